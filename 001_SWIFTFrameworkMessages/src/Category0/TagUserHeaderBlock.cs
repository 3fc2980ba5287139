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
		// The name "UserHeaderBlock" is the tag given to setValue, so it must stay in step with
		// the class name.
		set => setValue("UserHeaderBlock", value);
	}
}
