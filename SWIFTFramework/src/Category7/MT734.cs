/*
 * Describes the layout of an advice-of-refusal message and exposes its fields as typed accessors.
 * InitSwiftMessageDefinition builds one static SwiftMessageDefinition tree. The tree holds a tag
 * definition per field, sub-item definitions under the tags that have parts, and two choice
 * definitions that hold alternative tags. Each public property wraps the message in a new tag
 * object bound to one of those static tag definitions, and every field has two property names
 * built from the same arguments. All definitions are static and stay null until
 * InitSwiftMessageDefinition has run, and GetSwiftMessageDefinition hands that same tree to every
 * instance.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category7
{
    /// <summary>
    /// Advice of refusal fields: references, the amount of utilisation, charges, the total
    /// amount claimed, the account with bank, the discrepancies and the disposal of documents.
    /// Tags 33A/33B and 57A/57B/57D each form a choice group.
    /// </summary>
    public class MT734 : SwiftMessage
    {
        /// <summary>
        /// This field is shared across all MT734 instances and set in InitSwiftMessageDefinition,
        /// like the other message types.
        /// </summary>
        static SwiftMessageDefinition def_message;

        /// <summary>
        /// Either constructor can be used. One builds from scratch with base(true), the other wraps
        /// an existing SwiftMessage passed to the base. In both cases the accessors below read the
        /// shared static definitions, not anything held per instance.
        /// </summary>
        public MT734() : base(true) { }
        public MT734(SwiftMessage message) : base(message) { }

        #region Message Definition

		/// <summary>
		/// Each tag has a static SwiftTagDefinition that its accessors pass to the wrapper. Its
		/// static sub-item fields are referenced only inside InitSwiftMessageDefinition, and all of
		/// them stay null until that method runs.
		/// </summary>
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
        /// <summary>
        /// Every read builds a new Tag20 from this message, the argument 0 and def_0, so two reads
        /// give two distinct objects. Keep the reference if the same wrapper is needed.
        /// </summary>
        [Description("Senders TRN")]
        public Tag20 Tag20_SendersTRN { get { return new Tag20(this,0,def_0); } }
        /// <summary>
        /// Second name for the same field, built from exactly the same arguments as
        /// Tag20_SendersTRN.
        /// </summary>
        [Description("Senders TRN")]
        public Tag20 SendersTRN_20 { get { return new Tag20(this,0,def_0); } }
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
        [Description("Presenting Bank’s Reference")]
        public Tag21 Tag21_PresentingBanksReference { get { return new Tag21(this,0,def_2); } }
        [Description("Presenting Bank’s Reference")]
        public Tag21 PresentingBanksReference_21 { get { return new Tag21(this,0,def_2); } }
		/// <summary>
		/// One tag definition and three sub-item fields, one for each part of 32A.
		/// </summary>
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5,
            def_6,
            def_7;
        [Description("Date And Amount Of Utilisation")]
        public Tag32A Tag32A_DateAndAmountOfUtilisation { get { return new Tag32A(this,0,def_4); } }
        [Description("Date And Amount Of Utilisation")]
        public Tag32A DateAndAmountOfUtilisation_32A { get { return new Tag32A(this,0,def_4); } }
		/// <summary>
		/// 73A gets a tag definition but no sub-item fields. In init it receives only its names,
		/// tag name, delimiter and optional flag.
		/// </summary>
		static SwiftTagDefinition def_8;
        [Description("Charges Claimed")]
        public Tag73A Tag73A_ChargesClaimed { get { return new Tag73A(this,0,def_8); } }
        [Description("Charges Claimed")]
        public Tag73A ChargesClaimed_73A { get { return new Tag73A(this,0,def_8); } }
		/// <summary>
		/// def_9 is the choice wrapper for 33A and 33B. It gets no accessor, because callers
		/// reach both options directly.
		/// </summary>
		static SwiftTagChoiceDefinition def_9;
		/// <summary>
		/// 33A carries Date, Currency and Amount sub-items, while 33B below carries only Currency
		/// and Amount.
		/// </summary>
		static SwiftTagDefinition def_10;
		static SwiftTagSubItemDefinition def_11,
            def_12,
            def_13;
        [Description("Total Amount Claimed")]
        public Tag33A Tag33A_TotalAmountClaimed { get { return new Tag33A(this,0,def_10); } }
        [Description("Total Amount Claimed")]
        public Tag33A TotalAmountClaimed_33A { get { return new Tag33A(this,0,def_10); } }
		static SwiftTagDefinition def_14;
		static SwiftTagSubItemDefinition def_15,
            def_16;
        [Description("Total Amount Claimed")]
        public Tag33B Tag33B_TotalAmountClaimed { get { return new Tag33B(this,0,def_14); } }
        [Description("Total Amount Claimed")]
        public Tag33B TotalAmountClaimed_33B { get { return new Tag33B(this,0,def_14); } }
		/// <summary>
		/// def_17 is the choice wrapper for 57A, 57B and 57D. Like def_9, it has no property of
		/// its own.
		/// </summary>
		static SwiftTagChoiceDefinition def_17;
		/// <summary>
		/// 57A, 57B and 57D share the description Account With Bank; only the wrapper type and the
		/// property suffix tell them apart.
		/// </summary>
		static SwiftTagDefinition def_18;
		static SwiftTagSubItemDefinition def_19,
            def_20;
        [Description("Account With Bank")]
        public Tag57A Tag57A_AccountWithBank { get { return new Tag57A(this,0,def_18); } }
        [Description("Account With Bank")]
        public Tag57A AccountWithBank_57A { get { return new Tag57A(this,0,def_18); } }
		static SwiftTagDefinition def_21;
		static SwiftTagSubItemDefinition def_22,
            def_23;
        [Description("Account With Bank")]
        public Tag57B Tag57B_AccountWithBank { get { return new Tag57B(this,0,def_21); } }
        [Description("Account With Bank")]
        public Tag57B AccountWithBank_57B { get { return new Tag57B(this,0,def_21); } }
		static SwiftTagDefinition def_24;
		static SwiftTagSubItemDefinition def_25,
            def_26;
        [Description("Account With Bank")]
        public Tag57D Tag57D_AccountWithBank { get { return new Tag57D(this,0,def_24); } }
        [Description("Account With Bank")]
        public Tag57D AccountWithBank_57D { get { return new Tag57D(this,0,def_24); } }
		/// <summary>
		/// 72Z, 77J and 77B have tag definitions but no sub-item fields.
		/// </summary>
		static SwiftTagDefinition def_27;
        [Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation { get { return new Tag72Z(this,0,def_27); } }
        [Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z { get { return new Tag72Z(this,0,def_27); } }
		static SwiftTagDefinition def_28;
        [Description("Discrepancies")]
        public Tag77J Tag77J_Discrepancies { get { return new Tag77J(this,0,def_28); } }
        [Description("Discrepancies")]
        public Tag77J Discrepancies_77J { get { return new Tag77J(this,0,def_28); } }
		static SwiftTagDefinition def_29;
        [Description("Disposal Of Documents")]
        public Tag77B Tag77B_DisposalOfDocuments { get { return new Tag77B(this,0,def_29); } }
        [Description("Disposal Of Documents")]
        public Tag77B DisposalOfDocuments_77B { get { return new Tag77B(this,0,def_29); } }
        /// <summary>
        /// Returns the static tree, so the result is null before InitSwiftMessageDefinition runs
        /// and is the same object for every MT734 after that.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Assigns every static field afresh, so a second call replaces the definitions that all
        /// instances and all later wrappers see. The top-level AddElement calls run in this order:
        /// 20, 21, 32A, 73A, the 33 choice, the 57 choice, 72Z, 77J and 77B.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT734","Advice of Refusal");

			// Tags 20 and 21 each get a single Reference sub-item and a CRLF child delimiter.
			def_0 = new SwiftTagDefinition("SendersTRN_20","Senders TRN");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("PresentingBanksReference_21","Presenting Bank’s Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			// 32A has three parts in this order: Date, Currency, Amount.
			def_4 = new SwiftTagDefinition("DateAndAmountOfUtilisation_32A","Date And Amount Of Utilisation");
			// Unlike 20 and 21, 32A sets no ChildDelimiter, so its three parts keep whatever
			// delimiter the definition class has by default.
			def_4.TagName = ":32A:";
			def_5 = new SwiftTagSubItemDefinition("Date","Date");
			def_4.AddElement(def_5);
			def_6 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_4.AddElement(def_6);
			def_7 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_4.AddElement(def_7);
			def_message.AddElement(def_4);
			def_8 = new SwiftTagDefinition("ChargesClaimed_73A","Charges Claimed");
			def_8.TagName = ":73A:";
			def_8.ChildDelimiter = "\r\n";
			// 73A is the first tag here marked optional, and it defines no sub-items.
			def_8.Mandatory = false;
			def_message.AddElement(def_8);
			// The choice itself is optional, so an advice may omit the total amount claimed.
			def_9 = new SwiftTagChoiceDefinition("Choice","");
			def_9.Mandatory = false;
			// The option tags are added to def_9, not to def_message. Only the choice itself joins
			// the message, after both of its options are in place.
			def_10 = new SwiftTagDefinition("TotalAmountClaimed_33A","Total Amount Claimed");
			def_10.TagName = ":33A:";
			def_11 = new SwiftTagSubItemDefinition("Date","Date");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_10.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_10.AddElement(def_13);
			def_9.AddElement(def_10);
			// 33B lacks the Date part that 33A has and, like 33A, sets no ChildDelimiter.
			def_14 = new SwiftTagDefinition("TotalAmountClaimed_33B","Total Amount Claimed");
			def_14.TagName = ":33B:";
			def_15 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_14.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_14.AddElement(def_16);
			def_9.AddElement(def_14);
			def_message.AddElement(def_9);
			// This choice is also optional, so an advice may name no account-with bank at all.
			def_17 = new SwiftTagChoiceDefinition("Choice","");
			def_17.Mandatory = false;
			def_18 = new SwiftTagDefinition("AccountWithBank_57A","Account With Bank");
			def_18.TagName = ":57A:";
			def_18.ChildDelimiter = "\r\n";
			// In 57A the Party Identifier is optional and is added before the Bank Identifier
			// Code. Its Infix order and CRLF delimiter are set on the sub-item, separately from
			// the tag's own CRLF delimiter.
			def_19 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_19.Mandatory = false;
			def_19.ChildDelimiter = "\r\n";
			def_19.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_19);
			def_20 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_18.AddElement(def_20);
			def_17.AddElement(def_18);
			def_21 = new SwiftTagDefinition("AccountWithBank_57B","Account With Bank");
			def_21.TagName = ":57B:";
			def_21.ChildDelimiter = "\r\n";
			// 57B is flagged MandatoryButCanBeEmpty, and both of its sub-items are also marked
			// optional.
			def_21.MandatoryButCanBeEmpty = true;
			def_22 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_22.Mandatory = false;
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("Location","Location");
			def_23.Mandatory = false;
			def_21.AddElement(def_23);
			def_17.AddElement(def_21);
			def_24 = new SwiftTagDefinition("AccountWithBank_57D","Account With Bank");
			def_24.TagName = ":57D:";
			def_24.ChildDelimiter = "\r\n";
			def_25 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_25.Mandatory = false;
			def_25.ChildDelimiter = "\r\n";
			def_25.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_25);
			// In 57D, Name And Address is the one sub-item not marked optional. It carries its own
			// CRLF delimiter and Infix order.
			def_26 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_26.ChildDelimiter = "\r\n";
			def_26.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_26);
			def_17.AddElement(def_24);
			def_message.AddElement(def_17);
			def_27 = new SwiftTagDefinition("SenderToReceiverInformation_72Z","Sender To Receiver Information");
			def_27.TagName = ":72Z:";
			def_27.ChildDelimiter = "\r\n";
			// 72Z is optional like 73A.
			def_27.Mandatory = false;
			def_message.AddElement(def_27);
			// 77J and 77B are mandatory free-text fields with no declared sub-items.
			def_28 = new SwiftTagDefinition("Discrepancies_77J","Discrepancies");
			def_28.TagName = ":77J:";
			def_28.ChildDelimiter = "\r\n";
			def_message.AddElement(def_28);
			// 77B is added last, so it is the final element of the message definition.
			def_29 = new SwiftTagDefinition("DisposalOfDocuments_77B","Disposal Of Documents");
			def_29.TagName = ":77B:";
			def_29.ChildDelimiter = "\r\n";
			def_message.AddElement(def_29);
		}

        #endregion
    }
}
