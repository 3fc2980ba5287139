/*
 * Exposes tag 339 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "339".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag339 : SwiftTagWrapper
	{
		internal Tag339(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("339", value); }
		}
	}
}
