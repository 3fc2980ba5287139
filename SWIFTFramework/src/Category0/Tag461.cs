/*
 * Wraps tag 461 with a Value property that reads through getValue and writes through setValue
 * using the tag name "461".
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag461 : SwiftTagWrapper
{
	internal Tag461(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("461", value);
	}
}
