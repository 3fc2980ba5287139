/*
 * Defines an MT293 information service message as two sequences. Sequence A holds the envelope
 * fields 20, 28D, a repeatable 14T, 22A, an optional 21 and 12. Sequence B holds the 77S envelope
 * contents. InitSwiftMessageDefinition builds the shared definition tree. The sequence classes
 * expose their fields through wrappers bound to that tree, and each class's Definition override
 * returns its sequence root. The repeatable 14T is read by probing successive indexes until one
 * yields no tags; Add and Remove build on that read.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category2 {
//===============================================================
	public class MT293 : SwiftMessage
	{
	//---------------------------------------------------------------
		// static begin
		static SwiftMessageDefinition def_message;

		/// <summary>
		/// def_0 and def_18 are the sequence roots. The other fields are tags and sub-items beneath
		/// them, all static and null until initialization.
		/// </summary>
		static SwiftTagSequenceDefinition def_0;
		static SwiftTagDefinition def_1;
		static SwiftTagSubItemDefinition def_2;
		static SwiftTagDefinition def_3;
		static SwiftTagSubItemDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
		static SwiftTagSubItemDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		static SwiftTagSubItemDefinition def_10;
		static SwiftTagSubItemDefinition def_11;
		static SwiftTagDefinition def_12;
		static SwiftTagSubItemDefinition def_13;
		static SwiftTagDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSequenceDefinition def_18;
		static SwiftTagDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		// static end


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		public MT293():
			base(true)
		{

		}

	//---------------------------------------------------------------
		public MT293(SwiftMessage message) : 
			base(message)
		{

		}


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		[Description("Envelope Information")]
		public SequenceAClass SequenceA
		{
			// Each read creates a new sequence wrapper at index 0, passing createTags as false.
			get => new SequenceAClass(this, 0, false);
		}


	//---------------------------------------------------------------
		[Description("Envelope Contents")]
		public SequenceBClass SequenceB
		{
			// Same as SequenceA, for the envelope-contents sequence.
			get => new SequenceBClass(this, 0, false);
		}


	//---------------------------------------------------------------
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns the shared static tree, or null before InitSwiftMessageDefinition runs.
			return def_message;
		}


	//---------------------------------------------------------------
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT293", "Information Service Message");
			// The sequence nodes receive their tag definitions first and are then attached to
			// def_message, A before B.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "Envelope Information");
			def_1 = new SwiftTagDefinition("SendersReference_A_20", "Sender’s Reference");
			def_1.TagName = ":20:";
			def_1.ChildDelimiter = "\r\n";
	        def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			def_3 = new SwiftTagDefinition("MessageIndexTotal_A_28D", "Message Index/Total");
			def_3.TagName = ":28D:";
			// 28D splits Number and Total on "/", unlike the CRLF delimiters used elsewhere.
			def_3.ChildDelimiter = "/";
	        def_4 = new SwiftTagSubItemDefinition("Number", "Number");
			def_3.AddElement(def_4);
	        def_5 = new SwiftTagSubItemDefinition("Total", "Total");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			def_6 = new SwiftTagDefinition("TypeOfServiceMarketAndData_A_14T", "Type of Service, Market and Data");
			def_6.TagName = ":14T:";
			def_6.ChildDelimiter = "/";
			// Multiple marks 14T as repeatable, which the array property and the Add and Remove
			// methods in SequenceAClass rely on.
			def_6.Multiple = true;
	        def_7 = new SwiftTagSubItemDefinition("Type", "Type");
			def_6.AddElement(def_7);
	        def_8 = new SwiftTagSubItemDefinition("Market", "Market");
			def_8.Mandatory = false;
			// Market is optional and contains Data, itself optional. In this tree Data sits only
			// under Market, with CRLF rather than "/" between its parts.
			def_8.ChildDelimiter = "/";
			def_8.ChildOrder = ChildOrder.Infix;
	        def_9 = new SwiftTagSubItemDefinition("Market_1", "Market");
			def_8.AddElement(def_9);
	        def_10 = new SwiftTagSubItemDefinition("Data", "Data");
			def_10.Mandatory = false;
			def_10.ChildDelimiter = "\r\n";
			def_10.ChildOrder = ChildOrder.Infix;
	        def_11 = new SwiftTagSubItemDefinition("Data_1", "Data");
			def_10.AddElement(def_11);
			def_8.AddElement(def_10);
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			def_12 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
			def_12.TagName = ":22A:";
			def_12.ChildDelimiter = "\r\n";
	        def_13 = new SwiftTagSubItemDefinition("Type", "Type");
			def_12.AddElement(def_13);
			def_0.AddElement(def_12);
			def_14 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
			def_14.TagName = ":21:";
			def_14.ChildDelimiter = "\r\n";
			def_14.Mandatory = false;
	        def_15 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_14.AddElement(def_15);
			def_0.AddElement(def_14);
			def_16 = new SwiftTagDefinition("SubMessageType_A_12", "Sub-Message Type");
			def_16.TagName = ":12:";
			def_16.ChildDelimiter = "\r\n";
	        def_17 = new SwiftTagSubItemDefinition("Type", "Type");
			def_16.AddElement(def_17);
			def_0.AddElement(def_16);
			def_message.AddElement(def_0);
			def_18 = new SwiftTagSequenceDefinition("SequenceB", "Envelope Contents");
			def_19 = new SwiftTagDefinition("EnvelopeContents_B_77S", "Envelope Contents");
			def_19.TagName = ":77S:";
			def_19.ChildDelimiter = "\r\n";
	        def_20 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_19.AddElement(def_20);
			def_18.AddElement(def_19);
			def_message.AddElement(def_18);
		}


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		public class SequenceAClass : SwiftTagSequence
		{
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
				base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Ties this sequence wrapper to def_0, the root whose children the field
				// properties below wrap.
				get => def_0;
			}


		//---------------------------------------------------------------
			[Description("Sender’s Reference")]
			public Tag20 SendersReference_A_20
			{
				get => new Tag20(this, 0, def_1);
			}

		//---------------------------------------------------------------
			[Description("Sender’s Reference")]
			public Tag20 Tag20_SendersReference_A
			{
				get => SendersReference_A_20;
			}


		//---------------------------------------------------------------
			[Description("Message Index/Total")]
			public Tag28D MessageIndexTotal_A_28D
			{
				get => new Tag28D(this, 0, def_3);
			}

		//---------------------------------------------------------------
			[Description("Message Index/Total")]
			public Tag28D Tag28D_MessageIndexTotal_A
			{
				get => MessageIndexTotal_A_28D;
			}


		//---------------------------------------------------------------
			[Description("Type of Service, Market and Data")]
			public Tag14T[] TypeOfServiceMarketAndData_A_14T
			{
				get
				{
					// ind starts at -1 so the first pass probes index 0. For example, with three
					// 14T occurrences, indexes 0, 1 and 2 return tags and are kept. Index 3
					// returns none, which ends the loop and yields an array of length 3. Probing
					// stops at the first index with no tags.
					int ind = -1;
					int cnt;
					List<Tag14T> list = new List<Tag14T>();

				do {
					ind++;
					Tag14T tmp = new Tag14T(this, ind, def_6);
					cnt = GetAllElementTags(tmp).Count;
					if (cnt > 0) list.Add(tmp);
				} while (cnt > 0);

				return list.ToArray();
				}
			}



		//---------------------------------------------------------------
			[Description("Type of Service, Market and Data")]
			public Tag14T[] Tag14T_TypeOfServiceMarketAndData_A
			{
				get => TypeOfServiceMarketAndData_A_14T;
			}


		//---------------------------------------------------------------
			public Tag14T AddTypeOfServiceMarketAndData_A_14T()
			{
				// The new wrapper's index is the current occurrence count: with 2 existing, it
				// targets index 2. Assigning an empty Value goes through the setter with tag
				// number "14T". Each call re-enumerates all existing occurrences first.
				return new Tag14T(this, TypeOfServiceMarketAndData_A_14T.Length, def_6){Value = string.Empty};
			}


		//---------------------------------------------------------------
			public void RemoveTypeOfServiceMarketAndData_A_14T(Tag14T tag)
			{
			    // Removes whatever element GetTag returns for the given wrapper.
			    RemoveTag(tag.GetTag());
			}


		//---------------------------------------------------------------
			[Description("Type of Operation")]
			public Tag22A TypeOfOperation_A_22A
			{
				get => new Tag22A(this, 0, def_12);
			}

		//---------------------------------------------------------------
			[Description("Type of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A
			{
				get => TypeOfOperation_A_22A;
			}


		//---------------------------------------------------------------
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21
			{
				get => new Tag21(this, 0, def_14);
			}

		//---------------------------------------------------------------
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A
			{
				get => RelatedReference_A_21;
			}


		//---------------------------------------------------------------
			[Description("Sub-Message Type")]
			public Tag12 SubMessageType_A_12
			{
				get => new Tag12(this, 0, def_16);
			}

		//---------------------------------------------------------------
			[Description("Sub-Message Type")]
			public Tag12 Tag12_SubMessageType_A
			{
				get => SubMessageType_A_12;
			}


		//---------------------------------------------------------------
		/**
		 * :12:
		 */
			public class Tag12 : SwiftTagWrapper
			{
				internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
					base(parent, index, definition)
				{
				}

				public string Value
				{
					get => getValue();
					// Passes the bare tag number "12", while def_16's TagName is ":12:".
					set => setValue("12", value);
				}
			}

		//---------------------------------------------------------------
		}


	//---------------------------------------------------------------
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
				base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Ties this wrapper to def_18, whose only child is the 77S definition.
				get => def_18;
			}


		//---------------------------------------------------------------
			[Description("Envelope Contents")]
			public Tag77S EnvelopeContents_B_77S
			{
				// A new wrapper at index 0 bound to def_19 on every read.
				get => new Tag77S(this, 0, def_19);
			}

		//---------------------------------------------------------------
			[Description("Envelope Contents")]
			public Tag77S Tag77S_EnvelopeContents_B
			{
				get => EnvelopeContents_B_77S;
			}

		//---------------------------------------------------------------
		}

	//---------------------------------------------------------------
	}
//===============================================================
}
