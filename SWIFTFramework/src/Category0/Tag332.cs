/*
 * Wraps tag 332 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "332".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag332 : SwiftTagWrapper
	{
		internal Tag332(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("332", value); }
		}
	}
}
