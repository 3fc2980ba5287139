using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     51A: SENDING INSTITUTION<br/>
/// </summary>
/// <remarks>
///     SENDING INSTITUTION<br/>
///\-NA\-4!a2!a2!c3!c[1!c][\-A/5!a]<br/>
///     Sending Institution
/// </remarks>
#endregion
	public class Tag51A : SwiftTagWrapper
	{
		#region Constructors
		internal Tag51A( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     51A: SENDING INSTITUTION<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     SENDING INSTITUTION<br/>
        ///\-NA\-4!a2!a2!c3!c[1!c][\-A/5!a]<br/>
        ///     Sending Institution
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// The whole sender identifier stays one string. No part of it is split out or checked
			// in this class.
			get { return getValue(); }
			// Writes go to the base under the tag name "51A". The text is passed on exactly as the
			// caller gives it.
			set { setValue( "51A", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
