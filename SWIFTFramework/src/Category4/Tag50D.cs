using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     50D: Obsolete<br/>
/// </summary>
/// <remarks>
///     Not Specified<br/>
///\-4*35x<br/>
///     Not Specified
/// </remarks>
#endregion
	public class Tag50D : SwiftTagWrapper
	{
		#region Constructors
		internal Tag50D( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     50D: Obsolete<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     Not Specified<br/>
        ///\-4*35x<br/>
        ///     Not Specified
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. This class splits out no subfields, so callers handle
			// each of the up to four lines themselves.
			get { return getValue(); }
			// Writes go to the base under the tag name "50D". This class makes no length or line
			// check of its own.
			set { setValue( "50D", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
