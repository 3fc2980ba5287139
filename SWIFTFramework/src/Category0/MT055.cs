/*
 * Defines the MT055 delivery instructions report and typed access to its parts. The definition
 * tree has tag 206 at the root, then a sequence holding tag 339 and a nested sequence. The nested
 * sequence holds tag 344 and the optional list tags 345, 346 and 347, each with up to ten line
 * sub-items. The nested classes mirror that tree: each sequence class points at its static
 * definition node and returns new tag wrappers at index 0 on every read. Nothing here is read as a
 * list, so there are no probe loops or add and remove methods, and 346 and 347 use wrapper types
 * declared inside the inner sequence class.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace SWIFTFramework.Messages.Category0
{
    public class MT055 : SwiftMessage
    {
        /// <summary>
        /// Static root shared by all MT055 instances, null until InitSwiftMessageDefinition assigns
        /// it.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        /// <summary>
        /// def_0 to def_41 are the tree nodes in creation order. def_9, def_20 and def_31 are the
        /// three list tags, and the ten definitions after each are that tag's lines. The nested
        /// classes read def_2, def_3, def_5, def_6, def_9, def_20 and def_31 by name.
        /// </summary>
        private static SwiftTagDefinition def_0 = null;
        private static SwiftTagSubItemDefinition def_1 = null;
        private static SwiftTagSequenceDefinition def_2 = null;
        private static SwiftTagDefinition def_3 = null;
        private static SwiftTagSubItemDefinition def_4 = null;
        private static SwiftTagSequenceDefinition def_5 = null;
        private static SwiftTagDefinition def_6 = null;
        private static SwiftTagSubItemDefinition def_7 = null;
        private static SwiftTagSubItemDefinition def_8 = null;
        private static SwiftTagDefinition def_9 = null;
        private static SwiftTagSubItemDefinition def_10 = null;
        private static SwiftTagSubItemDefinition def_11 = null;
        private static SwiftTagSubItemDefinition def_12 = null;
        private static SwiftTagSubItemDefinition def_13 = null;
        private static SwiftTagSubItemDefinition def_14 = null;
        private static SwiftTagSubItemDefinition def_15 = null;
        private static SwiftTagSubItemDefinition def_16 = null;
        private static SwiftTagSubItemDefinition def_17 = null;
        private static SwiftTagSubItemDefinition def_18 = null;
        private static SwiftTagSubItemDefinition def_19 = null;
        private static SwiftTagDefinition def_20 = null;
        private static SwiftTagSubItemDefinition def_21 = null;
        private static SwiftTagSubItemDefinition def_22 = null;
        private static SwiftTagSubItemDefinition def_23 = null;
        private static SwiftTagSubItemDefinition def_24 = null;
        private static SwiftTagSubItemDefinition def_25 = null;
        private static SwiftTagSubItemDefinition def_26 = null;
        private static SwiftTagSubItemDefinition def_27 = null;
        private static SwiftTagSubItemDefinition def_28 = null;
        private static SwiftTagSubItemDefinition def_29 = null;
        private static SwiftTagSubItemDefinition def_30 = null;
        private static SwiftTagDefinition def_31 = null;
        private static SwiftTagSubItemDefinition def_32 = null;
        private static SwiftTagSubItemDefinition def_33 = null;
        private static SwiftTagSubItemDefinition def_34 = null;
        private static SwiftTagSubItemDefinition def_35 = null;
        private static SwiftTagSubItemDefinition def_36 = null;
        private static SwiftTagSubItemDefinition def_37 = null;
        private static SwiftTagSubItemDefinition def_38 = null;
        private static SwiftTagSubItemDefinition def_39 = null;
        private static SwiftTagSubItemDefinition def_40 = null;
        private static SwiftTagSubItemDefinition def_41 = null;
        public MT055() : base(true)
        {
        }
        public MT055(SwiftMessage message) : base(message)
        {
        }
        [System.ComponentModel.Description("ValueDateOrdering")]
        public Tag206 ValueDateOrdering_206
        {
            // A new wrapper at index 0 bound to def_0 is built on every read; nothing is cached.
            get { return new Tag206(this, 0, def_0); }
        }
        [System.ComponentModel.Description("ValueDateOrdering")]
        public Tag206 Tag206_ValueDateOrdering
        {
            // Alias returning the same kind of fresh wrapper.
            get { return ValueDateOrdering_206; }
        }
        [System.ComponentModel.Description("")]
        public PriorityAndDeliverySubset_SequenceClass PriorityAndDeliverySubset_Sequence
        {
            // A single sequence at index 0; createTags false means the read itself adds no tags.
            get { return new PriorityAndDeliverySubset_SequenceClass(this, 0, false); }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        protected override void InitSwiftMessageDefinition()
        {
            // Each call replaces the shared definitions for every MT055 instance.
            def_message = new SwiftMessageDefinition("MT055", "Delivery Instructions Report");
            def_0 = new SwiftTagDefinition("ValueDateOrdering_206", "ValueDateOrdering");
            // "{206:" marks the tag and a closing brace is its child delimiter; 339 below follows
            // the same pattern.
            def_0.TagName = "{206:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("ValueDateOrdering", "ValueDateOrdering");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            // Neither sequence sets Multiple, and their accessors only ever use index 0.
            def_2 = new SwiftTagSequenceDefinition("PriorityAndDeliverySubset_Sequence", "");
            def_3 = new SwiftTagDefinition("DeliverySubsetName_339", "Name assigned by the user to a delivery subset");
            def_3.TagName = "{339:";
            def_3.ChildDelimiter = "}";
            def_4 = new SwiftTagSubItemDefinition("DeliverySubsetName", "Name assigned by the user to a delivery subset");
            def_3.AddElement(def_4);
            def_2.AddElement(def_3);
            def_5 = new SwiftTagSequenceDefinition("PriorityAndMessageTypeService_Sequence", "");
            // Tag 344 sets no ChildDelimiter. Priority keeps its default Mandatory setting, while
            // MessageCategory is marked optional.
            def_6 = new SwiftTagDefinition("PriorityCategory_344", "PriorityOrdering");
            def_6.TagName = "{344:";
            def_7 = new SwiftTagSubItemDefinition("Priority", "Priority");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("MessageCategory", "Priority Category");
            def_8.Mandatory = false;
            def_6.AddElement(def_8);
            def_5.AddElement(def_6);
            def_9 = new SwiftTagDefinition("MessageTypeServiceCodeList_345", "Message Type Service Code List");
            def_9.TagName = "{345:";
            // The whole 345 tag is optional. Only Line1 is left without Mandatory = false, while
            // Line2 to Line10 are each marked optional, and the lines are attached in order from
            // Line1 to Line10.
            def_9.Mandatory = false;
            def_10 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
            def_9.AddElement(def_10);
            def_11 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
            def_11.Mandatory = false;
            def_9.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
            def_12.Mandatory = false;
            def_9.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
            def_13.Mandatory = false;
            def_9.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
            def_14.Mandatory = false;
            def_9.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
            def_15.Mandatory = false;
            def_9.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
            def_16.Mandatory = false;
            def_9.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
            def_17.Mandatory = false;
            def_9.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
            def_18.Mandatory = false;
            def_9.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
            def_19.Mandatory = false;
            def_9.AddElement(def_19);
            def_5.AddElement(def_9);
            // Tag 346 repeats the 345 layout with its own ten definition objects. The sub-item
            // names and descriptions are the same text, but no definition instance is shared
            // between the tags.
            def_20 = new SwiftTagDefinition("BranchCodeList_346", "Branch code list");
            def_20.TagName = "{346:";
            def_20.Mandatory = false;
            def_21 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
            def_22.Mandatory = false;
            def_20.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
            def_23.Mandatory = false;
            def_20.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
            def_24.Mandatory = false;
            def_20.AddElement(def_24);
            def_25 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
            def_25.Mandatory = false;
            def_20.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
            def_26.Mandatory = false;
            def_20.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
            def_27.Mandatory = false;
            def_20.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
            def_28.Mandatory = false;
            def_20.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
            def_29.Mandatory = false;
            def_20.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
            def_30.Mandatory = false;
            def_20.AddElement(def_30);
            def_5.AddElement(def_20);
            // Tag 347 follows the same layout again with another ten separate definitions, Line1
            // left at its default and the rest optional.
            def_31 = new SwiftTagDefinition("FieldList_347", "Field list");
            def_31.TagName = "{347:";
            def_31.Mandatory = false;
            def_32 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
            def_33.Mandatory = false;
            def_31.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
            def_34.Mandatory = false;
            def_31.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
            def_35.Mandatory = false;
            def_31.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
            def_36.Mandatory = false;
            def_31.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
            def_37.Mandatory = false;
            def_31.AddElement(def_37);
            def_38 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
            def_38.Mandatory = false;
            def_31.AddElement(def_38);
            def_39 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
            def_39.Mandatory = false;
            def_31.AddElement(def_39);
            def_40 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
            def_40.Mandatory = false;
            def_31.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
            def_41.Mandatory = false;
            def_31.AddElement(def_41);
            // The inner sequence joins the outer one only after all four of its tags are attached.
            def_5.AddElement(def_31);
            def_2.AddElement(def_5);
            // The outer sequence is attached to the root last, after 206.
            def_message.AddElement(def_2);
        }
        /// <summary>
        /// View of the outer sequence, positioned by its constructor index; its properties address
        /// tags inside that sequence only.
        /// </summary>
        public class PriorityAndDeliverySubset_SequenceClass : SwiftTagSequence
        {
            internal PriorityAndDeliverySubset_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                // Ties this class to the shared def_2 node.
                get { return MT055.def_2; }
            }
            [System.ComponentModel.Description("Name assigned by the user to a delivery subset")]
            public Tag339 DeliverySubsetName_339
            {
                // A new 339 wrapper at index 0 inside this sequence is built on each read.
                get { return new Tag339(this, 0, MT055.def_3); }
            }
            [System.ComponentModel.Description("Name assigned by the user to a delivery subset")]
            public Tag339 Tag339_DeliverySubsetName
            {
                // Alias returning the same kind of fresh wrapper.
                get { return DeliverySubsetName_339; }
            }
            [System.ComponentModel.Description("")]
            public PriorityAndMessageTypeService_SequenceClass PriorityAndMessageTypeService_Sequence
            {
                // Index 0 is relative to this outer sequence, so the inner sequence is located
                // inside it rather than across the whole message; createTags false keeps the read
                // from adding tags.
                get { return new PriorityAndMessageTypeService_SequenceClass(this, 0, false); }
            }
            /// <summary>
            /// View of the inner sequence holding the priority tag and the three list tags.
            /// </summary>
            public class PriorityAndMessageTypeService_SequenceClass : SwiftTagSequence
            {
                internal PriorityAndMessageTypeService_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }
                internal override SwiftDefinitionElement Definition
                {
                    // Ties this class to the shared def_5 node.
                    get { return MT055.def_5; }
                }
                [System.ComponentModel.Description("PriorityOrdering")]
                public Tag344 PriorityCategory_344
                {
                    // A new 344 wrapper at index 0 bound to def_6 is built on each read.
                    get { return new Tag344(this, 0, MT055.def_6); }
                }
                [System.ComponentModel.Description("PriorityOrdering")]
                public Tag344 Tag344_PriorityCategory
                {
                    get { return PriorityCategory_344; }
                }
                [System.ComponentModel.Description("Message Type Service Code List")]
                public Tag345 MessageTypeServiceCodeList_345
                {
                    // A new wrapper at index 0 bound to def_9 is built on each read; the tag is
                    // optional in the definition, so it may have no content.
                    get { return new Tag345(this, 0, MT055.def_9); }
                }
                [System.ComponentModel.Description("Message Type Service Code List")]
                public Tag345 Tag345_MessageTypeServiceCodeList
                {
                    get { return MessageTypeServiceCodeList_345; }
                }
                [System.ComponentModel.Description("Branch code list")]
                public Tag346 BranchCodeList_346
                {
                    // Tag346 here resolves to the nested class declared below, because C# finds a
                    // nested type before any type of the same name in the enclosing namespace.
                    get { return new Tag346(this, 0, MT055.def_20); }
                }
                [System.ComponentModel.Description("Branch code list")]
                public Tag346 Tag346_BranchCodeList
                {
                    get { return BranchCodeList_346; }
                }
                [System.ComponentModel.Description("Field list")]
                public Tag347 FieldList_347
                {
                    // Tag347 likewise resolves to the nested class below, bound to def_31.
                    get { return new Tag347(this, 0, MT055.def_31); }
                }
                [System.ComponentModel.Description("Field list")]
                public Tag347 Tag347_FieldList
                {
                    get { return FieldList_347; }
                }
                /// <summary>
                /// Wrapper for 346 declared inside this sequence class; its Value passes straight
                /// through to getValue and setValue.
                /// </summary>
                public class Tag346 : SwiftTagWrapper
                {
                    internal Tag346(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    public string Value
                    {
                        get { return this.getValue(); }
                        // The tag number string "346" is handed to setValue together with the new
                        // value.
                        set { this.setValue("346", value); }
                    }
                }
                public class Tag347 : SwiftTagWrapper
                {
                    internal Tag347(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    public string Value
                    {
                        get { return this.getValue(); }
                        // Same as 346, but passes "347" so the value is written under this tag's
                        // number.
                        set { this.setValue("347", value); }
                    }
                }
            }
        }
    }
}
#pragma warning restore CS1591
