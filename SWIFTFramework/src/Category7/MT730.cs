/*
 * Describes the layout of an MT730 message for SwiftMessage. InitSwiftMessageDefinition fills the
 * static def_message with tags 20, 21, 25 and 30, then two choice groups, then 71D, 72Z and 79Z,
 * and GetSwiftMessageDefinition returns it. Amount Of Charges (32B or 32D) and Account With Bank
 * (57A or 57D) are each nested in a SwiftTagChoiceDefinition rather than added to the message
 * directly. Every tag property creates a new wrapper over the current message and the matching
 * static definition on each read. The static fields are shared by all instances and stay null
 * until the init method runs.
 */
using SWIFTFramework.Definition;
using System.Xml.Serialization;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category7
{
    public class MT730 : SwiftMessage
    {
        /// <summary>
        /// Shared across all MT730 instances and null until InitSwiftMessageDefinition runs.
        /// </summary>
        static SwiftMessageDefinition def_message;

        /// <summary>
        /// Both constructors leave all work to SwiftMessage; this class declares no instance
        /// fields.
        /// </summary>
        public MT730() : base(true) { }
        public MT730(SwiftMessage message) : base(message) { }

        #region Message Definition

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
        [Description("Senders Reference")]
        public Tag20 Tag20_SendersReference { get { return new Tag20(this,0,def_0); } }
        [Description("Senders Reference")]
        public Tag20 SendersReference_20 { get { return new Tag20(this,0,def_0); } }
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
        [Description("Receiver’s Reference")]
        public Tag21 Tag21_ReceiversReference { get { return new Tag21(this,0,def_2); } }
        [Description("Receiver’s Reference")]
        public Tag21 ReceiversReference_21 { get { return new Tag21(this,0,def_2); } }
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
        [Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification { get { return new Tag25(this,0,def_4); } }
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25 { get { return new Tag25(this,0,def_4); } }
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
        [Description("Date Of Message Being Acknowledged")]
        public Tag30 Tag30_DateOfMessageBeingAcknowledged { get { return new Tag30(this,0,def_6); } }
        [Description("Date Of Message Being Acknowledged")]
        public Tag30 DateOfMessageBeingAcknowledged_30 { get { return new Tag30(this,0,def_6); } }
		/// <summary>
		/// def_8 groups the 32B and 32D alternatives. No property exposes the choice itself, only
		/// its two member tags.
		/// </summary>
		static SwiftTagChoiceDefinition def_8;
		static SwiftTagDefinition def_9;
		static SwiftTagSubItemDefinition def_10,
            def_11;
        /// <summary>
        /// The 32B and 32D properties point at the member definitions held inside the choice, not
        /// at def_8.
        /// </summary>
        [Description("Amount Of Charges")]
        public Tag32B Tag32B_AmountOfCharges { get { return new Tag32B(this,0,def_9); } }
        [Description("Amount Of Charges")]
        public Tag32B AmountOfCharges_32B { get { return new Tag32B(this,0,def_9); } }
		static SwiftTagDefinition def_12;
		static SwiftTagSubItemDefinition def_13,
            def_14,
            def_15;
        [Description("Amount Of Charges")]
        public Tag32D Tag32D_AmountOfCharges { get { return new Tag32D(this,0,def_12); } }
        [Description("Amount Of Charges")]
        public Tag32D AmountOfCharges_32D { get { return new Tag32D(this,0,def_12); } }
		/// <summary>
		/// def_16 plays the same role for Account With Bank, grouping 57A and 57D.
		/// </summary>
		static SwiftTagChoiceDefinition def_16;
		static SwiftTagDefinition def_17;
		static SwiftTagSubItemDefinition def_18,
            def_19;
        [Description("Account With Bank")]
        public Tag57A Tag57A_AccountWithBank { get { return new Tag57A(this,0,def_17); } }
        [Description("Account With Bank")]
        public Tag57A AccountWithBank_57A { get { return new Tag57A(this,0,def_17); } }
		static SwiftTagDefinition def_20;
		static SwiftTagSubItemDefinition def_21,
            def_22;
        [Description("Account with Bank")]
        public Tag57D Tag57D_AccountWithBank { get { return new Tag57D(this,0,def_20); } }
        [Description("Account with Bank")]
        public Tag57D AccountWithBank_57D { get { return new Tag57D(this,0,def_20); } }
		static SwiftTagDefinition def_23;
        [Description("Charges")]
        public Tag71D Tag71D_Charges { get { return new Tag71D(this,0,def_23); } }
        [Description("Charges")]
        public Tag71D Charges_71D { get { return new Tag71D(this,0,def_23); } }
		static SwiftTagDefinition def_24;
        [Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation { get { return new Tag72Z(this,0,def_24); } }
        [Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z { get { return new Tag72Z(this,0,def_24); } }
		static SwiftTagDefinition def_25;
        [Description("Narrative")]
        public Tag79Z Tag79Z_Narrative { get { return new Tag79Z(this,0,def_25); } }
        [Description("Narrative")]
        public Tag79Z Narrative_79Z { get { return new Tag79Z(this,0,def_25); } }
        /// <summary>
        /// Returns the shared static definition as it is; callers get null if
        /// InitSwiftMessageDefinition has not run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Each call rebuilds every static definition and replaces the ones all instances share.
        /// Each choice group is filled with its member tags before it is added to def_message, so
        /// the groups sit between tag 30 and tag 71D in the definition.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT730","Interim Transaction Report");

			def_0 = new SwiftTagDefinition("SendersReference_20","Senders Reference");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("ReceiversReference_21","Receiver’s Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("AccountIdentification_25","Account Identification");
			def_4.TagName = ":25:";
			def_4.ChildDelimiter = "\r\n";
			// Tag 25 is the only plain tag before the choice groups that is marked optional; tags
			// 20, 21 and 30 keep the SwiftTagDefinition default for Mandatory.
			def_4.Mandatory = false;
			def_5 = new SwiftTagSubItemDefinition("Account","Account");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
			def_6 = new SwiftTagDefinition("DateOfMessageBeingAcknowledged_30","Date Of Message Being Acknowledged");
			def_6.TagName = ":30:";
			def_6.ChildDelimiter = "\r\n";
			def_7 = new SwiftTagSubItemDefinition("Date","Date");
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);
			// The choice is optional as a whole, while its member definitions 32B and 32D leave
			// Mandatory unset. It shares the name 'Choice' and an empty description with def_16.
			def_8 = new SwiftTagChoiceDefinition("Choice","");
			def_8.Mandatory = false;
			def_9 = new SwiftTagDefinition("AmountOfCharges_32B","Amount Of Charges");
			// Tags 32B and 32D set no ChildDelimiter, unlike every other tag in this message, so
			// their Currency, Amount and Date sub-items get whatever default the definition class
			// has.
			def_9.TagName = ":32B:";
			def_10 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_9.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_9.AddElement(def_11);
			def_8.AddElement(def_9);
			def_12 = new SwiftTagDefinition("AmountOfCharges_32D","Amount Of Charges");
			def_12.TagName = ":32D:";
			def_13 = new SwiftTagSubItemDefinition("Date","Date");
			def_12.AddElement(def_13);
			def_14 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_12.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_12.AddElement(def_15);
			def_8.AddElement(def_12);
			def_message.AddElement(def_8);
			def_16 = new SwiftTagChoiceDefinition("Choice","");
			def_16.Mandatory = false;
			def_17 = new SwiftTagDefinition("AccountWithBank_57A","Account With Bank");
			def_17.TagName = ":57A:";
			def_17.ChildDelimiter = "\r\n";
			// Party Identifier is an optional sub-item with its own line-break delimiter and Infix
			// child order, and the Bank Identifier Code sub-item follows it.
			def_18 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_18.Mandatory = false;
			def_18.ChildDelimiter = "\r\n";
			def_18.ChildOrder = ChildOrder.Infix;
			def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_17.AddElement(def_19);
			def_16.AddElement(def_17);
			def_20 = new SwiftTagDefinition("AccountWithBank_57D","Account with Bank");
			def_20.TagName = ":57D:";
			def_20.ChildDelimiter = "\r\n";
			def_21 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_21.Mandatory = false;
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			def_20.AddElement(def_21);
			// Name And Address uses the same Infix order and line-break delimiter but, unlike
			// Party Identifier, does not set Mandatory.
			def_22 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;
			def_20.AddElement(def_22);
			def_16.AddElement(def_20);
			def_message.AddElement(def_16);
			// Tags 71D, 72Z and 79Z are marked optional and get no sub-item definitions.
			def_23 = new SwiftTagDefinition("Charges_71D","Charges");
			def_23.TagName = ":71D:";
			def_23.ChildDelimiter = "\r\n";
			def_23.Mandatory = false;
			def_message.AddElement(def_23);
			def_24 = new SwiftTagDefinition("SenderToReceiverInformation_72Z","Sender To Receiver Information");
			def_24.TagName = ":72Z:";
			def_24.ChildDelimiter = "\r\n";
			def_24.Mandatory = false;
			def_message.AddElement(def_24);
			def_25 = new SwiftTagDefinition("Narrative_79Z","Narrative");
			def_25.TagName = ":79Z:";
			def_25.ChildDelimiter = "\r\n";
			def_25.Mandatory = false;
			def_message.AddElement(def_25);
		}

        #endregion
    }
}
