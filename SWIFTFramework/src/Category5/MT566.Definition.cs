/*
 * Describes the layout of an MT566 corporate action confirmation as a tree of definition objects,
 * built by the InitSwiftMessageDefinition override of this partial class. The tree has four node
 * kinds: the message root, sequences opened and closed by :16R: and :16S: tags, choice nodes whose
 * members are alternative tags for one position, and tags whose values are cut into nested
 * sub-items by their ChildDelimiter and ChildOrder settings. Each node is stored in a numbered
 * def_ field, set up through an object initializer, given its children with AddElement and then
 * added to its parent. Mandatory, MandatoryButCanBeEmpty and Multiple on a node state whether that
 * part may be absent, empty or repeated.
 */
using System;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category5
{
    public partial class MT566 : SwiftMessage
    {

        /// <summary>
        /// Builds the whole MT566 definition tree once. Every node is created and attached to its
        /// parent with AddElement, and children are attached in the order the tags appear inside
        /// their block. Moving an AddElement call therefore moves the tag within its sequence, so
        /// keep the calls in tag order.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {


            // Root of the tree. Sequences A, B, C, D and E are attached to it further down, in
            // that order. B and D set no Mandatory flag, while A1-style optional blocks, C and E
            // set Mandatory = false explicitly.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT566", "Corporate Action Confirmation")
                        ;
            // Sequence A has no object initializer, so it keeps the sequence class defaults for
            // Mandatory and Multiple. Its AddElement calls run in this order: start tag, :20C:
            // reference, :23G: function, :22F: indicator, preparation-date choice, the A1 linkage
            // sequence, end tag. That call order is the order the tags take inside the GENL block,
            // so a new GENL tag must be added at its place in the list and not at the end.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information")
                        ;
            // The block keyword is written into TagName itself (":16R:GENL"), so the tag carries
            // no value of its own. MandatoryButCanBeEmpty lets this mandatory tag appear with
            // nothing after it, and the single optional sub-item gives it an empty slot.
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block")
                        {
                TagName = ":16R:GENL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            // Optional placeholder sub-item of the start-of-block tag. Every :16R and :16S tag in
            // this file uses the same pattern: the block keyword sits in TagName, so this slot may
            // stay empty.
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            // The placeholder is attached to the start tag before the start tag joins sequence A.
            // The method builds the tree in this child-before-parent order, so a node already has
            // its children by the time its parent receives it.
            def_1.AddElement(def_2);

            // As the first child of sequence A, the :16R:GENL tag is the element that opens the
            // block. The later def_0.AddElement calls append after it, so nothing can be placed
            // ahead of the start tag without moving this call.
            def_0.AddElement(def_1);
            // Tags named with a trailing "::" take a qualifier first. ChildDelimiter "//" splits
            // "SEME//REF1" into Qualifier "SEME" and Reference "REF1". Multiple = true lets
            // several :20C: lines appear, each with its own qualifier.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C", "Reference")
                        {
                TagName = ":20C::",
                Multiple = true,
                ChildDelimiter = "//",
            };
            // Qualifier is attached ahead of Reference, so under the '//' split set on def_3 it
            // takes the text to the left of the separator. Swapping the two AddElement calls would
            // put the qualifier text into Reference and the reference text into Qualifier.
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_3.AddElement(def_4);
            // Reference sets no Mandatory = false, so a :20C: line that carries only a qualifier,
            // with nothing after '//', leaves a required sub-item without content.
            def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");

            def_3.AddElement(def_5);

            // Added after the start tag and before :23G:, this call makes :20C: the second element
            // of sequence A. Multiple on def_3 applies at this one position, so the repeated :20C:
            // lines all sit between :16R:GENL and :23G:.
            def_0.AddElement(def_3);
            // :23G: has no qualifier, so TagName ends in a single colon. Function and the optional
            // SubFunction are split on "/": "NEWM/COPY" gives Function "NEWM" and SubFunction
            // "COPY", while "NEWM" alone leaves SubFunction empty.
            def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message")
                        {
                TagName = ":23G:",
                ChildDelimiter = "/",
            };
            // Function is the first child of :23G: and has no Mandatory = false, so the part
            // before the '/' is required. A value with a single code and no '/' fills Function
            // alone.
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");

            def_6.AddElement(def_7);
            // Infix order with a "\r\n" delimiter means that, when this group holds several
            // children, they are separated by line breaks rather than ended by them. With its
            // single child it holds one value.
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction", "Sub Function")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1", "SubFunction");

            def_8.AddElement(def_9);

            // The SubFunction group is the second child of :23G:, so it corresponds to the
            // right-hand side of the '/' split; its Mandatory = false is what lets a :23G: value
            // without a '/' still match def_6.
            def_6.AddElement(def_8);

            // Placing :23G: after :20C: and before the :22F: indicator keeps the GENL order
            // reference, function, indicator. Moving this call moves the function tag within the
            // block.
            def_0.AddElement(def_6);
            // Tags whose delimiter is a single "/" have three parts: Qualifier, Data Source and
            // Indicator. For example, "CAEV//DVCA" yields an empty Data Source between the two
            // slashes, and "CAEV/XX/DVCA" fills it with "XX".
            def_10 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A_22F", "Corporate Action Event Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
            };
            // Qualifier is the first of three children of :22F:. The order Qualifier, DataSource,
            // Indicator decides which slice of the '/' split each sub-item receives, so these
            // three AddElement calls must stay in this order.
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_10.AddElement(def_11);
            // Data Source has no Mandatory = false, yet it is usually empty in ":22F::QUAL//CODE".
            // Its "\r\n" Infix setting matches the other line-split groups in this file. Keep it
            // in the same shape as the other DataSource sub-items when editing.
            def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_10.AddElement(def_12);
            // Indicator is the last of the three children, so it gets the text after the second
            // '/'. It has no Mandatory = false, so a :22F: line must carry an indicator code in
            // this slot.
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_10.AddElement(def_13);

            // Unlike the :22F: tags in A1, B1, C, D1a and the second :22F: in D1, this one sets no
            // Mandatory = false, so sequence A expects an event indicator line.
            def_0.AddElement(def_10);
            // A choice node lets one of its alternatives stand at this position. With Mandatory =
            // false, neither the preparation date (:98A:) nor the date/time (:98C:) form is
            // required.
            def_14 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            // The :98A: member sets neither Mandatory nor Multiple. The optional choice around it
            // is what lets the preparation date be left out, and neither the choice nor its
            // members set Multiple, unlike the date choices in C, D, D1, D2 and D2b, which repeat.
            def_15 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A", "Preparation Date")
                            {
                TagName = ":98A::",
                ChildDelimiter = "//",
            };
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_15.AddElement(def_16);
            // Date is the only part after '//', so a value such as 'PREP//YYYYMMDD' gives
            // Qualifier 'PREP' and Date 'YYYYMMDD'.
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_15.AddElement(def_17);

            def_14.AddElement(def_15);
            // The :98C: alternative splits on '//' like :98A:, but its value part is the nested
            // DateTime group instead of a plain Date sub-item.
            def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time")
                            {
                TagName = ":98C::",
                ChildDelimiter = "//",
            };
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_18.AddElement(def_19);
            // Date and Time are grouped under one sub-item with no ChildDelimiter of its own, so
            // the value after "//" is treated as one run holding both parts. The 98C groups in
            // later sequences instead split Date and Time on "/".
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Preparation Date/Time");
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_20.AddElement(def_21);
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_20.AddElement(def_22);

            // The DateTime group is the second child of :98C:, after Qualifier, so it receives the
            // text to the right of '//', and its own Date and Time children share that text.
            def_18.AddElement(def_20);

            // Adding :98C: after :98A: makes it the second alternative of the preparation-date
            // choice; the members of a choice are listed in the order of these AddElement calls.
            def_14.AddElement(def_18);

            // The choice is added after :22F: and before the A1 sequence, so the preparation date
            // sits between the indicator and the first LINK block inside GENL.
            def_0.AddElement(def_14);
            // Linkages block. Mandatory = false and Multiple = true allow zero or more LINK
            // blocks, each one opened by :16R:LINK and closed by :16S:LINK.
            def_23 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1", "Linkages")
                        {
                Mandatory = false,
                Multiple = true,
                };
            // Opens each A1 occurrence. The 'LINK' keyword written into TagName pairs with
            // ':16S:LINK' on def_41, so a change to the block keyword has to be made on both tags.
            def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block")
                        {
                TagName = ":16R:LINK",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_24.AddElement(def_25);

            // Attaching the start tag first makes :16R:LINK the head of each A1 occurrence, ahead
            // of the optional :22F:, the linked-message choice and the required :20C:.
            def_23.AddElement(def_24);
            // Optional linkage-type indicator. It uses the same Qualifier / Data Source /
            // Indicator layout as the :22F: in sequence A, but is added before the linked-message
            // choice, so it comes first in each LINK block.
            def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_26.AddElement(def_27);
            // This DataSource copies the shape of def_12: no Mandatory = false, a '\r\n' delimiter
            // with Infix order, and no children attached. It is the middle slice of the '/' split,
            // between Qualifier and Indicator.
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_26.AddElement(def_28);
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_26.AddElement(def_29);

            def_23.AddElement(def_26);
            // Optional choice between the two linked-message forms. :13A: splits on "//" into
            // Qualifier and NumberId, while :13B: splits on "/" so that a Data Source can sit
            // between the qualifier and the number.
            def_30 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            // The Mandatory = false on this member repeats the choice's own Mandatory = false;
            // either one lets a LINK block omit the linked message. Neither the choice nor its two
            // members set Multiple, unlike the linked-message choice in sequence C.
            def_31 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message")
                            {
                TagName = ":13A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_31.AddElement(def_32);
            // NumberId takes the text after '//', for example 'LINK//ABC' gives Qualifier 'LINK'
            // and NumberId 'ABC'.
            def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");

            def_31.AddElement(def_33);

            def_30.AddElement(def_31);
            // Because :13B: splits on a single '/', 'LINK/XX/NUM1' puts 'XX' into the DataSource
            // group and 'NUM1' into Number_13B, while 'LINK//NUM1' leaves DataSource empty between
            // the two slashes.
            def_34 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message")
                            {
                TagName = ":13B::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_34.AddElement(def_35);
            def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_34.AddElement(def_36);
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");

            def_34.AddElement(def_37);

            def_30.AddElement(def_34);

            // The choice is added after the :22F: indicator and before the :20C: reference, so
            // inside a LINK block the linked message comes second and the reference third.
            def_23.AddElement(def_30);
            // Unlike the other tags in the LINK block, this reference sets no Mandatory = false,
            // so every LINK block needs one :20C: line.
            def_38 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C", "Reference")
                        {
                TagName = ":20C::",
                ChildDelimiter = "//",
            };
            def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_38.AddElement(def_39);
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");

            def_38.AddElement(def_40);

            // The reference is the last content element of A1; only the :16S:LINK end tag is
            // attached after it.
            def_23.AddElement(def_38);
            // Closes one A1 occurrence. Since def_23 is Multiple, a further :16R:LINK after this
            // end tag can begin another occurrence of the same definition.
            def_41 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block")
                        {
                TagName = ":16S:LINK",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_41.AddElement(def_42);

            def_23.AddElement(def_41);

            // A1 is nested inside sequence A after the preparation-date choice and before
            // :16S:GENL, so LINK blocks have to be closed before the GENL block is closed.
            def_0.AddElement(def_23);
            // Closes sequence A. Its keyword must match the "GENL" opened by the start-of-block
            // tag above; each 16R/16S pair in this file uses the same keyword on both ends.
            def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block")
                        {
                TagName = ":16S:GENL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_43.AddElement(def_44);

            def_0.AddElement(def_43);

            // Sequence A becomes the first child of the root. B, C, D and E are appended after it
            // in that order, which is the order of the blocks in the message.
            def_message.AddElement(def_0);
            // Underlying securities block, left at the default mandatory setting. It is opened by
            // :16R:USECU and closed by :16S:USECU.
            def_45 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Underlying Securities")
                        ;
            // Opens sequence B. The 'USECU' keyword here has to match the one in :16S:USECU on
            // def_133, which is attached as the last child of def_45.
            def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block")
                        {
                TagName = ":16R:USECU",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_46.AddElement(def_47);

            def_45.AddElement(def_46);
            // Optional party choice. :95P: splits on "//" into Qualifier and a bank identifier
            // code. :95R: splits on "/" into Qualifier, Data Source Scheme and Proprietary Code.
            def_48 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            // Neither :95P: nor :95R: sets Mandatory or Multiple, and the choice sets only
            // Mandatory = false. The account party may therefore be left out, and the choice is
            // not configured to repeat.
            def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95P", "Party")
                            {
                TagName = ":95P::",
                ChildDelimiter = "//",
            };
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_49.AddElement(def_50);
            // The bank identifier code after '//' is held whole in one sub-item; 'ACOW//ABCDEFGH'
            // gives Qualifier 'ACOW' and BankIdentifierCode 'ABCDEFGH'.
            def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

            def_49.AddElement(def_51);

            def_48.AddElement(def_49);
            // With '/' as delimiter and three plain sub-items, ':95R::ACOW/SCHM/CODE1' maps to
            // Qualifier 'ACOW', DataSourceScheme 'SCHM' and ProprietaryCode 'CODE1'. Unlike the
            // :95R: tags in D1b, D2a and E, the scheme and code are direct children of the tag
            // here and not members of a Party group.
            def_52 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95R", "Party")
                            {
                TagName = ":95R::",
                ChildDelimiter = "/",
            };
            def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_52.AddElement(def_53);
            // DataSourceScheme is a plain leaf, not the '\r\n' Infix DataSource group used by
            // :22F: and :94B:, and it has no Mandatory = false, so the scheme slice is a required
            // part of :95R:.
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

            def_52.AddElement(def_54);
            def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

            def_52.AddElement(def_55);

            def_48.AddElement(def_52);

            def_45.AddElement(def_48);
            // Safekeeping account with no Mandatory = false, so it is required in every USECU
            // block.
            def_56 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B_97A", "Safekeeping Account")
                        {
                TagName = ":97A::",
                ChildDelimiter = "//",
            };
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_56.AddElement(def_57);
            // AccountNumber is the second and last child, so everything after '//' in the :97A:
            // value, for example 'SAFE//ACCT1', lands in it.
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");

            def_56.AddElement(def_58);

            def_45.AddElement(def_56);
            // Optional place-of-safekeeping choice. The three forms split differently: :94B: on
            // "/" with a Data Source and an optional line-split Narrative, :94C: on "//" into a
            // country code, and :94F: on "//" and then "/" into Place and a bank identifier code.
            def_59 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            // The :94B: form cuts its value on '/' into four children: Qualifier, DataSource,
            // PlaceCode and an optional Narrative group. The Narrative group is the only optional
            // part of this tag.
            def_60 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B", "Place Of Safe Keeping")
                            {
                TagName = ":94B::",
                ChildDelimiter = "/",
            };
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_60.AddElement(def_61);
            def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_60.AddElement(def_62);
            // PlaceCode is the third child, after the DataSource slot, so 'SAFE//CUST' gives
            // Qualifier 'SAFE', an empty DataSource and PlaceCode 'CUST'.
            def_63 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place");

            def_60.AddElement(def_63);
            // Narrative is a fourth, optional group whose single child is Narrative_94B. A :94B:
            // value with no further '/' after the place code leaves this group empty.
            def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

            def_64.AddElement(def_65);

            def_60.AddElement(def_64);

            def_59.AddElement(def_60);
            // Country-code form of the place: ':94C::SAFE//XX' gives Qualifier 'SAFE' and
            // CountryCode 'XX'. It has only these two children.
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94C", "Place of Safekeeping")
                            {
                TagName = ":94C::",
                ChildDelimiter = "//",
            };
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_66.AddElement(def_67);
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");

            def_66.AddElement(def_68);

            def_59.AddElement(def_66);
            // The :94F: form first splits on '//' like :94C:, then hands the right-hand text to
            // the Place group below for a second split on '/'.
            def_69 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94F", "Place Of Safe Keeping")
                            {
                TagName = ":94F::",
                ChildDelimiter = "//",
            };
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_69.AddElement(def_70);
            // Inner "/" split of the :94F: value. For example, "SAFE//NCSD/ABCDEFGH" gives
            // Qualifier "SAFE", Place_1 "NCSD" and a bank identifier code "ABCDEFGH".
            def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place", "Place Of Safe Keeping")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1", "Place");

            def_71.AddElement(def_72);
            def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

            def_71.AddElement(def_73);

            // Place is the second child of :94F:, after Qualifier, so its inner '/' split applies
            // only to the text to the right of '//'.
            def_69.AddElement(def_71);

            def_59.AddElement(def_69);

            // The place choice is attached after the safekeeping account and before :35B:, which
            // sets that order for the account, place and instrument data in USECU.
            def_45.AddElement(def_59);
            // :35B: has no qualifier and no required content. Both of its sub-items are optional
            // groups separated by "\r\n", so the identification line and any description lines may
            // each be absent.
            def_74 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument")
                        {
                TagName = ":35B:",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            // The first line of a :35B: value is routed to this group and the lines after it to
            // DescriptionOfSecurity. For example, 'ISIN CODE1' followed by two text lines puts
            // 'ISIN CODE1' here.
            def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");

            def_75.AddElement(def_76);

            def_74.AddElement(def_75);
            // DescriptionOfSecurity has no children attached, unlike IdentificationOfSecurity with
            // its IdentificationOfSecurity_1 child. It is the optional second group of :35B:,
            // split on '\r\n' with Infix order.
            def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_74.AddElement(def_77);

            // :35B: is attached after the place choice, so the instrument identification follows
            // the account and place in USECU, and B1 and the balances are appended after it.
            def_45.AddElement(def_74);

            // Optional financial-instrument attributes block inside B, opened by :16R:FIA. The
            // same FIA keyword is reused in SequenceD1a, and the two are told apart only by their
            // position in the tree.
            def_78 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes")
                        {
                Mandatory = false,
            };
            // Opens B1. The same ':16R:FIA' text opens D1a, so this tag only matches B1 because it
            // is the first child of def_78, which sits inside sequence B.
            def_79 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block")
                        {
                TagName = ":16R:FIA",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_79.AddElement(def_80);

            def_78.AddElement(def_79);
            // The place-of-listing tag is optional within B1 and uses the same four-part '/'
            // layout as the :94B: in the place choice of sequence B, built from its own node
            // instances.
            def_81 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B", "Place of Listing")
                        {
                TagName = ":94B::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_81.AddElement(def_82);
            def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_81.AddElement(def_83);
            def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");

            def_81.AddElement(def_84);
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

            def_85.AddElement(def_86);

            def_81.AddElement(def_85);

            def_78.AddElement(def_81);
            // The B1 event indicator is optional and, unlike the ones in C and the option-code
            // choice of D, is not Multiple, so at most one B1 indicator is configured.
            def_87 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F", "Corporate Action Event Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_87.AddElement(def_88);
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_87.AddElement(def_89);
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_87.AddElement(def_90);

            def_78.AddElement(def_87);
            // Classification choice: :12A: splits on '/' into Qualifier, DataSource and an
            // instrument code, while :12C: splits on '//' into Qualifier and a CFI code. The
            // choice is optional and sets no Multiple.
            def_91 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Classification Type")
                            {
                TagName = ":12A::",
                ChildDelimiter = "/",
            };
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_92.AddElement(def_93);
            def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_92.AddElement(def_94);
            // InstrumentCode is the third slice of the '/' split, so 'CLAS/XX/CODE1' gives
            // DataSource 'XX' and InstrumentCode 'CODE1', and 'CLAS//CODE1' leaves DataSource
            // empty.
            def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code or Description");

            def_92.AddElement(def_95);

            def_91.AddElement(def_92);
            def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Classification Type")
                            {
                TagName = ":12C::",
                ChildDelimiter = "//",
            };
            def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_96.AddElement(def_97);
            // CFICode holds the whole text after '//'; 'CLAS//ESVUFR' gives Qualifier 'CLAS' and
            // CFICode 'ESVUFR'.
            def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode", "CFI Code");

            def_96.AddElement(def_98);

            def_91.AddElement(def_96);

            def_78.AddElement(def_91);
            // Optional currency of denomination with a two-part '//' split: ':11A::DENO//EUR'
            // gives Qualifier 'DENO' and CurrencyCode 'EUR'.
            def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B1_11A", "Currency of Denomination")
                        {
                TagName = ":11A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_99.AddElement(def_100);
            def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_99.AddElement(def_101);

            def_78.AddElement(def_99);
            // Optional and repeatable, so B1 can carry several dated attributes, each told apart
            // by its qualifier. It is a single tag and not a choice, so B1 defines only the :98A:
            // date form.
            def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A", "Date/Time")
                        {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_102.AddElement(def_103);
            def_104 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_102.AddElement(def_104);

            def_78.AddElement(def_102);
            // Repeating choice between rate forms. :92A: holds one signed rate. :92D: splits on
            // "/" into two quantities, so "NEWO//1,/2," gives Quantity1 "1," and Quantity2 "2,".
            def_105 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            // Both rate members set Mandatory = false and Multiple = true, the same as the choice
            // around them, so several rate lines of either form can follow one another in B1.
            def_106 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A", "Rate")
                            {
                TagName = ":92A::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_106.AddElement(def_107);
            // The whole text after '//' stays in SignRate, so the sign and the number are kept
            // together: 'PRFC//N5,' gives SignRate 'N5,'.
            def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");

            def_106.AddElement(def_108);

            def_105.AddElement(def_106);
            def_109 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92D", "Rate")
                            {
                TagName = ":92D::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_109.AddElement(def_110);
            // The Rate group splits the text after '//' once more on '/' into its two quantities,
            // in the order Quantity1 then Quantity2.
            def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity1", "Quantity");

            def_111.AddElement(def_112);
            // This sub-item has an empty display name, unlike the matching Quantity2 in sequence
            // D1, which is labelled "Quantity".
            def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity2", "");

            def_111.AddElement(def_113);

            def_109.AddElement(def_111);

            def_105.AddElement(def_109);

            def_78.AddElement(def_105);
            // Optional and repeatable quantity tag; each line carries its own qualifier before
            // '//' and a nested quantity group after it.
            def_114 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity of Financial Instrument")
                        {
                TagName = ":36B::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_114.AddElement(def_115);
            // Nested "/" split after the qualifier. For example, "MINO//UNIT/100," gives
            // QuantityTypeCode "UNIT" and Quantity "100,".
            def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // QuantityTypeCode is attached before Quantity, so it takes the left-hand slice of the
            // inner '/' split.
            def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_116.AddElement(def_117);
            def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_116.AddElement(def_118);

            def_114.AddElement(def_116);

            def_78.AddElement(def_114);
            // Closes B1 with the FIA keyword. D1a ends with the same ':16S:FIA' text, so only the
            // nesting of the two sequences tells which FIA block a given end tag closes.
            def_119 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block")
                        {
                TagName = ":16S:FIA",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_119.AddElement(def_120);

            def_78.AddElement(def_119);

            // B1 is nested after :35B: and before the balance choice, so a FIA block inside USECU
            // must come before the balances.
            def_45.AddElement(def_78);
            // Balance choice with no Mandatory = false, so at least one balance must appear in
            // USECU. Multiple = true allows several.
            def_121 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            // :93B: has four parts split on "/": Qualifier, Data Source, QuantityTypeCode and
            // SignBalance. An empty Data Source shows up as the "//" after the qualifier.
            def_122 = new SWIFTFramework.Definition.SwiftTagDefinition("Balance_B_93B", "Balance")
                            {
                TagName = ":93B::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_122.AddElement(def_123);
            def_124 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_122.AddElement(def_124);
            // QuantityTypeCode is the third slice of the '/' split: in 'CONB//UNIT/100,' the empty
            // DataSource between the slashes is followed by QuantityTypeCode 'UNIT' and
            // SignBalance '100,'.
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_122.AddElement(def_125);
            // SignBalance is the last slice and keeps any sign together with the number, for
            // example 'N100,'.
            def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignBalance", "Sign Balance");

            def_122.AddElement(def_126);

            def_121.AddElement(def_122);
            // :93C: first splits on "//", then its Balance group splits on "/" into three parts.
            // For example, "CONB//UNIT/ELIG/100," gives QuantityTypeCode "UNIT", BalanceTypeCode
            // "ELIG" and SignBalance "100,".
            def_127 = new SWIFTFramework.Definition.SwiftTagDefinition("Balance_B_93C", "Balance")
                            {
                TagName = ":93C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_127.AddElement(def_128);
            def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Balance", "Balance")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_129.AddElement(def_130);
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BalanceTypeCode", "Balance Type Code");

            def_129.AddElement(def_131);
            def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignBalance", "Sign Balance");

            def_129.AddElement(def_132);

            def_127.AddElement(def_129);

            def_121.AddElement(def_127);

            // The balance choice is the last content of USECU; only :16S:USECU is attached after
            // it.
            def_45.AddElement(def_121);
            // Closes sequence B with the USECU keyword, matching the :16R:USECU tag on def_46.
            def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block")
                        {
                TagName = ":16S:USECU",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_133.AddElement(def_134);

            def_45.AddElement(def_133);

            // Sequence B becomes the root's second child, after GENL and ahead of CADETL.
            def_message.AddElement(def_45);
            // Optional corporate action details block, opened by :16R:CADETL and closed by
            // :16S:CADETL.
            def_135 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Corporate Action Details")
                        {
                Mandatory = false,
            };
            // Opens sequence C. Every element of C between this tag and :16S:CADETL is optional,
            // so a CADETL block may hold only its start and end tags.
            def_136 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block")
                        {
                TagName = ":16R:CADETL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_136.AddElement(def_137);

            def_135.AddElement(def_136);
            // Repeatable choice of four date forms for sequence C: :98A: date, :98B: date code,
            // :98C: date and time, and :98E: date and time with decimals and a UTC indicator. Each
            // member sets Multiple as well.
            def_138 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_139 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C_98A", "Date")
                            {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_139.AddElement(def_140);
            def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_139.AddElement(def_141);

            def_138.AddElement(def_139);
            // The :98B: form splits on a single '/', so 'PAYD//UKWN' gives an empty DataSource and
            // DateCode 'UKWN', while 'PAYD/XX/CODE' fills DataSource with 'XX'.
            def_142 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_C_98B", "Date Code")
                            {
                TagName = ":98B::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_142.AddElement(def_143);
            def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_142.AddElement(def_144);
            def_145 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date code");

            def_142.AddElement(def_145);

            def_138.AddElement(def_142);
            // The :98C: form in C splits on '//' into Qualifier and a DateTime group; unlike the
            // preparation-date form in A, it sets Multiple.
            def_146 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C_98C", "Date/Time")
                            {
                TagName = ":98C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_146.AddElement(def_147);
            // This DateTime group sets ChildDelimiter to an empty string with Infix order, where
            // the preparation-date :98C: in sequence A sets no ChildDelimiter at all. Date and
            // Time are its two children, in that order.
            def_148 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time")
                            {
                ChildDelimiter = "",
                ChildOrder = ChildOrder.Infix
                };
            def_149 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_148.AddElement(def_149);
            def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_148.AddElement(def_150);

            def_146.AddElement(def_148);

            def_138.AddElement(def_146);
            // :98E: is split twice. "/" separates the date-time-with-decimals part from an
            // optional UTC indicator record, and "," then separates the date-time from optional
            // decimals. For example, "20240101120000,5/N0100" gives DateTime "20240101120000",
            // Decimals "5" and UTCIndicator "N0100".
            def_151 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C_98E", "Preparation Date/Time")
                            {
                TagName = ":98E::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_152 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_151.AddElement(def_152);
            def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // Comma split inside :98E:. Decimals is optional, so a value with no comma fills only
            // DateTime.
            def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time")
                            {
                ChildDelimiter = ",",
                ChildOrder = ChildOrder.Infix
                };
            // The DateTime part of :98E: has no delimiter of its own, the same set-up as the :98C:
            // DateTime group in sequence A, and holds its Date and Time children in that order.
            def_155 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_155.AddElement(def_156);
            def_157 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_155.AddElement(def_157);

            def_154.AddElement(def_155);
            def_158 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time")
                            {
                Mandatory = false,
                };

            def_154.AddElement(def_158);

            def_153.AddElement(def_154);
            // Optional, so a :98E: value without "/" leaves the UTC indicator empty.
            def_159 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time")
                            {
                Mandatory = false,
                };
            // UTCIndicator is the only child of the optional UTCIndicatorRecord, so that record
            // holds one value from the right-hand side of the '/'.
            def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

            def_159.AddElement(def_160);

            def_153.AddElement(def_159);

            def_151.AddElement(def_153);

            def_138.AddElement(def_151);

            // The date choice is the first content of sequence C after its start tag, ahead of the
            // period choice and the :99A: count.
            def_135.AddElement(def_138);
            // Repeating choice of six period forms (:69A: to :69F:). Each first splits on "//",
            // and its Period group then splits on "/" into its two ends.
            def_161 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            // Simplest period form: 'PWAL//YYYYMMDD/YYYYMMDD' gives Qualifier 'PWAL', Date1 the
            // first date and Date2 the second.
            def_162 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69A", "Period")
                            {
                TagName = ":69A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_163 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_162.AddElement(def_163);
            def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_165 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date1", "Date");

            def_164.AddElement(def_165);
            def_166 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date2", "Date");

            def_164.AddElement(def_166);

            def_162.AddElement(def_164);

            def_161.AddElement(def_162);
            // In :69B: both ends are date/time groups that also split on "/", so the value after
            // "//" has four slash-separated fields: Date and Time for the first end, then Date and
            // Time for the second.
            def_167 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69B", "Period")
                            {
                TagName = ":69B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_167.AddElement(def_168);
            def_169 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_170 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime1", "Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_170.AddElement(def_171);
            def_172 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_170.AddElement(def_172);

            def_169.AddElement(def_170);
            def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime2", "Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_174 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_173.AddElement(def_174);
            def_175 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_173.AddElement(def_175);

            def_169.AddElement(def_173);

            def_167.AddElement(def_169);

            def_161.AddElement(def_167);
            // Mixed period with a date first and a date code second: 'PWAL//YYYYMMDD/UKWN' gives
            // Date 'YYYYMMDD' and DateCode 'UKWN'.
            def_176 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69C", "Period")
                            {
                TagName = ":69C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_177 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_176.AddElement(def_177);
            def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_179 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_178.AddElement(def_179);
            def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_178.AddElement(def_180);

            def_176.AddElement(def_178);

            def_161.AddElement(def_176);
            // Date and time first, then a date code. The DateTime group also splits on '/', so the
            // value after '//' has three slash-separated fields: Date, Time, DateCode.
            def_181 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69D", "Period")
                            {
                TagName = ":69D::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_182 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_181.AddElement(def_182);
            def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_185 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_184.AddElement(def_185);
            def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_184.AddElement(def_186);

            def_183.AddElement(def_184);
            def_187 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_183.AddElement(def_187);

            def_181.AddElement(def_183);

            def_161.AddElement(def_181);
            // Reverse of :69C:: DateCode is attached before Date, so 'PWAL//UKWN/YYYYMMDD' gives
            // DateCode 'UKWN' and then Date.
            def_188 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69E", "Period")
                            {
                TagName = ":69E::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_188.AddElement(def_189);
            def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_191 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_190.AddElement(def_191);
            def_192 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_190.AddElement(def_192);

            def_188.AddElement(def_190);

            def_161.AddElement(def_188);
            // Reverse of :69D:: the date code comes first, then a Date and Time group, giving
            // three slash-separated fields after '//'.
            def_193 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_C_69F", "Period")
                            {
                TagName = ":69F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_194 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_193.AddElement(def_194);
            def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_196 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_195.AddElement(def_196);
            def_197 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_197.AddElement(def_198);
            def_199 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_197.AddElement(def_199);

            def_195.AddElement(def_197);

            def_193.AddElement(def_195);

            def_161.AddElement(def_193);

            // The period choice is attached after the date choice, so periods follow dates in
            // sequence C.
            def_135.AddElement(def_161);
            // Its name carries a "_D_" segment although the tag belongs to sequence C. The name is
            // an identifier, so renaming it may affect lookups elsewhere.
            def_200 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_D_99A", "Number Count")
                        {
                TagName = ":99A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_201 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_200.AddElement(def_201);
            // SignNumber holds everything after '//' in one sub-item, sign included.
            def_202 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignNumber", "Sign Number");

            def_200.AddElement(def_202);

            def_135.AddElement(def_200);
            // Repeatable choice of four rate forms in sequence C: :92A:, :92F:, :92K: and :92P:.
            // Unlike the B1 rate choice, its members do not repeat Mandatory = false.
            def_203 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_204 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92A", "Rate")
                            {
                TagName = ":92A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_204.AddElement(def_205);
            def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");

            def_204.AddElement(def_206);

            def_203.AddElement(def_204);
            def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92F", "Rate")
                            {
                TagName = ":92F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_207.AddElement(def_208);
            // Currency and amount are grouped with no delimiter of their own, so the value after
            // "//" is held as one run covering both parts.
            def_209 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_210 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_209.AddElement(def_210);
            def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_209.AddElement(def_211);

            def_207.AddElement(def_209);

            def_203.AddElement(def_207);
            // The :92K: member is the one rate form in sequence C whose value part is a code
            // rather than a number, amount or index points.
            def_212 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92K", "Rate")
                            {
                TagName = ":92K::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_213 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_212.AddElement(def_213);
            // A single-child group split on "\r\n". It holds one rate type code after "//".
            def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode", "Rate Type Code")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_215 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode_1", "Rate Type Code");

            def_214.AddElement(def_215);

            def_212.AddElement(def_214);

            def_203.AddElement(def_212);
            // Index-points form: the whole text after '//' goes to IndexPoints in one sub-item.
            def_216 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_C_92P", "Rate")
                            {
                TagName = ":92P::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_217 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_216.AddElement(def_217);
            def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IndexPoints", "Index Points");

            def_216.AddElement(def_218);

            def_203.AddElement(def_216);

            def_135.AddElement(def_203);
            // Repeatable choice of three price forms for sequence C: :90A: percentage price, :90B:
            // amount price and :90L: index points.
            def_219 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_220 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_C_90A", "Price")
                            {
                TagName = ":90A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_221 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_220.AddElement(def_221);
            // The Price group splits on '/' into a percentage type code and the price:
            // 'OFFR//PRCT/101,5' gives PercentageTypeCode 'PRCT' and Price_1 '101,5'.
            def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_223 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

            def_222.AddElement(def_223);
            def_224 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");

            def_222.AddElement(def_224);

            def_220.AddElement(def_222);

            def_219.AddElement(def_220);
            def_225 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_C_90B", "Price")
                            {
                TagName = ":90B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_226 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_225.AddElement(def_226);
            // The Price group splits on '/' into AmountTypeCode and the currency-and-price run;
            // 'OFFR//ACTU/EUR12,5' gives AmountTypeCode 'ACTU' and CurrencyCodeAndPrice 'EUR12,5'.
            def_227 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_228 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_227.AddElement(def_228);
            // CurrencyCodeAndPrice has no delimiter, so the currency code and price are held as
            // one run under its two children, CurrencyCode then Price.
            def_229 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
            def_230 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_229.AddElement(def_230);
            def_231 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");

            def_229.AddElement(def_231);

            def_227.AddElement(def_229);

            def_225.AddElement(def_227);

            def_219.AddElement(def_225);
            def_232 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_C_90L", "Price")
                            {
                TagName = ":90L::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_233 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_232.AddElement(def_233);
            def_234 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignIndexPoints", "SignAndIndexPoints");

            def_232.AddElement(def_234);

            def_219.AddElement(def_232);

            def_135.AddElement(def_219);
            // Repeatable choice between :36B:, with a quantity type code and a quantity, and
            // :36C:, with a quantity code only.
            def_235 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_236 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B", "Quantity of Financial Instrument")
                            {
                TagName = ":36B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_237 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_236.AddElement(def_237);
            def_238 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_239 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_238.AddElement(def_239);
            def_240 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_238.AddElement(def_240);

            def_236.AddElement(def_238);

            def_235.AddElement(def_236);
            def_241 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36C", "Quantity of Financial Instrument")
                            {
                TagName = ":36C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_242 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_241.AddElement(def_242);
            // QuantityCode takes the whole text after '//': 'MIEX//UKWN' gives Qualifier 'MIEX'
            // and QuantityCode 'UKWN'.
            def_243 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityCode", "Quantity Code");

            def_241.AddElement(def_243);

            def_235.AddElement(def_241);

            def_135.AddElement(def_235);
            // Unlike the linkage choice in A1, this linked-message choice sets Multiple, and both
            // of its members set Multiple and Mandatory = false too.
            def_244 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_245 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C_13A", "Linked Message")
                            {
                TagName = ":13A::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_246 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_245.AddElement(def_246);
            def_247 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");

            def_245.AddElement(def_247);

            def_244.AddElement(def_245);
            def_248 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C_13B", "Linked Message")
                            {
                TagName = ":13B::",
                ChildDelimiter = "/",
                Mandatory = false,
                Multiple = true,
            };
            def_249 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_248.AddElement(def_249);
            def_250 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_248.AddElement(def_250);
            def_251 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");

            def_248.AddElement(def_251);

            def_244.AddElement(def_248);

            def_135.AddElement(def_244);
            // Optional, repeatable flag tag with a two-part '//' split; ':17B::CERT//Y' gives
            // Qualifier 'CERT' and Flag 'Y'.
            def_252 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_C_17B", "Flag")
                            {
                TagName = ":17B::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_253 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_252.AddElement(def_253);
            def_254 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag", "Flag");

            def_252.AddElement(def_254);

            def_135.AddElement(def_252);
            // Repeatable, optional indicator attached as the last content of CADETL, just before
            // the end tag; its three-part '/' layout matches the other :22F: tags.
            def_255 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C_22F", "Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Mandatory = false,
                Multiple = true,
            };
            def_256 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_255.AddElement(def_256);
            def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_255.AddElement(def_257);
            def_258 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_255.AddElement(def_258);

            def_135.AddElement(def_255);
            // Closes sequence C with the CADETL keyword, matching :16R:CADETL on def_136.
            def_259 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block")
                        {
                TagName = ":16S:CADETL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_260 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_259.AddElement(def_260);

            def_135.AddElement(def_259);

            // Sequence C becomes the root's third child, after USECU and ahead of CACONF.
            def_message.AddElement(def_135);
            // Confirmation block, mandatory by default. Its sub-sequences D1 (securities) and D2
            // (cash) are each optional and repeatable.
            def_261 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Corporate Action Confirmation")
                        ;
            // Opens sequence D. The :16S:CACONF end tag is attached to def_261 only after the
            // nested D1 and D2 sequences, so both close inside CACONF.
            def_262 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R", "Start Of Block")
                        {
                TagName = ":16R:CACONF",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_263 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_262.AddElement(def_263);

            def_261.AddElement(def_262);
            // The option number is required in every CACONF block because no Mandatory = false is
            // set.
            def_264 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_D_13A", "CA Option Number")
                            {
                TagName = ":13A::",
                ChildDelimiter = "//",
            };
            def_265 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_264.AddElement(def_265);
            // NumberId takes the option number after '//': 'CAON//001' gives Qualifier 'CAON' and
            // NumberId '001'.
            def_266 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");

            def_264.AddElement(def_266);

            def_261.AddElement(def_264);
            // Option-code choice with no Mandatory = false, so at least one :22F: or :22H: must
            // appear. Multiple = true allows more.
            def_267 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            def_268 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22F", "Corporate Action Option Code")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_269 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_268.AddElement(def_269);
            def_270 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_268.AddElement(def_270);
            def_271 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_268.AddElement(def_271);

            def_267.AddElement(def_268);
            // The :22H: form uses '//' and has no DataSource slot, so 'CRDB//CRED' gives Qualifier
            // 'CRDB' and Indicator 'CRED'.
            def_272 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22H", "Corporate Action Option Code")
                        {
                TagName = ":22H::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_273 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_272.AddElement(def_273);
            def_274 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_272.AddElement(def_274);

            def_267.AddElement(def_272);

            def_261.AddElement(def_267);
            // Optional currency option with a two-part '//' split: ':11A::OPTN//USD' gives
            // CurrencyCode 'USD'. It is a single tag, not repeatable.
            def_275 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_D_11A", "Currency Option")
                        {
                TagName = ":11A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_276 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_275.AddElement(def_276);
            def_277 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_275.AddElement(def_277);

            def_261.AddElement(def_275);
            // Date choice for sequence D with the same four forms as in C, :98A:, :98B:, :98C: and
            // :98E:, built as separate node instances.
            def_278 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_279 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D_98A", "Date")
                            {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_280 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_279.AddElement(def_280);
            def_281 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_279.AddElement(def_281);

            def_278.AddElement(def_279);
            def_282 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_D_98B", "Date Code")
                            {
                TagName = ":98B::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_283 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_282.AddElement(def_283);
            def_284 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_282.AddElement(def_284);
            def_285 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date code");

            def_282.AddElement(def_285);

            def_278.AddElement(def_282);
            def_286 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98C", "Date/Time")
                            {
                TagName = ":98C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_287 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_286.AddElement(def_287);
            def_288 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/ Time")
                            {
                ChildDelimiter = "",
                ChildOrder = ChildOrder.Infix
                };
            def_289 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_288.AddElement(def_289);
            def_290 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_288.AddElement(def_290);

            def_286.AddElement(def_288);

            def_278.AddElement(def_286);
            // Same nested layout as the :98E: in sequence C, with its own node instances: a '/'
            // split for the UTC indicator, then a ',' split for the decimals.
            def_291 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98E", "Preparation Date/Time")
                            {
                TagName = ":98E::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_292 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_291.AddElement(def_292);
            def_293 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_294 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time")
                            {
                ChildDelimiter = ",",
                ChildOrder = ChildOrder.Infix
                };
            def_295 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_296 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_295.AddElement(def_296);
            def_297 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_295.AddElement(def_297);

            def_294.AddElement(def_295);
            def_298 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time")
                            {
                Mandatory = false,
                };

            def_294.AddElement(def_298);

            def_293.AddElement(def_294);
            def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time")
                            {
                Mandatory = false,
                };
            def_300 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

            def_299.AddElement(def_300);

            def_293.AddElement(def_299);

            def_291.AddElement(def_293);

            def_278.AddElement(def_291);

            def_261.AddElement(def_278);
            // Period choice for sequence D with the same six forms as in C, :69A: to :69F:, in the
            // same order and as separate node instances.
            def_301 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_302 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_D_69A", "Period")
                            {
                TagName = ":69A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_302.AddElement(def_303);
            def_304 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date1", "Date");

            def_304.AddElement(def_305);
            def_306 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date2", "Date");

            def_304.AddElement(def_306);

            def_302.AddElement(def_304);

            def_301.AddElement(def_302);
            def_307 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_D_69B", "Period")
                            {
                TagName = ":69B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_308 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_307.AddElement(def_308);
            def_309 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_310 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime1", "Date/ Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_311 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_310.AddElement(def_311);
            def_312 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_310.AddElement(def_312);

            def_309.AddElement(def_310);
            def_313 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime2", "Date/ Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_314 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_313.AddElement(def_314);
            def_315 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_313.AddElement(def_315);

            def_309.AddElement(def_313);

            def_307.AddElement(def_309);

            def_301.AddElement(def_307);
            def_316 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_D_69C", "Period")
                            {
                TagName = ":69C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_317 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_316.AddElement(def_317);
            def_318 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_319 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_318.AddElement(def_319);
            def_320 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_318.AddElement(def_320);

            def_316.AddElement(def_318);

            def_301.AddElement(def_316);
            def_321 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_D_69D", "Period")
                            {
                TagName = ":69D::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_322 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_321.AddElement(def_322);
            def_323 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_324 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date, Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_325 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_324.AddElement(def_325);
            def_326 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_324.AddElement(def_326);

            def_323.AddElement(def_324);
            def_327 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_323.AddElement(def_327);

            def_321.AddElement(def_323);

            def_301.AddElement(def_321);
            def_328 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_D_69E", "Period")
                            {
                TagName = ":69E::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_329 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_328.AddElement(def_329);
            def_330 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_331 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_330.AddElement(def_331);
            def_332 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_330.AddElement(def_332);

            def_328.AddElement(def_330);

            def_301.AddElement(def_328);
            def_333 = new SWIFTFramework.Definition.SwiftTagDefinition("Period_D_69F", "Period")
                            {
                TagName = ":69F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_334 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_333.AddElement(def_334);
            def_335 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Period", "Period")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_336 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");

            def_335.AddElement(def_336);
            def_337 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date, Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_338 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_337.AddElement(def_338);
            def_339 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_337.AddElement(def_339);

            def_335.AddElement(def_337);

            def_333.AddElement(def_335);

            def_301.AddElement(def_333);

            def_261.AddElement(def_301);
            // Repeatable choice of five rate forms for sequence D: :92A:, :92F:, :92J:, :92R: and
            // :92H:.
            def_340 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_341 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92A", "Rate")
                            {
                TagName = ":92A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_342 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_341.AddElement(def_342);
            def_343 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");

            def_341.AddElement(def_343);

            def_340.AddElement(def_341);
            def_344 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92F", "Rate")
                            {
                TagName = ":92F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_345 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_344.AddElement(def_345);
            // As in the :92F: of sequence C, currency code and amount are children of one group
            // that sets no delimiter of its own.
            def_346 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_347 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_346.AddElement(def_347);
            def_348 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_346.AddElement(def_348);

            def_344.AddElement(def_346);

            def_340.AddElement(def_344);
            // Its display name reads as an event indicator, but TagName makes it the :92J: rate.
            // It splits on "/" into Qualifier, Data Source, RateTypeCode, a currency-and-amount
            // run, and an optional line-split rate status.
            def_349 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92J", "Corporate Action Event Indicator")
                        {
                TagName = ":92J::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_350 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_349.AddElement(def_350);
            def_351 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_349.AddElement(def_351);
            // RateTypeCode is the third slice after Qualifier and DataSource:
            // 'TAXE//GRSS/EUR1,5/ACTU' gives RateTypeCode 'GRSS', CurrencyCodeAndAmount 'EUR1,5'
            // and RateStatus 'ACTU'.
            def_352 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode", "Rate Type Code");

            def_349.AddElement(def_352);
            def_353 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount");
            def_354 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_353.AddElement(def_354);
            def_355 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_353.AddElement(def_355);

            def_349.AddElement(def_353);
            def_356 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus", "Rate Status")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_357 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus_1", "Rate Status");

            def_356.AddElement(def_357);

            def_349.AddElement(def_356);

            def_340.AddElement(def_349);
            // The :92R: form splits on '/' into Qualifier, DataSource, RateTypeCode and Rate:
            // 'GRSS//CODE/5,' gives an empty DataSource, RateTypeCode 'CODE' and Rate '5,'.
            def_358 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92R", "Rate")
                        {
                TagName = ":92R::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_359 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_358.AddElement(def_359);
            def_360 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_358.AddElement(def_360);
            def_361 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode", "Rate Type Code");

            def_358.AddElement(def_361);
            def_362 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");

            def_358.AddElement(def_362);

            def_340.AddElement(def_358);
            def_363 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92H", "Rate")
                            {
                TagName = ":92H::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_364 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_363.AddElement(def_364);
            // :92H: nests two "/" groups. For example, "GRSS//EUR1,5/ACTU" gives a
            // currency-and-amount of "EUR1,5" and the RateStatus "ACTU". Unlike the status in
            // :92J:, this RateStatus is not marked optional.
            def_365 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAmountRateStatus", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // This inner currency-and-amount group sets its own '/' delimiter, while the matching
            // groups in :92F: and :92J: set none.
            def_366 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_367 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_366.AddElement(def_367);
            def_368 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_366.AddElement(def_368);

            def_365.AddElement(def_366);
            def_369 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus", "Rate Status")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_370 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus_1", "Rate Status");

            def_369.AddElement(def_370);

            def_365.AddElement(def_369);

            def_363.AddElement(def_365);

            def_340.AddElement(def_363);

            def_261.AddElement(def_340);
            // The price choice in sequence D offers only :90A: and :90B:, fewer forms than the
            // price choices in C, D1 and D2.
            def_371 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_372 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90A", "Price")
                            {
                TagName = ":90A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_373 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_372.AddElement(def_373);
            def_374 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_375 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

            def_374.AddElement(def_375);
            def_376 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");

            def_374.AddElement(def_376);

            def_372.AddElement(def_374);

            def_371.AddElement(def_372);
            def_377 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D_90B", "Price")
                            {
                TagName = ":90B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_378 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_377.AddElement(def_378);
            def_379 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_380 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_379.AddElement(def_380);
            def_381 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
            def_382 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_381.AddElement(def_382);
            def_383 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");

            def_381.AddElement(def_383);

            def_379.AddElement(def_381);

            def_377.AddElement(def_379);

            def_371.AddElement(def_377);

            def_261.AddElement(def_371);
            // It uses the sub-item name "Place", while the :94B: in sequence B uses "PlaceCode".
            // Code that reads sub-items by name must use the name for the right sequence.
            def_384 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_D_94B", "Place Of Safe Keeping")
                        {
                TagName = ":94B::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_385 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_384.AddElement(def_385);
            def_386 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_384.AddElement(def_386);
            def_387 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place", "Place");

            def_384.AddElement(def_387);
            def_388 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_389 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

            def_388.AddElement(def_389);

            def_384.AddElement(def_388);

            // The place tag is the last element of CACONF ahead of the nested D1 and D2 sequences.
            def_261.AddElement(def_384);
            // Securities movement block, allowed zero or more times. Each occurrence is opened by
            // :16R:SECMOVE and closed by :16S:SECMOVE.
            def_390 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD1", "Securities Movement")
                        {
                Mandatory = false,
                Multiple = true,
            };
            // Opens each D1 occurrence; :16S:SECMOVE on def_613 is attached last, after the nested
            // D1b sequence.
            def_391 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D1_16R", "Start Of Block")
                        {
                TagName = ":16R:SECMOVE",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_392 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_391.AddElement(def_392);

            def_390.AddElement(def_391);
            // Credit/debit indicator choice with no Mandatory = false, so each SECMOVE block needs
            // at least one :22F: or :22H:.
            def_393 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            // The "_1" in this name keeps it apart from the later Indicator_2_D1_22F. Both use
            // TagName ":22F::" in the same sequence and differ only in position and name.
            def_394 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_1_D1_22F", "Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_395 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_394.AddElement(def_395);
            def_396 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_394.AddElement(def_396);
            def_397 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_394.AddElement(def_397);

            def_393.AddElement(def_394);
            def_398 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D1_22H", "Indicator")
                        {
                TagName = ":22H::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_399 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_398.AddElement(def_399);
            def_400 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_398.AddElement(def_400);

            def_393.AddElement(def_398);

            def_390.AddElement(def_393);
            // The same two-group :35B: layout as in sequence B, with its own node instances; in
            // SECMOVE it follows the credit/debit indicator choice.
            def_401 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_D1_35B", "Identification of the Financial Instrument")
                        {
                TagName = ":35B:",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_402 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_403 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");

            def_402.AddElement(def_403);

            def_401.AddElement(def_402);
            def_404 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_401.AddElement(def_404);

            def_390.AddElement(def_401);

            // Optional FIA block nested in SECMOVE. It repeats the structure of SequenceB1 with
            // its own node instances.
            def_405 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD1a", "Financial Instrument Attributes")
                        {
                Mandatory = false,
            };
            // Opens D1a with the same ':16R:FIA' text as B1; the two are told apart only by where
            // they sit in the tree.
            def_406 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D1a_16R", "Start Of Block")
                        {
                TagName = ":16R:FIA",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_407 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_406.AddElement(def_407);

            def_405.AddElement(def_406);
            // The sub-item after DataSource is named 'Place' here, as in the CACONF :94B:, while
            // B, B1 and D1 use 'PlaceCode'.
            def_408 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_D1a_94B", "Place Of Safe Keeping")
                        {
                TagName = ":94B::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_409 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_408.AddElement(def_409);
            def_410 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_408.AddElement(def_410);
            def_411 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place", "Place");

            def_408.AddElement(def_411);
            def_412 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_413 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

            def_412.AddElement(def_413);

            def_408.AddElement(def_412);

            def_405.AddElement(def_408);
            def_414 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D1a_22F", "Corporate Action Event Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_415 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_414.AddElement(def_415);
            def_416 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_414.AddElement(def_416);
            def_417 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_414.AddElement(def_417);

            def_405.AddElement(def_414);
            // Classification choice in D1a with the same :12A: and :12C: layout as in B1; it is
            // optional and sets no Multiple.
            def_418 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            def_419 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_D1a_12A", "Classification Type")
                            {
                TagName = ":12A::",
                ChildDelimiter = "/",
            };
            def_420 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_419.AddElement(def_420);
            def_421 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_419.AddElement(def_421);
            def_422 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code or Description");

            def_419.AddElement(def_422);

            def_418.AddElement(def_419);
            def_423 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_D1a_12C", "Classification Type")
                            {
                TagName = ":12C::",
                ChildDelimiter = "//",
            };
            def_424 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_423.AddElement(def_424);
            def_425 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode", "CFI Code");

            def_423.AddElement(def_425);

            def_418.AddElement(def_423);

            def_405.AddElement(def_418);
            def_426 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_D1a_11A", "Currency of Denomination")
                        {
                TagName = ":11A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_427 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_426.AddElement(def_427);
            def_428 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_426.AddElement(def_428);

            def_405.AddElement(def_426);
            def_429 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D1a_98A", "Date")
                        {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_430 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_429.AddElement(def_430);
            def_431 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_429.AddElement(def_431);

            def_405.AddElement(def_429);
            // Optional single choice of issue price, :90A: or :90B:. Unlike the repeating price
            // choices elsewhere, Multiple is not set here.
            def_432 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            // Neither issue-price member sets Mandatory or Multiple; the optional choice around
            // them is what lets the issue price be left out.
            def_433 = new SWIFTFramework.Definition.SwiftTagDefinition("IssuePrice_D1a_90A", "Price")
                            {
                TagName = ":90A::",
                ChildDelimiter = "//",
            };
            def_434 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_433.AddElement(def_434);
            def_435 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_436 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

            def_435.AddElement(def_436);
            def_437 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");

            def_435.AddElement(def_437);

            def_433.AddElement(def_435);

            def_432.AddElement(def_433);
            def_438 = new SWIFTFramework.Definition.SwiftTagDefinition("IssuePrice_D1a_90B", "Price")
                        {
                TagName = ":90B::",
                ChildDelimiter = "//",
            };
            def_439 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_438.AddElement(def_439);
            def_440 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_441 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_440.AddElement(def_441);
            def_442 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency,  Price");
            def_443 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_442.AddElement(def_443);
            def_444 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");

            def_442.AddElement(def_444);

            def_440.AddElement(def_442);

            def_438.AddElement(def_440);

            def_432.AddElement(def_438);

            def_405.AddElement(def_432);
            // A single repeatable :92A: tag and not a choice, so D1a defines only the signed-rate
            // form, where B1 also offers :92D:.
            def_445 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1a_92A", "Rate")
                        {
                TagName = ":92A::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_446 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_445.AddElement(def_446);
            def_447 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");

            def_445.AddElement(def_447);

            def_405.AddElement(def_445);
            def_448 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_D1a_36B", "Quantity of Financial Instrument")
                        {
                TagName = ":36B::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_449 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_448.AddElement(def_449);
            def_450 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_451 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_450.AddElement(def_451);
            def_452 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_450.AddElement(def_452);

            def_448.AddElement(def_450);

            def_405.AddElement(def_448);
            // Closes D1a with the FIA keyword; it is attached last to def_405 so the block ends
            // before the posting quantity.
            def_453 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D1a_16S", "End Of Block")
                        {
                TagName = ":16S:FIA",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_454 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_453.AddElement(def_454);

            def_405.AddElement(def_453);

            // D1a is nested after :35B: and before the posting quantity, so the FIA attributes of
            // the moved instrument come before its quantity.
            def_390.AddElement(def_405);
            // The posting quantity is required in every SECMOVE block (no Mandatory = false), and
            // Multiple = true allows several.
            def_455 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_D1_36B", "Posting Quantity")
                        {
                TagName = ":36B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_456 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_455.AddElement(def_456);
            // The posting quantity is split on '/' after '//': 'PSTA//UNIT/100,' gives
            // QuantityTypeCode 'UNIT' and Quantity '100,'.
            def_457 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Posting Quantity")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_458 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_457.AddElement(def_458);
            def_459 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_457.AddElement(def_459);

            def_455.AddElement(def_457);

            def_390.AddElement(def_455);
            // Optional, repeatable choice of three place forms in SECMOVE, listed :94C:, :94B:,
            // :94F:, a different order from the place choice in B, which lists :94B:, :94C:,
            // :94F:.
            def_460 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_461 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_D1_94C", "Place")
                        {
                TagName = ":94C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_462 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_461.AddElement(def_462);
            def_463 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");

            def_461.AddElement(def_463);

            def_460.AddElement(def_461);
            def_464 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_D1_94B", "Place")
                        {
                TagName = ":94B::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_465 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_464.AddElement(def_465);
            // This DataSource group carries the label 'Data Source Scheme' and, like the other
            // DataSource groups, has no Mandatory = false and no children.
            def_466 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_464.AddElement(def_466);
            def_467 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");

            def_464.AddElement(def_467);
            // Here Narrative_94B is attached directly with Mandatory = false, without the "\r\n"
            // wrapper group used by the other :94B: definitions.
            def_468 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative")
                            {
                Mandatory = false,
                };

            def_464.AddElement(def_468);

            def_460.AddElement(def_464);
            // The :94F: form in SECMOVE splits on '//' and then on '/' into Place_1 and a bank
            // identifier code, as in sequence B.
            def_469 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_D1_94F", "Place")
                        {
                TagName = ":94F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_470 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_469.AddElement(def_470);
            def_471 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place", "Place")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_472 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1", "Place");

            def_471.AddElement(def_472);
            def_473 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

            def_471.AddElement(def_473);

            def_469.AddElement(def_471);

            def_460.AddElement(def_469);

            def_390.AddElement(def_460);
            // An optional, single :22F: placed after the place choice. Its position and the "_2"
            // name keep it apart from the indicator choice at the start of the block.
            def_474 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_2_D1_22F", "Disposition of Fractions")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Mandatory = false,
            };
            def_475 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_474.AddElement(def_475);
            def_476 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_474.AddElement(def_476);
            def_477 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_474.AddElement(def_477);

            def_390.AddElement(def_474);
            def_478 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_D1_11A", "Currency Option")
                        {
                TagName = ":11A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_479 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_478.AddElement(def_479);
            def_480 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_478.AddElement(def_480);

            def_390.AddElement(def_478);
            // Repeatable choice of six price forms in SECMOVE: :90A:, :90B:, :90F:, :90J:, :90K:
            // and :90L:.
            def_481 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_482 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D1_90A", "Price")
                        {
                TagName = ":90A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_483 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_482.AddElement(def_483);
            def_484 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_485 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

            def_484.AddElement(def_485);
            def_486 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");

            def_484.AddElement(def_486);

            def_482.AddElement(def_484);

            def_481.AddElement(def_482);
            def_487 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D1_90B", "Price")
                        {
                TagName = ":90B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_488 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_487.AddElement(def_488);
            def_489 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_490 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_489.AddElement(def_490);
            def_491 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency,  Price");
            def_492 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_491.AddElement(def_492);
            def_493 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");

            def_491.AddElement(def_493);

            def_489.AddElement(def_491);

            def_487.AddElement(def_489);

            def_481.AddElement(def_487);
            // :90F: splits on "//", then on "/" into AmountTypeCode, a currency-and-amount run,
            // QuantityTypeCode and Quantity. Its Mandatory = false on a member of an optional
            // choice changes nothing at the choice level.
            def_494 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D1_90F", "Price")
                        {
                TagName = ":90F::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_495 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_494.AddElement(def_495);
            def_496 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_497 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_496.AddElement(def_497);
            // CurrencyCodeAndAmount has no delimiter, so for 'OFFR//ACTU/EUR5,/UNIT/10,' the slice
            // 'EUR5,' stays one run, with QuantityTypeCode 'UNIT' and Quantity '10,'.
            def_498 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount");
            def_499 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_498.AddElement(def_499);
            def_500 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Price");

            def_498.AddElement(def_500);

            def_496.AddElement(def_498);
            def_501 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_496.AddElement(def_501);
            def_502 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_496.AddElement(def_502);

            def_494.AddElement(def_496);

            def_481.AddElement(def_494);
            // :90J: carries two currency-and-amount runs after the amount type code, split on "/",
            // named CurrencyCodeAndAmount1 and CurrencyCodeAndAmount2.
            def_503 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D1_90J", "Price")
                        {
                TagName = ":90J::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_504 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_503.AddElement(def_504);
            // The :90J: Price group splits on '/': 'OFFR//ACTU/EUR5,/USD6,' gives AmountTypeCode
            // 'ACTU', CurrencyCodeAndAmount1 'EUR5,' and CurrencyCodeAndAmount2 'USD6,'.
            def_505 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_506 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_505.AddElement(def_506);
            def_507 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount1", "Currency Code, Amount");
            def_508 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_507.AddElement(def_508);
            def_509 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_507.AddElement(def_509);

            def_505.AddElement(def_507);
            def_510 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount2", "Currency Code, Amount");
            def_511 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_510.AddElement(def_511);
            def_512 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_510.AddElement(def_512);

            def_505.AddElement(def_510);

            def_503.AddElement(def_505);

            def_481.AddElement(def_503);
            // Index-points price form: the whole text after '//' goes to IndexPoints.
            def_513 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D1_90K", "Price")
                        {
                TagName = ":90K::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_514 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_513.AddElement(def_514);
            def_515 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IndexPoints", "Index Points");

            def_513.AddElement(def_515);

            def_481.AddElement(def_513);
            def_516 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D1_90L", "Price")
                        {
                TagName = ":90L::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_517 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_516.AddElement(def_517);
            def_518 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignIndexPoints", "SignAndIndexPoints");

            def_516.AddElement(def_518);

            def_481.AddElement(def_516);

            def_390.AddElement(def_481);
            // Repeatable choice of six rate forms in SECMOVE: :92A:, :92D:, :92F:, :92L:, :92M:
            // and :92N:.
            def_519 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_520 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1_92A", "Rate")
                        {
                TagName = ":92A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_521 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_520.AddElement(def_521);
            def_522 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");

            def_520.AddElement(def_522);

            def_519.AddElement(def_520);
            def_523 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1_92D", "Rate")
                        {
                TagName = ":92D::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_524 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_523.AddElement(def_524);
            // The same two-quantity split as :92D: in B1: 'ADEX//3,/4,' gives Quantity1 '3,' and
            // Quantity2 '4,'.
            def_525 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_526 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity1", "Quantity");

            def_525.AddElement(def_526);
            def_527 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity2", "Quantity");

            def_525.AddElement(def_527);

            def_523.AddElement(def_525);

            def_519.AddElement(def_523);
            def_528 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1_92F", "Rate")
                        {
                TagName = ":92F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_529 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_528.AddElement(def_529);
            def_530 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_531 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_530.AddElement(def_531);
            def_532 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_530.AddElement(def_532);

            def_528.AddElement(def_530);

            def_519.AddElement(def_528);
            def_533 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1_92L", "Rate")
                        {
                TagName = ":92L::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_534 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_533.AddElement(def_534);
            // :92L: splits into two currency-and-amount runs on "/", each holding its own currency
            // code and amount.
            def_535 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // For 'NWRT//EUR1,/USD2,' the slice 'EUR1,' goes under FirstCurrencyCodeAndAmount and
            // 'USD2,' under SecondCurrencyCodeAndAmount, each kept as one run.
            def_536 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCodeAndAmount", "Currency Code, Amount");
            def_537 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode", "Currency Code");

            def_536.AddElement(def_537);
            def_538 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstAmount", "Amount");

            def_536.AddElement(def_538);

            def_535.AddElement(def_536);
            def_539 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCodeAndAmount", "Currency Code, Amount");
            def_540 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode", "Currency Code");

            def_539.AddElement(def_540);
            def_541 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondAmount", "Amount");

            def_539.AddElement(def_541);

            def_535.AddElement(def_539);

            def_533.AddElement(def_535);

            def_519.AddElement(def_533);
            def_542 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1_92M", "Rate")
                        {
                TagName = ":92M::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_543 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_542.AddElement(def_543);
            // The :92M: group attaches only SecondAmount under SecondCurrencyCodeAndAmount, so
            // this second run has no currency code.
            def_544 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // In :92M: the first run keeps both FirstCurrencyCode and FirstAmount as children.
            def_545 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCodeAndAmount", "Currency Code, Amount");
            def_546 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode", "Currency Code");

            def_545.AddElement(def_546);
            def_547 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstAmount", "Amount");

            def_545.AddElement(def_547);

            def_544.AddElement(def_545);
            def_548 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCodeAndAmount", "Currency Code, Amount");
            def_549 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondAmount", "Amount");

            def_548.AddElement(def_549);

            def_544.AddElement(def_548);

            def_542.AddElement(def_544);

            def_519.AddElement(def_542);
            def_550 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D1_92N", "Rate")
                        {
                TagName = ":92N::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_551 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_550.AddElement(def_551);
            // The :92N: group attaches only FirstAmount under FirstCurrencyCodeAndAmount, so this
            // first run has no currency code.
            def_552 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // In :92N: the second run keeps both SecondCurrencyCode and SecondAmount as children.
            def_553 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCodeAndAmount", "Currency Code, Amount");
            def_554 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstAmount", "Amount");

            def_553.AddElement(def_554);

            def_552.AddElement(def_553);
            def_555 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCodeAndAmount", "Currency Code, Amount");
            def_556 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode", "Currency Code");

            def_555.AddElement(def_556);
            def_557 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondAmount", "Amount");

            def_555.AddElement(def_557);

            def_552.AddElement(def_555);

            def_550.AddElement(def_552);

            def_519.AddElement(def_550);

            def_390.AddElement(def_519);
            // Date choice with no Mandatory = false, so each SECMOVE block needs at least one
            // :98A:, :98B:, :98C: or :98E: line.
            def_558 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            // The :98A: member of the SECMOVE date choice is Multiple, so several dates with
            // different qualifiers can appear.
            def_559 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D1_98A", "Date")
                        {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_560 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_559.AddElement(def_560);
            def_561 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_559.AddElement(def_561);

            def_558.AddElement(def_559);
            def_562 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_D1_98B", "Date Code")
                        {
                TagName = ":98B::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_563 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_562.AddElement(def_563);
            def_564 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_562.AddElement(def_564);
            def_565 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode", "Date code");

            def_562.AddElement(def_565);

            def_558.AddElement(def_562);
            def_566 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D1_98C", "Date/Time")
                        {
                TagName = ":98C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_567 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_566.AddElement(def_567);
            def_568 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date/ Time")
                            {
                ChildDelimiter = "",
                ChildOrder = ChildOrder.Infix
                };
            def_569 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_568.AddElement(def_569);
            def_570 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_568.AddElement(def_570);

            def_566.AddElement(def_568);

            def_558.AddElement(def_566);
            def_571 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D1_98E", "Preparation Date/Time")
                        {
                TagName = ":98E::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_572 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_571.AddElement(def_572);
            def_573 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_574 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time")
                            {
                ChildDelimiter = ",",
                ChildOrder = ChildOrder.Infix
                };
            def_575 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_576 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_575.AddElement(def_576);
            def_577 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_575.AddElement(def_577);

            def_574.AddElement(def_575);
            def_578 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time")
                            {
                Mandatory = false,
                };

            def_574.AddElement(def_578);

            def_573.AddElement(def_574);
            def_579 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time")
                            {
                Mandatory = false,
                };
            def_580 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

            def_579.AddElement(def_580);

            def_573.AddElement(def_579);

            def_571.AddElement(def_573);

            def_558.AddElement(def_571);

            def_390.AddElement(def_558);
            // Receive/deliver block, zero or more per SECMOVE. It is nested last, before
            // :16S:SECMOVE.
            def_581 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD1b", "Receive/Deliver")
                        {
                Mandatory = false,
                Multiple = true,
            };
            // Opens each D1b occurrence; D1b is optional and repeatable within a SECMOVE block.
            def_582 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D1b_16R", "Start Of Block")
                        {
                TagName = ":16R:RECDEL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_583 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_582.AddElement(def_583);

            def_581.AddElement(def_582);
            // Party choice with no Mandatory = false, so each RECDEL block needs at least one
            // party in one of the five forms.
            def_584 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            // Country-code form of the party: 'PSET//XX' gives Qualifier 'PSET' and CountryCode
            // 'XX'.
            def_585 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D1b_95C", "Party")
                        {
                TagName = ":95C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_586 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_585.AddElement(def_586);
            def_587 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");

            def_585.AddElement(def_587);

            def_584.AddElement(def_585);
            def_588 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D1b_95P", "Party")
                        {
                TagName = ":95P::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_589 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_588.AddElement(def_589);
            def_590 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

            def_588.AddElement(def_590);

            def_584.AddElement(def_588);
            def_591 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D1b_95R", "Party")
                        {
                TagName = ":95R::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_592 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_591.AddElement(def_592);
            // Unlike :95R: in sequence B, the scheme and code sit inside this Party group, which
            // has its own '/' delimiter, so the tag itself has two children, Qualifier and Party.
            def_593 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Party", "Party")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_594 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

            def_593.AddElement(def_594);
            def_595 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

            def_593.AddElement(def_595);

            def_591.AddElement(def_593);

            def_584.AddElement(def_591);
            def_596 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D1b_95Q", "Party")
                        {
                TagName = ":95Q::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_597 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_596.AddElement(def_597);
            // Name and address lines after "//" are split on "\r\n" with Infix order, so
            // consecutive lines are separated without a trailing break.
            def_598 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_596.AddElement(def_598);

            def_584.AddElement(def_596);
            // :95S: splits on "/" into Qualifier, Data Source, TypeOfID, CountryCode and
            // AlternateID.
            def_599 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D1b_95S", "Party")
                        {
                TagName = ":95S::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_600 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_599.AddElement(def_600);
            def_601 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_599.AddElement(def_601);
            def_602 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");

            def_599.AddElement(def_602);
            def_603 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");

            def_599.AddElement(def_603);
            // AlternateID is the last of five '/' slices: 'ALTE//ARNU/XX/ID1' gives an empty
            // DataSource, TypeOfID 'ARNU', CountryCode 'XX' and AlternateID 'ID1'.
            def_604 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID", "Alternate ID");

            def_599.AddElement(def_604);

            def_584.AddElement(def_599);

            def_581.AddElement(def_584);
            // Optional here, whereas the safekeeping account in USECU sets no Mandatory = false
            // and is required there.
            def_605 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D1b_97A", "Safekeeping Account")
                        {
                TagName = ":97A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_606 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_605.AddElement(def_606);
            def_607 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");

            def_605.AddElement(def_607);

            def_581.AddElement(def_605);
            // Optional reference as the last content of RECDEL; ':20C::PROC//REF2' gives Qualifier
            // 'PROC' and Reference 'REF2'.
            def_608 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D1b_20C", "Reference")
                        {
                TagName = ":20C::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_609 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_608.AddElement(def_609);
            def_610 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");

            def_608.AddElement(def_610);

            def_581.AddElement(def_608);
            def_611 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D1b_16S", "End Of Block")
                        {
                TagName = ":16S:RECDEL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_612 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_611.AddElement(def_612);

            def_581.AddElement(def_611);

            // D1b is the last element before :16S:SECMOVE, so RECDEL blocks close before SECMOVE
            // does.
            def_390.AddElement(def_581);
            def_613 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D1_16S", "End Of Block")
                        {
                TagName = ":16S:SECMOVE",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_614 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_613.AddElement(def_614);

            def_390.AddElement(def_613);

            def_261.AddElement(def_390);
            // Cash movement block, zero or more per confirmation. It is opened by :16R:CASHMOVE
            // and contains the optional cash-parties (CSHPRTY) and tax-voucher (TAXVODET) blocks.
            def_615 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD2", "Cash Movements")
                        {
                Mandatory = false,
                Multiple = true,
            };
            // Opens each D2 occurrence; :16S:CASHMOVE on def_792 is attached to def_615 after D2b.
            def_616 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D2_16R", "Start Of Block")
                        {
                TagName = ":16R:CASHMOVE",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_617 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_616.AddElement(def_617);

            def_615.AddElement(def_616);
            // Indicator choice with no Mandatory = false, so each CASHMOVE block needs at least
            // one :22H: or :22F:. Here :22H: is listed first, the reverse of the SECMOVE choice.
            def_618 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            def_619 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D2_22H", "Indicator")
                        {
                TagName = ":22H::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_620 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_619.AddElement(def_620);
            def_621 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_619.AddElement(def_621);

            def_618.AddElement(def_619);
            def_622 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D2_22F", "Corporate Action Event Indicator")
                        {
                TagName = ":22F::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_623 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_622.AddElement(def_623);
            def_624 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_622.AddElement(def_624);
            def_625 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");

            def_622.AddElement(def_625);

            def_618.AddElement(def_622);

            def_615.AddElement(def_618);
            // Optional country-code place inside CASHMOVE, a single tag rather than a choice as in
            // SECMOVE.
            def_626 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_D2_94C", "Place")
                        {
                TagName = ":94C::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_627 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_626.AddElement(def_627);
            def_628 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");

            def_626.AddElement(def_628);

            def_615.AddElement(def_626);
            // Optional choice between an account number (:97A:) and an IBAN (:97E:). Only the
            // :97A: member repeats Mandatory = false.
            def_629 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            def_630 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D2_97A", "Account")
                        {
                TagName = ":97A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_631 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_630.AddElement(def_631);
            def_632 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");

            def_630.AddElement(def_632);

            def_629.AddElement(def_630);
            // The IBAN form takes the text after '//': ':97E::CASH//IBAN1' gives
            // InternationalBankAccountNumber 'IBAN1'.
            def_633 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D2_97E", "Account")
                        {
                TagName = ":97E::",
                ChildDelimiter = "//",
            };
            def_634 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_633.AddElement(def_634);
            def_635 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");

            def_633.AddElement(def_635);

            def_629.AddElement(def_633);

            def_615.AddElement(def_629);
            // Cash parties block, optional and repeatable within CASHMOVE; it is the one nested
            // block placed between the account choice and the :19B: amounts.
            def_636 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD2a", "Cash Parties")
                        {
                Mandatory = false,
                Multiple = true,
            };
            def_637 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D2a_16R", "Start Of Block")
                        {
                TagName = ":16R:CSHPRTY",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_638 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_637.AddElement(def_638);

            def_636.AddElement(def_637);
            // Party choice with no Mandatory = false, so a CSHPRTY block needs at least one party,
            // in :95P:, :95R:, :95Q: or :95S: form; D2a offers four forms where D1b also offers
            // :95C:.
            def_639 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            def_640 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D2a_95P", "Party")
                        {
                TagName = ":95P::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_641 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_640.AddElement(def_641);
            def_642 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

            def_640.AddElement(def_642);

            def_639.AddElement(def_640);
            def_643 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D2a_95R", "Party")
                        {
                TagName = ":95R::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_644 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_643.AddElement(def_644);
            def_645 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Party", "Party")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_646 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

            def_645.AddElement(def_646);
            def_647 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

            def_645.AddElement(def_647);

            def_643.AddElement(def_645);

            def_639.AddElement(def_643);
            def_648 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D2a_95Q", "Party")
                        {
                TagName = ":95Q::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_649 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_648.AddElement(def_649);
            // NameAndAddress_95Q has no children attached; its '\r\n' Infix setting matches
            // def_598 in D1b.
            def_650 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_648.AddElement(def_650);

            def_639.AddElement(def_648);
            def_651 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_D2a_95S", "Party")
                        {
                TagName = ":95S::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_652 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_651.AddElement(def_652);
            def_653 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_651.AddElement(def_653);
            def_654 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");

            def_651.AddElement(def_654);
            def_655 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");

            def_651.AddElement(def_655);
            def_656 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID", "Alternate ID");

            def_651.AddElement(def_656);

            def_639.AddElement(def_651);

            def_636.AddElement(def_639);
            // Optional account choice in CSHPRTY between :97A: and :97E:, not repeatable.
            def_657 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                };
            def_658 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D2a_97A", "Cash Account")
                        {
                TagName = ":97A::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_659 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_658.AddElement(def_659);
            def_660 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");

            def_658.AddElement(def_660);

            def_657.AddElement(def_658);
            def_661 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_D2a_97E", "Account")
                        {
                TagName = ":97E::",
                ChildDelimiter = "//",
            };
            def_662 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_661.AddElement(def_662);
            def_663 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");

            def_661.AddElement(def_663);

            def_657.AddElement(def_661);

            def_636.AddElement(def_657);
            // Optional reference closing the CSHPRTY content, ahead of the end tag.
            def_664 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D2a_20C", "Reference")
                        {
                TagName = ":20C::",
                ChildDelimiter = "//",
                Mandatory = false,
            };
            def_665 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_664.AddElement(def_665);
            def_666 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");

            def_664.AddElement(def_666);

            def_636.AddElement(def_664);
            def_667 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D2a_16S", "End Of Block")
                        {
                TagName = ":16S:CSHPRTY",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_668 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_667.AddElement(def_668);

            def_636.AddElement(def_667);

            // D2a is attached after the account choice and before :19B:, so cash parties are
            // listed ahead of the amounts.
            def_615.AddElement(def_636);
            // Amounts are required and repeatable. Currency code and amount sit in one group with
            // no delimiter of their own after "//".
            def_669 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D2_19B", "Amount")
                        {
                TagName = ":19B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_670 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_669.AddElement(def_670);
            // For 'PSTA//EUR100,' the text after '//' is held as one run under the Amount group,
            // whose children are CurrencyCode and Amount_1.
            def_671 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_672 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_671.AddElement(def_672);
            def_673 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount_1", "Amount");

            def_671.AddElement(def_673);

            def_669.AddElement(def_671);

            def_615.AddElement(def_669);
            // Date choice with no Mandatory = false, so each CASHMOVE block needs at least one
            // payment date in :98A:, :98C: or :98E: form.
            def_674 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Multiple = true,
                };
            def_675 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D2_98A", "Payment Date")
                        {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_676 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_675.AddElement(def_676);
            def_677 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_675.AddElement(def_677);

            def_674.AddElement(def_675);
            def_678 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D2_98C", "Payment Date")
                        {
                TagName = ":98C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_679 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_678.AddElement(def_679);
            // This DateTime group sets an empty ChildDelimiter with Infix order, as the :98C:
            // groups in C, D and D1 do.
            def_680 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Payment Date")
                            {
                ChildDelimiter = "",
                ChildOrder = ChildOrder.Infix
                };
            def_681 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_680.AddElement(def_681);
            def_682 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_680.AddElement(def_682);

            def_678.AddElement(def_680);

            def_674.AddElement(def_678);
            def_683 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D2_98E", "Preparation Date/Time")
                        {
                TagName = ":98E::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_684 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_683.AddElement(def_684);
            def_685 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_686 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time")
                            {
                ChildDelimiter = ",",
                ChildOrder = ChildOrder.Infix
                };
            def_687 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_688 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_687.AddElement(def_688);
            def_689 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_687.AddElement(def_689);

            def_686.AddElement(def_687);
            def_690 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time")
                            {
                Mandatory = false,
                };

            def_686.AddElement(def_690);

            def_685.AddElement(def_686);
            def_691 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time")
                            {
                Mandatory = false,
                };
            def_692 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

            def_691.AddElement(def_692);

            def_685.AddElement(def_691);

            def_683.AddElement(def_685);

            def_674.AddElement(def_683);

            def_615.AddElement(def_674);
            // Repeatable choice of seven rate forms for CASHMOVE: :92A:, :92B:, :92F:, :92J:,
            // :92R:, :92H: and :92M:.
            def_693 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_694 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92A", "Rate")
                        {
                TagName = ":92A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_695 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_694.AddElement(def_695);
            def_696 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");

            def_694.AddElement(def_696);

            def_693.AddElement(def_694);
            def_697 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92B", "Rate")
                        {
                TagName = ":92B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_698 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_697.AddElement(def_698);
            // :92B: splits on "/" after "//" into two currency codes and the rate. For example,
            // "EXCH//EUR/USD/1,1" gives "EUR", "USD" and "1,1".
            def_699 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Exchange Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_700 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");

            def_699.AddElement(def_700);
            def_701 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");

            def_699.AddElement(def_701);
            def_702 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1", "Rate");

            def_699.AddElement(def_702);

            def_697.AddElement(def_699);

            def_693.AddElement(def_697);
            def_703 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92F", "Rate")
                        {
                TagName = ":92F::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_704 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_703.AddElement(def_704);
            def_705 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_706 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_705.AddElement(def_706);
            def_707 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_705.AddElement(def_707);

            def_703.AddElement(def_705);

            def_693.AddElement(def_703);
            // The same layout and the same display name as :92J: in sequence D, with its own node
            // instances.
            def_708 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92J", "Corporate Action Event Indicator")
                        {
                TagName = ":92J::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_709 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_708.AddElement(def_709);
            def_710 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_708.AddElement(def_710);
            def_711 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode", "Rate Type Code");

            def_708.AddElement(def_711);
            def_712 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount");
            def_713 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_712.AddElement(def_713);
            def_714 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_712.AddElement(def_714);

            def_708.AddElement(def_712);
            def_715 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus", "Rate Status")
                            {
                Mandatory = false,
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_716 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus_1", "Rate Status");

            def_715.AddElement(def_716);

            def_708.AddElement(def_715);

            def_693.AddElement(def_708);
            def_717 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92R", "Rate")
                        {
                TagName = ":92R::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_718 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_717.AddElement(def_718);
            def_719 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_717.AddElement(def_719);
            def_720 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateTypeCode", "Rate Type Code");

            def_717.AddElement(def_720);
            def_721 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");

            def_717.AddElement(def_721);

            def_693.AddElement(def_717);
            def_722 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92H", "Rate")
                        {
                TagName = ":92H::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_723 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_722.AddElement(def_723);
            def_724 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAmountRateStatus", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_725 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_726 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_725.AddElement(def_726);
            def_727 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_725.AddElement(def_727);

            def_724.AddElement(def_725);
            def_728 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus", "Rate Status")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };
            def_729 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateStatus_1", "Rate Status");

            def_728.AddElement(def_729);

            def_724.AddElement(def_728);

            def_722.AddElement(def_724);

            def_693.AddElement(def_722);
            def_730 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D2_92M", "Rate")
                        {
                TagName = ":92M::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_731 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_730.AddElement(def_731);
            // :92M: in the cash block nests a "/" split currency-and-amount group followed by a
            // quantity. It differs in shape from the :92M: in SECMOVE.
            def_732 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAmountQuantity", "Rate")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            // For 'TAXC//EUR1,/10,' this group receives 'EUR1,' and the following Quantity
            // sub-item receives '10,'.
            def_733 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_734 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_733.AddElement(def_734);
            def_735 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_733.AddElement(def_735);

            def_732.AddElement(def_733);
            def_736 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_732.AddElement(def_736);

            def_730.AddElement(def_732);

            def_693.AddElement(def_730);

            def_615.AddElement(def_693);
            // The same six price forms as the SECMOVE price choice, built as separate instances
            // for CASHMOVE.
            def_737 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_738 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D2_90A", "Price")
                        {
                TagName = ":90A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_739 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_738.AddElement(def_739);
            def_740 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_741 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

            def_740.AddElement(def_741);
            def_742 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1", "Price");

            def_740.AddElement(def_742);

            def_738.AddElement(def_740);

            def_737.AddElement(def_738);
            def_743 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D2_90B", "Price")
                        {
                TagName = ":90B::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_744 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_743.AddElement(def_744);
            def_745 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_746 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_745.AddElement(def_746);
            def_747 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
            def_748 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_747.AddElement(def_748);
            def_749 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");

            def_747.AddElement(def_749);

            def_745.AddElement(def_747);

            def_743.AddElement(def_745);

            def_737.AddElement(def_743);
            def_750 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D2_90F", "Price")
                        {
                TagName = ":90F::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_751 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_750.AddElement(def_751);
            def_752 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_753 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_752.AddElement(def_753);
            def_754 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code, Amount");
            def_755 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_754.AddElement(def_755);
            def_756 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Price");

            def_754.AddElement(def_756);

            def_752.AddElement(def_754);
            def_757 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

            def_752.AddElement(def_757);
            def_758 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");

            def_752.AddElement(def_758);

            def_750.AddElement(def_752);

            def_737.AddElement(def_750);
            def_759 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D2_90J", "Price")
                        {
                TagName = ":90J::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_760 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_759.AddElement(def_760);
            def_761 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_762 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

            def_761.AddElement(def_762);
            def_763 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount1", "Currency Code, Amount");
            def_764 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_763.AddElement(def_764);
            def_765 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_763.AddElement(def_765);

            def_761.AddElement(def_763);
            def_766 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndAmount2", "Currency Code, Amount");
            def_767 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

            def_766.AddElement(def_767);
            def_768 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");

            def_766.AddElement(def_768);

            def_761.AddElement(def_766);

            def_759.AddElement(def_761);

            def_737.AddElement(def_759);
            def_769 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D2_90K", "Price")
                        {
                TagName = ":90K::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_770 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_769.AddElement(def_770);
            def_771 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IndexPoints", "Index Points");

            def_769.AddElement(def_771);

            def_737.AddElement(def_769);
            def_772 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_D2_90L", "Price")
                        {
                TagName = ":90L::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_773 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_772.AddElement(def_773);
            def_774 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignIndexPoints", "SignAndIndexPoints");

            def_772.AddElement(def_774);

            def_737.AddElement(def_772);

            // The price choice is the last content of CASHMOVE before the optional TAXVODET block.
            def_615.AddElement(def_737);
            // Optional single tax-voucher block. When present, its :20C: reference is required.
            def_775 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD2b", "Tax Voucher Details")
                        {
                Mandatory = false,
            };
            // Opens D2b; D2b is optional and, unlike D2a, not repeatable.
            def_776 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D2b_16R", "Start Of Block")
                        {
                TagName = ":16R:TAXVODET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_777 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_776.AddElement(def_777);

            def_775.AddElement(def_776);
            // The voucher reference takes the text after '//': ':20C::TAVO//REF3' gives Reference
            // 'REF3'.
            def_778 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D2b_20C", "Reference")
                        {
                TagName = ":20C::",
                ChildDelimiter = "//",
            };
            def_779 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_778.AddElement(def_779);
            def_780 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");

            def_778.AddElement(def_780);

            def_775.AddElement(def_778);
            // Optional, repeatable payment-date choice inside TAXVODET with only :98A: and :98C:
            // forms, fewer than the CASHMOVE date choice.
            def_781 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_782 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D2b_98A", "Payment Date")
                        {
                TagName = ":98A::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_783 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_782.AddElement(def_783);
            def_784 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_782.AddElement(def_784);

            def_781.AddElement(def_782);
            def_785 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D2b_98C", "Payment Date")
                        {
                TagName = ":98C::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_786 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_785.AddElement(def_786);
            def_787 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Payment Date")
                            {
                ChildDelimiter = "",
                ChildOrder = ChildOrder.Infix
                };
            def_788 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");

            def_787.AddElement(def_788);
            def_789 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");

            def_787.AddElement(def_789);

            def_785.AddElement(def_787);

            def_781.AddElement(def_785);

            def_775.AddElement(def_781);
            def_790 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D2b_16S", "End Of Block")
                        {
                TagName = ":16S:TAXVODET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_791 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_790.AddElement(def_791);

            def_775.AddElement(def_790);

            def_615.AddElement(def_775);
            // Closes one D2 occurrence; it is attached after D2b, so TAXVODET closes first.
            def_792 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D2_16S", "End Of Block")
                        {
                TagName = ":16S:CASHMOVE",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_793 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_792.AddElement(def_793);

            def_615.AddElement(def_792);

            // D2 is added after D1, so cash movements follow the securities movements inside
            // CACONF.
            def_261.AddElement(def_615);
            // Closes sequence D with the CACONF keyword; it is attached after D2.
            def_794 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S", "End Of Block")
                        {
                TagName = ":16S:CACONF",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_795 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_794.AddElement(def_795);

            def_261.AddElement(def_794);

            // Sequence D becomes the root's fourth child, after CADETL.
            def_message.AddElement(def_261);
            // Optional additional-information block. All of its content, the narrative lines and
            // the party choice, is optional and repeatable.
            def_796 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE", "Additional Information")
                        {
                Mandatory = false,
            };
            // Opens sequence E; its content is optional, so an ADDINFO block may hold only its
            // start and end tags.
            def_797 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R", "Start Of Block")
                        {
                TagName = ":16R:ADDINFO",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_798 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block")
                            {
                Mandatory = false,
                };

            def_797.AddElement(def_798);

            def_796.AddElement(def_797);
            // Each narrative line set starts with a qualifier, then the text lines split on
            // "\r\n".
            def_799 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E_70E", "Narrative")
                        {
                TagName = ":70E::",
                ChildDelimiter = "//",
                Mandatory = false,
                Multiple = true,
            };
            def_800 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_799.AddElement(def_800);
            // Narrative has no children attached; the text after '//' is held under this '\r\n'
            // Infix group.
            def_801 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_799.AddElement(def_801);

            def_796.AddElement(def_799);
            // Optional repeatable party choice offering :95P:, :95R: and :95Q:, without the :95S:
            // form of D1b and D2a.
            def_802 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "")
                            {
                Mandatory = false,
                Multiple = true,
                };
            def_803 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95P", "Party")
                        {
                TagName = ":95P::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_804 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_803.AddElement(def_804);
            def_805 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

            def_803.AddElement(def_805);

            def_802.AddElement(def_803);
            def_806 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95R", "Party")
                        {
                TagName = ":95R::",
                ChildDelimiter = "/",
                Multiple = true,
            };
            def_807 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_806.AddElement(def_807);
            def_808 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Party", "Party")
                            {
                ChildDelimiter = "/",
                ChildOrder = ChildOrder.Infix
                };
            def_809 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

            def_808.AddElement(def_809);
            def_810 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

            def_808.AddElement(def_810);

            def_806.AddElement(def_808);

            def_802.AddElement(def_806);
            def_811 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E_95Q", "Party")
                        {
                TagName = ":95Q::",
                ChildDelimiter = "//",
                Multiple = true,
            };
            def_812 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");

            def_811.AddElement(def_812);
            def_813 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address")
                            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix
                };

            def_811.AddElement(def_813);

            def_802.AddElement(def_811);

            def_796.AddElement(def_802);
            // Closes sequence E with the ADDINFO keyword.
            def_814 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S", "End Of Block")
                        {
                TagName = ":16S:ADDINFO",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_815 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block")
                            {
                Mandatory = false,
                };

            def_814.AddElement(def_815);

            def_796.AddElement(def_814);

            // Sequence E is the last child of the root; nothing is attached after it, so the tree
            // is complete once this call returns.
            def_message.AddElement(def_796);
        }

    }
}
