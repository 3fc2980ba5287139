/*
 * Wraps tag 253 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "253".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag253 : SwiftTagWrapper
	{
		internal Tag253(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("253", value); }
		}
	}
}
