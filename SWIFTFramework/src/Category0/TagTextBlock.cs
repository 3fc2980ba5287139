using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagTextBlock : SwiftTagWrapper
{
	internal TagTextBlock(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		// The definition names this tag "{4:", so the tag written is "4".
		set => setValue("4", value);
	}
}
