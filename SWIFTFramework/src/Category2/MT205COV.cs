/*
 * Describes the MT205COV message layout as a static tree of sequence, choice, tag and sub-item
 * definitions, and gives typed accessors that read and write one message's tags against that tree.
 * InitSwiftMessageDefinition builds the tree: a message node with two sequences, def_0 for general
 * information and def_63 for the underlying customer credit transfer. Each sequence holds plain
 * tags and choices among lettered tag options. All definition objects sit in static fields shared
 * by every instance, so GetSwiftMessageDefinition and both Definition getters return null until
 * InitSwiftMessageDefinition has run. Every accessor builds a new wrapper on each read from a
 * parent, an occurrence index and one definition node.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SWIFTFramework.Messages.Category2
{
	// SequenceA: General Information
	// SequenceB: Underlying Customer Credit Transfer Details
	public class MT205COV : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, returned by GetSwiftMessageDefinition; both sequence nodes
		/// are attached to it in order, def_0 first and def_63 last.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;

		/// <summary>
		/// def_0 through def_62 make up the SequenceA subtree; each node is only reachable from
		/// here once InitSwiftMessageDefinition has linked it through AddElement.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
		/// <summary>
		/// Choice nodes such as def_15 group the lettered options of one field, for example 52A and
		/// 52D, under a single child of the sequence.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_15;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_16;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_19;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_22;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_23;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_26;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_29;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_32;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_39;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_40;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_43;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_49;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_50;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_56;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_62;
		/// <summary>
		/// def_63 through def_133 make up the SequenceB subtree, built after SequenceA has been
		/// attached to def_message.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_63;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_64;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_65;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_66;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_69;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_75;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_77;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_79;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_80;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_81;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_82;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_83;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_85;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_87;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_88;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_89;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_91;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_92;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_94;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_96;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_97;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_98;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_99;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_101;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_107;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_110;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_111;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_114;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_117;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_118;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_121;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_123;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_127;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_129;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_130;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_131;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_132;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_133;

		/// <summary>
		/// Starts a new message through the base class and then writes the 119 tag; the constructor
		/// that takes a SwiftMessage does not add that tag itself.
		/// </summary>
		public MT205COV() : base(true)
		{
			// Puts tag 119 with value COV into Block3, so every message built with this
			// constructor carries that marker before any other tag is set.
			Block3.AddTag(new SwiftTag("119", "COV"));
		}

		/// <summary>
		/// Wraps an existing SwiftMessage as an MT205COV so the typed sequence accessors below can
		/// be used on it; no tags are added here.
		/// </summary>
		public MT205COV(SwiftMessage message) : base(message)
		{
		}

		/// <summary>
		/// Each read returns a new SequenceAClass bound to this message at index 0 with createTags
		/// false, so holding on to the result does not keep any separate state alive.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

		/// <summary>
		/// Same pattern as SequenceA: a new SequenceBClass at index 0 with createTags false on
		/// every read.
		/// </summary>
		[Description("Underlying Customer Credit Transfer Details")]
		public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);

		/// <summary>
		/// Returns the shared static tree; this is null if InitSwiftMessageDefinition has not yet
		/// run, and it is the same object for all MT205COV instances.
		/// </summary>
		internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
		{ 
			return def_message;
		}

		/// <summary>
		/// Builds the whole definition tree top down, creating each node, setting its options and
		/// attaching it to its parent. Because every def_ field is static, each run replaces the
		/// tree seen by all instances, including the nodes the nested Definition getters and tag
		/// accessors read.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The first argument is the message name and the second its title; later nodes follow
			// the same pair of name and description.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT205COV", "Financial Institution Transfer Execution");
			def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
			// The name TransactionReferenceNumber_A_20 joins field, sequence letter and tag
			// number; the same pattern keeps the two 72 tags apart as _A_72 and _B_72 within one
			// tree.
			def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionReferenceNumber_A_20", "Transaction Reference Number");
			def_1.TagName = ":20:";
			// Tags with several parts in this file use a CRLF ChildDelimiter so their sub-items
			// occupy separate lines; 32A and 33B set no ChildDelimiter at all.
			def_1.ChildDelimiter = "\r\n";
			def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// Tag 21 mirrors tag 20: a single Reference sub-item with the definition's default
			// Mandatory setting, so both keep whatever the definition class makes the default.
			def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
			def_3.TagName = ":21:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);
			// 13C is the one tag definition in this tree with Multiple set to true, which is why
			// SequenceAClass exposes it as an array with add and remove methods.
			def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("TimeIndication_A_13C", "Time Indication");
			def_5.TagName = ":13C:";
			// A slash separates the Code from the time part, unlike the CRLF used by the party
			// tags.
			def_5.ChildDelimiter = "/";
			def_5.Mandatory = false;
			def_5.Multiple = true;
			def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
			def_5.AddElement(def_6);
			// def_7 is a composite sub-item: the time, a sign and an offset are nested under it
			// rather than added to the tag directly, so the tag has two top-level children, Code
			// and this group.
			def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeIndication", "Time Indication");
			def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeIndication_1", "Time Indication");
			def_7.AddElement(def_8);
			def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Sign", "Sign");
			def_7.AddElement(def_9);
			def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
			def_7.AddElement(def_10);
			def_5.AddElement(def_7);
			def_0.AddElement(def_5);
			// 32A carries date, currency and amount as three sub-items in that order and sets no
			// ChildDelimiter, and its Mandatory flag is left untouched.
			def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("ValueDateCurrencyCodeAmount_A_32A", "Value Date Currency Code Amount");
			def_11.TagName = ":32A:";
			def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_12);
			def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency Code");
			def_11.AddElement(def_13);
			def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_11.AddElement(def_14);
			def_0.AddElement(def_11);
			// Choice 52 is marked optional; its two options 52A and 52D are added in that order
			// below.
			def_15 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_15.Mandatory = false;
			def_16 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52A", "Ordering Institution");
			def_16.TagName = ":52A:";
			def_16.ChildDelimiter = "\r\n";
			// The PartyIdentifier pattern repeats for every institution option: optional, CRLF
			// delimited, with Infix child order, and added before the identifying sub-item.
			def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_17.Mandatory = false;
			def_17.ChildDelimiter = "\r\n";
			def_17.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_16.AddElement(def_17);
			// In option A the second sub-item is a bank identifier code, while option D at def_21
			// uses a Name And Address block instead.
			def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_16.AddElement(def_18);
			def_15.AddElement(def_16);
			def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52D", "Ordering Institution");
			def_19.TagName = ":52D:";
			def_19.ChildDelimiter = "\r\n";
			def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_19.AddElement(def_20);
			// NameAndAddress sub-items use CRLF with Infix order, the same settings as
			// PartyIdentifier.
			def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_19.AddElement(def_21);
			def_15.AddElement(def_19);
			def_0.AddElement(def_15);
			// Choice 53 offers three options, 53A, 53B and 53D, and like choice 52 it is marked
			// optional.
			def_22 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_22.Mandatory = false;
			def_23 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53A", "Sender’s Correspondent");
			def_23.TagName = ":53A:";
			def_23.ChildDelimiter = "\r\n";
			def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_24.Mandatory = false;
			def_24.ChildDelimiter = "\r\n";
			def_24.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_23.AddElement(def_24);
			def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53B", "Sender’s Correspondent");
			def_26.TagName = ":53B:";
			def_26.ChildDelimiter = "\r\n";
			// Only the B options of 53 and 57 set MandatoryButCanBeEmpty; their PartyIdentifier
			// and Location sub-items are both optional.
			def_26.MandatoryButCanBeEmpty = true;
			def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_27.Mandatory = false;
			def_27.ChildDelimiter = "\r\n";
			def_27.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_26.AddElement(def_27);
			def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
			def_28.Mandatory = false;
			def_26.AddElement(def_28);
			def_22.AddElement(def_26);
			def_29 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53D", "Sender’s Correspondent");
			def_29.TagName = ":53D:";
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
			def_22.AddElement(def_29);
			def_0.AddElement(def_22);
			// Choice 56 in SequenceA has two options, 56A and 56D.
			def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_32.Mandatory = false;
			def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_A_56A", "Intermediary");
			def_33.TagName = ":56A:";
			def_33.ChildDelimiter = "\r\n";
			def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_34.Mandatory = false;
			def_34.ChildDelimiter = "\r\n";
			def_34.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_33.AddElement(def_34);
			def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_33.AddElement(def_35);
			def_32.AddElement(def_33);
			def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_A_56D", "Intermediary");
			def_36.TagName = ":56D:";
			def_36.ChildDelimiter = "\r\n";
			def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_37.Mandatory = false;
			def_37.ChildDelimiter = "\r\n";
			def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_36.AddElement(def_37);
			def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_32.AddElement(def_36);
			def_0.AddElement(def_32);
			// Choice 57 in SequenceA has three options, 57A, 57B and 57D, and is optional.
			def_39 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_39.Mandatory = false;
			def_40 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_A_57A", "Account With Institution");
			def_40.TagName = ":57A:";
			def_40.ChildDelimiter = "\r\n";
			def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_41.Mandatory = false;
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_40.AddElement(def_41);
			def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_40.AddElement(def_42);
			def_39.AddElement(def_40);
			def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_A_57B", "Account With Institution");
			def_43.TagName = ":57B:";
			def_43.ChildDelimiter = "\r\n";
			def_43.MandatoryButCanBeEmpty = true;
			def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_44.Mandatory = false;
			def_44.ChildDelimiter = "\r\n";
			def_44.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_43.AddElement(def_44);
			def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "");
			def_45.Mandatory = false;
			def_43.AddElement(def_45);
			def_39.AddElement(def_43);
			def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_A_57D", "Account With Institution");
			def_46.TagName = ":57D:";
			def_46.ChildDelimiter = "\r\n";
			def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_47.Mandatory = false;
			def_47.ChildDelimiter = "\r\n";
			def_47.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_46.AddElement(def_47);
			def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_48.ChildDelimiter = "\r\n";
			def_48.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_46.AddElement(def_48);
			def_39.AddElement(def_46);
			def_0.AddElement(def_39);
			// Unlike choices 52, 53, 56 and 57, choice 58 does not set Mandatory to false and
			// keeps the choice definition's default.
			def_49 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_50 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_A_58A", "Beneficiary Institution");
			def_50.TagName = ":58A:";
			def_50.ChildDelimiter = "\r\n";
			def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_51.Mandatory = false;
			def_51.ChildDelimiter = "\r\n";
			def_51.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_50.AddElement(def_51);
			def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_50.AddElement(def_52);
			def_49.AddElement(def_50);
			def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_A_58D", "Beneficiary Institution");
			def_53.TagName = ":58D:";
			def_53.ChildDelimiter = "\r\n";
			def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_54.Mandatory = false;
			def_54.ChildDelimiter = "\r\n";
			def_54.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_53.AddElement(def_54);
			def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_55.ChildDelimiter = "\r\n";
			def_55.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_53.AddElement(def_55);
			def_49.AddElement(def_53);
			def_0.AddElement(def_49);
			// Tag 72 holds up to six lines; Line1 keeps the default Mandatory setting while Line2
			// to Line6 are each set optional, so a single line is the shortest form.
			def_56 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender to Receiver Information");
			def_56.TagName = ":72:";
			def_56.ChildDelimiter = "\r\n";
			def_56.Mandatory = false;
			def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
			def_56.AddElement(def_57);
			def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
			def_58.Mandatory = false;
			def_56.AddElement(def_58);
			def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
			def_59.Mandatory = false;
			def_56.AddElement(def_59);
			def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
			def_60.Mandatory = false;
			def_56.AddElement(def_60);
			def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters");
			def_61.Mandatory = false;
			def_56.AddElement(def_61);
			def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters");
			def_62.Mandatory = false;
			def_56.AddElement(def_62);
			def_0.AddElement(def_56);
			// SequenceA is attached only after all its children are built, and before SequenceB,
			// so def_message lists it first.
			def_message.AddElement(def_0);
			def_63 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Underlying Customer Credit Transfer Details");
			// Choice 50 offers 50A, 50F and 50K and, like choice 58, keeps its default Mandatory
			// setting.
			def_64 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_65 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50A", "Ordering Customer");
			def_65.TagName = ":50A:";
			def_65.ChildDelimiter = "\r\n";
			// The Account part of 50A uses a slash delimiter with Prefix order and wraps a single
			// Account_1 sub-item, a different layout from the Infix CRLF party identifiers used by
			// the institution tags.
			def_66 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
			def_66.Mandatory = false;
			def_66.ChildDelimiter = "/";
			def_66.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
			def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
			def_66.AddElement(def_67);
			def_65.AddElement(def_66);
			def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_65.AddElement(def_68);
			def_64.AddElement(def_65);
			def_69 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50F", "Ordering Customer");
			// This tag name has a closing colon, like the other options; the same form appears
			// for 59F.
			def_69.TagName = ":50F:";
			def_69.ChildDelimiter = "\r\n";
			// 50F has three top-level sub-items: an account group wrapping Account, an
			// identification group, and a Name And Address block.
			def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
			def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
			def_70.AddElement(def_71);
			def_69.AddElement(def_70);
			// The identification group splits on slash with Infix order into type, country code
			// and identifier, in that order.
			def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
			def_72.ChildDelimiter = "/";
			def_72.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
			def_72.AddElement(def_73);
			def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_72.AddElement(def_74);
			def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identification", "Identification");
			def_72.AddElement(def_75);
			def_69.AddElement(def_72);
			def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_76.ChildDelimiter = "\r\n";
			def_76.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_69.AddElement(def_76);
			def_64.AddElement(def_69);
			// 50K reuses the 50A account layout, an optional Prefix slash Account wrapping
			// Account_1, followed by a Name And Address block instead of a bank identifier code.
			def_77 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50K", "Ordering Customer");
			def_77.TagName = ":50K:";
			def_77.ChildDelimiter = "\r\n";
			def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
			def_78.Mandatory = false;
			def_78.ChildDelimiter = "/";
			def_78.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
			def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
			def_78.AddElement(def_79);
			def_77.AddElement(def_78);
			def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_80.ChildDelimiter = "\r\n";
			def_80.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_77.AddElement(def_80);
			def_64.AddElement(def_77);
			// The ordering customer choice is the first child of SequenceB.
			def_63.AddElement(def_64);
			// SequenceB repeats the 52 and 56 institution fields of SequenceA but with its own
			// definition nodes, def_81 onward, so the two sequences never share a tag definition.
			def_81 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_81.Mandatory = false;
			def_82 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52A", "Ordering Institution");
			def_82.TagName = ":52A:";
			def_82.ChildDelimiter = "\r\n";
			def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_83.Mandatory = false;
			def_83.ChildDelimiter = "\r\n";
			def_83.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_82.AddElement(def_83);
			def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_82.AddElement(def_84);
			def_81.AddElement(def_82);
			def_85 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52D", "Ordering Institution");
			def_85.TagName = ":52D:";
			def_85.ChildDelimiter = "\r\n";
			def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_86.Mandatory = false;
			def_86.ChildDelimiter = "\r\n";
			def_86.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_85.AddElement(def_86);
			def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_87.ChildDelimiter = "\r\n";
			def_87.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_85.AddElement(def_87);
			def_81.AddElement(def_85);
			def_63.AddElement(def_81);
			// Choice 56 in SequenceB has three options, adding 56C between 56A and 56D.
			def_88 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_88.Mandatory = false;
			def_89 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B_56A", "Intermediary");
			def_89.TagName = ":56A:";
			def_89.ChildDelimiter = "\r\n";
			def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_90.Mandatory = false;
			def_90.ChildDelimiter = "\r\n";
			def_90.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_89.AddElement(def_90);
			def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_89.AddElement(def_91);
			def_88.AddElement(def_89);
			def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B_56C", "");
			def_92.TagName = ":56C:/";
			def_92.ChildDelimiter = "\r\n";
			def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
			def_92.AddElement(def_93);
			def_88.AddElement(def_92);
			def_94 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B_56D", "");
			def_94.TagName = ":56D:";
			def_94.ChildDelimiter = "\r\n";
			def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_95.Mandatory = false;
			def_95.ChildDelimiter = "\r\n";
			def_95.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_94.AddElement(def_95);
			def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_94.AddElement(def_96);
			def_88.AddElement(def_94);
			def_63.AddElement(def_88);
			// Choice 57 in SequenceB has four options, 57A, 57B, 57C and 57D, one more than the
			// SequenceA choice def_39.
			def_97 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_97.Mandatory = false;
			def_98 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
			def_98.TagName = ":57A:";
			def_98.ChildDelimiter = "\r\n";
			def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
			def_99.Mandatory = false;
			def_99.ChildDelimiter = "\r\n";
			def_99.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_98.AddElement(def_99);
			def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "");
			def_98.AddElement(def_100);
			def_97.AddElement(def_98);
			def_101 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57B", "");
			def_101.TagName = ":57B:";
			def_101.ChildDelimiter = "\r\n";
			// As in SequenceA, the 57B option allows an empty tag, and both its sub-items are
			// optional.
			def_101.MandatoryButCanBeEmpty = true;
			def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
			def_102.Mandatory = false;
			def_102.ChildDelimiter = "\r\n";
			def_102.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_101.AddElement(def_102);
			def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "");
			def_103.Mandatory = false;
			def_101.AddElement(def_103);
			def_97.AddElement(def_101);
			// 57C holds one PartyIdentifier that wraps an Identifier sub-item; unlike the other
			// PartyIdentifier nodes here it does not set Mandatory to false.
			def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57C", "");
			def_104.TagName = ":57C:";
			def_104.ChildDelimiter = "\r\n";
			def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
			def_105.ChildDelimiter = "\r\n";
			def_105.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identifier", "");
			def_105.AddElement(def_106);
			def_104.AddElement(def_105);
			def_97.AddElement(def_104);
			def_107 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57D", "");
			def_107.TagName = ":57D:";
			def_107.ChildDelimiter = "\r\n";
			def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
			def_108.Mandatory = false;
			def_108.ChildDelimiter = "\r\n";
			def_108.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_107.AddElement(def_108);
			def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "");
			def_109.ChildDelimiter = "\r\n";
			def_109.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_107.AddElement(def_109);
			def_97.AddElement(def_107);
			def_63.AddElement(def_97);
			// Choice 59 offers 59A, 59 and 59F and keeps its default Mandatory setting, like
			// choices 50 and 58.
			def_110 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_111 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59A", "");
			def_111.TagName = ":59A:";
			def_111.ChildDelimiter = "\r\n";
			// Here the Account sub-item uses CRLF with Infix order, not the slash Prefix layout
			// used by the 50A and 50K accounts.
			def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
			def_112.Mandatory = false;
			def_112.ChildDelimiter = "\r\n";
			def_112.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_111.AddElement(def_112);
			def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "");
			def_111.AddElement(def_113);
			def_110.AddElement(def_111);
			def_114 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59", "");
			def_114.TagName = ":59:";
			def_114.ChildDelimiter = "\r\n";
			def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
			def_115.Mandatory = false;
			def_115.ChildDelimiter = "\r\n";
			def_115.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_114.AddElement(def_115);
			def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "");
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_114.AddElement(def_116);
			def_110.AddElement(def_114);
			// 59F has two top-level sub-items: OptionalAccount wrapping a Name And Address block,
			// and Account wrapping Account_1 and another Name And Address block.
			def_117 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59F", "Beneficiary");
			def_117.TagName = ":59F:";
			def_117.ChildDelimiter = "\r\n";
			def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OptionalAccount", "Account");
			def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_119.ChildDelimiter = "\r\n";
			def_119.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_118.AddElement(def_119);
			def_117.AddElement(def_118);
			def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
			def_120.Mandatory = false;
			def_120.ChildDelimiter = "\r\n";
			def_120.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_121 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
			def_120.AddElement(def_121);
			def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_122.ChildDelimiter = "\r\n";
			def_122.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_120.AddElement(def_122);
			def_117.AddElement(def_120);
			def_110.AddElement(def_117);
			def_63.AddElement(def_110);
			// Tag 70 is optional and is attached without any sub-item definitions, unlike every
			// other tag in this tree.
			def_123 = new SWIFTFramework.Definition.SwiftTagDefinition("RemittanceInformation_B_70", "");
			def_123.TagName = ":70:";
			def_123.ChildDelimiter = "\r\n";
			def_123.Mandatory = false;
			def_63.AddElement(def_123);
			// The second 72 tag has the same six-line layout as def_56; separate nodes are needed
			// because each sequence's accessor points at its own definition.
			def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_B_72", "Sender to Receiver Information");
			def_124.TagName = ":72:";
			def_124.ChildDelimiter = "\r\n";
			def_124.Mandatory = false;
			def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
			def_124.AddElement(def_125);
			def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
			def_126.Mandatory = false;
			def_124.AddElement(def_126);
			def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
			def_127.Mandatory = false;
			def_124.AddElement(def_127);
			def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
			def_128.Mandatory = false;
			def_124.AddElement(def_128);
			def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters");
			def_129.Mandatory = false;
			def_124.AddElement(def_129);
			def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters");
			def_130.Mandatory = false;
			def_124.AddElement(def_130);
			def_63.AddElement(def_124);
			// 33B is the last child of SequenceB: optional, with currency and amount sub-items and
			// no ChildDelimiter, the same shape as 32A minus the date.
			def_131 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyInstructedAmount_B_33B", "Currency/Instructed Amount");
			def_131.TagName = ":33B:";
			def_131.Mandatory = false;
			def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_131.AddElement(def_132);
			def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_131.AddElement(def_133);
			def_63.AddElement(def_131);
			// SequenceB is attached last, so def_message ends up with exactly two children, def_0
			// then def_63.
			def_message.AddElement(def_63);
		}

		// SequenceA
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Only MT205COV creates this class, always with index 0 and createTags false through
			/// the SequenceA property.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Points the sequence at def_0, so its tag lookups are resolved against the SequenceA
			/// subtree; this returns null before InitSwiftMessageDefinition has run.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get { return def_0; }
			}

			// TransactionReferenceNumber
			[Description("Transaction Reference Number")]
			public Tag20 TransactionReferenceNumber_A_20
			{
				// Tag20 is bound to this sequence at index 0 with the def_1 node, so a read always
				// targets the first 20 tag of SequenceA.
				get { return new Tag20(this, 0, def_1); }
			}

			/// <summary>
			/// Both property names reach the same def_1 node at index 0, but each read returns a
			/// new Tag20, so comparing the two results by reference gives false.
			/// </summary>
			[Description("Transaction Reference Number")]
			public Tag20 Tag20_TransactionReferenceNumber_A
			{
				get { return this.TransactionReferenceNumber_A_20; }
			}

			// RelatedReference
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21
			{
				// Same pattern as tag 20, using the def_3 node for tag 21.
				get { return new Tag21(this, 0, def_3); }
			}

			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A
			{
				get { return this.RelatedReference_A_21; }
			}

			// TimeIndication
			[Description("Time Indication")]
			public Tag13C[] TimeIndication_A_13C
			{
				// Collects the 13C occurrences by probing index 0, 1, 2 and so on, keeping each
				// wrapper whose element has tags and stopping at the first index with none. With
				// two 13C tags present, indexes 0 and 1 count above zero and index 2 counts zero,
				// giving an array of 2; with none present the result is empty.
				get
				{
					// Starts at -1 because the loop increments before use, so the first wrapper
					// probes index 0.
					int index = -1;
					int count;
					List<Tag13C> result = new List<Tag13C>();
					do
					{
						index ++;
						Tag13C t = new Tag13C(this, index, def_5);
						// The count decides both whether this wrapper is kept and whether the loop
						// goes on, so a gap in the indexes ends the scan early.
						count = GetAllElementTags((SWIFTFramework.SwiftElement)t).Count;
						if (count > 0) result.Add(t);
					}
					while (count > 0);
					// The array is rebuilt on every read, so its length reflects the tags at that
					// moment and the wrappers are not cached.
					return result.ToArray();
				}
			}

			/// <summary>
			/// Alias of TimeIndication_A_13C; each read repeats the full index scan.
			/// </summary>
			[Description("Time Indication")]
			public Tag13C[] Tag13C_TimeIndication_A
			{
				get { return this.TimeIndication_A_13C; }
			}

			/// <summary>
			/// Appends a 13C occurrence at the index just past the current ones: with two existing
			/// tags the new wrapper targets index 2.
			/// </summary>
			public Tag13C AddTimeIndication_A_13C()
			{
				// Reading TimeIndication_A_13C here runs the full scan to find the next index, and
				// the initializer then assigns String.Empty to the new wrapper's Value.
				return new Tag13C(this, this.TimeIndication_A_13C.Length, def_5) { Value = String.Empty };
			}
			/// <summary>
			/// Removes the given occurrence from this sequence; passing null makes tag.GetTag()
			/// throw NullReferenceException before anything is removed.
			/// </summary>
			public void RemoveTimeIndication_A_13C(Tag13C tag)
			{
				// Removing an occurrence other than the last can change which tags the index-based
				// scan in TimeIndication_A_13C reaches afterwards.
				this.RemoveTag(tag.GetTag());
			}

			// ValueDateCurrencyCodeAmount
			[Description("Value Date Currency Code Amount")]
			public Tag32A ValueDateCurrencyCodeAmount_A_32A
			{
				// Binds 32A at index 0 of this sequence through def_11.
				get { return new Tag32A(this, 0, def_11); }
			}

			[Description("Value Date Currency Code Amount")]
			public Tag32A Tag32A_ValueDateCurrencyCodeAmount_A
			{
				get { return this.ValueDateCurrencyCodeAmount_A_32A; }
			}

			// Choice (52_OrderingInstitution)
			[Description("Ordering Institution")]
			public Tag52A OrderingInstitution_A_52A
			{
				// Both options of choice 52 have accessors at index 0 of their own definition
				// nodes, whichever option the message holds; Tag52A here resolves to the nested
				// class declared in SequenceAClass.
				get { return new Tag52A(this, 0, def_16); }
			}

			[Description("Ordering Institution")]
			public Tag52A Tag52A_OrderingInstitution_A
			{
				get { return this.OrderingInstitution_A_52A; }
			}
			[Description("Ordering Institution")]
			public Tag52D OrderingInstitution_A_52D
			{
				// Tag52D also resolves to SequenceAClass's own nested class, paired with the
				// def_19 node.
				get { return new Tag52D(this, 0, def_19); }
			}

			[Description("Ordering Institution")]
			public Tag52D Tag52D_OrderingInstitution_A
			{
				get { return this.OrderingInstitution_A_52D; }
			}

			// Choice (53_SendersCorrespondent)
			[Description("Sender’s Correspondent")]
			public Tag53A SendersCorrespondent_A_53A
			{
				// Tag53A and Tag53D are not nested in SequenceAClass, so they resolve to types
				// declared outside MT205COV, while Tag53B uses the nested class below.
				get { return new Tag53A(this, 0, def_23); }
			}

			[Description("Sender’s Correspondent")]
			public Tag53A Tag53A_SendersCorrespondent_A
			{
				get { return this.SendersCorrespondent_A_53A; }
			}
			[Description("Sender’s Correspondent")]
			public Tag53B SendersCorrespondent_A_53B
			{
				// Uses the nested Tag53B with def_26, the option that allows an empty tag.
				get { return new Tag53B(this, 0, def_26); }
			}

			[Description("Sender’s Correspondent")]
			public Tag53B Tag53B_SendersCorrespondent_A
			{
				get { return this.SendersCorrespondent_A_53B; }
			}
			[Description("Sender’s Correspondent")]
			public Tag53D SendersCorrespondent_A_53D
			{
				get { return new Tag53D(this, 0, def_29); }
			}

			[Description("Sender’s Correspondent")]
			public Tag53D Tag53D_SendersCorrespondent_A
			{
				get { return this.SendersCorrespondent_A_53D; }
			}

			// Choice (56_Intermediary)
			[Description("Intermediary")]
			public Tag56A Intermediary_A_56A
			{
				// Tag56A and Tag56D here resolve to SequenceAClass's own nested classes.
				get { return new Tag56A(this, 0, def_33); }
			}

			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_A
			{
				get { return this.Intermediary_A_56A; }
			}
			[Description("Intermediary")]
			public Tag56D Intermediary_A_56D
			{
				get { return new Tag56D(this, 0, def_36); }
			}

			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_A
			{
				get { return this.Intermediary_A_56D; }
			}

			// Choice (57_AccountWithInstitution)
			[Description("Account With Institution")]
			public Tag57A AccountWithInstitution_A_57A
			{
				// Tag57A, Tag57B and Tag57D are not nested in this class and resolve to types
				// outside MT205COV.
				get { return new Tag57A(this, 0, def_40); }
			}

			[Description("Account With Institution")]
			public Tag57A Tag57A_AccountWithInstitution_A
			{
				get { return this.AccountWithInstitution_A_57A; }
			}
			[Description("Account With Institution")]
			public Tag57B AccountWithInstitution_A_57B
			{
				get { return new Tag57B(this, 0, def_43); }
			}

			[Description("Account With Institution")]
			public Tag57B Tag57B_AccountWithInstitution_A
			{
				get { return this.AccountWithInstitution_A_57B; }
			}
			[Description("Account With Institution")]
			public Tag57D AccountWithInstitution_A_57D
			{
				get { return new Tag57D(this, 0, def_46); }
			}

			[Description("Account With Institution")]
			public Tag57D Tag57D_AccountWithInstitution_A
			{
				get { return this.AccountWithInstitution_A_57D; }
			}

			// Choice (58_BeneficiaryInstitution)
			[Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_A_58A
			{
				// Choice 58 exists only in SequenceA; both options read index 0 of their own
				// nodes, def_50 and def_53.
				get { return new Tag58A(this, 0, def_50); }
			}

			[Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_A
			{
				get { return this.BeneficiaryInstitution_A_58A; }
			}
			[Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_A_58D
			{
				get { return new Tag58D(this, 0, def_53); }
			}

			[Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_A
			{
				get { return this.BeneficiaryInstitution_A_58D; }
			}

			// SenderToReceiverInformation
			[Description("Sender to Receiver Information")]
			public Tag72 SenderToReceiverInformation_A_72
			{
				// Reads the SequenceA 72 tag through def_56; SequenceB's 72 uses def_124, so the
				// two accessors never meet the same node.
				get { return new Tag72(this, 0, def_56); }
			}

			[Description("Sender to Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_A
			{
				get { return this.SenderToReceiverInformation_A_72; }
			}

			/// <summary>
			/// Typed wrapper for option 52A within SequenceA; the parent, index and definition all
			/// pass straight to SwiftTagWrapper.
			/// </summary>
			public class Tag52A : SwiftTagWrapper
			{
				internal Tag52A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				/// <summary>
				/// Value reads through getValue, and writing passes the option string 52A together
				/// with the new text to setValue.
				/// </summary>
				public string Value
				{
					get { return this.getValue(); }
					set { this.setValue("52A", value); }
				}
			}

			/// <summary>
			/// Same wrapper shape as Tag52A, writing with the option string 52D.
			/// </summary>
			public class Tag52D : SwiftTagWrapper
			{
				internal Tag52D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return this.getValue(); }
					set { this.setValue("52D", value); }
				}
			}

			/// <summary>
			/// Wrapper for 53B; its setter passes 53B as the option string.
			/// </summary>
			public class Tag53B : SwiftTagWrapper
			{
				internal Tag53B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return this.getValue(); }
					set { this.setValue("53B", value); }
				}
			}

			/// <summary>
			/// Wrapper for 56A within SequenceA, writing with the option string 56A.
			/// </summary>
			public class Tag56A : SwiftTagWrapper
			{
				internal Tag56A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return this.getValue(); }
					set { this.setValue("56A", value); }
				}
			}

			/// <summary>
			/// Wrapper for 56D within SequenceA, writing with the option string 56D.
			/// </summary>
			public class Tag56D : SwiftTagWrapper
			{
				internal Tag56D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return this.getValue(); }
					set { this.setValue("56D", value); }
				}
			}
		}  // End of SequenceAClass

		// SequenceB
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Only MT205COV creates this class, with index 0 and createTags false through the
			/// SequenceB property.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Points the sequence at def_63, so its tag lookups resolve against the SequenceB
			/// subtree; this is null before InitSwiftMessageDefinition has run.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get { return def_63; }
			}

			// Choice (50_OrderingCustomer)
			[Description("Ordering Customer")]
			public Tag50A OrderingCustomer_B_50A
			{
				// The three ordering customer options each bind index 0 of their own node, def_65,
				// def_69 and def_77, whichever option the message holds.
				get { return new Tag50A(this, 0, def_65); }
			}

			[Description("Ordering Customer")]
			public Tag50A Tag50A_OrderingCustomer_B
			{
				get { return this.OrderingCustomer_B_50A; }
			}
			[Description("Ordering Customer")]
			public Tag50F OrderingCustomer_B_50F
			{
				// 50F uses def_69, whose three sub-items are the account group, the slash-split
				// identification and the Name And Address block.
				get { return new Tag50F(this, 0, def_69); }
			}

			[Description("Ordering Customer")]
			public Tag50F Tag50F_OrderingCustomer_B
			{
				get { return this.OrderingCustomer_B_50F; }
			}
			[Description("Ordering Customer")]
			public Tag50K OrderingCustomer_B_50K
			{
				get { return new Tag50K(this, 0, def_77); }
			}

			[Description("Ordering Customer")]
			public Tag50K Tag50K_OrderingCustomer_B
			{
				get { return this.OrderingCustomer_B_50K; }
			}

			// Choice (52_OrderingInstitution)
			[Description("Ordering Institution")]
			public Tag52A OrderingInstitution_B_52A
			{
				// Tag52A here resolves to SequenceBClass's own nested class, not the one in
				// SequenceAClass, which is out of scope from this class.
				get { return new Tag52A(this, 0, def_82); }
			}

			[Description("Ordering Institution")]
			public Tag52A Tag52A_OrderingInstitution_B
			{
				get { return this.OrderingInstitution_B_52A; }
			}
			[Description("Ordering Institution")]
			public Tag52D OrderingInstitution_B_52D
			{
				// Tag52D likewise resolves to the nested class declared at the end of
				// SequenceBClass.
				get { return new Tag52D(this, 0, def_85); }
			}

			[Description("Ordering Institution")]
			public Tag52D Tag52D_OrderingInstitution_B
			{
				get { return this.OrderingInstitution_B_52D; }
			}

			// Choice (56_Intermediary)
			[Description("Intermediary")]
			public Tag56A Intermediary_B_56A
			{
				// SequenceBClass declares no Tag56A or Tag56D of its own, and SequenceAClass's
				// nested ones are out of scope, so these names resolve to types declared outside
				// MT205COV.
				get { return new Tag56A(this, 0, def_89); }
			}

			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_B
			{
				get { return this.Intermediary_B_56A; }
			}
			[Description("")]
			public Tag56C Intermediary_B_56C
			{
				// 56C binds def_92, the option added between 56A and 56D in choice def_88.
				get { return new Tag56C(this, 0, def_92); }
			}

			[Description("")]
			public Tag56C Tag56C_Intermediary_B
			{
				get { return this.Intermediary_B_56C; }
			}
			[Description("")]
			public Tag56D Intermediary_B_56D
			{
				get { return new Tag56D(this, 0, def_94); }
			}

			[Description("")]
			public Tag56D Tag56D_Intermediary_B
			{
				get { return this.Intermediary_B_56D; }
			}

			// Choice (57_AccountWithInstitution)
			[Description("Account With Institution")]
			public Tag57A AccountWithInstitution_B_57A
			{
				// The four 57 options bind def_98, def_101, def_104 and def_107 at index 0; none
				// of these wrapper types is nested in this class.
				get { return new Tag57A(this, 0, def_98); }
			}

			[Description("Account With Institution")]
			public Tag57A Tag57A_AccountWithInstitution_B
			{
				get { return this.AccountWithInstitution_B_57A; }
			}
			[Description("")]
			public Tag57B AccountWithInstitution_B_57B
			{
				get { return new Tag57B(this, 0, def_101); }
			}

			[Description("")]
			public Tag57B Tag57B_AccountWithInstitution_B
			{
				get { return this.AccountWithInstitution_B_57B; }
			}
			[Description("")]
			public Tag57C AccountWithInstitution_B_57C
			{
				// 57C uses def_104, whose single PartyIdentifier wraps an Identifier sub-item.
				get { return new Tag57C(this, 0, def_104); }
			}

			[Description("")]
			public Tag57C Tag57C_AccountWithInstitution_B
			{
				get { return this.AccountWithInstitution_B_57C; }
			}
			[Description("")]
			public Tag57D AccountWithInstitution_B_57D
			{
				get { return new Tag57D(this, 0, def_107); }
			}

			[Description("")]
			public Tag57D Tag57D_AccountWithInstitution_B
			{
				get { return this.AccountWithInstitution_B_57D; }
			}

			// Choice (59_BeneficiaryCustomer)
			[Description("")]
			public Tag59A BeneficiaryCustomer_B_59A
			{
				// The three 59 options bind def_111, def_114 and def_117 at index 0.
				get { return new Tag59A(this, 0, def_111); }
			}

			[Description("")]
			public Tag59A Tag59A_BeneficiaryCustomer_B
			{
				get { return this.BeneficiaryCustomer_B_59A; }
			}
			[Description("")]
			public Tag59 BeneficiaryCustomer_B_59
			{
				get { return new Tag59(this, 0, def_114); }
			}

			[Description("")]
			public Tag59 Tag59_BeneficiaryCustomer_B
			{
				get { return this.BeneficiaryCustomer_B_59; }
			}
			[Description("Beneficiary")]
			public Tag59F BeneficiaryCustomer_B_59F
			{
				// 59F binds def_117, with an OptionalAccount group and an Account group as its two
				// children.
				get { return new Tag59F(this, 0, def_117); }
			}

			[Description("Beneficiary")]
			public Tag59F Tag59F_BeneficiaryCustomer_B
			{
				get { return this.BeneficiaryCustomer_B_59F; }
			}

			// RemittanceInformation
			[Description("")]
			public Tag70 RemittanceInformation_B_70
			{
				// Tag 70 binds def_123, which has no sub-item definitions.
				get { return new Tag70(this, 0, def_123); }
			}

			[Description("")]
			public Tag70 Tag70_RemittanceInformation_B
			{
				get { return this.RemittanceInformation_B_70; }
			}

			// SenderToReceiverInformation
			[Description("Sender to Receiver Information")]
			public Tag72 SenderToReceiverInformation_B_72
			{
				// Reads SequenceB's own 72 tag through def_124.
				get { return new Tag72(this, 0, def_124); }
			}

			[Description("Sender to Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_B
			{
				get { return this.SenderToReceiverInformation_B_72; }
			}

			// CurrencyInstructedAmount
			[Description("Currency/Instructed Amount")]
			public Tag33B CurrencyInstructedAmount_B_33B
			{
				// 33B binds def_131, the last child of the SequenceB definition.
				get { return new Tag33B(this, 0, def_131); }
			}

			[Description("Currency/Instructed Amount")]
			public Tag33B Tag33B_CurrencyInstructedAmount_B
			{
				get { return this.CurrencyInstructedAmount_B_33B; }
			}

			/// <summary>
			/// SequenceB's own 52A wrapper, the same shape as SequenceAClass.Tag52A; a separate
			/// nested type is needed because that one is out of scope here.
			/// </summary>
			public class Tag52A : SwiftTagWrapper
			{
				internal Tag52A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return this.getValue(); }
					// Writes with the option string 52A through setValue, as the SequenceA version
					// does.
					set { this.setValue("52A", value); }
				}
			}

			/// <summary>
			/// SequenceB's own 52D wrapper, used by OrderingInstitution_B_52D.
			/// </summary>
			public class Tag52D : SwiftTagWrapper
			{
				internal Tag52D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return this.getValue(); }
					// Writes with the option string 52D, mirroring SequenceAClass.Tag52D.
					set { this.setValue("52D", value); }
				}
			}
		}  // End of SequenceBClass
	}
}
