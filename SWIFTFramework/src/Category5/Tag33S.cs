using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag33S - Currency/Instructed Amount
	/// </summary>
	public class Tag33S : SwiftTagWrapper
	{
		/// <summary>
		/// Only the amount is typed. The first three characters are kept as they are and set only
		/// through Value.
		/// </summary>
		private const int cAmountPos = 3;
		private const int cAmountLength = 15;
		internal Tag33S(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Currency/Instructed Amount, format:3!a15d
		/// Currency setting allowed - only:SECU
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("33S", value); }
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
					if(sValue.Length > Tag33S.cAmountPos)
					{
						if(sValue.Length > Tag33S.cAmountPos + Tag33S.cAmountLength)
							sValue = sValue.Substring(Tag33S.cAmountPos, Tag33S.cAmountLength);
						else
							sValue = sValue.Substring(Tag33S.cAmountPos);
						// The decimal separator follows the parser's shared format info.
						decimal.TryParse(sValue, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out nValue);
					}
				}

				return nValue;

			}
			set
			{
				int nPos = Tag33S.cAmountPos;
				int nLength = Tag33S.cAmountLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// On an empty value three spaces stand in for the currency, so the amount starts
				// at offset 3.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = String.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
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
