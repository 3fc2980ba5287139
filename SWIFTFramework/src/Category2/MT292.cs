/*
 * Defines an MT292 request for cancellation. It has two references (20, 21), an 11S field
 * identifying the message type and date of an earlier message, an optional 79 narrative, and an
 * optional container for copied fields. InitSwiftMessageDefinition fills the static def_ fields
 * once. Each property getter wraps this message with one of those definitions at occurrence index
 * 0.
 */
using System;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category2 {
//===============================================================
	public class MT292 : SwiftMessage
	{
	//---------------------------------------------------------------
		// static begin
		static SwiftMessageDefinition def_message;

		/// <summary>
		/// Static and shared by all MT292 instances; null until InitSwiftMessageDefinition assigns
		/// them.
		/// </summary>
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagSubItemDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
		static SwiftTagSubItemDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		static SwiftTagDefinition def_10;
		static SwiftTagDefinition def_11;
		static SwiftTagSubItemDefinition def_12;
		static SwiftTagSubItemDefinition def_13;
		// static end


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		public MT292():
			base(true)
		{

		}

	//---------------------------------------------------------------
		public MT292(SwiftMessage message) : 
			base(message)
		{

		}


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// A new wrapper is built on every read, at occurrence index 0 with def_0.
			get => new Tag20(this, 0, def_0);
		}

	//---------------------------------------------------------------
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get => TransactionReferenceNumber_20;
		}


	//---------------------------------------------------------------
		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get => new Tag21(this, 0, def_2);
		}

	//---------------------------------------------------------------
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get => RelatedReference_21;
		}


	//---------------------------------------------------------------
		[Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S
		{
			// Wraps the 11S definition, whose sub-items are built as a nested group in
			// InitSwiftMessageDefinition.
			get => new Tag11S(this, 0, def_4);
		}

	//---------------------------------------------------------------
		[Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage
		{
			get => MTAndDateOfTheOriginalMessage_11S;
		}


	//---------------------------------------------------------------
		[Description("Narrative Description Of The Original Message")]
		public Tag79 Narrative_79
		{
			// The 79 definition is marked not mandatory.
			get => new Tag79(this, 0, def_10);
		}

	//---------------------------------------------------------------
		[Description("Narrative Description Of The Original Message")]
		public Tag79 Tag79_Narrative
		{
			get => Narrative_79;
		}


	//---------------------------------------------------------------
		[Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields
		{
			// The only property here with an empty description and no alias.
			get => new TagCopyOfMandatoryFields(this, 0, def_11);
		}


	//---------------------------------------------------------------
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns the shared static tree, or null before initialization.
			return def_message;
		}


	//---------------------------------------------------------------
		protected override void InitSwiftMessageDefinition()
		{
			// Top-level children are attached in the sequence 20, 21, 11S, 79, then the copy
			// container.
			def_message = new SwiftMessageDefinition("MT292", "Request for Cancellation");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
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
			def_4 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
			def_4.TagName = ":11S:";
			def_4.ChildDelimiter = "\r\n";
	        // MTNumber and Date are mandatory sub-items. No ChildDelimiter is set on def_4 itself;
	        // it uses CRLF.
	        def_5 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
			def_4.AddElement(def_5);
	        def_6 = new SwiftTagSubItemDefinition("Date", "Date");
			def_4.AddElement(def_6);
	        // SessionNumberISN is an optional group holding two optional sub-items. It is attached
	        // to def_4 only after both children are added.
	        def_7 = new SwiftTagSubItemDefinition("SessionNumberISN", "Session Number ISN");
			def_7.Mandatory = false;
	        def_8 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
			def_8.Mandatory = false;
			def_7.AddElement(def_8);
	        def_9 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
			def_9.Mandatory = false;
			def_7.AddElement(def_9);
			def_4.AddElement(def_7);
			def_message.AddElement(def_4);
			def_10 = new SwiftTagDefinition("Narrative_79", "Narrative Description Of The Original Message");
			def_10.TagName = ":79:";
			def_10.ChildDelimiter = "\r\n";
			def_10.Mandatory = false;
			def_message.AddElement(def_10);
			def_11 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
			// The tag name is a lone colon, not a ":nn:" form, and the node is flagged as a
			// container for copied tags.
			def_11.TagName = ":";
			def_11.ChildDelimiter = "\r\n";
			def_11.Mandatory = false;
			def_11.IsTagsCopyContainer = true;
	        def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
			// Each MandatoryFieldRecord splits its content on "-" with Infix ordering and holds
			// one optional OriginalMessageField.
			def_12.ChildDelimiter = "-";
			def_12.ChildOrder = ChildOrder.Infix;
	        def_13 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
			def_13.Mandatory = false;
			def_12.AddElement(def_13);
			def_11.AddElement(def_12);
			def_message.AddElement(def_11);
		}

	//---------------------------------------------------------------
	}
//===============================================================
}
