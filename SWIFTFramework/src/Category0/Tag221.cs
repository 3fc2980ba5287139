/*
 * Gives tag 221 one string property, Value, backed by getValue and by setValue called with "221".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag221 : SwiftTagWrapper
	{
		internal Tag221(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("221", value); }
		}
	}
}
