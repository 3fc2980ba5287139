using SWIFTFramework.Definition;
using SWIFTFramework.Validation;
using System;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5;

/// <summary>
/// Represents the MT564 SWIFT message: Corporate Action Notification.
/// </summary>
public partial class MT564 : SwiftMessage
{
    public partial class SequenceCClass : SwiftTagSequence
    {
        /// <summary>
        /// Adds a new empty tag 93C to the sequence.
        /// </summary>
        public Tag93C AddBalance_C_93C() => new Tag93C(this, Balance_C_93C.Length, def_183) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for balance (93C).
        /// </summary>
        public void RemoveBalance_C_93C(Tag93C tag) => RemoveTag(tag.GetTag());

        /// <summary>
        /// Gets the indicator (22F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Indicator_C_22F
        {
            // Walks the occurrences by position, starting at 0. It stops at the first position
            // where no tag matches def_189, so the result always holds consecutive positions only.
            get
            {
                // Starts at -1 because the loop increments before it probes. The first element
                // built therefore has index 0.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag22F>();
                // A do/while always probes at least once. A sequence with no 22F tags costs a
                // single probe and yields an empty array, never null.
                do
                {
                    index++;
                    // This element is only a view bound to this sequence, a position and a
                    // definition. Building it does not add a tag, which is why the count below
                    // decides whether it is kept.
                    var element = new Tag22F(this, index, def_189);
                    // A count of zero ends the scan. If the sequence holds three 22F tags at
                    // positions 0, 1 and 2, the probe at 3 finds none and the array has length 3.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // The array is rebuilt on every read, so callers that need the count more than
                // once should keep the result.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the indicator (22F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_C => Indicator_C_22F;
        /// <summary>
        /// Adds a new empty tag 22F to the sequence.
        /// </summary>
        public Tag22F AddIndicator_C_22F() => new Tag22F(this, Indicator_C_22F.Length, def_189) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for indicator (22F).
        /// </summary>
        public void RemoveIndicator_C_22F(Tag22F tag) => RemoveTag(tag.GetTag());

        /// <summary>
        /// Gets the rate information (92D).
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92D Rate_C_92D { get => new Tag92D(this, 0, def_193); }
        /// <summary>
        /// Gets the rate information (92D).
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92D Tag92D_Rate_C => Rate_C_92D;


        /// <summary>
        /// Gets the price (90B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90B Price_C_90B { get => new Tag90B(this, 0, def_198); }
        /// <summary>
        /// Gets the price (90B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90B Tag90B_Price_C => Price_C_90B;


        /// <summary>
        /// Gets the date/time (98A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A[] Date_C_98A
        {
            // Same positional scan as Indicator_C_22F, bound to def_206. Positions stay contiguous
            // from 0, and the first empty position ends the list.
            get
            {
                // Starts at -1 so the pre-increment makes the first probe index 0.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag98A>();
                // Runs at least once. An absent 98A yields an empty array.
                do
                {
                    index++;
                    var element = new Tag98A(this, index, def_206);
                    // The element is kept only when tags exist for it at this index, so the probe
                    // that ends the loop is discarded.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddDate_C_98A uses this array's Length as the next index. For two existing tags
                // the new one gets index 2.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the date/time (98A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A[] Tag98A_Date_C => Date_C_98A;
        /// <summary>
        /// Adds a new empty tag 98A to the sequence.
        /// </summary>
        public Tag98A AddDate_C_98A() => new Tag98A(this, Date_C_98A.Length, def_206) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for date/time (98A).
        /// </summary>
        public void RemoveDate_C_98A(Tag98A tag) => RemoveTag(tag.GetTag());

        /// <summary>
        /// Gets the date/time (98B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98B[] DateCode_C_98B
        {
            // Positional scan over def_209. It stops at the first index with no matching tags.
            get
            {
                // Pre-increment from -1 gives index 0 on the first pass.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag98B>();
                do
                {
                    index++;
                    // Only a view at this index. Nothing is written to the sequence here.
                    var element = new Tag98B(this, index, def_209);
                    // Zero matches ends the loop, so one probe beyond the last occurrence is
                    // always made.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length of this array is the index AddDateCode_C_98B hands to the new tag.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the date/time (98B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98B[] Tag98B_DateCode_C => DateCode_C_98B;
        /// <summary>
        /// Adds a new empty tag 98B to the sequence.
        /// </summary>
        public Tag98B AddDateCode_C_98B() => new Tag98B(this, DateCode_C_98B.Length, def_209) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for date/time (98B).
        /// </summary>
        public void RemoveDateCode_C_98B(Tag98B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69A Period_C_69A { get => new Tag69A(this, 0, def_214); }
        /// <summary>
        /// Gets the period (69A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69A Tag69A_Period_C => Period_C_69A;


        /// <summary>
        /// Gets the period (69B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69B Period_C_69B { get => new Tag69B(this, 0, def_219); }
        /// <summary>
        /// Gets the period (69B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69B Tag69B_Period_C => Period_C_69B;


        /// <summary>
        /// Gets the period (69C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69C Period_C_69C { get => new Tag69C(this, 0, def_228); }
        /// <summary>
        /// Gets the period (69C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69C Tag69C_Period_C => Period_C_69C;


        /// <summary>
        /// Gets the period (69D) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69D Period_C_69D { get => new Tag69D(this, 0, def_233); }
        /// <summary>
        /// Gets the period (69D) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69D Tag69D_Period_C => Period_C_69D;


        /// <summary>
        /// Gets the period (69E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69E Period_C_69E { get => new Tag69E(this, 0, def_240); }
        /// <summary>
        /// Gets the period (69E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69E Tag69E_Period_C => Period_C_69E;


        /// <summary>
        /// Gets the period (69F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69F Period_C_69F { get => new Tag69F(this, 0, def_245); }
        /// <summary>
        /// Gets the period (69F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69F Tag69F_Period_C => Period_C_69F;

        /// <summary>
        /// Gets the end of block (16S) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S EndOfBlock_C_16S { get => new Tag16S(this, 0, def_252); }
        /// <summary>
        /// Gets the end of block (16S) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
    }

    /// <summary>
    /// Represents sequence D of the MT564 message.
    /// </summary>
    public partial class SequenceDClass : SwiftTagSequence
    {
        /// <summary>
        /// Initializes a new instance of MT564 SequenceDClass.
        /// </summary>
        internal SequenceDClass(SwiftElement? parent, int index, bool createTags) : base(parent, index, createTags) { }

        /// <summary>
        /// Binds this sequence to def_254. The tag accessors below each pass their own definition
        /// element for a field inside it.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_254;

        /// <summary>
        /// Gets the start of block (16R) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_D_16R { get => new Tag16R(this, 0, def_255); }
        /// <summary>
        /// Gets the start of block (16R) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;


        /// <summary>
        /// Gets the date/time (98A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A[] Date_D_98A
        {
            // Scans positions 0, 1, 2 and so on against def_258 until one has no tags. Sequence
            // D's 98A list is kept apart from sequence C's, which uses def_206.
            get
            {
                // The -1 start pairs with the increment at the top of the loop.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag98A>();
                // Always probes once, so an empty sequence returns an empty array.
                do
                {
                    index++;
                    var element = new Tag98A(this, index, def_258);
                    // The count, not the element's existence, decides membership. A constructed
                    // element at an unused index is dropped.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddDate_D_98A relies on this Length being the next free position. Two tags means
                // the new one takes index 2.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the date/time (98A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A[] Tag98A_Date_D => Date_D_98A;
        /// <summary>
        /// Adds a new empty tag 98A to the sequence.
        /// </summary>
        public Tag98A AddDate_D_98A() => new Tag98A(this, Date_D_98A.Length, def_258) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for date/time (98A).
        /// </summary>
        public void RemoveDate_D_98A(Tag98A tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the date/time (98B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98B[] DateCode_D_98B
        {
            // Positional scan over def_261, ending at the first unused index.
            get
            {
                // Starting at -1 makes the first probe index 0.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag98B>();
                do
                {
                    index++;
                    var element = new Tag98B(this, index, def_261);
                    // No tags at this index ends the loop, and this last element is not returned.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Feeds AddDateCode_D_98B its next index through Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the date/time (98B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98B[] Tag98B_DateCode_D => DateCode_D_98B;
        /// <summary>
        /// Adds a new empty tag 98B to the sequence.
        /// </summary>
        public Tag98B AddDateCode_D_98B() => new Tag98B(this, DateCode_D_98B.Length, def_261) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for date/time (98B).
        /// </summary>
        public void RemoveDateCode_D_98B(Tag98B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the date/time (98C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98C[] DateTime_D_98C
        {
            // Positional scan over def_265. Occurrences are returned in index order from 0.
            get
            {
                // Pre-increment start, so the first probe is index 0.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag98C>();
                do
                {
                    index++;
                    var element = new Tag98C(this, index, def_265);
                    // Stops at the first index with no matching tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Rebuilt on each access. AddDateTime_D_98C reads Length from a fresh scan.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the date/time (98C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98C[] Tag98C_DateTime_D => DateTime_D_98C;
        /// <summary>
        /// Adds a new empty tag 98C to the sequence.
        /// </summary>
        public Tag98C AddDateTime_D_98C() => new Tag98C(this, DateTime_D_98C.Length, def_265) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for date/time (98C).
        /// </summary>
        public void RemoveDateTime_D_98C(Tag98C tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the date/time (98E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98E[] DateTime_D_98E
        {
            // Positional scan over def_270, ending at the first empty index.
            get
            {
                // Starts at -1 for the pre-increment.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag98E>();
                do
                {
                    index++;
                    var element = new Tag98E(this, index, def_270);
                    // A count above zero keeps the element, and zero ends the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length here becomes the index of a tag added through AddDateTime_D_98E.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the date/time (98E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98E[] Tag98E_DateTime_D => DateTime_D_98E;
        /// <summary>
        /// Adds a new empty tag 98E to the sequence.
        /// </summary>
        public Tag98E AddDateTime_D_98E() => new Tag98E(this, DateTime_D_98E.Length, def_270) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for date/time (98E).
        /// </summary>
        public void RemoveDateTime_D_98E(Tag98E tag) => RemoveTag(tag.GetTag());

        /// <summary>
        /// Gets the period (69A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69A[] Period_D_69A
        {
            // Positional scan over def_281. Sequence C exposes a single 69A at index 0 instead,
            // while this sequence allows several.
            get
            {
                // The -1 start gives index 0 on the first pass.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69A>();
                do
                {
                    index++;
                    var element = new Tag69A(this, index, def_281);
                    // The scan ends when an index has no 69A tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddPeriod_D_69A appends at this Length. With one existing tag the new one takes
                // index 1.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69A[] Tag69A_Period_D => Period_D_69A;
        /// <summary>
        /// Adds a new empty tag 69A to the sequence.
        /// </summary>
        public Tag69A AddPeriod_D_69A() => new Tag69A(this, Period_D_69A.Length, def_281) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69A).
        /// </summary>
        public void RemovePeriod_D_69A(Tag69A tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69B[] Period_D_69B
        {
            // Positional scan over def_286, ending at the first index without tags.
            get
            {
                // Pre-increment from -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69B>();
                do
                {
                    index++;
                    var element = new Tag69B(this, index, def_286);
                    // A zero count ends the loop and drops that probe.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length is the next index used by AddPeriod_D_69B.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69B[] Tag69B_Period_D => Period_D_69B;
        /// <summary>
        /// Adds a new empty tag 69B to the sequence.
        /// </summary>
        public Tag69B AddPeriod_D_69B() => new Tag69B(this, Period_D_69B.Length, def_286) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69B).
        /// </summary>
        public void RemovePeriod_D_69B(Tag69B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69C[] Period_D_69C
        {
            // Positional scan over def_295.
            get
            {
                // Starts at -1 so index 0 is probed first.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69C>();
                do
                {
                    index++;
                    var element = new Tag69C(this, index, def_295);
                    // Stops at the first index with no 69C tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // The array Length sets the index of the next added 69C.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69C[] Tag69C_Period_D => Period_D_69C;
        /// <summary>
        /// Adds a new empty tag 69C to the sequence.
        /// </summary>
        public Tag69C AddPeriod_D_69C() => new Tag69C(this, Period_D_69C.Length, def_295) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69C).
        /// </summary>
        public void RemovePeriod_D_69C(Tag69C tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69D) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69D[] Period_D_69D
        {
            // Positional scan over def_300.
            get
            {
                // Pre-increment start.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69D>();
                do
                {
                    index++;
                    var element = new Tag69D(this, index, def_300);
                    // Zero matching tags ends the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddPeriod_D_69D uses this Length as the new index.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69D) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69D[] Tag69D_Period_D => Period_D_69D;
        /// <summary>
        /// Adds a new empty tag 69D to the sequence.
        /// </summary>
        public Tag69D AddPeriod_D_69D() => new Tag69D(this, Period_D_69D.Length, def_300) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69D).
        /// </summary>
        public void RemovePeriod_D_69D(Tag69D tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69E[] Period_D_69E
        {
            // Positional scan over def_307.
            get
            {
                // Starting at -1 yields index 0 on the first probe.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69E>();
                do
                {
                    index++;
                    var element = new Tag69E(this, index, def_307);
                    // An index without tags ends the loop.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length is handed to AddPeriod_D_69E as the next position.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69E[] Tag69E_Period_D => Period_D_69E;
        /// <summary>
        /// Adds a new empty tag 69E to the sequence.
        /// </summary>
        public Tag69E AddPeriod_D_69E() => new Tag69E(this, Period_D_69E.Length, def_307) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69E).
        /// </summary>
        public void RemovePeriod_D_69E(Tag69E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69F[] Period_D_69F
        {
            // Positional scan over def_312.
            get
            {
                // Pre-increment from -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69F>();
                do
                {
                    index++;
                    var element = new Tag69F(this, index, def_312);
                    // Stops at the first empty index.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Next free index for AddPeriod_D_69F.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69F[] Tag69F_Period_D => Period_D_69F;
        /// <summary>
        /// Adds a new empty tag 69F to the sequence.
        /// </summary>
        public Tag69F AddPeriod_D_69F() => new Tag69F(this, Period_D_69F.Length, def_312) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69F).
        /// </summary>
        public void RemovePeriod_D_69F(Tag69F tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the period (69J) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69J[] Period_D_69J
        {
            // Positional scan over def_319.
            get
            {
                // Starts at -1 so the first probe is index 0.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag69J>();
                do
                {
                    index++;
                    var element = new Tag69J(this, index, def_319);
                    // A zero count ends the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddPeriod_D_69J appends at this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the period (69J) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Period")]
        public Tag69J[] Tag69J_Period_D => Period_D_69J;
        /// <summary>
        /// Adds a new empty tag 69J to the sequence.
        /// </summary>
        public Tag69J AddPeriod_D_69J() => new Tag69J(this, Period_D_69J.Length, def_319) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for period (69J).
        /// </summary>
        public void RemovePeriod_D_69J(Tag69J tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the number count (99A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Number Count")]
        public Tag99A NumberCount_D_99A { get => new Tag99A(this, 0, def_322); }
        /// <summary>
        /// Gets the number count (99A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Number Count")]
        public Tag99A Tag99A_NumberCount_D => NumberCount_D_99A;


        /// <summary>
        /// Gets the rate (92A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92A[] Rate_D_92A
        {
            // Positional scan over def_326, from index 0 until an index has no 92A tags.
            get
            {
                // Pre-increment start.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag92A>();
                do
                {
                    index++;
                    var element = new Tag92A(this, index, def_326);
                    // A count above zero keeps the element, and zero ends the loop.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length is the index for AddRate_D_92A.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the rate (92A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92A[] Tag92A_Rate_D => Rate_D_92A;
        /// <summary>
        /// Adds a new empty tag 92A to the sequence.
        /// </summary>
        public Tag92A AddRate_D_92A() => new Tag92A(this, Rate_D_92A.Length, def_326) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for rate (92A).
        /// </summary>
        public void RemoveRate_D_92A(Tag92A tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the rate (92F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92F[] Rate_D_92F
        {
            // Positional scan over def_329.
            get
            {
                // Starts at -1 for the pre-increment.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag92F>();
                do
                {
                    index++;
                    var element = new Tag92F(this, index, def_329);
                    // Ends at the first index with no matching tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddRate_D_92F uses this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the rate (92F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92F[] Tag92F_Rate_D => Rate_D_92F;
        /// <summary>
        /// Adds a new empty tag 92F to the sequence.
        /// </summary>
        public Tag92F AddRate_D_92F() => new Tag92F(this, Rate_D_92F.Length, def_329) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for rate (92F).
        /// </summary>
        public void RemoveRate_D_92F(Tag92F tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the rate (92K) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92K[] Rate_D_92K
        {
            // Positional scan over def_334.
            get
            {
                // Pre-increment from -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag92K>();
                do
                {
                    index++;
                    var element = new Tag92K(this, index, def_334);
                    // Zero matches stops the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Next index for AddRate_D_92K.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the rate (92K) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92K[] Tag92K_Rate_D => Rate_D_92K;
        /// <summary>
        /// Adds a new empty tag 92K to the sequence.
        /// </summary>
        public Tag92K AddRate_D_92K() => new Tag92K(this, Rate_D_92K.Length, def_334) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for rate (92K).
        /// </summary>
        public void RemoveRate_D_92K(Tag92K tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the rate (92P) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92P[] Rate_D_92P
        {
            // Positional scan over def_337.
            get
            {
                // Starts at -1 so index 0 comes first.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag92P>();
                do
                {
                    index++;
                    var element = new Tag92P(this, index, def_337);
                    // Stops at the first index without tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddRate_D_92P appends at this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the rate (92P) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92P[] Tag92P_Rate_D => Rate_D_92P;
        /// <summary>
        /// Adds a new empty tag 92P to the sequence.
        /// </summary>
        public Tag92P AddRate_D_92P() => new Tag92P(this, Rate_D_92P.Length, def_337) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for rate (92P).
        /// </summary>
        public void RemoveRate_D_92P(Tag92P tag) => RemoveTag(tag.GetTag());




        /// <summary>
        /// Gets the price (90A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90A[] Price_D_90A
        {
            // Positional scan over def_341. Sequence D lists every 90B occurrence, while sequence
            // C exposes only index 0.
            get
            {
                // Pre-increment start.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag90A>();
                do
                {
                    index++;
                    var element = new Tag90A(this, index, def_341);
                    // An index without 90A tags ends the loop.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length gives AddPrice_D_90A its index.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the price (90A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90A[] Tag90A_Price_D => Price_D_90A;
        /// <summary>
        /// Adds a new empty tag 90A to the sequence.
        /// </summary>
        public Tag90A AddPrice_D_90A() => new Tag90A(this, Price_D_90A.Length, def_341) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for price (90A).
        /// </summary>
        public void RemovePrice_D_90A(Tag90A tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the price (90E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90E[] Price_D_90E
        {
            // Positional scan over def_346.
            get
            {
                // Starts at -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag90E>();
                do
                {
                    index++;
                    var element = new Tag90E(this, index, def_346);
                    // Zero matches stops the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Next index for AddPrice_D_90E.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the price (90E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90E[] Tag90E_Price_D => Price_D_90E;
        /// <summary>
        /// Adds a new empty tag 90E to the sequence.
        /// </summary>
        public Tag90E AddPrice_D_90E() => new Tag90E(this, Price_D_90E.Length, def_346) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for price (90E).
        /// </summary>
        public void RemovePrice_D_90E(Tag90E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the price (90B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90B[] Price_D_90B
        {
            // Positional scan over def_349, separate from sequence C's single 90B under def_198.
            get
            {
                // Pre-increment from -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag90B>();
                do
                {
                    index++;
                    var element = new Tag90B(this, index, def_349);
                    // Ends at the first empty index.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddPrice_D_90B appends at this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the price (90B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90B[] Tag90B_Price_D => Price_D_90B;
        /// <summary>
        /// Adds a new empty tag 90B to the sequence.
        /// </summary>
        public Tag90B AddPrice_D_90B() => new Tag90B(this, Price_D_90B.Length, def_349) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for price (90B).
        /// </summary>
        public void RemovePrice_D_90B(Tag90B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the price (90L) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90L[] Price_D_90L
        {
            // Positional scan over def_356.
            get
            {
                // Starts at -1 so index 0 is probed first.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag90L>();
                do
                {
                    index++;
                    var element = new Tag90L(this, index, def_356);
                    // A zero count ends the loop.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length is the next index for AddPrice_D_90L.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the price (90L) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90L[] Tag90L_Price_D => Price_D_90L;
        /// <summary>
        /// Adds a new empty tag 90L to the sequence.
        /// </summary>
        public Tag90L AddPrice_D_90L() => new Tag90L(this, Price_D_90L.Length, def_356) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for price (90L).
        /// </summary>
        public void RemovePrice_D_90L(Tag90L tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the quantity of financial instrument (36B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Quantity of Financial Instrument")]
        public Tag36B[] QuantityOfFinancialInstrument_D_36B
        {
            // Positional scan over def_360.
            get
            {
                // Pre-increment start.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag36B>();
                do
                {
                    index++;
                    var element = new Tag36B(this, index, def_360);
                    // Stops at the first index with no 36B tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddQuantityOfFinancialInstrument_D_36B uses this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the quantity of financial instrument (36B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Quantity of Financial Instrument")]
        public Tag36B[] Tag36B_QuantityOfFinancialInstrument_D => QuantityOfFinancialInstrument_D_36B;
        /// <summary>
        /// Adds a new empty tag 36B to the sequence.
        /// </summary>
        public Tag36B AddQuantityOfFinancialInstrument_D_36B() => new Tag36B(this, QuantityOfFinancialInstrument_D_36B.Length, def_360) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for quantity of financial instrument (36B).
        /// </summary>
        public void RemoveQuantityOfFinancialInstrument_D_36B(Tag36B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the quantity of financial instrument (36C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Quantity of Financial Instrument")]
        public Tag36C[] QuantityOfFinancialInstrument_D_36C
        {
            // Positional scan over def_365.
            get
            {
                // Starts at -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag36C>();
                do
                {
                    index++;
                    var element = new Tag36C(this, index, def_365);
                    // Zero matches ends the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Next index for AddQuantityOfFinancialInstrument_D_36C.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the quantity of financial instrument (36C) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Quantity of Financial Instrument")]
        public Tag36C[] Tag36C_QuantityOfFinancialInstrument_D => QuantityOfFinancialInstrument_D_36C;
        /// <summary>
        /// Adds a new empty tag 36C to the sequence.
        /// </summary>
        public Tag36C AddQuantityOfFinancialInstrument_D_36C() => new Tag36C(this, QuantityOfFinancialInstrument_D_36C.Length, def_365) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for quantity of financial instrument (36C).
        /// </summary>
        public void RemoveQuantityOfFinancialInstrument_D_36C(Tag36C tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the number identification (13A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13A[] NumberIdentification_D_13A
        {
            // Positional scan over def_369.
            get
            {
                // Pre-increment from -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag13A>();
                do
                {
                    index++;
                    var element = new Tag13A(this, index, def_369);
                    // Ends at the first index without tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length is the index for AddNumberIdentification_D_13A.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the number identification (13A) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13A[] Tag13A_NumberIdentification_D => NumberIdentification_D_13A;
        /// <summary>
        /// Adds a new empty tag 13A to the sequence.
        /// </summary>
        public Tag13A AddNumberIdentification_D_13A() => new Tag13A(this, NumberIdentification_D_13A.Length, def_369) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for number identification (13A).
        /// </summary>
        public void RemoveNumberIdentification_D_13A(Tag13A tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the number identification (13B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13B[] NumberIdentification_D_13B
        {
            // Positional scan over def_372.
            get
            {
                // Starts at -1 so index 0 comes first.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag13B>();
                do
                {
                    index++;
                    var element = new Tag13B(this, index, def_372);
                    // A zero count stops the loop.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddNumberIdentification_D_13B appends here.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the number identification (13B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13B[] Tag13B_NumberIdentification_D => NumberIdentification_D_13B;
        /// <summary>
        /// Adds a new empty tag 13B to the sequence.
        /// </summary>
        public Tag13B AddNumberIdentification_D_13B() => new Tag13B(this, NumberIdentification_D_13B.Length, def_372) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for number identification (13B).
        /// </summary>
        public void RemoveNumberIdentification_D_13B(Tag13B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the flag (17B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Flag")]
        public Tag17B[] Flag_D_17B
        {
            // Positional scan over def_376.
            get
            {
                // Pre-increment start.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag17B>();
                do
                {
                    index++;
                    var element = new Tag17B(this, index, def_376);
                    // Stops at the first index with no 17B tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Length is the next index for AddFlag_D_17B.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the flag (17B) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Flag")]
        public Tag17B[] Tag17B_Flag_D => Flag_D_17B;
        /// <summary>
        /// Adds a new empty tag 17B to the sequence.
        /// </summary>
        public Tag17B AddFlag_D_17B() => new Tag17B(this, Flag_D_17B.Length, def_376) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for flag (17B).
        /// </summary>
        public void RemoveFlag_D_17B(Tag17B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the indicator (22F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Indicator_D_22F
        {
            // Positional scan over def_379, kept apart from sequence C's 22F list under def_189.
            get
            {
                // Starts at -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag22F>();
                do
                {
                    index++;
                    var element = new Tag22F(this, index, def_379);
                    // Zero matches ends the scan.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddIndicator_D_22F appends at this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the indicator (22F) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_D => Indicator_D_22F;
        /// <summary>
        /// Adds a new empty tag 22F to the sequence.
        /// </summary>
        public Tag22F AddIndicator_D_22F() => new Tag22F(this, Indicator_D_22F.Length, def_379) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for indicator (22F).
        /// </summary>
        public void RemoveIndicator_D_22F(Tag22F tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the place (94E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94E[] Place_D_94E
        {
            // Positional scan over def_383.
            get
            {
                // Pre-increment from -1.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag94E>();
                do
                {
                    index++;
                    var element = new Tag94E(this, index, def_383);
                    // Ends at the first empty index.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Next index for AddPlace_D_94E.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the place (94E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94E[] Tag94E_Place_D => Place_D_94E;
        /// <summary>
        /// Adds a new empty tag 94E to the sequence.
        /// </summary>
        public Tag94E AddPlace_D_94E() => new Tag94E(this, Place_D_94E.Length, def_383) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for place (94E).
        /// </summary>
        public void RemovePlace_D_94E(Tag94E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the narrative (70E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag70E[] Narrative_D_70E
        {
            // Positional scan over def_387.
            get
            {
                // Starts at -1 so index 0 is probed first.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag70E>();
                do
                {
                    index++;
                    var element = new Tag70E(this, index, def_387);
                    // A zero count stops the loop.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // AddNarrative_D_70E uses this Length.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the narrative (70E) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag70E[] Tag70E_Narrative_D => Narrative_D_70E;
        /// <summary>
        /// Adds a new empty tag 70E to the sequence.
        /// </summary>
        public Tag70E AddNarrative_D_70E() => new Tag70E(this, Narrative_D_70E.Length, def_387) { Value = string.Empty };

        /// <summary>
        /// Removes a tag for narrative (70E).
        /// </summary>
        public void RemoveNarrative_D_70E(Tag70E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Gets the narrative (70G) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag70G[] Narrative_D_70G
        {
            // Positional scan over def_390. This sequence gives 70G read access only, with no add
            // or remove method beside it.
            get
            {
                // Pre-increment start.
                var index = -1;
                int tagCount;
                var results = new System.Collections.Generic.List<Tag70G>();
                do
                {
                    index++;
                    var element = new Tag70G(this, index, def_390);
                    // Ends at the first index with no 70G tags.
                    tagCount = GetAllElementTags(element).Count;
                    if (tagCount > 0) results.Add(element);
                } while (tagCount > 0);
                // Rebuilt on every read, in index order.
                return results.ToArray();
            }
        }
        /// <summary>
        /// Gets the narrative (70G) values for parsing.
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag70G[] Tag70G_Narrative_D => Narrative_D_70G;
    }

}
