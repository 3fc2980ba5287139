/*
 * Exposes tag 312 only as unparsed text; Value forwards reads to getValue and writes to setValue
 * with "312".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag312 : SwiftTagWrapper
	{
		internal Tag312(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("312", value); }
		}
	}
}
