/*
 * Describes an MT105 message as five tags in the order :27:, :20:, :21:, :12: and :77F:, each with
 * its own sub-items. InitSwiftMessageDefinition fills the static definition fields. Each property
 * builds a wrapper that ties this message, index 0 and one of those definitions together, and
 * every Tag..._ property is just an alias for its partner. The fields stay null until
 * InitSwiftMessageDefinition has run, so accessors read before that pass null definitions.
 */
using SWIFTFramework.Definition;
using System;

namespace SWIFTFramework.Messages.Category1
{
	public class MT105 : SwiftMessage
	{
		public MT105() : base(true)
		{

		}

		public MT105(SwiftMessage message):base(message)
		{

		}

		[System.ComponentModel.Description("Sequence of Total")]
		public Tag27 SequenceOfTotal_27
		{
			get
			{
				// A new wrapper is built on every read, so two reads give two objects over the
				// same parent, index and definition.
				return new Tag27(this, 0, def_0);
			}
		}
				
		[System.ComponentModel.Description("Sequence of Total")]
		public Tag27 Tag27_SequenceOfTotal => this.SequenceOfTotal_27;

		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			get
			{
				return new Tag20(this, 0, def_3);
			}
		}
				
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber => this.TransactionReferenceNumber_20;

		[System.ComponentModel.Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get
			{
				return new Tag21(this, 0, def_5);
			}
		}
				
		[System.ComponentModel.Description("Related Reference")]
		public Tag21 Tag21_RelatedReference => this.RelatedReference_21;
				
		/// <summary>
		/// Wrapper for the :12: tag that exposes its content as one string; reads go through
		/// getValue and writes through setValue.
		/// </summary>
		public class Tag12 : SwiftTagWrapper
		{
			internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

			public string Value
			{
				get
				{
					return getValue();
				}
				set
				{
					// The label "12" passed here matches the digits of def_7's TagName ":12:",
					// which is the definition this wrapper is built with.
					setValue("12", value);
				}
			}
		}

		[System.ComponentModel.Description("Sub-message Type")]
		public Tag12 SubMessageType_12
		{
			get
			{
				return new Tag12(this, 0, def_7);
			}
		}
				
		[System.ComponentModel.Description("Sub-message Type")]
		public Tag12 Tag12_SubMessageType => this.SubMessageType_12;

		[System.ComponentModel.Description("EDIFACT Message")]
		public Tag77F EDIFACTMessage_77F
		{
			get
			{
				return new Tag77F(this, 0, def_9);
			}
		}
				
		[System.ComponentModel.Description("EDIFACT Message")]
		public Tag77F Tag77F_EDIFACTMessage => this.EDIFACTMessage_77F;
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the definition tree: each tag gets a name, a tag label, a child delimiter and its
		/// sub-items, and is then appended to def_message. The tags are appended in the order :27:,
		/// :20:, :21:, :12:, :77F:.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// MT105
			def_message = new SwiftMessageDefinition("MT105", "Category 1 MT105");

			// SequenceOfTotal_27;MessageNumber / SequenceNum

			def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence of Total");
			def_0.TagName = ":27:";
			// With "/" as the delimiter, a value such as 1/2 holds two parts that line up with the
			// two sub-items added below, in the order they are added.
			def_0.ChildDelimiter = "/";
			// Message Number
			def_1 = new SwiftTagSubItemDefinition("MessageNumber", "Message Number");

			// MessageNumber is added before SequenceNumber, so it comes first in the :27: tag's
			// list of sub-items.
			def_0.AddElement(def_1);
			// Sequence Number
			def_2 = new SwiftTagSubItemDefinition("SequenceNumber", "Sequence Number");

			def_0.AddElement(def_2);

			def_message.AddElement(def_0);

			// TransactionReferenceNumber_20;Transaction Reference Number

			def_3 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_3.TagName = ":20:";
			// The remaining tags use a line break as the delimiter and have one sub-item each.
			def_3.ChildDelimiter = "\r\n";
			// Transaction Reference Number
			def_4 = new SwiftTagSubItemDefinition("Reference", "Transaction Reference Number");

			def_3.AddElement(def_4);

			def_message.AddElement(def_3);

			// RelatedReference_21;

			def_5 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			def_6 = new SwiftTagSubItemDefinition("Reference", "");

			def_5.AddElement(def_6);

			def_message.AddElement(def_5);

			// SubMessageType_12;

			def_7 = new SwiftTagDefinition("SubMessageType_12", "Sub-message Type");
			def_7.TagName = ":12:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("SubMessageType", "Sub-messageType");

			def_7.AddElement(def_8);

			def_message.AddElement(def_7);

			// EDIFACTMessage_77F;

			def_9 = new SwiftTagDefinition("EDIFACTMessage_77F", "EDIFACT Message");
			def_9.TagName = ":77F:";
			def_9.ChildDelimiter = "\r\n";
			def_10 = new SwiftTagSubItemDefinition("EDIFACTMessage", "EDIFACT Message");

			def_9.AddElement(def_10);

			def_message.AddElement(def_9);
		}

		
		/// <summary>
		/// These are static, so all MT105 instances share them, and each run of
		/// InitSwiftMessageDefinition replaces them with new objects.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagSubItemDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
	}
}
