/*
 * Describes the MT066 message: five single-value tags (202, 203, 171, 175, 301) followed by a
 * choice among three field groups, with typed accessors for each part. InitSwiftMessageDefinition
 * builds one static definition tree. Each nested sequence class points back at its own node of
 * that tree through its Definition property, so the wrapper classes and the tree must stay in
 * step. Accessors do not cache: each read builds a new wrapper over its parent at index 0. Tag 175
 * uses a wrapper class declared inside this file rather than a shared one.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using System;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category0
{
	/// <summary>
	/// Solicited Undelivered Message Report
	/// </summary>
	public class MT066 : SwiftMessage
	{
		static SwiftMessageDefinition def_message;

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
		static SwiftTagDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		/// <summary>
		/// Choice node holding FieldGroup1, FieldGroup2 and FieldGroup3 as its alternatives. No
		/// property exposes it; it is referenced only while the tree is built.
		/// </summary>
		static SwiftTagChoiceDefinition def_10;
		/// <summary>
		/// def_11 is the FieldGroup1 sequence and def_12 is the sequence nested in it;
		/// FieldGroup1Class and its inner class return these from Definition.
		/// </summary>
		static SwiftTagSequenceDefinition def_11;
		static SwiftTagSequenceDefinition def_12;
		static SwiftTagDefinition def_13;
		static SwiftTagSubItemDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		static SwiftTagSequenceDefinition def_21;
		static SwiftTagSequenceDefinition def_22;
		static SwiftTagDefinition def_23;
		static SwiftTagSubItemDefinition def_24;
		static SwiftTagDefinition def_25;
		static SwiftTagSubItemDefinition def_26;
		static SwiftTagDefinition def_27;
		static SwiftTagSubItemDefinition def_28;
		static SwiftTagSequenceDefinition def_29;
		static SwiftTagDefinition def_30;
		static SwiftTagSubItemDefinition def_31;


		public MT066() : base(true)
		{		
		}

		public MT066(SwiftMessage message) : base(message)
		{		
		}


		/// <summary>
		/// Section Number
		/// </summary>
		[Description("Section Number")]
		public Tag202 SectionNumber_202
		{
			get
			{
				return new Tag202(this, 0, def_0);
			}
		}
		/// <summary>
		/// Section Number
		/// </summary>
		[Description("Section Number")]
		public Tag202 Tag202_SectionNumber
		{
			get
			{
				return SectionNumber_202;
			}
		}

		/// <summary>
		/// Total Sections
		/// </summary>
		[Description("Total Sections")]
		public Tag203 TotalSections_203
		{
			get
			{
				return new Tag203(this, 0, def_2);
			}
		}
		/// <summary>
		/// Total Sections
		/// </summary>
		[Description("Total Sections")]
		public Tag203 Tag203_TotalSections
		{
			get
			{
				return TotalSections_203;
			}
		}

		/// <summary>
		/// Date
		/// </summary>
		[Description("Date")]
		public Tag171 Date_171
		{
			get
			{
				return new Tag171(this, 0, def_4);
			}
		}
		/// <summary>
		/// Date
		/// </summary>
		[Description("Date")]
		public Tag171 Tag171_Date
		{
			get
			{
				return Date_171;
			}
		}

		/// <summary>
		/// Inside MT066 the name Tag175 resolves to the nested class declared below, because C#
		/// looks up nested types before types from imported namespaces.
		/// </summary>
		[Description("")]
		public Tag175 Time_175
		{
			get
			{
				return new Tag175(this, 0, def_6);
			}
		}
		[Description("")]
		public Tag175 Tag175_Time
		{
			get
			{
				return Time_175;
			}
		}

		/// <summary>
		/// Reporting Options
		/// </summary>
		[Description("Reporting Options")]
		public Tag301 ReportingOptions_301
		{
			get
			{
				return new Tag301(this, 0, def_8);
			}
		}
		/// <summary>
		/// Reporting Options
		/// </summary>
		[Description("Reporting Options")]
		public Tag301 Tag301_ReportingOptions
		{
			get
			{
				return ReportingOptions_301;
			}
		}

		/// <summary>
		/// The getter does not check which alternative of the choice the message actually holds. It
		/// only wraps this message at index 0 with createTags false.
		/// </summary>
		[Description("")]
		public FieldGroup1Class FieldGroup1
		{
			get
			{
				return new FieldGroup1Class(this, 0, false);
			}
		}

		[Description("")]
		public FieldGroup2Class FieldGroup2
		{
			get
			{
				return new FieldGroup2Class(this, 0, false);
			}
		}

		[Description("")]
		public FieldGroup3Class FieldGroup3
		{
			get
			{
				return new FieldGroup3Class(this, 0, false);
			}
		}

		/// <summary>
		/// Minimal wrapper for field 175. It reads and writes the raw value through SwiftTagWrapper
		/// and passes the tag number as literal text on writes.
		/// </summary>
		public class Tag175 : SwiftTagWrapper
		{

			internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
			}

			public String Value
			{
				get
				{
					return base.getValue();
				}
				set
				{
					// The literal "175" repeats the number that def_6's TagName carries as {175:,
					// so the two have to be changed together.
					base.setValue("175", value);
				}
			}
		}

		public class FieldGroup1Class : SwiftTagSequence
		{

			internal FieldGroup1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Returns the FieldGroup1 node def_11; changing which field this reads retargets the
			/// class to a different part of the tree.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_11;
				}
			}

			[Description("")]
			public ReportAndMessageUserReference_SequenceClass ReportAndMessageUserReference_Sequence
			{
				get
				{
					// The nested sequence takes this group, not the message, as its parent,
					// matching def_12 being added under def_11.
					return new ReportAndMessageUserReference_SequenceClass(this, 0, false);
				}
			}

			public class ReportAndMessageUserReference_SequenceClass : SwiftTagSequence
			{

				internal ReportAndMessageUserReference_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_12;
					}
				}

				/// <summary>
				/// Report Line
				/// </summary>
				[Description("Report Line")]
				public Tag335 ReportLine_335
				{
					get
					{
						// Tag 335 is the multi-part report line; its five sub-items are laid out
						// on def_13.
						return new Tag335(this, 0, def_13);
					}
				}
				/// <summary>
				/// Report Line
				/// </summary>
				[Description("Report Line")]
				public Tag335 Tag335_ReportLine
				{
					get
					{
						return ReportLine_335;
					}
				}

				/// <summary>
				/// MUR
				/// </summary>
				[Description("MUR")]
				public Tag108 MessageUserReference_108
				{
					get
					{
						return new Tag108(this, 0, def_19);
					}
				}
				/// <summary>
				/// MUR
				/// </summary>
				[Description("MUR")]
				public Tag108 Tag108_MessageUserReference
				{
					get
					{
						return MessageUserReference_108;
					}
				}

			}

		}

		public class FieldGroup2Class : SwiftTagSequence
		{

			internal FieldGroup2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					// Returns def_21, whose children were added in the order
					// MessageStatusAndServiceCode_Sequence then tag 461. This is the reverse of
					// the property order in this class.
					return def_21;
				}
			}

			/// <summary>
			/// Report Error Code
			/// </summary>
			[Description("Report Error Code")]
			public Tag461 EmptyReport_1_461
			{
				get
				{
					// Binds to def_27. FieldGroup3 has its own 461 node, def_30, so each group's
					// wrapper points at a separate node even though both carry {461:.
					return new Tag461(this, 0, def_27);
				}
			}
			/// <summary>
			/// Report Error Code
			/// </summary>
			[Description("Report Error Code")]
			public Tag461 Tag461_EmptyReport_1
			{
				get
				{
					return EmptyReport_1_461;
				}
			}

			[Description("")]
			public MessageStatusAndServiceCode_SequenceClass MessageStatusAndServiceCode_Sequence
			{
				get
				{
					return new MessageStatusAndServiceCode_SequenceClass(this, 0, false);
				}
			}

			public class MessageStatusAndServiceCode_SequenceClass : SwiftTagSequence
			{

				internal MessageStatusAndServiceCode_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_22;
					}
				}

				/// <summary>
				/// Message Status
				/// </summary>
				[Description("Message Status")]
				public Tag431 MessageStatus_431
				{
					get
					{
						return new Tag431(this, 0, def_23);
					}
				}
				/// <summary>
				/// Message Status
				/// </summary>
				[Description("Message Status")]
				public Tag431 Tag431_MessageStatus
				{
					get
					{
						return MessageStatus_431;
					}
				}

				/// <summary>
				/// Service Code
				/// </summary>
				[Description("Service Code")]
				public Tag103 ServiceCode_103
				{
					get
					{
						return new Tag103(this, 0, def_25);
					}
				}
				/// <summary>
				/// Service Code
				/// </summary>
				[Description("Service Code")]
				public Tag103 Tag103_ServiceCode
				{
					get
					{
						return ServiceCode_103;
					}
				}

			}

		}

		public class FieldGroup3Class : SwiftTagSequence
		{

			internal FieldGroup3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_29;
				}
			}

			/// <summary>
			/// Report Error Code
			/// </summary>
			[Description("Report Error Code")]
			public Tag461 EmptyReport_2_461
			{
				get
				{
					// Same tag number 461 as in FieldGroup2, but bound to def_30, which is not set
					// optional, whereas def_27 is.
					return new Tag461(this, 0, def_30);
				}
			}
			/// <summary>
			/// Report Error Code
			/// </summary>
			[Description("Report Error Code")]
			public Tag461 Tag461_EmptyReport_2
			{
				get
				{
					return EmptyReport_2_461;
				}
			}

		}

		/// <summary>
		/// Returns the shared static root; it is null until InitSwiftMessageDefinition has run
		/// once.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		protected override void InitSwiftMessageDefinition()
		{
			// Builds the tree bottom-up: each node is configured and given its children before
			// being added to its parent. Top-level nodes reach def_message in the order 202, 203,
			// 171, 175, 301, then the choice.
			def_message = new SwiftMessageDefinition("MT066", "Solicited Undelivered Message Report");

			def_0 = new SwiftTagDefinition("SectionNumber_202", "Section Number");
			def_0.TagName = "{202:";
			def_0.ChildDelimiter = "}";
			def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential Section Number");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("TotalSections_203", "Total Sections");
			def_2.TagName = "{203:";
			def_2.ChildDelimiter = "}";
			def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);

			def_4 = new SwiftTagDefinition("Date_171", "Date");
			def_4.TagName = "{171:";
			def_4.ChildDelimiter = "}";
			def_5 = new SwiftTagSubItemDefinition("Date", "Date");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);

			// Tag 175's description is empty, matching the empty Description attributes on the
			// Time_175 properties.
			def_6 = new SwiftTagDefinition("Time_175", "");
			def_6.TagName = "{175:";
			def_6.ChildDelimiter = "}";
			def_7 = new SwiftTagSubItemDefinition("Time", "Time");
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);

			def_8 = new SwiftTagDefinition("ReportingOptions_301", "Reporting Options");
			def_8.TagName = "{301:";
			def_8.ChildDelimiter = "}";
			def_9 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
			def_8.AddElement(def_9);
			def_message.AddElement(def_8);

			// The choice and sequence nodes get no TagName or delimiter; only the tag nodes inside
			// them carry text tokens.
			def_10 = new SwiftTagChoiceDefinition("Choice", "");

			def_11 = new SwiftTagSequenceDefinition("FieldGroup1", "");

			def_12 = new SwiftTagSequenceDefinition("ReportAndMessageUserReference_Sequence", "");

			// Tag 335 sets no ChildDelimiter on the tag itself; instead, a delimiter is set on one
			// of its sub-items.
			def_13 = new SwiftTagDefinition("ReportLine_335", "Report Line");
			def_13.TagName = "{335:";
			def_14 = new SwiftTagSubItemDefinition("SenderTime", "The time, local to the sender, when the message entered the system");
			def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("MessageInputReference", "The MIR of the message being reported");
			// MessageInputReference gets CR LF as its delimiter with Infix order. It is the one
			// place in this tree where a sub-item, rather than a tag, carries a delimiter.
			def_15.ChildDelimiter = "\r\n";
			def_15.ChildOrder = ChildOrder.Infix;
			def_13.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("MessageType", "The Message Type (of the message being reported)");
			def_13.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("Address", "The intended receivers address");
			def_13.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("ReceiverTime", "The time, local to the receiver, when the last delivery attempt was made");
			// ReceiverTime is the last sub-item and the only optional one in tag 335.
			def_18.Mandatory = false;
			def_13.AddElement(def_18);
			def_12.AddElement(def_13);

			def_19 = new SwiftTagDefinition("MessageUserReference_108", "MUR");
			def_19.TagName = "{108:";
			def_19.ChildDelimiter = "}";
			// Tag 108 is marked optional, while tag 335 before it is not.
			def_19.Mandatory = false;
			def_20 = new SwiftTagSubItemDefinition("MessageUserReference", "Mur");
			def_19.AddElement(def_20);
			def_12.AddElement(def_19);
			// Closes the FieldGroup1 branch: def_12 goes into def_11, and def_11 becomes the first
			// alternative of the choice.
			def_11.AddElement(def_12);
			def_10.AddElement(def_11);

			def_21 = new SwiftTagSequenceDefinition("FieldGroup2", "");

			def_22 = new SwiftTagSequenceDefinition("MessageStatusAndServiceCode_Sequence", "");

			def_23 = new SwiftTagDefinition("MessageStatus_431", "Message Status");
			def_23.TagName = "{431:";
			def_23.ChildDelimiter = "}";
			def_24 = new SwiftTagSubItemDefinition("MessageStatus", "Message Status");
			def_23.AddElement(def_24);
			def_22.AddElement(def_23);

			def_25 = new SwiftTagDefinition("ServiceCode_103", "Service Code");
			def_25.TagName = "{103:";
			def_25.ChildDelimiter = "}";
			// Service code 103 is marked optional; message status 431 before it is not.
			def_25.Mandatory = false;
			def_26 = new SwiftTagSubItemDefinition("ServiceCode", "Service Code");
			def_25.AddElement(def_26);
			def_22.AddElement(def_25);
			def_21.AddElement(def_22);

			def_27 = new SwiftTagDefinition("EmptyReport_1_461", "Report Error Code");
			def_27.TagName = "{461:";
			def_27.ChildDelimiter = "}";
			def_27.Mandatory = false;
			def_28 = new SwiftTagSubItemDefinition("EmptyReport", "Report Error Code");
			def_27.AddElement(def_28);
			// Tag 461 is added to FieldGroup2 after its nested sequence, so in the definition it
			// follows the status and service-code pair.
			def_21.AddElement(def_27);
			def_10.AddElement(def_21);

			def_29 = new SwiftTagSequenceDefinition("FieldGroup3", "");

			def_30 = new SwiftTagDefinition("EmptyReport_2_461", "Report Error Code");
			def_30.TagName = "{461:";
			def_30.ChildDelimiter = "}";
			def_31 = new SwiftTagSubItemDefinition("EmptyReport", "Report Error Code");
			def_30.AddElement(def_31);
			def_29.AddElement(def_30);
			def_10.AddElement(def_29);
			// The choice is attached last, after tag 301, which makes it the final top-level
			// element of MT066.
			def_message.AddElement(def_10);

		}
	}
}
