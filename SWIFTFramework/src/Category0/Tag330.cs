/*
 * Exposes tag 330 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "330".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag330 : SwiftTagWrapper
	{
		internal Tag330(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("330", value); }
		}
	}
}
