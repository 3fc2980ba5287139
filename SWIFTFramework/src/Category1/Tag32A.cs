/*
 * Reads and writes the fixed-position parts of a tag 32A string: a six-character yyMMdd date at
 * 0–5, a three-character currency at 6–8 and an amount of up to 15 characters from index 9. Each
 * getter slices the current Value and parses that slice. Each setter rebuilds the whole string
 * around its new slice and writes it back through Value, so every assignment is a full
 * read-modify-write of the tag. A date or amount slice that cannot be parsed yields
 * DateTime.MinValue or zero rather than an exception.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag32A : SwiftTagWrapper
    {

        internal Tag32A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("32A", value); }
        }


        public DateTime Date
        {
            get
            {
                DateTime dt = DateTime.MinValue;
                string dtStr = Value;
                // A null or empty Value leaves dt at DateTime.MinValue. A prefix shorter than six
                // characters or not matching yyMMdd makes TryParseExact fail, which also sets dt
                // to DateTime.MinValue.
                if (dtStr != null && dtStr.Length > 0)
                {
                    if (dtStr.Length > 6)
                        dtStr = dtStr.Substring(0, 6);
                    else
                        dtStr = dtStr.Substring(0);
                    DateTime.TryParseExact(dtStr, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
                }
                return dt;
            }

            set
            {

                // With start at 0 the prefix is always empty, so the six formatted digits replace
                // the first six characters. Text after index 5 is kept, but a Value of six
                // characters or fewer is replaced outright by the date.
                int start = 0;
                int length = 6;
                StringBuilder sb = new StringBuilder();
                string str = Value;
                if (str == null)
                    str = string.Empty;
                str = str.PadLeft(start, ' ');
                sb.Append(str.Substring(0, start));
                string strval = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                if (strval.Length > length)
                    strval = strval.Substring(0, length);
                if (str.Length > start + length)
                    strval = strval.PadLeft(length, ' ');
                sb.Append(strval);
                if (str.Length > start + length)
                    sb.Append(str.Substring(start + length));

                Value = sb.ToString();
            }
        }


        public string Currency
        {
            get
            {
                string Currency = null;
                string Currencystr = Value;
                // Null unless Value runs past index 5. A Value of seven to nine characters returns
                // everything after index 5, so the result can be shorter than three characters.
                if (Currencystr != null && Currencystr.Length > 6)
                {
                    if (Currencystr.Length > 9)
                        Currencystr = Currencystr.Substring(6, 3);
                    else
                        Currencystr = Currencystr.Substring(6);

                    Currency = Currencystr;
                }
                return Currency;
            }

            set
            {

                // A null currency throws from ToString. An empty Value becomes six spaces followed
                // by the currency. A longer currency is cut to three characters, and when text
                // follows index 8 a shorter one is left-padded so that tail keeps its offset.
                int start = 6;
                int length = 3;
                StringBuilder sb = new StringBuilder();
                string str = Value;
                if (str == null)
                    str = string.Empty;
                str = str.PadLeft(start, ' ');
                sb.Append(str.Substring(0, start));
                string strval = value.ToString();
                if (strval.Length > length)
                    strval = strval.Substring(0, length);
                if (str.Length > start + length)
                    strval = strval.PadLeft(length, ' ');
                sb.Append(strval);
                if (str.Length > start + length)
                    sb.Append(str.Substring(start + length));

                Value = sb.ToString();
            }
        }


        public decimal Amount
        {
            get
            {
                decimal Amount = default(decimal);
                string Amountstr = Value;
                // Beyond 24 characters only the 15 at indexes 9–23 are parsed. NumberStyles.Number
                // with the parser's NumberFormatInfo decides which separators are accepted, and a
                // failed parse leaves zero.
                if (Amountstr != null && Amountstr.Length > 9)
                {
                    if (Amountstr.Length > 24)
                        Amountstr = Amountstr.Substring(9, 15);
                    else
                        Amountstr = Amountstr.Substring(9);

                    decimal.TryParse(Amountstr, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out Amount);
                }
                return Amount;
            }

            set
            {

                // PadRight pads a short Value to nine characters so the amount always starts at
                // index 9. Example: an empty Value and 1234.5 give nine spaces, then 1234, the
                // format's decimal separator and 50. A tail past index 23 is kept only when it
                // exists, and the amount is then padded to 15 characters.
                int start = 9;
                int length = 15;
                StringBuilder sb = new StringBuilder();
                string str = Value;
                if (str == null)
                    str = string.Empty;
                str = str.PadRight(start, ' ');
                sb.Append(str.Substring(0, start));
                string strval = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (strval.Length > length)
                    strval = strval.Substring(0, length);
                if (str.Length > start + length)
                    strval = strval.PadLeft(length, ' ');
                sb.Append(strval);
                if (str.Length > start + length)
                    sb.Append(str.Substring(start + length));

                Value = sb.ToString();
            }
        }
    }
}
