/*
 * Describes the layout of an MT076 message and exposes its single tag 603 as a typed property.
 * InitSwiftMessageDefinition builds the definition tree in static fields: the message root, tag
 * 603 with its sub-items split on a space, and eight sub-items beneath it. Six of those sub-items
 * each hold one Response child. Because the fields are static, every MT076 instance shares the
 * same tree, and GetSwiftMessageDefinition hands back its root. The properties keep no state of
 * their own: each read wraps occurrence 0 of tag 603 in a new Tag603 tied to this message.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing MT076 message.
    ///
    /// Error returned in MT 076 Certification Error
    /// </summary>
	public class MT076 : SwiftMessage
    {

        /// <summary>
        /// Root of the definition tree. Being static, it is shared by every MT076 instance, and it
        /// stays null until InitSwiftMessageDefinition assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Definition of tag 603. def_1 to def_14 are its sub-items and their Response children,
        /// and InitSwiftMessageDefinition links them beneath it.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;

        /// <summary>
        /// Default Constructor
        /// </summary>
	    public MT076(): base(true)
        {

        }
			
		/// <summary>
		/// Constructor for existing SwiftMessage
		/// </summary>
        public MT076(SwiftMessage message): base(message)
        {	
        	
        }
			

        /// <summary>
        /// Error Service Message Cryptographic Service Message.
        /// </summary>
        [Description("Error Service Message Cryptographic Service Message.")]
        public Tag603 CSMOfClassESM_603
        {
        // A new wrapper is built on every read, so two reads return different Tag603 objects that
        // both point at occurrence 0 of tag 603 in this message.
        get { return new Tag603(this, 0, def_0); }
        }

        /// <summary>
        /// Error Service Message Cryptographic Service Message.
        /// </summary>
        [Description("Error Service Message Cryptographic Service Message.")]
        public Tag603 Tag603_CSMOfClassESM
        {
        // Alias of CSMOfClassESM_603, so it also creates a fresh wrapper on each read.
        get { return CSMOfClassESM_603; }
        }

#region Definition

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // Each run assigns new objects to every static field, so all MT076 instances then see
            // the newly built tree.
            def_message = new SwiftMessageDefinition("MT076", "Error returned in MT 076 Certification Error");
            def_0 = new SwiftTagDefinition("CSMOfClassESM_603", "Error Service Message Cryptographic Service Message.");
            def_0.TagName = "{603:";
            // Sub-items of tag 603 are split on a space.
            def_0.ChildDelimiter = " ";
            // The first and third sub-items (def_1, def_4) get no Response child; the other six
            // each get exactly one.
            def_1 = new SwiftTagSubItemDefinition("CSMOfClassESM1", "CSM Message identifier and class");
            def_0.AddElement(def_1);
            def_2 = new SwiftTagSubItemDefinition("CSMOfClassESM2", "Receiver specification");
            def_3 = new SwiftTagSubItemDefinition("Response", "Response");
            def_2.AddElement(def_3);
            def_0.AddElement(def_2);
            def_4 = new SwiftTagSubItemDefinition("CSMOfClassESM3", "Originator specification");
            def_0.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("CSMOfClassESM4", "CV expiry date");
            def_6 = new SwiftTagSubItemDefinition("Response", "Response");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            def_7 = new SwiftTagSubItemDefinition("CSMOfClassESM5", "New highest PKS version");
            // The only sub-item of tag 603 explicitly marked as not mandatory.
            def_7.Mandatory = false;
            def_8 = new SwiftTagSubItemDefinition("Response", "Response");
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            def_9 = new SwiftTagSubItemDefinition("CSMOfClassESM6", "SCR number");
            def_10 = new SwiftTagSubItemDefinition("Response", "Response");
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            def_11 = new SwiftTagSubItemDefinition("CSMOfClassESM7", "Error Field");
            def_12 = new SwiftTagSubItemDefinition("Response", "Response");
            def_11.AddElement(def_12);
            def_0.AddElement(def_11);
            // The last sub-item carries the closing ")" as its child delimiter, placed after its
            // children by the Postfix order.
            def_13 = new SwiftTagSubItemDefinition("CSMOfClassESM8", "PNL Field (and closing delimiter)");
            def_13.ChildDelimiter = ")";
            def_13.ChildOrder = ChildOrder.Postfix;
            def_14 = new SwiftTagSubItemDefinition("Response", "Response");
            def_13.AddElement(def_14);
            def_0.AddElement(def_13);
            // Tag 603 is attached to the root only after all its sub-items are in place, and it is
            // the message's only top-level element.
            def_message.AddElement(def_0);
        }
#endregion

    }
	
		
}
