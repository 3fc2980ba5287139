/*
 * Exposes tag 171 raw text through Value. Date reads the whole string as a yyMMdd date with
 * two-digit year, and writes one back in that form using the invariant culture.
 */
using SWIFTFramework.Definition;
using System;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag171 : SwiftTagWrapper
	{
		internal Tag171(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("171", value); }
		}

		public DateTime Date
		{
			get
			{
				DateTime retVal = DateTime.MinValue;
				// Anything that is not exactly a yyMMdd date, including null, leaves retVal at
				// DateTime.MinValue.
				DateTime.TryParseExact(Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				return retVal;
			}
			set
			{
				string newValue = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				Value = newValue;
			}
		}
	}
}
