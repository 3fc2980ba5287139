/*
 * Describes the layout of the MTS02 login request and exposes its four tags as typed wrapper
 * objects. InitSwiftMessageDefinition fills static fields that every MTS02 instance shares: one
 * message definition holding tag definitions for 501, 110, 329 and 330, each with its sub-item
 * definitions. GetSwiftMessageDefinition returns that static tree to the SwiftMessage base class.
 * Each property builds a new wrapper bound to this message, index 0 and one of those tag
 * definitions. The nested Tag110 reads and writes its text through the wrapper base class's
 * getValue and setValue.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS02
	/// </summary>
	public class MTS02 : SwiftMessage
	{
		/// <summary>
		/// Returns the shared static tree, which is null until InitSwiftMessageDefinition has
		/// assigned def_message, so that method must run before this result is used.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        /// <summary>
        /// These fields are static, so one definition tree serves all MTS02 objects, and each run
        /// of InitSwiftMessageDefinition replaces every field with new definition objects.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        #endregion

		public MTS02() : base(true)
		{
		}

		public MTS02(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS02", "Login Request Message");
            
			// TagName gives the opening text of the 501 block and ChildDelimiter its closing
			// brace. No Mandatory value is assigned here, so the tag keeps the definition class's
			// default.
			def_0 = new SwiftTagDefinition("UserAuthentication_501", "User Authentication");
			def_0.TagName = "{501:";
			def_0.ChildDelimiter = "}";
            
			def_1 = new SwiftTagSubItemDefinition("UserAuthentication", "User Authentication");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);
            
			def_2 = new SwiftTagDefinition("WindowSize_110", "Window Size");
			def_2.TagName = "{110:";
			def_2.ChildDelimiter = "}";
            
			def_3 = new SwiftTagSubItemDefinition("WindowSize", "Window Size");
			def_2.AddElement(def_3);
            
			
			def_message.AddElement(def_2);
            
			def_4 = new SwiftTagDefinition("ReconnectAllowed_329", "Reconnect Allowed");
			def_4.TagName = "{329:";
			def_4.ChildDelimiter = "}";
			// Of the four tags, only 329 and 330 are explicitly marked optional. 501 and 110 keep
			// the default Mandatory value.
			def_4.Mandatory = false;
            
			def_5 = new SwiftTagSubItemDefinition("ReconnectAllowed", "Reconnect Allowed");
			def_4.AddElement(def_5);
            
			
			def_message.AddElement(def_4);
            
			// Unlike the other three tags, 330 gets no ChildDelimiter here. It carries six
			// sub-items, added in this order: session number, ISN, ISNNAK, OSN, OSNNAK and ACK
			// replay indicator.
			def_6 = new SwiftTagDefinition("CurrentSessionInformation_330", "Current Session Information");
			def_6.TagName = "{330:";
			def_6.Mandatory = false;
            
			def_7 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
			def_6.AddElement(def_7);
            
			def_8 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
			def_6.AddElement(def_8);
            
			def_9 = new SwiftTagSubItemDefinition("ISNNAK", "Session information - Identifies last Input NAK of previous session.");
			def_6.AddElement(def_9);
            
			def_10 = new SwiftTagSubItemDefinition("OSN", "Output Sequence Number");
			def_6.AddElement(def_10);
            
			def_11 = new SwiftTagSubItemDefinition("OSNNAK", "Session information - Identifies last Output NAK of previous session.");
			def_6.AddElement(def_11);
            
			def_12 = new SwiftTagSubItemDefinition("ACKReplayIndicator", "Session information - Indicates the last ACK can be replayed.");
			def_6.AddElement(def_12);
            
			
			def_message.AddElement(def_6);

#endregion //INIT
		}

#region Messages Properties

		[Description("User Authentication")]
		public Tag501 UserAuthentication_501
		{
			get
			{
				// Each read creates a new Tag501 over def_0, always with index 0. Nothing is
				// cached between reads, so two reads give two separate wrapper objects.
				return new Tag501(this, 0, def_0);
			}
		}

		[Description("User Authentication")]		
		public Tag501 Tag501_UserAuthentication
		{
			get
			{
				// An alias of UserAuthentication_501. It returns a fresh wrapper built the same
				// way, so both names reach the same definition and index.
				return UserAuthentication_501;
			}
		}

		[Description("Window Size")]
		public Tag110 WindowSize_110
		{
			get
			{
				return new Tag110(this, 0, def_2);
			}
		}

		[Description("Window Size")]		
		public Tag110 Tag110_WindowSize
		{
			get
			{
				return WindowSize_110;
			}
		}

		[Description("Reconnect Allowed")]
		public Tag329 ReconnectAllowed_329
		{
			get
			{
				return new Tag329(this, 0, def_4);
			}
		}

		[Description("Reconnect Allowed")]		
		public Tag329 Tag329_ReconnectAllowed
		{
			get
			{
				return ReconnectAllowed_329;
			}
		}

		[Description("Current Session Information")]
		public Tag330 CurrentSessionInformation_330
		{
			get
			{
				return new Tag330(this, 0, def_6);
			}
		}

		[Description("Current Session Information")]		
		public Tag330 Tag330_CurrentSessionInformation
		{
			get
			{
				return CurrentSessionInformation_330;
			}
		}




#endregion

 /// <summary>
 /// Declared inside MTS02, so it is a distinct type from any Tag110 nested in another message
 /// class. Its constructor is internal, so code outside the assembly obtains instances only through
 /// properties such as WindowSize_110.
 /// </summary>
 public class Tag110 : SwiftTagWrapper{
		internal Tag110(SwiftElement parent, int index, SwiftDefinitionElement definition) : base (parent, index, definition)
		{
		}
		
		
		public string Value { 
		
						
			get 
			{ 
			
				return getValue(); 
			
			}
			set
			{
				// The setter passes the literal tag number "110" along with the new text. The
				// getter passes no tag number and relies on the wrapper's own definition.
				setValue("110", value);
			}
		}}	}
}
