/*
 * Defines the MT065 message as a single tag, 174, with one sub-item, and exposes it through two
 * equivalent properties. InitSwiftMessageDefinition fills a static definition that all instances
 * share. That definition must exist before Hour_174 is read, since the getter passes def_0
 * straight into the wrapper.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category0
{
	/// <summary>
	/// Time Change Report for Daily Check Report
	/// </summary>
	public class MT065 : SwiftMessage
	{
		static SwiftMessageDefinition def_message;

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;


		public MT065() : base(true)
		{		
		}

		public MT065(SwiftMessage message) : base(message)
		{		
		}


		/// <summary>
		/// Hour
		/// </summary>
		[Description("Hour")]
		public Tag174 Hour_174
		{
			get
			{
				return new Tag174(this, 0, def_0);
			}
		}
		/// <summary>
		/// Hour
		/// </summary>
		[Description("Hour")]
		public Tag174 Tag174_Hour
		{
			get
			{
				// Alias that goes through Hour_174, so both names yield a new wrapper on the same
				// definition node.
				return Hour_174;
			}
		}

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT065", "Time Change Report for Daily Check Report");

			def_0 = new SwiftTagDefinition("Hour_174", "Hour");
			def_0.TagName = "{174:";
			def_0.ChildDelimiter = "}";
			def_1 = new SwiftTagSubItemDefinition("Hour", "Hour");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
		}
	}
}
