/*
 * Maps the innermost status and reason blocks of sequence D and the party block E onto typed
 * wrappers over the message's tag list. A repeating block is read by probing index 0, 1, 2 and so
 * on, keeping each probe that GetAllElementTags reports tags for, and stopping at the first probe
 * with none. An Add method builds a new occurrence at the index equal to the current count. A
 * Remove method deletes every tag reported for the given occurrence. Each single-field property
 * builds a fresh wrapper at index 0 from a definition field, and each Tag-prefixed property
 * forwards to its twin, so both names give the same result.
 */
namespace SWIFTFramework.Messages.Category5
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using SWIFTFramework.Definition;
    
    
    public partial class MT537 : SWIFTFramework.SwiftMessage
    {
        public partial class SequenceDClass : SWIFTFramework.SwiftTagSequence
        {
            public partial class SequenceD1Class : SWIFTFramework.SwiftTagSequence
            {
                public partial class SequenceD1aClass : SWIFTFramework.SwiftTagSequence
                {
                    public partial class SequenceD1a1Class : SWIFTFramework.SwiftTagSequence
                    {
                        public partial class SequenceD1a1AClass : SWIFTFramework.SwiftTagSequence
                        {
                            public partial class SequenceD1a1BClass : SWIFTFramework.SwiftTagSequence
                            {
                                public partial class SequenceD1a1B1Class : SWIFTFramework.SwiftTagSequence
                                {
                                    /// <summary>
                                    /// Returns the occurrences of the status block under this
                                    /// sequence as a new array, rebuilt by a full scan on every
                                    /// read; the Description text is what reflection-based tools
                                    /// such as property grids display.
                                    /// </summary>
                                    [Description("Status")]
                                    public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass[] SequenceD1a1B1a
                                    {
                                        get
                                        {
                                            // Starts at -1 so the first increment inside the loop
                                            // probes index 0.
                                            int index = -1;
                                            // Is always assigned inside the loop body before the
                                            // while condition reads it, so no initial value is
                                            // needed.
                                            int c;
                                            System.Collections.Generic.List<MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass> _retVal = new System.Collections.Generic.List<MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass>();
                                            // A do-while is used so index 0 is always probed, even
                                            // when the block is absent.
                                            do
                                            {
                                                index++;
                                                // Builds a probe wrapper with createTags false for
                                                // the current index; only probes that turn out to
                                                // have tags are kept.
                                                MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass seq = new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass(this, index, false);
                                                // The tag count for this probe decides both whether
                                                // it is kept and whether the scan goes on. Example:
                                                // with occurrences at 0 and 1, probes 0 and 1 return
                                                // counts above zero and are added, probe 2 returns
                                                // 0, and the loop ends with two items. An occurrence
                                                // at a later index past an empty one is never
                                                // reached.
                                                c = this.GetAllElementTags(seq).Count;
                                                if ((c > 0))
                                                {
                                                    _retVal.Add(seq);
                                                }
                                            }
                                            while ((c > 0));
                                            // ToArray copies the list, so changing the returned
                                            // array does not add or remove blocks; use the Add and
                                            // Remove methods for that.
                                            return _retVal.ToArray();
                                        }
                                    }
                                    
                                    /// <summary>
                                    /// Appends a status block at the index just past the last
                                    /// occurrence found. Reading SequenceD1a1B1a first runs a full
                                    /// scan, so each call costs one probe per existing occurrence
                                    /// plus one.
                                    /// </summary>
                                    public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass AddSequenceD1a1B1a()
                                    {
                                        // Passes createTags true, unlike the probes in the getter.
                                        // Example: with two occurrences, Length is 2, so the new
                                        // wrapper sits at index 2.
                                        return new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass(this, SequenceD1a1B1a.Length, true);
                                    }
                                    
                                    /// <summary>
                                    /// Deletes a status block by removing, one by one, every tag
                                    /// GetAllElementTags reports for the given occurrence. After
                                    /// removal the count from the getter drops, so a later Add uses
                                    /// the smaller index.
                                    /// </summary>
                                    public void RemoveSequenceD1a1B1a(MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass sequence)
                                    {
                                        // The tags are collected for the passed sequence, not for
                                        // this parent, so only that occurrence's tags are removed.
                                        foreach (SWIFTFramework.SwiftTag tag in GetAllElementTags(sequence))
                                        {
                                            RemoveTag(tag);
                                        }
                                    }
                                    
                                    /// <summary>
                                    /// Exposes the narrative field of this sequence as a wrapper at
                                    /// index 0, built again on every read.
                                    /// </summary>
                                    [Description("Additional Information Narrative")]
                                    public SWIFTFramework.Messages.Category5.Tag70E Narrative_D1a1B1_70E
                                    {
                                        get
                                        {
                                            // Binds the wrapper to this sequence, index 0 and the
                                            // definition in def_688; the constructor of Tag70E
                                            // does the lookup.
                                            return new Tag70E(this, 0, def_688);
                                        }
                                    }
                                    
                                    /// <summary>
                                    /// Alias of Narrative_D1a1B1_70E, so either name yields an
                                    /// equal wrapper.
                                    /// </summary>
                                    [Description("Additional Information Narrative")]
                                    public SWIFTFramework.Messages.Category5.Tag70E Tag70E_Narrative_D1a1B1
                                    {
                                        get
                                        {
                                            return this.Narrative_D1a1B1_70E;
                                        }
                                    }
                                    
                                    /// <summary>
                                    /// Exposes the closing marker of this sequence; like the other
                                    /// single fields, it is a new wrapper per read.
                                    /// </summary>
                                    [Description("End of Block")]
                                    public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_D1a1B1_16S
                                    {
                                        get
                                        {
                                            // Index 0 because only one closing marker is addressed
                                            // here, with def_691 as its definition.
                                            return new Tag16S(this, 0, def_691);
                                        }
                                    }
                                    
                                    /// <summary>
                                    /// Alias of EndOfBlock_D1a1B1_16S.
                                    /// </summary>
                                    [Description("End of Block")]
                                    public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_D1a1B1
                                    {
                                        get
                                        {
                                            return this.EndOfBlock_D1a1B1_16S;
                                        }
                                    }

                                    /// <summary>
                                    /// Wrapper for the opening marker, nested here so this scope
                                    /// has its own Tag16R type. Sibling and child sequences declare
                                    /// their own nested Tag16R with the same shape.
                                    /// </summary>
                                    public class Tag16R : SwiftTagWrapper
                                    {
                                        /// <summary>
                                        /// Internal, so only code in this assembly, such as the
                                        /// sequence properties, creates these wrappers.
                                        /// </summary>
                                        internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition):
                                            base(parent, index, definition)
                                        {
                                        }
                                        /// <summary>
                                        /// Reads through getValue and writes through setValue,
                                        /// passing the tag name "16R" as a literal.
                                        /// </summary>
                                        public string Value
                                        {
                                            get
                                            {
                                                return this.getValue();
                                            }
                                            set
                                            {
                                                // The name "16R" is written out here rather than
                                                // taken from the definition passed to the
                                                // constructor.
                                                this.setValue("16R", value);
                                            }
                                        }
                                    }
                                    
                                    /// <summary>
                                    /// One occurrence of the status block; its parent and index are
                                    /// fixed at construction, and every member reads relative to
                                    /// them.
                                    /// </summary>
                                    public class SequenceD1a1B1aClass : SWIFTFramework.SwiftTagSequence
                                    {
                                        /// <summary>
                                        /// createTags is passed unchanged to the base: the getter's
                                        /// probes pass false and AddSequenceD1a1B1a passes true.
                                        /// </summary>
                                        internal SequenceD1a1B1aClass(SwiftElement parent, int index, bool createTags) : 
                                                base(parent, index, createTags)
                                        {
                                        }
                                        
                                        /// <summary>
                                        /// Supplies def_667 to the base class as this block's
                                        /// definition, so the base class can use it for tag
                                        /// lookups.
                                        /// </summary>
                                        internal override SwiftDefinitionElement Definition
                                        {
                                            get
                                            {
                                                return def_667;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Returns this block's own nested Tag16R wrapper at index
                                        /// 0, not the outer one of the same name.
                                        /// </summary>
                                        [Description("Start of Block")]
                                        public SWIFTFramework.Messages.Category5.MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.Tag16R StartOfBlock_D1a1B1a_16R
                                        {
                                            get
                                            {
                                                // The fully qualified name picks the Tag16R nested
                                                // in SequenceD1a1B1aClass; a shorter name would bind
                                                // to the nearest enclosing declaration.
                                                return new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.Tag16R(this, 0, def_668);
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Alias of StartOfBlock_D1a1B1a_16R.
                                        /// </summary>
                                        [Description("Start of Block")]
                                        public SWIFTFramework.Messages.Category5.MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.Tag16R Tag16R_StartOfBlock_D1a1B1a
                                        {
                                            get
                                            {
                                                return this.StartOfBlock_D1a1B1a_16R;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Exposes the status code field as a new Tag25D wrapper on
                                        /// each read.
                                        /// </summary>
                                        [Description("Status Code")]
                                        public SWIFTFramework.Messages.Category5.Tag25D StatusCode_D1a1B1a_25D
                                        {
                                            get
                                            {
                                                // Index 0 and definition def_670 locate the field
                                                // inside this occurrence.
                                                return new Tag25D(this, 0, def_670);
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Alias of StatusCode_D1a1B1a_25D.
                                        /// </summary>
                                        [Description("Status Code")]
                                        public SWIFTFramework.Messages.Category5.Tag25D Tag25D_StatusCode_D1a1B1a
                                        {
                                            get
                                            {
                                                return this.StatusCode_D1a1B1a_25D;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Returns the reason blocks nested in this status block,
                                        /// found by the same probe-until-empty scan as the outer
                                        /// getter.
                                        /// </summary>
                                        [Description("Reason")]
                                        public SWIFTFramework.Messages.Category5.MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class[] SequenceD1a1B1a1
                                        {
                                            get
                                            {
                                                // Starts at -1 so the first probe is index 0.
                                                int index = -1;
                                                int c;
                                                System.Collections.Generic.List<MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class> _retVal = new System.Collections.Generic.List<MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class>();
                                                do
                                                {
                                                    index++;
                                                    // Each probe is parented to this status block, so
                                                    // indices count reasons within this occurrence only.
                                                    MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class seq = new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class(this, index, false);
                                                    // A count of zero ends the scan. Example: one reason
                                                    // gives probe 0 count above 0 (kept) and probe 1
                                                    // count 0 (stop), so the array has one item.
                                                    c = this.GetAllElementTags(seq).Count;
                                                    if ((c > 0))
                                                    {
                                                        _retVal.Add(seq);
                                                    }
                                                }
                                                while ((c > 0));
                                                // A snapshot copy; changes go through
                                                // AddSequenceD1a1B1a1 and RemoveSequenceD1a1B1a1.
                                                return _retVal.ToArray();
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Appends a reason block after the last one found by a
                                        /// full scan of SequenceD1a1B1a1.
                                        /// </summary>
                                        public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class AddSequenceD1a1B1a1()
                                        {
                                            // Example: with no reasons yet, Length is 0 and the
                                            // new block is built at index 0 with createTags true.
                                            return new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class(this, SequenceD1a1B1a1.Length, true);
                                        }
                                        
                                        /// <summary>
                                        /// Removes one reason block by deleting each tag that
                                        /// GetAllElementTags reports for it.
                                        /// </summary>
                                        public void RemoveSequenceD1a1B1a1(MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class sequence)
                                        {
                                            // The tag list comes from the passed reason block, so
                                            // other reasons and the status fields stay in place.
                                            foreach (SWIFTFramework.SwiftTag tag in GetAllElementTags(sequence))
                                            {
                                                RemoveTag(tag);
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Closing marker of this status block, built at index 0
                                        /// with def_686.
                                        /// </summary>
                                        [Description("End of Block")]
                                        public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_D1a1B1a_16S
                                        {
                                            get
                                            {
                                                return new Tag16S(this, 0, def_686);
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Alias of EndOfBlock_D1a1B1a_16S.
                                        /// </summary>
                                        [Description("End of Block")]
                                        public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_D1a1B1a
                                        {
                                            get
                                            {
                                                return this.EndOfBlock_D1a1B1a_16S;
                                            }
                                        }

                                        /// <summary>
                                        /// Opening-marker wrapper private to this status block's
                                        /// scope; it has the same members as the outer Tag16R.
                                        /// </summary>
                                        public class Tag16R : SwiftTagWrapper
                                        {
                                            internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition):
                                                base(parent, index, definition)
                                            {
                                            }
                                            public string Value
                                            {
                                                get
                                                {
                                                    return this.getValue();
                                                }
                                                set
                                                {
                                                    // Writes under the literal tag name "16R".
                                                    this.setValue("16R", value);
                                                }
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// One occurrence of a reason block inside a status block,
                                        /// addressed by its parent and index.
                                        /// </summary>
                                        public class SequenceD1a1B1a1Class : SWIFTFramework.SwiftTagSequence
                                        {
                                            internal SequenceD1a1B1a1Class(SwiftElement parent, int index, bool createTags) : 
                                                    base(parent, index, createTags)
                                            {
                                            }
                                            
                                            /// <summary>
                                            /// Gives the base class def_674 as this reason block's
                                            /// definition.
                                            /// </summary>
                                            internal override SwiftDefinitionElement Definition
                                            {
                                                get
                                                {
                                                    return def_674;
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Returns the Tag16R nested in SequenceD1a1B1a1Class,
                                            /// chosen by the full type name.
                                            /// </summary>
                                            [Description("Start of Block")]
                                            public SWIFTFramework.Messages.Category5.MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class.Tag16R StartOfBlock_D1a1B1a1_16R
                                            {
                                                get
                                                {
                                                    // Index 0 and def_675 locate the opening marker
                                                    // within this reason occurrence.
                                                    return new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class.Tag16R(this, 0, def_675);
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Alias of StartOfBlock_D1a1B1a1_16R.
                                            /// </summary>
                                            [Description("Start of Block")]
                                            public SWIFTFramework.Messages.Category5.MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.SequenceD1a1B1aClass.SequenceD1a1B1a1Class.Tag16R Tag16R_StartOfBlock_D1a1B1a1
                                            {
                                                get
                                                {
                                                    return this.StartOfBlock_D1a1B1a1_16R;
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Exposes the reason code field as a new Tag24B
                                            /// wrapper per read.
                                            /// </summary>
                                            [Description("Reason Code")]
                                            public SWIFTFramework.Messages.Category5.Tag24B ReasonCode_D1a1B1a1_24B
                                            {
                                                get
                                                {
                                                    // Uses index 0 and def_677 within this reason
                                                    // occurrence.
                                                    return new Tag24B(this, 0, def_677);
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Alias of ReasonCode_D1a1B1a1_24B.
                                            /// </summary>
                                            [Description("Reason Code")]
                                            public SWIFTFramework.Messages.Category5.Tag24B Tag24B_ReasonCode_D1a1B1a1
                                            {
                                                get
                                                {
                                                    return this.ReasonCode_D1a1B1a1_24B;
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Exposes the reason narrative as a Tag70D wrapper,
                                            /// separate from the Tag70E narrative of the enclosing
                                            /// sequence.
                                            /// </summary>
                                            [Description("Reason Narrative")]
                                            public SWIFTFramework.Messages.Category5.Tag70D Narrative_D1a1B1a1_70D
                                            {
                                                get
                                                {
                                                    // Index 0 and def_681 address the narrative inside
                                                    // this reason.
                                                    return new Tag70D(this, 0, def_681);
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Alias of Narrative_D1a1B1a1_70D.
                                            /// </summary>
                                            [Description("Reason Narrative")]
                                            public SWIFTFramework.Messages.Category5.Tag70D Tag70D_Narrative_D1a1B1a1
                                            {
                                                get
                                                {
                                                    return this.Narrative_D1a1B1a1_70D;
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Closing marker of this reason block, built with
                                            /// def_684.
                                            /// </summary>
                                            [Description("End of Block")]
                                            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_D1a1B1a1_16S
                                            {
                                                get
                                                {
                                                    return new Tag16S(this, 0, def_684);
                                                }
                                            }
                                            
                                            /// <summary>
                                            /// Alias of EndOfBlock_D1a1B1a1_16S.
                                            /// </summary>
                                            [Description("End of Block")]
                                            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_D1a1B1a1
                                            {
                                                get
                                                {
                                                    return this.EndOfBlock_D1a1B1a1_16S;
                                                }
                                            }

                                            /// <summary>
                                            /// Innermost opening-marker wrapper; its members match
                                            /// the enclosing Tag16R types.
                                            /// </summary>
                                            public class Tag16R : SwiftTagWrapper
                                            {
                                                internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition):
                                                    base(parent, index, definition)
                                                {
                                                }
                                                public string Value
                                                {
                                                    get
                                                    {
                                                        return this.getValue();
                                                    }
                                                    set
                                                    {
                                                        // Writes under the literal name "16R", like the
                                                        // other nested wrappers.
                                                        this.setValue("16R", value);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Party block E. Unlike the D sequences it has single fields and three repeating party
        /// fields, each scanned on its own.
        /// </summary>
        public class SequenceEClass : SWIFTFramework.SwiftTagSequence
        {
            /// <summary>
            /// Internal constructor; the parent and index place this block within the message.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            /// <summary>
            /// Gives the base class def_715 as block E's definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_715;
                }
            }
            
            /// <summary>
            /// Uses the namespace-level Tag16R, since no Tag16R is nested in SequenceEClass.
            /// </summary>
            [Description("Start of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_E_16R
            {
                get
                {
                    // Index 0 and def_716 address the opening marker of block E.
                    return new Tag16R(this, 0, def_716);
                }
            }
            
            /// <summary>
            /// Alias of StartOfBlock_E_16R.
            /// </summary>
            [Description("Start of Block")]
            public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_E
            {
                get
                {
                    return this.StartOfBlock_E_16R;
                }
            }
            
            /// <summary>
            /// Collects the 95P party fields by probing indices until a probe reports no tags; it
            /// is counted apart from the 95R and 95Q fields.
            /// </summary>
            [Description("Party")]
            public SWIFTFramework.Messages.Category5.Tag95P[] Party_E_95P
            {
                get
                {
                    // Starts at -1 so the first probe is index 0.
                    int index = -1;
                    int c;
                    System.Collections.Generic.List<Tag95P> _retVal = new System.Collections.Generic.List<Tag95P>();
                    do
                    {
                        index++;
                        // Each probe uses def_719, so only tags matching that definition are
                        // counted.
                        Tag95P tag = new Tag95P(this, index, def_719);
                        // Example: with three 95P parties, probes 0 to 2 have tags and probe 3 has
                        // none, so three wrappers are returned.
                        c = this.GetAllElementTags(tag).Count;
                        if ((c > 0))
                        {
                            _retVal.Add(tag);
                        }
                    }
                    while ((c > 0));
                    // A snapshot copy; use AddParty_E_95P or RemoveParty_E_95P to change the
                    // message.
                    return _retVal.ToArray();
                }
            }
            
            /// <summary>
            /// Alias of Party_E_95P; it runs the full scan as well.
            /// </summary>
            [Description("Party")]
            public SWIFTFramework.Messages.Category5.Tag95P[] Tag95P_Party_E
            {
                get
                {
                    return this.Party_E_95P;
                }
            }
            
            /// <summary>
            /// Adds a 95P party after the existing ones and returns its wrapper.
            /// </summary>
            public Tag95P AddParty_E_95P()
            {
                // Places the new field at the current count from a fresh scan. Example: two
                // parties give index 2.
                Tag95P tag = new Tag95P(this, Party_E_95P.Length, def_719);
                // Unlike the sequence Add methods, which pass createTags to a constructor, tag Add
                // methods construct the wrapper and then assign Value.
                tag.Value = string.Empty;
                return tag;
            }
            
            /// <summary>
            /// Removes the single tag behind the given wrapper; a null argument throws when GetTag
            /// is called on it.
            /// </summary>
            public void RemoveParty_E_95P(Tag95P tag)
            {
                // GetTag resolves the wrapper to its underlying tag, which RemoveTag then deletes.
                RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Same scan as Party_E_95P, for 95R fields with def_722.
            /// </summary>
            [Description("Party")]
            public SWIFTFramework.Messages.Category5.Tag95R[] Party_E_95R
            {
                get
                {
                    int index = -1;
                    int c;
                    System.Collections.Generic.List<Tag95R> _retVal = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        index++;
                        // Probes with def_722; the indices are independent of the 95P and 95Q
                        // counts.
                        Tag95R tag = new Tag95R(this, index, def_722);
                        c = this.GetAllElementTags(tag).Count;
                        if ((c > 0))
                        {
                            _retVal.Add(tag);
                        }
                    }
                    while ((c > 0));
                    return _retVal.ToArray();
                }
            }
            
            /// <summary>
            /// Alias of Party_E_95R.
            /// </summary>
            [Description("Party")]
            public SWIFTFramework.Messages.Category5.Tag95R[] Tag95R_Party_E
            {
                get
                {
                    return this.Party_E_95R;
                }
            }
            
            /// <summary>
            /// Adds a 95R party at the index equal to the current 95R count.
            /// </summary>
            public Tag95R AddParty_E_95R()
            {
                // Example: with no 95R fields, Length is 0, so the new field is at index 0.
                Tag95R tag = new Tag95R(this, Party_E_95R.Length, def_722);
                tag.Value = string.Empty;
                return tag;
            }
            
            /// <summary>
            /// Removes the tag behind the given 95R wrapper through GetTag and RemoveTag.
            /// </summary>
            public void RemoveParty_E_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Same scan as the other party fields, for 95Q with def_726.
            /// </summary>
            [Description("Party")]
            public SWIFTFramework.Messages.Category5.Tag95Q[] Party_E_95Q
            {
                get
                {
                    int index = -1;
                    int c;
                    System.Collections.Generic.List<Tag95Q> _retVal = new System.Collections.Generic.List<Tag95Q>();
                    do
                    {
                        index++;
                        // Probes with def_726, so only 95Q occurrences are counted.
                        Tag95Q tag = new Tag95Q(this, index, def_726);
                        c = this.GetAllElementTags(tag).Count;
                        if ((c > 0))
                        {
                            _retVal.Add(tag);
                        }
                    }
                    while ((c > 0));
                    return _retVal.ToArray();
                }
            }
            
            /// <summary>
            /// Alias of Party_E_95Q.
            /// </summary>
            [Description("Party")]
            public SWIFTFramework.Messages.Category5.Tag95Q[] Tag95Q_Party_E
            {
                get
                {
                    return this.Party_E_95Q;
                }
            }
            
            /// <summary>
            /// Adds a 95Q party after the existing ones, with the same pattern as the 95P and 95R
            /// Add methods.
            /// </summary>
            public Tag95Q AddParty_E_95Q()
            {
                Tag95Q tag = new Tag95Q(this, Party_E_95Q.Length, def_726);
                tag.Value = string.Empty;
                return tag;
            }
            
            /// <summary>
            /// Removes the tag behind the given 95Q wrapper.
            /// </summary>
            public void RemoveParty_E_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Closing marker of block E as a new Tag16S wrapper per read.
            /// </summary>
            [Description("End of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_E_16S
            {
                get
                {
                    // Index 0 and def_729 address the closing marker.
                    return new Tag16S(this, 0, def_729);
                }
            }
            
            /// <summary>
            /// Alias of EndOfBlock_E_16S.
            /// </summary>
            [Description("End of Block")]
            public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_E
            {
                get
                {
                    return this.EndOfBlock_E_16S;
                }
            }
        }
    }
}
