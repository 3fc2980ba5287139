/*
 * Exposes the repeating and single fields of MT535 sequences B1b, B1b1, B1c and C as typed
 * properties over a shared SwiftTagSequence tree. Each property builds a new wrapper from three
 * things: its parent sequence, a position index and a static MT535 definition element. Nothing is
 * cached, so every read reflects the tags as they stand at that moment. Repeating fields and the
 * B1b1 subsequence are found by probing index 0, 1, 2 and so on until GetAllElementTags reports no
 * tags, and each Add method takes that count as the next free index. Remove methods pass either
 * one wrapper's tag or all of a subsequence's tags to RemoveTag, and most fields also have an
 * alias property that returns the primary one.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
    public partial class MT535 : SwiftMessage
    {
        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB1Class : SwiftTagSequence
            {
                public partial class SequenceB1bClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Wrapper for a 94C field: the getter reads through getValue, and the setter
                    /// calls setValue with the literal tag "94C", the same pattern the 13B wrappers
                    /// further down follow.
                    /// </summary>
                    public class Tag94C : SwiftTagWrapper
                    {
                        /// <summary>
                        /// Internal, so only code in this assembly can bind a 94C wrapper to a
                        /// parent element, an occurrence index and a definition.
                        /// </summary>
                        internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        public string Value
                        {
                            get { return getValue(); }
                            set { setValue("94C", value); }
                        }
                    }

                    /// <summary>
                    /// Alias that returns Price_B1b_90B, so either name reaches the same 90B price
                    /// field of B1b.
                    /// </summary>
                    [System.ComponentModel.Description("Price")]
                    public Tag90B Tag90B_Price_B1b
                    {
                        get { return Price_B1b_90B; }
                    }

                    [System.ComponentModel.Description("Price")]
                    public Tag90E Price_B1b_90E
                    {
                        // Index 0 is hard-coded, so this field is treated as single within B1b; a
                        // new wrapper is built on each read, so two reads give separate objects
                        // over the same position.
                        get { return new Tag90E(this, 0, MT535.def_309); }
                    }
                    [System.ComponentModel.Description("Price")]
                    public Tag90E Tag90E_Price_B1b
                    {
                        get { return Price_B1b_90E; }
                    }

                    [System.ComponentModel.Description("Price Quotation Date")]
                    public Tag98A[] Date_B1b_98A
                    {
                        get
                        {
                            // Starting at -1 lets the first increment inside the loop probe index
                            // 0, so an empty sequence still costs exactly one probe.
                            int index = -1;
                            int len;
                            List<Tag98A> array = new List<Tag98A>();
                            do
                            {
                                index++;
                                Tag98A item = new Tag98A(this, index, MT535.def_313);
                                // The number of tags found at this position decides whether the
                                // occurrence exists; a count of zero both skips the add and ends
                                // the loop.
                                len = GetAllElementTags(item).Count;
                                // Only positions that hold tags are kept. With dates at indexes 0
                                // and 1, the loop probes 0 (added), 1 (added) and 2 (count 0,
                                // stop), returning two items. A gap at index 1 would end the scan
                                // after index 0.
                                if (len > 0) array.Add(item);
                            } while (len > 0);
                            // Returns a snapshot array; tags added or removed later are not
                            // reflected in it, so callers must read the property again.
                            return array.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Price Quotation Date")]
                    public Tag98A[] Tag98A_Date_B1b
                    {
                        get { return Date_B1b_98A; }
                    }
                    /// <summary>
                    /// Appends a 98A at the next free index, which comes from re-running the
                    /// probing getter. With two existing dates, Length is 2, so the new wrapper
                    /// takes index 2. It is returned with Value set to an empty string through the
                    /// wrapper's setter.
                    /// </summary>
                    public Tag98A AddDate_B1b_98A()
                    {
                        return new Tag98A(this, Date_B1b_98A.Length, MT535.def_313) { Value = string.Empty };
                    }
                    /// <summary>
                    /// Removes only the tag this wrapper is bound to, fetched through GetTag; the
                    /// next read of Date_B1b_98A probes again from index 0.
                    /// </summary>
                    public void RemoveDate_B1b_98A(Tag98A tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [System.ComponentModel.Description("Price Quotation Date/Time")]
                    public Tag98C[] DateTime_B1b_98C
                    {
                        get
                        {
                            // Same probe-until-empty scan as for 98A, but bound to def_316 so it
                            // counts 98C date/time occurrences separately from the 98A dates.
                            int index = -1;
                            int len;
                            List<Tag98C> array = new List<Tag98C>();
                            do
                            {
                                index++;
                                Tag98C item = new Tag98C(this, index, MT535.def_316);
                                len = GetAllElementTags(item).Count;
                                if (len > 0) array.Add(item);
                            } while (len > 0);
                            return array.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Price Quotation Date/Time")]
                    public Tag98C[] Tag98C_DateTime_B1b
                    {
                        get { return DateTime_B1b_98C; }
                    }
                    /// <summary>
                    /// Next index is the current 98C count, so two existing entries put the new one
                    /// at index 2; Value starts empty.
                    /// </summary>
                    public Tag98C AddDateTime_B1b_98C()
                    {
                        return new Tag98C(this, DateTime_B1b_98C.Length, MT535.def_316) { Value = string.Empty };
                    }
                    /// <summary>
                    /// Removes just the single 98C tag behind the given wrapper.
                    /// </summary>
                    public void RemoveDateTime_B1b_98C(Tag98C tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [System.ComponentModel.Description("Number of Days Accrued")]
                    public Tag99A NumberCount_B1b_99A
                    {
                        // Single-occurrence field at index 0, bound to def_321; each read builds a
                        // fresh wrapper.
                        get { return new Tag99A(this, 0, MT535.def_321); }
                    }
                    [System.ComponentModel.Description("Number of Days Accrued")]
                    public Tag99A Tag99A_NumberCount_B1b
                    {
                        get { return NumberCount_B1b_99A; }
                    }

                    [System.ComponentModel.Description("Amount")]
                    public Tag19A[] Amount_B1b_19A
                    {
                        get
                        {
                            // Amounts in B1b are repeating: the scan walks positions bound to
                            // def_324 from 0 until the first position with no tags.
                            int index = -1;
                            int len;
                            List<Tag19A> array = new List<Tag19A>();
                            do
                            {
                                index++;
                                Tag19A item = new Tag19A(this, index, MT535.def_324);
                                len = GetAllElementTags(item).Count;
                                if (len > 0) array.Add(item);
                            } while (len > 0);
                            return array.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Amount")]
                    public Tag19A[] Tag19A_Amount_B1b
                    {
                        get { return Amount_B1b_19A; }
                    }
                    /// <summary>
                    /// Appends an amount at index Amount_B1b_19A.Length, so the getter's full scan
                    /// runs once per Add call.
                    /// </summary>
                    public Tag19A AddAmount_B1b_19A()
                    {
                        return new Tag19A(this, Amount_B1b_19A.Length, MT535.def_324) { Value = string.Empty };
                    }
                    /// <summary>
                    /// Deletes the one 19A tag the wrapper stands for; the other amounts are left
                    /// in place.
                    /// </summary>
                    public void RemoveAmount_B1b_19A(Tag19A tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [System.ComponentModel.Description("Exchange Rate")]
                    public Tag92B Rate_B1b_92B
                    {
                        // Exchange rate is read as a single 92B at index 0 against def_327.
                        get { return new Tag92B(this, 0, MT535.def_327); }
                    }
                    [System.ComponentModel.Description("Exchange Rate")]
                    public Tag92B Tag92B_Rate_B1b
                    {
                        get { return Rate_B1b_92B; }
                    }

                    [System.ComponentModel.Description("Sub-Balance Details Narrative")]
                    public Tag70C Narrative_B1b_70C
                    {
                        // Narrative is a single 70C at index 0 against def_333.
                        get { return new Tag70C(this, 0, MT535.def_333); }
                    }
                    [System.ComponentModel.Description("Sub-Balance Details Narrative")]
                    public Tag70C Tag70C_Narrative_B1b
                    {
                        get { return Narrative_B1b_70C; }
                    }

                    [System.ComponentModel.Description("Sub-Balance")]
                    public SequenceB1b1Class[] SequenceB1b1
                    {
                        get
                        {
                            // Subsequence scan: same -1 start and stop-on-zero-count loop as the
                            // field lists, but each probe is a SequenceB1b1Class rather than a tag
                            // wrapper.
                            int index = -1;
                            int len;
                            List<SequenceB1b1Class> array = new List<SequenceB1b1Class>();
                            do
                            {
                                index++;
                                // Probing wrappers are built with createTags false, while
                                // AddSequenceB1b1 passes true; that flag is the only difference
                                // between a probe and an added sequence.
                                SequenceB1b1Class item = new SequenceB1b1Class(this, index, false);
                                len = GetAllElementTags(item).Count;
                                if (len > 0) array.Add(item);
                            } while (len > 0);
                            return array.ToArray();
                        }
                    }
                    /// <summary>
                    /// The new subsequence takes index SequenceB1b1.Length. With one existing
                    /// sub-balance, the scan probes 0 and 1, returns length 1, and the new block is
                    /// created at index 1 with createTags true.
                    /// </summary>
                    public SequenceB1b1Class AddSequenceB1b1()
                    {
                        return new SequenceB1b1Class(this, SequenceB1b1.Length, true);
                    }
                    /// <summary>
                    /// Removes a whole subsequence by handing each tag that GetAllElementTags
                    /// reports for it to RemoveTag, one by one, so its start, body and end tags all
                    /// go together.
                    /// </summary>
                    public void RemoveSequenceB1b1(SequenceB1b1Class sequence)
                    {
                        foreach (SwiftTag tag in GetAllElementTags(sequence))
                            RemoveTag(tag);
                    }

                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S EndOfBlock_B1b_16S
                    {
                        // End-of-block marker for B1b, single at index 0 and bound to def_389.
                        get { return new Tag16S(this, 0, MT535.def_389); }
                    }
                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1b
                    {
                        get { return EndOfBlock_B1b_16S; }
                    }
                    /// <summary>
                    /// Sub-balance subsequence nested in B1b; it can repeat, and every field inside
                    /// it is addressed relative to this sequence instance.
                    /// </summary>
                    public class SequenceB1b1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// The index picks which B1b1 occurrence under the parent this object
                        /// represents; createTags is forwarded unchanged to the base constructor.
                        /// </summary>
                        internal SequenceB1b1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                        /// <summary>
                        /// Ties this class to def_336, the definition element the base sequence
                        /// uses for this block.
                        /// </summary>
                        internal override SwiftDefinitionElement Definition
                        {
                            get { return MT535.def_336; }
                        }
                        [System.ComponentModel.Description("Start of Block")]
                        public Tag16R StartOfBlock_B1b1_16R
                        {
                            // Opening 16R of the subsequence, at index 0 within this B1b1 instance
                            // and bound to def_337.
                            get { return new Tag16R(this, 0, MT535.def_337); }
                        }
                        [System.ComponentModel.Description("Start of Block")]
                        public Tag16R Tag16R_StartOfBlock_B1b1
                        {
                            get { return StartOfBlock_B1b1_16R; }
                        }

                        /// <summary>
                        /// Declared inside B1b1, so a Tag13B written in this class means this
                        /// wrapper; its setter writes the literal tag "13B".
                        /// </summary>
                        public class Tag13B : SwiftTagWrapper
                        {
                            internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                            public string Value
                            {
                                get { return getValue(); }
                                set { setValue("13B", value); }
                            }
                        }
                        [System.ComponentModel.Description("Number Identification")]
                        public Tag13B NumberIdentification_B1b1_13B
                        {
                            // Single 13B at index 0, bound to def_339.
                            get { return new Tag13B(this, 0, MT535.def_339); }
                        }
                        [System.ComponentModel.Description("Number Identification")]
                        public Tag13B Tag13B_NumberIdentification_B1b1
                        {
                            get { return NumberIdentification_B1b1_13B; }
                        }

                        [System.ComponentModel.Description("Balance")]
                        public Tag93B Balance_B1b1_93B
                        {
                            // Balance is a single 93B at index 0 against def_343.
                            get { return new Tag93B(this, 0, MT535.def_343); }
                        }
                        [System.ComponentModel.Description("Balance")]
                        public Tag93B Tag93B_Balance_B1b1
                        {
                            get { return Balance_B1b1_93B; }
                        }

                        [System.ComponentModel.Description("Date")]
                        public Tag98A DateTime_B1b1_98A
                        {
                            // 98A, 98C and 98E are three separate properties here, each single at
                            // index 0 with its own definition element (def_349, def_352, def_357).
                            get { return new Tag98A(this, 0, MT535.def_349); }
                        }
                        [System.ComponentModel.Description("Date")]
                        public Tag98A Tag98A_DateTime_B1b1
                        {
                            get { return DateTime_B1b1_98A; }
                        }

                        [System.ComponentModel.Description("Date/Time")]
                        public Tag98C DateTime_B1b1_98C
                        {
                            get { return new Tag98C(this, 0, MT535.def_352); }
                        }
                        [System.ComponentModel.Description("Date/Time")]
                        public Tag98C Tag98C_DateTime_B1b1
                        {
                            get { return DateTime_B1b1_98C; }
                        }

                        [System.ComponentModel.Description("Trade Date/Time")]
                        public Tag98E DateTime_B1b1_98E
                        {
                            get { return new Tag98E(this, 0, MT535.def_357); }
                        }
                        [System.ComponentModel.Description("Trade Date/Time")]
                        public Tag98E Tag98E_DateTime_B1b1
                        {
                            get { return DateTime_B1b1_98E; }
                        }

                        [System.ComponentModel.Description("Price")]
                        public Tag90A Price_B1b1_90A
                        {
                            // 90A and 90B are exposed as separate single fields, bound to def_368
                            // and def_373.
                            get { return new Tag90A(this, 0, MT535.def_368); }
                        }
                        [System.ComponentModel.Description("Price")]
                        public Tag90A Tag90A_Price_B1b1
                        {
                            get { return Price_B1b1_90A; }
                        }

                        [System.ComponentModel.Description("Deal Price")]
                        public Tag90B Price_B1b1_90B
                        {
                            get { return new Tag90B(this, 0, MT535.def_373); }
                        }
                        [System.ComponentModel.Description("Deal Price")]
                        public Tag90B Tag90B_Price_B1b1
                        {
                            get { return Price_B1b1_90B; }
                        }

                        [System.ComponentModel.Description("Indicator")]
                        public Tag22F Indicator_B1b1_22F
                        {
                            // Indicator is a single 22F at index 0, bound to def_380.
                            get { return new Tag22F(this, 0, MT535.def_380); }
                        }
                        [System.ComponentModel.Description("Indicator")]
                        public Tag22F Tag22F_Indicator_B1b1
                        {
                            get { return Indicator_B1b1_22F; }
                        }

                        [System.ComponentModel.Description("Amount")]
                        public Tag19A[] Amount_B1b1_19A
                        {
                            get
                            {
                                // Repeating amounts inside one B1b1 instance; the probe is scoped
                                // to this subsequence, so amounts in sibling sub-balances are not
                                // counted.
                                int index = -1;
                                int len;
                                List<Tag19A> array = new List<Tag19A>();
                                do
                                {
                                    index++;
                                    Tag19A item = new Tag19A(this, index, MT535.def_384);
                                    len = GetAllElementTags(item).Count;
                                    if (len > 0) array.Add(item);
                                } while (len > 0);
                                return array.ToArray();
                            }
                        }
                        [System.ComponentModel.Description("Amount")]
                        public Tag19A[] Tag19A_Amount_B1b1
                        {
                            get { return Amount_B1b1_19A; }
                        }
                        /// <summary>
                        /// Appends at the current amount count of this B1b1 only; Value starts as
                        /// an empty string.
                        /// </summary>
                        public Tag19A AddAmount_B1b1_19A()
                        {
                            return new Tag19A(this, Amount_B1b1_19A.Length, MT535.def_384) { Value = string.Empty };
                        }
                        /// <summary>
                        /// Removes only the tag of the given amount wrapper within this
                        /// subsequence.
                        /// </summary>
                        public void RemoveAmount_B1b1_19A(Tag19A tag)
                        {
                            RemoveTag(tag.GetTag());
                        }

                        [System.ComponentModel.Description("End of Block")]
                        public Tag16S EndOfBlock_B1b1_16S
                        {
                            // Closing 16S of B1b1, bound to def_387, which is a different
                            // definition from the B1b end marker (def_389).
                            get { return new Tag16S(this, 0, MT535.def_387); }
                        }
                        [System.ComponentModel.Description("End of Block")]
                        public Tag16S Tag16S_EndOfBlock_B1b1
                        {
                            get { return EndOfBlock_B1b1_16S; }
                        }
                    }
                }
                /// <summary>
                /// Sibling of SequenceB1bClass inside B1; it mirrors the B1b1 field layout, but
                /// with its own definition elements (def_406 to def_457).
                /// </summary>
                public class SequenceB1cClass : SwiftTagSequence
                {
                    /// <summary>
                    /// The index selects which B1c occurrence under the parent this object wraps;
                    /// createTags passes straight to the base.
                    /// </summary>
                    internal SequenceB1cClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                    internal override SwiftDefinitionElement Definition
                    {
                        // Returns def_406 as this block's definition.
                        get { return MT535.def_406; }
                    }
                    [System.ComponentModel.Description("Start of Block")]
                    public Tag16R StartOfBlock_B1c_16R
                    {
                        // Opening 16R of B1c, at index 0 against def_407.
                        get { return new Tag16R(this, 0, MT535.def_407); }
                    }
                    [System.ComponentModel.Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1c
                    {
                        get { return StartOfBlock_B1c_16R; }
                    }

                    /// <summary>
                    /// A separate 13B wrapper nested in B1c; it is a different type from the one in
                    /// B1b1 even though the code is the same.
                    /// </summary>
                    public class Tag13B : SwiftTagWrapper
                    {
                        internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        public string Value
                        {
                            get { return getValue(); }
                            set { setValue("13B", value); }
                        }
                    }
                    [System.ComponentModel.Description("Number Identification")]
                    public Tag13B NumberIdentification_B1c_13B
                    {
                        // Single 13B at index 0, bound to def_409.
                        get { return new Tag13B(this, 0, MT535.def_409); }
                    }
                    [System.ComponentModel.Description("Number Identification")]
                    public Tag13B Tag13B_NumberIdentification_B1c
                    {
                        get { return NumberIdentification_B1c_13B; }
                    }

                    [System.ComponentModel.Description("Balance")]
                    public Tag93B Balance_B1c_93B
                    {
                        // Single 93B balance, bound to def_413.
                        get { return new Tag93B(this, 0, MT535.def_413); }
                    }
                    [System.ComponentModel.Description("Balance")]
                    public Tag93B Tag93B_Balance_B1c
                    {
                        get { return Balance_B1c_93B; }
                    }

                    [System.ComponentModel.Description("Date")]
                    public Tag98A DateTime_B1c_98A
                    {
                        // Three single date forms, 98A, 98C and 98E, bound to def_419, def_422 and
                        // def_427 respectively.
                        get { return new Tag98A(this, 0, MT535.def_419); }
                    }
                    [System.ComponentModel.Description("Date")]
                    public Tag98A Tag98A_DateTime_B1c
                    {
                        get { return DateTime_B1c_98A; }
                    }

                    [System.ComponentModel.Description("Date/Time")]
                    public Tag98C DateTime_B1c_98C
                    {
                        get { return new Tag98C(this, 0, MT535.def_422); }
                    }
                    [System.ComponentModel.Description("Date/Time")]
                    public Tag98C Tag98C_DateTime_B1c
                    {
                        get { return DateTime_B1c_98C; }
                    }

                    [System.ComponentModel.Description("Trade Date/Time")]
                    public Tag98E DateTime_B1c_98E
                    {
                        get { return new Tag98E(this, 0, MT535.def_427); }
                    }
                    [System.ComponentModel.Description("Trade Date/Time")]
                    public Tag98E Tag98E_DateTime_B1c
                    {
                        get { return DateTime_B1c_98E; }
                    }

                    [System.ComponentModel.Description("Price")]
                    public Tag90A Price_B1c_90A
                    {
                        // 90A and 90B prices, each single at index 0, against def_438 and def_443.
                        get { return new Tag90A(this, 0, MT535.def_438); }
                    }
                    [System.ComponentModel.Description("Price")]
                    public Tag90A Tag90A_Price_B1c
                    {
                        get { return Price_B1c_90A; }
                    }

                    [System.ComponentModel.Description("Deal Price")]
                    public Tag90B Price_B1c_90B
                    {
                        get { return new Tag90B(this, 0, MT535.def_443); }
                    }
                    [System.ComponentModel.Description("Deal Price")]
                    public Tag90B Tag90B_Price_B1c
                    {
                        get { return Price_B1c_90B; }
                    }

                    [System.ComponentModel.Description("Indicator")]
                    public Tag22F Indicator_B1c_22F
                    {
                        // Single 22F indicator against def_450.
                        get { return new Tag22F(this, 0, MT535.def_450); }
                    }
                    [System.ComponentModel.Description("Indicator")]
                    public Tag22F Tag22F_Indicator_B1c
                    {
                        get { return Indicator_B1c_22F; }
                    }

                    [System.ComponentModel.Description("Amount")]
                    public Tag19A[] Amount_B1c_19A
                    {
                        get
                        {
                            // Repeating amounts for B1c, found by probing def_454 positions from 0
                            // until the first empty one.
                            int index = -1;
                            int len;
                            List<Tag19A> array = new List<Tag19A>();
                            do
                            {
                                index++;
                                Tag19A item = new Tag19A(this, index, MT535.def_454);
                                len = GetAllElementTags(item).Count;
                                if (len > 0) array.Add(item);
                            } while (len > 0);
                            return array.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Amount")]
                    public Tag19A[] Tag19A_Amount_B1c
                    {
                        get { return Amount_B1c_19A; }
                    }
                    /// <summary>
                    /// New amount goes at index Amount_B1c_19A.Length with an empty Value, so three
                    /// existing amounts put it at index 3.
                    /// </summary>
                    public Tag19A AddAmount_B1c_19A()
                    {
                        return new Tag19A(this, Amount_B1c_19A.Length, MT535.def_454) { Value = string.Empty };
                    }
                    /// <summary>
                    /// Removes just the given amount's tag from B1c.
                    /// </summary>
                    public void RemoveAmount_B1c_19A(Tag19A tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S EndOfBlock_B1c_16S
                    {
                        // Closing 16S of B1c, bound to def_457.
                        get { return new Tag16S(this, 0, MT535.def_457); }
                    }
                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1c
                    {
                        get { return EndOfBlock_B1c_16S; }
                    }
                }
            }
        }

        /// <summary>
        /// Sequence C sits directly under MT535, not inside B. It holds three repeating party
        /// formats (95P, 95R, 95Q), repeating amounts, one narrative and its block markers.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// The index selects which C occurrence this object wraps; createTags is forwarded to
            /// the base.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            internal override SwiftDefinitionElement Definition
            {
                // Returns def_463 as the definition for sequence C.
                get { return MT535.def_463; }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                // Opening 16R at index 0, bound to def_464.
                get { return new Tag16R(this, 0, MT535.def_464); }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get { return StartOfBlock_C_16R; }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    // 95P parties are scanned on their own against def_467, so the count does not
                    // include 95R or 95Q parties.
                    int index = -1;
                    int len;
                    List<Tag95P> array = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P item = new Tag95P(this, index, MT535.def_467);
                        len = GetAllElementTags(item).Count;
                        if (len > 0) array.Add(item);
                    } while (len > 0);
                    return array.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_C
            {
                get { return Party_C_95P; }
            }
            /// <summary>
            /// Next 95P index is the current 95P count only; for example, two 95P and one 95R party
            /// give index 2.
            /// </summary>
            public Tag95P AddParty_C_95P()
            {
                return new Tag95P(this, Party_C_95P.Length, MT535.def_467) { Value = string.Empty };
            }
            /// <summary>
            /// Removes only the tag behind the given 95P wrapper.
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_C_95R
            {
                get
                {
                    // 95R parties use the same stop-at-first-empty scan, against def_470.
                    int index = -1;
                    int len;
                    List<Tag95R> array = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R item = new Tag95R(this, index, MT535.def_470);
                        len = GetAllElementTags(item).Count;
                        if (len > 0) array.Add(item);
                    } while (len > 0);
                    return array.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_C
            {
                get { return Party_C_95R; }
            }
            /// <summary>
            /// Appends a 95R at index Party_C_95R.Length with an empty Value.
            /// </summary>
            public Tag95R AddParty_C_95R()
            {
                return new Tag95R(this, Party_C_95R.Length, MT535.def_470) { Value = string.Empty };
            }
            /// <summary>
            /// Removes the given 95R party's tag.
            /// </summary>
            public void RemoveParty_C_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_C_95Q
            {
                get
                {
                    // 95Q parties are scanned against def_474, independently of the other two
                    // party formats.
                    int index = -1;
                    int len;
                    List<Tag95Q> array = new List<Tag95Q>();
                    do
                    {
                        index++;
                        Tag95Q item = new Tag95Q(this, index, MT535.def_474);
                        len = GetAllElementTags(item).Count;
                        if (len > 0) array.Add(item);
                    } while (len > 0);
                    return array.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_C
            {
                get { return Party_C_95Q; }
            }
            /// <summary>
            /// Appends a 95Q at the current 95Q count; Value starts empty.
            /// </summary>
            public Tag95Q AddParty_C_95Q()
            {
                return new Tag95Q(this, Party_C_95Q.Length, MT535.def_474) { Value = string.Empty };
            }
            /// <summary>
            /// Removes the given 95Q party's tag.
            /// </summary>
            public void RemoveParty_C_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Amount")]
            public Tag19A[] Amount_C_19A
            {
                get
                {
                    // Repeating amounts in C, probed against def_477 until a position has no tags.
                    int index = -1;
                    int len;
                    List<Tag19A> array = new List<Tag19A>();
                    do
                    {
                        index++;
                        Tag19A item = new Tag19A(this, index, MT535.def_477);
                        len = GetAllElementTags(item).Count;
                        if (len > 0) array.Add(item);
                    } while (len > 0);
                    return array.ToArray();
                }
            }
            [System.ComponentModel.Description("Amount")]
            public Tag19A[] Tag19A_Amount_C
            {
                get { return Amount_C_19A; }
            }
            /// <summary>
            /// New amount index equals the current count, taken from a fresh scan on each call.
            /// </summary>
            public Tag19A AddAmount_C_19A()
            {
                return new Tag19A(this, Amount_C_19A.Length, MT535.def_477) { Value = string.Empty };
            }
            /// <summary>
            /// Removes the given amount's tag from C.
            /// </summary>
            public void RemoveAmount_C_19A(Tag19A tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Additional Text")]
            public Tag70H Narrative_C_70H
            {
                // Additional text is a single 70H at index 0, bound to def_480.
                get { return new Tag70H(this, 0, MT535.def_480); }
            }
            [System.ComponentModel.Description("Additional Text")]
            public Tag70H Tag70H_Narrative_C
            {
                get { return Narrative_C_70H; }
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                // Closing 16S of sequence C, at index 0 against def_483.
                get { return new Tag16S(this, 0, MT535.def_483); }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get { return EndOfBlock_C_16S; }
            }
        }
    }
}
