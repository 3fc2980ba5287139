/*
 * Gives tag 208 one string property, Value, backed by getValue and by setValue called with "208".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag208 : SwiftTagWrapper
	{
		internal Tag208(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("208", value); }
		}
	}
}
