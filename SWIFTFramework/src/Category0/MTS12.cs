/*
 * Describes the MTS12 system remove-AP request as two tags, each with one sub-item: the 101
 * application identifier and the 443 system abort code. InitSwiftMessageDefinition assigns static
 * fields shared by every MTS12 object, and GetSwiftMessageDefinition returns the resulting tree.
 * The properties and their Tag-prefixed aliases each return a new wrapper at index 0 over one of
 * the two tag definitions.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS12
	/// </summary>
	public class MTS12 : SwiftMessage
	{
		/// <summary>
		/// def_message stays null until InitSwiftMessageDefinition has assigned it.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        #endregion

		public MTS12() : base(true)
		{
		}

		public MTS12(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS12", "System Remove AP Request");
            
			// Neither tag sets Mandatory, so both keep the definition class's default. 101 is
			// added before 443, which fixes their order within def_message.
			def_0 = new SwiftTagDefinition("ApplicationIdentifier_101", "Application Identifier");
			def_0.TagName = "{101:";
			def_0.ChildDelimiter = "}";
            
			def_1 = new SwiftTagSubItemDefinition("ApplicationIdentifier", "ApplicationIdentifier");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);
            
			// "{443:" opens the block and "}" closes it. The single sub-item is the abort code.
			def_2 = new SwiftTagDefinition("SystemAbortCode_443", "Reason For System Abort");
			def_2.TagName = "{443:";
			def_2.ChildDelimiter = "}";
            
			def_3 = new SwiftTagSubItemDefinition("SystemAbortCode", "Reason For System Abort");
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
				// Each read constructs a new Tag101 bound to this message with index 0, so
				// wrappers from separate reads are distinct objects.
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

		[Description("Reason For System Abort")]
		public Tag443 SystemAbortCode_443
		{
			get
			{
				return new Tag443(this, 0, def_2);
			}
		}

		[Description("Reason For System Abort")]		
		public Tag443 Tag443_SystemAbortCode
		{
			get
			{
				// Forwards to SystemAbortCode_443, giving the same kind of fresh wrapper over
				// def_2.
				return SystemAbortCode_443;
			}
		}




#endregion

	}
}
