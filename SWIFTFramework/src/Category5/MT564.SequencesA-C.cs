/*
 * Exposes the tags and nested blocks of MT564 sequences A, B and C as typed properties built on
 * SwiftTagSequence and tag wrapper classes. Each read constructs new wrapper or sequence objects
 * from this parent, an occurrence index and a definition element, so nothing is cached and a read
 * reflects the tags present at that moment. Repeating items are found by probing index 0, 1, 2 and
 * onward until GetAllElementTags returns no tags for a probe. Add methods create an item at the
 * index equal to the current count, and Remove methods hand the underlying tags to RemoveTag.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5;

public partial class MT564 : SwiftMessage
{
    public class SequenceAClass : SwiftTagSequence
    {
        /// <summary>
        /// Arguments go straight to SwiftTagSequence. Index picks which occurrence of sequence A
        /// this object addresses, and createTags is passed on unchanged.
        /// </summary>
        internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        /// <summary>
        /// Supplies def_0 to the base class as the definition element for this block; the accessors
        /// below each pass their own def_ field instead.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_0;

        #region Tags
        /// <summary>
        /// Single-occurrence accessors in this file all address index 0. Each read builds a new
        /// Tag16R over def_1, so two reads yield distinct objects pointing at the same slot. The
        /// Description text is a System.ComponentModel DescriptionAttribute, readable through
        /// reflection.
        /// </summary>
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, def_1); } }
        /// <summary>
        /// Second name for the same accessor with the tag code first. It only forwards, so both
        /// names share index 0 and def_1.
        /// </summary>
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }
        [Description("Page Number/Continuation Indicator")]
        public Tag28E PageNumberContinuationIndicator_A_28E { get { return new Tag28E(this, 0, def_3); } }
        [Description("Page Number/Continuation Indicator")]
        public Tag28E Tag28E_PageNumberContinuationIndicator_A { get { return PageNumberContinuationIndicator_A_28E; } }
        /// <summary>
        /// Repeating field: returns every occurrence found under def_6, in index order, as a new
        /// array on each read.
        /// </summary>
        [Description("Reference")]
        public Tag20C[] Reference_A_20C
        {
            get
            {
                // Starts at -1 because the loop increments before probing, so the first probe is
                // index 0.
                int index = -1;
                int count; List<Tag20C> items = new List<Tag20C>();
                do
                {
                    index += 1;
                    Tag20C item = new Tag20C(this, index, def_6);
                    // A probe counts as present when GetAllElementTags finds at least one tag for
                    // it, and the first index with none ends the scan. With occurrences at 0 and
                    // 1, the probes run 0, 1, 2 and two wrappers are returned.
                    count = GetAllElementTags(item).Count;
                    if (count > 0) items.Add(item);
                } while (count > 0);
                // An empty field gives an empty array, not null, because the first probe at index
                // 0 ends the loop with nothing added.
                return items.ToArray();
            }
        }
        [Description("Reference")]
        public Tag20C[] Tag20C_Reference_A { get { return Reference_A_20C; } }
        /// <summary>
        /// Uses the current Length as the new index, so with two references present the wrapper
        /// targets index 2. The Value assignment then runs the wrapper's setter on that slot. Each
        /// call walks the whole list once to get the count.
        /// </summary>
        public Tag20C AddReference_A_20C() { return new Tag20C(this, Reference_A_20C.Length, def_6) { Value = string.Empty }; }
        /// <summary>
        /// Removal goes through the stored tag the wrapper returns from GetTag, not through an
        /// index. Arrays returned earlier are ToArray snapshots, so read Reference_A_20C again
        /// afterwards rather than reuse an old one.
        /// </summary>
        public void RemoveReference_A_20C(Tag20C tag) { RemoveTag(tag.GetTag()); }
        [Description("Function of the Message")]
        public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, def_9); } }
        [Description("Function of the Message")]
        public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }
        /// <summary>
        /// Same probe-until-empty loop as Reference_A_20C, over def_13. In sequence A the 22F
        /// indicator may repeat, unlike the single 22F in A1.
        /// </summary>
        [Description("Indicator")]
        public Tag22F[] Indicator_A_22F
        {
            get
            {
                int index = -1;
                int count; List<Tag22F> items = new List<Tag22F>();
                do
                {
                    index += 1;
                    Tag22F item = new Tag22F(this, index, def_13);
                    count = GetAllElementTags(item).Count;
                    if (count > 0) items.Add(item);
                } while (count > 0);
                return items.ToArray();
            }
        }
        [Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_A { get { return Indicator_A_22F; } }
        /// <summary>
        /// Appends at index Indicator_A_22F.Length, so the getter's scan is what fixes the position
        /// of the new entry.
        /// </summary>
        public Tag22F AddIndicator_A_22F() { return new Tag22F(this, Indicator_A_22F.Length, def_13) { Value = string.Empty }; }
        public void RemoveIndicator_A_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
        /// <summary>
        /// The 98A and 98C accessors both address index 0 with separate definitions (def_18 and
        /// def_21). Neither looks at whether the other form is filled.
        /// </summary>
        [Description("Preparation Date")]
        public Tag98A Date_A_98A { get { return new Tag98A(this, 0, def_18); } }
        [Description("Preparation Date")]
        public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }
        [Description("Preparation Date/Time")]
        public Tag98C DateTime_A_98C { get { return new Tag98C(this, 0, def_21); } }
        [Description("Preparation Date/Time")]
        public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }
        /// <summary>
        /// Single 25D processing status at index 0 over def_26.
        /// </summary>
        [Description("Processing Status")]
        public Tag25D StatusCode_A_25D { get { return new Tag25D(this, 0, def_26); } }
        [Description("Processing Status")]
        public Tag25D Tag25D_StatusCode_A { get { return StatusCode_A_25D; } }
        /// <summary>
        /// Linkage blocks repeat and are found the same way as repeating tags, but each probe is a
        /// whole SequenceA1Class rather than a tag wrapper.
        /// </summary>
        [Description("Linkages")]
        public SequenceA1Class[] SequenceA1
        {
            get
            {
                int index = -1;
                int count; List<SequenceA1Class> items = new List<SequenceA1Class>();
                do
                {
                    index += 1;
                    // Probes pass false for createTags, and only AddSequenceA1 passes true. A
                    // probe counts when GetAllElementTags returns any tag for that occurrence.
                    SequenceA1Class item = new SequenceA1Class(this, index, false);
                    count = GetAllElementTags(item).Count;
                    if (count > 0) items.Add(item);
                } while (count > 0);
                return items.ToArray();
            }
        }
        /// <summary>
        /// Creates the next occurrence at index SequenceA1.Length with createTags set to true. With
        /// one linkage block present, the new one is index 1.
        /// </summary>
        public SequenceA1Class AddSequenceA1() { SequenceA1Class item = new SequenceA1Class(this, SequenceA1.Length, true); return item; }
        public void RemoveSequenceA1(SequenceA1Class sequence)
        {
            // Removes every tag that GetAllElementTags reports for the given block, one RemoveTag
            // call per tag.
            foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
        }
        /// <summary>
        /// Closing 16S of sequence A, at index 0 over def_50.
        /// </summary>
        [Description("End Of Block")]
        public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, def_50); } }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }
        #endregion

        #region Sequences
        public class SequenceA1Class : SwiftTagSequence
        {

            /// <summary>
            /// Same constructor shape as SequenceAClass. When built by SequenceA1 or AddSequenceA1,
            /// the parent is the enclosing SequenceAClass instance.
            /// </summary>
            internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// def_30 is the definition handed to the base class for each linkage block.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_30;

            #region Tags
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, def_31); } }
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }
            /// <summary>
            /// Within a linkage block the 22F indicator is a single field at index 0 (def_33),
            /// unlike the repeating 22F of sequence A.
            /// </summary>
            [Description("Linkage Type Indicator")]
            public Tag22F Indicator_A1_22F { get { return new Tag22F(this, 0, def_33); } }
            [Description("Linkage Type Indicator")]
            public Tag22F Tag22F_Indicator_A1 { get { return Indicator_A1_22F; } }
            /// <summary>
            /// 13A and 13B are two separate accessors at index 0 with their own definitions (def_38
            /// and def_41), and both can be read on the same block.
            /// </summary>
            [Description("Number Identification")]
            public Tag13A NumberIdentification_A1_13A { get { return new Tag13A(this, 0, def_38); } }
            [Description("Number Identification")]
            public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }
            [Description("Number Identification")]
            public Tag13B NumberIdentification_A1_13B { get { return new Tag13B(this, 0, def_41); } }
            [Description("Number Identification")]
            public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }
            /// <summary>
            /// Single 20C at index 0 with def_45, distinct from the repeating def_6 reference in
            /// the enclosing sequence A.
            /// </summary>
            [Description("Reference")]
            public Tag20C Reference_A1_20C { get { return new Tag20C(this, 0, def_45); } }
            [Description("Reference")]
            public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }
            /// <summary>
            /// Closing 16S of a linkage block over def_48.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, def_48); } }
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }
            #endregion

            #region Sequences
            #endregion
        }
        #endregion
    }
    public class SequenceBClass : SwiftTagSequence
    {
        /// <summary>
        /// Block B follows the same construction pattern, with def_52 as its definition.
        /// </summary>
        internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        internal override SwiftDefinitionElement Definition => def_52;

        #region Tags
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, def_53); } }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }
        /// <summary>
        /// Financial instrument identification: a single 35B at index 0 over def_55.
        /// </summary>
        [Description("Identification of the Financial Instrument")]
        public Tag35B IdentificationOfFinancialInstrument_B_35B { get { return new Tag35B(this, 0, def_55); } }
        [Description("Identification of the Financial Instrument")]
        public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }
        /// <summary>
        /// Optional single block. The getter probes only index 0 and returns the block when it has
        /// tags and null otherwise, so callers must check for null.
        /// </summary>
        [Description("Financial Instrument Attributes")]
        public SequenceB1Class SequenceB1
        {
            get
            {
                // Built with createTags false, as in the repeating probes; the true case is left
                // to AddSequenceB1.
                SequenceB1Class item = new SequenceB1Class(this, 0, false);
                if (GetAllElementTags(item).Count > 0) { return item; } else { return null; }
            }
        }
        public SequenceB1Class AddSequenceB1()
        {
            // Reuses an existing B1 block when one is present, so calling AddSequenceB1 twice
            // still yields a single block at index 0. A new one is created with createTags true
            // only when the getter returns null.
            SequenceB1Class item = SequenceB1;
            if (item == null) item = new SequenceB1Class(this, 0, true);
            return item;
        }
        public void RemoveSequenceB1(SequenceB1Class sequence)
        {
            // Removes each tag the block reports, one RemoveTag call per tag.
            foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
        }
        /// <summary>
        /// Account information blocks repeat and are probed from index 0 until an empty one, as
        /// with SequenceA1.
        /// </summary>
        [Description("Account Information")]
        public SequenceB2Class[] SequenceB2
        {
            get
            {
                int index = -1;
                int count; List<SequenceB2Class> items = new List<SequenceB2Class>();
                do
                {
                    index += 1;
                    SequenceB2Class item = new SequenceB2Class(this, index, false);
                    count = GetAllElementTags(item).Count;
                    if (count > 0) items.Add(item);
                } while (count > 0);
                return items.ToArray();
            }
        }
        /// <summary>
        /// Appends a new B2 block at index SequenceB2.Length with createTags true; with three
        /// blocks present it lands at index 3.
        /// </summary>
        public SequenceB2Class AddSequenceB2() { SequenceB2Class item = new SequenceB2Class(this, SequenceB2.Length, true); return item; }
        public void RemoveSequenceB2(SequenceB2Class sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
        }
        /// <summary>
        /// Closing 16S of sequence B, at index 0 over def_157.
        /// </summary>
        [Description("End Of Block")]
        public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, def_157); } }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }
        #endregion

        #region Sequences
        public class SequenceB1Class : SwiftTagSequence
        {

            /// <summary>
            /// The parent is the SequenceBClass that built it, and the shown callers always pass
            /// index 0.
            /// </summary>
            internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// def_59 is the definition given to the base class for the single B1 block.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_59;

            #region Tags
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, def_60); } }
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }
            /// <summary>
            /// Place of listing, 94B at index 0 over def_62. Inside SequenceB1Class the name Tag94B
            /// refers to a type outside this class, because the Tag94B nested below belongs to
            /// SequenceB2Class.
            /// </summary>
            [Description("Place Of Listing")]
            public Tag94B Place_B1_94B { get { return new Tag94B(this, 0, def_62); } }
            [Description("Place Of Listing")]
            public Tag94B Tag94B_Place_B1 { get { return Place_B1_94B; } }
            /// <summary>
            /// Single 22F at index 0 over def_68, separate from the 22F fields of sequence A and
            /// A1.
            /// </summary>
            [Description("Method of Interest Computation Indicator")]
            public Tag22F Indicator_B1_22F { get { return new Tag22F(this, 0, def_68); } }
            [Description("Method of Interest Computation Indicator")]
            public Tag22F Tag22F_Indicator_B1 { get { return Indicator_B1_22F; } }
            /// <summary>
            /// Repeating 12A entries under def_73, collected by the same probe loop. 12A, 12B and
            /// 12C are kept in separate arrays, so their order relative to each other is not part
            /// of any one result.
            /// </summary>
            [Description("Classification Type")]
            public Tag12A[] TypeOfFinancialInstrument_B1_12A
            {
                get
                {
                    int index = -1; int count; List<Tag12A> items = new List<Tag12A>();
                    do
                    {
                        index += 1;
                        Tag12A item = new Tag12A(this, index, def_73);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Classification Type")]
            public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12A; } }
            /// <summary>
            /// Appends at index TypeOfFinancialInstrument_B1_12A.Length and sets Value through the
            /// wrapper.
            /// </summary>
            public Tag12A AddTypeOfFinancialInstrument_B1_12A() { return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_73) { Value = string.Empty }; }
            public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Tag12B here is the wrapper nested at the end of SequenceB1Class, because C# finds
            /// nested types before looking in enclosing scopes. Its setter writes with the tag code
            /// "12B".
            /// </summary>
            [Description("Type Of Financial Instrument")]
            public Tag12B[] TypeOfFinancialInstrument_B1_12B
            {
                get
                {
                    int index = -1;
                    int count; List<Tag12B> items = new List<Tag12B>();
                    do
                    {
                        index += 1;
                        Tag12B item = new Tag12B(this, index, def_77);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Type Of Financial Instrument")]
            public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12B; } }
            public Tag12B AddTypeOfFinancialInstrument_B1_12B() { return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_77) { Value = string.Empty }; }
            public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// 12C entries under def_81, probed and appended the same way as 12A.
            /// </summary>
            [Description("Classification Type")]
            public Tag12C[] TypeOfFinancialInstrument_B1_12C
            {
                get
                {
                    int index = -1; int count; List<Tag12C> items = new List<Tag12C>();
                    do
                    {
                        index += 1;
                        Tag12C item = new Tag12C(this, index, def_81);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Classification Type")]
            public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12C; } }
            public Tag12C AddTypeOfFinancialInstrument_B1_12C() { return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_81) { Value = string.Empty }; }
            public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Single 11A currency at index 0 over def_84.
            /// </summary>
            [Description("Currency of Denomination")]
            public Tag11A Currency_B1_11A { get { return new Tag11A(this, 0, def_84); } }
            [Description("Currency of Denomination")]
            public Tag11A Tag11A_Currency_B1 { get { return Currency_B1_11A; } }
            /// <summary>
            /// In B1 the 98A date repeats under def_87, whereas sequence A holds a single 98A at
            /// index 0.
            /// </summary>
            [Description("Date/Time")]
            public Tag98A[] Date_B1_98A
            {
                get
                {
                    int index = -1; int count; List<Tag98A> items = new List<Tag98A>();
                    do
                    {
                        index += 1;
                        Tag98A item = new Tag98A(this, index, def_87);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Date/Time")]
            public Tag98A[] Tag98A_Date_B1 { get { return Date_B1_98A; } }
            /// <summary>
            /// With two dates present, the new wrapper targets index 2.
            /// </summary>
            public Tag98A AddDate_B1_98A() { return new Tag98A(this, Date_B1_98A.Length, def_87) { Value = string.Empty }; }
            public void RemoveDate_B1_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// The three rate forms each keep their own array: 92A over def_91, 92D over def_94 and
            /// 92K over def_99.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_B1_92A
            {
                get
                {
                    int index = -1;
                    int count; List<Tag92A> items = new List<Tag92A>();
                    do
                    {
                        index += 1;
                        Tag92A item = new Tag92A(this, index, def_91);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_B1 { get { return Rate_B1_92A; } }
            public Tag92A AddRate_B1_92A() { return new Tag92A(this, Rate_B1_92A.Length, def_91) { Value = string.Empty }; }
            public void RemoveRate_B1_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }
            [Description("Rate")]
            public Tag92D[] Rate_B1_92D
            {
                get
                {
                    int index = -1; int count; List<Tag92D> items = new List<Tag92D>();
                    do
                    {
                        index += 1;
                        Tag92D item = new Tag92D(this, index, def_94);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92D[] Tag92D_Rate_B1 { get { return Rate_B1_92D; } }
            public Tag92D AddRate_B1_92D() { return new Tag92D(this, Rate_B1_92D.Length, def_94) { Value = string.Empty }; }
            public void RemoveRate_B1_92D(Tag92D tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Tag92K resolves to the wrapper nested in SequenceB1Class, whose setter passes "92K"
            /// to setValue.
            /// </summary>
            [Description("Rate")]
            public Tag92K[] Rate_B1_92K
            {
                get
                {
                    int index = -1;
                    int count; List<Tag92K> items = new List<Tag92K>();
                    do
                    {
                        index += 1;
                        Tag92K item = new Tag92K(this, index, def_99);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92K[] Tag92K_Rate_B1 { get { return Rate_B1_92K; } }
            public Tag92K AddRate_B1_92K() { return new Tag92K(this, Rate_B1_92K.Length, def_99) { Value = string.Empty }; }
            public void RemoveRate_B1_92K(Tag92K tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// 36B repeats here under def_103, while sequence C holds a single 36B at index 0.
            /// </summary>
            [Description("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_B1_36B
            {
                get
                {
                    int index = -1;
                    int count; List<Tag36B> items = new List<Tag36B>();
                    do
                    {
                        index += 1;
                        Tag36B item = new Tag36B(this, index, def_103);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 { get { return QuantityOfFinancialInstrument_B1_36B; } }
            public Tag36B AddQuantityOfFinancialInstrument_B1_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_103) { Value = string.Empty }; }
            public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Closing 16S of B1 over def_108.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, def_108); } }
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }
            #endregion

            #region Sequences
            #endregion

            /// <summary>
            /// Local wrapper: Value reads through getValue and writes through setValue with the
            /// literal code "12B". The constructor only forwards parent, index and definition to
            /// SwiftTagWrapper.
            /// </summary>
            public class Tag12B : SwiftTagWrapper
            {
                internal Tag12B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("12B", value); } }
            }
            /// <summary>
            /// Same shape as Tag12B, writing with the code "92K".
            /// </summary>
            public class Tag92K : SwiftTagWrapper
            {
                internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("92K", value); } }
            }
        }
        public class SequenceB2Class : SwiftTagSequence
        {

            /// <summary>
            /// B2 blocks come from SequenceB2 and AddSequenceB2 with indexes 0, 1, 2 and onward.
            /// </summary>
            internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// def_110 is the definition given to the base class for each account information
            /// block.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_110;

            #region Tags
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B2_16R { get { return new Tag16R(this, 0, def_111); } }
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B2 { get { return StartOfBlock_B2_16R; } }
            /// <summary>
            /// 95P and 95R are separate single accessors at index 0 (def_114 and def_117).
            /// </summary>
            [Description("Party")]
            public Tag95P Party_B2_95P { get { return new Tag95P(this, 0, def_114); } }
            [Description("Party")]
            public Tag95P Tag95P_Party_B2 { get { return Party_B2_95P; } }
            [Description("Party")]
            public Tag95R Party_B2_95R { get { return new Tag95R(this, 0, def_117); } }
            [Description("Party")]
            public Tag95R Tag95R_Party_B2 { get { return Party_B2_95R; } }
            /// <summary>
            /// 97A and 97C both address index 0, over def_122 and def_125.
            /// </summary>
            [Description("Safe Keeping Account")]
            public Tag97A Account_B2_97A { get { return new Tag97A(this, 0, def_122); } }
            [Description("Safe Keeping Account")]
            public Tag97A Tag97A_Account_B2 { get { return Account_B2_97A; } }
            [Description("Safe Keeping Account")]
            public Tag97C Account_B2_97C { get { return new Tag97C(this, 0, def_125); } }
            [Description("Safe Keeping Account")]
            public Tag97C Tag97C_Account_B2 { get { return Account_B2_97C; } }
            /// <summary>
            /// Tag94B and Tag94C resolve to the wrappers nested in this class. 94F has no local
            /// wrapper, so it resolves outside.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B Place_B2_94B { get { return new Tag94B(this, 0, def_129); } }
            [Description("Place Of Safe Keeping")]
            public Tag94B Tag94B_Place_B2 { get { return Place_B2_94B; } }
            [Description("Place of Safekeeping")]
            public Tag94C Place_B2_94C { get { return new Tag94C(this, 0, def_135); } }
            [Description("Place of Safekeeping")]
            public Tag94C Tag94C_Place_B2 { get { return Place_B2_94C; } }
            [Description("Place Of Safe Keeping")]
            public Tag94F Place_B2_94F { get { return new Tag94F(this, 0, def_138); } }
            [Description("Place Of Safe Keeping")]
            public Tag94F Tag94F_Place_B2 { get { return Place_B2_94F; } }
            /// <summary>
            /// Repeating balances: 93B under def_144 and 93C under def_149, each probed until the
            /// first empty index.
            /// </summary>
            [Description("Balance")]
            public Tag93B[] Balance_B2_93B
            {
                get
                {
                    int index = -1;
                    int count; List<Tag93B> items = new List<Tag93B>();
                    do
                    {
                        index += 1;
                        Tag93B item = new Tag93B(this, index, def_144);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Balance")]
            public Tag93B[] Tag93B_Balance_B2 { get { return Balance_B2_93B; } }
            /// <summary>
            /// Appends at index Balance_B2_93B.Length.
            /// </summary>
            public Tag93B AddBalance_B2_93B() { return new Tag93B(this, Balance_B2_93B.Length, def_144) { Value = string.Empty }; }
            public void RemoveBalance_B2_93B(Tag93B tag) { RemoveTag(tag.GetTag()); }
            [Description("Balance")]
            public Tag93C[] Balance_B2_93C
            {
                get
                {
                    int index = -1;
                    int count; List<Tag93C> items = new List<Tag93C>();
                    do
                    {
                        index += 1;
                        Tag93C item = new Tag93C(this, index, def_149);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) items.Add(item);
                    } while (count > 0);
                    return items.ToArray();
                }
            }
            [Description("Balance")]
            public Tag93C[] Tag93C_Balance_B2 { get { return Balance_B2_93C; } }
            public Tag93C AddBalance_B2_93C() { return new Tag93C(this, Balance_B2_93C.Length, def_149) { Value = string.Empty }; }
            public void RemoveBalance_B2_93C(Tag93C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Closing 16S of a B2 block over def_155.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B2_16S { get { return new Tag16S(this, 0, def_155); } }
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B2 { get { return EndOfBlock_B2_16S; } }
            #endregion

            #region Sequences
            #endregion

            /// <summary>
            /// Local wrapper writing with "94B". It takes the place of any outer Tag94B only inside
            /// SequenceB2Class.
            /// </summary>
            public class Tag94B : SwiftTagWrapper
            {
                internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("94B", value); } }
            }
            /// <summary>
            /// Local wrapper writing with "94C", same shape as Tag94B.
            /// </summary>
            public class Tag94C : SwiftTagWrapper
            {
                internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("94C", value); } }
            }
        }
        #endregion
    }
    public partial class SequenceCClass : SwiftTagSequence
    {
        /// <summary>
        /// Sequence C follows the same construction pattern, with def_159 as its definition.
        /// </summary>
        internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        internal override SwiftDefinitionElement Definition => def_159;

        #region Tags
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_C_16R { get { return new Tag16R(this, 0, def_160); } }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }
        /// <summary>
        /// Single 35B identification at index 0 over def_162.
        /// </summary>
        [Description("Identification of the Financial Instrument")]
        public Tag35B IdentificationOfFinancialInstrument_C_35B { get { return new Tag35B(this, 0, def_162); } }
        [Description("Identification of the Financial Instrument")]
        public Tag35B Tag35B_IdentificationOfFinancialInstrument_C { get { return IdentificationOfFinancialInstrument_C_35B; } }
        /// <summary>
        /// 36B and 36E are separate single accessors at index 0, over def_167 and def_172.
        /// </summary>
        [Description("Quantity of Intermediate Securities")]
        public Tag36B QuantityOfFinancialInstrument_C_36B { get { return new Tag36B(this, 0, def_167); } }
        [Description("Quantity of Intermediate Securities")]
        public Tag36B Tag36B_QuantityOfFinancialInstrument_C { get { return QuantityOfFinancialInstrument_C_36B; } }
        [Description("Quantity of Intermediate Securities")]
        public Tag36E QuantityOfFinancialInstrument_C_36E { get { return new Tag36E(this, 0, def_172); } }
        [Description("Quantity of Intermediate Securities")]
        public Tag36E Tag36E_QuantityOfFinancialInstrument_C { get { return QuantityOfFinancialInstrument_C_36E; } }
        /// <summary>
        /// Repeating 93B balances under def_178, collected by the probe loop.
        /// </summary>
        [Description("Balance")]
        public Tag93B[] Balance_C_93B
        {
            get
            {
                int index = -1;
                int count; List<Tag93B> items = new List<Tag93B>();
                do
                {
                    index += 1;
                    Tag93B item = new Tag93B(this, index, def_178);
                    count = GetAllElementTags(item).Count;
                    if (count > 0) items.Add(item);
                } while (count > 0);
                return items.ToArray();
            }
        }
        [Description("Balance")]
        public Tag93B[] Tag93B_Balance_C { get { return Balance_C_93B; } }
        /// <summary>
        /// Appends at index Balance_C_93B.Length.
        /// </summary>
        public Tag93B AddBalance_C_93B() { return new Tag93B(this, Balance_C_93B.Length, def_178) { Value = string.Empty }; }
        public void RemoveBalance_C_93B(Tag93B tag) { RemoveTag(tag.GetTag()); }
        /// <summary>
        /// Repeating 93C balances under def_183, found by the same loop.
        /// </summary>
        [Description("Balance")]
        public Tag93C[] Balance_C_93C
        {
            get
            {
                int index = -1; 
                int count; List<Tag93C> items = new List<Tag93C>();
                do
                {
                    index += 1;
                    Tag93C item = new Tag93C(this, index, def_183);
                    count = GetAllElementTags(item).Count;
                    if (count > 0) items.Add(item);
                } while (count > 0);
                return items.ToArray();
            }
        }
        /// <summary>
        /// Forwards to Balance_C_93C, so each read returns a new array snapshot.
        /// </summary>
        [Description("Balance")]
        public Tag93C[] Tag93C_Balance_C { get { return Balance_C_93C; } }
        #endregion
    }
}
