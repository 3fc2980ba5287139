using System;
using System.Text;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     71F: SENDERS CHARGES<br/>
/// </summary>
/// <remarks>
///     SENDERS CHARGES<br/>
///\-[3!a15d]<br/>
///     Senders Charges
/// </remarks>
#endregion
	public class Tag71F : SwiftTagWrapper
	{
		#region Constructors
		internal Tag71F( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     71F: SENDERS CHARGES<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     SENDERS CHARGES<br/>
        ///\-[3!a15d]<br/>
        ///     Senders Charges
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			get { return getValue(); }
			// Stored under "71F". The Currency and Amount setters rebuild the full string and
			// write it back here.
			set { setValue( "71F", value ); }
		}

		#endregion

		#region Field Definitions
        /// <summary>
        ///     Tag71F: Field Definition
        /// </summary>
        /// <remarks>   
        ///     71F: SENDERS CHARGES<br/>
        ///     Senders Charges
        /// </remarks>
        /// <value>
        ///     <see cref="System.String"/>
        /// </value>
		public string Currency
		{
			// Currency is the first three characters. Since the whole content is optional, a null
			// or empty value gives null.
			get
			{
				string result = null;
				string data = Value;
				int index = 0;

				if( (data != null) && (data.Length > index) )
				{
					data = (
                                (data.Length > ( index + 3 ) ) ? 
                                (data.Substring( index, 3 )) : (data.Substring( index ))
                            );

					result = data;
				}

				return result;
			}
			set
			{
				int index = 0;
				int size = 3;
				StringBuilder buffer = new StringBuilder();
				string data = Value;

				if( data == null )
					data = string.Empty;

				// With offset 0 the pad and prefix copy add nothing. They keep the same steps as
				// the other setters.
				data = data.PadLeft( index );
				buffer.Append( data.Substring( 0, index ) );

				string replacement = value.ToString();

				if( replacement.Length > size )
					replacement = replacement.Substring( 0, size );

				// Padding only when an amount follows keeps the amount starting at offset 3.
				if( data.Length > ( index + size ) )
					replacement = replacement.PadLeft( size );

				buffer.Append( replacement );

				if( data.Length > ( index + size ) )
					buffer.Append( data.Substring( index + size ) );

				Value = buffer.ToString();
			}
		}
        /// <summary>
        ///     Tag71F: Field Definition
        /// </summary>
        /// <remarks>   
        ///     71F: SENDERS CHARGES<br/>
        ///     Senders Charges
        /// </remarks>
        /// <value>
        ///     <see cref="System.Decimal"/>
        /// </value>
		public decimal Amount
		{
			// Amount is up to 15 characters from offset 3. A value of three characters or fewer,
			// or unparsable text, gives zero.
			get
			{
				decimal result = default(decimal);
				string data = Value;
				int index = 3;

				if( (data != null) && (data.Length > index) )
				{
					data = (
                                (data.Length > ( index + 15 ) ) ? 
                                (data.Substring( index, 15 )) : (data.Substring( index ))
                            );

					decimal.TryParse(
							data, 
							System.Globalization.NumberStyles.Number,
							SwiftParser.Instance.NumberFormatInfo,
							out result
						);
				}

				return result;
			}
			set
			{
				int index = 3;
				int size = 15;
				StringBuilder buffer = new StringBuilder();
				string data = Value;

				if( data == null )
					data = string.Empty;

				// A value shorter than three characters is left-padded with spaces, moving its
				// text right, so the amount lands at offset 3.
				data = data.PadLeft( index );
				buffer.Append( data.Substring( 0, index ) );

				// The amount always has two decimals with the parser's separator. A result over 15
				// characters keeps only its first 15.
				string replacement = string.Format( SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value );

				if( replacement.Length > size )
					replacement = replacement.Substring( 0, size );

				if( data.Length > ( index + size ) )
					replacement = replacement.PadLeft( size );

				buffer.Append( replacement );

				if( data.Length > ( index + size ) )
					buffer.Append( data.Substring( index + size ) );

				Value = buffer.ToString();
			}
		}
		#endregion
	}
}
