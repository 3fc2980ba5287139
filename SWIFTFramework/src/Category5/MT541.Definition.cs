/*
 * Builds, in one method, the in-memory tree that describes the MT541 layout: six top-level
 * sequences, their nested sub-sequences, the tags inside each, the choice nodes that group
 * alternative tags, and the sub-items that split each tag's value. Every node is a newly
 * constructed definition object stored in a numbered def_ field, configured through properties
 * such as TagName, ChildDelimiter, ChildOrder, Mandatory, Multiple and MandatoryButCanBeEmpty, and
 * then attached to its parent with AddElement. Construction is bottom-up within each branch: a
 * node receives its children before it is attached to its own parent, and def_message receives
 * each top-level sequence only once that sequence is complete. The position of each AddElement
 * call therefore fixes both where an element sits in the tree and its place among its siblings.
 */
using System;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT541 : SwiftMessage
	{
		/// <summary>
		/// Override of the base class hook that fills the definition fields. Every field is
		/// assigned with new, so calling it a second time replaces the whole tree with fresh
		/// objects rather than appending to the previous one. Reordering AddElement calls, or
		/// moving a block of them to another parent, changes the shape of the resulting definition,
		/// so edits should keep each node's configuration and children grouped before the call that
		/// attaches it.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Root of the tree. The first argument is the message type code and the second a
			// readable title. Nothing is attached here yet; the six sequences A, B, C, D, E and F
			// are appended to it one by one, each right after its own last child has been added,
			// so the order of those six calls is the top-level order of the message.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT541","Receive Against Payment");
			// Sequence A container. Neither Mandatory nor Multiple is set on it, unlike A1 and
			// several later sequences that set Mandatory = false. Its children, in the order they
			// are added below, are 16R:GENL, 20C, 23G, a date choice, 99B, the A1 sub-sequence and
			// finally 16S:GENL, so A1 is nested inside A rather than following it.
			def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA","General Information");
			// Opening marker for sequence A. The block code is part of TagName itself, so the
			// whole marker text is fixed by the definition. The same layout (full marker in
			// TagName, "\r\n" as ChildDelimiter, MandatoryButCanBeEmpty, one optional sub-item) is
			// repeated for every 16R and 16S tag in the method, each pair carrying the same block
			// code at both ends.
			def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R","Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			// The single sub-item of a block marker. It is marked not mandatory while the tag
			// carries MandatoryButCanBeEmpty, so the marker can appear with nothing after its
			// fixed text.
			def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// Sender's reference tag. TagName ends in "::" and the "//" delimiter sits between its
			// two sub-items, Qualifier then Reference. No Mandatory = false is set, unlike the
			// optional 99B further down. The same ":20C::" text is reused in A1, D, E1 and F, so a
			// tag's text alone does not tell which definition it belongs to; its sequence and the
			// suffix in its name (Reference_A_20C, Reference_A1_20C, Reference_D_20C and so on)
			// do.
			def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C","Sender's Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// Function-of-message tag. Unlike most tags here, TagName ends in a single colon, so
			// there is no qualifier sub-item. A "/" separates Function from SubFunction, and
			// SubFunction is optional: with the "/" delimiter a value "F/S" splits into Function F
			// and SubFunction S, while a bare "F" leaves SubFunction empty, which the optional
			// flag permits.
			def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function Of the Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function","Function");
			def_6.AddElement(def_7);
			def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction","Sub Function");
			def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// Choice node holding three alternative date tags, 98A, 98C and 98E. Every choice in
			// the method is created with the same name "Choice" and an empty description, so
			// choices cannot be told apart by name, only by their parent and position. This one is
			// marked not mandatory and not Multiple.
			def_9 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_9.Mandatory = false;
			// Date-only alternative: Qualifier and Date, split by "//". Its name ends in _A_98A;
			// the same ":98A::" text is defined again in B, B1, C1, D, E1 and E3 under names with
			// their own sequence suffix.
			def_10 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A","Preparation Date/Time");
			def_10.TagName = ":98A::";
			def_10.ChildDelimiter = "//";
			def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_10.AddElement(def_11);
			def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_10.AddElement(def_12);
			def_9.AddElement(def_10);
			// Date-and-time alternative. The value after "//" goes to the DateTime sub-item, which
			// in turn holds Date and Time.
			def_13 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C","Preparation Date/Time");
			def_13.TagName = ":98C::";
			def_13.ChildDelimiter = "//";
			def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_13.AddElement(def_14);
			// DateTime has two children but no ChildDelimiter of its own, so no separator between
			// Date and Time is configured here, in contrast to the nested items of 98E below that
			// set "," and "/".
			def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Preaparation Date/Time");
			def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_15.AddElement(def_16);
			def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_15.AddElement(def_17);
			def_13.AddElement(def_15);
			def_9.AddElement(def_13);
			// Date-time with optional decimals and UTC indicator, the most deeply nested tag
			// layout in the method. Below "//" the value is handled by a three-level sub-item
			// tree, built from the inside out before being attached to this tag.
			def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E","Preparation Date/Time");
			def_18.TagName = ":98E::";
			def_18.ChildDelimiter = "//";
			def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_18.AddElement(def_19);
			// Outer sub-item of 98E. With Infix order the "/" sits between its two children,
			// DateTimeDecimals and the optional UTCIndicatorRecord. Worked example with
			// placeholder letters: a value "X,Y/Z" splits at "/" into "X,Y" for DateTimeDecimals
			// and "Z" for UTCIndicatorRecord; a value with no "/" leaves the optional UTC part
			// empty.
			def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Preparation Date/Time");
			def_20.ChildDelimiter = "/";
			def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			// Middle level of 98E, splitting on "," with Infix order. Continuing the example,
			// "X,Y" gives DateTime "X" and Decimals "Y"; without a comma only DateTime is filled
			// and the optional Decimals stays empty. DateTime itself again holds Date and Time
			// with no delimiter set between them.
			def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Preparation Date/Time");
			def_21.ChildDelimiter = ",";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_22.AddElement(def_23);
			def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_22.AddElement(def_24);
			def_21.AddElement(def_22);
			def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			def_25.Mandatory = false;
			def_21.AddElement(def_25);
			def_20.AddElement(def_21);
			// Optional UTC part of 98E, wrapping a single UTCIndicator child. Being optional, it
			// lets a 98E value stop after the date-time or decimals portion.
			def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			def_26.Mandatory = false;
			def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_26.AddElement(def_27);
			def_20.AddElement(def_26);
			// Attaching the finished outer sub-item to the tag and then the tag to the choice
			// completes the 98E branch; only after all three alternatives are in def_9 is the
			// choice added to sequence A, which places it after 23G and before 99B.
			def_18.AddElement(def_20);
			def_9.AddElement(def_18);
			def_0.AddElement(def_9);
			// Number count tag, optional and Multiple, with Qualifier and Number split by "//".
			// Being added to def_0 before A1, it sits ahead of the linkage blocks inside sequence
			// A.
			def_28 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_A_99B","Number Count");
			def_28.TagName = ":99B::";
			def_28.ChildDelimiter = "//";
			def_28.Mandatory = false;
			def_28.Multiple = true;
			def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_28.AddElement(def_29);
			def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number","Number");
			def_28.AddElement(def_30);
			def_0.AddElement(def_28);
			// Linkages sub-sequence A1, marked optional and Multiple, so sequence A can hold none
			// or several LINK blocks. Each block is framed by 16R:LINK and 16S:LINK, and between
			// them holds an optional 22F, an optional 13A/13B choice, a 20C/20U choice and an
			// optional 36B, in that order.
			def_31 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1","Linkages");
			def_31.Mandatory = false;
			def_31.Multiple = true;
			def_32 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R","Start Of Block");
			def_32.TagName = ":16R:LINK";
			def_32.ChildDelimiter = "\r\n";
			def_32.MandatoryButCanBeEmpty = true;
			def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
			def_33.Mandatory = false;
			def_32.AddElement(def_33);
			def_31.AddElement(def_32);
			// Linkage type indicator, optional. TagName ends in "::" but the tag delimiter is a
			// single "/", placed between three sub-items: Qualifier, DataSource and Indicator.
			// DataSource carries its own "\r\n" delimiter with Infix order but receives no
			// children here. The same three-part layout recurs in every 22F in the method.
			def_34 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F","Linkage Type Indicator");
			def_34.TagName = ":22F::";
			def_34.ChildDelimiter = "/";
			def_34.Mandatory = false;
			def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_34.AddElement(def_35);
			def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_36.ChildDelimiter = "\r\n";
			def_36.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_34.AddElement(def_36);
			def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_34.AddElement(def_37);
			def_31.AddElement(def_34);
			// Choice between 13A and 13B inside A1, marked not mandatory and not Multiple, so a
			// LINK block has at most one of these.
			def_38 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_38.Mandatory = false;
			// Number identification with Qualifier and NumberId split by "//".
			def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A","Number Identification");
			def_39.TagName = ":13A::";
			def_39.ChildDelimiter = "//";
			def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_39.AddElement(def_40);
			def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId","Number ID");
			def_39.AddElement(def_41);
			def_38.AddElement(def_39);
			// Number identification variant using "/" and a DataSource sub-item between Qualifier
			// and the number, mirroring the 22F layout; the number sub-item is named Number_13B as
			// in the other 13B tags.
			def_42 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B","Number Identification");
			def_42.TagName = ":13B::";
			def_42.ChildDelimiter = "/";
			def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_42.AddElement(def_43);
			def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source");
			def_44.ChildDelimiter = "\r\n";
			def_44.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_42.AddElement(def_44);
			def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_42.AddElement(def_45);
			def_38.AddElement(def_42);
			def_31.AddElement(def_38);
			// Choice between reference tags 20C and 20U. No Mandatory = false or Multiple is set
			// on it, unlike the 13A/13B choice just before, so this choice is left with the
			// definition class's own defaults.
			def_46 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_47 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C","Reference");
			def_47.TagName = ":20C::";
			def_47.ChildDelimiter = "//";
			def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_47.AddElement(def_48);
			def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_47.AddElement(def_49);
			def_46.AddElement(def_47);
			// Reference alternative with Qualifier and UTIReference split by "//"; the sub-item
			// name is used as it stands.
			def_50 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20U","Reference");
			def_50.TagName = ":20U::";
			def_50.ChildDelimiter = "//";
			def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_50.AddElement(def_51);
			def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTIReference","Deal Reference");
			def_50.AddElement(def_52);
			def_46.AddElement(def_50);
			def_31.AddElement(def_46);
			// Optional quantity tag in A1. After "//", the QuantityOfFinancialInstrument sub-item
			// splits on "/" with Infix order into QuantityTypeCode and Quantity, so a value "T/Q"
			// gives type code T and quantity Q.
			def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_A1_36B","Quantity Of Financial Instrument");
			def_53.TagName = ":36B::";
			def_53.ChildDelimiter = "//";
			def_53.Mandatory = false;
			def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_53.AddElement(def_54);
			def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			def_55.ChildDelimiter = "/";
			def_55.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_55.AddElement(def_56);
			def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_55.AddElement(def_57);
			def_53.AddElement(def_55);
			def_31.AddElement(def_53);
			// Closing marker of each A1 block; it is the last child added to def_31, so it follows
			// the quantity tag.
			def_58 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S","End Of Block");
			def_58.TagName = ":16S:LINK";
			def_58.ChildDelimiter = "\r\n";
			def_58.MandatoryButCanBeEmpty = true;
			def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_59.Mandatory = false;
			def_58.AddElement(def_59);
			def_31.AddElement(def_58);
			// A1 is attached to A only after its closing marker, and before A's own 16S:GENL is
			// built, which keeps the LINK blocks inside GENL.
			def_0.AddElement(def_31);
			// Closing marker of sequence A, added last so it ends the sequence after A1.
			def_60 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S","End Of Block");
			def_60.TagName = ":16S:GENL";
			def_60.ChildDelimiter = "\r\n";
			def_60.MandatoryButCanBeEmpty = true;
			def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_61.Mandatory = false;
			def_60.AddElement(def_61);
			def_0.AddElement(def_60);
			// Sequence A becomes the first child of the root.
			def_message.AddElement(def_0);
			// Trade details sequence B. No Mandatory or Multiple is set on it. Its children, in
			// order: 16R:TRADDET, a place choice, a date choice, a price choice, 99A, 35B, the B1
			// sub-sequence, 22F, 11A, 25D, 70E and 16S:TRADDET.
			def_62 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB","Trade Details");
			def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R","Start Of Block");
			def_63.TagName = ":16R:TRADDET";
			def_63.ChildDelimiter = "\r\n";
			def_63.MandatoryButCanBeEmpty = true;
			def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_64.Mandatory = false;
			def_63.AddElement(def_64);
			def_62.AddElement(def_63);
			// Place choice, optional and Multiple, so B can carry several place tags drawn from
			// 94B, 94H and 94L.
			def_65 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_65.Mandatory = false;
			def_65.Multiple = true;
			// Place alternative with four children under a single "/": Qualifier, DataSource,
			// PlaceCode and an optional Narrative. The tag itself is also marked optional and
			// Multiple, while 94H and 94L below set only Multiple.
			def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B","Place");
			def_66.TagName = ":94B::";
			def_66.ChildDelimiter = "/";
			def_66.Mandatory = false;
			def_66.Multiple = true;
			def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_66.AddElement(def_67);
			def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_68.ChildDelimiter = "\r\n";
			def_68.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_66.AddElement(def_68);
			def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_66.AddElement(def_69);
			// Optional narrative part of 94B, using "\r\n" with Infix order and holding one child,
			// Narrative_94B; the same sub-tree is repeated in the 94B tags of B1 and C.
			def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_70.Mandatory = false;
			def_70.ChildDelimiter = "\r\n";
			def_70.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_70.AddElement(def_71);
			def_66.AddElement(def_70);
			def_65.AddElement(def_66);
			// Place alternative identified by Qualifier and BankIdentifierCode, split by "//".
			def_72 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94H","Place");
			def_72.TagName = ":94H::";
			def_72.ChildDelimiter = "//";
			def_72.Multiple = true;
			def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_72.AddElement(def_73);
			def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_72.AddElement(def_74);
			def_65.AddElement(def_72);
			// Place alternative identified by Qualifier and LegalEntityIdentifier, split by "//".
			def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94L","Place");
			def_75.TagName = ":94L::";
			def_75.ChildDelimiter = "//";
			def_75.Multiple = true;
			def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_75.AddElement(def_76);
			def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_75.AddElement(def_77);
			def_65.AddElement(def_75);
			def_62.AddElement(def_65);
			// Date choice of B with four alternatives, 98A, 98B, 98C and 98E, each Multiple. The
			// choice is Multiple but, unlike the place and price choices around it, has no
			// Mandatory = false.
			def_78 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_78.Multiple = true;
			def_79 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A","Date/Time");
			def_79.TagName = ":98A::";
			def_79.ChildDelimiter = "//";
			def_79.Multiple = true;
			def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_79.AddElement(def_80);
			def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_79.AddElement(def_81);
			def_78.AddElement(def_79);
			// Date code alternative: a single "/" between Qualifier, DataSource and DateCode, the
			// same three-slot layout as 22F, rather than the "//" used by the other date forms.
			def_82 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_B_98B","Date/Time");
			def_82.TagName = ":98B::";
			def_82.ChildDelimiter = "/";
			def_82.Multiple = true;
			def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_82.AddElement(def_83);
			def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_84.ChildDelimiter = "\r\n";
			def_84.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_82.AddElement(def_84);
			def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode","Date Code");
			def_82.AddElement(def_85);
			def_78.AddElement(def_82);
			// Date-time alternative with Qualifier and a DateTime sub-item holding Date and Time;
			// as in sequence A, no delimiter is configured between Date and Time.
			def_86 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C","Date/Time");
			def_86.TagName = ":98C::";
			def_86.ChildDelimiter = "//";
			def_86.Multiple = true;
			def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_86.AddElement(def_87);
			def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date/Time");
			def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_88.AddElement(def_89);
			def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_88.AddElement(def_90);
			def_86.AddElement(def_88);
			def_78.AddElement(def_86);
			// Trade date-time alternative, built with the same three nested sub-items as 98E in
			// sequence A: "/" between DateTimeDecimals and the optional UTC record, and ","
			// between DateTime and the optional Decimals.
			def_91 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98E","Trade Date/Time");
			def_91.TagName = ":98E::";
			def_91.ChildDelimiter = "//";
			def_91.Multiple = true;
			def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_91.AddElement(def_92);
			def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time");
			def_93.ChildDelimiter = "/";
			def_93.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time");
			def_94.ChildDelimiter = ",";
			def_94.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_95.AddElement(def_96);
			def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_95.AddElement(def_97);
			def_94.AddElement(def_95);
			def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			def_98.Mandatory = false;
			def_94.AddElement(def_98);
			def_93.AddElement(def_94);
			def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			def_99.Mandatory = false;
			def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_99.AddElement(def_100);
			def_93.AddElement(def_99);
			def_91.AddElement(def_93);
			def_78.AddElement(def_91);
			def_62.AddElement(def_78);
			// Price choice of B, optional and single, holding 90A and 90B.
			def_101 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_101.Mandatory = false;
			// Price given with a percentage type: after "//", the Price sub-item splits on "/"
			// into PercentageTypeCode and Price_1, so "P/V" gives type P and price V.
			def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90A","Deal Price");
			def_102.TagName = ":90A::";
			def_102.ChildDelimiter = "//";
			def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_102.AddElement(def_103);
			def_104 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			def_104.ChildDelimiter = "/";
			def_104.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_104.AddElement(def_105);
			def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			def_104.AddElement(def_106);
			def_102.AddElement(def_104);
			def_101.AddElement(def_102);
			// Price given with an amount type: after "//", Price splits on "/" into AmountTypeCode
			// and CurrencyCodeAndPrice. The latter holds CurrencyCode and Price with no delimiter
			// configured between them, so "A/CV" gives type A and the combined "CV", which this
			// definition does not split further.
			def_107 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90B","Deal Price");
			def_107.TagName = ":90B::";
			def_107.ChildDelimiter = "//";
			def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_107.AddElement(def_108);
			def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			def_109.ChildDelimiter = "/";
			def_109.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_109.AddElement(def_110);
			def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_111.AddElement(def_112);
			def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_111.AddElement(def_113);
			def_109.AddElement(def_111);
			def_107.AddElement(def_109);
			def_101.AddElement(def_107);
			def_62.AddElement(def_101);
			// Optional number-of-days tag with Qualifier and SignNumber split by "//".
			def_114 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_B_99A","Number Of Days Accrued");
			def_114.TagName = ":99A::";
			def_114.ChildDelimiter = "//";
			def_114.Mandatory = false;
			def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_114.AddElement(def_115);
			def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignNumber","Sign Number");
			def_114.AddElement(def_116);
			def_62.AddElement(def_114);
			// Instrument identification tag. TagName ends in a single colon, so there is no
			// Qualifier; its two sub-items, IdentificationOfSecurity and DescriptionOfSecurity,
			// are both optional and both use "\r\n" with Infix order, making this a multi-line
			// tag. The tag is flagged MandatoryButCanBeEmpty rather than optional.
			def_117 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B","Identification Of Financial Instrument");
			def_117.TagName = ":35B:";
			def_117.ChildDelimiter = "\r\n";
			def_117.MandatoryButCanBeEmpty = true;
			def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			def_118.Mandatory = false;
			def_118.ChildDelimiter = "\r\n";
			def_118.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			// Single child inside IdentificationOfSecurity; DescriptionOfSecurity below has no
			// child of its own.
			def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_118.AddElement(def_119);
			def_117.AddElement(def_118);
			def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
			def_120.Mandatory = false;
			def_120.ChildDelimiter = "\r\n";
			def_120.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_117.AddElement(def_120);
			def_62.AddElement(def_117);
			// Financial instrument attributes sub-sequence B1, marked optional but not Multiple,
			// so B holds at most one FIA block. It is framed by 16R:FIA and 16S:FIA and holds, in
			// order, 94B, 22F, a 12A/12B/12C choice, 11A, 98A, 92A, a 13A/13B choice, 17B, a
			// 90A/90B choice, 36B, 35B and 70E.
			def_121 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1","Financial Instrument Attributes");
			def_121.Mandatory = false;
			def_122 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R","Start Of Block");
			def_122.TagName = ":16R:FIA";
			def_122.ChildDelimiter = "\r\n";
			def_122.MandatoryButCanBeEmpty = true;
			def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_123.Mandatory = false;
			def_122.AddElement(def_123);
			def_121.AddElement(def_122);
			// Place of listing, optional and not Multiple, with the same four-child layout as 94B
			// in B.
			def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B","Place Of Listing");
			def_124.TagName = ":94B::";
			def_124.ChildDelimiter = "/";
			def_124.Mandatory = false;
			def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_124.AddElement(def_125);
			def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_126.ChildDelimiter = "\r\n";
			def_126.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_124.AddElement(def_126);
			def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_124.AddElement(def_127);
			def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_128.Mandatory = false;
			def_128.ChildDelimiter = "\r\n";
			def_128.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_128.AddElement(def_129);
			def_124.AddElement(def_128);
			def_121.AddElement(def_124);
			// Indicator tag of B1, optional and Multiple, with the usual Qualifier, DataSource and
			// Indicator under "/".
			def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F","Indicator");
			def_130.TagName = ":22F::";
			def_130.ChildDelimiter = "/";
			def_130.Mandatory = false;
			def_130.Multiple = true;
			def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_130.AddElement(def_131);
			def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_132.ChildDelimiter = "\r\n";
			def_132.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_130.AddElement(def_132);
			def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_130.AddElement(def_133);
			def_121.AddElement(def_130);
			// Instrument type choice, optional and Multiple, holding 12A, 12B and 12C, each
			// Multiple.
			def_134 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_134.Mandatory = false;
			def_134.Multiple = true;
			// Type alternative with Qualifier, DataSource and InstrumentCode under a single "/".
			def_135 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A","Type of Financial Instrument");
			def_135.TagName = ":12A::";
			def_135.ChildDelimiter = "/";
			def_135.Multiple = true;
			def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_135.AddElement(def_136);
			def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_137.ChildDelimiter = "\r\n";
			def_137.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_135.AddElement(def_137);
			def_138 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode","InstrumentCode");
			def_135.AddElement(def_138);
			def_134.AddElement(def_135);
			// Type alternative with Qualifier, DataSource and InstrumentTypeCode under a single
			// "/".
			def_139 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B","Type of Financial Instrument");
			def_139.TagName = ":12B::";
			def_139.ChildDelimiter = "/";
			def_139.Multiple = true;
			def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_139.AddElement(def_140);
			def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_141.ChildDelimiter = "\r\n";
			def_141.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_139.AddElement(def_141);
			def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentTypeCode","Instrument Type Code");
			def_139.AddElement(def_142);
			def_134.AddElement(def_139);
			// Type alternative that, unlike 12A and 12B, uses "//" and has just Qualifier and
			// CFICode.
			def_143 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C","Type of Financial Instrument");
			def_143.TagName = ":12C::";
			def_143.ChildDelimiter = "//";
			def_143.Multiple = true;
			def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_143.AddElement(def_144);
			def_145 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode","CFI Code");
			def_143.AddElement(def_145);
			def_134.AddElement(def_143);
			def_121.AddElement(def_134);
			// Currency of denomination, optional: Qualifier and CurrencyCode split by "//".
			def_146 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyOfDenomination_B1_11A","Currency Of Denomination");
			def_146.TagName = ":11A::";
			def_146.ChildDelimiter = "//";
			def_146.Mandatory = false;
			def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_146.AddElement(def_147);
			def_148 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_146.AddElement(def_148);
			def_121.AddElement(def_146);
			// Optional, Multiple date tag inside B1. It is a plain tag rather than a choice, so
			// only the 98A form is defined here.
			def_149 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A","Date");
			def_149.TagName = ":98A::";
			def_149.ChildDelimiter = "//";
			def_149.Mandatory = false;
			def_149.Multiple = true;
			def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_149.AddElement(def_150);
			def_151 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_149.AddElement(def_151);
			def_121.AddElement(def_149);
			// Optional, Multiple rate tag with Qualifier and a single SignRate sub-item after
			// "//".
			def_152 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A","Rate");
			def_152.TagName = ":92A::";
			def_152.ChildDelimiter = "//";
			def_152.Mandatory = false;
			def_152.Multiple = true;
			def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_152.AddElement(def_153);
			def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			def_152.AddElement(def_154);
			def_121.AddElement(def_152);
			// Number identification choice, optional and Multiple; both alternatives mirror those
			// of A1 but are themselves Multiple here.
			def_155 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_155.Mandatory = false;
			def_155.Multiple = true;
			def_156 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13A","Number Identification");
			def_156.TagName = ":13A::";
			def_156.ChildDelimiter = "//";
			def_156.Multiple = true;
			def_157 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_156.AddElement(def_157);
			def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId","Number ID");
			def_156.AddElement(def_158);
			def_155.AddElement(def_156);
			def_159 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13B","Number Identification");
			def_159.TagName = ":13B::";
			def_159.ChildDelimiter = "/";
			def_159.Multiple = true;
			def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_159.AddElement(def_160);
			def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_161.ChildDelimiter = "\r\n";
			def_161.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_159.AddElement(def_161);
			def_162 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_159.AddElement(def_162);
			def_155.AddElement(def_159);
			def_121.AddElement(def_155);
			// Optional, Multiple flag tag with Qualifier and Flag split by "//".
			def_163 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_B1_17B","Flag");
			def_163.TagName = ":17B::";
			def_163.ChildDelimiter = "//";
			def_163.Mandatory = false;
			def_163.Multiple = true;
			def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_163.AddElement(def_164);
			def_165 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag","Flag");
			def_163.AddElement(def_165);
			def_121.AddElement(def_163);
			// Price choice of B1, optional and Multiple. Its 90A and 90B alternatives reuse the
			// price sub-trees of sequence B: PercentageTypeCode and Price_1 under "/", or
			// AmountTypeCode and CurrencyCodeAndPrice under "/".
			def_166 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_166.Mandatory = false;
			def_166.Multiple = true;
			def_167 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90A","Price");
			def_167.TagName = ":90A::";
			def_167.ChildDelimiter = "//";
			def_167.Multiple = true;
			def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_167.AddElement(def_168);
			def_169 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_169.ChildDelimiter = "/";
			def_169.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_169.AddElement(def_170);
			def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			def_169.AddElement(def_171);
			def_167.AddElement(def_169);
			def_166.AddElement(def_167);
			def_172 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90B","Price");
			def_172.TagName = ":90B::";
			def_172.ChildDelimiter = "//";
			def_172.Multiple = true;
			def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_172.AddElement(def_173);
			def_174 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_174.ChildDelimiter = "/";
			def_174.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_174.AddElement(def_175);
			def_176 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_177 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_176.AddElement(def_177);
			def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_176.AddElement(def_178);
			def_174.AddElement(def_176);
			def_172.AddElement(def_174);
			def_166.AddElement(def_172);
			def_121.AddElement(def_166);
			// Quantity tag in B1, optional and Multiple, with the "/"-split QuantityTypeCode and
			// Quantity layout of A1.
			def_179 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B","Quantity Of Financial Instrument");
			def_179.TagName = ":36B::";
			def_179.ChildDelimiter = "//";
			def_179.Mandatory = false;
			def_179.Multiple = true;
			def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_179.AddElement(def_180);
			def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			def_181.ChildDelimiter = "/";
			def_181.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_182 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_181.AddElement(def_182);
			def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_181.AddElement(def_183);
			def_179.AddElement(def_181);
			def_121.AddElement(def_179);
			// Second 35B definition, inside B1. Unlike the 35B of sequence B, it is marked
			// optional and Multiple instead of MandatoryButCanBeEmpty; its two multi-line
			// sub-items are built the same way.
			def_184 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B","Identification Of Financial Instrument");
			def_184.TagName = ":35B:";
			def_184.ChildDelimiter = "\r\n";
			def_184.Mandatory = false;
			def_184.Multiple = true;
			def_185 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			def_185.Mandatory = false;
			def_185.ChildDelimiter = "\r\n";
			def_185.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_185.AddElement(def_186);
			def_184.AddElement(def_185);
			def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
			def_187.Mandatory = false;
			def_187.ChildDelimiter = "\r\n";
			def_187.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_184.AddElement(def_187);
			def_121.AddElement(def_184);
			// Attribute narrative, optional: Qualifier, then a Narrative sub-item that uses "\r\n"
			// with Infix order, so the text after "//" can run over several lines.
			def_188 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B1_70E","Financial Instrument Attribute Narrative");
			def_188.TagName = ":70E::";
			def_188.ChildDelimiter = "//";
			def_188.Mandatory = false;
			def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_188.AddElement(def_189);
			def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_190.ChildDelimiter = "\r\n";
			def_190.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_188.AddElement(def_190);
			def_121.AddElement(def_188);
			// Closing marker of B1, added last to def_121.
			def_191 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S","End Of Block");
			def_191.TagName = ":16S:FIA";
			def_191.ChildDelimiter = "\r\n";
			def_191.MandatoryButCanBeEmpty = true;
			def_192 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_192.Mandatory = false;
			def_191.AddElement(def_192);
			def_121.AddElement(def_191);
			// B1 is attached to B here, after B's 35B and before B's 22F, so the FIA block sits in
			// the middle of the trade details sequence.
			def_62.AddElement(def_121);
			// Indicator tag of B, optional and Multiple, with the usual three-part "/" layout.
			def_193 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F","Indicator");
			def_193.TagName = ":22F::";
			def_193.ChildDelimiter = "/";
			def_193.Mandatory = false;
			def_193.Multiple = true;
			def_194 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_193.AddElement(def_194);
			def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_195.ChildDelimiter = "\r\n";
			def_195.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_193.AddElement(def_195);
			def_196 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_193.AddElement(def_196);
			def_62.AddElement(def_193);
			// Currency tag of B, optional: Qualifier and CurrencyCode split by "//".
			def_197 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B_11A","Currency to Sell");
			def_197.TagName = ":11A::";
			def_197.ChildDelimiter = "//";
			def_197.Mandatory = false;
			def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_197.AddElement(def_198);
			def_199 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_197.AddElement(def_199);
			def_62.AddElement(def_197);
			// Status tag, optional and Multiple: a single "/" between Qualifier, DataSource and
			// StatusCode.
			def_200 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_B_25D","Status");
			def_200.TagName = ":25D::";
			def_200.ChildDelimiter = "/";
			def_200.Mandatory = false;
			def_200.Multiple = true;
			def_201 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_200.AddElement(def_201);
			def_202 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_202.ChildDelimiter = "\r\n";
			def_202.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_200.AddElement(def_202);
			def_203 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode","Status Code");
			def_200.AddElement(def_203);
			def_62.AddElement(def_200);
			// Narrative tag of B, optional and Multiple, with a multi-line Narrative sub-item.
			def_204 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B_70E","Narrative");
			def_204.TagName = ":70E::";
			def_204.ChildDelimiter = "//";
			def_204.Mandatory = false;
			def_204.Multiple = true;
			def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_204.AddElement(def_205);
			def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_206.ChildDelimiter = "\r\n";
			def_206.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_204.AddElement(def_206);
			def_62.AddElement(def_204);
			// Closing marker of sequence B.
			def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S","End Of Block");
			def_207.TagName = ":16S:TRADDET";
			def_207.ChildDelimiter = "\r\n";
			def_207.MandatoryButCanBeEmpty = true;
			def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_208.Mandatory = false;
			def_207.AddElement(def_208);
			def_62.AddElement(def_207);
			// Sequence B becomes the second child of the root.
			def_message.AddElement(def_62);
			// Financial instrument/account sequence C. No Mandatory or Multiple is set. Its
			// children, in order: 16R:FIAC, 36B, 70D, 13B, a party choice, an account choice, a
			// place choice, the C1 sub-sequence and 16S:FIAC.
			def_209 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC","Financial Instrument/Account");
			def_210 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R","Start Of Block");
			def_210.TagName = ":16R:FIAC";
			def_210.ChildDelimiter = "\r\n";
			def_210.MandatoryButCanBeEmpty = true;
			def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_211.Mandatory = false;
			def_210.AddElement(def_211);
			def_209.AddElement(def_210);
			// Quantity to be settled. It sets Multiple but, unlike the 36B tags of A1 and B1, no
			// Mandatory = false.
			def_212 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B","Quantity Of Financial Instrument To Be Settled");
			def_212.TagName = ":36B::";
			def_212.ChildDelimiter = "//";
			def_212.Multiple = true;
			def_213 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_212.AddElement(def_213);
			def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument To Be Settled");
			def_214.ChildDelimiter = "/";
			def_214.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_215 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_214.AddElement(def_215);
			def_216 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_214.AddElement(def_216);
			def_212.AddElement(def_214);
			def_209.AddElement(def_212);
			// Optional narrative with a multi-line Narrative sub-item after "//".
			def_217 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70D","Denomination Choice");
			def_217.TagName = ":70D::";
			def_217.ChildDelimiter = "//";
			def_217.Mandatory = false;
			def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_217.AddElement(def_218);
			def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_219.ChildDelimiter = "\r\n";
			def_219.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_217.AddElement(def_219);
			def_209.AddElement(def_217);
			// Optional, Multiple certificate number, using the Qualifier, DataSource, Number_13B
			// layout under "/".
			def_220 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C_13B","Certificate Number");
			def_220.TagName = ":13B::";
			def_220.ChildDelimiter = "/";
			def_220.Mandatory = false;
			def_220.Multiple = true;
			def_221 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_220.AddElement(def_221);
			def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_222.ChildDelimiter = "\r\n";
			def_222.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_220.AddElement(def_222);
			def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_220.AddElement(def_223);
			def_209.AddElement(def_220);
			// Party choice of C, optional and Multiple, holding 95P, 95R and 95L.
			def_224 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_224.Mandatory = false;
			def_224.Multiple = true;
			// Party alternative with Qualifier and BankIdentifier split by "//"; the sub-item name
			// differs from the BankIdentifierCode used for 95P in E1, E2 and F, so code that looks
			// sub-items up by name must use each one as it stands.
			def_225 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P","Party");
			def_225.TagName = ":95P::";
			def_225.ChildDelimiter = "//";
			def_225.Multiple = true;
			def_226 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_225.AddElement(def_226);
			def_227 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier","Bank Identifier Code");
			def_225.AddElement(def_227);
			def_224.AddElement(def_225);
			// Party alternative under a single "/" with three plain sub-items, Qualifier,
			// DataSourceSchemeType and ProprietaryCodeType. It has no DataSource sub-item with its
			// own "\r\n" delimiter, unlike 22F or 97B.
			def_228 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R","Party");
			def_228.TagName = ":95R::";
			def_228.ChildDelimiter = "/";
			def_228.Multiple = true;
			def_229 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_228.AddElement(def_229);
			def_230 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceSchemeType","Data Source Scheme with a maximum of 8 characters");
			def_228.AddElement(def_230);
			def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCodeType","Proprietary Code Type");
			def_228.AddElement(def_231);
			def_224.AddElement(def_228);
			// Party alternative with Qualifier and LegalEntityIdentifier split by "//".
			def_232 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95L","Party");
			def_232.TagName = ":95L::";
			def_232.ChildDelimiter = "//";
			def_232.Multiple = true;
			def_233 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_232.AddElement(def_233);
			def_234 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_232.AddElement(def_234);
			def_224.AddElement(def_232);
			def_209.AddElement(def_224);
			// Account choice of C, Multiple but with no Mandatory = false, holding 97A, 97B and
			// 97E.
			def_235 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_235.Multiple = true;
			def_236 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97A","Account");
			def_236.TagName = ":97A::";
			def_236.ChildDelimiter = "//";
			def_236.Multiple = true;
			def_237 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_236.AddElement(def_237);
			def_238 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_236.AddElement(def_238);
			def_235.AddElement(def_236);
			// Account alternative with four children under a single "/": Qualifier, DataSource,
			// AccountTypeCode and AccountNumber.
			def_239 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97B","Account");
			def_239.TagName = ":97B::";
			def_239.ChildDelimiter = "/";
			def_239.Multiple = true;
			def_240 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_239.AddElement(def_240);
			def_241 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_241.ChildDelimiter = "\r\n";
			def_241.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_239.AddElement(def_241);
			def_242 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			def_239.AddElement(def_242);
			def_243 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_239.AddElement(def_243);
			def_235.AddElement(def_239);
			// Account alternative with Qualifier and International_Bank_Account_Number split by
			// "//".
			def_244 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97E","Account");
			def_244.TagName = ":97E::";
			def_244.ChildDelimiter = "//";
			def_244.Multiple = true;
			def_245 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_244.AddElement(def_245);
			def_246 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			def_244.AddElement(def_246);
			def_235.AddElement(def_244);
			def_209.AddElement(def_235);
			// Place of safekeeping choice, optional and Multiple, holding 94B, 94C, 94F and 94L.
			def_247 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_247.Mandatory = false;
			def_247.Multiple = true;
			def_248 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94B","Place Of Safe Keeping");
			def_248.TagName = ":94B::";
			def_248.ChildDelimiter = "/";
			def_248.Multiple = true;
			def_249 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_248.AddElement(def_249);
			def_250 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_250.ChildDelimiter = "\r\n";
			def_250.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_248.AddElement(def_250);
			def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place");
			def_248.AddElement(def_251);
			def_252 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_252.Mandatory = false;
			def_252.ChildDelimiter = "\r\n";
			def_252.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_253 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_252.AddElement(def_253);
			def_248.AddElement(def_252);
			def_247.AddElement(def_248);
			// Place alternative with Qualifier and CountryCode split by "//".
			def_254 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94C","Place");
			def_254.TagName = ":94C::";
			def_254.ChildDelimiter = "//";
			def_254.Multiple = true;
			def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_254.AddElement(def_255);
			def_256 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_254.AddElement(def_256);
			def_247.AddElement(def_254);
			// Place alternative whose value after "//" goes to a Place sub-item that splits on "/"
			// with Infix order into Place_1 and BankIdentifierCode, so "P/B" gives place P and
			// code B.
			def_257 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94F","Place Of Safe Keeping");
			def_257.TagName = ":94F::";
			def_257.ChildDelimiter = "//";
			def_257.Multiple = true;
			def_258 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_257.AddElement(def_258);
			def_259 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place","Place Of Safe Keeping");
			def_259.ChildDelimiter = "/";
			def_259.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_260 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1","Place");
			def_259.AddElement(def_260);
			def_261 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_259.AddElement(def_261);
			def_257.AddElement(def_259);
			def_247.AddElement(def_257);
			def_262 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94L","Place Of Safe Keeping");
			def_262.TagName = ":94L::";
			def_262.ChildDelimiter = "//";
			def_262.Multiple = true;
			def_263 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_262.AddElement(def_263);
			def_264 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_262.AddElement(def_264);
			def_247.AddElement(def_262);
			def_209.AddElement(def_247);
			// Quantity breakdown sub-sequence C1, optional and Multiple. Each BREAK block holds,
			// in order, an optional 13B, an optional 36B, an optional date choice, an optional
			// price choice and an optional 22F, framed by 16R:BREAK and 16S:BREAK.
			def_265 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1","Quantity Breakdown");
			def_265.Mandatory = false;
			def_265.Multiple = true;
			def_266 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1_16R","Start Of Block");
			def_266.TagName = ":16R:BREAK";
			def_266.ChildDelimiter = "\r\n";
			def_266.MandatoryButCanBeEmpty = true;
			def_267 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
			def_267.Mandatory = false;
			def_266.AddElement(def_267);
			def_265.AddElement(def_266);
			// Lot number, optional and not Multiple, with the Qualifier, DataSource, Number_13B
			// layout under "/".
			def_268 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C1_13B","Lot Number");
			def_268.TagName = ":13B::";
			def_268.ChildDelimiter = "/";
			def_268.Mandatory = false;
			def_269 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_268.AddElement(def_269);
			def_270 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			def_270.ChildDelimiter = "\r\n";
			def_270.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_268.AddElement(def_270);
			def_271 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_268.AddElement(def_271);
			def_265.AddElement(def_268);
			// Optional quantity with the "/"-split QuantityTypeCode and Quantity.
			def_272 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C1_36B","Quantity Of Financial Instrument");
			def_272.TagName = ":36B::";
			def_272.ChildDelimiter = "//";
			def_272.Mandatory = false;
			def_273 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_272.AddElement(def_273);
			def_274 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			def_274.ChildDelimiter = "/";
			def_274.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_275 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_274.AddElement(def_275);
			def_276 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_274.AddElement(def_276);
			def_272.AddElement(def_274);
			def_265.AddElement(def_272);
			// Lot date choice, optional, with 98A, 98C and 98E alternatives built like those of
			// sequence A.
			def_277 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_277.Mandatory = false;
			def_278 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1_98A","lot Date/Time");
			def_278.TagName = ":98A::";
			def_278.ChildDelimiter = "//";
			def_279 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_278.AddElement(def_279);
			def_280 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_278.AddElement(def_280);
			def_277.AddElement(def_278);
			def_281 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98C","Lot Date/Time");
			def_281.TagName = ":98C::";
			def_281.ChildDelimiter = "//";
			def_282 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_281.AddElement(def_282);
			def_283 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","LotDateTime");
			def_284 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_283.AddElement(def_284);
			def_285 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_283.AddElement(def_285);
			def_281.AddElement(def_283);
			def_277.AddElement(def_281);
			// Lot date-time with decimals and UTC indicator; the three nested sub-items again use
			// "/" between DateTimeDecimals and the UTC record and "," between DateTime and
			// Decimals.
			def_286 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98E","Lot Date/Time");
			def_286.TagName = ":98E::";
			def_286.ChildDelimiter = "//";
			def_287 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_286.AddElement(def_287);
			def_288 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Lot Date/Time");
			def_288.ChildDelimiter = "/";
			def_288.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_289 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Lot Date/Time");
			def_289.ChildDelimiter = ",";
			def_289.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_290 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_291 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_290.AddElement(def_291);
			def_292 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_290.AddElement(def_292);
			def_289.AddElement(def_290);
			def_293 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			def_293.Mandatory = false;
			def_289.AddElement(def_293);
			def_288.AddElement(def_289);
			def_294 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			def_294.Mandatory = false;
			def_295 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_294.AddElement(def_295);
			def_288.AddElement(def_294);
			def_286.AddElement(def_288);
			def_277.AddElement(def_286);
			def_265.AddElement(def_277);
			// Lot price choice, optional, with 90A and 90B alternatives whose sub-trees match the
			// price tags of B.
			def_296 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_296.Mandatory = false;
			def_297 = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90A","Lot Price");
			def_297.TagName = ":90A::";
			def_297.ChildDelimiter = "//";
			def_298 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_297.AddElement(def_298);
			def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Lot Price");
			def_299.ChildDelimiter = "/";
			def_299.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_300 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_299.AddElement(def_300);
			def_301 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			def_299.AddElement(def_301);
			def_297.AddElement(def_299);
			def_296.AddElement(def_297);
			def_302 = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90B","Lot Price");
			def_302.TagName = ":90B::";
			def_302.ChildDelimiter = "//";
			def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_302.AddElement(def_303);
			def_304 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Lot Price");
			def_304.ChildDelimiter = "/";
			def_304.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_304.AddElement(def_305);
			def_306 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_307 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_306.AddElement(def_307);
			def_308 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_306.AddElement(def_308);
			def_304.AddElement(def_306);
			def_302.AddElement(def_304);
			def_296.AddElement(def_302);
			def_265.AddElement(def_296);
			// Type-of-price indicator, optional and not Multiple, with the usual three-part "/"
			// layout.
			def_309 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1_22F","Type Of Price Indicator");
			def_309.TagName = ":22F::";
			def_309.ChildDelimiter = "/";
			def_309.Mandatory = false;
			def_310 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_309.AddElement(def_310);
			def_311 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_311.ChildDelimiter = "\r\n";
			def_311.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_309.AddElement(def_311);
			def_312 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_309.AddElement(def_312);
			def_265.AddElement(def_309);
			def_313 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1_16S","End Of Block");
			def_313.TagName = ":16S:BREAK";
			def_313.ChildDelimiter = "\r\n";
			def_313.MandatoryButCanBeEmpty = true;
			def_314 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_314.Mandatory = false;
			def_313.AddElement(def_314);
			def_265.AddElement(def_313);
			// C1 is attached after the place choice and before C's closing marker, so BREAK blocks
			// sit inside FIAC.
			def_209.AddElement(def_265);
			def_315 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S","End Of Block");
			def_315.TagName = ":16S:FIAC";
			def_315.ChildDelimiter = "\r\n";
			def_315.MandatoryButCanBeEmpty = true;
			def_316 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_316.Mandatory = false;
			def_315.AddElement(def_316);
			def_209.AddElement(def_315);
			// Sequence C becomes the third child of the root.
			def_message.AddElement(def_209);
			// Two-leg transaction details sequence D, marked optional. Between 16R:REPO and
			// 16S:REPO it holds a date choice, 22F, 20C, a rate choice, 99B, 19A and 70C, in that
			// order.
			def_317 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD","Two Leg Transaction Details");
			def_317.Mandatory = false;
			def_318 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R","Start Of Block");
			def_318.TagName = ":16R:REPO";
			def_318.ChildDelimiter = "\r\n";
			def_318.MandatoryButCanBeEmpty = true;
			def_319 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_319.Mandatory = false;
			def_318.AddElement(def_319);
			def_317.AddElement(def_318);
			// Closing date choice, optional and Multiple, with 98A, 98B and 98C alternatives;
			// unlike sequence B, no 98E form is defined here.
			def_320 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_320.Mandatory = false;
			def_320.Multiple = true;
			def_321 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D_98A","Closing Date/Time");
			def_321.TagName = ":98A::";
			def_321.ChildDelimiter = "//";
			def_321.Multiple = true;
			def_322 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_321.AddElement(def_322);
			def_323 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_321.AddElement(def_323);
			def_320.AddElement(def_321);
			def_324 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_D_98B","Closing Date/Time");
			def_324.TagName = ":98B::";
			def_324.ChildDelimiter = "/";
			def_324.Multiple = true;
			def_325 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_324.AddElement(def_325);
			def_326 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_326.ChildDelimiter = "\r\n";
			def_326.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_324.AddElement(def_326);
			def_327 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode","Date Code");
			def_324.AddElement(def_327);
			def_320.AddElement(def_324);
			def_328 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98C","Closing Date/Time");
			def_328.TagName = ":98C::";
			def_328.ChildDelimiter = "//";
			def_328.Multiple = true;
			def_329 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_328.AddElement(def_329);
			def_330 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Closing Date/Time");
			def_331 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_330.AddElement(def_331);
			def_332 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_330.AddElement(def_332);
			def_328.AddElement(def_330);
			def_320.AddElement(def_328);
			def_317.AddElement(def_320);
			// Indicator tag of D, optional and Multiple.
			def_333 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22F","Indicator");
			def_333.TagName = ":22F::";
			def_333.ChildDelimiter = "/";
			def_333.Mandatory = false;
			def_333.Multiple = true;
			def_334 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_333.AddElement(def_334);
			def_335 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_335.ChildDelimiter = "\r\n";
			def_335.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_333.AddElement(def_335);
			def_336 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_333.AddElement(def_336);
			def_317.AddElement(def_333);
			// Reference tag of D, optional and Multiple, in contrast to the single
			// mandatory-by-default 20C of sequence A.
			def_337 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D_20C","Reference");
			def_337.TagName = ":20C::";
			def_337.ChildDelimiter = "//";
			def_337.Mandatory = false;
			def_337.Multiple = true;
			def_338 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_337.AddElement(def_338);
			def_339 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_337.AddElement(def_339);
			def_317.AddElement(def_337);
			// Rate choice, optional and Multiple, holding 92A and 92C.
			def_340 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_340.Mandatory = false;
			def_340.Multiple = true;
			def_341 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92A","Rate");
			def_341.TagName = ":92A::";
			def_341.ChildDelimiter = "//";
			def_341.Multiple = true;
			def_342 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_341.AddElement(def_342);
			def_343 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			def_341.AddElement(def_343);
			def_340.AddElement(def_341);
			// Rate alternative under a single "/": Qualifier, DataSource and RateName.
			def_344 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92C","Rate");
			def_344.TagName = ":92C::";
			def_344.ChildDelimiter = "/";
			def_344.Multiple = true;
			def_345 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_344.AddElement(def_345);
			def_346 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_346.ChildDelimiter = "\r\n";
			def_346.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_344.AddElement(def_346);
			def_347 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateName","Rate Name");
			def_344.AddElement(def_347);
			def_340.AddElement(def_344);
			def_317.AddElement(def_340);
			// Optional, Multiple number count with Qualifier and Number split by "//".
			def_348 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_D_99B","NumberCount");
			def_348.TagName = ":99B::";
			def_348.ChildDelimiter = "//";
			def_348.Mandatory = false;
			def_348.Multiple = true;
			def_349 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_348.AddElement(def_349);
			def_350 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number","Number");
			def_348.AddElement(def_350);
			def_317.AddElement(def_348);
			// Optional, Multiple amount tag with Qualifier and a single SettlementAmount sub-item
			// after "//".
			def_351 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D_19A"," Amount");
			def_351.TagName = ":19A::";
			def_351.ChildDelimiter = "//";
			def_351.Mandatory = false;
			def_351.Multiple = true;
			def_352 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_351.AddElement(def_352);
			def_353 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SettlementAmount","Settlement Amount");
			def_351.AddElement(def_353);
			def_317.AddElement(def_351);
			// Second-leg narrative, optional, with a multi-line Narrative sub-item.
			def_354 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_D_70C","Second Leg Narrative");
			def_354.TagName = ":70C::";
			def_354.ChildDelimiter = "//";
			def_354.Mandatory = false;
			def_355 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_354.AddElement(def_355);
			def_356 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_356.ChildDelimiter = "\r\n";
			def_356.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_354.AddElement(def_356);
			def_317.AddElement(def_354);
			def_357 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S","End Of Block");
			def_357.TagName = ":16S:REPO";
			def_357.ChildDelimiter = "\r\n";
			def_357.MandatoryButCanBeEmpty = true;
			def_358 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_358.Mandatory = false;
			def_357.AddElement(def_358);
			def_317.AddElement(def_357);
			// Sequence D becomes the fourth child of the root.
			def_message.AddElement(def_317);
			// Settlement details sequence E. No Mandatory or Multiple is set. It holds 16R:SETDET,
			// a 22F, sub-sequences E1, E2 and E3 in that order, and 16S:SETDET.
			def_359 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE","Settlement Details");
			def_360 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R","Start Of Block");
			def_360.TagName = ":16R:SETDET";
			def_360.ChildDelimiter = "\r\n";
			def_360.MandatoryButCanBeEmpty = true;
			def_361 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_361.Mandatory = false;
			def_360.AddElement(def_361);
			def_359.AddElement(def_360);
			// Indicator tag of E. It sets Multiple but no Mandatory = false, unlike the 22F tags
			// of B and D.
			def_362 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_E_22F","Indicator");
			def_362.TagName = ":22F::";
			def_362.ChildDelimiter = "/";
			def_362.Multiple = true;
			def_363 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_362.AddElement(def_363);
			def_364 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_364.ChildDelimiter = "\r\n";
			def_364.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_362.AddElement(def_364);
			def_365 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_362.AddElement(def_365);
			def_359.AddElement(def_362);
			// Settlement parties sub-sequence E1. It sets Multiple but not Mandatory = false, so
			// it is the one sub-sequence here left at the class default for Mandatory while
			// allowing repeats.
			def_366 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE1","Settlement Parties");
			def_366.Multiple = true;
			def_367 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E1_16R","Start Of Block");
			def_367.TagName = ":16R:SETPRTY";
			def_367.ChildDelimiter = "\r\n";
			def_367.MandatoryButCanBeEmpty = true;
			def_368 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_368.Mandatory = false;
			def_367.AddElement(def_368);
			def_366.AddElement(def_367);
			// Party choice of E1, Multiple, holding six alternatives: 95C, 95P, 95Q, 95R, 95S and
			// 95L, each Multiple.
			def_369 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_369.Multiple = true;
			def_370 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95C","Party");
			def_370.TagName = ":95C::";
			def_370.ChildDelimiter = "//";
			def_370.Multiple = true;
			def_371 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_370.AddElement(def_371);
			def_372 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_370.AddElement(def_372);
			def_369.AddElement(def_370);
			def_373 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95P","Party");
			def_373.TagName = ":95P::";
			def_373.ChildDelimiter = "//";
			def_373.Multiple = true;
			def_374 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_373.AddElement(def_374);
			def_375 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_373.AddElement(def_375);
			def_369.AddElement(def_373);
			// Party given as name and address: after "//", the NameAndAddress_95Q sub-item uses
			// "\r\n" with Infix order and has no children, so it is handled as one multi-line
			// value.
			def_376 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95Q","Party");
			def_376.TagName = ":95Q::";
			def_376.ChildDelimiter = "//";
			def_376.Multiple = true;
			def_377 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_376.AddElement(def_377);
			def_378 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_378.ChildDelimiter = "\r\n";
			def_378.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_376.AddElement(def_378);
			def_369.AddElement(def_376);
			// Party alternative under "/" with Qualifier, DataSourceScheme and ProprietaryCode as
			// plain sub-items.
			def_379 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95R","Party");
			def_379.TagName = ":95R::";
			def_379.ChildDelimiter = "/";
			def_379.Multiple = true;
			def_380 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_379.AddElement(def_380);
			def_381 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_379.AddElement(def_381);
			def_382 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_379.AddElement(def_382);
			def_369.AddElement(def_379);
			// Party alternative with four children under a single "/": Qualifier, DataSource,
			// TypeOfID, CountryCode and AlternateID make five, with DataSource again carrying its
			// own "\r\n" delimiter.
			def_383 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95S","Party");
			def_383.TagName = ":95S::";
			def_383.ChildDelimiter = "/";
			def_383.Multiple = true;
			def_384 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_383.AddElement(def_384);
			def_385 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_385.ChildDelimiter = "\r\n";
			def_385.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_383.AddElement(def_385);
			def_386 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_383.AddElement(def_386);
			def_387 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_383.AddElement(def_387);
			def_388 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_383.AddElement(def_388);
			def_369.AddElement(def_383);
			def_389 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95L","Party");
			def_389.TagName = ":95L::";
			def_389.ChildDelimiter = "//";
			def_389.Multiple = true;
			def_390 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_389.AddElement(def_390);
			def_391 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_389.AddElement(def_391);
			def_369.AddElement(def_389);
			def_366.AddElement(def_369);
			// Safekeeping account choice of E1, optional and single, holding 97A and 97B; neither
			// alternative sets Multiple here.
			def_392 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_392.Mandatory = false;
			def_393 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97A","Safe Keeping Account");
			def_393.TagName = ":97A::";
			def_393.ChildDelimiter = "//";
			def_394 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_393.AddElement(def_394);
			def_395 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_393.AddElement(def_395);
			def_392.AddElement(def_393);
			def_396 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97B","Safe Keeping Account");
			def_396.TagName = ":97B::";
			def_396.ChildDelimiter = "/";
			def_397 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_396.AddElement(def_397);
			def_398 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_398.ChildDelimiter = "\r\n";
			def_398.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_396.AddElement(def_398);
			def_399 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			def_396.AddElement(def_399);
			def_400 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_396.AddElement(def_400);
			def_392.AddElement(def_396);
			def_366.AddElement(def_392);
			// Processing date choice, optional, with 98A and 98C alternatives.
			def_401 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_401.Mandatory = false;
			def_402 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_E1_98A","Processing Date/Time");
			def_402.TagName = ":98A::";
			def_402.ChildDelimiter = "//";
			def_403 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_402.AddElement(def_403);
			def_404 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_402.AddElement(def_404);
			def_401.AddElement(def_402);
			def_405 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_E1_98C","Processing Date/Time");
			def_405.TagName = ":98C::";
			def_405.ChildDelimiter = "//";
			def_406 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_405.AddElement(def_406);
			def_407 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Processing Date/Time");
			def_408 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_407.AddElement(def_408);
			def_409 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_407.AddElement(def_409);
			def_405.AddElement(def_407);
			def_401.AddElement(def_405);
			def_366.AddElement(def_401);
			// Processing reference, optional and single, with Qualifier and Reference split by
			// "//".
			def_410 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_E1_20C","Processing Reference");
			def_410.TagName = ":20C::";
			def_410.ChildDelimiter = "//";
			def_410.Mandatory = false;
			def_411 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_410.AddElement(def_411);
			def_412 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_410.AddElement(def_412);
			def_366.AddElement(def_410);
			// Narrative choice, optional and Multiple, with 70C, 70D and 70E alternatives that
			// each hold a multi-line Narrative sub-item.
			def_413 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_413.Mandatory = false;
			def_413.Multiple = true;
			def_414 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70C","Narrative");
			def_414.TagName = ":70C::";
			def_414.ChildDelimiter = "//";
			def_414.Multiple = true;
			def_415 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_414.AddElement(def_415);
			def_416 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_416.ChildDelimiter = "\r\n";
			def_416.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_414.AddElement(def_416);
			def_413.AddElement(def_414);
			def_417 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70D","Narrative");
			def_417.TagName = ":70D::";
			def_417.ChildDelimiter = "//";
			def_417.Multiple = true;
			def_418 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_417.AddElement(def_418);
			def_419 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_419.ChildDelimiter = "\r\n";
			def_419.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_417.AddElement(def_419);
			def_413.AddElement(def_417);
			def_420 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70E","Narrative");
			def_420.TagName = ":70E::";
			def_420.ChildDelimiter = "//";
			def_420.Multiple = true;
			def_421 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_420.AddElement(def_421);
			def_422 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_422.ChildDelimiter = "\r\n";
			def_422.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_420.AddElement(def_422);
			def_413.AddElement(def_420);
			def_366.AddElement(def_413);
			// Closing marker of each E1 block.
			def_423 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E1_16S","End Of Block");
			def_423.TagName = ":16S:SETPRTY";
			def_423.ChildDelimiter = "\r\n";
			def_423.MandatoryButCanBeEmpty = true;
			def_424 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_424.Mandatory = false;
			def_423.AddElement(def_424);
			def_366.AddElement(def_423);
			// E1 is attached to E before E2 and E3 are built, so settlement parties precede cash
			// parties and amounts.
			def_359.AddElement(def_366);
			// Cash parties sub-sequence E2, optional and Multiple, framed by 16R:CSHPRTY and
			// 16S:CSHPRTY. It holds a party choice, an account choice and a narrative choice.
			def_425 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE2","Cash Parties");
			def_425.Mandatory = false;
			def_425.Multiple = true;
			def_426 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E2_16R","Start Of Block");
			def_426.TagName = ":16R:CSHPRTY";
			def_426.ChildDelimiter = "\r\n";
			def_426.MandatoryButCanBeEmpty = true;
			def_427 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_427.Mandatory = false;
			def_426.AddElement(def_427);
			def_425.AddElement(def_426);
			// Party choice of E2, Multiple, with 95P, 95Q, 95R, 95S and 95L; unlike E1 and F there
			// is no 95C form.
			def_428 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_428.Multiple = true;
			def_429 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95P","Party");
			def_429.TagName = ":95P::";
			def_429.ChildDelimiter = "//";
			def_429.Multiple = true;
			def_430 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_429.AddElement(def_430);
			def_431 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_429.AddElement(def_431);
			def_428.AddElement(def_429);
			def_432 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95Q","Party");
			def_432.TagName = ":95Q::";
			def_432.ChildDelimiter = "//";
			def_432.Multiple = true;
			def_433 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_432.AddElement(def_433);
			def_434 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_434.ChildDelimiter = "\r\n";
			def_434.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_432.AddElement(def_434);
			def_428.AddElement(def_432);
			def_435 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95R","Party");
			def_435.TagName = ":95R::";
			def_435.ChildDelimiter = "/";
			def_435.Multiple = true;
			def_436 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_435.AddElement(def_436);
			def_437 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_435.AddElement(def_437);
			def_438 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_435.AddElement(def_438);
			def_428.AddElement(def_435);
			def_439 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95S","Party");
			def_439.TagName = ":95S::";
			def_439.ChildDelimiter = "/";
			def_439.Multiple = true;
			def_440 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_439.AddElement(def_440);
			def_441 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_441.ChildDelimiter = "\r\n";
			def_441.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_439.AddElement(def_441);
			def_442 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_439.AddElement(def_442);
			def_443 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_439.AddElement(def_443);
			def_444 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_439.AddElement(def_444);
			def_428.AddElement(def_439);
			def_445 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95L","Party");
			def_445.TagName = ":95L::";
			def_445.ChildDelimiter = "//";
			def_445.Multiple = true;
			def_446 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_445.AddElement(def_446);
			def_447 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_445.AddElement(def_447);
			def_428.AddElement(def_445);
			def_425.AddElement(def_428);
			// Cash account choice, optional and Multiple, with 97A and 97E alternatives.
			def_448 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_448.Mandatory = false;
			def_448.Multiple = true;
			def_449 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97A","Account");
			def_449.TagName = ":97A::";
			def_449.ChildDelimiter = "//";
			def_449.Multiple = true;
			def_450 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_449.AddElement(def_450);
			def_451 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_449.AddElement(def_451);
			def_448.AddElement(def_449);
			def_452 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97E","Account");
			def_452.TagName = ":97E::";
			def_452.ChildDelimiter = "//";
			def_452.Multiple = true;
			def_453 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_452.AddElement(def_453);
			def_454 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			def_452.AddElement(def_454);
			def_448.AddElement(def_452);
			def_425.AddElement(def_448);
			// Narrative choice of E2, optional and Multiple, with 70C and 70E alternatives only.
			def_455 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_455.Mandatory = false;
			def_455.Multiple = true;
			def_456 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70C","Narrative");
			def_456.TagName = ":70C::";
			def_456.ChildDelimiter = "//";
			def_456.Multiple = true;
			def_457 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_456.AddElement(def_457);
			def_458 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_458.ChildDelimiter = "\r\n";
			def_458.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_456.AddElement(def_458);
			def_455.AddElement(def_456);
			def_459 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70E","Narrative");
			def_459.TagName = ":70E::";
			def_459.ChildDelimiter = "//";
			def_459.Multiple = true;
			def_460 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_459.AddElement(def_460);
			def_461 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_461.ChildDelimiter = "\r\n";
			def_461.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_459.AddElement(def_461);
			def_455.AddElement(def_459);
			def_425.AddElement(def_455);
			def_462 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E2_16S","End Of Block");
			def_462.TagName = ":16S:CSHPRTY";
			def_462.ChildDelimiter = "\r\n";
			def_462.MandatoryButCanBeEmpty = true;
			def_463 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_463.Mandatory = false;
			def_462.AddElement(def_463);
			def_425.AddElement(def_462);
			def_359.AddElement(def_425);
			// Amounts sub-sequence E3, optional and Multiple, framed by 16R:AMT and 16S:AMT. It
			// holds an optional 17B, a 19A, an optional date choice and an optional 92B.
			def_464 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE3","Amounts");
			def_464.Mandatory = false;
			def_464.Multiple = true;
			def_465 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E3_16R","Start Of Block");
			def_465.TagName = ":16R:AMT";
			def_465.ChildDelimiter = "\r\n";
			def_465.MandatoryButCanBeEmpty = true;
			def_466 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_466.Mandatory = false;
			def_465.AddElement(def_466);
			def_464.AddElement(def_465);
			// Optional, Multiple flag with Qualifier and Flag split by "//".
			def_467 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_E3_17B","Flag");
			def_467.TagName = ":17B::";
			def_467.ChildDelimiter = "//";
			def_467.Mandatory = false;
			def_467.Multiple = true;
			def_468 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_467.AddElement(def_468);
			def_469 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag","Flag");
			def_467.AddElement(def_469);
			def_464.AddElement(def_467);
			// Amount tag of E3, Multiple with no Mandatory = false. After "//" it has a single
			// SignCurrencyAmount sub-item with no delimiter configured, so sign, currency and
			// amount are not split apart by this definition.
			def_470 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_E3_19A","Amount");
			def_470.TagName = ":19A::";
			def_470.ChildDelimiter = "//";
			def_470.Multiple = true;
			def_471 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_470.AddElement(def_471);
			def_472 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCurrencyAmount","Sign CurrencyCode Amount");
			def_470.AddElement(def_472);
			def_464.AddElement(def_470);
			// Value date choice, optional, with 98A and 98C alternatives.
			def_473 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_473.Mandatory = false;
			def_474 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_E3_98A","Value Date/Time");
			def_474.TagName = ":98A::";
			def_474.ChildDelimiter = "//";
			def_475 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_474.AddElement(def_475);
			def_476 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_474.AddElement(def_476);
			def_473.AddElement(def_474);
			def_477 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_E3_98C","Value Date/Time");
			def_477.TagName = ":98C::";
			def_477.ChildDelimiter = "//";
			def_478 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_477.AddElement(def_478);
			def_479 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Preaparation Date/Time");
			def_480 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_479.AddElement(def_480);
			def_481 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_479.AddElement(def_481);
			def_477.AddElement(def_479);
			def_473.AddElement(def_477);
			def_464.AddElement(def_473);
			// Exchange rate, optional. After "//" the Rate sub-item splits on "/" with Infix order
			// into three parts, so "A/B/R" gives FirstCurrencyCode A, SecondCurrencyCode B and
			// Rate_1 R.
			def_482 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_E3_92B","Exchange Rate");
			def_482.TagName = ":92B::";
			def_482.ChildDelimiter = "//";
			def_482.Mandatory = false;
			def_483 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_482.AddElement(def_483);
			def_484 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate","Rate");
			def_484.ChildDelimiter = "/";
			def_484.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_485 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode","First Currency Code");
			def_484.AddElement(def_485);
			def_486 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode","Second Currency Code");
			def_484.AddElement(def_486);
			def_487 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1","Rate");
			def_484.AddElement(def_487);
			def_482.AddElement(def_484);
			def_464.AddElement(def_482);
			def_488 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E3_16S","End Of Block");
			def_488.TagName = ":16S:AMT";
			def_488.ChildDelimiter = "\r\n";
			def_488.MandatoryButCanBeEmpty = true;
			def_489 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_489.Mandatory = false;
			def_488.AddElement(def_489);
			def_464.AddElement(def_488);
			def_359.AddElement(def_464);
			// Closing marker of E, added after E3.
			def_490 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S","End Of Block");
			def_490.TagName = ":16S:SETDET";
			def_490.ChildDelimiter = "\r\n";
			def_490.MandatoryButCanBeEmpty = true;
			def_491 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_491.Mandatory = false;
			def_490.AddElement(def_491);
			def_359.AddElement(def_490);
			// Sequence E becomes the fifth child of the root.
			def_message.AddElement(def_359);
			// Other parties sequence F, optional and Multiple. Each OTHRPRTY block holds a party
			// choice, a 97A, a narrative choice and a 20C.
			def_492 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceF","Other Parties");
			def_492.Mandatory = false;
			def_492.Multiple = true;
			def_493 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_F_16R","Start Of Block");
			def_493.TagName = ":16R:OTHRPRTY";
			def_493.ChildDelimiter = "\r\n";
			def_493.MandatoryButCanBeEmpty = true;
			def_494 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_494.Mandatory = false;
			def_493.AddElement(def_494);
			def_492.AddElement(def_493);
			// Party choice of F, Multiple, with the same six alternatives as E1: 95C, 95P, 95Q,
			// 95R, 95S and 95L.
			def_495 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_495.Multiple = true;
			def_496 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95C","Party");
			def_496.TagName = ":95C::";
			def_496.ChildDelimiter = "//";
			def_496.Multiple = true;
			def_497 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_496.AddElement(def_497);
			def_498 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_496.AddElement(def_498);
			def_495.AddElement(def_496);
			def_499 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95P","Party");
			def_499.TagName = ":95P::";
			def_499.ChildDelimiter = "//";
			def_499.Multiple = true;
			def_500 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_499.AddElement(def_500);
			def_501 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_499.AddElement(def_501);
			def_495.AddElement(def_499);
			def_502 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95Q","Party");
			def_502.TagName = ":95Q::";
			def_502.ChildDelimiter = "//";
			def_502.Multiple = true;
			def_503 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_502.AddElement(def_503);
			def_504 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_504.ChildDelimiter = "\r\n";
			def_504.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_502.AddElement(def_504);
			def_495.AddElement(def_502);
			def_505 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95R","Party");
			def_505.TagName = ":95R::";
			def_505.ChildDelimiter = "/";
			def_505.Multiple = true;
			def_506 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_505.AddElement(def_506);
			def_507 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_505.AddElement(def_507);
			def_508 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_505.AddElement(def_508);
			def_495.AddElement(def_505);
			def_509 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95S","Party");
			def_509.TagName = ":95S::";
			def_509.ChildDelimiter = "/";
			def_509.Multiple = true;
			def_510 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_509.AddElement(def_510);
			def_511 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSourceScheme");
			def_511.ChildDelimiter = "\r\n";
			def_511.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_509.AddElement(def_511);
			def_512 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_509.AddElement(def_512);
			def_513 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_509.AddElement(def_513);
			def_514 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_509.AddElement(def_514);
			def_495.AddElement(def_509);
			def_515 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95L","Party");
			def_515.TagName = ":95L::";
			def_515.ChildDelimiter = "//";
			def_515.Multiple = true;
			def_516 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_515.AddElement(def_516);
			def_517 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_515.AddElement(def_517);
			def_495.AddElement(def_515);
			def_492.AddElement(def_495);
			// Safekeeping account of F, optional. It is a plain tag, not a choice, so only the 97A
			// form is defined.
			def_518 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_F_97A","Safekeeping Account");
			def_518.TagName = ":97A::";
			def_518.ChildDelimiter = "//";
			def_518.Mandatory = false;
			def_519 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_518.AddElement(def_519);
			def_520 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_518.AddElement(def_520);
			def_492.AddElement(def_518);
			// Narrative choice of F, optional and Multiple, with 70C, 70D and 70E alternatives.
			def_521 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			def_521.Mandatory = false;
			def_521.Multiple = true;
			def_522 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70C","Narrative");
			def_522.TagName = ":70C::";
			def_522.ChildDelimiter = "//";
			def_522.Multiple = true;
			def_523 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_522.AddElement(def_523);
			def_524 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_524.ChildDelimiter = "\r\n";
			def_524.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_522.AddElement(def_524);
			def_521.AddElement(def_522);
			def_525 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70D","Narrative");
			def_525.TagName = ":70D::";
			def_525.ChildDelimiter = "//";
			def_525.Multiple = true;
			def_526 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_525.AddElement(def_526);
			def_527 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_527.ChildDelimiter = "\r\n";
			def_527.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_525.AddElement(def_527);
			def_521.AddElement(def_525);
			def_528 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70E","Narrative");
			def_528.TagName = ":70E::";
			def_528.ChildDelimiter = "//";
			def_528.Multiple = true;
			def_529 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_528.AddElement(def_529);
			def_530 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_530.ChildDelimiter = "\r\n";
			def_530.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_528.AddElement(def_530);
			def_521.AddElement(def_528);
			def_492.AddElement(def_521);
			// Reference tag of F, optional and single, with Qualifier and Reference split by "//".
			def_531 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_F_20C","Reference");
			def_531.TagName = ":20C::";
			def_531.ChildDelimiter = "//";
			def_531.Mandatory = false;
			def_532 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_531.AddElement(def_532);
			def_533 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_531.AddElement(def_533);
			def_492.AddElement(def_531);
			// Closing marker of F, added last to def_492.
			def_534 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_F_16S","End Of Block");
			def_534.TagName = ":16S:OTHRPRTY";
			def_534.ChildDelimiter = "\r\n";
			def_534.MandatoryButCanBeEmpty = true;
			def_535 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_535.Mandatory = false;
			def_534.AddElement(def_535);
			def_492.AddElement(def_534);
			// Sequence F becomes the sixth and last child of the root, completing the definition
			// tree.
			def_message.AddElement(def_492);
		}
	}
}
