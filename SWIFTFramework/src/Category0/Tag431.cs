/*
 * Exposes tag 431 as a string Value, reading through getValue and writing through setValue with
 * the tag name "431".
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag431 : SwiftTagWrapper
{
	internal Tag431(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("431", value);
	}
}
