using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag35C - Delivery Agent
	/// </summary>
	public class Tag35C : SwiftTagWrapper
	{
		internal Tag35C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// BIC/Name, 
		/// Example - :XXXXXXXXXXXXXXXX
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The tag name passed here must stay "35C", since it ties this wrapper to its field.
			set { setValue("35C", value); }
		}
	}
}
