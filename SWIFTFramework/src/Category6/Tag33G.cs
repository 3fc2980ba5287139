/*
 * Reads and writes the three-character currency at the start of tag 33G; Currency's setter
 * rebuilds the text from Value, keeps whatever follows index 3, and stores the result through
 * Value.
 */
using System.Linq;
using System.Text;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag33G : SwiftTagWrapper {
        internal Tag33G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// NEW DEAL AMOUNT
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("33G", value);
            }
        }
        public string Currency {
            get {
                string ret = null;
                string value = Value;
                // Null or empty Value gives null; shorter text such as "EU" is returned whole.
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

                // The new currency must not be null, since ToString is called on it; it is cut to
                // three characters.
                string tagValue = value.ToString();
                if (tagValue.Length > count)
                    tagValue = tagValue.Substring(0, count);
                // Padding to three happens only when text follows the currency, so that text stays
                // at index 3; otherwise the code replaces the whole value.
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
