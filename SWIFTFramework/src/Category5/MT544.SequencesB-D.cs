/*
 * Exposes the repeating and single fields of the MT544 B1, C, C1 and D blocks as typed tag
 * wrappers over the shared SwiftTagSequence tree. A single-occurrence field is read through a
 * getter that builds a fresh wrapper at index 0 against its definition element. A repeatable field
 * is read by probing indexes 0, 1, 2 and so on until GetAllElementTags finds nothing at an index.
 * Add methods append a wrapper at the index equal to the current count and assign it an empty
 * Value, and Remove methods hand the wrapper's tag to RemoveTag. Sequence C1 blocks nest inside C
 * in the same way and are appended or removed as whole blocks.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT544 : SwiftMessage
    {
        #region Sequence

        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Quantity of Financial Instrument, OptionalRepetitive
                /// </summary>
                [Description("Quantity of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    // Collects every 36B occurrence in this B1 block by building a probe wrapper
                    // for each successive index and keeping it while the tree holds tags for it.
                    // Nothing is cached, so each read walks the tree again and returns new wrapper
                    // objects.
                    get
                    {
                        // Starting at -1 lets the increment at the top of the loop make the first
                        // probe index 0.
                        var num = -1;
                        int cnt;
                        List<Tag36B> result = new List<Tag36B>();
                        do
                        {
                            num++;
                            var item = new Tag36B(this, num, def_180);
                            // The count of tags the tree holds for this wrapper's index decides
                            // whether an occurrence exists there. A count of zero ends the scan.
                            cnt = GetAllElementTags(item).Count;
                            // The final probe, whose count is zero, is dropped, so the array holds
                            // only indexes that had at least one tag.
                            if (cnt > 0) result.Add(item);
                        } while (cnt > 0);
                        // The scan stops at the first empty index. With tags at indexes 0, 1 and
                        // 3, index 2 returns zero, the loop exits, and the result has two entries,
                        // so index 3 is not returned.
                        return result.ToArray();
                    }
                }
                /// <summary>
                /// Alias named with the tag first. It returns exactly what the getter above
                /// returns.
                /// </summary>
                [Description("Quantity of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 { get => QuantityOfFinancialInstrument_B1_36B; }
                /// <summary>
                /// The new wrapper takes the next index, equal to the current count. With two
                /// existing 36B entries it becomes index 2. Reading Length runs the full probe scan
                /// first. The wrapper is given an empty Value before it is returned.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_180) { Value = string.Empty }; }
                /// <summary>
                /// Removal goes through the wrapper's own tag from GetTag, so the caller must pass
                /// a wrapper obtained from this sequence.
                /// </summary>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }
                /// <summary>
                /// Identification of the Financial Instrument, OptionalRepetitive
                /// </summary>
                [Description("Identification of the Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    // Same probe-until-empty scan as the 36B list, but against the 35B definition
                    // def_185.
                    get
                    {
                        var num = -1;
                        int cnt;
                        List<Tag35B> result = new List<Tag35B>();
                        do
                        {
                            // Each pass tries the next index. The scan ends at the first index
                            // holding no tags.
                            num++;
                            var item = new Tag35B(this, num, def_185);
                            cnt = GetAllElementTags(item).Count;
                            if (cnt > 0) result.Add(item);
                        } while (cnt > 0);
                        return result.ToArray();
                    }
                }
                [Description("Identification of the Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 { get => IdentificationOfFinancialInstrument_B1_35B; }
                /// <summary>
                /// Appends at index Length, for example index 0 when no 35B exists yet, and
                /// initialises Value to an empty string.
                /// </summary>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B() { return new Tag35B(this, IdentificationOfFinancialInstrument_B1_35B.Length, def_185) { Value = string.Empty }; }
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag) { RemoveTag(tag.GetTag()); }
                /// <summary>
                /// Financial Instrument Attribute Narrative, Discrete
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E { get => new Tag70E(this, 0, def_189); }
                /// <summary>
                /// Narrative_B1_70E above is a discrete field. Each read creates a new Tag70E at
                /// fixed index 0, so two reads give different objects over the same slot.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 { get => Narrative_B1_70E; }
                /// <summary>
                /// End of Block, Mandatory, Discrete
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_B1_16S { get => new Tag16S(this, 0, def_192); }
                /// <summary>
                /// Alias for the end-of-block marker. The marker itself is always addressed at
                /// index 0 with def_192.
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 { get => EndOfBlock_B1_16S; }
            }
        }

        /// <summary>
        /// Typed view of one C block. Each member maps a field to a wrapper built on this sequence
        /// and a definition element.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards parent, position among sibling C blocks and the createTags flag unchanged
            /// to the SwiftTagSequence base.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_203 as the definition element for this block type, overriding the base
            /// member.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_203;
            /// <summary>
            /// Start of Block, Mandatory, Discrete
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R { get => new Tag16R(this, 0, def_204); }
            /// <summary>
            /// Alias for the start-of-block marker, which is read at index 0 with def_204.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C { get => StartOfBlock_C_16R; }
            /// <summary>
            /// Quantity of Financial Instrument, OptionalRepetitive
            /// </summary>
            [Description("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_C_36B
            {
                // Lists the 36B entries of this C block. The wrappers use def_206, so they are
                // found separately from the 36B entries in B1, which use def_180.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag36B> result = new List<Tag36B>();
                    do
                    {
                        num++;
                        // Each probe binds the tag type to this block and the candidate index.
                        // Only the tag count decides whether it is kept.
                        var item = new Tag36B(this, num, def_206);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C { get => QuantityOfFinancialInstrument_C_36B; }
            /// <summary>
            /// Reading Length rescans every existing 36B entry, so building n entries one by one
            /// costs a growing number of probes.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_C_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_C_36B.Length, def_206) { Value = string.Empty }; }
            public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Amount, OptionalRepetitive
            /// </summary>
            [Description("Amount")]
            public Tag19A[] Amount_C_19A
            {
                // Amount list. It follows the same scan with def_211 and stops at the first index
                // without tags.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag19A> result = new List<Tag19A>();
                    do
                    {
                        num++;
                        var item = new Tag19A(this, num, def_211);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Amount")]
            public Tag19A[] Tag19A_Amount_C { get => Amount_C_19A; }
            /// <summary>
            /// Appends an empty 19A at the next free index. Three existing amounts give index 3.
            /// </summary>
            public Tag19A AddAmount_C_19A() { return new Tag19A(this, Amount_C_19A.Length, def_211) { Value = string.Empty }; }
            public void RemoveAmount_C_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Denomination Choice, Optional, Discrete
            /// </summary>
            [Description("Denomination Choice")]
            public Tag70D Narrative_C_70D { get => new Tag70D(this, 0, def_214); }
            /// <summary>
            /// Alias for the discrete 70D field, read at index 0 with def_214.
            /// </summary>
            [Description("Denomination Choice")]
            public Tag70D Tag70D_Narrative_C { get => Narrative_C_70D; }
            /// <summary>
            /// Certificate Number, OptionalRepetitive
            /// </summary>
            [Description("Certificate Number")]
            public Tag13B[] NumberIdentification_C_13B
            {
                // 13B list scan against def_217. Gaps in the index sequence cut the result short
                // at the first missing index.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag13B> result = new List<Tag13B>();
                    do
                    {
                        num++;
                        var item = new Tag13B(this, num, def_217);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Certificate Number")]
            public Tag13B[] Tag13B_NumberIdentification_C { get => NumberIdentification_C_13B; }
            /// <summary>
            /// Appends an empty 13B after the entries the scan currently finds.
            /// </summary>
            public Tag13B AddNumberIdentification_C_13B() { return new Tag13B(this, NumberIdentification_C_13B.Length, def_217) { Value = string.Empty }; }
            public void RemoveNumberIdentification_C_13B(Tag13B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Party, OptionalRepetitive
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_C_95P
            {
                // Inside SequenceCClass, Tag95P resolves to the nested class declared further
                // down, so these wrappers use its Value setter.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag95P> result = new List<Tag95P>();
                    do
                    {
                        num++;
                        var item = new Tag95P(this, num, def_222);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C { get => Party_C_95P; }
            /// <summary>
            /// The nested Tag95P's setter calls setValue with "95P". Initialising Value to an empty
            /// string therefore routes through that call.
            /// </summary>
            public Tag95P AddParty_C_95P() { return new Tag95P(this, Party_C_95P.Length, def_222) { Value = string.Empty }; }
            public void RemoveParty_C_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }

            /// <summary>
            /// Party, OptionalRepetitive
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_C_95R
            {
                // The 95R party list also binds to the nested Tag95R class. It has its own
                // definition, def_225, so it is counted independently of 95P and 95L.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag95R> result = new List<Tag95R>();
                    do
                    {
                        num++;
                        var item = new Tag95R(this, num, def_225);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C { get => Party_C_95R; }
            /// <summary>
            /// Appends at index Length of the 95R list only. The 95P and 95L counts do not affect
            /// the index.
            /// </summary>
            public Tag95R AddParty_C_95R() { return new Tag95R(this, Party_C_95R.Length, def_225) { Value = string.Empty }; }
            public void RemoveParty_C_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Party, OptionalRepetitive
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_C_95L
            {
                // No nested Tag95L exists in this class, so the name resolves to the type visible
                // outside it. The scan uses def_229.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag95L> result = new List<Tag95L>();
                    do
                    {
                        num++;
                        var item = new Tag95L(this, num, def_229);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C { get => Party_C_95L; }
            /// <summary>
            /// Appends an empty 95L at the next free index of the 95L list.
            /// </summary>
            public Tag95L AddParty_C_95L() { return new Tag95L(this, Party_C_95L.Length, def_229) { Value = string.Empty }; }
            public void RemoveParty_C_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Account, OptionalRepetitive
            /// </summary>
            [Description("Account")]
            public Tag97A[] Account_C_97A
            {
                // Each account option, 97A, 97B and 97E, has its own list and definition element.
                // This one scans def_233.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag97A> result = new List<Tag97A>();
                    do
                    {
                        num++;
                        var item = new Tag97A(this, num, def_233);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Account")]
            public Tag97A[] Tag97A_Account_C { get => Account_C_97A; }
            /// <summary>
            /// Appends an empty 97A after the existing 97A entries.
            /// </summary>
            public Tag97A AddAccount_C_97A() { return new Tag97A(this, Account_C_97A.Length, def_233) { Value = string.Empty }; }
            public void RemoveAccount_C_97A(Tag97A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Account, OptionalRepetitive
            /// </summary>
            [Description("Account")]
            public Tag97B[] Account_C_97B
            {
                // 97B account list, scanned against def_236.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag97B> result = new List<Tag97B>();
                    do
                    {
                        num++;
                        var item = new Tag97B(this, num, def_236);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Account")]
            public Tag97B[] Tag97B_Account_C { get => Account_C_97B; }
            /// <summary>
            /// Appends an empty 97B at index Length.
            /// </summary>
            public Tag97B AddAccount_C_97B() { return new Tag97B(this, Account_C_97B.Length, def_236) { Value = string.Empty }; }
            public void RemoveAccount_C_97B(Tag97B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Account, OptionalRepetitive
            /// </summary>
            [Description("Account")]
            public Tag97E[] Account_C_97E
            {
                // 97E account list, scanned against def_241.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag97E> result = new List<Tag97E>();
                    do
                    {
                        num++;
                        var item = new Tag97E(this, num, def_241);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Account")]
            public Tag97E[] Tag97E_Account_C { get => Account_C_97E; }
            /// <summary>
            /// Appends an empty 97E at index Length.
            /// </summary>
            public Tag97E AddAccount_C_97E() { return new Tag97E(this, Account_C_97E.Length, def_241) { Value = string.Empty }; }
            public void RemoveAccount_C_97E(Tag97E tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Place of Safekeeping, OptionalRepetitive
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94B[] Place_C_94B
            {
                // Place of safekeeping has four options, each with its own list. This one scans
                // 94B against def_245.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag94B> result = new List<Tag94B>();
                    do
                    {
                        num++;
                        var item = new Tag94B(this, num, def_245);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Place of Safekeeping")]
            public Tag94B[] Tag94B_Place_C { get => Place_C_94B; }
            /// <summary>
            /// Appends an empty 94B at the next free index.
            /// </summary>
            public Tag94B AddPlace_C_94B() { return new Tag94B(this, Place_C_94B.Length, def_245) { Value = string.Empty }; }
            public void RemovePlace_C_94B(Tag94B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Place of Safekeeping, OptionalRepetitive
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94C[] Place_C_94C
            {
                // 94C place list, scanned against def_251.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag94C> result = new List<Tag94C>();
                    do
                    {
                        num++;
                        var item = new Tag94C(this, num, def_251);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Place of Safekeeping")]
            public Tag94C[] Tag94C_Place_C { get => Place_C_94C; }
            public Tag94C AddPlace_C_94C() { return new Tag94C(this, Place_C_94C.Length, def_251) { Value = string.Empty }; }
            public void RemovePlace_C_94C(Tag94C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Place of Safekeeping, OptionalRepetitive
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94F[] Place_C_94F
            {
                // 94F place list, scanned against def_254.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag94F> result = new List<Tag94F>();
                    do
                    {
                        num++;
                        var item = new Tag94F(this, num, def_254);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Place of Safekeeping")]
            public Tag94F[] Tag94F_Place_C { get => Place_C_94F; }
            public Tag94F AddPlace_C_94F() { return new Tag94F(this, Place_C_94F.Length, def_254) { Value = string.Empty }; }
            public void RemovePlace_C_94F(Tag94F tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Place of Safekeeping, OptionalRepetitive
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94L[] Place_C_94L
            {
                // 94L place list, scanned against def_259.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag94L> result = new List<Tag94L>();
                    do
                    {
                        num++;
                        var item = new Tag94L(this, num, def_259);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Place of Safekeeping")]
            public Tag94L[] Tag94L_Place_C { get => Place_C_94L; }
            /// <summary>
            /// Appends an empty 94L after the entries the scan currently finds.
            /// </summary>
            public Tag94L AddPlace_C_94L() { return new Tag94L(this, Place_C_94L.Length, def_259) { Value = string.Empty }; }
            public void RemovePlace_C_94L(Tag94L tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Quantity Breakdown, OptionalRepetitive
            /// </summary>
            [Description("Quantity Breakdown")]
            public SequenceC1Class[] SequenceC1
            {
                // Lists the C1 blocks nested in this C block using the same probe-until-empty
                // scan, with whole sequences as the probed items.
                get
                {
                    var num = -1;
                    int cnt;
                    List<SequenceC1Class> result = new List<SequenceC1Class>();
                    do
                    {
                        num++;
                        // Probes are built with createTags false, whereas AddSequenceC1 passes
                        // true. The scan only counts the tags already present at each index.
                        var item = new SequenceC1Class(this, num, false);
                        // A C1 index counts as present when any of its tags exist, so one
                        // populated field is enough to keep the block.
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Add New SequenceC1 at the end of current SequenceC1 List
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                // The new block takes index Length and is created with createTags true. With one
                // existing C1 it becomes index 1.
                return new SequenceC1Class(this, SequenceC1.Length, true);
            }

            /// <summary>
            /// Remove  SequenceC1 from the List SequenceC1
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                // Removes every tag the tree holds for the given block, one RemoveTag call per
                // tag, rather than a single tag as the field Remove methods do.
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }
            /// <summary>
            /// End of Block, Mandatory, Discrete
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_C_16S { get => new Tag16S(this, 0, def_312); }
            /// <summary>
            /// Alias for the C end-of-block marker, read at index 0 with def_312.
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C { get => EndOfBlock_C_16S; }


            /// <summary>
            /// Local wrapper for 95P that the C block's party members use instead of the outer
            /// type.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// The index and definition passed here locate the tag. Construction alone does not
                /// give it a value.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value
                {
                    // Writing Value passes the tag name "95P" with the text to setValue.
                    set { setValue("95P", value); }
                    // Reading returns whatever getValue yields for this wrapper's slot.
                    get { return getValue(); }
                }
            }



            /// <summary>
            /// Local wrapper for 95R, built the same way as Tag95P but with "95R" passed on writes.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value
                {
                    // Writes go through setValue tagged "95R".
                    set { setValue("95R", value); }
                    get { return getValue(); }
                }
            }



            /// <summary>
            /// Typed view of one C1 block inside a C block. All its fields except the 22F list are
            /// single occurrences at index 0.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_262 as this block's definition element.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_262;
                /// <summary>
                /// Start Of Block, Mandatory, Discrete
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R { get => new Tag16R(this, 0, def_263); }
                /// <summary>
                /// Alias for the C1 start marker, read at index 0 with def_263.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 { get => StartOfBlock_C1_16R; }
                /// <summary>
                /// Lot Number, Mandatory, Discrete
                /// </summary>
                [Description("Lot Number")]
                public Tag13B NumberIdentification_C1_13B { get => new Tag13B(this, 0, def_265); }
                /// <summary>
                /// Alias for the single 13B lot number, always at index 0 with def_265. It is a
                /// separate definition from the C block's 13B list.
                /// </summary>
                [Description("Lot Number")]
                public Tag13B Tag13B_NumberIdentification_C1 { get => NumberIdentification_C1_13B; }
                /// <summary>
                /// Quantity Of Financial Instrument
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B { get => new Tag36B(this, 0, def_269); }
                /// <summary>
                /// Alias for the single 36B quantity at index 0 with def_269.
                /// </summary>
                [Description("Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 { get => QuantityOfFinancialInstrument_C1_36B; }
                /// <summary>
                /// lot Date/Time
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Date_C1_98A { get => new Tag98A(this, 0, def_275); }
                /// <summary>
                /// Lot date options 98A, 98C and 98E are separate properties, each at index 0 with
                /// its own definition. Reading one says nothing about whether the others hold
                /// values.
                /// </summary>
                [Description("lot Date/Time")]
                public Tag98A Tag98A_Date_C1 { get => Date_C1_98A; }
                /// <summary>
                /// Lot Date/Time
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C DateTime_C1_98C { get => new Tag98C(this, 0, def_278); }
                /// <summary>
                /// Alias for the 98C lot date/time at index 0 with def_278.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98C Tag98C_DateTime_C1 { get => DateTime_C1_98C; }
                /// <summary>
                /// Lot Date/Time
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E DateTime_C1_98E { get => new Tag98E(this, 0, def_283); }
                /// <summary>
                /// Alias for the 98E lot date/time at index 0 with def_283.
                /// </summary>
                [Description("Lot Date/Time")]
                public Tag98E Tag98E_DateTime_C1 { get => DateTime_C1_98E; }
                /// <summary>
                /// Lot Price, Optional
                /// </summary>
                [Description("Lot Price")]
                public Tag90A LotPrice_C1_90A { get => new Tag90A(this, 0, def_294); }
                /// <summary>
                /// Lot price options 90A and 90B are likewise separate index-0 wrappers with
                /// def_294 and def_299.
                /// </summary>
                [Description("Lot Price")]
                public Tag90A Tag90A_LotPrice_C1 { get => LotPrice_C1_90A; }
                /// <summary>
                /// Lot Price, Optional
                /// </summary>
                [Description("Lot Price")]
                public Tag90B LotPrice_C1_90B { get => new Tag90B(this, 0, def_299); }
                /// <summary>
                /// Alias for the 90B lot price.
                /// </summary>
                [Description("Lot Price")]
                public Tag90B Tag90B_LotPrice_C1 { get => LotPrice_C1_90B; }
                /// <summary>
                /// Type Of Price Indicator, OptionalRepetitive
                /// </summary>
                [Description("Type Of Price Indicator")]
                public Tag22F[] Indicator_C1_22F
                {
                    // The only repeatable field in C1. It scans 22F against def_306 until the
                    // first empty index.
                    get
                    {
                        var num = -1;
                        int cnt;
                        List<Tag22F> result = new List<Tag22F>();
                        do
                        {
                            num++;
                            var item = new Tag22F(this, num, def_306);
                            cnt = GetAllElementTags(item).Count;
                            if (cnt > 0) result.Add(item);
                        } while (cnt > 0);
                        return result.ToArray();
                    }
                }
                [Description("Type Of Price Indicator")]
                public Tag22F[] Tag22F_Indicator_C1 { get => Indicator_C1_22F; }
                /// <summary>
                /// Appends an empty 22F after the indicators the scan currently finds in this C1
                /// block.
                /// </summary>
                public Tag22F AddIndicator_C1_22F() { return new Tag22F(this, Indicator_C1_22F.Length, def_306) { Value = string.Empty }; }
                public void RemoveIndicator_C1_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
                /// <summary>
                /// End Of Block, Mandatory, Discrete
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S { get => new Tag16S(this, 0, def_310); }
                /// <summary>
                /// Alias for the C1 end marker at index 0 with def_310.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 { get => EndOfBlock_C1_16S; }
            }


        }

        public partial class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards parent, block index and createTags unchanged to the SwiftTagSequence base.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_314 as the definition element for D blocks.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_314;
            /// <summary>
            /// Start of Block, Mandatory, Discrete
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R { get => new Tag16R(this, 0, def_315); }
            /// <summary>
            /// Alias for the D start marker at index 0 with def_315.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D { get => StartOfBlock_D_16R; }
            /// <summary>
            /// Closing Date, OptionalRepetitive
            /// </summary>
            [Description("Closing Date")]
            public Tag98A[] Date_D_98A
            {
                // 98A closing date list, scanned against def_318 until the first index without
                // tags.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag98A> result = new List<Tag98A>();
                    do
                    {
                        num++;
                        var item = new Tag98A(this, num, def_318);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Closing Date")]
            public Tag98A[] Tag98A_Date_D { get => Date_D_98A; }
            /// <summary>
            /// Appends an empty 98A at index Length. Two existing dates give index 2.
            /// </summary>
            public Tag98A AddDate_D_98A() { return new Tag98A(this, Date_D_98A.Length, def_318) { Value = string.Empty }; }
            public void RemoveDate_D_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Closing Date, Optional, OptionalRepetitive
            /// </summary>
            [Description("Closing Date")]
            public Tag98B[] DateCode_D_98B
            {
                // 98B list, scanned against def_321.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag98B> result = new List<Tag98B>();
                    do
                    {
                        num++;
                        var item = new Tag98B(this, num, def_321);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Closing Date")]
            public Tag98B[] Tag98B_DateCode_D { get => DateCode_D_98B; }
            /// <summary>
            /// Appends an empty 98B after the existing ones.
            /// </summary>
            public Tag98B AddDateCode_D_98B() { return new Tag98B(this, DateCode_D_98B.Length, def_321) { Value = string.Empty }; }
            public void RemoveDateCode_D_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Closing Date/Time, Optional, OptionalRepetitive
            /// </summary>
            [Description("Closing Date/Time")]
            public Tag98C[] DateTime_D_98C
            {
                // 98C list, scanned against def_325.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag98C> result = new List<Tag98C>();
                    do
                    {
                        num++;
                        var item = new Tag98C(this, num, def_325);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Closing Date/Time")]
            public Tag98C[] Tag98C_DateTime_D { get => DateTime_D_98C; }
            /// <summary>
            /// Appends an empty 98C at the next free index.
            /// </summary>
            public Tag98C AddDateTime_D_98C() { return new Tag98C(this, DateTime_D_98C.Length, def_325) { Value = string.Empty }; }
            public void RemoveDateTime_D_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Indicator, Optional, OptionalRepetitive
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                // D's 22F list uses def_330, so it is counted apart from the 22F list inside C1.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag22F> result = new List<Tag22F>();
                    do
                    {
                        num++;
                        var item = new Tag22F(this, num, def_330);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D { get => Indicator_D_22F; }
            /// <summary>
            /// Appends an empty 22F to this D block only.
            /// </summary>
            public Tag22F AddIndicator_D_22F() { return new Tag22F(this, Indicator_D_22F.Length, def_330) { Value = string.Empty }; }
            public void RemoveIndicator_D_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Reference, Optional, OptionalRepetitive
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Reference_D_20C
            {
                // 20C reference list, scanned against def_334.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag20C> result = new List<Tag20C>();
                    do
                    {
                        num++;
                        var item = new Tag20C(this, num, def_334);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_D { get => Reference_D_20C; }
            /// <summary>
            /// Appends an empty 20C at index Length.
            /// </summary>
            public Tag20C AddReference_D_20C() { return new Tag20C(this, Reference_D_20C.Length, def_334) { Value = string.Empty }; }
            public void RemoveReference_D_20C(Tag20C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Rate, Optional, OptionalRepetitive
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_D_92A
            {
                // The rate options 92A and 92C are independent lists. This one scans def_338.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag92A> result = new List<Tag92A>();
                    do
                    {
                        num++;
                        var item = new Tag92A(this, num, def_338);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_D { get => Rate_D_92A; }
            /// <summary>
            /// Appends an empty 92A after the existing 92A entries.
            /// </summary>
            public Tag92A AddRate_D_92A() { return new Tag92A(this, Rate_D_92A.Length, def_338) { Value = string.Empty }; }
            public void RemoveRate_D_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Rate, Optional, OptionalRepetitive
            /// </summary>
            [Description("Rate")]
            public Tag92C[] Rate_D_92C
            {
                // 92C rate list, scanned against def_341.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag92C> result = new List<Tag92C>();
                    do
                    {
                        num++;
                        var item = new Tag92C(this, num, def_341);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92C[] Tag92C_Rate_D { get => Rate_D_92C; }
            /// <summary>
            /// Appends an empty 92C at the next free index.
            /// </summary>
            public Tag92C AddRate_D_92C() { return new Tag92C(this, Rate_D_92C.Length, def_341) { Value = string.Empty }; }
            public void RemoveRate_D_92C(Tag92C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Number Count, Optional, OptionalRepetitive
            /// </summary>
            [Description("Number Count")]
            public Tag99B[] NumberCount_D_99B
            {
                // 99B count list, scanned against def_345.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag99B> result = new List<Tag99B>();
                    do
                    {
                        num++;
                        var item = new Tag99B(this, num, def_345);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Number Count")]
            public Tag99B[] Tag99B_NumberCount_D { get => NumberCount_D_99B; }
            /// <summary>
            /// Appends an empty 99B at index Length.
            /// </summary>
            public Tag99B AddNumberCount_D_99B() { return new Tag99B(this, NumberCount_D_99B.Length, def_345) { Value = string.Empty }; }
            public void RemoveNumberCount_D_99B(Tag99B tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Amount, OptionalRepetitive
            /// </summary>
            [Description("Amount")]
            public Tag19A[] Amount_D_19A
            {
                // D's 19A list uses def_348, separate from the 19A amounts in C, which use
                // def_211.
                get
                {
                    var num = -1;
                    int cnt;
                    List<Tag19A> result = new List<Tag19A>();
                    do
                    {
                        num++;
                        var item = new Tag19A(this, num, def_348);
                        cnt = GetAllElementTags(item).Count;
                        if (cnt > 0) result.Add(item);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [Description("Amount")]
            public Tag19A[] Tag19A_Amount_D { get => Amount_D_19A; }
            /// <summary>
            /// Appends an empty 19A to this D block.
            /// </summary>
            public Tag19A AddAmount_D_19A() { return new Tag19A(this, Amount_D_19A.Length, def_348) { Value = string.Empty }; }
            public void RemoveAmount_D_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Second Leg Narrative, Optional, Discrete
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Narrative_D_70C { get => new Tag70C(this, 0, def_351); }
            /// <summary>
            /// Alias for the discrete 70C narrative. It is read at index 0 with def_351 and returns
            /// a new wrapper on every access.
            /// </summary>
            [Description("Second Leg Narrative")]
            public Tag70C Tag70C_Narrative_D { get => Narrative_D_70C; }
            /// <summary>
            /// End of Block, Mandatory, Discrete
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_D_16S { get => new Tag16S(this, 0, def_354); }

        }


        #endregion
    }
}
