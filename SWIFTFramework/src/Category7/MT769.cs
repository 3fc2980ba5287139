using SWIFTFramework.Definition;

using System.ComponentModel;
namespace SWIFTFramework.Messages.Category7
{
	/// <summary>
	/// <para>Wrapper class for SWIFT MT769 Message - Advice of Reduction or Release.</para>
	/// </summary>
	public
	 class MT769 : SwiftMessage
	{
		/// <summary>
		/// Static definitions shared by every MT769 instance. InitSwiftMessageDefinition fills
		/// them, and each property getter passes one of them to its tag wrapper, so a getter used
		/// before that method has run gets a null definition.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagChoiceDefinition def_8;
		private static SwiftTagDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagChoiceDefinition def_23;
		private static SwiftTagDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagDefinition def_34;
		/// <summary>
		/// <para>Default Constructor for SwiftMessage MT769</para>
		/// </summary><para>
		/// Create a new SwiftMessage MT769 (Advice of Reduction or Release) object.
		/// </para>
		public MT769() : base(true) { }
		/// <summary>
		/// <para>SwiftMessage object baseclass constructor.</para>
		/// <para>Create SwiftMessage wrapper object for this <see cref="SwiftMessage"/> or derived object.</para>
		/// </summary> 
		/// <param name="message">SwiftMessage object instance to wrap.</param>
		public MT769(SwiftMessage message) : base(message) { }
		/// <summary>
		/// <para>Wrapper for Transaction Reference Number Tag field 20</para>
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 { get { return new Tag20( this, 0, MT769.def_0); } }
		/// <summary>
		/// <para>Wrapper for Transaction Reference Number Tag field 20</para>
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
		/// <summary>
		/// <para>Wrapper for Related Reference Tag field 21</para>
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21 { get { return new Tag21( this, 0, MT769.def_2); } }
		/// <summary>
		/// <para>Wrapper for Related Reference Tag field 21</para>
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
		/// <summary>
		/// <para>Wrapper for Account Identification Tag field 25</para>
		/// </summary>
		[Description("Account Identification")]
		public Tag25 AccountIdentification_25 { get { return new Tag25( this, 0, MT769.def_4); } }
		/// <summary>
		/// <para>Wrapper for Account Identification Tag field 25</para>
		/// </summary>
		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification { get { return AccountIdentification_25; } }
		/// <summary>
		/// <para>Wrapper for Date of Reduction or Release Tag field 30</para>
		/// </summary>
		[Description("Date of Reduction or Release")]
		public Tag30 DateOfReductionOrRelease_30 { get { return new Tag30( this, 0, MT769.def_6); } }
		/// <summary>
		/// <para>Wrapper for Date of Reduction or Release Tag field 30</para>
		/// </summary>
		[Description("Date of Reduction or Release")]
		public Tag30 Tag30_DateOfReductionOrRelease { get { return DateOfReductionOrRelease_30; } }
		/// <summary>
		/// <para>Wrapper for Amount of Charges Tag field 32B</para>
		/// </summary>
		[Description("Amount of Charges")]
		public Tag32B AmountOfCharges_32B { get { return new Tag32B( this, 0, MT769.def_9); } }
		/// <summary>
		/// <para>Wrapper for Amount of Charges Tag field 32B</para>
		/// </summary>
		[Description("Amount of Charges")]
		public Tag32B Tag32B_AmountOfCharges { get { return AmountOfCharges_32B; } }
		/// <summary>
		/// <para>Wrapper for Amount of Charges Tag field 32D</para>
		/// </summary>
		[Description("Amount of Charges")]
		public Tag32D AmountOfCharges_32D { get { return new Tag32D( this, 0, MT769.def_12); } }
		/// <summary>
		/// <para>Wrapper for Amount of Charges Tag field 32D</para>
		/// </summary>
		[Description("Amount of Charges")]
		public Tag32D Tag32D_AmountOfCharges { get { return AmountOfCharges_32D; } }
		/// <summary>
		/// <para>Wrapper for Amount Reduced or Released Tag field 33B</para>
		/// </summary>
		[Description("Amount Reduced or Released")]
		public Tag33B AmountReducedOrReleased_33B { get { return new Tag33B( this, 0, MT769.def_16); } }
		/// <summary>
		/// <para>Wrapper for Amount Reduced or Released Tag field 33B</para>
		/// </summary>
		[Description("Amount Reduced or Released")]
		public Tag33B Tag33B_AmountReducedOrReleased { get { return AmountReducedOrReleased_33B; } }
		/// <summary>
		/// <para>Wrapper for Amount Outstanding Tag field 34B</para>
		/// </summary>
		[Description("Amount Outstanding")]
		public Tag34B AmountOutstanding_34B { get { return new Tag34B( this, 0, MT769.def_19); } }
		/// <summary>
		/// <para>Wrapper for Amount Outstanding Tag field 34B</para>
		/// </summary>
		[Description("Amount Outstanding")]
		public Tag34B Tag34B_AmountOutstanding { get { return AmountOutstanding_34B; } }
		/// <summary>
		/// <para>Wrapper for Amount Specification Tag field 39C</para>
		/// </summary>
		[Description("Amount Specification")]
		public Tag39C AmountSpecification_39C { get { return new Tag39C( this, 0, MT769.def_22); } }
		/// <summary>
		/// <para>Wrapper for Amount Specification Tag field 39C</para>
		/// </summary>
		[Description("Amount Specification")]
		public Tag39C Tag39C_AmountSpecification { get { return AmountSpecification_39C; } }
		/// <summary>
		/// <para>Wrapper for Account With Bank Tag field 57A</para>
		/// </summary>
		[Description("Account With Bank")]
		public Tag57A AccountWithBank_57A { get { return new Tag57A( this, 0, MT769.def_24); } }
		/// <summary>
		/// <para>Wrapper for Account With Bank Tag field 57A</para>
		/// </summary>
		[Description("Account With Bank")]
		public Tag57A Tag57A_AccountWithBank { get { return AccountWithBank_57A; } }
		/// <summary>
		/// <para>Wrapper for Account With Bank Tag field 57B</para>
		/// </summary>
		[Description("Account With Bank")]
		public Tag57B AccountWithBank_57B { get { return new Tag57B( this, 0, MT769.def_27); } }
		/// <summary>
		/// <para>Wrapper for Account With Bank Tag field 57B</para>
		/// </summary>
		[Description("Account With Bank")]
		public Tag57B Tag57B_AccountWithBank { get { return AccountWithBank_57B; } }
		/// <summary>
		/// <para>Wrapper for Account With Bank Tag field 57D</para>
		/// </summary>
		[Description("Account With Bank")]
		public Tag57D AccountWithBank_57D { get { return new Tag57D( this, 0, MT769.def_30); } }
		/// <summary>
		/// <para>Wrapper for Account With Bank Tag field 57D</para>
		/// </summary>
		[Description("Account With Bank")]
		public Tag57D Tag57D_AccountWithBank { get { return AccountWithBank_57D; } }
		/// <summary>
		/// <para>Wrapper for Details of Charges Tag field 71B</para>
		/// </summary>
		[Description("Details of Charges")]
		public Tag71B DetailsOfCharges_71B { get { return new Tag71B( this, 0, MT769.def_33); } }
		/// <summary>
		/// <para>Wrapper for Details of Charges Tag field 71B</para>
		/// </summary>
		[Description("Details of Charges")]
		public Tag71B Tag71B_DetailsOfCharges { get { return DetailsOfCharges_71B; } }
		/// <summary>
		/// <para>Wrapper for Sender to Receiver Information Tag field 72</para>
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 { get { return new Tag72( this, 0, MT769.def_34); } }
		/// <summary>
		/// <para>Wrapper for Sender to Receiver Information Tag field 72</para>
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }
		/// <summary>
		/// Returns the static definition built in InitSwiftMessageDefinition. It stays null until
		/// that method has run once.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		/// <summary>
		/// Builds the field layout in the order the tags are added to def_message. Moving a block
		/// changes the order the message expects its fields in. Calling it again replaces the
		/// static fields for every instance.
		/// </summary>
		protected override void InitSwiftMessageDefinition() {
			def_message = new SwiftMessageDefinition("MT769","Advice of Reduction or Release");
			{
            // Field 20 has no Mandatory setting, unlike the optional fields below that set it to
            // false. It keeps whatever default SwiftTagDefinition has, and field 21 below is
            // treated the same way.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			{
	        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);}

