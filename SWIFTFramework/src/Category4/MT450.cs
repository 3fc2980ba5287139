/*
 * Describes the layout of the MT450 Cash Letter Credit Advice message and gives typed access to
 * its tags. InitSwiftMessageDefinition builds a static tree in which optional tags 25 and 72 sit
 * directly on the message. These are followed by a repeatable sequence of 20, 21, 30 and 32A, plus
 * an optional choice of 52A, 52B or 52D. Message-level tag properties wrap tags with the message
 * itself as parent. SequenceClass wrappers, found by probing indices until one has no tags, read
 * the repeating part. The static def_ fields are shared by all instances and stay null until
 * InitSwiftMessageDefinition assigns them.
 */
using System.Collections.Generic;
using System.ComponentModel;

using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// MT450: Cash Letter Credit Advice
    /// </summary>
    public class MT450: SwiftMessage
    {
        /// <summary>
        /// Root of the tree. It is null until InitSwiftMessageDefinition runs and is returned
        /// unchanged by GetSwiftMessageDefinition.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// def_0 and def_2 are message-level tags and def_3 is the repeating sequence. The higher
        /// numbers are that sequence's tags, sub-items and choice, numbered in creation order.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSequenceDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagChoiceDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        

        public MT450()
            : base(true)
        {
        }
        public MT450(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// Unlike the sequence tags, 25 and 72 are wrapped with the message itself as parent at
        /// index 0, so no sequence lookup is involved.
        /// </summary>
        [DescriptionAttribute("Account Identification")]
        public Tag25 AccountIdentification_25
        {
            get
            {
                return new Tag25(this,0,def_0);
            }
        }
        /// <summary>
        /// Forwards to AccountIdentification_25, and Tag72_SenderToReceiverInformation does the
        /// same for 72. Each read builds a new wrapper.
        /// </summary>
        [DescriptionAttribute("Account Identification")]
        public Tag25 Tag25_AccountIdentification
        {
            get
            {
                return this.AccountIdentification_25;
            }
        }
        [DescriptionAttribute("SenderTo Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                return new Tag72(this,0,def_2);
            }
        }
        [DescriptionAttribute("SenderTo Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                return this.SenderToReceiverInformation_72;
            }
        }
        /// <summary>
        /// Uses the same probing as the other sequence getters: indices 0, 1, 2 and so on are
        /// checked until one yields no tags. Three occurrences give an array of three after a
        /// fourth, empty probe at index 3.
        /// </summary>
        [DescriptionAttribute("Transaction Reference Number")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Set to -1 so that the increment at the top of the loop makes index 0 the first
                // probe.
                int seqIndex=-1;
                int tmpCount;
                List<SequenceClass> result=new List<SequenceClass>();
                do
                {
                    seqIndex++;
                    SequenceClass seq=new SequenceClass(this,seqIndex,false);
                    tmpCount=GetAllElementTags(seq).Count;
                    if (tmpCount>0)
                        result.Add(seq);
                }
                while(tmpCount>0);
                return result.ToArray();
            }
        }
        /// <summary>
        /// The new index equals the current count, for example 1 when one sequence exists.
        /// createTags true asks the wrapper to add the tags, and each call reruns the full probe.
        /// </summary>
        public SequenceClass AddSequence()
        {
            return new SequenceClass(this,Sequence.Length,true);
        }
        /// <summary>
        /// Removes each tag that GetAllElementTags lists for the given sequence, one RemoveTag call
        /// at a time.
        /// </summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            foreach(SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Message-level tags are added first and the sequence last, so 25 and 72 are registered
        /// before the repeating part.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // message
            def_message=new SwiftMessageDefinition("MT450","Cash Letter Credit Advice");
            
            // Account Identification
            def_0=new SwiftTagDefinition("AccountIdentification_25","Account Identification");
            def_0.TagName=":25:";
            def_0.ChildDelimiter="\r\n";
            // Tag 25 is optional and has a single sub-item; tag 72 below is optional and has no
            // sub-items.
            def_0.Mandatory=false;
            def_1=new SwiftTagSubItemDefinition("AccountIdentification","Account Identification");
            def_0.AddElement(def_1);

            def_message.AddElement(def_0);

            // SenderTo Receiver Information
            def_2=new SwiftTagDefinition("SenderToReceiverInformation_72","SenderTo Receiver Information");
            def_2.TagName=":72:";
            def_2.ChildDelimiter="\r\n";
            def_2.Mandatory=false;

            def_message.AddElement(def_2);

            // Transaction Reference Number
            def_3=new SwiftTagSequenceDefinition("Sequence","Transaction Reference Number");
            // Marked Multiple, which matches the array-returning Sequence getter.
            def_3.Multiple=true;

            // Transaction Reference Number
            def_4=new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
            def_4.TagName=":20:";
            def_4.ChildDelimiter="\r\n";
            def_5=new SwiftTagSubItemDefinition("Reference","Reference");
            def_4.AddElement(def_5);

            def_3.AddElement(def_4);

            // Related Reference
            def_6=new SwiftTagDefinition("RelatedReference_21","Related Reference");
            def_6.TagName=":21:";
            def_6.ChildDelimiter="\r\n";
            def_7=new SwiftTagSubItemDefinition("Reference","Reference");
            def_6.AddElement(def_7);

            def_3.AddElement(def_6);

            // Date Of Cash Letter
            def_8=new SwiftTagDefinition("DateOfCashLetter_30","Date Of Cash Letter");
            def_8.TagName=":30:";
            def_8.ChildDelimiter="\r\n";
            def_9=new SwiftTagSubItemDefinition("Date","Date");
            def_8.AddElement(def_9);

            def_3.AddElement(def_8);

            // Value Date Currency Code Amount
            def_10=new SwiftTagDefinition("ValueDateCurrencyCodeAmount_32A","Value Date Currency Code Amount");
            // 32A sets no ChildDelimiter, so its Date, Currency and Amount sub-items use the
            // definition's default.
            def_10.TagName=":32A:";
            def_11=new SwiftTagSubItemDefinition("Date","Date");
            def_10.AddElement(def_11);
            def_12=new SwiftTagSubItemDefinition("Currency","Currency");
            def_10.AddElement(def_12);
            def_13=new SwiftTagSubItemDefinition("Amount","Amount");
            def_10.AddElement(def_13);

            def_3.AddElement(def_10);

            // choice
            def_14=new SwiftTagChoiceDefinition("Choice","");
            // The sender choice is optional. Each of its three alternatives starts with an
            // optional PartyIdentifier that uses CRLF and Infix order.
            def_14.Mandatory=false;

            // Sender Of Cash Letter
            def_15=new SwiftTagDefinition("SenderOfCashLetter_52A","Sender Of Cash Letter");
            def_15.TagName=":52A:";
            def_15.ChildDelimiter="\r\n";
            def_16=new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
            def_16.Mandatory=false;
            def_16.ChildDelimiter="\r\n";
            def_16.ChildOrder=ChildOrder.Infix;

            def_15.AddElement(def_16);
            // BankIdentifierCode sets no Mandatory flag and no delimiter, unlike the
            // PartyIdentifier before it.
            def_17=new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");

            def_15.AddElement(def_17);

            def_14.AddElement(def_15);

            // Sender Of Cash Letter
            def_18=new SwiftTagDefinition("SenderOfCashLetter_52B","Sender Of Cash Letter");
            def_18.TagName=":52B:";
            def_18.ChildDelimiter="\r\n";
            // 52B sets MandatoryButCanBeEmpty, and its Location sub-item below is optional too, so
            // neither of its sub-items is required.
            def_18.MandatoryButCanBeEmpty=true;
            def_19=new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
            def_19.Mandatory=false;
            def_19.ChildDelimiter="\r\n";
            def_19.ChildOrder=ChildOrder.Infix;

            def_18.AddElement(def_19);
            def_20=new SwiftTagSubItemDefinition("Location","Location");
            def_20.Mandatory=false;

            def_18.AddElement(def_20);

            def_14.AddElement(def_18);

            // Sender Of Cash Letter
            def_21=new SwiftTagDefinition("SenderOfCashLetter_52D","Sender Of Cash Letter");
            def_21.TagName=":52D:";
            def_21.ChildDelimiter="\r\n";
            def_22=new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
            def_22.Mandatory=false;
            def_22.ChildDelimiter="\r\n";
            def_22.ChildOrder=ChildOrder.Infix;

            def_21.AddElement(def_22);
            // NameAndAddress uses CRLF and Infix order like PartyIdentifier but sets no Mandatory
            // flag.
            def_23=new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
            def_23.ChildDelimiter="\r\n";
            def_23.ChildOrder=ChildOrder.Infix;

            def_21.AddElement(def_23);

            def_14.AddElement(def_21);
            // The choice is added after 32A, making it the last element registered on each
            // sequence.
            def_3.AddElement(def_14);

            def_message.AddElement(def_3);
        }

        /// <summary>
        /// Wraps one occurrence of the repeating sequence. The index given at construction selects
        /// which occurrence its tag properties read.
        /// </summary>
        public class SequenceClass:SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent,int index,bool createTags) : base(parent,index,createTags)
            {
            }
            /// <summary>
            /// Links every SequenceClass instance to def_3, the shared sequence node.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_3;
                }
            }

            /// <summary>
            /// Each property builds a new wrapper at index 0 within this occurrence, using the
            /// matching static definition. The Tag-prefixed twin only forwards to it.
            /// </summary>
            [DescriptionAttribute("Transaction Reference Number")]
            public Tag20 TransactionReferenceNumber_20
            {
                get
                {
                    return new Tag20(this,0,def_4);
                }
            }
            [DescriptionAttribute("Transaction Reference Number")]
            public Tag20 Tag20_TransactionReferenceNumber
            {
                get
                {
                    return this.TransactionReferenceNumber_20;
                }
            }
            [DescriptionAttribute("Related Reference")]
            public Tag21 RelatedReference_21
            {
                get
                {
                    return new Tag21(this,0,def_6);
                }
            }
            [DescriptionAttribute("Related Reference")]
            public Tag21 Tag21_RelatedReference
            {
                get
                {
                    return this.RelatedReference_21;
                }
            }
            [DescriptionAttribute("Date Of Cash Letter")]
            public Tag30 DateOfCashLetter_30
            {
                get
                {
                    return new Tag30(this,0,def_8);
                }
            }
            [DescriptionAttribute("Date Of Cash Letter")]
            public Tag30 Tag30_DateOfCashLetter
            {
                get
                {
                    return this.DateOfCashLetter_30;
                }
            }
            [DescriptionAttribute("Value Date Currency Code Amount")]
            public Tag32A ValueDateCurrencyCodeAmount_32A
            {
                get
                {
                    return new Tag32A(this,0,def_10);
                }
            }
            [DescriptionAttribute("Value Date Currency Code Amount")]
            public Tag32A Tag32A_ValueDateCurrencyCodeAmount
            {
                get
                {
                    return this.ValueDateCurrencyCodeAmount_32A;
                }
            }
            /// <summary>
            /// 52A, 52B and 52D are all exposed even though the definition places them under one
            /// choice. Each uses its own definition: def_15, def_18 or def_21.
            /// </summary>
            [DescriptionAttribute("Sender Of Cash Letter")]
            public Tag52A SenderOfCashLetter_52A
            {
                get
                {
                    return new Tag52A(this,0,def_15);
                }
            }
            [DescriptionAttribute("Sender Of Cash Letter")]
            public Tag52A Tag52A_SenderOfCashLetter
            {
                get
                {
                    return this.SenderOfCashLetter_52A;
                }
            }
            [DescriptionAttribute("Sender Of Cash Letter")]
            public Tag52B SenderOfCashLetter_52B
            {
                get
                {
                    return new Tag52B(this,0,def_18);
                }
            }
            [DescriptionAttribute("Sender Of Cash Letter")]
            public Tag52B Tag52B_SenderOfCashLetter
            {
                get
                {
                    return this.SenderOfCashLetter_52B;
                }
            }
            [DescriptionAttribute("Sender Of Cash Letter")]
            public Tag52D SenderOfCashLetter_52D
            {
                get
                {
                    return new Tag52D(this,0,def_21);
                }
            }
            [DescriptionAttribute("Sender Of Cash Letter")]
            public Tag52D Tag52D_SenderOfCashLetter
            {
                get
                {
                    return this.SenderOfCashLetter_52D;
                }
            }
        }
    }
}
