/*
 * Wraps tag 220 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "220".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag220 : SwiftTagWrapper
	{
		internal Tag220(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("220", value); }
		}
	}
}
