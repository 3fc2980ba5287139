/*
 * Builds the full MT537 layout as a tree of definition objects held in the def_ fields: the root
 * def_message, five top-level sequences (A, B, C, D, E) beneath it, and, inside those, block
 * markers, tag definitions, choice groups and sub-item definitions. Each node is created,
 * configured through TagName, ChildDelimiter, Mandatory, Multiple, MandatoryButCanBeEmpty or
 * ChildOrder, and then handed to its parent with AddElement, so the nesting of AddElement calls is
 * the shape of the message. Every sequence gets all of its own children before it is attached to
 * its parent, and each parent takes its children in call order. The method only writes the def_
 * fields and never reads them, so the code is one long, branch-free run whose statement order is
 * the only thing that sets the tree's order.
 */
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category5
{
    public partial class MT537 : SwiftMessage
    {
        #region Initialization
        
        /// <summary>
        /// Each call assigns a newly constructed object to def_message and to every def_ field from
        /// def_0 to def_730, so any tree those fields held before is replaced, not extended.
        /// Nothing here is conditional, so two calls produce two trees with the same structure. The
        /// nodes differ only in the settings made below. Any field left out of these assignments
        /// would keep whatever value it had before the call.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // def_message is the root. Its two arguments are the message type and its title. It
            // receives exactly five children: def_0, def_88, def_229, def_370 and def_715. Each is
            // appended at the close of its own section, after the ---------- separators, so A, B,
            // C, D and E keep that order under the root.
            def_message = new SwiftMessageDefinition("MT537","Statement of Pending Transactions");
            // ----------
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            
            
            
            // Opening marker of sequence A. Its TagName holds the whole tag text, block name
            // included (':16R:GENL'), so the marker needs no sub-item content to be recognised.
            // Every 16R and 16S marker in this method repeats the same three settings: a
            // carriage-return/line-feed ChildDelimiter, MandatoryButCanBeEmpty = true, and a
            // single sub-item marked Mandatory = false.
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            // The full marker text already sits in TagName, so this StartOfBlock sub-item has
            // nothing it must hold, and it is set Mandatory = false. A MandatoryButCanBeEmpty tag
            // over one optional sub-item is how each block marker below is described. A new block
            // should copy this pairing rather than invent another one.
            def_2.Mandatory = false;
            
            def_1.AddElement(def_2);
            
            // def_0 gets its children in this order: the GENL opener, 28E, the 13A/13J choice,
            // 20C, 23G, the date choice, the indicator choice, sequence A1, the party choice, the
            // account choice, 17B and the GENL closer. To add a child to sequence A, place its
            // AddElement call at the matching point in this run; placing it after def_86 would put
            // it behind the closing marker.
            def_0.AddElement (def_1);
            
            
            // ':28E:' ends in a single colon. In this method that marks an unqualified tag: no
            // Qualifier sub-item is defined, and the first sub-item is the data itself. With the
            // single-slash delimiter, a body '12/ABCD' maps PageNumber to '12' and
            // ContinuationIndicator to 'ABCD'. Neither sub-item is set optional, so both parts
            // belong to the layout.
            def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            
            def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
            
            
            def_3.AddElement(def_4);
            
            def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            
            
            def_3.AddElement(def_5);
            
            def_0.AddElement (def_3);
            
            
            // Choice between the 13A and 13J statement-number forms. The choice itself is
            // Mandatory = false. Multiple is set neither on it nor on either option, in contrast
            // to the date choice def_20 further down, where both levels are marked Multiple. The
            // options keep the default Mandatory value of SwiftTagDefinition.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            
            
            def_7 = new SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
            
            // Every TagName in this method that ends in '::' belongs to a qualified tag whose
            // first sub-item is Qualifier. With ChildDelimiter '//', a body 'QUAL//123' after
            // ':13A::' maps to Qualifier 'QUAL' and NumberId '123'. Each two-sub-item tag with a
            // '//' delimiter below splits the same way, with only the second name changing.
            def_7.TagName = ":13A::";
            def_7.ChildDelimiter = "//";
            
            def_8 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_7.AddElement(def_8);
            
            def_9 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            
            
            def_7.AddElement(def_9);
            
            def_6.AddElement(def_7);
            
            // 13J mirrors 13A item for item, with ExtendedNumberId in place of NumberId. Inside
            // def_6 the two options have the same delimiter and the same sub-item count, so
            // TagName is the only setting that tells them apart. Keep the two TagName strings
            // distinct if either is edited.
            def_10 = new SwiftTagDefinition("NumberIdentification_A_13J", "Statement Number");
            
            def_10.TagName = ":13J::";
            def_10.ChildDelimiter = "//";
            
            def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_10.AddElement(def_11);
            
            def_12 = new SwiftTagSubItemDefinition("ExtendedNumberId", "Extended Number Id");
            
            
            def_10.AddElement(def_12);
            
            def_6.AddElement(def_10);
            
            def_0.AddElement (def_6);
            
            
            // Sender's reference at sequence A level. It sets neither Mandatory nor Multiple, so
            // both stay at their defaults. Compare def_218 and def_340, the 20C processing
            // references inside the settlement-party blocks, which are set Mandatory = false, and
            // def_469 in D1a1, which is marked Multiple.
            def_13 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
            
            def_13.TagName = ":20C::";
            def_13.ChildDelimiter = "//";
            
            def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_13.AddElement(def_14);
            
            def_15 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_13.AddElement(def_15);
            
            def_0.AddElement (def_13);
            
            
            // Like 28E, ':23G:' is unqualified, so its first sub-item is Function, not Qualifier.
            // The single slash separates Function from Subfunction: 'ABCD/EFGH' gives Function
            // 'ABCD' and Subfunction 'EFGH'. A bare 'ABCD' fills only Function, and that is
            // enough, because Subfunction is marked optional below.
            def_16 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            
            def_16.TagName = ":23G:";
            def_16.ChildDelimiter = "/";
            
            def_17 = new SwiftTagSubItemDefinition("Function", "Function");
            
            
            def_16.AddElement(def_17);
            
            def_18 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
            // Subfunction is optional and is a container rather than a leaf. Its own line-break
            // delimiter and Infix order govern its one child, Subfunction_1, so the value sits two
            // levels below the tag. Code that reads the subfunction has to step through both
            // levels.
            def_18.Mandatory = false;
            def_18.ChildDelimiter = "\r\n";
            def_18.ChildOrder = ChildOrder.Infix;
            
            def_19 = new SwiftTagSubItemDefinition("Subfunction_1", "Sub Function");
            
            
            def_18.AddElement(def_19);
            
            def_16.AddElement(def_18);
            
            def_0.AddElement (def_16);
            
            
            
            // Repeatable date choice of sequence A, with options 98A, 98C and 98E. Multiple is set
            // on the choice and again on each option. Every choice marked Multiple in this method
            // also marks all of its options Multiple, so keep that pairing when adding an option
            // to any such choice.
            def_20 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_20.Multiple = true;
            
            
            // 98A holds a qualifier and one date with no deeper nesting. A body 'QUAL//DATE'
            // splits on the double slash into Qualifier and Date. 98C and 98E below add a time,
            // and then decimals and a UTC indicator, on top of this shape.
            def_21 = new SwiftTagDefinition("Date_A_98A", "Date");
            
            def_21.TagName = ":98A::";
            def_21.ChildDelimiter = "//";
            def_21.Multiple = true;
            
            def_22 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_21.AddElement(def_22);
            
            def_23 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_21.AddElement(def_23);
            
            def_20.AddElement(def_21);
            
            def_24 = new SwiftTagDefinition("DateTime_A_98C", "Date/Time");
            
            def_24.TagName = ":98C::";
            def_24.ChildDelimiter = "//";
            def_24.Multiple = true;
            
            def_25 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_24.AddElement(def_25);
            
            // DateTime groups Date and Time as two children, but here it gets neither a
            // ChildDelimiter nor a ChildOrder, unlike Period in 69A or Place in 94F. The boundary
            // between Date and Time is therefore left to the defaults of
            // SwiftTagSubItemDefinition. Every 98C DateTime sub-item in this method, and both
            // halves of the 69B period, use this same bare pairing.
            def_26 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_27 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_26.AddElement(def_27);
            
            def_28 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_26.AddElement(def_28);
            
            def_24.AddElement(def_26);
            
            def_20.AddElement(def_24);
            
            // 98E is the deepest tag in sequence A, with three sub-item levels under its
            // Qualifier. DateTimeDecimalsAndUTCIndicator splits on '/'. Its first part,
            // DateTimeDecimals, splits on ','. That part's first child, DateTime, holds Date and
            // Time.
            def_29 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
            
            def_29.TagName = ":98E::";
            def_29.ChildDelimiter = "//";
            def_29.Multiple = true;
            
            def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_29.AddElement(def_30);
            
            // Worked split for a body 'QUAL//DT,DEC/UTC'. The tag's '//' gives Qualifier 'QUAL'
            // and the rest 'DT,DEC/UTC'. This level's '/' gives DateTimeDecimals 'DT,DEC' and
            // UTCIndicatorRecord 'UTC'. The ',' one level down gives DateTime 'DT' and Decimals
            // 'DEC'. A body holding only 'DT' after the qualifier leaves both optional parts
            // empty.
            def_31 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_31.ChildDelimiter = "/";
            def_31.ChildOrder = ChildOrder.Infix;
            
            def_32 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_32.ChildDelimiter = ",";
            def_32.ChildOrder = ChildOrder.Infix;
            
            def_33 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            
            
            def_34 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_33.AddElement(def_34);
            
            def_35 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_33.AddElement(def_35);
            
            def_32.AddElement(def_33);
            
            def_36 = new SwiftTagSubItemDefinition("Decimals", "Time");
            // Decimals is the one optional child of DateTimeDecimals, so the ',' part may be
            // missing while DateTime stays required. Its title reads 'Time'; titles are plain
            // strings and play no part in the delimiters.
            def_36.Mandatory = false;
            
            def_32.AddElement(def_36);
            
            def_31.AddElement(def_32);
            
            def_37 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            // UTCIndicatorRecord is optional and wraps a single child, UTCIndicator, so the whole
            // '/' part after the date-time and decimals may be left out. When it is present, the
            // indicator is found one level below this record.
            def_37.Mandatory = false;
            
            
            def_38 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            
            
            def_37.AddElement(def_38);
            
            def_31.AddElement(def_37);
            
            def_29.AddElement(def_31);
            
            def_20.AddElement(def_29);
            
            def_0.AddElement (def_20);
            
            
            
            // Repeatable indicator choice of sequence A between 22H and 22F. No Mandatory = false
            // is set here, unlike the party choice def_63 further down, so it stays at the default
            // of SwiftTagChoiceDefinition. Both options are marked Multiple, following the pattern
            // noted at def_20.
            def_39 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_39.Multiple = true;
            
            
            def_40 = new SwiftTagDefinition("Indicator_A_22H", "Indicator");
            
            // 22H has two sub-items joined by '//', so 'QUAL//IND' gives Qualifier 'QUAL' and
            // Indicator 'IND'. Its sibling 22F below has an extra middle part and a different
            // delimiter, so a value written for one option does not fit the other.
            def_40.TagName = ":22H::";
            def_40.ChildDelimiter = "//";
            def_40.Multiple = true;
            
            def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_40.AddElement(def_41);
            
            def_42 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_40.AddElement(def_42);
            
            def_39.AddElement(def_40);
            
            def_43 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
            
            // 22F uses a single slash over three sub-items, so 'QUAL/SCHEME/IND' maps to
            // Qualifier, DataSource and Indicator in that order. The data source scheme sits in
            // the middle, so the order of the three AddElement calls has to match the order of the
            // parts in the field.
            def_43.TagName = ":22F::";
            def_43.ChildDelimiter = "/";
            def_43.Multiple = true;
            
            def_44 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_43.AddElement(def_44);
            
            def_45 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_45.ChildDelimiter = "\r\n";
            def_45.ChildOrder = ChildOrder.Infix;
            
            def_43.AddElement(def_45);
            
            def_46 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_43.AddElement(def_46);
            
            def_39.AddElement(def_43);
            
            def_0.AddElement (def_39);
            
            
            
            // Sequence A1 (Linkages) is nested inside sequence A and is marked optional and
            // repeatable. It is built in full, from its 16R opener to its 16S closer, before it is
            // appended to def_0 after the indicator choice. Its children are the LINK opener, a
            // linked-number choice, a 20C reference and the LINK closer.
            def_47 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            def_47.Mandatory = false;
            def_47.Multiple = true;
            
            def_48 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
            
            // ':16R:LINK' also opens B2a (def_111) and C1 (def_233). The tag text alone does not
            // show which of the three linkage blocks a LINK section belongs to; only the node's
            // place in the tree does. A change meant for one linkage block has to be repeated by
            // hand in the others.
            def_48.TagName = ":16R:LINK";
            def_48.ChildDelimiter = "\r\n";
            def_48.MandatoryButCanBeEmpty = true;
            
            def_49 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_49.Mandatory = false;
            
            def_48.AddElement(def_49);
            
            def_47.AddElement (def_48);
            
            
            // Optional choice between a linked message (13B) and a linked transaction (13A).
            // Multiple is set neither on the choice nor on its options, so each A1 repetition
            // describes a single choice entry. The same optional choice is rebuilt for B2a
            // (def_113) and C1 (def_235).
            def_50 = new SwiftTagChoiceDefinition("Choice", "");
            def_50.Mandatory = false;
            
            
            def_51 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            
            // 13B splits on a single slash into three parts: 'QUAL/SCHEME/NUM' maps to Qualifier,
            // DataSource and Number_13B. Its 13A sibling below uses '//' with two parts. The 13B
            // options in B2a and C1 rebuild exactly this layout as separate objects.
            def_51.TagName = ":13B::";
            def_51.ChildDelimiter = "/";
            
            def_52 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_51.AddElement(def_52);
            
            def_53 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = ChildOrder.Infix;
            
            def_51.AddElement(def_53);
            
            def_54 = new SwiftTagSubItemDefinition("Number_13B", "");
            
            
            def_51.AddElement(def_54);
            
            def_50.AddElement(def_51);
            
            // Same TagName ':13A::' and sub-item layout as def_7 in sequence A, but a separate
            // object with its own title. Editing this 13A leaves def_7, def_118 and def_240
            // untouched. Only the parent each one is attached to distinguishes them.
            def_55 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Transaction");
            
            def_55.TagName = ":13A::";
            def_55.ChildDelimiter = "//";
            
            def_56 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_55.AddElement(def_56);
            
            def_57 = new SwiftTagSubItemDefinition("NumberId", "Number Indentification");
            
            
            def_55.AddElement(def_57);
            
            def_50.AddElement(def_55);
            
            def_47.AddElement (def_50);
            
            
            // The 20C inside A1 keeps the default Mandatory, as def_13 does in sequence A. Unlike
            // B2a and C1, where the reference is a choice between 20C and 20U, A1 offers 20C
            // alone.
            def_58 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
            
            def_58.TagName = ":20C::";
            def_58.ChildDelimiter = "//";
            
            def_59 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_58.AddElement(def_59);
            
            def_60 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_58.AddElement(def_60);
            
            def_47.AddElement (def_58);
            
            
            // Closing marker of A1. In this method every 16R opener has a 16S closer carrying the
            // same block name, here LINK. The closer is built like the opener, with the same
            // delimiter and MandatoryButCanBeEmpty setting and an optional EndOfBlock sub-item.
            def_61 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
            
            def_61.TagName = ":16S:LINK";
            def_61.ChildDelimiter = "\r\n";
            def_61.MandatoryButCanBeEmpty = true;
            
            def_62 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_62.Mandatory = false;
            
            def_61.AddElement(def_62);
            
            def_47.AddElement (def_61);
            
            // A1 is attached only after its LINK closer has been added, so def_0 receives a
            // complete node. Its position, after the indicator choice and before the party choice,
            // fixes where linkage blocks sit among sequence A's children.
            def_0.AddElement(def_47);
            
            
            // Optional, repeatable party choice of sequence A with three options. 95P and 95L
            // split on '//' into two parts, while 95R uses '/' for three. Its Mandatory = false
            // setting differs from the settlement-party choices (def_192, def_314), which keep the
            // default.
            def_63 = new SwiftTagChoiceDefinition("Choice", "");
            def_63.Mandatory = false;
            
            def_63.Multiple = true;
            
            
            def_64 = new SwiftTagDefinition("Party_A_95P", "Party");
            
            def_64.TagName = ":95P::";
            def_64.ChildDelimiter = "//";
            def_64.Multiple = true;
            
            def_65 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_64.AddElement(def_65);
            
            def_66 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            
            
            def_64.AddElement(def_66);
            
            def_63.AddElement(def_64);
            
            def_67 = new SwiftTagDefinition("Party_A_95R", "Party");
            
            def_67.TagName = ":95R::";
            // 95R: a body 'QUAL/SCHEME/CODE' maps to Qualifier, DataSourceSchemeType and
            // ProprietaryCodeType. The same three-part single-slash form recurs in B2b1, C2a, D1,
            // D1a, D1a1B1 and E, where the sub-items are named DataSourceScheme and
            // ProprietaryCode instead. Code that looks sub-items up by name has to allow for both
            // spellings.
            def_67.ChildDelimiter = "/";
            def_67.Multiple = true;
            
            def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_67.AddElement(def_68);
            
            def_69 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            
            
            def_67.AddElement(def_69);
            
            def_70 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            
            
            def_67.AddElement(def_70);
            
            def_63.AddElement(def_67);
            
            // 95L joins the qualifier to a LegalEntityIdentifier with '//'. The same two-part
            // layout is used for 94L, the place-of-trade tag, and for every other 95L in the
            // message.
            def_71 = new SwiftTagDefinition("Party_A_95L", "Party");
            
            def_71.TagName = ":95L::";
            def_71.ChildDelimiter = "//";
            def_71.Multiple = true;
            
            def_72 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_71.AddElement(def_72);
            
            def_73 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_71.AddElement(def_73);
            
            def_63.AddElement(def_71);
            
            def_0.AddElement(def_63);
            
            
            // Account choice of sequence A between 97A and 97B. It sets neither Mandatory nor
            // Multiple, whereas the account choices in B2b1, C2a, D1 and D1a1B1 set Mandatory =
            // false, and the one in D1a1B1 is also Multiple.
            def_74 = new SwiftTagChoiceDefinition("Choice", "");
            
            
            def_75 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
            
            def_75.TagName = ":97A::";
            def_75.ChildDelimiter = "//";
            
            def_76 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_75.AddElement(def_76);
            
            def_77 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_75.AddElement(def_77);
            
            def_74.AddElement(def_75);
            
            def_78 = new SwiftTagDefinition("Account_A_97B", "Safekeeping Account");
            
            // 97B has four sub-items split on '/': 'QUAL/SCHEME/TYPE/ACCT' gives Qualifier,
            // DataSource, AccountTypeCode and AccountNumber. The 97A option above has only the
            // qualifier and AccountNumber, joined by '//'. The two options therefore share the
            // AccountNumber name but sit at different positions.
            def_78.TagName = ":97B::";
            def_78.ChildDelimiter = "/";
            
            def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_78.AddElement(def_79);
            
            def_80 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_80.ChildDelimiter = "\r\n";
            def_80.ChildOrder = ChildOrder.Infix;
            
            def_78.AddElement(def_80);
            
            def_81 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            
            
            def_78.AddElement(def_81);
            
            def_82 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_78.AddElement(def_82);
            
            def_74.AddElement(def_78);
            
            def_0.AddElement(def_74);
            
            
            // Activity flag: one Qualifier and one Flag joined by '//', with default Mandatory and
            // no Multiple. It is the last content tag of sequence A before the GENL closer. The
            // 17B tags of D1a1 and D1a1A are built the same way but are set Mandatory = false.
            def_83 = new SwiftTagDefinition("Flag_A_17B", "Activity Flag");
            
            def_83.TagName = ":17B::";
            def_83.ChildDelimiter = "//";
            
            def_84 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_83.AddElement(def_84);
            
            def_85 = new SwiftTagSubItemDefinition("Flag", "Flag");
            
            
            def_83.AddElement(def_85);
            
            def_0.AddElement (def_83);
            
            
            // ':16S:GENL' is the last child added to def_0, which closes sequence A. Any new child
            // of sequence A must be added before this call to stay inside the block.
            def_86 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
            
            def_86.TagName = ":16S:GENL";
            def_86.ChildDelimiter = "\r\n";
            def_86.MandatoryButCanBeEmpty = true;
            
            def_87 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_87.Mandatory = false;
            
            def_86.AddElement(def_87);
            
            def_0.AddElement (def_86);
            
            // Sequence A becomes the root's first child. At this point def_0 and everything
            // beneath it are complete, and nothing later in the method touches them.
            def_message.AddElement(def_0);
            // ----------
            def_88 = new SwiftTagSequenceDefinition("SequenceB", "Status");
            // Sequence B (Status) is optional and repeatable. Its children are, in order, the STAT
            // opener, 25D, the optional repeatable B1 reason block, the B2 transaction block and
            // the STAT closer. The transaction details therefore sit under a status, the reverse
            // of sequence C's arrangement.
            def_88.Mandatory = false;
            
            def_88.Multiple = true;
            
            
            
            def_89 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
            
            // ':16R:STAT' also opens C3 and D1a1B1a, and the three blocks share the same opener
            // text. The meaning of each STAT block comes from its parent sequence, so a change to
            // one status layout has to be made separately in the other two.
            def_89.TagName = ":16R:STAT";
            def_89.ChildDelimiter = "\r\n";
            def_89.MandatoryButCanBeEmpty = true;
            
            def_90 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_90.Mandatory = false;
            
            def_89.AddElement(def_90);
            
            def_88.AddElement (def_89);
            
            
            // 25D status: 'QUAL/SCHEME/CODE' splits on '/' into Qualifier, DataSource and
            // StatusCode. No Mandatory flag is set here. The penalty-status 25D in D1a1 (def_478)
            // is set Mandatory = false, and the 25D in D1a1B1a (def_670) keeps the default, as
            // this one does.
            def_91 = new SwiftTagDefinition("Status_B_25D", "Status");
            
            def_91.TagName = ":25D::";
            def_91.ChildDelimiter = "/";
            
            def_92 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_91.AddElement(def_92);
            
            def_93 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_93.ChildDelimiter = "\r\n";
            def_93.ChildOrder = ChildOrder.Infix;
            
            def_91.AddElement(def_93);
            
            def_94 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            
            
            def_91.AddElement(def_94);
            
            def_88.AddElement (def_91);
            
            
            // B1 (Reason) sits inside B. It is optional and repeatable and holds the REAS opener,
            // 24B, an optional 70D and the REAS closer. C3a and D1a1B1a1 are built as copies of
            // this layout.
            def_95 = new SwiftTagSequenceDefinition("SequenceB1", "Reason");
            def_95.Mandatory = false;
            
            def_95.Multiple = true;
            
            
            def_96 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
            
            def_96.TagName = ":16R:REAS";
            def_96.ChildDelimiter = "\r\n";
            def_96.MandatoryButCanBeEmpty = true;
            
            def_97 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_97.Mandatory = false;
            
            def_96.AddElement(def_97);
            
            def_95.AddElement (def_96);
            
            
            // 24B reason follows the three-part '/' layout of 25D, with ReasonCode last:
            // 'QUAL/SCHEME/CODE' gives Qualifier, DataSource and ReasonCode. Here it sets no
            // Mandatory or Multiple flag.
            def_98 = new SwiftTagDefinition("Reason_B1_24B", "Reason");
            
            def_98.TagName = ":24B::";
            def_98.ChildDelimiter = "/";
            
            def_99 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_98.AddElement(def_99);
            
            def_100 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = ChildOrder.Infix;
            
            def_98.AddElement(def_100);
            
            def_101 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
            
            
            def_98.AddElement(def_101);
            
            def_95.AddElement (def_98);
            
            
            // 70D is set Mandatory = false. The '//' separates its Qualifier from a Narrative
            // sub-item that carries its own line-break delimiter and Infix order. The reason
            // blocks in C3a and D1a1B1a1, and D1a1's 70D, repeat this layout.
            def_102 = new SwiftTagDefinition("Narrative_B1_70D", "Reason Narrative");
            
            def_102.TagName = ":70D::";
            def_102.ChildDelimiter = "//";
            def_102.Mandatory = false;
            
            def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_102.AddElement(def_103);
            
            def_104 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_104.ChildDelimiter = "\r\n";
            def_104.ChildOrder = ChildOrder.Infix;
            
            def_102.AddElement(def_104);
            
            def_95.AddElement (def_102);
            
            
            // REAS closer. The same text closes C3a and D1a1B1a1, so, as with the openers, only
            // the position in the tree separates the three reason blocks.
            def_105 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
            
            def_105.TagName = ":16S:REAS";
            def_105.ChildDelimiter = "\r\n";
            def_105.MandatoryButCanBeEmpty = true;
            
            def_106 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_106.Mandatory = false;
            
            def_105.AddElement(def_106);
            
            def_95.AddElement (def_105);
            
            // B1 is appended to B before B2. Inside each status block the reasons therefore come
            // ahead of the transaction block, and after the 25D status added just before.
            def_88.AddElement (def_95);
            
            
            // B2 (Transaction) is marked Multiple but, unlike B1 and its parent B, it is not set
            // Mandatory = false, so it keeps the sequence default inside B. It holds the TRAN
            // opener, B2a, B2b and the TRAN closer.
            def_107 = new SwiftTagSequenceDefinition("SequenceB2", "Transaction");
            
            def_107.Multiple = true;
            
            
            
            def_108 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start of Block");
            
            // ':16R:TRAN' is the leading part of ':16R:TRANS' (sequence C) and ':16R:TRANSDET'
            // (B2b and C2). The full strings differ only by their trailing letters, so edits to
            // any of these TagNames must keep the exact text. D1a1B1 reuses ':16R:TRAN' as its
            // opener.
            def_108.TagName = ":16R:TRAN";
            def_108.ChildDelimiter = "\r\n";
            def_108.MandatoryButCanBeEmpty = true;
            
            def_109 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_109.Mandatory = false;
            
            def_108.AddElement(def_109);
            
            def_107.AddElement (def_108);
            
            
            // B2a (Linkages) is B2's first nested sequence. Like B2, it is Multiple without being
            // set optional. It repeats A1's layout with one change: the reference is a choice
            // between 20C and 20U (def_121) instead of a lone 20C.
            def_110 = new SwiftTagSequenceDefinition("SequenceB2a", "Linkages");
            
            def_110.Multiple = true;
            
            
            def_111 = new SwiftTagDefinition("StartOfBlock_B2a_16R", "Start of Block");
            
            def_111.TagName = ":16R:LINK";
            def_111.ChildDelimiter = "\r\n";
            def_111.MandatoryButCanBeEmpty = true;
            
            def_112 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_112.Mandatory = false;
            
            def_111.AddElement(def_112);
            
            def_110.AddElement (def_111);
            
            
            // Optional linked-number choice of B2a offering 13B or 13A. It is built like def_50 in
            // A1, from new objects, and neither the choice nor its options set Multiple.
            def_113 = new SwiftTagChoiceDefinition("Choice", "");
            def_113.Mandatory = false;
            
            
            def_114 = new SwiftTagDefinition("NumberIdentification_B2a_13B", "Linked Message");
            
            def_114.TagName = ":13B::";
            def_114.ChildDelimiter = "/";
            
            def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_114.AddElement(def_115);
            
            def_116 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_116.ChildDelimiter = "\r\n";
            def_116.ChildOrder = ChildOrder.Infix;
            
            def_114.AddElement(def_116);
            
            def_117 = new SwiftTagSubItemDefinition("Number_13B", "");
            
            
            def_114.AddElement(def_117);
            
            def_113.AddElement(def_114);
            
            def_118 = new SwiftTagDefinition("NumberIdentification_B2a_13A", "Linked Transaction");
            
            def_118.TagName = ":13A::";
            def_118.ChildDelimiter = "//";
            
            def_119 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_118.AddElement(def_119);
            
            def_120 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            
            
            def_118.AddElement(def_120);
            
            def_113.AddElement(def_118);
            
            def_110.AddElement (def_113);
            
            
            // Reference choice between 20C and 20U inside B2a. It sets no Mandatory = false, so it
            // keeps the class default, unlike the optional linked-number choice def_113 added just
            // before it. Neither the choice nor its options are Multiple.
            def_121 = new SwiftTagChoiceDefinition("Choice", "");
            
            #region SequenceB2a->Choice
            
            
            def_122 = new SwiftTagDefinition("Reference_B2a_20C", "Reference");
            
            def_122.TagName = ":20C::";
            def_122.ChildDelimiter = "//";
            
            def_123 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_122.AddElement(def_123);
            
            def_124 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_122.AddElement(def_124);
            
            def_121.AddElement(def_122);
            
            // 20U has the same '//' two-part layout as 20C: Qualifier, then Reference. Within
            // def_121 the two options differ only in TagName.
            def_125 = new SwiftTagDefinition("Reference_B2a_20U", "Reference");
            
            def_125.TagName = ":20U::";
            def_125.ChildDelimiter = "//";
            
            def_126 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_125.AddElement(def_126);
            
            def_127 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_125    .AddElement(def_127);
            
            def_121.AddElement(def_125);

            #endregion
            
            def_110.AddElement (def_121);
            
            
            // Closes B2a with ':16S:LINK', the same text that closes A1 and C1. B2a is complete
            // once this marker is added, and it is attached to B2 right after.
            def_128 = new SwiftTagDefinition("EndOfBlock_B2a_16S", "End of Block");
            
            def_128.TagName = ":16S:LINK";
            def_128.ChildDelimiter = "\r\n";
            def_128.MandatoryButCanBeEmpty = true;
            
            def_129 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_129.Mandatory = false;
            
            def_128.AddElement(def_129);
            
            def_110.AddElement (def_128);
            
            def_107.AddElement(def_110);
            
            
            // B2b (Transaction Details) is optional and not marked Multiple, and it is attached to
            // B2 after B2a. Its children are the TRANSDET opener, the place choice, 35B, 36B, 19A,
            // the indicator choice, the date choice, 70E, B2b1 and the TRANSDET closer. C2 repeats
            // this order.
            def_130 = new SwiftTagSequenceDefinition("SequenceB2b", "Transaction Details");
            def_130.Mandatory = false;
            
            
            def_131 = new SwiftTagDefinition("StartOfBlock_B2b_16R", "Start of Block");
            
            def_131.TagName = ":16R:TRANSDET";
            def_131.ChildDelimiter = "\r\n";
            def_131.MandatoryButCanBeEmpty = true;
            
            def_132 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_132.Mandatory = false;
            
            def_131.AddElement(def_132);
            
            def_130.AddElement (def_131);
            
            
            // Optional, repeatable place choice with five options, added in this order: 94C, 94B,
            // 94F, 94H, 94L. C2's place choice (def_255) holds the same five options but adds 94B
            // before 94C. Each option is marked Multiple, in step with the choice.
            def_133 = new SwiftTagChoiceDefinition("Choice", "");
            def_133.Mandatory = false; 
            
            def_133.Multiple = true;
            
            
            def_134 = new SwiftTagDefinition("Place_B2b_94C", "Place");
            
            def_134.TagName = ":94C::";
            def_134.ChildDelimiter = "//";
            def_134.Multiple = true;
            
            def_135 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_134.AddElement(def_135);
            
            def_136 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            
            
            def_134.AddElement(def_136);
            
            def_133.AddElement(def_134);
            
            def_137 = new SwiftTagDefinition("Place_B2b_94B", "Place");
            
            // 94B splits on '/' into four sub-items: 'QUAL/SCHEME/CODE/TEXT' gives Qualifier,
            // DataSource, PlaceCode and Narrative_94B. The last part is Mandatory = false, so
            // 'QUAL/SCHEME/CODE' alone still fills every required sub-item.
            def_137.TagName = ":94B::";
            def_137.ChildDelimiter = "/";
            def_137.Multiple = true;
            
            def_138 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_137.AddElement(def_138);
            
            def_139 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_139.ChildDelimiter = "\r\n";
            def_139.ChildOrder = ChildOrder.Infix;
            
            def_137.AddElement(def_139);
            
            def_140 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            
            
            def_137.AddElement(def_140);
            
            def_141 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_141.Mandatory = false;
            
            def_137.AddElement(def_141);
            
            def_133.AddElement(def_137);
            
            def_142 = new SwiftTagDefinition("Place_B2b_94F", "Place");
            
            def_142.TagName = ":94F::";
            def_142.ChildDelimiter = "//";
            def_142.Multiple = true;
            
            def_143 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_142.AddElement(def_143);
            
            // Place is split twice. The tag's '//' separates Qualifier from Place, then Place's
            // own '/' separates Place_1 from BankIdentifierCode. So 'QUAL//CODE/BIC' gives
            // Qualifier 'QUAL', Place_1 'CODE' and BankIdentifierCode 'BIC'. C2's 94F (def_264) is
            // built the same way.
            def_144 = new SwiftTagSubItemDefinition("Place", "Place");
            def_144.ChildDelimiter = "/";
            def_144.ChildOrder = ChildOrder.Infix;
            
            def_145 = new SwiftTagSubItemDefinition("Place_1", "Place");
            
            
            def_144.AddElement(def_145);
            
            def_146 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_144.AddElement(def_146);
            
            def_142.AddElement(def_144);
            
            def_133.AddElement(def_142);
            
            // Place of clearing: one qualifier and a BankIdentifierCode joined by '//', the same
            // two-part layout as the 95P party tags. It is Multiple like its siblings in def_133.
            def_147 = new SwiftTagDefinition("Place_B2b_94H", "Place of Clearing");
            
            def_147.TagName = ":94H::";
            def_147.ChildDelimiter = "//";
            def_147.Multiple = true;
            
            def_148 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_147.AddElement(def_148);
            
            def_149 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_147.AddElement(def_149);
            
            def_133.AddElement(def_147);
            
            // 94L joins the place qualifier to a LegalEntityIdentifier with '//'. It matches the
            // 95L party layout, and it is the last of the five place options.
            def_150 = new SwiftTagDefinition("Place_B2b_94L", "Place");
            
            def_150.TagName = ":94L::";
            def_150.ChildDelimiter = "//";
            def_150.Multiple = true;
            
            def_151 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_150.AddElement(def_151);
            
            def_152 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_150.AddElement(def_152);
            
            def_133.AddElement(def_150);
            
            def_130.AddElement(def_133);
            
            
            // 35B is unqualified (':35B:'), so it has no Qualifier. Its two sub-items are both
            // optional and separated by a line break, so identification and description fill
            // separate lines of the field. Like the block markers, it sets MandatoryButCanBeEmpty
            // = true, not Mandatory.
            def_153 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B2b_35B", "Identification of the Financial Instrument");
            
            def_153.TagName = ":35B:";
            def_153.ChildDelimiter = "\r\n";
            def_153.MandatoryButCanBeEmpty = true;
            
            // IdentificationOfSecurity is a container with one child, IdentificationOfSecurity_1,
            // while DescriptionOfSecurity below is a leaf. The 35B tags of C2 and D1a1A1 rebuild
            // this layout from new objects.
            def_154 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_154.Mandatory = false;
            def_154.ChildDelimiter = "\r\n";
            def_154.ChildOrder = ChildOrder.Infix;
            
            def_155 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            
            
            def_154.AddElement(def_155);
            
            def_153.AddElement(def_154);
            
            def_156 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_156.Mandatory = false;
            def_156.ChildDelimiter = "\r\n";
            def_156.ChildOrder = ChildOrder.Infix;
            
            def_153.AddElement(def_156);
            
            def_130.AddElement(def_153);
            
            // Posting quantity. The '//' separates the qualifier, then
            // QuantityOfFinancialInstrument splits on '/' into QuantityTypeCode and Quantity. So
            // 'QUAL//TYPE/100,' yields type 'TYPE' and quantity '100,'. The tag is Multiple but
            // keeps the default Mandatory.
            def_157 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B2b_36B", "Posting Quantity");
            
            def_157.TagName = ":36B::";
            def_157.ChildDelimiter = "//";
            def_157.Multiple = true;
            
            def_158 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_157.AddElement(def_158);
            
            def_159 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
            def_159.ChildDelimiter = "/";
            def_159.ChildOrder = ChildOrder.Infix;
            
            def_160 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            
            
            def_159.AddElement(def_160);
            
            def_161 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            
            
            def_159.AddElement(def_161);
            
            def_157.AddElement(def_159);
            
            def_130.AddElement(def_157);
            
            
            // 19A here is optional and repeatable. SignCodeAmount is a single leaf, so the sign,
            // currency and amount stay together as one string and are not split by this
            // definition. Any parsing of the amount has to happen wherever the value is read.
            def_162 = new SwiftTagDefinition("Amount_B2b_19A", "Amount");
            
            def_162.TagName = ":19A::";
            def_162.ChildDelimiter = "//";
            def_162.Mandatory = false;
            def_162.Multiple = true;
            
            def_163 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_162.AddElement(def_163);
            
            def_164 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_162.AddElement(def_164);
            
            def_130.AddElement(def_162);
            
            
            // Indicator choice of B2b with the same two options as def_39 in sequence A, 22H and
            // then 22F. It is repeatable and keeps the default Mandatory, while the place choice
            // before it is set Mandatory = false.
            def_165 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_165.Multiple = true;
            
            
            def_166 = new SwiftTagDefinition("Indicator_B2b_22H", "Indicator");
            
            def_166.TagName = ":22H::";
            def_166.ChildDelimiter = "//";
            def_166.Multiple = true;
            
            def_167 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_166.AddElement(def_167);
            
            def_168 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_166.AddElement(def_168);
            
            def_165.AddElement(def_166);
            
            def_169 = new SwiftTagDefinition("Indicator_B2b_22F", "Indicator");
            
            def_169.TagName = ":22F::";
            def_169.ChildDelimiter = "/";
            def_169.Multiple = true;
            
            def_170 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_169.AddElement(def_170);
            
            def_171 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_171.ChildDelimiter = "\r\n";
            def_171.ChildOrder = ChildOrder.Infix;
            
            def_169.AddElement(def_171);
            
            def_172 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_169.AddElement(def_172);
            
            def_165.AddElement(def_169);
            
            def_130.AddElement(def_165);
            
            
            // Repeatable date choice of B2b. It offers 98B in place of sequence A's 98E, so the
            // options are 98A, 98C and 98B, added in that order. Each option is marked Multiple.
            def_173 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_173.Multiple = true;
            
            
            def_174 = new SwiftTagDefinition("Date_B2b_98A", "Date");
            
            def_174.TagName = ":98A::";
            def_174.ChildDelimiter = "//";
            def_174.Multiple = true;
            
            def_175 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_174.AddElement(def_175);
            
            def_176 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_174.AddElement(def_176);
            
            def_173.AddElement(def_174);
            
            def_177 = new SwiftTagDefinition("DateTime_B2b_98C", "Date/Time");
            
            def_177.TagName = ":98C::";
            def_177.ChildDelimiter = "//";
            def_177.Multiple = true;
            
            def_178 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_177.AddElement(def_178);
            
            def_179 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_180 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_179.AddElement(def_180);
            
            def_181 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_179.AddElement(def_181);
            
            def_177.AddElement(def_179);
            
            def_173.AddElement(def_177);
            
            // 98B uses a single slash across three parts: 'QUAL/SCHEME/CODE' maps to Qualifier,
            // DataSource and DateCode. Unlike 98A and 98C, it has no Date or Time sub-item.
            def_182 = new SwiftTagDefinition("DateCode_B2b_98B", "Date Code");
            
            def_182.TagName = ":98B::";
            def_182.ChildDelimiter = "/";
            def_182.Multiple = true;
            
            def_183 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_182.AddElement(def_183);
            
            def_184 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_184.ChildDelimiter = "\r\n";
            def_184.ChildOrder = ChildOrder.Infix;
            
            def_182.AddElement(def_184);
            
            def_185 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            
            
            def_182.AddElement(def_185);
            
            def_173.AddElement(def_182);
            
            def_130.AddElement(def_173);
            
            
            // 70E is optional and separates its qualifier from a Narrative sub-item with '//'. The
            // same optional tag is rebuilt as separate objects in C2, D1a1A1, D1a1A, D1a1B1, D1a1,
            // D1a, D1 and D.
            def_186 = new SwiftTagDefinition("Narrative_B2b_70E", "Transaction Details Narrative");
            
            def_186.TagName = ":70E::";
            def_186.ChildDelimiter = "//";
            def_186.Mandatory = false;
            
            def_187 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_186.AddElement(def_187);
            
            def_188 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_188.ChildDelimiter = "\r\n";
            def_188.ChildOrder = ChildOrder.Infix;
            
            def_186.AddElement(def_188);
            
            def_130.AddElement(def_186);
            
            
            // B2b1 (Settlement Parties) is optional and repeatable. It is nested inside B2b and
            // appended after the 70E, just before the TRANSDET closer. Its children are the
            // SETPRTY opener, a party choice, an account choice, a 20C and the SETPRTY closer.
            def_189 = new SwiftTagSequenceDefinition("SequenceB2b1", "Settlement Parties");
            def_189.Mandatory = false;
            
            def_189.Multiple = true;
            
            
            def_190 = new SwiftTagDefinition("StartOfBlock_B2b1_16R", "Start of Block");
            
            def_190.TagName = ":16R:SETPRTY";
            def_190.ChildDelimiter = "\r\n";
            def_190.MandatoryButCanBeEmpty = true;
            
            def_191 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_191.Mandatory = false;
            
            def_190.AddElement(def_191);
            
            def_189.AddElement (def_190);
            
            
            // Party choice of B2b1 with five options: 95C, 95P, 95R, 95Q and 95L. It is repeatable
            // and keeps the default Mandatory, whereas the account choice and 20C added after it
            // are set Mandatory = false.
            def_192 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_192.Multiple = true;
            
            
            // 95C joins a qualifier to a CountryCode with '//'. It is the only party option built
            // on a country, and it is the first option in this choice.
            def_193 = new SwiftTagDefinition("Party_B2b1_95C", "Party");
            
            def_193.TagName = ":95C::";
            def_193.ChildDelimiter = "//";
            def_193.Multiple = true;
            
            def_194 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_193.AddElement(def_194);
            
            def_195 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            
            
            def_193.AddElement(def_195);
            
            def_192.AddElement(def_193);
            
            def_196 = new SwiftTagDefinition("Party_B2b1_95P", "Party");
            
            def_196.TagName = ":95P::";
            def_196.ChildDelimiter = "//";
            def_196.Multiple = true;
            
            def_197 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_196.AddElement(def_197);
            
            def_198 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_196.AddElement(def_198);
            
            def_192.AddElement(def_196);
            
            def_199 = new SwiftTagDefinition("Party_B2b1_95R", "Party");
            
            def_199.TagName = ":95R::";
            def_199.ChildDelimiter = "/";
            def_199.Multiple = true;
            
            def_200 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_199.AddElement(def_200);
            
            def_201 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            
            
            def_199.AddElement(def_201);
            
            def_202 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            
            
            def_199.AddElement(def_202);
            
            def_192.AddElement(def_199);
            
            def_203 = new SwiftTagDefinition("Party_B2b1_95Q", "Party");
            
            def_203.TagName = ":95Q::";
            def_203.ChildDelimiter = "//";
            def_203.Multiple = true;
            
            def_204 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_203.AddElement(def_204);
            
            // 95Q keeps the name and address in one sub-item after the qualifier. The '//' is the
            // only split the tag itself defines; the sub-item carries its own line-break delimiter
            // and Infix order.
            def_205 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            def_205.ChildDelimiter = "\r\n";
            def_205.ChildOrder = ChildOrder.Infix;
            
            def_203.AddElement(def_205);
            
            def_192.AddElement(def_203);
            
            def_206 = new SwiftTagDefinition("Party_B2b1_95L", "Party");
            
            def_206.TagName = ":95L::";
            def_206.ChildDelimiter = "//";
            def_206.Multiple = true;
            
            def_207 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_206.AddElement(def_207);
            
            def_208 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_206.AddElement(def_208);
            
            def_192.AddElement(def_206);
            
            def_189.AddElement(def_192);
            
            
            // Optional account choice inside the settlement-party block. Its 97A and 97B options
            // are built like def_75 and def_78 in sequence A, but this choice sets Mandatory =
            // false, and neither the choice nor its options are Multiple.
            def_209 = new SwiftTagChoiceDefinition("Choice", "");
            def_209.Mandatory = false;
            
            
            def_210 = new SwiftTagDefinition("Account_B2b1_97A", "Safekeeping Account");
            
            def_210.TagName = ":97A::";
            def_210.ChildDelimiter = "//";
            
            def_211 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_210.AddElement(def_211);
            
            def_212 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_210.AddElement(def_212);
            
            def_209.AddElement(def_210);
            
            def_213 = new SwiftTagDefinition("Account_B2b1_97B", "Safekeeping Account");
            
            def_213.TagName = ":97B::";
            def_213.ChildDelimiter = "/";
            
            def_214 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_213.AddElement(def_214);
            
            def_215 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_215.ChildDelimiter = "\r\n";
            def_215.ChildOrder = ChildOrder.Infix;
            
            def_213.AddElement(def_215);
            
            def_216 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            
            
            def_213.AddElement(def_216);
            
            def_217 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_213.AddElement(def_217);
            
            def_209.AddElement(def_213);
            
            def_189.AddElement(def_209);
            
            // Processing reference, set Mandatory = false here, unlike the 20C of sequences A and
            // A1. It sits after the account choice, as the last content tag before the SETPRTY
            // closer.
            def_218 = new SwiftTagDefinition("Reference_B2b1_20C", "Processing Reference");
            
            def_218.TagName = ":20C::";
            def_218.ChildDelimiter = "//";
            def_218.Mandatory = false;
            
            def_219 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_218.AddElement(def_219);
            
            def_220 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_218.AddElement(def_220);
            
            def_189.AddElement(def_218);
            
            // SETPRTY closer. The same text closes C2a, the matching settlement-party block in
            // sequence C.
            def_221 = new SwiftTagDefinition("EndOfBlock_B2b1_16S", "End of Block");
            
            def_221.TagName = ":16S:SETPRTY";
            def_221.ChildDelimiter = "\r\n";
            def_221.MandatoryButCanBeEmpty = true;
            
            def_222 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_222.Mandatory = false;
            
            def_221.AddElement(def_222);
            
            def_189.AddElement(def_221);
            
            // B2b1 is complete before it is added to B2b. It is placed after the 70E narrative, so
            // the settlement-party blocks follow every transaction-detail tag and come just before
            // the TRANSDET closer.
            def_130.AddElement(def_189);
            
            // TRANSDET closer of B2b. It is added after B2b1, so the SETPRTY blocks sit inside the
            // TRANSDET block.
            def_223 = new SwiftTagDefinition("EndOfBlock_B2b_16S", "End of Block");
            
            def_223.TagName = ":16S:TRANSDET";
            def_223.ChildDelimiter = "\r\n";
            def_223.MandatoryButCanBeEmpty = true;
            
            def_224 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_224.Mandatory = false;
            
            def_223.AddElement(def_224);
            
            def_130.AddElement(def_223);
            
            def_107.AddElement(def_130);
            
            // TRAN closer ending B2. B2a and B2b are already attached above it, so B2's children
            // run opener, B2a, B2b, closer.
            def_225 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End of Block");
            
            def_225.TagName = ":16S:TRAN";
            def_225.ChildDelimiter = "\r\n";
            def_225.MandatoryButCanBeEmpty = true;
            
            def_226 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_226.Mandatory = false;
            
            def_225.AddElement(def_226);
            
            def_107.AddElement(def_225);
            
            // B2, with B2a, B2b and everything below them, joins B here as one node, after B1.
            // Nothing inside it is modified later.
            def_88.AddElement(def_107);
            
            
            // STAT closer and last child of sequence B. It follows B2, so the transaction block
            // lies inside the status block.
            def_227 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
            
            def_227.TagName = ":16S:STAT";
            def_227.ChildDelimiter = "\r\n";
            def_227.MandatoryButCanBeEmpty = true;
            
            def_228 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_228.Mandatory = false;
            
            def_227.AddElement(def_228);
            
            def_88.AddElement(def_227);
            
            // Sequence B becomes the root's second child, directly after A.
            def_message.AddElement(def_88);
            // ----------
            def_229 = new SwiftTagSequenceDefinition("SequenceC", "Transactions");
            // Sequence C (Transactions) is optional and repeatable. It turns B's nesting around:
            // linkages (C1) and transaction details (C2) come first, and the status block (C3)
            // follows inside the same TRANS block, while in B the transaction sits under the
            // status.
            def_229.Mandatory = false;
            
            def_229.Multiple = true;
            
            
            
            def_230 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
            
            def_230.TagName = ":16R:TRANS";
            def_230.ChildDelimiter = "\r\n";
            def_230.MandatoryButCanBeEmpty = true;
            
            def_231 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_231.Mandatory = false;
            
            def_230.AddElement(def_231);
            
            def_229.AddElement (def_230);
            
            
            // C1 copies B2a: Multiple with the default Mandatory, an optional 13B/13A choice, a
            // 20C/20U reference choice, and the LINK markers. It is the first nested sequence of
            // C, placed right after the TRANS opener.
            def_232 = new SwiftTagSequenceDefinition("SequenceC1", "Linkages");
            
            def_232.Multiple = true;
            
            
            def_233 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start of Block");
            
            def_233.TagName = ":16R:LINK";
            def_233.ChildDelimiter = "\r\n";
            def_233.MandatoryButCanBeEmpty = true;
            
            def_234 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_234.Mandatory = false;
            
            def_233.AddElement(def_234);
            
            def_232.AddElement (def_233);
            
            
            // Optional linked-number choice of C1 with 13B first and 13A second, matching def_113
            // in B2a. Neither option is Multiple.
            def_235 = new SwiftTagChoiceDefinition("Choice", "");
            def_235.Mandatory = false;
            
            
            def_236 = new SwiftTagDefinition("NumberIdentification_C1_13B", "Linked Message");
            
            def_236.TagName = ":13B::";
            def_236.ChildDelimiter = "/";
            
            def_237 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_236.AddElement(def_237);
            
            def_238 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_238.ChildDelimiter = "\r\n";
            def_238.ChildOrder = ChildOrder.Infix;
            
            def_236.AddElement(def_238);
            
            def_239 = new SwiftTagSubItemDefinition("Number_13B", "");
            
            
            def_236.AddElement(def_239);
            
            def_235.AddElement(def_236);
            
            def_240 = new SwiftTagDefinition("NumberIdentification_C1_13A", "Linked Message");
            
            def_240.TagName = ":13A::";
            def_240.ChildDelimiter = "//";
            
            def_241 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_240.AddElement(def_241);
            
            def_242 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            
            
            def_240.AddElement(def_242);
            
            def_235.AddElement(def_240);
            
            def_232.AddElement (def_235);
            
            
            // Reference choice of C1 between 20C and 20U, built the same way as def_121 in B2a. It
            // keeps the default Mandatory.
            def_243 = new SwiftTagChoiceDefinition("Choice", "");
            
            #region SequenceC1->Choice
            
            
            
            def_244 = new SwiftTagDefinition("Reference_C1_20C", "Reference");
            
            def_244.TagName = ":20C::";
            def_244.ChildDelimiter = "//";
            
            def_245 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_244.AddElement(def_245);
            
            def_246 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_244.AddElement(def_246);
            
            def_243.AddElement(def_244);
            
            def_247 = new SwiftTagDefinition("Reference_C1_20U", "Reference");
            
            def_247.TagName = ":20U::";
            def_247.ChildDelimiter = "//";
            
            def_248 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_247.AddElement(def_248);
            
            def_249 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_247.AddElement(def_249);
            
            def_243.AddElement(def_247);

            #endregion
            
            def_232.AddElement (def_243);
            
            
            // LINK closer of C1. After it, C1 is complete and is appended to def_229.
            def_250 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End of Block");
            
            def_250.TagName = ":16S:LINK";
            def_250.ChildDelimiter = "\r\n";
            def_250.MandatoryButCanBeEmpty = true;
            
            def_251 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_251.Mandatory = false;
            
            def_250.AddElement(def_251);
            
            def_232.AddElement (def_250);
            
            def_229.AddElement(def_232);
            
            
            // C2 (Transaction Details) is optional and not Multiple, with the same content and
            // order as B2b: the place choice, 35B, 36B, 19A, the indicator choice, the date
            // choice, 70E, the C2a settlement parties and the TRANSDET markers.
            def_252 = new SwiftTagSequenceDefinition("SequenceC2", "Transaction Details");
            def_252.Mandatory = false;
            
            
            def_253 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start of Block");
            
            def_253.TagName = ":16R:TRANSDET";
            def_253.ChildDelimiter = "\r\n";
            def_253.MandatoryButCanBeEmpty = true;
            
            def_254 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_254.Mandatory = false;
            
            def_253.AddElement(def_254);
            
            def_252.AddElement (def_253);
            
            
            // Optional, repeatable place choice. Here 94B is added first and 94C second, so the
            // option order differs from B2b's, although each option is built the same way. Code
            // that relies on option positions will find them swapped between B2b and C2.
            def_255 = new SwiftTagChoiceDefinition("Choice", "");
            def_255.Mandatory = false; 
            
            def_255.Multiple = true;
            
            
            // C2's 94B keeps the four-part '/' split, Qualifier, DataSource, PlaceCode and an
            // optional Narrative_94B, exactly as def_137 does.
            def_256 = new SwiftTagDefinition("Place_C2_94B", "Place");
            
            def_256.TagName = ":94B::";
            def_256.ChildDelimiter = "/";
            def_256.Multiple = true;
            
            def_257 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_256.AddElement(def_257);
            
            def_258 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_258.ChildDelimiter = "\r\n";
            def_258.ChildOrder = ChildOrder.Infix;
            
            def_256.AddElement(def_258);
            
            def_259 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            
            
            def_256.AddElement(def_259);
            
            def_260 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_260.Mandatory = false;
            
            def_256.AddElement(def_260);
            
            def_255.AddElement(def_256);
            
            def_261 = new SwiftTagDefinition("Place_C2_94C", "Place");
            
            def_261.TagName = ":94C::";
            def_261.ChildDelimiter = "//";
            def_261.Multiple = true;
            
            def_262 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_261.AddElement(def_262);
            
            def_263 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            
            
            def_261.AddElement(def_263);
            
            def_255.AddElement(def_261);
            
            // C2's 94F again puts Place under the qualifier and splits it on '/' into Place_1 and
            // BankIdentifierCode, as described for def_142.
            def_264 = new SwiftTagDefinition("Place_C2_94F", "Place");
            
            def_264.TagName = ":94F::";
            def_264.ChildDelimiter = "//";
            def_264.Multiple = true;
            
            def_265 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_264.AddElement(def_265);
            
            def_266 = new SwiftTagSubItemDefinition("Place", "Place");
            def_266.ChildDelimiter = "/";
            def_266.ChildOrder = ChildOrder.Infix;
            
            def_267 = new SwiftTagSubItemDefinition("Place_1", "Place");
            
            
            def_266.AddElement(def_267);
            
            def_268 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_266.AddElement(def_268);
            
            def_264.AddElement(def_266);
            
            def_255.AddElement(def_264);
            
            def_269 = new SwiftTagDefinition("Place_C2_94H", "Place of Clearing");
            
            def_269.TagName = ":94H::";
            def_269.ChildDelimiter = "//";
            def_269.Multiple = true;
            
            def_270 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_269.AddElement(def_270);
            
            def_271 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_269.AddElement(def_271);
            
            def_255.AddElement(def_269);
            
            def_272 = new SwiftTagDefinition("Place_C2_94L", "Place");
            
            def_272.TagName = ":94L::";
            def_272.ChildDelimiter = "//";
            def_272.Multiple = true;
            
            def_273 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_272.AddElement(def_273);
            
            def_274 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_272.AddElement(def_274);
            
            def_255.AddElement(def_272);
            
            def_252.AddElement(def_255);
            
            
            // 35B of C2, in the same two-line layout as def_153: an optional identification
            // container and an optional description, separated by a line break.
            def_275 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C2_35B", "Identification of the Financial Instrument");
            
            def_275.TagName = ":35B:";
            def_275.ChildDelimiter = "\r\n";
            def_275.MandatoryButCanBeEmpty = true;
            
            def_276 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_276.Mandatory = false;
            def_276.ChildDelimiter = "\r\n";
            def_276.ChildOrder = ChildOrder.Infix;
            
            def_277 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            
            
            def_276.AddElement(def_277);
            
            def_275.AddElement(def_276);
            
            def_278 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_278.Mandatory = false;
            def_278.ChildDelimiter = "\r\n";
            def_278.ChildOrder = ChildOrder.Infix;
            
            def_275.AddElement(def_278);
            
            def_252.AddElement(def_275);
            
            // Posting quantity of C2, with the same nested split as def_157: '//' after the
            // qualifier, then '/' between QuantityTypeCode and Quantity.
            def_279 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C2_36B", "Posting Quantity");
            
            def_279.TagName = ":36B::";
            def_279.ChildDelimiter = "//";
            def_279.Multiple = true;
            
            def_280 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_279.AddElement(def_280);
            
            def_281 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
            def_281.ChildDelimiter = "/";
            def_281.ChildOrder = ChildOrder.Infix;
            
            def_282 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            
            
            def_281.AddElement(def_282);
            
            def_283 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            
            
            def_281.AddElement(def_283);
            
            def_279.AddElement(def_281);
            
            def_252.AddElement(def_279);
            
            
            // Optional and repeatable 19A whose SignCodeAmount stays a single unsplit leaf.
            def_284 = new SwiftTagDefinition("Amount_C2_19A", "Amount");
            
            def_284.TagName = ":19A::";
            def_284.ChildDelimiter = "//";
            def_284.Mandatory = false;
            def_284.Multiple = true;
            
            def_285 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_284.AddElement(def_285);
            
            def_286 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_284.AddElement(def_286);
            
            def_252.AddElement(def_284);
            
            
            // Indicator choice of C2 with 22H and 22F. It is repeatable and keeps the default
            // Mandatory, as def_165 in B2b does.
            def_287 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_287.Multiple = true;
            
            
            def_288 = new SwiftTagDefinition("Indicator_C2_22H", "Indicator");
            
            def_288.TagName = ":22H::";
            def_288.ChildDelimiter = "//";
            def_288.Multiple = true;
            
            def_289 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_288.AddElement(def_289);
            
            def_290 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_288.AddElement(def_290);
            
            def_287.AddElement(def_288);
            
            def_291 = new SwiftTagDefinition("Indicator_C2_22F", "Indicator");
            
            def_291.TagName = ":22F::";
            def_291.ChildDelimiter = "/";
            def_291.Multiple = true;
            
            def_292 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_291.AddElement(def_292);
            
            def_293 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_293.ChildDelimiter = "\r\n";
            def_293.ChildOrder = ChildOrder.Infix;
            
            def_291.AddElement(def_293);
            
            def_294 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_291.AddElement(def_294);
            
            def_287.AddElement(def_291);
            
            def_252.AddElement(def_287);
            
            
            // Date choice of C2 with 98A, 98C and 98B, the same options in the same order as
            // def_173 in B2b.
            def_295 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_295.Multiple = true;
            
            
            def_296 = new SwiftTagDefinition("Date_C2_98A", "Date");
            
            def_296.TagName = ":98A::";
            def_296.ChildDelimiter = "//";
            def_296.Multiple = true;
            
            def_297 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_296.AddElement(def_297);
            
            def_298 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_296.AddElement(def_298);
            
            def_295.AddElement(def_296);
            
            def_299 = new SwiftTagDefinition("DateTime_C2_98C", "Date/Time");
            
            def_299.TagName = ":98C::";
            def_299.ChildDelimiter = "//";
            def_299.Multiple = true;
            
            def_300 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_299.AddElement(def_300);
            
            def_301 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_302 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_301.AddElement(def_302);
            
            def_303 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_301.AddElement(def_303);
            
            def_299.AddElement(def_301);
            
            def_295.AddElement(def_299);
            
            def_304 = new SwiftTagDefinition("DateCode_C2_98B", "Date Code");
            
            def_304.TagName = ":98B::";
            def_304.ChildDelimiter = "/";
            def_304.Multiple = true;
            
            def_305 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_304.AddElement(def_305);
            
            def_306 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_306.ChildDelimiter = "\r\n";
            def_306.ChildOrder = ChildOrder.Infix;
            
            def_304.AddElement(def_306);
            
            def_307 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            
            
            def_304.AddElement(def_307);
            
            def_295.AddElement(def_304);
            
            def_252.AddElement(def_295);
            
            
            // Optional transaction-details narrative of C2, the last content tag before C2a.
            def_308 = new SwiftTagDefinition("Narrative_C2_70E", "Transaction Details Narrative");
            
            def_308.TagName = ":70E::";
            def_308.ChildDelimiter = "//";
            def_308.Mandatory = false;
            
            def_309 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_308.AddElement(def_309);
            
            def_310 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_310.ChildDelimiter = "\r\n";
            def_310.ChildOrder = ChildOrder.Infix;
            
            def_308.AddElement(def_310);
            
            def_252.AddElement(def_308);
            
            
            // C2a (Settlement Parties) is optional and repeatable. It is built like B2b1 and
            // appended to C2 just before the TRANSDET closer.
            def_311 = new SwiftTagSequenceDefinition("SequenceC2a", "Settlement Parties");
            def_311.Mandatory = false;
            
            def_311.Multiple = true;
            
            
            def_312 = new SwiftTagDefinition("StartOfBlock_C2a_16R", "Start of Block");
            
            def_312.TagName = ":16R:SETPRTY";
            def_312.ChildDelimiter = "\r\n";
            def_312.MandatoryButCanBeEmpty = true;
            
            def_313 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_313.Mandatory = false;
            
            def_312.AddElement(def_313);
            
            def_311.AddElement (def_312);
            
            
            // Five-option party choice of C2a (95C, 95P, 95R, 95Q, 95L). It is repeatable and
            // keeps the default Mandatory, like def_192 in B2b1.
            def_314 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_314.Multiple = true;
            
            
            def_315 = new SwiftTagDefinition("Party_C2a_95C", "Party");
            
            def_315.TagName = ":95C::";
            def_315.ChildDelimiter = "//";
            def_315.Multiple = true;
            
            def_316 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_315.AddElement(def_316);
            
            def_317 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            
            
            def_315.AddElement(def_317);
            
            def_314.AddElement(def_315);
            
            def_318 = new SwiftTagDefinition("Party_C2a_95P", "Party");
            
            def_318.TagName = ":95P::";
            def_318.ChildDelimiter = "//";
            def_318.Multiple = true;
            
            def_319 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_318.AddElement(def_319);
            
            def_320 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_318.AddElement(def_320);
            
            def_314.AddElement(def_318);
            
            def_321 = new SwiftTagDefinition("Party_C2a_95R", "Party");
            
            def_321.TagName = ":95R::";
            def_321.ChildDelimiter = "/";
            def_321.Multiple = true;
            
            def_322 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_321.AddElement(def_322);
            
            def_323 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            
            
            def_321.AddElement(def_323);
            
            def_324 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            
            
            def_321.AddElement(def_324);
            
            def_314.AddElement(def_321);
            
            def_325 = new SwiftTagDefinition("Party_C2a_95Q", "Party");
            
            def_325.TagName = ":95Q::";
            def_325.ChildDelimiter = "//";
            def_325.Multiple = true;
            
            def_326 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_325.AddElement(def_326);
            
            def_327 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            def_327.ChildDelimiter = "\r\n";
            def_327.ChildOrder = ChildOrder.Infix;
            
            def_325.AddElement(def_327);
            
            def_314.AddElement(def_325);
            
            def_328 = new SwiftTagDefinition("Party_C2a_95L", "Party");
            
            def_328.TagName = ":95L::";
            def_328.ChildDelimiter = "//";
            def_328.Multiple = true;
            
            def_329 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_328.AddElement(def_329);
            
            def_330 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_328.AddElement(def_330);
            
            def_314.AddElement(def_328);
            
            def_311.AddElement(def_314);
            
            
            // Optional, non-repeatable account choice of C2a, 97A or 97B, matching def_209.
            def_331 = new SwiftTagChoiceDefinition("Choice", "");
            def_331.Mandatory = false;
            
            
            def_332 = new SwiftTagDefinition("Account_C2a_97A", "Safekeeping Account");
            
            def_332.TagName = ":97A::";
            def_332.ChildDelimiter = "//";
            
            def_333 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_332.AddElement(def_333);
            
            def_334 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_332.AddElement(def_334);
            
            def_331.AddElement(def_332);
            
            def_335 = new SwiftTagDefinition("Account_C2a_97B", "Safekeeping Account");
            
            def_335.TagName = ":97B::";
            def_335.ChildDelimiter = "/";
            
            def_336 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_335.AddElement(def_336);
            
            def_337 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_337.ChildDelimiter = "\r\n";
            def_337.ChildOrder = ChildOrder.Infix;
            
            def_335.AddElement(def_337);
            
            def_338 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            
            
            def_335.AddElement(def_338);
            
            def_339 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_335.AddElement(def_339);
            
            def_331.AddElement(def_335);
            
            def_311.AddElement(def_331);
            
            // Optional processing reference, the last content tag of each SETPRTY block in C2a.
            def_340 = new SwiftTagDefinition("Reference_C2a_20C", "Processing Reference");
            
            def_340.TagName = ":20C::";
            def_340.ChildDelimiter = "//";
            def_340.Mandatory = false;
            
            def_341 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_340.AddElement(def_341);
            
            def_342 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_340.AddElement(def_342);
            
            def_311.AddElement(def_340);
            
            // SETPRTY closer of C2a. Once it is added, C2a is attached to C2.
            def_343 = new SwiftTagDefinition("EndOfBlock_C2a_16S", "End of Block");
            
            def_343.TagName = ":16S:SETPRTY";
            def_343.ChildDelimiter = "\r\n";
            def_343.MandatoryButCanBeEmpty = true;
            
            def_344 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_344.Mandatory = false;
            
            def_343.AddElement(def_344);
            
            def_311.AddElement(def_343);
            
            def_252.AddElement(def_311);
            
            // TRANSDET closer of C2. It follows C2a, so the settlement-party blocks sit inside the
            // transaction details.
            def_345 = new SwiftTagDefinition("EndOfBlock_C2_16S", "End of Block");
            
            def_345.TagName = ":16S:TRANSDET";
            def_345.ChildDelimiter = "\r\n";
            def_345.MandatoryButCanBeEmpty = true;
            
            def_346 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_346.Mandatory = false;
            
            def_345.AddElement(def_346);
            
            def_252.AddElement(def_345);
            
            def_229.AddElement(def_252);
            
            
            // C3 (Status) is optional and repeatable and is attached to C after C2. It follows B's
            // status layout without a nested transaction: the STAT opener, 25D, the C3a reasons
            // and the STAT closer.
            def_347 = new SwiftTagSequenceDefinition("SequenceC3", "Status");
            def_347.Mandatory = false;
            
            def_347.Multiple = true;
            
            
            
            def_348 = new SwiftTagDefinition("StartOfBlock_C3_16R", "Start of Block");
            
            def_348.TagName = ":16R:STAT";
            def_348.ChildDelimiter = "\r\n";
            def_348.MandatoryButCanBeEmpty = true;
            
            def_349 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_349.Mandatory = false;
            
            def_348.AddElement(def_349);
            
            def_347.AddElement (def_348);
            
            
            // Status code of C3: 'QUAL/SCHEME/CODE' gives Qualifier, DataSource and StatusCode. It
            // keeps the default Mandatory, as def_91 in B does.
            def_350 = new SwiftTagDefinition("Status_C3_25D", "Status");
            
            def_350.TagName = ":25D::";
            def_350.ChildDelimiter = "/";
            
            def_351 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_350.AddElement(def_351);
            
            def_352 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_352.ChildDelimiter = "\r\n";
            def_352.ChildOrder = ChildOrder.Infix;
            
            def_350.AddElement(def_352);
            
            def_353 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            
            
            def_350.AddElement(def_353);
            
            def_347.AddElement (def_350);
            
            
            // C3a (Reason) is optional and repeatable. It is built like B1, with REAS markers, 24B
            // and an optional 70D.
            def_354 = new SwiftTagSequenceDefinition("SequenceC3a", "Reason");
            def_354.Mandatory = false;
            
            def_354.Multiple = true;
            
            
            def_355 = new SwiftTagDefinition("StartOfBlock_C3a_16R", "Start of Block");
            
            def_355.TagName = ":16R:REAS";
            def_355.ChildDelimiter = "\r\n";
            def_355.MandatoryButCanBeEmpty = true;
            
            def_356 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_356.Mandatory = false;
            
            def_355.AddElement(def_356);
            
            def_354.AddElement (def_355);
            
            
            // 24B reason of C3a, with the three-part '/' layout and no Mandatory or Multiple
            // setting.
            def_357 = new SwiftTagDefinition("Reason_C3a_24B", "Reason");
            
            def_357.TagName = ":24B::";
            def_357.ChildDelimiter = "/";
            
            def_358 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_357.AddElement(def_358);
            
            def_359 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_359.ChildDelimiter = "\r\n";
            def_359.ChildOrder = ChildOrder.Infix;
            
            def_357.AddElement(def_359);
            
            def_360 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
            
            
            def_357.AddElement(def_360);
            
            def_354.AddElement (def_357);
            
            
            // Optional reason narrative of C3a, with '//' after the qualifier.
            def_361 = new SwiftTagDefinition("Narrative_C3a_70D", "Reason Narrative");
            
            def_361.TagName = ":70D::";
            def_361.ChildDelimiter = "//";
            def_361.Mandatory = false;
            
            def_362 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_361.AddElement(def_362);
            
            def_363 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_363.ChildDelimiter = "\r\n";
            def_363.ChildOrder = ChildOrder.Infix;
            
            def_361.AddElement(def_363);
            
            def_354.AddElement (def_361);
            
            
            def_364 = new SwiftTagDefinition("EndOfBlock_C3a_16S", "End of Block");
            
            def_364.TagName = ":16S:REAS";
            def_364.ChildDelimiter = "\r\n";
            def_364.MandatoryButCanBeEmpty = true;
            
            def_365 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_365.Mandatory = false;
            
            def_364.AddElement(def_365);
            
            def_354.AddElement (def_364);
            
            def_347.AddElement (def_354);
            
            
            // STAT closer of C3, added after C3a so that the reasons fall inside the status block.
            def_366 = new SwiftTagDefinition("EndOfBlock_C3_16S", "End of Block");
            
            def_366.TagName = ":16S:STAT";
            def_366.ChildDelimiter = "\r\n";
            def_366.MandatoryButCanBeEmpty = true;
            
            def_367 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_367.Mandatory = false;
            
            def_366.AddElement(def_367);
            
            def_347.AddElement (def_366);
            
            def_229.AddElement (def_347);
            
            
            // TRANS closer, the last child of sequence C.
            def_368 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            
            def_368.TagName = ":16S:TRANS";
            def_368.ChildDelimiter = "\r\n";
            def_368.MandatoryButCanBeEmpty = true;
            
            def_369 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_369.Mandatory = false;
            
            def_368.AddElement(def_369);
            
            def_229.AddElement (def_368);
            
            // Sequence C becomes the root's third child.
            def_message.AddElement(def_229);
            // ----------
            def_370 = new SwiftTagSequenceDefinition("SequenceD", "Penalties");
            // Sequence D (Penalties) is optional and repeatable and holds the deepest nesting in
            // the message. The chain runs D > D1 > D1a > D1a1 > D1a1A > D1a1A1, and a second
            // branch, D1a1B > D1a1B1 > D1a1B1a > D1a1B1a1, is attached under D1a1A.
            def_370.Mandatory = false;
            
            def_370.Multiple = true;
            
            
            
            def_371 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
            
            // ':16R:PENA' is the leading part of ':16R:PENACUR' and ':16R:PENACOUNT', the openers
            // of D1 and D1a. Only the full strings set them apart.
            def_371.TagName = ":16R:PENA";
            def_371.ChildDelimiter = "\r\n";
            def_371.MandatoryButCanBeEmpty = true;
            
            def_372 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_372.Mandatory = false;
            
            def_371.AddElement(def_372);
            
            def_370.AddElement (def_371);
            
            
            // Optional statement-period choice between 69A and 69B. Neither the choice nor its
            // options are Multiple.
            def_373 = new SwiftTagChoiceDefinition("Choice", "");
            def_373.Mandatory = false; 
            
            
            def_374 = new SwiftTagDefinition("Period_D_69A", "Statement Period");
            
            def_374.TagName = ":69A::";
            def_374.ChildDelimiter = "//";
            
            def_375 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_374.AddElement(def_375);
            
            // 69A: Period splits on '/' into Date1 and Date2, so 'QUAL//FIRST/SECOND' gives the
            // two ends of the period after the qualifier.
            def_376 = new SwiftTagSubItemDefinition("Period", "Period");
            def_376.ChildDelimiter = "/";
            def_376.ChildOrder = ChildOrder.Infix;
            
            def_377 = new SwiftTagSubItemDefinition("Date1", "Date1");
            
            
            def_376.AddElement(def_377);
            
            def_378 = new SwiftTagSubItemDefinition("Date2", "Date2");
            
            
            def_376.AddElement(def_378);
            
            def_374.AddElement(def_376);
            
            def_373.AddElement(def_374);
            
            def_379 = new SwiftTagDefinition("Period_D_69B", "Statement Period");
            
            def_379.TagName = ":69B::";
            def_379.ChildDelimiter = "//";
            
            def_380 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_379.AddElement(def_380);
            
            // 69B: Period also splits on '/', but each half is a DateTime container (DateTime_1,
            // DateTime_2) holding Date and Time with no delimiter of its own, like the 98C
            // DateTime sub-items.
            def_381 = new SwiftTagSubItemDefinition("Period", "Period");
            def_381.ChildDelimiter = "/";
            def_381.ChildOrder = ChildOrder.Infix;
            
            def_382 = new SwiftTagSubItemDefinition("DateTime_1", "Date/Time");
            
            
            
            def_383 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_382.AddElement(def_383);
            
            def_384 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_382.AddElement(def_384);
            
            def_381.AddElement(def_382);
            
            def_385 = new SwiftTagSubItemDefinition("DateTime_2", "Date/Time");
            
            
            
            def_386 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_385.AddElement(def_386);
            
            def_387 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_385.AddElement(def_387);
            
            def_381.AddElement(def_385);
            
            def_379.AddElement(def_381);
            
            def_373.AddElement(def_379);
            
            def_370.AddElement (def_373);
            
            
            // Penalty list type: a single 22F outside any choice, with the default Mandatory and
            // no Multiple. It follows the three-part '/' layout of the other 22F tags: Qualifier,
            // DataSource, Indicator.
            def_388 = new SwiftTagDefinition("Indicator_D_22F", "Penalty List Type");
            
            def_388.TagName = ":22F::";
            def_388.ChildDelimiter = "/";
            
            def_389 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_388.AddElement(def_389);
            
            def_390 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_390.ChildDelimiter = "\r\n";
            def_390.ChildOrder = ChildOrder.Infix;
            
            def_388.AddElement(def_390);
            
            def_391 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_388.AddElement(def_391);
            
            def_370.AddElement (def_388);
            
            
            // Optional, repeatable party choice of D with only two options, 95L and 95P. Both are
            // marked Multiple.
            def_392 = new SwiftTagChoiceDefinition("Choice", "");
            def_392.Mandatory = false;
            
            def_392.Multiple = true;
            
            
            def_393 = new SwiftTagDefinition("Party_D_95L", "Party");
            
            def_393.TagName = ":95L::";
            def_393.ChildDelimiter = "//";
            def_393.Multiple = true;
            
            def_394 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_393.AddElement(def_394);
            
            def_395 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_393.AddElement(def_395);
            
            def_392.AddElement(def_393);
            
            def_396 = new SwiftTagDefinition("Party_D_95P", "Party");
            
            def_396.TagName = ":95P::";
            def_396.ChildDelimiter = "//";
            def_396.Multiple = true;
            
            def_397 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_396.AddElement(def_397);
            
            def_398 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            
            
            def_396.AddElement(def_398);
            
            def_392.AddElement(def_396);
            
            def_370.AddElement(def_392);
            
            
            // D1 (Penalties per Currency for a Party) is optional and repeatable. Its children are
            // the PENACUR opener, an optional 11A, a date choice, an account choice, a party
            // choice, 22F, 19A, D1a, 70E and the PENACUR closer.
            def_399 = new SwiftTagSequenceDefinition("SequenceD1", "Penalties per Currency for a Party");
            def_399.Mandatory = false;
            
            def_399.Multiple = true;
            
            
            def_400 = new SwiftTagDefinition("StartOfBlock_D1_16R", "Start of Block");
            
            def_400.TagName = ":16R:PENACUR";
            def_400.ChildDelimiter = "\r\n";
            def_400.MandatoryButCanBeEmpty = true;
            
            def_401 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_401.Mandatory = false;
            
            def_400.AddElement(def_401);
            
            def_399.AddElement (def_400);
            
            
            // 11A is optional. The '//' separates its qualifier from a single CurrencyCode.
            def_402 = new SwiftTagDefinition("CurrencyOfPenalties_D1_11A", "Currency Of Penalties");
            
            def_402.TagName = ":11A::";
            def_402.ChildDelimiter = "//";
            def_402.Mandatory = false;
            
            def_403 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_402.AddElement(def_403);
            
            def_404 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            
            
            def_402.AddElement(def_404);
            
            def_399.AddElement(def_402);
            
            
            // Optional, repeatable date choice of D1 with only 98A and 98C. The 98A option holds a
            // Date alone; the 98C option adds a Time.
            def_405 = new SwiftTagChoiceDefinition("Choice", "");
            def_405.Mandatory = false;
            
            def_405.Multiple = true;
            
            
            def_406 = new SwiftTagDefinition("DateTime_D1_98A", "Date/Time");
            
            def_406.TagName = ":98A::";
            def_406.ChildDelimiter = "//";
            def_406.Multiple = true;
            
            def_407 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_406.AddElement(def_407);
            
            def_408 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_406.AddElement(def_408);
            
            def_405.AddElement(def_406);
            
            def_409 = new SwiftTagDefinition("DateTime_D1_98C", "Computation Date/Time");
            
            def_409.TagName = ":98C::";
            def_409.ChildDelimiter = "//";
            def_409.Multiple = true;
            
            def_410 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_409.AddElement(def_410);
            
            def_411 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_412 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_411.AddElement(def_412);
            
            def_413 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_411.AddElement(def_413);
            
            def_409.AddElement(def_411);
            
            def_405.AddElement(def_409);
            
            def_399.AddElement(def_405);
            
            
            // Optional cash-account choice between 97A and 97E. It is not repeatable.
            def_414 = new SwiftTagChoiceDefinition("Choice", "");
            def_414.Mandatory = false;
            
            
            def_415 = new SwiftTagDefinition("Account_D1_97A", "Cash Account");
            
            def_415.TagName = ":97A::";
            def_415.ChildDelimiter = "//";
            
            def_416 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_415.AddElement(def_416);
            
            def_417 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_415.AddElement(def_417);
            
            def_414.AddElement(def_415);
            
            // 97E: the '//' separates the qualifier from InternationalBankAccountNumber, a single
            // leaf.
            def_418 = new SwiftTagDefinition("Account_D1_97E", "Account");
            
            def_418.TagName = ":97E::";
            def_418.ChildDelimiter = "//";
            
            def_419 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_418.AddElement(def_419);
            
            def_420 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
            
            
            def_418.AddElement(def_420);
            
            def_414.AddElement(def_418);
            
            def_399.AddElement(def_414);
            
            
            // Party choice of D1 with four options: 95L, 95P, 95Q and 95R. It is repeatable and
            // keeps the default Mandatory.
            def_421 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_421.Multiple = true;
            
            
            def_422 = new SwiftTagDefinition("Party_D1_95L", "Party");
            
            def_422.TagName = ":95L::";
            def_422.ChildDelimiter = "//";
            def_422.Multiple = true;
            
            def_423 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_422.AddElement(def_423);
            
            def_424 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_422.AddElement(def_424);
            
            def_421.AddElement(def_422);
            
            def_425 = new SwiftTagDefinition("Party_D1_95P", "Party");
            
            def_425.TagName = ":95P::";
            def_425.ChildDelimiter = "//";
            def_425.Multiple = true;
            
            def_426 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_425.AddElement(def_426);
            
            def_427 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_425.AddElement(def_427);
            
            def_421.AddElement(def_425);
            
            def_428 = new SwiftTagDefinition("Party_D1_95Q", "Party");
            
            def_428.TagName = ":95Q::";
            def_428.ChildDelimiter = "//";
            def_428.Multiple = true;
            
            def_429 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_428.AddElement(def_429);
            
            def_430 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            def_430.ChildDelimiter = "\r\n";
            def_430.ChildOrder = ChildOrder.Infix;
            
            def_428.AddElement(def_430);
            
            def_421.AddElement(def_428);
            
            def_431 = new SwiftTagDefinition("Party_D1_95R", "Party");
            
            def_431.TagName = ":95R::";
            def_431.ChildDelimiter = "/";
            def_431.Multiple = true;
            
            def_432 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_431.AddElement(def_432);
            
            def_433 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            
            
            def_431.AddElement(def_433);
            
            def_434 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            
            
            def_431.AddElement(def_434);
            
            def_421.AddElement(def_431);
            
            def_399.AddElement(def_421);
            
            
            // Party capacity indicator: a lone 22F with the default Mandatory, built like def_388.
            def_435 = new SwiftTagDefinition("Indicator_D1_22F", "Party Capacity Indicator");
            
            def_435.TagName = ":22F::";
            def_435.ChildDelimiter = "/";
            
            def_436 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_435.AddElement(def_436);
            
            def_437 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_437.ChildDelimiter = "\r\n";
            def_437.ChildOrder = ChildOrder.Infix;
            
            def_435.AddElement(def_437);
            
            def_438 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_435.AddElement(def_438);
            
            def_399.AddElement(def_435);
            
            
            // Optional, repeatable 19A of D1 with one SignCodeAmount leaf.
            def_439 = new SwiftTagDefinition("Amount_D1_19A", "Amount");
            
            def_439.TagName = ":19A::";
            def_439.ChildDelimiter = "//";
            def_439.Mandatory = false;
            def_439.Multiple = true;
            
            def_440 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_439.AddElement(def_440);
            
            def_441 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_439.AddElement(def_441);
            
            def_399.AddElement(def_439);
            
            
            // D1a (Penalties per Counterparty) is optional and repeatable inside D1. Its children
            // are the PENACOUNT opener, a party choice, 22F, 19A, D1a1, 70E and the PENACOUNT
            // closer.
            def_442 = new SwiftTagSequenceDefinition("SequenceD1a", "Penalties per Counterparty");
            def_442.Mandatory = false;
            
            def_442.Multiple = true;
            
            
            def_443 = new SwiftTagDefinition("StartOfBlock_D1a_16R", "Start of Block");
            
            def_443.TagName = ":16R:PENACOUNT";
            def_443.ChildDelimiter = "\r\n";
            def_443.MandatoryButCanBeEmpty = true;
            
            def_444 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_444.Mandatory = false;
            
            def_443.AddElement(def_444);
            
            def_442.AddElement (def_443);
            
            
            // Repeatable party choice of D1a with the same four options as def_421 in D1. It keeps
            // the default Mandatory.
            def_445 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_445.Multiple = true;
            
            
            def_446 = new SwiftTagDefinition("Party_D1a_95L", "Party");
            
            def_446.TagName = ":95L::";
            def_446.ChildDelimiter = "//";
            def_446.Multiple = true;
            
            def_447 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_446.AddElement(def_447);
            
            def_448 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_446.AddElement(def_448);
            
            def_445.AddElement(def_446);
            
            def_449 = new SwiftTagDefinition("Party_D1a_95P", "Party");
            
            def_449.TagName = ":95P::";
            def_449.ChildDelimiter = "//";
            def_449.Multiple = true;
            
            def_450 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_449.AddElement(def_450);
            
            def_451 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_449.AddElement(def_451);
            
            def_445.AddElement(def_449);
            
            def_452 = new SwiftTagDefinition("Party_D1a_95Q", "Party");
            
            def_452.TagName = ":95Q::";
            def_452.ChildDelimiter = "//";
            def_452.Multiple = true;
            
            def_453 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_452.AddElement(def_453);
            
            def_454 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            def_454.ChildDelimiter = "\r\n";
            def_454.ChildOrder = ChildOrder.Infix;
            
            def_452.AddElement(def_454);
            
            def_445.AddElement(def_452);
            
            def_455 = new SwiftTagDefinition("Party_D1a_95R", "Party");
            
            def_455.TagName = ":95R::";
            def_455.ChildDelimiter = "/";
            def_455.Multiple = true;
            
            def_456 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_455.AddElement(def_456);
            
            def_457 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            
            
            def_455.AddElement(def_457);
            
            def_458 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            
            
            def_455.AddElement(def_458);
            
            def_445.AddElement(def_455);
            
            def_442.AddElement(def_445);
            
            
            def_459 = new SwiftTagDefinition("Indicator_D1a_22F", "Party Capacity Indicator");
            
            def_459.TagName = ":22F::";
            def_459.ChildDelimiter = "/";
            
            def_460 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_459.AddElement(def_460);
            
            def_461 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_461.ChildDelimiter = "\r\n";
            def_461.ChildOrder = ChildOrder.Infix;
            
            def_459.AddElement(def_461);
            
            def_462 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_459.AddElement(def_462);
            
            def_442.AddElement(def_459);
            
            
            // Bilateral net amount. It sets neither Mandatory = false nor Multiple, unlike the 19A
            // tags of D1 and B2b, so it stays at the defaults.
            def_463 = new SwiftTagDefinition("Amount_D1a_19A", "Bilateral Net Amount");
            
            def_463.TagName = ":19A::";
            def_463.ChildDelimiter = "//";
            
            def_464 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_463.AddElement(def_464);
            
            def_465 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_463.AddElement(def_465);
            
            def_442.AddElement(def_463);
            
            
            // D1a1 (Penalty Details) is optional and repeatable. Its children are the PENDET
            // opener, 20C, 22H, 17B, 25D, 24B, 70D, 19A, 99A, D1a1A, 70E and the PENDET closer.
            def_466 = new SwiftTagSequenceDefinition("SequenceD1a1", "Penalty Details");
            def_466.Mandatory = false;
            
            def_466.Multiple = true;
            
            
            def_467 = new SwiftTagDefinition("StartOfBlock_D1a1_16R", "Start of Block");
            
            def_467.TagName = ":16R:PENDET";
            def_467.ChildDelimiter = "\r\n";
            def_467.MandatoryButCanBeEmpty = true;
            
            def_468 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_468.Mandatory = false;
            
            def_467.AddElement(def_468);
            
            def_466.AddElement (def_467);
            
            
            // This 20C is marked Multiple with no choice around it, in contrast to the single 20C
            // references of sequences A and A1.
            def_469 = new SwiftTagDefinition("Reference_D1a1_20C", "Reference");
            
            def_469.TagName = ":20C::";
            def_469.ChildDelimiter = "//";
            def_469.Multiple = true;
            
            def_470 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_469.AddElement(def_470);
            
            def_471 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_469.AddElement(def_471);
            
            def_466.AddElement(def_469);
            
            
            // A lone 22H, marked Multiple, not wrapped in a choice, with the two-part '//' layout.
            def_472 = new SwiftTagDefinition("Indicator_D1a1_22H", "Indicator");
            
            def_472.TagName = ":22H::";
            def_472.ChildDelimiter = "//";
            def_472.Multiple = true;
            
            def_473 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_472.AddElement(def_473);
            
            def_474 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_472.AddElement(def_474);
            
            def_466.AddElement(def_472);
            
            
            // Amount-computed flag, set Mandatory = false, with a Qualifier and a Flag joined by
            // '//'.
            def_475 = new SwiftTagDefinition("AmountComputedFlag_D1a1_17B", "Amount Computed Flag");
            
            def_475.TagName = ":17B::";
            def_475.ChildDelimiter = "//";
            def_475.Mandatory = false;
            
            def_476 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_475.AddElement(def_476);
            
            def_477 = new SwiftTagSubItemDefinition("Flag", "Flag");
            
            
            def_475.AddElement(def_477);
            
            def_466.AddElement(def_475);
            
            
            // Penalty status, set Mandatory = false, with the three-part '/' layout of Qualifier,
            // DataSource and StatusCode.
            def_478 = new SwiftTagDefinition("StatusCode_D1a1_25D", "Penalty Status");
            
            def_478.TagName = ":25D::";
            def_478.ChildDelimiter = "/";
            def_478.Mandatory = false;
            
            def_479 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_478.AddElement(def_479);
            
            def_480 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_480.ChildDelimiter = "\r\n";
            def_480.ChildOrder = ChildOrder.Infix;
            
            def_478.AddElement(def_480);
            
            def_481 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            
            
            def_478.AddElement(def_481);
            
            def_466.AddElement(def_478);
            
            
            // This 24B is optional and repeatable. The 24B tags in B1 and C3a set neither flag.
            def_482 = new SwiftTagDefinition("ReasonCode_D1a1_24B", "Reason Code");
            
            def_482.TagName = ":24B::";
            def_482.ChildDelimiter = "/";
            def_482.Mandatory = false;
            def_482.Multiple = true;
            
            def_483 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_482.AddElement(def_483);
            
            def_484 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_484.ChildDelimiter = "\r\n";
            def_484.ChildOrder = ChildOrder.Infix;
            
            def_482.AddElement(def_484);
            
            def_485 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
            
            
            def_482.AddElement(def_485);
            
            def_466.AddElement(def_482);
            
            
            def_486 = new SwiftTagDefinition("Narrative_D1a1_70D", "Reason Narrative");
            
            def_486.TagName = ":70D::";
            def_486.ChildDelimiter = "//";
            def_486.Mandatory = false;
            
            def_487 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_486.AddElement(def_487);
            
            def_488 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_488.ChildDelimiter = "\r\n";
            def_488.ChildOrder = ChildOrder.Infix;
            
            def_486.AddElement(def_488);
            
            def_466.AddElement(def_486);
            
            
            // Amount computed: a 19A with the default Mandatory and no Multiple, like def_463 in
            // D1a.
            def_489 = new SwiftTagDefinition("Amount_D1a1_19A", "Amount Computed");
            
            def_489.TagName = ":19A::";
            def_489.ChildDelimiter = "//";
            
            def_490 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_489.AddElement(def_490);
            
            def_491 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_489.AddElement(def_491);
            
            def_466.AddElement(def_489);
            
            
            // 99A: one SignNumber leaf after '//', so the sign and the number stay in a single
            // string.
            def_492 = new SwiftTagDefinition("NumberDays_D1a1_99A", "Number Count");
            
            def_492.TagName = ":99A::";
            def_492.ChildDelimiter = "//";
            
            def_493 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_492.AddElement(def_493);
            
            def_494 = new SwiftTagSubItemDefinition("SignNumber", "Sign and Number");
            
            
            def_492.AddElement(def_494);
            
            def_466.AddElement(def_492);
            
            
            // D1a1A (Calculation Details) is optional and repeatable. Its children are the CALDET
            // opener, a date choice, 17B, D1a1A1, a rate choice, 19A, 70E, the CALDET closer and,
            // last, D1a1B.
            def_495 = new SwiftTagSequenceDefinition("SequenceD1a1A", "Calculation Details");
            def_495.Mandatory = false;
            
            def_495.Multiple = true;
            
            
            def_496 = new SwiftTagDefinition("StartOfBlock_D1a1A_16R", "Start of Block");
            
            def_496.TagName = ":16R:CALDET";
            def_496.ChildDelimiter = "\r\n";
            def_496.MandatoryButCanBeEmpty = true;
            
            def_497 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_497.Mandatory = false;
            
            def_496.AddElement(def_497);
            
            def_495.AddElement (def_496);
            
            
            // Penalty date choice of 98A, 98C or 98E. Neither Mandatory nor Multiple is set on the
            // choice or on its options; it is the only date choice in the message built that way.
            def_498 = new SwiftTagChoiceDefinition("Choice", "");
            
            
            def_499 = new SwiftTagDefinition("Date_D1a1A_98A", "Penalty Date/Time");
            
            def_499.TagName = ":98A::";
            def_499.ChildDelimiter = "//";
            
            def_500 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_499.AddElement(def_500);
            
            def_501 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_499.AddElement(def_501);
            
            def_498.AddElement(def_499);
            
            def_502 = new SwiftTagDefinition("DateTime_D1a1A_98C", "Penalty Date/Time");
            
            def_502.TagName = ":98C::";
            def_502.ChildDelimiter = "//";
            
            def_503 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_502.AddElement(def_503);
            
            def_504 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_505 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_504.AddElement(def_505);
            
            def_506 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_504.AddElement(def_506);
            
            def_502.AddElement(def_504);
            
            def_498.AddElement(def_502);
            
            def_507 = new SwiftTagDefinition("DateTime_D1a1A_98E", "Penalty Date/Time");
            
            def_507.TagName = ":98E::";
            def_507.ChildDelimiter = "//";
            
            def_508 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_507.AddElement(def_508);
            
            // Same three-level 98E layout as def_31 in sequence A: a '/' before the optional UTC
            // indicator record, a ',' before the optional decimals, then Date and Time.
            def_509 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_509.ChildDelimiter = "/";
            def_509.ChildOrder = ChildOrder.Infix;
            
            def_510 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_510.ChildDelimiter = ",";
            def_510.ChildOrder = ChildOrder.Infix;
            
            def_511 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            
            
            def_512 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_511.AddElement(def_512);
            
            def_513 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_511.AddElement(def_513);
            
            def_510.AddElement(def_511);
            
            def_514 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_514.Mandatory = false;
            
            def_510.AddElement(def_514);
            
            def_509.AddElement(def_510);
            
            def_515 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_515.Mandatory = false;
            
            
            def_516 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            
            
            def_515.AddElement(def_516);
            
            def_509.AddElement(def_515);
            
            def_507.AddElement(def_509);
            
            def_498.AddElement(def_507);
            
            def_495.AddElement (def_498);
            
            
            // Missing-reference-data flag, set Mandatory = false, placed between the date choice
            // and D1a1A1.
            def_517 = new SwiftTagDefinition("MissingReferenceData_D1a1A_17B", "Missing Reference Data Flag");
            
            def_517.TagName = ":17B::";
            def_517.ChildDelimiter = "//";
            def_517.Mandatory = false;
            
            def_518 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_517.AddElement(def_518);
            
            def_519 = new SwiftTagSubItemDefinition("Flag", "Flag");
            
            
            def_517.AddElement(def_519);
            
            def_495.AddElement(def_517);
            
            
            // D1a1A1 (Financial Instrument Attributes) is optional and not Multiple. Its children
            // are the FIA opener, 35B, a type choice, 17B, a price choice, a place choice, a date
            // choice, a rate choice, 70E and the FIA closer.
            def_520 = new SwiftTagSequenceDefinition("SequenceD1a1A1", "Financial Instrument Attributes");
            def_520.Mandatory = false;
            
            
            def_521 = new SwiftTagDefinition("StartOfBlock_D1a1A1_16R", "Start of Block");
            
            def_521.TagName = ":16R:FIA";
            def_521.ChildDelimiter = "\r\n";
            def_521.MandatoryButCanBeEmpty = true;
            
            def_522 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_522.Mandatory = false;
            
            def_521.AddElement(def_522);
            
            def_520.AddElement (def_521);
            
            
            def_523 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_D1a1A1_35B", "Identification of the Financial Instrument");
            
            def_523.TagName = ":35B:";
            def_523.ChildDelimiter = "\r\n";
            def_523.MandatoryButCanBeEmpty = true;
            
            def_524 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_524.Mandatory = false;
            def_524.ChildDelimiter = "\r\n";
            def_524.ChildOrder = ChildOrder.Infix;
            
            def_525 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            
            
            def_524.AddElement(def_525);
            
            def_523.AddElement(def_524);
            
            def_526 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_526.Mandatory = false;
            def_526.ChildDelimiter = "\r\n";
            def_526.ChildOrder = ChildOrder.Infix;
            
            def_523.AddElement(def_526);
            
            def_520.AddElement(def_523);
            
            
            // Optional choice of instrument type, 12A or 12C.
            def_527 = new SwiftTagChoiceDefinition("Choice", "");
            def_527.Mandatory = false;
            
            
            def_528 = new SwiftTagDefinition("TypeOfFinancialInstrument_D1a1A1_12A", "Type of Financial Instrument");
            
            // 12A splits on '/': 'QUAL/SCHEME/CODE' gives Qualifier, DataSource and
            // InstrumentCode.
            def_528.TagName = ":12A::";
            def_528.ChildDelimiter = "/";
            
            def_529 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_528.AddElement(def_529);
            
            def_530 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
            def_530.ChildDelimiter = "\r\n";
            def_530.ChildOrder = ChildOrder.Infix;
            
            def_528.AddElement(def_530);
            
            def_531 = new SwiftTagSubItemDefinition("InstrumentCode", "InstrumentCode");
            
            
            def_528.AddElement(def_531);
            
            def_527.AddElement(def_528);
            
            def_532 = new SwiftTagDefinition("TypeOfFinancialInstrument_D1a1A1_12C", "Type of Financial Instrument");
            
            // 12C uses '//' with two parts, Qualifier and CFICode.
            def_532.TagName = ":12C::";
            def_532.ChildDelimiter = "//";
            
            def_533 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_532.AddElement(def_533);
            
            def_534 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
            
            
            def_532.AddElement(def_534);
            
            def_527.AddElement(def_532);
            
            def_520.AddElement(def_527);
            
            
            // Liquidity flag, optional and repeatable.
            def_535 = new SwiftTagDefinition("Flag_D1a1A1_17B", "Liquidity Flag");
            
            def_535.TagName = ":17B::";
            def_535.ChildDelimiter = "//";
            def_535.Mandatory = false;
            def_535.Multiple = true;
            
            def_536 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_535.AddElement(def_536);
            
            def_537 = new SwiftTagSubItemDefinition("Flag", "Flag");
            
            
            def_535.AddElement(def_537);
            
            def_520.AddElement(def_535);
            
            
            // Optional price choice, 90A or 90B.
            def_538 = new SwiftTagChoiceDefinition("Choice", "");
            def_538.Mandatory = false;
            
            
            def_539 = new SwiftTagDefinition("Price_D1a1A1_90A", "Price");
            
            def_539.TagName = ":90A::";
            def_539.ChildDelimiter = "//";
            
            def_540 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_539.AddElement(def_540);
            
            // 90A: '//' comes first, then Price splits on '/' into PercentageTypeCode and Price_1,
            // so 'QUAL//TYPE/101,5' gives type 'TYPE' and price '101,5'.
            def_541 = new SwiftTagSubItemDefinition("Price", "Price");
            def_541.ChildDelimiter = "/";
            def_541.ChildOrder = ChildOrder.Infix;
            
            def_542 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            
            
            def_541.AddElement(def_542);
            
            def_543 = new SwiftTagSubItemDefinition("Price_1", "Price");
            
            
            def_541.AddElement(def_543);
            
            def_539.AddElement(def_541);
            
            def_538.AddElement(def_539);
            
            def_544 = new SwiftTagDefinition("Price_D1a1A1_90B", "Deal Price");
            
            def_544.TagName = ":90B::";
            def_544.ChildDelimiter = "//";
            
            def_545 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_544.AddElement(def_545);
            
            // 90B: Price splits on '/' into AmountTypeCode and CurrencyCodeAndPrice. That second
            // part holds CurrencyCode and Price with no delimiter set, so 'QUAL//TYPE/CCY12,5'
            // hands 'CCY12,5' to CurrencyCodeAndPrice, and the split of that value rests on the
            // sub-item default.
            def_546 = new SwiftTagSubItemDefinition("Price", "Deal Price");
            def_546.ChildDelimiter = "/";
            def_546.ChildOrder = ChildOrder.Infix;
            
            def_547 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            
            
            def_546.AddElement(def_547);
            
            def_548 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
            
            
            
            def_549 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            
            
            def_548.AddElement(def_549);
            
            def_550 = new SwiftTagSubItemDefinition("Price", "Price");
            
            
            def_548.AddElement(def_550);
            
            def_546.AddElement(def_548);
            
            def_544.AddElement(def_546);
            
            def_538.AddElement(def_544);
            
            def_520.AddElement(def_538);
            
            
            // Optional, repeatable place choice with only 94B and 94L.
            def_551 = new SwiftTagChoiceDefinition("Choice", "");
            def_551.Mandatory = false;
            
            def_551.Multiple = true;
            
            
            def_552 = new SwiftTagDefinition("Place_D1a1A1_94B", "Place");
            
            def_552.TagName = ":94B::";
            def_552.ChildDelimiter = "/";
            def_552.Multiple = true;
            
            def_553 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_552.AddElement(def_553);
            
            def_554 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
            def_554.ChildDelimiter = "\r\n";
            def_554.ChildOrder = ChildOrder.Infix;
            
            def_552.AddElement(def_554);
            
            def_555 = new SwiftTagSubItemDefinition("PlaceCode", "Place");
            
            
            def_552.AddElement(def_555);
            
            // Unlike B2b's 94B, where Narrative_94B is a direct optional child, here the optional
            // Narrative is a container with a line-break delimiter and Infix order, and it holds
            // Narrative_94B.
            def_556 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_556.Mandatory = false;
            def_556.ChildDelimiter = "\r\n";
            def_556.ChildOrder = ChildOrder.Infix;
            
            def_557 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            
            
            def_556.AddElement(def_557);
            
            def_552.AddElement(def_556);
            
            def_551.AddElement(def_552);
            
            def_558 = new SwiftTagDefinition("Place_D1a1A1_94L", "Place of Trade");
            
            def_558.TagName = ":94L::";
            def_558.ChildDelimiter = "//";
            def_558.Multiple = true;
            
            def_559 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_558.AddElement(def_559);
            
            def_560 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_558.AddElement(def_560);
            
            def_551.AddElement(def_558);
            
            def_520.AddElement(def_551);
            
            
            // Optional, repeatable date choice of D1a1A1 with 98A and 98C.
            def_561 = new SwiftTagChoiceDefinition("Choice", "");
            def_561.Mandatory = false;
            
            def_561.Multiple = true;
            
            
            def_562 = new SwiftTagDefinition("Date_D1a1A1_98A", "Date/Time");
            
            def_562.TagName = ":98A::";
            def_562.ChildDelimiter = "//";
            def_562.Multiple = true;
            
            def_563 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_562.AddElement(def_563);
            
            def_564 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_562.AddElement(def_564);
            
            def_561.AddElement(def_562);
            
            def_565 = new SwiftTagDefinition("DateTime_D1a1A1_98C", "Penalty Date/Time");
            
            def_565.TagName = ":98C::";
            def_565.ChildDelimiter = "//";
            def_565.Multiple = true;
            
            def_566 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_565.AddElement(def_566);
            
            def_567 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_568 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_567.AddElement(def_568);
            
            def_569 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_567.AddElement(def_569);
            
            def_565.AddElement(def_567);
            
            def_561.AddElement(def_565);
            
            def_520.AddElement(def_561);
            
            
            // Optional, repeatable rate choice, 92A or 92B.
            def_570 = new SwiftTagChoiceDefinition("Choice", "");
            def_570.Mandatory = false;
            
            def_570.Multiple = true;
            
            
            // 92A: one SignRate leaf after '//'.
            def_571 = new SwiftTagDefinition("Rate_D1a1A1_92A", "Rate");
            
            def_571.TagName = ":92A::";
            def_571.ChildDelimiter = "//";
            def_571.Multiple = true;
            
            def_572 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_571.AddElement(def_572);
            
            def_573 = new SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
            
            
            def_571.AddElement(def_573);
            
            def_570.AddElement(def_571);
            
            def_574 = new SwiftTagDefinition("Rate_D1a1A1_92B", "Rate");
            
            def_574.TagName = ":92B::";
            def_574.ChildDelimiter = "//";
            def_574.Multiple = true;
            
            def_575 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_574.AddElement(def_575);
            
            // 92B: Rate splits on '/' into FirstCurrencyCode, SecondCurrencyCode and Rate_1, so
            // 'QUAL//AAA/BBB/1,25' gives 'AAA', 'BBB' and '1,25'.
            def_576 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_576.ChildDelimiter = "/";
            def_576.ChildOrder = ChildOrder.Infix;
            
            def_577 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
            
            
            def_576.AddElement(def_577);
            
            def_578 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
            
            
            def_576.AddElement(def_578);
            
            def_579 = new SwiftTagSubItemDefinition("Rate_1", "Rate");
            
            
            def_576.AddElement(def_579);
            
            def_574.AddElement(def_576);
            
            def_570.AddElement(def_574);
            
            def_520.AddElement(def_570);
            
            
            def_580 = new SwiftTagDefinition("Narrative_D1a1A1_70E", "Financial Instrument Attribute Narrative");
            
            def_580.TagName = ":70E::";
            def_580.ChildDelimiter = "//";
            def_580.Mandatory = false;
            
            def_581 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_580.AddElement(def_581);
            
            def_582 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_582.ChildDelimiter = "\r\n";
            def_582.ChildOrder = ChildOrder.Infix;
            
            def_580.AddElement(def_582);
            
            def_520.AddElement(def_580);
            
            
            // FIA closer, the last child of D1a1A1.
            def_583 = new SwiftTagDefinition("EndOfBlock_D1a1A1_16S", "End of Block");
            
            def_583.TagName = ":16S:FIA";
            def_583.ChildDelimiter = "\r\n";
            def_583.MandatoryButCanBeEmpty = true;
            
            def_584 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_584.Mandatory = false;
            
            def_583.AddElement(def_584);
            
            def_520.AddElement(def_583);
            
            // D1a1A1 goes into D1a1A after the 17B and before the rate choice def_585.
            def_495.AddElement(def_520);
            
            
            // Rate choice at the D1a1A level. Its objects are separate from def_570 inside D1a1A1,
            // though they are built the same way.
            def_585 = new SwiftTagChoiceDefinition("Choice", "");
            def_585.Mandatory = false;
            
            def_585.Multiple = true;
            
            
            def_586 = new SwiftTagDefinition("Rate_D1a1A_92A", "Rate");
            
            def_586.TagName = ":92A::";
            def_586.ChildDelimiter = "//";
            def_586.Multiple = true;
            
            def_587 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_586.AddElement(def_587);
            
            def_588 = new SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
            
            
            def_586.AddElement(def_588);
            
            def_585.AddElement(def_586);
            
            def_589 = new SwiftTagDefinition("Rate_D1a1A_92B", "Rate");
            
            def_589.TagName = ":92B::";
            def_589.ChildDelimiter = "//";
            def_589.Multiple = true;
            
            def_590 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_589.AddElement(def_590);
            
            def_591 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_591.ChildDelimiter = "/";
            def_591.ChildOrder = ChildOrder.Infix;
            
            def_592 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
            
            
            def_591.AddElement(def_592);
            
            def_593 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
            
            
            def_591.AddElement(def_593);
            
            def_594 = new SwiftTagSubItemDefinition("Rate_1", "Rate");
            
            
            def_591.AddElement(def_594);
            
            def_589.AddElement(def_591);
            
            def_585.AddElement(def_589);
            
            def_495.AddElement(def_585);
            
            
            // Optional, repeatable 19A of D1a1A.
            def_595 = new SwiftTagDefinition("Amount_D1a1A_19A", "Amount");
            
            def_595.TagName = ":19A::";
            def_595.ChildDelimiter = "//";
            def_595.Mandatory = false;
            def_595.Multiple = true;
            
            def_596 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_595.AddElement(def_596);
            
            def_597 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_595.AddElement(def_597);
            
            def_495.AddElement(def_595);
            
            
            def_598 = new SwiftTagDefinition("Narrative_D1a1A_70E", "Additional Information Narrative");
            
            def_598.TagName = ":70E::";
            def_598.ChildDelimiter = "//";
            def_598.Mandatory = false;
            
            def_599 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_598.AddElement(def_599);
            
            def_600 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_600.ChildDelimiter = "\r\n";
            def_600.ChildOrder = ChildOrder.Infix;
            
            def_598.AddElement(def_600);
            
            def_495.AddElement(def_598);
            
            
            // CALDET closer. It is added to D1a1A before D1a1B, so within def_495 the RELTRAN
            // block comes after this marker.
            def_601 = new SwiftTagDefinition("EndOfBlock_D1a1A_16S", "End of Block");
            
            def_601.TagName = ":16S:CALDET";
            def_601.ChildDelimiter = "\r\n";
            def_601.MandatoryButCanBeEmpty = true;
            
            def_602 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_602.Mandatory = false;
            
            def_601.AddElement(def_602);
            
            def_495.AddElement(def_601);
            
            
            // D1a1B (Related Transaction) is optional and not Multiple. It holds the RELTRAN
            // markers, a repeatable 20C and D1a1B1.
            def_603 = new SwiftTagSequenceDefinition("SequenceD1a1B", "Related Transaction");
            def_603.Mandatory = false;
            
            
            def_604 = new SwiftTagDefinition("StartOfBlock_D1a1B_16R", "Start of Block");
            
            def_604.TagName = ":16R:RELTRAN";
            def_604.ChildDelimiter = "\r\n";
            def_604.MandatoryButCanBeEmpty = true;
            
            def_605 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_605.Mandatory = false;
            
            def_604.AddElement(def_605);
            
            def_603.AddElement (def_604);
            
            
            def_606 = new SwiftTagDefinition("Reference_D1a1B_20C", "Reference");
            
            def_606.TagName = ":20C::";
            def_606.ChildDelimiter = "//";
            def_606.Multiple = true;
            
            def_607 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_606.AddElement(def_607);
            
            def_608 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            
            def_606.AddElement(def_608);
            
            def_603.AddElement(def_606);
            
            
            // D1a1B1 (Transaction Details) is optional, and its opener ':16R:TRAN' is the same
            // text as B2's. Its children are the TRAN opener, an indicator choice, a date choice,
            // an account choice, a party choice, 36B, 19A, D1a1B1a, 70E and the TRAN closer.
            def_609 = new SwiftTagSequenceDefinition("SequenceD1a1B1", "Transaction Details");
            def_609.Mandatory = false;
            
            
            def_610 = new SwiftTagDefinition("StartOfBlock_D1a1B1_16R", "Start of Block");
            
            def_610.TagName = ":16R:TRAN";
            def_610.ChildDelimiter = "\r\n";
            def_610.MandatoryButCanBeEmpty = true;
            
            def_611 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_611.Mandatory = false;
            
            def_610.AddElement(def_611);
            
            def_609.AddElement (def_610);
            
            
            // Repeatable indicator choice that lists 22F before 22H, the reverse of the order in
            // B2b and C2.
            def_612 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_612.Multiple = true;
            
            
            def_613 = new SwiftTagDefinition("Indicator_D1a1B1_22F", "Indicator");
            
            def_613.TagName = ":22F::";
            def_613.ChildDelimiter = "/";
            def_613.Multiple = true;
            
            def_614 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_613.AddElement(def_614);
            
            def_615 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_615.ChildDelimiter = "\r\n";
            def_615.ChildOrder = ChildOrder.Infix;
            
            def_613.AddElement(def_615);
            
            def_616 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_613.AddElement(def_616);
            
            def_612.AddElement(def_613);
            
            def_617 = new SwiftTagDefinition("Indicator_D1a1B1_22H", "Indicator");
            
            def_617.TagName = ":22H::";
            def_617.ChildDelimiter = "//";
            def_617.Multiple = true;
            
            def_618 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_617.AddElement(def_618);
            
            def_619 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            
            def_617.AddElement(def_619);
            
            def_612.AddElement(def_617);
            
            def_609.AddElement (def_612);
            
            
            // Repeatable date choice with 98A, 98B and 98C, in that order.
            def_620 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_620.Multiple = true;
            
            
            def_621 = new SwiftTagDefinition("Date_D1a1B1_98A", "Date");
            
            def_621.TagName = ":98A::";
            def_621.ChildDelimiter = "//";
            def_621.Multiple = true;
            
            def_622 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_621.AddElement(def_622);
            
            def_623 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_621.AddElement(def_623);
            
            def_620.AddElement(def_621);
            
            def_624 = new SwiftTagDefinition("DateCode_D1a1B1_98B", "Date Code");
            
            def_624.TagName = ":98B::";
            def_624.ChildDelimiter = "/";
            def_624.Multiple = true;
            
            def_625 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_624.AddElement(def_625);
            
            def_626 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_626.ChildDelimiter = "\r\n";
            def_626.ChildOrder = ChildOrder.Infix;
            
            def_624.AddElement(def_626);
            
            def_627 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            
            
            def_624.AddElement(def_627);
            
            def_620.AddElement(def_624);
            
            def_628 = new SwiftTagDefinition("DateTime_D1a1B1_98C", "Date/Time");
            
            def_628.TagName = ":98C::";
            def_628.ChildDelimiter = "//";
            def_628.Multiple = true;
            
            def_629 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_628.AddElement(def_629);
            
            def_630 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            
            
            
            def_631 = new SwiftTagSubItemDefinition("Date", "Date");
            
            
            def_630.AddElement(def_631);
            
            def_632 = new SwiftTagSubItemDefinition("Time", "Time");
            
            
            def_630.AddElement(def_632);
            
            def_628.AddElement(def_630);
            
            def_620.AddElement(def_628);
            
            def_609.AddElement (def_620);
            
            
            // Optional, repeatable account choice with three options, 97A, 97B and 97E. Unlike the
            // other account choices, both the choice and its options are Multiple.
            def_633 = new SwiftTagChoiceDefinition("Choice", "");
            def_633.Mandatory = false;
            
            def_633.Multiple = true;
            
            
            def_634 = new SwiftTagDefinition("Account_D1a1B1_97A", "Account");
            
            def_634.TagName = ":97A::";
            def_634.ChildDelimiter = "//";
            def_634.Multiple = true;
            
            def_635 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_634.AddElement(def_635);
            
            def_636 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_634.AddElement(def_636);
            
            def_633.AddElement(def_634);
            
            def_637 = new SwiftTagDefinition("Account_D1a1B1_97B", "Account");
            
            def_637.TagName = ":97B::";
            def_637.ChildDelimiter = "/";
            def_637.Multiple = true;
            
            def_638 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_637.AddElement(def_638);
            
            def_639 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_639.ChildDelimiter = "\r\n";
            def_639.ChildOrder = ChildOrder.Infix;
            
            def_637.AddElement(def_639);
            
            def_640 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account  Type Code");
            
            
            def_637.AddElement(def_640);
            
            def_641 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            
            
            def_637.AddElement(def_641);
            
            def_633.AddElement(def_637);
            
            def_642 = new SwiftTagDefinition("Account_D1a1B1_97E", "Account");
            
            def_642.TagName = ":97E::";
            def_642.ChildDelimiter = "//";
            def_642.Multiple = true;
            
            def_643 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_642.AddElement(def_643);
            
            def_644 = new SwiftTagSubItemDefinition("International_Bank_Account_Number", "Account Number");
            
            
            def_642.AddElement(def_644);
            
            def_633.AddElement(def_642);
            
            def_609.AddElement(def_633);
            
            
            // Optional, repeatable party choice with four options: 95L, 95P, 95Q and 95R.
            def_645 = new SwiftTagChoiceDefinition("Choice", "");
            def_645.Mandatory = false;
            
            def_645.Multiple = true;
            
            
            def_646 = new SwiftTagDefinition("Party_D1a1B1_95L", "Party");
            
            def_646.TagName = ":95L::";
            def_646.ChildDelimiter = "//";
            def_646.Multiple = true;
            
            def_647 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_646.AddElement(def_647);
            
            def_648 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            
            
            def_646.AddElement(def_648);
            
            def_645.AddElement(def_646);
            
            def_649 = new SwiftTagDefinition("Party_D1a1B1_95P", "Party");
            
            def_649.TagName = ":95P::";
            def_649.ChildDelimiter = "//";
            def_649.Multiple = true;
            
            def_650 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_649.AddElement(def_650);
            
            def_651 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_649.AddElement(def_651);
            
            def_645.AddElement(def_649);
            
            def_652 = new SwiftTagDefinition("Party_D1a1B1_95Q", "Party");
            
            def_652.TagName = ":95Q::";
            def_652.ChildDelimiter = "//";
            def_652.Multiple = true;
            
            def_653 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_652.AddElement(def_653);
            
            def_654 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            def_654.ChildDelimiter = "\r\n";
            def_654.ChildOrder = ChildOrder.Infix;
            
            def_652.AddElement(def_654);
            
            def_645.AddElement(def_652);
            
            def_655 = new SwiftTagDefinition("Party_D1a1B1_95R", "Party");
            
            def_655.TagName = ":95R::";
            def_655.ChildDelimiter = "/";
            def_655.Multiple = true;
            
            def_656 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_655.AddElement(def_656);
            
            def_657 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            
            
            def_655.AddElement(def_657);
            
            def_658 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            
            
            def_655.AddElement(def_658);
            
            def_645.AddElement(def_655);
            
            def_609.AddElement(def_645);
            
            
            // Posting quantity, with '//' after the qualifier and '/' between the type code and
            // the quantity.
            def_659 = new SwiftTagDefinition("QuantityOfFinancialInstrument_D1a1B1_36B", "Posting Quantity");
            
            def_659.TagName = ":36B::";
            def_659.ChildDelimiter = "//";
            def_659.Multiple = true;
            
            def_660 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_659.AddElement(def_660);
            
            def_661 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
            def_661.ChildDelimiter = "/";
            def_661.ChildOrder = ChildOrder.Infix;
            
            def_662 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            
            
            def_661.AddElement(def_662);
            
            def_663 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            
            
            def_661.AddElement(def_663);
            
            def_659.AddElement(def_661);
            
            def_609.AddElement(def_659);
            
            
            // Optional, repeatable posting amount.
            def_664 = new SwiftTagDefinition("Amount_D1a1B1_19A", "Posting Amount");
            
            def_664.TagName = ":19A::";
            def_664.ChildDelimiter = "//";
            def_664.Mandatory = false;
            def_664.Multiple = true;
            
            def_665 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_664.AddElement(def_665);
            
            def_666 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            
            
            def_664.AddElement(def_666);
            
            def_609.AddElement(def_664);
            
            
            // D1a1B1a (Status) is optional and repeatable, with the STAT markers, 25D and
            // D1a1B1a1.
            def_667 = new SwiftTagSequenceDefinition("SequenceD1a1B1a", "Status");
            def_667.Mandatory = false;
            
            def_667.Multiple = true;
            
            
            
            def_668 = new SwiftTagDefinition("StartOfBlock_D1a1B1a_16R", "Start of Block");
            
            def_668.TagName = ":16R:STAT";
            def_668.ChildDelimiter = "\r\n";
            def_668.MandatoryButCanBeEmpty = true;
            
            def_669 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_669.Mandatory = false;
            
            def_668.AddElement(def_669);
            
            def_667.AddElement (def_668);
            
            
            def_670 = new SwiftTagDefinition("StatusCode_D1a1B1a_25D", "Status Code");
            
            def_670.TagName = ":25D::";
            def_670.ChildDelimiter = "/";
            
            def_671 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_670.AddElement(def_671);
            
            def_672 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_672.ChildDelimiter = "\r\n";
            def_672.ChildOrder = ChildOrder.Infix;
            
            def_670.AddElement(def_672);
            
            def_673 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            
            
            def_670.AddElement(def_673);
            
            def_667.AddElement (def_670);
            
            
            // D1a1B1a1 (Reason) is optional and repeatable and is built like B1.
            def_674 = new SwiftTagSequenceDefinition("SequenceD1a1B1a1", "Reason");
            def_674.Mandatory = false;
            
            def_674.Multiple = true;
            
            
            def_675 = new SwiftTagDefinition("StartOfBlock_D1a1B1a1_16R", "Start of Block");
            
            def_675.TagName = ":16R:REAS";
            def_675.ChildDelimiter = "\r\n";
            def_675.MandatoryButCanBeEmpty = true;
            
            def_676 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_676.Mandatory = false;
            
            def_675.AddElement(def_676);
            
            def_674.AddElement (def_675);
            
            
            def_677 = new SwiftTagDefinition("ReasonCode_D1a1B1a1_24B", "Reason Code");
            
            def_677.TagName = ":24B::";
            def_677.ChildDelimiter = "/";
            
            def_678 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_677.AddElement(def_678);
            
            def_679 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_679.ChildDelimiter = "\r\n";
            def_679.ChildOrder = ChildOrder.Infix;
            
            def_677.AddElement(def_679);
            
            def_680 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
            
            
            def_677.AddElement(def_680);
            
            def_674.AddElement (def_677);
            
            
            def_681 = new SwiftTagDefinition("Narrative_D1a1B1a1_70D", "Reason Narrative");
            
            def_681.TagName = ":70D::";
            def_681.ChildDelimiter = "//";
            def_681.Mandatory = false;
            
            def_682 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_681.AddElement(def_682);
            
            def_683 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_683.ChildDelimiter = "\r\n";
            def_683.ChildOrder = ChildOrder.Infix;
            
            def_681.AddElement(def_683);
            
            def_674.AddElement (def_681);
            
            
            def_684 = new SwiftTagDefinition("EndOfBlock_D1a1B1a1_16S", "End of Block");
            
            def_684.TagName = ":16S:REAS";
            def_684.ChildDelimiter = "\r\n";
            def_684.MandatoryButCanBeEmpty = true;
            
            def_685 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_685.Mandatory = false;
            
            def_684.AddElement(def_685);
            
            def_674.AddElement (def_684);
            
            def_667.AddElement (def_674);
            
            
            // STAT closer of D1a1B1a.
            def_686 = new SwiftTagDefinition("EndOfBlock_D1a1B1a_16S", "End of Block");
            
            def_686.TagName = ":16S:STAT";
            def_686.ChildDelimiter = "\r\n";
            def_686.MandatoryButCanBeEmpty = true;
            
            def_687 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_687.Mandatory = false;
            
            def_686.AddElement(def_687);
            
            def_667.AddElement (def_686);
            
            def_609.AddElement (def_667);
            
            
            // Optional narrative of D1a1B1.
            def_688 = new SwiftTagDefinition("Narrative_D1a1B1_70E", "Additional Information Narrative");
            
            def_688.TagName = ":70E::";
            def_688.ChildDelimiter = "//";
            def_688.Mandatory = false;
            
            def_689 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_688.AddElement(def_689);
            
            def_690 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_690.ChildDelimiter = "\r\n";
            def_690.ChildOrder = ChildOrder.Infix;
            
            def_688.AddElement(def_690);
            
            def_609.AddElement(def_688);
            
            
            // TRAN closer of D1a1B1.
            def_691 = new SwiftTagDefinition("EndOfBlock_D1a1B1_16S", "End of Block");
            
            def_691.TagName = ":16S:TRAN";
            def_691.ChildDelimiter = "\r\n";
            def_691.MandatoryButCanBeEmpty = true;
            
            def_692 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_692.Mandatory = false;
            
            def_691.AddElement(def_692);
            
            def_609.AddElement(def_691);
            
            def_603.AddElement (def_609);
            
            
            // RELTRAN closer, the last child of D1a1B.
            def_693 = new SwiftTagDefinition("EndOfBlock_D1a1B_16S", "End of Block");
            
            def_693.TagName = ":16S:RELTRAN";
            def_693.ChildDelimiter = "\r\n";
            def_693.MandatoryButCanBeEmpty = true;
            
            def_694 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_694.Mandatory = false;
            
            def_693.AddElement(def_694);
            
            def_603.AddElement (def_693);
            
            // D1a1B becomes the last child of def_495, placed after the CALDET closer def_601.
            def_495.AddElement (def_603);
            
            
            // D1a1A is attached to D1a1 after 99A.
            def_466.AddElement (def_495);
            
            
            def_695 = new SwiftTagDefinition("Narrative_D1a1_70E", "Additional Information Narrative");
            
            def_695.TagName = ":70E::";
            def_695.ChildDelimiter = "//";
            def_695.Mandatory = false;
            
            def_696 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_695.AddElement(def_696);
            
            def_697 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_697.ChildDelimiter = "\r\n";
            def_697.ChildOrder = ChildOrder.Infix;
            
            def_695.AddElement(def_697);
            
            def_466.AddElement(def_695);
            
            
            // PENDET closer, the last child of D1a1.
            def_698 = new SwiftTagDefinition("EndOfBlock_D1a1_16S", "End of Block");
            
            def_698.TagName = ":16S:PENDET";
            def_698.ChildDelimiter = "\r\n";
            def_698.MandatoryButCanBeEmpty = true;
            
            def_699 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_699.Mandatory = false;
            
            def_698.AddElement(def_699);
            
            def_466.AddElement(def_698);
            
            // D1a1 is attached to D1a after the 19A.
            def_442.AddElement (def_466);
            
            
            def_700 = new SwiftTagDefinition("Narrative_D1a_70E", "Additional Information Narrative");
            
            def_700.TagName = ":70E::";
            def_700.ChildDelimiter = "//";
            def_700.Mandatory = false;
            
            def_701 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_700.AddElement(def_701);
            
            def_702 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_702.ChildDelimiter = "\r\n";
            def_702.ChildOrder = ChildOrder.Infix;
            
            def_700.AddElement(def_702);
            
            def_442.AddElement(def_700);
            
            // PENACOUNT closer of D1a.
            def_703 = new SwiftTagDefinition("EndOfBlock_D1a_16S", "End of Block");
            
            def_703.TagName = ":16S:PENACOUNT";
            def_703.ChildDelimiter = "\r\n";
            def_703.MandatoryButCanBeEmpty = true;
            
            def_704 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_704.Mandatory = false;
            
            def_703.AddElement(def_704);
            
            def_442.AddElement(def_703);
            
            // D1a is attached to D1 after its 19A.
            def_399.AddElement (def_442);
            
            
            def_705 = new SwiftTagDefinition("Narrative_D1_70E", "Additional Information Narrative");
            
            def_705.TagName = ":70E::";
            def_705.ChildDelimiter = "//";
            def_705.Mandatory = false;
            
            def_706 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_705.AddElement(def_706);
            
            def_707 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_707.ChildDelimiter = "\r\n";
            def_707.ChildOrder = ChildOrder.Infix;
            
            def_705.AddElement(def_707);
            
            def_399.AddElement(def_705);
            
            // PENACUR closer of D1.
            def_708 = new SwiftTagDefinition("EndOfBlock_D1_16S", "End of Block");
            
            def_708.TagName = ":16S:PENACUR";
            def_708.ChildDelimiter = "\r\n";
            def_708.MandatoryButCanBeEmpty = true;
            
            def_709 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_709.Mandatory = false;
            
            def_708.AddElement(def_709);
            
            def_399.AddElement(def_708);
            
            // D1 is attached to D after the party choice.
            def_370.AddElement (def_399);
            
            
            def_710 = new SwiftTagDefinition("Narrative_D_70E", "Additional Information Narrative");
            
            def_710.TagName = ":70E::";
            def_710.ChildDelimiter = "//";
            def_710.Mandatory = false;
            
            def_711 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_710.AddElement(def_711);
            
            def_712 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_712.ChildDelimiter = "\r\n";
            def_712.ChildOrder = ChildOrder.Infix;
            
            def_710.AddElement(def_712);
            
            def_370.AddElement(def_710);
            
            // PENA closer, the last child of D.
            def_713 = new SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
            
            def_713.TagName = ":16S:PENA";
            def_713.ChildDelimiter = "\r\n";
            def_713.MandatoryButCanBeEmpty = true;
            
            def_714 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_714.Mandatory = false;
            
            def_713.AddElement(def_714);
            
            def_370.AddElement (def_713);
            
            // Sequence D becomes the root's fourth child.
            def_message.AddElement(def_370);
            // ----------
            def_715 = new SwiftTagSequenceDefinition("SequenceE", "Additional Information");
            // Sequence E is optional and not Multiple. It holds the ADDINFO markers around an
            // optional, repeatable party choice of 95P, 95R and 95Q.
            def_715.Mandatory = false;
            
            
            def_716 = new SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");
            
            def_716.TagName = ":16R:ADDINFO";
            def_716.ChildDelimiter = "\r\n";
            def_716.MandatoryButCanBeEmpty = true;
            
            def_717 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_717.Mandatory = false;
            
            def_716.AddElement(def_717);
            
            def_715.AddElement (def_716);
            
            
            def_718 = new SwiftTagChoiceDefinition("Choice", "");
            def_718.Mandatory = false; 
            
            def_718.Multiple = true;
            
            
            def_719 = new SwiftTagDefinition("Party_E_95P", "Party");
            
            def_719.TagName = ":95P::";
            def_719.ChildDelimiter = "//";
            def_719.Multiple = true;
            
            def_720 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_719.AddElement(def_720);
            
            def_721 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            
            def_719.AddElement(def_721);
            
            def_718.AddElement(def_719);
            
            def_722 = new SwiftTagDefinition("Party_E_95R", "Party");
            
            def_722.TagName = ":95R::";
            def_722.ChildDelimiter = "/";
            def_722.Multiple = true;
            
            def_723 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_722.AddElement(def_723);
            
            def_724 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            
            
            def_722.AddElement(def_724);
            
            def_725 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            
            
            def_722.AddElement(def_725);
            
            def_718.AddElement(def_722);
            
            def_726 = new SwiftTagDefinition("Party_E_95Q", "Party");
            
            def_726.TagName = ":95Q::";
            def_726.ChildDelimiter = "//";
            def_726.Multiple = true;
            
            def_727 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            
            def_726.AddElement(def_727);
            
            def_728 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
            def_728.ChildDelimiter = "\r\n";
            def_728.ChildOrder = ChildOrder.Infix;
            
            def_726.AddElement(def_728);
            
            def_718.AddElement(def_726);
            
            def_715.AddElement (def_718);
            
            
            // ADDINFO closer.
            def_729 = new SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
            
            def_729.TagName = ":16S:ADDINFO";
            def_729.ChildDelimiter = "\r\n";
            def_729.MandatoryButCanBeEmpty = true;
            
            def_730 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_730.Mandatory = false;
            
            def_729.AddElement(def_730);
            
            def_715.AddElement (def_729);
            
            // Sequence E is the root's last child; after this call the tree is complete.
            def_message.AddElement(def_715);
        }
        #endregion
        
    }
}
