/*
 * Describes message MT094 for the generic tag engine. InitSwiftMessageDefinition fills a static
 * definition tree for tags 135, 136, 137, 129, 130, 132, 133, 134 and 312, and
 * GetSwiftMessageDefinition returns it. Single tags are exposed as properties that wrap this
 * message at occurrence 0. Tags 132 and 133 are defined with Multiple set, and come back as arrays
 * found by probing occurrence indices until one has no tags, with Add and Remove helpers. Every
 * property read builds new wrappers.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class MT094 : SwiftMessage
	{
		/// <summary>
		/// The definitions are static and shared by all MT094 instances; they are null until
		/// InitSwiftMessageDefinition has run, and each run overwrites the whole set.
		/// </summary>
		static SwiftMessageDefinition def_message;
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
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
		static SwiftTagSubItemDefinition def_14;
		static SwiftTagDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagSubItemDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		static SwiftTagSubItemDefinition def_21;
		static SwiftTagDefinition def_22;
		static SwiftTagSubItemDefinition def_23;
		static SwiftTagSubItemDefinition def_24;
		static SwiftTagSubItemDefinition def_25;
		static SwiftTagDefinition def_26;
		static SwiftTagSubItemDefinition def_27;
		static SwiftTagSubItemDefinition def_28;
		static SwiftTagSubItemDefinition def_29;
		static SwiftTagSubItemDefinition def_30;
		static SwiftTagSubItemDefinition def_31;
		static SwiftTagDefinition def_32;
		static SwiftTagSubItemDefinition def_33;
		static SwiftTagSubItemDefinition def_34;
		static SwiftTagSubItemDefinition def_35;
		static SwiftTagDefinition def_36;
		static SwiftTagSubItemDefinition def_37;

		/// <summary>
		/// Both constructors only forward to SwiftMessage: the parameterless one with true, the
		/// other with an existing message.
		/// </summary>
		public MT094(): base(true){
			
		}
		public MT094(SwiftMessage message): base(message){
			
		}

		/// <summary>
		///  Tag 135
		///  Broadcast priority
		/// </summary>		
		[System.ComponentModel.Description("Broadcast priority")]
		public Tag135 BroadcastPriority_135 => new Tag135(this, 0, def_0);
		/// <summary>
		///  Tag 135
		/// Broadcast priority
		/// </summary>	
		[System.ComponentModel.Description("Broadcast priority")]
		public Tag135 Tag135_BroadcastPriority => BroadcastPriority_135;

		/// <summary>
		///  Tag 136
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag136 BroadcastNumber_136 => new Tag136(this, 0, def_2);
		/// <summary>
		///  Tag 136
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag136 Tag136_BroadcastNumber => BroadcastNumber_136;

		/// <summary>
		///  Tag 137
		///  Broadcast numer
		/// </summary>		
		[System.ComponentModel.Description("Broadcast numer")]
		public Tag137 BroadcastNumber_137 => new Tag137(this, 0, def_6);
		/// <summary>
		///  Tag 137
		/// Broadcast numer
		/// </summary>	
		[System.ComponentModel.Description("Broadcast numer")]
		public Tag137 Tag137_BroadcastNumber => BroadcastNumber_137;

		/// <summary>
		///  Tag 129
		///  Section number
		/// </summary>		
		[System.ComponentModel.Description("Section number")]
		public Tag129 SectionNumber_129 => new Tag129(this, 0, def_12);
		/// <summary>
		///  Tag 129
		/// Section number
		/// </summary>	
		[System.ComponentModel.Description("Section number")]
		public Tag129 Tag129_SectionNumber => SectionNumber_129;

		/// <summary>
		///  Tag 130
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag130 HeadingCode_130 => new Tag130(this, 0, def_15);
		/// <summary>
		///  Tag 130
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag130 Tag130_HeadingCode => HeadingCode_130;

		/// <summary>
		///  Tag 132
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag132[] OriginalBroadcastNumber_132  { get{	
			// _ind starts at -1 because the increment at the top of the loop must make the first
			// probe index 0.
			int _ind = -1, _ts;
			var _list = new List<Tag132>();
			do{_ind++;
			// Each probe wraps occurrence _ind and counts the tags GetAllElementTags finds for it;
			// a count above zero keeps the wrapper, and the first zero ends the loop. With tags at
			// indices 0 and 1, both are kept and index 2 stops the scan, giving two items; with
			// none, index 0 stops it and the array is empty. Indices past the first empty one are
			// never probed.
			var _e = new Tag132(this, _ind, def_22);_ts = GetAllElementTags(_e).Count; if (_ts > 0) _list.Add(_e);}while (_ts != 0);
			// The list is copied to a new array on every read, so a returned array keeps its
			// length when tags are added or removed later.
			return _list.ToArray(); }}
		/// <summary>
		///  Tag 132
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag132[] Tag132_OriginalBroadcastNumber => OriginalBroadcastNumber_132;
		/// <summary>
		/// The new index is the current count, which comes from a full scan of
		/// OriginalBroadcastNumber_132; with two present, the new wrapper targets index 2. The
		/// initializer assigns an empty Value, which runs the Tag132 setter before the wrapper is
		/// returned.
		/// </summary>
		public Tag132 AddOriginalBroadcastNumber_132() {Tag132 _e = new Tag132(this, OriginalBroadcastNumber_132.Length, def_22) { Value = string.Empty};return _e;}
		/// <summary>
		/// Hands the tag that the wrapper's GetTag resolves to the base RemoveTag; nothing here
		/// renumbers other wrappers already obtained.
		/// </summary>
		public void RemoveOriginalBroadcastNumber_132(Tag132 tag) => RemoveTag(tag.GetTag());

		/// <summary>
		///  Tag 133
		///  Broadcast numer
		/// </summary>		
		[System.ComponentModel.Description("Broadcast numer")]
		public Tag133[] OriginalBroadcastNumber_133  { get{	
			int _ind = -1, _ts;
			var _list = new List<Tag133>();
			do{_ind++;
			// Uses the same index probe as tag 132, but with def_26; the first index with no tags
			// ends the scan.
			var _e = new Tag133(this, _ind, def_26);_ts = GetAllElementTags(_e).Count; if (_ts > 0) _list.Add(_e);}while (_ts != 0);
			return _list.ToArray(); }}
		/// <summary>
		///  Tag 133
		/// Broadcast numer
		/// </summary>	
		[System.ComponentModel.Description("Broadcast numer")]
		public Tag133[] Tag133_OriginalBroadcastNumber => OriginalBroadcastNumber_133;
		/// <summary>
		/// Works like the tag 132 helper: the index is the current count of tag 133 occurrences,
		/// and an empty Value is written through the initializer.
		/// </summary>
		public Tag133 AddOriginalBroadcastNumber_133() {Tag133 _e = new Tag133(this, OriginalBroadcastNumber_133.Length, def_26) { Value = string.Empty};return _e;}
		public void RemoveOriginalBroadcastNumber_133(Tag133 tag) => RemoveTag(tag.GetTag());

		/// <summary>
		///  Tag 134
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag134 BroadcastRequester_134 => new Tag134(this, 0, def_32);
		/// <summary>
		///  Tag 134
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag134 Tag134_BroadcastRequester => BroadcastRequester_134;

		/// <summary>
		///  Tag 312
		///  Broadcast text
		/// </summary>		
		[System.ComponentModel.Description("Broadcast text")]
		public Tag312 BroadcastText_312 => new Tag312(this, 0, def_36);
		/// <summary>
		///  Tag 312
		/// Broadcast text
		/// </summary>	
		[System.ComponentModel.Description("Broadcast text")]
		public Tag312 Tag312_BroadcastText => BroadcastText_312;

		internal override SwiftMessageDefinition GetSwiftMessageDefinition() 
		{
			return def_message;
		}
		/// <summary>
		/// Each block creates one SwiftTagDefinition, attaches its sub-items, then adds it to
		/// def_message, so tags are registered in the order of these blocks.
		/// </summary>
		protected override void InitSwiftMessageDefinition(){
			
			def_message = new SwiftMessageDefinition("MT094","Broadcast");

			// Tag 135 sets neither ChildDelimiter nor Mandatory, so both stay at the
			// SwiftTagDefinition defaults.
			def_0 = new SwiftTagDefinition("BroadcastPriority_135", "Broadcast priority");
			def_0.TagName = "{135:";
			def_1 = new SwiftTagSubItemDefinition("Priority", "Priority");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			// Tag 136 nests Type and Number under one BroadcastNumber item; unlike tag 137, it
			// sets no "}" delimiter.
			def_2 = new SwiftTagDefinition("BroadcastNumber_136", "");
			def_2.TagName = "{136:";
			def_2.Mandatory = false;
			def_3 = new SwiftTagSubItemDefinition("BroadcastNumber", "");
			def_4 = new SwiftTagSubItemDefinition("Type", "Broadcast type");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Number", "Broadcast number");
			def_3.AddElement(def_5);
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);

			// Tag 137 splits its broadcast number into four parts, Type, Unsequenced, CountryCode
			// and Number, under one item, with "}" as the tag delimiter.
			def_6 = new SwiftTagDefinition("BroadcastNumber_137", "Broadcast numer");
			def_6.TagName = "{137:";
			def_6.ChildDelimiter = "}";
			def_6.Mandatory = false;
			def_7 = new SwiftTagSubItemDefinition("BroadcastNumber", "Broadcast number");
			def_8 = new SwiftTagSubItemDefinition("Type", "Broadcast type");
			def_7.AddElement(def_8);
			def_9 = new SwiftTagSubItemDefinition("Unsequenced", "Unsequenced broadcast");
			def_7.AddElement(def_9);
			def_10 = new SwiftTagSubItemDefinition("CountryCode", "Broadcast country code");
			def_7.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition("Number", "Broadcast number");
			def_7.AddElement(def_11);
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);

			// Tag 129 has two direct sub-items, Number and Total, with "/" as the delimiter
			// between them.
			def_12 = new SwiftTagDefinition("SectionNumber_129", "Section number");
			def_12.TagName = "{129:";
			def_12.ChildDelimiter = "/";
			def_12.Mandatory = false;
			def_13 = new SwiftTagSubItemDefinition("Number", "Section number");
			def_12.AddElement(def_13);
			def_14 = new SwiftTagSubItemDefinition("Total", "Total sections");
			def_12.AddElement(def_14);
			def_message.AddElement(def_12);

			// Tag 130 holds two lines with CRLF between them; each line is split by "/" into Code
			// and Heading under Infix ordering.
			def_15 = new SwiftTagDefinition("HeadingCode_130", "");
			def_15.TagName = "{130:";
			def_15.ChildDelimiter = "\r\n";
			def_16 = new SwiftTagSubItemDefinition("Line1", "");
			def_16.ChildDelimiter = "/";
			def_16.ChildOrder = ChildOrder.Infix;
			def_17 = new SwiftTagSubItemDefinition("Code", "");
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Heading", "");
			def_16.AddElement(def_18);
			def_15.AddElement(def_16);
			// Only the second line is marked optional; Line1 keeps the default Mandatory setting.
			def_19 = new SwiftTagSubItemDefinition("Line2", "");
			def_19.Mandatory = false;
			def_19.ChildDelimiter = "/";
			def_19.ChildOrder = ChildOrder.Infix;
			def_20 = new SwiftTagSubItemDefinition("Code", "");
			def_19.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("Heading", "");
			def_19.AddElement(def_21);
			def_15.AddElement(def_19);
			def_message.AddElement(def_15);

			// Tag 132 uses the same two-part layout as tag 136 but sets Multiple, which matches
			// the array property and the Add/Remove helpers above.
			def_22 = new SwiftTagDefinition("OriginalBroadcastNumber_132", "");
			def_22.TagName = "{132:";
			def_22.Mandatory = false;
			def_22.Multiple = true;
			def_23 = new SwiftTagSubItemDefinition("BroadcastNumber", "");
			def_24 = new SwiftTagSubItemDefinition("Type", "Broadcast type");
			def_23.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("Number", "Broadcast number");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_message.AddElement(def_22);

			// Tag 133 uses the same four-part layout as tag 137, with "}" as the delimiter and
			// Multiple set, so it is also read as an array.
			def_26 = new SwiftTagDefinition("OriginalBroadcastNumber_133", "Broadcast numer");
			def_26.TagName = "{133:";
			def_26.ChildDelimiter = "}";
			def_26.Mandatory = false;
			def_26.Multiple = true;
			def_27 = new SwiftTagSubItemDefinition("BroadcastNumber", "Broadcast number");
			def_28 = new SwiftTagSubItemDefinition("Type", "Broadcast type");
			def_27.AddElement(def_28);
			def_29 = new SwiftTagSubItemDefinition("Unsequenced", "Unsequenced broadcast");
			def_27.AddElement(def_29);
			def_30 = new SwiftTagSubItemDefinition("CountryCode", "Broadcast country code");
			def_27.AddElement(def_30);
			def_31 = new SwiftTagSubItemDefinition("Number", "Broadcast number");
			def_27.AddElement(def_31);
			def_26.AddElement(def_27);
			def_message.AddElement(def_26);

			// Tag 134 has three sub-items, BankIdentifierCode, RequesterName and RequesterCity,
			// separated by CRLF.
			def_32 = new SwiftTagDefinition("BroadcastRequester_134", "");
			def_32.TagName = "{134:";
			def_32.ChildDelimiter = "\r\n";
			def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
			def_32.AddElement(def_33);
			def_34 = new SwiftTagSubItemDefinition("RequesterName", "");
			def_32.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("RequesterCity", "");
			def_32.AddElement(def_35);
			def_message.AddElement(def_32);

			// Tag 312 has a single Line sub-item, with CRLF as the tag delimiter.
			def_36 = new SwiftTagDefinition("BroadcastText_312", "Broadcast text");
			def_36.TagName = "{312:";
			def_36.ChildDelimiter = "\r\n";
			def_37 = new SwiftTagSubItemDefinition("Line", "Line");
			def_36.AddElement(def_37);
			def_message.AddElement(def_36);

		} // InitSwiftMessageDefinition() method end
	} // message class end
} // namespace end
