/*
 * Wraps tag 270 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "270".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag270 : SwiftTagWrapper
	{
		internal Tag270(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("270", value); }
		}
	}
}
