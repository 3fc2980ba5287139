using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag23G - Function of Message
	/// </summary>
	public class Tag23G : SwiftTagWrapper
	{
		internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Function of Message, e.g. NEWM
		/// [NEWM = New Message]
		/// [CANC = Cancellation Request]
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// Stored as given, so codes other than NEWM or CANC are not rejected here.
			set { setValue("23G", value); }
		}
	}
}
