/*
 * Wraps tag 301 as raw text: Value reads it with getValue and writes it with setValue, passing
 * "301".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag301 : SwiftTagWrapper
	{
		internal Tag301(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("301", value); }
		}
	}
}
