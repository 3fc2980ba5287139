/*
 * Wraps tag 172 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "172".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag172 : SwiftTagWrapper
	{
		internal Tag172(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("172", value); }
		}
	}
}
