using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     52A: ORDERING BANK<br/>
/// </summary>
/// <remarks>
///     ORDERING BANK<br/>
///\-A/4!a2!a2!c[3!c]<br/>
///     Ordering Bank
/// </remarks>
#endregion
	public class Tag52A : SwiftTagWrapper
	{
		#region Constructors
		internal Tag52A( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     52A: ORDERING BANK<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     ORDERING BANK<br/>
        ///\-A/4!a2!a2!c[3!c]<br/>
        ///     Ordering Bank
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional branch part and any prefix stay inside
			// this one string.
			get { return getValue(); }
			// Writes go to the base under the tag name "52A". This class makes no format check of
			// its own.
			set { setValue( "52A", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
