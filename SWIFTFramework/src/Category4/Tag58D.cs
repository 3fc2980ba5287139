using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     58D: BENEFICIARY INSTITUTION<br/>
/// </summary>
/// <remarks>
///     BENEFICIARY INSTITUTION<br/>
///\-[/1!a][/34x]4*35x<br/>
///     Beneficiary Institution
/// </remarks>
#endregion
	public class Tag58D : SwiftTagWrapper
	{
		#region Constructors
		internal Tag58D( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     58D: BENEFICIARY INSTITUTION<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     BENEFICIARY INSTITUTION<br/>
        ///\-[/1!a][/34x]4*35x<br/>
        ///     Beneficiary Institution
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account and up to four name lines are
			// left for callers to split.
			get { return getValue(); }
			// Writes go to the base under the tag name "58D". This class makes no line check.
			set { setValue( "58D", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
