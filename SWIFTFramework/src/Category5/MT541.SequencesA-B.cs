using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Receipt Free of Payment Instruction
    /// </summary>
    public partial class MT541 : SwiftMessage
    {
        #region Sequence Class

        /// <summary>
        /// Sequence A
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// This sequence's layout comes from def_0. Each tag getter below pairs itself with its
            /// own def_N, so the definition decides which tag an index resolves to.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;
            /// <summary>
            /// createTags is handed to the base class. Listing code passes false and Add methods
            /// pass true.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }

            #region tags
            /// <summary>
            /// MT541 (A) Tag 16R - Start Of Block
            /// </summary>
            [Description(@"Start Of Block")]
            public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, def_1); } }

            /// <summary>
            /// MT541 (A) Tag 16R - Start Of Block
            /// </summary>
            [Description(@"Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }
            /// <summary>
            /// MT541 (A) Tag 20C - Sender's Reference
            /// </summary>
            [Description(@"Sender's Reference")]
            public Tag20C Reference_A_20C { get { return new Tag20C(this, 0, def_3); } }

            /// <summary>
            /// MT541 (A) Tag 20C - Sender's Reference
            /// </summary>
            [Description(@"Sender's Reference")]
            public Tag20C Tag20C_Reference_A { get { return Reference_A_20C; } }
            /// <summary>
            /// MT541 (A) Tag 23G - Function Of the Message
            /// </summary>
            [Description(@"Function Of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, def_6); } }

            /// <summary>
            /// MT541 (A) Tag 23G - Function Of the Message
            /// </summary>
            [Description(@"Function Of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }
            /// <summary>
            /// MT541 (A) Tag 98A - Preparation Date/Time
            /// </summary>
            [Description(@"Preparation Date/Time")]
            public Tag98A Date_A_98A { get { return new Tag98A(this, 0, def_10); } }

            /// <summary>
            /// MT541 (A) Tag 98A - Preparation Date/Time
            /// </summary>
            [Description(@"Preparation Date/Time")]
            public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }
            /// <summary>
            /// MT541 (A) Tag 98C - Preparation Date/Time
            /// </summary>
            [Description(@"Preparation Date/Time")]
            public Tag98C DateTime_A_98C { get { return new Tag98C(this, 0, def_13); } }

            /// <summary>
            /// MT541 (A) Tag 98C - Preparation Date/Time
            /// </summary>
            [Description(@"Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }
            /// <summary>
            /// MT541 (A) Tag 98E - Preparation Date/Time
            /// </summary>
            [Description(@"Preparation Date/Time")]
            public Tag98E DateTime_A_98E { get { return new Tag98E(this, 0, def_18); } }

            /// <summary>
            /// MT541 (A) Tag 98E - Preparation Date/Time
            /// </summary>
            [Description(@"Preparation Date/Time")]
            public Tag98E Tag98E_DateTime_A { get { return DateTime_A_98E; } }
            /// <summary>
            /// MT541 (A) Tag 99B - Number Count
            /// </summary>
            [Description(@"Number Count")]
            public Tag99B[] NumberCount_A_99B
            {
                get
                {
                    // The loop starts at -1 because the index is incremented before each probe, so
                    // the first probe is index 0. Probing stops at the first index with no tags.
                    // Example: tags at 0 and 1 give an array of 2, and index 2 is the last probed.
                    int index = -1;
                    int count;
                    var list = new List<Tag99B>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag99B(this, index, def_28);
                        // Only a count above zero means the occurrence exists. A wrapper is built
                        // for every probed index, including the one that ends the loop, but that
                        // last wrapper is never returned.
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (A) Tag 99B - Number Count
            /// </summary>
            [Description(@"Number Count")]
            public Tag99B[] Tag99B_NumberCount_A { get { return NumberCount_A_99B; } }

            /// <summary>
            /// Adds 1 instance of Tag99B() to the collection of NumberCount_A_99B
            /// 99B - Number Count
            /// </summary>
            public Tag99B AddNumberCount_A_99B()
            {
                // The new tag's index is the current count, so appending after 3 listed tags uses
                // index 3. Calling Add twice in a row appends twice, because each call counts
                // again.
                var newTag = new Tag99B(this, NumberCount_A_99B.Length, def_28)
                {
                    Value = string.Empty
                };
                // The only write in this method is setting Value to string.Empty in the
                // initializer. The caller fills in the real content through the returned wrapper.
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag99B() from the collection of NumberCount_A_99B
            /// 99B - Number Count
            /// </summary>
            public void RemoveNumberCount_A_99B(Tag99B tag)
            {
                // Removal goes through the tag that the wrapper returns from GetTag(), not by
                // index. A later listing probes from index 0 again.
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region sequences
            /// <summary>
            /// MT541 (A1) Sequence A1 - Linkages
            /// </summary>
            [Description(@"Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Occurrences are probed at index 0, 1, 2 and so on. The first index with no
                    // tags ends the listing, so the result is an empty array when there is no
                    // Linkages sequence. An occurrence after such an index is not listed. Example:
                    // with tags at indexes 0 and 1 only, index 2 finds none, and the array holds 2
                    // entries.
                    int sequenceCount = -1;
                    int tagCount;
                    var list = new List<SequenceA1Class>();
                    do
                    {
                        sequenceCount = sequenceCount + 1;
                        // Probing passes createTags false so that listing never adds tags. Only
                        // AddSequenceA1 passes true.
                        var objTag = new SequenceA1Class(this, sequenceCount, false);
                        tagCount = GetAllElementTags(objTag).Count;
                        if (tagCount > 0)
                            list.Add(objTag);
                    } while (tagCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Adds 1 instance of SequenceA1Class() to the collection of SequenceA1
            /// Linkages
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                // The new sequence takes index SequenceA1.Length, right after the last occurrence
                // that lists. With 2 listed, it gets index 2. The property is read once, before
                // the constructor runs, so the index reflects the state before the add.
                var newSequence = new SequenceA1Class(this, SequenceA1.Length, true);
                return newSequence;
            }

            /// <summary>
            /// Removes 1 instance of SequenceA1Class() from the collection of SequenceA1
            /// Linkages
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // The sequence's tags are collected first and then removed one by one. The
                // collection comes from the sequence wrapper's own index, so only the tags that
                // GetAllElementTags returns for that occurrence are removed. Afterwards,
                // SequenceA1 probes again from index 0.
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                    RemoveTag(tag);
            }
            #endregion

            #region tags
            /// <summary>
            /// MT541 (A) Tag 16S - End Of Block
            /// </summary>
            [Description(@"End Of Block")]
            public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, def_60); } }

            /// <summary>
            /// MT541 (A) Tag 16S - End Of Block
            /// </summary>
            [Description(@"End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }
            #endregion

            #region tag_class

            /// <summary>
            /// This local Tag23G hides any outer type of the same name inside SequenceAClass, so
            /// FunctionOfTheMessage_A_23G uses this wrapper.
            /// </summary>
            public class Tag23G : SwiftTagWrapper
            {
                internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// The setter passes the literal "23G" together with the value. Reading returns
                /// whatever getValue yields for this index and definition.
                /// </summary>
                public String Value { get { return getValue(); } set { setValue("23G", value); } }
            }

            #endregion
            #region class sequences

            /// <summary>
            /// Sequence A1 - Linkages
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// The layout of each Linkages occurrence comes from def_31. Every occurrence
                /// shares it and differs only by index.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_31;
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) { }

                #region tags
                /// <summary>
                /// MT541 (A1) Tag 16R - Start Of Block
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, def_32); } }

                /// <summary>
                /// MT541 (A1) Tag 16R - Start Of Block
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }
                /// <summary>
                /// MT541 (A1) Tag 22F - Linkage Type Indicator
                /// </summary>
                [Description(@"Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F { get { return new Tag22F(this, 0, def_34); } }

                /// <summary>
                /// MT541 (A1) Tag 22F - Linkage Type Indicator
                /// </summary>
                [Description(@"Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 { get { return Indicator_A1_22F; } }
                /// <summary>
                /// MT541 (A1) Tag 13A - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13A NumberIdentification_A1_13A { get { return new Tag13A(this, 0, def_39); } }

                /// <summary>
                /// MT541 (A1) Tag 13A - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }
                /// <summary>
                /// MT541 (A1) Tag 13B - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13B NumberIdentification_A1_13B { get { return new Tag13B(this, 0, def_42); } }

                /// <summary>
                /// MT541 (A1) Tag 13B - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }
                /// <summary>
                /// MT541 (A1) Tag 20C - Reference
                /// </summary>
                [Description(@"Reference")]
                public Tag20C Reference_A1_20C { get { return new Tag20C(this, 0, def_47); } }

                /// <summary>
                /// MT541 (A1) Tag 20C - Reference
                /// </summary>
                [Description(@"Reference")]
                public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }
                /// <summary>
                /// MT541 (A1) Tag 20U - Reference
                /// </summary>
                [Description(@"Reference")]
                public Tag20U Reference_A1_20U { get { return new Tag20U(this, 0, def_50); } }

                /// <summary>
                /// MT541 (A1) Tag 20U - Reference
                /// </summary>
                [Description(@"Reference")]
                public Tag20U Tag20U_Reference_A1 { get { return Reference_A1_20U; } }
                /// <summary>
                /// MT541 (A1) Tag 36B - Quantity Of Financial Instrument
                /// </summary>
                [Description(@"Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_A1_36B { get { return new Tag36B(this, 0, def_53); } }

                /// <summary>
                /// MT541 (A1) Tag 36B - Quantity Of Financial Instrument
                /// </summary>
                [Description(@"Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_A1 { get { return QuantityOfFinancialInstrument_A1_36B; } }
                #endregion
                #region sequences
                #endregion
                #region tags
                /// <summary>
                /// MT541 (A1) Tag 16S - End Of Block
                /// </summary>
                [Description(@"End Of Block")]
                public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, def_58); } }

                /// <summary>
                /// MT541 (A1) Tag 16S - End Of Block
                /// </summary>
                [Description(@"End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }
                #endregion
            }
            #endregion class sequences
        }

        /// <summary>
        /// Sequence B
        /// </summary>
        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// The layout of Sequence B comes from def_62. The class is partial, so other members
            /// may be declared elsewhere.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_62;
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }

            #region tags
            /// <summary>
            /// MT541 (B) Tag 16R - Start Of Block
            /// </summary>
            [Description(@"Start Of Block")]
            public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, def_63); } }

            /// <summary>
            /// MT541 (B) Tag 16R - Start Of Block
            /// </summary>
            [Description(@"Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }
            /// <summary>
            /// MT541 (B) Tag 94B - Place
            /// </summary>
            [Description(@"Place")]
            public Tag94B[] Place_B_94B
            {
                // This listing works the same way as the other repeatable tags: it probes from
                // index 0 and stops at the first index without tags.
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag94B>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag94B(this, index, def_66);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 94B - Place
            /// </summary>
            [Description(@"Place")]
            public Tag94B[] Tag94B_Place_B { get { return Place_B_94B; } }

            /// <summary>
            /// Adds 1 instance of Tag94B() to the collection of Place_B_94B
            /// 94B - Place
            /// </summary>
            public Tag94B AddPlace_B_94B()
            {
                // The index is taken from Place_B_94B.Length, so the new tag lands directly after
                // the last one listed.
                var newTag = new Tag94B(this, Place_B_94B.Length, def_66)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag94B() from the collection of Place_B_94B
            /// 94B - Place
            /// </summary>
            public void RemovePlace_B_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 94H - Place
            /// </summary>
            [Description(@"Place")]
            public Tag94H[] Place_B_94H
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag94H>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag94H(this, index, def_72);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 94H - Place
            /// </summary>
            [Description(@"Place")]
            public Tag94H[] Tag94H_Place_B { get { return Place_B_94H; } }

            /// <summary>
            /// Adds 1 instance of Tag94H() to the collection of Place_B_94H
            /// 94H - Place
            /// </summary>
            public Tag94H AddPlace_B_94H()
            {
                var newTag = new Tag94H(this, Place_B_94H.Length, def_72)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag94H() from the collection of Place_B_94H
            /// 94H - Place
            /// </summary>
            public void RemovePlace_B_94H(Tag94H tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 94L - Place
            /// </summary>
            [Description(@"Place")]
            public Tag94L[] Place_B_94L
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag94L>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag94L(this, index, def_75);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 94L - Place
            /// </summary>
            [Description(@"Place")]
            public Tag94L[] Tag94L_Place_B { get { return Place_B_94L; } }

            /// <summary>
            /// Adds 1 instance of Tag94L() to the collection of Place_B_94L
            /// 94L - Place
            /// </summary>
            public Tag94L AddPlace_B_94L()
            {
                var newTag = new Tag94L(this, Place_B_94L.Length, def_75)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag94L() from the collection of Place_B_94L
            /// 94L - Place
            /// </summary>
            public void RemovePlace_B_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 98A - Date/Time
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98A[] Date_B_98A
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag98A>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag98A(this, index, def_79);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 98A - Date/Time
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98A[] Tag98A_Date_B { get { return Date_B_98A; } }

            /// <summary>
            /// Adds 1 instance of Tag98A() to the collection of Date_B_98A
            /// 98A - Date/Time
            /// </summary>
            public Tag98A AddDate_B_98A()
            {
                var newTag = new Tag98A(this, Date_B_98A.Length, def_79)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag98A() from the collection of Date_B_98A
            /// 98A - Date/Time
            /// </summary>
            public void RemoveDate_B_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 98B - Date/Time
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98B[] DateCode_B_98B
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag98B>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag98B(this, index, def_82);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 98B - Date/Time
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98B[] Tag98B_DateCode_B { get { return DateCode_B_98B; } }

            /// <summary>
            /// Adds 1 instance of Tag98B() to the collection of DateCode_B_98B
            /// 98B - Date/Time
            /// </summary>
            public Tag98B AddDateCode_B_98B()
            {
                var newTag = new Tag98B(this, DateCode_B_98B.Length, def_82)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag98B() from the collection of DateCode_B_98B
            /// 98B - Date/Time
            /// </summary>
            public void RemoveDateCode_B_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 98C - Date/Time
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98C[] DateTime_B_98C
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag98C>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag98C(this, index, def_86);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 98C - Date/Time
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98C[] Tag98C_DateTime_B { get { return DateTime_B_98C; } }

            /// <summary>
            /// Adds 1 instance of Tag98C() to the collection of DateTime_B_98C
            /// 98C - Date/Time
            /// </summary>
            public Tag98C AddDateTime_B_98C()
            {
                var newTag = new Tag98C(this, DateTime_B_98C.Length, def_86)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag98C() from the collection of DateTime_B_98C
            /// 98C - Date/Time
            /// </summary>
            public void RemoveDateTime_B_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 98E - Trade Date/Time
            /// </summary>
            [Description(@"Trade Date/Time")]
            public Tag98E[] DateTime_B_98E
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag98E>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag98E(this, index, def_91);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 98E - Trade Date/Time
            /// </summary>
            [Description(@"Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_B { get { return DateTime_B_98E; } }

            /// <summary>
            /// Adds 1 instance of Tag98E() to the collection of DateTime_B_98E
            /// 98E - Trade Date/Time
            /// </summary>
            public Tag98E AddDateTime_B_98E()
            {
                var newTag = new Tag98E(this, DateTime_B_98E.Length, def_91)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag98E() from the collection of DateTime_B_98E
            /// 98E - Trade Date/Time
            /// </summary>
            public void RemoveDateTime_B_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 90A - Deal Price
            /// </summary>
            [Description(@"Deal Price")]
            public Tag90A Price_B_90A { get { return new Tag90A(this, 0, def_102); } }

            /// <summary>
            /// MT541 (B) Tag 90A - Deal Price
            /// </summary>
            [Description(@"Deal Price")]
            public Tag90A Tag90A_Price_B { get { return Price_B_90A; } }
            /// <summary>
            /// MT541 (B) Tag 90B - Deal Price
            /// </summary>
            [Description(@"Deal Price")]
            public Tag90B Price_B_90B { get { return new Tag90B(this, 0, def_107); } }

            /// <summary>
            /// MT541 (B) Tag 90B - Deal Price
            /// </summary>
            [Description(@"Deal Price")]
            public Tag90B Tag90B_Price_B { get { return Price_B_90B; } }
            /// <summary>
            /// MT541 (B) Tag 99A - Number Of Days Accrued
            /// </summary>
            [Description(@"Number Of Days Accrued")]
            public Tag99A NumberCount_B_99A { get { return new Tag99A(this, 0, def_114); } }

            /// <summary>
            /// MT541 (B) Tag 99A - Number Of Days Accrued
            /// </summary>
            [Description(@"Number Of Days Accrued")]
            public Tag99A Tag99A_NumberCount_B { get { return NumberCount_B_99A; } }
            /// <summary>
            /// MT541 (B) Tag 35B - Identification Of Financial Instrument
            /// </summary>
            [Description(@"Identification Of Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B { get { return new Tag35B(this, 0, def_117); } }

            /// <summary>
            /// MT541 (B) Tag 35B - Identification Of Financial Instrument
            /// </summary>
            [Description(@"Identification Of Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }
            #endregion

            #region sequences
            /// <summary>
            /// MT541 (B1) Sequence B1 - Financial Instrument Attributes
            /// </summary>
            [Description(@"Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1
            {
                // Sequence B1 is treated as having at most one occurrence, always at index 0. This
                // getter returns null when that occurrence has no tags, so callers must check for
                // null before using it.
                get
                {
                    // The index is fixed at 0 because only one B1 is modelled.
                    var item = new SequenceB1Class(this, 0, false);
                    // The wrapper is built with createTags false, so reading this property never
                    // creates B1.
                    return GetAllElementTags(item).Count > 0 ? item : null;
                }
            }

            /// <summary>
            /// Adds 1 instance of SequenceB1Class() to the collection of SequenceB1
            /// Financial Instrument Attributes
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                // An existing B1 is returned as is. A new one is created with createTags true only
                // when none exists. Repeated calls therefore never add a second occurrence.
                var newSequence = SequenceB1 ?? new SequenceB1Class(this, 0, true);
                return newSequence;
            }

            /// <summary>
            /// Removes 1 instance of SequenceB1Class() from the collection of SequenceB1
            /// Financial Instrument Attributes
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // An argument that is not null is expected here. SequenceB1 returns null when B1
                // is absent, and that null is passed straight to GetAllElementTags.
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                    RemoveTag(tag);
            }
            #endregion

            #region tags
            /// <summary>
            /// MT541 (B) Tag 22F - Indicator
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag22F>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag22F(this, index, def_193);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 22F - Indicator
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F[] Tag22F_Indicator_B { get { return Indicator_B_22F; } }

            /// <summary>
            /// Adds 1 instance of Tag22F() to the collection of Indicator_B_22F
            /// 22F - Indicator
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                var newTag = new Tag22F(this, Indicator_B_22F.Length, def_193)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag22F() from the collection of Indicator_B_22F
            /// 22F - Indicator
            /// </summary>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 11A - Currency to Sell
            /// </summary>
            [Description(@"Currency to Sell")]
            public Tag11A Currency_B_11A { get { return new Tag11A(this, 0, def_197); } }

            /// <summary>
            /// MT541 (B) Tag 11A - Currency to Sell
            /// </summary>
            [Description(@"Currency to Sell")]
            public Tag11A Tag11A_Currency_B { get { return Currency_B_11A; } }
            /// <summary>
            /// MT541 (B) Tag 25D - Status
            /// </summary>
            [Description(@"Status")]
            public Tag25D[] Status_B_25D
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag25D>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag25D(this, index, def_200);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 25D - Status
            /// </summary>
            [Description(@"Status")]
            public Tag25D[] Tag25D_Status_B { get { return Status_B_25D; } }

            /// <summary>
            /// Adds 1 instance of Tag25D() to the collection of Status_B_25D
            /// 25D - Status
            /// </summary>
            public Tag25D AddStatus_B_25D()
            {
                var newTag = new Tag25D(this, Status_B_25D.Length, def_200)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag25D() from the collection of Status_B_25D
            /// 25D - Status
            /// </summary>
            public void RemoveStatus_B_25D(Tag25D tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 70E - Narrative
            /// </summary>
            [Description(@"Narrative")]
            public Tag70E[] Narrative_B_70E
            {
                get
                {
                    int index = -1;
                    int count;
                    var list = new List<Tag70E>();
                    do
                    {
                        index = index + 1;
                        var objTag = new Tag70E(this, index, def_204);
                        count = GetAllElementTags(objTag).Count;
                        if (count > 0)
                            list.Add(objTag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// MT541 (B) Tag 70E - Narrative
            /// </summary>
            [Description(@"Narrative")]
            public Tag70E[] Tag70E_Narrative_B { get { return Narrative_B_70E; } }

            /// <summary>
            /// Adds 1 instance of Tag70E() to the collection of Narrative_B_70E
            /// 70E - Narrative
            /// </summary>
            public Tag70E AddNarrative_B_70E()
            {
                var newTag = new Tag70E(this, Narrative_B_70E.Length, def_204)
                {
                    Value = string.Empty
                };
                return newTag;
            }

            /// <summary>
            /// Removes 1 instance of Tag70E() from the collection of Narrative_B_70E
            /// 70E - Narrative
            /// </summary>
            public void RemoveNarrative_B_70E(Tag70E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// MT541 (B) Tag 16S - End Of Block
            /// </summary>
            [Description(@"End Of Block")]
            public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, def_207); } }

            /// <summary>
            /// MT541 (B) Tag 16S - End Of Block
            /// </summary>
            [Description(@"End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }
            #endregion

            #region class sequences

            /// <summary>
            /// Sequence B1 - Financial Instrument Attributes
            /// </summary>
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// The single B1 occurrence follows def_121.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_121;
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) { }

                #region tags
                /// <summary>
                /// MT541 (B1) Tag 16R - Start Of Block
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, def_122); } }

                /// <summary>
                /// MT541 (B1) Tag 16R - Start Of Block
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }
                /// <summary>
                /// MT541 (B1) Tag 94B - Place Of Listing
                /// </summary>
                [Description(@"Place Of Listing")]
                public Tag94B Place_B1_94B { get { return new Tag94B(this, 0, def_124); } }

                /// <summary>
                /// MT541 (B1) Tag 94B - Place Of Listing
                /// </summary>
                [Description(@"Place Of Listing")]
                public Tag94B Tag94B_Place_B1 { get { return Place_B1_94B; } }
                /// <summary>
                /// MT541 (B1) Tag 22F - Indicator
                /// </summary>
                [Description(@"Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    // Each call probes def_130 at indexes 0 upward until the first index with no
                    // tags. A new array is built every time, so reading in a loop repeats the
                    // probing.
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag22F>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag22F(this, index, def_130);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 22F - Indicator
                /// </summary>
                [Description(@"Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 { get { return Indicator_B1_22F; } }

                /// <summary>
                /// Adds 1 instance of Tag22F() to the collection of Indicator_B1_22F
                /// 22F - Indicator
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    // The index comes from the current count, so adding after 2 indicators uses
                    // index 2.
                    var newTag = new Tag22F(this, Indicator_B1_22F.Length, def_130)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag22F() from the collection of Indicator_B1_22F
                /// 22F - Indicator
                /// </summary>
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 12A - Type of Financial Instrument
                /// </summary>
                [Description(@"Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag12A>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag12A(this, index, def_135);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 12A - Type of Financial Instrument
                /// </summary>
                [Description(@"Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12A; } }

                /// <summary>
                /// Adds 1 instance of Tag12A() to the collection of TypeOfFinancialInstrument_B1_12A
                /// 12A - Type of Financial Instrument
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    var newTag = new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_135)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag12A() from the collection of TypeOfFinancialInstrument_B1_12A
                /// 12A - Type of Financial Instrument
                /// </summary>
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 12B - Type of Financial Instrument
                /// </summary>
                [Description(@"Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag12B>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag12B(this, index, def_139);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 12B - Type of Financial Instrument
                /// </summary>
                [Description(@"Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12B; } }

                /// <summary>
                /// Adds 1 instance of Tag12B() to the collection of TypeOfFinancialInstrument_B1_12B
                /// 12B - Type of Financial Instrument
                /// </summary>
                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    var newTag = new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_139)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag12B() from the collection of TypeOfFinancialInstrument_B1_12B
                /// 12B - Type of Financial Instrument
                /// </summary>
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 12C - Type of Financial Instrument
                /// </summary>
                [Description(@"Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag12C>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag12C(this, index, def_143);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 12C - Type of Financial Instrument
                /// </summary>
                [Description(@"Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12C; } }

                /// <summary>
                /// Adds 1 instance of Tag12C() to the collection of TypeOfFinancialInstrument_B1_12C
                /// 12C - Type of Financial Instrument
                /// </summary>
                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    var newTag = new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_143)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag12C() from the collection of TypeOfFinancialInstrument_B1_12C
                /// 12C - Type of Financial Instrument
                /// </summary>
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 11A - Currency Of Denomination
                /// </summary>
                [Description(@"Currency Of Denomination")]
                public Tag11A CurrencyOfDenomination_B1_11A { get { return new Tag11A(this, 0, def_146); } }

                /// <summary>
                /// MT541 (B1) Tag 11A - Currency Of Denomination
                /// </summary>
                [Description(@"Currency Of Denomination")]
                public Tag11A Tag11A_CurrencyOfDenomination_B1 { get { return CurrencyOfDenomination_B1_11A; } }
                /// <summary>
                /// MT541 (B1) Tag 98A - Date
                /// </summary>
                [Description(@"Date")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag98A>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag98A(this, index, def_149);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 98A - Date
                /// </summary>
                [Description(@"Date")]
                public Tag98A[] Tag98A_Date_B1 { get { return Date_B1_98A; } }

                /// <summary>
                /// Adds 1 instance of Tag98A() to the collection of Date_B1_98A
                /// 98A - Date
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    var newTag = new Tag98A(this, Date_B1_98A.Length, def_149)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag98A() from the collection of Date_B1_98A
                /// 98A - Date
                /// </summary>
                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 92A - Rate
                /// </summary>
                [Description(@"Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag92A>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag92A(this, index, def_152);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 92A - Rate
                /// </summary>
                [Description(@"Rate")]
                public Tag92A[] Tag92A_Rate_B1 { get { return Rate_B1_92A; } }

                /// <summary>
                /// Adds 1 instance of Tag92A() to the collection of Rate_B1_92A
                /// 92A - Rate
                /// </summary>
                public Tag92A AddRate_B1_92A()
                {
                    var newTag = new Tag92A(this, Rate_B1_92A.Length, def_152)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag92A() from the collection of Rate_B1_92A
                /// 92A - Rate
                /// </summary>
                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 13A - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag13A>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag13A(this, index, def_156);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 13A - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 { get { return NumberIdentification_B1_13A; } }

                /// <summary>
                /// Adds 1 instance of Tag13A() to the collection of NumberIdentification_B1_13A
                /// 13A - Number Identification
                /// </summary>
                public Tag13A AddNumberIdentification_B1_13A()
                {
                    var newTag = new Tag13A(this, NumberIdentification_B1_13A.Length, def_156)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag13A() from the collection of NumberIdentification_B1_13A
                /// 13A - Number Identification
                /// </summary>
                public void RemoveNumberIdentification_B1_13A(Tag13A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 13B - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag13B>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag13B(this, index, def_159);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 13B - Number Identification
                /// </summary>
                [Description(@"Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 { get { return NumberIdentification_B1_13B; } }

                /// <summary>
                /// Adds 1 instance of Tag13B() to the collection of NumberIdentification_B1_13B
                /// 13B - Number Identification
                /// </summary>
                public Tag13B AddNumberIdentification_B1_13B()
                {
                    var newTag = new Tag13B(this, NumberIdentification_B1_13B.Length, def_159)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag13B() from the collection of NumberIdentification_B1_13B
                /// 13B - Number Identification
                /// </summary>
                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 17B - Flag
                /// </summary>
                [Description(@"Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag17B>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag17B(this, index, def_163);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 17B - Flag
                /// </summary>
                [Description(@"Flag")]
                public Tag17B[] Tag17B_Flag_B1 { get { return Flag_B1_17B; } }

                /// <summary>
                /// Adds 1 instance of Tag17B() to the collection of Flag_B1_17B
                /// 17B - Flag
                /// </summary>
                public Tag17B AddFlag_B1_17B()
                {
                    var newTag = new Tag17B(this, Flag_B1_17B.Length, def_163)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag17B() from the collection of Flag_B1_17B
                /// 17B - Flag
                /// </summary>
                public void RemoveFlag_B1_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// MT541 (B1) Tag 90A - Price
                /// </summary>
                [Description(@"Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        var list = new List<Tag90A>();
                        do
                        {
                            index = index + 1;
                            var objTag = new Tag90A(this, index, def_167);
                            count = GetAllElementTags(objTag).Count;
                            if (count > 0)
                                list.Add(objTag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// MT541 (B1) Tag 90A - Price
                /// </summary>
                [Description(@"Price")]
                public Tag90A[] Tag90A_Price_B1 { get { return Price_B1_90A; } }

                /// <summary>
                /// Adds 1 instance of Tag90A() to the collection of Price_B1_90A
                /// 90A - Price
                /// </summary>
                public Tag90A AddPrice_B1_90A()
                {
                    var newTag = new Tag90A(this, Price_B1_90A.Length, def_167)
                    {
                        Value = string.Empty
                    };
                    return newTag;
                }

                /// <summary>
                /// Removes 1 instance of Tag90A() from the collection of Price_B1_90A
                /// 90A - Price
                /// </summary>
                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                #endregion
                #region sequences
                #endregion
            }
            #endregion class sequences
        }
        #endregion

    }
}
