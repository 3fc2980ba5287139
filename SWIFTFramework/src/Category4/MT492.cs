/*
 * Builds the MT492 message layout as a static definition tree and exposes its fields through typed
 * wrapper properties. InitSwiftMessageDefinition attaches fields 20, 21, 11S and 79 and a
 * copy-container node directly to def_message, each after its own children are in place; no choice
 * nodes are used. Each property returns a new wrapper from this message, index 0 and its static
 * definition, and every alias returns its primary property. The definitions are shared by all
 * MT492 instances and stay null until InitSwiftMessageDefinition has run.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category4
{
	public class MT492: SwiftMessage
	{
		#region Internal Use Only
		/// <summary>
		/// Root node of the tree, reassigned together with def_0 to def_13 on each run of
		/// InitSwiftMessageDefinition; only def_0, def_2, def_4, def_10 and def_11 are passed to
		/// wrapper properties.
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
		/// Nested sub-item group inside 11S that holds the session number and input sequence number
		/// sub-items.
		/// </summary>
		private static SwiftTagSubItemDefinition def_7; 
		private static SwiftTagSubItemDefinition def_8; 
		private static SwiftTagSubItemDefinition def_9; 
		private static SwiftTagDefinition def_10; 
		private static SwiftTagDefinition def_11; 
		private static SwiftTagSubItemDefinition def_12; 
		private static SwiftTagSubItemDefinition def_13; 
		public MT492() : base(true)
		{
		}

		public MT492(SwiftMessage message) : base(message)
		{
		}

		#endregion
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 => new Tag20(this, 0, def_0);
		/// <summary>
		/// Alias For TransactionReferenceNumber_20
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;

		/// <summary>
		/// Related Reference
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21 => new Tag21(this, 0, def_2);
		/// <summary>
		/// Alias For RelatedReference_21
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference => RelatedReference_21;




		/// <summary>
		/// MT and Date of the Original Message
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11S MTAndDateOfTheOriginalMessage_11S => new Tag11S(this, 0, def_4);
		/// <summary>
		/// Alias For MTAndDateOfTheOriginalMessage_11S
		/// </summary>
		[Description("MT and Date of the Original Message")]
		public Tag11S Tag11S_MTAndDateOfTheOriginalMessage => MTAndDateOfTheOriginalMessage_11S;




		/// <summary>
		/// Narrative Description Of The Original Message
		/// </summary>
		[Description("Narrative Description Of The Original Message")]
		public Tag79 Narrative_79 => new Tag79(this, 0, def_10);
		/// <summary>
		/// Alias For Narrative_79
		/// </summary>
		[Description("Narrative Description Of The Original Message")]
		public Tag79 Tag79_Narrative => Narrative_79;




		/// <summary>
		/// Property for the copy-container node; its empty description matches the empty label
		/// given to def_11.
		/// </summary>
		[Description("")]
		public TagCopyOfMandatoryFields CopyOfMandatoryFields => new TagCopyOfMandatoryFields(this, 0, def_11);





		internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT492","Request for Cancellation");
			

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			def_0.TagName = ":20:";

			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);

			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("RelatedReference_21","Related Reference");
			def_2.TagName = ":21:";

			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);

			def_message.AddElement(def_2);

			// 11S holds the message type number and the date, then an optional nested group whose
			// two sub-items are also marked optional.
			def_4 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S","MT and Date of the Original Message");
			def_4.TagName = ":11S:";

			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("MTNumber","Message Type Number");
			def_4.AddElement(def_5);

			def_6 = new SwiftTagSubItemDefinition("Date","Date");
			def_4.AddElement(def_6);

			def_7 = new SwiftTagSubItemDefinition("SessionNumberISN","Session Number ISN");
			// The group is marked optional before its children are added, and each child is
			// flagged optional in turn.
			def_7.Mandatory = false;
			def_8 = new SwiftTagSubItemDefinition("SessionNumber","Session Number");
			def_8.Mandatory = false;

			def_7.AddElement(def_8);

			def_9 = new SwiftTagSubItemDefinition("ISN","Input Sequence Number");
			def_9.Mandatory = false;

			def_7.AddElement(def_9);

			def_4.AddElement(def_7);

			def_message.AddElement(def_4);

			def_10 = new SwiftTagDefinition("Narrative_79","Narrative Description Of The Original Message");
			def_10.TagName = ":79:";

			def_10.ChildDelimiter = "\r\n";
			// Field 79 is marked optional and carries no sub-items.
			def_10.Mandatory = false;

			def_message.AddElement(def_10);

			// Container node whose TagName is a bare colon rather than a full tag. It is optional
			// and is the only node in this tree with IsTagsCopyContainer set.
			def_11 = new SwiftTagDefinition("CopyOfMandatoryFields","");
			def_11.TagName = ":";

			def_11.ChildDelimiter = "\r\n";
			def_11.Mandatory = false;
			def_11.IsTagsCopyContainer = true;
			def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord","");
			// Each record uses a hyphen as its child delimiter, with Infix order, instead of the
			// CRLF used by the tags; its single child is marked optional.
			def_12.ChildDelimiter = "-";
			def_12.ChildOrder = ChildOrder.Infix;
			def_13 = new SwiftTagSubItemDefinition("OriginalMessageField","");
			def_13.Mandatory = false;

			def_12.AddElement(def_13);

			def_11.AddElement(def_12);

			def_message.AddElement(def_11);

		}
	}
}
