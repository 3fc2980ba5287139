/*
 * Provides thin typed wrappers over single message tags. Each class reads its text through
 * getValue and writes it through setValue together with its own tag code. Tag30 adds a date view
 * that converts to and from six-digit text. The constructors are internal, so only code in this
 * assembly, such as the message classes' properties, can create the wrappers.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Each wrapper forwards its parent, index and definition to SwiftTagWrapper unchanged.
    /// </summary>
    public class Tag20 : SwiftTagWrapper
    {
        internal Tag20(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            // The code string passed to setValue matches the class name's suffix; keep the two in
            // step when adding or copying a wrapper class.
            set { setValue("20", value); }
        }
    }
    public class Tag21 : SwiftTagWrapper
    {
        internal Tag21(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("21", value); }
        }
    }
    public class Tag21A : SwiftTagWrapper
    {
        internal Tag21A(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("21A", value); }
        }
    }
    public class Tag21C : SwiftTagWrapper
    {
        internal Tag21C(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("21C", value); }
        }
    }
    /// <summary>
    /// Used by the proprietary message for its sub-message type field.
    /// </summary>
    public class Tag12 : SwiftTagWrapper
    {
        internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("12", value); }
        }
    }
    public class Tag25 : SwiftTagWrapper
    {
        internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("25", value); }
        }
    }
    public class Tag30 : SwiftTagWrapper
    {
        internal Tag30(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("30", value); }
        }
        /// <summary>
        /// Converts between the text Value and a DateTime in yyMMdd form.
        /// </summary>
        public DateTime Date
        {
            get
            {
                DateTime date = DateTime.MinValue;
                // If parsing fails, TryParseExact leaves DateTime.MinValue, so callers cannot tell
                // an empty or bad value from a real date. A two-digit year follows the invariant
                // culture's calendar rules.
                DateTime.TryParseExact(Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date);
                return date;
            }
            set
            {
                // Formatting keeps only a two-digit year, month and day, so the time of day and
                // the century are dropped. Reading the value back gives midnight, and the century
                // may differ from the one written.
                string str = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                Value = str;
            }
        }
    }
    /// <summary>
    /// Both 11R and 11S wrap the MT-and-date fields that the queries and answers messages place in
    /// a choice.
    /// </summary>
    public class Tag11R : SwiftTagWrapper
    {
        internal Tag11R(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("11R", value); }
        }
    }
    public class Tag11S : SwiftTagWrapper
    {
        internal Tag11S(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("11S", value); }
        }
    }
    /// <summary>
    /// Passes the code 23E to setValue.
    /// </summary>
    public class Tag23E : SwiftTagWrapper
    {
        internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition) { }
        public string Value
        {
            get { return getValue(); }
            set { setValue("23E", value); }
        }
    }
}
