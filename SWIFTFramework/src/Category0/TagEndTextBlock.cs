/*
 * Exposes the EndTextBlock tag as a string Value; unlike the numbered tags, its setter passes the
 * word "EndTextBlock" as the tag name to setValue.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagEndTextBlock : SwiftTagWrapper
{
	internal TagEndTextBlock(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("EndTextBlock", value);
	}
}
