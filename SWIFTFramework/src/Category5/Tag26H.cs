/*
 * Gives plain string access to one tag's raw text: reads come from getValue, and writes go to
 * setValue under the name 26H without splitting or checks.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag26H - Statement/Order Number
	/// </summary>
	public class Tag26H : SwiftTagWrapper
	{
		internal Tag26H(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Statement
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("26H", value); }
		}
	}
}
