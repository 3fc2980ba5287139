/*
 * Describes the MT527 triparty collateral instruction as a tree of sequences and tags on top of
 * the framework's SwiftMessage base, and gives typed access to that tree.
 * InitSwiftMessageDefinition builds one static tree rooted at def_message, with top-level
 * sequences A (holding nested A1 and A2), B, C, D and E, and stores every node in a def_ field.
 * Each nested sequence class returns one of those fields from its Definition override, and each
 * tag accessor passes one to the wrapper it builds, so they hold null until that method has run.
 * No accessor caches anything: every call builds new wrapper objects, and repeated items are found
 * by probing index 0, 1, 2 and so on until GetAllElementTags reports no tags for an index. Add
 * methods create a wrapper at the next free index, and Remove methods delete a wrapper's tags
 * through RemoveTag.
 */
namespace SWIFTFramework.Messages.Category5
{
    ///<summary>
    ///Triparty Collateral Instruction
    ///</summary>
    public class MT527 : SwiftMessage
    {
        /// <summary>
        /// Root of the static definition tree, shared by every MT527 instance because it is static.
        /// InitSwiftMessageDefinition assigns a fresh root on each run and
        /// GetSwiftMessageDefinition returns it; like every static reference field it is null until
        /// the first assignment.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Fields def_0 through def_221 hold the nodes of the tree in the order
        /// InitSwiftMessageDefinition creates them: def_0 is sequence A, def_98 is B, def_147 is C,
        /// def_179 is D and def_203 is E, with def_48 and def_80 the A1 and A2 sequences nested in
        /// A. The nested classes name these fields directly, so renumbering a field means changing
        /// every accessor that passes it and every Definition override that returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
        /// <summary>
        /// Optional, repeatable choice node in sequence A that groups the 98A, 98C and 98E date
        /// forms (def_14, def_17, def_22).
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_13;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_22;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        /// <summary>
        /// Repeatable choice node in sequence A that groups the 22H indicator (def_33) and the 22F
        /// indicator (def_36).
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        /// <summary>
        /// Node for the A1 collateral-parties sequence, marked Multiple and attached inside
        /// sequence A, so SequenceAClass lists it as an array.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        /// <summary>
        /// Repeatable choice node in A1 that groups the party forms 95P, 95Q and 95R (def_52,
        /// def_55, def_58).
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        /// <summary>
        /// Optional choice node in A1 between the 97A and 97B account forms; it has no Multiple
        /// flag, so both options are read as single wrappers.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_79;
        /// <summary>
        /// Node for the A2 linkage sequence: optional, repeatable, and the last sequence added to A
        /// before its end-of-block tag.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_81;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
        /// <summary>
        /// Optional choice node in A2 between 13A (def_84) and 13B (def_87).
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_88;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
        /// <summary>
        /// Node for sequence B, the only single optional sequence before E; MT527.SequenceB returns
        /// null when no tag of it is found.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_104;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_107;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_110;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_111;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
        /// <summary>
        /// Choice node in B between the 98A, 98B and 98C date forms; it is the one choice in B that
        /// sets neither Mandatory nor Multiple.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_113;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_114;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_117;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_118;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_124;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_126;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_127;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
        /// <summary>
        /// Optional, repeatable choice node in B between the 92A and 92C rate forms.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_129;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_130;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_132;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_133;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_134;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
        /// <summary>
        /// Optional, repeatable choice node in B between the 22F and 22H indicators.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_137;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_138;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_140;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_141;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_142;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_143;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_144;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_145;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_146;
        /// <summary>
        /// Node for sequence C, optional and repeatable, read through MT527.SequenceC as an array
        /// of SequenceCClass wrappers.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_147;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_148;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_149;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_150;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_151;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_152;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_153;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_154;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_155;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_156;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_157;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_158;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_159;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_160;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_161;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_162;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_163;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_164;
        /// <summary>
        /// Optional choice node in C between the 97A and 97B safekeeping account forms.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_165;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_166;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_167;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_168;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_169;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_170;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_171;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_172;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_173;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_174;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_175;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_176;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_177;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_178;
        /// <summary>
        /// Node for sequence D, optional and repeatable, read through MT527.SequenceD as an array
        /// of SequenceDClass wrappers.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_179;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_180;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_181;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_182;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_183;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_184;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_185;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_186;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_187;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_188;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_189;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_190;
        /// <summary>
        /// Optional, repeatable choice node in D between the 97A and 97E account forms.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_191;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_192;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_193;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_194;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_195;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_196;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_197;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_198;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_199;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_200;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_201;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_202;
        /// <summary>
        /// Node for sequence E, optional and single, read through MT527.SequenceE, which returns
        /// null when no tag of it is found.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_203;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_204;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_205;
        /// <summary>
        /// Optional, repeatable choice node in E between the 95C, 95P, 95R and 95Q party forms.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_206;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_207;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_208;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_209;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_210;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_211;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_212;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_213;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_214;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_215;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_216;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_217;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_218;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_219;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_220;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_221;

        /// <summary>
        /// Creates a new message by passing true to the SwiftMessage base constructor. Nothing
        /// specific to MT527 is prepared here; the definition tree comes only from the
        /// InitSwiftMessageDefinition override.
        /// </summary>
        public MT527() : 
                base(true)
        {
        }

        /// <summary>
        /// Wraps an existing SwiftMessage by passing it unchanged to the base constructor. The
        /// typed accessors below then work on the resulting instance through the same static
        /// definitions as a newly built message.
        /// </summary>
        public MT527(SwiftMessage message) : 
                base(message)
        {
        }

        ///<summary>
        ///General Information
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("General Information")]
        public MT527.SequenceAClass SequenceA
        {
            get
            {
                // Sequence A is returned at index 0 with createTags false and no presence check,
                // so unlike SequenceB and SequenceE this property never returns null. There is
                // also no Add or Remove method for A, whereas B through E each have both.
                return new MT527.SequenceAClass(this, 0, false);
            }
        }

