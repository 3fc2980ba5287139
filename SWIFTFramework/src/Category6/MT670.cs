/*
 * Describes the layout of an MT670 message and gives typed access to the tags of a SwiftMessage.
 * InitSwiftMessageDefinition builds a tree of definitions once and stores every node in a static
 * field, so all instances share it. The nested sequence classes then act as views over that tree:
 * each view pairs a parent element, an index and one of those static definitions. Every accessor
 * builds a new view or tag wrapper on each read. Repeating parts are found by probing index 0, 1,
 * 2… until GetAllElementTags finds nothing. Add methods take the next free index, and Remove
 * methods delete the underlying tags. All the static definitions stay null until
 * InitSwiftMessageDefinition has run.
 */
#nullable enable

using SWIFTFramework.Definition;
using SWIFTFramework;
using System;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category6
{
	public class MT670 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. InitSwiftMessageDefinition assigns it, and
		/// GetSwiftMessageDefinition returns it unchanged, so it is null until that method has run.
		/// </summary>
		private static SwiftMessageDefinition def_message;

		/// <summary>
		/// The def_N fields are numbered in the order InitSwiftMessageDefinition creates them, and
		/// the nested classes bind to them by number. def_0 is SequenceA, def_9 is A1, def_17 is
		/// A2, def_47 is B, def_66 is B1, def_91 is B2 and def_108 is C. Renumbering a field means
		/// changing both its assignment and every accessor that reads it.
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
		private static SwiftTagSequenceDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagDefinition def_15;
		/// <summary>
		/// Choice node for SequenceA. It holds the 95P (def_32) and 95Q (def_35) party options.
		/// </summary>
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSequenceDefinition def_17;
		private static SwiftTagDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		/// <summary>
		/// Not read by any of the classes shown. SequenceAClass reaches the two party options
		/// through def_32 and def_35 directly.
		/// </summary>
		private static SwiftTagChoiceDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSequenceDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		/// <summary>
		/// Choice node for SequenceB1. It holds the four party options 95P, 95R, 95Q and 95S
		/// (def_70, def_73, def_77, def_80).
		/// </summary>
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagSequenceDefinition def_66;
		private static SwiftTagDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagChoiceDefinition def_69;
		private static SwiftTagDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagSubItemDefinition def_75;
		private static SwiftTagSubItemDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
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
		private static SwiftTagDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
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
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagSequenceDefinition def_108;
		private static SwiftTagDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		private static SwiftTagDefinition def_111;
		private static SwiftTagSubItemDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagDefinition def_114;
		private static SwiftTagSubItemDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagDefinition def_118;
		private static SwiftTagSubItemDefinition def_119;

		/// <summary>
		/// Passes true to the SwiftMessage base constructor and does nothing else. What that flag
		/// controls is decided in the base class.
		/// </summary>
		public MT670() : base(true)
		{
		}

		/// <summary>
		/// Builds an MT670 view over an existing message by handing it to the base constructor.
		/// </summary>
		public MT670(SwiftMessage message) : base(message)
		{
		}

		/// <summary>
		/// SequenceA always returns a view at index 0 without checking for tags, so it is never
		/// null. SequenceC and SequenceB2 behave differently and return null when they are empty.
		/// </summary>
		[System.ComponentModel.Description("General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				// A new SequenceAClass is built on every read. Two reads give two distinct objects
				// over the same index and definition.
				return new SequenceAClass(this, 0, false);
			}
		}

		/// <summary>
		/// Lists every SequenceB block currently in the message, in index order.
		/// </summary>
		[System.ComponentModel.Description("Standing Settlement Instruction Details")]
		public SequenceBClass[] SequenceB
		{
			get
			{
				// The index starts at -1 because the loop increments it before use, so the first
				// probe is index 0.
				int index = -1;
				int count;
				List<SequenceBClass> elements = new List<SequenceBClass>();
				// Probe loop. It builds a view at each index and keeps it only while that view
				// owns at least one tag. With two B blocks, indexes 0 and 1 are kept, index 2
				// returns a count of 0, and the array length is 2. The scan stops at the first
				// empty index, so a block at a higher index than a gap is not reached.
				do
				{
					index++;
					var element = new SequenceBClass(this, index, false);
					// The view at each index is built with createTags false, so probing only looks
					// for tags. The count alone decides whether the block exists.
					count = GetAllElementTags(element).Count;
					if (count>0)
						elements.Add(element);
				} while (count>0);
				// The returned array is a snapshot. Blocks added or removed later are not
				// reflected in it; read SequenceB again to see them.
				return elements.ToArray();
			}
		}
		
		/// <summary>
		/// Appends a new SequenceB block after the existing ones.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			// The new index is the current block count, found by a full re-scan. With two blocks
			// this gives index 2. createTags is true here, unlike in the probes, so the view is
			// asked to create its tags.
			return new SequenceBClass(this, SequenceB.Length, true);
		}

		/// <summary>
		/// Deletes from the message every tag that GetAllElementTags reports for the given block.
		/// Nothing else about the block is touched here.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			foreach (var tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		/// <summary>
		/// SequenceC is optional. The getter returns a view only when index 0 owns at least one
		/// tag, and null otherwise.
		/// </summary>
		[System.ComponentModel.Description("Other Details")]
		public SequenceCClass? SequenceC
		{
			get
			{
				var element = new SequenceCClass(this, 0, false);
				if (GetAllElementTags(element).Count > 0)
					return element;
				return null;
			}
		}
		
		/// <summary>
		/// Returns the existing SequenceC if there is one and creates it only when it is missing.
		/// Calling this twice therefore yields views of the same single block, not two blocks.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			var element = SequenceC;
			// When SequenceC is missing, it is created at index 0 with createTags true. That is
			// the only index SequenceC is ever read from.
			if(element == null)
				element = new SequenceCClass(this, 0, true);
			return element;
		}

		/// <summary>
		/// Same removal as RemoveSequenceB: every tag reported for the passed view is removed one
		/// by one.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach (var tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		/// <summary>
		/// Gives the base class the shared static root, not a per-instance copy.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the tree bottom-up. Sub-items are attached to their tag, the tag to its sequence
		/// or choice, nested sequences to their parent, and finally A, B and C to the root, in that
		/// order. Each call replaces every static field with new objects, and all instances see the
		/// change because the fields are static.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The first argument is the type code and the second is the display text.
			def_message = new SwiftMessageDefinition("MT670", "Commodity Trade Confirmation");
			
			// SequenceA sets neither Mandatory nor Multiple. SequenceAClass reads it as a single
			// block at index 0.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
		
			// Opening tag of SequenceA. The block code GENL is part of TagName itself, and the
			// matching closing tag is def_45 with ":16S:GENL". Every 16R/16S pair below has this
			// same shape: a CRLF ChildDelimiter, MandatoryButCanBeEmpty, and one optional
			// sub-item.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block ");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			// The tag may be present with no content. Its only sub-item is marked optional just
			// below.
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			
			// Qualifier/value tags such as this one take TagName ":20C::" and a "//"
			// ChildDelimiter between their two sub-items, Qualifier then Reference. The same
			// pattern is used for 95P, 94C, 22H, 11A, 98A, 97A and 70E.
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Sender's Message Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			
			// 23G uses a single "/" as its delimiter. Only Subfunction is marked optional, so
			// Function keeps whatever default the definition has.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			
			// Optional and repeating. This matches SequenceAClass.SequenceA1, which returns an
			// array and has Add and Remove methods.
			def_9 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_9.Mandatory = false;
			def_9.Multiple = true;
		
			def_10 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
			def_10.TagName = ":16R:LINK";
			def_10.ChildDelimiter = "\r\n";
			def_10.MandatoryButCanBeEmpty = true;
			def_11 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_11.Mandatory = false;
			def_10.AddElement(def_11);
			def_9.AddElement(def_10);
			
			def_12 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_12.TagName = ":20C::";
			def_12.ChildDelimiter = "//";
			def_13 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_12.AddElement(def_13);
			def_14 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_12.AddElement(def_14);
			def_9.AddElement(def_12);
			
			// The closing tag ":16S:LINK" pairs with def_10's ":16R:LINK". The A1 block is
			// complete only after this tag is added, on the next line but one.
			def_15 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block ");
			def_15.TagName = ":16S:LINK";
			def_15.ChildDelimiter = "\r\n";
			def_15.MandatoryButCanBeEmpty = true;
			def_16 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_16.Mandatory = false;
			def_15.AddElement(def_16);
			def_9.AddElement(def_15);
			// A1 is attached to SequenceA after the 23G definition and before A2. It is added only
			// once all its own children are attached.
			def_0.AddElement(def_9);
		
			// Unlike A1, A2 is left with default flags. SequenceAClass.SequenceA2 returns a single
			// view at index 0 with no null check.
			def_17 = new SwiftTagSequenceDefinition("SequenceA2", "Distribution Parameter");
		
			def_18 = new SwiftTagDefinition("StartOfBlock_A2_16R", "Start of Block");
			def_18.TagName = ":16R:DISPAR";
			def_18.ChildDelimiter = "\r\n";
			def_18.MandatoryButCanBeEmpty = true;
			def_19 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_19.Mandatory = false;
			def_18.AddElement(def_19);
			def_17.AddElement(def_18);
			
			// All three content tags of A2 (95P, 94C and 22H) are marked optional. Only the 16R
			// and 16S frame carries MandatoryButCanBeEmpty.
			def_20 = new SwiftTagDefinition("Party_A2_95P", "SSI Recipient");
			def_20.TagName = ":95P::";
			def_20.ChildDelimiter = "//";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_20.AddElement(def_22);
			def_17.AddElement(def_20);
			
			def_23 = new SwiftTagDefinition("Place_A2_94C", "Place of SSI Recipient Country");
			def_23.TagName = ":94C::";
			def_23.ChildDelimiter = "//";
			def_23.Mandatory = false;
			def_24 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_23.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_23.AddElement(def_25);
			def_17.AddElement(def_23);
			
			def_26 = new SwiftTagDefinition("Indicator_A2_22H", "Indicator");
			def_26.TagName = ":22H::";
			def_26.ChildDelimiter = "//";
			def_26.Mandatory = false;
			def_27 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_26.AddElement(def_27);
			def_28 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_26.AddElement(def_28);
			def_17.AddElement(def_26);
			
			def_29 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End of Block ");
			def_29.TagName = ":16S:DISPAR";
			def_29.ChildDelimiter = "\r\n";
			def_29.MandatoryButCanBeEmpty = true;
			def_30 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_30.Mandatory = false;
			def_29.AddElement(def_30);
			def_17.AddElement(def_29);
			def_0.AddElement(def_17);
			
			// The choice and both of its options are marked Multiple, so 95P and 95Q can each
			// repeat. SequenceAClass exposes each option as its own array, with its own Add and
			// Remove methods.
			def_31 = new SwiftTagChoiceDefinition("Choice", "");
			def_31.Multiple = true;
			
			def_32 = new SwiftTagDefinition("Party_A_95P", "Submitting Party Or Trade Party");
			def_32.TagName = ":95P::";
			def_32.ChildDelimiter = "//";
			def_32.Multiple = true;
			def_33 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_32.AddElement(def_33);
			def_34 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_32.AddElement(def_34);
			def_31.AddElement(def_32);
			
			def_35 = new SwiftTagDefinition("Party_A_95Q", "Contact Person Or Trade Party");
			def_35.TagName = ":95Q::";
			def_35.ChildDelimiter = "//";
			def_35.Multiple = true;
			def_36 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_35.AddElement(def_36);
			// This sub-item is split further by CRLF with ChildOrder.Infix. The same pairing is
			// used for every multi-line part here: the DataSource sub-items of 22F and 95S, and
			// the Narrative of 70E.
			def_37 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Party");
			def_37.ChildDelimiter = "\r\n";
			def_37.ChildOrder = ChildOrder.Infix;
			def_35.AddElement(def_37);
			def_31.AddElement(def_35);
			def_0.AddElement(def_31);
			
			// 22F uses a single "/" delimiter and has three sub-items, Qualifier, DataSource and
			// Indicator. The middle one is itself CRLF-split.
			def_38 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
			def_38.TagName = ":22F::";
			def_38.ChildDelimiter = "/";
			def_39 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_38.AddElement(def_39);
			def_40 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_40.ChildDelimiter = "\r\n";
			def_40.ChildOrder = ChildOrder.Infix;
			def_38.AddElement(def_40);
			def_41 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_38.AddElement(def_41);
			def_0.AddElement(def_38);
			
			// The only optional content tag directly in SequenceA. 20C, 23G and 22F do not set
			// Mandatory.
			def_42 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
			def_42.TagName = ":97A::";
			def_42.ChildDelimiter = "//";
			def_42.Mandatory = false;
			def_43 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_42.AddElement(def_43);
			def_44 = new SwiftTagSubItemDefinition("AccountNumber", "Account");
			def_42.AddElement(def_44);
			def_0.AddElement(def_42);
			
			// The closing ":16S:GENL" is added last, after every child of SequenceA.
			def_45 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
			def_45.TagName = ":16S:GENL";
			def_45.ChildDelimiter = "\r\n";
			def_45.MandatoryButCanBeEmpty = true;
			def_46 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_46.Mandatory = false;
			def_45.AddElement(def_46);
			def_0.AddElement(def_45);
		
			// SequenceA is attached to the root before SequenceB and SequenceC.
			def_message.AddElement(def_0);
			
			// Repeating top-level block. This matches MT670.SequenceB, which returns an array.
			def_47 = new SwiftTagSequenceDefinition("SequenceB", "Standing Settlement Instruction Details");
			def_47.Multiple = true;
		
			def_48 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block ");
			def_48.TagName = ":16R:SSIDET";
			def_48.ChildDelimiter = "\r\n";
			def_48.MandatoryButCanBeEmpty = true;
			def_49 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_49.Mandatory = false;
			def_48.AddElement(def_49);
			def_47.AddElement(def_48);
			
			// In SequenceB the 22H tag is left without Mandatory = false. In A2 and B2 (def_26,
			// def_101) it is set optional.
			def_50 = new SwiftTagDefinition("Indicator_B_22H", "Indicator");
			def_50.TagName = ":22H::";
			def_50.ChildDelimiter = "//";
			def_51 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_50.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_50.AddElement(def_52);
			def_47.AddElement(def_50);
			
			def_53 = new SwiftTagDefinition("Reference_B_20C", "Reference");
			def_53.TagName = ":20C::";
			def_53.ChildDelimiter = "//";
			def_53.Mandatory = false;
			def_54 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_53.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_53.AddElement(def_55);
			def_47.AddElement(def_53);
			
			// The sub-item display text "Curreny Code" is passed through as written.
			def_56 = new SwiftTagDefinition("Currency_B_11A", "Currency of Denomination");
			def_56.TagName = ":11A::";
			def_56.ChildDelimiter = "//";
			def_57 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_56.AddElement(def_57);
			def_58 = new SwiftTagSubItemDefinition("CurrencyCode", "Curreny Code");
			def_56.AddElement(def_58);
			def_47.AddElement(def_56);
			
			def_59 = new SwiftTagDefinition("Date_B_98A", "Date/Time");
			def_59.TagName = ":98A::";
			def_59.ChildDelimiter = "//";
			def_60 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_59.AddElement(def_60);
			def_61 = new SwiftTagSubItemDefinition("Date", "Date");
			def_59.AddElement(def_61);
			def_47.AddElement(def_59);
			
			// Repeating 22F in SequenceB. SequenceBClass.Indicator_B_22F exposes it as an array
			// with AddIndicator_B_22F and RemoveIndicator_B_22F.
			def_62 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
			def_62.TagName = ":22F::";
			def_62.ChildDelimiter = "/";
			def_62.Multiple = true;
			def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_62.AddElement(def_63);
			def_64 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_64.ChildDelimiter = "\r\n";
			def_64.ChildOrder = ChildOrder.Infix;
			def_62.AddElement(def_64);
			def_65 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_62.AddElement(def_65);
			def_47.AddElement(def_62);
			
			// B1 repeats inside each SequenceB and is read through SequenceBClass.SequenceB1.
			def_66 = new SwiftTagSequenceDefinition("SequenceB1", "Cash Parties");
			def_66.Multiple = true;
		
			def_67 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
			def_67.TagName = ":16R:CSHPRTY";
			def_67.ChildDelimiter = "\r\n";
			def_67.MandatoryButCanBeEmpty = true;
			def_68 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_68.Mandatory = false;
			def_67.AddElement(def_68);
			def_66.AddElement(def_67);
			
			// A repeating choice with four party options, each also marked Multiple.
			// SequenceB1Class exposes one array per option.
			def_69 = new SwiftTagChoiceDefinition("Choice", "");
			def_69.Multiple = true;
			
			def_70 = new SwiftTagDefinition("Party_B1_95P", "Party");
			def_70.TagName = ":95P::";
			def_70.ChildDelimiter = "//";
			def_70.Multiple = true;
			def_71 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_70.AddElement(def_71);
			// This sub-item is named BankIdentifierCode, while the 95P definitions in SequenceA
			// (def_22, def_34) name it BankIdentifier.
			def_72 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_70.AddElement(def_72);
			def_69.AddElement(def_70);
			
			// 95R is split by a single "/" into three flat sub-items: Qualifier, DataSourceScheme
			// and ProprietaryCode. None of them has its own CRLF splitting.
			def_73 = new SwiftTagDefinition("Party_B1_95R", "Party");
			def_73.TagName = ":95R::";
			def_73.ChildDelimiter = "/";
			def_73.Multiple = true;
			def_74 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_73.AddElement(def_74);
			def_75 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_73.AddElement(def_75);
			def_76 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_73.AddElement(def_76);
			def_69.AddElement(def_73);
			
			def_77 = new SwiftTagDefinition("Party_B1_95Q", "Party");
			def_77.TagName = ":95Q::";
			def_77.ChildDelimiter = "//";
			def_77.Multiple = true;
			def_78 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_77.AddElement(def_78);
			def_79 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Party");
			def_79.ChildDelimiter = "\r\n";
			def_79.ChildOrder = ChildOrder.Infix;
			def_77.AddElement(def_79);
			def_69.AddElement(def_77);
			
			// 95S has five sub-items. Only DataSource is CRLF-split with Infix order, and the rest
			// are joined by "/".
			def_80 = new SwiftTagDefinition("Party_B1_95S", "Party");
			def_80.TagName = ":95S::";
			def_80.ChildDelimiter = "/";
			def_80.Multiple = true;
			def_81 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_80.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_82.ChildDelimiter = "\r\n";
			def_82.ChildOrder = ChildOrder.Infix;
			def_80.AddElement(def_82);
			def_83 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
			def_80.AddElement(def_83);
			def_84 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_80.AddElement(def_84);
			def_85 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
			def_80.AddElement(def_85);
			def_69.AddElement(def_80);
			// The choice is attached to B1 after its 16R and before the optional 97A and the
			// closing 16S.
			def_66.AddElement(def_69);
			
			def_86 = new SwiftTagDefinition("Account_B1_97A", "Safekeeping Account");
			def_86.TagName = ":97A::";
			def_86.ChildDelimiter = "//";
			def_86.Mandatory = false;
			def_87 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_86.AddElement(def_87);
			def_88 = new SwiftTagSubItemDefinition("AccountNumber", "Account");
			def_86.AddElement(def_88);
			def_66.AddElement(def_86);
			
			def_89 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
			def_89.TagName = ":16S:CSHPRTY";
			def_89.ChildDelimiter = "\r\n";
			def_89.MandatoryButCanBeEmpty = true;
			def_90 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_90.Mandatory = false;
			def_89.AddElement(def_90);
			def_66.AddElement(def_89);
			def_47.AddElement(def_66);
		
			// B2 is optional and not repeating. SequenceBClass.SequenceB2 returns null when it is
			// absent, and AddSequenceB2 creates at most one.
			def_91 = new SwiftTagSequenceDefinition("SequenceB2", "Other Details");
			def_91.Mandatory = false;
		
			// B2 uses the same ":16R:OTHRDET" and ":16S:OTHRDET" tag names as SequenceC (def_109,
			// def_118). The two blocks differ only in where they are attached and in B2's extra
			// 22H.
			def_92 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start of Block");
			def_92.TagName = ":16R:OTHRDET";
			def_92.ChildDelimiter = "\r\n";
			def_92.MandatoryButCanBeEmpty = true;
			def_93 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_93.Mandatory = false;
			def_92.AddElement(def_93);
			def_91.AddElement(def_92);
			
			// Optional and repeating narrative, read through SequenceB2Class.Narrative_B2_70E as
			// an array.
			def_94 = new SwiftTagDefinition("Narrative_B2_70E", "Narrative");
			def_94.TagName = ":70E::";
			def_94.ChildDelimiter = "//";
			def_94.Mandatory = false;
			def_94.Multiple = true;
			def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_94.AddElement(def_95);
			def_96 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = ChildOrder.Infix;
			def_94.AddElement(def_96);
			def_91.AddElement(def_94);
			
			def_97 = new SwiftTagDefinition("Indicator_B2_22F", "Indicator");
			def_97.TagName = ":22F::";
			def_97.ChildDelimiter = "/";
			def_97.Mandatory = false;
			def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_97.AddElement(def_98);
			def_99 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_99.ChildDelimiter = "\r\n";
			def_99.ChildOrder = ChildOrder.Infix;
			def_97.AddElement(def_99);
			def_100 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_97.AddElement(def_100);
			def_91.AddElement(def_97);
			
			def_101 = new SwiftTagDefinition("Indicator_B2_22H", "Indicator");
			def_101.TagName = ":22H::";
			def_101.ChildDelimiter = "//";
			def_101.Mandatory = false;
			def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_101.AddElement(def_102);
			def_103 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_101.AddElement(def_103);
			def_91.AddElement(def_101);
			
			def_104 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End of Block");
			def_104.TagName = ":16S:OTHRDET";
			def_104.ChildDelimiter = "\r\n";
			def_104.MandatoryButCanBeEmpty = true;
			def_105 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_105.Mandatory = false;
			def_104.AddElement(def_105);
			def_91.AddElement(def_104);
			// B2 is attached to SequenceB after B1, so within each B block the cash-party blocks
			// come before other details.
			def_47.AddElement(def_91);
			
			// The closing ":16S:SSIDET" is added after B1 and B2, so it is the last child of
			// def_47.
			def_106 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
			def_106.TagName = ":16S:SSIDET";
			def_106.ChildDelimiter = "\r\n";
			def_106.MandatoryButCanBeEmpty = true;
			def_107 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_107.Mandatory = false;
			def_106.AddElement(def_107);
			def_47.AddElement(def_106);
			// SequenceB follows SequenceA under the root.
			def_message.AddElement(def_47);
			
			// Optional top-level block with 16R/16S OTHRDET, a repeating 70E and a single optional
			// 22F.
			def_108 = new SwiftTagSequenceDefinition("SequenceC", "Other Details");
			def_108.Mandatory = false;
		
			def_109 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
			def_109.TagName = ":16R:OTHRDET";
			def_109.ChildDelimiter = "\r\n";
			def_109.MandatoryButCanBeEmpty = true;
			def_110 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_110.Mandatory = false;
			def_109.AddElement(def_110);
			def_108.AddElement(def_109);
			
			def_111 = new SwiftTagDefinition("Narrative_C_70E", "Narrative");
			def_111.TagName = ":70E::";
			def_111.ChildDelimiter = "//";
			def_111.Mandatory = false;
			def_111.Multiple = true;
			def_112 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_111.AddElement(def_112);
			def_113 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_113.ChildDelimiter = "\r\n";
			def_113.ChildOrder = ChildOrder.Infix;
			def_111.AddElement(def_113);
			def_108.AddElement(def_111);
			
			def_114 = new SwiftTagDefinition("Indicator_C_22F", "Indicator");
			def_114.TagName = ":22F::";
			def_114.ChildDelimiter = "/";
			def_114.Mandatory = false;
			def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_114.AddElement(def_115);
			def_116 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = ChildOrder.Infix;
			def_114.AddElement(def_116);
			def_117 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_114.AddElement(def_117);
			def_108.AddElement(def_114);
			
			def_118 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
			def_118.TagName = ":16S:OTHRDET";
			def_118.ChildDelimiter = "\r\n";
			def_118.MandatoryButCanBeEmpty = true;
			def_119 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_119.Mandatory = false;
			def_118.AddElement(def_119);
			def_108.AddElement(def_118);
			// SequenceC is attached last, completing the root.
			def_message.AddElement(def_108);
		}

		/// <summary>
		/// View over SequenceA at the index given by its parent. Each tag property builds a new
		/// wrapper tied to this view and to the matching def_N.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					// The base SwiftTagSequence uses this static definition to tell which tags
					// belong to the view.
					return def_0;
				}
			}

			[System.ComponentModel.Description("Start of Block ")]
			public Tag16R StartOfBlock_A_16R
			{
				get
				{
					// Single-occurrence tags always use index 0 within this view.
					return new Tag16R(this, 0, def_1);
				}
			}

			/// <summary>
			/// Each tag has a second property name that just forwards to the first. Both names
			/// return equal views built the same way, but as separate objects.
			/// </summary>
			[System.ComponentModel.Description("Start of Block ")]
			public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

			[System.ComponentModel.Description("Sender's Message Reference")]
			public Tag20C Reference_A_20C
			{
				get
				{
					return new Tag20C(this, 0, def_3);
				}
			}

			[System.ComponentModel.Description("Sender's Message Reference")]
			public Tag20C Tag20C_Reference_A => Reference_A_20C;

			[System.ComponentModel.Description("Function Of The Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get
				{
					return new Tag23G(this, 0, def_6);
				}
			}

			[System.ComponentModel.Description("Function Of The Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

			/// <summary>
			/// Same probe-until-empty scan as MT670.SequenceB, here over A1 blocks inside this
			/// SequenceA.
			/// </summary>
			[System.ComponentModel.Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceA1Class> elements = new List<SequenceA1Class>();
					do
					{
						index++;
						var element = new SequenceA1Class(this, index, false);
						count = GetAllElementTags(element).Count;
						if (count>0)
							elements.Add(element);
					} while (count>0);
					return elements.ToArray();
				}
			}
			
			/// <summary>
			/// Creates the next A1 block at index SequenceA1.Length with createTags true. With one
			/// existing A1 block, the new one gets index 1.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}

			/// <summary>
			/// Removes each tag reported for the given A1 view.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				foreach (var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Always returns a view at index 0, even when no A2 tags exist.
			/// </summary>
			[System.ComponentModel.Description("Distribution Parameter")]
			public SequenceA2Class SequenceA2
			{
				get
				{
					return new SequenceA2Class(this, 0, false);
				}
			}

			/// <summary>
			/// Probes def_32 from index 0 upward. Only 95P entries of the choice are counted here;
			/// 95Q entries are counted separately through def_35.
			/// </summary>
			[System.ComponentModel.Description("Submitting Party Or Trade Party")]
			public Tag95P[] Party_A_95P
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95P> elements = new List<Tag95P>();
					do
					{
						index++;
						var element = new Tag95P(this, index, def_32);
						count = GetAllElementTags(element).Count;
						if (count>0)
							elements.Add(element);
					} while (count>0);
					return elements.ToArray();
				}
			}

			[System.ComponentModel.Description("Submitting Party Or Trade Party")]
			public Tag95P[] Tag95P_Party_A => Party_A_95P;
			
			/// <summary>
			/// Appends a 95P at index Party_A_95P.Length, so two existing entries give index 2.
			/// </summary>
			public Tag95P AddParty_A_95P()
			{
				// Unlike the sequence Add methods, no createTags flag is passed. The wrapper gets
				// only parent, index and definition, and its Value is then set to string.Empty in
				// the object initializer.
				return new Tag95P(this, Party_A_95P.Length, def_32){Value = string.Empty};
			}

			/// <summary>
			/// Removes the one tag returned by the wrapper's GetTag, through this view's RemoveTag.
			/// </summary>
			public void RemoveParty_A_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			[System.ComponentModel.Description("Contact Person Or Trade Party")]
			public Tag95Q[] Party_A_95Q
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95Q> elements = new List<Tag95Q>();
					do
					{
						index++;
						var element = new Tag95Q(this, index, def_35);
						count = GetAllElementTags(element).Count;
						if (count>0)
							elements.Add(element);
					} while (count>0);
					return elements.ToArray();
				}
			}

			[System.ComponentModel.Description("Contact Person Or Trade Party")]
			public Tag95Q[] Tag95Q_Party_A => Party_A_95Q;
			
			/// <summary>
			/// Same add pattern as AddParty_A_95P, counted against def_35 only.
			/// </summary>
			public Tag95Q AddParty_A_95Q()
			{
				return new Tag95Q(this, Party_A_95Q.Length, def_35){Value = string.Empty};
			}

			public void RemoveParty_A_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Unlike the B-level 22F, the 22F here is a single wrapper at index 0 and has no Add
			/// or Remove methods.
			/// </summary>
			[System.ComponentModel.Description("Indicator")]
			public Tag22F Indicator_A_22F
			{
				get
				{
					return new Tag22F(this, 0, def_38);
				}
			}

			[System.ComponentModel.Description("Indicator")]
			public Tag22F Tag22F_Indicator_A => Indicator_A_22F;

			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Account_A_97A
			{
				get
				{
					return new Tag97A(this, 0, def_42);
				}
			}

			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_A => Account_A_97A;

			/// <summary>
			/// Bound to def_45, the closing ":16S:GENL".
			/// </summary>
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get
				{
					return new Tag16S(this, 0, def_45);
				}
			}

			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

			/// <summary>
			/// View over one A1 linkage block. Its three tags are all read at index 0 within that
			/// block.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				/// <summary>
				/// Returns def_9, so the tags found for this view are the ones def_9 describes.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_9;
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_10);
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

				[System.ComponentModel.Description("Reference")]
				public Tag20C Reference_A1_20C
				{
					get
					{
						return new Tag20C(this, 0, def_12);
					}
				}

				[System.ComponentModel.Description("Reference")]
				public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

				[System.ComponentModel.Description("End of Block ")]
				public Tag16S EndOfBlock_A1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_15);
					}
				}

				[System.ComponentModel.Description("End of Block ")]
				public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
			}

			/// <summary>
			/// View over A2. It is built only by SequenceAClass.SequenceA2, always at index 0.
			/// </summary>
			public class SequenceA2Class : SwiftTagSequence
			{
				internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_17;
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_A2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_18);
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_A2 => StartOfBlock_A2_16R;

				[System.ComponentModel.Description("SSI Recipient")]
				public Tag95P Party_A2_95P
				{
					get
					{
						return new Tag95P(this, 0, def_20);
					}
				}

				[System.ComponentModel.Description("SSI Recipient")]
				public Tag95P Tag95P_Party_A2 => Party_A2_95P;

				[System.ComponentModel.Description("Place of SSI Recipient Country")]
				public Tag94C Place_A2_94C
				{
					get
					{
						return new Tag94C(this, 0, def_23);
					}
				}

				[System.ComponentModel.Description("Place of SSI Recipient Country")]
				public Tag94C Tag94C_Place_A2 => Place_A2_94C;

				[System.ComponentModel.Description("Indicator")]
				public Tag22H Indicator_A2_22H
				{
					get
					{
						return new Tag22H(this, 0, def_26);
					}
				}

				[System.ComponentModel.Description("Indicator")]
				public Tag22H Tag22H_Indicator_A2 => Indicator_A2_22H;

				[System.ComponentModel.Description("End of Block ")]
				public Tag16S EndOfBlock_A2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_29);
					}
				}

				[System.ComponentModel.Description("End of Block ")]
				public Tag16S Tag16S_EndOfBlock_A2 => EndOfBlock_A2_16S;
			}

		}

		/// <summary>
		/// View over one SequenceB block. The index is the block's position as found by
		/// MT670.SequenceB or given by AddSequenceB.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// All nested B1 and B2 lookups go through this view, so their indexes count within
			/// this block.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_47;
				}
			}

			[System.ComponentModel.Description("Start of Block ")]
			public Tag16R StartOfBlock_B_16R
			{
				get
				{
					return new Tag16R(this, 0, def_48);
				}
			}

			[System.ComponentModel.Description("Start of Block ")]
			public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

			[System.ComponentModel.Description("Indicator")]
			public Tag22H Indicator_B_22H
			{
				get
				{
					return new Tag22H(this, 0, def_50);
				}
			}

			[System.ComponentModel.Description("Indicator")]
			public Tag22H Tag22H_Indicator_B => Indicator_B_22H;

			[System.ComponentModel.Description("Reference")]
			public Tag20C Reference_B_20C
			{
				get
				{
					return new Tag20C(this, 0, def_53);
				}
			}

			[System.ComponentModel.Description("Reference")]
			public Tag20C Tag20C_Reference_B => Reference_B_20C;

			[System.ComponentModel.Description("Currency of Denomination")]
			public Tag11A Currency_B_11A
			{
				get
				{
					return new Tag11A(this, 0, def_56);
				}
			}

			[System.ComponentModel.Description("Currency of Denomination")]
			public Tag11A Tag11A_Currency_B => Currency_B_11A;

			[System.ComponentModel.Description("Date/Time")]
			public Tag98A Date_B_98A
			{
				get
				{
					return new Tag98A(this, 0, def_59);
				}
			}

			[System.ComponentModel.Description("Date/Time")]
			public Tag98A Tag98A_Date_B => Date_B_98A;

			/// <summary>
			/// Probes def_62 from index 0. A gap in the indexes ends the scan, as in the sequence
			/// arrays.
			/// </summary>
			[System.ComponentModel.Description("Indicator")]
			public Tag22F[] Indicator_B_22F
			{
				get
				{
					int index = -1;
					int count;
					List<Tag22F> elements = new List<Tag22F>();
					do
					{
						index++;
						var element = new Tag22F(this, index, def_62);
						count = GetAllElementTags(element).Count;
						if (count>0)
							elements.Add(element);
					} while (count>0);
					return elements.ToArray();
				}
			}

			[System.ComponentModel.Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;
			
			/// <summary>
			/// Next free index, then Value is set to string.Empty, as in AddParty_A_95P.
			/// </summary>
			public Tag22F AddIndicator_B_22F()
			{
				return new Tag22F(this, Indicator_B_22F.Length, def_62){Value = string.Empty};
			}

			public void RemoveIndicator_B_22F(Tag22F tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Lists the B1 blocks inside this SequenceB only. Indexes restart at 0 for each B
			/// block.
			/// </summary>
			[System.ComponentModel.Description("Cash Parties")]
			public SequenceB1Class[] SequenceB1
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceB1Class> elements = new List<SequenceB1Class>();
					do
					{
						index++;
						var element = new SequenceB1Class(this, index, false);
						count = GetAllElementTags(element).Count;
						if (count>0)
							elements.Add(element);
					} while (count>0);
					return elements.ToArray();
				}
			}
			
			/// <summary>
			/// The new B1 block takes index SequenceB1.Length and is created with createTags true.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				return new SequenceB1Class(this, SequenceB1.Length, true);
			}

			/// <summary>
			/// Removes every tag reported for the given B1 view, using this B view's RemoveTag.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach (var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Null when the B2 view at index 0 owns no tags.
			/// </summary>
			[System.ComponentModel.Description("Other Details")]
			public SequenceB2Class? SequenceB2
			{
				get
				{
					var element = new SequenceB2Class(this, 0, false);
					if (GetAllElementTags(element).Count > 0)
						return element;
					return null;
				}
			}
			
			/// <summary>
			/// Reuses an existing B2 and creates one only when it is absent, so repeated calls do
			/// not create a second block.
			/// </summary>
			public SequenceB2Class AddSequenceB2()
			{
				var element = SequenceB2;
				if(element == null)
					element = new SequenceB2Class(this, 0, true);
				return element;
			}

			public void RemoveSequenceB2(SequenceB2Class sequence)
			{
				foreach (var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Bound to def_106, the closing ":16S:SSIDET".
			/// </summary>
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get
				{
					return new Tag16S(this, 0, def_106);
				}
			}

			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

			/// <summary>
			/// View over one B1 cash-party block. Each of the four party options has its own array,
			/// Add and Remove methods, and its own index range.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_66;
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_67);
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

				/// <summary>
				/// Inside SequenceB1Class the name Tag95P binds to the nested class declared below.
				/// This array and AddParty_B1_95P therefore return that nested type, not the Tag95P
				/// used by SequenceA and SequenceA2.
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95P[] Party_B1_95P
				{
					get
					{
						int index = -1;
						int count;
						List<Tag95P> elements = new List<Tag95P>();
						do
						{
							index++;
							var element = new Tag95P(this, index, def_70);
							count = GetAllElementTags(element).Count;
							if (count>0)
								elements.Add(element);
						} while (count>0);
						return elements.ToArray();
					}
				}

				[System.ComponentModel.Description("Party")]
				public Tag95P[] Tag95P_Party_B1 => Party_B1_95P;
				
				/// <summary>
				/// The index is the current count of def_70 entries only. Entries of the other
				/// party options do not affect it.
				/// </summary>
				public Tag95P AddParty_B1_95P()
				{
					return new Tag95P(this, Party_B1_95P.Length, def_70){Value = string.Empty};
				}

				public void RemoveParty_B1_95P(Tag95P tag)
				{
					RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Probes def_73 (95R) in the same way as the other party arrays.
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95R[] Party_B1_95R
				{
					get
					{
						int index = -1;
						int count;
						List<Tag95R> elements = new List<Tag95R>();
						do
						{
							index++;
							var element = new Tag95R(this, index, def_73);
							count = GetAllElementTags(element).Count;
							if (count>0)
								elements.Add(element);
						} while (count>0);
						return elements.ToArray();
					}
				}

				[System.ComponentModel.Description("Party")]
				public Tag95R[] Tag95R_Party_B1 => Party_B1_95R;
				
				/// <summary>
				/// Appends a 95R at index Party_B1_95R.Length and sets its Value to string.Empty.
				/// </summary>
				public Tag95R AddParty_B1_95R()
				{
					return new Tag95R(this, Party_B1_95R.Length, def_73){Value = string.Empty};
				}

				public void RemoveParty_B1_95R(Tag95R tag)
				{
					RemoveTag(tag.GetTag());
				}
				
				[System.ComponentModel.Description("Party")]
				public Tag95Q[] Party_B1_95Q
				{
					get
					{
						int index = -1;
						int count;
						List<Tag95Q> elements = new List<Tag95Q>();
						do
						{
							index++;
							var element = new Tag95Q(this, index, def_77);
							count = GetAllElementTags(element).Count;
							if (count>0)
								elements.Add(element);
						} while (count>0);
						return elements.ToArray();
					}
				}

				[System.ComponentModel.Description("Party")]
				public Tag95Q[] Tag95Q_Party_B1 => Party_B1_95Q;
				
				public Tag95Q AddParty_B1_95Q()
				{
					return new Tag95Q(this, Party_B1_95Q.Length, def_77){Value = string.Empty};
				}

				public void RemoveParty_B1_95Q(Tag95Q tag)
				{
					RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Probes def_80 (95S) from index 0.
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95S[] Party_B1_95S
				{
					get
					{
						int index = -1;
						int count;
						List<Tag95S> elements = new List<Tag95S>();
						do
						{
							index++;
							var element = new Tag95S(this, index, def_80);
							count = GetAllElementTags(element).Count;
							if (count>0)
								elements.Add(element);
						} while (count>0);
						return elements.ToArray();
					}
				}

				[System.ComponentModel.Description("Party")]
				public Tag95S[] Tag95S_Party_B1 => Party_B1_95S;
				
				/// <summary>
				/// Appends a 95S at the next free def_80 index with an empty Value.
				/// </summary>
				public Tag95S AddParty_B1_95S()
				{
					return new Tag95S(this, Party_B1_95S.Length, def_80){Value = string.Empty};
				}

				public void RemoveParty_B1_95S(Tag95S tag)
				{
					RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Single optional 97A in this B1 block, at index 0.
				/// </summary>
				[System.ComponentModel.Description("Safekeeping Account")]
				public Tag97A Account_B1_97A
				{
					get
					{
						return new Tag97A(this, 0, def_86);
					}
				}

				[System.ComponentModel.Description("Safekeeping Account")]
				public Tag97A Tag97A_Account_B1 => Account_B1_97A;

				[System.ComponentModel.Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_89);
					}
				}

				[System.ComponentModel.Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;

				/// <summary>
				/// Wrapper for a B1 95P tag. It is found only because its name shadows the outer
				/// Tag95P within SequenceB1Class.
				/// </summary>
				public class Tag95P : SwiftTagWrapper
				{
					internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					/// <summary>
					/// Gets or sets the 95P (Party) value.
					/// </summary>
					public string Value
					{
						// Value has no backing field. Reads go to getValue on the wrapper each
						// time.
						get
						{
							return this.getValue();
						}
						set
						{
							// The setter passes the literal tag code "95P" to setValue along with
							// the new text.
							this.setValue("95P", value);
						}
					}
				}
			}

			/// <summary>
			/// View over the optional B2 block. It is built at index 0, by
			/// SequenceBClass.SequenceB2 or AddSequenceB2.
			/// </summary>
			public class SequenceB2Class : SwiftTagSequence
			{
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_91;
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_B2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_92);
					}
				}

				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B2 => StartOfBlock_B2_16R;

				/// <summary>
				/// Probes def_94 from index 0 and collects 70E wrappers until the first index with
				/// no tags.
				/// </summary>
				[System.ComponentModel.Description("Narrative")]
				public Tag70E[] Narrative_B2_70E
				{
					get
					{
						int index = -1;
						int count;
						List<Tag70E> elements = new List<Tag70E>();
						do
						{
							index++;
							var element = new Tag70E(this, index, def_94);
							count = GetAllElementTags(element).Count;
							if (count>0)
								elements.Add(element);
						} while (count>0);
						return elements.ToArray();
					}
				}

				[System.ComponentModel.Description("Narrative")]
				public Tag70E[] Tag70E_Narrative_B2 => Narrative_B2_70E;
				
				/// <summary>
				/// Appends a 70E at index Narrative_B2_70E.Length and sets its Value to
				/// string.Empty.
				/// </summary>
				public Tag70E AddNarrative_B2_70E()
				{
					return new Tag70E(this, Narrative_B2_70E.Length, def_94){Value = string.Empty};
				}

				public void RemoveNarrative_B2_70E(Tag70E tag)
				{
					RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Single 22F at index 0 in B2. It has no Add or Remove methods, unlike the
				/// repeating 22F in SequenceB.
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22F Indicator_B2_22F
				{
					get
					{
						return new Tag22F(this, 0, def_97);
					}
				}

				[System.ComponentModel.Description("Indicator")]
				public Tag22F Tag22F_Indicator_B2 => Indicator_B2_22F;

				/// <summary>
				/// Bound to def_101. Only B2 and A2 mark 22H optional.
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22H Indicator_B2_22H
				{
					get
					{
						return new Tag22H(this, 0, def_101);
					}
				}

				[System.ComponentModel.Description("Indicator")]
				public Tag22H Tag22H_Indicator_B2 => Indicator_B2_22H;

				[System.ComponentModel.Description("End of Block")]
				public Tag16S EndOfBlock_B2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_104);
					}
				}

				[System.ComponentModel.Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B2 => EndOfBlock_B2_16S;
			}

		}

		/// <summary>
		/// View over the optional top-level SequenceC. It is built at index 0, by MT670.SequenceC
		/// or AddSequenceC.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_108;
				}
			}

			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_109);
				}
			}

			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

			/// <summary>
			/// Same probe as Narrative_B2_70E, but over def_111. The two narrative lists are
			/// counted independently.
			/// </summary>
			[System.ComponentModel.Description("Narrative")]
			public Tag70E[] Narrative_C_70E
			{
				get
				{
					int index = -1;
					int count;
					List<Tag70E> elements = new List<Tag70E>();
					do
					{
						index++;
						var element = new Tag70E(this, index, def_111);
						count = GetAllElementTags(element).Count;
						if (count>0)
							elements.Add(element);
					} while (count>0);
					return elements.ToArray();
				}
			}

			[System.ComponentModel.Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_C => Narrative_C_70E;
			
			/// <summary>
			/// Appends a 70E to SequenceC at the next free index and sets its Value to
			/// string.Empty.
			/// </summary>
			public Tag70E AddNarrative_C_70E()
			{
				return new Tag70E(this, Narrative_C_70E.Length, def_111){Value = string.Empty};
			}

			public void RemoveNarrative_C_70E(Tag70E tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Single 22F at index 0, bound to def_114.
			/// </summary>
			[System.ComponentModel.Description("Indicator")]
			public Tag22F Indicator_C_22F
			{
				get
				{
					return new Tag22F(this, 0, def_114);
				}
			}

			[System.ComponentModel.Description("Indicator")]
			public Tag22F Tag22F_Indicator_C => Indicator_C_22F;

			/// <summary>
			/// Bound to def_118, the closing ":16S:OTHRDET" for SequenceC.
			/// </summary>
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, def_118);
				}
			}

			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
		}

	}
}
