/*
 * Exposes tag 401 as a string Value: reads come from the base getValue, and writes pass the tag
 * name "401" to setValue.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag401 : SwiftTagWrapper
{
	internal Tag401(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("401", value);
	}
}
