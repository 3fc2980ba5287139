/*
 * Exposes tag 501 as a string Value, using getValue for reads and setValue("501", value) for
 * writes.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag501 : SwiftTagWrapper
{
	internal Tag501(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("501", value);
	}
}
