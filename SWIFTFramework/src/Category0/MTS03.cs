/*
 * Describes the MTS03 select command, which has seven tags: 101, 501, 110, 204, 208, 338 and 330.
 * It exposes each tag through a typed property and a Tag-prefixed alias.
 * InitSwiftMessageDefinition assigns static definition fields that all MTS03 instances share, and
 * GetSwiftMessageDefinition returns that tree to the base class. Every property getter builds a
 * new wrapper with index 0 and one tag definition, so wrappers are never cached. Tag101 and Tag110
 * are nested here and read or write their value through the base wrapper's getValue and setValue.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0

{

	/// <summary>
	/// MTS03
	/// </summary>
	public class MTS03 : SwiftMessage
	{
		/// <summary>
		/// Returns null until InitSwiftMessageDefinition has run, because def_message is a static
		/// field with no initializer.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#region Message Structure Definition
        /// <summary>
        /// Shared by every MTS03 object. Rerunning the init method swaps in new definition objects
        /// for all instances at once.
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
        private static SwiftTagDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        #endregion

		public MTS03() : base(true)
		{
		}

		public MTS03(SwiftMessage message) : base(message)
		{
		}

		protected override void InitSwiftMessageDefinition()
		{
#region INIT SwiftMessageDefinition
			def_message = new SwiftMessageDefinition("MTS03", "Select Command");
            
			// The definitions are added to def_message in this sequence: 101, 501, 110, 204, 208,
			// 338, 330. Reordering these AddElement calls changes the order the message definition
			// holds them in.
			def_0 = new SwiftTagDefinition("ApplicationIdentifier_101", "Application Identifier");
			def_0.TagName = "{101:";
			def_0.ChildDelimiter = "}";
            
			def_1 = new SwiftTagSubItemDefinition("ApplicationIdentifier", "Application Identifier");
			def_0.AddElement(def_1);
            
			
			def_message.AddElement(def_0);
            
			def_2 = new SwiftTagDefinition("UserAuthentication_501", "User Authentication");
			def_2.TagName = "{501:";
			def_2.ChildDelimiter = "}";
            
			def_3 = new SwiftTagSubItemDefinition("UserAuthentication", "User Authentication");
			def_2.AddElement(def_3);
            
			
			def_message.AddElement(def_2);
            
			def_4 = new SwiftTagDefinition("WindowSize_110", "Window Size");
			def_4.TagName = "{110:";
			def_4.ChildDelimiter = "}";
            
			def_5 = new SwiftTagSubItemDefinition("WindowSize", "Window Size");
			def_4.AddElement(def_5);
            
			
			def_message.AddElement(def_4);
            
			// Tags 101, 501, 110, 204 and 208 are left at the default Mandatory value. Only 338
			// and 330 below are explicitly set to optional.
			def_6 = new SwiftTagDefinition("SelectState_204", "LT select state");
			def_6.TagName = "{204:";
			def_6.ChildDelimiter = "}";
            
			def_7 = new SwiftTagSubItemDefinition("SelectState", "Select State");
			def_6.AddElement(def_7);
            
			
			def_message.AddElement(def_6);
            
			def_8 = new SwiftTagDefinition("LTDirectedQueue_208", "LT-directed queue");
			def_8.TagName = "{208:";
			def_8.ChildDelimiter = "}";
            
			def_9 = new SwiftTagSubItemDefinition("LTDirectedQueue", "LT-directed queue");
			def_8.AddElement(def_9);
            
			
			def_message.AddElement(def_8);
            
			// Tag 338 is added with no sub-item definition and no ChildDelimiter. Its definition
			// is therefore only the "{338:" name and the optional flag.
			def_10 = new SwiftTagDefinition("DeliverySubsetList_338", "Delivery subset List");
			def_10.TagName = "{338:";
			def_10.Mandatory = false;
            
			def_message.AddElement(def_10);
            
			// Like 338, tag 330 has no ChildDelimiter assigned. It holds six sub-items in a fixed
			// order, starting with the session number and ending with the ACK replay indicator.
			def_11 = new SwiftTagDefinition("CurrentSessionInformation_330", "Current Session Information");
			def_11.TagName = "{330:";
			def_11.Mandatory = false;
            
			def_12 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
			def_11.AddElement(def_12);
            
			def_13 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number.");
			def_11.AddElement(def_13);
            
			def_14 = new SwiftTagSubItemDefinition("ISNNAK", "Session information - Identifies last Input NAK of previous session.");
			def_11.AddElement(def_14);
            
			def_15 = new SwiftTagSubItemDefinition("OSN", "Output Sequence Number");
			def_11.AddElement(def_15);
            
			def_16 = new SwiftTagSubItemDefinition("OSNNAK", "Session information - Identifies last Output NAK of previous session.");
			def_11.AddElement(def_16);
            
			def_17 = new SwiftTagSubItemDefinition("ACKReplayIndicator", "Session information - Indicates the last ACK can be replayed.");
			def_11.AddElement(def_17);
            
			
			def_message.AddElement(def_11);

#endregion //INIT
		}

#region Messages Properties

		[Description("Application Identifier")]
		public Tag101 ApplicationIdentifier_101
		{
			get
			{
				// Creates a new Tag101 over def_0 with index 0 on every read.
				return new Tag101(this, 0, def_0);
			}
		}

		[Description("Application Identifier")]		
		public Tag101 Tag101_ApplicationIdentifier
		{
			get
			{
				// An alias that forwards to ApplicationIdentifier_101, so it returns another new
				// wrapper with the same definition and index.
				return ApplicationIdentifier_101;
			}
		}

		[Description("User Authentication")]
		public Tag501 UserAuthentication_501
		{
			get
			{
				return new Tag501(this, 0, def_2);
			}
		}

		[Description("User Authentication")]		
		public Tag501 Tag501_UserAuthentication
		{
			get
			{
				return UserAuthentication_501;
			}
		}

		[Description("Window Size")]
		public Tag110 WindowSize_110
		{
			get
			{
				return new Tag110(this, 0, def_4);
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

		[Description("LT select state")]
		public Tag204 SelectState_204
		{
			get
			{
				return new Tag204(this, 0, def_6);
			}
		}

		[Description("LT select state")]		
		public Tag204 Tag204_SelectState
		{
			get
			{
				return SelectState_204;
			}
		}

		[Description("LT-directed queue")]
		public Tag208 LTDirectedQueue_208
		{
			get
			{
				return new Tag208(this, 0, def_8);
			}
		}

		[Description("LT-directed queue")]		
		public Tag208 Tag208_LTDirectedQueue
		{
			get
			{
				return LTDirectedQueue_208;
			}
		}

		[Description("Delivery subset List")]
		public Tag338 DeliverySubsetList_338
		{
			get
			{
				// Tag338 is built over def_10, which has no sub-items, so whatever the wrapper
				// exposes comes from the tag definition alone.
				return new Tag338(this, 0, def_10);
			}
		}

		[Description("Delivery subset List")]		
		public Tag338 Tag338_DeliverySubsetList
		{
			get
			{
				return DeliverySubsetList_338;
			}
		}

		[Description("Current Session Information")]
		public Tag330 CurrentSessionInformation_330
		{
			get
			{
				return new Tag330(this, 0, def_11);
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
 /// Nested in MTS03, so this Tag101 and the Tag110 below are separate types from same-named classes
 /// nested in other messages. Their internal constructors mean code outside the assembly gets
 /// instances only from the MTS03 properties.
 /// </summary>
 public class Tag101 : SwiftTagWrapper{
		internal Tag101(SwiftElement parent, int index, SwiftDefinitionElement definition) : base (parent, index, definition)
		{
		}
		
		
		public string Value { 
		
						
			get 
			{ 
			
				return getValue(); 
			
			}
			set
			{
				// Hands the fixed tag number "101" and the new text to the base setValue.
				setValue("101", value);
			}
		}}	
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
				// Passes "110" as the tag number, matching the "{110:" TagName of def_4 that
				// WindowSize_110 binds this wrapper to.
				setValue("110", value);
			}
		}}	}
}
