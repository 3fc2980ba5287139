/*
 * Wraps one message element so callers get and set its text through a single string property.
 */
using System.Runtime.CompilerServices;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category7
{
	public class Tag72 : SwiftTagWrapper
	{
		public string Value
		{
			get
			{
				return base.getValue();
			}
			set
			{
				// Each write carries the tag name "72" together with the new text.
				this.setValue("72", value);
			}
		}

		internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}
	}
}
