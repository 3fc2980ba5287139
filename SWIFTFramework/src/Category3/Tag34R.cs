/*
 * Exposes this tag's text through three fixed fields: a six-character yyMMdd date from offset 0, a
 * three-character currency from offset 6 and an amount of up to fifteen characters from offset 9.
 * All three properties share Value as their only state. A setter rebuilds the whole string from
 * the part before its field, the new field and, when Value is longer than the field's end, the
 * part after it, then writes it back. Getters return MinValue, null or 0 when Value does not reach
 * their field.
 */
using SWIFTFramework.Definition;
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag34R : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag34R object
        ///</summary>
        internal Tag34R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag34R object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            // The inherited setter is called with the tag name "34R" and the text.
            set { setValue("34R", value); }
        }

        ///<summary>
        /// Get or set the Date of the Tag34R object.
        ///</summary>
        public DateTime Date
        {
            // Parses the first six characters with the invariant culture. A null, empty, short or
            // invalid date yields DateTime.MinValue.
            get
            {
                DateTime result = DateTime.MinValue;
                string value = this.Value;
                if (value != null && value.Length > 0)
                {
                    if (value.Length > 6)
                        value = value.Substring(0, 6);
                    else
                        value = value.Substring(0);
                    // Two-digit years are mapped to a century by the invariant culture calendar's
                    // two-digit-year rule.
                    DateTime.TryParseExact(value, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
                }
                return result;
            }
            set
            {
                int position = 0;
                int length = 6;
                StringBuilder result = new StringBuilder();
                string reservedTag = this.Value ?? string.Empty;
                reservedTag = reservedTag.PadLeft(position, ' ');
                result.Append(reservedTag.Substring(0, position));
                // The date is formatted with the invariant culture, while the amount uses the
                // parser's number format.
                string setValue = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                // Six digits always result from yyMMdd, so dates are never cut here.
                if (setValue.Length > length)
                    setValue = setValue.Substring(0, length);
                // Currency and amount after the date survive only when Value is longer than six
                // characters. Otherwise the date replaces all of it.
                if (reservedTag.Length > position + length)
                    setValue = setValue.PadLeft(length, ' ');
                result.Append(setValue);
                if (reservedTag.Length > position + length)
                    result.Append(reservedTag.Substring(position + length));
                this.Value = result.ToString();
            }
        }

        ///<summary>
        /// Get or set the Currency of the Tag34R object.
        ///</summary>
        public string Currency
        {
            get
            {
                string result = null;
                string value = this.Value;
                if (value != null && value.Length > 6)
                {
                    // Requires more than six characters. Seven or eight yield only the one or two
                    // characters after the date.
                    if (value.Length > 9)
                        value = value.Substring(6, 3);
                    else
                        value = value.Substring(6);
                    result = value;
                }
                return result;
            }
            set
            {
                int position = 6;
                int length = 3;
                StringBuilder result = new StringBuilder();
                string reservedTag = this.Value ?? string.Empty;
                // Left padding shifts a Value shorter than six characters right, so "12" becomes
                // four spaces and "12" before the currency.
                reservedTag = reservedTag.PadLeft(position, ' ');
                result.Append(reservedTag.Substring(0, position));
                // ToString on a null currency throws NullReferenceException. Text is cut to three
                // characters.
                string setValue = value.ToString();
                if (setValue.Length > length)
                    setValue = setValue.Substring(0, length);
                // With text past offset 9, the currency is right-aligned in three characters and
                // the amount is kept.
                if (reservedTag.Length > position + length)
                    setValue = setValue.PadLeft(length, ' ');
                result.Append(setValue);
                if (reservedTag.Length > position + length)
                    result.Append(reservedTag.Substring(position + length));
                this.Value = result.ToString();
            }
        }

        ///<summary>
        /// Get or set the Amount of the Tag34R object.
        ///</summary>
        public decimal Amount
        {
            get
            {
                decimal result = 0;
                string value = this.Value;
                if (value != null && value.Length > 9)
                {
                    if (value.Length > 24)
                        value = value.Substring(9, 15);
                    else
                        value = value.Substring(9);
                    // Leading spaces from a padded amount are accepted by NumberStyles.Number.
                    // Text that cannot be parsed gives 0.
                    decimal.TryParse(value, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
                }
                return result;
            }
            set
            {
                int position = 9;
                int length = 15;
                StringBuilder result = new StringBuilder();
                string reservedTag = this.Value ?? string.Empty;
                // Right padding keeps the date and currency characters of a short Value where they
                // are: a Value of "123456" gets three trailing spaces.
                reservedTag = reservedTag.PadRight(position, ' ');
                result.Append(reservedTag.Substring(0, position));
                // Formatted with two decimals in the parser's number format, and cut to fifteen
                // characters when longer.
                string setValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (setValue.Length > length)
                    setValue = setValue.Substring(0, length);
                // Right-aligns the amount and keeps the text after offset 24, but only when such
                // text exists.
                if (reservedTag.Length > position + length)
                    setValue = setValue.PadLeft(length, ' ');
                result.Append(setValue);
                if (reservedTag.Length > position + length)
                    result.Append(reservedTag.Substring(position + length));
                this.Value = result.ToString();
            }
        }
    }
}
