using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag32G - Currency, Amount
	/// </summary>
	public class Tag32G : SwiftTagWrapper
	{
		/// <summary>
		/// Layout: currency 0-2, amount from 3 for up to 15 characters.
		/// </summary>
		private const int cCurrencyPos = 0;
		private const int cCurrencyLength = 3;
		private const int cAmountPos = 3;
		private const int cAmountLength = 15;
		internal Tag32G(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Tag32G
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("32G", value); }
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
					// Any non-empty value yields up to three currency characters; an empty value
					// gives null.
					if(sValue.Length > Tag32G.cCurrencyPos)
					{
						if(sValue.Length > Tag32G.cCurrencyPos + Tag32G.cCurrencyLength)
							sValue = sValue.Substring(Tag32G.cCurrencyPos, Tag32G.cCurrencyLength);
						else
							sValue = sValue.Substring(Tag32G.cCurrencyPos);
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
				int nPos = Tag32G.cCurrencyPos;
				int nLength = Tag32G.cCurrencyLength;
		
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
					if(sValue.Length > Tag32G.cAmountPos)
					{
						if(sValue.Length > Tag32G.cAmountPos + Tag32G.cAmountLength)
							sValue = sValue.Substring(Tag32G.cAmountPos, Tag32G.cAmountLength);
						else
							sValue = sValue.Substring(Tag32G.cAmountPos);
						// The decimal separator follows the parser's shared format info.
						decimal.TryParse(sValue, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out nValue);
					}
				}

				return nValue;

			}
			set
			{
				int nPos = Tag32G.cAmountPos;
				int nLength = Tag32G.cAmountLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// Short values are left-padded with spaces to three characters.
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
