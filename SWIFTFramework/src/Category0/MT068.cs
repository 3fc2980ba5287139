/*
 * Describes the MT068 message with the same three tags and structure as MT064 (302, 341, 301),
 * under its own message name. InitSwiftMessageDefinition fills static fields shared by every MT068
 * instance. The tag properties hand those nodes to freshly built wrappers at index 0, so they rely
 * on that method having run first.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category0
{
	/// <summary>
	/// Undelivered Report Rules
	/// </summary>
	public class MT068 : SwiftMessage
	{
		/// <summary>
		/// Static, and therefore common to all MT068 objects; null until the definition is built.
		/// </summary>
		static SwiftMessageDefinition def_message;

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;


		public MT068() : base(true)
		{		
		}

		public MT068(SwiftMessage message) : base(message)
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
				// No caching: each read constructs a new Tag302 over index 0 of this message.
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
				// Alias property; both names return new wrappers bound to def_0.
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
			// Returns whatever root the most recent InitSwiftMessageDefinition call stored.
			return def_message;
		}

		protected override void InitSwiftMessageDefinition()
		{
			// Each call creates new definition objects and overwrites all seven static fields.
			def_message = new SwiftMessageDefinition("MT068", "Undelivered Report Rules");

			def_0 = new SwiftTagDefinition("HolidaySuppression_302", "Holiday Suppression");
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
			// Tag 301 alone is marked optional; 302 and 341 keep SwiftTagDefinition's default.
			def_4.Mandatory = false;
			def_5 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
		}
	}
}
