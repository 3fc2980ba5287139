/*
 * Wraps tag 202 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "202".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag202 : SwiftTagWrapper
	{
		internal Tag202(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("202", value); }
		}
	}
}
