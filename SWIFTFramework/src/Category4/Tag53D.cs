using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     53D: SENDER'S CORRESPONDENT<br/>
/// </summary>
/// <remarks>
///     SENDER'S CORRESPONDENT<br/>
///\-[/1!a][/34x]4*(1!n/33x)4*35x<br/>
///     Intermediary Institution
/// </remarks>
#endregion
	public class Tag53D : SwiftTagWrapper
	{
		#region Constructors
		internal Tag53D( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     53D: SENDER'S CORRESPONDENT<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     SENDER'S CORRESPONDENT<br/>
        ///\-[/1!a][/34x]4*(1!n/33x)4*35x<br/>
        ///     Intermediary Institution
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account and the numbered and free lines
			// are all left for callers to split.
			get { return getValue(); }
			// Writes go to the base under the tag name "53D". This class makes no line check.
			set { setValue( "53D", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
