/*
 * Describes the MT023 message layout as a static definition tree, and provides typed wrapper
 * classes that read and edit the matching tags of a SwiftMessage. InitSwiftMessageDefinition
 * builds the tree once into static fields. The tree has a report-details sequence holding tags 202
 * and 203, followed by a choice between a retrieved-messages branch and an error branch with tag
 * 421. Each nested wrapper class returns one of those static nodes from its Definition override.
 * Each tag property constructs a new wrapper from a parent, an index and one static node, and
 * nothing is cached between reads. The static fields start out null, so every Definition lookup
 * depends on InitSwiftMessageDefinition having run first.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Message class for MT023. It declares no instance fields of its own. The static def_ fields
    /// describe the one layout that every instance shares, and the three public properties return
    /// wrappers over index 0 of each top-level block.
    /// </summary>
    public class MT023 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, returned by GetSwiftMessageDefinition. Like every def_
        /// field it is static, so it is shared by all MT023 instances. It stays null until
        /// InitSwiftMessageDefinition assigns it, and any later call to that method replaces the
        /// whole tree for every instance at once.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbers in the def_ field names follow creation order in InitSwiftMessageDefinition,
        /// not nesting depth. def_0 is the ReportDetails sequence holding tags 202 and 203, and
        /// ReportDetailsClass.Definition returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        /// <summary>
        /// Top-level choice, attached to the root after def_0. Its two alternatives are def_6 (the
        /// retrieved-messages branch) and def_101 (the branch holding only tag 421).
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_5;
        /// <summary>
        /// Retrieved-messages branch: a repeating block (def_7) followed by the optional
        /// next-retrieval criteria (def_23). InformationOnTheRetrievedMessages1Class binds to this
        /// node.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_6;
        /// <summary>
        /// The only definition here with Multiple set. It is the repeating block of tags 280, 108,
        /// 431 and 281, which the array property InformationOnTheRetrievedMessages1_1 scans index
        /// by index.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        /// <summary>
        /// Next-retrieval criteria sequence, the only sequence marked not mandatory. Its single
        /// child is the choice def_24.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_23;
        /// <summary>
        /// Inner choice with ten alternatives. Two are tags 252 and 254 standing alone. The other
        /// eight are small sequences that each pair a range tag or an error tag with an optional
        /// 152 or 153 tag.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_72;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_79;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_82;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_88;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_97;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        /// <summary>
        /// Error alternative of the top-level choice, holding only tag 421 (def_102).
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
        /// <summary>
        /// Entry point for a new MT023. The body is empty, so all setup is whatever the
        /// SwiftMessage constructor does with the true argument.
        /// </summary>
        public MT023() : base(true)
        {
        }

        /// <summary>
        /// Wraps an existing SwiftMessage as an MT023 so the typed properties below can read its
        /// tags. The body adds nothing, so any conversion or checking happens in the base
        /// constructor.
        /// </summary>
        public MT023(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Each read constructs a new ReportDetailsClass at index 0 with createTags false, the flag
        /// every getter passes while the Add methods pass true. Two reads give distinct wrapper
        /// objects over the same message data.
        /// </summary>
        [System.ComponentModel.Description("Report Details")]
        public ReportDetailsClass ReportDetails
        {
            get
            {
                return new ReportDetailsClass(this, 0, false);
            }
        }

        /// <summary>
        /// Returns a wrapper for the retrieved-messages branch whether or not the message uses that
        /// alternative of the top-level choice. There is no presence check here, unlike
        /// NextRetrievalCriteria, so callers inspect the returned contents. The empty Description
        /// matches the empty title given to def_6.
        /// </summary>
        [System.ComponentModel.Description("")]
        public InformationOnTheRetrievedMessages1Class InformationOnTheRetrievedMessages1
        {
            get
            {
                return new InformationOnTheRetrievedMessages1Class(this, 0, false);
            }
        }

        /// <summary>
        /// Wrapper for the tag 421 alternative of the top-level choice. Like the other two
        /// top-level properties it never returns null and does not check which alternative is
        /// present in the message.
        /// </summary>
        [System.ComponentModel.Description("Information on the Retrieved Messages")]
        public InformationOnTheRetrievedMessages2Class InformationOnTheRetrievedMessages2
        {
            get
            {
                return new InformationOnTheRetrievedMessages2Class(this, 0, false);
            }
        }

        /// <summary>
        /// Gives the base class the shared static tree. It returns null if
        /// InitSwiftMessageDefinition has not run yet, because static reference fields default to
        /// null.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return MT023.def_message;
        }

        /// <summary>
        /// Builds the tree bottom-up. Each tag definition gets its TagName and any ChildDelimiter
        /// and Mandatory settings, its subitems are attached with AddElement, and only then is the
        /// tag attached to its enclosing sequence or choice. All nodes land in static fields, so
        /// running this again replaces every node. The wrapper classes read those fields on each
        /// Definition call, so they see whichever tree was built last.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root node carrying the message type code and title. Everything built below is
            // attached to it, through either def_0 or def_5.
            MT023.def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT023", "Retrieved Message (History)");
            MT023.def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("ReportDetails", "Report Details");
            // Tag 202 sets both TagName and ChildDelimiter, as do 203, 108, 431 and the three 421
            // definitions. Tags 280, 281, 252 to 260, 152 and 153 set only TagName and no
            // ChildDelimiter.
            MT023.def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("SectionNumber_202", "Sequential section number");
            MT023.def_1.TagName = "{202:";
            MT023.def_1.ChildDelimiter = "}";
            MT023.def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SectionNumber", "Sequential section number");
            MT023.def_1.AddElement(MT023.def_2);
            MT023.def_0.AddElement(MT023.def_1);
            MT023.def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("TotalSections_203", "Total number of sections in a multi-section message.");
            MT023.def_3.TagName = "{203:";
            MT023.def_3.ChildDelimiter = "}";
            MT023.def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TotalSections", "Total Sections");
            MT023.def_3.AddElement(MT023.def_4);
            MT023.def_0.AddElement(MT023.def_3);
            // ReportDetails is attached to the root before the choice def_5 is created. The root
            // receives exactly two AddElement calls in this method: def_0 here and def_5 at the
            // very end.
            MT023.def_message.AddElement(MT023.def_0);
            // This choice is filled last. def_6 and def_101 are attached to it at the end of the
            // method, after their whole subtrees are complete.
            MT023.def_5 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            MT023.def_6 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("InformationOnTheRetrievedMessages1", "");
            MT023.def_7 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("InformationOnTheRetrievedMessages1_1", "Information on the Retrieved Messages");
            // Multiple marks this block as repeatable. On the wrapper side it is matched by the
            // index-scanning array getter and by the Add/Remove pair in
            // InformationOnTheRetrievedMessages1Class.
            MT023.def_7.Multiple = true;
            // Tag 280 carries five subitems in this order: Time, MessageInputReference,
            // Acceptance, then ErrorCode and LineTag. Only the last two are marked not mandatory.
            MT023.def_8 = new SWIFTFramework.Definition.SwiftTagDefinition("InputHistory_280", "Message input history");
            MT023.def_8.TagName = "{280:";
            MT023.def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Input time of message");
            MT023.def_8.AddElement(MT023.def_9);
            MT023.def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageInputReference", "Message Input Reference");
            MT023.def_8.AddElement(MT023.def_10);
            MT023.def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Acceptance", "Accepted or rejected");
            MT023.def_8.AddElement(MT023.def_11);
            MT023.def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ErrorCode", "Error Code");
            // ErrorCode and LineTag are the last two subitems of 280, so only its trailing
            // subitems are optional and the first three have no Mandatory line.
            MT023.def_12.Mandatory = false;
            MT023.def_8.AddElement(MT023.def_12);
            MT023.def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LineTag", "line number (in banking message) or field number (in system message)");
            MT023.def_13.Mandatory = false;
            MT023.def_8.AddElement(MT023.def_13);
            MT023.def_7.AddElement(MT023.def_8);
            // Tags 108, 431 and 281 are each marked not mandatory at the tag level. Tag 280 has no
            // such line, so it is the one tag in the repeating block left without that flag.
            MT023.def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("MessageUserReference_108", "For FIN, the MUR assigned by the sender of a message");
            MT023.def_14.TagName = "{108:";
            MT023.def_14.ChildDelimiter = "}";
            MT023.def_14.Mandatory = false;
            MT023.def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageUserReference", "Mur");
            MT023.def_14.AddElement(MT023.def_15);
            MT023.def_7.AddElement(MT023.def_14);
            MT023.def_16 = new SWIFTFramework.Definition.SwiftTagDefinition("MessageStatus_431", "Message status");
            MT023.def_16.TagName = "{431:";
            MT023.def_16.ChildDelimiter = "}";
            MT023.def_16.Mandatory = false;
            MT023.def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageStatus", "Message status");
            MT023.def_16.AddElement(MT023.def_17);
            MT023.def_7.AddElement(MT023.def_16);
            // Tag 281 mirrors 280 with output-side subitems: Time, MessageOutputReference and
            // DeliveryResult, then an optional ErrorCode. It has no LineTag counterpart.
            MT023.def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryHistory_281", "Message delivery history");
            MT023.def_18.TagName = "{281:";
            MT023.def_18.Mandatory = false;
            MT023.def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Output time of message");
            MT023.def_18.AddElement(MT023.def_19);
            MT023.def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageOutputReference", "Message Output Reference");
            MT023.def_18.AddElement(MT023.def_20);
            MT023.def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DeliveryResult", "Delivery Result Type");
            MT023.def_18.AddElement(MT023.def_21);
            MT023.def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ErrorCode", "Error Code");
            MT023.def_22.Mandatory = false;
            MT023.def_18.AddElement(MT023.def_22);
            MT023.def_7.AddElement(MT023.def_18);
            // The repeating block is attached to def_6 before the criteria sequence def_23 is
            // created. Within the retrieved-messages branch the repeats are registered first and
            // the criteria second.
            MT023.def_6.AddElement(MT023.def_7);
            // Its wrapper getter, NextRetrievalCriteria, is the only getter in this class tree
            // that can return null. It does so when no tags of this sequence are found.
            MT023.def_23 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("NextRetrievalCriteria", "Next Retrieval Criteria");
            MT023.def_23.Mandatory = false;
            // Inner choice. Its ten alternatives are attached in this order: def_25 (252), def_29
            // (254), then the sequences def_33, def_43, def_53, def_62, def_72, def_82, def_91 and
            // def_96.
            MT023.def_24 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // Tags 252 and 254 each hold two range endpoint subitems and an optional TimeRange.
            // They sit directly in the choice with no enclosing sequence, and
            // NextRetrievalCriteriaClass exposes them as plain tag properties rather than through
            // nested sequence classes.
            MT023.def_25 = new SWIFTFramework.Definition.SwiftTagDefinition("MessageInputReferenceRange_252", "Range of MIRs for retrieval");
            MT023.def_25.TagName = "{252:";
            MT023.def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageInputReferenceRange1", "Range of MIRs for retrieval");
            MT023.def_25.AddElement(MT023.def_26);
            MT023.def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageInputReferenceRange2", "Range of MIRs for retrieval");
            MT023.def_25.AddElement(MT023.def_27);
            MT023.def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Time range");
            // TimeRange is the only optional subitem of 252. The same holds for 254 through
            // def_32.
            MT023.def_28.Mandatory = false;
            MT023.def_25.AddElement(MT023.def_28);
            MT023.def_24.AddElement(MT023.def_25);
            MT023.def_29 = new SWIFTFramework.Definition.SwiftTagDefinition("MessageOutputReferenceRange_254", "Range of MORs for retrieval");
            MT023.def_29.TagName = "{254:";
            MT023.def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageOutputReferenceRange1", "Range of MORs for retrieval");
            MT023.def_29.AddElement(MT023.def_30);
            MT023.def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageOutputReferenceRange2", "Range of MORs for retrieval");
            MT023.def_29.AddElement(MT023.def_31);
            MT023.def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Time range");
            MT023.def_32.Mandatory = false;
            MT023.def_29.AddElement(MT023.def_32);
            MT023.def_24.AddElement(MT023.def_29);
            // Each of the six range sequences pairs one criteria tag (255, 256, 257, 258, 259 or
            // 260) with an optional sequence-number tag. Tag 152 follows the input-side tags 255
            // to 257, and tag 153 follows the output-side tags 258 to 260.
            MT023.def_33 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("MessageInputType_Sequence", "");
            MT023.def_34 = new SWIFTFramework.Definition.SwiftTagDefinition("MessageInputType_255", "Message input type");
            MT023.def_34.TagName = "{255:";
            MT023.def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            MT023.def_34.AddElement(MT023.def_35);
            MT023.def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            MT023.def_34.AddElement(MT023.def_36);
            MT023.def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            MT023.def_34.AddElement(MT023.def_37);
            MT023.def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageType", "Message Type");
            MT023.def_34.AddElement(MT023.def_38);
            MT023.def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Input date");
            MT023.def_34.AddElement(MT023.def_39);
            MT023.def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Input time range");
            MT023.def_40.Mandatory = false;
            MT023.def_34.AddElement(MT023.def_40);
            MT023.def_33.AddElement(MT023.def_34);
            // Four separate definitions (def_41, def_51, def_60 and def_94) all use TagName {152:,
            // one per enclosing sequence. Each FirstISN_n_152 property passes its own one of
            // these, so the number in the property name tracks which definition is used.
            MT023.def_41 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstISN_1_152", "First ISN to be retrieved in a multiple input message retrieval.");
            MT023.def_41.TagName = "{152:";
            MT023.def_41.Mandatory = false;
            MT023.def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstISN", "First ISN");
            MT023.def_41.AddElement(MT023.def_42);
            MT023.def_33.AddElement(MT023.def_41);
            MT023.def_24.AddElement(MT023.def_33);
            // Same shape as def_33, but keyed on tag 256, whose fourth subitem is MessageCategory
            // instead of MessageType. Its optional 152 uses def_51.
            MT023.def_43 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("CategoryInputType_Sequence", "");
            MT023.def_44 = new SWIFTFramework.Definition.SwiftTagDefinition("CategoryInputType_256", "Category input type");
            MT023.def_44.TagName = "{256:";
            MT023.def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            MT023.def_44.AddElement(MT023.def_45);
            MT023.def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            MT023.def_44.AddElement(MT023.def_46);
            MT023.def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            MT023.def_44.AddElement(MT023.def_47);
            MT023.def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageCategory", "Message category");
            MT023.def_44.AddElement(MT023.def_48);
            MT023.def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Input date");
            MT023.def_44.AddElement(MT023.def_49);
            MT023.def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Input time range");
            MT023.def_50.Mandatory = false;
            MT023.def_44.AddElement(MT023.def_50);
            MT023.def_43.AddElement(MT023.def_44);
            MT023.def_51 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstISN_2_152", "First ISN to be retrieved in a multiple input message retrieval.");
            MT023.def_51.TagName = "{152:";
            MT023.def_51.Mandatory = false;
            MT023.def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstISN", "First ISN");
            MT023.def_51.AddElement(MT023.def_52);
            MT023.def_43.AddElement(MT023.def_51);
            MT023.def_24.AddElement(MT023.def_43);
            // Tag 257 orders its subitems differently from 255 and 256: LTIdentifier, BranchCode,
            // Date, TimeRange, then SessionNumber. TimeRange has no Mandatory line here, while
            // SessionNumber is the optional one.
            MT023.def_53 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("InputTimeRange_Sequence", "");
            MT023.def_54 = new SWIFTFramework.Definition.SwiftTagDefinition("InputTimeRange_257", "Input time range");
            MT023.def_54.TagName = "{257:";
            MT023.def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            MT023.def_54.AddElement(MT023.def_55);
            MT023.def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            MT023.def_54.AddElement(MT023.def_56);
            MT023.def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Output date");
            MT023.def_54.AddElement(MT023.def_57);
            MT023.def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Input time range");
            MT023.def_54.AddElement(MT023.def_58);
            MT023.def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            MT023.def_59.Mandatory = false;
            MT023.def_54.AddElement(MT023.def_59);
            MT023.def_53.AddElement(MT023.def_54);
            MT023.def_60 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstISN_3_152", "First ISN to be retrieved in a multiple input message retrieval.");
            MT023.def_60.TagName = "{152:";
            MT023.def_60.Mandatory = false;
            MT023.def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstISN", "First ISN");
            MT023.def_60.AddElement(MT023.def_61);
            MT023.def_53.AddElement(MT023.def_60);
            MT023.def_24.AddElement(MT023.def_53);
            // Output-side counterpart of def_33: tag 258 with the same six-subitem layout as 255,
            // where only the trailing TimeRange is optional, followed by an optional 153 (def_70).
            MT023.def_62 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("MessageOutputType_Sequence", "");
            MT023.def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("MessageOutputType_258", "Message output type");
            MT023.def_63.TagName = "{258:";
            MT023.def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            MT023.def_63.AddElement(MT023.def_64);
            MT023.def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            MT023.def_63.AddElement(MT023.def_65);
            MT023.def_66 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            MT023.def_63.AddElement(MT023.def_66);
            MT023.def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageType", "Message Type");
            MT023.def_63.AddElement(MT023.def_67);
            MT023.def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Output date");
            MT023.def_63.AddElement(MT023.def_68);
            MT023.def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Output time range");
            MT023.def_69.Mandatory = false;
            MT023.def_63.AddElement(MT023.def_69);
            MT023.def_62.AddElement(MT023.def_63);
            MT023.def_70 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstOSN_1_153", "First OSN to be retrieved in a multiple output message retrieval");
            MT023.def_70.TagName = "{153:";
            MT023.def_70.Mandatory = false;
            MT023.def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            MT023.def_70.AddElement(MT023.def_71);
            MT023.def_62.AddElement(MT023.def_70);
            MT023.def_24.AddElement(MT023.def_62);
            // Tag 259 mirrors 256 on the output side, with MessageCategory as its fourth subitem.
            // Its optional 153 uses def_80.
            MT023.def_72 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("CategoryOutputType_Sequence", "");
            MT023.def_73 = new SWIFTFramework.Definition.SwiftTagDefinition("CategoryOutputType_259", "Category output type");
            MT023.def_73.TagName = "{259:";
            MT023.def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            MT023.def_73.AddElement(MT023.def_74);
            MT023.def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            MT023.def_73.AddElement(MT023.def_75);
            MT023.def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            MT023.def_73.AddElement(MT023.def_76);
            MT023.def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MessageCategory", "Message Category");
            MT023.def_73.AddElement(MT023.def_77);
            MT023.def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Output date");
            MT023.def_73.AddElement(MT023.def_78);
            MT023.def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Output time range");
            // This TimeRange in tag 259 is optional, like the same subitem in tag 258
            // (def_69).
            MT023.def_79.Mandatory = false;
            MT023.def_73.AddElement(MT023.def_79);
            MT023.def_72.AddElement(MT023.def_73);
            MT023.def_80 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstOSN_2_153", "First OSN to be retrieved in a multiple output message retrieval");
            MT023.def_80.TagName = "{153:";
            MT023.def_80.Mandatory = false;
            MT023.def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            MT023.def_80.AddElement(MT023.def_81);
            MT023.def_72.AddElement(MT023.def_80);
            MT023.def_24.AddElement(MT023.def_72);
            // Tag 260 follows the 257 layout: TimeRange has no Mandatory line and SessionNumber is
            // optional. It pairs with def_89 for tag 153.
            MT023.def_82 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("OutputTimeRange_Sequence", "");
            MT023.def_83 = new SWIFTFramework.Definition.SwiftTagDefinition("OutputTimeRange_260", "Output Time Range");
            MT023.def_83.TagName = "{260:";
            MT023.def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            MT023.def_83.AddElement(MT023.def_84);
            MT023.def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            MT023.def_83.AddElement(MT023.def_85);
            MT023.def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Output date");
            MT023.def_83.AddElement(MT023.def_86);
            MT023.def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeRange", "Output time range");
            MT023.def_83.AddElement(MT023.def_87);
            MT023.def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            MT023.def_88.Mandatory = false;
            MT023.def_83.AddElement(MT023.def_88);
            MT023.def_82.AddElement(MT023.def_83);
            MT023.def_89 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstOSN_3_153", "First OSN to be retrieved in a multiple output message retrieval");
            MT023.def_89.TagName = "{153:";
            MT023.def_89.Mandatory = false;
            MT023.def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            MT023.def_89.AddElement(MT023.def_90);
            MT023.def_82.AddElement(MT023.def_89);
            MT023.def_24.AddElement(MT023.def_82);
            // The two error sequences both start with tag 421 and a closing-brace ChildDelimiter.
            // The first pairs it with an optional 152 (def_94); the second, def_96, pairs it with
            // an optional 153 (def_99).
            MT023.def_91 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("RetrievalErrorCode_1_Sequence", "");
            MT023.def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("RetrievalErrorCode_1_421", "Reason why the retrieval request cannot be satisfied");
            MT023.def_92.TagName = "{421:";
            MT023.def_92.ChildDelimiter = "}";
            MT023.def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RetrievalErrorCode", "Retrieval Error Code");
            MT023.def_92.AddElement(MT023.def_93);
            MT023.def_91.AddElement(MT023.def_92);
            MT023.def_94 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstISN_4_152", "First ISN to be retrieved in a multiple input message retrieval.");
            MT023.def_94.TagName = "{152:";
            MT023.def_94.Mandatory = false;
            MT023.def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstISN", "First ISN");
            MT023.def_94.AddElement(MT023.def_95);
            MT023.def_91.AddElement(MT023.def_94);
            MT023.def_24.AddElement(MT023.def_91);
            MT023.def_96 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("RetrievalErrorCode_2_Sequence", "");
            MT023.def_97 = new SWIFTFramework.Definition.SwiftTagDefinition("RetrievalErrorCode_2_421", "Reason why the retrieval request cannot be satisfied");
            MT023.def_97.TagName = "{421:";
            MT023.def_97.ChildDelimiter = "}";
            MT023.def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RetrievalErrorCode", "Retrieval Error Code");
            MT023.def_97.AddElement(MT023.def_98);
            MT023.def_96.AddElement(MT023.def_97);
            MT023.def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("FirstOSN_4_153", "First OSN to be retrieved in a multiple output message retrieval");
            MT023.def_99.TagName = "{153:";
            MT023.def_99.Mandatory = false;
            MT023.def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            MT023.def_99.AddElement(MT023.def_100);
            MT023.def_96.AddElement(MT023.def_99);
            MT023.def_24.AddElement(MT023.def_96);
            // These three calls close the nesting from the inside out. The inner choice goes into
            // NextRetrievalCriteria, that goes into def_6, and def_6 becomes the first alternative
            // of the top-level choice.
            MT023.def_23.AddElement(MT023.def_24);
            MT023.def_6.AddElement(MT023.def_23);
            MT023.def_5.AddElement(MT023.def_6);
            // Second alternative of the top-level choice. Its 421 definition, def_102, is a
            // separate object from def_92 and def_97, even though all three share TagName {421:
            // and ChildDelimiter }.
            MT023.def_101 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("InformationOnTheRetrievedMessages2", "Information on the Retrieved Messages");
            MT023.def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("RetrievalErrorCode_421", "Reason why the retrieval request cannot be satisfied");
            MT023.def_102.TagName = "{421:";
            MT023.def_102.ChildDelimiter = "}";
            MT023.def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RetrievalErrorCode", "Retrieval Error Code");
            MT023.def_102.AddElement(MT023.def_103);
            MT023.def_101.AddElement(MT023.def_102);
            MT023.def_5.AddElement(MT023.def_101);
            // The top-level choice is attached to the root only after both of its alternatives are
            // complete.
            MT023.def_message.AddElement(MT023.def_5);
        }

        /// <summary>
        /// Typed view over the ReportDetails sequence (def_0). It declares no fields; each tag
        /// property builds a new wrapper on demand from this sequence, index 0 and a static
        /// definition.
        /// </summary>
        public class ReportDetailsClass : SwiftTagSequence
        {

            /// <summary>
            /// Internal, so only code in this assembly can create it. It forwards parent, index and
            /// createTags to SwiftTagSequence unchanged.
            /// </summary>
            internal ReportDetailsClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds this wrapper to its static definition node. The field is read on every call,
            /// so the wrapper follows whichever tree InitSwiftMessageDefinition built last.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return MT023.def_0;
                }
            }

            /// <summary>
            /// Reads tag 202 at index 0 of this sequence using def_1. A new Tag202 object is
            /// created on every read.
            /// </summary>
            [System.ComponentModel.Description("Sequential section number")]
            public Tag202 SectionNumber_202
            {
                get
                {
                    return new Tag202(this, 0, MT023.def_1);
                }
            }

            /// <summary>
            /// Alias with the tag number first. It delegates to SectionNumber_202, so both names
            /// give equivalent wrappers. The same alias pattern repeats for every tag property
            /// below.
            /// </summary>
            [System.ComponentModel.Description("Sequential section number")]
            public Tag202 Tag202_SectionNumber
            {
                get
                {
                    return this.SectionNumber_202;
                }
            }

            [System.ComponentModel.Description("Total number of sections in a multi-section message.")]
            public Tag203 TotalSections_203
            {
                get
                {
                    return new Tag203(this, 0, MT023.def_3);
                }
            }

            [System.ComponentModel.Description("Total number of sections in a multi-section message.")]
            public Tag203 Tag203_TotalSections
            {
                get
                {
                    return this.TotalSections_203;
                }
            }
        }

        /// <summary>
        /// View over the retrieved-messages branch (def_6). It is the only class here with
        /// Add/Remove methods: one pair for the repeating block and one for the optional criteria
        /// sequence.
        /// </summary>
        public class InformationOnTheRetrievedMessages1Class : SwiftTagSequence
        {

            internal InformationOnTheRetrievedMessages1Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return MT023.def_6;
                }
            }

            /// <summary>
            /// Rebuilds the array on every read. It probes indices 0, 1, 2 and so on, keeps each
            /// probe whose GetAllElementTags count is positive, and stops at the first index with
            /// no tags.
            /// </summary>
            [System.ComponentModel.Description("Information on the Retrieved Messages")]
            public MT023.InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class[] InformationOnTheRetrievedMessages1_1
            {
                get
                {
                    // Starting at -1 lets the increment at the top of the loop make the first
                    // probe index 0.
                    int num = -1;
                    System.Collections.Generic.List<InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class> list = new System.Collections.Generic.List<InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class>();
                    int count;
                    // Example: with tags present only for blocks 0 and 1, the loop probes 0 and 1
                    // (both kept), then 2 (count 0, loop ends). That returns two elements after
                    // three GetAllElementTags calls. If block 1 had no tags but block 2 did, only
                    // block 0 would be returned, because scanning stops at the first empty index.
                    do
                    {
                        ++num;
                        var tmpSeq = new InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class(this, num, false);
                        // The count comes from this parent sequence, asked for the tags belonging
                        // to the probe block. Only the count is used here; the tag list itself is
                        // discarded.
                        count = this.GetAllElementTags(tmpSeq).Count;
                        if (count > 0) list.Add(tmpSeq);
                    }
                    while (count > 0);
                    // When no block has tags, the first probe ends the loop and an empty array is
                    // returned, never null.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Appends a block at index Length, passing createTags true. For example, with two
            /// blocks present the new one is created at index 2. The getter rescans first, so each
            /// add costs one probe per existing block plus one.
            /// </summary>
            public MT023.InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class AddInformationOnTheRetrievedMessages1_1()
            {
                // Because Length comes from a scan that stops at the first empty index, the new
                // index counts only the contiguous blocks from index 0.
                return new MT023.InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class(this, this.InformationOnTheRetrievedMessages1_1.Length, true);
            }

            /// <summary>
            /// Removes every tag that GetAllElementTags reports for the given block. A block with
            /// no tags leaves the message unchanged.
            /// </summary>
            public void RemoveInformationOnTheRetrievedMessages1_1(InformationOnTheRetrievedMessages1Class.InformationOnTheRetrievedMessages1_1Class sequence)
            {
                var tags = this.GetAllElementTags(sequence);
                // Each tag is removed through this parent sequence's RemoveTag, not through the
                // block wrapper passed in.
                foreach (SwiftTag tag in tags) this.RemoveTag(tag);
            }

            /// <summary>
            /// Unlike the other sequence getters, this returns null when no tags of the criteria
            /// sequence are found at index 0. Callers therefore null-check it or use
            /// AddNextRetrievalCriteria.
            /// </summary>
            [System.ComponentModel.Description("Next Retrieval Criteria")]
            public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass NextRetrievalCriteria
            {
                get
                {
                    var tmpSeq = new InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass(this, 0, false);
                    // Presence test: one or more tags found for the probe at index 0 counts as the
                    // sequence existing.
                    if (this.GetAllElementTags(tmpSeq).Count > 0) return tmpSeq;
                    return null;
                }
            }

            /// <summary>
            /// Get-or-create. If the getter finds tags, it returns a wrapper over the existing
            /// criteria; otherwise it constructs one at index 0 with createTags true. A second call
            /// constructs again only if the first left no tags that GetAllElementTags can find.
            /// </summary>
            public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass AddNextRetrievalCriteria()
            {
                var alreadyExists = this.NextRetrievalCriteria;
                // Creation happens only on the null path, and at index 0, the only index this
                // class ever uses for the criteria sequence.
                if (alreadyExists == null) alreadyExists = new InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass(this, 0, true);
                return alreadyExists;
            }

            /// <summary>
            /// Same removal loop as RemoveInformationOnTheRetrievedMessages1_1. Afterwards
            /// NextRetrievalCriteria returns null whenever GetAllElementTags finds nothing at index
            /// 0.
            /// </summary>
            public void RemoveNextRetrievalCriteria(InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass sequence)
            {
                var tags = this.GetAllElementTags(sequence);
                foreach (SwiftTag tag in tags) this.RemoveTag(tag);
            }

            /// <summary>
            /// One repeat of the def_7 block. Its index comes from the array getter or the Add
            /// method, and every tag property inside passes index 0 with this block as the parent.
            /// </summary>
            public class InformationOnTheRetrievedMessages1_1Class : SwiftTagSequence
            {

                internal InformationOnTheRetrievedMessages1_1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                /// <summary>
                /// def_7 is the definition marked Multiple, so this wrapper's index selects which
                /// repeat of it is read.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return MT023.def_7;
                    }
                }

                /// <summary>
                /// Tag 280 is the only tag in the block without a Mandatory line. Tags 108, 431 and
                /// 281 may be absent, yet their properties below still return a wrapper rather than
                /// null.
                /// </summary>
                [System.ComponentModel.Description("Message input history")]
                public Tag280 InputHistory_280
                {
                    get
                    {
                        return new Tag280(this, 0, MT023.def_8);
                    }
                }

                [System.ComponentModel.Description("Message input history")]
                public Tag280 Tag280_InputHistory
                {
                    get
                    {
                        return this.InputHistory_280;
                    }
                }

                [System.ComponentModel.Description("For FIN, the MUR assigned by the sender of a message")]
                public Tag108 MessageUserReference_108
                {
                    get
                    {
                        return new Tag108(this, 0, MT023.def_14);
                    }
                }

                [System.ComponentModel.Description("For FIN, the MUR assigned by the sender of a message")]
                public Tag108 Tag108_MessageUserReference
                {
                    get
                    {
                        return this.MessageUserReference_108;
                    }
                }

                [System.ComponentModel.Description("Message status")]
                public Tag431 MessageStatus_431
                {
                    get
                    {
                        return new Tag431(this, 0, MT023.def_16);
                    }
                }

                [System.ComponentModel.Description("Message status")]
                public Tag431 Tag431_MessageStatus
                {
                    get
                    {
                        return this.MessageStatus_431;
                    }
                }

                [System.ComponentModel.Description("Message delivery history")]
                public Tag281 DeliveryHistory_281
                {
                    get
                    {
                        return new Tag281(this, 0, MT023.def_18);
                    }
                }

                [System.ComponentModel.Description("Message delivery history")]
                public Tag281 Tag281_DeliveryHistory
                {
                    get
                    {
                        return this.DeliveryHistory_281;
                    }
                }
            }

            /// <summary>
            /// View over the optional criteria (def_23). Its ten non-alias properties mirror the
            /// ten alternatives of choice def_24. None checks which alternative is present, so each
            /// returns a wrapper even for alternatives the message does not use.
            /// </summary>
            public class NextRetrievalCriteriaClass : SwiftTagSequence
            {

                internal NextRetrievalCriteriaClass(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Returns def_23, the node marked not mandatory in InitSwiftMessageDefinition.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return MT023.def_23;
                    }
                }

                /// <summary>
                /// Wrapper for tag 252 over def_25, the first alternative of the inner choice. It
                /// is read at index 0 of the criteria sequence.
                /// </summary>
                [System.ComponentModel.Description("Range of MIRs for retrieval")]
                public Tag252 MessageInputReferenceRange_252
                {
                    get
                    {
                        return new Tag252(this, 0, MT023.def_25);
                    }
                }

                [System.ComponentModel.Description("Range of MIRs for retrieval")]
                public Tag252 Tag252_MessageInputReferenceRange
                {
                    get
                    {
                        return this.MessageInputReferenceRange_252;
                    }
                }

                [System.ComponentModel.Description("Range of MORs for retrieval")]
                public Tag254 MessageOutputReferenceRange_254
                {
                    get
                    {
                        return new Tag254(this, 0, MT023.def_29);
                    }
                }

                [System.ComponentModel.Description("Range of MORs for retrieval")]
                public Tag254 Tag254_MessageOutputReferenceRange
                {
                    get
                    {
                        return this.MessageOutputReferenceRange_254;
                    }
                }

                /// <summary>
                /// Always returns a new wrapper at index 0, with no presence check and no
                /// Add/Remove counterpart. The same holds for the other seven sequence properties
                /// below, so callers tell whether an alternative is in use by inspecting its tags.
                /// </summary>
                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.MessageInputType_SequenceClass MessageInputType_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.MessageInputType_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.CategoryInputType_SequenceClass CategoryInputType_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.CategoryInputType_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.InputTimeRange_SequenceClass InputTimeRange_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.InputTimeRange_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.MessageOutputType_SequenceClass MessageOutputType_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.MessageOutputType_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.CategoryOutputType_SequenceClass CategoryOutputType_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.CategoryOutputType_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.OutputTimeRange_SequenceClass OutputTimeRange_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.OutputTimeRange_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.RetrievalErrorCode_1_SequenceClass RetrievalErrorCode_1_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.RetrievalErrorCode_1_SequenceClass(this, 0, false);
                    }
                }

                [System.ComponentModel.Description("")]
                public MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.RetrievalErrorCode_2_SequenceClass RetrievalErrorCode_2_Sequence
                {
                    get
                    {
                        return new MT023.InformationOnTheRetrievedMessages1Class.NextRetrievalCriteriaClass.RetrievalErrorCode_2_SequenceClass(this, 0, false);
                    }
                }

                /// <summary>
                /// Value-only wrapper: the whole tag is read and written as one string, with the
                /// tag number passed on every write.
                /// </summary>
                public class Tag252 : SwiftTagWrapper
                {

                    internal Tag252(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                            base(parent, index, definition)
                    {
                    }

                    /// <summary>
                    /// Reads go through the base getValue. Writes go through setValue with the
                    /// literal tag number, which matches the digits in the TagName {252: of def_25.
                    /// </summary>
                    public string Value
                    {
                        get
                        {
                            return base.getValue();
                        }
                        set
                        {
                            this.setValue("252", value);
                        }
                    }
                }

                /// <summary>
                /// Same pattern as Tag252, writing with tag number 254 to match the TagName of
                /// def_29.
                /// </summary>
                public class Tag254 : SwiftTagWrapper
                {

                    internal Tag254(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                            base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get
                        {
                            return base.getValue();
                        }
                        set
                        {
                            this.setValue("254", value);
                        }
                    }
                }

                /// <summary>
                /// Pairs tag 255 (def_34) with an optional first-ISN tag 152 (def_41). Both
                /// properties read index 0 inside this sequence.
                /// </summary>
                public class MessageInputType_SequenceClass : SwiftTagSequence
                {

                    internal MessageInputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_33;
                        }
                    }

                    [System.ComponentModel.Description("Message input type")]
                    public Tag255 MessageInputType_255
                    {
                        get
                        {
                            return new Tag255(this, 0, MT023.def_34);
                        }
                    }

                    [System.ComponentModel.Description("Message input type")]
                    public Tag255 Tag255_MessageInputType
                    {
                        get
                        {
                            return this.MessageInputType_255;
                        }
                    }

                    /// <summary>
                    /// Uses def_41, the 152 definition owned by this sequence. The sibling
                    /// sequences pass def_51, def_60 and def_94, so the same Tag152 class is bound
                    /// to four different nodes.
                    /// </summary>
                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_1_152
                    {
                        get
                        {
                            return new Tag152(this, 0, MT023.def_41);
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_1
                    {
                        get
                        {
                            return this.FirstISN_1_152;
                        }
                    }
                }

                /// <summary>
                /// Same shape as MessageInputType_SequenceClass, built on tag 256 (def_44) with 152
                /// definition def_51.
                /// </summary>
                public class CategoryInputType_SequenceClass : SwiftTagSequence
                {

                    internal CategoryInputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_43;
                        }
                    }

                    [System.ComponentModel.Description("Category input type")]
                    public Tag256 CategoryInputType_256
                    {
                        get
                        {
                            return new Tag256(this, 0, MT023.def_44);
                        }
                    }

                    [System.ComponentModel.Description("Category input type")]
                    public Tag256 Tag256_CategoryInputType
                    {
                        get
                        {
                            return this.CategoryInputType_256;
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_2_152
                    {
                        get
                        {
                            return new Tag152(this, 0, MT023.def_51);
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_2
                    {
                        get
                        {
                            return this.FirstISN_2_152;
                        }
                    }
                }

                /// <summary>
                /// Input time-range sequence: tag 257 (def_54) with 152 definition def_60.
                /// </summary>
                public class InputTimeRange_SequenceClass : SwiftTagSequence
                {

                    internal InputTimeRange_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_53;
                        }
                    }

                    [System.ComponentModel.Description("Input time range")]
                    public Tag257 InputTimeRange_257
                    {
                        get
                        {
                            return new Tag257(this, 0, MT023.def_54);
                        }
                    }

                    [System.ComponentModel.Description("Input time range")]
                    public Tag257 Tag257_InputTimeRange
                    {
                        get
                        {
                            return this.InputTimeRange_257;
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_3_152
                    {
                        get
                        {
                            return new Tag152(this, 0, MT023.def_60);
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_3
                    {
                        get
                        {
                            return this.FirstISN_3_152;
                        }
                    }
                }

                /// <summary>
                /// Output-side sequence: tag 258 (def_63) followed by an optional 153 (def_70).
                /// </summary>
                public class MessageOutputType_SequenceClass : SwiftTagSequence
                {

                    internal MessageOutputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_62;
                        }
                    }

                    [System.ComponentModel.Description("Message output type")]
                    public Tag258 MessageOutputType_258
                    {
                        get
                        {
                            return new Tag258(this, 0, MT023.def_63);
                        }
                    }

                    [System.ComponentModel.Description("Message output type")]
                    public Tag258 Tag258_MessageOutputType
                    {
                        get
                        {
                            return this.MessageOutputType_258;
                        }
                    }

                    /// <summary>
                    /// Tag153 here and in the next three sequences is the same wrapper type, told
                    /// apart only by the definition passed: def_70, def_80, def_89 or def_99.
                    /// </summary>
                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_1_153
                    {
                        get
                        {
                            return new Tag153(this, 0, MT023.def_70);
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_1
                    {
                        get
                        {
                            return this.FirstOSN_1_153;
                        }
                    }
                }

                /// <summary>
                /// Category output sequence: tag 259 (def_73) with 153 definition def_80.
                /// </summary>
                public class CategoryOutputType_SequenceClass : SwiftTagSequence
                {

                    internal CategoryOutputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_72;
                        }
                    }

                    [System.ComponentModel.Description("Category output type")]
                    public Tag259 CategoryOutputType_259
                    {
                        get
                        {
                            return new Tag259(this, 0, MT023.def_73);
                        }
                    }

                    [System.ComponentModel.Description("Category output type")]
                    public Tag259 Tag259_CategoryOutputType
                    {
                        get
                        {
                            return this.CategoryOutputType_259;
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_2_153
                    {
                        get
                        {
                            return new Tag153(this, 0, MT023.def_80);
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_2
                    {
                        get
                        {
                            return this.FirstOSN_2_153;
                        }
                    }
                }

                /// <summary>
                /// Output time-range sequence: tag 260 (def_83) with 153 definition def_89.
                /// </summary>
                public class OutputTimeRange_SequenceClass : SwiftTagSequence
                {

                    internal OutputTimeRange_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_82;
                        }
                    }

                    [System.ComponentModel.Description("Output Time Range")]
                    public Tag260 OutputTimeRange_260
                    {
                        get
                        {
                            return new Tag260(this, 0, MT023.def_83);
                        }
                    }

                    [System.ComponentModel.Description("Output Time Range")]
                    public Tag260 Tag260_OutputTimeRange
                    {
                        get
                        {
                            return this.OutputTimeRange_260;
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_3_153
                    {
                        get
                        {
                            return new Tag153(this, 0, MT023.def_89);
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_3
                    {
                        get
                        {
                            return this.FirstOSN_3_153;
                        }
                    }
                }

                /// <summary>
                /// First error sequence: tag 421 (def_92) with an optional 152 (def_94).
                /// </summary>
                public class RetrievalErrorCode_1_SequenceClass : SwiftTagSequence
                {

                    internal RetrievalErrorCode_1_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_91;
                        }
                    }

                    /// <summary>
                    /// Tag421 is also used by RetrievalErrorCode_2_SequenceClass and
                    /// InformationOnTheRetrievedMessages2Class. Each passes its own 421 definition:
                    /// def_92, def_97 or def_102.
                    /// </summary>
                    [System.ComponentModel.Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 RetrievalErrorCode_1_421
                    {
                        get
                        {
                            return new Tag421(this, 0, MT023.def_92);
                        }
                    }

                    [System.ComponentModel.Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 Tag421_RetrievalErrorCode_1
                    {
                        get
                        {
                            return this.RetrievalErrorCode_1_421;
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_4_152
                    {
                        get
                        {
                            return new Tag152(this, 0, MT023.def_94);
                        }
                    }

                    [System.ComponentModel.Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_4
                    {
                        get
                        {
                            return this.FirstISN_4_152;
                        }
                    }
                }

                /// <summary>
                /// Second error sequence: tag 421 (def_97) with an optional 153 (def_99).
                /// </summary>
                public class RetrievalErrorCode_2_SequenceClass : SwiftTagSequence
                {

                    internal RetrievalErrorCode_2_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }

                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return MT023.def_96;
                        }
                    }

                    [System.ComponentModel.Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 RetrievalErrorCode_2_421
                    {
                        get
                        {
                            return new Tag421(this, 0, MT023.def_97);
                        }
                    }

                    [System.ComponentModel.Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 Tag421_RetrievalErrorCode_2
                    {
                        get
                        {
                            return this.RetrievalErrorCode_2_421;
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_4_153
                    {
                        get
                        {
                            return new Tag153(this, 0, MT023.def_99);
                        }
                    }

                    [System.ComponentModel.Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_4
                    {
                        get
                        {
                            return this.FirstOSN_4_153;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// View over the error alternative of the top-level choice (def_101), which holds only tag
        /// 421.
        /// </summary>
        public class InformationOnTheRetrievedMessages2Class : SwiftTagSequence
        {

            internal InformationOnTheRetrievedMessages2Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return MT023.def_101;
                }
            }

            /// <summary>
            /// Reads tag 421 at index 0 using def_102. As with the retrieved-messages branch, the
            /// wrapper is returned whether or not this alternative is the one present.
            /// </summary>
            [System.ComponentModel.Description("Reason why the retrieval request cannot be satisfied")]
            public Tag421 RetrievalErrorCode_421
            {
                get
                {
                    return new Tag421(this, 0, MT023.def_102);
                }
            }

            [System.ComponentModel.Description("Reason why the retrieval request cannot be satisfied")]
            public Tag421 Tag421_RetrievalErrorCode
            {
                get
                {
                    return this.RetrievalErrorCode_421;
                }
            }
        }
    }
}
