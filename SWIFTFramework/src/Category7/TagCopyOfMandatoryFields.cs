/*
 * Collects the tags found under this wrapper's definition name and returns them as an array.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category7
{
	public class TagCopyOfMandatoryFields : SwiftTagWrapper
	{
		public SwiftTag[] Tags
		{
			get
			{
				// Starts at position 0 on every read and drops the advanced position, so each
				// access rescans and returns a new array.
				int textPosition = 0;
				return this.GetAllElementTags(this, base.Definition.Name, ref textPosition).ToArray();
			}
		}

		internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}
	}
}