        ///<summary>
        ///Deal Transaction Details
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Deal Transaction Details")]
        public MT527.SequenceBClass SequenceB
        {
            get
            {
                // Probes index 0 without asking for tags to be created. The wrapper is handed out
                // only if GetAllElementTags finds at least one tag for it, which is how an absent
                // optional block is told apart from an empty one.
                MT527.SequenceBClass sequence = new MT527.SequenceBClass(this, 0, false);
                if ((this.GetAllElementTags(sequence).Count > 0))
                {
                    return sequence;
                }
                else
                {
                    // Null, not an empty wrapper, marks sequence B as absent, so callers must
                    // check for null before reading its tags; AddSequenceB is the way to get a
                    // usable wrapper in that case.
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the existing sequence B when the probe finds one, otherwise builds one at index
        /// 0. Because the index is fixed at 0 and the probe runs first, calling this twice never
        /// produces a second B, which matches def_98 having no Multiple flag.
        /// </summary>
        public MT527.SequenceBClass AddSequenceB()
        {
            MT527.SequenceBClass sequence = this.SequenceB;
            if ((sequence == null))
            {
                // The only difference from the probe in SequenceB is that createTags is true here;
                // a wrapper made with false would be no different from the read-only one.
                sequence = new MT527.SequenceBClass(this, 0, true);
            }
            return sequence;
        }

        /// <summary>
        /// Deletes the block by asking GetAllElementTags which tags belong to the given wrapper and
        /// passing each to RemoveTag. Pass the wrapper obtained from SequenceB or AddSequenceB.
        /// </summary>
        public void RemoveSequenceB(MT527.SequenceBClass sequence)
        {
            foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        ///<summary>
        ///Securities Movement
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Securities Movement")]
        public MT527.SequenceCClass[] SequenceC
        {
            get
            {
                // The counter starts at -1 so the first pass of the do-while tests index 0. Each
                // pass builds a read-only wrapper for the next index and keeps it only if it has
                // tags. For example, with two securities-movement blocks present, indices 0, 1 and
                // 2 are tested, 2 yields no tags, and an array of length 2 is returned. With no
                // blocks the result is an empty array, never null.
                int ctr = -1;
                int count;
                System.Collections.Generic.List<MT527.SequenceCClass> list = new System.Collections.Generic.List<MT527.SequenceCClass>();
                do
                {
                    ctr = (ctr + 1);
                    MT527.SequenceCClass t = new MT527.SequenceCClass(this, ctr, false);
                    // A count of zero both drops this wrapper and ends the loop, so a block at a
                    // higher index after an empty one is not reached.
                    count = this.GetAllElementTags(t).Count;
                    if ((count > 0))
                    {
                        list.Add(t);
                    }
                }
                while ((count > 0));
                // A new array of new wrappers is built on every read, so an array kept by a caller
                // does not reflect later Add or Remove calls.
                return list.ToArray();
            }
        }

        /// <summary>
        /// The new block's index is the current number of blocks, for example 2 when blocks 0 and 1
        /// exist, so it follows the last contiguous block. Reading SequenceC first costs one
        /// GetAllElementTags call per existing block plus one more for the empty probe.
        /// </summary>
        public MT527.SequenceCClass AddSequenceC()
        {
            return new MT527.SequenceCClass(this, this.SequenceC.Length, true);
        }

        /// <summary>
        /// Removes only the tags that belong to the given block. Other C blocks are not touched,
        /// and the next SequenceC read probes again from index 0 to find what remains.
        /// </summary>
        public void RemoveSequenceC(MT527.SequenceCClass sequence)
        {
            foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        ///<summary>
        ///Cash Movement
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Cash Movement")]
        public MT527.SequenceDClass[] SequenceD
        {
            get
            {
                // Same probe as SequenceC, but it builds SequenceDClass wrappers, whose Definition
                // is the cash-movement node def_179. The result holds one wrapper per contiguous
                // block starting at index 0.
                int ctr = -1;
                int count;
                System.Collections.Generic.List<MT527.SequenceDClass> list = new System.Collections.Generic.List<MT527.SequenceDClass>();
                do
                {
                    ctr = (ctr + 1);
                    MT527.SequenceDClass t = new MT527.SequenceDClass(this, ctr, false);
                    count = this.GetAllElementTags(t).Count;
                    if ((count > 0))
                    {
                        list.Add(t);
                    }
                }
                while ((count > 0));
                // As with SequenceC, each read returns a fresh array of fresh wrappers; comparing
                // wrappers from two reads by reference will not match.
                return list.ToArray();
            }
        }

        /// <summary>
        /// Appends at the index equal to the current count, for example index 0 when no cash
        /// movement exists yet, and passes createTags true.
        /// </summary>
        public MT527.SequenceDClass AddSequenceD()
        {
            return new MT527.SequenceDClass(this, this.SequenceD.Length, true);
        }

        /// <summary>
        /// Deletes every tag GetAllElementTags reports for the given cash-movement block; the
        /// remaining D blocks are found again by the next SequenceD read.
        /// </summary>
        public void RemoveSequenceD(MT527.SequenceDClass sequence)
        {
            foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        ///<summary>
        ///Additional Information
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Additional Information")]
        public MT527.SequenceEClass SequenceE
        {
            get
            {
                // Same single-block probe as SequenceB, against def_203 through SequenceEClass.
                MT527.SequenceEClass sequence = new MT527.SequenceEClass(this, 0, false);
                if ((this.GetAllElementTags(sequence).Count > 0))
                {
                    return sequence;
                }
                else
                {
                    // Absence is reported as null, so code that reads E must check for null, just
                    // as for B.
                    return null;
                }
            }
        }

        /// <summary>
        /// Reuses the existing sequence E if the probe finds one, otherwise builds it at index 0
        /// with createTags true, so repeated calls never create a second E block.
        /// </summary>
        public MT527.SequenceEClass AddSequenceE()
        {
            MT527.SequenceEClass sequence = this.SequenceE;
            if ((sequence == null))
            {
                // Index 0 is fixed because def_203 has no Multiple flag.
                sequence = new MT527.SequenceEClass(this, 0, true);
            }
            return sequence;
        }

        /// <summary>
        /// Same removal as for B: every tag GetAllElementTags attributes to the wrapper is passed
        /// to RemoveTag.
        /// </summary>
        public void RemoveSequenceE(MT527.SequenceEClass sequence)
        {
            foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        /// <summary>
        /// Gives the base class the shared root node. It is the same object for every instance
        /// until InitSwiftMessageDefinition runs again and replaces it.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole definition tree from scratch and stores each node in its static field.
        /// Every node is created, given its TagName, delimiter and flags, filled with children
        /// through AddElement, and only then added to its parent, so each parent's children are
        /// added in the order written here. Because the fields are static, a later run replaces the
        /// nodes for all instances at once, and any wrapper built after that receives the new
        /// nodes.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root node named MT527; the five top-level sequence nodes are added to it as each is
            // finished, A first and E last.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT527", "Triparty Collateral Instruction");
            // Sequence A sets neither Mandatory nor Multiple, so it keeps the defaults of
            // SwiftTagSequenceDefinition; it is the only top-level sequence not switched to
            // optional below.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Block opener for A. The whole fixed text, block name GENL included, is in TagName,
            // so its single sub-item is optional, and MandatoryButCanBeEmpty marks a tag that must
            // appear but carries no value of its own. Every 16R and 16S node in this tree is set
            // up this way with its own block name.
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Page number and continuation indicator share one value split on a single slash: a
            // value of the form P/C yields PageNumber P and ContinuationIndicator C. The TagName
            // ends in one colon, so there is no qualifier, and neither part is made optional.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PageNumber", "Page Number");
            def_3.AddElement(def_4);
            def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // A TagName ending in a double colon means a qualifier follows it, and // separates
            // the qualifier from the reference. Because Multiple is set, SequenceAClass exposes
            // this tag as an array with Add and Remove methods.
            def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C", "Reference");
            def_6.TagName = ":20C::";
            def_6.ChildDelimiter = "//";
            def_6.Multiple = true;
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_6.AddElement(def_7);
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            // Function is split from an optional SubFunction on a single slash. SubFunction holds
            // one child, SubFunction_1, with a line break as its delimiter and infix child order.
            def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            def_9.TagName = ":23G:";
            def_9.ChildDelimiter = "/";
            def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
            def_9.AddElement(def_10);
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction", "Sub Function");
            def_11.Mandatory = false;
            def_11.ChildDelimiter = "\r\n";
            def_11.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1", "Sub Function");
            def_11.AddElement(def_12);
            def_9.AddElement(def_11);
            def_0.AddElement(def_9);
            // Both the choice and each of its three date options are optional and repeatable.
            // SequenceAClass gives each option its own array accessor rather than one accessor for
            // the choice.
            def_13 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_13.Mandatory = false;
            def_13.Multiple = true;
            // Plain date form: the qualifier and a single Date part, separated by //.
            def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A", "Date/Time");
            def_14.TagName = ":98A::";
            def_14.ChildDelimiter = "//";
            def_14.Multiple = true;
            def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_14.AddElement(def_15);
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_14.AddElement(def_16);
            def_13.AddElement(def_14);
            // Date and time form: after the qualifier and //, a DateTime part holds separate Date
            // and Time children, with no delimiter set between them.
            def_17 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C", "Date/Time");
            def_17.TagName = ":98C::";
            def_17.ChildDelimiter = "//";
            def_17.Multiple = true;
            def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_17.AddElement(def_18);
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date Time");
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_19.AddElement(def_20);
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_19.AddElement(def_21);
            def_17.AddElement(def_19);
            def_13.AddElement(def_17);
            // The most deeply nested date form. After the qualifier and //, the value splits on /
            // into a date-time-with-decimals part and an optional UTC indicator record, and the
            // first part splits again on a comma into DateTime (Date and Time) and optional
            // Decimals. Going by these delimiters, a value shaped D,N/U yields DateTime D,
            // Decimals N and UTCIndicator U.
            def_22 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
            def_22.TagName = ":98E::";
            def_22.ChildDelimiter = "//";
            def_22.Multiple = true;
            def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_22.AddElement(def_23);
            def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_24.ChildDelimiter = "/";
            def_24.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_25.ChildDelimiter = ",";
            def_25.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_26.AddElement(def_27);
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_26.AddElement(def_28);
            def_25.AddElement(def_26);
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
            def_29.Mandatory = false;
            def_25.AddElement(def_29);
            def_24.AddElement(def_25);
            def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_30.Mandatory = false;
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_30.AddElement(def_31);
            def_24.AddElement(def_30);
            def_22.AddElement(def_24);
            def_13.AddElement(def_22);
            def_0.AddElement(def_13);
            // Only Multiple is set on this choice; its Mandatory flag keeps the default, while its
            // 22F option is made optional on its own.
            def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_32.Multiple = true;
            // Indicator in the qualifier // indicator layout, repeatable inside the choice.
            def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A_22H", "Indicator");
            def_33.TagName = ":22H::";
            def_33.ChildDelimiter = "//";
            def_33.Multiple = true;
            def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_33.AddElement(def_34);
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_33.AddElement(def_35);
            def_32.AddElement(def_33);
            // 22F uses a single slash because it has three parts, Qualifier, DataSource and
            // Indicator, rather than the two parts of the // forms. Its DataSource part is
            // configured with a line-break delimiter and infix order but has no children added.
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A_22F", "Indicator");
            def_36.TagName = ":22F::";
            def_36.ChildDelimiter = "/";
            def_36.Mandatory = false;
            def_36.Multiple = true;
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_36.AddElement(def_37);
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "");
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_36.AddElement(def_38);
            def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
            def_36.AddElement(def_39);
            def_32.AddElement(def_36);
            def_0.AddElement(def_32);
            // Optional, repeatable number identification, with the same single-slash, three-part
            // layout as 22F: Qualifier, DataSource, then Number_13B.
            def_40 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A_13B", "Number Identification");
            def_40.TagName = ":13B::";
            def_40.ChildDelimiter = "/";
            def_40.Mandatory = false;
            def_40.Multiple = true;
            def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_40.AddElement(def_41);
            def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_42.ChildDelimiter = "\r\n";
            def_42.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_40.AddElement(def_42);
            def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_40.AddElement(def_43);
            def_0.AddElement(def_40);
            // Optional single status tag whose description is empty, which is why its accessors
            // carry an empty DescriptionAttribute. Its value splits on / into Qualifier,
            // DataSource and StatusCode.
            def_44 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_A_25D", "");
            def_44.TagName = ":25D::";
            def_44.ChildDelimiter = "/";
            def_44.Mandatory = false;
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_44.AddElement(def_45);
            def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_44.AddElement(def_46);
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_44.AddElement(def_47);
            def_0.AddElement(def_44);
            // A1 sits inside sequence A between the 25D status and the 70E narrative and is framed
            // by its own COLLPRTY start and end tags.
            def_48 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1", "Collateral Parties");
            def_48.Multiple = true;
            def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
            def_49.TagName = ":16R:COLLPRTY";
            def_49.ChildDelimiter = "\r\n";
            def_49.MandatoryButCanBeEmpty = true;
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_50.Mandatory = false;
            def_49.AddElement(def_50);
            def_48.AddElement(def_49);
            // 95P and 95Q separate the qualifier from the value with //, while 95R uses a single
            // slash because its DataSourceScheme and ProprietaryCode are separate parts.
            def_51 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_51.Multiple = true;
            def_52 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A1_95P", "Party");
            def_52.TagName = ":95P::";
            def_52.ChildDelimiter = "//";
            def_52.Multiple = true;
            def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_52.AddElement(def_53);
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_54.ChildDelimiter = "\r\n";
            def_54.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_52.AddElement(def_54);
            def_51.AddElement(def_52);
            def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A1_95Q", "Party");
            def_55.TagName = ":95Q::";
            def_55.ChildDelimiter = "//";
            def_55.Multiple = true;
            def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_55.AddElement(def_56);
            // The name-and-address part is split on line breaks, unlike the single-line forms.
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_55.AddElement(def_57);
            def_51.AddElement(def_55);
            def_58 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A1_95R", "Party");
            def_58.TagName = ":95R::";
            def_58.ChildDelimiter = "/";
            def_58.Multiple = true;
            def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_58.AddElement(def_59);
            def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_58.AddElement(def_60);
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_58.AddElement(def_61);
            def_51.AddElement(def_58);
            def_48.AddElement(def_51);
            // Both account options are single tags here, so SequenceA1Class exposes each as a
            // wrapper at index 0.
            def_62 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_62.Mandatory = false;
            def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_A1_97A", "Account");
            def_63.TagName = ":97A::";
            def_63.ChildDelimiter = "//";
            def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_63.AddElement(def_64);
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_63.AddElement(def_65);
            def_62.AddElement(def_63);
            // 97B carries a data source and an account type code, so it splits on a single slash
            // into four parts: Qualifier, DataSource, AccountTypeCode and AccountNumber.
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_A1_97B", "Account");
            def_66.TagName = ":97B::";
            def_66.ChildDelimiter = "/";
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_66.AddElement(def_67);
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_68.ChildDelimiter = "\r\n";
            def_68.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_66.AddElement(def_68);
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_66.AddElement(def_69);
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_66.AddElement(def_70);
            def_62.AddElement(def_66);
            def_48.AddElement(def_62);
            // Optional party capacity indicator. It has the same ':22F::' TagName as the indicator
            // in sequence A but is a separate node added to A1, so A1 wrappers and A wrappers pass
            // different definitions.
            def_71 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F", "Party Capacity Indicator ");
            def_71.TagName = ":22F::";
            def_71.ChildDelimiter = "/";
            def_71.Mandatory = false;
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_71.AddElement(def_72);
            def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_73.ChildDelimiter = "\r\n";
            def_73.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_71.AddElement(def_73);
            def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_71.AddElement(def_74);
            def_48.AddElement(def_71);
            // Closes A1 with the COLLPRTY block name, mirroring def_49; it is the last child added
            // to def_48.
            def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
            def_75.TagName = ":16S:COLLPRTY";
            def_75.ChildDelimiter = "\r\n";
            def_75.MandatoryButCanBeEmpty = true;
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_76.Mandatory = false;
            def_75.AddElement(def_76);
            def_48.AddElement(def_75);
            def_0.AddElement(def_48);
            // Optional, repeatable narrative in A, added after the A1 node: the qualifier, then
            // //, then a Narrative part whose own delimiter is a line break.
            def_77 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_A_70E", "Narrative");
            def_77.TagName = ":70E::";
            def_77.ChildDelimiter = "//";
            def_77.Mandatory = false;
            def_77.Multiple = true;
            def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_77.AddElement(def_78);
            def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_79.ChildDelimiter = "\r\n";
            def_79.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_77.AddElement(def_79);
            def_0.AddElement(def_77);
            // A2 is optional and repeatable and holds an optional 13A/13B choice and a 20C
            // reference between LINK start and end tags.
            def_80 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA2", "Linkage");
            def_80.Mandatory = false;
            def_80.Multiple = true;
            def_81 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
            def_81.TagName = ":16R:LINK";
            def_81.ChildDelimiter = "\r\n";
            def_81.MandatoryButCanBeEmpty = true;
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_82.Mandatory = false;
            def_81.AddElement(def_82);
            def_80.AddElement(def_81);
            // Optional single choice between 13A, which is qualifier // number id, and 13B, which
            // is qualifier / data source / number.
            def_83 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_83.Mandatory = false;
            def_84 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A2_13A", "Number Identification");
            def_84.TagName = ":13A::";
            def_84.ChildDelimiter = "//";
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_84.AddElement(def_85);
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number ID");
            def_84.AddElement(def_86);
            def_83.AddElement(def_84);
            def_87 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A2_13B", "Number Identification");
            def_87.TagName = ":13B::";
            def_87.ChildDelimiter = "/";
            def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_87.AddElement(def_88);
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_89.ChildDelimiter = "\r\n";
            def_89.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_87.AddElement(def_89);
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_87.AddElement(def_90);
            def_83.AddElement(def_87);
            def_80.AddElement(def_83);
            // Unlike the 20C in sequence A, this one has no Multiple flag, so SequenceA2Class
            // returns a single wrapper for it.
            def_91 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A2_20C", "Reference");
            def_91.TagName = ":20C::";
            def_91.ChildDelimiter = "//";
            def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_91.AddElement(def_92);
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_91.AddElement(def_93);
            def_80.AddElement(def_91);
            def_94 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
            def_94.TagName = ":16S:LINK";
            def_94.ChildDelimiter = "\r\n";
            def_94.MandatoryButCanBeEmpty = true;
            def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_95.Mandatory = false;
            def_94.AddElement(def_95);
            def_80.AddElement(def_94);
            def_0.AddElement(def_80);
            // Closes sequence A. It is the last child of def_0, after A1, the narrative and A2,
            // and def_0 is added to the root right after it.
            def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
            def_96.TagName = ":16S:GENL";
            def_96.ChildDelimiter = "\r\n";
            def_96.MandatoryButCanBeEmpty = true;
            def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_97.Mandatory = false;
            def_96.AddElement(def_97);
            def_0.AddElement(def_96);
            def_message.AddElement(def_0);
            // Sequence B is optional and single, which SequenceB and AddSequenceB reflect by
            // returning null when it is absent and by always using index 0.
            def_98 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Deal Transaction Details");
            def_98.Mandatory = false;
            def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
            def_99.TagName = ":16R:DEALTRAN";
            def_99.ChildDelimiter = "\r\n";
            def_99.MandatoryButCanBeEmpty = true;
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_100.Mandatory = false;
            def_99.AddElement(def_100);
            def_98.AddElement(def_99);
            // Optional place tag. Qualifier, DataSource and PlaceCode are split on a single slash,
            // followed by an optional Narrative part with a line-break delimiter and one
            // Narrative_94B child.
            def_101 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B", "Place");
            def_101.TagName = ":94B::";
            def_101.ChildDelimiter = "/";
            def_101.Mandatory = false;
            def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_101.AddElement(def_102);
            def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_103.ChildDelimiter = "\r\n";
            def_103.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_101.AddElement(def_103);
            def_104 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_101.AddElement(def_104);
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_105.Mandatory = false;
            def_105.ChildDelimiter = "\r\n";
            def_105.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_105.AddElement(def_106);
            def_101.AddElement(def_105);
            def_98.AddElement(def_101);
            // Optional single flag: the qualifier and the Flag value, separated by //.
            def_107 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_B_17B", "Concentration Limit Flag");
            def_107.TagName = ":17B::";
            def_107.ChildDelimiter = "//";
            def_107.Mandatory = false;
            def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_107.AddElement(def_108);
            def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_107.AddElement(def_109);
            def_98.AddElement(def_107);
            // Optional single number count: the qualifier and the Number value, separated by //.
            def_110 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_B_99B", "Number Count");
            def_110.TagName = ":99B::";
            def_110.ChildDelimiter = "//";
            def_110.Mandatory = false;
            def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_110.AddElement(def_111);
            def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number", "Number");
            def_110.AddElement(def_112);
            def_98.AddElement(def_110);
            // Each of the three date options is a single tag here, unlike the repeatable date
            // options of sequence A. The middle option, 98B, uses a single slash because it
            // carries a DataSource before its DateCode.
            def_113 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_114 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A", "Date Time");
            def_114.TagName = ":98A::";
            def_114.ChildDelimiter = "//";
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);
            def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_114.AddElement(def_116);
            def_113.AddElement(def_114);
            def_117 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_B_98B", "Date Time");
            def_117.TagName = ":98B::";
            def_117.ChildDelimiter = "/";
            def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_117.AddElement(def_118);
            def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_119.ChildDelimiter = "\r\n";
            def_119.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_117.AddElement(def_119);
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");
            def_117.AddElement(def_120);
            def_113.AddElement(def_117);
            def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C", "Date Time");
            def_121.TagName = ":98C::";
            def_121.ChildDelimiter = "//";
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_121.AddElement(def_122);
            def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date Time");
            def_124 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_123.AddElement(def_124);
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_123.AddElement(def_125);
            def_121.AddElement(def_123);
            def_113.AddElement(def_121);
            def_98.AddElement(def_113);
            // Optional, repeatable amount: the qualifier, then //, then SignCodeAmount as one
            // undivided part.
            def_126 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_B_19A", "Amount");
            def_126.TagName = ":19A::";
            def_126.ChildDelimiter = "//";
            def_126.Mandatory = false;
            def_126.Multiple = true;
            def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_126.AddElement(def_127);
            def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign & Currency Code & Amount");
            def_126.AddElement(def_128);
            def_98.AddElement(def_126);
            // 92A splits Qualifier and SignRate on //, while 92C uses a single slash for
            // Qualifier, DataSource and RateName; both options are repeatable.
            def_129 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_129.Mandatory = false;
            def_129.Multiple = true;
            def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B_92A", "Rate");
            def_130.TagName = ":92A::";
            def_130.ChildDelimiter = "//";
            def_130.Multiple = true;
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_130.AddElement(def_131);
            def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_130.AddElement(def_132);
            def_129.AddElement(def_130);
            def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B_92C", "Rate");
            def_133.TagName = ":92C::";
            def_133.ChildDelimiter = "/";
            def_133.Multiple = true;
            def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_133.AddElement(def_134);
            def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_135.ChildDelimiter = "\r\n";
            def_135.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_133.AddElement(def_135);
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateName", "Rate Name");
            def_133.AddElement(def_136);
            def_129.AddElement(def_133);
            def_98.AddElement(def_129);
            // Indicator choice in B, with 22F added before 22H, the reverse of the order in
            // sequence A's choice.
            def_137 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_137.Mandatory = false;
            def_137.Multiple = true;
            def_138 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F", "Indicator");
            def_138.TagName = ":22F::";
            def_138.ChildDelimiter = "/";
            def_138.Multiple = true;
            def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_138.AddElement(def_139);
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_140.ChildDelimiter = "\r\n";
            def_140.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_138.AddElement(def_140);
            def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_138.AddElement(def_141);
            def_137.AddElement(def_138);
            def_142 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22H", "Indicator");
            def_142.TagName = ":22H::";
            def_142.ChildDelimiter = "//";
            def_142.Multiple = true;
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_142.AddElement(def_143);
            def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_142.AddElement(def_144);
            def_137.AddElement(def_142);
            def_98.AddElement(def_137);
            // Closes sequence B with the DEALTRAN block name; def_98 is added to the root right
            // after it.
            def_145 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
            def_145.TagName = ":16S:DEALTRAN";
            def_145.ChildDelimiter = "\r\n";
            def_145.MandatoryButCanBeEmpty = true;
            def_146 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_146.Mandatory = false;
            def_145.AddElement(def_146);
            def_98.AddElement(def_145);
            def_message.AddElement(def_98);
            // Sequence C is optional and repeatable; each block is framed by SECMOVE start and end
            // tags.
            def_147 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Securities Movement");
            def_147.Mandatory = false;
            def_147.Multiple = true;
            def_148 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
            def_148.TagName = ":16R:SECMOVE";
            def_148.ChildDelimiter = "\r\n";
            def_148.MandatoryButCanBeEmpty = true;
            def_149 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_149.Mandatory = false;
            def_148.AddElement(def_149);
            def_147.AddElement(def_148);
            // In/out indicator, single and with no Mandatory setting; SequenceCClass reads it
            // through its own nested Tag22H class rather than the shared one.
            def_150 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C_22H", "In/Out Indicator");
            def_150.TagName = ":22H::";
            def_150.ChildDelimiter = "//";
            def_151 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_150.AddElement(def_151);
            def_152 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_150.AddElement(def_152);
            def_147.AddElement(def_150);
            // The TagName ends in a single colon, so there is no qualifier. Both parts are
            // optional and split on line breaks, the identification part holds one child, and the
            // tag is MandatoryButCanBeEmpty like the block markers.
            def_153 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_C_35B", "Identification of the Financial Instrument");
            def_153.TagName = ":35B:";
            def_153.ChildDelimiter = "\r\n";
            def_153.MandatoryButCanBeEmpty = true;
            def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_154.Mandatory = false;
            def_154.ChildDelimiter = "\r\n";
            def_154.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_155 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationofSecurity", "Identification Of Security");
            def_154.AddElement(def_155);
            def_153.AddElement(def_154);
            def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_156.Mandatory = false;
            def_156.ChildDelimiter = "\r\n";
            def_156.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_153.AddElement(def_156);
            def_147.AddElement(def_153);
            // Quantity tag: the qualifier, then //, then a part split on / into QuantityTypeCode
            // and Quantity, so a value shaped Q//T/N yields type T and quantity N.
            def_157 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B", "Quantity of Securities");
            def_157.TagName = ":36B::";
            def_157.ChildDelimiter = "//";
            def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_157.AddElement(def_158);
            def_159 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Securities");
            def_159.ChildDelimiter = "/";
            def_159.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_159.AddElement(def_160);
            def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_159.AddElement(def_161);
            def_157.AddElement(def_159);
            def_147.AddElement(def_157);
            // Collateral flag in C, with neither Mandatory nor Multiple set, unlike the optional
            // 17B flags in B and D.
            def_162 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_C_17B", "Collateral Flag");
            def_162.TagName = ":17B::";
            def_162.ChildDelimiter = "//";
            def_163 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_162.AddElement(def_163);
            def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_162.AddElement(def_164);
            def_147.AddElement(def_162);
            // Optional single choice of safekeeping account forms; the 97A and 97B options below
            // have the same layouts as those in A1, but as separate nodes.
            def_165 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_165.Mandatory = false;
            def_166 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97A", "Safekeeping Account");
            def_166.TagName = ":97A::";
            def_166.ChildDelimiter = "//";
            def_167 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_166.AddElement(def_167);
            def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_166.AddElement(def_168);
            def_165.AddElement(def_166);
            def_169 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97B", "Safekeeping Account");
            def_169.TagName = ":97B::";
            def_169.ChildDelimiter = "/";
            def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_169.AddElement(def_170);
            def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_171.ChildDelimiter = "\r\n";
            def_171.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_169.AddElement(def_171);
            def_172 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_169.AddElement(def_172);
            def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_169.AddElement(def_173);
            def_165.AddElement(def_169);
            def_147.AddElement(def_165);
            // Optional client reference for the securities movement, the last child before the
            // block end.
            def_174 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_C_20C", "Client’s Securities Movement Reference");
            def_174.TagName = ":20C::";
            def_174.ChildDelimiter = "//";
            def_174.Mandatory = false;
            def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_174.AddElement(def_175);
            def_176 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_174.AddElement(def_176);
            def_147.AddElement(def_174);
            // Closes a C block; def_147 is then added to the root, after B.
            def_177 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
            def_177.TagName = ":16S:SECMOVE";
            def_177.ChildDelimiter = "\r\n";
            def_177.MandatoryButCanBeEmpty = true;
            def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_178.Mandatory = false;
            def_177.AddElement(def_178);
            def_147.AddElement(def_177);
            def_message.AddElement(def_147);
            // Sequence D is optional and repeatable; each block is framed by CASHMOVE start and
            // end tags.
            def_179 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Cash Movement");
            def_179.Mandatory = false;
            def_179.Multiple = true;
            def_180 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R", "Start Of Block");
            def_180.TagName = ":16R:CASHMOVE";
            def_180.ChildDelimiter = "\r\n";
            def_180.MandatoryButCanBeEmpty = true;
            def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_181.Mandatory = false;
            def_180.AddElement(def_181);
            def_179.AddElement(def_180);
            // Indicator for the cash movement, read in SequenceDClass through that class's own
            // nested Tag22H.
            def_182 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22H", "Indicator");
            def_182.TagName = ":22H::";
            def_182.ChildDelimiter = "//";
            def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_182.AddElement(def_183);
            def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_182.AddElement(def_184);
            def_179.AddElement(def_182);
            // Cash amount, single in D, whereas the 19A in B is optional and repeatable.
            def_185 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D_19A", "Cash Amount");
            def_185.TagName = ":19A::";
            def_185.ChildDelimiter = "//";
            def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_185.AddElement(def_186);
            def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign/Currency Code/Amount");
            def_185.AddElement(def_187);
            def_179.AddElement(def_185);
            // Optional collateral flag for the cash movement.
            def_188 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_D_17B", "Collateral Flag");
            def_188.TagName = ":17B::";
            def_188.ChildDelimiter = "//";
            def_188.Mandatory = false;
            def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_188.AddElement(def_189);
            def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_188.AddElement(def_190);
            def_179.AddElement(def_188);
            // The choice and both of its options are optional and repeatable, so SequenceDClass
            // exposes 97A and 97E as arrays with Add and Remove methods.
            def_191 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_191.Mandatory = false;
            def_191.Multiple = true;
            def_192 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D_97A", "Account");
            def_192.TagName = ":97A::";
            def_192.ChildDelimiter = "//";
            def_192.Mandatory = false;
            def_192.Multiple = true;
            def_193 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_192.AddElement(def_193);
            def_194 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_192.AddElement(def_194);
            def_191.AddElement(def_192);
            // 97E uses // with a single account part named International_Bank_Account_Number.
            def_195 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D_97E", "Account");
            def_195.TagName = ":97E::";
            def_195.ChildDelimiter = "//";
            def_195.Mandatory = false;
            def_195.Multiple = true;
            def_196 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_195.AddElement(def_196);
            def_197 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number", "Account Number");
            def_195.AddElement(def_197);
            def_191.AddElement(def_195);
            def_179.AddElement(def_191);
            // Optional client reference for the cash movement.
            def_198 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D_20C", "Client’s Cash Movement Reference");
            def_198.TagName = ":20C::";
            def_198.ChildDelimiter = "//";
            def_198.Mandatory = false;
            def_199 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_198.AddElement(def_199);
            def_200 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_198.AddElement(def_200);
            def_179.AddElement(def_198);
            // Closes a D block; def_179 is then added to the root, after C.
            def_201 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S", "End Of Block");
            def_201.TagName = ":16S:CASHMOVE";
            def_201.ChildDelimiter = "\r\n";
            def_201.MandatoryButCanBeEmpty = true;
            def_202 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_202.Mandatory = false;
            def_201.AddElement(def_202);
            def_179.AddElement(def_201);
            def_message.AddElement(def_179);
            // Sequence E is optional and single, framed by ADDINFO start and end tags.
            def_203 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE", "Additional Information");
            def_203.Mandatory = false;
            def_204 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");
            def_204.TagName = ":16R:ADDINFO";
            def_204.ChildDelimiter = "\r\n";
            def_204.MandatoryButCanBeEmpty = true;
            def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_205.Mandatory = false;
            def_204.AddElement(def_205);
            def_203.AddElement(def_204);
            // Repeatable party choice in E. Its options are added in the order 95C, 95P, 95R, 95Q,
            // which differs from A1, and the BankIdentifierCode part of 95P here gets no
            // line-break delimiter, unlike def_54 in A1.
            def_206 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_206.Mandatory = false;
            def_206.Multiple = true;
            def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95C", "Place");
            def_207.TagName = ":95C::";
            def_207.ChildDelimiter = "//";
            def_207.Multiple = true;
            def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_207.AddElement(def_208);
            def_209 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_207.AddElement(def_209);
            def_206.AddElement(def_207);
            def_210 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95P", "Party");
            def_210.TagName = ":95P::";
            def_210.ChildDelimiter = "//";
            def_210.Multiple = true;
            def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_210.AddElement(def_211);
            def_212 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_210.AddElement(def_212);
            def_206.AddElement(def_210);
            def_213 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95R", "Party");
            def_213.TagName = ":95R::";
            def_213.ChildDelimiter = "/";
            def_213.Multiple = true;
            def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_213.AddElement(def_214);
            def_215 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_213.AddElement(def_215);
            def_216 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_213.AddElement(def_216);
            def_206.AddElement(def_213);
            def_217 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95Q", "Party");
            def_217.TagName = ":95Q::";
            def_217.ChildDelimiter = "//";
            def_217.Multiple = true;
            def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_217.AddElement(def_218);
            def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_219.ChildDelimiter = "\r\n";
            def_219.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_217.AddElement(def_219);
            def_206.AddElement(def_217);
            def_203.AddElement(def_206);
            // Closes sequence E; def_203 is the last node added to the root.
            def_220 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
            def_220.TagName = ":16S:ADDINFO";
            def_220.ChildDelimiter = "\r\n";
            def_220.MandatoryButCanBeEmpty = true;
            def_221 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_221.Mandatory = false;
            def_220.AddElement(def_221);
            def_203.AddElement(def_220);
            def_message.AddElement(def_203);
        }

        /// <summary>
        /// Typed view of sequence A. Its constructor only forwards parent, index and createTags;
        /// the matching node comes from the Definition override, and each accessor below builds new
        /// tag or sub-sequence wrappers with this object as their parent.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so code outside the assembly cannot create it; in this class it is built
            /// only by MT527.SequenceA, at index 0 with createTags false.
            /// </summary>
            internal SequenceAClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Gives the SwiftTagSequence base the sequence A node. The static field is read on
            /// every access, so it reflects the latest InitSwiftMessageDefinition run and is null
            /// before the first one.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_A_16R
            {
                get
                {
                    // Built at index 0 with def_1 on every call, without checking whether the tag
                    // is present, so this never returns null.
                    return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_1);
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_A
            {
                get
                {
                    // Alias named with the tag number first. It forwards to StartOfBlock_A_16R, so
                    // both names give equivalent but separate wrapper objects.
                    return this.StartOfBlock_A_16R;
                }
            }

            ///<summary>
            ///Page Number/Continuation Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Page Number/Continuation Indicator")]
            public SWIFTFramework.Messages.Category5.Tag28E PageNumberContinuationIndicator_A_28E
            {
                get
                {
                    // Single page-number wrapper at index 0; def_3 is not Multiple, so there is no
                    // array form or Add method.
                    return new SWIFTFramework.Messages.Category5.Tag28E(this, 0, def_3);
                }
            }

            ///<summary>
            ///Page Number/Continuation Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Page Number/Continuation Indicator")]
            public SWIFTFramework.Messages.Category5.Tag28E Tag28E_PageNumberContinuationIndicator_A
            {
                get
                {
                    return this.PageNumberContinuationIndicator_A_28E;
                }
            }

            ///<summary>
            ///Reference
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Reference")]
            public SWIFTFramework.Messages.Category5.Tag20C[] Reference_A_20C
            {
                get
                {
                    // Same index probe as the sequence lists, over def_6: with references at
                    // indices 0 and 1, indices 0, 1 and 2 are tested and two wrappers are
                    // returned.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag20C> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag20C>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag20C t = new SWIFTFramework.Messages.Category5.Tag20C(this, ctr, def_6);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Reference
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Reference")]
            public SWIFTFramework.Messages.Category5.Tag20C[] Tag20C_Reference_A
            {
                get
                {
                    // Array alias: it runs the full probe again rather than returning a stored
                    // array.
                    return this.Reference_A_20C;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag20C AddReference_A_20C()
            {
                // The index is the current count, for example 3 when three references exist. The
                // object initializer then assigns an empty Value through the setter right after
                // construction; that assignment is the only step that separates an added tag from
                // a probed one.
                return new SWIFTFramework.Messages.Category5.Tag20C(this, this.Reference_A_20C.Length, def_6) { Value = string.Empty };
            }

            public void RemoveReference_A_20C(SWIFTFramework.Messages.Category5.Tag20C tag)
            {
                // Deletes the tag the wrapper's GetTag returns. Other references stay in place,
                // and the next read probes again from index 0.
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Function of the Message
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Function of the Message")]
            public SWIFTFramework.Messages.Category5.Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    // Single wrapper over def_9 at index 0, created on every read.
                    return new SWIFTFramework.Messages.Category5.Tag23G(this, 0, def_9);
                }
            }

            ///<summary>
            ///Function of the Message
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Function of the Message")]
            public SWIFTFramework.Messages.Category5.Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return this.FunctionOfTheMessage_A_23G;
                }
            }

            ///<summary>
            ///Date/Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date/Time")]
            public SWIFTFramework.Messages.Category5.Tag98A[] Date_A_98A
            {
                get
                {
                    // Lists the 98A options of the def_13 choice. Each date form is probed
                    // separately, so a block holding only 98C tags gives an empty array here.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98A> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98A>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag98A t = new SWIFTFramework.Messages.Category5.Tag98A(this, ctr, def_14);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Date/Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date/Time")]
            public SWIFTFramework.Messages.Category5.Tag98A[] Tag98A_Date_A
            {
                get
                {
                    return this.Date_A_98A;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag98A AddDate_A_98A()
            {
                // Appends a 98A at the end of the current 98A list, independent of how many 98C or
                // 98E tags exist.
                return new SWIFTFramework.Messages.Category5.Tag98A(this, this.Date_A_98A.Length, def_14) { Value = string.Empty };
            }

            public void RemoveDate_A_98A(SWIFTFramework.Messages.Category5.Tag98A tag)
            {
                // Removes one 98A; the other date forms of the choice are not affected.
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Date/Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date/Time")]
            public SWIFTFramework.Messages.Category5.Tag98C[] DateTime_A_98C
            {
                get
                {
                    // Probe over def_17 for the 98C options.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98C> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98C>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag98C t = new SWIFTFramework.Messages.Category5.Tag98C(this, ctr, def_17);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Date/Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date/Time")]
            public SWIFTFramework.Messages.Category5.Tag98C[] Tag98C_DateTime_A
            {
                get
                {
                    return this.DateTime_A_98C;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag98C AddDateTime_A_98C()
            {
                // Adds a 98C at the next free 98C index, with an empty Value assigned by the
                // initializer.
                return new SWIFTFramework.Messages.Category5.Tag98C(this, this.DateTime_A_98C.Length, def_17) { Value = string.Empty };
            }

            public void RemoveDateTime_A_98C(SWIFTFramework.Messages.Category5.Tag98C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Trade Date/Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Trade Date/Time")]
            public SWIFTFramework.Messages.Category5.Tag98E[] DateTime_A_98E
            {
                get
                {
                    // Probe over def_22 for the 98E options, whose values have the nested decimals
                    // and UTC layout.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98E> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98E>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag98E t = new SWIFTFramework.Messages.Category5.Tag98E(this, ctr, def_22);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Trade Date/Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Trade Date/Time")]
            public SWIFTFramework.Messages.Category5.Tag98E[] Tag98E_DateTime_A
            {
                get
                {
                    return this.DateTime_A_98E;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag98E AddDateTime_A_98E()
            {
                // Adds a 98E at the index equal to the current 98E count.
                return new SWIFTFramework.Messages.Category5.Tag98E(this, this.DateTime_A_98E.Length, def_22) { Value = string.Empty };
            }

            public void RemoveDateTime_A_98E(SWIFTFramework.Messages.Category5.Tag98E tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22H[] Indicator_A_22H
            {
                get
                {
                    // Probe over def_33 for the 22H indicators of sequence A.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22H> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22H>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag22H t = new SWIFTFramework.Messages.Category5.Tag22H(this, ctr, def_33);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22H[] Tag22H_Indicator_A
            {
                get
                {
                    return this.Indicator_A_22H;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag22H AddIndicator_A_22H()
            {
                // Adds a 22H indicator after the existing ones.
                return new SWIFTFramework.Messages.Category5.Tag22H(this, this.Indicator_A_22H.Length, def_33) { Value = string.Empty };
            }

            public void RemoveIndicator_A_22H(SWIFTFramework.Messages.Category5.Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22F[] Indicator_A_22F
            {
                get
                {
                    // Probe over def_36 for the 22F indicators, which have a data-source part.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag22F t = new SWIFTFramework.Messages.Category5.Tag22F(this, ctr, def_36);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22F[] Tag22F_Indicator_A
            {
                get
                {
                    return this.Indicator_A_22F;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag22F AddIndicator_A_22F()
            {
                // Adds a 22F indicator at the next index, with an empty Value.
                return new SWIFTFramework.Messages.Category5.Tag22F(this, this.Indicator_A_22F.Length, def_36) { Value = string.Empty };
            }

            public void RemoveIndicator_A_22F(SWIFTFramework.Messages.Category5.Tag22F tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Number Identification
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Number Identification")]
            public SWIFTFramework.Messages.Category5.Tag13B[] NumberIdentification_A_13B
            {
                get
                {
                    // Probe over def_40; the result is empty when no 13B tag is present, since
                    // def_40 is optional.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag13B> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag13B>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag13B t = new SWIFTFramework.Messages.Category5.Tag13B(this, ctr, def_40);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Number Identification
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Number Identification")]
            public SWIFTFramework.Messages.Category5.Tag13B[] Tag13B_NumberIdentification_A
            {
                get
                {
                    return this.NumberIdentification_A_13B;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag13B AddNumberIdentification_A_13B()
            {
                // Adds a 13B at the index equal to the current count.
                return new SWIFTFramework.Messages.Category5.Tag13B(this, this.NumberIdentification_A_13B.Length, def_40) { Value = string.Empty };
            }

            public void RemoveNumberIdentification_A_13B(SWIFTFramework.Messages.Category5.Tag13B tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// The description is empty because def_44 was created with none. There is one wrapper
            /// at index 0 and no Add or Remove, since def_44 is not Multiple.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("")]
            public SWIFTFramework.Messages.Category5.Tag25D Status_A_25D
            {
                get
                {
                    return new SWIFTFramework.Messages.Category5.Tag25D(this, 0, def_44);
                }
            }

            /// <summary>
            /// Alias for Status_A_25D, with the same empty description.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("")]
            public SWIFTFramework.Messages.Category5.Tag25D Tag25D_Status_A
            {
                get
                {
                    return this.Status_A_25D;
                }
            }

            ///<summary>
            ///Collateral Parties
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Collateral Parties")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Same probe as the top-level sequence lists, but the A1 wrappers are built
                    // with this sequence A wrapper as their parent, so the indices count
                    // collateral-party blocks under A.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SequenceA1Class> list = new System.Collections.Generic.List<SequenceA1Class>();
                    do
                    {
                        ctr = (ctr + 1);
                        SequenceA1Class t = new SequenceA1Class(this, ctr, false);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            public SequenceA1Class AddSequenceA1()
            {
                // Adds an A1 block at the index equal to the current A1 count, with createTags
                // true.
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }

            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Deletes every tag GetAllElementTags attributes to the given A1 block, its own
                // start and end tags included if they are among them.
                foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }

            ///<summary>
            ///Narrative
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Narrative")]
            public SWIFTFramework.Messages.Category5.Tag70E[] Narrative_A_70E
            {
                get
                {
                    // Probe over def_77 for the repeatable narratives.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag70E> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag70E>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag70E t = new SWIFTFramework.Messages.Category5.Tag70E(this, ctr, def_77);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Narrative
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Narrative")]
            public SWIFTFramework.Messages.Category5.Tag70E[] Tag70E_Narrative_A
            {
                get
                {
                    return this.Narrative_A_70E;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag70E AddNarrative_A_70E()
            {
                // Adds a narrative at the next index, with an empty Value assigned by the
                // initializer.
                return new SWIFTFramework.Messages.Category5.Tag70E(this, this.Narrative_A_70E.Length, def_77) { Value = string.Empty };
            }

            public void RemoveNarrative_A_70E(SWIFTFramework.Messages.Category5.Tag70E tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Linkage
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Linkage")]
            public SequenceA2Class[] SequenceA2
            {
                get
                {
                    // Probe for A2 linkage blocks; empty when there are none, since def_80 is
                    // optional.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SequenceA2Class> list = new System.Collections.Generic.List<SequenceA2Class>();
                    do
                    {
                        ctr = (ctr + 1);
                        SequenceA2Class t = new SequenceA2Class(this, ctr, false);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            public SequenceA2Class AddSequenceA2()
            {
                // Adds an A2 block after the existing ones, with createTags true.
                return new SequenceA2Class(this, this.SequenceA2.Length, true);
            }

            public void RemoveSequenceA2(SequenceA2Class sequence)
            {
                // Removes the tags of one A2 block through RemoveTag, one at a time.
                foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_A_16S
            {
                get
                {
                    // Single end-of-block wrapper over def_96, built on each read.
                    return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_96);
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_A
            {
                get
                {
                    return this.EndOfBlock_A_16S;
                }
            }

            /// <summary>
            /// Typed view of one A1 collateral-parties block; its Definition is def_48, and its
            /// parent is the sequence A wrapper that created it.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// Internal; in this class it is built only by SequenceA1 and AddSequenceA1, with
                /// the sequence A wrapper as parent.
                /// </summary>
                internal SequenceA1Class(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Returns the A1 node, read from the static field on each access.
                        return def_48;
                    }
                }

                ///<summary>
                ///Start Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Start Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_A1_16R
                {
                    get
                    {
                        // Start-of-block wrapper over def_49 at index 0.
                        return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_49);
                    }
                }

                ///<summary>
                ///Start Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Start Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_A1
                {
                    get
                    {
                        return this.StartOfBlock_A1_16R;
                    }
                }

                ///<summary>
                ///Party
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public SWIFTFramework.Messages.Category5.Tag95P[] Party_A1_95P
                {
                    get
                    {
                        // Probe over def_52 for the 95P options of the party choice in this A1
                        // block.
                        int ctr = -1;
                        int count;
                        System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95P> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95P>();
                        do
                        {
                            ctr = (ctr + 1);
                            SWIFTFramework.Messages.Category5.Tag95P t = new SWIFTFramework.Messages.Category5.Tag95P(this, ctr, def_52);
                            count = this.GetAllElementTags(t).Count;
                            if ((count > 0))
                            {
                                list.Add(t);
                            }
                        }
                        while ((count > 0));
                        return list.ToArray();
                    }
                }

                ///<summary>
                ///Party
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public SWIFTFramework.Messages.Category5.Tag95P[] Tag95P_Party_A1
                {
                    get
                    {
                        return this.Party_A1_95P;
                    }
                }

                public SWIFTFramework.Messages.Category5.Tag95P AddParty_A1_95P()
                {
                    // Adds a 95P party at the next free 95P index in this block.
                    return new SWIFTFramework.Messages.Category5.Tag95P(this, this.Party_A1_95P.Length, def_52) { Value = string.Empty };
                }

                public void RemoveParty_A1_95P(SWIFTFramework.Messages.Category5.Tag95P tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                ///<summary>
                ///Party
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public SWIFTFramework.Messages.Category5.Tag95Q[] Party_A1_95Q
                {
                    get
                    {
                        // Probe over def_55 for the 95Q name-and-address parties.
                        int ctr = -1;
                        int count;
                        System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95Q> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95Q>();
                        do
                        {
                            ctr = (ctr + 1);
                            SWIFTFramework.Messages.Category5.Tag95Q t = new SWIFTFramework.Messages.Category5.Tag95Q(this, ctr, def_55);
                            count = this.GetAllElementTags(t).Count;
                            if ((count > 0))
                            {
                                list.Add(t);
                            }
                        }
                        while ((count > 0));
                        return list.ToArray();
                    }
                }

                ///<summary>
                ///Party
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public SWIFTFramework.Messages.Category5.Tag95Q[] Tag95Q_Party_A1
                {
                    get
                    {
                        return this.Party_A1_95Q;
                    }
                }

                public SWIFTFramework.Messages.Category5.Tag95Q AddParty_A1_95Q()
                {
                    // Adds a 95Q party after the existing ones.
                    return new SWIFTFramework.Messages.Category5.Tag95Q(this, this.Party_A1_95Q.Length, def_55) { Value = string.Empty };
                }

                public void RemoveParty_A1_95Q(SWIFTFramework.Messages.Category5.Tag95Q tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                ///<summary>
                ///Party
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public SWIFTFramework.Messages.Category5.Tag95R[] Party_A1_95R
                {
                    get
                    {
                        // Probe over def_58 for the 95R parties with a data source scheme.
                        int ctr = -1;
                        int count;
                        System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95R> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95R>();
                        do
                        {
                            ctr = (ctr + 1);
                            SWIFTFramework.Messages.Category5.Tag95R t = new SWIFTFramework.Messages.Category5.Tag95R(this, ctr, def_58);
                            count = this.GetAllElementTags(t).Count;
                            if ((count > 0))
                            {
                                list.Add(t);
                            }
                        }
                        while ((count > 0));
                        return list.ToArray();
                    }
                }

                ///<summary>
                ///Party
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public SWIFTFramework.Messages.Category5.Tag95R[] Tag95R_Party_A1
                {
                    get
                    {
                        return this.Party_A1_95R;
                    }
                }

                public SWIFTFramework.Messages.Category5.Tag95R AddParty_A1_95R()
                {
                    // Adds a 95R party at the index equal to the current 95R count.
                    return new SWIFTFramework.Messages.Category5.Tag95R(this, this.Party_A1_95R.Length, def_58) { Value = string.Empty };
                }

                public void RemoveParty_A1_95R(SWIFTFramework.Messages.Category5.Tag95R tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                ///<summary>
                ///Account
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public SWIFTFramework.Messages.Category5.Tag97A Account_A1_97A
                {
                    get
                    {
                        // Both account options of def_62 have a single getter that returns a
                        // wrapper at index 0 whichever option, if any, the block contains.
                        return new SWIFTFramework.Messages.Category5.Tag97A(this, 0, def_63);
                    }
                }

                ///<summary>
                ///Account
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public SWIFTFramework.Messages.Category5.Tag97A Tag97A_Account_A1
                {
                    get
                    {
                        return this.Account_A1_97A;
                    }
                }

                ///<summary>
                ///Account
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public SWIFTFramework.Messages.Category5.Tag97B Account_A1_97B
                {
                    get
                    {
                        // 97B counterpart of Account_A1_97A, built over def_66.
                        return new SWIFTFramework.Messages.Category5.Tag97B(this, 0, def_66);
                    }
                }

                ///<summary>
                ///Account
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public SWIFTFramework.Messages.Category5.Tag97B Tag97B_Account_A1
                {
                    get
                    {
                        return this.Account_A1_97B;
                    }
                }

                ///<summary>
                ///Party Capacity Indicator 
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party Capacity Indicator ")]
                public SWIFTFramework.Messages.Category5.Tag22F Indicator_A1_22F
                {
                    get
                    {
                        // Party capacity indicator over def_71, not the sequence A 22F node
                        // def_36, even though both have the same TagName.
                        return new SWIFTFramework.Messages.Category5.Tag22F(this, 0, def_71);
                    }
                }

                ///<summary>
                ///Party Capacity Indicator 
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Party Capacity Indicator ")]
                public SWIFTFramework.Messages.Category5.Tag22F Tag22F_Indicator_A1
                {
                    get
                    {
                        return this.Indicator_A1_22F;
                    }
                }

                ///<summary>
                ///End Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("End Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_A1_16S
                {
                    get
                    {
                        // End-of-block wrapper over def_75.
                        return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_75);
                    }
                }

                ///<summary>
                ///End Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("End Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_A1
                {
                    get
                    {
                        return this.EndOfBlock_A1_16S;
                    }
                }
            }

            /// <summary>
            /// Typed view of one A2 linkage block; its Definition is def_80.
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                /// <summary>
                /// Internal; in this class it is built only by SequenceA2 and AddSequenceA2.
                /// </summary>
                internal SequenceA2Class(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        // Returns the A2 node from the static field.
                        return def_80;
                    }
                }

                ///<summary>
                ///Start Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Start Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_A2_16R
                {
                    get
                    {
                        // Start-of-block wrapper over def_81.
                        return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_81);
                    }
                }

                ///<summary>
                ///Start Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Start Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_A2
                {
                    get
                    {
                        return this.StartOfBlock_A2_16R;
                    }
                }

                ///<summary>
                ///Number Identification
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Number Identification")]
                public SWIFTFramework.Messages.Category5.Tag13A NumberIdentification_A2_13A
                {
                    get
                    {
                        // Both options of the def_83 choice have a getter here, each returning a
                        // wrapper at index 0.
                        return new SWIFTFramework.Messages.Category5.Tag13A(this, 0, def_84);
                    }
                }

                ///<summary>
                ///Number Identification
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Number Identification")]
                public SWIFTFramework.Messages.Category5.Tag13A Tag13A_NumberIdentification_A2
                {
                    get
                    {
                        return this.NumberIdentification_A2_13A;
                    }
                }

                ///<summary>
                ///Number Identification
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Number Identification")]
                public SWIFTFramework.Messages.Category5.Tag13B NumberIdentification_A2_13B
                {
                    get
                    {
                        // 13B option of the linkage choice, over def_87 rather than sequence A's
                        // def_40.
                        return new SWIFTFramework.Messages.Category5.Tag13B(this, 0, def_87);
                    }
                }

                ///<summary>
                ///Number Identification
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Number Identification")]
                public SWIFTFramework.Messages.Category5.Tag13B Tag13B_NumberIdentification_A2
                {
                    get
                    {
                        return this.NumberIdentification_A2_13B;
                    }
                }

                ///<summary>
                ///Reference
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Reference")]
                public SWIFTFramework.Messages.Category5.Tag20C Reference_A2_20C
                {
                    get
                    {
                        // Single reference wrapper over def_91, which has no Multiple flag.
                        return new SWIFTFramework.Messages.Category5.Tag20C(this, 0, def_91);
                    }
                }

                ///<summary>
                ///Reference
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("Reference")]
                public SWIFTFramework.Messages.Category5.Tag20C Tag20C_Reference_A2
                {
                    get
                    {
                        return this.Reference_A2_20C;
                    }
                }

                ///<summary>
                ///End Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("End Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_A2_16S
                {
                    get
                    {
                        // End-of-block wrapper over def_94.
                        return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_94);
                    }
                }

                ///<summary>
                ///End Of Block
                ///</summary>
                [System.ComponentModel.DescriptionAttribute("End Of Block")]
                public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_A2
                {
                    get
                    {
                        return this.EndOfBlock_A2_16S;
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of sequence B; every member is a single wrapper except the repeatable amount,
        /// rate and indicator lists.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns the sequence B node from the static field.
                    return def_98;
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B_16R
            {
                get
                {
                    // Start-of-block wrapper over def_99.
                    return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_99);
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B
            {
                get
                {
                    return this.StartOfBlock_B_16R;
                }
            }

            ///<summary>
            ///Place
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Place")]
            public SWIFTFramework.Messages.Category5.Tag94B Place_B_94B
            {
                get
                {
                    // Single place wrapper over def_101, returned even when the optional tag is
                    // absent.
                    return new SWIFTFramework.Messages.Category5.Tag94B(this, 0, def_101);
                }
            }

            ///<summary>
            ///Place
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Place")]
            public SWIFTFramework.Messages.Category5.Tag94B Tag94B_Place_B
            {
                get
                {
                    return this.Place_B_94B;
                }
            }

            ///<summary>
            ///Concentration Limit Flag
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Concentration Limit Flag")]
            public SWIFTFramework.Messages.Category5.Tag17B Flag_B_17B
            {
                get
                {
                    // Concentration-limit flag over def_107.
                    return new SWIFTFramework.Messages.Category5.Tag17B(this, 0, def_107);
                }
            }

            ///<summary>
            ///Concentration Limit Flag
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Concentration Limit Flag")]
            public SWIFTFramework.Messages.Category5.Tag17B Tag17B_Flag_B
            {
                get
                {
                    return this.Flag_B_17B;
                }
            }

            ///<summary>
            ///Number Count
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Number Count")]
            public SWIFTFramework.Messages.Category5.Tag99B NumberCount_B_99B
            {
                get
                {
                    // Number-count wrapper over def_110.
                    return new SWIFTFramework.Messages.Category5.Tag99B(this, 0, def_110);
                }
            }

            ///<summary>
            ///Number Count
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Number Count")]
            public SWIFTFramework.Messages.Category5.Tag99B Tag99B_NumberCount_B
            {
                get
                {
                    return this.NumberCount_B_99B;
                }
            }

            ///<summary>
            ///Date Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date Time")]
            public SWIFTFramework.Messages.Category5.Tag98A Date_B_98A
            {
                get
                {
                    // The three date options of def_113 are single here, each returned at index 0,
                    // unlike the arrays that sequence A exposes for its date choice.
                    return new SWIFTFramework.Messages.Category5.Tag98A(this, 0, def_114);
                }
            }

            ///<summary>
            ///Date Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date Time")]
            public SWIFTFramework.Messages.Category5.Tag98A Tag98A_Date_B
            {
                get
                {
                    return this.Date_B_98A;
                }
            }

            ///<summary>
            ///Date Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date Time")]
            public SWIFTFramework.Messages.Category5.Tag98B DateCode_B_98B
            {
                get
                {
                    // 98B option over def_117, the form with a data source and a date code.
                    return new SWIFTFramework.Messages.Category5.Tag98B(this, 0, def_117);
                }
            }

            ///<summary>
            ///Date Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date Time")]
            public SWIFTFramework.Messages.Category5.Tag98B Tag98B_DateCode_B
            {
                get
                {
                    return this.DateCode_B_98B;
                }
            }

            ///<summary>
            ///Date Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date Time")]
            public SWIFTFramework.Messages.Category5.Tag98C DateTime_B_98C
            {
                get
                {
                    // 98C option over def_121.
                    return new SWIFTFramework.Messages.Category5.Tag98C(this, 0, def_121);
                }
            }

            ///<summary>
            ///Date Time
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Date Time")]
            public SWIFTFramework.Messages.Category5.Tag98C Tag98C_DateTime_B
            {
                get
                {
                    return this.DateTime_B_98C;
                }
            }

            ///<summary>
            ///Amount
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Amount")]
            public SWIFTFramework.Messages.Category5.Tag19A[] Amount_B_19A
            {
                get
                {
                    // Probe over def_126 for the repeatable amounts of sequence B.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag19A> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag19A>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag19A t = new SWIFTFramework.Messages.Category5.Tag19A(this, ctr, def_126);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Amount
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Amount")]
            public SWIFTFramework.Messages.Category5.Tag19A[] Tag19A_Amount_B
            {
                get
                {
                    return this.Amount_B_19A;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag19A AddAmount_B_19A()
            {
                // Adds an amount at the index equal to the current count.
                return new SWIFTFramework.Messages.Category5.Tag19A(this, this.Amount_B_19A.Length, def_126) { Value = string.Empty };
            }

            public void RemoveAmount_B_19A(SWIFTFramework.Messages.Category5.Tag19A tag)
            {
                // Removes one amount through its GetTag result.
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Rate
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Rate")]
            public SWIFTFramework.Messages.Category5.Tag92A[] Rate_B_92A
            {
                get
                {
                    // Probe over def_130 for the 92A rates.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag92A> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag92A>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag92A t = new SWIFTFramework.Messages.Category5.Tag92A(this, ctr, def_130);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Rate
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Rate")]
            public SWIFTFramework.Messages.Category5.Tag92A[] Tag92A_Rate_B
            {
                get
                {
                    return this.Rate_B_92A;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag92A AddRate_B_92A()
            {
                // Adds a 92A rate at the next free index.
                return new SWIFTFramework.Messages.Category5.Tag92A(this, this.Rate_B_92A.Length, def_130) { Value = string.Empty };
            }

            public void RemoveRate_B_92A(SWIFTFramework.Messages.Category5.Tag92A tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Rate
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Rate")]
            public SWIFTFramework.Messages.Category5.Tag92C[] Rate_B_92C
            {
                get
                {
                    // Probe over def_133 for the 92C rates.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag92C> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag92C>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag92C t = new SWIFTFramework.Messages.Category5.Tag92C(this, ctr, def_133);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Rate
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Rate")]
            public SWIFTFramework.Messages.Category5.Tag92C[] Tag92C_Rate_B
            {
                get
                {
                    return this.Rate_B_92C;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag92C AddRate_B_92C()
            {
                // Adds a 92C rate after the existing ones.
                return new SWIFTFramework.Messages.Category5.Tag92C(this, this.Rate_B_92C.Length, def_133) { Value = string.Empty };
            }

            public void RemoveRate_B_92C(SWIFTFramework.Messages.Category5.Tag92C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22F[] Indicator_B_22F
            {
                get
                {
                    // Probe over def_138 for the 22F indicators of B, a separate node from the 22F
                    // nodes in A and A1.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag22F t = new SWIFTFramework.Messages.Category5.Tag22F(this, ctr, def_138);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22F[] Tag22F_Indicator_B
            {
                get
                {
                    return this.Indicator_B_22F;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag22F AddIndicator_B_22F()
            {
                // Adds a 22F indicator at the index equal to the current 22F count.
                return new SWIFTFramework.Messages.Category5.Tag22F(this, this.Indicator_B_22F.Length, def_138) { Value = string.Empty };
            }

            public void RemoveIndicator_B_22F(SWIFTFramework.Messages.Category5.Tag22F tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22H[] Indicator_B_22H
            {
                get
                {
                    // Probe over def_142 for the 22H indicators of B.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22H> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22H>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag22H t = new SWIFTFramework.Messages.Category5.Tag22H(this, ctr, def_142);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public SWIFTFramework.Messages.Category5.Tag22H[] Tag22H_Indicator_B
            {
                get
                {
                    return this.Indicator_B_22H;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag22H AddIndicator_B_22H()
            {
                // Adds a 22H indicator of B after the existing ones.
                return new SWIFTFramework.Messages.Category5.Tag22H(this, this.Indicator_B_22H.Length, def_142) { Value = string.Empty };
            }

            public void RemoveIndicator_B_22H(SWIFTFramework.Messages.Category5.Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_B_16S
            {
                get
                {
                    // End-of-block wrapper over def_145.
                    return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_145);
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_B
            {
                get
                {
                    return this.EndOfBlock_B_16S;
                }
            }
        }

        /// <summary>
        /// Typed view of one securities-movement block; MT527.SequenceC and AddSequenceC build it
        /// with the message as parent.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns def_147 from the static field.
                    return def_147;
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_C_16R
            {
                get
                {
                    // Start-of-block wrapper over def_148.
                    return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_148);
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_C
            {
                get
                {
                    return this.StartOfBlock_C_16R;
                }
            }

            ///<summary>
            ///In/Out Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("In/Out Indicator")]
            public Tag22H Indicator_C_22H
            {
                // Tag22H here resolves to the nested SequenceCClass.Tag22H, not to
                // SWIFTFramework.Messages.Category5.Tag22H, so it exposes only a raw Value string.
                get
                {
                    // Built at index 0 over def_150, the single in/out indicator node.
                    return new Tag22H(this, 0, def_150);
                }
            }

            ///<summary>
            ///In/Out Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("In/Out Indicator")]
            public Tag22H Tag22H_Indicator_C
            {
                get
                {
                    return this.Indicator_C_22H;
                }
            }

            ///<summary>
            ///Identification of the Financial Instrument
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Identification of the Financial Instrument")]
            public SWIFTFramework.Messages.Category5.Tag35B IdentificationOfFinancialInstrument_C_35B
            {
                get
                {
                    // Wrapper over def_153, the qualifier-free instrument identification.
                    return new SWIFTFramework.Messages.Category5.Tag35B(this, 0, def_153);
                }
            }

            ///<summary>
            ///Identification of the Financial Instrument
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Identification of the Financial Instrument")]
            public SWIFTFramework.Messages.Category5.Tag35B Tag35B_IdentificationOfFinancialInstrument_C
            {
                get
                {
                    return this.IdentificationOfFinancialInstrument_C_35B;
                }
            }

            ///<summary>
            ///Quantity of Securities
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Quantity of Securities")]
            public SWIFTFramework.Messages.Category5.Tag36B QuantityOfFinancialInstrument_C_36B
            {
                get
                {
                    // Quantity wrapper over def_157.
                    return new SWIFTFramework.Messages.Category5.Tag36B(this, 0, def_157);
                }
            }

            ///<summary>
            ///Quantity of Securities
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Quantity of Securities")]
            public SWIFTFramework.Messages.Category5.Tag36B Tag36B_QuantityOfFinancialInstrument_C
            {
                get
                {
                    return this.QuantityOfFinancialInstrument_C_36B;
                }
            }

            ///<summary>
            ///Collateral Flag
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Collateral Flag")]
            public SWIFTFramework.Messages.Category5.Tag17B Flag_C_17B
            {
                get
                {
                    // Collateral flag wrapper over def_162.
                    return new SWIFTFramework.Messages.Category5.Tag17B(this, 0, def_162);
                }
            }

            ///<summary>
            ///Collateral Flag
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Collateral Flag")]
            public SWIFTFramework.Messages.Category5.Tag17B Tag17B_Flag_C
            {
                get
                {
                    return this.Flag_C_17B;
                }
            }

            ///<summary>
            ///Safekeeping Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public SWIFTFramework.Messages.Category5.Tag97A Account_C_97A
            {
                get
                {
                    // Both safekeeping-account options of def_165 are single wrappers at index 0.
                    return new SWIFTFramework.Messages.Category5.Tag97A(this, 0, def_166);
                }
            }

            ///<summary>
            ///Safekeeping Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public SWIFTFramework.Messages.Category5.Tag97A Tag97A_Account_C
            {
                get
                {
                    return this.Account_C_97A;
                }
            }

            ///<summary>
            ///Safekeeping Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public SWIFTFramework.Messages.Category5.Tag97B Account_C_97B
            {
                get
                {
                    // 97B option over def_169.
                    return new SWIFTFramework.Messages.Category5.Tag97B(this, 0, def_169);
                }
            }

            ///<summary>
            ///Safekeeping Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public SWIFTFramework.Messages.Category5.Tag97B Tag97B_Account_C
            {
                get
                {
                    return this.Account_C_97B;
                }
            }

            ///<summary>
            ///Client’s Securities Movement Reference
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Client’s Securities Movement Reference")]
            public SWIFTFramework.Messages.Category5.Tag20C Reference_C_20C
            {
                get
                {
                    // Client securities-movement reference over def_174.
                    return new SWIFTFramework.Messages.Category5.Tag20C(this, 0, def_174);
                }
            }

            ///<summary>
            ///Client’s Securities Movement Reference
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Client’s Securities Movement Reference")]
            public SWIFTFramework.Messages.Category5.Tag20C Tag20C_Reference_C
            {
                get
                {
                    return this.Reference_C_20C;
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_C_16S
            {
                get
                {
                    // End-of-block wrapper over def_177.
                    return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_177);
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_C
            {
                get
                {
                    return this.EndOfBlock_C_16S;
                }
            }

            /// <summary>
            /// Minimal wrapper over SwiftTagWrapper, used in this sequence in place of the shared
            /// Category5 Tag22H. The nested name shadows the namespace type inside SequenceCClass,
            /// which is what makes the accessors above return it.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                /// <summary>
                /// Forwards parent, index and definition unchanged to the SwiftTagWrapper base.
                /// </summary>
                internal Tag22H(SWIFTFramework.SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        // Reads through the base getValue, with no further splitting of the
                        // qualifier and indicator.
                        return this.getValue();
                    }
                    set
                    {
                        // The tag number is passed as the literal 22H together with the text,
                        // separately from def_150's TagName, so the two must be kept in step by
                        // hand.
                        this.setValue("22H", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of one cash-movement block, built by MT527.SequenceD and AddSequenceD.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns def_179 from the static field.
                    return def_179;
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_D_16R
            {
                get
                {
                    // Start-of-block wrapper over def_180.
                    return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_180);
                }
            }

            ///<summary>
            ///Start Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_D
            {
                get
                {
                    return this.StartOfBlock_D_16R;
                }
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public Tag22H Indicator_D_22H
            {
                get
                {
                    // Inside SequenceDClass, Tag22H resolves to this class's own nested type, so
                    // the indicator comes back as that wrapper over def_182.
                    return new Tag22H(this, 0, def_182);
                }
            }

            ///<summary>
            ///Indicator
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public Tag22H Tag22H_Indicator_D
            {
                get
                {
                    return this.Indicator_D_22H;
                }
            }

            ///<summary>
            ///Cash Amount
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Cash Amount")]
            public SWIFTFramework.Messages.Category5.Tag19A Amount_D_19A
            {
                get
                {
                    // Single cash-amount wrapper over def_185, unlike the amount array in sequence
                    // B.
                    return new SWIFTFramework.Messages.Category5.Tag19A(this, 0, def_185);
                }
            }

            ///<summary>
            ///Cash Amount
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Cash Amount")]
            public SWIFTFramework.Messages.Category5.Tag19A Tag19A_Amount_D
            {
                get
                {
                    return this.Amount_D_19A;
                }
            }

            ///<summary>
            ///Collateral Flag
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Collateral Flag")]
            public SWIFTFramework.Messages.Category5.Tag17B Flag_D_17B
            {
                get
                {
                    // Optional collateral flag over def_188.
                    return new SWIFTFramework.Messages.Category5.Tag17B(this, 0, def_188);
                }
            }

            ///<summary>
            ///Collateral Flag
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Collateral Flag")]
            public SWIFTFramework.Messages.Category5.Tag17B Tag17B_Flag_D
            {
                get
                {
                    return this.Flag_D_17B;
                }
            }

            ///<summary>
            ///Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Account")]
            public SWIFTFramework.Messages.Category5.Tag97A[] Account_D_97A
            {
                get
                {
                    // Probe over def_192 for the 97A accounts of the cash movement.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag97A> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag97A>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag97A t = new SWIFTFramework.Messages.Category5.Tag97A(this, ctr, def_192);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Account")]
            public SWIFTFramework.Messages.Category5.Tag97A[] Tag97A_Account_D
            {
                get
                {
                    return this.Account_D_97A;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag97A AddAccount_D_97A()
            {
                // Adds a 97A account at the index equal to the current 97A count.
                return new SWIFTFramework.Messages.Category5.Tag97A(this, this.Account_D_97A.Length, def_192) { Value = string.Empty };
            }

            public void RemoveAccount_D_97A(SWIFTFramework.Messages.Category5.Tag97A tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Account")]
            public SWIFTFramework.Messages.Category5.Tag97E[] Account_D_97E
            {
                get
                {
                    // Probe over def_195 for the 97E accounts.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag97E> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag97E>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag97E t = new SWIFTFramework.Messages.Category5.Tag97E(this, ctr, def_195);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Account
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Account")]
            public SWIFTFramework.Messages.Category5.Tag97E[] Tag97E_Account_D
            {
                get
                {
                    return this.Account_D_97E;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag97E AddAccount_D_97E()
            {
                // Adds a 97E account after the existing ones.
                return new SWIFTFramework.Messages.Category5.Tag97E(this, this.Account_D_97E.Length, def_195) { Value = string.Empty };
            }

            public void RemoveAccount_D_97E(SWIFTFramework.Messages.Category5.Tag97E tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Client’s Cash Movement Reference
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Client’s Cash Movement Reference")]
            public SWIFTFramework.Messages.Category5.Tag20C Reference_D_20C
            {
                get
                {
                    // Client cash-movement reference over def_198.
                    return new SWIFTFramework.Messages.Category5.Tag20C(this, 0, def_198);
                }
            }

            ///<summary>
            ///Client’s Cash Movement Reference
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Client’s Cash Movement Reference")]
            public SWIFTFramework.Messages.Category5.Tag20C Tag20C_Reference_D
            {
                get
                {
                    return this.Reference_D_20C;
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_D_16S
            {
                get
                {
                    // End-of-block wrapper over def_201.
                    return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_201);
                }
            }

            ///<summary>
            ///End Of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End Of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_D
            {
                get
                {
                    return this.EndOfBlock_D_16S;
                }
            }

            /// <summary>
            /// Same shape as SequenceCClass.Tag22H, but a distinct type, so a wrapper from one
            /// sequence cannot be passed where the other is expected.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                internal Tag22H(SWIFTFramework.SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        // Reads through the base getValue, as the C variant does.
                        return this.getValue();
                    }
                    set
                    {
                        // Writes with the same literal 22H tag number, separately from def_182's
                        // TagName.
                        this.setValue("22H", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of sequence E; MT527.SequenceE returns it only when tags are found, and
        /// AddSequenceE creates it at index 0.
        /// </summary>
        public class SequenceEClass : SwiftTagSequence
        {
            internal SequenceEClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns def_203 from the static field.
                    return def_203;
                }
            }

            ///<summary>
            ///Start of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_E_16R
            {
                get
                {
                    // Start-of-block wrapper over def_204.
                    return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_204);
                }
            }

            ///<summary>
            ///Start of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_E
            {
                get
                {
                    return this.StartOfBlock_E_16R;
                }
            }

            ///<summary>
            ///Place
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Place")]
            public SWIFTFramework.Messages.Category5.Tag95C[] Party_E_95C
            {
                get
                {
                    // Probe over def_207 for the 95C options.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95C> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95C>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag95C t = new SWIFTFramework.Messages.Category5.Tag95C(this, ctr, def_207);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Place
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Place")]
            public SWIFTFramework.Messages.Category5.Tag95C[] Tag95C_Party_E
            {
                get
                {
                    return this.Party_E_95C;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag95C AddParty_E_95C()
            {
                // Adds a 95C at the index equal to the current 95C count.
                return new SWIFTFramework.Messages.Category5.Tag95C(this, this.Party_E_95C.Length, def_207) { Value = string.Empty };
            }

            public void RemoveParty_E_95C(SWIFTFramework.Messages.Category5.Tag95C tag)
            {
                // Removes one 95C; the other party forms of the choice are not affected.
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Party
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public SWIFTFramework.Messages.Category5.Tag95P[] Party_E_95P
            {
                get
                {
                    // Probe over def_210 for the 95P parties of E, a separate node from A1's
                    // def_52.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95P> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95P>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag95P t = new SWIFTFramework.Messages.Category5.Tag95P(this, ctr, def_210);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Party
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public SWIFTFramework.Messages.Category5.Tag95P[] Tag95P_Party_E
            {
                get
                {
                    return this.Party_E_95P;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag95P AddParty_E_95P()
            {
                // Adds a 95P party in E after the existing ones.
                return new SWIFTFramework.Messages.Category5.Tag95P(this, this.Party_E_95P.Length, def_210) { Value = string.Empty };
            }

            public void RemoveParty_E_95P(SWIFTFramework.Messages.Category5.Tag95P tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Party
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public SWIFTFramework.Messages.Category5.Tag95R[] Party_E_95R
            {
                get
                {
                    // Probe over def_213 for the 95R parties.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95R> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95R>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag95R t = new SWIFTFramework.Messages.Category5.Tag95R(this, ctr, def_213);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Party
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public SWIFTFramework.Messages.Category5.Tag95R[] Tag95R_Party_E
            {
                get
                {
                    return this.Party_E_95R;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag95R AddParty_E_95R()
            {
                // Adds a 95R party at the next free index.
                return new SWIFTFramework.Messages.Category5.Tag95R(this, this.Party_E_95R.Length, def_213) { Value = string.Empty };
            }

            public void RemoveParty_E_95R(SWIFTFramework.Messages.Category5.Tag95R tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///Party
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public SWIFTFramework.Messages.Category5.Tag95Q[] Party_E_95Q
            {
                get
                {
                    // Probe over def_217 for the 95Q parties, the last option added to the def_206
                    // choice.
                    int ctr = -1;
                    int count;
                    System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95Q> list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag95Q>();
                    do
                    {
                        ctr = (ctr + 1);
                        SWIFTFramework.Messages.Category5.Tag95Q t = new SWIFTFramework.Messages.Category5.Tag95Q(this, ctr, def_217);
                        count = this.GetAllElementTags(t).Count;
                        if ((count > 0))
                        {
                            list.Add(t);
                        }
                    }
                    while ((count > 0));
                    return list.ToArray();
                }
            }

            ///<summary>
            ///Party
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public SWIFTFramework.Messages.Category5.Tag95Q[] Tag95Q_Party_E
            {
                get
                {
                    return this.Party_E_95Q;
                }
            }

            public SWIFTFramework.Messages.Category5.Tag95Q AddParty_E_95Q()
            {
                // Adds a 95Q party, with an empty Value assigned by the initializer.
                return new SWIFTFramework.Messages.Category5.Tag95Q(this, this.Party_E_95Q.Length, def_217) { Value = string.Empty };
            }

            public void RemoveParty_E_95Q(SWIFTFramework.Messages.Category5.Tag95Q tag)
            {
                // Removes one 95Q party through its GetTag result.
                this.RemoveTag(tag.GetTag());
            }

            ///<summary>
            ///End of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_E_16S
            {
                get
                {
                    // End-of-block wrapper over def_220, the last node added to sequence E.
                    return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_220);
                }
            }

            ///<summary>
            ///End of Block
            ///</summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_E
            {
                get
                {
                    // Alias that forwards to EndOfBlock_E_16S, so each read builds another
                    // wrapper.
                    return this.EndOfBlock_E_16S;
                }
            }
        }
    }
}
