using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Messages.Category5;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Message wrapper class for MT 543.
    /// </summary>
    public partial class MT543 : SwiftMessage
    {
        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary> Tag Wrapper for Tag_90B. </summary>
                [Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    // Each read rebuilds the array from the parent's current tags, so a held array
                    // does not track later adds or removes. Read it again after any change.
                    get
                    {
                        // The index starts at -1 so the first increment probes position 0. Probing
                        // goes up by one per pass and stops at the first position with no matching
                        // tag.
                        int tagIndex = -1;
                        int numOfTags;
                        List<Tag90B> tags = new List<Tag90B>();
                        do
                        {
                            tagIndex ++;
                            // The wrapper is only a view over position tagIndex under def_172.
                            // Building it does not create a tag in the message.
                            Tag90B newTag = new Tag90B(this, tagIndex, MT543.def_172);
                            // A count of zero ends the loop. With no occurrences the getter
                            // returns an empty array, never null.
                            numOfTags = GetAllElementTags(newTag).Count;
                            // Only positions that hold at least one tag are kept, so the array is
                            // dense. Element i wraps occurrence i.
                            if (numOfTags > 0) tags.Add(newTag);
                        } while (numOfTags > 0);
                        // Example: with occurrences at positions 0 and 1, probing reads 0 and 1,
                        // finds nothing at 2, and returns two wrappers.
                        return tags.ToArray();
                    }
                }
                /// <summary>
                /// Tag Wrapper for Tag_90B. Use this property to quickly add a value to Tag_90B or read from it.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;
                /// <summary> Add a new occurrence of Tag_90B to this tag's children. </summary>
                public Tag90B AddPrice_B1_90B() => new Tag90B(this, Price_B1_90B.Length, MT543.def_172) {Value = string.Empty };
                /// <summary> Remove an existing Tag_90B occurrence. </summary>
                public void RemovePrice_B1_90B(Tag90B tag) => RemoveTag(tag.GetTag());

                /// <summary> Tag Wrapper for Tag_36B. </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    // Same probe-until-empty scan as the price getter, here over def_179. A new
                    // array is built on every access.
                    get
                    {
                        // Starting at -1 makes the first probed position 0.
                        int tagIndex = -1;
                        int numOfTags;
                        List<Tag36B> tags = new List<Tag36B>();
                        do
                        {
                            tagIndex ++;
                            // The wrapper is bound to this sequence and the current index. It
                            // exists only as a view until a value is written.
                            Tag36B newTag = new Tag36B(this, tagIndex, MT543.def_179);
                            // The loop ends at the first position that holds no tag for def_179.
                            numOfTags = GetAllElementTags(newTag).Count;
                            if (numOfTags > 0) tags.Add(newTag);
                        } while (numOfTags > 0);
                        // The result is an empty array when the quantity is absent.
                        return tags.ToArray();
                    }
                }
                /// <summary>
                /// Tag Wrapper for Tag_36B. Use this property to quickly add a value to Tag_36B or read from it.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => QuantityOfFinancialInstrument_B1_36B;
                /// <summary> Add a new occurrence of Tag_36B to this tag's children. </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B() => new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, MT543.def_179) {Value = string.Empty };
                /// <summary> Remove an existing Tag_36B occurrence. </summary>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) => RemoveTag(tag.GetTag());

                /// <summary> Tag Wrapper for Tag_35B. </summary>
                [Description("Identification Of Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    // Scans def_184 occurrences from position 0 until the first empty position.
                    // The result is rebuilt on each read.
                    get
                    {
                        // Pre-decremented so the first probe uses position 0.
                        int tagIndex = -1;
                        int numOfTags;
                        List<Tag35B> tags = new List<Tag35B>();
                        do
                        {
                            tagIndex ++;
                            // Index and definition together select which occurrence this wrapper
                            // reads and writes.
                            Tag35B newTag = new Tag35B(this, tagIndex, MT543.def_184);
                            numOfTags = GetAllElementTags(newTag).Count;
                            // Only positions that exist are added, so the array length equals the
                            // number of contiguous occurrences.
                            if (numOfTags > 0) tags.Add(newTag);
                        } while (numOfTags > 0);
                        // The result is empty, not null, when the identification is missing.
                        return tags.ToArray();
                    }
                }
                /// <summary>
                /// Tag Wrapper for Tag_35B. Use this property to quickly add a value to Tag_35B or read from it.
                /// </summary>
                [Description("Identification Of Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 => IdentificationOfFinancialInstrument_B1_35B;
                /// <summary> Add a new occurrence of Tag_35B to this tag's children. </summary>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B() => new Tag35B(this, IdentificationOfFinancialInstrument_B1_35B.Length, MT543.def_184) {Value = string.Empty };
                /// <summary> Remove an existing Tag_35B occurrence. </summary>
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag) => RemoveTag(tag.GetTag());

                /// <summary> Tag Wrapper for Tag_70E. Use this property to quickly add a value to Tag_70E or read from it. </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E => new Tag70E(this, 0, MT543.def_188);
                /// <summary>
                /// Tag Wrapper for Tag_70E. Use this property to quickly add a value to Tag_70E or read from it.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 => Narrative_B1_70E;

                /// <summary> Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it. </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, MT543.def_191);
                /// <summary>
                /// Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
            }
        }

        /// <summary>
        /// Sequence C of the message. Its repeating fields are read by index probing, and its
        /// single fields are always read at index 0.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags is passed through to the base. The getters for nested sequences pass
            /// false so that reading does not add tags, while Add passes true.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// Ties this sequence to definition def_209, which the base uses to locate its tags.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_209;
            /// <summary> Tag Wrapper for Tag_16R. Use this property to quickly add a value to Tag_16R or read from it. </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, MT543.def_210);
            /// <summary>
            /// Tag Wrapper for Tag_16R. Use this property to quickly add a value to Tag_16R or read from it.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

            /// <summary> Tag Wrapper for Tag_36B. </summary>
            [Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] QuantityOfFinancialInstrument_C_36B
            {
                // Rebuilds the settlement quantity list from the tags for def_212 each time it is
                // read.
                get
                {
                    // Starts at -1 so the first probe is position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag36B> tags = new List<Tag36B>();
                    do
                    {
                        tagIndex ++;
                        // Only a view of position tagIndex. Constructing it adds nothing to the
                        // message.
                        Tag36B newTag = new Tag36B(this, tagIndex, MT543.def_212);
                        // Counting the tags at this position decides both whether it is kept and
                        // whether scanning goes on.
                        numOfTags = GetAllElementTags(newTag).Count;
                        // Positions with no tag are not added, and the first such position also
                        // ends the loop.
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when no settlement quantity is present.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_36B. Use this property to quickly add a value to Tag_36B or read from it.
            /// </summary>
            [Description("Quantity Of Financial Instrument To Be Settled")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C => QuantityOfFinancialInstrument_C_36B;
            /// <summary> Add a new occurrence of Tag_36B to this tag's children. </summary>
            public Tag36B AddQuantityOfFinancialInstrument_C_36B() => new Tag36B(this, QuantityOfFinancialInstrument_C_36B.Length, MT543.def_212) {Value = string.Empty };
            /// <summary> Remove an existing Tag_36B occurrence. </summary>
            public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_70D. Use this property to quickly add a value to Tag_70D or read from it. </summary>
            [Description("Denomination Choice")]
            public Tag70D Narrative_C_70D => new Tag70D(this, 0, MT543.def_217);
            /// <summary>
            /// Tag Wrapper for Tag_70D. Use this property to quickly add a value to Tag_70D or read from it.
            /// </summary>
            [Description("Denomination Choice")]
            public Tag70D Tag70D_Narrative_C => Narrative_C_70D;

            /// <summary> Tag Wrapper for Tag_13B. </summary>
            [Description("Certificate Number")]
            public Tag13B[] NumberIdentification_C_13B
            {
                // Certificate numbers are collected by probing def_220 positions from 0 upward
                // until one is empty.
                get
                {
                    // The first increment makes the first probe position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag13B> tags = new List<Tag13B>();
                    do
                    {
                        tagIndex ++;
                        // The wrapper addresses occurrence tagIndex of def_220 under this
                        // sequence.
                        Tag13B newTag = new Tag13B(this, tagIndex, MT543.def_220);
                        // A zero count stops the scan, so an occurrence after an empty position is
                        // not returned.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Each call returns a new array, which is empty when there are no certificate
                    // numbers.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_13B. Use this property to quickly add a value to Tag_13B or read from it.
            /// </summary>
            [Description("Certificate Number")]
            public Tag13B[] Tag13B_NumberIdentification_C => NumberIdentification_C_13B;
            /// <summary> Add a new occurrence of Tag_13B to this tag's children. </summary>
            public Tag13B AddNumberIdentification_C_13B() => new Tag13B(this, NumberIdentification_C_13B.Length, MT543.def_220) {Value = string.Empty };
            /// <summary> Remove an existing Tag_13B occurrence. </summary>
            public void RemoveNumberIdentification_C_13B(Tag13B tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for class Tag95P. </summary>
            [Description("Party")]
            public Tag95P[] Party_C_95P
            {
                // Party entries in option P are collected from def_225 positions in ascending
                // order until the first empty one.
                get
                {
                    // The -1 start makes position 0 the first probe.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag95P> tags = new List<Tag95P>();
                    do
                    {
                        tagIndex ++;
                        // The nested Tag95P type below is used here, bound to this sequence and
                        // the probed index.
                        Tag95P newTag = new Tag95P(this, tagIndex, MT543.def_225);
                        // Stops when no tag exists at this position for def_225.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // The result is empty, not null, when there is no option P party.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for class Tag95P. Use this property to quickly add a value to Tag95P or read from it.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C => Party_C_95P;
            /// <summary> Add a new occurrence of Tag95P to this tag's children. </summary>
            public Tag95P AddParty_C_95P() => new Tag95P(this, Party_C_95P.Length, MT543.def_225) {Value = string.Empty };
            /// <summary> Remove an existing Tag95P occurrence. </summary>
            public void RemoveParty_C_95P(Tag95P tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for class Tag95R. </summary>
            [Description("Party")]
            public Tag95R[] Party_C_95R
            {
                // Party entries in option R are read from def_228 by the same ascending probe.
                get
                {
                    // The first increment brings the index to 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag95R> tags = new List<Tag95R>();
                    do
                    {
                        tagIndex ++;
                        // The nested Tag95R type is used, with its own setter tag name "95R".
                        Tag95R newTag = new Tag95R(this, tagIndex, MT543.def_228);
                        // A zero count ends the scan at the first gap.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns the contiguous occurrences found, or an empty array.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for class Tag95R. Use this property to quickly add a value to Tag95R or read from it.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C => Party_C_95R;
            /// <summary> Add a new occurrence of Tag95R to this tag's children. </summary>
            public Tag95R AddParty_C_95R() => new Tag95R(this, Party_C_95R.Length, MT543.def_228) {Value = string.Empty };
            /// <summary> Remove an existing Tag95R occurrence. </summary>
            public void RemoveParty_C_95R(Tag95R tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_95L. </summary>
            [Description("Party")]
            public Tag95L[] Party_C_95L
            {
                // Party entries in option L are read from def_232, probing positions 0, 1, 2 and
                // so on.
                get
                {
                    // Starts below zero so position 0 is tested first.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag95L> tags = new List<Tag95L>();
                    do
                    {
                        tagIndex ++;
                        // The wrapper is a view of one occurrence and creates no tag on its own.
                        Tag95L newTag = new Tag95L(this, tagIndex, MT543.def_232);
                        // The loop ends at the first position with no tag.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // A new array is returned on each access.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_95L. Use this property to quickly add a value to Tag_95L or read from it.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C => Party_C_95L;
            /// <summary> Add a new occurrence of Tag_95L to this tag's children. </summary>
            public Tag95L AddParty_C_95L() => new Tag95L(this, Party_C_95L.Length, MT543.def_232) {Value = string.Empty };
            /// <summary> Remove an existing Tag_95L occurrence. </summary>
            public void RemoveParty_C_95L(Tag95L tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_97A. </summary>
            [Description("Account")]
            public Tag97A[] Account_C_97A
            {
                // Account option A entries are taken from def_236 by probing positions until one
                // is empty.
                get
                {
                    // The -1 start makes the first probe position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag97A> tags = new List<Tag97A>();
                    do
                    {
                        tagIndex ++;
                        // Binds the wrapper to this sequence at the probed position.
                        Tag97A newTag = new Tag97A(this, tagIndex, MT543.def_236);
                        // A zero count ends the loop and adds no element.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // The result is empty when no option A account is present.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_97A. Use this property to quickly add a value to Tag_97A or read from it.
            /// </summary>
            [Description("Account")]
            public Tag97A[] Tag97A_Account_C => Account_C_97A;
            /// <summary> Add a new occurrence of Tag_97A to this tag's children. </summary>
            public Tag97A AddAccount_C_97A() => new Tag97A(this, Account_C_97A.Length, MT543.def_236) {Value = string.Empty };
            /// <summary> Remove an existing Tag_97A occurrence. </summary>
            public void RemoveAccount_C_97A(Tag97A tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_97B. </summary>
            [Description("Account")]
            public Tag97B[] Account_C_97B
            {
                // Account option B entries are read from def_239 with the same ascending scan.
                get
                {
                    // The first increment makes the index 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag97B> tags = new List<Tag97B>();
                    do
                    {
                        tagIndex ++;
                        // This wrapper reads and writes the occurrence at tagIndex.
                        Tag97B newTag = new Tag97B(this, tagIndex, MT543.def_239);
                        // The scan stops at the first position with no tag.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // The result is rebuilt on each call and holds only contiguous occurrences.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_97B. Use this property to quickly add a value to Tag_97B or read from it.
            /// </summary>
            [Description("Account")]
            public Tag97B[] Tag97B_Account_C => Account_C_97B;
            /// <summary> Add a new occurrence of Tag_97B to this tag's children. </summary>
            public Tag97B AddAccount_C_97B() => new Tag97B(this, Account_C_97B.Length, MT543.def_239) {Value = string.Empty };
            /// <summary> Remove an existing Tag_97B occurrence. </summary>
            public void RemoveAccount_C_97B(Tag97B tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_97E. </summary>
            [Description("Account")]
            public Tag97E[] Account_C_97E
            {
                // Account option E entries are read from def_244 in ascending position order.
                get
                {
                    // Probing begins at position 0 after the first increment.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag97E> tags = new List<Tag97E>();
                    do
                    {
                        tagIndex ++;
                        // Constructing the wrapper does not change the message.
                        Tag97E newTag = new Tag97E(this, tagIndex, MT543.def_244);
                        // A count of zero both skips the add and ends the loop.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when there are no option E accounts.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_97E. Use this property to quickly add a value to Tag_97E or read from it.
            /// </summary>
            [Description("Account")]
            public Tag97E[] Tag97E_Account_C => Account_C_97E;
            /// <summary> Add a new occurrence of Tag_97E to this tag's children. </summary>
            public Tag97E AddAccount_C_97E() => new Tag97E(this, Account_C_97E.Length, MT543.def_244) {Value = string.Empty };
            /// <summary> Remove an existing Tag_97E occurrence. </summary>
            public void RemoveAccount_C_97E(Tag97E tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_94B. </summary>
            [Description("Place of Trade")]
            public Tag94B[] Place_C_94B
            {
                // Place of trade entries are probed at def_248 positions from 0 upward.
                get
                {
                    // The -1 start means position 0 is probed first.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag94B> tags = new List<Tag94B>();
                    do
                    {
                        tagIndex ++;
                        // The wrapper addresses a single occurrence of def_248.
                        Tag94B newTag = new Tag94B(this, tagIndex, MT543.def_248);
                        // Scanning stops at the first empty position.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // A new array is returned each time it is read.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_94B. Use this property to quickly add a value to Tag_94B or read from it.
            /// </summary>
            [Description("Place of Trade")]
            public Tag94B[] Tag94B_Place_C => Place_C_94B;
            /// <summary> Add a new occurrence of Tag_94B to this tag's children. </summary>
            public Tag94B AddPlace_C_94B() => new Tag94B(this, Place_C_94B.Length, MT543.def_248) {Value = string.Empty };
            /// <summary> Remove an existing Tag_94B occurrence. </summary>
            public void RemovePlace_C_94B(Tag94B tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_94C. </summary>
            [Description("Place of Safekeeping")]
            public Tag94C[] Place_C_94C
            {
                // Place of safekeeping option C entries are read from def_254 until a position has
                // no tag.
                get
                {
                    // The first probe is position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag94C> tags = new List<Tag94C>();
                    do
                    {
                        tagIndex ++;
                        // A view of one occurrence only. Nothing is written here.
                        Tag94C newTag = new Tag94C(this, tagIndex, MT543.def_254);
                        // A zero count ends the scan.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when none are present.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_94C. Use this property to quickly add a value to Tag_94C or read from it.
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94C[] Tag94C_Place_C => Place_C_94C;
            /// <summary> Add a new occurrence of Tag_94C to this tag's children. </summary>
            public Tag94C AddPlace_C_94C() => new Tag94C(this, Place_C_94C.Length, MT543.def_254) {Value = string.Empty };
            /// <summary> Remove an existing Tag_94C occurrence. </summary>
            public void RemovePlace_C_94C(Tag94C tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for class Tag94F. </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F[] Place_C_94F
            {
                // Safekeeping option F entries are read from def_257 by ascending probe.
                get
                {
                    // Starting at -1 makes the first probe position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag94F> tags = new List<Tag94F>();
                    do
                    {
                        tagIndex ++;
                        // The wrapper is bound to the probed index under this sequence.
                        Tag94F newTag = new Tag94F(this, tagIndex, MT543.def_257);
                        // The loop ends at the first gap, so later positions are not reached.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // The result is empty, not null, when the field is absent.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for class Tag94F. Use this property to quickly add a value to Tag94F or read from it.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94F[] Tag94F_Place_C => Place_C_94F;
            /// <summary> Add a new occurrence of Tag94F to this tag's children. </summary>
            public Tag94F AddPlace_C_94F() => new Tag94F(this, Place_C_94F.Length, MT543.def_257) {Value = string.Empty };
            /// <summary> Remove an existing Tag94F occurrence. </summary>
            public void RemovePlace_C_94F(Tag94F tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for class Tag94L. </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94L[] Place_C_94L
            {
                // Safekeeping option L entries are read from def_262 by the same probe.
                get
                {
                    // Position 0 is tested first.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag94L> tags = new List<Tag94L>();
                    do
                    {
                        tagIndex ++;
                        // Constructing the wrapper does not add a tag.
                        Tag94L newTag = new Tag94L(this, tagIndex, MT543.def_262);
                        // A zero count stops the scan.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // A new array is returned on every access.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for class Tag94L. Use this property to quickly add a value to Tag94L or read from it.
            /// </summary>
            [Description("Place Of Safe Keeping")]
            public Tag94L[] Tag94L_Place_C => Place_C_94L;
            /// <summary> Add a new occurrence of Tag94L to this tag's children. </summary>
            public Tag94L AddPlace_C_94L() => new Tag94L(this, Place_C_94L.Length, MT543.def_262) {Value = string.Empty };
            /// <summary> Remove an existing Tag94L occurrence. </summary>
            public void RemovePlace_C_94L(Tag94L tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Sequence C1. </summary>
            [Description("Quantity Breakdown")]
            public SequenceC1Class[] SequenceC1
            {
                // Each C1 occurrence is found by building a sequence view at increasing positions.
                // A position counts as present only if it holds tags.
                get
                {
                    // The first increment makes the first probed sequence position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<SequenceC1Class> tags = new List<SequenceC1Class>();
                    do
                    {
                        tagIndex ++;
                        // false is passed so that probing for an occurrence never creates one.
                        // Passing true here would add a block on every read and the loop would not
                        // end.
                        SequenceC1Class newTag = new SequenceC1Class(this, tagIndex, false);
                        // A sequence with no tags at this position ends the scan.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when there is no quantity breakdown.
                    return tags.ToArray();
                }
            }
            /// <summary> Add a new occurrence of SequenceC1 to this tag's children. </summary>
            public SequenceC1Class AddSequenceC1() => new SequenceC1Class(this, SequenceC1.Length, true);
            /// <summary> Remove a provided SequenceC1 instance. </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                // Removes every tag that belongs to the given C1 occurrence, including its start
                // and end of block, so no partial block is left behind.
                foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary> Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it. </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, MT543.def_315);
            /// <summary>
            /// Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
            /// <summary>
            /// Tag class giving access to Tag 95P.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// The index selects which occurrence of the definition this wrapper addresses.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {}

                /// <summary> Reads and writes elements of Tag 95P. </summary>
                public string Value
                {
                    // Reads the value at this wrapper's position.
                    get => getValue();
                    // The literal "95P" is passed with the value so the written tag carries this
                    // option letter.
                    set => setValue("95P", value);
                }
            }
            /// <summary>
            /// Tag class giving access to Tag 95R.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                /// <summary>
                /// Same construction as Tag95P, bound to the definition given by the caller.
                /// </summary>
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {}

                /// <summary> Reads and writes elements of Tag 95R. </summary>
                public string Value
                {
                    // Reads the value at this wrapper's position.
                    get => getValue();
                    // The literal "95R" is passed so writes produce option R. It must match the
                    // class.
                    set => setValue("95R", value);
                }
            }
            /// <summary>
            /// One quantity breakdown block inside sequence C. Its fields occur once each and are
            /// read at index 0.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// createTags is true only when called from AddSequenceC1, so that reads leave the
                /// message unchanged.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                /// <summary>
                /// Binds this block to definition def_265.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_265;
                /// <summary> Tag Wrapper for Tag_16R. Use this property to quickly add a value to Tag_16R or read from it. </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, MT543.def_266);
                /// <summary>
                /// Tag Wrapper for Tag_16R. Use this property to quickly add a value to Tag_16R or read from it.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

                /// <summary> Tag Wrapper for Tag_13B. Use this property to quickly add a value to Tag_13B or read from it. </summary>
                [Description("Lot Number")]
                public Tag13B NumberIdentification_C1_13B => new Tag13B(this, 0, MT543.def_268);
                /// <summary>
                /// Tag Wrapper for Tag_13B. Use this property to quickly add a value to Tag_13B or read from it.
                /// </summary>
                [Description("Lot Number")]
                public Tag13B Tag13B_NumberIdentification_C1 => NumberIdentification_C1_13B;

                /// <summary> Tag Wrapper for Tag_36B. Use this property to quickly add a value to Tag_36B or read from it. </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B => new Tag36B(this, 0, MT543.def_272);
                /// <summary>
                /// Tag Wrapper for Tag_36B. Use this property to quickly add a value to Tag_36B or read from it.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 => QuantityOfFinancialInstrument_C1_36B;

                /// <summary> Tag Wrapper for Tag_98A. Use this property to quickly add a value to Tag_98A or read from it. </summary>
                [Description("lot Date/Time")]
                public Tag98A Date_C1_98A => new Tag98A(this, 0, MT543.def_278);
                /// <summary>
                /// Tag Wrapper for Tag_98A. Use this property to quickly add a value to Tag_98A or read from it.
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Tag98A_Date_C1 => Date_C1_98A;

                /// <summary> Tag Wrapper for Tag_98C. Use this property to quickly add a value to Tag_98C or read from it. </summary>
                [Description("Lot Date/Time")]
                public Tag98C DateTime_C1_98C => new Tag98C(this, 0, MT543.def_281);
                /// <summary>
                /// Tag Wrapper for Tag_98C. Use this property to quickly add a value to Tag_98C or read from it.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C Tag98C_DateTime_C1 => DateTime_C1_98C;

                /// <summary> Tag Wrapper for Tag_98E. Use this property to quickly add a value to Tag_98E or read from it. </summary>
                [Description("Lot Date/Time")]
                public Tag98E DateTime_C1_98E => new Tag98E(this, 0, MT543.def_286);
                /// <summary>
                /// Tag Wrapper for Tag_98E. Use this property to quickly add a value to Tag_98E or read from it.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E Tag98E_DateTime_C1 => DateTime_C1_98E;

                /// <summary> Tag Wrapper for Tag_90A. Use this property to quickly add a value to Tag_90A or read from it. </summary>
                [Description("Lot Price")]
                public Tag90A LotPrice_C1_90A => new Tag90A(this, 0, MT543.def_297);
                /// <summary>
                /// Tag Wrapper for Tag_90A. Use this property to quickly add a value to Tag_90A or read from it.
                /// </summary>
                [Description("Lot Price")]
                public Tag90A Tag90A_LotPrice_C1 => LotPrice_C1_90A;

                /// <summary> Tag Wrapper for Tag_90B. Use this property to quickly add a value to Tag_90B or read from it. </summary>
                [Description("Lot Price")]
                public Tag90B LotPrice_C1_90B => new Tag90B(this, 0, MT543.def_302);
                /// <summary>
                /// Tag Wrapper for Tag_90B. Use this property to quickly add a value to Tag_90B or read from it.
                /// </summary>
                [Description("Lot Price")]
                public Tag90B Tag90B_LotPrice_C1 => LotPrice_C1_90B;

                /// <summary> Tag Wrapper for Tag_22F. Use this property to quickly add a value to Tag_22F or read from it. </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F Indicator_C1_22F => new Tag22F(this, 0, MT543.def_309);
                /// <summary>
                /// Tag Wrapper for Tag_22F. Use this property to quickly add a value to Tag_22F or read from it.
                /// </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F Tag22F_Indicator_C1 => Indicator_C1_22F;

                /// <summary> Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it. </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, MT543.def_313);
                /// <summary>
                /// Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;
            }
        }

        public partial class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence D holds the second-leg fields. Its repeating fields use the same ascending
            /// probe as sequence C.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
            /// <summary>
            /// Ties the sequence to definition def_317.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_317;
            /// <summary> Tag Wrapper for Tag_16R. Use this property to quickly add a value to Tag_16R or read from it. </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, MT543.def_318);
            /// <summary>
            /// Tag Wrapper for Tag_16R. Use this property to quickly add a value to Tag_16R or read from it.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

            /// <summary> Tag Wrapper for Tag_98A. </summary>
            [Description("Closing Date/Time")]
            public Tag98A[] Date_D_98A
            {
                // Closing date entries in option A are read from def_321 until the first empty
                // position.
                get
                {
                    // The first increment makes the first probe position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag98A> tags = new List<Tag98A>();
                    do
                    {
                        tagIndex ++;
                        // Only a view of the occurrence at tagIndex.
                        Tag98A newTag = new Tag98A(this, tagIndex, MT543.def_321);
                        // A zero count ends the loop.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when there is no option A date.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_98A. Use this property to quickly add a value to Tag_98A or read from it.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98A[] Tag98A_Date_D => Date_D_98A;
            /// <summary> Add a new occurrence of Tag_98A to this tag's children. </summary>
            public Tag98A AddDate_D_98A() => new Tag98A(this, Date_D_98A.Length, MT543.def_321) {Value = string.Empty };
            /// <summary> Remove an existing Tag_98A occurrence. </summary>
            public void RemoveDate_D_98A(Tag98A tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_98B. </summary>
            [Description("Closing Date/Time")]
            public Tag98B[] DateCode_D_98B
            {
                // Date code entries are read from def_324 in ascending position order.
                get
                {
                    // Position 0 is probed first.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag98B> tags = new List<Tag98B>();
                    do
                    {
                        tagIndex ++;
                        // Building this wrapper changes nothing in the message.
                        Tag98B newTag = new Tag98B(this, tagIndex, MT543.def_324);
                        // Scanning stops at the first gap.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // A new array is returned each time.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_98B. Use this property to quickly add a value to Tag_98B or read from it.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98B[] Tag98B_DateCode_D => DateCode_D_98B;
            /// <summary> Add a new occurrence of Tag_98B to this tag's children. </summary>
            public Tag98B AddDateCode_D_98B() => new Tag98B(this, DateCode_D_98B.Length, MT543.def_324) {Value = string.Empty };
            /// <summary> Remove an existing Tag_98B occurrence. </summary>
            public void RemoveDateCode_D_98B(Tag98B tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_98C. </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] DateTime_D_98C
            {
                // Date-time option C entries are read from def_328 by the same ascending probe.
                get
                {
                    // Starting at -1 makes the first probe position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag98C> tags = new List<Tag98C>();
                    do
                    {
                        tagIndex ++;
                        // The wrapper is bound to the probed index.
                        Tag98C newTag = new Tag98C(this, tagIndex, MT543.def_328);
                        // A zero count ends the scan.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // The result is empty when the field is absent.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_98C. Use this property to quickly add a value to Tag_98C or read from it.
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] Tag98C_DateTime_D => DateTime_D_98C;
            /// <summary> Add a new occurrence of Tag_98C to this tag's children. </summary>
            public Tag98C AddDateTime_D_98C() => new Tag98C(this, DateTime_D_98C.Length, MT543.def_328) {Value = string.Empty };
            /// <summary> Remove an existing Tag_98C occurrence. </summary>
            public void RemoveDateTime_D_98C(Tag98C tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_22F. </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                // Indicator entries are collected from def_333 until a position has no tag.
                get
                {
                    // The first increment makes the index 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag22F> tags = new List<Tag22F>();
                    do
                    {
                        tagIndex ++;
                        // A view of one occurrence only.
                        Tag22F newTag = new Tag22F(this, tagIndex, MT543.def_333);
                        // The loop stops at the first empty position.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns the contiguous occurrences, or an empty array.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_22F. Use this property to quickly add a value to Tag_22F or read from it.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D => Indicator_D_22F;
            /// <summary> Add a new occurrence of Tag_22F to this tag's children. </summary>
            public Tag22F AddIndicator_D_22F() => new Tag22F(this, Indicator_D_22F.Length, MT543.def_333) {Value = string.Empty };
            /// <summary> Remove an existing Tag_22F occurrence. </summary>
            public void RemoveIndicator_D_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_20C. </summary>
            [Description("Reference")]
            public Tag20C[] Reference_D_20C
            {
                // Reference entries are read from def_337 in ascending position order.
                get
                {
                    // Position 0 is probed first.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag20C> tags = new List<Tag20C>();
                    do
                    {
                        tagIndex ++;
                        // Constructing the wrapper does not add a tag.
                        Tag20C newTag = new Tag20C(this, tagIndex, MT543.def_337);
                        // A zero count ends the scan.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // A new array is returned on every read.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_20C. Use this property to quickly add a value to Tag_20C or read from it.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_D => Reference_D_20C;
            /// <summary> Add a new occurrence of Tag_20C to this tag's children. </summary>
            public Tag20C AddReference_D_20C() => new Tag20C(this, Reference_D_20C.Length, MT543.def_337) {Value = string.Empty };
            /// <summary> Remove an existing Tag_20C occurrence. </summary>
            public void RemoveReference_D_20C(Tag20C tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_92A. </summary>
            [Description("Rate")]
            public Tag92A[] Rate_D_92A
            {
                // Rate option A entries are read from def_341 until the first empty position.
                get
                {
                    // Starts at -1 so the first probe is position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag92A> tags = new List<Tag92A>();
                    do
                    {
                        tagIndex ++;
                        // Binds the wrapper to this sequence and index.
                        Tag92A newTag = new Tag92A(this, tagIndex, MT543.def_341);
                        // The scan stops where no tag exists.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when no rate is present.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_92A. Use this property to quickly add a value to Tag_92A or read from it.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_D => Rate_D_92A;
            /// <summary> Add a new occurrence of Tag_92A to this tag's children. </summary>
            public Tag92A AddRate_D_92A() => new Tag92A(this, Rate_D_92A.Length, MT543.def_341) {Value = string.Empty };
            /// <summary> Remove an existing Tag_92A occurrence. </summary>
            public void RemoveRate_D_92A(Tag92A tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_92C. </summary>
            [Description("Rate")]
            public Tag92C[] Rate_D_92C
            {
                // Rate option C entries are read from def_344 by the same probe.
                get
                {
                    // The first increment makes the index 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag92C> tags = new List<Tag92C>();
                    do
                    {
                        tagIndex ++;
                        // A view only. Nothing is written.
                        Tag92C newTag = new Tag92C(this, tagIndex, MT543.def_344);
                        // A zero count ends the loop.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // A new array is returned each time.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_92C. Use this property to quickly add a value to Tag_92C or read from it.
            /// </summary>
            [Description("Rate")]
            public Tag92C[] Tag92C_Rate_D => Rate_D_92C;
            /// <summary> Add a new occurrence of Tag_92C to this tag's children. </summary>
            public Tag92C AddRate_D_92C() => new Tag92C(this, Rate_D_92C.Length, MT543.def_344) {Value = string.Empty };
            /// <summary> Remove an existing Tag_92C occurrence. </summary>
            public void RemoveRate_D_92C(Tag92C tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_99B. </summary>
            [Description("NumberCount")]
            public Tag99B[] NumberCount_D_99B
            {
                // Number count entries are read from def_348 in ascending position order.
                get
                {
                    // Position 0 is probed first.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag99B> tags = new List<Tag99B>();
                    do
                    {
                        tagIndex ++;
                        // The wrapper addresses occurrence tagIndex.
                        Tag99B newTag = new Tag99B(this, tagIndex, MT543.def_348);
                        // The loop ends at the first gap.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns an empty array when there is no number count.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for Tag_99B. Use this property to quickly add a value to Tag_99B or read from it.
            /// </summary>
            [Description("NumberCount")]
            public Tag99B[] Tag99B_NumberCount_D => NumberCount_D_99B;
            /// <summary> Add a new occurrence of Tag_99B to this tag's children. </summary>
            public Tag99B AddNumberCount_D_99B() => new Tag99B(this, NumberCount_D_99B.Length, MT543.def_348) {Value = string.Empty };
            /// <summary> Remove an existing Tag_99B occurrence. </summary>
            public void RemoveNumberCount_D_99B(Tag99B tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for class Tag19A. </summary>
            [Description(" Amount")]
            public Tag19A[] Amount_D_19A
            {
                // Amount entries are read from def_351 until a position has no tag.
                get
                {
                    // Starting at -1 makes the first probe position 0.
                    int tagIndex = -1;
                    int numOfTags;
                    List<Tag19A> tags = new List<Tag19A>();
                    do
                    {
                        tagIndex ++;
                        // Constructing the wrapper does not change the message.
                        Tag19A newTag = new Tag19A(this, tagIndex, MT543.def_351);
                        // A count of zero stops the scan.
                        numOfTags = GetAllElementTags(newTag).Count;
                        if (numOfTags > 0) tags.Add(newTag);
                    } while (numOfTags > 0);
                    // Returns the contiguous amounts, or an empty array.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Tag Wrapper for class Tag19A. Use this property to quickly add a value to Tag19A or read from it.
            /// </summary>
            [Description(" Amount")]
            public Tag19A[] Tag19A_Amount_D => Amount_D_19A;
            /// <summary> Add a new occurrence of Tag19A to this tag's children. </summary>
            public Tag19A AddAmount_D_19A() => new Tag19A(this, Amount_D_19A.Length, MT543.def_351) {Value = string.Empty };
            /// <summary> Remove an existing Tag19A occurrence. </summary>
            public void RemoveAmount_D_19A(Tag19A tag) => RemoveTag(tag.GetTag());

            /// <summary> Tag Wrapper for Tag_70C. Use this property to quickly add a value to Tag_70C or read from it. </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Narrative_D_70C => new Tag70C(this, 0, MT543.def_354);
            /// <summary>
            /// Tag Wrapper for Tag_70C. Use this property to quickly add a value to Tag_70C or read from it.
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Tag70C_Narrative_D => Narrative_D_70C;

            /// <summary> Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it. </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, MT543.def_357);
            /// <summary>
            /// Tag Wrapper for Tag_16S. Use this property to quickly add a value to Tag_16S or read from it.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;
        }
    }
}
