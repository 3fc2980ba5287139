using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag35A - Identification of ISIN
	/// </summary>
	public class Tag35A : SwiftTagWrapper
	{
		internal Tag35A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// ISIN, 
		/// Example - ISIN XX1234567890
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			// The identifier text is stored as given; its check digit and length are not validated
			// here.
			set { setValue("35A", value); }
		}
	}
}
