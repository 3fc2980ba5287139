using SWIFTFramework.Definition;
using System;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tag31E - Settlement Date
	/// </summary>
	public class Tag31E : SwiftTagWrapper
	{
		internal Tag31E(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) 
		{			
		}

		/// <summary>
		/// Settlement Date(Former Value Date), format:YYMMDD
		/// Example - YYMMDD
		/// </summary>
		public string Value 
		{
			get { return getValue(); }
			set { setValue("31E", value); }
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

				// On a null, short or badly formed value, TryParseExact leaves MinValue, so
				// MinValue means "no valid date". The two-digit year is resolved by the invariant
				// culture's calendar.
				DateTime.TryParseExact(Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, 
					System.Globalization.DateTimeStyles.None, out vDate);

				return vDate;
			}
			set
			{
				// The output follows the invariant culture's calendar, and the whole raw value is
				// replaced by these six digits, not merged.
				string sValue = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				Value = sValue;
			}
		}
	}
}
