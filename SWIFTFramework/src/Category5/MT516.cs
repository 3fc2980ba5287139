/*
 * Defines the MT516 field layout and exposes it through typed accessors.
 * InitSwiftMessageDefinition builds one static definition tree: a root message node holding three
 * sequence nodes, which in turn hold tags, choices and sub-items, all linked by AddElement calls.
 * GetSwiftMessageDefinition hands that tree back. The nested sequence classes point at the
 * sequence nodes def_0, def_46 and def_123, and each tag property builds a wrapper at index 0
 * around one tag node of the tree. Every def_ field is static, so all MT516 instances share one
 * tree, and any accessor would pass null until InitSwiftMessageDefinition has run. SequenceA is
 * always returned, while SequenceB and SequenceC come back null when the message holds no tags for
 * them; the Add methods create them and the Remove methods delete them.
 */
using System;
using SWIFTFramework;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT516 - Class represents SWIFT standard message MT516 Securities Loan Confirmation
    /// </summary>
    public class MT516 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, shared by every MT516 instance because it is static. It is
        /// assigned only in InitSwiftMessageDefinition, so GetSwiftMessageDefinition returns null
        /// until that method has run at least once.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Sequence-level nodes, numbered in the order InitSwiftMessageDefinition creates them:
        /// def_0 is sequence A, def_46 is sequence B and def_123 is sequence C. The Definition
        /// properties of the three nested sequence classes return exactly these fields, so
        /// renumbering here means updating those properties too.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0, def_46, def_123;
        /// <summary>
        /// One node per tag. Each tag property passes one of these to its wrapper constructor, so a
        /// property and its field must stay paired, for example EffectiveDate_A_30 with def_24. The
        /// same tag name appears twice with separate nodes: :35B: as def_13 in A and def_112 in B,
        /// :87A: as def_34 and def_117, and :87D: as def_37 and def_120.
        /// </summary>
        private static SwiftTagDefinition def_1, def_3, def_5, def_8, def_11, def_13, def_17, def_20, def_22, def_24, def_26, def_34, def_37, def_40, def_43, def_47, def_49, def_51, def_55, def_59, def_63, def_69, def_75, def_81, def_87, def_93, def_100, def_103, def_106, def_109, def_112, def_117, def_120, def_124, def_125;
        /// <summary>
        /// Component nodes that make up a tag's content. Some of them hold a nested component of
        /// their own, for example def_29 holds def_30 and def_14 holds def_15, which gives those
        /// tags a three-level shape.
        /// </summary>
        private static SwiftTagSubItemDefinition def_2, def_4, def_6, def_7, def_9, def_10, def_12, def_14, def_15, def_16, def_18, def_19, def_21, def_23, def_25, def_27, def_28, def_29, def_30, def_31, def_32, def_35, def_36, def_38, def_39, def_41, def_42, def_44, def_45, def_48, def_50, def_52, def_53, def_56, def_57, def_58, def_60, def_61, def_64, def_65, def_66, def_67, def_68, def_70, def_71, def_72, def_73, def_74, def_76, def_77, def_78, def_79, def_80, def_82, def_83, def_84, def_85, def_86, def_88, def_89, def_90, def_91, def_92, def_94, def_95, def_96, def_97, def_98, def_101, def_102, def_104, def_105, def_107, def_108, def_110, def_111, def_113, def_114, def_115, def_118, def_119, def_121, def_122;
        /// <summary>
        /// Choice nodes, each grouping alternative tag variants: def_33 (87A/87D in A), def_54
        /// (32A/32B), def_62 (37A to 37F), def_99 (57A/57B/57D) and def_116 (87A/87D in B). All
        /// five are set to Mandatory = false in InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftTagChoiceDefinition def_33, def_54, def_62, def_99, def_116;

        /// <summary>
        /// Creates a new message through the base constructor's bool overload. No per-instance
        /// fields exist in this class, because all layout state lives in the static definition
        /// fields.
        /// </summary>
        public MT516() : base(true)
        { }

        /// <summary>
        /// Wraps an already existing SwiftMessage through the base constructor. Like the
        /// parameterless constructor, it adds no per-instance state of its own.
        /// </summary>
        public MT516(SwiftMessage message) : base(message)
        { }

        #region Sequences

        /// <summary>
        /// <p>SequenceA of MT516 - Securities Loan/Recall/Return Identification</p>
        /// </summary>
        [Description("Securities Loan/Recall/Return Identification")] 
        public SequenceAClass SequenceA =>
            new SequenceAClass(this, 0, false);
        /// <summary>
        /// <p>SequenceB of MT516 - Collateral Arrangements</p>
        /// </summary>
        [Description("Collateral Arrangements")] 
        public SequenceBClass SequenceB
        {
            get
            {
            // Builds a probe wrapper at index 0 with createTags false. It then counts the tags the
            // message holds for it, so each read of this property allocates a new wrapper.
            SequenceBClass seq = new SequenceBClass(this, 0, false);
                // An absent sequence is signalled by null, not by an empty wrapper, so callers
                // must null-check. This differs from SequenceA, which always returns a new object.
                if (GetAllElementTags(seq).Count > 0)
                    return seq;
                else
                    return null;
            }
        }
        /// <summary>
        /// <p>Add sequence SequenceB of MT516 - Collateral Arrangements</p>
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            // Reuses the existing sequence when the message already has tags for it. A second
            // AddSequenceB call therefore returns a wrapper over those tags instead of
            // constructing with createTags true again.
            SequenceBClass seq = SequenceB;
            if (seq == null)
            {
                // This is the only place sequence B is built with createTags true. The getter
                // always passes false.
                seq = new SequenceBClass(this, 0, true);
            }
            // Never null: the result is either the existing sequence or the newly constructed one.
            return seq;
        }
        /// <summary>
        /// <p>Remove sequence SequenceB of MT516 - Collateral Arrangements</p>
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            // Calls RemoveTag once for each tag that GetAllElementTags reports for the given
            // wrapper. Once no tags remain for sequence B, the SequenceB getter returns null
            // again. The argument usually comes from that getter, which can itself be null.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        /// <summary>
        /// <p>SequenceC of MT516</p>
        /// </summary>
        [Description("")] 
        public SequenceCClass SequenceC
        {
            // Same probe pattern as SequenceB, but bound to def_123 through SequenceCClass. A new
            // wrapper is built on every read.
            get
            {
            // Uses index 0 with createTags false, so reading the property only inspects the
            // message.
            SequenceCClass seq = new SequenceCClass(this, 0, false);
                // Returns null when the message holds no tags for sequence C. Callers reaching
                // SpecialTermsAndConditions_C_77D through this property need a null check first.
                if (GetAllElementTags(seq).Count > 0)
                    return seq;
                else
                    return null;
            }
        }
        /// <summary>
        /// <p>Add sequence SequenceC of MT516</p>
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            // Goes through the getter first so that an existing sequence C is returned rather than
            // rebuilt.
            SequenceCClass seq = SequenceC;
            if (seq == null)
            {
                // This is the only place sequence C is built with createTags true.
                seq = new SequenceCClass(this, 0, true);
            }
            // Non-null in both branches.
            return seq;
        }
        /// <summary>
        /// <p>Remove sequence SequenceC of MT516</p>
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            // Calls RemoveTag for each tag reported for the wrapper. When none remain, the
            // SequenceC getter yields null.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        #endregion

        #region Overrides of Swift Message

        /// <summary>
        /// Hands back the shared static root. The value reflects whichever call to
        /// InitSwiftMessageDefinition ran last, and it is null before the first one.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// <p>Initializes definition of Swift Message MT516</p>
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Each call replaces every static def_ field with fresh objects, and all existing
            // instances see the new tree through those fields. The root is created first because
            // the three sequences are attached to it later, A, then B, then C.
            def_message = new SwiftMessageDefinition("MT516", "Securities Loan Confirmation");

            // Sequence A gets no Mandatory assignment, unlike sequences B and C, which are set to
            // false, so it keeps the class default.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "Securities Loan/Recall/Return Identification");

            // Tag 20 holds one Reference component. It has no Mandatory assignment, so it keeps
            // the class default, unlike tag 21 below.
            def_1 = new SwiftTagDefinition("TransactionReferenceNumber_A_20", "Transaction Reference Number");
            def_1.TagName = ":20:";
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);

            // Tag 21 has the same single-component shape as tag 20 but is explicitly optional.
            def_3 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_3.TagName = ":21:";
            def_3.ChildDelimiter = "\r\n";
            def_3.Mandatory = false;
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);

            // Tag 23 is split by "/" into two components, Code and then Function. The order of the
            // AddElement calls is the order in which they are registered under the tag.
            def_5 = new SwiftTagDefinition("FurtherIdentification_A_23", "Further Identification");
            def_5.TagName = ":23:";
            def_5.ChildDelimiter = "/";
            def_6 = new SwiftTagSubItemDefinition("Code", "Code");
            def_5.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("Function", "Function");
            def_5.AddElement(def_7);
            def_0.AddElement(def_5);

            // Tag 31P sets no ChildDelimiter. Date has no Mandatory assignment, while Place is
            // explicitly optional.
            def_8 = new SwiftTagDefinition("DateLoanRecallReturnAgreed_A_31P", "Date Loan/ Recall/ Return Agreed");
            def_8.TagName = ":31P:";
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_8.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Place", "Place");
            def_10.Mandatory = false;
            def_8.AddElement(def_10);
            def_0.AddElement(def_8);

            // The TagName here carries a "/" after the closing colon, unlike the other tag names
            // in this method. The single Account component has an empty description.
            def_11 = new SwiftTagDefinition("SafekeepingAccount_A_83C", "Safekeeping Account");
            def_11.TagName = ":83C:/";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_12 = new SwiftTagSubItemDefinition("Account", "");
            def_11.AddElement(def_12);
            def_0.AddElement(def_11);

            // Sequence A's 35B uses MandatoryButCanBeEmpty rather than Mandatory, and both of its
            // components are optional. IdentificationOfSecurity wraps one nested component, while
            // DescriptionOfSecurity receives no children.
            def_13 = new SwiftTagDefinition("IdentificationOfSecurities_A_35B", "Identification of Securities");
            def_13.TagName = ":35B:";
            def_13.ChildDelimiter = "\r\n";
            def_13.MandatoryButCanBeEmpty = true;
            def_14 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Securities");
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            // This Mandatory = false, "\r\n", Infix and single "_1" child pattern recurs
            // throughout this method for multi-line components.
            def_14.ChildOrder = ChildOrder.Infix;
            def_15 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Securities");
            def_14.AddElement(def_15);
            def_13.AddElement(def_14);
            def_16 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Securities");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_16);
            def_0.AddElement(def_13);

            // Tag 35A is optional and sets no ChildDelimiter. Type, which has an empty
            // description, is registered before Quantity.
            def_17 = new SwiftTagDefinition("QuantityOfSecurities_A_35A", "Quantity Of Securities");
            def_17.TagName = ":35A:";
            def_17.Mandatory = false;
            def_18 = new SwiftTagSubItemDefinition("Type", "");
            def_17.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_17.AddElement(def_19);
            def_0.AddElement(def_17);

            // Tag 31L is optional with a single Date component.
            def_20 = new SwiftTagDefinition("PayableDate_A_31L", "Payable Date");
            def_20.TagName = ":31L:";
            def_20.ChildDelimiter = "\r\n";
            def_20.Mandatory = false;
            def_21 = new SwiftTagSubItemDefinition("Date", "Date");
            def_20.AddElement(def_21);
            def_0.AddElement(def_20);

            // Tag 31X is optional with a single ExDate component.
            def_22 = new SwiftTagDefinition("ExDate_A_31X", "Ex Date");
            def_22.TagName = ":31X:";
            def_22.ChildDelimiter = "\r\n";
            def_22.Mandatory = false;
            def_23 = new SwiftTagSubItemDefinition("ExDate", "Ex Date");
            def_22.AddElement(def_23);
            def_0.AddElement(def_22);

            // Tag 30 has no Mandatory assignment, so it keeps the class default, unlike the
            // optional 31L and 31X.
            def_24 = new SwiftTagDefinition("EffectiveDate_A_30", "Effective Date");
            def_24.TagName = ":30:";
            def_24.ChildDelimiter = "\r\n";
            def_25 = new SwiftTagSubItemDefinition("Date", "Date");
            def_24.AddElement(def_25);
            def_0.AddElement(def_24);

            // Tag 31F is the deepest tag in sequence A. At the top level "//" separates
            // ExpiryOptionDate from the optional PeriodDetails. Inside ExpiryOptionDate, "/"
            // separates Date from the optional PeriodDate, and PeriodDate and PeriodDetails each
            // wrap one "_1" component.
            def_26 = new SwiftTagDefinition("ExpiryOptionDate_A_31F", "Expiry/Option Date of Loan");
            def_26.TagName = ":31F:";
            def_26.ChildDelimiter = "//";
            def_26.Mandatory = false;
            // def_27 gets no Mandatory assignment, unlike its optional siblings def_29 and def_31.
            def_27 = new SwiftTagSubItemDefinition("ExpiryOptionDate", "Expiry/Option Date of Loan");
            def_27.ChildDelimiter = "/";
            def_27.ChildOrder = ChildOrder.Infix;
            def_28 = new SwiftTagSubItemDefinition("Date", "Date");
            def_27.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("PeriodDate", "Period Date");
            def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_30 = new SwiftTagSubItemDefinition("PeriodDate_1", "Period Date");
            def_29.AddElement(def_30);
            def_27.AddElement(def_29);
            // def_27 is attached to the tag before def_31, which fixes ExpiryOptionDate ahead of
            // PeriodDetails in the tag's component order.
            def_26.AddElement(def_27);
            def_31 = new SwiftTagSubItemDefinition("PeriodDetails", "Period Details");
            def_31.Mandatory = false;
            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = ChildOrder.Infix;
            def_32 = new SwiftTagSubItemDefinition("PeriodDetails_1", "Period Details");
            def_31.AddElement(def_32);
            def_26.AddElement(def_31);
            def_0.AddElement(def_26);

            // An optional choice between 87A and 87D. The two variants themselves get no Mandatory
            // assignment, so only the choice as a whole is marked optional.
            def_33 = new SwiftTagChoiceDefinition("Choice", "");
            def_33.Mandatory = false;
            // Variant 87A registers an optional multi-line PartyIdentifier first, then
            // BankIdentifierCode.
            def_34 = new SwiftTagDefinition("ReceiverDelivererOfSecurities_A_87A", "Receiver/Deliverer of Securities on Loan");
            def_34.TagName = ":87A:";
            def_34.ChildDelimiter = "\r\n";
            def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_35.Mandatory = false;
            def_35.ChildDelimiter = "\r\n";
            def_35.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_34.AddElement(def_36);
            def_33.AddElement(def_34);
            // Variant 87D registers the same optional PartyIdentifier first, then NameAndAddress.
            // NameAndAddress is itself multi-line with Infix order but has no Mandatory
            // assignment.
            def_37 = new SwiftTagDefinition("ReceiverDelivererOfSecurities_A_87D", "Receiver/Deliverer of Securities on Loan");
            def_37.TagName = ":87D:";
            def_37.ChildDelimiter = "\r\n";
            def_38 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_38.Mandatory = false;
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_38);
            def_39 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_39.ChildDelimiter = "\r\n";
            def_39.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_39);
            def_33.AddElement(def_37);
            def_0.AddElement(def_33);

            // Tag 35N is optional and has the same Type-then-Quantity shape as 35A, with no
            // ChildDelimiter.
            def_40 = new SwiftTagDefinition("QuantityOfSecuritiesRecalledReturned_A_35N", "Quantity of Securities Recalled/Returned");
            def_40.TagName = ":35N:";
            def_40.Mandatory = false;
            def_41 = new SwiftTagSubItemDefinition("Type", "Type");
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_40.AddElement(def_42);
            def_0.AddElement(def_40);

            // Tag 33T is optional, with Currency registered before Price and no ChildDelimiter
            // set.
            def_43 = new SwiftTagDefinition("MarketPriceOfSecurities_A_33T", "Market Price of Securities");
            def_43.TagName = ":33T:";
            def_43.Mandatory = false;
            def_44 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_43.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("Price", "Price");
            def_43.AddElement(def_45);
            def_0.AddElement(def_43);
            // Sequence A is attached to the root only after all of its children, and before
            // sequences B and C, which puts it first under def_message.
            def_message.AddElement(def_0);

            // Sequence B is optional. Every tag and choice added to it below is also set to
            // Mandatory = false.
            def_46 = new SwiftTagSequenceDefinition("SequenceB", "Collateral Arrangements");
            def_46.Mandatory = false;

            // Tag 37J is optional with a single Rate component.
            def_47 = new SwiftTagDefinition("InterestRateOnSecurities_B_37J", "Interest Rate on Securities");
            def_47.TagName = ":37J:";
            def_47.ChildDelimiter = "\r\n";
            def_47.Mandatory = false;
            def_48 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_47.AddElement(def_48);
            def_46.AddElement(def_47);

            // Tag 26H is optional with a single CollateralType component.
            def_49 = new SwiftTagDefinition("CollateralType_B_26H", "Collateral Type");
            def_49.TagName = ":26H:";
            def_49.ChildDelimiter = "\r\n";
            def_49.Mandatory = false;
            def_50 = new SwiftTagSubItemDefinition("CollateralType", "Collateral Type");
            def_49.AddElement(def_50);
            def_46.AddElement(def_49);

            // Tag 33S is optional, with Code registered before Amount and no ChildDelimiter.
            def_51 = new SwiftTagDefinition("CollateralRequirement_B_33S", "Collateral Requirement");
            def_51.TagName = ":33S:";
            def_51.Mandatory = false;
            def_52 = new SwiftTagSubItemDefinition("Code", "Code");
            def_51.AddElement(def_52);
            def_53 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_51.AddElement(def_53);
            def_46.AddElement(def_51);

            // An optional choice between 32A and 32B. 32A carries Date, Currency and Amount, while
            // 32B carries only Currency and Amount. Neither variant sets a ChildDelimiter.
            def_54 = new SwiftTagChoiceDefinition("Choice", "");
            def_54.Mandatory = false;
            def_55 = new SwiftTagDefinition("CashCollateralAmount_B_32A", "Cash Collateral Amount");
            def_55.TagName = ":32A:";
            def_56 = new SwiftTagSubItemDefinition("Date", "Date");
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_55.AddElement(def_57);
            def_58 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_55.AddElement(def_58);
            def_54.AddElement(def_55);
            def_59 = new SwiftTagDefinition("CashCollateralAmount_B_32B", "Cash Collateral Amount");
            def_59.TagName = ":32B:";
            def_60 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_59.AddElement(def_60);
            def_61 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_59.AddElement(def_61);
            def_54.AddElement(def_59);
            def_46.AddElement(def_54);

            // An optional choice among six rebate variants, 37A to 37F. They are built
            // identically: Rate, then an optional Period with one Period_1, then an optional
            // Information with one Information_1, all separated by "/". Only TagName and node
            // numbers differ, so a layout change to one variant has to be repeated in the other
            // five to keep them alike.
            def_62 = new SwiftTagChoiceDefinition("Choice", "");
            def_62.Mandatory = false;
            def_63 = new SwiftTagDefinition("RebateAgreed_B_37A", "Rebate Agreed");
            def_63.TagName = ":37A:";
            def_63.ChildDelimiter = "/";
            def_64 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_63.AddElement(def_64);
            def_65 = new SwiftTagSubItemDefinition("Period", "Period");
            def_65.Mandatory = false;
            def_65.ChildDelimiter = "\r\n";
            def_65.ChildOrder = ChildOrder.Infix;
            def_66 = new SwiftTagSubItemDefinition("Period_1", "Period");
            def_65.AddElement(def_66);
            def_63.AddElement(def_65);
            def_67 = new SwiftTagSubItemDefinition("Information", "Information");
            def_67.Mandatory = false;
            def_67.ChildDelimiter = "\r\n";
            def_67.ChildOrder = ChildOrder.Infix;
            // Information_1 is given an empty description, as it is in every rebate variant.
            def_68 = new SwiftTagSubItemDefinition("Information_1", "");
            def_67.AddElement(def_68);
            def_63.AddElement(def_67);
            def_62.AddElement(def_63);
            // Variant 37B has the same three-part shape as 37A, built with separate node objects
            // def_69 to def_74.
            def_69 = new SwiftTagDefinition("RebateAgreed_B_37B", "Rebate Agreed");
            def_69.TagName = ":37B:";
            def_69.ChildDelimiter = "/";
            def_70 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_69.AddElement(def_70);
            def_71 = new SwiftTagSubItemDefinition("Period", "Period");
            def_71.Mandatory = false;
            def_71.ChildDelimiter = "\r\n";
            def_71.ChildOrder = ChildOrder.Infix;
            def_72 = new SwiftTagSubItemDefinition("Period_1", "Period");
            def_71.AddElement(def_72);
            def_69.AddElement(def_71);
            def_73 = new SwiftTagSubItemDefinition("Information", "Information");
            def_73.Mandatory = false;
            def_73.ChildDelimiter = "\r\n";
            def_73.ChildOrder = ChildOrder.Infix;
            def_74 = new SwiftTagSubItemDefinition("Information_1", "");
            def_73.AddElement(def_74);
            def_69.AddElement(def_73);
            def_62.AddElement(def_69);
            // Variant 37C has the same shape, using nodes def_75 to def_80.
            def_75 = new SwiftTagDefinition("RebateAgreed_B_37C", "Rebate Agreed");
            def_75.TagName = ":37C:";
            def_75.ChildDelimiter = "/";
            def_76 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_75.AddElement(def_76);
            def_77 = new SwiftTagSubItemDefinition("Period", "Period");
            def_77.Mandatory = false;
            def_77.ChildDelimiter = "\r\n";
            def_77.ChildOrder = ChildOrder.Infix;
            def_78 = new SwiftTagSubItemDefinition("Period_1", "Period");
            def_77.AddElement(def_78);
            def_75.AddElement(def_77);
            def_79 = new SwiftTagSubItemDefinition("Information", "Information");
            def_79.Mandatory = false;
            def_79.ChildDelimiter = "\r\n";
            def_79.ChildOrder = ChildOrder.Infix;
            def_80 = new SwiftTagSubItemDefinition("Information_1", "");
            def_79.AddElement(def_80);
            def_75.AddElement(def_79);
            def_62.AddElement(def_75);
            // Variant 37D has the same shape, using nodes def_81 to def_86.
            def_81 = new SwiftTagDefinition("RebateAgreed_B_37D", "Rebate Agreed");
            def_81.TagName = ":37D:";
            def_81.ChildDelimiter = "/";
            def_82 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_81.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition("Period", "Period");
            def_83.Mandatory = false;
            def_83.ChildDelimiter = "\r\n";
            def_83.ChildOrder = ChildOrder.Infix;
            def_84 = new SwiftTagSubItemDefinition("Period_1", "Period");
            def_83.AddElement(def_84);
            def_81.AddElement(def_83);
            def_85 = new SwiftTagSubItemDefinition("Information", "Information");
            def_85.Mandatory = false;
            def_85.ChildDelimiter = "\r\n";
            def_85.ChildOrder = ChildOrder.Infix;
            def_86 = new SwiftTagSubItemDefinition("Information_1", "");
            def_85.AddElement(def_86);
            def_81.AddElement(def_85);
            def_62.AddElement(def_81);
            // Variant 37E has the same shape, using nodes def_87 to def_92.
            def_87 = new SwiftTagDefinition("RebateAgreed_B_37E", "Rebate Agreed");
            def_87.TagName = ":37E:";
            def_87.ChildDelimiter = "/";
            def_88 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_87.AddElement(def_88);
            def_89 = new SwiftTagSubItemDefinition("Period", "Period");
            def_89.Mandatory = false;
            def_89.ChildDelimiter = "\r\n";
            def_89.ChildOrder = ChildOrder.Infix;
            def_90 = new SwiftTagSubItemDefinition("Period_1", "Period");
            def_89.AddElement(def_90);
            def_87.AddElement(def_89);
            def_91 = new SwiftTagSubItemDefinition("Information", "Information");
            def_91.Mandatory = false;
            def_91.ChildDelimiter = "\r\n";
            def_91.ChildOrder = ChildOrder.Infix;
            def_92 = new SwiftTagSubItemDefinition("Information_1", "");
            def_91.AddElement(def_92);
            def_87.AddElement(def_91);
            def_62.AddElement(def_87);
            // Variant 37F is the last variant and has the same shape, using nodes def_93 to
            // def_98.
            def_93 = new SwiftTagDefinition("RebateAgreed_B_37F", "Rebate Agreed");
            def_93.TagName = ":37F:";
            def_93.ChildDelimiter = "/";
            def_94 = new SwiftTagSubItemDefinition("Rate", "Rate");
            def_93.AddElement(def_94);
            def_95 = new SwiftTagSubItemDefinition("Period", "Period");
            def_95.Mandatory = false;
            def_95.ChildDelimiter = "\r\n";
            def_95.ChildOrder = ChildOrder.Infix;
            def_96 = new SwiftTagSubItemDefinition("Period_1", "Period");
            def_95.AddElement(def_96);
            def_93.AddElement(def_95);
            def_97 = new SwiftTagSubItemDefinition("Information", "Information");
            def_97.Mandatory = false;
            def_97.ChildDelimiter = "\r\n";
            def_97.ChildOrder = ChildOrder.Infix;
            def_98 = new SwiftTagSubItemDefinition("Information_1", "");
            def_97.AddElement(def_98);
            def_93.AddElement(def_97);
            def_62.AddElement(def_93);
            // The rebate choice is attached after the cash collateral choice, which fixes its
            // position within sequence B.
            def_46.AddElement(def_62);

            // An optional choice among 57A, 57B and 57D. Each variant starts with the same
            // optional multi-line PartyIdentifier.
            def_99 = new SwiftTagChoiceDefinition("Choice", "");
            def_99.Mandatory = false;
            // Variant 57A follows PartyIdentifier with BankIdentifierCode, mirroring the 87A
            // layout.
            def_100 = new SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
            def_100.TagName = ":57A:";
            def_100.ChildDelimiter = "\r\n";
            def_101 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_101.Mandatory = false;
            def_101.ChildDelimiter = "\r\n";
            def_101.ChildOrder = ChildOrder.Infix;
            def_100.AddElement(def_101);
            def_102 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_100.AddElement(def_102);
            def_99.AddElement(def_100);
            // Variant 57B uses MandatoryButCanBeEmpty, and both of its components, PartyIdentifier
            // and Location, are optional.
            def_103 = new SwiftTagDefinition("AccountWithInstitution_B_57B", "Account With Institution");
            def_103.TagName = ":57B:";
            def_103.ChildDelimiter = "\r\n";
            def_103.MandatoryButCanBeEmpty = true;
            def_104 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_104.Mandatory = false;
            def_104.ChildDelimiter = "\r\n";
            def_104.ChildOrder = ChildOrder.Infix;
            def_103.AddElement(def_104);
            def_105 = new SwiftTagSubItemDefinition("Location", "Location");
            def_105.Mandatory = false;
            def_103.AddElement(def_105);
            def_99.AddElement(def_103);
            // Variant 57D follows PartyIdentifier with a multi-line NameAndAddress, mirroring the
            // 87D layout.
            def_106 = new SwiftTagDefinition("AccountWithInstitution_B_57D", "Account With Institution");
            def_106.TagName = ":57D:";
            def_106.ChildDelimiter = "\r\n";
            def_107 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_107.Mandatory = false;
            def_107.ChildDelimiter = "\r\n";
            def_107.ChildOrder = ChildOrder.Infix;
            def_106.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_108.ChildDelimiter = "\r\n";
            def_108.ChildOrder = ChildOrder.Infix;
            def_106.AddElement(def_108);
            def_99.AddElement(def_106);
            def_46.AddElement(def_99);

            // Tag 35S is optional, with Type registered before Quantity, the same shape as 35A and
            // 35N.
            def_109 = new SwiftTagDefinition("QuantityOfSecuritiesTransferredAsCollateral_B_35S", "Quantity of Securities Transferred as Collateral");
            def_109.TagName = ":35S:";
            def_109.Mandatory = false;
            def_110 = new SwiftTagSubItemDefinition("Type", "Type");
            def_109.AddElement(def_110);
            def_111 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_109.AddElement(def_111);
            def_46.AddElement(def_109);

            // Sequence B's 35B copies sequence A's component layout, but it is set to Mandatory =
            // false instead of MandatoryButCanBeEmpty and its descriptions differ.
            // DescriptionOfSecurity again receives no children.
            def_112 = new SwiftTagDefinition("IdentificationOfSecurities_B_35B", "Identification Of Security");
            def_112.TagName = ":35B:";
            def_112.ChildDelimiter = "\r\n";
            def_112.Mandatory = false;
            def_113 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_113.Mandatory = false;
            def_113.ChildDelimiter = "\r\n";
            def_113.ChildOrder = ChildOrder.Infix;
            def_114 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            def_113.AddElement(def_114);
            def_112.AddElement(def_113);
            def_115 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
            def_115.Mandatory = false;
            def_115.ChildDelimiter = "\r\n";
            def_115.ChildOrder = ChildOrder.Infix;
            def_112.AddElement(def_115);
            def_46.AddElement(def_112);

            // Mirrors def_33 from sequence A with separate node objects, so the A and B versions
            // of 87A and 87D can be changed independently.
            def_116 = new SwiftTagChoiceDefinition("Choice", "");
            def_116.Mandatory = false;
            def_117 = new SwiftTagDefinition("ReceiverDelivererOfSecurities_B_87A", "Receiver/Deliverer of Securities on Loan");
            def_117.TagName = ":87A:";
            def_117.ChildDelimiter = "\r\n";
            def_118 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_118.Mandatory = false;
            def_118.ChildDelimiter = "\r\n";
            def_118.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_118);
            def_119 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_117.AddElement(def_119);
            def_116.AddElement(def_117);
            def_120 = new SwiftTagDefinition("ReceiverDelivererOfSecurities_B_87D", "Receiver/Deliverer of Securities on Loan");
            def_120.TagName = ":87D:";
            def_120.ChildDelimiter = "\r\n";
            def_121 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_121.Mandatory = false;
            def_121.ChildDelimiter = "\r\n";
            def_121.ChildOrder = ChildOrder.Infix;
            def_120.AddElement(def_121);
            def_122 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_122.ChildDelimiter = "\r\n";
            def_122.ChildOrder = ChildOrder.Infix;
            def_120.AddElement(def_122);
            def_116.AddElement(def_120);
            def_46.AddElement(def_116);
            // Sequence B is attached after sequence A and before sequence C.
            def_message.AddElement(def_46);

            // Sequence C has an empty description and is optional.
            def_123 = new SwiftTagSequenceDefinition("SequenceC", "");
            def_123.Mandatory = false;

            // No component is added to 77D or to 72, so both tag definitions end up with no child
            // elements. Each is optional with "\r\n" as its delimiter.
            def_124 = new SwiftTagDefinition("SpecialTermsAndConditions_C_77D", "Special Terms and Conditions");
            def_124.TagName = ":77D:";
            def_124.ChildDelimiter = "\r\n";
            def_124.Mandatory = false;
            def_123.AddElement(def_124);

            def_125 = new SwiftTagDefinition("SenderToReceiverInformation_C_72", "Sender to Receiver Information");
            def_125.TagName = ":72:";
            def_125.ChildDelimiter = "\r\n";
            def_125.Mandatory = false;
            def_123.AddElement(def_125);
            // Sequence C is attached last, completing the tree that GetSwiftMessageDefinition
            // returns.
            def_message.AddElement(def_123);

        }
        #endregion

        #region Sequences Definitions

        /// <summary>
        /// <p>Sequence SequenceA - Securities Loan/Recall/Return Identification</p>
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Ties this wrapper to sequence node def_0. The static field is read on each access,
            /// so the wrapper follows the most recent InitSwiftMessageDefinition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// The constructor is internal, so outside the assembly a SequenceAClass is obtained
            /// only through MT516.SequenceA, which passes index 0 and createTags false.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
             : base(parent, index, createTags)
            {

            }
            /// <summary>
            /// <p>Tag 20 - Transaction Reference Number</p>
            /// </summary>
            [Description("Transaction Reference Number")] 
            public Tag20 TransactionReferenceNumber_A_20 {
                // Every read builds a new Tag20 wrapper at index 0 over def_1, so two reads never
                // return the same object.
                get { return new Tag20(this, 0, def_1); }
            }
            /// <summary>
            /// <p>Tag 20 - Transaction Reference Number</p>
            /// </summary>
            [Description("Transaction Reference Number")]  public Tag20 Tag20_TransactionReferenceNumber_A => TransactionReferenceNumber_A_20;
            /// <summary>
            /// <p>Tag 21 - Related Reference</p>
            /// </summary>
            [Description("Related Reference")] 
            public Tag21 RelatedReference_A_21 {
                // Pairs with def_3, the optional tag 21 node.
                get { return new Tag21(this, 0, def_3); }
            }
            /// <summary>
            /// <p>Tag 21 - Related Reference</p>
            /// </summary>
            [Description("Related Reference")]  public Tag21 Tag21_RelatedReference_A => RelatedReference_A_21;
            /// <summary>
            /// <p>Tag 23 - Further Identification</p>
            /// </summary>
            [Description("Further Identification")] 
            public Tag23 FurtherIdentification_A_23 {
                // Within SequenceAClass, C# name lookup resolves Tag23 to the nested class
                // declared below, so its Value accessor applies here.
                get { return new Tag23(this, 0, def_5); }
            }
            /// <summary>
            /// <p>Tag 23 - Further Identification</p>
            /// </summary>
            [Description("Further Identification")]  public Tag23 Tag23_FurtherIdentification_A => FurtherIdentification_A_23;
            /// <summary>
            /// <p>Tag 31P - Date Loan/ Recall/ Return Agreed</p>
            /// </summary>
            [Description("Date Loan/ Recall/ Return Agreed")] 
            public Tag31P DateLoanRecallReturnAgreed_A_31P {
                // Pairs with def_8, the 31P node whose Place component is optional.
                get { return new Tag31P(this, 0, def_8); }
            }
            /// <summary>
            /// <p>Tag 31P - Date Loan/ Recall/ Return Agreed</p>
            /// </summary>
            [Description("Date Loan/ Recall/ Return Agreed")]  public Tag31P Tag31P_DateLoanRecallReturnAgreed_A => DateLoanRecallReturnAgreed_A_31P;
            /// <summary>
            /// <p>Tag 83C - Safekeeping Account</p>
            /// </summary>
            [Description("Safekeeping Account")] 
            public Tag83C SafekeepingAccount_A_83C {
                // Pairs with def_11, the node whose TagName includes the trailing "/".
                get { return new Tag83C(this, 0, def_11); }
            }
            /// <summary>
            /// <p>Tag 83C - Safekeeping Account</p>
            /// </summary>
            [Description("Safekeeping Account")]  public Tag83C Tag83C_SafekeepingAccount_A => SafekeepingAccount_A_83C;
            /// <summary>
            /// <p>Tag 35B - Identification of Securities</p>
            /// </summary>
            [Description("Identification of Securities")] 
            public Tag35B IdentificationOfSecurities_A_35B {
                // Pairs with def_13, sequence A's 35B. Sequence B reaches its own 35B through
                // def_112.
                get { return new Tag35B(this, 0, def_13); }
            }
            /// <summary>
            /// <p>Tag 35B - Identification of Securities</p>
            /// </summary>
            [Description("Identification of Securities")]  public Tag35B Tag35B_IdentificationOfSecurities_A => IdentificationOfSecurities_A_35B;
            /// <summary>
            /// <p>Tag 35A - Quantity Of Securities</p>
            /// </summary>
            [Description("Quantity Of Securities")] 
            public Tag35A QuantityOfSecurities_A_35A {
                // Pairs with def_17.
                get { return new Tag35A(this, 0, def_17); }
            }
            /// <summary>
            /// <p>Tag 35A - Quantity Of Securities</p>
            /// </summary>
            [Description("Quantity Of Securities")]  public Tag35A Tag35A_QuantityOfSecurities_A => QuantityOfSecurities_A_35A;
            /// <summary>
            /// <p>Tag 31L - Payable Date</p>
            /// </summary>
            [Description("Payable Date")] 
            public Tag31L PayableDate_A_31L {
                // Pairs with def_20.
                get { return new Tag31L(this, 0, def_20); }
            }
            /// <summary>
            /// <p>Tag 31L - Payable Date</p>
            /// </summary>
            [Description("Payable Date")]  public Tag31L Tag31L_PayableDate_A => PayableDate_A_31L;
            /// <summary>
            /// <p>Tag 31X - Ex Date</p>
            /// </summary>
            [Description("Ex Date")] 
            public Tag31X ExDate_A_31X {
                // Pairs with def_22.
                get { return new Tag31X(this, 0, def_22); }
            }
            /// <summary>
            /// <p>Tag 31X - Ex Date</p>
            /// </summary>
            [Description("Ex Date")]  public Tag31X Tag31X_ExDate_A => ExDate_A_31X;
            /// <summary>
            /// <p>Tag 30 - Effective Date</p>
            /// </summary>
            [Description("Effective Date")] 
            public Tag30 EffectiveDate_A_30 {
                // Pairs with def_24, the tag 30 node that has no Mandatory assignment.
                get { return new Tag30(this, 0, def_24); }
            }
            /// <summary>
            /// <p>Tag 30 - Effective Date</p>
            /// </summary>
            [Description("Effective Date")]  public Tag30 Tag30_EffectiveDate_A => EffectiveDate_A_30;
            /// <summary>
            /// <p>Tag 31F - Expiry/Option Date of Loan</p>
            /// </summary>
            [Description("Expiry/Option Date of Loan")] 
            public Tag31F ExpiryOptionDate_A_31F {
                // Resolves to the nested Tag31F below and pairs with def_26, the three-level 31F
                // node.
                get { return new Tag31F(this, 0, def_26); }
            }
            /// <summary>
            /// <p>Tag 31F - Expiry/Option Date of Loan</p>
            /// </summary>
            [Description("Expiry/Option Date of Loan")]  public Tag31F Tag31F_ExpiryOptionDate_A => ExpiryOptionDate_A_31F;
            /// <summary>
            /// <p>Tag 87A - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")] 
            public Tag87A ReceiverDelivererOfSecurities_A_87A {
                // 87A and 87D are alternatives under choice def_33, but both properties are always
                // available. Reading one does not consult the other.
                get { return new Tag87A(this, 0, def_34); }
            }
            /// <summary>
            /// <p>Tag 87A - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")]  public Tag87A Tag87A_ReceiverDelivererOfSecurities_A => ReceiverDelivererOfSecurities_A_87A;
            /// <summary>
            /// <p>Tag 87D - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")] 
            public Tag87D ReceiverDelivererOfSecurities_A_87D {
                // Pairs with def_37, sequence A's 87D node.
                get { return new Tag87D(this, 0, def_37); }
            }
            /// <summary>
            /// <p>Tag 87D - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")]  public Tag87D Tag87D_ReceiverDelivererOfSecurities_A => ReceiverDelivererOfSecurities_A_87D;
            /// <summary>
            /// <p>Tag 35N - Quantity of Securities Recalled/Returned</p>
            /// </summary>
            [Description("Quantity of Securities Recalled/Returned")] 
            public Tag35N QuantityOfSecuritiesRecalledReturned_A_35N {
                // Pairs with def_40.
                get { return new Tag35N(this, 0, def_40); }
            }
            /// <summary>
            /// <p>Tag 35N - Quantity of Securities Recalled/Returned</p>
            /// </summary>
            [Description("Quantity of Securities Recalled/Returned")]  public Tag35N Tag35N_QuantityOfSecuritiesRecalledReturned_A => QuantityOfSecuritiesRecalledReturned_A_35N;
            /// <summary>
            /// <p>Tag 33T - Market Price of Securities</p>
            /// </summary>
            [Description("Market Price of Securities")] 
            public Tag33T MarketPriceOfSecurities_A_33T {
                // Resolves to the nested Tag33T below and pairs with def_43.
                get { return new Tag33T(this, 0, def_43); }
            }
            /// <summary>
            /// <p>Tag 33T - Market Price of Securities</p>
            /// </summary>
            [Description("Market Price of Securities")]  public Tag33T Tag33T_MarketPriceOfSecurities_A => MarketPriceOfSecurities_A_33T;
            /// <summary>
            /// <p>Tag 23 - Further Identification</p>
            /// </summary>
            public class Tag23 : SwiftTagWrapper
            {
                /// <summary>
                /// Forwards the parent, index and definition to SwiftTagWrapper unchanged. Only
                /// code in this assembly can construct it.
                /// </summary>
                internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                /// <summary>
                /// Exposes the tag content as one string rather than per component.
                /// </summary>
                public string Value
                {
                    // Reading returns whatever getValue yields for this wrapper's tag at its
                    // index.
                    get { return getValue(); }
                    // The setter passes the tag number "23" without colons, unlike the TagName
                    // ":23:" in the definition. The literal must match the tag this wrapper stands
                    // for.
                    set { setValue("23", value);  }
                }

            }
            /// <summary>
            /// <p>Tag 31F - Expiry/Option Date of Loan</p>
            /// </summary>
            public class Tag31F : SwiftTagWrapper
            {
                /// <summary>
                /// Same forwarding constructor as Tag23.
                /// </summary>
                internal Tag31F(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                /// <summary>
                /// Offers the whole 31F content as a single string, even though its definition
                /// splits it into nested components.
                /// </summary>
                public string Value
                {
                    // Reading returns getValue for this wrapper.
                    get { return getValue(); }
                    // Passes "31F" as the tag number when writing.
                    set { setValue("31F", value);  }
                }

            }
            /// <summary>
            /// <p>Tag 33T - Market Price of Securities</p>
            /// </summary>
            public class Tag33T : SwiftTagWrapper
            {
                /// <summary>
                /// Same forwarding constructor as the other nested wrappers.
                /// </summary>
                internal Tag33T(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                /// <summary>
                /// Offers Currency and Price together as one string.
                /// </summary>
                public string Value
                {
                    // Reading returns getValue for this wrapper.
                    get { return getValue(); }
                    // Passes "33T" as the tag number when writing.
                    set { setValue("33T", value);  }
                }

            }
        }
        /// <summary>
        /// <p>Sequence SequenceB - Collateral Arrangements</p>
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Ties this wrapper to def_46. It is built by the SequenceB getter with createTags
            /// false, or by AddSequenceB with true.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_46;

            /// <summary>
            /// Internal, so outside the assembly it is obtained only through SequenceB or
            /// AddSequenceB.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
             : base(parent, index, createTags)
            {

            }
            /// <summary>
            /// <p>Tag 37J - Interest Rate on Securities</p>
            /// </summary>
            [Description("Interest Rate on Securities")] 
            public Tag37J InterestRateOnSecurities_B_37J {
                // Every read builds a new wrapper at index 0 over def_47.
                get { return new Tag37J(this, 0, def_47); }
            }
            /// <summary>
            /// <p>Tag 37J - Interest Rate on Securities</p>
            /// </summary>
            [Description("Interest Rate on Securities")]  public Tag37J Tag37J_InterestRateOnSecurities_B => InterestRateOnSecurities_B_37J;
            /// <summary>
            /// <p>Tag 26H - Collateral Type</p>
            /// </summary>
            [Description("Collateral Type")] 
            public Tag26H CollateralType_B_26H {
                // Pairs with def_49.
                get { return new Tag26H(this, 0, def_49); }
            }
            /// <summary>
            /// <p>Tag 26H - Collateral Type</p>
            /// </summary>
            [Description("Collateral Type")]  public Tag26H Tag26H_CollateralType_B => CollateralType_B_26H;
            /// <summary>
            /// <p>Tag 33S - Collateral Requirement</p>
            /// </summary>
            [Description("Collateral Requirement")] 
            public Tag33S CollateralRequirement_B_33S {
                // Pairs with def_51.
                get { return new Tag33S(this, 0, def_51); }
            }
            /// <summary>
            /// <p>Tag 33S - Collateral Requirement</p>
            /// </summary>
            [Description("Collateral Requirement")]  public Tag33S Tag33S_CollateralRequirement_B => CollateralRequirement_B_33S;
            /// <summary>
            /// <p>Tag 32A - Cash Collateral Amount</p>
            /// </summary>
            [Description("Cash Collateral Amount")] 
            public Tag32A CashCollateralAmount_B_32A {
                // 32A and 32B are alternatives under def_54, yet both properties are offered side
                // by side.
                get { return new Tag32A(this, 0, def_55); }
            }
            /// <summary>
            /// <p>Tag 32A - Cash Collateral Amount</p>
            /// </summary>
            [Description("Cash Collateral Amount")]  public Tag32A Tag32A_CashCollateralAmount_B => CashCollateralAmount_B_32A;
            /// <summary>
            /// <p>Tag 32B - Cash Collateral Amount</p>
            /// </summary>
            [Description("Cash Collateral Amount")] 
            public Tag32B CashCollateralAmount_B_32B {
                // Pairs with def_59, the 32B variant that has no Date component.
                get { return new Tag32B(this, 0, def_59); }
            }
            /// <summary>
            /// <p>Tag 32B - Cash Collateral Amount</p>
            /// </summary>
            [Description("Cash Collateral Amount")]  public Tag32B Tag32B_CashCollateralAmount_B => CashCollateralAmount_B_32B;
            /// <summary>
            /// <p>Tag 37A - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")] 
            public Tag37A RebateAgreed_B_37A {
                // Pairs with def_63. The six rebate properties below each map to their own variant
                // node under def_62.
                get { return new Tag37A(this, 0, def_63); }
            }
            /// <summary>
            /// <p>Tag 37A - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")]  public Tag37A Tag37A_RebateAgreed_B => RebateAgreed_B_37A;
            /// <summary>
            /// <p>Tag 37B - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")] 
            public Tag37B RebateAgreed_B_37B {
                // Pairs with def_69.
                get { return new Tag37B(this, 0, def_69); }
            }
            /// <summary>
            /// <p>Tag 37B - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")]  public Tag37B Tag37B_RebateAgreed_B => RebateAgreed_B_37B;
            /// <summary>
            /// <p>Tag 37C - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")] 
            public Tag37C RebateAgreed_B_37C {
                // Pairs with def_75.
                get { return new Tag37C(this, 0, def_75); }
            }
            /// <summary>
            /// <p>Tag 37C - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")]  public Tag37C Tag37C_RebateAgreed_B => RebateAgreed_B_37C;
            /// <summary>
            /// <p>Tag 37D - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")] 
            public Tag37D RebateAgreed_B_37D {
                // Pairs with def_81.
                get { return new Tag37D(this, 0, def_81); }
            }
            /// <summary>
            /// <p>Tag 37D - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")]  public Tag37D Tag37D_RebateAgreed_B => RebateAgreed_B_37D;
            /// <summary>
            /// <p>Tag 37E - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")] 
            public Tag37E RebateAgreed_B_37E {
                // Pairs with def_87.
                get { return new Tag37E(this, 0, def_87); }
            }
            /// <summary>
            /// <p>Tag 37E - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")]  public Tag37E Tag37E_RebateAgreed_B => RebateAgreed_B_37E;
            /// <summary>
            /// <p>Tag 37F - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")] 
            public Tag37F RebateAgreed_B_37F {
                // Pairs with def_93, the last rebate variant.
                get { return new Tag37F(this, 0, def_93); }
            }
            /// <summary>
            /// <p>Tag 37F - Rebate Agreed</p>
            /// </summary>
            [Description("Rebate Agreed")]  public Tag37F Tag37F_RebateAgreed_B => RebateAgreed_B_37F;
            /// <summary>
            /// <p>Tag 57A - Account With Institution</p>
            /// </summary>
            [Description("Account With Institution")] 
            public Tag57A AccountWithInstitution_B_57A {
                // Pairs with def_100. The three 57 properties are alternatives under def_99.
                get { return new Tag57A(this, 0, def_100); }
            }
            /// <summary>
            /// <p>Tag 57A - Account With Institution</p>
            /// </summary>
            [Description("Account With Institution")]  public Tag57A Tag57A_AccountWithInstitution_B => AccountWithInstitution_B_57A;
            /// <summary>
            /// <p>Tag 57B - Account With Institution</p>
            /// </summary>
            [Description("Account With Institution")] 
            public Tag57B AccountWithInstitution_B_57B {
                // Pairs with def_103, the 57B node marked MandatoryButCanBeEmpty.
                get { return new Tag57B(this, 0, def_103); }
            }
            /// <summary>
            /// <p>Tag 57B - Account With Institution</p>
            /// </summary>
            [Description("Account With Institution")]  public Tag57B Tag57B_AccountWithInstitution_B => AccountWithInstitution_B_57B;
            /// <summary>
            /// <p>Tag 57D - Account With Institution</p>
            /// </summary>
            [Description("Account With Institution")] 
            public Tag57D AccountWithInstitution_B_57D {
                // Pairs with def_106.
                get { return new Tag57D(this, 0, def_106); }
            }
            /// <summary>
            /// <p>Tag 57D - Account With Institution</p>
            /// </summary>
            [Description("Account With Institution")]  public Tag57D Tag57D_AccountWithInstitution_B => AccountWithInstitution_B_57D;
            /// <summary>
            /// <p>Tag 35S - Quantity of Securities Transferred as Collateral</p>
            /// </summary>
            [Description("Quantity of Securities Transferred as Collateral")] 
            public Tag35S QuantityOfSecuritiesTransferredAsCollateral_B_35S {
                // Pairs with def_109.
                get { return new Tag35S(this, 0, def_109); }
            }
            /// <summary>
            /// <p>Tag 35S - Quantity of Securities Transferred as Collateral</p>
            /// </summary>
            [Description("Quantity of Securities Transferred as Collateral")]  public Tag35S Tag35S_QuantityOfSecuritiesTransferredAsCollateral_B => QuantityOfSecuritiesTransferredAsCollateral_B_35S;
            /// <summary>
            /// <p>Tag 35B - Identification Of Security</p>
            /// </summary>
            [Description("Identification Of Security")] 
            public Tag35B IdentificationOfSecurities_B_35B {
                // Uses def_112, not def_13, so it reads sequence B's 35B definition even though
                // the tag name matches sequence A's.
                get { return new Tag35B(this, 0, def_112); }
            }
            /// <summary>
            /// <p>Tag 35B - Identification Of Security</p>
            /// </summary>
            [Description("Identification Of Security")]  public Tag35B Tag35B_IdentificationOfSecurities_B => IdentificationOfSecurities_B_35B;
            /// <summary>
            /// <p>Tag 87A - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")] 
            public Tag87A ReceiverDelivererOfSecurities_B_87A {
                // Pairs with def_117, sequence B's own 87A node, separate from def_34 in sequence
                // A.
                get { return new Tag87A(this, 0, def_117); }
            }
            /// <summary>
            /// <p>Tag 87A - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")]  public Tag87A Tag87A_ReceiverDelivererOfSecurities_B => ReceiverDelivererOfSecurities_B_87A;
            /// <summary>
            /// <p>Tag 87D - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")] 
            public Tag87D ReceiverDelivererOfSecurities_B_87D {
                // Pairs with def_120, sequence B's own 87D node.
                get { return new Tag87D(this, 0, def_120); }
            }
            /// <summary>
            /// <p>Tag 87D - Receiver/Deliverer of Securities on Loan</p>
            /// </summary>
            [Description("Receiver/Deliverer of Securities on Loan")]  public Tag87D Tag87D_ReceiverDelivererOfSecurities_B => ReceiverDelivererOfSecurities_B_87D;
        }
        /// <summary>
        /// <p>Sequence SequenceC</p>
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Ties this wrapper to def_123. It is reached through SequenceC, which is null when no
            /// sequence C tags exist, or through AddSequenceC.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_123;

            /// <summary>
            /// Internal, so outside the assembly it is obtained only through SequenceC or
            /// AddSequenceC.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
             : base(parent, index, createTags)
            {

            }
            /// <summary>
            /// <p>Tag 77D - Special Terms and Conditions</p>
            /// </summary>
            [Description("Special Terms and Conditions")] 
            public Tag77D SpecialTermsAndConditions_C_77D {
                // Pairs with def_124, a tag node defined with no components.
                get { return new Tag77D(this, 0, def_124); }
            }
            /// <summary>
            /// <p>Tag 77D - Special Terms and Conditions</p>
            /// </summary>
            [Description("Special Terms and Conditions")]  public Tag77D Tag77D_SpecialTermsAndConditions_C => SpecialTermsAndConditions_C_77D;
            /// <summary>
            /// <p>Tag 72 - Sender to Receiver Information</p>
            /// </summary>
            [Description("Sender to Receiver Information")] 
            public Tag72 SenderToReceiverInformation_C_72 {
                // Pairs with def_125, which also has no components.
                get { return new Tag72(this, 0, def_125); }
            }
            /// <summary>
            /// <p>Tag 72 - Sender to Receiver Information</p>
            /// </summary>
            [Description("Sender to Receiver Information")]  public Tag72 Tag72_SenderToReceiverInformation_C => SenderToReceiverInformation_C_72;
        }
        #endregion
    }
}
