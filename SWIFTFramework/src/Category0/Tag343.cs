/*
 * Wraps tag 343 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "343".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag343 : SwiftTagWrapper
	{
		internal Tag343(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("343", value); }
		}
	}
}
