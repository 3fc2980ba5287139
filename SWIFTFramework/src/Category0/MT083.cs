/*
 * Models the MT083 message as a typed view over a generic SWIFT element tree.
 * InitSwiftMessageDefinition builds a static definition graph of tags, sub-items, sequences and
 * one choice. The public properties hand out wrapper objects, each bound to a parent element, an
 * index and one of those definitions. The header tags 202, 203, 171, 175 and 301 sit directly on
 * the message, followed by a choice among three field groups. Wrappers are built anew on every
 * property read and hold no values themselves, and they read the static fields, which stay null
 * until InitSwiftMessageDefinition has run.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

public class MT083 : SwiftMessage
{
    /// <summary>
    /// Root of the definition graph, shared by all MT083 instances and returned by
    /// GetSwiftMessageDefinition. The def_N fields below are nodes attached beneath it, numbered in
    /// the order InitSwiftMessageDefinition creates them.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    /// <summary>
    /// Choice node whose three alternatives are def_11, def_21 and def_29, the definitions behind
    /// FieldGroup1Class, FieldGroup2Class and FieldGroup3Class.
    /// </summary>
    private static SwiftTagChoiceDefinition def_10;
    private static SwiftTagSequenceDefinition def_11;
    private static SwiftTagSequenceDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagSequenceDefinition def_21;
    private static SwiftTagSequenceDefinition def_22;
    private static SwiftTagDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagDefinition def_25;
    private static SwiftTagSubItemDefinition def_26;
    /// <summary>
    /// def_27 and def_30 both describe tag 461 but are distinct objects: one lies inside the
    /// optional status sequence of the second group, the other is the sole tag of the third group.
    /// </summary>
    private static SwiftTagDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagSequenceDefinition def_29;
    private static SwiftTagDefinition def_30;
    private static SwiftTagSubItemDefinition def_31;

    public MT083()
        : base(true)
    {
    }

    /// <summary>
    /// Builds an MT083 view from an existing SwiftMessage; how its content is taken over is left to
    /// the base constructor.
    /// </summary>
    public MT083(SwiftMessage message)
        : base(message)
    {
    }

    /// <summary>
    /// Each read constructs a new wrapper at index 0 bound to def_0, since the header tags occur
    /// once. Each Tag-prefixed alias that follows forwards to the same getter.
    /// </summary>
    [Description("Section Number")]
    public Tag202 SectionNumber_202 => new Tag202(this, 0, def_0);

    [Description("Section Number")]
    public Tag202 Tag202_SectionNumber => SectionNumber_202;

    [Description("Total Sections")]
    public Tag203 TotalSections_203 => new Tag203(this, 0, def_2);

    [Description("Total Sections")]
    public Tag203 Tag203_TotalSections => TotalSections_203;

    [Description("Date")]
    public Tag171 Date_171 => new Tag171(this, 0, def_4);

    [Description("Date")]
    public Tag171 Tag171_Date => Date_171;

    /// <summary>
    /// Tag175 is declared inside this class, further down, and is bound to def_6.
    /// </summary>
    [Description("")]
    public Tag175 Time_175 => new Tag175(this, 0, def_6);

    [Description("")]
    public Tag175 Tag175_Time => Time_175;

    [Description("Reporting Options")]
    public Tag301 ReportingOptions_301 => new Tag301(this, 0, def_8);

    [Description("Reporting Options")]
    public Tag301 Tag301_ReportingOptions => ReportingOptions_301;

    /// <summary>
    /// Each group is built with createTags false, unlike the Add methods below, which pass true.
    /// These three properties return a group object even when the message holds none of its tags.
    /// </summary>
    [Description("")]
    public FieldGroup1Class FieldGroup1 => new FieldGroup1Class(this, 0, false);

    [Description("")]
    public FieldGroup2Class FieldGroup2 => new FieldGroup2Class(this, 0, false);

    [Description("")]
    public FieldGroup3Class FieldGroup3 => new FieldGroup3Class(this, 0, false);

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        // Returns the shared static root, which is null if InitSwiftMessageDefinition has not yet
        // run.
        return def_message;
    }

    /// <summary>
    /// Reassigns every def_ field on each call. Each tag definition gets an opening TagName, and
    /// most get a closing "}" ChildDelimiter, plus one sub-item for the value, before it is
    /// attached to its parent.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT083", "Undelivered Message Report at Cut-off Time");
        def_0 = new SwiftTagDefinition("SectionNumber_202", "Section Number");
        def_0.TagName = "{202:";
        def_0.ChildDelimiter = "}";
        def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential Section Number");
        def_0.AddElement(def_1);
        def_message.AddElement(def_0);
        def_2 = new SwiftTagDefinition("TotalSections_203", "Total Sections");
        def_2.TagName = "{203:";
        def_2.ChildDelimiter = "}";
        def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
        def_2.AddElement(def_3);
        def_message.AddElement(def_2);
        def_4 = new SwiftTagDefinition("Date_171", "Date");
        def_4.TagName = "{171:";
        def_4.ChildDelimiter = "}";
        def_5 = new SwiftTagSubItemDefinition("Date", "Date");
        def_4.AddElement(def_5);
        def_message.AddElement(def_4);
        def_6 = new SwiftTagDefinition("Time_175", "");
        def_6.TagName = "{175:";
        def_6.ChildDelimiter = "}";
        def_7 = new SwiftTagSubItemDefinition("Time", "Time");
        def_6.AddElement(def_7);
        def_message.AddElement(def_6);
        def_8 = new SwiftTagDefinition("ReportingOptions_301", "Reporting Options");
        def_8.TagName = "{301:";
        def_8.ChildDelimiter = "}";
        def_9 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
        def_8.AddElement(def_9);
        def_message.AddElement(def_8);
        // The choice is attached to the message last, after tag 301. Its three sequences are the
        // alternatives exposed as FieldGroup1, FieldGroup2 and FieldGroup3.
        def_10 = new SwiftTagChoiceDefinition("Choice", "");
        def_11 = new SwiftTagSequenceDefinition("FieldGroup1", "");
        def_12 = new SwiftTagSequenceDefinition("ReportAndMessageUserReference_Sequence", "");
        // Marked optional, so the definition allows FieldGroup1 to contain no report line and no
        // MUR at all.
        def_12.Mandatory = false;
        // Tag 335 gets an opening TagName but no ChildDelimiter of its own, and its content is
        // spread over five sub-items.
        def_13 = new SwiftTagDefinition("ReportLine_335", "Report Line");
        def_13.TagName = "{335:";
        def_14 = new SwiftTagSubItemDefinition("SenderTime", "The time, local to the sender, when the message entered the system");
        def_13.AddElement(def_14);
        def_15 = new SwiftTagSubItemDefinition("MessageInputReference", "The MIR of the message being reported");
        // Among the sub-items of tag 335, only this one sets a delimiter: CRLF with infix order,
        // unlike the postfix ")" used in MT087.
        def_15.ChildDelimiter = "\r\n";
        def_15.ChildOrder = ChildOrder.Infix;
        def_13.AddElement(def_15);
        def_16 = new SwiftTagSubItemDefinition("MessageType", "The Message Type (of the message being reported)");
        def_13.AddElement(def_16);
        def_17 = new SwiftTagSubItemDefinition("Address", "The intended receivers address");
        def_13.AddElement(def_17);
        def_18 = new SwiftTagSubItemDefinition("ReceiveTime", "The time, local to the receiver, when the last delivery attempt was made");
        // ReceiveTime is the only sub-item of the report line marked optional; the other four keep
        // the default.
        def_18.Mandatory = false;
        def_13.AddElement(def_18);
        def_12.AddElement(def_13);
        def_19 = new SwiftTagDefinition("MessageUserReference_108", "MUR");
        def_19.TagName = "{108:";
        def_19.ChildDelimiter = "}";
        // Tag 108 is optional inside the sequence, so the definition allows a report line without
        // a MUR.
        def_19.Mandatory = false;
        def_20 = new SwiftTagSubItemDefinition("MessageUserReference", "Mur");
        def_19.AddElement(def_20);
        def_12.AddElement(def_19);
        def_11.AddElement(def_12);
        def_10.AddElement(def_11);
        // Second alternative: one optional sequence holding tag 431, then the optional tags 103
        // and 461.
        def_21 = new SwiftTagSequenceDefinition("FieldGroup2", "");
        def_22 = new SwiftTagSequenceDefinition("MessageStatusAndServiceCode_Sequence", "");
        def_22.Mandatory = false;
        def_23 = new SwiftTagDefinition("MessageStatus_431", "Message Status");
        def_23.TagName = "{431:";
        def_23.ChildDelimiter = "}";
        def_24 = new SwiftTagSubItemDefinition("MessageStatus", "Message Status");
        def_23.AddElement(def_24);
        def_22.AddElement(def_23);
        def_25 = new SwiftTagDefinition("ServiceCode_103", "Service Code");
        def_25.TagName = "{103:";
        def_25.ChildDelimiter = "}";
        def_25.Mandatory = false;
        def_26 = new SwiftTagSubItemDefinition("ServiceCode", "Service Code");
        def_25.AddElement(def_26);
        def_22.AddElement(def_25);
        // The _1 in the name keeps this 461 definition apart from EmptyReport_2_461 in
        // FieldGroup3, though both open with "{461:".
        def_27 = new SwiftTagDefinition("EmptyReport_1_461", "Report Error Code");
        def_27.TagName = "{461:";
        def_27.ChildDelimiter = "}";
        def_27.Mandatory = false;
        def_28 = new SwiftTagSubItemDefinition("EmptyReport", "Report Error Code");
        def_27.AddElement(def_28);
        def_22.AddElement(def_27);
        def_21.AddElement(def_22);
        def_10.AddElement(def_21);
        // Third alternative: only tag 461. Unlike its twin in FieldGroup2, this tag is not marked
        // optional.
        def_29 = new SwiftTagSequenceDefinition("FieldGroup3", "");
        def_30 = new SwiftTagDefinition("EmptyReport_2_461", "Report Error Code");
        def_30.TagName = "{461:";
        def_30.ChildDelimiter = "}";
        def_31 = new SwiftTagSubItemDefinition("EmptyReport", "Report Error Code");
        def_30.AddElement(def_31);
        def_29.AddElement(def_30);
        def_10.AddElement(def_29);
        def_message.AddElement(def_10);
    }

    /// <summary>
    /// Wrapper for the time tag. Value reads through getValue and writes through setValue, keyed by
    /// the tag number "175", both inherited from SwiftTagWrapper.
    /// </summary>
    public class Tag175 : SwiftTagWrapper
    {
        internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        public string Value
        {
            get => getValue();
            set => setValue("175", value);
        }
    }

    public class FieldGroup1Class : SwiftTagSequence
    {
        internal FieldGroup1Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Points the base sequence logic at def_11, so tags are resolved against the first
        /// alternative.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_11;

        [Description("")]
        public ReportAndMessageUserReference_SequenceClass ReportAndMessageUserReference_Sequence
        {
            get
            {
                var swiftTagSequence = new ReportAndMessageUserReference_SequenceClass(this, 0, false);
                // Probes with createTags false and returns null when GetAllElementTags finds no
                // tags for the sequence. Null therefore means this group holds no report line or
                // MUR.
                return GetAllElementTags(swiftTagSequence).Count <= 0 ? null : swiftTagSequence;
            }
        }

        public ReportAndMessageUserReference_SequenceClass AddReportAndMessageUserReference_Sequence()
        {
            var referenceSequenceClass = ReportAndMessageUserReference_Sequence;
            // Reuses the sequence when the probe finds tags. Only otherwise is one built with
            // createTags true, so a second Add call returns the existing index-0 sequence rather
            // than another.
            return referenceSequenceClass ?? new ReportAndMessageUserReference_SequenceClass(this, 0, true);
        }

        public void RemoveReportAndMessageUserReference_Sequence(ReportAndMessageUserReference_SequenceClass sequence)
        {
            // Removes, one at a time, each tag that GetAllElementTags reports for the given
            // sequence.
            foreach (var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        public class ReportAndMessageUserReference_SequenceClass : SwiftTagSequence
        {
            internal ReportAndMessageUserReference_SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Resolves the inner sequence against def_12, the optional 335/108 pair.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_12;

            /// <summary>
            /// Both tags are read at index 0 of this sequence, the only position the probe above
            /// checks.
            /// </summary>
            [Description("Report Line")]
            public Tag335 ReportLine_335 => new Tag335(this, 0, def_13);

            [Description("Report Line")]
            public Tag335 Tag335_ReportLine => ReportLine_335;

            [Description("MUR")]
            public Tag108 MessageUserReference_108 => new Tag108(this, 0, def_19);

            [Description("MUR")]
            public Tag108 Tag108_MessageUserReference => MessageUserReference_108;

            /// <summary>
            /// Wrapper for the report line. Value goes through the inherited getValue and setValue,
            /// keyed by "335".
            /// </summary>
            public class Tag335 : SwiftTagWrapper
            {
                internal Tag335(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("335", value);
                }
            }
        }
    }

    public class FieldGroup2Class : SwiftTagSequence
    {
        internal FieldGroup2Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Resolves this group against def_21, the second alternative of the choice.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_21;

        [Description("")]
        public MessageStatusAndServiceCode_SequenceClass MessageStatusAndServiceCode_Sequence
        {
            get
            {
                var swiftTagSequence = new MessageStatusAndServiceCode_SequenceClass(this, 0, false);
                // The same null-on-empty probe as in FieldGroup1Class, here over the 431, 103 and
                // 461 tags.
                return GetAllElementTags(swiftTagSequence).Count <= 0 ? null : swiftTagSequence;
            }
        }

        public MessageStatusAndServiceCode_SequenceClass AddMessageStatusAndServiceCode_Sequence()
        {
            var statusAndServiceCodeSequenceClass = MessageStatusAndServiceCode_Sequence;
            // Returns the existing sequence when one is found. Otherwise it builds one at index 0
            // with createTags true.
            return statusAndServiceCodeSequenceClass ?? new MessageStatusAndServiceCode_SequenceClass(this, 0, true);
        }

        public void RemoveMessageStatusAndServiceCode_Sequence(MessageStatusAndServiceCode_SequenceClass sequence)
        {
            // Removes each tag that GetAllElementTags finds for the passed sequence.
            foreach (var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        public class MessageStatusAndServiceCode_SequenceClass : SwiftTagSequence
        {
            internal MessageStatusAndServiceCode_SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition => def_22;

            [Description("Message Status")]
            public Tag431 MessageStatus_431 => new Tag431(this, 0, def_23);

            [Description("Message Status")]
            public Tag431 Tag431_MessageStatus => MessageStatus_431;

            [Description("Service Code")]
            public Tag103 ServiceCode_103 => new Tag103(this, 0, def_25);

            [Description("Service Code")]
            public Tag103 Tag103_ServiceCode => ServiceCode_103;

            /// <summary>
            /// Bound to def_27, the 461 definition inside this sequence, and not to def_30, which
            /// FieldGroup3Class uses.
            /// </summary>
            [Description("Report Error Code")]
            public Tag461 EmptyReport_1_461 => new Tag461(this, 0, def_27);

            [Description("Report Error Code")]
            public Tag461 Tag461_EmptyReport_1 => EmptyReport_1_461;
        }
    }

    /// <summary>
    /// The third alternative has no inner sequence, so its 461 tag is exposed directly on the group
    /// at index 0 through def_30.
    /// </summary>
    public class FieldGroup3Class : SwiftTagSequence
    {
        internal FieldGroup3Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
        {
        }

        internal override SwiftDefinitionElement Definition => def_29;

        [Description("Report Error Code")]
        public Tag461 EmptyReport_2_461 => new Tag461(this, 0, def_30);

        [Description("Report Error Code")]
        public Tag461 Tag461_EmptyReport_2 => EmptyReport_2_461;
    }
}
