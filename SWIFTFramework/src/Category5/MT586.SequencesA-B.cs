/*
 * Gives typed read and edit access to sequences A and B of an MT586 message and to their nested
 * linkage subsequences, as views over tags held by a parent SwiftElement. No tag is stored in a
 * field; every accessor builds a fresh wrapper on each read from this parent and a zero-based
 * index, with either a def_ definition element (tags) or a createTags flag (sequences). Repeating
 * tags and sequences are read by probing index 0, 1, 2 and so on until a probe holds no tags. Add
 * methods append at the count that scan returns, so reads and adds follow one indexing rule.
 * Sequence probes pass createTags false and sequence Add methods pass true, while Remove methods
 * hand tags to RemoveTag on the owning sequence.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT586 : SwiftMessage
    {
        /// <summary>
        /// Wraps sequence A of the message; it holds no tag data itself and every member reads or
        /// edits tags through the parent and index given at construction.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Reads of this sequence pass createTags false and only an Add call would pass true,
            /// so simply constructing a wrapper for a lookup goes through the non-creating path.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags)
            {

            }
            /// <summary>
            /// Binds this sequence to def_0, while each tag accessor below uses its own def_
            /// element, so a sequence and its tags are described by different definition entries.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;
            /// <summary>
            /// Each read constructs a new Tag16R at index 0 bound to def_1; nothing is cached, so
            /// two reads return two distinct wrapper objects over the same position.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, def_1); } }
            /// <summary>
            /// Alias getter that calls StartOfBlock_A_16R, so it also yields a new wrapper on every
            /// read rather than a shared instance.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public  Tag16R Tag16R_StartOfBlock_A
            {
                get { return this.StartOfBlock_A_16R; }
            }
            /// <summary>
            /// Single-occurrence accessor at index 0 bound to def_3; like the other non-array
            /// accessors here it never returns null, so callers cannot use null to test presence.
            /// </summary>
            [System.ComponentModel.Description("Page Number And Continuation Indicator")]
            public Tag28E PageNumberAndContinuationIndicator_A_28E { get { return new Tag28E(this, 0, def_3); } }
            /// <summary>
            /// Same Tag28E view under a second name; delegates to the property above.
            /// </summary>
            [System.ComponentModel.Description("Page Number And Continuation Indicator")]
            public  Tag28E Tag28E_PageNumberAndContinuationIndicator_A
            {
                get { return this.PageNumberAndContinuationIndicator_A_28E; }
            }
            /// <summary>
            /// Tag13A and Tag13J below are two separate accessors for the same description, each at
            /// index 0 with its own definition (def_7 and def_10); both always return a wrapper,
            /// whichever of them the message actually carries.
            /// </summary>
            [System.ComponentModel.Description("Number Identification")]
            public Tag13A NumberIdentification_A_13A { get { return new Tag13A(this, 0, def_7); } }
            [System.ComponentModel.Description("Number Identification")]
            public  Tag13A Tag13A_NumberIdentification_A
            {
                get { return this.NumberIdentification_A_13A; }
            }
            /// <summary>
            /// Alternative to the 13A accessor above, bound to def_10 instead of def_7.
            /// </summary>
            [System.ComponentModel.Description("Number Identification")]
            public Tag13J NumberIdentification_A_13J { get { return new Tag13J(this, 0, def_10); } }
            [System.ComponentModel.Description("Number Identification")]
            public  Tag13J Tag13J_NumberIdentification_A
            {
                get { return this.NumberIdentification_A_13J; }
            }
            /// <summary>
            /// Index 0 wrapper for the 20C reference, bound to def_13; the alias below returns the
            /// same kind of fresh wrapper.
            /// </summary>
            [System.ComponentModel.Description("Senders Reference")]
            public Tag20C Reference_A_20C { get { return new Tag20C(this, 0, def_13); } }
            [System.ComponentModel.Description("Senders Reference")]
            public  Tag20C Tag20C_Reference_A
            {
                get { return this.Reference_A_20C; }
            }
            /// <summary>
            /// Index 0 wrapper for 23G bound to def_16.
            /// </summary>
            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, def_16); } }
            [System.ComponentModel.Description("Function Of The Message")]
            public  Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get { return this.FunctionOfTheMessage_A_23G; }
            }
            /// <summary>
            /// Collects every 98A occurrence by probing consecutive indexes with def_21 and
            /// stopping at the first index whose probe holds no tags, so a gap ends the scan even
            /// if later indexes are filled.
            /// </summary>
            [System.ComponentModel.Description("Date")]
            public Tag98A[] Date_A_98A
            {
                get
                {
                    // Starts at -1 so the first increment in the loop probes index 0.
                    int i = -1;
                    int n;
                    List<Tag98A> list = new List<Tag98A>();
                    do
                    {
                        i++;
                        // Builds a probe wrapper at the current index; the probe is discarded when
                        // it holds no tags.
                        Tag98A item = new Tag98A(this, i, def_21);
                        // The tag count of the probe decides both whether it is kept and whether
                        // the loop goes on.
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    // Example: with tags at indexes 0 and 1, probes 0, 1 and 2 are built, probe 2
                    // counts 0, and the returned array has length 2; the array is a snapshot built
                    // on this read.
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Alias of Date_A_98A that runs the same full scan each time it is read.
            /// </summary>
            [System.ComponentModel.Description("Date")]
            public  Tag98A[] Tag98A_Date_A
            {
                get { return this.Date_A_98A; }
            }
            /// <summary>
            /// Appends by taking the current scan length as the new index; with two existing 98A
            /// tags the new wrapper sits at index 2, the first index the scan found empty.
            /// </summary>
            public Tag98A AddDate_A_98A()
            {
                // Assigning Value goes through the wrapper setter, which is what writes to the
                // parent; constructing the wrapper alone is only a view.
                return new Tag98A(this, Date_A_98A.Length, def_21){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the underlying tag that the wrapper's GetTag returns; the wrapper itself is
            /// not used afterwards by this method.
            /// </summary>
            public void RemoveDate_A_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Same probe-until-empty scan as the 98A list, using Tag98C and def_24.
            /// </summary>
            [System.ComponentModel.Description("Date Time")]
            public Tag98C[] DateTime_A_98C
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag98C> list = new List<Tag98C>();
                    do
                    {
                        i++;
                        // Probe at index i for 98C; the loop stops at the first probe with no
                        // tags.
                        Tag98C item = new Tag98C(this, i, def_24);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Date Time")]
            public  Tag98C[] Tag98C_DateTime_A
            {
                get { return this.DateTime_A_98C; }
            }
            /// <summary>
            /// New 98C goes at the index equal to the current scan length, then gets an empty
            /// Value.
            /// </summary>
            public Tag98C AddDateTime_A_98C()
            {
                return new Tag98C(this, DateTime_A_98C.Length, def_24){ Value = string.Empty }
;
            }
            /// <summary>
            /// Passes the wrapped tag to RemoveTag on this sequence.
            /// </summary>
            public void RemoveDateTime_A_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 98E occurrences bound to def_29, stopping at the first empty index.
            /// </summary>
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E[] DateTime_A_98E
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag98E> list = new List<Tag98E>();
                    do
                    {
                        i++;
                        Tag98E item = new Tag98E(this, i, def_29);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Trade Date/Time")]
            public  Tag98E[] Tag98E_DateTime_A
            {
                get { return this.DateTime_A_98E; }
            }
            /// <summary>
            /// Appends a 98E at the next index after the scanned ones, so the scan cost is paid
            /// before every add.
            /// </summary>
            public Tag98E AddDateTime_A_98E()
            {
                return new Tag98E(this, DateTime_A_98E.Length, def_29){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the tag behind the given 98E wrapper from this sequence.
            /// </summary>
            public void RemoveDateTime_A_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 22F indicators bound to def_39; a fresh array is built on every read.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag22F> list = new List<Tag22F>();
                    do
                    {
                        i++;
                        Tag22F item = new Tag22F(this, i, def_39);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public  Tag22F[] Tag22F_Indicator_A
            {
                get { return this.Indicator_A_22F; }
            }
            /// <summary>
            /// Appends a 22F indicator at the next free index and gives it an empty Value.
            /// </summary>
            public Tag22F AddIndicator_A_22F()
            {
                return new Tag22F(this, Indicator_A_22F.Length, def_39){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 22F tag through RemoveTag.
            /// </summary>
            public void RemoveIndicator_A_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Lists A1 subsequences with the same probe loop as the tag lists, but each probe is a
            /// SequenceA1Class counted through GetAllElementTags.
            /// </summary>
            [System.ComponentModel.Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    int i = -1;
                    int n;
                    List<SequenceA1Class> list = new List<SequenceA1Class>();
                    do
                    {
                        i++;
                        // Probes pass createTags false so a lookup does not go through the
                        // creating constructor path.
                        SequenceA1Class item = new SequenceA1Class(this, i, false);
                        n = GetAllElementTags(item).Count;
                        // Keeps the probe only when it holds at least one tag; the first empty
                        // index ends the list.
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Creates a new A1 subsequence at the index equal to the current count, with
            /// createTags true; with one existing A1 the new one gets index 1.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, SequenceA1.Length, true);
            }
            /// <summary>
            /// Removes a whole A1 subsequence by passing each tag that GetAllElementTags returns
            /// for it to RemoveTag.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Wrapper type for 95P declared inside this sequence; it exposes a single string Value
            /// over the tag at its parent, index and definition.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                /// <summary>
                /// Reads through getValue, and writes through setValue with the tag name 95P passed
                /// explicitly.
                /// </summary>
                public string Value { get { return getValue();  } set { setValue("95P",value); } }
            }
            /// <summary>
            /// Scan of 95P party tags bound to def_60, using the nested Tag95P wrapper.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_A_95P
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag95P> list = new List<Tag95P>();
                    do
                    {
                        i++;
                        Tag95P item = new Tag95P(this, i, def_60);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public  Tag95P[] Tag95P_Party_A
            {
                get { return this.Party_A_95P; }
            }
            /// <summary>
            /// Adds a 95P party at the next index after the scanned ones and sets an empty Value
            /// through the 95P setter.
            /// </summary>
            public Tag95P AddParty_A_95P()
            {
                return new Tag95P(this, Party_A_95P.Length, def_60){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the tag behind the given 95P wrapper.
            /// </summary>
            public void RemoveParty_A_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Wrapper type for 95R, shaped like Tag95P but passing 95R to setValue.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                /// <summary>
                /// Setter names the tag as 95R when writing the value.
                /// </summary>
                public string Value { get { return getValue();  } set { setValue("95R",value); } }
            }
            /// <summary>
            /// Scan of 95R party tags bound to def_63.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_A_95R
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag95R> list = new List<Tag95R>();
                    do
                    {
                        i++;
                        Tag95R item = new Tag95R(this, i, def_63);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public  Tag95R[] Tag95R_Party_A
            {
                get { return this.Party_A_95R; }
            }
            /// <summary>
            /// Appends a 95R party at the index equal to the current count.
            /// </summary>
            public Tag95R AddParty_A_95R()
            {
                return new Tag95R(this, Party_A_95R.Length, def_63){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 95R party tag.
            /// </summary>
            public void RemoveParty_A_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 95L party tags bound to def_67, stopping at the first empty index.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_A_95L
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag95L> list = new List<Tag95L>();
                    do
                    {
                        i++;
                        Tag95L item = new Tag95L(this, i, def_67);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public  Tag95L[] Tag95L_Party_A
            {
                get { return this.Party_A_95L; }
            }
            /// <summary>
            /// Appends a 95L party at the next free index with an empty Value.
            /// </summary>
            public Tag95L AddParty_A_95L()
            {
                return new Tag95L(this, Party_A_95L.Length, def_67){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 95L party tag.
            /// </summary>
            public void RemoveParty_A_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 95Q party tags bound to def_70.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_A_95Q
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag95Q> list = new List<Tag95Q>();
                    do
                    {
                        i++;
                        Tag95Q item = new Tag95Q(this, i, def_70);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public  Tag95Q[] Tag95Q_Party_A
            {
                get { return this.Party_A_95Q; }
            }
            /// <summary>
            /// Appends a 95Q party at the next free index with an empty Value.
            /// </summary>
            public Tag95Q AddParty_A_95Q()
            {
                return new Tag95Q(this, Party_A_95Q.Length, def_70){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 95Q party tag.
            /// </summary>
            public void RemoveParty_A_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Tag97A and Tag97B are separate index 0 accessors with definitions def_74 and def_77;
            /// both always return a wrapper.
            /// </summary>
            [System.ComponentModel.Description("Safekeeping Account")]
            public Tag97A Account_A_97A { get { return new Tag97A(this, 0, def_74); } }
            [System.ComponentModel.Description("Safekeeping Account")]
            public  Tag97A Tag97A_Account_A
            {
                get { return this.Account_A_97A; }
            }
            /// <summary>
            /// Second safekeeping account accessor, bound to def_77.
            /// </summary>
            [System.ComponentModel.Description("Safekeeping Account")]
            public Tag97B Account_A_97B { get { return new Tag97B(this, 0, def_77); } }
            [System.ComponentModel.Description("Safekeeping Account")]
            public  Tag97B Tag97B_Account_A
            {
                get { return this.Account_A_97B; }
            }
            /// <summary>
            /// Index 0 wrapper for the 17B flag bound to def_82.
            /// </summary>
            [System.ComponentModel.Description("Activity Flag")]
            public Tag17B Flag_A_17B { get { return new Tag17B(this, 0, def_82); } }
            [System.ComponentModel.Description("Activity Flag")]
            public  Tag17B Tag17B_Flag_A
            {
                get { return this.Flag_A_17B; }
            }
            /// <summary>
            /// Index 0 wrapper for the closing 16S of sequence A, bound to def_85.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, def_85); } }
            [System.ComponentModel.Description("End Of Block")]
            public  Tag16S Tag16S_EndOfBlock_A
            {
                get { return this.EndOfBlock_A_16S; }
            }
            /// <summary>
            /// Wraps one A1 linkage subsequence; its position among A1 subsequences is the index
            /// passed by SequenceA1 or AddSequenceA1.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// createTags is true only when AddSequenceA1 constructs the subsequence.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags)
                {

                }
                /// <summary>
                /// Binds the A1 subsequence to def_43.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_43;
                /// <summary>
                /// Every tag accessor in A1 uses index 0, relative to this subsequence, not to
                /// sequence A.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, def_44); } }
                [System.ComponentModel.Description("Start Of Block")]
                public  Tag16R Tag16R_StartOfBlock_A1
                {
                    get { return this.StartOfBlock_A1_16R; }
                }
                /// <summary>
                /// Tag13A and Tag13B below are separate accessors for the linked message, bound to
                /// def_47 and def_50.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A { get { return new Tag13A(this, 0, def_47); } }
                [System.ComponentModel.Description("Linked Message")]
                public  Tag13A Tag13A_NumberIdentification_A1
                {
                    get { return this.NumberIdentification_A1_13A; }
                }
                /// <summary>
                /// Second linked message accessor, bound to def_50.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B { get { return new Tag13B(this, 0, def_50); } }
                [System.ComponentModel.Description("Linked Message")]
                public  Tag13B Tag13B_NumberIdentification_A1
                {
                    get { return this.NumberIdentification_A1_13B; }
                }
                /// <summary>
                /// Index 0 wrapper for the 20C reference in A1, bound to def_54.
                /// </summary>
                [System.ComponentModel.Description(" Reference")]
                public Tag20C Reference_A1_20C { get { return new Tag20C(this, 0, def_54); } }
                [System.ComponentModel.Description(" Reference")]
                public  Tag20C Tag20C_Reference_A1
                {
                    get { return this.Reference_A1_20C; }
                }
                /// <summary>
                /// Index 0 wrapper for the closing 16S of A1, bound to def_57.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, def_57); } }
                [System.ComponentModel.Description("End Of Block")]
                public  Tag16S Tag16S_EndOfBlock_A1
                {
                    get { return this.EndOfBlock_A1_16S; }
                }
            }
        }
        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Wraps sequence B; like sequence A, reads pass createTags false and only an explicit
            /// Add passes true.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags)
            {

            }
            /// <summary>
            /// Binds sequence B to def_87.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_87;
            /// <summary>
            /// Each read constructs a new index 0 Tag16R bound to def_88.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, def_88); } }
            [System.ComponentModel.Description("Start Of Block")]
            public  Tag16R Tag16R_StartOfBlock_B
            {
                get { return this.StartOfBlock_B_16R; }
            }
            /// <summary>
            /// Lists B1 subsequences by probing indexes from 0 until a probe holds no tags.
            /// </summary>
            [System.ComponentModel.Description("Subsequence B1 Linkages")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    int i = -1;
                    int n;
                    List<SequenceB1Class> list = new List<SequenceB1Class>();
                    do
                    {
                        i++;
                        // Probe built without creating tags, so reading B1 does not go through the
                        // creating path.
                        SequenceB1Class item = new SequenceB1Class(this, i, false);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Creates a B1 subsequence at index equal to the current count with createTags true.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                return new SequenceB1Class(this, SequenceB1.Length, true);
            }
            /// <summary>
            /// Removes every tag GetAllElementTags returns for the given B1 subsequence.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Index 0 wrapper for 25D bound to def_110.
            /// </summary>
            [System.ComponentModel.Description("Allegement Status")]
            public Tag25D Status_B_25D { get { return new Tag25D(this, 0, def_110); } }
            [System.ComponentModel.Description("Allegement Status")]
            public  Tag25D Tag25D_Status_B
            {
                get { return this.Status_B_25D; }
            }
            /// <summary>
            /// Lists B2 subsequences with the same probe-until-empty scan.
            /// </summary>
            [System.ComponentModel.Description("Subsequence B2 Linkages")]
            public SequenceB2Class[] SequenceB2
            {
                get
                {
                    int i = -1;
                    int n;
                    List<SequenceB2Class> list = new List<SequenceB2Class>();
                    do
                    {
                        i++;
                        SequenceB2Class item = new SequenceB2Class(this, i, false);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Creates a B2 subsequence at the next index with createTags true.
            /// </summary>
            public SequenceB2Class AddSequenceB2()
            {
                return new SequenceB2Class(this, SequenceB2.Length, true);
            }
            /// <summary>
            /// Removes a B2 subsequence tag by tag through RemoveTag.
            /// </summary>
            public void RemoveSequenceB2(SequenceB2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Scan of 94B place tags bound to def_127.
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94B[] Place_B_94B
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag94B> list = new List<Tag94B>();
                    do
                    {
                        i++;
                        Tag94B item = new Tag94B(this, i, def_127);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Place")]
            public  Tag94B[] Tag94B_Place_B
            {
                get { return this.Place_B_94B; }
            }
            /// <summary>
            /// Appends a 94B place at the next free index with an empty Value.
            /// </summary>
            public Tag94B AddPlace_B_94B()
            {
                return new Tag94B(this, Place_B_94B.Length, def_127){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 94B tag.
            /// </summary>
            public void RemovePlace_B_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 94H place tags bound to def_133.
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94H[] Place_B_94H
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag94H> list = new List<Tag94H>();
                    do
                    {
                        i++;
                        Tag94H item = new Tag94H(this, i, def_133);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Place")]
            public  Tag94H[] Tag94H_Place_B
            {
                get { return this.Place_B_94H; }
            }
            /// <summary>
            /// Appends a 94H place at the next free index.
            /// </summary>
            public Tag94H AddPlace_B_94H()
            {
                return new Tag94H(this, Place_B_94H.Length, def_133){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 94H tag.
            /// </summary>
            public void RemovePlace_B_94H(Tag94H tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 94L place tags bound to def_136.
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94L[] Place_B_94L
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag94L> list = new List<Tag94L>();
                    do
                    {
                        i++;
                        Tag94L item = new Tag94L(this, i, def_136);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Place")]
            public  Tag94L[] Tag94L_Place_B
            {
                get { return this.Place_B_94L; }
            }
            /// <summary>
            /// Appends a 94L place at the next free index.
            /// </summary>
            public Tag94L AddPlace_B_94L()
            {
                return new Tag94L(this, Place_B_94L.Length, def_136){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 94L tag.
            /// </summary>
            public void RemovePlace_B_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Uses the same Tag98A type as sequence A but binds it to def_140, so the two lists
            /// are read through different definitions.
            /// </summary>
            [System.ComponentModel.Description("Date ")]
            public Tag98A[] Date_B_98A
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag98A> list = new List<Tag98A>();
                    do
                    {
                        i++;
                        Tag98A item = new Tag98A(this, i, def_140);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Date ")]
            public  Tag98A[] Tag98A_Date_B
            {
                get { return this.Date_B_98A; }
            }
            /// <summary>
            /// Appends a 98A date to sequence B at the next free index.
            /// </summary>
            public Tag98A AddDate_B_98A()
            {
                return new Tag98A(this, Date_B_98A.Length, def_140){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 98A tag from sequence B.
            /// </summary>
            public void RemoveDate_B_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 98B tags bound to def_143.
            /// </summary>
            [System.ComponentModel.Description("Date Code")]
            public Tag98B[] DateCode_B_98B
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag98B> list = new List<Tag98B>();
                    do
                    {
                        i++;
                        Tag98B item = new Tag98B(this, i, def_143);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Date Code")]
            public  Tag98B[] Tag98B_DateCode_B
            {
                get { return this.DateCode_B_98B; }
            }
            /// <summary>
            /// Appends a 98B tag at the next free index.
            /// </summary>
            public Tag98B AddDateCode_B_98B()
            {
                return new Tag98B(this, DateCode_B_98B.Length, def_143){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 98B tag.
            /// </summary>
            public void RemoveDateCode_B_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 98C tags in sequence B, bound to def_147 rather than the def_24 used in
            /// sequence A.
            /// </summary>
            [System.ComponentModel.Description("Date Time")]
            public Tag98C[] DateTime_B_98C
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag98C> list = new List<Tag98C>();
                    do
                    {
                        i++;
                        Tag98C item = new Tag98C(this, i, def_147);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Date Time")]
            public  Tag98C[] Tag98C_DateTime_B
            {
                get { return this.DateTime_B_98C; }
            }
            /// <summary>
            /// Appends a 98C tag to sequence B at the next free index.
            /// </summary>
            public Tag98C AddDateTime_B_98C()
            {
                return new Tag98C(this, DateTime_B_98C.Length, def_147){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 98C tag from sequence B.
            /// </summary>
            public void RemoveDateTime_B_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Tag90A and Tag90B are separate index 0 price accessors, bound to def_153 and
            /// def_158.
            /// </summary>
            [System.ComponentModel.Description("Deal Price")]
            public Tag90A Price_B_90A { get { return new Tag90A(this, 0, def_153); } }
            [System.ComponentModel.Description("Deal Price")]
            public  Tag90A Tag90A_Price_B
            {
                get { return this.Price_B_90A; }
            }
            /// <summary>
            /// Second price accessor, bound to def_158.
            /// </summary>
            [System.ComponentModel.Description("Deal Price")]
            public Tag90B Price_B_90B { get { return new Tag90B(this, 0, def_158); } }
            [System.ComponentModel.Description("Deal Price")]
            public  Tag90B Tag90B_Price_B
            {
                get { return this.Price_B_90B; }
            }
            /// <summary>
            /// Index 0 wrapper for 99A bound to def_165.
            /// </summary>
            [System.ComponentModel.Description("Number of Days Accrued")]
            public Tag99A NumberCount_B_99A { get { return new Tag99A(this, 0, def_165); } }
            [System.ComponentModel.Description("Number of Days Accrued")]
            public  Tag99A Tag99A_NumberCount_B
            {
                get { return this.NumberCount_B_99A; }
            }
            /// <summary>
            /// Index 0 wrapper for 35B bound to def_168.
            /// </summary>
            [System.ComponentModel.Description("Identification Of Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B { get { return new Tag35B(this, 0, def_168); } }
            [System.ComponentModel.Description("Identification Of Financial Instrument")]
            public  Tag35B Tag35B_IdentificationOfFinancialInstrument_B
            {
                get { return this.IdentificationOfFinancialInstrument_B_35B; }
            }
            /// <summary>
            /// Single B3 subsequence at index 0; unlike the tag accessors it returns null when the
            /// probe holds no tags, so presence can be tested by a null check.
            /// </summary>
            [System.ComponentModel.Description("Financial Instrument Attributes")]
            public SequenceB3Class SequenceB3
            {
                get
                {
                     SequenceB3Class item = new SequenceB3Class(this, 0, false);
                     // Presence is decided only by the tag count of the probe; a B3 with zero tags
                     // reads as absent.
                     if (GetAllElementTags(item).Count > 0)
                       return item;
                     else
                       return null;
                }
            }
            /// <summary>
            /// Returns the existing B3 if the probe finds one and only otherwise constructs it with
            /// createTags true, so repeated calls do not add a second B3.
            /// </summary>
            public SequenceB3Class AddSequenceB3()
            {
                 SequenceB3Class item = SequenceB3;
                 if (item == null)
                     item = new SequenceB3Class(this, 0, true);
                 return item;
            }
            /// <summary>
            /// Removes each tag of the given B3; afterwards SequenceB3 reads null if no tags remain
            /// for index 0.
            /// </summary>
            public void RemoveSequenceB3(SequenceB3Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Scan of 22F indicators in sequence B, bound to def_245.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag22F> list = new List<Tag22F>();
                    do
                    {
                        i++;
                        Tag22F item = new Tag22F(this, i, def_245);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public  Tag22F[] Tag22F_Indicator_B
            {
                get { return this.Indicator_B_22F; }
            }
            /// <summary>
            /// Appends a 22F indicator to sequence B at the next free index.
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                return new Tag22F(this, Indicator_B_22F.Length, def_245){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 22F tag from sequence B.
            /// </summary>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scan of 22H indicators bound to def_249.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Indicator_B_22H
            {
                get
                {
                    int i = -1;
                    int n;
                    List<Tag22H> list = new List<Tag22H>();
                    do
                    {
                        i++;
                        Tag22H item = new Tag22H(this, i, def_249);
                        n = GetAllElementTags(item).Count;
                        if (n > 0) list.Add(item);
                    }
                    while (n > 0);
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public  Tag22H[] Tag22H_Indicator_B
            {
                get { return this.Indicator_B_22H; }
            }
            /// <summary>
            /// Appends a 22H indicator at the next free index.
            /// </summary>
            public Tag22H AddIndicator_B_22H()
            {
                return new Tag22H(this, Indicator_B_22H.Length, def_249){ Value = string.Empty }
;
            }
            /// <summary>
            /// Removes the given 22H tag.
            /// </summary>
            public void RemoveIndicator_B_22H(Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Unlike SequenceB3 and SequenceB5 there is no presence check here, so this always
            /// returns a B4 wrapper at index 0, never null.
            /// </summary>
            [System.ComponentModel.Description("Financial Instrument/Account")]
            public SequenceB4Class SequenceB4 { get { return new SequenceB4Class(this, 0, false); } }
            /// <summary>
            /// Same null-when-empty rule as SequenceB3, for the single B5 subsequence at index 0.
            /// </summary>
            [System.ComponentModel.Description("Two Leg Transaction Details")]
            public SequenceB5Class SequenceB5
            {
                get
                {
                     SequenceB5Class item = new SequenceB5Class(this, 0, false);
                     if (GetAllElementTags(item).Count > 0)
                       return item;
                     else
                       return null;
                }
            }
            /// <summary>
            /// Reuses an existing B5 or creates one at index 0 with createTags true; there is never
            /// more than index 0.
            /// </summary>
            public SequenceB5Class AddSequenceB5()
            {
                 SequenceB5Class item = SequenceB5;
                 if (item == null)
                     item = new SequenceB5Class(this, 0, true);
                 return item;
            }
            /// <summary>
            /// Removes each tag of the given B5 subsequence through RemoveTag.
            /// </summary>
            public void RemoveSequenceB5(SequenceB5Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Always returns a B6 wrapper at index 0 without checking whether it holds tags.
            /// </summary>
            [System.ComponentModel.Description("Settlement Details")]
            public SequenceB6Class SequenceB6 { get { return new SequenceB6Class(this, 0, false); } }
            /// <summary>
            /// Index 0 wrapper for the closing 16S of sequence B, bound to def_473.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, def_473); } }
            [System.ComponentModel.Description("End Of Block")]
            public  Tag16S Tag16S_EndOfBlock_B
            {
                get { return this.EndOfBlock_B_16S; }
            }
            /// <summary>
            /// Wraps one B1 linkage subsequence at the index chosen by SequenceB1 or AddSequenceB1.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags)
                {

                }
                /// <summary>
                /// Binds the B1 subsequence to def_90.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_90;
                /// <summary>
                /// Index 0 start tag of this B1, bound to def_91.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, def_91); } }
                [System.ComponentModel.Description("Start Of Block")]
                public  Tag16R Tag16R_StartOfBlock_B1
                {
                    get { return this.StartOfBlock_B1_16R; }
                }
                /// <summary>
                /// Tag13A and Tag13B are separate linked message accessors, bound to def_94 and
                /// def_97.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A NumberIdentification_B1_13A { get { return new Tag13A(this, 0, def_94); } }
                [System.ComponentModel.Description("Linked Message")]
                public  Tag13A Tag13A_NumberIdentification_B1
                {
                    get { return this.NumberIdentification_B1_13A; }
                }
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_B1_13B { get { return new Tag13B(this, 0, def_97); } }
                [System.ComponentModel.Description("Linked Message")]
                public  Tag13B Tag13B_NumberIdentification_B1
                {
                    get { return this.NumberIdentification_B1_13B; }
                }
                /// <summary>
                /// Tag20C and Tag20U are separate reference accessors at index 0, bound to def_102
                /// and def_105.
                /// </summary>
                [System.ComponentModel.Description(" Reference")]
                public Tag20C Reference_B1_20C { get { return new Tag20C(this, 0, def_102); } }
                [System.ComponentModel.Description(" Reference")]
                public  Tag20C Tag20C_Reference_B1
                {
                    get { return this.Reference_B1_20C; }
                }
                /// <summary>
                /// Second reference accessor, bound to def_105.
                /// </summary>
                [System.ComponentModel.Description(" Reference")]
                public Tag20U Reference_B1_20U { get { return new Tag20U(this, 0, def_105); } }
                [System.ComponentModel.Description(" Reference")]
                public  Tag20U Tag20U_Reference_B1
                {
                    get { return this.Reference_B1_20U; }
                }
                /// <summary>
                /// Index 0 closing 16S of this B1, bound to def_108.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, def_108); } }
                [System.ComponentModel.Description("End Of Block")]
                public  Tag16S Tag16S_EndOfBlock_B1
                {
                    get { return this.EndOfBlock_B1_16S; }
                }
            }
            public partial class SequenceB2Class : SwiftTagSequence
            {
                /// <summary>
                /// Wraps one B2 linkage subsequence; only AddSequenceB2 passes createTags true.
                /// </summary>
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags)
                {

                }
                /// <summary>
                /// Binds the B2 subsequence to def_114.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_114;
                /// <summary>
                /// Index 0 start tag of this B2, bound to def_115; each read builds a new wrapper.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R { get { return new Tag16R(this, 0, def_115); } }
                [System.ComponentModel.Description("Start Of Block")]
                public  Tag16R Tag16R_StartOfBlock_B2
                {
                    get { return this.StartOfBlock_B2_16R; }
                }
            }
        }
    }
}
