using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag20D - Diversified Securities Reference
	/// </summary>
	public class Tag20D : SwiftTagWrapper
	{
		internal Tag20D(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Reference
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "20D", since it ties this wrapper to its field.
			set { setValue("20D", value); }
		}
	}
}
