using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Generated class for MT542 Deliver Against Payment
    /// </summary>
    public partial class MT542:SwiftMessage
    {
        /// <summary>
        /// This class is a sequence in the message.
        /// </summary>
        public partial class SequenceBClass:SwiftTagSequence
        {
            /// <summary>
            /// This class is a sequence in the message.
            /// </summary>
            public partial class SequenceB1Class:SwiftTagSequence
            {
                /// <summary>
                /// Only the underlying tag of this wrapper is removed. Wrappers obtained earlier
                /// for later occurrences keep their old index.
                /// </summary>
                public void RemovePrice_B1_90B(Tag90B tag) => RemoveTag(tag.GetTag());
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B {
                        get {
                                // Starting at -1 lets the increment at the top of the loop make
                                // the first probe index 0.
                                int i=-1;
                                int cnt;
                                var list = new System.Collections.Generic.List<Tag36B>();
                            // Occurrences are found by probing indexes 0, 1, 2 and so on until one
                            // has no tags, so a gap stops the scan: if index 1 is missing, index 2
                            // and later are never returned.
                            do {
                                i++;
                                Tag36B tag = new Tag36B(this,i, def_182);
                                // A wrapper at an index is created whatever the data holds, so the
                                // tag count is the only signal that the occurrence exists.
                                cnt=GetAllElementTags(tag).Count;
                                // Only wrappers that match at least one tag are kept; the empty
                                // probe that ends the loop is dropped, so the array length equals
                                // the number of consecutive occurrences found.
                                if (cnt>0) list.Add(tag);
                            } while (cnt>0);
                            // Each read builds a new array of new wrappers. Adding or removing
                            // tags does not change an array already returned, so read the property
                            // again afterwards.
                            return list.ToArray();
                            }
                }
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 {
                    // This alias returns the same freshly built array as
                    // QuantityOfFinancialInstrument_B1_36B, so each access scans the sequence
                    // again.
                    get => QuantityOfFinancialInstrument_B1_36B;
                }
                /// <summary>
                /// Add a 'Quantity Of Financial Instrument' tag to the end of the sequence.
                /// Will update the 'QuantityOfFinancialInstrument_B1_36B' property.
                /// </summary>
                /// <returns>The new 'Quantity Of Financial Instrument' tag.</returns>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B() =>
                      new Tag36B(this,QuantityOfFinancialInstrument_B1_36B.Length, def_182) { Value = String.Empty };
                /// <summary>
                /// Remove the first matching 'Quantity Of Financial Instrument' tag from the tag collection.
                /// </summary>
                /// <param name="tag">An existing 'Quantity Of Financial Instrument' tag.</param>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) =>
                      RemoveTag(tag.GetTag());
                /// <summary>
                /// Identifies internationally a particular security.
                /// </summary>
                [Description("Identification Of Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B {
                        get {
                                int i=-1;
                                int cnt;
                                var list = new System.Collections.Generic.List<Tag35B>();
                            do {
                                i++;
                                Tag35B tag = new Tag35B(this,i, def_187);
                                cnt=GetAllElementTags(tag).Count;
                                if (cnt>0) list.Add(tag);
                            } while (cnt>0);
                            return list.ToArray();
                            }
                }
                /// <summary>
                /// Identifies internationally a particular security.
                /// </summary>
                [Description("Identification Of Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 {
                    get => IdentificationOfFinancialInstrument_B1_35B;
                }
                /// <summary>
                /// Add a 'Identification Of Financial Instrument' tag to the end of the sequence.
                /// Will update the 'IdentificationOfFinancialInstrument_B1_35B' property.
                /// </summary>
                /// <returns>The new 'Identification Of Financial Instrument' tag.</returns>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B() =>
                      new Tag35B(this,IdentificationOfFinancialInstrument_B1_35B.Length, def_187) { Value = String.Empty };
                /// <summary>
                /// Remove the first matching 'Identification Of Financial Instrument' tag from the tag collection.
                /// </summary>
                /// <param name="tag">An existing 'Identification Of Financial Instrument' tag.</param>
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag) =>
                      RemoveTag(tag.GetTag());
                /// <summary>
                /// Additional information required to uniquely identify the security.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E {
                    // A single-occurrence field is always read at index 0, and the wrapper is
                    // returned even when the tag is absent, so it is never null.
                    get => new Tag70E(this, 0,def_191);
                }
                /// <summary>
                /// Additional information required to uniquely identify the security.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 {
                    get => Narrative_B1_70E;
                }
                /// <summary>
                /// Delimits the end of the subsequence.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S {
                    // The end delimiter is exposed as a wrapper at index 0 like any other single
                    // field, and it is returned even when no such tag exists.
                    get => new Tag16S(this, 0,def_194);
                }
                /// <summary>
                /// Delimits the end of the subsequence.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 {
                    get => EndOfBlock_B1_16S;
                }
            }
        }
        /// <summary>
        /// This class is a sequence in the message.
        /// </summary>
        public class SequenceCClass:SwiftTagSequence
        {
            /// <summary>
            /// createTags is passed straight to the base constructor. The SequenceC1 scan passes
            /// false, so a probe does not add tags, and AddSequenceC1 passes true.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags): base(parent, index,createTags)
            {
            }
            /// <summary>
            /// This definition element decides which tags GetAllElementTags treats as belonging to
            /// this sequence, so changing it changes every property below.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_212;
            /// <summary>
            /// Delimits the beginning of the subsequence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R {
                // The opening delimiter is a single field at index 0, so a second start tag in the
                // same sequence cannot be reached through this property.
                get => new Tag16R(this, 0,def_213);
            }
            /// <summary>
            /// Delimits the beginning of the subsequence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C {
                get => StartOfBlock_C_16R;
            }
            /// <summary>
            /// The scan stops at the first index with no tags, so the array holds only the
            /// consecutive run of quantity tags that starts at index 0.
            /// </summary>
            [Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] QuantityOfFinancialInstrument_C_36B {
                    // Every call scans again from index 0, so the cost grows with the number of
                    // occurrences. In a loop, keep a local copy of the result.
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag36B>();
                        do {
                            i++;
                            // def_215 must match the definition used by
                            // AddQuantityOfFinancialInstrument_C_36B, or added tags would not show
                            // up in this scan.
                            Tag36B tag = new Tag36B(this,i, def_215);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            [Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C {
                get => QuantityOfFinancialInstrument_C_36B;
            }
            /// <summary>
            /// Add a 'Quantity Of Financial Instrument' tag to the end of the sequence.
            /// Will update the 'QuantityOfFinancialInstrument_C_36B' property.
            /// </summary>
            /// <returns>The new 'Quantity Of Financial Instrument' tag.</returns>
            public Tag36B AddQuantityOfFinancialInstrument_C_36B() =>
                  new Tag36B(this,QuantityOfFinancialInstrument_C_36B.Length, def_215) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Quantity Of Financial Instrument' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Quantity Of Financial Instrument' tag.</param>
            public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Information about the security.
            /// </summary>
            [Description("DenominationChoice")]
            public Tag70D Narrative_C_70D {
                // Narrative_C_70D is read at index 0 only. The wrapper exists even when the
                // message has no such field, so test its content rather than null.
                get => new Tag70D(this, 0,def_220);
            }
            /// <summary>
            /// Information about the security.
            /// </summary>
            [Description("DenominationChoice")]
            public Tag70D Tag70D_Narrative_C {
                get => Narrative_C_70D;
            }
            /// <summary>
            /// Certificate numbers are probed index by index in the same way as the other repeating
            /// fields; an empty result means no 13B tag is linked to def_223.
            /// </summary>
            [Description("Certificate Number")]
            public Tag13B[] NumberIdentification_C_13B {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag13B>();
                        do {
                            i++;
                            Tag13B tag = new Tag13B(this,i, def_223);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            [Description("Certificate Number")]
            public Tag13B[] Tag13B_NumberIdentification_C {
                get => NumberIdentification_C_13B;
            }
            /// <summary>
            /// Add a 'Certificate Number' tag to the end of the sequence.
            /// Will update the 'NumberIdentification_C_13B' property.
            /// </summary>
            /// <returns>The new 'Certificate Number' tag.</returns>
            public Tag13B AddNumberIdentification_C_13B() =>
                  new Tag13B(this,NumberIdentification_C_13B.Length, def_223) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Certificate Number' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Certificate Number' tag.</param>
            public void RemoveNumberIdentification_C_13B(Tag13B tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_C_95P {
                    // The three Party arrays (95P, 95R, 95L) are scanned on their own, each with
                    // its own definition element, so the index of one option says nothing about
                    // the others.
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag95P>();
                        do {
                            i++;
                            // This is the nested Tag95P declared in this class, not one from an
                            // outer scope, because nested type names are resolved first.
                            Tag95P tag = new Tag95P(this,i, def_228);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C {
                get => Party_C_95P;
            }
            /// <summary>
            /// Add a 'Party' tag to the end of the sequence.
            /// Will update the 'Party_C_95P' property.
            /// </summary>
            /// <returns>The new 'Party' tag.</returns>
            public Tag95P AddParty_C_95P() =>
                  new Tag95P(this,Party_C_95P.Length, def_228) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Party' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Party' tag.</param>
            public void RemoveParty_C_95P(Tag95P tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_C_95R {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag95R>();
                        do {
                            i++;
                            Tag95R tag = new Tag95R(this,i, def_231);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C {
                get => Party_C_95R;
            }
            /// <summary>
            /// Add a 'Party' tag to the end of the sequence.
            /// Will update the 'Party_C_95R' property.
            /// </summary>
            /// <returns>The new 'Party' tag.</returns>
            public Tag95R AddParty_C_95R() =>
                  new Tag95R(this,Party_C_95R.Length, def_231) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Party' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Party' tag.</param>
            public void RemoveParty_C_95R(Tag95R tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_C_95L {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag95L>();
                        do {
                            i++;
                            Tag95L tag = new Tag95L(this,i, def_235);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C {
                get => Party_C_95L;
            }
            /// <summary>
            /// Add a 'Party' tag to the end of the sequence.
            /// Will update the 'Party_C_95L' property.
            /// </summary>
            /// <returns>The new 'Party' tag.</returns>
            public Tag95L AddParty_C_95L() =>
                  new Tag95L(this,Party_C_95L.Length, def_235) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Party' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Party' tag.</param>
            public void RemoveParty_C_95L(Tag95L tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Account at safe-keeping entity for receipt or delivery.
            /// </summary>
            [Description("Account")]
            public Tag97A[] Account_C_97A {
                    // Accounts come in three options (97A, 97B, 97E), each listed by its own scan;
                    // an account of one option never appears in another's array.
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag97A>();
                        do {
                            i++;
                            Tag97A tag = new Tag97A(this,i, def_239);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Account at safe-keeping entity for receipt or delivery.
            /// </summary>
            [Description("Account")]
            public Tag97A[] Tag97A_Account_C {
                get => Account_C_97A;
            }
            /// <summary>
            /// Add a 'Account' tag to the end of the sequence.
            /// Will update the 'Account_C_97A' property.
            /// </summary>
            /// <returns>The new 'Account' tag.</returns>
            public Tag97A AddAccount_C_97A() =>
                  new Tag97A(this,Account_C_97A.Length, def_239) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Account' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Account' tag.</param>
            public void RemoveAccount_C_97A(Tag97A tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Account at safe-keeping entity for receipt or delivery.
            /// </summary>
            [Description("Account")]
            public Tag97B[] Account_C_97B {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag97B>();
                        do {
                            i++;
                            Tag97B tag = new Tag97B(this,i, def_242);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Account at safe-keeping entity for receipt or delivery.
            /// </summary>
            [Description("Account")]
            public Tag97B[] Tag97B_Account_C {
                get => Account_C_97B;
            }
            /// <summary>
            /// Add a 'Account' tag to the end of the sequence.
            /// Will update the 'Account_C_97B' property.
            /// </summary>
            /// <returns>The new 'Account' tag.</returns>
            public Tag97B AddAccount_C_97B() =>
                  new Tag97B(this,Account_C_97B.Length, def_242) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Account' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Account' tag.</param>
            public void RemoveAccount_C_97B(Tag97B tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Account at safe-keeping entity for receipt or delivery.
            /// </summary>
            [Description("Account")]
            public Tag97E[] Account_C_97E {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag97E>();
                        do {
                            i++;
                            Tag97E tag = new Tag97E(this,i, def_247);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Account at safe-keeping entity for receipt or delivery.
            /// </summary>
            [Description("Account")]
            public Tag97E[] Tag97E_Account_C {
                get => Account_C_97E;
            }
            /// <summary>
            /// Add a 'Account' tag to the end of the sequence.
            /// Will update the 'Account_C_97E' property.
            /// </summary>
            /// <returns>The new 'Account' tag.</returns>
            public Tag97E AddAccount_C_97E() =>
                  new Tag97E(this,Account_C_97E.Length, def_247) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Account' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Account' tag.</param>
            public void RemoveAccount_C_97E(Tag97E tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B[] Place_C_94B {
                    // Place options 94B, 94C, 94F and 94L are separate arrays with separate
                    // definitions, even though their descriptions differ only in wording or case.
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag94B>();
                        do {
                            i++;
                            Tag94B tag = new Tag94B(this,i, def_251);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94B[] Tag94B_Place_C {
                get => Place_C_94B;
            }
            /// <summary>
            /// Add a 'Place Of Safe Keeping' tag to the end of the sequence.
            /// Will update the 'Place_C_94B' property.
            /// </summary>
            /// <returns>The new 'Place Of Safe Keeping' tag.</returns>
            public Tag94B AddPlace_C_94B() =>
                  new Tag94B(this,Place_C_94B.Length, def_251) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Place Of Safe Keeping' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Place Of Safe Keeping' tag.</param>
            public void RemovePlace_C_94B(Tag94B tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place")]
            public Tag94C[] Place_C_94C {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag94C>();
                        do {
                            i++;
                            Tag94C tag = new Tag94C(this,i, def_258);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place")]
            public Tag94C[] Tag94C_Place_C {
                get => Place_C_94C;
            }
            /// <summary>
            /// Add a 'Place' tag to the end of the sequence.
            /// Will update the 'Place_C_94C' property.
            /// </summary>
            /// <returns>The new 'Place' tag.</returns>
            public Tag94C AddPlace_C_94C() =>
                  new Tag94C(this,Place_C_94C.Length, def_258) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Place' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Place' tag.</param>
            public void RemovePlace_C_94C(Tag94C tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F[] Place_C_94F {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag94F>();
                        do {
                            i++;
                            Tag94F tag = new Tag94F(this,i, def_261);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F[] Tag94F_Place_C {
                get => Place_C_94F;
            }
            /// <summary>
            /// Add a 'Place Of Safe Keeping' tag to the end of the sequence.
            /// Will update the 'Place_C_94F' property.
            /// </summary>
            /// <returns>The new 'Place Of Safe Keeping' tag.</returns>
            public Tag94F AddPlace_C_94F() =>
                  new Tag94F(this,Place_C_94F.Length, def_261) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Place Of Safe Keeping' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Place Of Safe Keeping' tag.</param>
            public void RemovePlace_C_94F(Tag94F tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place of Safe Keeping")]
            public Tag94L[] Place_C_94L {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag94L>();
                        do {
                            i++;
                            Tag94L tag = new Tag94L(this,i, def_266);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            [Description("Place of Safe Keeping")]
            public Tag94L[] Tag94L_Place_C {
                get => Place_C_94L;
            }
            /// <summary>
            /// Add a 'Place of Safe Keeping' tag to the end of the sequence.
            /// Will update the 'Place_C_94L' property.
            /// </summary>
            /// <returns>The new 'Place of Safe Keeping' tag.</returns>
            public Tag94L AddPlace_C_94L() =>
                  new Tag94L(this,Place_C_94L.Length, def_266) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Place of Safe Keeping' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Place of Safe Keeping' tag.</param>
            public void RemovePlace_C_94L(Tag94L tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// This block of fields specifies the quantity of financial instrument to be settled broken down by the number of shares.
            /// </summary>
            [Description("Quantity Breakdown")]
            public SequenceC1Class[] SequenceC1 {
                    // Sequences are probed like tags: each candidate C1 block is built with
                    // createTags set to false so that probing adds nothing, and the scan ends at
                    // the first index with no tags.
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<SequenceC1Class>();
                        do {
                            i++;
                            // Passing true here would create tags for every index probed, so the
                            // loop would never end.
                            SequenceC1Class sequence = new SequenceC1Class(this,i,false);
                            cnt=GetAllElementTags(sequence).Count;
                            // A C1 block counts as present only when at least one of its tags is
                            // found; an empty block left between filled ones ends the scan early.
                            if (cnt>0) list.Add(sequence);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Add another 'Quantity Breakdown' sequence to the tag list.
            /// Will update the 'SequenceC1' property.
            /// </summary>
            /// <returns>The new 'Quantity Breakdown' sequence.</returns>
            public SequenceC1Class AddSequenceC1() =>
                 new SequenceC1Class(this,SequenceC1.Length,true);
            /// <summary>
            /// Remove a 'SequenceC1Class' including tags.
            /// </summary>
            /// <param name="sequence">An existing 'SequenceC1Class' sequence instance.</param>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                // GetAllElementTags is called once, before the loop starts, and RemoveTag runs on
                // each tag of that result.
                foreach(var tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Delimits the end of the subsequence.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S {
                // def_319 closes sequence C, while the C1 end tag uses def_317, so the two 16S
                // fields are told apart by definition and not by tag name.
                get => new Tag16S(this, 0,def_319);
            }
            /// <summary>
            /// Delimits the end of the subsequence.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C {
                get => EndOfBlock_C_16S;
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// The nested wrapper class stands in for the outer Tag95P within sequence C, so
                /// calling code here gets this version.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
                {
                }
                /// <summary>
                /// The setter writes under the fixed tag name 95P; the getter reads whatever value
                /// is stored at this wrapper's index.
                /// </summary>
                public string Value { get => getValue(); set=> setValue("95P",value); }
            }
            /// <summary>
            /// Safe-keeping entity, place of safe-keeping or location if applicable.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
                {
                }
                /// <summary>
                /// The setter always writes under the tag name 95R, whatever option the caller
                /// meant.
                /// </summary>
                public string Value { get => getValue(); set=> setValue("95R",value); }
            }
            /// <summary>
            /// This class is a sequence in the message.
            /// </summary>
            public class SequenceC1Class:SwiftTagSequence
            {
                /// <summary>
                /// C1 is the lot breakdown: every field in it occurs once and is read at index 0,
                /// unlike the repeating fields of sequence C.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags): base(parent, index,createTags)
                {
                }
                /// <summary>
                /// def_269 sets which tags belong to a C1 block, and so also what RemoveSequenceC1
                /// deletes.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_269;
                /// <summary>
                /// Delimits the beginning of the subsequence.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R {
                    get => new Tag16R(this, 0,def_270);
                }
                /// <summary>
                /// Delimits the beginning of the subsequence.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 {
                    get => StartOfBlock_C1_16R;
                }
                [Description("Lot Number")]
                public Tag13B NumberIdentification_C1_13B {
                    // Within C1 the lot number is a single field; certificate numbers in C itself
                    // are kept in the separate repeating array NumberIdentification_C_13B.
                    get => new Tag13B(this, 0,def_272);
                }
                [Description("Lot Number")]
                public Tag13B Tag13B_NumberIdentification_C1 {
                    get => NumberIdentification_C1_13B;
                }
                [Description("Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B {
                    get => new Tag36B(this, 0,def_276);
                }
                [Description("Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 {
                    get => QuantityOfFinancialInstrument_C1_36B;
                }
                /// <summary>
                /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Date_C1_98A {
                    // The date options 98A, 98C and 98E are three separate single fields with no
                    // shown code making them exclusive, so more than one may be set.
                    get => new Tag98A(this, 0,def_282);
                }
                /// <summary>
                /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Tag98A_Date_C1 {
                    get => Date_C1_98A;
                }
                /// <summary>
                /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C DateTime_C1_98C {
                    get => new Tag98C(this, 0,def_285);
                }
                /// <summary>
                /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C Tag98C_DateTime_C1 {
                    get => DateTime_C1_98C;
                }
                /// <summary>
                /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E DateTime_C1_98E {
                    get => new Tag98E(this, 0,def_290);
                }
                /// <summary>
                /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E Tag98E_DateTime_C1 {
                    get => DateTime_C1_98E;
                }
                /// <summary>
                /// Price per security.
                /// </summary>
                [Description("Lot Price")]
                public Tag90A LotPrice_C1_90A {
                    // Price options 90A and 90B are exposed side by side; nothing here stops both
                    // from being filled.
                    get => new Tag90A(this, 0,def_301);
                }
                /// <summary>
                /// Price per security.
                /// </summary>
                [Description("Lot Price")]
                public Tag90A Tag90A_LotPrice_C1 {
                    get => LotPrice_C1_90A;
                }
                /// <summary>
                /// Price per security.
                /// </summary>
                [Description("Lot Price")]
                public Tag90B LotPrice_C1_90B {
                    get => new Tag90B(this, 0,def_306);
                }
                /// <summary>
                /// Price per security.
                /// </summary>
                [Description("Lot Price")]
                public Tag90B Tag90B_LotPrice_C1 {
                    get => LotPrice_C1_90B;
                }
                /// <summary>
                /// Indicator that specifies whether the interest is paid as a lump sum, the amount per original face, the amount per remaining face or the amount per thousand (bonds or usage in money markets).
                /// </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F Indicator_C1_22F {
                    // A C1 block has one price indicator at index 0, while sequence D exposes an
                    // array of 22F indicators.
                    get => new Tag22F(this, 0,def_313);
                }
                /// <summary>
                /// Indicator that specifies whether the interest is paid as a lump sum, the amount per original face, the amount per remaining face or the amount per thousand (bonds or usage in money markets).
                /// </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F Tag22F_Indicator_C1 {
                    get => Indicator_C1_22F;
                }
                /// <summary>
                /// Delimits the end of the subsequence.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S {
                    // def_317 marks the end of C1 only; the end of C uses def_319.
                    get => new Tag16S(this, 0,def_317);
                }
                /// <summary>
                /// Delimits the end of the subsequence.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 {
                    get => EndOfBlock_C1_16S;
                }
            }
        }
        /// <summary>
        /// This class is a sequence in the message.
        /// </summary>
        public class SequenceDClass:SwiftTagSequence
        {
            /// <summary>
            /// Sequence D is built like C: every field except the delimiters and the narrative is
            /// an array found by probing indexes.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags): base(parent, index,createTags)
            {
            }
            /// <summary>
            /// def_321 decides which tags count as part of sequence D.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_321;
            /// <summary>
            /// Delimits the beginning of the subsequence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R {
                get => new Tag16R(this, 0,def_322);
            }
            /// <summary>
            /// Delimits the beginning of the subsequence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D {
                get => StartOfBlock_D_16R;
            }
            /// <summary>
            /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98A[] Date_D_98A {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag98A>();
                        do {
                            i++;
                            // The date options 98A, 98B and 98C each keep their own index run,
                            // e.g. two 98A dates have indexes 0 and 1 whatever 98B tags are
                            // present.
                            Tag98A tag = new Tag98A(this,i, def_325);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98A[] Tag98A_Date_D {
                get => Date_D_98A;
            }
            /// <summary>
            /// Add a 'Closing Date/Time' tag to the end of the sequence.
            /// Will update the 'Date_D_98A' property.
            /// </summary>
            /// <returns>The new 'Closing Date/Time' tag.</returns>
            public Tag98A AddDate_D_98A() =>
                  new Tag98A(this,Date_D_98A.Length, def_325) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Closing Date/Time' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Closing Date/Time' tag.</param>
            public void RemoveDate_D_98A(Tag98A tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98B[] DateCode_D_98B {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag98B>();
                        do {
                            i++;
                            Tag98B tag = new Tag98B(this,i, def_328);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98B[] Tag98B_DateCode_D {
                get => DateCode_D_98B;
            }
            /// <summary>
            /// Add a 'Closing Date/Time' tag to the end of the sequence.
            /// Will update the 'DateCode_D_98B' property.
            /// </summary>
            /// <returns>The new 'Closing Date/Time' tag.</returns>
            public Tag98B AddDateCode_D_98B() =>
                  new Tag98B(this,DateCode_D_98B.Length, def_328) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Closing Date/Time' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Closing Date/Time' tag.</param>
            public void RemoveDateCode_D_98B(Tag98B tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] DateTime_D_98C {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag98C>();
                        do {
                            i++;
                            Tag98C tag = new Tag98C(this,i, def_332);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Date and time at which a financial instrument will be or has been assigned for closing out or exercise.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] Tag98C_DateTime_D {
                get => DateTime_D_98C;
            }
            /// <summary>
            /// Add a 'Closing Date/Time' tag to the end of the sequence.
            /// Will update the 'DateTime_D_98C' property.
            /// </summary>
            /// <returns>The new 'Closing Date/Time' tag.</returns>
            public Tag98C AddDateTime_D_98C() =>
                  new Tag98C(this,DateTime_D_98C.Length, def_332) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Closing Date/Time' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Closing Date/Time' tag.</param>
            public void RemoveDateTime_D_98C(Tag98C tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Indicator that specifies whether the interest is paid as a lump sum, the amount per original face, the amount per remaining face or the amount per thousand (bonds or usage in money markets).
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag22F>();
                        do {
                            i++;
                            // Sequence D and sequence E each scan their own 22F indicators, with
                            // def_337 and def_366, so an indicator in one never appears in the
                            // other.
                            Tag22F tag = new Tag22F(this,i, def_337);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Indicator that specifies whether the interest is paid as a lump sum, the amount per original face, the amount per remaining face or the amount per thousand (bonds or usage in money markets).
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D {
                get => Indicator_D_22F;
            }
            /// <summary>
            /// Add a 'Indicator' tag to the end of the sequence.
            /// Will update the 'Indicator_D_22F' property.
            /// </summary>
            /// <returns>The new 'Indicator' tag.</returns>
            public Tag22F AddIndicator_D_22F() =>
                  new Tag22F(this,Indicator_D_22F.Length, def_337) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Indicator' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Indicator' tag.</param>
            public void RemoveIndicator_D_22F(Tag22F tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Reference quoted to identify the transaction of a matched position.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Reference_D_20C {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag20C>();
                        do {
                            i++;
                            // With no 20C reference present the array is empty, not null, so
                            // AddReference_D_20C creates index 0.
                            Tag20C tag = new Tag20C(this,i, def_341);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Reference quoted to identify the transaction of a matched position.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_D {
                get => Reference_D_20C;
            }
            /// <summary>
            /// Add a 'Reference' tag to the end of the sequence.
            /// Will update the 'Reference_D_20C' property.
            /// </summary>
            /// <returns>The new 'Reference' tag.</returns>
            public Tag20C AddReference_D_20C() =>
                  new Tag20C(this,Reference_D_20C.Length, def_341) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Reference' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Reference' tag.</param>
            public void RemoveReference_D_20C(Tag20C tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Rate or price.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_D_92A {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag92A>();
                        do {
                            i++;
                            Tag92A tag = new Tag92A(this,i, def_345);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Rate or price.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_D {
                get => Rate_D_92A;
            }
            /// <summary>
            /// Add a 'Rate' tag to the end of the sequence.
            /// Will update the 'Rate_D_92A' property.
            /// </summary>
            /// <returns>The new 'Rate' tag.</returns>
            public Tag92A AddRate_D_92A() =>
                  new Tag92A(this,Rate_D_92A.Length, def_345) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Rate' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Rate' tag.</param>
            public void RemoveRate_D_92A(Tag92A tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// 92C rates are kept apart from 92A rates; adding one does not change the other's
            /// count or indexes.
            /// </summary>
            [Description("Rate")]
            public Tag92C[] Rate_D_92C {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag92C>();
                        do {
                            i++;
                            // def_348 must stay the same in this scan and in AddRate_D_92C, or
                            // added rates would not be found.
                            Tag92C tag = new Tag92C(this,i, def_348);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            [Description("Rate")]
            public Tag92C[] Tag92C_Rate_D {
                get => Rate_D_92C;
            }
            /// <summary>
            /// Add a 'Rate' tag to the end of the sequence.
            /// Will update the 'Rate_D_92C' property.
            /// </summary>
            /// <returns>The new 'Rate' tag.</returns>
            public Tag92C AddRate_D_92C() =>
                  new Tag92C(this,Rate_D_92C.Length, def_348) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'Rate' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'Rate' tag.</param>
            public void RemoveRate_D_92C(Tag92C tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Number of days, months, years relating to the applicable length of any delay.
            /// </summary>
            [Description("NumberCount")]
            public Tag99B[] NumberCount_D_99B {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag99B>();
                        do {
                            i++;
                            Tag99B tag = new Tag99B(this,i, def_352);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Number of days, months, years relating to the applicable length of any delay.
            /// </summary>
            [Description("NumberCount")]
            public Tag99B[] Tag99B_NumberCount_D {
                get => NumberCount_D_99B;
            }
            /// <summary>
            /// Add a 'NumberCount' tag to the end of the sequence.
            /// Will update the 'NumberCount_D_99B' property.
            /// </summary>
            /// <returns>The new 'NumberCount' tag.</returns>
            public Tag99B AddNumberCount_D_99B() =>
                  new Tag99B(this,NumberCount_D_99B.Length, def_352) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching 'NumberCount' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing 'NumberCount' tag.</param>
            public void RemoveNumberCount_D_99B(Tag99B tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Specifies the principal amount involved in a financial transaction.
            /// </summary>
            [Description(" Amount")]
            public Tag19A[] Amount_D_19A {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag19A>();
                        do {
                            i++;
                            // The Description text begins with a space, and that same label is
                            // used in the comments on the add and remove methods.
                            Tag19A tag = new Tag19A(this,i, def_355);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
            /// <summary>
            /// Specifies the principal amount involved in a financial transaction.
            /// </summary>
            [Description(" Amount")]
            public Tag19A[] Tag19A_Amount_D {
                get => Amount_D_19A;
            }
            /// <summary>
            /// Add a ' Amount' tag to the end of the sequence.
            /// Will update the 'Amount_D_19A' property.
            /// </summary>
            /// <returns>The new ' Amount' tag.</returns>
            public Tag19A AddAmount_D_19A() =>
                  new Tag19A(this,Amount_D_19A.Length, def_355) { Value = String.Empty };
            /// <summary>
            /// Remove the first matching ' Amount' tag from the tag collection.
            /// </summary>
            /// <param name="tag">An existing ' Amount' tag.</param>
            public void RemoveAmount_D_19A(Tag19A tag) =>
                  RemoveTag(tag.GetTag());
            /// <summary>
            /// Free text giving more information on the transaction.
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Narrative_D_70C {
                // The second-leg narrative is a single field read at index 0, so only the first
                // 70C tag is reachable here.
                get => new Tag70C(this, 0,def_358);
            }
            /// <summary>
            /// Free text giving more information on the transaction.
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Tag70C_Narrative_D {
                get => Narrative_D_70C;
            }
            /// <summary>
            /// Delimits the end of the subsequence.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S {
                // def_361 closes sequence D; each sequence has its own end definition, so end tags
                // are not shared between sequences.
                get => new Tag16S(this, 0,def_361);
            }
            /// <summary>
            /// Delimits the end of the subsequence.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D {
                get => EndOfBlock_D_16S;
            }
        }
        /// <summary>
        /// This class is a sequence in the message.
        /// </summary>
        public partial class SequenceEClass:SwiftTagSequence
        {
            /// <summary>
            /// createTags is passed on to the base class just as in the other sequence classes, so
            /// the same probing rules apply.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags): base(parent, index,createTags)
            {
            }
            /// <summary>
            /// def_363 sets which tags belong to sequence E.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_363;
            /// <summary>
            /// Delimits the beginning of the subsequence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_E_16R {
                get => new Tag16R(this, 0,def_364);
            }
            /// <summary>
            /// Delimits the beginning of the subsequence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E {
                get => StartOfBlock_E_16R;
            }
            /// <summary>
            /// Indicator that specifies whether the interest is paid as a lump sum, the amount per original face, the amount per remaining face or the amount per thousand (bonds or usage in money markets).
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_E_22F {
                    get {
                            int i=-1;
                            int cnt;
                            var list = new System.Collections.Generic.List<Tag22F>();
                        do {
                            i++;
                            // The probe uses def_366, so tags found under sequence D's def_337 are
                            // not counted here.
                            Tag22F tag = new Tag22F(this,i, def_366);
                            cnt=GetAllElementTags(tag).Count;
                            if (cnt>0) list.Add(tag);
                        } while (cnt>0);
                        return list.ToArray();
                        }
            }
        }
    }
}
