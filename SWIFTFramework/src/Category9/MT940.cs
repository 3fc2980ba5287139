/*
 * Defines the MT940 customer statement as a static definition tree with typed wrappers over it.
 * InitSwiftMessageDefinition adds, in order: tag 20, optional 21, a choice of 25 or 25P, 28C, a
 * choice of 60F or 60M, an optional repeating sequence of 61 and 86, a choice of 62F or 62M,
 * optional 64, optional repeating 65, and an optional message-level 86. Each definition getter
 * stores its result in a static def_ field, and the public accessors pass those fields to new
 * wrappers on every read, so the tree must be built first. Each alternative of a choice has its
 * own accessor. Repeating elements are found by probing indices from zero until one has no tags.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// Instances share the static def_ fields; accessors hold nothing between reads and build a new
    /// wrapper each time.
    /// </summary>
    public class MT940 : SwiftMessage
    {
        public MT940()
            : base(true)
        { }

        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor so its content can be read
        /// through the typed accessors.
        /// </summary>
        public MT940(SwiftMessage message)
            : base(message)
        { }

        /// <summary>
        /// Shared by every MT940 instance and null until InitSwiftMessageDefinition assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // New Tag20 at index 0 bound to def_0, which the tag 20 definition getter fills.
                return new Tag20(this, 0, def_0);
            }
        }
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                return this.TransactionReferenceNumber_20;
            }
        }
        [Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                // def_2 is the definition of tag 21, which is marked optional.
                return new Tag21(this, 0, def_2);
            }
        }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference
        {
            get
            {
                return this.RelatedReference_21;
            }
        }
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25
        {
            get
            {
                // Both this and the 25P accessor are exposed. The definition groups them in one
                // choice (def_4), but each accessor reads its own tag definition, def_5 or def_7.
                return new Tag25(this, 0, def_5);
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
        [Description("Account Identification")]
        public Tag25P AccountIdentification_25P
        {
            get
            {
                return new Tag25P(this, 0, def_7);
            }
        }
        [Description("Account Identification")]
        public Tag25P Tag25P_AccountIdentification
        {
            get
            {
                return this.AccountIdentification_25P;
            }
        }
        [Description("Statement Number/Sequence Number")]
        public Tag28C StatementNumberSequenceNumber_28C
        {
            get
            {
                // def_10 is the 28C definition: a statement number plus an optional nested subitem
                // that holds the sequence number.
                return new Tag28C(this, 0, def_10);
            }
        }
        [Description("Statement Number/Sequence Number")]
        public Tag28C Tag28C_StatementNumberSequenceNumber
        {
            get
            {
                return this.StatementNumberSequenceNumber_28C;
            }
        }
        [Description("Opening Balance")]
        public Tag60F OpeningBalance_60F
        {
            get
            {
                // The 60F and 60M accessors both exist. Choice def_14 groups them, while the
                // wrappers use def_15 and def_16 directly.
                return new Tag60F(this, 0, def_15);
            }
        }
        [Description("Opening Balance")]
        public Tag60F Tag60F_OpeningBalance
        {
            get
            {
                return this.OpeningBalance_60F;
            }
        }
        [Description("Opening Balance")]
        public Tag60M OpeningBalance_60M
        {
            get
            {
                return new Tag60M(this, 0, def_16);
            }
        }
        [Description("Opening Balance")]
        public Tag60M Tag60M_OpeningBalance
        {
            get
            {
                return this.OpeningBalance_60M;
            }
        }
        [Description("Statement Line")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Starts at -1 because the increment comes first in the loop, so index 0 is probed
                // first.
                int index = -1;
                int count;
                List<SequenceClass> list = new List<SequenceClass>();
                do
                {
                    index++;
                    // createTags false means probing only counts tags and never adds any.
                    SequenceClass sequence = new SequenceClass(this, index, false);
                    count = this.GetAllElementTags(sequence).Count;
                    // Only indices with at least one tag are kept. The loop ends at the first
                    // index whose count is zero, so a statement with no 61/86 groups yields an
                    // empty array.
                    if (count > 0)
                        list.Add(sequence);
                } while (count > 0);
                return list.ToArray();
            }
        }
        public SequenceClass AddSequence()
        {
            // Appends at index Sequence.Length. With three statement lines present, the new
            // sequence is created at index 3 with createTags true.
            return new SequenceClass(this, this.Sequence.Length, true);
        }
        public void RemoveSequence(SequenceClass sequence)
        {
            // One RemoveTag call is made for each tag that GetAllElementTags lists for the given
            // sequence.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        [Description("Closing Balance(Booked Funds)")]
        public Tag62F ClosingBalance_62F
        {
            get
            {
                // The 62F and 62M accessors mirror the opening balance pair; the closing balance
                // choice is def_22, and these wrappers use def_23 and def_24.
                return new Tag62F(this, 0, def_23);
            }
        }
        [Description("Closing Balance(Booked Funds)")]
        public Tag62F Tag62F_ClosingBalance
        {
            get
            {
                return this.ClosingBalance_62F;
            }
        }
        [Description("Closing Balance(Booked Funds)")]
        public Tag62M ClosingBalance_62M
        {
            get
            {
                return new Tag62M(this, 0, def_24);
            }
        }
        [Description("Closing Balance(Booked Funds)")]
        public Tag62M Tag62M_ClosingBalance
        {
            get
            {
                return this.ClosingBalance_62M;
            }
        }
        [Description("Closing Available Balance(Avalable Funds)")]
        public Tag64 ClosingAvailableBalance_64
        {
            get
            {
                // def_25 is the optional tag 64 definition, which has a tag name only.
                return new Tag64(this, 0, def_25);
            }
        }
        [Description("Closing Available Balance(Avalable Funds)")]
        public Tag64 Tag64_ClosingAvailableBalance
        {
            get
            {
                return this.ClosingAvailableBalance_64;
            }
        }
        [Description("Forward Available Balance")]
        public Tag65[] ForwardAvailableBalance_65
        {
            get
            {
                // Collects Tag65 wrappers the same way Sequence collects sequences: probe from
                // index 0 and stop at the first index whose GetAllElementTags count is zero.
                List<Tag65> list = new List<Tag65>();
                int count;
                int index = -1;
                do
                {
                    index++;
                    // Each probe is bound to def_26, the tag 65 definition marked Multiple.
                    Tag65 tag = new Tag65(this, index, def_26);
                    count = this.GetAllElementTags(tag).Count;
                    if (count > 0)
                        list.Add(tag);
                }
                while (count > 0);
                return list.ToArray();
            }
        }
        [Description("Forward Available Balance")]
        public Tag65[] Tag65_ForwardAvailableBalance
        {
            get
            {
                return ForwardAvailableBalance_65;
            }
        }
        public Tag65 AddForwardAvailableBalance_65()
        {
            // The index is the current number of 65 tags, so with two forward balances present the
            // new wrapper is placed at index 2.
            Tag65 tag65 = new Tag65(this, ForwardAvailableBalance_65.Length, def_26);
            // The Tag65 constructor takes no create flag, unlike SequenceClass; the empty Value
            // assignment is the only write made here.
            tag65.Value = string.Empty;
            return tag65;
        }

        public void RemoveForwardAvailableBalance_65(Tag65 tag)
        {
            // Passes the SwiftTag returned by GetTag to RemoveTag, rather than the wrapper itself.
            this.RemoveTag(tag.GetTag());
        }
        [Description("")]
        public Tag86 InformationToAccountOwner2_86
        {
            get
            {
                // This is the message-level 86 bound to def_27, separate from the 86 inside each
                // statement line sequence, which uses def_21.
                return new Tag86(this, 0, def_27);
            }
        }
        [Description("")]
        public Tag86 Tag86_InformationToAccountOwner2
        {
            get
            {
                return this.InformationToAccountOwner2_86;
            }
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        #region Definitions
        protected override void InitSwiftMessageDefinition()
        {

            // Reassigns the shared static field; the AddElement calls below set the element order
            // of the message.
            def_message = new SwiftMessageDefinition("MT940", "Customer Statement Message");
            SwiftTagDefinition TransactionReferenceNumber_20 = TransactionReferenceNumber_20Definition;
            def_message.AddElement(TransactionReferenceNumber_20);
            SwiftTagDefinition RelatedReference_21 = RelatedReference_21Definition;
            def_message.AddElement(RelatedReference_21);
            SwiftTagChoiceDefinition OptionChoice = OptionChoiceDefinition;
            // The choice goes into the message as a single element; OptionChoiceDefinition places
            // its two alternatives inside it.
            def_message.AddElement(OptionChoice);
            SwiftTagDefinition StatementNumberSequenceNumber_28C = StatementNumberSequenceNumber_28CDefinition;
            def_message.AddElement(StatementNumberSequenceNumber_28C);
            SwiftTagChoiceDefinition OpeningBalanceChoice = OpeningBalanceChoiceDefinition;
            def_message.AddElement(OpeningBalanceChoice);
            SwiftTagSequenceDefinition Sequence = SequenceDefinition;
            // The statement line sequence sits between the opening balance choice and the closing
            // balance choice.
            def_message.AddElement(Sequence);
            SwiftTagChoiceDefinition ClosingBalanceChoice = ClosingBalanceChoiceDefinition;
            def_message.AddElement(ClosingBalanceChoice);
            SwiftTagDefinition ClosingAvailableBalance_64 = ClosingAvailableBalance_64Definition;
            def_message.AddElement(ClosingAvailableBalance_64);
            SwiftTagDefinition FowardAvailableBalance_65 = FowardAvailableBalance_65Definition;
            def_message.AddElement(FowardAvailableBalance_65);
            SwiftTagDefinition InformationToAccountOwner2_86 = InformationToAccountOwner2_86Definition;
            // Added last, so the message-level 86 follows tag 65 in definition order.
            def_message.AddElement(InformationToAccountOwner2_86);
        }
        private SwiftTagChoiceDefinition OptionChoiceDefinition
        {
            get
            {
                // The choice is stored in def_4 with the name Choice and an empty description. The
                // opening and closing balance choices use the same name and are kept apart by
                // their static fields, def_14 and def_22.
                SwiftTagChoiceDefinition ch = def_4 = new SwiftTagChoiceDefinition("Choice", "");
                SwiftTagDefinition AccountIdentification1_25 = AccountIdentification_25Definition;
                ch.AddElement(AccountIdentification1_25);
                SwiftTagDefinition AccountIdentification2_25P = AccountIdentification_25PDefinition;
                ch.AddElement(AccountIdentification2_25P);
                return ch;
            }
        }
        private SwiftTagChoiceDefinition OpeningBalanceChoiceDefinition
        {
            get
            {
                SwiftTagChoiceDefinition ch = def_14 = new SwiftTagChoiceDefinition("Choice", "");
                SwiftTagDefinition OpeningBalance_60F = OpeningBalance_60FDefinition;
                ch.AddElement(OpeningBalance_60F);
                SwiftTagDefinition OpeningBalance_60M = OpeningBalance_60MDefinition;
                ch.AddElement(OpeningBalance_60M);
                return ch;
            }
        }
        private SwiftTagSequenceDefinition SequenceDefinition
        {
            get
            {
                SwiftTagSequenceDefinition seq = def_17 = new SwiftTagSequenceDefinition("Sequence", "Statement Line");
                // The sequence is both optional and repeatable, so the definition allows zero or
                // more 61/86 groups.
                seq.Mandatory = false;
                seq.Multiple = true;
                SwiftTagDefinition StatementLine_61 = StatementLine_61Definition;
                seq.AddElement(StatementLine_61);
                SwiftTagDefinition InformationToAccountOwner_86 = InformationToAccountOwner1_86Definition;
                seq.AddElement(InformationToAccountOwner_86);
                return seq;
            }
        }
        private SwiftTagChoiceDefinition ClosingBalanceChoiceDefinition
        {
            get
            {
                SwiftTagChoiceDefinition ch = def_22 = new SwiftTagChoiceDefinition("Choice", "");
                SwiftTagDefinition ClosingBalance_62F = ClosingBalance_62FDefinition;
                ch.AddElement(ClosingBalance_62F);
                SwiftTagDefinition ClosingBalance_62M = ClosingBalance_62MDefinition;
                ch.AddElement(ClosingBalance_62M);
                return ch;
            }
        }
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private SwiftTagDefinition TransactionReferenceNumber_20Definition
        {
            get
            {
                SwiftTagDefinition ele = def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
                ele.TagName = ":20:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Reference = def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
                ele.AddElement(Reference);
                return ele;
            }
        }
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private SwiftTagDefinition RelatedReference_21Definition
        {
            get
            {
                SwiftTagDefinition ele = def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
                ele.TagName = ":21:";
                ele.ChildDelimiter = "\r\n";
                // Tag 21 is marked optional, while tag 20 leaves Mandatory unset.
                ele.Mandatory = false;
                SwiftTagSubItemDefinition Reference = def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
                ele.AddElement(Reference);
                return ele;
            }
        }
        private static SwiftTagChoiceDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private SwiftTagDefinition AccountIdentification_25Definition
        {
            get
            {
                SwiftTagDefinition ele = def_5 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
                ele.TagName = ":25:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Account = def_6 = new SwiftTagSubItemDefinition("Account", "Account");
                ele.AddElement(Account);
                return ele;
            }
        }
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private SwiftTagDefinition AccountIdentification_25PDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_7 = new SwiftTagDefinition("AccountIdentification_25P", "Account Identification");
                ele.TagName = ":25P:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Account = def_8 = new SwiftTagSubItemDefinition("Account", "Account");
                ele.AddElement(Account);
                // 25P carries two subitems, Account then BankIdentifierCode, with CRLF as the
                // tag's child delimiter.
                SwiftTagSubItemDefinition BankIdentifierCode = def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Identifier Code");
                ele.AddElement(BankIdentifierCode);
                return ele;
            }
        }
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private SwiftTagDefinition StatementNumberSequenceNumber_28CDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_10 = new SwiftTagDefinition("StatementNumberSequenceNumber_28C", "Statement Number/Sequence Number");
                ele.TagName = ":28C:";
                // The tag-level delimiter is a slash, set between StatementNumber and the nested
                // subitem added after it.
                ele.ChildDelimiter = "/";
                SwiftTagSubItemDefinition StatementNumber = def_11 = new SwiftTagSubItemDefinition("StatementNumber", "Statement Number");
                ele.AddElement(StatementNumber);
                SwiftTagSubItemDefinition StatementNumberSequenceNumber = def_12 = new SwiftTagSubItemDefinition("StatementNumberSequenceNumber", "Statement Number Sequence Number");
                // The nested subitem is optional and has its own CRLF delimiter and Infix child
                // order. It holds only SequenceNumber, so a 28C with just a statement number still
                // fits the definition.
                StatementNumberSequenceNumber.Mandatory = false;
                StatementNumberSequenceNumber.ChildDelimiter = "\r\n";
                StatementNumberSequenceNumber.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
                SwiftTagSubItemDefinition SequenceNumber = def_13 = new SwiftTagSubItemDefinition("SequenceNumber", "Sequence Number");
                StatementNumberSequenceNumber.AddElement(SequenceNumber);
                ele.AddElement(StatementNumberSequenceNumber);
                return ele;
            }
        }
        private static SwiftTagChoiceDefinition def_14;
        private static SwiftTagDefinition def_15;
        private SwiftTagDefinition OpeningBalance_60FDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_15 = new SwiftTagDefinition("OpeningBalance_60F", "Opening Balance");
                ele.TagName = ":60F:";
                // 60F sets only its tag name; no subitems, delimiter or Mandatory flag are set
                // here, and 60M below is built the same way.
                return ele;
            }
        }
        private static SwiftTagDefinition def_16;
        private SwiftTagDefinition OpeningBalance_60MDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_16 = new SwiftTagDefinition("OpeningBalance_60M", "Opening Balance");
                ele.TagName = ":60M:";
                return ele;
            }
        }
        private static SwiftTagSequenceDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private SwiftTagDefinition StatementLine_61Definition
        {
            get
            {
                SwiftTagDefinition ele = def_18 = new SwiftTagDefinition("StatementLine_61", "Statement Line");
                ele.TagName = ":61:";
                ele.ChildDelimiter = "\r\n";
                // Tag 61 is optional within the sequence, and its SupplementaryDetails subitem is
                // optional too, so the definition allows a line with only the StatementLine
                // subitem.
                ele.Mandatory = false;
                SwiftTagSubItemDefinition StatementLine = def_19 = new SwiftTagSubItemDefinition("StatementLine", "Statement Line");
                ele.AddElement(StatementLine);
                SwiftTagSubItemDefinition SupplementaryDetails = def_20 = new SwiftTagSubItemDefinition("SupplementaryDetails", "Supplementary Details");
                SupplementaryDetails.Mandatory = false;
                ele.AddElement(SupplementaryDetails);
                return ele;
            }
        }
        private static SwiftTagDefinition def_21;
        private SwiftTagDefinition InformationToAccountOwner1_86Definition
        {
            get
            {
                // Same tag name as the message-level 86 (def_27), but with a different element
                // name and description; this one belongs to the statement line sequence.
                SwiftTagDefinition ele = def_21 = new SwiftTagDefinition("InformationToAccountOwner1_86", "Information To Account Owner");
                ele.TagName = ":86:";
                ele.ChildDelimiter = "\r\n";
                ele.Mandatory = false;
                return ele;
            }
        }
        [Description("Statement Line")]
        public class SequenceClass : SwiftTagSequence
        {
            internal override SwiftDefinitionElement Definition
            {
                // Returns def_17, the sequence definition built by SequenceDefinition and shared
                // by every instance.
                get { return def_17; }
            }
            internal SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }
            [Description("Statement Line")]
            public Tag61 StatementLine_61
            {
                get
                {
                    // Passes this sequence instance, not the message, as parent with index 0, and
                    // def_18 as the definition.
                    return new Tag61(this, 0, def_18);
                }
            }
            [Description("Statement Line")]
            public Tag61 Tag61_StatementLine
            {
                get
                {
                    return this.StatementLine_61;
                }
            }
            [Description("Information To Account Owner")]
            public Tag86 InformationToAccountOwner1_86
            {
                get
                {
                    // Uses def_21, the sequence-level 86, with this sequence instance as parent.
                    return new Tag86(this, 0, def_21);
                }
            }
            [Description("Information To Account Owner")]
            public Tag86 Tag86_InformationToAccountOwner1
            {
                get
                {
                    return this.InformationToAccountOwner1_86;
                }
            }
        }
        private static SwiftTagChoiceDefinition def_22;
        private static SwiftTagDefinition def_23;
        private SwiftTagDefinition ClosingBalance_62FDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_23 = new SwiftTagDefinition("ClosingBalance_62F", "Closing Balance(Booked Funds)");
                ele.TagName = ":62F:";
                // 62F sets only its tag name; 62M below is built the same way with def_24.
                return ele;
            }
        }
        private static SwiftTagDefinition def_24;
        private SwiftTagDefinition ClosingBalance_62MDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_24 = new SwiftTagDefinition("ClosingBalance_62M", "Closing Balance(Booked Funds)");
                ele.TagName = ":62M:";
                return ele;
            }
        }
        private static SwiftTagDefinition def_25;
        private SwiftTagDefinition ClosingAvailableBalance_64Definition
        {
            get
            {
                SwiftTagDefinition ele = def_25 = new SwiftTagDefinition("ClosingAvailableBalance_64", "Closing Available Balance(Avalable Funds)");
                ele.TagName = ":64:";
                // Tag 64 is optional and has no subitems or delimiter.
                ele.Mandatory = false;
                return ele;
            }
        }
        private static SwiftTagDefinition def_26;
        private SwiftTagDefinition FowardAvailableBalance_65Definition
        {
            get
            {
                SwiftTagDefinition ele = def_26 = new SwiftTagDefinition("ForwardAvailableBalance_65", "Forward Available Balance");
                ele.TagName = ":65:";
                ele.Mandatory = false;
                // Mandatory false and Multiple true let tag 65 repeat or be absent. When none is
                // present, the ForwardAvailableBalance_65 accessor returns an empty array.
                ele.Multiple = true;
                return ele;
            }
        }
        private static SwiftTagDefinition def_27;
        private SwiftTagDefinition InformationToAccountOwner2_86Definition
        {
            get
            {
                // Built with an empty description, which matches the empty Description attribute
                // on its accessors.
                SwiftTagDefinition ele = def_27 = new SwiftTagDefinition("InformationToAccountOwner2_86", "");
                ele.TagName = ":86:";
                ele.ChildDelimiter = "\r\n";
                ele.Mandatory = false;
                return ele;
            }
        }
        #endregion
    }
}
