/*
 * Models the MT321 message, titled in its own definition "Instruction to Settle a Third Party
 * Loan/Deposit", as a static definition tree plus typed views over a SwiftMessage.
 * InitSwiftMessageDefinition builds the tree into the static def_ fields. The message holds
 * sequences A, B and C. A holds the repeatable A1, B holds B1, B2 and the optional B3, and C holds
 * the repeatable C1. Each block opens with a 16R tag and closes with a 16S tag carrying the same
 * block name. The nested sequence classes and tag wrappers are created on demand from a parent, an
 * index and one of those def_ fields, and reach the message's tags through the base methods
 * GetAllElementTags and RemoveTag. Repeating items are found by probing indexes from 0 until one
 * yields no tags, and the Add methods append at the count that probe returns.
 */
namespace SWIFTFramework.Messages.Category3
{

    using SWIFTFramework.Definition;
    using System;
    using System.ComponentModel;
    using SWIFTFramework.Messages.Category6;
    using Tag19A = SWIFTFramework.Messages.Category5.Tag19A;

    /// <summary>
    /// Declares no instance fields, so all per-message state lives in the SwiftMessage base. Every
    /// accessor builds a fresh wrapper, which means two reads of the same property give distinct
    /// objects viewing the same underlying tags.
    /// </summary>
    public class MT321 : SwiftMessage
    {

        /// <summary>
        /// Root of the definition tree, returned by GetSwiftMessageDefinition. Like every def_
        /// field it is static, so all MT321 instances share whatever objects the most recent
        /// InitSwiftMessageDefinition call assigned.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// Sequence A definition, returned by SequenceAClass.Definition. The fields def_1 through
        /// def_33 are all built as its descendants.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;

        /// <summary>
        /// Opening 16R:GENL marker of sequence A. StartOfBlock_A_16R wraps index 0 of it.
        /// </summary>
        private static SwiftTagDefinition def_1;

        private static SwiftTagSubItemDefinition def_2;

        /// <summary>
        /// The repeatable 20C of sequence A. Its TagName ':20C::' is shared with def_27 and def_37,
        /// so accessors tell the three apart only by which definition object they pass.
        /// </summary>
        private static SwiftTagDefinition def_3;

        private static SwiftTagSubItemDefinition def_4;

        private static SwiftTagSubItemDefinition def_5;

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

        /// <summary>
        /// Subsequence A1, the only optional repeatable sequence in the tree.
        /// SequenceA1Class.Definition returns it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_16;

        private static SwiftTagDefinition def_17;

        private static SwiftTagSubItemDefinition def_18;

        /// <summary>
        /// Choice between the 13A definition (def_20) and the 13B definition (def_23) inside A1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_19;

        private static SwiftTagDefinition def_20;

        private static SwiftTagSubItemDefinition def_21;

        private static SwiftTagSubItemDefinition def_22;

        private static SwiftTagDefinition def_23;

        private static SwiftTagSubItemDefinition def_24;

        private static SwiftTagSubItemDefinition def_25;

        private static SwiftTagSubItemDefinition def_26;

        private static SwiftTagDefinition def_27;

        private static SwiftTagSubItemDefinition def_28;

        private static SwiftTagSubItemDefinition def_29;

        private static SwiftTagDefinition def_30;

        private static SwiftTagSubItemDefinition def_31;

        private static SwiftTagDefinition def_32;

        private static SwiftTagSubItemDefinition def_33;

        /// <summary>
        /// Sequence B definition, the parent of def_35 through def_110, including the B1, B2 and B3
        /// subtrees.
        /// </summary>
        private static SwiftTagSequenceDefinition def_34;

        private static SwiftTagDefinition def_35;

        private static SwiftTagSubItemDefinition def_36;

        private static SwiftTagDefinition def_37;

        private static SwiftTagSubItemDefinition def_38;

        private static SwiftTagSubItemDefinition def_39;

        private static SwiftTagDefinition def_40;

        private static SwiftTagSubItemDefinition def_41;

        private static SwiftTagSubItemDefinition def_42;

        private static SwiftTagDefinition def_43;

        private static SwiftTagSubItemDefinition def_44;

        private static SwiftTagSubItemDefinition def_45;

        private static SwiftTagDefinition def_46;

        private static SwiftTagSubItemDefinition def_47;

        private static SwiftTagSubItemDefinition def_48;

        private static SwiftTagDefinition def_49;

        private static SwiftTagSubItemDefinition def_50;

        private static SwiftTagSubItemDefinition def_51;

        private static SwiftTagDefinition def_52;

        private static SwiftTagSubItemDefinition def_53;

        private static SwiftTagSubItemDefinition def_54;

        private static SwiftTagDefinition def_55;

        private static SwiftTagSubItemDefinition def_56;

        private static SwiftTagSubItemDefinition def_57;

        /// <summary>
        /// Subsequence B1 and its mandatory party choice def_61.
        /// </summary>
        private static SwiftTagSequenceDefinition def_58;

        private static SwiftTagDefinition def_59;

        private static SwiftTagSubItemDefinition def_60;

        private static SwiftTagChoiceDefinition def_61;

        private static SwiftTagDefinition def_62;

        private static SwiftTagSubItemDefinition def_63;

        private static SwiftTagSubItemDefinition def_64;

        private static SwiftTagDefinition def_65;

        private static SwiftTagSubItemDefinition def_66;

        private static SwiftTagSubItemDefinition def_67;

        private static SwiftTagSubItemDefinition def_68;

        private static SwiftTagDefinition def_69;

        private static SwiftTagSubItemDefinition def_70;

        private static SwiftTagSubItemDefinition def_71;

        private static SwiftTagDefinition def_72;

        private static SwiftTagSubItemDefinition def_73;

        /// <summary>
        /// Subsequence B2, whose party choice def_77 is optional.
        /// </summary>
        private static SwiftTagSequenceDefinition def_74;

        private static SwiftTagDefinition def_75;

        private static SwiftTagSubItemDefinition def_76;

        private static SwiftTagChoiceDefinition def_77;

        private static SwiftTagDefinition def_78;

        private static SwiftTagSubItemDefinition def_79;

        private static SwiftTagSubItemDefinition def_80;

        private static SwiftTagDefinition def_81;

        private static SwiftTagSubItemDefinition def_82;

        private static SwiftTagSubItemDefinition def_83;

        private static SwiftTagSubItemDefinition def_84;

        private static SwiftTagDefinition def_85;

        private static SwiftTagSubItemDefinition def_86;

        private static SwiftTagSubItemDefinition def_87;

        private static SwiftTagDefinition def_88;

        private static SwiftTagSubItemDefinition def_89;

        private static SwiftTagSubItemDefinition def_90;

        private static SwiftTagDefinition def_91;

        private static SwiftTagSubItemDefinition def_92;

        /// <summary>
        /// Subsequence B3, the only sequence under B marked not mandatory. That flag matches the
        /// nullable SequenceBClass.SequenceB3 getter.
        /// </summary>
        private static SwiftTagSequenceDefinition def_93;

        private static SwiftTagDefinition def_94;

        private static SwiftTagSubItemDefinition def_95;

        private static SwiftTagChoiceDefinition def_96;

        private static SwiftTagDefinition def_97;

        private static SwiftTagSubItemDefinition def_98;

        private static SwiftTagSubItemDefinition def_99;

        private static SwiftTagDefinition def_100;

        private static SwiftTagSubItemDefinition def_101;

        private static SwiftTagSubItemDefinition def_102;

        private static SwiftTagSubItemDefinition def_103;

        private static SwiftTagDefinition def_104;

        private static SwiftTagSubItemDefinition def_105;

        private static SwiftTagSubItemDefinition def_106;

