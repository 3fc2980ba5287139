/*
 * Describes the layout of an MT051 session history report and gives typed access to its tags.
 * InitSwiftMessageDefinition builds a tree of static definition objects. Tags 202 and 203 sit at
 * the top, followed by a repeatable sequence that holds tag 305, any number of 331 tags and one
 * 332 tag. GetSwiftMessageDefinition hands back the root of that tree. Properties store no tags:
 * each read builds a fresh wrapper that pairs this message, or one sequence, with an index and one
 * of those definitions. Repeated parts are counted by probing indexes upward until one has no
 * tags.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;

#pragma warning disable CS1591
namespace SWIFTFramework.Messages.Category0
{
    public class MT051 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree. Being static, one tree serves every MT051 instance, and it
        /// stays null until InitSwiftMessageDefinition assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        /// <summary>
        /// def_0 to def_22 are the tree nodes in the order InitSwiftMessageDefinition creates them.
        /// SequenceClass reads def_4, def_5, def_7 and def_20 directly as MT051.def_N, so
        /// renumbering has to keep both places in step.
        /// </summary>
        private static SwiftTagDefinition def_0 = null;
        private static SwiftTagSubItemDefinition def_1 = null;
        private static SwiftTagDefinition def_2 = null;
        private static SwiftTagSubItemDefinition def_3 = null;
        private static SwiftTagSequenceDefinition def_4 = null;
        private static SwiftTagDefinition def_5 = null;
        private static SwiftTagSubItemDefinition def_6 = null;
        private static SwiftTagDefinition def_7 = null;
        private static SwiftTagSubItemDefinition def_8 = null;
        private static SwiftTagSubItemDefinition def_9 = null;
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
        public MT051() : base(true)
        {
        }
        public MT051(SwiftMessage message) : base(message)
        {
        }
        [System.ComponentModel.Description("Sequential section number")]
        public Tag202 SectionNumber_202
        {
            // Each read creates a new wrapper at index 0 bound to def_0, with nothing cached, so
            // two reads give two distinct objects over the same tag position.
            get { return new Tag202(this, 0, def_0); }
        }
        [System.ComponentModel.Description("Sequential section number")]
        public Tag202 Tag202_SectionNumber
        {
            // Alias that returns the same kind of fresh wrapper as SectionNumber_202.
            get { return SectionNumber_202; }
        }
        [System.ComponentModel.Description("Total number of sections in a multi-section message.")]
        public Tag203 TotalSections_203
        {
            // Same pattern as 202, bound to def_2.
            get { return new Tag203(this, 0, def_2); }
        }
        [System.ComponentModel.Description("Total number of sections in a multi-section message.")]
        public Tag203 Tag203_TotalSections
        {
            get { return TotalSections_203; }
        }
        [System.ComponentModel.Description("9th character of BIC-12.")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Starting at -1 lets the loop increment before its first probe, so index 0 is
                // tried first.
                int i = -1;
                int size;
                List<SequenceClass> arr = new List<SequenceClass>();
                do
                {
                    i++;
                    // createTags is false, so probing does not add tags; a position counts as
                    // present only when GetAllElementTags finds tags for it.
                    SequenceClass ins = new SequenceClass(this, i, false);
                    size = this.GetAllElementTags(ins).Count;
                    if (size > 0)
                        arr.Add(ins);
                } while(size > 0);
                return arr.ToArray();
            }
        }
        public SequenceClass AddSequence()
        {
            // The current count becomes the new index, so the sequence goes after the last one
            // found, and createTags is true here, unlike the read path. Each call runs the whole
            // probe loop again.
            return new SequenceClass(this, this.Sequence.Length, true);
        }
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removes each tag that GetAllElementTags reports for the given sequence; if it
            // reports none, nothing changes.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        protected override void InitSwiftMessageDefinition()
        {
            // Every call replaces the shared static definitions used by all MT051 instances.
            def_message = new SwiftMessageDefinition("MT051", "Session History Report");
            def_0 = new SwiftTagDefinition("SectionNumber_202", "Sequential section number");
            // The tag is identified by the text "{202:" and gets a closing brace as its child
            // delimiter; 203 and 305 are set up the same way.
            def_0.TagName = "{202:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential section number");
            def_0.AddElement(def_1);
            // The tag joins the root only after its single sub-item is attached.
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("TotalSections_203", "Total number of sections in a multi-section message.");
            def_2.TagName = "{203:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagSequenceDefinition("Sequence", "9th character of BIC-12.");
            // Multiple lets the sequence repeat, which is what the index probing in Sequence and
            // AddSequence walks over.
            def_4.Multiple = true;
            def_5 = new SwiftTagDefinition("LTCode_305", "9th character of BIC-12.");
            def_5.TagName = "{305:";
            def_5.ChildDelimiter = "}";
            def_6 = new SwiftTagSubItemDefinition("LTCode", "9th character of BIC-12.");
            def_5.AddElement(def_6);
            def_4.AddElement(def_5);
            // Tag 331 sets no ChildDelimiter, unlike 305, and is optional and repeatable. Its
            // twelve sub-items are attached in order, from session number through last OSN.
            def_7 = new SwiftTagDefinition("SessionInformation_331", "SessionIinformation,");
            def_7.TagName = "{331:";
            def_7.Mandatory = false;
            def_7.Multiple = true;
            def_8 = new SwiftTagSubItemDefinition("SessionNumber", "Session information,");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("DateSessionOpened", "date session opened");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("TimeSessionOpened", " time session opened");
            def_7.AddElement(def_10);
            def_11 = new SwiftTagSubItemDefinition("DateSessionClosed", "date session closed");
            def_7.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("TimeSessionClosed", "time session closed");
            def_7.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("ErrorCode", "reason for closure");
            def_7.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("ISNQuantity", "quantity of messages sent");
            def_7.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("OSNQuantity", "quantity of messages received");
            def_7.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("FirstISN", " first ISN");
            def_7.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("LastISN", "lastISN");
            def_7.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("FirstOSN", " first OSN");
            def_7.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("LastOSN", "lastOSN");
            def_7.AddElement(def_19);
            def_4.AddElement(def_7);
            // Tag 332 also sets no ChildDelimiter. Its two sub-item names repeat names used inside
            // 331, but they are separate definition objects.
            def_20 = new SwiftTagDefinition("LTSummary_332", "LT summary,");
            def_20.TagName = "{332:";
            def_21 = new SwiftTagSubItemDefinition("ISNQuantity", "Total Messages Sent");
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("OSNQuantity", "Total Messages Received");
            def_20.AddElement(def_22);
            def_4.AddElement(def_20);
            // The sequence is attached to the root last, after its three tag definitions are in
            // place.
            def_message.AddElement(def_4);
        }
        /// <summary>
        /// View of one repetition of the sequence, positioned by its constructor index; its tag
        /// properties address positions inside that repetition only.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                // Every SequenceClass instance points to the same shared def_4 node.
                get { return MT051.def_4; }
            }
            [System.ComponentModel.Description("9th character of BIC-12.")]
            public Tag305 LTCode_305
            {
                // A new wrapper at index 0 within this repetition is built on every read.
                get { return new Tag305(this, 0, MT051.def_5); }
            }
            [System.ComponentModel.Description("9th character of BIC-12.")]
            public Tag305 Tag305_LTCode
            {
                get { return LTCode_305; }
            }
            [System.ComponentModel.Description("SessionIinformation,")]
            public Tag331[] SessionInformation_331
            {
                get
                {
                    int i = -1;
                    int size;
                    List<Tag331> arr = new List<Tag331>();
                    do
                    {
                        i++;
                        // Probes 331 positions inside this sequence the same way the message-level
                        // Sequence getter does, stopping at the first index with no tags.
                        Tag331 ins = new Tag331(this, i, MT051.def_7);
                        size = this.GetAllElementTags(ins).Count;
                        if (size > 0)
                            arr.Add(ins);
                    } while(size > 0);
                    return arr.ToArray();
                }
            }
            [System.ComponentModel.Description("SessionIinformation,")]
            public Tag331[] Tag331_SessionInformation
            {
                get { return SessionInformation_331; }
            }
            public Tag331 AddSessionInformation_331()
            {
                // Uses the current count as the new index and assigns an empty Value straight
                // away.
                return new Tag331(this, this.SessionInformation_331.Length, MT051.def_7) {Value = string.Empty};
            }
            public void RemoveSessionInformation_331(Tag331 tag)
            {
                // Removes the underlying tag that GetTag returns for the given wrapper.
                this.RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("LT summary,")]
            public Tag332 LTSummary_332
            {
                // A new wrapper at index 0 for the single 332 tag is built on every read.
                get { return new Tag332(this, 0, MT051.def_20); }
            }
            [System.ComponentModel.Description("LT summary,")]
            public Tag332 Tag332_LTSummary
            {
                get { return LTSummary_332; }
            }
        }
    }
}
#pragma warning restore CS1591
