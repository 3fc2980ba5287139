using System;
using System.Text;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     33C: Date/Currency Code, Amount<br/>
/// </summary>
/// <remarks>
///     Original Ordered Value Date/Currency/Amount:<br/>
///\-6!n3!a15d<br/>
///     Specifies Original Ordered Value Date, Currency and Amount
/// </remarks>
#endregion
	public class Tag33C : SwiftTagWrapper
	{
		#region Constructors
		internal Tag33C( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     33C: Date/Currency Code, Amount<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     Original Ordered Value Date/Currency/Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Original Ordered Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			get { return getValue(); }
			// Stored under "33C". Each typed setter rebuilds the whole string and writes it back
			// through here.
			set { setValue( "33C", value ); }
		}

		#endregion

		#region Field Definitions
        /// <summary>
        ///     Tag33C: Field Definition
        /// </summary>
        /// <remarks>   
        ///     33C: Date/Currency Code, Amount<br/>
        ///     Original Ordered Value Date/Currency/Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Original Ordered Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     <see cref="System.DateTime"/>
        /// </value>
		public System.DateTime Date
		{
			// Date is characters 0-5 read as yyMMdd. For example, "240315GBP750" gives 15 March of
			// year 24, and the invariant culture's calendar picks the century.
			get
			{
				System.DateTime result = System.DateTime.MinValue;
				string data = Value;
				int index = 0;

				// A null or empty value returns DateTime.MinValue. A short or invalid date also
				// returns MinValue, since TryParseExact sets that on failure.
				if( (data != null) && (data.Length > index) )
				{
					data = (
                                (data.Length > ( index + 6 ) ) ? 
                                (data.Substring( index, 6 )) : (data.Substring( index ))
                            );

					DateTime.TryParseExact(
							data, 
							"yyMMdd",
							System.Globalization.CultureInfo.InvariantCulture,
							System.Globalization.DateTimeStyles.None,
							out result
						);
				}

				return result;
			}
			set
			{
				int index = 0;
				int size = 6;
				StringBuilder buffer = new StringBuilder();
				string data = Value;

				if( data == null )
					data = string.Empty;

				data = data.PadLeft( index );
				buffer.Append( data.Substring( 0, index ) );

				// This uses the invariant culture. A Gregorian calendar gives six digits, so 15
				// March 2024 becomes "240315".
				string replacement = string.Format( System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value );

				if( replacement.Length > size )
					replacement = replacement.Substring( 0, size );

				// Padding only when text follows keeps currency at offset 6 and amount at offset
				// 9. A value of six characters or fewer gets the date alone.
				if( data.Length > ( index + size ) )
					replacement = replacement.PadLeft( size );

				buffer.Append( replacement );

				if( data.Length > ( index + size ) )
					buffer.Append( data.Substring( index + size ) );

				Value = buffer.ToString();
			}
		}
        /// <summary>
        ///     Tag33C: Field Definition
        /// </summary>
        /// <remarks>   
        ///     33C: Date/Currency Code, Amount<br/>
        ///     Original Ordered Value Date/Currency/Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Original Ordered Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     <see cref="System.String"/>
        /// </value>
		public string Currency
		{
			// Currency is characters 6-8. A value of six characters or fewer gives null, and
			// "240315GB" gives "GB".
			get
			{
				string result = null;
				string data = Value;
				int index = 6;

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
				int index = 6;
				int size = 3;
				StringBuilder buffer = new StringBuilder();
				string data = Value;

				if( data == null )
					data = string.Empty;

				// A value shorter than six characters is left-padded with spaces so the currency
				// lands at offset 6. Its existing text moves right.
				data = data.PadLeft( index );
				buffer.Append( data.Substring( 0, index ) );

				string replacement = value.ToString();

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
        /// <summary>
        ///     Tag33C: Field Definition
        /// </summary>
        /// <remarks>   
        ///     33C: Date/Currency Code, Amount<br/>
        ///     Original Ordered Value Date/Currency/Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Original Ordered Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     <see cref="System.Decimal"/>
        /// </value>
		public decimal Amount
		{
			get
			{
				decimal result = default(decimal);
				string data = Value;
				int index = 9;

				if( (data != null) && (data.Length > index) )
				{
					data = (
                                (data.Length > ( index + 15 ) ) ? 
                                (data.Substring( index, 15 )) : (data.Substring( index ))
                            );

					// NumberStyles.Number accepts the leading spaces a padded write leaves.
					// Unparsable text gives zero rather than an exception.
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
				int index = 9;
				int size = 15;
				StringBuilder buffer = new StringBuilder();
				string data = Value;

				if( data == null )
					data = string.Empty;

				data = data.PadRight( index );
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
