/*
 * Wraps tag 304 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "304".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag304 : SwiftTagWrapper
	{
		internal Tag304(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("304", value); }
		}
	}
}
