/*
 * Describes the layout of an MT370 SWIFT message as a static tree of sequence, choice, tag and
 * sub-item definitions, and gives typed access to a message built on that tree.
 * InitSwiftMessageDefinition fills the static def_ fields, GetSwiftMessageDefinition hands back
 * the root, and each nested sequence class returns its node through its Definition property. Every
 * tag accessor builds a wrapper from a parent, an index and the matching def_ field. Sequence
 * getters pass createTags false. The Add methods either pass true or assign a Value at the next
 * free index, and the Remove methods hand each reported tag to RemoveTag. Because the definitions
 * are static, all MT370 instances share one tree.
 */
namespace SWIFTFramework.Messages.Category3
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using SWIFTFramework.Definition;
    using SWIFTFramework.Messages.Category6;
    using Tag19A = SWIFTFramework.Messages.Category5.Tag19A;

    #endregion Using Directives

    /// <summary>
    /// MT370 message
    /// </summary>
    public class MT370 : SwiftMessage
    {
        #region Private fields

        /// <summary>
        /// Root of the MT370 definition tree. Like every static reference field, it stays null
        /// until InitSwiftMessageDefinition assigns it, and GetSwiftMessageDefinition returns
        /// whatever it holds at the moment of the call.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Node for SequenceA. SequenceAClass.Definition returns it, and SequenceA's tag accessors
        /// pass the tag nodes registered under it to their wrappers. The def_ numbers follow the
        /// order of assignment in InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// SequenceA start marker, passed by StartOfBlock_A_16R. Its single sub-item, def_2, is set
        /// non-mandatory.
        /// </summary>
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        /// <summary>
        /// Choice node that groups the three date alternatives of SequenceA: def_10 (98A), def_13
        /// (98C) and def_18 (98E).
        /// </summary>
        private static SwiftTagChoiceDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        /// <summary>
        /// Node for SequenceA1. It is flagged both non-mandatory and Multiple, and
        /// SequenceA1Class.Definition returns it for every occurrence.
        /// </summary>
        private static SwiftTagSequenceDefinition def_28;
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        /// <summary>
        /// Node for SequenceA2. It is non-mandatory and has no Multiple flag, and SequenceA2Class
        /// treats it as a single occurrence at index 0.
        /// </summary>
        private static SwiftTagSequenceDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        /// <summary>
        /// Choice node inside SequenceA2 holding the 95P, 95Q and 95R party alternatives. Unlike
        /// def_9, it is not set non-mandatory.
        /// </summary>
        private static SwiftTagChoiceDefinition def_42;
        private static SwiftTagDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        private static SwiftTagDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        /// <summary>
        /// Node for SequenceB. It is the second and last child of def_message, and
        /// SequenceBClass.Definition returns it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_63;
        private static SwiftTagDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagChoiceDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagDefinition def_87;
        private static SwiftTagSubItemDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagChoiceDefinition def_90;
        private static SwiftTagDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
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
        /// <summary>
        /// Node for SequenceB1. It is non-mandatory and Multiple, and SequenceB1Class.Definition
        /// returns it for every occurrence found by the SequenceB1 scan.
        /// </summary>
        private static SwiftTagSequenceDefinition def_104;
        private static SwiftTagDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagChoiceDefinition def_107;
        private static SwiftTagDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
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
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        private static SwiftTagDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;

        #endregion Private fields

        #region Constructors

        /// <summary>
        /// Create a new empty message
        /// </summary>
        public MT370() : base(true) { }

        /// <summary>
        /// Create a new message from an existing SwiftMessage object
        /// </summary>
        /// <param name="message">the object to use for the creation of the new MT370 message</param>
        public MT370(SwiftMessage message) : base(message) { }

        #endregion Constructors

        #region Public properties

        /// <summary>
        /// General Information
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

        /// <summary>
        /// FX Order Details
        /// </summary>
        [Description("FX Order Details")]
        public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);

        #endregion Public properties

        #region Protected / internal methods

        /// <summary>
        /// Retrieve the definition of the Swift message
        /// </summary>
        /// <returns>swift message definition</returns>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static root rather than a per-instance copy, so it reflects the
            // most recent InitSwiftMessageDefinition run, or null if none has run yet.
            return def_message;
        }

        /// <summary>
        /// Initialise the Swift message definition
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Each call builds a fresh set of definition objects and overwrites every static
            // field, so all instances then see the newest tree. The root gets the name "MT370" and
            // an empty description. SequenceA (def_0) and then SequenceB (def_63) become its only
            // two children, in that order.
            def_message = new SwiftMessageDefinition("MT370", "");
            // No Mandatory assignment is made for SequenceA. SequenceA1 and SequenceA2 below are
            // the sequences explicitly set non-mandatory.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Block markers carry the block name inside TagName, here ":16R:GENL". Their only
            // sub-item is therefore set non-mandatory, and the tag is flagged
            // MandatoryButCanBeEmpty. Every 16R marker in this method has a matching 16S marker
            // with the same block name.
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R","Start Of Block"); 
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block"); 
            def_2.Mandatory = false;
            // As throughout this method, a node is completed with its children before it is
            // attached to its parent. The order of AddElement calls on def_0 gives the element
            // order of SequenceA.
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Two sub-items, Qualifier then Reference, with "//" as the child delimiter. The same
            // ":20C::" TagName is used again by def_31 in SequenceA1 and def_66 in SequenceB, each
            // with its own definition object.
            def_3 = new SwiftTagDefinition("Reference_A_20C","Reference"); 
            def_3.TagName = ":20C::";
            def_3.ChildDelimiter = "//";
            def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // The "/" child delimiter sits between Function and SubFunction. Only SubFunction is
            // set Mandatory = false, so Function is the required part of this tag's definition.
            def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function of the message"); 
            def_6.TagName = ":23G:";
            def_6.ChildDelimiter = "/";
            def_7 = new SwiftTagSubItemDefinition("Function", "Function");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("SubFunction", "Sub Function"); 
            def_8.Mandatory = false;
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            // The three date forms are alternatives of one choice node, and the choice itself is
            // set non-mandatory. The accessors Date_A_98A, DateTime_A_98C and DateTime_A_98E each
            // wrap one alternative.
            def_9 = new SwiftTagChoiceDefinition("Choice", "");
            def_9.Mandatory = false;
            def_10 = new SwiftTagDefinition("Date_A_98A","Preparation Date"); 
            def_10.TagName = ":98A::";
            def_10.ChildDelimiter = "//";
            def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Date", "Date");
            def_10.AddElement(def_12);
            def_9.AddElement(def_10);
            // In this 98C form, the DateTime sub-item is the parent of Date and Time but sets no
            // ChildDelimiter or ChildOrder of its own, unlike the nested 98E tree below.
            def_13 = new SwiftTagDefinition("DateTime_A_98C","Preparation Date/Time"); 
            def_13.TagName = ":98C::";
            def_13.ChildDelimiter = "//";
            def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("DateTime", "Date/Time"); 
            def_16 = new SwiftTagSubItemDefinition("Date", "Date");
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Time", "Time");
            def_15.AddElement(def_17);
            def_13.AddElement(def_15);
            def_9.AddElement(def_13);
            def_18 = new SwiftTagDefinition("DateTime_A_98E","Trade Date/Time"); 
            def_18.TagName = ":98E::";
            def_18.ChildDelimiter = "//";
            def_19 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_18.AddElement(def_19);
            // The 98E value is three levels deep. DateTimeDecimalsAndUTCIndicator uses "/" between
            // DateTimeDecimals and an optional UTCIndicatorRecord. DateTimeDecimals uses ","
            // between DateTime (Date and Time) and an optional Decimals. Both delimiting nodes are
            // set to ChildOrder.Infix.
            def_20 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time"); 
            def_20.ChildDelimiter = "/";
            def_20.ChildOrder = ChildOrder.Infix; 
            def_21 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time"); 
            def_21.ChildDelimiter = ",";
            def_21.ChildOrder = ChildOrder.Infix; 
            def_22 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time"); 
            def_23 = new SwiftTagSubItemDefinition("Date", "Date");
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("Time", "Time");
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);
            // Only the trailing Decimals part of DateTimeDecimals is optional; its DateTime child
            // keeps the default Mandatory setting.
            def_25 = new SwiftTagSubItemDefinition("Decimals", "Time"); 
            def_25.Mandatory = false;
            def_21.AddElement(def_25);
            def_20.AddElement(def_21);
            // Optional wrapper node with exactly one child, UTCIndicator. It is the second branch
            // under def_20's "/" delimiter.
            def_26 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time"); 
            def_26.Mandatory = false;
            def_27 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_26.AddElement(def_27);
            def_20.AddElement(def_26);
            // def_20 is attached to the 98E tag only after both of its branches, def_21 and
            // def_26, are complete.
            def_18.AddElement(def_20);
            def_9.AddElement(def_18);
            // The choice is attached to SequenceA after all three alternatives have been added to
            // it, placing the date choice right after the 23G tag.
            def_0.AddElement(def_9);
            // SequenceA1 is non-mandatory and Multiple. It holds, in order, the ":16R:LINK" start
            // marker, a 20C reference and the ":16S:LINK" end marker. It is attached to SequenceA
            // after the date choice and before PartyA.
            def_28 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            def_28.Mandatory = false;
            def_28.Multiple = true;
            def_29 = new SwiftTagDefinition("StartOfBlock_A1_16R","Start of Block"); 
            def_29.TagName = ":16R:LINK";
            def_29.ChildDelimiter = "\r\n";
            def_29.MandatoryButCanBeEmpty = true;
            def_30 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block"); 
            def_30.Mandatory = false;
            def_29.AddElement(def_30);
            def_28.AddElement(def_29);
            def_31 = new SwiftTagDefinition("Reference_A1_20C","Reference"); 
            def_31.TagName = ":20C::";
            def_31.ChildDelimiter = "//";
            def_32 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_31.AddElement(def_33);
            def_28.AddElement(def_31);
            def_34 = new SwiftTagDefinition("EndOfBlock_A1_16S","End of Block"); 
            def_34.TagName = ":16S:LINK";
            def_34.ChildDelimiter = "\r\n";
            def_34.MandatoryButCanBeEmpty = true;
            def_35 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block"); 
            def_35.Mandatory = false;
            def_34.AddElement(def_35);
            def_28.AddElement(def_34);
            // The whole SequenceA1 node, with its three elements, becomes one child of def_0. The
            // accessor SequenceA1 probes it by occurrence index.
            def_0.AddElement(def_28);
            // The first of two ":95P::" tags placed directly in SequenceA. PartyA is registered
            // before SequenceA2, and PartyB (def_58) after it. Each of the two accessors passes
            // its own definition object.
            def_36 = new SwiftTagDefinition("PartyA_A_95P","Party"); 
            def_36.TagName = ":95P::";
            def_36.ChildDelimiter = "//";
            def_37 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_36.AddElement(def_37);
            def_38 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); 
            def_36.AddElement(def_38);
            def_0.AddElement(def_36);
            // SequenceA2 is set non-mandatory and gets no Multiple flag. It runs from
            // ":16R:ORDRPRTY" through the party choice and an optional 97A account to
            // ":16S:ORDRPRTY".
            def_39 = new SwiftTagSequenceDefinition("SequenceA2", "FX Order Party");
            def_39.Mandatory = false;
            def_40 = new SwiftTagDefinition("StartOfBlock_A2_16R","Start Of Block"); 
            def_40.TagName = ":16R:ORDRPRTY";
            def_40.ChildDelimiter = "\r\n";
            def_40.MandatoryButCanBeEmpty = true;
            def_41 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block"); 
            def_41.Mandatory = false;
            def_40.AddElement(def_41);
            def_39.AddElement(def_40);
            // Alternatives of this choice: 95P (def_43), 95Q (def_46) and 95R (def_49). They map
            // one-to-one onto the three party accessors of SequenceA2Class.
            def_42 = new SwiftTagChoiceDefinition("Choice", "");
            def_43 = new SwiftTagDefinition("Party_A2_95P","Party Investor"); 
            def_43.TagName = ":95P::";
            def_43.ChildDelimiter = "//";
            def_44 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_43.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); 
            def_43.AddElement(def_45);
            def_42.AddElement(def_43);
            def_46 = new SwiftTagDefinition("Party_A2_95Q","Party Investor"); 
            def_46.TagName = ":95Q::";
            def_46.ChildDelimiter = "//";
            def_47 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_46.AddElement(def_47);
            // The name-and-address sub-item uses "\r\n" as an infix child delimiter, which is the
            // same setup as the 70E narrative and the 22F data source.
            def_48 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = ChildOrder.Infix; 
            def_46.AddElement(def_48);
            def_42.AddElement(def_46);
            // This 95R form uses a single "/" as the child delimiter and has three sub-items:
            // Qualifier, DataSourceScheme and ProprietaryCode. The 95P and 95Q forms use "//" with
            // two sub-items.
            def_49 = new SwiftTagDefinition("Party_A2_95R","Party Investor"); 
            def_49.TagName = ":95R::";
            def_49.ChildDelimiter = "/";
            def_50 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_49.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme"); 
            def_49.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code"); 
            def_49.AddElement(def_52);
            def_42.AddElement(def_49);
            def_39.AddElement(def_42);
            // The safekeeping account is the only non-mandatory tag directly under SequenceA2
            // apart from the markers' inner sub-items.
            def_53 = new SwiftTagDefinition("Account_A2_97A","Safekeeping Account"); 
            def_53.TagName = ":97A::";
            def_53.ChildDelimiter = "//";
            def_53.Mandatory = false;
            def_54 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_53.AddElement(def_54);
            def_55 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number"); 
            def_53.AddElement(def_55);
            def_39.AddElement(def_53);
            def_56 = new SwiftTagDefinition("EndOfBlock_A2_16S","EndOfBlock"); 
            def_56.TagName = ":16S:ORDRPRTY";
            def_56.ChildDelimiter = "\r\n";
            def_56.MandatoryButCanBeEmpty = true;
            def_57 = new SwiftTagSubItemDefinition("EndOfBlock", ""); 
            def_57.Mandatory = false;
            def_56.AddElement(def_57);
            def_39.AddElement(def_56);
            // SequenceA2 joins SequenceA only after its end marker, so its full element list is
            // fixed before attachment.
            def_0.AddElement(def_39);
            // The second ":95P::" tag of SequenceA, placed after SequenceA2. PartyB_A_95P reaches
            // it through def_58, not def_36.
            def_58 = new SwiftTagDefinition("PartyB_A_95P","Party"); 
            def_58.TagName = ":95P::";
            def_58.ChildDelimiter = "//";
            def_59 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_58.AddElement(def_59);
            def_60 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); 
            def_58.AddElement(def_60);
            def_0.AddElement(def_58);
            // The ":16S:GENL" end marker is added to def_0 last, so the GENL start and end markers
            // enclose every other element of SequenceA.
            def_61 = new SwiftTagDefinition("EndOfBlock_A_16S","End of Block"); 
            def_61.TagName = ":16S:GENL";
            def_61.ChildDelimiter = "\r\n";
            def_61.MandatoryButCanBeEmpty = true;
            def_62 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block"); 
            def_62.Mandatory = false;
            def_61.AddElement(def_62);
            def_0.AddElement(def_61);
            // SequenceA is attached to the root before any SequenceB node exists, which makes it
            // the first child of def_message.
            def_message.AddElement(def_0);
            // SequenceB gets no Mandatory assignment. Its elements run from ":16R:NETPOS" to
            // ":16S:NETPOS", with SequenceB1 nested just before the end marker.
            def_63 = new SwiftTagSequenceDefinition("SequenceB", "FX Order Details");
            def_64 = new SwiftTagDefinition("StartOfBlock_B_16R","Start Of Block"); 
            def_64.TagName = ":16R:NETPOS";
            def_64.ChildDelimiter = "\r\n";
            def_64.MandatoryButCanBeEmpty = true;
            def_65 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block"); 
            def_65.Mandatory = false;
            def_64.AddElement(def_65);
            def_63.AddElement(def_64);
            def_66 = new SwiftTagDefinition("Reference_B_20C","Netting Position Reference"); 
            def_66.TagName = ":20C::";
            def_66.ChildDelimiter = "//";
            def_67 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_66.AddElement(def_67);
            def_68 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_66.AddElement(def_68);
            def_63.AddElement(def_66);
            // Non-mandatory choice between 98A (def_70) and 98C (def_73) for SequenceB's first
            // date. Date_B_98A and DateTime_B_98C each read one alternative.
            def_69 = new SwiftTagChoiceDefinition("Choice", "");
            def_69.Mandatory = false;
            def_70 = new SwiftTagDefinition("Date_B_98A","Date/Time"); 
            def_70.TagName = ":98A::";
            def_70.ChildDelimiter = "//";
            def_71 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_70.AddElement(def_71);
            def_72 = new SwiftTagSubItemDefinition("Date", "Date");
            def_70.AddElement(def_72);
            def_69.AddElement(def_70);
            // This 98C DateTime sub-item has the same Date plus Time layout as def_15 in
            // SequenceA, again without a ChildDelimiter of its own.
            def_73 = new SwiftTagDefinition("DateTime_B_98C","Date/Time"); 
            def_73.TagName = ":98C::";
            def_73.ChildDelimiter = "//";
            def_74 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_73.AddElement(def_74);
            def_75 = new SwiftTagSubItemDefinition("DateTime", "Date Time"); 
            def_76 = new SwiftTagSubItemDefinition("Date", "Date");
            def_75.AddElement(def_76);
            def_77 = new SwiftTagSubItemDefinition("Time", "Time");
            def_75.AddElement(def_77);
            def_73.AddElement(def_75);
            def_69.AddElement(def_73);
            def_63.AddElement(def_69);
            // Non-mandatory 97A safekeeping account. It sits directly in SequenceB, outside any
            // choice, after the date choice.
            def_78 = new SwiftTagDefinition("Account_B_97A","Safekeeping Account"); 
            def_78.TagName = ":97A::";
            def_78.ChildDelimiter = "//";
            def_78.Mandatory = false;
            def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_78.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number"); 
            def_78.AddElement(def_80);
            def_63.AddElement(def_78);
            // The 19A amount keeps sign, currency code and amount in a single SignCodeAmount
            // sub-item after the Qualifier. The Amount_B_19A accessor reads it through the Tag19A
            // type named by the file's using alias.
            def_81 = new SwiftTagDefinition("Amount_B_19A","Netting Amount"); 
            def_81.TagName = ":19A::";
            def_81.ChildDelimiter = "//";
            def_82 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_81.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount"); 
            def_81.AddElement(def_83);
            def_63.AddElement(def_81);
            // The 22H indicator has the standard Qualifier plus value layout with "//", and no
            // Mandatory or Multiple flags.
            def_84 = new SwiftTagDefinition("Indicator_B_22H","Indicator"); 
            def_84.TagName = ":22H::";
            def_84.ChildDelimiter = "//";
            def_85 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_84.AddElement(def_85);
            def_86 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_84.AddElement(def_86);
            def_63.AddElement(def_84);
            // A second ":98A::" tag in SequenceB, separate from def_70. It sits outside any choice
            // and has no Mandatory flag. ValuDate_B_98A passes def_87, so it never reads through
            // def_70.
            def_87 = new SwiftTagDefinition("ValuDate_B_98A","Date"); 
            def_87.TagName = ":98A::";
            def_87.ChildDelimiter = "//";
            def_88 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_87.AddElement(def_88);
            def_89 = new SwiftTagSubItemDefinition("Date", "Date");
            def_87.AddElement(def_89);
            def_63.AddElement(def_87);
            // The choice between 99A and 99C is non-mandatory, and each alternative is also set
            // Mandatory = false on its own tag.
            def_90 = new SwiftTagChoiceDefinition("Choice", "");
            def_90.Mandatory = false;
            def_91 = new SwiftTagDefinition("Number_B_99A","Number of Trades"); 
            def_91.TagName = ":99A::";
            def_91.ChildDelimiter = "//";
            def_91.Mandatory = false;
            def_92 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_91.AddElement(def_92);
            // SignNumber keeps an optional sign and the number as one sub-item, in the same way as
            // SignCodeAmount in 19A.
            def_93 = new SwiftTagSubItemDefinition("SignNumber", "Sign Number"); 
            def_91.AddElement(def_93);
            def_90.AddElement(def_91);
            def_94 = new SwiftTagDefinition("Number_B_99C","Number of Trades"); 
            def_94.TagName = ":99C::";
            def_94.ChildDelimiter = "//";
            def_94.Mandatory = false;
            def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_94.AddElement(def_95);
            def_96 = new SwiftTagSubItemDefinition("Number", ""); 
            def_94.AddElement(def_96);
            def_90.AddElement(def_94);
            def_63.AddElement(def_90);
            // The 22F tag is non-mandatory and Multiple. It uses "/" between Qualifier, DataSource
            // and Indicator, and DataSource itself uses "\r\n" as an infix delimiter.
            // Indicator_B_22F enumerates its occurrences.
            def_97 = new SwiftTagDefinition("Indicator_B_22F","Type of Underlying Trades"); 
            def_97.TagName = ":22F::";
            def_97.ChildDelimiter = "/";
            def_97.Mandatory = false;
            def_97.Multiple = true;
            def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_97.AddElement(def_98);
            def_99 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme "); 
            def_99.ChildDelimiter = "\r\n";
            def_99.ChildOrder = ChildOrder.Infix; 
            def_97.AddElement(def_99);
            def_100 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_97.AddElement(def_100);
            def_63.AddElement(def_97);
            // The 70E narrative is non-mandatory and Multiple. Its Narrative sub-item is split
            // into lines by the "\r\n" infix delimiter, and Narrative_B_70E enumerates the
            // occurrences.
            def_101 = new SwiftTagDefinition("Narrative_B_70E","Additional Text Narrative"); 
            def_101.TagName = ":70E::";
            def_101.ChildDelimiter = "//";
            def_101.Mandatory = false;
            def_101.Multiple = true;
            def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_101.AddElement(def_102);
            def_103 = new SwiftTagSubItemDefinition("Narrative", "Narrative"); 
            def_103.ChildDelimiter = "\r\n";
            def_103.ChildOrder = ChildOrder.Infix; 
            def_101.AddElement(def_103);
            def_63.AddElement(def_101);
            // SequenceB1 is non-mandatory and Multiple. It is added to SequenceB after the 70E
            // narrative and before the NETPOS end marker, between ":16R:CSHPRTY" and
            // ":16S:CSHPRTY".
            def_104 = new SwiftTagSequenceDefinition("SequenceB1", "Cash Parties");
            def_104.Mandatory = false;
            def_104.Multiple = true;
            def_105 = new SwiftTagDefinition("StartOfBlock_B1_16R","Start Of Block"); 
            def_105.TagName = ":16R:CSHPRTY";
            def_105.ChildDelimiter = "\r\n";
            def_105.MandatoryButCanBeEmpty = true;
            def_106 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block"); 
            def_106.Mandatory = false;
            def_105.AddElement(def_106);
            def_104.AddElement(def_105);
            // The party choice of SequenceB1 has the same three alternatives as def_42 (95P, 95Q,
            // 95R). Like def_42, it is not set non-mandatory.
            def_107 = new SwiftTagChoiceDefinition("Choice", "");
            def_108 = new SwiftTagDefinition("Party_B1_95P","Party"); 
            def_108.TagName = ":95P::";
            def_108.ChildDelimiter = "//";
            def_109 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_108.AddElement(def_109);
            def_110 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); 
            def_108.AddElement(def_110);
            def_107.AddElement(def_108);
            def_111 = new SwiftTagDefinition("Party_B1_95Q","Party"); 
            def_111.TagName = ":95Q::";
            def_111.ChildDelimiter = "//";
            def_112 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_111.AddElement(def_112);
            def_113 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_113.ChildDelimiter = "\r\n";
            def_113.ChildOrder = ChildOrder.Infix; 
            def_111.AddElement(def_113);
            def_107.AddElement(def_111);
            // The 95R alternative of SequenceB1 also uses a single "/" delimiter across three
            // sub-items, matching def_49.
            def_114 = new SwiftTagDefinition("Party_B1_95R",""); 
            def_114.TagName = ":95R::";
            def_114.ChildDelimiter = "/";
            def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);
            def_116 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme"); 
            def_114.AddElement(def_116);
            def_117 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code"); 
            def_114.AddElement(def_117);
            def_107.AddElement(def_114);
            def_104.AddElement(def_107);
            // Non-mandatory 97A cash account inside SequenceB1, registered after the party choice.
            def_118 = new SwiftTagDefinition("Account_B1_97A","Cash Account"); 
            def_118.TagName = ":97A::";
            def_118.ChildDelimiter = "//";
            def_118.Mandatory = false;
            def_119 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_118.AddElement(def_119);
            def_120 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number"); 
            def_118.AddElement(def_120);
            def_104.AddElement(def_118);
            def_121 = new SwiftTagDefinition("EndOfBlock_B1_16S","EndOfBlock"); 
            def_121.TagName = ":16S:CSHPRTY";
            def_121.ChildDelimiter = "\r\n";
            def_121.MandatoryButCanBeEmpty = true;
            def_122 = new SwiftTagSubItemDefinition("EndOfBlock", ""); 
            def_122.Mandatory = false;
            def_121.AddElement(def_122);
            def_104.AddElement(def_121);
            // SequenceB1 is attached to SequenceB while def_63 is still open, so the NETPOS end
            // marker added next follows it.
            def_63.AddElement(def_104);
            // The ":16S:NETPOS" end marker is added last to def_63, closing SequenceB after
            // SequenceB1.
            def_123 = new SwiftTagDefinition("EndOfBlock_B_16S","End Of Block"); 
            def_123.TagName = ":16S:NETPOS";
            def_123.ChildDelimiter = "\r\n";
            def_123.MandatoryButCanBeEmpty = true;
            def_124 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block"); 
            def_124.Mandatory = false;
            def_123.AddElement(def_124);
            def_63.AddElement(def_123);
            // SequenceB becomes the second and final child of the root. After this line every
            // static def_ field points into the new tree.
            def_message.AddElement(def_63);
        }
        #endregion Protected / internal methods

        #region Internal types

        /// <summary>
        /// General Information sequence (SequenceA)
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            #region Internal constructors

            /// <summary>
            /// Create a new object representing one SequenceA
            /// </summary>
            /// <param name="parent">the parent node of this sequence</param>
            /// <param name="index">the index in the parent node of this sequence</param>
            /// <param name="createTags">indicate whether to Add the tags to the sequence</param>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

            #endregion Internal constructors

            #region Internal / protected properties

            /// <summary>
            /// The swift definition of this object.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            #endregion Internal / protected properties

            #region Public_properties

            /// <summary>
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R 
            { 
                get 
                { 
                    // Each read builds a new wrapper at index 0 with def_1, so two reads give two
                    // different objects that have the same parent, index and definition.
                    return new Tag16R(this, 0, def_1);
                } 
            }
            /// <summary>
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A 
            { 
                get 
                { 
                    // An alternative name for StartOfBlock_A_16R. It calls that getter, so it also
                    // returns a fresh wrapper on every read.
                    return StartOfBlock_A_16R;
                } 
            }

            /// <summary>
            /// Reference
            /// </summary>
            [Description("Reference")]
            public Tag20C Reference_A_20C 
            { 
                get 
                { 
                    // Uses def_3, the SequenceA 20C node. The ":20C::" tags in SequenceA1 and
                    // SequenceB are reached through def_31 and def_66 instead.
                    return new Tag20C(this, 0, def_3);
                } 
            }
            /// <summary>
            /// Reference
            /// </summary>
            [Description("Reference")]
            public Tag20C Tag20C_Reference_A 
            { 
                get 
                { 
                    return Reference_A_20C;
                } 
            }

            /// <summary>
            /// Function of the message
            /// </summary>
            [Description("Function of the message")]
            public Tag23G FunctionOfTheMessage_A_23G 
            { 
                get 
                { 
                    // Tag23G here resolves to the nested SequenceAClass.Tag23G, because C# looks
                    // up nested types before types brought in by using directives.
                    return new Tag23G(this, 0, def_6);
                } 
            }
            /// <summary>
            /// Function of the message
            /// </summary>
            [Description("Function of the message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A 
            { 
                get 
                { 
                    return FunctionOfTheMessage_A_23G;
                } 
            }

            /// <summary>
            /// Preparation Date
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Date_A_98A 
            { 
                get 
                { 
                    // Wraps the 98A alternative of the def_9 choice. The getter does not check
                    // which alternative the message carries, so each of the three date accessors
                    // always returns a wrapper.
                    return new Tag98A(this, 0, def_10);
                } 
            }
            /// <summary>
            /// Preparation Date
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Tag98A_Date_A 
            { 
                get 
                { 
                    return Date_A_98A;
                } 
            }

            /// <summary>
            /// Preparation Date/Time
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C 
            { 
                get 
                { 
                    // Wraps the 98C alternative of def_9, again without checking whether 98A or
                    // 98E is the one present.
                    return new Tag98C(this, 0, def_13);
                } 
            }
            /// <summary>
            /// Preparation Date/Time
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A 
            { 
                get 
                { 
                    return DateTime_A_98C;
                } 
            }

            /// <summary>
            /// Trade Date/Time
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E 
            { 
                get 
                { 
                    // Wraps the 98E alternative, whose definition is the three-level tree rooted
                    // at def_20.
                    return new Tag98E(this, 0, def_18);
                } 
            }
            /// <summary>
            /// Trade Date/Time
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A 
            { 
                get 
                { 
                    return DateTime_A_98E;
                } 
            }

            /// <summary>
            /// Linkages
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Starts at -1 because the loop increments before it builds a probe, so the
                    // first probe uses index 0.
                    var occ = -1;
                    int cnt;
                    var ret = new List<SequenceA1Class>();
                    do {
                        occ ++;
                        // Probes are built with createTags false, so enumerating occurrences asks
                        // the base for tags instead of passing true as AddSequenceA1 does.
                        var tmp = new SequenceA1Class(this, occ, false);
                        // A probe counts when GetAllElementTags finds at least one tag for it. The
                        // first empty index ends the scan, so only the run starting at 0 is
                        // returned. With occurrences at 0 and 1, probes 0 and 1 are added, probe 2
                        // finds 0 tags, and the array has length 2.
                        cnt = GetAllElementTags(tmp).Count;
                        if (cnt > 0) { ret.Add(tmp); }
                    } while (cnt > 0);

                    // If probe 0 finds nothing, the list stays empty and an empty array is
                    // returned rather than null.
                    return ret.ToArray();
                }
            }

            public SequenceA1Class AddSequenceA1()
            {
                // The getter runs a full scan first to count the occurrences, so with two present
                // the new SequenceA1Class gets index 2. createTags true is what sets it apart from
                // the read path.
                return new SequenceA1Class(this, SequenceA1.Length, true);
            }

            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Gathers every tag that belongs to the given occurrence and removes each one
                // through RemoveTag. Other occurrences are not touched by this loop.
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// Party
            /// </summary>
            [Description("Party")]
            public Tag95P PartyA_A_95P 
            { 
                get 
                { 
                    // PartyA reads def_36. PartyB below reads def_58, although both definitions
                    // have the TagName ":95P::".
                    return new Tag95P(this, 0, def_36);
                } 
            }
            /// <summary>
            /// Party
            /// </summary>
            [Description("Party")]
            public Tag95P Tag95P_PartyA_A 
            { 
                get 
                { 
                    return PartyA_A_95P;
                } 
            }

            /// <summary>
            /// FX Order Party
            /// </summary>
            [Description("FX Order Party")]
            public SequenceA2Class SequenceA2
            {
                get
                {
                    // SequenceA2 is probed at index 0 only, in line with its definition lacking a
                    // Multiple flag.
                    var ret = new SequenceA2Class(this, 0, false);
                    if (GetAllElementTags(ret).Count > 0) { return ret; }
                    // Returns null, not an empty wrapper, when index 0 has no tags, so callers
                    // must check for null before using the result.
                    return null;
                }
            }

            public SequenceA2Class AddSequenceA2()
            {
                // Reuses an existing SequenceA2. Calling this twice returns the found sequence the
                // second time instead of creating another at index 0.
                var ret = SequenceA2;
                // Only when the getter returned null is a new SequenceA2Class built with
                // createTags true at index 0.
                if (ret == null) { ret = new SequenceA2Class(this, 0, true); }
                return ret;
            }

            public void RemoveSequenceA2(SequenceA2Class sequence)
            {
                // Same pattern as RemoveSequenceA1: every tag reported for the given sequence is
                // passed to RemoveTag. After that, the SequenceA2 getter finds no tags and returns
                // null.
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// Party
            /// </summary>
            [Description("Party")]
            public Tag95P PartyB_A_95P 
            { 
                get 
                { 
                    // Reads def_58, the ":95P::" node that InitSwiftMessageDefinition registers
                    // after SequenceA2.
                    return new Tag95P(this, 0, def_58);
                } 
            }
            /// <summary>
            /// Party
            /// </summary>
            [Description("Party")]
            public Tag95P Tag95P_PartyB_A 
            { 
                get 
                { 
                    return PartyB_A_95P;
                } 
            }

            /// <summary>
            /// End of Block
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_A_16S 
            { 
                get 
                { 
                    // Reads def_61, the GENL end marker registered last in SequenceA.
                    return new Tag16S(this, 0, def_61);
                } 
            }
            /// <summary>
            /// End of Block
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A 
            { 
                get 
                { 
                    return EndOfBlock_A_16S;
                } 
            }

            #endregion Public_properties

            #region Internal types

            /// <summary>
            /// Function of the message
            /// </summary>
            public class Tag23G : SwiftTagWrapper
            {
                /// <summary>
                /// The constructor is internal, so instances come from accessors such as
                /// FunctionOfTheMessage_A_23G, which passes def_6 and index 0. The three arguments
                /// are passed unchanged to SwiftTagWrapper.
                /// </summary>
                internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}

                /// <summary>
                /// Exposes the 23G value as one string, with no typed Function or SubFunction
                /// properties.
                /// </summary>
                public string Value 
                {
                    get 
                    {
                        // Reading goes straight to the base class getValue, with no conversion
                        // here.
                        return getValue();
                    }
                    set 
                    {
                        // Writing passes the tag code "23G" along with the value to the base class
                        // setValue.
                        setValue("23G", value);
                    }
                }
            }

            /// <summary>
            /// Linkages sequence (SequenceA1)
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                #region Internal constructors

                /// <summary>
                /// Create a new object representing one SequenceA1
                /// </summary>
                /// <param name="parent">the parent node of this sequence</param>
                /// <param name="index">the index in the parent node of this sequence</param>
                /// <param name="createTags">indicate whether to Add the tags to the sequence</param>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

                #endregion Internal constructors

                #region Internal / protected properties

                /// <summary>
                /// The swift definition of this object.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_28;

                #endregion Internal / protected properties

                #region Public_properties

                /// <summary>
                /// Start of Block
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_A1_16R 
                { 
                    get 
                    { 
                        // The parent is this SequenceA1 occurrence and the index is 0. The
                        // occurrence number comes from the SequenceA1 scan that built this object,
                        // not from this index.
                        return new Tag16R(this, 0, def_29);
                    } 
                }
                /// <summary>
                /// Start of Block
                /// </summary>
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 
                { 
                    get 
                    { 
                        return StartOfBlock_A1_16R;
                    } 
                }

                /// <summary>
                /// Reference
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C 
                { 
                    get 
                    { 
                        // Reads def_31, the 20C node registered inside SequenceA1, not def_3 from
                        // SequenceA.
                        return new Tag20C(this, 0, def_31);
                    } 
                }
                /// <summary>
                /// Reference
                /// </summary>
                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 
                { 
                    get 
                    { 
                        return Reference_A1_20C;
                    } 
                }

                /// <summary>
                /// End of Block
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_A1_16S 
                { 
                    get 
                    { 
                        // Reads def_34, the ":16S:LINK" end marker of this occurrence.
                        return new Tag16S(this, 0, def_34);
                    } 
                }
                /// <summary>
                /// End of Block
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 
                { 
                    get 
                    { 
                        return EndOfBlock_A1_16S;
                    } 
                }

                #endregion Public_properties
            }

            /// <summary>
            /// FX Order Party sequence (SequenceA2)
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                #region Internal constructors

                /// <summary>
                /// Create a new object representing one SequenceA2
                /// </summary>
                /// <param name="parent">the parent node of this sequence</param>
                /// <param name="index">the index in the parent node of this sequence</param>
                /// <param name="createTags">indicate whether to Add the tags to the sequence</param>
                internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

                #endregion Internal constructors

                #region Internal / protected properties

                /// <summary>
                /// The swift definition of this object.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_39;

                #endregion Internal / protected properties

                #region Public_properties

                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A2_16R 
                { 
                    get 
                    { 
                        // SequenceA2 accessors always pass this single occurrence and index 0
                        // together with the def_ node registered under def_39.
                        return new Tag16R(this, 0, def_40);
                    } 
                }
                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A2 
                { 
                    get 
                    { 
                        return StartOfBlock_A2_16R;
                    } 
                }

                /// <summary>
                /// Party Investor
                /// </summary>
                [Description("Party Investor")]
                public Tag95P Party_A2_95P 
                { 
                    get 
                    { 
                        // One of the three alternatives of def_42. The 95Q and 95R accessors below
                        // each return a wrapper as well, whichever form the message holds.
                        return new Tag95P(this, 0, def_43);
                    } 
                }
                /// <summary>
                /// Party Investor
                /// </summary>
                [Description("Party Investor")]
                public Tag95P Tag95P_Party_A2 
                { 
                    get 
                    { 
                        return Party_A2_95P;
                    } 
                }

                /// <summary>
                /// Party Investor
                /// </summary>
                [Description("Party Investor")]
                public Tag95Q Party_A2_95Q 
                { 
                    get 
                    { 
                        // Wraps def_46, whose name-and-address sub-item is split into lines by
                        // "\r\n".
                        return new Tag95Q(this, 0, def_46);
                    } 
                }
                /// <summary>
                /// Party Investor
                /// </summary>
                [Description("Party Investor")]
                public Tag95Q Tag95Q_Party_A2 
                { 
                    get 
                    { 
                        return Party_A2_95Q;
                    } 
                }

                /// <summary>
                /// Party Investor
                /// </summary>
                [Description("Party Investor")]
                public Tag95R Party_A2_95R 
                { 
                    get 
                    { 
                        // Wraps def_49, the three-part 95R form that uses "/" as its delimiter.
                        return new Tag95R(this, 0, def_49);
                    } 
                }
                /// <summary>
                /// Party Investor
                /// </summary>
                [Description("Party Investor")]
                public Tag95R Tag95R_Party_A2 
                { 
                    get 
                    { 
                        return Party_A2_95R;
                    } 
                }

                /// <summary>
                /// Safekeeping Account
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97A Account_A2_97A 
                { 
                    get 
                    { 
                        // Reads def_53, the non-mandatory safekeeping account of SequenceA2.
                        return new Tag97A(this, 0, def_53);
                    } 
                }
                /// <summary>
                /// Safekeeping Account
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97A Tag97A_Account_A2 
                { 
                    get 
                    { 
                        return Account_A2_97A;
                    } 
                }

                /// <summary>
                /// EndOfBlock
                /// </summary>
                [Description("EndOfBlock")]
                public Tag16S EndOfBlock_A2_16S 
                { 
                    get 
                    { 
                        // Reads def_56, the ":16S:ORDRPRTY" end marker.
                        return new Tag16S(this, 0, def_56);
                    } 
                }
                /// <summary>
                /// EndOfBlock
                /// </summary>
                [Description("EndOfBlock")]
                public Tag16S Tag16S_EndOfBlock_A2 
                { 
                    get 
                    { 
                        return EndOfBlock_A2_16S;
                    } 
                }

                #endregion Public_properties
            }

            #endregion Internal types
        }
        
        /// <summary>
        /// FX Order Details sequence (SequenceB)
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            #region Internal constructors

            /// <summary>
            /// Create a new object representing one SequenceB
            /// </summary>
            /// <param name="parent">the parent node of this sequence</param>
            /// <param name="index">the index in the parent node of this sequence</param>
            /// <param name="createTags">indicate whether to Add the tags to the sequence</param>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

            #endregion Internal constructors

            #region Internal / protected properties

            /// <summary>
            /// The swift definition of this object.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_63;

            #endregion Internal / protected properties

            #region Public_properties

            /// <summary>
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R 
            { 
                get 
                { 
                    // Reads def_64, the ":16R:NETPOS" start marker at index 0 of SequenceB.
                    return new Tag16R(this, 0, def_64);
                } 
            }
            /// <summary>
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B 
            { 
                get 
                { 
                    return StartOfBlock_B_16R;
                } 
            }

            /// <summary>
            /// Netting Position Reference
            /// </summary>
            [Description("Netting Position Reference")]
            public Tag20C Reference_B_20C 
            { 
                get 
                { 
                    // Reads def_66. It is the third separate 20C definition in this message, used
                    // only within SequenceB.
                    return new Tag20C(this, 0, def_66);
                } 
            }
            /// <summary>
            /// Netting Position Reference
            /// </summary>
            [Description("Netting Position Reference")]
            public Tag20C Tag20C_Reference_B 
            { 
                get 
                { 
                    return Reference_B_20C;
                } 
            }

            /// <summary>
            /// Date/Time
            /// </summary>
            [Description("Date/Time")]
            public Tag98A Date_B_98A 
            { 
                get 
                { 
                    // Wraps the 98A alternative of the def_69 choice. It is distinct from
                    // ValuDate_B_98A, which reads def_87 even though both use ":98A::".
                    return new Tag98A(this, 0, def_70);
                } 
            }
            /// <summary>
            /// Date/Time
            /// </summary>
            [Description("Date/Time")]
            public Tag98A Tag98A_Date_B 
            { 
                get 
                { 
                    return Date_B_98A;
                } 
            }

            /// <summary>
            /// Date/Time
            /// </summary>
            [Description("Date/Time")]
            public Tag98C DateTime_B_98C 
            { 
                get 
                { 
                    // Wraps the 98C alternative of def_69, with no check of which alternative is
                    // present.
                    return new Tag98C(this, 0, def_73);
                } 
            }
            /// <summary>
            /// Date/Time
            /// </summary>
            [Description("Date/Time")]
            public Tag98C Tag98C_DateTime_B 
            { 
                get 
                { 
                    return DateTime_B_98C;
                } 
            }

            /// <summary>
            /// Safekeeping Account
            /// </summary>
            [Description("Safekeeping Account")]
            public Tag97A Account_B_97A 
            { 
                get 
                { 
                    // Reads def_78, the SequenceB safekeeping account. SequenceA2 and SequenceB1
                    // each have their own 97A nodes.
                    return new Tag97A(this, 0, def_78);
                } 
            }
            /// <summary>
            /// Safekeeping Account
            /// </summary>
            [Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_B 
            { 
                get 
                { 
                    return Account_B_97A;
                } 
            }

            /// <summary>
            /// Netting Amount
            /// </summary>
            [Description("Netting Amount")]
            public Tag19A Amount_B_19A 
            { 
                get 
                { 
                    // Tag19A comes from the file's using alias for the Category5 type. It is
                    // wrapped here with def_81.
                    return new Tag19A(this, 0, def_81);
                } 
            }
            /// <summary>
            /// Netting Amount
            /// </summary>
            [Description("Netting Amount")]
            public Tag19A Tag19A_Amount_B 
            { 
                get 
                { 
                    return Amount_B_19A;
                } 
            }

            /// <summary>
            /// Indicator
            /// </summary>
            [Description("Indicator")]
            public Tag22H Indicator_B_22H 
            { 
                get 
                { 
                    // Reads def_84, the 22H indicator registered right after the netting amount.
                    return new Tag22H(this, 0, def_84);
                } 
            }
            /// <summary>
            /// Indicator
            /// </summary>
            [Description("Indicator")]
            public Tag22H Tag22H_Indicator_B 
            { 
                get 
                { 
                    return Indicator_B_22H;
                } 
            }

            /// <summary>
            /// Date
            /// </summary>
            [Description("Date")]
            public Tag98A ValuDate_B_98A 
            { 
                get 
                { 
                    // Reads def_87, the second ":98A::" definition in SequenceB, which is not part
                    // of the def_69 choice.
                    return new Tag98A(this, 0, def_87);
                } 
            }
            /// <summary>
            /// Date
            /// </summary>
            [Description("Date")]
            public Tag98A Tag98A_ValuDate_B 
            { 
                get 
                { 
                    return ValuDate_B_98A;
                } 
            }

            /// <summary>
            /// Number of Trades
            /// </summary>
            [Description("Number of Trades")]
            public Tag99A Number_B_99A 
            { 
                get 
                { 
                    // Wraps the 99A alternative of the def_90 choice.
                    return new Tag99A(this, 0, def_91);
                } 
            }
            /// <summary>
            /// Number of Trades
            /// </summary>
            [Description("Number of Trades")]
            public Tag99A Tag99A_Number_B 
            { 
                get 
                { 
                    return Number_B_99A;
                } 
            }

            /// <summary>
            /// Number of Trades
            /// </summary>
            [Description("Number of Trades")]
            public Tag99C Number_B_99C 
            { 
                get 
                { 
                    // Wraps the 99C alternative of def_90, whose value sub-item is named Number.
                    return new Tag99C(this, 0, def_94);
                } 
            }
            /// <summary>
            /// Number of Trades
            /// </summary>
            [Description("Number of Trades")]
            public Tag99C Tag99C_Number_B 
            { 
                get 
                { 
                    return Number_B_99C;
                } 
            }

            /// <summary>
            /// Type of Underlying Trades
            /// </summary>
            [Description("Type of Underlying Trades")]
            public Tag22F[] Indicator_B_22F 
            { 
                get 
                { 
                    // Same probing loop as SequenceA1, but over Tag22F wrappers tied to def_97.
                    var occ = -1;
                    int cnt;
                    var ret = new List<Tag22F>();
                    do {
                        occ ++;
                        var tmp = new Tag22F(this, occ, def_97);
                        // Stops at the first index with no tags. With three 22F occurrences,
                        // probes 0 to 2 are added and probe 3 ends the loop with a length of 3.
                        cnt = GetAllElementTags(tmp).Count;
                        if (cnt > 0) { ret.Add(tmp); }
                    } while (cnt > 0);

                    // An empty array is returned when no 22F occurrence exists.
                    return ret.ToArray();
                } 
            }
            /// <summary>
            /// Type of Underlying Trades
            /// </summary>
            [Description("Type of Underlying Trades")]
            public Tag22F[] Tag22F_Indicator_B 
            { 
                get 
                { 
                    // Alternative name for Indicator_B_22F. It repeats the full scan on every
                    // read.
                    return Indicator_B_22F;
                } 
            }
            public Tag22F AddIndicator_B_22F() 
            { 
                // The index is the current occurrence count, so it points one past the last
                // occurrence. Unlike the getter, this also assigns Value through the object
                // initializer before returning the wrapper.
                return new Tag22F(this, Indicator_B_22F.Length, def_97){Value = string.Empty};
            } // AddNew
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                // Removes the single tag that the given wrapper returns from GetTag. Sequence
                // removal, by contrast, walks all the tags of the sequence.
                RemoveTag(tag.GetTag());
            } // end Remove

            /// <summary>
            /// Additional Text Narrative
            /// </summary>
            [Description("Additional Text Narrative")]
            public Tag70E[] Narrative_B_70E 
            { 
                get 
                { 
                    // The same probing loop again, for the repeatable 70E narrative under def_101.
                    var occ = -1;
                    int cnt;
                    var ret = new List<Tag70E>();
                    do {
                        occ ++;
                        var tmp = new Tag70E(this, occ, def_101);
                        // A probe with zero tags ends the scan, so a message with one narrative
                        // gives probes 0 (added) and 1 (stop), which is a length of 1.
                        cnt = GetAllElementTags(tmp).Count;
                        if (cnt > 0) { ret.Add(tmp); }
                    } while (cnt > 0);

                    // Never null; the array is empty when probe 0 finds nothing.
                    return ret.ToArray();
                } 
            }
            /// <summary>
            /// Additional Text Narrative
            /// </summary>
            [Description("Additional Text Narrative")]
            public Tag70E[] Tag70E_Narrative_B 
            { 
                get 
                { 
                    return Narrative_B_70E;
                } 
            }
            public Tag70E AddNarrative_B_70E() 
            { 
                // The new narrative gets index Narrative_B_70E.Length, which triggers a rescan,
                // and its Value is assigned right after construction.
                return new Tag70E(this, Narrative_B_70E.Length, def_101){Value = string.Empty};
            } // AddNew
            public void RemoveNarrative_B_70E(Tag70E tag)
            {
                // Removes only the tag that this wrapper reports. Other 70E occurrences are left
                // to RemoveTag's handling.
                RemoveTag(tag.GetTag());
            } // end Remove

            /// <summary>
            /// Cash Parties
            /// </summary>
            [Description("Cash Parties")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    // Enumerates SequenceB1 occurrences with the same -1 start and increment-first
                    // probe as the other scans.
                    var occ = -1;
                    int cnt;
                    var ret = new List<SequenceB1Class>();
                    do {
                        occ ++;
                        var tmp = new SequenceB1Class(this, occ, false);
                        // The first occurrence index with no tags ends the scan. Two cash-party
                        // blocks give probes 0 and 1 added and probe 2 stopping, which is a length
                        // of 2.
                        cnt = GetAllElementTags(tmp).Count;
                        if (cnt > 0) { ret.Add(tmp); }
                    } while (cnt > 0);

                    // Returns an empty array, never null, when SequenceB holds no SequenceB1.
                    return ret.ToArray();
                }
            }

            public SequenceB1Class AddSequenceB1()
            {
                // The new SequenceB1Class gets index SequenceB1.Length and createTags true,
                // placing it after every occurrence the scan found.
                return new SequenceB1Class(this, SequenceB1.Length, true);
            }

            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Removes every tag reported for the given SequenceB1 occurrence, one call to
                // RemoveTag per tag.
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S 
            { 
                get 
                { 
                    // Reads def_123, the ":16S:NETPOS" end marker registered last in SequenceB.
                    return new Tag16S(this, 0, def_123);
                } 
            }
            /// <summary>
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B 
            { 
                get 
                { 
                    return EndOfBlock_B_16S;
                } 
            }

            #endregion Public_properties

            #region Internal types

            /// <summary>
            /// Cash Parties sequence (SequenceB1)
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                #region Internal constructors

                /// <summary>
                /// Create a new object representing one SequenceB1
                /// </summary>
                /// <param name="parent">the parent node of this sequence</param>
                /// <param name="index">the index in the parent node of this sequence</param>
                /// <param name="createTags">indicate whether to Add the tags to the sequence</param>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

                #endregion Internal constructors

                #region Internal / protected properties

                /// <summary>
                /// The swift definition of this object.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_104;

                #endregion Internal / protected properties

                #region Public_properties

                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R 
                { 
                    get 
                    { 
                        // Each SequenceB1 accessor pairs this occurrence with index 0 and a def_
                        // node registered under def_104.
                        return new Tag16R(this, 0, def_105);
                    } 
                }
                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 
                { 
                    get 
                    { 
                        return StartOfBlock_B1_16R;
                    } 
                }

                /// <summary>
                /// Party
                /// </summary>
                [Description("Party")]
                public Tag95P Party_B1_95P 
                { 
                    get 
                    { 
                        // Wraps the 95P alternative of the def_107 choice, without checking which
                        // party form is present.
                        return new Tag95P(this, 0, def_108);
                    } 
                }
                /// <summary>
                /// Party
                /// </summary>
                [Description("Party")]
                public Tag95P Tag95P_Party_B1 
                { 
                    get 
                    { 
                        return Party_B1_95P;
                    } 
                }

                /// <summary>
                /// Party
                /// </summary>
                [Description("Party")]
                public Tag95Q Party_B1_95Q 
                { 
                    get 
                    { 
                        // Wraps def_111, the 95Q alternative whose name-and-address lines are
                        // delimited by "\r\n".
                        return new Tag95Q(this, 0, def_111);
                    } 
                }
                /// <summary>
                /// Party
                /// </summary>
                [Description("Party")]
                public Tag95Q Tag95Q_Party_B1 
                { 
                    get 
                    { 
                        return Party_B1_95Q;
                    } 
                }

                /// <summary>
                /// Third alternative of def_107. It is read through def_114, the three-part 95R
                /// form delimited by "/".
                /// </summary>
                [Description("")]
                public Tag95R Party_B1_95R 
                { 
                    get 
                    { 
                        return new Tag95R(this, 0, def_114);
                    } 
                }
                /// <summary>
                /// Alternative name for Party_B1_95R, returning a new wrapper on every read.
                /// </summary>
                [Description("")]
                public Tag95R Tag95R_Party_B1 
                { 
                    get 
                    { 
                        return Party_B1_95R;
                    } 
                }

                /// <summary>
                /// Cash Account
                /// </summary>
                [Description("Cash Account")]
                public Tag97A Account_B1_97A 
                { 
                    get 
                    { 
                        // Reads def_118, the non-mandatory cash account inside SequenceB1.
                        return new Tag97A(this, 0, def_118);
                    } 
                }
                /// <summary>
                /// Cash Account
                /// </summary>
                [Description("Cash Account")]
                public Tag97A Tag97A_Account_B1 
                { 
                    get 
                    { 
                        return Account_B1_97A;
                    } 
                }

                /// <summary>
                /// EndOfBlock
                /// </summary>
                [Description("EndOfBlock")]
                public Tag16S EndOfBlock_B1_16S 
                { 
                    get 
                    { 
                        // Reads def_121, the ":16S:CSHPRTY" end marker that closes each SequenceB1
                        // occurrence.
                        return new Tag16S(this, 0, def_121);
                    } 
                }
                /// <summary>
                /// EndOfBlock
                /// </summary>
                [Description("EndOfBlock")]
                public Tag16S Tag16S_EndOfBlock_B1 
                { 
                    get 
                    { 
                        return EndOfBlock_B1_16S;
                    } 
                }

                #endregion Public_properties
            }

            #endregion Internal types
        }

        #endregion Internal types
    }
}
