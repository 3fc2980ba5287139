/*
 * Gives typed access to the tags of sequences C and D of an MT566 message, and to the D1 sequences
 * nested inside D. Each repeatable field is read as an array built on every access: wrappers are
 * created at indexes 0, 1, 2… and each one for which GetAllElementTags reports tags is kept,
 * stopping at the first index with none. The Add methods create a wrapper at the next index (the
 * current array length) and assign an empty Value through it. The Remove methods pass the
 * wrapper's tag to RemoveTag. Fields that occur once return a fresh wrapper at index 0, and
 * nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Class representing SWIFT message MT566.
    /// Corporate Action Confirmation
    /// </summary>
    public partial class MT566 : SwiftMessage
    {

        public partial class SequenceCClass : SwiftTagSequence
        {

            /// <summary>
            /// Tag 92K - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92K[] Rate_C_92K
            {
                // Rebuilds the list from scratch on every read, so the result is a snapshot of the
                // tags present at that moment rather than a live view.
                get
                {
                    List<Tag92K> oTags = new List<Tag92K>();
                    // Starts at -1 because the loop increments before probing, which makes index 0
                    // the first position tested.
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        // The increment comes first so that the index tested in the while
                        // condition is the one just probed, not the next one.
                        iIndex++;
                        // The wrapper is only a probe at this index. Constructing it does not by
                        // itself show that a 92K tag exists there; the count on the next line
                        // decides that.
                        Tag92K oTag = new Tag92K(this, iIndex, def_212);
                        // A count of zero ends the loop. For example, with tags at indexes 0 and
                        // 1, probes at 0 and 1 return non-zero, the probe at 2 returns 0, and the
                        // loop stops after three calls.
                        iCount = GetAllElementTags(oTag).Count;
                        // Only probes that found tags are kept, so the probe that ended the loop
                        // is dropped. The array therefore never holds a wrapper with a zero count.
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    // Returns a new array on each call. Reordering or clearing it changes nothing
                    // in the message; use the Add and Remove methods for that.
                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92K - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92K[] Tag92K_Rate_C => Rate_C_92K;
            /// <summary>
            /// The index is the count from a fresh scan. With two 92K entries at 0 and 1, Length is
            /// 2 and the new wrapper sits at index 2. It uses the same definition field, def_212,
            /// as the getter, then assigns an empty string through the Value setter.
            /// </summary>
            public Tag92K AddRate_C_92K() => new Tag92K(this, Rate_C_92K.Length, def_212) { Value = string.Empty };
            /// <summary>
            /// Removes one 92K entry. It works on the wrapper the caller passes in, normally taken
            /// from Rate_C_92K or returned by AddRate_C_92K.
            /// </summary>
            public void RemoveRate_C_92K(Tag92K tag)
            {
                // A null argument fails with NullReferenceException at GetTag, before RemoveTag is
                // reached.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Binds the 92K tag code to a string Value. Reads go through getValue, and writes go
            /// through setValue with the code fixed below.
            /// </summary>
            public class Tag92K : SwiftTagWrapper
            {
                /// <summary>
                /// Internal, so code outside the assembly obtains instances only through the
                /// sequence's getters and Add methods, which supply the parent, index and
                /// definition.
                /// </summary>
                internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                public string Value
                {
                    // Reads through the base wrapper's getValue for the parent, index and
                    // definition given at construction.
                    get => getValue();
                    // The literal "92K" is what setValue receives on every write from this class.
                    // It must match the class's tag, or values would be written under a different
                    // code.
                    set => setValue("92K", value);
                }
            }

            /// <summary>
            /// Tag 92P - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92P[] Rate_C_92P
            {
                // Same index scan as Rate_C_92K, but with def_216. A read costs one
                // GetAllElementTags call per existing entry plus one more for the empty index that
                // stops it.
                get
                {
                    List<Tag92P> oTags = new List<Tag92P>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        // Probes with def_216. The matching AddRate_C_92P must keep the same
                        // field, or additions and reads would use different definitions.
                        Tag92P oTag = new Tag92P(this, iIndex, def_216);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92P - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92P[] Tag92P_Rate_C => Rate_C_92P;
            /// <summary>
            /// Calls Rate_C_92P to get the next index, so every addition performs a full rescan
            /// first. Adding n entries one after another costs on the order of n² probes.
            /// </summary>
            public Tag92P AddRate_C_92P() => new Tag92P(this, Rate_C_92P.Length, def_216) { Value = string.Empty };
            /// <summary>
            /// Removal takes the wrapper's own tag from GetTag; the index it was created with is
            /// not passed to RemoveTag.
            /// </summary>
            public void RemoveRate_C_92P(Tag92P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 90A - Price
            /// </summary>
            [Description("Price")]
            public Tag90A[] Price_C_90A
            {
                // Because the scan stops at the first empty index, entries are only found
                // contiguously from 0. If index 0 has no 90A tag, the result is empty even if
                // index 1 has one.
                get
                {
                    List<Tag90A> oTags = new List<Tag90A>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        // Uses def_220. The 90A wrapper type is also used by Price_D_90A, which
                        // passes def_372, so the definition, not the type, separates the C and D
                        // fields.
                        Tag90A oTag = new Tag90A(this, iIndex, def_220);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag90A - Price
            /// </summary>
            [Description("Price")]
            public Tag90A[] Tag90A_Price_C => Price_C_90A;
            /// <summary>
            /// With no 90A entries, the getter returns an empty array, Length is 0, and the new
            /// wrapper is created at index 0 with an empty value.
            /// </summary>
            public Tag90A AddPrice_C_90A() => new Tag90A(this, Price_C_90A.Length, def_220) { Value = string.Empty };
            public void RemovePrice_C_90A(Tag90A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 90B - Price
            /// </summary>
            [Description("Price")]
            public Tag90B[] Price_C_90B
            {
                // Price scan for 90B with def_225. It follows the same stop-at-first-empty rule,
                // so the returned array's length equals the number of consecutive indexes with
                // tags.
                get
                {
                    List<Tag90B> oTags = new List<Tag90B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag90B oTag = new Tag90B(this, iIndex, def_225);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag90B - Price
            /// </summary>
            [Description("Price")]
            public Tag90B[] Tag90B_Price_C => Price_C_90B;
            /// <summary>
            /// Appends at Price_C_90B.Length using def_225. The empty string is assigned after
            /// construction through the object initializer, so the wrapper exists before its value
            /// is set.
            /// </summary>
            public Tag90B AddPrice_C_90B() => new Tag90B(this, Price_C_90B.Length, def_225) { Value = string.Empty };
            public void RemovePrice_C_90B(Tag90B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 90L - Price
            /// </summary>
            [Description("Price")]
            public Tag90L[] Price_C_90L
            {
                // 90L price entries use def_232. An empty message section yields a zero-length
                // array, not null.
                get
                {
                    List<Tag90L> oTags = new List<Tag90L>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag90L oTag = new Tag90L(this, iIndex, def_232);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag90L - Price
            /// </summary>
            [Description("Price")]
            public Tag90L[] Tag90L_Price_C => Price_C_90L;
            /// <summary>
            /// Returns the new wrapper so the caller can set a real Value afterwards, replacing the
            /// empty string assigned here.
            /// </summary>
            public Tag90L AddPrice_C_90L() => new Tag90L(this, Price_C_90L.Length, def_232) { Value = string.Empty };
            public void RemovePrice_C_90L(Tag90L tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 36B - Quantity Of Financial Instrument
            /// </summary>
            [Description("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_C_36B
            {
                // Scans 36B quantity entries with def_236. As with every array getter here, two
                // reads in a row produce two distinct arrays holding distinct wrapper objects.
                get
                {
                    List<Tag36B> oTags = new List<Tag36B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag36B oTag = new Tag36B(this, iIndex, def_236);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag36B - Quantity of Financial Instrument
            /// </summary>
            [Description("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C => QuantityOfFinancialInstrument_C_36B;
            /// <summary>
            /// Index comes from QuantityOfFinancialInstrument_C_36B.Length. For example, three
            /// entries at 0 to 2 give a new wrapper at index 3.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_C_36B() => new Tag36B(this, QuantityOfFinancialInstrument_C_36B.Length, def_236) { Value = string.Empty };
            public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 36C - Quantity Of Financial Instrument
            /// </summary>
            [Description("Quantity of Financial Instrument")]
            public Tag36C[] QuantityOfFinancialInstrument_C_36C
            {
                // Reads 36C entries with def_241. The Tag36C type it fills is declared just below
                // in this sequence.
                get
                {
                    List<Tag36C> oTags = new List<Tag36C>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag36C oTag = new Tag36C(this, iIndex, def_241);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag36C - Quantity of Financial Instrument
            /// </summary>
            [Description("Quantity of Financial Instrument")]
            public Tag36C[] Tag36C_QuantityOfFinancialInstrument_C => QuantityOfFinancialInstrument_C_36C;
            /// <summary>
            /// Creates a Tag36C at the next index with def_241. Its Value setter writes through
            /// setValue with the code "36C".
            /// </summary>
            public Tag36C AddQuantityOfFinancialInstrument_C_36C() => new Tag36C(this, QuantityOfFinancialInstrument_C_36C.Length, def_241) { Value = string.Empty };
            public void RemoveQuantityOfFinancialInstrument_C_36C(Tag36C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Binds the 36C code to a string Value in the same way Tag92K does for 92K, reading
            /// through getValue and writing through setValue.
            /// </summary>
            public class Tag36C : SwiftTagWrapper
            {
                internal Tag36C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                public string Value
                {
                    get => getValue();
                    // The code passed here must stay "36C" to match the wrapper's tag.
                    set => setValue("36C", value);
                }
            }

            /// <summary>
            /// Tag 13A - Number Identification
            /// </summary>
            [Description("Linked Message")]
            public Tag13A[] NumberIdentification_C_13A
            {
                // The property is named NumberIdentification while its Description reads "Linked
                // Message". The scan itself is the usual one, using def_245.
                get
                {
                    List<Tag13A> oTags = new List<Tag13A>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag13A oTag = new Tag13A(this, iIndex, def_245);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag13A - Linked Message
            /// </summary>
            [Description("Linked Message")]
            public Tag13A[] Tag13A_NumberIdentification_C => NumberIdentification_C_13A;
            /// <summary>
            /// Uses def_245, the same field as the getter, so a new 13A wrapper and the existing
            /// ones share one definition.
            /// </summary>
            public Tag13A AddNumberIdentification_C_13A() => new Tag13A(this, NumberIdentification_C_13A.Length, def_245) { Value = string.Empty };
            public void RemoveNumberIdentification_C_13A(Tag13A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 13B - Number Identification
            /// </summary>
            [Description("Linked Message")]
            public Tag13B[] NumberIdentification_C_13B
            {
                // 13B entries use def_248 and are collected separately from 13A. Each of the two
                // arrays has its own independent index sequence starting at 0.
                get
                {
                    List<Tag13B> oTags = new List<Tag13B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag13B oTag = new Tag13B(this, iIndex, def_248);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag13B - Linked Message
            /// </summary>
            [Description("Linked Message")]
            public Tag13B[] Tag13B_NumberIdentification_C => NumberIdentification_C_13B;
            /// <summary>
            /// Appends a 13B wrapper. Adding here does not change the length of
            /// NumberIdentification_C_13A, since that getter probes with def_245.
            /// </summary>
            public Tag13B AddNumberIdentification_C_13B() => new Tag13B(this, NumberIdentification_C_13B.Length, def_248) { Value = string.Empty };
            public void RemoveNumberIdentification_C_13B(Tag13B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 17B - Flag
            /// </summary>
            [Description("Flag")]
            public Tag17B[] Flag_C_17B
            {
                // Flag entries for 17B use def_252. The loop's exit depends only on the tag count,
                // never on the flag's value.
                get
                {
                    List<Tag17B> oTags = new List<Tag17B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag17B oTag = new Tag17B(this, iIndex, def_252);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag17B - Flag
            /// </summary>
            [Description("Flag")]
            public Tag17B[] Tag17B_Flag_C => Flag_C_17B;
            /// <summary>
            /// Creates the next 17B wrapper with an empty value. The caller still has to assign the
            /// actual flag content.
            /// </summary>
            public Tag17B AddFlag_C_17B() => new Tag17B(this, Flag_C_17B.Length, def_252) { Value = string.Empty };
            public void RemoveFlag_C_17B(Tag17B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 22F - Indicator
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                // Indicator scan with def_255. The 22F type is shared with Indicator_D_22F, which
                // uses def_268, so the C and D lists are kept apart by definition.
                get
                {
                    List<Tag22F> oTags = new List<Tag22F>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag22F oTag = new Tag22F(this, iIndex, def_255);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag22F - Indicator
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_C => Indicator_C_22F;
            /// <summary>
            /// Index equals the current number of consecutive 22F entries, for example 1 when only
            /// index 0 is occupied.
            /// </summary>
            public Tag22F AddIndicator_C_22F() => new Tag22F(this, Indicator_C_22F.Length, def_255) { Value = string.Empty };
            public void RemoveIndicator_C_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 16S - End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_259);

            /// <summary>
            /// Tag16S - End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;

        }

        public partial class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Passes createTags straight to the base constructor. Inside this class, SequenceD1
            /// passes false for reads and AddSequenceD1 passes true for additions.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_261 as the definition for the sequence as a whole, separate from
            /// def_262 onwards, which its individual tags use.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_261;

            /// <summary>
            /// Tag 16R - Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_262);

            /// <summary>
            /// Tag16R - Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

            /// <summary>
            /// Tag 13A - Number Identification
            /// </summary>
            [Description("CA Option Number")]
            public Tag13A NumberIdentification_D_13A => new Tag13A(this, 0, def_264);

            /// <summary>
            /// Tag13A - CA Option Number
            /// </summary>
            [Description("CA Option Number")]
            public Tag13A Tag13A_NumberIdentification_D => NumberIdentification_D_13A;

            /// <summary>
            /// Tag 22F - Indicator
            /// </summary>
            [Description("Corporate Action Option Code")]
            public Tag22F[] Indicator_D_22F
            {
                // Reads the option-code 22F entries of sequence D with def_268. Reads in different
                // SequenceDClass instances probe relative to their own parent.
                get
                {
                    List<Tag22F> oTags = new List<Tag22F>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag22F oTag = new Tag22F(this, iIndex, def_268);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag22F - Corporate Action Option Code
            /// </summary>
            [Description("Corporate Action Option Code")]
            public Tag22F[] Tag22F_Indicator_D => Indicator_D_22F;
            /// <summary>
            /// Appends under this D sequence only. The wrapper's parent is this, so other D
            /// sequences are not affected.
            /// </summary>
            public Tag22F AddIndicator_D_22F() => new Tag22F(this, Indicator_D_22F.Length, def_268) { Value = string.Empty };
            public void RemoveIndicator_D_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 22H - Indicator
            /// </summary>
            [Description("Corporate Action Option Code")]
            public Tag22H[] Indicator_D_22H
            {
                // 22H indicator scan with def_272. It is independent of the 22F scan above, so
                // each can hold its own number of entries.
                get
                {
                    List<Tag22H> oTags = new List<Tag22H>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag22H oTag = new Tag22H(this, iIndex, def_272);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag22H - Corporate Action Option Code
            /// </summary>
            [Description("Corporate Action Option Code")]
            public Tag22H[] Tag22H_Indicator_D => Indicator_D_22H;
            /// <summary>
            /// For example, one existing 22H entry gives Length 1, so the added wrapper sits at
            /// index 1 with an empty value.
            /// </summary>
            public Tag22H AddIndicator_D_22H() => new Tag22H(this, Indicator_D_22H.Length, def_272) { Value = string.Empty };
            public void RemoveIndicator_D_22H(Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 11A - Currency Code
            /// </summary>
            [Description("Currency Option")]
            public Tag11A Currency_D_11A => new Tag11A(this, 0, def_275);

            /// <summary>
            /// Tag11A - Currency Option
            /// </summary>
            [Description("Currency Option")]
            public Tag11A Tag11A_Currency_D => Currency_D_11A;

            /// <summary>
            /// Tag 98A - Date/Time
            /// </summary>
            [Description("Date")]
            public Tag98A[] Date_D_98A
            {
                // 98A dates use def_279. For example, with entries at 0, 1 and 2, four probes run
                // and the fourth, at index 3, ends the loop.
                get
                {
                    List<Tag98A> oTags = new List<Tag98A>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag98A oTag = new Tag98A(this, iIndex, def_279);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag98A - Date
            /// </summary>
            [Description("Date")]
            public Tag98A[] Tag98A_Date_D => Date_D_98A;
            /// <summary>
            /// Continuing that example, Length is 3, so the new 98A wrapper is created at index 3,
            /// the index that had just returned no tags.
            /// </summary>
            public Tag98A AddDate_D_98A() => new Tag98A(this, Date_D_98A.Length, def_279) { Value = string.Empty };
            public void RemoveDate_D_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 98B - Date/Time
            /// </summary>
            [Description("Date Code")]
            public Tag98B[] DateCode_D_98B
            {
                // 98B date codes use def_282. This list is kept apart from the 98A and 98C lists
                // even though all three are dates.
                get
                {
                    List<Tag98B> oTags = new List<Tag98B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag98B oTag = new Tag98B(this, iIndex, def_282);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag98B - Date Code
            /// </summary>
            [Description("Date Code")]
            public Tag98B[] Tag98B_DateCode_D => DateCode_D_98B;
            /// <summary>
            /// Adds a 98B wrapper at the next free index using def_282 and an empty value.
            /// </summary>
            public Tag98B AddDateCode_D_98B() => new Tag98B(this, DateCode_D_98B.Length, def_282) { Value = string.Empty };
            public void RemoveDateCode_D_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 98C - Date/Time
            /// </summary>
            [Description("Date/Time")]
            public Tag98C[] DateTime_D_98C
            {
                // Date/time entries in 98C format, probed with def_286.
                get
                {
                    List<Tag98C> oTags = new List<Tag98C>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag98C oTag = new Tag98C(this, iIndex, def_286);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag98C - Date/Time
            /// </summary>
            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_D => DateTime_D_98C;
            /// <summary>
            /// The rescan inside this call sees any entries added or removed since the last read,
            /// because no count is stored between calls.
            /// </summary>
            public Tag98C AddDateTime_D_98C() => new Tag98C(this, DateTime_D_98C.Length, def_286) { Value = string.Empty };
            public void RemoveDateTime_D_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 98E - Date/Time
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98E[] DateTime_D_98E
            {
                // 98E entries use def_291. They are labelled preparation date/time, but the scan
                // does not depend on that meaning.
                get
                {
                    List<Tag98E> oTags = new List<Tag98E>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag98E oTag = new Tag98E(this, iIndex, def_291);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag98E - Preparation Date/Time
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98E[] Tag98E_DateTime_D => DateTime_D_98E;
            /// <summary>
            /// Creates the next 98E wrapper. Like every Add here, it does not check for a maximum
            /// number of entries.
            /// </summary>
            public Tag98E AddDateTime_D_98E() => new Tag98E(this, DateTime_D_98E.Length, def_291) { Value = string.Empty };
            public void RemoveDateTime_D_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 69A - Period
            /// </summary>
            [Description("Period")]
            public Tag69A[] Period_D_69A
            {
                // The first of six period formats (69A to 69F), each with its own definition field
                // and its own independent index sequence. This one uses def_302.
                get
                {
                    List<Tag69A> oTags = new List<Tag69A>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag69A oTag = new Tag69A(this, iIndex, def_302);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag69A - Period
            /// </summary>
            [Description("Period")]
            public Tag69A[] Tag69A_Period_D => Period_D_69A;
            /// <summary>
            /// Adds to the 69A list only. The other period lists keep their lengths.
            /// </summary>
            public Tag69A AddPeriod_D_69A() => new Tag69A(this, Period_D_69A.Length, def_302) { Value = string.Empty };
            public void RemovePeriod_D_69A(Tag69A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 69B - Period
            /// </summary>
            [Description("Period")]
            public Tag69B[] Period_D_69B
            {
                // 69B periods are probed with def_307.
                get
                {
                    List<Tag69B> oTags = new List<Tag69B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag69B oTag = new Tag69B(this, iIndex, def_307);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag69B - Period
            /// </summary>
            [Description("Period")]
            public Tag69B[] Tag69B_Period_D => Period_D_69B;
            /// <summary>
            /// Appends a 69B wrapper at Period_D_69B.Length with an empty value.
            /// </summary>
            public Tag69B AddPeriod_D_69B() => new Tag69B(this, Period_D_69B.Length, def_307) { Value = string.Empty };
            public void RemovePeriod_D_69B(Tag69B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 69C - Period
            /// </summary>
            [Description("Period")]
            public Tag69C[] Period_D_69C
            {
                // 69C periods are probed with def_316.
                get
                {
                    List<Tag69C> oTags = new List<Tag69C>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag69C oTag = new Tag69C(this, iIndex, def_316);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag69C - Period
            /// </summary>
            [Description("Period")]
            public Tag69C[] Tag69C_Period_D => Period_D_69C;
            /// <summary>
            /// The index for the new 69C wrapper comes from a fresh scan inside this call.
            /// </summary>
            public Tag69C AddPeriod_D_69C() => new Tag69C(this, Period_D_69C.Length, def_316) { Value = string.Empty };
            public void RemovePeriod_D_69C(Tag69C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 69D - Period
            /// </summary>
            [Description("Period")]
            public Tag69D[] Period_D_69D
            {
                // 69D periods are probed with def_321.
                get
                {
                    List<Tag69D> oTags = new List<Tag69D>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag69D oTag = new Tag69D(this, iIndex, def_321);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag69D - Period
            /// </summary>
            [Description("Period")]
            public Tag69D[] Tag69D_Period_D => Period_D_69D;
            /// <summary>
            /// Appends a 69D wrapper using def_321, matching the getter.
            /// </summary>
            public Tag69D AddPeriod_D_69D() => new Tag69D(this, Period_D_69D.Length, def_321) { Value = string.Empty };
            public void RemovePeriod_D_69D(Tag69D tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 69E - Period
            /// </summary>
            [Description("Period")]
            public Tag69E[] Period_D_69E
            {
                // 69E periods are probed with def_328.
                get
                {
                    List<Tag69E> oTags = new List<Tag69E>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag69E oTag = new Tag69E(this, iIndex, def_328);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag69E - Period
            /// </summary>
            [Description("Period")]
            public Tag69E[] Tag69E_Period_D => Period_D_69E;
            /// <summary>
            /// Creates the next 69E wrapper and assigns it an empty string.
            /// </summary>
            public Tag69E AddPeriod_D_69E() => new Tag69E(this, Period_D_69E.Length, def_328) { Value = string.Empty };
            public void RemovePeriod_D_69E(Tag69E tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 69F - Period
            /// </summary>
            [Description("Period")]
            public Tag69F[] Period_D_69F
            {
                // 69F periods are probed with def_333, the last of the period formats in this
                // sequence.
                get
                {
                    List<Tag69F> oTags = new List<Tag69F>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag69F oTag = new Tag69F(this, iIndex, def_333);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag69F - Period
            /// </summary>
            [Description("Period")]
            public Tag69F[] Tag69F_Period_D => Period_D_69F;
            /// <summary>
            /// Appends a 69F wrapper at the next index.
            /// </summary>
            public Tag69F AddPeriod_D_69F() => new Tag69F(this, Period_D_69F.Length, def_333) { Value = string.Empty };
            public void RemovePeriod_D_69F(Tag69F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 92A - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_D_92A
            {
                // 92A rates in sequence D use def_341, which keeps them apart from the 92K and 92P
                // rate lists of sequence C.
                get
                {
                    List<Tag92A> oTags = new List<Tag92A>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag92A oTag = new Tag92A(this, iIndex, def_341);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92A - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_D => Rate_D_92A;
            /// <summary>
            /// With no 92A entries yet, the new wrapper is at index 0.
            /// </summary>
            public Tag92A AddRate_D_92A() => new Tag92A(this, Rate_D_92A.Length, def_341) { Value = string.Empty };
            public void RemoveRate_D_92A(Tag92A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 92F - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92F[] Rate_D_92F
            {
                // 92F rates are probed with def_344.
                get
                {
                    List<Tag92F> oTags = new List<Tag92F>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag92F oTag = new Tag92F(this, iIndex, def_344);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92F - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92F[] Tag92F_Rate_D => Rate_D_92F;
            /// <summary>
            /// Appends a 92F wrapper using def_344.
            /// </summary>
            public Tag92F AddRate_D_92F() => new Tag92F(this, Rate_D_92F.Length, def_344) { Value = string.Empty };
            public void RemoveRate_D_92F(Tag92F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 92J - Indicator
            /// </summary>
            [Description("Corporate Action Event Indicator")]
            public Tag92J[] Rate_D_92J
            {
                // Holds 92J entries under the Rate name with an indicator description. The scan
                // uses def_349 like any other repeatable field.
                get
                {
                    List<Tag92J> oTags = new List<Tag92J>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag92J oTag = new Tag92J(this, iIndex, def_349);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92J - Corporate Action Event Indicator
            /// </summary>
            [Description("Corporate Action Event Indicator")]
            public Tag92J[] Tag92J_Rate_D => Rate_D_92J;
            /// <summary>
            /// Adds the next 92J wrapper at Rate_D_92J.Length.
            /// </summary>
            public Tag92J AddRate_D_92J() => new Tag92J(this, Rate_D_92J.Length, def_349) { Value = string.Empty };
            public void RemoveRate_D_92J(Tag92J tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 92R - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92R[] Rate_D_92R
            {
                // 92R rates are probed with def_358.
                get
                {
                    List<Tag92R> oTags = new List<Tag92R>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag92R oTag = new Tag92R(this, iIndex, def_358);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92R - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92R[] Tag92R_Rate_D => Rate_D_92R;
            /// <summary>
            /// Appends a 92R wrapper with an empty value.
            /// </summary>
            public Tag92R AddRate_D_92R() => new Tag92R(this, Rate_D_92R.Length, def_358) { Value = string.Empty };
            public void RemoveRate_D_92R(Tag92R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 92H - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92H[] Rate_D_92H
            {
                // 92H rates are probed with def_363.
                get
                {
                    List<Tag92H> oTags = new List<Tag92H>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag92H oTag = new Tag92H(this, iIndex, def_363);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag92H - Rate
            /// </summary>
            [Description("Rate")]
            public Tag92H[] Tag92H_Rate_D => Rate_D_92H;
            /// <summary>
            /// Adds the next 92H wrapper using def_363.
            /// </summary>
            public Tag92H AddRate_D_92H() => new Tag92H(this, Rate_D_92H.Length, def_363) { Value = string.Empty };
            public void RemoveRate_D_92H(Tag92H tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 90A - Price
            /// </summary>
            [Description("Price")]
            public Tag90A[] Price_D_90A
            {
                // 90A prices in sequence D use def_372, separate from def_220 used by Price_C_90A.
                get
                {
                    List<Tag90A> oTags = new List<Tag90A>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag90A oTag = new Tag90A(this, iIndex, def_372);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag90A - Price
            /// </summary>
            [Description("Price")]
            public Tag90A[] Tag90A_Price_D => Price_D_90A;
            /// <summary>
            /// Appends to this sequence's 90A list only.
            /// </summary>
            public Tag90A AddPrice_D_90A() => new Tag90A(this, Price_D_90A.Length, def_372) { Value = string.Empty };
            public void RemovePrice_D_90A(Tag90A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 90B - Price
            /// </summary>
            [Description("Price")]
            public Tag90B[] Price_D_90B
            {
                // 90B prices in sequence D use def_377.
                get
                {
                    List<Tag90B> oTags = new List<Tag90B>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        Tag90B oTag = new Tag90B(this, iIndex, def_377);
                        iCount = GetAllElementTags(oTag).Count;
                        if (iCount > 0) oTags.Add(oTag);
                    }
                    while (iCount > 0);

                    return oTags.ToArray();
                }
            }

            /// <summary>
            /// Tag90B - Price
            /// </summary>
            [Description("Price")]
            public Tag90B[] Tag90B_Price_D => Price_D_90B;
            /// <summary>
            /// Adds the next 90B wrapper at Price_D_90B.Length.
            /// </summary>
            public Tag90B AddPrice_D_90B() => new Tag90B(this, Price_D_90B.Length, def_377) { Value = string.Empty };
            public void RemovePrice_D_90B(Tag90B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag 94B - Place
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B Place_D_94B => new Tag94B(this, 0, def_384);

            /// <summary>
            /// Tag94B - Place of Safe Keeping
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B Tag94B_Place_D => Place_D_94B;

            /// <summary>
            /// Sequence SequenceD1 - Securities Movement
            /// </summary>
            [Description("Securities Movement")]
            public SequenceD1Class[] SequenceD1
            {
                // Applies the same index scan to whole D1 sequences. A D1 at a given index is kept
                // when GetAllElementTags finds any tags for it.
                get
                {
                    // Collects sequence objects rather than tag wrappers. The loop logic is
                    // otherwise identical to the field getters.
                    List<SequenceD1Class> oSequences = new List<SequenceD1Class>();
                    int iIndex = -1;
                    int iCount;

                    do
                    {
                        iIndex++;
                        // Passes false for createTags, unlike AddSequenceD1. A probe at an empty
                        // index is simply discarded when its count is zero.
                        SequenceD1Class oSequence = new SequenceD1Class(this, iIndex, false);
                        // Counts all tags belonging to the candidate sequence. One tag is enough
                        // to keep it, and zero stops the scan.
                        iCount = GetAllElementTags(oSequence).Count;
                        if (iCount > 0) oSequences.Add(oSequence);
                    }
                    while (iCount > 0);

                    // As with the tag arrays, the result is rebuilt on every read, so later
                    // additions appear only in later reads.
                    return oSequences.ToArray();
                }
            }
            /// <summary>
            /// Uses the current D1 count as the index and passes true for createTags. For example,
            /// two existing D1 sequences put the new one at index 2.
            /// </summary>
            public SequenceD1Class AddSequenceD1() => new SequenceD1Class(this, SequenceD1.Length, true);
            /// <summary>
            /// Unlike the single-tag Remove methods, this removes every tag returned for the
            /// sequence, one RemoveTag call per tag.
            /// </summary>
            public void RemoveSequenceD1(SequenceD1Class sequence)
            {
                // The tags removed are exactly those GetAllElementTags returns for the passed
                // sequence object. A null sequence is handed straight to that call.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }
        }
    }
}
