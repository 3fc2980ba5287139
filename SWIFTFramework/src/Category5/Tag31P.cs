using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag31P - Place and Date of Execution Confirmation
	/// </summary>
	public class Tag31P : SwiftTagWrapper
	{
		/// <summary>
		/// Layout: date in characters 0-5, place from character 6 for up to 29 characters. The
		/// setters rely on these offsets to keep the other part in place.
		/// </summary>
		private const int cDatePos = 0;
		private const int cDateLength = 6;
		private const int cPlacePos = 6;
		private const int cPlaceLength = 29;
		internal Tag31P(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Place and Date of Execution Confirmation, format:YYMMDD35x
		/// Example - YYMMDDMADRID
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("31P", value); }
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
					// Takes only the first six characters, so trailing place text never reaches
					// the parser. A value shorter than six characters fails to parse and gives
					// MinValue.
					if(sValue.Length > Tag31P.cDateLength)
						sValue = sValue.Substring(Tag31P.cDatePos, Tag31P.cDateLength);
					else
						sValue = sValue.Substring(Tag31P.cDatePos);
		
					DateTime.TryParseExact(sValue, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, 
						System.Globalization.DateTimeStyles.None, out vDate);
				}

				return vDate;
			}
			set
			{
				int nPos = Tag31P.cDatePos;
				int nLength = Tag31P.cDateLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// The prefix length is zero, so this PadLeft does nothing; the same pattern pads
				// the prefix for fields that start later.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// Pads to full width only when text follows the field, so the place keeps its
				// offset. Otherwise the date is written unpadded.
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
		/// Gets or sets Place property
		/// </summary>
		/// <remarks>Note that you can also uSet/uGet Value property directly
		/// </remarks>
		public string Place 
		{     
			get
			{      
				string sValue = null;

				sValue = Value;

				if(sValue != null)
				{
					if(sValue.Length > Tag31P.cPlacePos)
					{
						// Place text longer than 29 characters is cut at 29; a value of six
						// characters or fewer has no place and returns null.
						if(sValue.Length > Tag31P.cPlacePos + Tag31P.cPlaceLength)
							sValue = sValue.Substring(Tag31P.cPlacePos, Tag31P.cPlaceLength);
						else
							sValue = sValue.Substring(Tag31P.cPlacePos);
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
				int nPos = Tag31P.cPlacePos;
				int nLength = Tag31P.cPlaceLength;
		
				StringBuilder sb = new StringBuilder();

				// Add previous part of the text, which will not be changed...
				string sOldValue = Value;
				if(sOldValue == null)
					sOldValue = String.Empty;
				// When the value is shorter than six characters, it is left-padded with spaces so
				// the place still starts at offset 6.
				sOldValue = sOldValue.PadLeft(nPos, ' '); // Add spaces if necessary!
				sb.Append(sOldValue.Substring(0, nPos));
		
				// Format and add new value...
				string sValue = value.ToString();
				// Anything past 29 characters is dropped.
				if(sValue.Length > nLength)					
					sValue = sValue.Substring(0, nLength); // Cut excess of the text!
				// Padding happens only when text follows the place field. Otherwise the place is
				// written at its own length and the value ends there.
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
