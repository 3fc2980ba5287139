/*
 * Gives typed access to the tag fields of sequence E of an MT514. Repeatable fields are read by
 * probing successive indices, each with a new tag bound to this sequence and a field definition.
 * Each tag for which GetAllElementTags finds entries is kept, and the probing stops at the first
 * index that finds none. Add methods create a tag at the index equal to the current count and set
 * its Value to an empty string, and Remove methods pass the tag's GetTag result to RemoveTag.
 * Single fields return a fresh tag at index 0 on every read, and each Tag-prefixed property
 * forwards to its paired accessor.
 */
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT514 : SwiftMessage
    {
        public partial class SequenceEClass : SwiftTagSequence
        {
            #region DateTime_E_98C
            /// <summary>
            /// Unlike the other repeatable fields, this alias returns DateTime_E_98C directly
            /// instead of running its own index scan.
            /// </summary>
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98C[] Tag98C_DateTime_E { get { return DateTime_E_98C; } }
            #endregion

            #region AddDateTime_E_98C
            public Tag98C AddDateTime_E_98C()
            {
                // The new tag's index is the current length, so with two 98C tags present it gets
                // index 2, the slot right after the last one.
                return new Tag98C(this, DateTime_E_98C.Length, def_484) { Value = string.Empty };
            }
            #endregion

            #region RemoveDateTime_E_98C
            public void RemoveDateTime_E_98C(Tag98C tag)
            {
                // Removal goes through the tag's GetTag result, not the tag object, so any tag
                // built for the same entry removes it.
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Indicator_E_22F
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_E_22F
            {
                get
                {
                    // Collects every occurrence found, in index order.
                    List<Tag22F> tags = new List<Tag22F>();
                    int index = 0;
                    int count;
                    // A do-while is used so index 0 is always probed, even when the field is
                    // absent.
                    do
                    {
                        // Each probe builds a new tag for the candidate index; it is only kept if
                        // entries exist for it.
                        Tag22F tag = new Tag22F(this, index, def_489);
                        // The count of element tags matching this probe decides both whether to
                        // keep it and whether to go on.
                        count = GetAllElementTags(tag).Count;
                        // With entries at indices 0 and 1 only, the probes at 0 and 1 are kept,
                        // and the probe at 2 finds zero and ends the loop.
                        if (count > 0)
                            tags.Add(tag);
                        index++;
                    } while (count > 0);
                    // A new array is built on every read, so changing it does not add or remove
                    // tags.
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Reading this alias runs the full scan again rather than reusing an earlier result.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_E { get { return Indicator_E_22F; } }
            #endregion

            #region AddIndicator_E_22F
            public Tag22F AddIndicator_E_22F()
            {
                // Indicator_E_22F is read first, which costs one full scan, and its length becomes
                // the new index, so with no 22F tags present the new tag is at index 0.
                return new Tag22F(this, Indicator_E_22F.Length, def_489) { Value = string.Empty };
            }
            #endregion

            #region RemoveIndicator_E_22F
            public void RemoveIndicator_E_22F(Tag22F tag)
            {
                // Removal is delegated to RemoveTag using the identifier from GetTag.
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Reference_E_20C
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Reference_E_20C
            {
                get
                {
                    // Same probe-until-empty scan as the indicator field, bound to def_493.
                    List<Tag20C> tags = new List<Tag20C>();
                    int index = 0;
                    int count;
                    do
                    {
                        Tag20C tag = new Tag20C(this, index, def_493);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                        index++;
                    } while (count > 0);
                    return tags.ToArray();
                }
            }

            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Tag20C_Reference_E { get { return Reference_E_20C; } }
            #endregion

            #region AddReference_E_20C
            public Tag20C AddReference_E_20C()
            {
                // The new reference tag's index follows the last one reachable by the scan, and
                // its Value starts as an empty string.
                return new Tag20C(this, Reference_E_20C.Length, def_493) { Value = string.Empty };
            }
            #endregion

            #region RemoveReference_E_20C
            public void RemoveReference_E_20C(Tag20C tag)
            {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Rate_E_92A
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Rate_E_92A
            {
                get
                {
                    // The 92A rate occurrences are scanned separately from the 92C ones, each
                    // against its own definition.
                    List<Tag92A> tags = new List<Tag92A>();
                    int index = 0;
                    int count;
                    do
                    {
                        Tag92A tag = new Tag92A(this, index, def_497);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                        index++;
                    } while (count > 0);
                    return tags.ToArray();
                }
            }

            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Tag92A_Rate_E { get { return Rate_E_92A; } }
            #endregion

            #region AddRate_E_92A
            public Tag92A AddRate_E_92A()
            {
                // Only the 92A scan decides this index; 92C tags already present do not change it.
                return new Tag92A(this, Rate_E_92A.Length, def_497) { Value = string.Empty };
            }
            #endregion

            #region RemoveRate_E_92A
            public void RemoveRate_E_92A(Tag92A tag)
            {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Rate_E_92C
            [System.ComponentModel.Description("Rate")]
            public Tag92C[] Rate_E_92C
            {
                get
                {
                    // Same scan for the 92C rate, bound to def_500.
                    List<Tag92C> tags = new List<Tag92C>();
                    int index = 0;
                    int count;
                    do
                    {
                        Tag92C tag = new Tag92C(this, index, def_500);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                        index++;
                    } while (count > 0);
                    return tags.ToArray();
                }
            }

            [System.ComponentModel.Description("Rate")]
            public Tag92C[] Tag92C_Rate_E { get { return Rate_E_92C; } }
            #endregion

            #region AddRate_E_92C
            public Tag92C AddRate_E_92C()
            {
                // With one 92C tag at index 0, the new tag is at index 1.
                return new Tag92C(this, Rate_E_92C.Length, def_500) { Value = string.Empty };
            }
            #endregion

            #region RemoveRate_E_92C
            public void RemoveRate_E_92C(Tag92C tag)
            {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region NumberCount_E_99B
            [System.ComponentModel.Description("Number Count")]
            public Tag99B[] NumberCount_E_99B
            {
                get
                {
                    // Each number-count occurrence is found by probing index 0, 1, 2 and so on
                    // until a probe finds no element tags.
                    List<Tag99B> tags = new List<Tag99B>();
                    int index = 0;
                    int count;
                    do
                    {
                        Tag99B tag = new Tag99B(this, index, def_504);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                        index++;
                    } while (count > 0);
                    return tags.ToArray();
                }
            }

            [System.ComponentModel.Description("Number Count")]
            public Tag99B[] Tag99B_NumberCount_E { get { return NumberCount_E_99B; } }
            #endregion

            #region AddNumberCount_E_99B
            public Tag99B AddNumberCount_E_99B()
            {
                // The index comes from the 99B scan alone, and the Value starts as an empty
                // string.
                return new Tag99B(this, NumberCount_E_99B.Length, def_504) { Value = string.Empty };
            }
            #endregion

            #region RemoveNumberCount_E_99B
            public void RemoveNumberCount_E_99B(Tag99B tag)
            {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Amount_E_19A
            [System.ComponentModel.Description("Amount: Settlement Amount")]
            public Tag19A[] Amount_E_19A
            {
                get
                {
                    // Same scan for the settlement amount, bound to def_507.
                    List<Tag19A> tags = new List<Tag19A>();
                    int index = 0;
                    int count;
                    do
                    {
                        Tag19A tag = new Tag19A(this, index, def_507);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                        index++;
                    } while (count > 0);
                    return tags.ToArray();
                }
            }

            [System.ComponentModel.Description("Amount: Settlement Amount")]
            public Tag19A[] Tag19A_Amount_E { get { return Amount_E_19A; } }
            #endregion

            #region AddAmount_E_19A
            public Tag19A AddAmount_E_19A()
            {
                // With three 19A tags present, the new tag is at index 3.
                return new Tag19A(this, Amount_E_19A.Length, def_507) { Value = string.Empty };
            }
            #endregion

            #region RemoveAmount_E_19A
            public void RemoveAmount_E_19A(Tag19A tag)
            {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Narrative_E_70C
            [System.ComponentModel.Description("Repurchase Narrative")]
            public Tag70C Narrative_E_70C
            {
                get
                {
                    // This field is read as a single occurrence; index 0 is always used and no
                    // scan is run, so a new Tag70C is returned even when the field is absent.
                    return new Tag70C(this, 0, def_510);
                }
            }

            [System.ComponentModel.Description("Repurchase Narrative")]
            public Tag70C Tag70C_Narrative_E { get { return Narrative_E_70C; } }
            #endregion

            #region EndOfBlock_E_16S
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_E_16S
            {
                get
                {
                    // As with the narrative, a new tag at index 0 bound to def_513 is returned on
                    // each read, with no check that the block end is present.
                    return new Tag16S(this, 0, def_513);
                }
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_E { get { return EndOfBlock_E_16S; } }
            #endregion
        }
    }
}
