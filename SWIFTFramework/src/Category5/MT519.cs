/*
 * Describes the layout of an MT519 SWIFT message and gives typed read and write access to its
 * fields. InitSwiftMessageDefinition fills a tree of static definition objects. The message holds
 * sequences A to D; A nests A1, B nests B1 and B2, and C nests C1 and C2, and each tag definition
 * carries its tag name, child delimiter and sub-items. The nested Sequence*Class types point at
 * that tree through their Definition override. Their properties build short-lived wrappers that
 * address one occurrence by index. Repeating items are read by probing indexes from zero until one
 * reports no tags, and they are added at the index equal to the current count. Because every
 * wrapper reads the static def_ fields, it sees null until InitSwiftMessageDefinition has run.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
using System;
using System.Collections.Generic;


namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Typed MT519 message over SwiftMessage; it overrides the two definition hooks and exposes the
    /// four top-level sequences, where A and B are returned unconditionally, C is an array of zero
    /// or more blocks and D is null when absent.
    /// </summary>
    public class MT519 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, static and therefore shared by every MT519 instance;
        /// InitSwiftMessageDefinition is its only assignment, so it is null before that runs and is
        /// replaced, together with all def_ fields, each time it runs again.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Sequence A definition for the GENL block; SequenceAClass.Definition returns it, and
        /// def_1 through def_50 hang beneath it, partly through the nested A1 sequence held in
        /// def_29.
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
        /// Choice node in sequence A holding the three preparation date formats 98A, 98C and 98E;
        /// the Date_A_98A, DateTime_A_98C and DateTime_A_98E wrappers each pass one of its members.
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
        /// <summary>
        /// Sequence A1 definition for the LINK block, the only repeating sequence nested in A;
        /// SequenceA1Class.Definition returns it and the SequenceA1 array property probes its
        /// occurrences.
        /// </summary>
        private static SwiftTagSequenceDefinition def_29;
        private static SwiftTagDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagChoiceDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        /// <summary>
        /// Sequence B definition for the REGDET block; it owns B's own tags plus the nested B1
        /// (def_77) and B2 (def_145) sequences, and SequenceBClass.Definition returns it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_51;
        private static SwiftTagDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        /// <summary>
        /// Choice node in sequence B between 98A and 98C for the requested modification date, read
        /// through Date_B_98A and DateTime_B_98C.
        /// </summary>
        private static SwiftTagChoiceDefinition def_61;
        private static SwiftTagDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        /// <summary>
        /// Sequence B1 definition for the FIA block, optional within B; SequenceB1Class.Definition
        /// returns it and its tags run from def_78 to def_144.
        /// </summary>
        private static SwiftTagSequenceDefinition def_77;
        private static SwiftTagDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagSubItemDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        /// <summary>
        /// Choice node in B1 over the three instrument type formats 12A, 12B and 12C; both the
        /// choice and each member are marked Multiple, and each member gets its own array property
        /// in SequenceB1Class.
        /// </summary>
        private static SwiftTagChoiceDefinition def_90;
        private static SwiftTagDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        /// <summary>
        /// Choice node in B1 between the 13A and 13B number identification formats, both
        /// repeatable.
        /// </summary>
        private static SwiftTagChoiceDefinition def_111;
        private static SwiftTagDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        /// <summary>
        /// Choice node in B1 between the 90A and 90B price formats, both repeatable; 90A carries a
        /// percentage type code while 90B carries an amount type code with currency.
        /// </summary>
        private static SwiftTagChoiceDefinition def_122;
        private static SwiftTagDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagDefinition def_128;
        private static SwiftTagSubItemDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagSubItemDefinition def_139;
        private static SwiftTagDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        /// <summary>
        /// Sequence B2 definition for the FIAC block, optional within B, holding a party choice
        /// (def_148), a safekeeping account tag and its start and end tags.
        /// </summary>
        private static SwiftTagSequenceDefinition def_145;
        private static SwiftTagDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        /// <summary>
        /// Choice node in B2 between 95P and 95R party formats; unlike the party choices in C1 and
        /// D it is not marked Multiple, so SequenceB2Class exposes single wrappers for it.
        /// </summary>
        private static SwiftTagChoiceDefinition def_148;
        private static SwiftTagDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        private static SwiftTagDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        /// <summary>
        /// Sequence C definition for the CLTDET block, optional and repeating at message level;
        /// SequenceCClass.Definition returns it and MT519.SequenceC probes its occurrences.
        /// </summary>
        private static SwiftTagSequenceDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        /// <summary>
        /// Sequence C1 definition for the ADDRESS block inside each C block.
        /// </summary>
        private static SwiftTagSequenceDefinition def_166;
        private static SwiftTagDefinition def_167;
        private static SwiftTagSubItemDefinition def_168;
        private static SwiftTagDefinition def_169;
        private static SwiftTagSubItemDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        private static SwiftTagDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagSubItemDefinition def_175;
        /// <summary>
        /// Choice node in C1 over four party formats, 95P, 95R, 95U and 95S, each repeatable and
        /// each read through its own array property.
        /// </summary>
        private static SwiftTagChoiceDefinition def_176;
        private static SwiftTagDefinition def_177;
        private static SwiftTagSubItemDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagDefinition def_180;
        private static SwiftTagSubItemDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagSubItemDefinition def_186;
        private static SwiftTagDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagSubItemDefinition def_190;
        private static SwiftTagSubItemDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        /// <summary>
        /// Choice node in C1 over the place formats 94C, 94D and 94G; 94D's sub-item is the only
        /// one in this file that uses ChildOrder.Prefix.
        /// </summary>
        private static SwiftTagChoiceDefinition def_193;
        private static SwiftTagDefinition def_194;
        private static SwiftTagSubItemDefinition def_195;
        private static SwiftTagSubItemDefinition def_196;
        private static SwiftTagDefinition def_197;
        private static SwiftTagSubItemDefinition def_198;
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        private static SwiftTagDefinition def_201;
        private static SwiftTagSubItemDefinition def_202;
        private static SwiftTagSubItemDefinition def_203;
        private static SwiftTagDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagSubItemDefinition def_206;
        private static SwiftTagSubItemDefinition def_207;
        private static SwiftTagDefinition def_208;
        private static SwiftTagSubItemDefinition def_209;
        private static SwiftTagSubItemDefinition def_210;
        private static SwiftTagDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        /// <summary>
        /// Sequence C2 definition for the PERSDET block inside each C block.
        /// </summary>
        private static SwiftTagSequenceDefinition def_213;
        private static SwiftTagDefinition def_214;
        private static SwiftTagSubItemDefinition def_215;
        private static SwiftTagDefinition def_216;
        private static SwiftTagSubItemDefinition def_217;
        private static SwiftTagSubItemDefinition def_218;
        private static SwiftTagSubItemDefinition def_219;
        private static SwiftTagDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagSubItemDefinition def_222;
        /// <summary>
        /// Choice node in C2 between 98A and 98C, both repeatable.
        /// </summary>
        private static SwiftTagChoiceDefinition def_223;
        private static SwiftTagDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
        private static SwiftTagSubItemDefinition def_226;
        private static SwiftTagDefinition def_227;
        private static SwiftTagSubItemDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        private static SwiftTagSubItemDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagSubItemDefinition def_234;
        private static SwiftTagDefinition def_235;
        private static SwiftTagSubItemDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagDefinition def_238;
        private static SwiftTagSubItemDefinition def_239;
        private static SwiftTagDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        /// <summary>
        /// Sequence D definition for the ADDINFO block, optional and single; MT519.SequenceD
        /// returns null when it has no tags.
        /// </summary>
        private static SwiftTagSequenceDefinition def_242;
        private static SwiftTagDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        /// <summary>
        /// Choice node in D over the 95P, 95R and 95Q party formats, each repeatable.
        /// </summary>
        private static SwiftTagChoiceDefinition def_245;
        private static SwiftTagDefinition def_246;
        private static SwiftTagSubItemDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        private static SwiftTagSubItemDefinition def_252;
        private static SwiftTagDefinition def_253;
        private static SwiftTagSubItemDefinition def_254;
        private static SwiftTagSubItemDefinition def_255;
        private static SwiftTagDefinition def_256;
        private static SwiftTagSubItemDefinition def_257;

        /// <summary>
        /// Creates a new MT519 through the base constructor with its flag set to true; the second
        /// constructor instead takes an existing SwiftMessage.
        /// </summary>
        public MT519() : base(true)
        {
        }

        /// <summary>
        /// Builds an MT519 over an existing SwiftMessage so its content can be reached through the
        /// typed sequence properties, which resolve tags against the static def_ fields.
        /// </summary>
        public MT519(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Builds a new SequenceAClass at index 0 on every read without checking for tags, so it
        /// never returns null; createTags is false, and the probe loops below show that a wrapper
        /// built with false adds nothing.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA => new(this, 0, false);

        /// <summary>
        /// Same shape as SequenceA: index 0, no tag creation, and a non-null result even when the
        /// message holds no REGDET tags, so callers cannot test B's presence through null.
        /// </summary>
        [Description("Registration Details")]
        public SequenceBClass SequenceB => new(this, 0, false);

        /// <summary>
        /// Collects every CLTDET block by probing indexes 0, 1, 2 and so on, keeping each index
        /// that reports tags and stopping at the first that reports none.
        /// </summary>
        [Description("Client Details")]
        public SequenceCClass[] SequenceC
        {
            get
            {
                // Starting at -1 lets the do-while increment first, so the first probe is index 0
                // and every later probe moves by exactly one.
                int i = -1;
                int tagCount;
                List<SequenceCClass> tags = new List<SequenceCClass>();

                do
                {
                    i++;
                    // The probe is built with createTags false; if building it added tags, the
                    // count at the first unused index would never be zero and the loop would not
                    // end.
                    SequenceCClass tag = new SequenceCClass(this, i, false);
                    // The number of tags GetAllElementTags reports for this index decides both
                    // whether the block is kept and whether probing continues, so a probe that
                    // finds nothing ends the scan.
                    tagCount = GetAllElementTags(tag).Count;
                    // Example: with two CLTDET blocks, indexes 0 and 1 give counts above zero and
                    // are added, index 2 gives zero, is dropped and ends the loop, so the array
                    // has length 2.
                    if (tagCount > 0) tags.Add(tag);
                }
                while (tagCount > 0);

                // When index 0 already reports no tags the result is an empty array, never null,
                // so callers can iterate without a null check.
                return tags.ToArray();
            }
        }
        /// <summary>
        /// Appends a block at the index equal to the current count, built with createTags true;
        /// reading SequenceC re-runs the full probe first. Example: with 2 blocks the new one gets
        /// index 2.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            return new SequenceCClass(this, SequenceC.Length, true);
        }
        /// <summary>
        /// Passes every tag that GetAllElementTags reports for the given block to RemoveTag; the
        /// wrapper passed in is not updated, and the next read of SequenceC recounts from index 0
        /// over the tags that remain.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// Optional block: returns the index-0 wrapper only when it already reports tags and null
        /// otherwise, so callers must check before use; AddSequenceD is the way to get a guaranteed
        /// instance.
        /// </summary>
        [Description("Additional Information")]
        public SequenceDClass SequenceD
        {
            get
            {
                SequenceDClass tag = new SequenceDClass(this, 0, false);
                if (GetAllElementTags(tag).Count > 0) return tag;
                else return null;
            }
        }
        /// <summary>
        /// Reuses the existing block when SequenceD finds one, and only otherwise builds index 0
        /// with createTags true, so repeated calls never produce a second ADDINFO block through
        /// this method.
        /// </summary>
        public SequenceDClass AddSequenceD()
        {
            SequenceDClass tag = SequenceD;
            if (tag == null) tag = new SequenceDClass(this, 0, true);
            return tag;
        }
        /// <summary>
        /// Removes every tag the block reports; afterwards SequenceD returns null as long as the
        /// removal leaves no tags at index 0.
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }


        /// <summary>
        /// Hands the static tree to the base class; it is the same object for every instance and
        /// null until InitSwiftMessageDefinition has assigned def_message.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the tree top-down. Each element is created, configured and filled with its
        /// children before it is added to its parent, so the order of AddElement calls gives each
        /// parent's children in message order, with the 16R start tag first and the 16S end tag
        /// last. Every call replaces all static fields.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root records the message type and its title; sequences A, B, C and D are
            // attached to it in that order at the end of each section.
            def_message = new SwiftMessageDefinition("MT519", "Modification of Client Details");
            // Sequences A and B get no Mandatory or Multiple setting and keep the definition
            // type's defaults; every other sequence in this method sets Mandatory to false.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            // The GENL block code is part of TagName rather than a sub-item, so this start tag
            // definition is specific to sequence A; the matching :16S:GENL definition sits in
            // def_49.
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            // MandatoryButCanBeEmpty together with the optional StartOfBlock sub-item lets the tag
            // be present with no content after its name.
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("Reference_A_20C", "Reference");
            // The double colon in :20C:: opens the qualifier in the SWIFT generic field layout,
            // and ChildDelimiter "//" separates Qualifier from Reference, as in :20C::SEME//ABC.
            def_3.TagName = ":20C::";
            def_3.ChildDelimiter = "//";
            def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            // :23G: has a single colon because this field has no qualifier; "/" splits Function
            // from the optional Subfunction, so NEWM/CODU yields NEWM and CODU, while NEWM alone
            // leaves Subfunction empty.
            def_6.TagName = ":23G:";
            def_6.ChildDelimiter = "/";
            def_7 = new SwiftTagSubItemDefinition("Function", "Function");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Subfunction", "Sub Function");
            // Subfunction is optional and nests its own Subfunction_1 item with an Infix "\r\n"
            // delimiter, one level deeper than Function.
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = ChildOrder.Infix;
            def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
            def_8.AddElement(def_9);
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            def_10 = new SwiftTagChoiceDefinition("Choice", "");
            // Mandatory false on the choice marks the preparation date as optional in sequence A.
            def_10.Mandatory = false;
            def_11 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
            def_11.TagName = ":98A::";
            def_11.ChildDelimiter = "//";
            def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_11.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("Date", "Date");
            def_11.AddElement(def_13);
            def_10.AddElement(def_11);
            def_14 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date");
            def_14.TagName = ":98C::";
            def_14.ChildDelimiter = "//";
            def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_14.AddElement(def_15);
            // DateTime groups Date and Time with no ChildDelimiter of its own, so the two parts
            // follow each other directly inside the 98C value.
            def_16 = new SwiftTagSubItemDefinition("DateTime", "Date And Time");
            def_17 = new SwiftTagSubItemDefinition("Date", "Date");
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Time", "Time");
            def_16.AddElement(def_18);
            def_14.AddElement(def_16);
            def_10.AddElement(def_14);
            def_19 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
            def_19.TagName = ":98E::";
            def_19.ChildDelimiter = "//";
            def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_19.AddElement(def_20);
            // 98E nests three levels: the value splits first at "/" into the date-time part and
            // the optional UTC record, then the first part splits at "," into the date-time and
            // the optional decimals, so a value of the form datetime,decimals/indicator fills all
            // four leaves.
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
            def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");
            // Decimals is optional, so a 98E value without a comma still satisfies the
            // DateTimeDecimals node.
            def_26.Mandatory = false;
            def_22.AddElement(def_26);
            def_21.AddElement(def_22);
            def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            // The UTC indicator record is optional, so a 98E value that ends without a "/" part is
            // accepted at this level.
            def_27.Mandatory = false;
            def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_27.AddElement(def_28);
            def_21.AddElement(def_27);
            def_19.AddElement(def_21);
            def_10.AddElement(def_19);
            def_0.AddElement(def_10);
            def_29 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            // A1 is optional and repeatable, so sequence A may hold zero or more LINK blocks
            // between its reference fields and its closing :16S:GENL.
            def_29.Mandatory = false;
            def_29.Multiple = true;
            def_30 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
            def_30.TagName = ":16R:LINK";
            def_30.ChildDelimiter = "\r\n";
            def_30.MandatoryButCanBeEmpty = true;
            def_31 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_31.Mandatory = false;
            def_30.AddElement(def_31);
            def_29.AddElement(def_30);
            def_32 = new SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator");
            // :22F:: uses a single "/" because an optional data source scheme may sit between
            // qualifier and indicator; when it is absent the two slashes appear together, as in
            // QUAL//INDC.
            def_32.TagName = ":22F::";
            def_32.ChildDelimiter = "/";
            // The linkage type indicator is optional within each LINK block.
            def_32.Mandatory = false;
            def_33 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_34.ChildDelimiter = "\r\n";
            def_34.ChildOrder = ChildOrder.Infix;
            def_32.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_32.AddElement(def_35);
            def_29.AddElement(def_32);
            // Choice between the 13A and 13B forms of the linked message number, not mandatory,
            // single within each A1 block.
            def_36 = new SwiftTagChoiceDefinition("Choice", "");
            def_36.Mandatory = false;
            def_37 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
            def_37.TagName = ":13A::";
            def_37.ChildDelimiter = "//";
            def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_37.AddElement(def_38);
            def_39 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_37.AddElement(def_39);
            def_36.AddElement(def_37);
            def_40 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            def_40.TagName = ":13B::";
            // 13B also uses a single "/" delimiter with a DataSource item between Qualifier and
            // Number_13B, giving the same double-slash shape as 22F when no scheme is given.
            def_40.ChildDelimiter = "/";
            def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_42.ChildDelimiter = "\r\n";
            def_42.ChildOrder = ChildOrder.Infix;
            def_40.AddElement(def_42);
            def_43 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_40.AddElement(def_43);
            def_36.AddElement(def_40);
            def_29.AddElement(def_36);
            def_44 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
            // This 20C reference gets its own definition even though it has the same TagName as
            // def_3 in sequence A, so the A and A1 wrappers address different positions.
            def_44.TagName = ":20C::";
            def_44.ChildDelimiter = "//";
            def_45 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_44.AddElement(def_45);
            def_46 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_44.AddElement(def_46);
            def_29.AddElement(def_44);
            def_47 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
            // Closing tag of each LINK block; it pairs with def_30 so that every A1 occurrence is
            // bracketed.
            def_47.TagName = ":16S:LINK";
            def_47.ChildDelimiter = "\r\n";
            def_47.MandatoryButCanBeEmpty = true;
            def_48 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_48.Mandatory = false;
            def_47.AddElement(def_48);
            def_29.AddElement(def_47);
            def_0.AddElement(def_29);
            def_49 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
            // Added to def_0 after def_29, so the closing GENL tag follows any LINK blocks.
            def_49.TagName = ":16S:GENL";
            def_49.ChildDelimiter = "\r\n";
            def_49.MandatoryButCanBeEmpty = true;
            def_50 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_50.Mandatory = false;
            def_49.AddElement(def_50);
            def_0.AddElement(def_49);
            def_message.AddElement(def_0);
            def_51 = new SwiftTagSequenceDefinition("SequenceB", "Registration Details");
            // Opening REGDET tag, set up the same way as the other 16R definitions: block code in
            // TagName and an optional, possibly empty sub-item.
            def_52 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
            def_52.TagName = ":16R:REGDET";
            def_52.ChildDelimiter = "\r\n";
            def_52.MandatoryButCanBeEmpty = true;
            def_53 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_53.Mandatory = false;
            def_52.AddElement(def_53);
            def_51.AddElement(def_52);
            def_54 = new SwiftTagDefinition("Reference_B_20D", "Reference");
            def_54.TagName = ":20D::";
            def_54.ChildDelimiter = "//";
            // Multiple true on 20D is why SequenceBClass exposes Reference_B_20D as an array with
            // add and remove methods; 20D keeps the mandatory default.
            def_54.Multiple = true;
            def_55 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_54.AddElement(def_55);
            def_56 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_54.AddElement(def_56);
            def_51.AddElement(def_54);
            def_57 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
            def_57.TagName = ":22F::";
            def_57.ChildDelimiter = "/";
            // 22F in B is repeatable and keeps the mandatory default, unlike the optional 22F in
            // A1.
            def_57.Multiple = true;
            def_58 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_57.AddElement(def_58);
            def_59 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_59.ChildDelimiter = "\r\n";
            def_59.ChildOrder = ChildOrder.Infix;
            def_57.AddElement(def_59);
            def_60 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_57.AddElement(def_60);
            def_51.AddElement(def_57);
            def_61 = new SwiftTagChoiceDefinition("Choice", "");
            // The requested modification date choice is optional in sequence B.
            def_61.Mandatory = false;
            def_62 = new SwiftTagDefinition("Date_B_98A", "Requested Modification Date");
            def_62.TagName = ":98A::";
            def_62.ChildDelimiter = "//";
            def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_62.AddElement(def_63);
            def_64 = new SwiftTagSubItemDefinition("Date", "Date");
            def_62.AddElement(def_64);
            def_61.AddElement(def_62);
            def_65 = new SwiftTagDefinition("DateTime_B_98C", "Requested Modification Date");
            def_65.TagName = ":98C::";
            def_65.ChildDelimiter = "//";
            def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_65.AddElement(def_66);
            def_67 = new SwiftTagSubItemDefinition("DateTime", "Date And Time");
            def_68 = new SwiftTagSubItemDefinition("Date", "Date");
            def_67.AddElement(def_68);
            def_69 = new SwiftTagSubItemDefinition("Time", "Time");
            def_67.AddElement(def_69);
            def_65.AddElement(def_67);
            def_61.AddElement(def_65);
            def_51.AddElement(def_61);
            def_70 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of The Financial Instrument");
            // :35B: has a single colon since it carries no qualifier; "\r\n" separates the
            // identification part from the description lines, and both sub-items are optional.
            def_70.TagName = ":35B:";
            def_70.ChildDelimiter = "\r\n";
            def_70.Mandatory = false;
            def_71 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_71.Mandatory = false;
            def_71.ChildDelimiter = "\r\n";
            def_71.ChildOrder = ChildOrder.Infix;
            def_72 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            def_71.AddElement(def_72);
            def_70.AddElement(def_71);
            def_73 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
            def_73.Mandatory = false;
            def_73.ChildDelimiter = "\r\n";
            def_73.ChildOrder = ChildOrder.Infix;
            // DescriptionOfSecurity sets an Infix "\r\n" delimiter but receives no child items.
            def_70.AddElement(def_73);
            def_51.AddElement(def_70);
            def_74 = new SwiftTagDefinition("Narrative_B_70C", "Registration Details");
            // 70C splits qualifier from narrative at "//"; the narrative itself breaks at "\r\n",
            // so multi-line text stays under one Narrative item.
            def_74.TagName = ":70C::";
            def_74.ChildDelimiter = "//";
            def_74.Mandatory = false;
            def_75 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_74.AddElement(def_75);
            def_76 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_76.ChildDelimiter = "\r\n";
            def_76.ChildOrder = ChildOrder.Infix;
            def_74.AddElement(def_76);
            def_51.AddElement(def_74);
            def_77 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
            // B1 is optional and single, which is why SequenceB1 returns null when absent rather
            // than an array.
            def_77.Mandatory = false;
            def_78 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
            def_78.TagName = ":16R:FIA";
            def_78.ChildDelimiter = "\r\n";
            def_78.MandatoryButCanBeEmpty = true;
            def_79 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_79.Mandatory = false;
            def_78.AddElement(def_79);
            def_77.AddElement(def_78);
            def_80 = new SwiftTagDefinition("Place_B1_94B", "Place of Trade");
            // 94B uses a single "/" with the DataSource item between Qualifier and PlaceCode,
            // followed by an optional Narrative holding its own nested item.
            def_80.TagName = ":94B::";
            def_80.ChildDelimiter = "/";
            def_80.Mandatory = false;
            def_81 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_80.AddElement(def_81);
            def_82 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_82.ChildDelimiter = "\r\n";
            def_82.ChildOrder = ChildOrder.Infix;
            def_80.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_80.AddElement(def_83);
            def_84 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_84.Mandatory = false;
            def_84.ChildDelimiter = "\r\n";
            def_84.ChildOrder = ChildOrder.Infix;
            def_85 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_84.AddElement(def_85);
            def_80.AddElement(def_84);
            def_77.AddElement(def_80);
            def_86 = new SwiftTagDefinition("Indicator_B1_22F", "Indicator");
            def_86.TagName = ":22F::";
            def_86.ChildDelimiter = "/";
            def_86.Mandatory = false;
            // The B1 indicator is both optional and repeatable, which gives Indicator_B1_22F its
            // array shape.
            def_86.Multiple = true;
            def_87 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_86.AddElement(def_87);
            def_88 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_88.ChildDelimiter = "\r\n";
            def_88.ChildOrder = ChildOrder.Infix;
            def_86.AddElement(def_88);
            def_89 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_86.AddElement(def_89);
            def_77.AddElement(def_86);
            def_90 = new SwiftTagChoiceDefinition("Choice", "");
            def_90.Mandatory = false;
            // The choice and each of its three members are repeatable, so a FIA block can mix 12A,
            // 12B and 12C occurrences, each read through its own array property.
            def_90.Multiple = true;
            def_91 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type Of Financial Instrument");
            def_91.TagName = ":12A::";
            def_91.ChildDelimiter = "/";
            def_91.Multiple = true;
            def_92 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_91.AddElement(def_92);
            def_93 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_93.ChildDelimiter = "\r\n";
            def_93.ChildOrder = ChildOrder.Infix;
            def_91.AddElement(def_93);
            def_94 = new SwiftTagSubItemDefinition("InstrumentCodeOrDescription", "Instrument Code Or Description");
            def_91.AddElement(def_94);
            def_90.AddElement(def_91);
            def_95 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type Of Financial Instrument");
            def_95.TagName = ":12B::";
            def_95.ChildDelimiter = "/";
            def_95.Multiple = true;
            def_96 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_95.AddElement(def_96);
            def_97 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_97.ChildDelimiter = "\r\n";
            def_97.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_97);
            def_98 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Code");
            def_95.AddElement(def_98);
            def_90.AddElement(def_95);
            def_99 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type Of Financial Instrument");
            def_99.TagName = ":12C::";
            // 12C uses "//" and no data source item, since it holds only a qualifier and a CFI
            // code.
            def_99.ChildDelimiter = "//";
            def_99.Multiple = true;
            def_100 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_99.AddElement(def_100);
            def_101 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
            def_99.AddElement(def_101);
            def_90.AddElement(def_99);
            def_77.AddElement(def_90);
            def_102 = new SwiftTagDefinition("Currency_B1_11A", "Currency Of Denomination");
            // Optional single currency field; Currency_B1_11A is a plain wrapper, not an array.
            def_102.TagName = ":11A::";
            def_102.ChildDelimiter = "//";
            def_102.Mandatory = false;
            def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_102.AddElement(def_103);
            def_104 = new SwiftTagSubItemDefinition("CurrencyCode", "CurrencyCode");
            def_102.AddElement(def_104);
            def_77.AddElement(def_102);
            def_105 = new SwiftTagDefinition("Date_B1_98A", "Date Time");
            def_105.TagName = ":98A::";
            def_105.ChildDelimiter = "//";
            def_105.Mandatory = false;
            // Repeatable 98A dates in B1, read as an array through Date_B1_98A, separate from the
            // 98A definitions in A, B and C2.
            def_105.Multiple = true;
            def_106 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_105.AddElement(def_106);
            def_107 = new SwiftTagSubItemDefinition("Date", "DateTime");
            def_105.AddElement(def_107);
            def_77.AddElement(def_105);
            def_108 = new SwiftTagDefinition("Rate_B1_92A", "Rate");
            def_108.TagName = ":92A::";
            def_108.ChildDelimiter = "//";
            def_108.Mandatory = false;
            // Repeatable rate; SignRate is one leaf, so sign and rate are not split at this level.
            def_108.Multiple = true;
            def_109 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_108.AddElement(def_109);
            def_110 = new SwiftTagSubItemDefinition("SignRate", "Sign And Rate");
            def_108.AddElement(def_110);
            def_77.AddElement(def_108);
            def_111 = new SwiftTagChoiceDefinition("Choice", "");
            def_111.Mandatory = false;
            // Choice between 13A and 13B number identification inside B1, each repeatable.
            def_111.Multiple = true;
            def_112 = new SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
            def_112.TagName = ":13A::";
            def_112.ChildDelimiter = "//";
            def_112.Multiple = true;
            def_113 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_112.AddElement(def_113);
            def_114 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_112.AddElement(def_114);
            def_111.AddElement(def_112);
            def_115 = new SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
            def_115.TagName = ":13B::";
            def_115.ChildDelimiter = "/";
            def_115.Multiple = true;
            def_116 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_115.AddElement(def_116);
            def_117 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_117.ChildDelimiter = "\r\n";
            def_117.ChildOrder = ChildOrder.Infix;
            def_115.AddElement(def_117);
            def_118 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_115.AddElement(def_118);
            def_111.AddElement(def_115);
            def_77.AddElement(def_111);
            def_119 = new SwiftTagDefinition("Flag_B1_17B", "Flag");
            def_119.TagName = ":17B::";
            def_119.ChildDelimiter = "//";
            def_119.Mandatory = false;
            // Repeatable flag in B1; its wrapper type is the Tag17B class declared inside
            // SequenceC1Class.
            def_119.Multiple = true;
            def_120 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_119.AddElement(def_120);
            def_121 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_119.AddElement(def_121);
            def_77.AddElement(def_119);
            def_122 = new SwiftTagChoiceDefinition("Choice", "");
            def_122.Mandatory = false;
            def_122.Multiple = true;
            def_123 = new SwiftTagDefinition("Price_B1_90A", "Price");
            def_123.TagName = ":90A::";
            def_123.ChildDelimiter = "//";
            def_123.Multiple = true;
            def_124 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_123.AddElement(def_124);
            def_125 = new SwiftTagSubItemDefinition("Price", "Percentage TypeCode And Price");
            // 90A price splits at "/" into PercentageTypeCode and Price_1, so PRCT/101,5 yields
            // PRCT and 101,5.
            def_125.ChildDelimiter = "/";
            def_125.ChildOrder = ChildOrder.Infix;
            def_126 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_125.AddElement(def_126);
            def_127 = new SwiftTagSubItemDefinition("Price_1", "Price");
            def_125.AddElement(def_127);
            def_123.AddElement(def_125);
            def_122.AddElement(def_123);
            def_128 = new SwiftTagDefinition("Price_B1_90B", "Price");
            def_128.TagName = ":90B::";
            def_128.ChildDelimiter = "//";
            def_128.Multiple = true;
            def_129 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_128.AddElement(def_129);
            def_130 = new SwiftTagSubItemDefinition("Price", "Price");
            // 90B price splits at "/" into AmountTypeCode and CurrencyCodeAndPrice, the latter
            // holding currency and amount with no delimiter: ACTU/EUR12,5 yields ACTU and EUR12,5,
            // which divides into EUR and 12,5.
            def_130.ChildDelimiter = "/";
            def_130.ChildOrder = ChildOrder.Infix;
            def_131 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_130.AddElement(def_131);
            def_132 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code And Price");
            def_133 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_132.AddElement(def_133);
            def_134 = new SwiftTagSubItemDefinition("Price", "Price");
            def_132.AddElement(def_134);
            def_130.AddElement(def_132);
            def_128.AddElement(def_130);
            def_122.AddElement(def_128);
            def_77.AddElement(def_122);
            def_135 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity Of Financial Instrument");
            def_135.TagName = ":36B::";
            def_135.ChildDelimiter = "//";
            def_135.Mandatory = false;
            def_135.Multiple = true;
            def_136 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_135.AddElement(def_136);
            def_137 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
            // 36B splits at "/" into QuantityTypeCode and Quantity, so UNIT/100, gives UNIT and
            // 100,.
            def_137.ChildDelimiter = "/";
            def_137.ChildOrder = ChildOrder.Infix;
            def_138 = new SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");
            def_137.AddElement(def_138);
            def_139 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_137.AddElement(def_139);
            def_135.AddElement(def_137);
            def_77.AddElement(def_135);
            def_140 = new SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
            // Optional narrative for the instrument attributes, single in B1, using the same "//"
            // and "\r\n" layout as 70C.
            def_140.TagName = ":70E::";
            def_140.ChildDelimiter = "//";
            def_140.Mandatory = false;
            def_141 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_140.AddElement(def_141);
            def_142 = new SwiftTagSubItemDefinition("Narrative", "Beneficial Owners Narrative");
            def_142.ChildDelimiter = "\r\n";
            def_142.ChildOrder = ChildOrder.Infix;
            def_140.AddElement(def_142);
            def_77.AddElement(def_140);
            def_143 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
            // Closing FIA tag, added last to def_77 so it follows every B1 field.
            def_143.TagName = ":16S:FIA";
            def_143.ChildDelimiter = "\r\n";
            def_143.MandatoryButCanBeEmpty = true;
            def_144 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_144.Mandatory = false;
            def_143.AddElement(def_144);
            def_77.AddElement(def_143);
            def_51.AddElement(def_77);
            def_145 = new SwiftTagSequenceDefinition("SequenceB2", "Financial Instrument/Account");
            // B2 is optional and single within B, giving SequenceB2 the same null-when-absent
            // behaviour as B1.
            def_145.Mandatory = false;
            def_146 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
            def_146.TagName = ":16R:FIAC";
            def_146.ChildDelimiter = "\r\n";
            def_146.MandatoryButCanBeEmpty = true;
            def_147 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_147.Mandatory = false;
            def_146.AddElement(def_147);
            def_145.AddElement(def_146);
            def_148 = new SwiftTagChoiceDefinition("Choice", "");
            def_148.Mandatory = false;
            def_149 = new SwiftTagDefinition("Party_B2_95P", "Party");
            def_149.TagName = ":95P::";
            // 95P uses "//" between qualifier and bank identifier code, while 95R below uses a
            // single "/" for qualifier, data source scheme and proprietary code.
            def_149.ChildDelimiter = "//";
            def_150 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_149.AddElement(def_150);
            def_151 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_149.AddElement(def_151);
            def_148.AddElement(def_149);
            def_152 = new SwiftTagDefinition("Party_B2_95R", "Party");
            def_152.TagName = ":95R::";
            def_152.ChildDelimiter = "/";
            def_153 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_152.AddElement(def_153);
            def_154 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_152.AddElement(def_154);
            def_155 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_152.AddElement(def_155);
            def_148.AddElement(def_152);
            def_145.AddElement(def_148);
            def_156 = new SwiftTagDefinition("Account_B2_97A", "Safekeeping Account");
            // Optional safekeeping account after the party choice in B2.
            def_156.TagName = ":97A::";
            def_156.ChildDelimiter = "//";
            def_156.Mandatory = false;
            def_157 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_156.AddElement(def_157);
            def_158 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_156.AddElement(def_158);
            def_145.AddElement(def_156);
            def_159 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block");
            def_159.TagName = ":16S:FIAC";
            def_159.ChildDelimiter = "\r\n";
            def_159.MandatoryButCanBeEmpty = true;
            def_160 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_160.Mandatory = false;
            def_159.AddElement(def_160);
            def_145.AddElement(def_159);
            def_51.AddElement(def_145);
            def_161 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
            // Added to def_51 after B1 and B2, so the closing REGDET tag follows both nested
            // blocks.
            def_161.TagName = ":16S:REGDET";
            def_161.ChildDelimiter = "\r\n";
            def_161.MandatoryButCanBeEmpty = true;
            def_162 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_162.Mandatory = false;
            def_161.AddElement(def_162);
            def_51.AddElement(def_161);
            def_message.AddElement(def_51);
            def_163 = new SwiftTagSequenceDefinition("SequenceC", "Client Details");
            def_163.Mandatory = false;
            // C is optional and repeatable at message level, matching the array returned by
            // MT519.SequenceC.
            def_163.Multiple = true;
            def_164 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
            def_164.TagName = ":16R:CLTDET";
            def_164.ChildDelimiter = "\r\n";
            def_164.MandatoryButCanBeEmpty = true;
            def_165 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_165.Mandatory = false;
            def_164.AddElement(def_165);
            def_163.AddElement(def_164);
            def_166 = new SwiftTagSequenceDefinition("SequenceC1", "Address");
            // C1 is optional and single inside each C block, so SequenceCClass.SequenceC1 returns
            // null when absent.
            def_166.Mandatory = false;
            def_167 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start Of Block");
            def_167.TagName = ":16R:ADDRESS";
            def_167.ChildDelimiter = "\r\n";
            def_167.MandatoryButCanBeEmpty = true;
            def_168 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_168.Mandatory = false;
            def_167.AddElement(def_168);
            def_166.AddElement(def_167);
            def_169 = new SwiftTagDefinition("Flag_C1_17B", "Flag");
            def_169.TagName = ":17B::";
            def_169.ChildDelimiter = "//";
            // The C1 flag is repeatable but keeps the mandatory default, unlike most other C1
            // fields, which are set to Mandatory false.
            def_169.Multiple = true;
            def_170 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_169.AddElement(def_170);
            def_171 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_169.AddElement(def_171);
            def_166.AddElement(def_169);
            def_172 = new SwiftTagDefinition("Indicator_C1_22F", "Indicator");
            def_172.TagName = ":22F::";
            def_172.ChildDelimiter = "/";
            def_172.Mandatory = false;
            def_172.Multiple = true;
            def_173 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_172.AddElement(def_173);
            def_174 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_174.ChildDelimiter = "\r\n";
            def_174.ChildOrder = ChildOrder.Infix;
            def_172.AddElement(def_174);
            def_175 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_172.AddElement(def_175);
            def_166.AddElement(def_172);
            def_176 = new SwiftTagChoiceDefinition("Choice", "");
            def_176.Mandatory = false;
            // Optional repeatable party choice; each of its four members is also Multiple, so any
            // mix of formats can appear.
            def_176.Multiple = true;
            def_177 = new SwiftTagDefinition("Party_C1_95P", "Party");
            def_177.TagName = ":95P::";
            def_177.ChildDelimiter = "//";
            def_177.Multiple = true;
            def_178 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_177.AddElement(def_178);
            def_179 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_177.AddElement(def_179);
            def_176.AddElement(def_177);
            def_180 = new SwiftTagDefinition("Party_C1_95R", "Party");
            def_180.TagName = ":95R::";
            def_180.ChildDelimiter = "/";
            def_180.Multiple = true;
            def_181 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_180.AddElement(def_181);
            def_182 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_180.AddElement(def_182);
            def_183 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_180.AddElement(def_183);
            def_176.AddElement(def_180);
            def_184 = new SwiftTagDefinition("Party_C1_95U", "Party");
            def_184.TagName = ":95U::";
            // 95U holds a qualifier and a name whose lines split at "\r\n".
            def_184.ChildDelimiter = "//";
            def_184.Multiple = true;
            def_185 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_184.AddElement(def_185);
            def_186 = new SwiftTagSubItemDefinition("Name", "Name");
            def_186.ChildDelimiter = "\r\n";
            def_186.ChildOrder = ChildOrder.Infix;
            def_184.AddElement(def_186);
            def_176.AddElement(def_184);
            def_187 = new SwiftTagDefinition("Party_C1_95S", "Party");
            def_187.TagName = ":95S::";
            // 95S splits at "/" into qualifier, optional data source scheme, type of ID, country
            // code and alternate ID, in that order.
            def_187.ChildDelimiter = "/";
            def_187.Multiple = true;
            def_188 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_187.AddElement(def_188);
            def_189 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_189.ChildDelimiter = "\r\n";
            def_189.ChildOrder = ChildOrder.Infix;
            def_187.AddElement(def_189);
            def_190 = new SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");
            def_187.AddElement(def_190);
            def_191 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_187.AddElement(def_191);
            def_192 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
            def_187.AddElement(def_192);
            def_176.AddElement(def_187);
            def_166.AddElement(def_176);
            def_193 = new SwiftTagChoiceDefinition("Choice", "");
            def_193.Mandatory = false;
            // Optional repeatable place choice in C1 across three formats.
            def_193.Multiple = true;
            def_194 = new SwiftTagDefinition("Place_C1_94C", "Place");
            def_194.TagName = ":94C::";
            def_194.ChildDelimiter = "//";
            def_194.Multiple = true;
            def_195 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_194.AddElement(def_195);
            def_196 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_194.AddElement(def_196);
            def_193.AddElement(def_194);
            def_197 = new SwiftTagDefinition("Place_C1_94D", "Place");
            def_197.TagName = ":94D::";
            def_197.ChildDelimiter = "//";
            def_197.Multiple = true;
            def_198 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_197.AddElement(def_198);
            def_199 = new SwiftTagSubItemDefinition("CountryCodePlace", "Country Code and Place");
            // CountryCodePlace uses ChildOrder.Prefix with "/", the only Prefix in this definition
            // tree; all other ordered sub-items use Infix.
            def_199.ChildDelimiter = "/";
            def_199.ChildOrder = ChildOrder.Prefix;
            def_200 = new SwiftTagSubItemDefinition("CountryCodePlace_1", "Country Code and Place");
            def_199.AddElement(def_200);
            def_197.AddElement(def_199);
            def_193.AddElement(def_197);
            def_201 = new SwiftTagDefinition("Place_C1_94G", "Place");
            def_201.TagName = ":94G::";
            def_201.ChildDelimiter = "//";
            def_201.Multiple = true;
            def_202 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_201.AddElement(def_202);
            def_203 = new SwiftTagSubItemDefinition("Address", "Address");
            // 94G address lines split at "\r\n" after the "//" qualifier separator.
            def_203.ChildDelimiter = "\r\n";
            def_203.ChildOrder = ChildOrder.Infix;
            def_201.AddElement(def_203);
            def_193.AddElement(def_201);
            def_166.AddElement(def_193);
            def_204 = new SwiftTagDefinition("NumberIdentification_C1_13B", "Number Identification");
            def_204.TagName = ":13B::";
            def_204.ChildDelimiter = "/";
            def_204.Mandatory = false;
            // Optional repeatable 13B number identification in C1, with the same single-slash data
            // source layout as in A1 and B1.
            def_204.Multiple = true;
            def_205 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_204.AddElement(def_205);
            def_206 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_206.ChildDelimiter = "\r\n";
            def_206.ChildOrder = ChildOrder.Infix;
            def_204.AddElement(def_206);
            def_207 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_204.AddElement(def_207);
            def_166.AddElement(def_204);
            def_208 = new SwiftTagDefinition("Narrative_C1_70C", "Narrative");
            def_208.TagName = ":70C::";
            def_208.ChildDelimiter = "//";
            def_208.Mandatory = false;
            // The C1 narrative is repeatable, whereas the 70C in C2 (def_235) is single.
            def_208.Multiple = true;
            def_209 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_208.AddElement(def_209);
            def_210 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_210.ChildDelimiter = "\r\n";
            def_210.ChildOrder = ChildOrder.Infix;
            def_208.AddElement(def_210);
            def_166.AddElement(def_208);
            def_211 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End Of Block");
            // Closing ADDRESS tag, added last to def_166.
            def_211.TagName = ":16S:ADDRESS";
            def_211.ChildDelimiter = "\r\n";
            def_211.MandatoryButCanBeEmpty = true;
            def_212 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_212.Mandatory = false;
            def_211.AddElement(def_212);
            def_166.AddElement(def_211);
            def_163.AddElement(def_166);
            def_213 = new SwiftTagSequenceDefinition("SequenceC2", "Personal Details");
            // C2 is optional and single inside each C block.
            def_213.Mandatory = false;
            def_214 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start Of Block");
            def_214.TagName = ":16R:PERSDET";
            def_214.ChildDelimiter = "\r\n";
            def_214.MandatoryButCanBeEmpty = true;
            def_215 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_215.Mandatory = false;
            def_214.AddElement(def_215);
            def_213.AddElement(def_214);
            def_216 = new SwiftTagDefinition("Indicator_C2_22F", "Indicator");
            def_216.TagName = ":22F::";
            def_216.ChildDelimiter = "/";
            def_216.Mandatory = false;
            def_216.Multiple = true;
            def_217 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_216.AddElement(def_217);
            def_218 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_218.ChildDelimiter = "\r\n";
            def_218.ChildOrder = ChildOrder.Infix;
            def_216.AddElement(def_218);
            def_219 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_216.AddElement(def_219);
            def_213.AddElement(def_216);
            def_220 = new SwiftTagDefinition("Party_C2_95U", "Party");
            def_220.TagName = ":95U::";
            def_220.ChildDelimiter = "//";
            def_220.Mandatory = false;
            // 95U in C2 is optional and repeatable outside any choice, unlike the C1 95U that sits
            // inside def_176.
            def_220.Multiple = true;
            def_221 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_220.AddElement(def_221);
            def_222 = new SwiftTagSubItemDefinition("Name", "Name");
            def_222.ChildDelimiter = "\r\n";
            def_222.ChildOrder = ChildOrder.Infix;
            def_220.AddElement(def_222);
            def_213.AddElement(def_220);
            def_223 = new SwiftTagChoiceDefinition("Choice", "");
            def_223.Mandatory = false;
            // Optional repeatable date choice in C2; each member is itself Multiple.
            def_223.Multiple = true;
            def_224 = new SwiftTagDefinition("Date_C2_98A", "Date or Time");
            def_224.TagName = ":98A::";
            def_224.ChildDelimiter = "//";
            def_224.Multiple = true;
            def_225 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_224.AddElement(def_225);
            def_226 = new SwiftTagSubItemDefinition("Date", "Date");
            def_224.AddElement(def_226);
            def_223.AddElement(def_224);
            def_227 = new SwiftTagDefinition("DateTime_C2_98C", "Date Or Time");
            def_227.TagName = ":98C::";
            def_227.ChildDelimiter = "//";
            def_227.Multiple = true;
            def_228 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_227.AddElement(def_228);
            def_229 = new SwiftTagSubItemDefinition("DateTime", "Date And Time");
            def_230 = new SwiftTagSubItemDefinition("Date", "Date");
            def_229.AddElement(def_230);
            def_231 = new SwiftTagSubItemDefinition("Time", "Time");
            def_229.AddElement(def_231);
            def_227.AddElement(def_229);
            def_223.AddElement(def_227);
            def_213.AddElement(def_223);
            def_232 = new SwiftTagDefinition("Place_C2_94C", "Place");
            def_232.TagName = ":94C::";
            def_232.ChildDelimiter = "//";
            def_232.Mandatory = false;
            // 94C in C2 stands alone, outside any choice, and is optional and repeatable.
            def_232.Multiple = true;
            def_233 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_232.AddElement(def_233);
            def_234 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_232.AddElement(def_234);
            def_213.AddElement(def_232);
            def_235 = new SwiftTagDefinition("Narrative_C2_70C", "Additional Text");
            def_235.TagName = ":70C::";
            def_235.ChildDelimiter = "//";
            // Single optional narrative in C2; its wrapper is a plain Tag70C rather than an array.
            def_235.Mandatory = false;
            def_236 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_235.AddElement(def_236);
            def_237 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_237.ChildDelimiter = "\r\n";
            def_237.ChildOrder = ChildOrder.Infix;
            def_235.AddElement(def_237);
            def_213.AddElement(def_235);
            // This closes PERSDET, yet its definition name EndOfBlock_C_16S is the same as the one
            // given to def_240, which closes CLTDET; only the TagName and the owning sequence tell
            // them apart.
            def_238 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
            def_238.TagName = ":16S:PERSDET";
            def_238.ChildDelimiter = "\r\n";
            def_238.MandatoryButCanBeEmpty = true;
            def_239 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_239.Mandatory = false;
            def_238.AddElement(def_239);
            def_213.AddElement(def_238);
            def_163.AddElement(def_213);
            def_240 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
            // Closing CLTDET tag, added to def_163 after C1 and C2 so it ends each client block.
            def_240.TagName = ":16S:CLTDET";
            def_240.ChildDelimiter = "\r\n";
            def_240.MandatoryButCanBeEmpty = true;
            def_241 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_241.Mandatory = false;
            def_240.AddElement(def_241);
            def_163.AddElement(def_240);
            def_message.AddElement(def_163);
            def_242 = new SwiftTagSequenceDefinition("SequenceD", "Additional Information");
            // D is optional; its start and end tags bracket a single repeatable party choice.
            def_242.Mandatory = false;
            def_243 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
            def_243.TagName = ":16R:ADDINFO";
            def_243.ChildDelimiter = "\r\n";
            def_243.MandatoryButCanBeEmpty = true;
            def_244 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_244.Mandatory = false;
            def_243.AddElement(def_244);
            def_242.AddElement(def_243);
            def_245 = new SwiftTagChoiceDefinition("Choice", "");
            def_245.Mandatory = false;
            // Optional repeatable party choice in D across 95P, 95R and 95Q.
            def_245.Multiple = true;
            def_246 = new SwiftTagDefinition("Party_D_95P", "Party");
            def_246.TagName = ":95P::";
            def_246.ChildDelimiter = "//";
            def_246.Multiple = true;
            def_247 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_246.AddElement(def_247);
            def_248 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_246.AddElement(def_248);
            def_245.AddElement(def_246);
            def_249 = new SwiftTagDefinition("Party_D_95R", "Party");
            def_249.TagName = ":95R::";
            def_249.ChildDelimiter = "/";
            def_249.Multiple = true;
            def_250 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_249.AddElement(def_250);
            def_251 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_249.AddElement(def_251);
            def_252 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_249.AddElement(def_252);
            def_245.AddElement(def_249);
            def_253 = new SwiftTagDefinition("Party_D_95Q", "Party");
            def_253.TagName = ":95Q::";
            def_253.ChildDelimiter = "//";
            def_253.Multiple = true;
            def_254 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_253.AddElement(def_254);
            def_255 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            // 95Q name and address lines split at "\r\n" after the "//" qualifier separator.
            def_255.ChildDelimiter = "\r\n";
            def_255.ChildOrder = ChildOrder.Infix;
            def_253.AddElement(def_255);
            def_245.AddElement(def_253);
            def_242.AddElement(def_245);
            def_256 = new SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
            def_256.TagName = ":16S:ADDINFO";
            def_256.ChildDelimiter = "\r\n";
            def_256.MandatoryButCanBeEmpty = true;
            def_257 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_257.Mandatory = false;
            def_256.AddElement(def_257);
            def_242.AddElement(def_256);
            // Attaching D last completes the root's children as A, B, C, D.
            def_message.AddElement(def_242);
        }

        /// <summary>
        /// Typed view of sequence A; every property builds a new wrapper on each read, so two reads
        /// return distinct objects over the same position rather than a cached instance.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal so only code in this message builds views; index picks the occurrence, and
            /// createTags is false in readers and true in the add methods.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Binds this view to def_0, linking the class to the GENL part of the static tree.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// Index 0 with def_1: sequence A has exactly one opening tag.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

            /// <summary>
            /// Second name for the same accessor; it just forwards to StartOfBlock_A_16R, and each
            /// such Tag..._ pair in this file does the same.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

            /// <summary>
            /// Wraps def_3, the 20C reference of sequence A; the A1 reference uses def_44 with the
            /// same wrapper type.
            /// </summary>
            [Description("Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

            [Description("Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;

            /// <summary>
            /// Wraps def_6 at index 0; the function code and optional subfunction are laid out by
            /// that definition.
            /// </summary>
            [Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

            [Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

            /// <summary>
            /// The three preparation date properties map to the members of the def_10 choice; each
            /// builds its wrapper whether or not the message holds that alternative.
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_11);

            [Description("Preparation Date")]
            public Tag98A Tag98A_Date_A => Date_A_98A;

            /// <summary>
            /// The 98C member of def_10, with date and time as separate leaves.
            /// </summary>
            [Description("Preparation Date")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_14);

            [Description("Preparation Date")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

            /// <summary>
            /// The 98E member of def_10, with the nested decimals and UTC indicator layout.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_19);

            [Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

            /// <summary>
            /// Probes A1 blocks with this A view as parent, so indexes count LINK blocks within
            /// sequence A; the array is empty, never null, when none exist.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    int i = -1;
                    int tagCount;
                    List<SequenceA1Class> tags = new List<SequenceA1Class>();

                    do
                    {
                        i++;
                        SequenceA1Class tag = new SequenceA1Class(this, i, false);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0) tags.Add(tag);
                    }
                    while (tagCount > 0);

                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Appends a LINK block at index SequenceA1.Length with createTags true; with no
            /// existing blocks it takes index 0.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, SequenceA1.Length, true);
            }
            /// <summary>
            /// Passes each tag reported for the given LINK block to RemoveTag; later reads of
            /// SequenceA1 recount from the remaining tags.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Wraps def_49, the closing GENL tag, at index 0.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_49);

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;


            /// <summary>
            /// View of one LINK block; its index, set at construction, selects which A1 occurrence
            /// the properties address.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceA1 with createTags false and by AddSequenceA1 with true.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Binds this view to def_29, the repeating A1 definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_29;

                /// <summary>
                /// Every A1 occurrence has its own index-0 start tag; the occurrence is chosen by
                /// this view's index, not by the tag index.
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_30);

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

                /// <summary>
                /// Optional linkage type indicator at index 0 within this LINK block.
                /// </summary>
                [Description("Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_32);

                [Description("Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;

                /// <summary>
                /// 13A member of the def_36 choice for the linked message number.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_37);

                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

                /// <summary>
                /// 13B member of the same choice, with its data source scheme between qualifier and
                /// number.
                /// </summary>
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_40);

                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

                /// <summary>
                /// Wraps def_44, the A1 reference, distinct from sequence A's def_3 even though
                /// both build a Tag20C.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_44);

                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

                /// <summary>
                /// Closing LINK tag for this occurrence, def_47.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_47);

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
            }
        }
        /// <summary>
        /// Typed view of sequence B, holding single and repeating registration fields plus the
        /// optional B1 and B2 blocks.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Built by MT519.SequenceB at index 0 with createTags false.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Binds this view to def_51.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_51;

            /// <summary>
            /// Opening REGDET tag at index 0.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_52);

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

            /// <summary>
            /// Gathers the repeating 20D references by the same index probe used for sequences,
            /// passing def_54 to each wrapper.
            /// </summary>
            [Description("Reference")]
            public Tag20D[] Reference_B_20D
            {
                get
                {
                    // Starts at -1 so the first probe in the do-while is index 0.
                    int i = -1;
                    int tagCount;
                    List<Tag20D> tags = new List<Tag20D>();

                    do
                    {
                        i++;
                        Tag20D tag = new Tag20D(this, i, def_54);
                        // A zero count at index i ends the scan, so the array holds indexes 0 to
                        // i-1.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0) tags.Add(tag);
                    }
                    while (tagCount > 0);

                    // Returns an empty array when index 0 has no 20D tag.
                    return tags.ToArray();
                }
            }

            [Description("Reference")]
            public Tag20D[] Tag20D_Reference_B => Reference_B_20D;
            /// <summary>
            /// Adds the new 20D at index Reference_B_20D.Length; since building a wrapper leaves
            /// the count at zero, as the probe loop relies on, the empty Value assignment is the
            /// step that passes the new index through the setter. Example: with 2 references the
            /// new one gets index 2.
            /// </summary>
            public Tag20D AddReference_B_20D()
            {
                Tag20D tag = new Tag20D(this, Reference_B_20D.Length, def_54);
                tag.Value = string.Empty;
                return tag;
            }
            /// <summary>
            /// Removes only the tag that this wrapper's GetTag returns; the next read of
            /// Reference_B_20D probes again from index 0.
            /// </summary>
            public void RemoveReference_B_20D(Tag20D tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 22F indicators in B, probed with def_57 until an index reports no tags.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    int i = -1;
                    int tagCount;
                    List<Tag22F> tags = new List<Tag22F>();

                    do
                    {
                        i++;
                        Tag22F tag = new Tag22F(this, i, def_57);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0) tags.Add(tag);
                    }
                    while (tagCount > 0);

                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;
            /// <summary>
            /// Appends at the current count and writes an empty Value through the wrapper so the
            /// new index goes through the setter.
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                Tag22F tag = new Tag22F(this, Indicator_B_22F.Length, def_57);
                tag.Value = string.Empty;
                return tag;
            }
            /// <summary>
            /// Removes the single tag behind the given wrapper.
            /// </summary>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 98A member of the def_61 choice for the requested modification date.
            /// </summary>
            [Description("Requested Modification Date")]
            public Tag98A Date_B_98A => new Tag98A(this, 0, def_62);

            [Description("Requested Modification Date")]
            public Tag98A Tag98A_Date_B => Date_B_98A;

            /// <summary>
            /// 98C member of the same choice.
            /// </summary>
            [Description("Requested Modification Date")]
            public Tag98C DateTime_B_98C => new Tag98C(this, 0, def_65);

            [Description("Requested Modification Date")]
            public Tag98C Tag98C_DateTime_B => DateTime_B_98C;

            /// <summary>
            /// Single optional 35B at index 0, holding identification and description lines.
            /// </summary>
            [Description("Identification Of The Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_70);

            [Description("Identification Of The Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// Single optional 70C narrative for the registration details.
            /// </summary>
            [Description("Registration Details")]
            public Tag70C Narrative_B_70C => new Tag70C(this, 0, def_74);

            [Description("Registration Details")]
            public Tag70C Tag70C_Narrative_B => Narrative_B_70C;

            /// <summary>
            /// Optional B1: the index-0 view is returned only when it reports tags, otherwise null.
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1
            {
                get
                {
                    SequenceB1Class tag = new SequenceB1Class(this, 0, false);
                    if (GetAllElementTags(tag).Count > 0) return tag;
                    else return null;
                }
            }
            /// <summary>
            /// Returns the existing B1 when present and otherwise builds index 0 with createTags
            /// true, so B never gains a second FIA block here.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                SequenceB1Class tag = SequenceB1;
                if (tag == null) tag = new SequenceB1Class(this, 0, true);
                return tag;
            }
            /// <summary>
            /// Removes every tag of the given B1 view; SequenceB1 then returns null if nothing
            /// remains at index 0.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Optional B2, with the same null-when-absent rule as SequenceB1.
            /// </summary>
            [Description("Financial Instrument/Account")]
            public SequenceB2Class SequenceB2
            {
                get
                {
                    SequenceB2Class tag = new SequenceB2Class(this, 0, false);
                    if (GetAllElementTags(tag).Count > 0) return tag;
                    else return null;
                }
            }
            /// <summary>
            /// Reuses an existing B2 or builds index 0 with createTags true.
            /// </summary>
            public SequenceB2Class AddSequenceB2()
            {
                SequenceB2Class tag = SequenceB2;
                if (tag == null) tag = new SequenceB2Class(this, 0, true);
                return tag;
            }
            /// <summary>
            /// Removes every tag reported for the given B2 view.
            /// </summary>
            public void RemoveSequenceB2(SequenceB2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Wraps def_161, the closing REGDET tag.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_161);

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;


            /// <summary>
            /// View of the optional FIA block, mostly repeating tags read as arrays, each with its
            /// own add and remove method.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Binds this view to def_77.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_77;

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_78);

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

                /// <summary>
                /// Single optional place of trade at index 0.
                /// </summary>
                [Description("Place of Trade")]
                public Tag94B Place_B1_94B => new Tag94B(this, 0, def_80);

                [Description("Place of Trade")]
                public Tag94B Tag94B_Place_B1 => Place_B1_94B;

                /// <summary>
                /// Repeating 22F in B1, probed with def_86; B and C1 have their own 22F
                /// definitions, so the same wrapper type addresses different tags depending on the
                /// definition passed.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag22F> tags = new List<Tag22F>();

                        do
                        {
                            i++;
                            Tag22F tag = new Tag22F(this, i, def_86);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;
                /// <summary>
                /// Appends a 22F at the current count and writes an empty Value so the new index
                /// passes through the setter.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    Tag22F tag = new Tag22F(this, Indicator_B1_22F.Length, def_86);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 12A entries, using the Tag12A wrapper declared at the end of this
                /// class.
                /// </summary>
                [Description("Type Of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag12A> tags = new List<Tag12A>();

                        do
                        {
                            i++;
                            Tag12A tag = new Tag12A(this, i, def_91);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Type Of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;
                /// <summary>
                /// Adds a 12A at index TypeOfFinancialInstrument_B1_12A.Length and writes an empty
                /// Value, which reaches setValue with "12A".
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    Tag12A tag = new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_91);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 12B entries, the second member of the def_90 choice.
                /// </summary>
                [Description("Type Of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag12B> tags = new List<Tag12B>();

                        do
                        {
                            i++;
                            Tag12B tag = new Tag12B(this, i, def_95);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Type Of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;
                /// <summary>
                /// Appends a 12B at the current count with an empty Value.
                /// </summary>
                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    Tag12B tag = new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_95);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 12C entries holding a CFI code.
                /// </summary>
                [Description("Type Of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag12C> tags = new List<Tag12C>();

                        do
                        {
                            i++;
                            Tag12C tag = new Tag12C(this, i, def_99);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Type Of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;
                /// <summary>
                /// Appends a 12C at the current count with an empty Value.
                /// </summary>
                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    Tag12C tag = new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_99);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Single optional currency of denomination at index 0.
                /// </summary>
                [Description("Currency Of Denomination")]
                public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_102);

                [Description("Currency Of Denomination")]
                public Tag11A Tag11A_Currency_B1 => Currency_B1_11A;

                /// <summary>
                /// Repeating 98A dates in B1, probed with def_105.
                /// </summary>
                [Description("Date Time")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag98A> tags = new List<Tag98A>();

                        do
                        {
                            i++;
                            Tag98A tag = new Tag98A(this, i, def_105);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Date Time")]
                public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;
                /// <summary>
                /// Appends a B1 date at the current count with an empty Value.
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    Tag98A tag = new Tag98A(this, Date_B1_98A.Length, def_105);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 92A rates, probed with def_108.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag92A> tags = new List<Tag92A>();

                        do
                        {
                            i++;
                            Tag92A tag = new Tag92A(this, i, def_108);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;
                /// <summary>
                /// Appends a rate at the current count with an empty Value.
                /// </summary>
                public Tag92A AddRate_B1_92A()
                {
                    Tag92A tag = new Tag92A(this, Rate_B1_92A.Length, def_108);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 13A number identifications, probed with def_112.
                /// </summary>
                [Description("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag13A> tags = new List<Tag13A>();

                        do
                        {
                            i++;
                            Tag13A tag = new Tag13A(this, i, def_112);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;
                /// <summary>
                /// Appends a 13A at the current count with an empty Value.
                /// </summary>
                public Tag13A AddNumberIdentification_B1_13A()
                {
                    Tag13A tag = new Tag13A(this, NumberIdentification_B1_13A.Length, def_112);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNumberIdentification_B1_13A(Tag13A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 13B number identifications, probed with def_115.
                /// </summary>
                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag13B> tags = new List<Tag13B>();

                        do
                        {
                            i++;
                            Tag13B tag = new Tag13B(this, i, def_115);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;
                /// <summary>
                /// Appends a 13B at the current count with an empty Value.
                /// </summary>
                public Tag13B AddNumberIdentification_B1_13B()
                {
                    Tag13B tag = new Tag13B(this, NumberIdentification_B1_13B.Length, def_115);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 17B flags in B1; the wrapper type is SequenceC1Class.Tag17B, and
                /// passing def_119 instead of def_169 points it at the B1 flags.
                /// </summary>
                [Description("Flag")]
                public SequenceCClass.SequenceC1Class.Tag17B[] Flag_B1_17B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<SequenceCClass.SequenceC1Class.Tag17B> tags = new List<SequenceCClass.SequenceC1Class.Tag17B>();

                        do
                        {
                            i++;
                            SequenceCClass.SequenceC1Class.Tag17B tag = new SequenceCClass.SequenceC1Class.Tag17B(this, i, def_119);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Flag")]
                public SequenceCClass.SequenceC1Class.Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;
                /// <summary>
                /// Appends a B1 flag at the current count with an empty Value, which passes through
                /// Tag17B's setter with "17B".
                /// </summary>
                public SequenceCClass.SequenceC1Class.Tag17B AddFlag_B1_17B()
                {
                    SequenceCClass.SequenceC1Class.Tag17B tag = new SequenceCClass.SequenceC1Class.Tag17B(this, Flag_B1_17B.Length, def_119);
                    tag.Value = string.Empty;
                    return tag;
                }
                /// <summary>
                /// Removes the tag behind the given flag wrapper.
                /// </summary>
                public void RemoveFlag_B1_17B(SequenceCClass.SequenceC1Class.Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 90A prices, probed with def_123.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag90A> tags = new List<Tag90A>();

                        do
                        {
                            i++;
                            Tag90A tag = new Tag90A(this, i, def_123);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Price")]
                public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;
                /// <summary>
                /// Appends a 90A price at the current count with an empty Value.
                /// </summary>
                public Tag90A AddPrice_B1_90A()
                {
                    Tag90A tag = new Tag90A(this, Price_B1_90A.Length, def_123);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 90B prices, probed with def_128.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag90B> tags = new List<Tag90B>();

                        do
                        {
                            i++;
                            Tag90B tag = new Tag90B(this, i, def_128);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Price")]
                public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;
                /// <summary>
                /// Appends a 90B price at the current count with an empty Value.
                /// </summary>
                public Tag90B AddPrice_B1_90B()
                {
                    Tag90B tag = new Tag90B(this, Price_B1_90B.Length, def_128);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 36B quantities, probed with def_135.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag36B> tags = new List<Tag36B>();

                        do
                        {
                            i++;
                            Tag36B tag = new Tag36B(this, i, def_135);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => QuantityOfFinancialInstrument_B1_36B;
                /// <summary>
                /// Appends a quantity at the current count with an empty Value.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
                {
                    Tag36B tag = new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_135);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Single optional 70E narrative at index 0.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E => new Tag70E(this, 0, def_140);

                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 => Narrative_B1_70E;

                /// <summary>
                /// Wraps def_143, the closing FIA tag.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_143);

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
                /// <summary>
                /// Wrapper for 12A entries: the getter returns getValue() and the setter passes the
                /// tag code "12A" along with the value to setValue.
                /// </summary>
                public class Tag12A : SwiftTagWrapper
                {
                    internal Tag12A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        get => getValue();
                        set => setValue("12A", value);
                    }
                }
            }
            /// <summary>
            /// View of the optional FIAC block, with single party, account and block tags.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Binds this view to def_145.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_145;

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R => new Tag16R(this, 0, def_146);

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B2 => StartOfBlock_B2_16R;

                /// <summary>
                /// 95P member of the def_148 party choice, single within B2.
                /// </summary>
                [Description("Party")]
                public Tag95P Party_B2_95P => new Tag95P(this, 0, def_149);

                [Description("Party")]
                public Tag95P Tag95P_Party_B2 => Party_B2_95P;

                /// <summary>
                /// 95R member of the same choice.
                /// </summary>
                [Description("Party")]
                public Tag95R Party_B2_95R => new Tag95R(this, 0, def_152);

                [Description("Party")]
                public Tag95R Tag95R_Party_B2 => Party_B2_95R;

                /// <summary>
                /// Single optional 97A safekeeping account.
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97A Account_B2_97A => new Tag97A(this, 0, def_156);

                [Description("Safekeeping Account")]
                public Tag97A Tag97A_Account_B2 => Account_B2_97A;

                /// <summary>
                /// Wraps def_159, the closing FIAC tag.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B2_16S => new Tag16S(this, 0, def_159);

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B2 => EndOfBlock_B2_16S;
            }
        }
        /// <summary>
        /// View of one client-details block; its index selects which CLTDET occurrence the C1 and
        /// C2 views and block tags address.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Built by MT519.SequenceC with createTags false and by AddSequenceC with true.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Binds this view to def_163.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_163;

            /// <summary>
            /// Opening CLTDET tag of this occurrence.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_164);

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

            /// <summary>
            /// Optional C1 within this C block: the index-0 view is returned only when it reports
            /// tags, otherwise null.
            /// </summary>
            [Description("Address")]
            public SequenceC1Class SequenceC1
            {
                get
                {
                    SequenceC1Class tag = new SequenceC1Class(this, 0, false);
                    if (GetAllElementTags(tag).Count > 0) return tag;
                    else return null;
                }
            }
            /// <summary>
            /// Reuses this block's C1 or builds index 0 with createTags true, so each C block has
            /// at most one ADDRESS block created here.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                SequenceC1Class tag = SequenceC1;
                if (tag == null) tag = new SequenceC1Class(this, 0, true);
                return tag;
            }
            /// <summary>
            /// Removes every tag reported for the given C1 view.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Optional C2 within this C block, null when absent.
            /// </summary>
            [Description("Personal Details")]
            public SequenceC2Class SequenceC2
            {
                get
                {
                    SequenceC2Class tag = new SequenceC2Class(this, 0, false);
                    if (GetAllElementTags(tag).Count > 0) return tag;
                    else return null;
                }
            }
            /// <summary>
            /// Reuses this block's C2 or builds index 0 with createTags true.
            /// </summary>
            public SequenceC2Class AddSequenceC2()
            {
                SequenceC2Class tag = SequenceC2;
                if (tag == null) tag = new SequenceC2Class(this, 0, true);
                return tag;
            }
            /// <summary>
            /// Removes every tag reported for the given C2 view.
            /// </summary>
            public void RemoveSequenceC2(SequenceC2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Wraps def_240, the closing CLTDET tag; SequenceC2Class has a property with the same
            /// name that wraps def_238 instead.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_240);

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;


            /// <summary>
            /// View of the ADDRESS block; most of its tags repeat and are read as arrays.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Binds this view to def_166.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_166;

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, def_167);

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

                /// <summary>
                /// Repeating 17B flags in C1, probed with def_169 through the Tag17B wrapper
                /// declared below.
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Flag_C1_17B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag17B> tags = new List<Tag17B>();

                        do
                        {
                            i++;
                            Tag17B tag = new Tag17B(this, i, def_169);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_C1 => Flag_C1_17B;
                /// <summary>
                /// Appends a flag at the current count with an empty Value passed to setValue with
                /// "17B".
                /// </summary>
                public Tag17B AddFlag_C1_17B()
                {
                    Tag17B tag = new Tag17B(this, Flag_C1_17B.Length, def_169);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveFlag_C1_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 22F indicators in C1, probed with def_172.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_C1_22F
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag22F> tags = new List<Tag22F>();

                        do
                        {
                            i++;
                            Tag22F tag = new Tag22F(this, i, def_172);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_C1 => Indicator_C1_22F;
                /// <summary>
                /// Appends a C1 indicator at the current count with an empty Value.
                /// </summary>
                public Tag22F AddIndicator_C1_22F()
                {
                    Tag22F tag = new Tag22F(this, Indicator_C1_22F.Length, def_172);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveIndicator_C1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 95P parties, the first member of the def_176 choice.
                /// </summary>
                [Description("Party")]
                public Tag95P[] Party_C1_95P
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag95P> tags = new List<Tag95P>();

                        do
                        {
                            i++;
                            Tag95P tag = new Tag95P(this, i, def_177);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95P[] Tag95P_Party_C1 => Party_C1_95P;
                /// <summary>
                /// Appends a 95P at the current count with an empty Value.
                /// </summary>
                public Tag95P AddParty_C1_95P()
                {
                    Tag95P tag = new Tag95P(this, Party_C1_95P.Length, def_177);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 95R parties from the same choice.
                /// </summary>
                [Description("Party")]
                public Tag95R[] Party_C1_95R
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag95R> tags = new List<Tag95R>();

                        do
                        {
                            i++;
                            Tag95R tag = new Tag95R(this, i, def_180);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95R[] Tag95R_Party_C1 => Party_C1_95R;
                /// <summary>
                /// Appends a 95R at the current count with an empty Value.
                /// </summary>
                public Tag95R AddParty_C1_95R()
                {
                    Tag95R tag = new Tag95R(this, Party_C1_95R.Length, def_180);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 95U name parties from the same choice.
                /// </summary>
                [Description("Party")]
                public Tag95U[] Party_C1_95U
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag95U> tags = new List<Tag95U>();

                        do
                        {
                            i++;
                            Tag95U tag = new Tag95U(this, i, def_184);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95U[] Tag95U_Party_C1 => Party_C1_95U;
                /// <summary>
                /// Appends a 95U at the current count with an empty Value.
                /// </summary>
                public Tag95U AddParty_C1_95U()
                {
                    Tag95U tag = new Tag95U(this, Party_C1_95U.Length, def_184);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95U(Tag95U tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 95S parties, using the Tag95S wrapper declared in this class.
                /// </summary>
                [Description("Party")]
                public Tag95S[] Party_C1_95S
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag95S> tags = new List<Tag95S>();

                        do
                        {
                            i++;
                            Tag95S tag = new Tag95S(this, i, def_187);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95S[] Tag95S_Party_C1 => Party_C1_95S;
                /// <summary>
                /// Appends a 95S at the current count; the empty Value reaches setValue with "95S".
                /// </summary>
                public Tag95S AddParty_C1_95S()
                {
                    Tag95S tag = new Tag95S(this, Party_C1_95S.Length, def_187);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 94C places, the first member of the def_193 choice.
                /// </summary>
                [Description("Place")]
                public Tag94C[] Place_C1_94C
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag94C> tags = new List<Tag94C>();

                        do
                        {
                            i++;
                            Tag94C tag = new Tag94C(this, i, def_194);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Place")]
                public Tag94C[] Tag94C_Place_C1 => Place_C1_94C;
                /// <summary>
                /// Appends a 94C at the current count with an empty Value.
                /// </summary>
                public Tag94C AddPlace_C1_94C()
                {
                    Tag94C tag = new Tag94C(this, Place_C1_94C.Length, def_194);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePlace_C1_94C(Tag94C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 94D places, whose country-and-place item uses Prefix ordering.
                /// </summary>
                [Description("Place")]
                public Tag94D[] Place_C1_94D
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag94D> tags = new List<Tag94D>();

                        do
                        {
                            i++;
                            Tag94D tag = new Tag94D(this, i, def_197);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Place")]
                public Tag94D[] Tag94D_Place_C1 => Place_C1_94D;
                /// <summary>
                /// Appends a 94D at the current count with an empty Value.
                /// </summary>
                public Tag94D AddPlace_C1_94D()
                {
                    Tag94D tag = new Tag94D(this, Place_C1_94D.Length, def_197);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePlace_C1_94D(Tag94D tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 94G address places.
                /// </summary>
                [Description("Place")]
                public Tag94G[] Place_C1_94G
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag94G> tags = new List<Tag94G>();

                        do
                        {
                            i++;
                            Tag94G tag = new Tag94G(this, i, def_201);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Place")]
                public Tag94G[] Tag94G_Place_C1 => Place_C1_94G;
                /// <summary>
                /// Appends a 94G at the current count with an empty Value.
                /// </summary>
                public Tag94G AddPlace_C1_94G()
                {
                    Tag94G tag = new Tag94G(this, Place_C1_94G.Length, def_201);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePlace_C1_94G(Tag94G tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 13B number identifications in C1, probed with def_204.
                /// </summary>
                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_C1_13B
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag13B> tags = new List<Tag13B>();

                        do
                        {
                            i++;
                            Tag13B tag = new Tag13B(this, i, def_204);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_C1 => NumberIdentification_C1_13B;
                /// <summary>
                /// Appends a 13B at the current count with an empty Value.
                /// </summary>
                public Tag13B AddNumberIdentification_C1_13B()
                {
                    Tag13B tag = new Tag13B(this, NumberIdentification_C1_13B.Length, def_204);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNumberIdentification_C1_13B(Tag13B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 70C narratives in C1, probed with def_208.
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Narrative_C1_70C
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag70C> tags = new List<Tag70C>();

                        do
                        {
                            i++;
                            Tag70C tag = new Tag70C(this, i, def_208);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_C1 => Narrative_C1_70C;
                /// <summary>
                /// Appends a narrative at the current count with an empty Value.
                /// </summary>
                public Tag70C AddNarrative_C1_70C()
                {
                    Tag70C tag = new Tag70C(this, Narrative_C1_70C.Length, def_208);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNarrative_C1_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Wraps def_211, the closing ADDRESS tag.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, def_211);

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;
                /// <summary>
                /// Flag wrapper that is also used for the B1 flags; the definition passed to its
                /// constructor, not this class, decides which tag it addresses, and the setter
                /// passes "17B" to setValue.
                /// </summary>
                public class Tag17B : SwiftTagWrapper
                {
                    internal Tag17B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        get => getValue();
                        set => setValue("17B", value);
                    }
                }
                /// <summary>
                /// Wrapper for 95S parties: the getter returns getValue() and the setter passes the
                /// tag code "95S" to setValue.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        get => getValue();
                        set => setValue("95S", value);
                    }
                }
            }
            /// <summary>
            /// View of the PERSDET block inside one C block.
            /// </summary>
            public class SequenceC2Class : SwiftTagSequence
            {
                internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Binds this view to def_213.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_213;

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C2_16R => new Tag16R(this, 0, def_214);

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C2 => StartOfBlock_C2_16R;

                /// <summary>
                /// Repeating 22F indicators in C2, probed with def_216.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_C2_22F
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag22F> tags = new List<Tag22F>();

                        do
                        {
                            i++;
                            Tag22F tag = new Tag22F(this, i, def_216);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_C2 => Indicator_C2_22F;
                /// <summary>
                /// Appends a C2 indicator at the current count with an empty Value.
                /// </summary>
                public Tag22F AddIndicator_C2_22F()
                {
                    Tag22F tag = new Tag22F(this, Indicator_C2_22F.Length, def_216);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveIndicator_C2_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 95U parties in C2, probed with def_220 outside any choice.
                /// </summary>
                [Description("Party")]
                public Tag95U[] Party_C2_95U
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag95U> tags = new List<Tag95U>();

                        do
                        {
                            i++;
                            Tag95U tag = new Tag95U(this, i, def_220);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95U[] Tag95U_Party_C2 => Party_C2_95U;
                /// <summary>
                /// Appends a 95U at the current count with an empty Value.
                /// </summary>
                public Tag95U AddParty_C2_95U()
                {
                    Tag95U tag = new Tag95U(this, Party_C2_95U.Length, def_220);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C2_95U(Tag95U tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 98A dates, the first member of the def_223 choice.
                /// </summary>
                [Description("Date or Time")]
                public Tag98A[] Date_C2_98A
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag98A> tags = new List<Tag98A>();

                        do
                        {
                            i++;
                            Tag98A tag = new Tag98A(this, i, def_224);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Date or Time")]
                public Tag98A[] Tag98A_Date_C2 => Date_C2_98A;
                /// <summary>
                /// Appends a 98A at the current count with an empty Value.
                /// </summary>
                public Tag98A AddDate_C2_98A()
                {
                    Tag98A tag = new Tag98A(this, Date_C2_98A.Length, def_224);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveDate_C2_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 98C dates with time from the same choice.
                /// </summary>
                [Description("Date Or Time")]
                public Tag98C[] DateTime_C2_98C
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag98C> tags = new List<Tag98C>();

                        do
                        {
                            i++;
                            Tag98C tag = new Tag98C(this, i, def_227);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Date Or Time")]
                public Tag98C[] Tag98C_DateTime_C2 => DateTime_C2_98C;
                /// <summary>
                /// Appends a 98C at the current count with an empty Value.
                /// </summary>
                public Tag98C AddDateTime_C2_98C()
                {
                    Tag98C tag = new Tag98C(this, DateTime_C2_98C.Length, def_227);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveDateTime_C2_98C(Tag98C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating 94C places in C2, probed with def_232.
                /// </summary>
                [Description("Place")]
                public Tag94C[] Place_C2_94C
                {
                    get
                    {
                        int i = -1;
                        int tagCount;
                        List<Tag94C> tags = new List<Tag94C>();

                        do
                        {
                            i++;
                            Tag94C tag = new Tag94C(this, i, def_232);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0) tags.Add(tag);
                        }
                        while (tagCount > 0);

                        return tags.ToArray();
                    }
                }

                [Description("Place")]
                public Tag94C[] Tag94C_Place_C2 => Place_C2_94C;
                /// <summary>
                /// Appends a 94C at the current count with an empty Value.
                /// </summary>
                public Tag94C AddPlace_C2_94C()
                {
                    Tag94C tag = new Tag94C(this, Place_C2_94C.Length, def_232);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePlace_C2_94C(Tag94C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Single optional 70C at index 0, unlike the repeating narrative in C1.
                /// </summary>
                [Description("Additional Text")]
                public Tag70C Narrative_C2_70C => new Tag70C(this, 0, def_235);

                [Description("Additional Text")]
                public Tag70C Tag70C_Narrative_C2 => Narrative_C2_70C;

                /// <summary>
                /// Wraps def_238, the closing PERSDET tag, even though the property name matches
                /// the CLTDET accessor in SequenceCClass.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_238);

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
            }
        }
        /// <summary>
        /// View of the optional ADDINFO block, holding three repeating party formats between its
        /// start and end tags.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Binds this view to def_242.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_242;

            [Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_243);

            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

            /// <summary>
            /// Repeating 95P parties in D, probed with def_246.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_D_95P
            {
                get
                {
                    int i = -1;
                    int tagCount;
                    List<Tag95P> tags = new List<Tag95P>();

                    do
                    {
                        i++;
                        Tag95P tag = new Tag95P(this, i, def_246);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0) tags.Add(tag);
                    }
                    while (tagCount > 0);

                    return tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_D => Party_D_95P;
            /// <summary>
            /// Appends a 95P at the current count with an empty Value.
            /// </summary>
            public Tag95P AddParty_D_95P()
            {
                Tag95P tag = new Tag95P(this, Party_D_95P.Length, def_246);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveParty_D_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95R parties in D, probed with def_249.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_D_95R
            {
                get
                {
                    int i = -1;
                    int tagCount;
                    List<Tag95R> tags = new List<Tag95R>();

                    do
                    {
                        i++;
                        Tag95R tag = new Tag95R(this, i, def_249);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0) tags.Add(tag);
                    }
                    while (tagCount > 0);

                    return tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_D => Party_D_95R;
            /// <summary>
            /// Appends a 95R at the current count with an empty Value.
            /// </summary>
            public Tag95R AddParty_D_95R()
            {
                Tag95R tag = new Tag95R(this, Party_D_95R.Length, def_249);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveParty_D_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95Q name-and-address parties in D, probed with def_253.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_D_95Q
            {
                get
                {
                    int i = -1;
                    int tagCount;
                    List<Tag95Q> tags = new List<Tag95Q>();

                    do
                    {
                        i++;
                        Tag95Q tag = new Tag95Q(this, i, def_253);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0) tags.Add(tag);
                    }
                    while (tagCount > 0);

                    return tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_D => Party_D_95Q;
            /// <summary>
            /// Appends a 95Q at the current count with an empty Value.
            /// </summary>
            public Tag95Q AddParty_D_95Q()
            {
                Tag95Q tag = new Tag95Q(this, Party_D_95Q.Length, def_253);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveParty_D_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Wraps def_256, the closing ADDINFO tag.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, def_256);

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;
        }
    }
}
