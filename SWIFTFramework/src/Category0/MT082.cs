/*
 * Describes the layout of an MT082 message and gives typed access to its fields.
 * InitSwiftMessageDefinition builds one static definition tree: six header tags in order (202,
 * 203, 171, 175, optional 177, 301), followed by an optional choice between three field groups.
 * The static def_ fields are shared by every MT082 instance. Each accessor property pairs the
 * message, or a group, with one of those definitions to form a fresh wrapper. Field groups one and
 * two each hold an optional nested sequence that can be read, added or removed, while group three
 * holds only the optional tag 461.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category0
{
    public class MT082 : SwiftMessage
    {
		
		/// <summary>
		/// Root of the definition tree. It stays null until InitSwiftMessageDefinition runs, and as
		/// a static field it is shared by all MT082 instances.
		/// </summary>
		static SwiftMessageDefinition def_message;
		/// <summary>
		/// Returns the shared static tree rather than building a new one, so it reflects whatever
		/// the last InitSwiftMessageDefinition call assigned.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		/// <summary>
		/// Tag and sub-item definitions, numbered in the order InitSwiftMessageDefinition creates
		/// them. The accessor properties and the nested Definition overrides read these fields by
		/// name, so any renumbering must be done in both places.
		/// </summary>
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
		static SwiftTagDefinition def_10;
		static SwiftTagSubItemDefinition def_11;
		static SwiftTagChoiceDefinition def_12;
		static SwiftTagSequenceDefinition def_13;
		static SwiftTagSequenceDefinition def_14;
		static SwiftTagDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagSubItemDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		static SwiftTagDefinition def_21;
		static SwiftTagSubItemDefinition def_22;
		static SwiftTagSequenceDefinition def_23;
		static SwiftTagSequenceDefinition def_24;
		static SwiftTagDefinition def_25;
		static SwiftTagSubItemDefinition def_26;
		static SwiftTagDefinition def_27;
		static SwiftTagSubItemDefinition def_28;
		static SwiftTagSequenceDefinition def_29;
		static SwiftTagDefinition def_30;
		static SwiftTagSubItemDefinition def_31;
		/// <summary>
		/// Rebuilds the whole tree and overwrites every static def_ field. Each AddElement call
		/// appends, so the order of calls here is the order of elements in the definition. Most
		/// tags are framed by a TagName such as "{202:" and a ChildDelimiter "}".
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT082", "Undelivered Message Report at a Fixed Hour");
			def_0 = new SwiftTagDefinition("SectionNumber_202", "Sequential section number");
			def_0.TagName = "{202:";
			def_0.ChildDelimiter = "}";
			def_1 = new SwiftTagSubItemDefinition("SectionNumber", " section number");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("TotalSections_203", "Total number of sections");
			def_2.TagName = "{203:";
			def_2.ChildDelimiter = "}";
			def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total Sections");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("Date_171", "Date, in GMT, of report generation.");
			def_4.TagName = "{171:";
			def_4.ChildDelimiter = "}";
			def_5 = new SwiftTagSubItemDefinition("Date", "Date");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
			def_6 = new SwiftTagDefinition("Time_175", "End date and time");
			def_6.TagName = "{175:";
			def_6.ChildDelimiter = "}";
			def_7 = new SwiftTagSubItemDefinition("Time", "time");
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);
			def_8 = new SwiftTagDefinition("DateTime_177", "Local date and time of the receiver");
			def_8.TagName = "{177:";
			def_8.ChildDelimiter = "}";
			// Among the header tags, only 177 sets Mandatory to false; the others leave it unset.
			def_8.Mandatory = false;
			def_9 = new SwiftTagSubItemDefinition("Time", "datetime");
			def_8.AddElement(def_9);
			def_message.AddElement(def_8);
			def_10 = new SwiftTagDefinition("ReportingOptions_301", "Reporting Options");
			def_10.TagName = "{301:";
			def_10.ChildDelimiter = "}";
			def_11 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
			def_10.AddElement(def_11);
			def_message.AddElement(def_10);
			// The choice node is marked optional, so its three groups are alternatives that may
			// all be absent. Each group is a sequence, added to the choice in the order 1, 2, 3.
			def_12 = new SwiftTagChoiceDefinition("Choice", "");
			def_12.Mandatory = false;
			def_13 = new SwiftTagSequenceDefinition("FieldGroup1", "");
			def_14 = new SwiftTagSequenceDefinition("ReportAndMessageUserReference_Sequence", "");
			def_14.Mandatory = false;
			// Tag 335 sets no ChildDelimiter of its own. Instead, the "}" delimiter is set on the
			// MessageInputReference sub-item with infix child order. Of its five sub-items, only
			// ReceiverTime is marked optional.
			def_15 = new SwiftTagDefinition("ReportLine_335", "Report Line");
			def_15.TagName = "{335:";
			def_16 = new SwiftTagSubItemDefinition("SenderTime", "report-line");
			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("MessageInputReference", "Message Input Reference");
			def_17.ChildDelimiter = "}";
			def_17.ChildOrder = ChildOrder.Infix;
			def_15.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("MessageType", "");
			def_15.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("Address", "");
			def_15.AddElement(def_19);
			def_20 = new SwiftTagSubItemDefinition("ReceiverTime", "");
			def_20.Mandatory = false;
			def_15.AddElement(def_20);
			def_14.AddElement(def_15);
			def_21 = new SwiftTagDefinition("MessageUserReference_108", "Message User Reference");
			def_21.TagName = "{108:";
			def_21.ChildDelimiter = "}";
			// Within this sequence, 335 has no Mandatory override and 108 is optional. The
			// sequence itself (def_14) is optional inside FieldGroup1.
			def_21.Mandatory = false;
			def_22 = new SwiftTagSubItemDefinition("MessageUserReference", "MessageUserReference");
			def_21.AddElement(def_22);
			def_14.AddElement(def_21);
			def_13.AddElement(def_14);
			def_12.AddElement(def_13);
			def_23 = new SwiftTagSequenceDefinition("FieldGroup2", "");
			// Mirrors FieldGroup1: an optional sequence whose tag 431 has no Mandatory override
			// and whose tag 103 is optional.
			def_24 = new SwiftTagSequenceDefinition("MessageStatusAndServiceCode_Sequence", "");
			def_24.Mandatory = false;
			def_25 = new SwiftTagDefinition("MessageStatus_431", "Message Status");
			def_25.TagName = "{431:";
			def_25.ChildDelimiter = "}";
			def_26 = new SwiftTagSubItemDefinition("MessageStatus", "Message Status");
			def_25.AddElement(def_26);
			def_24.AddElement(def_25);
			def_27 = new SwiftTagDefinition("ServiceCode_103", "Service Code");
			def_27.TagName = "{103:";
			def_27.ChildDelimiter = "}";
			def_27.Mandatory = false;
			def_28 = new SwiftTagSubItemDefinition("ServiceCode", "Service Code");
			def_27.AddElement(def_28);
			def_24.AddElement(def_27);
			def_23.AddElement(def_24);
			def_12.AddElement(def_23);
			// FieldGroup3 has no nested sequence. Its only tag, 461, sits directly in the group
			// and is optional.
			def_29 = new SwiftTagSequenceDefinition("FieldGroup3", "");
			def_30 = new SwiftTagDefinition("EmptyReport_3_461", "Empty Report");
			def_30.TagName = "{461:";
			def_30.ChildDelimiter = "}";
			def_30.Mandatory = false;
			def_31 = new SwiftTagSubItemDefinition("EmptyReport", "Empty Report");
			def_30.AddElement(def_31);
			def_29.AddElement(def_30);
			def_12.AddElement(def_29);
			def_message.AddElement(def_12);
		}

        public MT082()
			: base(true)
		{
		}

        public MT082(SwiftMessage message)
			: base(message)
		{
		}

		

		
    
		#pragma warning disable CS1591 //No xml comment warning

		
        /// <summary>
        /// Each read builds a new Tag202 wrapper at index 0 with def_0, so two reads give two
        /// separate wrapper objects. Nothing is cached on the message.
        /// </summary>
        [Description("Sequential section number")]
        public Tag202 SectionNumber_202
        {
            get
            {
                 return new Tag202(this, 0, def_0);
            }
        }
		/// <summary>
		/// Alias that forwards to SectionNumber_202. The same Tag-prefixed alias pattern repeats
		/// for every tag below.
		/// </summary>
		[Description("Sequential section number")]
        public Tag202 Tag202_SectionNumber
        {
            get
            {
                return SectionNumber_202;
            }
        }
		
        [Description("Total number of sections")]
        public Tag203 TotalSections_203
        {
            get
            {
                 return new Tag203(this, 0, def_2);
            }
        }
		[Description("Total number of sections")]
        public Tag203 Tag203_TotalSections
        {
            get
            {
                return TotalSections_203;
            }
        }
		
        [Description("Date, in GMT, of report generation.")]
        public Tag171 Date_171
        {
            get
            {
                 return new Tag171(this, 0, def_4);
            }
        }
		[Description("Date, in GMT, of report generation.")]
        public Tag171 Tag171_Date
        {
            get
            {
                return Date_171;
            }
        }
		
        [Description("End date and time")]
        public Tag175 Time_175
        {
            get
            {
                 return new Tag175(this, 0, def_6);
            }
        }
		[Description("End date and time")]
        public Tag175 Tag175_Time
        {
            get
            {
                return Time_175;
            }
        }
		/// <summary>
		/// Tag175 and Tag177 are the only tag wrapper types declared in this class. Value reads
		/// through getValue and writes through setValue, passing the tag number "175" as a string.
		/// </summary>
		public class Tag175 : SwiftTagWrapper
		{
			internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
					base(parent, index, definition ) { }
			
			public string Value {
				get { return this.getValue(); }
				set { this.setValue("175", value); }
			}
		}
		
        [Description("Local date and time of the receiver")]
        public Tag177 DateTime_177
        {
            get
            {
                 return new Tag177(this, 0, def_8);
            }
        }
		[Description("Local date and time of the receiver")]
        public Tag177 Tag177_DateTime
        {
            get
            {
                return DateTime_177;
            }
        }
		/// <summary>
		/// Same shape as Tag175, but writes with tag number "177". Because def_8 is optional, a
		/// given message may carry no 177 tag.
		/// </summary>
		public class Tag177 : SwiftTagWrapper
		{
			internal Tag177(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
					base(parent, index, definition ) { }
			
			public string Value {
				get { return this.getValue(); }
				set { this.setValue("177", value); }
			}
		}
		
        [Description("Reporting Options")]
        public Tag301 ReportingOptions_301
        {
            get
            {
                 return new Tag301(this, 0, def_10);
            }
        }
		[Description("Reporting Options")]
        public Tag301 Tag301_ReportingOptions
        {
            get
            {
                return ReportingOptions_301;
            }
        }
		
        /// <summary>
        /// The three group getters always return a new wrapper built with createTags false, never
        /// null, even when the message holds none of that group's tags. To test for presence, use
        /// the nested sequence getters rather than these.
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
		
	 	#pragma warning restore CS1591
		
        public class FieldGroup1Class : SwiftTagSequence
		{
			/// <summary>
			/// Points at the static def_13, so the group depends on InitSwiftMessageDefinition
			/// having set that field.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_13; } }
			
			internal FieldGroup1Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}
			
        #pragma warning disable CS1591 //No xml comment warning
		

		
        /// <summary>
        /// Builds a probe wrapper without creating tags, then returns it only if GetAllElementTags
        /// finds at least one tag for it. When the count is zero the result is null, so callers
        /// must null-check.
        /// </summary>
        [Description("")]
        public ReportAndMessageUserReference_SequenceClass ReportAndMessageUserReference_Sequence
        {
            get
            {
                var res = new ReportAndMessageUserReference_SequenceClass(this, 0, false);
				if (this.GetAllElementTags(res).Count > 0) 
					return res;
				else
					return null;
            }
        }
		
		/// <summary>
		/// Reuses the sequence the getter finds. Only when the getter returns null does it
		/// construct a wrapper with createTags true.
		/// </summary>
		public ReportAndMessageUserReference_SequenceClass AddReportAndMessageUserReference_Sequence()
		{
            var res = ReportAndMessageUserReference_Sequence;
			if (null == res)
				res = new ReportAndMessageUserReference_SequenceClass(this, 0, true);
			return res;
		}
		
        /// <summary>
        /// Removes the sequence by deleting, one at a time through RemoveTag, each tag that
        /// GetAllElementTags reports for the given wrapper.
        /// </summary>
        public void RemoveReportAndMessageUserReference_Sequence(ReportAndMessageUserReference_SequenceClass sequence)
		{
            foreach( SwiftTag tag in this.GetAllElementTags(sequence))
			{
				RemoveTag(tag);
			}
		}

		 	#pragma warning restore CS1591		
			
			public class ReportAndMessageUserReference_SequenceClass : SwiftTagSequence
			{
				/// <summary>
				/// Definition for the nested sequence holding tags 335 and 108.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_14; } }
				
				internal ReportAndMessageUserReference_SequenceClass(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}
				
			#pragma warning disable CS1591 //No xml comment warning
			
						
			        [Description("Report Line")]
			        public Tag335 ReportLine_335
			        {
			            get
			            {
			                 // Tag 335 is created with this nested sequence as its parent, not the
			                 // message, at index 0 within it.
			                 return new Tag335(this, 0, def_15);
			            }
			        }
					[Description("Report Line")]
			        public Tag335 Tag335_ReportLine
			        {
			            get
			            {
			                return ReportLine_335;
			            }
			        }
					
			        [Description("Message User Reference")]
			        public Tag108 MessageUserReference_108
			        {
			            get
			            {
			                 // Tag 108 is optional in def_21, so this wrapper is returned even
			                 // when the message carries no 108 tag.
			                 return new Tag108(this, 0, def_21);
			            }
			        }
					[Description("Message User Reference")]
			        public Tag108 Tag108_MessageUserReference
			        {
			            get
			            {
			                return MessageUserReference_108;
			            }
			        }
			#pragma warning restore CS1591
			}

		}
		
        public class FieldGroup2Class : SwiftTagSequence
		{
			/// <summary>
			/// Points at the static def_23, which contains the optional sequence def_24.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_23; } }
			
			internal FieldGroup2Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}
			
        #pragma warning disable CS1591 //No xml comment warning
		

		
        [Description("")]
        public MessageStatusAndServiceCode_SequenceClass MessageStatusAndServiceCode_Sequence
        {
            get
            {
                // Same presence test as in FieldGroup1: the getter yields null when no tag of the
                // sequence is found.
                var res = new MessageStatusAndServiceCode_SequenceClass(this, 0, false);
				if (this.GetAllElementTags(res).Count > 0) 
					return res;
				else
					return null;
            }
        }
		
		/// <summary>
		/// Returns the sequence the getter finds, or creates one with createTags true when the
		/// getter returns null.
		/// </summary>
		public MessageStatusAndServiceCode_SequenceClass AddMessageStatusAndServiceCode_Sequence()
		{
            var res = MessageStatusAndServiceCode_Sequence;
			if (null == res)
				res = new MessageStatusAndServiceCode_SequenceClass(this, 0, true);
			return res;
		}
		
        /// <summary>
        /// Deletes each tag that GetAllElementTags reports for the given sequence, through
        /// RemoveTag.
        /// </summary>
        public void RemoveMessageStatusAndServiceCode_Sequence(MessageStatusAndServiceCode_SequenceClass sequence)
		{
            foreach( SwiftTag tag in this.GetAllElementTags(sequence))
			{
				RemoveTag(tag);
			}
		}

		 	#pragma warning restore CS1591		
			
			public class MessageStatusAndServiceCode_SequenceClass : SwiftTagSequence
			{
				internal override SwiftDefinitionElement Definition { get { return def_24; } }
				
				internal MessageStatusAndServiceCode_SequenceClass(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}
				
			#pragma warning disable CS1591 //No xml comment warning
			
						
			        [Description("Message Status")]
			        public Tag431 MessageStatus_431
			        {
			            get
			            {
			                 // Tag 431 is the first tag of this sequence, and 103 below is
			                 // optional.
			                 return new Tag431(this, 0, def_25);
			            }
			        }
					[Description("Message Status")]
			        public Tag431 Tag431_MessageStatus
			        {
			            get
			            {
			                return MessageStatus_431;
			            }
			        }
					
			        [Description("Service Code")]
			        public Tag103 ServiceCode_103
			        {
			            get
			            {
			                 // Built against this nested sequence with def_27, which is marked
			                 // optional.
			                 return new Tag103(this, 0, def_27);
			            }
			        }
					[Description("Service Code")]
			        public Tag103 Tag103_ServiceCode
			        {
			            get
			            {
			                return ServiceCode_103;
			            }
			        }
			#pragma warning restore CS1591
			}

		}
		
        public class FieldGroup3Class : SwiftTagSequence
		{
			/// <summary>
			/// Uses def_29, which holds only tag 461.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_29; } }
			
			internal FieldGroup3Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}
			
        #pragma warning disable CS1591 //No xml comment warning
		

		
        [Description("Empty Report")]
        public Tag461 EmptyReport_3_461
        {
            get
            {
                 // Unlike the other groups, tag 461 is read directly on the group, with no
                 // intermediate sequence and no add or remove helpers.
                 return new Tag461(this, 0, def_30);
            }
        }
		[Description("Empty Report")]
        public Tag461 Tag461_EmptyReport_3
        {
            get
            {
                return EmptyReport_3_461;
            }
        }

		 	#pragma warning restore CS1591		

		}
		
    }
}
