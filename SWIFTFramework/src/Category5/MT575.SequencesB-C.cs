/*
 * Exposes the tags and sub-blocks of MT575 sequences B1a2, B1a3, B1a4, C, C1 and C2 as typed
 * wrapper objects over a shared parent element. Each wrapper pairs its parent, an occurrence index
 * and a static definition from MT575, so nothing is cached here: every getter builds fresh
 * wrappers and reads the underlying element tree again. Repeatable tags and sequences are found by
 * probing index 0, 1, 2 and so on until GetAllElementTags returns no tags. Add methods append at
 * the next free index. Remove methods delete the underlying tags through RemoveTag, so a wrapper
 * read earlier may no longer match the tree.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5;

public partial class MT575 : SwiftMessage
{
    /// <summary>
    /// Sequence B
    /// </summary>
    public partial class SequenceBClass : SwiftTagSequence
    {
        /// <summary>
        /// Sequence B1
        /// </summary>
        public partial class SequenceB1Class : SwiftTagSequence
        {
            /// <summary>
            /// Sequence B1a
            /// </summary>
            public partial class SequenceB1aClass : SwiftTagSequence
            {
                /// <summary>
                /// Sequence B1a2
                /// </summary>
                public partial class SequenceB1a2Class : SwiftTagSequence
                {
                    /// <summary>
                    /// Probes occurrences in index order and stops at the first index with no tags.
                    /// If tags exist at 0 and 1, the loop adds both, finds nothing at 2 and returns
                    /// two items. If index 0 is empty, the result is an empty array, not null.
                    /// Index 2 is never reached when index 1 is empty, even if index 2 has tags.
                    /// Inside this class, Tag22H resolves to the nested wrapper declared below, so
                    /// items are built with that type and with the def_167 definition.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22H[] Indicator_B1a2_22H { get {   int i = -1;  int l; List<Tag22H> list = new List<Tag22H>();  do {   i++;  Tag22H @field = new Tag22H(this, i, MT575.def_167);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    /// <summary>
                    /// Second name for the same collection. It delegates to the getter above, so
                    /// each read probes the tree again and returns a new array.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22H[] Tag22H_Indicator_B1a2 { get => Indicator_B1a2_22H; }
                    /// <summary>
                    /// The new index is the current count, so the tag lands directly after the last
                    /// contiguous occurrence. For example, with two indicators present it uses
                    /// index 2. Setting Value to an empty string in the initializer goes through
                    /// the setter and writes an empty 22H value at that index.
                    /// </summary>
                    public Tag22H AddIndicator_B1a2_22H() { return new Tag22H(this, Indicator_B1a2_22H.Length, MT575.def_167){ Value=string.Empty}; }

                    /// <summary>
                    /// Removes only the tag behind the wrapper, found through GetTag. Other
                    /// occurrences are not touched, and wrapper arrays read earlier are not
                    /// refreshed.
                    /// </summary>
                    public void RemoveIndicator_B1a2_22H(Tag22H tag) { RemoveTag(tag.GetTag()); }
                    [Description("Indicator")]
                    public Tag22F[] Indicator_B1a2_22F { get {   int i = -1;  int l; List<Tag22F> list = new List<Tag22F>();  do {   i++;  Tag22F @field = new Tag22F(this, i, MT575.def_170);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Indicator")]
                    public Tag22F[] Tag22F_Indicator_B1a2 { get => Indicator_B1a2_22F; }
                    public Tag22F AddIndicator_B1a2_22F() { return new Tag22F(this, Indicator_B1a2_22F.Length, MT575.def_170){ Value=string.Empty}; }

                    public void RemoveIndicator_B1a2_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
                    /// <summary>
                    /// Single-occurrence field, always bound to index 0. The getter never returns
                    /// null, even when the message has no such tag, so callers must check the
                    /// wrapper's content rather than the reference.
                    /// </summary>
                    [Description("Date/Time ")]
                    public Tag98A Date_B1a2_98A { get => new Tag98A(this, 0, MT575.def_175); }
                    [Description("Date/Time ")]
                    public Tag98A Tag98A_Date_B1a2 { get => Date_B1a2_98A; }
                    [Description("Date/Time.")]
                    public Tag98B DateCode_B1a2_98B { get => new Tag98B(this, 0, MT575.def_178); }
                    [Description("Date/Time.")]
                    public Tag98B Tag98B_DateCode_B1a2 { get => DateCode_B1a2_98B; }
                    [Description("Date/Time ")]
                    public Tag98C DateTime_B1a2_98C { get => new Tag98C(this, 0, MT575.def_182); }
                    [Description("Date/Time ")]
                    public Tag98C Tag98C_DateTime_B1a2 { get => DateTime_B1a2_98C; }
                    [Description("Transaction Details Narrative")]
                    public Tag70E Narrative_B1a2_70E { get => new Tag70E(this, 0, MT575.def_187); }
                    [Description("Transaction Details Narrative")]
                    public Tag70E Tag70E_Narrative_B1a2 { get => Narrative_B1a2_70E; }
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_B1a2_16S { get => new Tag16S(this, 0, MT575.def_190); }
                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1a2 { get => EndOfBlock_B1a2_16S; }

                    /// <summary>
                    /// Local wrapper for the 22H indicator. Its Value setter hard-codes the "22H"
                    /// tag name, which keeps writes from this sequence under that name whichever
                    /// definition the wrapper was built with.
                    /// </summary>
                    public class Tag22H : SwiftTagWrapper
                    {
                        /// <summary>
                        /// Internal, so instances come only from this sequence's getters and Add
                        /// methods, which supply the parent, index and definition.
                        /// </summary>
                        internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                        public string Value
                        {
                            // Reads whatever value the base wrapper holds at this parent, index
                            // and definition.
                            get { return getValue(); }
                            set { setValue("22H", value); }
                        }
                    }

                }

                /// <summary>
                /// Sequence B1a3
                /// </summary>
                public class SequenceB1a3Class : SwiftTagSequence
                {
                    /// <summary>
                    /// createTags is forwarded unchanged. Within this file, probing getters pass
                    /// false and Add methods pass true.
                    /// </summary>
                    internal SequenceB1a3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Ties this sequence to its entry in MT575's static definitions. The child tag
                    /// wrappers below each use their own separate definition fields.
                    /// </summary>
                    internal override Definition.SwiftDefinitionElement Definition { get { return MT575.def_192; } }

                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_B1a3_16R { get => new Tag16R(this, 0, MT575.def_193); }
                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1a3 { get => StartOfBlock_B1a3_16R; }
                    [Description("Safekeeping Account")]
                    public Tag97A Account_B1a3_97A { get => new Tag97A(this, 0, MT575.def_196); }
                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_B1a3 { get => Account_B1a3_97A; }
                    [Description("Safekeeping Account")]
                    public Tag97B Account_B1a3_97B { get => new Tag97B(this, 0, MT575.def_199); }
                    [Description("Safekeeping Account")]
                    public Tag97B Tag97B_Account_B1a3 { get => Account_B1a3_97B; }
                    /// <summary>
                    /// Same stop-at-first-gap probe as the other repeatable getters. Each read
                    /// costs one GetAllElementTags call per present occurrence, plus one for the
                    /// first empty index.
                    /// </summary>
                    [Description("Amount")]
                    public Tag19A[] Amount_B1a3_19A { get {   int i = -1;  int l; List<Tag19A> list = new List<Tag19A>();  do {   i++;  Tag19A @field = new Tag19A(this, i, MT575.def_204);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Amount")]
                    public Tag19A[] Tag19A_Amount_B1a3 { get => Amount_B1a3_19A; }
                    /// <summary>
                    /// Calls the getter once to find the count, so the new amount sits at index
                    /// Length. For example, with no amounts present it is created at index 0.
                    /// </summary>
                    public Tag19A AddAmount_B1a3_19A() { return new Tag19A(this, Amount_B1a3_19A.Length, MT575.def_204){ Value=string.Empty}; }

                    public void RemoveAmount_B1a3_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }
                    [Description("Posting Quantity")]
                    public Tag36B QuantityOfFinancialInstrument_B1a3_36B { get => new Tag36B(this, 0, MT575.def_207); }
                    [Description("Posting Quantity")]
                    public Tag36B Tag36B_QuantityOfFinancialInstrument_B1a3 { get => QuantityOfFinancialInstrument_B1a3_36B; }
                    [Description("Number Count")]
                    public Tag99A NumberCount_B1a3_99A { get => new Tag99A(this, 0, MT575.def_212); }
                    [Description("Number Count")]
                    public Tag99A Tag99A_NumberCount_B1a3 { get => NumberCount_B1a3_99A; }
                    [Description("Identification of the Financial Instrument")]
                    public Tag35B IdentificationOfFinancialInstrument_B1a3_35B { get => new Tag35B(this, 0, MT575.def_215); }
                    [Description("Identification of the Financial Instrument")]
                    public Tag35B Tag35B_IdentificationOfFinancialInstrument_B1a3 { get => IdentificationOfFinancialInstrument_B1a3_35B; }
                    /// <summary>
                    /// Repeats the B1a2 pattern with this class's own nested Tag22H type and the
                    /// def_220 definition. The 22H occurrences here are counted separately from
                    /// those in B1a2.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22H[] Indicator_B1a3_22H { get {   int i = -1;  int l; List<Tag22H> list = new List<Tag22H>();  do {   i++;  Tag22H @field = new Tag22H(this, i, MT575.def_220);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Indicator")]
                    public Tag22H[] Tag22H_Indicator_B1a3 { get => Indicator_B1a3_22H; }
                    public Tag22H AddIndicator_B1a3_22H() { return new Tag22H(this, Indicator_B1a3_22H.Length, MT575.def_220){ Value=string.Empty}; }

                    public void RemoveIndicator_B1a3_22H(Tag22H tag) { RemoveTag(tag.GetTag()); }
                    [Description("Indicator")]
                    public Tag22F[] Indicator_B1a3_22F { get {   int i = -1;  int l; List<Tag22F> list = new List<Tag22F>();  do {   i++;  Tag22F @field = new Tag22F(this, i, MT575.def_223);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Indicator")]
                    public Tag22F[] Tag22F_Indicator_B1a3 { get => Indicator_B1a3_22F; }
                    public Tag22F AddIndicator_B1a3_22F() { return new Tag22F(this, Indicator_B1a3_22F.Length, MT575.def_223){ Value=string.Empty}; }

                    public void RemoveIndicator_B1a3_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
                    /// <summary>
                    /// In this sequence the 98A, 98B and 98C date fields are repeatable arrays,
                    /// while in B1a2 each is a single index-0 field. Code written against one
                    /// sequence cannot be moved to the other unchanged.
                    /// </summary>
                    [Description("Date/Time ")]
                    public Tag98A[] Date_B1a3_98A { get {   int i = -1;  int l; List<Tag98A> list = new List<Tag98A>();  do {   i++;  Tag98A @field = new Tag98A(this, i, MT575.def_228);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Date/Time ")]
                    public Tag98A[] Tag98A_Date_B1a3 { get => Date_B1a3_98A; }
                    /// <summary>
                    /// Appends after the last contiguous 98A occurrence and starts it with an empty
                    /// value. Two quick calls each re-read the count, so the second one lands one
                    /// index higher.
                    /// </summary>
                    public Tag98A AddDate_B1a3_98A() { return new Tag98A(this, Date_B1a3_98A.Length, MT575.def_228){ Value=string.Empty}; }

                    public void RemoveDate_B1a3_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
                    [Description("Date/Time.")]
                    public Tag98B[] DateCode_B1a3_98B { get {   int i = -1;  int l; List<Tag98B> list = new List<Tag98B>();  do {   i++;  Tag98B @field = new Tag98B(this, i, MT575.def_231);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Date/Time.")]
                    public Tag98B[] Tag98B_DateCode_B1a3 { get => DateCode_B1a3_98B; }
                    public Tag98B AddDateCode_B1a3_98B() { return new Tag98B(this, DateCode_B1a3_98B.Length, MT575.def_231){ Value=string.Empty}; }

                    public void RemoveDateCode_B1a3_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }
                    [Description("Date/Time ")]
                    public Tag98C[] DateTime_B1a3_98C { get {   int i = -1;  int l; List<Tag98C> list = new List<Tag98C>();  do {   i++;  Tag98C @field = new Tag98C(this, i, MT575.def_235);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Date/Time ")]
                    public Tag98C[] Tag98C_DateTime_B1a3 { get => DateTime_B1a3_98C; }
                    public Tag98C AddDateTime_B1a3_98C() { return new Tag98C(this, DateTime_B1a3_98C.Length, MT575.def_235){ Value=string.Empty}; }

                    public void RemoveDateTime_B1a3_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }
                    /// <summary>
                    /// Single 25D status wrapper at index 0, created fresh on each read.
                    /// </summary>
                    [Description("Movement Status")]
                    public Tag25D StatusCode_B1a3_25D { get => new Tag25D(this, 0, MT575.def_240); }
                    [Description("Movement Status")]
                    public Tag25D Tag25D_StatusCode_B1a3 { get => StatusCode_B1a3_25D; }
                    [Description("Transaction Details Narrative")]
                    public Tag70E Narrative_B1a3_70E { get => new Tag70E(this, 0, MT575.def_244); }
                    [Description("Transaction Details Narrative")]
                    public Tag70E Tag70E_Narrative_B1a3 { get => Narrative_B1a3_70E; }
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_B1a3_16S { get => new Tag16S(this, 0, MT575.def_247); }
                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1a3 { get => EndOfBlock_B1a3_16S; }

                    /// <summary>
                    /// A separate nested type from the one in SequenceB1a2Class. Both write under
                    /// "22H", but their instances cannot be passed to the other sequence's Remove
                    /// method because the types differ.
                    /// </summary>
                    public class Tag22H : SwiftTagWrapper
                    {
                        internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                        public string Value
                        {
                            get { return getValue(); }
                            set { setValue("22H", value); }
                        }
                    }

                }

                /// <summary>
                /// Sequence B1a4
                /// </summary>
                public class SequenceB1a4Class : SwiftTagSequence
                {
                    /// <summary>
                    /// Built only from within the message classes, because the constructor is
                    /// internal. The index says which B1a4 occurrence under the parent this wrapper
                    /// stands for.
                    /// </summary>
                    internal SequenceB1a4Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    internal override Definition.SwiftDefinitionElement Definition { get { return MT575.def_249; } }

                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_B1a4_16R { get => new Tag16R(this, 0, MT575.def_250); }
                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1a4 { get => StartOfBlock_B1a4_16R; }
                    /// <summary>
                    /// Party fields are split into one array per tag option, 95C, 95P, 95Q, 95R and
                    /// 95L, each with its own definition. Reading all parties means combining these
                    /// five arrays yourself.
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Party_B1a4_95C { get {   int i = -1;  int l; List<Tag95C> list = new List<Tag95C>();  do {   i++;  Tag95C @field = new Tag95C(this, i, MT575.def_253);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Party")]
                    public Tag95C[] Tag95C_Party_B1a4 { get => Party_B1a4_95C; }
                    /// <summary>
                    /// Appends only among 95C occurrences. The index comes from the 95C count
                    /// alone, not from the total number of parties.
                    /// </summary>
                    public Tag95C AddParty_B1a4_95C() { return new Tag95C(this, Party_B1a4_95C.Length, MT575.def_253){ Value=string.Empty}; }

                    public void RemoveParty_B1a4_95C(Tag95C tag) { RemoveTag(tag.GetTag()); }
                    [Description("Party")]
                    public Tag95P[] Party_B1a4_95P { get {   int i = -1;  int l; List<Tag95P> list = new List<Tag95P>();  do {   i++;  Tag95P @field = new Tag95P(this, i, MT575.def_256);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_B1a4 { get => Party_B1a4_95P; }
                    public Tag95P AddParty_B1a4_95P() { return new Tag95P(this, Party_B1a4_95P.Length, MT575.def_256){ Value=string.Empty}; }

                    public void RemoveParty_B1a4_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }
                    [Description("Party")]
                    public Tag95Q[] Party_B1a4_95Q { get {   int i = -1;  int l; List<Tag95Q> list = new List<Tag95Q>();  do {   i++;  Tag95Q @field = new Tag95Q(this, i, MT575.def_259);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_B1a4 { get => Party_B1a4_95Q; }
                    public Tag95Q AddParty_B1a4_95Q() { return new Tag95Q(this, Party_B1a4_95Q.Length, MT575.def_259){ Value=string.Empty}; }

                    public void RemoveParty_B1a4_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }
                    [Description("Party")]
                    public Tag95R[] Party_B1a4_95R { get {   int i = -1;  int l; List<Tag95R> list = new List<Tag95R>();  do {   i++;  Tag95R @field = new Tag95R(this, i, MT575.def_262);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_B1a4 { get => Party_B1a4_95R; }
                    public Tag95R AddParty_B1a4_95R() { return new Tag95R(this, Party_B1a4_95R.Length, MT575.def_262){ Value=string.Empty}; }

                    public void RemoveParty_B1a4_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
                    [Description("Party")]
                    public Tag95L[] Party_B1a4_95L { get {   int i = -1;  int l; List<Tag95L> list = new List<Tag95L>();  do {   i++;  Tag95L @field = new Tag95L(this, i, MT575.def_266);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_B1a4 { get => Party_B1a4_95L; }
                    public Tag95L AddParty_B1a4_95L() { return new Tag95L(this, Party_B1a4_95L.Length, MT575.def_266){ Value=string.Empty}; }

                    public void RemoveParty_B1a4_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
                    /// <summary>
                    /// Account options 97A and 97B are each single index-0 wrappers. Both getters
                    /// return objects whether or not either tag is present.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97A Account_B1a4_97A { get => new Tag97A(this, 0, MT575.def_270); }
                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_B1a4 { get => Account_B1a4_97A; }
                    [Description("Safekeeping Account")]
                    public Tag97B Account_B1a4_97B { get => new Tag97B(this, 0, MT575.def_273); }
                    [Description("Safekeeping Account")]
                    public Tag97B Tag97B_Account_B1a4 { get => Account_B1a4_97B; }
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_B1a4_16S { get => new Tag16S(this, 0, MT575.def_278); }
                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1a4 { get => EndOfBlock_B1a4_16S; }

                }

            }

        }

    }

    /// <summary>
    /// Sequence C
    /// </summary>
    public partial class SequenceCClass : SwiftTagSequence
    {
        /// <summary>
        /// Besides the base setup, the constructor does nothing.
        /// </summary>
        internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

        internal override Definition.SwiftDefinitionElement Definition { get { return MT575.def_286; } }

        [Description("Start of Block")]
        public Tag16R StartOfBlock_C_16R { get => new Tag16R(this, 0, MT575.def_287); }
        [Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_C { get => StartOfBlock_C_16R; }
        /// <summary>
        /// Probes C1 sequences by index, with createTags false so that reading does not add tags. A
        /// sequence counts as present when GetAllElementTags finds any tag for it, and probing ends
        /// at the first index with none.
        /// </summary>
        [Description("Linkages")]
        public SequenceC1Class[] SequenceC1 { get {   int i = -1;  int l; List<SequenceC1Class> list = new List<SequenceC1Class>();  do {   i++;  SequenceC1Class @field = new SequenceC1Class(this, i, false);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
        /// <summary>
        /// Builds the next C1 at index Length with createTags true. Every call appends a new
        /// occurrence and never reuses one.
        /// </summary>
        public SequenceC1Class AddSequenceC1() { return new SequenceC1Class(this, SequenceC1.Length, true); }

        /// <summary>
        /// Removes every tag that GetAllElementTags returns for the given sequence, one at a time.
        /// The sequence wrapper itself stays usable but refers to an emptied position.
        /// </summary>
        public void RemoveSequenceC1(SequenceC1Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) { RemoveTag(tag); } }
        /// <summary>
        /// Unlike the C1 getter, this returns null when nothing is found at index 0. Callers must
        /// null-check before touching C2 fields.
        /// </summary>
        [Description("Transaction Details")]
        public SequenceC2Class SequenceC2 { get {  SequenceC2Class sequence = new SequenceC2Class(this, 0, false); return (GetAllElementTags(sequence).Count > 0) ? sequence : null; } }
        /// <summary>
        /// Returns the existing C2 if there is one, and otherwise creates it at index 0 with
        /// createTags true. This method therefore never makes a second C2.
        /// </summary>
        public SequenceC2Class AddSequenceC2() { var sequence = SequenceC2; return sequence == null ? new SequenceC2Class(this, 0, true) : sequence; }

        /// <summary>
        /// Deletes each tag found for the sequence. After that, the SequenceC2 getter returns null
        /// again until AddSequenceC2 is called.
        /// </summary>
        public void RemoveSequenceC2(SequenceC2Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) { RemoveTag(tag); } }
        [Description("End of Block")]
        public Tag16S EndOfBlock_C_16S { get => new Tag16S(this, 0, MT575.def_405); }
        [Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_C { get => EndOfBlock_C_16S; }

        /// <summary>
        /// Linkage block. The number identification options 13A and 13B and the reference options
        /// 20C and 20U are each exposed as a single index-0 wrapper.
        /// </summary>
        public class SequenceC1Class : SwiftTagSequence
        {
            internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override Definition.SwiftDefinitionElement Definition { get { return MT575.def_289; } }

            [Description("Start of Block")]
            public Tag16R StartOfBlock_C1_16R { get => new Tag16R(this, 0, MT575.def_290); }
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C1 { get => StartOfBlock_C1_16R; }
            [Description("Linked Message")]
            public Tag13A NumberIdentification_C1_13A { get => new Tag13A(this, 0, MT575.def_293); }
            [Description("Linked Message")]
            public Tag13A Tag13A_NumberIdentification_C1 { get => NumberIdentification_C1_13A; }
            [Description("Linked Message")]
            public Tag13B NumberIdentification_C1_13B { get => new Tag13B(this, 0, MT575.def_296); }
            [Description("Linked Message")]
            public Tag13B Tag13B_NumberIdentification_C1 { get => NumberIdentification_C1_13B; }
            [Description("Reference")]
            public Tag20C Reference_C1_20C { get => new Tag20C(this, 0, MT575.def_301); }
            [Description("Reference")]
            public Tag20C Tag20C_Reference_C1 { get => Reference_C1_20C; }
            [Description("Reference")]
            public Tag20U Reference_C1_20U { get => new Tag20U(this, 0, MT575.def_304); }
            [Description("Reference")]
            public Tag20U Tag20U_Reference_C1 { get => Reference_C1_20U; }
            [Description("End of Block")]
            public Tag16S EndOfBlock_C1_16S { get => new Tag16S(this, 0, MT575.def_307); }
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C1 { get => EndOfBlock_C1_16S; }

        }

        public partial class SequenceC2Class : SwiftTagSequence
        {
            /// <summary>
            /// Reached from the C2 getter with createTags false and from AddSequenceC2 with true.
            /// </summary>
            internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override Definition.SwiftDefinitionElement Definition { get { return MT575.def_309; } }

            [Description("Start of Block")]
            public Tag16R StartOfBlock_C2_16R { get => new Tag16R(this, 0, MT575.def_310); }
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C2 { get => StartOfBlock_C2_16R; }
            /// <summary>
            /// Repeatable 95P parties in C2, probed the same way as in B1a4 but against C2's own
            /// definition, so matches come only from this block.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_C2_95P { get {   int i = -1;  int l; List<Tag95P> list = new List<Tag95P>();  do {   i++;  Tag95P @field = new Tag95P(this, i, MT575.def_313);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C2 { get => Party_C2_95P; }
            public Tag95P AddParty_C2_95P() { return new Tag95P(this, Party_C2_95P.Length, MT575.def_313){ Value=string.Empty}; }

            public void RemoveParty_C2_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }
            [Description("Party")]
            public Tag95R[] Party_C2_95R { get {   int i = -1;  int l; List<Tag95R> list = new List<Tag95R>();  do {   i++;  Tag95R @field = new Tag95R(this, i, MT575.def_316);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C2 { get => Party_C2_95R; }
            public Tag95R AddParty_C2_95R() { return new Tag95R(this, Party_C2_95R.Length, MT575.def_316){ Value=string.Empty}; }

            public void RemoveParty_C2_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
            [Description("Party")]
            public Tag95L[] Party_C2_95L { get {   int i = -1;  int l; List<Tag95L> list = new List<Tag95L>();  do {   i++;  Tag95L @field = new Tag95L(this, i, MT575.def_320);  l = GetAllElementTags(@field).Count;  if (l > 0) list.Add(@field);  } while (l > 0);  return list.ToArray();   } }
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C2 { get => Party_C2_95L; }
            public Tag95L AddParty_C2_95L() { return new Tag95L(this, Party_C2_95L.Length, MT575.def_320){ Value=string.Empty}; }

            public void RemoveParty_C2_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
            [Description("Safekeeping Account")]
            public Tag97A Account_C2_97A { get => new Tag97A(this, 0, MT575.def_324); }
            [Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_C2 { get => Account_C2_97A; }
            [Description("Safekeeping Account")]
            public Tag97B Account_C2_97B { get => new Tag97B(this, 0, MT575.def_327); }
            [Description("Safekeeping Account")]
            public Tag97B Tag97B_Account_C2 { get => Account_C2_97B; }
            /// <summary>
            /// Posting quantity for C2 at index 0. Unlike the other fields, it has no
            /// Tag36B-prefixed second name in this class.
            /// </summary>
            [Description("Posting Quantity")]
            public Tag36B QuantityOfFinancialInstrument_C2_36B { get => new Tag36B(this, 0, MT575.def_332); }

        }

    }

}
