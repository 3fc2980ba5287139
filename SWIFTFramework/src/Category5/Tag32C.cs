using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag32C - Currency Bought, Amount Bought
	/// </summary>
	public class Tag32C : SwiftTagWrapper
	{
		/// <summary>
		/// Currency is read at offset 6 and the amount at 9. The first six characters are kept
		/// untouched by the setters.
		/// </summary>
		private const int cCurrencyPos = 6;
		private const int cCurrencyLength = 3;
		private const int cAmountPos = 9;
		private const int cAmountLength = 15;
		internal Tag32C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Tag32C
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("32C", value); }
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
					// A value of six characters or fewer has no currency and gives null.
					if(sValue.Length > Tag32C.cCurrencyPos)
					{
						if(sValue.Length > Tag32C.cCurrencyPos + Tag32C.cCurrencyLength)
							sValue = sValue.Substring(Tag32C.cCurrencyPos, Tag32C.cCurrencyLength);
						else
							sValue = sValue.Substring(Tag32C.cCurrencyPos);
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
				int nPos = Tag32C.cCurrencyPos;
				int nLength = Tag32C.cCurrencyLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// On an empty or short value, spaces fill up to offset 6 before the currency.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = value.ToString();
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// The currency is padded to three only when amount text follows, so the amount
				// stays at offset 9.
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
					// A value of nine characters or fewer leaves the amount at 0, as does a failed
					// parse.
					if(sValue.Length > Tag32C.cAmountPos)
					{
						if(sValue.Length > Tag32C.cAmountPos + Tag32C.cAmountLength)
							sValue = sValue.Substring(Tag32C.cAmountPos, Tag32C.cAmountLength);
						else
							sValue = sValue.Substring(Tag32C.cAmountPos);
						// The decimal separator follows the parser's shared format info.
						decimal.TryParse(sValue, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out nValue);
					}
				}

				return nValue;

			}
			set
			{
				int nPos = Tag32C.cAmountPos;
				int nLength = Tag32C.cAmountLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// Short values are right-padded with spaces to nine characters before the amount is
				// appended.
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
