/*
 * Exposes tag 345 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "345".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag345 : SwiftTagWrapper
	{
		internal Tag345(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("345", value); }
		}
	}
}
