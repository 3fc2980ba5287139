using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     52B: OBSOLETE<br/>
/// </summary>
/// <remarks>
///     OBSOLETE<br/>
///\-4*35x<br/>
///     Not Used
/// </remarks>
#endregion
	public class Tag52B : SwiftTagWrapper
	{
		#region Constructors
		internal Tag52B( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     52B: OBSOLETE<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     OBSOLETE<br/>
        ///\-4*35x<br/>
        ///     Not Used
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. This class splits out none of the up to four lines.
			get { return getValue(); }
			// Writes go to the base under the tag name "52B". This class makes no length or line
			// check.
			set { setValue( "52B", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
