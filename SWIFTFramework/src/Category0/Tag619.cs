/*
 * Exposes tag 619 as a string Value; reads use getValue, and writes call setValue with the tag
 * name "619".
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag619 : SwiftTagWrapper
{
	internal Tag619(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("619", value);
	}
}
