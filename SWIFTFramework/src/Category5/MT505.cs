/*
 * Gives MT505 messages typed access to their sequences A, B and C, built on the SwiftMessage base.
 * Each sequence property makes a wrapper object from this message, an index and a flag, then
 * decides whether that occurrence exists by counting the tags GetAllElementTags returns for it.
 * Sequence A is returned without any check. Sequence B is read as a run of indexed occurrences
 * that ends at the first empty index. Sequence C is either one occurrence at index 0 or null. The
 * add methods build wrappers with the flag set to true, and RemoveSequenceB deletes an occurrence
 * by passing each of its tags to RemoveTag.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT505 : SwiftMessage
	{

		/// <summary>
		/// Static, so one set of definition objects is shared by every MT505 instance rather than
		/// held per message; nothing in the members below reads or assigns these fields directly.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The fields are typed by definition kind: sequence, tag, sub-item, choice and the single
		/// message definition. In declaration order, each sequence, choice or tag entry is followed
		/// by zero or more sub-item entries before the next one starts.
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
		private static SwiftTagSequenceDefinition def_10;
		private static SwiftTagDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		/// <summary>
		/// Choice definitions appear between tag definitions in the same numbered run, so the
		/// numeric suffix orders the fields but does not separate them by kind; check the declared
		/// type before reusing one.
		/// </summary>
		private static SwiftTagChoiceDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagChoiceDefinition def_48;
		private static SwiftTagDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagChoiceDefinition def_56;
		private static SwiftTagDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagSubItemDefinition def_66;
		private static SwiftTagDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		/// <summary>
		/// Sequence definitions recur at several points in the run, not only at its start, so the
		/// list holds more than one sequence-level entry.
		/// </summary>
		private static SwiftTagSequenceDefinition def_70;
		private static SwiftTagDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagChoiceDefinition def_73;
		private static SwiftTagDefinition def_74;
		private static SwiftTagSubItemDefinition def_75;
		private static SwiftTagSubItemDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagSequenceDefinition def_88;
		private static SwiftTagDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagChoiceDefinition def_94;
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
		private static SwiftTagSequenceDefinition def_105;
		private static SwiftTagDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagDefinition def_108;
		private static SwiftTagSubItemDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		private static SwiftTagSubItemDefinition def_111;
		private static SwiftTagDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagSubItemDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagDefinition def_117;
		private static SwiftTagSubItemDefinition def_118;
		private static SwiftTagSubItemDefinition def_119;
		private static SwiftTagSequenceDefinition def_120;
		private static SwiftTagDefinition def_121;
		private static SwiftTagSubItemDefinition def_122;
		private static SwiftTagChoiceDefinition def_123;
		private static SwiftTagDefinition def_124;
		private static SwiftTagSubItemDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagDefinition def_127;
		private static SwiftTagSubItemDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagSubItemDefinition def_130;
		private static SwiftTagSequenceDefinition def_131;
		private static SwiftTagDefinition def_132;
		private static SwiftTagSubItemDefinition def_133;
		private static SwiftTagChoiceDefinition def_134;
		private static SwiftTagDefinition def_135;
		private static SwiftTagSubItemDefinition def_136;
		private static SwiftTagSubItemDefinition def_137;
		private static SwiftTagDefinition def_138;
		private static SwiftTagSubItemDefinition def_139;
		private static SwiftTagSubItemDefinition def_140;
		private static SwiftTagDefinition def_141;
		private static SwiftTagSubItemDefinition def_142;
		private static SwiftTagSubItemDefinition def_143;
		private static SwiftTagDefinition def_144;
		private static SwiftTagSubItemDefinition def_145;
		private static SwiftTagSubItemDefinition def_146;
		private static SwiftTagSubItemDefinition def_147;
		private static SwiftTagDefinition def_148;
		private static SwiftTagSubItemDefinition def_149;
		private static SwiftTagSubItemDefinition def_150;
		private static SwiftTagSubItemDefinition def_151;
		private static SwiftTagSubItemDefinition def_152;
		private static SwiftTagSubItemDefinition def_153;
		private static SwiftTagChoiceDefinition def_154;
		private static SwiftTagDefinition def_155;
		private static SwiftTagSubItemDefinition def_156;
		private static SwiftTagSubItemDefinition def_157;
		private static SwiftTagDefinition def_158;
		private static SwiftTagSubItemDefinition def_159;
		private static SwiftTagSubItemDefinition def_160;
		private static SwiftTagSubItemDefinition def_161;
		private static SwiftTagSubItemDefinition def_162;
		private static SwiftTagDefinition def_163;
		private static SwiftTagSubItemDefinition def_164;
		private static SwiftTagSubItemDefinition def_165;
		private static SwiftTagDefinition def_166;
		private static SwiftTagSubItemDefinition def_167;
		private static SwiftTagDefinition def_168;
		private static SwiftTagSubItemDefinition def_169;
		private static SwiftTagDefinition def_170;
		private static SwiftTagSubItemDefinition def_171;
		private static SwiftTagSequenceDefinition def_172;
		private static SwiftTagDefinition def_173;
		private static SwiftTagSubItemDefinition def_174;
		private static SwiftTagDefinition def_175;
		private static SwiftTagSubItemDefinition def_176;
		private static SwiftTagSubItemDefinition def_177;
		private static SwiftTagSubItemDefinition def_178;
		private static SwiftTagSubItemDefinition def_179;
		private static SwiftTagDefinition def_180;
		private static SwiftTagSubItemDefinition def_181;
		private static SwiftTagSubItemDefinition def_182;
		private static SwiftTagDefinition def_183;
		private static SwiftTagSubItemDefinition def_184;
		private static SwiftTagSubItemDefinition def_185;
		private static SwiftTagSequenceDefinition def_186;
		private static SwiftTagDefinition def_187;
		private static SwiftTagSubItemDefinition def_188;
		private static SwiftTagDefinition def_189;
		private static SwiftTagSubItemDefinition def_190;
		private static SwiftTagSubItemDefinition def_191;
		private static SwiftTagSubItemDefinition def_192;
		private static SwiftTagSequenceDefinition def_193;
		private static SwiftTagDefinition def_194;
		private static SwiftTagSubItemDefinition def_195;
		private static SwiftTagChoiceDefinition def_196;
		private static SwiftTagDefinition def_197;
		private static SwiftTagSubItemDefinition def_198;
		private static SwiftTagSubItemDefinition def_199;
		private static SwiftTagDefinition def_200;
		private static SwiftTagSubItemDefinition def_201;
		private static SwiftTagSubItemDefinition def_202;
		private static SwiftTagDefinition def_203;
		private static SwiftTagSubItemDefinition def_204;
		private static SwiftTagSubItemDefinition def_205;
		private static SwiftTagSubItemDefinition def_206;
		private static SwiftTagDefinition def_207;
		private static SwiftTagSubItemDefinition def_208;
		private static SwiftTagSubItemDefinition def_209;
		private static SwiftTagSubItemDefinition def_210;
		private static SwiftTagSubItemDefinition def_211;
		private static SwiftTagSubItemDefinition def_212;
		private static SwiftTagChoiceDefinition def_213;
		private static SwiftTagDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagSubItemDefinition def_216;
		private static SwiftTagDefinition def_217;
		private static SwiftTagSubItemDefinition def_218;
		private static SwiftTagSubItemDefinition def_219;
		private static SwiftTagDefinition def_220;
		private static SwiftTagSubItemDefinition def_221;
		private static SwiftTagSubItemDefinition def_222;
		private static SwiftTagDefinition def_223;
		private static SwiftTagSubItemDefinition def_224;
		private static SwiftTagDefinition def_225;
		private static SwiftTagSubItemDefinition def_226;
		private static SwiftTagDefinition def_227;
		private static SwiftTagSubItemDefinition def_228;
		private static SwiftTagSequenceDefinition def_229;
		private static SwiftTagDefinition def_230;
		private static SwiftTagSubItemDefinition def_231;
		private static SwiftTagDefinition def_232;
		private static SwiftTagSubItemDefinition def_233;
		private static SwiftTagSubItemDefinition def_234;
		private static SwiftTagChoiceDefinition def_235;
		private static SwiftTagDefinition def_236;
		private static SwiftTagSubItemDefinition def_237;
		private static SwiftTagSubItemDefinition def_238;
		private static SwiftTagDefinition def_239;
		private static SwiftTagSubItemDefinition def_240;
		private static SwiftTagSubItemDefinition def_241;
		private static SwiftTagSubItemDefinition def_242;
		private static SwiftTagChoiceDefinition def_243;
		private static SwiftTagDefinition def_244;
		private static SwiftTagSubItemDefinition def_245;
		private static SwiftTagSubItemDefinition def_246;
		private static SwiftTagDefinition def_247;
		private static SwiftTagSubItemDefinition def_248;
		private static SwiftTagSubItemDefinition def_249;
		private static SwiftTagDefinition def_250;
		private static SwiftTagSubItemDefinition def_251;
		private static SwiftTagSubItemDefinition def_252;
		private static SwiftTagSubItemDefinition def_253;
		private static SwiftTagDefinition def_254;
		private static SwiftTagSubItemDefinition def_255;
		private static SwiftTagSubItemDefinition def_256;
		private static SwiftTagSubItemDefinition def_257;
		private static SwiftTagSubItemDefinition def_258;
		private static SwiftTagDefinition def_259;
		private static SwiftTagSubItemDefinition def_260;
		private static SwiftTagDefinition def_261;
		private static SwiftTagSubItemDefinition def_262;
		private static SwiftTagSequenceDefinition def_263;
		private static SwiftTagDefinition def_264;
		private static SwiftTagSubItemDefinition def_265;
		private static SwiftTagChoiceDefinition def_266;
		private static SwiftTagDefinition def_267;
		private static SwiftTagSubItemDefinition def_268;
		private static SwiftTagSubItemDefinition def_269;
		private static SwiftTagDefinition def_270;
		private static SwiftTagSubItemDefinition def_271;
		private static SwiftTagSubItemDefinition def_272;
		private static SwiftTagSubItemDefinition def_273;
		private static SwiftTagSequenceDefinition def_274;
		private static SwiftTagDefinition def_275;
		private static SwiftTagSubItemDefinition def_276;
		private static SwiftTagChoiceDefinition def_277;
		private static SwiftTagDefinition def_278;
		private static SwiftTagSubItemDefinition def_279;
		private static SwiftTagSubItemDefinition def_280;
		private static SwiftTagDefinition def_281;
		private static SwiftTagSubItemDefinition def_282;
		private static SwiftTagSubItemDefinition def_283;
		private static SwiftTagDefinition def_284;
		private static SwiftTagSubItemDefinition def_285;
		private static SwiftTagSubItemDefinition def_286;
		private static SwiftTagDefinition def_287;
		private static SwiftTagSubItemDefinition def_288;
		private static SwiftTagSubItemDefinition def_289;
		private static SwiftTagSubItemDefinition def_290;
		private static SwiftTagDefinition def_291;
		private static SwiftTagSubItemDefinition def_292;
		private static SwiftTagSubItemDefinition def_293;
		private static SwiftTagSubItemDefinition def_294;
		private static SwiftTagSubItemDefinition def_295;
		private static SwiftTagSubItemDefinition def_296;
		private static SwiftTagChoiceDefinition def_297;
		private static SwiftTagDefinition def_298;
		private static SwiftTagSubItemDefinition def_299;
		private static SwiftTagSubItemDefinition def_300;
		private static SwiftTagDefinition def_301;
		private static SwiftTagSubItemDefinition def_302;
		private static SwiftTagSubItemDefinition def_303;
		private static SwiftTagSubItemDefinition def_304;
		private static SwiftTagSubItemDefinition def_305;
		private static SwiftTagDefinition def_306;
		private static SwiftTagSubItemDefinition def_307;
		private static SwiftTagSubItemDefinition def_308;
		private static SwiftTagDefinition def_309;
		private static SwiftTagSubItemDefinition def_310;
		private static SwiftTagDefinition def_311;
		private static SwiftTagSubItemDefinition def_312;
		private static SwiftTagSequenceDefinition def_313;
		private static SwiftTagDefinition def_314;
		private static SwiftTagSubItemDefinition def_315;
		private static SwiftTagDefinition def_316;
		private static SwiftTagSubItemDefinition def_317;
		private static SwiftTagSubItemDefinition def_318;
		private static SwiftTagSubItemDefinition def_319;
		private static SwiftTagSequenceDefinition def_320;
		private static SwiftTagDefinition def_321;
		private static SwiftTagSubItemDefinition def_322;
		private static SwiftTagChoiceDefinition def_323;
		private static SwiftTagDefinition def_324;
		private static SwiftTagSubItemDefinition def_325;
		private static SwiftTagSubItemDefinition def_326;
		private static SwiftTagDefinition def_327;
		private static SwiftTagSubItemDefinition def_328;
		private static SwiftTagSubItemDefinition def_329;
		private static SwiftTagDefinition def_330;
		private static SwiftTagSubItemDefinition def_331;
		private static SwiftTagSubItemDefinition def_332;
		private static SwiftTagSubItemDefinition def_333;
		private static SwiftTagDefinition def_334;
		private static SwiftTagSubItemDefinition def_335;
		private static SwiftTagSubItemDefinition def_336;
		private static SwiftTagSubItemDefinition def_337;
		private static SwiftTagSubItemDefinition def_338;
		private static SwiftTagSubItemDefinition def_339;
		private static SwiftTagChoiceDefinition def_340;
		private static SwiftTagDefinition def_341;
		private static SwiftTagSubItemDefinition def_342;
		private static SwiftTagSubItemDefinition def_343;
		private static SwiftTagDefinition def_344;
		private static SwiftTagSubItemDefinition def_345;
		private static SwiftTagSubItemDefinition def_346;
		private static SwiftTagDefinition def_347;
		private static SwiftTagSubItemDefinition def_348;
		private static SwiftTagSubItemDefinition def_349;
		private static SwiftTagDefinition def_350;
		private static SwiftTagSubItemDefinition def_351;
		private static SwiftTagDefinition def_352;
		private static SwiftTagSubItemDefinition def_353;
		private static SwiftTagSequenceDefinition def_354;
		private static SwiftTagDefinition def_355;
		private static SwiftTagSubItemDefinition def_356;
		private static SwiftTagChoiceDefinition def_357;
		private static SwiftTagDefinition def_358;
		private static SwiftTagSubItemDefinition def_359;
		private static SwiftTagSubItemDefinition def_360;
		private static SwiftTagDefinition def_361;
		private static SwiftTagSubItemDefinition def_362;
		private static SwiftTagSubItemDefinition def_363;
		private static SwiftTagSubItemDefinition def_364;
		private static SwiftTagDefinition def_365;
		private static SwiftTagSubItemDefinition def_366;
		private static SwiftTagSubItemDefinition def_367;
		private static SwiftTagDefinition def_368;
		private static SwiftTagSubItemDefinition def_369;

		/// <summary>
		/// Passes true to the base constructor, unlike the other constructor, which hands the base
		/// an existing message; any setup that depends on that flag happens in SwiftMessage.
		/// </summary>
		public MT505() : base(true) { }
		/// <summary>
		/// Builds an MT505 view over an already existing SwiftMessage, so the sequence properties
		/// below can then query that message's tags.
		/// </summary>
		public MT505(SwiftMessage message) : base(message) { }

        /// <summary>
        /// DescriptionAttribute from System.ComponentModel supplies a readable label that
        /// property-descriptor based tools can show in place of the property name.
        /// </summary>
        [Description("General Information")]
		public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

        /// <summary>
        /// Readers get a fresh array on every access, because the getter walks the message again
        /// each time; cache the result when looping rather than reading the property repeatedly.
        /// </summary>
        [Description("Sequence B Collateral Details")]
		public SequenceBClass[] SequenceB
		{
			// Probes successive indexes starting at 0 and stops at the first index whose wrapper
			// reports no tags. For example, if occurrences 0 and 1 have tags and occurrence 2 has
			// none, the loop adds two wrappers, breaks at i = 2 and returns an array of length 2.
			get
			{
				// Starts at -1 so that the increment at the top of the loop makes the first probed
				// index 0.
				int i = -1;
				var l = new List<SequenceBClass>();
				// The loop has no upper bound; it ends only when an index yields zero tags, so an
				// empty index earlier in the run hides every later occurrence from this property.
				while (true)
				{
					i++;
					// Passes false for the flag, as the other read paths do, whereas the add
					// methods pass true.
					var j = new SequenceBClass(this, i, false);
					// Only the count of the returned tags is used to decide existence; the tags
					// themselves are not kept.
					var c = GetAllElementTags(j).Count;
					// A wrapper joins the result only if at least one tag belongs to it. The first
					// empty probe ends the scan, so an empty message returns an empty array rather
					// than null.
					if (c > 0) { l.Add(j); } else { break; }
				}
				// Returns a new array, so changes to it do not alter the message; use AddSequenceB
				// and RemoveSequenceB for that.
				return l.ToArray();
			}
		}
		/// <summary>
		/// Uses the current number of occurrences as the new index, so after two existing
		/// occurrences (indexes 0 and 1) the new wrapper gets index 2. Reading SequenceB here
		/// rescans the whole message, and the true flag sets this wrapper apart from the read-only
		/// ones.
		/// </summary>
		public SequenceBClass AddSequenceB() => new SequenceBClass(this, SequenceB.Length, true);
		/// <summary>
		/// Removes an occurrence by deleting every tag that GetAllElementTags reports for the given
		/// wrapper; the wrapper object itself is not changed or disposed.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			// Each tag is passed to RemoveTag one at a time, in the order GetAllElementTags
			// returns them.
			foreach (var tag in GetAllElementTags(sequence)) { RemoveTag(tag); }
		}

        /// <summary>
        /// Unlike SequenceB, this is a single occurrence fixed at index 0, and callers must handle
        /// null when the message has none.
        /// </summary>
        [Description("Sequence C Settlement Details")]
		public SequenceCClass SequenceC
		{
			// Existence follows the same rule as for SequenceB: the wrapper counts only if at
			// least one tag belongs to it.
			get
			{
				// Built with the flag false, so reading this property goes through the same path
				// as the B scan and is distinct from the add path below.
				var j = new SequenceCClass(this, 0, false);
				var c = GetAllElementTags(j).Count;
				// Returns null rather than an empty wrapper when no tags are found, so a message
				// without sequence C reads as null here.
				if (c > 0) { return j; } else { return null; }
			}
		}
		/// <summary>
		/// Returns the existing occurrence when there is one, so calling this twice yields a
		/// wrapper at index 0 both times instead of adding a second sequence C.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			// Reuses the SequenceC getter, so the existence check here is the same tag count at
			// index 0.
			var j = SequenceC;
			// Only when no tags exist at index 0 is a wrapper built with the flag true, matching
			// how AddSequenceB builds its new occurrence.
			if (j == null) { j = new SequenceCClass(this, 0, true); }
			// The result is never null: it is either the wrapper found by the getter or the newly
			// built one.
			return j;
		}
	}

}
