/*
 * Wraps field 30 and adds a Date view over its text. Value passes straight through to the base
 * wrapper, while Date converts between DateTime and a six-character yyMMdd string.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag30 : SwiftTagWrapper
    {
        internal Tag30(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        public String Value
        {
            get
            {
                return this.getValue();
            }

            set
            {
                this.setValue("30", value);
            }
        }

        public DateTime Date
        {
            get
            {
                DateTime result = DateTime.MinValue;
                // Uses the invariant culture. If the text is null, empty or not exactly yyMMdd,
                // TryParseExact fails and leaves result at DateTime.MinValue, so no exception is
                // thrown.
                DateTime.TryParseExact(this.Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result);
                return result;
            }

            set
            {
                // The yyMMdd format drops the century and the time of day, so a value read back
                // through Date keeps only day precision.
                string str = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                this.Value = str;
            }
        }
    }
}
