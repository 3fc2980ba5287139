/*
 * Wraps tag 434 and is built by this assembly through its internal constructor; Value maps to
 * getValue and setValue("434", value).
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag434 : SwiftTagWrapper
{
	internal Tag434(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("434", value);
	}
}
