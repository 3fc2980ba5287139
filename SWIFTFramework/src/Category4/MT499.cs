/*
 * Describes a free-format message with a reference, an optional related reference and a repeatable
 * narrative. It exposes typed accessors for each, including add and remove helpers for the
 * narrative. InitSwiftMessageDefinition fills static definitions shared by all instances. The
 * narrative accessor probes occurrences by index against the message's stored tags.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    public class MT499 : SWIFTFramework.SwiftMessage
    {
        public MT499()
            : base(true) { }

        public MT499(SWIFTFramework.SwiftMessage message)
            : base(message) { }

        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;

        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }

        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }

        /// <summary>
        /// Returns every 79 occurrence present, as an array.
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag79[] Narrative_79
        {
            get
            {
                // Starts at -1 so the first pass of the loop probes index 0.
                var index = -1;
                var childrens = 0;
                var list = new List<Tag79>();
                do
                {
                    index++;
                    Tag79 result = new Tag79(this, index, def_4);
                    // The scan stops at the first index with no tags: with tags at 0 and 1 but
                    // none at 2 it returns two wrappers, and with none at 0 it returns an empty
                    // array. Any occurrence after a gap is never reached, and each read reruns the
                    // scan.
                    if((childrens = GetAllElementTags(result).Count) > 0) list.Add(result);
                }
                while (childrens > 0);

                return list.ToArray();
            }
        }
        [System.ComponentModel.Description("Narrative")]
        public Tag79[] Tag79_Narrative { get { return Narrative_79; } }
        /// <summary>
        /// The new index is the count from a fresh scan, so with two narratives present it gets
        /// index 2; Value is set to an empty string at once.
        /// </summary>
        public Tag79 AddNarrative_79() { return new Tag79(this, Narrative_79.Length, def_4) {Value = "" }; }
        /// <summary>
        /// Passing null throws a NullReferenceException when GetTag is called on it.
        /// </summary>
        public void RemoveNarrative_79(Tag79 tag) { RemoveTag(tag.GetTag()); }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT499", "Free Format Message");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Unlike 79, the 20 and 21 nodes here get no ChildDelimiter.
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.Mandatory = false;
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
            def_4.TagName = ":79:";
            def_4.ChildDelimiter = "\r\n";
            // Multiple is set only on the 79 node, which the indexed scan in Narrative_79 relies
            // on.
            def_4.Multiple = true;
            def_message.AddElement(def_4);
        }
    }
}
