namespace SWIFTFramework.Messages.Category8
{
	public class MT895: SwiftMessage
	{
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT895","Queries");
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
		def_4 = new SWIFTFramework.Definition.SwiftTagDefinition("Queries_75","Queries");
		def_4.TagName=":75:";
		def_4.ChildDelimiter="\r\n";
		def_message.AddElement(def_4);
		def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_77A","Narrative");
		def_5.TagName=":77A:";
		def_5.ChildDelimiter="\r\n";
		def_5.Mandatory=false;
		def_message.AddElement(def_5);
		def_6 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
		def_6.Mandatory=false;
		def_7 = new SWIFTFramework.Definition.SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R","MT and Date of the Original Message");
		def_7.TagName=":11R:";
		def_7.ChildDelimiter="\r\n";
		def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MTNumber","Message Type Number");
		def_7.AddElement(def_8);
		def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
		def_7.AddElement(def_9);
		def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumberAndISN","Session Number And ISN");
		def_10.Mandatory=false;
		def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber","Session Number");
		def_11.Mandatory=false;
		def_10.AddElement(def_11);
		def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ISN","Input Sequence Number");
		def_12.Mandatory=false;
		def_10.AddElement(def_12);
		def_7.AddElement(def_10);
		def_6.AddElement(def_7);
		def_13 = new SWIFTFramework.Definition.SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S","MT and Date of the Original Message");
		def_13.TagName=":11S:";
		def_13.ChildDelimiter="\r\n";
		def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MTNumber","Message Type Number");
		def_13.AddElement(def_14);
		def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
		def_13.AddElement(def_15);
		def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumberAndISN","Session Number And ISN");
		def_16.Mandatory=false;
		def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SessionNumber","Session Number");
		def_17.Mandatory=false;
		def_16.AddElement(def_17);
		def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ISN","Input Sequence Number");
		def_18.Mandatory=false;
		def_16.AddElement(def_18);
		def_13.AddElement(def_16);
		def_6.AddElement(def_13);
		def_message.AddElement(def_6);
		def_19 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
		def_19.Mandatory=false;
		def_20 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_79","Narrative Description of the Message to Which the Query Relates");
		def_20.TagName=":79:";
		def_20.ChildDelimiter="\r\n";
		def_19.AddElement(def_20);
		def_21 = new SWIFTFramework.Definition.SwiftTagDefinition("CopyOfMandatoryFields","");
		def_21.TagName=":";
		def_21.ChildDelimiter="\r\n";
		def_21.IsTagsCopyContainer=true;
		def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("MandatoryFieldRecord","");
		def_22.ChildDelimiter="-";
		def_22.ChildOrder=SWIFTFramework.Definition.ChildOrder.Infix;
		def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OriginalMessageField","");
		def_23.Mandatory=false;
		def_22.AddElement(def_23);
		def_21.AddElement(def_22);
		def_19.AddElement(def_21);
		def_message.AddElement(def_19);
		}
		internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
		  { return def_message; }
		static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
		static SWIFTFramework.Definition.SwiftTagDefinition def_0;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_1;
		static SWIFTFramework.Definition.SwiftTagDefinition def_2;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_3;
		static SWIFTFramework.Definition.SwiftTagDefinition def_4;
		static SWIFTFramework.Definition.SwiftTagDefinition def_5;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_6;
		static SWIFTFramework.Definition.SwiftTagDefinition def_7;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		static SWIFTFramework.Definition.SwiftTagDefinition def_13;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_19;
		static SWIFTFramework.Definition.SwiftTagDefinition def_20;
		static SWIFTFramework.Definition.SwiftTagDefinition def_21;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
		public MT895() : base(true) { }
		public MT895(SwiftMessage message) : base(message) { }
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
		[System.ComponentModel.Description("Queries")]
		public Tag75 Queries_75 
			{ get { return new Tag75(this, 0, def_4); } }
		[System.ComponentModel.Description("Queries")]
		public Tag75 Tag75_Queries 
			{ get { return Queries_75; } }
		[System.ComponentModel.Description("Narrative")]
		public Tag77A Narrative_77A 
			{ get { return new Tag77A(this, 0, def_5); } }
		[System.ComponentModel.Description("Narrative")]
		public Tag77A Tag77A_Narrative 
			{ get { return Narrative_77A; } }
		[System.ComponentModel.Description("MT and Date of the Original Message")]
		public Tag11R MTAndDateOfTheOriginalMessage_11R 
			{ get { return new Tag11R(this, 0, def_7); } }
		[System.ComponentModel.Description("MT and Date of the Original Message")]
		public Tag11R Tag11R_MTAndDateOfTheOriginalMessage 
			{ get { return MTAndDateOfTheOriginalMessage_11R; } }
		[System.ComponentModel.Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S 
			{ get { return new Tag11S(this, 0, def_13); } }
		[System.ComponentModel.Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage 
			{ get { return MTAndDateOfTheOriginalMessage_11S; } }
		[System.ComponentModel.Description("Narrative Description of the Message to Which the Query Relates")]
		public Tag79 Narrative_79 
			{ get { return new Tag79(this, 0, def_20); } }
		[System.ComponentModel.Description("Narrative Description of the Message to Which the Query Relates")]
		public Tag79 Tag79_Narrative 
			{ get { return Narrative_79; } }
		[System.ComponentModel.Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields 
			{ get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }
	}
}
