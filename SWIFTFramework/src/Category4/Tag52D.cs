using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     52D: ORDERING BANK<br/>
/// </summary>
/// <remarks>
///     ORDERING BANK<br/>
///\-4*35x<br/>
///     Ordering Bank
/// </remarks>
#endregion
	public class Tag52D : SwiftTagWrapper
	{
		#region Constructors
		internal Tag52D( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     52D: ORDERING BANK<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     ORDERING BANK<br/>
        ///\-4*35x<br/>
        ///     Ordering Bank
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Callers split the up to four name and address lines
			// themselves.
			get { return getValue(); }
			// Writes go to the base under the tag name "52D". This class makes no length or line
			// check.
			set { setValue( "52D", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
