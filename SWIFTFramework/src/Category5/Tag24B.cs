using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag24B - Reason Code
	/// </summary>
	public class Tag24B : SwiftTagWrapper
	{
		internal Tag24B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// ISO Usage
		/// Indicator, e.g. CODR
		/// [CODR = Coded Reason]
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "24B", since it ties this wrapper to its field.
			set { setValue("24B", value); }
		}
	}
}
