/*
 * Exposes one message tag as a string Value read and written through the base wrapper.
 */
using System.Runtime.CompilerServices;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category7
{
	public class Tag71B : SwiftTagWrapper
	{
		public string Value
		{
			get
			{
				return base.getValue();
			}
			set
			{
				// Writes pass the literal tag name "71B"; reads need no name.
				this.setValue("71B", value);
			}
		}

		internal Tag71B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}
	}
}
