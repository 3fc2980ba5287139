/*
 * Reads and writes this tag's text as a three-character currency at offset 0 followed by an amount
 * of up to fifteen characters at offset 3. Currency and Amount keep no state of their own. Each
 * reads Value, rewrites only its fixed range and writes the full string back through Value.
 * Characters after a field are preserved only when Value already extends past that field.
 */
using SWIFTFramework.Definition;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag71F : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag71F object
        ///</summary>
        internal Tag71F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag71F object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            // The tag name "71F" is handed to the inherited setter along with the text.
            set { setValue("71F", value); }
        }

        ///<summary>
        /// Get or set the Currency of the Tag71F object.
        ///</summary>
        public string Currency
        {
            get
            {
                string result = null;
                string value = this.Value;
                if (value != null && value.Length > 0)
                {
                    // Up to three characters are returned unchanged. Null or empty returns null.
                    if (value.Length > 3)
                        value = value.Substring(0, 3);
                    else
                        value = value.Substring(0);
                    result = value;
                }
                return result;
            }
            set
            {
                int position = 0;
                int length = 3;
                StringBuilder result = new StringBuilder();
                string reservedTag = this.Value ?? string.Empty;
                reservedTag = reservedTag.PadLeft(position, ' ');
                result.Append(reservedTag.Substring(0, position));
                // A null currency throws NullReferenceException. More than three characters are
                // cut to three.
                string setValue = value.ToString();
                if (setValue.Length > length)
                    setValue = setValue.Substring(0, length);
                // Only when Value is longer than three characters is the currency right-aligned
                // with spaces and the amount kept: "GBP7" set to "US" gives " US7". Otherwise
                // Value becomes the currency alone.
                if (reservedTag.Length > position + length)
                    setValue = setValue.PadLeft(length, ' ');
                result.Append(setValue);
                if (reservedTag.Length > position + length)
                    result.Append(reservedTag.Substring(position + length));
                this.Value = result.ToString();
            }
        }

        ///<summary>
        /// Get or set the Amount of the Tag71F object.
        ///</summary>
        public decimal Amount
        {
            get
            {
                decimal result = 0;
                string value = this.Value;
                if (value != null && value.Length > 3)
                {
                    if (value.Length > 18)
                        value = value.Substring(3, 15);
                    else
                        value = value.Substring(3);
                    // NumberStyles.Number tolerates the leading spaces the setter can write. A
                    // failed parse returns 0.
                    decimal.TryParse(value, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out result);
                }
                return result;
            }
            set
            {
                int position = 3;
                int length = 15;
                StringBuilder result = new StringBuilder();
                string reservedTag = this.Value ?? string.Empty;
                // Short values are padded on the left to three characters, so "US" becomes " US"
                // and null becomes three spaces.
                reservedTag = reservedTag.PadLeft(position, ' ');
                result.Append(reservedTag.Substring(0, position));
                // Two decimals in the parser's number format. Text longer than fifteen characters
                // is cut.
                string setValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (setValue.Length > length)
                    setValue = setValue.Substring(0, length);
                // When text follows offset 18, the amount is right-aligned in fifteen characters
                // and that text is kept.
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
