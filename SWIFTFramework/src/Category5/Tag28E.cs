using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag28E - Page Number/Continuation Indicator
	/// </summary>
	public class Tag28E : SwiftTagWrapper
	{
		internal Tag28E(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Page Number/Continuation Indicator
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// Page number and indicator are kept as one raw string; neither part is parsed.
			set { setValue("28E", value); }
		}
	}
}
