using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     57D: ACCOUNT WITH BANK<br/>
/// </summary>
/// <remarks>
///     ACCOUNT WITH BANK<br/>
///\-[/1!a][/34x]4*35x<br/>
///     Account With Institution
/// </remarks>
#endregion
	public class Tag57D : SwiftTagWrapper
	{
		#region Constructors
		internal Tag57D( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     57D: ACCOUNT WITH BANK<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     ACCOUNT WITH BANK<br/>
        ///\-[/1!a][/34x]4*35x<br/>
        ///     Account With Institution
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account and up to four name lines are
			// left for callers to split.
			get { return getValue(); }
			// Writes go to the base under the tag name "57D". This class makes no line check.
			set { setValue( "57D", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
