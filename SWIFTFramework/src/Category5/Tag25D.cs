using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag25D - Status Code
	/// </summary>
	public class Tag25D : SwiftTagWrapper
	{
		internal Tag25D(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Status Code, e.g. PROC
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "25D", since it ties this wrapper to its field.
			set { setValue("25D", value); }
		}
	}
}
