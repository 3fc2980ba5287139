namespace SWIFTFramework.Messages.Category8
{
	public class MT891: SwiftMessage
	{
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT891","Request for Payment of Charges, Interest and Other Expenses");
		def_0 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
		def_0.TagName=":20:";
		def_0.ChildDelimiter="\r\n";
		def_1 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
		def_0.AddElement(def_1);
		def_message.AddElement(def_0);
		def_2 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_21","Related Reference");
		def_2.TagName=":21:";
		def_2.ChildDelimiter="\r\n";
		def_3 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
		def_2.AddElement(def_3);
		def_message.AddElement(def_2);
		def_4 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyCodeAmount_32B","Currency Code, Amount");
		def_4.TagName=":32B:";
		def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency","Currency");
		def_4.AddElement(def_5);
		def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount","Amount");
		def_4.AddElement(def_6);
		def_message.AddElement(def_4);
		def_7 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
		def_7.Mandatory=false;
		def_8 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_52A","Ordering Institution");
		def_8.TagName=":52A:";
		def_8.ChildDelimiter="\r\n";
		def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
		def_9.Mandatory=false;
		def_9.ChildDelimiter="\r\n";
		def_9.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_8.AddElement(def_9);
		def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
		def_8.AddElement(def_10);
		def_7.AddElement(def_8);
		def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_52D","Ordering Institution");
		def_11.TagName=":52D:";
		def_11.ChildDelimiter="\r\n";
		def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
		def_12.Mandatory=false;
		def_12.ChildDelimiter="\r\n";
		def_12.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_11.AddElement(def_12);
		def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress","Name & Address");
		def_13.ChildDelimiter="\r\n";
		def_13.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_11.AddElement(def_13);
		def_7.AddElement(def_11);
		def_message.AddElement(def_7);
		def_14 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
		def_14.Mandatory=false;
		def_15 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_57A","Account With Institution");
		def_15.TagName=":57A:";
		def_15.ChildDelimiter="\r\n";
		def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
		def_16.Mandatory=false;
		def_16.ChildDelimiter="\r\n";
		def_16.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_15.AddElement(def_16);
		def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
		def_15.AddElement(def_17);
		def_14.AddElement(def_15);
		def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_57B","Account With Institution");
		def_18.TagName=":57B:";
		def_18.ChildDelimiter="\r\n";
		def_18.MandatoryButCanBeEmpty=true;
		def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
		def_19.Mandatory=false;
		def_19.ChildDelimiter="\r\n";
		def_19.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_18.AddElement(def_19);
		def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location","Location");
		def_20.Mandatory=false;
		def_18.AddElement(def_20);
		def_14.AddElement(def_18);
		def_21 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_57D","Account With Institution");
		def_21.TagName=":57D:";
		def_21.ChildDelimiter="\r\n";
		def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
		def_22.Mandatory=false;
		def_22.ChildDelimiter="\r\n";
		def_22.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_21.AddElement(def_22);
		def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress","Name & Address");
		def_23.ChildDelimiter="\r\n";
		def_23.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_21.AddElement(def_23);
		def_14.AddElement(def_21);
		def_message.AddElement(def_14);
		def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("DetailsOfCharges_71B","Details Of Charges");
		def_24.TagName=":71B:";
		def_24.ChildDelimiter="\r\n";
		def_message.AddElement(def_24);
		def_25 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_72","Sender to Receiver Information");
		def_25.TagName=":72:";
		def_25.ChildDelimiter="\r\n";
		def_25.Mandatory=false;
		def_message.AddElement(def_25);
		}
		internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
		  { return def_message; }
		static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
		static SWIFTFramework.Definition.SwiftTagDefinition def_0;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_1;
		static SWIFTFramework.Definition.SwiftTagDefinition def_2;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_3;
		static SWIFTFramework.Definition.SwiftTagDefinition def_4;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_5;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_7;
		static SWIFTFramework.Definition.SwiftTagDefinition def_8;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
		static SWIFTFramework.Definition.SwiftTagDefinition def_11;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_14;
		static SWIFTFramework.Definition.SwiftTagDefinition def_15;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
		static SWIFTFramework.Definition.SwiftTagDefinition def_18;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
		static SWIFTFramework.Definition.SwiftTagDefinition def_21;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
		static SWIFTFramework.Definition.SwiftTagDefinition def_24;
		static SWIFTFramework.Definition.SwiftTagDefinition def_25;
		public MT891() : base(true) { }
		public MT891(SwiftMessage message) : base(message) { }
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 
			{ get { return new Tag20(this, 0, def_0); } }
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber 
			{ get { return TransactionReferenceNumber_20; } }
		[System.ComponentModel.Description("Related Reference")]
		public Tag21 RelatedReference_21 
			{ get { return new Tag21(this, 0, def_2); } }
		[System.ComponentModel.Description("Related Reference")]
		public Tag21 Tag21_RelatedReference 
			{ get { return RelatedReference_21; } }
		[System.ComponentModel.Description("Currency Code, Amount")]
		public Tag32B CurrencyCodeAmount_32B 
			{ get { return new Tag32B(this, 0, def_4); } }
		[System.ComponentModel.Description("Currency Code, Amount")]
		public Tag32B Tag32B_CurrencyCodeAmount 
			{ get { return CurrencyCodeAmount_32B; } }
		[System.ComponentModel.Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A 
			{ get { return new Tag52A(this, 0, def_8); } }
		[System.ComponentModel.Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution 
			{ get { return OrderingInstitution_52A; } }
		[System.ComponentModel.Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D 
			{ get { return new Tag52D(this, 0, def_11); } }
		[System.ComponentModel.Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution 
			{ get { return OrderingInstitution_52D; } }
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A 
			{ get { return new Tag57A(this, 0, def_15); } }
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution 
			{ get { return AccountWithInstitution_57A; } }
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57B AccountWithInstitution_57B 
			{ get { return new Tag57B(this, 0, def_18); } }
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57B Tag57B_AccountWithInstitution 
			{ get { return AccountWithInstitution_57B; } }
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57D AccountWithInstitution_57D 
			{ get { return new Tag57D(this, 0, def_21); } }
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57D Tag57D_AccountWithInstitution 
			{ get { return AccountWithInstitution_57D; } }
		[System.ComponentModel.Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B 
			{ get { return new Tag71B(this, 0, def_24); } }
		[System.ComponentModel.Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges 
			{ get { return DetailsOfCharges_71B; } }
		[System.ComponentModel.Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 
			{ get { return new Tag72(this, 0, def_25); } }
		[System.ComponentModel.Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation 
			{ get { return SenderToReceiverInformation_72; } }
	}
}
