/*
 * Exposes tag 174 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "174".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag174 : SwiftTagWrapper
	{
		internal Tag174(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("174", value); }
		}
	}
}
