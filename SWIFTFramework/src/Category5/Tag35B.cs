using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag35B - Identification of the Financial Instrument
	/// </summary>
	public class Tag35B : SwiftTagWrapper
	{
		internal Tag35B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Identification of the Financial Instrument
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "35B", since it ties this wrapper to its field.
			set { setValue("35B", value); }
		}
	}
}
