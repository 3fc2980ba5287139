/*
 * Gives tag 341 one string property, Value, backed by getValue and by setValue called with "341".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag341 : SwiftTagWrapper
	{
		internal Tag341(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("341", value); }
		}
	}
}
