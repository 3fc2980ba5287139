/*
 * Defines the MT824 message as a static tree of tag, choice and sequence definitions, and exposes
 * typed accessors that read and edit its tags through that tree. InitSwiftMessageDefinition fills
 * the static def_ fields. Every accessor, including those on the nested sequence classes, passes
 * one of these fields to a new tag or sequence wrapper, so the fields must be set before any
 * accessor is used. Three parts repeat: the outer cheque-details-and-value sequence, the inner
 * cheque-details sequence, and the 26B serial-number tags. Each is listed by probing indices 0, 1,
 * 2… until an index yields no tags, added at the index equal to the current count, and removed tag
 * by tag.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category8
{
    /// <summary>
    /// T/C Inventory Destruction/Cancellation Notice
    /// </summary>
    public class MT824 : SwiftMessage
    {
        #region " Constructors "

        /// <summary>
        /// Creates a new MT824 by passing true to the SwiftMessage base constructor.
        /// </summary>
        public MT824() : base(true) { }
        /// <summary>
        /// Builds an MT824 over an existing SwiftMessage, so the typed accessors below can be used
        /// on a message held as the generic type.
        /// </summary>
        public MT824(SwiftMessage message) : base(message) { }
        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return this.TransactionReferenceNumber_20; } }
        /// <summary>
        /// Date Destroyed/ Cancelled
        /// </summary>
        [Description("Date Destroyed/ Cancelled")]
        public Tag30 DateDestroyedCancelled_30 { get { return new Tag30(this, 0, def_2); } }
        /// <summary>
        /// Date Destroyed/ Cancelled
        /// </summary>
        [Description("Date Destroyed/ Cancelled")]
        public Tag30 Tag30_DateDestroyedCancelled { get { return this.DateDestroyedCancelled_30; } }
        /// <summary>
        /// Selling Agent
        /// </summary>
        [Description("Selling Agent")]
        public Tag51A SellingAgent_51A { get { return new Tag51A(this, 0, def_5); } }
        /// <summary>
        /// Selling Agent
        /// </summary>
        [Description("Selling Agent")]
        public Tag51A Tag51A_SellingAgent { get { return this.SellingAgent_51A; } }
        /// <summary>
        /// Selling Agent
        /// </summary>
        [Description("Selling Agent")]
        public Tag51C SellingAgent_51C { get { return new Tag51C(this, 0, def_8); } }
        /// <summary>
        /// Selling Agent
        /// </summary>
        [Description("Selling Agent")]
        public Tag51C Tag51C_SellingAgent { get { return this.SellingAgent_51C; } }
        /// <summary>
        /// Returns an array of all instances of the Cheque Details and Currency Value Sequence
        /// </summary>
        [Description("Cheque Details and Currency Value")]
        public MT824.ChequeDetailsAndCurrencyValue_SequenceClass[] ChequeDetailsAndCurrencyValue_Sequence
        {
            // Each read rescans the message and returns newly built wrapper objects, so the
            // returned array's length is fixed at the time of the read and later adds or removes
            // do not change it.
            get
            {
                // Starts at -1 so that the increment at the top of the loop makes the first probed
                // index 0.
                int icounter = -1;
                int foundcount;
                List<MT824.ChequeDetailsAndCurrencyValue_SequenceClass> clist = new List<MT824.ChequeDetailsAndCurrencyValue_SequenceClass>();
                do
                {
                    icounter++;

                    // Passes createTags false, whereas AddChequeDetailsAndCurrencyValue_Sequence
                    // passes true for the index it creates.
                    MT824.ChequeDetailsAndCurrencyValue_SequenceClass currsequence = new MT824.ChequeDetailsAndCurrencyValue_SequenceClass(this, icounter, false);
                    // An instance counts as present only if GetAllElementTags finds at least one
                    // tag for it, and the loop ends at the first index with none. Example: if tags
                    // are found for indices 0 and 1 but not 2, three probes run and the array
                    // holds two entries.
                    foundcount = base.GetAllElementTags(currsequence).Count;
                    if(foundcount>0) clist.Add(currsequence);
                } while (foundcount > 0);
                return clist.ToArray();
            }
        }
        /// <summary>
        /// Adds an additional instance of the Cheque Details and Currency Value Sequence
        /// </summary>
        public MT824.ChequeDetailsAndCurrencyValue_SequenceClass AddChequeDetailsAndCurrencyValue_Sequence()
        {
            // The new index is the count from a full rescan, so with two existing sequences the
            // new one gets index 2; createTags true is passed for it.
            return new MT824.ChequeDetailsAndCurrencyValue_SequenceClass(this, this.ChequeDetailsAndCurrencyValue_Sequence.Length, true);
        }
        /// <summary>
        /// Removes an instance of the Cheque Details and Currency Value Sequence
        /// </summary>
        public void RemoveChequeDetailsAndCurrencyValue_Sequence(MT824.ChequeDetailsAndCurrencyValue_SequenceClass sequence)
        {
            // Collects the given sequence's tags through GetAllElementTags and hands each one to
            // RemoveTag; an instance for which no tags are found removes nothing.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }
        /// <summary>
        /// Reason For Destruction/Cancellation
        /// </summary>
        [Description("Reason For Destruction/Cancellation")]
        public Tag77B ReasonForDestructionCancellation_77B { get { return new Tag77B(this, 0, def_25); } }
        /// <summary>
        /// Reason For Destruction/Cancellation
        /// </summary>
        [Description("Reason For Destruction/Cancellation")]
        public Tag77B Tag77B_ReasonForDestructionCancellation { get { return this.ReasonForDestructionCancellation_77B; } }
        /// <summary>
        /// Sender To Receiver Information
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return new Tag72(this, 0, def_26); } }
        /// <summary>
        /// Sender To Receiver Information
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return this.SenderToReceiverInformation_72; } }
        #endregion

        #region " Protected methods "

        /// <summary>
        /// Returns the static definition built in InitSwiftMessageDefinition, which every MT824
        /// instance shares.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return (SwiftMessageDefinition)def_message;
        }

        /// <summary>
        /// Builds the whole definition tree into the static fields, overwriting them on each call.
        /// The AddElement calls fix which definitions sit under which, and the order of those calls
        /// fixes the order of children within each parent.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT824", "T/C Inventory Destruction/Cancellation Notice");

            // Each tag definition gets its field name, a ':nn:' TagName and a ChildDelimiter for
            // its sub-items, and is then attached to its parent. Tags join def_message in the
            // order they are defined here.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Transaction Reference Number");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            // Mandatory false marks tag 30 as optional; tags that do not set Mandatory keep the
            // default of SwiftTagDefinition.
            def_2 = new SwiftTagDefinition("DateDestroyedCancelled_30", "Date Destroyed/ Cancelled");
            def_2.TagName = ":30:";
            def_2.ChildDelimiter = "\r\n";
            def_2.Mandatory = false;
            def_3 = new SwiftTagSubItemDefinition("Date", "Date");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);

#region " ChoiceOfCodesBICInfix_4 "
            // def_4 is the choice container for the two Selling Agent forms, 51A and 51C; the
            // message exposes a separate accessor for each form, built on def_5 or def_8.
            def_4 = new SwiftTagChoiceDefinition("Choice", "");
            def_5 = new SwiftTagDefinition("SellingAgent_51A", "Selling Agent");
            def_5.TagName = ":51A:";
            def_5.ChildDelimiter = "\r\n";
            // The optional PartyIdentifier sub-item sets its own ChildDelimiter and Infix
            // ChildOrder, separate from the settings on its parent tag 51A.
            def_6 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_6.Mandatory = false;
            def_6.ChildDelimiter = "\r\n";
            def_6.ChildOrder = ChildOrder.Infix;
            def_5.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank dentifier Code");
            def_5.AddElement(def_7);
            def_4.AddElement(def_5);
            def_8 = new SwiftTagDefinition("SellingAgent_51C", "Selling Agent");
            def_8.TagName = ":51C:/";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("Account", "Account");
            def_8.AddElement(def_9);
            def_4.AddElement(def_8);
            def_message.AddElement(def_4);
#endregion

            // def_10 is the outer repeating sequence. Multiple true matches the array accessor and
            // the Add/Remove methods on the message, and
            // ChequeDetailsAndCurrencyValue_SequenceClass.Definition returns def_10.
            def_10 = new SwiftTagSequenceDefinition("ChequeDetailsAndCurrencyValue_Sequence", "Cheque Details and Currency Value");
            def_10.Multiple = true;
#region " ChequeDetailsAndCurrencyValue_Sequence "
            // def_11 is the inner repeating sequence, nested in def_10, and holds one 68A tag and
            // the repeating 26B tags; ChequeDetails_SequenceClass.Definition returns it.
            def_11 = new SwiftTagSequenceDefinition("ChequeDetails_Sequence", "");
            def_11.Multiple = true;
#region " ChequeDetails_Sequence "
            def_12 = new SwiftTagDefinition("DetailsOfCheques_68A", "Details Of Cheques");
            def_12.TagName = ":68A:";
            // 68A separates its sub-items with '/' rather than the '\r\n' used by most tags in
            // this message.
            def_12.ChildDelimiter = "/";
            def_13 = new SwiftTagSubItemDefinition("NumberCurrencyAndDenomination", "Number Currency And Denomination");
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("Mode", "Mode");
            def_12.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_15.Mandatory = false;
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            // The optional Amount sub-item wraps a nested Amount_1 item; ProductCode and 26B's
            // Number2 below follow the same wrapper pattern.
            def_16 = new SwiftTagSubItemDefinition("Amount_1", "Amount");
            def_15.AddElement(def_16);
            def_12.AddElement(def_15);
            def_17 = new SwiftTagSubItemDefinition("ProductCode", "Product Code");
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_18 = new SwiftTagSubItemDefinition("ProductCode_1", "Product Code");
            def_17.AddElement(def_18);
            def_12.AddElement(def_17);
            def_11.AddElement(def_12);
            def_19 = new SwiftTagDefinition("SerialNumbers_26B", "Serial Numbers");
            def_19.TagName = ":26B:";
            def_19.ChildDelimiter = "/";
            // Multiple true lets 26B repeat inside one cheque-details instance, which is why its
            // accessor returns an array and has Add/Remove methods.
            def_19.Multiple = true;
            def_20 = new SwiftTagSubItemDefinition("Number1", "Number1");
            def_19.AddElement(def_20);
            def_21 = new SwiftTagSubItemDefinition("Number2", "Number2");
            def_21.Mandatory = false;
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_22 = new SwiftTagSubItemDefinition("Number2_1", "Number2");
            def_21.AddElement(def_22);
            def_19.AddElement(def_21);
            def_11.AddElement(def_19);
#endregion

            // The inner sequence is attached before tag 19, so within def_10 the cheque details
            // come before the total face value.
            def_10.AddElement(def_11);
            def_23 = new SwiftTagDefinition("TotalFaceValueOfCurrency_19", "Total Face Value Of Currency");
            // Tag 19 sets no ChildDelimiter, unlike the other tags defined in this message.
            def_23.TagName = ":19:";
            def_24 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_23.AddElement(def_24);
            def_10.AddElement(def_23);
#endregion

            // The outer sequence is added after the Selling Agent choice and before tags 77B and
            // 72.
            def_message.AddElement(def_10);

            // Tags 77B and 72 are defined without any sub-item elements added to them.
            def_25 = new SwiftTagDefinition("ReasonForDestructionCancellation_77B", "Reason For Destruction/Cancellation");
            def_25.TagName = ":77B:";
            def_25.ChildDelimiter = "\r\n";
            def_message.AddElement(def_25);

            def_26 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_26.TagName = ":72:";
            def_26.ChildDelimiter = "\r\n";
            def_26.Mandatory = false;
            def_message.AddElement(def_26);

        }
        #endregion

        #region " Internal Swift Element Definitions "

        /// <summary>
        /// Static definition fields shared by every MT824 instance, numbered in the order
        /// InitSwiftMessageDefinition creates them; the accessors and nested classes pass them to
        /// the wrappers they build.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagChoiceDefinition def_4;
        static SwiftTagDefinition def_5;
        static SwiftTagSubItemDefinition def_6;
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSequenceDefinition def_10;
        static SwiftTagSequenceDefinition def_11;
        static SwiftTagDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        static SwiftTagSubItemDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        static SwiftTagDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagDefinition def_23;
        static SwiftTagSubItemDefinition def_24;
        static SwiftTagDefinition def_25;
        static SwiftTagDefinition def_26;
        #endregion


        /// <summary>
        /// A Sequence Instance class of a Sequence that may exist multiple times
        /// </summary>
        public class ChequeDetailsAndCurrencyValue_SequenceClass: SwiftTagSequence
        {

            /// <summary>
            /// Ties this wrapper to the outer sequence definition def_10 of the enclosing MT824.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_10; }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot create instances; index selects the
            /// occurrence, and parent and createTags are passed straight to SwiftTagSequence.
            /// </summary>
            internal ChequeDetailsAndCurrencyValue_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Returns an array of all instances of the Cheque Details
            /// </summary>
            [Description("")]
            public MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass[] ChequeDetails_Sequence
            {
                // Same probing loop as the message-level sequence getter, one level down.
                get
                {
                    int icounter = -1;
                    int foundcount;
                    List<MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass> clist = new List<MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass>();
                    do
                    {
                        icounter++;

                        // The parent is this outer sequence instance, so probing counts inner
                        // instances under this occurrence and starts again at index 0 for each
                        // outer one.
                        MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass currsequence = new MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass(this, icounter, false);
                        foundcount = base.GetAllElementTags(currsequence).Count;
                        if(foundcount>0) clist.Add(currsequence);
                    } while (foundcount > 0);
                    return clist.ToArray();
                }
            }
            /// <summary>
            /// Adds an additional instance of the Cheque Details
            /// </summary>
            public MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass AddChequeDetails_Sequence()
            {
                // Same pattern as the message-level adder: the index equals the current inner
                // count and createTags is true.
                return new MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass(this, this.ChequeDetails_Sequence.Length, true);
            }
            /// <summary>
            /// Removes an instance of the Cheque Details
            /// </summary>
            public void RemoveChequeDetails_Sequence(MT824.ChequeDetailsAndCurrencyValue_SequenceClass.ChequeDetails_SequenceClass sequence)
            {
                // Removes every tag that GetAllElementTags reports for the given inner sequence,
                // leaving the other inner instances and tag 19 in place.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    base.RemoveTag(tag);
            }
            /// <summary>
            /// Total Face Value Of Currency
            /// </summary>
            [Description("Total Face Value Of Currency")]
            public Tag19 TotalFaceValueOfCurrency_19 { get { return new Tag19(this, 0, def_23); } }
            /// <summary>
            /// Total Face Value Of Currency
            /// </summary>
            [Description("Total Face Value Of Currency")]
            public Tag19 Tag19_TotalFaceValueOfCurrency { get { return this.TotalFaceValueOfCurrency_19; } }

            /// <summary>
            /// A Sequence Instance class of a Sequence that may exist multiple times
            /// </summary>
            public class ChequeDetails_SequenceClass: SwiftTagSequence
            {

                internal override SwiftDefinitionElement Definition
                {
                    // Ties this wrapper to the inner sequence definition def_11.
                    get { return def_11; }
                }

                internal ChequeDetails_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Details Of Cheques
                /// </summary>
                [Description("Details Of Cheques")]
                public Tag68A DetailsOfCheques_68A { get { return new Tag68A(this, 0, def_12); } }
                /// <summary>
                /// Details Of Cheques
                /// </summary>
                [Description("Details Of Cheques")]
                public Tag68A Tag68A_DetailsOfCheques { get { return this.DetailsOfCheques_68A; } }
                /// <summary>
                /// Serial Numbers
                /// </summary>
                [Description("Serial Numbers")]
                public Tag26B[] SerialNumbers_26B
                {
                    get
                    {
                        int icounter = -1;
                        int foundcount;
                        List<Tag26B> clist = new List<Tag26B>();
                        do
                        {
                            icounter++;

                            // Each probe builds a Tag26B with the index and def_19; the loop stops
                            // at the first index for which no tag is found.
                            Tag26B currsequence = new Tag26B(this, icounter, def_19);
                            foundcount = base.GetAllElementTags(currsequence).Count;
                            if(foundcount>0) clist.Add(currsequence);
                        } while (foundcount > 0);
                        return clist.ToArray();
                    }
                }
                /// <summary>
                /// Serial Numbers
                /// </summary>
                [Description("Serial Numbers")]
                public Tag26B[] Tag26B_SerialNumbers { get { return this.SerialNumbers_26B; } }

                /// <summary>
                /// Adds an additional instance of Serial Numbers
                /// </summary>
                public Tag26B AddSerialNumbers_26B()
                {
                    // The new tag takes the index equal to the current 26B count from a full
                    // rescan; Tag26B has no createTags argument, and the Value assignment on the
                    // next line is the only further step taken here.
                    Tag26B newTag = new Tag26B(this, this.SerialNumbers_26B.Length, def_19);
                    newTag.Value = string.Empty;
                    return newTag;
                }
                /// <summary>
                /// Removes an instance of Serial Numbers
                /// </summary>
                public void RemoveSerialNumbers_26B(Tag26B tag) { this.RemoveTag(tag.GetTag()); }

            }
        }
    }
}
