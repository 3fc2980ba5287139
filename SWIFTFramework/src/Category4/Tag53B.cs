using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     53B: SENDER'S CORRESPONDENT<br/>
/// </summary>
/// <remarks>
///     SENDER'S CORRESPONDENT<br/>
///\-[/1!a][/34x]<br/>
///     Location
/// </remarks>
#endregion
	public class Tag53B : SwiftTagWrapper
	{
		#region Constructors
		internal Tag53B( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     53B: SENDER'S CORRESPONDENT<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     SENDER'S CORRESPONDENT<br/>
        ///\-[/1!a][/34x]<br/>
        ///     Location
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Both optional parts stay in one string, so an empty
			// value is possible.
			get { return getValue(); }
			// Writes go to the base under the tag name "53B". This class makes no format check.
			set { setValue( "53B", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
