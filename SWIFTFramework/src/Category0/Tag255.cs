/*
 * Exposes tag 255 text as fixed-position fields. Value reads and writes the raw string through
 * getValue and setValue, BranchCode maps the three characters at index 9, and Date maps the yyMMdd
 * digits at index 19. Both setters rebuild the whole string around their slice and store it back
 * through Value, so each getter reads the slice its setter wrote.
 */
using SWIFTFramework.Definition;
using System;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag255 : SwiftTagWrapper
	{
		internal Tag255(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("255", value); }
		}
		public string BranchCode
		{
			get
			{
				string retVal = null;
				string value = Value;
				// Null, or 9 characters or fewer, gives null. From 10 to 12 characters the result
				// is only what lies past index 9, so a 10-character value yields a one-character
				// code.
				if (value != null && value.Length > 9)
				{
					if (value.Length >  12)
						value = value.Substring(9, 3);
					else
						value = value.Substring(9);
					retVal = value;
				}
				return retVal;
			}
			set
			{
				int startPos = 9;
				int length = 3;

				StringBuilder builder = new StringBuilder();
				string header = Value ?? string.Empty;
				header = header.PadRight(startPos, ' ');
				builder.Append(header.Substring(0,startPos));

				string newVal = value.ToString();

				if (newVal.Length > length)
					newVal = newVal.Substring(0, length);
				// A code shorter than 3 is left-padded only when text follows index 12, which
				// keeps that suffix in place. Otherwise nothing follows the slice, and the string
				// can end before index 12.
				if (header.Length > startPos + length)
					newVal = newVal.PadLeft(length, ' ');
				builder.Append(newVal);

				if (header.Length > startPos + length)
					builder.Append(header.Substring(startPos + length));

				Value = builder.ToString();
			}
		}

		public DateTime Date
		{
			get
			{
				DateTime retVal = DateTime.MinValue;
				string value = Value;
				// Null, 19 characters or fewer, or a slice that is not a full yyMMdd date all give
				// DateTime.MinValue; 20 to 24 characters leave fewer than six digits.
				if (value != null && value.Length > 19)
				{
					if (value.Length >  25)
						value = value.Substring(19, 6);
					else
						value = value.Substring(19);
					DateTime.TryParseExact(value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				}
				return retVal;
			}
			set
			{
				int startPos = 19;
				int length = 6;

				StringBuilder builder = new StringBuilder();
				string header = Value ?? string.Empty;
				header = header.PadRight(startPos, ' ');
				builder.Append(header.Substring(0,startPos));

				string newVal = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);

				if (newVal.Length > length)
					newVal = newVal.Substring(0, length);
				if (header.Length > startPos + length)
					newVal = newVal.PadLeft(length, ' ');
				builder.Append(newVal);

				if (header.Length > startPos + length)
					builder.Append(header.Substring(startPos + length));

				Value = builder.ToString();
			}
		}
	}
}
