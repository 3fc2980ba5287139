/*
 * Reads and writes two fixed-position parts of one tag string: a three-character currency at
 * offset 6 and an amount of up to fifteen characters from offset 9. Characters before offset 6 are
 * only carried along. Getters slice their range from Value and return null or zero when it is
 * absent. Setters splice the new text between the prefix and the tail and write it back through
 * Value. For example, "123456EUR100" yields "EUR" and 100.
 */
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag32D : SwiftTagWrapper
    {
        internal Tag32D(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        /// <summary>
        /// Raw tag text for tag name "32D". Currency and Amount both read and write through it.
        /// </summary>
        public string Value
        {
            get => getValue();
            set => setValue("32D", value);
        }
        public string Currency
        {
            get
            {
                // Null unless the value is longer than six characters. When the value ends inside
                // the currency range, the getter returns just the remaining characters.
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
                // Current values shorter than six characters are padded with leading spaces, so an
                // empty value becomes six spaces followed by the currency.
                current = current.PadLeft(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // Calling ToString on a null currency throws. Text longer than three characters is
                // truncated.
                string text = value.ToString();
                if (text.Length > maxLength)
                    text = text.Substring(0, maxLength);
                // Padding to three characters happens only when an amount already follows, which
                // keeps that amount at offset 9.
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
                    // A slice that does not parse leaves result at zero.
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
                // Pads on the right to nine characters, so existing text stays at its offset. For
                // example, "123456EUR" is unchanged.
                current = current.PadRight(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // The amount is always written with two decimals using the parser's separator, so
                // 100 becomes seven characters. Longer text is cut to fifteen.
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
