/*
 * Works like the other numbered tags for tag 405: Value reads through getValue and writes through
 * setValue("405"), which TagRejectionReason also writes.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag405 : SwiftTagWrapper
{
	internal Tag405(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("405", value);
	}
}
