using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     72: SENDER TO RECEIVER INFORMATION<br/>
/// </summary>
/// <remarks>
///     SENDER TO RECEIVER INFORMATION<br/>
///\-[//]6*35x<br/>
///     Senders Correspondents Settlement Information
/// </remarks>
#endregion
	public class Tag72 : SwiftTagWrapper
	{
		#region Constructors
		internal Tag72( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     72: SENDER TO RECEIVER INFORMATION<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     SENDER TO RECEIVER INFORMATION<br/>
        ///\-[//]6*35x<br/>
        ///     Senders Correspondents Settlement Information
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional leading slashes and up to six lines stay
			// in one string for callers to split.
			get { return getValue(); }
			// Writes go to the base under the tag name "72". This class makes no length or line
			// check.
			set { setValue( "72", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
