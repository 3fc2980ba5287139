/*
 * Treats the tag 33E text as fixed columns: the first three characters are Currency and the next
 * fifteen are Amount. Each typed setter rebuilds the whole string from the current Value,
 * overwrites only its own column, keeps the text around it, and stores the result through Value,
 * so the two setters can run in either order.
 */
using System.Linq;
using System.Text;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag33E : SwiftTagWrapper {
        internal Tag33E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// PENALTY AMOUNT
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("33E", value);
            }
        }
        public string Currency {
            get {
                string ret = null;
                string value = Value;
                // Null or empty Value gives null; text shorter than three characters comes back
                // whole, so "EU" reads as "EU".
                if (value != null && value.Length > 0) {
                    if (value.Length > 3)
                        value = value.Substring(0, 3);
                    else
                        value = value.Substring(0);
                    ret = value;
                }
                return ret;
            }
            set {
                // Currency
                int start = 0;
                int count = 3;

                StringBuilder newValue = new StringBuilder();

                string valueCadena = Value;
                if (valueCadena == null)
                    valueCadena = string.Empty;
                valueCadena = valueCadena.PadLeft(start, ' ');
                newValue.Append(valueCadena.Substring(0, start));

                // The new currency must not be null, since ToString is called on it; anything past
                // three characters is cut off.
                string tagValue = value.ToString();
                if (tagValue.Length > count)
                    tagValue = tagValue.Substring(0, count);
                // The code is padded to three only when text follows the currency column, keeping
                // the amount at index 3; otherwise the code replaces the whole value, so "EU"
                // becomes "EUR".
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
                if (value != null && value.Length > 3) {
                    if (value.Length > 18)
                        value = value.Substring(3, 15);
                    else
                        value = value.Substring(3);
                    // NumberStyles.Number accepts the leading spaces the setter may add; a slice
                    // TryParse rejects leaves 0. For "USD1500" the slice is "1500", giving 1500.
                    decimal.TryParse(value, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out retDecimal);
                }
                return retDecimal;
            }
            set {
                // Amount
                int start = 3;
                int count = 15;

                StringBuilder newValue = new StringBuilder();

                string valueCadena = Value;
                if (valueCadena == null)
                    valueCadena = string.Empty;
                // An empty or short Value is left-padded with spaces, so three prefix characters
                // can always be copied.
                valueCadena = valueCadena.PadLeft(start, ' ');
                newValue.Append(valueCadena.Substring(0, start));

                // Two decimals are always written, so 1500 becomes seven characters; anything
                // beyond fifteen characters is dropped.
                string tagValue = string.Format(SwiftParser.Instance.NumberFormatInfo,"{0:0.00}",value);
                if (tagValue.Length > count)
                    tagValue = tagValue.Substring(0, count);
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
