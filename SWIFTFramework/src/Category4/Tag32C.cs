using System;
using System.Text;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
#region Summary
/// <summary>
///     32c: Value Date, Currency Code, Amount<br/>
/// </summary>
/// <remarks>
///     Value Date/Currency/Interbank Settled Amount:<br/>
///\-6!n3!a15d<br/>
///     Specifies Value Date, Currency and Amount
/// </remarks>
#endregion
	public class Tag32C : SwiftTagWrapper
	{
		#region Constructors
		internal Tag32C( SwiftElement parent, int index, SwiftDefinitionElement definition )
			: base( parent, index, definition )
		{ }
		#endregion
        #region Public Members

        /// <summary>
        ///     32c: Value Date, Currency Code, Amount<br/>
        /// </summary>
        /// <remarks>
        ///     The full value for this tag.  A string containing all the data for the tag.
        ///     Value Date/Currency/Interbank Settled Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     The <see cref="System.String"/> for the raw tag data.
        /// </value>
		public string Value
		{
			get { return getValue(); }
			// Stored under "32C". Both typed setters rebuild the full string and write it back
			// through here.
			set { setValue( "32C", value ); }
		}

		#endregion

		#region Field Definitions
        /// <summary>
        ///     Tag32C: Field Definition
        /// </summary>
        /// <remarks>   
        ///     32c: Value Date, Currency Code, Amount<br/>
        ///     Value Date/Currency/Interbank Settled Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     <see cref="System.String"/>
        /// </value>
		public string Currency
		{
			// Currency is characters 6-8, after a six-character date that this class keeps only as
			// raw text. A value of six characters or fewer gives null.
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
				// still lands at offset 6. Its existing text moves right.
				data = data.PadLeft( index );
				buffer.Append( data.Substring( 0, index ) );

				string replacement = value.ToString();

				if( replacement.Length > size )
					replacement = replacement.Substring( 0, size );

				// Padding only when text follows keeps the amount starting at offset 9.
				if( data.Length > ( index + size ) )
					replacement = replacement.PadLeft( size );

				buffer.Append( replacement );

				if( data.Length > ( index + size ) )
					buffer.Append( data.Substring( index + size ) );

				Value = buffer.ToString();
			}
		}
        /// <summary>
        ///     Tag32C: Field Definition
        /// </summary>
        /// <remarks>   
        ///     32c: Value Date, Currency Code, Amount<br/>
        ///     Value Date/Currency/Interbank Settled Amount:<br/>
        ///\-6!n3!a15d<br/>
        ///     Specifies Value Date, Currency and Amount
        /// </remarks>
        /// <value>
        ///     <see cref="System.Decimal"/>
        /// </value>
		public decimal Amount
		{
			// Amount is up to 15 characters from offset 9. A value of nine characters or fewer, or
			// unparsable text, gives zero.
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

				// The amount always has two decimals with the parser's separator. A result longer
				// than 15 characters keeps its first 15.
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
