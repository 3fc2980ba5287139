/*
 * Describes the layout of an MT064 message, made of three tags (302, 341 and 301), and exposes
 * each tag as a typed accessor. InitSwiftMessageDefinition builds one static definition tree that
 * every MT064 instance shares. Each property wraps this message with one node of that tree at
 * index 0, so the properties depend on that method having already filled the static fields.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category0
{
	/// <summary>
	/// Undelivered Report Rules Change Report
	/// </summary>
	public class MT064 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. It is static, so all instances share it, and it stays null
		/// until InitSwiftMessageDefinition assigns it.
		/// </summary>
		static SwiftMessageDefinition def_message;

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;


		public MT064() : base(true)
		{		
		}

		public MT064(SwiftMessage message) : base(message)
		{		
		}


		/// <summary>
		/// Holiday Suppression
		/// </summary>
		[Description("Holiday Suppression")]
		public Tag302 HolidaySuppression_302
		{
			get
			{
				// Builds a fresh wrapper on every read, so two reads give two separate objects
				// over the same tag at index 0 of this message.
				return new Tag302(this, 0, def_0);
			}
		}
		/// <summary>
		/// Holiday Suppression
		/// </summary>
		[Description("Holiday Suppression")]
		public Tag302 Tag302_HolidaySuppression
		{
			get
			{
				return HolidaySuppression_302;
			}
		}

		/// <summary>
		/// Generation Time Options
		/// </summary>
		[Description("Generation Time Options")]
		public Tag341 GenerationTimeOptions_341
		{
			get
			{
				return new Tag341(this, 0, def_2);
			}
		}
		/// <summary>
		/// Generation Time Options
		/// </summary>
		[Description("Generation Time Options")]
		public Tag341 Tag341_GenerationTimeOptions
		{
			get
			{
				return GenerationTimeOptions_341;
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
				return new Tag301(this, 0, def_4);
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

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Assigns new objects to every static field, so each call replaces the tree for all MT064
		/// instances at once.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT064", "Undelivered Report Rules Change Report");

			def_0 = new SwiftTagDefinition("HolidaySuppression_302", "Holiday Suppression");
			// Each tag node gets its opening text and closing delimiter, then one sub-item, and is
			// only then attached to the message. As a result the message's child order is 302,
			// 341, 301.
			def_0.TagName = "{302:";
			def_0.ChildDelimiter = "}";
			def_1 = new SwiftTagSubItemDefinition("HolidaySuppression", "Sequential section number");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("GenerationTimeOptions_341", "Generation Time Options");
			def_2.TagName = "{341:";
			def_2.ChildDelimiter = "}";
			def_3 = new SwiftTagSubItemDefinition("GenerationTimeOptions", "Generation Time Options");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);

			def_4 = new SwiftTagDefinition("ReportingOptions_301", "Reporting Options");
			def_4.TagName = "{301:";
			def_4.ChildDelimiter = "}";
			// Only tag 301 is flagged as not mandatory here; 302 and 341 keep whatever Mandatory
			// default SwiftTagDefinition has.
			def_4.Mandatory = false;
			def_5 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
		}
	}
}
