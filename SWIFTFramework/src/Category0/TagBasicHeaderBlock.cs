using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagBasicHeaderBlock : SwiftTagWrapper
{
	internal TagBasicHeaderBlock(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		// The definition names this tag "{1:", so the tag written is "1".
		set => setValue("1", value);
	}
}
