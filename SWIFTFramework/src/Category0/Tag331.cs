/*
 * Exposes tag 331 as a fixed-position string whose raw form passes through Value. Two yyMMdd dates
 * are read and written in place: the session-opened date at index 4 and the session-closed date at
 * index 14. Each setter keeps the characters around its six-character slice, so setting one date
 * leaves the other intact.
 */
using SWIFTFramework.Definition;
using System;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag331 : SwiftTagWrapper
	{
		internal Tag331(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("331", value); }
		}

		/// <summary>
		/// Gets the date session is opened.
		/// </summary>
		/// <value>The date session is opened.</value>
		public DateTime DateSessionOpened
		{
			// Null, or 4 characters or fewer, gives DateTime.MinValue. So do 5 to 9 characters,
			// whose slice is under six digits, and any slice that is not a valid yyMMdd date.
			get
			{
				DateTime retVal = DateTime.MinValue;
				string value = Value;
				if (value != null && value.Length > 4)
				{
					if (value.Length >  10)
						value = value.Substring(4, 6);
					else
						value = value.Substring(4);
					DateTime.TryParseExact(value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				}
				return retVal;
			}
			set
			{
				int startPos = 4;
				int length = 6;

				StringBuilder builder = new StringBuilder();
				string header = Value ?? string.Empty;
				// Padding an empty or short Value to 4 spaces places the date at index 4; an empty
				// Value becomes four spaces plus six digits, 10 characters.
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
		/// <summary>
		/// Gets the date session is closed.
		/// </summary>
		/// <value>The date session is closed.</value>
		public DateTime DateSessionClosed
		{
			// Null, or up to 14 characters, gives DateTime.MinValue; only 20 or more characters
			// hold the full six-digit slice.
			get
			{
				DateTime retVal = DateTime.MinValue;
				string value = Value;
				if (value != null && value.Length > 14)
				{
					if (value.Length >  20)
						value = value.Substring(14, 6);
					else
						value = value.Substring(14);
					DateTime.TryParseExact(value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				}
				return retVal;
			}
			set
			{
				int startPos = 14;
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

				// Old text from index 20 on is appended only when present, so later fields
				// survive; with 20 characters or fewer, the new date ends the string.
				if (header.Length > startPos + length)
					builder.Append(header.Substring(startPos + length));

				Value = builder.ToString();
			}
		}
	}
}
