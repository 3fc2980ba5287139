/*
 * Describes the layout of an MT300 message as a static tree of sequence, choice, tag and subitem
 * definitions, and exposes typed accessors for each sequence of a message built on that tree.
 * InitSwiftMessageDefinition fills the static def_ fields in numbering order and attaches
 * sequences A to F to def_message, which GetSwiftMessageDefinition hands to the base class. The
 * nested SequenceXClass types return those same fields from their Definition overrides and pass
 * them to the tag wrappers they create. Every property read builds a fresh wrapper at a fixed
 * index, so nothing is cached between reads. Optional sequences C to F read as null when they have
 * no tags and come with Add/Remove pairs. Repeating tags and subsequences are found by probing
 * indexes 0, 1, 2 and so on until an index has no tags.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;
using Tag16A = SWIFTFramework.Messages.Category8.Tag16A;
using Tag21A = SWIFTFramework.Messages.Category4.Tag21A;
using Tag21F = SWIFTFramework.Messages.Category1.Tag21F;

namespace SWIFTFramework.Messages.Category3
{
	public class MT300 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree that GetSwiftMessageDefinition returns. It stays null until
		/// InitSwiftMessageDefinition assigns it. Because the field is static, every MT300 instance
		/// shares one tree, and any later call to InitSwiftMessageDefinition replaces the tree for
		/// all of them at once.
		/// </summary>
		private static SwiftMessageDefinition def_message;

		/// <summary>
		/// Root of sequence A. Every def_ field is static and is assigned in numbering order by
		/// InitSwiftMessageDefinition. The nested sequence classes return these fields from
		/// Definition and pass them into tag wrappers. A renumbered field therefore has to be
		/// changed in the builder and in every accessor that names it.
		/// </summary>
		private static SwiftTagSequenceDefinition def_0;
		private static SwiftTagDefinition def_1;
		private static SwiftTagSubItemDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagDefinition def_11;
		private static SwiftTagDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		/// <summary>
		/// Groups the two Party A options, 82A (def_19) and 82J (def_22), under one choice node.
		/// Every SwiftTagChoiceDefinition field in this list plays the same role for its own set of
		/// alternative tags.
		/// </summary>
		private static SwiftTagChoiceDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagChoiceDefinition def_24;
		private static SwiftTagDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagChoiceDefinition def_30;
		private static SwiftTagDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagDefinition def_43;
		private static SwiftTagDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagSubItemDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		private static SwiftTagDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		/// <summary>
		/// Root of sequence B. Its tags come first, and then the two nested sequences def_74 (B1)
		/// and def_96 (B2) are attached to it.
		/// </summary>
		private static SwiftTagSequenceDefinition def_63;
		private static SwiftTagDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		/// <summary>
		/// Root of subsequence B1. It holds 32B and the three agent choices, and SequenceB1Class
		/// returns it as its Definition.
		/// </summary>
		private static SwiftTagSequenceDefinition def_74;
		private static SwiftTagDefinition def_75;
		private static SwiftTagSubItemDefinition def_76;
		private static SwiftTagSubItemDefinition def_77;
		private static SwiftTagChoiceDefinition def_78;
		private static SwiftTagDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagChoiceDefinition def_84;
		private static SwiftTagDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagChoiceDefinition def_90;
		private static SwiftTagDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		/// <summary>
		/// Root of subsequence B2. It holds 33B and four agent choices, one more than B1 because of
		/// the beneficiary institution, and SequenceB2Class returns it as its Definition.
		/// </summary>
		private static SwiftTagSequenceDefinition def_96;
		private static SwiftTagDefinition def_97;
		private static SwiftTagSubItemDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagChoiceDefinition def_100;
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagChoiceDefinition def_106;
		private static SwiftTagDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		private static SwiftTagSubItemDefinition def_109;
		private static SwiftTagDefinition def_110;
		private static SwiftTagSubItemDefinition def_111;
		private static SwiftTagChoiceDefinition def_112;
		private static SwiftTagDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagSubItemDefinition def_115;
		private static SwiftTagDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagChoiceDefinition def_118;
		private static SwiftTagDefinition def_119;
		private static SwiftTagSubItemDefinition def_120;
		private static SwiftTagSubItemDefinition def_121;
		private static SwiftTagDefinition def_122;
		private static SwiftTagSubItemDefinition def_123;
		/// <summary>
		/// Root of the optional sequence C. SequenceCClass returns it as its Definition, and the
		/// MT300.SequenceC property reads as null when no tags exist for it.
		/// </summary>
		private static SwiftTagSequenceDefinition def_124;
		private static SwiftTagDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagDefinition def_127;
		private static SwiftTagDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagSubItemDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		private static SwiftTagChoiceDefinition def_132;
		private static SwiftTagDefinition def_133;
		private static SwiftTagSubItemDefinition def_134;
		private static SwiftTagSubItemDefinition def_135;
		private static SwiftTagDefinition def_136;
		private static SwiftTagSubItemDefinition def_137;
		private static SwiftTagSubItemDefinition def_138;
		private static SwiftTagDefinition def_139;
		private static SwiftTagSubItemDefinition def_140;
		private static SwiftTagSubItemDefinition def_141;
		private static SwiftTagDefinition def_142;
		private static SwiftTagSubItemDefinition def_143;
		private static SwiftTagChoiceDefinition def_144;
		private static SwiftTagDefinition def_145;
		private static SwiftTagSubItemDefinition def_146;
		private static SwiftTagSubItemDefinition def_147;
		private static SwiftTagDefinition def_148;
		private static SwiftTagSubItemDefinition def_149;
		private static SwiftTagSubItemDefinition def_150;
		private static SwiftTagDefinition def_151;
		private static SwiftTagSubItemDefinition def_152;
		private static SwiftTagSubItemDefinition def_153;
		private static SwiftTagDefinition def_154;
		private static SwiftTagSubItemDefinition def_155;
		private static SwiftTagChoiceDefinition def_156;
		private static SwiftTagDefinition def_157;
		private static SwiftTagSubItemDefinition def_158;
		private static SwiftTagSubItemDefinition def_159;
		private static SwiftTagDefinition def_160;
		private static SwiftTagSubItemDefinition def_161;
		private static SwiftTagSubItemDefinition def_162;
		private static SwiftTagDefinition def_163;
		private static SwiftTagSubItemDefinition def_164;
		private static SwiftTagDefinition def_165;
		private static SwiftTagSubItemDefinition def_166;
		private static SwiftTagSubItemDefinition def_167;
		private static SwiftTagDefinition def_168;
		private static SwiftTagSubItemDefinition def_169;
		private static SwiftTagDefinition def_170;
		private static SwiftTagSubItemDefinition def_171;
		private static SwiftTagDefinition def_172;
		private static SwiftTagSubItemDefinition def_173;
		private static SwiftTagSubItemDefinition def_174;
		private static SwiftTagSubItemDefinition def_175;
		private static SwiftTagSubItemDefinition def_176;
		private static SwiftTagSubItemDefinition def_177;
		private static SwiftTagSubItemDefinition def_178;
		/// <summary>
		/// Root of the optional sequence D. It holds the repeating inner sequence def_182 and then
		/// tag 16A (def_221).
		/// </summary>
		private static SwiftTagSequenceDefinition def_179;
		private static SwiftTagDefinition def_180;
		private static SwiftTagSubItemDefinition def_181;
		/// <summary>
		/// The repeating inner sequence of D, with Multiple set to true.
		/// SequenceDClass.SequenceClass returns it, and instances are listed by index through
		/// SequenceDClass.Sequence.
		/// </summary>
		private static SwiftTagSequenceDefinition def_182;
		private static SwiftTagDefinition def_183;
		private static SwiftTagSubItemDefinition def_184;
		private static SwiftTagDefinition def_185;
		private static SwiftTagSubItemDefinition def_186;
		private static SwiftTagSubItemDefinition def_187;
		private static SwiftTagChoiceDefinition def_188;
		private static SwiftTagDefinition def_189;
		private static SwiftTagSubItemDefinition def_190;
		private static SwiftTagSubItemDefinition def_191;
		private static SwiftTagDefinition def_192;
		private static SwiftTagSubItemDefinition def_193;
		private static SwiftTagSubItemDefinition def_194;
		private static SwiftTagDefinition def_195;
		private static SwiftTagChoiceDefinition def_196;
		private static SwiftTagDefinition def_197;
		private static SwiftTagSubItemDefinition def_198;
		private static SwiftTagSubItemDefinition def_199;
		private static SwiftTagDefinition def_200;
		private static SwiftTagSubItemDefinition def_201;
		private static SwiftTagSubItemDefinition def_202;
		private static SwiftTagDefinition def_203;
		private static SwiftTagChoiceDefinition def_204;
		private static SwiftTagDefinition def_205;
		private static SwiftTagSubItemDefinition def_206;
		private static SwiftTagSubItemDefinition def_207;
		private static SwiftTagDefinition def_208;
		private static SwiftTagSubItemDefinition def_209;
		private static SwiftTagSubItemDefinition def_210;
		private static SwiftTagDefinition def_211;
		private static SwiftTagChoiceDefinition def_212;
		private static SwiftTagDefinition def_213;
		private static SwiftTagSubItemDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagDefinition def_216;
		private static SwiftTagSubItemDefinition def_217;
		private static SwiftTagSubItemDefinition def_218;
		private static SwiftTagDefinition def_219;
		private static SwiftTagSubItemDefinition def_220;
		private static SwiftTagDefinition def_221;
		private static SwiftTagSubItemDefinition def_222;
		/// <summary>
		/// Root of the optional sequence E. It nests three levels of repeating subsequences:
		/// def_226 (E1), def_238 (E1a) and def_243 (E1a1).
		/// </summary>
		private static SwiftTagSequenceDefinition def_223;
		private static SwiftTagDefinition def_224;
		private static SwiftTagSubItemDefinition def_225;
		/// <summary>
		/// Root of E1, which is optional and repeating. The tree attaches it to E directly after
		/// 15E.
		/// </summary>
		private static SwiftTagSequenceDefinition def_226;
		private static SwiftTagDefinition def_227;
		private static SwiftTagSubItemDefinition def_228;
		private static SwiftTagChoiceDefinition def_229;
		private static SwiftTagDefinition def_230;
		private static SwiftTagSubItemDefinition def_231;
		private static SwiftTagSubItemDefinition def_232;
		private static SwiftTagDefinition def_233;
		private static SwiftTagSubItemDefinition def_234;
		private static SwiftTagSubItemDefinition def_235;
		private static SwiftTagDefinition def_236;
		private static SwiftTagSubItemDefinition def_237;
		/// <summary>
		/// Root of E1a, which repeats inside each E1. It holds 22M, 22N and the nested E1a1.
		/// </summary>
		private static SwiftTagSequenceDefinition def_238;
		private static SwiftTagDefinition def_239;
		private static SwiftTagSubItemDefinition def_240;
		private static SwiftTagDefinition def_241;
		private static SwiftTagSubItemDefinition def_242;
		/// <summary>
		/// Root of E1a1, the innermost repeating level, which holds 22P and 22R.
		/// </summary>
		private static SwiftTagSequenceDefinition def_243;
		private static SwiftTagDefinition def_244;
		private static SwiftTagSubItemDefinition def_245;
		private static SwiftTagDefinition def_246;
		private static SwiftTagSubItemDefinition def_247;
		private static SwiftTagChoiceDefinition def_248;
		private static SwiftTagDefinition def_249;
		private static SwiftTagSubItemDefinition def_250;
		private static SwiftTagSubItemDefinition def_251;
		private static SwiftTagDefinition def_252;
		private static SwiftTagSubItemDefinition def_253;
		private static SwiftTagSubItemDefinition def_254;
		private static SwiftTagDefinition def_255;
		private static SwiftTagSubItemDefinition def_256;
		private static SwiftTagChoiceDefinition def_257;
		private static SwiftTagDefinition def_258;
		private static SwiftTagSubItemDefinition def_259;
		private static SwiftTagSubItemDefinition def_260;
		private static SwiftTagDefinition def_261;
		private static SwiftTagSubItemDefinition def_262;
		private static SwiftTagSubItemDefinition def_263;
		private static SwiftTagDefinition def_264;
		private static SwiftTagSubItemDefinition def_265;
		private static SwiftTagChoiceDefinition def_266;
		private static SwiftTagDefinition def_267;
		private static SwiftTagSubItemDefinition def_268;
		private static SwiftTagSubItemDefinition def_269;
		private static SwiftTagDefinition def_270;
		private static SwiftTagSubItemDefinition def_271;
		private static SwiftTagSubItemDefinition def_272;
		private static SwiftTagDefinition def_273;
		private static SwiftTagSubItemDefinition def_274;
		private static SwiftTagDefinition def_275;
		private static SwiftTagSubItemDefinition def_276;
		private static SwiftTagDefinition def_277;
		private static SwiftTagSubItemDefinition def_278;
		private static SwiftTagDefinition def_279;
		private static SwiftTagSubItemDefinition def_280;
		private static SwiftTagDefinition def_281;
		private static SwiftTagSubItemDefinition def_282;
		private static SwiftTagDefinition def_283;
		private static SwiftTagSubItemDefinition def_284;
		private static SwiftTagSubItemDefinition def_285;
		private static SwiftTagSubItemDefinition def_286;
		private static SwiftTagDefinition def_287;
		private static SwiftTagSubItemDefinition def_288;
		private static SwiftTagDefinition def_289;
		private static SwiftTagSubItemDefinition def_290;
		private static SwiftTagDefinition def_291;
		private static SwiftTagSubItemDefinition def_292;
		private static SwiftTagDefinition def_293;
		private static SwiftTagSubItemDefinition def_294;
		private static SwiftTagSubItemDefinition def_295;
		private static SwiftTagSubItemDefinition def_296;
		private static SwiftTagSubItemDefinition def_297;
		private static SwiftTagSubItemDefinition def_298;
		private static SwiftTagSubItemDefinition def_299;
		private static SwiftTagSubItemDefinition def_300;
		private static SwiftTagSubItemDefinition def_301;
		private static SwiftTagDefinition def_302;
		private static SwiftTagSubItemDefinition def_303;
		private static SwiftTagDefinition def_304;
		private static SwiftTagSubItemDefinition def_305;
		private static SwiftTagDefinition def_306;
		private static SwiftTagSubItemDefinition def_307;
		private static SwiftTagDefinition def_308;
		private static SwiftTagSubItemDefinition def_309;
		private static SwiftTagDefinition def_310;
		private static SwiftTagSubItemDefinition def_311;
		private static SwiftTagDefinition def_312;
		private static SwiftTagSubItemDefinition def_313;
		private static SwiftTagDefinition def_314;
		private static SwiftTagSubItemDefinition def_315;
		private static SwiftTagDefinition def_316;
		private static SwiftTagSubItemDefinition def_317;
		private static SwiftTagDefinition def_318;
		private static SwiftTagSubItemDefinition def_319;
		private static SwiftTagDefinition def_320;
		private static SwiftTagSubItemDefinition def_321;
		private static SwiftTagDefinition def_322;
		private static SwiftTagSubItemDefinition def_323;
		private static SwiftTagSubItemDefinition def_324;
		private static SwiftTagSubItemDefinition def_325;
		private static SwiftTagSubItemDefinition def_326;
		private static SwiftTagSubItemDefinition def_327;
		private static SwiftTagSubItemDefinition def_328;
		private static SwiftTagSubItemDefinition def_329;
		private static SwiftTagSubItemDefinition def_330;
		private static SwiftTagDefinition def_331;
		private static SwiftTagSubItemDefinition def_332;
		private static SwiftTagSubItemDefinition def_333;
		private static SwiftTagSubItemDefinition def_334;
		private static SwiftTagSubItemDefinition def_335;
		private static SwiftTagSubItemDefinition def_336;
		private static SwiftTagSubItemDefinition def_337;
		private static SwiftTagSubItemDefinition def_338;
		private static SwiftTagDefinition def_339;
		private static SwiftTagSubItemDefinition def_340;
		private static SwiftTagSubItemDefinition def_341;
		private static SwiftTagDefinition def_342;
		/// <summary>
		/// Root of the optional sequence F, the last child that InitSwiftMessageDefinition attaches
		/// to def_message.
		/// </summary>
		private static SwiftTagSequenceDefinition def_343;
		private static SwiftTagDefinition def_344;
		private static SwiftTagSubItemDefinition def_345;
		private static SwiftTagDefinition def_346;
		private static SwiftTagSubItemDefinition def_347;
		private static SwiftTagSubItemDefinition def_348;
		private static SwiftTagDefinition def_349;
		private static SwiftTagSubItemDefinition def_350;
		private static SwiftTagDefinition def_351;
		private static SwiftTagSubItemDefinition def_352;
		private static SwiftTagDefinition def_353;
		private static SwiftTagSubItemDefinition def_354;
		private static SwiftTagDefinition def_355;
		private static SwiftTagSubItemDefinition def_356;
		private static SwiftTagSubItemDefinition def_357;

		/// <summary>
		/// Creates an empty MT300 through the base constructor. Typed access depends on the static
		/// tree, and GetSwiftMessageDefinition returns null until InitSwiftMessageDefinition has
		/// run.
		/// </summary>
		public MT300() : base(true)
		{
		}

		/// <summary>
		/// Builds an MT300 from another SwiftMessage through the base constructor, so the typed
		/// sequence properties below can be used on that message's content.
		/// </summary>
		public MT300(SwiftMessage message) : base(message)
		{
		}

		/// <summary>
		/// Returns the shared static root. The result is null before InitSwiftMessageDefinition has
		/// populated def_message.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the whole definition tree. Each node is created, configured, and only then
		/// attached with AddElement, and the order of the AddElement calls sets the order of
		/// children in the tree. Sequence A comes first, then B with B1 and B2, then C, then D with
		/// its repeating inner sequence, then E with E1, E1a and E1a1, and finally F. Each call
		/// replaces every static field with new objects, so only wrappers built afterwards see the
		/// new nodes.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The message root carries the type code and the title. Sequences are added to it only
			// after each one is fully built.
			def_message = new SwiftMessageDefinition("MT300", "Foreign Exchange Confirmation");

			// Sequence A does not set Mandatory to false, unlike C, D, E and F. To match this, the
			// SequenceA property never returns null and has no Add or Remove method.
			def_0 = new SwiftTagSequenceDefinition("SequenceA","General Information");

			// The 15A marker sets MandatoryButCanBeEmpty on the tag while making its only subitem
			// optional. Sequences B, C, D, E and F open with the same pattern using 15B to 15F.
			def_1 = new SwiftTagDefinition("NewSequence_A_15A","New Sequence");
			def_1.TagName = ":15A:";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);

			// Unlike :21: below, :20: never assigns Mandatory, so both the tag and its Reference
			// subitem keep the value set by their constructors.
			def_3 = new SwiftTagDefinition("SendersReference_A_20","Senders Reference");
			def_3.TagName = ":20:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);

			// The optional related reference has a subitem also named "Reference". It is a
			// separate object (def_6) from the one under :20: (def_4), so settings changed on one
			// do not affect the other.
			def_5 = new SwiftTagDefinition("RelatedReference_A_21","Related Reference");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			def_5.Mandatory = false;
			def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_0.AddElement(def_5);

			// Type of Operation has one subitem. Its accessor wraps the tag with the nested
			// SequenceAClass.Tag22A string wrapper rather than a type that exposes the subitem.
			def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A","Type of Operation");
			def_7.TagName = ":22A:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("Type","Type");
			def_7.AddElement(def_8);
			def_0.AddElement(def_7);

			// Optional scope tag with a single Scope subitem, laid out the same way as the other
			// optional one-field tags.
			def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A","Scope Of Operation");
			def_9.TagName = ":94A:";
			def_9.ChildDelimiter = "\r\n";
			def_9.Mandatory = false;
			def_10 = new SwiftTagSubItemDefinition("Scope","Scope");
			def_9.AddElement(def_10);
			def_0.AddElement(def_9);

			// 22C gets only a TagName. No ChildDelimiter is set, no subitems are added, and
			// Mandatory is left unchanged.
			def_11 = new SwiftTagDefinition("CommonReference_A_22C","Common Reference");
			def_11.TagName = ":22C:";
			def_0.AddElement(def_11);

			// Optional indicator tags share one layout: TagName, a "\r\n" ChildDelimiter,
			// Mandatory set to false and a single subitem. 17U and 17I below repeat it, as do 17F,
			// 17O and most of the 17x indicators in sequence E.
			def_12 = new SwiftTagDefinition("BlockTradeIndicator_A_17T","Block Trade Indicator");
			def_12.TagName = ":17T:";
			def_12.ChildDelimiter = "\r\n";
			def_12.Mandatory = false;
			def_13 = new SwiftTagSubItemDefinition("Indicator","");
			def_12.AddElement(def_13);
			def_0.AddElement(def_12);

			def_14 = new SwiftTagDefinition("SplitSettlementIndicator_A_17U","Split Settlement Indicator");
			def_14.TagName = ":17U:";
			def_14.ChildDelimiter = "\r\n";
			def_14.Mandatory = false;
			def_15 = new SwiftTagSubItemDefinition("Indicator","");
			def_14.AddElement(def_15);
			def_0.AddElement(def_14);

			// Same one-subitem layout as 17T and 17U. Only the subitem description differs,
			// because here it is filled in rather than left empty.
			def_16 = new SwiftTagDefinition("PVPSettlementIndicator_A_17I","Payment versus Payment Settlement Indicator");
			def_16.TagName = ":17I:";
			def_16.ChildDelimiter = "\r\n";
			def_16.Mandatory = false;
			def_17 = new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_16.AddElement(def_17);
			def_0.AddElement(def_16);

			// The Party A choice offers option A (an optional PartyIdentifier plus a
			// BankIdentifierCode) or option J (a single PartyIdentification5). Like the Party B
			// choice def_24, it never sets Mandatory to false, whereas most later choices do.
			def_18 = new SwiftTagChoiceDefinition("Choice","");
			def_19 = new SwiftTagDefinition("PartyA_A_82A","Party A");
			def_19.TagName = ":82A:";
			def_19.ChildDelimiter = "\r\n";
			// Every option A tag in this tree has this subitem pair: an optional PartyIdentifier
			// followed by a BankIdentifierCode, both normally with a "\r\n" ChildDelimiter and
			// Infix order. Only under 91A, 81A, 89A and 96A does the BankIdentifierCode subitem
			// get neither setting.
			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_21);
			def_18.AddElement(def_19);
			// Option J holds one PartyIdentification5 subitem. The same name appears under 87J,
			// under 53J and 56J in B1 and B2, and under 58J in B2. 57J in B1 and B2 uses
			// PartyIdentification6, and 83J uses PartyIdentification7. The C-sequence J options
			// and D's 58J use PartyIdentification2, and the J options in E use
			// PartyIdentification1.
			def_22 = new SwiftTagDefinition("PartyA_A_82J","Party A");
			def_22.TagName = ":82J:";
			def_22.ChildDelimiter = "\r\n";
			def_23 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_22.AddElement(def_23);
			def_18.AddElement(def_22);
			def_0.AddElement(def_18);

			// The Party B choice mirrors Party A, with 87A and 87J and the same subitems.
			// Mandatory is again left unset on the choice.
			def_24 = new SwiftTagChoiceDefinition("Choice","");
			def_25 = new SwiftTagDefinition("PartyB_A_87A","Party B");
			def_25.TagName = ":87A:";
			def_25.ChildDelimiter = "\r\n";
			def_26 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_26.Mandatory = false;
			def_26.ChildDelimiter = "\r\n";
			def_26.ChildOrder = ChildOrder.Infix;
			def_25.AddElement(def_26);
			def_27 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_27.ChildDelimiter = "\r\n";
			def_27.ChildOrder = ChildOrder.Infix;
			def_25.AddElement(def_27);
			def_24.AddElement(def_25);
			def_28 = new SwiftTagDefinition("PartyB_A_87J","Party B");
			def_28.TagName = ":87J:";
			def_28.ChildDelimiter = "\r\n";
			def_29 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;
			def_28.AddElement(def_29);
			def_24.AddElement(def_28);
			def_0.AddElement(def_24);

			// The fund or beneficiary customer choice is optional because def_30 sets Mandatory to
			// false. It offers 83A or 83J, and 83J alone uses the PartyIdentification7 subitem.
			def_30 = new SwiftTagChoiceDefinition("Choice","");
			def_30.Mandatory = false;
			def_31 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83A","Fund or Beneficiary Customer");
			def_31.TagName = ":83A:";
			def_31.ChildDelimiter = "\r\n";
			def_32 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_32.Mandatory = false;
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;
			def_31.AddElement(def_32);
			def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_33.ChildDelimiter = "\r\n";
			def_33.ChildOrder = ChildOrder.Infix;
			def_31.AddElement(def_33);
			def_30.AddElement(def_31);
			def_34 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J","Fund or Beneficiary Customer");
			def_34.TagName = ":83J:";
			def_34.ChildDelimiter = "\r\n";
			def_35 = new SwiftTagSubItemDefinition("PartyIdentification7","Party Identification");
			def_35.ChildDelimiter = "\r\n";
			def_35.ChildOrder = ChildOrder.Infix;
			def_34.AddElement(def_35);
			def_30.AddElement(def_34);
			def_0.AddElement(def_30);

			// 77H goes three levels deep. The tag-level ChildDelimiter is "//" and holds a group
			// plus an optional Version record. The group uses "/" and holds TypeOfAgreement and an
			// optional Date record. Each record wraps one inner subitem (Date_1, Version_1).
			def_36 = new SwiftTagDefinition("TypeDateVersionOfTheAgreement_A_77H","Type, Date, Version Of The Agreement");
			def_36.TagName = ":77H:";
			def_36.ChildDelimiter = "//";
			def_36.Mandatory = false;
			def_37 = new SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement","Type, Date, Version Of The Agreement");
			def_37.ChildDelimiter = "/";
			def_37.ChildOrder = ChildOrder.Infix;
			def_38 = new SwiftTagSubItemDefinition("TypeOfAgreement","Type");
			def_37.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("Date","Date");
			def_39.Mandatory = false;
			def_39.ChildDelimiter = "\r\n";
			def_39.ChildOrder = ChildOrder.Infix;
			def_40 = new SwiftTagSubItemDefinition("Date_1","Date");
			def_39.AddElement(def_40);
			def_37.AddElement(def_39);
			def_36.AddElement(def_37);
			def_41 = new SwiftTagSubItemDefinition("Version","Version");
			def_41.Mandatory = false;
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_42 = new SwiftTagSubItemDefinition("Version_1","Version");
			def_41.AddElement(def_42);
			def_36.AddElement(def_41);
			def_0.AddElement(def_36);

			// Optional 77D is given a "\r\n" delimiter but no subitem definitions, so the tree
			// names no parts inside it. 29A in C and 77A in E are built the same way.
			def_43 = new SwiftTagDefinition("TermsAndConditions_A_77D","Terms and Conditions");
			def_43.TagName = ":77D:";
			def_43.ChildDelimiter = "\r\n";
			def_43.Mandatory = false;
			def_0.AddElement(def_43);

			// Optional year tag with a single Year subitem.
			def_44 = new SwiftTagDefinition("YearOfDefinitions_A_14C","Year Of Definitions");
			def_44.TagName = ":14C:";
			def_44.ChildDelimiter = "\r\n";
			def_44.Mandatory = false;
			def_45 = new SwiftTagSubItemDefinition("Year","Year");
			def_44.AddElement(def_45);
			def_0.AddElement(def_44);

			// Optional non-deliverable indicator in the same one-subitem layout. The NDF open
			// indicator 17O follows it.
			def_46 = new SwiftTagDefinition("NonDeliverableIndicator_A_17F","Non-Deliverable Indicator");
			def_46.TagName = ":17F:";
			def_46.ChildDelimiter = "\r\n";
			def_46.Mandatory = false;
			def_47 = new SwiftTagSubItemDefinition("Indicator","");
			def_46.AddElement(def_47);
			def_0.AddElement(def_46);

			def_48 = new SwiftTagDefinition("NDFOpenIndicator_A_17O","NDF Open Indicator");
			def_48.TagName = ":17O:";
			def_48.ChildDelimiter = "\r\n";
			def_48.Mandatory = false;
			def_49 = new SwiftTagSubItemDefinition("Indicator","");
			def_48.AddElement(def_49);
			def_0.AddElement(def_48);

			// Optional settlement currency with one Currency subitem, which has an empty
			// description.
			def_50 = new SwiftTagDefinition("SettlementCurrency_A_32E","Settlement Currency");
			def_50.TagName = ":32E:";
			def_50.ChildDelimiter = "\r\n";
			def_50.Mandatory = false;
			def_51 = new SwiftTagSubItemDefinition("Currency","");
			def_50.AddElement(def_51);
			def_0.AddElement(def_50);

			// Optional valuation date with a single Date subitem.
			def_52 = new SwiftTagDefinition("ValuationDate_A_30U","Valuation Date");
			def_52.TagName = ":30U:";
			def_52.ChildDelimiter = "\r\n";
			def_52.Mandatory = false;
			def_53 = new SwiftTagSubItemDefinition("Date","");
			def_52.AddElement(def_53);
			def_0.AddElement(def_52);

			// 14S is the only tag in sequence A with Multiple set to true. It is read through the
			// array property SettlementRateSource_A_14S and added with
			// AddSettlementRateSource_A_14S. Its empty description carries over to the accessors'
			// Description attributes.
			def_54 = new SwiftTagDefinition("SettlementRateSource_A_14S","");
			def_54.TagName = ":14S:";
			def_54.Mandatory = false;
			def_54.Multiple = true;
			def_55 = new SwiftTagSubItemDefinition("RateSource","Rate Source");
			def_54.AddElement(def_55);
			// TimeAndLocation is optional, uses "/" between Time and Location, and is the only
			// subitem in the file with Prefix order. The 14S tag itself assigns no ChildDelimiter.
			def_56 = new SwiftTagSubItemDefinition("TimeAndLocation","");
			def_56.Mandatory = false;
			def_56.ChildDelimiter = "/";
			def_56.ChildOrder = ChildOrder.Prefix;
			def_57 = new SwiftTagSubItemDefinition("Time","Time");
			def_56.AddElement(def_57);
			def_58 = new SwiftTagSubItemDefinition("Location","Location");
			def_56.AddElement(def_58);
			def_54.AddElement(def_56);
			def_0.AddElement(def_54);

			// Optional reference to an opening confirmation. Its accessor uses Tag21A from
			// Category4 through the alias at the top of the file.
			def_59 = new SwiftTagDefinition("ReferencetoOpeningConfirmation_A_21A","Reference to Opening Confirmation");
			def_59.TagName = ":21A:";
			def_59.ChildDelimiter = "\r\n";
			def_59.Mandatory = false;
			def_60 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_59.AddElement(def_60);
			def_0.AddElement(def_59);

			// Optional session tag whose subitem is named ClearingorSettlementSession but
			// described as "Reference".
			def_61 = new SwiftTagDefinition("ClearingorSettlementSession_A_14E","Clearing or Settlement Session");
			def_61.TagName = ":14E:";
			def_61.ChildDelimiter = "\r\n";
			def_61.Mandatory = false;
			def_62 = new SwiftTagSubItemDefinition("ClearingorSettlementSession","Reference");
			def_61.AddElement(def_62);
			def_0.AddElement(def_61);

			// Sequence A becomes the first child of the message root only after all of its tags
			// and choices have been attached.
			def_message.AddElement(def_0);

			// Sequence B does not set Mandatory to false, matching the SequenceB property, which
			// never returns null. Its own tags come before the B1 and B2 subsequences.
			def_63 = new SwiftTagSequenceDefinition("SequenceB","Transaction Details");

			// Same start-of-sequence marker pattern as 15A, with MandatoryButCanBeEmpty on the tag
			// and an optional subitem.
			def_64 = new SwiftTagDefinition("NewSequence_B_15B","New Sequence");
			def_64.TagName = ":15B:";
			def_64.ChildDelimiter = "\r\n";
			def_64.MandatoryButCanBeEmpty = true;
			def_65 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_65.Mandatory = false;
			def_64.AddElement(def_65);
			def_63.AddElement(def_64);

			// Trade date, value date and exchange rate below keep Mandatory unchanged and each has
			// one subitem.
			def_66 = new SwiftTagDefinition("TradeDate_B_30T","Trade Date");
			def_66.TagName = ":30T:";
			def_66.ChildDelimiter = "\r\n";
			def_67 = new SwiftTagSubItemDefinition("Date","Date");
			def_66.AddElement(def_67);
			def_63.AddElement(def_66);

			def_68 = new SwiftTagDefinition("ValueDate_B_30V","Value Date");
			def_68.TagName = ":30V:";
			def_68.ChildDelimiter = "\r\n";
			def_69 = new SwiftTagSubItemDefinition("Date","Date");
			def_68.AddElement(def_69);
			def_63.AddElement(def_68);

			def_70 = new SwiftTagDefinition("ExchangeRate_B_36","Exchange Rate");
			def_70.TagName = ":36:";
			def_70.ChildDelimiter = "\r\n";
			def_71 = new SwiftTagSubItemDefinition("Rate","Rate");
			def_70.AddElement(def_71);
			def_63.AddElement(def_70);

			// The title passed here is "CountryCode", and the accessor Description attributes
			// repeat it. The tag itself is optional.
			def_72 = new SwiftTagDefinition("PaymentClearing_B_39M","CountryCode");
			def_72.TagName = ":39M:";
			def_72.ChildDelimiter = "\r\n";
			def_72.Mandatory = false;
			def_73 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_72.AddElement(def_73);
			def_63.AddElement(def_72);

			// B1 starts with 32B and then has three choices. The delivery agent and intermediary
			// choices set Mandatory to false, but the receiving agent choice (def_90) does not.
			def_74 = new SwiftTagSequenceDefinition("SequenceB1","Amount Bought");

			// Currency and Amount are added as two subitems without assigning a ChildDelimiter
			// between them. 33B in B2, 32B in D, 71F in C and 33E in F are built the same way.
			def_75 = new SwiftTagDefinition("CurrencyAmount_B1_32B","Currency, Amount");
			def_75.TagName = ":32B:";
			def_76 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_75.AddElement(def_76);
			def_77 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_75.AddElement(def_77);
			def_74.AddElement(def_75);

			// Optional delivery agent with options 53A and 53J. The B2 version of this choice
			// reuses the same tag names but separate definition objects.
			def_78 = new SwiftTagChoiceDefinition("Choice","");
			def_78.Mandatory = false;
			def_79 = new SwiftTagDefinition("DeliveryAgent_B1_53A","Delivery Agent");
			def_79.TagName = ":53A:";
			def_79.ChildDelimiter = "\r\n";
			def_80 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_80.Mandatory = false;
			def_80.ChildDelimiter = "\r\n";
			def_80.ChildOrder = ChildOrder.Infix;
			def_79.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = ChildOrder.Infix;
			def_79.AddElement(def_81);
			def_78.AddElement(def_79);
			def_82 = new SwiftTagDefinition("DeliveryAgent_B1_53J","Delivery Agent");
			def_82.TagName = ":53J:";
			def_82.ChildDelimiter = "\r\n";
			def_83 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_83.ChildDelimiter = "\r\n";
			def_83.ChildOrder = ChildOrder.Infix;
			def_82.AddElement(def_83);
			def_78.AddElement(def_82);
			def_74.AddElement(def_78);

			// Optional intermediary choice with 56A and 56J, using the same two option layouts as
			// the delivery agent.
			def_84 = new SwiftTagChoiceDefinition("Choice","");
			def_84.Mandatory = false;
			def_85 = new SwiftTagDefinition("Intermediary_B1_56A","Intermediary");
			def_85.TagName = ":56A:";
			def_85.ChildDelimiter = "\r\n";
			def_86 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_86.Mandatory = false;
			def_86.ChildDelimiter = "\r\n";
			def_86.ChildOrder = ChildOrder.Infix;
			def_85.AddElement(def_86);
			def_87 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_87.ChildDelimiter = "\r\n";
			def_87.ChildOrder = ChildOrder.Infix;
			def_85.AddElement(def_87);
			def_84.AddElement(def_85);
			def_88 = new SwiftTagDefinition("Intermediary_B1_56J","Intermediary");
			def_88.TagName = ":56J:";
			def_88.ChildDelimiter = "\r\n";
			def_89 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_89.ChildDelimiter = "\r\n";
			def_89.ChildOrder = ChildOrder.Infix;
			def_88.AddElement(def_89);
			def_84.AddElement(def_88);
			def_74.AddElement(def_84);

			// The receiving agent choice leaves Mandatory unchanged. Its J option uses a
			// PartyIdentification6 subitem instead of PartyIdentification5.
			def_90 = new SwiftTagChoiceDefinition("Choice","");
			def_91 = new SwiftTagDefinition("ReceivingAgent_B1_57A","Receiving Agent");
			def_91.TagName = ":57A:";
			def_91.ChildDelimiter = "\r\n";
			def_92 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_92.Mandatory = false;
			def_92.ChildDelimiter = "\r\n";
			def_92.ChildOrder = ChildOrder.Infix;
			def_91.AddElement(def_92);
			def_93 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_93.ChildDelimiter = "\r\n";
			def_93.ChildOrder = ChildOrder.Infix;
			def_91.AddElement(def_93);
			def_90.AddElement(def_91);
			def_94 = new SwiftTagDefinition("ReceivingAgent_B1_57J","Receiving Agent");
			def_94.TagName = ":57J:";
			def_94.ChildDelimiter = "\r\n";
			def_95 = new SwiftTagSubItemDefinition("PartyIdentification6","Party Identification");
			def_95.ChildDelimiter = "\r\n";
			def_95.ChildOrder = ChildOrder.Infix;
			def_94.AddElement(def_95);
			def_90.AddElement(def_94);
			def_74.AddElement(def_90);
			def_63.AddElement(def_74);

			// B2 mirrors B1 with 33B in place of 32B. It adds an optional beneficiary institution
			// choice (58A or 58J) that B1 does not have.
			def_96 = new SwiftTagSequenceDefinition("SequenceB2","Amount Sold");

			def_97 = new SwiftTagDefinition("CurrencyAmount_B2_33B","Currency, Amount");
			def_97.TagName = ":33B:";
			def_98 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_97.AddElement(def_98);
			def_99 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_97.AddElement(def_99);
			def_96.AddElement(def_97);

			// Optional delivery agent choice for B2. Its definitions (def_101 to def_105) are
			// distinct from B1's, even though the tag names match.
			def_100 = new SwiftTagChoiceDefinition("Choice","");
			def_100.Mandatory = false;
			def_101 = new SwiftTagDefinition("DeliveryAgent_B2_53A","Delivery Agent");
			def_101.TagName = ":53A:";
			def_101.ChildDelimiter = "\r\n";
			def_102 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_102.Mandatory = false;
			def_102.ChildDelimiter = "\r\n";
			def_102.ChildOrder = ChildOrder.Infix;
			def_101.AddElement(def_102);
			def_103 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_103.ChildDelimiter = "\r\n";
			def_103.ChildOrder = ChildOrder.Infix;
			def_101.AddElement(def_103);
			def_100.AddElement(def_101);
			def_104 = new SwiftTagDefinition("DeliveryAgent_B2_53J","Delivery Agent");
			def_104.TagName = ":53J:";
			def_104.ChildDelimiter = "\r\n";
			def_105 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_105.ChildDelimiter = "\r\n";
			def_105.ChildOrder = ChildOrder.Infix;
			def_104.AddElement(def_105);
			def_100.AddElement(def_104);
			def_96.AddElement(def_100);

			// Optional intermediary choice for B2, with 56A and 56J.
			def_106 = new SwiftTagChoiceDefinition("Choice","");
			def_106.Mandatory = false;
			def_107 = new SwiftTagDefinition("Intermediary_B2_56A","Intermediary");
			def_107.TagName = ":56A:";
			def_107.ChildDelimiter = "\r\n";
			def_108 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_108.Mandatory = false;
			def_108.ChildDelimiter = "\r\n";
			def_108.ChildOrder = ChildOrder.Infix;
			def_107.AddElement(def_108);
			def_109 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_109.ChildDelimiter = "\r\n";
			def_109.ChildOrder = ChildOrder.Infix;
			def_107.AddElement(def_109);
			def_106.AddElement(def_107);
			def_110 = new SwiftTagDefinition("Intermediary_B2_56J","Intermediary");
			def_110.TagName = ":56J:";
			def_110.ChildDelimiter = "\r\n";
			def_111 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_111.ChildDelimiter = "\r\n";
			def_111.ChildOrder = ChildOrder.Infix;
			def_110.AddElement(def_111);
			def_106.AddElement(def_110);
			def_96.AddElement(def_106);

			// The B2 receiving agent choice, like B1's, does not set Mandatory to false.
			def_112 = new SwiftTagChoiceDefinition("Choice","");
			def_113 = new SwiftTagDefinition("ReceivingAgent_B2_57A","Receiving Agent");
			def_113.TagName = ":57A:";
			def_113.ChildDelimiter = "\r\n";
			def_114 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_114.Mandatory = false;
			def_114.ChildDelimiter = "\r\n";
			def_114.ChildOrder = ChildOrder.Infix;
			def_113.AddElement(def_114);
			def_115 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_115.ChildDelimiter = "\r\n";
			def_115.ChildOrder = ChildOrder.Infix;
			def_113.AddElement(def_115);
			def_112.AddElement(def_113);
			def_116 = new SwiftTagDefinition("ReceivingAgent_B2_57J","Receiving Agent");
			def_116.TagName = ":57J:";
			def_116.ChildDelimiter = "\r\n";
			def_117 = new SwiftTagSubItemDefinition("PartyIdentification6","Party Identification");
			def_117.ChildDelimiter = "\r\n";
			def_117.ChildOrder = ChildOrder.Infix;
			def_116.AddElement(def_117);
			def_112.AddElement(def_116);
			def_96.AddElement(def_112);

			// Optional beneficiary institution choice. It appears only in B2 within sequence B,
			// and there is another one in D's inner sequence.
			def_118 = new SwiftTagChoiceDefinition("Choice","");
			def_118.Mandatory = false;
			def_119 = new SwiftTagDefinition("BeneficiaryInstitution_B2_58A","Beneficiary Institution");
			def_119.TagName = ":58A:";
			def_119.ChildDelimiter = "\r\n";
			def_120 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_120.Mandatory = false;
			def_120.ChildDelimiter = "\r\n";
			def_120.ChildOrder = ChildOrder.Infix;
			def_119.AddElement(def_120);
			def_121 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_121.ChildDelimiter = "\r\n";
			def_121.ChildOrder = ChildOrder.Infix;
			def_119.AddElement(def_121);
			def_118.AddElement(def_119);
			def_122 = new SwiftTagDefinition("BeneficiaryInstitution_B2_58J","Beneficiary Institution");
			def_122.TagName = ":58J:";
			def_122.ChildDelimiter = "\r\n";
			def_123 = new SwiftTagSubItemDefinition("PartyIdentification5","Party Identification");
			def_123.ChildDelimiter = "\r\n";
			def_123.ChildOrder = ChildOrder.Infix;
			def_122.AddElement(def_123);
			def_118.AddElement(def_122);
			def_96.AddElement(def_118);
			// B1 and B2 are attached only after B's own tags, so they are the last children of B.
			// B is then attached to the root after A.
			def_63.AddElement(def_96);
			def_message.AddElement(def_63);

			// Sequence C is optional. The SequenceC property decides whether it is present at run
			// time by checking for tags.
			def_124 = new SwiftTagSequenceDefinition("SequenceC","Optional General Information");
			def_124.Mandatory = false;

			// Same marker layout as 15A and 15B.
			def_125 = new SwiftTagDefinition("NewSequence_C_15C","New Sequence");
			def_125.TagName = ":15C:";
			def_125.ChildDelimiter = "\r\n";
			def_125.MandatoryButCanBeEmpty = true;
			def_126 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_126.Mandatory = false;
			def_125.AddElement(def_126);
			def_124.AddElement(def_125);

			// Optional contact information with a "\r\n" delimiter and no subitems.
			def_127 = new SwiftTagDefinition("ContactInformation_C_29A","Contact Information");
			def_127.TagName = ":29A:";
			def_127.ChildDelimiter = "\r\n";
			def_127.Mandatory = false;
			def_124.AddElement(def_127);

			// 24D uses "/" at tag level between Method and an optional AdditionalInformation
			// record, which wraps AdditionalInformation_1. Its accessor uses the nested string
			// wrapper SequenceCClass.Tag24D.
			def_128 = new SwiftTagDefinition("DealingMethod_C_24D","Dealing Method");
			def_128.TagName = ":24D:";
			def_128.ChildDelimiter = "/";
			def_128.Mandatory = false;
			def_129 = new SwiftTagSubItemDefinition("Method","Method");
			def_128.AddElement(def_129);
			def_130 = new SwiftTagSubItemDefinition("AdditionalInformation","Additional Information");
			def_130.Mandatory = false;
			def_130.ChildDelimiter = "\r\n";
			def_130.ChildOrder = ChildOrder.Infix;
			def_131 = new SwiftTagSubItemDefinition("AdditionalInformation_1","Additional Information");
			def_130.AddElement(def_131);
			def_128.AddElement(def_130);
			def_124.AddElement(def_128);

			// The optional Party A dealing branch choice has four options. A pairs PartyIdentifier
			// with a BIC, B pairs it with Location, D pairs it with NameAndAddress, and J uses
			// PartyIdentification2.
			def_132 = new SwiftTagChoiceDefinition("Choice","");
			def_132.Mandatory = false;
			def_133 = new SwiftTagDefinition("DealingBranchPartyA_C_84A","Dealing Branch Party A");
			def_133.TagName = ":84A:";
			def_133.ChildDelimiter = "\r\n";
			def_134 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_134.Mandatory = false;
			def_134.ChildDelimiter = "\r\n";
			def_134.ChildOrder = ChildOrder.Infix;
			def_133.AddElement(def_134);
			def_135 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_135.ChildDelimiter = "\r\n";
			def_135.ChildOrder = ChildOrder.Infix;
			def_133.AddElement(def_135);
			def_132.AddElement(def_133);
			// 84B combines MandatoryButCanBeEmpty on the tag with both subitems optional. This is
			// the only party option here besides 85B that does so.
			def_136 = new SwiftTagDefinition("DealingBranchPartyA_C_84B","Dealing Branch Party A");
			def_136.TagName = ":84B:";
			def_136.ChildDelimiter = "\r\n";
			def_136.MandatoryButCanBeEmpty = true;
			def_137 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_137.Mandatory = false;
			def_137.ChildDelimiter = "\r\n";
			def_137.ChildOrder = ChildOrder.Infix;
			def_136.AddElement(def_137);
			def_138 = new SwiftTagSubItemDefinition("Location","");
			def_138.Mandatory = false;
			def_136.AddElement(def_138);
			def_132.AddElement(def_136);
			// Option D follows the A layout but puts NameAndAddress, with a "\r\n" delimiter and
			// Infix order, in place of the BIC.
			def_139 = new SwiftTagDefinition("DealingBranchPartyA_C_84D","Dealing Branch Party A");
			def_139.TagName = ":84D:";
			def_139.ChildDelimiter = "\r\n";
			def_140 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_140.Mandatory = false;
			def_140.ChildDelimiter = "\r\n";
			def_140.ChildOrder = ChildOrder.Infix;
			def_139.AddElement(def_140);
			def_141 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_141.ChildDelimiter = "\r\n";
			def_141.ChildOrder = ChildOrder.Infix;
			def_139.AddElement(def_141);
			def_132.AddElement(def_139);
			def_142 = new SwiftTagDefinition("DealingBranchPartyA_C_84J","Dealing Branch Party A");
			def_142.TagName = ":84J:";
			def_142.ChildDelimiter = "\r\n";
			def_143 = new SwiftTagSubItemDefinition("PartyIdentification2","Party Identification");
			def_143.ChildDelimiter = "\r\n";
			def_143.ChildOrder = ChildOrder.Infix;
			def_142.AddElement(def_143);
			def_132.AddElement(def_142);
			def_124.AddElement(def_132);

			// The optional Party B dealing branch choice repeats Party A's four options as 85A,
			// 85B, 85D and 85J.
			def_144 = new SwiftTagChoiceDefinition("Choice","");
			def_144.Mandatory = false;
			def_145 = new SwiftTagDefinition("DealingBranchPartyB_C_85A","Dealing Branch Party B");
			def_145.TagName = ":85A:";
			def_145.ChildDelimiter = "\r\n";
			def_146 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_146.Mandatory = false;
			def_146.ChildDelimiter = "\r\n";
			def_146.ChildOrder = ChildOrder.Infix;
			def_145.AddElement(def_146);
			def_147 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_147.ChildDelimiter = "\r\n";
			def_147.ChildOrder = ChildOrder.Infix;
			def_145.AddElement(def_147);
			def_144.AddElement(def_145);
			def_148 = new SwiftTagDefinition("DealingBranchPartyB_C_85B","Dealing Branch Party B");
			def_148.TagName = ":85B:";
			def_148.ChildDelimiter = "\r\n";
			def_148.MandatoryButCanBeEmpty = true;
			def_149 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_149.Mandatory = false;
			def_149.ChildDelimiter = "\r\n";
			def_149.ChildOrder = ChildOrder.Infix;
			def_148.AddElement(def_149);
			def_150 = new SwiftTagSubItemDefinition("Location","");
			def_150.Mandatory = false;
			def_148.AddElement(def_150);
			def_144.AddElement(def_148);
			def_151 = new SwiftTagDefinition("DealingBranchPartyB_C_85D","Dealing Branch Party B");
			def_151.TagName = ":85D:";
			def_151.ChildDelimiter = "\r\n";
			def_152 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_152.Mandatory = false;
			def_152.ChildDelimiter = "\r\n";
			def_152.ChildOrder = ChildOrder.Infix;
			def_151.AddElement(def_152);
			def_153 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_153.ChildDelimiter = "\r\n";
			def_153.ChildOrder = ChildOrder.Infix;
			def_151.AddElement(def_153);
			def_144.AddElement(def_151);
			def_154 = new SwiftTagDefinition("DealingBranchPartyB_C_85J","Dealing Branch Party B");
			def_154.TagName = ":85J:";
			def_154.ChildDelimiter = "\r\n";
			def_155 = new SwiftTagSubItemDefinition("PartyIdentification2","Party Identification");
			def_155.ChildDelimiter = "\r\n";
			def_155.ChildOrder = ChildOrder.Infix;
			def_154.AddElement(def_155);
			def_144.AddElement(def_154);
			def_124.AddElement(def_144);

			// Optional broker choice with options A, D and J only. Unlike the dealing branch
			// choices, it has no B option.
			def_156 = new SwiftTagChoiceDefinition("Choice","");
			def_156.Mandatory = false;
			def_157 = new SwiftTagDefinition("BrokerIdentification_C_88A","Broker Identification");
			def_157.TagName = ":88A:";
			def_157.ChildDelimiter = "\r\n";
			def_158 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_158.Mandatory = false;
			def_158.ChildDelimiter = "\r\n";
			def_158.ChildOrder = ChildOrder.Infix;
			def_157.AddElement(def_158);
			def_159 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_159.ChildDelimiter = "\r\n";
			def_159.ChildOrder = ChildOrder.Infix;
			def_157.AddElement(def_159);
			def_156.AddElement(def_157);
			def_160 = new SwiftTagDefinition("BrokerIdentification_C_88D","Broker Identification");
			def_160.TagName = ":88D:";
			def_160.ChildDelimiter = "\r\n";
			def_161 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_161.Mandatory = false;
			def_161.ChildDelimiter = "\r\n";
			def_161.ChildOrder = ChildOrder.Infix;
			def_160.AddElement(def_161);
			def_162 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_162.ChildDelimiter = "\r\n";
			def_162.ChildOrder = ChildOrder.Infix;
			def_160.AddElement(def_162);
			def_156.AddElement(def_160);
			def_163 = new SwiftTagDefinition("BrokerIdentification_C_88J","Broker Identification");
			def_163.TagName = ":88J:";
			def_163.ChildDelimiter = "\r\n";
			def_164 = new SwiftTagSubItemDefinition("PartyIdentification2","Party Identification");
			def_164.ChildDelimiter = "\r\n";
			def_164.ChildOrder = ChildOrder.Infix;
			def_163.AddElement(def_164);
			def_156.AddElement(def_163);
			def_124.AddElement(def_156);

			// Optional broker's commission with Currency and Amount subitems and no
			// ChildDelimiter, the same shape as 32B.
			def_165 = new SwiftTagDefinition("BrokersCommission_C_71F","Broker’s Commission");
			def_165.TagName = ":71F:";
			def_165.Mandatory = false;
			def_166 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_165.AddElement(def_166);
			def_167 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_165.AddElement(def_167);
			def_124.AddElement(def_165);

			// Optional counterparty reference. Its accessor uses the nested string wrapper
			// SequenceCClass.Tag26H.
			def_168 = new SwiftTagDefinition("CounterpartysReference_C_26H","Counterparty’s Reference");
			def_168.TagName = ":26H:";
			def_168.ChildDelimiter = "\r\n";
			def_168.Mandatory = false;
			def_169 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_168.AddElement(def_169);
			def_124.AddElement(def_168);

			// Optional broker's reference with a single Reference subitem.
			def_170 = new SwiftTagDefinition("BrokersReference_C_21G","Broker’s Reference");
			def_170.TagName = ":21G:";
			def_170.ChildDelimiter = "\r\n";
			def_170.Mandatory = false;
			def_171 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_170.AddElement(def_171);
			def_124.AddElement(def_170);

			def_172 = new SwiftTagDefinition("SenderToReceiverInformation_C_72","Sender To Receiver Information");
			def_172.TagName = ":72:";
			def_172.ChildDelimiter = "\r\n";
			def_172.Mandatory = false;
			def_173 = new SwiftTagSubItemDefinition("Line1","Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
			def_172.AddElement(def_173);
			def_174 = new SwiftTagSubItemDefinition("Line2","Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_174.Mandatory = false;
			def_172.AddElement(def_174);
			def_175 = new SwiftTagSubItemDefinition("Line3","Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_175.Mandatory = false;
			def_172.AddElement(def_175);
			def_176 = new SwiftTagSubItemDefinition("Line4","Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_176.Mandatory = false;
			def_172.AddElement(def_176);
			def_177 = new SwiftTagSubItemDefinition("Line5","Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_177.Mandatory = false;
			def_172.AddElement(def_177);
			def_178 = new SwiftTagSubItemDefinition("Line6","Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_178.Mandatory = false;
			def_172.AddElement(def_178);
			def_124.AddElement(def_172);
			// C is always attached to the tree. Whether a given message has C is decided only by
			// the SequenceC property's tag check.
			def_message.AddElement(def_124);

			// Sequence D is optional and holds three things: the 15D marker, a repeating inner
			// sequence for each settlement, and then 16A.
			def_179 = new SwiftTagSequenceDefinition("SequenceD","Split Settlement Details");
			def_179.Mandatory = false;

			def_180 = new SwiftTagDefinition("NewSequence_D_15D","New Sequence");
			def_180.TagName = ":15D:";
			def_180.ChildDelimiter = "\r\n";
			def_180.MandatoryButCanBeEmpty = true;
			def_181 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_181.Mandatory = false;
			def_180.AddElement(def_181);
			def_179.AddElement(def_180);

			// The inner sequence is repeating but keeps Mandatory unchanged. Instances are reached
			// by index through SequenceDClass.Sequence and are added with AddSequence.
			def_182 = new SwiftTagSequenceDefinition("Sequence","Buy (Sell) Indicator");
			def_182.Multiple = true;

			// Each repeat opens with a buy or sell indicator that has one subitem. The 32B that
			// follows is a separate definition (def_185) from B1's 32B (def_75).
			def_183 = new SwiftTagDefinition("BuySellIndicator_D_17A","Buy (Sell) Indicator");
			def_183.TagName = ":17A:";
			def_183.ChildDelimiter = "\r\n";
			def_184 = new SwiftTagSubItemDefinition("Indicator","");
			def_183.AddElement(def_184);
			def_182.AddElement(def_183);

			def_185 = new SwiftTagDefinition("CurrencyAmount_D_32B","Currency, Amount");
			def_185.TagName = ":32B:";
			def_186 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_185.AddElement(def_186);
			def_187 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_185.AddElement(def_187);
			def_182.AddElement(def_185);

			// Optional delivery agent with options A, D and J. 53J here (def_195) has no subitems,
			// unlike the 53J tags in B1 and B2, and 56J and 57J in this sequence match it.
			def_188 = new SwiftTagChoiceDefinition("Choice","");
			def_188.Mandatory = false;
			def_189 = new SwiftTagDefinition("DeliveryAgent_D_53A","Delivery Agent");
			def_189.TagName = ":53A:";
			def_189.ChildDelimiter = "\r\n";
			def_190 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_190.Mandatory = false;
			def_190.ChildDelimiter = "\r\n";
			def_190.ChildOrder = ChildOrder.Infix;
			def_189.AddElement(def_190);
			def_191 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_191.ChildDelimiter = "\r\n";
			def_191.ChildOrder = ChildOrder.Infix;
			def_189.AddElement(def_191);
			def_188.AddElement(def_189);
			def_192 = new SwiftTagDefinition("DeliveryAgent_D_53D","Delivery Agent");
			def_192.TagName = ":53D:";
			def_192.ChildDelimiter = "\r\n";
			def_193 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_193.Mandatory = false;
			def_193.ChildDelimiter = "\r\n";
			def_193.ChildOrder = ChildOrder.Infix;
			def_192.AddElement(def_193);
			def_194 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_194.ChildDelimiter = "\r\n";
			def_194.ChildOrder = ChildOrder.Infix;
			def_192.AddElement(def_194);
			def_188.AddElement(def_192);
			def_195 = new SwiftTagDefinition("DeliveryAgent_D_53J","Delivery Agent");
			def_195.TagName = ":53J:";
			def_195.ChildDelimiter = "\r\n";
			def_188.AddElement(def_195);
			def_182.AddElement(def_188);

			// Optional intermediary choice with 56A, 56D and 56J. The J option carries no subitem
			// definitions.
			def_196 = new SwiftTagChoiceDefinition("Choice","");
			def_196.Mandatory = false;
			def_197 = new SwiftTagDefinition("Intermediary_D_56A","Intermediary");
			def_197.TagName = ":56A:";
			def_197.ChildDelimiter = "\r\n";
			def_198 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_198.Mandatory = false;
			def_198.ChildDelimiter = "\r\n";
			def_198.ChildOrder = ChildOrder.Infix;
			def_197.AddElement(def_198);
			def_199 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_199.ChildDelimiter = "\r\n";
			def_199.ChildOrder = ChildOrder.Infix;
			def_197.AddElement(def_199);
			def_196.AddElement(def_197);
			def_200 = new SwiftTagDefinition("Intermediary_D_56D","Intermediary");
			def_200.TagName = ":56D:";
			def_200.ChildDelimiter = "\r\n";
			def_201 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_201.Mandatory = false;
			def_201.ChildDelimiter = "\r\n";
			def_201.ChildOrder = ChildOrder.Infix;
			def_200.AddElement(def_201);
			def_202 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_202.ChildDelimiter = "\r\n";
			def_202.ChildOrder = ChildOrder.Infix;
			def_200.AddElement(def_202);
			def_196.AddElement(def_200);
			def_203 = new SwiftTagDefinition("Intermediary_D_56J","Intermediary");
			def_203.TagName = ":56J:";
			def_203.ChildDelimiter = "\r\n";
			def_196.AddElement(def_203);
			def_182.AddElement(def_196);

			// The receiving agent choice in D keeps Mandatory unchanged, like its counterparts in
			// B1 and B2.
			def_204 = new SwiftTagChoiceDefinition("Choice","");
			def_205 = new SwiftTagDefinition("ReceivingAgent_D_57A","Receiving Agent");
			def_205.TagName = ":57A:";
			def_205.ChildDelimiter = "\r\n";
			def_206 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_206.Mandatory = false;
			def_206.ChildDelimiter = "\r\n";
			def_206.ChildOrder = ChildOrder.Infix;
			def_205.AddElement(def_206);
			def_207 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_207.ChildDelimiter = "\r\n";
			def_207.ChildOrder = ChildOrder.Infix;
			def_205.AddElement(def_207);
			def_204.AddElement(def_205);
			def_208 = new SwiftTagDefinition("ReceivingAgent_D_57D","Receiving Agent");
			def_208.TagName = ":57D:";
			def_208.ChildDelimiter = "\r\n";
			def_209 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_209.Mandatory = false;
			def_209.ChildDelimiter = "\r\n";
			def_209.ChildOrder = ChildOrder.Infix;
			def_208.AddElement(def_209);
			def_210 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_210.ChildDelimiter = "\r\n";
			def_210.ChildOrder = ChildOrder.Infix;
			def_208.AddElement(def_210);
			def_204.AddElement(def_208);
			def_211 = new SwiftTagDefinition("ReceivingAgent_D_57J","Receiving Agent");
			def_211.TagName = ":57J:";
			def_211.ChildDelimiter = "\r\n";
			def_204.AddElement(def_211);
			def_182.AddElement(def_204);

			// Optional beneficiary institution with 58A, 58D and 58J. Only this J option in
			// sequence D defines a subitem, PartyIdentification2.
			def_212 = new SwiftTagChoiceDefinition("Choice","");
			def_212.Mandatory = false;
			def_213 = new SwiftTagDefinition("BeneficiaryInstitution_D_58A","Beneficiary Institution");
			def_213.TagName = ":58A:";
			def_213.ChildDelimiter = "\r\n";
			def_214 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_214.Mandatory = false;
			def_214.ChildDelimiter = "\r\n";
			def_214.ChildOrder = ChildOrder.Infix;
			def_213.AddElement(def_214);
			def_215 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_215.ChildDelimiter = "\r\n";
			def_215.ChildOrder = ChildOrder.Infix;
			def_213.AddElement(def_215);
			def_212.AddElement(def_213);
			def_216 = new SwiftTagDefinition("BeneficiaryInstitution_D_58D","Beneficiary Institution");
			def_216.TagName = ":58D:";
			def_216.ChildDelimiter = "\r\n";
			def_217 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_217.Mandatory = false;
			def_217.ChildDelimiter = "\r\n";
			def_217.ChildOrder = ChildOrder.Infix;
			def_216.AddElement(def_217);
			def_218 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_218.ChildDelimiter = "\r\n";
			def_218.ChildOrder = ChildOrder.Infix;
			def_216.AddElement(def_218);
			def_212.AddElement(def_216);
			def_219 = new SwiftTagDefinition("BeneficiaryInstitution_D_58J","Beneficiary Institution");
			def_219.TagName = ":58J:";
			def_219.ChildDelimiter = "\r\n";
			def_220 = new SwiftTagSubItemDefinition("PartyIdentification2","Party Identification");
			def_220.ChildDelimiter = "\r\n";
			def_220.ChildOrder = ChildOrder.Infix;
			def_219.AddElement(def_220);
			def_212.AddElement(def_219);
			def_182.AddElement(def_212);
			// The inner sequence is attached before 16A, so in the tree 16A follows the repeating
			// part rather than sitting inside it.
			def_179.AddElement(def_182);

			// The number of settlements keeps Mandatory unchanged inside the optional sequence D.
			// Its accessor resolves Tag16A through the Category8 alias.
			def_221 = new SwiftTagDefinition("NumberOfSettlements_D_16A","Number of Settlements");
			def_221.TagName = ":16A:";
			def_221.ChildDelimiter = "\r\n";
			def_222 = new SwiftTagSubItemDefinition("Number","Number");
			def_221.AddElement(def_222);
			def_179.AddElement(def_221);
			// D is attached after C, whether or not a message uses it.
			def_message.AddElement(def_179);

			// Sequence E is optional. It holds reporting data and nests E1, E1a and E1a1.
			def_223 = new SwiftTagSequenceDefinition("SequenceE","Optional Sequence E Reporting Information ");
			def_223.Mandatory = false;

			// 15E gets no ChildDelimiter, unlike 15A to 15D and 15F, but otherwise follows the
			// same marker layout.
			def_224 = new SwiftTagDefinition("NewSequence_E_15E","New Sequence");
			def_224.TagName = ":15E:";
			def_224.MandatoryButCanBeEmpty = true;
			def_225 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_225.Mandatory = false;
			def_224.AddElement(def_225);
			def_223.AddElement(def_224);

			// E1 is optional and may repeat. It holds 22L, the reporting party choice and the
			// nested E1a.
			def_226 = new SwiftTagSequenceDefinition("SequenceE1","Optional Repetitive Subsequence E1 Reporting Parties");
			def_226.Mandatory = false;
			def_226.Multiple = true;

			// Reporting jurisdiction. Its subitem name and its "Reference" description differ, and
			// both are used as given.
			def_227 = new SwiftTagDefinition("ReportingJurisdiction_E1_22L","Reporting Jurisdiction");
			def_227.TagName = ":22L:";
			def_227.ChildDelimiter = "\r\n";
			def_228 = new SwiftTagSubItemDefinition("ReportingJurisdiction","Reference");
			def_227.AddElement(def_228);
			def_226.AddElement(def_227);

			// Optional reporting party choice with 91A, 91D and 91J. In 91A the BankIdentifierCode
			// subitem gets no delimiter or order settings.
			def_229 = new SwiftTagChoiceDefinition("Choice","");
			def_229.Mandatory = false;
			def_230 = new SwiftTagDefinition("ReportingParty_E1_91A","Reporting Party");
			def_230.TagName = ":91A:";
			def_230.ChildDelimiter = "\r\n";
			def_231 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_231.Mandatory = false;
			def_231.ChildDelimiter = "\r\n";
			def_231.ChildOrder = ChildOrder.Infix;
			def_230.AddElement(def_231);
			def_232 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_230.AddElement(def_232);
			def_229.AddElement(def_230);
			def_233 = new SwiftTagDefinition("ReportingParty_E1_91D","Reporting Party");
			def_233.TagName = ":91D:";
			def_233.ChildDelimiter = "\r\n";
			def_234 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_234.Mandatory = false;
			def_234.ChildDelimiter = "\r\n";
			def_234.ChildOrder = ChildOrder.Infix;
			def_233.AddElement(def_234);
			def_235 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_235.ChildDelimiter = "\r\n";
			def_235.ChildOrder = ChildOrder.Infix;
			def_233.AddElement(def_235);
			def_229.AddElement(def_233);
			def_236 = new SwiftTagDefinition("ReportingParty_E1_91J","Reporting Party");
			def_236.TagName = ":91J:";
			def_236.ChildDelimiter = "\r\n";
			def_237 = new SwiftTagSubItemDefinition("PartyIdentification1","Party Identification");
			def_237.ChildDelimiter = "\r\n";
			def_237.ChildOrder = ChildOrder.Infix;
			def_236.AddElement(def_237);
			def_229.AddElement(def_236);
			def_226.AddElement(def_229);

			// E1a is optional and repeats inside each E1. It holds 22M, 22N and then E1a1.
			def_238 = new SwiftTagSequenceDefinition("SequenceE1a","Optional Repetitive Subsequence E1a Unique Transaction Identifier ");
			def_238.Mandatory = false;
			def_238.Multiple = true;

			// The subitem name Issuer_x0030_Code is used as it stands, and 22P reuses it. 22Q in E
			// uses Issuer_x0020_Code instead.
			def_239 = new SwiftTagDefinition("UTIIssuerCode_E1a_22M","UTI Namespace/Issuer Code");
			def_239.TagName = ":22M:";
			def_239.ChildDelimiter = "\r\n";
			def_240 = new SwiftTagSubItemDefinition("Issuer_x0030_Code","Issuer Code");
			def_239.AddElement(def_240);
			def_238.AddElement(def_239);
			def_241 = new SwiftTagDefinition("TransactionIdentifier_E1a_22N","TransactionIdentifier_E1a_22N");
			def_241.TagName = ":22N:";
			def_241.ChildDelimiter = "\r\n";
			def_242 = new SwiftTagSubItemDefinition("Identifier","Transaction Identifier");
			def_241.AddElement(def_242);
			def_238.AddElement(def_241);

			// E1a1 is optional and repeats inside each E1a. It holds 22P and 22R, whose titles are
			// copies of the 22M and 22N names.
			def_243 = new SwiftTagSequenceDefinition("SequenceE1a1","Optional Repetitive Subsequence E1a1 Prior Unique Transaction Identifier ");
			def_243.Mandatory = false;
			def_243.Multiple = true;

			def_244 = new SwiftTagDefinition("PUTIIssuerCode_E1a1_22P","UTIIssuerCode_E1a_22M");
			def_244.TagName = ":22P:";
			def_244.ChildDelimiter = "\r\n";
			def_245 = new SwiftTagSubItemDefinition("Issuer_x0030_Code","Issuer Code");
			def_244.AddElement(def_245);
			def_243.AddElement(def_244);
			def_246 = new SwiftTagDefinition("PTransactionIdentifier_E1a1_22R","TransactionIdentifier_E1a_22N");
			def_246.TagName = ":22R:";
			def_246.ChildDelimiter = "\r\n";
			def_247 = new SwiftTagSubItemDefinition("Identifier","Transaction Identifier");
			def_246.AddElement(def_247);
			def_243.AddElement(def_246);

			// The nesting is closed from the inside out: E1a1 goes into E1a, E1a into E1, and E1
			// into E. The accessor classes follow the same depth.
			def_238.AddElement(def_243);

			def_226.AddElement(def_238);
			def_223.AddElement(def_226);

			// Optional CCP choice with options 81A, 81D and 81J. The BIC subitem under 81A has no
			// delimiter settings.
			def_248 = new SwiftTagChoiceDefinition("Choice","");
			def_248.Mandatory = false;
			def_249 = new SwiftTagDefinition("CCounterParty_E_81A","Central Counterparty Clearing House (CCP) ");
			def_249.TagName = ":81A:";
			def_249.ChildDelimiter = "\r\n";
			def_250 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_250.Mandatory = false;
			def_250.ChildDelimiter = "\r\n";
			def_250.ChildOrder = ChildOrder.Infix;
			def_249.AddElement(def_250);
			def_251 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_249.AddElement(def_251);
			def_248.AddElement(def_249);
			def_252 = new SwiftTagDefinition("CCounterParty_E_81D","Central Counterparty Clearing House (CCP) ");
			def_252.TagName = ":81D:";
			def_252.ChildDelimiter = "\r\n";
			def_253 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_253.Mandatory = false;
			def_253.ChildDelimiter = "\r\n";
			def_253.ChildOrder = ChildOrder.Infix;
			def_252.AddElement(def_253);
			def_254 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_254.ChildDelimiter = "\r\n";
			def_254.ChildOrder = ChildOrder.Infix;
			def_252.AddElement(def_254);
			def_248.AddElement(def_252);
			def_255 = new SwiftTagDefinition("CCounterParty_E_81J","Central Counterparty Clearing House (CCP) ");
			def_255.TagName = ":81J:";
			def_255.ChildDelimiter = "\r\n";
			def_256 = new SwiftTagSubItemDefinition("PartyIdentification1","Party Identification");
			def_256.ChildDelimiter = "\r\n";
			def_256.ChildOrder = ChildOrder.Infix;
			def_255.AddElement(def_256);
			def_248.AddElement(def_255);
			def_223.AddElement(def_248);

			// Optional clearing broker choice with 89A, 89D and 89J. It has the same shape as the
			// CCP choice.
			def_257 = new SwiftTagChoiceDefinition("Choice","");
			def_257.Mandatory = false;
			def_258 = new SwiftTagDefinition("ClearingBroker_E_89A","Clearing Broker");
			def_258.TagName = ":89A:";
			def_258.ChildDelimiter = "\r\n";
			def_259 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_259.Mandatory = false;
			def_259.ChildDelimiter = "\r\n";
			def_259.ChildOrder = ChildOrder.Infix;
			def_258.AddElement(def_259);
			def_260 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_258.AddElement(def_260);
			def_257.AddElement(def_258);
			def_261 = new SwiftTagDefinition("ClearingBroker_E_89D","Clearing Broker");
			def_261.TagName = ":89D:";
			def_261.ChildDelimiter = "\r\n";
			def_262 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_262.Mandatory = false;
			def_262.ChildDelimiter = "\r\n";
			def_262.ChildOrder = ChildOrder.Infix;
			def_261.AddElement(def_262);
			def_263 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_263.ChildDelimiter = "\r\n";
			def_263.ChildOrder = ChildOrder.Infix;
			def_261.AddElement(def_263);
			def_257.AddElement(def_261);
			def_264 = new SwiftTagDefinition("ClearingBroker_E_89J","Clearing Broker");
			def_264.TagName = ":89J:";
			def_264.ChildDelimiter = "\r\n";
			def_265 = new SwiftTagSubItemDefinition("PartyIdentification1","Party Identification");
			def_265.ChildDelimiter = "\r\n";
			def_265.ChildOrder = ChildOrder.Infix;
			def_264.AddElement(def_265);
			def_257.AddElement(def_264);
			def_223.AddElement(def_257);

			// Optional clearing exception party with 96A, 96D and 96J. It too has the same shape.
			def_266 = new SwiftTagChoiceDefinition("Choice","");
			def_266.Mandatory = false;
			def_267 = new SwiftTagDefinition("CExceptionPary_E_96A","Clearing Exception Party");
			def_267.TagName = ":96A:";
			def_267.ChildDelimiter = "\r\n";
			def_268 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_268.Mandatory = false;
			def_268.ChildDelimiter = "\r\n";
			def_268.ChildOrder = ChildOrder.Infix;
			def_267.AddElement(def_268);
			def_269 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_267.AddElement(def_269);
			def_266.AddElement(def_267);
			def_270 = new SwiftTagDefinition("CExceptionPary_E_96D","Clearing Exception Party");
			def_270.TagName = ":96D:";
			def_270.ChildDelimiter = "\r\n";
			def_271 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_271.Mandatory = false;
			def_271.ChildDelimiter = "\r\n";
			def_271.ChildOrder = ChildOrder.Infix;
			def_270.AddElement(def_271);
			def_272 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_272.ChildDelimiter = "\r\n";
			def_272.ChildOrder = ChildOrder.Infix;
			def_270.AddElement(def_272);
			def_266.AddElement(def_270);
			def_273 = new SwiftTagDefinition("CExceptionPary_E_96J","Clearing Exception Party");
			def_273.TagName = ":96J:";
			def_273.ChildDelimiter = "\r\n";
			def_274 = new SwiftTagSubItemDefinition("PartyIdentification1","Party Identification");
			def_274.ChildDelimiter = "\r\n";
			def_274.ChildOrder = ChildOrder.Infix;
			def_273.AddElement(def_274);
			def_266.AddElement(def_273);
			def_223.AddElement(def_266);

			// 22S is the only repeating tag in E apart from 34C. It is read as an array and added
			// with AddCBrokerIdentification_E_22S.
			def_275 = new SwiftTagDefinition("CBrokerIdentification_E_22S","Clearing Broker Identification ");
			def_275.TagName = ":22S:";
			def_275.ChildDelimiter = "\r\n";
			def_275.Mandatory = false;
			def_275.Multiple = true;
			def_276 = new SwiftTagSubItemDefinition("CBrokerIdentification","");
			def_275.AddElement(def_276);
			def_223.AddElement(def_275);

			// Optional cleared product identification with one subitem.
			def_277 = new SwiftTagDefinition("CProductIdentification_E_22T","Cleared Product Identification ");
			def_277.TagName = ":22T:";
			def_277.ChildDelimiter = "\r\n";
			def_277.Mandatory = false;
			def_278 = new SwiftTagSubItemDefinition("Identification","Product Identification ");
			def_277.AddElement(def_278);
			def_223.AddElement(def_277);

			// Optional threshold indicator with one subitem, followed by the allocation and
			// collateralisation indicators in the same layout.
			def_279 = new SwiftTagDefinition("CThresholdIndicator_E_17E","Clearing Threshold Indicator");
			def_279.TagName = ":17E:";
			def_279.ChildDelimiter = "\r\n";
			def_279.Mandatory = false;
			def_280 = new SwiftTagSubItemDefinition("Indicator","");
			def_279.AddElement(def_280);
			def_223.AddElement(def_279);

			// Optional underlying product identifier with a single Type subitem.
			def_281 = new SwiftTagDefinition("UProductIdentifier_E_22U","Underlying Product Identifier");
			def_281.TagName = ":22U:";
			def_281.ChildDelimiter = "\r\n";
			def_281.Mandatory = false;
			def_282 = new SwiftTagSubItemDefinition("Type","Type");
			def_281.AddElement(def_282);
			def_223.AddElement(def_281);

			// 35B has two optional subitems. The first is an IdentificationOfInstrument record
			// that wraps IdentificationOfInstrument_1. The second is DescriptionOfInstrument,
			// which has "\r\n" and Infix but no children.
			def_283 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_E_35B","Identification of the Financial Instrument");
			def_283.TagName = ":35B:";
			def_283.ChildDelimiter = "\r\n";
			def_283.Mandatory = false;
			def_284 = new SwiftTagSubItemDefinition("IdentificationOfInstrument","Identification of Instrument");
			def_284.Mandatory = false;
			def_284.ChildDelimiter = "\r\n";
			def_284.ChildOrder = ChildOrder.Infix;
			def_285 = new SwiftTagSubItemDefinition("IdentificationOfInstrument_1","Identification of Instrument");
			def_284.AddElement(def_285);
			def_283.AddElement(def_284);
			def_286 = new SwiftTagSubItemDefinition("DescriptionOfInstrument","Description of Security");
			def_286.Mandatory = false;
			def_286.ChildDelimiter = "\r\n";
			def_286.ChildOrder = ChildOrder.Infix;
			def_283.AddElement(def_286);
			def_223.AddElement(def_283);

			def_287 = new SwiftTagDefinition("AllocationIndicator_E_17H","Allocation Indicator");
			def_287.TagName = ":17H:";
			def_287.ChildDelimiter = "\r\n";
			def_287.Mandatory = false;
			def_288 = new SwiftTagSubItemDefinition("Indicator","");
			def_287.AddElement(def_288);
			def_223.AddElement(def_287);

			def_289 = new SwiftTagDefinition("CollateralisationIndicator_E_17P","Collateralisation Indicator");
			def_289.TagName = ":17P:";
			def_289.ChildDelimiter = "\r\n";
			def_289.Mandatory = false;
			def_290 = new SwiftTagSubItemDefinition("Indicator","");
			def_289.AddElement(def_290);
			def_223.AddElement(def_289);

			// Optional execution venue with a single Venue subitem.
			def_291 = new SwiftTagDefinition("ExecutionVenue_E_22V","Execution Venue");
			def_291.TagName = ":22V:";
			def_291.ChildDelimiter = "\r\n";
			def_291.Mandatory = false;
			def_292 = new SwiftTagSubItemDefinition("Venue","Execution Venue");
			def_291.AddElement(def_292);
			def_223.AddElement(def_291);

			// 98D uses "//" at tag level. Inside it, a "/" group holds a date-time-decimals part
			// and an optional UTC record. The first part uses "," between a DateTime record (Date
			// then Time, with no delimiter set) and optional Decimals.
			def_293 = new SwiftTagDefinition("ExecutionTimestamp_E_98D","Date/Time");
			def_293.TagName = ":98D:";
			def_293.ChildDelimiter = "//";
			def_293.Mandatory = false;
			def_294 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Preparation Date/Time");
			def_294.ChildDelimiter = "/";
			def_294.ChildOrder = ChildOrder.Infix;
			def_295 = new SwiftTagSubItemDefinition("DateTimeDecimals","Preparation Date/Time");
			def_295.ChildDelimiter = ",";
			def_295.ChildOrder = ChildOrder.Infix;
			def_296 = new SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_297 = new SwiftTagSubItemDefinition("Date","Date");
			def_296.AddElement(def_297);
			def_298 = new SwiftTagSubItemDefinition("Time","Time");
			def_296.AddElement(def_298);
			def_295.AddElement(def_296);
			def_299 = new SwiftTagSubItemDefinition("Decimals","Time");
			def_299.Mandatory = false;
			def_295.AddElement(def_299);
			def_294.AddElement(def_295);
			def_300 = new SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			def_300.Mandatory = false;
			def_301 = new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_300.AddElement(def_301);
			def_294.AddElement(def_300);
			def_293.AddElement(def_294);
			def_223.AddElement(def_293);

			// Optional non-standard flag. Like the indicators after it, it has one subitem with an
			// empty description.
			def_302 = new SwiftTagDefinition("NonStandardFlag_E_17W","Non Standard Flag");
			def_302.TagName = ":17W:";
			def_302.ChildDelimiter = "\r\n";
			def_302.Mandatory = false;
			def_303 = new SwiftTagSubItemDefinition("Indicator","");
			def_302.AddElement(def_303);
			def_223.AddElement(def_302);

			// Optional link swap identification with one subitem.
			def_304 = new SwiftTagDefinition("LinkSwapIdentification_E_22W","Link Swap Identification");
			def_304.TagName = ":22W:";
			def_304.ChildDelimiter = "\r\n";
			def_304.Mandatory = false;
			def_305 = new SwiftTagSubItemDefinition("LinkSwapIdentification","Link Swap Identification");
			def_304.AddElement(def_305);
			def_223.AddElement(def_304);

			def_306 = new SwiftTagDefinition("FNCIndicator_E_17Y","Financial Nature of the Counterparty Indicator");
			def_306.TagName = ":17Y:";
			def_306.ChildDelimiter = "\r\n";
			def_306.Mandatory = false;
			def_307 = new SwiftTagSubItemDefinition("Indicator","");
			def_306.AddElement(def_307);
			def_223.AddElement(def_306);

			def_308 = new SwiftTagDefinition("CPortfolioIndicator_E_17Z","Collateral Portfolio Indicator");
			def_308.TagName = ":17Z:";
			def_308.ChildDelimiter = "\r\n";
			def_308.Mandatory = false;
			def_309 = new SwiftTagSubItemDefinition("Indicator","");
			def_308.AddElement(def_309);
			def_223.AddElement(def_308);

			// Optional collateral portfolio code. Its subitem is named Issuer_x0020_Code, unlike
			// Issuer_x0030_Code in 22M and 22P.
			def_310 = new SwiftTagDefinition("CPortfolioCode_E_22Q","Collateral Portfolio Code");
			def_310.TagName = ":22Q:";
			def_310.ChildDelimiter = "\r\n";
			def_310.Mandatory = false;
			def_311 = new SwiftTagSubItemDefinition("Issuer_x0020_Code","Issuer Code");
			def_310.AddElement(def_311);
			def_223.AddElement(def_310);

			def_312 = new SwiftTagDefinition("PCompressionIndicator_E_17L","Portfolio Compression Indicator");
			def_312.TagName = ":17L:";
			def_312.ChildDelimiter = "\r\n";
			def_312.Mandatory = false;
			def_313 = new SwiftTagSubItemDefinition("Indicator","");
			def_312.AddElement(def_313);
			def_223.AddElement(def_312);

			def_314 = new SwiftTagDefinition("CSectorIndicator_E_17M","Corporate Sector Indicator");
			def_314.TagName = ":17M:";
			def_314.ChildDelimiter = "\r\n";
			def_314.Mandatory = false;
			def_315 = new SwiftTagSubItemDefinition("Indicator","");
			def_314.AddElement(def_315);
			def_223.AddElement(def_314);

			def_316 = new SwiftTagDefinition("TradeNECounterpartyIndicator_E_17Q","Trade with Non-EEA Counterparty Indicator");
			def_316.TagName = ":17Q:";
			def_316.ChildDelimiter = "\r\n";
			def_316.Mandatory = false;
			def_317 = new SwiftTagSubItemDefinition("Indicator","");
			def_316.AddElement(def_317);
			def_223.AddElement(def_316);

			def_318 = new SwiftTagDefinition("ITradeIndicator_E_17S","Intragroup Trade Indicator");
			def_318.TagName = ":17S:";
			def_318.ChildDelimiter = "\r\n";
			def_318.Mandatory = false;
			def_319 = new SwiftTagSubItemDefinition("Indicator","");
			def_318.AddElement(def_319);
			def_223.AddElement(def_318);

			def_320 = new SwiftTagDefinition("CTFinancingIndicator_E_17X","Commercial or Treasury Financing Indicator");
			def_320.TagName = ":17X:";
			def_320.ChildDelimiter = "\r\n";
			def_320.Mandatory = false;
			def_321 = new SwiftTagSubItemDefinition("Indicator","");
			def_320.AddElement(def_321);
			def_223.AddElement(def_320);

			// 98G has the same layout as 98D, with a "/" group, a "," split and an optional UTC
			// record. The difference is that its tag-level ChildDelimiter is "\r\n" rather than
			// "//".
			def_322 = new SwiftTagDefinition("ConfirmationTimestamp_E_98G","Confirmation Timestamp");
			def_322.TagName = ":98G:";
			def_322.ChildDelimiter = "\r\n";
			def_322.Mandatory = false;
			def_323 = new SwiftTagSubItemDefinition("DateTimeDecimalsUTCIndicator","Date/Time Decimals UTC");
			def_323.ChildDelimiter = "/";
			def_323.ChildOrder = ChildOrder.Infix;
			def_324 = new SwiftTagSubItemDefinition("DateTimeDecimals","Date/Time Decimals");
			def_324.ChildDelimiter = ",";
			def_324.ChildOrder = ChildOrder.Infix;
			def_325 = new SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_326 = new SwiftTagSubItemDefinition("Date","Date");
			def_325.AddElement(def_326);
			def_327 = new SwiftTagSubItemDefinition("Time","Time");
			def_325.AddElement(def_327);
			def_324.AddElement(def_325);
			def_328 = new SwiftTagSubItemDefinition("Decimals","Decimals");
			def_328.Mandatory = false;
			def_324.AddElement(def_328);
			def_323.AddElement(def_324);
			def_329 = new SwiftTagSubItemDefinition("UTCIndicatorRecord","Indicator Record");
			def_329.Mandatory = false;
			def_330 = new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_329.AddElement(def_330);
			def_323.AddElement(def_329);
			def_322.AddElement(def_323);
			def_223.AddElement(def_322);

			// 98H holds only a time. A Time record wraps Time_1 and is joined by "," to optional
			// Decimals, and then by "/" to an optional UTC record.
			def_331 = new SwiftTagDefinition("ClearingTimestamp_E_98H","Clearing Timestamp");
			def_331.TagName = ":98H:";
			def_331.ChildDelimiter = "\r\n";
			def_331.Mandatory = false;
			def_332 = new SwiftTagSubItemDefinition("TimeDecimalsUTCIndicator","Time Decimals UTC");
			def_332.ChildDelimiter = "/";
			def_332.ChildOrder = ChildOrder.Infix;
			def_333 = new SwiftTagSubItemDefinition("TimeDecimals","Time Decimals");
			def_333.ChildDelimiter = ",";
			def_333.ChildOrder = ChildOrder.Infix;
			def_334 = new SwiftTagSubItemDefinition("Time","Time");
			def_335 = new SwiftTagSubItemDefinition("Time_1","Time");
			def_334.AddElement(def_335);
			def_333.AddElement(def_334);
			def_336 = new SwiftTagSubItemDefinition("Decimals","Decimals");
			def_336.Mandatory = false;
			def_333.AddElement(def_336);
			def_332.AddElement(def_333);
			def_337 = new SwiftTagSubItemDefinition("UTCIndicatorRecord","Indicator Record");
			def_337.Mandatory = false;
			def_338 = new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_337.AddElement(def_338);
			def_332.AddElement(def_337);
			def_331.AddElement(def_332);
			def_223.AddElement(def_331);

			// 34C can repeat. It uses "/" at tag level between CommissionType and
			// SignCurrencyAmount and is read and added through the array accessor in
			// SequenceEClass.
			def_339 = new SwiftTagDefinition("Commissionandfees_E_34C", "Commissionandfees_E_34C");
			def_339.TagName = ":34C:";
			def_339.ChildDelimiter = "/";
			def_339.Mandatory = false;
			def_339.Multiple = true;
			def_340 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
			def_339.AddElement(def_340);
			def_341 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
			def_339.AddElement(def_341);
			def_223.AddElement(def_339);

			// Optional additional reporting information with a "\r\n" delimiter and no subitems.
			// It is the last child of E.
			def_342 = new SwiftTagDefinition("ReportingInformation_E_77A","Additional Reporting Information");
			def_342.TagName = ":77A:";
			def_342.ChildDelimiter = "\r\n";
			def_342.Mandatory = false;
			def_223.AddElement(def_342);
			def_message.AddElement(def_223);

			// Sequence F is optional and holds 15F, 21H, 21F, 30F, 32H and 33E in that order.
			def_343 = new SwiftTagSequenceDefinition("SequenceF","Post-Trade Events");
			def_343.Mandatory = false;

			def_344 = new SwiftTagDefinition("NewSequence_F_15F","New Sequence");
			def_344.TagName = ":15F:";
			def_344.ChildDelimiter = "\r\n";
			def_344.MandatoryButCanBeEmpty = true;
			def_345 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_345.Mandatory = false;
			def_344.AddElement(def_345);
			def_343.AddElement(def_344);

			// 21H keeps Mandatory unchanged inside the optional sequence F. It uses "/" between
			// Qualifier and Reference.
			def_346 = new SwiftTagDefinition("EventReference_F_21H","Event Type and Reference");
			def_346.TagName = ":21H:";
			def_346.ChildDelimiter = "/";
			def_347 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_346.AddElement(def_347);
			def_348 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_346.AddElement(def_348);
			def_343.AddElement(def_346);

			// Optional underlying liability reference. Its accessor uses Tag21F from Category1
			// through the alias.
			def_349 = new SwiftTagDefinition("UnderlyingLiabilityReference_F_21F","Underlying Liability Reference");
			def_349.TagName = ":21F:";
			def_349.ChildDelimiter = "\r\n";
			def_349.Mandatory = false;
			def_350 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_349.AddElement(def_350);
			def_343.AddElement(def_349);

			def_351 = new SwiftTagDefinition("ProfitLossSettlementDate_F_30F","Profit and Loss Settlement Date");
			def_351.TagName = ":30F:";
			def_351.ChildDelimiter = "\r\n";
			def_351.Mandatory = false;
			def_352 = new SwiftTagSubItemDefinition("Date","");
			def_351.AddElement(def_352);
			def_343.AddElement(def_351);

			// Optional settlement amount with one combined sign, currency and amount subitem.
			def_353 = new SwiftTagDefinition("ProfitandLossSettlementAmount_F_32H","Profit and Loss Settlement Amount");
			def_353.TagName = ":32H:";
			def_353.ChildDelimiter = "\r\n";
			def_353.Mandatory = false;
			def_354 = new SwiftTagSubItemDefinition("SignCodeAmount","Sign Currency And Amount");
			def_353.AddElement(def_354);
			def_343.AddElement(def_353);

			// Optional outstanding amount with Currency and Amount subitems and no ChildDelimiter,
			// the same layout as 32B and 33B.
			def_355 = new SwiftTagDefinition("OutstandingSettlementAmount_F_33E","Outstanding Settlement Amount");
			def_355.TagName = ":33E:";
			def_355.Mandatory = false;
			def_356 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_355.AddElement(def_356);
			def_357 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_355.AddElement(def_357);
			def_343.AddElement(def_355);
			// F is attached last, which completes the tree that GetSwiftMessageDefinition returns.
			def_message.AddElement(def_343);
		}

		/// <summary>
		/// Typed view over sequence A. It can only be built through the internal constructor, which
		/// MT300.SequenceA calls with index 0 and createTags false.
		/// </summary>
		public class SequenceAClass: SwiftTagSequence
		{
			/// <summary>
			/// A string-only wrapper for 22A. Value reads through getValue and writes through
			/// setValue with the code "22A". The nested Tag82J, Tag87J, Tag83J and the other J and
			/// C-sequence wrappers below differ only in that code.
			/// </summary>
			public class Tag22A: SwiftTagWrapper
			{
				internal Tag22A(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}

				/// <summary>
				/// The string form of the tag. It is read and written through the SwiftTagWrapper
				/// helpers.
				/// </summary>
				public string Value
				{
					get
					{
						return getValue();
					}
					// Passes the literal tag code along with the value. A wrapper copied to serve
					// another tag must have this literal changed, or it will write under the wrong
					// code.
					set
					{
						setValue("22A", value);
					}
				}
			}

			/// <summary>
			/// Nested wrapper for the 82J option. It is separate from 82A's type, which is not
			/// nested in MT300.
			/// </summary>
			public class Tag82J: SwiftTagWrapper
			{
				internal Tag82J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("82J", value);
					}
				}
			}

			/// <summary>
			/// Same string wrapper, used for Party B's 87J option.
			/// </summary>
			public class Tag87J: SwiftTagWrapper
			{
				internal Tag87J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("87J", value);
					}
				}
			}

			/// <summary>
			/// Same string wrapper, used for the 83J option of the optional customer choice.
			/// </summary>
			public class Tag83J: SwiftTagWrapper
			{
				internal Tag83J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("83J", value);
					}
				}
			}

			/// <summary>
			/// Forwards the parent, index and createTags flag to SwiftTagSequence. Only code in
			/// this assembly can build the view.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
			/// <summary>
			/// Links this view to def_0 in the shared static tree, so it reads as null until
			/// InitSwiftMessageDefinition has run.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_0; } }
			/// <summary>
			/// Every single-occurrence accessor builds a new wrapper at index 0 with its definition
			/// on each read, and nothing is cached. Two reads of one property therefore return
			/// distinct objects.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A NewSequence_A_15A { get { return new Tag15A(this,0, def_1); } }
			/// <summary>
			/// The Tag15A_ form is a second name that returns the property above. Every accessor in
			/// these classes comes in such a pair, with both members carrying the same description.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A { get { return NewSequence_A_15A; } }
			[Description("Senders Reference")]
			public Tag20 SendersReference_A_20 { get { return new Tag20(this,0, def_3); } }
			[Description("Senders Reference")]
			public Tag20 Tag20_SendersReference_A { get { return SendersReference_A_20; } }
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21 { get { return new Tag21(this,0, def_5); } }
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }
			[Description("Type of Operation")]
			public Tag22A TypeOfOperation_A_22A { get { return new Tag22A(this,0, def_7); } }
			[Description("Type of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A { get { return TypeOfOperation_A_22A; } }
			[Description("Scope Of Operation")]
			public Tag94A ScopeOfOperation_A_94A { get { return new Tag94A(this,0, def_9); } }
			[Description("Scope Of Operation")]
			public Tag94A Tag94A_ScopeOfOperation_A { get { return ScopeOfOperation_A_94A; } }
			[Description("Common Reference")]
			public Tag22C CommonReference_A_22C { get { return new Tag22C(this,0, def_11); } }
			[Description("Common Reference")]
			public Tag22C Tag22C_CommonReference_A { get { return CommonReference_A_22C; } }
			[Description("Block Trade Indicator")]
			public Tag17T BlockTradeIndicator_A_17T { get { return new Tag17T(this,0, def_12); } }
			[Description("Block Trade Indicator")]
			public Tag17T Tag17T_BlockTradeIndicator_A { get { return BlockTradeIndicator_A_17T; } }
			[Description("Split Settlement Indicator")]
			public Tag17U SplitSettlementIndicator_A_17U { get { return new Tag17U(this,0, def_14); } }
			[Description("Split Settlement Indicator")]
			public Tag17U Tag17U_SplitSettlementIndicator_A { get { return SplitSettlementIndicator_A_17U; } }
			[Description("Payment versus Payment Settlement Indicator")]
			public Tag17I PVPSettlementIndicator_A_17I { get { return new Tag17I(this,0, def_16); } }
			[Description("Payment versus Payment Settlement Indicator")]
			public Tag17I Tag17I_PVPSettlementIndicator_A { get { return PVPSettlementIndicator_A_17I; } }
			/// <summary>
			/// Both options of the Party A choice get accessors. Whether 82A or 82J holds data is
			/// for the caller to check, because the accessors themselves do not consult the choice.
			/// </summary>
			[Description("Party A")]
			public Tag82A PartyA_A_82A { get { return new Tag82A(this,0, def_19); } }
			[Description("Party A")]
			public Tag82A Tag82A_PartyA_A { get { return PartyA_A_82A; } }
			/// <summary>
			/// Returns the nested SequenceAClass.Tag82J string wrapper, while 82A uses a type from
			/// outside the class.
			/// </summary>
			[Description("Party A")]
			public Tag82J PartyA_A_82J { get { return new Tag82J(this,0, def_22); } }
			[Description("Party A")]
			public Tag82J Tag82J_PartyA_A { get { return PartyA_A_82J; } }
			[Description("Party B")]
			public Tag87A PartyB_A_87A { get { return new Tag87A(this,0, def_25); } }
			[Description("Party B")]
			public Tag87A Tag87A_PartyB_A { get { return PartyB_A_87A; } }
			[Description("Party B")]
			public Tag87J PartyB_A_87J { get { return new Tag87J(this,0, def_28); } }
			[Description("Party B")]
			public Tag87J Tag87J_PartyB_A { get { return PartyB_A_87J; } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83A FundOrBeneficiaryCustomer_A_83A { get { return new Tag83A(this,0, def_31); } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83A Tag83A_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83A; } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83J FundOrBeneficiaryCustomer_A_83J { get { return new Tag83J(this,0, def_34); } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83J Tag83J_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83J; } }
			[Description("Type, Date, Version Of The Agreement")]
			public Tag77H TypeDateVersionOfTheAgreement_A_77H { get { return new Tag77H(this,0, def_36); } }
			[Description("Type, Date, Version Of The Agreement")]
			public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A { get { return TypeDateVersionOfTheAgreement_A_77H; } }
			[Description("Terms and Conditions")]
			public Tag77D TermsAndConditions_A_77D { get { return new Tag77D(this,0, def_43); } }
			[Description("Terms and Conditions")]
			public Tag77D Tag77D_TermsAndConditions_A { get { return TermsAndConditions_A_77D; } }
			[Description("Year Of Definitions")]
			public Tag14C YearOfDefinitions_A_14C { get { return new Tag14C(this,0, def_44); } }
			[Description("Year Of Definitions")]
			public Tag14C Tag14C_YearOfDefinitions_A { get { return YearOfDefinitions_A_14C; } }
			[Description("Non-Deliverable Indicator")]
			public Tag17F NonDeliverableIndicator_A_17F { get { return new Tag17F(this,0, def_46); } }
			[Description("Non-Deliverable Indicator")]
			public Tag17F Tag17F_NonDeliverableIndicator_A { get { return NonDeliverableIndicator_A_17F; } }
			[Description("NDF Open Indicator")]
			public Tag17O NDFOpenIndicator_A_17O { get { return new Tag17O(this,0, def_48); } }
			[Description("NDF Open Indicator")]
			public Tag17O Tag17O_NDFOpenIndicator_A { get { return NDFOpenIndicator_A_17O; } }
			[Description("Settlement Currency")]
			public Tag32E SettlementCurrency_A_32E { get { return new Tag32E(this,0, def_50); } }
			[Description("Settlement Currency")]
			public Tag32E Tag32E_SettlementCurrency_A { get { return SettlementCurrency_A_32E; } }
			[Description("Valuation Date")]
			public Tag30U ValuationDate_A_30U { get { return new Tag30U(this,0, def_52); } }
			[Description("Valuation Date")]
			public Tag30U Tag30U_ValuationDate_A { get { return ValuationDate_A_30U; } }
			/// <summary>
			/// Lists every 14S present. The attribute is empty because the definition's title is an
			/// empty string.
			/// </summary>
			[Description("")]
			public Tag14S[] SettlementRateSource_A_14S
			{
				get
				{
					// i starts at -1 so that the first increment probes index 0. For example, with
					// tags at 0 and 1 the loop probes 0 (adds it), 1 (adds it) and 2 (finds none,
					// stops), and returns two items.
					int i = -1;
					int count;
					List<Tag14S> tags = new List<Tag14S>();
					do
					{
						i++;
						Tag14S tag = new Tag14S(this,i, def_54);
						// A wrapper is built for index i and its tags are counted. The count is
						// the only test for whether that index exists.
						count = GetAllElementTags(tag).Count;
						// The loop stops at the first index that has no tags. If index 1 were
						// empty while index 2 had tags, only index 0 would be returned.
						if (count>0)tags.Add(tag);
					} while (count>0);
					// When no 14S is present, the first probe finds nothing and an empty array is
					// returned, never null.
					return tags.ToArray();
				}
			}

			[Description("")]
			public Tag14S[] Tag14S_SettlementRateSource_A { get { return SettlementRateSource_A_14S; } }

			/// <summary>
			/// The new entry's index is the current count. With two entries at indexes 0 and 1,
			/// Length is 2, so the new tag is created at index 2, right after them.
			/// </summary>
			public Tag14S AddSettlementRateSource_A_14S()
			{
				Tag14S tag = new Tag14S(this, SettlementRateSource_A_14S.Length, def_54);
				// An empty Value is written at once. Tag additions write through Value, while the
				// sequence Add methods pass createTags true instead.
				tag.Value = string.Empty;
				return tag;
			}

			/// <summary>
			/// Only the one tag behind the wrapper is passed to RemoveTag. Because listing stops at
			/// the first index with no tags, entries after a removed one are listed again only if
			/// their indexes move down.
			/// </summary>
			public void RemoveSettlementRateSource_A_14S(Tag14S tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Reference to Opening Confirmation")]
			public Tag21A ReferencetoOpeningConfirmation_A_21A { get { return new Tag21A(this,0, def_59); } }
			[Description("Reference to Opening Confirmation")]
			public Tag21A Tag21A_ReferencetoOpeningConfirmation_A { get { return ReferencetoOpeningConfirmation_A_21A; } }
			[Description("Clearing or Settlement Session")]
			public Tag14E ClearingorSettlementSession_A_14E { get { return new Tag14E(this,0, def_61); } }
			[Description("Clearing or Settlement Session")]
			public Tag14E Tag14E_ClearingorSettlementSession_A { get { return ClearingorSettlementSession_A_14E; } }


		}
		/// <summary>
		/// Always returns a view at index 0 and is never null, unlike SequenceC to SequenceF.
		/// Sequence A has no Add or Remove method.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA { get { return new SequenceAClass(this,0,false); } }

		/// <summary>
		/// Typed view over sequence B. It exposes B's own tags plus the B1 and B2 subsequence
		/// views.
		/// </summary>
		public class SequenceBClass: SwiftTagSequence
		{
			/// <summary>
			/// View over B1. Its nested Tag53J, Tag56J and Tag57J are types distinct from B2's
			/// same-named classes, even though they behave identically.
			/// </summary>
			public class SequenceB1Class: SwiftTagSequence
			{
				/// <summary>
				/// String wrapper for the 53J delivery agent option in B1. It writes under the code
				/// "53J".
				/// </summary>
				public class Tag53J: SwiftTagWrapper
				{
					internal Tag53J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("53J", value);
						}
					}
				}

				public class Tag56J: SwiftTagWrapper
				{
					internal Tag56J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("56J", value);
						}
					}
				}

				public class Tag57J: SwiftTagWrapper
				{
					internal Tag57J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("57J", value);
						}
					}
				}

				/// <summary>
				/// Built only by SequenceBClass.SequenceB1, with index 0 and createTags false.
				/// </summary>
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
				/// <summary>
				/// Returns def_74, the B1 node built in InitSwiftMessageDefinition.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_74; } }
				[Description("Currency, Amount")]
				public Tag32B CurrencyAmount_B1_32B { get { return new Tag32B(this,0, def_75); } }
				[Description("Currency, Amount")]
				public Tag32B Tag32B_CurrencyAmount_B1 { get { return CurrencyAmount_B1_32B; } }
				[Description("Delivery Agent")]
				public Tag53A DeliveryAgent_B1_53A { get { return new Tag53A(this,0, def_79); } }
				[Description("Delivery Agent")]
				public Tag53A Tag53A_DeliveryAgent_B1 { get { return DeliveryAgent_B1_53A; } }
				[Description("Delivery Agent")]
				public Tag53J DeliveryAgent_B1_53J { get { return new Tag53J(this,0, def_82); } }
				[Description("Delivery Agent")]
				public Tag53J Tag53J_DeliveryAgent_B1 { get { return DeliveryAgent_B1_53J; } }
				[Description("Intermediary")]
				public Tag56A Intermediary_B1_56A { get { return new Tag56A(this,0, def_85); } }
				[Description("Intermediary")]
				public Tag56A Tag56A_Intermediary_B1 { get { return Intermediary_B1_56A; } }
				[Description("Intermediary")]
				public Tag56J Intermediary_B1_56J { get { return new Tag56J(this,0, def_88); } }
				[Description("Intermediary")]
				public Tag56J Tag56J_Intermediary_B1 { get { return Intermediary_B1_56J; } }
				[Description("Receiving Agent")]
				public Tag57A ReceivingAgent_B1_57A { get { return new Tag57A(this,0, def_91); } }
				[Description("Receiving Agent")]
				public Tag57A Tag57A_ReceivingAgent_B1 { get { return ReceivingAgent_B1_57A; } }
				[Description("Receiving Agent")]
				public Tag57J ReceivingAgent_B1_57J { get { return new Tag57J(this,0, def_94); } }
				[Description("Receiving Agent")]
				public Tag57J Tag57J_ReceivingAgent_B1 { get { return ReceivingAgent_B1_57J; } }

			}

			/// <summary>
			/// View over B2. It adds a nested Tag58J that B1 does not have.
			/// </summary>
			public class SequenceB2Class: SwiftTagSequence
			{
				public class Tag53J: SwiftTagWrapper
				{
					internal Tag53J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("53J", value);
						}
					}
				}

				public class Tag56J: SwiftTagWrapper
				{
					internal Tag56J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("56J", value);
						}
					}
				}

				public class Tag57J: SwiftTagWrapper
				{
					internal Tag57J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("57J", value);
						}
					}
				}

				/// <summary>
				/// String wrapper for B2's 58J option. It writes under the code "58J".
				/// </summary>
				public class Tag58J: SwiftTagWrapper
				{
					internal Tag58J(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
					{}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("58J", value);
						}
					}
				}

				/// <summary>
				/// Built only by SequenceBClass.SequenceB2, with index 0 and createTags false.
				/// </summary>
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
				/// <summary>
				/// Returns def_96, the B2 node.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_96; } }
				[Description("Currency, Amount")]
				public Tag33B CurrencyAmount_B2_33B { get { return new Tag33B(this,0, def_97); } }
				[Description("Currency, Amount")]
				public Tag33B Tag33B_CurrencyAmount_B2 { get { return CurrencyAmount_B2_33B; } }
				[Description("Delivery Agent")]
				public Tag53A DeliveryAgent_B2_53A { get { return new Tag53A(this,0, def_101); } }
				[Description("Delivery Agent")]
				public Tag53A Tag53A_DeliveryAgent_B2 { get { return DeliveryAgent_B2_53A; } }
				[Description("Delivery Agent")]
				public Tag53J DeliveryAgent_B2_53J { get { return new Tag53J(this,0, def_104); } }
				[Description("Delivery Agent")]
				public Tag53J Tag53J_DeliveryAgent_B2 { get { return DeliveryAgent_B2_53J; } }
				[Description("Intermediary")]
				public Tag56A Intermediary_B2_56A { get { return new Tag56A(this,0, def_107); } }
				[Description("Intermediary")]
				public Tag56A Tag56A_Intermediary_B2 { get { return Intermediary_B2_56A; } }
				[Description("Intermediary")]
				public Tag56J Intermediary_B2_56J { get { return new Tag56J(this,0, def_110); } }
				[Description("Intermediary")]
				public Tag56J Tag56J_Intermediary_B2 { get { return Intermediary_B2_56J; } }
				[Description("Receiving Agent")]
				public Tag57A ReceivingAgent_B2_57A { get { return new Tag57A(this,0, def_113); } }
				[Description("Receiving Agent")]
				public Tag57A Tag57A_ReceivingAgent_B2 { get { return ReceivingAgent_B2_57A; } }
				[Description("Receiving Agent")]
				public Tag57J ReceivingAgent_B2_57J { get { return new Tag57J(this,0, def_116); } }
				[Description("Receiving Agent")]
				public Tag57J Tag57J_ReceivingAgent_B2 { get { return ReceivingAgent_B2_57J; } }
				[Description("Beneficiary Institution")]
				public Tag58A BeneficiaryInstitution_B2_58A { get { return new Tag58A(this,0, def_119); } }
				[Description("Beneficiary Institution")]
				public Tag58A Tag58A_BeneficiaryInstitution_B2 { get { return BeneficiaryInstitution_B2_58A; } }
				[Description("Beneficiary Institution")]
				public Tag58J BeneficiaryInstitution_B2_58J { get { return new Tag58J(this,0, def_122); } }
				[Description("Beneficiary Institution")]
				public Tag58J Tag58J_BeneficiaryInstitution_B2 { get { return BeneficiaryInstitution_B2_58J; } }

			}
			/// <summary>
			/// Built only by MT300.SequenceB, with index 0 and createTags false.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
			/// <summary>
			/// Returns def_63, the sequence B node.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_63; } }
			[Description("New Sequence")]
			public Tag15B NewSequence_B_15B { get { return new Tag15B(this,0, def_64); } }
			[Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B { get { return NewSequence_B_15B; } }
			[Description("Trade Date")]
			public Tag30T TradeDate_B_30T { get { return new Tag30T(this,0, def_66); } }
			[Description("Trade Date")]
			public Tag30T Tag30T_TradeDate_B { get { return TradeDate_B_30T; } }
			[Description("Value Date")]
			public Tag30V ValueDate_B_30V { get { return new Tag30V(this,0, def_68); } }
			[Description("Value Date")]
			public Tag30V Tag30V_ValueDate_B { get { return ValueDate_B_30V; } }
			[Description("Exchange Rate")]
			public Tag36 ExchangeRate_B_36 { get { return new Tag36(this,0, def_70); } }
			[Description("Exchange Rate")]
			public Tag36 Tag36_ExchangeRate_B { get { return ExchangeRate_B_36; } }
			/// <summary>
			/// The "CountryCode" description comes from the title passed to def_72.
			/// </summary>
			[Description("CountryCode")]
			public Tag39M PaymentClearing_B_39M { get { return new Tag39M(this,0, def_72); } }
			[Description("CountryCode")]
			public Tag39M Tag39M_PaymentClearing_B { get { return PaymentClearing_B_39M; } }
			/// <summary>
			/// B1 and B2 each return a new view at index 0, are never null, and have no Add or
			/// Remove methods, matching their definitions, which never set Mandatory to false.
			/// </summary>
			[Description("Amount Bought")]
			public SequenceB1Class SequenceB1 { get { return new SequenceB1Class(this,0, false); } }
			[Description("Amount Sold")]
			public SequenceB2Class SequenceB2 { get { return new SequenceB2Class(this,0, false); } }


		}
		/// <summary>
		/// Always returns a view. Sequence B is treated as always present.
		/// </summary>
		[Description("Transaction Details")]
		public SequenceBClass SequenceB { get { return new SequenceBClass(this,0, false); } }

		/// <summary>
		/// View over the optional sequence C. Its nested Tag24D and Tag26H wrappers cover the two
		/// tags that have no shared type.
		/// </summary>
		public class SequenceCClass: SwiftTagSequence
		{
			/// <summary>
			/// String wrapper for the dealing method. It writes under the code "24D".
			/// </summary>
			public class Tag24D: SwiftTagWrapper
			{
				internal Tag24D(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("24D", value);
					}
				}
			}

			public class Tag26H: SwiftTagWrapper
			{
				internal Tag26H(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("26H", value);
					}
				}
			}

			/// <summary>
			/// Built with index 0, either from SequenceC with createTags false or from AddSequenceC
			/// with createTags true.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
			/// <summary>
			/// Returns def_124, the sequence C node.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_124; } }
			[Description("New Sequence")]
			public Tag15C NewSequence_C_15C { get { return new Tag15C(this,0, def_125); } }
			[Description("New Sequence")]
			public Tag15C Tag15C_NewSequence_C { get { return NewSequence_C_15C; } }
			[Description("Contact Information")]
			public Tag29A ContactInformation_C_29A { get { return new Tag29A(this,0, def_127); } }
			[Description("Contact Information")]
			public Tag29A Tag29A_ContactInformation_C { get { return ContactInformation_C_29A; } }
			[Description("Dealing Method")]
			public Tag24D DealingMethod_C_24D { get { return new Tag24D(this,0, def_128); } }
			[Description("Dealing Method")]
			public Tag24D Tag24D_DealingMethod_C { get { return DealingMethod_C_24D; } }
			[Description("Dealing Branch Party A")]
			public Tag84A DealingBranchPartyA_C_84A { get { return new Tag84A(this,0, def_133); } }
			[Description("Dealing Branch Party A")]
			public Tag84A Tag84A_DealingBranchPartyA_C { get { return DealingBranchPartyA_C_84A; } }
			/// <summary>
			/// The 84B option, whose definition combines MandatoryButCanBeEmpty with only optional
			/// subitems.
			/// </summary>
			[Description("Dealing Branch Party A")]
			public Tag84B DealingBranchPartyA_C_84B { get { return new Tag84B(this,0, def_136); } }
			[Description("Dealing Branch Party A")]
			public Tag84B Tag84B_DealingBranchPartyA_C { get { return DealingBranchPartyA_C_84B; } }
			[Description("Dealing Branch Party A")]
			public Tag84D DealingBranchPartyA_C_84D { get { return new Tag84D(this,0, def_139); } }
			[Description("Dealing Branch Party A")]
			public Tag84D Tag84D_DealingBranchPartyA_C { get { return DealingBranchPartyA_C_84D; } }
			[Description("Dealing Branch Party A")]
			public Tag84J DealingBranchPartyA_C_84J { get { return new Tag84J(this,0, def_142); } }
			[Description("Dealing Branch Party A")]
			public Tag84J Tag84J_DealingBranchPartyA_C { get { return DealingBranchPartyA_C_84J; } }
			[Description("Dealing Branch Party B")]
			public Tag85A DealingBranchPartyB_C_85A { get { return new Tag85A(this,0, def_145); } }
			[Description("Dealing Branch Party B")]
			public Tag85A Tag85A_DealingBranchPartyB_C { get { return DealingBranchPartyB_C_85A; } }
			[Description("Dealing Branch Party B")]
			public Tag85B DealingBranchPartyB_C_85B { get { return new Tag85B(this,0, def_148); } }
			[Description("Dealing Branch Party B")]
			public Tag85B Tag85B_DealingBranchPartyB_C { get { return DealingBranchPartyB_C_85B; } }
			[Description("Dealing Branch Party B")]
			public Tag85D DealingBranchPartyB_C_85D { get { return new Tag85D(this,0, def_151); } }
			[Description("Dealing Branch Party B")]
			public Tag85D Tag85D_DealingBranchPartyB_C { get { return DealingBranchPartyB_C_85D; } }
			[Description("Dealing Branch Party B")]
			public Tag85J DealingBranchPartyB_C_85J { get { return new Tag85J(this,0, def_154); } }
			[Description("Dealing Branch Party B")]
			public Tag85J Tag85J_DealingBranchPartyB_C { get { return DealingBranchPartyB_C_85J; } }
			[Description("Broker Identification")]
			public Tag88A BrokerIdentification_C_88A { get { return new Tag88A(this,0, def_157); } }
			[Description("Broker Identification")]
			public Tag88A Tag88A_BrokerIdentification_C { get { return BrokerIdentification_C_88A; } }
			[Description("Broker Identification")]
			public Tag88D BrokerIdentification_C_88D { get { return new Tag88D(this,0, def_160); } }
			[Description("Broker Identification")]
			public Tag88D Tag88D_BrokerIdentification_C { get { return BrokerIdentification_C_88D; } }
			[Description("Broker Identification")]
			public Tag88J BrokerIdentification_C_88J { get { return new Tag88J(this,0, def_163); } }
			[Description("Broker Identification")]
			public Tag88J Tag88J_BrokerIdentification_C { get { return BrokerIdentification_C_88J; } }
			[Description("Broker’s Commission")]
			public Tag71F BrokersCommission_C_71F { get { return new Tag71F(this,0, def_165); } }
			[Description("Broker’s Commission")]
			public Tag71F Tag71F_BrokersCommission_C { get { return BrokersCommission_C_71F; } }
			[Description("Counterparty’s Reference")]
			public Tag26H CounterpartysReference_C_26H { get { return new Tag26H(this,0, def_168); } }
			[Description("Counterparty’s Reference")]
			public Tag26H Tag26H_CounterpartysReference_C { get { return CounterpartysReference_C_26H; } }
			[Description("Broker’s Reference")]
			public Tag21G BrokersReference_C_21G { get { return new Tag21G(this,0, def_170); } }
			[Description("Broker’s Reference")]
			public Tag21G Tag21G_BrokersReference_C { get { return BrokersReference_C_21G; } }
			/// <summary>
			/// Returns the shared Tag72 wrapper over the six-line definition def_172.
			/// </summary>
			[Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_C_72 { get { return new Tag72(this,0, def_172); } }
			[Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_C { get { return SenderToReceiverInformation_C_72; } }


		}
		/// <summary>
		/// Returns null when sequence C has no tags, so callers must test for null before using any
		/// member.
		/// </summary>
		[Description("Optional General Information")]
		public SequenceCClass SequenceC
		{
			get
			{
				// A probe view is built with createTags false before deciding what to return.
				SequenceCClass res = new SequenceCClass(this,0, false);
				// The view is returned only when GetAllElementTags finds at least one tag for it.
				// An absent C therefore reads as null rather than as an empty view.
				if (GetAllElementTags(res).Count>0) return res; else return null;
			}
		}

		/// <summary>
		/// Returns the existing C when it has tags. Otherwise it builds a new view with createTags
		/// true. Because C lives only at index 0, calling it again after C exists gives back a view
		/// of the same sequence.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			SequenceCClass res = SequenceC;
			if (res == null) res = new SequenceCClass(this,0, true);
			return res;
		}

		/// <summary>
		/// Removes each tag that GetAllElementTags reports for the given view. Once none remain,
		/// SequenceC reads null again.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
		}

		/// <summary>
		/// View over the optional sequence D. Its settlements are reached as an array of
		/// SequenceClass views.
		/// </summary>
		public class SequenceDClass: SwiftTagSequence
		{
			/// <summary>
			/// View over one repeat of D's inner sequence. It declares no nested wrappers, so the
			/// Tag53J, Tag56J, Tag57J and Tag58J used here resolve to types outside MT300, not to
			/// the B1 or B2 classes.
			/// </summary>
			public class SequenceClass: SwiftTagSequence
			{
				/// <summary>
				/// The index picks which repeat this view covers. Sequence passes 0, 1, 2 and so
				/// on, and AddSequence passes the current count.
				/// </summary>
				internal SequenceClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
				/// <summary>
				/// Returns def_182, the repeating inner sequence node.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_182; } }
				[Description("Buy (Sell) Indicator")]
				public Tag17A BuySellIndicator_D_17A { get { return new Tag17A(this,0, def_183); } }
				[Description("Buy (Sell) Indicator")]
				public Tag17A Tag17A_BuySellIndicator_D { get { return BuySellIndicator_D_17A; } }
				[Description("Currency, Amount")]
				public Tag32B CurrencyAmount_D_32B { get { return new Tag32B(this,0, def_185); } }
				[Description("Currency, Amount")]
				public Tag32B Tag32B_CurrencyAmount_D { get { return CurrencyAmount_D_32B; } }
				[Description("Delivery Agent")]
				public Tag53A DeliveryAgent_D_53A { get { return new Tag53A(this,0, def_189); } }
				[Description("Delivery Agent")]
				public Tag53A Tag53A_DeliveryAgent_D { get { return DeliveryAgent_D_53A; } }
				[Description("Delivery Agent")]
				public Tag53D DeliveryAgent_D_53D { get { return new Tag53D(this,0, def_192); } }
				[Description("Delivery Agent")]
				public Tag53D Tag53D_DeliveryAgent_D { get { return DeliveryAgent_D_53D; } }
				/// <summary>
				/// 53J in D uses an outside type over def_195, a definition that has no subitems.
				/// </summary>
				[Description("Delivery Agent")]
				public Tag53J DeliveryAgent_D_53J { get { return new Tag53J(this,0, def_195); } }
				[Description("Delivery Agent")]
				public Tag53J Tag53J_DeliveryAgent_D { get { return DeliveryAgent_D_53J; } }
				[Description("Intermediary")]
				public Tag56A Intermediary_D_56A { get { return new Tag56A(this,0, def_197); } }
				[Description("Intermediary")]
				public Tag56A Tag56A_Intermediary_D { get { return Intermediary_D_56A; } }
				[Description("Intermediary")]
				public Tag56D Intermediary_D_56D { get { return new Tag56D(this,0, def_200); } }
				[Description("Intermediary")]
				public Tag56D Tag56D_Intermediary_D { get { return Intermediary_D_56D; } }
				[Description("Intermediary")]
				public Tag56J Intermediary_D_56J { get { return new Tag56J(this,0, def_203); } }
				[Description("Intermediary")]
				public Tag56J Tag56J_Intermediary_D { get { return Intermediary_D_56J; } }
				[Description("Receiving Agent")]
				public Tag57A ReceivingAgent_D_57A { get { return new Tag57A(this,0, def_205); } }
				[Description("Receiving Agent")]
				public Tag57A Tag57A_ReceivingAgent_D { get { return ReceivingAgent_D_57A; } }
				[Description("Receiving Agent")]
				public Tag57D ReceivingAgent_D_57D { get { return new Tag57D(this,0, def_208); } }
				[Description("Receiving Agent")]
				public Tag57D Tag57D_ReceivingAgent_D { get { return ReceivingAgent_D_57D; } }
				[Description("Receiving Agent")]
				public Tag57J ReceivingAgent_D_57J { get { return new Tag57J(this,0, def_211); } }
				[Description("Receiving Agent")]
				public Tag57J Tag57J_ReceivingAgent_D { get { return ReceivingAgent_D_57J; } }
				[Description("Beneficiary Institution")]
				public Tag58A BeneficiaryInstitution_D_58A { get { return new Tag58A(this,0, def_213); } }
				[Description("Beneficiary Institution")]
				public Tag58A Tag58A_BeneficiaryInstitution_D { get { return BeneficiaryInstitution_D_58A; } }
				[Description("Beneficiary Institution")]
				public Tag58D BeneficiaryInstitution_D_58D { get { return new Tag58D(this,0, def_216); } }
				[Description("Beneficiary Institution")]
				public Tag58D Tag58D_BeneficiaryInstitution_D { get { return BeneficiaryInstitution_D_58D; } }
				[Description("Beneficiary Institution")]
				public Tag58J BeneficiaryInstitution_D_58J { get { return new Tag58J(this,0, def_219); } }
				[Description("Beneficiary Institution")]
				public Tag58J Tag58J_BeneficiaryInstitution_D { get { return BeneficiaryInstitution_D_58J; } }

			}
			/// <summary>
			/// Built with index 0, from SequenceD with createTags false or from AddSequenceD with
			/// createTags true.
			/// </summary>
			internal SequenceDClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
			/// <summary>
			/// Returns def_179, the sequence D node.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_179; } }
			[Description("New Sequence")]
			public Tag15D NewSequence_D_15D { get { return new Tag15D(this,0, def_180); } }
			[Description("New Sequence")]
			public Tag15D Tag15D_NewSequence_D { get { return NewSequence_D_15D; } }
			/// <summary>
			/// Lists the repeats in index order by probing until one index has no tags. An empty D
			/// gives an empty array.
			/// </summary>
			[Description("Buy (Sell) Indicator")]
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
						// Probes pass createTags false, while AddSequence passes true.
						SequenceClass tag = new SequenceClass(this,i, false);
						count = GetAllElementTags(tag).Count;
						if (count>0)tags.Add(tag);
					} while (count>0);
					return tags.ToArray();
				}
			}

			/// <summary>
			/// Appends a repeat at the index equal to the current count. For example, three
			/// existing repeats at indexes 0 to 2 give Length 3, so the new one is created at index
			/// 3.
			/// </summary>
			public SequenceClass AddSequence()
			{
				SequenceClass tag = new SequenceClass(this, Sequence.Length, true);
				return tag;
			}

			/// <summary>
			/// Removes every tag that GetAllElementTags reports for that one repeat. Other repeats
			/// are not touched here.
			/// </summary>
			public void RemoveSequence(SequenceClass sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
			}
			/// <summary>
			/// Tag16A here comes from Category8 through the alias at the top of the file.
			/// </summary>
			[Description("Number of Settlements")]
			public Tag16A NumberOfSettlements_D_16A { get { return new Tag16A(this,0, def_221); } }
			[Description("Number of Settlements")]
			public Tag16A Tag16A_NumberOfSettlements_D { get { return NumberOfSettlements_D_16A; } }


		}
		/// <summary>
		/// Returns null when D has no tags, using the same probe as SequenceC.
		/// </summary>
		[Description("Split Settlement Details")]
		public SequenceDClass SequenceD
		{
			get
			{
				SequenceDClass res = new SequenceDClass(this,0, false);
				if (GetAllElementTags(res).Count>0) return res; else return null;
			}
		}

		/// <summary>
		/// Reuses an existing D when one is present. Otherwise it builds one at index 0 with
		/// createTags true.
		/// </summary>
		public SequenceDClass AddSequenceD()
		{
			SequenceDClass res = SequenceD;
			if (res == null) res = new SequenceDClass(this,0, true);
			return res;
		}

		/// <summary>
		/// Removes each tag found for the sequence D view, including those of its repeats if
		/// GetAllElementTags reports them.
		/// </summary>
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
		}

		/// <summary>
		/// View over the optional sequence E. It nests E1, E1a and E1a1, and each level has its own
		/// array, Add and Remove methods.
		/// </summary>
		public class SequenceEClass: SwiftTagSequence
		{
			/// <summary>
			/// View over one E1 repeat, which holds the reporting jurisdiction, the reporting party
			/// options and its own E1a list.
			/// </summary>
			public class SequenceE1Class: SwiftTagSequence
			{
				/// <summary>
				/// View over one E1a repeat, which holds 22M, 22N and its own E1a1 list.
				/// </summary>
				public class SequenceE1aClass: SwiftTagSequence
				{
					/// <summary>
					/// View over one E1a1 repeat, the innermost level, which holds only 22P and
					/// 22R.
					/// </summary>
					public class SequenceE1a1Class: SwiftTagSequence
					{
						/// <summary>
						/// Built by SequenceE1aClass.SequenceE1a1 or AddSequenceE1a1 with this E1a
						/// as parent.
						/// </summary>
						internal SequenceE1a1Class(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
						/// <summary>
						/// Returns def_243, the E1a1 node.
						/// </summary>
						internal override SwiftDefinitionElement Definition { get { return def_243; } }
						[Description("UTIIssuerCode_E1a_22M")]
						public Tag22P PUTIIssuerCode_E1a1_22P { get { return new Tag22P(this,0, def_244); } }
						[Description("UTIIssuerCode_E1a_22M")]
						public Tag22P Tag22P_PUTIIssuerCode_E1a1 { get { return PUTIIssuerCode_E1a1_22P; } }
						[Description("TransactionIdentifier_E1a_22N")]
						public Tag22R PTransactionIdentifier_E1a1_22R { get { return new Tag22R(this,0, def_246); } }
						[Description("TransactionIdentifier_E1a_22N")]
						public Tag22R Tag22R_PTransactionIdentifier_E1a1 { get { return PTransactionIdentifier_E1a1_22R; } }

					}
					/// <summary>
					/// Built by SequenceE1Class.SequenceE1a or AddSequenceE1a with this E1 as
					/// parent.
					/// </summary>
					internal SequenceE1aClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
					/// <summary>
					/// Returns def_238, the E1a node.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get { return def_238; } }
					[Description("UTI Namespace/Issuer Code")]
					public Tag22M UTIIssuerCode_E1a_22M { get { return new Tag22M(this,0, def_239); } }
					[Description("UTI Namespace/Issuer Code")]
					public Tag22M Tag22M_UTIIssuerCode_E1a { get { return UTIIssuerCode_E1a_22M; } }
					[Description("TransactionIdentifier_E1a_22N")]
					public Tag22N TransactionIdentifier_E1a_22N { get { return new Tag22N(this,0, def_241); } }
					[Description("TransactionIdentifier_E1a_22N")]
					public Tag22N Tag22N_TransactionIdentifier_E1a { get { return TransactionIdentifier_E1a_22N; } }
					/// <summary>
					/// Each probe is built with this E1a as parent, so indexes start again at 0
					/// under every E1a. An E1a with no prior identifiers gives an empty array.
					/// </summary>
					[Description("Optional Repetitive Subsequence E1a1 Prior Unique Transaction Identifier ")]
					public SequenceE1a1Class[] SequenceE1a1
					{
						get
						{
							int i = -1;
							int count;
							List<SequenceE1a1Class> tags = new List<SequenceE1a1Class>();
							do
							{
								i++;
								SequenceE1a1Class tag = new SequenceE1a1Class(this,i, false);
								count = GetAllElementTags(tag).Count;
								if (count>0)tags.Add(tag);
							} while (count>0);
							return tags.ToArray();
						}
					}

					/// <summary>
					/// Appends at the index equal to the current E1a1 count under this E1a. For
					/// example, one existing entry gives index 1.
					/// </summary>
					public SequenceE1a1Class AddSequenceE1a1()
					{
						SequenceE1a1Class tag = new SequenceE1a1Class(this, SequenceE1a1.Length, true);
						return tag;
					}

					/// <summary>
					/// Removes the tags of the given E1a1 only.
					/// </summary>
					public void RemoveSequenceE1a1(SequenceE1a1Class sequence)
					{
						foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
					}

				}
				/// <summary>
				/// Built by SequenceEClass.SequenceE1 or AddSequenceE1 with this E as parent.
				/// </summary>
				internal SequenceE1Class(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
				/// <summary>
				/// Returns def_226, the E1 node.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_226; } }
				[Description("Reporting Jurisdiction")]
				public Tag22L ReportingJurisdiction_E1_22L { get { return new Tag22L(this,0, def_227); } }
				[Description("Reporting Jurisdiction")]
				public Tag22L Tag22L_ReportingJurisdiction_E1 { get { return ReportingJurisdiction_E1_22L; } }
				[Description("Reporting Party")]
				public Tag91A ReportingParty_E1_91A { get { return new Tag91A(this,0, def_230); } }
				[Description("Reporting Party")]
				public Tag91A Tag91A_ReportingParty_E1 { get { return ReportingParty_E1_91A; } }
				[Description("Reporting Party")]
				public Tag91D ReportingParty_E1_91D { get { return new Tag91D(this,0, def_233); } }
				[Description("Reporting Party")]
				public Tag91D Tag91D_ReportingParty_E1 { get { return ReportingParty_E1_91D; } }
				[Description("Reporting Party")]
				public Tag91J ReportingParty_E1_91J { get { return new Tag91J(this,0, def_236); } }
				[Description("Reporting Party")]
				public Tag91J Tag91J_ReportingParty_E1 { get { return ReportingParty_E1_91J; } }
				/// <summary>
				/// Lists E1a repeats under this E1 by probing indexes from 0 and stopping at the
				/// first that has no tags.
				/// </summary>
				[Description("Optional Repetitive Subsequence E1a Unique Transaction Identifier ")]
				public SequenceE1aClass[] SequenceE1a
				{
					get
					{
						int i = -1;
						int count;
						List<SequenceE1aClass> tags = new List<SequenceE1aClass>();
						do
						{
							i++;
							SequenceE1aClass tag = new SequenceE1aClass(this,i, false);
							count = GetAllElementTags(tag).Count;
							if (count>0)tags.Add(tag);
						} while (count>0);
						return tags.ToArray();
					}
				}

				/// <summary>
				/// Appends an E1a at the current count with createTags true. For example, with no
				/// E1a yet, it is created at index 0.
				/// </summary>
				public SequenceE1aClass AddSequenceE1a()
				{
					SequenceE1aClass tag = new SequenceE1aClass(this, SequenceE1a.Length, true);
					return tag;
				}

				/// <summary>
				/// Removes the tags reported for the given E1a, which may include its E1a1 entries.
				/// </summary>
				public void RemoveSequenceE1a(SequenceE1aClass sequence)
				{
					foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
				}

			}
			/// <summary>
			/// Built with index 0, from SequenceE with createTags false or from AddSequenceE with
			/// createTags true.
			/// </summary>
			internal SequenceEClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
			/// <summary>
			/// Returns def_223, the sequence E node.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_223; } }
			[Description("New Sequence")]
			public Tag15E NewSequence_E_15E { get { return new Tag15E(this,0, def_224); } }
			[Description("New Sequence")]
			public Tag15E Tag15E_NewSequence_E { get { return NewSequence_E_15E; } }
			/// <summary>
			/// Lists E1 repeats directly under E. Listing stops at the first index with no tags.
			/// </summary>
			[Description("Optional Repetitive Subsequence E1 Reporting Parties")]
			public SequenceE1Class[] SequenceE1
			{
				get
				{
					int i = -1;
					int count;
					List<SequenceE1Class> tags = new List<SequenceE1Class>();
					do
					{
						i++;
						SequenceE1Class tag = new SequenceE1Class(this,i, false);
						count = GetAllElementTags(tag).Count;
						if (count>0)tags.Add(tag);
					} while (count>0);
					return tags.ToArray();
				}
			}

			/// <summary>
			/// Appends an E1 at index SequenceE1.Length with createTags true.
			/// </summary>
			public SequenceE1Class AddSequenceE1()
			{
				SequenceE1Class tag = new SequenceE1Class(this, SequenceE1.Length, true);
				return tag;
			}

			/// <summary>
			/// Removes every tag GetAllElementTags reports for the given E1.
			/// </summary>
			public void RemoveSequenceE1(SequenceE1Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
			}
			/// <summary>
			/// The three CCP options each get accessors. Which one holds data has to be checked by
			/// the caller.
			/// </summary>
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81A CCounterParty_E_81A { get { return new Tag81A(this,0, def_249); } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81A Tag81A_CCounterParty_E { get { return CCounterParty_E_81A; } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81D CCounterParty_E_81D { get { return new Tag81D(this,0, def_252); } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81D Tag81D_CCounterParty_E { get { return CCounterParty_E_81D; } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81J CCounterParty_E_81J { get { return new Tag81J(this,0, def_255); } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81J Tag81J_CCounterParty_E { get { return CCounterParty_E_81J; } }
			[Description("Clearing Broker")]
			public Tag89A ClearingBroker_E_89A { get { return new Tag89A(this,0, def_258); } }
			[Description("Clearing Broker")]
			public Tag89A Tag89A_ClearingBroker_E { get { return ClearingBroker_E_89A; } }
			[Description("Clearing Broker")]
			public Tag89D ClearingBroker_E_89D { get { return new Tag89D(this,0, def_261); } }
			[Description("Clearing Broker")]
			public Tag89D Tag89D_ClearingBroker_E { get { return ClearingBroker_E_89D; } }
			[Description("Clearing Broker")]
			public Tag89J ClearingBroker_E_89J { get { return new Tag89J(this,0, def_264); } }
			[Description("Clearing Broker")]
			public Tag89J Tag89J_ClearingBroker_E { get { return ClearingBroker_E_89J; } }
			[Description("Clearing Exception Party")]
			public Tag96A CExceptionPary_E_96A { get { return new Tag96A(this,0, def_267); } }
			[Description("Clearing Exception Party")]
			public Tag96A Tag96A_CExceptionPary_E { get { return CExceptionPary_E_96A; } }
			[Description("Clearing Exception Party")]
			public Tag96D CExceptionPary_E_96D { get { return new Tag96D(this,0, def_270); } }
			[Description("Clearing Exception Party")]
			public Tag96D Tag96D_CExceptionPary_E { get { return CExceptionPary_E_96D; } }
			[Description("Clearing Exception Party")]
			public Tag96J CExceptionPary_E_96J { get { return new Tag96J(this,0, def_273); } }
			[Description("Clearing Exception Party")]
			public Tag96J Tag96J_CExceptionPary_E { get { return CExceptionPary_E_96J; } }
			/// <summary>
			/// Lists every 22S entry, using the same probe loop as SettlementRateSource_A_14S.
			/// </summary>
			[Description("Clearing Broker Identification ")]
			public Tag22S[] CBrokerIdentification_E_22S
			{
				get
				{
					int i = -1;
					int count;
					List<Tag22S> tags = new List<Tag22S>();
					do
					{
						i++;
						Tag22S tag = new Tag22S(this,i, def_275);
						count = GetAllElementTags(tag).Count;
						if (count>0)tags.Add(tag);
					} while (count>0);
					return tags.ToArray();
				}
			}

			[Description("Clearing Broker Identification ")]
			public Tag22S[] Tag22S_CBrokerIdentification_E { get { return CBrokerIdentification_E_22S; } }

			/// <summary>
			/// Creates the next 22S at the index equal to the current count and writes an empty
			/// Value into it. For example, with one entry, the new tag goes to index 1.
			/// </summary>
			public Tag22S AddCBrokerIdentification_E_22S()
			{
				Tag22S tag = new Tag22S(this, CBrokerIdentification_E_22S.Length, def_275);
				tag.Value = string.Empty;
				return tag;
			}

			/// <summary>
			/// Passes only the tag behind this wrapper to RemoveTag.
			/// </summary>
			public void RemoveCBrokerIdentification_E_22S(Tag22S tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Cleared Product Identification ")]
			public Tag22T CProductIdentification_E_22T { get { return new Tag22T(this,0, def_277); } }
			[Description("Cleared Product Identification ")]
			public Tag22T Tag22T_CProductIdentification_E { get { return CProductIdentification_E_22T; } }
			[Description("Clearing Threshold Indicator")]
			public Tag17E CThresholdIndicator_E_17E { get { return new Tag17E(this,0, def_279); } }
			[Description("Clearing Threshold Indicator")]
			public Tag17E Tag17E_CThresholdIndicator_E { get { return CThresholdIndicator_E_17E; } }
			[Description("Underlying Product Identifier")]
			public Tag22U UProductIdentifier_E_22U { get { return new Tag22U(this,0, def_281); } }
			[Description("Underlying Product Identifier")]
			public Tag22U Tag22U_UProductIdentifier_E { get { return UProductIdentifier_E_22U; } }
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_E_35B { get { return new Tag35B(this,0, def_283); } }
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_E { get { return IdentificationOfFinancialInstrument_E_35B; } }
			[Description("Allocation Indicator")]
			public Tag17H AllocationIndicator_E_17H { get { return new Tag17H(this,0, def_287); } }
			[Description("Allocation Indicator")]
			public Tag17H Tag17H_AllocationIndicator_E { get { return AllocationIndicator_E_17H; } }
			[Description("Collateralisation Indicator")]
			public Tag17P CollateralisationIndicator_E_17P { get { return new Tag17P(this,0, def_289); } }
			[Description("Collateralisation Indicator")]
			public Tag17P Tag17P_CollateralisationIndicator_E { get { return CollateralisationIndicator_E_17P; } }
			[Description("Execution Venue")]
			public Tag22V ExecutionVenue_E_22V { get { return new Tag22V(this,0, def_291); } }
			[Description("Execution Venue")]
			public Tag22V Tag22V_ExecutionVenue_E { get { return ExecutionVenue_E_22V; } }
			/// <summary>
			/// The description "Date/Time" is the title passed to def_293.
			/// </summary>
			[Description("Date/Time")]
			public Tag98D ExecutionTimestamp_E_98D { get { return new Tag98D(this,0, def_293); } }
			[Description("Date/Time")]
			public Tag98D Tag98D_ExecutionTimestamp_E { get { return ExecutionTimestamp_E_98D; } }
			[Description("Non Standard Flag")]
			public Tag17W NonStandardFlag_E_17W { get { return new Tag17W(this,0, def_302); } }
			[Description("Non Standard Flag")]
			public Tag17W Tag17W_NonStandardFlag_E { get { return NonStandardFlag_E_17W; } }
			[Description("Link Swap Identification")]
			public Tag22W LinkSwapIdentification_E_22W { get { return new Tag22W(this,0, def_304); } }
			[Description("Link Swap Identification")]
			public Tag22W Tag22W_LinkSwapIdentification_E { get { return LinkSwapIdentification_E_22W; } }
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y FNCIndicator_E_17Y { get { return new Tag17Y(this,0, def_306); } }
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y Tag17Y_FNCIndicator_E { get { return FNCIndicator_E_17Y; } }
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z CPortfolioIndicator_E_17Z { get { return new Tag17Z(this,0, def_308); } }
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z Tag17Z_CPortfolioIndicator_E { get { return CPortfolioIndicator_E_17Z; } }
			[Description("Collateral Portfolio Code")]
			public Tag22Q CPortfolioCode_E_22Q { get { return new Tag22Q(this,0, def_310); } }
			[Description("Collateral Portfolio Code")]
			public Tag22Q Tag22Q_CPortfolioCode_E { get { return CPortfolioCode_E_22Q; } }
			[Description("Portfolio Compression Indicator")]
			public Tag17L PCompressionIndicator_E_17L { get { return new Tag17L(this,0, def_312); } }
			[Description("Portfolio Compression Indicator")]
			public Tag17L Tag17L_PCompressionIndicator_E { get { return PCompressionIndicator_E_17L; } }
			[Description("Corporate Sector Indicator")]
			public Tag17M CSectorIndicator_E_17M { get { return new Tag17M(this,0, def_314); } }
			[Description("Corporate Sector Indicator")]
			public Tag17M Tag17M_CSectorIndicator_E { get { return CSectorIndicator_E_17M; } }
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q TradeNECounterpartyIndicator_E_17Q { get { return new Tag17Q(this,0, def_316); } }
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q Tag17Q_TradeNECounterpartyIndicator_E { get { return TradeNECounterpartyIndicator_E_17Q; } }
			[Description("Intragroup Trade Indicator")]
			public Tag17S ITradeIndicator_E_17S { get { return new Tag17S(this,0, def_318); } }
			[Description("Intragroup Trade Indicator")]
			public Tag17S Tag17S_ITradeIndicator_E { get { return ITradeIndicator_E_17S; } }
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X CTFinancingIndicator_E_17X { get { return new Tag17X(this,0, def_320); } }
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X Tag17X_CTFinancingIndicator_E { get { return CTFinancingIndicator_E_17X; } }
			[Description("Confirmation Timestamp")]
			public Tag98G ConfirmationTimestamp_E_98G { get { return new Tag98G(this,0, def_322); } }
			[Description("Confirmation Timestamp")]
			public Tag98G Tag98G_ConfirmationTimestamp_E { get { return ConfirmationTimestamp_E_98G; } }
			[Description("Clearing Timestamp")]
			public Tag98H ClearingTimestamp_E_98H { get { return new Tag98H(this,0, def_331); } }
			[Description("Clearing Timestamp")]
			public Tag98H Tag98H_ClearingTimestamp_E { get { return ClearingTimestamp_E_98H; } }
			/// <summary>
			/// Lists every 34C entry in index order, using the same probe loop as the other
			/// repeating tags.
			/// </summary>
			[Description("Commissionandfees_E_34C")]
			public Tag34C[] Commissionandfees_E_34C
			{
				get
				{
					int i = -1;
					int count;
					List<Tag34C> tags = new List<Tag34C>();
					do
					{
						i++;
						Tag34C tag = new Tag34C(this,i, def_339);
						count = GetAllElementTags(tag).Count;
						if (count>0)tags.Add(tag);
					} while (count>0);
					return tags.ToArray();
				}
			}

			[Description("Commissionandfees_E_34C")]
			public Tag34C[] Tag34C_Commissionandfees_E { get { return Commissionandfees_E_34C; } }

			/// <summary>
			/// Creates the next 34C at index Length and gives it an empty Value straight away.
			/// </summary>
			public Tag34C AddCommissionandfees_E_34C()
			{
				Tag34C tag = new Tag34C(this, Commissionandfees_E_34C.Length, def_339);
				tag.Value = string.Empty;
				return tag;
			}

			/// <summary>
			/// Removes the single tag behind the given wrapper.
			/// </summary>
			public void RemoveCommissionandfees_E_34C(Tag34C tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Additional Reporting Information")]
			public Tag77A ReportingInformation_E_77A { get { return new Tag77A(this,0, def_342); } }
			[Description("Additional Reporting Information")]
			public Tag77A Tag77A_ReportingInformation_E { get { return ReportingInformation_E_77A; } }


		}
		/// <summary>
		/// Returns null when E has no tags, so code reaching E1 or the reporting tags has to test
		/// the result first.
		/// </summary>
		[Description("Optional Sequence E Reporting Information ")]
		public SequenceEClass SequenceE
		{
			get
			{
				SequenceEClass res = new SequenceEClass(this,0, false);
				if (GetAllElementTags(res).Count>0) return res; else return null;
			}
		}

		/// <summary>
		/// Returns the existing E, or builds one at index 0 with createTags true.
		/// </summary>
		public SequenceEClass AddSequenceE()
		{
			SequenceEClass res = SequenceE;
			if (res == null) res = new SequenceEClass(this,0, true);
			return res;
		}

		/// <summary>
		/// Removes each tag reported for the E view. SequenceE then reads null once none remain.
		/// </summary>
		public void RemoveSequenceE(SequenceEClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
		}

		/// <summary>
		/// View over the optional sequence F, which has only single-occurrence tags and no nested
		/// sequences.
		/// </summary>
		public class SequenceFClass: SwiftTagSequence
		{
			/// <summary>
			/// Built with index 0, from SequenceF with createTags false or from AddSequenceF with
			/// createTags true.
			/// </summary>
			internal SequenceFClass(SwiftElement parent, int index, bool createTags): base(parent,index, createTags){}
			/// <summary>
			/// Returns def_343, the sequence F node.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_343; } }
			[Description("New Sequence")]
			public Tag15F NewSequence_F_15F { get { return new Tag15F(this,0, def_344); } }
			[Description("New Sequence")]
			public Tag15F Tag15F_NewSequence_F { get { return NewSequence_F_15F; } }
			[Description("Event Type and Reference")]
			public Tag21H EventReference_F_21H { get { return new Tag21H(this,0, def_346); } }
			[Description("Event Type and Reference")]
			public Tag21H Tag21H_EventReference_F { get { return EventReference_F_21H; } }
			/// <summary>
			/// The 21F accessor uses the Category1 Tag21F named by the alias.
			/// </summary>
			[Description("Underlying Liability Reference")]
			public Tag21F UnderlyingLiabilityReference_F_21F { get { return new Tag21F(this,0, def_349); } }
			[Description("Underlying Liability Reference")]
			public Tag21F Tag21F_UnderlyingLiabilityReference_F { get { return UnderlyingLiabilityReference_F_21F; } }
			[Description("Profit and Loss Settlement Date")]
			public Tag30F ProfitLossSettlementDate_F_30F { get { return new Tag30F(this,0, def_351); } }
			[Description("Profit and Loss Settlement Date")]
			public Tag30F Tag30F_ProfitLossSettlementDate_F { get { return ProfitLossSettlementDate_F_30F; } }
			[Description("Profit and Loss Settlement Amount")]
			public Tag32H ProfitandLossSettlementAmount_F_32H { get { return new Tag32H(this,0, def_353); } }
			[Description("Profit and Loss Settlement Amount")]
			public Tag32H Tag32H_ProfitandLossSettlementAmount_F { get { return ProfitandLossSettlementAmount_F_32H; } }
			[Description("Outstanding Settlement Amount")]
			public Tag33E OutstandingSettlementAmount_F_33E { get { return new Tag33E(this,0, def_355); } }
			[Description("Outstanding Settlement Amount")]
			public Tag33E Tag33E_OutstandingSettlementAmount_F { get { return OutstandingSettlementAmount_F_33E; } }


		}
		/// <summary>
		/// Returns null when F has no tags, using the same probe as the other optional sequences.
		/// </summary>
		[Description("Post-Trade Events")]
		public SequenceFClass SequenceF
		{
			get
			{
				SequenceFClass res = new SequenceFClass(this,0, false);
				if (GetAllElementTags(res).Count>0) return res; else return null;
			}
		}

		/// <summary>
		/// Reuses an existing F or creates one at index 0. A second call after F exists returns a
		/// view of the same sequence.
		/// </summary>
		public SequenceFClass AddSequenceF()
		{
			SequenceFClass res = SequenceF;
			if (res == null) res = new SequenceFClass(this,0, true);
			return res;
		}

		/// <summary>
		/// Removes each tag reported for the F view. SequenceF then reads null.
		/// </summary>
		public void RemoveSequenceF(SequenceFClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);
		}
	}
}
