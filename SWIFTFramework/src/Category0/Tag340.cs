/*
 * Wraps tag 340 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "340".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag340 : SwiftTagWrapper
	{
		internal Tag340(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("340", value); }
		}
	}
}
