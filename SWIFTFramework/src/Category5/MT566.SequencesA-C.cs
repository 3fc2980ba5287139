/*
 * Gives typed read and write access to the tags of the MT566 sequences A (with nested A1), B (with
 * nested B1) and C, each as a nested class over SwiftTagSequence bound to its own definition
 * element. Every property builds a new wrapper on each read: single fields always use occurrence
 * index 0, while repeatable fields and repeatable sequences are found by probing indices upward
 * from 0 until GetAllElementTags reports no tags. Add methods append at the index equal to the
 * count just found, Remove methods delete through RemoveTag, and the optional SequenceB1 yields
 * null when absent. Every tag field is exposed under two names that return the same slot.
 */
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT566 : SwiftMessage
    {
        /// <summary>
        /// Wraps sequence A of the message; its tag properties locate tags through this instance as
        /// parent, and SequenceA1 blocks are found the same way one level down.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor is internal, so instances only come from code in this assembly;
            /// getters here pass createTags false when probing for existing sequences, while Add
            /// methods pass true.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds the sequence to def_0; each nested sequence class below returns its own field,
            /// and each tag property passes a separate definition to its wrapper.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// A single-occurrence field: every read returns a new wrapper at index 0, so nothing
            /// is cached and two reads give two distinct objects over the same slot.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);
            /// <summary>
            /// Alias that forwards to the property above, so both names reach the same tag and
            /// carry the same Description text.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A => this.StartOfBlock_A_16R;

            /// <summary>
            /// A repeatable field read as an array of wrappers, one per occupied occurrence index,
            /// in index order.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Reference_A_20C
            {
                get
                {
                    // Starts at -1 because the loop increments before probing, so the first index
                    // checked is 0.
                    int index = -1;
                    // Declared outside the loop because the while condition reads the count from
                    // the last probe.
                    int tagCount;
                    // Collects only the wrappers whose slot turned out to hold tags.
                    System.Collections.Generic.List<Tag20C> result = new System.Collections.Generic.List<Tag20C>();
                    // A do-while guarantees index 0 is probed even when the sequence has no 20C
                    // tags at all.
                    do
                    {
                        index++;
                        // The wrapper is built purely as a probe at this index with def_3; it is
                        // kept only if the slot is occupied.
                        Tag20C tag = new Tag20C(this, index, def_3);
                        // Counts the tags held for that wrapper's occurrence; with two 20C tags
                        // present, indices 0 and 1 give counts above zero, index 2 gives zero, and
                        // the loop ends holding two wrappers.
                        tagCount = this.GetAllElementTags(tag).Count;
                        // Scanning stops at the first empty index, so occurrences are counted as a
                        // contiguous run from 0 and anything after a gap is not reached.
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    // Returns an empty array, not null, when index 0 already has no tags.
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Alias over the same scan, so reading it repeats the whole probe loop.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_A => this.Reference_A_20C;
            
            /// <summary>
            /// Appends by building a wrapper at index equal to the current count, so with two 20C
            /// tags found the new one gets index 2; Value is set to an empty string at once, and
            /// the call rescans the whole field first.
            /// </summary>
            public Tag20C AddReference_A_20C() => new Tag20C(this, this.Reference_A_20C.Length, def_3) { Value = string.Empty };
            /// <summary>
            /// Removes by unwrapping the underlying SwiftTag through GetTag and handing it to
            /// RemoveTag on this sequence.
            /// </summary>
            public void RemoveReference_A_20C(Tag20C tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Single field at index 0 under def_6, with no Add or Remove method.
            /// </summary>
            [Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);
            [Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => this.FunctionOfTheMessage_A_23G;

            /// <summary>
            /// Single field at index 0 under def_10; the B1 sequence has a same-named 22F field
            /// under a different definition.
            /// </summary>
            [Description("Corporate Action Event Indicator")]
            public Tag22F Indicator_A_22F => new Tag22F(this, 0, def_10);
            [Description("Corporate Action Event Indicator")]
            public Tag22F Tag22F_Indicator_A => this.Indicator_A_22F;

            /// <summary>
            /// 98A and 98C below are separate single properties with separate definitions, so a
            /// caller reads whichever one the message carries.
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_15);
            [Description("Preparation Date")]
            public Tag98A Tag98A_Date_A => this.Date_A_98A;

            /// <summary>
            /// Single field at index 0 under def_18.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_18);
            [Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A => this.DateTime_A_98C;

            /// <summary>
            /// Repeatable nested sequence, returned as an array of SequenceA1Class wrappers in
            /// index order, empty when none exist.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                // Uses the same upward probe as the repeatable tag fields, but with a sequence
                // wrapper in place of a tag wrapper.
                get
                {
                    // Starts at -1 so the first probe after the increment is index 0.
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<SequenceA1Class> result = new System.Collections.Generic.List<SequenceA1Class>();
                    do
                    {
                        index++;
                        // createTags false keeps this a lookup wrapper; only AddSequenceA1 passes
                        // true.
                        SequenceA1Class sequence = new SequenceA1Class(this, index, false);
                        // GetAllElementTags is asked for every tag belonging to that sequence
                        // occurrence; zero means no A1 block at this index and ends the scan.
                        tagCount = this.GetAllElementTags(sequence).Count;
                        // Only occupied occurrences are kept, so a gap in the indices stops the
                        // list there.
                        if (tagCount > 0) result.Add(sequence);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Creates the next A1 block at index equal to the number found, so with one existing
            /// block the new one is index 1; createTags true is passed here, unlike the getter.
            /// </summary>
            public SequenceA1Class AddSequenceA1() => new SequenceA1Class(this, this.SequenceA1.Length, true);
            /// <summary>
            /// Takes a sequence wrapper, usually one returned by SequenceA1, and removes its tags
            /// from this sequence.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Removes each tag that GetAllElementTags reports for that sequence, one RemoveTag
                // call per tag.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
            }

            /// <summary>
            /// Single field at index 0 under def_43.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_43);
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A => this.EndOfBlock_A_16S;


            /// <summary>
            /// Wraps one A1 block; its properties take this instance as parent, so the block they
            /// address is fixed by the index this wrapper was built with.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built either by the SequenceA1 getter with createTags false or by AddSequenceA1
                /// with true.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Binds A1 to def_23, separate from the def_0 used by sequence A.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_23;

                /// <summary>
                /// Single field at index 0 within this A1 block, under def_24.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_24);
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => this.StartOfBlock_A1_16R;

                /// <summary>
                /// Single field at index 0 under def_26, separate from the def_10 used by the 22F
                /// field of sequence A.
                /// </summary>
                [Description("Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_26);
                [Description("Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 => this.Indicator_A1_22F;

                /// <summary>
                /// 13A and 13B share the Description text but take separate definitions, def_31 and
                /// def_34, so the caller picks the property matching the option present.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_31);
                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => this.NumberIdentification_A1_13A;

                /// <summary>
                /// Single field at index 0 under def_34.
                /// </summary>
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_34);
                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => this.NumberIdentification_A1_13B;

                /// <summary>
                /// Unlike Reference_A_20C in sequence A, this 20C is a single field at index 0 with
                /// no Add or Remove method.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_38);
                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => this.Reference_A1_20C;

                /// <summary>
                /// Single field at index 0 under def_41.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_41);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => this.EndOfBlock_A1_16S;
            }
        }

        /// <summary>
        /// Wraps sequence B, which holds single party, account and place fields, the optional
        /// SequenceB1, and two repeatable balance fields.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Created with the same parent, index and createTags arguments as the other sequence
            /// classes.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds sequence B to def_45.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_45;

            /// <summary>
            /// Single field at index 0 under def_46.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_46);
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B => this.StartOfBlock_B_16R;

            /// <summary>
            /// 95P and 95R are separate single properties with separate definitions and the same
            /// Description text.
            /// </summary>
            [Description("Party")]
            public Tag95P Party_B_95P => new Tag95P(this, 0, def_49);
            [Description("Party")]
            public Tag95P Tag95P_Party_B => this.Party_B_95P;

            /// <summary>
            /// Single field at index 0 under def_52.
            /// </summary>
            [Description("Party")]
            public Tag95R Party_B_95R => new Tag95R(this, 0, def_52);
            [Description("Party")]
            public Tag95R Tag95R_Party_B => this.Party_B_95R;

            /// <summary>
            /// Single field at index 0 under def_56.
            /// </summary>
            [Description("Safekeeping Account")]
            public Tag97A Account_B_97A => new Tag97A(this, 0, def_56);
            [Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_B => this.Account_B_97A;

            /// <summary>
            /// Within SequenceBClass the name Tag94B resolves to the nested class declared below,
            /// so this property returns that type.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B Place_B_94B => new Tag94B(this, 0, def_60);
            [Description("Place Of Safe Keeping")]
            public Tag94B Tag94B_Place_B => this.Place_B_94B;

            /// <summary>
            /// 94C carries a Description worded differently from the 94B and 94F fields around it,
            /// though the three are separate properties with their own definitions.
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94C Place_B_94C => new Tag94C(this, 0, def_66);
            [Description("Place of Safekeeping")]
            public Tag94C Tag94C_Place_B => this.Place_B_94C;

            /// <summary>
            /// Single field at index 0 under def_69.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F Place_B_94F => new Tag94F(this, 0, def_69);
            [Description("Place Of Safe Keeping")]
            public Tag94F Tag94F_Place_B => this.Place_B_94F;

            /// <summary>
            /// Single field at index 0 under def_74.
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_74);
            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => this.IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// An optional single nested sequence: unlike SequenceA1, it is returned as one wrapper
            /// or null rather than as an array.
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1
            {
                get
                {
                    // Probes only index 0 with createTags false, since at most this one occurrence
                    // is looked up.
                    SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
                    // Any tag found for that occurrence counts as presence.
                    if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                    // Callers must check for null before reading B1 fields through this property.
                    return null;
                }
            }
            /// <summary>
            /// Get-or-create: returns the existing B1 block if there is one, otherwise builds a new
            /// one.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                // Reads through the getter first so a second call does not build another block.
                SequenceB1Class sequence = this.SequenceB1;
                // Only when absent is a wrapper created at index 0 with createTags true.
                if (sequence == null) sequence = new SequenceB1Class(this, 0, true);
                return sequence;
            }
            /// <summary>
            /// Removes the tags of the given B1 wrapper, after which SequenceB1 returns null again
            /// if none remain.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // One RemoveTag call for each tag GetAllElementTags reports for that sequence.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
            }

            /// <summary>
            /// Repeatable balance field scanned from index 0 until the first empty slot, with
            /// def_122 on each probe.
            /// </summary>
            [Description("Balance")]
            public Tag93B[] Balance_B_93B
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag93B> result = new System.Collections.Generic.List<Tag93B>();
                    do
                    {
                        index++;
                        // Every probe wrapper here uses def_122, and AddBalance_B_93B uses the
                        // same definition, so read and append address the same field.
                        Tag93B tag = new Tag93B(this, index, def_122);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Balance")]
            public Tag93B[] Tag93B_Balance_B => this.Balance_B_93B;
            
            /// <summary>
            /// Appends at the current count; with no 93B tags the new wrapper is index 0, and its
            /// Value starts as an empty string.
            /// </summary>
            public Tag93B AddBalance_B_93B() => new Tag93B(this, this.Balance_B_93B.Length, def_122) { Value = string.Empty };
            /// <summary>
            /// Removal goes through the underlying SwiftTag, not the wrapper.
            /// </summary>
            public void RemoveBalance_B_93B(Tag93B tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Same scan as the 93B field but under def_127; the two balance fields are counted
            /// independently.
            /// </summary>
            [Description("Balance")]
            public Tag93C[] Balance_B_93C
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag93C> result = new System.Collections.Generic.List<Tag93C>();
                    do
                    {
                        index++;
                        Tag93C tag = new Tag93C(this, index, def_127);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Balance")]
            public Tag93C[] Tag93C_Balance_B => this.Balance_B_93C;
            
            /// <summary>
            /// Index comes from the 93C count alone, so existing 93B tags do not shift it.
            /// </summary>
            public Tag93C AddBalance_B_93C() => new Tag93C(this, this.Balance_B_93C.Length, def_127) { Value = string.Empty };
            public void RemoveBalance_B_93C(Tag93C tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Single field at index 0 under def_133.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_133);
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B => this.EndOfBlock_B_16S;

            /// <summary>
            /// A local wrapper for 94B used by Place_B_94B; it exposes only a string Value.
            /// </summary>
            public class Tag94B : SwiftTagWrapper
            {
                /// <summary>
                /// Passes parent, index and definition straight to SwiftTagWrapper.
                /// </summary>
                internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                /// <summary>
                /// The getter reads through getValue, while the setter passes the literal "94B"
                /// along with the value to setValue.
                /// </summary>
                public string Value { get => this.getValue(); set { this.setValue("94B", value); } }
            }

            /// <summary>
            /// Wraps the single optional B1 block; its fields take this instance as parent.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Binds B1 to def_78.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_78;

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_79);
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => this.StartOfBlock_B1_16R;

                /// <summary>
                /// Here Tag94B resolves to the class nested inside SequenceB1Class, not to the one
                /// in SequenceBClass, and it uses def_81.
                /// </summary>
                [Description("Place of Listing")]
                public Tag94B Place_B1_94B => new Tag94B(this, 0, def_81);
                [Description("Place of Listing")]
                public Tag94B Tag94B_Place_B1 => this.Place_B1_94B;

                [Description("Corporate Action Event Indicator")]
                public Tag22F Indicator_B1_22F => new Tag22F(this, 0, def_87);
                [Description("Corporate Action Event Indicator")]
                public Tag22F Tag22F_Indicator_B1 => this.Indicator_B1_22F;

                /// <summary>
                /// 12A and 12C share the Description text but use separate definitions, def_92 and
                /// def_96.
                /// </summary>
                [Description("Classification Type")]
                public Tag12A TypeOfFinancialInstrument_B1_12A => new Tag12A(this, 0, def_92);
                [Description("Classification Type")]
                public Tag12A Tag12A_TypeOfFinancialInstrument_B1 => this.TypeOfFinancialInstrument_B1_12A;

                [Description("Classification Type")]
                public Tag12C TypeOfFinancialInstrument_B1_12C => new Tag12C(this, 0, def_96);
                [Description("Classification Type")]
                public Tag12C Tag12C_TypeOfFinancialInstrument_B1 => this.TypeOfFinancialInstrument_B1_12C;

                [Description("Currency of Denomination")]
                public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_99);
                [Description("Currency of Denomination")]
                public Tag11A Tag11A_Currency_B1 => this.Currency_B1_11A;

                /// <summary>
                /// Repeatable date field scanned from index 0 with def_102, separate from the
                /// single 98A field of sequence A.
                /// </summary>
                [Description("Date/Time")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int index = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag98A> result = new System.Collections.Generic.List<Tag98A>();
                        do
                        {
                            index++;
                            Tag98A tag = new Tag98A(this, index, def_102);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0) result.Add(tag);
                        } while (tagCount > 0);
                        return result.ToArray();
                    }
                }
                [Description("Date/Time")]
                public Tag98A[] Tag98A_Date_B1 => this.Date_B1_98A;
                
                /// <summary>
                /// With three 98A tags present, the new wrapper is created at index 3 after a full
                /// rescan.
                /// </summary>
                public Tag98A AddDate_B1_98A() => new Tag98A(this, this.Date_B1_98A.Length, def_102) { Value = string.Empty };
                public void RemoveDate_B1_98A(Tag98A tag) => this.RemoveTag(tag.GetTag());

                /// <summary>
                /// Repeatable rate field using def_106; the 92D rates below are counted separately.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        int index = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag92A> result = new System.Collections.Generic.List<Tag92A>();
                        do
                        {
                            index++;
                            Tag92A tag = new Tag92A(this, index, def_106);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0) result.Add(tag);
                        } while (tagCount > 0);
                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => this.Rate_B1_92A;
                
                /// <summary>
                /// Index is the 92A count only; existing 92D tags are not counted.
                /// </summary>
                public Tag92A AddRate_B1_92A() => new Tag92A(this, this.Rate_B1_92A.Length, def_106) { Value = string.Empty };
                public void RemoveRate_B1_92A(Tag92A tag) => this.RemoveTag(tag.GetTag());

                /// <summary>
                /// Same probe loop as the 92A field, using def_109.
                /// </summary>
                [Description("Rate")]
                public Tag92D[] Rate_B1_92D
                {
                    get
                    {
                        int index = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag92D> result = new System.Collections.Generic.List<Tag92D>();
                        do
                        {
                            index++;
                            Tag92D tag = new Tag92D(this, index, def_109);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0) result.Add(tag);
                        } while (tagCount > 0);
                        return result.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92D[] Tag92D_Rate_B1 => this.Rate_B1_92D;
                
                public Tag92D AddRate_B1_92D() => new Tag92D(this, this.Rate_B1_92D.Length, def_109) { Value = string.Empty };
                public void RemoveRate_B1_92D(Tag92D tag) => this.RemoveTag(tag.GetTag());

                /// <summary>
                /// Repeatable quantity field using def_114, returned as an empty array when none
                /// exist.
                /// </summary>
                [Description("Quantity of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    get
                    {
                        int index = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag36B> result = new System.Collections.Generic.List<Tag36B>();
                        do
                        {
                            index++;
                            Tag36B tag = new Tag36B(this, index, def_114);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0) result.Add(tag);
                        } while (tagCount > 0);
                        return result.ToArray();
                    }
                }
                [Description("Quantity of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => this.QuantityOfFinancialInstrument_B1_36B;
                
                /// <summary>
                /// Appends at the current 36B count with an empty Value, using the same def_114 as
                /// the getter.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B() => new Tag36B(this, this.QuantityOfFinancialInstrument_B1_36B.Length, def_114) { Value = string.Empty };
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) => this.RemoveTag(tag.GetTag());

                /// <summary>
                /// Single field at index 0 under def_119.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_119);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => this.EndOfBlock_B1_16S;

                /// <summary>
                /// Duplicates the outer Tag94B wrapper but is a distinct type, so the two are not
                /// interchangeable between Place_B_94B and Place_B1_94B.
                /// </summary>
                public class Tag94B : SwiftTagWrapper
                {
                    internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }

                    /// <summary>
                    /// Same behaviour as the outer wrapper: reads through getValue and writes by
                    /// passing "94B" to setValue.
                    /// </summary>
                    public string Value { get => this.getValue(); set { this.setValue("94B", value); } }
                }
            }
        }

        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Built with the same parent, index and createTags arguments as the other sequences.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds sequence C to def_135.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_135;

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_136);
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => this.StartOfBlock_C_16R;

            /// <summary>
            /// Repeatable date field using def_139; each date and period format below keeps its own
            /// count and index space.
            /// </summary>
            [Description("Date")]
            public Tag98A[] Date_C_98A
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98A> result = new System.Collections.Generic.List<Tag98A>();
                    do
                    {
                        index++;
                        Tag98A tag = new Tag98A(this, index, def_139);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Date")]
            public Tag98A[] Tag98A_Date_C => this.Date_C_98A;
            
            /// <summary>
            /// Appends at the 98A count, so with no dates the new wrapper is index 0.
            /// </summary>
            public Tag98A AddDate_C_98A() => new Tag98A(this, this.Date_C_98A.Length, def_139) { Value = string.Empty };
            public void RemoveDate_C_98A(Tag98A tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_142, counted separately from the 98A dates.
            /// </summary>
            [Description("Date Code")]
            public Tag98B[] DateCode_C_98B
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98B> result = new System.Collections.Generic.List<Tag98B>();
                    do
                    {
                        index++;
                        Tag98B tag = new Tag98B(this, index, def_142);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Date Code")]
            public Tag98B[] Tag98B_DateCode_C => this.DateCode_C_98B;
            
            public Tag98B AddDateCode_C_98B() => new Tag98B(this, this.DateCode_C_98B.Length, def_142) { Value = string.Empty };
            public void RemoveDateCode_C_98B(Tag98B tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_146; the 98C Date/Time here is an array, while sequence A
            /// reads 98C at index 0 only.
            /// </summary>
            [Description("Date/Time")]
            public Tag98C[] DateTime_C_98C
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98C> result = new System.Collections.Generic.List<Tag98C>();
                    do
                    {
                        index++;
                        Tag98C tag = new Tag98C(this, index, def_146);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_C => this.DateTime_C_98C;
            
            public Tag98C AddDateTime_C_98C() => new Tag98C(this, this.DateTime_C_98C.Length, def_146) { Value = string.Empty };
            public void RemoveDateTime_C_98C(Tag98C tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_151, with the same scan that stops at the first empty
            /// index.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98E[] DateTime_C_98E
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98E> result = new System.Collections.Generic.List<Tag98E>();
                    do
                    {
                        index++;
                        Tag98E tag = new Tag98E(this, index, def_151);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Preparation Date/Time")]
            public Tag98E[] Tag98E_DateTime_C => this.DateTime_C_98E;
            
            public Tag98E AddDateTime_C_98E() => new Tag98E(this, this.DateTime_C_98E.Length, def_151) { Value = string.Empty };
            public void RemoveDateTime_C_98E(Tag98E tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Each period format 69A to 69F is its own repeatable field with its own definition,
            /// so adding one format never changes another's indices.
            /// </summary>
            [Description("Period")]
            public Tag69A[] Period_C_69A
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag69A> result = new System.Collections.Generic.List<Tag69A>();
                    do
                    {
                        index++;
                        Tag69A tag = new Tag69A(this, index, def_162);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Period")]
            public Tag69A[] Tag69A_Period_C => this.Period_C_69A;
            
            public Tag69A AddPeriod_C_69A() => new Tag69A(this, this.Period_C_69A.Length, def_162) { Value = string.Empty };
            public void RemovePeriod_C_69A(Tag69A tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_167.
            /// </summary>
            [Description("Period")]
            public Tag69B[] Period_C_69B
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag69B> result = new System.Collections.Generic.List<Tag69B>();
                    do
                    {
                        index++;
                        Tag69B tag = new Tag69B(this, index, def_167);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Period")]
            public Tag69B[] Tag69B_Period_C => this.Period_C_69B;
            
            public Tag69B AddPeriod_C_69B() => new Tag69B(this, this.Period_C_69B.Length, def_167) { Value = string.Empty };
            public void RemovePeriod_C_69B(Tag69B tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_176.
            /// </summary>
            [Description("Period")]
            public Tag69C[] Period_C_69C
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag69C> result = new System.Collections.Generic.List<Tag69C>();
                    do
                    {
                        index++;
                        Tag69C tag = new Tag69C(this, index, def_176);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Period")]
            public Tag69C[] Tag69C_Period_C => this.Period_C_69C;
            
            public Tag69C AddPeriod_C_69C() => new Tag69C(this, this.Period_C_69C.Length, def_176) { Value = string.Empty };
            public void RemovePeriod_C_69C(Tag69C tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_181.
            /// </summary>
            [Description("Period")]
            public Tag69D[] Period_C_69D
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag69D> result = new System.Collections.Generic.List<Tag69D>();
                    do
                    {
                        index++;
                        Tag69D tag = new Tag69D(this, index, def_181);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Period")]
            public Tag69D[] Tag69D_Period_C => this.Period_C_69D;
            
            public Tag69D AddPeriod_C_69D() => new Tag69D(this, this.Period_C_69D.Length, def_181) { Value = string.Empty };
            public void RemovePeriod_C_69D(Tag69D tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_188.
            /// </summary>
            [Description("Period")]
            public Tag69E[] Period_C_69E
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag69E> result = new System.Collections.Generic.List<Tag69E>();
                    do
                    {
                        index++;
                        Tag69E tag = new Tag69E(this, index, def_188);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Period")]
            public Tag69E[] Tag69E_Period_C => this.Period_C_69E;
            
            public Tag69E AddPeriod_C_69E() => new Tag69E(this, this.Period_C_69E.Length, def_188) { Value = string.Empty };
            public void RemovePeriod_C_69E(Tag69E tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable field using def_193, the last of the period formats.
            /// </summary>
            [Description("Period")]
            public Tag69F[] Period_C_69F
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag69F> result = new System.Collections.Generic.List<Tag69F>();
                    do
                    {
                        index++;
                        Tag69F tag = new Tag69F(this, index, def_193);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Period")]
            public Tag69F[] Tag69F_Period_C => this.Period_C_69F;
            
            public Tag69F AddPeriod_C_69F() => new Tag69F(this, this.Period_C_69F.Length, def_193) { Value = string.Empty };
            public void RemovePeriod_C_69F(Tag69F tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Unlike the fields around it, 99A is read as a single occurrence at index 0 under
            /// def_200 and has no Add or Remove method.
            /// </summary>
            [Description("Number Count")]
            public Tag99A NumberCount_D_99A => new Tag99A(this, 0, def_200);
            [Description("Number Count")]
            public Tag99A Tag99A_NumberCount_D => this.NumberCount_D_99A;

            /// <summary>
            /// Repeatable rate field using def_204, separate from the 92A rates of B1.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_C_92A
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag92A> result = new System.Collections.Generic.List<Tag92A>();
                    do
                    {
                        index++;
                        Tag92A tag = new Tag92A(this, index, def_204);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_C => this.Rate_C_92A;
            
            public Tag92A AddRate_C_92A() => new Tag92A(this, this.Rate_C_92A.Length, def_204) { Value = string.Empty };
            public void RemoveRate_C_92A(Tag92A tag) => this.RemoveTag(tag.GetTag());

            /// <summary>
            /// Repeatable rate field using def_207, counted apart from the 92A rates above.
            /// </summary>
            [Description("Rate")]
            public Tag92F[] Rate_C_92F
            {
                get
                {
                    int index = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag92F> result = new System.Collections.Generic.List<Tag92F>();
                    do
                    {
                        index++;
                        Tag92F tag = new Tag92F(this, index, def_207);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0) result.Add(tag);
                    } while (tagCount > 0);
                    return result.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92F[] Tag92F_Rate_C => this.Rate_C_92F;
            
            /// <summary>
            /// Appends at the current 92F count with an empty Value; removal below goes through the
            /// tag's GetTag.
            /// </summary>
            public Tag92F AddRate_C_92F() => new Tag92F(this, this.Rate_C_92F.Length, def_207) { Value = string.Empty };
            public void RemoveRate_C_92F(Tag92F tag) => this.RemoveTag(tag.GetTag());
        }
    }
}
