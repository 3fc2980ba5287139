/*
 * Exposes tag 209 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "209".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag209 : SwiftTagWrapper
	{
		internal Tag209(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("209", value); }
		}
	}
}
