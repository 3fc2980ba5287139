using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag29B - Code
	/// </summary>
	public class Tag29B : SwiftTagWrapper
	{
		internal Tag29B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Code, e.g. WITHHOLD
		/// [WITHHOLD = HOLD MESSAGE ON FILE - AWAIT INSTRUCTIONS FROM MESSAGE
		/// SENDER]
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// Stored as given; the code listed above is not checked by this wrapper.
			set { setValue("29B", value); }
		}
	}
}
