/*
 * Describes the layout of the MT430 Amendment of Instructions message and gives typed access to
 * its tags. InitSwiftMessageDefinition builds a static definition tree with two sequences. The
 * first is a repeatable SequenceA holding tags 20 and 21, a choice of 32A or 32K, and a choice of
 * 33A or 33K. The second is an optional SequenceB holding 59, 72 and 74. The static def_ fields
 * are shared by every instance, and the nested sequence classes and tag properties pass them to
 * wrappers that read this message's tags; the sequence getters find occurrences by probing
 * indices, and the Add and Remove methods build on those getters.
 */
using System.Collections.Generic;
using System.ComponentModel;

using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// MT430: Amendment of Instructions
    /// </summary>
    public class MT430: SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree. It is null until InitSwiftMessageDefinition assigns it, and
        /// GetSwiftMessageDefinition returns whatever it holds at that moment.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Each remaining def_ field keeps one node of the tree, so every wrapper built by the
        /// nested classes receives the same static object. The numbers follow creation order in
        /// InitSwiftMessageDefinition, not nesting depth.
        /// </summary>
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
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagChoiceDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSequenceDefinition def_27;
        private static SwiftTagDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagDefinition def_33;
        

        public MT430()
            : base(true)
        {
        }
        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor, which decides how its content is
        /// taken over.
        /// </summary>
        public MT430(SwiftMessage message)
            : base(message)
        {
        }

        [DescriptionAttribute("SequenceA")]
        public SequenceAClass[] SequenceA
        {
            get
            {
                // Starts at -1 because the loop increments before use, so the first probe is index
                // 0.
                int seqIndex=-1;
                int tmpCount;
                List<SequenceAClass> result=new List<SequenceAClass>();
                // Probes index 0, 1, 2 and so on with wrappers built with createTags false, and
                // stops at the first index whose wrapper reports no tags. For example, with tags
                // at indices 0 and 1 the loop adds two wrappers, gets a count of 0 at index 2 and
                // returns an array of length 2. An index beyond the first empty one is not probed.
                do
                {
                    seqIndex++;
                    SequenceAClass seq=new SequenceAClass(this,seqIndex,false);
                    tmpCount=GetAllElementTags(seq).Count;
                    if (tmpCount>0)
                        result.Add(seq);
                }
                while(tmpCount>0);
                return result.ToArray();
            }
        }
        /// <summary>
        /// Uses the current count as the new index, so with two sequences present the new one gets
        /// index 2. Passing true for createTags asks the wrapper to create its tags. Each call runs
        /// the full SequenceA probe again to get that count.
        /// </summary>
        public SequenceAClass AddSequenceA()
        {
            return new SequenceAClass(this,SequenceA.Length,true);
        }
        /// <summary>
        /// Removes each tag that GetAllElementTags reports for the given sequence, one RemoveTag
        /// call per tag. The wrapper object passed in is left as it is.
        /// </summary>
        public void RemoveSequenceA(SequenceAClass sequence)
        {
            foreach(SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        [DescriptionAttribute("SequenceB")]
        public SequenceBClass SequenceB
        {
            // Only index 0 is checked, because SequenceB is not repeatable. A null result means no
            // tag of the sequence was found, so callers must test for null before use.
            get
            {
                SequenceBClass result=new SequenceBClass(this,0,false);
                if (GetAllElementTags(result).Count>0)
                    return result;
                return null;
            }
        }
        /// <summary>
        /// Returns the existing SequenceB when it already has tags, so repeated calls do not add a
        /// second set. Only when the getter yields null is a wrapper built with createTags true.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            SequenceBClass result=SequenceB;
            if (result==null)
                result=new SequenceBClass(this,0,true);
            return result;
        }
        /// <summary>
        /// Same tag-by-tag removal as RemoveSequenceA. If no tags of the sequence remain at index 0
        /// afterwards, the SequenceB getter returns null.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach(SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Builds the tree from the top down. Each tag definition first gets its TagName and
        /// sub-items, and is then attached to its sequence or choice; each sequence is attached to
        /// def_message last. The order of the AddElement calls sets the order in which children are
        /// registered.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // message
            def_message=new SwiftMessageDefinition("MT430","Amendment of Instructions");
            
            // sequence A
            def_0=new SwiftTagSequenceDefinition("SequenceA","SequenceA");
            // Marked Multiple, which matches the array-returning SequenceA getter that walks its
            // occurrences by index.
            def_0.Multiple=true;

            // sending bank's TRN
            def_1=new SwiftTagDefinition("SendingBanksTRN_A_20","Sending Bank’s TRN");
            def_1.TagName=":20:";
            // Sub-items of :20: and :21: use CRLF as the delimiter. 32A and 32K below set no
            // ChildDelimiter, so their sub-items use whatever default the definition class has.
            def_1.ChildDelimiter="\r\n";
            def_2=new SwiftTagSubItemDefinition("Reference","Reference");
            def_1.AddElement(def_2);

            def_0.AddElement(def_1);

            // related reference
            def_3=new SwiftTagDefinition("RelatedReference_A_21","Related Reference");
            def_3.TagName=":21:";
            def_3.ChildDelimiter="\r\n";
            def_4=new SwiftTagSubItemDefinition("Reference","Reference");
            def_3.AddElement(def_4);

            def_0.AddElement(def_3);

            // choice 1
            def_5=new SwiftTagChoiceDefinition("Choice","");
            // The choice node is marked not mandatory, so neither the 32A nor the 32K alternative
            // is required.
            def_5.Mandatory=false;

            // existing maturity date, currency code, amount
            def_6=new SwiftTagDefinition("ExistingMaturityDateCurrencyCodeAmount_A_32A","Existing Maturity Date, Currency Code, Amount");
            def_6.TagName=":32A:";
            def_7=new SwiftTagSubItemDefinition("Date","Date");
            def_6.AddElement(def_7);
            def_8=new SwiftTagSubItemDefinition("Currency","Currency");
            def_6.AddElement(def_8);
            def_9=new SwiftTagSubItemDefinition("Amount","Amount");
            def_6.AddElement(def_9);

            def_5.AddElement(def_6);

            // existing maturity date, currency code, amounturity date, currency code, amount
            def_10=new SwiftTagDefinition("ExistingMaturityDateCurrencyCodeAmount_A_32K","Existing Maturity Date, Currency Code, Amounturity Date, Currency Code, Amount");
            def_10.TagName=":32K:";
            // 32K carries five sub-items, registered in this order: DayMonth, NumberOfDaysMonths,
            // Code, Currency and Amount.
            def_11=new SwiftTagSubItemDefinition("DayMonth","Day/Month");
            def_10.AddElement(def_11);
            def_12=new SwiftTagSubItemDefinition("NumberOfDaysMonths","Number Of Days Months");
            def_10.AddElement(def_12);
            def_13=new SwiftTagSubItemDefinition("Code","Code");
            def_10.AddElement(def_13);
            def_14=new SwiftTagSubItemDefinition("Currency","Currency");
            def_10.AddElement(def_14);
            def_15=new SwiftTagSubItemDefinition("Amount","Amount");
            def_10.AddElement(def_15);

            def_5.AddElement(def_10);
            // SequenceA holds the choice node rather than the two tags themselves, so 32A and 32K
            // sit one level deeper than 20 and 21.
            def_0.AddElement(def_5);

            // choice 2
            def_16=new SwiftTagChoiceDefinition("Choice","");
            // The second choice follows the same pattern: 33A and 33K mirror the sub-items of 32A
            // and 32K one for one.
            def_16.Mandatory=false;

            // amended maturity date currency code amount
            def_17=new SwiftTagDefinition("AmendedMaturityDateCurrencyCodeAmount_A_33A","Amended Maturity Date Currency Code Amount");
            def_17.TagName=":33A:";
            def_18=new SwiftTagSubItemDefinition("Date","Date");
            def_17.AddElement(def_18);
            def_19=new SwiftTagSubItemDefinition("Currency","Currency");
            def_17.AddElement(def_19);
            def_20=new SwiftTagSubItemDefinition("Amount","Amount");
            def_17.AddElement(def_20);

            def_16.AddElement(def_17);

            // amended maturity date currency code amount
            def_21=new SwiftTagDefinition("AmendedMaturityDateCurrencyCodeAmount_A_33K","Amended Maturity Date Currency Code Amount");
            def_21.TagName=":33K:";
            def_22=new SwiftTagSubItemDefinition("DayMonth","Day/Month");
            def_21.AddElement(def_22);
            def_23=new SwiftTagSubItemDefinition("NumberOfDaysMonths","Number Of Days Months");
            def_21.AddElement(def_23);
            def_24=new SwiftTagSubItemDefinition("Code","Code");
            def_21.AddElement(def_24);
            def_25=new SwiftTagSubItemDefinition("Currency","Currency");
            def_21.AddElement(def_25);
            def_26=new SwiftTagSubItemDefinition("Amount","Amount");
            def_21.AddElement(def_26);

            def_16.AddElement(def_21);
            def_0.AddElement(def_16);

            // SequenceA is attached before SequenceB, so it is registered first on the message
            // definition.
            def_message.AddElement(def_0);
            
            // sequence B
            def_27=new SwiftTagSequenceDefinition("SequenceB","SequenceB");
            // Marked not mandatory, which is why the SequenceB getter can return null.
            def_27.Mandatory=false;

            // drawee
            def_28=new SwiftTagDefinition("Drawee_B_59","Drawee");
            def_28.TagName=":59:";
            def_28.ChildDelimiter="\r\n";
            // Drawee is optional within an optional sequence, and its Account sub-item is optional
            // again, with one nested child, Account_1.
            def_28.Mandatory=false;
            def_29=new SwiftTagSubItemDefinition("Account","Account");
            def_29.Mandatory=false;
            def_29.ChildDelimiter="\r\n";
            def_29.ChildOrder=ChildOrder.Infix;
            def_30=new SwiftTagSubItemDefinition("Account_1","Account");

            def_29.AddElement(def_30);
            def_28.AddElement(def_29);
            def_31=new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
            def_31.ChildDelimiter="\r\n";
            // Both Account and NameAndAddress use CRLF with Infix child order.
            def_31.ChildOrder=ChildOrder.Infix;

            def_28.AddElement(def_31);

            def_27.AddElement(def_28);

            // sender to receiver information
            def_32=new SwiftTagDefinition("SenderToReceiverInformation_B_72","Sender To Receiver Information");
            def_32.TagName=":72:";
            def_32.ChildDelimiter="\r\n";
            // Tags 72 and 74 declare no sub-items, only a CRLF child delimiter, and both are
            // optional.
            def_32.Mandatory=false;

            def_27.AddElement(def_32);

            // amendments
            def_33=new SwiftTagDefinition("Amendments_B_74","Amendments");
            def_33.TagName=":74:";
            def_33.ChildDelimiter="\r\n";
            def_33.Mandatory=false;

            def_27.AddElement(def_33);

            def_message.AddElement(def_27);
        }

        /// <summary>
        /// Wraps one SequenceA occurrence. The index given at construction selects which occurrence
        /// its tag properties read.
        /// </summary>
        public class SequenceAClass:SwiftTagSequence
        {
            internal SequenceAClass(SwiftElement parent,int index,bool createTags) : base(parent,index,createTags)
            {
            }
            /// <summary>
            /// Links every SequenceAClass instance to def_0, the shared SequenceA node.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }

            /// <summary>
            /// Each tag property builds a new Tag20 wrapper on every read, passing index 0 and
            /// def_1, so two reads return two distinct objects over the same tag.
            /// </summary>
            [DescriptionAttribute("Sending Bank’s TRN")]
            public Tag20 SendingBanksTRN_A_20
            {
                get
                {
                    return new Tag20(this,0,def_1);
                }
            }
            /// <summary>
            /// The Tag-prefixed property only forwards to SendingBanksTRN_A_20. The same alias
            /// pattern repeats for every tag below.
            /// </summary>
            [DescriptionAttribute("Sending Bank’s TRN")]
            public Tag20 Tag20_SendingBanksTRN_A
            {
                get
                {
                    return this.SendingBanksTRN_A_20;
                }
            }
            [DescriptionAttribute("Related Reference")]
            public Tag21 RelatedReference_A_21
            {
                get
                {
                    return new Tag21(this,0,def_3);
                }
            }
            [DescriptionAttribute("Related Reference")]
            public Tag21 Tag21_RelatedReference_A
            {
                get
                {
                    return this.RelatedReference_A_21;
                }
            }
            /// <summary>
            /// 32A and 32K are both exposed even though the definition places them under one
            /// choice. Each reads through its own definition, def_6 or def_10.
            /// </summary>
            [DescriptionAttribute("Existing Maturity Date, Currency Code, Amount")]
            public Tag32A ExistingMaturityDateCurrencyCodeAmount_A_32A
            {
                get
                {
                    return new Tag32A(this,0,def_6);
                }
            }
            [DescriptionAttribute("Existing Maturity Date, Currency Code, Amount")]
            public Tag32A Tag32A_ExistingMaturityDateCurrencyCodeAmount_A
            {
                get
                {
                    return this.ExistingMaturityDateCurrencyCodeAmount_A_32A;
                }
            }
            [DescriptionAttribute("Existing Maturity Date, Currency Code, Amounturity Date, Currency Code, Amount")]
            public Tag32K ExistingMaturityDateCurrencyCodeAmount_A_32K
            {
                get
                {
                    return new Tag32K(this,0,def_10);
                }
            }
            [DescriptionAttribute("Existing Maturity Date, Currency Code, Amounturity Date, Currency Code, Amount")]
            public Tag32K Tag32K_ExistingMaturityDateCurrencyCodeAmount_A
            {
                get
                {
                    return this.ExistingMaturityDateCurrencyCodeAmount_A_32K;
                }
            }
            /// <summary>
            /// 33A and 33K use def_17 and def_21 from the second choice node.
            /// </summary>
            [DescriptionAttribute("Amended Maturity Date Currency Code Amount")]
            public Tag33A AmendedMaturityDateCurrencyCodeAmount_A_33A
            {
                get
                {
                    return new Tag33A(this,0,def_17);
                }
            }
            [DescriptionAttribute("Amended Maturity Date Currency Code Amount")]
            public Tag33A Tag33A_AmendedMaturityDateCurrencyCodeAmount_A
            {
                get
                {
                    return this.AmendedMaturityDateCurrencyCodeAmount_A_33A;
                }
            }
            [DescriptionAttribute("Amended Maturity Date Currency Code Amount")]
            public Tag33K AmendedMaturityDateCurrencyCodeAmount_A_33K
            {
                get
                {
                    return new Tag33K(this,0,def_21);
                }
            }
            [DescriptionAttribute("Amended Maturity Date Currency Code Amount")]
            public Tag33K Tag33K_AmendedMaturityDateCurrencyCodeAmount_A
            {
                get
                {
                    return this.AmendedMaturityDateCurrencyCodeAmount_A_33K;
                }
            }
        }
        /// <summary>
        /// Wraps the single SequenceB. In this file it is only ever built with index 0.
        /// </summary>
        public class SequenceBClass:SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent,int index,bool createTags) : base(parent,index,createTags)
            {
            }
            /// <summary>
            /// Returns def_27, so the base sequence resolves its tags against the SequenceB
            /// definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_27;
                }
            }

            /// <summary>
            /// Tag59 receives def_28, the Drawee definition with its optional Account and its
            /// NameAndAddress sub-items.
            /// </summary>
            [DescriptionAttribute("Drawee")]
            public Tag59 Drawee_B_59
            {
                get
                {
                    return new Tag59(this,0,def_28);
                }
            }
            [DescriptionAttribute("Drawee")]
            public Tag59 Tag59_Drawee_B
            {
                get
                {
                    return this.Drawee_B_59;
                }
            }
            /// <summary>
            /// Tags 72 and 74 wrap def_32 and def_33, which declare no sub-items.
            /// </summary>
            [DescriptionAttribute("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_B_72
            {
                get
                {
                    return new Tag72(this,0,def_32);
                }
            }
            [DescriptionAttribute("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_B
            {
                get
                {
                    return this.SenderToReceiverInformation_B_72;
                }
            }
            [DescriptionAttribute("Amendments")]
            public Tag74 Amendments_B_74
            {
                get
                {
                    return new Tag74(this,0,def_33);
                }
            }
            [DescriptionAttribute("Amendments")]
            public Tag74 Tag74_Amendments_B
            {
                get
                {
                    return this.Amendments_B_74;
                }
            }
        }
    }
}
