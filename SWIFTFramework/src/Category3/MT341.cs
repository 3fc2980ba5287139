/*
 * Describes the layout of an MT341 message and gives typed access to its tags.
 * InitSwiftMessageDefinition builds one tree of definition objects into static fields. The message
 * holds sequences A, B, C and optional D; sequences hold tags, choices and subsequences; tags hold
 * nested sub-items. The nested sequence classes wrap the message at an index and point at those
 * same static definitions, and each tag property hands a fresh wrapper the matching definition.
 * Every wrapper and GetSwiftMessageDefinition read these static fields, so
 * InitSwiftMessageDefinition must run before any of them is used; until then the fields are null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using System.ComponentModel;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	public class MT341 : SwiftMessage
	{
		#region Static definitions
		/// <summary>
		/// Root of the definition tree. It and the def_ fields below are static, so every MT341
		/// instance shares them, and they are filled only by InitSwiftMessageDefinition.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// Sequence A definition. SequenceAClass.Definition returns it, so the sequence wrapper and
		/// its tag properties resolve against this node.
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
		/// Choice nodes like this one group alternative tag definitions, here 82A and 82D. The
		/// sequence holds the choice, not the individual options.
		/// </summary>
		private static SwiftTagChoiceDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagChoiceDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		/// <summary>
		/// Sequence B definition, which also holds the definition of the optional B1 subsequence,
		/// def_54.
		/// </summary>
		private static SwiftTagSequenceDefinition def_40;
		private static SwiftTagDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagSequenceDefinition def_54;
		private static SwiftTagDefinition def_55;
		private static SwiftTagSubItemDefinition def_56;
		private static SwiftTagDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		/// <summary>
		/// Sequence C definition, read by SequenceCClass.Definition. Most of its agent and
		/// intermediary tags sit behind choice nodes.
		/// </summary>
		private static SwiftTagSequenceDefinition def_61;
		private static SwiftTagDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagChoiceDefinition def_68;
		private static SwiftTagDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagDefinition def_75;
		private static SwiftTagChoiceDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagDefinition def_83;
		private static SwiftTagChoiceDefinition def_84;
		private static SwiftTagDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagDefinition def_91;
		private static SwiftTagChoiceDefinition def_92;
		private static SwiftTagDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		private static SwiftTagDefinition def_96;
		private static SwiftTagSubItemDefinition def_97;
		private static SwiftTagSubItemDefinition def_98;
		private static SwiftTagDefinition def_99;
		private static SwiftTagChoiceDefinition def_100;
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagSubItemDefinition def_106;
		private static SwiftTagDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		/// <summary>
		/// Sequence D definition, marked not mandatory. MT341.SequenceD probes it to decide whether
		/// to return a wrapper or null.
		/// </summary>
		private static SwiftTagSequenceDefinition def_109;
		private static SwiftTagDefinition def_110;
		private static SwiftTagSubItemDefinition def_111;
		/// <summary>
		/// Definition of the repetitive D1 subsequence. SequenceDClass.SequenceD1 finds its
		/// instances by probing successive indexes.
		/// </summary>
		private static SwiftTagSequenceDefinition def_112;
		private static SwiftTagDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagChoiceDefinition def_115;
		private static SwiftTagDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagSubItemDefinition def_118;
		private static SwiftTagDefinition def_119;
		private static SwiftTagSubItemDefinition def_120;
		private static SwiftTagSubItemDefinition def_121;
		private static SwiftTagDefinition def_122;
		private static SwiftTagSubItemDefinition def_123;
		/// <summary>
		/// D1a is held as a single repeatable tag definition whose sub-items carry the 22M, 22N and
		/// nested 22P/22R parts. It is therefore reached through a tag wrapper rather than a
		/// sequence class.
		/// </summary>
		private static SwiftTagDefinition def_124;
		private static SwiftTagSubItemDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagSubItemDefinition def_127;
		private static SwiftTagSubItemDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagSubItemDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		private static SwiftTagSubItemDefinition def_132;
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
		private static SwiftTagDefinition def_143;
		private static SwiftTagSubItemDefinition def_144;
		private static SwiftTagDefinition def_145;
		private static SwiftTagSubItemDefinition def_146;
		private static SwiftTagDefinition def_147;
		private static SwiftTagSubItemDefinition def_148;
		private static SwiftTagDefinition def_149;
		private static SwiftTagSubItemDefinition def_150;
		private static SwiftTagDefinition def_151;
		private static SwiftTagSubItemDefinition def_152;
		private static SwiftTagSubItemDefinition def_153;
		private static SwiftTagSubItemDefinition def_154;
		private static SwiftTagDefinition def_155;
		private static SwiftTagSubItemDefinition def_156;
		private static SwiftTagDefinition def_157;
		private static SwiftTagSubItemDefinition def_158;
		private static SwiftTagDefinition def_159;
		private static SwiftTagSubItemDefinition def_160;
		private static SwiftTagDefinition def_161;
		private static SwiftTagSubItemDefinition def_162;
		private static SwiftTagSubItemDefinition def_163;
		private static SwiftTagSubItemDefinition def_164;
		private static SwiftTagSubItemDefinition def_165;
		private static SwiftTagSubItemDefinition def_166;
		private static SwiftTagSubItemDefinition def_167;
		private static SwiftTagSubItemDefinition def_168;
		private static SwiftTagSubItemDefinition def_169;
		private static SwiftTagDefinition def_170;
		private static SwiftTagSubItemDefinition def_171;
		private static SwiftTagDefinition def_172;
		private static SwiftTagSubItemDefinition def_173;
		private static SwiftTagDefinition def_174;
		private static SwiftTagSubItemDefinition def_175;
		private static SwiftTagDefinition def_176;
		private static SwiftTagSubItemDefinition def_177;
		private static SwiftTagDefinition def_178;
		private static SwiftTagSubItemDefinition def_179;
		private static SwiftTagDefinition def_180;
		private static SwiftTagSubItemDefinition def_181;
		private static SwiftTagDefinition def_182;
		private static SwiftTagSubItemDefinition def_183;
		private static SwiftTagDefinition def_184;
		private static SwiftTagSubItemDefinition def_185;
		private static SwiftTagDefinition def_186;
		private static SwiftTagSubItemDefinition def_187;
		private static SwiftTagDefinition def_188;
		private static SwiftTagSubItemDefinition def_189;
		private static SwiftTagSubItemDefinition def_190;
		private static SwiftTagDefinition def_191;
		#endregion
		/// <summary>
		/// Constructor, which creates a new object and initializes os.
		/// </summary>
		public MT341() : base(true) { }

		/// <summary>
		/// Constructor, which initializes the object from a given SWIFT message object.
		/// </summary>
		public MT341(SwiftMessage message) : base(message) { }

		#region Sequence properties
		/// <summary>
		/// Unlike SequenceD below, the A, B and C properties return a fresh wrapper at index 0 on
		/// every read. They do not first check whether any of the sequence's tags are present.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);
		[Description("Transaction Details")]
		public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);
		[Description("Settlement Instructions for Settlement Amount Payable by Party B")]
		public SequenceCClass SequenceC => new SequenceCClass(this, 0, false);
		/// <summary>
		/// Returns null when the sequence is absent. A probe wrapper at index 0 is built,
		/// GetAllElementTags counts the tags it matches, and only a non-zero count yields a second,
		/// fresh wrapper. Callers must null-check the result before touching its tags.
		/// </summary>
		[Description("Optional Sequence D Reporting Information ")]
		public SequenceDClass SequenceD => GetAllElementTags(new SequenceDClass(this, 0, false)).Count > 0 ? new SequenceDClass(this, 0, false) : null;
		/// <summary>
		/// Reuses the existing sequence when SequenceD finds tags; otherwise it builds the wrapper
		/// with createTags true. Once a sequence D has tags, repeated calls therefore return it
		/// instead of building another.
		/// </summary>
		public SequenceDClass AddSequenceD() => SequenceD ?? new SequenceDClass(this, 0, true);
		/// <summary>
		/// Takes a wrapper from SequenceD or AddSequenceD and removes each tag that
		/// GetAllElementTags reports for it, one by one. Afterwards SequenceD returns null if no
		/// tag of the sequence remains.
		/// </summary>
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			foreach (var tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}
		#endregion

		#region Static/Abstract method hooks
		/// <summary>
		/// Hands the base class the root built by InitSwiftMessageDefinition. It yields null if
		/// that method has not run yet.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

		/// <summary>
		/// Builds the whole definition tree. Each node is created, its children are created and
		/// attached with AddElement, and only then is the node attached to its own parent. The four
		/// sequences are added to def_message in A, B, C, D order. Results go into static fields,
		/// so each run replaces the tree that all instances share.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The message-level node carries the MT type code and its title; every other
			// definition is attached beneath it.
			def_message = new SwiftMessageDefinition("MT341", "Forward Rate Agreement Settlement Confirmation");
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			// The 15A marker is flagged MandatoryButCanBeEmpty, and its only sub-item is optional.
			// The tag is thus expected even when it carries no content. Sequences B, C and D open
			// with markers built the same way.
			def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence")
			{
				TagName = ":15A:",
				ChildDelimiter = "\r\n",
				MandatoryButCanBeEmpty = true
			};
			// Declared optional so the 15A tag itself can be present with an empty body.
			def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence") { Mandatory = false };
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			def_3 = new SwiftTagDefinition("SendersReference_A_20", "Senders Reference")
			{
				TagName = ":20:",
				ChildDelimiter = "\r\n",
			};
			// A single sub-item holds the whole reference; 21 below is laid out the same way.
			def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);
			// 21 is the first tag in sequence A explicitly set to Mandatory = false. Tags without
			// that setting, such as 20 and 22A, keep the default of the definition class.
			def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference")
			{
				TagName = ":21:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_0.AddElement(def_5);
			def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation")
			{
				TagName = ":22A:",
				ChildDelimiter = "\r\n",
			};
			def_8 = new SwiftTagSubItemDefinition("Function", "Function");
			def_7.AddElement(def_8);
			def_0.AddElement(def_7);
			// 94A is optional, while 22A before it keeps the default setting.
			def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation")
			{
				TagName = ":94A:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
			def_9.AddElement(def_10);
			def_0.AddElement(def_9);
			// Unlike its neighbours, 22C gets no ChildDelimiter and no sub-item definitions.
			def_11 = new SwiftTagDefinition("CommonReference_A_22C", "Common Reference")
			{
				TagName = ":22C:",
			};
			def_0.AddElement(def_11);
			def_12 = new SwiftTagDefinition("TypeOfFRA_A_23D", "Type Of FRA")
			{
				TagName = ":23D:",
				ChildDelimiter = "\r\n",
			};
			def_13 = new SwiftTagSubItemDefinition("Type", "Type");
			def_12.AddElement(def_13);
			def_0.AddElement(def_12);
			// 21N and 21B are both optional. SequenceAClass exposes them through its own Tag21N
			// and Tag21B wrappers, whose setters pass these tag codes.
			def_14 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A")
			{
				TagName = ":21N:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_15 = new SwiftTagSubItemDefinition("ContractNumber", "Contract Number");
			def_14.AddElement(def_15);
			def_0.AddElement(def_14);
			def_16 = new SwiftTagDefinition("ContractNumberPartyB_A_21B", "Contract Number Party B")
			{
				TagName = ":21B:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_17 = new SwiftTagSubItemDefinition("ContractNumber", "Contract Number");
			def_16.AddElement(def_17);
			def_0.AddElement(def_16);
			// This choice sets no Mandatory value. By contrast, the 53, 86, 56 and 58 choices in
			// sequence C are set to Mandatory = false. The options 82A and 82D are attached to the
			// choice, not directly to the sequence.
			def_18 = new SwiftTagChoiceDefinition("Choice", "");
			def_19 = new SwiftTagDefinition("PartyA_A_82A", "Party A")
			{
				TagName = ":82A:",
				ChildDelimiter = "\r\n",
			};
			// The optional party identifier comes first and the bank identifier code second. Every
			// A option in this tree (82A, 87A, 53A, 86A, 56A, 57A, 58A, 91A, 96A) has this
			// two-part shape.
			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_19.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_19.AddElement(def_21);
			def_18.AddElement(def_19);
			def_22 = new SwiftTagDefinition("PartyA_A_82D", "Party A")
			{
				TagName = ":82D:",
				ChildDelimiter = "\r\n",
			};
			// D options have the same shape as A options, but pair the optional party identifier
			// with a name-and-address sub-item instead of a bank identifier code.
			def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_22.AddElement(def_23);
			def_24 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_22.AddElement(def_24);
			def_18.AddElement(def_22);
			def_0.AddElement(def_18);
			def_25 = new SwiftTagChoiceDefinition("Choice", "");
			def_26 = new SwiftTagDefinition("PartyB_A_87A", "Party B")
			{
				TagName = ":87A:",
				ChildDelimiter = "\r\n",
			};
			def_27 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_26.AddElement(def_27);
			def_28 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_26.AddElement(def_28);
			def_25.AddElement(def_26);
			def_29 = new SwiftTagDefinition("PartyB_A_87D", "Party B")
			{
				TagName = ":87D:",
				ChildDelimiter = "\r\n",
			};
			def_30 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_29.AddElement(def_30);
			def_31 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_29.AddElement(def_31);
			def_25.AddElement(def_29);
			def_0.AddElement(def_25);
			// 29A is optional and gets no sub-item definitions.
			def_32 = new SwiftTagDefinition("ContactInformation_A_29A", "Contact Information")
			{
				TagName = ":29A:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_0.AddElement(def_32);
			// Tag 72 is modelled as up to six line sub-items. Only the first line has no Mandatory
			// = false, and the descriptions record each line's format.
			def_33 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information")
			{
				TagName = ":72:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_34 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
			def_33.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]")
			{
				Mandatory = false,
			};
			def_33.AddElement(def_35);
			def_36 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]")
			{
				Mandatory = false,
			};
			def_33.AddElement(def_36);
			def_37 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]")
			{
				Mandatory = false,
			};
			def_33.AddElement(def_37);
			def_38 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]")
			{
				Mandatory = false,
			};
			def_33.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]")
			{
				Mandatory = false,
			};
			def_33.AddElement(def_39);
			def_0.AddElement(def_33);
			// Sequence A is attached to the message only after all its children, so def_0 is
			// complete when it joins the tree.
			def_message.AddElement(def_0);
			def_40 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
			// Opens sequence B with its own 15B marker, built like 15A: MandatoryButCanBeEmpty
			// with an optional sub-item.
			def_41 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence")
			{
				TagName = ":15B:",
			   ChildDelimiter = "\r\n",
				MandatoryButCanBeEmpty = true
			};
			def_42 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence") { Mandatory = false };
			def_41.AddElement(def_42);
			def_40.AddElement(def_41);
			def_43 = new SwiftTagDefinition("TradeDate_B_30T", "Trade Date")
			{
				TagName = ":30T:",
				ChildDelimiter = "\r\n",
			};
			def_44 = new SwiftTagSubItemDefinition("Date", "Date");
			def_43.AddElement(def_44);
			def_40.AddElement(def_43);
			// 32B has two sub-items, currency then amount. Unlike most tags here, it sets no
			// ChildDelimiter.
			def_45 = new SwiftTagDefinition("CurrencyNotionalAmount_B_32B", "Currency Notional Amount")
			{
				TagName = ":32B:",
			};
			def_46 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_45.AddElement(def_46);
			def_47 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_45.AddElement(def_47);
			def_40.AddElement(def_45);
			def_48 = new SwiftTagDefinition("EffectiveDate_B_30F", "Effective Date")
			{
				TagName = ":30F:",
				ChildDelimiter = "\r\n",
			};
			def_49 = new SwiftTagSubItemDefinition("Date", "Date");
			def_48.AddElement(def_49);
			def_40.AddElement(def_48);
			// This 30P definition is attached to def_40, so it belongs to sequence B.
			// SequenceBClass exposes it as TerminationDate_A_30P.
			def_50 = new SwiftTagDefinition("TerminationDate_A_30P", "Termination Date")
			{
				TagName = ":30P:",
				ChildDelimiter = "\r\n",
			};
			def_51 = new SwiftTagSubItemDefinition("Date", "Date");
			def_50.AddElement(def_51);
			def_40.AddElement(def_50);
			def_52 = new SwiftTagDefinition("FixedRate_B_37M", "Fixed Rate")
			{
				TagName = ":37M:",
				ChildDelimiter = "\r\n",
			};
			// 37M holds one sign-and-rate sub-item; 37R in sequence C uses the same sub-item name.
			def_53 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_52.AddElement(def_53);
			def_40.AddElement(def_52);
			// B1 is an optional subsequence with two optional tags. It sits between 37M and 39M in
			// sequence B's child list.
			def_54 = new SwiftTagSequenceDefinition("SequenceB1", "AFB and FRABBA Details")
			{
				Mandatory = false
			};
			def_55 = new SwiftTagDefinition("FixingDate_B1_30V", "Fixing Date")
			{
				TagName = ":30V:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_56 = new SwiftTagSubItemDefinition("Date", "Date");
			def_55.AddElement(def_56);
			def_54.AddElement(def_55);
			def_57 = new SwiftTagDefinition("ContractPeriod_B1_38D", "Contract Period")
			{
				TagName = ":38D:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_58 = new SwiftTagSubItemDefinition("Period", "Period");
			def_57.AddElement(def_58);
			def_54.AddElement(def_57);
			def_40.AddElement(def_54);
			// 39M is optional and is the last child of sequence B, after subsequence B1.
			def_59 = new SwiftTagDefinition("PaymentClearing_B_39M", "CountryCode")
			{
				TagName = ":39M:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_60 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_59.AddElement(def_60);
			def_40.AddElement(def_59);
			def_message.AddElement(def_40);
			// Sequence C lists 37R and 34E, then choice groups for the delivery agent (53), second
			// intermediary (86), intermediary (56), receiving agent (57) and beneficiary
			// institution (58). Each choice offers A, D and J options.
			def_61 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Instructions for Settlement Amount Payable by Party B");
			def_62 = new SwiftTagDefinition("NewSequence_C_15C", "New Sequence")
			{
				TagName = ":15C:",
			   ChildDelimiter = "\r\n",
				MandatoryButCanBeEmpty = true
			};
			def_63 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence") { Mandatory = false };
			def_62.AddElement(def_63);
			def_61.AddElement(def_62);
			def_64 = new SwiftTagDefinition("SettlementRate_C_37R", "Settlement Rate")
			{
				TagName = ":37R:",
				ChildDelimiter = "\r\n",
			};
			def_65 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_64.AddElement(def_65);
			def_61.AddElement(def_64);
			// 34E keeps sign, currency and amount in one sub-item, rather than splitting them as
			// 32B does.
			def_66 = new SwiftTagDefinition("SettlementCurrencyAndAmount_C_34E", "Settlement Currency And Amount")
			{
				TagName = ":34E:",
				ChildDelimiter = "\r\n",
			};
			def_67 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Amount");
			def_66.AddElement(def_67);
			def_61.AddElement(def_66);
			// The 53 choice is optional. Its J option 53J has no sub-item definitions; neither do
			// 86J, 56J and 57J below, while 58J gets one.
			def_68 = new SwiftTagChoiceDefinition("Choice", "") { Mandatory = false };
			def_69 = new SwiftTagDefinition("DeliveryAgent_C_53A", "Delivery Agent")
			{
				TagName = ":53A:",
				ChildDelimiter = "\r\n",
			};
			def_70 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_69.AddElement(def_70);
			def_71 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_69.AddElement(def_71);
			def_68.AddElement(def_69);
			def_72 = new SwiftTagDefinition("DeliveryAgent_C_53D", "Delivery Agent")
			{
				TagName = ":53D:",
				ChildDelimiter = "\r\n",
			};
			def_73 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_72.AddElement(def_73);
			def_74 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_72.AddElement(def_74);
			def_68.AddElement(def_72);
			def_75 = new SwiftTagDefinition("DeliveryAgent_C_53J", "Delivery Agent")
			{
				TagName = ":53J:",
				ChildDelimiter = "\r\n",
			};
			def_68.AddElement(def_75);
			def_61.AddElement(def_68);
			def_76 = new SwiftTagChoiceDefinition("Choice", "") { Mandatory = false };
			def_77 = new SwiftTagDefinition("Intermediary2_C_86A", "Intermediary 2")
			{
				TagName = ":86A:",
				ChildDelimiter = "\r\n",
			};
			def_78 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_77.AddElement(def_78);
			def_79 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_77.AddElement(def_79);
			def_76.AddElement(def_77);
			def_80 = new SwiftTagDefinition("Intermediary2_C_86D", "Intermediary 2")
			{
				TagName = ":86D:",
				ChildDelimiter = "\r\n",
			};
			def_81 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_80.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_80.AddElement(def_82);
			def_76.AddElement(def_80);
			def_83 = new SwiftTagDefinition("Intermediary2_C_86J", "Intermediary 2")
			{
				TagName = ":86J:",
				ChildDelimiter = "\r\n",
			};
			def_76.AddElement(def_83);
			def_61.AddElement(def_76);
			def_84 = new SwiftTagChoiceDefinition("Choice", "") { Mandatory = false };
			def_85 = new SwiftTagDefinition("Intermediary_C_56A", "Intermediary")
			{
				TagName = ":56A:",
				ChildDelimiter = "\r\n",
			};
			def_86 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_85.AddElement(def_86);
			def_87 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_85.AddElement(def_87);
			def_84.AddElement(def_85);
			def_88 = new SwiftTagDefinition("Intermediary_C_56D", "Intermediary")
			{
				TagName = ":56D:",
				ChildDelimiter = "\r\n",
			};
			def_89 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_88.AddElement(def_89);
			def_90 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_88.AddElement(def_90);
			def_84.AddElement(def_88);
			def_91 = new SwiftTagDefinition("Intermediary_C_56J", "Intermediary ")
			{
				TagName = ":56J:",
				ChildDelimiter = "\r\n",
			};
			def_84.AddElement(def_91);
			def_61.AddElement(def_84);
			// Unlike the other choices in sequence C, the 57 choice is not set to Mandatory =
			// false.
			def_92 = new SwiftTagChoiceDefinition("Choice", "");
			def_93 = new SwiftTagDefinition("ReceivingAgent_C_57A", "Receiving Agent")
			{
				TagName = ":57A:",
				ChildDelimiter = "\r\n",
			};
			def_94 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_93.AddElement(def_94);
			def_95 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_93.AddElement(def_95);
			def_92.AddElement(def_93);
			def_96 = new SwiftTagDefinition("ReceivingAgent_C_57D", "Receiving Agent")
			{
				TagName = ":57D:",
				ChildDelimiter = "\r\n",
			};
			def_97 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_96.AddElement(def_97);
			def_98 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_96.AddElement(def_98);
			def_92.AddElement(def_96);
			def_99 = new SwiftTagDefinition("ReceivingAgent_C_57J", "Receiving Agent")
			{
				TagName = ":57J:",
				ChildDelimiter = "\r\n",
			};
			def_92.AddElement(def_99);
			def_61.AddElement(def_92);
			def_100 = new SwiftTagChoiceDefinition("Choice", "") { Mandatory = false };
			def_101 = new SwiftTagDefinition("BeneficiaryInstitution_C_58A", "Beneficiary Institution")
			{
				TagName = ":58A:",
				ChildDelimiter = "\r\n",
			};
			def_102 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_101.AddElement(def_102);
			def_103 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_101.AddElement(def_103);
			def_100.AddElement(def_101);
			def_104 = new SwiftTagDefinition("BeneficiaryInstitution_C_58D", "Beneficiary Institution")
			{
				TagName = ":58D:",
				ChildDelimiter = "\r\n",
			};
			def_105 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_104.AddElement(def_105);
			def_106 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_104.AddElement(def_106);
			def_100.AddElement(def_104);
			def_107 = new SwiftTagDefinition("BeneficiaryInstitution_C_58J", "Beneficiary Institution")
			{
				TagName = ":58J:",
				ChildDelimiter = "\r\n",
			};
			// 58J is the only J option in sequence C given a sub-item definition.
			def_108 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification 1")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_107.AddElement(def_108);
			def_100.AddElement(def_107);
			def_61.AddElement(def_100);
			def_message.AddElement(def_61);
			// Sequence D as a whole is optional. Its 15D marker, unlike 15A to 15C, sets no
			// ChildDelimiter.
			def_109 = new SwiftTagSequenceDefinition("SequenceD", "Optional Sequence D Reporting Information ") { Mandatory = false };
			def_110 = new SwiftTagDefinition("NewSequence_D_15D", "New Sequence")
			{
				TagName = ":15D:",
				MandatoryButCanBeEmpty = true
			};
			def_111 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence") { Mandatory = false };
			def_110.AddElement(def_111);
			def_109.AddElement(def_110);
			// D1 is optional and Multiple, so it may occur several times;
			// SequenceDClass.SequenceD1 addresses its instances by index.
			def_112 = new SwiftTagSequenceDefinition("SequenceD1", "Optional Repetitive Subsequence D1 Reporting Parties")
			{
				Mandatory = false,
				Multiple = true,
			};
			// 22L opens each D1 instance. Unlike the reporting party choice after it, it is not
			// marked optional.
			def_113 = new SwiftTagDefinition("ReportingJurisdiction_D1_22L", "Reporting Jurisdiction")
			{
				TagName = ":22L:",
				ChildDelimiter = "\r\n",
			};
			def_114 = new SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
			def_113.AddElement(def_114);
			def_112.AddElement(def_113);
			def_115 = new SwiftTagChoiceDefinition("Choice", "") { Mandatory = false };
			// Reporting party choice within D1, with A, D and J options. The bank identifier code
			// sub-item of 91A sets no delimiter or order, unlike the A options in sequences A and
			// C.
			def_116 = new SwiftTagDefinition("ReportingParty_D1_91A", "Reporting Party")
			{
				TagName = ":91A:",
				ChildDelimiter = "\r\n",
			};
			def_117 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_116.AddElement(def_117);
			def_118 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_116.AddElement(def_118);
			def_115.AddElement(def_116);
			def_119 = new SwiftTagDefinition("ReportingParty_D1_91D", "Reporting Party")
			{
				TagName = ":91D:",
				ChildDelimiter = "\r\n",
			};
			def_120 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_119.AddElement(def_120);
			def_121 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_119.AddElement(def_121);
			def_115.AddElement(def_119);
			def_122 = new SwiftTagDefinition("ReportingParty_D1_91J", "Reporting Party")
			{
				TagName = ":91J:",
				ChildDelimiter = "\r\n",
			};
			def_123 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_122.AddElement(def_123);
			def_115.AddElement(def_122);
			def_112.AddElement(def_115);
			// The D1a entry is a repeatable tag definition with TagName ":22". Its sub-items carry
			// the 22M and 22N parts plus an optional nested D1a1 part. The ChildDelimiter and
			// Infix settings on each level set how those parts are separated.
			def_124 = new SwiftTagDefinition("SequenceD1a", "Optional Repetitive Subsequence D1a Unique Transaction Identifier ")
			{
				TagName = ":22",
			   ChildDelimiter = "\r\n",
				Mandatory = false,
				Multiple = true,
			};
			// UTI issuer code part. It wraps a single issuer-code sub-item and is not marked
			// optional.
			def_125 = new SwiftTagSubItemDefinition("UTIIssuerCode_D1a_22M", "UTI Namespace/Issuer Code")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_126 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
			def_125.AddElement(def_126);
			def_124.AddElement(def_125);
			def_127 = new SwiftTagSubItemDefinition("TransactionIdentifier_D1a_22N", "TransactionIdentifier_D1a_22N")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_128 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
			def_127.AddElement(def_128);
			def_124.AddElement(def_127);
			// D1a1 is an optional sub-item nested inside the D1a tag definition, not a separate
			// sequence. It holds a prior issuer code part and a prior transaction identifier part.
			def_129 = new SwiftTagSubItemDefinition("SequenceD1a1", "Optional Repetitive Subsequence D1a1 Prior Unique Transaction Identifier ")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_130 = new SwiftTagSubItemDefinition("PUTIIssuerCode_D1a1_22P", "UTIIssuerCode_D1a_22M")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_131 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
			def_130.AddElement(def_131);
			def_129.AddElement(def_130);
			def_132 = new SwiftTagSubItemDefinition("PTransactionIdentifier_D1a1_22R", "TransactionIdentifier_D1a_22N")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_133 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
			def_132.AddElement(def_133);
			def_129.AddElement(def_132);
			def_124.AddElement(def_129);
			def_112.AddElement(def_124);
			def_109.AddElement(def_112);
			// Optional 96 choice for the clearing exception party, with A, D and J options built
			// like the party choices above.
			def_134 = new SwiftTagChoiceDefinition("Choice", "") { Mandatory = false };
			def_135 = new SwiftTagDefinition("CExceptionPary_D_96A", "Clearing Exception Party")
			{
				TagName = ":96A:",
				ChildDelimiter = "\r\n",
			};
			def_136 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_135.AddElement(def_136);
			def_137 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_135.AddElement(def_137);
			def_134.AddElement(def_135);
			def_138 = new SwiftTagDefinition("CExceptionPary_D_96D", "Clearing Exception Party")
			{
				TagName = ":96D:",
				ChildDelimiter = "\r\n",
			};
			def_139 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_138.AddElement(def_139);
			def_140 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_138.AddElement(def_140);
			def_134.AddElement(def_138);
			def_141 = new SwiftTagDefinition("CExceptionPary_D_96J", "Clearing Exception Party")
			{
				TagName = ":96J:",
				ChildDelimiter = "\r\n",
			};
			def_142 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification")
			{
				ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_141.AddElement(def_142);
			def_134.AddElement(def_141);
			def_109.AddElement(def_134);
			// 22S is Multiple, so SequenceDClass exposes it as an array with add and remove
			// helpers. The single-occurrence tags in D get plain properties.
			def_143 = new SwiftTagDefinition("CBrokerIdentification_D_22S", "Clearing Broker Identification ")
			{
				TagName = ":22S:",
				ChildDelimiter = "\r\n",
				Mandatory = false,
				Multiple = true,
			};
			def_144 = new SwiftTagSubItemDefinition("CBrokerIdentification", "");
			def_143.AddElement(def_144);
			def_109.AddElement(def_143);
			def_145 = new SwiftTagDefinition("CProductIdentification_D_22T", "Cleared Product Identification ")
			{
				TagName = ":22T:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_146 = new SwiftTagSubItemDefinition("Identification", "Product Identification ");
			def_145.AddElement(def_146);
			def_109.AddElement(def_145);
			def_147 = new SwiftTagDefinition("CThresholdIndicator_D_17E", "Clearing Threshold Indicator")
			{
				TagName = ":17E:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_148 = new SwiftTagSubItemDefinition("Indicator", "");
			def_147.AddElement(def_148);
			def_109.AddElement(def_147);
			def_149 = new SwiftTagDefinition("UProductIdentifier_D_22U", "Underlying Product Identifier")
			{
				TagName = ":22U:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_150 = new SwiftTagSubItemDefinition("Type", "Type");
			def_149.AddElement(def_150);
			def_109.AddElement(def_149);
			def_151 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_D_35B", "Identification of the Financial Instrument")
			{
				TagName = ":35B:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			// 35B has two optional parts: an identification part that wraps one inner sub-item,
			// and a description part with no children.
			def_152 = new SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification of Instrument")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_153 = new SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
			def_152.AddElement(def_153);
			def_151.AddElement(def_152);
			def_154 = new SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Security")
			{
				Mandatory = false,
			   ChildDelimiter = "\r\n",
				ChildOrder = ChildOrder.Infix,
			};
			def_151.AddElement(def_154);
			def_109.AddElement(def_151);
			// From 17H on, sequence D adds a run of optional tags, each with one direct sub-item.
			// The run ends with 34C, which has two, and 77A, which has none.
			def_155 = new SwiftTagDefinition("AllocationIndicator_D_17H", "Allocation Indicator")
			{
				TagName = ":17H:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_156 = new SwiftTagSubItemDefinition("Indicator", "");
			def_155.AddElement(def_156);
			def_109.AddElement(def_155);
			def_157 = new SwiftTagDefinition("CollateralisationIndicator_D_17P", "Collateralisation Indicator")
			{
				TagName = ":17P:",
				ChildDelimiter = "\r\n",
				Mandatory = false

			};
			def_158 = new SwiftTagSubItemDefinition("Indicator", "");
			def_157.AddElement(def_158);
			def_109.AddElement(def_157);
			def_159 = new SwiftTagDefinition("ExecutionVenue_D_22V", "Execution Venue")
			{
				TagName = ":22V:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_160 = new SwiftTagSubItemDefinition("Venue", "Execution Venue");
			def_159.AddElement(def_160);
			def_109.AddElement(def_159);
			// 98D nests its timestamp. DateTimeDecimalsAndUTCIndicator is split on "/" into a
			// date-time-decimals part and an optional UTC indicator record. The date-time-decimals
			// part is split on "," into DateTime and optional Decimals. DateTime holds Date and
			// Time with no delimiter set.
			def_161 = new SwiftTagDefinition("ExecutionTimestamp_D_98D", "Date/Time")
			{
				TagName = ":98D:",
				ChildDelimiter = "//",
				Mandatory = false
			};
			def_162 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time")
			{
				ChildDelimiter = "/",
				ChildOrder = ChildOrder.Infix,
			};
			def_163 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time")
			{
				ChildDelimiter = ",",
				ChildOrder = ChildOrder.Infix,
			};
			def_164 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_165 = new SwiftTagSubItemDefinition("Date", "Date");
			def_164.AddElement(def_165);
			def_166 = new SwiftTagSubItemDefinition("Time", "Time");
			def_164.AddElement(def_166);
			def_163.AddElement(def_164);
			def_167 = new SwiftTagSubItemDefinition("Decimals", "Time") { Mandatory = false };
			def_163.AddElement(def_167);
			def_162.AddElement(def_163);
			def_168 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time") { Mandatory = false };
			def_169 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_168.AddElement(def_169);
			def_162.AddElement(def_168);
			def_161.AddElement(def_162);
			def_109.AddElement(def_161);
			def_170 = new SwiftTagDefinition("NonStandardFlag_D_17W", "Non Standard Flag")
			{
				TagName = ":17W:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_171 = new SwiftTagSubItemDefinition("Indicator", "");
			def_170.AddElement(def_171);
			def_109.AddElement(def_170);
			def_172 = new SwiftTagDefinition("FNCIndicator_D_17Y", "Financial Nature of the Counterparty Indicator")
			{
				TagName = ":17Y:",
				ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_173 = new SwiftTagSubItemDefinition("Indicator", "");
			def_172.AddElement(def_173);
			def_109.AddElement(def_172);
			def_174 = new SwiftTagDefinition("CPortfolioIndicator_D_17Z", "Collateral Portfolio Indicator")
			{
				TagName = ":17Z:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_175 = new SwiftTagSubItemDefinition("Indicator", "");
			def_174.AddElement(def_175);
			def_109.AddElement(def_174);
			def_176 = new SwiftTagDefinition("CPortfolioCode_D_22Q", "Collateral Portfolio Code")
			{
				TagName = ":22Q:",
			   ChildDelimiter = "\r\n",
				Mandatory = false,
			};
			def_177 = new SwiftTagSubItemDefinition("Issuer_x0020_Code", "Issuer Code");
			def_176.AddElement(def_177);
			def_109.AddElement(def_176);
			def_178 = new SwiftTagDefinition("PCompressionIndicator_D_17L", "Portfolio Compression Indicator")
			{
				TagName = ":17L:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_179 = new SwiftTagSubItemDefinition("Indicator", "");
			def_178.AddElement(def_179);
			def_109.AddElement(def_178);
			def_180 = new SwiftTagDefinition("CSectorIndicator_D_17M", "Corporate Sector Indicator")
			{
				TagName = ":17M:",
			   ChildDelimiter = "\r\n",
				Mandatory = false,
			};
			def_181 = new SwiftTagSubItemDefinition("Indicator", "");
			def_180.AddElement(def_181);
			def_109.AddElement(def_180);
			def_182 = new SwiftTagDefinition("TradeNECounterpartyIndicator_D_17Q", "Trade with Non-EEA Counterparty Indicator")
			{
				TagName = ":17Q:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_183 = new SwiftTagSubItemDefinition("Indicator", "");
			def_182.AddElement(def_183);
			def_109.AddElement(def_182);
			def_184 = new SwiftTagDefinition("ITradeIndicator_D_17S", "Intragroup Trade Indicator")
			{
				TagName = ":17S:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_185 = new SwiftTagSubItemDefinition("Indicator", "");
			def_184.AddElement(def_185);
			def_109.AddElement(def_184);
			def_186 = new SwiftTagDefinition("CTFinancingIndicator_D_17X", "Commercial or Treasury Financing Indicator")
			{
				TagName = ":17X:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_187 = new SwiftTagSubItemDefinition("Indicator", "");
			def_186.AddElement(def_187);
			def_109.AddElement(def_186);
			// 34C is Multiple and separates its commission type from the sign-currency-amount part
			// with "/". It is one of the array-valued tags on SequenceDClass.
			def_188 = new SwiftTagDefinition("Commissionandfees_D_34C", "Commissionandfees_D_34C")
			{
				TagName = ":34C:",
			   ChildDelimiter = "/",
				Mandatory = false,
				Multiple = true,
			};
			def_189 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
			def_188.AddElement(def_189);
			def_190 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
			def_188.AddElement(def_190);
			def_109.AddElement(def_188);
			// Like 22C, 77A gets no sub-item definitions. It is the last child added to sequence D
			// before def_109 joins the message.
			def_191 = new SwiftTagDefinition("ReportingInformation_D_77A", "Additional Reporting Information")
			{
				TagName = ":77A:",
			   ChildDelimiter = "\r\n",
				Mandatory = false
			};
			def_109.AddElement(def_191);
			def_message.AddElement(def_109);
		}
		#endregion


		#region Nested class SequenceAClass
		/// <summary>
		/// Typed view over sequence A. The constructor passes parent, index and createTags to the
		/// base, and Definition ties the wrapper to def_0. Each tag property builds a new tag
		/// wrapper at index 0 over the matching definition field.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition => def_0;

			#region Tag properties
			/// <summary>
			/// Properties come in pairs. The descriptive name builds the wrapper and the
			/// Tag-prefixed name forwards to it, so both return equivalent but separately
			/// constructed wrappers.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A NewSequence_A_15A => new Tag15A(this, 0, def_1);
			[Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A => this.NewSequence_A_15A;
			[Description("Senders Reference")]
			public Tag20 SendersReference_A_20 => new Tag20(this, 0, def_3);
			[Description("Senders Reference")]
			public Tag20 Tag20_SendersReference_A => this.SendersReference_A_20;
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21 => new Tag21(this, 0, def_5);
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A => this.RelatedReference_A_21;
			[Description("Type of Operation")]
			public Tag22A TypeOfOperation_A_22A => new Tag22A(this, 0, def_7);
			[Description("Type of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A => this.TypeOfOperation_A_22A;
			[Description("Scope Of Operation")]
			public Tag94A ScopeOfOperation_A_94A => new Tag94A(this, 0, def_9);
			[Description("Scope Of Operation")]
			public Tag94A Tag94A_ScopeOfOperation_A => this.ScopeOfOperation_A_94A;
			[Description("Common Reference")]
			public Tag22C CommonReference_A_22C => new Tag22C(this, 0, def_11);
			[Description("Common Reference")]
			public Tag22C Tag22C_CommonReference_A => this.CommonReference_A_22C;
			[Description("Type Of FRA")]
			public Tag23D TypeOfFRA_A_23D => new Tag23D(this, 0, def_12);
			[Description("Type Of FRA")]
			public Tag23D Tag23D_TypeOfFRA_A => this.TypeOfFRA_A_23D;
			[Description("Contract Number Party A")]
			public Tag21N ContractNumberPartyA_A_21N => new Tag21N(this, 0, def_14);
			[Description("Contract Number Party A")]
			public Tag21N Tag21N_ContractNumberPartyA_A => this.ContractNumberPartyA_A_21N;
			[Description("Contract Number Party B")]
			public Tag21B ContractNumberPartyB_A_21B => new Tag21B(this, 0, def_16);
			[Description("Contract Number Party B")]
			public Tag21B Tag21B_ContractNumberPartyB_A => this.ContractNumberPartyB_A_21B;
			/// <summary>
			/// 82A and 82D both get properties, although they are options of one choice; nothing in
			/// these properties enforces the choice between them.
			/// </summary>
			[Description("Party A")]
			public Tag82A PartyA_A_82A => new Tag82A(this, 0, def_19);
			[Description("Party A")]
			public Tag82A Tag82A_PartyA_A => this.PartyA_A_82A;
			[Description("Party A")]
			public Tag82D PartyA_A_82D => new Tag82D(this, 0, def_22);
			[Description("Party A")]
			public Tag82D Tag82D_PartyA_A => this.PartyA_A_82D;
			[Description("Party B")]
			public Tag87A PartyB_A_87A => new Tag87A(this, 0, def_26);
			[Description("Party B")]
			public Tag87A Tag87A_PartyB_A => this.PartyB_A_87A;
			[Description("Party B")]
			public Tag87D PartyB_A_87D => new Tag87D(this, 0, def_29);
			[Description("Party B")]
			public Tag87D Tag87D_PartyB_A => this.PartyB_A_87D;
			[Description("Contact Information")]
			public Tag29A ContactInformation_A_29A => new Tag29A(this, 0, def_32);
			[Description("Contact Information")]
			public Tag29A Tag29A_ContactInformation_A => this.ContactInformation_A_29A;
			[Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_A_72 => new Tag72(this, 0, def_33);
			[Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_A => this.SenderToReceiverInformation_A_72;
			#endregion
			#region Nested class Tag21N
			/// <summary>
			/// Value wrapper for 21N. Reads go through getValue, and writes go through setValue
			/// with the literal code "21N". The code string must match the tag this wrapper is
			/// built for.
			/// </summary>
			public class Tag21N : SwiftTagWrapper
			{
				internal Tag21N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				public String Value
				{
					get => getValue();
					set => setValue("21N", value);
				}
			}
			#endregion
			#region Nested class Tag21B
			/// <summary>
			/// Same shape as Tag21N, passing "21B" on writes.
			/// </summary>
			public class Tag21B : SwiftTagWrapper
			{
				internal Tag21B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				public String Value
				{
					get => getValue();
					set => setValue("21B", value);
				}
			}
			#endregion
		}
		#endregion
		#region Nested class SequenceBClass
		/// <summary>
		/// Typed view over sequence B. It uses the same paired-property pattern as sequence A and
		/// adds optional access to subsequence B1.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition => def_40;

			#region Tag properties
			[Description("New Sequence")]
			public Tag15B NewSequence_B_15B => new Tag15B(this, 0, def_41);
			[Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B => this.NewSequence_B_15B;
			[Description("Trade Date")]
			public Tag30T TradeDate_B_30T => new Tag30T(this, 0, def_43);
			[Description("Trade Date")]
			public Tag30T Tag30T_TradeDate_B => this.TradeDate_B_30T;
			[Description("Currency Notional Amount")]
			public Tag32B CurrencyNotionalAmount_B_32B => new Tag32B(this, 0, def_45);
			[Description("Currency Notional Amount")]
			public Tag32B Tag32B_CurrencyNotionalAmount_B => this.CurrencyNotionalAmount_B_32B;
			[Description("Effective Date")]
			public Tag30F EffectiveDate_B_30F => new Tag30F(this, 0, def_48);
			[Description("Effective Date")]
			public Tag30F Tag30F_EffectiveDate_B => this.EffectiveDate_B_30F;
			[Description("Termination Date")]
			public Tag30P TerminationDate_A_30P => new Tag30P(this, 0, def_50);
			[Description("Termination Date")]
			public Tag30P Tag30P_TerminationDate_A => this.TerminationDate_A_30P;
			[Description("Fixed Rate")]
			public Tag37M FixedRate_B_37M => new Tag37M(this, 0, def_52);
			[Description("Fixed Rate")]
			public Tag37M Tag37M_FixedRate_B => this.FixedRate_B_37M;
			/// <summary>
			/// Same probe-then-construct pattern as MT341.SequenceD. A wrapper at index 0 is
			/// counted with GetAllElementTags, and null is returned when the count is zero.
			/// </summary>
			[Description("AFB and FRABBA Details")]
			public SequenceB1Class SequenceB1 => GetAllElementTags(new SequenceB1Class(this, 0, false)).Count > 0 ? new SequenceB1Class(this, 0, false) : null;
			/// <summary>
			/// Returns the existing B1 when it has tags; otherwise it builds one inside this
			/// sequence B with createTags true.
			/// </summary>
			public SequenceB1Class AddSequenceB1() => SequenceB1 ?? new SequenceB1Class(this, 0, true);
			/// <summary>
			/// Removes each tag that GetAllElementTags reports for the given B1 wrapper. SequenceB1
			/// then returns null if nothing of B1 remains.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach (var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}
			[Description("CountryCode")]
			public Tag39M PaymentClearing_B_39M => new Tag39M(this, 0, def_59);
			[Description("CountryCode")]
			public Tag39M Tag39M_PaymentClearing_B => this.PaymentClearing_B_39M;
			#endregion
			#region Nested class SequenceB1Class
			/// <summary>
			/// Typed view over the optional B1 subsequence, bound to def_54. Its two tag properties
			/// address index 0.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition => def_54;

				#region Tag properties
				[Description("Fixing Date")]
				public Tag30V FixingDate_B1_30V => new Tag30V(this, 0, def_55);
				[Description("Fixing Date")]
				public Tag30V Tag30V_FixingDate_B1 => this.FixingDate_B1_30V;
				[Description("Contract Period")]
				public Tag38D ContractPeriod_B1_38D => new Tag38D(this, 0, def_57);
				[Description("Contract Period")]
				public Tag38D Tag38D_ContractPeriod_B1 => this.ContractPeriod_B1_38D;
				#endregion
			}
			#endregion
		}
		#endregion
		#region Nested class SequenceCClass
		/// <summary>
		/// Typed view over sequence C. It exposes the A, D and J properties of each agent choice
		/// and leaves the pick among them to the caller.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition => def_61;

			#region Tag properties
			[Description("New Sequence")]
			public Tag15C NewSequence_C_15C => new Tag15C(this, 0, def_62);
			[Description("New Sequence")]
			public Tag15C Tag15C_NewSequence_C => this.NewSequence_C_15C;
			[Description("Settlement Rate")]
			public Tag37R SettlementRate_C_37R => new Tag37R(this, 0, def_64);
			[Description("Settlement Rate")]
			public Tag37R Tag37R_SettlementRate_C => this.SettlementRate_C_37R;
			[Description("Settlement Currency And Amount")]
			public Tag34E SettlementCurrencyAndAmount_C_34E => new Tag34E(this, 0, def_66);
			[Description("Settlement Currency And Amount")]
			public Tag34E Tag34E_SettlementCurrencyAndAmount_C => this.SettlementCurrencyAndAmount_C_34E;
			[Description("Delivery Agent")]
			public Tag53A DeliveryAgent_C_53A => new Tag53A(this, 0, def_69);
			[Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_C => this.DeliveryAgent_C_53A;
			[Description("Delivery Agent")]
			public Tag53D DeliveryAgent_C_53D => new Tag53D(this, 0, def_72);
			[Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_C => this.DeliveryAgent_C_53D;
			[Description("Delivery Agent")]
			public Tag53J DeliveryAgent_C_53J => new Tag53J(this, 0, def_75);
			[Description("Delivery Agent")]
			public Tag53J Tag53J_DeliveryAgent_C => this.DeliveryAgent_C_53J;
			[Description("Intermediary 2")]
			public Tag86A Intermediary2_C_86A => new Tag86A(this, 0, def_77);
			[Description("Intermediary 2")]
			public Tag86A Tag86A_Intermediary2_C => this.Intermediary2_C_86A;
			[Description("Intermediary 2")]
			public Tag86D Intermediary2_C_86D => new Tag86D(this, 0, def_80);
			[Description("Intermediary 2")]
			public Tag86D Tag86D_Intermediary2_C => this.Intermediary2_C_86D;
			[Description("Intermediary 2")]
			public Tag86J Intermediary2_C_86J => new Tag86J(this, 0, def_83);
			[Description("Intermediary 2")]
			public Tag86J Tag86J_Intermediary2_C => this.Intermediary2_C_86J;
			[Description("Intermediary")]
			public Tag56A Intermediary_C_56A => new Tag56A(this, 0, def_85);
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_C => this.Intermediary_C_56A;
			[Description("Intermediary")]
			public Tag56D Intermediary_C_56D => new Tag56D(this, 0, def_88);
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_C => this.Intermediary_C_56D;
			[Description("Intermediary ")]
			public Tag56J Intermediary_C_56J => new Tag56J(this, 0, def_91);
			[Description("Intermediary ")]
			public Tag56J Tag56J_Intermediary_C => this.Intermediary_C_56J;
			[Description("Receiving Agent")]
			public Tag57A ReceivingAgent_C_57A => new Tag57A(this, 0, def_93);
			[Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_C => this.ReceivingAgent_C_57A;
			[Description("Receiving Agent")]
			public Tag57D ReceivingAgent_C_57D => new Tag57D(this, 0, def_96);
			[Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_C => this.ReceivingAgent_C_57D;
			[Description("Receiving Agent")]
			public Tag57J ReceivingAgent_C_57J => new Tag57J(this, 0, def_99);
			[Description("Receiving Agent")]
			public Tag57J Tag57J_ReceivingAgent_C => this.ReceivingAgent_C_57J;
			[Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_C_58A => new Tag58A(this, 0, def_101);
			[Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_C => this.BeneficiaryInstitution_C_58A;
			[Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_C_58D => new Tag58D(this, 0, def_104);
			[Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_C => this.BeneficiaryInstitution_C_58D;
			[Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_C_58J => new Tag58J(this, 0, def_107);
			[Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_C => this.BeneficiaryInstitution_C_58J;
			#endregion
		}
		#endregion
		#region Nested class SequenceDClass
		/// <summary>
		/// Typed view over optional sequence D. Single tags get index-0 properties. The repeatable
		/// D1 subsequence and the 22S and 34C tags are exposed as arrays, found by probing
		/// successive indexes.
		/// </summary>
		public class SequenceDClass : SwiftTagSequence
		{
			internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition => def_109;

			#region Tag properties
			[Description("New Sequence")]
			public Tag15D NewSequence_D_15D => new Tag15D(this, 0, def_110);
			[Description("New Sequence")]
			public Tag15D Tag15D_NewSequence_D => this.NewSequence_D_15D;
			/// <summary>
			/// Finds D1 instances by probing index 0, 1, 2 and so on, stopping at the first index
			/// whose wrapper matches no tags. With two instances, probes at 0 and 1 find tags and
			/// the probe at 2 finds none, so a two-element array comes back. Later indexes are
			/// never probed after an empty one.
			/// </summary>
			[Description("Optional Repetitive Subsequence D1 Reporting Parties")]
			public SequenceD1Class[] SequenceD1
			{
				get
				{
					// Starts at -1 because the loop increments before probing, which makes the
					// first probe index 0.
					int i = -1;
					int j;
					List<SequenceD1Class> retval = new List<SequenceD1Class>();
					do
					{
						i++;
						SequenceD1Class sequence = new SequenceD1Class(this, i, false);
						// Count of tags matched by this probe. Zero both rejects the probe and
						// ends the do-while.
						j = GetAllElementTags(sequence).Count;
						if (j > 0) retval.Add(sequence);
					}
					while (j > 0);
					return retval.ToArray();
				}
			}
			/// <summary>
			/// Uses the current count as the new index. With two instances found, the new wrapper
			/// is built at index 2 with createTags true, directly after them.
			/// </summary>
			public SequenceD1Class AddSequenceD1() => new SequenceD1Class(this, SequenceD1.Length, true);
			/// <summary>
			/// Removes each tag of the given D1 instance. Arrays already read from SequenceD1 are
			/// snapshots from ToArray and do not reflect the removal.
			/// </summary>
			public void RemoveSequenceD1(SequenceD1Class sequence)
			{
				foreach (var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}
			[Description("Clearing Exception Party")]
			public Tag96A CExceptionPary_D_96A => new Tag96A(this, 0, def_135);
			[Description("Clearing Exception Party")]
			public Tag96A Tag96A_CExceptionPary_D => this.CExceptionPary_D_96A;
			[Description("Clearing Exception Party")]
			public Tag96D CExceptionPary_D_96D => new Tag96D(this, 0, def_138);
			[Description("Clearing Exception Party")]
			public Tag96D Tag96D_CExceptionPary_D => this.CExceptionPary_D_96D;
			[Description("Clearing Exception Party")]
			public Tag96J CExceptionPary_D_96J => new Tag96J(this, 0, def_141);
			[Description("Clearing Exception Party")]
			public Tag96J Tag96J_CExceptionPary_D => this.CExceptionPary_D_96J;
			/// <summary>
			/// Same probing loop as SequenceD1, applied to 22S wrappers over def_143 at successive
			/// indexes.
			/// </summary>
			[Description("Clearing Broker Identification ")]
			public Tag22S[] CBrokerIdentification_D_22S
			{
				get
				{
					int i = -1;
					int j;
					List<Tag22S> retval = new List<Tag22S>();
					do
					{
						i++;
						Tag22S tag = new Tag22S(this, i, def_143);
						j = GetAllElementTags(tag).Count;
						if (j > 0) retval.Add(tag);
					}
					while (j > 0);
					return retval.ToArray();
				}
			}
			[Description("Clearing Broker Identification ")]
			public Tag22S[] Tag22S_CBrokerIdentification_D => this.CBrokerIdentification_D_22S;
			/// <summary>
			/// Builds the next 22S at index Length and sets Value to an empty string in the object
			/// initializer. The constructor takes no createTags flag, so the Value assignment is
			/// the step that can write the new tag.
			/// </summary>
			public Tag22S AddCBrokerIdentification_D_22S() => new Tag22S(this, CBrokerIdentification_D_22S.Length, def_143) { Value = string.Empty };
			/// <summary>
			/// Removes the underlying tag that GetTag returns for the given wrapper.
			/// </summary>
			public void RemoveCBrokerIdentification_D_22S(Tag22S tag) => RemoveTag(tag.GetTag());
			[Description("Cleared Product Identification ")]
			public Tag22T CProductIdentification_D_22T => new Tag22T(this, 0, def_145);
			[Description("Cleared Product Identification ")]
			public Tag22T Tag22T_CProductIdentification_D => this.CProductIdentification_D_22T;
			[Description("Clearing Threshold Indicator")]
			public Tag17E CThresholdIndicator_D_17E => new Tag17E(this, 0, def_147);
			[Description("Clearing Threshold Indicator")]
			public Tag17E Tag17E_CThresholdIndicator_D => this.CThresholdIndicator_D_17E;
			[Description("Underlying Product Identifier")]
			public Tag22U UProductIdentifier_D_22U => new Tag22U(this, 0, def_149);
			[Description("Underlying Product Identifier")]
			public Tag22U Tag22U_UProductIdentifier_D => this.UProductIdentifier_D_22U;
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_D_35B => new Tag35B(this, 0, def_151);
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_D => this.IdentificationOfFinancialInstrument_D_35B;
			[Description("Allocation Indicator")]
			public Tag17H AllocationIndicator_D_17H => new Tag17H(this, 0, def_155);
			[Description("Allocation Indicator")]
			public Tag17H Tag17H_AllocationIndicator_D => this.AllocationIndicator_D_17H;
			[Description("Collateralisation Indicator")]
			public Tag17P CollateralisationIndicator_D_17P => new Tag17P(this, 0, def_157);
			[Description("Collateralisation Indicator")]
			public Tag17P Tag17P_CollateralisationIndicator_D => this.CollateralisationIndicator_D_17P;
			[Description("Execution Venue")]
			public Tag22V ExecutionVenue_D_22V => new Tag22V(this, 0, def_159);
			[Description("Execution Venue")]
			public Tag22V Tag22V_ExecutionVenue_D => this.ExecutionVenue_D_22V;
			[Description("Date/Time")]
			public Tag98D ExecutionTimestamp_D_98D => new Tag98D(this, 0, def_161);
			[Description("Date/Time")]
			public Tag98D Tag98D_ExecutionTimestamp_D => this.ExecutionTimestamp_D_98D;
			[Description("Non Standard Flag")]
			public Tag17W NonStandardFlag_D_17W => new Tag17W(this, 0, def_170);
			[Description("Non Standard Flag")]
			public Tag17W Tag17W_NonStandardFlag_D => this.NonStandardFlag_D_17W;
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y FNCIndicator_D_17Y => new Tag17Y(this, 0, def_172);
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y Tag17Y_FNCIndicator_D => this.FNCIndicator_D_17Y;
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z CPortfolioIndicator_D_17Z => new Tag17Z(this, 0, def_174);
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z Tag17Z_CPortfolioIndicator_D => this.CPortfolioIndicator_D_17Z;
			[Description("Collateral Portfolio Code")]
			public Tag22Q CPortfolioCode_D_22Q => new Tag22Q(this, 0, def_176);
			[Description("Collateral Portfolio Code")]
			public Tag22Q Tag22Q_CPortfolioCode_D => this.CPortfolioCode_D_22Q;
			[Description("Portfolio Compression Indicator")]
			public Tag17L PCompressionIndicator_D_17L => new Tag17L(this, 0, def_178);
			[Description("Portfolio Compression Indicator")]
			public Tag17L Tag17L_PCompressionIndicator_D => this.PCompressionIndicator_D_17L;
			[Description("Corporate Sector Indicator")]
			public Tag17M CSectorIndicator_D_17M => new Tag17M(this, 0, def_180);
			[Description("Corporate Sector Indicator")]
			public Tag17M Tag17M_CSectorIndicator_D => this.CSectorIndicator_D_17M;
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q TradeNECounterpartyIndicator_D_17Q => new Tag17Q(this, 0, def_182);
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q Tag17Q_TradeNECounterpartyIndicator_D => this.TradeNECounterpartyIndicator_D_17Q;
			[Description("Intragroup Trade Indicator")]
			public Tag17S ITradeIndicator_D_17S => new Tag17S(this, 0, def_184);
			[Description("Intragroup Trade Indicator")]
			public Tag17S Tag17S_ITradeIndicator_D => this.ITradeIndicator_D_17S;
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X CTFinancingIndicator_D_17X => new Tag17X(this, 0, def_186);
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X Tag17X_CTFinancingIndicator_D => this.CTFinancingIndicator_D_17X;
			/// <summary>
			/// Same probing loop as SequenceD1, over 34C wrappers bound to def_188.
			/// </summary>
			[Description("Commissionandfees_D_34C")]
			public Tag34C[] Commissionandfees_D_34C
			{
				get
				{
					int i = -1;
					int j;
					List<Tag34C> retval = new List<Tag34C>();
					do
					{
						i++;
						Tag34C tag = new Tag34C(this, i, def_188);
						j = GetAllElementTags(tag).Count;
						if (j > 0) retval.Add(tag);
					}
					while (j > 0);
					return retval.ToArray();
				}
			}
			[Description("Commissionandfees_D_34C")]
			public Tag34C[] Tag34C_Commissionandfees_D => this.Commissionandfees_D_34C;
			/// <summary>
			/// Appends at index Length with an empty Value, like AddCBrokerIdentification_D_22S.
			/// </summary>
			public Tag34C AddCommissionandfees_D_34C() => new Tag34C(this, Commissionandfees_D_34C.Length, def_188) { Value = string.Empty };
			public void RemoveCommissionandfees_D_34C(Tag34C tag) => RemoveTag(tag.GetTag());
			[Description("Additional Reporting Information")]
			public Tag77A ReportingInformation_D_77A => new Tag77A(this, 0, def_191);
			[Description("Additional Reporting Information")]
			public Tag77A Tag77A_ReportingInformation_D => this.ReportingInformation_D_77A;
			#endregion
			#region Nested class SequenceD1Class
			/// <summary>
			/// Typed view over one D1 instance. Its index comes from the SequenceD1 scan or from
			/// AddSequenceD1, and its tag properties address index 0 within that instance.
			/// </summary>
			public class SequenceD1Class : SwiftTagSequence
			{
				internal SequenceD1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition => def_112;

				#region Tag properties
				[Description("Reporting Jurisdiction")]
				public Tag22L ReportingJurisdiction_D1_22L => new Tag22L(this, 0, def_113);
				[Description("Reporting Jurisdiction")]
				public Tag22L Tag22L_ReportingJurisdiction_D1 => this.ReportingJurisdiction_D1_22L;
				[Description("Reporting Party")]
				public Tag91A ReportingParty_D1_91A => new Tag91A(this, 0, def_116);
				[Description("Reporting Party")]
				public Tag91A Tag91A_ReportingParty_D1 => this.ReportingParty_D1_91A;
				[Description("Reporting Party")]
				public Tag91D ReportingParty_D1_91D => new Tag91D(this, 0, def_119);
				[Description("Reporting Party")]
				public Tag91D Tag91D_ReportingParty_D1 => this.ReportingParty_D1_91D;
				[Description("Reporting Party")]
				public Tag91J ReportingParty_D1_91J => new Tag91J(this, 0, def_122);
				[Description("Reporting Party")]
				public Tag91J Tag91J_ReportingParty_D1 => this.ReportingParty_D1_91J;
				/// <summary>
				/// Finds D1a entries inside this D1 instance with the same
				/// stop-at-first-empty-index loop. Each entry is a tag wrapper over def_124.
				/// </summary>
				[Description("Optional Repetitive Subsequence D1a Unique Transaction Identifier ")]
				public TagSequenceD1a[] SequenceD1a
				{
					get
					{
						int i = -1;
						int j;
						List<TagSequenceD1a> retval = new List<TagSequenceD1a>();
						do
						{
							i++;
							TagSequenceD1a tag = new TagSequenceD1a(this, i, def_124);
							j = GetAllElementTags(tag).Count;
							if (j > 0) retval.Add(tag);
						}
						while (j > 0);
						return retval.ToArray();
					}
				}
				/// <summary>
				/// Appends a D1a entry at index Length with an empty Value, mirroring the 22S and
				/// 34C add helpers.
				/// </summary>
				public TagSequenceD1a AddSequenceD1a() => new TagSequenceD1a(this, SequenceD1a.Length, def_124) { Value = string.Empty };
				/// <summary>
				/// Removes one D1a entry through its underlying tag, like the 22S and 34C remove
				/// helpers.
				/// </summary>
				public void RemoveSequenceD1a(TagSequenceD1a tag) => RemoveTag(tag.GetTag());
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
