/*
 * Describes the MTS05 quit command, which has one optional tag, 173, with a single day-time
 * sub-item. The definition lives in static fields set by InitSwiftMessageDefinition and returned
 * by GetSwiftMessageDefinition. DayTime_173 and its alias each build a new Tag173 wrapper at index
 * 0.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS05
	/// </summary>
	public class MTS05 : SwiftMessage
	{
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        #endregion

		public MTS05() : base(true)
		{
		}

		public MTS05(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS05", "Quit Command");
            
			def_0 = new SwiftTagDefinition("DayTime_173", "day-time");
			def_0.TagName = "{173:";
			def_0.ChildDelimiter = "}";
			// The only tag in this message is optional, so its definition permits a quit command
			// with no day-time value.
			def_0.Mandatory = false;
            
			def_1 = new SwiftTagSubItemDefinition("DayTime", "day-time");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);

#endregion //INIT
		}

#region Messages Properties

		[Description("day-time")]
		public Tag173 DayTime_173
		{
			get
			{
				// A new wrapper is returned on every read, always pointing at index 0 of def_0.
				return new Tag173(this, 0, def_0);
			}
		}

		[Description("day-time")]		
		public Tag173 Tag173_DayTime
		{
			get
			{
				return DayTime_173;
			}
		}




#endregion

	}
}
