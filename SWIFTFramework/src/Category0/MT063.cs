/*
 * Describes the MT063 layout: single tags 202, 203 and 172, then a repeatable tag 340.
 * InitSwiftMessageDefinition fills the static def_ fields that the getters pass to new wrappers,
 * so it must run before any tag is read. Tag 172 carries a start date and an end date. Each tag
 * 340 carries a country code followed by fourteen date items, every one of them set to optional.
 * Tag 340 entries are found by probing indices upward from 0 until one has no element tags, and
 * new entries are added at the next index.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

/// <summary>
/// Represents a Non-Banking Days List Report message
/// </summary>
public class MT063 : SwiftMessage
{
    /// <summary>
    /// Static, so one definition tree serves all MT063 instances; it is replaced each time
    /// InitSwiftMessageDefinition runs.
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
        /// <summary>
        /// def_5 and def_6 are the start-date and end-date items of tag 172.
        /// </summary>
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSubItemDefinition def_6;

     // Definition of 7

        static SwiftTagDefinition def_7;
        /// <summary>
        /// def_8 is the country code of tag 340, and def_9 through def_22 are its fourteen optional
        /// date items.
        /// </summary>
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        static SwiftTagSubItemDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        static SwiftTagSubItemDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        static SwiftTagSubItemDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagSubItemDefinition def_22;

    public MT063() : base(true) {}
    public MT063(SwiftMessage message) : base(message) {}

        /// <summary>
        /// Get the Tag 202 Section Number
        /// </summary>
        [Description("Section Number")]
        public Tag202 SectionNumber_202
        {
            // Builds a new wrapper on each read, at index 0.
            get { return new Tag202(this, 0, def_0); }
        }


        /// <summary>
        /// Get the Tag 202 Section Number
        /// </summary>
        [Description("Section Number")]
        public Tag202 Tag202_SectionNumber
        {
            get { return SectionNumber_202; }
        }


        /// <summary>
        /// Get the Tag 203 Total Sections
        /// </summary>
        [Description("Total Sections")]
        public Tag203 TotalSections_203
        {
            get { return new Tag203(this, 0, def_2); }
        }


        /// <summary>
        /// Get the Tag 203 Total Sections
        /// </summary>
        [Description("Total Sections")]
        public Tag203 Tag203_TotalSections
        {
            get { return TotalSections_203; }
        }


        /// <summary>
        /// Get the Tag 172 Date Range
        /// </summary>
        [Description("Date Range")]
        public Tag172 DateRange_172
        {
            // Tag 172 occurs once, so it is read at index 0; its two dates are children of def_4.
            get { return new Tag172(this, 0, def_4); }
        }


        /// <summary>
        /// Get the Tag 172 Date Range
        /// </summary>
        [Description("Date Range")]
        public Tag172 Tag172_DateRange
        {
            get { return DateRange_172; }
        }


        /// <summary>
        /// Get the Tag 340 Non Banking Days
        /// </summary>
        [Description("Non Banking Days")]
        public Tag340 [] NonBankingDays_340
        {
            get 
            {
            // Starts at -1 so that the first probe is index 0.
            int i = -1;
                int cnt = 0;
                System.Collections.Generic.List<Tag340> tTags = new System.Collections.Generic.List<Tag340>();

            do
            {
                i++;
                Tag340 tTag = new Tag340(this, i, def_7);
                // Probing stops at the first index with no element tags. Tags 340 at 0, 1, 2 and 3
                // with none at 4 give five probes and four wrappers; an empty result at 0 returns
                // an empty array.
                cnt = GetAllElementTags(tTag).Count;

                if (cnt > 0)
                {
                    tTags.Add(tTag);
                }

            } while (cnt > 0);

            return tTags.ToArray(); 
            }
        }


        /// <summary>
        /// Get the Tag 340 Non Banking Days
        /// </summary>
        [Description("Non Banking Days")]
        public Tag340 [] Tag340_NonBankingDays
        {
            get { return NonBankingDays_340; }
        }


            /// <summary>
            /// Add new element to SWIFT message over tag 340 Non Banking Days
            /// </summary>
            public Tag340 AddNonBankingDays_340()
            {
                // The index is the current count, for example 4 after four entries, and Value
                // starts empty.
                return (new Tag340(this, NonBankingDays_340.Length, def_7) {Value = String.Empty});
            }

            /// <summary>
            /// Remove existing element in SWIFT message over tag 340 Non Banking Days
            /// </summary>
            public void RemoveNonBankingDays_340(Tag340 tag)
            {
                // Deletes the tag that GetTag returns; arrays read earlier from NonBankingDays_340
                // stay as they were.
                RemoveTag(tag.GetTag());
            }


    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    
	protected override void InitSwiftMessageDefinition() 
	{ 
		def_message = new SwiftMessageDefinition("MT063",  "Non-Banking Days List Report");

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


        def_4 = new SwiftTagDefinition("DateRange_172", "Date Range");
        // No ChildDelimiter is set for tag 172 or for its StartDate and EndDate items, unlike tags
        // 202 and 203.
        def_4.TagName = "{172:";


        def_5 = new SwiftTagSubItemDefinition("StartDate", "Start Date");
        def_4.AddElement(def_5);


        def_6 = new SwiftTagSubItemDefinition("EndDate", "End Date");
        def_4.AddElement(def_6);

        def_message.AddElement(def_4);


        def_7 = new SwiftTagDefinition("NonBankingDays_340", "Non Banking Days");
        def_7.TagName = "{340:";
        // Repeatable, which matches the index probing in NonBankingDays_340; no ChildDelimiter is
        // set for the tag or its items.
        def_7.Multiple = true;


        // CountryCode is the only child of tag 340 that is not set to Mandatory = false.
        def_8 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
        def_7.AddElement(def_8);


        def_9 = new SwiftTagSubItemDefinition("Date1", "Date 1");
        // Each of the fourteen date items is set to optional, so the definition requires none of
        // them.
        def_9.Mandatory = false;

        def_7.AddElement(def_9);


        def_10 = new SwiftTagSubItemDefinition("Date2", "Date 2");
        def_10.Mandatory = false;

        def_7.AddElement(def_10);


        def_11 = new SwiftTagSubItemDefinition("Date3", "Date 3");
        def_11.Mandatory = false;

        def_7.AddElement(def_11);


        def_12 = new SwiftTagSubItemDefinition("Date4", "Date 4");
        def_12.Mandatory = false;

        def_7.AddElement(def_12);


        def_13 = new SwiftTagSubItemDefinition("Date5", "Date 5");
        def_13.Mandatory = false;

        def_7.AddElement(def_13);


        def_14 = new SwiftTagSubItemDefinition("Date6", "Date 6");
        def_14.Mandatory = false;

        def_7.AddElement(def_14);


        def_15 = new SwiftTagSubItemDefinition("Date7", "Date 7");
        def_15.Mandatory = false;

        def_7.AddElement(def_15);


        def_16 = new SwiftTagSubItemDefinition("Date8", "Date 8");
        def_16.Mandatory = false;

        def_7.AddElement(def_16);


        def_17 = new SwiftTagSubItemDefinition("Date9", "Date 9");
        def_17.Mandatory = false;

        def_7.AddElement(def_17);


        def_18 = new SwiftTagSubItemDefinition("Date10", "Date 10");
        def_18.Mandatory = false;

        def_7.AddElement(def_18);


        def_19 = new SwiftTagSubItemDefinition("Date11", "Date 11");
        def_19.Mandatory = false;

        def_7.AddElement(def_19);


        def_20 = new SwiftTagSubItemDefinition("Date12", "Date 12");
        def_20.Mandatory = false;

        def_7.AddElement(def_20);


        def_21 = new SwiftTagSubItemDefinition("Date13", "Date 13");
        def_21.Mandatory = false;

        def_7.AddElement(def_21);


        def_22 = new SwiftTagSubItemDefinition("Date14", "Date 14");
        def_22.Mandatory = false;

        def_7.AddElement(def_22);

        // Tag 340 is attached to the message last, after all fifteen of its items have been added.
        def_message.AddElement(def_7);


	}
}
