using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category0;

[RequiresDynamicCode("This code requires dynamic code because it uses reflection.")]
public class TagRejectionReason : SwiftTagWrapper
{
	internal TagRejectionReason(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

	public string Value
	{
		get => getValue();
		// The definition names this tag "{405:", so the tag written is "405".
		set => setValue("405", value);
	}
}
