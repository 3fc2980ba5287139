/*
 * Describes the MT305 layout as a tree of static definition objects and gives typed read and write
 * access to the tags of one message. InitSwiftMessageDefinition fills the def_ fields with a root
 * that holds block A (def_0) and optional block B (def_127). Each block is built from tag
 * definitions, choice groups and nested sub-items, each with delimiters, order and mandatory
 * flags. The nested sequence classes return those definitions through Definition, and every
 * accessor builds a fresh wrapper from its parent, an index and one def_ field. Repeating parts
 * are found by probing indexes upward until a wrapper counts no tags.
 */
namespace SWIFTFramework.Messages.Category3
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using SWIFTFramework;
	using SWIFTFramework.Definition;
	using SWIFTFramework.Messages.Category6;

	/// <summary>
	/// All structure is held in static fields, so every MT305 instance and every nested wrapper
	/// reads the same tree. def_message is the root, def_0 and def_127 are the two blocks, and the
	/// other numbered fields are the tags, choice groups and sub-items beneath them, numbered in
	/// the order InitSwiftMessageDefinition creates them. The indentation of the field comments
	/// mirrors that nesting. A field declared here has no effect until that method assigns it and
	/// attaches it with AddElement; until then it holds null.
	/// </summary>
	public class MT305 : SwiftMessage
	{
		// Message Definition
		static private SwiftMessageDefinition def_message;

		// Message Block Definition
		//  - Block Definition
		static private SwiftTagSequenceDefinition def_0;
		//   - Tag Definition 
		static private SwiftTagDefinition def_1;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
		//   - Tag Definition 
		static private SwiftTagDefinition def_3;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_4;
		//   - Tag Definition 
		static private SwiftTagDefinition def_5;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_6;
		//   - Tag Definition 
		static private SwiftTagDefinition def_7;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		//   - Tag Definition 
		static private SwiftTagDefinition def_10;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
		//   - Tag Definition 
		static private SwiftTagDefinition def_15;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_17;
		//     - Tag Definition 
		static private SwiftTagDefinition def_18;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
		//     - Tag Definition 
		static private SwiftTagDefinition def_21;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
		//     - Tag Definition 
		static private SwiftTagDefinition def_24;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_26;
		//     - Tag Definition 
		static private SwiftTagDefinition def_27;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
		//     - Tag Definition 
		static private SwiftTagDefinition def_30;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
		//     - Tag Definition 
		static private SwiftTagDefinition def_33;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_35;
		//     - Tag Definition 
		static private SwiftTagDefinition def_36;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
		//     - Tag Definition 
		static private SwiftTagDefinition def_39;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
		//     - Tag Definition 
		static private SwiftTagDefinition def_42;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
		//   - Tag Definition 
		static private SwiftTagDefinition def_44;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
		//   - Tag Definition 
		static private SwiftTagDefinition def_46;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
		//   - Tag Definition 
		static private SwiftTagDefinition def_48;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
		//   - Tag Definition 
		static private SwiftTagDefinition def_52;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_53;
		//   - Tag Definition 
		static private SwiftTagDefinition def_54;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
		//   - Tag Definition 
		static private SwiftTagDefinition def_56;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
		//   - Tag Definition 
		static private SwiftTagDefinition def_58;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
		//   - Tag Definition 
		static private SwiftTagDefinition def_60;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_62;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_63;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
		//   - Tag Definition 
		static private SwiftTagDefinition def_65;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_66;
		//   - Tag Definition 
		static private SwiftTagDefinition def_67;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
		//   - Tag Definition 
		static private SwiftTagDefinition def_70;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
		//   - Tag Definition 
		static private SwiftTagDefinition def_72;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
		//   - Tag Definition 
		static private SwiftTagDefinition def_75;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_77;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_78;
		//     - Tag Definition 
		static private SwiftTagDefinition def_79;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_80;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
		//     - Tag Definition 
		static private SwiftTagDefinition def_83;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_87;
		//     - Tag Definition 
		static private SwiftTagDefinition def_88;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
		//     - Tag Definition 
		static private SwiftTagDefinition def_91;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_92;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
		//     - Tag Definition 
		static private SwiftTagDefinition def_94;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_96;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_97;
		//     - Tag Definition 
		static private SwiftTagDefinition def_98;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_99;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
		//     - Tag Definition 
		static private SwiftTagDefinition def_101;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_104;
		//     - Tag Definition 
		static private SwiftTagDefinition def_105;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_107;
		//     - Tag Definition 
		static private SwiftTagDefinition def_108;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_110;
		//   - Tag Definition 
		static private SwiftTagDefinition def_111;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_114;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
		//   - Tag Definition 
		static private SwiftTagDefinition def_118;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
		//   - Tag Definition 
		static private SwiftTagDefinition def_120;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_121;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_122;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_123;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_124;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_125;
		//     - Element Definition 
		static private SwiftTagSubItemDefinition def_126;
		//  - Block Definition
		static private SwiftTagSequenceDefinition def_127;
		//   - Tag Definition 
		static private SwiftTagDefinition def_128;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_129;
		//   - Block Definition
		static private SwiftTagSequenceDefinition def_130;
		//     - Tag Definition 
		static private SwiftTagDefinition def_131;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_132;
		//     - Choice Definition
		static private SwiftTagChoiceDefinition def_133;
		//       - Tag Definition 
		static private SwiftTagDefinition def_134;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
		//       - Tag Definition 
		static private SwiftTagDefinition def_137;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_138;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
		//       - Tag Definition 
		static private SwiftTagDefinition def_140;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_141;
		//     - Tag Definition 
		static private SwiftTagDefinition def_142;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_143;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_144;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_145;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_146;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_147;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_148;
		//           - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_149;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_150;
		//           - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_151;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_152;
		//     - Tag Definition 
		static private SwiftTagDefinition def_153;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_154;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_155;
		//     - Tag Definition 
		static private SwiftTagDefinition def_156;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_157;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_158;
		//     - Tag Definition 
		static private SwiftTagDefinition def_159;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_160;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_161;
		//     - Tag Definition 
		static private SwiftTagDefinition def_162;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_163;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_164;
		//     - Tag Definition 
		static private SwiftTagDefinition def_165;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_166;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_167;
		//     - Tag Definition 
		static private SwiftTagDefinition def_168;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_169;
		//   - Choice Definition
		static private SwiftTagChoiceDefinition def_170;
		//     - Tag Definition 
		static private SwiftTagDefinition def_171;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_172;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_173;
		//     - Tag Definition 
		static private SwiftTagDefinition def_174;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_175;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_176;
		//     - Tag Definition 
		static private SwiftTagDefinition def_177;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_178;
		//   - Tag Definition 
		static private SwiftTagDefinition def_179;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_180;
		//   - Tag Definition 
		static private SwiftTagDefinition def_181;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_182;
		//   - Tag Definition 
		static private SwiftTagDefinition def_183;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_184;
		//   - Tag Definition 
		static private SwiftTagDefinition def_185;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_186;
		//   - Tag Definition 
		static private SwiftTagDefinition def_187;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_188;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_189;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_190;
		//   - Tag Definition 
		static private SwiftTagDefinition def_191;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_192;
		//   - Tag Definition 
		static private SwiftTagDefinition def_193;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_194;
		//   - Tag Definition 
		static private SwiftTagDefinition def_195;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_196;
		//   - Tag Definition 
		static private SwiftTagDefinition def_197;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_198;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_199;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_200;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_201;
		//         - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_202;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_203;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_204;
		//       - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_205;
		//   - Tag Definition 
		static private SwiftTagDefinition def_206;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_207;
		//   - Tag Definition 
		static private SwiftTagDefinition def_208;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_209;
		//   - Tag Definition 
		static private SwiftTagDefinition def_210;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_211;
		//   - Tag Definition 
		static private SwiftTagDefinition def_212;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_213;
		//   - Tag Definition 
		static private SwiftTagDefinition def_214;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_215;
		//   - Tag Definition 
		static private SwiftTagDefinition def_216;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_217;
		//   - Tag Definition 
		static private SwiftTagDefinition def_218;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_219;
		//   - Tag Definition 
		static private SwiftTagDefinition def_220;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_221;
		//   - Tag Definition 
		static private SwiftTagDefinition def_222;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_223;
		//   - Tag Definition 
		static private SwiftTagDefinition def_224;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_225;
		//     - Element Definition 
		static private SWIFTFramework.Definition.SwiftTagSubItemDefinition def_226;
		//   - Tag Definition 
		static private SwiftTagDefinition def_227;


		/// <summary>
		/// Starts a message from scratch by passing true to the SwiftMessage constructor, with no
		/// logic of its own. No code in this class calls InitSwiftMessageDefinition, so when the
		/// static definitions get built is up to SwiftMessage. Block A needs no Add call
		/// afterwards, because SequenceA returns a wrapper whether or not its tags exist yet.
		/// </summary>
		public MT305()
			: base(true)
		{
		}

		/// <summary>
		/// Wraps an existing SwiftMessage so its tags can be read through the typed MT305
		/// accessors. No tags are added or checked here. A message that has no block B tags simply
		/// makes SequenceB return null.
		/// </summary>
		public MT305(SwiftMessage message)
			: base(message)
		{
		}

		/// <summary>
		/// Block A always yields a wrapper, even when the message carries none of its tags.
		/// SequenceB below returns null in that case, but this property never does, so callers need
		/// no null check here.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				// Index 0 because the block occurs once per message. False is the same createTags
				// value that SequenceB uses for its read-only probe; AddSequenceB is the one place
				// that passes true. A new wrapper is built on every read, so two reads return
				// different objects over the same tags.
				var currentSequence = new SequenceAClass(this, 0, false);
				return currentSequence;
			
			}
		}

		/// <summary>
		/// Unlike SequenceA, this property can return null: block B is optional in def_127, and the
		/// getter reports it as present only when the message already holds at least one of its
		/// tags.
		/// </summary>
		[Description("Optional Sequence B Reporting Information ")]
		public SequenceBClass SequenceB
		{
			get
			{
				var currentSequence = new SequenceBClass(this, 0, false);
				// The probe wrapper was made with createTags false, so GetAllElementTags counts
				// only tags the message already holds for block B. Any nonzero count means the
				// block is present and the wrapper is returned. A count of zero falls through to
				// the null return.
				if (GetAllElementTags(currentSequence).Count > 0)
				{
					return currentSequence;
				}
				// Reached only when the probe counted no tags. Callers must check for null before
				// reading any block B field through this property.
				return null;
			}
		}

		/// <summary>
		/// Returns the block B that is already present, or creates one when SequenceB reports none.
		/// It reuses SequenceB's probe, so a later call, made after tags have been written for
		/// block B, takes the existing branch instead of building another wrapper with createTags
		/// true. def_127 sets no Multiple flag, and only index 0 is ever used for block B.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			var currentSequence = SequenceB;
			if(currentSequence == null)
			{
				// createTags true is the only difference from the probe wrapper in SequenceB. The
				// index stays 0 because this class addresses a single block B.
				currentSequence = new SequenceBClass(this, 0, true);
			}
			return currentSequence;
		}

		/// <summary>
		/// Deletes block B by removing each tag that GetAllElementTags reports for the given
		/// wrapper, one by one, through the message's RemoveTag. The tags are looked up at the
		/// moment of the call, not taken from an earlier read. Once none of them remain,
		/// SequenceB's probe counts zero and returns null again.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
			{
				this.RemoveTag(tag);
			}
		}

		#region Definition Creation

		/// <summary>
		/// Returns the shared static root. No other code in this class assigns def_message, so it
		/// holds null until InitSwiftMessageDefinition has run at least once.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		
		//  - Message Definition
		protected override void InitSwiftMessageDefinition()
		{
			// Each run creates new definition objects and overwrites the static fields, so every
			// MT305 instance and wrapper then reads the latest tree. Within each parent, the
			// AddElement calls fix the order of its children. Every tag or sub-item is configured
			// before it is attached. Moving or dropping an AddElement line changes the definition
			// the framework works from, even though the field itself stays assigned.
			def_message = new SwiftMessageDefinition("MT305", "Foreign Currency Option Confirmation");
			// Block Definition A
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			//   - Tag Definition NewSequence
			def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
			// Tag names are stored with both surrounding colons, as in ':15A:'. Most tags use CRLF
			// as the child delimiter. A few instead set '/', '//' or ',' (22, 23, 31G, 34C, 77H,
			// 98D and several nested groups), and some, such as 32B, 33B, 37K, 34P, 34R, 14S and
			// 15B, set none.
			def_1.TagName = ":15A:";
			def_1.ChildDelimiter = "\r\n";
			// The 15A header is flagged MandatoryButCanBeEmpty, while its only element,
			// NewSequence, is set to not mandatory. The tag is therefore required, but its sole
			// element is optional.
			def_1.MandatoryButCanBeEmpty = true;
			//     - Element Definition NewSequence
			def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			// The same build-then-attach order repeats for every tag in both blocks. Elements go
			// into the tag first, then the finished tag goes into its block or choice.
			def_0.AddElement(def_1);
			//   - Tag Definition TransactionReferenceNumber
			def_3 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_3.TagName = ":20:";
			def_3.ChildDelimiter = "\r\n";
			//     - Element Definition Reference
			def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
			// Tags 20 and 21 each hold one Reference element and never assign Mandatory. Tags such
			// as 94A, by contrast, explicitly set Mandatory to false.
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);
			//   - Tag Definition RelatedReference
			def_5 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			//     - Element Definition Reference
			def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_0.AddElement(def_5);
			//   - Tag Definition CodeCommonReference
			def_7 = new SwiftTagDefinition("CodeCommonReference_22", "Code/Common Reference");
			def_7.TagName = ":22:";
			// Tag 22 joins Function and CommonReference with '/' rather than CRLF, so its two
			// parts are separated by a slash instead of a line break.
			def_7.ChildDelimiter = "/";
			//     - Element Definition Function
			def_8 = new SwiftTagSubItemDefinition("Function", "Function");
			def_7.AddElement(def_8);
			//     - Element Definition CommonReference
			def_9 = new SwiftTagSubItemDefinition("CommonReference", "Common Reference");
			def_7.AddElement(def_9);
			def_0.AddElement(def_7);
			//   - Tag Definition FurtherIdentification
			def_10 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
			def_10.TagName = ":23:";
			// Tag 23 uses the same '/' joining for its four elements, in this order: Code1, Code2,
			// Code3, Currency. None of them sets a Mandatory flag.
			def_10.ChildDelimiter = "/";
			//     - Element Definition Code1
			def_11 = new SwiftTagSubItemDefinition("Code1", "Code 1");
			def_10.AddElement(def_11);
			//     - Element Definition Code2
			def_12 = new SwiftTagSubItemDefinition("Code2", "Code 2");
			def_10.AddElement(def_12);
			//     - Element Definition Code3
			def_13 = new SwiftTagSubItemDefinition("Code3", "Code 3");
			def_10.AddElement(def_13);
			//     - Element Definition Currency
			def_14 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_10.AddElement(def_14);
			def_0.AddElement(def_10);
			//   - Tag Definition TypeOfOperation
			def_15 = new SwiftTagDefinition("TypeOfOperation_94A", "Type of Operation");
			def_15.TagName = ":94A:";
			def_15.ChildDelimiter = "\r\n";
			// 94A is the first tag in block A marked optional. The Tag94A wrapper in
			// SequenceAClass writes it using the code '94A', which is this TagName without its
			// colons.
			def_15.Mandatory = false;
			//     - Element Definition Type
			def_16 = new SwiftTagSubItemDefinition("Type", "Type");
			def_15.AddElement(def_16);
			def_0.AddElement(def_15);
			//   - Choice Definition
			def_17 = new SwiftTagChoiceDefinition("Choice", "");
			//     - Tag Definition PartyA
			def_18 = new SwiftTagDefinition("PartyA_82A", "Party A");
			// First of the three Party A alternatives in choice def_17. This choice group never
			// sets Mandatory, and neither do the Party B, premium payment and
			// account-with-institution groups (def_26, def_78, def_104). By contrast, def_35,
			// def_87 and def_97 set it to false.
			def_18.TagName = ":82A:";
			def_18.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			// In this A option, the optional PartyIdentifier comes before the BankIdentifierCode,
			// which leaves Mandatory unset. Both sub-items carry their own CRLF delimiter and
			// Infix order.
			def_19.Mandatory = false;
			def_19.ChildDelimiter = "\r\n";
			def_19.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_19);
			//       - Element Definition BankIdentifierCode
			def_20 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_20);
			def_17.AddElement(def_18);
			//     - Tag Definition PartyA
			def_21 = new SwiftTagDefinition("PartyA_82D", "Party A");
			// The D option replaces the bank code with a NameAndAddress sub-item, again after an
			// optional PartyIdentifier. The 87D, 83D, 53D, 56D and 57D definitions below follow
			// the same two-item shape.
			def_21.TagName = ":82D:";
			def_21.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_22.Mandatory = false;
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_22);
			//       - Element Definition NameAndAddress
			def_23 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_23);
			def_17.AddElement(def_21);
			//     - Tag Definition PartyA
			def_24 = new SwiftTagDefinition("PartyA_82J", "Party A");
			// The J option has a single PartyIdentification2 sub-item and no separate optional
			// identifier in front of it.
			def_24.TagName = ":82J:";
			def_24.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentification2
			def_25 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_25.ChildDelimiter = "\r\n";
			def_25.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_25);
			def_17.AddElement(def_24);
			// The finished choice is attached to def_0 as one child that holds all three Party A
			// options, placed between 94A and the Party B choice.
			def_0.AddElement(def_17);
			//   - Choice Definition
			def_26 = new SwiftTagChoiceDefinition("Choice", "");
			//     - Tag Definition PartyB
			def_27 = new SwiftTagDefinition("PartyB_87A", "Party B");
			// The Party B choice def_26 repeats the Party A shape exactly: an A option with an
			// identifier and bank code, a D option with an identifier and name and address, and a
			// J option with PartyIdentification2.
			def_27.TagName = ":87A:";
			def_27.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_28 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_28.Mandatory = false;
			def_28.ChildDelimiter = "\r\n";
			def_28.ChildOrder = ChildOrder.Infix;
			def_27.AddElement(def_28);
			//       - Element Definition BankIdentifierCode
			def_29 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;
			def_27.AddElement(def_29);
			def_26.AddElement(def_27);
			//     - Tag Definition PartyB
			def_30 = new SwiftTagDefinition("PartyB_87D", "Party B");
			def_30.TagName = ":87D:";
			def_30.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_31 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_31.Mandatory = false;
			def_31.ChildDelimiter = "\r\n";
			def_31.ChildOrder = ChildOrder.Infix;
			def_30.AddElement(def_31);
			//       - Element Definition NameAndAddress
			def_32 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;
			def_30.AddElement(def_32);
			def_26.AddElement(def_30);
			//     - Tag Definition PartyB
			def_33 = new SwiftTagDefinition("PartyB_87J", "Party B");
			def_33.TagName = ":87J:";
			def_33.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentification2
			def_34 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_34.ChildDelimiter = "\r\n";
			def_34.ChildOrder = ChildOrder.Infix;
			def_33.AddElement(def_34);
			def_26.AddElement(def_33);
			def_0.AddElement(def_26);
			//   - Choice Definition
			def_35 = new SwiftTagChoiceDefinition("Choice", "");
			// The fund or beneficiary customer choice is the first choice group explicitly set
			// optional. Its J option uses PartyIdentification4, where the Party A and Party B
			// groups use PartyIdentification2.
			def_35.Mandatory = false;
			//     - Tag Definition FundOrBeneficiaryCustomer
			def_36 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_83A", "Fund or Beneficiary Customer");
			def_36.TagName = ":83A:";
			def_36.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_37 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_37.Mandatory = false;
			def_37.ChildDelimiter = "\r\n";
			def_37.ChildOrder = ChildOrder.Infix;
			def_36.AddElement(def_37);
			//       - Element Definition BankIdentifierCode
			def_38 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_35.AddElement(def_36);
			//     - Tag Definition FundOrBeneficiaryCustomer
			def_39 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83D", "Fund or Beneficiary Customer");
			def_39.TagName = ":83D:";
			def_39.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_40.Mandatory = false;
			def_40.ChildDelimiter = "\r\n";
			def_40.ChildOrder = ChildOrder.Infix;
			def_39.AddElement(def_40);
			//       - Element Definition NameAndAddress
			def_41 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_39.AddElement(def_41);
			def_35.AddElement(def_39);
			//     - Tag Definition FundOrBeneficiaryCustomer
			def_42 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J", "Fund or Beneficiary Customer");
			def_42.TagName = ":83J:";
			def_42.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentification4
			def_43 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
			def_43.ChildDelimiter = "\r\n";
			def_43.ChildOrder = ChildOrder.Infix;
			def_42.AddElement(def_43);
			def_35.AddElement(def_42);
			def_0.AddElement(def_35);
			//   - Tag Definition DateContractAgreedOrAmended
			def_44 = new SwiftTagDefinition("DateContractAgreedOrAmended_30", "Date Contract Agreed/Amended");
			// From here, block A lists its dates in order: 30 agreed or amended date, optional 31C
			// earliest exercise date, 31G expiry details, then 31E final settlement date. Each is
			// followed by the 26F settlement type.
			def_44.TagName = ":30:";
			def_44.ChildDelimiter = "\r\n";
			//     - Element Definition Date
			def_45 = new SwiftTagSubItemDefinition("Date", "Date");
			def_44.AddElement(def_45);
			def_0.AddElement(def_44);
			//   - Tag Definition EarliestExerciseDate
			def_46 = new SwiftTagDefinition("EarliestExerciseDate_31C", "Earliest Exercise Date");
			def_46.TagName = ":31C:";
			def_46.ChildDelimiter = "\r\n";
			def_46.Mandatory = false;
			//     - Element Definition Date
			def_47 = new SwiftTagSubItemDefinition("Date", "Date");
			def_46.AddElement(def_47);
			def_0.AddElement(def_46);
			//   - Tag Definition ExpiryDetails
			def_48 = new SwiftTagDefinition("ExpiryDetails_31G", "Expiry Details");
			def_48.TagName = ":31G:";
			// 31G separates Date, Time and Location with '/'. None of the three elements sets
			// Mandatory.
			def_48.ChildDelimiter = "/";
			//     - Element Definition Date
			def_49 = new SwiftTagSubItemDefinition("Date", "Date");
			def_48.AddElement(def_49);
			//     - Element Definition Time
			def_50 = new SwiftTagSubItemDefinition("Time", "Time");
			def_48.AddElement(def_50);
			//     - Element Definition Location
			def_51 = new SwiftTagSubItemDefinition("Location", "Location");
			def_48.AddElement(def_51);
			def_0.AddElement(def_48);
			//   - Tag Definition FinalSettlementDate
			def_52 = new SwiftTagDefinition("FinalSettlementDate31E", "Final Settlement Date");
			def_52.TagName = ":31E:";
			def_52.ChildDelimiter = "\r\n";
			//     - Element Definition Date
			def_53 = new SwiftTagSubItemDefinition("Date", "Date");
			def_52.AddElement(def_53);
			def_0.AddElement(def_52);
			//   - Tag Definition SettlementType
			def_54 = new SwiftTagDefinition("SettlementType_26F", "Settlement Type");
			def_54.TagName = ":26F:";
			def_54.ChildDelimiter = "\r\n";
			//     - Element Definition Type
			def_55 = new SwiftTagSubItemDefinition("Type", "Type");
			def_54.AddElement(def_55);
			def_0.AddElement(def_54);
			//   - Tag Definition PaymentClearing
			def_56 = new SwiftTagDefinition("PaymentClearing_A_39M", "CountryCode");
			// 39M and 17F are optional tags with a single element each. The repeating 14S and the
			// optional 32E that follow them are also optional.
			def_56.TagName = ":39M:";
			def_56.ChildDelimiter = "\r\n";
			def_56.Mandatory = false;
			//     - Element Definition CountryCode
			def_57 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_56.AddElement(def_57);
			def_0.AddElement(def_56);
			//   - Tag Definition NonDeliverableIndicator
			def_58 = new SwiftTagDefinition("NonDeliverableIndicator_A_17F", "Non-Deliverable Indicator");
			def_58.TagName = ":17F:";
			def_58.ChildDelimiter = "\r\n";
			def_58.Mandatory = false;
			//     - Element Definition Indicator
			def_59 = new SwiftTagSubItemDefinition("Indicator", "");
			def_58.AddElement(def_59);
			def_0.AddElement(def_58);
			//   - Tag Definition SettlementRateSource
			def_60 = new SwiftTagDefinition("SettlementRateSource_A_14S", "");
			// 14S is the only repeating tag in block A (Multiple true). It is read through the
			// SettlementRateSource_A_14S array and extended with AddSettlementRateSource_A_14S. It
			// sets no tag-level delimiter. Its second part, TimeAndLocation, is an optional group
			// of Time and Location using '/' with Prefix order, the only Prefix order in the whole
			// definition.
			def_60.TagName = ":14S:";
			def_60.Mandatory = false;
			def_60.Multiple = true;
			//     - Element Definition RateSource
			def_61 = new SwiftTagSubItemDefinition("RateSource", "Rate Source");
			def_60.AddElement(def_61);
			//     - Element Definition 
			def_62 = new SwiftTagSubItemDefinition("TimeAndLocation", "");
			def_62.Mandatory = false;
			def_62.ChildDelimiter = "/";
			def_62.ChildOrder = ChildOrder.Prefix;
			//       - Element Definition Time
			def_63 = new SwiftTagSubItemDefinition("Time", "Time");
			def_62.AddElement(def_63);
			//       - Element Definition Location
			def_64 = new SwiftTagSubItemDefinition("Location", "Location");
			def_62.AddElement(def_64);
			def_60.AddElement(def_62);
			def_0.AddElement(def_60);
			//   - Tag Definition SettlementCurrency
			def_65 = new SwiftTagDefinition("SettlementCurrency_A_32E", "Settlement Currency");
			def_65.TagName = ":32E:";
			def_65.ChildDelimiter = "\r\n";
			def_65.Mandatory = false;
			//     - Element Definition Currency
			def_66 = new SwiftTagSubItemDefinition("Currency", "");
			def_65.AddElement(def_66);
			def_0.AddElement(def_65);
			//   - Tag Definition UnderlyingCurrencyAndAmount
			def_67 = new SwiftTagDefinition("UnderlyingCurrencyAndAmount_32B", "Underlying Currency and Amount");
			// 32B, 33B and 37K each hold two elements and set neither ChildDelimiter nor
			// Mandatory. Whatever SwiftTagDefinition defaults to applies to them.
			def_67.TagName = ":32B:";
			//     - Element Definition Currency
			def_68 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_67.AddElement(def_68);
			//     - Element Definition Amount
			def_69 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_67.AddElement(def_69);
			def_0.AddElement(def_67);
			//   - Tag Definition StrikePrice
			def_70 = new SwiftTagDefinition("StrikePrice_36", "Strike Price");
			def_70.TagName = ":36:";
			def_70.ChildDelimiter = "\r\n";
			//     - Element Definition Rate
			def_71 = new SwiftTagSubItemDefinition("Rate", "Rate");
			def_70.AddElement(def_71);
			def_0.AddElement(def_70);
			//   - Tag Definition CounterCurrencyAndAmount
			def_72 = new SwiftTagDefinition("CounterCurrencyAndAmount_33B", "Counter Currency and Amount");
			def_72.TagName = ":33B:";
			//     - Element Definition Currency
			def_73 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_72.AddElement(def_73);
			//     - Element Definition Amount
			def_74 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_72.AddElement(def_74);
			def_0.AddElement(def_72);
			//   - Tag Definition PremiumPrice
			def_75 = new SwiftTagDefinition("PremiumPrice_37K", "Premium Price");
			def_75.TagName = ":37K:";
			//     - Element Definition Currency
			def_76 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_75.AddElement(def_76);
			//     - Element Definition Rate
			def_77 = new SwiftTagSubItemDefinition("Rate", "Rate");
			def_75.AddElement(def_77);
			def_0.AddElement(def_75);
			//   - Choice Definition
			def_78 = new SwiftTagChoiceDefinition("Choice", "");
			//     - Tag Definition PremiumPayment
			def_79 = new SwiftTagDefinition("PremiumPayment_34P", "Premium Payment");
			// Both premium payment options, 34P and 34R, carry the same Date, Currency and Amount
			// elements, with no delimiter set. They differ only in tag name and definition name.
			def_79.TagName = ":34P:";
			//       - Element Definition Date
			def_80 = new SwiftTagSubItemDefinition("Date", "Date");
			def_79.AddElement(def_80);
			//       - Element Definition Currency
			def_81 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_79.AddElement(def_81);
			//       - Element Definition Amount
			def_82 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_79.AddElement(def_82);
			def_78.AddElement(def_79);
			//     - Tag Definition PremiumPayment
			def_83 = new SwiftTagDefinition("PremiumPayment_34R", "Premium Payment");
			def_83.TagName = ":34R:";
			//       - Element Definition Date
			def_84 = new SwiftTagSubItemDefinition("Date", "Date");
			def_83.AddElement(def_84);
			//       - Element Definition Currency
			def_85 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_83.AddElement(def_85);
			//       - Element Definition Amount
			def_86 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_83.AddElement(def_86);
			def_78.AddElement(def_83);
			def_0.AddElement(def_78);
			//   - Choice Definition
			def_87 = new SwiftTagChoiceDefinition("Choice", "");
			// The sender's correspondent choice is optional. Its B option, 53B, is flagged
			// MandatoryButCanBeEmpty, and both its PartyIdentifier and its Location are optional.
			// This is the same pairing as in the 15A and 15B headers.
			def_87.Mandatory = false;
			//     - Tag Definition SendersCorrespondent
			def_88 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
			def_88.TagName = ":53A:";
			def_88.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_89 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_89.Mandatory = false;
			def_89.ChildDelimiter = "\r\n";
			def_89.ChildOrder = ChildOrder.Infix;
			def_88.AddElement(def_89);
			//       - Element Definition BankIdentifierCode
			def_90 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_88.AddElement(def_90);
			def_87.AddElement(def_88);
			//     - Tag Definition SendersCorrespondent
			def_91 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
			def_91.TagName = ":53B:";
			def_91.ChildDelimiter = "\r\n";
			def_91.MandatoryButCanBeEmpty = true;
			//       - Element Definition PartyIdentifier
			def_92 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_92.Mandatory = false;
			def_92.ChildDelimiter = "\r\n";
			def_92.ChildOrder = ChildOrder.Infix;
			def_91.AddElement(def_92);
			//       - Element Definition Location
			def_93 = new SwiftTagSubItemDefinition("Location", "Location");
			def_93.Mandatory = false;
			def_91.AddElement(def_93);
			def_87.AddElement(def_91);
			//     - Tag Definition SendersCorrespondent
			def_94 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender’s Correspondent");
			def_94.TagName = ":53D:";
			def_94.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_95 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_95.Mandatory = false;
			def_95.ChildDelimiter = "\r\n";
			def_95.ChildOrder = ChildOrder.Infix;
			def_94.AddElement(def_95);
			//       - Element Definition NameAndAddress
			def_96 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = ChildOrder.Infix;
			def_94.AddElement(def_96);
			def_87.AddElement(def_94);
			def_0.AddElement(def_87);
			//   - Choice Definition
			def_97 = new SwiftTagChoiceDefinition("Choice", "");
			// The intermediary choice is optional and has only A and D options (56A, 56D), with no
			// J option.
			def_97.Mandatory = false;
			//     - Tag Definition Intermediary
			def_98 = new SwiftTagDefinition("Intermediary_56A", "Intermediary");
			def_98.TagName = ":56A:";
			def_98.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_99 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_99.Mandatory = false;
			def_99.ChildDelimiter = "\r\n";
			def_99.ChildOrder = ChildOrder.Infix;
			def_98.AddElement(def_99);
			//       - Element Definition BankIdentifierCode
			def_100 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_98.AddElement(def_100);
			def_97.AddElement(def_98);
			//     - Tag Definition Intermediary
			def_101 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
			def_101.TagName = ":56D:";
			def_101.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_102 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_102.Mandatory = false;
			def_102.ChildDelimiter = "\r\n";
			def_102.ChildOrder = ChildOrder.Infix;
			def_101.AddElement(def_102);
			//       - Element Definition NameAndAddress
			def_103 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_103.ChildDelimiter = "\r\n";
			def_103.ChildOrder = ChildOrder.Infix;
			def_101.AddElement(def_103);
			def_97.AddElement(def_101);
			def_0.AddElement(def_97);
			//   - Choice Definition
			def_104 = new SwiftTagChoiceDefinition("Choice", "");
			//     - Tag Definition AccountWithInstitution
			def_105 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
			// The account-with-institution choice also offers only A and D options. Unlike the
			// correspondent and intermediary groups, def_104 leaves Mandatory unset.
			def_105.TagName = ":57A:";
			def_105.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_106 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_106.Mandatory = false;
			def_106.ChildDelimiter = "\r\n";
			def_106.ChildOrder = ChildOrder.Infix;
			def_105.AddElement(def_106);
			//       - Element Definition BankIdentifierCode
			def_107 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_105.AddElement(def_107);
			def_104.AddElement(def_105);
			//     - Tag Definition AccountWithInstitution
			def_108 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
			def_108.TagName = ":57D:";
			def_108.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_109 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_109.Mandatory = false;
			def_109.ChildDelimiter = "\r\n";
			def_109.ChildOrder = ChildOrder.Infix;
			def_108.AddElement(def_109);
			//       - Element Definition NameAndAddress
			def_110 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_110.ChildDelimiter = "\r\n";
			def_110.ChildOrder = ChildOrder.Infix;
			def_108.AddElement(def_110);
			def_104.AddElement(def_108);
			def_0.AddElement(def_104);
			//   - Tag Definition TypeDateVersionOfTheAgreement
			def_111 = new SwiftTagDefinition("TypeDateVersionOfTheAgreement_77H", "Type, Date, Version Of The Agreement");
			def_111.TagName = ":77H:";
			// 77H uses '//' at tag level between its two top sub-items. The first groups
			// TypeOfAgreement and an optional Date with '/' in Infix order, and that Date group
			// wraps one leaf, Date_1. The second top sub-item, Version, is optional and also wraps
			// one leaf, Version_1.
			def_111.ChildDelimiter = "//";
			def_111.Mandatory = false;
			//     - Element Definition 
			def_112 = new SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement", "Type, Date, Version Of The Agreement");
			def_112.ChildDelimiter = "/";
			def_112.ChildOrder = ChildOrder.Infix;
			//       - Element Definition TypeOfAgreement
			def_113 = new SwiftTagSubItemDefinition("TypeOfAgreement", "Type");
			def_112.AddElement(def_113);
			//       - Element Definition 
			def_114 = new SwiftTagSubItemDefinition("Date", "Date");
			def_114.Mandatory = false;
			def_114.ChildDelimiter = "\r\n";
			def_114.ChildOrder = ChildOrder.Infix;
			//         - Element Definition Date
			def_115 = new SwiftTagSubItemDefinition("Date_1", "Date");
			def_114.AddElement(def_115);
			def_112.AddElement(def_114);
			def_111.AddElement(def_112);
			//     - Element Definition 
			def_116 = new SwiftTagSubItemDefinition("Version", "Version");
			def_116.Mandatory = false;
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = ChildOrder.Infix;
			//       - Element Definition Version
			def_117 = new SwiftTagSubItemDefinition("Version_1", "Version");
			def_116.AddElement(def_117);
			def_111.AddElement(def_116);
			def_0.AddElement(def_111);
			//   - Tag Definition YearOfDefinitions
			def_118 = new SwiftTagDefinition("YearOfDefinitions_14C", "Year Of Definitions");
			def_118.TagName = ":14C:";
			def_118.ChildDelimiter = "\r\n";
			def_118.Mandatory = false;
			//     - Element Definition Year
			def_119 = new SwiftTagSubItemDefinition("Year", "Year");
			def_118.AddElement(def_119);
			def_0.AddElement(def_118);
			//   - Tag Definition SenderToReceiverInformation
			def_120 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_120.TagName = ":72:";
			def_120.ChildDelimiter = "\r\n";
			def_120.Mandatory = false;
			//     - Element Definition Line1
			def_121 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
			def_120.AddElement(def_121);
			//     - Element Definition Line2
			def_122 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_122.Mandatory = false;
			def_120.AddElement(def_122);
			//     - Element Definition Line3
			def_123 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_123.Mandatory = false;
			def_120.AddElement(def_123);
			//     - Element Definition Line4
			def_124 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_124.Mandatory = false;
			def_120.AddElement(def_124);
			//     - Element Definition Line5
			def_125 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_125.Mandatory = false;
			def_120.AddElement(def_125);
			//     - Element Definition Line6
			def_126 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_126.Mandatory = false;
			def_120.AddElement(def_126);
			def_0.AddElement(def_120);
			// Block A is attached to the root only after all of its children. Block B is attached
			// at the end of the method, so A is the root's first child.
			def_message.AddElement(def_0);
			// Block Definition B
			def_127 = new SwiftTagSequenceDefinition("SequenceB", "Optional Sequence B Reporting Information ");
			// Block B is optional, matching MT305.SequenceB, which returns null when the block has
			// no tags.
			def_127.Mandatory = false;
			//   - Tag Definition NewSequence
			def_128 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
			def_128.TagName = ":15B:";
			// 15B is flagged MandatoryButCanBeEmpty like 15A, but unlike 15A it sets no
			// ChildDelimiter.
			def_128.MandatoryButCanBeEmpty = true;
			//     - Element Definition NewSequence
			def_129 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_129.Mandatory = false;
			def_128.AddElement(def_129);
			def_127.AddElement(def_128);
			//   - Block Definition B1
			def_130 = new SwiftTagSequenceDefinition("SequenceB1", "Optional Repetitive Subsequence B1 Reporting Parties");
			// B1 is the only SwiftTagSequenceDefinition nested inside a block. With Multiple true,
			// it is exposed as the SequenceB1 array and grown through AddSequenceB1. Each
			// occurrence has its own 22L, reporting party choice and B1a entries.
			def_130.Mandatory = false;
			def_130.Multiple = true;
			//     - Tag Definition ReportingJurisdiction
			def_131 = new SwiftTagDefinition("ReportingJurisdiction_B1_22L", "Reporting Jurisdiction");
			def_131.TagName = ":22L:";
			def_131.ChildDelimiter = "\r\n";
			//       - Element Definition ReportingJurisdiction
			def_132 = new SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
			def_131.AddElement(def_132);
			def_130.AddElement(def_131);
			//     - Choice Definition
			def_133 = new SwiftTagChoiceDefinition("Choice", "");
			// Within each B1 occurrence the reporting party choice is optional, while 22L before
			// it never assigns Mandatory. The J option uses PartyIdentification1.
			def_133.Mandatory = false;
			//       - Tag Definition ReportingParty
			def_134 = new SwiftTagDefinition("ReportingParty_B1_91A", "Reporting Party");
			def_134.TagName = ":91A:";
			def_134.ChildDelimiter = "\r\n";
			//         - Element Definition PartyIdentifier
			def_135 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_135.Mandatory = false;
			def_135.ChildDelimiter = "\r\n";
			def_135.ChildOrder = ChildOrder.Infix;
			def_134.AddElement(def_135);
			//         - Element Definition BankIdentifierCode
			def_136 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_134.AddElement(def_136);
			def_133.AddElement(def_134);
			//       - Tag Definition ReportingParty
			def_137 = new SwiftTagDefinition("ReportingParty_B1_91D", "Reporting Party");
			def_137.TagName = ":91D:";
			def_137.ChildDelimiter = "\r\n";
			//         - Element Definition PartyIdentifier
			def_138 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_138.Mandatory = false;
			def_138.ChildDelimiter = "\r\n";
			def_138.ChildOrder = ChildOrder.Infix;
			def_137.AddElement(def_138);
			//         - Element Definition NameAndAddress
			def_139 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_139.ChildDelimiter = "\r\n";
			def_139.ChildOrder = ChildOrder.Infix;
			def_137.AddElement(def_139);
			def_133.AddElement(def_137);
			//       - Tag Definition ReportingParty
			def_140 = new SwiftTagDefinition("ReportingParty_B1_91J", "Reporting Party");
			def_140.TagName = ":91J:";
			def_140.ChildDelimiter = "\r\n";
			//         - Element Definition PartyIdentification1
			def_141 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
			def_141.ChildDelimiter = "\r\n";
			def_141.ChildOrder = ChildOrder.Infix;
			def_140.AddElement(def_141);
			def_133.AddElement(def_140);
			def_130.AddElement(def_133);
			//     - Tag Definition SequenceB1a
			def_142 = new SwiftTagDefinition("SequenceB1a", "Optional Repetitive Subsequence B1a Unique Transaction Identifier ");
			// SequenceB1a is defined as one repeating SwiftTagDefinition with TagName ':22', not
			// as a sequence. Its parts are therefore sub-items: an issuer code group, a
			// transaction identifier group and the optional SequenceB1a1 group, each with names
			// ending in 22M, 22N or the B1a1 suffixes. In code it is handled through the
			// TagSequenceB1a wrapper, not through a sequence class.
			def_142.TagName = ":22";
			def_142.ChildDelimiter = "\r\n";
			def_142.Mandatory = false;
			def_142.Multiple = true;
			//       - Element Definition 
			def_143 = new SwiftTagSubItemDefinition("UTIIssuerCode_B1a_22M", "UTI Namespace/Issuer Code");
			def_143.ChildDelimiter = "\r\n";
			def_143.ChildOrder = ChildOrder.Infix;
			//         - Element Definition Issuer_Code
			def_144 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
			def_143.AddElement(def_144);
			def_142.AddElement(def_143);
			//       - Element Definition 
			def_145 = new SwiftTagSubItemDefinition("TransactionIdentifier_B1a_22N", "TransactionIdentifier_B1a_22N");
			def_145.ChildDelimiter = "\r\n";
			def_145.ChildOrder = ChildOrder.Infix;
			//         - Element Definition Identifier
			def_146 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
			def_145.AddElement(def_146);
			def_142.AddElement(def_145);
			//       - Element Definition 
			def_147 = new SwiftTagSubItemDefinition("SequenceB1a1", "Optional Repetitive Subsequence B1a1 Prior Unique Transaction Identifier ");
			// SequenceB1a1 is an optional group inside each B1a entry. It holds a prior issuer
			// code and a prior transaction identifier, each a group wrapping one leaf. Its two
			// sub-items have names ending in 22P and 22R, but their descriptions repeat the 22M
			// and 22N names.
			def_147.Mandatory = false;
			def_147.ChildDelimiter = "\r\n";
			def_147.ChildOrder = ChildOrder.Infix;
			//         - Element Definition 
			def_148 = new SwiftTagSubItemDefinition("PUTIIssuerCode_B1a1_22P", "UTIIssuerCode_B1a_22M");
			def_148.ChildDelimiter = "\r\n";
			def_148.ChildOrder = ChildOrder.Infix;
			//           - Element Definition Issuer_Code
			def_149 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
			def_148.AddElement(def_149);
			def_147.AddElement(def_148);
			//         - Element Definition 
			def_150 = new SwiftTagSubItemDefinition("PTransactionIdentifier_B1a1_22R", "TransactionIdentifier_B1a_22N");
			def_150.ChildDelimiter = "\r\n";
			def_150.ChildOrder = ChildOrder.Infix;
			//           - Element Definition Identifier
			def_151 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
			def_150.AddElement(def_151);
			def_147.AddElement(def_150);
			def_142.AddElement(def_147);
			def_130.AddElement(def_142);
			def_127.AddElement(def_130);
			//   - Choice Definition
			def_152 = new SwiftTagChoiceDefinition("Choice", "");
			// From here, block B lists three optional party choices, each with A, D and J options:
			// central counterparty (81), clearing broker (89) and clearing exception party (96).
			// All three J options use PartyIdentification1.
			def_152.Mandatory = false;
			//     - Tag Definition CCounterParty
			def_153 = new SwiftTagDefinition("CCounterParty_B_81A", "Central Counterparty Clearing House (CCP) ");
			def_153.TagName = ":81A:";
			def_153.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_154 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_154.Mandatory = false;
			def_154.ChildDelimiter = "\r\n";
			def_154.ChildOrder = ChildOrder.Infix;
			def_153.AddElement(def_154);
			//       - Element Definition BankIdentifierCode
			def_155 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_153.AddElement(def_155);
			def_152.AddElement(def_153);
			//     - Tag Definition CCounterParty
			def_156 = new SwiftTagDefinition("CCounterParty_B_81D", "Central Counterparty Clearing House (CCP) ");
			def_156.TagName = ":81D:";
			def_156.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_157 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_157.Mandatory = false;
			def_157.ChildDelimiter = "\r\n";
			def_157.ChildOrder = ChildOrder.Infix;
			def_156.AddElement(def_157);
			//       - Element Definition NameAndAddress
			def_158 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_158.ChildDelimiter = "\r\n";
			def_158.ChildOrder = ChildOrder.Infix;
			def_156.AddElement(def_158);
			def_152.AddElement(def_156);
			//     - Tag Definition CCounterParty
			def_159 = new SwiftTagDefinition("CCounterParty_B_81J", "Central Counterparty Clearing House (CCP) ");
			def_159.TagName = ":81J:";
			def_159.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentification1
			def_160 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
			def_160.ChildDelimiter = "\r\n";
			def_160.ChildOrder = ChildOrder.Infix;
			def_159.AddElement(def_160);
			def_152.AddElement(def_159);
			def_127.AddElement(def_152);
			//   - Choice Definition
			def_161 = new SwiftTagChoiceDefinition("Choice", "");
			def_161.Mandatory = false;
			//     - Tag Definition ClearingBroker
			def_162 = new SwiftTagDefinition("ClearingBroker_B_89A", "Clearing Broker");
			def_162.TagName = ":89A:";
			def_162.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_163 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_163.Mandatory = false;
			def_163.ChildDelimiter = "\r\n";
			def_163.ChildOrder = ChildOrder.Infix;
			def_162.AddElement(def_163);
			//       - Element Definition BankIdentifierCode
			def_164 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_162.AddElement(def_164);
			def_161.AddElement(def_162);
			//     - Tag Definition ClearingBroker
			def_165 = new SwiftTagDefinition("ClearingBroker_B_89D", "Clearing Broker");
			def_165.TagName = ":89D:";
			def_165.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_166 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_166.Mandatory = false;
			def_166.ChildDelimiter = "\r\n";
			def_166.ChildOrder = ChildOrder.Infix;
			def_165.AddElement(def_166);
			//       - Element Definition NameAndAddress
			def_167 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_167.ChildDelimiter = "\r\n";
			def_167.ChildOrder = ChildOrder.Infix;
			def_165.AddElement(def_167);
			def_161.AddElement(def_165);
			//     - Tag Definition ClearingBroker
			def_168 = new SwiftTagDefinition("ClearingBroker_B_89J", "Clearing Broker");
			def_168.TagName = ":89J:";
			def_168.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentification1
			def_169 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
			def_169.ChildDelimiter = "\r\n";
			def_169.ChildOrder = ChildOrder.Infix;
			def_168.AddElement(def_169);
			def_161.AddElement(def_168);
			def_127.AddElement(def_161);
			//   - Choice Definition
			def_170 = new SwiftTagChoiceDefinition("Choice", "");
			def_170.Mandatory = false;
			//     - Tag Definition CExceptionPary
			def_171 = new SwiftTagDefinition("CExceptionPary_B_96A", "Clearing Exception Party");
			def_171.TagName = ":96A:";
			def_171.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_172 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_172.Mandatory = false;
			def_172.ChildDelimiter = "\r\n";
			def_172.ChildOrder = ChildOrder.Infix;
			def_171.AddElement(def_172);
			//       - Element Definition BankIdentifierCode
			def_173 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_171.AddElement(def_173);
			def_170.AddElement(def_171);
			//     - Tag Definition CExceptionPary
			def_174 = new SwiftTagDefinition("CExceptionPary_B_96D", "Clearing Exception Party");
			def_174.TagName = ":96D:";
			def_174.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentifier
			def_175 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_175.Mandatory = false;
			def_175.ChildDelimiter = "\r\n";
			def_175.ChildOrder = ChildOrder.Infix;
			def_174.AddElement(def_175);
			//       - Element Definition NameAndAddress
			def_176 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_176.ChildDelimiter = "\r\n";
			def_176.ChildOrder = ChildOrder.Infix;
			def_174.AddElement(def_176);
			def_170.AddElement(def_174);
			//     - Tag Definition CExceptionPary
			def_177 = new SwiftTagDefinition("CExceptionPary_B_96J", "Clearing Exception Party");
			def_177.TagName = ":96J:";
			def_177.ChildDelimiter = "\r\n";
			//       - Element Definition PartyIdentification1
			def_178 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
			def_178.ChildDelimiter = "\r\n";
			def_178.ChildOrder = ChildOrder.Infix;
			def_177.AddElement(def_178);
			def_170.AddElement(def_177);
			def_127.AddElement(def_170);
			//   - Tag Definition CBrokerIdentification
			def_179 = new SwiftTagDefinition("CBrokerIdentification_B_22S", "Clearing Broker Identification ");
			// 22S is one of two repeating tags in block B, alongside 34C. Both are read as arrays
			// by probing indexes and are appended with their Add methods.
			def_179.TagName = ":22S:";
			def_179.ChildDelimiter = "\r\n";
			def_179.Mandatory = false;
			def_179.Multiple = true;
			//     - Element Definition CBrokerIdentification
			def_180 = new SwiftTagSubItemDefinition("CBrokerIdentification", "");
			def_179.AddElement(def_180);
			def_127.AddElement(def_179);
			//   - Tag Definition CProductIdentification
			def_181 = new SwiftTagDefinition("CProductIdentification_B_22T", "Cleared Product Identification ");
			def_181.TagName = ":22T:";
			def_181.ChildDelimiter = "\r\n";
			def_181.Mandatory = false;
			//     - Element Definition Identification
			def_182 = new SwiftTagSubItemDefinition("Identification", "Product Identification ");
			def_181.AddElement(def_182);
			def_127.AddElement(def_181);
			//   - Tag Definition CThresholdIndicator
			def_183 = new SwiftTagDefinition("CThresholdIndicator_B_17E", "Clearing Threshold Indicator");
			def_183.TagName = ":17E:";
			def_183.ChildDelimiter = "\r\n";
			def_183.Mandatory = false;
			//     - Element Definition Indicator
			def_184 = new SwiftTagSubItemDefinition("Indicator", "");
			def_183.AddElement(def_184);
			def_127.AddElement(def_183);
			//   - Tag Definition UProductIdentifier
			def_185 = new SwiftTagDefinition("UProductIdentifier_B_22U", "Underlying Product Identifier");
			def_185.TagName = ":22U:";
			def_185.ChildDelimiter = "\r\n";
			def_185.Mandatory = false;
			//     - Element Definition Type
			def_186 = new SwiftTagSubItemDefinition("Type", "Type");
			def_185.AddElement(def_186);
			def_127.AddElement(def_185);
			//   - Tag Definition IdentificationOfFinancialInstrument
			def_187 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
			// 35B has two optional sub-items. The first wraps a single leaf,
			// IdentificationOfInstrument_1; the second, DescriptionOfInstrument, carries its own
			// CRLF delimiter and Infix order.
			def_187.TagName = ":35B:";
			def_187.ChildDelimiter = "\r\n";
			def_187.Mandatory = false;
			//     - Element Definition 
			def_188 = new SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification of Instrument");
			def_188.Mandatory = false;
			def_188.ChildDelimiter = "\r\n";
			def_188.ChildOrder = ChildOrder.Infix;
			//       - Element Definition IdentificationOfInstrument
			def_189 = new SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
			def_188.AddElement(def_189);
			def_187.AddElement(def_188);
			//     - Element Definition DescriptionOfInstrument
			def_190 = new SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Security");
			def_190.Mandatory = false;
			def_190.ChildDelimiter = "\r\n";
			def_190.ChildOrder = ChildOrder.Infix;
			def_187.AddElement(def_190);
			def_127.AddElement(def_187);
			//   - Tag Definition AllocationIndicator
			def_191 = new SwiftTagDefinition("AllocationIndicator_B_17H", "Allocation Indicator");
			def_191.TagName = ":17H:";
			def_191.ChildDelimiter = "\r\n";
			def_191.Mandatory = false;
			//     - Element Definition Indicator
			def_192 = new SwiftTagSubItemDefinition("Indicator", "");
			def_191.AddElement(def_192);
			def_127.AddElement(def_191);
			//   - Tag Definition CollateralisationIndicator
			def_193 = new SwiftTagDefinition("CollateralisationIndicator_B_17P", "Collateralisation Indicator");
			def_193.TagName = ":17P:";
			def_193.ChildDelimiter = "\r\n";
			def_193.Mandatory = false;
			//     - Element Definition Indicator
			def_194 = new SwiftTagSubItemDefinition("Indicator", "");
			def_193.AddElement(def_194);
			def_127.AddElement(def_193);
			//   - Tag Definition ExecutionVenue
			def_195 = new SwiftTagDefinition("ExecutionVenue_B_22V", "Execution Venue");
			def_195.TagName = ":22V:";
			def_195.ChildDelimiter = "\r\n";
			def_195.Mandatory = false;
			//     - Element Definition Venue
			def_196 = new SwiftTagSubItemDefinition("Venue", "Execution Venue");
			def_195.AddElement(def_196);
			def_127.AddElement(def_195);
			//   - Tag Definition ExecutionTimestamp
			def_197 = new SwiftTagDefinition("ExecutionTimestamp_B_98D", "Date/Time");
			def_197.TagName = ":98D:";
			// 98D nests three levels under '//'. DateTimeDecimalsAndUTCIndicator uses '/' in Infix
			// order. Inside it, DateTimeDecimals uses ',' to join the DateTime group, made of Date
			// and Time, with the optional Decimals. The optional UTCIndicatorRecord, holding
			// UTCIndicator, is the second child at the '/' level.
			def_197.ChildDelimiter = "//";
			def_197.Mandatory = false;
			//     - Element Definition 
			def_198 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
			def_198.ChildDelimiter = "/";
			def_198.ChildOrder = ChildOrder.Infix;
			//       - Element Definition 
			def_199 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
			def_199.ChildDelimiter = ",";
			def_199.ChildOrder = ChildOrder.Infix;
			//         - Element Definition 
			def_200 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			//           - Element Definition Date
			def_201 = new SwiftTagSubItemDefinition("Date", "Date");
			def_200.AddElement(def_201);
			//           - Element Definition Time
			def_202 = new SwiftTagSubItemDefinition("Time", "Time");
			def_200.AddElement(def_202);
			def_199.AddElement(def_200);
			//         - Element Definition Decimals
			def_203 = new SwiftTagSubItemDefinition("Decimals", "Time");
			def_203.Mandatory = false;
			def_199.AddElement(def_203);
			def_198.AddElement(def_199);
			//       - Element Definition 
			def_204 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_204.Mandatory = false;
			//         - Element Definition UTCIndicator
			def_205 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_204.AddElement(def_205);
			def_198.AddElement(def_204);
			def_197.AddElement(def_198);
			def_127.AddElement(def_197);
			//   - Tag Definition NonStandardFlag
			def_206 = new SwiftTagDefinition("NonStandardFlag_B_17W", "Non Standard Flag");
			def_206.TagName = ":17W:";
			def_206.ChildDelimiter = "\r\n";
			def_206.Mandatory = false;
			//     - Element Definition Indicator
			def_207 = new SwiftTagSubItemDefinition("Indicator", "");
			def_206.AddElement(def_207);
			def_127.AddElement(def_206);
			//   - Tag Definition FNCIndicator
			def_208 = new SwiftTagDefinition("FNCIndicator_B_17Y", "Financial Nature of the Counterparty Indicator");
			def_208.TagName = ":17Y:";
			def_208.ChildDelimiter = "\r\n";
			def_208.Mandatory = false;
			//     - Element Definition Indicator
			def_209 = new SwiftTagSubItemDefinition("Indicator", "");
			def_208.AddElement(def_209);
			def_127.AddElement(def_208);
			//   - Tag Definition CPortfolioIndicator
			def_210 = new SwiftTagDefinition("CPortfolioIndicator_B_17Z", "Collateral Portfolio Indicator");
			def_210.TagName = ":17Z:";
			def_210.ChildDelimiter = "\r\n";
			def_210.Mandatory = false;
			//     - Element Definition Indicator
			def_211 = new SwiftTagSubItemDefinition("Indicator", "");
			def_210.AddElement(def_211);
			def_127.AddElement(def_210);
			//   - Tag Definition CPortfolioCode
			def_212 = new SwiftTagDefinition("CPortfolioCode_B_22Q", "Collateral Portfolio Code");
			def_212.TagName = ":22Q:";
			def_212.ChildDelimiter = "\r\n";
			def_212.Mandatory = false;
			//     - Element Definition Issuer_Code
			def_213 = new SwiftTagSubItemDefinition("Issuer_x0020_Code", "Issuer Code");
			def_212.AddElement(def_213);
			def_127.AddElement(def_212);
			//   - Tag Definition PCompressionIndicator
			def_214 = new SwiftTagDefinition("PCompressionIndicator_B_17L", "Portfolio Compression Indicator");
			def_214.TagName = ":17L:";
			def_214.ChildDelimiter = "\r\n";
			def_214.Mandatory = false;
			//     - Element Definition Indicator
			def_215 = new SwiftTagSubItemDefinition("Indicator", "");
			def_214.AddElement(def_215);
			def_127.AddElement(def_214);
			//   - Tag Definition CSectorIndicator
			def_216 = new SwiftTagDefinition("CSectorIndicator_B_17M", "Corporate Sector Indicator");
			def_216.TagName = ":17M:";
			def_216.ChildDelimiter = "\r\n";
			def_216.Mandatory = false;
			//     - Element Definition Indicator
			def_217 = new SwiftTagSubItemDefinition("Indicator", "");
			def_216.AddElement(def_217);
			def_127.AddElement(def_216);
			//   - Tag Definition TradeNECounterpartyIndicator
			def_218 = new SwiftTagDefinition("TradeNECounterpartyIndicator_B_17Q", "Trade with Non-EEA Counterparty Indicator");
			def_218.TagName = ":17Q:";
			def_218.ChildDelimiter = "\r\n";
			def_218.Mandatory = false;
			//     - Element Definition Indicator
			def_219 = new SwiftTagSubItemDefinition("Indicator", "");
			def_218.AddElement(def_219);
			def_127.AddElement(def_218);
			//   - Tag Definition ITradeIndicator
			def_220 = new SwiftTagDefinition("ITradeIndicator_B_17S", "Intragroup Trade Indicator");
			def_220.TagName = ":17S:";
			def_220.ChildDelimiter = "\r\n";
			def_220.Mandatory = false;
			//     - Element Definition Indicator
			def_221 = new SwiftTagSubItemDefinition("Indicator", "");
			def_220.AddElement(def_221);
			def_127.AddElement(def_220);
			//   - Tag Definition CTFinancingIndicator
			def_222 = new SwiftTagDefinition("CTFinancingIndicator_B_17X", "Commercial or Treasury Financing Indicator");
			def_222.TagName = ":17X:";
			def_222.ChildDelimiter = "\r\n";
			def_222.Mandatory = false;
			//     - Element Definition Indicator
			def_223 = new SwiftTagSubItemDefinition("Indicator", "");
			def_222.AddElement(def_223);
			def_127.AddElement(def_222);
			//   - Tag Definition Commissionandfees
			def_224 = new SwiftTagDefinition("Commissionandfees_B_34C", "Commissionandfees_B_34C");
			// 34C repeats (Multiple true) and is optional. It separates CommissionType from
			// SignCurrencyAmount with '/'.
			def_224.TagName = ":34C:";
			def_224.ChildDelimiter = "/";
			def_224.Mandatory = false;
			def_224.Multiple = true;
			//     - Element Definition CommissionType
			def_225 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
			def_224.AddElement(def_225);
			//     - Element Definition SignCurrencyAmount
			def_226 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
			def_224.AddElement(def_226);
			def_127.AddElement(def_224);
			//   - Tag Definition ReportingInformation
			def_227 = new SwiftTagDefinition("ReportingInformation_B_77A", "Additional Reporting Information");
			// 77A is optional and receives no AddElement call, so its definition has no sub-items.
			def_227.TagName = ":77A:";
			def_227.ChildDelimiter = "\r\n";
			def_227.Mandatory = false;
			def_127.AddElement(def_227);
			// Attaching block B completes the root: def_message now holds exactly two children,
			// def_0 and then def_127.
			def_message.AddElement(def_127);
		}

		#endregion
		/// <summary>
		/// Typed view of block A. Each property builds a tag wrapper from this sequence, an index
		/// and the matching def_ field. Single tags always use index 0, and 14S is the one
		/// repeating tag here.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Ties this wrapper type to def_0, the block built in InitSwiftMessageDefinition.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_0; } }

			/// <summary>
			/// Internal, so code outside the assembly reaches block A only through MT305.SequenceA.
			/// The index and createTags arguments are passed straight to SwiftTagSequence.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
		
			[Description("New Sequence")]
			public Tag15A NewSequence_A_15A
			{
				get
				{
					// Every read builds a new Tag15A from this block, index 0 and def_1. Nothing
					// is cached in this class.
					Tag15A tag = new Tag15A(this, 0, def_1);
					return tag;
				}
			}
			/// <summary>
			/// Tag-first aliases such as this one only return the primary property, so both names
			/// address the same tag, through separate wrapper objects.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A { get { return NewSequence_A_15A; } }
			[Description("Transaction Reference Number")]
			public Tag20 TransactionReferenceNumber_20
			{
				get
				{
					Tag20 tag = new Tag20(this, 0, def_3);
					return tag;
				}
			}
			[Description("Transaction Reference Number")]
			public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
			[Description("Related Reference")]
			public Tag21 RelatedReference_21
			{
				get
				{
					Tag21 tag = new Tag21(this, 0, def_5);
					return tag;
				}
			}
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
			[Description("Code/Common Reference")]
			public Tag22 CodeCommonReference_22
			{
				get
				{
					Tag22 tag = new Tag22(this, 0, def_7);
					return tag;
				}
			}
			[Description("Code/Common Reference")]
			public Tag22 Tag22_CodeCommonReference { get { return CodeCommonReference_22; } }
			[Description("Further Identification")]
			public Tag23 FurtherIdentification_23
			{
				get
				{
					Tag23 tag = new Tag23(this, 0, def_10);
					return tag;
				}
			}
			[Description("Further Identification")]
			public Tag23 Tag23_FurtherIdentification { get { return FurtherIdentification_23; } }
			[Description("Type of Operation")]
			public Tag94A TypeOfOperation_94A
			{
				get
				{
					Tag94A tag = new Tag94A(this, 0, def_15);
					return tag;
				}
			}
			[Description("Type of Operation")]
			public Tag94A Tag94A_TypeOfOperation { get { return TypeOfOperation_94A; } }
			/// <summary>
			/// Each Party A option, 82A, 82D and 82J, has its own accessor at index 0. Which option
			/// the message actually carries is not checked here, so callers have to inspect each
			/// one. The same holds for the other choice groups below.
			/// </summary>
			[Description("Party A")]
			public Tag82A PartyA_82A
			{
				get
				{
					Tag82A tag = new Tag82A(this, 0, def_18);
					return tag;
				}
			}
			[Description("Party A")]
			public Tag82A Tag82A_PartyA { get { return PartyA_82A; } }
			[Description("Party A")]
			public Tag82D PartyA_82D
			{
				get
				{
					Tag82D tag = new Tag82D(this, 0, def_21);
					return tag;
				}
			}
			[Description("Party A")]
			public Tag82D Tag82D_PartyA { get { return PartyA_82D; } }
			[Description("Party A")]
			public Tag82J PartyA_82J
			{
				get
				{
					Tag82J tag = new Tag82J(this, 0, def_24);
					return tag;
				}
			}
			[Description("Party A")]
			public Tag82J Tag82J_PartyA { get { return PartyA_82J; } }
			[Description("Party B")]
			public Tag87A PartyB_87A
			{
				get
				{
					Tag87A tag = new Tag87A(this, 0, def_27);
					return tag;
				}
			}
			[Description("Party B")]
			public Tag87A Tag87A_PartyB { get { return PartyB_87A; } }
			[Description("Party B")]
			public Tag87D PartyB_87D
			{
				get
				{
					Tag87D tag = new Tag87D(this, 0, def_30);
					return tag;
				}
			}
			[Description("Party B")]
			public Tag87D Tag87D_PartyB { get { return PartyB_87D; } }
			[Description("Party B")]
			public Tag87J PartyB_87J
			{
				get
				{
					Tag87J tag = new Tag87J(this, 0, def_33);
					return tag;
				}
			}
			[Description("Party B")]
			public Tag87J Tag87J_PartyB { get { return PartyB_87J; } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83A FundOrBeneficiaryCustomer_83A
			{
				get
				{
					Tag83A tag = new Tag83A(this, 0, def_36);
					return tag;
				}
			}
			[Description("Fund or Beneficiary Customer")]
			public Tag83A Tag83A_FundOrBeneficiaryCustomer { get { return FundOrBeneficiaryCustomer_83A; } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83D FundOrBeneficiaryCustomer_A_83D
			{
				get
				{
					Tag83D tag = new Tag83D(this, 0, def_39);
					return tag;
				}
			}
			[Description("Fund or Beneficiary Customer")]
			public Tag83D Tag83D_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83D; } }
			[Description("Fund or Beneficiary Customer")]
			public Tag83J FundOrBeneficiaryCustomer_A_83J
			{
				get
				{
					Tag83J tag = new Tag83J(this, 0, def_42);
					return tag;
				}
			}
			[Description("Fund or Beneficiary Customer")]
			public Tag83J Tag83J_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83J; } }
			[Description("Date Contract Agreed/Amended")]
			public Tag30 DateContractAgreedOrAmended_30
			{
				get
				{
					Tag30 tag = new Tag30(this, 0, def_44);
					return tag;
				}
			}
			[Description("Date Contract Agreed/Amended")]
			public Tag30 Tag30_DateContractAgreedOrAmended { get { return DateContractAgreedOrAmended_30; } }
			[Description("Earliest Exercise Date")]
			public Tag31C EarliestExerciseDate_31C
			{
				get
				{
					Tag31C tag = new Tag31C(this, 0, def_46);
					return tag;
				}
			}
			[Description("Earliest Exercise Date")]
			public Tag31C Tag31C_EarliestExerciseDate { get { return EarliestExerciseDate_31C; } }
			[Description("Expiry Details")]
			public Tag31G ExpiryDetails_31G
			{
				get
				{
					Tag31G tag = new Tag31G(this, 0, def_48);
					return tag;
				}
			}
			[Description("Expiry Details")]
			public Tag31G Tag31G_ExpiryDetails { get { return ExpiryDetails_31G; } }
			/// <summary>
			/// The one block A tag without a Tag-prefixed alias property. Its wrapper type is also
			/// named after the field rather than the tag code.
			/// </summary>
			[Description("Final Settlement Date")]
			public TagFinalSettlementDate31E FinalSettlementDate31E
			{
				get
				{
					TagFinalSettlementDate31E tag = new TagFinalSettlementDate31E(this, 0, def_52);
					return tag;
				}
			}
			[Description("Settlement Type")]
			public Tag26F SettlementType_26F
			{
				get
				{
					Tag26F tag = new Tag26F(this, 0, def_54);
					return tag;
				}
			}
			[Description("Settlement Type")]
			public Tag26F Tag26F_SettlementType { get { return SettlementType_26F; } }
			[Description("CountryCode")]
			public Tag39M PaymentClearing_A_39M
			{
				get
				{
					Tag39M tag = new Tag39M(this, 0, def_56);
					return tag;
				}
			}
			[Description("CountryCode")]
			public Tag39M Tag39M_PaymentClearing_A { get { return PaymentClearing_A_39M; } }
			[Description("Non-Deliverable Indicator")]
			public Tag17F NonDeliverableIndicator_A_17F
			{
				get
				{
					Tag17F tag = new Tag17F(this, 0, def_58);
					return tag;
				}
			}
			[Description("Non-Deliverable Indicator")]
			public Tag17F Tag17F_NonDeliverableIndicator_A { get { return NonDeliverableIndicator_A_17F; } }
			[Description("")]
			public Tag14S[] SettlementRateSource_A_14S
			{
				// Collects the 14S occurrences by building wrappers at index 0, 1, 2 and so on,
				// stopping at the first index whose wrapper counts no tags. With two 14S tags
				// present, indexes 0 and 1 are kept and index 2 ends the loop, giving an array of
				// two. The loop would never end if building a wrapper at an unused index produced
				// a tag, and every read repeats the whole probe.
				get
				{
					int index = -1;
					List<Tag14S> list = new List<Tag14S>();
					while (true)
					{
						index++;
						Tag14S tag = new Tag14S(this, index, def_60);
						int count = GetAllElementTags(tag).Count;
						// A zero count ends the scan at once, so occurrences after the first
						// missing index are never reached.
						if (count > 0) list.Add(tag);
						else break;
					}
					return list.ToArray();
				}
			}
			[Description("")]
			public Tag14S[] Tag14S_SettlementRateSource_A { get { return SettlementRateSource_A_14S; } }
			/// <summary>
			/// Appends a 14S by placing a new wrapper at the index given by the current array's
			/// Length; with two occurrences it lands at index 2. Assigning Value = string.Empty is
			/// what sets this apart from the getter's probe, which builds wrappers without setting
			/// anything. Each call re-runs the full enumeration to get Length.
			/// </summary>
			public Tag14S AddSettlementRateSource_A_14S()
			{
				Tag14S tag = new Tag14S(this, SettlementRateSource_A_14S.Length, def_60) { Value = string.Empty};
				return tag;
			}
			public void RemoveSettlementRateSource_A_14S(Tag14S tag)
			{
				// The wrapper only locates the tag through GetTag. The removal itself is done by
				// this block's RemoveTag.
				RemoveTag(tag.GetTag());
			}
			[Description("Settlement Currency")]
			public Tag32E SettlementCurrency_A_32E
			{
				get
				{
					Tag32E tag = new Tag32E(this, 0, def_65);
					return tag;
				}
			}
			[Description("Settlement Currency")]
			public Tag32E Tag32E_SettlementCurrency_A { get { return SettlementCurrency_A_32E; } }
			[Description("Underlying Currency and Amount")]
			public Tag32B UnderlyingCurrencyAndAmount_32B
			{
				get
				{
					Tag32B tag = new Tag32B(this, 0, def_67);
					return tag;
				}
			}
			[Description("Underlying Currency and Amount")]
			public Tag32B Tag32B_UnderlyingCurrencyAndAmount { get { return UnderlyingCurrencyAndAmount_32B; } }
			[Description("Strike Price")]
			public Tag36 StrikePrice_36
			{
				get
				{
					Tag36 tag = new Tag36(this, 0, def_70);
					return tag;
				}
			}
			[Description("Strike Price")]
			public Tag36 Tag36_StrikePrice { get { return StrikePrice_36; } }
			[Description("Counter Currency and Amount")]
			public Tag33B CounterCurrencyAndAmount_33B
			{
				get
				{
					Tag33B tag = new Tag33B(this, 0, def_72);
					return tag;
				}
			}
			[Description("Counter Currency and Amount")]
			public Tag33B Tag33B_CounterCurrencyAndAmount { get { return CounterCurrencyAndAmount_33B; } }
			[Description("Premium Price")]
			public Tag37K PremiumPrice_37K
			{
				get
				{
					Tag37K tag = new Tag37K(this, 0, def_75);
					return tag;
				}
			}
			[Description("Premium Price")]
			public Tag37K Tag37K_PremiumPrice { get { return PremiumPrice_37K; } }
			[Description("Premium Payment")]
			public Tag34P PremiumPayment_34P
			{
				get
				{
					Tag34P tag = new Tag34P(this, 0, def_79);
					return tag;
				}
			}
			[Description("Premium Payment")]
			public Tag34P Tag34P_PremiumPayment { get { return PremiumPayment_34P; } }
			[Description("Premium Payment")]
			public Tag34R PremiumPayment_34R
			{
				get
				{
					Tag34R tag = new Tag34R(this, 0, def_83);
					return tag;
				}
			}
			[Description("Premium Payment")]
			public Tag34R Tag34R_PremiumPayment { get { return PremiumPayment_34R; } }
			[Description("Sender’s Correspondent")]
			public Tag53A SendersCorrespondent_53A
			{
				get
				{
					Tag53A tag = new Tag53A(this, 0, def_88);
					return tag;
				}
			}
			[Description("Sender’s Correspondent")]
			public Tag53A Tag53A_SendersCorrespondent { get { return SendersCorrespondent_53A; } }
			[Description("Sender’s Correspondent")]
			public Tag53B SendersCorrespondent_53B
			{
				get
				{
					Tag53B tag = new Tag53B(this, 0, def_91);
					return tag;
				}
			}
			[Description("Sender’s Correspondent")]
			public Tag53B Tag53B_SendersCorrespondent { get { return SendersCorrespondent_53B; } }
			[Description("Sender’s Correspondent")]
			public Tag53D SendersCorrespondent_53D
			{
				get
				{
					Tag53D tag = new Tag53D(this, 0, def_94);
					return tag;
				}
			}
			[Description("Sender’s Correspondent")]
			public Tag53D Tag53D_SendersCorrespondent { get { return SendersCorrespondent_53D; } }
			[Description("Intermediary")]
			public Tag56A Intermediary_56A
			{
				get
				{
					Tag56A tag = new Tag56A(this, 0, def_98);
					return tag;
				}
			}
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary { get { return Intermediary_56A; } }
			[Description("Intermediary")]
			public Tag56D Intermediary_56D
			{
				get
				{
					Tag56D tag = new Tag56D(this, 0, def_101);
					return tag;
				}
			}
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary { get { return Intermediary_56D; } }
			[Description("Account With Institution")]
			public Tag57A AccountWithInstitution_57A
			{
				get
				{
					Tag57A tag = new Tag57A(this, 0, def_105);
					return tag;
				}
			}
			[Description("Account With Institution")]
			public Tag57A Tag57A_AccountWithInstitution { get { return AccountWithInstitution_57A; } }
			[Description("Account With Institution")]
			public Tag57D AccountWithInstitution_57D
			{
				get
				{
					Tag57D tag = new Tag57D(this, 0, def_108);
					return tag;
				}
			}
			[Description("Account With Institution")]
			public Tag57D Tag57D_AccountWithInstitution { get { return AccountWithInstitution_57D; } }
			[Description("Type, Date, Version Of The Agreement")]
			public Tag77H TypeDateVersionOfTheAgreement_77H
			{
				get
				{
					Tag77H tag = new Tag77H(this, 0, def_111);
					return tag;
				}
			}
			[Description("Type, Date, Version Of The Agreement")]
			public Tag77H Tag77H_TypeDateVersionOfTheAgreement { get { return TypeDateVersionOfTheAgreement_77H; } }
			[Description("Year Of Definitions")]
			public Tag14C YearOfDefinitions_14C
			{
				get
				{
					Tag14C tag = new Tag14C(this, 0, def_118);
					return tag;
				}
			}
			[Description("Year Of Definitions")]
			public Tag14C Tag14C_YearOfDefinitions { get { return YearOfDefinitions_14C; } }
			[Description("Sender to Receiver Information")]
			public Tag72 SenderToReceiverInformation_72
			{
				get
				{
					Tag72 tag = new Tag72(this, 0, def_120);
					return tag;
				}
			}
			[Description("Sender to Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }
			/// <summary>
			/// Local wrapper for 94A. Its setter hands setValue the literal code '94A', the TagName
			/// of def_15 without the colons. Its getter returns whatever getValue yields for the
			/// wrapper's tag.
			/// </summary>
			public class Tag94A : SwiftTagWrapper
			{
				internal Tag94A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}
				public string Value
				{
					set
					{
						setValue("94A", value);
					}
					get
					{
						return getValue();
					}
				}
			}
			/// <summary>
			/// Same pattern as Tag94A, here for def_54. The setter passes '26F', matching ':26F:'.
			/// </summary>
			public class Tag26F : SwiftTagWrapper
			{
				internal Tag26F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}
				public string Value
				{
					set
					{
						setValue("26F", value);
					}
					get
					{
						return getValue();
					}
				}
			}
		}
		/// <summary>
		/// Typed view of block B. It holds the B1 sequence array, three party choice groups with
		/// three options each, the repeating 22S and 34C tags, and single optional tags read at
		/// index 0.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Ties this wrapper type to def_127, the optional block attached last to the root.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_127; } }

			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
		
			[Description("New Sequence")]
			public Tag15B NewSequence_B_15B
			{
				get
				{
					Tag15B tag = new Tag15B(this, 0, def_128);
					return tag;
				}
			}
			[Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B { get { return NewSequence_B_15B; } }
			/// <summary>* Optional Repetitive Subsequence B1 Reporting Parties</summary>
			[Description("Optional Repetitive Subsequence B1 Reporting Parties")]
			public SequenceB1Class[] SequenceB1
			{
				get
				{
					// Same probing scheme as the repeating tags, but over sequence wrappers. Each
					// SequenceB1Class is built with createTags false, so the scan counts only
					// existing B1 occurrences. For example, with one B1 present, index 0 is kept
					// and index 1 ends the loop.
					int index = -1;
					List<SequenceB1Class> list = new List<SequenceB1Class>();
					while (true)
					{
						index++;
						SequenceB1Class tagSequence = new SequenceB1Class(this, index, false);
						int count = GetAllElementTags(tagSequence).Count;
						if (count > 0) list.Add(tagSequence);
						else break;
					}
					return list.ToArray();
				}
			}
			/// <summary>
			/// Appends a B1 occurrence at index Length, for example at 1 when one exists. It passes
			/// createTags true, the same flag AddSequenceB uses, instead of setting a Value as the
			/// tag Add methods do.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				return new SequenceB1Class(this, SequenceB1.Length, true);
			}
			/// <summary>
			/// Removes every tag GetAllElementTags reports for the given occurrence, through block
			/// B's RemoveTag. Other B1 occurrences are not touched by this loop.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			/// <summary>
			/// Accessors for the three central counterparty options, 81A, 81D and 81J, each at
			/// index 0. The clearing broker (89) and clearing exception party (96) accessors below
			/// follow the same pattern.
			/// </summary>
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81A CCounterParty_B_81A
			{
				get
				{
					Tag81A tag = new Tag81A(this, 0, def_153);
					return tag;
				}
			}
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81A Tag81A_CCounterParty_B { get { return CCounterParty_B_81A; } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81D CCounterParty_B_81D
			{
				get
				{
					Tag81D tag = new Tag81D(this, 0, def_156);
					return tag;
				}
			}
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81D Tag81D_CCounterParty_B { get { return CCounterParty_B_81D; } }
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81J CCounterParty_B_81J
			{
				get
				{
					Tag81J tag = new Tag81J(this, 0, def_159);
					return tag;
				}
			}
			[Description("Central Counterparty Clearing House (CCP) ")]
			public Tag81J Tag81J_CCounterParty_B { get { return CCounterParty_B_81J; } }
			[Description("Clearing Broker")]
			public Tag89A ClearingBroker_B_89A
			{
				get
				{
					Tag89A tag = new Tag89A(this, 0, def_162);
					return tag;
				}
			}
			[Description("Clearing Broker")]
			public Tag89A Tag89A_ClearingBroker_B { get { return ClearingBroker_B_89A; } }
			[Description("Clearing Broker")]
			public Tag89D ClearingBroker_B_89D
			{
				get
				{
					Tag89D tag = new Tag89D(this, 0, def_165);
					return tag;
				}
			}
			[Description("Clearing Broker")]
			public Tag89D Tag89D_ClearingBroker_B { get { return ClearingBroker_B_89D; } }
			[Description("Clearing Broker")]
			public Tag89J ClearingBroker_B_89J
			{
				get
				{
					Tag89J tag = new Tag89J(this, 0, def_168);
					return tag;
				}
			}
			[Description("Clearing Broker")]
			public Tag89J Tag89J_ClearingBroker_B { get { return ClearingBroker_B_89J; } }
			[Description("Clearing Exception Party")]
			public Tag96A CExceptionPary_B_96A
			{
				get
				{
					Tag96A tag = new Tag96A(this, 0, def_171);
					return tag;
				}
			}
			[Description("Clearing Exception Party")]
			public Tag96A Tag96A_CExceptionPary_B { get { return CExceptionPary_B_96A; } }
			[Description("Clearing Exception Party")]
			public Tag96D CExceptionPary_B_96D
			{
				get
				{
					Tag96D tag = new Tag96D(this, 0, def_174);
					return tag;
				}
			}
			[Description("Clearing Exception Party")]
			public Tag96D Tag96D_CExceptionPary_B { get { return CExceptionPary_B_96D; } }
			[Description("Clearing Exception Party")]
			public Tag96J CExceptionPary_B_96J
			{
				get
				{
					Tag96J tag = new Tag96J(this, 0, def_177);
					return tag;
				}
			}
			[Description("Clearing Exception Party")]
			public Tag96J Tag96J_CExceptionPary_B { get { return CExceptionPary_B_96J; } }
			[Description("Clearing Broker Identification ")]
			public Tag22S[] CBrokerIdentification_B_22S
			{
				get
				{
					// Same probe as SettlementRateSource_A_14S, over def_179. It stops at the
					// first index whose Tag22S wrapper counts no tags.
					int index = -1;
					List<Tag22S> list = new List<Tag22S>();
					while (true)
					{
						index++;
						Tag22S tag = new Tag22S(this, index, def_179);
						int count = GetAllElementTags(tag).Count;
						if (count > 0) list.Add(tag);
						else break;
					}
					return list.ToArray();
				}
			}
			[Description("Clearing Broker Identification ")]
			public Tag22S[] Tag22S_CBrokerIdentification_B { get { return CBrokerIdentification_B_22S; } }
			public Tag22S AddCBrokerIdentification_B_22S()
			{
				// The new 22S is placed at index Length and given an empty Value, the same append
				// rule as in the other tag Add methods.
				Tag22S tag = new Tag22S(this, CBrokerIdentification_B_22S.Length, def_179) { Value = string.Empty};
				return tag;
			}
			public void RemoveCBrokerIdentification_B_22S(Tag22S tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Cleared Product Identification ")]
			public Tag22T CProductIdentification_B_22T
			{
				get
				{
					Tag22T tag = new Tag22T(this, 0, def_181);
					return tag;
				}
			}
			[Description("Cleared Product Identification ")]
			public Tag22T Tag22T_CProductIdentification_B { get { return CProductIdentification_B_22T; } }
			[Description("Clearing Threshold Indicator")]
			public Tag17E CThresholdIndicator_B_17E
			{
				get
				{
					Tag17E tag = new Tag17E(this, 0, def_183);
					return tag;
				}
			}
			[Description("Clearing Threshold Indicator")]
			public Tag17E Tag17E_CThresholdIndicator_B { get { return CThresholdIndicator_B_17E; } }
			[Description("Underlying Product Identifier")]
			public Tag22U UProductIdentifier_B_22U
			{
				get
				{
					Tag22U tag = new Tag22U(this, 0, def_185);
					return tag;
				}
			}
			[Description("Underlying Product Identifier")]
			public Tag22U Tag22U_UProductIdentifier_B { get { return UProductIdentifier_B_22U; } }
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B
			{
				get
				{
					Tag35B tag = new Tag35B(this, 0, def_187);
					return tag;
				}
			}
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }
			[Description("Allocation Indicator")]
			public Tag17H AllocationIndicator_B_17H
			{
				get
				{
					Tag17H tag = new Tag17H(this, 0, def_191);
					return tag;
				}
			}
			[Description("Allocation Indicator")]
			public Tag17H Tag17H_AllocationIndicator_B { get { return AllocationIndicator_B_17H; } }
			[Description("Collateralisation Indicator")]
			public Tag17P CollateralisationIndicator_B_17P
			{
				get
				{
					Tag17P tag = new Tag17P(this, 0, def_193);
					return tag;
				}
			}
			[Description("Collateralisation Indicator")]
			public Tag17P Tag17P_CollateralisationIndicator_B { get { return CollateralisationIndicator_B_17P; } }
			[Description("Execution Venue")]
			public Tag22V ExecutionVenue_B_22V
			{
				get
				{
					Tag22V tag = new Tag22V(this, 0, def_195);
					return tag;
				}
			}
			[Description("Execution Venue")]
			public Tag22V Tag22V_ExecutionVenue_B { get { return ExecutionVenue_B_22V; } }
			/// <summary>
			/// Reads the 98D wrapper over def_197. Its nested date, time, decimals and UTC parts
			/// are described entirely by the sub-item tree built for that tag.
			/// </summary>
			[Description("Date/Time")]
			public Tag98D ExecutionTimestamp_B_98D
			{
				get
				{
					Tag98D tag = new Tag98D(this, 0, def_197);
					return tag;
				}
			}
			[Description("Date/Time")]
			public Tag98D Tag98D_ExecutionTimestamp_B { get { return ExecutionTimestamp_B_98D; } }
			[Description("Non Standard Flag")]
			public Tag17W NonStandardFlag_B_17W
			{
				get
				{
					Tag17W tag = new Tag17W(this, 0, def_206);
					return tag;
				}
			}
			[Description("Non Standard Flag")]
			public Tag17W Tag17W_NonStandardFlag_B { get { return NonStandardFlag_B_17W; } }
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y FNCIndicator_B_17Y
			{
				get
				{
					Tag17Y tag = new Tag17Y(this, 0, def_208);
					return tag;
				}
			}
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y Tag17Y_FNCIndicator_B { get { return FNCIndicator_B_17Y; } }
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z CPortfolioIndicator_B_17Z
			{
				get
				{
					Tag17Z tag = new Tag17Z(this, 0, def_210);
					return tag;
				}
			}
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z Tag17Z_CPortfolioIndicator_B { get { return CPortfolioIndicator_B_17Z; } }
			[Description("Collateral Portfolio Code")]
			public Tag22Q CPortfolioCode_B_22Q
			{
				get
				{
					Tag22Q tag = new Tag22Q(this, 0, def_212);
					return tag;
				}
			}
			[Description("Collateral Portfolio Code")]
			public Tag22Q Tag22Q_CPortfolioCode_B { get { return CPortfolioCode_B_22Q; } }
			[Description("Portfolio Compression Indicator")]
			public Tag17L PCompressionIndicator_B_17L
			{
				get
				{
					Tag17L tag = new Tag17L(this, 0, def_214);
					return tag;
				}
			}
			[Description("Portfolio Compression Indicator")]
			public Tag17L Tag17L_PCompressionIndicator_B { get { return PCompressionIndicator_B_17L; } }
			[Description("Corporate Sector Indicator")]
			public Tag17M CSectorIndicator_B_17M
			{
				get
				{
					Tag17M tag = new Tag17M(this, 0, def_216);
					return tag;
				}
			}
			[Description("Corporate Sector Indicator")]
			public Tag17M Tag17M_CSectorIndicator_B { get { return CSectorIndicator_B_17M; } }
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q TradeNECounterpartyIndicator_B_17Q
			{
				get
				{
					Tag17Q tag = new Tag17Q(this, 0, def_218);
					return tag;
				}
			}
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q Tag17Q_TradeNECounterpartyIndicator_B { get { return TradeNECounterpartyIndicator_B_17Q; } }
			[Description("Intragroup Trade Indicator")]
			public Tag17S ITradeIndicator_B_17S
			{
				get
				{
					Tag17S tag = new Tag17S(this, 0, def_220);
					return tag;
				}
			}
			[Description("Intragroup Trade Indicator")]
			public Tag17S Tag17S_ITradeIndicator_B { get { return ITradeIndicator_B_17S; } }
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X CTFinancingIndicator_B_17X
			{
				get
				{
					Tag17X tag = new Tag17X(this, 0, def_222);
					return tag;
				}
			}
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X Tag17X_CTFinancingIndicator_B { get { return CTFinancingIndicator_B_17X; } }
			[Description("Commissionandfees_B_34C")]
			public Tag34C[] Commissionandfees_B_34C
			{
				get
				{
					int index = -1;
					List<Tag34C> list = new List<Tag34C>();
					while (true)
					{
						index++;
						// Same index probe as the other arrays, over def_224. For example, three
						// 34C tags give indexes 0 to 2 and stop at 3.
						Tag34C tag = new Tag34C(this, index, def_224);
						int count = GetAllElementTags(tag).Count;
						if (count > 0) list.Add(tag);
						else break;
					}
					return list.ToArray();
				}
			}
			[Description("Commissionandfees_B_34C")]
			public Tag34C[] Tag34C_Commissionandfees_B { get { return Commissionandfees_B_34C; } }
			public Tag34C AddCommissionandfees_B_34C()
			{
				// Appends a 34C at the current count with an empty Value. Length comes from a
				// fresh enumeration on each call.
				Tag34C tag = new Tag34C(this, Commissionandfees_B_34C.Length, def_224) { Value = string.Empty};
				return tag;
			}
			public void RemoveCommissionandfees_B_34C(Tag34C tag)
			{
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Wrapper over 77A, whose definition has no sub-items attached.
			/// </summary>
			[Description("Additional Reporting Information")]
			public Tag77A ReportingInformation_B_77A
			{
				get
				{
					Tag77A tag = new Tag77A(this, 0, def_227);
					return tag;
				}
			}
			[Description("Additional Reporting Information")]
			public Tag77A Tag77A_ReportingInformation_B { get { return ReportingInformation_B_77A; } }
			/// <summary>
			/// Typed view of one B1 occurrence, tied to def_130. Its parent is the block B wrapper
			/// and its own index, so every index 0 inside it refers to tags of that occurrence
			/// only.
			/// </summary>
			public class SequenceB1Class: SwiftTagSequence 
			{
				internal override SwiftDefinitionElement Definition { get { return def_130; } }

				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
		
				/// <summary>
				/// Index 0 here is relative to this B1 occurrence. Two occurrences each return
				/// their own 22L through separate wrappers.
				/// </summary>
				[Description("Reporting Jurisdiction")]
				public Tag22L ReportingJurisdiction_B1_22L
				{
					get
					{
						Tag22L tag = new Tag22L(this, 0, def_131);
						return tag;
					}
				}
				[Description("Reporting Jurisdiction")]
				public Tag22L Tag22L_ReportingJurisdiction_B1 { get { return ReportingJurisdiction_B1_22L; } }
				[Description("Reporting Party")]
				public Tag91A ReportingParty_B1_91A
				{
					get
					{
						Tag91A tag = new Tag91A(this, 0, def_134);
						return tag;
					}
				}
				[Description("Reporting Party")]
				public Tag91A Tag91A_ReportingParty_B1 { get { return ReportingParty_B1_91A; } }
				[Description("Reporting Party")]
				public Tag91D ReportingParty_B1_91D
				{
					get
					{
						Tag91D tag = new Tag91D(this, 0, def_137);
						return tag;
					}
				}
				[Description("Reporting Party")]
				public Tag91D Tag91D_ReportingParty_B1 { get { return ReportingParty_B1_91D; } }
				[Description("Reporting Party")]
				public Tag91J ReportingParty_B1_91J
				{
					get
					{
						Tag91J tag = new Tag91J(this, 0, def_140);
						return tag;
					}
				}
				[Description("Reporting Party")]
				public Tag91J Tag91J_ReportingParty_B1 { get { return ReportingParty_B1_91J; } }
				/// <summary>** Optional Repetitive Subsequence B1a Unique Transaction Identifier </summary>
				[Description("Optional Repetitive Subsequence B1a Unique Transaction Identifier ")]
				public TagSequenceB1a[] SequenceB1a
				{
					get
					{
						// Scans the B1a entries of this occurrence with the same upward probe,
						// stopping at the first index that counts no tags.
						int index = -1;
						List<TagSequenceB1a> list = new List<TagSequenceB1a>();
						while (true)
						{
							index++;
							TagSequenceB1a tag = new TagSequenceB1a(this, index, def_142);
							int count = GetAllElementTags(tag).Count;
							if (count > 0) list.Add(tag);
							else break;
						}
						return list.ToArray();
					}
				}
				public TagSequenceB1a AddSequenceB1a()
				{
					// Appends a B1a entry as a tag wrapper with an empty Value, not as a sequence.
					// Its index comes from the current SequenceB1a Length within this occurrence.
					TagSequenceB1a tag = new TagSequenceB1a(this, SequenceB1a.Length, def_142) { Value = string.Empty};
					return tag;
				}
				public void RemoveSequenceB1a(TagSequenceB1a tag)
				{
					// Removes the single tag behind the given B1a wrapper through this
					// occurrence's RemoveTag.
					RemoveTag(tag.GetTag());
				}
			}
		}
	}
}
