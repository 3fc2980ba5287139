/*
 * Reads and writes two fixed-position parts of one tag string: a three-character currency at
 * offset 0 and an amount of up to fifteen characters from offset 3. Getters slice their range out
 * of Value and return null or zero when it is missing. Setters rebuild the string as the prefix,
 * the new text and the tail past their range, then store it through Value. For "EUR100" the
 * currency is "EUR" and the amount is 100.
 */
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag32B : SwiftTagWrapper
    {
        internal Tag32B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        /// <summary>
        /// Raw tag text, read through getValue and written through setValue under the tag name
        /// "32B". Currency and Amount both go through it.
        /// </summary>
        public string Value
        {
            get => getValue();
            set => setValue("32B", value);
        }
        public string Currency
        {
            get
            {
                // Null when the value is null or empty. A value shorter than three characters is
                // returned whole, so "EU" gives "EU".
                string val = null;
                string value = this.Value;
                if (value != null && value.Length > 0)
                {
                    const int beginIndex = 0;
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
                const int beginIndex = 0;
                const int maxLength = 3;
                StringBuilder builder = new StringBuilder();
                string current = this.Value ?? string.Empty;
                current = current.PadLeft(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // Calling ToString on a null currency throws. Longer text is cut to three
                // characters.
                string text = value.ToString();
                if (text.Length > maxLength)
                    text = text.Substring(0, maxLength);
                // When an amount follows, the currency is left-padded to three characters so the
                // amount stays at offset 3. Without an amount, the stored string ends at the
                // currency.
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
                if (value != null && value.Length > 3)
                {
                    const int beginIndex = 3;
                    const int maxLength = 15;
                    if(value.Length > beginIndex + maxLength)
                        value = value.Substring(beginIndex, maxLength);
                    else
                        value = value.Substring(beginIndex);
                    // If parsing fails, result stays at zero.
                    decimal.TryParse(value, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
                }
                return result;
            }
            set
            {
                const int beginIndex = 3;
                const int maxLength = 15;
                StringBuilder builder = new StringBuilder();
                string current = this.Value ?? string.Empty;
                // A current value shorter than three characters gets leading spaces, so "EU"
                // becomes " EU" before the amount is appended.
                current = current.PadLeft(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // 100 becomes "100", then the parser's decimal separator, then "00". Text beyond
                // fifteen characters is cut from the right.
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
