/*
 * Gives plain string access to one tag's raw text: reads come from getValue, and writes go to
 * setValue under the name 20U without parsing or checks.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag20U - Unique Reference
	/// </summary>
	public class Tag20U : SwiftTagWrapper
	{
		internal Tag20U(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Narrative
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("20U", value); }
		}
	}
}
