/*
 * Provides typed access to the tags and sub-sequences of the D1a tail, D1b and D2 blocks of an
 * MT566 message, plus small wrapper classes for tags 94B, 95R and 95S. Each accessor builds a
 * fresh wrapper bound to the owning sequence (this), a position index and a definition element.
 * Repeatable fields are read by probing indexes 0, 1, 2 and so on until an index has no tags, and
 * are returned as an array. Add methods use that array's current length as the next index, so they
 * depend on the same probe. Remove methods hand the wrapper's underlying tag to RemoveTag, and
 * singular fields always address index 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
    public partial class MT566 : SwiftMessage
    {
        public partial class SequenceDClass : SwiftTagSequence
        {
            public partial class SequenceD1Class : SwiftTagSequence
            {
                public partial class SequenceD1aClass : SwiftTagSequence
                {

//Creation of next tag instance in array.
public Tag92A AddRate_D1a_92A()
{
    // Uses the current length of Rate_D1a_92A as the index, so with two rates present (indexes 0
    // and 1) the new wrapper addresses index 2. The object initializer runs after the constructor
    // and assigns an empty string to Value.
    return new Tag92A(this, Rate_D1a_92A.Length, def_445)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D1a_92A(Tag92A tag)
{
    // The wrapper only addresses a position. GetTag resolves it to the tag object that RemoveTag
    // takes from this sequence.
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// DescriptionAttribute comes from System.ComponentModel and can be read
                    /// through reflection, so tooling can show this text without knowing the
                    /// property name.
                    /// </summary>
                    [Description("Quantity of Financial Instrument")]
                    public Tag36B[] QuantityOfFinancialInstrument_D1a_36B
                    {
                        // Rebuilds the array on every read by walking indexes upward from 0, so
                        // the cost grows with the number of instances plus one final empty probe.
                        get
                        {
                            // Starts one below zero because the loop increments before its first
                            // probe, which makes index 0 the first position checked.
                            var index = -1;

                            // The body assigns this value before the loop condition reads it, so
                            // its starting value has no effect.
                            var count = 0;

                            // Holds only the wrappers whose index turned out to hold at least one
                            // tag.
                            var result = new List<Tag36B>();

                            // A do-while always probes at least once. With no 36B tags present,
                            // index 0 yields a count of 0 and an empty array is returned, never
                            // null.
                            do
                            {
                                index++;
                                // Building the wrapper is how an index is addressed. It binds this
                                // sequence, the probe index and def_448 before any lookup happens.
                                var tagInstance = new Tag36B(this, index, def_448);
                                // When the count is zero, both the add and the loop stop.
                                // Enumeration therefore ends at the first index with no tags, and
                                // any instance beyond such a gap is not returned.
                                count = GetAllElementTags(tagInstance).Count;

                                if (count > 0)
                                    result.Add(tagInstance);
                            }
                            while (count > 0);

                            // ToArray copies the list, so the caller gets a snapshot that later
                            // Add or Remove calls do not change.
                            return result.ToArray();
                        }
                    }

                    //Alias to QuantityOfFinancialInstrument_D1a_36B
                    [Description("Quantity of Financial Instrument")]
                    public Tag36B[] Tag36B_QuantityOfFinancialInstrument_D1a
                    {
                        // Delegates to the main property, so each read repeats the full index
                        // probe and returns a new array.
                        get
                        {
                            return QuantityOfFinancialInstrument_D1a_36B;
                        }
                    }

//Creation of next tag instance in array.
public Tag36B AddQuantityOfFinancialInstrument_D1a_36B()
{
    // Reads QuantityOfFinancialInstrument_D1a_36B first to count the existing instances. For
    // example, with indexes 0 through 2 filled, the probe stops at 3 and the new wrapper is built
    // at index 3 with def_448, the same definition the getter uses. After that its Value is set to
    // an empty string.
    return new Tag36B(this, QuantityOfFinancialInstrument_D1a_36B.Length, def_448)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveQuantityOfFinancialInstrument_D1a_36B(Tag36B tag)
{
    // Passes the resolved tag rather than the wrapper, so the same call works for any position
    // returned by the array getter.
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// A single-occurrence field: it has no probe loop and no Add or Remove pair,
                    /// and it always addresses index 0.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_D1a_16S
                    {
                        get
                        {
                            // Each read constructs a new wrapper, so two reads return distinct
                            // objects that point at the same index-0 slot with def_453.
                            return new Tag16S(this, 0, def_453);
                        }
                    }

                    //Alias to EndOfBlock_D1a_16S
                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_D1a
                    {
                        get
                        {
                            // Forwards to EndOfBlock_D1a_16S, so the alias also gets a new wrapper
                            // on each read.
                            return EndOfBlock_D1a_16S;
                        }
                    }

                                        /// <summary>
                                        /// Nested inside SequenceD1aClass, this Tag94B hides the
                                        /// identically named class declared in SequenceD1Class for
                                        /// any code within D1a that writes Tag94B.
                                        /// </summary>
                                        public class Tag94B : SwiftTagWrapper
                    {
                        /// <summary>
                        /// The internal constructor lets only code in the same assembly create
                        /// instances. Sequence accessors supply the parent, index and definition
                        /// that the base class needs.
                        /// </summary>
                        internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                        {
                        }

                        public string Value
                        {
                            // Reads through getValue on SwiftTagWrapper, using the position and
                            // definition set at construction.
                            get => getValue();
                            // Writes through setValue, passing the literal "94B" together with the
                            // new value.
                            set => setValue("94B", value);
                        }
                    }

                                }

                /// <summary>
                /// The Tag94B for the D1 level. Its members match the D1a copy above, including the
                /// "94B" literal passed to setValue.
                /// </summary>
                public class Tag94B : SwiftTagWrapper
                {
                    internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get => getValue();
                        // Any assignment, including an empty string, goes through setValue with
                        // "94B".
                        set => setValue("94B", value);
                    }
                }

                /// <summary>
                /// Accessors for the D1b block. Its tags are framed by the 16R start and 16S end
                /// fields and hold five Party arrays, an account, a reference and the end marker.
                /// </summary>
                public class SequenceD1bClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Forwards parent, index and the createTags flag unchanged to
                    /// SwiftTagSequence. Being internal, it can only be called from within the
                    /// assembly.
                    /// </summary>
                    internal SequenceD1bClass(SwiftElement parent, int index, bool createTags)
                        : base(parent, index, createTags)
                    { }

                    /// <summary>
                    /// Overrides the base member so this sequence reports def_581. The individual
                    /// tag accessors below each pass their own definition instead.
                    /// </summary>
                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_581; //Sequence definition contatining it's tags definitions
                        }
                    }

                    /// <summary>
                    /// Always addresses index 0 with def_582, so a D1b sequence exposes one start
                    /// marker here.
                    /// </summary>
                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_D1b_16R
                    {
                        get
                        {
                            // A fresh Tag16R on every read. Nothing is cached on the sequence.
                            return new Tag16R(this, 0, def_582);
                        }
                    }

                    //Alias to StartOfBlock_D1b_16R
                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_D1b
                    {
                        get
                        {
                            return StartOfBlock_D1b_16R;
                        }
                    }

                    /// <summary>
                    /// The first of five independent Party arrays, one for each tag letter. Each
                    /// one probes with its own definition, so counts for 95C and 95P never mix.
                    /// Tag95C is not nested in this class, so the name resolves to a type declared
                    /// outside it.
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Party_D1b_95C
                    {
                        get
                        {
                            var index = -1;

                            var count = 0;

                            var result = new List<Tag95C>();

                            do
                            {
                                index++;
                                // Probes with def_585, the same definition AddParty_D1b_95C uses,
                                // so added and enumerated wrappers agree on what they address.
                                var tagInstance = new Tag95C(this, index, def_585);
                                count = GetAllElementTags(tagInstance).Count;

                                if (count > 0)
                                    result.Add(tagInstance);
                            }
                            while (count > 0);

                            // Returns only the contiguous run of 95C instances found from index 0.
                            return result.ToArray();
                        }
                    }

                    //Alias to Party_D1b_95C
                    [Description("Party")]
                    public Tag95C[] Tag95C_Party_D1b
                    {
                        get
                        {
                            return Party_D1b_95C;
                        }
                    }

//Creation of next tag instance in array.
public Tag95C AddParty_D1b_95C()
{
    // Takes Party_D1b_95C.Length as the next index. With no 95C present, the probe returns an
    // empty array and the new wrapper is placed at index 0.
    return new Tag95C(this, Party_D1b_95C.Length, def_585)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveParty_D1b_95C(Tag95C tag)
{
    // Removes only the single tag the wrapper resolves to. Other Party arrays in this sequence are
    // not touched.
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// Same probing scheme as the 95C array, but keyed on def_588 and the Tag95P
                    /// type.
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Party_D1b_95P
                    {
                        get
                        {
                            var index = -1;

                            var count = 0;

                            var result = new List<Tag95P>();

                            do
                            {
                                index++;
                                // Each iteration creates and discards a wrapper when the count is
                                // zero. Only wrappers with a non-zero count are kept.
                                var tagInstance = new Tag95P(this, index, def_588);
                                count = GetAllElementTags(tagInstance).Count;

                                if (count > 0)
                                    result.Add(tagInstance);
                            }
                            while (count > 0);

                            return result.ToArray();
                        }
                    }

                    //Alias to Party_D1b_95P
                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_D1b
                    {
                        get
                        {
                            return Party_D1b_95P;
                        }
                    }

//Creation of next tag instance in array.
public Tag95P AddParty_D1b_95P()
{
    // Counts the existing 95P wrappers and creates the next one at that index with def_588, then
    // assigns an empty Value.
    return new Tag95P(this, Party_D1b_95P.Length, def_588)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveParty_D1b_95P(Tag95P tag)
{
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// Within SequenceD1bClass, Tag95R resolves to the nested class declared
                    /// further down in this class, whose setter passes "95R".
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Party_D1b_95R
                    {
                        get
                        {
                            var index = -1;

                            var count = 0;

                            var result = new List<Tag95R>();

                            do
                            {
                                index++;
                                // Uses def_591. Changing it here without changing AddParty_D1b_95R
                                // would make new instances land where this getter does not look.
                                var tagInstance = new Tag95R(this, index, def_591);
                                count = GetAllElementTags(tagInstance).Count;

                                if (count > 0)
                                    result.Add(tagInstance);
                            }
                            while (count > 0);

                            return result.ToArray();
                        }
                    }

                    //Alias to Party_D1b_95R
                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_D1b
                    {
                        get
                        {
                            return Party_D1b_95R;
                        }
                    }

//Creation of next tag instance in array.
public Tag95R AddParty_D1b_95R()
{
    // The object initializer sends the empty string through the nested Tag95R setter, which calls
    // setValue with "95R".
    return new Tag95R(this, Party_D1b_95R.Length, def_591)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveParty_D1b_95R(Tag95R tag)
{
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// Tag95Q is not nested in this class, so this array uses the type declared
                    /// elsewhere, together with def_596.
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Party_D1b_95Q
                    {
                        get
                        {
                            var index = -1;

                            var count = 0;

                            var result = new List<Tag95Q>();

                            do
                            {
                                index++;
                                var tagInstance = new Tag95Q(this, index, def_596);
                                count = GetAllElementTags(tagInstance).Count;

                                if (count > 0)
                                    result.Add(tagInstance);
                            }
                            while (count > 0);

                            return result.ToArray();
                        }
                    }

                    //Alias to Party_D1b_95Q
                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_D1b
                    {
                        get
                        {
                            return Party_D1b_95Q;
                        }
                    }

//Creation of next tag instance in array.
public Tag95Q AddParty_D1b_95Q()
{
    // Uses the current probe length as the index, so calling Add twice in a row relies on the
    // first call having created a tag that the next probe finds.
    return new Tag95Q(this, Party_D1b_95Q.Length, def_596)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveParty_D1b_95Q(Tag95Q tag)
{
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// Uses the nested Tag95S declared in this class, with def_599.
                    /// </summary>
                    [Description("Party")]
                    public Tag95S[] Party_D1b_95S
                    {
                        get
                        {
                            var index = -1;

                            var count = 0;

                            var result = new List<Tag95S>();

                            do
                            {
                                index++;
                                var tagInstance = new Tag95S(this, index, def_599);
                                count = GetAllElementTags(tagInstance).Count;

                                if (count > 0)
                                    result.Add(tagInstance);
                            }
                            while (count > 0);

                            return result.ToArray();
                        }
                    }

                    //Alias to Party_D1b_95S
                    [Description("Party")]
                    public Tag95S[] Tag95S_Party_D1b
                    {
                        get
                        {
                            return Party_D1b_95S;
                        }
                    }

//Creation of next tag instance in array.
public Tag95S AddParty_D1b_95S()
{
    // The empty Value is written through the nested Tag95S setter, which calls setValue with
    // "95S".
    return new Tag95S(this, Party_D1b_95S.Length, def_599)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveParty_D1b_95S(Tag95S tag)
{
    // Passes GetTag's result straight to RemoveTag. How the remaining indexes behave afterward
    // depends on the base class.
    RemoveTag(tag.GetTag());
}

                    /// <summary>
                    /// A single safekeeping account at index 0 with def_605. This block has no
                    /// array or Add method for it.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97A Account_D1b_97A
                    {
                        get
                        {
                            return new Tag97A(this, 0, def_605);
                        }
                    }

                    //Alias to Account_D1b_97A
                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_D1b
                    {
                        get
                        {
                            return Account_D1b_97A;
                        }
                    }

                    /// <summary>
                    /// A single reference tag at index 0, addressed through def_608.
                    /// </summary>
                    [Description("Reference")]
                    public Tag20C Reference_D1b_20C
                    {
                        get
                        {
                            return new Tag20C(this, 0, def_608);
                        }
                    }

                    //Alias to Reference_D1b_20C
                    [Description("Reference")]
                    public Tag20C Tag20C_Reference_D1b
                    {
                        get
                        {
                            return Reference_D1b_20C;
                        }
                    }

                    /// <summary>
                    /// The closing marker of D1b, always at index 0 with def_611, matching the 16R
                    /// start at index 0.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_D1b_16S
                    {
                        get
                        {
                            return new Tag16S(this, 0, def_611);
                        }
                    }

                    //Alias to EndOfBlock_D1b_16S
                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_D1b
                    {
                        get
                        {
                            return EndOfBlock_D1b_16S;
                        }
                    }

                                        /// <summary>
                                        /// Wrapper for 95R values inside D1b. Its getter delegates
                                        /// to getValue and its setter tags writes with "95R".
                                        /// </summary>
                                        public class Tag95R : SwiftTagWrapper
                    {
                        internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                        {
                        }

                        public string Value
                        {
                            get => getValue();
                            // The "95R" literal is the only thing that separates this setter from
                            // the 95S wrapper below.
                            set => setValue("95R", value);
                        }
                    }

                    /// <summary>
                    /// Wrapper for 95S values inside D1b. It follows the same constructor and Value
                    /// pattern as Tag95R.
                    /// </summary>
                    public class Tag95S : SwiftTagWrapper
                    {
                        internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                        {
                        }

                        public string Value
                        {
                            get => getValue();
                            // Writes go through setValue with "95S".
                            set => setValue("95S", value);
                        }
                    }

                                }
            }

            public partial class SequenceD2Class : SwiftTagSequence
            {
                /// <summary>
                /// Constructor for the D2 sequence. It mirrors SequenceD1bClass and forwards its
                /// arguments to SwiftTagSequence.
                /// </summary>
                internal SequenceD2Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                { }

                /// <summary>
                /// Reports def_615 for this sequence. The tag definitions from def_616 onward are
                /// passed separately by each accessor.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_615; //Sequence definition contatining it's tags definitions
                    }
                }

                /// <summary>
                /// Start marker of D2, always addressed at index 0 with def_616.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_D2_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_616);
                    }
                }

                //Alias to StartOfBlock_D2_16R
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_D2
                {
                    get
                    {
                        return StartOfBlock_D2_16R;
                    }
                }

                /// <summary>
                /// Repeatable 22H indicators, probed with def_619 until the first index that has no
                /// tags.
                /// </summary>
                [Description("Indicator")]
                public Tag22H[] Indicator_D2_22H
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag22H>();

                        do
                        {
                            index++;
                            // A new Tag22H per probe. The last one created, whose count is zero,
                            // is dropped.
                            var tagInstance = new Tag22H(this, index, def_619);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Indicator_D2_22H
                [Description("Indicator")]
                public Tag22H[] Tag22H_Indicator_D2
                {
                    get
                    {
                        return Indicator_D2_22H;
                    }
                }

//Creation of next tag instance in array.
public Tag22H AddIndicator_D2_22H()
{
    // Next index equals the current 22H count. For example, with one indicator present, the new
    // one is built at index 1.
    return new Tag22H(this, Indicator_D2_22H.Length, def_619)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveIndicator_D2_22H(Tag22H tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// A separate array of 22F indicators under def_622. It is probed independently of
                /// the 22H array above.
                /// </summary>
                [Description("Corporate Action Event Indicator")]
                public Tag22F[] Indicator_D2_22F
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag22F>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag22F(this, index, def_622);
                            // A count of zero at index 0 means no 22F tags, and the getter returns
                            // an empty array.
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Indicator_D2_22F
                [Description("Corporate Action Event Indicator")]
                public Tag22F[] Tag22F_Indicator_D2
                {
                    get
                    {
                        return Indicator_D2_22F;
                    }
                }

//Creation of next tag instance in array.
public Tag22F AddIndicator_D2_22F()
{
    // Reads Indicator_D2_22F, which runs the probe, before constructing the new wrapper with
    // def_622.
    return new Tag22F(this, Indicator_D2_22F.Length, def_622)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveIndicator_D2_22F(Tag22F tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// A single place field at index 0 with def_626.
                /// </summary>
                [Description("Place")]
                public Tag94C Place_D2_94C
                {
                    get
                    {
                        return new Tag94C(this, 0, def_626);
                    }
                }

                //Alias to Place_D2_94C
                [Description("Place")]
                public Tag94C Tag94C_Place_D2
                {
                    get
                    {
                        return Place_D2_94C;
                    }
                }

                /// <summary>
                /// The two account variants each use index 0 but different definitions, def_630
                /// here and def_633 below, so each addresses its own slot.
                /// </summary>
                [Description("Account")]
                public Tag97A Account_D2_97A
                {
                    get
                    {
                        return new Tag97A(this, 0, def_630);
                    }
                }

                //Alias to Account_D2_97A
                [Description("Account")]
                public Tag97A Tag97A_Account_D2
                {
                    get
                    {
                        return Account_D2_97A;
                    }
                }

                /// <summary>
                /// The 97E account at index 0, addressed through def_633 and independent of the 97A
                /// variant.
                /// </summary>
                [Description("Account")]
                public Tag97E Account_D2_97E
                {
                    get
                    {
                        return new Tag97E(this, 0, def_633);
                    }
                }

                //Alias to Account_D2_97E
                [Description("Account")]
                public Tag97E Tag97E_Account_D2
                {
                    get
                    {
                        return Account_D2_97E;
                    }
                }

                /// <summary>
                /// Enumerates D2a sub-sequences the same way the tag arrays are probed. The count
                /// here covers every tag under a candidate sequence at that index.
                /// </summary>
                [Description("Cash Parties")]
                public SequenceD2aClass[] SequenceD2a
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<SequenceD2aClass>();

                        do
                        {
                            index++;
                            // Probing passes false for createTags, whereas AddSequenceD2a passes
                            // true. This flag is the only constructor difference between a probed
                            // sequence and an added one.
                            var sequenceInstance = new SequenceD2aClass(this, index, false);
                            // A sequence index counts as present when GetAllElementTags finds any
                            // tag under it, so the loop stops at the first index that is wholly
                            // empty.
                            count = GetAllElementTags(sequenceInstance).Count;

                            if (count > 0)
                                result.Add(sequenceInstance);
                        }
                        while (count > 0);

                        // Returns a snapshot array of D2a sequences. Each one is its own
                        // SwiftTagSequence, with accessors declared in SequenceD2aClass.
                        return result.ToArray();
                    }
                }
                /// <summary>
                /// Places the new sequence at the index after the last one found and passes true
                /// for createTags. Unlike the tag Add methods, it assigns no Value afterward.
                /// </summary>
                public SequenceD2aClass AddSequenceD2a()
                {
                    return new SequenceD2aClass(this, SequenceD2a.Length, true);
                }

                /// <summary>
                /// Removes a whole sub-sequence by deleting, one at a time, each tag that
                /// GetAllElementTags reports for it. The tag Remove methods delete a single tag
                /// instead.
                /// </summary>
                public void RemoveSequenceD2a(SequenceD2aClass sequence)
                {
                    // Each tag is passed directly to RemoveTag on this D2 sequence, so no GetTag
                    // call is needed here.
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }

                /// <summary>
                /// Repeatable 19B amounts under def_669, using the same contiguous-index probe.
                /// </summary>
                [Description("Amount")]
                public Tag19B[] Amount_D2_19B
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag19B>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag19B(this, index, def_669);
                            // The count for each index decides whether the amount at that index is
                            // kept or whether enumeration ends.
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Amount_D2_19B
                [Description("Amount")]
                public Tag19B[] Tag19B_Amount_D2
                {
                    get
                    {
                        return Amount_D2_19B;
                    }
                }

//Creation of next tag instance in array.
public Tag19B AddAmount_D2_19B()
{
    // Uses the current 19B count as the index and then sets an empty Value.
    return new Tag19B(this, Amount_D2_19B.Length, def_669)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveAmount_D2_19B(Tag19B tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Payment dates in 98A form, probed with def_675.
                /// </summary>
                [Description("Payment Date")]
                public Tag98A[] Date_D2_98A
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag98A>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag98A(this, index, def_675);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Date_D2_98A
                [Description("Payment Date")]
                public Tag98A[] Tag98A_Date_D2
                {
                    get
                    {
                        return Date_D2_98A;
                    }
                }

//Creation of next tag instance in array.
public Tag98A AddDate_D2_98A()
{
    // Appends at Date_D2_98A.Length with def_675, matching the getter's definition.
    return new Tag98A(this, Date_D2_98A.Length, def_675)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveDate_D2_98A(Tag98A tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Payment dates in 98C form use def_678, so they are counted separately from the
                /// 98A dates even though both share the same description text.
                /// </summary>
                [Description("Payment Date")]
                public Tag98C[] DateTime_D2_98C
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag98C>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag98C(this, index, def_678);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to DateTime_D2_98C
                [Description("Payment Date")]
                public Tag98C[] Tag98C_DateTime_D2
                {
                    get
                    {
                        return DateTime_D2_98C;
                    }
                }

//Creation of next tag instance in array.
public Tag98C AddDateTime_D2_98C()
{
    // Creates the next 98C wrapper at the current count and assigns an empty Value.
    return new Tag98C(this, DateTime_D2_98C.Length, def_678)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveDateTime_D2_98C(Tag98C tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Preparation date and time values in 98E form, probed with def_683.
                /// </summary>
                [Description("Preparation Date/Time")]
                public Tag98E[] DateTime_D2_98E
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag98E>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag98E(this, index, def_683);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to DateTime_D2_98E
                [Description("Preparation Date/Time")]
                public Tag98E[] Tag98E_DateTime_D2
                {
                    get
                    {
                        return DateTime_D2_98E;
                    }
                }

//Creation of next tag instance in array.
public Tag98E AddDateTime_D2_98E()
{
    // Reads DateTime_D2_98E to find the next index, then constructs the wrapper with def_683.
    return new Tag98E(this, DateTime_D2_98E.Length, def_683)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveDateTime_D2_98E(Tag98E tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// The first of several rate arrays. Each format letter uses its own definition
                /// (92A here with def_694) and its own independent probe.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_D2_92A
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92A>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92A(this, index, def_694);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92A
                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92A;
                    }
                }

//Creation of next tag instance in array.
public Tag92A AddRate_D2_92A()
{
    // The new 92A rate gets index Rate_D2_92A.Length, for example 0 when no 92A rate exists yet.
    return new Tag92A(this, Rate_D2_92A.Length, def_694)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92A(Tag92A tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Rates in 92B form, keyed on def_697.
                /// </summary>
                [Description("Rate")]
                public Tag92B[] Rate_D2_92B
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92B>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92B(this, index, def_697);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92B
                [Description("Rate")]
                public Tag92B[] Tag92B_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92B;
                    }
                }

//Creation of next tag instance in array.
public Tag92B AddRate_D2_92B()
{
    // Appends a 92B wrapper at the current count with def_697.
    return new Tag92B(this, Rate_D2_92B.Length, def_697)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92B(Tag92B tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Rates in 92F form, keyed on def_703.
                /// </summary>
                [Description("Rate")]
                public Tag92F[] Rate_D2_92F
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92F>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92F(this, index, def_703);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92F
                [Description("Rate")]
                public Tag92F[] Tag92F_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92F;
                    }
                }

//Creation of next tag instance in array.
public Tag92F AddRate_D2_92F()
{
    // Appends a 92F wrapper at the current count with def_703 and an empty Value.
    return new Tag92F(this, Rate_D2_92F.Length, def_703)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92F(Tag92F tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Values in 92J form, keyed on def_708 and probed independently of the other rate
                /// arrays.
                /// </summary>
                [Description("Corporate Action Event Indicator")]
                public Tag92J[] Rate_D2_92J
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92J>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92J(this, index, def_708);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92J
                [Description("Corporate Action Event Indicator")]
                public Tag92J[] Tag92J_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92J;
                    }
                }

//Creation of next tag instance in array.
public Tag92J AddRate_D2_92J()
{
    // Appends a 92J wrapper at the current count with def_708.
    return new Tag92J(this, Rate_D2_92J.Length, def_708)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92J(Tag92J tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Rates in 92R form, keyed on def_717.
                /// </summary>
                [Description("Rate")]
                public Tag92R[] Rate_D2_92R
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92R>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92R(this, index, def_717);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92R
                [Description("Rate")]
                public Tag92R[] Tag92R_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92R;
                    }
                }

//Creation of next tag instance in array.
public Tag92R AddRate_D2_92R()
{
    // Appends a 92R wrapper using the count from Rate_D2_92R.
    return new Tag92R(this, Rate_D2_92R.Length, def_717)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92R(Tag92R tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Rates in 92H form, keyed on def_722.
                /// </summary>
                [Description("Rate")]
                public Tag92H[] Rate_D2_92H
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92H>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92H(this, index, def_722);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92H
                [Description("Rate")]
                public Tag92H[] Tag92H_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92H;
                    }
                }

//Creation of next tag instance in array.
public Tag92H AddRate_D2_92H()
{
    // Appends a 92H wrapper at the current count with def_722.
    return new Tag92H(this, Rate_D2_92H.Length, def_722)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92H(Tag92H tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Rates in 92M form, keyed on def_730.
                /// </summary>
                [Description("Rate")]
                public Tag92M[] Rate_D2_92M
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag92M>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag92M(this, index, def_730);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Rate_D2_92M
                [Description("Rate")]
                public Tag92M[] Tag92M_Rate_D2
                {
                    get
                    {
                        return Rate_D2_92M;
                    }
                }

//Creation of next tag instance in array.
public Tag92M AddRate_D2_92M()
{
    // Appends a 92M wrapper at the current count with def_730 and an empty Value.
    return new Tag92M(this, Rate_D2_92M.Length, def_730)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemoveRate_D2_92M(Tag92M tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// The first of six price arrays, one per format letter. Each has its own
                /// definition and probe, starting with 90A and def_738.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_D2_90A
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag90A>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag90A(this, index, def_738);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Price_D2_90A
                [Description("Price")]
                public Tag90A[] Tag90A_Price_D2
                {
                    get
                    {
                        return Price_D2_90A;
                    }
                }

//Creation of next tag instance in array.
public Tag90A AddPrice_D2_90A()
{
    // Appends a 90A price at Price_D2_90A.Length.
    return new Tag90A(this, Price_D2_90A.Length, def_738)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemovePrice_D2_90A(Tag90A tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Prices in 90B form, keyed on def_743.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_D2_90B
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag90B>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag90B(this, index, def_743);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Price_D2_90B
                [Description("Price")]
                public Tag90B[] Tag90B_Price_D2
                {
                    get
                    {
                        return Price_D2_90B;
                    }
                }

//Creation of next tag instance in array.
public Tag90B AddPrice_D2_90B()
{
    // Appends a 90B price at the current count with def_743.
    return new Tag90B(this, Price_D2_90B.Length, def_743)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemovePrice_D2_90B(Tag90B tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Prices in 90F form, keyed on def_750.
                /// </summary>
                [Description("Price")]
                public Tag90F[] Price_D2_90F
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag90F>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag90F(this, index, def_750);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Price_D2_90F
                [Description("Price")]
                public Tag90F[] Tag90F_Price_D2
                {
                    get
                    {
                        return Price_D2_90F;
                    }
                }

//Creation of next tag instance in array.
public Tag90F AddPrice_D2_90F()
{
    // Appends a 90F price at the current count with def_750.
    return new Tag90F(this, Price_D2_90F.Length, def_750)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemovePrice_D2_90F(Tag90F tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Prices in 90J form, keyed on def_759.
                /// </summary>
                [Description("Price")]
                public Tag90J[] Price_D2_90J
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag90J>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag90J(this, index, def_759);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Price_D2_90J
                [Description("Price")]
                public Tag90J[] Tag90J_Price_D2
                {
                    get
                    {
                        return Price_D2_90J;
                    }
                }

//Creation of next tag instance in array.
public Tag90J AddPrice_D2_90J()
{
    // Appends a 90J price at the current count with def_759.
    return new Tag90J(this, Price_D2_90J.Length, def_759)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemovePrice_D2_90J(Tag90J tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// Prices in 90K form, keyed on def_769.
                /// </summary>
                [Description("Price")]
                public Tag90K[] Price_D2_90K
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag90K>();

                        do
                        {
                            index++;
                            var tagInstance = new Tag90K(this, index, def_769);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Price_D2_90K
                [Description("Price")]
                public Tag90K[] Tag90K_Price_D2
                {
                    get
                    {
                        return Price_D2_90K;
                    }
                }

//Creation of next tag instance in array.
public Tag90K AddPrice_D2_90K()
{
    // Appends a 90K price at the current count with def_769 and an empty Value.
    return new Tag90K(this, Price_D2_90K.Length, def_769)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemovePrice_D2_90K(Tag90K tag)
{
    RemoveTag(tag.GetTag());
}

                /// <summary>
                /// The last price array in D2, 90L with def_772. It follows the same probe,
                /// stopping at the first index without tags.
                /// </summary>
                [Description("Price")]
                public Tag90L[] Price_D2_90L
                {
                    get
                    {
                        var index = -1;

                        var count = 0;

                        var result = new List<Tag90L>();

                        do
                        {
                            index++;
                            // Probes with def_772, the same definition AddPrice_D2_90L uses.
                            var tagInstance = new Tag90L(this, index, def_772);
                            count = GetAllElementTags(tagInstance).Count;

                            if (count > 0)
                                result.Add(tagInstance);
                        }
                        while (count > 0);

                        return result.ToArray();
                    }
                }

                //Alias to Price_D2_90L
                [Description("Price")]
                public Tag90L[] Tag90L_Price_D2
                {
                    get
                    {
                        return Price_D2_90L;
                    }
                }

//Creation of next tag instance in array.
public Tag90L AddPrice_D2_90L()
{
    // Appends a 90L price at Price_D2_90L.Length. For example, with prices at indexes 0 and 1, the
    // new one goes to index 2.
    return new Tag90L(this, Price_D2_90L.Length, def_772)
    {
        Value = string.Empty
    };
}

//Removal of tag instance from the messages's instances and or directly from message 
public void RemovePrice_D2_90L(Tag90L tag)
{
    // Resolves the wrapper to its tag and removes only that tag from this D2 sequence.
    RemoveTag(tag.GetTag());
}

            }
        }
    }
}
