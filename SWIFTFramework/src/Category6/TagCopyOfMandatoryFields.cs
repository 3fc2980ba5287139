using System.Linq;


using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category6
{
	public class TagCopyOfMandatoryFields : SwiftTagWrapper
	{
		/// <summary>
		/// Initialization and declaration of the object with common attributes
		/// </summary>
		/// <param name="parent">The object parent</param>
		/// <param name="index">The index of the tag within the parent</param>
		/// <param name="definition">The tag definition</param>
		internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition) :
			base(parent, index, definition)
		{
		}

		/// <summary>
		/// Quick property to access all the tags defined in this complex tag (based on named SWIFT tags)
		/// </summary>
		public SwiftTag[] Tags
		{
			// Builds a new array on every read, so cache the result rather than reading the
			// property in a loop.
			get
			{
				// GetAllElementTags advances this counter by reference, so it must start at zero
				// on each call to walk the group from its first tag.
				int index = 0;
				return GetAllElementTags(this, Definition.Name, ref index).ToArray();
			}
		}
	}
}
