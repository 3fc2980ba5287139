/*
 * Describes the MTS14 system request to remove an LT, which has a single 443 system abort code tag
 * with one sub-item. InitSwiftMessageDefinition sets the shared static fields, and
 * GetSwiftMessageDefinition returns them. SystemAbortCode_443 and its alias each give a new Tag443
 * wrapper at index 0.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS14
	/// </summary>
	public class MTS14 : SwiftMessage
	{
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        #endregion

		public MTS14() : base(true)
		{
		}

		public MTS14(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS14", "System Request to Remove LT");
            
			def_0 = new SwiftTagDefinition("SystemAbortCode_443", "Reason For System Abort");
			// No Mandatory value is assigned, so this sole tag keeps the default. Its text is
			// framed by "{443:" and "}".
			def_0.TagName = "{443:";
			def_0.ChildDelimiter = "}";
            
			def_1 = new SwiftTagSubItemDefinition("SystemAbortCode", "Reason For System Abort");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);

#endregion //INIT
		}

#region Messages Properties

		[Description("Reason For System Abort")]
		public Tag443 SystemAbortCode_443
		{
			get
			{
				// A new wrapper is built on every read, over def_0 at index 0.
				return new Tag443(this, 0, def_0);
			}
		}

		[Description("Reason For System Abort")]		
		public Tag443 Tag443_SystemAbortCode
		{
			get
			{
				return SystemAbortCode_443;
			}
		}




#endregion

	}
}
