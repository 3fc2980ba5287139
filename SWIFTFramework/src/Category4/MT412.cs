/*
 * Models an MT412 "Advice of Acceptance" message as a typed view over a SwiftMessage. It has a
 * repeating sequence of tags 20, 21 and 32A, followed by an optional message-level tag 72.
 * Repetitions are found by probing indexes until one has no tags, which AddSequence uses to choose
 * the next index. The tag properties pair each element with the static definition tree built in
 * InitSwiftMessageDefinition.
 */
#pragma warning disable CS1591

using System.ComponentModel;
using System.Collections.Generic;

using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    public class MT412 : SwiftMessage
    {
        public MT412() : base(true) { }

        public MT412(SwiftMessage message) : base(message) { }

        [Description("Sending Bank’s TRN")]
        public MT412.SequenceClass[] Sequence
        {
            get
            {
                List<MT412.SequenceClass> list = new List<MT412.SequenceClass>();
                // Starting at -1 makes the first probe index 0.
                int i = -1;
                int tagCount = 0;
                do
                {
                    i++;
                    MT412.SequenceClass item = new MT412.SequenceClass(this, i, false);
                    // An index with no tags ends the scan, so any repetition after a gap is not
                    // listed.
                    tagCount = GetAllElementTags(item).Count;
                    if (tagCount > 0) list.Add(item);
                } while (tagCount > 0);
                return list.ToArray();
            }
        }

        public MT412.SequenceClass AddSequence()
        {
            // With one repetition found, the new one gets index 1 and is created with its tags.
            return new MT412.SequenceClass(this, Sequence.Length, true);
        }

        public void RemoveSequence(MT412.SequenceClass sequence)
        {
            // Removes only the tags GetAllElementTags finds for this repetition.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        public class SequenceClass : SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Every repetition shares def_0.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT412.def_0; } }

            [Description("Sending Bank’s TRN")]
            public Tag20 SendingBanksTRN_20 { get { return new Tag20(this, 0, MT412.def_1); } }
            [Description("Sending Bank’s TRN")]
            public Tag20 Tag20_SendingBanksTRN { get { return SendingBanksTRN_20; } }

            [Description("Related Reference")]
            public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, MT412.def_3); } }
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }

            [Description("Maturity Date, Currency Code, Amount Accepted")]
            public Tag32A MaturityDateCurrencyCodeAmountAccepted_32A { get { return new Tag32A(this, 0, MT412.def_5); } }
            [Description("Maturity Date, Currency Code, Amount Accepted")]
            public Tag32A Tag32A_MaturityDateCurrencyCodeAmountAccepted { get { return MaturityDateCurrencyCodeAmountAccepted_32A; } }
        }

        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return new Tag72(this, 0, MT412.def_9); } }
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }

        #region Definitions

        /// <summary>
        /// Shared by all MT412 instances and replaced each time InitSwiftMessageDefinition runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // The tree is built children-first: each tag receives its sub-items before being added
            // to def_0, and def_0 is added to the message before tag 72.
            def_message = new SwiftMessageDefinition("MT412", "Advice of Acceptance");
            def_0 = new SwiftTagSequenceDefinition("Sequence", "Sending Bank’s TRN");
            def_0.Multiple = true;
            def_1 = new SwiftTagDefinition("SendingBanksTRN_20", "Sending Bank’s TRN");
            def_1.TagName = ":20:";
            // Only tags 20, 21 and 72 set a "\r\n" child delimiter.
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_3.TagName = ":21:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("MaturityDateCurrencyCodeAmountAccepted_32A", "Maturity Date, Currency Code, Amount Accepted");
            def_5.TagName = ":32A:";
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_5.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_5.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_5.AddElement(def_8);
            def_0.AddElement(def_5);
            def_message.AddElement(def_0);
            def_9 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_9.TagName = ":72:";
            def_9.ChildDelimiter = "\r\n";
            // Tag 72 is the only element marked optional.
            def_9.Mandatory = false;
            def_message.AddElement(def_9);
        }

        #endregion
    }
}
#pragma warning restore CS1591
