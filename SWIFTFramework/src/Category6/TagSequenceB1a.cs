namespace SWIFTFramework.Messages.Category6
{
	using SWIFTFramework.Definition;

	/// <summary>
	/// A SWIFT tag was extracted into its own class: 
	/// * allows for easier identification
	/// * queries cn be more targetted than reviewing each SwiftTag instance for its Name
	/// * it can have other functions built in as well
	/// </summary>
	public class TagSequenceB1a : SwiftTagWrapper
	{
		/// <summary>
		/// Initialization and declaration of the object with common attributes
		/// </summary>
		/// <param name="parent">The object parent</param>
		/// <param name="index">The index of the tag within the parent</param>
		/// <param name="definition">The tag definition</param>
		internal TagSequenceB1a(SwiftElement parent, int index, SwiftDefinitionElement definition) :
			base(parent, index, definition)
		{}

		/// <summary>
		/// Exposes tag's value as a property, avoiding the use of a SwiftTag, SwiftTag.Tag and SwiftTag.Tag.Value
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			// The name passed here must stay "SequenceB1a" to match this wrapper; copying this
			// class for another sequence without changing it would set the wrong tag.
			set { setValue("SequenceB1a", value); }
		}
	}
}
