/*
 * Describes the MT392 message layout: InitSwiftMessageDefinition builds a static definition tree,
 * GetSwiftMessageDefinition returns its root, and getters wrap definition nodes at index 0 of this
 * message. Besides tags 20, 21, 11S and 79, the tree has a copy-container element,
 * CopyOfMandatoryFields, that holds records of fields taken from another message. All instances
 * share the static tree, and each InitSwiftMessageDefinition call replaces it.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	public class MT392 : SwiftMessage 
	{
		/// <summary>
		/// Root of the tree, null until InitSwiftMessageDefinition runs.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		/// <summary>
		/// Sub-item that itself holds SessionNumber and ISN, making 11S a two-level structure.
		/// </summary>
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;

		public MT392() : base(true) { }

		public MT392(SwiftMessage message) : base(message) { }

		#region Getters

		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			  get { return new Tag20(this, 0, def_0); }
		}

		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			  get { return this.TransactionReferenceNumber_20; }
		}

		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			  get { return new Tag21(this, 0, def_2); }
		}

		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			  get { return this.RelatedReference_21; }
		}

		[Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S
		{
			  // A new Tag11S is built on each read from this message, index 0 and def_4.
			  get { return new Tag11S(this, 0, def_4); }
		}

		[Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage
		{
			  get { return this.MTAndDateOfTheOriginalMessage_11S; }
		}

		[Description("Narrative Description Of The Original Message")]
		public Tag79 Narrative_79
		{
			  get { return new Tag79(this, 0, def_10); }
		}

		[Description("Narrative Description Of The Original Message")]
		public Tag79 Tag79_Narrative
		{
			  get { return this.Narrative_79; }
		}

		/// <summary>
		/// Empty Description and no tag-first alias, unlike the other getters, since this element
		/// has no tag number.
		/// </summary>
		[Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields
		{
			  // Wraps def_11, the copy container, whether or not the message holds any copied
			  // field.
			  get { return new TagCopyOfMandatoryFields(this, 0, def_11); }
		}

		#endregion

		/// <summary>
		/// Returns the static root, which is null until the first InitSwiftMessageDefinition call.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Each call rebuilds and reassigns every def_ field, so getters read after it pass the new
		/// nodes.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT392", "Request for Cancellation");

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
			def_5 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
			def_4.AddElement(def_5);
			def_6 = new SwiftTagSubItemDefinition("Date", "Date");
			def_4.AddElement(def_6);
			// SessionNumberISN and both its children, SessionNumber and ISN, are optional, while
			// MTNumber and Date keep their default Mandatory setting.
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
			// 79 is optional and receives no sub-items.
			def_10.Mandatory = false;
			def_message.AddElement(def_10);

			def_11 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
			// TagName is a single colon rather than a numbered tag, and IsTagsCopyContainer marks
			// this element as holding copied fields.
			def_11.TagName = ":";
			def_11.ChildDelimiter = "\r\n";
			def_11.Mandatory = false;
			def_11.IsTagsCopyContainer = true;
			def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
			// Records use "-" as their child delimiter with Infix order, unlike the CRLF used
			// elsewhere, and each may contain one optional OriginalMessageField.
			def_12.ChildDelimiter = "-";
			def_12.ChildOrder = ChildOrder.Infix;
			def_13 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
			def_13.Mandatory = false;
			def_12.AddElement(def_13);
			def_11.AddElement(def_12);
			def_message.AddElement(def_11);
		}

		#region Enums


		#endregion
	}
}
