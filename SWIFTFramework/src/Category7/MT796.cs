/*
 * Builds and exposes the field layout of an MT796 message. InitSwiftMessageDefinition assembles a
 * tree of static definition nodes: fields 20, 21, 76 and 77A, then an optional choice between 11R
 * and 11S, then an optional choice between 79 and a copy-of-fields container.
 * GetSwiftMessageDefinition hands that root to the base class. Each property wraps one field at
 * occurrence index 0 with its definition node. Because the nodes are static, every MT796 instance
 * shares whichever tree the last initialisation built.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
	/// <summary>
	/// Answers.
	/// </summary>
	public class MT796: SwiftMessage
	{
		/// <summary>
		/// Root of the shared definition tree. The def_0 to def_23 fields below are its nodes,
		/// numbered in the order they are created.
		/// </summary>
		static SwiftMessageDefinition def_message;
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		static SwiftTagDefinition def_5;
		static SwiftTagChoiceDefinition def_6;
		static SwiftTagDefinition def_7;
		static SwiftTagSubItemDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		static SwiftTagSubItemDefinition def_10;
		static SwiftTagSubItemDefinition def_11;
		static SwiftTagSubItemDefinition def_12;
		static SwiftTagDefinition def_13;
		static SwiftTagSubItemDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagChoiceDefinition def_19;
		static SwiftTagDefinition def_20;
		static SwiftTagDefinition def_21;
		static SwiftTagSubItemDefinition def_22;
		static SwiftTagSubItemDefinition def_23;
		/// <summary>
		/// Returns the static root. It is null until InitSwiftMessageDefinition has run, and after
		/// a rerun it is the newly built tree.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		protected override void InitSwiftMessageDefinition() {
			// The order of the AddElement calls on def_message fixes the field order: 20, 21, 76,
			// 77A, the 11R/11S choice, then the 79/copy choice.
			def_message = new SwiftMessageDefinition("MT796","Answers");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			// Each sub-item is attached to its tag before the tag is added to the message, so the
			// tag is complete when it joins the tree.
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("RelatedReference_21","Related Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("Answers_76","Answers");
			def_4.TagName = ":76:";
			def_4.ChildDelimiter = "\r\n";
			// Field 76 is given no sub-item definitions, unlike fields 20 and 21.
			def_message.AddElement(def_4);
			def_5 = new SwiftTagDefinition("Narrative_77A","Narrative");
			def_5.TagName = ":77A:";
			def_5.ChildDelimiter = "\r\n";
			def_5.Mandatory = false;
			def_message.AddElement(def_5);
			// This choice groups the two alternatives 11R and 11S. It is marked optional, so a
			// message may carry neither of them.
			def_6 = new SwiftTagChoiceDefinition("Choice","");
			def_6.Mandatory = false;
			// option MTAndDateOfTheOriginalMessage_11R
			def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R","MT and Date of the Original Message");
			def_7.TagName = ":11R:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("MTNumber","Message Type Number");
			def_7.AddElement(def_8);
			def_9 = new SwiftTagSubItemDefinition("Date","Date");
			def_7.AddElement(def_9);
			// Session number and ISN sit under one optional group, and each is optional itself. An
			// 11R can therefore hold only the message type number and the date.
			def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN","Session Number and ISN");
			def_10.Mandatory = false;
			def_11 = new SwiftTagSubItemDefinition("SessionNumber","Session Number");
			def_11.Mandatory = false;
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("ISN","ISN");
			def_12.Mandatory = false;
			def_10.AddElement(def_12);
			def_7.AddElement(def_10);
			def_6.AddElement(def_7);
			// option MTAndDateOfTheOriginalMessage_11S
			def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S","MT and Date of the Original Message");
			def_13.TagName = ":11S:";
			def_13.ChildDelimiter = "\r\n";
			def_14 = new SwiftTagSubItemDefinition("MTNumber","Message Type Number");
			def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("Date","Date");
			def_13.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN","Session Number and ISN");
			def_16.Mandatory = false;
			def_17 = new SwiftTagSubItemDefinition("SessionNumber","Session Number");
			def_17.Mandatory = false;
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("ISN","ISN");
			def_18.Mandatory = false;
			def_16.AddElement(def_18);
			def_13.AddElement(def_16);
			def_6.AddElement(def_13);
			def_message.AddElement(def_6);
			// A second optional choice, between the free narrative 79 and the copy-of-fields
			// container.
			def_19 = new SwiftTagChoiceDefinition("Choice","");
			def_19.Mandatory = false;
			// option Narrative_79
			def_20 = new SwiftTagDefinition("Narrative_79","Narrative Description of the Original Message to Which the Answer Relates");
			def_20.TagName = ":79:";
			def_20.ChildDelimiter = "\r\n";
			def_19.AddElement(def_20);
			// option CopyOfMandatoryFields
			def_21 = new SwiftTagDefinition("CopyOfMandatoryFields","");
			// The container's tag name is a lone colon instead of a field code, and
			// IsTagsCopyContainer is set on it. Each MandatoryFieldRecord joins its children with
			// "-" in Infix order, and its single child, OriginalMessageField, is optional.
			def_21.TagName = ":";
			def_21.ChildDelimiter = "\r\n";
			def_21.IsTagsCopyContainer = true;
			def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord","");
			def_22.ChildDelimiter = "-";
			def_22.ChildOrder = ChildOrder.Infix;
			def_23 = new SwiftTagSubItemDefinition("OriginalMessageField","");
			def_23.Mandatory = false;
			def_22.AddElement(def_23);
			def_21.AddElement(def_22);
			def_19.AddElement(def_21);
			def_message.AddElement(def_19);
		}
		#region MT796

		/// <summary>
		/// Constructor.
		/// </summary>
		public MT796():base(true){}

		/// <summary>
		/// Constructor.
		/// </summary>
		public MT796(SwiftMessage message):base(message){}

		/// <summary>
		/// Transaction Reference Number. (option :20:)
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 {
			get {
				// Each read builds a new wrapper at index 0 bound to def_0. Wrappers are not
				// cached, so two reads give distinct objects over the same tag.
				return new Tag20(this,0,def_0);
			}
		}

		/// <summary>
		/// Transaction Reference Number. (option :20:)
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber {
			get {
				// This alias delegates to the primary property, so it also creates a new wrapper
				// on every read.
				return TransactionReferenceNumber_20;
			}
		}

		/// <summary>
		/// Related Reference. (option :21:)
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21 {
			get {
				return new Tag21(this,0,def_2);
			}
		}

		/// <summary>
		/// Related Reference. (option :21:)
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference {
			get {
				return RelatedReference_21;
			}
		}

		/// <summary>
		/// Answers. (option :76:)
		/// </summary>
		[Description("Answers")]
		public Tag76 Answers_76 {
			get {
				return new Tag76(this,0,def_4);
			}
		}

		/// <summary>
		/// Answers. (option :76:)
		/// </summary>
		[Description("Answers")]
		public Tag76 Tag76_Answers {
			get {
				return Answers_76;
			}
		}

		/// <summary>
		/// Narrative. [0-1] (option :77A:)
		/// </summary>
		[Description("Narrative")]
		public Tag77A Narrative_77A {
			get {
				return new Tag77A(this,0,def_5);
			}
		}

		/// <summary>
		/// Narrative. [0-1] (option :77A:)
		/// </summary>
		[Description("Narrative")]
		public Tag77A Tag77A_Narrative {
			get {
				return Narrative_77A;
			}
		}

		/// <summary>
		/// MT and Date of the Original Message. (option :11R:)
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11R MTAndDateOfTheOriginalMessage_11R {
			get {
				// A wrapper is returned whether or not 11R is actually present. The choice between
				// 11R and 11S is not checked here.
				return new Tag11R(this,0,def_7);
			}
		}

		/// <summary>
		/// MT and Date of the Original Message. (option :11R:)
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11R Tag11R_MTAndDateOfTheOriginalMessage {
			get {
				return MTAndDateOfTheOriginalMessage_11R;
			}
		}

		/// <summary>
		/// MT and Date of the Original Message. (option :11S:)
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S {
			get {
				// The same applies to 11S: this getter does not consult the choice, so both option
				// properties can be read on any MT796.
				return new Tag11S(this,0,def_13);
			}
		}

		/// <summary>
		/// MT and Date of the Original Message. (option :11S:)
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage {
			get {
				return MTAndDateOfTheOriginalMessage_11S;
			}
		}

		/// <summary>
		/// Narrative Description of the Original Message to Which the Answer Relates. (option :79:)
		/// </summary>
		[Description("Narrative Description of the Original Message to Which the Answer Relates")]
		public Tag79 Narrative_79 {
			get {
				return new Tag79(this,0,def_20);
			}
		}

		/// <summary>
		/// Narrative Description of the Original Message to Which the Answer Relates. (option :79:)
		/// </summary>
		[Description("Narrative Description of the Original Message to Which the Answer Relates")]
		public Tag79 Tag79_Narrative {
			get {
				return Narrative_79;
			}
		}

		/// <summary>
		/// . (option :)
		/// </summary>
		[Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields {
			get {
				// The wrapper is bound to the container node def_21, not to any one copied field.
				return new TagCopyOfMandatoryFields(this,0,def_21);
			}
		}

		#endregion //MT796
	}
}
