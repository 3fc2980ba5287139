/*
 * Describes the layout of an MT021 message as a static tree of definition objects, and exposes
 * that tree through nested typed wrappers over a SwiftMessage. InitSwiftMessageDefinition builds
 * the tree into static def_ fields that every MT021 instance shares. Each nested class's
 * Definition property returns one of those fields, so the wrappers only have a layout to report
 * once that method has filled them. Navigation starts at the three top-level section properties
 * and runs down through sequence classes to tag wrappers; each property read creates a fresh
 * wrapper from its parent element and an index. Optional sequences read as null when no tags are
 * found for them, repeating ones are collected by probing indexes from 0 until one yields no tags,
 * and Add and Remove methods create or delete tags through the base classes.
 */
namespace SWIFTFramework.Messages.Category0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using SWIFTFramework;
    using SWIFTFramework.Definition;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// Retrieved Message (Text and History) (MT 021).
    /// </summary>
    public class MT021 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree that GetSwiftMessageDefinition returns. Like every def_
        /// field it is static, so one tree serves all MT021 instances at once.
        /// InitSwiftMessageDefinition overwrites the whole set each time it runs, and before its
        /// first run every def_ field, this one included, is null.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// def_0 and def_1 form the report-details branch. def_0 is the outer sequence that
        /// ReportDetailsSectionClass reports as its Definition, and def_1 is the inner sequence
        /// beneath it that holds the two section-counter tags def_2 and def_4.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagSequenceDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// def_6 is the top-level choice. Its two alternatives are def_7, the full
        /// retrieved-message branch, and def_177, the error-only branch that carries a single 421
        /// tag.
        /// </summary>
        private static SwiftTagChoiceDefinition def_6;
        /// <summary>
        /// def_7 is the sequence behind InformationOnRetrievedMessages1Class. def_8 is the history
        /// group beneath it, marked Multiple, which the InformationOnRetrievedMessages array getter
        /// enumerates index by index.
        /// </summary>
        private static SwiftTagSequenceDefinition def_7;
        private static SwiftTagSequenceDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        /// <summary>
        /// def_24 through def_98 describe the retrieved message itself. The header blocks 1 to 3
        /// sit under def_25, choice def_61 picks between an error code and the text block, and the
        /// optional trailer def_72 holds blocks 5 and S.
        /// </summary>
        private static SwiftTagSequenceDefinition def_24;
        private static SwiftTagSequenceDefinition def_25;
        private static SwiftTagDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagChoiceDefinition def_32;
        private static SwiftTagDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        private static SwiftTagChoiceDefinition def_61;
        private static SwiftTagDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        /// <summary>
        /// def_64 groups the optional text block: the opening tag def_65, the body sequence def_67
        /// with its nested def_68 and repeating def_69, and the closing tag def_70.
        /// </summary>
        private static SwiftTagSequenceDefinition def_64;
        private static SwiftTagDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagSequenceDefinition def_67;
        private static SwiftTagSequenceDefinition def_68;
        private static SwiftTagSequenceDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSequenceDefinition def_72;
        private static SwiftTagDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagSubItemDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        /// <summary>
        /// def_99 is the optional next-retrieval criteria and def_100 is the choice inside it.
        /// Every def_ field from def_101 through def_176 belongs to one of that choice's ten
        /// alternatives.
        /// </summary>
        private static SwiftTagSequenceDefinition def_99;
        private static SwiftTagChoiceDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagSequenceDefinition def_109;
        private static SwiftTagDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagSequenceDefinition def_119;
        private static SwiftTagDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagSequenceDefinition def_129;
        private static SwiftTagDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagSubItemDefinition def_135;
        private static SwiftTagDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSequenceDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagSubItemDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagSubItemDefinition def_145;
        private static SwiftTagDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagSequenceDefinition def_148;
        private static SwiftTagDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagSubItemDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        private static SwiftTagSequenceDefinition def_158;
        private static SwiftTagDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        private static SwiftTagSubItemDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        private static SwiftTagSubItemDefinition def_163;
        private static SwiftTagSubItemDefinition def_164;
        private static SwiftTagDefinition def_165;
        private static SwiftTagSubItemDefinition def_166;
        private static SwiftTagSequenceDefinition def_167;
        private static SwiftTagDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        private static SwiftTagSequenceDefinition def_172;
        private static SwiftTagDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        /// <summary>
        /// def_177 to def_179 make up the second top-level alternative: a sequence holding one 421
        /// tag and that tag's single sub-item.
        /// </summary>
        private static SwiftTagSequenceDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MT021() : 
                base(true)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public MT021(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Entry point to the report-details branch. Each read builds a new wrapper at index 0 with
        /// this message as parent, and nothing is cached, so two reads return distinct objects. The
        /// create flag passed here is false; the Add methods elsewhere pass true.
        /// </summary>
        [Description("Report Details")]
        public ReportDetailsSectionClass ReportDetailsSection
        {
            get
            {
                return new ReportDetailsSectionClass(this, 0, false);
            }
        }

        /// <summary>
        /// Wrapper for the first alternative of choice def_6; its Description text is empty. The
        /// getter never returns null, even when the message holds the other alternative. To learn
        /// which branch is present, a caller has to look at the tags beneath it, for instance
        /// whether InformationOnRetrievedMessages has any entries.
        /// </summary>
        [Description("")]
        public InformationOnRetrievedMessages1Class InformationOnRetrievedMessages1
        {
            get
            {
                return new InformationOnRetrievedMessages1Class(this, 0, false);
            }
        }

        /// <summary>
        /// Wrapper for the second alternative, def_177, which holds only a retrieval error code.
        /// Like the other top-level getters it always returns a new object built at index 0 with
        /// the create flag false, whichever alternative the message carries.
        /// </summary>
        [Description("Information on the Retrieved Messages")]
        public InformationOnRetrievedMessages2Class InformationOnRetrievedMessages2
        {
            get
            {
                return new InformationOnRetrievedMessages2Class(this, 0, false);
            }
        }
        /// <summary>
        /// Returns the static root without building it, so the result is null if
        /// InitSwiftMessageDefinition has not yet run. Because this is an override, code holding
        /// the object as a SwiftMessage gets the MT021 tree from this method as well.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the complete MT021 definition tree into the static def_ fields. Each node is
        /// created, configured (tag marker, optional flag, delimiter, repetition) and then attached
        /// to its parent with AddElement. The order of the AddElement calls therefore fixes the
        /// order of the children under each parent. Because the fields are shared, running the
        /// method again replaces the tree for every instance, and any wrapper then reads the new
        /// nodes through its Definition property.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root node named MT021. Only two elements are ever added to it: def_0 in the
            // report-details block and def_6 on the last line of the method.
            def_message = new SwiftMessageDefinition("MT021", "Retrieved Message (Text and History)");
            // Report-details branch: outer sequence def_0 wraps inner sequence def_1.
            // ReportDetailsSectionClass and ReportDetailsClass expose the two levels.
            def_0 = new SwiftTagSequenceDefinition("ReportDetailsSection", "Report Details");
            def_1 = new SwiftTagSequenceDefinition("ReportDetails", "");
            // Tag 202 carries the sequential section number. Its text marker is the TagName set on
            // the next line, and its single sub-item holds the value. No Mandatory line is written
            // for it or for tag 203, so both keep the definition classes' default.
            def_2 = new SwiftTagDefinition("SectionNumber_202", "Sequential section number");
            def_2.TagName = "{202:";
            def_3 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential section number");
            def_2.AddElement(def_3);
            def_1.AddElement(def_2);
            // Tag 203, the total section count, is added to def_1 after tag 202, so the pair keeps
            // that order inside the report details.
            def_4 = new SwiftTagDefinition("TotalSections_203", "Total number of sections in a multi-section message.");
            def_4.TagName = "{203:";
            def_5 = new SwiftTagSubItemDefinition("TotalSections", "Total Sections");
            def_4.AddElement(def_5);
            def_1.AddElement(def_4);
            // def_1 is attached to def_0, and def_0 to the root, only after both tags are in
            // place. The branches below use the same order: a node is filled with its children
            // before it is attached to its own parent.
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            // Top-level choice def_6. The message holds either the full retrieval branch def_7 or
            // the error-only branch def_177; both are added to the choice near the end of the
            // method, once they are complete.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_7 = new SwiftTagSequenceDefinition("InformationOnRetrievedMessages1", "");
            // def_8 is the per-message history group. The Multiple flag set on the next line lets
            // it repeat. InformationOnRetrievedMessages1Class enumerates its occurrences by index,
            // and AddInformationOnRetrievedMessages appends a new one after the last found.
            def_8 = new SwiftTagSequenceDefinition("InformationOnRetrievedMessages", "Information on the Retrieved Messages");
            def_8.Multiple = true;
            // Tag 280, input history, has five sub-items in fixed order: time, input reference,
            // acceptance, then an optional error code and an optional line tag. Only the last two
            // are marked not mandatory; the first three are left at the default.
            def_9 = new SwiftTagDefinition("InputHistory_280", "Message input history");
            def_9.TagName = "{280:";
            def_10 = new SwiftTagSubItemDefinition("Time", "Input time of message");
            def_9.AddElement(def_10);
            def_11 = new SwiftTagSubItemDefinition("MessageInputReference", "Message Input Reference");
            def_9.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Acceptance", "Accepted or rejected");
            def_9.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("ErrorCode", "Error Code");
            def_13.Mandatory = false;
            def_9.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("LineTag", "line number (in banking message) or field number (in system message)");
            def_14.Mandatory = false;
            def_9.AddElement(def_14);
            def_8.AddElement(def_9);
            // Tag 108 differs from tag 280 in two ways: it sets a closing-brace child delimiter,
            // and it is optional within each history group. Tag 431 below is configured the same
            // way and also has a single sub-item.
            def_15 = new SwiftTagDefinition("MessageUserReference_108", "For FIN, the MUR assigned by the sender of a message");
            def_15.TagName = "{108:";
            def_15.ChildDelimiter = "}";
            def_15.Mandatory = false;
            def_16 = new SwiftTagSubItemDefinition("MessageUserReference", "Mur");
            def_15.AddElement(def_16);
            def_8.AddElement(def_15);
            def_17 = new SwiftTagDefinition("MessageStatus_431", "Message status");
            def_17.TagName = "{431:";
            def_17.ChildDelimiter = "}";
            def_17.Mandatory = false;
            def_18 = new SwiftTagSubItemDefinition("MessageStatus", "Message status");
            def_17.AddElement(def_18);
            def_8.AddElement(def_17);
            // Tag 281, delivery history, is optional and has four sub-items, of which only the
            // trailing error code is marked optional. It is the last element added to def_8, so
            // each history group ends with it.
            def_19 = new SwiftTagDefinition("DeliveryHistory_281", "Message delivery history");
            def_19.TagName = "{281:";
            def_19.Mandatory = false;
            def_20 = new SwiftTagSubItemDefinition("Time", "Output time of message");
            def_19.AddElement(def_20);
            def_21 = new SwiftTagSubItemDefinition("MessageOutputReference", "Message Output Reference");
            def_19.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("DeliveryResult", "Delivery Result Type");
            def_19.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("ErrorCode", "Error Code");
            def_23.Mandatory = false;
            def_19.AddElement(def_23);
            def_8.AddElement(def_19);
            // The completed history group becomes the first child of def_7, ahead of the retrieved
            // text def_24 and the criteria def_99 that are attached later.
            def_7.AddElement(def_8);
            // def_24 holds the retrieved message. Its children are the header def_25, then choice
            // def_61 between a body error code and the original text block, then the optional
            // trailer def_72.
            def_24 = new SwiftTagSequenceDefinition("RetrievedMessageText", "Retrieved Message Text");
            def_25 = new SwiftTagSequenceDefinition("OriginalSWIFTHeader", "SWIFT Header");
            // Basic header block with marker "{1:". It has three required sub-items followed by
            // optional session and sequence numbers, in that order.
            def_26 = new SwiftTagDefinition("BasicHeaderBlock", "Basic Header Block");
            def_26.TagName = "{1:";
            def_27 = new SwiftTagSubItemDefinition("ApplicationIdentifier", "");
            def_26.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("ServiceIdentifier", "");
            def_26.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("LTAddress", "");
            def_26.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("SessionNumber", "");
            def_30.Mandatory = false;
            def_26.AddElement(def_30);
            def_31 = new SwiftTagSubItemDefinition("SequenceNumber", "");
            def_31.Mandatory = false;
            def_26.AddElement(def_31);
            def_25.AddElement(def_26);
            // Optional choice between the input and output forms of the application header. The
            // markers "{2:I" and "{2:O" share the "{2:" prefix and differ only in the letter after
            // it. Each alternative is itself also marked not mandatory.
            def_32 = new SwiftTagChoiceDefinition("Choice", "");
            def_32.Mandatory = false;
            def_33 = new SwiftTagDefinition("ApplicationHeaderBlock_Input", "Input Application Header Block");
            def_33.TagName = "{2:I";
            def_33.Mandatory = false;
            def_34 = new SwiftTagSubItemDefinition("MessageType", "");
            def_33.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("DestinationAddress", "");
            def_33.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("MessagePriority", "");
            def_33.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("DeliveryMonitoring", "");
            def_37.Mandatory = false;
            def_33.AddElement(def_37);
            def_38 = new SwiftTagSubItemDefinition("ObsolescencePeriod", "");
            def_38.Mandatory = false;
            def_33.AddElement(def_38);
            def_32.AddElement(def_33);
            // Output application header. It holds message type, input time, a compound
            // MessageInputReference sub-item (def_42), output date, output time and an optional
            // priority.
            def_39 = new SwiftTagDefinition("ApplicationHeaderBlock_Output", "Output Application Header Block");
            def_39.TagName = "{2:O";
            def_39.Mandatory = false;
            def_40 = new SwiftTagSubItemDefinition("MessageType", "");
            def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("InputTime", "");
            def_39.AddElement(def_41);
            // def_42 is a sub-item with children of its own. Input date, LT address, session
            // number and sequence number are attached to it first, and only then is it added to
            // def_39, between InputTime and OutputDate.
            def_42 = new SwiftTagSubItemDefinition("MessageInputReference", "");
            def_43 = new SwiftTagSubItemDefinition("InputDate", "");
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("LTAddress", "");
            def_42.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("SessionNumber", "");
            def_42.AddElement(def_45);
            def_46 = new SwiftTagSubItemDefinition("SequenceNumber", "");
            def_42.AddElement(def_46);
            def_39.AddElement(def_42);
            def_47 = new SwiftTagSubItemDefinition("OutputDate", "");
            def_39.AddElement(def_47);
            def_48 = new SwiftTagSubItemDefinition("OutputTime", "");
            def_39.AddElement(def_48);
            def_49 = new SwiftTagSubItemDefinition("MessagePriority", "");
            def_49.Mandatory = false;
            def_39.AddElement(def_49);
            def_32.AddElement(def_39);
            def_25.AddElement(def_32);
            // Optional user header block "{3:". Each of its five sub-items is optional, uses "}"
            // as its child delimiter with Postfix child order, and wraps exactly one inner value
            // item.
            def_50 = new SwiftTagDefinition("UserHeaderBlock", "User Header Block");
            def_50.TagName = "{3:";
            def_50.Mandatory = false;
            def_51 = new SwiftTagSubItemDefinition("FINServiceIdentifier_103", "FIN Service Identifier");
            def_51.Mandatory = false;
            def_51.ChildDelimiter = "}";
            def_51.ChildOrder = ChildOrder.Postfix;
            def_52 = new SwiftTagSubItemDefinition("ServiceIdentifier", "Service Identifier");
            def_51.AddElement(def_52);
            def_50.AddElement(def_51);
            def_53 = new SwiftTagSubItemDefinition("BankingPriority_113", "Banking Priority");
            def_53.Mandatory = false;
            def_53.ChildDelimiter = "}";
            def_53.ChildOrder = ChildOrder.Postfix;
            def_54 = new SwiftTagSubItemDefinition("Priority", "Priority");
            def_53.AddElement(def_54);
            def_50.AddElement(def_53);
            def_55 = new SwiftTagSubItemDefinition("MessageUserReference_108", "Message User Reference");
            def_55.Mandatory = false;
            def_55.ChildDelimiter = "}";
            def_55.ChildOrder = ChildOrder.Postfix;
            def_56 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_55.AddElement(def_56);
            def_50.AddElement(def_55);
            def_57 = new SwiftTagSubItemDefinition("ValidationFlag_119", "Validation Flag");
            def_57.Mandatory = false;
            def_57.ChildDelimiter = "}";
            def_57.ChildOrder = ChildOrder.Postfix;
            def_58 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_57.AddElement(def_58);
            def_50.AddElement(def_57);
            def_59 = new SwiftTagSubItemDefinition("AddresseeInformation_115", "Addressee Information");
            def_59.Mandatory = false;
            def_59.ChildDelimiter = "}";
            def_59.ChildOrder = ChildOrder.Postfix;
            def_60 = new SwiftTagSubItemDefinition("Information", "Information");
            def_59.AddElement(def_60);
            def_50.AddElement(def_59);
            // Block 3 is the last element added to the header sequence, so def_25 holds, in order,
            // block 1, the block-2 choice and block 3.
            def_25.AddElement(def_50);
            def_24.AddElement(def_25);
            // Choice def_61 sits between the header and the trailer. Its alternatives are tag 421
            // (def_62), a body retrieval error code, and the text-block sequence def_64. Both
            // alternatives are marked not mandatory, while the choice itself keeps the default.
            def_61 = new SwiftTagChoiceDefinition("Choice", "");
            def_62 = new SwiftTagDefinition("BodyRetrievalErrorCode_421", "");
            def_62.TagName = "{421:";
            def_62.Mandatory = false;
            def_63 = new SwiftTagSubItemDefinition("RetrievalErrorCode", "");
            def_62.AddElement(def_63);
            def_61.AddElement(def_62);
            def_64 = new SwiftTagSequenceDefinition("OriginalSwiftTextBlock", "OriginalSwiftTextBlock");
            def_64.Mandatory = false;
            // Marker "{4:" opens the text block and has one sub-item. No Mandatory line is written
            // for it, so within def_64 it keeps the default.
            def_65 = new SwiftTagDefinition("TextBlock", "");
            def_65.TagName = "{4:";
            def_66 = new SwiftTagSubItemDefinition("TextBlock_1", "");
            def_65.AddElement(def_66);
            def_64.AddElement(def_65);
            // Body nesting: def_67 contains def_68, which contains def_69. def_69 is marked
            // Multiple but is given no child definitions here, and DataClass exposes nothing
            // beyond its Definition.
            def_67 = new SwiftTagSequenceDefinition("OriginalSWIFTBody", "");
            def_68 = new SwiftTagSequenceDefinition("SwiftBody", "");
            def_69 = new SwiftTagSequenceDefinition("Data", "");
            def_69.Multiple = true;
            def_68.AddElement(def_69);
            def_67.AddElement(def_68);
            def_64.AddElement(def_67);
            // Closing tag whose marker is a single hyphen. MandatoryButCanBeEmpty is set on it,
            // and its only sub-item is optional, so it is described as present but possibly
            // without content. It is added after the body, which makes it the last child of
            // def_64.
            def_70 = new SwiftTagDefinition("EndTextBlock", "");
            def_70.TagName = "-";
            def_70.MandatoryButCanBeEmpty = true;
            def_71 = new SwiftTagSubItemDefinition("EndTextBlock_1", "");
            def_71.Mandatory = false;
            def_70.AddElement(def_71);
            def_64.AddElement(def_70);
            def_61.AddElement(def_64);
            def_24.AddElement(def_61);
            // Optional trailer def_72 with two children, added in this order: tag def_73 for "{5:"
            // and tag def_95 for "{S:".
            def_72 = new SwiftTagSequenceDefinition("OriginalSWIFTTrailer", "SWIFT Trailer");
            def_72.Mandatory = false;
            def_73 = new SwiftTagDefinition("AllTrailerBlocks", "All Trailer Blocks");
            def_73.TagName = "{5:";
            def_73.Mandatory = false;
            // def_74 is an optional sub-item grouping the block-5 entries. They are added in this
            // order: checksum, system oriented message, training, possible duplicate emission,
            // delayed message, possible duplicate message, message reference and retrieval status.
            def_74 = new SwiftTagSubItemDefinition("UserAndSystemTrailerBlocks", "User and System Trailer Blocks");
            def_74.Mandatory = false;
            def_75 = new SwiftTagSubItemDefinition("Checksum", "Checksum");
            def_75.Mandatory = false;
            def_75.ChildDelimiter = "}";
            def_75.ChildOrder = ChildOrder.Postfix;
            def_76 = new SwiftTagSubItemDefinition("Checksum_1", "Checksum");
            def_75.AddElement(def_76);
            def_74.AddElement(def_75);
            def_77 = new SwiftTagSubItemDefinition("SystemOrientedMessage", "System Oriented Message");
            def_77.Mandatory = false;
            def_77.ChildDelimiter = "}";
            def_77.ChildOrder = ChildOrder.Postfix;
            def_78 = new SwiftTagSubItemDefinition("TimeAndInputReference", "Time and Input Reference");
            def_78.Mandatory = false;
            def_79 = new SwiftTagSubItemDefinition("TimeAndInputReference_1", "Time and Input Reference");
            def_79.Mandatory = false;
            def_78.AddElement(def_79);
            def_77.AddElement(def_78);
            def_74.AddElement(def_77);
            def_80 = new SwiftTagSubItemDefinition("Training", "Training");
            def_80.Mandatory = false;
            def_81 = new SwiftTagSubItemDefinition("Training_1", "Training");
            def_81.Mandatory = false;
            def_80.AddElement(def_81);
            def_74.AddElement(def_80);
            def_82 = new SwiftTagSubItemDefinition("PossibleDuplicationEmission", "Possible Duplicate Emission");
            def_82.Mandatory = false;
            def_82.ChildDelimiter = "}";
            def_82.ChildOrder = ChildOrder.Postfix;
            def_83 = new SwiftTagSubItemDefinition("TimeAndInputReference", "Time and Input Reference");
            def_83.Mandatory = false;
            def_84 = new SwiftTagSubItemDefinition("TimeAndInputReference_1", "Time and Input Reference");
            def_84.Mandatory = false;
            def_83.AddElement(def_84);
            def_82.AddElement(def_83);
            def_74.AddElement(def_82);
            // DelayedMessage has no Mandatory, ChildDelimiter or ChildOrder line; only its inner
            // item is marked optional. PossibleDuplicateMessage and MessageReference below set the
            // delimiter and order but not Mandatory. RetrievalStatus sets only its inner item's
            // flag.
            def_85 = new SwiftTagSubItemDefinition("DelayedMessage", "Delayed Message");
            def_86 = new SwiftTagSubItemDefinition("DelayedMessage_1", "Delayed Message");
            def_86.Mandatory = false;
            def_85.AddElement(def_86);
            def_74.AddElement(def_85);
            def_87 = new SwiftTagSubItemDefinition("PossibleDuplicateMessage", "Possible Duplicate Message");
            def_87.ChildDelimiter = "}";
            def_87.ChildOrder = ChildOrder.Postfix;
            def_88 = new SwiftTagSubItemDefinition("TimeAndOutputReference", "Time and Output Reference");
            def_88.Mandatory = false;
            def_89 = new SwiftTagSubItemDefinition("TimeAndOutputReference_1", "Time and Input Reference");
            def_89.Mandatory = false;
            def_88.AddElement(def_89);
            def_87.AddElement(def_88);
            def_74.AddElement(def_87);
            def_90 = new SwiftTagSubItemDefinition("MessageReference", "Message Reference");
            def_90.ChildDelimiter = "}";
            def_90.ChildOrder = ChildOrder.Postfix;
            def_91 = new SwiftTagSubItemDefinition("DateTimeAndInputReference", "Date, Time and Input Reference");
            def_91.Mandatory = false;
            def_92 = new SwiftTagSubItemDefinition("DateTimeAndInputReference_1", "Date, Time and Input Reference");
            def_92.Mandatory = false;
            def_91.AddElement(def_92);
            def_90.AddElement(def_91);
            def_74.AddElement(def_90);
            def_93 = new SwiftTagSubItemDefinition("RetrievalStatus", "Retrieval Status");
            def_94 = new SwiftTagSubItemDefinition("RetrievalStatus_1", "Retrieval Status");
            def_94.Mandatory = false;
            def_93.AddElement(def_94);
            def_74.AddElement(def_93);
            def_73.AddElement(def_74);
            def_72.AddElement(def_73);
            // Alliance trailer "{S:", optional. It holds one sub-item, RepeatingTrailers, which
            // wraps the record def_97; that record has a "}" delimiter with Postfix order and an
            // optional data item.
            def_95 = new SwiftTagDefinition("AllianceTrailerBlocks", "Trailers for SWIFT Alliance");
            def_95.TagName = "{S:";
            def_95.Mandatory = false;
            def_96 = new SwiftTagSubItemDefinition("RepeatingTrailers", "Repeating Trailer Blocks");
            def_97 = new SwiftTagSubItemDefinition("AllianceTrailerDataRecord", "SWIFT Alliance Trailer Record");
            def_97.ChildDelimiter = "}";
            def_97.ChildOrder = ChildOrder.Postfix;
            def_98 = new SwiftTagSubItemDefinition("AllianceTrailerData", "SWIFT Alliance Trailer Data");
            def_98.Mandatory = false;
            def_97.AddElement(def_98);
            def_96.AddElement(def_97);
            def_95.AddElement(def_96);
            def_72.AddElement(def_95);
            def_24.AddElement(def_72);
            // The finished retrieved-text sequence becomes the second child of def_7, after the
            // history group.
            def_7.AddElement(def_24);
            // Optional next-retrieval criteria def_99, whose only child is choice def_100. The
            // choice receives ten alternatives in this order: tags 252 and 254, then sequences for
            // message input type, category input type, input time range, message output type,
            // category output type, output time range, and the two retrieval-error variants.
            def_99 = new SwiftTagSequenceDefinition("NextRetrievalCriteria", "Next Retrieval Criteria");
            def_99.Mandatory = false;
            def_100 = new SwiftTagChoiceDefinition("Choice", "");
            // Tag 252 has two reference sub-items, for the two ends of the MIR range, and an
            // optional time range. Tag 254, which follows, has the same shape for MORs.
            def_101 = new SwiftTagDefinition("MessageInputReferenceRange_252", "Range of MIRs for retrieval");
            def_101.TagName = "{252:";
            def_101.Mandatory = false;
            def_102 = new SwiftTagSubItemDefinition("MessageInputReferenceRange1", "Range of MIRs for retrieval");
            def_101.AddElement(def_102);
            def_103 = new SwiftTagSubItemDefinition("MessageInputReferenceRange2", "Range of MIRs for retrieval");
            def_101.AddElement(def_103);
            def_104 = new SwiftTagSubItemDefinition("TimeRange", "Time range");
            def_104.Mandatory = false;
            def_101.AddElement(def_104);
            def_100.AddElement(def_101);
            def_105 = new SwiftTagDefinition("MessageOutputReferenceRange_254", "Range of MORs for retrieval");
            def_105.TagName = "{254:";
            def_105.Mandatory = false;
            def_106 = new SwiftTagSubItemDefinition("MessageOutputReferenceRange1", "Range of MORs for retrieval");
            def_105.AddElement(def_106);
            def_107 = new SwiftTagSubItemDefinition("MessageOutputReferenceRange2", "Range of MORs for retrieval");
            def_105.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("TimeRange", "Time range");
            def_108.Mandatory = false;
            def_105.AddElement(def_108);
            def_100.AddElement(def_105);
            // Each of the next eight alternatives is a sequence pairing one criteria tag with a
            // trailing optional 152, 153 or 421-related tag. The criteria tag has no Mandatory
            // line, so it keeps the default within its sequence, while the sequence as a whole is
            // marked optional.
            def_109 = new SwiftTagSequenceDefinition("MessageInputType_Sequence", "");
            def_109.Mandatory = false;
            def_110 = new SwiftTagDefinition("MessageInputType_255", "Message input type");
            def_110.TagName = "{255:";
            def_111 = new SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            def_110.AddElement(def_111);
            def_112 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            def_110.AddElement(def_112);
            def_113 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_110.AddElement(def_113);
            def_114 = new SwiftTagSubItemDefinition("MessageType", "Message Type");
            def_110.AddElement(def_114);
            def_115 = new SwiftTagSubItemDefinition("Date", "Input date");
            def_110.AddElement(def_115);
            def_116 = new SwiftTagSubItemDefinition("TimeRange", "Input time range");
            def_116.Mandatory = false;
            def_110.AddElement(def_116);
            def_109.AddElement(def_110);
            // Tag 152 is defined four times, as def_117, def_127, def_136 and def_170, once for
            // each alternative that uses it, and every copy has the marker "{152:". Each accessor
            // property passes its own copy to Tag152.
            def_117 = new SwiftTagDefinition("FirstISN_1_152", "First ISN to be retrieved in a multiple input message retrieval.");
            def_117.TagName = "{152:";
            def_117.Mandatory = false;
            def_118 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
            def_117.AddElement(def_118);
            def_109.AddElement(def_117);
            def_100.AddElement(def_109);
            def_119 = new SwiftTagSequenceDefinition("CategoryInputType_Sequence", "");
            def_119.Mandatory = false;
            def_120 = new SwiftTagDefinition("CategoryInputType_256", "Category input type");
            def_120.TagName = "{256:";
            def_121 = new SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            def_120.AddElement(def_121);
            def_122 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            def_120.AddElement(def_122);
            def_123 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_120.AddElement(def_123);
            def_124 = new SwiftTagSubItemDefinition("MessageCategory", "Message category");
            def_120.AddElement(def_124);
            def_125 = new SwiftTagSubItemDefinition("Date", "Input date");
            def_120.AddElement(def_125);
            def_126 = new SwiftTagSubItemDefinition("TimeRange", "Input time range");
            def_126.Mandatory = false;
            def_120.AddElement(def_126);
            def_119.AddElement(def_120);
            def_127 = new SwiftTagDefinition("FirstISN_2_152", "First ISN to be retrieved in a multiple input message retrieval.");
            def_127.TagName = "{152:";
            def_127.Mandatory = false;
            def_128 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
            def_127.AddElement(def_128);
            def_119.AddElement(def_127);
            def_100.AddElement(def_119);
            // Tag 257 orders its sub-items differently from tags 255 and 256. The date and a
            // required time range come before an optional session number, instead of the session
            // number coming third. Tag 260 below uses the same order for output.
            def_129 = new SwiftTagSequenceDefinition("InputTimeRange_Sequence", "");
            def_129.Mandatory = false;
            def_130 = new SwiftTagDefinition("InputTimeRange_257", "Input time range");
            def_130.TagName = "{257:";
            def_131 = new SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            def_130.AddElement(def_131);
            def_132 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            def_130.AddElement(def_132);
            def_133 = new SwiftTagSubItemDefinition("Date", "Output date");
            def_130.AddElement(def_133);
            def_134 = new SwiftTagSubItemDefinition("TimeRange", "Input time range");
            def_130.AddElement(def_134);
            def_135 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_135.Mandatory = false;
            def_130.AddElement(def_135);
            def_129.AddElement(def_130);
            def_136 = new SwiftTagDefinition("FirstISN_3_152", "First ISN to be retrieved in a multiple input message retrieval.");
            def_136.TagName = "{152:";
            def_136.Mandatory = false;
            def_137 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
            def_136.AddElement(def_137);
            def_129.AddElement(def_136);
            def_100.AddElement(def_129);
            def_138 = new SwiftTagSequenceDefinition("MessageOutputType_Sequence", "");
            def_138.Mandatory = false;
            def_139 = new SwiftTagDefinition("MessageOutputType_258", "Message output type");
            def_139.TagName = "{258:";
            def_140 = new SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            def_139.AddElement(def_140);
            def_141 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            def_139.AddElement(def_141);
            def_142 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_139.AddElement(def_142);
            def_143 = new SwiftTagSubItemDefinition("MessageType", "Message Type");
            def_139.AddElement(def_143);
            def_144 = new SwiftTagSubItemDefinition("Date", "Output date");
            def_139.AddElement(def_144);
            def_145 = new SwiftTagSubItemDefinition("TimeRange", "Output time range");
            def_145.Mandatory = false;
            def_139.AddElement(def_145);
            def_138.AddElement(def_139);
            // Tag 153 is likewise defined four times, as def_146, def_156, def_165 and def_175.
            // Each copy has the marker "{153:" and a single FirstOSN sub-item.
            def_146 = new SwiftTagDefinition("FirstOSN_1_153", "First OSN to be retrieved in a multiple output message retrieval");
            def_146.TagName = "{153:";
            def_146.Mandatory = false;
            def_147 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            def_146.AddElement(def_147);
            def_138.AddElement(def_146);
            def_100.AddElement(def_138);
            def_148 = new SwiftTagSequenceDefinition("CategoryOutputType_Sequence", "");
            def_148.Mandatory = false;
            def_149 = new SwiftTagDefinition("CategoryOutputType_259", "Category output type");
            def_149.TagName = "{259:";
            def_150 = new SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            def_149.AddElement(def_150);
            def_151 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            def_149.AddElement(def_151);
            def_152 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_149.AddElement(def_152);
            def_153 = new SwiftTagSubItemDefinition("MessageCategory", "Message Category");
            def_149.AddElement(def_153);
            def_154 = new SwiftTagSubItemDefinition("Date", "Output date");
            def_149.AddElement(def_154);
            def_155 = new SwiftTagSubItemDefinition("TimeRange", "Output time range");
            def_155.Mandatory = false;
            def_149.AddElement(def_155);
            def_148.AddElement(def_149);
            def_156 = new SwiftTagDefinition("FirstOSN_2_153", "First OSN to be retrieved in a multiple output message retrieval");
            def_156.TagName = "{153:";
            def_156.Mandatory = false;
            def_157 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            def_156.AddElement(def_157);
            def_148.AddElement(def_156);
            def_100.AddElement(def_148);
            def_158 = new SwiftTagSequenceDefinition("OutputTimeRange_Sequence", "");
            def_158.Mandatory = false;
            def_159 = new SwiftTagDefinition("OutputTimeRange_260", "Output Time Range");
            def_159.TagName = "{260:";
            def_160 = new SwiftTagSubItemDefinition("LTIdentifier", "LT Identifier");
            def_159.AddElement(def_160);
            def_161 = new SwiftTagSubItemDefinition("BranchCode", "Branch Code");
            def_159.AddElement(def_161);
            def_162 = new SwiftTagSubItemDefinition("Date", "Output date");
            def_159.AddElement(def_162);
            def_163 = new SwiftTagSubItemDefinition("TimeRange", "Output time range");
            def_159.AddElement(def_163);
            def_164 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_164.Mandatory = false;
            def_159.AddElement(def_164);
            def_158.AddElement(def_159);
            def_165 = new SwiftTagDefinition("FirstOSN_3_153", "First OSN to be retrieved in a multiple output message retrieval");
            def_165.TagName = "{153:";
            def_165.Mandatory = false;
            def_166 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            def_165.AddElement(def_166);
            def_158.AddElement(def_165);
            def_100.AddElement(def_158);
            // The two error-carrying alternatives: def_167 pairs a 421 error with an optional 152,
            // and def_172 pairs a 421 error with an optional 153. Their 421 tags set the "}" child
            // delimiter, as def_178 does, while the body error code def_62 does not.
            def_167 = new SwiftTagSequenceDefinition("RetrievalErrorCode_1_Sequence", "");
            def_167.Mandatory = false;
            def_168 = new SwiftTagDefinition("RetrievalErrorCode_1_421", "Reason why the retrieval request cannot be satisfied");
            def_168.TagName = "{421:";
            def_168.ChildDelimiter = "}";
            def_169 = new SwiftTagSubItemDefinition("RetrievalErrorCode", "Retrieval Error Code");
            def_168.AddElement(def_169);
            def_167.AddElement(def_168);
            def_170 = new SwiftTagDefinition("FirstISN_4_152", "First ISN to be retrieved in a multiple input message retrieval.");
            def_170.TagName = "{152:";
            def_170.Mandatory = false;
            def_171 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
            def_170.AddElement(def_171);
            def_167.AddElement(def_170);
            def_100.AddElement(def_167);
            def_172 = new SwiftTagSequenceDefinition("RetrievalErrorCode_2_Sequence", "");
            def_172.Mandatory = false;
            def_173 = new SwiftTagDefinition("RetrievalErrorCode_2_421", "Reason why the retrieval request cannot be satisfied");
            def_173.TagName = "{421:";
            def_173.ChildDelimiter = "}";
            def_174 = new SwiftTagSubItemDefinition("RetrievalErrorCode", "Retrieval Error Code");
            def_173.AddElement(def_174);
            def_172.AddElement(def_173);
            def_175 = new SwiftTagDefinition("FirstOSN_4_153", "First OSN to be retrieved in a multiple output message retrieval");
            def_175.TagName = "{153:";
            def_175.Mandatory = false;
            def_176 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            def_175.AddElement(def_176);
            def_172.AddElement(def_175);
            def_100.AddElement(def_172);
            def_99.AddElement(def_100);
            def_7.AddElement(def_99);
            // def_7 is complete only after its third child, the criteria def_99, has been
            // attached. It then becomes the first alternative of def_6.
            def_6.AddElement(def_7);
            // Second alternative: a sequence containing only the 421 retrieval error code, with a
            // "}" delimiter and one sub-item.
            def_177 = new SwiftTagSequenceDefinition("InformationOnRetrievedMessages2", "Information on the Retrieved Messages");
            def_178 = new SwiftTagDefinition("RetrievalErrorCode_421", "Reason why the retrieval request cannot be satisfied");
            def_178.TagName = "{421:";
            def_178.ChildDelimiter = "}";
            def_179 = new SwiftTagSubItemDefinition("RetrievalErrorCode", "Retrieval Error Code");
            def_178.AddElement(def_179);
            def_177.AddElement(def_178);
            def_6.AddElement(def_177);
            // def_6 is attached last, which makes it the root's second child after def_0. The tree
            // is only fully built once this line has run.
            def_message.AddElement(def_6);
        }
        
        /// <summary>
        /// Wrapper for the report-details sequence def_0. Like every sequence wrapper here, its
        /// constructor forwards parent, index and the create flag unchanged to SwiftTagSequence.
        /// </summary>
        public class ReportDetailsSectionClass : SwiftTagSequence
        {
            
            internal ReportDetailsSectionClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            /// <summary>
            /// Overrides the base member so this wrapper reports def_0. The value is null until
            /// InitSwiftMessageDefinition has run.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }
            
            /// <summary>
            /// Returns a new inner wrapper at index 0 on each read, never null. def_1 is not marked
            /// optional in the tree, and this getter applies no presence check.
            /// </summary>
            [Description("")]
            public ReportDetailsClass ReportDetails
            {
                get
                {
                    return new ReportDetailsClass(this, 0, false);
                }
            }
            
            /// <summary>
            /// Wrapper for def_1. It exposes tags 202 and 203, each under two property names.
            /// </summary>
            public class ReportDetailsClass : SwiftTagSequence
            {
                
                internal ReportDetailsClass(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_1;
                    }
                }
                
                /// <summary>
                /// Builds a Tag202 at index 0 from def_2 on every read. Tag wrappers receive their
                /// definition as a constructor argument, whereas sequence wrappers take a create
                /// flag and supply their definition through an override.
                /// </summary>
                [Description("Sequential section number")]
                public Tag202 SectionNumber_202
                {
                    get
                    {
                        return new Tag202(this, 0, def_2);
                    }
                }
                
                /// <summary>
                /// Alias of SectionNumber_202 with the tag number first. It delegates, so both
                /// names give equivalent new wrappers. Every NameNNN / TagNNN_Name pair in this
                /// file follows the same delegation.
                /// </summary>
                [Description("Sequential section number")]
                public Tag202 Tag202_SectionNumber
                {
                    get
                    {
                        return SectionNumber_202;
                    }
                }
                
                /// <summary>
                /// Same shape as the 202 accessor, bound to def_4 and index 0.
                /// </summary>
                [Description("Total number of sections in a multi-section message.")]
                public Tag203 TotalSections_203
                {
                    get
                    {
                        return new Tag203(this, 0, def_4);
                    }
                }
                
                [Description("Total number of sections in a multi-section message.")]
                public Tag203 Tag203_TotalSections
                {
                    get
                    {
                        return TotalSections_203;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for def_7, the first top-level alternative. It holds a repeating history group,
        /// the retrieved text and the optional next-retrieval criteria.
        /// </summary>
        public class InformationOnRetrievedMessages1Class : SwiftTagSequence
        {
            
            internal InformationOnRetrievedMessages1Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_7;
                }
            }
            
            /// <summary>
            /// Collects every history group present. It probes index 0, 1, 2 and so on, building a
            /// wrapper with create false each time and counting the tags GetAllElementTags returns
            /// for it. The first index with zero tags ends the loop and is not included. With
            /// groups at indexes 0 and 1: probe 0 is kept, probe 1 is kept, probe 2 finds none and
            /// stops, giving two elements. An empty message yields an empty array, never null.
            /// </summary>
            [Description("Information on the Retrieved Messages")]
            public InformationOnRetrievedMessagesClass[] InformationOnRetrievedMessages
            {
                get
                {
                    // Starts at -1 so that the increment at the top of the loop makes the first
                    // probe index 0.
                    int i = -1;
                    int count;
                    System.Collections.Generic.List<InformationOnRetrievedMessagesClass> elements = new System.Collections.Generic.List<InformationOnRetrievedMessagesClass>();
                    do
                    {
                        i++;
                        InformationOnRetrievedMessagesClass element = new InformationOnRetrievedMessagesClass(this, i, false);
                        // count decides both whether this element is kept and whether the loop
                        // continues. An index whose lookup returns no tags therefore ends
                        // enumeration, and any group at a higher index is not reached.
                        count = this.GetAllElementTags(element).Count;
                        if ((count > 0))
                        {
                            elements.Add(element);
                        }
                    }
                    while ((count > 0));
                    return elements.ToArray();
                }
            }
            
            /// <summary>
            /// Builds a group at the index just past the last one found, passing true instead of
            /// false. Each call re-runs the full enumeration, so n existing groups cost n+1 probes
            /// before the new wrapper is built. With two groups present, the new wrapper gets index
            /// 2.
            /// </summary>
            public InformationOnRetrievedMessagesClass AddInformationOnRetrievedMessages()
            {
                return new InformationOnRetrievedMessagesClass(this, this.InformationOnRetrievedMessages.Length, true);
            }
            
            /// <summary>
            /// Removes each tag that GetAllElementTags attributes to the given group, with one
            /// RemoveTag call per tag on this parent. The foreach obtains that collection once,
            /// when the loop starts.
            /// </summary>
            public void RemoveInformationOnRetrievedMessages(InformationOnRetrievedMessagesClass sequence)
            {
                foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(element_tag);
                }
            }
            
            /// <summary>
            /// Returns the retrieved-text wrapper unconditionally at index 0. The optional parts
            /// inside it are reported as null by their own getters instead.
            /// </summary>
            [Description("Retrieved Message Text")]
            public RetrievedMessageTextClass RetrievedMessageText
            {
                get
                {
                    return new RetrievedMessageTextClass(this, 0, false);
                }
            }
            
            /// <summary>
            /// Optional member. The wrapper is built with false and returned only if
            /// GetAllElementTags reports at least one tag for it; otherwise the getter returns
            /// null. Callers must check for null, or call AddNextRetrievalCriteria, which never
            /// returns null.
            /// </summary>
            [Description("Next Retrieval Criteria")]
            public NextRetrievalCriteriaClass NextRetrievalCriteria
            {
                get
                {
                    NextRetrievalCriteriaClass sequence = new NextRetrievalCriteriaClass(this, 0, false);
                    if ((this.GetAllElementTags(sequence).Count > 0))
                    {
                        return sequence;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            
            /// <summary>
            /// Returns the existing criteria wrapper when the getter finds one. Otherwise it builds
            /// a new one at index 0 with true. It never returns null, and index 0 is the only
            /// position it uses.
            /// </summary>
            public NextRetrievalCriteriaClass AddNextRetrievalCriteria()
            {
                NextRetrievalCriteriaClass sequence = this.NextRetrievalCriteria;
                if ((sequence == null))
                {
                    sequence = new NextRetrievalCriteriaClass(this, 0, true);
                }
                return sequence;
            }
            
            /// <summary>
            /// Removes the tags belonging to the given criteria wrapper one at a time through
            /// RemoveTag on this parent. Every Remove method in this file uses this same loop.
            /// </summary>
            public void RemoveNextRetrievalCriteria(NextRetrievalCriteriaClass sequence)
            {
                foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(element_tag);
                }
            }
            
            /// <summary>
            /// Wrapper for one occurrence of def_8. The index passed to its constructor selects the
            /// occurrence, while each of its tag accessors passes index 0 with this wrapper as
            /// parent.
            /// </summary>
            public class InformationOnRetrievedMessagesClass : SwiftTagSequence
            {
                
                internal InformationOnRetrievedMessagesClass(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_8;
                    }
                }
                
                /// <summary>
                /// Input history tag 280, built from def_9 on each read.
                /// </summary>
                [Description("Message input history")]
                public Tag280 InputHistory_280
                {
                    get
                    {
                        return new Tag280(this, 0, def_9);
                    }
                }
                
                [Description("Message input history")]
                public Tag280 Tag280_InputHistory
                {
                    get
                    {
                        return InputHistory_280;
                    }
                }
                
                /// <summary>
                /// Message user reference tag 108 from def_15. The getter returns a wrapper even
                /// though the tag is optional in the layout.
                /// </summary>
                [Description("For FIN, the MUR assigned by the sender of a message")]
                public Tag108 MessageUserReference_108
                {
                    get
                    {
                        return new Tag108(this, 0, def_15);
                    }
                }
                
                [Description("For FIN, the MUR assigned by the sender of a message")]
                public Tag108 Tag108_MessageUserReference
                {
                    get
                    {
                        return MessageUserReference_108;
                    }
                }
                
                /// <summary>
                /// Message status tag 431 from def_17, returned unconditionally at index 0.
                /// </summary>
                [Description("Message status")]
                public Tag431 MessageStatus_431
                {
                    get
                    {
                        return new Tag431(this, 0, def_17);
                    }
                }
                
                [Description("Message status")]
                public Tag431 Tag431_MessageStatus
                {
                    get
                    {
                        return MessageStatus_431;
                    }
                }
                
                /// <summary>
                /// Delivery history tag 281 from def_19. It is optional in the layout, but the
                /// wrapper is always returned.
                /// </summary>
                [Description("Message delivery history")]
                public Tag281 DeliveryHistory_281
                {
                    get
                    {
                        return new Tag281(this, 0, def_19);
                    }
                }
                
                [Description("Message delivery history")]
                public Tag281 Tag281_DeliveryHistory
                {
                    get
                    {
                        return DeliveryHistory_281;
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for def_24. Its header getter always returns an object, while the text-block
            /// and trailer getters return null when no tags are found, matching the Mandatory =
            /// false settings on def_64 and def_72.
            /// </summary>
            public class RetrievedMessageTextClass : SwiftTagSequence
            {
                
                internal RetrievedMessageTextClass(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_24;
                    }
                }
                
                [Description("SWIFT Header")]
                public OriginalSWIFTHeaderClass OriginalSWIFTHeader
                {
                    get
                    {
                        return new OriginalSWIFTHeaderClass(this, 0, false);
                    }
                }
                
                /// <summary>
                /// Body retrieval error code, the first alternative of choice def_61. The getter
                /// returns a wrapper even when the message carries the text block instead, so
                /// whether the tag is present has to be judged from the tag wrapper itself.
                /// </summary>
                [Description("")]
                public Tag421 BodyRetrievalErrorCode_421
                {
                    get
                    {
                        return new Tag421(this, 0, def_62);
                    }
                }
                
                [Description("")]
                public Tag421 Tag421_BodyRetrievalErrorCode
                {
                    get
                    {
                        return BodyRetrievalErrorCode_421;
                    }
                }
                
                /// <summary>
                /// Second alternative of def_61. Returns null unless GetAllElementTags reports tags
                /// for a wrapper built at index 0 with false.
                /// </summary>
                [Description("OriginalSwiftTextBlock")]
                public OriginalSwiftTextBlockClass OriginalSwiftTextBlock
                {
                    get
                    {
                        OriginalSwiftTextBlockClass sequence = new OriginalSwiftTextBlockClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Returns the existing text block, or creates one at index 0 with true when the
                /// getter gives null; never returns null.
                /// </summary>
                public OriginalSwiftTextBlockClass AddOriginalSwiftTextBlock()
                {
                    OriginalSwiftTextBlockClass sequence = this.OriginalSwiftTextBlock;
                    if ((sequence == null))
                    {
                        sequence = new OriginalSwiftTextBlockClass(this, 0, true);
                    }
                    return sequence;
                }
                
                /// <summary>
                /// Deletes each tag attributed to the given text block. Removing it does not add a
                /// 421 error code in its place.
                /// </summary>
                public void RemoveOriginalSwiftTextBlock(OriginalSwiftTextBlockClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Optional trailer, with the same null-unless-tags check as the text block getter
                /// above.
                /// </summary>
                [Description("SWIFT Trailer")]
                public OriginalSWIFTTrailerClass OriginalSWIFTTrailer
                {
                    get
                    {
                        OriginalSWIFTTrailerClass sequence = new OriginalSWIFTTrailerClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Returns the existing trailer, or builds one at index 0 with true; never returns
                /// null.
                /// </summary>
                public OriginalSWIFTTrailerClass AddOriginalSWIFTTrailer()
                {
                    OriginalSWIFTTrailerClass sequence = this.OriginalSWIFTTrailer;
                    if ((sequence == null))
                    {
                        sequence = new OriginalSWIFTTrailerClass(this, 0, true);
                    }
                    return sequence;
                }
                
                /// <summary>
                /// Removes every tag that GetAllElementTags attributes to the given trailer, one
                /// RemoveTag call each.
                /// </summary>
                public void RemoveOriginalSWIFTTrailer(OriginalSWIFTTrailerClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Header wrapper for def_25. It exposes block 1, both forms of block 2 and block
                /// 3. Both application-header getters always return wrappers, one for each
                /// alternative of choice def_32, whichever form the message actually holds.
                /// </summary>
                public class OriginalSWIFTHeaderClass : SwiftTagSequence
                {
                    
                    internal OriginalSWIFTHeaderClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_25;
                        }
                    }
                    
                    /// <summary>
                    /// Basic header block from def_26, returned at index 0 on every read.
                    /// </summary>
                    [Description("Basic Header Block")]
                    public TagBasicHeaderBlock BasicHeaderBlock
                    {
                        get
                        {
                            return new TagBasicHeaderBlock(this, 0, def_26);
                        }
                    }
                    
                    /// <summary>
                    /// Input form of block 2, bound to def_33, whose marker ends in "I".
                    /// </summary>
                    [Description("Input Application Header Block")]
                    public TagInput ApplicationHeaderBlock_Input
                    {
                        get
                        {
                            return new TagInput(this, 0, def_33);
                        }
                    }
                    
                    [Description("Input Application Header Block")]
                    public TagInput TagInput_ApplicationHeaderBlock
                    {
                        get
                        {
                            return ApplicationHeaderBlock_Input;
                        }
                    }
                    
                    /// <summary>
                    /// Output form of block 2, bound to def_39, whose marker ends in "O" and which
                    /// nests the compound input reference.
                    /// </summary>
                    [Description("Output Application Header Block")]
                    public TagOutput ApplicationHeaderBlock_Output
                    {
                        get
                        {
                            return new TagOutput(this, 0, def_39);
                        }
                    }
                    
                    [Description("Output Application Header Block")]
                    public TagOutput TagOutput_ApplicationHeaderBlock
                    {
                        get
                        {
                            return ApplicationHeaderBlock_Output;
                        }
                    }
                    
                    /// <summary>
                    /// User header block from def_50, returned even though it is optional in the
                    /// layout.
                    /// </summary>
                    [Description("User Header Block")]
                    public TagUserHeaderBlock UserHeaderBlock
                    {
                        get
                        {
                            return new TagUserHeaderBlock(this, 0, def_50);
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_64. It exposes the opening tag, the body and the closing tag, in
                /// the order they were added to the definition.
                /// </summary>
                public class OriginalSwiftTextBlockClass : SwiftTagSequence
                {
                    
                    internal OriginalSwiftTextBlockClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_64;
                        }
                    }
                    
                    /// <summary>
                    /// Opening "{4:" tag from def_65, returned at index 0 on every read.
                    /// </summary>
                    [Description("")]
                    public TagTextBlock TextBlock
                    {
                        get
                        {
                            return new TagTextBlock(this, 0, def_65);
                        }
                    }
                    
                    /// <summary>
                    /// Body wrapper for def_67, returned unconditionally at index 0.
                    /// </summary>
                    [Description("")]
                    public OriginalSWIFTBodyClass OriginalSWIFTBody
                    {
                        get
                        {
                            return new OriginalSWIFTBodyClass(this, 0, false);
                        }
                    }
                    
                    /// <summary>
                    /// Closing tag from def_70, whose marker is a single hyphen and which may be
                    /// empty.
                    /// </summary>
                    [Description("")]
                    public TagEndTextBlock EndTextBlock
                    {
                        get
                        {
                            return new TagEndTextBlock(this, 0, def_70);
                        }
                    }
                    
                    /// <summary>
                    /// Wrapper for def_67. Its only member leads one level down to def_68.
                    /// </summary>
                    public class OriginalSWIFTBodyClass : SwiftTagSequence
                    {
                        
                        internal OriginalSWIFTBodyClass(SwiftElement parent, int index, bool createTags) : 
                                base(parent, index, createTags)
                        {
                        }
                        
                        internal override SwiftDefinitionElement Definition
                        {
                            get
                            {
                                return def_67;
                            }
                        }
                        
                        [Description("")]
                        public SwiftBodyClass SwiftBody
                        {
                            get
                            {
                                return new SwiftBodyClass(this, 0, false);
                            }
                        }
                        
                        /// <summary>
                        /// Wrapper for def_68, holding the repeating Data entries.
                        /// </summary>
                        public class SwiftBodyClass : SwiftTagSequence
                        {
                            
                            internal SwiftBodyClass(SwiftElement parent, int index, bool createTags) : 
                                    base(parent, index, createTags)
                            {
                            }
                            
                            internal override SwiftDefinitionElement Definition
                            {
                                get
                                {
                                    return def_68;
                                }
                            }
                            
                            /// <summary>
                            /// Same probing as InformationOnRetrievedMessages: DataClass wrappers
                            /// at indexes 0, 1, 2 and so on are kept while GetAllElementTags finds
                            /// tags for them, and the first empty index ends the loop. No entries
                            /// yields an empty array.
                            /// </summary>
                            [Description("")]
                            public DataClass[] Data
                            {
                                get
                                {
                                    int i = -1;
                                    int count;
                                    System.Collections.Generic.List<DataClass> elements = new System.Collections.Generic.List<DataClass>();
                                    do
                                    {
                                        i++;
                                        DataClass element = new DataClass(this, i, false);
                                        count = this.GetAllElementTags(element).Count;
                                        if ((count > 0))
                                        {
                                            elements.Add(element);
                                        }
                                    }
                                    while ((count > 0));
                                    return elements.ToArray();
                                }
                            }
                            
                            /// <summary>
                            /// Adds an entry at index Data.Length with true, after a full
                            /// enumeration. With three entries present, the new wrapper gets index
                            /// 3.
                            /// </summary>
                            public DataClass AddData()
                            {
                                return new DataClass(this, this.Data.Length, true);
                            }
                            
                            /// <summary>
                            /// Removes each tag attributed to the given entry through RemoveTag on
                            /// this body wrapper.
                            /// </summary>
                            public void RemoveData(DataClass sequence)
                            {
                                foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                                {
                                    this.RemoveTag(element_tag);
                                }
                            }
                            
                            /// <summary>
                            /// Wrapper for def_69. Apart from its Definition it declares no
                            /// members, so an entry offers only what SwiftTagSequence provides.
                            /// </summary>
                            public class DataClass : SwiftTagSequence
                            {
                                
                                internal DataClass(SwiftElement parent, int index, bool createTags) : 
                                        base(parent, index, createTags)
                                {
                                }
                                
                                internal override SwiftDefinitionElement Definition
                                {
                                    get
                                    {
                                        return def_69;
                                    }
                                }
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_72. Blocks 5 and S are each returned unconditionally at index 0,
                /// although both are optional in the layout.
                /// </summary>
                public class OriginalSWIFTTrailerClass : SwiftTagSequence
                {
                    
                    internal OriginalSWIFTTrailerClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_72;
                        }
                    }
                    
                    /// <summary>
                    /// Block-5 tag from def_73, which carries the grouped trailer entries under
                    /// def_74.
                    /// </summary>
                    [Description("All Trailer Blocks")]
                    public TagAllTrailerBlocks AllTrailerBlocks
                    {
                        get
                        {
                            return new TagAllTrailerBlocks(this, 0, def_73);
                        }
                    }
                    
                    /// <summary>
                    /// Block-S tag from def_95, holding the repeating trailer record sub-items.
                    /// </summary>
                    [Description("Trailers for SWIFT Alliance")]
                    public TagAllianceTrailerBlocks AllianceTrailerBlocks
                    {
                        get
                        {
                            return new TagAllianceTrailerBlocks(this, 0, def_95);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for def_99. It exposes all ten alternatives of choice def_100. Tags 252 and
            /// 254 are returned as plain wrappers, while the eight sequence alternatives use the
            /// null-unless-tags getter with matching Add and Remove methods.
            /// </summary>
            public class NextRetrievalCriteriaClass : SwiftTagSequence
            {
                
                internal NextRetrievalCriteriaClass(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_99;
                    }
                }
                
                /// <summary>
                /// Tag 252, the MIR range, from def_101. The wrapper is always returned, even when
                /// another alternative is in use.
                /// </summary>
                [Description("Range of MIRs for retrieval")]
                public Tag252 MessageInputReferenceRange_252
                {
                    get
                    {
                        return new Tag252(this, 0, def_101);
                    }
                }
                
                [Description("Range of MIRs for retrieval")]
                public Tag252 Tag252_MessageInputReferenceRange
                {
                    get
                    {
                        return MessageInputReferenceRange_252;
                    }
                }
                
                /// <summary>
                /// Tag 254, the MOR range, from def_105. The wrapper is always returned, as for tag
                /// 252.
                /// </summary>
                [Description("Range of MORs for retrieval")]
                public Tag254 MessageOutputReferenceRange_254
                {
                    get
                    {
                        return new Tag254(this, 0, def_105);
                    }
                }
                
                [Description("Range of MORs for retrieval")]
                public Tag254 Tag254_MessageOutputReferenceRange
                {
                    get
                    {
                        return MessageOutputReferenceRange_254;
                    }
                }
                
                /// <summary>
                /// Returns null when GetAllElementTags finds no tags for a wrapper at index 0, and
                /// the wrapper otherwise. The seven other sequence getters below repeat this shape
                /// for their own classes.
                /// </summary>
                [Description("")]
                public MessageInputType_SequenceClass MessageInputType_Sequence
                {
                    get
                    {
                        MessageInputType_SequenceClass sequence = new MessageInputType_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Returns the existing message-input-type sequence, or creates one at index 0 with
                /// true; never returns null.
                /// </summary>
                public MessageInputType_SequenceClass AddMessageInputType_Sequence()
                {
                    MessageInputType_SequenceClass sequence = this.MessageInputType_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new MessageInputType_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                /// <summary>
                /// Removes the tags attributed to the given sequence, one RemoveTag call each.
                /// </summary>
                public void RemoveMessageInputType_Sequence(MessageInputType_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Category-input-type alternative; null unless tags are found for it.
                /// </summary>
                [Description("")]
                public CategoryInputType_SequenceClass CategoryInputType_Sequence
                {
                    get
                    {
                        CategoryInputType_SequenceClass sequence = new CategoryInputType_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public CategoryInputType_SequenceClass AddCategoryInputType_Sequence()
                {
                    CategoryInputType_SequenceClass sequence = this.CategoryInputType_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new CategoryInputType_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveCategoryInputType_Sequence(CategoryInputType_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Input-time-range alternative; null unless tags are found for it.
                /// </summary>
                [Description("")]
                public InputTimeRange_SequenceClass InputTimeRange_Sequence
                {
                    get
                    {
                        InputTimeRange_SequenceClass sequence = new InputTimeRange_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public InputTimeRange_SequenceClass AddInputTimeRange_Sequence()
                {
                    InputTimeRange_SequenceClass sequence = this.InputTimeRange_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new InputTimeRange_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveInputTimeRange_Sequence(InputTimeRange_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Message-output-type alternative; null unless tags are found for it.
                /// </summary>
                [Description("")]
                public MessageOutputType_SequenceClass MessageOutputType_Sequence
                {
                    get
                    {
                        MessageOutputType_SequenceClass sequence = new MessageOutputType_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public MessageOutputType_SequenceClass AddMessageOutputType_Sequence()
                {
                    MessageOutputType_SequenceClass sequence = this.MessageOutputType_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new MessageOutputType_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveMessageOutputType_Sequence(MessageOutputType_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Category-output-type alternative; null unless tags are found for it.
                /// </summary>
                [Description("")]
                public CategoryOutputType_SequenceClass CategoryOutputType_Sequence
                {
                    get
                    {
                        CategoryOutputType_SequenceClass sequence = new CategoryOutputType_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public CategoryOutputType_SequenceClass AddCategoryOutputType_Sequence()
                {
                    CategoryOutputType_SequenceClass sequence = this.CategoryOutputType_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new CategoryOutputType_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveCategoryOutputType_Sequence(CategoryOutputType_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Output-time-range alternative; null unless tags are found for it.
                /// </summary>
                [Description("")]
                public OutputTimeRange_SequenceClass OutputTimeRange_Sequence
                {
                    get
                    {
                        OutputTimeRange_SequenceClass sequence = new OutputTimeRange_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public OutputTimeRange_SequenceClass AddOutputTimeRange_Sequence()
                {
                    OutputTimeRange_SequenceClass sequence = this.OutputTimeRange_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new OutputTimeRange_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveOutputTimeRange_Sequence(OutputTimeRange_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// First error alternative, pairing tag 421 with an optional 152; null unless tags
                /// are found for it.
                /// </summary>
                [Description("")]
                public RetrievalErrorCode_1_SequenceClass RetrievalErrorCode_1_Sequence
                {
                    get
                    {
                        RetrievalErrorCode_1_SequenceClass sequence = new RetrievalErrorCode_1_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public RetrievalErrorCode_1_SequenceClass AddRetrievalErrorCode_1_Sequence()
                {
                    RetrievalErrorCode_1_SequenceClass sequence = this.RetrievalErrorCode_1_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new RetrievalErrorCode_1_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveRetrievalErrorCode_1_Sequence(RetrievalErrorCode_1_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Second error alternative, pairing tag 421 with an optional 153; null unless tags
                /// are found for it.
                /// </summary>
                [Description("")]
                public RetrievalErrorCode_2_SequenceClass RetrievalErrorCode_2_Sequence
                {
                    get
                    {
                        RetrievalErrorCode_2_SequenceClass sequence = new RetrievalErrorCode_2_SequenceClass(this, 0, false);
                        if ((this.GetAllElementTags(sequence).Count > 0))
                        {
                            return sequence;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                
                /// <summary>
                /// Reuses the existing sequence when found, else builds one at index 0 with true.
                /// </summary>
                public RetrievalErrorCode_2_SequenceClass AddRetrievalErrorCode_2_Sequence()
                {
                    RetrievalErrorCode_2_SequenceClass sequence = this.RetrievalErrorCode_2_Sequence;
                    if ((sequence == null))
                    {
                        sequence = new RetrievalErrorCode_2_SequenceClass(this, 0, true);
                    }
                    return sequence;
                }
                
                public void RemoveRetrievalErrorCode_2_Sequence(RetrievalErrorCode_2_SequenceClass sequence)
                {
                    foreach (SwiftTag element_tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(element_tag);
                    }
                }
                
                /// <summary>
                /// Typed wrapper for tag 252 exposing one string Value. Reading delegates to
                /// getValue. Writing passes the literal tag number "252" together with the new text
                /// to setValue.
                /// </summary>
                public class Tag252 : SwiftTagWrapper
                {
                    
                    internal Tag252(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                            this.setValue("252", value);
                        }
                    }
                }
                
                /// <summary>
                /// Same as Tag252, but the setter passes "254" to setValue.
                /// </summary>
                public class Tag254 : SwiftTagWrapper
                {
                    
                    internal Tag254(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                            this.setValue("254", value);
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_109: tag 255 followed by an optional 152.
                /// </summary>
                public class MessageInputType_SequenceClass : SwiftTagSequence
                {
                    
                    internal MessageInputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_109;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 255 from def_110. Its sub-items run LT identifier, branch, session
                    /// number, message type, date and an optional time range.
                    /// </summary>
                    [Description("Message input type")]
                    public Tag255 MessageInputType_255
                    {
                        get
                        {
                            return new Tag255(this, 0, def_110);
                        }
                    }
                    
                    [Description("Message input type")]
                    public Tag255 Tag255_MessageInputType
                    {
                        get
                        {
                            return MessageInputType_255;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 152 tag bound to def_117, the copy defined for this alternative.
                    /// The other three Tag152 accessors pass def_127, def_136 and def_170.
                    /// </summary>
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_1_152
                    {
                        get
                        {
                            return new Tag152(this, 0, def_117);
                        }
                    }
                    
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_1
                    {
                        get
                        {
                            return FirstISN_1_152;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_119: tag 256 followed by an optional 152.
                /// </summary>
                public class CategoryInputType_SequenceClass : SwiftTagSequence
                {
                    
                    internal CategoryInputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_119;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 256 from def_120. It has the same sub-item order as 255, with a message
                    /// category instead of a message type.
                    /// </summary>
                    [Description("Category input type")]
                    public Tag256 CategoryInputType_256
                    {
                        get
                        {
                            return new Tag256(this, 0, def_120);
                        }
                    }
                    
                    [Description("Category input type")]
                    public Tag256 Tag256_CategoryInputType
                    {
                        get
                        {
                            return CategoryInputType_256;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 152 tag bound to def_127.
                    /// </summary>
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_2_152
                    {
                        get
                        {
                            return new Tag152(this, 0, def_127);
                        }
                    }
                    
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_2
                    {
                        get
                        {
                            return FirstISN_2_152;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_129: tag 257 followed by an optional 152.
                /// </summary>
                public class InputTimeRange_SequenceClass : SwiftTagSequence
                {
                    
                    internal InputTimeRange_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_129;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 257 from def_130. Its session number comes last and is optional.
                    /// </summary>
                    [Description("Input time range")]
                    public Tag257 InputTimeRange_257
                    {
                        get
                        {
                            return new Tag257(this, 0, def_130);
                        }
                    }
                    
                    [Description("Input time range")]
                    public Tag257 Tag257_InputTimeRange
                    {
                        get
                        {
                            return InputTimeRange_257;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 152 tag bound to def_136.
                    /// </summary>
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_3_152
                    {
                        get
                        {
                            return new Tag152(this, 0, def_136);
                        }
                    }
                    
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_3
                    {
                        get
                        {
                            return FirstISN_3_152;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_138: tag 258 followed by an optional 153.
                /// </summary>
                public class MessageOutputType_SequenceClass : SwiftTagSequence
                {
                    
                    internal MessageOutputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_138;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 258 from def_139. Its order matches 255, with output date and output
                    /// time range.
                    /// </summary>
                    [Description("Message output type")]
                    public Tag258 MessageOutputType_258
                    {
                        get
                        {
                            return new Tag258(this, 0, def_139);
                        }
                    }
                    
                    [Description("Message output type")]
                    public Tag258 Tag258_MessageOutputType
                    {
                        get
                        {
                            return MessageOutputType_258;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 153 tag bound to def_146. The other Tag153 accessors pass def_156,
                    /// def_165 and def_175.
                    /// </summary>
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_1_153
                    {
                        get
                        {
                            return new Tag153(this, 0, def_146);
                        }
                    }
                    
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_1
                    {
                        get
                        {
                            return FirstOSN_1_153;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_148: tag 259 followed by an optional 153.
                /// </summary>
                public class CategoryOutputType_SequenceClass : SwiftTagSequence
                {
                    
                    internal CategoryOutputType_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_148;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 259 from def_149, built like 256 but for output.
                    /// </summary>
                    [Description("Category output type")]
                    public Tag259 CategoryOutputType_259
                    {
                        get
                        {
                            return new Tag259(this, 0, def_149);
                        }
                    }
                    
                    [Description("Category output type")]
                    public Tag259 Tag259_CategoryOutputType
                    {
                        get
                        {
                            return CategoryOutputType_259;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 153 tag bound to def_156.
                    /// </summary>
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_2_153
                    {
                        get
                        {
                            return new Tag153(this, 0, def_156);
                        }
                    }
                    
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_2
                    {
                        get
                        {
                            return FirstOSN_2_153;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_158: tag 260 followed by an optional 153.
                /// </summary>
                public class OutputTimeRange_SequenceClass : SwiftTagSequence
                {
                    
                    internal OutputTimeRange_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_158;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 260 from def_159. Like 257, its session number comes last and is
                    /// optional.
                    /// </summary>
                    [Description("Output Time Range")]
                    public Tag260 OutputTimeRange_260
                    {
                        get
                        {
                            return new Tag260(this, 0, def_159);
                        }
                    }
                    
                    [Description("Output Time Range")]
                    public Tag260 Tag260_OutputTimeRange
                    {
                        get
                        {
                            return OutputTimeRange_260;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 153 tag bound to def_165.
                    /// </summary>
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_3_153
                    {
                        get
                        {
                            return new Tag153(this, 0, def_165);
                        }
                    }
                    
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_3
                    {
                        get
                        {
                            return FirstOSN_3_153;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_167: an error code followed by an optional 152.
                /// </summary>
                public class RetrievalErrorCode_1_SequenceClass : SwiftTagSequence
                {
                    
                    internal RetrievalErrorCode_1_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_167;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 421 bound to def_168, which uses a "}" child delimiter, unlike the body
                    /// error code def_62.
                    /// </summary>
                    [Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 RetrievalErrorCode_1_421
                    {
                        get
                        {
                            return new Tag421(this, 0, def_168);
                        }
                    }
                    
                    [Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 Tag421_RetrievalErrorCode_1
                    {
                        get
                        {
                            return RetrievalErrorCode_1_421;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 152 tag bound to def_170.
                    /// </summary>
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 FirstISN_4_152
                    {
                        get
                        {
                            return new Tag152(this, 0, def_170);
                        }
                    }
                    
                    [Description("First ISN to be retrieved in a multiple input message retrieval.")]
                    public Tag152 Tag152_FirstISN_4
                    {
                        get
                        {
                            return FirstISN_4_152;
                        }
                    }
                }
                
                /// <summary>
                /// Wrapper for def_172: an error code followed by an optional 153.
                /// </summary>
                public class RetrievalErrorCode_2_SequenceClass : SwiftTagSequence
                {
                    
                    internal RetrievalErrorCode_2_SequenceClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_172;
                        }
                    }
                    
                    /// <summary>
                    /// Tag 421 bound to def_173, with the "}" delimiter.
                    /// </summary>
                    [Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 RetrievalErrorCode_2_421
                    {
                        get
                        {
                            return new Tag421(this, 0, def_173);
                        }
                    }
                    
                    [Description("Reason why the retrieval request cannot be satisfied")]
                    public Tag421 Tag421_RetrievalErrorCode_2
                    {
                        get
                        {
                            return RetrievalErrorCode_2_421;
                        }
                    }
                    
                    /// <summary>
                    /// Optional 153 tag bound to def_175.
                    /// </summary>
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 FirstOSN_4_153
                    {
                        get
                        {
                            return new Tag153(this, 0, def_175);
                        }
                    }
                    
                    [Description("First OSN to be retrieved in a multiple output message retrieval")]
                    public Tag153 Tag153_FirstOSN_4
                    {
                        get
                        {
                            return FirstOSN_4_153;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for def_177, the second top-level alternative, which holds only the retrieval
        /// error code.
        /// </summary>
        public class InformationOnRetrievedMessages2Class : SwiftTagSequence
        {
            
            internal InformationOnRetrievedMessages2Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_177;
                }
            }
            
            /// <summary>
            /// Tag 421 bound to def_178, returned at index 0 on each read, whether or not the
            /// message uses this alternative.
            /// </summary>
            [Description("Reason why the retrieval request cannot be satisfied")]
            public Tag421 RetrievalErrorCode_421
            {
                get
                {
                    return new Tag421(this, 0, def_178);
                }
            }
            
            [Description("Reason why the retrieval request cannot be satisfied")]
            public Tag421 Tag421_RetrievalErrorCode
            {
                get
                {
                    return RetrievalErrorCode_421;
                }
            }
        }
    }
}
