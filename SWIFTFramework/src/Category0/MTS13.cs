/*
 * Describes the MTS13 system abort-AP confirmation as two tags: the 101 application identifier and
 * the 441 user abort code, each with one sub-item. The static definition fields are filled by
 * InitSwiftMessageDefinition and returned to the base class by GetSwiftMessageDefinition. Each
 * property, including the Tag-prefixed aliases, builds a new wrapper at index 0 over the matching
 * tag definition.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS13
	/// </summary>
	public class MTS13 : SwiftMessage
	{
		/// <summary>
		/// Returns null until InitSwiftMessageDefinition has assigned the static def_message.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        #endregion

		public MTS13() : base(true)
		{
		}

		public MTS13(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS13", "System Abort AP Confirmation");
            
			// 101 is added to def_message before 441. Neither sets Mandatory, so both keep the
			// default value.
			def_0 = new SwiftTagDefinition("ApplicationIdentifier_101", "Application Identifier");
			def_0.TagName = "{101:";
			def_0.ChildDelimiter = "}";
            
			def_1 = new SwiftTagSubItemDefinition("ApplicationIdentifier", "Application Identifier");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);
            
			// Tag 441 opens with "{441:" and closes with "}", holding one abort-code sub-item.
			def_2 = new SwiftTagDefinition("UserAbortCode_441", "Reason For User Abort");
			def_2.TagName = "{441:";
			def_2.ChildDelimiter = "}";
            
			def_3 = new SwiftTagSubItemDefinition("UserAbortCode", "Reason For User Abort");
			def_2.AddElement(def_3);
            
			
			def_message.AddElement(def_2);

#endregion //INIT
		}

#region Messages Properties

		[Description("Application Identifier")]
		public Tag101 ApplicationIdentifier_101
		{
			get
			{
				// A new Tag101 is created on each access, always with index 0 and def_0.
				return new Tag101(this, 0, def_0);
			}
		}

		[Description("Application Identifier")]		
		public Tag101 Tag101_ApplicationIdentifier
		{
			get
			{
				return ApplicationIdentifier_101;
			}
		}

		[Description("Reason For User Abort")]
		public Tag441 UserAbortCode_441
		{
			get
			{
				return new Tag441(this, 0, def_2);
			}
		}

		[Description("Reason For User Abort")]		
		public Tag441 Tag441_UserAbortCode
		{
			get
			{
				// An alias of UserAbortCode_441 that returns another new wrapper over def_2.
				return UserAbortCode_441;
			}
		}




#endregion

	}
}
