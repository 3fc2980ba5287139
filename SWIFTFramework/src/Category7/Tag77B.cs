/*
 * Exposes one message tag as a string Value read and written through the base wrapper.
 */
using System.Runtime.CompilerServices;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category7
{
	public class Tag77B : SwiftTagWrapper
	{
		public string Value
		{
			get
			{
				return base.getValue();
			}
			set
			{
				this.setValue("77B", value);
			}
		}

		/// <summary>
		/// Internal, so only this assembly builds it, supplying parent, position and definition.
		/// </summary>
		internal Tag77B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}
	}
}
