using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagUserHeaderBlock : SwiftTagWrapper
{
	internal TagUserHeaderBlock(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		// The definition names this tag "{3:", so the tag written is "3".
		set => setValue("3", value);
	}
}
