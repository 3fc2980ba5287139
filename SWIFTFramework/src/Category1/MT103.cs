using System;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category1
{
    /// <summary>
    /// MT103 keeps one set of definitions in static fields. Every instance therefore reads the same
    /// def_message and def_N objects, and any change made in InitSwiftMessageDefinition affects all
    /// MT103 messages at once. The definition tree built there fixes the tag order, which tags are
    /// optional or repeatable, and which tags form mutually exclusive option groups.
    /// </summary>
    public class MT103 : SwiftMessage
    {
        //the name of the MT103
        //the short name of the MT103
        //the description of the MT103
        private static SwiftMessageDefinition def_message;

        //the tag :20:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_0;
        //Reference
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_1;

        //the tag :13C:/
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_2;
        //Code 
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_3;
        //TimeIndication
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_4;
        //TimeIndicator
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_5;
        //Sign
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_6;
        //TimeOffset
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_7;

        //the tag :23B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_8;
        //Type
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_9;

        //the tag :23E:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_10;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_11;
        //Additional Information
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_12;
        //AdditionalInformation
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_13;

        //the tag :26T:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_14;
        //Type
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_15;

        //the tag :32A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_16;
        //Date
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_17;
        //Currency
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_18;
        //Amount
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_19;

        //the tag :33B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_20;
        //Currency
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_21;
        //Amount
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_22;

        //the tag :36:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_23;
        //Rate
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_24;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_25;

        //the tag :50A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_26;
        //Account
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_27;
        //Bank Identifier Code
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_28;

        //the tag :50F:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_29;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_30;
        //Account
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_31;
        //Ordering Customer Identification
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_32;
        //Type Of Identification
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_33;
        //Country Code
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_34;
        //Identification
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_35;
        //Name And Address
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_36;

        //the tag :50K:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_37;
        //Account
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_38;
        //Name And Address
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_39;

        //the tag :51A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_40;
        //Party Identifier
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_41;
        //Bank Identifier Code
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_42;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_43;

        //the tag :52A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_44;
        //Party Identifier
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_45;
        //Bank Identifier Code 
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_46;

        //the tag :52D:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_47;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_48;
        //Name And Address
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_49;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_50;

        //the tag :53A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_51;
        //Party Identifier
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_52;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_53;

        //the tag :53B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_54;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_55;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_56;

        //the tag :53D:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_57;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_58;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_59;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_60;

        //the tag :54A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_61;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_62;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_63;

        //the tag :54B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_64;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_65;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_66;

        //the tag :54D:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_67;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_68;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_69;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_70;

        //the tag :55A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_71;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_72;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_73;

        //the tag :55B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_74;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_75;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_76;

        //the tag :55D:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_77;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_78;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_79;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_80;

        //the tag :56A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_81;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_82;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_83;

        //the tag :56C:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_84;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_85;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_86;

        //the tag :56D:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_87;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_88;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_89;

        //the choice Options
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_90;

        //the tag :57A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_91;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_92;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_93;

        //the tag :57B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_94;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_95;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_96;

        //the tag :57C:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_97;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_98;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_99;

        //the tag :57D:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_100;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_101;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_102;

        //the choice Choice
        //the choice name
        //choice description
        private static SwiftTagChoiceDefinition def_103;
        //the tag :59A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_104;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_105;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_106;

        //the tag :59:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_107;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_108;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_109;

        //the tag :59F:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_110;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_111;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_112;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_113;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_114;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_115;

        //the tag :70:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_116;

        //the tag :71A:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_117;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_118;

        //the tag :71F:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_119;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_120;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_121;

        //the tag :71G:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_122;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_123;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_124;

        //the tag :72:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_125;
        //the element Line1
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_126;
        //the element Line2
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_127;
        //the element Line3
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_128;
        //the element Line4
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_129;
        //the element Line5
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_130;
        //the element Line6
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_131;

        //the tag :77B:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_132;

        //the tag :77T:
        //the name of the tag
        //the sort name of the tag
        //Description of the tag
        private static SwiftTagDefinition def_133;
        //the name of the element
        //the description of the element
        private static SwiftTagSubItemDefinition def_134;

        /// <summary>
        /// Initializes a new instance of the <see cref="MT103" /> class.
        /// </summary>
        public MT103()
            : base(true)
        {
            // Nothing to do here!
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MT103" /> class by making a copy from an existing message.
        /// </summary>
        /// <param name="message">The message.</param>
        public MT103(SwiftMessage message)
            : base(message)
        {
            // Nothing to do here!
        }

        /// <summary>
        /// Description of the Sender's Reference
        /// </summary>
        [Description("Sender's Reference")]
        public Tag20 SendersReference_20
        {
            get
            {
                // Each read returns a new wrapper for the first :20: position. Nothing is cached,
                // and the call does not check that the tag is present.
                return new Tag20(this, 0, def_0);
            }
        }
        /// <summary>
        /// Description of the Sender's Reference
        /// </summary>
        [Description("Sender's Reference")]
        public Tag20 Tag20_SendersReference
        {
            // This is an alias returning the same kind of wrapper as SendersReference_20. Both
            // names point at the same stored value.
            get { return SendersReference_20; }
        }

        /// <summary>
        /// Description of the Time Indication
        /// </summary>
        [Description("Time Indication")]
        public Tag13C[] TimeIndication_13C
        {
            get
            {
                // index and count must live outside the do block because the while condition reads
                // count after the body has run.
                int index = -1;
                int count;
                List<Tag13C> tags = new List<Tag13C>();

                // The loop probes positions 0, 1, 2 and so on, and stops at the first position
                // that has no stored elements. With two :13C: occurrences it probes 0, 1 and 2,
                // returns two wrappers, and makes n + 1 calls to GetAllElementTags for n
                // occurrences. A position with no elements ends the scan, so entries stored after
                // such a gap are never returned.
                do
                {
                    // The index starts at -1 so that this increment makes the first probe position
                    // 0. Moving the increment after the probe would skip position 0 or repeat the
                    // last one.
                    index++;
                    Tag13C tag = new Tag13C(this, index, def_2);
                    // Only whether the count is zero matters here. The wrapper is built before the
                    // check, and it is added to the list only when its position holds at least one
                    // element.
                    count = this.GetAllElementTags(tag).Count;

                    if (count > 0) tags.Add(tag);
                }
                //loop until there is not element found
                while (count > 0);

                // The array is a snapshot taken when the getter runs. Later adds or removes do not
                // update it, so read the property again after changing the :13C: entries.
                return tags.ToArray();
            }
        }
        /// <summary>
        /// Description of the Time Indication
        /// </summary>
        [Description("Time Indication")]
        public Tag13C[] Tag13C_TimeIndication
        {
            // This is an alias of TimeIndication_13C, so each read runs the full probing loop
            // again.
            get { return TimeIndication_13C; }
        }

        /// <summary>
        /// Add a new Tag13C_TimeIndication item
        /// </summary>
        public Tag13C AddTimeIndication_13C()
        {
            // The new wrapper takes the current occurrence count as its position, so with two
            // :13C: entries present it takes position 2, directly after the last one. The empty
            // Value assignment goes through setValue with the tag literal "13C", the same path any
            // later write uses. The count is read once, so two adds must run one after the other;
            // if the first one's value has not been stored yet, the second gets the same position.
            return new Tag13C(this, TimeIndication_13C.Length, def_2) { Value = string.Empty };
        }

        /// <summary>
        /// Remove the Tag13C_TimeIndication item
        /// </summary>
        public void RemoveTimeIndication_13C(Tag13C tag)
        {
            // The tag is removed through the object returned by GetTag on the wrapper the caller
            // passes in. Wrappers and arrays obtained earlier keep their old positions, so fetch
            // TimeIndication_13C again afterwards instead of reusing them.
            this.RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Description of the Bank Operation Code
        /// </summary>
        [Description("Bank Operation Code")]
        public Tag23B BankOperationCode_23B
        {
            get
            {
                // :23B: is always read from position 0, because the definition does not mark it as
                // repeatable.
                return new Tag23B(this, 0, def_8);
            }
        }
        /// <summary>
        /// Description of the Bank Operation Code
        /// </summary>
        [Description("Bank Operation Code")]
        public Tag23B Tag23B_BankOperationCode
        {
            get { return BankOperationCode_23B; }
        }

        /// <summary>
        /// Description of the Instruction Code 
        /// </summary>
        [Description("Instruction Code ")]
        public Tag23E[] InstructionCode_23E
        {
            get
            {
                int index = -1;
                int count;
                List<Tag23E> tags = new List<Tag23E>();

                // This uses the same probing scheme as the :13C: getter. Positions are scanned
                // from 0 upward until one has no elements, so n occurrences cost n + 1 calls, and
                // anything after a gap is not returned.
                do
                {
                    // Because index starts at -1, this increment makes position 0 the first probe.
                    index++;
                    Tag23E tag = new Tag23E(this, index, def_10);
                    count = this.GetAllElementTags(tag).Count;

                    if (count > 0) tags.Add(tag);
                }
                //loop until there is not element found
                while (count > 0);

                // The returned array is a snapshot and is not updated by AddInstructionCode_23E or
                // RemoveInstructionCode_23E.
                return tags.ToArray();
            }
        }
        /// <summary>
        /// Description of the Instruction Code 
        /// </summary>
        [Description("Instruction Code ")]
        public Tag23E[] Tag23E_InstructionCode
        {
            // This is an alias of InstructionCode_23E, and it rescans on every read.
            get { return InstructionCode_23E; }
        }

        /// <summary>
        /// Add a new Tag23E_InstructionCode item
        /// </summary>
        public Tag23E AddInstructionCode_23E()
        {
            // The new :23E: entry takes position Length, for example position 1 when one
            // instruction code already exists. Its empty value is written with the tag literal
            // "23E".
            return new Tag23E(this, InstructionCode_23E.Length, def_10) { Value = string.Empty };
        }

        /// <summary>
        /// Remove the Tag23E_InstructionCode item
        /// </summary>
        public void RemoveInstructionCode_23E(Tag23E tag)
        {
            // Arrays of Tag23E fetched before this call still hold their old positions, so read
            // InstructionCode_23E again after removing.
            this.RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Description of the Transaction Type Code
        /// </summary>
        [Description("Transaction Type Code")]
        public Tag26T TransactionTypeCode_26T
        {
            get
            {
                // :26T: is optional, so the wrapper may refer to a position with no stored value.
                return new Tag26T(this, 0, def_14);
            }
        }
        /// <summary>
        /// Description of the Transaction Type Code
        /// </summary>
        [Description("Transaction Type Code")]
        public Tag26T Tag26T_TransactionTypeCode
        {
            get { return TransactionTypeCode_26T; }
        }

        /// <summary>
        /// Description of the Value Date/Currency/Interbank Settled Amount
        /// </summary>
        [Description("Value Date/Currency/Interbank Settled Amount")]
        public Tag32A ValueDateCurrencyInterbankSettledAmount_32A
        {
            get
            {
                // A new Tag32A wrapper is created on each read. Assigning through one wrapper is
                // visible through later ones, because they address the same position.
                return new Tag32A(this, 0, def_16);
            }
        }
        /// <summary>
        /// Description of the Value Date/Currency/Interbank Settled Amount
        /// </summary>
        [Description("Value Date/Currency/Interbank Settled Amount")]
        public Tag32A Tag32A_ValueDateCurrencyInterbankSettledAmount
        {
            get { return ValueDateCurrencyInterbankSettledAmount_32A; }
        }

        /// <summary>
        /// Description of the Currency/Instructed Amount
        /// </summary>
        [Description("Currency/Instructed Amount")]
        public Tag33B CurrencyInstructedAmount_33B
        {
            get
            {
                // :33B: is optional. The wrapper is returned whether or not the tag is present.
                return new Tag33B(this, 0, def_20);
            }
        }
        /// <summary>
        /// Description of the Currency/Instructed Amount
        /// </summary>
        [Description("Currency/Instructed Amount")]
        public Tag33B Tag33B_CurrencyInstructedAmount
        {
            get { return CurrencyInstructedAmount_33B; }
        }

        /// <summary>
        /// Description of the Exchange Rate
        /// </summary>
        [Description("Exchange Rate")]
        public Tag36 ExchangeRate_36
        {
            get
            {
                // This is the single-occurrence wrapper for the optional :36: tag.
                return new Tag36(this, 0, def_23);
            }
        }
        /// <summary>
        /// Description of the Exchange Rate
        /// </summary>
        [Description("Exchange Rate")]
        public Tag36 Tag36_ExchangeRate
        {
            get { return ExchangeRate_36; }
        }

        /// <summary>
        /// Description of the Ordering Customer 
        /// </summary>
        [Description("Ordering Customer ")]
        public Tag50A OrderingCustomer_50A
        {
            get
            {
                // :50A:, :50F: and :50K: are alternatives in one choice group, but each has its
                // own getter. All three can be read at once, and at most the chosen option will
                // hold data.
                return new Tag50A(this, 0, def_26);
            }
        }
        /// <summary>
        /// Description of the Ordering Customer 
        /// </summary>
        [Description("Ordering Customer ")]
        public Tag50A Tag50A_OrderingCustomer
        {
            get { return OrderingCustomer_50A; }
        }

        /// <summary>
        /// Description of the Ordering Customer
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50F OrderingCustomer_50F
        {
            get
            {
                // The wrapper for the :50F: option of the ordering customer choice.
                return new Tag50F(this, 0, def_29);
            }
        }
        /// <summary>
        /// Description of the Ordering Customer
        /// </summary>
        [Description("Ordering Customer")]
        public Tag50F Tag50F_OrderingCustomer
        {
            get { return OrderingCustomer_50F; }
        }

        /// <summary>
        /// Description of the Ordering Customer 
        /// </summary>
        [Description("Ordering Customer ")]
        public Tag50K OrderingCustomer_50K
        {
            get
            {
                // The wrapper for the :50K: option of the ordering customer choice.
                return new Tag50K(this, 0, def_37);
            }
        }
        /// <summary>
        /// Description of the Ordering Customer 
        /// </summary>
        [Description("Ordering Customer ")]
        public Tag50K Tag50K_OrderingCustomer
        {
            get { return OrderingCustomer_50K; }
        }

        /// <summary>
        /// Description of the Sending Institution
        /// </summary>
        [Description("Sending Institution")]
        public Tag51A SendingInstitution_51A
        {
            get
            {
                // The :51A: wrapper is returned even when this optional tag is absent.
                return new Tag51A(this, 0, def_40);
            }
        }
        /// <summary>
        /// Description of the Sending Institution
        /// </summary>
        [Description("Sending Institution")]
        public Tag51A Tag51A_SendingInstitution
        {
            get { return SendingInstitution_51A; }
        }

        /// <summary>
        /// Description of the Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A
        {
            get
            {
                // :52A: and :52D: are alternatives, so reading both shows which option the message
                // uses.
                return new Tag52A(this, 0, def_44);
            }
        }
        /// <summary>
        /// Description of the Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution
        {
            get { return OrderingInstitution_52A; }
        }

        /// <summary>
        /// Description of the Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D
        {
            get
            {
                return new Tag52D(this, 0, def_47);
            }
        }
        /// <summary>
        /// Description of the Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution
        {
            get { return OrderingInstitution_52D; }
        }

        /// <summary>
        /// Description of the Sender's Correspondent
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53A SendersCorrespondent_53A
        {
            get
            {
                // This getter and those for 53B and 53D address the three options of one choice.
                // Only one of them is expected to carry data.
                return new Tag53A(this, 0, def_51);
            }
        }
        /// <summary>
        /// Description of the Sender's Correspondent
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent
        {
            get { return SendersCorrespondent_53A; }
        }

        /// <summary>
        /// Description of the Sender's Correspondent
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            get
            {
                // :53B: can be present but empty, so an empty value here does not by itself mean
                // the tag is missing.
                return new Tag53B(this, 0, def_54);
            }
        }
        /// <summary>
        /// Description of the Sender's Correspondent
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get { return SendersCorrespondent_53B; }
        }

        /// <summary>
        /// Description of the Sender's Correspondent
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53D SendersCorrespondent_53D
        {
            get
            {
                return new Tag53D(this, 0, def_57);
            }
        }
        /// <summary>
        /// Description of the Sender's Correspondent
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent
        {
            get { return SendersCorrespondent_53D; }
        }

        /// <summary>
        /// Description of the Receiver's Correspondent
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54A ReceiversCorrespondent_54A
        {
            get
            {
                return new Tag54A(this, 0, def_61);
            }
        }
        /// <summary>
        /// Description of the Receiver's Correspondent
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent
        {
            get { return ReceiversCorrespondent_54A; }
        }

        /// <summary>
        /// Description of the Receiver's Correspondent
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54B ReceiversCorrespondent_54B
        {
            get
            {
                // :54B: can be present but empty, like 53B.
                return new Tag54B(this, 0, def_64);
            }
        }
        /// <summary>
        /// Description of the Receiver's Correspondent
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent
        {
            get { return ReceiversCorrespondent_54B; }
        }

        /// <summary>
        /// Description of the Receiver's Correspondent
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54D ReceiversCorrespondent_54D
        {
            get
            {
                return new Tag54D(this, 0, def_67);
            }
        }
        /// <summary>
        /// Description of the Receiver's Correspondent
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent
        {
            get { return ReceiversCorrespondent_54D; }
        }

        /// <summary>
        /// Description of the Third Reimbursement Institution
        /// </summary>
        [Description("Third Reimbursement Institution")]
        public Tag55A ThirdReimbursementInstitution_55A
        {
            get
            {
                return new Tag55A(this, 0, def_71);
            }
        }
        /// <summary>
        /// Description of the Third Reimbursement Institution
        /// </summary>
        [Description("Third Reimbursement Institution")]
        public Tag55A Tag55A_ThirdReimbursementInstitution
        {
            get { return ThirdReimbursementInstitution_55A; }
        }

        /// <summary>
        /// Description of the Third Reimbursement Institution
        /// </summary>
        [Description("Third Reimbursement Institution")]
        public Tag55B ThirdReimbursementInstitution_55B
        {
            get
            {
                // :55B: can be present but empty, like the other B options.
                return new Tag55B(this, 0, def_74);
            }
        }
        /// <summary>
        /// Description of the Third Reimbursement Institution
        /// </summary>
        [Description("Third Reimbursement Institution")]
        public Tag55B Tag55B_ThirdReimbursementInstitution
        {
            get { return ThirdReimbursementInstitution_55B; }
        }

        /// <summary>
        /// Description of the Third Reimbursement Institution
        /// </summary>
        [Description("Third Reimbursement Institution")]
        public Tag55D ThirdReimbursementInstitution_55D
        {
            get
            {
                return new Tag55D(this, 0, def_77);
            }
        }
        /// <summary>
        /// Description of the Third Reimbursement Institution
        /// </summary>
        [Description("Third Reimbursement Institution")]
        public Tag55D Tag55D_ThirdReimbursementInstitution
        {
            get { return ThirdReimbursementInstitution_55D; }
        }

        /// <summary>
        /// Description of the Intermediary Institution
        /// </summary>
        [Description("Intermediary Institution")]
        public Tag56A IntermediaryInstitution_56A
        {
            get
            {
                // This getter and those for 56C and 56D read the three intermediary options
                // independently.
                return new Tag56A(this, 0, def_81);
            }
        }
        /// <summary>
        /// Description of the Intermediary Institution
        /// </summary>
        [Description("Intermediary Institution")]
        public Tag56A Tag56A_IntermediaryInstitution
        {
            get { return IntermediaryInstitution_56A; }
        }

        /// <summary>
        /// Description of the Intermediary Institution
        /// </summary>
        [Description("Intermediary Institution")]
        public Tag56C IntermediaryInstitution_56C
        {
            get
            {
                return new Tag56C(this, 0, def_84);
            }
        }
        /// <summary>
        /// Description of the Intermediary Institution
        /// </summary>
        [Description("Intermediary Institution")]
        public Tag56C Tag56C_IntermediaryInstitution
        {
            get { return IntermediaryInstitution_56C; }
        }

        /// <summary>
        /// Description of the Intermediary Institution
        /// </summary>
        [Description("Intermediary Institution")]
        public Tag56D IntermediaryInstitution_56D
        {
            get
            {
                return new Tag56D(this, 0, def_87);
            }
        }
        /// <summary>
        /// Description of the Intermediary Institution
        /// </summary>
        [Description("Intermediary Institution")]
        public Tag56D Tag56D_IntermediaryInstitution
        {
            get { return IntermediaryInstitution_56D; }
        }

        /// <summary>
        /// Description of the Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A
        {
            get
            {
                // This getter and those for 57B, 57C and 57D read the four account with
                // institution options independently.
                return new Tag57A(this, 0, def_91);
            }
        }
        /// <summary>
        /// Description of the Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution
        {
            get { return AccountWithInstitution_57A; }
        }

        [Description("")]
        public Tag57B AccountWithInstitution_57B
        {
            get
            {
                // :57B: can be present but empty.
                return new Tag57B(this, 0, def_94);
            }
        }
        [Description("")]
        public Tag57B Tag57B_AccountWithInstitution
        {
            get { return AccountWithInstitution_57B; }
        }

        [Description("")]
        public Tag57C AccountWithInstitution_57C
        {
            get
            {
                return new Tag57C(this, 0, def_97);
            }
        }
        [Description("")]
        public Tag57C Tag57C_AccountWithInstitution
        {
            get { return AccountWithInstitution_57C; }
        }

        [Description("")]
        public Tag57D AccountWithInstitution_57D
        {
            get
            {
                return new Tag57D(this, 0, def_100);
            }
        }
        [Description("")]
        public Tag57D Tag57D_AccountWithInstitution
        {
            get { return AccountWithInstitution_57D; }
        }

        [Description("")]
        public Tag59A BeneficiaryCustomer_59A
        {
            get
            {
                // This getter and those for 59 and 59F are the beneficiary alternatives, of which
                // the message carries one.
                return new Tag59A(this, 0, def_104);
            }
        }
        [Description("")]
        public Tag59A Tag59A_BeneficiaryCustomer
        {
            get { return BeneficiaryCustomer_59A; }
        }

        [Description("")]
        public Tag59 BeneficiaryCustomer_59
        {
            get
            {
                return new Tag59(this, 0, def_107);
            }
        }
        [Description("")]
        public Tag59 Tag59_BeneficiaryCustomer
        {
            get { return BeneficiaryCustomer_59; }
        }

        /// <summary>
        /// Description of the Beneficiary
        /// </summary>
        [Description("Beneficiary")]
        public Tag59F BeneficiaryCustomer_59F
        {
            get
            {
                return new Tag59F(this, 0, def_110);
            }
        }
        /// <summary>
        /// Description of the Beneficiary
        /// </summary>
        [Description("Beneficiary")]
        public Tag59F Tag59F_BeneficiaryCustomer
        {
            get { return BeneficiaryCustomer_59F; }
        }

        [Description("")]
        public Tag70 RemittanceInformation_70
        {
            get
            {
                // :70: has no subitems, so the wrapper addresses the whole value.
                return new Tag70(this, 0, def_116);
            }
        }
        [Description("")]
        public Tag70 Tag70_RemittanceInformation
        {
            get { return RemittanceInformation_70; }
        }

        [Description("")]
        public Tag71A DetailsOfCharges_71A
        {
            get
            {
                // :71A: is read from position 0 only, as it is not marked repeatable.
                return new Tag71A(this, 0, def_117);
            }
        }
        [Description("")]
        public Tag71A Tag71A_DetailsOfCharges
        {
            get { return DetailsOfCharges_71A; }
        }

        [Description("")]
        public Tag71F[] SendersCharges_71F
        {
            get
            {
                int index = -1;
                int count;
                List<Tag71F> tags = new List<Tag71F>();

                // This uses the same probing scheme as :13C: and :23E:. It makes n + 1 calls for n
                // :71F: occurrences and stops at the first position that has no elements.
                do
                {
                    // Starting from -1, the first probe lands on position 0.
                    index++;
                    Tag71F tag = new Tag71F(this, index, def_119);
                    count = this.GetAllElementTags(tag).Count;

                    if (count > 0) tags.Add(tag);
                }
                //loop until there is not element found
                while (count > 0);

                // The result is a snapshot of the :71F: occurrences at the time of the call.
                return tags.ToArray();
            }
        }
        [Description("")]
        public Tag71F[] Tag71F_SendersCharges
        {
            // This is an alias of SendersCharges_71F, and it rescans on every read.
            get { return SendersCharges_71F; }
        }

        /// <summary>
        /// Add a new Tag71F_SendersCharges item
        /// </summary>
        public Tag71F AddSendersCharges_71F()
        {
            // A new sender's charges entry is placed at the current count. With three charges
            // present it takes position 3.
            return new Tag71F(this, SendersCharges_71F.Length, def_119) { Value = string.Empty };
        }

        /// <summary>
        /// Remove the Tag71F_SendersCharges item
        /// </summary>
        public void RemoveSendersCharges_71F(Tag71F tag)
        {
            // Later reads of SendersCharges_71F reflect the removal; arrays fetched earlier do
            // not.
            this.RemoveTag(tag.GetTag());
        }

        [Description("")]
        public Tag71G ReceiversCharges_71G
        {
            get
            {
                // :71G: appears at most once, so a single wrapper at position 0 is enough.
                return new Tag71G(this, 0, def_122);
            }
        }
        [Description("")]
        public Tag71G Tag71G_ReceiversCharges
        {
            get { return ReceiversCharges_71G; }
        }

        /// <summary>
        /// Description of the Sender To Receiver Information
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                // This wrapper covers all six :72: lines as one tag.
                return new Tag72(this, 0, def_125);
            }
        }
        /// <summary>
        /// Description of the Sender To Receiver Information
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get { return SenderToReceiverInformation_72; }
        }

        /// <summary>
        /// Description of the Regulatory Reporting
        /// </summary>
        [Description("Regulatory Reporting")]
        public Tag77B RegulatoryReporting_77B
        {
            get
            {
                // :77B: has no subitems, so the whole value is addressed.
                return new Tag77B(this, 0, def_132);
            }
        }
        /// <summary>
        /// Description of the Regulatory Reporting
        /// </summary>
        [Description("Regulatory Reporting")]
        public Tag77B Tag77B_RegulatoryReporting
        {
            get { return RegulatoryReporting_77B; }
        }

        /// <summary>
        /// Description of the EDIFACT Message
        /// </summary>
        [Description("EDIFACT Message")]
        public Tag77T EnvelopeContents_77T
        {
            get
            {
                // The wrapper for the optional :77T: tag and its single EnvelopeContents subitem.
                return new Tag77T(this, 0, def_133);
            }
        }
        /// <summary>
        /// Description of the EDIFACT Message
        /// </summary>
        [Description("EDIFACT Message")]
        public Tag77T Tag77T_EnvelopeContents
        {
            get { return EnvelopeContents_77T; }
        }

        /// <summary>
        /// Get the MT's definition.
        /// </summary>
        /// <returns></returns>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // This returns the static definition shared by all MT103 instances. It holds whatever
            // InitSwiftMessageDefinition last assigned to it.
            return def_message;
        }

        /// <summary>
        /// Init the definition.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The order of the AddElement calls on def_message is the order of the tags in the
            // message definition. Inserting, moving or removing a block here changes that order
            // for every MT103.
            def_message = new SwiftMessageDefinition("MT103", "Single Customer Credit Transfer");
            def_0 = new SwiftTagDefinition("SendersReference_20", "Sender's Reference");
            def_0.TagName = ":20:";
            // The :20: tag has a single Reference subitem. The "\r\n" delimiter matters only if
            // more subitems are added to it.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            def_2 = new SwiftTagDefinition("TimeIndication_13C", "Time Indication");
            // Unlike the other tag names, this one carries the leading "/" of the first subitem.
            // The "/" ChildDelimiter then separates Code from the time indication group.
            def_2.TagName = ":13C:/";
            def_2.ChildDelimiter = "/";
            // :13C: is optional and repeatable. Only tags defined with Multiple = true (13C, 23E
            // and 71F) have array getters and Add/Remove methods in this class.
            def_2.Mandatory = false;
            def_2.Multiple = true;
            def_3 = new SwiftTagSubItemDefinition("Code", "Code ");
            def_2.AddElement(def_3);
            // def_4 is a nested group whose three children (TimeIndicator, Sign, TimeOffset) are
            // added in that order. They form one subitem of :13C: after Code.
            def_4 = new SwiftTagSubItemDefinition("TimeIndication", "Time Sign and Time Offset");
            def_5 = new SwiftTagSubItemDefinition("TimeIndicator", "Time Indicator");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Sign", "Sign");
            def_4.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
            def_4.AddElement(def_7);
            // def_4 must be added after def_3, because the order of the subitems follows the order
            // of the AddElement calls.
            def_2.AddElement(def_4);
            def_message.AddElement(def_2);

            def_8 = new SwiftTagDefinition("BankOperationCode_23B", "Bank Operation Code");
            def_8.TagName = ":23B:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("Type", "Type");
            def_8.AddElement(def_9);
            def_message.AddElement(def_8);

            def_10 = new SwiftTagDefinition("InstructionCode_23E", "Instruction Code ");
            def_10.TagName = ":23E:";
            def_10.ChildDelimiter = "/";
            // :23E: may be absent or appear several times. Each occurrence is a separate entry at
            // its own position.
            def_10.Mandatory = false;
            def_10.Multiple = true;
            // The Instruction subitem has no AddElement call that marks it optional, so it keeps
            // the default Mandatory value. AdditionalInformation below is the only optional part
            // of :23E:.
            def_11 = new SwiftTagSubItemDefinition("Instruction", "");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
            // AdditionalInformation is optional and has its own "\r\n" delimiter and Infix
            // ordering for its single child. The tag-level "/" separates it from Instruction.
            def_12.Mandatory = false;
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = ChildOrder.Infix;
            def_13 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
            def_12.AddElement(def_13);
            // def_12 is added to :23E: only after its child def_13 has been attached, so the whole
            // group goes in as one subitem.
            def_10.AddElement(def_12);
            def_message.AddElement(def_10);

            def_14 = new SwiftTagDefinition("TransactionTypeCode_26T", "Transaction Type Code");
            def_14.TagName = ":26T:";
            def_14.ChildDelimiter = "\r\n";
            // :26T: is optional, so TransactionTypeCode_26T may refer to a position that holds
            // nothing.
            def_14.Mandatory = false;
            def_15 = new SwiftTagSubItemDefinition("Type", "Type");
            def_14.AddElement(def_15);
            def_message.AddElement(def_14);

            def_16 = new SwiftTagDefinition("ValueDateCurrencyInterbankSettledAmount_32A", "Value Date/Currency/Interbank Settled Amount");
            // No ChildDelimiter is set for :32A:, so Date, Currency and Amount use whatever
            // delimiter the definition has by default. Their order here is the order of the fields
            // within the value.
            def_16.TagName = ":32A:";
            // Date must stay first, Currency second and Amount third. Swapping these AddElement
            // calls swaps the meaning of the parts.
            def_17 = new SwiftTagSubItemDefinition("Date", "Date");
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_16.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_16.AddElement(def_19);
            def_message.AddElement(def_16);

            def_20 = new SwiftTagDefinition("CurrencyInstructedAmount_33B", "Currency/Instructed Amount");
            def_20.TagName = ":33B:";
            // :33B: is optional and, like :32A:, sets no ChildDelimiter between Currency and
            // Amount.
            def_20.Mandatory = false;
            def_21 = new SwiftTagSubItemDefinition("Currency", "Currency Code");
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_20.AddElement(def_22);
            def_message.AddElement(def_20);

            def_23 = new SwiftTagDefinition("ExchangeRate_36", "Exchange Rate");
            def_23.TagName = ":36:";
            def_23.ChildDelimiter = "\r\n";
            // :36: is optional and holds a single Rate subitem.
            def_23.Mandatory = false;
            def_24 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_23.AddElement(def_24);
            def_message.AddElement(def_23);

            // def_25 groups the ordering customer options :50A:, :50F: and :50K: as alternatives.
            // Unlike the later choice groups it does not set Mandatory to false, so it keeps the
            // choice definition's default.
            def_25 = new SwiftTagChoiceDefinition("Choice", "");
            def_26 = new SwiftTagDefinition("OrderingCustomer_50A", "Ordering Customer ");
            def_26.TagName = ":50A:";
            def_26.ChildDelimiter = "\r\n";
            def_27 = new SwiftTagSubItemDefinition("Account", "Account");
            // Account is optional within :50A:. The Bank Identifier Code that follows has no such
            // setting and keeps the default.
            def_27.Mandatory = false;
            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = ChildOrder.Infix;
            def_26.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_26.AddElement(def_28);
            // Each option tag is added to the choice, not to def_message directly. Only the choice
            // definition def_25 is added to the message at the end of this block.
            def_25.AddElement(def_26);
            def_29 = new SwiftTagDefinition("OrderingCustomer_50F", "Ordering Customer");
            def_29.TagName = ":50F:";
            // :50F: is built from three subitems in order: an account group, an identification
            // group using "/" between its parts, and a name-and-address block. Their order here is
            // their order in the field.
            def_29.ChildDelimiter = "\r\n";
            // def_30 is a group holding the single Account child def_31. The group, not def_31, is
            // what :50F: receives.
            def_30 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
            def_31 = new SwiftTagSubItemDefinition("Account", "");
            def_30.AddElement(def_31);
            def_29.AddElement(def_30);
            def_32 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
            // Within this group, TypeOfIdentification, CountryCode and Identification are
            // separated by "/", and the Infix ordering applies to that group alone.
            def_32.ChildDelimiter = "/";
            def_32.ChildOrder = ChildOrder.Infix;
            def_33 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
            def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_32.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("Identification", "Identification");
            def_32.AddElement(def_35);
            def_29.AddElement(def_32);
            // NameAndAddress in :50F: has no Mandatory = false, unlike the optional Account in
            // :50A: and :50K:.
            def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_36);
            def_25.AddElement(def_29);
            def_37 = new SwiftTagDefinition("OrderingCustomer_50K", "Ordering Customer ");
            def_37.TagName = ":50K:";
            def_37.ChildDelimiter = "\r\n";
            def_38 = new SwiftTagSubItemDefinition("Account", "Account");
            // In :50K: only Account is optional. NameAndAddress keeps the default setting.
            def_38.Mandatory = false;
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_38);
            def_39 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_39.ChildDelimiter = "\r\n";
            def_39.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_39);
            def_25.AddElement(def_37);
            // The choice is added after all three options have been attached to it. Adding it
            // earlier would still register the same object, but the message order depends on where
            // this call sits relative to the neighbouring tags.
            def_message.AddElement(def_25);

            def_40 = new SwiftTagDefinition("SendingInstitution_51A", "Sending Institution");
            def_40.TagName = ":51A:";
            def_40.ChildDelimiter = "\r\n";
            // :51A: is optional, and its PartyIdentifier is optional within it, so the tag can
            // hold only a Bank Identifier Code.
            def_40.Mandatory = false;
            def_41 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_41.Mandatory = false;
            def_41.ChildDelimiter = "\r\n";
            def_41.ChildOrder = ChildOrder.Infix;
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_40.AddElement(def_42);
            def_message.AddElement(def_40);

            def_43 = new SwiftTagChoiceDefinition("Choice", "");
            // Unlike def_25, the ordering institution choice is optional as a whole: a message may
            // carry :52A:, :52D: or neither.
            def_43.Mandatory = false;
            def_44 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_44.TagName = ":52A:";
            def_44.ChildDelimiter = "\r\n";
            def_45 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_45.Mandatory = false;
            def_45.ChildDelimiter = "\r\n";
            def_45.ChildOrder = ChildOrder.Infix;
            def_44.AddElement(def_45);
            def_46 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code ");
            def_44.AddElement(def_46);
            def_43.AddElement(def_44);
            def_47 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_47.TagName = ":52D:";
            def_47.ChildDelimiter = "\r\n";
            // PartyIdentifier is optional in every A, B and D option from here to :57D:, each with
            // a "\r\n" delimiter and Infix ordering.
            def_48 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_48.Mandatory = false;
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = ChildOrder.Infix;
            def_47.AddElement(def_48);
            def_49 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_49.ChildDelimiter = "\r\n";
            def_49.ChildOrder = ChildOrder.Infix;
            def_47.AddElement(def_49);
            def_43.AddElement(def_47);
            def_message.AddElement(def_43);

            def_50 = new SwiftTagChoiceDefinition("Choice", "");
            // The sender's correspondent choice is optional and offers the A, B and D options.
            def_50.Mandatory = false;
            def_51 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender's Correspondent");
            def_51.TagName = ":53A:";
            def_51.ChildDelimiter = "\r\n";
            def_52 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_52.Mandatory = false;
            def_52.ChildDelimiter = "\r\n";
            def_52.ChildOrder = ChildOrder.Infix;
            def_51.AddElement(def_52);
            def_53 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_51.AddElement(def_53);
            def_50.AddElement(def_51);
            def_54 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender's Correspondent");
            def_54.TagName = ":53B:";
            def_54.ChildDelimiter = "\r\n";
            // Option B sets MandatoryButCanBeEmpty, and both of its subitems, PartyIdentifier and
            // Location, are optional. The tag can therefore be present with nothing in it, which
            // the A and D options do not allow.
            def_54.MandatoryButCanBeEmpty = true;
            def_55 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_55.Mandatory = false;
            def_55.ChildDelimiter = "\r\n";
            def_55.ChildOrder = ChildOrder.Infix;
            def_54.AddElement(def_55);
            def_56 = new SwiftTagSubItemDefinition("Location", "");
            // Location is optional in the B options of 53, 54, 55 and 57, which is what lets those
            // tags be empty.
            def_56.Mandatory = false;
            def_54.AddElement(def_56);
            def_50.AddElement(def_54);
            def_57 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender's Correspondent");
            def_57.TagName = ":53D:";
            def_57.ChildDelimiter = "\r\n";
            def_58 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_58.Mandatory = false;
            def_58.ChildDelimiter = "\r\n";
            def_58.ChildOrder = ChildOrder.Infix;
            def_57.AddElement(def_58);
            def_59 = new SwiftTagSubItemDefinition("NameAndAddress", "");
            def_59.ChildDelimiter = "\r\n";
            def_59.ChildOrder = ChildOrder.Infix;
            def_57.AddElement(def_59);
            def_50.AddElement(def_57);
            def_message.AddElement(def_50);

            def_60 = new SwiftTagChoiceDefinition("Choice", "");
            // The receiver's correspondent choice follows the same A, B, D pattern as 53,
            // including MandatoryButCanBeEmpty on option B.
            def_60.Mandatory = false;
            def_61 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver's Correspondent");
            def_61.TagName = ":54A:";
            def_61.ChildDelimiter = "\r\n";
            def_62 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_62.Mandatory = false;
            def_62.ChildDelimiter = "\r\n";
            def_62.ChildOrder = ChildOrder.Infix;
            def_61.AddElement(def_62);
            def_63 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_61.AddElement(def_63);
            def_60.AddElement(def_61);
            def_64 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receiver's Correspondent");
            def_64.TagName = ":54B:";
            def_64.ChildDelimiter = "\r\n";
            // As with 53B, :54B: can appear without any content.
            def_64.MandatoryButCanBeEmpty = true;
            def_65 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_65.Mandatory = false;
            def_65.ChildDelimiter = "\r\n";
            def_65.ChildOrder = ChildOrder.Infix;
            def_64.AddElement(def_65);
            def_66 = new SwiftTagSubItemDefinition("Location", "");
            def_66.Mandatory = false;
            def_64.AddElement(def_66);
            def_60.AddElement(def_64);
            def_67 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receiver's Correspondent");
            def_67.TagName = ":54D:";
            def_67.ChildDelimiter = "\r\n";
            def_68 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_68.Mandatory = false;
            def_68.ChildDelimiter = "\r\n";
            def_68.ChildOrder = ChildOrder.Infix;
            def_67.AddElement(def_68);
            def_69 = new SwiftTagSubItemDefinition("NameAndAddress", "");
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = ChildOrder.Infix;
            def_67.AddElement(def_69);
            def_60.AddElement(def_67);
            def_message.AddElement(def_60);

            def_70 = new SwiftTagChoiceDefinition("Choice", "");
            // The third reimbursement institution choice is optional and uses the same A, B, D
            // layout.
            def_70.Mandatory = false;
            def_71 = new SwiftTagDefinition("ThirdReimbursementInstitution_55A", "Third Reimbursement Institution");
            def_71.TagName = ":55A:";
            def_71.ChildDelimiter = "\r\n";
            def_72 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_72.Mandatory = false;
            def_72.ChildDelimiter = "\r\n";
            def_72.ChildOrder = ChildOrder.Infix;
            def_71.AddElement(def_72);
            def_73 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_71.AddElement(def_73);
            def_70.AddElement(def_71);
            def_74 = new SwiftTagDefinition("ThirdReimbursementInstitution_55B", "Third Reimbursement Institution");
            def_74.TagName = ":55B:";
            def_74.ChildDelimiter = "\r\n";
            // As with 53B and 54B, :55B: may be present but empty.
            def_74.MandatoryButCanBeEmpty = true;
            def_75 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_75.Mandatory = false;
            def_75.ChildDelimiter = "\r\n";
            def_75.ChildOrder = ChildOrder.Infix;
            def_74.AddElement(def_75);
            def_76 = new SwiftTagSubItemDefinition("Location", "");
            def_76.Mandatory = false;
            def_74.AddElement(def_76);
            def_70.AddElement(def_74);
            def_77 = new SwiftTagDefinition("ThirdReimbursementInstitution_55D", "Third Reimbursement Institution");
            def_77.TagName = ":55D:";
            def_77.ChildDelimiter = "\r\n";
            def_78 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_78.Mandatory = false;
            def_78.ChildDelimiter = "\r\n";
            def_78.ChildOrder = ChildOrder.Infix;
            def_77.AddElement(def_78);
            def_79 = new SwiftTagSubItemDefinition("NameAndAddress", "");
            def_79.ChildDelimiter = "\r\n";
            def_79.ChildOrder = ChildOrder.Infix;
            def_77.AddElement(def_79);
            def_70.AddElement(def_77);
            def_message.AddElement(def_70);

            def_80 = new SwiftTagChoiceDefinition("Choice", "");
            // The intermediary institution choice offers A, C and D. Option C has no Location or
            // name lines.
            def_80.Mandatory = false;
            def_81 = new SwiftTagDefinition("IntermediaryInstitution_56A", "Intermediary Institution");
            def_81.TagName = ":56A:";
            def_81.ChildDelimiter = "\r\n";
            def_82 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_82.Mandatory = false;
            def_82.ChildDelimiter = "\r\n";
            def_82.ChildOrder = ChildOrder.Infix;
            def_81.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_81.AddElement(def_83);
            def_80.AddElement(def_81);
            def_84 = new SwiftTagDefinition("IntermediaryInstitution_56C", "Intermediary Institution");
            def_84.TagName = ":56C:";
            def_84.ChildDelimiter = "\r\n";
            // In :56C: PartyIdentifier does not set Mandatory = false, unlike the A and D options,
            // and it wraps a single Identifier child.
            def_85 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_85.ChildDelimiter = "\r\n";
            def_85.ChildOrder = ChildOrder.Infix;
            // The Identifier child is what actually holds the :56C: content; def_85 only groups
            // it.
            def_86 = new SwiftTagSubItemDefinition("Identifier", "");
            def_85.AddElement(def_86);
            def_84.AddElement(def_85);
            def_80.AddElement(def_84);
            def_87 = new SwiftTagDefinition("IntermediaryInstitution_56D", "Intermediary Institution");
            def_87.TagName = ":56D:";
            def_87.ChildDelimiter = "\r\n";
            def_88 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_88.Mandatory = false;
            def_88.ChildDelimiter = "\r\n";
            def_88.ChildOrder = ChildOrder.Infix;
            def_87.AddElement(def_88);
            def_89 = new SwiftTagSubItemDefinition("NameAndAddress", "");
            def_89.ChildDelimiter = "\r\n";
            def_89.ChildOrder = ChildOrder.Infix;
            def_87.AddElement(def_89);
            def_80.AddElement(def_87);
            def_message.AddElement(def_80);

            def_90 = new SwiftTagChoiceDefinition("Choice", "");
            // The account with institution choice is the only one offering four options: A, B, C
            // and D.
            def_90.Mandatory = false;
            def_91 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
            def_91.TagName = ":57A:";
            def_91.ChildDelimiter = "\r\n";
            def_92 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_92.Mandatory = false;
            def_92.ChildDelimiter = "\r\n";
            def_92.ChildOrder = ChildOrder.Infix;
            def_91.AddElement(def_92);
            def_93 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_91.AddElement(def_93);
            def_90.AddElement(def_91);
            def_94 = new SwiftTagDefinition("AccountWithInstitution_57B", "");
            def_94.TagName = ":57B:";
            def_94.ChildDelimiter = "\r\n";
            // :57B: may be present but empty, following the same rule as the other B options.
            def_94.MandatoryButCanBeEmpty = true;
            def_95 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_95.Mandatory = false;
            def_95.ChildDelimiter = "\r\n";
            def_95.ChildOrder = ChildOrder.Infix;
            def_94.AddElement(def_95);
            def_96 = new SwiftTagSubItemDefinition("Location", "");
            def_96.Mandatory = false;
            def_94.AddElement(def_96);
            def_90.AddElement(def_94);
            def_97 = new SwiftTagDefinition("AccountWithInstitution_57C", "");
            def_97.TagName = ":57C:";
            def_97.ChildDelimiter = "\r\n";
            // As in :56C:, PartyIdentifier here is a group around one Identifier child and keeps
            // the default Mandatory setting.
            def_98 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_98.ChildDelimiter = "\r\n";
            def_98.ChildOrder = ChildOrder.Infix;
            def_99 = new SwiftTagSubItemDefinition("Identifier", "");
            def_98.AddElement(def_99);
            def_97.AddElement(def_98);
            def_90.AddElement(def_97);
            def_100 = new SwiftTagDefinition("AccountWithInstitution_57D", "");
            def_100.TagName = ":57D:";
            def_100.ChildDelimiter = "\r\n";
            def_101 = new SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_101.Mandatory = false;
            def_101.ChildDelimiter = "\r\n";
            def_101.ChildOrder = ChildOrder.Infix;
            def_100.AddElement(def_101);
            def_102 = new SwiftTagSubItemDefinition("NameAndAddress", "");
            def_102.ChildDelimiter = "\r\n";
            def_102.ChildOrder = ChildOrder.Infix;
            def_100.AddElement(def_102);
            def_90.AddElement(def_100);
            def_message.AddElement(def_90);

            // The beneficiary choice offers :59A:, :59: and :59F:. Like def_25 it does not set
            // Mandatory to false.
            def_103 = new SwiftTagChoiceDefinition("Choice", "");
            def_104 = new SwiftTagDefinition("BeneficiaryCustomer_59A", "");
            def_104.TagName = ":59A:";
            def_104.ChildDelimiter = "\r\n";
            def_105 = new SwiftTagSubItemDefinition("Account", "");
            // Account is optional in :59A: and :59:. The following BankIdentifierCode or
            // NameAndAddress keeps the default setting.
            def_105.Mandatory = false;
            def_105.ChildDelimiter = "\r\n";
            def_105.ChildOrder = ChildOrder.Infix;
            def_104.AddElement(def_105);
            def_106 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_104.AddElement(def_106);
            def_103.AddElement(def_104);
            def_107 = new SwiftTagDefinition("BeneficiaryCustomer_59", "");
            def_107.TagName = ":59:";
            def_107.ChildDelimiter = "\r\n";
            def_108 = new SwiftTagSubItemDefinition("Account", "");
            def_108.Mandatory = false;
            def_108.ChildDelimiter = "\r\n";
            def_108.ChildOrder = ChildOrder.Infix;
            def_107.AddElement(def_108);
            def_109 = new SwiftTagSubItemDefinition("NameAndAddress", "");
            def_109.ChildDelimiter = "\r\n";
            def_109.ChildOrder = ChildOrder.Infix;
            def_107.AddElement(def_109);
            def_103.AddElement(def_107);
            def_110 = new SwiftTagDefinition("BeneficiaryCustomer_59F", "Beneficiary");
            def_110.TagName = ":59F:";
            def_110.ChildDelimiter = "\r\n";
            // :59F: holds two groups. OptionalAccount wraps a NameAndAddress child, and Account,
            // which is optional, wraps Account_1 followed by its own NameAndAddress.
            def_111 = new SwiftTagSubItemDefinition("OptionalAccount", "Account");
            def_112 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_112.ChildDelimiter = "\r\n";
            def_112.ChildOrder = ChildOrder.Infix;
            // def_112 goes inside def_111, not directly into :59F:. Moving it changes how the
            // field's parts nest.
            def_111.AddElement(def_112);
            def_110.AddElement(def_111);
            def_113 = new SwiftTagSubItemDefinition("Account", "Account");
            def_113.Mandatory = false;
            def_113.ChildDelimiter = "\r\n";
            def_113.ChildOrder = ChildOrder.Infix;
            def_114 = new SwiftTagSubItemDefinition("Account_1", "");
            // Account_1 must come before def_115, because children are ordered by the sequence of
            // these AddElement calls.
            def_113.AddElement(def_114);
            def_115 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_115.ChildDelimiter = "\r\n";
            def_115.ChildOrder = ChildOrder.Infix;
            def_113.AddElement(def_115);
            def_110.AddElement(def_113);
            def_103.AddElement(def_110);
            def_message.AddElement(def_103);

            def_116 = new SwiftTagDefinition("RemittanceInformation_70", "");
            def_116.TagName = ":70:";
            def_116.ChildDelimiter = "\r\n";
            // :70: defines no subitems, so its value is handled as a whole.
            def_116.Mandatory = false;
            def_message.AddElement(def_116);

            def_117 = new SwiftTagDefinition("DetailsOfCharges_71A", "");
            def_117.TagName = ":71A:";
            // :71A: is mandatory here and holds one Code subitem.
            def_117.ChildDelimiter = "\r\n";
            def_118 = new SwiftTagSubItemDefinition("Code", "");
            def_117.AddElement(def_118);
            def_message.AddElement(def_117);

            def_119 = new SwiftTagDefinition("SendersCharges_71F", "");
            def_119.TagName = ":71F:";
            // :71F: is optional and repeatable, with Currency and Amount in that order and no
            // ChildDelimiter set.
            def_119.Mandatory = false;
            def_119.Multiple = true;
            def_120 = new SwiftTagSubItemDefinition("Currency", "");
            def_119.AddElement(def_120);
            def_121 = new SwiftTagSubItemDefinition("Amount", "");
            def_119.AddElement(def_121);
            def_message.AddElement(def_119);

            def_122 = new SwiftTagDefinition("ReceiversCharges_71G", "");
            def_122.TagName = ":71G:";
            // :71G: is optional and appears at most once, so it has a single getter instead of an
            // array.
            def_122.Mandatory = false;
            def_123 = new SwiftTagSubItemDefinition("Currency", "");
            def_122.AddElement(def_123);
            def_124 = new SwiftTagSubItemDefinition("Amount", "");
            def_122.AddElement(def_124);
            def_message.AddElement(def_122);

            def_125 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_125.TagName = ":72:";
            def_125.ChildDelimiter = "\r\n";
            // :72: is optional. Line1 is required inside it, and Line2 to Line6 are optional,
            // giving at most six lines.
            def_125.Mandatory = false;
            // The descriptions of the six lines carry the line format rules as text only. Nothing
            // in this definition enforces the 35-character limit.
            def_126 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_125.AddElement(def_126);
            def_127 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            // Each optional line must follow the previous ones, because the order comes from the
            // AddElement calls: Line2 before Line3, and so on.
            def_127.Mandatory = false;
            def_125.AddElement(def_127);
            def_128 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_128.Mandatory = false;
            def_125.AddElement(def_128);
            def_129 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_129.Mandatory = false;
            def_125.AddElement(def_129);
            def_130 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_130.Mandatory = false;
            def_125.AddElement(def_130);
            def_131 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_131.Mandatory = false;
            def_125.AddElement(def_131);
            def_message.AddElement(def_125);

            def_132 = new SwiftTagDefinition("RegulatoryReporting_77B", "Regulatory Reporting");
            def_132.TagName = ":77B:";
            def_132.ChildDelimiter = "\r\n";
            // :77B: is optional and defines no subitems, so it is read and written as a whole.
            def_132.Mandatory = false;
            def_message.AddElement(def_132);

            def_133 = new SwiftTagDefinition("EnvelopeContents_77T", "EDIFACT Message");
            def_133.TagName = ":77T:";
            def_133.ChildDelimiter = "\r\n";
            // :77T: is optional and holds one EnvelopeContents subitem.
            def_133.Mandatory = false;
            def_134 = new SwiftTagSubItemDefinition("EnvelopeContents", "Envelope Contents");
            def_133.AddElement(def_134);
            def_message.AddElement(def_133);
        }


        /// <summary>
        /// The wrapper for one :13C: occurrence, tied to its parent message, its position and
        /// def_2. The position is fixed when the wrapper is built.
        /// </summary>
        public class Tag13C : SwiftTagWrapper
        {
            internal Tag13C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "13C" must match the tag this wrapper stands for, because it is
                // passed to setValue on every write.
                set { this.setValue("13C", value); }
            }
        }

        public class Tag23E : SwiftTagWrapper
        {
            internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "23E" must match this wrapper's tag. Writing through a wrapper whose
                // position is past the last occurrence is how AddInstructionCode_23E creates a new
                // entry.
                set { this.setValue("23E", value); }
            }
        }

        public class Tag50A : SwiftTagWrapper
        {
            internal Tag50A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // Writes go through setValue with "50A". The same wrapper shape is repeated for
                // each tag below, each with its own literal.
                set { this.setValue("50A", value); }
            }

        }

        public class Tag50K : SwiftTagWrapper
        {
            internal Tag50K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "50K" must stay in step with the class name and with def_37's tag.
                set { this.setValue("50K", value); }
            }

        }

        public class Tag51A : SwiftTagWrapper
        {
            internal Tag51A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "51A" must stay in step with def_40's tag.
                set { this.setValue("51A", value); }
            }

        }

        public class Tag52A : SwiftTagWrapper
        {
            internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "52A" ties writes to the :52A: option of the ordering institution
                // choice.
                set { this.setValue("52A", value); }
            }

        }

        public class Tag52D : SwiftTagWrapper
        {
            internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "52D" ties writes to the :52D: option.
                set { this.setValue("52D", value); }
            }

        }

        public class Tag53A : SwiftTagWrapper
        {
            internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "53A" ties writes to the :53A: option of the sender's correspondent
                // choice.
                set { this.setValue("53A", value); }
            }

        }

        public class Tag53B : SwiftTagWrapper
        {
            internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "53B" ties writes to option B, which may also be stored empty.
                set { this.setValue("53B", value); }
            }

        }

        public class Tag54A : SwiftTagWrapper
        {
            internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "54A" ties writes to the :54A: option of the receiver's
                // correspondent choice.
                set { this.setValue("54A", value); }
            }

        }

        public class Tag57A : SwiftTagWrapper
        {
            internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "57A" ties writes to the :57A: option of the account with
                // institution choice.
                set { this.setValue("57A", value); }
            }

        }

        public class Tag57C : SwiftTagWrapper
        {
            internal Tag57C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "57C" ties writes to the :57C: option, whose content sits under its
                // Identifier child.
                set { this.setValue("57C", value); }
            }

        }

        public class Tag57D : SwiftTagWrapper
        {
            internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "57D" ties writes to the :57D: option.
                set { this.setValue("57D", value); }
            }

        }

        public class Tag59A : SwiftTagWrapper
        {
            internal Tag59A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get { return this.getValue(); }
                // The literal "59A" ties writes to the :59A: beneficiary option.
                set { this.setValue("59A", value); }
            }

        }

    }
}
