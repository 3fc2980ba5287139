/*
 * Describes the MT057 layout: single tags 202 and 203, then a repeatable tag 334 whose two child
 * items are Region and HoursMinutes. InitSwiftMessageDefinition fills the static def_ fields that
 * every getter passes to a new wrapper, so it has to run before any field is read. Single tags are
 * read at index 0, and tag 334 entries are found by probing indices upward from 0.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

/// <summary>
/// Represents a Time Zone Status Report message
/// </summary>
public class MT057 : SwiftMessage
{
    /// <summary>
    /// Static, so every MT057 instance shares one definition tree, which is rebuilt whenever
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
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSubItemDefinition def_6;

    public MT057() : base(true) {}
    public MT057(SwiftMessage message) : base(message) {}

        /// <summary>
        /// Get the Tag 202 Section Number
        /// </summary>
        [Description("Section Number")]
        public Tag202 SectionNumber_202
        {
            // Builds a new wrapper on every read at the fixed index 0; the Tag202_ alias calls
            // this getter.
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
        /// Get the Tag 203 
        /// </summary>
        [Description("")]
        public Tag203 TotalSections_203
        {
            get { return new Tag203(this, 0, def_2); }
        }


        /// <summary>
        /// Get the Tag 203 
        /// </summary>
        [Description("")]
        public Tag203 Tag203_TotalSections
        {
            get { return TotalSections_203; }
        }


        /// <summary>
        /// Get the Tag 334 Region Information
        /// </summary>
        [Description("Region Information")]
        public Tag334 [] RegionInformation_334
        {
            get 
            {
            // Starts at -1 so that the first probe is index 0.
            int i = -1;
                int cnt = 0;
                System.Collections.Generic.List<Tag334> tTags = new System.Collections.Generic.List<Tag334>();

            do
            {
                i++;
                Tag334 tTag = new Tag334(this, i, def_4);
                // Stops at the first index that yields no element tags. If indices 0, 1 and 2 hold
                // tags and 3 does not, four probes run and three wrappers are returned; a gap at 0
                // gives an empty array.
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
        /// Get the Tag 334 Region Information
        /// </summary>
        [Description("Region Information")]
        public Tag334 [] Tag334_RegionInformation
        {
            get { return RegionInformation_334; }
        }


            /// <summary>
            /// Add new element to SWIFT message over tag 334 Region Information
            /// </summary>
            public Tag334 AddRegionInformation_334()
            {
                // The next index equals the number of entries found, for example 3 when three
                // exist, and the wrapper starts with an empty Value.
                return (new Tag334(this, RegionInformation_334.Length, def_4) {Value = String.Empty});
            }

            /// <summary>
            /// Remove existing element in SWIFT message over tag 334 Region Information
            /// </summary>
            public void RemoveRegionInformation_334(Tag334 tag)
            {
                // Deletes the tag that GetTag returns; arrays obtained earlier from
                // RegionInformation_334 are not updated.
                RemoveTag(tag.GetTag());
            }


    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    
	protected override void InitSwiftMessageDefinition() 
	{ 
		def_message = new SwiftMessageDefinition("MT057",  "Time Zone Status Report");

        def_0 = new SwiftTagDefinition("SectionNumber_202", "Section Number");
        def_0.TagName = "{202:";
        def_0.ChildDelimiter = "}";


       def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Section Number");
       def_0.AddElement(def_1);

       def_message.AddElement(def_0);


        // Tag 203 is registered with an empty description while its child item carries "Total
        // Sections"; the getters' Description attributes are also empty.
        def_2 = new SwiftTagDefinition("TotalSections_203", "");
        def_2.TagName = "{203:";
        def_2.ChildDelimiter = "}";


       def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total Sections");
       def_2.AddElement(def_3);

       def_message.AddElement(def_2);


        def_4 = new SwiftTagDefinition("RegionInformation_334", "Region Information");
        def_4.TagName = "{334:";
        // Tag 334 is repeatable, and no ChildDelimiter is set on it or on its Region and
        // HoursMinutes items, unlike tags 202 and 203.
        def_4.Multiple = true;


        def_5 = new SwiftTagSubItemDefinition("Region", "Region");
        def_4.AddElement(def_5);


        def_6 = new SwiftTagSubItemDefinition("HoursMinutes", "");
        def_4.AddElement(def_6);

        def_message.AddElement(def_4);


	}
}
