/*
 * Describes the layout of an MT056 message and exposes its fields as tag wrapper objects.
 * InitSwiftMessageDefinition builds one static definition tree: tags 202, 203 and 305, each with
 * one child item, then a repeatable tag 270 with three child items. The property getters pass
 * those static definitions to new wrappers bound to this message. Single tags are read at index 0,
 * while the tag 270 getter probes indices upward from 0 until one has no element tags. Because the
 * getters only pass the static fields along, InitSwiftMessageDefinition must have filled them
 * first.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

/// <summary>
/// Represents a LT History Report message
/// </summary>
public class MT056 : SwiftMessage
{
    /// <summary>
    /// Shared by every MT056 instance. InitSwiftMessageDefinition reassigns it and every def_ field
    /// below each time it runs, and GetSwiftMessageDefinition returns it.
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

     // Definition of 6

        static SwiftTagDefinition def_6;
        /// <summary>
        /// Children of the repeatable tag 270: def_8 is a child of def_7, while def_7, def_9 and
        /// def_10 are direct children of def_6.
        /// </summary>
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;

    public MT056() : base(true) {}
    public MT056(SwiftMessage message) : base(message) {}

        /// <summary>
        /// Get the Tag 202 Section Number
        /// </summary>
        [Description("Section Number")]
        public Tag202 SectionNumber_202
        {
            // Builds a fresh wrapper on every read, always at index 0 because tag 202 occurs once;
            // the Tag202_SectionNumber alias calls this getter.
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
        /// Get the Tag 305 9th character of BIC-12.
        /// </summary>
        [Description("9th character of BIC-12.")]
        public Tag305 LTCode_305
        {
            get { return new Tag305(this, 0, def_4); }
        }


        /// <summary>
        /// Get the Tag 305 9th character of BIC-12.
        /// </summary>
        [Description("9th character of BIC-12.")]
        public Tag305 Tag305_LTCode
        {
            get { return LTCode_305; }
        }


        /// <summary>
        /// Get the Tag 270 Login Attempt
        /// </summary>
        [Description("Login Attempt")]
        public Tag270 [] LoginAttempt_270
        {
            get 
            {
            // Starts at -1 so that the first pass of the loop probes index 0.
            int i = -1;
                int cnt = 0;
                System.Collections.Generic.List<Tag270> tTags = new System.Collections.Generic.List<Tag270>();

            do
            {
                i++;
                Tag270 tTag = new Tag270(this, i, def_6);
                // The loop ends at the first index with no element tags, so only the unbroken run
                // from index 0 is returned. With tags at 0 and 1 but none at 2, three probes run
                // and two wrappers come back; with none at 0, the array is empty.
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
        /// Get the Tag 270 Login Attempt
        /// </summary>
        [Description("Login Attempt")]
        public Tag270 [] Tag270_LoginAttempt
        {
            get { return LoginAttempt_270; }
        }


            /// <summary>
            /// Add new element to SWIFT message over tag 270 Login Attempt
            /// </summary>
            public Tag270 AddLoginAttempt_270()
            {
                // Uses the current count as the new index, so with two tags 270 present the new
                // wrapper sits at index 2; Value is set to an empty string when the wrapper is
                // created.
                return (new Tag270(this, LoginAttempt_270.Length, def_6) {Value = String.Empty});
            }

            /// <summary>
            /// Remove existing element in SWIFT message over tag 270 Login Attempt
            /// </summary>
            public void RemoveLoginAttempt_270(Tag270 tag)
            {
                // Removes the tag that the wrapper reports through GetTag. Arrays already returned
                // by LoginAttempt_270 are separate objects that this call does not rebuild, so
                // read the property again afterwards.
                RemoveTag(tag.GetTag());
            }


    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    
	protected override void InitSwiftMessageDefinition() 
	{ 
		// Tags are added to def_message in the order 202, 203, 305, 270, and each child item is
		// attached to its tag before the tag is added.
		def_message = new SwiftMessageDefinition("MT056",  "LT History Report");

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


        def_4 = new SwiftTagDefinition("LTCode_305", "9th character of BIC-12.");
        def_4.TagName = "{305:";
        def_4.ChildDelimiter = "}";


       def_5 = new SwiftTagSubItemDefinition("LTCode", "9th character of BIC-12.");
       def_4.AddElement(def_5);

       def_message.AddElement(def_4);


        def_6 = new SwiftTagDefinition("LoginAttempt_270", "Login Attempt");
        def_6.TagName = "{270:";
        // Multiple marks tag 270 as repeatable, which matches the index probing in
        // LoginAttempt_270. Unlike the single tags, tag 270 gets no ChildDelimiter of its own; the
        // closing brace is set on its child items instead.
        def_6.Multiple = true;


        def_7 = new SwiftTagSubItemDefinition("TimeStamp", "");
        def_7.ChildDelimiter = "}";
        // def_7 and def_9 use Infix order, while def_10 uses Postfix; all three use a closing
        // brace as their delimiter.
        def_7.ChildOrder = ChildOrder.Infix;


        def_8 = new SwiftTagSubItemDefinition("TimeStamp_1", "");
        def_7.AddElement(def_8);

        def_6.AddElement(def_7);


        def_9 = new SwiftTagSubItemDefinition("SWIFT_CATEGORYS_MTS02_Interchange", "");
        def_9.ChildDelimiter = "}";
        def_9.ChildOrder = ChildOrder.Infix;

        def_6.AddElement(def_9);


        def_10 = new SwiftTagSubItemDefinition("SWIFT_CATEGORYS_MTS22_MTS42", "");
        // def_10 is the only child of tag 270 set to optional here.
        def_10.Mandatory = false;
        def_10.ChildDelimiter = "}";
        def_10.ChildOrder = ChildOrder.Postfix;

        def_6.AddElement(def_10);

        def_message.AddElement(def_6);


	}
}
