/*
 * Wraps tag 602 with a Value that reads via getValue and writes via setValue with the tag name
 * "602".
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag602 : SwiftTagWrapper
{
	internal Tag602(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("602", value);
	}
}
