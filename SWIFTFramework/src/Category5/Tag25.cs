using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag25 - Account Identification
	/// </summary>
	public class Tag25 : SwiftTagWrapper
	{
		internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Account identification
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "25", since it ties this wrapper to its field.
			set { setValue("25", value); }
		}
	}
}
