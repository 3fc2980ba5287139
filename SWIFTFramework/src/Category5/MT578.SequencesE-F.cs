using System.Collections.Generic;
using System.Linq;

using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    #pragma warning disable
    /// <summary>
    /// Class for SWIFT MT 578 - Settlement Allegement
    /// </summary>
    public partial class MT578 : SwiftMessage
    {
        /// <summary>
        /// Class for Sequence SequenceE
        /// </summary>
        public partial class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// Class for SequenceE1
            /// </summary>
            public partial class SequenceE1Class : SwiftTagSequence
            {
                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E1_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

    
                /// <summary>
                /// Class for Tag 95S - The record identifying the party instructing on the movement
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// This constructor is internal, so callers get 95S wrappers only through the
                    /// properties and the Add method. Each wrapper carries its parent, its position
                    /// and the definition it uses for lookups.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    /// <summary>
                    /// The record identifying the party instructing on the movement
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("95S", value); }
                }
      
                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95S[] Party_E1_95S
                {
                    get
                    {
                        // The probe starts at -1 because the loop increments before building a
                        // wrapper, so the first index tested is 0. The getter rereads the sequence
                        // on every access and caches nothing, so two reads can differ if tags were
                        // added or removed in between.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95S>();
                        // A do/while is used so index 0 is always probed. When the sequence has no
                        // 95S tags, the first probe returns a count of 0 and the result is an
                        // empty array, never null.
                        do
                        {
                            i++;
                            var tag = new Tag95S(this, i, def_356);
                            // This is the stop test. Index i counts only if at least one element
                            // tag matches this wrapper. The loop ends at the first index with no
                            // match, so occurrences after a gap are never returned. With
                            // occurrences at 0, 1 and 3, the result holds two entries.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // The array is a snapshot of wrappers. Each entry keeps its own index, so
                        // after a removal the other wrappers still point at their old positions.
                        // Read the array again before using the entries.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95S[] Tag95S_Party_E1 { get => Party_E1_95S; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95S AddParty_E1_95S() => new(this, Party_E1_95S.Length, def_356) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E1_95S(Tag95S tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95L[] Party_E1_95L
                {
                    get
                    {
                        // Same probe as for 95S, but over def_362. Each party variant keeps its
                        // own index space, so 95L entries are counted separately from 95Q or 95S
                        // entries.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95L>();
                        do
                        {
                            i++;
                            var tag = new Tag95L(this, i, def_362);
                            // Counting stops at the first index with no matching tags. Because
                            // AddParty_E1_95L uses the returned length as its next index, the
                            // contiguous run from 0 is what both reading and adding rely on.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // An empty sequence gives an empty array. A repeat read builds fresh
                        // wrappers each time.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95L[] Tag95L_Party_E1 { get => Party_E1_95L; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95L AddParty_E1_95L() => new(this, Party_E1_95L.Length, def_362) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E1_95L(Tag95L tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97A Account_E1_97A { get => new(this, 0, def_366); }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97A Tag97A_Account_E1 { get => Account_E1_97A; }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97B Account_E1_97B { get => new(this, 0, def_369); }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97B Tag97B_Account_E1 { get => Account_E1_97B; }

                /// <summary>
                /// May contain either the date and time the transaction was processed or, if not, an indication that 
                /// the transaction has not been processed or both if applicable. Intermediate processing statuses, if  
                /// any, precede the final processing status  
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Date_E1_98A { get => new(this, 0, def_375); }

                /// <summary>
                /// May contain either the date and time the transaction was processed or, if not, an indication that 
                /// the transaction has not been processed or both if applicable. Intermediate processing statuses, if  
                /// any, precede the final processing status  
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_E1 { get => Date_E1_98A; }

                /// <summary>
                /// May contain either the date and time the transaction was processed or, if not, an indication that 
                /// the transaction has not been processed or both if applicable. Intermediate processing statuses, if  
                /// any, precede the final processing status  
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98C DateTime_E1_98C { get => new(this, 0, def_378); }

                /// <summary>
                /// May contain either the date and time the transaction was processed or, if not, an indication that 
                /// the transaction has not been processed or both if applicable. Intermediate processing statuses, if  
                /// any, precede the final processing status  
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_E1 { get => DateTime_E1_98C; }

                /// <summary>
                /// The transaction reference used for processing (if applicable)
                /// </summary>
                [Description("Reference: Processing Reference")]
                public Tag20C Reference_E1_20C { get => new(this, 0, def_383); }

                /// <summary>
                /// The transaction reference used for processing (if applicable)
                /// </summary>
                [Description("Reference: Processing Reference")]
                public Tag20C Tag20C_Reference_E1 { get => Reference_E1_20C; }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Narrative_E1_70C
                {
                    get
                    {
                        // Narrative probing uses def_387. This index space is shared by reads and
                        // by AddNarrative_E1_70C, which appends at the returned length. With two
                        // existing 70C narratives, the next one added gets index 2.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag70C>();
                        do
                        {
                            i++;
                            var tag = new Tag70C(this, i, def_387);
                            // A narrative index with no element tags ends the scan, even if later
                            // 70C tags exist.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // An empty sequence gives an empty array, not null.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_E1 { get => Narrative_E1_70C; }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public Tag70C AddNarrative_E1_70C() => new(this, Narrative_E1_70C.Length, def_387) { Value = string.Empty };

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public void RemoveNarrative_E1_70C(Tag70C tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70D[] Narrative_E1_70D
                {
                    get
                    {
                        // Same forward probe for 70D narratives over def_390, counted apart from
                        // 70C and 70E.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag70D>();
                        do
                        {
                            i++;
                            var tag = new Tag70D(this, i, def_390);
                            // The first index without matching tags ends the scan. Gaps hide later
                            // entries.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // The array is rebuilt on each read, and the wrappers keep fixed indices.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70D[] Tag70D_Narrative_E1 { get => Narrative_E1_70D; }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public Tag70D AddNarrative_E1_70D() => new(this, Narrative_E1_70D.Length, def_390) { Value = string.Empty };

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public void RemoveNarrative_E1_70D(Tag70D tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70E[] Narrative_E1_70E
                {
                    get
                    {
                        // Same forward probe for 70E narratives over def_393, counted apart from
                        // the other narrative formats.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag70E>();
                        do
                        {
                            i++;
                            var tag = new Tag70E(this, i, def_393);
                            // A count of 0 at an index ends the loop. With entries at indices 0
                            // and 1 only, three probes run and two wrappers come back.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // An empty sequence gives an empty array.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_E1 { get => Narrative_E1_70E; }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public Tag70E AddNarrative_E1_70E() => new(this, Narrative_E1_70E.Length, def_393) { Value = string.Empty };

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public void RemoveNarrative_E1_70E(Tag70E tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_E1_16S { get => new(this, 0, def_396); }

                /// <summary>
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E1 { get => EndOfBlock_E1_16S; }
            }

            /// <summary>
            /// Class for SequenceE2
            /// </summary>
            public class SequenceE2Class : SwiftTagSequence
            {
                /// <summary>
                /// Construction is internal. The createTags flag is handed to the base sequence
                /// unchanged; what it creates is decided there.
                /// </summary>
                internal SequenceE2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// This binds the E2 wrapper to def_398. Every tag wrapper in this class is
                /// resolved under that sequence definition, so pointing it elsewhere would change
                /// what all E2 properties find.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_398;


                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_E2_16R { get => new(this, 0, def_399); }

                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E2 { get => StartOfBlock_E2_16R; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95P[] Party_E2_95P
                {
                    get
                    {
                        // Probe for 95P parties in E2 over def_402. The run starts at index 0 and
                        // stops at the first empty index.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95P>();
                        do
                        {
                            i++;
                            var tag = new Tag95P(this, i, def_402);
                            // An index counts only when GetAllElementTags finds at least one tag
                            // for it. The first empty index ends the scan.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // The array is a fresh snapshot. AddParty_E2_95P takes its length as the
                        // index of the new entry.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95P[] Tag95P_Party_E2 { get => Party_E2_95P; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95P AddParty_E2_95P() => new(this, Party_E2_95P.Length, def_402) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E2_95P(Tag95P tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95R[] Party_E2_95R
                {
                    get
                    {
                        // Probe for 95R parties in E2 over def_405, independent of the other party
                        // formats.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95R>();
                        do
                        {
                            i++;
                            var tag = new Tag95R(this, i, def_405);
                            // A zero count ends the scan, so a gap hides any later 95R entries.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // An empty sequence yields an empty array.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95R[] Tag95R_Party_E2 { get => Party_E2_95R; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95R AddParty_E2_95R() => new(this, Party_E2_95R.Length, def_405) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E2_95R(Tag95R tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95Q[] Party_E2_95Q
                {
                    get
                    {
                        // Probe for 95Q parties in E2 over def_409.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95Q>();
                        do
                        {
                            i++;
                            var tag = new Tag95Q(this, i, def_409);
                            // The scan stops at the first index without tags. With 95Q entries at
                            // indices 0 to 2, four probes run.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // The wrappers are rebuilt on every read.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_E2 { get => Party_E2_95Q; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95Q AddParty_E2_95Q() => new(this, Party_E2_95Q.Length, def_409) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E2_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

   
                /// <summary>
                /// Class for Tag 95S - The record identifying the party instructing on the movement
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// This type is separate from the 95S wrapper nested in E1, even though the
                    /// shape matches. A wrapper from one sequence therefore cannot be passed to the
                    /// other's remove method. Its Value setter writes under the tag name 95S.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    /// <summary>
                    /// The record identifying the party instructing on the movement
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("95S", value); }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95S[] Party_E2_95S
                {
                    get
                    {
                        // Probe for 95S parties in E2 over def_412.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95S>();
                        do
                        {
                            i++;
                            var tag = new Tag95S(this, i, def_412);
                            // The first index with no matching tags ends the scan, so later
                            // entries past a gap are not listed.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // The array length is the append index that AddParty_E2_95S uses.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95S[] Tag95S_Party_E2 { get => Party_E2_95S; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95S AddParty_E2_95S() => new(this, Party_E2_95S.Length, def_412) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E2_95S(Tag95S tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95L[] Party_E2_95L
                {
                    get
                    {
                        // Probe for 95L parties in E2 over def_418.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag95L>();
                        do
                        {
                            i++;
                            var tag = new Tag95L(this, i, def_418);
                            // A zero count ends the loop.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // An empty sequence gives an empty array.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                [Description("Party")]
                public Tag95L[] Tag95L_Party_E2 { get => Party_E2_95L; }

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>                             
                public Tag95L AddParty_E2_95L() => new(this, Party_E2_95L.Length, def_418) { Value = string.Empty };

                /// <summary>
                /// The record identifying the party instructing on the movement
                /// </summary>
                public void RemoveParty_E2_95L(Tag95L tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Account")]
                public Tag97A[] Account_E2_97A
                {
                    get
                    {
                        // E2 accounts are repeatable here and read as an array over def_422. This
                        // differs from E1, where 97A is a single wrapper at index 0.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag97A>();
                        do
                        {
                            i++;
                            var tag = new Tag97A(this, i, def_422);
                            // The scan stops at the first index without tags.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // AddAccount_E2_97A uses the length of this array as the new entry's
                        // index.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Account")]
                public Tag97A[] Tag97A_Account_E2 { get => Account_E2_97A; }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>                             
                public Tag97A AddAccount_E2_97A() => new(this, Account_E2_97A.Length, def_422) { Value = string.Empty };

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                public void RemoveAccount_E2_97A(Tag97A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Account")]
                public Tag97E[] Account_E2_97E
                {
                    get
                    {
                        // Probe for 97E accounts over def_425, counted apart from 97A.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag97E>();
                        do
                        {
                            i++;
                            var tag = new Tag97E(this, i, def_425);
                            // A zero count at an index ends the scan. Gaps hide later entries.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // The array is a fresh snapshot on every access.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                [Description("Account")]
                public Tag97E[] Tag97E_Account_E2 { get => Account_E2_97E; }

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>                             
                public Tag97E AddAccount_E2_97E() => new(this, Account_E2_97E.Length, def_425) { Value = string.Empty };

                /// <summary>
                /// The safekeeping account to be used for the movements involved in the transaction
                /// </summary>
                public void RemoveAccount_E2_97E(Tag97E tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Narrative_E2_70C
                {
                    get
                    {
                        // Narrative probe for E2 over def_429. It does not share indices with E1's
                        // 70C, which uses def_387.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag70C>();
                        do
                        {
                            i++;
                            var tag = new Tag70C(this, i, def_429);
                            // The first empty index ends the loop.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // An empty sequence gives an empty array.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_E2 { get => Narrative_E2_70C; }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public Tag70C AddNarrative_E2_70C() => new(this, Narrative_E2_70C.Length, def_429) { Value = string.Empty };

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public void RemoveNarrative_E2_70C(Tag70C tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70E[] Narrative_E2_70E
                {
                    get
                    {
                        // Narrative probe for 70E in E2 over def_432.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag70E>();
                        do
                        {
                            i++;
                            var tag = new Tag70E(this, i, def_432);
                            // The scan stops at the first index without tags.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // AddNarrative_E2_70E appends at this length. With one existing entry, the
                        // new one gets index 1.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                [Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_E2 { get => Narrative_E2_70E; }

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public Tag70E AddNarrative_E2_70E() => new(this, Narrative_E2_70E.Length, def_432) { Value = string.Empty };

                /// <summary>
                /// Free format information on the originating ownership system, e.g.   
                /// "NCF:3732" or "NCFWDL:START" and/or the counterpart SSI, the processing
                /// status or missing information or any additional details of the SLG to
                /// be released at the receivers own discretion
                /// </summary>
                public void RemoveNarrative_E2_70E(Tag70E tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_E2_16S { get => new(this, 0, def_435); }

                /// <summary>
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E2 { get => EndOfBlock_E2_16S; }
            }

            /// <summary>
            /// Class for SequenceE3
            /// </summary>
            public class SequenceE3Class : SwiftTagSequence
            {
                /// <summary>
                /// Construction is internal, and createTags is passed through to the base sequence.
                /// </summary>
                internal SequenceE3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// E3 resolves all its tags under def_437.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_437;


                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_E3_16R { get => new(this, 0, def_438); }

                /// <summary>
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E3 { get => StartOfBlock_E3_16R; }

                /// <summary>
                /// Amount in figures followed by the currency code. This is the amount of the settlement transaction.
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Amount_E3_19A
                {
                    get
                    {
                        // Amounts are repeatable in E3 and read as an array over def_440. The
                        // value date, the rate and the block markers stay single wrappers at index
                        // 0.
                        var i = -1;
                        var count = 0;
                        var list = new List<Tag19A>();
                        do
                        {
                            i++;
                            var tag = new Tag19A(this, i, def_440);
                            // The first index with no matching tags ends the scan.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) list.Add(tag);
                        }
                        while (count > 0);
                        // AddAmount_E3_19A uses this length as the new index. With two amounts
                        // present, the third is created at index 2.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Amount in figures followed by the currency code. This is the amount of the settlement transaction.
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Tag19A_Amount_E3 { get => Amount_E3_19A; }

                /// <summary>
                /// Amount in figures followed by the currency code. This is the amount of the settlement transaction.
                /// </summary>                             
                public Tag19A AddAmount_E3_19A() => new(this, Amount_E3_19A.Length, def_440) { Value = string.Empty };

                /// <summary>
                /// Amount in figures followed by the currency code. This is the amount of the settlement transaction.
                /// </summary>
                public void RemoveAmount_E3_19A(Tag19A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Date of this settlement transaction (for reporting only and not sent to the CSD service).
                /// </summary>
                [Description("Value Date/Time")]
                public Tag98A Date_E3_98A { get => new(this, 0, def_444); }

                /// <summary>
                /// Date of this settlement transaction (for reporting only and not sent to the CSD service).
                /// </summary>
                [Description("Value Date/Time")]
                public Tag98A Tag98A_Date_E3 { get => Date_E3_98A; }

                /// <summary>
                /// Date of this settlement transaction (for reporting only and not sent to the CSD service).
                /// </summary>
                [Description("Value Date/Time")]
                public Tag98C DateTime_E3_98C { get => new(this, 0, def_447); }

                /// <summary>
                /// Date of this settlement transaction (for reporting only and not sent to the CSD service).
                /// </summary>
                [Description("Value Date/Time")]
                public Tag98C Tag98C_DateTime_E3 { get => DateTime_E3_98C; }

                /// <summary>
                /// Reference used in settlement; this is the exchange rate 
                /// </summary>
                [Description("Rate : Exchange Rate")]
                public Tag92B Rate_E3_92B { get => new(this, 0, def_452); }

                /// <summary>
                /// Reference used in settlement; this is the exchange rate 
                /// </summary>
                [Description("Rate : Exchange Rate")]
                public Tag92B Tag92B_Rate_E3 { get => Rate_E3_92B; }

                /// <summary>
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_E3_16S { get => new(this, 0, def_458); }

                /// <summary>
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E3 { get => EndOfBlock_E3_16S; }
            }


        }

        /// <summary>
        /// Class for SequenceF
        /// </summary>
        public class SequenceFClass : SwiftTagSequence
        {
            /// <summary>
            /// Construction is internal. SequenceF sits directly under MT578, not inside SequenceE.
            /// </summary>
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// All F tags are resolved under def_462.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_462;


            /// <summary>
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_F_16R { get => new(this, 0, def_463); }

            /// <summary>
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_F { get => StartOfBlock_F_16R; }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95C[] Party_F_95C
            {
                get
                {
                    // Probe for 95C parties in F over def_466. Each party format in F keeps its
                    // own index run.
                    var i = -1;
                    var count = 0;
                    var list = new List<Tag95C>();
                    do
                    {
                        i++;
                        var tag = new Tag95C(this, i, def_466);
                        // A zero count ends the loop, so entries after a gap are not returned.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    // The array is rebuilt per read. AddParty_F_95C appends at its length.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95C[] Tag95C_Party_F { get => Party_F_95C; }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>                             
            public Tag95C AddParty_F_95C() => new(this, Party_F_95C.Length, def_466) { Value = string.Empty };

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            public void RemoveParty_F_95C(Tag95C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_F_95P
            {
                get
                {
                    // Probe for 95P parties in F over def_469.
                    var i = -1;
                    var count = 0;
                    var list = new List<Tag95P>();
                    do
                    {
                        i++;
                        var tag = new Tag95P(this, i, def_469);
                        // The first empty index stops the scan.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    // An empty sequence gives an empty array, not null.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_F { get => Party_F_95P; }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>                             
            public Tag95P AddParty_F_95P() => new(this, Party_F_95P.Length, def_469) { Value = string.Empty };

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            public void RemoveParty_F_95P(Tag95P tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_F_95R
            {
                get
                {
                    // Probe for 95R parties in F over def_472.
                    var i = -1;
                    var count = 0;
                    var list = new List<Tag95R>();
                    do
                    {
                        i++;
                        var tag = new Tag95R(this, i, def_472);
                        // The scan stops at the first index without tags.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    // The length doubles as the append index for AddParty_F_95R.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_F { get => Party_F_95R; }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>                             
            public Tag95R AddParty_F_95R() => new(this, Party_F_95R.Length, def_472) { Value = string.Empty };

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            public void RemoveParty_F_95R(Tag95R tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_F_95Q
            {
                get
                {
                    // Probe for 95Q parties in F over def_476.
                    var i = -1;
                    var count = 0;
                    var list = new List<Tag95Q>();
                    do
                    {
                        i++;
                        var tag = new Tag95Q(this, i, def_476);
                        // A zero count at an index ends the loop.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    // The wrappers keep fixed indices. Reread the array after a removal.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_F { get => Party_F_95Q; }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>                             
            public Tag95Q AddParty_F_95Q() => new(this, Party_F_95Q.Length, def_476) { Value = string.Empty };

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            public void RemoveParty_F_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_F_95L
            {
                get
                {
                    // Probe for 95L parties in F over def_479.
                    var i = -1;
                    var count = 0;
                    var list = new List<Tag95L>();
                    do
                    {
                        i++;
                        var tag = new Tag95L(this, i, def_479);
                        // The first empty index ends the scan. With entries at indices 0 and 1,
                        // the result has length 2.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    // An empty sequence gives an empty array, and AddParty_F_95L then creates
                    // index 0.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            [Description("Party")]
            public Tag95L[] Tag95L_Party_F { get => Party_F_95L; }

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>                             
            public Tag95L AddParty_F_95L() => new(this, Party_F_95L.Length, def_479) { Value = string.Empty };

            /// <summary>
            /// The record identifying the third party that will be instructed to perform the movements involved in the settlement if the request to the counter party is successful
            /// </summary>
            public void RemoveParty_F_95L(Tag95L tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_F_16S { get => new(this, 0, def_482); }

            /// <summary>
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_F { get => EndOfBlock_F_16S; }    
        }

     

    }
}
#pragma warning restore
