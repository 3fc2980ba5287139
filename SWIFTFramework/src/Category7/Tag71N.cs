/*
 * Wraps one message element so callers get and set its text through a single string property.
 */
using System.Runtime.CompilerServices;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category7
{
	public class Tag71N : SwiftTagWrapper
	{
		public string Value
		{
			get
			{
				return base.getValue();
			}
			set
			{
				this.setValue("71N", value);
			}
		}

		/// <summary>
		/// Internal, so only this assembly builds it, supplying parent, position and definition.
		/// </summary>
		internal Tag71N(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}
	}
}
