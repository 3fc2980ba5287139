/*
 * Gives tag 280 one string property, Value, backed by getValue and by setValue called with "280".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag280 : SwiftTagWrapper
	{
		internal Tag280(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("280", value); }
		}
	}
}
