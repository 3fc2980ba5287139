/*
 * Models one structured financial message type as three top-level sequences. Sequence A carries
 * general information and repeatable linkages (A1). Sequence B carries order details with a
 * parties block (B1) and an optional reason block (B2). Sequence C is optional and carries
 * underlying transaction details. InitSwiftMessageDefinition builds a static tree of definition
 * objects once, and GetSwiftMessageDefinition returns its root. The nested sequence classes and
 * tag properties do not store data themselves: each access builds a fresh wrapper over the parent,
 * an index and one of those shared definitions, so the tree must exist before any wrapper is used.
 * Repeated elements are found by probing index 0, 1, 2… until a probe reports no tags, and
 * optional sequences come back null when they hold no tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;
using Tag19B = SWIFTFramework.Messages.Category5.Tag19B;
using Tag24B = SWIFTFramework.Messages.Category5.Tag24B;
namespace SWIFTFramework.Messages.Category3
{
	///	<summary>
	///	MT380
	///	</summary>
	public class MT380 : SwiftMessage
	{
		// MESSAGE ELEMENT DEFINITIONS
		private static SwiftMessageDefinition def_message;
		
		/// <summary>
		/// Static definition nodes are shared by every MT380 instance and are numbered in the order
		/// InitSwiftMessageDefinition creates them. The nested classes refer to them by number, so
		/// a renumbering here has to be matched in every Definition getter and tag constructor
		/// below.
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
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagChoiceDefinition def_37;
		private static SwiftTagDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagDefinition def_51;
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

		public MT380() : base(true) { }
		/// <summary>
		/// Passes an existing SwiftMessage to the base class. Neither constructor reads or writes
		/// the static definition fields.
		/// </summary>
		public MT380(SwiftMessage message) : base(message) { }		
		
		[Description("General Information")]
		public SequenceAClass SequenceA
		{
			// Builds a new wrapper at index 0 on every call, with createTags false. Unlike
			// SequenceC, it returns the wrapper whether or not any of its tags exist, so callers
			// never get null here.
			get{ return new SequenceAClass(this,0, false );}
		}
		
		[Description("FX Order Details")]
		public SequenceBClass SequenceB
		{
			get{ return new SequenceBClass(this,0, false );}
		}
		
		[Description("Underlying Transaction Details")]
		public SequenceCClass SequenceC
		{
			// Probes for tags belonging to sequence C and returns null when the count is zero.
			// Callers must therefore null-check before reading any C field, or use AddSequenceC.
			get{ SequenceCClass result = new SequenceCClass(this,0, false); if(this.GetAllElementTags(result).Count>0) return result; return null; }
		}
		
		public SequenceCClass AddSequenceC()
		{
			// Reuses the existing sequence when SequenceC finds tags. Otherwise it builds the
			// wrapper with createTags true. Because the index is fixed at 0, calling this twice
			// yields the same single sequence C rather than a second one.
			SequenceCClass result = SequenceC; if(result==null) result = new SequenceCClass(this,0, true); return result; 
		}
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			// Passes every tag found for the given sequence to RemoveTag. Afterwards the SequenceC
			// getter finds a count of zero and returns null.
			foreach(SwiftTag tag in this.GetAllElementTags(sequence))
				this.RemoveTag(tag);
		}
		

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns the static root, which stays null until InitSwiftMessageDefinition has run.
			return def_message;
		}
		protected override void InitSwiftMessageDefinition() 
		{
			// The order of the AddElement calls fixes the order of elements within each parent.
			// Each sequence is opened by a 16R definition and closed by a matching 16S definition
			// carrying the same block name, and the 16S is always added last in its sequence.
			// Moving a call changes the expected layout.
			def_message = new SwiftMessageDefinition("MT380", "");
			
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			def_message.AddElement(def_0);
			
			// The block name is part of TagName itself (GENL here, LINK, FXORDER, ORDRPRTY, REAS
			// and UNDE below). The 16R/16S markers of different sequences therefore differ only by
			// that suffix. Each marker is flagged MandatoryButCanBeEmpty, and its single sub-item
			// is optional.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R","Start Of Block");
			def_1.TagName =":16R:GENL"; 
def_1.ChildDelimiter="\r\n"; 
def_1.MandatoryButCanBeEmpty= true;
			def_0.AddElement(def_1);
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock","Start of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			
			// Reference is repeatable (Multiple) and uses "//" as its child delimiter. Its two
			// sub-items are added as Qualifier then Reference, matching the text on either side of
			// the delimiter, as in QUAL//REF1. SequenceAClass exposes it as an array with Add and
			// Remove methods.
			def_3 = new SwiftTagDefinition("Reference_A_20C","Reference");
			def_3.TagName =":20C::"; 
def_3.ChildDelimiter="//"; 
def_3.Multiple= true;
			def_0.AddElement(def_3);
			def_4 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_3.AddElement(def_5);
			
			// Uses a single "/" delimiter, unlike the "::"-style tags around it. Its optional
			// Subfunction node is configured fully, including its own child def_9, before being
			// attached to def_6.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function of the message");
			def_6.TagName =":23G:"; 
def_6.ChildDelimiter="/"; 
			def_0.AddElement(def_6);
			def_7 = new SwiftTagSubItemDefinition("Function","Function");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Subfunction","Function Subfunction");
			def_8.Mandatory = false;
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = ChildOrder.Infix;	
			def_9 = new SwiftTagSubItemDefinition("Subfunction_1","Subfunction");
			def_8.AddElement(def_9);
			def_6.AddElement(def_8);
			
			// Marked optional here, whereas the 22H definition in sequence B (def_34) leaves
			// Mandatory unset. The two 22H definitions are separate nodes, so their rules do not
			// affect each other.
			def_10 = new SwiftTagDefinition("Indicator_A_22H","FX Order Transaction Type Indicator");
			def_10.TagName =":22H::"; 
def_10.ChildDelimiter="//"; 
def_10.Mandatory= false;
			def_0.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_10.AddElement(def_12);
			
			// Sequence A1 is both optional and repeatable. This is why SequenceAClass returns it
			// as an array built by index probing rather than as a single wrapper.
			def_13 = new SwiftTagSequenceDefinition("SequenceA1","Linkages");
			def_13.Mandatory = false;
			def_13.Multiple= true;
			def_0.AddElement(def_13);
			def_14 = new SwiftTagDefinition("StartOfBlock_A1_16R","Start Of Block");
			def_14.TagName =":16R:LINK"; 
def_14.ChildDelimiter="\r\n"; 
def_14.MandatoryButCanBeEmpty= true;
			def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_15.Mandatory = false;
			def_14.AddElement(def_15);
			
			// Groups the two linked-message forms, 13A and 13B, under one optional choice node.
			// Both forms are also individually optional.
			def_16 = new SwiftTagChoiceDefinition("Choice","");
			def_16.Mandatory= false;
			def_13.AddElement(def_16);
			def_17 = new SwiftTagDefinition("NumberIdentification_A1_13A","Linked Message");
			def_17.TagName =":13A::"; 
def_17.ChildDelimiter="//"; 
def_17.Mandatory= false;
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("NumberId","Number Id");
			def_17.AddElement(def_19);
			
			// 13B differs from 13A by using "/" and a three-part layout, with a Data Source Scheme
			// sub-item between Qualifier and Number. The Data Source Scheme has its own "\r\n"
			// child delimiter.
			def_20 = new SwiftTagDefinition("NumberIdentification_A1_13B","Linked Message");
			def_20.TagName =":13B::"; 
def_20.ChildDelimiter="/"; 
def_20.Mandatory= false;
			def_16.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;	
			def_20.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("Number_13B","Number");
			def_20.AddElement(def_23);
			
			// Shares the tag name ":20C::" with def_3 but is a distinct definition node. Wrappers
			// built with def_24 are tied to this A1-level reference, and wrappers built with def_3
			// to the A-level references, even though the wire tag is the same.
			def_24 = new SwiftTagDefinition("Reference_A1_20C","Previous Reference");
			def_24.TagName =":20C::"; 
def_24.ChildDelimiter="//"; 
			def_13.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_24.AddElement(def_25);
			def_26 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_24.AddElement(def_26);
			
			// Closes A1. It is added after the choice and the 20C so that the block ends after its
			// content.
			def_27 = new SwiftTagDefinition("EndOfBlock_A1_16S","End Of Block");
			def_27.TagName =":16S:LINK"; 
def_27.ChildDelimiter="\r\n"; 
def_27.MandatoryButCanBeEmpty= true;
			def_13.AddElement(def_27);
			def_28 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block");
			def_28.Mandatory = false;
			def_27.AddElement(def_28);
			
			// Closes sequence A. It is added after the A1 sequence definition, so the repeated A1
			// blocks fall inside GENL.
			def_29 = new SwiftTagDefinition("EndOfBlock_A_16S","End Of Block");
			def_29.TagName =":16S:GENL"; 
def_29.ChildDelimiter="\r\n"; 
def_29.MandatoryButCanBeEmpty= true;
			def_0.AddElement(def_29);
			def_30 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block");
			def_30.Mandatory = false;
			def_29.AddElement(def_30);
			
			// Sequence B leaves Mandatory unset, and SequenceBClass is likewise returned without a
			// presence check.
			def_31 = new SwiftTagSequenceDefinition("SequenceB","FX Order Details");
			def_message.AddElement(def_31);
			
			def_32 = new SwiftTagDefinition("StartOfBlock_B_16R","Start Of Block");
			def_32.TagName =":16R:FXORDER"; 
def_32.ChildDelimiter="\r\n"; 
def_32.MandatoryButCanBeEmpty= true;
			def_31.AddElement(def_32);
			def_33 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_33.Mandatory = false;
			def_32.AddElement(def_33);
			
			def_34 = new SwiftTagDefinition("Indicator_B_22H","Buy/Sell Indicator");
			def_34.TagName =":22H::"; 
def_34.ChildDelimiter="//"; 
			def_31.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_34.AddElement(def_35);
			def_36 = new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_34.AddElement(def_36);
			
			// A repeatable choice between the 98A date form and the 98C date-time form. Each form
			// is also Multiple, so several dates of either kind can sit in sequence B.
			def_37 = new SwiftTagChoiceDefinition("Choice","");
			def_37.Multiple= true;
			def_31.AddElement(def_37);
			def_38 = new SwiftTagDefinition("Date_B_98A","Date/Time");
			def_38.TagName =":98A::"; 
def_38.ChildDelimiter="//"; 
def_38.Multiple= true;
			def_37.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_38.AddElement(def_39);
			def_40 = new SwiftTagSubItemDefinition("Date","Date");
			def_38.AddElement(def_40);
			
			// The DateTime sub-item is itself a parent of separate Date and Time sub-items. It is
			// attached to def_41 only after both children are added.
			def_41 = new SwiftTagDefinition("DateTime_B_98C","Date/Time");
			def_41.TagName =":98C::"; 
def_41.ChildDelimiter="//"; 
def_41.Multiple= true;
			def_37.AddElement(def_41);
			def_42 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_41.AddElement(def_42);
			def_43 = new SwiftTagSubItemDefinition("DateTime","Date Time");
			def_44 = new SwiftTagSubItemDefinition("Date","Date");
			def_43.AddElement(def_44);
			def_45 = new SwiftTagSubItemDefinition("Time","Time");
			def_43.AddElement(def_45);
			def_41.AddElement(def_43);
			
			// The amount value is split into a composite CurrencyCodeAmount sub-item holding
			// CurrencyCode and Amount, rather than being two direct sub-items of the tag.
			def_46 = new SwiftTagDefinition("Amount_B_19B","Ordered Amount");
			def_46.TagName =":19B::"; 
def_46.ChildDelimiter="//"; 
			def_31.AddElement(def_46);
			def_47 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_46.AddElement(def_47);
			def_48 = new SwiftTagSubItemDefinition("CurrencyCodeAmount","Currency Code Amount");
			def_49 = new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_48.AddElement(def_49);
			def_50 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_48.AddElement(def_50);
			def_46.AddElement(def_48);
			
			// Counter currency is a plain qualifier plus currency code pair separated by "//".
			def_51 = new SwiftTagDefinition("Currency_B_11A","Counter Currency");
			def_51.TagName =":11A::"; 
def_51.ChildDelimiter="//"; 
			def_31.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_51.AddElement(def_52);
			def_53 = new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_51.AddElement(def_53);
			
			// The only optional plain tag in sequence B. Its Country Code sub-item follows the
			// qualifier after "//".
			def_54 = new SwiftTagDefinition("PaymentClearing_B_94C","PaymentClearing");
			def_54.TagName =":94C::"; 
def_54.ChildDelimiter="//"; 
def_54.Mandatory= false;
			def_31.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_54.AddElement(def_55);
			def_56 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_54.AddElement(def_56);
			
			// Sequence B1 is single, not Multiple, and is added inside sequence B. SequenceBClass
			// exposes it as one wrapper at index 0.
			def_57 = new SwiftTagSequenceDefinition("SequenceB1","Parties");
			def_31.AddElement(def_57);
			
			def_58 = new SwiftTagDefinition("StartOfBlock_B1_16R","Start Of Block");
			def_58.TagName =":16R:ORDRPRTY"; 
def_58.ChildDelimiter="\r\n"; 
def_58.MandatoryButCanBeEmpty= true;
			def_57.AddElement(def_58);
			def_59 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_59.Mandatory = false;
			def_58.AddElement(def_59);
			
			// Optional choice among three party forms: 95P with a bank identifier code, 95Q with
			// multi-line name and address, and 95R with a data source scheme plus proprietary
			// code.
			def_60 = new SwiftTagChoiceDefinition("Choice","");
			def_60.Mandatory= false;
			def_57.AddElement(def_60);
			def_61 = new SwiftTagDefinition("Party_B1_95P","Party");
			def_61.TagName =":95P::"; 
def_61.ChildDelimiter="//"; 
			def_60.AddElement(def_61);
			def_62 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_61.AddElement(def_62);
			def_63 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_61.AddElement(def_63);
			
			def_64 = new SwiftTagDefinition("Party_B1_95Q","Party");
			def_64.TagName =":95Q::"; 
def_64.ChildDelimiter="//"; 
			def_60.AddElement(def_64);
			def_65 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_64.AddElement(def_65);
			def_66 = new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_66.ChildDelimiter = "\r\n";
			def_66.ChildOrder = ChildOrder.Infix;	
			def_64.AddElement(def_66);
			
			// This definition has an empty description, and the matching properties in
			// SequenceB1Class carry an empty Description attribute as well. It uses "/" with three
			// sub-items.
			def_67 = new SwiftTagDefinition("Party_B1_95R","");
			def_67.TagName =":95R::"; 
def_67.ChildDelimiter="/"; 
			def_60.AddElement(def_67);
			def_68 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_67.AddElement(def_68);
			def_69 = new SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_67.AddElement(def_69);
			def_70 = new SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_67.AddElement(def_70);
			
			def_71 = new SwiftTagDefinition("Account_B1_97A","Safe Keeping Account");
			def_71.TagName =":97A::"; 
def_71.ChildDelimiter="//"; 
			def_57.AddElement(def_71);
			def_72 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_71.AddElement(def_72);
			def_73 = new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_71.AddElement(def_73);
			
			// The sub-item here has an empty description (@"") and the tag description lacks
			// spaces, unlike the other end-of-block definitions. Only display text differs; the
			// structure matches the other 16S markers.
			def_74 = new SwiftTagDefinition("EndOfBlock_B1_16S","EndOfBlock");
			def_74.TagName =":16S:ORDRPRTY"; 
def_74.ChildDelimiter="\r\n"; 
def_74.MandatoryButCanBeEmpty= true;
			def_57.AddElement(def_74);
			def_75 = new SwiftTagSubItemDefinition("EndOfBlock",@"");
			def_75.Mandatory = false;
			def_74.AddElement(def_75);
			
			// Sequence B2 is optional. SequenceBClass returns null for it when no tags are present
			// and offers AddSequenceB2 to create it.
			def_76 = new SwiftTagSequenceDefinition("SequenceB2","Reason");
			def_76.Mandatory = false;
			def_31.AddElement(def_76);
			
			def_77 = new SwiftTagDefinition("StartOfBlock_B2_16R","Start Of Block");
			def_77.TagName =":16R:REAS"; 
def_77.ChildDelimiter="\r\n"; 
def_77.MandatoryButCanBeEmpty= true;
			def_76.AddElement(def_77);
			def_78 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block ");
			def_78.Mandatory = false;
			def_77.AddElement(def_78);
			
			// Reason code follows the same three-part "/" layout as 13B: qualifier, data source
			// scheme with its own "\r\n" delimiter, then the code.
			def_79 = new SwiftTagDefinition("Transaction_Reason_Code_B2_24B","Transaction Reason Code");
			def_79.TagName =":24B::"; 
def_79.ChildDelimiter="/"; 
			def_76.AddElement(def_79);
			def_80 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_79.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = ChildOrder.Infix;	
			def_79.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("ReasonCode","Reason Code");
			def_79.AddElement(def_82);
			
			// Optional narrative whose text sub-item uses "\r\n" as its child delimiter, giving it
			// a multi-line layout.
			def_83 = new SwiftTagDefinition("Narrative_B2_70D","Transaction Reason Narrative");
			def_83.TagName =":70D::"; 
def_83.ChildDelimiter="//"; 
def_83.Mandatory= false;
			def_76.AddElement(def_83);
			def_84 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_83.AddElement(def_84);
			def_85 = new SwiftTagSubItemDefinition("Narrative","Reason Narrative");
			def_85.ChildDelimiter = "\r\n";
			def_85.ChildOrder = ChildOrder.Infix;	
			def_83.AddElement(def_85);
			
			def_86 = new SwiftTagDefinition("EndOfBlock_B2_16S","End Of Block");
			def_86.TagName =":16S:REAS"; 
def_86.ChildDelimiter="\r\n"; 
def_86.MandatoryButCanBeEmpty= true;
			def_76.AddElement(def_86);
			def_87 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block ");
			def_87.Mandatory = false;
			def_86.AddElement(def_87);
			
			// Closes sequence B and is added after both B1 and B2 definitions, so the nested
			// ORDRPRTY and REAS blocks fall inside FXORDER.
			def_88 = new SwiftTagDefinition("EndOfBlock_B_16S","End Of Block");
			def_88.TagName =":16S:FXORDER"; 
def_88.ChildDelimiter="\r\n"; 
def_88.MandatoryButCanBeEmpty= true;
			def_31.AddElement(def_88);
			def_89 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block");
			def_89.Mandatory = false;
			def_88.AddElement(def_89);
			
			// Sequence C is optional at the message level, matching the null-returning SequenceC
			// getter.
			def_90 = new SwiftTagSequenceDefinition("SequenceC","Underlying Transaction Details");
			def_90.Mandatory = false;
			def_message.AddElement(def_90);
			
			def_91 = new SwiftTagDefinition("StartOfBlock_C_16R","Start Of Block");
			def_91.TagName =":16R:UNDE"; 
def_91.ChildDelimiter="\r\n"; 
def_91.MandatoryButCanBeEmpty= true;
			def_90.AddElement(def_91);
			def_92 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_92.Mandatory = false;
			def_91.AddElement(def_92);
			
			// Unlike the qualifier-based tags, TagName has a single trailing colon and no
			// qualifier sub-item. Both sub-items are optional, and the first one nests a child
			// with a "\r\n" delimiter.
			def_93 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C_35B","Identification Of Financial Instrument");
			def_93.TagName =":35B:"; 
def_93.ChildDelimiter="\r\n"; 
def_93.Mandatory= false;
			def_90.AddElement(def_93);
			def_94 = new SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			def_94.Mandatory = false;
			def_94.ChildDelimiter = "\r\n";
			def_94.ChildOrder = ChildOrder.Infix;
			def_95 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_94.AddElement(def_95);
			def_93.AddElement(def_94);
			def_96 = new SwiftTagSubItemDefinition("DescriptionOfSecurity","Description Of Security");
			def_96.Mandatory = false;
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = ChildOrder.Infix;	
			def_93.AddElement(def_96);
			
			// The quantity sub-item nests QuantityTypeCode and Quantity under a "/" child
			// delimiter, inside the tag-level "//" split after the qualifier.
			def_97 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B","Quantity of Financial Instrument Settled");
			def_97.TagName =":36B::"; 
def_97.ChildDelimiter="//"; 
def_97.Mandatory= false;
			def_90.AddElement(def_97);
			def_98 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_97.AddElement(def_98);
			def_99 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Type Code and Quantity");
			def_99.ChildDelimiter = "/";
			def_99.ChildOrder = ChildOrder.Infix;
			def_100 = new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_99.AddElement(def_100);
			def_101 = new SwiftTagSubItemDefinition("Quantity","Quantity");
			def_99.AddElement(def_101);
			def_97.AddElement(def_99);
			
			// Optional and repeatable, and exposed in SequenceCClass through an index-probing
			// array getter with Add and Remove methods.
			def_102 = new SwiftTagDefinition("Indicator_C_22F","Type of Underlying Trades");
			def_102.TagName =":22F::"; 
def_102.ChildDelimiter="/"; 
def_102.Mandatory= false;
def_102.Multiple= true;
			def_90.AddElement(def_102);
			def_103 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_102.AddElement(def_103);
			def_104 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme ");
			def_104.ChildDelimiter = "\r\n";
			def_104.ChildOrder = ChildOrder.Infix;	
			def_102.AddElement(def_104);
			def_105 = new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_102.AddElement(def_105);
			
			def_106 = new SwiftTagDefinition("Narrative_C_70E","Transaction Details Narrative");
			def_106.TagName =":70E::"; 
def_106.ChildDelimiter="//"; 
def_106.Mandatory= false;
			def_90.AddElement(def_106);
			def_107 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_106.AddElement(def_107);
			def_108 = new SwiftTagSubItemDefinition("Narrative","Narrative");
			def_108.ChildDelimiter = "\r\n";
			def_108.ChildOrder = ChildOrder.Infix;	
			def_106.AddElement(def_108);
			
			// Closes sequence C after all of its content definitions.
			def_109 = new SwiftTagDefinition("EndOfBlock_C_16S","End Of Block");
			def_109.TagName =":16S:UNDE"; 
def_109.ChildDelimiter="\r\n"; 
def_109.MandatoryButCanBeEmpty= true;
			def_90.AddElement(def_109);
			def_110 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block");
			def_110.Mandatory = false;
			def_109.AddElement(def_110);

		}
		
		/// <summary>
		/// Wrapper for sequence A. Every property here builds a new tag wrapper bound to this
		/// sequence and to one static definition node, so reading a property twice yields two
		/// wrapper objects over the same data.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent,index,createTags){}
			internal override SwiftDefinitionElement Definition
			{
				// Binds this wrapper type to def_0. The base class receives the definition through
				// this override, so the wrong node here would attach the wrapper to another part
				// of the tree.
				get{ return def_0;}
			}
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_A_16R
			{
				// Single-occurrence tags are always addressed at index 0.
				get{ 	return new Tag16R( this, 0 , def_1);}
			}
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A{
				// The Tag16R_ prefixed properties only forward to the primary property and add no
				// behaviour.
				get{return StartOfBlock_A_16R;}
			}
			[Description("Reference")]
			public Tag20C[] Reference_A_20C
			{
				// Probes indices upward until a wrapper finds no tags. With three 20C references
				// present, indices 0 to 2 each report a count above zero and are kept, index 3
				// reports 0 and ends the loop, and an array of three is returned. A gap in the
				// indices stops the scan at the gap.
				get{
					int index = -1;
					int total;
					List<Tag20C> list = new List<Tag20C>();
					do
					{
						index++;
						Tag20C tag = new Tag20C(this, index , def_3);
						total = GetAllElementTags(tag).Count;
						if(total > 0)
							list.Add(tag);
					}while(total > 0);
					return list.ToArray();
				}
			}
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_A{
				get{return Reference_A_20C;}
			}
			public Tag20C AddReference_A_20C()
			{
				// Uses the current array length as the new index, so with three references the new
				// wrapper goes at index 3. The object initializer then sets Value to an empty
				// string. This recomputes the whole array on each call.
				return new Tag20C(this, this.Reference_A_20C.Length, def_3){ Value = string.Empty} ;
			}
			public void RemoveReference_A_20C(Tag20C tag)
			{
			 	// Passes the underlying tag obtained from GetTag to RemoveTag. Indices of the
			 	// later references shift down as a result, so wrappers held from earlier reads may
			 	// point at different data.
			 	this.RemoveTag(tag.GetTag());
			}
			[Description("Function of the message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get{ 	return new Tag23G( this, 0 , def_6);}
			}
			[Description("Function of the message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A{
				get{return FunctionOfTheMessage_A_23G;}
			}
			[Description("FX Order Transaction Type Indicator")]
			public Tag22H Indicator_A_22H
			{
				get{ 	return new Tag22H( this, 0 , def_10);}
			}
			[Description("FX Order Transaction Type Indicator")]
			public Tag22H Tag22H_Indicator_A{
				get{return Indicator_A_22H;}
			}
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				// Same probe loop as Reference_A_20C, applied to whole A1 sequences. Each probe is
				// a new SequenceA1Class with createTags false.
				get{
					int index = -1;
					int total;
					List<SequenceA1Class> list = new List<SequenceA1Class>();
					do
					{
						index++;
						SequenceA1Class tag = new SequenceA1Class(this, index, false);
						total = GetAllElementTags(tag).Count;
						if(total > 0)
							list.Add(tag);
					}while(total > 0);
					return list.ToArray();
				}
			}
			
			public SequenceA1Class AddSequenceA1()
			{
			 	// Appends at the index equal to the current count, with createTags true. For
			 	// example, with two A1 blocks present the new one is index 2.
			 	return new SequenceA1Class(this, this.SequenceA1.Length, true);
			}
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
			 	// Passes every tag found for that A1 sequence to RemoveTag, which leaves the
			 	// following blocks to be found at lower indices on the next scan.
			 	foreach( SwiftTag tag in this.GetAllElementTags(sequence))
					this.RemoveTag(tag);
			}
			[Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get{ 	return new Tag16S( this, 0 , def_29);}
			}
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A{
				get{return EndOfBlock_A_16S;}
			}
			/// <summary>
			/// Wrapper for one linkage block. Its index comes from the constructor, while the tags
			/// inside it are addressed at index 0 relative to this sequence.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition
				{
					get{ return def_13;}
				}
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get{ 	return new Tag16R( this, 0 , def_14);}
				}
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1{
					get{return StartOfBlock_A1_16R;}
				}
				[Description("Linked Message")]
				public Tag13A NumberIdentification_A1_13A
				{
					// Both 13A and 13B are exposed at index 0 with different definitions. Only one
					// is expected to be present, since def_16 is a choice.
					get{ 	return new Tag13A( this, 0 , def_17);}
				}
				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A1{
					get{return NumberIdentification_A1_13A;}
				}
				[Description("Linked Message")]
				public Tag13B NumberIdentification_A1_13B
				{
					get{ 	return new Tag13B( this, 0 , def_20);}
				}
				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1{
					get{return NumberIdentification_A1_13B;}
				}
				/// <summary>
				/// Built from def_24 rather than def_3, so it reads the A1-level previous reference
				/// and not sequence A's own references.
				/// </summary>
				[Description("Previous Reference")]
				public Tag20C Reference_A1_20C
				{
					get{ 	return new Tag20C( this, 0 , def_24);}
				}
				[Description("Previous Reference")]
				public Tag20C Tag20C_Reference_A1{
					get{return Reference_A1_20C;}
				}
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get{ 	return new Tag16S( this, 0 , def_27);}
				}
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1{
					get{return EndOfBlock_A1_16S;}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for sequence B, bound to def_31. Its nested B1 is always returned, while B2 is
		/// returned only when present.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent,index,createTags){}
			internal override SwiftDefinitionElement Definition
			{
				get{ return def_31;}
			}
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get{ 	return new Tag16R( this, 0 , def_32);}
			}
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B{
				get{return StartOfBlock_B_16R;}
			}
			[Description("Buy/Sell Indicator")]
			public Tag22H Indicator_B_22H
			{
				get{ 	return new Tag22H( this, 0 , def_34);}
			}
			[Description("Buy/Sell Indicator")]
			public Tag22H Tag22H_Indicator_B{
				get{return Indicator_B_22H;}
			}
			[Description("Date/Time")]
			public Tag98A[] Date_B_98A
			{
				// Same index-probing pattern, applied to the 98A date entries under the repeatable
				// choice.
				get{
					int index = -1;
					int total;
					List<Tag98A> list = new List<Tag98A>();
					do
					{
						index++;
						Tag98A tag = new Tag98A(this, index , def_38);
						total = GetAllElementTags(tag).Count;
						if(total > 0)
							list.Add(tag);
					}while(total > 0);
					return list.ToArray();
				}
			}
			[Description("Date/Time")]
			public Tag98A[] Tag98A_Date_B{
				get{return Date_B_98A;}
			}
			public Tag98A AddDate_B_98A()
			{
				// The next 98A goes at the current count of 98A entries. 98C entries are counted
				// separately by DateTime_B_98C.
				return new Tag98A(this, this.Date_B_98A.Length, def_38){ Value = string.Empty} ;
			}
			public void RemoveDate_B_98A(Tag98A tag)
			{
			 	this.RemoveTag(tag.GetTag());
			}
			[Description("Date/Time")]
			public Tag98C[] DateTime_B_98C
			{
				// Probes the 98C date-time entries independently of the 98A ones.
				get{
					int index = -1;
					int total;
					List<Tag98C> list = new List<Tag98C>();
					do
					{
						index++;
						Tag98C tag = new Tag98C(this, index , def_41);
						total = GetAllElementTags(tag).Count;
						if(total > 0)
							list.Add(tag);
					}while(total > 0);
					return list.ToArray();
				}
			}
			[Description("Date/Time")]
			public Tag98C[] Tag98C_DateTime_B{
				get{return DateTime_B_98C;}
			}
			public Tag98C AddDateTime_B_98C()
			{
				// The new 98C is placed at the index equal to the number of existing 98C entries
				// and starts with an empty Value.
				return new Tag98C(this, this.DateTime_B_98C.Length, def_41){ Value = string.Empty} ;
			}
			public void RemoveDateTime_B_98C(Tag98C tag)
			{
			 	this.RemoveTag(tag.GetTag());
			}
			[Description("Ordered Amount")]
			public Tag19B Amount_B_19B
			{
				// Tag19B here is the Category5 type named by the alias at the top of the file.
				get{ 	return new Tag19B( this, 0 , def_46);}
			}
			[Description("Ordered Amount")]
			public Tag19B Tag19B_Amount_B{
				get{return Amount_B_19B;}
			}
			[Description("Counter Currency")]
			public Tag11A Currency_B_11A
			{
				get{ 	return new Tag11A( this, 0 , def_51);}
			}
			[Description("Counter Currency")]
			public Tag11A Tag11A_Currency_B{
				get{return Currency_B_11A;}
			}
			[Description("PaymentClearing")]
			public Tag94C PaymentClearing_B_94C
			{
				get{ 	return new Tag94C( this, 0 , def_54);}
			}
			[Description("PaymentClearing")]
			public Tag94C Tag94C_PaymentClearing_B{
				get{return PaymentClearing_B_94C;}
			}
			[Description("Parties")]
			public SequenceB1Class SequenceB1
			{
				// Returned without a presence check, matching def_57 leaving Mandatory unset.
				get{ return new SequenceB1Class(this,0, false );}
			}
			
			[Description("Reason")]
			public SequenceB2Class SequenceB2
			{
				// Returns null when no B2 tags exist, so callers must check before reading reason
				// fields.
				get{ SequenceB2Class result = new SequenceB2Class(this,0, false); if(this.GetAllElementTags(result).Count>0) return result; return null; }
			}
			
			public SequenceB2Class AddSequenceB2()
			{
				// Returns the existing B2 when present; otherwise it creates B2 at index 0 with
				// createTags true.
				SequenceB2Class result = SequenceB2; if(result==null) result = new SequenceB2Class(this,0, true); return result; 
			}
			public void RemoveSequenceB2(SequenceB2Class sequence)
			{
				foreach(SwiftTag tag in this.GetAllElementTags(sequence))
					this.RemoveTag(tag);
			}
			[Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get{ 	return new Tag16S( this, 0 , def_88);}
			}
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B{
				get{return EndOfBlock_B_16S;}
			}
			/// <summary>
			/// Wrapper for the parties block, bound to def_57. The three party forms are separate
			/// properties over the same choice.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition
				{
					get{ return def_57;}
				}
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get{ 	return new Tag16R( this, 0 , def_58);}
				}
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1{
					get{return StartOfBlock_B1_16R;}
				}
				[Description("Party")]
				public Tag95P Party_B1_95P
				{
					get{ 	return new Tag95P( this, 0 , def_61);}
				}
				[Description("Party")]
				public Tag95P Tag95P_Party_B1{
					get{return Party_B1_95P;}
				}
				[Description("Party")]
				public Tag95Q Party_B1_95Q
				{
					get{ 	return new Tag95Q( this, 0 , def_64);}
				}
				[Description("Party")]
				public Tag95Q Tag95Q_Party_B1{
					get{return Party_B1_95Q;}
				}
				/// <summary>
				/// Empty description, carried over from def_67.
				/// </summary>
				[Description("")]
				public Tag95R Party_B1_95R
				{
					get{ 	return new Tag95R( this, 0 , def_67);}
				}
				[Description("")]
				public Tag95R Tag95R_Party_B1{
					get{return Party_B1_95R;}
				}
				[Description("Safe Keeping Account")]
				public Tag97A Account_B1_97A
				{
					get{ 	return new Tag97A( this, 0 , def_71);}
				}
				[Description("Safe Keeping Account")]
				public Tag97A Tag97A_Account_B1{
					get{return Account_B1_97A;}
				}
				[Description("EndOfBlock")]
				public Tag16S EndOfBlock_B1_16S
				{
					get{ 	return new Tag16S( this, 0 , def_74);}
				}
				[Description("EndOfBlock")]
				public Tag16S Tag16S_EndOfBlock_B1{
					get{return EndOfBlock_B1_16S;}
				}
			}
			/// <summary>
			/// Wrapper for the reason block, bound to def_76.
			/// </summary>
			public class SequenceB2Class : SwiftTagSequence
			{
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition
				{
					get{ return def_76;}
				}
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B2_16R
				{
					get{ 	return new Tag16R( this, 0 , def_77);}
				}
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B2{
					get{return StartOfBlock_B2_16R;}
				}
				[Description("Transaction Reason Code")]
				public Tag24B Transaction_Reason_Code_B2_24B
				{
					// Tag24B here is the Category5 type named by the alias.
					get{ 	return new Tag24B( this, 0 , def_79);}
				}
				[Description("Transaction Reason Code")]
				public Tag24B Tag24B_Transaction_Reason_Code_B2{
					get{return Transaction_Reason_Code_B2_24B;}
				}
				[Description("Transaction Reason Narrative")]
				public Tag70D Narrative_B2_70D
				{
					get{ 	return new Tag70D( this, 0 , def_83);}
				}
				[Description("Transaction Reason Narrative")]
				public Tag70D Tag70D_Narrative_B2{
					get{return Narrative_B2_70D;}
				}
				[Description("End Of Block")]
				public Tag16S EndOfBlock_B2_16S
				{
					get{ 	return new Tag16S( this, 0 , def_86);}
				}
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B2{
					get{return EndOfBlock_B2_16S;}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for sequence C, bound to def_90. It declares its own Tag35B type below.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent,index,createTags){}
			internal override SwiftDefinitionElement Definition
			{
				get{ return def_90;}
			}
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get{ 	return new Tag16R( this, 0 , def_91);}
			}
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C{
				get{return StartOfBlock_C_16R;}
			}
			[Description("Identification Of Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_C_35B
			{
				// This Tag35B is the nested class declared at the bottom of this class, because C#
				// looks up nested types of the enclosing class before imported namespaces.
				get{ 	return new Tag35B( this, 0 , def_93);}
			}
			[Description("Identification Of Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_C{
				get{return IdentificationOfFinancialInstrument_C_35B;}
			}
			[Description("Quantity of Financial Instrument Settled")]
			public Tag36B QuantityOfFinancialInstrument_C_36B
			{
				get{ 	return new Tag36B( this, 0 , def_97);}
			}
			[Description("Quantity of Financial Instrument Settled")]
			public Tag36B Tag36B_QuantityOfFinancialInstrument_C{
				get{return QuantityOfFinancialInstrument_C_36B;}
			}
			[Description("Type of Underlying Trades")]
			public Tag22F[] Indicator_C_22F
			{
				// Same probe loop, collecting the repeatable 22F entries.
				get{
					int index = -1;
					int total;
					List<Tag22F> list = new List<Tag22F>();
					do
					{
						index++;
						Tag22F tag = new Tag22F(this, index , def_102);
						total = GetAllElementTags(tag).Count;
						if(total > 0)
							list.Add(tag);
					}while(total > 0);
					return list.ToArray();
				}
			}
			[Description("Type of Underlying Trades")]
			public Tag22F[] Tag22F_Indicator_C{
				get{return Indicator_C_22F;}
			}
			public Tag22F AddIndicator_C_22F()
			{
				// The new 22F goes at the index equal to the current count and starts with an
				// empty Value.
				return new Tag22F(this, this.Indicator_C_22F.Length, def_102){ Value = string.Empty} ;
			}
			public void RemoveIndicator_C_22F(Tag22F tag)
			{
			 	this.RemoveTag(tag.GetTag());
			}
			[Description("Transaction Details Narrative")]
			public Tag70E Narrative_C_70E
			{
				get{ 	return new Tag70E( this, 0 , def_106);}
			}
			[Description("Transaction Details Narrative")]
			public Tag70E Tag70E_Narrative_C{
				get{return Narrative_C_70E;}
			}
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get{ 	return new Tag16S( this, 0 , def_109);}
			}
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C{
				get{return EndOfBlock_C_16S;}
			}
			/// <summary>
			/// Minimal wrapper that exposes the whole tag as one string Value, without the sub-item
			/// accessors.
			/// </summary>
			public class Tag35B : SwiftTagWrapper
			{
				internal Tag35B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent,index,definition){}
				public string Value
				{
					get{ return getValue();}
					// The tag code "35B" is passed explicitly on every set, alongside the value.
					set{ setValue("35B", value);}
				}
			}
		}
	}
}
