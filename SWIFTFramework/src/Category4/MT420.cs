/*
 * Describes the MT420 Tracer layout as a static definition tree and gives typed access to a
 * message shaped by it. InitSwiftMessageDefinition fills the static def_ fields, placing sub-items
 * under tags, tags under a repeatable sequence and an amount choice, and all of these under the
 * root that GetSwiftMessageDefinition returns. Sequence finds occurrences by probing consecutive
 * indexes, AddSequence appends at the next free index and RemoveSequence deletes one occurrence's
 * tags. Each tag accessor, here and in SequenceClass, builds a fresh wrapper from a parent, index
 * 0 and one shared definition, so it relies on those fields having been built.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category4
{
    public class MT420 : SwiftMessage
    {
        
        /// <summary>
        /// Root of the definition tree. It is static, so every MT420 instance shares it, and it
        /// holds whatever InitSwiftMessageDefinition last assigned.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        
        /// <summary>
        /// Repeatable sequence definition for the :20:, :21: and amount-choice group;
        /// SequenceClass.Definition returns it for every occurrence.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        
        private static SwiftTagDefinition def_1;
        
        private static SwiftTagSubItemDefinition def_2;
        
        private static SwiftTagDefinition def_3;
        
        private static SwiftTagSubItemDefinition def_4;
        
        /// <summary>
        /// Choice between the 32A, 32B and 32K amount tags, held inside the sequence.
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
        /// From here down to def_25, the definitions belong to the message-level :30:, :59: and
        /// :72: tags rather than the sequence.
        /// </summary>
        private static SwiftTagDefinition def_19;
        
        private static SwiftTagSubItemDefinition def_20;
        
        private static SwiftTagDefinition def_21;
        
        private static SwiftTagSubItemDefinition def_22;
        
        private static SwiftTagSubItemDefinition def_23;
        
        private static SwiftTagSubItemDefinition def_24;
        
        private static SwiftTagDefinition def_25;
        
        public MT420() : 
                base(true)
        {
        }
        
        public MT420(SwiftMessage message) : 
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
                // Probes indexes 0, 1, 2 and so on, stopping at the first index whose sequence has
                // no tags. For example, with tags at indexes 0 and 1 only, index 2 yields a count
                // of 0 and the result holds two entries.
                int counter = -1;
                int tagCount;
                var result = new List<SequenceClass>();
                do
                {
                    counter = counter + 1;
                    // Probes are built with createTags false, while AddSequence passes true for a
                    // new occurrence.
                    SequenceClass tag = new SequenceClass(this, counter, false);
                    tagCount = GetAllElementTags(tag).Count;
                    // An occurrence after an index with no tags is never reached, because the loop
                    // ends at the first empty index.
                    if ((tagCount > 0))
                    {
                        result.Add(tag);
                    }
                }
                while ((tagCount > 0));
                // The array is rebuilt on every read, costing one GetAllElementTags call per
                // occurrence plus one for the terminating index.
                return result.ToArray();
            }
        }
        
        public SequenceClass AddSequence()
        {
            // The new index is the current count, so with occurrences at 0 and 1 the new one is
            // created at index 2.
            return new SequenceClass(this, Sequence.Length, true);
        }
        
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removes every tag GetAllElementTags reports for this occurrence; the SequenceClass
            // object passed in is not otherwise changed here.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }
        
        [System.ComponentModel.Description("Date Of Collection Instruction")]
        public Tag30 DateOfCollectionInstruction_30
        {
            // Each read constructs a new Tag30 over def_19 at index 0 of the message, not a cached
            // instance.
            get
            {
                return new Tag30(this, 0, def_19);
            }
        }
        
        [System.ComponentModel.Description("Date Of Collection Instruction")]
        public Tag30 Tag30_DateOfCollectionInstruction
        {
            get
            {
                // Alias of DateOfCollectionInstruction_30, so each read also yields a new wrapper.
                return this.DateOfCollectionInstruction_30;
            }
        }
        
        [System.ComponentModel.Description("Drawee")]
        public Tag59 Drawee_59
        {
            get
            {
                // Wraps def_21, whose definition holds an optional Account part followed by the
                // name and address part.
                return new Tag59(this, 0, def_21);
            }
        }
        
        [System.ComponentModel.Description("Drawee")]
        public Tag59 Tag59_Drawee
        {
            get
            {
                return this.Drawee_59;
            }
        }
        
        [System.ComponentModel.Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                // Wraps def_25, a tag definition to which no sub-item definitions are added.
                return new Tag72(this, 0, def_25);
            }
        }
        
        [System.ComponentModel.Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                return this.SenderToReceiverInformation_72;
            }
        }
        
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the static root without building it; InitSwiftMessageDefinition is where it
            // is assigned.
            return def_message;
        }
        
        protected override void InitSwiftMessageDefinition()
        {
            // The order of AddElement calls sets child order: inside the sequence :20:, :21:, then
            // the choice; at message level the sequence, then :30:, :59:, :72:.
            def_message = new SwiftMessageDefinition("MT420", "Tracer");
            def_0 = new SwiftTagSequenceDefinition("Sequence", "Sending Banks TRN");
            // Multiple lets the sequence repeat, which the index probing in Sequence and
            // AddSequence depends on.
            def_0.Multiple = true;
            def_1 = new SwiftTagDefinition("SendingBanksTRN_20", "Sending Banks TRN");
            def_1.TagName = ":20:";
            // Children of :20: and :21: are separated by CRLF; the 32A, 32B and 32K tags below set
            // no ChildDelimiter.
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
            // The choice has an empty description and no Mandatory setting, whereas :30:, :59: and
            // :72: below are set optional.
            def_5 = new SwiftTagChoiceDefinition("Choice", "");
            def_6 = new SwiftTagDefinition("AmountTraced_32A", "Amount Traced");
            def_6.TagName = ":32A:";
            // 32A holds Date, Currency and Amount in that order; 32B below drops the Date.
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_6.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_6.AddElement(def_9);
            def_5.AddElement(def_6);
            def_10 = new SwiftTagDefinition("AmountTraced_32B", "Amount Traced");
            def_10.TagName = ":32B:";
            def_11 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_10.AddElement(def_12);
            def_5.AddElement(def_10);
            def_13 = new SwiftTagDefinition("AmountTraced_32K", "Amount Traced");
            def_13.TagName = ":32K:";
            // 32K takes five sub-items in this order: DayMonth, NumberOfDaysMonths, Code,
            // Currency, Amount.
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
            def_19 = new SwiftTagDefinition("DateOfCollectionInstruction_30", "Date Of Collection Instruction");
            def_19.TagName = ":30:";
            def_19.ChildDelimiter = "\r\n";
            // Mandatory false marks :30: optional; :59: and :72: are set the same way.
            def_19.Mandatory = false;
            def_20 = new SwiftTagSubItemDefinition("Date", "Date");
            def_19.AddElement(def_20);
            def_message.AddElement(def_19);
            def_21 = new SwiftTagDefinition("Drawee_59", "Drawee");
            def_21.TagName = ":59:";
            def_21.ChildDelimiter = "\r\n";
            def_21.Mandatory = false;
            def_22 = new SwiftTagSubItemDefinition("Account", "Account");
            // The Account part of :59: is optional and wraps a single nested Account_1 sub-item,
            // with CRLF between children and Infix child order.
            def_22.Mandatory = false;
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            def_23 = new SwiftTagSubItemDefinition("Account_1", "Account");
            def_22.AddElement(def_23);
            def_21.AddElement(def_22);
            // NameAndAddress has no Mandatory setting and no child sub-items of its own, only a
            // CRLF delimiter and Infix order.
            def_24 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_21.AddElement(def_24);
            def_message.AddElement(def_21);
            def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_25.TagName = ":72:";
            def_25.ChildDelimiter = "\r\n";
            def_25.Mandatory = false;
            def_message.AddElement(def_25);
        }

        /// <summary>
        /// Typed view of one occurrence of the repeatable sequence, identified by its parent
        /// message and index.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            
            /// <summary>
            /// createTags is passed straight to the base; Sequence passes false when probing and
            /// AddSequence passes true.
            /// </summary>
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Every occurrence reports the same static def_0.
                    return def_0;
                }
            }
            
            [System.ComponentModel.Description("Sending Banks TRN")]
            public Tag20 SendingBanksTRN_20
            {
                get
                {
                    // Passes this occurrence as the parent, with index 0, unlike the message-level
                    // accessors, which pass the message itself.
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
            
            [System.ComponentModel.Description("Amount Traced")]
            public Tag32A AmountTraced_32A
            {
                get
                {
                    // Each of the three amount getters constructs its wrapper unconditionally;
                    // none checks which choice alternative the occurrence actually holds.
                    return new Tag32A(this, 0, def_6);
                }
            }
            
            [System.ComponentModel.Description("Amount Traced")]
            public Tag32A Tag32A_AmountTraced
            {
                get
                {
                    return this.AmountTraced_32A;
                }
            }
            
            [System.ComponentModel.Description("Amount Traced")]
            public Tag32B AmountTraced_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_10);
                }
            }
            
            [System.ComponentModel.Description("Amount Traced")]
            public Tag32B Tag32B_AmountTraced
            {
                get
                {
                    return this.AmountTraced_32B;
                }
            }
            
            [System.ComponentModel.Description("Amount Traced")]
            public Tag32K AmountTraced_32K
            {
                get
                {
                    return new Tag32K(this, 0, def_13);
                }
            }
            
            [System.ComponentModel.Description("Amount Traced")]
            public Tag32K Tag32K_AmountTraced
            {
                get
                {
                    // Alias of AmountTraced_32K, returning a fresh wrapper on each read.
                    return this.AmountTraced_32K;
                }
            }
        }
        
        
    }
}
