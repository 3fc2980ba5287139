using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag21 - Related Reference
	/// </summary>
	public class Tag21 : SwiftTagWrapper
	{
		internal Tag21(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Sender's Reference of Original Transaction
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "21", since it ties this wrapper to its field.
			set { setValue("21", value); }
		}
	}
}
