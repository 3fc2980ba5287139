/*
 * Gives typed access to the fields of MT515 sequences C1 and C2, the closing field of sequence C,
 * and the start of sequence D with its nested D1 and D2 sequences. Each property builds a wrapper
 * from three things: the owning sequence, an occurrence index and a definition field, and reads
 * through it. A repeatable field is found by probing indices 0, 1, 2 and so on until
 * GetAllElementTags reports no tags at an index. Most Add methods count the current occurrences
 * and create a wrapper at the next free index. Remove methods pass the wrapper's tag, or every tag
 * of a subsequence, to RemoveTag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT515 : SwiftMessage
    {
        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Repeatable party, account and narrative fields are returned as arrays found by index
            /// probing, while block markers, dates and the reference are single wrappers fixed at
            /// index 0. All state lives in the sequence element these wrappers are built on; the
            /// class keeps no fields of its own.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// The constructor is internal, so code outside the assembly obtains instances only
                /// through the enclosing types. The parent, index and createTags values are passed
                /// to the base unchanged.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }
                /// <summary>
                /// Each tag property below passes its own definition field to its wrapper; this one
                /// describes the sequence as a whole.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_195;
                /// <summary>
                /// A single-occurrence field always uses index 0, and each read builds a new
                /// wrapper rather than returning a stored one.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, def_196);
                /// <summary>
                /// The alias reads the primary property, so both names give wrappers with the same
                /// parent, index and definition.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;
                [Description("Party")]
                public Tag95P[] Party_C1_95P
                {
                    // Reading this property scans the sequence again on every call, so its cost
                    // grows with the number of occurrences.
                    get
                    {
                        // The list collects only the probes that found tags, so it ends up holding
                        // the occurrences numbered 0 through n-1.
                        List<Tag95P> retList = new List<Tag95P>();
                        // The index starts at -1 because the loop increments it before its first
                        // use, so the first probe is at index 0.
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Building a wrapper for an index that may be empty is how the loop
                            // tests whether that occurrence exists.
                            Tag95P tag = new Tag95P(this, index, def_199);
                            // A count of zero at an index is the only stop condition, so the scan
                            // ends at the first index that has no tags.
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            // The last probe, which found nothing, is not added, so an empty
                            // sequence gives an empty array rather than null.
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        // The array is a new copy each time, so reordering or clearing it does not
                        // change the message.
                        return retList.ToArray();
                    }
                }
                [Description("Party")]
                public Tag95P[] Tag95P_Party_C1 => Party_C1_95P;
                /// <summary>
                /// The new index equals the current count. With occurrences at 0 and 1, the getter
                /// probes 0, 1 and 2 and returns two items, so the new wrapper gets index 2.
                /// </summary>
                public Tag95P AddParty_C1_95P()
                {
                    // The object initializer sets Value after the constructor has run, so the
                    // wrapper is bound to its index before the empty value is written.
                    return new Tag95P(this, Party_C1_95P.Length, def_199) { Value = String.Empty };
                }
                /// <summary>
                /// Only the tag held by this one wrapper is handed to RemoveTag; other occurrences
                /// are left as they are.
                /// </summary>
                public void RemoveParty_C1_95P(Tag95P tag)
                {
                    // The wrapper passed in should belong to this sequence, since removal goes
                    // through this instance's RemoveTag.
                    RemoveTag(tag.GetTag());
                }
                [Description("Party")]
                public Tag95R[] Party_C1_95R
                {
                    get
                    {
                        List<Tag95R> retList = new List<Tag95R>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Same probing as the 95P list, but with def_202, so 95R occurrences
                            // are counted apart from the other party options.
                            Tag95R tag = new Tag95R(this, index, def_202);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Party")]
                public Tag95R[] Tag95R_Party_C1 => Party_C1_95R;
                public Tag95R AddParty_C1_95R()
                {
                    // Length comes from a full scan done just before the wrapper is created, so
                    // two Add calls in a row get consecutive indices.
                    return new Tag95R(this, Party_C1_95R.Length, def_202) { Value = String.Empty };
                }
                public void RemoveParty_C1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Party")]
                public Tag95Q[] Party_C1_95Q
                {
                    get
                    {
                        List<Tag95Q> retList = new List<Tag95Q>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 95Q probe uses def_206; a 95Q entry and a 95P entry at the same
                            // index are told apart only by their definitions.
                            Tag95Q tag = new Tag95Q(this, index, def_206);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_C1 => Party_C1_95Q;
                public Tag95Q AddParty_C1_95Q()
                {
                    // Adding a 95Q entry leaves the counts of the other party options unchanged,
                    // because each is probed with its own definition.
                    return new Tag95Q(this, Party_C1_95Q.Length, def_206) { Value = String.Empty };
                }
                public void RemoveParty_C1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Party")]
                public Tag95S[] Party_C1_95S
                {
                    get
                    {
                        List<Tag95S> retList = new List<Tag95S>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Inside SequenceC1Class the name Tag95S resolves to the nested class
                            // declared below, because C# looks up nested types first.
                            Tag95S tag = new Tag95S(this, index, def_209);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Party")]
                public Tag95S[] Tag95S_Party_C1 => Party_C1_95S;
                public Tag95S AddParty_C1_95S()
                {
                    // The empty value goes through the nested Tag95S setter, which passes the
                    // literal "95S" to setValue.
                    return new Tag95S(this, Party_C1_95S.Length, def_209) { Value = String.Empty };
                }
                public void RemoveParty_C1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Party")]
                public Tag95L[] Party_C1_95L
                {
                    get
                    {
                        List<Tag95L> retList = new List<Tag95L>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 95L probe uses def_215 and follows the same
                            // stop-at-first-empty-index rule as the other party lists.
                            Tag95L tag = new Tag95L(this, index, def_215);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Party")]
                public Tag95L[] Tag95L_Party_C1 => Party_C1_95L;
                public Tag95L AddParty_C1_95L()
                {
                    // With no 95L entries, the getter returns an empty array and the new wrapper
                    // is created at index 0.
                    return new Tag95L(this, Party_C1_95L.Length, def_215) { Value = String.Empty };
                }
                public void RemoveParty_C1_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Account")]
                public Tag97A[] Account_C1_97A
                {
                    get
                    {
                        List<Tag97A> retList = new List<Tag97A>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Account options 97A, 97B and 97E each have their own definition and
                            // counter, so each list is indexed from 0 on its own.
                            Tag97A tag = new Tag97A(this, index, def_219);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Account")]
                public Tag97A[] Tag97A_Account_C1 => Account_C1_97A;
                public Tag97A AddAccount_C1_97A()
                {
                    // If the 97A count is 3, the getter probes indices 0 through 3 and the new
                    // entry goes to index 3.
                    return new Tag97A(this, Account_C1_97A.Length, def_219) { Value = String.Empty };
                }
                public void RemoveAccount_C1_97A(Tag97A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Account")]
                public Tag97B[] Account_C1_97B
                {
                    get
                    {
                        List<Tag97B> retList = new List<Tag97B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 97B scan stops as soon as def_222 reports no tags at the probed
                            // index.
                            Tag97B tag = new Tag97B(this, index, def_222);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Account")]
                public Tag97B[] Tag97B_Account_C1 => Account_C1_97B;
                public Tag97B AddAccount_C1_97B()
                {
                    return new Tag97B(this, Account_C1_97B.Length, def_222) { Value = String.Empty };
                }
                public void RemoveAccount_C1_97B(Tag97B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Account")]
                public Tag97E[] Account_C1_97E
                {
                    get
                    {
                        List<Tag97E> retList = new List<Tag97E>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 97E list is found with def_227 in the same way as the other
                            // account options.
                            Tag97E tag = new Tag97E(this, index, def_227);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Account")]
                public Tag97E[] Tag97E_Account_C1 => Account_C1_97E;
                public Tag97E AddAccount_C1_97E()
                {
                    return new Tag97E(this, Account_C1_97E.Length, def_227) { Value = String.Empty };
                }
                public void RemoveAccount_C1_97E(Tag97E tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// The two date options 98A and 98C are both fixed at index 0 and differ only in
                /// their definition fields.
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Date_C1_98A => new Tag98A(this, 0, def_231);
                [Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_C1 => Date_C1_98A;
                /// <summary>
                /// Reading this property builds a wrapper whether or not a 98C tag is present; an
                /// empty result is not signalled here.
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98C DateTime_C1_98C => new Tag98C(this, 0, def_234);
                [Description("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_C1 => DateTime_C1_98C;
                /// <summary>
                /// The reference is a single field at index 0, so it has no Add or Remove method.
                /// </summary>
                [Description("Sender's Reference")]
                public Tag20C Reference_C1_20C => new Tag20C(this, 0, def_239);
                [Description("Sender's Reference")]
                public Tag20C Tag20C_Reference_C1 => Reference_C1_20C;
                [Description("Narrative")]
                public Tag70C[] Narrative_C1_70C
                {
                    get
                    {
                        List<Tag70C> retList = new List<Tag70C>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Narrative 70C entries are probed with def_243 and returned in index
                            // order.
                            Tag70C tag = new Tag70C(this, index, def_243);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_C1 => Narrative_C1_70C;
                public Tag70C AddNarrative_C1_70C()
                {
                    // Each call to AddNarrative_C1_70E re-counts the list before creating the next
                    // 70E entry at the following index.
                    return new Tag70C(this, Narrative_C1_70C.Length, def_243) { Value = String.Empty };
                }
                public void RemoveNarrative_C1_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Narrative")]
                public Tag70E[] Narrative_C1_70E
                {
                    get
                    {
                        List<Tag70E> retList = new List<Tag70E>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 70E list uses def_246, so its indices are counted apart from the
                            // 70C list.
                            Tag70E tag = new Tag70E(this, index, def_246);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_C1 => Narrative_C1_70E;
                public Tag70E AddNarrative_C1_70E()
                {
                    return new Tag70E(this, Narrative_C1_70E.Length, def_246) { Value = String.Empty };
                }
                public void RemoveNarrative_C1_70E(Tag70E tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Indicator")]
                public Tag22F[] Indicator_C1_22F
                {
                    get
                    {
                        List<Tag22F> retList = new List<Tag22F>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Indicators in C1 are probed with def_249; the C2 and D indicator
                            // lists use different definitions even though the wrapper type is the
                            // same.
                            Tag22F tag = new Tag22F(this, index, def_249);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_C1 => Indicator_C1_22F;
                public Tag22F AddIndicator_C1_22F()
                {
                    // Like the other Add methods, this returns the new wrapper so the caller can
                    // set a real Value on it.
                    return new Tag22F(this, Indicator_C1_22F.Length, def_249) { Value = String.Empty };
                }
                public void RemoveIndicator_C1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// The end marker is a single wrapper at index 0, the counterpart of the start
                /// marker built with def_196.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, def_253);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;
                /// <summary>
                /// This nested wrapper hides any outer Tag95S within SequenceC1Class, and the 95S
                /// properties above use it.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// Parent, index and definition are passed straight to SwiftTagWrapper, which
                    /// holds the position this wrapper refers to.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    /// <summary>
                    /// The getter reads the value through getValue, and the setter also supplies
                    /// the tag name.
                    /// </summary>
                    public string Value
                    {
                        get => getValue();
                        // The literal "95S" is passed with every write, so this wrapper writes
                        // under that name whichever index it holds.
                        set => setValue("95S", value);
                    }
                }
            }
            /// <summary>
            /// Sequence C2 has the same layout as C1: single fields at index 0 and repeatable
            /// fields as probed arrays, with Add and Remove methods for each array.
            /// </summary>
            public class SequenceC2Class : SwiftTagSequence
            {
                /// <summary>
                /// The constructor is internal, so code outside the assembly cannot create C2
                /// instances directly.
                /// </summary>
                internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }
                /// <summary>
                /// The tag properties in this class pass their own definition fields, numbered from
                /// def_265 onward.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_264;
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C2_16R => new Tag16R(this, 0, def_265);
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C2 => StartOfBlock_C2_16R;
                /// <summary>
                /// Place of listing is a single field at index 0, so only one 94B wrapper is
                /// exposed.
                /// </summary>
                [Description("Place of Listing")]
                public Tag94B Place_C2_94B => new Tag94B(this, 0, def_267);
                [Description("Place of Listing")]
                public Tag94B Tag94B_Place_C2 => Place_C2_94B;
                [Description("Indicator")]
                public Tag22F[] Indicator_C2_22F
                {
                    get
                    {
                        List<Tag22F> retList = new List<Tag22F>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // C2 indicators are probed with def_273, so they are counted apart
                            // from the C1 and D indicator lists.
                            Tag22F tag = new Tag22F(this, index, def_273);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_C2 => Indicator_C2_22F;
                public Tag22F AddIndicator_C2_22F()
                {
                    return new Tag22F(this, Indicator_C2_22F.Length, def_273) { Value = String.Empty };
                }
                public void RemoveIndicator_C2_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_C2_12A
                {
                    get
                    {
                        List<Tag12A> retList = new List<Tag12A>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The three instrument-type options 12A, 12C and 12B are each probed
                            // with their own definition and counted separately.
                            Tag12A tag = new Tag12A(this, index, def_278);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_C2 => TypeOfFinancialInstrument_C2_12A;
                public Tag12A AddTypeOfFinancialInstrument_C2_12A()
                {
                    // If there is already one 12A entry, the scan returns one wrapper and the new
                    // entry goes to index 1.
                    return new Tag12A(this, TypeOfFinancialInstrument_C2_12A.Length, def_278) { Value = String.Empty };
                }
                public void RemoveTypeOfFinancialInstrument_C2_12A(Tag12A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_C2_12C
                {
                    get
                    {
                        List<Tag12C> retList = new List<Tag12C>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 12C probe uses def_282 and stops at the first index where no tag
                            // is found.
                            Tag12C tag = new Tag12C(this, index, def_282);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_C2 => TypeOfFinancialInstrument_C2_12C;
                public Tag12C AddTypeOfFinancialInstrument_C2_12C()
                {
                    return new Tag12C(this, TypeOfFinancialInstrument_C2_12C.Length, def_282) { Value = String.Empty };
                }
                public void RemoveTypeOfFinancialInstrument_C2_12C(Tag12C tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_C2_12B
                {
                    get
                    {
                        List<Tag12B> retList = new List<Tag12B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 12B probe uses def_285; its entries do not affect the 12A or 12C
                            // counts.
                            Tag12B tag = new Tag12B(this, index, def_285);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_C2 => TypeOfFinancialInstrument_C2_12B;
                public Tag12B AddTypeOfFinancialInstrument_C2_12B()
                {
                    return new Tag12B(this, TypeOfFinancialInstrument_C2_12B.Length, def_285) { Value = String.Empty };
                }
                public void RemoveTypeOfFinancialInstrument_C2_12B(Tag12B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Currency is a single field here, fixed at index 0.
                /// </summary>
                [Description("Currency")]
                public Tag11A Currency_C2_11A => new Tag11A(this, 0, def_289);
                [Description("Currency")]
                public Tag11A Tag11A_Currency_C2 => Currency_C2_11A;
                /// <summary>
                /// In C2 the 98A date is repeatable and returned as an array, unlike the single 98A
                /// property in C1.
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A[] Date_C2_98A
                {
                    get
                    {
                        List<Tag98A> retList = new List<Tag98A>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            Tag98A tag = new Tag98A(this, index, def_292);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Processing Date/Time")]
                public Tag98A[] Tag98A_Date_C2 => Date_C2_98A;
                public Tag98A AddDate_C2_98A()
                {
                    // The new 98A date is placed after the existing ones, at the index equal to
                    // their count.
                    return new Tag98A(this, Date_C2_98A.Length, def_292) { Value = String.Empty };
                }
                public void RemoveDate_C2_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Rate")]
                public Tag92A[] Rate_C2_92A
                {
                    get
                    {
                        List<Tag92A> retList = new List<Tag92A>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Rates are probed with def_295 and stop at the first missing index.
                            Tag92A tag = new Tag92A(this, index, def_295);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_C2 => Rate_C2_92A;
                public Tag92A AddRate_C2_92A()
                {
                    return new Tag92A(this, Rate_C2_92A.Length, def_295) { Value = String.Empty };
                }
                public void RemoveRate_C2_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Number Identification")]
                public Tag13A[] NumberIdentification_C2_13A
                {
                    get
                    {
                        List<Tag13A> retList = new List<Tag13A>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Number identification has two options, 13A and 13B, each with its
                            // own list and counter.
                            Tag13A tag = new Tag13A(this, index, def_299);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_C2 => NumberIdentification_C2_13A;
                public Tag13A AddNumberIdentification_C2_13A()
                {
                    return new Tag13A(this, NumberIdentification_C2_13A.Length, def_299) { Value = String.Empty };
                }
                public void RemoveNumberIdentification_C2_13A(Tag13A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_C2_13B
                {
                    get
                    {
                        List<Tag13B> retList = new List<Tag13B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 13B scan uses def_302 in the same way as the 13A scan above.
                            Tag13B tag = new Tag13B(this, index, def_302);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_C2 => NumberIdentification_C2_13B;
                public Tag13B AddNumberIdentification_C2_13B()
                {
                    return new Tag13B(this, NumberIdentification_C2_13B.Length, def_302) { Value = String.Empty };
                }
                public void RemoveNumberIdentification_C2_13B(Tag13B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Flag")]
                public Tag17B[] Flag_C2_17B
                {
                    get
                    {
                        List<Tag17B> retList = new List<Tag17B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Flags are probed with def_306 and returned in index order.
                            Tag17B tag = new Tag17B(this, index, def_306);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_C2 => Flag_C2_17B;
                public Tag17B AddFlag_C2_17B()
                {
                    return new Tag17B(this, Flag_C2_17B.Length, def_306) { Value = String.Empty };
                }
                public void RemoveFlag_C2_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Price")]
                public Tag90A[] Price_C2_90A
                {
                    get
                    {
                        List<Tag90A> retList = new List<Tag90A>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Price options 90A and 90B are kept as separate lists with separate
                            // indices.
                            Tag90A tag = new Tag90A(this, index, def_310);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90A[] Tag90A_Price_C2 => Price_C2_90A;
                public Tag90A AddPrice_C2_90A()
                {
                    return new Tag90A(this, Price_C2_90A.Length, def_310) { Value = String.Empty };
                }
                public void RemovePrice_C2_90A(Tag90A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Price")]
                public Tag90B[] Price_C2_90B
                {
                    get
                    {
                        List<Tag90B> retList = new List<Tag90B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // The 90B list uses def_315; a 90A entry at index 0 does not prevent a
                            // 90B entry at index 0.
                            Tag90B tag = new Tag90B(this, index, def_315);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Price")]
                public Tag90B[] Tag90B_Price_C2 => Price_C2_90B;
                public Tag90B AddPrice_C2_90B()
                {
                    return new Tag90B(this, Price_C2_90B.Length, def_315) { Value = String.Empty };
                }
                public void RemovePrice_C2_90B(Tag90B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Quantity of Financial Instrument Confirmed")]
                public Tag36B[] QuantityOfFinancialInstrument_C2_36B
                {
                    get
                    {
                        List<Tag36B> retList = new List<Tag36B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Quantity entries are probed with def_322, so Length gives the next
                            // free index for AddQuantityOfFinancialInstrument_C2_36B.
                            Tag36B tag = new Tag36B(this, index, def_322);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Quantity of Financial Instrument Confirmed")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C2 => QuantityOfFinancialInstrument_C2_36B;
                public Tag36B AddQuantityOfFinancialInstrument_C2_36B()
                {
                    return new Tag36B(this, QuantityOfFinancialInstrument_C2_36B.Length, def_322) { Value = String.Empty };
                }
                public void RemoveQuantityOfFinancialInstrument_C2_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [Description("Identification Of The Financial Instrument_C_35B")]
                public Tag35B[] IdentificationOfFinancialInstrument_C2_35B
                {
                    get
                    {
                        List<Tag35B> retList = new List<Tag35B>();
                        int index = -1;
                        int tagCount = 0;
                        do
                        {
                            index++;
                            // Instrument identification entries are probed with def_327 and
                            // returned as an array like the other repeatable fields.
                            Tag35B tag = new Tag35B(this, index, def_327);
                            tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                            if (tagCount > 0) retList.Add(tag);
                        } while (tagCount > 0);
                        return retList.ToArray();
                    }
                }
                [Description("Identification Of The Financial Instrument_C_35B")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_C2 => IdentificationOfFinancialInstrument_C2_35B;
                public Tag35B AddIdentificationOfFinancialInstrument_C2_35B()
                {
                    return new Tag35B(this, IdentificationOfFinancialInstrument_C2_35B.Length, def_327) { Value = String.Empty };
                }
                public void RemoveIdentificationOfFinancialInstrument_C2_35B(Tag35B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// In C2 the 70E narrative is a single field at index 0, unlike the 70E array in
                /// C1.
                /// </summary>
                [Description("Narrative")]
                public Tag70E Narrative_C2_70E => new Tag70E(this, 0, def_331);
                [Description("Narrative")]
                public Tag70E Tag70E_Narrative_C2 => Narrative_C2_70E;
                /// <summary>
                /// The C2 end marker uses def_334, so it is separate from the C1 marker and the C
                /// sequence marker below.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C2_16S => new Tag16S(this, 0, def_334);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C2 => EndOfBlock_C2_16S;
            }
            /// <summary>
            /// This property belongs to SequenceCClass itself and is built on the C sequence, not
            /// on a C1 or C2 instance.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_343);
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
        }
        public partial class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence D is built from the same parent, index and createTags values as the other
            /// sequences, all passed to the base.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// The tag properties in D use definitions from def_346 onward.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_345;
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_346);
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                get
                {
                    List<Tag22F> retList = new List<Tag22F>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        // D indicators are probed with def_348 and stop at the first index that
                        // has no tags.
                        Tag22F tag = new Tag22F(this, index, def_348);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D => Indicator_D_22F;
            public Tag22F AddIndicator_D_22F()
            {
                // The new indicator's index is the current count, for example 0 when D has no 22F
                // tags yet.
                return new Tag22F(this, Indicator_D_22F.Length, def_348) { Value = String.Empty };
            }
            public void RemoveIndicator_D_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Currency in D is a single field at index 0, built with def_352.
            /// </summary>
            [Description("Currency")]
            public Tag11A Currency_D_11A => new Tag11A(this, 0, def_352);
            [Description("Currency")]
            public Tag11A Tag11A_Currency_D => Currency_D_11A;
            /// <summary>
            /// Subsequences are found with the same probing as tags: a D1 instance is kept only if
            /// GetAllElementTags finds tags for it.
            /// </summary>
            [Description("Settlement Parties")]
            public SequenceD1Class[] SequenceD1
            {
                get
                {
                    List<SequenceD1Class> retList = new List<SequenceD1Class>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        // The probe passes false for createTags, while AddSequenceD1 passes true;
                        // the flag and the index are the only differences between them.
                        SequenceD1Class tag = new SequenceD1Class(this, index, false);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            /// <summary>
            /// The new D1 instance gets the index equal to the number of existing D1 sequences, so
            /// with two present it becomes index 2.
            /// </summary>
            public SequenceD1Class AddSequenceD1()
            {
                return new SequenceD1Class(this, this.SequenceD1.Length, true);
            }
            /// <summary>
            /// A subsequence has no single tag, so removing it means removing every tag
            /// GetAllElementTags returns for it.
            /// </summary>
            public void RemoveSequenceD1(SequenceD1Class sequence)
            {
                // The tags are collected once before the loop, and each one found is passed to
                // RemoveTag.
                var tags = GetAllElementTags((SwiftElement)sequence);
                foreach (SwiftTag tag in tags)
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// D2 sequences are probed in the same way as D1 and returned as a new array on each
            /// read.
            /// </summary>
            [Description("Cash Parties")]
            public SequenceD2Class[] SequenceD2
            {
                get
                {
                    List<SequenceD2Class> retList = new List<SequenceD2Class>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        // As with D1, probing uses createTags false, so reading the list creates
                        // nothing by that flag.
                        SequenceD2Class tag = new SequenceD2Class(this, index, false);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count; ;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            /// <summary>
            /// The new D2 instance is created at the next index with createTags true and returned
            /// to the caller.
            /// </summary>
            public SequenceD2Class AddSequenceD2()
            {
                return new SequenceD2Class(this, this.SequenceD2.Length, true);
            }
        }
    }
}