			def_message.AddElement(def_0);}

			{
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			{
	        def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_2.AddElement(def_3);}

			def_message.AddElement(def_2);}

			{
            def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_4.TagName = ":25:";
			def_4.ChildDelimiter = "\r\n";
			// Field 25 is optional in this message. In MT790 the same field is left at its
			// default.
			def_4.Mandatory = false;
			{
	        def_5 = new SwiftTagSubItemDefinition("Account", "Account");
			def_4.AddElement(def_5);}

			def_message.AddElement(def_4);}

			{
            def_6 = new SwiftTagDefinition("DateOfReductionOrRelease_30", "Date of Reduction or Release");
			def_6.TagName = ":30:";
			def_6.ChildDelimiter = "\r\n";
			def_6.Mandatory = false;
			{
	        def_7 = new SwiftTagSubItemDefinition("Date", "Date");
			def_6.AddElement(def_7);}

			def_message.AddElement(def_6);}

			{
            // Only one of 32B or 32D may appear at this place. The choice as a whole is optional,
            // so the message can carry neither.
            def_8 = new SwiftTagChoiceDefinition("Choice","");
			def_8.Mandatory = false;
			{
            // 32B holds only a currency and an amount, with no date. 32D adds a date in front of
            // them.
            def_9 = new SwiftTagDefinition("AmountOfCharges_32B", "Amount of Charges");
			def_9.TagName = ":32B:";
			{
	        def_10 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_9.AddElement(def_10);}

			{
	        def_11 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_9.AddElement(def_11);}

			def_8.AddElement(def_9);}

			{
            // The MT769 wrapper exposes Tag32D without qualifying it. Which class it resolves to
            // depends on the namespaces in scope, so it is not necessarily the nested MT790.Tag32D
            // with its fixed offsets.
            def_12 = new SwiftTagDefinition("AmountOfCharges_32D", "Amount of Charges");
			def_12.TagName = ":32D:";
			{
	        def_13 = new SwiftTagSubItemDefinition("Date", "Date");
			def_12.AddElement(def_13);}

			{
	        def_14 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_12.AddElement(def_14);}

			{
	        def_15 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_12.AddElement(def_15);}

			def_8.AddElement(def_12);}

			def_message.AddElement(def_8);}

			{
            def_16 = new SwiftTagDefinition("AmountReducedOrReleased_33B", "Amount Reduced or Released");
			def_16.TagName = ":33B:";
			def_16.Mandatory = false;
			{
	        def_17 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_16.AddElement(def_17);}

			{
	        def_18 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_16.AddElement(def_18);}

			def_message.AddElement(def_16);}

			{
            def_19 = new SwiftTagDefinition("AmountOutstanding_34B", "Amount Outstanding");
			def_19.TagName = ":34B:";
			def_19.Mandatory = false;
			{
	        def_20 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_19.AddElement(def_20);}

			{
	        def_21 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_19.AddElement(def_21);}

			def_message.AddElement(def_19);}

			{
            // Field 39C has no sub-items, so its whole text is kept as a single value.
            def_22 = new SwiftTagDefinition("AmountSpecification_39C", "Amount Specification");
			def_22.TagName = ":39C:";
			def_22.ChildDelimiter = "\r\n";
			def_22.Mandatory = false;
			def_message.AddElement(def_22);}

			{
            // Only one of 57A, 57B or 57D may appear, and the choice is optional. Each option
            // marks its optional parts in its own way; 57B, for example, uses
            // MandatoryButCanBeEmpty instead of Mandatory.
            def_23 = new SwiftTagChoiceDefinition("Choice","");
			def_23.Mandatory = false;
			{
            def_24 = new SwiftTagDefinition("AccountWithBank_57A", "Account With Bank");
			def_24.TagName = ":57A:";
			def_24.ChildDelimiter = "\r\n";
			def_24.Mandatory = false;
			{
	        def_25 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_25.Mandatory = false;
			def_25.ChildDelimiter = "\r\n";
			// The optional party identifier uses Infix order with a CRLF delimiter, so it sits on
			// its own line ahead of the next sub-item.
			def_25.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_25);}

			{
	        def_26 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_24.AddElement(def_26);}

			def_23.AddElement(def_24);}

			{
            def_27 = new SwiftTagDefinition("AccountWithBank_57B", "Account With Bank");
			def_27.TagName = ":57B:";
			def_27.ChildDelimiter = "\r\n";
			// 57B may appear with no content. Both of its sub-items are optional, so an empty tag
			// still fits this definition.
			def_27.MandatoryButCanBeEmpty = true;
			{
	        def_28 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_28.Mandatory = false;
			def_28.ChildDelimiter = "\r\n";
			def_28.ChildOrder = ChildOrder.Infix;
			def_27.AddElement(def_28);}

			{
	        def_29 = new SwiftTagSubItemDefinition("Location", "Location");
			def_29.Mandatory = false;
			def_27.AddElement(def_29);}

			def_23.AddElement(def_27);}

			{
            def_30 = new SwiftTagDefinition("AccountWithBank_57D", "Account With Bank");
			def_30.TagName = ":57D:";
			def_30.ChildDelimiter = "\r\n";
			def_30.Mandatory = false;
			{
	        def_31 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_31.Mandatory = false;
			def_31.ChildDelimiter = "\r\n";
			def_31.ChildOrder = ChildOrder.Infix;
			def_30.AddElement(def_31);}

			{
	        // The name and address may span several CRLF-separated lines.
	        def_32 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;
			def_30.AddElement(def_32);}

			def_23.AddElement(def_30);}

			def_message.AddElement(def_23);}

			{
            def_33 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details of Charges");
			def_33.TagName = ":71B:";
			def_33.ChildDelimiter = "\r\n";
			def_33.Mandatory = false;
			def_message.AddElement(def_33);}

			{
            def_34 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_34.TagName = ":72:";
			def_34.ChildDelimiter = "\r\n";
			def_34.Mandatory = false;
			def_message.AddElement(def_34);}

		}
	}


}
