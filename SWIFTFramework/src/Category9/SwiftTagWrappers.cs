using System;
using System.Text;
using System.Globalization;
using System.Linq;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
	/// <summary>
	/// Wrapper for field 28C. The whole field is exposed as text and is not split into parts.
	/// </summary>
	public class Tag28C : SwiftTagWrapper
	{
		internal Tag28C(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		/// <summary>
		/// The tag name passed to setValue must match this class's field, or the text is stored
		/// under another tag.
		/// </summary>
		public string Value { get => getValue(); set => setValue("28C", value); }
	}

	public class Tag30 : SwiftTagWrapper
	{
		internal Tag30(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("30", value); }


		/// <summary>
		/// Treats the whole field as one yyMMdd date. Any other length or content fails to parse.
		/// </summary>
		public DateTime Date
		{
			get
			{
				// TryParseExact overwrites this with default(DateTime) on failure, so an
				// unparsable, null or empty field reads as DateTime.MinValue.
				DateTime result = DateTime.MinValue;
				// The two-digit year is expanded by the invariant culture's Gregorian calendar, so
				// the century of a read date does not depend on the machine's culture.
				DateTime.TryParseExact(Value, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
				return result;
			}
			set
			{
				// Replaces the whole field, unlike the fixed-position setters in the other
				// wrappers. The invariant culture writes the Gregorian year whatever the machine's
				// culture.
				string text = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				Value = text;
			}
		}

	}

	/// <summary>
	/// Field layout assumed here: date at 0..5, currency at 6..8 and amount from 9 for up to 15
	/// characters. Each property reads or rewrites only its own slice.
	/// </summary>
	public class Tag32A : SwiftTagWrapper
	{
		internal Tag32A(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }


		public string Value { get => getValue(); set => setValue("32A", value); }


		/// <summary>
		/// Value date in the first six characters, for example "240115EUR1234,50" gives 15 Jan
		/// 2024.
		/// </summary>
		public DateTime Date
		{
			get
			{
				// Stays DateTime.MinValue for a null or empty field, and for a field shorter than
				// six characters, because those fail to parse.
				DateTime result = DateTime.MinValue;
				// Take all from constant start position
				string chData = Value;
				// An empty field would still parse to MinValue; the check only skips needless
				// work.
				if ((chData != null) && (chData.Length > 0))
				{
					// Check longer strings ->  Take needed data only
					if (chData.Length > 6) chData = chData.Substring(0, 6); else chData = chData.Substring(0);
					// Only the first six characters are parsed, so the currency and amount after
					// them do not block the date.
					DateTime.TryParseExact(chData, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
				}
				return result;
			}
			// Rewrites characters 0..5 and keeps anything from index 6 on. The date is padded with
			// leading spaces only when later data exists, but yyMMdd is always six characters, so
			// the padding never changes it. On an empty field the result is just the six date
			// digits.
			set
			{
				// Set constant start position
				int pos = 0;
				// Set constant length
				int length = 6;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}


		/// <summary>
		/// Currency in characters 6..8. It returns null when the field holds six or fewer
		/// characters, and it returns a shorter string when only seven or eight are present.
		/// </summary>
		public string CurrencyCode
		{
			get
			{
				// null, not an empty string, marks a field too short to reach position 6.
				string result = null;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 6))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 9) chData = chData.Substring(6, 3); else chData = chData.Substring(6);
					result = chData;
				}
				return result;
			}
			// Keeps characters 0..5 and anything after index 8, and places the code between them.
			// If the field is shorter than six characters, PadLeft adds spaces on the left, which
			// moves the existing text right. For example "2401" becomes "  2401" before the code
			// is added. A code longer than three characters is cut to three. A shorter code is
			// left-padded with spaces only when an amount follows, so the amount stays at index 9.
			set
			{
				// Set constant start position
				int pos = 6;
				// Set constant length
				int length = 3;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = value.ToString();
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}


		/// <summary>
		/// Amount from index 9 for up to 15 characters. A null field, a field of nine or fewer
		/// characters, or text that does not parse all give 0.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal result = 0;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 9))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 24) chData = chData.Substring(9, 15); else chData = chData.Substring(9);
					// The parser's NumberFormatInfo must match the one the setter writes with.
					// Otherwise the decimal separator would not round-trip. Leading spaces from
					// setter padding are accepted by the default number style.
					decimal.TryParse(chData, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
				}
				return result;
			}
			// Writes the amount with two decimals using the parser's number format, for example
			// 1234.5 becomes "1234,50" if that format uses a comma. Output longer than 15
			// characters is cut from the right, so 1234567890123.45 (16 characters) is stored as
			// its first 15 characters and loses the last digit. A minus sign counts toward the 15.
			// Text after index 23 is kept. When text follows, the amount is right-aligned in the
			// slot with leading spaces.
			set
			{
				// Set constant start position
				int pos = 9;
				// Set constant length
				int length = 15;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadRight(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}
	}

	/// <summary>
	/// Layout for this field: currency at 0..2, then the amount from 3 for up to 15 characters. It
	/// has no date part.
	/// </summary>
	public class Tag32B : SwiftTagWrapper
	{
		internal Tag32B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("32B", value); }


		/// <summary>
		/// Returns the first three characters, or fewer if the field is shorter. It returns null
		/// only for a null or empty field.
		/// </summary>
		public string Currency
		{
			get
			{
				string result = null;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 0))
				{
					// Check longer strings ->  Take needed data only
					if (chData.Length > 3) chData = chData.Substring(0, 3); else chData = chData.Substring(0);
					result = chData;
				}
				return result;
			}
			// Rewrites characters 0..2 and keeps everything from index 3 on. With pos 0 the left
			// padding and prefix copy do nothing. A short code is space-padded to three characters
			// only when an amount follows, so the amount stays at index 3.
			set
			{
				// Set constant start position
				int pos = 0;
				// Set constant length
				int length = 3;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = value.ToString();
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}


		/// <summary>
		/// Amount from index 3 for up to 15 characters, so the slot ends at index 17. It returns 0
		/// when the field has three or fewer characters or the text does not parse.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal result = 0;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 3))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 18) chData = chData.Substring(3, 15); else chData = chData.Substring(3);
					decimal.TryParse(chData, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
				}
				return result;
			}
			// Same formatting and truncation rules as the amount setter in Tag32A, but the slot
			// starts at index 3. For example, setting 500 on "USD" gives "USD500.00" with the
			// parser's decimal separator.
			set
			{
				// Set constant start position
				int pos = 3;
				// Set constant length
				int length = 15;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}
	}

	/// <summary>
	/// Same fixed layout as Tag32A: currency at 6..8 and amount from 9. The first six characters
	/// are preserved but not exposed as a date.
	/// </summary>
	public class Tag32C : SwiftTagWrapper
	{
		internal Tag32C(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("32C", value); }


		/// <summary>
		/// Returns null until the field is longer than six characters.
		/// </summary>
		public string Currency
		{
			get
			{
				string result = null;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 6))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 9) chData = chData.Substring(6, 3); else chData = chData.Substring(6);
					result = chData;
				}
				return result;
			}
			// Characters 0..5 are kept as they are. If the field is shorter, spaces are added on
			// its left so that the code starts at index 6.
			set
			{
				// Set constant start position
				int pos = 6;
				// Set constant length
				int length = 3;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = value.ToString();
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}


		/// <summary>
		/// Slot 9..23 is read with the parser's number format. A missing or unparsable slot reads
		/// as 0.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal result = 0;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 9))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 24) chData = chData.Substring(9, 15); else chData = chData.Substring(9);
					decimal.TryParse(chData, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
				}
				return result;
			}
			// The written amount is cut to 15 characters. It is right-aligned with spaces only
			// when text follows index 23.
			set
			{
				// Set constant start position
				int pos = 9;
				// Set constant length
				int length = 15;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadRight(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}
	}

	/// <summary>
	/// Same fixed layout and rules as Tag32C: currency at 6..8 and amount from 9.
	/// </summary>
	public class Tag32D : SwiftTagWrapper
	{
		internal Tag32D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("32D", value); }


		/// <summary>
		/// Returns null for fields of six characters or fewer.
		/// </summary>
		public string Currency
		{
			get
			{
				string result = null;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 6))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 9) chData = chData.Substring(6, 3); else chData = chData.Substring(6);
					result = chData;
				}
				return result;
			}
			// Writing into a field shorter than six characters first left-pads it with spaces,
			// which shifts its existing text.
			set
			{
				// Set constant start position
				int pos = 6;
				// Set constant length
				int length = 3;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = value.ToString();
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}


		/// <summary>
		/// Reads the 15-character slot from index 9. It returns 0 when the slot is missing or does
		/// not parse.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal result = 0;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 9))
				{
					// Check greater position than existing data
					// Check longer strings ->  Take needed data only
					if (chData.Length > 24) chData = chData.Substring(9, 15); else chData = chData.Substring(9);
					decimal.TryParse(chData, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
				}
				return result;
			}
			// Formats with two decimals in the parser's number format and truncates to 15
			// characters. Text after the slot is kept.
			set
			{
				// Set constant start position
				int pos = 9;
				// Set constant length
				int length = 15;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadRight(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}

	}

	/// <summary>
	/// Only the leading currency in characters 0..2 is exposed. The rest of the field is reachable
	/// through Value alone.
	/// </summary>
	public class Tag34F : SwiftTagWrapper
	{
		internal Tag34F(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("34F", value); }


		/// <summary>
		/// Returns null only for a null or empty field. Otherwise it returns up to the first three
		/// characters.
		/// </summary>
		public string Currency
		{
			get
			{
				string result = null;
				// Take all from constant start position
				string chData = Value;
				if ((chData != null) && (chData.Length > 0))
				{
					// Check longer strings ->  Take needed data only
					if (chData.Length > 3) chData = chData.Substring(0, 3); else chData = chData.Substring(0);
					result = chData;
				}
				return result;
			}
			// Rewrites characters 0..2 and keeps the rest untouched. A shorter code is
			// space-padded to three characters only when more text follows.
			set
			{
				// Set constant start position
				int pos = 0;
				// Set constant length
				int length = 3;
				// Create new StringBuilder object 
				System.Text.StringBuilder Builder = new System.Text.StringBuilder();
				// Get current value of tag
				string strTagValue = Value;
				// If current value is null they make it an empty string
				if (strTagValue == null) strTagValue = string.Empty;
				// We add blanks to strTagValue if 
				// the length of strTagValue is less than pos
				strTagValue = strTagValue.PadLeft(pos, ' ');
				// We keep the data before pos
				Builder.Append(strTagValue.Substring(0, pos));
				// We transform the new value to string 
				string strNewValue = value.ToString();
				// We shorten the new value if it's too long
				if (strNewValue.Length > length) strNewValue = strNewValue.Substring(0, length);
				// We pad the new value if strTagValue 
				// holds data behind the constant length
				if (strTagValue.Length > pos + length) strNewValue = strNewValue.PadLeft(length, ' ');
				// We add new value
				Builder.Append(strNewValue);
				// We keep the rest of the data if 
				// there exist additional data (e.g. repetitive subfields)
				if (strTagValue.Length > pos + length) Builder.Append(strTagValue.Substring(pos + length));
				// We update value of tag with new value 
				// Stored in Builder
				Value = Builder.ToString();
			}
		}
	}

	public class Tag37H : SwiftTagWrapper
	{
		internal Tag37H(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("37H", value); }
	}

	public class Tag50A : SwiftTagWrapper
	{
		internal Tag50A(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("50A", value); }
	}

	public class Tag50F : SwiftTagWrapper
	{
		internal Tag50F(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("50F", value); }
	}

	public class Tag50K : SwiftTagWrapper
	{
		internal Tag50K(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("50K", value); }
	}

	public class Tag52A : SwiftTagWrapper
	{
		internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("52A", value); }
	}

	public class Tag52D : SwiftTagWrapper
	{
		internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("52D", value); }
	}

	public class Tag56A : SwiftTagWrapper
	{
		internal Tag56A(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("56A", value); }
	}

	public class Tag56D : SwiftTagWrapper
	{
		internal Tag56D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("56D", value); }
	}

	public class Tag57A : SwiftTagWrapper
	{
		internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("57A", value); }
	}

	public class Tag57B : SwiftTagWrapper
	{
		internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("57B", value); }
	}

	public class Tag57D : SwiftTagWrapper
	{
		internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("57D", value); }
	}

	public class Tag59 : SwiftTagWrapper
	{
		internal Tag59(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("59", value); }
	}

	public class Tag60F : SwiftTagWrapper
	{
		internal Tag60F(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("60F", value); }
	}

	public class Tag60M : SwiftTagWrapper
	{
		internal Tag60M(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("60M", value); }
	}

	public class Tag61 : SwiftTagWrapper
	{
		internal Tag61(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("61", value); }
	}

	public class Tag62F : SwiftTagWrapper
	{
		internal Tag62F(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("62F", value); }
	}

	public class Tag62M : SwiftTagWrapper
	{
		internal Tag62M(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("62M", value); }
	}

	public class Tag64 : SwiftTagWrapper
	{
		internal Tag64(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("64", value); }
	}

	public class Tag65 : SwiftTagWrapper
	{
		internal Tag65(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("65", value); }
	}

	public class Tag71B : SwiftTagWrapper
	{
		internal Tag71B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("71B", value); }
	}

	public class Tag72 : SwiftTagWrapper
	{
		internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("72", value); }
	}

	public class Tag75 : SwiftTagWrapper
	{
		internal Tag75(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("75", value); }
	}

	public class Tag76 : SwiftTagWrapper
	{
		internal Tag76(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("76", value); }
	}

	public class Tag77A : SwiftTagWrapper
	{
		internal Tag77A(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("77A", value); }
	}

	public class Tag77E : SwiftTagWrapper
	{
		internal Tag77E(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("77E", value); }
	}

	public class Tag79 : SwiftTagWrapper
	{
		internal Tag79(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("79", value); }
	}

	public class Tag86 : SwiftTagWrapper
	{
		internal Tag86(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("86", value); }
	}

	public class Tag90C : SwiftTagWrapper
	{
		internal Tag90C(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("90C", value); }
	}

	public class Tag90D : SwiftTagWrapper
	{
		internal Tag90D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		public string Value { get => getValue(); set => setValue("90D", value); }
	}

	/// <summary>
	/// Wrapper whose content is a set of other tags rather than a single text value.
	/// </summary>
	public class TagCopyOfMandatoryFields : SwiftTagWrapper
	{
		internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{ }

		/// <summary>
		/// Builds a new array on every read, so changes to the returned array are not written back.
		/// </summary>
		public SwiftTag[] Tags
		{
			get
			{
				// The traversal index starts at zero on each call and is advanced by reference
				// inside the lookup.
				int index = 0;
				return GetAllElementTags(this, Definition.Name, ref index).ToArray();
			}

		}
	}
}
