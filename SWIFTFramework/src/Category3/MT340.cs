/*
 * Describes the layout of an MT340 Forward Rate Agreement Confirmation and exposes it as typed
 * views over a SwiftMessage. InitSwiftMessageDefinition fills the static def_ fields with one tree
 * of sequence, choice, tag and subitem definitions, which every MT340 instance shares. The nested
 * sequence classes and tag wrappers pass those same static definitions to the framework each time
 * a property is read. No accessor caches anything: each property builds a new view from its
 * parent, an index and a definition. Whether an optional sequence or a repeated tag is present is
 * decided by counting the tags GetAllElementTags reports for a probe view. Add methods place new
 * elements at the index just after the last one found, and Remove methods hand each matching tag
 * to RemoveTag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Validation;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	/// <summary>
	/// Message class for MT340. The def_ fields are static, so each run of
	/// InitSwiftMessageDefinition assigns them for all instances at once. Each MT340 object reaches
	/// its own tags only through the sequence views its properties create. Sequences A to D are
	/// returned unconditionally. E, F and G are optional and come with Add and Remove methods.
	/// </summary>
	public class MT340 : SwiftMessage
	{
		#region Definitions
		/// <summary>
		/// Root of the definition tree. GetSwiftMessageDefinition returns it, and it stays null
		/// until InitSwiftMessageDefinition has run. Sequences A to G hang from it in the order
		/// they were added.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
		/// <summary>
		/// Definition of sequence A. SequenceAClass.Definition returns this field, which is how the
		/// view and the layout stay tied together.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
		/// <summary>
		/// The numbered fields follow the order in which InitSwiftMessageDefinition creates them.
		/// Each tag definition is followed directly by the subitem definitions added under it, and
		/// each sequence or choice definition comes just before its first member. The numbers mean
		/// nothing beyond that order. Changing or reusing one means updating both the builder and
		/// every accessor that reads the field.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_7;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_12;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_14;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_16;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
		/// <summary>
		/// Choice holding the two party A options, 82A (def_19) and 82D (def_22). Its Mandatory
		/// flag is left at its default.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_18;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_19;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_22;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
		/// <summary>
		/// Choice holding the party B options 87A (def_26) and 87D (def_29), built the same way as
		/// the party A choice.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_25;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_26;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_29;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_32;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_33;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_36;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
		/// <summary>
		/// Definition of sequence B, read by SequenceBClass.Definition. Besides plain tags it
		/// contains subsequences B1 (def_57) and B2 (def_62).
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_41;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_42;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_44;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_49;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_51;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_55;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
		/// <summary>
		/// Subsequence B1, the only subsequence of B marked not mandatory. Its getter, SequenceB1,
		/// returns null while none of its tags are present.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_57;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_58;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_60;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
		/// <summary>
		/// Subsequence B2 keeps the default Mandatory flag, and its getter, SequenceB2, never
		/// returns null.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_62;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_63;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_68;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_70;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_72;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_74;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_75;
		/// <summary>
		/// Definition of sequence C. Fields def_77 to def_119 describe its 15C tag and the five
		/// choices of settlement parties that follow it.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_76;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_77;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_79;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_80;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_83;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_86;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_87;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_88;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_91;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_92;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_94;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_95;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_96;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_102;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_103;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_107;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_110;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_111;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_112;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_114;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_115;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_118;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
		/// <summary>
		/// Definition of sequence D. It has the same shape as sequence C but uses its own field
		/// range, def_121 to def_163, so the D accessors never share a definition object with C.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_120;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_123;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_127;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_129;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_130;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_131;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_132;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_133;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_134;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_135;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_137;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_138;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_139;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_140;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_141;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_143;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_144;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_145;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_146;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_147;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_148;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_149;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_150;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_151;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_152;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_153;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_154;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_155;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_156;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_157;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_158;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_159;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_160;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_161;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_162;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_163;
		/// <summary>
		/// Definition of optional sequence E. SequenceE returns null when none of its tags are
		/// found.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_164;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_165;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_166;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_167;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_168;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_169;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_170;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_171;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_172;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_173;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_174;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_175;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_176;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_177;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_178;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_179;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_180;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_181;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_182;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_183;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_184;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_185;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_186;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_187;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_188;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_189;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_190;
		/// <summary>
		/// Definition of optional sequence F.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_191;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_192;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_193;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_194;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_195;
		/// <summary>
		/// Repeating payment-date subsequence inside F. It is marked Multiple and read by
		/// SequenceFClass.SequenceClass.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_196;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_197;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_198;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_199;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_200;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_201;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_202;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_203;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_204;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_205;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_206;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_207;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_208;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_209;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_210;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_211;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_212;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_213;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_214;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_215;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_216;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_217;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_218;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_219;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_220;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_221;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_222;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_223;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_224;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_225;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_226;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_227;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_228;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_229;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_230;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_231;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_232;
		/// <summary>
		/// Definition of optional sequence G.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_233;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_234;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_235;
		/// <summary>
		/// Subsequence G1, both optional and Multiple, read by SequenceGClass.SequenceG1Class.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_236;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_237;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_238;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_239;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_240;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_241;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_242;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_243;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_244;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_245;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_246;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_247;
		/// <summary>
		/// Declared as a tag definition rather than a sequence definition. Its repetitions are
		/// therefore exposed through the TagSequenceG1a wrapper, not through a sequence class.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagDefinition def_248;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_249;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_250;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_251;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_252;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_253;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_254;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_255;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_256;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_257;
		/// <summary>
		/// Choice of the clearing exception party options 96A, 96D and 96J in sequence G.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_258;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_259;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_260;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_261;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_262;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_263;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_264;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_265;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_266;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_267;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_268;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_269;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_270;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_271;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_272;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_273;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_274;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_275;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_276;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_277;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_278;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_279;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_280;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_281;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_282;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_283;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_284;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_285;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_286;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_287;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_288;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_289;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_290;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_291;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_292;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_293;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_294;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_295;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_296;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_297;
		/// <summary>
		/// Definition for 34C, marked Multiple. The Commissionandfees_G_34C array walks its
		/// occurrences.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagDefinition def_298;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_299;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_300;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_301;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_302;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_303;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_304;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_305;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_306;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_307;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_308;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_309;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_310;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_311;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_312;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_313;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_314;
		/// <summary>
		/// Last definition field: 77A in sequence G, defined without subitems.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagDefinition def_315;
		#endregion
		#region Constructors
		/// <summary>
		/// Creates an MT340 through the base constructor with the flag true. The overload below
		/// instead starts from an existing SwiftMessage.
		/// </summary>
		public MT340()
			:base(true)
		{
		}
			
		/// <summary>
		/// Wraps an existing SwiftMessage as an MT340. All typed access afterwards goes through the
		/// static definitions, which every other instance shares.
		/// </summary>
		public MT340(SWIFTFramework.SwiftMessage message)
			:base(message)
		{
		}
		#endregion
		#region Sequences
		/// <summary>
		/// Sequence A is not marked optional in the definition. This getter therefore returns a
		/// view at index 0 whether or not any of its tags exist. Each call builds a new view, so
		/// two reads compared by reference are never equal.
		/// </summary>
		[System.ComponentModel.Description("General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				// createTags false is the flag the optional-sequence getters also use for their
				// probes. Only the Add methods pass true.
				return new SequenceAClass(this, 0, false);
			}
		}


		/// <summary>
		/// Like sequence A, returns a fresh view at index 0 without checking for tags.
		/// </summary>
		[System.ComponentModel.Description("Transaction Details")]
		public SequenceBClass SequenceB
		{
			get
			{
				// Index 0 because sequence B occurs once. The view carries the index and
				// definition, not a copy of the tags.
				return new SequenceBClass(this, 0, false);
			}
		}


		/// <summary>
		/// Settlement instructions for the amount payable by party B. Always returns a new view,
		/// even for a message with no C tags.
		/// </summary>
		[System.ComponentModel.Description("Settlement Instructions for Settlement Amount Payable by Party B")]
		public SequenceCClass SequenceC
		{
			get
			{
				// No presence check here, unlike E, F and G.
				return new SequenceCClass(this, 0, false);
			}
		}


		/// <summary>
		/// Counterpart of SequenceC for party A. The view reads def_120 and the D-specific
		/// definitions, never C's.
		/// </summary>
		[System.ComponentModel.Description("Settlement Instructions for Settlement Amount Payable by Party A")]
		public SequenceDClass SequenceD
		{
			get
			{
				return new SequenceDClass(this, 0, false);
			}
		}


		/// <summary>
		/// Optional sequence that returns null instead of an empty view. Callers must test for null
		/// before reading any E field.
		/// </summary>
		[System.ComponentModel.Description("Additional Information")]
		public SequenceEClass SequenceE
		{
			get
			{
				// A probe view built without creating tags. It is returned only if it turns out to
				// match something.
				SequenceEClass sequence = new SequenceEClass(this, 0, false);
				// Presence test. If only a 72 tag of sequence E exists, the count is 1 and the
				// view is returned. If no E tag exists, the count is 0 and the getter falls
				// through to null.
				if (GetAllElementTags(sequence).Count > 0) return sequence;
				return null;
			}
		}
		/// <summary>
		/// Get-or-create. If sequence E already has tags, the existing view is returned and nothing
		/// is added, so calling this twice still gives one sequence E.
		/// </summary>
		public SequenceEClass AddSequenceE()
		{
			SequenceEClass sequence = this.SequenceE;
			// A view with createTags true is built only when the probe found nothing.
			if (sequence == null) sequence = new SequenceEClass(this, 0, true);
			return sequence;
		}
		/// <summary>
		/// Removes, one at a time, every tag GetAllElementTags reports for the given view. Once all
		/// of them are gone, the SequenceE getter counts 0 and returns null.
		/// </summary>
		public void RemoveSequenceE(SequenceEClass sequence)
		{
			foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag);
		}



		/// <summary>
		/// Optional additional-amounts sequence, with the same null-when-absent rule as SequenceE.
		/// </summary>
		[System.ComponentModel.Description("Additional Amounts")]
		public SequenceFClass SequenceF
		{
			get
			{
				// Probe view at index 0. A count of zero makes the getter return null.
				SequenceFClass sequence = new SequenceFClass(this, 0, false);
				if (GetAllElementTags(sequence).Count > 0) return sequence;
				return null;
			}
		}
		/// <summary>
		/// Returns the existing sequence F when one is found and creates one otherwise. It never
		/// adds a second F.
		/// </summary>
		public SequenceFClass AddSequenceF()
		{
			SequenceFClass sequence = this.SequenceF;
			if (sequence == null) sequence = new SequenceFClass(this, 0, true);
			return sequence;
		}
		/// <summary>
		/// Same removal loop as RemoveSequenceE, applied to an F view.
		/// </summary>
		public void RemoveSequenceF(SequenceFClass sequence)
		{
			foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag);
		}



		/// <summary>
		/// Optional reporting sequence. Null when no tag of sequence G is present.
		/// </summary>
		[System.ComponentModel.Description("Optional Sequence G Reporting Information ")]
		public SequenceGClass SequenceG
		{
			get
			{
				// Probe view for G; a count of 0 leads to null.
				SequenceGClass sequence = new SequenceGClass(this, 0, false);
				if (GetAllElementTags(sequence).Count > 0) return sequence;
				return null;
			}
		}
		/// <summary>
		/// Same get-or-create pattern as AddSequenceE, for sequence G.
		/// </summary>
		public SequenceGClass AddSequenceG()
		{
			SequenceGClass sequence = this.SequenceG;
			if (sequence == null) sequence = new SequenceGClass(this, 0, true);
			return sequence;
		}
		/// <summary>
		/// Same removal loop as RemoveSequenceE, for sequence G.
		/// </summary>
		public void RemoveSequenceG(SequenceGClass sequence)
		{
			foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag);
		}
		#endregion

		/// <summary>
		/// Returns the static root built by InitSwiftMessageDefinition. Until that method has run,
		/// the result is null.
		/// </summary>
		internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the whole MT340 layout into the static fields. Each tag goes through the same
		/// steps: create the definition, set its TagName, ChildDelimiter and any Mandatory,
		/// MandatoryButCanBeEmpty or Multiple flag, create and add its subitems, then add it to its
		/// choice or sequence. Each sequence is finally added to def_message. The order of the
		/// AddElement calls fixes the order of elements in the layout, so a new tag needs its
		/// AddElement call placed at the right point, not just a new field.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Root definition, carrying the message code MT340 and its title.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT340", "Forward Rate Agreement Confirmation");

			// Sequence A keeps the default Mandatory flag. E, F and G are set to not mandatory
			// further down.
			def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");

			// 15A opens sequence A. MandatoryButCanBeEmpty on the tag, together with a NewSequence
			// subitem that is not mandatory, lets the tag appear with no content.
			def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
			def_1.TagName = ":15A:";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);

			// 20 Senders Reference has a single Reference subitem and keeps the default Mandatory
			// flag.
			def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
			def_3.TagName = ":20:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);

			// 21 Related Reference is optional at tag level, while its Reference subitem keeps the
			// default.
			def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			def_5.Mandatory = false;
			def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_0.AddElement(def_5);

			// 22A Type of Operation, with a single Function subitem.
			def_7 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
			def_7.TagName = ":22A:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
			def_7.AddElement(def_8);
			def_0.AddElement(def_7);

			// 94A Scope of Operation is optional.
			def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation");
			def_9.TagName = ":94A:";
			def_9.ChildDelimiter = "\r\n";
			def_9.Mandatory = false;
			def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Scope", "Scope");
			def_9.AddElement(def_10);
			def_0.AddElement(def_9);

			// 22C Common Reference gets only a TagName. No ChildDelimiter and no subitems are
			// defined for it, so its definition has no inner structure.
			def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
			def_11.TagName = ":22C:";

			def_0.AddElement(def_11);

			// 23D Type of FRA keeps the default Mandatory flag.
			def_12 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFRA_A_23D", "Type Of FRA");
			def_12.TagName = ":23D:";
			def_12.ChildDelimiter = "\r\n";
			def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Type", "Type");
			def_12.AddElement(def_13);
			def_0.AddElement(def_12);

			// 21N and the 21B below are both optional. Their wrapper classes Tag21N and Tag21B are
			// declared inside SequenceAClass.
			def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
			def_14.TagName = ":21N:";
			def_14.ChildDelimiter = "\r\n";
			def_14.Mandatory = false;
			def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ContractNumber", "Contract Number");
			def_14.AddElement(def_15);
			def_0.AddElement(def_14);

			def_16 = new SWIFTFramework.Definition.SwiftTagDefinition("ContractNumberPartyB_A_21B", "Contract Number Party B");
			def_16.TagName = ":21B:";
			def_16.ChildDelimiter = "\r\n";
			def_16.Mandatory = false;
			def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ContractNumber", "Contract Number");
			def_16.AddElement(def_17);
			def_0.AddElement(def_16);
			// Party A. 82A and 82D become alternatives because they are added to this choice
			// rather than directly to sequence A.
			def_18 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			// Option A has an optional PartyIdentifier followed by a BankIdentifierCode, both with
			// CRLF as child delimiter and Infix child order. Nearly every A option in this message
			// repeats this pair.
			def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyA_A_82A", "Party A");
			def_19.TagName = ":82A:";
			def_19.ChildDelimiter = "\r\n";
			def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_19.AddElement(def_20);
			def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_19.AddElement(def_21);
			def_18.AddElement(def_19);
			// Option D has an optional PartyIdentifier followed by NameAndAddress. Every D option
			// below reuses this pattern.
			def_22 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyA_A_82D", "Party A");
			def_22.TagName = ":82D:";
			def_22.ChildDelimiter = "\r\n";
			def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_23.Mandatory = false;
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22.AddElement(def_23);
			def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_24.ChildDelimiter = "\r\n";
			def_24.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22.AddElement(def_24);
			def_18.AddElement(def_22);
			def_0.AddElement(def_18);
			// Party B choice, built like the party A choice but with 87A and 87D.
			def_25 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyB_A_87A", "Party B");
			def_26.TagName = ":87A:";
			def_26.ChildDelimiter = "\r\n";
			def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_27.Mandatory = false;
			def_27.ChildDelimiter = "\r\n";
			def_27.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_26.AddElement(def_27);
			def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_28.ChildDelimiter = "\r\n";
			def_28.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_26.AddElement(def_28);
			def_25.AddElement(def_26);
			def_29 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyB_A_87D", "Party B");
			def_29.TagName = ":87D:";
			def_29.ChildDelimiter = "\r\n";
			def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_30.Mandatory = false;
			def_30.ChildDelimiter = "\r\n";
			def_30.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_29.AddElement(def_30);
			def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_31.ChildDelimiter = "\r\n";
			def_31.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_29.AddElement(def_31);
			def_25.AddElement(def_29);
			def_0.AddElement(def_25);

			// 77H nests two levels. The tag has "//" as its delimiter, between the
			// TypeDateVersionOfTheAgreement subitem and the optional Version subitem. Inside the
			// first subitem, "/" is the delimiter between TypeOfAgreement and the optional Date. A
			// value shaped type/date//version matches that nesting.
			def_32 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeDateVersionOfTheAgreement_A_77H", "Type Date Version Of The Agreement");
			def_32.TagName = ":77H:";
			def_32.ChildDelimiter = "//";
			def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement", "Type Date Version Of The Agreement");
			def_33.ChildDelimiter = "/";
			def_33.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfAgreement", "Type Of Agreement");
			def_33.AddElement(def_34);
			def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_35.Mandatory = false;
			def_35.ChildDelimiter = "\r\n";
			def_35.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			// Date is a wrapper holding a single Date_1 subitem, and the wrapper carries the
			// Mandatory false flag.
			def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date_1", "Date");
			def_35.AddElement(def_36);
			def_33.AddElement(def_35);
			def_32.AddElement(def_33);
			// Version repeats the wrapper pattern with Version_1. It is added to the tag itself,
			// not to def_33, which puts it on the "//" side of the layout.
			def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Version", "Version");
			def_37.Mandatory = false;
			def_37.ChildDelimiter = "\r\n";
			def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Version_1", "Version");
			def_37.AddElement(def_38);
			def_32.AddElement(def_37);
			def_0.AddElement(def_32);

			// 14C Year of Definitions, optional and the last element of sequence A.
			def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("YearOfDefinitions_A_14C", "Year Of Definitions");
			def_39.TagName = ":14C:";
			def_39.ChildDelimiter = "\r\n";
			def_39.Mandatory = false;
			def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Year", "Year");
			def_39.AddElement(def_40);
			def_0.AddElement(def_39);

			// Sequence A is the first sequence added to the message. B through G follow in letter
			// order.
			def_message.AddElement(def_0);

			// Sequence B holds plain tags, then B1, then B2, then 39M.
			def_41 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Transaction Details");

			// 15B, configured like 15A.
			def_42 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
			def_42.TagName = ":15B:";
			def_42.ChildDelimiter = "\r\n";
			def_42.MandatoryButCanBeEmpty = true;
			def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_43.Mandatory = false;
			def_42.AddElement(def_43);
			def_41.AddElement(def_42);

			// 30T Trade Date, a single Date subitem.
			def_44 = new SWIFTFramework.Definition.SwiftTagDefinition("TradeDate_B_30T", "Trade Date");
			def_44.TagName = ":30T:";
			def_44.ChildDelimiter = "\r\n";
			def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_44.AddElement(def_45);
			def_41.AddElement(def_44);

			// 32B holds Currency and Amount subitems and, unlike most tags here, has no
			// ChildDelimiter. 71F in sequence E is built the same way.
			def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyNotionalAmount_B_32B", "Currency Notional Amount");
			def_46.TagName = ":32B:";
			def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_46.AddElement(def_47);
			def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_46.AddElement(def_48);
			def_41.AddElement(def_46);

			// 30F Effective Date and the 30P Termination Date below each have a single Date
			// subitem.
			def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("EffectiveDate_B_30F", "Effective Date");
			def_49.TagName = ":30F:";
			def_49.ChildDelimiter = "\r\n";
			def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_49.AddElement(def_50);
			def_41.AddElement(def_49);

			def_51 = new SWIFTFramework.Definition.SwiftTagDefinition("TerminationDate_B_30P", "Termination Date");
			def_51.TagName = ":30P:";
			def_51.ChildDelimiter = "\r\n";
			def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_51.AddElement(def_52);
			def_41.AddElement(def_51);

			// 37M Fixed Rate, with a single SignRate subitem.
			def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("FixedRate_B_37M", "Fixed Rate");
			def_53.TagName = ":37M:";
			def_53.ChildDelimiter = "\r\n";
			def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_53.AddElement(def_54);
			def_41.AddElement(def_53);

			// 14F Floating Rate Option.
			def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("FloatingRateOption_B_14F", "Floating Rate Option");
			def_55.TagName = ":14F:";
			def_55.ChildDelimiter = "\r\n";
			def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FloatingRateOption", "Floating Rate Option");
			def_55.AddElement(def_56);
			def_41.AddElement(def_55);

			// B1 is marked not mandatory. It is added after 14F and before B2.
			def_57 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1", "AFB and FRABBA Details");
			def_57.Mandatory = false;

			// 30V Fixing Date and 38D Contract Period make up B1.
			def_58 = new SWIFTFramework.Definition.SwiftTagDefinition("FixingDate_B1_30V", "Fixing Date");
			def_58.TagName = ":30V:";
			def_58.ChildDelimiter = "\r\n";
			def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_58.AddElement(def_59);
			def_57.AddElement(def_58);

			def_60 = new SWIFTFramework.Definition.SwiftTagDefinition("ContractPeriod_B1_38D", "Contract Period");
			def_60.TagName = ":38D:";
			def_60.ChildDelimiter = "\r\n";
			def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period");
			def_60.AddElement(def_61);
			def_57.AddElement(def_60);
			// B1 is attached to sequence B, not to the message, so only SequenceBClass exposes it.
			def_41.AddElement(def_57);

			// B2 keeps the default Mandatory flag.
			def_62 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2", "Other Details");

			// 38G uses "/" between the from part and the to part of the designated maturity.
			def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("DesignatedMaturity_B2_38G", "Designated Maturity");
			def_63.TagName = ":38G:";
			def_63.ChildDelimiter = "/";
			def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberFromPeriodFrom", "NumberFrom,PeriodFrom");
			def_63.AddElement(def_64);
			def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberToPeriodTo", "NumberTo,PeriodTo");
			def_63.AddElement(def_65);
			def_62.AddElement(def_63);

			// 14D day count fraction.
			def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("FloatingRateDayCountFraction_B2_14D", "Floating Rate Day Count Fraction");
			def_66.TagName = ":14D:";
			def_66.ChildDelimiter = "\r\n";
			def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DayCountFraction", "Day Count Fraction");
			def_66.AddElement(def_67);
			def_62.AddElement(def_66);

			// 17F FRA Discounting, a single Flag subitem. Its wrapper Tag17F is declared in
			// SequenceB2Class.
			def_68 = new SWIFTFramework.Definition.SwiftTagDefinition("FRADiscounting_B2_17F", "FRA Discounting");
			def_68.TagName = ":17F:";
			def_68.ChildDelimiter = "\r\n";
			def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
			def_68.AddElement(def_69);
			def_62.AddElement(def_68);

			// 18A in B2. Sequence F defines its own 18A (def_194), so the two are separate
			// definitions with the same tag code.
			def_70 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberOfRepetitions_B2_18A", "Number Of Repetitions");
			def_70.TagName = ":18A:";
			def_70.ChildDelimiter = "\r\n";
			def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number", "Number");
			def_70.AddElement(def_71);
			def_62.AddElement(def_70);

			// 22B is the only tag in sequence B marked Multiple. FinancialCentre_B2_22B reads it
			// as an array.
			def_72 = new SWIFTFramework.Definition.SwiftTagDefinition("FinancialCentre_B2_22B", "Financial Centre");
			def_72.TagName = ":22B:";
			def_72.ChildDelimiter = "\r\n";
			def_72.Multiple = true;
			def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FinancialCentre", "Financial Centre");
			def_72.AddElement(def_73);
			def_62.AddElement(def_72);
			def_41.AddElement(def_62);

			// 39M is added to B after B2, so it follows the B2 tags. Its description reads
			// CountryCode, and the accessor's Description attribute repeats it.
			def_74 = new SWIFTFramework.Definition.SwiftTagDefinition("PaymentClearing_B_39M", "CountryCode");
			def_74.TagName = ":39M:";
			def_74.ChildDelimiter = "\r\n";
			def_74.Mandatory = false;
			def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_74.AddElement(def_75);
			def_41.AddElement(def_74);

			// Sequence B is added second.
			def_message.AddElement(def_41);

			// Sequence C holds 15C followed by five choices, one each for the 53, 86, 56, 57 and
			// 58 parties.
			def_76 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Settlement Instructions for Settlement Amount Payable by Party B");

			// 15C, configured like 15A.
			def_77 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
			def_77.TagName = ":15C:";
			def_77.ChildDelimiter = "\r\n";
			def_77.MandatoryButCanBeEmpty = true;
			def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_78.Mandatory = false;
			def_77.AddElement(def_78);
			def_76.AddElement(def_77);
			// Delivery agent choice with options A, D and J, marked not mandatory.
			def_79 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_79.Mandatory = false;

			def_80 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_C_53A", "Delivery Agent");
			def_80.TagName = ":53A:";
			def_80.ChildDelimiter = "\r\n";
			def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_81.Mandatory = false;
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_80.AddElement(def_81);
			def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_82.ChildDelimiter = "\r\n";
			def_82.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_80.AddElement(def_82);
			def_79.AddElement(def_80);

			def_83 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_C_53D", "Delivery Agent");
			def_83.TagName = ":53D:";
			def_83.ChildDelimiter = "\r\n";
			def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_84.Mandatory = false;
			def_84.ChildDelimiter = "\r\n";
			def_84.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_83.AddElement(def_84);
			def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_85.ChildDelimiter = "\r\n";
			def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_83.AddElement(def_85);
			def_79.AddElement(def_83);

			// 53J is defined with only a tag name and a delimiter. It has no subitems, unlike 58J
			// below, which has one.
			def_86 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_C_53J", "Delivery Agent");
			def_86.TagName = ":53J:";
			def_86.ChildDelimiter = "\r\n";

			def_79.AddElement(def_86);
			def_76.AddElement(def_79);
			// Intermediary 2 choice (86A, 86D, 86J), marked not mandatory.
			def_87 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_87.Mandatory = false;

			def_88 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_C_86A", "Intermediary 2");
			def_88.TagName = ":86A:";
			def_88.ChildDelimiter = "\r\n";
			def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_89.Mandatory = false;
			def_89.ChildDelimiter = "\r\n";
			def_89.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_88.AddElement(def_89);
			def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_90.ChildDelimiter = "\r\n";
			def_90.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_88.AddElement(def_90);
			def_87.AddElement(def_88);

			def_91 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_C_86D", "Intermediary 2");
			def_91.TagName = ":86D:";
			def_91.ChildDelimiter = "\r\n";
			def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_92.Mandatory = false;
			def_92.ChildDelimiter = "\r\n";
			def_92.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_91.AddElement(def_92);
			def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_93.ChildDelimiter = "\r\n";
			def_93.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_91.AddElement(def_93);
			def_87.AddElement(def_91);

			def_94 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_C_86J", "Intermediary 2");
			def_94.TagName = ":86J:";
			def_94.ChildDelimiter = "\r\n";

			def_87.AddElement(def_94);
			def_76.AddElement(def_87);
			// Intermediary choice (56A, 56D, 56J), marked not mandatory.
			def_95 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_95.Mandatory = false;

			def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_C_56A", "Intermediary");
			def_96.TagName = ":56A:";
			def_96.ChildDelimiter = "\r\n";
			def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_97.Mandatory = false;
			def_97.ChildDelimiter = "\r\n";
			def_97.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_96.AddElement(def_97);
			def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_98.ChildDelimiter = "\r\n";
			def_98.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_96.AddElement(def_98);
			def_95.AddElement(def_96);

			def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_C_56D", "Intermediary");
			def_99.TagName = ":56D:";
			def_99.ChildDelimiter = "\r\n";
			def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_100.Mandatory = false;
			def_100.ChildDelimiter = "\r\n";
			def_100.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_99.AddElement(def_100);
			def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_101.ChildDelimiter = "\r\n";
			def_101.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_99.AddElement(def_101);
			def_95.AddElement(def_99);

			def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_C_56J", "Intermediary ");
			def_102.TagName = ":56J:";
			def_102.ChildDelimiter = "\r\n";

			def_95.AddElement(def_102);
			def_76.AddElement(def_95);
			// Receiving agent choice. It is the only choice in sequence C left at the default
			// Mandatory flag.
			def_103 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");

			def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_C_57A", "Receiving Agent");
			def_104.TagName = ":57A:";
			def_104.ChildDelimiter = "\r\n";
			def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_105.Mandatory = false;
			def_105.ChildDelimiter = "\r\n";
			def_105.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_104.AddElement(def_105);
			def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_106.ChildDelimiter = "\r\n";
			def_106.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_104.AddElement(def_106);
			def_103.AddElement(def_104);

			def_107 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_C_57D", "Receiving Agent");
			def_107.TagName = ":57D:";
			def_107.ChildDelimiter = "\r\n";
			def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_108.Mandatory = false;
			def_108.ChildDelimiter = "\r\n";
			def_108.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_107.AddElement(def_108);
			def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_109.ChildDelimiter = "\r\n";
			def_109.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_107.AddElement(def_109);
			def_103.AddElement(def_107);

			def_110 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_C_57J", "Receiving Agent");
			def_110.TagName = ":57J:";
			def_110.ChildDelimiter = "\r\n";

			def_103.AddElement(def_110);
			def_76.AddElement(def_103);
			// Beneficiary institution choice, marked not mandatory.
			def_111 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_111.Mandatory = false;

			def_112 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_C_58A", "Beneficiary Institution");
			def_112.TagName = ":58A:";
			def_112.ChildDelimiter = "\r\n";
			def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_113.Mandatory = false;
			def_113.ChildDelimiter = "\r\n";
			def_113.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_112.AddElement(def_113);
			def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_114.ChildDelimiter = "\r\n";
			def_114.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_112.AddElement(def_114);
			def_111.AddElement(def_112);

			def_115 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_C_58D", "Beneficiary Institution");
			def_115.TagName = ":58D:";
			def_115.ChildDelimiter = "\r\n";
			def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_116.Mandatory = false;
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_115.AddElement(def_116);
			def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_117.ChildDelimiter = "\r\n";
			def_117.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_115.AddElement(def_117);
			def_111.AddElement(def_115);

			// 58J has a single subitem named PartyIdentification2, whose description reads Party
			// Identification 1. The names stand as written.
			def_118 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_C_58J", "Beneficiary Institution");
			def_118.TagName = ":58J:";
			def_118.ChildDelimiter = "\r\n";
			def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification 1");
			def_119.ChildDelimiter = "\r\n";
			def_119.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_118.AddElement(def_119);
			def_111.AddElement(def_118);
			def_76.AddElement(def_111);
			// Sequence C is added third.
			def_message.AddElement(def_76);

			// Sequence D repeats the structure of C with fresh definition objects. Tags with the
			// same code in C and D, such as 53A, are held by different sequence definitions.
			def_120 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Settlement Instructions for Settlement Amount Payable by Party A");

			// 15D, configured like 15A.
			def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
			def_121.TagName = ":15D:";
			def_121.ChildDelimiter = "\r\n";
			def_121.MandatoryButCanBeEmpty = true;
			def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_122.Mandatory = false;
			def_121.AddElement(def_122);
			def_120.AddElement(def_121);
			// Delivery agent choice for D, marked not mandatory.
			def_123 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_123.Mandatory = false;

			def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_D_53A", "Delivery Agent");
			def_124.TagName = ":53A:";
			def_124.ChildDelimiter = "\r\n";
			def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_125.Mandatory = false;
			def_125.ChildDelimiter = "\r\n";
			def_125.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_124.AddElement(def_125);
			def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_126.ChildDelimiter = "\r\n";
			def_126.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_124.AddElement(def_126);
			def_123.AddElement(def_124);

			def_127 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_D_53D", "Delivery Agent");
			def_127.TagName = ":53D:";
			def_127.ChildDelimiter = "\r\n";
			def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_128.Mandatory = false;
			def_128.ChildDelimiter = "\r\n";
			def_128.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_127.AddElement(def_128);
			def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_129.ChildDelimiter = "\r\n";
			def_129.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_127.AddElement(def_129);
			def_123.AddElement(def_127);

			def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_D_53J", "Delivery Agent");
			def_130.TagName = ":53J:";
			def_130.ChildDelimiter = "\r\n";

			def_123.AddElement(def_130);
			def_120.AddElement(def_123);
			// Intermediary 2 choice for D.
			def_131 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_131.Mandatory = false;

			def_132 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_D_86A", "Intermediary 2");
			def_132.TagName = ":86A:";
			def_132.ChildDelimiter = "\r\n";
			def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_133.Mandatory = false;
			def_133.ChildDelimiter = "\r\n";
			def_133.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_132.AddElement(def_133);
			def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_134.ChildDelimiter = "\r\n";
			def_134.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_132.AddElement(def_134);
			def_131.AddElement(def_132);

			def_135 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_D_86D", "Intermediary 2");
			def_135.TagName = ":86D:";
			def_135.ChildDelimiter = "\r\n";
			def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_136.Mandatory = false;
			def_136.ChildDelimiter = "\r\n";
			def_136.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_135.AddElement(def_136);
			def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_137.ChildDelimiter = "\r\n";
			def_137.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_135.AddElement(def_137);
			def_131.AddElement(def_135);

			def_138 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_D_86J", "Intermediary 2");
			def_138.TagName = ":86J:";
			def_138.ChildDelimiter = "\r\n";

			def_131.AddElement(def_138);
			def_120.AddElement(def_131);
			// Intermediary choice for D.
			def_139 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_139.Mandatory = false;

			def_140 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_D_56A", "Intermediary");
			def_140.TagName = ":56A:";
			def_140.ChildDelimiter = "\r\n";
			def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_141.Mandatory = false;
			def_141.ChildDelimiter = "\r\n";
			def_141.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_140.AddElement(def_141);
			def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_142.ChildDelimiter = "\r\n";
			def_142.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_140.AddElement(def_142);
			def_139.AddElement(def_140);

			def_143 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_D_56D", "Intermediary");
			def_143.TagName = ":56D:";
			def_143.ChildDelimiter = "\r\n";
			def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_144.Mandatory = false;
			def_144.ChildDelimiter = "\r\n";
			def_144.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_143.AddElement(def_144);
			def_145 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_145.ChildDelimiter = "\r\n";
			def_145.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_143.AddElement(def_145);
			def_139.AddElement(def_143);

			def_146 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_D_56J", "Intermediary ");
			def_146.TagName = ":56J:";
			def_146.ChildDelimiter = "\r\n";

			def_139.AddElement(def_146);
			def_120.AddElement(def_139);
			// Receiving agent choice for D. As in C, it is the one choice left at the default
			// Mandatory flag.
			def_147 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");

			def_148 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_D_57A", "Receiving Agent");
			def_148.TagName = ":57A:";
			def_148.ChildDelimiter = "\r\n";
			def_149 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_149.Mandatory = false;
			def_149.ChildDelimiter = "\r\n";
			def_149.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_148.AddElement(def_149);
			def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_150.ChildDelimiter = "\r\n";
			def_150.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_148.AddElement(def_150);
			def_147.AddElement(def_148);

			def_151 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_D_57D", "Receiving Agent");
			def_151.TagName = ":57D:";
			def_151.ChildDelimiter = "\r\n";
			def_152 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_152.Mandatory = false;
			def_152.ChildDelimiter = "\r\n";
			def_152.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_151.AddElement(def_152);
			def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_153.ChildDelimiter = "\r\n";
			def_153.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_151.AddElement(def_153);
			def_147.AddElement(def_151);

			def_154 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_D_57J", "Receiving Agent");
			def_154.TagName = ":57J:";
			def_154.ChildDelimiter = "\r\n";

			def_147.AddElement(def_154);
			def_120.AddElement(def_147);
			// Beneficiary institution choice for D. Its 58J option has the same single subitem as
			// in C.
			def_155 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_155.Mandatory = false;

			def_156 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_D_58A", "Beneficiary Institution");
			def_156.TagName = ":58A:";
			def_156.ChildDelimiter = "\r\n";
			def_157 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_157.Mandatory = false;
			def_157.ChildDelimiter = "\r\n";
			def_157.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_156.AddElement(def_157);
			def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_158.ChildDelimiter = "\r\n";
			def_158.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_156.AddElement(def_158);
			def_155.AddElement(def_156);

			def_159 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_D_58D", "Beneficiary Institution");
			def_159.TagName = ":58D:";
			def_159.ChildDelimiter = "\r\n";
			def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_160.Mandatory = false;
			def_160.ChildDelimiter = "\r\n";
			def_160.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_159.AddElement(def_160);
			def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_161.ChildDelimiter = "\r\n";
			def_161.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_159.AddElement(def_161);
			def_155.AddElement(def_159);

			def_162 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_D_58J", "Beneficiary Institution");
			def_162.TagName = ":58J:";
			def_162.ChildDelimiter = "\r\n";
			def_163 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification 1");
			def_163.ChildDelimiter = "\r\n";
			def_163.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_162.AddElement(def_163);
			def_155.AddElement(def_162);
			def_120.AddElement(def_155);
			// Sequence D is added fourth.
			def_message.AddElement(def_120);

			// Sequence E is marked not mandatory, which matches the null-returning SequenceE
			// getter.
			def_164 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE", "Additional Information");
			def_164.Mandatory = false;

			// 15E, configured like 15A.
			def_165 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
			def_165.TagName = ":15E:";
			def_165.ChildDelimiter = "\r\n";
			def_165.MandatoryButCanBeEmpty = true;
			def_166 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_166.Mandatory = false;
			def_165.AddElement(def_166);
			def_164.AddElement(def_165);

			// 29A is optional and has no subitems.
			def_167 = new SWIFTFramework.Definition.SwiftTagDefinition("ContactInformation_E_29A", "Contact Information");
			def_167.TagName = ":29A:";
			def_167.ChildDelimiter = "\r\n";
			def_167.Mandatory = false;

			def_164.AddElement(def_167);

			// 24D uses "/" between Code and the optional AdditionalInformation, which wraps one
			// AdditionalInformation_1 subitem.
			def_168 = new SWIFTFramework.Definition.SwiftTagDefinition("DealingMethod_E_24D", "Dealing Method");
			def_168.TagName = ":24D:";
			def_168.ChildDelimiter = "/";
			def_168.Mandatory = false;
			def_169 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
			def_168.AddElement(def_169);
			def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
			def_170.Mandatory = false;
			def_170.ChildDelimiter = "\r\n";
			def_170.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
			def_170.AddElement(def_171);
			def_168.AddElement(def_170);
			def_164.AddElement(def_168);
			// Broker identification choice with only options A and D. It has no J option.
			def_172 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_172.Mandatory = false;

			def_173 = new SWIFTFramework.Definition.SwiftTagDefinition("BrokerIdentification_E_88A", "Broker Identification");
			def_173.TagName = ":88A:";
			def_173.ChildDelimiter = "\r\n";
			def_174 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_174.Mandatory = false;
			def_174.ChildDelimiter = "\r\n";
			def_174.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_173.AddElement(def_174);
			def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_175.ChildDelimiter = "\r\n";
			def_175.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_173.AddElement(def_175);
			def_172.AddElement(def_173);

			def_176 = new SWIFTFramework.Definition.SwiftTagDefinition("BrokerIdentification_E_88D", "Broker Identification");
			def_176.TagName = ":88D:";
			def_176.ChildDelimiter = "\r\n";
			def_177 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_177.Mandatory = false;
			def_177.ChildDelimiter = "\r\n";
			def_177.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_176.AddElement(def_177);
			def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_178.ChildDelimiter = "\r\n";
			def_178.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_176.AddElement(def_178);
			def_172.AddElement(def_176);
			def_164.AddElement(def_172);

			// 71F has Currency and Amount subitems and, like 32B, no ChildDelimiter.
			def_179 = new SWIFTFramework.Definition.SwiftTagDefinition("BrokersCommission_E_71F", "Brokers Commission");
			def_179.TagName = ":71F:";
			def_179.Mandatory = false;
			def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_179.AddElement(def_180);
			def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_179.AddElement(def_181);
			def_164.AddElement(def_179);

			// 21G Brokers Reference, optional.
			def_182 = new SWIFTFramework.Definition.SwiftTagDefinition("BrokersReference_E_21G", "Brokers Reference");
			def_182.TagName = ":21G:";
			def_182.ChildDelimiter = "\r\n";
			def_182.Mandatory = false;
			def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_182.AddElement(def_183);
			def_164.AddElement(def_182);

			// 72 is split into six line subitems with CRLF between them. Line1 keeps the default
			// Mandatory flag and Line2 to Line6 are optional, so a 72 tag carries one to six
			// lines.
			def_184 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_E_72", "Sender To Receiver Information");
			def_184.TagName = ":72:";
			def_184.ChildDelimiter = "\r\n";
			def_184.Mandatory = false;
			def_185 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
			def_184.AddElement(def_185);
			def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_186.Mandatory = false;
			def_184.AddElement(def_186);
			def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_187.Mandatory = false;
			def_184.AddElement(def_187);
			def_188 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_188.Mandatory = false;
			def_184.AddElement(def_188);
			def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_189.Mandatory = false;
			def_184.AddElement(def_189);
			def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_190.Mandatory = false;
			def_184.AddElement(def_190);
			def_164.AddElement(def_184);

			// Sequence E is added fifth.
			def_message.AddElement(def_164);

			// Sequence F is marked not mandatory.
			def_191 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceF", "Additional Amounts");
			def_191.Mandatory = false;

			// 15F, configured like 15A.
			def_192 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_F_15F", "New Sequence");
			def_192.TagName = ":15F:";
			def_192.ChildDelimiter = "\r\n";
			def_192.MandatoryButCanBeEmpty = true;
			def_193 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_193.Mandatory = false;
			def_192.AddElement(def_193);
			def_191.AddElement(def_192);

			// 18A in F keeps the default Mandatory flag.
			def_194 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberofRepetitions_F_18A", "Number of Repetitions");
			def_194.TagName = ":18A:";
			def_194.ChildDelimiter = "\r\n";
			def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number", "Number");
			def_194.AddElement(def_195);
			def_191.AddElement(def_194);

			// The repeating subsequence is named "Sequence", which is why its view class is
			// SequenceFClass.SequenceClass. Multiple marks it as repeatable.
			def_196 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("Sequence", "Payment Date");
			def_196.Multiple = true;

			// 30F Payment Date. This definition is separate from the 30F Effective Date in
			// sequence B (def_49).
			def_197 = new SWIFTFramework.Definition.SwiftTagDefinition("PaymentDate_F_30F", "Payment Date");
			def_197.TagName = ":30F:";
			def_197.ChildDelimiter = "\r\n";
			def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_197.AddElement(def_198);
			def_196.AddElement(def_197);

			// 32H has a single SignCodeAmount subitem.
			def_199 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyPaymentAmount_F_32H", "Currency, Payment Amount ");
			def_199.TagName = ":32H:";
			def_199.ChildDelimiter = "\r\n";
			def_200 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
			def_199.AddElement(def_200);
			def_196.AddElement(def_199);
			// The repeating group is placed after 18A and before the settlement choices.
			def_191.AddElement(def_196);
			// Delivery agent choice for F, marked not mandatory.
			def_201 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_201.Mandatory = false;

			def_202 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_F_53A", "Delivery Agent");
			def_202.TagName = ":53A:";
			def_202.ChildDelimiter = "\r\n";
			def_203 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_203.Mandatory = false;
			def_203.ChildDelimiter = "\r\n";
			def_203.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_202.AddElement(def_203);
			def_204 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_204.ChildDelimiter = "\r\n";
			def_204.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_202.AddElement(def_204);
			def_201.AddElement(def_202);

			def_205 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_F_53D", "Delivery Agent");
			def_205.TagName = ":53D:";
			def_205.ChildDelimiter = "\r\n";
			def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_206.Mandatory = false;
			def_206.ChildDelimiter = "\r\n";
			def_206.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_205.AddElement(def_206);
			def_207 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_207.ChildDelimiter = "\r\n";
			def_207.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_205.AddElement(def_207);
			def_201.AddElement(def_205);

			def_208 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_F_53J", "Delivery Agent");
			def_208.TagName = ":53J:";
			def_208.ChildDelimiter = "\r\n";

			def_201.AddElement(def_208);
			def_191.AddElement(def_201);
			// Intermediary 2 choice for F.
			def_209 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_209.Mandatory = false;

			def_210 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_F_86A", "Intermediary 2");
			def_210.TagName = ":86A:";
			def_210.ChildDelimiter = "\r\n";
			def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_211.Mandatory = false;
			def_211.ChildDelimiter = "\r\n";
			def_211.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_210.AddElement(def_211);
			def_212 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_212.ChildDelimiter = "\r\n";
			def_212.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_210.AddElement(def_212);
			def_209.AddElement(def_210);

			def_213 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_F_86D", "Intermediary 2");
			def_213.TagName = ":86D:";
			def_213.ChildDelimiter = "\r\n";
			def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_214.Mandatory = false;
			def_214.ChildDelimiter = "\r\n";
			def_214.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_213.AddElement(def_214);
			def_215 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_215.ChildDelimiter = "\r\n";
			def_215.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_213.AddElement(def_215);
			def_209.AddElement(def_213);

			def_216 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_F_86J", "Intermediary 2");
			def_216.TagName = ":86J:";
			def_216.ChildDelimiter = "\r\n";

			def_209.AddElement(def_216);
			def_191.AddElement(def_209);
			// Intermediary choice for F.
			def_217 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_217.Mandatory = false;

			def_218 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_F_56A", "Intermediary");
			def_218.TagName = ":56A:";
			def_218.ChildDelimiter = "\r\n";
			def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_219.Mandatory = false;
			def_219.ChildDelimiter = "\r\n";
			def_219.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_218.AddElement(def_219);
			def_220 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_220.ChildDelimiter = "\r\n";
			def_220.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_218.AddElement(def_220);
			def_217.AddElement(def_218);

			def_221 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_F_56D", "Intermediary");
			def_221.TagName = ":56D:";
			def_221.ChildDelimiter = "\r\n";
			def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_222.Mandatory = false;
			def_222.ChildDelimiter = "\r\n";
			def_222.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_221.AddElement(def_222);
			def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_223.ChildDelimiter = "\r\n";
			def_223.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_221.AddElement(def_223);
			def_217.AddElement(def_221);

			def_224 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_F_56J", "Intermediary");
			def_224.TagName = ":56J:";
			def_224.ChildDelimiter = "\r\n";

			def_217.AddElement(def_224);
			def_191.AddElement(def_217);
			// Receiving agent choice for F, left at the default Mandatory flag as in C and D.
			def_225 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");

			def_226 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_F_57A", "Receiving Agent");
			def_226.TagName = ":57A:";
			def_226.ChildDelimiter = "\r\n";
			def_227 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_227.Mandatory = false;
			def_227.ChildDelimiter = "\r\n";
			def_227.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_226.AddElement(def_227);
			def_228 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_228.ChildDelimiter = "\r\n";
			def_228.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_226.AddElement(def_228);
			def_225.AddElement(def_226);

			def_229 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_F_57D", "Receiving Agent");
			def_229.TagName = ":57D:";
			def_229.ChildDelimiter = "\r\n";
			def_230 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_230.Mandatory = false;
			def_230.ChildDelimiter = "\r\n";
			def_230.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_229.AddElement(def_230);
			def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_231.ChildDelimiter = "\r\n";
			def_231.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_229.AddElement(def_231);
			def_225.AddElement(def_229);

			def_232 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_F_57J", "Receiving Agent");
			def_232.TagName = ":57J:";
			def_232.ChildDelimiter = "\r\n";

			def_225.AddElement(def_232);
			def_191.AddElement(def_225);

			// Sequence F is added sixth.
			def_message.AddElement(def_191);

			// Sequence G is marked not mandatory.
			def_233 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceG", "Optional Sequence G Reporting Information ");
			def_233.Mandatory = false;

			// 15G has no ChildDelimiter, unlike 15A to 15F.
			def_234 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_G_15G", "New Sequence");
			def_234.TagName = ":15G:";
			def_234.MandatoryButCanBeEmpty = true;
			def_235 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_235.Mandatory = false;
			def_234.AddElement(def_235);
			def_233.AddElement(def_234);

			// G1 is both optional and Multiple.
			def_236 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceG1", "Optional Repetitive Subsequence G1 Reporting Parties");
			def_236.Mandatory = false;
			def_236.Multiple = true;

			// 22L Reporting Jurisdiction. Its subitem is named ReportingJurisdiction and described
			// as Reference.
			def_237 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingJurisdiction_G1_22L", "Reporting Jurisdiction");
			def_237.TagName = ":22L:";
			def_237.ChildDelimiter = "\r\n";
			def_238 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
			def_237.AddElement(def_238);
			def_236.AddElement(def_237);
			// Reporting party choice (91A, 91D, 91J), marked not mandatory.
			def_239 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_239.Mandatory = false;

			def_240 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingParty_G1_91A", "Reporting Party");
			def_240.TagName = ":91A:";
			def_240.ChildDelimiter = "\r\n";
			def_241 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_241.Mandatory = false;
			def_241.ChildDelimiter = "\r\n";
			def_241.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_240.AddElement(def_241);
			// The BankIdentifierCode of 91A gets no ChildDelimiter or ChildOrder. The A options of
			// sequences A and C to F set both.
			def_242 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_240.AddElement(def_242);
			def_239.AddElement(def_240);

			def_243 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingParty_G1_91D", "Reporting Party");
			def_243.TagName = ":91D:";
			def_243.ChildDelimiter = "\r\n";
			def_244 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_244.Mandatory = false;
			def_244.ChildDelimiter = "\r\n";
			def_244.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_243.AddElement(def_244);
			def_245 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_245.ChildDelimiter = "\r\n";
			def_245.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_243.AddElement(def_245);
			def_239.AddElement(def_243);

			// 91J has one PartyIdentification1 subitem.
			def_246 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingParty_G1_91J", "Reporting Party");
			def_246.TagName = ":91J:";
			def_246.ChildDelimiter = "\r\n";

			def_247 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
			def_247.ChildDelimiter = "\r\n";
			def_247.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_246.AddElement(def_247);
			def_239.AddElement(def_246);
			def_236.AddElement(def_239);

			// G1a is built as a single tag definition with TagName ":22", optional and Multiple.
			// Its subitems carry the 22M and 22N names, plus an optional G1a1 group with the 22P
			// and 22R names.
			def_248 = new SWIFTFramework.Definition.SwiftTagDefinition("SequenceG1a", "Optional Repetitive Subsequence G1a Unique Transaction Identifier ");
			def_248.TagName = ":22";
			def_248.ChildDelimiter = "\r\n";
			def_248.Mandatory = false;
			def_248.Multiple = true;

			// Subitem named after 22M, wrapping one Issuer_x0030_Code subitem.
			def_249 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTIIssuerCode_G1a_22M", "UTI Namespace/Issuer Code");
			def_249.ChildDelimiter = "\r\n";
			def_249.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_250 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
			def_249.AddElement(def_250);
			def_248.AddElement(def_249);
			// Subitem named after 22N, wrapping one Identifier subitem.
			def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TransactionIdentifier_G1a_22N", "TransactionIdentifier_G1a_22N");
			def_251.ChildDelimiter = "\r\n";
			def_251.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_252 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
			def_251.AddElement(def_252);
			def_248.AddElement(def_251);
			// Optional G1a1 group nested inside the same tag, holding the subitems named after 22P
			// and 22R.
			def_253 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SequenceG1a1", "Optional Repetitive Subsequence G1a1 Prior Unique Transaction Identifier ");
			def_253.Mandatory = false;
			def_253.ChildDelimiter = "\r\n";
			def_253.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_254 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PUTIIssuerCode_G1a1_22P", "UTIIssuerCode_G1a_22M");
			def_254.ChildDelimiter = "\r\n";
			def_254.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
			def_254.AddElement(def_255);
			def_253.AddElement(def_254);
			def_256 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PTransactionIdentifier_G1a1_22R", "TransactionIdentifier_G1a_22N");
			def_256.ChildDelimiter = "\r\n";
			def_256.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
			def_256.AddElement(def_257);
			def_253.AddElement(def_256);
			def_248.AddElement(def_253);
			// G1a is added to G1 after the reporting party choice, and G1 is then added to G.
			def_236.AddElement(def_248);
			def_233.AddElement(def_236);
			// Clearing exception party choice, marked not mandatory.
			def_258 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_258.Mandatory = false;

			def_259 = new SWIFTFramework.Definition.SwiftTagDefinition("CExceptionPary_G_96A", "Clearing Exception Party");
			def_259.TagName = ":96A:";
			def_259.ChildDelimiter = "\r\n";
			def_260 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_260.Mandatory = false;
			def_260.ChildDelimiter = "\r\n";
			def_260.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_259.AddElement(def_260);
			def_261 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_259.AddElement(def_261);
			def_258.AddElement(def_259);

			def_262 = new SWIFTFramework.Definition.SwiftTagDefinition("CExceptionPary_G_96D", "Clearing Exception Party");
			def_262.TagName = ":96D:";
			def_262.ChildDelimiter = "\r\n";
			def_263 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_263.Mandatory = false;
			def_263.ChildDelimiter = "\r\n";
			def_263.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_262.AddElement(def_263);
			def_264 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_264.ChildDelimiter = "\r\n";
			def_264.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_262.AddElement(def_264);
			def_258.AddElement(def_262);

			// 96J has one PartyIdentification1 subitem.
			def_265 = new SWIFTFramework.Definition.SwiftTagDefinition("CExceptionPary_G_96J", "Clearing Exception Party");
			def_265.TagName = ":96J:";
			def_265.ChildDelimiter = "\r\n";

			def_266 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
			def_266.ChildDelimiter = "\r\n";
			def_266.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_265.AddElement(def_266);
			def_258.AddElement(def_265);
			def_233.AddElement(def_258);

			// 22S is optional and Multiple, and is read through the CBrokerIdentification_G_22S
			// array.
			def_267 = new SWIFTFramework.Definition.SwiftTagDefinition("CBrokerIdentification_G_22S", "Clearing Broker Identification ");
			def_267.TagName = ":22S:";
			def_267.ChildDelimiter = "\r\n";
			def_267.Mandatory = false;
			def_267.Multiple = true;

			def_268 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CBrokerIdentification", "");
			def_267.AddElement(def_268);
			def_233.AddElement(def_267);

			// 22T Cleared Product Identification, optional.
			def_269 = new SWIFTFramework.Definition.SwiftTagDefinition("CProductIdentification_G_22T", "Cleared Product Identification ");
			def_269.TagName = ":22T:";
			def_269.ChildDelimiter = "\r\n";
			def_269.Mandatory = false;
			def_270 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identification", "Product Identification ");
			def_269.AddElement(def_270);
			def_233.AddElement(def_269);

			// 17E and the other 17-series indicators in G are optional, and each has one Indicator
			// subitem with an empty description.
			def_271 = new SWIFTFramework.Definition.SwiftTagDefinition("CThresholdIndicator_G_17E", "Clearing Threshold Indicator");
			def_271.TagName = ":17E:";
			def_271.ChildDelimiter = "\r\n";
			def_271.Mandatory = false;
			def_272 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_271.AddElement(def_272);
			def_233.AddElement(def_271);

			// 22U Underlying Product Identifier, optional.
			def_273 = new SWIFTFramework.Definition.SwiftTagDefinition("UProductIdentifier_G_22U", "Underlying Product Identifier");
			def_273.TagName = ":22U:";
			def_273.ChildDelimiter = "\r\n";
			def_273.Mandatory = false;
			def_274 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Type", "Type");
			def_273.AddElement(def_274);
			def_233.AddElement(def_273);

			// 35B has two optional subitems. IdentificationOfInstrument wraps
			// IdentificationOfInstrument_1.
			def_275 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_G_35B", "Identification of the Financial Instrument");
			def_275.TagName = ":35B:";
			def_275.ChildDelimiter = "\r\n";
			def_275.Mandatory = false;
			def_276 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification of Instrument");
			def_276.Mandatory = false;
			def_276.ChildDelimiter = "\r\n";
			def_276.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_277 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
			def_276.AddElement(def_277);
			def_275.AddElement(def_276);
			def_278 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Security");
			def_278.Mandatory = false;
			def_278.ChildDelimiter = "\r\n";
			def_278.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_275.AddElement(def_278);
			def_233.AddElement(def_275);

			def_279 = new SWIFTFramework.Definition.SwiftTagDefinition("AllocationIndicator_G_17H", "Allocation Indicator");
			def_279.TagName = ":17H:";
			def_279.ChildDelimiter = "\r\n";
			def_279.Mandatory = false;
			def_280 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_279.AddElement(def_280);
			def_233.AddElement(def_279);

			def_281 = new SWIFTFramework.Definition.SwiftTagDefinition("CollateralisationIndicator_G_17P", "Collateralisation Indicator");
			def_281.TagName = ":17P:";
			def_281.ChildDelimiter = "\r\n";
			def_281.Mandatory = false;
			def_282 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_281.AddElement(def_282);
			def_233.AddElement(def_281);

			// 22V Execution Venue, optional.
			def_283 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutionVenue_G_22V", "Execution Venue");
			def_283.TagName = ":22V:";
			def_283.ChildDelimiter = "\r\n";
			def_283.Mandatory = false;
			def_284 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Venue", "Execution Venue");
			def_283.AddElement(def_284);
			def_233.AddElement(def_283);

			// 98D nests three levels. The tag uses "//". Inside it, "/" sits between
			// DateTimeDecimals and the optional UTCIndicatorRecord, and "," sits between DateTime
			// and the optional Decimals.
			def_285 = new SWIFTFramework.Definition.SwiftTagDefinition("ExecutionTimestamp_G_98D", "Date/Time");
			def_285.TagName = ":98D:";
			def_285.ChildDelimiter = "//";
			def_285.Mandatory = false;

			def_286 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
			def_286.ChildDelimiter = "/";
			def_286.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_287 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
			def_287.ChildDelimiter = ",";
			def_287.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			// DateTime has Date and Time subitems with no delimiter set between them.
			def_288 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_289 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_288.AddElement(def_289);
			def_290 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_288.AddElement(def_290);
			def_287.AddElement(def_288);
			def_291 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
			def_291.Mandatory = false;
			def_287.AddElement(def_291);
			def_286.AddElement(def_287);
			// Optional record wrapping the UTCIndicator.
			def_292 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_292.Mandatory = false;
			def_293 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_292.AddElement(def_293);
			def_286.AddElement(def_292);
			def_285.AddElement(def_286);
			def_233.AddElement(def_285);

			def_294 = new SWIFTFramework.Definition.SwiftTagDefinition("NonStandardFlag_G_17W", "Non Standard Flag");
			def_294.TagName = ":17W:";
			def_294.ChildDelimiter = "\r\n";
			def_294.Mandatory = false;
			def_295 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_294.AddElement(def_295);
			def_233.AddElement(def_294);

			def_296 = new SWIFTFramework.Definition.SwiftTagDefinition("FNCIndicator_G_17Y", "Financial Nature of the Counterparty Indicator");
			def_296.TagName = ":17Y:";
			def_296.ChildDelimiter = "\r\n";
			def_296.Mandatory = false;
			def_297 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_296.AddElement(def_297);
			def_233.AddElement(def_296);

			def_298 = new SWIFTFramework.Definition.SwiftTagDefinition("CPortfolioIndicator_G_17Z", "Collateral Portfolio Indicator");
			def_298.TagName = ":17Z:";
			def_298.ChildDelimiter = "\r\n";
			def_298.Mandatory = false;
			def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_298.AddElement(def_299);
			def_233.AddElement(def_298);

			// 22Q has a single Issuer_x0020_Code subitem.
			def_300 = new SWIFTFramework.Definition.SwiftTagDefinition("CPortfolioCode_G_22Q", "Collateral Portfolio Code");
			def_300.TagName = ":22Q:";
			def_300.ChildDelimiter = "\r\n";
			def_300.Mandatory = false;
			def_301 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Issuer_x0020_Code", "Issuer Code");
			def_300.AddElement(def_301);
			def_233.AddElement(def_300);

			def_302 = new SWIFTFramework.Definition.SwiftTagDefinition("PCompressionIndicator_G_17L", "Portfolio Compression Indicator");
			def_302.TagName = ":17L:";
			def_302.ChildDelimiter = "\r\n";
			def_302.Mandatory = false;
			def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_302.AddElement(def_303);
			def_233.AddElement(def_302);

			def_304 = new SWIFTFramework.Definition.SwiftTagDefinition("CSectorIndicator_G_17M", "Corporate Sector Indicator");
			def_304.TagName = ":17M:";
			def_304.ChildDelimiter = "\r\n";
			def_304.Mandatory = false;
			def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_304.AddElement(def_305);
			def_233.AddElement(def_304);

			def_306 = new SWIFTFramework.Definition.SwiftTagDefinition("TradeNECounterpartyIndicator_G_17Q", "Trade with Non-EEA Counterparty Indicator");
			def_306.TagName = ":17Q:";
			def_306.ChildDelimiter = "\r\n";
			def_306.Mandatory = false;
			def_307 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_306.AddElement(def_307);
			def_233.AddElement(def_306);

			def_308 = new SWIFTFramework.Definition.SwiftTagDefinition("ITradeIndicator_G_17S", "Intragroup Trade Indicator");
			def_308.TagName = ":17S:";
			def_308.ChildDelimiter = "\r\n";
			def_308.Mandatory = false;
			def_309 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_308.AddElement(def_309);
			def_233.AddElement(def_308);

			def_310 = new SWIFTFramework.Definition.SwiftTagDefinition("CTFinancingIndicator_G_17X", "Commercial or Treasury Financing Indicator");
			def_310.TagName = ":17X:";
			def_310.ChildDelimiter = "\r\n";
			def_310.Mandatory = false;
			def_311 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "");
			def_310.AddElement(def_311);
			def_233.AddElement(def_310);

			// 34C is optional and Multiple, with "/" between CommissionType and
			// SignCurrencyAmount.
			def_312 = new SWIFTFramework.Definition.SwiftTagDefinition("Commissionandfees_G_34C", "Commissionandfees_G_34C");
			def_312.TagName = ":34C:";
			def_312.ChildDelimiter = "/";
			def_312.Mandatory = false;
			def_312.Multiple = true;
			def_313 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CommissionType", "Qualifier");
			def_312.AddElement(def_313);
			def_314 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
			def_312.AddElement(def_314);
			def_233.AddElement(def_312);

			// 77A has no subitems and is the last element of G.
			def_315 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingInformation_G_77A", "Additional Reporting Information");
			def_315.TagName = ":77A:";
			def_315.ChildDelimiter = "\r\n";
			def_315.Mandatory = false;
			def_233.AddElement(def_315);

			// Sequence G is added last, so it ends the layout.
			def_message.AddElement(def_233);
		}

		#region SequenceClasses
		/// <summary>
		/// View of sequence A inside a message. Every property builds a tag wrapper from a static
		/// definition and the view itself as parent.
		/// </summary>
		public class SequenceAClass : SWIFTFramework.SwiftTagSequence
		{
			/// <summary>
			/// Internal constructor, so only code in this assembly builds views. MT340.SequenceA
			/// passes the message, index 0 and createTags false.
			/// </summary>
			internal SequenceAClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Points the view at def_0, the sequence A layout.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_0;
				}
			}

			/// <summary>
			/// Index 0 because 15A is not repeatable. A new wrapper is created on every read.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15A NewSequence_A_15A
			{
				get
				{
					return new Tag15A(this, 0, MT340.def_1);
				}
			}
			/// <summary>
			/// Alias of NewSequence_A_15A with the tag code first. Each pair of getters below
			/// follows this scheme, and both names return equal but separate wrapper objects.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A
			{
				get
				{
					return this.NewSequence_A_15A;
				}
			}

			/// <summary>
			/// 20 wrapper bound to def_3.
			/// </summary>
			[System.ComponentModel.Description("Senders Reference")]
			public Tag20 SendersReference_A_20
			{
				get
				{
					return new Tag20(this, 0, MT340.def_3);
				}
			}
			[System.ComponentModel.Description("Senders Reference")]
			public Tag20 Tag20_SendersReference_A
			{
				get
				{
					return this.SendersReference_A_20;
				}
			}

			/// <summary>
			/// 21 wrapper bound to def_5. The tag is optional, but a wrapper is returned either
			/// way.
			/// </summary>
			[System.ComponentModel.Description("Related Reference")]
			public Tag21 RelatedReference_A_21
			{
				get
				{
					return new Tag21(this, 0, MT340.def_5);
				}
			}
			[System.ComponentModel.Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A
			{
				get
				{
					return this.RelatedReference_A_21;
				}
			}

			/// <summary>
			/// 22A wrapper bound to def_7.
			/// </summary>
			[System.ComponentModel.Description("Type of Operation")]
			public Tag22A TypeOfOperation_A_22A
			{
				get
				{
					return new Tag22A(this, 0, MT340.def_7);
				}
			}
			[System.ComponentModel.Description("Type of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A
			{
				get
				{
					return this.TypeOfOperation_A_22A;
				}
			}

			/// <summary>
			/// 94A wrapper bound to def_9.
			/// </summary>
			[System.ComponentModel.Description("Scope Of Operation")]
			public Tag94A ScopeOfOperation_A_94A
			{
				get
				{
					return new Tag94A(this, 0, MT340.def_9);
				}
			}
			[System.ComponentModel.Description("Scope Of Operation")]
			public Tag94A Tag94A_ScopeOfOperation_A
			{
				get
				{
					return this.ScopeOfOperation_A_94A;
				}
			}

			/// <summary>
			/// 22C wrapper bound to def_11, whose definition has no subitems.
			/// </summary>
			[System.ComponentModel.Description("Common Reference")]
			public Tag22C CommonReference_A_22C
			{
				get
				{
					return new Tag22C(this, 0, MT340.def_11);
				}
			}
			[System.ComponentModel.Description("Common Reference")]
			public Tag22C Tag22C_CommonReference_A
			{
				get
				{
					return this.CommonReference_A_22C;
				}
			}

			/// <summary>
			/// 23D wrapper bound to def_12.
			/// </summary>
			[System.ComponentModel.Description("Type Of FRA")]
			public Tag23D TypeOfFRA_A_23D
			{
				get
				{
					return new Tag23D(this, 0, MT340.def_12);
				}
			}
			[System.ComponentModel.Description("Type Of FRA")]
			public Tag23D Tag23D_TypeOfFRA_A
			{
				get
				{
					return this.TypeOfFRA_A_23D;
				}
			}

			/// <summary>
			/// 21N wrapper, declared in this class with a string Value.
			/// </summary>
			[System.ComponentModel.Description("Contract Number Party A")]
			public Tag21N ContractNumberPartyA_A_21N
			{
				get
				{
					return new Tag21N(this, 0, MT340.def_14);
				}
			}


			[System.ComponentModel.Description("Contract Number Party A")]
			public Tag21N Tag21N_ContractNumberPartyA_A
			{
				get
				{
					return this.ContractNumberPartyA_A_21N;
				}
			}

			/// <summary>
			/// 21B wrapper, bound to def_16.
			/// </summary>
			[System.ComponentModel.Description("Contract Number Party B")]
			public Tag21B ContractNumberPartyB_A_21B
			{
				get
				{
					return new Tag21B(this, 0, MT340.def_16);
				}
			}


			[System.ComponentModel.Description("Contract Number Party B")]
			public Tag21B Tag21B_ContractNumberPartyB_A
			{
				get
				{
					return this.ContractNumberPartyB_A_21B;
				}
			}

			/// <summary>
			/// 82A and 82D are alternatives in the definition, yet both getters always return a
			/// wrapper. A caller has to look at both to learn which option the message uses.
			/// </summary>
			[System.ComponentModel.Description("Party A")]
			public Tag82A PartyA_A_82A
			{
				get
				{
					return new Tag82A(this, 0, MT340.def_19);
				}
			}
			[System.ComponentModel.Description("Party A")]
			public Tag82A Tag82A_PartyA_A
			{
				get
				{
					return this.PartyA_A_82A;
				}
			}

			/// <summary>
			/// 82D option of party A, bound to def_22.
			/// </summary>
			[System.ComponentModel.Description("Party A")]
			public Tag82D PartyA_A_82D
			{
				get
				{
					return new Tag82D(this, 0, MT340.def_22);
				}
			}
			[System.ComponentModel.Description("Party A")]
			public Tag82D Tag82D_PartyA_A
			{
				get
				{
					return this.PartyA_A_82D;
				}
			}

			/// <summary>
			/// 87A option of party B, bound to def_26.
			/// </summary>
			[System.ComponentModel.Description("Party B")]
			public Tag87A PartyB_A_87A
			{
				get
				{
					return new Tag87A(this, 0, MT340.def_26);
				}
			}
			[System.ComponentModel.Description("Party B")]
			public Tag87A Tag87A_PartyB_A
			{
				get
				{
					return this.PartyB_A_87A;
				}
			}

			/// <summary>
			/// 87D option of party B, bound to def_29.
			/// </summary>
			[System.ComponentModel.Description("Party B")]
			public Tag87D PartyB_A_87D
			{
				get
				{
					return new Tag87D(this, 0, MT340.def_29);
				}
			}
			[System.ComponentModel.Description("Party B")]
			public Tag87D Tag87D_PartyB_A
			{
				get
				{
					return this.PartyB_A_87D;
				}
			}

			/// <summary>
			/// 77H wrapper over the two-level layout in def_32.
			/// </summary>
			[System.ComponentModel.Description("Type Date Version Of The Agreement")]
			public Tag77H TypeDateVersionOfTheAgreement_A_77H
			{
				get
				{
					return new Tag77H(this, 0, MT340.def_32);
				}
			}
			[System.ComponentModel.Description("Type Date Version Of The Agreement")]
			public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A
			{
				get
				{
					return this.TypeDateVersionOfTheAgreement_A_77H;
				}
			}

			/// <summary>
			/// 14C wrapper, declared below.
			/// </summary>
			[System.ComponentModel.Description("Year Of Definitions")]
			public Tag14C YearOfDefinitions_A_14C
			{
				get
				{
					return new Tag14C(this, 0, MT340.def_39);
				}
			}

			[System.ComponentModel.Description("Year Of Definitions")]
			public Tag14C Tag14C_YearOfDefinitions_A
			{
				get
				{
					return this.YearOfDefinitions_A_14C;
				}
			}

			#region Tags
			/// <summary>
			/// String wrapper for 21N. The getter returns getValue(), and the setter calls setValue
			/// with the field code "21N".
			/// </summary>
			public class Tag21N : SwiftTagWrapper
			{
				internal Tag21N(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
					:base(parent, index, definition)
				{
				}
				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						// The code passed to setValue is the TagName of def_14 without its colons.
						setValue("21N", value);
					}
				}
			}
			/// <summary>
			/// Same pattern for 21B, with the code "21B" matching the TagName of def_16.
			/// </summary>
			public class Tag21B : SwiftTagWrapper
			{
				internal Tag21B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
					:base(parent, index, definition)
				{
				}
				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("21B", value);
					}
				}
			}
			/// <summary>
			/// Same pattern for 14C, matching the TagName of def_39.
			/// </summary>
			public class Tag14C : SwiftTagWrapper
			{
				internal Tag14C(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
					:base(parent, index, definition)
				{
				}
				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("14C", value);
					}
				}
			}
			#endregion
		}
			

		/// <summary>
		/// View of sequence B, bound to def_41. B1 and B2 are reached through nested views rather
		/// than tag wrappers.
		/// </summary>
		public class SequenceBClass : SWIFTFramework.SwiftTagSequence
		{
			internal SequenceBClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_41;
				}
			}

			/// <summary>
			/// 15B wrapper at index 0.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15B NewSequence_B_15B
			{
				get
				{
					return new Tag15B(this, 0, MT340.def_42);
				}
			}
			[System.ComponentModel.Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B
			{
				get
				{
					return this.NewSequence_B_15B;
				}
			}

			/// <summary>
			/// 30T wrapper bound to def_44.
			/// </summary>
			[System.ComponentModel.Description("Trade Date")]
			public Tag30T TradeDate_B_30T
			{
				get
				{
					return new Tag30T(this, 0, MT340.def_44);
				}
			}
			[System.ComponentModel.Description("Trade Date")]
			public Tag30T Tag30T_TradeDate_B
			{
				get
				{
					return this.TradeDate_B_30T;
				}
			}

			/// <summary>
			/// 32B wrapper. The definition splits the tag into Currency and Amount.
			/// </summary>
			[System.ComponentModel.Description("Currency Notional Amount")]
			public Tag32B CurrencyNotionalAmount_B_32B
			{
				get
				{
					return new Tag32B(this, 0, MT340.def_46);
				}
			}
			[System.ComponentModel.Description("Currency Notional Amount")]
			public Tag32B Tag32B_CurrencyNotionalAmount_B
			{
				get
				{
					return this.CurrencyNotionalAmount_B_32B;
				}
			}

			/// <summary>
			/// 30F wrapper bound to def_49, the Effective Date definition.
			/// </summary>
			[System.ComponentModel.Description("Effective Date")]
			public Tag30F EffectiveDate_B_30F
			{
				get
				{
					return new Tag30F(this, 0, MT340.def_49);
				}
			}
			[System.ComponentModel.Description("Effective Date")]
			public Tag30F Tag30F_EffectiveDate_B
			{
				get
				{
					return this.EffectiveDate_B_30F;
				}
			}

			/// <summary>
			/// 30P wrapper bound to def_51.
			/// </summary>
			[System.ComponentModel.Description("Termination Date")]
			public Tag30P TerminationDate_B_30P
			{
				get
				{
					return new Tag30P(this, 0, MT340.def_51);
				}
			}
			[System.ComponentModel.Description("Termination Date")]
			public Tag30P Tag30P_TerminationDate_B
			{
				get
				{
					return this.TerminationDate_B_30P;
				}
			}

			/// <summary>
			/// 37M wrapper bound to def_53.
			/// </summary>
			[System.ComponentModel.Description("Fixed Rate")]
			public Tag37M FixedRate_B_37M
			{
				get
				{
					return new Tag37M(this, 0, MT340.def_53);
				}
			}
			[System.ComponentModel.Description("Fixed Rate")]
			public Tag37M Tag37M_FixedRate_B
			{
				get
				{
					return this.FixedRate_B_37M;
				}
			}

			/// <summary>
			/// 14F wrapper bound to def_55.
			/// </summary>
			[System.ComponentModel.Description("Floating Rate Option")]
			public Tag14F FloatingRateOption_B_14F
			{
				get
				{
					return new Tag14F(this, 0, MT340.def_55);
				}
			}
			[System.ComponentModel.Description("Floating Rate Option")]
			public Tag14F Tag14F_FloatingRateOption_B
			{
				get
				{
					return this.FloatingRateOption_B_14F;
				}
			}
			/// <summary>
			/// Returns null when B1 is absent, so it must be null-checked. B2, by contrast, always
			/// yields a view.
			/// </summary>
			[System.ComponentModel.Description("AFB and FRABBA Details")]
			public SequenceB1Class SequenceB1
			{
				get
				{
					// Probe view. If 30V and 38D are both missing, the count is 0 and the getter
					// returns null.
					SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
					if (GetAllElementTags(sequence).Count > 0) return sequence;
					return null;
				}
			}
			/// <summary>
			/// Get-or-create. An existing B1 is returned unchanged; otherwise a view is built with
			/// createTags true.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				SequenceB1Class sequence = this.SequenceB1;
				if (sequence == null) sequence = new SequenceB1Class(this, 0, true);
				return sequence;
			}
			/// <summary>
			/// Removes every tag reported for the given B1 view, calling RemoveTag on sequence B.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag);
			}



			/// <summary>
			/// Always returns a view, even when no B2 tag exists.
			/// </summary>
			[System.ComponentModel.Description("Other Details")]
			public SequenceB2Class SequenceB2
			{
				get
				{
					return new SequenceB2Class(this, 0, false);
				}
			}

			/// <summary>
			/// 39M wrapper. The tag follows B2 in the layout but is read from B.
			/// </summary>
			[System.ComponentModel.Description("CountryCode")]
			public Tag39M PaymentClearing_B_39M
			{
				get
				{
					return new Tag39M(this, 0, MT340.def_74);
				}
			}
			[System.ComponentModel.Description("CountryCode")]
			public Tag39M Tag39M_PaymentClearing_B
			{
				get
				{
					return this.PaymentClearing_B_39M;
				}
			}


			#region SequenceClasses
			/// <summary>
			/// View of optional subsequence B1, bound to def_57.
			/// </summary>
			public class SequenceB1Class : SWIFTFramework.SwiftTagSequence
			{
				internal SequenceB1Class(SWIFTFramework.SwiftElement parent, int index, bool createTags)
					:base(parent, index, createTags)
				{
				}
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{
					get
					{
						return MT340.def_57;
					}
				}

				/// <summary>
				/// 30V wrapper bound to def_58.
				/// </summary>
				[System.ComponentModel.Description("Fixing Date")]
				public Tag30V FixingDate_B1_30V
				{
					get
					{
						return new Tag30V(this, 0, MT340.def_58);
					}
				}
				[System.ComponentModel.Description("Fixing Date")]
				public Tag30V Tag30V_FixingDate_B1
				{
					get
					{
						return this.FixingDate_B1_30V;
					}
				}

				/// <summary>
				/// 38D wrapper bound to def_60.
				/// </summary>
				[System.ComponentModel.Description("Contract Period")]
				public Tag38D ContractPeriod_B1_38D
				{
					get
					{
						return new Tag38D(this, 0, MT340.def_60);
					}
				}
				[System.ComponentModel.Description("Contract Period")]
				public Tag38D Tag38D_ContractPeriod_B1
				{
					get
					{
						return this.ContractPeriod_B1_38D;
					}
				}

			}


			/// <summary>
			/// View of subsequence B2, bound to def_62. It contains the only repeatable tag of B.
			/// </summary>
			public class SequenceB2Class : SWIFTFramework.SwiftTagSequence
			{
				internal SequenceB2Class(SWIFTFramework.SwiftElement parent, int index, bool createTags)
					:base(parent, index, createTags)
				{
				}
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{
					get
					{
						return MT340.def_62;
					}
				}

				/// <summary>
				/// 38G wrapper. The definition splits the tag at "/".
				/// </summary>
				[System.ComponentModel.Description("Designated Maturity")]
				public Tag38G DesignatedMaturity_B2_38G
				{
					get
					{
						return new Tag38G(this, 0, MT340.def_63);
					}
				}
				[System.ComponentModel.Description("Designated Maturity")]
				public Tag38G Tag38G_DesignatedMaturity_B2
				{
					get
					{
						return this.DesignatedMaturity_B2_38G;
					}
				}

				/// <summary>
				/// 14D wrapper bound to def_66.
				/// </summary>
				[System.ComponentModel.Description("Floating Rate Day Count Fraction")]
				public Tag14D FloatingRateDayCountFraction_B2_14D
				{
					get
					{
						return new Tag14D(this, 0, MT340.def_66);
					}
				}
				[System.ComponentModel.Description("Floating Rate Day Count Fraction")]
				public Tag14D Tag14D_FloatingRateDayCountFraction_B2
				{
					get
					{
						return this.FloatingRateDayCountFraction_B2_14D;
					}
				}

				/// <summary>
				/// 17F wrapper, declared in this class.
				/// </summary>
				[System.ComponentModel.Description("FRA Discounting")]
				public Tag17F FRADiscounting_B2_17F
				{
					get
					{
						return new Tag17F(this, 0, MT340.def_68);
					}
				}

				[System.ComponentModel.Description("FRA Discounting")]
				public Tag17F Tag17F_FRADiscounting_B2
				{
					get
					{
						return this.FRADiscounting_B2_17F;
					}
				}

				/// <summary>
				/// 18A wrapper bound to def_70, not to sequence F's def_194.
				/// </summary>
				[System.ComponentModel.Description("Number Of Repetitions")]
				public Tag18A NumberOfRepetitions_B2_18A
				{
					get
					{
						return new Tag18A(this, 0, MT340.def_70);
					}
				}
				[System.ComponentModel.Description("Number Of Repetitions")]
				public Tag18A Tag18A_NumberOfRepetitions_B2
				{
					get
					{
						return this.NumberOfRepetitions_B2_18A;
					}
				}

				/// <summary>
				/// Collects all 22B occurrences by probing index 0, 1, 2 and so on until an index
				/// matches no tags. With three 22B tags, indexes 0 to 2 are kept and index 3 ends
				/// the loop, giving an array of 3. With none, the first probe ends it and the array
				/// is empty, never null.
				/// </summary>
				[System.ComponentModel.Description("Financial Centre")]
				public Tag22B[] FinancialCentre_B2_22B
				{
					get
					{
						// Starting at -1 makes the first increment probe index 0.
						int i = -1;
						int count;
						List<Tag22B> tags = new List<Tag22B>();
						do
						{
							i++;
							// Every probe reuses the same def_72 and changes only the index.
							Tag22B tag = new Tag22B(this, i, MT340.def_72);
							count = GetAllElementTags(tag).Count;
							// The same count decides whether the wrapper is kept and whether the
							// loop goes on, so the walk stops at the first index with nothing.
							if (count > 0) tags.Add(tag);
						}
						while (count > 0);
						return tags.ToArray();
					}
				}
				/// <summary>
				/// Array alias. It runs the whole probe again on each read.
				/// </summary>
				[System.ComponentModel.Description("Financial Centre")]
				public Tag22B[] Tag22B_FinancialCentre_B2
				{
					get
					{
						return this.FinancialCentre_B2_22B;
					}
				}

				/// <summary>
				/// Adds a 22B at the index after the last one found. With two present, Length is 2
				/// and the new wrapper takes index 2. Reading Length runs the full probe again, and
				/// Value is assigned at once through the setter, which passes the code "22B".
				/// </summary>
				public Tag22B AddFinancialCentre_B2_22B()
				{
					return new Tag22B(this, FinancialCentre_B2_22B.Length, MT340.def_72) { Value = string.Empty };
				}
				/// <summary>
				/// Removes the tag behind the wrapper, obtained from GetTag, through RemoveTag.
				/// </summary>
				public void RemoveFinancialCentre_B2_22B(Tag22B tag)
				{
					RemoveTag(tag.GetTag());
				}



				#region Tags
				/// <summary>
				/// String wrapper for 17F, passing the code "17F" to setValue.
				/// </summary>
				public class Tag17F : SwiftTagWrapper
				{
					internal Tag17F(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
						:base(parent, index, definition)
					{
					}
					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("17F", value);
						}
					}
				}
				/// <summary>
				/// String wrapper for 22B, passing the code "22B". AddFinancialCentre_B2_22B
				/// assigns through this setter.
				/// </summary>
				public class Tag22B : SwiftTagWrapper
				{
					internal Tag22B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
						:base(parent, index, definition)
					{
					}
					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("22B", value);
						}
					}
				}
				#endregion
			}

			#endregion
		}
			

		/// <summary>
		/// View of sequence C, bound to def_76. Every option of every choice has its own getter
		/// bound to a C-specific definition, and each returns a wrapper whether or not that option
		/// is used.
		/// </summary>
		public class SequenceCClass : SWIFTFramework.SwiftTagSequence
		{
			internal SequenceCClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_76;
				}
			}

			/// <summary>
			/// 15C wrapper bound to def_77.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15C NewSequence_C_15C
			{
				get
				{
					return new Tag15C(this, 0, MT340.def_77);
				}
			}
			[System.ComponentModel.Description("New Sequence")]
			public Tag15C Tag15C_NewSequence_C
			{
				get
				{
					return this.NewSequence_C_15C;
				}
			}

			/// <summary>
			/// 53A option of the delivery agent choice, bound to def_80.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53A DeliveryAgent_C_53A
			{
				get
				{
					return new Tag53A(this, 0, MT340.def_80);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_C
			{
				get
				{
					return this.DeliveryAgent_C_53A;
				}
			}

			/// <summary>
			/// 53D option, bound to def_83.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53D DeliveryAgent_C_53D
			{
				get
				{
					return new Tag53D(this, 0, MT340.def_83);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_C
			{
				get
				{
					return this.DeliveryAgent_C_53D;
				}
			}

			/// <summary>
			/// 53J option, bound to def_86, whose definition has no subitems.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53J DeliveryAgent_C_53J
			{
				get
				{
					return new Tag53J(this, 0, MT340.def_86);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53J Tag53J_DeliveryAgent_C
			{
				get
				{
					return this.DeliveryAgent_C_53J;
				}
			}

			/// <summary>
			/// 86A option of the intermediary 2 choice, bound to def_88.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86A Intermediary2_C_86A
			{
				get
				{
					return new Tag86A(this, 0, MT340.def_88);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86A Tag86A_Intermediary2_C
			{
				get
				{
					return this.Intermediary2_C_86A;
				}
			}

			/// <summary>
			/// 86D option, bound to def_91.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86D Intermediary2_C_86D
			{
				get
				{
					return new Tag86D(this, 0, MT340.def_91);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86D Tag86D_Intermediary2_C
			{
				get
				{
					return this.Intermediary2_C_86D;
				}
			}

			/// <summary>
			/// 86J option, bound to def_94.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86J Intermediary2_C_86J
			{
				get
				{
					return new Tag86J(this, 0, MT340.def_94);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86J Tag86J_Intermediary2_C
			{
				get
				{
					return this.Intermediary2_C_86J;
				}
			}

			/// <summary>
			/// 56A option of the intermediary choice, bound to def_96.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56A Intermediary_C_56A
			{
				get
				{
					return new Tag56A(this, 0, MT340.def_96);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_C
			{
				get
				{
					return this.Intermediary_C_56A;
				}
			}

			/// <summary>
			/// 56D option, bound to def_99.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56D Intermediary_C_56D
			{
				get
				{
					return new Tag56D(this, 0, MT340.def_99);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_C
			{
				get
				{
					return this.Intermediary_C_56D;
				}
			}

			/// <summary>
			/// 56J option, bound to def_102.
			/// </summary>
			[System.ComponentModel.Description("Intermediary ")]
			public Tag56J Intermediary_C_56J
			{
				get
				{
					return new Tag56J(this, 0, MT340.def_102);
				}
			}
			[System.ComponentModel.Description("Intermediary ")]
			public Tag56J Tag56J_Intermediary_C
			{
				get
				{
					return this.Intermediary_C_56J;
				}
			}

			/// <summary>
			/// 57A option of the receiving agent choice, the choice left at the default Mandatory
			/// flag.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57A ReceivingAgent_C_57A
			{
				get
				{
					return new Tag57A(this, 0, MT340.def_104);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_C
			{
				get
				{
					return this.ReceivingAgent_C_57A;
				}
			}

			/// <summary>
			/// 57D option, bound to def_107.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57D ReceivingAgent_C_57D
			{
				get
				{
					return new Tag57D(this, 0, MT340.def_107);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_C
			{
				get
				{
					return this.ReceivingAgent_C_57D;
				}
			}

			/// <summary>
			/// 57J option, bound to def_110.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57J ReceivingAgent_C_57J
			{
				get
				{
					return new Tag57J(this, 0, MT340.def_110);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57J Tag57J_ReceivingAgent_C
			{
				get
				{
					return this.ReceivingAgent_C_57J;
				}
			}

			/// <summary>
			/// 58A option of the beneficiary institution choice, bound to def_112.
			/// </summary>
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_C_58A
			{
				get
				{
					return new Tag58A(this, 0, MT340.def_112);
				}
			}
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_C
			{
				get
				{
					return this.BeneficiaryInstitution_C_58A;
				}
			}

			/// <summary>
			/// 58D option, bound to def_115.
			/// </summary>
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_C_58D
			{
				get
				{
					return new Tag58D(this, 0, MT340.def_115);
				}
			}
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_C
			{
				get
				{
					return this.BeneficiaryInstitution_C_58D;
				}
			}

			/// <summary>
			/// 58J option, whose definition carries one PartyIdentification2 subitem.
			/// </summary>
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_C_58J
			{
				get
				{
					return new Tag58J(this, 0, MT340.def_118);
				}
			}
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_C
			{
				get
				{
					return this.BeneficiaryInstitution_C_58J;
				}
			}

		}


		/// <summary>
		/// View of sequence D, bound to def_120. Its getters match those of SequenceCClass except
		/// for the C or D letter, and each is bound to a D definition between def_121 and def_162.
		/// </summary>
		public class SequenceDClass : SWIFTFramework.SwiftTagSequence
		{
			internal SequenceDClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_120;
				}
			}

			/// <summary>
			/// 15D wrapper bound to def_121.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15D NewSequence_D_15D
			{
				get
				{
					return new Tag15D(this, 0, MT340.def_121);
				}
			}
			[System.ComponentModel.Description("New Sequence")]
			public Tag15D Tag15D_NewSequence_D
			{
				get
				{
					return this.NewSequence_D_15D;
				}
			}

			/// <summary>
			/// 53A option in D, bound to def_124, where C uses def_80.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53A DeliveryAgent_D_53A
			{
				get
				{
					return new Tag53A(this, 0, MT340.def_124);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_D
			{
				get
				{
					return this.DeliveryAgent_D_53A;
				}
			}

			/// <summary>
			/// 53D option in D, bound to def_127.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53D DeliveryAgent_D_53D
			{
				get
				{
					return new Tag53D(this, 0, MT340.def_127);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_D
			{
				get
				{
					return this.DeliveryAgent_D_53D;
				}
			}

			/// <summary>
			/// 53J option in D, bound to def_130.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53J DeliveryAgent_D_53J
			{
				get
				{
					return new Tag53J(this, 0, MT340.def_130);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53J Tag53J_DeliveryAgent_D
			{
				get
				{
					return this.DeliveryAgent_D_53J;
				}
			}

			/// <summary>
			/// 86A option in D, bound to def_132.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86A Intermediary2_D_86A
			{
				get
				{
					return new Tag86A(this, 0, MT340.def_132);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86A Tag86A_Intermediary2_D
			{
				get
				{
					return this.Intermediary2_D_86A;
				}
			}

			/// <summary>
			/// 86D option in D, bound to def_135.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86D Intermediary2_D_86D
			{
				get
				{
					return new Tag86D(this, 0, MT340.def_135);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86D Tag86D_Intermediary2_D
			{
				get
				{
					return this.Intermediary2_D_86D;
				}
			}

			/// <summary>
			/// 86J option in D, bound to def_138.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86J Intermediary2_D_86J
			{
				get
				{
					return new Tag86J(this, 0, MT340.def_138);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86J Tag86J_Intermediary2_D
			{
				get
				{
					return this.Intermediary2_D_86J;
				}
			}

			/// <summary>
			/// 56A option in D, bound to def_140.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56A Intermediary_D_56A
			{
				get
				{
					return new Tag56A(this, 0, MT340.def_140);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_D
			{
				get
				{
					return this.Intermediary_D_56A;
				}
			}

			/// <summary>
			/// 56D option in D, bound to def_143.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56D Intermediary_D_56D
			{
				get
				{
					return new Tag56D(this, 0, MT340.def_143);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_D
			{
				get
				{
					return this.Intermediary_D_56D;
				}
			}

			/// <summary>
			/// 56J option in D, bound to def_146.
			/// </summary>
			[System.ComponentModel.Description("Intermediary ")]
			public Tag56J Intermediary_D_56J
			{
				get
				{
					return new Tag56J(this, 0, MT340.def_146);
				}
			}
			[System.ComponentModel.Description("Intermediary ")]
			public Tag56J Tag56J_Intermediary_D
			{
				get
				{
					return this.Intermediary_D_56J;
				}
			}

			/// <summary>
			/// 57A option in D, bound to def_148.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57A ReceivingAgent_D_57A
			{
				get
				{
					return new Tag57A(this, 0, MT340.def_148);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_D
			{
				get
				{
					return this.ReceivingAgent_D_57A;
				}
			}

			/// <summary>
			/// 57D option in D, bound to def_151.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57D ReceivingAgent_D_57D
			{
				get
				{
					return new Tag57D(this, 0, MT340.def_151);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_D
			{
				get
				{
					return this.ReceivingAgent_D_57D;
				}
			}

			/// <summary>
			/// 57J option in D, bound to def_154.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57J ReceivingAgent_D_57J
			{
				get
				{
					return new Tag57J(this, 0, MT340.def_154);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57J Tag57J_ReceivingAgent_D
			{
				get
				{
					return this.ReceivingAgent_D_57J;
				}
			}

			/// <summary>
			/// 58A option in D, bound to def_156.
			/// </summary>
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_D_58A
			{
				get
				{
					return new Tag58A(this, 0, MT340.def_156);
				}
			}
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_D
			{
				get
				{
					return this.BeneficiaryInstitution_D_58A;
				}
			}

			/// <summary>
			/// 58D option in D, bound to def_159.
			/// </summary>
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_D_58D
			{
				get
				{
					return new Tag58D(this, 0, MT340.def_159);
				}
			}
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_D
			{
				get
				{
					return this.BeneficiaryInstitution_D_58D;
				}
			}

			/// <summary>
			/// 58J option in D, bound to def_162.
			/// </summary>
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_D_58J
			{
				get
				{
					return new Tag58J(this, 0, MT340.def_162);
				}
			}
			[System.ComponentModel.Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_D
			{
				get
				{
					return this.BeneficiaryInstitution_D_58J;
				}
			}

		}


		/// <summary>
		/// View of optional sequence E, bound to def_164. Callers reach it only through
		/// MT340.SequenceE, which may be null, or through AddSequenceE.
		/// </summary>
		public class SequenceEClass : SWIFTFramework.SwiftTagSequence
		{
			internal SequenceEClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_164;
				}
			}

			/// <summary>
			/// 15E wrapper bound to def_165.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15E NewSequence_E_15E
			{
				get
				{
					return new Tag15E(this, 0, MT340.def_165);
				}
			}
			[System.ComponentModel.Description("New Sequence")]
			public Tag15E Tag15E_NewSequence_E
			{
				get
				{
					return this.NewSequence_E_15E;
				}
			}

			/// <summary>
			/// 29A wrapper. Its definition has no subitems.
			/// </summary>
			[System.ComponentModel.Description("Contact Information")]
			public Tag29A ContactInformation_E_29A
			{
				get
				{
					return new Tag29A(this, 0, MT340.def_167);
				}
			}
			[System.ComponentModel.Description("Contact Information")]
			public Tag29A Tag29A_ContactInformation_E
			{
				get
				{
					return this.ContactInformation_E_29A;
				}
			}

			/// <summary>
			/// 24D wrapper over Code and the optional AdditionalInformation.
			/// </summary>
			[System.ComponentModel.Description("Dealing Method")]
			public Tag24D DealingMethod_E_24D
			{
				get
				{
					return new Tag24D(this, 0, MT340.def_168);
				}
			}
			[System.ComponentModel.Description("Dealing Method")]
			public Tag24D Tag24D_DealingMethod_E
			{
				get
				{
					return this.DealingMethod_E_24D;
				}
			}

			/// <summary>
			/// 88A option of the broker identification choice, which has no J option.
			/// </summary>
			[System.ComponentModel.Description("Broker Identification")]
			public Tag88A BrokerIdentification_E_88A
			{
				get
				{
					return new Tag88A(this, 0, MT340.def_173);
				}
			}
			[System.ComponentModel.Description("Broker Identification")]
			public Tag88A Tag88A_BrokerIdentification_E
			{
				get
				{
					return this.BrokerIdentification_E_88A;
				}
			}

			/// <summary>
			/// 88D option, bound to def_176.
			/// </summary>
			[System.ComponentModel.Description("Broker Identification")]
			public Tag88D BrokerIdentification_E_88D
			{
				get
				{
					return new Tag88D(this, 0, MT340.def_176);
				}
			}
			[System.ComponentModel.Description("Broker Identification")]
			public Tag88D Tag88D_BrokerIdentification_E
			{
				get
				{
					return this.BrokerIdentification_E_88D;
				}
			}

			/// <summary>
			/// 71F wrapper over Currency and Amount.
			/// </summary>
			[System.ComponentModel.Description("Brokers Commission")]
			public Tag71F BrokersCommission_E_71F
			{
				get
				{
					return new Tag71F(this, 0, MT340.def_179);
				}
			}
			[System.ComponentModel.Description("Brokers Commission")]
			public Tag71F Tag71F_BrokersCommission_E
			{
				get
				{
					return this.BrokersCommission_E_71F;
				}
			}

			/// <summary>
			/// 21G wrapper bound to def_182.
			/// </summary>
			[System.ComponentModel.Description("Brokers Reference")]
			public Tag21G BrokersReference_E_21G
			{
				get
				{
					return new Tag21G(this, 0, MT340.def_182);
				}
			}
			[System.ComponentModel.Description("Brokers Reference")]
			public Tag21G Tag21G_BrokersReference_E
			{
				get
				{
					return this.BrokersReference_E_21G;
				}
			}

			/// <summary>
			/// 72 wrapper over one to six lines.
			/// </summary>
			[System.ComponentModel.Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_E_72
			{
				get
				{
					return new Tag72(this, 0, MT340.def_184);
				}
			}
			[System.ComponentModel.Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_E
			{
				get
				{
					return this.SenderToReceiverInformation_E_72;
				}
			}

		}
			

		/// <summary>
		/// View of optional sequence F, bound to def_191. It holds a repeating payment-date group
		/// between 18A and the settlement choices.
		/// </summary>
		public class SequenceFClass : SWIFTFramework.SwiftTagSequence
		{
			internal SequenceFClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_191;
				}
			}

			/// <summary>
			/// 15F wrapper bound to def_192.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15F NewSequence_F_15F
			{
				get
				{
					return new Tag15F(this, 0, MT340.def_192);
				}
			}
			[System.ComponentModel.Description("New Sequence")]
			public Tag15F Tag15F_NewSequence_F
			{
				get
				{
					return this.NewSequence_F_15F;
				}
			}

			/// <summary>
			/// 18A in F, bound to def_194.
			/// </summary>
			[System.ComponentModel.Description("Number of Repetitions")]
			public Tag18A NumberofRepetitions_F_18A
			{
				get
				{
					return new Tag18A(this, 0, MT340.def_194);
				}
			}

			[System.ComponentModel.Description("Number of Repetitions")]
			public Tag18A Tag18A_NumberofRepetitions_F
			{
				get
				{
					return this.NumberofRepetitions_F_18A;
				}
			}

			/// <summary>
			/// Walks the repeating payment-date groups the same way the 22B array does: probe views
			/// at index 0, 1 and so on, built with createTags false, stopping at the first with no
			/// tags. With groups at 0 and 1, the probe at 2 counts 0 and the array has length 2.
			/// </summary>
			[System.ComponentModel.Description("Payment Date")]
			public SequenceClass[] Sequence
			{
				get
				{
					int i = -1;
					int count;
					List<SequenceClass> tags = new List<SequenceClass>();
					do
					{
						i++;
						SequenceClass tag = new SequenceClass(this, i, false);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add(tag);
					}
					while (count > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Appends a group at index Sequence.Length, built with createTags true. With two
			/// groups present, the new one takes index 2.
			/// </summary>
			public SequenceClass AddSequence()
			{
				return new SequenceClass(this, Sequence.Length, true);
			}
			/// <summary>
			/// Removes every tag reported for the given group view.
			/// </summary>
			public void RemoveSequence(SequenceClass sequence)
			{
				foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag);
			}



			/// <summary>
			/// 53A option in F, bound to def_202.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53A DeliveryAgent_F_53A
			{
				get
				{
					return new Tag53A(this, 0, MT340.def_202);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_F
			{
				get
				{
					return this.DeliveryAgent_F_53A;
				}
			}

			/// <summary>
			/// 53D option in F, bound to def_205.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53D DeliveryAgent_F_53D
			{
				get
				{
					return new Tag53D(this, 0, MT340.def_205);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_F
			{
				get
				{
					return this.DeliveryAgent_F_53D;
				}
			}

			/// <summary>
			/// 53J option in F, bound to def_208.
			/// </summary>
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53J DeliveryAgent_F_53J
			{
				get
				{
					return new Tag53J(this, 0, MT340.def_208);
				}
			}
			[System.ComponentModel.Description("Delivery Agent")]
			public Tag53J Tag53J_DeliveryAgent_F
			{
				get
				{
					return this.DeliveryAgent_F_53J;
				}
			}

			/// <summary>
			/// 86A option in F, bound to def_210.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86A Intermediary2_F_86A
			{
				get
				{
					return new Tag86A(this, 0, MT340.def_210);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86A Tag86A_Intermediary2_F
			{
				get
				{
					return this.Intermediary2_F_86A;
				}
			}

			/// <summary>
			/// 86D option in F, bound to def_213.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86D Intermediary2_F_86D
			{
				get
				{
					return new Tag86D(this, 0, MT340.def_213);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86D Tag86D_Intermediary2_F
			{
				get
				{
					return this.Intermediary2_F_86D;
				}
			}

			/// <summary>
			/// 86J option in F, bound to def_216.
			/// </summary>
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86J Intermediary2_F_86J
			{
				get
				{
					return new Tag86J(this, 0, MT340.def_216);
				}
			}
			[System.ComponentModel.Description("Intermediary 2")]
			public Tag86J Tag86J_Intermediary2_F
			{
				get
				{
					return this.Intermediary2_F_86J;
				}
			}

			/// <summary>
			/// 56A option in F, bound to def_218.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56A Intermediary_F_56A
			{
				get
				{
					return new Tag56A(this, 0, MT340.def_218);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_F
			{
				get
				{
					return this.Intermediary_F_56A;
				}
			}

			/// <summary>
			/// 56D option in F, bound to def_221.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56D Intermediary_F_56D
			{
				get
				{
					return new Tag56D(this, 0, MT340.def_221);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_F
			{
				get
				{
					return this.Intermediary_F_56D;
				}
			}

			/// <summary>
			/// 56J option in F, bound to def_224.
			/// </summary>
			[System.ComponentModel.Description("Intermediary")]
			public Tag56J Intermediary_F_56J
			{
				get
				{
					return new Tag56J(this, 0, MT340.def_224);
				}
			}
			[System.ComponentModel.Description("Intermediary")]
			public Tag56J Tag56J_Intermediary_F
			{
				get
				{
					return this.Intermediary_F_56J;
				}
			}

			/// <summary>
			/// 57A option in F, bound to def_226.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57A ReceivingAgent_F_57A
			{
				get
				{
					return new Tag57A(this, 0, MT340.def_226);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_F
			{
				get
				{
					return this.ReceivingAgent_F_57A;
				}
			}

			/// <summary>
			/// 57D option in F, bound to def_229.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57D ReceivingAgent_F_57D
			{
				get
				{
					return new Tag57D(this, 0, MT340.def_229);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_F
			{
				get
				{
					return this.ReceivingAgent_F_57D;
				}
			}

			/// <summary>
			/// 57J option in F, bound to def_232.
			/// </summary>
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57J ReceivingAgent_F_57J
			{
				get
				{
					return new Tag57J(this, 0, MT340.def_232);
				}
			}
			[System.ComponentModel.Description("Receiving Agent")]
			public Tag57J Tag57J_ReceivingAgent_F
			{
				get
				{
					return this.ReceivingAgent_F_57J;
				}
			}


			#region SequenceClasses
			/// <summary>
			/// View of one payment-date group, bound to def_196. The index it is built with selects
			/// the repetition it reads.
			/// </summary>
			public class SequenceClass : SWIFTFramework.SwiftTagSequence
			{
				internal SequenceClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
					:base(parent, index, createTags)
				{
				}
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{
					get
					{
						return MT340.def_196;
					}
				}

				/// <summary>
				/// 30F Payment Date wrapper bound to def_197, not to the Effective Date definition
				/// of sequence B.
				/// </summary>
				[System.ComponentModel.Description("Payment Date")]
				public Tag30F PaymentDate_F_30F
				{
					get
					{
						return new Tag30F(this, 0, MT340.def_197);
					}
				}

				[System.ComponentModel.Description("Payment Date")]
				public Tag30F Tag30F_PaymentDate_F
				{
					get
					{
						return this.PaymentDate_F_30F;
					}
				}

				/// <summary>
				/// 32H wrapper bound to def_199.
				/// </summary>
				[System.ComponentModel.Description("Currency, Payment Amount ")]
				public Tag32H CurrencyPaymentAmount_F_32H
				{
					get
					{
						return new Tag32H(this, 0, MT340.def_199);
					}
				}
				[System.ComponentModel.Description("Currency, Payment Amount ")]
				public Tag32H Tag32H_CurrencyPaymentAmount_F
				{
					get
					{
						return this.CurrencyPaymentAmount_F_32H;
					}
				}

			}

			#endregion
		}
			

		/// <summary>
		/// View of optional sequence G, bound to def_233. It holds 15G, the repeating G1 groups,
		/// the 96 choice and then the reporting fields. Three of its elements, G1, 22S and 34C, are
		/// read as arrays.
		/// </summary>
		public class SequenceGClass : SWIFTFramework.SwiftTagSequence
		{
			internal SequenceGClass(SWIFTFramework.SwiftElement parent, int index, bool createTags)
				:base(parent, index, createTags)
			{
			}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					return MT340.def_233;
				}
			}

			/// <summary>
			/// 15G wrapper bound to def_234.
			/// </summary>
			[System.ComponentModel.Description("New Sequence")]
			public Tag15G NewSequence_G_15G
			{
				get
				{
					return new Tag15G(this, 0, MT340.def_234);
				}
			}
			[System.ComponentModel.Description("New Sequence")]
			public Tag15G Tag15G_NewSequence_G
			{
				get
				{
					return this.NewSequence_G_15G;
				}
			}

			/// <summary>
			/// Walks the G1 groups by probing indexes from 0 until one matches no tags. The result
			/// is never null.
			/// </summary>
			[System.ComponentModel.Description("Optional Repetitive Subsequence G1 Reporting Parties")]
			public SequenceG1Class[] SequenceG1
			{
				get
				{
					int i = -1;
					int count;
					List<SequenceG1Class> tags = new List<SequenceG1Class>();
					do
					{
						i++;
						SequenceG1Class tag = new SequenceG1Class(this, i, false);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add(tag);
					}
					while (count > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// New G1 group at index SequenceG1.Length, built with createTags true.
			/// </summary>
			public SequenceG1Class AddSequenceG1()
			{
				return new SequenceG1Class(this, SequenceG1.Length, true);
			}
			/// <summary>
			/// Removes every tag reported for the given G1 view.
			/// </summary>
			public void RemoveSequenceG1(SequenceG1Class sequence)
			{
				foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag);
			}



			/// <summary>
			/// 96A option of the clearing exception party choice, bound to def_259.
			/// </summary>
			[System.ComponentModel.Description("Clearing Exception Party")]
			public Tag96A CExceptionPary_G_96A
			{
				get
				{
					return new Tag96A(this, 0, MT340.def_259);
				}
			}
			[System.ComponentModel.Description("Clearing Exception Party")]
			public Tag96A Tag96A_CExceptionPary_G
			{
				get
				{
					return this.CExceptionPary_G_96A;
				}
			}

			/// <summary>
			/// 96D option, bound to def_262.
			/// </summary>
			[System.ComponentModel.Description("Clearing Exception Party")]
			public Tag96D CExceptionPary_G_96D
			{
				get
				{
					return new Tag96D(this, 0, MT340.def_262);
				}
			}
			[System.ComponentModel.Description("Clearing Exception Party")]
			public Tag96D Tag96D_CExceptionPary_G
			{
				get
				{
					return this.CExceptionPary_G_96D;
				}
			}

			/// <summary>
			/// 96J option, bound to def_265.
			/// </summary>
			[System.ComponentModel.Description("Clearing Exception Party")]
			public Tag96J CExceptionPary_G_96J
			{
				get
				{
					return new Tag96J(this, 0, MT340.def_265);
				}
			}
			[System.ComponentModel.Description("Clearing Exception Party")]
			public Tag96J Tag96J_CExceptionPary_G
			{
				get
				{
					return this.CExceptionPary_G_96J;
				}
			}

			/// <summary>
			/// 22S occurrences, walked with the same probe loop as the 22B array.
			/// </summary>
			[System.ComponentModel.Description("Clearing Broker Identification ")]
			public Tag22S[] CBrokerIdentification_G_22S
			{
				get
				{
					int i = -1;
					int count;
					List<Tag22S> tags = new List<Tag22S>();
					do
					{
						i++;
						Tag22S tag = new Tag22S(this, i, MT340.def_267);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add(tag);
					}
					while (count > 0);
					return tags.ToArray();
				}
			}
			[System.ComponentModel.Description("Clearing Broker Identification ")]
			public Tag22S[] Tag22S_CBrokerIdentification_G
			{
				get
				{
					return this.CBrokerIdentification_G_22S;
				}
			}

			/// <summary>
			/// New 22S at index Length, with Value assigned at once.
			/// </summary>
			public Tag22S AddCBrokerIdentification_G_22S()
			{
				return new Tag22S(this, CBrokerIdentification_G_22S.Length, MT340.def_267) { Value = string.Empty };
			}
			/// <summary>
			/// Removes the tag behind the wrapper through RemoveTag.
			/// </summary>
			public void RemoveCBrokerIdentification_G_22S(Tag22S tag)
			{
				RemoveTag(tag.GetTag());
			}



			/// <summary>
			/// 22T wrapper bound to def_269.
			/// </summary>
			[System.ComponentModel.Description("Cleared Product Identification ")]
			public Tag22T CProductIdentification_G_22T
			{
				get
				{
					return new Tag22T(this, 0, MT340.def_269);
				}
			}
			[System.ComponentModel.Description("Cleared Product Identification ")]
			public Tag22T Tag22T_CProductIdentification_G
			{
				get
				{
					return this.CProductIdentification_G_22T;
				}
			}

			/// <summary>
			/// 17E indicator wrapper bound to def_271.
			/// </summary>
			[System.ComponentModel.Description("Clearing Threshold Indicator")]
			public Tag17E CThresholdIndicator_G_17E
			{
				get
				{
					return new Tag17E(this, 0, MT340.def_271);
				}
			}
			[System.ComponentModel.Description("Clearing Threshold Indicator")]
			public Tag17E Tag17E_CThresholdIndicator_G
			{
				get
				{
					return this.CThresholdIndicator_G_17E;
				}
			}

			/// <summary>
			/// 22U wrapper bound to def_273.
			/// </summary>
			[System.ComponentModel.Description("Underlying Product Identifier")]
			public Tag22U UProductIdentifier_G_22U
			{
				get
				{
					return new Tag22U(this, 0, MT340.def_273);
				}
			}
			[System.ComponentModel.Description("Underlying Product Identifier")]
			public Tag22U Tag22U_UProductIdentifier_G
			{
				get
				{
					return this.UProductIdentifier_G_22U;
				}
			}

			/// <summary>
			/// 35B wrapper. Both of its subitems are optional in the definition.
			/// </summary>
			[System.ComponentModel.Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_G_35B
			{
				get
				{
					return new Tag35B(this, 0, MT340.def_275);
				}
			}
			[System.ComponentModel.Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_G
			{
				get
				{
					return this.IdentificationOfFinancialInstrument_G_35B;
				}
			}

			/// <summary>
			/// 17H indicator wrapper bound to def_279.
			/// </summary>
			[System.ComponentModel.Description("Allocation Indicator")]
			public Tag17H AllocationIndicator_G_17H
			{
				get
				{
					return new Tag17H(this, 0, MT340.def_279);
				}
			}
			[System.ComponentModel.Description("Allocation Indicator")]
			public Tag17H Tag17H_AllocationIndicator_G
			{
				get
				{
					return this.AllocationIndicator_G_17H;
				}
			}

			/// <summary>
			/// 17P indicator wrapper bound to def_281.
			/// </summary>
			[System.ComponentModel.Description("Collateralisation Indicator")]
			public Tag17P CollateralisationIndicator_G_17P
			{
				get
				{
					return new Tag17P(this, 0, MT340.def_281);
				}
			}
			[System.ComponentModel.Description("Collateralisation Indicator")]
			public Tag17P Tag17P_CollateralisationIndicator_G
			{
				get
				{
					return this.CollateralisationIndicator_G_17P;
				}
			}

			/// <summary>
			/// 22V wrapper bound to def_283.
			/// </summary>
			[System.ComponentModel.Description("Execution Venue")]
			public Tag22V ExecutionVenue_G_22V
			{
				get
				{
					return new Tag22V(this, 0, MT340.def_283);
				}
			}
			[System.ComponentModel.Description("Execution Venue")]
			public Tag22V Tag22V_ExecutionVenue_G
			{
				get
				{
					return this.ExecutionVenue_G_22V;
				}
			}

			/// <summary>
			/// 98D wrapper over the three-level layout of def_285.
			/// </summary>
			[System.ComponentModel.Description("Date/Time")]
			public Tag98D ExecutionTimestamp_G_98D
			{
				get
				{
					return new Tag98D(this, 0, MT340.def_285);
				}
			}
			[System.ComponentModel.Description("Date/Time")]
			public Tag98D Tag98D_ExecutionTimestamp_G
			{
				get
				{
					return this.ExecutionTimestamp_G_98D;
				}
			}

			/// <summary>
			/// 17W indicator wrapper bound to def_294.
			/// </summary>
			[System.ComponentModel.Description("Non Standard Flag")]
			public Tag17W NonStandardFlag_G_17W
			{
				get
				{
					return new Tag17W(this, 0, MT340.def_294);
				}
			}
			[System.ComponentModel.Description("Non Standard Flag")]
			public Tag17W Tag17W_NonStandardFlag_G
			{
				get
				{
					return this.NonStandardFlag_G_17W;
				}
			}

			/// <summary>
			/// 17Y indicator wrapper bound to def_296.
			/// </summary>
			[System.ComponentModel.Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y FNCIndicator_G_17Y
			{
				get
				{
					return new Tag17Y(this, 0, MT340.def_296);
				}
			}
			[System.ComponentModel.Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y Tag17Y_FNCIndicator_G
			{
				get
				{
					return this.FNCIndicator_G_17Y;
				}
			}

			/// <summary>
			/// 17Z indicator wrapper bound to def_298.
			/// </summary>
			[System.ComponentModel.Description("Collateral Portfolio Indicator")]
			public Tag17Z CPortfolioIndicator_G_17Z
			{
				get
				{
					return new Tag17Z(this, 0, MT340.def_298);
				}
			}
			[System.ComponentModel.Description("Collateral Portfolio Indicator")]
			public Tag17Z Tag17Z_CPortfolioIndicator_G
			{
				get
				{
					return this.CPortfolioIndicator_G_17Z;
				}
			}

			/// <summary>
			/// 22Q wrapper bound to def_300.
			/// </summary>
			[System.ComponentModel.Description("Collateral Portfolio Code")]
			public Tag22Q CPortfolioCode_G_22Q
			{
				get
				{
					return new Tag22Q(this, 0, MT340.def_300);
				}
			}
			[System.ComponentModel.Description("Collateral Portfolio Code")]
			public Tag22Q Tag22Q_CPortfolioCode_G
			{
				get
				{
					return this.CPortfolioCode_G_22Q;
				}
			}

			/// <summary>
			/// 17L indicator wrapper bound to def_302.
			/// </summary>
			[System.ComponentModel.Description("Portfolio Compression Indicator")]
			public Tag17L PCompressionIndicator_G_17L
			{
				get
				{
					return new Tag17L(this, 0, MT340.def_302);
				}
			}
			[System.ComponentModel.Description("Portfolio Compression Indicator")]
			public Tag17L Tag17L_PCompressionIndicator_G
			{
				get
				{
					return this.PCompressionIndicator_G_17L;
				}
			}

			/// <summary>
			/// 17M indicator wrapper bound to def_304.
			/// </summary>
			[System.ComponentModel.Description("Corporate Sector Indicator")]
			public Tag17M CSectorIndicator_G_17M
			{
				get
				{
					return new Tag17M(this, 0, MT340.def_304);
				}
			}
			[System.ComponentModel.Description("Corporate Sector Indicator")]
			public Tag17M Tag17M_CSectorIndicator_G
			{
				get
				{
					return this.CSectorIndicator_G_17M;
				}
			}

			/// <summary>
			/// 17Q indicator wrapper bound to def_306.
			/// </summary>
			[System.ComponentModel.Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q TradeNECounterpartyIndicator_G_17Q
			{
				get
				{
					return new Tag17Q(this, 0, MT340.def_306);
				}
			}
			[System.ComponentModel.Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q Tag17Q_TradeNECounterpartyIndicator_G
			{
				get
				{
					return this.TradeNECounterpartyIndicator_G_17Q;
				}
			}

			/// <summary>
			/// 17S indicator wrapper bound to def_308.
			/// </summary>
			[System.ComponentModel.Description("Intragroup Trade Indicator")]
			public Tag17S ITradeIndicator_G_17S
			{
				get
				{
					return new Tag17S(this, 0, MT340.def_308);
				}
			}
			[System.ComponentModel.Description("Intragroup Trade Indicator")]
			public Tag17S Tag17S_ITradeIndicator_G
			{
				get
				{
					return this.ITradeIndicator_G_17S;
				}
			}

			/// <summary>
			/// 17X indicator wrapper bound to def_310.
			/// </summary>
			[System.ComponentModel.Description("Commercial or Treasury Financing Indicator")]
			public Tag17X CTFinancingIndicator_G_17X
			{
				get
				{
					return new Tag17X(this, 0, MT340.def_310);
				}
			}
			[System.ComponentModel.Description("Commercial or Treasury Financing Indicator")]
			public Tag17X Tag17X_CTFinancingIndicator_G
			{
				get
				{
					return this.CTFinancingIndicator_G_17X;
				}
			}

			/// <summary>
			/// 34C occurrences, walked by the index probe. The Description attribute reuses the
			/// field name.
			/// </summary>
			[System.ComponentModel.Description("Commissionandfees_G_34C")]
			public Tag34C[] Commissionandfees_G_34C
			{
				get
				{
					int i = -1;
					int count;
					List<Tag34C> tags = new List<Tag34C>();
					do
					{
						i++;
						Tag34C tag = new Tag34C(this, i, MT340.def_312);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add(tag);
					}
					while (count > 0);
					return tags.ToArray();
				}
			}
			[System.ComponentModel.Description("Commissionandfees_G_34C")]
			public Tag34C[] Tag34C_Commissionandfees_G
			{
				get
				{
					return this.Commissionandfees_G_34C;
				}
			}

			/// <summary>
			/// New 34C at index Length, with Value assigned at once.
			/// </summary>
			public Tag34C AddCommissionandfees_G_34C()
			{
				return new Tag34C(this, Commissionandfees_G_34C.Length, MT340.def_312) { Value = string.Empty };
			}
			/// <summary>
			/// Removes the tag behind the wrapper through RemoveTag.
			/// </summary>
			public void RemoveCommissionandfees_G_34C(Tag34C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// 77A wrapper, the last field of G.
			/// </summary>
			[System.ComponentModel.Description("Additional Reporting Information")]
			public Tag77A ReportingInformation_G_77A
			{
				get
				{
					return new Tag77A(this, 0, MT340.def_315);
				}
			}
			[System.ComponentModel.Description("Additional Reporting Information")]
			public Tag77A Tag77A_ReportingInformation_G
			{
				get
				{
					return this.ReportingInformation_G_77A;
				}
			}


			#region SequenceClasses
			/// <summary>
			/// View of one G1 group, bound to def_236. The index it is built with sets which
			/// repetition it reads.
			/// </summary>
			public class SequenceG1Class : SWIFTFramework.SwiftTagSequence
			{
				internal SequenceG1Class(SWIFTFramework.SwiftElement parent, int index, bool createTags)
					:base(parent, index, createTags)
				{
				}
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{
					get
					{
						return MT340.def_236;
					}
				}

				/// <summary>
				/// 22L wrapper bound to def_237.
				/// </summary>
				[System.ComponentModel.Description("Reporting Jurisdiction")]
				public Tag22L ReportingJurisdiction_G1_22L
				{
					get
					{
						return new Tag22L(this, 0, MT340.def_237);
					}
				}
				[System.ComponentModel.Description("Reporting Jurisdiction")]
				public Tag22L Tag22L_ReportingJurisdiction_G1
				{
					get
					{
						return this.ReportingJurisdiction_G1_22L;
					}
				}

				/// <summary>
				/// 91A option of the reporting party choice, bound to def_240.
				/// </summary>
				[System.ComponentModel.Description("Reporting Party")]
				public Tag91A ReportingParty_G1_91A
				{
					get
					{
						return new Tag91A(this, 0, MT340.def_240);
					}
				}
				[System.ComponentModel.Description("Reporting Party")]
				public Tag91A Tag91A_ReportingParty_G1
				{
					get
					{
						return this.ReportingParty_G1_91A;
					}
				}

				/// <summary>
				/// 91D option, bound to def_243.
				/// </summary>
				[System.ComponentModel.Description("Reporting Party")]
				public Tag91D ReportingParty_G1_91D
				{
					get
					{
						return new Tag91D(this, 0, MT340.def_243);
					}
				}
				[System.ComponentModel.Description("Reporting Party")]
				public Tag91D Tag91D_ReportingParty_G1
				{
					get
					{
						return this.ReportingParty_G1_91D;
					}
				}

				/// <summary>
				/// 91J option, bound to def_246.
				/// </summary>
				[System.ComponentModel.Description("Reporting Party")]
				public Tag91J ReportingParty_G1_91J
				{
					get
					{
						return new Tag91J(this, 0, MT340.def_246);
					}
				}
				[System.ComponentModel.Description("Reporting Party")]
				public Tag91J Tag91J_ReportingParty_G1
				{
					get
					{
						return this.ReportingParty_G1_91J;
					}
				}

				/// <summary>
				/// Walks the G1a occurrences as TagSequenceG1a tag wrappers on def_248, since G1a
				/// is defined as a tag, not a sequence. The probe loop is the same as for 22B.
				/// </summary>
				[System.ComponentModel.Description("Optional Repetitive Subsequence G1a Unique Transaction Identifier ")]
				public TagSequenceG1a[] SequenceG1a
				{
					get
					{
						int i = -1;
						int count;
						List<TagSequenceG1a> tags = new List<TagSequenceG1a>();
						do
						{
							i++;
							TagSequenceG1a tag = new TagSequenceG1a(this, i, MT340.def_248);
							count = GetAllElementTags(tag).Count;
							if (count > 0) tags.Add(tag);
						}
						while (count > 0);
						return tags.ToArray();
					}
				}
				/// <summary>
				/// New G1a at index Length with Value assigned at once. This follows the Add
				/// methods for repeatable tags rather than those for sequences.
				/// </summary>
				public TagSequenceG1a AddSequenceG1a()
				{
					return new TagSequenceG1a(this, SequenceG1a.Length, MT340.def_248) { Value = string.Empty };
				}
				/// <summary>
				/// Removes the tag behind the wrapper, as for the other repeatable tags.
				/// </summary>
				public void RemoveSequenceG1a(TagSequenceG1a tag)
				{
					RemoveTag(tag.GetTag());
				}
			}

			#endregion
		}
			
		#endregion
	}
}
