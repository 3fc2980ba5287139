/*
 * Describes the SWIFT MT530 Transaction Processing Command as a tree of static definition objects,
 * and exposes typed accessors over the tags of a message. InitSwiftMessageDefinition fills the
 * static def_ fields by nesting sub-items in tags, tags and choices in sequences, and sequences in
 * the root. GetSwiftMessageDefinition hands that root back to the SwiftMessage base. The nested
 * sequence classes read the same static fields, so they depend on InitSwiftMessageDefinition
 * having run first. Repeating parts are read by probing indices 0, 1, 2… with GetAllElementTags
 * until one comes back empty, and the Add methods use the resulting count as the next index.
 */
using System;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT530 derives from SwiftMessage and overrides two hooks: InitSwiftMessageDefinition builds
    /// the definition tree into static fields, and GetSwiftMessageDefinition returns its root. The
    /// public properties SequenceA, SequenceB and SequenceC wrap positions in that tree. Each read
    /// builds fresh wrapper objects rather than returning cached ones.
    /// </summary>
    public class MT530 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, shared by every MT530 instance because it is static. It
        /// stays null until InitSwiftMessageDefinition assigns it, and every later run of that
        /// method replaces it together with all the def_ fields below.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// def_0 through def_50 describe the General Information sequence, which SequenceAClass
        /// reads through def_0. The numbering follows the order in which InitSwiftMessageDefinition
        /// creates the objects, so a field's number says nothing about its depth in the tree.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;

        private static SwiftTagDefinition def_1;

        private static SwiftTagSubItemDefinition def_2;

        private static SwiftTagDefinition def_3;

        private static SwiftTagSubItemDefinition def_4;

        private static SwiftTagSubItemDefinition def_5;

        private static SwiftTagDefinition def_6;

        private static SwiftTagSubItemDefinition def_7;

        private static SwiftTagSubItemDefinition def_8;

        private static SwiftTagSubItemDefinition def_9;

        /// <summary>
        /// def_10 is the optional choice among the 98A, 98C and 98E date tags of sequence A. Each
        /// def_ field typed SwiftTagChoiceDefinition groups alternative tag definitions under one
        /// parent in the same way.
        /// </summary>
        private static SwiftTagChoiceDefinition def_10;

        private static SwiftTagDefinition def_11;

        private static SwiftTagSubItemDefinition def_12;

        private static SwiftTagSubItemDefinition def_13;

        private static SwiftTagDefinition def_14;

        private static SwiftTagSubItemDefinition def_15;

        private static SwiftTagSubItemDefinition def_16;

        private static SwiftTagSubItemDefinition def_17;

        private static SwiftTagSubItemDefinition def_18;

        private static SwiftTagDefinition def_19;

        private static SwiftTagSubItemDefinition def_20;

        private static SwiftTagSubItemDefinition def_21;

        private static SwiftTagSubItemDefinition def_22;

        private static SwiftTagSubItemDefinition def_23;

        private static SwiftTagSubItemDefinition def_24;

        private static SwiftTagSubItemDefinition def_25;

        private static SwiftTagSubItemDefinition def_26;

        private static SwiftTagSubItemDefinition def_27;

        private static SwiftTagSubItemDefinition def_28;

        private static SwiftTagChoiceDefinition def_29;

        private static SwiftTagDefinition def_30;

        private static SwiftTagSubItemDefinition def_31;

        private static SwiftTagSubItemDefinition def_32;

        private static SwiftTagDefinition def_33;

        private static SwiftTagSubItemDefinition def_34;

        private static SwiftTagSubItemDefinition def_35;

        private static SwiftTagSubItemDefinition def_36;

        private static SwiftTagDefinition def_37;

        private static SwiftTagSubItemDefinition def_38;

        private static SwiftTagSubItemDefinition def_39;

        private static SwiftTagChoiceDefinition def_40;

        private static SwiftTagDefinition def_41;

        private static SwiftTagSubItemDefinition def_42;

        private static SwiftTagSubItemDefinition def_43;

        private static SwiftTagDefinition def_44;

        private static SwiftTagSubItemDefinition def_45;

        private static SwiftTagSubItemDefinition def_46;

        private static SwiftTagSubItemDefinition def_47;

        private static SwiftTagSubItemDefinition def_48;

        private static SwiftTagDefinition def_49;

        private static SwiftTagSubItemDefinition def_50;

        /// <summary>
        /// def_51 roots the repeatable Request Details sequence, and def_65, declared further down,
        /// roots its nested Linkages sequence.
        /// </summary>
        private static SwiftTagSequenceDefinition def_51;

        private static SwiftTagDefinition def_52;

        private static SwiftTagSubItemDefinition def_53;

        private static SwiftTagChoiceDefinition def_54;

        private static SwiftTagDefinition def_55;

        private static SwiftTagSubItemDefinition def_56;

        private static SwiftTagSubItemDefinition def_57;

        private static SwiftTagDefinition def_58;

        private static SwiftTagSubItemDefinition def_59;

        private static SwiftTagSubItemDefinition def_60;

        private static SwiftTagDefinition def_61;

        private static SwiftTagSubItemDefinition def_62;

        private static SwiftTagSubItemDefinition def_63;

        private static SwiftTagSubItemDefinition def_64;

        private static SwiftTagSequenceDefinition def_65;

        private static SwiftTagDefinition def_66;

        private static SwiftTagSubItemDefinition def_67;

        private static SwiftTagDefinition def_68;

        private static SwiftTagSubItemDefinition def_69;

        private static SwiftTagSubItemDefinition def_70;

        private static SwiftTagSubItemDefinition def_71;

        private static SwiftTagChoiceDefinition def_72;

        private static SwiftTagDefinition def_73;

        private static SwiftTagSubItemDefinition def_74;

        private static SwiftTagSubItemDefinition def_75;

        private static SwiftTagDefinition def_76;

        private static SwiftTagSubItemDefinition def_77;

        private static SwiftTagSubItemDefinition def_78;

        private static SwiftTagSubItemDefinition def_79;

        private static SwiftTagChoiceDefinition def_80;

        private static SwiftTagDefinition def_81;

        private static SwiftTagSubItemDefinition def_82;

        private static SwiftTagSubItemDefinition def_83;

        private static SwiftTagDefinition def_84;

        private static SwiftTagSubItemDefinition def_85;

        private static SwiftTagSubItemDefinition def_86;

        private static SwiftTagDefinition def_87;

        private static SwiftTagSubItemDefinition def_88;

        private static SwiftTagDefinition def_89;

        private static SwiftTagSubItemDefinition def_90;

        /// <summary>
        /// def_91 roots the optional, repeatable Additional Information sequence, and def_158 and
        /// def_165 root its nested Status and Reason sequences.
        /// </summary>
        private static SwiftTagSequenceDefinition def_91;

        private static SwiftTagDefinition def_92;

        private static SwiftTagSubItemDefinition def_93;

        private static SwiftTagDefinition def_94;

        private static SwiftTagSubItemDefinition def_95;

        private static SwiftTagSubItemDefinition def_96;

        private static SwiftTagDefinition def_97;

        private static SwiftTagSubItemDefinition def_98;

        private static SwiftTagSubItemDefinition def_99;

        private static SwiftTagSubItemDefinition def_100;

        private static SwiftTagChoiceDefinition def_101;

        private static SwiftTagDefinition def_102;

        private static SwiftTagSubItemDefinition def_103;

        private static SwiftTagSubItemDefinition def_104;

        private static SwiftTagDefinition def_105;

        private static SwiftTagSubItemDefinition def_106;

        private static SwiftTagSubItemDefinition def_107;

        private static SwiftTagSubItemDefinition def_108;

        private static SwiftTagSubItemDefinition def_109;

        private static SwiftTagDefinition def_110;

        private static SwiftTagSubItemDefinition def_111;

        private static SwiftTagSubItemDefinition def_112;

        private static SwiftTagSubItemDefinition def_113;

        private static SwiftTagDefinition def_114;

        private static SwiftTagSubItemDefinition def_115;

        private static SwiftTagSubItemDefinition def_116;

        private static SwiftTagSubItemDefinition def_117;

        private static SwiftTagSubItemDefinition def_118;

        private static SwiftTagChoiceDefinition def_119;

        private static SwiftTagDefinition def_120;

        private static SwiftTagSubItemDefinition def_121;

        private static SwiftTagSubItemDefinition def_122;

        private static SwiftTagSubItemDefinition def_123;

        private static SwiftTagSubItemDefinition def_124;

        private static SwiftTagDefinition def_125;

        private static SwiftTagSubItemDefinition def_126;

        private static SwiftTagSubItemDefinition def_127;

        private static SwiftTagSubItemDefinition def_128;

        private static SwiftTagSubItemDefinition def_129;

        private static SwiftTagSubItemDefinition def_130;

        private static SwiftTagSubItemDefinition def_131;

        private static SwiftTagDefinition def_132;

        private static SwiftTagSubItemDefinition def_133;

        private static SwiftTagSubItemDefinition def_134;

        private static SwiftTagChoiceDefinition def_135;

        private static SwiftTagDefinition def_136;

        private static SwiftTagSubItemDefinition def_137;

        private static SwiftTagSubItemDefinition def_138;

        private static SwiftTagDefinition def_139;

        private static SwiftTagSubItemDefinition def_140;

        private static SwiftTagSubItemDefinition def_141;

        private static SwiftTagSubItemDefinition def_142;

        private static SwiftTagSubItemDefinition def_143;

        private static SwiftTagDefinition def_144;

        private static SwiftTagSubItemDefinition def_145;

        private static SwiftTagSubItemDefinition def_146;

        private static SwiftTagChoiceDefinition def_147;

        private static SwiftTagDefinition def_148;

        private static SwiftTagSubItemDefinition def_149;

        private static SwiftTagSubItemDefinition def_150;

        private static SwiftTagDefinition def_151;

        private static SwiftTagSubItemDefinition def_152;

        private static SwiftTagSubItemDefinition def_153;

        private static SwiftTagDefinition def_154;

        private static SwiftTagSubItemDefinition def_155;

        private static SwiftTagSubItemDefinition def_156;

        private static SwiftTagSubItemDefinition def_157;

        private static SwiftTagSequenceDefinition def_158;

        private static SwiftTagDefinition def_159;

        private static SwiftTagSubItemDefinition def_160;

        private static SwiftTagDefinition def_161;

        private static SwiftTagSubItemDefinition def_162;

        private static SwiftTagSubItemDefinition def_163;

        private static SwiftTagSubItemDefinition def_164;

        private static SwiftTagSequenceDefinition def_165;

        private static SwiftTagDefinition def_166;

        private static SwiftTagSubItemDefinition def_167;

        private static SwiftTagDefinition def_168;

        private static SwiftTagSubItemDefinition def_169;

        private static SwiftTagSubItemDefinition def_170;

        private static SwiftTagSubItemDefinition def_171;

        private static SwiftTagDefinition def_172;

        private static SwiftTagSubItemDefinition def_173;

        private static SwiftTagSubItemDefinition def_174;

        private static SwiftTagDefinition def_175;

        private static SwiftTagSubItemDefinition def_176;

        private static SwiftTagDefinition def_177;

        private static SwiftTagSubItemDefinition def_178;

        private static SwiftTagDefinition def_179;

        private static SwiftTagSubItemDefinition def_180;

        /// <summary>
        /// Passes true to the SwiftMessage base constructor and adds nothing else. MT530 keeps no
        /// instance state of its own, because all its definition data lives in static fields.
        /// </summary>
        public MT530()
            : base(true)
        {
        }

        /// <summary>
        /// Wraps an existing SwiftMessage by handing it to the base constructor. The typed
        /// accessors below then read that message's tags through the def_ definitions they pass in.
        /// </summary>
        public MT530(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// Sequence A is not repeatable, so this always addresses index 0 with createTags false.
        /// Every read returns a new SequenceAClass, so two reads are never the same object even
        /// though they address the same position.
        /// </summary>
        [System.ComponentModel.Description("General Information")]
        public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

        /// <summary>
        /// Enumerates all Request Details occurrences by probing index after index. The array is
        /// rebuilt on every read, so a caller looping over it should store it once rather than
        /// reading the property on each iteration.
        /// </summary>
        [System.ComponentModel.Description("Request Details")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Starting at -1 lets the first pass of the do/while increment to index 0 before
                // probing.
                var i = -1;
                int count;
                var lstItems = new System.Collections.Generic.List<SequenceBClass>();

                do
                {
                    i++;
                    // Passing false for createTags makes this a probe object for index i. Only
                    // AddSequenceB passes true for this type.
                    var tmp = new SequenceBClass(this, i, false);
                    // GetAllElementTags reports the tags held for this index, and a count of zero
                    // both skips the candidate and ends the loop. For example, with two Request
                    // Details blocks present, indices 0 and 1 return tags, index 2 returns none,
                    // and the array has length 2. Probing stops at the first empty index, so
                    // nothing beyond it is examined.
                    count = GetAllElementTags(tmp).Count;
                    if (count > 0)
                    {
                        lstItems.Add(tmp);
                    }

                }
                while (count > 0);

                // Returns an empty array, never null, when index 0 already has no tags.
                return lstItems.ToArray();
            }
        }

        /// <summary>
        /// The new sequence takes the index right after the last one found: when SequenceB.Length
        /// is 2, the added block gets index 2. Passing true for createTags is the only difference
        /// from the probes used by the getter.
        /// </summary>
        public SequenceBClass AddSequenceB() => new SequenceBClass(this, SequenceB.Length, true);
        /// <summary>
        /// Removes a Request Details occurrence by deleting each tag that GetAllElementTags reports
        /// for it. The wrapper passed in supplies the index, and when it reports no tags the loop
        /// body never runs.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (var t in GetAllElementTags(sequence))
            {
                RemoveTag(t);
            }
        }

        /// <summary>
        /// Uses the same probing scheme as SequenceB, with SequenceCClass as the probe type for
        /// Additional Information blocks. An empty array means no such block exists at index 0.
        /// </summary>
        [System.ComponentModel.Description("Additional Information")]
        public SequenceCClass[] SequenceC
        {
            get
            {
                var i = -1;
                int count;
                var lstItems = new System.Collections.Generic.List<SequenceCClass>();

                do
                {
                    i++;
                    var tmp = new SequenceCClass(this, i, false);
                    count = GetAllElementTags(tmp).Count;
                    if (count > 0)
                    {
                        lstItems.Add(tmp);
                    }

                }
                while (count > 0);

                return lstItems.ToArray();
            }
        }

        /// <summary>
        /// Picks the index the same way as AddSequenceB: the count from a full SequenceC probe
        /// becomes the new index.
        /// </summary>
        public SequenceCClass AddSequenceC() => new SequenceCClass(this, SequenceC.Length, true);
        /// <summary>
        /// Deletes every tag that GetAllElementTags associates with the given Additional
        /// Information occurrence, with one RemoveTag call per tag.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (var t in GetAllElementTags(sequence))
            {
                RemoveTag(t);
            }
        }

        /// <summary>
        /// Returns the shared static root. Because def_message has no initializer, this returns
        /// null until InitSwiftMessageDefinition has run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole MT530 definition tree. Each object is created and configured, then
        /// attached with AddElement, and a parent is attached to its own parent only after all its
        /// children are in place. The AddElement calls within each parent follow the top-to-bottom
        /// order of the fields they describe.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT530", "Transaction Processing Command");

            // Sequence A is created first but attached to def_message only after its closing 16S
            // tag. That way every child is already in place before the sequence joins the root.
            def_0 = new SwiftTagSequenceDefinition(@"SequenceA", "General Information");

            // The 16R tag opens the GENL block, and the fixed block code sits directly in the
            // TagName. The tag is flagged MandatoryButCanBeEmpty, while its only sub-item, def_2,
            // is marked not mandatory.
            def_1 = new SwiftTagDefinition(@"StartOfBlock_A_16R", "Start of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;

            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);

            def_0.AddElement(def_1);

            // The TagName ends with '::' because this generic ISO 15022 field places a qualifier
            // right after it. ChildDelimiter '//' matches the double slash between that qualifier
            // and the reference, as in :20C::SEME//REF1, and def_4 and def_5 model those two parts
            // in that order.
            def_3 = new SwiftTagDefinition(@"Reference_A_20C", "Reference: Sender’s Message Reference");
            def_3.TagName = ":20C::";
            def_3.ChildDelimiter = "//";

            def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_3.AddElement(def_4);

            def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_5);

            def_0.AddElement(def_3);

            // Field 23G has a single colon and no qualifier. def_7 holds the function code and the
            // optional def_8 holds the subfunction after '/', so both :23G:NEWM and a form with a
            // trailing /subfunction fit this shape.
            def_6 = new SwiftTagDefinition(@"FunctionOfTheMessage_A_23G", "Function Of The Message");
            def_6.TagName = ":23G:";
            def_6.ChildDelimiter = "/";

            def_7 = new SwiftTagSubItemDefinition("Function", "Function");
            def_6.AddElement(def_7);

            // def_8 is optional and is configured with a line-break delimiter and Infix order. The
            // subfunction text itself lives in its single child, def_9.
            def_8 = new SwiftTagSubItemDefinition("Subfunction", "Sub Function");
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = ChildOrder.Infix;

            def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "SubFunction");
            def_8.AddElement(def_9);

            def_6.AddElement(def_8);

            def_0.AddElement(def_6);

            // The 98A, 98C and 98E variants are alternatives under one optional choice: a
            // date-only 98A, a date-and-time 98C, or the 98E form with decimals and a UTC
            // indicator.
            def_10 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_10.Mandatory = false;

            def_11 = new SwiftTagDefinition(@"Date_A_98A", "Date/Time");
            def_11.TagName = ":98A::";
            def_11.ChildDelimiter = "//";

            def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_11.AddElement(def_12);

            def_13 = new SwiftTagSubItemDefinition("Date", "Date");
            def_11.AddElement(def_13);

            def_10.AddElement(def_11);

            def_14 = new SwiftTagDefinition(@"DateTime_A_98C", "Date/Time");
            def_14.TagName = ":98C::";
            def_14.ChildDelimiter = "//";

            def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_14.AddElement(def_15);

            // def_16 groups Date and Time without setting a ChildDelimiter. This matches the 98C
            // layout, where the eight date digits and six time digits follow each other with no
            // separator.
            def_16 = new SwiftTagSubItemDefinition("DateTime", "Date Time");

            def_17 = new SwiftTagSubItemDefinition("Date", "Date");
            def_16.AddElement(def_17);

            def_18 = new SwiftTagSubItemDefinition("Time", "Time");
            def_16.AddElement(def_18);

            def_14.AddElement(def_16);

            def_10.AddElement(def_14);

            // 98E nests three levels. def_21 splits on '/' into the date-time-with-decimals part
            // and the optional UTC record, and def_22 splits on ',' into the date-time and
            // optional Decimals. A value shaped like QUAL//date-time,decimals/indicator therefore
            // fills def_20, def_24 with def_25, def_26 and def_28.
            def_19 = new SwiftTagDefinition(@"DateTime_A_98E", "Trade Date/Time");
            def_19.TagName = ":98E::";
            def_19.ChildDelimiter = "//";

            def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_19.AddElement(def_20);

            def_21 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_21.ChildDelimiter = "/";
            def_21.ChildOrder = ChildOrder.Infix;

            def_22 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_22.ChildDelimiter = ",";
            def_22.ChildOrder = ChildOrder.Infix;

            def_23 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

            def_24 = new SwiftTagSubItemDefinition("Date", "Date");
            def_23.AddElement(def_24);

            def_25 = new SwiftTagSubItemDefinition("Time", "Time");
            def_23.AddElement(def_25);

            def_22.AddElement(def_23);

            // Decimals is marked optional, unlike the def_23 date-time it follows, so the comma
            // and fraction may be absent.
            def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_26.Mandatory = false;
            def_22.AddElement(def_26);

            def_21.AddElement(def_22);

            // UTCIndicatorRecord is optional as a whole, so a 98E may end right after its
            // date-time or decimals. def_28 holds the indicator when it is present.
            def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_27.Mandatory = false;

            def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_27.AddElement(def_28);

            def_21.AddElement(def_27);

            def_19.AddElement(def_21);

            def_10.AddElement(def_19);

            def_0.AddElement(def_10);

            // def_29 is both optional and Multiple, and so is each party tag under it, which lets
            // sequence A hold any mix of repeated 95P, 95R and 95L parties. SequenceAClass mirrors
            // this with an array accessor plus Add and Remove methods for each kind.
            def_29 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_29.Mandatory = false;
            def_29.Multiple = true;

            def_30 = new SwiftTagDefinition(@"Party_A_95P", "Party");
            def_30.TagName = ":95P::";
            def_30.ChildDelimiter = "//";
            def_30.Multiple = true;

            def_31 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_30.AddElement(def_31);

            def_32 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            def_30.AddElement(def_32);

            def_29.AddElement(def_30);

            // 95R uses a single '/' delimiter because its layout is qualifier, data source scheme
            // and proprietary code separated by single slashes, as in :95R::QUAL/SCHEME/CODE. It
            // therefore has three sub-items, where 95P and 95L have two.
            def_33 = new SwiftTagDefinition(@"Party_A_95R", "Party");
            def_33.TagName = ":95R::";
            def_33.ChildDelimiter = "/";
            def_33.Multiple = true;

            def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_33.AddElement(def_34);

            def_35 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            def_33.AddElement(def_35);

            def_36 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            def_33.AddElement(def_36);

            def_29.AddElement(def_33);

            def_37 = new SwiftTagDefinition(@"Party_A_95L", "Party");
            def_37.TagName = ":95L::";
            def_37.ChildDelimiter = "//";
            def_37.Multiple = true;

            def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_37.AddElement(def_38);

            def_39 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_37.AddElement(def_39);

            def_29.AddElement(def_37);

            def_0.AddElement(def_29);

            // def_40 groups the 97A and 97B account alternatives. Unlike def_10 and def_29, it
            // leaves Mandatory unset, so it keeps whatever default the SwiftTagChoiceDefinition
            // constructor assigns.
            def_40 = new SwiftTagChoiceDefinition(@"Choice", "");

            def_41 = new SwiftTagDefinition(@"Account_A_97A", "Account");
            def_41.TagName = ":97A::";
            def_41.ChildDelimiter = "//";

            def_42 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_41.AddElement(def_42);

            def_43 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_41.AddElement(def_43);

            def_40.AddElement(def_41);

            // 97B splits on single slashes into qualifier, data source scheme, account type code
            // and account number. def_46 also carries a line-break delimiter with Infix order, the
            // same configuration later repeated on the DataSource sub-items of 22F, 13B, 12A, 25D
            // and 24B.
            def_44 = new SwiftTagDefinition(@"Account_A_97B", "Account");
            def_44.TagName = ":97B::";
            def_44.ChildDelimiter = "/";

            def_45 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_44.AddElement(def_45);

            def_46 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = ChildOrder.Infix;
            def_44.AddElement(def_46);

            def_47 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_44.AddElement(def_47);

            def_48 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_44.AddElement(def_48);

            def_40.AddElement(def_44);

            def_0.AddElement(def_40);

            // The closing 16S:GENL tag mirrors def_1 and is attached last, so it follows every
            // other sequence A child. def_0 then joins the root.
            def_49 = new SwiftTagDefinition(@"EndOfBlock_A_16S", "End of Block");
            def_49.TagName = ":16S:GENL";
            def_49.ChildDelimiter = "\r\n";
            def_49.MandatoryButCanBeEmpty = true;

            def_50 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_50.Mandatory = false;
            def_49.AddElement(def_50);

            def_0.AddElement(def_49);

            def_message.AddElement(def_0);

            // Sequence B is Multiple and, unlike sequence C, does not clear Mandatory. Its
            // children run from the opening 16R:REQD tag, through the references, indicators and
            // linkages, to the closing 16S:REQD.
            def_51 = new SwiftTagSequenceDefinition(@"SequenceB", "Request Details");
            def_51.Multiple = true;

            def_52 = new SwiftTagDefinition(@"StartOfBlock_B_16R", "Start Of Block");
            def_52.TagName = ":16R:REQD";
            def_52.ChildDelimiter = "\r\n";
            def_52.MandatoryButCanBeEmpty = true;

            def_53 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_53.Mandatory = false;
            def_52.AddElement(def_53);

            def_51.AddElement(def_52);

            // def_54 is Multiple and holds 20C and 20U, each itself Multiple, so one Request
            // Details block may carry several references of either kind. SequenceBClass exposes
            // both kinds as separate arrays.
            def_54 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_54.Multiple = true;

            def_55 = new SwiftTagDefinition(@"Reference_B_20C", "Related Reference");
            def_55.TagName = ":20C::";
            def_55.ChildDelimiter = "//";
            def_55.Multiple = true;

            def_56 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_55.AddElement(def_56);

            def_57 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_55.AddElement(def_57);

            def_54.AddElement(def_55);

            def_58 = new SwiftTagDefinition(@"Reference_B_20U", "Reference");
            def_58.TagName = ":20U::";
            def_58.ChildDelimiter = "//";
            def_58.Multiple = true;

            def_59 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_58.AddElement(def_59);

            def_60 = new SwiftTagSubItemDefinition("UTIReference", "Reference");
            def_58.AddElement(def_60);

            def_54.AddElement(def_58);

            def_51.AddElement(def_54);

            // def_61 is Multiple and not marked optional, unlike the single linkage indicator
            // def_68 in B1. That is why SequenceBClass offers an Indicator_B_22F array with Add
            // and Remove methods.
            def_61 = new SwiftTagDefinition(@"Indicator_B_22F", "Indicator");
            def_61.TagName = ":22F::";
            def_61.ChildDelimiter = "/";
            def_61.Multiple = true;

            def_62 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_61.AddElement(def_62);

            def_63 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_63.ChildDelimiter = "\r\n";
            def_63.ChildOrder = ChildOrder.Infix;
            def_61.AddElement(def_63);

            def_64 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_61.AddElement(def_64);

            def_51.AddElement(def_61);

            // Linkages are optional and repeatable inside each Request Details block.
            // SequenceBClass.SequenceB1 probes them with the same index loop used for the
            // top-level sequences.
            def_65 = new SwiftTagSequenceDefinition(@"SequenceB1", "Linkages");
            def_65.Mandatory = false;
            def_65.Multiple = true;

            def_66 = new SwiftTagDefinition(@"StartOfBlock_B1_16R", "Start Of Block");
            def_66.TagName = ":16R:LINK";
            def_66.ChildDelimiter = "\r\n";
            def_66.MandatoryButCanBeEmpty = true;

            def_67 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_67.Mandatory = false;
            def_66.AddElement(def_67);

            def_65.AddElement(def_66);

            // Same 22F layout as def_61, but optional and single, which gives SequenceB1Class a
            // plain Tag22F accessor at index 0.
            def_68 = new SwiftTagDefinition(@"Indicator_B1_22F", "Indicato : Linkage Type Indicator");
            def_68.TagName = ":22F::";
            def_68.ChildDelimiter = "/";
            def_68.Mandatory = false;

            def_69 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_68.AddElement(def_69);

            def_70 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_70.ChildDelimiter = "\r\n";
            def_70.ChildOrder = ChildOrder.Infix;
            def_68.AddElement(def_70);

            def_71 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_68.AddElement(def_71);

            def_65.AddElement(def_68);

            // The 13A and 13B linked-transaction alternatives are optional as a group. 13A
            // separates qualifier and number with '//', while 13B uses '/' and puts a data source
            // scheme between them.
            def_72 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_72.Mandatory = false;

            def_73 = new SwiftTagDefinition(@"NumberIdentification_B1_13A", "Linked Transaction");
            def_73.TagName = ":13A::";
            def_73.ChildDelimiter = "//";

            def_74 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_73.AddElement(def_74);

            def_75 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_73.AddElement(def_75);

            def_72.AddElement(def_73);

            def_76 = new SwiftTagDefinition(@"NumberIdentification_B1_13B", "Linked Transaction");
            def_76.TagName = ":13B::";
            def_76.ChildDelimiter = "/";

            def_77 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_76.AddElement(def_77);

            def_78 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_78.ChildDelimiter = "\r\n";
            def_78.ChildOrder = ChildOrder.Infix;
            def_76.AddElement(def_78);

            def_79 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_76.AddElement(def_79);

            def_72.AddElement(def_76);

            def_65.AddElement(def_72);

            // def_80 holds the 20C and 20U reference alternatives of a linkage. Neither the choice
            // nor its members are Multiple here, so SequenceB1Class returns single wrappers rather
            // than arrays.
            def_80 = new SwiftTagChoiceDefinition(@"Choice", "");

            def_81 = new SwiftTagDefinition(@"Reference_B1_20C", "Related Reference");
            def_81.TagName = ":20C::";
            def_81.ChildDelimiter = "//";

            def_82 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_81.AddElement(def_82);

            def_83 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_81.AddElement(def_83);

            def_80.AddElement(def_81);

            def_84 = new SwiftTagDefinition(@"Reference_B1_20U", "Reference");
            def_84.TagName = ":20U::";
            def_84.ChildDelimiter = "//";

            def_85 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_84.AddElement(def_85);

            def_86 = new SwiftTagSubItemDefinition("UTIReference", "Reference");
            def_84.AddElement(def_86);

            def_80.AddElement(def_84);

            def_65.AddElement(def_80);

            def_87 = new SwiftTagDefinition(@"EndOfBlock_B1_16S", "End of Block");
            def_87.TagName = ":16S:LINK";
            def_87.ChildDelimiter = "\r\n";
            def_87.MandatoryButCanBeEmpty = true;

            def_88 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_88.Mandatory = false;
            def_87.AddElement(def_88);

            def_65.AddElement(def_87);

            def_51.AddElement(def_65);

            // The closing 16S:REQD tag is attached after def_65, so linkages sit between the
            // B-level fields and the end of each Request Details block.
            def_89 = new SwiftTagDefinition(@"EndOfBlock_B_16S", "End of Block");
            def_89.TagName = ":16S:REQD";
            def_89.ChildDelimiter = "\r\n";
            def_89.MandatoryButCanBeEmpty = true;

            def_90 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_90.Mandatory = false;
            def_89.AddElement(def_90);

            def_51.AddElement(def_89);

            def_message.AddElement(def_51);

            // Sequence C is the only top-level sequence marked both optional and Multiple. Between
            // its 16R and 16S tags, every field, choice and the nested Status sequence is marked
            // optional, and directly under def_91 only the 98A/98C date group and the party group
            // repeat.
            def_91 = new SwiftTagSequenceDefinition(@"SequenceC", "Additional Information");
            def_91.Mandatory = false;
            def_91.Multiple = true;

            def_92 = new SwiftTagDefinition(@"StartOfBlock_C_16R", "Start of Block");
            def_92.TagName = ":16R:ADDINFO";
            def_92.ChildDelimiter = "\r\n";
            def_92.MandatoryButCanBeEmpty = true;

            def_93 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_93.Mandatory = false;
            def_92.AddElement(def_93);

            def_91.AddElement(def_92);

            def_94 = new SwiftTagDefinition(@"Reference_C_20C", "Account Owner Transaction Identification");
            def_94.TagName = ":20C::";
            def_94.ChildDelimiter = "//";
            def_94.Mandatory = false;

            def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_94.AddElement(def_95);

            def_96 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_94.AddElement(def_96);

            def_91.AddElement(def_94);

            // 12A uses single slashes for qualifier, data source scheme and instrument code or
            // description. This is the same three-part shape used later by 25D and 24B.
            def_97 = new SwiftTagDefinition(@"TypeOfFinancialInstrument_C_12A", "Type Of Financial Instrument");
            def_97.TagName = ":12A::";
            def_97.ChildDelimiter = "/";
            def_97.Mandatory = false;

            def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_97.AddElement(def_98);

            def_99 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_99.ChildDelimiter = "\r\n";
            def_99.ChildOrder = ChildOrder.Infix;
            def_97.AddElement(def_99);

            def_100 = new SwiftTagSubItemDefinition("InstrumentCodeOrDescription", "Instrument Code  Or Description");
            def_97.AddElement(def_100);

            def_91.AddElement(def_97);

            def_101 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_101.Mandatory = false;

            def_102 = new SwiftTagDefinition(@"Account_C_97A", "Account");
            def_102.TagName = ":97A::";
            def_102.ChildDelimiter = "//";

            def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_102.AddElement(def_103);

            def_104 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_102.AddElement(def_104);

            def_101.AddElement(def_102);

            def_105 = new SwiftTagDefinition(@"Account_C_97B", "Account");
            def_105.TagName = ":97B::";
            def_105.ChildDelimiter = "/";

            def_106 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_105.AddElement(def_106);

            def_107 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_107.ChildDelimiter = "\r\n";
            def_107.ChildOrder = ChildOrder.Infix;
            def_105.AddElement(def_107);

            def_108 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_105.AddElement(def_108);

            def_109 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_105.AddElement(def_109);

            def_101.AddElement(def_105);

            def_91.AddElement(def_101);

            // 35B carries no qualifier, so its TagName ends with one colon. Both sub-items are
            // optional and use line breaks: def_111 wraps def_112 for the security identifier, and
            // def_113 holds the description lines directly.
            def_110 = new SwiftTagDefinition(@"IdentificationOfFinancialInstrument_C_35B", "Identification Of Financial Instrument");
            def_110.TagName = ":35B:";
            def_110.ChildDelimiter = "\r\n";
            def_110.Mandatory = false;

            def_111 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_111.Mandatory = false;
            def_111.ChildDelimiter = "\r\n";
            def_111.ChildOrder = ChildOrder.Infix;

            def_112 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            def_111.AddElement(def_112);

            def_110.AddElement(def_111);

            def_113 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
            def_113.Mandatory = false;
            def_113.ChildDelimiter = "\r\n";
            def_113.ChildOrder = ChildOrder.Infix;

            def_110.AddElement(def_113);

            def_91.AddElement(def_110);

            // 36B nests two levels: '//' separates the qualifier from def_116, and def_116 splits
            // on '/' into quantity type code and quantity, as in :36B::QUAL//UNIT/1000,.
            def_114 = new SwiftTagDefinition(@"QuantityOfFinancialInstrument_C_36B", "Quantity of Financial Instrument to be settled");
            def_114.TagName = ":36B::";
            def_114.ChildDelimiter = "//";
            def_114.Mandatory = false;

            def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);

            def_116 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type Code and Quantity");
            def_116.ChildDelimiter = "/";
            def_116.ChildOrder = ChildOrder.Infix;

            def_117 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_116.AddElement(def_117);

            def_118 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_116.AddElement(def_118);

            def_114.AddElement(def_116);

            def_91.AddElement(def_114);

            // The buy-in price comes either as 90A, a percentage type code and price, or as 90B,
            // an amount type code followed by currency and price. Both nest a '/'-split Price
            // sub-item under the '//' qualifier split.
            def_119 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_119.Mandatory = false;

            def_120 = new SwiftTagDefinition(@"Price_C_90A", "Buy-in Price");
            def_120.TagName = ":90A::";
            def_120.ChildDelimiter = "//";

            def_121 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_120.AddElement(def_121);

            def_122 = new SwiftTagSubItemDefinition("Price", "Price");
            def_122.ChildDelimiter = "/";
            def_122.ChildOrder = ChildOrder.Infix;

            def_123 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_122.AddElement(def_123);

            def_124 = new SwiftTagSubItemDefinition("Price_1", "Price");
            def_122.AddElement(def_124);

            def_120.AddElement(def_122);

            def_119.AddElement(def_120);

            def_125 = new SwiftTagDefinition(@"Price_C_90B", "Buy-in Price");
            def_125.TagName = ":90B::";
            def_125.ChildDelimiter = "//";

            def_126 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_125.AddElement(def_126);

            def_127 = new SwiftTagSubItemDefinition("Price", "Price");
            def_127.ChildDelimiter = "/";
            def_127.ChildOrder = ChildOrder.Infix;

            def_128 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_127.AddElement(def_128);

            // def_129 sets no ChildDelimiter. This fits the 90B layout, where the three-letter
            // currency code is followed directly by the price, as in EUR12,5.
            def_129 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");

            def_130 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_129.AddElement(def_130);

            def_131 = new SwiftTagSubItemDefinition("Price", "Price");
            def_129.AddElement(def_131);

            def_127.AddElement(def_129);

            def_125.AddElement(def_127);

            def_119.AddElement(def_125);

            def_91.AddElement(def_119);

            // 19A keeps the sign, currency code and amount in one SignCodeAmount sub-item rather
            // than splitting them.
            def_132 = new SwiftTagDefinition(@"Amount_C_19A", "Amount");
            def_132.TagName = ":19A::";
            def_132.ChildDelimiter = "//";
            def_132.Mandatory = false;

            def_133 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_132.AddElement(def_133);

            def_134 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
            def_132.AddElement(def_134);

            def_91.AddElement(def_132);

            // def_135 lets 98A and 98C dates repeat in sequence C, unlike the single-use date
            // choice def_10 in sequence A. It also leaves out the 98E form.
            def_135 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_135.Mandatory = false;
            def_135.Multiple = true;

            def_136 = new SwiftTagDefinition(@"Date_C_98A", "Date/Time");
            def_136.TagName = ":98A::";
            def_136.ChildDelimiter = "//";
            def_136.Multiple = true;

            def_137 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_136.AddElement(def_137);

            def_138 = new SwiftTagSubItemDefinition("Date", "Date");
            def_136.AddElement(def_138);

            def_135.AddElement(def_136);

            def_139 = new SwiftTagDefinition(@"DateTime_C_98C", "Date/Time");
            def_139.TagName = ":98C::";
            def_139.ChildDelimiter = "//";
            def_139.Multiple = true;

            def_140 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_139.AddElement(def_140);

            def_141 = new SwiftTagSubItemDefinition("DateTime", "Date Time");

            def_142 = new SwiftTagSubItemDefinition("Date", "Date");
            def_141.AddElement(def_142);

            def_143 = new SwiftTagSubItemDefinition("Time", "Time");
            def_141.AddElement(def_143);

            def_139.AddElement(def_141);

            def_135.AddElement(def_139);

            def_91.AddElement(def_135);

            // 17B carries a qualifier and a single flag value, separated by '//'.
            def_144 = new SwiftTagDefinition(@"Flag_C_17B", "Buy In");
            def_144.TagName = ":17B::";
            def_144.ChildDelimiter = "//";
            def_144.Mandatory = false;

            def_145 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_144.AddElement(def_145);

            def_146 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_144.AddElement(def_146);

            def_91.AddElement(def_144);

            // Account owner parties in sequence C may be 95P, 95Q or 95R, each Multiple. Where
            // sequence A offered 95L, this group offers 95Q, whose name-and-address lines sit in
            // def_153 and are split on line breaks.
            def_147 = new SwiftTagChoiceDefinition(@"Choice", "");
            def_147.Mandatory = false;
            def_147.Multiple = true;

            def_148 = new SwiftTagDefinition(@"Party_C_95P", "Account Owner");
            def_148.TagName = ":95P::";
            def_148.ChildDelimiter = "//";
            def_148.Multiple = true;

            def_149 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_148.AddElement(def_149);

            def_150 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            def_148.AddElement(def_150);

            def_147.AddElement(def_148);

            def_151 = new SwiftTagDefinition(@"Party_C_95Q", "Account Owner");
            def_151.TagName = ":95Q::";
            def_151.ChildDelimiter = "//";
            def_151.Multiple = true;

            def_152 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_151.AddElement(def_152);

            def_153 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_153.ChildDelimiter = "\r\n";
            def_153.ChildOrder = ChildOrder.Infix;
            def_151.AddElement(def_153);

            def_147.AddElement(def_151);

            def_154 = new SwiftTagDefinition(@"Party_C_95R", "Account Owner");
            def_154.TagName = ":95R::";
            def_154.ChildDelimiter = "/";
            def_154.Multiple = true;

            def_155 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_154.AddElement(def_155);

            def_156 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            def_154.AddElement(def_156);

            def_157 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            def_154.AddElement(def_157);

            def_147.AddElement(def_154);

            def_91.AddElement(def_147);

            // The Status sequence is optional but not Multiple. This matches
            // SequenceCClass.SequenceC1, which returns one instance or null instead of an array.
            def_158 = new SwiftTagSequenceDefinition(@"SequenceC1", "Status");
            def_158.Mandatory = false;

            def_159 = new SwiftTagDefinition(@"StartOfBlock_C1_16R", "Start of Block");
            def_159.TagName = ":16R:STAT";
            def_159.ChildDelimiter = "\r\n";
            def_159.MandatoryButCanBeEmpty = true;

            def_160 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_160.Mandatory = false;
            def_159.AddElement(def_160);

            def_158.AddElement(def_159);

            // 25D is not marked optional here, unlike most sequence C fields. Its layout is
            // qualifier, data source scheme and status code, separated by single slashes.
            def_161 = new SwiftTagDefinition(@"Status_C1_25D", "Status");
            def_161.TagName = ":25D::";
            def_161.ChildDelimiter = "/";

            def_162 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_161.AddElement(def_162);

            def_163 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_163.ChildDelimiter = "\r\n";
            def_163.ChildOrder = ChildOrder.Infix;
            def_161.AddElement(def_163);

            def_164 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_161.AddElement(def_164);

            def_158.AddElement(def_161);

            // Reason blocks are optional and Multiple inside Status, which gives
            // SequenceC1Class.SequenceC1a an array accessor. Each block holds a 24B reason code
            // and an optional 70D narrative.
            def_165 = new SwiftTagSequenceDefinition(@"SequenceC1a", "Reason");
            def_165.Mandatory = false;
            def_165.Multiple = true;

            def_166 = new SwiftTagDefinition(@"StartOfBlock_C1a_16R", "Start of Block");
            def_166.TagName = ":16R:REAS";
            def_166.ChildDelimiter = "\r\n";
            def_166.MandatoryButCanBeEmpty = true;

            def_167 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_167.Mandatory = false;
            def_166.AddElement(def_167);

            def_165.AddElement(def_166);

            def_168 = new SwiftTagDefinition(@"Reason_C1a_24B", "Reason");
            def_168.TagName = ":24B::";
            def_168.ChildDelimiter = "/";

            def_169 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_168.AddElement(def_169);

            def_170 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_170.ChildDelimiter = "\r\n";
            def_170.ChildOrder = ChildOrder.Infix;
            def_168.AddElement(def_170);

            def_171 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
            def_168.AddElement(def_171);

            def_165.AddElement(def_168);

            // 70D splits off the qualifier with '//', then holds its narrative lines in def_174,
            // delimited by line breaks.
            def_172 = new SwiftTagDefinition(@"Narrative_C1a_70D", "Reason Narrative");
            def_172.TagName = ":70D::";
            def_172.ChildDelimiter = "//";
            def_172.Mandatory = false;

            def_173 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_172.AddElement(def_173);

            def_174 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_174.ChildDelimiter = "\r\n";
            def_174.ChildOrder = ChildOrder.Infix;
            def_172.AddElement(def_174);

            def_165.AddElement(def_172);

            def_175 = new SwiftTagDefinition(@"EndOfBlock_C1a_16S", "End of Block");
            def_175.TagName = ":16S:REAS";
            def_175.ChildDelimiter = "\r\n";
            def_175.MandatoryButCanBeEmpty = true;

            def_176 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_176.Mandatory = false;
            def_175.AddElement(def_176);

            def_165.AddElement(def_175);

            def_158.AddElement(def_165);

            // 16S:STAT is attached after the nested Reason sequence, so Reason blocks close before
            // the Status block does. def_158 then joins sequence C.
            def_177 = new SwiftTagDefinition(@"EndOfBlock_C1_16S", "End of Block");
            def_177.TagName = ":16S:STAT";
            def_177.ChildDelimiter = "\r\n";
            def_177.MandatoryButCanBeEmpty = true;

            def_178 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_178.Mandatory = false;
            def_177.AddElement(def_178);

            def_158.AddElement(def_177);

            def_91.AddElement(def_158);

            // The closing 16S:ADDINFO tag is the last child of def_91, after the Status sequence,
            // and def_91 is the last sequence attached to the root.
            def_179 = new SwiftTagDefinition(@"EndOfBlock_C_16S", "End of Block");
            def_179.TagName = ":16S:ADDINFO";
            def_179.ChildDelimiter = "\r\n";
            def_179.MandatoryButCanBeEmpty = true;

            def_180 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_180.Mandatory = false;
            def_179.AddElement(def_180);

            def_91.AddElement(def_179);

            def_message.AddElement(def_91);
        }

        /// <summary>
        /// Typed view of the General Information block at a given index of its parent. Every
        /// property constructs a new wrapper bound to one of def_0's children. Each Tag-prefixed
        /// property, such as Tag16R_StartOfBlock_A, returns the same result under a second name.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The parent, index and createTags values are handed unchanged to SwiftTagSequence.
            /// MT530.SequenceA passes the message, 0 and false.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Ties this view to def_0. The static field is read on each access, so the view
            /// reflects whatever InitSwiftMessageDefinition last assigned.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT530.def_0;

            /// <summary>
            /// Index 0 is used because the opening tag appears once per block. Each read returns a
            /// new Tag16R.
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, MT530.def_1);

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

            [System.ComponentModel.Description("Reference: Sender’s Message Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, MT530.def_3);

            [System.ComponentModel.Description("Reference: Sender’s Message Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;

            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, MT530.def_6);

            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

            /// <summary>
            /// The 98A, 98C and 98E tags belong to the single def_10 choice, yet all three
            /// accessors are exposed. Each one returns a non-null wrapper whether or not a tag of
            /// that kind is present, so callers have to inspect the wrappers to see which
            /// alternative the message holds.
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, MT530.def_11);

            [System.ComponentModel.Description("Date/Time")]
            public Tag98A Tag98A_Date_A => Date_A_98A;

            [System.ComponentModel.Description("Date/Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, MT530.def_14);

            [System.ComponentModel.Description("Date/Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, MT530.def_19);

            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

            /// <summary>
            /// Collects repeated 95P parties by probing indices from 0 until GetAllElementTags
            /// reports no tags, as MT530.SequenceB does. For example, three present parties yield
            /// indices 0, 1 and 2, and probing stops at 3.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_A_95P
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag95P>();

                    do
                    {
                        i++;
                        var tmp = new Tag95P(this, i, MT530.def_30);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_A => Party_A_95P;

            /// <summary>
            /// The new wrapper gets index Party_A_95P.Length, one past the last party found. It is
            /// then assigned an empty Value through the Tag95P setter, which passes the letter code
            /// 95P to setValue.
            /// </summary>
            public Tag95P AddParty_A_95P()
            {
                var tag = new Tag95P(this, Party_A_95P.Length, MT530.def_30);
                tag.Value = string.Empty;
                return tag;
            }

            /// <summary>
            /// Deletes the one tag the wrapper refers to through GetTag. Unlike RemoveSequenceB, it
            /// does not walk a list of tags.
            /// </summary>
            public void RemoveParty_A_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Same probe loop as Party_A_95P, applied to def_33, and returns SequenceAClass.Tag95R
            /// wrappers.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_A_95R
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag95R>();

                    do
                    {
                        i++;
                        var tmp = new Tag95R(this, i, MT530.def_33);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_A => Party_A_95R;

            /// <summary>
            /// Takes the index from a fresh Party_A_95R probe, then runs the Value setter, which
            /// passes the letter code 95R.
            /// </summary>
            public Tag95R AddParty_A_95R()
            {
                var tag = new Tag95R(this, Party_A_95R.Length, MT530.def_33);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveParty_A_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Same probe scheme for 95L entries bound to def_37.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_A_95L
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag95L>();

                    do
                    {
                        i++;
                        var tmp = new Tag95L(this, i, MT530.def_37);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_A => Party_A_95L;

            /// <summary>
            /// Same add pattern: the current 95L count becomes the new index before an empty Value
            /// is assigned.
            /// </summary>
            public Tag95L AddParty_A_95L()
            {
                var tag = new Tag95L(this, Party_A_95L.Length, MT530.def_37);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveParty_A_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 97A and 97B come from the def_40 choice. Both accessors return index 0 wrappers
            /// regardless of which alternative the message holds.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A Account_A_97A => new Tag97A(this, 0, MT530.def_41);

            [System.ComponentModel.Description("Account")]
            public Tag97A Tag97A_Account_A => Account_A_97A;

            [System.ComponentModel.Description("Account")]
            public Tag97B Account_A_97B => new Tag97B(this, 0, MT530.def_44);

            [System.ComponentModel.Description("Account")]
            public Tag97B Tag97B_Account_A => Account_A_97B;

            /// <summary>
            /// The closing-tag wrapper, bound to def_49 at index 0.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, MT530.def_49);

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

            /// <summary>
            /// This nested Tag95P is its own type, separate from SequenceCClass.Tag95P even though
            /// the bodies are identical. A wrapper returned by Party_A_95P is therefore a
            /// SequenceAClass.Tag95P and cannot be passed to RemoveParty_C_95P.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                /// <summary>
                /// Reads delegate to getValue on SwiftTagWrapper. Writes go through setValue, which
                /// receives the fixed letter code 95P together with the new text.
                /// </summary>
                public string Value
                {
                    get => getValue();
                    set => setValue("95P", value);
                }
            }

            /// <summary>
            /// Same shape as Tag95P, except that setValue receives 95R. SequenceCClass declares its
            /// own separate Tag95R.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("95R", value);
                }
            }
        }

        /// <summary>
        /// Typed view of one Request Details block. MT530.SequenceB creates one at each probed
        /// index, and its properties address the tags and Linkages within that block.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds the view to def_51, the Multiple Request Details definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT530.def_51;

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, MT530.def_52);

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

            /// <summary>
            /// Related references can repeat here, so the same index probe used for sequences
            /// collects every 20C bound to def_55. The loop ends at the first index with no tags.
            /// </summary>
            [System.ComponentModel.Description("Related Reference")]
            public Tag20C[] Reference_B_20C
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag20C>();

                    do
                    {
                        i++;
                        var tmp = new Tag20C(this, i, MT530.def_55);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Related Reference")]
            public Tag20C[] Tag20C_Reference_B => Reference_B_20C;

            /// <summary>
            /// Appends at the probed count: with one 20C already present, the new wrapper gets
            /// index 1.
            /// </summary>
            public Tag20C AddReference_B_20C()
            {
                var tag = new Tag20C(this, Reference_B_20C.Length, MT530.def_55);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveReference_B_20C(Tag20C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 20U references bound to def_58 are collected by the same probe. They form a list
            /// separate from the 20C references, even though both sit in the def_54 choice.
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20U[] Reference_B_20U
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag20U>();

                    do
                    {
                        i++;
                        var tmp = new Tag20U(this, i, MT530.def_58);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Reference")]
            public Tag20U[] Tag20U_Reference_B => Reference_B_20U;

            public Tag20U AddReference_B_20U()
            {
                var tag = new Tag20U(this, Reference_B_20U.Length, MT530.def_58);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveReference_B_20U(Tag20U tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeated 22F indicators bound to def_61, probed from index 0 upward.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag22F>();

                    do
                    {
                        i++;
                        var tmp = new Tag22F(this, i, MT530.def_61);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

            public Tag22F AddIndicator_B_22F()
            {
                var tag = new Tag22F(this, Indicator_B_22F.Length, MT530.def_61);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Finds the Linkages blocks inside this Request Details block by probing
            /// SequenceB1Class at indices 0, 1, 2…, with this block rather than the message as the
            /// parent.
            /// </summary>
            [System.ComponentModel.Description("Linkages")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<SequenceB1Class>();

                    do
                    {
                        i++;
                        var tmp = new SequenceB1Class(this, i, false);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            /// <summary>
            /// Works like AddSequenceB but is scoped to this block. The new Linkages block gets an
            /// index equal to the current SequenceB1 count and is constructed with createTags true.
            /// </summary>
            public SequenceB1Class AddSequenceB1() => new SequenceB1Class(this, SequenceB1.Length, true);
            /// <summary>
            /// Passes to RemoveTag each tag that GetAllElementTags lists for the given Linkages
            /// block.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (var t in GetAllElementTags(sequence))
                {
                    RemoveTag(t);
                }
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, MT530.def_89);

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

            /// <summary>
            /// Typed view of one Linkages block, bound to def_65. Every field in it is single, so
            /// all accessors use index 0.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }

                internal override SwiftDefinitionElement Definition => MT530.def_65;

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, MT530.def_66);

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

                /// <summary>
                /// The linkage indicator wraps def_68, not def_61. It is therefore read here as a
                /// single optional tag, even though Request Details has its own repeatable 22F
                /// list.
                /// </summary>
                [System.ComponentModel.Description("Indicato : Linkage Type Indicator")]
                public Tag22F Indicator_B1_22F => new Tag22F(this, 0, MT530.def_68);

                [System.ComponentModel.Description("Indicato : Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_B1 => Indicator_B1_22F;

                /// <summary>
                /// 13A and 13B are the two alternatives of def_72. Both wrappers are built on every
                /// read, whichever one the message holds.
                /// </summary>
                [System.ComponentModel.Description("Linked Transaction")]
                public Tag13A NumberIdentification_B1_13A => new Tag13A(this, 0, MT530.def_73);

                [System.ComponentModel.Description("Linked Transaction")]
                public Tag13A Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;

                [System.ComponentModel.Description("Linked Transaction")]
                public Tag13B NumberIdentification_B1_13B => new Tag13B(this, 0, MT530.def_76);

                [System.ComponentModel.Description("Linked Transaction")]
                public Tag13B Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;

                [System.ComponentModel.Description("Related Reference")]
                public Tag20C Reference_B1_20C => new Tag20C(this, 0, MT530.def_81);

                [System.ComponentModel.Description("Related Reference")]
                public Tag20C Tag20C_Reference_B1 => Reference_B1_20C;

                [System.ComponentModel.Description("Reference")]
                public Tag20U Reference_B1_20U => new Tag20U(this, 0, MT530.def_84);

                [System.ComponentModel.Description("Reference")]
                public Tag20U Tag20U_Reference_B1 => Reference_B1_20U;

                [System.ComponentModel.Description("End of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, MT530.def_87);

                [System.ComponentModel.Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
            }
        }

        /// <summary>
        /// Typed view of one Additional Information block, created by MT530.SequenceC at each
        /// probed index. It offers single accessors for the optional fields, arrays for the
        /// repeatable date and party groups, and an accessor for Status that can return null.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds the view to def_91.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT530.def_91;

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, MT530.def_92);

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

            /// <summary>
            /// Bound to def_94, the optional 20C of this block. def_94 is a separate definition
            /// from the 20C definitions of sequences A, B and B1, even though all of them share the
            /// :20C:: TagName.
            /// </summary>
            [System.ComponentModel.Description("Account Owner Transaction Identification")]
            public Tag20C Reference_C_20C => new Tag20C(this, 0, MT530.def_94);

            [System.ComponentModel.Description("Account Owner Transaction Identification")]
            public Tag20C Tag20C_Reference_C => Reference_C_20C;

            [System.ComponentModel.Description("Type Of Financial Instrument")]
            public Tag12A TypeOfFinancialInstrument_C_12A => new Tag12A(this, 0, MT530.def_97);

            [System.ComponentModel.Description("Type Of Financial Instrument")]
            public Tag12A Tag12A_TypeOfFinancialInstrument_C => TypeOfFinancialInstrument_C_12A;

            [System.ComponentModel.Description("Account")]
            public Tag97A Account_C_97A => new Tag97A(this, 0, MT530.def_102);

            [System.ComponentModel.Description("Account")]
            public Tag97A Tag97A_Account_C => Account_C_97A;

            [System.ComponentModel.Description("Account")]
            public Tag97B Account_C_97B => new Tag97B(this, 0, MT530.def_105);

            [System.ComponentModel.Description("Account")]
            public Tag97B Tag97B_Account_C => Account_C_97B;

            /// <summary>
            /// 35B wrapper at index 0. Its two optional sub-items, the security identifier and the
            /// description, are defined by def_111 and def_113.
            /// </summary>
            [System.ComponentModel.Description("Identification Of Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_C_35B => new Tag35B(this, 0, MT530.def_110);

            [System.ComponentModel.Description("Identification Of Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_C => IdentificationOfFinancialInstrument_C_35B;

            [System.ComponentModel.Description("Quantity of Financial Instrument to be settled")]
            public Tag36B QuantityOfFinancialInstrument_C_36B => new Tag36B(this, 0, MT530.def_114);

            [System.ComponentModel.Description("Quantity of Financial Instrument to be settled")]
            public Tag36B Tag36B_QuantityOfFinancialInstrument_C => QuantityOfFinancialInstrument_C_36B;

            /// <summary>
            /// 90A and 90B come from the optional def_119 buy-in price choice. Both wrappers are
            /// returned regardless of which form the message holds.
            /// </summary>
            [System.ComponentModel.Description("Buy-in Price")]
            public Tag90A Price_C_90A => new Tag90A(this, 0, MT530.def_120);

            [System.ComponentModel.Description("Buy-in Price")]
            public Tag90A Tag90A_Price_C => Price_C_90A;

            [System.ComponentModel.Description("Buy-in Price")]
            public Tag90B Price_C_90B => new Tag90B(this, 0, MT530.def_125);

            [System.ComponentModel.Description("Buy-in Price")]
            public Tag90B Tag90B_Price_C => Price_C_90B;

            [System.ComponentModel.Description("Amount")]
            public Tag19A Amount_C_19A => new Tag19A(this, 0, MT530.def_132);

            [System.ComponentModel.Description("Amount")]
            public Tag19A Tag19A_Amount_C => Amount_C_19A;

            /// <summary>
            /// Repeated 98A dates bound to def_136, collected with the index probe. The 98C entries
            /// are kept in a separate array, even though both belong to def_135.
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Date_C_98A
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag98A>();

                    do
                    {
                        i++;
                        var tmp = new Tag98A(this, i, MT530.def_136);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Tag98A_Date_C => Date_C_98A;

            /// <summary>
            /// The new 98A takes the index after the current count, then receives an empty Value
            /// through its setter.
            /// </summary>
            public Tag98A AddDate_C_98A()
            {
                var tag = new Tag98A(this, Date_C_98A.Length, MT530.def_136);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveDate_C_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] DateTime_C_98C
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag98C>();

                    do
                    {
                        i++;
                        var tmp = new Tag98C(this, i, MT530.def_139);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_C => DateTime_C_98C;

            public Tag98C AddDateTime_C_98C()
            {
                var tag = new Tag98C(this, DateTime_C_98C.Length, MT530.def_139);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveDateTime_C_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Buy In")]
            public Tag17B Flag_C_17B => new Tag17B(this, 0, MT530.def_144);

            [System.ComponentModel.Description("Buy In")]
            public Tag17B Tag17B_Flag_C => Flag_C_17B;

            /// <summary>
            /// Account owner 95P entries bound to def_148. These are SequenceCClass.Tag95P
            /// instances, the nested type declared in this class.
            /// </summary>
            [System.ComponentModel.Description("Account Owner")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag95P>();

                    do
                    {
                        i++;
                        var tmp = new Tag95P(this, i, MT530.def_148);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Account Owner")]
            public Tag95P[] Tag95P_Party_C => Party_C_95P;

            public Tag95P AddParty_C_95P()
            {
                var tag = new Tag95P(this, Party_C_95P.Length, MT530.def_148);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 95Q name-and-address parties bound to def_151, probed from index 0 until an index
            /// yields no tags.
            /// </summary>
            [System.ComponentModel.Description("Account Owner")]
            public Tag95Q[] Party_C_95Q
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag95Q>();

                    do
                    {
                        i++;
                        var tmp = new Tag95Q(this, i, MT530.def_151);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Account Owner")]
            public Tag95Q[] Tag95Q_Party_C => Party_C_95Q;

            public Tag95Q AddParty_C_95Q()
            {
                var tag = new Tag95Q(this, Party_C_95Q.Length, MT530.def_151);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveParty_C_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Account Owner")]
            public Tag95R[] Party_C_95R
            {
                get
                {
                    var i = -1;
                    int count;
                    var lstItems = new System.Collections.Generic.List<Tag95R>();

                    do
                    {
                        i++;
                        var tmp = new Tag95R(this, i, MT530.def_154);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            lstItems.Add(tmp);
                        }

                    }
                    while (count > 0);

                    return lstItems.ToArray();
                }
            }

            [System.ComponentModel.Description("Account Owner")]
            public Tag95R[] Tag95R_Party_C => Party_C_95R;

            public Tag95R AddParty_C_95R()
            {
                var tag = new Tag95R(this, Party_C_95R.Length, MT530.def_154);
                tag.Value = string.Empty;
                return tag;
            }

            public void RemoveParty_C_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Status occurs at most once, so instead of building an array this probes only index
            /// 0. It returns null when that probe finds no tags, so callers must check for null
            /// before using the result.
            /// </summary>
            [System.ComponentModel.Description("Status")]
            public SequenceC1Class SequenceC1
            {
                get
                {
                    // The probe is built with createTags false, as in the array getters.
                    var experimentalSequence = new SequenceC1Class(this, 0, false);
                    if (GetAllElementTags(experimentalSequence).Count > 0)
                    {
                        return experimentalSequence;
                    }
                    else
                    {
                        // Null, rather than an empty wrapper, signals that no Status block was
                        // found at index 0.
                        return null;
                    }
                }
            }

            /// <summary>
            /// Returns the existing Status block when the getter finds one, so calling this twice
            /// does not request a second block at index 0. Only when SequenceC1 is null is a new
            /// instance built with createTags true.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                var sequenceC1 = SequenceC1;
                if (sequenceC1 == null)
                    sequenceC1 = new SequenceC1Class(this, 0, true);
                return sequenceC1;
            }

            /// <summary>
            /// Passes each tag that GetAllElementTags lists for the given Status block to
            /// RemoveTag.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (var t in GetAllElementTags(sequence))
                {
                    RemoveTag(t);
                }
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, MT530.def_179);

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;

            /// <summary>
            /// Wrapper for 12A: assigning Value passes the letter code 12A to setValue, and reading
            /// it goes through getValue.
            /// </summary>
            public class Tag12A : SwiftTagWrapper
            {
                internal Tag12A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("12A", value);
                }
            }

            /// <summary>
            /// Separate from SequenceAClass.Tag95P despite the identical body. Party_C_95P and its
            /// Add and Remove methods use this type.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("95P", value);
                }
            }

            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("95R", value);
                }
            }

            /// <summary>
            /// Typed view of the Status block, bound to def_158. A single instance lives at index 0
            /// of its Additional Information block and holds the 25D status plus any number of
            /// Reason blocks.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }

                internal override SwiftDefinitionElement Definition => MT530.def_158;

                [System.ComponentModel.Description("Start of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, MT530.def_159);

                [System.ComponentModel.Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

                [System.ComponentModel.Description("Status")]
                public Tag25D Status_C1_25D => new Tag25D(this, 0, MT530.def_161);

                [System.ComponentModel.Description("Status")]
                public Tag25D Tag25D_Status_C1 => Status_C1_25D;

                /// <summary>
                /// Collects the Reason blocks within this Status block with the usual probe over
                /// SequenceC1aClass, with this Status view as the parent.
                /// </summary>
                [System.ComponentModel.Description("Reason")]
                public SequenceC1aClass[] SequenceC1a
                {
                    get
                    {
                        var i = -1;
                        int count;
                        var lstItems = new System.Collections.Generic.List<SequenceC1aClass>();

                        do
                        {
                            i++;
                            var tmp = new SequenceC1aClass(this, i, false);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0)
                            {
                                lstItems.Add(tmp);
                            }

                        }
                        while (count > 0);

                        return lstItems.ToArray();
                    }
                }

                /// <summary>
                /// The new Reason block is built at index SequenceC1a.Length with createTags true,
                /// so with two existing reasons the new one gets index 2.
                /// </summary>
                public SequenceC1aClass AddSequenceC1a() => new SequenceC1aClass(this, SequenceC1a.Length, true);
                /// <summary>
                /// Passes each tag that GetAllElementTags returns for the given Reason block to
                /// RemoveTag.
                /// </summary>
                public void RemoveSequenceC1a(SequenceC1aClass sequence)
                {
                    foreach (var t in GetAllElementTags(sequence))
                    {
                        RemoveTag(t);
                    }
                }

                [System.ComponentModel.Description("End of Block")]
                public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, MT530.def_177);

                [System.ComponentModel.Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;

                /// <summary>
                /// Typed view of one Reason block, bound to def_165. Its 24B code and optional 70D
                /// narrative are single, so both accessors use index 0.
                /// </summary>
                public class SequenceC1aClass : SwiftTagSequence
                {
                    internal SequenceC1aClass(SwiftElement parent, int index, bool createTags)
                        : base(parent, index, createTags)
                    {
                    }

                    internal override SwiftDefinitionElement Definition => MT530.def_165;

                    [System.ComponentModel.Description("Start of Block")]
                    public Tag16R StartOfBlock_C1a_16R => new Tag16R(this, 0, MT530.def_166);

                    [System.ComponentModel.Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_C1a => StartOfBlock_C1a_16R;

                    [System.ComponentModel.Description("Reason")]
                    public Tag24B Reason_C1a_24B => new Tag24B(this, 0, MT530.def_168);

                    [System.ComponentModel.Description("Reason")]
                    public Tag24B Tag24B_Reason_C1a => Reason_C1a_24B;

                    /// <summary>
                    /// 70D wraps def_172, whose narrative sub-item spans several lines split on
                    /// line breaks.
                    /// </summary>
                    [System.ComponentModel.Description("Reason Narrative")]
                    public Tag70D Narrative_C1a_70D => new Tag70D(this, 0, MT530.def_172);

                    [System.ComponentModel.Description("Reason Narrative")]
                    public Tag70D Tag70D_Narrative_C1a => Narrative_C1a_70D;

                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S EndOfBlock_C1a_16S => new Tag16S(this, 0, MT530.def_175);

                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_C1a => EndOfBlock_C1a_16S;
                }
            }
        }
    }
}
