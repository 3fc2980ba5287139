/*
 * Describes the MTS15 system confirmation of a user-initiated LT abort, which has a single 441
 * user abort code tag with one sub-item. Static definition fields are assigned by
 * InitSwiftMessageDefinition and handed back by GetSwiftMessageDefinition. UserAbortCode_441 and
 * its alias each create a new Tag441 wrapper at index 0.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS15
	/// </summary>
	public class MTS15 : SwiftMessage
	{
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        #endregion

		public MTS15() : base(true)
		{
		}

		public MTS15(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS15", "System Confirmation of User-Initiated LT Abort");
            
			def_0 = new SwiftTagDefinition("UserAbortCode_441", "Reason For User Abort");
			// The tag is framed by "{441:" and "}". Mandatory is left at its default because none
			// is set.
			def_0.TagName = "{441:";
			def_0.ChildDelimiter = "}";
            
			def_1 = new SwiftTagSubItemDefinition("UserAbortCode", "Reason For User Abort");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);

#endregion //INIT
		}

#region Messages Properties

		[Description("Reason For User Abort")]
		public Tag441 UserAbortCode_441
		{
			get
			{
				// Every read returns a new Tag441 bound to this message, index 0 and def_0.
				return new Tag441(this, 0, def_0);
			}
		}

		[Description("Reason For User Abort")]		
		public Tag441 Tag441_UserAbortCode
		{
			get
			{
				return UserAbortCode_441;
			}
		}




#endregion

	}
}
