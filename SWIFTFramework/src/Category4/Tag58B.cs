using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     58B: OBSOLETE<br/>
/// </summary>
/// <remarks>
///     OBSOLETE<br/>
///\-[/1!a][/34x]<br/>
///     Not Used
/// </remarks>
#endregion
	public class Tag58B : SwiftTagWrapper
	{
		#region Constructors
		internal Tag58B( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     58B: OBSOLETE<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     OBSOLETE<br/>
        ///\-[/1!a][/34x]<br/>
        ///     Not Used
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Both optional parts stay in one string.
			get { return getValue(); }
			// Writes go to the base under the tag name "58B". This class makes no format check.
			set { setValue( "58B", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
