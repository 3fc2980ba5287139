/*
 * Gives tag 173 one string property, Value, backed by getValue and by setValue called with "173".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag173 : SwiftTagWrapper
	{
		internal Tag173(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("173", value); }
		}
	}
}
