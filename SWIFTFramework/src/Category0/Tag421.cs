/*
 * Wraps tag 421 as a string Value and passes "421" to setValue; the constructor is internal, so
 * only this assembly can create it.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class Tag421 : SwiftTagWrapper
{
	internal Tag421(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		set => setValue("421", value);
	}
}
