using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag20C - Common Reference
	/// </summary>
	public class Tag20C : SwiftTagWrapper
	{
		internal Tag20C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Common Reference
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "20C", since it ties this wrapper to its field.
			set { setValue("20C", value); }
		}
	}
}
