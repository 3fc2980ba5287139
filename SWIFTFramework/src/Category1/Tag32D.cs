/*
 * Gives typed access to the currency at characters 6–8 and the amount from index 9 of a tag 32D
 * string. Characters 0–5 have no property here but survive every set. Reads slice the current
 * Value. Writes splice a new slice into a copy of Value and assign the result back, so the fields
 * before and after the changed one keep their offsets. A short Value reads as a null currency or a
 * zero amount.
 */
using System.Globalization;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag32D : SwiftTagWrapper
    {

        internal Tag32D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("32D", value); }
        }


        public string Currency
        {
            get
            {
                string Currency = null;
                string Currencystr = Value;
                // Null when Value has six characters or fewer. Otherwise up to three characters
                // starting at index 6 are returned.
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

                // ToString on a null currency throws. An empty Value becomes six spaces then the
                // currency, truncated to three. When Value already runs past index 8, the currency
                // is left-padded to three and the rest of Value is appended after it.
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
                // Takes the 15 characters at indexes 9–23 when Value is longer, or everything from
                // index 9 otherwise. A failed parse with the parser's NumberFormatInfo returns
                // zero.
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

                // Example: Value of nine characters and 1234.5 give those nine, then 1234, the
                // format's decimal separator and 50. Only when text lies past index 23 is the
                // amount padded to 15 and that text kept.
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
