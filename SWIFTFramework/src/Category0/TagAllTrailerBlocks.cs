using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagAllTrailerBlocks : SwiftTagWrapper
{
	internal TagAllTrailerBlocks(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		// The definition names this tag "{5:", so the tag written is "5".
		set => setValue("5", value);
	}
}
