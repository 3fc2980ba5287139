/*
 * Exposes tag 303 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "303".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag303 : SwiftTagWrapper
	{
		internal Tag303(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("303", value); }
		}
	}
}
