/*
 * Describes message MT092 for the library's generic tag engine. InitSwiftMessageDefinition builds
 * a static tree of definitions for tags 202, 203 and 311, and GetSwiftMessageDefinition returns
 * it. Each property builds a new wrapper from this message, occurrence index 0 and one of those
 * static definitions.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class MT092 : SwiftMessage
	{
		/// <summary>
		/// The definitions are static, so every MT092 instance shares one tree; they are null until
		/// InitSwiftMessageDefinition first runs, and each later run replaces them all.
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

		/// <summary>
		/// Both constructors only forward to SwiftMessage: the parameterless one passes true, and
		/// the other passes an existing message.
		/// </summary>
		public MT092(): base(true){
			
		}
		public MT092(SwiftMessage message): base(message){
			
		}

		/// <summary>
		///  Tag 202
		///  Sequential section number
		/// </summary>		
		[System.ComponentModel.Description("Sequential section number")]
		public Tag202 SectionNumber_202 => new Tag202(this, 0, def_0);
		/// <summary>
		///  Tag 202
		/// Sequential section number
		/// </summary>	
		[System.ComponentModel.Description("Sequential section number")]
		public Tag202 Tag202_SectionNumber => SectionNumber_202;

		/// <summary>
		///  Tag 203
		///  Total number of sections in a multi-section message.
		/// </summary>		
		[System.ComponentModel.Description("Total number of sections in a multi-section message.")]
		public Tag203 TotalSections_203 => new Tag203(this, 0, def_2);
		/// <summary>
		///  Tag 203
		/// Total number of sections in a multi-section message.
		/// </summary>	
		[System.ComponentModel.Description("Total number of sections in a multi-section message.")]
		public Tag203 Tag203_TotalSections => TotalSections_203;

		/// <summary>
		///  Tag 311
		///  Text
		/// </summary>		
		[System.ComponentModel.Description("Text")]
		public Tag311 Text_311 => new Tag311(this, 0, def_4);
		/// <summary>
		///  Tag 311
		/// Text
		/// </summary>	
		[System.ComponentModel.Description("Text")]
		public Tag311 Tag311_Text => Text_311;

	#region tag

		/// <summary>
		///  Tag 311. Text
		/// </summary>	
		public class Tag311: SwiftTagWrapper{

			/// <summary>
			/// The Text_311 properties return this nested class, because a nested class name is
			/// found before any Tag311 outside MT092.
			/// </summary>
			internal Tag311(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{

			}
			/// <summary>
			/// Reads go through getValue; writes pass the tag number "311" with the new string to
			/// setValue.
			/// </summary>
			public string Value{get { return getValue(); }set{ setValue("311", value);}} // String

		}
	#endregion
	
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() 
		{
			return def_message;
		}
		protected override void InitSwiftMessageDefinition(){
			
			def_message = new SwiftMessageDefinition("MT092","FIN Copy Message Status Report");

			// Tags 202 and 203 follow one pattern. TagName holds the brace, number and colon, "}"
			// is the child delimiter, and Mandatory is cleared so either tag may be absent.
			def_0 = new SwiftTagDefinition("SectionNumber_202", "Sequential section number");
			def_0.TagName = "{202:";
			def_0.ChildDelimiter = "}";
			def_0.Mandatory = false;
			def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential section number");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("TotalSections_203", "Total number of sections in a multi-section message.");
			def_2.TagName = "{203:";
			def_2.ChildDelimiter = "}";
			def_2.Mandatory = false;
			def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);

			def_4 = new SwiftTagDefinition("Text_311", "Text");
			def_4.TagName = "{311:";
			// Tag 311 uses CRLF as its delimiter instead of "}", and it keeps the
			// SwiftTagDefinition default for Mandatory.
			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("Text", "Text");
			def_5.ChildDelimiter = "\r\n";
			// The Text item nests two parts, Text1 and Text2, with CRLF between them; only Text2
			// is marked optional.
			def_5.ChildOrder = ChildOrder.Infix;
			def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
			def_5.AddElement(def_6);
			def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
			def_7.Mandatory = false;
			def_5.AddElement(def_7);
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);

		} // InitSwiftMessageDefinition() method end
	} // message class end
} // namespace end
