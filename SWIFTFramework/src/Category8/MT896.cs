using System;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category8
{
	/// <summary>
	/// Provides wrappers for working with MT896: Answers.
	/// </summary>
	public class MT896 : SwiftMessage
	{
		/// <summary>
		/// Definitions are static, so every MT896 instance shares one tree.
		/// InitSwiftMessageDefinition assigns these fields, and the accessors below pass them to
		/// each wrapper.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0, def_2, def_4, def_5, def_7, def_13, def_20, def_21;
		private static SwiftTagSubItemDefinition def_1, def_3, def_8, def_9, def_10, def_11, def_12, def_14, def_15, def_16, def_17, def_18, def_22, def_23;
		private static SwiftTagChoiceDefinition def_6, def_19;

		/// <summary>
		/// Initializes a new empty instance of MT896
		/// </summary>
		public MT896() : base(true) { }

		/// <summary>
		/// Initializes an instance of MT896 from an existing instance of SwiftMessage
		/// </summary>
		/// <param name="message"></param>
		public MT896(SwiftMessage message)
			: base(message) { }

		/// <summary>
		/// Field 20: Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// A new wrapper is built on every read and bound to the first occurrence (index 0), so
			// no state is kept between reads.
			get { return new Tag20(this, 0, def_0); }
		}

		/// <summary>
		/// Field 20: Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			// Alias of TransactionReferenceNumber_20, so both names read and write the same field.
			get { return TransactionReferenceNumber_20; }
		}

		/// <summary>
		/// Field 21: Related Reference
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get { return new Tag21(this, 0, def_2); }
		}

		/// <summary>
		/// Field 21: Related Reference
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get { return RelatedReference_21; }
		}

		/// <summary>
		/// Field 76: Answers
		/// </summary>
		[Description("Answers")]
		public Tag76 Answers_76
		{
			get { return new Tag76(this, 0, def_4); }
		}

		/// <summary>
		/// Field 76: Answers
		/// </summary>
		[Description("Answers")]
		public Tag76 Tag76_Answers
		{
			get { return Answers_76; }
		}

		/// <summary>
		/// Field 77A: Narrative
		/// </summary>
		[Description("Narrative")]
		public Tag77A Narrative_77A
		{
			get { return new Tag77A(this, 0, def_5); }
		}

		/// <summary>
		/// Field 77A: Narrative
		/// </summary>
		[Description("Narrative")]
		public Tag77A Tag77A_Narrative
		{
			get { return Narrative_77A; }
		}

		/// <summary>
		/// Field 11R: MT and Date of the Original Message
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11R MTAndDateOfTheOriginalMessage_11R
		{
			get { return new Tag11R(this, 0, def_7); }
		}

		/// <summary>
		/// Field 11R: MT and Date of the Original Message
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11R Tag11R_MTAndDateOfTheOriginalMessage
		{
			get { return MTAndDateOfTheOriginalMessage_11R; }
		}

		/// <summary>
		/// Field 11S: MT and Date of the Original Message
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S
		{
			get { return new Tag11S(this, 0, def_13); }
		}

		/// <summary>
		/// Field 11S: MT and Date of the Original Message
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage
		{
			get { return MTAndDateOfTheOriginalMessage_11S; }
		}

		/// <summary>
		/// Field 79: Narrative Description of the Original Message to Which the Answer Relates
		/// </summary>
		[Description("Narrative Description of the Original Message to Which the Answer Relates")]
		public Tag79 Narrative_79
		{
			get { return new Tag79(this, 0, def_20); }
		}

		/// <summary>
		/// Field 79: Narrative Description of the Original Message to Which the Answer Relates
		/// </summary>
		[Description("Narrative Description of the Original Message to Which the Answer Relates")]
		public Tag79 Tag79_Narrative
		{
			get { return Narrative_79; }
		}

		[Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields
		{
			// Wraps the container for the copied mandatory fields of the original message. It is
			// the second branch of the choice that also holds field 79.
			get { return new TagCopyOfMandatoryFields(this, 0, def_21); }
		}

		/// <summary>
		/// Returns the shared static definition, which stays null until InitSwiftMessageDefinition
		/// has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		/// <summary>
		/// The order of AddElement calls is the order of fields in the message: 20, 21, 76,
		/// optional 77A, an optional choice of 11R or 11S, then an optional choice of 79 or the
		/// copied fields.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT896", "Answers");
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
			def_4 = new SwiftTagDefinition("Answers_76", "Answers");
			def_4.TagName = ":76:";
			def_4.ChildDelimiter = "\r\n";
			def_message.AddElement(def_4);
			def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
			def_5.TagName = ":77A:";
			def_5.ChildDelimiter = "\r\n";
			def_5.Mandatory = false;
			def_message.AddElement(def_5);
			// This choice holds 11R and 11S as alternatives. Being non-mandatory, the message
			// stays complete when neither is present.
			def_6 = new SwiftTagChoiceDefinition("Choice", "");
			def_6.Mandatory = false;
			def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
			def_7.TagName = ":11R:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
			def_7.AddElement(def_8);
			def_9 = new SwiftTagSubItemDefinition("Date", "Date");
			def_7.AddElement(def_9);
			// Session number and ISN form one optional group nested under 11R. Either part may be
			// absent on its own.
			def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
			def_10.Mandatory = false;
			def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
			def_11.Mandatory = false;
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("ISN", "ISN");
			def_12.Mandatory = false;
			def_10.AddElement(def_12);
			def_7.AddElement(def_10);
			def_6.AddElement(def_7);
			def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
			def_13.TagName = ":11S:";
			def_13.ChildDelimiter = "\r\n";
			def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
			def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("Date", "Date");
			def_13.AddElement(def_15);
			// Same optional session/ISN group as in 11R, defined separately so that 11S owns its
			// own definition objects.
			def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
			def_16.Mandatory = false;
			def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
			def_17.Mandatory = false;
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("ISN", "ISN");
			def_18.Mandatory = false;
			def_16.AddElement(def_18);
			def_13.AddElement(def_16);
			def_6.AddElement(def_13);
			def_message.AddElement(def_6);
			// This second choice puts field 79 against the copy of mandatory fields. It is also
			// optional.
			def_19 = new SwiftTagChoiceDefinition("Choice", "");
			def_19.Mandatory = false;
			def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
			def_20.TagName = ":79:";
			def_20.ChildDelimiter = "\r\n";
			def_19.AddElement(def_20);
			def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
			// The bare ":" tag name together with IsTagsCopyContainer marks this element as a
			// holder for copied tags rather than a single field.
			def_21.TagName = ":";
			def_21.ChildDelimiter = "\r\n";
			def_21.IsTagsCopyContainer = true;
			def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
			// With infix order, the "-" separates the copied fields; it is neither a prefix nor a
			// suffix to them.
			def_22.ChildDelimiter = "-";
			def_22.ChildOrder = ChildOrder.Infix;
			def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
			def_23.Mandatory = false;
			def_22.AddElement(def_23);
			def_21.AddElement(def_22);
			def_19.AddElement(def_21);
			def_message.AddElement(def_19);
		}
	}
}
