/*
 * Keeps tag 30V as text and adds Date, a DateTime view of the same string in eight-digit yyyyMMdd
 * form; both properties read and write that one stored value.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag30V : SwiftTagWrapper {
        internal Tag30V(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// VALUE DATE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("30V", value);
            }
        }
        public DateTime Date {
            get {
                DateTime aux = DateTime.MinValue;
                // Null text or anything that is not an exact yyyyMMdd date makes TryParseExact
                // fail, so Date returns DateTime.MinValue.
                DateTime.TryParseExact(Value, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out aux);
                return aux;
            }
            set {
                // Only the date is written: a value at 14:30 on some day reads back as that day at
                // midnight.
                string strValue = (string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyyyMMdd}", value));
                this.Value = strValue;
            }
        }        
    }
}
