using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework
{
	/// <summary>
	/// Base of every typed tag (TagXxx): a view of one tag of Block 4, found through the tag's
	/// definition and its index among the repetitions of that definition.
	/// </summary>
	public abstract class SwiftTagWrapper : SwiftElement
	{
		#region Private members
		private SwiftDefinitionElement _Definition;
		#endregion

		#region Constructors
		internal SwiftTagWrapper(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index)
		{
			this._Definition = definition;
		}
		#endregion

		#region Framework definitions
		internal override SwiftDefinitionElement Definition
		{
			get
			{
				return this._Definition;
			}
		}
		#endregion

		#region Protected methods
		/// <summary>
		/// Returns the value of this element's tag in Block 4, or null when the tag is absent.
		/// </summary>
		protected string getValue()
		{
			SwiftTag tag = this.GetTag();
			if (tag == null)
				return null;

			return tag.Value;
		}

		/// <summary>
		/// Changes the value of this element's tag, or inserts the tag into Block 4 at the place
		/// its definition gives when the tag is absent.
		/// </summary>
		protected void setValue(string tagName, string value)
		{
			SwiftTag tag = this.GetTag();
			if (tag != null)
				tag.Value = value;
			else
				this.SetTag(new SwiftTag(tagName, value));
		}
		#endregion
	}
}
