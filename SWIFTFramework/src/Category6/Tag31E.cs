/*
 * Stores tag 31E as text and adds Date, a DateTime view of that same text in six-digit yyMMdd
 * form; assigning Date formats the value and stores it through Value, so both properties always
 * share one string.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag31E : SwiftTagWrapper {
        internal Tag31E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// SETTLEMENT DATE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("31E", value);
            }
        }
        public DateTime Date {
            get {
                DateTime aux = DateTime.MinValue;
                // Null text, a wrong length or an impossible date such as "240230" makes
                // TryParseExact fail, and Date then returns DateTime.MinValue rather than
                // throwing.
                DateTime.TryParseExact(Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out aux);
                return aux;
            }
            set {
                // 15 March 2024 becomes "240315"; on reading, the century comes back from the
                // invariant culture's calendar.
                string strValue = (string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value));
                this.Value = strValue;
            }
        }        
    }
}
