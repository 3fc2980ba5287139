/*
 * Gives tag 203 one string property, Value, backed by getValue and by setValue called with "203".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag203 : SwiftTagWrapper
	{
		internal Tag203(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("203", value); }
		}
	}
}
