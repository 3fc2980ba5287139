/*
 * Defines the MT052 message layout and typed access to it. The definition tree places a choice
 * node under the root. That choice holds two children: a sequence of repeatable 336 tags and a
 * single 461 tag. Definitions are static and shared, properties create new wrappers at fixed
 * indexes on every read, and the 336 list is counted by probing indexes until one has no tags.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace SWIFTFramework.Messages.Category0
{
    public class MT052 : SwiftMessage
    {
        /// <summary>
        /// Static root, null until InitSwiftMessageDefinition runs; GetSwiftMessageDefinition
        /// returns it as is.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        private static SwiftTagChoiceDefinition def_0 = null;
        private static SwiftTagSequenceDefinition def_1 = null;
        private static SwiftTagDefinition def_2 = null;
        private static SwiftTagSubItemDefinition def_3 = null;
        private static SwiftTagSubItemDefinition def_4 = null;
        private static SwiftTagSubItemDefinition def_5 = null;
        private static SwiftTagDefinition def_6 = null;
        private static SwiftTagSubItemDefinition def_7 = null;
        public MT052() : base(true)
        {
        }
        public MT052(SwiftMessage message) : base(message)
        {
        }
        [System.ComponentModel.Description("")]
        public DeliverySubsetStatus_336Class DeliverySubsetStatus_336
        {
            // Always index 0 with createTags false, so reading this property adds no tags to the
            // message.
            get { return new DeliverySubsetStatus_336Class(this, 0, false); }
        }
        [System.ComponentModel.Description("Empty Report")]
        public Tag461 EmptyReport_461
        {
            // The 461 wrapper binds def_6 directly, even though that definition sits under the
            // choice node rather than the root.
            get { return new Tag461(this, 0, def_6); }
        }
        [System.ComponentModel.Description("Empty Report")]
        public Tag461 Tag461_EmptyReport
        {
            get { return EmptyReport_461; }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT052", "");
            // The choice node sits between the root and both children, so neither the 336 sequence
            // nor the 461 tag is added to the root directly.
            def_0 = new SwiftTagChoiceDefinition("Choice", "");
            def_1 = new SwiftTagSequenceDefinition("DeliverySubsetStatus_336", "");
            def_2 = new SwiftTagDefinition("DeliverySubsetStatus_336_1", "");
            def_2.TagName = "{336:";
            // Multiple permits several 336 tags. Each one carries a name and a count, and its LT
            // code is marked optional.
            def_2.Multiple = true;
            def_3 = new SwiftTagSubItemDefinition("DeliverySubsetName", "Delivery Subset Name");
            def_2.AddElement(def_3);
            def_4 = new SwiftTagSubItemDefinition("Count", "Count");
            def_2.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("LTCode", "Lt Code");
            def_5.Mandatory = false;
            def_2.AddElement(def_5);
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_6 = new SwiftTagDefinition("EmptyReport_461", "Empty Report");
            def_6.TagName = "{461:";
            // 461 gets a closing-brace child delimiter, while 336 sets none.
            def_6.ChildDelimiter = "}";
            def_7 = new SwiftTagSubItemDefinition("EmptyReport", "Empty Report");
            def_6.AddElement(def_7);
            def_0.AddElement(def_6);
            def_message.AddElement(def_0);
        }
        public class DeliverySubsetStatus_336Class : SwiftTagSequence
        {
            internal DeliverySubsetStatus_336Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get { return MT052.def_1; }
            }
            [System.ComponentModel.Description("")]
            public Tag336[] DeliverySubsetStatus_336_1
            {
                get
                {
                    int i = -1;
                    int size;
                    List<Tag336> arr = new List<Tag336>();
                    // Probes 336 positions from index 0 and keeps each one that has tags, stopping
                    // at the first empty index; tags found at 0 to 2 give three items after four
                    // probes.
                    do
                    {
                        i++;
                        Tag336 ins = new Tag336(this, i, MT052.def_2);
                        size = this.GetAllElementTags(ins).Count;
                        if (size > 0)
                            arr.Add(ins);
                    } while(size > 0);
                    return arr.ToArray();
                }
            }
            [System.ComponentModel.Description("")]
            public Tag336[] Tag1_DeliverySubsetStatus_336
            {
                get { return DeliverySubsetStatus_336_1; }
            }
            public Tag336 AddDeliverySubsetStatus_336_1()
            {
                // Appends at the current count and assigns an empty Value right away; each call
                // reruns the probe loop.
                return new Tag336(this, this.DeliverySubsetStatus_336_1.Length, MT052.def_2){Value = string.Empty};
            }
            public void RemoveDeliverySubsetStatus_336_1(Tag336 tag)
            {
                // Removes the tag that GetTag returns for the given wrapper.
                this.RemoveTag(tag.GetTag());
            }
        }
    }
}
#pragma warning restore CS1591
