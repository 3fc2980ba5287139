/*
 * Models an MT410 "Acknowledgement" message as a typed view over a SwiftMessage. Its body is a
 * repeating sequence, each holding tags 20 and 21 plus a choice of 32A, 32B or 32K, followed by an
 * optional message-level tag 72. Sequence, AddSequence and RemoveSequence find and edit
 * repetitions by index through GetAllElementTags. Each tag property wraps one element with the
 * static definition that InitSwiftMessageDefinition builds, and GetSwiftMessageDefinition hands
 * that same tree to the base class.
 */
#pragma warning disable CS1591

using System.ComponentModel;
using System.Collections.Generic;

using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    public class MT410 : SwiftMessage
    {
        public MT410() : base(true) { }

        public MT410(SwiftMessage message) : base(message) { }

        [Description("Sending Bank’s TRN")]
        public MT410.SequenceClass[] Sequence
        {
            get
            {
                List<MT410.SequenceClass> list = new List<MT410.SequenceClass>();
                // Starting at -1 lets the first increment probe index 0.
                int i = -1;
                int tagCount = 0;
                do
                {
                    i++;
                    MT410.SequenceClass item = new MT410.SequenceClass(this, i, false);
                    // A repetition counts as present only if it has at least one tag. The scan
                    // stops at the first empty index, so with tags at indexes 0 and 2 but none at
                    // 1, only index 0 is returned.
                    tagCount = GetAllElementTags(item).Count;
                    if (tagCount > 0) list.Add(item);
                } while (tagCount > 0);
                // This is an empty array when index 0 has no tags.
                return list.ToArray();
            }
        }

        public MT410.SequenceClass AddSequence()
        {
            // The new index is the number of repetitions found, so with repetitions at 0 and 1 the
            // new one is index 2. createTags is true here but false in the Sequence scan, and each
            // call rescans the message.
            return new MT410.SequenceClass(this, Sequence.Length, true);
        }

        public void RemoveSequence(MT410.SequenceClass sequence)
        {
            // Only the tags GetAllElementTags reports for this repetition are removed.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// Wraps the repetition at the given index, and its tag properties resolve against it.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Ties every repetition to the shared sequence definition def_0.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT410.def_0; } }

            [Description("Sending Bank’s TRN")]
            public Tag20 SendingBanksTRN_20 { get { return new Tag20(this, 0, MT410.def_1); } }
            [Description("Sending Bank’s TRN")]
            public Tag20 Tag20_SendingBanksTRN { get { return SendingBanksTRN_20; } }

            [Description("Related Reference")]
            public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, MT410.def_3); } }
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }

            [Description("Amount Acknowledged")]
            public Tag32A AmountAcknowledged_32A { get { return new Tag32A(this, 0, MT410.def_6); } }
            [Description("Amount Acknowledged")]
            public Tag32A Tag32A_AmountAcknowledged { get { return AmountAcknowledged_32A; } }

            [Description("Amount Acknowledged")]
            public Tag32B AmountAcknowledged_32B { get { return new Tag32B(this, 0, MT410.def_10); } }
            [Description("Amount Acknowledged")]
            public Tag32B Tag32B_AmountAcknowledged { get { return AmountAcknowledged_32B; } }

            [Description("Amount Acknowledged")]
            public Tag32K AmountAcknowledged_32K { get { return new Tag32K(this, 0, MT410.def_13); } }
            [Description("Amount Acknowledged")]
            public Tag32K Tag32K_AmountAcknowledged { get { return AmountAcknowledged_32K; } }
        }

        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return new Tag72(this, 0, MT410.def_19); } }
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }

        #region Definitions

        /// <summary>
        /// Static fields are shared by every MT410 instance and are reassigned whenever
        /// InitSwiftMessageDefinition runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagChoiceDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // The order of the AddElement calls sets the order of children in the tree: 20, 21,
            // the choice, and then 72 after the sequence.
            def_message = new SwiftMessageDefinition("MT410", "Acknowledgement");
            def_0 = new SwiftTagSequenceDefinition("Sequence", "Sending Bank’s TRN");
            // Marks the sequence as repeatable, which the index-based Sequence scan relies on.
            def_0.Multiple = true;
            def_1 = new SwiftTagDefinition("SendingBanksTRN_20", "Sending Bank’s TRN");
            def_1.TagName = ":20:";
            // Only tags 20, 21 and 72 get a "\r\n" child delimiter. The amount tags set none.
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
            // Groups the three amount tags. It is attached to def_0 only after all three options
            // have been added to it.
            def_5 = new SwiftTagChoiceDefinition("Choice", "");
            def_6 = new SwiftTagDefinition("AmountAcknowledged_32A", "Amount Acknowledged");
            def_6.TagName = ":32A:";
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_6.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_6.AddElement(def_9);
            def_5.AddElement(def_6);
            def_10 = new SwiftTagDefinition("AmountAcknowledged_32B", "Amount Acknowledged");
            def_10.TagName = ":32B:";
            def_11 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_10.AddElement(def_12);
            def_5.AddElement(def_10);
            def_13 = new SwiftTagDefinition("AmountAcknowledged_32K", "Amount Acknowledged");
            def_13.TagName = ":32K:";
            def_14 = new SwiftTagSubItemDefinition("DayMonth", "Day/Month");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("NumberOfDaysMonths", "Number of Days/Months");
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("Code", "Code");
            def_13.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_13.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_13.AddElement(def_18);
            def_5.AddElement(def_13);
            def_0.AddElement(def_5);
            def_message.AddElement(def_0);
            def_19 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_19.TagName = ":72:";
            def_19.ChildDelimiter = "\r\n";
            // Tag 72 is the only element marked optional.
            def_19.Mandatory = false;
            def_message.AddElement(def_19);
        }

        #endregion
    }
}
#pragma warning restore CS1591
