using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     54D: INTERMEDIARY<br/>
/// </summary>
/// <remarks>
///     INTERMEDIARY<br/>
///\-[/1!a][/34x]4*(1!n/33x)4*35x<br/>
///     Intermediary
/// </remarks>
#endregion
	public class Tag54D : SwiftTagWrapper
	{
		#region Constructors
		internal Tag54D( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     54D: INTERMEDIARY<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     INTERMEDIARY<br/>
        ///\-[/1!a][/34x]4*(1!n/33x)4*35x<br/>
        ///     Intermediary
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The account, numbered lines and free lines are left
			// for callers to split.
			get { return getValue(); }
			// Writes go to the base under the tag name "54D". This class makes no line check.
			set { setValue( "54D", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
