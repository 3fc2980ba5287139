/*
 * Exposes tag 441 as a string Value, reading via getValue and writing via setValue with the tag
 * name "441".
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag441 : SwiftTagWrapper
{
	internal Tag441(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("441", value);
	}
}
