using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagAllianceTrailerBlocks : SwiftTagWrapper
{
	internal TagAllianceTrailerBlocks(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		// The name "AllianceTrailerBlocks" is the tag passed to setValue, so it has to stay
		// spelled exactly like the class suffix.
		set => setValue("AllianceTrailerBlocks", value);
	}
}
