/*
 * Wraps tag 502: Value returns getValue() and assigns through setValue with the tag name "502".
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag502 : SwiftTagWrapper
{
	internal Tag502(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("502", value);
	}
}
