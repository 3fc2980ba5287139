using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     57A: ACCOUNT WITH BANK<br/>
/// </summary>
/// <remarks>
///     ACCOUNT WITH BANK<br/>
///\-[/1!a][/34x]\-4!a2!a2!c[3!c]<br/>
///     Account With Institution
/// </remarks>
#endregion
	public class Tag57A : SwiftTagWrapper
	{
		#region Constructors
		internal Tag57A( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     57A: ACCOUNT WITH BANK<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     ACCOUNT WITH BANK<br/>
        ///\-[/1!a][/34x]\-4!a2!a2!c[3!c]<br/>
        ///     Account With Institution
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account line and the identifier after it
			// are not separated here.
			get { return getValue(); }
			// Writes go to the base under the tag name "57A". This class makes no format check of
			// its own.
			set { setValue( "57A", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
