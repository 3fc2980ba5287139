/*
 * Exposes the B1 block of sequence B in an MT535 message as typed wrappers, and declares the
 * nested B1a and B1b subsequence classes and a local 22H tag wrapper. Every accessor builds a new
 * wrapper from three things: the owning element (this), a zero-based occurrence index and a def_
 * definition field. Nothing is cached, so two reads return two distinct objects that address the
 * same slot. Repeating items are found by probing index 0, 1, 2 and so on until GetAllElementTags
 * reports nothing, and each Add method uses that count as the next index. Removal goes through
 * RemoveTag, and most fields are reachable under two property names that share one getter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT535 : SwiftMessage
    {
        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB1Class : SwiftTagSequence
            {
                // ***** Non-Sequence ***** //
                [Description("Holdings Narrative")]
                public Tag70E Narrative_B1_70E { get { return new Tag70E(this, 0, def_403); } }
                /// <summary>
                /// Alias of Narrative_B1_70E. Both names address occurrence 0 of def_403, and each
                /// read constructs a fresh Tag70E.
                /// </summary>
                [Description("Holdings Narrative")]
                public Tag70E Tag70E_Narrative_B1 { get { return Narrative_B1_70E; } }
                /// <summary>
                /// Single-occurrence exchange rate: index 0 is hard-coded, so this property can
                /// only ever reach the first 92B under def_397.
                /// </summary>
                [Description("Exchange Rate")]
                public Tag92B Rate_B1_92B { get { return new Tag92B(this, 0, def_397); } }
                /// <summary>
                /// Alias that forwards to Rate_B1_92B, so both names always yield equivalent
                /// wrappers for index 0.
                /// </summary>
                [Description("Exchange Rate")]
                public Tag92B Tag92B_Rate_B1 { get { return Rate_B1_92B; } }
                /// <summary>
                /// Days-accrued count, read as the single occurrence at index 0 of def_391. No
                /// probing loop is involved, so the wrapper is returned whether or not a tag is
                /// present.
                /// </summary>
                [Description("Number of Days Accrued")]
                public Tag99A NumberCount_B1_99A { get { return new Tag99A(this, 0, def_391); } }
                /// <summary>
                /// Alias that forwards to NumberCount_B1_99A.
                /// </summary>
                [Description("Number of Days Accrued")]
                public Tag99A Tag99A_NumberCount_B1 { get { return NumberCount_B1_99A; } }
                /// <summary>
                /// End-of-block marker for B1, fixed at index 0 with def_459. Like the other
                /// single-occurrence getters, it returns a wrapper even when the message holds no
                /// such tag.
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, def_459); } }
                /// <summary>
                /// Alias that forwards to EndOfBlock_B1_16S.
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }
                /// <summary>
                /// Alias that returns the Balance_B1_93B array unchanged, so it reflects whatever
                /// that getter finds at the time of the call.
                /// </summary>
                [Description("Balance")]
                public Tag93B[] Tag93B_Balance_B1 { get { return Balance_B1_93B; } }
                /// <summary>
                /// Appends a balance at index Balance_B1_93B.Length. For example, with balances at
                /// 0 and 1 the new wrapper targets index 2. The full array is built first just to
                /// read its length, so every Add pays for a complete probe.
                /// </summary>
                public Tag93B AddBalance_B1_93B() { return new Tag93B(this, Balance_B1_93B.Length, def_250) { Value = string.Empty }; }
                /// <summary>
                /// Removes the single tag that the given wrapper resolves to through GetTag. Other
                /// balances are not touched by this call.
                /// </summary>
                public void RemoveBalance_B1_93B(Tag93B tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Collects the B1c sub-balance subsequences in occurrence order. Each probe
                /// wrapper is built with false as its third constructor argument, whereas
                /// AddSequenceB1c passes true.
                /// </summary>
                [Description("Sub-Balance")]
                public SequenceB1Class.SequenceB1cClass[] SequenceB1c
                {
                    get
                    {
                        // Starts at -1 because the do-loop increments before its first probe, so
                        // index 0 is the first one checked.
                        int index = -1;
                        int count;
                        List<SequenceB1Class.SequenceB1cClass> list = new List<SequenceB1Class.SequenceB1cClass>();
                        do
                        {
                            // The index advances before the wrapper is built, so each pass probes
                            // exactly one new occurrence.
                            index++;
                            // A probe wrapper is constructed even for the index that turns out to
                            // be empty; that last one is simply discarded.
                            SequenceB1Class.SequenceB1cClass element = new SequenceB1Class.SequenceB1cClass(this, index, false);
                            // Count() enumerates everything GetAllElementTags yields for this
                            // occurrence. Only whether the count is zero matters here.
                            count = GetAllElementTags(element).Count();
                            // Keeps only non-empty occurrences, and the first empty one also ends
                            // the loop. With tags at indices 0, 1 and 3 but none at 2, three
                            // probes run, two elements are returned, and index 3 is not reported.
                            if (count > 0) list.Add(element);
                        }
                        while (count > 0);
                        // When index 0 already has no tags, the result is an empty array, not
                        // null.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Appends a B1c block at index SequenceB1c.Length, so the whole collection is
                /// probed before the new one is built. Here true is passed as the third constructor
                /// argument, unlike the getter's probes.
                /// </summary>
                public SequenceB1Class.SequenceB1cClass AddSequenceB1c() { return new SequenceB1Class.SequenceB1cClass(this, SequenceB1c.Length, true); }
                /// <summary>
                /// Deletes a whole B1c block by removing, one RemoveTag call at a time, every tag
                /// that GetAllElementTags reports for that subsequence.
                /// </summary>
                public void RemoveSequenceB1c(SequenceB1Class.SequenceB1cClass sequence)
                {
                    // The tags are looked up through the sequence wrapper passed in, so the block
                    // removed is the one at that wrapper's own index.
                    foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
                }

                /// <summary>
                /// Repeating amounts under def_394, gathered by the same probe-until-empty loop as
                /// the subsequence getters.
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Amount_B1_19A
                {
                    get
                    {
                        // Starts one below zero so the pre-incremented index begins at 0.
                        int index = -1;
                        int count;
                        List<Tag19A> list = new List<Tag19A>();
                        do
                        {
                            index++;
                            // The same def_394 is used here and in AddAmount_B1_19A, so entries
                            // added there land in the slots this getter probes.
                            Tag19A element = new Tag19A(this, index, def_394);
                            count = GetAllElementTags(element).Count();
                            // An amount occurrence is listed only when it yields at least one tag.
                            // The loop condition then stops at the first occurrence that yields
                            // none.
                            if (count > 0) list.Add(element);
                        }
                        while (count > 0);
                        // Converts to an array, so callers get a snapshot that later Add or Remove
                        // calls will not update.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias that forwards to Amount_B1_19A.
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Tag19A_Amount_B1 { get { return Amount_B1_19A; } }
                /// <summary>
                /// Appends an amount at the first index the getter found empty. For example, with
                /// one amount at index 0, Length is 1 and the new wrapper targets index 1.
                /// </summary>
                public Tag19A AddAmount_B1_19A() { return new Tag19A(this, Amount_B1_19A.Length, def_394) { Value = string.Empty }; }
                /// <summary>
                /// Removes only the tag behind this wrapper, resolved through GetTag.
                /// </summary>
                public void RemoveAmount_B1_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Collects the B1b sub-balance subsequences by probing indices from 0 until an
                /// occurrence has no tags. As with B1c, the probes are built with false.
                /// </summary>
                [Description("Sub-Balance")]
                public SequenceB1Class.SequenceB1bClass[] SequenceB1b
                {
                    get
                    {
                        // Initialised to -1 so the first pass of the do-loop probes index 0.
                        int index = -1;
                        int count;
                        List<SequenceB1Class.SequenceB1bClass> list = new List<SequenceB1Class.SequenceB1bClass>();
                        do
                        {
                            index++;
                            // Each probe is a SequenceB1bClass at the current index, which is the
                            // same constructor AddSequenceB1b uses with true.
                            SequenceB1Class.SequenceB1bClass element = new SequenceB1Class.SequenceB1bClass(this, index, false);
                            // The tag count decides both whether this occurrence is kept and
                            // whether probing continues.
                            count = GetAllElementTags(element).Count();
                            if (count > 0) list.Add(element);
                        }
                        while (count > 0);
                        // Returns the contiguous run of non-empty B1b occurrences from index 0
                        // onward.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// New B1b block at index SequenceB1b.Length. For example, with blocks at 0 and 1
                /// it targets 2, after a full probe of the existing ones.
                /// </summary>
                public SequenceB1Class.SequenceB1bClass AddSequenceB1b() { return new SequenceB1Class.SequenceB1bClass(this, SequenceB1b.Length, true); }
                /// <summary>
                /// Removes a B1b block tag by tag, using whatever GetAllElementTags returns for the
                /// supplied subsequence.
                /// </summary>
                public void RemoveSequenceB1b(SequenceB1Class.SequenceB1bClass sequence)
                {
                    foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
                }

                /// <summary>
                /// Subsequence wrapper bound to def_134. It opens and closes with its own 16R and
                /// 16S markers and holds mostly repeating attribute tags, each enumerated by the
                /// probe-until-empty pattern with a matching Add and Remove.
                /// </summary>
                public class SequenceB1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Internal constructor that passes parent, occurrence index and the createTags
                    /// flag straight to SwiftTagSequence, so instances can only be made inside this
                    /// assembly.
                    /// </summary>
                    internal SequenceB1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                    {
                    }

                    /// <summary>
                    /// Supplies def_134 as the definition that the base sequence works with for
                    /// this block. B1b overrides the same member with def_255.
                    /// </summary>
                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get { return def_134; }
                    }
                    // ***** Non-Sequence ***** //
                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B1a_16R { get { return new Tag16R(this, 0, def_135); } }
                    /// <summary>
                    /// Alias that forwards to StartOfBlock_B1a_16R, index 0 of def_135.
                    /// </summary>
                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1a { get { return StartOfBlock_B1a_16R; } }
                    /// <summary>
                    /// Closing marker at index 0 of def_214, paired with the def_135 opening
                    /// marker.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B1a_16S { get { return new Tag16S(this, 0, def_214); } }
                    /// <summary>
                    /// Alias that forwards to EndOfBlock_B1a_16S.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1a { get { return EndOfBlock_B1a_16S; } }
                    /// <summary>
                    /// Repeating instrument identifications under def_207. A gap in the occurrence
                    /// indices ends the enumeration early.
                    /// </summary>
                    [Description("Identification of the Financial Instrument")]
                    public Tag35B[] IdentificationOfFinancialInstrument_B1a_35B
                    {
                        get
                        {
                            // Starts at -1 so the pre-increment makes index 0 the first probe.
                            int index = -1;
                            int count;
                            List<Tag35B> list = new List<Tag35B>();
                            do
                            {
                                index++;
                                // Each candidate is a Tag35B at the probed index, bound to this
                                // B1a instance rather than to B1.
                                Tag35B element = new Tag35B(this, index, def_207);
                                count = GetAllElementTags(element).Count();
                                // Occurrences yielding no tags are dropped, and the loop ends on
                                // the first of them.
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Alias that forwards to IdentificationOfFinancialInstrument_B1a_35B.
                    /// </summary>
                    [Description("Identification of the Financial Instrument")]
                    public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1a { get { return IdentificationOfFinancialInstrument_B1a_35B; } }
                    /// <summary>
                    /// Appends an identification at the next index after the contiguous run,
                    /// reusing def_207 so the getter can find it.
                    /// </summary>
                    public Tag35B AddIdentificationOfFinancialInstrument_B1a_35B() { return new Tag35B(this, IdentificationOfFinancialInstrument_B1a_35B.Length, def_207) { Value = string.Empty }; }
                    /// <summary>
                    /// Removes the one tag that the wrapper resolves to through GetTag.
                    /// </summary>
                    public void RemoveIdentificationOfFinancialInstrument_B1a_35B(Tag35B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single-occurrence attribute narrative at index 0 of def_211.
                    /// </summary>
                    [Description("Financial Instrument Attribute Narrative")]
                    public Tag70E Narrative_B1a_70E { get { return new Tag70E(this, 0, def_211); } }
                    /// <summary>
                    /// Alias that forwards to Narrative_B1a_70E.
                    /// </summary>
                    [Description("Financial Instrument Attribute Narrative")]
                    public Tag70E Tag70E_Narrative_B1a { get { return Narrative_B1a_70E; } }
                    /// <summary>
                    /// Repeating dates under def_167, listed in index order from 0.
                    /// </summary>
                    [Description("Date")]
                    public Tag98A[] Date_B1a_98A
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag98A> list = new List<Tag98A>();
                            do
                            {
                                index++;
                                // The probe uses def_167, the same definition AddDate_B1a_98A
                                // uses.
                                Tag98A element = new Tag98A(this, index, def_167);
                                count = GetAllElementTags(element).Count();
                                // Only dates with at least one tag are kept, and the first empty
                                // index stops the scan.
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Date")]
                    public Tag98A[] Tag98A_Date_B1a { get { return Date_B1a_98A; } }
                    /// <summary>
                    /// New date at index Date_B1a_98A.Length. For example, three existing dates
                    /// give index 3.
                    /// </summary>
                    public Tag98A AddDate_B1a_98A() { return new Tag98A(this, Date_B1a_98A.Length, def_167) { Value = string.Empty }; }
                    public void RemoveDate_B1a_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating prices under def_190. The deal prices further down use a separate
                    /// definition, def_195.
                    /// </summary>
                    [Description("Price")]
                    public Tag90A[] Price_B1a_90A
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag90A> list = new List<Tag90A>();
                            do
                            {
                                index++;
                                // Probes a Tag90A at the current index under def_190.
                                Tag90A element = new Tag90A(this, index, def_190);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Price")]
                    public Tag90A[] Tag90A_Price_B1a { get { return Price_B1a_90A; } }
                    /// <summary>
                    /// Appends a price after the last contiguous one found by Price_B1a_90A.
                    /// </summary>
                    public Tag90A AddPrice_B1a_90A() { return new Tag90A(this, Price_B1a_90A.Length, def_190) { Value = string.Empty }; }
                    public void RemovePrice_B1a_90A(Tag90A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating instrument-type entries of the 12A kind under def_153. The 12B and
                    /// 12C getters below use their own definitions.
                    /// </summary>
                    [Description("Type of Financial Instrument")]
                    public Tag12A[] TypeOfFinancialInstrument_B1a_12A
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag12A> list = new List<Tag12A>();
                            do
                            {
                                index++;
                                // Each probe pairs the index with def_153.
                                Tag12A element = new Tag12A(this, index, def_153);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Type of Financial Instrument")]
                    public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1a { get { return TypeOfFinancialInstrument_B1a_12A; } }
                    /// <summary>
                    /// Appends a 12A entry at the current count of
                    /// TypeOfFinancialInstrument_B1a_12A.
                    /// </summary>
                    public Tag12A AddTypeOfFinancialInstrument_B1a_12A() { return new Tag12A(this, TypeOfFinancialInstrument_B1a_12A.Length, def_153) { Value = string.Empty }; }
                    public void RemoveTypeOfFinancialInstrument_B1a_12A(Tag12A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating number identifications of the 13A kind under def_174, separate
                    /// from the 13B and 13K collections.
                    /// </summary>
                    [Description("Number Identification")]
                    public Tag13A[] NumberIdentification_B1a_13A
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag13A> list = new List<Tag13A>();
                            do
                            {
                                index++;
                                // Probes a Tag13A at the current index.
                                Tag13A element = new Tag13A(this, index, def_174);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Number Identification")]
                    public Tag13A[] Tag13A_NumberIdentification_B1a { get { return NumberIdentification_B1a_13A; } }
                    /// <summary>
                    /// New 13A entry at index NumberIdentification_B1a_13A.Length.
                    /// </summary>
                    public Tag13A AddNumberIdentification_B1a_13A() { return new Tag13A(this, NumberIdentification_B1a_13A.Length, def_174) { Value = string.Empty }; }
                    public void RemoveNumberIdentification_B1a_13A(Tag13A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating rates under def_170, enumerated until the first empty occurrence.
                    /// </summary>
                    [Description("Rate")]
                    public Tag92A[] Rate_B1a_92A
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag92A> list = new List<Tag92A>();
                            do
                            {
                                index++;
                                // Probes a Tag92A at the current index under def_170.
                                Tag92A element = new Tag92A(this, index, def_170);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Rate")]
                    public Tag92A[] Tag92A_Rate_B1a { get { return Rate_B1a_92A; } }
                    /// <summary>
                    /// Appends a rate at the first index the getter found empty.
                    /// </summary>
                    public Tag92A AddRate_B1a_92A() { return new Tag92A(this, Rate_B1a_92A.Length, def_170) { Value = string.Empty }; }
                    public void RemoveRate_B1a_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single-occurrence currency of denomination at index 0 of def_164. Unlike the
                    /// surrounding fields, it has no probing loop.
                    /// </summary>
                    [Description("Currency Of Denomination")]
                    public Tag11A CurrencyOfDenomination_B1a_11A { get { return new Tag11A(this, 0, def_164); } }
                    /// <summary>
                    /// Alias that forwards to CurrencyOfDenomination_B1a_11A.
                    /// </summary>
                    [Description("Currency Of Denomination")]
                    public Tag11A Tag11A_CurrencyOfDenomination_B1a { get { return CurrencyOfDenomination_B1a_11A; } }
                    /// <summary>
                    /// Repeating quantities under def_202, listed from index 0.
                    /// </summary>
                    [Description("Quantity Of Financial Instrument")]
                    public Tag36B[] QuantityOfFinancialInstrument_B1a_36B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag36B> list = new List<Tag36B>();
                            do
                            {
                                index++;
                                // Probes a Tag36B at the current index under def_202.
                                Tag36B element = new Tag36B(this, index, def_202);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Quantity Of Financial Instrument")]
                    public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1a { get { return QuantityOfFinancialInstrument_B1a_36B; } }
                    /// <summary>
                    /// New quantity at index QuantityOfFinancialInstrument_B1a_36B.Length.
                    /// </summary>
                    public Tag36B AddQuantityOfFinancialInstrument_B1a_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_B1a_36B.Length, def_202) { Value = string.Empty }; }
                    public void RemoveQuantityOfFinancialInstrument_B1a_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating place-of-trade entries under def_138. The 94D places below use
                    /// def_144.
                    /// </summary>
                    [Description("Place of Trade")]
                    public Tag94B[] Place_B1a_94B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag94B> list = new List<Tag94B>();
                            do
                            {
                                index++;
                                // Probes a Tag94B at the current index under def_138.
                                Tag94B element = new Tag94B(this, index, def_138);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Place of Trade")]
                    public Tag94B[] Tag94B_Place_B1a { get { return Place_B1a_94B; } }
                    /// <summary>
                    /// Appends a 94B place after the contiguous run.
                    /// </summary>
                    public Tag94B AddPlace_B1a_94B() { return new Tag94B(this, Place_B1a_94B.Length, def_138) { Value = string.Empty }; }
                    public void RemovePlace_B1a_94B(Tag94B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 12C type entries under def_157.
                    /// </summary>
                    [Description("Type of Financial Instrument")]
                    public Tag12C[] TypeOfFinancialInstrument_B1a_12C
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag12C> list = new List<Tag12C>();
                            do
                            {
                                index++;
                                // Probes a Tag12C at the current index.
                                Tag12C element = new Tag12C(this, index, def_157);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Type of Financial Instrument")]
                    public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1a { get { return TypeOfFinancialInstrument_B1a_12C; } }
                    /// <summary>
                    /// New 12C entry at the current count.
                    /// </summary>
                    public Tag12C AddTypeOfFinancialInstrument_B1a_12C() { return new Tag12C(this, TypeOfFinancialInstrument_B1a_12C.Length, def_157) { Value = string.Empty }; }
                    public void RemoveTypeOfFinancialInstrument_B1a_12C(Tag12C tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 13K number identifications under def_181.
                    /// </summary>
                    [Description("Number Identification")]
                    public Tag13K[] NumberIdentification_B1a_13K
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag13K> list = new List<Tag13K>();
                            do
                            {
                                index++;
                                // Probes a Tag13K at the current index under def_181.
                                Tag13K element = new Tag13K(this, index, def_181);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Number Identification")]
                    public Tag13K[] Tag13K_NumberIdentification_B1a { get { return NumberIdentification_B1a_13K; } }
                    /// <summary>
                    /// Appends a 13K entry at index NumberIdentification_B1a_13K.Length.
                    /// </summary>
                    public Tag13K AddNumberIdentification_B1a_13K() { return new Tag13K(this, NumberIdentification_B1a_13K.Length, def_181) { Value = string.Empty }; }
                    public void RemoveNumberIdentification_B1a_13K(Tag13K tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 94D places under def_144.
                    /// </summary>
                    [Description("Place")]
                    public Tag94D[] Place_B1a_94D
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag94D> list = new List<Tag94D>();
                            do
                            {
                                index++;
                                // Probes a Tag94D at the current index.
                                Tag94D element = new Tag94D(this, index, def_144);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Place")]
                    public Tag94D[] Tag94D_Place_B1a { get { return Place_B1a_94D; } }
                    /// <summary>
                    /// New 94D place at the current count.
                    /// </summary>
                    public Tag94D AddPlace_B1a_94D() { return new Tag94D(this, Place_B1a_94D.Length, def_144) { Value = string.Empty }; }
                    public void RemovePlace_B1a_94D(Tag94D tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 13B number identifications under def_177.
                    /// </summary>
                    [Description("Number Identification")]
                    public Tag13B[] NumberIdentification_B1a_13B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag13B> list = new List<Tag13B>();
                            do
                            {
                                index++;
                                // Probes a Tag13B at the current index under def_177.
                                Tag13B element = new Tag13B(this, index, def_177);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Number Identification")]
                    public Tag13B[] Tag13B_NumberIdentification_B1a { get { return NumberIdentification_B1a_13B; } }
                    /// <summary>
                    /// Appends a 13B entry at the next index.
                    /// </summary>
                    public Tag13B AddNumberIdentification_B1a_13B() { return new Tag13B(this, NumberIdentification_B1a_13B.Length, def_177) { Value = string.Empty }; }
                    public void RemoveNumberIdentification_B1a_13B(Tag13B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 12B type entries under def_160.
                    /// </summary>
                    [Description("Type of Financial Instrument")]
                    public Tag12B[] TypeOfFinancialInstrument_B1a_12B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag12B> list = new List<Tag12B>();
                            do
                            {
                                index++;
                                // Probes a Tag12B at the current index.
                                Tag12B element = new Tag12B(this, index, def_160);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Type of Financial Instrument")]
                    public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1a { get { return TypeOfFinancialInstrument_B1a_12B; } }
                    /// <summary>
                    /// New 12B entry at index TypeOfFinancialInstrument_B1a_12B.Length.
                    /// </summary>
                    public Tag12B AddTypeOfFinancialInstrument_B1a_12B() { return new Tag12B(this, TypeOfFinancialInstrument_B1a_12B.Length, def_160) { Value = string.Empty }; }
                    public void RemoveTypeOfFinancialInstrument_B1a_12B(Tag12B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating flags under def_186.
                    /// </summary>
                    [Description("Flag")]
                    public Tag17B[] Flag_B1a_17B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag17B> list = new List<Tag17B>();
                            do
                            {
                                index++;
                                // Probes a Tag17B at the current index under def_186.
                                Tag17B element = new Tag17B(this, index, def_186);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Flag")]
                    public Tag17B[] Tag17B_Flag_B1a { get { return Flag_B1a_17B; } }
                    /// <summary>
                    /// Appends a flag after the last contiguous one.
                    /// </summary>
                    public Tag17B AddFlag_B1a_17B() { return new Tag17B(this, Flag_B1a_17B.Length, def_186) { Value = string.Empty }; }
                    public void RemoveFlag_B1a_17B(Tag17B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 22F indicators under def_148. In B1b the 22F indicator is instead
                    /// a single occurrence under def_274.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22F[] Indicator_B1a_22F
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag22F> list = new List<Tag22F>();
                            do
                            {
                                index++;
                                // Probes a Tag22F at the current index.
                                Tag22F element = new Tag22F(this, index, def_148);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Indicator")]
                    public Tag22F[] Tag22F_Indicator_B1a { get { return Indicator_B1a_22F; } }
                    /// <summary>
                    /// New 22F indicator at the current count.
                    /// </summary>
                    public Tag22F AddIndicator_B1a_22F() { return new Tag22F(this, Indicator_B1a_22F.Length, def_148) { Value = string.Empty }; }
                    public void RemoveIndicator_B1a_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating deal prices under def_195, kept apart from the def_190 prices.
                    /// </summary>
                    [Description("Deal Price")]
                    public Tag90B[] Price_B1a_90B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag90B> list = new List<Tag90B>();
                            do
                            {
                                index++;
                                // Probes a Tag90B at the current index under def_195.
                                Tag90B element = new Tag90B(this, index, def_195);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Deal Price")]
                    public Tag90B[] Tag90B_Price_B1a { get { return Price_B1a_90B; } }
                    /// <summary>
                    /// Appends a deal price at index Price_B1a_90B.Length.
                    /// </summary>
                    public Tag90B AddPrice_B1a_90B() { return new Tag90B(this, Price_B1a_90B.Length, def_195) { Value = string.Empty }; }
                    public void RemovePrice_B1a_90B(Tag90B tag) { RemoveTag(tag.GetTag()); }

                }

                /// <summary>
                /// Tag wrapper declared inside SequenceB1Class and used by B1b's Indicator_B1b_22H.
                /// It exposes the content as a plain string.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {
                    /// <summary>
                    /// Internal constructor that forwards parent, index and definition to
                    /// SwiftTagWrapper unchanged.
                    /// </summary>
                    internal Tag22H(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    /// <summary>
                    /// Reads go through getValue. Writes go through setValue, with the literal
                    /// "22H" as the tag identifier.
                    /// </summary>
                    public string Value
                    {
                        get { return getValue(); }
                        set { setValue("22H", value); }
                    }

                }

                public partial class SequenceB1bClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Internal constructor that passes parent, occurrence index and the createTags
                    /// flag to SwiftTagSequence. SequenceB1b passes false when probing and
                    /// AddSequenceB1b passes true.
                    /// </summary>
                    internal SequenceB1bClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                    {
                    }

                    /// <summary>
                    /// Supplies def_255 as this block's definition. The def_256 to def_302 fields
                    /// used by the members below belong to it.
                    /// </summary>
                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get { return def_255; }
                    }
                    // ***** Non-Sequence ***** //
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_B1b_16R { get { return new Tag16R(this, 0, def_256); } }
                    /// <summary>
                    /// Alias that forwards to StartOfBlock_B1b_16R, index 0 of def_256.
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1b { get { return StartOfBlock_B1b_16R; } }
                    /// <summary>
                    /// Repeating 93B balances under def_259. This definition differs from def_250,
                    /// which B1's own AddBalance_B1_93B uses.
                    /// </summary>
                    [Description("Balance")]
                    public Tag93B[] Balance_B1b_93B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag93B> list = new List<Tag93B>();
                            do
                            {
                                index++;
                                // Probes a Tag93B at the current index under def_259.
                                Tag93B element = new Tag93B(this, index, def_259);
                                count = GetAllElementTags(element).Count();
                                // The occurrence is kept only if it has tags, and the first empty
                                // one ends the scan.
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Balance")]
                    public Tag93B[] Tag93B_Balance_B1b { get { return Balance_B1b_93B; } }
                    /// <summary>
                    /// New 93B balance at index Balance_B1b_93B.Length. For example, two balances
                    /// give index 2.
                    /// </summary>
                    public Tag93B AddBalance_B1b_93B() { return new Tag93B(this, Balance_B1b_93B.Length, def_259) { Value = string.Empty }; }
                    public void RemoveBalance_B1b_93B(Tag93B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 93C balances under def_264, enumerated separately from the 93B
                    /// ones.
                    /// </summary>
                    [Description("Balance")]
                    public Tag93C[] Balance_B1b_93C
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag93C> list = new List<Tag93C>();
                            do
                            {
                                index++;
                                // Probes a Tag93C at the current index.
                                Tag93C element = new Tag93C(this, index, def_264);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Balance")]
                    public Tag93C[] Tag93C_Balance_B1b { get { return Balance_B1b_93C; } }
                    /// <summary>
                    /// Appends a 93C balance at the current count.
                    /// </summary>
                    public Tag93C AddBalance_B1b_93C() { return new Tag93C(this, Balance_B1b_93C.Length, def_264) { Value = string.Empty }; }
                    public void RemoveBalance_B1b_93C(Tag93C tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single indicator built from the local SequenceB1Class.Tag22H type, at index
                    /// 0 of def_271.
                    /// </summary>
                    [Description("Indicator")]
                    public SequenceB1Class.Tag22H Indicator_B1b_22H { get { return new SequenceB1Class.Tag22H(this, 0, def_271); } }
                    /// <summary>
                    /// Alias that forwards to Indicator_B1b_22H.
                    /// </summary>
                    [Description("Indicator")]
                    public SequenceB1Class.Tag22H Tag22H_Indicator_B1b { get { return Indicator_B1b_22H; } }
                    /// <summary>
                    /// Single 22F indicator at index 0 of def_274, unlike the repeating 22F list in
                    /// B1a.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22F Indicator_B1b_22F { get { return new Tag22F(this, 0, def_274); } }
                    [Description("Indicator")]
                    public Tag22F Tag22F_Indicator_B1b { get { return Indicator_B1b_22F; } }
                    /// <summary>
                    /// Repeating 94B places under def_279.
                    /// </summary>
                    [Description("Place")]
                    public Tag94B[] Place_B1b_94B
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag94B> list = new List<Tag94B>();
                            do
                            {
                                index++;
                                // Probes a Tag94B at the current index under def_279.
                                Tag94B element = new Tag94B(this, index, def_279);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Place")]
                    public Tag94B[] Tag94B_Place_B1b { get { return Place_B1b_94B; } }
                    /// <summary>
                    /// New 94B place at index Place_B1b_94B.Length.
                    /// </summary>
                    public Tag94B AddPlace_B1b_94B() { return new Tag94B(this, Place_B1b_94B.Length, def_279) { Value = string.Empty }; }
                    public void RemovePlace_B1b_94B(Tag94B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating places of the 94C kind, using the type qualified as
                    /// SequenceB1bClass.Tag94C, under def_285.
                    /// </summary>
                    [Description("Place")]
                    public SequenceB1bClass.Tag94C[] Place_B1b_94C
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<SequenceB1bClass.Tag94C> list = new List<SequenceB1bClass.Tag94C>();
                            do
                            {
                                index++;
                                // Probes the SequenceB1bClass.Tag94C type at the current index
                                // under def_285.
                                SequenceB1bClass.Tag94C element = new SequenceB1bClass.Tag94C(this, index, def_285);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Place")]
                    public SequenceB1bClass.Tag94C[] Tag94C_Place_B1b { get { return Place_B1b_94C; } }
                    /// <summary>
                    /// Appends a 94C place at the current count, with the same def_285.
                    /// </summary>
                    public SequenceB1bClass.Tag94C AddPlace_B1b_94C() { return new SequenceB1bClass.Tag94C(this, Place_B1b_94C.Length, def_285) { Value = string.Empty }; }
                    public void RemovePlace_B1b_94C(SequenceB1bClass.Tag94C tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 94F places under def_288.
                    /// </summary>
                    [Description("Place")]
                    public Tag94F[] Place_B1b_94F
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag94F> list = new List<Tag94F>();
                            do
                            {
                                index++;
                                // Probes a Tag94F at the current index.
                                Tag94F element = new Tag94F(this, index, def_288);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Place")]
                    public Tag94F[] Tag94F_Place_B1b { get { return Place_B1b_94F; } }
                    /// <summary>
                    /// New 94F place after the contiguous run.
                    /// </summary>
                    public Tag94F AddPlace_B1b_94F() { return new Tag94F(this, Place_B1b_94F.Length, def_288) { Value = string.Empty }; }
                    public void RemovePlace_B1b_94F(Tag94F tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Repeating 94L places under def_293.
                    /// </summary>
                    [Description("Place")]
                    public Tag94L[] Place_B1b_94L
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<Tag94L> list = new List<Tag94L>();
                            do
                            {
                                index++;
                                // Probes a Tag94L at the current index under def_293.
                                Tag94L element = new Tag94L(this, index, def_293);
                                count = GetAllElementTags(element).Count();
                                if (count > 0) list.Add(element);
                            }
                            while (count > 0);
                            return list.ToArray();
                        }
                    }

                    [Description("Place")]
                    public Tag94L[] Tag94L_Place_B1b { get { return Place_B1b_94L; } }
                    /// <summary>
                    /// Appends a 94L place at index Place_B1b_94L.Length.
                    /// </summary>
                    public Tag94L AddPlace_B1b_94L() { return new Tag94L(this, Place_B1b_94L.Length, def_293) { Value = string.Empty }; }
                    public void RemovePlace_B1b_94L(Tag94L tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single price at index 0 of def_297, whereas B1a holds 90A prices as a
                    /// repeating list.
                    /// </summary>
                    [Description("Price")]
                    public Tag90A Price_B1b_90A { get { return new Tag90A(this, 0, def_297); } }
                    [Description("Price")]
                    public Tag90A Tag90A_Price_B1b { get { return Price_B1b_90A; } }
                    /// <summary>
                    /// Single deal price at index 0 of def_302, built afresh on each read like
                    /// every other accessor here.
                    /// </summary>
                    [Description("Price")]
                    public Tag90B Price_B1b_90B { get { return new Tag90B(this, 0, def_302); } }
                }

            }

        }

    }

}
