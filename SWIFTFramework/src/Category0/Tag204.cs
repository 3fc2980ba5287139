/*
 * Exposes tag 204 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "204".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag204 : SwiftTagWrapper
	{
		internal Tag204(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("204", value); }
		}
	}
}
