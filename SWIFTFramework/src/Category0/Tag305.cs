/*
 * Gives tag 305 one string property, Value, backed by getValue and by setValue called with "305".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag305 : SwiftTagWrapper
	{
		internal Tag305(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("305", value); }
		}
	}
}
