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
		// The definition names this tag "{S:", so the tag written is "S".
		set => setValue("S", value);
	}
}
