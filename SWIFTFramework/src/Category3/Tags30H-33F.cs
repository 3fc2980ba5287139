/*
 * Typed accessors for a group of message tags. Each class wraps one tag and reads or writes its
 * raw text only through the base class's getValue and setValue, using that tag's own code. Date
 * tags convert the text to and from DateTime with a fixed digit pattern and return
 * DateTime.MinValue when the text does not match. Currency and amount tags treat the text as fixed
 * character windows: getters cut a window out, and setters read the whole current value, splice a
 * new window in and write the whole string back. Writes to Currency and Amount on one tag
 * therefore build on each other; for Tag32B starting empty, setting Currency then Amount, or
 * Amount then Currency, yields the currency followed directly by the formatted amount.
 */
using SWIFTFramework.Definition;
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category3
{
	/// <summary>
	/// 30H - Declaration of Trust Date (MDQ)
	/// </summary>
	public class Tag30H : SwiftTagWrapper
	{
		/// <summary>
		/// Being internal, instances are made only from within this assembly; parent, index and
		/// definition go unchanged to SwiftTagWrapper.
		/// </summary>
		internal Tag30H(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		/// <summary>
		/// Raw tag text. Every typed property of the class reads this and writes back through it,
		/// so this string is the only state the accessors share.
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			// The tag code is a literal that must match the class; a class copied for a new tag
			// needs this string changed too.
			set { setValue("30H", value); }
		}

		/// <summary>
		/// Date view of Value as eight digits, year first, then month and day.
		/// </summary>
		public DateTime Date
		{
			get
			{
				// TryParseExact overwrites d and leaves DateTime.MinValue on failure. Because
				// MinValue itself is written as eight valid digits by the setter, callers cannot
				// tell an unparsable value from a stored minimum date.
				DateTime d = DateTime.MinValue;
				// DateTimeStyles.None allows no surrounding whitespace, so the text must be
				// exactly eight digits forming a real calendar date. Null, empty, a month pair of
				// 13 or an extra trailing space all fail.
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				// Writes eight digits with the time of day dropped, in the form the getter
				// expects. Both directions use the invariant culture's Gregorian calendar, so a
				// round trip holds under any culture.
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				// Goes through Value, so the tag code passed in that setter is what gets stored.
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30J - Maturity Date of Repaid Master Agreement Digit Length (4!n)
	/// </summary>
	public class Tag30J : SwiftTagWrapper
	{
		internal Tag30J(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		/// <summary>
		/// Only raw text is exposed for this tag; nothing here checks its length or its digits.
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			set { setValue("30J", value); }
		}
	}
	/// <summary>
	/// 30M - Date of the Repaid Master Agreement  (ISODate)
	/// </summary>
	public class Tag30M : SwiftTagWrapper
	{
		internal Tag30M(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30M", value); }
		}

		/// <summary>
		/// Same pattern and failure result as Tag30H.Date: eight digits in, MinValue when they do
		/// not form a date.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				// No whitespace is tolerated, so text written by this class's own setter always
				// parses back, while hand-edited text may not.
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				// Invariant culture keeps the Gregorian year in the output whatever the thread
				// culture is; the time of day is dropped.
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30N - New Benchmark Date (ISODate)
	/// </summary>
	public class Tag30N : SwiftTagWrapper
	{
		internal Tag30N(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30N", value); }
		}

		/// <summary>
		/// Eight-digit date view identical in behaviour to Tag30M.Date.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				// A null Value makes TryParseExact return false, so the getter yields MinValue
				// instead of throwing.
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30P - Previous Benchmark Date (ISODate)
	/// </summary>
	public class Tag30P : SwiftTagWrapper
	{
		internal Tag30P(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30P", value); }
		}

		/// <summary>
		/// Eight-digit date view; a round trip through the setter and getter loses only the time of
		/// day.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30Q - Settlement Date New Basket (ISODate)
	/// </summary>
	public class Tag30Q : SwiftTagWrapper
	{
		internal Tag30Q(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30Q", value); }
		}

		/// <summary>
		/// Same conversion as the other eight-digit date tags in this file.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30S - Settlement date old basket (ISODate)
	/// </summary>
	public class Tag30S : SwiftTagWrapper
	{
		internal Tag30S(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30S", value); }
		}

		/// <summary>
		/// Eight-digit date view; unparsable text reads as MinValue.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30T - First Coupon Date  (ISODate)
	/// </summary>
	public class Tag30T : SwiftTagWrapper
	{
		internal Tag30T(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30T", value); }
		}

		/// <summary>
		/// Same conversion as Tag30H.Date; the setter keeps only the date part.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30U - Last Coupon Date (ISODate)
	/// </summary>
	public class Tag30U : SwiftTagWrapper
	{
		internal Tag30U(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30U", value); }
		}

		/// <summary>
		/// Eight-digit date view with the same MinValue fallback.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30V - Maturity Date (ISODate)
	/// </summary>
	public class Tag30V : SwiftTagWrapper
	{
		internal Tag30V(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30V", value); }
		}

		/// <summary>
		/// Same conversion as the other eight-digit tags; no range check is applied beyond what a
		/// valid date requires.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30X - Date (ISODate)
	/// </summary>
	public class Tag30X : SwiftTagWrapper
	{
		internal Tag30X(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30X", value); }
		}

		/// <summary>
		/// Eight-digit date view, identical in behaviour to Tag30V.Date.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30Y - First Burn Date (ISODate)
	/// </summary>
	public class Tag30Y : SwiftTagWrapper
	{
		internal Tag30Y(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30Y", value); }
		}

		/// <summary>
		/// Eight-digit date view; the setter writes what this getter can read back.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 30Z - First Transferable  - because of a certification period (ISODate)
	/// </summary>
	public class Tag30Z : SwiftTagWrapper
	{
		internal Tag30Z(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("30Z", value); }
		}

		/// <summary>
		/// Eight-digit date view, the last of the yyyyMMdd tags in this file.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 31C - Gift Date (MDQ)
	/// </summary>
	public class Tag31C : SwiftTagWrapper
	{
		internal Tag31C(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("31C", value); }
		}

		/// <summary>
		/// Six-digit date view, unlike the eight-digit tags above.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime d = DateTime.MinValue;
				// The two-digit year is expanded using the invariant culture calendar's
				// TwoDigitYearMax, so a written year can read back in a different century. A
				// failed parse gives DateTime.MinValue.
				DateTime.TryParseExact(this.Value, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
				return d;
			}
			set
			{
				// Drops both the time of day and the century, so reading back a written value
				// returns the date in whichever century the getter's two-digit rule picks.
				string v = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				this.Value = v;
			}
		}
	}
	/// <summary>
	/// 31G - This agreement takes effect as of the Value Date or at the Maturity Date (Y or P)
	/// </summary>
	public class Tag31G : SwiftTagWrapper
	{
		internal Tag31G(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		/// <summary>
		/// Only raw text is exposed; nothing here limits it to particular letters.
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			set { setValue("31G", value); }
		}
	}
	/// <summary>
	/// 32B - Maturity Amount New Structured Product(ISOCurrencyCode + [Decimal)
	/// </summary>
	public class Tag32B : SwiftTagWrapper
	{
		internal Tag32B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("32B", value); }
		}

		/// <summary>
		/// Currency occupies the first three characters of Value.
		/// </summary>
		public string Currency
		{
			get
			{
				// Null is returned when Value is null or empty, so callers must allow for a null
				// code.
				string code = null;
				string v = this.Value;
				if (v != null && v.Length > 0)
				{
					// A value of one to three characters is returned whole, a longer one only its
					// first three: 'EUR1500' gives 'EUR' and 'EU' gives 'EU'.
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				// The window is offsets 0 to 2; the amount window begins right after it at offset
				// 3.
				int startIndex = 0;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// With startIndex 0 this padding and the prefix copy do nothing; they give the
				// same shape as the Amount setter.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// value must not be null, because its Length is read next. Longer input is cut to
				// three characters, so 'EURO' stores 'EUR'.
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// Only when text follows the window is the new code left-padded to three and that
				// tail kept. For example 'EUR100' set to 'US' becomes ' US100', keeping the amount
				// at offset 3, while 'EU' set to 'US' is simply replaced.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				// The rebuilt string replaces the whole tag text through Value.
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Amount is read from the text after the three-character currency.
		/// </summary>
		public decimal Amount
		{
			get
			{
				// Starts at zero, which TryParse also yields on failure, so an unparsable amount
				// reads the same as a real zero.
				decimal number = 0;
				string v = this.Value;
				// At most three characters means there is no amount, and the result is 0.
				if (v != null && v.Length > 3)
				{
					// For text longer than 18 characters only the 15-character window at offsets 3
					// to 17 is parsed and the rest is ignored; otherwise everything from offset 3
					// on is parsed.
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					// NumberStyles.Number allows leading and trailing spaces, a sign, a decimal
					// point and group separators, so the left-padded window the setter can write
					// still parses. The separators come from
					// SwiftParser.Instance.NumberFormatInfo.
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				// The amount window is 15 characters starting after the three-character currency.
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// A value shorter than three gets spaces in front, so 'EU' becomes ' EU' and null
				// becomes three spaces; the amount therefore starts at offset 3 in every case.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// The format gives exactly two fractional digits and no group separators, using
				// the decimal separator of SwiftParser.Instance.NumberFormatInfo; 1500 is written
				// with two zero decimals.
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// A longer result keeps only its first 15 characters. For example, a 16-digit
				// integer part keeps 15 digits and loses its decimals, so it reads back about ten
				// times smaller.
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// When text follows offset 18 the amount is left-padded to 15 so that tail stays
				// in place. Otherwise everything after offset 3 is replaced, so 'EUR10.00' set to
				// 5 becomes 'EUR' plus the formatted 5 with no padding.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 32C - Initial Value New Mandate (ISOCurrencyCode + Decimal)
	/// </summary>
	public class Tag32C : SwiftTagWrapper
	{
		internal Tag32C(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("32C", value); }
		}

		/// <summary>
		/// In this tag the currency sits at offsets 6 to 8, after a six-character lead, with the
		/// amount following at offset 9.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				// A Value of six characters or fewer gives null, and seven or eight characters
				// give a code shorter than three.
				if (v != null && v.Length > 6)
				{
					if (v.Length > 9)
						v = v.Substring(6, 3);
					else
						v = v.Substring(6);
					code = v;
				}
				return code;
			}
			set
			{
				// The window is offsets 6 to 8; the six characters before it are copied unchanged.
				int startIndex = 6;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// Shorter values are padded on the left to six, so their existing text shifts
				// right: 'ABC' becomes three spaces then 'ABC' before the code is appended.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// Text past offset 9, the amount, is kept in place by left-padding the code to
				// three.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				// Starting empty, Currency 'EUR' gives six spaces then 'EUR', and a later Amount
				// is appended at offset 9. Setting Amount first gives nine spaces and the number,
				// and Currency then fills offsets 6 to 8 and keeps the number.
				Value = returnValue.ToString();
			}
		}

		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				// The amount spans offsets 9 to 23, and anything from offset 24 on is ignored; a
				// Value of nine characters or fewer reads as 0.
				if (v != null && v.Length > 9)
				{
					if (v.Length > 24)
						v = v.Substring(9, 15);
					else
						v = v.Substring(9);
					// The same parse rules as Tag32B.Amount apply, so left-padding spaces in the
					// window are accepted.
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				// The amount window is 15 characters starting right after the currency at offset
				// 9.
				int startIndex = 9;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// A value shorter than nine characters is right-padded so the amount starts at
				// offset 9. A null value becomes nine spaces followed by the amount.
				currentValue = currentValue.PadRight(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// Two fractional digits with SwiftParser's separators; a result over 15 characters
				// is cut to its first 15 below.
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// Padding applies only when text exists past offset 24; otherwise everything from
				// offset 9 is replaced by the formatted amount.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 32D - Previous Value New Basket (ISOCurrencyCode + Decimal)
	/// </summary>
	public class Tag32D : SwiftTagWrapper
	{
		internal Tag32D(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("32D", value); }
		}

		/// <summary>
		/// The layout matches Tag32C: currency at offsets 6 to 8 after a six-character lead.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				// Null is returned for six characters or fewer, and a shorter code for seven or
				// eight.
				if (v != null && v.Length > 6)
				{
					if (v.Length > 9)
						v = v.Substring(6, 3);
					else
						v = v.Substring(6);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 6;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// Left-padding to six shifts any shorter existing text right before the code is
				// placed at offset 6.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// Left-padding the code to three keeps the amount that follows at offset 9.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				// Parses offsets 9 to 23 only; a Value of nine characters or fewer reads as 0, as
				// does unparsable text.
				if (v != null && v.Length > 9)
				{
					if (v.Length > 24)
						v = v.Substring(9, 15);
					else
						v = v.Substring(9);
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 9;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// Right-padding keeps any short existing text at its place and puts the amount at
				// offset 9.
				currentValue = currentValue.PadRight(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// Text beyond offset 24 is preserved by left-padding the amount to 15; otherwise
				// the amount ends the string.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 32E - Amount Close-Out 
	///This field contains the indication of the type of the amount (see qualifier FunctionOfAmountCode) and the Amount. In accordance with the SWIFT rules, the delimiter character # is inserted at the time of the SWIFT message send.
	/// </summary>
	public class Tag32E : SwiftTagWrapper
	{
		internal Tag32E(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		/// <summary>
		/// Only raw text is exposed, with no split into amount type and amount.
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			set { setValue("32E", value); }
		}
	}
	/// <summary>
	/// 32G - Cash Close-Out Amount (ISOCurrencyCode + Decimal)
	///This field contains the indication of the type of the amount (see above) and the Amount. In accordance with the SWIFT rules, the delimiter character # is inserted at the time of the SWIFT message send.
	/// </summary>
	public class Tag32G : SwiftTagWrapper
	{
		internal Tag32G(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("32G", value); }
		}

		/// <summary>
		/// Currency is the first three characters, as in Tag32B.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				// Empty or null Value gives a null code.
				if (v != null && v.Length > 0)
				{
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 0;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// A null value throws when its Length is read; input longer than three is cut.
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				// With an amount already present the code is padded to three so the amount stays
				// at offset 3.
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Amount is read from offset 3, capped at 15 characters.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				if (v != null && v.Length > 3)
				{
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					// Unparsable text or a missing amount gives 0.
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// The prefix is forced to three characters so the amount lands at offset 3.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// Formatted amounts over 15 characters lose their trailing characters.
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 32H - Limit Hit
	///This field indicates 'Limit Hit Flag'.
	/// </summary>
	public class Tag32H : SwiftTagWrapper
	{
		internal Tag32H(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		/// <summary>
		/// Only raw text is exposed; nothing here restricts it to a flag value.
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			set { setValue("32H", value); }
		}
	}
	/// <summary>
	/// 32M - Final Settlement Value (ISOCurrencyCode + Decimal)
	///This field indicates the specification of the type of picing value plus the numeric value.
	/// </summary>
	public class Tag32M : SwiftTagWrapper
	{
		internal Tag32M(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("32M", value); }
		}

		/// <summary>
		/// Same three-character currency window at offset 0 as Tag32B.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				if (v != null && v.Length > 0)
				{
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 0;
				int length = 3;
				// Splices the code into offsets 0 to 2 and keeps any amount that follows.
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Same 15-character amount window at offset 3 as Tag32B.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				// Three characters or fewer means no amount and a result of 0.
				if (v != null && v.Length > 3)
				{
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// A short or null Value is padded to a three-character prefix before the amount is
				// added.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 32Q Initial Value Mirror New Mandate (ISOCurrencyCode + Decimal)
	/// </summary>
	public class Tag32Q : SwiftTagWrapper
	{
		internal Tag32Q(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		/// <summary>
		/// Only raw text is exposed for this tag; no currency or amount view is provided.
		/// </summary>
		public string Value
		{
			get { return getValue(); }
			set { setValue("32Q", value); }
		}
	}
	/// <summary>
	/// 32U - Dividends Cost New Mandate (ISOCurrencyCode + Decimal)
	///This field gives the cost of the dividends associated with a new mandate, if any.
	/// </summary>
	public class Tag32U : SwiftTagWrapper
	{
		internal Tag32U(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("32U", value); }
		}

		/// <summary>
		/// Currency window at offsets 0 to 2, null for an empty Value.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				if (v != null && v.Length > 0)
				{
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 0;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// value must be non-null; at most three characters are kept.
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Amount window at offsets 3 to 17, parsed with SwiftParser's number format.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				if (v != null && v.Length > 3)
				{
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// Two fractional digits; the tail past offset 18, if any, is kept in place.
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 33B - Maturity Unit and Value New Structured Product (ISOCurrencyCode + Decimal)
	/// </summary>
	public class Tag33B : SwiftTagWrapper
	{
		internal Tag33B(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("33B", value); }
		}

		/// <summary>
		/// Currency window at offsets 0 to 2, as in Tag32B.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				if (v != null && v.Length > 0)
				{
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 0;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// A null value throws when its Length is read; longer input is cut to three
				// characters.
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Amount window at offsets 3 to 17; unparsable text reads as 0.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				if (v != null && v.Length > 3)
				{
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// Two fractional digits, cut to 15 characters if longer.
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 33E - Fail Close-Out Amount: Collateral (ISOCurrencyCode + Decimal)
	///This field contains the close-out amount related to the collateral.
	/// </summary>
	public class Tag33E : SwiftTagWrapper
	{
		internal Tag33E(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("33E", value); }
		}

		/// <summary>
		/// Currency window at offsets 0 to 2; null when Value is null or empty.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				if (v != null && v.Length > 0)
				{
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 0;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// Input longer than three is cut; with an amount present the code is left-padded
				// to three.
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Amount window at offsets 3 to 17; a Value of three characters or fewer reads as 0.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				if (v != null && v.Length > 3)
				{
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				// A value shorter than three is padded on the left so the amount starts at offset
				// 3.
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
	/// <summary>
	/// 33F - Fail Close-Out Payment Obligation: Money(ISOCurrencyCode + Decimal)
	///This field contains the close-out amount.
	/// </summary>
	public class Tag33F : SwiftTagWrapper
	{
		internal Tag33F(SwiftElement parent, int index, SwiftDefinitionElement definition)
			: base(parent, index, definition)
		{
		}

		public string Value
		{
			get { return getValue(); }
			set { setValue("33F", value); }
		}

		/// <summary>
		/// Currency window at offsets 0 to 2, as in the other currency tags in this file.
		/// </summary>
		public string Currency
		{
			get
			{
				string code = null;
				string v = this.Value;
				if (v != null && v.Length > 0)
				{
					if (v.Length > 3)
						v = v.Substring(0, 3);
					else
						v = v.Substring(0);
					code = v;
				}
				return code;
			}
			set
			{
				int startIndex = 0;
				int length = 3;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// value must be non-null; only its first three characters are stored.
				string newValue = value;
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}

		/// <summary>
		/// Amount window at offsets 3 to 17; failure or absence gives 0.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal number = 0;
				string v = this.Value;
				if (v != null && v.Length > 3)
				{
					if (v.Length > 18)
						v = v.Substring(3, 15);
					else
						v = v.Substring(3);
					decimal.TryParse(v, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out number);
				}
				return number;
			}
			set
			{
				int startIndex = 3;
				int length = 15;
				StringBuilder returnValue = new StringBuilder();
				string currentValue = Value;
				if (currentValue == null)
					currentValue = string.Empty;
				currentValue = currentValue.PadLeft(startIndex, ' ');
				returnValue.Append(currentValue.Substring(0, startIndex));
				// Two fractional digits using SwiftParser's separators; the result is cut to 15
				// characters and padded only when a tail follows offset 18.
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (newValue.Length > length)
					newValue = newValue.Substring(0, length);
				if (currentValue.Length > startIndex + length)
					newValue = newValue.PadLeft(length, ' ');
				returnValue.Append(newValue);
				if (currentValue.Length > startIndex + length)
					returnValue.Append(currentValue.Substring(startIndex + length));
				Value = returnValue.ToString();
			}
		}
	}
}
