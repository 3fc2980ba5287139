/*
 * Reads and writes the amount in tag 33J, held as up to fifteen characters after three leading
 * characters that the setter keeps; Amount's setter rebuilds the text from Value and stores it
 * back through Value.
 */
using System.Linq;
using System.Text;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag33J : SwiftTagWrapper {
        internal Tag33J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// FIRST DELIVERY AMOUNT
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("33J", value);
            }
        }
        public decimal Amount {
            get {
                decimal retDecimal = 0;                
                string value = Value;
                // Three characters or fewer, or a slice TryParse rejects, give 0; "XYZ250" gives
                // 250.
                if (value != null && value.Length > 3) {
                    if (value.Length > 18)
                        value = value.Substring(3, 15);
                    else
                        value = value.Substring(3);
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
                // Left-padding a short Value to three characters lets the prefix copy below work
                // even when Value was null or empty.
                valueCadena = valueCadena.PadLeft(start, ' ');
                newValue.Append(valueCadena.Substring(0, start));

                string tagValue = string.Format(SwiftParser.Instance.NumberFormatInfo,"{0:0.00}",value);
                if (tagValue.Length > count)
                    tagValue = tagValue.Substring(0, count);
                // The amount is padded to fifteen only when text follows index 18, keeping that
                // text in place; otherwise the formatted amount ends the string, cut at fifteen
                // characters.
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
