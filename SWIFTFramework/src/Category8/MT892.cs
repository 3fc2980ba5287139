namespace SWIFTFramework.Messages.Category8
{
	public class MT892: SwiftMessage
	{
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT892","Request for Cancellation");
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
		def_4 = new SWIFTFramework.Definition.SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S","MT and Date of the Original Message");
		def_4.TagName=":11S:";
		def_4.ChildDelimiter="\r\n";
		def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MTNumber","Message Type Number");
		def_4.AddElement(def_5);
		def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
		def_4.AddElement(def_6);
		def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumberISN","Session Number ISN");
		def_7.Mandatory=false;
		def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber","Session Number");
		def_8.Mandatory=false;
		def_7.AddElement(def_8);
		def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ISN","Input Sequence Number");
		def_9.Mandatory=false;
		def_7.AddElement(def_9);
		def_4.AddElement(def_7);
		def_message.AddElement(def_4);
		def_10 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_79","Narrative Description Of The Original Message");
		def_10.TagName=":79:";
		def_10.ChildDelimiter="\r\n";
		def_10.Mandatory=false;
		def_message.AddElement(def_10);
		def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("CopyOfMandatoryFields","");
		def_11.TagName=":";
		def_11.ChildDelimiter="\r\n";
		def_11.Mandatory=false;
		def_11.IsTagsCopyContainer=true;
		def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MandatoryFieldRecord","");
		def_12.ChildDelimiter="-";
		def_12.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OriginalMessageField","");
		def_13.Mandatory=false;
		def_12.AddElement(def_13);
		def_11.AddElement(def_12);
		def_message.AddElement(def_11);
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
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		static SWIFTFramework.Definition.SwiftTagDefinition def_10;
		static SWIFTFramework.Definition.SwiftTagDefinition def_11;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
		public MT892() : base(true) { }
		public MT892(SwiftMessage message) : base(message) { }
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
		[System.ComponentModel.Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S 
			{ get { return new Tag11S(this, 0, def_4); } }
		[System.ComponentModel.Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage 
			{ get { return MTAndDateOfTheOriginalMessage_11S; } }
		[System.ComponentModel.Description("Narrative Description Of The Original Message")]
		public Tag79 Narrative_79 
			{ get { return new Tag79(this, 0, def_10); } }
		[System.ComponentModel.Description("Narrative Description Of The Original Message")]
		public Tag79 Tag79_Narrative 
			{ get { return Narrative_79; } }
		[System.ComponentModel.Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields 
			{ get { return new TagCopyOfMandatoryFields(this, 0, def_11); } }
	}
}
