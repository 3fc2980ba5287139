/*
 * Exposes one message tag as a string Value read and written through the base wrapper.
 */
using System.Runtime.CompilerServices;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category7
{
	public class Tag73R : SwiftTagWrapper
	{
		public string Value
		{
			get
			{
				return base.getValue();
			}
			set
			{
				// The setter names tag "73R" explicitly, while the getter takes no name.
				this.setValue("73R", value);
			}
		}

		internal Tag73R(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}
	}
}
