/*
 * Models an MT210 message as a static tree of tag definitions, with typed accessors that read and
 * write tags through that tree. InitSwiftMessageDefinition builds the tree into static fields that
 * every MT210 instance shares. The tree holds three top-level tags, then a repeatable sequence
 * containing :21:, :32B: and three optional choices. Each accessor builds a new wrapper at index 0
 * of this message, or of one sequence, bound to one of those definitions, so the tree must exist
 * before any accessor is read. Sequences are found by probing indices upward until one has no
 * tags, and AddSequence relies on that same probe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2
{
    #region Message Class

    /// <summary>
    /// MT 210 - Notice to Receive
    /// </summary>
    public class MT210 : SwiftMessage
    {
        /// <summary>
        /// Static definition nodes shared by all instances. InitSwiftMessageDefinition assigns
        /// every one, and each later call replaces them all. Accessors read only def_message, the
        /// tag nodes and def_6; the sub-item and choice fields are referenced only inside that
        /// method.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSequenceDefinition def_6;
        static SwiftTagDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        static SwiftTagSubItemDefinition def_11;
        static SwiftTagChoiceDefinition def_12;
        static SwiftTagDefinition def_13;
        static SwiftTagDefinition def_14;
        static SwiftTagDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        static SwiftTagSubItemDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagChoiceDefinition def_23;
        static SwiftTagDefinition def_24;
        static SwiftTagSubItemDefinition def_25;
        static SwiftTagSubItemDefinition def_26;
        static SwiftTagDefinition def_27;
        static SwiftTagSubItemDefinition def_28;
        static SwiftTagSubItemDefinition def_29;
        static SwiftTagChoiceDefinition def_30;
        static SwiftTagDefinition def_31;
        static SwiftTagSubItemDefinition def_32;
        static SwiftTagSubItemDefinition def_33;
        static SwiftTagDefinition def_34;
        static SwiftTagSubItemDefinition def_35;
        static SwiftTagSubItemDefinition def_36;

        public MT210() : base(true)
        {
        }

        public MT210(SwiftMessage message) : base(message)
        {
        }

        #region Tags

        /// <summary>
        /// Each read returns a new Tag20 built from this message, index 0 and def_0. Nothing is
        /// cached, so two reads give two distinct wrapper objects with the same parent, index and
        /// definition.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Forwards to TransactionReferenceNumber_20, so it also builds a new wrapper on every
        /// read; every Tag*_ alias in this file forwards the same way.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get { return TransactionReferenceNumber_20; }
        }

        /// <summary>
        /// Returns a wrapper without checking whether the tag is present. That matters here because
        /// :25: is the one top-level tag marked non-mandatory.
        /// </summary>
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25
        {
            get
            {
                return new Tag25(this, 0, def_2);
            }
        }

        [Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification
        {
            get { return AccountIdentification_25; }
        }

        /// <summary>
        /// Same pattern as :20:, bound to the :30: definition def_4.
        /// </summary>
        [Description("Value Date")]
        public Tag30 ValueDate_30
        {
            get
            {
                return new Tag30(this, 0, def_4);
            }
        }

        [Description("Value Date")]
        public Tag30 Tag30_ValueDate
        {
            get { return ValueDate_30; }
        }

        /// <summary>
        /// Recomputed on every read, and the cost grows with the number of sequences. The array is
        /// a snapshot that later adds or removes do not update.
        /// </summary>
        [Description("Related Reference")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Starts at -1 so the first pass of the loop probes index 0.
                int index = -1;
                int count = 0;
                List<SequenceClass> list = new List<SequenceClass>();
                // Probes one index per pass, passing createTags false (AddSequence passes true),
                // and stops at the first index whose element-tag count is zero. Example: if
                // indices 0 and 1 have tags and 2 has none, three probes run and two items are
                // returned. An index with no tags ends the scan, so tags at any higher index are
                // not reached.
                do
                {
                    index = index + 1;
                    SequenceClass item = new SequenceClass(this, index, false);
                    count = this.GetAllElementTags(item).Count;
                    if (count > 0)
                        list.Add(item);
                } while (count > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Places the new sequence just past the last one found, calling Sequence (a full probe) to
        /// get the index. With two sequences present, the new one gets index 2.
        /// </summary>
        public SequenceClass AddSequence()
        {
            return new SequenceClass(this, Sequence.Length, true);
        }

        /// <summary>
        /// Issues one RemoveTag call for each tag that GetAllElementTags reports for the given
        /// sequence.
        /// </summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        #endregion

        #region Sequence Class

        /// <summary>
        /// View of one repetition of the related-reference sequence, identified by parent and
        /// index. Every instance reports the shared def_6 as its definition.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return MT210.def_6;
                }
            }

            #region Tags

            /// <summary>
            /// Each accessor in this class passes the sequence itself as parent, so index 0 means
            /// the first such tag inside this repetition, not inside the whole message.
            /// </summary>
            [Description("Related Reference")]
            public Tag21 RelatedReference_21
            {
                get
                {
                    return new Tag21(this, 0, def_7);
                }
            }

            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference
            {
                get { return RelatedReference_21; }
            }

            /// <summary>
            /// :32B: has Currency and Amount sub-items and no ChildDelimiter, unlike most tags in
            /// the sequence.
            /// </summary>
            [Description("Currency Code, Amount")]
            public Tag32B CurrencyCodeAmount_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_9);
                }
            }

            [Description("Currency Code, Amount")]
            public Tag32B Tag32B_CurrencyCodeAmount
            {
                get { return CurrencyCodeAmount_32B; }
            }

            /// <summary>
            /// The three :50 accessors belong to one optional choice (def_12). Each returns a
            /// wrapper no matter which option, if any, the sequence holds, so getting a wrapper
            /// back does not show that option is in use.
            /// </summary>
            [Description("Ordering Customer")]
            public Tag50C OrderingCustomer_50C
            {
                get
                {
                    return new Tag50C(this, 0, def_13);
                }
            }

            [Description("Ordering Customer")]
            public Tag50C Tag50C_OrderingCustomer
            {
                get { return OrderingCustomer_50C; }
            }

            [Description("Ordering Customer")]
            public Tag50 OrderingCustomer_50
            {
                get
                {
                    return new Tag50(this, 0, def_14);
                }
            }

            [Description("Ordering Customer")]
            public Tag50 Tag50_OrderingCustomer
            {
                get { return OrderingCustomer_50; }
            }

            [Description("Ordering Customer")]
            public Tag50F OrderingCustomer_50F
            {
                get
                {
                    return new Tag50F(this, 0, def_15);
                }
            }

            [Description("Ordering Customer")]
            public Tag50F Tag50F_OrderingCustomer
            {
                get { return OrderingCustomer_50F; }
            }

            /// <summary>
            /// Tag52A here resolves to the class nested in SequenceClass below, because C# finds a
            /// nested type before a namespace-level one.
            /// </summary>
            [Description("Ordering Institution")]
            public Tag52A OrderingInstitution_52A
            {
                get
                {
                    return new Tag52A(this, 0, def_24);
                }
            }

            [Description("Ordering Institution")]
            public Tag52A Tag52A_OrderingInstitution
            {
                get { return OrderingInstitution_52A; }
            }

            [Description("Ordering Institution")]
            public Tag52D OrderingInstitution_52D
            {
                get
                {
                    return new Tag52D(this, 0, def_27);
                }
            }

            [Description("Ordering Institution")]
            public Tag52D Tag52D_OrderingInstitution
            {
                get { return OrderingInstitution_52D; }
            }

            /// <summary>
            /// The :56A: and :56D: accessors form the third optional choice (def_30).
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_31);
                }
            }

            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary
            {
                get { return Intermediary_56A; }
            }

            [Description("Intermediary")]
            public Tag56D Intermediary_56D
            {
                get
                {
                    return new Tag56D(this, 0, def_34);
                }
            }

            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary
            {
                get { return Intermediary_56D; }
            }

            #endregion

            #region Tag52A Class

            /// <summary>
            /// Wrapper exposing the tag as one string. Reads go through getValue, and writes pass
            /// the literal tag letters "52A" with the new text to setValue.
            /// </summary>
            public class Tag52A : SwiftTagWrapper
            {
                internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                #region Property Value

                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("52A", value);
                    }
                }

                #endregion

            }

            #endregion

            #region Tag52D Class

            /// <summary>
            /// Same as Tag52A, but writes pass "52D".
            /// </summary>
            public class Tag52D : SwiftTagWrapper
            {
                internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                #region Property Value

                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("52D", value);
                    }
                }

                #endregion

            }

            #endregion

        }

        #endregion

        #region Message Structure

        /// <summary>
        /// Returns the shared static tree, which stays null until InitSwiftMessageDefinition has
        /// assigned it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the tree top-down. Each node is created, configured and given its children before
        /// AddElement attaches it to its parent. Top-level order is :20:, :25:, :30:, then the
        /// sequence; inside the sequence the order is :21:, :32B:, then the :50, :52 and :56
        /// choices.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT210", "Notice to Receive");
            #region :20: Transaction Reference Number

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
			// Most tags use CR LF as child delimiter; only :32B: and :50C: are left without one.
			def_0.ChildDelimiter = "\r\n";

			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);

			def_message.AddElement(def_0);

			#endregion
			#region :25: Account Identification

			def_2 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
            def_2.TagName = ":25:";
			def_2.ChildDelimiter = "\r\n";
			// :25: is the only top-level tag set non-mandatory; :20: and :30: keep the default
			// Mandatory value.
			def_2.Mandatory = false;

			def_3 = new SwiftTagSubItemDefinition("Account", "Account");
			def_2.AddElement(def_3);

			def_message.AddElement(def_2);

			#endregion
			#region :30: Value Date

			def_4 = new SwiftTagDefinition("ValueDate_30", "Value Date");
            def_4.TagName = ":30:";
			def_4.ChildDelimiter = "\r\n";

			def_5 = new SwiftTagSubItemDefinition("Date", "Date");
			def_4.AddElement(def_5);

			def_message.AddElement(def_4);

			#endregion
			#region Sequence: Related Reference

			def_6 = new SwiftTagSequenceDefinition("Sequence", "Related Reference");
			// Multiple marks the sequence as repeatable; the Sequence property walks those
			// repetitions by index.
			def_6.Multiple = true;
			#region :21: Related Reference

			def_7 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_7.TagName = ":21:";
			def_7.ChildDelimiter = "\r\n";

			def_8 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_7.AddElement(def_8);

			def_6.AddElement(def_7);

			#endregion
			#region :32B: Currency Code, Amount

			def_9 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
            def_9.TagName = ":32B:";

			def_10 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_9.AddElement(def_10);

			def_11 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_9.AddElement(def_11);

			def_6.AddElement(def_9);

			#endregion
			#region Choice

			def_12 = new SwiftTagChoiceDefinition("Choice", "");
			// All three choices in the sequence are set Mandatory false.
			def_12.Mandatory = false;
			#region :50C: Ordering Customer

			// :50C: and :50: get no sub-items, so each is defined only by its tag name, plus a CR
			// LF delimiter for :50:.
			def_13 = new SwiftTagDefinition("OrderingCustomer_50C", "Ordering Customer");
            def_13.TagName = ":50C:";

			def_12.AddElement(def_13);

			#endregion
			#region :50: Ordering Customer

			def_14 = new SwiftTagDefinition("OrderingCustomer_50", "Ordering Customer");
            def_14.TagName = ":50:";
			def_14.ChildDelimiter = "\r\n";

			def_12.AddElement(def_14);

			#endregion
			#region :50F: Ordering Customer

			def_15 = new SwiftTagDefinition("OrderingCustomer_50F", "Ordering Customer");
            def_15.TagName = ":50F:";
			def_15.ChildDelimiter = "\r\n";

			// :50F: has three children. The first is an account part wrapping one Account
			// sub-item. The second is an identification part split on '/' into type, country code
			// and identification. The third is a name-and-address part split on CR LF. Both split
			// parts use Infix child order.
			def_16 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");

			def_17 = new SwiftTagSubItemDefinition("Account", "");
			def_16.AddElement(def_17);

			def_15.AddElement(def_16);

			def_18 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
			def_18.ChildDelimiter = "/";
			def_18.ChildOrder = ChildOrder.Infix;

			def_19 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
			def_18.AddElement(def_19);

			def_20 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_18.AddElement(def_20);

			def_21 = new SwiftTagSubItemDefinition("Identification", "Identification");
			def_18.AddElement(def_21);

			def_15.AddElement(def_18);

			def_22 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;

			def_15.AddElement(def_22);

			def_12.AddElement(def_15);

			#endregion

			def_6.AddElement(def_12);

			#endregion
			#region Choice

			def_23 = new SwiftTagChoiceDefinition("Choice", "");
			def_23.Mandatory = false;
			#region :52A: Ordering Institution

			def_24 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_24.TagName = ":52A:";
			def_24.ChildDelimiter = "\r\n";

			// PartyIdentifier is optional and comes before the bank identifier. The same layout,
			// an optional party part then a second part, repeats for :52D:, :56A: and :56D:, with
			// NameAndAddress as the second part in the D options.
			def_25 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_25.Mandatory = false;
			def_25.ChildDelimiter = "\r\n";
			def_25.ChildOrder = ChildOrder.Infix;

			def_24.AddElement(def_25);

			def_26 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier");

			def_24.AddElement(def_26);

			def_23.AddElement(def_24);

			#endregion
			#region :52D: Ordering Institution

			def_27 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_27.TagName = ":52D:";
			def_27.ChildDelimiter = "\r\n";

			def_28 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_28.Mandatory = false;
			def_28.ChildDelimiter = "\r\n";
			def_28.ChildOrder = ChildOrder.Infix;

			def_27.AddElement(def_28);

			def_29 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;

			def_27.AddElement(def_29);

			def_23.AddElement(def_27);

			#endregion

			def_6.AddElement(def_23);

			#endregion
			#region Choice

			def_30 = new SwiftTagChoiceDefinition("Choice", "");
			def_30.Mandatory = false;
			#region :56A: Intermediary

			def_31 = new SwiftTagDefinition("Intermediary_56A", "Intermediary");
            def_31.TagName = ":56A:";
			def_31.ChildDelimiter = "\r\n";

			def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_32.Mandatory = false;
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;

			def_31.AddElement(def_32);

			def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier");

			def_31.AddElement(def_33);

			def_30.AddElement(def_31);

			#endregion
			#region :56D: Intermediary

			def_34 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
            def_34.TagName = ":56D:";
			def_34.ChildDelimiter = "\r\n";

			def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_35.Mandatory = false;
			def_35.ChildDelimiter = "\r\n";
			def_35.ChildOrder = ChildOrder.Infix;

			def_34.AddElement(def_35);

			def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_36.ChildDelimiter = "\r\n";
			def_36.ChildOrder = ChildOrder.Infix;

			def_34.AddElement(def_36);

			def_30.AddElement(def_34);

			#endregion

			def_6.AddElement(def_30);

			#endregion

			// The sequence is attached last, after all its children, so it is the final element of
			// def_message.
			def_message.AddElement(def_6);

			#endregion
		}

        #endregion
    }

    #endregion
}
