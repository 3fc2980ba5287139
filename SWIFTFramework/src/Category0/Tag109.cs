using System;
using System.Text;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 109 - Application User Data
    /// || Format: 6!n
    /// || Context: Select
    /// || Presence: O  
    /// </summary>
    public class Tag109 : SwiftTagWrapper
    {
        internal Tag109(SwiftElement parent, int index, SwiftDefinitionElement definition) :
                base(parent, index, definition)
        {
        }

        /// <summary>
        /// Gets the value part of the tag. Returns null if this tag is not present.
        /// </summary>
        public String Value
        {
            get
            {
                return getValue();
            }
            set
            {
                setValue("109", value);
            }
        }

        /// <summary>
        /// Returns the date (supports "yymmdd" format). In case value does not comply with standard DateTime.MinValue is returned
        /// </summary>
        public DateTime Date
        {
            get
            {
                // Stays MinValue when the value is null, empty, or cannot be parsed, because a
                // failed TryParseExact also leaves date at MinValue.
                DateTime date = DateTime.MinValue;
                string val = this.Value;
                // Only the first six characters are parsed and any rest is ignored. For example,
                // "240315XYZ" parses as 2024-03-15. A value shorter than six characters fails to
                // parse.
                if ((val != null) && (val.Length > 0))
                {
                    // "yymmdd" is supported
                    if (val.Length > 6)
                        val = val.Substring(0,6);
                    else val = val.Substring(0);

                    // The two-digit year is expanded by the invariant culture's calendar, whatever
                    // the current culture.
                    DateTime.TryParseExact(val, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date);
                }
                return date;
            }
            set
            {
                // The date sits at offset 0 with width 6. Text after position 6 in the old value
                // is kept.
                int dateFrom = 0;
                int dateSize = 6;
                StringBuilder newValue = new StringBuilder();
                string val = this.Value;
                // A null old value is treated as empty, so setting 2025-01-01 then gives "250101".
                if (val == null)
                    val = String.Empty;
                val = val.PadLeft(dateFrom, ' ');
                newValue.Append(val.Substring(0, dateFrom));
                // The date is written as yyMMdd. For example, 2025-01-01 with an old value of
                // "240315XYZ" gives "250101XYZ".
                string d = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                if (d.Length > dateSize)
                    d = d.Substring(0, dateSize);
                if (val.Length > dateFrom + dateSize)
                    d = d.PadLeft(dateSize, ' ');
                newValue.Append(d);
                if (val.Length > dateFrom + dateSize)
                    newValue.Append(val.Substring(dateFrom + dateSize));
                // Writes back through Value, which stores the result under key "109".
                this.Value = newValue.ToString();
            }
        }
    }
}
