using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework
{
	/// <summary>
	/// Base of the sequences of a typed message (SequenceXClass): a view of the Block 4 tags that
	/// one repetition of a sequence definition holds.
	/// </summary>
	public class SwiftTagSequence : SwiftElement
	{
		#region Private members
		private SwiftTagSequenceDefinition _Definition;
		#endregion

		#region Constructors
		/// <summary>
		/// Used by the generated sequence classes, which give their definition by overriding
		/// Definition. createTags adds the mandatory tags of the sequence.
		/// </summary>
		internal SwiftTagSequence(SwiftElement parent, int index, bool createTags)
			: base(parent, index)
		{
			if (createTags)
				this.AddMandatoryTags(this.Definition.Elements, this, false);
		}

		/// <summary>
		/// A sequence of the given definition, used where no generated class is at hand.
		/// </summary>
		internal SwiftTagSequence(SwiftElement parent, int index, SwiftTagSequenceDefinition definition)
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
	}
}
