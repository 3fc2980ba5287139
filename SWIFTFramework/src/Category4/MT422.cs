/*
 * Describes the MT422 Advice of Fate and Request for Instructions layout as a static definition
 * tree and gives typed access to messages of that shape. InitSwiftMessageDefinition builds a
 * repeatable sequence of :20:, :21: and an optional amount choice, followed at message level by
 * optional :72:, :75: and :76: tags, and GetSwiftMessageDefinition hands back the root. Sequence
 * walks occurrences by index until one has no tags, AddSequence creates the next one and
 * RemoveSequence removes one occurrence's tags. Accessors build new wrappers on each read from a
 * parent, index 0 and a shared static definition.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category4
{
    public class MT422 : SwiftMessage
    {
        
        /// <summary>
        /// Static root shared by all MT422 instances; only InitSwiftMessageDefinition assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        
        /// <summary>
        /// Definition of the repeatable group of :20:, :21: and the amount choice;
        /// SequenceClass.Definition returns it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        
        private static SwiftTagDefinition def_1;
        
        private static SwiftTagSubItemDefinition def_2;
        
        private static SwiftTagDefinition def_3;
        
        private static SwiftTagSubItemDefinition def_4;
        
        /// <summary>
        /// Amount choice inside the sequence, the one element there given an explicit Mandatory
        /// setting.
        /// </summary>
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
        
        /// <summary>
        /// def_19 to def_21 are the message-level :72:, :75: and :76: tags, and none of them gets
        /// sub-item definitions.
        /// </summary>
        private static SwiftTagDefinition def_19;
        
        private static SwiftTagDefinition def_20;
        
        private static SwiftTagDefinition def_21;
        
        public MT422() : 
                base(true)
        {
        }
        
        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor; the typed accessors then resolve
        /// against this instance.
        /// </summary>
        public MT422(SwiftMessage message) : 
                base(message)
        {
        }
        
        /// <summary>
        /// Sending Banks TRN
        /// </summary>
        [System.ComponentModel.Description("Sending Banks TRN")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Starts at -1 so the first pass probes index 0, and the loop keeps going while
                // the last probe found tags. With three occurrences, indexes 0 to 2 are kept and
                // index 3, with a count of 0, ends the loop.
                int counter = -1;
                int tagCount;
                var result = new List<SequenceClass>();
                do
                {
                    counter = counter + 1;
                    SequenceClass tag = new SequenceClass(this, counter, false);
                    // A count of zero both skips the add and ends the loop, so occurrences beyond
                    // a gap are not returned.
                    tagCount = GetAllElementTags(tag).Count;
                    if ((tagCount > 0))
                    {
                        result.Add(tag);
                    }
                }
                while ((tagCount > 0));
                return result.ToArray();
            }
        }
        
        public SequenceClass AddSequence()
        {
            // Calls Sequence to count occurrences, so with none present the new one goes at index
            // 0.
            return new SequenceClass(this, Sequence.Length, true);
        }
        
        public void RemoveSequence(SequenceClass sequence)
        {
            // Only tags reported for this occurrence are removed; other occurrences and
            // message-level tags are not touched by this loop.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }
        
        [System.ComponentModel.Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                // Builds a new Tag72 on every read, over def_19 at index 0 of the message.
                return new Tag72(this, 0, def_19);
            }
        }
        
        [System.ComponentModel.Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                // Alias of SenderToReceiverInformation_72, so it also returns a fresh wrapper on
                // each read.
                return this.SenderToReceiverInformation_72;
            }
        }
        
        [System.ComponentModel.Description("Queries")]
        public Tag75 Queries_75
        {
            get
            {
                // Wraps def_20 for :75:; like :72: and :76:, it is optional in the definition.
                return new Tag75(this, 0, def_20);
            }
        }
        
        [System.ComponentModel.Description("Queries")]
        public Tag75 Tag75_Queries
        {
            get
            {
                return this.Queries_75;
            }
        }
        
        [System.ComponentModel.Description("Answers")]
        public Tag76 Answers_76
        {
            get
            {
                // Wraps def_21 for :76:, the last element added to the root.
                return new Tag76(this, 0, def_21);
            }
        }
        
        [System.ComponentModel.Description("Answers")]
        public Tag76 Tag76_Answers
        {
            get
            {
                return this.Answers_76;
            }
        }
        
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the static root as assigned; this getter does not build it.
            return def_message;
        }
        
        protected override void InitSwiftMessageDefinition()
        {
            // Elements are added in order: within the sequence :20:, :21:, then the choice; on the
            // root the sequence, then :72:, :75:, :76:.
            def_message = new SwiftMessageDefinition("MT422", "Advice of Fate and Request for Instructions");
            def_0 = new SwiftTagSequenceDefinition("Sequence", "Sending Banks TRN");
            // Multiple allows several occurrences, which Sequence discovers by index.
            def_0.Multiple = true;
            def_1 = new SwiftTagDefinition("SendingBanksTRN_20", "Sending Banks TRN");
            def_1.TagName = ":20:";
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
            def_5 = new SwiftTagChoiceDefinition("Choice", "");
            // The choice is marked optional, while :20: and :21: in the same sequence get no
            // Mandatory setting.
            def_5.Mandatory = false;
            def_6 = new SwiftTagDefinition("AmountOfCollection_32A", "Amount of Collection");
            def_6.TagName = ":32A:";
            // 32A has Date, Currency and Amount; 32B below has only Currency and Amount, and
            // neither sets a ChildDelimiter.
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_6.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_6.AddElement(def_9);
            def_5.AddElement(def_6);
            def_10 = new SwiftTagDefinition("AmountOfCollection_32B", "Amount of Collection");
            def_10.TagName = ":32B:";
            def_11 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_10.AddElement(def_12);
            def_5.AddElement(def_10);
            def_13 = new SwiftTagDefinition("AmountOfCollection_32K", "Amount of Collection");
            def_13.TagName = ":32K:";
            // 32K lists DayMonth, NumberOfDaysMonths, Code, Currency and Amount in that order.
            def_14 = new SwiftTagSubItemDefinition("DayMonth", "Day Or Month");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("NumberOfDaysMonths", "Number Of Days Months");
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
            def_19 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_19.TagName = ":72:";
            // The three message-level tags each use CRLF between children and are marked optional.
            def_19.ChildDelimiter = "\r\n";
            def_19.Mandatory = false;
            def_message.AddElement(def_19);
            def_20 = new SwiftTagDefinition("Queries_75", "Queries");
            def_20.TagName = ":75:";
            def_20.ChildDelimiter = "\r\n";
            def_20.Mandatory = false;
            def_message.AddElement(def_20);
            def_21 = new SwiftTagDefinition("Answers_76", "Answers");
            def_21.TagName = ":76:";
            def_21.ChildDelimiter = "\r\n";
            def_21.Mandatory = false;
            def_message.AddElement(def_21);
        }

        /// <summary>
        /// Typed view of one sequence occurrence, located by its parent message and index.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            
            /// <summary>
            /// Sequence passes createTags false for its probes, and AddSequence passes true.
            /// </summary>
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // All occurrences share def_0 as their definition.
                    return def_0;
                }
            }
            
            [System.ComponentModel.Description("Sending Banks TRN")]
            public Tag20 SendingBanksTRN_20
            {
                get
                {
                    // The occurrence itself is the parent, with index 0, unlike the message-level
                    // accessors, which pass the message.
                    return new Tag20(this, 0, def_1);
                }
            }
            
            [System.ComponentModel.Description("Sending Banks TRN")]
            public Tag20 Tag20_SendingBanksTRN
            {
                get
                {
                    return this.SendingBanksTRN_20;
                }
            }
            
            [System.ComponentModel.Description("Related Reference")]
            public Tag21 RelatedReference_21
            {
                get
                {
                    return new Tag21(this, 0, def_3);
                }
            }
            
            [System.ComponentModel.Description("Related Reference")]
            public Tag21 Tag21_RelatedReference
            {
                get
                {
                    return this.RelatedReference_21;
                }
            }
            
            [System.ComponentModel.Description("Amount of Collection")]
            public Tag32A AmountOfCollection_32A
            {
                get
                {
                    // The 32A, 32B and 32K getters each build a wrapper unconditionally, without
                    // checking which choice alternative is present.
                    return new Tag32A(this, 0, def_6);
                }
            }
            
            [System.ComponentModel.Description("Amount of Collection")]
            public Tag32A Tag32A_AmountOfCollection
            {
                get
                {
                    return this.AmountOfCollection_32A;
                }
            }
            
            [System.ComponentModel.Description("Amount of Collection")]
            public Tag32B AmountOfCollection_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_10);
                }
            }
            
            [System.ComponentModel.Description("Amount of Collection")]
            public Tag32B Tag32B_AmountOfCollection
            {
                get
                {
                    return this.AmountOfCollection_32B;
                }
            }
            
            [System.ComponentModel.Description("Amount of Collection")]
            public Tag32K AmountOfCollection_32K
            {
                get
                {
                    return new Tag32K(this, 0, def_13);
                }
            }
            
            [System.ComponentModel.Description("Amount of Collection")]
            public Tag32K Tag32K_AmountOfCollection
            {
                get
                {
                    // Alias of AmountOfCollection_32K; each read yields a new wrapper.
                    return this.AmountOfCollection_32K;
                }
            }
        }
        
        
    }
}
