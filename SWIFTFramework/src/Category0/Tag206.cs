/*
 * Wraps tag 206 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "206".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag206 : SwiftTagWrapper
	{
		internal Tag206(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("206", value); }
		}
	}
}
