/*
 * Builds the MT548 Settlement Status and Processing Advice layout as a tree of definition objects
 * rooted at def_message. InitSwiftMessageDefinition creates each node, sets its tag text,
 * delimiters and Mandatory or Multiple flags, and links it to its parent with AddElement. Children
 * are filled in before their parent is attached, so the tree is assembled depth first. Four
 * top-level sequences, A, B, C and D, are added to the root in that order. Each sequence and
 * subsequence begins with a :16R: start tag and holds a matching :16S: end tag that names the same
 * block keyword.
 */
namespace SWIFTFramework.Messages.Category5
{
	public partial class MT548 : SwiftMessage
	{
		/// <summary>
		/// Assembles the whole definition tree in one pass and stores every node in its own def_
		/// field, with def_message as the root. No node object is shared between two parents: each
		/// one comes from its own new expression. Names such as Qualifier, Date or Narrative recur
		/// many times, but each refers to a distinct object in a distinct field. The method only
		/// assigns fields and checks nothing, so a second call replaces every field with a freshly
		/// built tree.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The root node carries the message type code and its title. Each of the four
			// top-level sequences is attached to it only after that sequence's subtree is
			// complete, so def_message holds all four sequences only once the method has returned.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT548", "Settlement Status and Processing Advice");
			// Sequence A, General Information, has no Mandatory or Multiple line, so it keeps its
			// constructor defaults. Its children are added in this order: the GENL start tag, the
			// 20C reference, the 23G function, an optional preparation-date choice, the repeating
			// A1 and A2 subsequences, and the GENL end tag.
			def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
			// Every block start tag in this method has the same shape. TagName holds ':16R:' plus
			// the block keyword, ChildDelimiter is CRLF, MandatoryButCanBeEmpty is set, and there
			// is a single child subitem that is not Mandatory. The whole text of the tag therefore
			// lives in TagName, and the child may stay empty. The ':16S:' end tags repeat this
			// shape with the same keyword.
			def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// Qualified tags put both trailing colons into TagName, ':20C::' here, and use '//' as
			// ChildDelimiter between the Qualifier child and the value child. A body written as
			// QUAL//REF lines up with Qualifier first and Reference second. This two-child '//'
			// layout is reused for most of the qualified tags below.
			def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C", "Sender's Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// 23G is the only tag in Sequence A whose TagName ends in a single colon and whose
			// delimiter is a single '/'. Function comes first. SubFunction is an optional
			// container with its own CRLF Infix delimiter and one child, SubFunction_1, so the
			// definition allows the value with or without the part after the slash.
			def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction", "Sub Function");
			def_8.Mandatory = false;
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1", "SubFunction");
			def_8.AddElement(def_9);
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// A choice node groups alternative tag definitions for one slot, and it is given no
			// TagName of its own. Here 98A, 98C and 98E are the three forms of the preparation
			// date. The whole choice is marked not Mandatory, so Sequence A may carry none of
			// them.
			def_10 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_10.Mandatory = false;
			// 98A is the plain date form: a Qualifier and a Date separated by '//', with no
			// further nesting.
			def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A", "Preparation Date");
			def_11.TagName = ":98A::";
			def_11.ChildDelimiter = "//";
			def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_11.AddElement(def_12);
			def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_13);
			def_10.AddElement(def_11);
			// 98C groups Date and Time under a DateTime subitem that has no ChildDelimiter and no
			// ChildOrder set. The two parts are therefore held as adjacent children with no
			// separator, unlike the Infix containers elsewhere in this method.
			def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
			def_14.TagName = ":98C::";
			def_14.ChildDelimiter = "//";
			def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_14.AddElement(def_15);
			def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Preparation Date/Time");
			def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_16.AddElement(def_17);
			def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_16.AddElement(def_18);
			def_14.AddElement(def_16);
			def_10.AddElement(def_14);
			// 98E is the deepest date form. Under the Qualifier sits
			// DateTimeDecimalsAndUTCIndicator, with '/' and Infix. Its first child,
			// DateTimeDecimals, uses ',' and Infix and holds the undelimited DateTime pair plus an
			// optional Decimals. Its second child is an optional UTCIndicatorRecord with a single
			// UTCIndicator. Read as a layout, QUAL//<date><time>,<decimals>/<indicator> maps the
			// comma and the slash onto those two levels. If both optional parts are absent, only
			// DateTime remains.
			def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E", "Preparation Date/Time");
			def_19.TagName = ":98E::";
			def_19.ChildDelimiter = "//";
			def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_19.AddElement(def_20);
			def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
			def_21.ChildDelimiter = "/";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
			def_22.ChildDelimiter = ",";
			def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			// The inner DateTime node holds Date and Time with no delimiter, the same pairing as
			// in 98C. It is the first child of the ',' level, so the comma separates it from
			// Decimals.
			def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_23.AddElement(def_24);
			def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
			def_26.Mandatory = false;
			def_22.AddElement(def_26);
			def_21.AddElement(def_22);
			// UTCIndicatorRecord is optional and sits to the right of the '/' set on
			// DateTimeDecimalsAndUTCIndicator, so a 98E value without a slash fits the definition
			// with this record left out.
			def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_27.Mandatory = false;
			def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_27.AddElement(def_28);
			def_21.AddElement(def_27);
			def_19.AddElement(def_21);
			def_10.AddElement(def_19);
			// The preparation-date choice is attached to Sequence A after its three alternatives
			// are complete. It sits between the 23G function and the A1 linkage subsequence in
			// def_0's child order.
			def_0.AddElement(def_10);
			// Sequence A1, Linkages, is Multiple, so it may repeat inside Sequence A. Each
			// repetition is framed by LINK start and end tags. It holds an optional linked-message
			// choice (13A or 13B) and a reference choice (20C or 20U) that has no Mandatory line.
			def_29 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_29.Multiple = true;
			def_30 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_30.TagName = ":16R:LINK";
			def_30.ChildDelimiter = "\r\n";
			def_30.MandatoryButCanBeEmpty = true;
			def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_31.Mandatory = false;
			def_30.AddElement(def_31);
			def_29.AddElement(def_30);
			// The linked-message choice is not Mandatory and not Multiple, so a linkage block
			// carries at most one form of linked message number.
			def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_32.Mandatory = false;
			def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
			def_33.TagName = ":13A::";
			def_33.ChildDelimiter = "//";
			def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_33.AddElement(def_34);
			def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_33.AddElement(def_35);
			def_32.AddElement(def_33);
			// 13B is a data-source-scheme tag. It uses a single '/' as ChildDelimiter and puts a
			// DataSource subitem between the Qualifier and the value. DataSource has its own CRLF
			// Infix delimiter and no children here. The same Qualifier, DataSource, value start
			// recurs for 25D, 24B, 94B, 97B, 22F, 98B and 12A below.
			def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
			def_36.TagName = ":13B::";
			def_36.ChildDelimiter = "/";
			def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_36.AddElement(def_37);
			def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
			def_36.AddElement(def_39);
			def_32.AddElement(def_36);
			def_29.AddElement(def_32);
			// This reference choice has no Mandatory or Multiple line, unlike the linked-message
			// choice just before it, so it keeps the constructor defaults. It offers 20C for a
			// plain reference and 20U for a UTI reference.
			def_40 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_41 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_41.TagName = ":20C::";
			def_41.ChildDelimiter = "//";
			def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_41.AddElement(def_42);
			def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_41.AddElement(def_43);
			def_40.AddElement(def_41);
			// 20U mirrors 20C: a Qualifier and a single UTIReference value separated by '//', with
			// no nested containers.
			def_44 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20U", "Reference");
			def_44.TagName = ":20U::";
			def_44.ChildDelimiter = "//";
			def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_44.AddElement(def_45);
			def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTIReference", "UTIReference");
			def_44.AddElement(def_46);
			def_40.AddElement(def_44);
			def_29.AddElement(def_40);
			// The LINK end tag is the last child of A1. Each repetition of the Multiple A1 block
			// is therefore framed by the same start and end pair.
			def_47 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_47.TagName = ":16S:LINK";
			def_47.ChildDelimiter = "\r\n";
			def_47.MandatoryButCanBeEmpty = true;
			def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_48.Mandatory = false;
			def_47.AddElement(def_48);
			def_29.AddElement(def_47);
			def_0.AddElement(def_29);
			// Sequence A2, Status, is Multiple and framed by STAT tags. It holds the 25D status,
			// then the optional repeating A2a reason blocks, then the STAT end tag.
			def_49 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA2", "Status");
			def_49.Multiple = true;
			def_50 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
			def_50.TagName = ":16R:STAT";
			def_50.ChildDelimiter = "\r\n";
			def_50.MandatoryButCanBeEmpty = true;
			def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_51.Mandatory = false;
			def_50.AddElement(def_51);
			def_49.AddElement(def_50);
			// 25D has the data-source-scheme shape: Qualifier, then a DataSource container with a
			// CRLF Infix delimiter, then StatusCode, all under a '/' ChildDelimiter. It has no
			// Mandatory line in A2, unlike the 25D in C1a1, which is marked optional.
			def_52 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_A2_25D", "Status");
			def_52.TagName = ":25D::";
			def_52.ChildDelimiter = "/";
			def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_52.AddElement(def_53);
			def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_54.ChildDelimiter = "\r\n";
			def_54.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_52.AddElement(def_54);
			def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
			def_52.AddElement(def_55);
			def_49.AddElement(def_52);
			// Sequence A2a, Reason, is both not Mandatory and Multiple, and it is added inside A2.
			// Each status block may therefore carry zero or more REAS blocks, each with one 24B
			// reason code and an optional 70D narrative.
			def_56 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA2a", "Reason");
			def_56.Mandatory = false;
			def_56.Multiple = true;
			def_57 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A2a_16R", "Start of Block");
			def_57.TagName = ":16R:REAS";
			def_57.ChildDelimiter = "\r\n";
			def_57.MandatoryButCanBeEmpty = true;
			def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_58.Mandatory = false;
			def_57.AddElement(def_58);
			def_56.AddElement(def_57);
			// 24B follows the same Qualifier, DataSource, code layout as 25D, with ReasonCode as
			// the value child.
			def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("Reason_A2a_24B", "Reason");
			def_59.TagName = ":24B::";
			def_59.ChildDelimiter = "/";
			def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_59.AddElement(def_60);
			def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_61.ChildDelimiter = "\r\n";
			def_61.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_59.AddElement(def_61);
			def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
			def_59.AddElement(def_62);
			def_56.AddElement(def_59);
			// 70D is optional. Its Narrative child is a CRLF Infix container with no child
			// subitems added here, so the multi-line narrative is held as that container's own
			// content.
			def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_A2a_70D", "Reason Narrative");
			def_63.TagName = ":70D::";
			def_63.ChildDelimiter = "//";
			def_63.Mandatory = false;
			def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_63.AddElement(def_64);
			def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_65.ChildDelimiter = "\r\n";
			def_65.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_63.AddElement(def_65);
			def_56.AddElement(def_63);
			// The REAS end tag is added to A2a last. The STAT end tag is then added to A2 after
			// A2a itself, so a REAS block closes before its enclosing STAT block.
			def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A2a_16S", "End of Block");
			def_66.TagName = ":16S:REAS";
			def_66.ChildDelimiter = "\r\n";
			def_66.MandatoryButCanBeEmpty = true;
			def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_67.Mandatory = false;
			def_66.AddElement(def_67);
			def_56.AddElement(def_66);
			def_49.AddElement(def_56);
			// The STAT end tag closes A2. It is attached after the A2a subsequence node, which
			// keeps the nesting order STAT, REAS ... REAS end, STAT end within def_49.
			def_68 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
			def_68.TagName = ":16S:STAT";
			def_68.ChildDelimiter = "\r\n";
			def_68.MandatoryButCanBeEmpty = true;
			def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_69.Mandatory = false;
			def_68.AddElement(def_69);
			def_49.AddElement(def_68);
			def_0.AddElement(def_49);
			// The GENL end tag is the last child of Sequence A. Its single optional subitem
			// follows the same pattern as every other end tag.
			def_70 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_70.TagName = ":16S:GENL";
			def_70.ChildDelimiter = "\r\n";
			def_70.MandatoryButCanBeEmpty = true;
			def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "General Information");
			def_71.Mandatory = false;
			def_70.AddElement(def_71);
			def_0.AddElement(def_70);
			// Sequence A joins the root only after all its descendants exist. Sequences B, C and D
			// follow the same finish-then-attach order.
			def_message.AddElement(def_0);
			// Sequence B, Settlement Transaction Details, is marked not Mandatory and is not
			// Multiple, so the message carries at most one SETTRAN block. Inside it, the tags are
			// added in this order: places, 35B, 36B, 19A, parties, account, indicators, dates, 70E
			// narrative, the B1 party blocks, and the SETTRAN end tag.
			def_72 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Settlement Transaction Details");
			def_72.Mandatory = false;
			def_73 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
			def_73.TagName = ":16R:SETTRAN";
			def_73.ChildDelimiter = "\r\n";
			def_73.MandatoryButCanBeEmpty = true;
			def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_74.Mandatory = false;
			def_73.AddElement(def_74);
			def_72.AddElement(def_73);
			// The place choice is both not Mandatory and Multiple, and each of its five
			// alternatives (94B, 94C, 94F, 94H, 94L) is also flagged Multiple. Several place
			// fields, of mixed forms, may therefore appear in one settlement block.
			def_75 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_75.Mandatory = false;
			def_75.Multiple = true;
			// 94B has four children under '/': Qualifier, a DataSource container, PlaceCode, and
			// an optional Narrative container. The Narrative container uses CRLF Infix and wraps
			// one Narrative_94B subitem, so the place code may stand alone or be followed by a
			// narrative part.
			def_76 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B", "Place");
			def_76.TagName = ":94B::";
			def_76.ChildDelimiter = "/";
			def_76.Multiple = true;
			def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_76.AddElement(def_77);
			def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_78.ChildDelimiter = "\r\n";
			def_78.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_76.AddElement(def_78);
			def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");
			def_76.AddElement(def_79);
			def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_80.Mandatory = false;
			def_80.ChildDelimiter = "\r\n";
			def_80.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_80.AddElement(def_81);
			def_76.AddElement(def_80);
			def_75.AddElement(def_76);
			// 94C is a plain qualified tag: Qualifier and CountryCode separated by '//', with no
			// data source scheme.
			def_82 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94C", "Place");
			def_82.TagName = ":94C::";
			def_82.ChildDelimiter = "//";
			def_82.Multiple = true;
			def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_82.AddElement(def_83);
			def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_82.AddElement(def_84);
			def_75.AddElement(def_82);
			// 94F keeps '//' after the qualifier but nests a Place container with '/' and Infix.
			// That container splits its value into Place_1 and BankIdentifierCode, giving a
			// two-level layout of QUAL//PLACE/BIC.
			def_85 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94F", "Place");
			def_85.TagName = ":94F::";
			def_85.ChildDelimiter = "//";
			def_85.Multiple = true;
			def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_85.AddElement(def_86);
			def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place", "Place");
			def_87.ChildDelimiter = "/";
			def_87.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1", "Place");
			def_87.AddElement(def_88);
			def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_87.AddElement(def_89);
			def_85.AddElement(def_87);
			def_75.AddElement(def_85);
			// 94H and the 94L that follows are two-child '//' tags. 94H carries a
			// BankIdentifierCode, and 94L carries a LegalEntityIdentifier.
			def_90 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94H", "Place");
			def_90.TagName = ":94H::";
			def_90.ChildDelimiter = "//";
			def_90.Multiple = true;
			def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_90.AddElement(def_91);
			def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_90.AddElement(def_92);
			def_75.AddElement(def_90);
			def_93 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94L", "Place");
			def_93.TagName = ":94L::";
			def_93.ChildDelimiter = "//";
			def_93.Multiple = true;
			def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_93.AddElement(def_94);
			def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_93.AddElement(def_95);
			def_75.AddElement(def_93);
			def_72.AddElement(def_75);
			// 35B differs from most tags: TagName ends in a single colon, there is no Qualifier
			// child, and the tag is MandatoryButCanBeEmpty. Both children are optional CRLF Infix
			// containers. IdentificationOfSecurity wraps IdentificationOfSecurity_1, while
			// DescriptionOfSecurity has no children, so its lines are held as its own content.
			def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
			def_96.TagName = ":35B:";
			def_96.ChildDelimiter = "\r\n";
			def_96.MandatoryButCanBeEmpty = true;
			def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
			def_97.Mandatory = false;
			def_97.ChildDelimiter = "\r\n";
			def_97.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
			def_97.AddElement(def_98);
			def_96.AddElement(def_97);
			def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
			def_99.Mandatory = false;
			def_99.ChildDelimiter = "\r\n";
			def_99.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_96.AddElement(def_99);
			def_72.AddElement(def_96);
			// 36B is Multiple. After the qualifier, QuantityOfFinancialInstrument splits at '/'
			// into QuantityTypeCode and Quantity, giving a layout of QUAL//TYPE/QUANTITY.
			def_100 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument to be Settled");
			def_100.TagName = ":36B::";
			def_100.ChildDelimiter = "//";
			def_100.Multiple = true;
			def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_100.AddElement(def_101);
			def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument to be Settled");
			def_102.ChildDelimiter = "/";
			def_102.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_102.AddElement(def_103);
			def_104 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_102.AddElement(def_104);
			def_100.AddElement(def_102);
			def_72.AddElement(def_100);
			// 19A is both optional and Multiple in Sequence B. Its value, SignCodeAmount, is a
			// single subitem, so sign, currency and amount are not split further by this
			// definition.
			def_105 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_B_19A", "Amount");
			def_105.TagName = ":19A::";
			def_105.ChildDelimiter = "//";
			def_105.Mandatory = false;
			def_105.Multiple = true;
			def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_105.AddElement(def_106);
			def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
			def_105.AddElement(def_107);
			def_72.AddElement(def_105);
			// The party choice in Sequence B is optional and Multiple. Its alternatives are 95P
			// (BIC), 95R (proprietary code) and 95L (LEI), and each is Multiple in its own right.
			def_108 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_108.Mandatory = false;
			def_108.Multiple = true;
			def_109 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95P", "Party");
			def_109.TagName = ":95P::";
			def_109.ChildDelimiter = "//";
			def_109.Multiple = true;
			def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_109.AddElement(def_110);
			def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_109.AddElement(def_111);
			def_108.AddElement(def_109);
			// 95R uses '/' as ChildDelimiter but, unlike 13B or 25D, it has no CRLF Infix
			// DataSource container. DataSourceSchemeType and ProprietaryCodeType are direct
			// siblings of the Qualifier, so all three parts sit at one level.
			def_112 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95R", "Party");
			def_112.TagName = ":95R::";
			def_112.ChildDelimiter = "/";
			def_112.Multiple = true;
			def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_112.AddElement(def_113);
			def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
			def_112.AddElement(def_114);
			def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
			def_112.AddElement(def_115);
			def_108.AddElement(def_112);
			def_116 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95L", "Party");
			def_116.TagName = ":95L::";
			def_116.ChildDelimiter = "//";
			def_116.Multiple = true;
			def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_116.AddElement(def_117);
			def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_116.AddElement(def_118);
			def_108.AddElement(def_116);
			def_72.AddElement(def_108);
			// The safekeeping account choice has no Mandatory or Multiple line, so it keeps the
			// constructor defaults. It offers 97A (account number only) and 97B (data source
			// scheme, type code and number).
			def_119 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_120 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B_97A", "Safekeeping Account");
			def_120.TagName = ":97A::";
			def_120.ChildDelimiter = "//";
			def_121 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_120.AddElement(def_121);
			def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_120.AddElement(def_122);
			def_119.AddElement(def_120);
			// 97B has four children under '/': Qualifier, a CRLF Infix DataSource container,
			// AccountTypeCode, and AccountNumber. It is one field longer than the other
			// data-source-scheme tags in this block.
			def_123 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B_97B", "Safekeeping Account");
			def_123.TagName = ":97B::";
			def_123.ChildDelimiter = "/";
			def_124 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_123.AddElement(def_124);
			def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_125.ChildDelimiter = "\r\n";
			def_125.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_123.AddElement(def_125);
			def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
			def_123.AddElement(def_126);
			def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_123.AddElement(def_127);
			def_119.AddElement(def_123);
			def_72.AddElement(def_119);
			// The indicator choice is Multiple with no Mandatory line. It lets Sequence B mix 22H
			// (a '//' indicator) and 22F (a '/' indicator with a data source scheme), each of
			// which is also Multiple.
			def_128 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_128.Multiple = true;
			def_129 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22H", "Indicator");
			def_129.TagName = ":22H::";
			def_129.ChildDelimiter = "//";
			def_129.Multiple = true;
			def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_129.AddElement(def_130);
			def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_129.AddElement(def_131);
			def_128.AddElement(def_129);
			def_132 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F", "Indicator");
			def_132.TagName = ":22F::";
			def_132.ChildDelimiter = "/";
			def_132.Multiple = true;
			def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_132.AddElement(def_133);
			def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_134.ChildDelimiter = "\r\n";
			def_134.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_132.AddElement(def_134);
			def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_132.AddElement(def_135);
			def_128.AddElement(def_132);
			def_72.AddElement(def_128);
			// The date choice in Sequence B is Multiple and has four forms: 98A date, 98B date
			// code, 98C date and time, and 98E date and time with decimals and a UTC indicator.
			// Each form is flagged Multiple too.
			def_136 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_136.Multiple = true;
			def_137 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A", "Date");
			def_137.TagName = ":98A::";
			def_137.ChildDelimiter = "//";
			def_137.Multiple = true;
			def_138 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_137.AddElement(def_138);
			def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_137.AddElement(def_139);
			def_136.AddElement(def_137);
			// 98B is the data-source-scheme form of a date: Qualifier, a CRLF Infix DataSource
			// container, then DateCode, all under '/'.
			def_140 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_B_98B", "Date Code");
			def_140.TagName = ":98B::";
			def_140.ChildDelimiter = "/";
			def_140.Multiple = true;
			def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_140.AddElement(def_141);
			def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_142.ChildDelimiter = "\r\n";
			def_142.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_140.AddElement(def_142);
			def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");
			def_140.AddElement(def_143);
			def_136.AddElement(def_140);
			def_144 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C", "Date/Time");
			def_144.TagName = ":98C::";
			def_144.ChildDelimiter = "//";
			def_144.Multiple = true;
			def_145 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_144.AddElement(def_145);
			def_146 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_146.AddElement(def_147);
			def_148 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_146.AddElement(def_148);
			def_144.AddElement(def_146);
			def_136.AddElement(def_144);
			// This 98E repeats the three-level layout of Sequence A's 98E ('/' over ',' over an
			// undelimited date and time) with fresh nodes. A change to one copy does not affect
			// the other copies.
			def_149 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98E", "Trade Date/Time");
			def_149.TagName = ":98E::";
			def_149.ChildDelimiter = "//";
			def_149.Multiple = true;
			def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_149.AddElement(def_150);
			def_151 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_151.ChildDelimiter = "/";
			def_151.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_152 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_152.ChildDelimiter = ",";
			def_152.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_153.AddElement(def_154);
			def_155 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_153.AddElement(def_155);
			def_152.AddElement(def_153);
			def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
			def_156.Mandatory = false;
			def_152.AddElement(def_156);
			def_151.AddElement(def_152);
			def_157 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_157.Mandatory = false;
			def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_157.AddElement(def_158);
			def_151.AddElement(def_157);
			def_149.AddElement(def_151);
			def_136.AddElement(def_149);
			def_72.AddElement(def_136);
			// 70E here is optional and not Multiple. Its Narrative child is a CRLF Infix container
			// with no child subitems, matching the other narrative fields in this method.
			def_159 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B_70E", "Settlement Instruction Processing Narrative");
			def_159.TagName = ":70E::";
			def_159.ChildDelimiter = "//";
			def_159.Mandatory = false;
			def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_159.AddElement(def_160);
			def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Settlement Instruction Processing Narrative");
			def_161.ChildDelimiter = "\r\n";
			def_161.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_159.AddElement(def_161);
			def_72.AddElement(def_159);
			// Sequence B1, Settlement Parties, is optional and Multiple inside Sequence B. Each
			// SETPRTY block holds a party choice, an optional account choice, an optional 20C
			// reference and the end tag.
			def_162 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1", "Settlement Parties");
			def_162.Mandatory = false;
			def_162.Multiple = true;
			def_163 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
			def_163.TagName = ":16R:SETPRTY";
			def_163.ChildDelimiter = "\r\n";
			def_163.MandatoryButCanBeEmpty = true;
			def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_164.Mandatory = false;
			def_163.AddElement(def_164);
			def_162.AddElement(def_163);
			// The B1 party choice has five forms: 95C, 95P, 95R, 95Q and 95L. It is Multiple with
			// no Mandatory line, and each form is flagged Multiple.
			def_165 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_165.Multiple = true;
			def_166 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95C", "Party");
			def_166.TagName = ":95C::";
			def_166.ChildDelimiter = "//";
			def_166.Multiple = true;
			def_167 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_166.AddElement(def_167);
			def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_166.AddElement(def_168);
			def_165.AddElement(def_166);
			def_169 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95P", "Party");
			def_169.TagName = ":95P::";
			def_169.ChildDelimiter = "//";
			def_169.Multiple = true;
			def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_169.AddElement(def_170);
			def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_169.AddElement(def_171);
			def_165.AddElement(def_169);
			def_172 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95R", "Party");
			def_172.TagName = ":95R::";
			def_172.ChildDelimiter = "/";
			def_172.Multiple = true;
			def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_172.AddElement(def_173);
			def_174 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_172.AddElement(def_174);
			def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_172.AddElement(def_175);
			def_165.AddElement(def_172);
			// 95Q puts a NameAndAddress_95Q container after '//'. That container has a CRLF Infix
			// delimiter and no child subitems, so all address lines stay in one node.
			def_176 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95Q", "Party");
			def_176.TagName = ":95Q::";
			def_176.ChildDelimiter = "//";
			def_176.Multiple = true;
			def_177 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_176.AddElement(def_177);
			def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
			def_178.ChildDelimiter = "\r\n";
			def_178.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_176.AddElement(def_178);
			def_165.AddElement(def_176);
			def_179 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95L", "Party");
			def_179.TagName = ":95L::";
			def_179.ChildDelimiter = "//";
			def_179.Multiple = true;
			def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_179.AddElement(def_180);
			def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_179.AddElement(def_181);
			def_165.AddElement(def_179);
			def_162.AddElement(def_165);
			// The B1 account choice is optional, unlike the account choice directly under Sequence
			// B. It is not Multiple, and it offers the same 97A and 97B forms.
			def_182 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_182.Mandatory = false;
			def_183 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B1_97A", "Safekeeping Account");
			def_183.TagName = ":97A::";
			def_183.ChildDelimiter = "//";
			def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_183.AddElement(def_184);
			def_185 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_183.AddElement(def_185);
			def_182.AddElement(def_183);
			def_186 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B1_97B", "Safekeeping Account");
			def_186.TagName = ":97B::";
			def_186.ChildDelimiter = "/";
			def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_186.AddElement(def_187);
			def_188 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_188.ChildDelimiter = "\r\n";
			def_188.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_186.AddElement(def_188);
			def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
			def_186.AddElement(def_189);
			def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_186.AddElement(def_190);
			def_182.AddElement(def_186);
			def_162.AddElement(def_182);
			// This 20C is marked not Mandatory, unlike the 20C in Sequence A. The same ':20C::'
			// TagName appears under several sequences, and the definition keeps them apart only by
			// the sequence node each one is added to.
			def_191 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_B1_20C", "Sender's Reference");
			def_191.TagName = ":20C::";
			def_191.ChildDelimiter = "//";
			def_191.Mandatory = false;
			def_192 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_191.AddElement(def_192);
			def_193 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_191.AddElement(def_193);
			def_162.AddElement(def_191);
			// The SETPRTY end tag is the last child of B1. The SETTRAN end tag that follows is
			// added to Sequence B after the whole B1 node, which keeps the nesting order.
			def_194 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
			def_194.TagName = ":16S:SETPRTY";
			def_194.ChildDelimiter = "\r\n";
			def_194.MandatoryButCanBeEmpty = true;
			def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_195.Mandatory = false;
			def_194.AddElement(def_195);
			def_162.AddElement(def_194);
			def_72.AddElement(def_162);
			def_196 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
			def_196.TagName = ":16S:SETTRAN";
			def_196.ChildDelimiter = "\r\n";
			def_196.MandatoryButCanBeEmpty = true;
			def_197 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_197.Mandatory = false;
			def_196.AddElement(def_197);
			def_72.AddElement(def_196);
			// Sequence B is attached to the root after Sequence A, so the root's second child is
			// the settlement transaction block.
			def_message.AddElement(def_72);
			// Sequence C, Penalties, is optional and not Multiple. It holds an optional
			// statement-period choice, a 22F list type indicator, an optional party choice, the C1
			// per-currency subsequence, an optional 70E narrative and the PENA end tag.
			def_198 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Penalties");
			def_198.Mandatory = false;
			def_199 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
			def_199.TagName = ":16R:PENA";
			def_199.ChildDelimiter = "\r\n";
			def_199.MandatoryButCanBeEmpty = true;
			def_200 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_200.Mandatory = false;
			def_199.AddElement(def_200);
			def_198.AddElement(def_199);
			// The statement-period choice is optional. 69A gives a period between two dates, and
			// 69B gives a period between two date-and-time pairs.
			def_201 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_201.Mandatory = false;
			// 69A nests a Period container with '/' and Infix holding Date1 and Date2. After
			// QUAL//, the two dates are separated by a single slash.
			def_202 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69A", "Statement Period");
			def_202.TagName = ":69A::";
			def_202.ChildDelimiter = "//";
			def_203 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_202.AddElement(def_203);
			def_204 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period");
			def_204.ChildDelimiter = "/";
			def_204.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date1", "Date1");
			def_204.AddElement(def_205);
			def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date2", "Date2");
			def_204.AddElement(def_206);
			def_202.AddElement(def_204);
			def_201.AddElement(def_202);
			// 69B has the same '/' Period container, but each side is a DateTime_n node. Each of
			// those holds Date and Time with no delimiter between them, as in 98C.
			def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69B", "Statement Period");
			def_207.TagName = ":69B::";
			def_207.ChildDelimiter = "//";
			def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_207.AddElement(def_208);
			def_209 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period");
			def_209.ChildDelimiter = "/";
			def_209.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_210 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime_1", "Date/Time");
			def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_210.AddElement(def_211);
			def_212 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_210.AddElement(def_212);
			def_209.AddElement(def_210);
			def_213 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime_2", "Date/Time");
			def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_213.AddElement(def_214);
			def_215 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_213.AddElement(def_215);
			def_209.AddElement(def_213);
			def_207.AddElement(def_209);
			def_201.AddElement(def_207);
			def_198.AddElement(def_201);
			// This 22F has no Mandatory or Multiple line. It uses the data-source-scheme shape
			// with Indicator as the value child.
			def_216 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C_22F", "Penalty List Type Indicator");
			def_216.TagName = ":22F::";
			def_216.ChildDelimiter = "/";
			def_217 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_216.AddElement(def_217);
			def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_218.ChildDelimiter = "\r\n";
			def_218.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_216.AddElement(def_218);
			def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_216.AddElement(def_219);
			def_198.AddElement(def_216);
			// The Sequence C party choice is optional and Multiple, offering only 95L and 95P,
			// each Multiple.
			def_220 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_220.Mandatory = false;
			def_220.Multiple = true;
			def_221 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95L", "Party");
			def_221.TagName = ":95L::";
			def_221.ChildDelimiter = "//";
			def_221.Multiple = true;
			def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_221.AddElement(def_222);
			def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_221.AddElement(def_223);
			def_220.AddElement(def_221);
			def_224 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P", "Party");
			def_224.TagName = ":95P::";
			def_224.ChildDelimiter = "//";
			def_224.Multiple = true;
			def_225 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_224.AddElement(def_225);
			def_226 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_224.AddElement(def_226);
			def_220.AddElement(def_224);
			def_198.AddElement(def_220);
			// Sequence C1, Penalties per currency for a party, is optional and not Multiple in
			// this definition. It holds an optional 11A currency, an optional date choice, a party
			// choice, a 22F capacity indicator, the C1a subsequence, an optional 70E narrative and
			// the PENACUR end tag.
			def_227 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1", "Penalties per currency for a party");
			def_227.Mandatory = false;
			def_228 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1_16R", "Start of Block");
			def_228.TagName = ":16R:PENACUR";
			def_228.ChildDelimiter = "\r\n";
			def_228.MandatoryButCanBeEmpty = true;
			def_229 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_229.Mandatory = false;
			def_228.AddElement(def_229);
			def_227.AddElement(def_228);
			// 11A is optional. Its value is a single CurrencyCode subitem after '//'.
			def_230 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyOfPenalties_C1_11A", "Currency Of Penalties");
			def_230.TagName = ":11A::";
			def_230.ChildDelimiter = "//";
			def_230.Mandatory = false;
			def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_230.AddElement(def_231);
			def_232 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_230.AddElement(def_232);
			def_227.AddElement(def_230);
			// The penalty detection date choice is optional and not Multiple. It offers only 98A
			// and 98C, not the 98B or 98E forms used in Sequence B.
			def_233 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_233.Mandatory = false;
			def_234 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1_98A", "Penalty Detection Date/Time");
			def_234.TagName = ":98A::";
			def_234.ChildDelimiter = "//";
			def_235 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_234.AddElement(def_235);
			def_236 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_234.AddElement(def_236);
			def_233.AddElement(def_234);
			def_237 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98C", "Penalty Detection Date/Time");
			def_237.TagName = ":98C::";
			def_237.ChildDelimiter = "//";
			def_238 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_237.AddElement(def_238);
			def_239 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "LotDateTime");
			def_240 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_239.AddElement(def_240);
			def_241 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_239.AddElement(def_241);
			def_237.AddElement(def_239);
			def_233.AddElement(def_237);
			def_227.AddElement(def_233);
			// The C1 party choice is Multiple with no Mandatory line. It has four forms, 95L, 95P,
			// 95Q and 95R, each Multiple.
			def_242 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_242.Multiple = true;
			def_243 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1_95L", "Party");
			def_243.TagName = ":95L::";
			def_243.ChildDelimiter = "//";
			def_243.Multiple = true;
			def_244 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_243.AddElement(def_244);
			def_245 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_243.AddElement(def_245);
			def_242.AddElement(def_243);
			def_246 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1_95P", "Party");
			def_246.TagName = ":95P::";
			def_246.ChildDelimiter = "//";
			def_246.Multiple = true;
			def_247 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_246.AddElement(def_247);
			def_248 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_246.AddElement(def_248);
			def_242.AddElement(def_246);
			def_249 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1_95Q", "Party");
			def_249.TagName = ":95Q::";
			def_249.ChildDelimiter = "//";
			def_249.Multiple = true;
			def_250 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_249.AddElement(def_250);
			def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_251.ChildDelimiter = "\r\n";
			def_251.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_249.AddElement(def_251);
			def_242.AddElement(def_249);
			// As in the other 95R definitions, DataSourceScheme and ProprietaryCode are direct
			// children under '/', with no Infix container.
			def_252 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1_95R", "");
			def_252.TagName = ":95R::";
			def_252.ChildDelimiter = "/";
			def_252.Multiple = true;
			def_253 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_252.AddElement(def_253);
			def_254 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_252.AddElement(def_254);
			def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_252.AddElement(def_255);
			def_242.AddElement(def_252);
			def_227.AddElement(def_242);
			// The party capacity indicator 22F has no Mandatory or Multiple line. It uses the
			// data-source-scheme layout with Indicator as the final value child.
			def_256 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1_22F", "Party Capacity Indicator");
			def_256.TagName = ":22F::";
			def_256.ChildDelimiter = "/";
			def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_256.AddElement(def_257);
			def_258 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
			def_258.ChildDelimiter = "\r\n";
			def_258.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_256.AddElement(def_258);
			def_259 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_256.AddElement(def_259);
			def_227.AddElement(def_256);
			// Sequence C1a, Penalties per counter party, is optional and not Multiple inside C1.
			// It holds a party choice, a 22F capacity indicator, a 19A bilateral net amount, the
			// repeating C1a1 penalty details, an optional 70E narrative and the PENACOUNT end tag.
			def_260 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a", "Penalties per counter party");
			def_260.Mandatory = false;
			def_261 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a_16R", "Start of Block");
			def_261.TagName = ":16R:PENACOUNT";
			def_261.ChildDelimiter = "\r\n";
			def_261.MandatoryButCanBeEmpty = true;
			def_262 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_262.Mandatory = false;
			def_261.AddElement(def_262);
			def_260.AddElement(def_261);
			// The C1a party choice mirrors the C1 one: 95L, 95P, 95Q and 95R, each Multiple. The
			// choice itself is Multiple with no Mandatory line.
			def_263 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_263.Multiple = true;
			def_264 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a_95L", "Party");
			def_264.TagName = ":95L::";
			def_264.ChildDelimiter = "//";
			def_264.Multiple = true;
			def_265 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_264.AddElement(def_265);
			def_266 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_264.AddElement(def_266);
			def_263.AddElement(def_264);
			def_267 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a_95P", "Party");
			def_267.TagName = ":95P::";
			def_267.ChildDelimiter = "//";
			def_267.Multiple = true;
			def_268 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_267.AddElement(def_268);
			def_269 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_267.AddElement(def_269);
			def_263.AddElement(def_267);
			def_270 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a_95Q", "Party");
			def_270.TagName = ":95Q::";
			def_270.ChildDelimiter = "//";
			def_270.Multiple = true;
			def_271 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_270.AddElement(def_271);
			def_272 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_272.ChildDelimiter = "\r\n";
			def_272.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_270.AddElement(def_272);
			def_263.AddElement(def_270);
			def_273 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a_95R", "");
			def_273.TagName = ":95R::";
			def_273.ChildDelimiter = "/";
			def_273.Multiple = true;
			def_274 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_273.AddElement(def_274);
			def_275 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_273.AddElement(def_275);
			def_276 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_273.AddElement(def_276);
			def_263.AddElement(def_273);
			def_260.AddElement(def_263);
			// This 22F sits at the C1a level and uses fresh nodes. It has the same Qualifier,
			// DataSource, Indicator layout as the C1-level 22F.
			def_277 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1a_22F", "Party Capacity Indicator");
			def_277.TagName = ":22F::";
			def_277.ChildDelimiter = "/";
			def_278 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_277.AddElement(def_278);
			def_279 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
			def_279.ChildDelimiter = "\r\n";
			def_279.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_277.AddElement(def_279);
			def_280 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_277.AddElement(def_280);
			def_260.AddElement(def_277);
			// The bilateral net amount 19A has no Mandatory or Multiple line, unlike the optional,
			// repeating 19A in Sequence B. Its value child is SettlementAmount rather than
			// SignCodeAmount.
			def_281 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_C1a_19A", "Bilateral Net Amount");
			def_281.TagName = ":19A::";
			def_281.ChildDelimiter = "//";
			def_282 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_281.AddElement(def_282);
			def_283 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SettlementAmount", "Settlement Amount");
			def_281.AddElement(def_283);
			def_260.AddElement(def_281);
			// Sequence C1a1, Penalty Details, is optional and Multiple inside C1a. Each PENDET
			// block holds 20C, 22H, optional 17B, optional 25D, optional repeating 24B, optional
			// 70D, 19A, 99A, the CALDET subsequence, an optional 70E and the end tag.
			def_284 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1", "Penalty Details");
			def_284.Mandatory = false;
			def_284.Multiple = true;
			def_285 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1_16R", "Start of Block");
			def_285.TagName = ":16R:PENDET";
			def_285.ChildDelimiter = "\r\n";
			def_285.MandatoryButCanBeEmpty = true;
			def_286 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_286.Mandatory = false;
			def_285.AddElement(def_286);
			def_284.AddElement(def_285);
			// In this block 20C is Multiple, so several references may sit in one PENDET block.
			// This differs from the single 20C in Sequence A.
			def_287 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_C1a1_20C", "Reference");
			def_287.TagName = ":20C::";
			def_287.ChildDelimiter = "//";
			def_287.Multiple = true;
			def_288 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_287.AddElement(def_288);
			def_289 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_287.AddElement(def_289);
			def_284.AddElement(def_287);
			// 22H here is a standalone Multiple tag rather than one alternative of a choice. Its
			// Qualifier and Indicator are separated by '//'.
			def_290 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1a1_22H", "Indicator");
			def_290.TagName = ":22H::";
			def_290.ChildDelimiter = "//";
			def_290.Multiple = true;
			def_291 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_290.AddElement(def_291);
			def_292 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_290.AddElement(def_292);
			def_284.AddElement(def_290);
			// 17B is optional. Its Flag value is a single subitem after '//'.
			def_293 = new SWIFTFramework.Definition.SwiftTagDefinition("AmountComputedFlag_C1a1_17B", "Amount Computed Flag");
			def_293.TagName = ":17B::";
			def_293.ChildDelimiter = "//";
			def_293.Mandatory = false;
			def_294 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_293.AddElement(def_294);
			def_295 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
			def_293.AddElement(def_295);
			def_284.AddElement(def_293);
			// 25D is marked optional here, unlike the 25D in A2. Otherwise it has the same
			// three-child data-source-scheme layout.
			def_296 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_C1a1_25D", "Penalty Status");
			def_296.TagName = ":25D::";
			def_296.ChildDelimiter = "/";
			def_296.Mandatory = false;
			def_297 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_296.AddElement(def_297);
			def_298 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_298.ChildDelimiter = "\r\n";
			def_298.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_296.AddElement(def_298);
			def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
			def_296.AddElement(def_299);
			def_284.AddElement(def_296);
			// 24B is both optional and Multiple, so a PENDET block may list several reason codes
			// directly, without REAS sub-blocks.
			def_300 = new SWIFTFramework.Definition.SwiftTagDefinition("ReasonCode_C1a1_24B", "Reason Code");
			def_300.TagName = ":24B::";
			def_300.ChildDelimiter = "/";
			def_300.Mandatory = false;
			def_300.Multiple = true;
			def_301 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_300.AddElement(def_301);
			def_302 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_302.ChildDelimiter = "\r\n";
			def_302.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_300.AddElement(def_302);
			def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
			def_300.AddElement(def_303);
			def_284.AddElement(def_300);
			// 70D in PENDET is optional and reuses the multi-line Narrative container layout of
			// the A2a reason narrative.
			def_304 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a1_70D", "Reason Narrative");
			def_304.TagName = ":70D::";
			def_304.ChildDelimiter = "//";
			def_304.Mandatory = false;
			def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_304.AddElement(def_305);
			def_306 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_306.ChildDelimiter = "\r\n";
			def_306.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_304.AddElement(def_306);
			def_284.AddElement(def_304);
			// This 19A has no Mandatory or Multiple line. Its single value child is named
			// SettlementAmount.
			def_307 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_C1a1_19A", "Amount Computed");
			def_307.TagName = ":19A::";
			def_307.ChildDelimiter = "//";
			def_308 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_307.AddElement(def_308);
			def_309 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SettlementAmount", "Settlement Amount");
			def_307.AddElement(def_309);
			def_284.AddElement(def_307);
			// 99A has no Mandatory or Multiple line. Its value, SignNumber, is one subitem after
			// '//', so the sign and the number are not split by this definition.
			def_310 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberDays_C1a1_99A", "Number Days");
			def_310.TagName = ":99A::";
			def_310.ChildDelimiter = "//";
			def_311 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_310.AddElement(def_311);
			def_312 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignNumber", "Sign and Number");
			def_310.AddElement(def_312);
			def_284.AddElement(def_310);
			// Sequence C1a1A, Calculation Details, is optional and Multiple inside C1a1. It holds
			// a date choice, an optional 17B, the optional FIA subsequence, an optional rate
			// choice, an optional 19A, an optional 70E and the CALDET end tag.
			def_313 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1A", "Calculation Details");
			def_313.Mandatory = false;
			def_313.Multiple = true;
			def_314 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1A_16R", "Start of Block");
			def_314.TagName = ":16R:CALDET";
			def_314.ChildDelimiter = "\r\n";
			def_314.MandatoryButCanBeEmpty = true;
			def_315 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_315.Mandatory = false;
			def_314.AddElement(def_315);
			def_313.AddElement(def_314);
			// This date choice has no Mandatory or Multiple line. It offers 98A, 98C and 98E, and
			// each alternative is left without a Multiple flag.
			def_316 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_317 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1a1A_98A", "Date/Time");
			def_317.TagName = ":98A::";
			def_317.ChildDelimiter = "//";
			def_318 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_317.AddElement(def_318);
			def_319 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_317.AddElement(def_319);
			def_316.AddElement(def_317);
			def_320 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1a1A_98C", "Date/Time");
			def_320.TagName = ":98C::";
			def_320.ChildDelimiter = "//";
			def_321 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_320.AddElement(def_321);
			def_322 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date Time");
			def_323 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_322.AddElement(def_323);
			def_324 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_322.AddElement(def_324);
			def_320.AddElement(def_322);
			def_316.AddElement(def_320);
			// This is the third copy of the 98E layout. The outer '/' level splits decimals from
			// the optional UTC record, and the inner ',' level splits the undelimited date and
			// time from the optional decimals.
			def_325 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1a1A_98E", "Trade Date/Time");
			def_325.TagName = ":98E::";
			def_325.ChildDelimiter = "//";
			def_326 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_325.AddElement(def_326);
			def_327 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_327.ChildDelimiter = "/";
			def_327.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_328 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_328.ChildDelimiter = ",";
			def_328.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_329 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_330 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_329.AddElement(def_330);
			def_331 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_329.AddElement(def_331);
			def_328.AddElement(def_329);
			def_332 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
			def_332.Mandatory = false;
			def_328.AddElement(def_332);
			def_327.AddElement(def_328);
			def_333 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_333.Mandatory = false;
			def_334 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_333.AddElement(def_334);
			def_327.AddElement(def_333);
			def_325.AddElement(def_327);
			def_316.AddElement(def_325);
			def_313.AddElement(def_316);
			// This 17B is optional. Its Qualifier and Flag are separated by '//', the same shape
			// as the 17B in PENDET.
			def_335 = new SWIFTFramework.Definition.SwiftTagDefinition("MissingFlag_C1a1A_17B", "Activity Flag");
			def_335.TagName = ":17B::";
			def_335.ChildDelimiter = "//";
			def_335.Mandatory = false;
			def_336 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_335.AddElement(def_336);
			def_337 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
			def_335.AddElement(def_337);
			def_313.AddElement(def_335);
			// Sequence C1a1A1, Financial Instrument Attributes, is optional and not Multiple, and
			// it is nested inside CALDET. Each FIA block holds 35B, optional 12A or 12C, optional
			// 17B, optional 90A or 90B, optional place choice, optional date choice, optional rate
			// choice, optional 70E and the FIA end tag.
			def_338 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1A1", "Financial Instrument Attributes");
			def_338.Mandatory = false;
			def_339 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1A1_16R", "Start of Block");
			def_339.TagName = ":16R:FIA";
			def_339.ChildDelimiter = "\r\n";
			def_339.MandatoryButCanBeEmpty = true;
			def_340 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_340.Mandatory = false;
			def_339.AddElement(def_340);
			def_338.AddElement(def_339);
			// This 35B repeats the Sequence B layout: a single-colon tag that is
			// MandatoryButCanBeEmpty and has two optional CRLF Infix containers. Only the
			// identification container has a child.
			def_341 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_C1a1A1_35B", "Identification Of Financial Instrument");
			def_341.TagName = ":35B:";
			def_341.ChildDelimiter = "\r\n";
			def_341.MandatoryButCanBeEmpty = true;
			def_342 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_342.Mandatory = false;
			def_342.ChildDelimiter = "\r\n";
			def_342.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_343 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
			def_342.AddElement(def_343);
			def_341.AddElement(def_342);
			def_344 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
			def_344.Mandatory = false;
			def_344.ChildDelimiter = "\r\n";
			def_344.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_341.AddElement(def_344);
			def_338.AddElement(def_341);
			// The instrument-type choice is optional and not Multiple. 12A carries a data source
			// scheme and an instrument code, and 12C carries a CFI code.
			def_345 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_345.Mandatory = false;
			// 12A uses the Qualifier, DataSource, value layout under '/', with InstrumentCode as
			// the value child.
			def_346 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_C1a1A1_12A", "Type of Financial Instrument");
			def_346.TagName = ":12A::";
			def_346.ChildDelimiter = "/";
			def_347 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_346.AddElement(def_347);
			def_348 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_348.ChildDelimiter = "\r\n";
			def_348.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_346.AddElement(def_348);
			def_349 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code");
			def_346.AddElement(def_349);
			def_345.AddElement(def_346);
			// 12C is a two-child '//' tag whose value child is CFICode.
			def_350 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_C1a1A1_12C", "Type of Financial Instrument");
			def_350.TagName = ":12C::";
			def_350.ChildDelimiter = "//";
			def_351 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_350.AddElement(def_351);
			def_352 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode", "CFI Code");
			def_350.AddElement(def_352);
			def_345.AddElement(def_350);
			def_338.AddElement(def_345);
			// The liquidity flag 17B is optional and Multiple inside FIA, so several flags may be
			// listed.
			def_353 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_C1a1A1_17B", "Liquidity Flag");
			def_353.TagName = ":17B::";
			def_353.ChildDelimiter = "//";
			def_353.Mandatory = false;
			def_353.Multiple = true;
			def_354 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_353.AddElement(def_354);
			def_355 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");
			def_353.AddElement(def_355);
			def_338.AddElement(def_353);
			// The price choice is optional and not Multiple. 90A expresses a price with a
			// percentage type code, and 90B with an amount type code, a currency and a price.
			def_356 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_356.Mandatory = false;
			// 90A nests a Price container with '/' and Infix after '//'. Its two children are
			// PercentageTypeCode and Price_1, giving a layout of QUAL//TYPE/PRICE.
			def_357 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_C1a1A1_90A", "Price");
			def_357.TagName = ":90A::";
			def_357.ChildDelimiter = "//";
			def_358 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualiifier");
			def_357.AddElement(def_358);
			def_359 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
			def_359.ChildDelimiter = "/";
			def_359.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_360 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
			def_359.AddElement(def_360);
			def_361 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");
			def_359.AddElement(def_361);
			def_357.AddElement(def_359);
			def_356.AddElement(def_357);
			// 90B splits its Price container at '/' into AmountTypeCode and CurrencyCodeAndPrice.
			// The second child groups CurrencyCode and Price with no delimiter, so they sit next
			// to each other after the slash.
			def_362 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_C1a1A1_90B", "Price");
			def_362.TagName = ":90B::";
			def_362.ChildDelimiter = "//";
			def_363 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "");
			def_362.AddElement(def_363);
			def_364 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "");
			def_364.ChildDelimiter = "/";
			def_364.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_365 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
			def_364.AddElement(def_365);
			def_366 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code And Price");
			def_367 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_366.AddElement(def_367);
			def_368 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
			def_366.AddElement(def_368);
			def_364.AddElement(def_366);
			def_362.AddElement(def_364);
			def_356.AddElement(def_362);
			def_338.AddElement(def_356);
			// The source-of-price and place-of-trade choice is optional and Multiple. It offers
			// 94B, with an optional narrative part, and 94L, with a LEI.
			def_369 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_369.Mandatory = false;
			def_369.Multiple = true;
			def_370 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C1a1A1_94B", "Source of Price");
			def_370.TagName = ":94B::";
			def_370.ChildDelimiter = "/";
			def_370.Multiple = true;
			def_371 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_370.AddElement(def_371);
			def_372 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_372.ChildDelimiter = "\r\n";
			def_372.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_370.AddElement(def_372);
			def_373 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "PlaceCode");
			def_370.AddElement(def_373);
			def_374 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_374.Mandatory = false;
			def_374.ChildDelimiter = "\r\n";
			def_374.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_375 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_374.AddElement(def_375);
			def_370.AddElement(def_374);
			def_369.AddElement(def_370);
			def_376 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C1a1A1_94L", "Place of Trade");
			def_376.TagName = ":94L::";
			def_376.ChildDelimiter = "//";
			def_376.Multiple = true;
			def_377 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_376.AddElement(def_377);
			def_378 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_376.AddElement(def_378);
			def_369.AddElement(def_376);
			def_338.AddElement(def_369);
			// The FIA date choice is optional and Multiple. It offers only 98A and 98C, each
			// flagged Multiple.
			def_379 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_379.Mandatory = false;
			def_379.Multiple = true;
			def_380 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1a1A1_98A", "Date/Time");
			def_380.TagName = ":98A::";
			def_380.ChildDelimiter = "//";
			def_380.Multiple = true;
			def_381 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_380.AddElement(def_381);
			def_382 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_380.AddElement(def_382);
			def_379.AddElement(def_380);
			def_383 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1a1A1_98C", "Date/Time");
			def_383.TagName = ":98C::";
			def_383.ChildDelimiter = "//";
			def_383.Multiple = true;
			def_384 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_383.AddElement(def_384);
			def_385 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_386 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_385.AddElement(def_386);
			def_387 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_385.AddElement(def_387);
			def_383.AddElement(def_385);
			def_379.AddElement(def_383);
			def_338.AddElement(def_379);
			// The FIA rate choice is optional and Multiple. 92A keeps sign and rate in one
			// SignRate subitem, while 92B splits an exchange rate into three parts.
			def_388 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_388.Mandatory = false;
			def_388.Multiple = true;
			def_389 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C1a1A1_92A", "Rate");
			def_389.TagName = ":92A::";
			def_389.ChildDelimiter = "//";
			def_389.Multiple = true;
			def_390 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_389.AddElement(def_390);
			def_391 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
			def_389.AddElement(def_391);
			def_388.AddElement(def_389);
			// 92B nests a Rate container with '/' and Infix holding FirstCurrencyCode,
			// SecondCurrencyCode and Rate_1. After QUAL//, the three parts are separated by single
			// slashes.
			def_392 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C1a1A1_92B", "Exchange Rate");
			def_392.TagName = ":92B::";
			def_392.ChildDelimiter = "//";
			def_392.Multiple = true;
			def_393 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_392.AddElement(def_393);
			def_394 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
			def_394.ChildDelimiter = "/";
			def_394.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_395 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
			def_394.AddElement(def_395);
			def_396 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
			def_394.AddElement(def_396);
			def_397 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1", "Rate");
			def_394.AddElement(def_397);
			def_392.AddElement(def_394);
			def_388.AddElement(def_392);
			def_338.AddElement(def_388);
			// 70E in FIA is optional and uses the same childless CRLF Infix Narrative container as
			// the other narratives.
			def_398 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a1A1_70E", "Narrative");
			def_398.TagName = ":70E::";
			def_398.ChildDelimiter = "//";
			def_398.Mandatory = false;
			def_399 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_398.AddElement(def_399);
			def_400 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_400.ChildDelimiter = "\r\n";
			def_400.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_398.AddElement(def_400);
			def_338.AddElement(def_398);
			// The FIA end tag closes C1a1A1. The FIA subsequence is attached to CALDET before
			// CALDET's own rate choice, 19A and 70E, so those follow the FIA block in CALDET's
			// child order.
			def_401 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1A1_16S", "End of Block");
			def_401.TagName = ":16S:FIA";
			def_401.ChildDelimiter = "\r\n";
			def_401.MandatoryButCanBeEmpty = true;
			def_402 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_402.Mandatory = false;
			def_401.AddElement(def_402);
			def_338.AddElement(def_401);
			def_313.AddElement(def_338);
			// This rate choice belongs to CALDET itself, not to FIA. It is optional and Multiple
			// and offers 92A and 92B built as fresh nodes.
			def_403 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_403.Mandatory = false;
			def_403.Multiple = true;
			def_404 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C1a1A_92A", "Rate");
			def_404.TagName = ":92A::";
			def_404.ChildDelimiter = "//";
			def_404.Multiple = true;
			def_405 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_404.AddElement(def_405);
			def_406 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");
			def_404.AddElement(def_406);
			def_403.AddElement(def_404);
			def_407 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C1a1A_92B", "Rate");
			def_407.TagName = ":92B::";
			def_407.ChildDelimiter = "//";
			def_407.Multiple = true;
			def_408 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_407.AddElement(def_408);
			def_409 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
			def_409.ChildDelimiter = "/";
			def_409.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_410 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode", "Currency Code");
			def_409.AddElement(def_410);
			def_411 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode", "Curency Code");
			def_409.AddElement(def_411);
			def_412 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1", "Rate");
			def_409.AddElement(def_412);
			def_407.AddElement(def_409);
			def_403.AddElement(def_407);
			def_313.AddElement(def_403);
			// 19A in CALDET is optional and Multiple, with a single SignCodeAmount value like the
			// 19A in Sequence B.
			def_413 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_C1a1A_19A", "Amount");
			def_413.TagName = ":19A::";
			def_413.ChildDelimiter = "//";
			def_413.Mandatory = false;
			def_413.Multiple = true;
			def_414 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_413.AddElement(def_414);
			def_415 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
			def_413.AddElement(def_415);
			def_313.AddElement(def_413);
			// The CALDET-level 70E is optional and mirrors the narrative layout used throughout.
			def_416 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a1A_70E", "Additional Information Narrative");
			def_416.TagName = ":70E::";
			def_416.ChildDelimiter = "//";
			def_416.Mandatory = false;
			def_417 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_416.AddElement(def_417);
			def_418 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_418.ChildDelimiter = "\r\n";
			def_418.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_416.AddElement(def_418);
			def_313.AddElement(def_416);
			// The CALDET end tag follows the 70E narrative in CALDET's child order. It has the
			// same single optional subitem as the other end tags.
			def_419 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1A_16S", "End of Block");
			def_419.TagName = ":16S:CALDET";
			def_419.ChildDelimiter = "\r\n";
			def_419.MandatoryButCanBeEmpty = true;
			def_420 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_420.Mandatory = false;
			def_419.AddElement(def_420);
			def_313.AddElement(def_419);
			// Sequence C1a1B, Related Transaction, is optional and not Multiple. It holds a
			// RELTRAN start tag, a Multiple 20C reference, the TRAN subsequence and the RELTRAN
			// end tag.
			def_421 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1B", "Related Transaction");
			def_421.Mandatory = false;
			def_422 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1B_16R", "Start of Block");
			def_422.TagName = ":16R:RELTRAN";
			def_422.ChildDelimiter = "\r\n";
			def_422.MandatoryButCanBeEmpty = true;
			def_423 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_423.Mandatory = false;
			def_422.AddElement(def_423);
			def_421.AddElement(def_422);
			// 20C here is Multiple and has no Mandatory line, so a related-transaction block may
			// list several references.
			def_424 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_C1a1B_20C", "Reference");
			def_424.TagName = ":20C::";
			def_424.ChildDelimiter = "//";
			def_424.Multiple = true;
			def_425 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_424.AddElement(def_425);
			def_426 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_424.AddElement(def_426);
			def_421.AddElement(def_424);
			// Sequence C1a1B1, Transaction Details, is optional and not Multiple inside RELTRAN.
			// It holds indicator, date, account and party choices, 36B, optional 19A, the
			// repeating status subsequence, an optional 70E and the TRAN end tag.
			def_427 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1B1", "Transaction Details");
			def_427.Mandatory = false;
			def_428 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1B1_16R", "Start of Block");
			def_428.TagName = ":16R:TRAN";
			def_428.ChildDelimiter = "\r\n";
			def_428.MandatoryButCanBeEmpty = true;
			def_429 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_429.Mandatory = false;
			def_428.AddElement(def_429);
			def_427.AddElement(def_428);
			// The TRAN indicator choice is Multiple with no Mandatory line. It offers 22F and 22H
			// in the reverse order from Sequence B's indicator choice.
			def_430 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_430.Multiple = true;
			def_431 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1a1B1_22F", "Indicator");
			def_431.TagName = ":22F::";
			def_431.ChildDelimiter = "/";
			def_431.Multiple = true;
			def_432 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_431.AddElement(def_432);
			def_433 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_433.ChildDelimiter = "\r\n";
			def_433.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_431.AddElement(def_433);
			def_434 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_431.AddElement(def_434);
			def_430.AddElement(def_431);
			def_435 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1a1B1_22H", "Indicator");
			def_435.TagName = ":22H::";
			def_435.ChildDelimiter = "//";
			def_435.Multiple = true;
			def_436 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_435.AddElement(def_436);
			def_437 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_435.AddElement(def_437);
			def_430.AddElement(def_435);
			def_427.AddElement(def_430);
			// The TRAN date choice is Multiple and offers 98A, 98B and 98C, but not 98E.
			def_438 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_438.Multiple = true;
			def_439 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1a1B1_98A", "Date/Time");
			def_439.TagName = ":98A::";
			def_439.ChildDelimiter = "//";
			def_439.Multiple = true;
			def_440 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_439.AddElement(def_440);
			def_441 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_439.AddElement(def_441);
			def_438.AddElement(def_439);
			def_442 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_C1a1B1_98B", "Date/Time");
			def_442.TagName = ":98B::";
			def_442.ChildDelimiter = "/";
			def_442.Multiple = true;
			def_443 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_442.AddElement(def_443);
			def_444 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
			def_444.ChildDelimiter = "\r\n";
			def_444.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_442.AddElement(def_444);
			def_445 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");
			def_442.AddElement(def_445);
			def_438.AddElement(def_442);
			def_446 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1a1B1_98C", "Date/Time");
			def_446.TagName = ":98C::";
			def_446.ChildDelimiter = "//";
			def_446.Multiple = true;
			def_447 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_446.AddElement(def_447);
			def_448 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_449 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_448.AddElement(def_449);
			def_450 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_448.AddElement(def_450);
			def_446.AddElement(def_448);
			def_438.AddElement(def_446);
			def_427.AddElement(def_438);
			// The TRAN account choice is optional and Multiple. It adds 97E to the 97A and 97B
			// forms used elsewhere.
			def_451 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_451.Mandatory = false;
			def_451.Multiple = true;
			def_452 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C1a1B1_97A", "Account");
			def_452.TagName = ":97A::";
			def_452.ChildDelimiter = "//";
			def_452.Multiple = true;
			def_453 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_452.AddElement(def_453);
			def_454 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_452.AddElement(def_454);
			def_451.AddElement(def_452);
			def_455 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C1a1B1_97B", "Account");
			def_455.TagName = ":97B::";
			def_455.ChildDelimiter = "/";
			def_455.Multiple = true;
			def_456 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_455.AddElement(def_456);
			def_457 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
			def_457.ChildDelimiter = "\r\n";
			def_457.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_455.AddElement(def_457);
			def_458 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account  Type Code");
			def_455.AddElement(def_458);
			def_459 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_455.AddElement(def_459);
			def_451.AddElement(def_455);
			// 97E is a two-child '//' tag whose value child is named
			// International_Bank_Account_Number.
			def_460 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C1a1B1_97E", "Account");
			def_460.TagName = ":97E::";
			def_460.ChildDelimiter = "//";
			def_460.Multiple = true;
			def_461 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_460.AddElement(def_461);
			def_462 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number", "Account Number");
			def_460.AddElement(def_462);
			def_451.AddElement(def_460);
			def_427.AddElement(def_451);
			// The TRAN party choice is optional and Multiple. It offers 95L, 95P, 95Q and 95R,
			// each Multiple.
			def_463 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_463.Mandatory = false;
			def_463.Multiple = true;
			def_464 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a1B1_95L", "Party");
			def_464.TagName = ":95L::";
			def_464.ChildDelimiter = "//";
			def_464.Multiple = true;
			def_465 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_464.AddElement(def_465);
			def_466 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_464.AddElement(def_466);
			def_463.AddElement(def_464);
			def_467 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a1B1_95P", "Party");
			def_467.TagName = ":95P::";
			def_467.ChildDelimiter = "//";
			def_467.Multiple = true;
			def_468 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_467.AddElement(def_468);
			def_469 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_467.AddElement(def_469);
			def_463.AddElement(def_467);
			def_470 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a1B1_95Q", "Party");
			def_470.TagName = ":95Q::";
			def_470.ChildDelimiter = "//";
			def_470.Multiple = true;
			def_471 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_470.AddElement(def_471);
			def_472 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_472.ChildDelimiter = "\r\n";
			def_472.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_470.AddElement(def_472);
			def_463.AddElement(def_470);
			def_473 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C1a1B1_95R", "Party");
			def_473.TagName = ":95R::";
			def_473.ChildDelimiter = "/";
			def_473.Multiple = true;
			def_474 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_473.AddElement(def_474);
			def_475 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_473.AddElement(def_475);
			def_476 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_473.AddElement(def_476);
			def_463.AddElement(def_473);
			def_427.AddElement(def_463);
			// This 36B repeats the Sequence B quantity layout, QUAL//TYPE/QUANTITY, with fresh
			// nodes and the Multiple flag.
			def_477 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C1a1B1_36B", "Posting Quantity");
			def_477.TagName = ":36B::";
			def_477.ChildDelimiter = "//";
			def_477.Multiple = true;
			def_478 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_477.AddElement(def_478);
			def_479 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
			def_479.ChildDelimiter = "/";
			def_479.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_480 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_479.AddElement(def_480);
			def_481 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_479.AddElement(def_481);
			def_477.AddElement(def_479);
			def_427.AddElement(def_477);
			// 19A in TRAN is optional and Multiple, with a single SignCodeAmount value.
			def_482 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_C1a1B1_19A", "Amount");
			def_482.TagName = ":19A::";
			def_482.ChildDelimiter = "//";
			def_482.Mandatory = false;
			def_482.Multiple = true;
			def_483 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_482.AddElement(def_483);
			def_484 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
			def_482.AddElement(def_484);
			def_427.AddElement(def_482);
			// Sequence C1a1B1a is optional and Multiple and uses the same STAT keyword as A2. The
			// definition tells the two apart only by their position: this one is inside TRAN, and
			// A2 is inside GENL.
			def_485 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1B1a", "Status");
			def_485.Mandatory = false;
			def_485.Multiple = true;
			def_486 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1B1a_16R", "Start of Block");
			def_486.TagName = ":16R:STAT";
			def_486.ChildDelimiter = "\r\n";
			def_486.MandatoryButCanBeEmpty = true;
			def_487 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_487.Mandatory = false;
			def_486.AddElement(def_487);
			def_485.AddElement(def_486);
			// This 25D has no Mandatory line. It has the same Qualifier, DataSource, StatusCode
			// layout as the 25D in A2.
			def_488 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_C1a1B1a_25D", "Status");
			def_488.TagName = ":25D::";
			def_488.ChildDelimiter = "/";
			def_489 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_488.AddElement(def_489);
			def_490 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_490.ChildDelimiter = "\r\n";
			def_490.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_488.AddElement(def_490);
			def_491 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
			def_488.AddElement(def_491);
			def_485.AddElement(def_488);
			// Sequence C1a1B1a1 is optional and Multiple inside the inner STAT block and uses the
			// REAS keyword, mirroring A2a. Each block holds a 24B reason, an optional 70D
			// narrative and the REAS end tag.
			def_492 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1a1B1a1", "Status");
			def_492.Mandatory = false;
			def_492.Multiple = true;
			def_493 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1a1B1a1_16R", "Start of Block");
			def_493.TagName = ":16R:REAS";
			def_493.ChildDelimiter = "\r\n";
			def_493.MandatoryButCanBeEmpty = true;
			def_494 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_494.Mandatory = false;
			def_493.AddElement(def_494);
			def_492.AddElement(def_493);
			// This 24B has no Mandatory or Multiple line. It has the same three-child layout as
			// the 24B in A2a.
			def_495 = new SWIFTFramework.Definition.SwiftTagDefinition("ReasonCode_C1a1B1a1_24B", "Reason Code");
			def_495.TagName = ":24B::";
			def_495.ChildDelimiter = "/";
			def_496 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_495.AddElement(def_496);
			def_497 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_497.ChildDelimiter = "\r\n";
			def_497.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_495.AddElement(def_497);
			def_498 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ReasonCode", "Status Code");
			def_495.AddElement(def_498);
			def_492.AddElement(def_495);
			// The inner 70D is optional and uses the childless CRLF Infix Narrative container.
			def_499 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a1B1a1_70D", "Reason Narrative");
			def_499.TagName = ":70D::";
			def_499.ChildDelimiter = "//";
			def_499.Mandatory = false;
			def_500 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_499.AddElement(def_500);
			def_501 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_501.ChildDelimiter = "\r\n";
			def_501.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_499.AddElement(def_501);
			def_492.AddElement(def_499);
			// The inner REAS end tag closes C1a1B1a1. That subsequence is added to the inner STAT
			// block before the STAT end tag, as in Sequence A.
			def_502 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1B1a1_16S", "End of Block");
			def_502.TagName = ":16S:REAS";
			def_502.ChildDelimiter = "\r\n";
			def_502.MandatoryButCanBeEmpty = true;
			def_503 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_503.Mandatory = false;
			def_502.AddElement(def_503);
			def_492.AddElement(def_502);
			def_485.AddElement(def_492);
			// The inner STAT end tag is the last child of C1a1B1a.
			def_504 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1B1a_16S", "End of Block");
			def_504.TagName = ":16S:STAT";
			def_504.ChildDelimiter = "\r\n";
			def_504.MandatoryButCanBeEmpty = true;
			def_505 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_505.Mandatory = false;
			def_504.AddElement(def_505);
			def_485.AddElement(def_504);
			def_427.AddElement(def_485);
			// The TRAN-level 70E is optional and follows the status subsequence in TRAN's child
			// order.
			def_506 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a1B1_70E", "Additional Information Narrative");
			def_506.TagName = ":70E::";
			def_506.ChildDelimiter = "//";
			def_506.Mandatory = false;
			def_507 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_506.AddElement(def_507);
			def_508 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_508.ChildDelimiter = "\r\n";
			def_508.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_506.AddElement(def_508);
			def_427.AddElement(def_506);
			// The TRAN end tag is the last child of C1a1B1. The TRAN node is then attached to
			// RELTRAN ahead of the RELTRAN end tag.
			def_509 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1B1_16S", "End of Block");
			def_509.TagName = ":16S:TRAN";
			def_509.ChildDelimiter = "\r\n";
			def_509.MandatoryButCanBeEmpty = true;
			def_510 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_510.Mandatory = false;
			def_509.AddElement(def_510);
			def_427.AddElement(def_509);
			def_421.AddElement(def_427);
			// The RELTRAN end tag is added to C1a1B after the TRAN subsequence, so TRAN nests
			// inside RELTRAN.
			def_511 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1B_16S", "End of Block");
			def_511.TagName = ":16S:RELTRAN";
			def_511.ChildDelimiter = "\r\n";
			def_511.MandatoryButCanBeEmpty = true;
			def_512 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_512.Mandatory = false;
			def_511.AddElement(def_512);
			def_421.AddElement(def_511);
			def_313.AddElement(def_421);
			// CALDET is attached to PENDET only after everything under it has been built. It
			// follows PENDET's 99A tag in the child order.
			def_284.AddElement(def_313);
			// The PENDET-level 70E is optional and follows the CALDET subsequence.
			def_513 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a1_70E", "Additional Information Narrative");
			def_513.TagName = ":70E::";
			def_513.ChildDelimiter = "//";
			def_513.Mandatory = false;
			def_514 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_513.AddElement(def_514);
			def_515 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_515.ChildDelimiter = "\r\n";
			def_515.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_513.AddElement(def_515);
			def_284.AddElement(def_513);
			// The PENDET end tag is the last child of C1a1. The whole PENDET node is then attached
			// to C1a.
			def_516 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a1_16S", "End of Block");
			def_516.TagName = ":16S:PENDET";
			def_516.ChildDelimiter = "\r\n";
			def_516.MandatoryButCanBeEmpty = true;
			def_517 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_517.Mandatory = false;
			def_516.AddElement(def_517);
			def_284.AddElement(def_516);
			def_260.AddElement(def_284);
			// The C1a-level 70E is optional and follows the repeating PENDET blocks in C1a's child
			// order.
			def_518 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1a_70E", "Additional Information Narrative");
			def_518.TagName = ":70E::";
			def_518.ChildDelimiter = "//";
			def_518.Mandatory = false;
			def_519 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_518.AddElement(def_519);
			def_520 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_520.ChildDelimiter = "\r\n";
			def_520.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_518.AddElement(def_520);
			def_260.AddElement(def_518);
			// The PENACOUNT end tag is the last child of C1a. C1a is then attached to C1.
			def_521 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1a_16S", "End of Block");
			def_521.TagName = ":16S:PENACOUNT";
			def_521.ChildDelimiter = "\r\n";
			def_521.MandatoryButCanBeEmpty = true;
			def_522 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_522.Mandatory = false;
			def_521.AddElement(def_522);
			def_260.AddElement(def_521);
			def_227.AddElement(def_260);
			// The C1-level 70E is optional and follows the PENACOUNT subsequence.
			def_523 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C1_70E", "Additional Information Narrative");
			def_523.TagName = ":70E::";
			def_523.ChildDelimiter = "//";
			def_523.Mandatory = false;
			def_524 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_523.AddElement(def_524);
			def_525 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_525.ChildDelimiter = "\r\n";
			def_525.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_523.AddElement(def_525);
			def_227.AddElement(def_523);
			// The PENACUR end tag is the last child of C1. C1 is then attached to Sequence C.
			def_526 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1_16S", "End of Block");
			def_526.TagName = ":16S:PENACUR";
			def_526.ChildDelimiter = "\r\n";
			def_526.MandatoryButCanBeEmpty = true;
			def_527 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_527.Mandatory = false;
			def_526.AddElement(def_527);
			def_227.AddElement(def_526);
			def_198.AddElement(def_227);
			// The Sequence C 70E is optional and follows the C1 subsequence.
			def_528 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70E", "Additional Information Narrative");
			def_528.TagName = ":70E::";
			def_528.ChildDelimiter = "//";
			def_528.Mandatory = false;
			def_529 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_528.AddElement(def_529);
			def_530 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_530.ChildDelimiter = "\r\n";
			def_530.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_528.AddElement(def_530);
			def_198.AddElement(def_528);
			// The PENA end tag is the last child of Sequence C, which is attached to the root
			// right after it.
			def_531 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
			def_531.TagName = ":16S:PENA";
			def_531.ChildDelimiter = "\r\n";
			def_531.MandatoryButCanBeEmpty = true;
			def_532 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_532.Mandatory = false;
			def_531.AddElement(def_532);
			def_198.AddElement(def_531);
			// Sequence C becomes the root's third child, after Sequences A and B.
			def_message.AddElement(def_198);
			// Sequence D, Additional Information, is optional and Multiple. Each ADDINFO block
			// holds only an optional, repeating party choice and the end tag.
			def_533 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Additional Information");
			def_533.Mandatory = false;
			def_533.Multiple = true;
			def_534 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
			def_534.TagName = ":16R:ADDINFO";
			def_534.ChildDelimiter = "\r\n";
			def_534.MandatoryButCanBeEmpty = true;
			def_535 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_535.Mandatory = false;
			def_534.AddElement(def_535);
			def_533.AddElement(def_534);
			// The Sequence D party choice is optional and Multiple and offers the same five forms
			// as the B1 party choice (95C, 95P, 95R, 95Q, 95L), built as fresh nodes.
			def_536 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_536.Mandatory = false;
			def_536.Multiple = true;
			def_537 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D_95C", "Party");
			def_537.TagName = ":95C::";
			def_537.ChildDelimiter = "//";
			def_537.Multiple = true;
			def_538 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_537.AddElement(def_538);
			def_539 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_537.AddElement(def_539);
			def_536.AddElement(def_537);
			def_540 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D_95P", "Party");
			def_540.TagName = ":95P::";
			def_540.ChildDelimiter = "//";
			def_540.Multiple = true;
			def_541 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_540.AddElement(def_541);
			def_542 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_540.AddElement(def_542);
			def_536.AddElement(def_540);
			// This 95R also keeps DataSourceScheme and ProprietaryCode as direct children under
			// '/', with no Infix container.
			def_543 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D_95R", "Party");
			def_543.TagName = ":95R::";
			def_543.ChildDelimiter = "/";
			def_543.Multiple = true;
			def_544 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_543.AddElement(def_544);
			def_545 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_543.AddElement(def_545);
			def_546 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_543.AddElement(def_546);
			def_536.AddElement(def_543);
			// 95Q in Sequence D places a childless CRLF Infix NameAndAddress_95Q container after
			// '//', like the other 95Q definitions.
			def_547 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D_95Q", "Party");
			def_547.TagName = ":95Q::";
			def_547.ChildDelimiter = "//";
			def_547.Multiple = true;
			def_548 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_547.AddElement(def_548);
			def_549 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
			def_549.ChildDelimiter = "\r\n";
			def_549.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_547.AddElement(def_549);
			def_536.AddElement(def_547);
			def_550 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D_95L", "Party");
			def_550.TagName = ":95L::";
			def_550.ChildDelimiter = "//";
			def_550.Multiple = true;
			def_551 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_550.AddElement(def_551);
			def_552 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_550.AddElement(def_552);
			def_536.AddElement(def_550);
			def_533.AddElement(def_536);
			// The ADDINFO end tag is the last child of Sequence D.
			def_553 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
			def_553.TagName = ":16S:ADDINFO";
			def_553.ChildDelimiter = "\r\n";
			def_553.MandatoryButCanBeEmpty = true;
			def_554 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_554.Mandatory = false;
			def_553.AddElement(def_554);
			def_533.AddElement(def_553);
			// Attaching Sequence D is the method's last statement. Until this point the root holds
			// only Sequences A, B and C.
			def_message.AddElement(def_533);
		}
	}
}
