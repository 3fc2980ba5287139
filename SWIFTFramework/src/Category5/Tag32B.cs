using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag32B - Currency Sold, Amount Sold
	/// </summary>
	public class Tag32B : SwiftTagWrapper
	{
		/// <summary>
		/// Layout: currency 0-2, amount from 3 for up to 15 characters, with no date part.
		/// </summary>
		private const int cCurrencyPos = 0;
		private const int cCurrencyLength = 3;
		private const int cAmountPos = 3;
		private const int cAmountLength = 15;
		internal Tag32B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Tag32B
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("32B", value); }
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
					// Position is 0, so any non-empty value yields up to three currency
					// characters; an empty value gives null.
					if(sValue.Length > Tag32B.cCurrencyPos)
					{
						if(sValue.Length > Tag32B.cCurrencyPos + Tag32B.cCurrencyLength)
							sValue = sValue.Substring(Tag32B.cCurrencyPos, Tag32B.cCurrencyLength);
						else
							sValue = sValue.Substring(Tag32B.cCurrencyPos);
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
				int nPos = Tag32B.cCurrencyPos;
				int nLength = Tag32B.cCurrencyLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// The prefix length is zero, so nothing is padded before the currency.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = value.ToString();
				// A code longer than three characters is cut to three.
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// When amount text follows, a shorter code is left-padded to three so the amount
				// stays at offset 3.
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
					// A value of three characters or fewer leaves the amount at 0, as does a
					// failed parse.
					if(sValue.Length > Tag32B.cAmountPos)
					{
						if(sValue.Length > Tag32B.cAmountPos + Tag32B.cAmountLength)
							sValue = sValue.Substring(Tag32B.cAmountPos, Tag32B.cAmountLength);
						else
							sValue = sValue.Substring(Tag32B.cAmountPos);
						// The decimal separator follows the parser's shared format info, not the
						// current culture.
						decimal.TryParse(sValue, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out nValue);
					}
				}

				return nValue;

			}
			set
			{
				int nPos = Tag32B.cAmountPos;
				int nLength = Tag32B.cAmountLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// Short values are left-padded with spaces to three characters, so the amount
				// starts at offset 3.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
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
