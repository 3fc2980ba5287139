/*
 * Describes the MT061 layout: single tags 202, 203 and 206, followed by a repeatable block of tags
 * modelled by LTSelectStatusSequenceClass. InitSwiftMessageDefinition builds the static
 * definitions and places tags 305, 337, 208, 338, 116 and 118 under the sequence definition def_6
 * rather than directly under the message. The message getters wrap single tags at index 0 and find
 * blocks by probing block indices from 0 until one has no tags. Each block's own getters read
 * their tags at index 0 within that block. Adding a block passes true for createTags to the block
 * constructor, while reading passes false.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

/// <summary>
/// Represents a Select Status Report for FIN message
/// </summary>
public class MT061 : SwiftMessage
{
    /// <summary>
    /// Static and shared by all instances; the nested sequence class also reads def_6 and its tag
    /// definitions from these fields.
    /// </summary>
    static SwiftMessageDefinition def_message;

     // Definition of 0

        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;

     // Definition of 2

        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;

     // Definition of 4

        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;

     // Definition of SwiftTagSequenceDefinition

        static SwiftTagSequenceDefinition def_6;

     // Definition of 7

        static SwiftTagDefinition def_7;
        /// <summary>
        /// def_7 through def_17 belong to the def_6 sequence, not to the message itself.
        /// </summary>
        static SwiftTagSubItemDefinition def_8;

     // Definition of 9

        static SwiftTagDefinition def_9;
        static SwiftTagSubItemDefinition def_10;

     // Definition of 11

        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;

     // Definition of 13

        static SwiftTagDefinition def_13;

     // Definition of 14

        static SwiftTagDefinition def_14;
        /// <summary>
        /// def_13 has no sub item field, because tag 338 is defined without child items.
        /// </summary>
        static SwiftTagSubItemDefinition def_15;

     // Definition of 16

        static SwiftTagDefinition def_16;
        static SwiftTagSubItemDefinition def_17;

    public MT061() : base(true) {}
    public MT061(SwiftMessage message) : base(message) {}

        /// <summary>
        /// Get the Tag 202 section-number
        /// </summary>
        [Description("section-number")]
        public Tag202 SectionNumber_202
        {
            // Builds a fresh wrapper on each read at index 0; the Tag202_ alias returns the same
            // kind of object.
            get { return new Tag202(this, 0, def_0); }
        }


        /// <summary>
        /// Get the Tag 202 section-number
        /// </summary>
        [Description("section-number")]
        public Tag202 Tag202_SectionNumber
        {
            get { return SectionNumber_202; }
        }


        /// <summary>
        /// Get the Tag 203 total-sections
        /// </summary>
        [Description("total-sections")]
        public Tag203 TotalSections_203
        {
            get { return new Tag203(this, 0, def_2); }
        }


        /// <summary>
        /// Get the Tag 203 total-sections
        /// </summary>
        [Description("total-sections")]
        public Tag203 Tag203_TotalSections
        {
            get { return TotalSections_203; }
        }


        /// <summary>
        /// Get the Tag 206 value-date-ordering
        /// </summary>
        [Description("value-date-ordering")]
        public Tag206 ValueDateOrdering_206
        {
            // Tag 206 is the third single tag and is read at index 0, like 202 and 203.
            get { return new Tag206(this, 0, def_4); }
        }


        /// <summary>
        /// Get the Tag 206 value-date-ordering
        /// </summary>
        [Description("value-date-ordering")]
        public Tag206 Tag206_ValueDateOrdering
        {
            get { return ValueDateOrdering_206; }
        }


        /// <summary>
        /// Get the tag-block 
        /// </summary>
        [Description("")]
        public LTSelectStatusSequenceClass[] LTSelectStatusSequence 
        {
            get 
            {
                // i starts at -1 so that the first probe is block 0.
                int cnt = 0;
                int i = -1;
                System.Collections.Generic.List<LTSelectStatusSequenceClass> sqs = new System.Collections.Generic.List<LTSelectStatusSequenceClass>();

                do
                {
                    i++;
                    // Passes false so that reading does not ask the constructor to create tags,
                    // unlike AddLTSelectStatusSequence.
                    LTSelectStatusSequenceClass sq = new LTSelectStatusSequenceClass(this, i, false);
                    // Counting stops at the first block index with no tags. Blocks at 0 and 1 with
                    // none at 2 give three probes and a two-element array; no tags at block 0
                    // gives an empty array.
                    cnt = GetAllElementTags(sq).Count;

                    if (cnt > 0)
                    {
                        sqs.Add(sq);
                    }
                } while (cnt > 0);

                return sqs.ToArray(); 
            }
        }


        /// <summary>
        /// Add new tag-block 
        /// </summary>
        public LTSelectStatusSequenceClass AddLTSelectStatusSequence()
        {
            // The new block's index is the number of blocks found, for example 2 when two exist.
            // createTags is true, which is the only difference from the getter's call.
            return new LTSelectStatusSequenceClass(this, LTSelectStatusSequence.Length, true);
        }

        /// <summary>
        /// Remove existing tag-block 
        /// </summary>
        public void RemoveLTSelectStatusSequence(LTSelectStatusSequenceClass sequence)
        {
            // Removes every tag that GetAllElementTags reports for the block, one at a time,
            // instead of a single tag as in MT056's per-tag remove.
            foreach(SwiftTag swt in GetAllElementTags(sequence))
            {
                RemoveTag(swt);
            }
        }


    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    
	protected override void InitSwiftMessageDefinition() 
	{ 
		// The three single tags are added to def_message first, and the sequence is added last,
		// after all its children have been attached to def_6.
		def_message = new SwiftMessageDefinition("MT061",  "Select Status Report for FIN");

        def_0 = new SwiftTagDefinition("SectionNumber_202", "section-number");
        def_0.TagName = "{202:";
        def_0.ChildDelimiter = "}";


       def_1 = new SwiftTagSubItemDefinition("SectionNumber", "section-number");
       def_0.AddElement(def_1);

       def_message.AddElement(def_0);


        def_2 = new SwiftTagDefinition("TotalSections_203", "total-sections");
        def_2.TagName = "{203:";
        def_2.ChildDelimiter = "}";


       def_3 = new SwiftTagSubItemDefinition("TotalSections", "total-sections");
       def_2.AddElement(def_3);

       def_message.AddElement(def_2);


        def_4 = new SwiftTagDefinition("ValueDateOrdering_206", "value-date-ordering");
        def_4.TagName = "{206:";
        def_4.ChildDelimiter = "}";


       def_5 = new SwiftTagSubItemDefinition("ValueDateOrdering", "value-date-ordering");
       def_4.AddElement(def_5);

       def_message.AddElement(def_4);


        def_6 = new SwiftTagSequenceDefinition("LTSelectStatusSequence", "");
        // Multiple lets the block repeat, which matches the index probing in
        // LTSelectStatusSequence.
        def_6.Multiple = true;


        def_7 = new SwiftTagDefinition("LTCode_305", "lt-code");
        def_7.TagName = "{305:";
        def_7.ChildDelimiter = "}";


       def_8 = new SwiftTagSubItemDefinition("LTCode", "lt-code");
       def_7.AddElement(def_8);

       def_6.AddElement(def_7);


        def_9 = new SwiftTagDefinition("LTSelectStatus_337", "lt-select-status");
        def_9.TagName = "{337:";
        def_9.ChildDelimiter = "}";


       def_10 = new SwiftTagSubItemDefinition("LTSelectStatus", "lt-select-status");
       def_9.AddElement(def_10);

       def_6.AddElement(def_9);


        def_11 = new SwiftTagDefinition("LTDirectedQueue_208", "lt-directed-queue");
        def_11.TagName = "{208:";
        def_11.ChildDelimiter = "}";
        // Tags 305 and 337 keep the default Mandatory value, while 208, 338, 116 and 118 are set
        // to optional.
        def_11.Mandatory = false;


       def_12 = new SwiftTagSubItemDefinition("LTDirectedQueue", "lt-directed-queue");
       def_11.AddElement(def_12);

       def_6.AddElement(def_11);


        // Tag 338 gets no child item and no ChildDelimiter, unlike the other tags in the block.
        def_13 = new SwiftTagDefinition("DeliverySubsetList_338", "delivery-subset-list");
        def_13.TagName = "{338:";
        def_13.Mandatory = false;

        def_6.AddElement(def_13);


        def_14 = new SwiftTagDefinition("ValueDateToday_116", "value-date-today");
        def_14.TagName = "{116:";
        def_14.ChildDelimiter = "}";
        def_14.Mandatory = false;


       def_15 = new SwiftTagSubItemDefinition("ValueDateToday", "value-date-today");
       def_14.AddElement(def_15);

       def_6.AddElement(def_14);


        def_16 = new SwiftTagDefinition("LTSubsetsSharedFlag_118", "lt-subsets-sharedflag");
        def_16.TagName = "{118:";
        def_16.ChildDelimiter = "}";
        def_16.Mandatory = false;


       def_17 = new SwiftTagSubItemDefinition("LTSubsetsSharedFlag", "lt-subsets-sharedflag");
       def_16.AddElement(def_17);

       def_6.AddElement(def_16);

       // def_6 is attached to the message only after its six tags, so the block definition is
       // complete when it is added.
       def_message.AddElement(def_6);


	}


    /// <summary>
    /// Wraps one repeat of the tag block, identified by its parent and block index. Its Definition
    /// override ties it to def_6, and each getter reads the first occurrence (index 0) of a tag
    /// inside this block, with the block as parent.
    /// </summary>
    public class LTSelectStatusSequenceClass : SwiftTagSequence 
    {
        /// <summary>
        /// createTags is forwarded to the base constructor; the message getter passes false and
        /// AddLTSelectStatusSequence passes true.
        /// </summary>
        internal LTSelectStatusSequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override SwiftDefinitionElement Definition
            {
                // Returns the static def_6, so it is null until the outer
                // InitSwiftMessageDefinition has run.
                get { return def_6; }
            }


        /// <summary>
        /// Get the Tag 305 lt-code
        /// </summary>
        [Description("lt-code")]
        public Tag305 LTCode_305
        {
            // The parent is the block, not the message, so the same index 0 refers to each block's
            // own tag 305.
            get { return new Tag305(this, 0, def_7); }
        }


        /// <summary>
        /// Get the Tag 305 lt-code
        /// </summary>
        [Description("lt-code")]
        public Tag305 Tag305_LTCode
        {
            get { return LTCode_305; }
        }


        /// <summary>
        /// Get the Tag 337 lt-select-status
        /// </summary>
        [Description("lt-select-status")]
        public Tag337 LTSelectStatus_337
        {
            get { return new Tag337(this, 0, def_9); }
        }


        /// <summary>
        /// Get the Tag 337 lt-select-status
        /// </summary>
        [Description("lt-select-status")]
        public Tag337 Tag337_LTSelectStatus
        {
            get { return LTSelectStatus_337; }
        }


        /// <summary>
        /// Get the Tag 208 lt-directed-queue
        /// </summary>
        [Description("lt-directed-queue")]
        public Tag208 LTDirectedQueue_208
        {
            // Tag 208 is optional in the definition, but the getter builds a wrapper without
            // checking whether the block holds the tag.
            get { return new Tag208(this, 0, def_11); }
        }


        /// <summary>
        /// Get the Tag 208 lt-directed-queue
        /// </summary>
        [Description("lt-directed-queue")]
        public Tag208 Tag208_LTDirectedQueue
        {
            get { return LTDirectedQueue_208; }
        }


        /// <summary>
        /// Get the Tag 338 delivery-subset-list
        /// </summary>
        [Description("delivery-subset-list")]
        public Tag338 DeliverySubsetList_338
        {
            // Tag 338 is defined without child items, so def_13 carries no sub item definitions.
            get { return new Tag338(this, 0, def_13); }
        }


        /// <summary>
        /// Get the Tag 338 delivery-subset-list
        /// </summary>
        [Description("delivery-subset-list")]
        public Tag338 Tag338_DeliverySubsetList
        {
            get { return DeliverySubsetList_338; }
        }


        /// <summary>
        /// Get the Tag 116 value-date-today
        /// </summary>
        [Description("value-date-today")]
        public Tag116 ValueDateToday_116
        {
            get { return new Tag116(this, 0, def_14); }
        }


        /// <summary>
        /// Get the Tag 116 value-date-today
        /// </summary>
        [Description("value-date-today")]
        public Tag116 Tag116_ValueDateToday
        {
            get { return ValueDateToday_116; }
        }


        /// <summary>
        /// Get the Tag 118 lt-subsets-sharedflag
        /// </summary>
        [Description("lt-subsets-sharedflag")]
        public Tag118 LTSubsetsSharedFlag_118
        {
            // The last tag of the block, optional like 208, 338 and 116.
            get { return new Tag118(this, 0, def_16); }
        }


        /// <summary>
        /// Get the Tag 118 lt-subsets-sharedflag
        /// </summary>
        [Description("lt-subsets-sharedflag")]
        public Tag118 Tag118_LTSubsetsSharedFlag
        {
            get { return LTSubsetsSharedFlag_118; }
        }
    }
}
