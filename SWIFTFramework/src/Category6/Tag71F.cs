/*
 * Reads and writes field 71F as raw text plus two fixed slots: a three-character currency at
 * offsets 0-2 and an amount of up to fifteen characters from offset 3. Getters slice their slot
 * from Value, and setters rebuild the full string around the new slot and assign it back through
 * Value, so each write starts from whatever the previous one left.
 */
using SWIFTFramework.Messages;
using System.Text;
using System.Globalization;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 71F
    /// Description: Sender's Charges
    /// </summary>
    public class Tag71F : SwiftTagWrapper
    {
        internal Tag71F(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("71F", value); }
        }
        public string Currency
        {
            get
            {
                string val = null;
                string s = Value;
                if (s != null && s.Length > 0)
                {
                    // Any non-empty Value yields a currency, so one or two characters come back as
                    // they are.
                    if (s.Length > 3) s = s.Substring(0, 3); else s = s.Substring(0);
                    val = s;
                }
                return val;
            }
            set
            {
                // Offset 0 means nothing precedes the slot; PadLeft and the first Substring leave
                // the prefix empty.
                int pos = 0;
                int len = 3;
                StringBuilder s = new StringBuilder();
                string v = Value;
                if (v == null) v = string.Empty; v = v.PadLeft(pos, ' ');
                s.Append(v.Substring(0, pos));

                string x;
                x = value.ToString();
                if (x.Length > len) x = x.Substring(0, len);
                // Example: EUR100.00 with Currency set to US gives ' US' followed by 100.00,
                // keeping the amount at offset 3.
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
                if (s != null && s.Length > 3)
                {
                    if (s.Length > 18) s = s.Substring(3, 15); else s = s.Substring(3);
                    // Unparsable text yields 0; number symbols come from the shared parser's
                    // NumberFormatInfo.
                    decimal.TryParse(s, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out val);
                }
                return val;
            }
            set
            {
                int pos = 3;
                int len = 15;
                StringBuilder s = new StringBuilder();
                string v = Value;
                // A Value under three characters gains leading spaces, so EU becomes ' EU' before
                // the prefix is taken.
                if (v == null) v = string.Empty; v = v.PadLeft(pos, ' ');
                s.Append(v.Substring(0, pos));

                string x;
                // Two decimals always, truncated on the right past fifteen characters.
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
