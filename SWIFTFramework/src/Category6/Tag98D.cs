using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6
{
	/// <summary>
	/// Typed wrapper for the 98D tag, so callers can find it by type instead of checking each
	/// SwiftTag's name.
	/// </summary>
	public class Tag98D : SwiftTagWrapper

	{
		/// <summary>
		/// Initialization and declaration of the object with common attributes
		/// </summary>
		/// <param name="parent">The object parent</param>
		/// <param name="index">The index of the tag within the parent</param>
		/// <param name="definition">The tag definition</param>
		internal Tag98D(SwiftElement parent, int index, SwiftDefinitionElement definition) :
			base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			// The literal passed to setValue must match this tag's name; a mismatch would write
			// under a different tag.
			set { setValue("98D", value); }
		}
	}
}
