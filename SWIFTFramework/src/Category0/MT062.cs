using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

/// <summary>
/// Represents a Cut-off Time List Report message
/// </summary>
public class MT062 : SwiftMessage
{
    /// <summary>
    /// The definitions are static and shared by every MT062 instance; they are filled by
    /// InitSwiftMessageDefinition and then only read.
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

    public MT062() : base(true) {}
    public MT062(SwiftMessage message) : base(message) {}

        /// <summary>
        /// Get the Tag 202 Section Number
        /// </summary>
        [Description("Section Number")]
        public Tag202 SectionNumber_202
        {
            // A new wrapper is built on each read, always at index 0.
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
        /// Get the Tag 342 Cut Off Time
        /// </summary>
        [Description("Cut Off Time")]
        public Tag342 [] CutOffTime_342
        {
            get 
            {
            // Scans up from index 0 and stops at the first index with no tags, so an entry after a
            // gap is not returned.
            int i = -1;
                int cnt = 0;
                System.Collections.Generic.List<Tag342> tTags = new System.Collections.Generic.List<Tag342>();

            do
            {
                i++;
                Tag342 tTag = new Tag342(this, i, def_4);
                // Zero tags ends the loop; with no 342 entries the result is an empty array.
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
        /// Get the Tag 342 Cut Off Time
        /// </summary>
        [Description("Cut Off Time")]
        public Tag342 [] Tag342_CutOffTime
        {
            get { return CutOffTime_342; }
        }


            /// <summary>
            /// Add new element to SWIFT message over tag 342 Cut Off Time
            /// </summary>
            public Tag342 AddCutOffTime_342()
            {
                // Appends at index Length, after the last entry found, with an empty Value.
                return (new Tag342(this, CutOffTime_342.Length, def_4) {Value = String.Empty});
            }

            /// <summary>
            /// Remove existing element in SWIFT message over tag 342 Cut Off Time
            /// </summary>
            public void RemoveCutOffTime_342(Tag342 tag)
            {
                // Only the tag of this entry is removed.
                RemoveTag(tag.GetTag());
            }


    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    
	/// <summary>
	/// The order of AddElement calls sets the field order of the layout.
	/// </summary>
	protected override void InitSwiftMessageDefinition() 
	{ 
		def_message = new SwiftMessageDefinition("MT062",  "Cut-off Time List Report");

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


        def_4 = new SwiftTagDefinition("CutOffTime_342", "Cut Off Time");
        def_4.TagName = "{342:";
        // Repeats and sets no ChildDelimiter; each entry has a Region and a Time, both required.
        def_4.Multiple = true;


        def_5 = new SwiftTagSubItemDefinition("Region", "Region");
        def_4.AddElement(def_5);


        def_6 = new SwiftTagSubItemDefinition("Time", "Time");
        def_4.AddElement(def_6);

        def_message.AddElement(def_4);


	}
}
