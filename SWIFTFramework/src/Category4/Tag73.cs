using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     73: Charges to be Deducted<br/>
/// </summary>
/// <remarks>
///     Charges to be Deducted:<br/>
///\-[/1!a]{(2!n)4*35x[32a]}<br/>
///     Specifies total charges to be deducted from the transaction
/// </remarks>
#endregion
	public class Tag73 : SwiftTagWrapper
	{
		#region Constructors
		internal Tag73( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     73: Charges to be Deducted<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     Charges to be Deducted:<br/>
        ///\-[/1!a]{(2!n)4*35x[32a]}<br/>
        ///     Specifies total charges to be deducted from the transaction
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. Any embedded 32a amount stays inside the charge lines
			// and is not read with the Tag32A offsets.
			get { return getValue(); }
			// Writes go to the base under the tag name "73". This class makes no line check of its
			// own.
			set { setValue( "73", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
