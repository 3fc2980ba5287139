/*
 * Splits a tag 32B string into a three-character currency at 0–2 and an amount of up to 15
 * characters starting at index 3. Getters slice the current Value. Setters rebuild the full string
 * around the changed slice and assign it back through Value, keeping any text beyond that field's
 * end. A missing currency reads as null, and a missing or unparseable amount reads as zero.
 */
using System.Globalization;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag32B : SwiftTagWrapper
    {

        internal Tag32B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public string Value
        {
            get { return getValue(); }
            set { setValue("32B", value); }
        }


        public string Currency
        {
            get
            {
                string Currency = null;
                string Currencystr = Value;
                // A null or empty Value gives null, and a Value of one to three characters is
                // returned whole.
                if (Currencystr != null && Currencystr.Length > 0)
                {
                    if (Currencystr.Length > 3)
                        Currencystr = Currencystr.Substring(0, 3);
                    else
                        Currencystr = Currencystr.Substring(0);

                    Currency = Currencystr;
                }
                return Currency;
            }

            set
            {

                // A null currency throws from ToString. The new text replaces the first three
                // characters. When Value is longer than three, a shorter currency is left-padded
                // with spaces so the amount stays at index 3. Otherwise the result is the currency
                // alone.
                int start = 0;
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
                // Zero unless Value runs past index 2. Beyond 18 characters only indexes 3–17 are
                // parsed, and a failed TryParse also leaves zero.
                if (Amountstr != null && Amountstr.Length > 3)
                {
                    if (Amountstr.Length > 18)
                        Amountstr = Amountstr.Substring(3, 15);
                    else
                        Amountstr = Amountstr.Substring(3);

                    decimal.TryParse(Amountstr, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out Amount);
                }
                return Amount;
            }

            set
            {

                // A Value shorter than three is left-padded to three first. Example: Value "EUR"
                // and 1234.5 give "EUR" followed by 1234, the format's decimal separator and 50.
                // The amount is padded to 15 characters only when Value already runs past index
                // 17, and that tail is then kept.
                int start = 3;
                int length = 15;
                StringBuilder sb = new StringBuilder();
                string str = Value;
                if (str == null)
                    str = string.Empty;
                str = str.PadLeft(start, ' ');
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
