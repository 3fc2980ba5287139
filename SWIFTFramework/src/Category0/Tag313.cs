/*
 * Wraps tag 313 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "313".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag313 : SwiftTagWrapper
	{
		internal Tag313(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("313", value); }
		}
	}
}
