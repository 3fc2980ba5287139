/*
 * Wraps tag 337 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "337".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag337 : SwiftTagWrapper
	{
		internal Tag337(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("337", value); }
		}
	}
}
