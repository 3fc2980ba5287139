/*
 * Gives tag 338 one string property, Value, backed by getValue and by setValue called with "338".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag338 : SwiftTagWrapper
	{
		internal Tag338(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("338", value); }
		}
	}
}
