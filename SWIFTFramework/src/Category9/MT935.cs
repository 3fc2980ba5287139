/*
 * Defines the MT935 rate change advice as a static definition tree plus typed wrappers over it.
 * InitSwiftMessageDefinition lays out tag 20, then a repeating sequence of tags 23, 25, 30 and
 * 37H, then an optional closing tag 72. Each definition getter stores what it builds in a static
 * def_ field, and the accessors later pass those fields to new wrapper objects, so the accessors
 * rely on that method having run. Sequence occurrences are found by probing indices from zero
 * until one has no tags. AddSequence appends at the count that probe returns.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// All instances share the static def_ fields, and each accessor read returns a new wrapper
    /// rather than a stored one.
    /// </summary>
    public class MT935 : SwiftMessage
    {
        public MT935()
            : base(true)
        { }

        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor so the typed accessors below can
        /// be used on its content.
        /// </summary>
        public MT935(SwiftMessage message)
            : base(message)
        { }

        /// <summary>
        /// Stays null until InitSwiftMessageDefinition assigns it; reassigning it changes the
        /// definition for every instance.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        [Description("Transaction Reference Number ")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Builds a new Tag20 at index 0 bound to def_0, which the tag 20 definition getter
                // fills.
                return new Tag20(this, 0, def_0);
            }
        }
        [Description("Transaction Reference Number ")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                return this.TransactionReferenceNumber_20;
            }
        }
        [Description("Further Identification")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Begins at -1 so that the increment at the top of the loop makes the first probe
                // index 0.
                int index = -1;
                int count;
                List<SequenceClass> list = new List<SequenceClass>();
                do
                {
                    index++;
                    // createTags false keeps the probe read-only; the tag count alone decides
                    // whether this occurrence exists.
                    SequenceClass sequence = new SequenceClass(this, index, false);
                    count = this.GetAllElementTags(sequence).Count;
                    // The loop ends at the first empty index. With tags at indices 0, 1 and 2 and
                    // none at 3, three sequences are returned.
                    if (count > 0)
                        list.Add(sequence);
                } while (count > 0);
                return list.ToArray();
            }
        }
        public SequenceClass AddSequence()
        {
            // Uses the current occurrence count as the new index. With no sequences yet, Length is
            // 0 and the first one is created at index 0 with createTags true.
            return new SequenceClass(this, this.Sequence.Length, true);
        }
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removes, one by one, each tag that GetAllElementTags returns for the given sequence.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                // Tag 72 sits at message level after the sequence, so its wrapper takes the
                // message, not a SequenceClass, as parent.
                return new Tag72(this, 0, def_13);
            }
        }
        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                return this.SenderToReceiverInformation_72;
            }
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        #region Definitions
        protected override void InitSwiftMessageDefinition()
        {

            // Replaces the shared static definition; every element added below hangs from this
            // object.
            def_message = new SwiftMessageDefinition("MT935", "Rate Change Advice");
            SwiftTagDefinition TransactionReferenceNumber_20 = TransactionReferenceNumber_20Definition;
            def_message.AddElement(TransactionReferenceNumber_20);
            SwiftTagSequenceDefinition Sequence = SequenceDefinition;
            def_message.AddElement(Sequence);
            SwiftTagDefinition SenderToReceiverInformation_72 = SenderToReceiverInformation_72Definition;
            // Added last, matching the position of tag 72 after the repeating sequence.
            def_message.AddElement(SenderToReceiverInformation_72);
        }
        private SwiftTagSequenceDefinition SequenceDefinition
        {
            get
            {
                // def_2 is what SequenceClass.Definition returns. Multiple allows more than one
                // occurrence, and Mandatory is left unset.
                SwiftTagSequenceDefinition seq = def_2 = new SwiftTagSequenceDefinition("Sequence", "Further Identification");
                seq.Multiple = true;
                SwiftTagDefinition FurtherIdentification_23 = FurtherIdentification_23Definition;
                seq.AddElement(FurtherIdentification_23);
                SwiftTagDefinition AccountIdentification_25 = AccountIdentification_25Definition;
                seq.AddElement(AccountIdentification_25);
                SwiftTagDefinition EffectiveDateOfNewRate_30 = EffectiveDateOfNewRate_30Definition;
                seq.AddElement(EffectiveDateOfNewRate_30);
                SwiftTagDefinition NewInterestRate_37H = NewInterestRate_37HDefinition;
                seq.AddElement(NewInterestRate_37H);
                return seq;
            }
        }
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private SwiftTagDefinition TransactionReferenceNumber_20Definition
        {
            get
            {
                SwiftTagDefinition ele = def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number ");
                ele.TagName = ":20:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Reference = def_1 = new SwiftTagSubItemDefinition("Reference", " Reference ");
                ele.AddElement(Reference);
                return ele;
            }
        }
        [Description("Further Identification")]
        public class SequenceClass : SwiftTagSequence
        {
            internal override SwiftDefinitionElement Definition
            {
                // Every SequenceClass reports the same static def_2 built by SequenceDefinition.
                get { return def_2; }
            }
            internal SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }
            [Description("Further Identification")]
            public Tag23 FurtherIdentification_23
            {
                get
                {
                    // Each accessor in this class passes the sequence instance as parent with
                    // index 0 and the static definition for its tag.
                    return new Tag23(this, 0, def_3);
                }
            }
            [Description("Further Identification")]
            public Tag23 Tag23_FurtherIdentification
            {
                get
                {
                    return this.FurtherIdentification_23;
                }
            }
            [Description("Account Identification")]
            public Tag25 AccountIdentification_25
            {
                get
                {
                    // Uses def_6, not def_5, because def_5 holds the second subitem of tag 23; the
                    // def_ numbering follows the order in which definitions are built.
                    return new Tag25(this, 0, def_6);
                }
            }
            [Description("Account Identification")]
            public Tag25 Tag25_AccountIdentification
            {
                get
                {
                    return this.AccountIdentification_25;
                }
            }
            [Description("Effective Date Of NewRate")]
            public Tag30 EffectiveDateOfNewRate_30
            {
                get
                {
                    return new Tag30(this, 0, def_8);
                }
            }
            [Description("Effective Date Of NewRate")]
            public Tag30 Tag30_EffectiveDateOfNewRate
            {
                get
                {
                    return this.EffectiveDateOfNewRate_30;
                }
            }
            [Description("New Interest Rate")]
            public Tag37H NewInterestRate_37H
            {
                get
                {
                    return new Tag37H(this, 0, def_10);
                }
            }
            [Description("New Interest Rate")]
            public Tag37H Tag37H_NewInterestRate
            {
                get
                {
                    return this.NewInterestRate_37H;
                }
            }
        }
        private static SwiftTagSequenceDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private SwiftTagDefinition FurtherIdentification_23Definition
        {
            get
            {
                SwiftTagDefinition ele = def_3 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
                ele.TagName = ":23:";
                ele.Mandatory = false;
                // The names given to the constructors, Currency and NumberOfDaysAndFunction, are
                // what the tree carries. The local variable names play no part once AddElement has
                // run.
                SwiftTagSubItemDefinition BankOPeratorCode = def_4 = new SwiftTagSubItemDefinition("Currency", "Currency");
                ele.AddElement(BankOPeratorCode);
                SwiftTagSubItemDefinition CustomerIdentifier = def_5 = new SwiftTagSubItemDefinition("NumberOfDaysAndFunction", "Number Of Days And Function");
                ele.AddElement(CustomerIdentifier);
                return ele;
            }
        }
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private SwiftTagDefinition AccountIdentification_25Definition
        {
            get
            {
                SwiftTagDefinition ele = def_6 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
                ele.TagName = ":25:";
                ele.ChildDelimiter = "\r\n";
                // Tag 25 is optional within the sequence and keeps a CRLF delimiter for its single
                // Account subitem.
                ele.Mandatory = false;
                SwiftTagSubItemDefinition Account = def_7 = new SwiftTagSubItemDefinition("Account", "Account ");
                ele.AddElement(Account);
                return ele;
            }
        }
        private static SwiftTagDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private SwiftTagDefinition EffectiveDateOfNewRate_30Definition
        {
            get
            {
                // Tag 30 leaves Mandatory unset and holds one Date subitem, separated by CRLF.
                SwiftTagDefinition ele = def_8 = new SwiftTagDefinition("EffectiveDateOfNewRate_30", "Effective Date Of NewRate");
                ele.TagName = ":30:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Date = def_9 = new SwiftTagSubItemDefinition("Date", "Date");
                ele.AddElement(Date);
                return ele;
            }
        }
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private SwiftTagDefinition NewInterestRate_37HDefinition
        {
            get
            {
                // Two subitems are added in order, Indicator then SignRate, and no ChildDelimiter
                // is assigned for tag 37H.
                SwiftTagDefinition ele = def_10 = new SwiftTagDefinition("NewInterestRate_37H", "New Interest Rate");
                ele.TagName = ":37H:";
                SwiftTagSubItemDefinition Indicator = def_11 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                ele.AddElement(Indicator);
                SwiftTagSubItemDefinition SignRate = def_12 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
                ele.AddElement(SignRate);
                return ele;
            }
        }
        private static SwiftTagDefinition def_13;
        private SwiftTagDefinition SenderToReceiverInformation_72Definition
        {
            get
            {
                // Tag 72 defines no subitems, only its tag name, CRLF delimiter and optional flag;
                // def_13 is what the message-level accessor uses.
                SwiftTagDefinition ele = def_13 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
                ele.TagName = ":72:";
                ele.ChildDelimiter = "\r\n";
                ele.Mandatory = false;
                return ele;
            }
        }
        #endregion
    }
}
