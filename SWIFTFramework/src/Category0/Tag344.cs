/*
 * Gives tag 344 one string property, Value, backed by getValue and by setValue called with "344".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag344 : SwiftTagWrapper
	{
		internal Tag344(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("344", value); }
		}
	}
}
