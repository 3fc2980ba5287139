/*
 * Reads and writes two fixed-position parts of one tag string: a three-character currency at
 * offset 6 and an amount of up to fifteen characters from offset 9. The first six characters are
 * carried along untouched. Getters slice their range from Value and fall back to null or zero.
 * Setters splice the new text between the prefix and the tail, then store the result through
 * Value. For "123456EUR100" the currency is "EUR" and the amount is 100.
 */
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag32C : SwiftTagWrapper
    {
        internal Tag32C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        /// <summary>
        /// Raw tag text for tag name "32C". Currency and Amount both read and write through it.
        /// </summary>
        public string Value
        {
            get => getValue();
            set => setValue("32C", value);
        }
        public string Currency
        {
            get
            {
                // Null unless the value is longer than six characters. A seven-character value
                // yields a one-character currency.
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
                // A shorter current value is left-padded with spaces to six characters, so an
                // empty value becomes six spaces followed by the currency.
                current = current.PadLeft(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // Calling ToString on a null currency throws. Text beyond three characters is
                // dropped.
                string text = value.ToString();
                if (text.Length > maxLength)
                    text = text.Substring(0, maxLength);
                // Left-padding keeps the amount at offset 9, but only when characters already
                // follow the currency.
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
                    // If the slice does not parse with the parser's NumberFormatInfo, result stays
                    // at zero.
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
                // Right-padding to nine characters keeps the first six characters and the currency
                // at their offsets. For example, "123456EUR" is kept exactly.
                current = current.PadRight(beginIndex, ' ');
                builder.Append(current.Substring(0, beginIndex));
                // Two decimals are always written, so 5 becomes "5", a separator and "00".
                // Anything past fifteen characters is cut off.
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
