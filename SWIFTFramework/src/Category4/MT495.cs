/*
 * Describes the layout of a queries message as a tree of static definition objects and exposes
 * typed accessors over it. InitSwiftMessageDefinition builds the tree, going from the message down
 * through tags to sub-items, and stores every node in a static field. GetSwiftMessageDefinition
 * hands back the root, and each tag property wraps one stored node together with this message.
 * Because the fields are static, all instances share one tree. The accessors rely on
 * InitSwiftMessageDefinition having filled those fields first; otherwise they pass null
 * definitions.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    public class MT495 : SWIFTFramework.SwiftMessage
    {
        public MT495()
            : base(true) { }

        /// <summary>
        /// Hands an existing message to the base constructor so this type's typed properties can be
        /// used on it; what is copied or shared is up to the base class.
        /// </summary>
        public MT495(SWIFTFramework.SwiftMessage message)
            : base(message) { }

        /// <summary>
        /// Root of the definition tree; being static, one tree serves every instance, and each run
        /// of InitSwiftMessageDefinition replaces it as a whole.
        /// </summary>
        static SwiftMessageDefinition def_message;
        /// <summary>
        /// The def_ numbers follow the order in which InitSwiftMessageDefinition creates the nodes,
        /// mixing tags, sub-items and choice groups, so a number says nothing about depth in the
        /// tree.
        /// </summary>
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagDefinition def_5;
        /// <summary>
        /// Choice group that holds the 11R and 11S definitions.
        /// </summary>
        static SwiftTagChoiceDefinition def_6;
        static SwiftTagDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        static SwiftTagSubItemDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        static SwiftTagSubItemDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        /// <summary>
        /// Second choice group, holding the 79 narrative and the copy-of-fields container.
        /// </summary>
        static SwiftTagChoiceDefinition def_19;
        static SwiftTagDefinition def_20;
        static SwiftTagDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagSubItemDefinition def_23;

        /// <summary>
        /// Builds a new wrapper on every read, always at index 0 with the :20: definition, so two
        /// reads give distinct objects for the same tag; compare their values, not their
        /// references.
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        /// <summary>
        /// Alias that reads the property above, so it behaves the same way, including the fresh
        /// wrapper per read.
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }

        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }

        [System.ComponentModel.Description("Queries")]
        public Tag75 Queries_75 { get { return new Tag75(this, 0, def_4); } }
        [System.ComponentModel.Description("Queries")]
        public Tag75 Tag75_Queries { get { return Queries_75; } }

        [System.ComponentModel.Description("Narrative")]
        public Tag77A Narrative_77A { get { return new Tag77A(this, 0, def_5); } }
        [System.ComponentModel.Description("Narrative")]
        public Tag77A Tag77A_Narrative { get { return Narrative_77A; } }

        /// <summary>
        /// The 11R and 11S accessors each wrap their own definition from the first choice group;
        /// the getter only constructs a wrapper and does not check which alternative the message
        /// holds.
        /// </summary>
        [System.ComponentModel.Description("MT and Date of the Original Message")]
        public Tag11R MTAndDateOfTheOriginalMessage_11R { get { return new Tag11R(this, 0, def_7); } }
        [System.ComponentModel.Description("MT and Date of the Original Message")]
        public Tag11R Tag11R_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11R; } }

        [System.ComponentModel.Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_13); } }
        [System.ComponentModel.Description("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }

        /// <summary>
        /// Wraps def_20, which sits in the second choice group beside the copy container.
        /// </summary>
        [System.ComponentModel.Description("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_20); } }
        [System.ComponentModel.Description("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }

        /// <summary>
        /// The empty description matches the empty label given to def_21.
        /// </summary>
        [System.ComponentModel.Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }

        /// <summary>
        /// Returns the static root as it stands: null until InitSwiftMessageDefinition has run, and
        /// the newest tree after any rerun.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Creates new objects for every node and overwrites every static field, so nodes from an
        /// earlier run are no longer reachable through this class.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT495", "Queries");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Every tag in this message uses CRLF as its child delimiter.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("Queries_75", "Queries");
            def_4.TagName = ":75:";
            def_4.ChildDelimiter = "\r\n";
            // 75 gets no sub-items, unlike 20 and 21, which each carry a single Reference item.
            def_message.AddElement(def_4);
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter = "\r\n";
            // 77A is the first element marked optional; 20, 21 and 75 keep whatever Mandatory
            // default the definition classes have.
            def_5.Mandatory = false;
            def_message.AddElement(def_5);
            // The choice itself is optional, so a message may carry neither 11R nor 11S; the two
            // alternatives are attached to the choice, not to the message.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
            def_7.TagName = ":11R:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            // Session number and ISN form an optional group whose two children are optional too,
            // while MTNumber and Date keep the default.
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            def_7.AddElement(def_10);
            def_6.AddElement(def_7);
            // 11S repeats the 11R structure node for node with fresh objects, so a change to one
            // has to be made to the other by hand.
            def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_13.TagName = ":11S:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Date", "Date");
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            def_16.Mandatory = false;
            def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_17.Mandatory = false;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_13.AddElement(def_16);
            def_6.AddElement(def_13);
            // The choice joins the message only after both alternatives are attached, and it lands
            // after 77A in the order of AddElement calls.
            def_message.AddElement(def_6);
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter = "\r\n";
            def_19.AddElement(def_20);
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // The bare colon as tag name differs from the :NN: names used elsewhere; together with
            // IsTagsCopyContainer, a flag no other node here sets, it marks this node apart from
            // ordinary tags.
            def_21.TagName = ":";
            def_21.ChildDelimiter = "\r\n";
            def_21.IsTagsCopyContainer = true;
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // The record uses '-' as child delimiter with ChildOrder.Infix, unlike the CRLF used
            // at tag level; its single child, OriginalMessageField, is optional.
            def_22.ChildDelimiter = "-";
            def_22.ChildOrder = ChildOrder.Infix;
            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_23.Mandatory = false;
            def_22.AddElement(def_23);
            def_21.AddElement(def_22);
            def_19.AddElement(def_21);
            // Added last, the second choice group becomes the final element of the message
            // definition.
            def_message.AddElement(def_19);
        }
    }
}
