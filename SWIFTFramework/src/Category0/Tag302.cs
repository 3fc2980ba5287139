/*
 * Gives tag 302 one string property, Value, backed by getValue and by setValue called with "302".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag302 : SwiftTagWrapper
	{
		internal Tag302(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("302", value); }
		}
	}
}
