/*
 * Gives tag 329 one string property, Value, backed by getValue and by setValue called with "329".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag329 : SwiftTagWrapper
	{
		internal Tag329(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("329", value); }
		}
	}
}
