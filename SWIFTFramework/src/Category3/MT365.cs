/*
 * Describes the layout of an MT365 message as a static tree of definition objects and exposes
 * typed accessors over a message's tags. InitSwiftMessageDefinition builds the tree: the message
 * holds seven sequences, A, B, E, J, K, L and M, each sequence holds tag definitions or choice
 * groups of alternative tags, and each tag holds sub-item definitions. The message-level
 * properties wrap occurrence 0 of each sequence; except for A they return null when the message
 * has no tags for that sequence, and the Add and Remove methods create or strip those tags. Every
 * instance reads the same static tree.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	/// <summary>
	/// The constructors defer entirely to SwiftMessage. Everything specific to this message type
	/// lives in the static definition fields below, which GetSwiftMessageDefinition returns and
	/// each nested sequence class reads through its Definition override.
	/// </summary>
	public class MT365 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. Only InitSwiftMessageDefinition assigns it, so
		/// GetSwiftMessageDefinition returns null until that method has run. Because the field is
		/// static, one tree serves every MT365 instance.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// def_0 to def_74 describe Sequence A. The numbering follows construction order in
		/// InitSwiftMessageDefinition. Each tag definition is followed by its sub-items. Each
		/// choice definition (def_35, def_42, def_49) is followed by the alternative tags it groups
		/// and their sub-items.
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
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagDefinition def_13;
		/// <summary>
		/// Tag 23A is the only tag in Sequence A whose child delimiter is "/" rather than CRLF.
		/// def_15 and def_16 are its two sub-items, in that order.
		/// </summary>
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		/// <summary>
		/// Choice group for Party A, whose alternatives are def_36 (82A) and def_39 (82D).
		/// </summary>
		private static SwiftTagChoiceDefinition def_35;
		private static SwiftTagDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		/// <summary>
		/// Choice group for Party B, whose alternatives are def_43 (87A) and def_46 (87D).
		/// </summary>
		private static SwiftTagChoiceDefinition def_42;
		private static SwiftTagDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		/// <summary>
		/// Choice group with three alternatives: def_50 (83A), def_53 (83D) and def_56 (83J). It is
		/// the only choice in Sequence A marked optional.
		/// </summary>
		private static SwiftTagChoiceDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		/// <summary>
		/// 37N and 29A are declared without sub-item fields because InitSwiftMessageDefinition
		/// attaches no sub-items to them.
		/// </summary>
		private static SwiftTagDefinition def_66;
		private static SwiftTagDefinition def_67;
		/// <summary>
		/// Tag 72 owns the six line sub-items def_69 to def_74 that follow.
		/// </summary>
		private static SwiftTagDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;

		/// <summary>
		/// def_75 to def_81 describe Sequence B: the 15B marker, the current rate 37M and the
		/// optional new rate 37G. Each of the three tags has one SignRate sub-item.
		/// </summary>
		private static SwiftTagSequenceDefinition def_75;
		private static SwiftTagDefinition def_76;
		private static SwiftTagSubItemDefinition def_77;
		private static SwiftTagDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;

		/// <summary>
		/// def_82 to def_88 describe Sequence E with the same shape as Sequence B and the same
		/// :37M: and :37G: tag names. These are separate objects, so SequenceEClass's wrappers
		/// receive E's definitions and SequenceBClass's wrappers receive B's.
		/// </summary>
		private static SwiftTagSequenceDefinition def_82;
		private static SwiftTagDefinition def_83;
		private static SwiftTagSubItemDefinition def_84;
		private static SwiftTagDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;

		/// <summary>
		/// def_89 to def_124 describe Sequence J: the 15J marker, 30F, 32M and then four choice
		/// groups. The groups are def_97 (53A/53D), def_104 (56A/56D), def_111 (86A/86D) and
		/// def_118 (57A/57D). Each alternative has its own pair of sub-items.
		/// </summary>
		private static SwiftTagSequenceDefinition def_89;
		private static SwiftTagDefinition def_90;
		private static SwiftTagSubItemDefinition def_91;
		private static SwiftTagDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;
		private static SwiftTagChoiceDefinition def_97;
		private static SwiftTagDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagSubItemDefinition def_100;
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagChoiceDefinition def_104;
		private static SwiftTagDefinition def_105;
		private static SwiftTagSubItemDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagDefinition def_108;
		private static SwiftTagSubItemDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		private static SwiftTagChoiceDefinition def_111;
		private static SwiftTagDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagChoiceDefinition def_118;
		private static SwiftTagDefinition def_119;
		private static SwiftTagSubItemDefinition def_120;
		private static SwiftTagSubItemDefinition def_121;
		private static SwiftTagDefinition def_122;
		private static SwiftTagSubItemDefinition def_123;
		private static SwiftTagSubItemDefinition def_124;

		/// <summary>
		/// def_125 to def_160 describe Sequence K, laid out like Sequence J. Its choice groups are
		/// def_133 (53), def_140 (56), def_147 (86) and def_154 (57).
		/// </summary>
		private static SwiftTagSequenceDefinition def_125;
		private static SwiftTagDefinition def_126;
		private static SwiftTagSubItemDefinition def_127;
		private static SwiftTagDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		private static SwiftTagSubItemDefinition def_132;
		private static SwiftTagChoiceDefinition def_133;
		private static SwiftTagDefinition def_134;
		private static SwiftTagSubItemDefinition def_135;
		private static SwiftTagSubItemDefinition def_136;
		private static SwiftTagDefinition def_137;
		private static SwiftTagSubItemDefinition def_138;
		private static SwiftTagSubItemDefinition def_139;
		private static SwiftTagChoiceDefinition def_140;
		private static SwiftTagDefinition def_141;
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
		private static SwiftTagChoiceDefinition def_154;
		private static SwiftTagDefinition def_155;
		private static SwiftTagSubItemDefinition def_156;
		private static SwiftTagSubItemDefinition def_157;
		private static SwiftTagDefinition def_158;
		private static SwiftTagSubItemDefinition def_159;
		private static SwiftTagSubItemDefinition def_160;

		/// <summary>
		/// def_161 to def_196 describe Sequence L, laid out like Sequence J. Its choice groups are
		/// def_169 (53), def_176 (56), def_183 (86) and def_190 (57).
		/// </summary>
		private static SwiftTagSequenceDefinition def_161;
		private static SwiftTagDefinition def_162;
		private static SwiftTagSubItemDefinition def_163;
		private static SwiftTagDefinition def_164;
		private static SwiftTagSubItemDefinition def_165;
		private static SwiftTagDefinition def_166;
		private static SwiftTagSubItemDefinition def_167;
		private static SwiftTagSubItemDefinition def_168;
		private static SwiftTagChoiceDefinition def_169;
		private static SwiftTagDefinition def_170;
		private static SwiftTagSubItemDefinition def_171;
		private static SwiftTagSubItemDefinition def_172;
		private static SwiftTagDefinition def_173;
		private static SwiftTagSubItemDefinition def_174;
		private static SwiftTagSubItemDefinition def_175;
		private static SwiftTagChoiceDefinition def_176;
		private static SwiftTagDefinition def_177;
		private static SwiftTagSubItemDefinition def_178;
		private static SwiftTagSubItemDefinition def_179;
		private static SwiftTagDefinition def_180;
		private static SwiftTagSubItemDefinition def_181;
		private static SwiftTagSubItemDefinition def_182;
		private static SwiftTagChoiceDefinition def_183;
		private static SwiftTagDefinition def_184;
		private static SwiftTagSubItemDefinition def_185;
		private static SwiftTagSubItemDefinition def_186;
		private static SwiftTagDefinition def_187;
		private static SwiftTagSubItemDefinition def_188;
		private static SwiftTagSubItemDefinition def_189;
		private static SwiftTagChoiceDefinition def_190;
		private static SwiftTagDefinition def_191;
		private static SwiftTagSubItemDefinition def_192;
		private static SwiftTagSubItemDefinition def_193;
		private static SwiftTagDefinition def_194;
		private static SwiftTagSubItemDefinition def_195;
		private static SwiftTagSubItemDefinition def_196;

		/// <summary>
		/// def_197 to def_232 describe Sequence M, laid out like Sequence J. Its choice groups are
		/// def_205 (53), def_212 (56), def_219 (86) and def_226 (57).
		/// </summary>
		private static SwiftTagSequenceDefinition def_197;
		private static SwiftTagDefinition def_198;
		private static SwiftTagSubItemDefinition def_199;
		private static SwiftTagDefinition def_200;
		private static SwiftTagSubItemDefinition def_201;
		private static SwiftTagDefinition def_202;
		private static SwiftTagSubItemDefinition def_203;
		private static SwiftTagSubItemDefinition def_204;
		private static SwiftTagChoiceDefinition def_205;
		private static SwiftTagDefinition def_206;
		private static SwiftTagSubItemDefinition def_207;
		private static SwiftTagSubItemDefinition def_208;
		private static SwiftTagDefinition def_209;
		private static SwiftTagSubItemDefinition def_210;
		private static SwiftTagSubItemDefinition def_211;
		private static SwiftTagChoiceDefinition def_212;
		private static SwiftTagDefinition def_213;
		private static SwiftTagSubItemDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagDefinition def_216;
		private static SwiftTagSubItemDefinition def_217;
		private static SwiftTagSubItemDefinition def_218;
		private static SwiftTagChoiceDefinition def_219;
		private static SwiftTagDefinition def_220;
		private static SwiftTagSubItemDefinition def_221;
		private static SwiftTagSubItemDefinition def_222;
		private static SwiftTagDefinition def_223;
		private static SwiftTagSubItemDefinition def_224;
		private static SwiftTagSubItemDefinition def_225;
		private static SwiftTagChoiceDefinition def_226;
		private static SwiftTagDefinition def_227;
		private static SwiftTagSubItemDefinition def_228;
		private static SwiftTagSubItemDefinition def_229;
		private static SwiftTagDefinition def_230;
		private static SwiftTagSubItemDefinition def_231;
		private static SwiftTagSubItemDefinition def_232;

		/// <summary>
		/// The flag handed to SwiftMessage is interpreted by the base class. Nothing else is
		/// initialised here, because the message layout is held in the static fields rather than
		/// per instance.
		/// </summary>
		public MT365() : base(true) { }
		/// <summary>
		/// Hands an existing SwiftMessage to the base constructor, so this type's sequence
		/// accessors and definition tree apply to it.
		/// </summary>
		public MT365(SwiftMessage message):base(message) { }

		/// <summary>
		/// Unlike every other sequence property, this one returns a wrapper without checking for
		/// backing tags. It therefore never yields null, even on a message that has no Sequence A
		/// tags yet.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }

		/// <summary>
		/// Returns a wrapper over occurrence 0 of Sequence B, or null when the message holds no
		/// tags belonging to it. Every read builds and queries a new wrapper.
		/// </summary>
		[Description("Fixed Interest Payable by Party B")]
		public SequenceBClass SequenceB
		{
			get
			{
				// The probe wrapper is built with createTags false, so reading the property only
				// inspects the message. AddSequenceB is the path that passes true.
				SequenceBClass _s = new SequenceBClass(this, 0, false);
				// verify that backing tags exist (could be backed-by tags)
				if (this.GetAllElementTags(_s).Count > 0) return _s;
				// When no Sequence B tags are found, the getter returns null rather than an empty
				// wrapper. Callers must test the result before reading tags from it.
				return null;
			}
		}
		/// <summary>
		/// Get-or-create. It first goes through the SequenceB getter, so a message that already has
		/// Sequence B tags gets a wrapper over them rather than a second copy.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			SequenceBClass _s = SequenceB;
			// Example: on a message with none of 15B, 37M or 37G, SequenceB is null and this line
			// builds the sequence with createTags true. On a message that already has them, this
			// line is skipped and the existing sequence is returned.
			if (_s == null) _s = new SequenceBClass(this, 0, true);
			return _s;
		}
		/// <remarks>Remove first removes all the tags in the sequence from the message.</remarks>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			// Removes each tag that GetAllElementTags reports for the given wrapper, one RemoveTag
			// call at a time. Once none remain, the SequenceB getter returns null again.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
		}
		
		/// <summary>
		/// Uses the same presence test as SequenceB, applied to the Sequence E wrapper. It returns
		/// null unless at least one Sequence E element tag is found at occurrence 0.
		/// </summary>
		[Description("Fixed Interest Payable by Party A")]
		public SequenceEClass SequenceE
		{
			get
			{
				// Probe only: createTags is false, so this read never adds tags to the message.
				SequenceEClass _s = new SequenceEClass(this, 0, false);
				// verify that backing tags exist (could be backed-by tags)
				if (this.GetAllElementTags(_s).Count > 0) return _s;
				// Null signals that Sequence E is absent. AddSequenceE relies on this to decide
				// whether it must create the sequence.
				return null;
			}
		}
		/// <summary>
		/// Returns the existing Sequence E when the getter finds one. Otherwise it builds a new one
		/// with createTags true, so repeated calls on the same message do not stack copies.
		/// </summary>
		public SequenceEClass AddSequenceE()
		{
			SequenceEClass _s = SequenceE;
			if (_s == null) _s = new SequenceEClass(this, 0, true);
			return _s;
		}
		/// <remarks>Remove first removes all the tags in the sequence from the message.</remarks>
		public void RemoveSequenceE(SequenceEClass sequence)
		{
			// Strips every tag the wrapper reports, so the sequence disappears from the message
			// rather than being emptied in place.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
		}
		
		/// <summary>
		/// Sequence J holds three fixed tags (15J, 30F, 32M) plus four choice groups. A single tag
		/// from it at occurrence 0 is enough for this getter to return a wrapper.
		/// </summary>
		[Description("Re-exchange of Principal Payable by Party B")]
		public SequenceJClass SequenceJ
		{
			get
			{
				// Built with createTags false, so the count check below only looks at tags already
				// in the message.
				SequenceJClass _s = new SequenceJClass(this, 0, false);
				// verify that backing tags exist (could be backed-by tags)
				if (this.GetAllElementTags(_s).Count > 0) return _s;
				// No Sequence J tags exist. Null tells AddSequenceJ to create the sequence.
				return null;
			}
		}
		/// <summary>
		/// Reuses the getter's result when Sequence J already exists. Otherwise it constructs the
		/// sequence with createTags true.
		/// </summary>
		public SequenceJClass AddSequenceJ()
		{
			SequenceJClass _s = SequenceJ;
			if (_s == null) _s = new SequenceJClass(this, 0, true);
			return _s;
		}
		/// <remarks>Remove first removes all the tags in the sequence from the message.</remarks>
		public void RemoveSequenceJ(SequenceJClass sequence)
		{
			// Each tag reported for the Sequence J wrapper is removed individually, including
			// whichever 53, 56, 86 or 57 alternatives it holds.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
		}
		
		/// <summary>
		/// Sequence K uses the same tag names as Sequence J (30F, 32M, 53, 56, 86, 57). The getter
		/// builds a SequenceKClass, whose Definition is def_125, and the presence test is made on
		/// that wrapper.
		/// </summary>
		[Description("Re-exchange of Principal Payable by Party A")]
		public SequenceKClass SequenceK
		{
			get
			{
				// A probe with createTags false. It is discarded when no tags are found.
				SequenceKClass _s = new SequenceKClass(this, 0, false);
				// verify that backing tags exist (could be backed-by tags)
				if (this.GetAllElementTags(_s).Count > 0) return _s;
				// Null means no tags were found for Sequence K at occurrence 0.
				return null;
			}
		}
		/// <summary>
		/// Get-or-create for Sequence K, following the same pattern as the other optional
		/// sequences. Only a null getter result leads to construction with createTags true.
		/// </summary>
		public SequenceKClass AddSequenceK()
		{
			SequenceKClass _s = SequenceK;
			if (_s == null) _s = new SequenceKClass(this, 0, true);
			return _s;
		}
		/// <remarks>Remove first removes all the tags in the sequence from the message.</remarks>
		public void RemoveSequenceK(SequenceKClass sequence)
		{
			// Removal goes tag by tag through RemoveTag, using the list GetAllElementTags returns
			// for this wrapper.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
		}
		
		/// <summary>
		/// Presence-checked accessor for Sequence L. A wrapper is returned only when the message
		/// holds at least one of its element tags at occurrence 0.
		/// </summary>
		[Description("Fee Payable by Party B")]
		public SequenceLClass SequenceL
		{
			get
			{
				// createTags is false here, so merely reading SequenceL has no effect on the
				// message.
				SequenceLClass _s = new SequenceLClass(this, 0, false);
				// verify that backing tags exist (could be backed-by tags)
				if (this.GetAllElementTags(_s).Count > 0) return _s;
				// Absent sequence: null rather than an empty wrapper.
				return null;
			}
		}
		/// <summary>
		/// Returns the current Sequence L when present. Otherwise it builds one with createTags
		/// true, which is the only place in this class that creates Sequence L tags.
		/// </summary>
		public SequenceLClass AddSequenceL()
		{
			SequenceLClass _s = SequenceL;
			if (_s == null) _s = new SequenceLClass(this, 0, true);
			return _s;
		}
		/// <remarks>Remove first removes all the tags in the sequence from the message.</remarks>
		public void RemoveSequenceL(SequenceLClass sequence)
		{
			// Each tag reported for the Sequence L wrapper is removed from the message. Afterwards
			// the SequenceL getter returns null if no element tags remain.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
		}
		
		/// <summary>
		/// Presence-checked accessor for Sequence M, the last sequence in the definition tree.
		/// </summary>
		[Description("Fee Payable by Party A")]
		public SequenceMClass SequenceM
		{
			get
			{
				// The probe wrapper uses createTags false, as in every other sequence getter.
				SequenceMClass _s = new SequenceMClass(this, 0, false);
				// verify that backing tags exist (could be backed-by tags)
				if (this.GetAllElementTags(_s).Count > 0) return _s;
				// Null tells callers and AddSequenceM that Sequence M is not in the message.
				return null;
			}
		}
		/// <summary>
		/// Get-or-create for Sequence M. Example: a first call on a message without Sequence M
		/// constructs it, and a later call finds it through the getter and returns that instead.
		/// </summary>
		public SequenceMClass AddSequenceM()
		{
			SequenceMClass _s = SequenceM;
			if (_s == null) _s = new SequenceMClass(this, 0, true);
			return _s;
		}
		/// <remarks>Remove first removes all the tags in the sequence from the message.</remarks>
		public void RemoveSequenceM(SequenceMClass sequence)
		{
			// Tags are removed one by one via RemoveTag. Only this wrapper's element tags are
			// affected, so other sequences' tags stay in the message.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
		}

		
		/// <summary>
		/// Returns the shared static root rather than a per-instance tree. A caller that alters the
		/// returned definitions alters them for every MT365. The result is null before
		/// InitSwiftMessageDefinition has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Rebuilds every static definition field and links them into one tree. For each tag, the
		/// TagName, delimiter and flags are set, its sub-items are added, and the tag is then
		/// attached to its sequence or choice. Each finished sequence is attached to def_message.
		/// The order of the AddElement calls fixes the order of children in the tree. A repeat call
		/// replaces the objects all instances see.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// def_message must exist first, because each sequence block ends by attaching its
			// sequence to it.
			def_message = new SwiftMessageDefinition("MT365", "Cross Currency Interest Rate Swap Termination/Recouponing Confirmation");
			// Sequence A sets no Mandatory flag and keeps the SwiftTagSequenceDefinition default.
			// Every later sequence is explicitly set to Mandatory false.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
			def_1.TagName = ":15A:";
			def_1.ChildDelimiter = "\r\n";
			// The 15A marker is flagged MandatoryButCanBeEmpty while its only sub-item is set
			// optional. The 15B, 15E, 15J, 15K, 15L and 15M markers repeat this pairing.
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			// A tag joins the sequence only after its sub-items are added. The order of these
			// def_0.AddElement calls is the order of tags in Sequence A.
			def_0.AddElement(def_1);
			def_3 = new SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
			def_3.TagName = ":20:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);
			def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			// Setting Mandatory false marks a tag as optional in this definition. Tags without
			// such a line, like 20 and 22A, keep the SwiftTagDefinition default.
			def_5.Mandatory = false;
			def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_0.AddElement(def_5);
			def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
			def_7.TagName = ":22A:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("Function", "Function");
			def_7.AddElement(def_8);
			def_0.AddElement(def_7);
			def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation");
			def_9.TagName = ":94A:";
			def_9.ChildDelimiter = "\r\n";
			def_9.Mandatory = false;
			def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
			def_9.AddElement(def_10);
			def_0.AddElement(def_9);
			def_11 = new SwiftTagDefinition("TypeOfEvent_A_22B", "Type Of Event");
			def_11.TagName = ":22B:";
			def_11.ChildDelimiter = "\r\n";
			def_12 = new SwiftTagSubItemDefinition("Type", "Type");
			def_11.AddElement(def_12);
			def_0.AddElement(def_11);
			// Tag 22C gets only a tag name. No child delimiter, Mandatory flag or sub-item
			// definitions are set before it is added to the sequence.
			def_13 = new SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
			def_13.TagName = ":22C:";
			def_0.AddElement(def_13);
			def_14 = new SwiftTagDefinition("IdentificationOfTheSwap_A_23A", "Identification Of The Swap");
			def_14.TagName = ":23A:";
			// The "/" delimiter splits 23A's value into its two sub-items in order. The part
			// before the slash maps to TypeOfSwap and the part after it to SettlementMethod.
			def_14.ChildDelimiter = "/";
			def_15 = new SwiftTagSubItemDefinition("TypeOfSwap", "Type Of Swap");
			def_14.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("SettlementMethod", "Settlement Method");
			def_14.AddElement(def_16);
			def_0.AddElement(def_14);
			def_17 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
			def_17.TagName = ":21N:";
			def_17.ChildDelimiter = "\r\n";
			def_18 = new SwiftTagSubItemDefinition("Number", "Number");
			def_17.AddElement(def_18);
			def_0.AddElement(def_17);
			def_19 = new SwiftTagDefinition("ContractNumberPartyB_A_21B", "Contract Number Party B");
			def_19.TagName = ":21B:";
			def_19.ChildDelimiter = "\r\n";
			def_19.Mandatory = false;
			def_20 = new SwiftTagSubItemDefinition("Number", "Number");
			def_19.AddElement(def_20);
			def_0.AddElement(def_19);
			def_21 = new SwiftTagDefinition("TerminationRecouponingTradeDate_A_30T", "Termination Recouponing Trade Date");
			def_21.TagName = ":30T:";
			def_21.ChildDelimiter = "\r\n";
			def_22 = new SwiftTagSubItemDefinition("Date", "Date");
			def_21.AddElement(def_22);
			def_0.AddElement(def_21);
			def_23 = new SwiftTagDefinition("TerminationRecouponingEffectiveDate_A_30Q", "Termination Recouponing Effective Date");
			def_23.TagName = ":30Q:";
			def_23.ChildDelimiter = "\r\n";
			def_24 = new SwiftTagSubItemDefinition("Date", "Date");
			def_23.AddElement(def_24);
			def_0.AddElement(def_23);
			def_25 = new SwiftTagDefinition("OriginalTerminationDate_A_30P", "Original Termination Date");
			def_25.TagName = ":30P:";
			def_25.ChildDelimiter = "\r\n";
			def_26 = new SwiftTagSubItemDefinition("Date", "Date");
			def_25.AddElement(def_26);
			def_0.AddElement(def_25);
			def_27 = new SwiftTagDefinition("OriginalEffectiveDate_A_30V", "Original Effective Date");
			def_27.TagName = ":30V:";
			def_27.ChildDelimiter = "\r\n";
			def_28 = new SwiftTagSubItemDefinition("Date", "Date");
			def_27.AddElement(def_28);
			def_0.AddElement(def_27);
			def_29 = new SwiftTagDefinition("PartyBCurrentCurrencyNotionalAmount_A_32B", "Party B Current Currency Notional Amount");
			// No ChildDelimiter is set for 32B. Its two sub-items, Currency then Amount, are added
			// in that order. 33B, 32G, 33E and every 32M tag follow the same pattern.
			def_29.TagName = ":32B:";
			def_30 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_29.AddElement(def_30);
			def_31 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_29.AddElement(def_31);
			def_0.AddElement(def_29);
			def_32 = new SwiftTagDefinition("PartyACurrentCurrencyNotionalAmount_A_33B", "Party A Current Currency Notional Amount");
			def_32.TagName = ":33B:";
			def_33 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_32.AddElement(def_33);
			def_34 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_32.AddElement(def_34);
			def_0.AddElement(def_32);
			// A choice groups alternative tags that fill the same slot. Here the alternatives are
			// 82A (optional party identifier plus BIC) and 82D (optional party identifier plus
			// name and address). The choice keeps its default Mandatory setting, as do the 87 and
			// 57 choices.
			def_35 = new SwiftTagChoiceDefinition("Choice", "");
			def_36 = new SwiftTagDefinition("PartyA_A_82A", "Party A");
			def_36.TagName = ":82A:";
			def_36.ChildDelimiter = "\r\n";
			def_37 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_37.Mandatory = false;
			def_37.ChildDelimiter = "\r\n";
			// Each party sub-item gets CRLF as its own child delimiter and ChildOrder.Infix. The
			// optional PartyIdentifier is always added before the BankIdentifierCode or
			// NameAndAddress that follows it.
			def_37.ChildOrder = ChildOrder.Infix;
			def_36.AddElement(def_37);
			def_38 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_35.AddElement(def_36);
			def_39 = new SwiftTagDefinition("PartyA_A_82D", "Party A");
			def_39.TagName = ":82D:";
			def_39.ChildDelimiter = "\r\n";
			def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_40.Mandatory = false;
			def_40.ChildDelimiter = "\r\n";
			def_40.ChildOrder = ChildOrder.Infix;
			def_39.AddElement(def_40);
			def_41 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_39.AddElement(def_41);
			def_35.AddElement(def_39);
			def_0.AddElement(def_35);
			// Choice for Party B, built like the Party A group: 87A pairs an optional identifier
			// with a BIC, and 87D pairs one with a name and address.
			def_42 = new SwiftTagChoiceDefinition("Choice", "");
			def_43 = new SwiftTagDefinition("PartyB_A_87A", "Party B");
			def_43.TagName = ":87A:";
			def_43.ChildDelimiter = "\r\n";
			def_44 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_44.Mandatory = false;
			def_44.ChildDelimiter = "\r\n";
			def_44.ChildOrder = ChildOrder.Infix;
			def_43.AddElement(def_44);
			def_45 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_45.ChildDelimiter = "\r\n";
			def_45.ChildOrder = ChildOrder.Infix;
			def_43.AddElement(def_45);
			def_42.AddElement(def_43);
			def_46 = new SwiftTagDefinition("PartyB_A_87D", "Party B");
			def_46.TagName = ":87D:";
			def_46.ChildDelimiter = "\r\n";
			def_47 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_47.Mandatory = false;
			def_47.ChildDelimiter = "\r\n";
			def_47.ChildOrder = ChildOrder.Infix;
			def_46.AddElement(def_47);
			def_48 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_48.ChildDelimiter = "\r\n";
			def_48.ChildOrder = ChildOrder.Infix;
			def_46.AddElement(def_48);
			def_42.AddElement(def_46);
			def_0.AddElement(def_42);
			// The only optional choice in Sequence A. Its alternatives are 83A, 83D and 83J.
			def_49 = new SwiftTagChoiceDefinition("Choice", "");
			def_49.Mandatory = false;
			def_50 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83A", "Fund Or Beneficiary Customer");
			def_50.TagName = ":83A:";
			def_50.ChildDelimiter = "\r\n";
			def_51 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_51.Mandatory = false;
			def_51.ChildDelimiter = "\r\n";
			def_51.ChildOrder = ChildOrder.Infix;
			def_50.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_50.AddElement(def_52);
			def_49.AddElement(def_50);
			def_53 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83D", "Fund Or Beneficiary Customer");
			def_53.TagName = ":83D:";
			def_53.ChildDelimiter = "\r\n";
			def_54 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_54.Mandatory = false;
			def_54.ChildDelimiter = "\r\n";
			def_54.ChildOrder = ChildOrder.Infix;
			def_53.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_55.ChildDelimiter = "\r\n";
			def_55.ChildOrder = ChildOrder.Infix;
			def_53.AddElement(def_55);
			def_49.AddElement(def_53);
			// 83J differs from 83A and 83D. Its single sub-item, PartyIdentification4, sets no
			// Mandatory flag, and there is no separate optional PartyIdentifier sub-item.
			def_56 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J", "Fund Or Beneficiary Customer");
			def_56.TagName = ":83J:";
			def_56.ChildDelimiter = "\r\n";
			def_57 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
			def_57.ChildDelimiter = "\r\n";
			def_57.ChildOrder = ChildOrder.Infix;
			def_56.AddElement(def_57);
			def_49.AddElement(def_56);
			def_0.AddElement(def_49);
			// Optional 22D, with one sub-item of the same name.
			def_58 = new SwiftTagDefinition("AccrualOfInterestSpecification_A_22D", "Accrual Of Interest Specification");
			def_58.TagName = ":22D:";
			def_58.ChildDelimiter = "\r\n";
			def_58.Mandatory = false;
			def_59 = new SwiftTagSubItemDefinition("AccrualOfInterestSpecification", "Accrual Of Interest Specification");
			def_58.AddElement(def_59);
			def_0.AddElement(def_58);
			// 32G and 33E are the optional counterparts to the 32B and 33B amounts above. Each has
			// a Currency and an Amount sub-item and no child delimiter.
			def_60 = new SwiftTagDefinition("PartyBNewCurrencyNotionalAmount_A_32G", "Party B New Currency Notional Amount");
			def_60.TagName = ":32G:";
			def_60.Mandatory = false;
			def_61 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_60.AddElement(def_61);
			def_62 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_60.AddElement(def_62);
			def_0.AddElement(def_60);
			def_63 = new SwiftTagDefinition("PartyANewCurrencyNotionalAmount_A_33E", "Party A New Currency Notional Amount");
			def_63.TagName = ":33E:";
			def_63.Mandatory = false;
			def_64 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_63.AddElement(def_64);
			def_65 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_63.AddElement(def_65);
			def_0.AddElement(def_63);
			// 37N and 29A are optional, use CRLF as the delimiter, and have no sub-items added.
			def_66 = new SwiftTagDefinition("DetailsOfInterestRate_A_37N", "Details Of Interest Rate");
			def_66.TagName = ":37N:";
			def_66.ChildDelimiter = "\r\n";
			def_66.Mandatory = false;
			def_0.AddElement(def_66);
			def_67 = new SwiftTagDefinition("ContactInformation_A_29A", "Contact Information");
			def_67.TagName = ":29A:";
			def_67.ChildDelimiter = "\r\n";
			def_67.Mandatory = false;
			def_0.AddElement(def_67);
			// Tag 72 is defined with up to six line sub-items, Line1 to Line6, split on CRLF.
			def_68 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
			def_68.TagName = ":72:";
			def_68.ChildDelimiter = "\r\n";
			def_68.Mandatory = false;
			// Line1 is the only line that keeps its default Mandatory setting. Line2 to Line6 are
			// each set optional, so a 72 value may stop after any line.
			def_69 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
			def_68.AddElement(def_69);
			def_70 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_70.Mandatory = false;
			def_68.AddElement(def_70);
			def_71 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_71.Mandatory = false;
			def_68.AddElement(def_71);
			def_72 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_72.Mandatory = false;
			def_68.AddElement(def_72);
			def_73 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_73.Mandatory = false;
			def_68.AddElement(def_73);
			def_74 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_74.Mandatory = false;
			def_68.AddElement(def_74);
			def_0.AddElement(def_68);
			// Sequence A is attached before Sequence B is created, so def_message's children end
			// up in the order A, B, E, J, K, L, M.
			def_message.AddElement(def_0);

			// Sequence B is explicitly optional. This matches the message-level SequenceB
			// property, which can return null.
			def_75 = new SwiftTagSequenceDefinition("SequenceB", "Fixed Interest Payable by Party B");
			def_75.Mandatory = false;
			def_76 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
			def_76.TagName = ":15B:";
			def_76.ChildDelimiter = "\r\n";
			def_76.MandatoryButCanBeEmpty = true;
			def_77 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_77.Mandatory = false;
			def_76.AddElement(def_77);
			def_75.AddElement(def_76);
			// 37M keeps the default Mandatory setting inside Sequence B, while the following 37G
			// is optional.
			def_78 = new SwiftTagDefinition("CurrentFixedRate_B_37M", "Current Fixed Rate");
			def_78.TagName = ":37M:";
			def_78.ChildDelimiter = "\r\n";
			def_79 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_78.AddElement(def_79);
			def_75.AddElement(def_78);
			def_80 = new SwiftTagDefinition("NewFixedRate_B_37G", "New Fixed Rate");
			def_80.TagName = ":37G:";
			def_80.ChildDelimiter = "\r\n";
			def_80.Mandatory = false;
			def_81 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_80.AddElement(def_81);
			def_75.AddElement(def_80);
			// Sequence B is attached as the second child of def_message.
			def_message.AddElement(def_75);

			// Sequence E repeats Sequence B's three tags with new definition objects. Its 15E
			// marker carries the same MandatoryButCanBeEmpty pairing.
			def_82 = new SwiftTagSequenceDefinition("SequenceE", "Fixed Interest Payable by Party A");
			def_82.Mandatory = false;
			def_83 = new SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
			def_83.TagName = ":15E:";
			def_83.ChildDelimiter = "\r\n";
			def_83.MandatoryButCanBeEmpty = true;
			def_84 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_84.Mandatory = false;
			def_83.AddElement(def_84);
			def_82.AddElement(def_83);
			// Same :37M: tag name as in Sequence B. def_85 is a distinct object that
			// SequenceEClass passes to its 37M wrapper.
			def_85 = new SwiftTagDefinition("CurrentFixedRate_E_37M", "Current Fixed Rate");
			def_85.TagName = ":37M:";
			def_85.ChildDelimiter = "\r\n";
			def_86 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_85.AddElement(def_86);
			def_82.AddElement(def_85);
			def_87 = new SwiftTagDefinition("NewFixedRate_E_37G", "New Fixed Rate");
			def_87.TagName = ":37G:";
			def_87.ChildDelimiter = "\r\n";
			def_87.Mandatory = false;
			def_88 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_87.AddElement(def_88);
			def_82.AddElement(def_87);
			// Sequence E is attached third.
			def_message.AddElement(def_82);

			// Sequence J block: three fixed tags (15J, 30F, 32M), then four choice groups in the
			// order 53, 56, 86, 57.
			def_89 = new SwiftTagSequenceDefinition("SequenceJ", "Re-exchange of Principal Payable by Party B");
			def_89.Mandatory = false;
			def_90 = new SwiftTagDefinition("NewSequence_J_15J", "New Sequence");
			def_90.TagName = ":15J:";
			def_90.ChildDelimiter = "\r\n";
			def_90.MandatoryButCanBeEmpty = true;
			def_91 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_91.Mandatory = false;
			def_90.AddElement(def_91);
			def_89.AddElement(def_90);
			def_92 = new SwiftTagDefinition("PaymentDate_J_30F", "Payment Date");
			def_92.TagName = ":30F:";
			def_92.ChildDelimiter = "\r\n";
			def_93 = new SwiftTagSubItemDefinition("Date", "Date");
			def_92.AddElement(def_93);
			def_89.AddElement(def_92);
			// 32M sets no ChildDelimiter and carries Currency then Amount, like the notional
			// amounts in Sequence A.
			def_94 = new SwiftTagDefinition("CurrencyPaymentAmount_J_32M", "Currency Payment Amount");
			def_94.TagName = ":32M:";
			def_95 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_94.AddElement(def_95);
			def_96 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_94.AddElement(def_96);
			def_89.AddElement(def_94);
			// The 53 choice is optional. Its alternatives are 53A (identifier plus BIC) and 53D
			// (identifier plus name and address).
			def_97 = new SwiftTagChoiceDefinition("Choice", "");
			def_97.Mandatory = false;
			def_98 = new SwiftTagDefinition("DeliveryAgent_J_53A", "Delivery Agent");
			def_98.TagName = ":53A:";
			def_98.ChildDelimiter = "\r\n";
			def_99 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_99.Mandatory = false;
			def_99.ChildDelimiter = "\r\n";
			def_99.ChildOrder = ChildOrder.Infix;
			def_98.AddElement(def_99);
			def_100 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_100.ChildDelimiter = "\r\n";
			def_100.ChildOrder = ChildOrder.Infix;
			def_98.AddElement(def_100);
			def_97.AddElement(def_98);
			def_101 = new SwiftTagDefinition("DeliveryAgent_J_53D", "Delivery Agent");
			def_101.TagName = ":53D:";
			def_101.ChildDelimiter = "\r\n";
			def_102 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_102.Mandatory = false;
			def_102.ChildDelimiter = "\r\n";
			def_102.ChildOrder = ChildOrder.Infix;
			def_101.AddElement(def_102);
			def_103 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_103.ChildDelimiter = "\r\n";
			def_103.ChildOrder = ChildOrder.Infix;
			def_101.AddElement(def_103);
			def_97.AddElement(def_101);
			def_89.AddElement(def_97);
			// The 56 choice is also optional, with 56A and 56D alternatives built the same way.
			def_104 = new SwiftTagChoiceDefinition("Choice", "");
			def_104.Mandatory = false;
			def_105 = new SwiftTagDefinition("Intermediary_J_56A", "Intermediary");
			def_105.TagName = ":56A:";
			def_105.ChildDelimiter = "\r\n";
			def_106 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_106.Mandatory = false;
			def_106.ChildDelimiter = "\r\n";
			def_106.ChildOrder = ChildOrder.Infix;
			def_105.AddElement(def_106);
			def_107 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_107.ChildDelimiter = "\r\n";
			def_107.ChildOrder = ChildOrder.Infix;
			def_105.AddElement(def_107);
			def_104.AddElement(def_105);
			def_108 = new SwiftTagDefinition("Intermediary_J_56D", "Intermediary");
			def_108.TagName = ":56D:";
			def_108.ChildDelimiter = "\r\n";
			def_109 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_109.Mandatory = false;
			def_109.ChildDelimiter = "\r\n";
			def_109.ChildOrder = ChildOrder.Infix;
			def_108.AddElement(def_109);
			def_110 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_110.ChildDelimiter = "\r\n";
			def_110.ChildOrder = ChildOrder.Infix;
			def_108.AddElement(def_110);
			def_104.AddElement(def_108);
			def_89.AddElement(def_104);
			// The 86 choice is optional, with 86A and 86D alternatives.
			def_111 = new SwiftTagChoiceDefinition("Choice", "");
			def_111.Mandatory = false;
			def_112 = new SwiftTagDefinition("SecondIntermediary_J_86A", "Second Intermediary");
			def_112.TagName = ":86A:";
			def_112.ChildDelimiter = "\r\n";
			def_113 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_113.Mandatory = false;
			def_113.ChildDelimiter = "\r\n";
			def_113.ChildOrder = ChildOrder.Infix;
			def_112.AddElement(def_113);
			def_114 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_114.ChildDelimiter = "\r\n";
			def_114.ChildOrder = ChildOrder.Infix;
			def_112.AddElement(def_114);
			def_111.AddElement(def_112);
			def_115 = new SwiftTagDefinition("SecondIntermediary_J_86D", "Second Intermediary");
			def_115.TagName = ":86D:";
			def_115.ChildDelimiter = "\r\n";
			def_116 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_116.Mandatory = false;
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = ChildOrder.Infix;
			def_115.AddElement(def_116);
			def_117 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_117.ChildDelimiter = "\r\n";
			def_117.ChildOrder = ChildOrder.Infix;
			def_115.AddElement(def_117);
			def_111.AddElement(def_115);
			def_89.AddElement(def_111);
			// The 57 choice sets no Mandatory flag. Of Sequence J's four groups, it is the only
			// one left at the SwiftTagChoiceDefinition default.
			def_118 = new SwiftTagChoiceDefinition("Choice", "");
			def_119 = new SwiftTagDefinition("ReceivingAgent_J_57A", "Receiving Agent");
			def_119.TagName = ":57A:";
			def_119.ChildDelimiter = "\r\n";
			def_120 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_120.Mandatory = false;
			def_120.ChildDelimiter = "\r\n";
			def_120.ChildOrder = ChildOrder.Infix;
			def_119.AddElement(def_120);
			def_121 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_121.ChildDelimiter = "\r\n";
			def_121.ChildOrder = ChildOrder.Infix;
			def_119.AddElement(def_121);
			def_118.AddElement(def_119);
			def_122 = new SwiftTagDefinition("ReceivingAgent_J_57D", "Receiving Agent");
			def_122.TagName = ":57D:";
			def_122.ChildDelimiter = "\r\n";
			def_123 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_123.Mandatory = false;
			def_123.ChildDelimiter = "\r\n";
			def_123.ChildOrder = ChildOrder.Infix;
			def_122.AddElement(def_123);
			def_124 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_124.ChildDelimiter = "\r\n";
			def_124.ChildOrder = ChildOrder.Infix;
			def_122.AddElement(def_124);
			def_118.AddElement(def_122);
			def_89.AddElement(def_118);
			// Sequence J is attached fourth.
			def_message.AddElement(def_89);

			// Sequence K is built tag for tag like Sequence J, with its own objects def_125 to
			// def_160.
			def_125 = new SwiftTagSequenceDefinition("SequenceK", "Re-exchange of Principal Payable by Party A");
			def_125.Mandatory = false;
			def_126 = new SwiftTagDefinition("NewSequence_K_15K", "New Sequence");
			def_126.TagName = ":15K:";
			def_126.ChildDelimiter = "\r\n";
			def_126.MandatoryButCanBeEmpty = true;
			def_127 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_127.Mandatory = false;
			def_126.AddElement(def_127);
			def_125.AddElement(def_126);
			def_128 = new SwiftTagDefinition("PaymentDate_K_30F", "Payment Date");
			def_128.TagName = ":30F:";
			def_128.ChildDelimiter = "\r\n";
			def_129 = new SwiftTagSubItemDefinition("Date", "Date");
			def_128.AddElement(def_129);
			def_125.AddElement(def_128);
			def_130 = new SwiftTagDefinition("CurrencyPaymentAmount_K_32M", "Currency Payment Amount");
			def_130.TagName = ":32M:";
			def_131 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_130.AddElement(def_131);
			def_132 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_130.AddElement(def_132);
			def_125.AddElement(def_130);
			// 53 choice for Sequence K, set optional like Sequence J's.
			def_133 = new SwiftTagChoiceDefinition("Choice", "");
			def_133.Mandatory = false;
			def_134 = new SwiftTagDefinition("DeliveryAgent_K_53A", "Delivery Agent");
			def_134.TagName = ":53A:";
			def_134.ChildDelimiter = "\r\n";
			def_135 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_135.Mandatory = false;
			def_135.ChildDelimiter = "\r\n";
			def_135.ChildOrder = ChildOrder.Infix;
			def_134.AddElement(def_135);
			def_136 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_136.ChildDelimiter = "\r\n";
			def_136.ChildOrder = ChildOrder.Infix;
			def_134.AddElement(def_136);
			def_133.AddElement(def_134);
			def_137 = new SwiftTagDefinition("DeliveryAgent_K_53D", "Delivery Agent");
			def_137.TagName = ":53D:";
			def_137.ChildDelimiter = "\r\n";
			def_138 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_138.Mandatory = false;
			def_138.ChildDelimiter = "\r\n";
			def_138.ChildOrder = ChildOrder.Infix;
			def_137.AddElement(def_138);
			def_139 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_139.ChildDelimiter = "\r\n";
			def_139.ChildOrder = ChildOrder.Infix;
			def_137.AddElement(def_139);
			def_133.AddElement(def_137);
			def_125.AddElement(def_133);
			// 56 choice for Sequence K, optional.
			def_140 = new SwiftTagChoiceDefinition("Choice", "");
			def_140.Mandatory = false;
			def_141 = new SwiftTagDefinition("Intermediary_K_56A", "Intermediary");
			def_141.TagName = ":56A:";
			def_141.ChildDelimiter = "\r\n";
			def_142 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_142.Mandatory = false;
			def_142.ChildDelimiter = "\r\n";
			def_142.ChildOrder = ChildOrder.Infix;
			def_141.AddElement(def_142);
			def_143 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_143.ChildDelimiter = "\r\n";
			def_143.ChildOrder = ChildOrder.Infix;
			def_141.AddElement(def_143);
			def_140.AddElement(def_141);
			def_144 = new SwiftTagDefinition("Intermediary_K_56D", "Intermediary");
			def_144.TagName = ":56D:";
			def_144.ChildDelimiter = "\r\n";
			def_145 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_145.Mandatory = false;
			def_145.ChildDelimiter = "\r\n";
			def_145.ChildOrder = ChildOrder.Infix;
			def_144.AddElement(def_145);
			def_146 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_146.ChildDelimiter = "\r\n";
			def_146.ChildOrder = ChildOrder.Infix;
			def_144.AddElement(def_146);
			def_140.AddElement(def_144);
			def_125.AddElement(def_140);
			// 86 choice for Sequence K, optional.
			def_147 = new SwiftTagChoiceDefinition("Choice", "");
			def_147.Mandatory = false;
			def_148 = new SwiftTagDefinition("SecondIntermediary_K_86A", "Second Intermediary");
			def_148.TagName = ":86A:";
			def_148.ChildDelimiter = "\r\n";
			def_149 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_149.Mandatory = false;
			def_149.ChildDelimiter = "\r\n";
			def_149.ChildOrder = ChildOrder.Infix;
			def_148.AddElement(def_149);
			def_150 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_150.ChildDelimiter = "\r\n";
			def_150.ChildOrder = ChildOrder.Infix;
			def_148.AddElement(def_150);
			def_147.AddElement(def_148);
			def_151 = new SwiftTagDefinition("SecondIntermediary_K_86D", "Second Intermediary");
			def_151.TagName = ":86D:";
			def_151.ChildDelimiter = "\r\n";
			def_152 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_152.Mandatory = false;
			def_152.ChildDelimiter = "\r\n";
			def_152.ChildOrder = ChildOrder.Infix;
			def_151.AddElement(def_152);
			def_153 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_153.ChildDelimiter = "\r\n";
			def_153.ChildOrder = ChildOrder.Infix;
			def_151.AddElement(def_153);
			def_147.AddElement(def_151);
			def_125.AddElement(def_147);
			// 57 choice for Sequence K, left at the default Mandatory setting.
			def_154 = new SwiftTagChoiceDefinition("Choice", "");
			def_155 = new SwiftTagDefinition("ReceivingAgent_K_57A", "Receiving Agent");
			def_155.TagName = ":57A:";
			def_155.ChildDelimiter = "\r\n";
			def_156 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_156.Mandatory = false;
			def_156.ChildDelimiter = "\r\n";
			def_156.ChildOrder = ChildOrder.Infix;
			def_155.AddElement(def_156);
			def_157 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_157.ChildDelimiter = "\r\n";
			def_157.ChildOrder = ChildOrder.Infix;
			def_155.AddElement(def_157);
			def_154.AddElement(def_155);
			def_158 = new SwiftTagDefinition("ReceivingAgent_K_57D", "Receiving Agent");
			def_158.TagName = ":57D:";
			def_158.ChildDelimiter = "\r\n";
			def_159 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_159.Mandatory = false;
			def_159.ChildDelimiter = "\r\n";
			def_159.ChildOrder = ChildOrder.Infix;
			def_158.AddElement(def_159);
			def_160 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_160.ChildDelimiter = "\r\n";
			def_160.ChildOrder = ChildOrder.Infix;
			def_158.AddElement(def_160);
			def_154.AddElement(def_158);
			def_125.AddElement(def_154);
			// Sequence K is attached fifth.
			def_message.AddElement(def_125);

			// Sequence L copies Sequence J's layout using def_161 to def_196.
			def_161 = new SwiftTagSequenceDefinition("SequenceL", "Fee Payable by Party B");
			def_161.Mandatory = false;
			def_162 = new SwiftTagDefinition("NewSequence_L_15L", "New Sequence");
			def_162.TagName = ":15L:";
			def_162.ChildDelimiter = "\r\n";
			def_162.MandatoryButCanBeEmpty = true;
			def_163 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_163.Mandatory = false;
			def_162.AddElement(def_163);
			def_161.AddElement(def_162);
			def_164 = new SwiftTagDefinition("PaymentDate_L_30F", "Payment Date");
			def_164.TagName = ":30F:";
			def_164.ChildDelimiter = "\r\n";
			def_165 = new SwiftTagSubItemDefinition("Date", "Date");
			def_164.AddElement(def_165);
			def_161.AddElement(def_164);
			def_166 = new SwiftTagDefinition("CurrencyPaymentAmount_L_32M", "Currency Payment Amount");
			def_166.TagName = ":32M:";
			def_167 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_166.AddElement(def_167);
			def_168 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_166.AddElement(def_168);
			def_161.AddElement(def_166);
			// Optional 53 choice for Sequence L.
			def_169 = new SwiftTagChoiceDefinition("Choice", "");
			def_169.Mandatory = false;
			def_170 = new SwiftTagDefinition("DeliveryAgent_L_53A", "Delivery Agent");
			def_170.TagName = ":53A:";
			def_170.ChildDelimiter = "\r\n";
			def_171 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_171.Mandatory = false;
			def_171.ChildDelimiter = "\r\n";
			def_171.ChildOrder = ChildOrder.Infix;
			def_170.AddElement(def_171);
			def_172 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_172.ChildDelimiter = "\r\n";
			def_172.ChildOrder = ChildOrder.Infix;
			def_170.AddElement(def_172);
			def_169.AddElement(def_170);
			def_173 = new SwiftTagDefinition("DeliveryAgent_L_53D", "Delivery Agent");
			def_173.TagName = ":53D:";
			def_173.ChildDelimiter = "\r\n";
			def_174 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_174.Mandatory = false;
			def_174.ChildDelimiter = "\r\n";
			def_174.ChildOrder = ChildOrder.Infix;
			def_173.AddElement(def_174);
			def_175 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_175.ChildDelimiter = "\r\n";
			def_175.ChildOrder = ChildOrder.Infix;
			def_173.AddElement(def_175);
			def_169.AddElement(def_173);
			def_161.AddElement(def_169);
			// Optional 56 choice for Sequence L.
			def_176 = new SwiftTagChoiceDefinition("Choice", "");
			def_176.Mandatory = false;
			def_177 = new SwiftTagDefinition("Intermediary_L_56A", "Intermediary");
			def_177.TagName = ":56A:";
			def_177.ChildDelimiter = "\r\n";
			def_178 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_178.Mandatory = false;
			def_178.ChildDelimiter = "\r\n";
			def_178.ChildOrder = ChildOrder.Infix;
			def_177.AddElement(def_178);
			def_179 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_179.ChildDelimiter = "\r\n";
			def_179.ChildOrder = ChildOrder.Infix;
			def_177.AddElement(def_179);
			def_176.AddElement(def_177);
			def_180 = new SwiftTagDefinition("Intermediary_L_56D", "Intermediary");
			def_180.TagName = ":56D:";
			def_180.ChildDelimiter = "\r\n";
			def_181 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_181.Mandatory = false;
			def_181.ChildDelimiter = "\r\n";
			def_181.ChildOrder = ChildOrder.Infix;
			def_180.AddElement(def_181);
			def_182 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_182.ChildDelimiter = "\r\n";
			def_182.ChildOrder = ChildOrder.Infix;
			def_180.AddElement(def_182);
			def_176.AddElement(def_180);
			def_161.AddElement(def_176);
			// Optional 86 choice for Sequence L.
			def_183 = new SwiftTagChoiceDefinition("Choice", "");
			def_183.Mandatory = false;
			def_184 = new SwiftTagDefinition("SecondIntermediary_L_86A", "Second Intermediary");
			def_184.TagName = ":86A:";
			def_184.ChildDelimiter = "\r\n";
			def_185 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_185.Mandatory = false;
			def_185.ChildDelimiter = "\r\n";
			def_185.ChildOrder = ChildOrder.Infix;
			def_184.AddElement(def_185);
			def_186 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_186.ChildDelimiter = "\r\n";
			def_186.ChildOrder = ChildOrder.Infix;
			def_184.AddElement(def_186);
			def_183.AddElement(def_184);
			def_187 = new SwiftTagDefinition("SecondIntermediary_L_86D", "Second Intermediary");
			def_187.TagName = ":86D:";
			def_187.ChildDelimiter = "\r\n";
			def_188 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_188.Mandatory = false;
			def_188.ChildDelimiter = "\r\n";
			def_188.ChildOrder = ChildOrder.Infix;
			def_187.AddElement(def_188);
			def_189 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_189.ChildDelimiter = "\r\n";
			def_189.ChildOrder = ChildOrder.Infix;
			def_187.AddElement(def_189);
			def_183.AddElement(def_187);
			def_161.AddElement(def_183);
			// The 57 choice for Sequence L keeps the default Mandatory setting.
			def_190 = new SwiftTagChoiceDefinition("Choice", "");
			def_191 = new SwiftTagDefinition("ReceivingAgent_L_57A", "Receiving Agent");
			def_191.TagName = ":57A:";
			def_191.ChildDelimiter = "\r\n";
			def_192 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_192.Mandatory = false;
			def_192.ChildDelimiter = "\r\n";
			def_192.ChildOrder = ChildOrder.Infix;
			def_191.AddElement(def_192);
			def_193 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_193.ChildDelimiter = "\r\n";
			def_193.ChildOrder = ChildOrder.Infix;
			def_191.AddElement(def_193);
			def_190.AddElement(def_191);
			def_194 = new SwiftTagDefinition("ReceivingAgent_L_57D", "Receiving Agent");
			def_194.TagName = ":57D:";
			def_194.ChildDelimiter = "\r\n";
			def_195 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_195.Mandatory = false;
			def_195.ChildDelimiter = "\r\n";
			def_195.ChildOrder = ChildOrder.Infix;
			def_194.AddElement(def_195);
			def_196 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_196.ChildDelimiter = "\r\n";
			def_196.ChildOrder = ChildOrder.Infix;
			def_194.AddElement(def_196);
			def_190.AddElement(def_194);
			def_161.AddElement(def_190);
			// Sequence L is attached sixth.
			def_message.AddElement(def_161);

			// Sequence M copies Sequence J's layout using def_197 to def_232.
			def_197 = new SwiftTagSequenceDefinition("SequenceM", "Fee Payable by Party A");
			def_197.Mandatory = false;
			def_198 = new SwiftTagDefinition("NewSequence_M_15M", "New Sequence");
			def_198.TagName = ":15M:";
			def_198.ChildDelimiter = "\r\n";
			def_198.MandatoryButCanBeEmpty = true;
			def_199 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_199.Mandatory = false;
			def_198.AddElement(def_199);
			def_197.AddElement(def_198);
			def_200 = new SwiftTagDefinition("PaymentDate_M_30F", "Payment Date");
			def_200.TagName = ":30F:";
			def_200.ChildDelimiter = "\r\n";
			def_201 = new SwiftTagSubItemDefinition("Date", "Date");
			def_200.AddElement(def_201);
			def_197.AddElement(def_200);
			def_202 = new SwiftTagDefinition("CurrencyPaymentAmount_M_32M", "Currency Payment Amount");
			def_202.TagName = ":32M:";
			def_203 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_202.AddElement(def_203);
			def_204 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_202.AddElement(def_204);
			def_197.AddElement(def_202);
			// Optional 53 choice for Sequence M.
			def_205 = new SwiftTagChoiceDefinition("Choice", "");
			def_205.Mandatory = false;
			def_206 = new SwiftTagDefinition("DeliveryAgent_M_53A", "Delivery Agent");
			def_206.TagName = ":53A:";
			def_206.ChildDelimiter = "\r\n";
			def_207 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_207.Mandatory = false;
			def_207.ChildDelimiter = "\r\n";
			def_207.ChildOrder = ChildOrder.Infix;
			def_206.AddElement(def_207);
			def_208 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_208.ChildDelimiter = "\r\n";
			def_208.ChildOrder = ChildOrder.Infix;
			def_206.AddElement(def_208);
			def_205.AddElement(def_206);
			def_209 = new SwiftTagDefinition("DeliveryAgent_M_53D", "Delivery Agent");
			def_209.TagName = ":53D:";
			def_209.ChildDelimiter = "\r\n";
			def_210 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_210.Mandatory = false;
			def_210.ChildDelimiter = "\r\n";
			def_210.ChildOrder = ChildOrder.Infix;
			def_209.AddElement(def_210);
			def_211 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_211.ChildDelimiter = "\r\n";
			def_211.ChildOrder = ChildOrder.Infix;
			def_209.AddElement(def_211);
			def_205.AddElement(def_209);
			def_197.AddElement(def_205);
			// Optional 56 choice for Sequence M.
			def_212 = new SwiftTagChoiceDefinition("Choice", "");
			def_212.Mandatory = false;
			def_213 = new SwiftTagDefinition("Intermediary_M_56A", "Intermediary");
			def_213.TagName = ":56A:";
			def_213.ChildDelimiter = "\r\n";
			def_214 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_214.Mandatory = false;
			def_214.ChildDelimiter = "\r\n";
			def_214.ChildOrder = ChildOrder.Infix;
			def_213.AddElement(def_214);
			def_215 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_215.ChildDelimiter = "\r\n";
			def_215.ChildOrder = ChildOrder.Infix;
			def_213.AddElement(def_215);
			def_212.AddElement(def_213);
			def_216 = new SwiftTagDefinition("Intermediary_M_56D", "Intermediary");
			def_216.TagName = ":56D:";
			def_216.ChildDelimiter = "\r\n";
			def_217 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_217.Mandatory = false;
			def_217.ChildDelimiter = "\r\n";
			def_217.ChildOrder = ChildOrder.Infix;
			def_216.AddElement(def_217);
			def_218 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_218.ChildDelimiter = "\r\n";
			def_218.ChildOrder = ChildOrder.Infix;
			def_216.AddElement(def_218);
			def_212.AddElement(def_216);
			def_197.AddElement(def_212);
			// Optional 86 choice for Sequence M.
			def_219 = new SwiftTagChoiceDefinition("Choice", "");
			def_219.Mandatory = false;
			def_220 = new SwiftTagDefinition("SecondIntermediary_M_86A", "Second Intermediary");
			def_220.TagName = ":86A:";
			def_220.ChildDelimiter = "\r\n";
			def_221 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_221.Mandatory = false;
			def_221.ChildDelimiter = "\r\n";
			def_221.ChildOrder = ChildOrder.Infix;
			def_220.AddElement(def_221);
			def_222 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_222.ChildDelimiter = "\r\n";
			def_222.ChildOrder = ChildOrder.Infix;
			def_220.AddElement(def_222);
			def_219.AddElement(def_220);
			def_223 = new SwiftTagDefinition("SecondIntermediary_M_86D", "Second Intermediary");
			def_223.TagName = ":86D:";
			def_223.ChildDelimiter = "\r\n";
			def_224 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_224.Mandatory = false;
			def_224.ChildDelimiter = "\r\n";
			def_224.ChildOrder = ChildOrder.Infix;
			def_223.AddElement(def_224);
			def_225 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_225.ChildDelimiter = "\r\n";
			def_225.ChildOrder = ChildOrder.Infix;
			def_223.AddElement(def_225);
			def_219.AddElement(def_223);
			def_197.AddElement(def_219);
			// The 57 choice for Sequence M keeps the default Mandatory setting, as in Sequences J,
			// K and L.
			def_226 = new SwiftTagChoiceDefinition("Choice", "");
			def_227 = new SwiftTagDefinition("ReceivingAgent_M_57A", "Receiving Agent");
			def_227.TagName = ":57A:";
			def_227.ChildDelimiter = "\r\n";
			def_228 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_228.Mandatory = false;
			def_228.ChildDelimiter = "\r\n";
			def_228.ChildOrder = ChildOrder.Infix;
			def_227.AddElement(def_228);
			def_229 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_229.ChildDelimiter = "\r\n";
			def_229.ChildOrder = ChildOrder.Infix;
			def_227.AddElement(def_229);
			def_226.AddElement(def_227);
			def_230 = new SwiftTagDefinition("ReceivingAgent_M_57D", "Receiving Agent");
			def_230.TagName = ":57D:";
			def_230.ChildDelimiter = "\r\n";
			def_231 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_231.Mandatory = false;
			def_231.ChildDelimiter = "\r\n";
			def_231.ChildOrder = ChildOrder.Infix;
			def_230.AddElement(def_231);
			def_232 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_232.ChildDelimiter = "\r\n";
			def_232.ChildOrder = ChildOrder.Infix;
			def_230.AddElement(def_232);
			def_226.AddElement(def_230);
			def_197.AddElement(def_226);
			// Last sequence attached. After this line def_message holds seven sequence
			// definitions.
			def_message.AddElement(def_197);
		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceA.
		/// Constructs SequenceAClass objects.
		/// </Summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal, so wrappers are created from within the assembly. In this class index is
			/// always 0, and the SequenceA property passes createTags false. The Definition
			/// override below returns the static def_0, which ties the wrapper to the Sequence A
			/// part of the tree.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_0; } }
			
			/// <summary>
			/// Each tag accessor builds a new Tag15A on every read from this sequence as parent,
			/// index 0 and def_1. Nothing is cached, so two reads give two distinct wrapper objects
			/// over the same tag.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15A NewSequence_A_15A { get { return new Tag15A(this, 0, def_1); } }
			/// <summary>
			/// Alias that puts the tag number first. It calls NewSequence_A_15A, so both names
			/// reach the same tag and both create a fresh wrapper. The DescriptionAttribute text is
			/// metadata that tools can read through reflection.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A { get { return NewSequence_A_15A; } }

			/// <summary>
			/// Wraps the tag defined by def_3. The wrapper is built whether or not a 20 tag is
			/// present.
			/// </summary>
			[Description("Senders Reference")]
			
			public Tag20 SendersReference_A_20 { get { return new Tag20(this, 0, def_3); } }
			[Description("Senders Reference")]
			public Tag20 Tag20_SendersReference_A { get { return SendersReference_A_20; } }

			/// <summary>
			/// A wrapper is returned even when the optional 21 tag is absent. Presence is not
			/// checked at this level.
			/// </summary>
			[Description("Related Reference")]
			
			public Tag21 RelatedReference_A_21 { get { return new Tag21(this, 0, def_5); } }
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }

			/// <summary>
			/// Wraps 22A, defined by def_7.
			/// </summary>
			[Description("Type of Operation")]
			
			public Tag22A TypeOfOperation_A_22A { get { return new Tag22A(this, 0, def_7); } }
			[Description("Type of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A { get { return TypeOfOperation_A_22A; } }

			/// <summary>
			/// Wraps the optional 94A tag through def_9.
			/// </summary>
			[Description("Scope Of Operation")]
			
			public Tag94A ScopeOfOperation_A_94A { get { return new Tag94A(this, 0, def_9); } }
			[Description("Scope Of Operation")]
			public Tag94A Tag94A_ScopeOfOperation_A { get { return ScopeOfOperation_A_94A; } }

			/// <summary>
			/// Inside SequenceAClass, the name Tag22B resolves to the class nested below, because
			/// nested types are looked up before types in enclosing namespaces.
			/// </summary>
			[Description("Type Of Event")]
			
			public Tag22B TypeOfEvent_A_22B { get { return new Tag22B(this, 0, def_11); } }
			[Description("Type Of Event")]
			public Tag22B Tag22B_TypeOfEvent_A { get { return TypeOfEvent_A_22B; } }

			/// <summary>
			/// Wraps 22C through def_13, which has no sub-item definitions.
			/// </summary>
			[Description("Common Reference")]
			
			public Tag22C CommonReference_A_22C { get { return new Tag22C(this, 0, def_13); } }
			[Description("Common Reference")]
			public Tag22C Tag22C_CommonReference_A { get { return CommonReference_A_22C; } }

			/// <summary>
			/// Wraps 23A through def_14, whose sub-items are split on "/".
			/// </summary>
			[Description("Identification Of The Swap")]
			
			public Tag23A IdentificationOfTheSwap_A_23A { get { return new Tag23A(this, 0, def_14); } }
			[Description("Identification Of The Swap")]
			public Tag23A Tag23A_IdentificationOfTheSwap_A { get { return IdentificationOfTheSwap_A_23A; } }

			/// <summary>
			/// 21N and 21B wrap def_17 and def_19. Only 21B is optional in the definition.
			/// </summary>
			[Description("Contract Number Party A")]
			
			public Tag21N ContractNumberPartyA_A_21N { get { return new Tag21N(this, 0, def_17); } }
			[Description("Contract Number Party A")]
			public Tag21N Tag21N_ContractNumberPartyA_A { get { return ContractNumberPartyA_A_21N; } }

			[Description("Contract Number Party B")]
			
			public Tag21B ContractNumberPartyB_A_21B { get { return new Tag21B(this, 0, def_19); } }
			[Description("Contract Number Party B")]
			public Tag21B Tag21B_ContractNumberPartyB_A { get { return ContractNumberPartyB_A_21B; } }

			/// <summary>
			/// The four date tags 30T, 30Q, 30P and 30V each wrap a one-sub-item definition
			/// (def_21, def_23, def_25, def_27).
			/// </summary>
			[Description("Termination Recouponing Trade Date")]
			
			public Tag30T TerminationRecouponingTradeDate_A_30T { get { return new Tag30T(this, 0, def_21); } }
			[Description("Termination Recouponing Trade Date")]
			public Tag30T Tag30T_TerminationRecouponingTradeDate_A { get { return TerminationRecouponingTradeDate_A_30T; } }

			[Description("Termination Recouponing Effective Date")]
			
			public Tag30Q TerminationRecouponingEffectiveDate_A_30Q { get { return new Tag30Q(this, 0, def_23); } }
			[Description("Termination Recouponing Effective Date")]
			public Tag30Q Tag30Q_TerminationRecouponingEffectiveDate_A { get { return TerminationRecouponingEffectiveDate_A_30Q; } }

			[Description("Original Termination Date")]
			
			public Tag30P OriginalTerminationDate_A_30P { get { return new Tag30P(this, 0, def_25); } }
			[Description("Original Termination Date")]
			public Tag30P Tag30P_OriginalTerminationDate_A { get { return OriginalTerminationDate_A_30P; } }

			[Description("Original Effective Date")]
			
			public Tag30V OriginalEffectiveDate_A_30V { get { return new Tag30V(this, 0, def_27); } }
			[Description("Original Effective Date")]
			public Tag30V Tag30V_OriginalEffectiveDate_A { get { return OriginalEffectiveDate_A_30V; } }

			/// <summary>
			/// 32B and 33B wrap def_29 and def_32, each with Currency and Amount sub-items.
			/// </summary>
			[Description("Party B Current Currency Notional Amount")]
			
			public Tag32B PartyBCurrentCurrencyNotionalAmount_A_32B { get { return new Tag32B(this, 0, def_29); } }
			[Description("Party B Current Currency Notional Amount")]
			public Tag32B Tag32B_PartyBCurrentCurrencyNotionalAmount_A { get { return PartyBCurrentCurrencyNotionalAmount_A_32B; } }

			[Description("Party A Current Currency Notional Amount")]
			
			public Tag33B PartyACurrentCurrencyNotionalAmount_A_33B { get { return new Tag33B(this, 0, def_32); } }
			[Description("Party A Current Currency Notional Amount")]
			public Tag33B Tag33B_PartyACurrentCurrencyNotionalAmount_A { get { return PartyACurrentCurrencyNotionalAmount_A_33B; } }

			/// <summary>
			/// Accessors exist for both 82A and 82D although def_35 lists them as alternatives.
			/// Reading the one that is not present still returns a wrapper.
			/// </summary>
			[Description("Party A")]
			
			public Tag82A PartyA_A_82A { get { return new Tag82A(this, 0, def_36); } }
			[Description("Party A")]
			public Tag82A Tag82A_PartyA_A { get { return PartyA_A_82A; } }

			[Description("Party A")]
			
			public Tag82D PartyA_A_82D { get { return new Tag82D(this, 0, def_39); } }
			[Description("Party A")]
			public Tag82D Tag82D_PartyA_A { get { return PartyA_A_82D; } }

			/// <summary>
			/// Party B also has one accessor per alternative, 87A and 87D, matching choice def_42.
			/// </summary>
			[Description("Party B")]
			
			public Tag87A PartyB_A_87A { get { return new Tag87A(this, 0, def_43); } }
			[Description("Party B")]
			public Tag87A Tag87A_PartyB_A { get { return PartyB_A_87A; } }

			[Description("Party B")]
			
			public Tag87D PartyB_A_87D { get { return new Tag87D(this, 0, def_46); } }
			[Description("Party B")]
			public Tag87D Tag87D_PartyB_A { get { return PartyB_A_87D; } }

			/// <summary>
			/// Three accessors, for 83A, 83D and 83J, cover the three alternatives of the optional
			/// choice def_49.
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			
			public Tag83A FundOrBeneficiaryCustomer_A_83A { get { return new Tag83A(this, 0, def_50); } }
			[Description("Fund Or Beneficiary Customer")]
			public Tag83A Tag83A_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83A; } }

			[Description("Fund Or Beneficiary Customer")]
			
			public Tag83D FundOrBeneficiaryCustomer_A_83D { get { return new Tag83D(this, 0, def_53); } }
			[Description("Fund Or Beneficiary Customer")]
			public Tag83D Tag83D_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83D; } }

			[Description("Fund Or Beneficiary Customer")]
			
			public Tag83J FundOrBeneficiaryCustomer_A_83J { get { return new Tag83J(this, 0, def_56); } }
			[Description("Fund Or Beneficiary Customer")]
			public Tag83J Tag83J_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83J; } }

			/// <summary>
			/// Tag22D here is the nested class declared below, for the same lookup reason as
			/// Tag22B.
			/// </summary>
			[Description("Accrual Of Interest Specification")]
			
			public Tag22D AccrualOfInterestSpecification_A_22D { get { return new Tag22D(this, 0, def_58); } }
			[Description("Accrual Of Interest Specification")]
			public Tag22D Tag22D_AccrualOfInterestSpecification_A { get { return AccrualOfInterestSpecification_A_22D; } }

			/// <summary>
			/// 32G and 33E wrap the optional new notional amounts def_60 and def_63.
			/// </summary>
			[Description("Party B New Currency Notional Amount")]
			
			public Tag32G PartyBNewCurrencyNotionalAmount_A_32G { get { return new Tag32G(this, 0, def_60); } }
			[Description("Party B New Currency Notional Amount")]
			public Tag32G Tag32G_PartyBNewCurrencyNotionalAmount_A { get { return PartyBNewCurrencyNotionalAmount_A_32G; } }

			[Description("Party A New Currency Notional Amount")]
			
			public Tag33E PartyANewCurrencyNotionalAmount_A_33E { get { return new Tag33E(this, 0, def_63); } }
			[Description("Party A New Currency Notional Amount")]
			public Tag33E Tag33E_PartyANewCurrencyNotionalAmount_A { get { return PartyANewCurrencyNotionalAmount_A_33E; } }

			/// <summary>
			/// 37N and 29A wrap def_66 and def_67, neither of which has sub-items.
			/// </summary>
			[Description("Details Of Interest Rate")]
			
			public Tag37N DetailsOfInterestRate_A_37N { get { return new Tag37N(this, 0, def_66); } }
			[Description("Details Of Interest Rate")]
			public Tag37N Tag37N_DetailsOfInterestRate_A { get { return DetailsOfInterestRate_A_37N; } }

			[Description("Contact Information")]
			
			public Tag29A ContactInformation_A_29A { get { return new Tag29A(this, 0, def_67); } }
			[Description("Contact Information")]
			public Tag29A Tag29A_ContactInformation_A { get { return ContactInformation_A_29A; } }

			/// <summary>
			/// Wraps tag 72 through def_68, whose definition allows up to six lines.
			/// </summary>
			[Description("Sender To Receiver Information")]
			
			public Tag72 SenderToReceiverInformation_A_72 { get { return new Tag72(this, 0, def_68); } }
			[Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_A { get { return SenderToReceiverInformation_A_72; } }
/// <summary>
/// Nested in SequenceAClass, so its full name is MT365.SequenceAClass.Tag22B. Value reads through
/// getValue and writes through setValue, passing the tag number "22B" with the new text.
/// </summary>
public class Tag22B : SwiftTagWrapper {
/// <summary>
/// Same three-argument shape the sequence accessors use: parent, occurrence index and the
/// definition element.
/// </summary>
internal Tag22B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
/// <summary>
/// The setter supplies the literal tag number to setValue. Changing the string would change which
/// tag number the base receives.
/// </summary>
public string Value { get { return getValue(); } set { setValue("22B", value); } }
}

/// <summary>
/// Same shape as Tag22B. Its setter passes "22D" to setValue.
/// </summary>
public class Tag22D : SwiftTagWrapper {
/// <summary>
/// Built only by SequenceAClass's 22D accessor, with index 0 and def_58.
/// </summary>
internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
/// <summary>
/// Reads go through getValue. Writes pass the literal "22D" together with the value.
/// </summary>
public string Value { get { return getValue(); } set { setValue("22D", value); } }
}

		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceB.
		/// Constructs SequenceBClass objects.
		/// </Summary>
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT365's SequenceB and AddSequenceB with index 0. The Definition override
			/// returns def_75, the Sequence B node of the tree.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_75; } }
			
			/// <summary>
			/// Wraps the 15B marker through def_76.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15B NewSequence_B_15B { get { return new Tag15B(this, 0, def_76); } }
			[Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B { get { return NewSequence_B_15B; } }

			/// <summary>
			/// The Tag37M type is shared with SequenceEClass. Passing def_78 rather than def_85 is
			/// what ties this wrapper to Sequence B's 37M.
			/// </summary>
			[Description("Current Fixed Rate")]
			
			public Tag37M CurrentFixedRate_B_37M { get { return new Tag37M(this, 0, def_78); } }
			[Description("Current Fixed Rate")]
			public Tag37M Tag37M_CurrentFixedRate_B { get { return CurrentFixedRate_B_37M; } }

			/// <summary>
			/// Wraps the optional 37G through def_80. The wrapper is built even when the tag is
			/// absent.
			/// </summary>
			[Description("New Fixed Rate")]
			
			public Tag37G NewFixedRate_B_37G { get { return new Tag37G(this, 0, def_80); } }
			[Description("New Fixed Rate")]
			public Tag37G Tag37G_NewFixedRate_B { get { return NewFixedRate_B_37G; } }
		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceE.
		/// Constructs SequenceEClass objects.
		/// </Summary>
		public class SequenceEClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT365's SequenceE and AddSequenceE. Its Definition returns def_82, so this
			/// class and SequenceBClass point at different nodes despite sharing tag names.
			/// </summary>
			internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_82; } }
			
			/// <summary>
			/// Wraps the 15E marker via def_83.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15E NewSequence_E_15E { get { return new Tag15E(this, 0, def_83); } }
			[Description("New Sequence")]
			public Tag15E Tag15E_NewSequence_E { get { return NewSequence_E_15E; } }

			/// <summary>
			/// Same Tag37M type as Sequence B, but built with def_85 from Sequence E's part of the
			/// tree.
			/// </summary>
			[Description("Current Fixed Rate")]
			
			public Tag37M CurrentFixedRate_E_37M { get { return new Tag37M(this, 0, def_85); } }
			[Description("Current Fixed Rate")]
			public Tag37M Tag37M_CurrentFixedRate_E { get { return CurrentFixedRate_E_37M; } }

			/// <summary>
			/// 37G for Sequence E, built with def_87.
			/// </summary>
			[Description("New Fixed Rate")]
			
			public Tag37G NewFixedRate_E_37G { get { return new Tag37G(this, 0, def_87); } }
			[Description("New Fixed Rate")]
			public Tag37G Tag37G_NewFixedRate_E { get { return NewFixedRate_E_37G; } }
		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceJ.
		/// Constructs SequenceJClass objects.
		/// </Summary>
		public class SequenceJClass : SwiftTagSequence
		{
			/// <summary>
			/// Built with index 0 by MT365's SequenceJ and AddSequenceJ. Its Definition returns
			/// def_89.
			/// </summary>
			internal SequenceJClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_89; } }
			
			/// <summary>
			/// Wraps 15J through def_90.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15J NewSequence_J_15J { get { return new Tag15J(this, 0, def_90); } }
			[Description("New Sequence")]
			public Tag15J Tag15J_NewSequence_J { get { return NewSequence_J_15J; } }

			/// <summary>
			/// Tag30F and Tag32M are reused by Sequences K, L and M. Here they receive def_92 and
			/// def_94 from Sequence J.
			/// </summary>
			[Description("Payment Date")]
			
			public Tag30F PaymentDate_J_30F { get { return new Tag30F(this, 0, def_92); } }
			[Description("Payment Date")]
			public Tag30F Tag30F_PaymentDate_J { get { return PaymentDate_J_30F; } }

			[Description("Currency Payment Amount")]
			
			public Tag32M CurrencyPaymentAmount_J_32M { get { return new Tag32M(this, 0, def_94); } }
			[Description("Currency Payment Amount")]
			public Tag32M Tag32M_CurrencyPaymentAmount_J { get { return CurrencyPaymentAmount_J_32M; } }

			/// <summary>
			/// 53A and 53D wrappers match the two alternatives of choice def_97. Both accessors
			/// return a wrapper regardless of which tag the message holds.
			/// </summary>
			[Description("Delivery Agent")]
			
			public Tag53A DeliveryAgent_J_53A { get { return new Tag53A(this, 0, def_98); } }
			[Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_J { get { return DeliveryAgent_J_53A; } }

			[Description("Delivery Agent")]
			
			public Tag53D DeliveryAgent_J_53D { get { return new Tag53D(this, 0, def_101); } }
			[Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_J { get { return DeliveryAgent_J_53D; } }

			/// <summary>
			/// 56A and 56D match the optional choice def_104.
			/// </summary>
			[Description("Intermediary")]
			
			public Tag56A Intermediary_J_56A { get { return new Tag56A(this, 0, def_105); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_J { get { return Intermediary_J_56A; } }

			[Description("Intermediary")]
			
			public Tag56D Intermediary_J_56D { get { return new Tag56D(this, 0, def_108); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_J { get { return Intermediary_J_56D; } }

			/// <summary>
			/// 86A and 86D match the optional choice def_111.
			/// </summary>
			[Description("Second Intermediary")]
			
			public Tag86A SecondIntermediary_J_86A { get { return new Tag86A(this, 0, def_112); } }
			[Description("Second Intermediary")]
			public Tag86A Tag86A_SecondIntermediary_J { get { return SecondIntermediary_J_86A; } }

			[Description("Second Intermediary")]
			
			public Tag86D SecondIntermediary_J_86D { get { return new Tag86D(this, 0, def_115); } }
			[Description("Second Intermediary")]
			public Tag86D Tag86D_SecondIntermediary_J { get { return SecondIntermediary_J_86D; } }

			/// <summary>
			/// 57A and 57D match choice def_118, the one choice in Sequence J left at its default
			/// Mandatory setting.
			/// </summary>
			[Description("Receiving Agent")]
			
			public Tag57A ReceivingAgent_J_57A { get { return new Tag57A(this, 0, def_119); } }
			[Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_J { get { return ReceivingAgent_J_57A; } }

			[Description("Receiving Agent")]
			
			public Tag57D ReceivingAgent_J_57D { get { return new Tag57D(this, 0, def_122); } }
			[Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_J { get { return ReceivingAgent_J_57D; } }

		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceK.
		/// Constructs SequenceKClass objects.
		/// </Summary>
		public class SequenceKClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT365's SequenceK and AddSequenceK. Its Definition returns def_125.
			/// </summary>
			internal SequenceKClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_125; } }
			
			/// <summary>
			/// Wraps 15K through def_126.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15K NewSequence_K_15K { get { return new Tag15K(this, 0, def_126); } }
			[Description("New Sequence")]
			public Tag15K Tag15K_NewSequence_K { get { return NewSequence_K_15K; } }

			/// <summary>
			/// These are the same wrapper types as in Sequence J, but built with def_128 and
			/// def_130, so they refer to Sequence K's definitions.
			/// </summary>
			[Description("Payment Date")]
			
			public Tag30F PaymentDate_K_30F { get { return new Tag30F(this, 0, def_128); } }
			[Description("Payment Date")]
			public Tag30F Tag30F_PaymentDate_K { get { return PaymentDate_K_30F; } }

			[Description("Currency Payment Amount")]
			
			public Tag32M CurrencyPaymentAmount_K_32M { get { return new Tag32M(this, 0, def_130); } }
			[Description("Currency Payment Amount")]
			public Tag32M Tag32M_CurrencyPaymentAmount_K { get { return CurrencyPaymentAmount_K_32M; } }

			/// <summary>
			/// 53A and 53D accessors map to the alternatives under choice def_133.
			/// </summary>
			[Description("Delivery Agent")]
			
			public Tag53A DeliveryAgent_K_53A { get { return new Tag53A(this, 0, def_134); } }
			[Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_K { get { return DeliveryAgent_K_53A; } }

			[Description("Delivery Agent")]
			
			public Tag53D DeliveryAgent_K_53D { get { return new Tag53D(this, 0, def_137); } }
			[Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_K { get { return DeliveryAgent_K_53D; } }

			/// <summary>
			/// 56A and 56D map to choice def_140.
			/// </summary>
			[Description("Intermediary")]
			
			public Tag56A Intermediary_K_56A { get { return new Tag56A(this, 0, def_141); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_K { get { return Intermediary_K_56A; } }

			[Description("Intermediary")]
			
			public Tag56D Intermediary_K_56D { get { return new Tag56D(this, 0, def_144); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_K { get { return Intermediary_K_56D; } }

			/// <summary>
			/// 86A and 86D map to choice def_147.
			/// </summary>
			[Description("Second Intermediary")]
			
			public Tag86A SecondIntermediary_K_86A { get { return new Tag86A(this, 0, def_148); } }
			[Description("Second Intermediary")]
			public Tag86A Tag86A_SecondIntermediary_K { get { return SecondIntermediary_K_86A; } }

			[Description("Second Intermediary")]
			
			public Tag86D SecondIntermediary_K_86D { get { return new Tag86D(this, 0, def_151); } }
			[Description("Second Intermediary")]
			public Tag86D Tag86D_SecondIntermediary_K { get { return SecondIntermediary_K_86D; } }

			/// <summary>
			/// 57A and 57D map to choice def_154.
			/// </summary>
			[Description("Receiving Agent")]
			
			public Tag57A ReceivingAgent_K_57A { get { return new Tag57A(this, 0, def_155); } }
			[Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_K { get { return ReceivingAgent_K_57A; } }

			[Description("Receiving Agent")]
			
			public Tag57D ReceivingAgent_K_57D { get { return new Tag57D(this, 0, def_158); } }
			[Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_K { get { return ReceivingAgent_K_57D; } }

		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceL.
		/// Constructs SequenceLClass objects.
		/// </Summary>
		public class SequenceLClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT365's SequenceL and AddSequenceL. Its Definition returns def_161.
			/// </summary>
			internal SequenceLClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_161; } }
			
			/// <summary>
			/// Wraps 15L through def_162.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15L NewSequence_L_15L { get { return new Tag15L(this, 0, def_162); } }
			[Description("New Sequence")]
			public Tag15L Tag15L_NewSequence_L { get { return NewSequence_L_15L; } }

			/// <summary>
			/// Payment date and amount wrappers receive def_164 and def_166 from Sequence L.
			/// </summary>
			[Description("Payment Date")]
			
			public Tag30F PaymentDate_L_30F { get { return new Tag30F(this, 0, def_164); } }
			[Description("Payment Date")]
			public Tag30F Tag30F_PaymentDate_L { get { return PaymentDate_L_30F; } }

			[Description("Currency Payment Amount")]
			
			public Tag32M CurrencyPaymentAmount_L_32M { get { return new Tag32M(this, 0, def_166); } }
			[Description("Currency Payment Amount")]
			public Tag32M Tag32M_CurrencyPaymentAmount_L { get { return CurrencyPaymentAmount_L_32M; } }

			/// <summary>
			/// 53 alternatives under choice def_169.
			/// </summary>
			[Description("Delivery Agent")]
			
			public Tag53A DeliveryAgent_L_53A { get { return new Tag53A(this, 0, def_170); } }
			[Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_L { get { return DeliveryAgent_L_53A; } }

			[Description("Delivery Agent")]
			
			public Tag53D DeliveryAgent_L_53D { get { return new Tag53D(this, 0, def_173); } }
			[Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_L { get { return DeliveryAgent_L_53D; } }

			/// <summary>
			/// 56 alternatives under choice def_176.
			/// </summary>
			[Description("Intermediary")]
			
			public Tag56A Intermediary_L_56A { get { return new Tag56A(this, 0, def_177); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_L { get { return Intermediary_L_56A; } }

			[Description("Intermediary")]
			
			public Tag56D Intermediary_L_56D { get { return new Tag56D(this, 0, def_180); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_L { get { return Intermediary_L_56D; } }

			/// <summary>
			/// 86 alternatives under choice def_183.
			/// </summary>
			[Description("Second Intermediary")]
			
			public Tag86A SecondIntermediary_L_86A { get { return new Tag86A(this, 0, def_184); } }
			[Description("Second Intermediary")]
			public Tag86A Tag86A_SecondIntermediary_L { get { return SecondIntermediary_L_86A; } }

			[Description("Second Intermediary")]
			
			public Tag86D SecondIntermediary_L_86D { get { return new Tag86D(this, 0, def_187); } }
			[Description("Second Intermediary")]
			public Tag86D Tag86D_SecondIntermediary_L { get { return SecondIntermediary_L_86D; } }

			/// <summary>
			/// 57 alternatives under choice def_190.
			/// </summary>
			[Description("Receiving Agent")]
			
			public Tag57A ReceivingAgent_L_57A { get { return new Tag57A(this, 0, def_191); } }
			[Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_L { get { return ReceivingAgent_L_57A; } }

			[Description("Receiving Agent")]
			
			public Tag57D ReceivingAgent_L_57D { get { return new Tag57D(this, 0, def_194); } }
			[Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_L { get { return ReceivingAgent_L_57D; } }

		}

		/// <Summary>
		/// Contains the tags and sub-sequences that belong to SequenceM.
		/// Constructs SequenceMClass objects.
		/// </Summary>
		public class SequenceMClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT365's SequenceM and AddSequenceM. Its Definition returns def_197, the
			/// last sequence attached to def_message.
			/// </summary>
			internal SequenceMClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns the meta-data that defines this element.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_197; } }
			
			/// <summary>
			/// Wraps 15M through def_198.
			/// </summary>
			[Description("New Sequence")]
			
			public Tag15M NewSequence_M_15M { get { return new Tag15M(this, 0, def_198); } }
			[Description("New Sequence")]
			public Tag15M Tag15M_NewSequence_M { get { return NewSequence_M_15M; } }

			/// <summary>
			/// Payment date and amount wrappers receive def_200 and def_202 from Sequence M.
			/// </summary>
			[Description("Payment Date")]
			
			public Tag30F PaymentDate_M_30F { get { return new Tag30F(this, 0, def_200); } }
			[Description("Payment Date")]
			public Tag30F Tag30F_PaymentDate_M { get { return PaymentDate_M_30F; } }

			[Description("Currency Payment Amount")]
			
			public Tag32M CurrencyPaymentAmount_M_32M { get { return new Tag32M(this, 0, def_202); } }
			[Description("Currency Payment Amount")]
			public Tag32M Tag32M_CurrencyPaymentAmount_M { get { return CurrencyPaymentAmount_M_32M; } }

			/// <summary>
			/// 53 alternatives under choice def_205.
			/// </summary>
			[Description("Delivery Agent")]
			
			public Tag53A DeliveryAgent_M_53A { get { return new Tag53A(this, 0, def_206); } }
			[Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_M { get { return DeliveryAgent_M_53A; } }

			[Description("Delivery Agent")]
			
			public Tag53D DeliveryAgent_M_53D { get { return new Tag53D(this, 0, def_209); } }
			[Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_M { get { return DeliveryAgent_M_53D; } }

			/// <summary>
			/// 56 alternatives under choice def_212.
			/// </summary>
			[Description("Intermediary")]
			
			public Tag56A Intermediary_M_56A { get { return new Tag56A(this, 0, def_213); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_M { get { return Intermediary_M_56A; } }

			[Description("Intermediary")]
			
			public Tag56D Intermediary_M_56D { get { return new Tag56D(this, 0, def_216); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_M { get { return Intermediary_M_56D; } }

			/// <summary>
			/// 86 alternatives under choice def_219.
			/// </summary>
			[Description("Second Intermediary")]
			
			public Tag86A SecondIntermediary_M_86A { get { return new Tag86A(this, 0, def_220); } }
			[Description("Second Intermediary")]
			public Tag86A Tag86A_SecondIntermediary_M { get { return SecondIntermediary_M_86A; } }

			[Description("Second Intermediary")]
			
			public Tag86D SecondIntermediary_M_86D { get { return new Tag86D(this, 0, def_223); } }
			[Description("Second Intermediary")]
			public Tag86D Tag86D_SecondIntermediary_M { get { return SecondIntermediary_M_86D; } }

			/// <summary>
			/// 57 alternatives under choice def_226. As everywhere in this class, each read builds
			/// a new wrapper.
			/// </summary>
			[Description("Receiving Agent")]
			
			public Tag57A ReceivingAgent_M_57A { get { return new Tag57A(this, 0, def_227); } }
			[Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_M { get { return ReceivingAgent_M_57A; } }

			[Description("Receiving Agent")]
			
			public Tag57D ReceivingAgent_M_57D { get { return new Tag57D(this, 0, def_230); } }
			[Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_M { get { return ReceivingAgent_M_57D; } }

		}

	}
}
