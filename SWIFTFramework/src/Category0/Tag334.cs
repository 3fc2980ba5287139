/*
 * Gives tag 334 one string property, Value, backed by getValue and by setValue called with "334".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag334 : SwiftTagWrapper
	{
		internal Tag334(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("334", value); }
		}
	}
}
