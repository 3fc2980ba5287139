using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag32A - Value date, Currency, Amount
	/// </summary>
	public class Tag32A : SwiftTagWrapper
	{
		/// <summary>
		/// Layout: date 0-5, currency 6-8, amount from 9 for up to 15 characters. Every setter
		/// splices at these offsets, so changing one shifts the others.
		/// </summary>
		private const int cDatePos = 0;
		private const int cDateLength = 6;
		private const int cCurrencyPos = 6;
		private const int cCurrencyLength = 3;
		private const int cAmountPos = 9;
		private const int cAmountLength = 15;
		internal Tag32A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Tag32A
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("32A", value); }
		}

		/// <summary>
		/// Gets or sets Date property.
		/// </summary>
		/// <remarks>Note that you can also uSet/uGet Value property directly
		/// </remarks>
		public DateTime Date 
		{     
			get
			{      				
				DateTime vDate = DateTime.MinValue;

				string sValue = Value;
				if(sValue != null && sValue.Length > 0)
				{
					// Reads only the first six characters, so the currency and amount never reach
					// the date parser. A failed parse gives MinValue.
					if(sValue.Length > Tag32A.cDateLength)
						sValue = sValue.Substring(Tag32A.cDatePos, Tag32A.cDateLength);
					else
						sValue = sValue.Substring(Tag32A.cDatePos);
		
					DateTime.TryParseExact(sValue, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, 
						System.Globalization.DateTimeStyles.None, out vDate);
				}

				return vDate;
			}
			set
			{
				int nPos = Tag32A.cDatePos;
				int nLength = Tag32A.cDateLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// The date prefix length is zero, so this PadLeft has no effect here.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// Pads to six only when currency or amount text follows, so they keep their
				// offsets.
				if(sOldValue.Length > nPos + nLength)
					sValue = sValue.PadLeft(nLength, ' '); // Add spaces (to existing part of the text)!
				sb.Append(sValue);
		
				// Add next part of the text, which will not be changed...				
				if(sOldValue.Length > nPos + nLength)
					sb.Append(sOldValue.Substring(nPos + nLength));
		
				// Set composed string as Value property
				Value = sb.ToString();
			}
		}

		/// <summary>
		/// Gets or sets Currency property
		/// </summary>
		/// <remarks>Note that you can also uSet/uGet Value property directly
		/// </remarks>
		public string Currency 
		{     
			get
			{      
				string sValue = null;

				sValue = Value;

				if(sValue != null)
				{
					// A value of six characters or fewer has no currency and gives null; seven or
					// eight characters give a partial code.
					if(sValue.Length > Tag32A.cCurrencyPos)
					{
						if(sValue.Length > Tag32A.cCurrencyPos + Tag32A.cCurrencyLength)
							sValue = sValue.Substring(Tag32A.cCurrencyPos, Tag32A.cCurrencyLength);
						else
							sValue = sValue.Substring(Tag32A.cCurrencyPos);
					}
					else
					{
						sValue = null;
					}
				}

				return sValue;

			}
			set
			{
				int nPos = Tag32A.cCurrencyPos;
				int nLength = Tag32A.cCurrencyLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// On an empty value the date area becomes six spaces, so the currency still lands
				// at offset 6.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = value.ToString();
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// Left-padding keeps the amount at offset 9 when amount text already follows.
				if(sOldValue.Length > nPos + nLength)
					sValue = sValue.PadLeft(nLength, ' '); // Add spaces (to existing part of the text)!
				sb.Append(sValue);
		
				// Add next part of the text, which will not be changed...				
				if(sOldValue.Length > nPos + nLength)
					sb.Append(sOldValue.Substring(nPos + nLength));
		
				// Set composed string as Value property
				Value = sb.ToString();
			}
		}

		/// <summary>
		/// Gets or sets Amount property
		/// </summary>
		/// <remarks>Note that you can also uSet/uGet Value property directly
		/// </remarks>
		public decimal Amount 
		{     
			get
			{      
				decimal nValue;
				nValue = 0;
				string sValue = null;

				sValue = Value;

				if(sValue != null)
				{
					// A value of nine characters or fewer leaves the amount at 0; the same 0 comes
					// back when parsing fails.
					if(sValue.Length > Tag32A.cAmountPos)
					{
						if(sValue.Length > Tag32A.cAmountPos + Tag32A.cAmountLength)
							sValue = sValue.Substring(Tag32A.cAmountPos, Tag32A.cAmountLength);
						else
							sValue = sValue.Substring(Tag32A.cAmountPos);
						// NumberStyles.Number accepts surrounding spaces, a leading sign and group
						// separators. The decimal separator comes from the parser's shared format
						// info.
						decimal.TryParse(sValue, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out nValue);
					}
				}

				return nValue;

			}
			set
			{
				int nPos = Tag32A.cAmountPos;
				int nLength = Tag32A.cAmountLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// Short values are right-padded with spaces to nine characters, so the amount
				// always begins at offset 9.
				sOldValue = sOldValue.PadRight(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = String.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// Nothing normally follows the amount, so the amount is written unpadded and ends
				// the value.
				if(sOldValue.Length > nPos + nLength)
					sValue = sValue.PadLeft(nLength, ' '); // Add spaces (to existing part of the text)!
				sb.Append(sValue);
		
				// Add next part of the text, which will not be changed...				
				if(sOldValue.Length > nPos + nLength)
					sb.Append(sOldValue.Substring(nPos + nLength));
		
				// Set composed string as Value property
				Value = sb.ToString();
			}
		}
	}
}
