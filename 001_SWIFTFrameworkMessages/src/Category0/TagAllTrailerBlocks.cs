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
		// The name "AllTrailerBlocks" is the tag handed to setValue, so it must stay in step with
		// the class name.
		set => setValue("AllTrailerBlocks", value);
	}
}
