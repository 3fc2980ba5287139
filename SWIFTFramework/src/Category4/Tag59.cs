using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     59: BENEFICIARY CUSTOMER<br/>
/// </summary>
/// <remarks>
///     BENEFICIARY CUSTOMER<br/>
///\-[/1!a][/34x]4*35x<br/>
///     Beneficiary Customer
/// </remarks>
#endregion
	public class Tag59 : SwiftTagWrapper
	{
		#region Constructors
		internal Tag59( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     59: BENEFICIARY CUSTOMER<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     BENEFICIARY CUSTOMER<br/>
        ///\-[/1!a][/34x]4*35x<br/>
        ///     Beneficiary Customer
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			// Only the raw text is exposed. The optional account and up to four name and address
			// lines stay one string.
			get { return getValue(); }
			// Writes go to the base under the tag name "59", which has no letter option. This
			// class makes no check.
			set { setValue( "59", value ); }
		}

		#endregion

		#region Field Definitions
		#endregion
	}
}