        private static SwiftTagDefinition def_107;

        private static SwiftTagSubItemDefinition def_108;

        private static SwiftTagDefinition def_109;

        private static SwiftTagSubItemDefinition def_110;

        /// <summary>
        /// Sequence C, marked Multiple and exposed as an array by MT321.SequenceC.
        /// </summary>
        private static SwiftTagSequenceDefinition def_111;

        private static SwiftTagDefinition def_112;

        private static SwiftTagSubItemDefinition def_113;

        private static SwiftTagDefinition def_114;

        private static SwiftTagSubItemDefinition def_115;

        private static SwiftTagSubItemDefinition def_116;

        /// <summary>
        /// Subsequence C1, repeatable inside each C occurrence.
        /// </summary>
        private static SwiftTagSequenceDefinition def_117;

        private static SwiftTagDefinition def_118;

        private static SwiftTagSubItemDefinition def_119;

        /// <summary>
        /// Party choice of C1, marked Multiple and left mandatory, so each C1 holds one or more
        /// 95P, 95R or 95Q tags.
        /// </summary>
        private static SwiftTagChoiceDefinition def_120;

        private static SwiftTagDefinition def_121;

        private static SwiftTagSubItemDefinition def_122;

        private static SwiftTagSubItemDefinition def_123;

        private static SwiftTagDefinition def_124;

        private static SwiftTagSubItemDefinition def_125;

        private static SwiftTagSubItemDefinition def_126;

        private static SwiftTagSubItemDefinition def_127;

        private static SwiftTagDefinition def_128;

        private static SwiftTagSubItemDefinition def_129;

        private static SwiftTagSubItemDefinition def_130;

        private static SwiftTagDefinition def_131;

        private static SwiftTagSubItemDefinition def_132;

        private static SwiftTagSubItemDefinition def_133;

        private static SwiftTagDefinition def_134;

        private static SwiftTagSubItemDefinition def_135;

        private static SwiftTagSubItemDefinition def_136;

        private static SwiftTagDefinition def_137;

        private static SwiftTagSubItemDefinition def_138;

        private static SwiftTagDefinition def_139;

        private static SwiftTagSubItemDefinition def_140;

        /// <summary>
        /// Neither constructor assigns anything in this class. The accessors depend only on the
        /// base state and on the static def_ fields, which InitSwiftMessageDefinition fills.
        /// </summary>
        public MT321() : 
                base(true)
        {
        }

        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor, so a message held as the base
        /// type can be read through the typed sequence accessors below.
        /// </summary>
        public MT321(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Unlike SequenceB3, this getter never returns null.
        /// </summary>
        [Description("Mandatory Sequence A General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                // Always builds a new view of index 0 with createTags false, even if the message
                // has no sequence A tags. Presence therefore has to be judged from the tags
                // reached through the view.
                return new SequenceAClass(this, 0, false);
            }
        }

        /// <summary>
        /// Index 0 is used because def_34 is not marked Multiple.
        /// </summary>
        [Description("Mandatory Sequence B Deposit Details")]
        public SequenceBClass SequenceB
        {
            get
            {
                // Always returns a view, unlike SequenceBClass.SequenceB3, which checks for tags
                // and can return null.
                return new SequenceBClass(this, 0, false);
            }
        }

        [Description("Repetitive Mandatory Sequence C Settlement Details")]
        public SequenceCClass[] SequenceC
        {
            get
            {
                // Starts at -1 because the loop increments before each probe, so the first view
                // built is index 0.
                int i = -1;
                int count;
                System.Collections.Generic.List<SequenceCClass> retVal = new System.Collections.Generic.List<SequenceCClass>();
                do
                {
                    i++;
                    // Each probe passes createTags false, so scanning only reads; it never adds
                    // tags for an index it tries.
                    SequenceCClass seq = new SequenceCClass(this, i, false);
                    // The number of message tags the view at index i matches. Zero ends the scan,
                    // so occurrences are only found while the indexes run unbroken from 0.
                    count = this.GetAllElementTags(seq).Count;
                    if ((count > 0))
                    {
                        retVal.Add(seq);
                    }
                }
                while ((count > 0));
                // Example: with tags at indexes 0 and 1 and none at 2, the loop probes three times
                // and returns two views. A message with no C tags gives one probe and an empty
                // array, never null.
                return retVal.ToArray();
            }
        }

        /// <summary>
        /// Re-runs the whole SequenceC scan to get the count, then creates the next index with
        /// createTags true. With two occurrences present, the new one gets index 2. This is the
        /// only place in MT321 that builds a SequenceCClass with createTags true.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            return new SequenceCClass(this, this.SequenceC.Length, true);
        }

