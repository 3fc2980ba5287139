/*
 * Treats tag 32C text as fixed columns: six leading characters that these members never change,
 * Currency at indexes 6 to 8 and Amount at indexes 9 to 23. Each setter rebuilds the string from
 * the current Value around its own column and writes it back through Value.
 */
using System.Linq;
using System.Text;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag32C : SwiftTagWrapper {
        internal Tag32C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// CURRENT SETTLEMENT CURRENCY AND AMOUNT
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("32C", value);
            }
        }
        public string Currency {
            get {
                string ret = null;
                string value = Value;
                // Six characters or fewer give null; "XXXXXXEU" gives "EU", and longer text gives
                // exactly three characters.
                if (value != null && value.Length > 6) {
                    if (value.Length > 9)
                        value = value.Substring(6, 3);
                    else
                        value = value.Substring(6);
                    ret = value;
                }
                return ret;
            }
            set {
                // Currency
                int start = 6;
                int count = 3;

                StringBuilder newValue = new StringBuilder();

                string valueCadena = Value;
                if (valueCadena == null)
                    valueCadena = string.Empty;
                // A Value shorter than six characters is padded on the left, shifting its existing
                // characters right before the six-character prefix is copied.
                valueCadena = valueCadena.PadLeft(start, ' ');
                newValue.Append(valueCadena.Substring(0, start));

                string tagValue = value.ToString();
                if (tagValue.Length > count)
                    tagValue = tagValue.Substring(0, count);
                // Padding to three happens only when an amount follows; otherwise the new code
                // ends the string.
                if (valueCadena.Length > start+count)
                    tagValue = tagValue.PadLeft(count, ' ');
                newValue.Append(tagValue);

                if (valueCadena.Length > start+count)
                    newValue.Append(valueCadena.Substring(start+count));

                Value = newValue.ToString();
            }
            
        }
        public decimal Amount {
            get {
                decimal retDecimal = 0;                
                string value = Value;
                // Nine characters or fewer, or a slice TryParse rejects, give 0; for
                // "XXXXXXEUR500" the slice is "500", giving 500.
                if (value != null && value.Length > 9) {
                    if (value.Length > 24)
                        value = value.Substring(9, 15);
                    else
                        value = value.Substring(9);
                    decimal.TryParse(value, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out retDecimal);
                }
                return retDecimal;
            }
            set {
                // Amount
                int start = 9;
                int count = 15;

                StringBuilder newValue = new StringBuilder();

                string valueCadena = Value;
                if (valueCadena == null)
                    valueCadena = string.Empty;
                // Here a short Value is padded on the right instead, so existing characters keep
                // their positions and a missing currency column becomes three spaces.
                valueCadena = valueCadena.PadRight(start, ' ');
                newValue.Append(valueCadena.Substring(0, start));

                string tagValue = string.Format(SwiftParser.Instance.NumberFormatInfo,"{0:0.00}",value);
                if (tagValue.Length > count)
                    tagValue = tagValue.Substring(0, count);
                // Past index 24 the amount is left-padded to fifteen so the trailing text stays in
                // place; otherwise the amount, capped at fifteen characters, ends the string.
                if (valueCadena.Length > start+count)
                    tagValue = tagValue.PadLeft(count, ' ');
                newValue.Append(tagValue);

                if (valueCadena.Length > start+count)
                    newValue.Append(valueCadena.Substring(start+count));

                Value = newValue.ToString();
            }
            
        }
    }
}
