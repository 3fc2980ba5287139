/*
 * Exposes tag 243 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "243".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag243 : SwiftTagWrapper
	{
		internal Tag243(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("243", value); }
		}
	}
}
