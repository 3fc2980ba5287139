/*
 * Exposes the fields of the MT564 subsequences E1a and E2 as typed wrapper properties, with Add
 * and Remove helpers and small wrapper classes for tags 12B, 92K, 94B and 90E. A repeatable field
 * is read by building wrappers at index 0, 1, 2 and so on against one definition element, keeping
 * each one for which GetAllElementTags returns a non-empty result, and stopping at the first index
 * that returns none. A single field is a wrapper at index 0, built anew on every get. Each Add
 * helper first reads its array to find the next free index, so it must use the same definition
 * element as its getter. The wrapper classes write values through setValue with the literal tag
 * name.
 */
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT564 : SwiftMessage
    {
        public partial class SequenceEClass : SwiftTagSequence
        {
            public partial class SequenceE1Class : SwiftTagSequence
            {
                public partial class SequenceE1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Description supplies the display text read through System.ComponentModel,
                    /// for example by property grids. The getter builds a new array of new wrappers
                    /// on every access and caches nothing, so two reads give two separate arrays.
                    /// </summary>
                    [Description("Classification Type")]
                    public Tag12A[] TypeOfFinancialInstrument_E1a_12A
                    {
                        get
                        {
                            // i starts at -1 so that the increment at the top of the do-while
                            // makes the first probe use index 0. retVal holds the match count of
                            // the latest probe and is the loop's only exit condition.
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag12A> di = new System.Collections.Generic.List<Tag12A>();

                            // Trace: with occurrences at indexes 0 and 1, probes 0 and 1 each
                            // count above zero and are kept. Probe 2 counts zero and ends the
                            // loop, giving a two-element array. With no occurrences, probe 0
                            // counts zero and the result is an empty array, never null.
                            do
                            {
                                i++;

                                // Each probe wrapper binds this sequence, the candidate index and
                                // def_597. The Add helper below uses the same definition element,
                                // so the index it picks matches what this scan counts.
                                Tag12A d_TypeOfFinancialInstrument_E1a = new Tag12A(this, i, def_597);

                                // An index whose count is zero ends the scan and its wrapper is
                                // discarded, so indexes past the first empty one are never
                                // visited.
                                retVal = GetAllElementTags(d_TypeOfFinancialInstrument_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_TypeOfFinancialInstrument_E1a);
                            }
                            while (retVal > 0);

                            // ToArray copies the collected wrappers into a new array, so replacing
                            // entries in the returned array does not change the sequence itself.
                            return di.ToArray();
                        }
                    }
                    /// <summary>
                    /// Reads the getter to count the existing occurrences and uses that count as
                    /// the new index. With occurrences at 0 and 1, the new wrapper gets index 2.
                    /// The initializer assigns string.Empty to Value before the wrapper is
                    /// returned. Each call rescans the field from index 0, so adding n items costs
                    /// a growing number of probes.
                    /// </summary>
                    public Tag12A AddTypeOfFinancialInstrument_E1a_12A() { return new Tag12A(this, TypeOfFinancialInstrument_E1a_12A.Length, def_597) { Value = string.Empty }; }
                    /// <summary>
                    /// Hands the element returned by the wrapper's GetTag to RemoveTag on this
                    /// sequence. The next read of the getter rescans from index 0, so its length
                    /// reflects whatever RemoveTag leaves behind.
                    /// </summary>
                    public void RemoveTypeOfFinancialInstrument_E1a_12A(Tag12A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Uses the same index-probing scan as the 12A getter, here keyed by def_601.
                    /// Inside SequenceE1aClass the name Tag12B binds to the nested class declared
                    /// at the end of this class.
                    /// </summary>
                    [Description("Type Of Financial Instrument")]
                    public Tag12B[] TypeOfFinancialInstrument_E1a_12B
                    {
                        get
                        {
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag12B> di = new System.Collections.Generic.List<Tag12B>();

                            do
                            {
                                i++;

                                // The probe is built with def_601. Changing this value without
                                // changing the Add helper would make the two disagree about which
                                // occurrences exist.
                                Tag12B d_TypeOfFinancialInstrument_E1a = new Tag12B(this, i, def_601);

                                retVal = GetAllElementTags(d_TypeOfFinancialInstrument_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_TypeOfFinancialInstrument_E1a);
                            }
                            while (retVal > 0);

                            // Returns an empty array when probe 0 finds nothing, so callers can
                            // use Length without a null check.
                            return di.ToArray();
                        }
                    }
                    /// <summary>
                    /// Alias of the 12B getter under a tag-first name. Each read reruns the full
                    /// scan instead of sharing the result of the other property.
                    /// </summary>
                    [Description("Type Of Financial Instrument")]
                    public Tag12B[] Tag12B_TypeOfFinancialInstrument_E1a { get { return TypeOfFinancialInstrument_E1a_12B; } }
                    /// <summary>
                    /// Pairs the current 12B count with def_601, the definition the getter probes.
                    /// The Value initializer goes through the nested Tag12B setter, which passes
                    /// the literal "12B" and an empty string to setValue.
                    /// </summary>
                    public Tag12B AddTypeOfFinancialInstrument_E1a_12B() { return new Tag12B(this, TypeOfFinancialInstrument_E1a_12B.Length, def_601) { Value = string.Empty }; }
                    /// <summary>
                    /// Uses the same removal path as the other Remove helpers: the wrapper's GetTag
                    /// result goes to RemoveTag.
                    /// </summary>
                    public void RemoveTypeOfFinancialInstrument_E1a_12B(Tag12B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Probes def_605 for Tag12C occurrences. As in the other scans, the first
                    /// index where GetAllElementTags finds nothing ends the loop.
                    /// </summary>
                    [Description("Classification Type")]
                    public Tag12C[] TypeOfFinancialInstrument_E1a_12C
                    {
                        get
                        {
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag12C> di = new System.Collections.Generic.List<Tag12C>();

                            do
                            {
                                i++;

                                Tag12C d_TypeOfFinancialInstrument_E1a = new Tag12C(this, i, def_605);

                                retVal = GetAllElementTags(d_TypeOfFinancialInstrument_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_TypeOfFinancialInstrument_E1a);
                            }
                            while (retVal > 0);

                            return di.ToArray();
                        }
                    }
                    /// <summary>
                    /// Alias that rereads the 12C getter on every access.
                    /// </summary>
                    [Description("Classification Type")]
                    public Tag12C[] Tag12C_TypeOfFinancialInstrument_E1a { get { return TypeOfFinancialInstrument_E1a_12C; } }
                    /// <summary>
                    /// Next index is the current 12C count, bound to def_605 like the getter, with
                    /// Value set to an empty string.
                    /// </summary>
                    public Tag12C AddTypeOfFinancialInstrument_E1a_12C() { return new Tag12C(this, TypeOfFinancialInstrument_E1a_12C.Length, def_605) { Value = string.Empty }; }
                    public void RemoveTypeOfFinancialInstrument_E1a_12C(Tag12C tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single-occurrence field. It always returns a new wrapper at index 0 bound to
                    /// def_608, whether or not a matching tag exists, so absence is never signalled
                    /// by null.
                    /// </summary>
                    [Description("Currency of Denomination")]
                    public Tag11A Currency_E1a_11A { get { return new Tag11A(this, 0, def_608); } }
                    /// <summary>
                    /// Alias that returns the same kind of freshly built index-0 wrapper as the
                    /// primary property.
                    /// </summary>
                    [Description("Currency of Denomination")]
                    public Tag11A Tag11A_Currency_E1a { get { return Currency_E1a_11A; } }

                    /// <summary>
                    /// Collects the 98A date occurrences of E1a by probing def_611 from index 0
                    /// upward until a probe matches nothing.
                    /// </summary>
                    [Description("Date/Time")]
                    public Tag98A[] Date_E1a_98A
                    {
                        get
                        {
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag98A> di = new System.Collections.Generic.List<Tag98A>();

                            do
                            {
                                i++;

                                // The wrapper is created before its count is known and is kept
                                // only if GetAllElementTags matches at least one element.
                                Tag98A d_Date_E1a = new Tag98A(this, i, def_611);

                                retVal = GetAllElementTags(d_Date_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_Date_E1a);
                            }
                            while (retVal > 0);

                            return di.ToArray();
                        }
                    }
                    /// <summary>
                    /// Alias of the E1a 98A getter. It repeats the scan on each read.
                    /// </summary>
                    [Description("Date/Time")]
                    public Tag98A[] Tag98A_Date_E1a { get { return Date_E1a_98A; } }
                    /// <summary>
                    /// With no existing 98A occurrences, Length is 0 and the new wrapper takes
                    /// index 0 with def_611.
                    /// </summary>
                    public Tag98A AddDate_E1a_98A() { return new Tag98A(this, Date_E1a_98A.Length, def_611) { Value = string.Empty }; }
                    public void RemoveDate_E1a_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single 90A price wrapper at index 0 on def_615. It is rebuilt on every get.
                    /// </summary>
                    [Description("Issue Price")]
                    public Tag90A Price_E1a_90A { get { return new Tag90A(this, 0, def_615); } }
                    [Description("Issue Price")]
                    public Tag90A Tag90A_Price_E1a { get { return Price_E1a_90A; } }

                    /// <summary>
                    /// Single 90B price wrapper at index 0 on def_620. It follows the same
                    /// no-caching rule as the other single fields.
                    /// </summary>
                    [Description("Issue Price")]
                    public Tag90B Price_E1a_90B { get { return new Tag90B(this, 0, def_620); } }
                    [Description("Issue Price")]
                    public Tag90B Tag90B_Price_E1a { get { return Price_E1a_90B; } }

                    /// <summary>
                    /// Single 90E price wrapper at index 0 on def_627, built without checking
                    /// whether the tag is present.
                    /// </summary>
                    [Description("Issue Price")]
                    public Tag90E Price_E1a_90E { get { return new Tag90E(this, 0, def_627); } }
                    [Description("Issue Price")]
                    public Tag90E Tag90E_Price_E1a { get { return Price_E1a_90E; } }

                    /// <summary>
                    /// Scans def_631 for 92A rate occurrences and stops at the first index without
                    /// a match.
                    /// </summary>
                    [Description("Rate")]
                    public Tag92A[] Rate_E1a_92A
                    {
                        get
                        {
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag92A> di = new System.Collections.Generic.List<Tag92A>();

                            do
                            {
                                i++;

                                Tag92A d_Rate_E1a = new Tag92A(this, i, def_631);

                                retVal = GetAllElementTags(d_Rate_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_Rate_E1a);
                            }
                            while (retVal > 0);

                            return di.ToArray();
                        }
                    }
                    [Description("Rate")]
                    public Tag92A[] Tag92A_Rate_E1a { get { return Rate_E1a_92A; } }
                    /// <summary>
                    /// Uses the current 92A count as the index of the new wrapper, with def_631
                    /// matching the getter.
                    /// </summary>
                    public Tag92A AddRate_E1a_92A() { return new Tag92A(this, Rate_E1a_92A.Length, def_631) { Value = string.Empty }; }
                    public void RemoveRate_E1a_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Inside SequenceE1aClass the name Tag92K binds to the nested class declared
                    /// at the end of this class. That class hides the same-named one in
                    /// SequenceE1Class. The scan uses def_634.
                    /// </summary>
                    [Description("Rate")]
                    public Tag92K[] Rate_E1a_92K
                    {
                        get
                        {
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag92K> di = new System.Collections.Generic.List<Tag92K>();

                            do
                            {
                                i++;

                                Tag92K d_Rate_E1a = new Tag92K(this, i, def_634);

                                retVal = GetAllElementTags(d_Rate_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_Rate_E1a);
                            }
                            while (retVal > 0);

                            return di.ToArray();
                        }
                    }
                    [Description("Rate")]
                    public Tag92K[] Tag92K_Rate_E1a { get { return Rate_E1a_92K; } }
                    /// <summary>
                    /// The new 92K wrapper is the E1a nested type, so its setter passes the literal
                    /// "92K" to setValue when the initializer assigns the empty string.
                    /// </summary>
                    public Tag92K AddRate_E1a_92K() { return new Tag92K(this, Rate_E1a_92K.Length, def_634) { Value = string.Empty }; }
                    public void RemoveRate_E1a_92K(Tag92K tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Scans def_638 for 36B quantity occurrences. The result is empty, not null,
                    /// when index 0 has no match.
                    /// </summary>
                    [Description("Quantity of Financial Instrument")]
                    public Tag36B[] QuantityOfFinancialInstrument_E1a_36B
                    {
                        get
                        {
                            int i = -1, retVal = 0;
                            System.Collections.Generic.List<Tag36B> di = new System.Collections.Generic.List<Tag36B>();

                            do
                            {
                                i++;

                                Tag36B d_QuantityOfFinancialInstrument_E1a = new Tag36B(this, i, def_638);

                                retVal = GetAllElementTags(d_QuantityOfFinancialInstrument_E1a).Count;
                                if (retVal > 0)
                                    di.Add(d_QuantityOfFinancialInstrument_E1a);
                            }
                            while (retVal > 0);

                            return di.ToArray();
                        }
                    }
                    [Description("Quantity of Financial Instrument")]
                    public Tag36B[] Tag36B_QuantityOfFinancialInstrument_E1a { get { return QuantityOfFinancialInstrument_E1a_36B; } }
                    /// <summary>
                    /// Next free index is the current 36B count. With three quantities present, the
                    /// new wrapper gets index 3.
                    /// </summary>
                    public Tag36B AddQuantityOfFinancialInstrument_E1a_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_E1a_36B.Length, def_638) { Value = string.Empty }; }
                    public void RemoveQuantityOfFinancialInstrument_E1a_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// End-of-block marker for E1a, exposed like the other single fields as a new
                    /// wrapper at index 0 whose definition is def_643.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_E1a_16S { get { return new Tag16S(this, 0, def_643); } }
                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_E1a { get { return EndOfBlock_E1a_16S; } }

                    /// <summary>
                    /// Wrapper for field 12B inside E1a. The internal constructor lets only this
                    /// assembly create instances and passes parent, index and definition to the
                    /// SwiftTagWrapper base. Reading Value defers to getValue; writing passes the
                    /// literal tag name with the value to setValue.
                    /// </summary>
                    public class Tag12B : SwiftTagWrapper
                    {
                        internal Tag12B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        /// <summary>
                        /// The tag name is fixed in the setter and not taken from the definition
                        /// element, so it must match the field the wrapper is bound to.
                        /// </summary>
                        public string Value { get { return getValue(); } set { setValue("12B", value); } }
                    }

                    /// <summary>
                    /// Tag92K for E1a has the same shape as the Tag92K in SequenceE1Class but is a
                    /// distinct type. A wrapper of one cannot be passed where the other is
                    /// expected, for example to RemoveRate_E1a_92K.
                    /// </summary>
                    public class Tag92K : SwiftTagWrapper
                    {
                        internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        public string Value { get { return getValue(); } set { setValue("92K", value); } }
                    }
                }

                /// <summary>
                /// Wrapper for 94B declared at the E1 level. Its setter passes the literal "94B" to
                /// setValue.
                /// </summary>
                public class Tag94B : SwiftTagWrapper
                {
                    internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value { get { return getValue(); } set { setValue("94B", value); } }
                }

                /// <summary>
                /// Wrapper for 90E declared at the E1 level. It follows the same getValue and
                /// setValue pattern with the literal "90E".
                /// </summary>
                public class Tag90E : SwiftTagWrapper
                {
                    internal Tag90E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value { get { return getValue(); } set { setValue("90E", value); } }
                }

                /// <summary>
                /// Within SequenceE1Class but outside E1a, the simple name Tag92K refers to this
                /// class. Inside E1a it is hidden by E1a's own nested Tag92K.
                /// </summary>
                public class Tag92K : SwiftTagWrapper
                {
                    internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value { get { return getValue(); } set { setValue("92K", value); } }
                }
            }

            public partial class SequenceE2Class : SwiftTagSequence
            {
                /// <summary>
                /// The internal constructor passes parent, index and createTags unchanged to the
                /// SwiftTagSequence base, which decides what createTags does.
                /// </summary>
                internal SequenceE2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Returns def_822 on every read as this sequence's own definition element. The
                /// field properties below bind their wrappers to separate per-field definitions.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_822; } }

                /// <summary>
                /// Start-of-block marker for E2, a new wrapper at index 0 on def_823 on each get.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_E2_16R { get { return new Tag16R(this, 0, def_823); } }
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E2 { get { return StartOfBlock_E2_16R; } }

                /// <summary>
                /// Collects 22H indicator occurrences of E2 by probing def_826 from index 0 upward.
                /// </summary>
                [Description("Credit/Debit Indicator")]
                public Tag22H[] Indicator_E2_22H
                {
                    get
                    {
                        // As in the E1a scans, -1 plus the first increment gives a first probe at
                        // index 0.
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag22H> di = new System.Collections.Generic.List<Tag22H>();

                        do
                        {
                            i++;

                            Tag22H d_Indicator_E2 = new Tag22H(this, i, def_826);

                            // A zero count both rejects this probe and ends the loop. A field with
                            // matches at 0 and 2 but none at 1 therefore yields only the index-0
                            // wrapper.
                            retVal = GetAllElementTags(d_Indicator_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Indicator_E2);
                        }
                        while (retVal > 0);

                        // Returns a newly allocated array, empty when nothing matched at index 0.
                        return di.ToArray();
                    }
                }
                [Description("Credit/Debit Indicator")]
                public Tag22H[] Tag22H_Indicator_E2 { get { return Indicator_E2_22H; } }
                /// <summary>
                /// Uses the current 22H count as the index and def_826 as the definition, the same
                /// pairing the getter probes.
                /// </summary>
                public Tag22H AddIndicator_E2_22H() { return new Tag22H(this, Indicator_E2_22H.Length, def_826) { Value = string.Empty }; }
                public void RemoveIndicator_E2_22H(Tag22H tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_829 for 22F indicator occurrences.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_E2_22F
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag22F> di = new System.Collections.Generic.List<Tag22F>();

                        do
                        {
                            i++;

                            Tag22F d_Indicator_E2 = new Tag22F(this, i, def_829);

                            retVal = GetAllElementTags(d_Indicator_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Indicator_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_E2 { get { return Indicator_E2_22F; } }
                /// <summary>
                /// The next free 22F index equals the length of a fresh scan, so it reflects any
                /// removals made before the call.
                /// </summary>
                public Tag22F AddIndicator_E2_22F() { return new Tag22F(this, Indicator_E2_22F.Length, def_829) { Value = string.Empty }; }
                public void RemoveIndicator_E2_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Single 94C place wrapper at index 0 on def_833. It is built unconditionally on
                /// each get.
                /// </summary>
                [Description("Country of Income Source")]
                public Tag94C Place_E2_94C { get { return new Tag94C(this, 0, def_833); } }
                [Description("Country of Income Source")]
                public Tag94C Tag94C_Place_E2 { get { return Place_E2_94C; } }

                /// <summary>
                /// Single 97A account wrapper at index 0 on def_837.
                /// </summary>
                [Description("Cash Account")]
                public Tag97A Account_E2_97A { get { return new Tag97A(this, 0, def_837); } }
                [Description("Cash Account")]
                public Tag97A Tag97A_Account_E2 { get { return Account_E2_97A; } }

                /// <summary>
                /// Single 97E account wrapper at index 0 on def_840. It is a separate field from
                /// the 97A account and uses its own definition element.
                /// </summary>
                [Description("Account")]
                public Tag97E Account_E2_97E { get { return new Tag97E(this, 0, def_840); } }
                [Description("Account")]
                public Tag97E Tag97E_Account_E2 { get { return Account_E2_97E; } }

                /// <summary>
                /// Collects 19B amount occurrences of E2 against def_843.
                /// </summary>
                [Description("Amount")]
                public Tag19B[] Amount_E2_19B
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag19B> di = new System.Collections.Generic.List<Tag19B>();

                        do
                        {
                            i++;

                            Tag19B d_Amount_E2 = new Tag19B(this, i, def_843);

                            retVal = GetAllElementTags(d_Amount_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Amount_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Amount")]
                public Tag19B[] Tag19B_Amount_E2 { get { return Amount_E2_19B; } }
                /// <summary>
                /// Adds a 19B amount after the existing ones. With two amounts present, the new one
                /// gets index 2 and an empty value.
                /// </summary>
                public Tag19B AddAmount_E2_19B() { return new Tag19B(this, Amount_E2_19B.Length, def_843) { Value = string.Empty }; }
                public void RemoveAmount_E2_19B(Tag19B tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_849 for E2's 98A dates. Although the wrapper type name matches E1a's
                /// date field, the definition element is different, so the two scans look at
                /// different fields.
                /// </summary>
                [Description("Payment Date")]
                public Tag98A[] Date_E2_98A
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag98A> di = new System.Collections.Generic.List<Tag98A>();

                        do
                        {
                            i++;

                            Tag98A d_Date_E2 = new Tag98A(this, i, def_849);

                            retVal = GetAllElementTags(d_Date_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Date_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Payment Date")]
                public Tag98A[] Tag98A_Date_E2 { get { return Date_E2_98A; } }
                /// <summary>
                /// Next 98A index in E2 comes from the E2 getter and is paired with def_849, not
                /// E1a's def_611.
                /// </summary>
                public Tag98A AddDate_E2_98A() { return new Tag98A(this, Date_E2_98A.Length, def_849) { Value = string.Empty }; }
                public void RemoveDate_E2_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_852 for 98B date-code occurrences.
                /// </summary>
                [Description("Payment Date")]
                public Tag98B[] DateCode_E2_98B
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag98B> di = new System.Collections.Generic.List<Tag98B>();

                        do
                        {
                            i++;

                            Tag98B d_Date_E2 = new Tag98B(this, i, def_852);

                            retVal = GetAllElementTags(d_Date_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Date_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Payment Date")]
                public Tag98B[] Tag98B_DateCode_E2 { get { return DateCode_E2_98B; } }
                /// <summary>
                /// The new 98B wrapper uses the current count as its index and def_852 as its
                /// definition.
                /// </summary>
                public Tag98B AddDateCode_E2_98B() { return new Tag98B(this, DateCode_E2_98B.Length, def_852) { Value = string.Empty }; }
                public void RemoveDateCode_E2_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_856 for 98C date-time occurrences.
                /// </summary>
                [Description("Payment Date")]
                public Tag98C[] DateTime_E2_98C
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag98C> di = new System.Collections.Generic.List<Tag98C>();

                        do
                        {
                            i++;

                            Tag98C d_Date_E2 = new Tag98C(this, i, def_856);

                            retVal = GetAllElementTags(d_Date_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Date_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Payment Date")]
                public Tag98C[] Tag98C_DateTime_E2 { get { return DateTime_E2_98C; } }
                /// <summary>
                /// Adds a 98C occurrence after the last one the scan found.
                /// </summary>
                public Tag98C AddDateTime_E2_98C() { return new Tag98C(this, DateTime_E2_98C.Length, def_856) { Value = string.Empty }; }
                public void RemoveDateTime_E2_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_861 for 98E date-time occurrences.
                /// </summary>
                [Description("Trade Date/Time")]
                public Tag98E[] DateTime_E2_98E
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag98E> di = new System.Collections.Generic.List<Tag98E>();

                        do
                        {
                            i++;

                            Tag98E d_Date_E2 = new Tag98E(this, i, def_861);

                            retVal = GetAllElementTags(d_Date_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Date_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Trade Date/Time")]
                public Tag98E[] Tag98E_DateTime_E2 { get { return DateTime_E2_98E; } }
                /// <summary>
                /// Next 98E index is the length of a fresh scan against def_861.
                /// </summary>
                public Tag98E AddDateTime_E2_98E() { return new Tag98E(this, DateTime_E2_98E.Length, def_861) { Value = string.Empty }; }
                public void RemoveDateTime_E2_98E(Tag98E tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_872 for E2's 92A rates. This is a different definition from E1a's 92A
                /// field, def_631.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_E2_92A
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92A> di = new System.Collections.Generic.List<Tag92A>();

                        do
                        {
                            i++;

                            Tag92A d_Rate_E2 = new Tag92A(this, i, def_872);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_E2 { get { return Rate_E2_92A; } }
                /// <summary>
                /// New 92A rate in E2, placed at the current count with def_872.
                /// </summary>
                public Tag92A AddRate_E2_92A() { return new Tag92A(this, Rate_E2_92A.Length, def_872) { Value = string.Empty }; }
                public void RemoveRate_E2_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_875 for 92B rate occurrences.
                /// </summary>
                [Description("Rate")]
                public Tag92B[] Rate_E2_92B
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92B> di = new System.Collections.Generic.List<Tag92B>();

                        do
                        {
                            i++;

                            Tag92B d_Rate_E2 = new Tag92B(this, i, def_875);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92B[] Tag92B_Rate_E2 { get { return Rate_E2_92B; } }
                public Tag92B AddRate_E2_92B() { return new Tag92B(this, Rate_E2_92B.Length, def_875) { Value = string.Empty }; }
                public void RemoveRate_E2_92B(Tag92B tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_881 for 92F rate occurrences.
                /// </summary>
                [Description("Rate")]
                public Tag92F[] Rate_E2_92F
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92F> di = new System.Collections.Generic.List<Tag92F>();

                        do
                        {
                            i++;

                            Tag92F d_Rate_E2 = new Tag92F(this, i, def_881);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92F[] Tag92F_Rate_E2 { get { return Rate_E2_92F; } }
                public Tag92F AddRate_E2_92F() { return new Tag92F(this, Rate_E2_92F.Length, def_881) { Value = string.Empty }; }
                public void RemoveRate_E2_92F(Tag92F tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_886 for 92H rate occurrences.
                /// </summary>
                [Description("Rate")]
                public Tag92H[] Rate_E2_92H
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92H> di = new System.Collections.Generic.List<Tag92H>();

                        do
                        {
                            i++;

                            Tag92H d_Rate_E2 = new Tag92H(this, i, def_886);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92H[] Tag92H_Rate_E2 { get { return Rate_E2_92H; } }
                public Tag92H AddRate_E2_92H() { return new Tag92H(this, Rate_E2_92H.Length, def_886) { Value = string.Empty }; }
                public void RemoveRate_E2_92H(Tag92H tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_894 for 92J occurrences. The property name and Description differ
                /// here, but the scan is the same as for the other rate fields.
                /// </summary>
                [Description("Corporate Action Event Indicator")]
                public Tag92J[] Rate_E2_92J
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92J> di = new System.Collections.Generic.List<Tag92J>();

                        do
                        {
                            i++;

                            Tag92J d_Rate_E2 = new Tag92J(this, i, def_894);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Corporate Action Event Indicator")]
                public Tag92J[] Tag92J_Rate_E2 { get { return Rate_E2_92J; } }
                public Tag92J AddRate_E2_92J() { return new Tag92J(this, Rate_E2_92J.Length, def_894) { Value = string.Empty }; }
                public void RemoveRate_E2_92J(Tag92J tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Tag92K here refers to neither Tag92K declared above, because neither
                /// SequenceE1Class nor SequenceE1aClass encloses SequenceE2Class. The scan uses
                /// def_903.
                /// </summary>
                [Description("Rate")]
                public Tag92K[] Rate_E2_92K
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92K> di = new System.Collections.Generic.List<Tag92K>();

                        do
                        {
                            i++;

                            Tag92K d_Rate_E2 = new Tag92K(this, i, def_903);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92K[] Tag92K_Rate_E2 { get { return Rate_E2_92K; } }
                /// <summary>
                /// The wrapper's type is whichever Tag92K this scope resolves to, so an E1a or E1
                /// Tag92K cannot be passed to RemoveRate_E2_92K.
                /// </summary>
                public Tag92K AddRate_E2_92K() { return new Tag92K(this, Rate_E2_92K.Length, def_903) { Value = string.Empty }; }
                public void RemoveRate_E2_92K(Tag92K tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_907 for 92M rate occurrences.
                /// </summary>
                [Description("Rate")]
                public Tag92M[] Rate_E2_92M
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92M> di = new System.Collections.Generic.List<Tag92M>();

                        do
                        {
                            i++;

                            Tag92M d_Rate_E2 = new Tag92M(this, i, def_907);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92M[] Tag92M_Rate_E2 { get { return Rate_E2_92M; } }
                public Tag92M AddRate_E2_92M() { return new Tag92M(this, Rate_E2_92M.Length, def_907) { Value = string.Empty }; }
                public void RemoveRate_E2_92M(Tag92M tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_915 for 92R rate occurrences.
                /// </summary>
                [Description("Rate")]
                public Tag92R[] Rate_E2_92R
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag92R> di = new System.Collections.Generic.List<Tag92R>();

                        do
                        {
                            i++;

                            Tag92R d_Rate_E2 = new Tag92R(this, i, def_915);

                            retVal = GetAllElementTags(d_Rate_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Rate_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92R[] Tag92R_Rate_E2 { get { return Rate_E2_92R; } }
                public Tag92R AddRate_E2_92R() { return new Tag92R(this, Rate_E2_92R.Length, def_915) { Value = string.Empty }; }
                public void RemoveRate_E2_92R(Tag92R tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_921 for E2's 90A prices. Unlike E1a's single 90A field, this one is
                /// repeatable and returns an array.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_E2_90A
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag90A> di = new System.Collections.Generic.List<Tag90A>();

                        do
                        {
                            i++;

                            Tag90A d_Price_E2 = new Tag90A(this, i, def_921);

                            retVal = GetAllElementTags(d_Price_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Price_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90A[] Tag90A_Price_E2 { get { return Price_E2_90A; } }
                public Tag90A AddPrice_E2_90A() { return new Tag90A(this, Price_E2_90A.Length, def_921) { Value = string.Empty }; }
                public void RemovePrice_E2_90A(Tag90A tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Repeatable 90B prices in E2 on def_926. E1a exposes 90B as a single index-0
                /// wrapper instead.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_E2_90B
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag90B> di = new System.Collections.Generic.List<Tag90B>();

                        do
                        {
                            i++;

                            Tag90B d_Price_E2 = new Tag90B(this, i, def_926);

                            retVal = GetAllElementTags(d_Price_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Price_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90B[] Tag90B_Price_E2 { get { return Price_E2_90B; } }
                public Tag90B AddPrice_E2_90B() { return new Tag90B(this, Price_E2_90B.Length, def_926) { Value = string.Empty }; }
                public void RemovePrice_E2_90B(Tag90B tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Repeatable 90E prices in E2 on def_933. The Tag90E declared in SequenceE1Class
                /// is not in scope here, because that class does not enclose SequenceE2Class.
                /// </summary>
                [Description("Price")]
                public Tag90E[] Price_E2_90E
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag90E> di = new System.Collections.Generic.List<Tag90E>();

                        do
                        {
                            i++;

                            Tag90E d_Price_E2 = new Tag90E(this, i, def_933);

                            retVal = GetAllElementTags(d_Price_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Price_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90E[] Tag90E_Price_E2 { get { return Price_E2_90E; } }
                public Tag90E AddPrice_E2_90E() { return new Tag90E(this, Price_E2_90E.Length, def_933) { Value = string.Empty }; }
                public void RemovePrice_E2_90E(Tag90E tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_936 for 90F price occurrences.
                /// </summary>
                [Description("Price")]
                public Tag90F[] Price_E2_90F
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag90F> di = new System.Collections.Generic.List<Tag90F>();

                        do
                        {
                            i++;

                            Tag90F d_Price_E2 = new Tag90F(this, i, def_936);

                            retVal = GetAllElementTags(d_Price_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Price_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90F[] Tag90F_Price_E2 { get { return Price_E2_90F; } }
                public Tag90F AddPrice_E2_90F() { return new Tag90F(this, Price_E2_90F.Length, def_936) { Value = string.Empty }; }
                public void RemovePrice_E2_90F(Tag90F tag) { RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Scans def_945 for 90J price occurrences, the last repeatable field of E2 exposed
                /// here.
                /// </summary>
                [Description("Price")]
                public Tag90J[] Price_E2_90J
                {
                    get
                    {
                        int i = -1, retVal = 0;
                        System.Collections.Generic.List<Tag90J> di = new System.Collections.Generic.List<Tag90J>();

                        do
                        {
                            i++;

                            Tag90J d_Price_E2 = new Tag90J(this, i, def_945);

                            retVal = GetAllElementTags(d_Price_E2).Count;
                            if (retVal > 0)
                                di.Add(d_Price_E2);
                        }
                        while (retVal > 0);

                        return di.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90J[] Tag90J_Price_E2 { get { return Price_E2_90J; } }
                /// <summary>
                /// New 90J price placed after the existing ones, with index equal to the current
                /// count and definition def_945.
                /// </summary>
                public Tag90J AddPrice_E2_90J() { return new Tag90J(this, Price_E2_90J.Length, def_945) { Value = string.Empty }; }
                /// <summary>
                /// Removes a 90J price through RemoveTag. A later read rescans from index 0.
                /// </summary>
                public void RemovePrice_E2_90J(Tag90J tag) { RemoveTag(tag.GetTag()); }
            }
        }

    }
}
