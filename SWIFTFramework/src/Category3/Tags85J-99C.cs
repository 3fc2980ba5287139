/*
 * Typed wrappers for Category 3 fields, each built from a parent element, an index and a
 * definition through an internal constructor, so code outside this assembly cannot create them
 * directly. Most expose one string Value whose getter calls getValue and whose setter calls
 * setValue with a fixed code, either a field code such as "98A" or a sequence name such as
 * "SequenceB1a". TagCopyOfMandatoryFields instead returns the tags collected under its definition
 * name, and TagFinalSettlementDate31E adds a Date property that converts between DateTime and the
 * six-digit yyMMdd text held in Value. None of these classes declares fields, so all their state
 * lives in SwiftTagWrapper.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Single-string wrapper for 85J; in every class below that has a Value, the literal passed to
    /// setValue is the class's own code, so copying a class to add a field means changing both the
    /// name and that literal.
    /// </summary>
    public class Tag85J : SwiftTagWrapper
    {
        /// <summary>
        /// Parent, index and definition go straight to SwiftTagWrapper; the constructor keeps
        /// nothing itself.
        /// </summary>
        internal Tag85J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            // The getter returns getValue's result unchanged, with no parsing or trimming in this
            // class; the setter forwards "85J" with the new text.
            set { setValue("85J", value); }
        }
    }

    /// <summary>
    /// 86A, 86D and 86J are separate classes for the same field number, and callers choose the
    /// option by choosing the class, since each setter hard-codes its own letter.
    /// </summary>
    public class Tag86A : SwiftTagWrapper
    {
        internal Tag86A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("86A", value); }
        }
    }

    public class Tag86D : SwiftTagWrapper
    {
        internal Tag86D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("86D", value); }
        }
    }

    public class Tag86J : SwiftTagWrapper
    {
        internal Tag86J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("86J", value); }
        }
    }

    /// <summary>
    /// Field 87 follows the same A, D, J split as 86, 88, 89 and 91, with one class per option.
    /// </summary>
    public class Tag87A : SwiftTagWrapper
    {
        internal Tag87A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("87A", value); }
        }
    }

    public class Tag87D : SwiftTagWrapper
    {
        internal Tag87D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("87D", value); }
        }
    }

    public class Tag87J : SwiftTagWrapper
    {
        internal Tag87J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("87J", value); }
        }
    }

    /// <summary>
    /// 88A, 88D and 88J repeat that three-class split with identical bodies apart from the code
    /// literal.
    /// </summary>
    public class Tag88A : SwiftTagWrapper
    {
        internal Tag88A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("88A", value); }
        }
    }

    public class Tag88D : SwiftTagWrapper
    {
        internal Tag88D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("88D", value); }
        }
    }

    public class Tag88J : SwiftTagWrapper
    {
        internal Tag88J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("88J", value); }
        }
    }

    /// <summary>
    /// 89A, 89D and 89J, again one class per option letter.
    /// </summary>
    public class Tag89A : SwiftTagWrapper
    {
        internal Tag89A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("89A", value); }
        }
    }

    public class Tag89D : SwiftTagWrapper
    {
        internal Tag89D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("89D", value); }
        }
    }

    public class Tag89J : SwiftTagWrapper
    {
        internal Tag89J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("89J", value); }
        }
    }

    public class Tag91A : SwiftTagWrapper
    {
        internal Tag91A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("91A", value); }
        }
    }

    public class Tag91D : SwiftTagWrapper
    {
        internal Tag91D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("91D", value); }
        }
    }

    public class Tag91J : SwiftTagWrapper
    {
        internal Tag91J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("91J", value); }
        }
    }

    /// <summary>
    /// 92A and 92B differ only in the code passed to setValue; neither wrapper checks the text
    /// against its option's format.
    /// </summary>
    public class Tag92A : SwiftTagWrapper
    {
        internal Tag92A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("92A", value); }
        }
    }

    public class Tag92B : SwiftTagWrapper
    {
        internal Tag92B(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("92B", value); }
        }
    }

    public class Tag94A : SwiftTagWrapper
    {
        internal Tag94A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("94A", value); }
        }
    }

    public class Tag94C : SwiftTagWrapper
    {
        internal Tag94C(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("94C", value); }
        }
    }

    /// <summary>
    /// 95P, 95Q and 95R are three options of field 95, each a plain string wrapper.
    /// </summary>
    public class Tag95P : SwiftTagWrapper
    {
        internal Tag95P(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("95P", value); }
        }
    }

    public class Tag95Q : SwiftTagWrapper
    {
        internal Tag95Q(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("95Q", value); }
        }
    }

    public class Tag95R : SwiftTagWrapper
    {
        internal Tag95R(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("95R", value); }
        }
    }

    /// <summary>
    /// 96A, 96D and 96J mirror the A, D, J pattern of fields 86 to 91.
    /// </summary>
    public class Tag96A : SwiftTagWrapper
    {
        internal Tag96A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("96A", value); }
        }
    }

    public class Tag96D : SwiftTagWrapper
    {
        internal Tag96D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("96D", value); }
        }
    }

    public class Tag96J : SwiftTagWrapper
    {
        internal Tag96J(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("96J", value); }
        }
    }

    /// <summary>
    /// 97A is the only field-97 wrapper here.
    /// </summary>
    public class Tag97A : SwiftTagWrapper
    {
        internal Tag97A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("97A", value); }
        }
    }

    /// <summary>
    /// Six options of field 98 follow, 98A to 98H; these expose only raw text, and unlike
    /// TagFinalSettlementDate31E none converts to DateTime.
    /// </summary>
    public class Tag98A : SwiftTagWrapper
    {
        internal Tag98A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("98A", value); }
        }
    }

    public class Tag98C : SwiftTagWrapper
    {
        internal Tag98C(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("98C", value); }
        }
    }

    public class Tag98D : SwiftTagWrapper
    {
        internal Tag98D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("98D", value); }
        }
    }

    public class Tag98E : SwiftTagWrapper
    {
        internal Tag98E(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("98E", value); }
        }
    }

    public class Tag98G : SwiftTagWrapper
    {
        internal Tag98G(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("98G", value); }
        }
    }

    public class Tag98H : SwiftTagWrapper
    {
        internal Tag98H(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("98H", value); }
        }
    }

    /// <summary>
    /// 99A, 99B and 99C close the numbered fields, again as plain string wrappers.
    /// </summary>
    public class Tag99A : SwiftTagWrapper
    {
        internal Tag99A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("99A", value); }
        }
    }

    public class Tag99B : SwiftTagWrapper
    {
        internal Tag99B(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("99B", value); }
        }
    }

    public class Tag99C : SwiftTagWrapper
    {
        internal Tag99C(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("99C", value); }
        }
    }

    /// <summary>
    /// Has no Value: instead of one field it returns every tag found for its definition name, as a
    /// read-only property with no setter.
    /// </summary>
    public class TagCopyOfMandatoryFields : SwiftTagWrapper
    {
        internal TagCopyOfMandatoryFields(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        /// <summary>
        /// Evaluated on each read; nothing is cached between reads.
        /// </summary>
        public SwiftTag[] Tags
        {
            // index is a fresh local set to 0 on every read, so each call collects from the start
            // and whatever index GetAllElementTags leaves behind is discarded. ToArray builds a
            // new array per read, so replacing entries in it does not change the collection it
            // came from.
            get { Int32 index = 0; return GetAllElementTags(this, this.Definition.Name, ref index).ToArray(); }
        }
    }

    /// <summary>
    /// Field 31E with both the raw text and a DateTime view; Date reads and writes through Value,
    /// so both always describe the same stored text.
    /// </summary>
    public class TagFinalSettlementDate31E : SwiftTagWrapper
    {
        internal TagFinalSettlementDate31E(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            // Date's setter ends here too, so text written through Date is stored under code "31E"
            // exactly like a direct write.
            set { setValue("31E", value); }
        }

        /// <summary>
        /// The parse uses the invariant culture, so for these digit-only patterns the main culture
        /// effect is how a two-digit year maps to a century.
        /// </summary>
        public DateTime Date
        {
            // TryParseExact's bool result is ignored, so text that is null, not six digits, or an
            // impossible date such as "240230" leaves target at default(DateTime), 0001-01-01
            // 00:00, instead of throwing. Example: "240229" parses to 29 February, at midnight, of
            // the year the culture maps 24 to.
            get { DateTime target; DateTime.TryParseExact(Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out target); return target; }
            // The time of day and the century are dropped: 2024-02-29 14:30 becomes "240229", and
            // 2060-01-01 becomes "600101", which the getter can read back in a different century.
            set { String s = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value); Value = s; }
        }
    }

    /// <summary>
    /// The sequence wrappers pass a sequence name such as "SequenceB1a" to setValue in place of a
    /// field code; otherwise they match the single-field wrappers.
    /// </summary>
    public class TagSequenceB1a : SwiftTagWrapper
    {
        internal TagSequenceB1a(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("SequenceB1a", value); }
        }
    }

    /// <summary>
    /// D1a, G1a, M1a, O1a and P1a follow the same pattern, each passing its own name literal.
    /// </summary>
    public class TagSequenceD1a : SwiftTagWrapper
    {
        internal TagSequenceD1a(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("SequenceD1a", value); }
        }
    }

    public class TagSequenceG1a : SwiftTagWrapper
    {
        internal TagSequenceG1a(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("SequenceG1a", value); }
        }
    }

    public class TagSequenceM1a : SwiftTagWrapper
    {
        internal TagSequenceM1a(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("SequenceM1a", value); }
        }
    }

    public class TagSequenceO1a : SwiftTagWrapper
    {
        internal TagSequenceO1a(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("SequenceO1a", value); }
        }
    }

    /// <summary>
    /// Like the other sequence wrappers, P1a gives string access only and offers nothing like the
    /// Tags array of TagCopyOfMandatoryFields.
    /// </summary>
    public class TagSequenceP1a : SwiftTagWrapper
    {
        internal TagSequenceP1a(SwiftElement parent, Int32 index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }

        public String Value
        {
            get { return getValue(); }
            set { setValue("SequenceP1a", value); }
        }
    }
}
