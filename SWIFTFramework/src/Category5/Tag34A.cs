using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag34A - Settlement Date, Currency Amount
	/// </summary>
	public class Tag34A : SwiftTagWrapper
	{
		/// <summary>
		/// Layout: date 0-5, currency 6-8, amount from 9 for up to 15 characters. Every setter
		/// splices at these offsets.
		/// </summary>
		private const int cDatePos = 0;
		private const int cDateLength = 6;
		private const int cCurrencyPos = 6;
		private const int cCurrencyLength = 3;
		private const int cAmountPos = 9;
		private const int cAmountLength = 15;
		internal Tag34A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Tag34A
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("34A", value); }
		}

		/// <summary>
		/// Gets or sets Date property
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
					// Reads only the first six characters; a failed parse gives MinValue.
					if(sValue.Length > Tag34A.cDateLength)
						sValue = sValue.Substring(Tag34A.cDatePos, Tag34A.cDateLength);
					else
						sValue = sValue.Substring(Tag34A.cDatePos);
		
					DateTime.TryParseExact(sValue, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, 
						System.Globalization.DateTimeStyles.None, out vDate);
				}

				return vDate;
			}
			set
			{
				int nPos = Tag34A.cDatePos;
				int nLength = Tag34A.cDateLength;
		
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
					if(sValue.Length > Tag34A.cCurrencyPos)
					{
						if(sValue.Length > Tag34A.cCurrencyPos + Tag34A.cCurrencyLength)
							sValue = sValue.Substring(Tag34A.cCurrencyPos, Tag34A.cCurrencyLength);
						else
							sValue = sValue.Substring(Tag34A.cCurrencyPos);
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
				int nPos = Tag34A.cCurrencyPos;
				int nLength = Tag34A.cCurrencyLength;
		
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
					if(sValue.Length > Tag34A.cAmountPos)
					{
						if(sValue.Length > Tag34A.cAmountPos + Tag34A.cAmountLength)
							sValue = sValue.Substring(Tag34A.cAmountPos, Tag34A.cAmountLength);
						else
							sValue = sValue.Substring(Tag34A.cAmountPos);
						// NumberStyles.Number accepts surrounding spaces, a sign and group
						// separators. The separator comes from the parser's shared format info.
						decimal.TryParse(sValue, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out nValue);
					}
				}

				return nValue;

			}
			set
			{
				int nPos = Tag34A.cAmountPos;
				int nLength = Tag34A.cAmountLength;
		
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
