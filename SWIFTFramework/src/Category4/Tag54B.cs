using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     54B: RECEIVER'S CORRESPONDENT<br/>
/// </summary>
/// <remarks>
///     RECEIVER'S CORRESPONDENT<br/>
///\-[/1!a][/34x]<br/>
///     Receiver's Correspondent
/// </remarks>
#endregion
	public class Tag54B : SwiftTagWrapper
	{
		#region Constructors
		internal Tag54B( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     54B: RECEIVER'S CORRESPONDENT<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     RECEIVER'S CORRESPONDENT<br/>
        ///\-[/1!a][/34x]<br/>
        ///     Receiver's Correspondent
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Both optional parts stay in one string, so the value
			// may be empty.
			get { return getValue(); }
			// Writes go to the base under the tag name "54B". This class makes no format check.
			set { setValue( "54B", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
