/*
 * Exposes tag 281 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "281".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag281 : SwiftTagWrapper
	{
		internal Tag281(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("281", value); }
		}
	}
}
