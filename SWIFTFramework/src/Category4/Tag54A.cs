using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     54A: RECEIVER'S CORRESPODENT<br/>
/// </summary>
/// <remarks>
///     RECEIVER'S CORRESPODENT<br/>
///\-[/1!a][/34x]\-4!a2!a2!c[3!c]<br/>
///     Receivers Correspondent Bank
/// </remarks>
#endregion
	public class Tag54A : SwiftTagWrapper
	{
		#region Constructors
		internal Tag54A( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     54A: RECEIVER'S CORRESPODENT<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     RECEIVER'S CORRESPODENT<br/>
        ///\-[/1!a][/34x]\-4!a2!a2!c[3!c]<br/>
        ///     Receivers Correspondent Bank
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account line and the identifier after it
			// are not separated in this class.
			get { return getValue(); }
			// Writes go to the base under the tag name "54A". This class makes no format check of
			// its own.
			set { setValue( "54A", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
