using System;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category8
{
	/// <summary>
	/// Provides wrappers for working with MT898: Proprietary Message.
	/// </summary>
	public class MT898 : SwiftMessage
	{
		/// <summary>
		/// Static definitions are shared by all MT898 instances and filled by
		/// InitSwiftMessageDefinition.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0, def_2, def_4;
		private static SwiftTagSubItemDefinition def_1, def_3, def_5, def_6, def_7, def_8, def_9;

		/// <summary>
		/// Initializes a new empty instance of MT898
		/// </summary>
		public MT898() : base(true) { }

		/// <summary>
		/// Initializes an instance of MT898 from an existing instance of SwiftMessage
		/// </summary>
		/// <param name="message"></param>
		public MT898(SwiftMessage message)
			: base(message) { }

		/// <summary>
		/// Field 20: Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// A fresh wrapper on each read, bound to occurrence 0 of field 20.
			get { return new Tag20(this, 0, def_0); }
		}

		/// <summary>
		/// Field 20: Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get { return TransactionReferenceNumber_20; }
		}

		/// <summary>
		/// Field 12: Sub-Message Type
		/// </summary>
		[Description("Sub-Message Type")]
		public Tag12 SubMessageType_12
		{
			get { return new Tag12(this, 0, def_2); }
		}

		/// <summary>
		/// Field 12: Sub-Message Type
		/// </summary>
		[Description("Sub-Message Type")]
		public Tag12 Tag12_SubMessageType
		{
			get { return SubMessageType_12; }
		}

		/// <summary>
		/// Field 77E: Proprietary Message
		/// </summary>
		[Description("Proprietary Message")]
		public Tag77E ProprietaryMessage_77E
		{
			get { return new Tag77E(this, 0, def_4); }
		}

		/// <summary>
		/// Field 77E: Proprietary Message
		/// </summary>
		[Description("Proprietary Message")]
		public Tag77E Tag77E_ProprietaryMessage
		{
			get { return ProprietaryMessage_77E; }
		}

		/// <summary>
		/// Returns the shared definition, which stays null until the init method has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		/// <summary>
		/// Fields are added in message order: 20, 12, then 77E.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT898", "Proprietary Message");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
			def_2.TagName = ":12:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
			// Like the other tag names here, this one has a trailing colon.
			def_4.TagName = ":77E:";
			def_4.ChildDelimiter = "\r\n";
			// The first line of 77E is a group holding the optional Text1. Text2 and the
			// proprietary-message group follow as further optional parts.
			def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
			def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
			def_6.Mandatory = false;
			def_5.AddElement(def_6);
			def_4.AddElement(def_5);
			def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
			def_7.Mandatory = false;
			def_4.AddElement(def_7);
			// The proprietary-message part is an optional group wrapping one optional item.
			def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "Proprietary Message");
			def_8.Mandatory = false;
			def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "Proprietary Message");
			def_9.Mandatory = false;
			def_8.AddElement(def_9);
			def_4.AddElement(def_8);
			def_message.AddElement(def_4);
		}
	}
}
