using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     53A: SENDERS CORRESPODENT<br/>
/// </summary>
/// <remarks>
///     SENDERS CORRESPODENT<br/>
///\-[/1!a][/34x]\-4!a2!a2!c[3!c]<br/>
///     Senders Correspondent
/// </remarks>
#endregion
	public class Tag53A : SwiftTagWrapper
	{
		#region Constructors
		internal Tag53A( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     53A: SENDERS CORRESPODENT<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     SENDERS CORRESPODENT<br/>
        ///\-[/1!a][/34x]\-4!a2!a2!c[3!c]<br/>
        ///     Senders Correspondent
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account line and the identifier after it
			// are not separated here.
			get { return getValue(); }
			// Writes go to the base under the tag name "53A". This class makes no format check of
			// its own.
			set { setValue( "53A", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
