/*
 * Wraps tag 432: the Value getter returns getValue(), and the setter hands "432" plus the new
 * string to setValue.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag432 : SwiftTagWrapper
{
	internal Tag432(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("432", value);
	}
}
