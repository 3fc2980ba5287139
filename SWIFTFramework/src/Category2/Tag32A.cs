/*
 * Reads and writes three fixed-position parts packed into one tag string: a six-character yyMMdd
 * date at offset 0, a three-character currency at offset 6, and an amount of up to fifteen
 * characters from offset 9. Each getter slices its range out of Value and parses it, returning a
 * default when the text is absent or unreadable. Each setter rebuilds the whole string as the
 * prefix before its range, the new text and the tail after its range, then writes it back through
 * Value. For example, "230115EUR100" gives the currency "EUR" and the amount 100.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag32A : SwiftTagWrapper
    {
        internal Tag32A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        /// <summary>
        /// Raw tag text. Every typed property below reads and writes through it, and the base class
        /// is called under the tag name "32A".
        /// </summary>
        public string Value
        {
            get => getValue();
            set => setValue("32A", value);
        }
        public DateTime Date
        {
            get
            {
                // Stays DateTime.MinValue when the value is null or empty. TryParseExact also
                // leaves it there when the first six characters are not a valid yyMMdd date.
                DateTime date = DateTime.MinValue;
                string value = this.Value;
                if (value != null && value.Length > 0)
                {
                    const int beginIndex = 0;
                    const int maxLength = 6;
                    if(value.Length > beginIndex + maxLength)
                        value = value.Substring(beginIndex, maxLength);
                    else
                        value = value.Substring(beginIndex);
                    // The two-digit year is resolved by the invariant culture's Gregorian calendar, as
                    // in the setter's format.
                    DateTime.TryParseExact(value, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
                }
                return date;
            }
            // Writes the date into the first six characters and keeps whatever follows them, so
            // setting 2024-03-01 on "230115EUR100" yields "240301EUR100". A current value of six
            // characters or fewer is replaced by the date alone.
            set
            {
                const int beginIndex = 0;
                const int maxLength = 6;
                StringBuilder builder = new StringBuilder();
                string current = this.Value ?? string.Empty;
                current = current.PadLeft(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // yy, MM and dd each produce two digits, so this text is always six characters and
                // the truncation below never shortens it.
                string text = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                if (text.Length > maxLength)
                    text = text.Substring(0, maxLength);
                if (current.Length > beginIndex + maxLength)
                    text = text.PadLeft(maxLength, ' ');
                builder.Append(text);
                if (current.Length > beginIndex + maxLength)
                    builder.Append(current.Substring(beginIndex + maxLength));
                this.Value = builder.ToString();
            }
        }
        public string Currency
        {
            get
            {
                string val = null;
                string value = this.Value;
                if (value != null && value.Length > 6)
                {
                    const int beginIndex = 6;
                    const int maxLength = 3;
                    if(value.Length > beginIndex + maxLength)
                        value = value.Substring(beginIndex, maxLength);
                    else
                        value = value.Substring(beginIndex);
                    val = value;
                }
                return val;
            }
            set
            {
                const int beginIndex = 6;
                const int maxLength = 3;
                StringBuilder builder = new StringBuilder();
                string current = this.Value ?? string.Empty;
                // A current value shorter than six characters is padded with spaces on the left,
                // so an empty value becomes six spaces followed by the currency, as in "
                // EUR".
                current = current.PadLeft(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // Calling ToString on a null currency throws here. Text longer than three
                // characters is cut to three.
                string text = value.ToString();
                if (text.Length > maxLength)
                    text = text.Substring(0, maxLength);
                // Padding applies only when later characters follow, so a short currency still
                // fills all three positions and the amount keeps starting at offset 9.
                if (current.Length > beginIndex + maxLength)
                    text = text.PadLeft(maxLength, ' ');
                builder.Append(text);
                if (current.Length > beginIndex + maxLength)
                    builder.Append(current.Substring(beginIndex + maxLength));
                this.Value = builder.ToString();
            }
        }
        public decimal Amount
        {
            get
            {
                decimal result = 0;
                string value = this.Value;
                if (value != null && value.Length > 9)
                {
                    const int beginIndex = 9;
                    const int maxLength = 15;
                    if(value.Length > beginIndex + maxLength)
                        value = value.Substring(beginIndex, maxLength);
                    else
                        value = value.Substring(beginIndex);
                    // If the text does not parse, TryParse leaves result at zero. Group and
                    // decimal separators are taken from the parser's shared NumberFormatInfo.
                    decimal.TryParse(value, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
                }
                return result;
            }
            set
            {
                const int beginIndex = 9;
                const int maxLength = 15;
                StringBuilder builder = new StringBuilder();
                string current = this.Value ?? string.Empty;
                // Pads on the right, unlike the currency setter, so the date and currency
                // characters stay at their offsets. "230115EUR" is kept as is, and "2301" becomes
                // "2301" followed by five spaces.
                current = current.PadRight(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // 100 becomes "100", then the NumberFormatInfo decimal separator, then "00", which
                // is seven characters. Formatted text longer than fifteen characters loses its
                // rightmost characters in the next step.
                string text = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (text.Length > maxLength)
                    text = text.Substring(0, maxLength);
                if (current.Length > beginIndex + maxLength)
                    text = text.PadLeft(maxLength, ' ');
                builder.Append(text);
                if (current.Length > beginIndex + maxLength)
                    builder.Append(current.Substring(beginIndex + maxLength));
                this.Value = builder.ToString();
            }
        }
    }
}
