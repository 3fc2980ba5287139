/*
 * Exposes tag 342 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "342".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag342 : SwiftTagWrapper
	{
		internal Tag342(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("342", value); }
		}
	}
}
