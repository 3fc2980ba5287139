/*
 * Reads and writes field 34P as raw text plus three fixed-position parts: a yyMMdd date at offsets
 * 0-5, a three-character currency at 6-8 and an amount of up to fifteen characters from offset 9.
 * Each typed getter slices Value and converts only its own slot. Each typed setter rebuilds the
 * whole string from the text before its slot, the new slot text and any text after the slot, then
 * assigns it back through Value. Because every setter starts from the current Value, what one
 * write produces depends on what earlier writes left there.
 */
using SWIFTFramework.Messages;
using System;
using System.Text;
using System.Globalization;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 34P
    /// Description: Previous Valuation Date / Price / Currency
    /// </summary>
    public class Tag34P : SwiftTagWrapper
    {
        /// <summary>
        /// Internal, so only this assembly creates the wrapper; all three arguments go straight to
        /// the base class.
        /// </summary>
        internal Tag34P(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            // All typed setters below finish by assigning here, so every change reaches setValue
            // as one complete string.
            set { setValue("34P", value); }
        }
        public DateTime Date
        {
            get
            {
                DateTime val = DateTime.MinValue;
                string s = Value;
                if (s != null && s.Length > 0)
                {
                    // Only the first six characters are the date; a shorter Value is parsed as it
                    // stands.
                    if (s.Length > 6) s = s.Substring(0, 6); else s = s.Substring(0);
                    // Two-digit years are resolved by the invariant culture's calendar. A failed
                    // parse leaves val at DateTime.MinValue.
                    DateTime.TryParseExact(s, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out val);
                }
                return val;
            }
            set
            {
                int pos = 0;
                int len = 6;
                StringBuilder s = new StringBuilder();
                string v = Value;
                if (v == null) v = string.Empty; v = v.PadLeft(pos, ' ');
                s.Append(v.Substring(0, pos));

                string x;
                x = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                if (x.Length > len) x = x.Substring(0, len);
                // Padding happens only when text follows the slot, so the currency and amount keep
                // their offsets.
                if (v.Length > pos + len) x = x.PadLeft(len, ' ');
                s.Append(x);

                if (v.Length > pos + len) s.Append(v.Substring(pos + len));
                Value = s.ToString();
            }
        }
        public string Currency
        {
            get
            {
                string val = null;
                string s = Value;
                if (s != null && s.Length > 6)
                {
                    if (s.Length > 9) s = s.Substring(6, 3); else s = s.Substring(6);
                    val = s;
                }
                return val;
            }
            set
            {
                int pos = 6;
                int len = 3;
                StringBuilder s = new StringBuilder();
                string v = Value;
                if (v == null) v = string.Empty; v = v.PadLeft(pos, ' ');
                s.Append(v.Substring(0, pos));

                string x;
                x = value.ToString();
                if (x.Length > len) x = x.Substring(0, len);
                // Example: six date digits, then EUR, then 100.00, with Currency set to US, gives
                // the same date prefix, slot ' US' and tail 100.00, so the amount still starts at
                // offset 9.
                if (v.Length > pos + len) x = x.PadLeft(len, ' ');
                s.Append(x);

                if (v.Length > pos + len) s.Append(v.Substring(pos + len));
                Value = s.ToString();
            }
        }
        #region Amount decimal
        public decimal Amount
        {
            get
            {
                decimal val = 0;
                string s = Value;
                if (s != null && s.Length > 9)
                {
                    if (s.Length > 24) s = s.Substring(9, 15); else s = s.Substring(9);
                    // An unparsable slice gives 0; separators follow the shared parser's
                    // NumberFormatInfo.
                    decimal.TryParse(s, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out val);
                }
                return val;
            }
            set
            {
                int pos = 9;
                int len = 15;
                StringBuilder s = new StringBuilder();
                string v = Value;
                // Unlike the currency setter, a short Value is padded on the right here, so the
                // leading parts stay where they are and the amount starts at offset 9.
                if (v == null) v = string.Empty; v = v.PadRight(pos, ' ');
                s.Append(v.Substring(0, pos));

                string x;
                x = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (x.Length > len) x = x.Substring(0, len);
                if (v.Length > pos + len) x = x.PadLeft(len, ' ');
                s.Append(x);

                if (v.Length > pos + len) s.Append(v.Substring(pos + len));
                Value = s.ToString();
            }
        }
        #endregion Amount decimal
        #endregion properties
    }
}
