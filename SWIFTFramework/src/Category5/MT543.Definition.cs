/*
 * Builds the layout tree for SWIFT message type MT543: six top-level sequences, A to F, with their
 * nested subsequences, the tags each may hold and the sub-items each tag splits into. Each node is
 * created and given its tag name, delimiters and Mandatory, Multiple or MandatoryButCanBeEmpty
 * flags. Only after its children are attached is it added to its parent, so the order of the
 * AddElement calls fixes the order of children at every level. Choice nodes group the alternative
 * letter options of one field. The finished tree hangs from def_message, and every node is also
 * kept in a def_ field of this class.
 */
using System;
using SWIFTFramework.Definition;



namespace SWIFTFramework.Messages.Category5
{
	public partial class MT543: SwiftMessage
	{
 		/// <summary>
 		/// Replaces the base SwiftMessage hook with a single linear build of the MT543 tree.
 		/// Nothing is read from input: every value is a literal, so calling it again rebuilds
 		/// identical nodes and reassigns the same def_ fields. The steps run depth first. For each
 		/// sequence it builds the 16R start tag, then each field in message order, then any
 		/// subsequences, then the 16S end tag, and finally attaches the sequence to def_message.
 		/// Moving a block of lines moves that element within its parent.
 		/// </summary>
 		protected override void InitSwiftMessageDefinition()
		{

			// The root node carries the message type code and its title. It receives its children
			// only at the end of each sequence block, so top-level order is A, B, C, D, E, F,
			// following the six def_message.AddElement calls further down.
			def_message = new SwiftMessageDefinition("MT543","Receive Against Payment");
			// Sequence A (General Information) is not marked optional here, unlike sequences D and
			// F. It holds the 16R GENL opener, the 20C sender's reference, the 23G function, an
			// optional preparation date choice, repeatable 99B counts, the repeatable A1 linkage
			// subsequence and the 16S GENL closer.
			def_0=new SwiftTagSequenceDefinition("SequenceA","General Information");
			// Start-of-block pattern used by all twelve sequences in this method. The tag name
			// already includes the block name after 16R, here GENL. The tag is
			// MandatoryButCanBeEmpty, its lone sub-item is optional, and the child delimiter is a
			// line break. The tag can therefore be present with nothing after the block name. Its
			// matching 16S closer is built the same way.
			def_1=new SwiftTagDefinition("StartOfBlock_A_16R","Start Of Block");
				def_1.TagName = ":16R:GENL";
				def_1.ChildDelimiter = "\r\n";
				def_1.MandatoryButCanBeEmpty = true;
			def_2=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// The sender's reference is laid out as qualifier, then a double slash, then the
			// reference. For example, :20C::QUAL//REF1 carries Qualifier QUAL and Reference REF1.
			// The two colons after the option letter in the tag name mark a qualified field. The
			// same 20C layout is reused in A1, D, E1 and F.
			def_3=new SwiftTagDefinition("Reference_A_20C","Sender's Reference");
				def_3.TagName = ":20C::";
				def_3.ChildDelimiter = "//";
			def_4=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_3.AddElement(def_4);
			def_5=new SwiftTagSubItemDefinition("Reference","Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// The 23G tag name has one colon after the letter because this field has no qualifier.
			// Its two parts are joined by a single slash. SubFunction is optional, so FUNC alone
			// and FUNC/SUBF both fit the definition, with Function filled first because it is
			// added first.
			def_6=new SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function Of the Message");
				def_6.TagName = ":23G:";
				def_6.ChildDelimiter = "/";
			def_7=new SwiftTagSubItemDefinition("Function","Function");
			def_6.AddElement(def_7);
			def_8=new SwiftTagSubItemDefinition("SubFunction","Sub Function");
				def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// Optional choice grouping the three letter options of the preparation date field: 98A
			// (date), 98C (date and time) and 98E (date, time, decimals and UTC indicator).
			// Mandatory false on the choice node makes the whole group optional. The individual
			// options carry no Mandatory setting of their own.
			def_9=new SwiftTagChoiceDefinition("Choice","");
				def_9.Mandatory = false;
			def_10=new SwiftTagDefinition("Date_A_98A","Preparation Date/Time");
				def_10.TagName = ":98A::";
				def_10.ChildDelimiter = "//";
			def_11=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_10.AddElement(def_11);
			def_12=new SwiftTagSubItemDefinition("Date","Date");
			def_10.AddElement(def_12);
			def_9.AddElement(def_10);
			// Option C splits the part after the double slash into a DateTime sub-item with Date
			// and Time children. The nesting is three deep: tag, DateTime, then Date and Time.
			// Later 98C definitions in B, C1, D, E1 and E3 repeat this shape.
			def_13=new SwiftTagDefinition("DateTime_A_98C","Preparation Date/Time");
				def_13.TagName = ":98C::";
				def_13.ChildDelimiter = "//";
			def_14=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_13.AddElement(def_14);
			def_15=new SwiftTagSubItemDefinition("DateTime","Preaparation Date/Time");
			def_16=new SwiftTagSubItemDefinition("Date","Date");
			def_15.AddElement(def_16);
			def_17=new SwiftTagSubItemDefinition("Time","Time");
			def_15.AddElement(def_17);
			def_13.AddElement(def_15);
			def_9.AddElement(def_13);
			// Option E nests two delimiters. The outer node splits on a slash into the
			// date-time-with-decimals part and an optional UTC indicator record. The inner node
			// splits on a comma into DateTime and optional Decimals. For example, a value shaped
			// DT,DEC/IND yields DateTime DT, Decimals DEC and UTCIndicator IND. Without the slash
			// or comma, the optional halves are simply absent.
			def_18=new SwiftTagDefinition("DateTime_A_98E","Preparation Date/Time");
				def_18.TagName = ":98E::";
				def_18.ChildDelimiter = "//";
			def_19=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_18.AddElement(def_19);
			def_20=new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Preparation Date/Time");
				def_20.ChildDelimiter = "/";
				def_20.ChildOrder=ChildOrder.Infix;
			def_21=new SwiftTagSubItemDefinition("DateTimeDecimals","Preparation Date/Time");
				def_21.ChildDelimiter = ",";
				def_21.ChildOrder=ChildOrder.Infix;
			def_22=new SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_23=new SwiftTagSubItemDefinition("Date","Date");
			def_22.AddElement(def_23);
			def_24=new SwiftTagSubItemDefinition("Time","Time");
			def_22.AddElement(def_24);
			def_21.AddElement(def_22);
			def_25=new SwiftTagSubItemDefinition("Decimals","Time");
				def_25.Mandatory = false;
			def_21.AddElement(def_25);
			def_20.AddElement(def_21);
			def_26=new SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
				def_26.Mandatory = false;
			def_27=new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_26.AddElement(def_27);
			def_20.AddElement(def_26);
			def_18.AddElement(def_20);
			def_9.AddElement(def_18);
			def_0.AddElement(def_9);
			// Number count in A is both optional and repeatable, so zero or more 99B lines may
			// follow the date choice. Each line is qualifier, double slash, number, and Number
			// holds the whole numeric part.
			def_28=new SwiftTagDefinition("NumberCount_A_99B","Number Count");
				def_28.TagName = ":99B::";
				def_28.ChildDelimiter = "//";
				def_28.Mandatory = false;
				def_28.Multiple= true;
			def_29=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_28.AddElement(def_29);
			def_30=new SwiftTagSubItemDefinition("Number","Number");
			def_28.AddElement(def_30);
			def_0.AddElement(def_28);
			// Linkages subsequence A1 is optional and repeatable. Each repetition is bracketed by
			// its own 16R LINK and 16S LINK. Inside are an optional 22F linkage type, an optional
			// 13A/13B linked message choice, a required 20C/20U reference choice and an optional
			// 36B quantity.
			def_31=new SwiftTagSequenceDefinition("SequenceA1","Linkages");
				def_31.Mandatory = false;
			def_31.Multiple= true;
			def_32=new SwiftTagDefinition("StartOfBlock_A1_16R","Start Of Block");
				def_32.TagName = ":16R:LINK";
				def_32.ChildDelimiter = "\r\n";
				def_32.MandatoryButCanBeEmpty = true;
			def_33=new SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
				def_33.Mandatory = false;
			def_32.AddElement(def_33);
			def_31.AddElement(def_32);
			// Generic 22F layout: Qualifier, DataSource and Indicator joined by single slashes in
			// that order, for example QUAL/SCHEME/IND. The DataSource node has its own line-break
			// delimiter with Infix order but no children. Every later 22F definition in this
			// method repeats these three sub-items.
			def_34=new SwiftTagDefinition("Indicator_A1_22F","Linkage Type Indicator");
				def_34.TagName = ":22F::";
				def_34.ChildDelimiter = "/";
				def_34.Mandatory = false;
			def_35=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_34.AddElement(def_35);
			def_36=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_36.ChildDelimiter = "\r\n";
				def_36.ChildOrder=ChildOrder.Infix;
			def_34.AddElement(def_36);
			def_37=new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_34.AddElement(def_37);
			def_31.AddElement(def_34);
			// Optional choice between option A, a qualifier and number id split on a double slash,
			// and option B. Option B uses single slashes with a data source scheme between the
			// qualifier and the number, the same three-part shape as the generic 22F.
			def_38=new SwiftTagChoiceDefinition("Choice","");
				def_38.Mandatory = false;
			def_39=new SwiftTagDefinition("NumberIdentification_A1_13A","Linked Message");
				def_39.TagName = ":13A::";
				def_39.ChildDelimiter = "//";
			def_40=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_39.AddElement(def_40);
			def_41=new SwiftTagSubItemDefinition("NumberId","Number Id");
			def_39.AddElement(def_41);
			def_38.AddElement(def_39);
			def_42=new SwiftTagDefinition("NumberIdentification_A1_13B","Linked Message");
				def_42.TagName = ":13B::";
				def_42.ChildDelimiter = "/";
			def_43=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_42.AddElement(def_43);
			def_44=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_44.ChildDelimiter = "\r\n";
				def_44.ChildOrder=ChildOrder.Infix;
			def_42.AddElement(def_44);
			def_45=new SwiftTagSubItemDefinition("Number_13B","Number");
			def_42.AddElement(def_45);
			def_38.AddElement(def_42);
			def_31.AddElement(def_38);
			// Unlike the linked message choice above, this reference choice is not marked
			// optional, so it keeps the class default for Mandatory. It offers 20C with a plain
			// reference and 20U with a sub-item named UTIReference, both split on a double slash.
			def_46=new SwiftTagChoiceDefinition("Choice","");
			def_47=new SwiftTagDefinition("Reference_A1_20C","Reference");
				def_47.TagName = ":20C::";
				def_47.ChildDelimiter = "//";
			def_48=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_47.AddElement(def_48);
			def_49=new SwiftTagSubItemDefinition("Reference","Reference");
			def_47.AddElement(def_49);
			def_46.AddElement(def_47);
			def_50=new SwiftTagDefinition("Reference_A1_20U","Reference");
				def_50.TagName = ":20U::";
				def_50.ChildDelimiter = "//";
			def_51=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_50.AddElement(def_51);
			def_52=new SwiftTagSubItemDefinition("UTIReference","Deal Reference");
			def_50.AddElement(def_52);
			def_46.AddElement(def_50);
			def_31.AddElement(def_46);
			// Quantity nests two delimiters. The double slash separates the qualifier. The inner
			// node then splits on one slash into QuantityTypeCode and Quantity, in that order. For
			// example, QUAL//TYPE/100,5 gives type TYPE and quantity 100,5. The same 36B shape
			// recurs in B1, C and C1.
			def_53=new SwiftTagDefinition("QuantityOfFinancialInstrument_A1_36B","Quantity Of Financial Instrument");
				def_53.TagName = ":36B::";
				def_53.ChildDelimiter = "//";
				def_53.Mandatory = false;
			def_54=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_53.AddElement(def_54);
			def_55=new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
				def_55.ChildDelimiter = "/";
				def_55.ChildOrder=ChildOrder.Infix;
			def_56=new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_55.AddElement(def_56);
			def_57=new SwiftTagSubItemDefinition("Quantity","Quantity");
			def_55.AddElement(def_57);
			def_53.AddElement(def_55);
			def_31.AddElement(def_53);
			// Closer for each A1 repetition. It mirrors the 16R LINK opener: a line-break
			// delimiter, MandatoryButCanBeEmpty and an optional sub-item. It is added last to A1,
			// so it ends each linkage block.
			def_58=new SwiftTagDefinition("EndOfBlock_A1_16S","End Of Block");
				def_58.TagName = ":16S:LINK";
				def_58.ChildDelimiter = "\r\n";
				def_58.MandatoryButCanBeEmpty = true;
			def_59=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_59.Mandatory = false;
			def_58.AddElement(def_59);
			def_31.AddElement(def_58);
			// A1 is attached to A only after the 99B count, so linkage blocks sit between the
			// counts and the 16S GENL closer. Attaching it earlier would move them ahead of A's
			// own fields.
			def_0.AddElement(def_31);
			// Closer of sequence A, built exactly like the opener at the top of the block but with
			// 16S and GENL.
			def_60=new SwiftTagDefinition("EndOfBlock_A_16S","End Of Block");
				def_60.TagName = ":16S:GENL";
				def_60.ChildDelimiter = "\r\n";
				def_60.MandatoryButCanBeEmpty = true;
			def_61=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_61.Mandatory = false;
			def_60.AddElement(def_61);
			def_0.AddElement(def_60);
			// Sequence A is complete at this point and becomes the first child of the root.
			def_message.AddElement(def_0);
			// Sequence B (Trade Details), like A, carries no Mandatory setting. It holds places,
			// dates, a deal price, 99A, 35B, the optional B1 subsequence, indicators, a currency,
			// statuses and narratives, between 16R TRADDET and 16S TRADDET.
			def_62=new SwiftTagSequenceDefinition("SequenceB","Trade Details");
			def_63=new SwiftTagDefinition("StartOfBlock_B_16R","Start Of Block");
				def_63.TagName = ":16R:TRADDET";
				def_63.ChildDelimiter = "\r\n";
				def_63.MandatoryButCanBeEmpty = true;
			def_64=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_64.Mandatory = false;
			def_63.AddElement(def_64);
			def_62.AddElement(def_63);
			// The place choice is optional, and both the choice and each of its three options
			// (94B, 94H, 94L) are repeatable. Several place lines of any mix of options may
			// appear.
			def_65=new SwiftTagChoiceDefinition("Choice","");
				def_65.Mandatory = false;
				def_65.Multiple= true;
			// 94B layout: Qualifier, DataSource and PlaceCode joined by single slashes, then an
			// optional Narrative node. That node uses a line-break delimiter with Infix order and
			// holds a single Narrative_94B child. The 94B definitions in B1 and C repeat this
			// exact shape.
			def_66=new SwiftTagDefinition("Place_B_94B","Place of Trade");
				def_66.TagName = ":94B::";
				def_66.ChildDelimiter = "/";
				def_66.Multiple= true;
			def_67=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_66.AddElement(def_67);
			def_68=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_68.ChildDelimiter = "\r\n";
				def_68.ChildOrder=ChildOrder.Infix;
			def_66.AddElement(def_68);
			def_69=new SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_66.AddElement(def_69);
			def_70=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_70.Mandatory = false;
				def_70.ChildDelimiter = "\r\n";
				def_70.ChildOrder=ChildOrder.Infix;
			def_71=new SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_70.AddElement(def_71);
			def_66.AddElement(def_70);
			def_65.AddElement(def_66);
			// 94H carries a bank identifier code after the double slash; 94L below carries a legal
			// entity identifier in the same position.
			def_72=new SwiftTagDefinition("Place_B_94H","Place");
				def_72.TagName = ":94H::";
				def_72.ChildDelimiter = "//";
				def_72.Multiple= true;
			def_73=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_72.AddElement(def_73);
			def_74=new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_72.AddElement(def_74);
			def_65.AddElement(def_72);
			def_75=new SwiftTagDefinition("Place_B_94L","Place");
				def_75.TagName = ":94L::";
				def_75.ChildDelimiter = "//";
				def_75.Multiple= true;
			def_76=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_75.AddElement(def_76);
			def_77=new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_75.AddElement(def_77);
			def_65.AddElement(def_75);
			def_62.AddElement(def_65);
			// The date choice in B is repeatable but not marked optional, so it keeps the class
			// default for Mandatory, unlike the place choice above. It offers four options: 98A,
			// 98B, 98C and 98E.
			def_78=new SwiftTagChoiceDefinition("Choice","");
				def_78.Multiple= true;
			def_79=new SwiftTagDefinition("Date_B_98A","Date/Time");
				def_79.TagName = ":98A::";
				def_79.ChildDelimiter = "//";
				def_79.Multiple= true;
			def_80=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_79.AddElement(def_80);
			def_81=new SwiftTagSubItemDefinition("Date","Date");
			def_79.AddElement(def_81);
			def_78.AddElement(def_79);
			// 98B follows the generic slash shape, Qualifier/DataSource/DateCode. A date code
			// stands where 98A holds a date.
			def_82=new SwiftTagDefinition("DateCode_B_98B","Date/Time");
				def_82.TagName = ":98B::";
				def_82.ChildDelimiter = "/";
				def_82.Multiple= true;
			def_83=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_82.AddElement(def_83);
			def_84=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_84.ChildDelimiter = "\r\n";
				def_84.ChildOrder=ChildOrder.Infix;
			def_82.AddElement(def_84);
			def_85=new SwiftTagSubItemDefinition("DateCode","Date Code");
			def_82.AddElement(def_85);
			def_78.AddElement(def_82);
			def_86=new SwiftTagDefinition("DateTime_B_98C","Date/Time");
				def_86.TagName = ":98C::";
				def_86.ChildDelimiter = "//";
				def_86.Multiple= true;
			def_87=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_86.AddElement(def_87);
			def_88=new SwiftTagSubItemDefinition("DateTime","Date/Time");
			def_89=new SwiftTagSubItemDefinition("Date","Date");
			def_88.AddElement(def_89);
			def_90=new SwiftTagSubItemDefinition("Time","Time");
			def_88.AddElement(def_90);
			def_86.AddElement(def_88);
			def_78.AddElement(def_86);
			// Same two-level 98E structure as in sequence A. A slash splits off the optional UTC
			// indicator record, and a comma splits off the optional decimals from DateTime. Only
			// the descriptions differ.
			def_91=new SwiftTagDefinition("DateTime_B_98E","Trade Date/Time");
				def_91.TagName = ":98E::";
				def_91.ChildDelimiter = "//";
				def_91.Multiple= true;
			def_92=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_91.AddElement(def_92);
			def_93=new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time");
				def_93.ChildDelimiter = "/";
				def_93.ChildOrder=ChildOrder.Infix;
			def_94=new SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time");
				def_94.ChildDelimiter = ",";
				def_94.ChildOrder=ChildOrder.Infix;
			def_95=new SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_96=new SwiftTagSubItemDefinition("Date","Date");
			def_95.AddElement(def_96);
			def_97=new SwiftTagSubItemDefinition("Time","Time");
			def_95.AddElement(def_97);
			def_94.AddElement(def_95);
			def_98=new SwiftTagSubItemDefinition("Decimals","Time");
				def_98.Mandatory = false;
			def_94.AddElement(def_98);
			def_93.AddElement(def_94);
			def_99=new SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
				def_99.Mandatory = false;
			def_100=new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_99.AddElement(def_100);
			def_93.AddElement(def_99);
			def_91.AddElement(def_93);
			def_78.AddElement(def_91);
			def_62.AddElement(def_78);
			// Optional deal price choice, not repeatable in B, offering 90A and 90B.
			def_101=new SwiftTagChoiceDefinition("Choice","");
				def_101.Mandatory = false;
			// 90A price: after the double slash, a slash-delimited Infix node holds
			// PercentageTypeCode then Price_1. For example, QUAL//CODE/99,5 gives code CODE and
			// price 99,5.
			def_102=new SwiftTagDefinition("Price_B_90A","Deal Price");
				def_102.TagName = ":90A::";
				def_102.ChildDelimiter = "//";
			def_103=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_102.AddElement(def_103);
			def_104=new SwiftTagSubItemDefinition("Price","Deal Price");
				def_104.ChildDelimiter = "/";
				def_104.ChildOrder=ChildOrder.Infix;
			def_105=new SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_104.AddElement(def_105);
			def_106=new SwiftTagSubItemDefinition("Price_1","Price");
			def_104.AddElement(def_106);
			def_102.AddElement(def_104);
			def_101.AddElement(def_102);
			// 90B price: after the double slash, a slash-delimited node holds AmountTypeCode and
			// then a CurrencyCodeAndPrice node. That node keeps CurrencyCode and Price as two
			// children with no delimiter of its own. The same layout recurs in B1 and C1.
			def_107=new SwiftTagDefinition("Price_B_90B","Deal Price");
				def_107.TagName = ":90B::";
				def_107.ChildDelimiter = "//";
			def_108=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_107.AddElement(def_108);
			def_109=new SwiftTagSubItemDefinition("Price","Deal Price");
				def_109.ChildDelimiter = "/";
				def_109.ChildOrder=ChildOrder.Infix;
			def_110=new SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_109.AddElement(def_110);
			def_111=new SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_112=new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_111.AddElement(def_112);
			def_113=new SwiftTagSubItemDefinition("Price","Price");
			def_111.AddElement(def_113);
			def_109.AddElement(def_111);
			def_107.AddElement(def_109);
			def_101.AddElement(def_107);
			def_62.AddElement(def_101);
			// Optional 99A number of days accrued. Everything after the double slash goes into a
			// single SignNumber sub-item.
			def_114=new SwiftTagDefinition("NumberCount_B_99A","Number Of Days Accrued");
				def_114.TagName = ":99A::";
				def_114.ChildDelimiter = "//";
				def_114.Mandatory = false;
			def_115=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_114.AddElement(def_115);
			def_116=new SwiftTagSubItemDefinition("SignNumber","Sign Number");
			def_114.AddElement(def_116);
			def_62.AddElement(def_114);
			// 35B has a single colon after the letter because it takes no qualifier. The tag is
			// MandatoryButCanBeEmpty and splits on line breaks into two optional nodes.
			// IdentificationOfSecurity has one child, IdentificationOfSecurity_1.
			// DescriptionOfSecurity has no children. Both are Infix line-break nodes.
			def_117=new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B","Identification Of Financial Instrument");
				def_117.TagName = ":35B:";
				def_117.ChildDelimiter = "\r\n";
				def_117.MandatoryButCanBeEmpty = true;
			def_118=new SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
				def_118.Mandatory = false;
				def_118.ChildDelimiter = "\r\n";
				def_118.ChildOrder=ChildOrder.Infix;
			def_119=new SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_118.AddElement(def_119);
			def_117.AddElement(def_118);
			def_120=new SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
				def_120.Mandatory = false;
				def_120.ChildDelimiter = "\r\n";
				def_120.ChildOrder=ChildOrder.Infix;
			def_117.AddElement(def_120);
			def_62.AddElement(def_117);
			// Subsequence B1 (Financial Instrument Attributes) is optional and, unlike A1, not
			// repeatable. It is bracketed by 16R FIA and 16S FIA and sits after 35B inside B.
			def_121=new SwiftTagSequenceDefinition("SequenceB1","Financial Instrument Attributes");
				def_121.Mandatory = false;
			def_122=new SwiftTagDefinition("StartOfBlock_B1_16R","Start Of Block");
				def_122.TagName = ":16R:FIA";
				def_122.ChildDelimiter = "\r\n";
				def_122.MandatoryButCanBeEmpty = true;
			def_123=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_123.Mandatory = false;
			def_122.AddElement(def_123);
			def_121.AddElement(def_122);
			// The 94B in B1 matches the one in B. Here it stands alone rather than inside a
			// choice, and it is optional but not repeatable.
			def_124=new SwiftTagDefinition("Place_B1_94B","Place of Trade");
				def_124.TagName = ":94B::";
				def_124.ChildDelimiter = "/";
				def_124.Mandatory = false;
			def_125=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_124.AddElement(def_125);
			def_126=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_126.ChildDelimiter = "\r\n";
				def_126.ChildOrder=ChildOrder.Infix;
			def_124.AddElement(def_126);
			def_127=new SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_124.AddElement(def_127);
			def_128=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_128.Mandatory = false;
				def_128.ChildDelimiter = "\r\n";
				def_128.ChildOrder=ChildOrder.Infix;
			def_129=new SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_128.AddElement(def_129);
			def_124.AddElement(def_128);
			def_121.AddElement(def_124);
			// Optional and repeatable 22F indicators inside B1, using the generic three-part slash
			// layout.
			def_130=new SwiftTagDefinition("Indicator_B1_22F","Indicator");
				def_130.TagName = ":22F::";
				def_130.ChildDelimiter = "/";
				def_130.Mandatory = false;
				def_130.Multiple= true;
			def_131=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_130.AddElement(def_131);
			def_132=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_132.ChildDelimiter = "\r\n";
				def_132.ChildOrder=ChildOrder.Infix;
			def_130.AddElement(def_132);
			def_133=new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_130.AddElement(def_133);
			def_121.AddElement(def_130);
			// The instrument type choice is optional and repeatable. 12A and 12B follow the
			// Qualifier/DataSource/code slash shape. 12C instead uses a double slash before a
			// single CFICode sub-item.
			def_134=new SwiftTagChoiceDefinition("Choice","");
				def_134.Mandatory = false;
				def_134.Multiple= true;
			def_135=new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A","Type of Financial Instrument");
				def_135.TagName = ":12A::";
				def_135.ChildDelimiter = "/";
				def_135.Multiple= true;
			def_136=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_135.AddElement(def_136);
			def_137=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_137.ChildDelimiter = "\r\n";
				def_137.ChildOrder=ChildOrder.Infix;
			def_135.AddElement(def_137);
			def_138=new SwiftTagSubItemDefinition("InstrumentCode","InstrumentCode");
			def_135.AddElement(def_138);
			def_134.AddElement(def_135);
			def_139=new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B","Type of Financial Instrument");
				def_139.TagName = ":12B::";
				def_139.ChildDelimiter = "/";
				def_139.Multiple= true;
			def_140=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_139.AddElement(def_140);
			def_141=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_141.ChildDelimiter = "\r\n";
				def_141.ChildOrder=ChildOrder.Infix;
			def_139.AddElement(def_141);
			def_142=new SwiftTagSubItemDefinition("InstrumentTypeCode","Instrument Type Code");
			def_139.AddElement(def_142);
			def_134.AddElement(def_139);
			def_143=new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C","Type of Financial Instrument");
				def_143.TagName = ":12C::";
				def_143.ChildDelimiter = "//";
				def_143.Multiple= true;
			def_144=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_143.AddElement(def_144);
			def_145=new SwiftTagSubItemDefinition("CFICode","CFI Code");
			def_143.AddElement(def_145);
			def_134.AddElement(def_143);
			def_121.AddElement(def_134);
			// Optional currency of denomination: qualifier, double slash, currency code.
			def_146=new SwiftTagDefinition("CurrencyOfDenomination_B1_11A","Currency Of Denomination");
				def_146.TagName = ":11A::";
				def_146.ChildDelimiter = "//";
				def_146.Mandatory = false;
			def_147=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_146.AddElement(def_147);
			def_148=new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_146.AddElement(def_148);
			def_121.AddElement(def_146);
			// Optional, repeatable 98A dates in B1. Unlike B, there is no choice node here, so
			// only option A is described.
			def_149=new SwiftTagDefinition("Date_B1_98A","Date");
				def_149.TagName = ":98A::";
				def_149.ChildDelimiter = "//";
				def_149.Mandatory = false;
				def_149.Multiple= true;
			def_150=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_149.AddElement(def_150);
			def_151=new SwiftTagSubItemDefinition("Date","Date");
			def_149.AddElement(def_151);
			def_121.AddElement(def_149);
			// Optional, repeatable 92A rates. The signed rate after the double slash stays whole
			// in one SignRate sub-item.
			def_152=new SwiftTagDefinition("Rate_B1_92A","Rate");
				def_152.TagName = ":92A::";
				def_152.ChildDelimiter = "//";
				def_152.Mandatory = false;
				def_152.Multiple= true;
			def_153=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_152.AddElement(def_153);
			def_154=new SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			def_152.AddElement(def_154);
			def_121.AddElement(def_152);
			// Optional, repeatable number identification choice with the same 13A and 13B shapes
			// as the linked message choice in A1.
			def_155=new SwiftTagChoiceDefinition("Choice","");
				def_155.Mandatory = false;
				def_155.Multiple= true;
			def_156=new SwiftTagDefinition("NumberIdentification_B1_13A","Number Identification");
				def_156.TagName = ":13A::";
				def_156.ChildDelimiter = "//";
				def_156.Multiple= true;
			def_157=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_156.AddElement(def_157);
			def_158=new SwiftTagSubItemDefinition("NumberId","Number ID");
			def_156.AddElement(def_158);
			def_155.AddElement(def_156);
			def_159=new SwiftTagDefinition("NumberIdentification_B1_13B","Number Identification");
				def_159.TagName = ":13B::";
				def_159.ChildDelimiter = "/";
				def_159.Multiple= true;
			def_160=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_159.AddElement(def_160);
			def_161=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_161.ChildDelimiter = "\r\n";
				def_161.ChildOrder=ChildOrder.Infix;
			def_159.AddElement(def_161);
			def_162=new SwiftTagSubItemDefinition("Number_13B","Number");
			def_159.AddElement(def_162);
			def_155.AddElement(def_159);
			def_121.AddElement(def_155);
			// Optional, repeatable 17B flags: qualifier, double slash, then a single Flag
			// sub-item.
			def_163=new SwiftTagDefinition("Flag_B1_17B","Flag");
				def_163.TagName = ":17B::";
				def_163.ChildDelimiter = "//";
				def_163.Mandatory = false;
				def_163.Multiple= true;
			def_164=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_163.AddElement(def_164);
			def_165=new SwiftTagSubItemDefinition("Flag","Flag");
			def_163.AddElement(def_165);
			def_121.AddElement(def_163);
			// The B1 price choice repeats the 90A and 90B layouts of the B deal price. Here both
			// the choice and its options are repeatable.
			def_166=new SwiftTagChoiceDefinition("Choice","");
				def_166.Mandatory = false;
				def_166.Multiple= true;
			def_167=new SwiftTagDefinition("Price_B1_90A","Price");
				def_167.TagName = ":90A::";
				def_167.ChildDelimiter = "//";
				def_167.Multiple= true;
			def_168=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_167.AddElement(def_168);
			def_169=new SwiftTagSubItemDefinition("Price","Price");
				def_169.ChildDelimiter = "/";
				def_169.ChildOrder=ChildOrder.Infix;
			def_170=new SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_169.AddElement(def_170);
			def_171=new SwiftTagSubItemDefinition("Price_1","Price");
			def_169.AddElement(def_171);
			def_167.AddElement(def_169);
			def_166.AddElement(def_167);
			def_172=new SwiftTagDefinition("Price_B1_90B","Price");
				def_172.TagName = ":90B::";
				def_172.ChildDelimiter = "//";
				def_172.Multiple= true;
			def_173=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_172.AddElement(def_173);
			def_174=new SwiftTagSubItemDefinition("Price","Price");
				def_174.ChildDelimiter = "/";
				def_174.ChildOrder=ChildOrder.Infix;
			def_175=new SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_174.AddElement(def_175);
			def_176=new SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_177=new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_176.AddElement(def_177);
			def_178=new SwiftTagSubItemDefinition("Price","Price");
			def_176.AddElement(def_178);
			def_174.AddElement(def_176);
			def_172.AddElement(def_174);
			def_166.AddElement(def_172);
			def_121.AddElement(def_166);
			// B1 quantity mirrors the A1 36B layout. In B1 it is optional and repeatable.
			def_179=new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B","Quantity Of Financial Instrument");
				def_179.TagName = ":36B::";
				def_179.ChildDelimiter = "//";
				def_179.Mandatory = false;
				def_179.Multiple= true;
			def_180=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_179.AddElement(def_180);
			def_181=new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
				def_181.ChildDelimiter = "/";
				def_181.ChildOrder=ChildOrder.Infix;
			def_182=new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_181.AddElement(def_182);
			def_183=new SwiftTagSubItemDefinition("Quantity","Quantity");
			def_181.AddElement(def_183);
			def_179.AddElement(def_181);
			def_121.AddElement(def_179);
			// 35B inside B1 copies the B definition's sub-items. It is marked optional and
			// repeatable here, whereas the B version is MandatoryButCanBeEmpty only.
			def_184=new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B","Identification Of Financial Instrument");
				def_184.TagName = ":35B:";
				def_184.ChildDelimiter = "\r\n";
				def_184.Mandatory = false;
				def_184.Multiple= true;
			def_185=new SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
				def_185.Mandatory = false;
				def_185.ChildDelimiter = "\r\n";
				def_185.ChildOrder=ChildOrder.Infix;
			def_186=new SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_185.AddElement(def_186);
			def_184.AddElement(def_185);
			def_187=new SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
				def_187.Mandatory = false;
				def_187.ChildDelimiter = "\r\n";
				def_187.ChildOrder=ChildOrder.Infix;
			def_184.AddElement(def_187);
			def_121.AddElement(def_184);
			// Optional 70E narrative in B1. After the double slash, the Narrative node is a
			// line-break Infix node with no children, so multi-line text stays in that one node.
			def_188=new SwiftTagDefinition("Narrative_B1_70E","Financial Instrument Attribute Narrative");
				def_188.TagName = ":70E::";
				def_188.ChildDelimiter = "//";
				def_188.Mandatory = false;
			def_189=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_188.AddElement(def_189);
			def_190=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_190.ChildDelimiter = "\r\n";
				def_190.ChildOrder=ChildOrder.Infix;
			def_188.AddElement(def_190);
			def_121.AddElement(def_188);
			// Closer of B1. Because it is added last, every B1 field above must appear before 16S
			// FIA.
			def_191=new SwiftTagDefinition("EndOfBlock_B1_16S","End Of Block");
				def_191.TagName = ":16S:FIA";
				def_191.ChildDelimiter = "\r\n";
				def_191.MandatoryButCanBeEmpty = true;
			def_192=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_192.Mandatory = false;
			def_191.AddElement(def_192);
			def_121.AddElement(def_191);
			// B1 is attached after 35B and before B's own 22F, 11A, 25D and 70E. Moving this line
			// would change where the FIA block is expected inside B.
			def_62.AddElement(def_121);
			// Optional, repeatable 22F indicators that belong to B itself, outside B1.
			def_193=new SwiftTagDefinition("Indicator_B_22F","Indicator");
				def_193.TagName = ":22F::";
				def_193.ChildDelimiter = "/";
				def_193.Mandatory = false;
				def_193.Multiple= true;
			def_194=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_193.AddElement(def_194);
			def_195=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_195.ChildDelimiter = "\r\n";
				def_195.ChildOrder=ChildOrder.Infix;
			def_193.AddElement(def_195);
			def_196=new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_193.AddElement(def_196);
			def_62.AddElement(def_193);
			// Optional 11A currency in B, built with the same qualifier, double slash and currency
			// code layout as the 11A in B1.
			def_197=new SwiftTagDefinition("Currency_B_11A","Currency to Sell");
				def_197.TagName = ":11A::";
				def_197.ChildDelimiter = "//";
				def_197.Mandatory = false;
			def_198=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_197.AddElement(def_198);
			def_199=new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_197.AddElement(def_199);
			def_62.AddElement(def_197);
			// Optional, repeatable 25D status, using the generic slash layout with StatusCode as
			// the third part.
			def_200=new SwiftTagDefinition("Status_B_25D","Status");
				def_200.TagName = ":25D::";
				def_200.ChildDelimiter = "/";
				def_200.Mandatory = false;
				def_200.Multiple= true;
			def_201=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_200.AddElement(def_201);
			def_202=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_202.ChildDelimiter = "\r\n";
				def_202.ChildOrder=ChildOrder.Infix;
			def_200.AddElement(def_202);
			def_203=new SwiftTagSubItemDefinition("StatusCode","Status Code");
			def_200.AddElement(def_203);
			def_62.AddElement(def_200);
			// Optional, repeatable 70E narrative at the end of B, with the same child layout as
			// the one in B1.
			def_204=new SwiftTagDefinition("Narrative_B_70E","Narrative");
				def_204.TagName = ":70E::";
				def_204.ChildDelimiter = "//";
				def_204.Mandatory = false;
				def_204.Multiple= true;
			def_205=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_204.AddElement(def_205);
			def_206=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_206.ChildDelimiter = "\r\n";
				def_206.ChildOrder=ChildOrder.Infix;
			def_204.AddElement(def_206);
			def_62.AddElement(def_204);
			// Closer of B, added last to def_62 before the sequence joins the root.
			def_207=new SwiftTagDefinition("EndOfBlock_B_16S","End Of Block");
				def_207.TagName = ":16S:TRADDET";
				def_207.ChildDelimiter = "\r\n";
				def_207.MandatoryButCanBeEmpty = true;
			def_208=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_208.Mandatory = false;
			def_207.AddElement(def_208);
			def_62.AddElement(def_207);
			def_message.AddElement(def_62);
			// Sequence C (Financial Instrument/Account), not marked optional. It holds quantities,
			// 70D, 13B, a party choice, an account choice, a place choice and the repeatable C1
			// breakdown, between 16R FIAC and 16S FIAC.
			def_209=new SwiftTagSequenceDefinition("SequenceC","Financial Instrument/Account");
			def_210=new SwiftTagDefinition("StartOfBlock_C_16R","Start Of Block");
				def_210.TagName = ":16R:FIAC";
				def_210.ChildDelimiter = "\r\n";
				def_210.MandatoryButCanBeEmpty = true;
			def_211=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_211.Mandatory = false;
			def_210.AddElement(def_211);
			def_209.AddElement(def_210);
			// The C quantity keeps the usual 36B layout. Unlike A1 and B1, it is not marked
			// optional, and it is repeatable.
			def_212=new SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B","Quantity Of Financial Instrument To Be Settled");
				def_212.TagName = ":36B::";
				def_212.ChildDelimiter = "//";
				def_212.Multiple= true;
			def_213=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_212.AddElement(def_213);
			def_214=new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument To Be Settled");
				def_214.ChildDelimiter = "/";
				def_214.ChildOrder=ChildOrder.Infix;
			def_215=new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_214.AddElement(def_215);
			def_216=new SwiftTagSubItemDefinition("Quantity","Quantity");
			def_214.AddElement(def_216);
			def_212.AddElement(def_214);
			def_209.AddElement(def_212);
			// Optional 70D narrative, laid out as qualifier, double slash and a line-break Infix
			// Narrative node.
			def_217=new SwiftTagDefinition("Narrative_C_70D","Denomination Choice");
				def_217.TagName = ":70D::";
				def_217.ChildDelimiter = "//";
				def_217.Mandatory = false;
			def_218=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_217.AddElement(def_218);
			def_219=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_219.ChildDelimiter = "\r\n";
				def_219.ChildOrder=ChildOrder.Infix;
			def_217.AddElement(def_219);
			def_209.AddElement(def_217);
			// Optional, repeatable 13B certificate numbers using the
			// Qualifier/DataSource/Number_13B slash layout.
			def_220=new SwiftTagDefinition("NumberIdentification_C_13B","Certificate Number");
				def_220.TagName = ":13B::";
				def_220.ChildDelimiter = "/";
				def_220.Mandatory = false;
				def_220.Multiple= true;
			def_221=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_220.AddElement(def_221);
			def_222=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_222.ChildDelimiter = "\r\n";
				def_222.ChildOrder=ChildOrder.Infix;
			def_220.AddElement(def_222);
			def_223=new SwiftTagSubItemDefinition("Number_13B","Number");
			def_220.AddElement(def_223);
			def_209.AddElement(def_220);
			// Optional, repeatable party choice in C with three options. 95P carries a bank
			// identifier after a double slash, 95R is split on single slashes, and 95L carries a
			// legal entity identifier.
			def_224=new SwiftTagChoiceDefinition("Choice","");
				def_224.Mandatory = false;
				def_224.Multiple= true;
			def_225=new SwiftTagDefinition("Party_C_95P","Party");
				def_225.TagName = ":95P::";
				def_225.ChildDelimiter = "//";
				def_225.Multiple= true;
			def_226=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_225.AddElement(def_226);
			def_227=new SwiftTagSubItemDefinition("BankIdentifier","Bank Identifier Code");
			def_225.AddElement(def_227);
			def_224.AddElement(def_225);
			def_228=new SwiftTagDefinition("Party_C_95R","Party");
				def_228.TagName = ":95R::";
				def_228.ChildDelimiter = "/";
				def_228.Multiple= true;
			def_229=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_228.AddElement(def_229);
			// In this 95R the two parts after the qualifier are plain sub-items,
			// DataSourceSchemeType then ProprietaryCodeType, both direct children of the tag. No
			// line-break Infix DataSource node sits between them, as there is in 22F or 13B.
			def_230=new SwiftTagSubItemDefinition("DataSourceSchemeType","Data Source Scheme with a maximum of 8 characters");
			def_228.AddElement(def_230);
			def_231=new SwiftTagSubItemDefinition("ProprietaryCodeType","Proprietary Code Type");
			def_228.AddElement(def_231);
			def_224.AddElement(def_228);
			def_232=new SwiftTagDefinition("Party_C_95L","Party");
				def_232.TagName = ":95L::";
				def_232.ChildDelimiter = "//";
				def_232.Multiple= true;
			def_233=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_232.AddElement(def_233);
			def_234=new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_232.AddElement(def_234);
			def_224.AddElement(def_232);
			def_209.AddElement(def_224);
			// The account choice is repeatable and not marked optional. It offers 97A with an
			// account number, 97B with four slash-joined parts, and 97E with an international bank
			// account number.
			def_235=new SwiftTagChoiceDefinition("Choice","");
				def_235.Multiple= true;
			def_236=new SwiftTagDefinition("Account_C_97A","Account");
				def_236.TagName = ":97A::";
				def_236.ChildDelimiter = "//";
				def_236.Multiple= true;
			def_237=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_236.AddElement(def_237);
			def_238=new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_236.AddElement(def_238);
			def_235.AddElement(def_236);
			// 97B parts in order: Qualifier, DataSource, AccountTypeCode, AccountNumber. With
			// single-slash splitting, QUAL/SCH/TYPE/123 fills them left to right.
			def_239=new SwiftTagDefinition("Account_C_97B","Account");
				def_239.TagName = ":97B::";
				def_239.ChildDelimiter = "/";
				def_239.Multiple= true;
			def_240=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_239.AddElement(def_240);
			def_241=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_241.ChildDelimiter = "\r\n";
				def_241.ChildOrder=ChildOrder.Infix;
			def_239.AddElement(def_241);
			def_242=new SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			def_239.AddElement(def_242);
			def_243=new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_239.AddElement(def_243);
			def_235.AddElement(def_239);
			def_244=new SwiftTagDefinition("Account_C_97E","Account");
				def_244.TagName = ":97E::";
				def_244.ChildDelimiter = "//";
				def_244.Multiple= true;
			def_245=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_244.AddElement(def_245);
			def_246=new SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			def_244.AddElement(def_246);
			def_235.AddElement(def_244);
			def_209.AddElement(def_235);
			// Optional, repeatable place choice with four options: 94B, 94C with a country code,
			// 94F and 94L.
			def_247=new SwiftTagChoiceDefinition("Choice","");
				def_247.Mandatory = false;
				def_247.Multiple= true;
			def_248=new SwiftTagDefinition("Place_C_94B","Place of Trade");
				def_248.TagName = ":94B::";
				def_248.ChildDelimiter = "/";
				def_248.Mandatory = false;
				def_248.Multiple= true;
			def_249=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_248.AddElement(def_249);
			def_250=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_250.ChildDelimiter = "\r\n";
				def_250.ChildOrder=ChildOrder.Infix;
			def_248.AddElement(def_250);
			def_251=new SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_248.AddElement(def_251);
			def_252=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_252.Mandatory = false;
				def_252.ChildDelimiter = "\r\n";
				def_252.ChildOrder=ChildOrder.Infix;
			def_253=new SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_252.AddElement(def_253);
			def_248.AddElement(def_252);
			def_247.AddElement(def_248);
			def_254=new SwiftTagDefinition("Place_C_94C","Place of Safekeeping");
				def_254.TagName = ":94C::";
				def_254.ChildDelimiter = "//";
				def_254.Multiple= true;
			def_255=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_254.AddElement(def_255);
			def_256=new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_254.AddElement(def_256);
			def_247.AddElement(def_254);
			// 94F nests a slash-delimited Place node under the double slash. It holds Place_1 then
			// BankIdentifierCode. For example, QUAL//CODE/BIC gives place code CODE and identifier
			// BIC.
			def_257=new SwiftTagDefinition("Place_C_94F","Place Of Safe Keeping");
				def_257.TagName = ":94F::";
				def_257.ChildDelimiter = "//";
				def_257.Multiple= true;
			def_258=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_257.AddElement(def_258);
			def_259=new SwiftTagSubItemDefinition("Place","Place Of Safe Keeping");
				def_259.ChildDelimiter = "/";
				def_259.ChildOrder=ChildOrder.Infix;
			def_260=new SwiftTagSubItemDefinition("Place_1","Place");
			def_259.AddElement(def_260);
			def_261=new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_259.AddElement(def_261);
			def_257.AddElement(def_259);
			def_247.AddElement(def_257);
			def_262=new SwiftTagDefinition("Place_C_94L","Place Of Safe Keeping");
				def_262.TagName = ":94L::";
				def_262.ChildDelimiter = "//";
				def_262.Multiple= true;
			def_263=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_262.AddElement(def_263);
			def_264=new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_262.AddElement(def_264);
			def_247.AddElement(def_262);
			def_209.AddElement(def_247);
			// Subsequence C1 (Quantity Breakdown) is optional and repeatable. Each repetition sits
			// between 16R BREAK and 16S BREAK and holds an optional lot number, quantity, lot date
			// choice, lot price choice and 22F.
			def_265=new SwiftTagSequenceDefinition("SequenceC1","Quantity Breakdown");
				def_265.Mandatory = false;
			def_265.Multiple= true;
			def_266=new SwiftTagDefinition("StartOfBlock_C1_16R","Start Of Block");
				def_266.TagName = ":16R:BREAK";
				def_266.ChildDelimiter = "\r\n";
				def_266.MandatoryButCanBeEmpty = true;
			def_267=new SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
				def_267.Mandatory = false;
			def_266.AddElement(def_267);
			def_265.AddElement(def_266);
			// Optional 13B lot number in C1, not repeatable, with the generic three-part slash
			// layout.
			def_268=new SwiftTagDefinition("NumberIdentification_C1_13B","Lot Number");
				def_268.TagName = ":13B::";
				def_268.ChildDelimiter = "/";
				def_268.Mandatory = false;
			def_269=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_268.AddElement(def_269);
			def_270=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_270.ChildDelimiter = "\r\n";
				def_270.ChildOrder=ChildOrder.Infix;
			def_268.AddElement(def_270);
			def_271=new SwiftTagSubItemDefinition("Number_13B","Number");
			def_268.AddElement(def_271);
			def_265.AddElement(def_268);
			// Optional single 36B quantity in each breakdown, with the same nested type-code and
			// quantity layout.
			def_272=new SwiftTagDefinition("QuantityOfFinancialInstrument_C1_36B","Quantity Of Financial Instrument");
				def_272.TagName = ":36B::";
				def_272.ChildDelimiter = "//";
				def_272.Mandatory = false;
			def_273=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_272.AddElement(def_273);
			def_274=new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
				def_274.ChildDelimiter = "/";
				def_274.ChildOrder=ChildOrder.Infix;
			def_275=new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_274.AddElement(def_275);
			def_276=new SwiftTagSubItemDefinition("Quantity","Quantity");
			def_274.AddElement(def_276);
			def_272.AddElement(def_274);
			def_265.AddElement(def_272);
			// Optional, non-repeating lot date choice. It reuses the 98A, 98C and 98E shapes from
			// sequence A.
			def_277=new SwiftTagChoiceDefinition("Choice","");
				def_277.Mandatory = false;
			def_278=new SwiftTagDefinition("Date_C1_98A","lot Date/Time");
				def_278.TagName = ":98A::";
				def_278.ChildDelimiter = "//";
			def_279=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_278.AddElement(def_279);
			def_280=new SwiftTagSubItemDefinition("Date","Date");
			def_278.AddElement(def_280);
			def_277.AddElement(def_278);
			def_281=new SwiftTagDefinition("DateTime_C1_98C","Lot Date/Time");
				def_281.TagName = ":98C::";
				def_281.ChildDelimiter = "//";
			def_282=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_281.AddElement(def_282);
			def_283=new SwiftTagSubItemDefinition("DateTime","LotDateTime");
			def_284=new SwiftTagSubItemDefinition("Date","Date");
			def_283.AddElement(def_284);
			def_285=new SwiftTagSubItemDefinition("Time","Time");
			def_283.AddElement(def_285);
			def_281.AddElement(def_283);
			def_277.AddElement(def_281);
			def_286=new SwiftTagDefinition("DateTime_C1_98E","Lot Date/Time");
				def_286.TagName = ":98E::";
				def_286.ChildDelimiter = "//";
			def_287=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_286.AddElement(def_287);
			def_288=new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Lot Date/Time");
				def_288.ChildDelimiter = "/";
				def_288.ChildOrder=ChildOrder.Infix;
			def_289=new SwiftTagSubItemDefinition("DateTimeDecimals","Lot Date/Time");
				def_289.ChildDelimiter = ",";
				def_289.ChildOrder=ChildOrder.Infix;
			def_290=new SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_291=new SwiftTagSubItemDefinition("Date","Date");
			def_290.AddElement(def_291);
			def_292=new SwiftTagSubItemDefinition("Time","Time");
			def_290.AddElement(def_292);
			def_289.AddElement(def_290);
			def_293=new SwiftTagSubItemDefinition("Decimals","Time");
				def_293.Mandatory = false;
			def_289.AddElement(def_293);
			def_288.AddElement(def_289);
			def_294=new SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
				def_294.Mandatory = false;
			def_295=new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_294.AddElement(def_295);
			def_288.AddElement(def_294);
			def_286.AddElement(def_288);
			def_277.AddElement(def_286);
			def_265.AddElement(def_277);
			// Optional, non-repeating lot price choice. It reuses the 90A and 90B price layouts.
			def_296=new SwiftTagChoiceDefinition("Choice","");
				def_296.Mandatory = false;
			def_297=new SwiftTagDefinition("LotPrice_C1_90A","Lot Price");
				def_297.TagName = ":90A::";
				def_297.ChildDelimiter = "//";
			def_298=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_297.AddElement(def_298);
			def_299=new SwiftTagSubItemDefinition("Price","Lot Price");
				def_299.ChildDelimiter = "/";
				def_299.ChildOrder=ChildOrder.Infix;
			def_300=new SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_299.AddElement(def_300);
			def_301=new SwiftTagSubItemDefinition("Price_1","Price");
			def_299.AddElement(def_301);
			def_297.AddElement(def_299);
			def_296.AddElement(def_297);
			def_302=new SwiftTagDefinition("LotPrice_C1_90B","Lot Price");
				def_302.TagName = ":90B::";
				def_302.ChildDelimiter = "//";
			def_303=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_302.AddElement(def_303);
			def_304=new SwiftTagSubItemDefinition("Price","Lot Price");
				def_304.ChildDelimiter = "/";
				def_304.ChildOrder=ChildOrder.Infix;
			def_305=new SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_304.AddElement(def_305);
			def_306=new SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_307=new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_306.AddElement(def_307);
			def_308=new SwiftTagSubItemDefinition("Price","Price");
			def_306.AddElement(def_308);
			def_304.AddElement(def_306);
			def_302.AddElement(def_304);
			def_296.AddElement(def_302);
			def_265.AddElement(def_296);
			// Optional 22F type of price indicator, one per breakdown.
			def_309=new SwiftTagDefinition("Indicator_C1_22F","Type Of Price Indicator");
				def_309.TagName = ":22F::";
				def_309.ChildDelimiter = "/";
				def_309.Mandatory = false;
			def_310=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_309.AddElement(def_310);
			def_311=new SwiftTagSubItemDefinition("DataSource","DataSource");
				def_311.ChildDelimiter = "\r\n";
				def_311.ChildOrder=ChildOrder.Infix;
			def_309.AddElement(def_311);
			def_312=new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_309.AddElement(def_312);
			def_265.AddElement(def_309);
			// Closer of each C1 repetition, added last to def_265.
			def_313=new SwiftTagDefinition("EndOfBlock_C1_16S","End Of Block");
				def_313.TagName = ":16S:BREAK";
				def_313.ChildDelimiter = "\r\n";
				def_313.MandatoryButCanBeEmpty = true;
			def_314=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_314.Mandatory = false;
			def_313.AddElement(def_314);
			def_265.AddElement(def_313);
			// C1 is attached after the place choice, so breakdown blocks come after the accounts
			// and places and before 16S FIAC.
			def_209.AddElement(def_265);
			def_315=new SwiftTagDefinition("EndOfBlock_C_16S","End Of Block");
				def_315.TagName = ":16S:FIAC";
				def_315.ChildDelimiter = "\r\n";
				def_315.MandatoryButCanBeEmpty = true;
			def_316=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_316.Mandatory = false;
			def_315.AddElement(def_316);
			def_209.AddElement(def_315);
			def_message.AddElement(def_209);
			// Sequence D (Two Leg Transaction Details) is marked optional. Everything inside it is
			// optional except the 16R REPO and 16S REPO brackets, which are
			// MandatoryButCanBeEmpty.
			def_317=new SwiftTagSequenceDefinition("SequenceD","Two Leg Transaction Details");
				def_317.Mandatory = false;
			def_318=new SwiftTagDefinition("StartOfBlock_D_16R","Start Of Block");
				def_318.TagName = ":16R:REPO";
				def_318.ChildDelimiter = "\r\n";
				def_318.MandatoryButCanBeEmpty = true;
			def_319=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_319.Mandatory = false;
			def_318.AddElement(def_319);
			def_317.AddElement(def_318);
			// Optional, repeatable closing date choice with three options, 98A, 98B and 98C.
			// Option E is not included.
			def_320=new SwiftTagChoiceDefinition("Choice","");
				def_320.Mandatory = false;
				def_320.Multiple= true;
			def_321=new SwiftTagDefinition("Date_D_98A","Closing Date/Time");
				def_321.TagName = ":98A::";
				def_321.ChildDelimiter = "//";
				def_321.Multiple= true;
			def_322=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_321.AddElement(def_322);
			def_323=new SwiftTagSubItemDefinition("Date","Date");
			def_321.AddElement(def_323);
			def_320.AddElement(def_321);
			def_324=new SwiftTagDefinition("DateCode_D_98B","Closing Date/Time");
				def_324.TagName = ":98B::";
				def_324.ChildDelimiter = "/";
				def_324.Multiple= true;
			def_325=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_324.AddElement(def_325);
			def_326=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_326.ChildDelimiter = "\r\n";
				def_326.ChildOrder=ChildOrder.Infix;
			def_324.AddElement(def_326);
			def_327=new SwiftTagSubItemDefinition("DateCode","Date Code");
			def_324.AddElement(def_327);
			def_320.AddElement(def_324);
			def_328=new SwiftTagDefinition("DateTime_D_98C","Closing Date/Time");
				def_328.TagName = ":98C::";
				def_328.ChildDelimiter = "//";
				def_328.Multiple= true;
			def_329=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_328.AddElement(def_329);
			def_330=new SwiftTagSubItemDefinition("DateTime","Closing Date/Time");
			def_331=new SwiftTagSubItemDefinition("Date","Date");
			def_330.AddElement(def_331);
			def_332=new SwiftTagSubItemDefinition("Time","Time");
			def_330.AddElement(def_332);
			def_328.AddElement(def_330);
			def_320.AddElement(def_328);
			def_317.AddElement(def_320);
			// Optional, repeatable 22F indicators in D.
			def_333=new SwiftTagDefinition("Indicator_D_22F","Indicator");
				def_333.TagName = ":22F::";
				def_333.ChildDelimiter = "/";
				def_333.Mandatory = false;
				def_333.Multiple= true;
			def_334=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_333.AddElement(def_334);
			def_335=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_335.ChildDelimiter = "\r\n";
				def_335.ChildOrder=ChildOrder.Infix;
			def_333.AddElement(def_335);
			def_336=new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_333.AddElement(def_336);
			def_317.AddElement(def_333);
			// In D the 20C reference is optional and repeatable, unlike the single 20C in sequence
			// A.
			def_337=new SwiftTagDefinition("Reference_D_20C","Reference");
				def_337.TagName = ":20C::";
				def_337.ChildDelimiter = "//";
				def_337.Mandatory = false;
				def_337.Multiple= true;
			def_338=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_337.AddElement(def_338);
			def_339=new SwiftTagSubItemDefinition("Reference","Reference");
			def_337.AddElement(def_339);
			def_317.AddElement(def_337);
			// Optional, repeatable rate choice. 92A keeps the signed rate whole after a double
			// slash. 92C uses the slash layout Qualifier/DataSource/RateName.
			def_340=new SwiftTagChoiceDefinition("Choice","");
				def_340.Mandatory = false;
				def_340.Multiple= true;
			def_341=new SwiftTagDefinition("Rate_D_92A","Rate");
				def_341.TagName = ":92A::";
				def_341.ChildDelimiter = "//";
				def_341.Multiple= true;
			def_342=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_341.AddElement(def_342);
			def_343=new SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			def_341.AddElement(def_343);
			def_340.AddElement(def_341);
			def_344=new SwiftTagDefinition("Rate_D_92C","Rate");
				def_344.TagName = ":92C::";
				def_344.ChildDelimiter = "/";
				def_344.Multiple= true;
			def_345=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_344.AddElement(def_345);
			def_346=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_346.ChildDelimiter = "\r\n";
				def_346.ChildOrder=ChildOrder.Infix;
			def_344.AddElement(def_346);
			def_347=new SwiftTagSubItemDefinition("RateName","Rate Name");
			def_344.AddElement(def_347);
			def_340.AddElement(def_344);
			def_317.AddElement(def_340);
			// Optional, repeatable 99B counts in D, laid out as in sequence A.
			def_348=new SwiftTagDefinition("NumberCount_D_99B","NumberCount");
				def_348.TagName = ":99B::";
				def_348.ChildDelimiter = "//";
				def_348.Mandatory = false;
				def_348.Multiple= true;
			def_349=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_348.AddElement(def_349);
			def_350=new SwiftTagSubItemDefinition("Number","Number");
			def_348.AddElement(def_350);
			def_317.AddElement(def_348);
			// Optional, repeatable 19A amounts. Everything after the double slash lands in the
			// single SettlementAmount sub-item.
			def_351=new SwiftTagDefinition("Amount_D_19A"," Amount");
				def_351.TagName = ":19A::";
				def_351.ChildDelimiter = "//";
				def_351.Mandatory = false;
				def_351.Multiple= true;
			def_352=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_351.AddElement(def_352);
			def_353=new SwiftTagSubItemDefinition("SettlementAmount","Settlement Amount");
			def_351.AddElement(def_353);
			def_317.AddElement(def_351);
			// Optional single 70C second-leg narrative, with a line-break Infix Narrative node
			// after the double slash.
			def_354=new SwiftTagDefinition("Narrative_D_70C","Second Leg Narrative");
				def_354.TagName = ":70C::";
				def_354.ChildDelimiter = "//";
				def_354.Mandatory = false;
			def_355=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_354.AddElement(def_355);
			def_356=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_356.ChildDelimiter = "\r\n";
				def_356.ChildOrder=ChildOrder.Infix;
			def_354.AddElement(def_356);
			def_317.AddElement(def_354);
			// Closer of D, added last to def_317, which then becomes the root's fourth child.
			def_357=new SwiftTagDefinition("EndOfBlock_D_16S","End Of Block");
				def_357.TagName = ":16S:REPO";
				def_357.ChildDelimiter = "\r\n";
				def_357.MandatoryButCanBeEmpty = true;
			def_358=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_358.Mandatory = false;
			def_357.AddElement(def_358);
			def_317.AddElement(def_357);
			def_message.AddElement(def_317);
			// Sequence E (Settlement Details), not marked optional. It holds 22F indicators and
			// the E1, E2 and E3 subsequences in that order, between 16R SETDET and 16S SETDET.
			def_359=new SwiftTagSequenceDefinition("SequenceE","Settlement Details");
			def_360=new SwiftTagDefinition("StartOfBlock_E_16R","Start Of Block");
				def_360.TagName = ":16R:SETDET";
				def_360.ChildDelimiter = "\r\n";
				def_360.MandatoryButCanBeEmpty = true;
			def_361=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_361.Mandatory = false;
			def_360.AddElement(def_361);
			def_359.AddElement(def_360);
			// E's 22F is repeatable and, unlike most 22F definitions here, not marked optional, so
			// it keeps the class default for Mandatory.
			def_362=new SwiftTagDefinition("Indicator_E_22F","Indicator");
				def_362.TagName = ":22F::";
				def_362.ChildDelimiter = "/";
				def_362.Multiple= true;
			def_363=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_362.AddElement(def_363);
			def_364=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_364.ChildDelimiter = "\r\n";
				def_364.ChildOrder=ChildOrder.Infix;
			def_362.AddElement(def_364);
			def_365=new SwiftTagSubItemDefinition("Indicator","Indicator");
			def_362.AddElement(def_365);
			def_359.AddElement(def_362);
			// Subsequence E1 (Settlement Parties) is repeatable and not marked optional. Each
			// repetition, between 16R SETPRTY and 16S SETPRTY, holds a party choice, an optional
			// account, an optional processing date, an optional 20C and optional narratives.
			def_366=new SwiftTagSequenceDefinition("SequenceE1","Settlement Parties");
				def_366.Multiple= true;
			def_367=new SwiftTagDefinition("StartOfBlock_E1_16R","Start Of Block");
				def_367.TagName = ":16R:SETPRTY";
				def_367.ChildDelimiter = "\r\n";
				def_367.MandatoryButCanBeEmpty = true;
			def_368=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_368.Mandatory = false;
			def_367.AddElement(def_368);
			def_366.AddElement(def_367);
			// The party choice in E1 is repeatable and not marked optional. It offers six options:
			// 95C, 95P, 95Q, 95R, 95S and 95L.
			def_369=new SwiftTagChoiceDefinition("Choice","");
				def_369.Multiple= true;
			def_370=new SwiftTagDefinition("Party_E1_95C","Party");
				def_370.TagName = ":95C::";
				def_370.ChildDelimiter = "//";
				def_370.Multiple= true;
			def_371=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_370.AddElement(def_371);
			def_372=new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_370.AddElement(def_372);
			def_369.AddElement(def_370);
			def_373=new SwiftTagDefinition("Party_E1_95P","Party");
				def_373.TagName = ":95P::";
				def_373.ChildDelimiter = "//";
				def_373.Multiple= true;
			def_374=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_373.AddElement(def_374);
			def_375=new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_373.AddElement(def_375);
			def_369.AddElement(def_373);
			def_376=new SwiftTagDefinition("Party_E1_95Q","Party");
				def_376.TagName = ":95Q::";
				def_376.ChildDelimiter = "//";
				def_376.Multiple= true;
			def_377=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_376.AddElement(def_377);
			// 95Q puts name and address text after the double slash into a single line-break Infix
			// node with no children, so multi-line text stays together.
			def_378=new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
				def_378.ChildDelimiter = "\r\n";
				def_378.ChildOrder=ChildOrder.Infix;
			def_376.AddElement(def_378);
			def_369.AddElement(def_376);
			// E1's 95R splits on single slashes into Qualifier, DataSourceScheme and
			// ProprietaryCode, all plain sub-items.
			def_379=new SwiftTagDefinition("Party_E1_95R","Party");
				def_379.TagName = ":95R::";
				def_379.ChildDelimiter = "/";
				def_379.Multiple= true;
			def_380=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_379.AddElement(def_380);
			def_381=new SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_379.AddElement(def_381);
			def_382=new SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_379.AddElement(def_382);
			def_369.AddElement(def_379);
			// 95S has five slash-joined parts: Qualifier, DataSource (a line-break Infix node),
			// TypeOfID, CountryCode and AlternateID, filled in that order.
			def_383=new SwiftTagDefinition("Party_E1_95S","Party");
				def_383.TagName = ":95S::";
				def_383.ChildDelimiter = "/";
				def_383.Multiple= true;
			def_384=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_383.AddElement(def_384);
			def_385=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_385.ChildDelimiter = "\r\n";
				def_385.ChildOrder=ChildOrder.Infix;
			def_383.AddElement(def_385);
			def_386=new SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_383.AddElement(def_386);
			def_387=new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_383.AddElement(def_387);
			def_388=new SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_383.AddElement(def_388);
			def_369.AddElement(def_383);
			def_389=new SwiftTagDefinition("Party_E1_95L","Party");
				def_389.TagName = ":95L::";
				def_389.ChildDelimiter = "//";
				def_389.Multiple= true;
			def_390=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_389.AddElement(def_390);
			def_391=new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_389.AddElement(def_391);
			def_369.AddElement(def_389);
			def_366.AddElement(def_369);
			// Optional, non-repeating safekeeping account choice of 97A or 97B. These are built
			// like their C counterparts, but 97E is not offered here.
			def_392=new SwiftTagChoiceDefinition("Choice","");
				def_392.Mandatory = false;
			def_393=new SwiftTagDefinition("Account_E1_97A","Safe Keeping Account");
				def_393.TagName = ":97A::";
				def_393.ChildDelimiter = "//";
			def_394=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_393.AddElement(def_394);
			def_395=new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_393.AddElement(def_395);
			def_392.AddElement(def_393);
			def_396=new SwiftTagDefinition("Account_E1_97B","Safe Keeping Account");
				def_396.TagName = ":97B::";
				def_396.ChildDelimiter = "/";
			def_397=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_396.AddElement(def_397);
			def_398=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_398.ChildDelimiter = "\r\n";
				def_398.ChildOrder=ChildOrder.Infix;
			def_396.AddElement(def_398);
			def_399=new SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			def_396.AddElement(def_399);
			def_400=new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_396.AddElement(def_400);
			def_392.AddElement(def_396);
			def_366.AddElement(def_392);
			// Optional processing date choice of 98A or 98C, one per E1 repetition.
			def_401=new SwiftTagChoiceDefinition("Choice","");
				def_401.Mandatory = false;
			def_402=new SwiftTagDefinition("Date_E1_98A","Processing Date/Time");
				def_402.TagName = ":98A::";
				def_402.ChildDelimiter = "//";
			def_403=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_402.AddElement(def_403);
			def_404=new SwiftTagSubItemDefinition("Date","Date");
			def_402.AddElement(def_404);
			def_401.AddElement(def_402);
			def_405=new SwiftTagDefinition("DateTime_E1_98C","Processing Date/Time");
				def_405.TagName = ":98C::";
				def_405.ChildDelimiter = "//";
			def_406=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_405.AddElement(def_406);
			def_407=new SwiftTagSubItemDefinition("DateTime","Processing Date/Time");
			def_408=new SwiftTagSubItemDefinition("Date","Date");
			def_407.AddElement(def_408);
			def_409=new SwiftTagSubItemDefinition("Time","Time");
			def_407.AddElement(def_409);
			def_405.AddElement(def_407);
			def_401.AddElement(def_405);
			def_366.AddElement(def_401);
			// Optional single processing reference in each E1 block, with the 20C layout used in
			// A.
			def_410=new SwiftTagDefinition("Reference_E1_20C","Processing Reference");
				def_410.TagName = ":20C::";
				def_410.ChildDelimiter = "//";
				def_410.Mandatory = false;
			def_411=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_410.AddElement(def_411);
			def_412=new SwiftTagSubItemDefinition("Reference","Reference");
			def_410.AddElement(def_412);
			def_366.AddElement(def_410);
			// Optional, repeatable narrative choice of 70C, 70D and 70E, each with a line-break
			// Infix Narrative node after the double slash.
			def_413=new SwiftTagChoiceDefinition("Choice","");
				def_413.Mandatory = false;
				def_413.Multiple= true;
			def_414=new SwiftTagDefinition("Narrative_E1_70C","Narrative");
				def_414.TagName = ":70C::";
				def_414.ChildDelimiter = "//";
				def_414.Multiple= true;
			def_415=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_414.AddElement(def_415);
			def_416=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_416.ChildDelimiter = "\r\n";
				def_416.ChildOrder=ChildOrder.Infix;
			def_414.AddElement(def_416);
			def_413.AddElement(def_414);
			def_417=new SwiftTagDefinition("Narrative_E1_70D","Narrative");
				def_417.TagName = ":70D::";
				def_417.ChildDelimiter = "//";
				def_417.Multiple= true;
			def_418=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_417.AddElement(def_418);
			def_419=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_419.ChildDelimiter = "\r\n";
				def_419.ChildOrder=ChildOrder.Infix;
			def_417.AddElement(def_419);
			def_413.AddElement(def_417);
			def_420=new SwiftTagDefinition("Narrative_E1_70E","Narrative");
				def_420.TagName = ":70E::";
				def_420.ChildDelimiter = "//";
				def_420.Multiple= true;
			def_421=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_420.AddElement(def_421);
			def_422=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_422.ChildDelimiter = "\r\n";
				def_422.ChildOrder=ChildOrder.Infix;
			def_420.AddElement(def_422);
			def_413.AddElement(def_420);
			def_366.AddElement(def_413);
			// Closer of each E1 repetition, added last to def_366.
			def_423=new SwiftTagDefinition("EndOfBlock_E1_16S","End Of Block");
				def_423.TagName = ":16S:SETPRTY";
				def_423.ChildDelimiter = "\r\n";
				def_423.MandatoryButCanBeEmpty = true;
			def_424=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_424.Mandatory = false;
			def_423.AddElement(def_424);
			def_366.AddElement(def_423);
			def_359.AddElement(def_366);
			// Subsequence E2 (Cash Parties) is optional and repeatable, bracketed by 16R CSHPRTY
			// and 16S CSHPRTY.
			def_425=new SwiftTagSequenceDefinition("SequenceE2","Cash Parties");
				def_425.Mandatory = false;
			def_425.Multiple= true;
			def_426=new SwiftTagDefinition("StartOfBlock_E2_16R","Start Of Block");
				def_426.TagName = ":16R:CSHPRTY";
				def_426.ChildDelimiter = "\r\n";
				def_426.MandatoryButCanBeEmpty = true;
			def_427=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_427.Mandatory = false;
			def_426.AddElement(def_427);
			def_425.AddElement(def_426);
			// E2's party choice is repeatable and not marked optional. It has five options, the E1
			// set without 95C.
			def_428=new SwiftTagChoiceDefinition("Choice","");
				def_428.Multiple= true;
			def_429=new SwiftTagDefinition("Party_E2_95P","Party");
				def_429.TagName = ":95P::";
				def_429.ChildDelimiter = "//";
				def_429.Multiple= true;
			def_430=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_429.AddElement(def_430);
			def_431=new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_429.AddElement(def_431);
			def_428.AddElement(def_429);
			def_432=new SwiftTagDefinition("Party_E2_95Q","Party");
				def_432.TagName = ":95Q::";
				def_432.ChildDelimiter = "//";
				def_432.Multiple= true;
			def_433=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_432.AddElement(def_433);
			def_434=new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
				def_434.ChildDelimiter = "\r\n";
				def_434.ChildOrder=ChildOrder.Infix;
			def_432.AddElement(def_434);
			def_428.AddElement(def_432);
			def_435=new SwiftTagDefinition("Party_E2_95R","Party");
				def_435.TagName = ":95R::";
				def_435.ChildDelimiter = "/";
				def_435.Multiple= true;
			def_436=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_435.AddElement(def_436);
			def_437=new SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_435.AddElement(def_437);
			def_438=new SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_435.AddElement(def_438);
			def_428.AddElement(def_435);
			def_439=new SwiftTagDefinition("Party_E2_95S","Party");
				def_439.TagName = ":95S::";
				def_439.ChildDelimiter = "/";
				def_439.Multiple= true;
			def_440=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_439.AddElement(def_440);
			def_441=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_441.ChildDelimiter = "\r\n";
				def_441.ChildOrder=ChildOrder.Infix;
			def_439.AddElement(def_441);
			def_442=new SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_439.AddElement(def_442);
			def_443=new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_439.AddElement(def_443);
			def_444=new SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_439.AddElement(def_444);
			def_428.AddElement(def_439);
			def_445=new SwiftTagDefinition("Party_E2_95L","Party");
				def_445.TagName = ":95L::";
				def_445.ChildDelimiter = "//";
				def_445.Multiple= true;
			def_446=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_445.AddElement(def_446);
			def_447=new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_445.AddElement(def_447);
			def_428.AddElement(def_445);
			def_425.AddElement(def_428);
			// Optional, repeatable cash account choice of 97A or 97E.
			def_448=new SwiftTagChoiceDefinition("Choice","");
				def_448.Mandatory = false;
				def_448.Multiple= true;
			def_449=new SwiftTagDefinition("Account_E2_97A","Account");
				def_449.TagName = ":97A::";
				def_449.ChildDelimiter = "//";
				def_449.Multiple= true;
			def_450=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_449.AddElement(def_450);
			def_451=new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_449.AddElement(def_451);
			def_448.AddElement(def_449);
			def_452=new SwiftTagDefinition("Account_E2_97E","Account");
				def_452.TagName = ":97E::";
				def_452.ChildDelimiter = "//";
				def_452.Multiple= true;
			def_453=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_452.AddElement(def_453);
			def_454=new SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			def_452.AddElement(def_454);
			def_448.AddElement(def_452);
			def_425.AddElement(def_448);
			// Optional, repeatable narrative choice of 70C or 70E. 70D is not offered in E2.
			def_455=new SwiftTagChoiceDefinition("Choice","");
				def_455.Mandatory = false;
				def_455.Multiple= true;
			def_456=new SwiftTagDefinition("Narrative_E2_70C","Narrative");
				def_456.TagName = ":70C::";
				def_456.ChildDelimiter = "//";
				def_456.Multiple= true;
			def_457=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_456.AddElement(def_457);
			def_458=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_458.ChildDelimiter = "\r\n";
				def_458.ChildOrder=ChildOrder.Infix;
			def_456.AddElement(def_458);
			def_455.AddElement(def_456);
			def_459=new SwiftTagDefinition("Narrative_E2_70E","Narrative");
				def_459.TagName = ":70E::";
				def_459.ChildDelimiter = "//";
				def_459.Multiple= true;
			def_460=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_459.AddElement(def_460);
			def_461=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_461.ChildDelimiter = "\r\n";
				def_461.ChildOrder=ChildOrder.Infix;
			def_459.AddElement(def_461);
			def_455.AddElement(def_459);
			def_425.AddElement(def_455);
			// Closer of each E2 repetition, added last to def_425.
			def_462=new SwiftTagDefinition("EndOfBlock_E2_16S","End Of Block");
				def_462.TagName = ":16S:CSHPRTY";
				def_462.ChildDelimiter = "\r\n";
				def_462.MandatoryButCanBeEmpty = true;
			def_463=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_463.Mandatory = false;
			def_462.AddElement(def_463);
			def_425.AddElement(def_462);
			def_359.AddElement(def_425);
			// Subsequence E3 (Amounts) is optional and repeatable, bracketed by 16R AMT and 16S
			// AMT.
			def_464=new SwiftTagSequenceDefinition("SequenceE3","Amounts");
				def_464.Mandatory = false;
				def_464.Multiple= true;
			def_465=new SwiftTagDefinition("StartOfBlock_E3_16R","Start Of Block");
				def_465.TagName = ":16R:AMT";
				def_465.ChildDelimiter = "\r\n";
				def_465.MandatoryButCanBeEmpty = true;
			def_466=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_466.Mandatory = false;
			def_465.AddElement(def_466);
			def_464.AddElement(def_465);
			// Optional, repeatable 17B flags, laid out as in B1.
			def_467=new SwiftTagDefinition("Flag_E3_17B","Flag");
				def_467.TagName = ":17B::";
				def_467.ChildDelimiter = "//";
				def_467.Mandatory = false;
				def_467.Multiple= true;
			def_468=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_467.AddElement(def_468);
			def_469=new SwiftTagSubItemDefinition("Flag","Flag");
			def_467.AddElement(def_469);
			def_464.AddElement(def_467);
			// 19A is repeatable and not marked optional inside E3. The signed currency amount
			// after the double slash stays whole in one SignCurrencyAmount sub-item.
			def_470=new SwiftTagDefinition("Amount_E3_19A","Amount");
				def_470.TagName = ":19A::";
				def_470.ChildDelimiter = "//";
				def_470.Multiple= true;
			def_471=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_470.AddElement(def_471);
			def_472=new SwiftTagSubItemDefinition("SignCurrencyAmount","Sign CurrencyCode Amount");
			def_470.AddElement(def_472);
			def_464.AddElement(def_470);
			// Optional value date choice of 98A or 98C.
			def_473=new SwiftTagChoiceDefinition("Choice","");
				def_473.Mandatory = false;
			def_474=new SwiftTagDefinition("Date_E3_98A","Value Date/Time");
				def_474.TagName = ":98A::";
				def_474.ChildDelimiter = "//";
			def_475=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_474.AddElement(def_475);
			def_476=new SwiftTagSubItemDefinition("Date","Date");
			def_474.AddElement(def_476);
			def_473.AddElement(def_474);
			def_477=new SwiftTagDefinition("DateTime_E3_98C","Value Date/Time");
				def_477.TagName = ":98C::";
				def_477.ChildDelimiter = "//";
			def_478=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_477.AddElement(def_478);
			def_479=new SwiftTagSubItemDefinition("DateTime","Preaparation Date/Time");
			def_480=new SwiftTagSubItemDefinition("Date","Date");
			def_479.AddElement(def_480);
			def_481=new SwiftTagSubItemDefinition("Time","Time");
			def_479.AddElement(def_481);
			def_477.AddElement(def_479);
			def_473.AddElement(def_477);
			def_464.AddElement(def_473);
			// 92B exchange rate: after the double slash, a slash-delimited Infix node holds
			// FirstCurrencyCode, SecondCurrencyCode and Rate_1 in that order. For example,
			// QUAL//AAA/BBB/1,25 gives AAA, BBB and 1,25.
			def_482=new SwiftTagDefinition("Rate_E3_92B","Exchange Rate");
				def_482.TagName = ":92B::";
				def_482.ChildDelimiter = "//";
				def_482.Mandatory = false;
			def_483=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_482.AddElement(def_483);
			def_484=new SwiftTagSubItemDefinition("Rate","Rate");
				def_484.ChildDelimiter = "/";
				def_484.ChildOrder=ChildOrder.Infix;
			def_485=new SwiftTagSubItemDefinition("FirstCurrencyCode","First Currency Code");
			def_484.AddElement(def_485);
			def_486=new SwiftTagSubItemDefinition("SecondCurrencyCode","Second Currency Code");
			def_484.AddElement(def_486);
			def_487=new SwiftTagSubItemDefinition("Rate_1","Rate");
			def_484.AddElement(def_487);
			def_482.AddElement(def_484);
			def_464.AddElement(def_482);
			// Closer of each E3 repetition.
			def_488=new SwiftTagDefinition("EndOfBlock_E3_16S","End Of Block");
				def_488.TagName = ":16S:AMT";
				def_488.ChildDelimiter = "\r\n";
				def_488.MandatoryButCanBeEmpty = true;
			def_489=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_489.Mandatory = false;
			def_488.AddElement(def_489);
			def_464.AddElement(def_488);
			def_359.AddElement(def_464);
			// E's closer is added after E1, E2 and E3, so all party and amount blocks must finish
			// before 16S SETDET.
			def_490=new SwiftTagDefinition("EndOfBlock_E_16S","End Of Block");
				def_490.TagName = ":16S:SETDET";
				def_490.ChildDelimiter = "\r\n";
				def_490.MandatoryButCanBeEmpty = true;
			def_491=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_491.Mandatory = false;
			def_490.AddElement(def_491);
			def_359.AddElement(def_490);
			def_message.AddElement(def_359);
			// Sequence F (Other Parties) is optional and repeatable, bracketed by 16R OTHRPRTY and
			// 16S OTHRPRTY.
			def_492=new SwiftTagSequenceDefinition("SequenceF","Other Parties");
				def_492.Mandatory = false;
				def_492.Multiple= true;
			def_493=new SwiftTagDefinition("StartOfBlock_F_16R","Start Of Block");
				def_493.TagName = ":16R:OTHRPRTY";
				def_493.ChildDelimiter = "\r\n";
				def_493.MandatoryButCanBeEmpty = true;
			def_494=new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
				def_494.Mandatory = false;
			def_493.AddElement(def_494);
			def_492.AddElement(def_493);
			// F's party choice is repeatable and not marked optional. It offers the same six
			// options as E1, with the same sub-item layouts.
			def_495=new SwiftTagChoiceDefinition("Choice","");
				def_495.Multiple= true;
			def_496=new SwiftTagDefinition("Party_F_95C","Party");
				def_496.TagName = ":95C::";
				def_496.ChildDelimiter = "//";
				def_496.Multiple= true;
			def_497=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_496.AddElement(def_497);
			def_498=new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_496.AddElement(def_498);
			def_495.AddElement(def_496);
			def_499=new SwiftTagDefinition("Party_F_95P","Party");
				def_499.TagName = ":95P::";
				def_499.ChildDelimiter = "//";
				def_499.Multiple= true;
			def_500=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_499.AddElement(def_500);
			def_501=new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_499.AddElement(def_501);
			def_495.AddElement(def_499);
			def_502=new SwiftTagDefinition("Party_F_95Q","Party");
				def_502.TagName = ":95Q::";
				def_502.ChildDelimiter = "//";
				def_502.Multiple= true;
			def_503=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_502.AddElement(def_503);
			def_504=new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
				def_504.ChildDelimiter = "\r\n";
				def_504.ChildOrder=ChildOrder.Infix;
			def_502.AddElement(def_504);
			def_495.AddElement(def_502);
			def_505=new SwiftTagDefinition("Party_F_95R","Party");
				def_505.TagName = ":95R::";
				def_505.ChildDelimiter = "/";
				def_505.Multiple= true;
			def_506=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_505.AddElement(def_506);
			def_507=new SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_505.AddElement(def_507);
			def_508=new SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_505.AddElement(def_508);
			def_495.AddElement(def_505);
			def_509=new SwiftTagDefinition("Party_F_95S","Party");
				def_509.TagName = ":95S::";
				def_509.ChildDelimiter = "/";
				def_509.Multiple= true;
			def_510=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_509.AddElement(def_510);
			def_511=new SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
				def_511.ChildDelimiter = "\r\n";
				def_511.ChildOrder=ChildOrder.Infix;
			def_509.AddElement(def_511);
			def_512=new SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_509.AddElement(def_512);
			def_513=new SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_509.AddElement(def_513);
			def_514=new SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_509.AddElement(def_514);
			def_495.AddElement(def_509);
			def_515=new SwiftTagDefinition("Party_F_95L","Party");
				def_515.TagName = ":95L::";
				def_515.ChildDelimiter = "//";
				def_515.Multiple= true;
			def_516=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_515.AddElement(def_516);
			def_517=new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_515.AddElement(def_517);
			def_495.AddElement(def_515);
			def_492.AddElement(def_495);
			// Optional single 97A safekeeping account in F, outside any choice node.
			def_518=new SwiftTagDefinition("Account_F_97A","Safekeeping Account");
				def_518.TagName = ":97A::";
				def_518.ChildDelimiter = "//";
				def_518.Mandatory = false;
			def_519=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_518.AddElement(def_519);
			def_520=new SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_518.AddElement(def_520);
			def_492.AddElement(def_518);
			// Optional, repeatable narrative choice of 70C, 70D and 70E, as in E1.
			def_521=new SwiftTagChoiceDefinition("Choice","");
				def_521.Mandatory = false;
				def_521.Multiple= true;
			def_522=new SwiftTagDefinition("Narrative_F_70C","Narrative");
				def_522.TagName = ":70C::";
				def_522.ChildDelimiter = "//";
				def_522.Multiple= true;
			def_523=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_522.AddElement(def_523);
			def_524=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_524.ChildDelimiter = "\r\n";
				def_524.ChildOrder=ChildOrder.Infix;
			def_522.AddElement(def_524);
			def_521.AddElement(def_522);
			def_525=new SwiftTagDefinition("Narrative_F_70D","Narrative");
				def_525.TagName = ":70D::";
				def_525.ChildDelimiter = "//";
				def_525.Multiple= true;
			def_526=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_525.AddElement(def_526);
			def_527=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_527.ChildDelimiter = "\r\n";
				def_527.ChildOrder=ChildOrder.Infix;
			def_525.AddElement(def_527);
			def_521.AddElement(def_525);
			def_528=new SwiftTagDefinition("Narrative_F_70E","Narrative");
				def_528.TagName = ":70E::";
				def_528.ChildDelimiter = "//";
				def_528.Multiple= true;
			def_529=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_528.AddElement(def_529);
			def_530=new SwiftTagSubItemDefinition("Narrative","Narrative");
				def_530.ChildDelimiter = "\r\n";
				def_530.ChildOrder=ChildOrder.Infix;
			def_528.AddElement(def_530);
			def_521.AddElement(def_528);
			def_492.AddElement(def_521);
			// F's optional 20C comes after the narratives, so its position differs from E1, where
			// the reference comes before them.
			def_531=new SwiftTagDefinition("Reference_F_20C","Reference");
				def_531.TagName = ":20C::";
				def_531.ChildDelimiter = "//";
				def_531.Mandatory = false;
			def_532=new SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_531.AddElement(def_532);
			def_533=new SwiftTagSubItemDefinition("Reference","Reference");
			def_531.AddElement(def_533);
			def_492.AddElement(def_531);
			// Closer of each F repetition, added last to def_492.
			def_534=new SwiftTagDefinition("EndOfBlock_F_16S","End Of Block");
				def_534.TagName = ":16S:OTHRPRTY";
				def_534.ChildDelimiter = "\r\n";
				def_534.MandatoryButCanBeEmpty = true;
			def_535=new SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
				def_535.Mandatory = false;
			def_534.AddElement(def_535);
			def_492.AddElement(def_534);
			// Sequence F becomes the sixth and final child of the root, which completes the MT543
			// tree.
			def_message.AddElement(def_492);
		}
	}
}
