/*
 * Defines the MT920 request message as a static definition tree and exposes typed wrappers over
 * it. InitSwiftMessageDefinition calls each private definition getter in message order. Each
 * getter returns a new definition and also stores it in a static def_ field, and the public
 * accessors later pass those fields to freshly built Tag and SequenceClass wrappers. The top level
 * holds tag 20, followed by a repeating sequence of tag 12, tag 25 and two optional 34F entries.
 * Sequence occurrences are found by probing indices from zero, and AddSequence and RemoveSequence
 * both build on that probe.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// Instances share one static definition tree, and every accessor builds a new wrapper on each
    /// read, so a wrapper holds no cached state between reads.
    /// </summary>
    public class MT920 : SwiftMessage
    {
        public MT920()
            : base(true)
        { }

        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor so its content can be reached
        /// through the typed accessors below.
        /// </summary>
        public MT920(SwiftMessage message)
            : base(message)
        { }

        /// <summary>
        /// Static, so one definition object serves every MT920 instance. It stays null until
        /// InitSwiftMessageDefinition assigns it, and GetSwiftMessageDefinition returns it as is.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Builds a new Tag20 at index 0 with def_0 as its definition. def_0 is null until
                // the tag 20 definition getter has run inside InitSwiftMessageDefinition.
                return new Tag20(this, 0, def_0);
            }
        }
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                // Delegates to the property above, so both names yield equivalent wrappers.
                return this.TransactionReferenceNumber_20;
            }
        }
        [Description("Message Requested")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Starts at -1 because the loop increments before each probe, so the first index
                // checked is 0.
                int index = -1;
                int count;
                List<SequenceClass> list = new List<SequenceClass>();
                do
                {
                    index++;
                    // createTags is false so that probing adds nothing; only the tag count decides
                    // whether this index is kept.
                    SequenceClass sequence = new SequenceClass(this, index, false);
                    count = this.GetAllElementTags(sequence).Count;
                    // Stops at the first index with no tags. If indices 0 and 1 have tags and
                    // index 2 has none, the array holds two entries and index 3 is never checked.
                    if (count > 0)
                        list.Add(sequence);
                } while (count > 0);
                return list.ToArray();
            }
        }
        public SequenceClass AddSequence()
        {
            // Appends at the next probed index. With two existing sequences, Length is 2, so the
            // new one is created at index 2 with createTags true.
            return new SequenceClass(this, this.Sequence.Length, true);
        }
        public void RemoveSequence(SequenceClass sequence)
        {
            // Issues one RemoveTag call for each tag that GetAllElementTags reports for this
            // sequence.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        #region Definitions
        protected override void InitSwiftMessageDefinition()
        {


            // Reassigns the shared static field, so running this again replaces the tree seen by
            // every instance.
            def_message = new SwiftMessageDefinition("MT920", "Request Message");
            SwiftTagDefinition TransactionReferenceNumber_20 = TransactionReferenceNumber_20Definition;
            def_message.AddElement(TransactionReferenceNumber_20);
            SwiftTagSequenceDefinition Sequence = SequenceDefinition;
            def_message.AddElement(Sequence);
        }
        private SwiftTagSequenceDefinition SequenceDefinition
        {
            get
            {
                // The chained assignment stores the sequence definition in def_2, which
                // SequenceClass.Definition returns. Multiple marks the group as repeatable.
                SwiftTagSequenceDefinition seq = def_2 = new SwiftTagSequenceDefinition("Sequence", "Message Requested");
                seq.Multiple = true;
                SwiftTagDefinition MessageRequested_12 = MessageRequested_12Definition;
                seq.AddElement(MessageRequested_12);
                SwiftTagDefinition AccountIdentification_25 = AccountIdentification_25Definition;
                seq.AddElement(AccountIdentification_25);
                // Both 34F entries come from separate getters that set the same tag name and the
                // same two subitems. In the tree they differ only by element name, static field
                // and order of addition.
                SwiftTagDefinition FloorLimitIndicator1_34F = FlooorLimitIndicator1_34FDefinition;
                seq.AddElement(FloorLimitIndicator1_34F);
                SwiftTagDefinition FloorLimitIndicator2_34F = FlooorLimitIndicator2_34FDefinition;
                seq.AddElement(FloorLimitIndicator2_34F);
                return seq;
            }
        }
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private SwiftTagDefinition TransactionReferenceNumber_20Definition
        {
            get
            {
                // The chained assignment keeps the definition in def_0 for the accessor and in ele
                // for setup. def_1 holds its single Reference subitem.
                SwiftTagDefinition ele = def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
                ele.TagName = ":20:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Reference = def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
                ele.AddElement(Reference);
                return ele;
            }
        }
        [Description("Message Requested")]
        public class SequenceClass : SwiftTagSequence
        {
            /// <summary>
            /// Returns the static def_2, so every SequenceClass instance reports the one definition
            /// built by SequenceDefinition.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_2; }
            }
            internal SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }
            [Description("Message Requested")]
            public Tag12 MessageRequested_12
            {
                get
                {
                    // Passes this sequence instance, not the message, as the parent, together with
                    // index 0 and def_3.
                    return new Tag12(this, 0, def_3);
                }
            }
            [Description("Message Requested")]
            public Tag12 Tag12_MessageRequested
            {
                get
                {
                    return this.MessageRequested_12;
                }
            }
            [Description("Account Identification")]
            public Tag25 AccountIdentification_25
            {
                get
                {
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
            [Description("Floor Limit Indicator")]
            public Tag34F FloorLimitIndicator1_34F
            {
                get
                {
                    return new Tag34F(this, 0, def_7);
                }
            }
            [Description("Floor Limit Indicator")]
            public Tag34F Tag34F_FloorLimitIndicator1
            {
                get
                {
                    return this.FloorLimitIndicator1_34F;
                }
            }
            [Description("Floor Limit Indicator")]
            public Tag34F FloorLimitIndicator2_34F
            {
                get
                {
                    // Uses the same index 0 as the first 34F accessor and differs only in taking
                    // def_10 instead of def_7.
                    return new Tag34F(this, 0, def_10);
                }
            }
            [Description("Floor Limit Indicator")]
            public Tag34F Tag34F_FloorLimitIndicator2
            {
                get
                {
                    return this.FloorLimitIndicator2_34F;
                }
            }
        }
        private static SwiftTagSequenceDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private SwiftTagDefinition MessageRequested_12Definition
        {
            get
            {
                SwiftTagDefinition ele = def_3 = new SwiftTagDefinition("MessageRequested_12", "Message Requested");
                ele.TagName = ":12:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition MessageRequested = def_4 = new SwiftTagSubItemDefinition("MessageRequested", "Message Requested");
                ele.AddElement(MessageRequested);
                return ele;
            }
        }
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private SwiftTagDefinition AccountIdentification_25Definition
        {
            get
            {
                SwiftTagDefinition ele = def_5 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
                ele.TagName = ":25:";
                ele.ChildDelimiter = "\r\n";
                SwiftTagSubItemDefinition Account = def_6 = new SwiftTagSubItemDefinition("Account", "Account ");
                ele.AddElement(Account);
                return ele;
            }
        }
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private SwiftTagDefinition FlooorLimitIndicator1_34FDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_7 = new SwiftTagDefinition("FloorLimitIndicator1_34F", "Floor Limit Indicator");
                ele.TagName = ":34F:";
                // Marked not mandatory, like the second 34F. Tags 12 and 25 in this sequence leave
                // Mandatory unset, and neither 34F sets a ChildDelimiter.
                ele.Mandatory = false;
                SwiftTagSubItemDefinition Currency = def_8 = new SwiftTagSubItemDefinition("Currency", "Currency");
                ele.AddElement(Currency);
                SwiftTagSubItemDefinition DCmarkAmount = def_9 = new SwiftTagSubItemDefinition("DCMarkAmount", "DCMarkAmount");
                ele.AddElement(DCmarkAmount);
                return ele;
            }
        }
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private SwiftTagDefinition FlooorLimitIndicator2_34FDefinition
        {
            get
            {
                SwiftTagDefinition ele = def_10 = new SwiftTagDefinition("FloorLimitIndicator2_34F", "Floor Limit Indicator");
                ele.TagName = ":34F:";
                ele.Mandatory = false;
                SwiftTagSubItemDefinition Currency = def_11 = new SwiftTagSubItemDefinition("Currency", "Currency");
                ele.AddElement(Currency);
                SwiftTagSubItemDefinition DCmarkAmount = def_12 = new SwiftTagSubItemDefinition("DCMarkAmount", "DCMarkAmount");
                ele.AddElement(DCmarkAmount);
                return ele;
            }
        }
        #endregion
    }
}
