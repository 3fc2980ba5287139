/*
 * Gives a typed view of an MT381 message. InitSwiftMessageDefinition builds a tree of static
 * definition nodes: the message, sequences A, B and C, their nested subsequences, and for each tag
 * its name, delimiters, optionality and repetition. Nested sequence classes return those same
 * static nodes from Definition. Their getters build a new wrapper from a parent element, an index
 * and a definition node each time they are read. Optional sequences come back as null when none of
 * their tags exist, repeating elements are found by probing index 0, 1, 2 and so on until one is
 * empty, and the Add and Remove methods create or delete tags through the base class.
 */
namespace SWIFTFramework.Messages.Category3
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using SWIFTFramework.Definition;
	using SWIFTFramework.Messages.Category6;
	using Tag19B = SWIFTFramework.Messages.Category5.Tag19B;
	using Tag24B = SWIFTFramework.Messages.Category5.Tag24B;
	
	/// <summary>
	/// All fields are static, so an MT381 instance holds no state of its own beyond what
	/// SwiftMessage keeps. The definition tree reaches the base class only through the two
	/// overrides below.
	/// </summary>
	public class MT381 : SwiftMessage
	{
		
		/// <summary>
		/// Root of the definition tree, shared by every MT381 instance because it is static.
		/// GetSwiftMessageDefinition returns it, and each run of InitSwiftMessageDefinition
		/// replaces it with a freshly built tree.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// def_0 through def_110 are the tree's nodes, numbered in the order
		/// InitSwiftMessageDefinition creates them. The nested wrappers read these fields directly,
		/// so they see whichever tree was built last, and they see null before any tree has been
		/// built.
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
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSequenceDefinition def_13;
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagChoiceDefinition def_16;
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
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSequenceDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagChoiceDefinition def_34;
		private static SwiftTagDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagSubItemDefinition def_56;
		private static SwiftTagSequenceDefinition def_57;
		private static SwiftTagDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagChoiceDefinition def_60;
		private static SwiftTagDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagSubItemDefinition def_66;
		private static SwiftTagDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		private static SwiftTagDefinition def_74;
		private static SwiftTagSubItemDefinition def_75;
		private static SwiftTagSequenceDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagDefinition def_83;
		private static SwiftTagSubItemDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagSequenceDefinition def_90;
		private static SwiftTagDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;
		private static SwiftTagDefinition def_97;
		private static SwiftTagSubItemDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagSubItemDefinition def_100;
		private static SwiftTagSubItemDefinition def_101;
		private static SwiftTagDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		private static SwiftTagDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		
		/// <summary>
		/// Forwards true to the SwiftMessage constructor; the meaning of that flag is decided
		/// there.
		/// </summary>
		public MT381() : 
				base(true)
		{
		}
		
		/// <summary>
		/// Hands an existing SwiftMessage to the base constructor so that the typed accessors below
		/// work over it.
		/// </summary>
		public MT381(SwiftMessage message) : 
				base(message)
		{
		}
		
		/// <summary>
		/// Sequence A's definition never clears Mandatory, so this getter never returns null. It
		/// always returns a wrapper at index 0 with createTags false, even when the message holds
		/// no GENL tags.
		/// </summary>
		[DescriptionAttribute("General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				// A new wrapper is built on every read, so two reads return two different objects
				// over the same tags.
				return new SequenceAClass(this, 0, false);
			}
		}
		
		/// <summary>
		/// Same pattern as SequenceA: because def_31 stays mandatory, this always returns an
		/// index-0 wrapper and never checks whether FXORDER tags are present.
		/// </summary>
		[DescriptionAttribute("FX Order Details")]
		public SequenceBClass SequenceB
		{
			get
			{
				return new SequenceBClass(this, 0, false);
			}
		}
		
		/// <summary>
		/// Underlying Transaction Details - Optional sequence.
		/// Returns <c>null</c> when the sequence has not been populated.
		/// </summary>
		[DescriptionAttribute("Underlying Transaction Details")]
		public SequenceCClass SequenceC
		{
			get
			{
				// Builds a probe wrapper without creating tags and counts the tags it covers. Zero
				// means sequence C is absent; for example, a message with no UNDE block gives a
				// count of 0, and the getter returns null.
				SequenceCClass result = new SequenceCClass(this, 0, false);
				if ((this.GetAllElementTags(result).Count > 0))
				{
					return result;
				}
				return null;
			}
		}
		
		/// <summary>
		/// Creates the Underlying Transaction Details sequence if it does not exist.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			// Reuses an existing sequence C, so a second call does not add a second UNDE block. A
			// wrapper with createTags true is built only when the getter reports null.
			SequenceCClass sequence = this.SequenceC;
			if ((sequence == null))
			{
				sequence = new SequenceCClass(this, 0, true);
			}
			return sequence;
		}
		
		/// <summary>
		/// Removes the Underlying Transaction Details sequence.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			// Deletes from the message, one at a time, every tag that the given wrapper covers.
			// The wrapper is the one returned by SequenceC or AddSequenceC.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence))
			{
				this.RemoveTag(tag);
			}
		}
		
		/// <summary>
		/// Lets the base class reach the tree. Returns null until InitSwiftMessageDefinition has
		/// assigned def_message.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		
		/// <summary>
		/// Builds the tree top-down. Each tag definition gets its TagName, ChildDelimiter and
		/// flags, then its sub-items, and only after that is it added to its sequence or choice.
		/// Each sequence is added to def_message only after all its contents. Inside every block
		/// the AddElement calls follow the block layout: the 16R start marker comes first and the
		/// 16S end marker last.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT381", "");
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			// For block markers the label (here GENL) is part of TagName itself.
			// MandatoryButCanBeEmpty keeps the marker required even though its single sub-item is
			// not mandatory; every 16R and 16S pair below is built the same way.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// Qualified field: TagName ends in "::" and the content splits on "//" into Qualifier
			// and Reference. For example, SEME//ORDER1 gives Qualifier SEME and Reference ORDER1.
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// 23G splits on a single "/". The Function part is required, and the Subfunction part
			// is optional.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			// Subfunction is a composite item with its own "\r\n" delimiter and Infix order, which
			// apply to its child Subfunction_1 and not to the outer "/" split.
			def_8 = new SwiftTagSubItemDefinition("Subfunction", "Function Subfunction");
			def_8.Mandatory = false;
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
			def_8.AddElement(def_9);
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// 22H is the only optional content tag in GENL outside the linkage blocks.
			def_10 = new SwiftTagDefinition("Indicator_A_22H", "FX Order Transaction Type Indicator");
			def_10.TagName = ":22H::";
			def_10.ChildDelimiter = "//";
			def_10.Mandatory = false;
			def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_10.AddElement(def_12);
			def_0.AddElement(def_10);
			// Linkages subsequence A1 is both optional and repeatable, so GENL may contain zero or
			// more LINK blocks. SequenceAClass.SequenceA1 enumerates them.
			def_13 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_13.Mandatory = false;
			def_13.Multiple = true;
			def_14 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_14.TagName = ":16R:LINK";
			def_14.ChildDelimiter = "\r\n";
			def_14.MandatoryButCanBeEmpty = true;
			def_15 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_15.Mandatory = false;
			def_14.AddElement(def_15);
			def_13.AddElement(def_14);
			// Optional choice between the two linked-message forms, 13A and 13B. The A1 wrapper
			// exposes a getter for each and leaves the choice to the caller.
			def_16 = new SwiftTagChoiceDefinition("Choice", "");
			def_16.Mandatory = false;
			def_17 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
			def_17.TagName = ":13A::";
			def_17.ChildDelimiter = "//";
			def_17.Mandatory = false;
			def_18 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_17.AddElement(def_19);
			def_16.AddElement(def_17);
			// Unlike 13A, 13B splits on a single "/", with a multi-line data source scheme item
			// between the qualifier and the number.
			def_20 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
			def_20.TagName = ":13B::";
			def_20.ChildDelimiter = "/";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_20.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("Number_13B", "Number");
			def_20.AddElement(def_23);
			def_16.AddElement(def_20);
			def_13.AddElement(def_16);
			// Apart from its block markers, the A1 reference is the only tag in the linkage block
			// whose Mandatory flag is left untouched.
			def_24 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_24.TagName = ":20C::";
			def_24.ChildDelimiter = "//";
			def_25 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_24.AddElement(def_25);
			def_26 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_24.AddElement(def_26);
			def_13.AddElement(def_24);
			def_27 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_27.TagName = ":16S:LINK";
			def_27.ChildDelimiter = "\r\n";
			def_27.MandatoryButCanBeEmpty = true;
			def_28 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_28.Mandatory = false;
			def_27.AddElement(def_28);
			def_13.AddElement(def_27);
			def_0.AddElement(def_13);
			def_29 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_29.TagName = ":16S:GENL";
			def_29.ChildDelimiter = "\r\n";
			def_29.MandatoryButCanBeEmpty = true;
			def_30 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_30.Mandatory = false;
			def_29.AddElement(def_30);
			def_0.AddElement(def_29);
			def_message.AddElement(def_0);
			// Sequence B (FXORDER) keeps Mandatory, which is why SequenceB never returns null.
			def_31 = new SwiftTagSequenceDefinition("SequenceB", "FX Order Details");
			def_32 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_32.TagName = ":16R:FXORDER";
			def_32.ChildDelimiter = "\r\n";
			def_32.MandatoryButCanBeEmpty = true;
			def_33 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_33.Mandatory = false;
			def_32.AddElement(def_33);
			def_31.AddElement(def_32);
			// Repeatable choice between 98A (date) and 98C (date with time). Both member tags are
			// also Multiple, so sequence B can carry several dates in either form, and
			// SequenceBClass lists each form in its own array.
			def_34 = new SwiftTagChoiceDefinition("Choice", "");
			def_34.Multiple = true;
			def_35 = new SwiftTagDefinition("Date_B_98A", "Date/Time");
			def_35.TagName = ":98A::";
			def_35.ChildDelimiter = "//";
			def_35.Multiple = true;
			def_36 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_35.AddElement(def_36);
			def_37 = new SwiftTagSubItemDefinition("Date", "Date");
			def_35.AddElement(def_37);
			def_34.AddElement(def_35);
			def_38 = new SwiftTagDefinition("DateTime_B_98C", "Date/Time");
			def_38.TagName = ":98C::";
			def_38.ChildDelimiter = "//";
			def_38.Multiple = true;
			def_39 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_38.AddElement(def_39);
			// DateTime is a composite holding Date and Time. Unlike the rate item below, it sets
			// no ChildDelimiter of its own.
			def_40 = new SwiftTagSubItemDefinition("DateTime", "Date Time");
			def_41 = new SwiftTagSubItemDefinition("Date", "Date");
			def_40.AddElement(def_41);
			def_42 = new SwiftTagSubItemDefinition("Time", "Time");
			def_40.AddElement(def_42);
			def_38.AddElement(def_40);
			def_34.AddElement(def_38);
			// The position of the choice within def_31 sets its place: after the FXORDER start
			// marker and before the 19B amounts.
			def_31.AddElement(def_34);
			// 19B is mandatory and repeatable. Each occurrence holds a qualifier and a composite
			// currency-and-amount item.
			def_43 = new SwiftTagDefinition("Amount_B_19B", "Amount");
			def_43.TagName = ":19B::";
			def_43.ChildDelimiter = "//";
			def_43.Multiple = true;
			def_44 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_43.AddElement(def_44);
			def_45 = new SwiftTagSubItemDefinition("CurrencyCodeAmount", "Currency Code");
			def_46 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_45.AddElement(def_46);
			def_47 = new SwiftTagSubItemDefinition("Amount", "");
			def_45.AddElement(def_47);
			def_43.AddElement(def_45);
			def_31.AddElement(def_43);
			// The exchange rate occurs once and is mandatory.
			def_48 = new SwiftTagDefinition("Rate_B_92B", "Exchange Rate");
			def_48.TagName = ":92B::";
			def_48.ChildDelimiter = "//";
			def_49 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_48.AddElement(def_49);
			// After the qualifier's "//", the rate item splits on "/" into three children. For
			// example, EUR/USD/1,25 gives FirstCurrencyCode EUR, SecondCurrencyCode USD and Rate
			// 1,25.
			def_50 = new SwiftTagSubItemDefinition("FirstCurrencyCodeSecondCurrencyCodeRate", "FirstCurrencyCode SecondCurrencyCode Rate");
			def_50.ChildDelimiter = "/";
			def_50.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_51 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
			def_50.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
			def_50.AddElement(def_52);
			def_53 = new SwiftTagSubItemDefinition("Rate", "Rate");
			def_50.AddElement(def_53);
			def_48.AddElement(def_50);
			def_31.AddElement(def_48);
			// Optional 94C holding a qualifier and a country code.
			def_54 = new SwiftTagDefinition("PaymentClearing_B_94C", "PaymentClearing");
			def_54.TagName = ":94C::";
			def_54.ChildDelimiter = "//";
			def_54.Mandatory = false;
			def_55 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_54.AddElement(def_55);
			def_56 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_54.AddElement(def_56);
			def_31.AddElement(def_54);
			// Parties subsequence B1 is single and keeps Mandatory. Inside it, an optional
			// 95P/95Q/95R choice comes before a mandatory 97A account.
			def_57 = new SwiftTagSequenceDefinition("SequenceB1", "Parties");
			def_58 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
			def_58.TagName = ":16R:ORDRPRTY";
			def_58.ChildDelimiter = "\r\n";
			def_58.MandatoryButCanBeEmpty = true;
			def_59 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_59.Mandatory = false;
			def_58.AddElement(def_59);
			def_57.AddElement(def_58);
			def_60 = new SwiftTagChoiceDefinition("Choice", "");
			def_60.Mandatory = false;
			// 95P carries a bank identifier code after the "//".
			def_61 = new SwiftTagDefinition("Party_B1_95P", "Party");
			def_61.TagName = ":95P::";
			def_61.ChildDelimiter = "//";
			def_62 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_61.AddElement(def_62);
			def_63 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_61.AddElement(def_63);
			def_60.AddElement(def_61);
			// 95Q carries a multi-line name and address, split on "\r\n" inside its item.
			def_64 = new SwiftTagDefinition("Party_B1_95Q", "Party");
			def_64.TagName = ":95Q::";
			def_64.ChildDelimiter = "//";
			def_65 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_64.AddElement(def_65);
			def_66 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_66.ChildDelimiter = "\r\n";
			def_66.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_64.AddElement(def_66);
			def_60.AddElement(def_64);
			// 95R splits on a single "/" into qualifier, data source scheme and proprietary code.
			def_67 = new SwiftTagDefinition("Party_B1_95R", "");
			def_67.TagName = ":95R::";
			def_67.ChildDelimiter = "/";
			def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_67.AddElement(def_68);
			def_69 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_67.AddElement(def_69);
			def_70 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_67.AddElement(def_70);
			def_60.AddElement(def_67);
			def_57.AddElement(def_60);
			def_71 = new SwiftTagDefinition("Account_B1_97A", "Safe Keeping Account");
			def_71.TagName = ":97A::";
			def_71.ChildDelimiter = "//";
			def_72 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_71.AddElement(def_72);
			def_73 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_71.AddElement(def_73);
			def_57.AddElement(def_71);
			def_74 = new SwiftTagDefinition("EndOfBlock_B1_16S", "EndOfBlock");
			def_74.TagName = ":16S:ORDRPRTY";
			def_74.ChildDelimiter = "\r\n";
			def_74.MandatoryButCanBeEmpty = true;
			def_75 = new SwiftTagSubItemDefinition("EndOfBlock", "");
			def_75.Mandatory = false;
			def_74.AddElement(def_75);
			def_57.AddElement(def_74);
			def_31.AddElement(def_57);
			// Reason subsequence B2 is optional; SequenceBClass.SequenceB2 returns null when none
			// of its tags exist.
			def_76 = new SwiftTagSequenceDefinition("SequenceB2", "Reason");
			def_76.Mandatory = false;
			def_77 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
			def_77.TagName = ":16R:REAS";
			def_77.ChildDelimiter = "\r\n";
			def_77.MandatoryButCanBeEmpty = true;
			def_78 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block ");
			def_78.Mandatory = false;
			def_77.AddElement(def_78);
			def_76.AddElement(def_77);
			// 24B splits on a single "/", with a multi-line data source scheme item between the
			// qualifier and the reason code.
			def_79 = new SwiftTagDefinition("Transaction_Reason_Code_B2_24B", "Transaction Reason Code");
			def_79.TagName = ":24B::";
			def_79.ChildDelimiter = "/";
			def_80 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_79.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_79.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
			def_79.AddElement(def_82);
			def_76.AddElement(def_79);
			// The 70D narrative is optional. Its text is a multi-line item split on "\r\n".
			def_83 = new SwiftTagDefinition("Narrative_B2_70D", "Transaction Reason Narrative");
			def_83.TagName = ":70D::";
			def_83.ChildDelimiter = "//";
			def_83.Mandatory = false;
			def_84 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_83.AddElement(def_84);
			def_85 = new SwiftTagSubItemDefinition("Narrative", "Reason Narrative");
			def_85.ChildDelimiter = "\r\n";
			def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_83.AddElement(def_85);
			def_76.AddElement(def_83);
			def_86 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block");
			def_86.TagName = ":16S:REAS";
			def_86.ChildDelimiter = "\r\n";
			def_86.MandatoryButCanBeEmpty = true;
			def_87 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block ");
			def_87.Mandatory = false;
			def_86.AddElement(def_87);
			def_76.AddElement(def_86);
			def_31.AddElement(def_76);
			def_88 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
			def_88.TagName = ":16S:FXORDER";
			def_88.ChildDelimiter = "\r\n";
			def_88.MandatoryButCanBeEmpty = true;
			def_89 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_89.Mandatory = false;
			def_88.AddElement(def_89);
			def_31.AddElement(def_88);
			def_message.AddElement(def_31);
			// Sequence C (UNDE) is optional, and so is every content tag in it. A sequence C that
			// is present may therefore hold nothing but its 16R and 16S markers.
			def_90 = new SwiftTagSequenceDefinition("SequenceC", "Underlying Transaction Details");
			def_90.Mandatory = false;
			def_91 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
			def_91.TagName = ":16R:UNDE";
			def_91.ChildDelimiter = "\r\n";
			def_91.MandatoryButCanBeEmpty = true;
			def_92 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_92.Mandatory = false;
			def_91.AddElement(def_92);
			def_90.AddElement(def_91);
			// 35B has no qualifier: TagName ends in a single ":". Both its items, identification
			// and description, are optional multi-line items.
			def_93 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C_35B", "Identification Of Financial Instrument");
			def_93.TagName = ":35B:";
			def_93.ChildDelimiter = "\r\n";
			def_93.Mandatory = false;
			def_94 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_94.Mandatory = false;
			def_94.ChildDelimiter = "\r\n";
			def_94.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_95 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
			def_94.AddElement(def_95);
			def_93.AddElement(def_94);
			def_96 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_96.Mandatory = false;
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_93.AddElement(def_96);
			def_90.AddElement(def_93);
			// After the qualifier's "//", the 36B quantity item splits on "/" into a type code and
			// a quantity. For example, FAMT/1000 gives QuantityTypeCode FAMT and Quantity 1000.
			def_97 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B", "Quantity of Financial Instrument Settled");
			def_97.TagName = ":36B::";
			def_97.ChildDelimiter = "//";
			def_97.Mandatory = false;
			def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_97.AddElement(def_98);
			def_99 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type Code and Quantity");
			def_99.ChildDelimiter = "/";
			def_99.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_100 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_99.AddElement(def_100);
			def_101 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_99.AddElement(def_101);
			def_97.AddElement(def_99);
			def_90.AddElement(def_97);
			// 22F is optional and repeatable; AddIndicator_C_22F appends a new occurrence at the
			// next free index.
			def_102 = new SwiftTagDefinition("Indicator_C_22F", "Type of Underlying Trades");
			def_102.TagName = ":22F::";
			def_102.ChildDelimiter = "/";
			def_102.Mandatory = false;
			def_102.Multiple = true;
			def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_102.AddElement(def_103);
			def_104 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_104.ChildDelimiter = "\r\n";
			def_104.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_102.AddElement(def_104);
			def_105 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_102.AddElement(def_105);
			def_90.AddElement(def_102);
			def_106 = new SwiftTagDefinition("Narrative_C_70E", "Transaction Details Narrative");
			def_106.TagName = ":70E::";
			def_106.ChildDelimiter = "//";
			def_106.Mandatory = false;
			def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_106.AddElement(def_107);
			def_108 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_108.ChildDelimiter = "\r\n";
			def_108.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_106.AddElement(def_108);
			def_90.AddElement(def_106);
			def_109 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
			def_109.TagName = ":16S:UNDE";
			def_109.ChildDelimiter = "\r\n";
			def_109.MandatoryButCanBeEmpty = true;
			def_110 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_110.Mandatory = false;
			def_109.AddElement(def_110);
			def_90.AddElement(def_109);
			def_message.AddElement(def_90);
		}
		
		/// <summary>
		/// Wrapper over sequence A. parent, index and createTags go straight to SwiftTagSequence,
		/// and Definition binds the wrapper to def_0.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags)
			{
			}
			
			/// <summary>
			/// Returns the static def_0 node, so every SequenceAClass instance shares one
			/// definition node.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_0;
				}
			}
			
			/// <summary>
			/// Single-tag getters build a new wrapper at index 0 over the matching definition node;
			/// the tag wrappers take that node in place of a createTags flag.
			/// </summary>
			[DescriptionAttribute("Start Of Block")]
			public Tag16R StartOfBlock_A_16R
			{
				get
				{
					return new Tag16R(this, 0, def_1);
				}
			}
			
			/// <summary>
			/// Second name for the getter above. It returns exactly what StartOfBlock_A_16R
			/// returns; each Tag… alias in this file delegates the same way.
			/// </summary>
			[DescriptionAttribute("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				get
				{
					return this.StartOfBlock_A_16R;
				}
			}
			
			[DescriptionAttribute("Reference")]
			public Tag20C Reference_A_20C
			{
				get
				{
					return new Tag20C(this, 0, def_3);
				}
			}
			
			[DescriptionAttribute("Reference")]
			public Tag20C Tag20C_Reference_A
			{
				get
				{
					return this.Reference_A_20C;
				}
			}
			
			[DescriptionAttribute("Function of the message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get
				{
					return new Tag23G(this, 0, def_6);
				}
			}
			
			[DescriptionAttribute("Function of the message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get
				{
					return this.FunctionOfTheMessage_A_23G;
				}
			}
			
			[DescriptionAttribute("FX Order Transaction Type Indicator")]
			public Tag22H Indicator_A_22H
			{
				get
				{
					return new Tag22H(this, 0, def_10);
				}
			}
			
			[DescriptionAttribute("FX Order Transaction Type Indicator")]
			public Tag22H Tag22H_Indicator_A
			{
				get
				{
					return this.Indicator_A_22H;
				}
			}
			
			/// <summary>
			/// Repeating blocks are found by probing index after index until one has no tags.
			/// </summary>
			[DescriptionAttribute("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				get
				{
					// Starts at -1 so that the first pass of the do-while probes index 0.
					int index = -1;
					int count;
					List<SequenceA1Class> values = new List<SequenceA1Class>();
					do
					{
						index = (index + 1);
						SequenceA1Class sequence = new SequenceA1Class(this, index, false);
						// A wrapper built with createTags false only counts tags already present,
						// and the loop stops at the first index with none. For example, with LINK
						// blocks at 0 and 1, index 2 counts 0 and the array has length 2. With no
						// LINK block the result is an empty array, never null.
						count = this.GetAllElementTags(sequence).Count;
						if ((count > 0))
						{
							values.Add(sequence);
						}
					}
					while ((count > 0));
					return values.ToArray();
				}
			}
			
			/// <summary>
			/// Appends after the last block the getter finds. With two LINK blocks present, the new
			/// one gets index 2 and createTags true. Each call re-runs the whole probe.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				return new SequenceA1Class(this, this.SequenceA1.Length, true);
			}
			
			/// <summary>
			/// Removes from sequence A every tag covered by the given linkage wrapper.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			
			[DescriptionAttribute("End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get
				{
					return new Tag16S(this, 0, def_29);
				}
			}
			
			[DescriptionAttribute("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get
				{
					return this.EndOfBlock_A_16S;
				}
			}
			
			/// <summary>
			/// One LINK block. Its index selects which occurrence inside sequence A it reads.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : 
						base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_13;
					}
				}
				
				[DescriptionAttribute("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_14);
					}
				}
				
				[DescriptionAttribute("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get
					{
						return this.StartOfBlock_A1_16R;
					}
				}
				
				/// <summary>
				/// 13A and 13B each get a getter because the definition places them in one choice;
				/// neither getter looks at the other.
				/// </summary>
				[DescriptionAttribute("Linked Message")]
				public Tag13A NumberIdentification_A1_13A
				{
					get
					{
						return new Tag13A(this, 0, def_17);
					}
				}
				
				[DescriptionAttribute("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A1
				{
					get
					{
						return this.NumberIdentification_A1_13A;
					}
				}
				
				[DescriptionAttribute("Linked Message")]
				public Tag13B NumberIdentification_A1_13B
				{
					get
					{
						return new Tag13B(this, 0, def_20);
					}
				}
				
				[DescriptionAttribute("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1
				{
					get
					{
						return this.NumberIdentification_A1_13B;
					}
				}
				
				[DescriptionAttribute("Reference")]
				public Tag20C Reference_A1_20C
				{
					get
					{
						return new Tag20C(this, 0, def_24);
					}
				}
				
				[DescriptionAttribute("Reference")]
				public Tag20C Tag20C_Reference_A1
				{
					get
					{
						return this.Reference_A1_20C;
					}
				}
				
				[DescriptionAttribute("End Of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_27);
					}
				}
				
				[DescriptionAttribute("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get
					{
						return this.EndOfBlock_A1_16S;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper over sequence B, bound to def_31. Repeating tags get array getters with Add and
		/// Remove methods, and the optional B2 block returns null when absent.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags)
			{
			}
			
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_31;
				}
			}
			
			[DescriptionAttribute("Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get
				{
					return new Tag16R(this, 0, def_32);
				}
			}
			
			[DescriptionAttribute("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B
			{
				get
				{
					return this.StartOfBlock_B_16R;
				}
			}
			
			/// <summary>
			/// Same probe as SequenceA1, but over 98A tag wrappers; it returns an empty array when
			/// no 98A tag exists.
			/// </summary>
			[DescriptionAttribute("Date/Time")]
			public Tag98A[] Date_B_98A
			{
				get
				{
					int index = -1;
					int count;
					List<Tag98A> values = new List<Tag98A>();
					do
					{
						index = (index + 1);
						Tag98A sequence = new Tag98A(this, index, def_35);
						count = this.GetAllElementTags(sequence).Count;
						if ((count > 0))
						{
							values.Add(sequence);
						}
					}
					while ((count > 0));
					return values.ToArray();
				}
			}
			
			[DescriptionAttribute("Date/Time")]
			public Tag98A[] Tag98A_Date_B
			{
				get
				{
					return this.Date_B_98A;
				}
			}
			
			/// <summary>
			/// Addresses the next index after the last 98A found: with two present, the new one is
			/// index 2. Its Value is then set to empty for the caller to fill in.
			/// </summary>
			public Tag98A AddDate_B_98A()
			{
				Tag98A tag = new Tag98A(this, this.Date_B_98A.Length, def_35);
				tag.Value = string.Empty;
				return tag;
			}
			
			/// <summary>
			/// Deletes the message tag behind the wrapper, obtained through GetTag.
			/// </summary>
			public void RemoveDate_B_98A(Tag98A tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// The 98C form is enumerated separately from 98A, so the order between the two forms
			/// in the message is not visible from these arrays.
			/// </summary>
			[DescriptionAttribute("Date/Time")]
			public Tag98C[] DateTime_B_98C
			{
				get
				{
					int index = -1;
					int count;
					List<Tag98C> values = new List<Tag98C>();
					do
					{
						index = (index + 1);
						Tag98C sequence = new Tag98C(this, index, def_38);
						count = this.GetAllElementTags(sequence).Count;
						if ((count > 0))
						{
							values.Add(sequence);
						}
					}
					while ((count > 0));
					return values.ToArray();
				}
			}
			
			[DescriptionAttribute("Date/Time")]
			public Tag98C[] Tag98C_DateTime_B
			{
				get
				{
					return this.DateTime_B_98C;
				}
			}
			
			public Tag98C AddDateTime_B_98C()
			{
				Tag98C tag = new Tag98C(this, this.DateTime_B_98C.Length, def_38);
				tag.Value = string.Empty;
				return tag;
			}
			
			public void RemoveDateTime_B_98C(Tag98C tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// The 19B tag wrapper here is the Category5 type selected by the alias at the top.
			/// </summary>
			[DescriptionAttribute("Amount")]
			public Tag19B[] Amount_B_19B
			{
				get
				{
					int index = -1;
					int count;
					List<Tag19B> values = new List<Tag19B>();
					do
					{
						index = (index + 1);
						Tag19B sequence = new Tag19B(this, index, def_43);
						count = this.GetAllElementTags(sequence).Count;
						if ((count > 0))
						{
							values.Add(sequence);
						}
					}
					while ((count > 0));
					return values.ToArray();
				}
			}
			
			[DescriptionAttribute("Amount")]
			public Tag19B[] Tag19B_Amount_B
			{
				get
				{
					return this.Amount_B_19B;
				}
			}
			
			/// <summary>
			/// Appends a 19B at index Amount_B_19B.Length after re-running the probe, then sets an
			/// empty Value.
			/// </summary>
			public Tag19B AddAmount_B_19B()
			{
				Tag19B tag = new Tag19B(this, this.Amount_B_19B.Length, def_43);
				tag.Value = string.Empty;
				return tag;
			}
			
			public void RemoveAmount_B_19B(Tag19B tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Single, mandatory rate tag, read at index 0.
			/// </summary>
			[DescriptionAttribute("Exchange Rate")]
			public Tag92B Rate_B_92B
			{
				get
				{
					return new Tag92B(this, 0, def_48);
				}
			}
			
			[DescriptionAttribute("Exchange Rate")]
			public Tag92B Tag92B_Rate_B
			{
				get
				{
					return this.Rate_B_92B;
				}
			}
			
			[DescriptionAttribute("PaymentClearing")]
			public Tag94C PaymentClearing_B_94C
			{
				get
				{
					return new Tag94C(this, 0, def_54);
				}
			}
			
			[DescriptionAttribute("PaymentClearing")]
			public Tag94C Tag94C_PaymentClearing_B
			{
				get
				{
					return this.PaymentClearing_B_94C;
				}
			}
			
			/// <summary>
			/// Always returned, like SequenceB, because def_57 does not clear Mandatory.
			/// </summary>
			[DescriptionAttribute("Parties")]
			public SequenceB1Class SequenceB1
			{
				get
				{
					return new SequenceB1Class(this, 0, false);
				}
			}
			
			/// <summary>
			/// Reason - Optional sequence.
			/// Returns <c>null</c> when the sequence has not been populated.
			/// </summary>
			[DescriptionAttribute("Reason")]
			public SequenceB2Class SequenceB2
			{
				get
				{
					// Same probe as SequenceC: if no REAS tag is found, the getter returns null.
					SequenceB2Class result = new SequenceB2Class(this, 0, false);
					if ((this.GetAllElementTags(result).Count > 0))
					{
						return result;
					}
					return null;
				}
			}
			
			/// <summary>
			/// Creates the Reason sequence if it does not exist.
			/// </summary>
			public SequenceB2Class AddSequenceB2()
			{
				// Returns the existing B2 block if one is present; otherwise it builds one with
				// createTags true, so repeated calls do not duplicate the block.
				SequenceB2Class sequence = this.SequenceB2;
				if ((sequence == null))
				{
					sequence = new SequenceB2Class(this, 0, true);
				}
				return sequence;
			}
			
			/// <summary>
			/// Removes the Reason sequence.
			/// </summary>
			public void RemoveSequenceB2(SequenceB2Class sequence)
			{
				// Deletes, one at a time, every tag that the given B2 wrapper covers from sequence
				// B.
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			
			[DescriptionAttribute("End Of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get
				{
					return new Tag16S(this, 0, def_88);
				}
			}
			
			[DescriptionAttribute("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B
			{
				get
				{
					return this.EndOfBlock_B_16S;
				}
			}
			
			/// <summary>
			/// The Parties block, always read at index 0 within sequence B.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : 
						base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_57;
					}
				}
				
				[DescriptionAttribute("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_58);
					}
				}
				
				[DescriptionAttribute("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1
				{
					get
					{
						return this.StartOfBlock_B1_16R;
					}
				}
				
				/// <summary>
				/// 95P, 95Q and 95R get separate getters for the three alternatives of the party
				/// choice; none of them checks which alternative the message holds.
				/// </summary>
				[DescriptionAttribute("Party")]
				public Tag95P Party_B1_95P
				{
					get
					{
						return new Tag95P(this, 0, def_61);
					}
				}
				
				[DescriptionAttribute("Party")]
				public Tag95P Tag95P_Party_B1
				{
					get
					{
						return this.Party_B1_95P;
					}
				}
				
				[DescriptionAttribute("Party")]
				public Tag95Q Party_B1_95Q
				{
					get
					{
						return new Tag95Q(this, 0, def_64);
					}
				}
				
				[DescriptionAttribute("Party")]
				public Tag95Q Tag95Q_Party_B1
				{
					get
					{
						return this.Party_B1_95Q;
					}
				}
				
				[DescriptionAttribute("")]
				public Tag95R Party_B1_95R
				{
					get
					{
						return new Tag95R(this, 0, def_67);
					}
				}
				
				[DescriptionAttribute("")]
				public Tag95R Tag95R_Party_B1
				{
					get
					{
						return this.Party_B1_95R;
					}
				}
				
				[DescriptionAttribute("Safe Keeping Account")]
				public Tag97A Account_B1_97A
				{
					get
					{
						return new Tag97A(this, 0, def_71);
					}
				}
				
				[DescriptionAttribute("Safe Keeping Account")]
				public Tag97A Tag97A_Account_B1
				{
					get
					{
						return this.Account_B1_97A;
					}
				}
				
				[DescriptionAttribute("EndOfBlock")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_74);
					}
				}
				
				[DescriptionAttribute("EndOfBlock")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get
					{
						return this.EndOfBlock_B1_16S;
					}
				}
			}
			
			/// <summary>
			/// The optional Reason block, bound to def_76.
			/// </summary>
			public class SequenceB2Class : SwiftTagSequence
			{
				
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : 
						base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_76;
					}
				}
				
				[DescriptionAttribute("Start Of Block")]
				public Tag16R StartOfBlock_B2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_77);
					}
				}
				
				[DescriptionAttribute("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B2
				{
					get
					{
						return this.StartOfBlock_B2_16R;
					}
				}
				
				/// <summary>
				/// This Tag24B is the Category5 wrapper chosen by the alias at the top of the file.
				/// </summary>
				[DescriptionAttribute("Transaction Reason Code")]
				public Tag24B Transaction_Reason_Code_B2_24B
				{
					get
					{
						return new Tag24B(this, 0, def_79);
					}
				}
				
				[DescriptionAttribute("Transaction Reason Code")]
				public Tag24B Tag24B_Transaction_Reason_Code_B2
				{
					get
					{
						return this.Transaction_Reason_Code_B2_24B;
					}
				}
				
				[DescriptionAttribute("Transaction Reason Narrative")]
				public Tag70D Narrative_B2_70D
				{
					get
					{
						return new Tag70D(this, 0, def_83);
					}
				}
				
				[DescriptionAttribute("Transaction Reason Narrative")]
				public Tag70D Tag70D_Narrative_B2
				{
					get
					{
						return this.Narrative_B2_70D;
					}
				}
				
				[DescriptionAttribute("End Of Block")]
				public Tag16S EndOfBlock_B2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_86);
					}
				}
				
				[DescriptionAttribute("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B2
				{
					get
					{
						return this.EndOfBlock_B2_16S;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper over sequence C, bound to def_90. It is reached through MT381.SequenceC, which
		/// returns null for an empty block, or through AddSequenceC.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags)
			{
			}
			
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_90;
				}
			}
			
			[DescriptionAttribute("Start Of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_91);
				}
			}
			
			[DescriptionAttribute("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return this.StartOfBlock_C_16R;
				}
			}
			
			/// <summary>
			/// Tag35B here is the nested class declared at the end of SequenceCClass, because a
			/// nested type is found before any type of the same name in the enclosing namespaces.
			/// </summary>
			[DescriptionAttribute("Identification Of Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_C_35B
			{
				get
				{
					return new Tag35B(this, 0, def_93);
				}
			}
			
			[DescriptionAttribute("Identification Of Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_C
			{
				get
				{
					return this.IdentificationOfFinancialInstrument_C_35B;
				}
			}
			
			[DescriptionAttribute("Quantity of Financial Instrument Settled")]
			public Tag36B QuantityOfFinancialInstrument_C_36B
			{
				get
				{
					return new Tag36B(this, 0, def_97);
				}
			}
			
			[DescriptionAttribute("Quantity of Financial Instrument Settled")]
			public Tag36B Tag36B_QuantityOfFinancialInstrument_C
			{
				get
				{
					return this.QuantityOfFinancialInstrument_C_36B;
				}
			}
			
			/// <summary>
			/// Probes 22F occurrences from index 0 and stops at the first empty one; returns an
			/// empty array when there are none.
			/// </summary>
			[DescriptionAttribute("Type of Underlying Trades")]
			public Tag22F[] Indicator_C_22F
			{
				get
				{
					int index = -1;
					int count;
					List<Tag22F> values = new List<Tag22F>();
					do
					{
						index = (index + 1);
						Tag22F sequence = new Tag22F(this, index, def_102);
						count = this.GetAllElementTags(sequence).Count;
						if ((count > 0))
						{
							values.Add(sequence);
						}
					}
					while ((count > 0));
					return values.ToArray();
				}
			}
			
			[DescriptionAttribute("Type of Underlying Trades")]
			public Tag22F[] Tag22F_Indicator_C
			{
				get
				{
					return this.Indicator_C_22F;
				}
			}
			
			/// <summary>
			/// Appends at the current count of 22F tags, then sets an empty Value.
			/// </summary>
			public Tag22F AddIndicator_C_22F()
			{
				Tag22F tag = new Tag22F(this, this.Indicator_C_22F.Length, def_102);
				tag.Value = string.Empty;
				return tag;
			}
			
			public void RemoveIndicator_C_22F(Tag22F tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			
			[DescriptionAttribute("Transaction Details Narrative")]
			public Tag70E Narrative_C_70E
			{
				get
				{
					return new Tag70E(this, 0, def_106);
				}
			}
			
			[DescriptionAttribute("Transaction Details Narrative")]
			public Tag70E Tag70E_Narrative_C
			{
				get
				{
					return this.Narrative_C_70E;
				}
			}
			
			[DescriptionAttribute("End Of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, def_109);
				}
			}
			
			[DescriptionAttribute("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return this.EndOfBlock_C_16S;
				}
			}
			
			/// <summary>
			/// 35B wrapper local to sequence C. It exposes the tag's whole content as one string
			/// instead of separate identification and description parts.
			/// </summary>
			public class Tag35B : SwiftTagWrapper
			{
				
				internal Tag35B(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
						base(parent, index, definition)
				{
				}
				
				public string Value
				{
					get
					{
						return this.getValue();
					}
					set
					{
						// Passes the bare tag id "35B", without colons, to setValue, together with
						// the new text.
						this.setValue("35B", value);
					}
				}
			}
		}
	}
}
