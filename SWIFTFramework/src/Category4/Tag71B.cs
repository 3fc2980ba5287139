using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     71B: DETAILS OF CHARGES<br/>
/// </summary>
/// <remarks>
///     DETAILS OF CHARGES<br/>
///\-4*35x<br/>
///     Details of Charges
/// </remarks>
#endregion
	public class Tag71B : SwiftTagWrapper
	{
		#region Constructors
		internal Tag71B( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     71B: DETAILS OF CHARGES<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     DETAILS OF CHARGES<br/>
        ///\-4*35x<br/>
        ///     Details of Charges
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Callers split the up to four lines of charge details
			// themselves.
			get { return getValue(); }
			// Writes go to the base under the tag name "71B". This class makes no length or line
			// check.
			set { setValue( "71B", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
