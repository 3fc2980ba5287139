/*
 * Exposes tag 335 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "335".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag335 : SwiftTagWrapper
	{
		internal Tag335(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("335", value); }
		}
	}
}
