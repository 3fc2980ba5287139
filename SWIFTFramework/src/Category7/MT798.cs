/*
 * Defines the MT798 layout as a static tree of three fields in order: 20, 12 and 77E. Field 77E
 * carries nested sub-items, namely a Line1_77E group holding Text1, then Text2, then a
 * ProprietaryMessage group holding ProprietaryMessage_1. GetSwiftMessageDefinition returns the
 * root of that tree to the base class. Each property wraps its field at occurrence index 0 with
 * the matching node, and each alias delegates to its primary property.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
	/// <summary>
	/// Proprietary Message.
	/// </summary>
	public class MT798: SwiftMessage
	{
		/// <summary>
		/// Static, so every MT798 instance shares one definition tree, rebuilt whenever
		/// InitSwiftMessageDefinition runs.
		/// </summary>
		static SwiftMessageDefinition def_message;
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
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		protected override void InitSwiftMessageDefinition() {
			def_message = new SwiftMessageDefinition("MT798","Proprietary Message");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("SubMessageType_12","Sub-Message Type");
			def_2.TagName = ":12:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Type","Sub Message");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("ProprietaryMessage_77E","Proprietary Message");
			// The tag name has a closing colon, like the other tags, and the children defined
			// below supply the field's lines.
			def_4.TagName = ":77E:";
			def_4.ChildDelimiter = "\r\n";
			// Line1_77E has no Mandatory setting here, while all four of the other 77E sub-items
			// are marked optional.
			def_5 = new SwiftTagSubItemDefinition("Line1_77E","");
			def_6 = new SwiftTagSubItemDefinition("Text1","Text");
			def_6.Mandatory = false;
			def_5.AddElement(def_6);
			def_4.AddElement(def_5);
			def_7 = new SwiftTagSubItemDefinition("Text2","Text");
			def_7.Mandatory = false;
			def_4.AddElement(def_7);
			// ProprietaryMessage is an optional group whose only child is itself optional, so the
			// group can be empty.
			def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage","Proprietary Message");
			def_8.Mandatory = false;
			def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1","Proprietary Message");
			def_9.Mandatory = false;
			def_8.AddElement(def_9);
			def_4.AddElement(def_8);
			def_message.AddElement(def_4);
		}
		#region MT798

		/// <summary>
		/// Constructor.
		/// </summary>
		public MT798():base(true){}

		/// <summary>
		/// Constructor.
		/// </summary>
		public MT798(SwiftMessage message):base(message){}

		/// <summary>
		/// Transaction Reference Number. (option :20:)
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 {
			get {
				return new Tag20(this,0,def_0);
			}
		}

		/// <summary>
		/// Transaction Reference Number. (option :20:)
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber {
			get {
				return TransactionReferenceNumber_20;
			}
		}

		/// <summary>
		/// Sub-Message Type. (option :12:)
		/// </summary>
		[Description("Sub-Message Type")]
		public Tag12 SubMessageType_12 {
			get {
				return new Tag12(this,0,def_2);
			}
		}

		/// <summary>
		/// Sub-Message Type. (option :12:)
		/// </summary>
		[Description("Sub-Message Type")]
		public Tag12 Tag12_SubMessageType {
			get {
				return SubMessageType_12;
			}
		}

		/// <summary>
		/// Proprietary Message. (option :77E:)
		/// </summary>
		[Description("Proprietary Message")]
		public Tag77E ProprietaryMessage_77E {
			get {
				// A new wrapper over the first 77E occurrence is created on each read; no value is
				// cached.
				return new Tag77E(this,0,def_4);
			}
		}

		/// <summary>
		/// Proprietary Message. (option :77E:)
		/// </summary>
		[Description("Proprietary Message")]
		public Tag77E Tag77E_ProprietaryMessage {
			get {
				return ProprietaryMessage_77E;
			}
		}

		#endregion //MT798
	}
}
