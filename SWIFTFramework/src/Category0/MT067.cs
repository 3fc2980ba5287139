/*
 * Describes the MT067 message: tag 206, then a nested sequence holding tag 339 and an inner
 * sequence of tags 344 and 345, with typed accessors that mirror that nesting.
 * InitSwiftMessageDefinition fills one static definition tree that every instance shares. Each
 * sequence wrapper class returns its node from that tree through Definition, and each property
 * builds a new wrapper on every read. Tag 345 is modelled as up to ten message-type lines, and
 * only the first is not marked optional.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category0
{

	/// <summary>
	/// Delivery Instructions Redefinition Report
	/// </summary>
	public class MT067 : SwiftMessage
	{
		static SwiftMessageDefinition def_message;

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		/// <summary>
		/// def_2 and def_5 are the outer and inner sequence nodes; the two nested classes below
		/// return them from Definition.
		/// </summary>
		static SwiftTagSequenceDefinition def_2;
		static SwiftTagDefinition def_3;
		static SwiftTagSubItemDefinition def_4;
		static SwiftTagSequenceDefinition def_5;
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
		static SwiftTagSubItemDefinition def_8;
		static SwiftTagDefinition def_9;
		static SwiftTagSubItemDefinition def_10;
		static SwiftTagSubItemDefinition def_11;
		static SwiftTagSubItemDefinition def_12;
		static SwiftTagSubItemDefinition def_13;
		static SwiftTagSubItemDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagSubItemDefinition def_19;


		public MT067() : base(true)
		{		
		}

		public MT067(SwiftMessage message) : base(message)
		{		
		}


		/// <summary>
		/// ValueDateOrdering
		/// </summary>
		[Description("ValueDateOrdering")]
		public Tag206 ValueDateOrdering_206
		{
			get
			{
				return new Tag206(this, 0, def_0);
			}
		}
		/// <summary>
		/// ValueDateOrdering
		/// </summary>
		[Description("ValueDateOrdering")]
		public Tag206 Tag206_ValueDateOrdering
		{
			get
			{
				return ValueDateOrdering_206;
			}
		}

		[Description("")]
		public PriorityAndDeliverySubset_SequenceClass PriorityAndDeliverySubset_Sequence
		{
			get
			{
				// Wraps this message at index 0 with createTags false; the getter itself does not
				// test whether the sequence is present.
				return new PriorityAndDeliverySubset_SequenceClass(this, 0, false);
			}
		}

		public class PriorityAndDeliverySubset_SequenceClass : SwiftTagSequence
		{

			internal PriorityAndDeliverySubset_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					// Returns the outer sequence node def_2, which holds tag 339 followed by the
					// inner sequence def_5.
					return def_2;
				}
			}

			/// <summary>
			/// Name assigned by the user to a delivery subset
			/// </summary>
			[Description("Name assigned by the user to a delivery subset")]
			public Tag339 DeliverySubsetName_339
			{
				get
				{
					return new Tag339(this, 0, def_3);
				}
			}
			/// <summary>
			/// Name assigned by the user to a delivery subset
			/// </summary>
			[Description("Name assigned by the user to a delivery subset")]
			public Tag339 Tag339_DeliverySubsetName
			{
				get
				{
					return DeliverySubsetName_339;
				}
			}

			[Description("")]
			public PriorityAndMessageTypeService_SequenceClass PriorityAndMessageTypeService_Sequence
			{
				get
				{
					// The inner sequence takes the outer sequence wrapper as its parent, matching
					// def_5 being added under def_2.
					return new PriorityAndMessageTypeService_SequenceClass(this, 0, false);
				}
			}

			public class PriorityAndMessageTypeService_SequenceClass : SwiftTagSequence
			{

				internal PriorityAndMessageTypeService_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_5;
					}
				}

				/// <summary>
				/// Priority Category
				/// </summary>
				[Description("Priority Category")]
				public Tag344 PriorityCategory_344
				{
					get
					{
						// Tag 344 has two sub-items; the second, MessageCategory, is marked
						// optional.
						return new Tag344(this, 0, def_6);
					}
				}
				/// <summary>
				/// Priority Category
				/// </summary>
				[Description("Priority Category")]
				public Tag344 Tag344_PriorityCategory
				{
					get
					{
						return PriorityCategory_344;
					}
				}

				/// <summary>
				/// Message Type Service Code List
				/// </summary>
				[Description("Message Type Service Code List")]
				public Tag345 MessageTypeServiceCodeList_345
				{
					get
					{
						// Tag 345 is the one tag in this inner sequence that is marked optional.
						return new Tag345(this, 0, def_9);
					}
				}
				/// <summary>
				/// Message Type Service Code List
				/// </summary>
				[Description("Message Type Service Code List")]
				public Tag345 Tag345_MessageTypeServiceCodeList
				{
					get
					{
						return MessageTypeServiceCodeList_345;
					}
				}

			}

		}

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		protected override void InitSwiftMessageDefinition()
		{
			// Builds nodes bottom-up: children are added to each node before it is added to its
			// parent, and the process ends with def_2 attached to the message after tag 206.
			def_message = new SwiftMessageDefinition("MT067", "Delivery Instructions Redefinition Report");

			def_0 = new SwiftTagDefinition("ValueDateOrdering_206", "ValueDateOrdering");
			def_0.TagName = "{206:";
			def_0.ChildDelimiter = "}";
			def_1 = new SwiftTagSubItemDefinition("ValueDateOrdering", "ValueDateOrdering");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			def_2 = new SwiftTagSequenceDefinition("PriorityAndDeliverySubset_Sequence", "");

			def_3 = new SwiftTagDefinition("DeliverySubsetName_339", "Name assigned by the user to a delivery subset");
			// Unlike tag 206, tags 339, 344 and 345 get a TagName but no ChildDelimiter.
			def_3.TagName = "{339:";
			def_4 = new SwiftTagSubItemDefinition("DeliverySubsetName", "Name assigned by the user to a delivery subset");
			def_3.AddElement(def_4);
			def_2.AddElement(def_3);

			def_5 = new SwiftTagSequenceDefinition("PriorityAndMessageTypeService_Sequence", "");

			def_6 = new SwiftTagDefinition("PriorityCategory_344", "Priority Category");
			def_6.TagName = "{344:";
			// Priority comes first and MessageCategory second, matching the order of the
			// AddElement calls.
			def_7 = new SwiftTagSubItemDefinition("Priority", "Priority");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("MessageCategory", "Message Category");
			def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_5.AddElement(def_6);

			def_9 = new SwiftTagDefinition("MessageTypeServiceCodeList_345", "Message Type Service Code List");
			def_9.TagName = "{345:";
			def_9.Mandatory = false;
			// Line1 is the only sub-item of 345 not set optional, while Line2 through Line10 each
			// are. For example, a value with three message types fills Line1 to Line3 and leaves
			// seven optional slots empty.
			def_10 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
			def_9.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
			def_11.Mandatory = false;
			def_9.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
			def_12.Mandatory = false;
			def_9.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
			def_13.Mandatory = false;
			def_9.AddElement(def_13);
			def_14 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
			def_14.Mandatory = false;
			def_9.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
			def_15.Mandatory = false;
			def_9.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
			def_16.Mandatory = false;
			def_9.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
			def_17.Mandatory = false;
			def_9.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
			def_18.Mandatory = false;
			def_9.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
			def_19.Mandatory = false;
			def_9.AddElement(def_19);
			// Closes the nesting: 344 and 345 go into def_5, def_5 goes into def_2 after tag 339,
			// and def_2 is added to the message last.
			def_5.AddElement(def_9);
			def_2.AddElement(def_5);
			def_message.AddElement(def_2);

		}
	}
}
