/*
 * Defines the MT071 message as three sequences in fixed order and wraps each one in a typed view
 * class. ReportDetails holds six single tags: 202, 203, 171, 175, 251 and 209.
 * InformationOnUndeliveredMT671Messages is optional and repeatable, and each occurrence holds tags
 * 102 and 431 plus any number of tag 281 entries. CountOfUndeliveredMT671Messages holds a choice
 * between tag 313 and tag 461. The views are built on each read from a parent, an index and a
 * static definition, and they find and remove tags through the base methods GetAllElementTags and
 * RemoveTag.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{

    /// <summary>
    /// MT071 </summary>
    public class MT071 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree. The three sequence definitions below are attached to it in
        /// the order they appear in the message.
        /// </summary>
        static private SwiftMessageDefinition def_message;

        // sequence ReportDetails
        static private SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// In this block, each odd-numbered tag definition is followed by its single sub-item
        /// definition, for example def_1 with def_2.
        /// </summary>
        static private SwiftTagDefinition def_1;
        static private SwiftTagSubItemDefinition def_2;
        static private SwiftTagDefinition def_3;
        static private SwiftTagSubItemDefinition def_4;
        static private SwiftTagDefinition def_5;
        static private SwiftTagSubItemDefinition def_6;
        static private SwiftTagDefinition def_7;
        static private SwiftTagSubItemDefinition def_8;
        static private SwiftTagDefinition def_9;
        static private SwiftTagSubItemDefinition def_10;
        static private SwiftTagDefinition def_11;
        static private SwiftTagSubItemDefinition def_12;

        // sequence InformationOnUndeliveredMT671Messages
        static private SwiftTagSequenceDefinition def_13;
        /// <summary>
        /// Unlike the other pairs, def_18 (tag 281) owns four sub-item definitions, def_19 to
        /// def_22.
        /// </summary>
        static private SwiftTagDefinition def_14;
        static private SwiftTagSubItemDefinition def_15;
        static private SwiftTagDefinition def_16;
        static private SwiftTagSubItemDefinition def_17;
        static private SwiftTagDefinition def_18;
        static private SwiftTagSubItemDefinition def_19;
        static private SwiftTagSubItemDefinition def_20;
        static private SwiftTagSubItemDefinition def_21;
        static private SwiftTagSubItemDefinition def_22;

        // sequence CountOfUndeliveredMT671Messages
        static private SwiftTagSequenceDefinition def_23;
        /// <summary>
        /// Choice node that groups tag 313 (def_25) and tag 461 (def_27) inside the last sequence.
        /// </summary>
        static private SwiftTagChoiceDefinition def_24;
        static private SwiftTagDefinition def_25;
        static private SwiftTagSubItemDefinition def_26;
        static private SwiftTagDefinition def_27;
        static private SwiftTagSubItemDefinition def_28;
        public MT071() : base(true)
        {
        }
        public MT071(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// View over the ReportDetails sequence. Its tag properties pass this sequence as the
        /// parent, not the message.
        /// </summary>
        public class ReportDetailsClass : SwiftTagSequence
        {

            internal ReportDetailsClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Binds this view to def_0. It returns null if InitSwiftMessageDefinition has not
            /// assigned def_0 yet.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }
            /// <summary>
            /// Each property in this class wraps index 0 of its tag; none of these tag definitions
            /// is marked Multiple. The Tag…_ properties are aliases.
            /// </summary>
            [System.ComponentModel.Description("Section Number")]
            public Tag202 SectionNumber_202 => new Tag202(this, 0, def_1);
            [System.ComponentModel.Description("Section Number")]
            public Tag202 Tag202_SectionNumber => SectionNumber_202;

            [System.ComponentModel.Description("Total Sections")]
            public Tag203 TotalSections_203 => new Tag203(this, 0, def_3);
            [System.ComponentModel.Description("Total Sections")]
            public Tag203 Tag203_TotalSections => TotalSections_203;

            [System.ComponentModel.Description("Date")]
            public Tag171 Date_171 => new Tag171(this, 0, def_5);
            [System.ComponentModel.Description("Date")]
            public Tag171 Tag171_Date => Date_171;

            /// <summary>
            /// Wrapper for tag 175 that lives in this class; setValue receives the tag number "175"
            /// explicitly.
            /// </summary>
            public class Tag175 : SwiftTagWrapper
            {

                internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("175", value);
                    }
                }
            }
            [System.ComponentModel.Description("Time")]
            public Tag175 Time_175 => new Tag175(this, 0, def_7);
            [System.ComponentModel.Description("Time")]
            public Tag175 Tag175_Time => Time_175;

            /// <summary>
            /// Has the same shape as Tag175 but writes under tag number "251". It is a separate
            /// type from MT070.Tag251.
            /// </summary>
            public class Tag251 : SwiftTagWrapper
            {

                internal Tag251(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("251", value);
                    }
                }
            }
            [System.ComponentModel.Description("Message Input Reference")]
            public Tag251 MessageInputReference_251 => new Tag251(this, 0, def_9);
            [System.ComponentModel.Description("Message Input Reference")]
            public Tag251 Tag251_MessageInputReference => MessageInputReference_251;

            [System.ComponentModel.Description("")]
            public Tag209 RequiredInfo_209 => new Tag209(this, 0, def_11);
            [System.ComponentModel.Description("")]
            public Tag209 Tag209_RequiredInfo => RequiredInfo_209;
        }
        /// <summary>
        /// Always index 0, built with createTags false, whereas the Add methods pass true.
        /// </summary>
        [System.ComponentModel.Description("")]
        public ReportDetailsClass ReportDetails => new ReportDetailsClass(this, 0, false);

        /// <summary>
        /// View over one occurrence of the repeatable sequence; the constructor index selects which
        /// occurrence.
        /// </summary>
        public class InformationOnUndeliveredMT671MessagesClass : SwiftTagSequence
        {

            internal InformationOnUndeliveredMT671MessagesClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_13;
                }
            }
            [System.ComponentModel.Description("LT to which the retrieved copy should be delivered.")]
            public Tag102 SwiftAddress_102 => new Tag102(this, 0, def_14);
            [System.ComponentModel.Description("LT to which the retrieved copy should be delivered.")]
            public Tag102 Tag102_SwiftAddress => SwiftAddress_102;

            [System.ComponentModel.Description("Message status")]
            public Tag431 MessageStatus_431 => new Tag431(this, 0, def_16);
            [System.ComponentModel.Description("Message status")]
            public Tag431 Tag431_MessageStatus => MessageStatus_431;

            /// <summary>
            /// Collects the tag 281 entries in this occurrence by probing offsets 0, 1, 2 and so
            /// on, and stops at the first offset where GetAllElementTags finds nothing. With three
            /// entries, offsets 0 to 2 each give a non-zero count and are kept; offset 3 gives zero
            /// and ends the loop, so the array has length 3. With no entries it returns an empty
            /// array.
            /// </summary>
            [System.ComponentModel.Description("Message delivery history")]
            public Tag281[] DeliveryHistory_281
            {
                get
                {
                    // Starts at -1 because the loop increments before use, so the first probe is
                    // offset 0.
                    int offset = -1;
                    int count;
                    System.Collections.Generic.List<Tag281> list = new System.Collections.Generic.List<Tag281>();
                    do
                    {
                        offset++;
                        Tag281 tag = new Tag281(this, offset, def_18);
                        // Only the count matters here. A zero count both drops the probe wrapper
                        // and ends the scan, so no entry past the first empty offset is reached.
                        count = this.GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Message delivery history")]
            public Tag281[] Tag281_DeliveryHistory => DeliveryHistory_281;

            /// <summary>
            /// Places the new entry at an index equal to the current entry count, for example 2
            /// when entries 0 and 1 exist, and assigns an empty Value through the wrapper.
            /// </summary>
            public Tag281 AddDeliveryHistory_281()
            {
                return new Tag281(this, DeliveryHistory_281.Length, def_18) { Value = string.Empty };
            }
            /// <summary>
            /// Removes only the single tag behind the given wrapper, through this sequence's
            /// RemoveTag.
            /// </summary>
            public void RemoveDeliveryHistory_281(Tag281 tag)
            {
                this.RemoveTag(tag.GetTag());
            }
        }
        /// <summary>
        /// Enumerates the sequence occurrences with the same probe-until-empty loop as
        /// DeliveryHistory_281, counting all tags of each candidate occurrence; the first
        /// occurrence with a zero count ends the scan.
        /// </summary>
        [System.ComponentModel.Description("")]
        public InformationOnUndeliveredMT671MessagesClass[] InformationOnUndeliveredMT671Messages
        {
            get
            {
                int offset = -1;
                int count;
                System.Collections.Generic.List<InformationOnUndeliveredMT671MessagesClass> list = new System.Collections.Generic.List<InformationOnUndeliveredMT671MessagesClass>();
                do
                {
                    offset++;
                    // The probe wrappers pass createTags false, so enumerating does not ask for
                    // tags to be created.
                    InformationOnUndeliveredMT671MessagesClass tag = new InformationOnUndeliveredMT671MessagesClass(this, offset, false);
                    count = this.GetAllElementTags(tag).Count;
                    if (count > 0) list.Add(tag);
                }
                while (count > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Appends at an index equal to the current occurrence count and passes createTags true,
        /// unlike the probing getter. Each call re-runs the full enumeration to get that count.
        /// </summary>
        public InformationOnUndeliveredMT671MessagesClass AddInformationOnUndeliveredMT671Messages()
        {
            return new InformationOnUndeliveredMT671MessagesClass(this, this.InformationOnUndeliveredMT671Messages.Length, true);
        }

        /// <summary>
        /// Removes every tag the given occurrence holds, one at a time, through RemoveTag on the
        /// message.
        /// </summary>
        public void RemoveInformationOnUndeliveredMT671Messages(InformationOnUndeliveredMT671MessagesClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
        }

        /// <summary>
        /// View over the final sequence. Both of its properties wrap index 0 of a tag that belongs
        /// to the choice def_24.
        /// </summary>
        public class CountOfUndeliveredMT671MessagesClass : SwiftTagSequence
        {

            internal CountOfUndeliveredMT671MessagesClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_23;
                }
            }
            [System.ComponentModel.Description("")]
            public Tag313 MsgCount_313 => new Tag313(this, 0, def_25);
            [System.ComponentModel.Description("")]
            public Tag313 Tag313_MsgCount => MsgCount_313;

            [System.ComponentModel.Description("Empty Report")]
            public Tag461 EmptyReport_461 => new Tag461(this, 0, def_27);
            [System.ComponentModel.Description("Empty Report")]
            public Tag461 Tag461_EmptyReport => EmptyReport_461;
        }
        /// <summary>
        /// Like ReportDetails, this is always index 0 with createTags false.
        /// </summary>
        [System.ComponentModel.Description("")]
        public CountOfUndeliveredMT671MessagesClass CountOfUndeliveredMT671Messages => new CountOfUndeliveredMT671MessagesClass(this, 0, false);

        /// <summary>
        /// Returns the shared static root, so every MT071 instance sees the same definition tree.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return MT071.def_message;
        }

        /// <summary>
        /// Builds the definition tree. Each tag definition gets its TagName and delimiters, then
        /// its sub-items, and is then added to its parent. The sequences are added to def_message
        /// in the order ReportDetails, InformationOnUndeliveredMT671Messages,
        /// CountOfUndeliveredMT671Messages. Every call replaces all the static fields with new
        /// objects.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The message description is empty here, unlike in MT069, MT070 and MT072.
            def_message = new SwiftMessageDefinition("MT071", "");

            // sequence ReportDetails
            def_0 = new SwiftTagSequenceDefinition("ReportDetails", "");
            // Tag 202 is framed by "{202:" and "}" and holds one sub-item. Tags 203, 171 and 175
            // below follow the same pattern.
            def_1 = new SwiftTagDefinition("SectionNumber_202", "Section Number");
            def_1.TagName = "{202:"; // character not part of value
            def_1.ChildDelimiter = "}"; // character not part of value
            def_2 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential Section Number");
            def_1.AddElement(def_2);

            // element def_0
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("TotalSections_203", "Total Sections");
            def_3.TagName = "{203:"; // character not part of value
            def_3.ChildDelimiter = "}"; // character not part of value
            def_4 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
            def_3.AddElement(def_4);

            // element def_0
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("Date_171", "Date");
            def_5.TagName = "{171:"; // character not part of value
            def_5.ChildDelimiter = "}"; // character not part of value
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_5.AddElement(def_6);

            // element def_0
            def_0.AddElement(def_5);
            def_7 = new SwiftTagDefinition("Time_175", "Time");
            def_7.TagName = "{175:"; // character not part of value
            def_7.ChildDelimiter = "}"; // character not part of value
            def_8 = new SwiftTagSubItemDefinition("Time", "Time");
            def_7.AddElement(def_8);

            // element def_0
            def_0.AddElement(def_7);
            // Tag 251 sets no tag-level ChildDelimiter. Its sub-item carries a CRLF delimiter with
            // Infix ordering, the same as in the MT070 definition.
            def_9 = new SwiftTagDefinition("MessageInputReference_251", "Message Input Reference");
            def_9.TagName = "{251:"; // character not part of value
            def_10 = new SwiftTagSubItemDefinition("MessageInputReference", "Message Input Reference");
            def_10.ChildDelimiter = "\r\n"; // character not part of value
            def_10.ChildOrder = ChildOrder.Infix;
            def_9.AddElement(def_10);

            // element def_0
            def_0.AddElement(def_9);
            // Tag 209 has an empty description, and its sub-item is named "Requiredinfo".
            def_11 = new SwiftTagDefinition("RequiredInfo_209", "");
            def_11.TagName = "{209:"; // character not part of value
            def_11.ChildDelimiter = "}"; // character not part of value
            def_12 = new SwiftTagSubItemDefinition("Requiredinfo", "");
            def_11.AddElement(def_12);

            // element def_0
            def_0.AddElement(def_11);

            // element def_message
            def_message.AddElement(def_0);

            // sequence InformationOnUndeliveredMT671Messages
            def_13 = new SwiftTagSequenceDefinition("InformationOnUndeliveredMT671Messages", "");
            // These two flags make the sequence optional and repeatable, which matches the array
            // property and the Add/Remove pair on the message class.
            def_13.Mandatory = false;
            def_13.Multiple = true;
            def_14 = new SwiftTagDefinition("SwiftAddress_102", "LT to which the retrieved copy should be delivered.");
            def_14.TagName = "{102:"; // character not part of value
            def_14.ChildDelimiter = "}"; // character not part of value
            def_15 = new SwiftTagSubItemDefinition("SwiftAddress", "SWIFT Address");
            def_14.AddElement(def_15);

            // element def_13
            def_13.AddElement(def_14);
            def_16 = new SwiftTagDefinition("MessageStatus_431", "Message status");
            def_16.TagName = "{431:"; // character not part of value
            def_16.ChildDelimiter = "}"; // character not part of value
            def_17 = new SwiftTagSubItemDefinition("MessageStatus", "Message status");
            def_16.AddElement(def_17);

            // element def_13
            def_13.AddElement(def_16);
            // Tag 281 has a TagName but no ChildDelimiter. It is itself optional and repeatable
            // inside each sequence occurrence.
            def_18 = new SwiftTagDefinition("DeliveryHistory_281", "Message delivery history");
            def_18.TagName = "{281:"; // character not part of value
            def_18.Mandatory = false;
            def_18.Multiple = true;
            // The four sub-items are added in the order Time, MessageOutputReference,
            // DeliveryResult, ErrorCode; only ErrorCode is marked optional.
            def_19 = new SwiftTagSubItemDefinition("Time", "Output time of message");
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("MessageOutputReference", "Message Output Reference");
            def_18.AddElement(def_20);
            def_21 = new SwiftTagSubItemDefinition("DeliveryResult", "Delivery Result Type");
            def_18.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("ErrorCode", "Error Code");
            def_22.Mandatory = false;
            def_18.AddElement(def_22);

            // element def_13
            def_13.AddElement(def_18);

            // element def_message
            def_message.AddElement(def_13);

            // sequence CountOfUndeliveredMT671Messages
            def_23 = new SwiftTagSequenceDefinition("CountOfUndeliveredMT671Messages", "");
            // The two alternatives of this choice are tag 313 and tag 461, added in that order.
            def_24 = new SwiftTagChoiceDefinition("Choice", "");
            def_25 = new SwiftTagDefinition("MsgCount_313", "");
            def_25.TagName = "{313:"; // character not part of value
            def_25.ChildDelimiter = "}"; // character not part of value
            // Tag 313 is marked optional as well as sitting in the choice, while tag 461 keeps the
            // default Mandatory setting.
            def_25.Mandatory = false;
            def_26 = new SwiftTagSubItemDefinition("Count", "Count");
            def_25.AddElement(def_26);

            // element def_24
            def_24.AddElement(def_25);
            def_27 = new SwiftTagDefinition("EmptyReport_461", "Empty Report");
            def_27.TagName = "{461:"; // character not part of value
            def_27.ChildDelimiter = "}"; // character not part of value
            def_28 = new SwiftTagSubItemDefinition("EmptyReport", "Empty Report");
            def_27.AddElement(def_28);

            // element def_24
            def_24.AddElement(def_27);

            // element def_23
            def_23.AddElement(def_24);

            // element def_message
            def_message.AddElement(def_23);
        }

    }

}
