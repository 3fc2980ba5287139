using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     57B: ACCOUNT WITH BANK<br/>
/// </summary>
/// <remarks>
///     ACCOUNT WITH BANK<br/>
///\-[/1!a][/34x]<br/>
///     Account With Institution
/// </remarks>
#endregion
	public class Tag57B : SwiftTagWrapper
	{
		#region Constructors
		internal Tag57B( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     57B: ACCOUNT WITH BANK<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     ACCOUNT WITH BANK<br/>
        ///\-[/1!a][/34x]<br/>
        ///     Account With Institution
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Both optional parts stay in one string, so the value
			// may be empty.
			get { return getValue(); }
			// Writes go to the base under the tag name "57B". This class makes no format check.
			set { setValue( "57B", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
