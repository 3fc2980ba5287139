/*
 * Defines the settlement-party (C), cash-party (D) and contract-party (E) sequences of MT505 as
 * nested tag-sequence classes whose properties read and edit tags through wrappers bound to a
 * parent element, an index and a fixed definition element. Single tags are read by getters that
 * build a new wrapper at index 0 on every call, and nearly every tag property has a second name
 * that forwards to it. Repeating tags and subsequences are listed by probing indexes 0, 1, 2 and
 * so on until GetAllElementTags reports nothing at an index. Add methods append at the index equal
 * to that listing's length, and Remove methods delete a wrapper's tag or each tag reported for a
 * subsequence. Each nested sequence class overrides Definition to return its own definition
 * element.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    #region SWIFT FIN MT 505 FOR SWEEP ON Gold/Metal  ACCOUNT MESSAGE DEFINITION
    ///<summary>
    ///SWIFT FIN MT 505 Sweep on Gold/Metal Account
    ///<para>Category 5 - Trade Services Message</para>
    ///</summary>
    public partial class MT505 : SwiftMessage
    {
        #region Sequence C Settlement Parties
        ///<summary>
        ///Sequence C Settlement Parties
        ///</summary>
        public partial class SequenceCClass : SwiftTagSequence
        {

            #region Indicator
            ///<summary>
            ///Indicator, User: OPTIONAL, 
            ///Format: "4!c[/35x]"
            ///</summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_C
            {
                // Forwards to Indicator_C_22F, the same array whose Length AddIndicator_C_22F
                // uses, so this name and that member always expose the same indicator entries.
                get
                {
                    return Indicator_C_22F;
                }
                
            }

            /// <summary>
            /// Appends an indicator by building a Tag22F at index Indicator_C_22F.Length under
            /// def_270: with indicators at indexes 0 and 1, the new wrapper addresses index 2.
            /// </summary>
            public Tag22F AddIndicator_C_22F()
            {
                Tag22F tag = new Tag22F(this, Indicator_C_22F.Length, def_270);
                // The empty-string assignment is the only write performed; listings of repeating
                // tags keep only indexes that hold tags, so the entry shows up in later reads only
                // if this write leaves a tag, and real content must be set afterwards through the
                // returned wrapper.
                tag.Value = string.Empty;
                return tag;
            } //AddIndicator_C_22F

            /// <summary>
            /// Removes by tag object, obtained from the wrapper through GetTag, so a wrapper taken
            /// from Tag22F_Indicator_C or returned by AddIndicator_C_22F can be passed in.
            /// </summary>
            public void RemoveIndicator_C_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            } //RemoveIndicator_C_22F

            #endregion Indicator

            #region SubSequence C1
            ///<summary>
            ///SubSequence C1 Settlement Parties, User: MANDATORY, 
            ///MinOccurs: 1, MaxOccurs: 2
            ///</summary>

            #region C1Class
            ///<summary>
            ///SubSequence C1, User: MANDATORY,
            ///<para>MinOccurs: 1, MaxOccurs: 2</para>
            ///</summary>
            [Description("Subsequence C1 Settlement Parties")]
            public SequenceC1Class[] SequenceC1
            {
                // Builds the list by probing: a SequenceC1Class is made for index 0, 1, 2 and so
                // on, and each one for which GetAllElementTags finds tags is kept. With two C1
                // blocks present, indexes 0 and 1 are kept, index 2 yields zero tags and ends the
                // loop, giving an array of length 2.
                get
                {
                    // Starts at -1 because the do-while increments before its first probe, so
                    // index 0 is the first one checked.
                    int elementIndex = -1;
                    int tagCount;
                    List<SequenceC1Class> tags = new List<SequenceC1Class>();
                    do
                    {
                        elementIndex++;
                        // Passes false for createTags, unlike AddSequenceC1 which passes true;
                        // this loop only counts what already exists at the index.
                        SequenceC1Class sequenceC1 = new SequenceC1Class(this, elementIndex, false);
                        tagCount = GetAllElementTags(sequenceC1).Count;
                        // A zero count both skips this index and ends the loop, so the listing
                        // stops at the first index with no tags and a block stored beyond such a
                        // gap is not returned.
                        if (tagCount > 0)
                            tags.Add(sequenceC1);
                    } while (tagCount > 0);
                    // Returns a new array on each read, and an empty array rather than null when
                    // index 0 holds no tags.
                    return tags.ToArray();
                }
            } //SequenceC1
            
            /// <summary>
            /// Builds the next block at index SequenceC1.Length with createTags true; the length
            /// comes from a full probe, so each call re-walks every existing block. With one block
            /// present, the new one is built at index 1.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                return new SequenceC1Class(this, SequenceC1.Length, true);
            } //AddSequenceC1

            /// <summary>
            /// Removes a block tag by tag, passing each tag that GetAllElementTags reports for the
            /// given sequence to RemoveTag on this Sequence C object. Because SequenceC1 stops at
            /// its first empty index, blocks after a removed one are listed again only if they sit
            /// at contiguous indexes from 0.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            } //RemoveSequenceC1

            #endregion C1Class

            #endregion SubSequence C1

            #region End Of Block C
            ///<summary>
            ///End Of Block, User: MANDATORY, 
            ///Format: "1!c"
            ///</summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                // Builds a new Tag16S on every read, always at index 0 and bound to def_311, so
                // two reads give two distinct wrapper objects for the same parent, index and
                // definition.
                get
                {
                    return new Tag16S(this, 0, def_311);
                }
                
            }
            ///<summary>
            ///End Of Block, User: MANDATORY, 
            ///Format: "1!c"
            ///</summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                // Alias that forwards to EndOfBlock_C_16S, so both names return a wrapper for the
                // same index and definition element.
                get
                {
                    return EndOfBlock_C_16S;
                }
                
            }
            #endregion End Of Block C

            #region Tag Wrappers for individual values in a repeating tag
            /// <summary>
            /// Wrapper for one occurrence of a 22H tag, addressed by the parent element, index and
            /// definition element handed to SwiftTagWrapper.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                /// <summary>
                /// Being internal, this constructor can only be called from code in the same
                /// assembly.
                /// </summary>
                internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                /// <summary>
                /// Reading goes through getValue; writing passes the fixed name "22H" together with
                /// the new value to setValue, so this wrapper always writes under that name.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("22H", value); } }
            } //Tag22H
            #endregion Tag Wrappers for individual values in a repeating tag

            #region SequenceC1Class
            ///<summary>
            ///SubSequence C1 Settlement Parties
            ///</summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// The index chooses which C1 block this object addresses under its parent;
                /// createTags is false when the SequenceC1 listing probes and true when
                /// AddSequenceC1 creates a block.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                internal override SwiftDefinitionElement Definition
                {
                    // Every SequenceC1Class returns def_274 whatever its index, so the index is
                    // the only thing that tells one C1 block from another.
                    get
                    {
                        return def_274;
                    }
                }

                #region Start Of The Block
                ///<summary>
                ///Start Of The Block
                ///</summary>
                [Description("Start Of The Block")]
                public Tag16R StartOfBlock_C1_16R
                {
                    get
                    {
                        // Built with this C1 block as parent and index 0, so each C1 block gives
                        // its own start marker under def_275 rather than a shared one.
                        return new Tag16R(this, 0, def_275);
                    }
                    
                }
                ///<summary>
                ///Start Of The Block
                ///</summary>
                [Description("Start Of The Block")]
                public Tag16R Tag16R_StartOfBlock_C1
                {
                    // Alias that forwards to StartOfBlock_C1_16R.
                    get
                    {
                        return StartOfBlock_C1_16R;
                    }
                    
                }
                #endregion Start Of The Block

                #region Party
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95C[] Party_C1_95C
                {
                    // Same probing scheme as SequenceC1, applied to 95C party tags of this block:
                    // indexes are tried from 0 upward and the first index without tags ends the
                    // list.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95C> tags = new List<Tag95C>();
                        do
                        {
                            elementIndex++;
                            // Each probe uses def_278, the same element AddParty_C1_95C uses, so
                            // listing and adding work on the same set of 95C entries.
                            Tag95C tag = new Tag95C(this, elementIndex, def_278);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        // Empty array when no 95C party exists in this block.
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95C[] Tag95C_Party_C1
                {
                    // Alias that forwards to Party_C1_95C and so repeats its full probe on every
                    // read.
                    get
                    {
                        return Party_C1_95C;
                    }
                    
                }

                /// <summary>
                /// Appends at Party_C1_95C.Length: with no 95C party present the first one goes to
                /// index 0, with three present the new one goes to index 3.
                /// </summary>
                public Tag95C AddParty_C1_95C()
                {
                    Tag95C tag = new Tag95C(this, Party_C1_95C.Length, def_278);
                    // Only write performed; the new index is listed by Party_C1_95C only if this
                    // assignment leaves a tag there.
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_C1_95C

                /// <summary>
                /// Deletes the tag returned by the wrapper's GetTag through this block's RemoveTag.
                /// </summary>
                public void RemoveParty_C1_95C(Tag95C tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_C1_95C

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95P[] Party_C1_95P
                {
                    // Lists 95P parties under def_281; each party option has its own list, so 95P
                    // indexes start at 0 independently of the 95C, 95Q, 95R and 95S lists.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95P> tags = new List<Tag95P>();
                        do
                        {
                            elementIndex++;
                            // Probe for the current index; an index with no 95P tag ends the
                            // listing.
                            Tag95P tag = new Tag95P(this, elementIndex, def_281);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95P[] Tag95P_Party_C1
                {
                    // Alias that forwards to Party_C1_95P.
                    get
                    {
                        return Party_C1_95P;
                    }
                    
                }

                /// <summary>
                /// The index comes from Party_C1_95P alone, so with two 95C parties and no 95P the
                /// new 95P wrapper is still built at index 0.
                /// </summary>
                public Tag95P AddParty_C1_95P()
                {
                    Tag95P tag = new Tag95P(this, Party_C1_95P.Length, def_281);
                    // Empty value as the only write; real content is set later through the
                    // returned wrapper.
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_C1_95P

                /// <summary>
                /// Deletes the tag behind the given wrapper, looked up with GetTag.
                /// </summary>
                public void RemoveParty_C1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_C1_95P

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95Q[] Party_C1_95Q
                {
                    // Lists 95Q parties of this block by probing def_284 from index 0 until an
                    // index holds no tags.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95Q> tags = new List<Tag95Q>();
                        do
                        {
                            elementIndex++;
                            // Probe built against def_284, the element AddParty_C1_95Q also uses.
                            Tag95Q tag = new Tag95Q(this, elementIndex, def_284);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_C1
                {
                    // Alias that forwards to Party_C1_95Q.
                    get
                    {
                        return Party_C1_95Q;
                    }
                    
                }

                /// <summary>
                /// Appends at Party_C1_95Q.Length; with one 95Q present the new wrapper addresses
                /// index 1.
                /// </summary>
                public Tag95Q AddParty_C1_95Q()
                {
                    Tag95Q tag = new Tag95Q(this, Party_C1_95Q.Length, def_284);
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_C1_95Q

                /// <summary>
                /// Removes the single tag behind the wrapper through RemoveTag.
                /// </summary>
                public void RemoveParty_C1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_C1_95Q

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95R[] Party_C1_95R
                {
                    // Lists 95R parties of this block by probing def_287 from index 0 upward.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95R> tags = new List<Tag95R>();
                        do
                        {
                            elementIndex++;
                            // Probe at the current index; the first index without tags ends the
                            // loop.
                            Tag95R tag = new Tag95R(this, elementIndex, def_287);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95R[] Tag95R_Party_C1
                {
                    // Alias that forwards to Party_C1_95R.
                    get
                    {
                        return Party_C1_95R;
                    }
                    
                }

                /// <summary>
                /// Appends a 95R party at index Party_C1_95R.Length under def_287.
                /// </summary>
                public Tag95R AddParty_C1_95R()
                {
                    Tag95R tag = new Tag95R(this, Party_C1_95R.Length, def_287);
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_C1_95R

                /// <summary>
                /// Removes the tag behind the given 95R wrapper.
                /// </summary>
                public void RemoveParty_C1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_C1_95R

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95S[] Party_C1_95S
                {
                    // Tag95S here resolves to the wrapper nested at the end of this class, since
                    // C# finds the innermost nested type first; that wrapper writes under the name
                    // "95S".
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95S> tags = new List<Tag95S>();
                        do
                        {
                            elementIndex++;
                            // Probe under def_291 at the current index.
                            Tag95S tag = new Tag95S(this, elementIndex, def_291);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95S[] Tag95S_Party_C1
                {
                    // Alias that forwards to Party_C1_95S.
                    get
                    {
                        return Party_C1_95S;
                    }
                    
                }

                /// <summary>
                /// Builds the nested Tag95S at the next free index under def_291; assigning an
                /// empty string then goes through its setter, which calls setValue with "95S".
                /// </summary>
                public Tag95S AddParty_C1_95S()
                {
                    Tag95S tag = new Tag95S(this, Party_C1_95S.Length, def_291);
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_C1_95S

                /// <summary>
                /// Takes the nested Tag95S type, so only wrappers from this class's 95S members fit
                /// here.
                /// </summary>
                public void RemoveParty_C1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_C1_95S

                #endregion Party

                #region Safekeeping Account
                ///<summary>
                ///Safekeeping Account
                ///</summary>
                [Description("Safekeeping Account")]
                public Tag97A Account_C1_97A
                {
                    get
                    {
                        // Single occurrence: always index 0 under def_298 with no Add or Remove
                        // method, and every read builds a new wrapper.
                        return new Tag97A(this, 0, def_298);
                    }
                    
                }
                ///<summary>
                ///Safekeeping Account
                ///</summary>
                [Description("Safekeeping Account")]
                public Tag97A Tag97A_Account_C1
                {
                    // Alias that forwards to Account_C1_97A.
                    get
                    {
                        return Account_C1_97A;
                    }
                    
                }
                ///<summary>
                ///Safekeeping Account
                ///</summary>
                [Description("Safekeeping Account")]
                public Tag97B Account_C1_97B
                {
                    get
                    {
                        // Accessor for the 97B form of the account, again index 0, under its own
                        // element def_301.
                        return new Tag97B(this, 0, def_301);
                    }
                    
                }
                ///<summary>
                ///Safekeeping Account
                ///</summary>
                [Description("Safekeeping Account")]
                public Tag97B Tag97B_Account_C1
                {
                    // Alias that forwards to Account_C1_97B.
                    get
                    {
                        return Account_C1_97B;
                    }
                    
                }
                #endregion Safekeeping Account

                #region Party Contract Narrative
                ///<summary>
                ///Party Contract Narrative
                ///</summary>
                [Description("Party Contract Narrative")]
                public Tag70C Narrative_C1_70C
                {
                    get
                    {
                        // Narrative of this C1 block, index 0 under def_306, read and written
                        // through the returned wrapper.
                        return new Tag70C(this, 0, def_306);
                    }
                    
                }
                ///<summary>
                ///Party Contract Narrative
                ///</summary>
                [Description("Party Contract Narrative")]
                public Tag70C Tag70C_Narrative_C1
                {
                    // Alias that forwards to Narrative_C1_70C.
                    get
                    {
                        return Narrative_C1_70C;
                    }
                    
                }
                #endregion Party Contract Narrative

                #region End Of Block
                ///<summary>
                ///End Of Block
                ///</summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S
                {
                    get
                    {
                        // Closing marker of this C1 block at index 0 under def_309, distinct from
                        // EndOfBlock_C_16S, which closes the enclosing Sequence C under def_311.
                        return new Tag16S(this, 0, def_309);
                    }
                    
                }
                ///<summary>
                ///End Of Block
                ///</summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1
                {
                    get
                    {
                        // Alias that forwards to EndOfBlock_C1_16S.
                        return EndOfBlock_C1_16S;
                    }
                    
                }
                #endregion End Of Block

                #region Tag Wrappers for individual values in a repeating tag
                /// <summary>
                /// Wrapper used by the 95S party members of SequenceC1Class, holding a parent
                /// element, index and definition element through SwiftTagWrapper.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    /// <summary>
                    /// getValue reads the current content; the setter sends the fixed name "95S" to
                    /// setValue, which is the write AddParty_C1_95S performs when it assigns an
                    /// empty string.
                    /// </summary>
                    public string Value { get { return getValue(); } set { setValue("95S", value); } }
                } //Tag95S
                #endregion Tag Wrappers for individual values in a repeating tag
            } //SequenceC1
            #endregion SequenceC1Class
        } //SequenceC
        #endregion Sequence C
        #region Sequence D Cash Parties
        ///<summary>
        ///Sequence D Cash Parties, User: OPTIONAL, 
        ///MinOccurs: 0, MaxOccurs: 1
        ///</summary>

        #region DClass
        ///<summary>
        ///Sequence D Cash Parties, User: OPTIONAL,
        ///<para>MinOccurs: 0, MaxOccurs: 1</para>
        ///</summary>
        public class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Same constructor shape as SequenceC1Class: parent element, index among the parent's
            /// D blocks and the createTags flag handed to SwiftTagSequence.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override SwiftDefinitionElement Definition
            {
                // Every SequenceDClass instance reports def_313, whatever its index.
                get
                {
                    return def_313;
                }
            }

            #region Start Of The Block
            ///<summary>
            ///Start Of The Block, User: MANDATORY, 
            ///Format: "16R"
            ///</summary>
            [Description("Start Of  Block")]
            public Tag16R StartOfBlock_D_16R
            {
                get
                {
                    // Start marker of Sequence D at index 0 under def_314, with this D object as
                    // parent.
                    return new Tag16R(this, 0, def_314);
                }
                
            }
            ///<summary>
            ///Start Of The Block, User: MANDATORY, 
            ///Format: "16R"
            ///</summary>
            [Description("Start Of  Block")]
            public Tag16R Tag16R_StartOfBlock_D
            {
                get
                {
                    // Alias that forwards to StartOfBlock_D_16R.
                    return StartOfBlock_D_16R;
                }
                
            }
            #endregion Start Of The Block

            #region Indicator
            ///<summary>
            ///Indicator, User: MANDATORY, 
            ///Format: "4!c[/35x]"
            ///</summary>
            [Description("Indicator")]
            public Tag22F Indicator_D_22F
            {
                get
                {
                    // In Sequence D the indicator is a single tag at index 0 under def_316, unlike
                    // Sequence C where indicators form an array with Add and Remove methods.
                    return new Tag22F(this, 0, def_316);
                }
                
            }
            ///<summary>
            ///Indicator, User: MANDATORY, 
            ///Format: "4!c[/35x]"
            ///</summary>
            [Description("Indicator")]
            public Tag22F Tag22F_Indicator_D
            {
                get
                {
                    // Alias that forwards to Indicator_D_22F.
                    return Indicator_D_22F;
                }
                
            }
            #endregion Indicator

            #region SubSequence D1
            ///<summary>
            ///SubSequence D1 Cash Parties, User: MANDATORY, 
            ///MinOccurs: 1, MaxOccurs: 2
            ///</summary>

            #region D1Class
            ///<summary>
            ///SubSequence D1, User: MANDATORY,
            ///<para>MinOccurs: 1, MaxOccurs: 2</para>
            ///</summary>
            [Description("Subsequence D1 Cash Parties")]
            public SequenceD1Class[] SequenceD1
            {
                // Probes D1 blocks from index 0 upward with createTags false and keeps each one
                // with tags; with one D1 block present, index 0 is kept, index 1 gives zero tags
                // and the result has one element.
                get
                {
                    // Starts at -1 so that the increment at the top of the loop makes index 0 the
                    // first probe.
                    int elementIndex = -1;
                    int tagCount;
                    List<SequenceD1Class> tags = new List<SequenceD1Class>();
                    do
                    {
                        elementIndex++;
                        SequenceD1Class sequenceD1 = new SequenceD1Class(this, elementIndex, false);
                        tagCount = GetAllElementTags(sequenceD1).Count;
                        // A zero count ends the loop, so any D1 block stored past an empty index
                        // is not listed.
                        if (tagCount > 0)
                            tags.Add(sequenceD1);
                    } while (tagCount > 0);
                    // New array per read; empty when no D1 block exists.
                    return tags.ToArray();
                }
            } //SequenceD1
            
            /// <summary>
            /// Builds a D1 block at index SequenceD1.Length with createTags true, after re-walking
            /// all existing D1 blocks to find that length.
            /// </summary>
            public SequenceD1Class AddSequenceD1()
            {
                return new SequenceD1Class(this, SequenceD1.Length, true);
            } //AddSequenceD1

            /// <summary>
            /// Removes each tag that GetAllElementTags reports for the given D1 block, using this
            /// Sequence D object's RemoveTag.
            /// </summary>
            public void RemoveSequenceD1(SequenceD1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            } //RemoveSequenceD1

            #endregion D1Class

            #endregion SubSequence D1

            #region End Of The Block
            ///<summary>
            ///End Of The Block, User: MANDATORY, 
            ///Format: "1!c"
            ///</summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S
            {
                get
                {
                    // Closing marker of Sequence D at index 0 under def_352.
                    return new Tag16S(this, 0, def_352);
                }
                
            }
            ///<summary>
            ///End Of The Block, User: MANDATORY, 
            ///Format: "1!c"
            ///</summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D
            {
                get
                {
                    // Alias that forwards to EndOfBlock_D_16S.
                    return EndOfBlock_D_16S;
                }
                
            }
            #endregion End Of The Block

            #region SequenceD1Class
            ///<summary>
            ///SubSequence D1 Cash Parties
            ///</summary>
            public class SequenceD1Class : SwiftTagSequence
            {
                /// <summary>
                /// Parent, index among that parent's D1 blocks and createTags, passed straight to
                /// SwiftTagSequence.
                /// </summary>
                internal SequenceD1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                internal override SwiftDefinitionElement Definition
                {
                    // Every D1 block reports def_320; blocks differ only by index.
                    get
                    {
                        return def_320;
                    }
                }

                #region Start Of The Block
                ///<summary>
                ///Start Of The Block
                ///</summary>
                [Description("Start Of  Block")]
                public Tag16R StartOfBlock_D1_16R
                {
                    get
                    {
                        // Start marker of this D1 block at index 0 under def_321.
                        return new Tag16R(this, 0, def_321);
                    }
                    
                }
                ///<summary>
                ///Start Of The Block
                ///</summary>
                [Description("Start Of  Block")]
                public Tag16R Tag16R_StartOfBlock_D1
                {
                    get
                    {
                        // Alias that forwards to StartOfBlock_D1_16R.
                        return StartOfBlock_D1_16R;
                    }
                    
                }
                #endregion Start Of The Block

                #region Party
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95P[] Party_D1_95P
                {
                    // D1 offers 95P, 95Q, 95R and 95S party lists but no 95C, unlike C1; this one
                    // probes def_324 from index 0 until an index holds no tags.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95P> tags = new List<Tag95P>();
                        do
                        {
                            elementIndex++;
                            // Probe at the current index using def_324, the same element
                            // AddParty_D1_95P uses.
                            Tag95P tag = new Tag95P(this, elementIndex, def_324);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95P[] Tag95P_Party_D1
                {
                    get
                    {
                        // Alias that forwards to Party_D1_95P.
                        return Party_D1_95P;
                    }
                    
                }

                /// <summary>
                /// Appends at Party_D1_95P.Length; with two 95P parties present the new wrapper
                /// addresses index 2.
                /// </summary>
                public Tag95P AddParty_D1_95P()
                {
                    Tag95P tag = new Tag95P(this, Party_D1_95P.Length, def_324);
                    // Empty value as the only write; content is set later through the returned
                    // wrapper.
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_D1_95P

                /// <summary>
                /// Removes the tag that the wrapper's GetTag returns.
                /// </summary>
                public void RemoveParty_D1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_D1_95P

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95Q[] Party_D1_95Q
                {
                    // Lists 95Q parties of this D1 block under def_327, stopping at the first
                    // index without tags.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95Q> tags = new List<Tag95Q>();
                        do
                        {
                            elementIndex++;
                            // Probe under def_327 for the current index.
                            Tag95Q tag = new Tag95Q(this, elementIndex, def_327);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_D1
                {
                    get
                    {
                        // Alias that forwards to Party_D1_95Q.
                        return Party_D1_95Q;
                    }
                    
                }

                /// <summary>
                /// Appends a 95Q party at index Party_D1_95Q.Length under def_327.
                /// </summary>
                public Tag95Q AddParty_D1_95Q()
                {
                    Tag95Q tag = new Tag95Q(this, Party_D1_95Q.Length, def_327);
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_D1_95Q

                /// <summary>
                /// Removes the tag behind the given 95Q wrapper.
                /// </summary>
                public void RemoveParty_D1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_D1_95Q

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95R[] Party_D1_95R
                {
                    // Lists 95R parties of this D1 block under def_330 by probing from index 0.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95R> tags = new List<Tag95R>();
                        do
                        {
                            elementIndex++;
                            // Probe under def_330 for the current index.
                            Tag95R tag = new Tag95R(this, elementIndex, def_330);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95R[] Tag95R_Party_D1
                {
                    get
                    {
                        // Alias that forwards to Party_D1_95R.
                        return Party_D1_95R;
                    }
                    
                }

                /// <summary>
                /// Appends a 95R party at the next contiguous index under def_330.
                /// </summary>
                public Tag95R AddParty_D1_95R()
                {
                    Tag95R tag = new Tag95R(this, Party_D1_95R.Length, def_330);
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_D1_95R

                /// <summary>
                /// Removes the tag behind the given 95R wrapper.
                /// </summary>
                public void RemoveParty_D1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_D1_95R

                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95S[] Party_D1_95S
                {
                    // Tag95S resolves to the copy nested in SequenceD1Class, whose setter writes
                    // under "95S"; probes use def_334.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag95S> tags = new List<Tag95S>();
                        do
                        {
                            elementIndex++;
                            // Probe under def_334 for the current index.
                            Tag95S tag = new Tag95S(this, elementIndex, def_334);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Party, Repeating Tag
                ///</summary>
                [Description("Party")]
                public Tag95S[] Tag95S_Party_D1
                {
                    get
                    {
                        // Alias that forwards to Party_D1_95S.
                        return Party_D1_95S;
                    }
                    
                }

                /// <summary>
                /// Builds the nested Tag95S at index Party_D1_95S.Length and writes an empty value
                /// through its setter.
                /// </summary>
                public Tag95S AddParty_D1_95S()
                {
                    Tag95S tag = new Tag95S(this, Party_D1_95S.Length, def_334);
                    tag.Value = string.Empty;
                    return tag;
                } //AddParty_D1_95S

                /// <summary>
                /// Accepts only the Tag95S nested in SequenceD1Class, not the C1 copy.
                /// </summary>
                public void RemoveParty_D1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveParty_D1_95S

                #endregion Party

                #region Account
                ///<summary>
                ///Account, Repeating Tag
                ///</summary>
                [Description("Account")]
                public Tag97A[] Account_D1_97A
                {
                    // Unlike C1, where 97A is a single index-0 tag, accounts in D1 repeat: this
                    // list probes def_341 from index 0 until a probe finds no tags.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag97A> tags = new List<Tag97A>();
                        do
                        {
                            elementIndex++;
                            // Probe under def_341 for the current index.
                            Tag97A tag = new Tag97A(this, elementIndex, def_341);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Account, Repeating Tag
                ///</summary>
                [Description("Account")]
                public Tag97A[] Tag97A_Account_D1
                {
                    get
                    {
                        // Alias that forwards to Account_D1_97A.
                        return Account_D1_97A;
                    }
                    
                }

                /// <summary>
                /// Appends at Account_D1_97A.Length; with no 97A account present the new wrapper
                /// addresses index 0.
                /// </summary>
                public Tag97A AddAccount_D1_97A()
                {
                    Tag97A tag = new Tag97A(this, Account_D1_97A.Length, def_341);
                    // Empty value as the only write; the account content is set later through the
                    // returned wrapper.
                    tag.Value = string.Empty;
                    return tag;
                } //AddAccount_D1_97A

                /// <summary>
                /// Removes the tag behind the given 97A wrapper.
                /// </summary>
                public void RemoveAccount_D1_97A(Tag97A tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveAccount_D1_97A

                ///<summary>
                ///Account, Repeating Tag
                ///</summary>
                [Description("Account")]
                public Tag97E[] Account_D1_97E
                {
                    // Lists 97E accounts of this D1 block under def_344, with indexes counted
                    // apart from the 97A list.
                    get
                    {
                        int elementIndex = -1;
                        int tagCount;
                        List<Tag97E> tags = new List<Tag97E>();
                        do
                        {
                            elementIndex++;
                            // Probe under def_344 for the current index.
                            Tag97E tag = new Tag97E(this, elementIndex, def_344);
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                tags.Add(tag);
                        } while (tagCount > 0);
                        return tags.ToArray();
                    }
                    
                }
                ///<summary>
                ///Account, Repeating Tag
                ///</summary>
                [Description("Account")]
                public Tag97E[] Tag97E_Account_D1
                {
                    get
                    {
                        // Alias that forwards to Account_D1_97E.
                        return Account_D1_97E;
                    }
                    
                }

                /// <summary>
                /// Appends a 97E account at index Account_D1_97E.Length under def_344.
                /// </summary>
                public Tag97E AddAccount_D1_97E()
                {
                    Tag97E tag = new Tag97E(this, Account_D1_97E.Length, def_344);
                    tag.Value = string.Empty;
                    return tag;
                } //AddAccount_D1_97E

                /// <summary>
                /// Removes the tag behind the given 97E wrapper.
                /// </summary>
                public void RemoveAccount_D1_97E(Tag97E tag)
                {
                    RemoveTag(tag.GetTag());
                } //RemoveAccount_D1_97E

                #endregion Account

                #region Party Contract Narrative
                ///<summary>
                ///Party Contract Narrative
                ///</summary>
                [Description("Party Contract Narrative")]
                public Tag70C Narrative_D1_70C
                {
                    get
                    {
                        // Narrative of this D1 block at index 0 under def_347.
                        return new Tag70C(this, 0, def_347);
                    }
                    
                }
                ///<summary>
                ///Party Contract Narrative
                ///</summary>
                [Description("Party Contract Narrative")]
                public Tag70C Tag70C_Narrative_D1
                {
                    get
                    {
                        // Alias that forwards to Narrative_D1_70C.
                        return Narrative_D1_70C;
                    }
                    
                }
                #endregion Party Contract Narrative

                #region End Of Block
                ///<summary>
                ///End Of Block
                ///</summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_D1_16S
                {
                    get
                    {
                        // Closing marker of this D1 block at index 0 under def_350, separate from
                        // EndOfBlock_D_16S under def_352.
                        return new Tag16S(this, 0, def_350);
                    }
                    
                }
                ///<summary>
                ///End Of Block
                ///</summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_D1
                {
                    get
                    {
                        // Alias that forwards to EndOfBlock_D1_16S.
                        return EndOfBlock_D1_16S;
                    }
                    
                }
                #endregion End Of Block

                #region Tag Wrappers for individual values in a repeating tag
                /// <summary>
                /// Copy of the 95S wrapper scoped to SequenceD1Class; inside this class the name
                /// Tag95S resolves here rather than to the C1 copy.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    /// <summary>
                    /// Reads through getValue and writes through setValue with the fixed name
                    /// "95S".
                    /// </summary>
                    public string Value { get { return getValue(); } set { setValue("95S", value); } }
                } //Tag95S
                #endregion Tag Wrappers for individual values in a repeating tag
            } //SequenceD1
            #endregion SequenceD1Class
        } //SequenceD
        #endregion DClass
        #endregion Sequence D
        #region Sequence E Contract Parties
        ///<summary>
        ///Sequence E Contract Parties, User: CONDITIONAL, 
        ///MinOccurs: 0, MaxOccurs: 1
        ///</summary>

        #region EClass
        ///<summary>
        ///Sequence E Contract Parties, User: CONDITIONAL,
        ///<para>MinOccurs: 0, MaxOccurs: 1</para>
        ///</summary>
        public class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// Parent, index and createTags, passed straight to SwiftTagSequence.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override SwiftDefinitionElement Definition
            {
                // Every SequenceEClass instance reports def_354.
                get
                {
                    return def_354;
                }
            }

            #region Start Of Block
            ///<summary>
            ///Start Of Block, User: MANDATORY, 
            ///Format: "16R"
            ///</summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_E_16R
            {
                get
                {
                    // Start marker of Sequence E at index 0 under def_355.
                    return new Tag16R(this, 0, def_355);
                }
                
            }
            ///<summary>
            ///Start Of Block, User: MANDATORY, 
            ///Format: "16R"
            ///</summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_E
            {
                get
                {
                    // Alias that forwards to StartOfBlock_E_16R.
                    return StartOfBlock_E_16R;
                }
                
            }
            #endregion Start Of Block

            #region Party
            ///<summary>
            ///Party, User: MANDATORY, 
            ///Format: ["95P"] "[/34x] 4!a2!a2!c[3!c]"
            ///</summary>
            [Description("Party")]
            public Tag95P[] Party_E_95P
            {
                // Sequence E has no subsequence, so its party probes use this E object directly as
                // parent; indexes run from 0 under def_358 until one holds no tags.
                get
                {
                    int elementIndex = -1;
                    int tagCount;
                    List<Tag95P> tags = new List<Tag95P>();
                    do
                    {
                        elementIndex++;
                        // Probe under def_358 for the current index.
                        Tag95P tag = new Tag95P(this, elementIndex, def_358);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                            tags.Add(tag);
                    } while (tagCount > 0);
                    return tags.ToArray();
                }
                
            }
            ///<summary>
            ///Party, User: MANDATORY, 
            ///Format: ["95P"] "[/34x] 4!a2!a2!c[3!c]"
            ///</summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_E
            {
                get
                {
                    // Alias that forwards to Party_E_95P.
                    return Party_E_95P;
                }
                
            }

            /// <summary>
            /// Appends a 95P party at index Party_E_95P.Length; with one present the new wrapper
            /// addresses index 1.
            /// </summary>
            public Tag95P AddParty_E_95P()
            {
                Tag95P tag = new Tag95P(this, Party_E_95P.Length, def_358);
                // Empty value as the only write; content is set later through the returned
                // wrapper.
                tag.Value = string.Empty;
                return tag;
            } //AddParty_E_95P

            /// <summary>
            /// Removes the tag behind the given 95P wrapper.
            /// </summary>
            public void RemoveParty_E_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            } //RemoveParty_E_95P

            ///<summary>
            ///Party, User: CONDITIONAL,
            ///<para>Repeating Tag: MinOccurs: 0, MaxOccurs: 3</para>
            ///<para>Format: ["95R"] "[/34x] 4!a[30x]"</para>
            ///</summary>
            [Description("Party")]
            public Tag95R[] Party_E_95R
            {
                // Lists 95R parties of Sequence E under def_361 by probing from index 0.
                get
                {
                    int elementIndex = -1;
                    int tagCount;
                    List<Tag95R> tags = new List<Tag95R>();
                    do
                    {
                        elementIndex++;
                        // Probe under def_361 for the current index.
                        Tag95R tag = new Tag95R(this, elementIndex, def_361);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                            tags.Add(tag);
                    } while (tagCount > 0);
                    return tags.ToArray();
                }
                
            }
            ///<summary>
            ///Party, User: CONDITIONAL,
            ///<para>Repeating Tag: MinOccurs: 0, MaxOccurs: 3</para>
            ///<para>Format: ["95R"] "[/34x] 4!a[30x]"</para>
            ///</summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_E
            {
                get
                {
                    // Alias that forwards to Party_E_95R.
                    return Party_E_95R;
                }
                
            }

            /// <summary>
            /// Appends a 95R party at the next contiguous index under def_361.
            /// </summary>
            public Tag95R AddParty_E_95R()
            {
                Tag95R tag = new Tag95R(this, Party_E_95R.Length, def_361);
                tag.Value = string.Empty;
                return tag;
            } //AddParty_E_95R

            /// <summary>
            /// Removes the tag behind the given 95R wrapper.
            /// </summary>
            public void RemoveParty_E_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            } //RemoveParty_E_95R

            ///<summary>
            ///Party, User: CONDITIONAL,
            ///<para>Repeating Tag: MinOccurs: 0, MaxOccurs: 3</para>
            ///<para>Format: ["95Q"] "[/34x] 4!c[/30x]"</para>
            ///</summary>
            [Description("Party")]
            public Tag95Q[] Party_E_95Q
            {
                // Lists 95Q parties of Sequence E under def_365 by probing from index 0.
                get
                {
                    int elementIndex = -1;
                    int tagCount;
                    List<Tag95Q> tags = new List<Tag95Q>();
                    do
                    {
                        elementIndex++;
                        // Probe under def_365 for the current index.
                        Tag95Q tag = new Tag95Q(this, elementIndex, def_365);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                            tags.Add(tag);
                    } while (tagCount > 0);
                    return tags.ToArray();
                }
                
            }
            ///<summary>
            ///Party, User: CONDITIONAL,
            ///<para>Repeating Tag: MinOccurs: 0, MaxOccurs: 3</para>
            ///<para>Format: ["95Q"] "[/34x] 4!c[/30x]"</para>
            ///</summary>
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_E
            {
                get
                {
                    // Alias that forwards to Party_E_95Q.
                    return Party_E_95Q;
                }
                
            }

            /// <summary>
            /// Appends a 95Q party at index Party_E_95Q.Length under def_365.
            /// </summary>
            public Tag95Q AddParty_E_95Q()
            {
                Tag95Q tag = new Tag95Q(this, Party_E_95Q.Length, def_365);
                tag.Value = string.Empty;
                return tag;
            } //AddParty_E_95Q

            /// <summary>
            /// Removes the tag behind the given 95Q wrapper.
            /// </summary>
            public void RemoveParty_E_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            } //RemoveParty_E_95Q

            #endregion Party

            #region End Of Block
            ///<summary>
            ///End Of Block, User: MANDATORY, 
            ///Format: "1!c"
            ///</summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_E_16S
            {
                get
                {
                    // Closing marker of Sequence E at index 0 under def_368.
                    return new Tag16S(this, 0, def_368);
                }
                
            }
            ///<summary>
            ///End Of Block, User: MANDATORY, 
            ///Format: "1!c"
            ///</summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_E
            {
                get
                {
                    // Alias that forwards to EndOfBlock_E_16S.
                    return EndOfBlock_E_16S;
                }
                
            }
            #endregion End Of Block
        } //SequenceE
        #endregion EClass
        #endregion Sequence E
    } //MT505
    #endregion SWIFT FIN MT 505 FOR SWEEP ON Gold/Metal  ACCOUNT MESSAGE DEFINITION
} //SWIFTFramework.Messages.Category5
