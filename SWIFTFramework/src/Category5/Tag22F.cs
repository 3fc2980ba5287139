using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag22F - Indicator
	/// </summary>
	public class Tag22F : SwiftTagWrapper
	{
		internal Tag22F(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Qualifier:Indicator
		/// Example - :CODE//CODE
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The raw qualifier and indicator text is stored as given; no parts are split out.
			set { setValue("22F", value); }
		}
	}
}