        /// <summary>
        /// Removes, one RemoveTag call each, the tags that GetAllElementTags reports for the given
        /// view. A view whose index matches no tags removes nothing.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        /// <summary>
        /// Returns the static root. It is null until InitSwiftMessageDefinition has run, since
        /// nothing else assigns def_message.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds each branch from the inside out: a sub-item is attached to its tag, the tag to
        /// its sequence or choice, and the finished nested sequence to its parent. The three top
        /// sequences are attached to def_message last, in the order A, B, C. Every call replaces
        /// all the static fields. Because the accessors read those fields at call time, a later
        /// call changes the definitions seen by every existing instance.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT321", "Instruction to Settle a Third Party Loan/Deposit");
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "Mandatory Sequence A General Information");
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
            // The block name is part of TagName, so ':16R:GENL' and ':16R:LINK' are separate
            // definitions even though both are 16R tags. Each closing 16S repeats its block's
            // suffix, for example ':16S:GENL'.
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            // Every 16R and 16S marker in this tree is built the same way: the tag is
            // MandatoryButCanBeEmpty and its only sub-item has Mandatory false.
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("Reference_A_20C", "Senders Reference");
            // The '//' ChildDelimiter separates the Qualifier sub-item from the Reference sub-item
            // that follows the ':20C::' prefix. The same two-part layout recurs for 22H, 98A, 19A,
            // 92A, 99B, 94C and 97A.
            def_3.TagName = ":20C::";
            def_3.ChildDelimiter = "//";
            // Multiple is what the array-returning Reference_A_20C matches. The 20C in sequence B
            // (def_37) leaves it unset and is exposed as a single Tag20C.
            def_3.Multiple = true;
            def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");
            def_6.TagName = ":23G:";
            // 23G splits on a single '/': a mandatory Function followed by an optional
            // Subfunction.
            def_6.ChildDelimiter = "/";
            def_7 = new SwiftTagSubItemDefinition("Function", "Function");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
            def_8.Mandatory = false;
            // Subfunction is itself a container: it holds Subfunction_1 and carries its own CRLF
            // delimiter with Infix ordering.
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = ChildOrder.Infix;
            def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
            def_8.AddElement(def_9);
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            def_10 = new SwiftTagDefinition("Indicator_A_22H", "Indicator");
            def_10.TagName = ":22H::";
            def_10.ChildDelimiter = "//";
            def_10.Multiple = true;
            def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_10.AddElement(def_12);
            def_0.AddElement(def_10);
            def_13 = new SwiftTagDefinition("NumberCount_A_99B", "Number Count");
            def_13.TagName = ":99B::";
            def_13.ChildDelimiter = "//";
            // Optional and repeatable in sequence A. The 99B in sequence B (def_52) is optional
            // but not Multiple, so its accessor returns one wrapper instead of an array.
            def_13.Mandatory = false;
            def_13.Multiple = true;
            def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Number", "Sign Rate ");
            def_13.AddElement(def_15);
            def_0.AddElement(def_13);
            def_16 = new SwiftTagSequenceDefinition("SequenceA1", "Repetitive Optional Subsequence A1 Linkages");
            // Optional and Multiple. SequenceAClass therefore exposes A1 as an array that can be
            // empty, not as a nullable single view.
            def_16.Mandatory = false;
            def_16.Multiple = true;
            def_17 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
            def_17.TagName = ":16R:LINK";
            def_17.ChildDelimiter = "\r\n";
            def_17.MandatoryButCanBeEmpty = true;
            def_18 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_18.Mandatory = false;
            def_17.AddElement(def_18);
            def_16.AddElement(def_17);
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            // Not mandatory. SequenceA1Class exposes each of its alternatives, 13A and 13B, as a
            // separate property rather than the choice itself.
            def_19.Mandatory = false;
            def_20 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
            def_20.TagName = ":13A::";
            def_20.ChildDelimiter = "//";
            def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_20.AddElement(def_22);
            def_19.AddElement(def_20);
            def_23 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            def_23.TagName = ":13B::";
            // 13B splits on a single '/' into three sub-items, unlike 13A's two-part '//' layout.
            def_23.ChildDelimiter = "/";
            def_24 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_23.AddElement(def_24);
            def_25 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            // DataSource gets a CRLF delimiter and Infix order while Number_13B stays a plain
            // sub-item.
            def_25.ChildDelimiter = "\r\n";
            def_25.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition("Number_13B", "");
            def_23.AddElement(def_26);
            def_19.AddElement(def_23);
            def_16.AddElement(def_19);
            def_27 = new SwiftTagDefinition("Reference_A1_20C", "Senders Reference");
            // Same TagName as def_3 and def_37. Reference_A1_20C passes def_27, so it is the
            // definition object, not the text ':20C::', that selects this occurrence.
            def_27.TagName = ":20C::";
            def_27.ChildDelimiter = "//";
            def_28 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_27.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_27.AddElement(def_29);
            def_16.AddElement(def_27);
            def_30 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
            def_30.TagName = ":16S:LINK";
            def_30.ChildDelimiter = "\r\n";
            def_30.MandatoryButCanBeEmpty = true;
            def_31 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_31.Mandatory = false;
            def_30.AddElement(def_31);
            def_16.AddElement(def_30);
            // A1 is attached before def_32, which places it ahead of the closing 16S:GENL among
            // sequence A's children.
            def_0.AddElement(def_16);
            def_32 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
            def_32.TagName = ":16S:GENL";
            def_32.ChildDelimiter = "\r\n";
            def_32.MandatoryButCanBeEmpty = true;
            def_33 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_33.Mandatory = false;
            def_32.AddElement(def_33);
            def_0.AddElement(def_32);
            // Sequence A becomes def_message's first child.
            def_message.AddElement(def_0);
            def_34 = new SwiftTagSequenceDefinition("SequenceB", "Mandatory Sequence B Deposit Details");
            def_35 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
            def_35.TagName = ":16R:LDDET";
            def_35.ChildDelimiter = "\r\n";
            def_35.MandatoryButCanBeEmpty = true;
            def_36 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_36.Mandatory = false;
            def_35.AddElement(def_36);
            def_34.AddElement(def_35);
            def_37 = new SwiftTagDefinition("Reference_B_20C", "Senders Reference");
            def_37.TagName = ":20C::";
            def_37.ChildDelimiter = "//";
            def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_37.AddElement(def_38);
            def_39 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_37.AddElement(def_39);
            def_34.AddElement(def_37);
            def_40 = new SwiftTagDefinition("Indicator_B_22H", "Indicator");
            def_40.TagName = ":22H::";
            def_40.ChildDelimiter = "//";
            // Multiple, matching the array accessor Indicator_B_22H and its use of the Tag22H
            // class nested in SequenceBClass.
            def_40.Multiple = true;
            def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_40.AddElement(def_42);
            def_34.AddElement(def_40);
            def_43 = new SwiftTagDefinition("Date_B_98A", "Date");
            def_43.TagName = ":98A::";
            def_43.ChildDelimiter = "//";
            // Repeatable date tag. Date_B_98A scans it the same way as the other arrays.
            def_43.Multiple = true;
            def_44 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_43.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("Date", "Date");
            def_43.AddElement(def_45);
            def_34.AddElement(def_43);
            def_46 = new SwiftTagDefinition("Amount_B_19A", "Ordered Amount");
            // The two sub-items are Qualifier and SignCodeAmount. The wrapper type is the
            // Category5 Tag19A chosen by the alias.
            def_46.TagName = ":19A::";
            def_46.ChildDelimiter = "//";
            def_46.Multiple = true;
            def_47 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_46.AddElement(def_47);
            def_48 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
            def_46.AddElement(def_48);
            def_34.AddElement(def_46);
            def_49 = new SwiftTagDefinition("Rate_B_92A", "Interest Rate");
            def_49.TagName = ":92A::";
            def_49.ChildDelimiter = "//";
            // Single, mandatory 92A, exposed as Rate_B_92A at index 0.
            def_50 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_49.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate ");
            def_49.AddElement(def_51);
            def_34.AddElement(def_49);
            def_52 = new SwiftTagDefinition("NumberCount_B_99B", "Number Count");
            def_52.TagName = ":99B::";
            def_52.ChildDelimiter = "//";
            def_52.Mandatory = false;
            def_53 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_52.AddElement(def_53);
            def_54 = new SwiftTagSubItemDefinition("Number", "Sign Rate ");
            def_52.AddElement(def_54);
            def_34.AddElement(def_52);
            def_55 = new SwiftTagDefinition("PaymentClearing_B_94C", "PaymentClearing");
            def_55.TagName = ":94C::";
            def_55.ChildDelimiter = "//";
            // Optional, but PaymentClearing_B_94C still returns a wrapper whether or not the tag
            // is present.
            def_55.Mandatory = false;
            def_56 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_55.AddElement(def_57);
            def_34.AddElement(def_55);
            // Neither B1 nor its choice def_61 is marked optional, unlike the choices in A1, B2
            // and B3.
            def_58 = new SwiftTagSequenceDefinition("SequenceB1", "Mandatory Sequence B1 Loan/Deposit Parties 1");
            def_59 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
            def_59.TagName = ":16R:LDPRTY1";
            def_59.ChildDelimiter = "\r\n";
            def_59.MandatoryButCanBeEmpty = true;
            def_60 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_60.Mandatory = false;
            def_59.AddElement(def_60);
            def_58.AddElement(def_59);
            // Holds three party alternatives. 95P and 95Q split on '//' into two sub-items, and
            // 95R splits on '/' into Qualifier, DataSourceScheme and ProprietaryCode.
            def_61 = new SwiftTagChoiceDefinition("Choice", "");
            def_62 = new SwiftTagDefinition("Party_B1_95P", "Party");
            def_62.TagName = ":95P::";
            def_62.ChildDelimiter = "//";
            def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_62.AddElement(def_63);
            def_64 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_62.AddElement(def_64);
            def_61.AddElement(def_62);
            def_65 = new SwiftTagDefinition("Party_B1_95R", "Party");
            def_65.TagName = ":95R::";
            def_65.ChildDelimiter = "/";
            def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_65.AddElement(def_66);
            def_67 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_65.AddElement(def_67);
            def_68 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_65.AddElement(def_68);
            def_61.AddElement(def_65);
            def_69 = new SwiftTagDefinition("Party_B1_95Q", "Party");
            def_69.TagName = ":95Q::";
            def_69.ChildDelimiter = "//";
            def_70 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_69.AddElement(def_70);
            def_71 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            // The name-and-address sub-item gets CRLF with Infix ordering, like the other
            // multi-line sub-items in this tree.
            def_71.ChildDelimiter = "\r\n";
            def_71.ChildOrder = ChildOrder.Infix;
            def_69.AddElement(def_71);
            def_61.AddElement(def_69);
            def_58.AddElement(def_61);
            def_72 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
            def_72.TagName = ":16S:LDPRTY1";
            def_72.ChildDelimiter = "\r\n";
            def_72.MandatoryButCanBeEmpty = true;
            def_73 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_73.Mandatory = false;
            def_72.AddElement(def_73);
            def_58.AddElement(def_72);
            // B1 sits inside B after the 94C definition, ahead of B2 and B3.
            def_34.AddElement(def_58);
            def_74 = new SwiftTagSequenceDefinition("SequenceB2", "Mandatory Sequence B2 Loan/Deposit Parties 2");
            def_75 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
            def_75.TagName = ":16R:LDPRTY2";
            def_75.ChildDelimiter = "\r\n";
            def_75.MandatoryButCanBeEmpty = true;
            def_76 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_76.Mandatory = false;
            def_75.AddElement(def_76);
            def_74.AddElement(def_75);
            def_77 = new SwiftTagChoiceDefinition("Choice", "");
            // B2's party choice is optional, while the 97A that follows it is left mandatory.
            def_77.Mandatory = false;
            def_78 = new SwiftTagDefinition("Party_B2_95P", "Party");
            def_78.TagName = ":95P::";
            def_78.ChildDelimiter = "//";
            def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_78.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_78.AddElement(def_80);
            def_77.AddElement(def_78);
            def_81 = new SwiftTagDefinition("Party_B2_95R", "Party");
            def_81.TagName = ":95R::";
            def_81.ChildDelimiter = "/";
            def_82 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_81.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_81.AddElement(def_83);
            def_84 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_81.AddElement(def_84);
            def_77.AddElement(def_81);
            def_85 = new SwiftTagDefinition("Party_B2_95Q", "Party");
            def_85.TagName = ":95Q::";
            def_85.ChildDelimiter = "//";
            def_86 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_85.AddElement(def_86);
            def_87 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_87.ChildDelimiter = "\r\n";
            def_87.ChildOrder = ChildOrder.Infix;
            def_85.AddElement(def_87);
            def_77.AddElement(def_85);
            def_74.AddElement(def_77);
            def_88 = new SwiftTagDefinition("Account_B2_97A", "Safekeeping Account");
            def_88.TagName = ":97A::";
            def_88.ChildDelimiter = "//";
            def_89 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_88.AddElement(def_89);
            def_90 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_88.AddElement(def_90);
            // The account tag comes after the choice and before the closing 16S:LDPRTY2.
            def_74.AddElement(def_88);
            def_91 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block");
            def_91.TagName = ":16S:LDPRTY2";
            def_91.ChildDelimiter = "\r\n";
            def_91.MandatoryButCanBeEmpty = true;
            def_92 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_92.Mandatory = false;
            def_91.AddElement(def_92);
            def_74.AddElement(def_91);
            def_34.AddElement(def_74);
            def_93 = new SwiftTagSequenceDefinition("SequenceB3", "Mandatory Sequence B2 Loan/Deposit Parties 2");
            // The only sequence under B set to Mandatory false, which matches the null check in
            // SequenceBClass.SequenceB3.
            def_93.Mandatory = false;
            def_94 = new SwiftTagDefinition("StartOfBlock_B3_16R", "Start Of Block");
            def_94.TagName = ":16R:OTHRPRTY";
            def_94.ChildDelimiter = "\r\n";
            def_94.MandatoryButCanBeEmpty = true;
            def_95 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_95.Mandatory = false;
            def_94.AddElement(def_95);
            def_93.AddElement(def_94);
            def_96 = new SwiftTagChoiceDefinition("Choice", "");
            def_96.Mandatory = false;
            // The choice and each of its three alternatives are Multiple, which is why
            // SequenceB3Class returns arrays for 95P, 95R and 95Q.
            def_96.Multiple = true;
            def_97 = new SwiftTagDefinition("Party_B3_95P", "Party");
            def_97.TagName = ":95P::";
            def_97.ChildDelimiter = "//";
            def_97.Multiple = true;
            def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_97.AddElement(def_98);
            def_99 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_97.AddElement(def_99);
            def_96.AddElement(def_97);
            def_100 = new SwiftTagDefinition("Party_B3_95R", "Party");
            def_100.TagName = ":95R::";
            def_100.ChildDelimiter = "/";
            def_100.Multiple = true;
            def_101 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_100.AddElement(def_101);
            def_102 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_100.AddElement(def_102);
            def_103 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_100.AddElement(def_103);
            def_96.AddElement(def_100);
            def_104 = new SwiftTagDefinition("Party_B3_95Q", "Party");
            def_104.TagName = ":95Q::";
            def_104.ChildDelimiter = "//";
            def_104.Multiple = true;
            def_105 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_104.AddElement(def_105);
            def_106 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = ChildOrder.Infix;
            def_104.AddElement(def_106);
            def_96.AddElement(def_104);
            def_93.AddElement(def_96);
            def_107 = new SwiftTagDefinition("EndOfBlock_B3_16S", "End Of Block");
            def_107.TagName = ":16S:OTHRPRTY";
            def_107.ChildDelimiter = "\r\n";
            def_107.MandatoryButCanBeEmpty = true;
            def_108 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_108.Mandatory = false;
            def_107.AddElement(def_108);
            def_93.AddElement(def_107);
            // B3 is attached last among B's subsequences, after B1 and B2.
            def_34.AddElement(def_93);
            def_109 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
            def_109.TagName = ":16S:LDDET";
            def_109.ChildDelimiter = "\r\n";
            def_109.MandatoryButCanBeEmpty = true;
            def_110 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_110.Mandatory = false;
            def_109.AddElement(def_110);
            // The LDDET closing marker is added after B1, B2 and B3, so all three sit inside
            // sequence B's block.
            def_34.AddElement(def_109);
            def_message.AddElement(def_34);
            def_111 = new SwiftTagSequenceDefinition("SequenceC", "Repetitive Mandatory Sequence C Settlement Details");
            // Multiple, so each block from ':16R:SETDET' to ':16S:SETDET' is one occurrence in the
            // MT321.SequenceC array.
            def_111.Multiple = true;
            def_112 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
            def_112.TagName = ":16R:SETDET";
            def_112.ChildDelimiter = "\r\n";
            def_112.MandatoryButCanBeEmpty = true;
            def_113 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_113.Mandatory = false;
            def_112.AddElement(def_113);
            def_111.AddElement(def_112);
            def_114 = new SwiftTagDefinition("Indicator_C_22H", "Indicator");
            def_114.TagName = ":22H::";
            def_114.ChildDelimiter = "//";
            // 22H in sequence C is single, not Multiple, so Indicator_C_22H returns one wrapper.
            def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);
            def_116 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_114.AddElement(def_116);
            def_111.AddElement(def_114);
            def_117 = new SwiftTagSequenceDefinition("SequenceC1", "Repetitive Mandatory Subsequence C1 Settlement Parties");
            // C1 repeats within each C occurrence. Its 16R and 16S use the SETPRTY suffix.
            def_117.Multiple = true;
            def_118 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start Of Block");
            def_118.TagName = ":16R:SETPRTY";
            def_118.ChildDelimiter = "\r\n";
            def_118.MandatoryButCanBeEmpty = true;
            def_119 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_119.Mandatory = false;
            def_118.AddElement(def_119);
            def_117.AddElement(def_118);
            def_120 = new SwiftTagChoiceDefinition("Choice", "");
            // The choice is Multiple and left mandatory, and every alternative under it is also
            // Multiple.
            def_120.Multiple = true;
            def_121 = new SwiftTagDefinition("Party_C1_95P", "Party");
            def_121.TagName = ":95P::";
            def_121.ChildDelimiter = "//";
            def_121.Multiple = true;
            def_122 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_121.AddElement(def_122);
            def_123 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_121.AddElement(def_123);
            def_120.AddElement(def_121);
            def_124 = new SwiftTagDefinition("Party_C1_95R", "Party");
            def_124.TagName = ":95R::";
            def_124.ChildDelimiter = "/";
            def_124.Multiple = true;
            def_125 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_124.AddElement(def_125);
            def_126 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_124.AddElement(def_126);
            def_127 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_124.AddElement(def_127);
            def_120.AddElement(def_124);
            def_128 = new SwiftTagDefinition("Party_C1_95Q", "Party");
            def_128.TagName = ":95Q::";
            def_128.ChildDelimiter = "//";
            def_128.Multiple = true;
            def_129 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_128.AddElement(def_129);
            def_130 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_130.ChildDelimiter = "\r\n";
            def_130.ChildOrder = ChildOrder.Infix;
            def_128.AddElement(def_130);
            def_120.AddElement(def_128);
            def_117.AddElement(def_120);
            def_131 = new SwiftTagDefinition("Account_C1_97A", "Cash Account");
            def_131.TagName = ":97A::";
            def_131.ChildDelimiter = "//";
            // Optional cash account after the C1 party choice.
            def_131.Mandatory = false;
            def_132 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_131.AddElement(def_132);
            def_133 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_131.AddElement(def_133);
            def_117.AddElement(def_131);
            def_134 = new SwiftTagDefinition("Narrative_C1_70C", "Financial Instrument Attribute Narrative");
            def_134.TagName = ":70C::";
            def_134.ChildDelimiter = "//";
            // Optional 70C narrative. Its Narrative sub-item, like the name-and-address sub-items,
            // uses CRLF with Infix ordering.
            def_134.Mandatory = false;
            def_135 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_134.AddElement(def_135);
            def_136 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_136.ChildDelimiter = "\r\n";
            def_136.ChildOrder = ChildOrder.Infix;
            def_134.AddElement(def_136);
            def_117.AddElement(def_134);
            def_137 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End Of Block");
            def_137.TagName = ":16S:SETPRTY";
            def_137.ChildDelimiter = "\r\n";
            def_137.MandatoryButCanBeEmpty = true;
            def_138 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_138.Mandatory = false;
            def_137.AddElement(def_138);
            def_117.AddElement(def_137);
            // C1 is attached before the closing 16S:SETDET, so it sits inside each C block.
            def_111.AddElement(def_117);
            def_139 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
            def_139.TagName = ":16S:SETDET";
            def_139.ChildDelimiter = "\r\n";
            def_139.MandatoryButCanBeEmpty = true;
            def_140 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_140.Mandatory = false;
            def_139.AddElement(def_140);
            def_111.AddElement(def_139);
            // Sequence C becomes def_message's last child.
            def_message.AddElement(def_111);
        }

        /// <summary>
        /// View over sequence A of one message. It has no fields of its own and finds its tags
        /// through the definitions def_1 to def_33.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {

            /// <summary>
            /// Only this assembly can construct it. Other code reaches it through MT321.SequenceA.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R
            {
                get
                {
                    // Index 0 with def_1. The wrapper is returned whether or not the message
                    // contains a 16R:GENL tag.
                    return new Tag16R(this, 0, MT321.def_1);
                }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                get
                {
                    // Second name for the same property; each read builds a new wrapper through
                    // StartOfBlock_A_16R.
                    return this.StartOfBlock_A_16R;
                }
            }

            [Description("Senders Reference")]
            public Tag20C[] Reference_A_20C
            {
                get
                {
                    // Same probe as MT321.SequenceC, but over def_3 and with this view as parent.
                    // It stops at the first index that matches no tags.
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<Tag20C> retVal = new System.Collections.Generic.List<Tag20C>();
                    do
                    {
                        i++;
                        Tag20C seq = new Tag20C(this, i, MT321.def_3);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    // Example: a sequence A with 20C tags at indexes 0, 1 and 2 is probed four
                    // times and returns three wrappers. Returns an empty array when none exist.
                    return retVal.ToArray();
                }
            }

            [Description("Senders Reference")]
            public Tag20C[] Tag20C_Reference_A
            {
                get
                {
                    // Re-runs the full scan on every read; no result is cached.
                    return this.Reference_A_20C;
                }
            }

            public Tag20C AddReference_A_20C()
            {
                // Appends at the current count, so with one 20C present the new wrapper gets index
                // 1. Tag wrappers take no createTags flag, so the initializer's Value assignment
                // is the only write this method makes.
                return new Tag20C(this, this.Reference_A_20C.Length, MT321.def_3)
                {
                    Value = string.Empty
                };
            }

            public void RemoveReference_A_20C(Tag20C tag)
            {
                // GetTag is called on the argument, so passing null throws NullReferenceException
                // before RemoveTag runs.
                this.RemoveTag(tag.GetTag());
            }

            [Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    // 23G is single in sequence A, so index 0 is the only occurrence.
                    return new Tag23G(this, 0, MT321.def_6);
                }
            }

            [Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return this.FunctionOfTheMessage_A_23G;
                }
            }

            [Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                get
                {
                    // Probes over def_10, the 22H definition of sequence A. The Tag22H here is not
                    // the class nested in SequenceBClass.
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<Tag22H> retVal = new System.Collections.Generic.List<Tag22H>();
                    do
                    {
                        i++;
                        Tag22H seq = new Tag22H(this, i, MT321.def_10);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    return retVal.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A
            {
                get
                {
                    return this.Indicator_A_22H;
                }
            }

            public Tag22H AddIndicator_A_22H()
            {
                // New index equals the current length, so with none present the first added 22H is
                // index 0.
                return new Tag22H(this, this.Indicator_A_22H.Length, MT321.def_10)
                {
                    Value = string.Empty
                };
            }

            public void RemoveIndicator_A_22H(Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [Description("Number Count")]
            public Tag99B[] NumberCount_A_99B
            {
                get
                {
                    // 99B in sequence A is optional and repeatable. The probe returns an empty
                    // array when the message has none.
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<Tag99B> retVal = new System.Collections.Generic.List<Tag99B>();
                    do
                    {
                        i++;
                        Tag99B seq = new Tag99B(this, i, MT321.def_13);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    return retVal.ToArray();
                }
            }

            [Description("Number Count")]
            public Tag99B[] Tag99B_NumberCount_A
            {
                get
                {
                    return this.NumberCount_A_99B;
                }
            }

            public Tag99B AddNumberCount_A_99B()
            {
                // The count comes from a fresh NumberCount_A_99B scan, so each add costs one full
                // probe pass.
                return new Tag99B(this, this.NumberCount_A_99B.Length, MT321.def_13)
                {
                    Value = string.Empty
                };
            }

            public void RemoveNumberCount_A_99B(Tag99B tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [Description("Repetitive Optional Subsequence A1 Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Each SequenceA1Class view is probed with createTags false, so reading never
                    // inserts LINK blocks.
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<SequenceA1Class> retVal = new System.Collections.Generic.List<SequenceA1Class>();
                    do
                    {
                        i++;
                        SequenceA1Class seq = new SequenceA1Class(this, i, false);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    // Example: two LINK blocks give two views with indexes 0 and 1. A sequence A
                    // without A1 gives an empty array.
                    return retVal.ToArray();
                }
            }

            public SequenceA1Class AddSequenceA1()
            {
                // Passing true creates the tags of the new A1 occurrence at the index after the
                // last one found.
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }

            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Deletes every tag the view matches, one RemoveTag call each. A view at an index
                // with no tags leaves the message unchanged.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }

            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                get
                {
                    // Wraps def_32, the GENL closing marker. Index 0 because that definition is
                    // single.
                    return new Tag16S(this, 0, MT321.def_32);
                }
            }

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get
                {
                    return this.EndOfBlock_A_16S;
                }
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Links this view to the sequence A definition, reading the static field at
                    // call time.
                    return def_0;
                }
            }

            /// <summary>
            /// View over one LINK occurrence of subsequence A1. Its index is the one it was built
            /// with by the parent's SequenceA1 or AddSequenceA1.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {

                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get
                    {
                        // Uses def_17 (LINK), not def_1 (GENL), which keeps this marker separate
                        // from sequence A's own 16R.
                        return new Tag16R(this, 0, MT321.def_17);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get
                    {
                        return this.StartOfBlock_A1_16R;
                    }
                }

                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A
                {
                    get
                    {
                        // The 13A alternative of def_19. This getter, like the 13B one, builds a
                        // wrapper without checking which alternative the message uses.
                        return new Tag13A(this, 0, MT321.def_20);
                    }
                }

                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1
                {
                    get
                    {
                        return this.NumberIdentification_A1_13A;
                    }
                }

                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B
                {
                    get
                    {
                        // The 13B alternative. It is exposed beside 13A, so a caller can read
                        // either regardless of which one is present.
                        return new Tag13B(this, 0, MT321.def_23);
                    }
                }

                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1
                {
                    get
                    {
                        return this.NumberIdentification_A1_13B;
                    }
                }

                [Description("Senders Reference")]
                public Tag20C Reference_A1_20C
                {
                    get
                    {
                        // Passes def_27, which keeps this 20C apart from sequence A's def_3 and
                        // sequence B's def_37 even though all three share ':20C::'.
                        return new Tag20C(this, 0, MT321.def_27);
                    }
                }

                [Description("Senders Reference")]
                public Tag20C Tag20C_Reference_A1
                {
                    get
                    {
                        return this.Reference_A1_20C;
                    }
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S
                {
                    get
                    {
                        // Closing LINK marker, def_30.
                        return new Tag16S(this, 0, MT321.def_30);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get
                    {
                        return this.EndOfBlock_A1_16S;
                    }
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Binds this view to the A1 definition, def_16.
                        return def_16;
                    }
                }
            }
        }

        /// <summary>
        /// View over sequence B. Its nested Tag22H hides any other type of that name for code
        /// inside this class.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {

            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R
            {
                get
                {
                    return new Tag16R(this, 0, MT321.def_35);
                }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get
                {
                    return this.StartOfBlock_B_16R;
                }
            }

            [Description("Senders Reference")]
            public Tag20C Reference_B_20C
            {
                get
                {
                    // 20C in sequence B is single (def_37 is not Multiple), so this returns one
                    // wrapper at index 0 rather than an array.
                    return new Tag20C(this, 0, MT321.def_37);
                }
            }

            [Description("Senders Reference")]
            public Tag20C Tag20C_Reference_B
            {
                get
                {
                    return this.Reference_B_20C;
                }
            }

            [Description("Indicator")]
            public Tag22H[] Indicator_B_22H
            {
                get
                {
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<Tag22H> retVal = new System.Collections.Generic.List<Tag22H>();
                    do
                    {
                        i++;
                        // Inside SequenceBClass the name Tag22H resolves to the nested class
                        // declared below, whose setter passes "22H" to setValue.
                        Tag22H seq = new Tag22H(this, i, MT321.def_40);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    return retVal.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_B
            {
                get
                {
                    return this.Indicator_B_22H;
                }
            }

            public Tag22H AddIndicator_B_22H()
            {
                return new Tag22H(this, this.Indicator_B_22H.Length, MT321.def_40)
                {
                    Value = string.Empty
                };
            }

            public void RemoveIndicator_B_22H(Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [Description("Date")]
            public Tag98A[] Date_B_98A
            {
                get
                {
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<Tag98A> retVal = new System.Collections.Generic.List<Tag98A>();
                    do
                    {
                        i++;
                        // Scans the repeatable 98A definition, def_43, from index 0 until no tags
                        // match.
                        Tag98A seq = new Tag98A(this, i, MT321.def_43);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    return retVal.ToArray();
                }
            }

            [Description("Date")]
            public Tag98A[] Tag98A_Date_B
            {
                get
                {
                    return this.Date_B_98A;
                }
            }

            public Tag98A AddDate_B_98A()
            {
                // Appends the next 98A at the current count; with three dates present the new one
                // gets index 3.
                return new Tag98A(this, this.Date_B_98A.Length, MT321.def_43)
                {
                    Value = string.Empty
                };
            }

            public void RemoveDate_B_98A(Tag98A tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [Description("Ordered Amount")]
            public Tag19A[] Amount_B_19A
            {
                get
                {
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<Tag19A> retVal = new System.Collections.Generic.List<Tag19A>();
                    do
                    {
                        i++;
                        // Wrappers are of the Category5 Tag19A type given by the alias at the top.
                        Tag19A seq = new Tag19A(this, i, MT321.def_46);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    return retVal.ToArray();
                }
            }

            [Description("Ordered Amount")]
            public Tag19A[] Tag19A_Amount_B
            {
                get
                {
                    return this.Amount_B_19A;
                }
            }

            public Tag19A AddAmount_B_19A()
            {
                return new Tag19A(this, this.Amount_B_19A.Length, MT321.def_46)
                {
                    Value = string.Empty
                };
            }

            public void RemoveAmount_B_19A(Tag19A tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [Description("Interest Rate")]
            public Tag92A Rate_B_92A
            {
                get
                {
                    // Single 92A at index 0, built from def_49.
                    return new Tag92A(this, 0, MT321.def_49);
                }
            }

            [Description("Interest Rate")]
            public Tag92A Tag92A_Rate_B
            {
                get
                {
                    return this.Rate_B_92A;
                }
            }

            [Description("Number Count")]
            public Tag99B NumberCount_B_99B
            {
                get
                {
                    // Returns one wrapper, because def_52 is not Multiple, unlike sequence A's 99B
                    // array.
                    return new Tag99B(this, 0, MT321.def_52);
                }
            }

            [Description("Number Count")]
            public Tag99B Tag99B_NumberCount_B
            {
                get
                {
                    return this.NumberCount_B_99B;
                }
            }

            [Description("PaymentClearing")]
            public Tag94C PaymentClearing_B_94C
            {
                get
                {
                    // Returns a wrapper even though def_55 is optional; the getter does not check
                    // presence.
                    return new Tag94C(this, 0, MT321.def_55);
                }
            }

            [Description("PaymentClearing")]
            public Tag94C Tag94C_PaymentClearing_B
            {
                get
                {
                    return this.PaymentClearing_B_94C;
                }
            }

            [Description("Mandatory Sequence B1 Loan/Deposit Parties 1")]
            public SequenceB1Class SequenceB1
            {
                get
                {
                    // B1 is mandatory, so this always returns a view of index 0 with createTags
                    // false.
                    return new SequenceB1Class(this, 0, false);
                }
            }

            [Description("Mandatory Sequence B2 Loan/Deposit Parties 2")]
            public SequenceB2Class SequenceB2
            {
                get
                {
                    // Same as SequenceB1: always a view of index 0, never null.
                    return new SequenceB2Class(this, 0, false);
                }
            }

            [Description("Mandatory Sequence B2 Loan/Deposit Parties 2")]
            public SequenceB3Class SequenceB3
            {
                get
                {
                    // Unlike B1 and B2, this checks for matching tags. It returns null when index
                    // 0 has none, so callers must handle a null result.
                    SequenceB3Class retVal = new SequenceB3Class(this, 0, false);
                    if ((this.GetAllElementTags(retVal).Count >0))
                    {
                        return retVal;
                    }
                    return null;
                }
            }

            public SequenceB3Class AddSequenceB3()
            {
                // Reuses the existing B3 when one is found. Calling this twice therefore creates
                // at most one B3, always at index 0.
                SequenceB3Class retVal = this.SequenceB3;
                if ((retVal == null))
                {
                    // Only reached when no B3 tags exist. createTags true builds the OTHRPRTY
                    // block.
                    retVal = new SequenceB3Class(this, 0, true);
                }
                return retVal;
            }

            public void RemoveSequenceB3(SequenceB3Class sequence)
            {
                // After this removes every B3 tag, SequenceB3 returns null again and AddSequenceB3
                // would create a fresh one.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }

            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                get
                {
                    // Closing LDDET marker of sequence B, def_109.
                    return new Tag16S(this, 0, MT321.def_109);
                }
            }

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get
                {
                    return this.EndOfBlock_B_16S;
                }
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Binds this view to def_34, the sequence B definition.
                    return def_34;
                }
            }

            /// <summary>
            /// Wrapper used only by Indicator_B_22H, AddIndicator_B_22H and RemoveIndicator_B_22H.
            /// SequenceAClass and SequenceCClass are outside this class, so their Tag22H is a
            /// different type.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {

                internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        // Reads the value through the base getValue.
                        return this.getValue();
                    }
                    set
                    {
                        // Passes the tag number "22H" together with the new value to the base
                        // setValue.
                        this.setValue("22H", value);
                    }
                }
            }

            /// <summary>
            /// View over the mandatory LDPRTY1 block inside sequence B.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {

                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT321.def_59);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1
                {
                    get
                    {
                        return this.StartOfBlock_B1_16R;
                    }
                }

                [Description("Party")]
                public Tag95P Party_B1_95P
                {
                    get
                    {
                        // One of def_61's three alternatives. The three party getters build
                        // wrappers without checking which alternative the message holds.
                        return new Tag95P(this, 0, MT321.def_62);
                    }
                }

                [Description("Party")]
                public Tag95P Tag95P_Party_B1
                {
                    get
                    {
                        return this.Party_B1_95P;
                    }
                }

                [Description("Party")]
                public Tag95R Party_B1_95R
                {
                    get
                    {
                        // The 95R alternative, whose definition splits on '/' into three
                        // sub-items.
                        return new Tag95R(this, 0, MT321.def_65);
                    }
                }

                [Description("Party")]
                public Tag95R Tag95R_Party_B1
                {
                    get
                    {
                        return this.Party_B1_95R;
                    }
                }

                [Description("Party")]
                public Tag95Q Party_B1_95Q
                {
                    get
                    {
                        // The 95Q alternative, with a multi-line name-and-address sub-item.
                        return new Tag95Q(this, 0, MT321.def_69);
                    }
                }

                [Description("Party")]
                public Tag95Q Tag95Q_Party_B1
                {
                    get
                    {
                        return this.Party_B1_95Q;
                    }
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, MT321.def_72);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1
                {
                    get
                    {
                        return this.EndOfBlock_B1_16S;
                    }
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Binds this view to def_58, the B1 definition.
                        return def_58;
                    }
                }
            }

            /// <summary>
            /// View over the LDPRTY2 block. Its party choice is optional and is followed by a 97A
            /// account.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {

                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT321.def_75);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B2
                {
                    get
                    {
                        return this.StartOfBlock_B2_16R;
                    }
                }

                [Description("Party")]
                public Tag95P Party_B2_95P
                {
                    get
                    {
                        // Uses def_78. This shares ':95P::' with B1, B3 and C1, and only the
                        // definition object tells them apart.
                        return new Tag95P(this, 0, MT321.def_78);
                    }
                }

                [Description("Party")]
                public Tag95P Tag95P_Party_B2
                {
                    get
                    {
                        return this.Party_B2_95P;
                    }
                }

                [Description("Party")]
                public Tag95R Party_B2_95R
                {
                    get
                    {
                        return new Tag95R(this, 0, MT321.def_81);
                    }
                }

                [Description("Party")]
                public Tag95R Tag95R_Party_B2
                {
                    get
                    {
                        return this.Party_B2_95R;
                    }
                }

                [Description("Party")]
                public Tag95Q Party_B2_95Q
                {
                    get
                    {
                        return new Tag95Q(this, 0, MT321.def_85);
                    }
                }

                [Description("Party")]
                public Tag95Q Tag95Q_Party_B2
                {
                    get
                    {
                        return this.Party_B2_95Q;
                    }
                }

                [Description("Safekeeping Account")]
                public Tag97A Account_B2_97A
                {
                    get
                    {
                        // The single 97A of B2, built from def_88.
                        return new Tag97A(this, 0, MT321.def_88);
                    }
                }

                [Description("Safekeeping Account")]
                public Tag97A Tag97A_Account_B2
                {
                    get
                    {
                        return this.Account_B2_97A;
                    }
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_B2_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, MT321.def_91);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B2
                {
                    get
                    {
                        return this.EndOfBlock_B2_16S;
                    }
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Binds this view to def_74, the B2 definition.
                        return def_74;
                    }
                }
            }

            /// <summary>
            /// View over the optional OTHRPRTY block. Every party tag here is repeatable, so each
            /// is exposed as an array with Add and Remove.
            /// </summary>
            public class SequenceB3Class : SwiftTagSequence
            {

                internal SequenceB3Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B3_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT321.def_94);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B3
                {
                    get
                    {
                        return this.StartOfBlock_B3_16R;
                    }
                }

                [Description("Party")]
                public Tag95P[] Party_B3_95P
                {
                    get
                    {
                        int i = -1;
                        int count;
                        System.Collections.Generic.List<Tag95P> retVal = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            i++;
                            // Probes def_97 from index 0. With no 95P tags in B3 it returns an
                            // empty array.
                            Tag95P seq = new Tag95P(this, i, MT321.def_97);
                            count = this.GetAllElementTags(seq).Count;
                            if ((count > 0))
                            {
                                retVal.Add(seq);
                            }
                        }
                        while ((count > 0));
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95P[] Tag95P_Party_B3
                {
                    get
                    {
                        return this.Party_B3_95P;
                    }
                }

                public Tag95P AddParty_B3_95P()
                {
                    // Appends after the last 95P found, so with two present the new one gets index
                    // 2.
                    return new Tag95P(this, this.Party_B3_95P.Length, MT321.def_97)
                    {
                        Value = string.Empty
                    };
                }

                public void RemoveParty_B3_95P(Tag95P tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [Description("Party")]
                public Tag95R[] Party_B3_95R
                {
                    get
                    {
                        int i = -1;
                        int count;
                        System.Collections.Generic.List<Tag95R> retVal = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            i++;
                            // Same scan over the 95R alternative, def_100.
                            Tag95R seq = new Tag95R(this, i, MT321.def_100);
                            count = this.GetAllElementTags(seq).Count;
                            if ((count > 0))
                            {
                                retVal.Add(seq);
                            }
                        }
                        while ((count > 0));
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95R[] Tag95R_Party_B3
                {
                    get
                    {
                        return this.Party_B3_95R;
                    }
                }

                public Tag95R AddParty_B3_95R()
                {
                    return new Tag95R(this, this.Party_B3_95R.Length, MT321.def_100)
                    {
                        Value = string.Empty
                    };
                }

                public void RemoveParty_B3_95R(Tag95R tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [Description("Party")]
                public Tag95Q[] Party_B3_95Q
                {
                    get
                    {
                        int i = -1;
                        int count;
                        System.Collections.Generic.List<Tag95Q> retVal = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            i++;
                            // Same scan over the 95Q alternative, def_104.
                            Tag95Q seq = new Tag95Q(this, i, MT321.def_104);
                            count = this.GetAllElementTags(seq).Count;
                            if ((count > 0))
                            {
                                retVal.Add(seq);
                            }
                        }
                        while ((count > 0));
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_B3
                {
                    get
                    {
                        return this.Party_B3_95Q;
                    }
                }

                public Tag95Q AddParty_B3_95Q()
                {
                    return new Tag95Q(this, this.Party_B3_95Q.Length, MT321.def_104)
                    {
                        Value = string.Empty
                    };
                }

                public void RemoveParty_B3_95Q(Tag95Q tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_B3_16S
                {
                    get
                    {
                        // Closing OTHRPRTY marker, def_107.
                        return new Tag16S(this, 0, MT321.def_107);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B3
                {
                    get
                    {
                        return this.EndOfBlock_B3_16S;
                    }
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Binds this view to def_93, the B3 definition.
                        return def_93;
                    }
                }
            }
        }

        /// <summary>
        /// View over one SETDET occurrence of sequence C, built at the index MT321.SequenceC or
        /// AddSequenceC gave it.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {

            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                get
                {
                    return new Tag16R(this, 0, MT321.def_112);
                }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get
                {
                    return this.StartOfBlock_C_16R;
                }
            }

            [Description("Indicator")]
            public Tag22H Indicator_C_22H
            {
                get
                {
                    // This Tag22H is not SequenceBClass's nested wrapper. def_114 is single, so
                    // index 0 is the only occurrence.
                    return new Tag22H(this, 0, MT321.def_114);
                }
            }

            [Description("Indicator")]
            public Tag22H Tag22H_Indicator_C
            {
                get
                {
                    return this.Indicator_C_22H;
                }
            }

            [Description("Repetitive Mandatory Subsequence C1 Settlement Parties")]
            public SequenceC1Class[] SequenceC1
            {
                get
                {
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<SequenceC1Class> retVal = new System.Collections.Generic.List<SequenceC1Class>();
                    do
                    {
                        i++;
                        // Probes C1 occurrences inside this C occurrence with createTags false, so
                        // reading adds nothing.
                        SequenceC1Class seq = new SequenceC1Class(this, i, false);
                        count = this.GetAllElementTags(seq).Count;
                        if ((count > 0))
                        {
                            retVal.Add(seq);
                        }
                    }
                    while ((count > 0));
                    // Example: one C occurrence with three SETPRTY blocks returns three views,
                    // indexes 0 to 2.
                    return retVal.ToArray();
                }
            }

            public SequenceC1Class AddSequenceC1()
            {
                // Appends a new C1 with createTags true at the next index after the last one
                // found.
                return new SequenceC1Class(this, this.SequenceC1.Length, true);
            }

            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                // Removes, one RemoveTag call each, the tags the C1 view matches.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }

            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                get
                {
                    // Closing SETDET marker, def_139.
                    return new Tag16S(this, 0, MT321.def_139);
                }
            }

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get
                {
                    return this.EndOfBlock_C_16S;
                }
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Binds this view to def_111, the sequence C definition.
                    return def_111;
                }
            }

            /// <summary>
            /// View over one SETPRTY occurrence of subsequence C1. Its party tags are arrays
            /// because the choice def_120 and all its alternatives are Multiple.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {

                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT321.def_118);
                    }
                }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1
                {
                    get
                    {
                        return this.StartOfBlock_C1_16R;
                    }
                }

                [Description("Party")]
                public Tag95P[] Party_C1_95P
                {
                    get
                    {
                        int i = -1;
                        int count;
                        System.Collections.Generic.List<Tag95P> retVal = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            i++;
                            // Probes def_121 from index 0 and stops at the first index without
                            // tags.
                            Tag95P seq = new Tag95P(this, i, MT321.def_121);
                            count = this.GetAllElementTags(seq).Count;
                            if ((count > 0))
                            {
                                retVal.Add(seq);
                            }
                        }
                        while ((count > 0));
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95P[] Tag95P_Party_C1
                {
                    get
                    {
                        return this.Party_C1_95P;
                    }
                }

                public Tag95P AddParty_C1_95P()
                {
                    // Index comes from a fresh Party_C1_95P scan, so with no 95P present the new
                    // tag gets index 0.
                    return new Tag95P(this, this.Party_C1_95P.Length, MT321.def_121)
                    {
                        Value = string.Empty
                    };
                }

                public void RemoveParty_C1_95P(Tag95P tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [Description("Party")]
                public Tag95R[] Party_C1_95R
                {
                    get
                    {
                        int i = -1;
                        int count;
                        System.Collections.Generic.List<Tag95R> retVal = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            i++;
                            // Same scan over the 95R alternative, def_124.
                            Tag95R seq = new Tag95R(this, i, MT321.def_124);
                            count = this.GetAllElementTags(seq).Count;
                            if ((count > 0))
                            {
                                retVal.Add(seq);
                            }
                        }
                        while ((count > 0));
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95R[] Tag95R_Party_C1
                {
                    get
                    {
                        return this.Party_C1_95R;
                    }
                }

                public Tag95R AddParty_C1_95R()
                {
                    return new Tag95R(this, this.Party_C1_95R.Length, MT321.def_124)
                    {
                        Value = string.Empty
                    };
                }

                public void RemoveParty_C1_95R(Tag95R tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [Description("Party")]
                public Tag95Q[] Party_C1_95Q
                {
                    get
                    {
                        int i = -1;
                        int count;
                        System.Collections.Generic.List<Tag95Q> retVal = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            i++;
                            // Same scan over the 95Q alternative, def_128.
                            Tag95Q seq = new Tag95Q(this, i, MT321.def_128);
                            count = this.GetAllElementTags(seq).Count;
                            if ((count > 0))
                            {
                                retVal.Add(seq);
                            }
                        }
                        while ((count > 0));
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_C1
                {
                    get
                    {
                        return this.Party_C1_95Q;
                    }
                }

                public Tag95Q AddParty_C1_95Q()
                {
                    return new Tag95Q(this, this.Party_C1_95Q.Length, MT321.def_128)
                    {
                        Value = string.Empty
                    };
                }

                public void RemoveParty_C1_95Q(Tag95Q tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [Description("Cash Account")]
                public Tag97A Account_C1_97A
                {
                    get
                    {
                        // The single optional 97A, def_131. It returns a wrapper whether or not
                        // the tag is present.
                        return new Tag97A(this, 0, MT321.def_131);
                    }
                }

                [Description("Cash Account")]
                public Tag97A Tag97A_Account_C1
                {
                    get
                    {
                        return this.Account_C1_97A;
                    }
                }

                [Description("Financial Instrument Attribute Narrative")]
                public Tag70C Narrative_C1_70C
                {
                    get
                    {
                        // The single optional 70C, def_134, whose Narrative sub-item uses CRLF
                        // with Infix ordering.
                        return new Tag70C(this, 0, MT321.def_134);
                    }
                }

                [Description("Financial Instrument Attribute Narrative")]
                public Tag70C Tag70C_Narrative_C1
                {
                    get
                    {
                        return this.Narrative_C1_70C;
                    }
                }

                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S
                {
                    get
                    {
                        // Closing SETPRTY marker, def_137.
                        return new Tag16S(this, 0, MT321.def_137);
                    }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1
                {
                    get
                    {
                        return this.EndOfBlock_C1_16S;
                    }
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Binds this view to def_117, the C1 definition.
                        return def_117;
                    }
                }
            }
        }
    }
}
