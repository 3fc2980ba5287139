using System.Collections.Generic;
using SWIFTFramework.Messages.Category5;

namespace SWIFTFramework.Messages.Category5
{
    #region MT537 Class

    public partial class MT537 :SwiftMessage
    {
    #region Sequence D

        public partial class SequenceDClass : SwiftTagSequence
        {
    #region Sequence D1
        
            public partial class SequenceD1Class : SwiftTagSequence
            {
    #region Sequence D1a

                public partial class SequenceD1aClass : SwiftTagSequence
                {
    #region Sequence D1a1

                    public partial class SequenceD1a1Class : SwiftTagSequence
                    {
    #region Sequence D1a1A

                        public partial class SequenceD1a1AClass : SwiftTagSequence
                        {
                            /// <summary>
                            /// MT537 Tags
                            /// </summary>
                            public partial class SequenceD1a1A1Class : SwiftTagSequence
                    {
    #region tags 

                                /// <summary>
                                /// Identification of the Financial Instrument
                                /// </summary>
                                [System.ComponentModel.Description("Identification of the Financial Instrument")]
                                public Tag35B Tag35B_IdentificationOfFinancialInstrument_D1a1A1 { get { return IdentificationOfFinancialInstrument_D1a1A1_35B; } }

                                /// <summary>
                                /// MT537 Tag :12A: - Type of Financial Instrument
                                /// </summary>
                                [System.ComponentModel.Description("Type of Financial Instrument")]
                                public Tag12A               TypeOfFinancialInstrument_D1a1A1_12A
                { get { return  new Tag12A    (this ,0 ,def_528); } }

                                /// <summary>
                                /// Type of Financial Instrument
                                /// </summary>
                                [System.ComponentModel.Description("Type of Financial Instrument")]
                                public Tag12A Tag12A_TypeOfFinancialInstrument_D1a1A1 { get { return TypeOfFinancialInstrument_D1a1A1_12A; } }

                                /// <summary>
                                /// MT537 Tag :12C: - Type of Financial Instrument
                                /// </summary>
                                [System.ComponentModel.Description("Type of Financial Instrument")]
                                public Tag12C               TypeOfFinancialInstrument_D1a1A1_12C
                { get { return  new Tag12C    (this ,0 ,def_532); } }

                                /// <summary>
                                /// Type of Financial Instrument
                                /// </summary>
                                [System.ComponentModel.Description("Type of Financial Instrument")]
                                public Tag12C Tag12C_TypeOfFinancialInstrument_D1a1A1 { get { return TypeOfFinancialInstrument_D1a1A1_12C; } }

                                /// <summary>
                                /// Repeatable Tag 17B
                                /// </summary>
                                [System.ComponentModel.Description("Liquidity Flag")]
                                public Tag17B[] Flag_D1a1A1_17B
                        {
                            get
                            {
                                // The index starts at -1 because the loop increments before
                                // building each wrapper, so the first probe is occurrence 0.
                                int index = -1;
                                int size = 0;
                                List<Tag17B> list = new List<Tag17B>();
                                // Occurrences are probed as 0, 1, 2 and so on, stopping at the
                                // first index that has no tags. With flags at indexes 0 and 1 and
                                // none at 2, the loop makes three probes and returns two wrappers.
                                while (true)
                                {
                                    index++;
                                    Tag17B t = new Tag17B (this, index, SWIFTFramework.Messages.Category5.MT537.def_535);
                                    // A wrapper is only a view of (parent, index, definition). The
                                    // tag count is what shows whether an occurrence exists at that
                                    // index.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // When no flag exists the result is an empty array, never null. A
                                // new array of new wrappers is built on every read, so callers
                                // that index into it repeatedly should keep the result.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Liquidity Flag
                                /// </summary>
                                [System.ComponentModel.Description("Liquidity Flag")]
                                public Tag17B[] Tag17B_Flag_D1a1A1 { get { return Flag_D1a1A1_17B; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag17B AddFlag_D1a1A1_17B() { return new Tag17B  (this, Flag_D1a1A1_17B.Length, def_535){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveFlag_D1a1A1_17B(Tag17B tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// MT537 Tag :90A: - Price
                                /// </summary>
                                [System.ComponentModel.Description("Price")]
                                public Tag90A               Price_D1a1A1_90A
                { get { return  new Tag90A    (this ,0 ,def_539); } }

                                /// <summary>
                                /// Price
                                /// </summary>
                                [System.ComponentModel.Description("Price")]
                                public Tag90A Tag90A_Price_D1a1A1 { get { return Price_D1a1A1_90A; } }

                                /// <summary>
                                /// MT537 Tag :90B: - Deal Price
                                /// </summary>
                                [System.ComponentModel.Description("Deal Price")]
                                public Tag90B               Price_D1a1A1_90B
                { get { return  new Tag90B    (this ,0 ,def_544); } }

                                /// <summary>
                                /// Deal Price
                                /// </summary>
                                [System.ComponentModel.Description("Deal Price")]
                                public Tag90B Tag90B_Price_D1a1A1 { get { return Price_D1a1A1_90B; } }

                                /// <summary>
                                /// Repeatable Tag 94B
                                /// </summary>
                                [System.ComponentModel.Description("Place")]
                                public Tag94B[] Place_D1a1A1_94B
                        {
                            get
                            {
                                // Same probing scheme as the liquidity flags. The index climbs
                                // from 0 and stops at the first index with no tags.
                                int index = -1;
                                int size = 0;
                                List<Tag94B> list = new List<Tag94B>();
                                while (true)
                                {
                                    index++;
                                    Tag94B t = new Tag94B (this, index, SWIFTFramework.Messages.Category5.MT537.def_552);
                                    // An index counts as present only when at least one tag
                                    // answers for it under this definition.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Returns an empty array when no place exists. AddPlace_D1a1A1_94B
                                // uses its Length as the next free index, so the count must match
                                // the occurrences read.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Place
                                /// </summary>
                                [System.ComponentModel.Description("Place")]
                                public Tag94B[] Tag94B_Place_D1a1A1 { get { return Place_D1a1A1_94B; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag94B AddPlace_D1a1A1_94B() { return new Tag94B  (this, Place_D1a1A1_94B.Length, def_552){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemovePlace_D1a1A1_94B(Tag94B tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 94L
                                /// </summary>
                                [System.ComponentModel.Description("Place of Trade")]
                                public Tag94L[] Place_D1a1A1_94L
                        {
                            get
                            {
                                // Probing starts one below zero because the increment comes first
                                // in the loop.
                                int index = -1;
                                int size = 0;
                                List<Tag94L> list = new List<Tag94L>();
                                while (true)
                                {
                                    index++;
                                    Tag94L t = new Tag94L (this, index, SWIFTFramework.Messages.Category5.MT537.def_558);
                                    // The loop ends at the first index with no tags under this
                                    // definition, so the array holds only consecutive occurrences
                                    // from 0.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // A fresh array on every read; empty, never null, when no place of
                                // trade exists.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Place of Trade
                                /// </summary>
                                [System.ComponentModel.Description("Place of Trade")]
                                public Tag94L[] Tag94L_Place_D1a1A1 { get { return Place_D1a1A1_94L; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag94L AddPlace_D1a1A1_94L() { return new Tag94L  (this, Place_D1a1A1_94L.Length, def_558){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemovePlace_D1a1A1_94L(Tag94L tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 98A
                                /// </summary>
                                [System.ComponentModel.Description("Date/Time")]
                                public Tag98A[] Date_D1a1A1_98A
                        {
                            get
                            {
                                // Index -1 plus the increment at the top of the loop makes
                                // occurrence 0 the first probe.
                                int index = -1;
                                int size = 0;
                                List<Tag98A> list = new List<Tag98A>();
                                while (true)
                                {
                                    index++;
                                    Tag98A t = new Tag98A (this, index, SWIFTFramework.Messages.Category5.MT537.def_562);
                                    // Zero tags at an index ends the scan. For example, dates at
                                    // 0, 1 and 2 give four probes and three results.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // The Length of this array is the index AddDate_D1a1A1_98A passes
                                // for the new occurrence.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Date/Time
                                /// </summary>
                                [System.ComponentModel.Description("Date/Time")]
                                public Tag98A[] Tag98A_Date_D1a1A1 { get { return Date_D1a1A1_98A; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag98A AddDate_D1a1A1_98A() { return new Tag98A  (this, Date_D1a1A1_98A.Length, def_562){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveDate_D1a1A1_98A(Tag98A tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 98C
                                /// </summary>
                                [System.ComponentModel.Description("Penalty Date/Time")]
                                public Tag98C[] DateTime_D1a1A1_98C
                        {
                            get
                            {
                                // Occurrences are probed from 0 upward under def_565, which keeps
                                // penalty dates apart from other 98C entries.
                                int index = -1;
                                int size = 0;
                                List<Tag98C> list = new List<Tag98C>();
                                while (true)
                                {
                                    index++;
                                    Tag98C t = new Tag98C (this, index, SWIFTFramework.Messages.Category5.MT537.def_565);
                                    // The count of tags at this index decides presence. The
                                    // wrapper itself is built whether or not a tag exists.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty array when no penalty date is present; the getter never
                                // returns null.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Penalty Date/Time
                                /// </summary>
                                [System.ComponentModel.Description("Penalty Date/Time")]
                                public Tag98C[] Tag98C_DateTime_D1a1A1 { get { return DateTime_D1a1A1_98C; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag98C AddDateTime_D1a1A1_98C() { return new Tag98C  (this, DateTime_D1a1A1_98C.Length, def_565){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveDateTime_D1a1A1_98C(Tag98C tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 92A
                                /// </summary>
                                [System.ComponentModel.Description("Rate")]
                                public Tag92A[] Rate_D1a1A1_92A
                        {
                            get
                            {
                                // Rate occurrences are probed from index 0 until the first empty
                                // index.
                                int index = -1;
                                int size = 0;
                                List<Tag92A> list = new List<Tag92A>();
                                while (true)
                                {
                                    index++;
                                    Tag92A t = new Tag92A (this, index, SWIFTFramework.Messages.Category5.MT537.def_571);
                                    // A probe with no tags ends the loop, so the loop runs once
                                    // more than the number of rates found.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // AddRate_D1a1A1_92A uses the Length here as the next index, so a
                                // rebuilt array after each add sees the new entry.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Rate
                                /// </summary>
                                [System.ComponentModel.Description("Rate")]
                                public Tag92A[] Tag92A_Rate_D1a1A1 { get { return Rate_D1a1A1_92A; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag92A AddRate_D1a1A1_92A() { return new Tag92A  (this, Rate_D1a1A1_92A.Length, def_571){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveRate_D1a1A1_92A(Tag92A tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 92B
                                /// </summary>
                                [System.ComponentModel.Description("Rate")]
                                public Tag92B[] Rate_D1a1A1_92B
                        {
                            get
                            {
                                // Same probing as the 92A rates but under def_574, so 92B
                                // occurrences are counted on their own.
                                int index = -1;
                                int size = 0;
                                List<Tag92B> list = new List<Tag92B>();
                                while (true)
                                {
                                    index++;
                                    Tag92B t = new Tag92B (this, index, SWIFTFramework.Messages.Category5.MT537.def_574);
                                    // Zero tags at this index stops the scan.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Returns an empty array rather than null when no 92B rate is
                                // present.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Rate
                                /// </summary>
                                [System.ComponentModel.Description("Rate")]
                                public Tag92B[] Tag92B_Rate_D1a1A1 { get { return Rate_D1a1A1_92B; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag92B AddRate_D1a1A1_92B() { return new Tag92B  (this, Rate_D1a1A1_92B.Length, def_574){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveRate_D1a1A1_92B(Tag92B tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// MT537 Tag :70E: - Financial Instrument Attribute Narrative
                                /// </summary>
                                [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
                                public Tag70E               Narrative_D1a1A1_70E
                { get { return  new Tag70E    (this ,0 ,def_580); } }

                                /// <summary>
                                /// Financial Instrument Attribute Narrative
                                /// </summary>
                                [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
                                public Tag70E Tag70E_Narrative_D1a1A1 { get { return Narrative_D1a1A1_70E; } }

                                /// <summary>
                                /// MT537 Tag :16S: - End of Block
                                /// </summary>
                                [System.ComponentModel.Description("End of Block")]
                                public Tag16S               EndOfBlock_D1a1A1_16S
                { get { return  new Tag16S    (this ,0 ,def_583); } }

                                /// <summary>
                                /// End of Block
                                /// </summary>
                                [System.ComponentModel.Description("End of Block")]
                                public Tag16S Tag16S_EndOfBlock_D1a1A1 { get { return EndOfBlock_D1a1A1_16S; } }

    #endregion tags

                            /// <summary>
                            /// Each sequence nests its own Tag16R type so that start-of-block
                            /// wrappers are typed per sequence. The public Value setter always
                            /// writes the tag name "16R".
                            /// </summary>
                            public class Tag16R : SwiftTagWrapper
                        {
        
                            /// <summary>
                            /// Internal so that only the sequence accessors in this assembly build
                            /// start-of-block wrappers, always with an explicit index and
                            /// definition.
                            /// </summary>
                            internal Tag16R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

                                /// <summary>
                                /// Sequence Start Tag 16R
                                /// </summary>
                                public string Value { get { return getValue(); } set { setValue("16R", value); } }
                        }
                    }
    #endregion Sequence D1a1A
    #region Sequence D1a1B

                        public partial class SequenceD1a1BClass : SwiftTagSequence
                        {

                            /// <summary>
                            /// Passing true for createTags is what AddSequence-style methods use to
                            /// create the sequence's tags. Getters pass false to only look at what
                            /// exists.
                            /// </summary>
                            internal SequenceD1a1BClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                            {
                            }
                            /// <summary>
                            /// Every tag lookup in this sequence is tied to def_603. Changing it
                            /// moves all child lookups to a different definition.
                            /// </summary>
                            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return def_603; } }

                                /// <summary>
                                /// MT537 Tag :16R: - Start of Block
                                /// </summary>
                                [System.ComponentModel.Description("Start of Block")]
                                public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.Tag16R               StartOfBlock_D1a1B_16R
                { get { return  new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.Tag16R    (this ,0 ,def_604); } }

                                /// <summary>
                                /// Start of Block
                                /// </summary>
                                [System.ComponentModel.Description("Start of Block")]
                                public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.Tag16R Tag16R_StartOfBlock_D1a1B { get { return StartOfBlock_D1a1B_16R; } }

                                /// <summary>
                                /// Repeatable Tag 20C
                                /// </summary>
                                [System.ComponentModel.Description("Reference")]
                                public Tag20C[] Reference_D1a1B_20C
                        {
                            get
                            {
                                // References are probed from index 0 under def_606.
                                int index = -1;
                                int size = 0;
                                List<Tag20C> list = new List<Tag20C>();
                                while (true)
                                {
                                    index++;
                                    Tag20C t = new Tag20C (this, index, SWIFTFramework.Messages.Category5.MT537.def_606);
                                    // An index with no tags ends the scan, so only consecutive
                                    // references from 0 are returned.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty, never null, when no reference exists. The Length is the
                                // next index for AddReference_D1a1B_20C.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Reference
                                /// </summary>
                                [System.ComponentModel.Description("Reference")]
                                public Tag20C[] Tag20C_Reference_D1a1B { get { return Reference_D1a1B_20C; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag20C AddReference_D1a1B_20C() { return new Tag20C  (this, Reference_D1a1B_20C.Length, def_606){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveReference_D1a1B_20C(Tag20C tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Sequence D1a1B1 Transaction Details - Sequence D1a1B1, Non-Repetitive
                                /// </summary>
                                [System.ComponentModel.Description("Transaction Details")]
                                public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class SequenceD1a1B1
                        {
                            // This is a non-repetitive sequence, so only index 0 is examined.
                            get
                            {
                                // Built with createTags false so that reading the property never
                                // creates tags.
                                MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class t = new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class (this, 0 , false);
                                // The sequence counts as present only if at least one of its tags
                                // exists at index 0.
                                if (GetAllElementTags(t).Count > 0) return t;
                                // Callers must handle null here. It means the transaction details
                                // sequence is absent, not empty.
                                return null;                           
                            }
                        }
                        /// <summary>
                        /// Returns the existing sequence when present, so repeated calls do not
                        /// create a second instance at index 0.
                        /// </summary>
                        public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class AddSequenceD1a1B1() 
                        { 
                            // The lookup goes through the property so that an existing sequence is
                            // reused rather than overwritten.
                            MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class sequence = SequenceD1a1B1;
                            // Tags are created only when the lookup found nothing.
                            if (sequence == null) 
                            { 
                                // Index 0 with createTags true; the sequence is non-repetitive, so
                                // no other index is used.
                                sequence = new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class (this, 0 , true);
                            }
                            // The same wrapper type is returned on both paths, whether found or
                            // newly created.
                            return sequence;
                        }
                        /// <summary>
                        /// Removes the sequence by deleting every tag it owns, one by one; the
                        /// wrapper object itself is left to the caller.
                        /// </summary>
                        public void RemoveSequenceD1a1B1(MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class sequence)
                        {
                            // The tags are gathered first and then each one is removed; a sequence
                            // with no tags leaves the message unchanged.
                            foreach (SwiftTag tag in GetAllElementTags(sequence)) { RemoveTag(tag); }
                        }

                                /// <summary>
                                /// MT537 Tag :16S: - End of Block
                                /// </summary>
                                [System.ComponentModel.Description("End of Block")]
                                public Tag16S               EndOfBlock_D1a1B_16S
                { get { return  new Tag16S    (this ,0 ,def_693); } }

                                /// <summary>
                                /// End of Block
                                /// </summary>
                                [System.ComponentModel.Description("End of Block")]
                                public Tag16S Tag16S_EndOfBlock_D1a1B { get { return EndOfBlock_D1a1B_16S; } }

                            /// <summary>
                            /// A separate Tag16R type for sequence D1a1B, so its start-of-block
                            /// wrapper is not interchangeable with the one for D1a1A or D1a1B1.
                            /// </summary>
                            public class Tag16R : SwiftTagWrapper
                        {
        
                            /// <summary>
                            /// The index and definition come from the caller, so this wrapper
                            /// itself is not tied to one position.
                            /// </summary>
                            internal Tag16R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

                                /// <summary>
                                /// Sequence Start Tag 16R
                                /// </summary>
                                public string Value { get { return getValue(); } set { setValue("16R", value); } }
                        }
                            public partial class SequenceD1a1B1Class : SwiftTagSequence
                            {

                                /// <summary>
                                /// createTags decides whether construction creates the sequence's
                                /// tags. The lookup in SequenceD1a1B1 passes false and
                                /// AddSequenceD1a1B1 passes true.
                                /// </summary>
                                internal SequenceD1a1B1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                                {
                                }
                                /// <summary>
                                /// All tag lookups inside the transaction details are resolved
                                /// against def_609.
                                /// </summary>
                                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return def_609; } }

                                /// <summary>
                                /// MT537 Tag :16R: - Start of Block
                                /// </summary>
                                [System.ComponentModel.Description("Start of Block")]
                                public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.Tag16R               StartOfBlock_D1a1B1_16R
                { get { return  new MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.Tag16R    (this ,0 ,def_610); } }

                                /// <summary>
                                /// Start of Block
                                /// </summary>
                                [System.ComponentModel.Description("Start of Block")]
                                public MT537.SequenceDClass.SequenceD1Class.SequenceD1aClass.SequenceD1a1Class.SequenceD1a1AClass.SequenceD1a1BClass.SequenceD1a1B1Class.Tag16R Tag16R_StartOfBlock_D1a1B1 { get { return StartOfBlock_D1a1B1_16R; } }

                                /// <summary>
                                /// Repeatable Tag 22F
                                /// </summary>
                                [System.ComponentModel.Description("Indicator")]
                                public Tag22F[] Indicator_D1a1B1_22F
                        {
                            get
                            {
                                // Indicator occurrences are probed from 0 under def_613.
                                int index = -1;
                                int size = 0;
                                List<Tag22F> list = new List<Tag22F>();
                                while (true)
                                {
                                    index++;
                                    Tag22F t = new Tag22F (this, index, SWIFTFramework.Messages.Category5.MT537.def_613);
                                    // Zero tags at the current index ends the scan.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Returns an empty array when no 22F indicator exists. Its Length
                                // is the index the add method uses.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Indicator
                                /// </summary>
                                [System.ComponentModel.Description("Indicator")]
                                public Tag22F[] Tag22F_Indicator_D1a1B1 { get { return Indicator_D1a1B1_22F; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag22F AddIndicator_D1a1B1_22F() { return new Tag22F  (this, Indicator_D1a1B1_22F.Length, def_613){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveIndicator_D1a1B1_22F(Tag22F tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 22H
                                /// </summary>
                                [System.ComponentModel.Description("Indicator")]
                                public Tag22H[] Indicator_D1a1B1_22H
                        {
                            get
                            {
                                // Same scheme as the 22F indicators, but counted separately under
                                // def_617.
                                int index = -1;
                                int size = 0;
                                List<Tag22H> list = new List<Tag22H>();
                                while (true)
                                {
                                    index++;
                                    Tag22H t = new Tag22H (this, index, SWIFTFramework.Messages.Category5.MT537.def_617);
                                    // An index with no tags ends the list.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty, not null, when no 22H indicator is present.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Indicator
                                /// </summary>
                                [System.ComponentModel.Description("Indicator")]
                                public Tag22H[] Tag22H_Indicator_D1a1B1 { get { return Indicator_D1a1B1_22H; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag22H AddIndicator_D1a1B1_22H() { return new Tag22H  (this, Indicator_D1a1B1_22H.Length, def_617){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveIndicator_D1a1B1_22H(Tag22H tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 98A
                                /// </summary>
                                [System.ComponentModel.Description("Date")]
                                public Tag98A[] Date_D1a1B1_98A
                        {
                            get
                            {
                                // Dates in the transaction details use def_621, apart from the
                                // def_562 dates in the financial instrument block.
                                int index = -1;
                                int size = 0;
                                List<Tag98A> list = new List<Tag98A>();
                                while (true)
                                {
                                    index++;
                                    Tag98A t = new Tag98A (this, index, SWIFTFramework.Messages.Category5.MT537.def_621);
                                    // The first empty index stops the scan. Dates at 0 and 1 give
                                    // three probes and two results.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // The Length of this array is used by AddDate_D1a1B1_98A as the
                                // next index.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Date
                                /// </summary>
                                [System.ComponentModel.Description("Date")]
                                public Tag98A[] Tag98A_Date_D1a1B1 { get { return Date_D1a1B1_98A; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag98A AddDate_D1a1B1_98A() { return new Tag98A  (this, Date_D1a1B1_98A.Length, def_621){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveDate_D1a1B1_98A(Tag98A tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 98B
                                /// </summary>
                                [System.ComponentModel.Description("Date Code")]
                                public Tag98B[] DateCode_D1a1B1_98B
                        {
                            get
                            {
                                // Date-code occurrences are probed from 0 under def_624.
                                int index = -1;
                                int size = 0;
                                List<Tag98B> list = new List<Tag98B>();
                                while (true)
                                {
                                    index++;
                                    Tag98B t = new Tag98B (this, index, SWIFTFramework.Messages.Category5.MT537.def_624);
                                    // Zero tags here ends the loop.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty array when no date code exists; never null.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Date Code
                                /// </summary>
                                [System.ComponentModel.Description("Date Code")]
                                public Tag98B[] Tag98B_DateCode_D1a1B1 { get { return DateCode_D1a1B1_98B; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag98B AddDateCode_D1a1B1_98B() { return new Tag98B  (this, DateCode_D1a1B1_98B.Length, def_624){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveDateCode_D1a1B1_98B(Tag98B tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 98C
                                /// </summary>
                                [System.ComponentModel.Description("Date/Time")]
                                public Tag98C[] DateTime_D1a1B1_98C
                        {
                            get
                            {
                                // These 98C entries use def_628, so they are counted apart from
                                // the penalty dates under def_565.
                                int index = -1;
                                int size = 0;
                                List<Tag98C> list = new List<Tag98C>();
                                while (true)
                                {
                                    index++;
                                    Tag98C t = new Tag98C (this, index, SWIFTFramework.Messages.Category5.MT537.def_628);
                                    // An index with no tags stops enumeration.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // A new array on each read; empty when nothing is present.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Date/Time
                                /// </summary>
                                [System.ComponentModel.Description("Date/Time")]
                                public Tag98C[] Tag98C_DateTime_D1a1B1 { get { return DateTime_D1a1B1_98C; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag98C AddDateTime_D1a1B1_98C() { return new Tag98C  (this, DateTime_D1a1B1_98C.Length, def_628){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveDateTime_D1a1B1_98C(Tag98C tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 97A
                                /// </summary>
                                [System.ComponentModel.Description("Account")]
                                public Tag97A[] Account_D1a1B1_97A
                        {
                            get
                            {
                                // 97A accounts are probed from index 0.
                                int index = -1;
                                int size = 0;
                                List<Tag97A> list = new List<Tag97A>();
                                while (true)
                                {
                                    index++;
                                    Tag97A t = new Tag97A (this, index, SWIFTFramework.Messages.Category5.MT537.def_634);
                                    // The scan ends at the first index with no tags.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Its Length is the next free index for AddAccount_D1a1B1_97A.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Account
                                /// </summary>
                                [System.ComponentModel.Description("Account")]
                                public Tag97A[] Tag97A_Account_D1a1B1 { get { return Account_D1a1B1_97A; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag97A AddAccount_D1a1B1_97A() { return new Tag97A  (this, Account_D1a1B1_97A.Length, def_634){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveAccount_D1a1B1_97A(Tag97A tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 97B
                                /// </summary>
                                [System.ComponentModel.Description("Account")]
                                public Tag97B[] Account_D1a1B1_97B
                        {
                            get
                            {
                                // 97B accounts are counted separately from 97A and 97E under
                                // def_637.
                                int index = -1;
                                int size = 0;
                                List<Tag97B> list = new List<Tag97B>();
                                while (true)
                                {
                                    index++;
                                    Tag97B t = new Tag97B (this, index, SWIFTFramework.Messages.Category5.MT537.def_637);
                                    // Zero tags at this index ends the list.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty, never null, when no 97B account exists.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Account
                                /// </summary>
                                [System.ComponentModel.Description("Account")]
                                public Tag97B[] Tag97B_Account_D1a1B1 { get { return Account_D1a1B1_97B; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag97B AddAccount_D1a1B1_97B() { return new Tag97B  (this, Account_D1a1B1_97B.Length, def_637){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveAccount_D1a1B1_97B(Tag97B tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 97E
                                /// </summary>
                                [System.ComponentModel.Description("Account")]
                                public Tag97E[] Account_D1a1B1_97E
                        {
                            get
                            {
                                // 97E accounts are probed under def_642.
                                int index = -1;
                                int size = 0;
                                List<Tag97E> list = new List<Tag97E>();
                                while (true)
                                {
                                    index++;
                                    Tag97E t = new Tag97E (this, index, SWIFTFramework.Messages.Category5.MT537.def_642);
                                    // The first empty index ends the scan.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Returns an empty array when absent.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Account
                                /// </summary>
                                [System.ComponentModel.Description("Account")]
                                public Tag97E[] Tag97E_Account_D1a1B1 { get { return Account_D1a1B1_97E; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag97E AddAccount_D1a1B1_97E() { return new Tag97E  (this, Account_D1a1B1_97E.Length, def_642){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveAccount_D1a1B1_97E(Tag97E tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 95L
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public Tag95L[] Party_D1a1B1_95L
                        {
                            get
                            {
                                // 95L parties are probed from 0 under def_646.
                                int index = -1;
                                int size = 0;
                                List<Tag95L> list = new List<Tag95L>();
                                while (true)
                                {
                                    index++;
                                    Tag95L t = new Tag95L (this, index, SWIFTFramework.Messages.Category5.MT537.def_646);
                                    // An index with no tags stops the loop.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Its Length feeds AddParty_D1a1B1_95L as the next index.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Party
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public Tag95L[] Tag95L_Party_D1a1B1 { get { return Party_D1a1B1_95L; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag95L AddParty_D1a1B1_95L() { return new Tag95L  (this, Party_D1a1B1_95L.Length, def_646){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveParty_D1a1B1_95L(Tag95L tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 95P
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public MT537.SequenceDClass.Tag95P[] Party_D1a1B1_95P
                        {
                            get
                            {
                                // This uses the Tag95P type declared in SequenceDClass rather than
                                // an unqualified Tag95P, so the fully qualified name must be kept.
                                int index = -1;
                                int size = 0;
                                List<MT537.SequenceDClass.Tag95P> list = new List<MT537.SequenceDClass.Tag95P>();
                                while (true)
                                {
                                    index++;
                                    // The wrapper type comes from SequenceDClass, but the
                                    // definition is def_649, which scopes the lookup to this
                                    // sequence.
                                    MT537.SequenceDClass.Tag95P t = new MT537.SequenceDClass.Tag95P (this, index, SWIFTFramework.Messages.Category5.MT537.def_649);
                                    // Zero tags at this index ends the scan.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty array when no 95P party is present.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Party
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public MT537.SequenceDClass.Tag95P[] Tag95P_Party_D1a1B1 { get { return Party_D1a1B1_95P; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public MT537.SequenceDClass.Tag95P AddParty_D1a1B1_95P() { return new MT537.SequenceDClass.Tag95P  (this, Party_D1a1B1_95P.Length, def_649){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveParty_D1a1B1_95P(MT537.SequenceDClass.Tag95P tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 95Q
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public Tag95Q[] Party_D1a1B1_95Q
                        {
                            get
                            {
                                // 95Q parties are probed from 0 under def_652.
                                int index = -1;
                                int size = 0;
                                List<Tag95Q> list = new List<Tag95Q>();
                                while (true)
                                {
                                    index++;
                                    Tag95Q t = new Tag95Q (this, index, SWIFTFramework.Messages.Category5.MT537.def_652);
                                    // The first index with no tags ends the loop.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // A fresh array each read; empty, never null.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Party
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public Tag95Q[] Tag95Q_Party_D1a1B1 { get { return Party_D1a1B1_95Q; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag95Q AddParty_D1a1B1_95Q() { return new Tag95Q  (this, Party_D1a1B1_95Q.Length, def_652){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveParty_D1a1B1_95Q(Tag95Q tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 95R
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public Tag95R[] Party_D1a1B1_95R
                        {
                            get
                            {
                                // 95R parties are probed under def_655.
                                int index = -1;
                                int size = 0;
                                List<Tag95R> list = new List<Tag95R>();
                                while (true)
                                {
                                    index++;
                                    Tag95R t = new Tag95R (this, index, SWIFTFramework.Messages.Category5.MT537.def_655);
                                    // The scan stops at the first empty index.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Its Length is the index AddParty_D1a1B1_95R passes for the new
                                // entry.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Party
                                /// </summary>
                                [System.ComponentModel.Description("Party")]
                                public Tag95R[] Tag95R_Party_D1a1B1 { get { return Party_D1a1B1_95R; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag95R AddParty_D1a1B1_95R() { return new Tag95R  (this, Party_D1a1B1_95R.Length, def_655){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveParty_D1a1B1_95R(Tag95R tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 36B
                                /// </summary>
                                [System.ComponentModel.Description("Posting Quantity")]
                                public Tag36B[] QuantityOfFinancialInstrument_D1a1B1_36B
                        {
                            get
                            {
                                // Posting quantities are probed from 0 under def_659.
                                int index = -1;
                                int size = 0;
                                List<Tag36B> list = new List<Tag36B>();
                                while (true)
                                {
                                    index++;
                                    Tag36B t = new Tag36B (this, index, SWIFTFramework.Messages.Category5.MT537.def_659);
                                    // Zero tags at this index ends the list.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Empty array when no posting quantity exists.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Posting Quantity
                                /// </summary>
                                [System.ComponentModel.Description("Posting Quantity")]
                                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_D1a1B1 { get { return QuantityOfFinancialInstrument_D1a1B1_36B; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag36B AddQuantityOfFinancialInstrument_D1a1B1_36B() { return new Tag36B  (this, QuantityOfFinancialInstrument_D1a1B1_36B.Length, def_659){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveQuantityOfFinancialInstrument_D1a1B1_36B(Tag36B tag){ RemoveTag(tag.GetTag()); } 

                                /// <summary>
                                /// Repeatable Tag 19A
                                /// </summary>
                                [System.ComponentModel.Description("Posting Amount")]
                                public Tag19A[] Amount_D1a1B1_19A
                        {
                            get
                            {
                                // Posting amounts are probed from 0 under def_664.
                                int index = -1;
                                int size = 0;
                                List<Tag19A> list = new List<Tag19A>();
                                while (true)
                                {
                                    index++;
                                    Tag19A t = new Tag19A (this, index, SWIFTFramework.Messages.Category5.MT537.def_664);
                                    // An index without tags stops enumeration. Amounts at 0, 1 and
                                    // 2 give four probes and three results.
                                    size = GetAllElementTags(t).Count;
                                    if (size > 0)
                                        list.Add(t);
                                    else
                                        break;
                                }
                                
                                // Its Length is the next index for AddAmount_D1a1B1_19A; empty,
                                // never null, when there is no amount.
                                return list.ToArray ();                            
                            }
                        }                    
                                /// <summary>
                                /// Posting Amount
                                /// </summary>
                                [System.ComponentModel.Description("Posting Amount")]
                                public Tag19A[] Tag19A_Amount_D1a1B1 { get { return Amount_D1a1B1_19A; } }
                        /// <summary>
                        /// Special Tag Adding functions for creating a sequential list of Tag Elements.                         
                        /// Duplicated tags need to have tab values set 0 onwards, 
                        /// this function search for the last used tag value and increment
                        /// </summary>
                        /// <returns>Returns an Element Class instance</returns> 
                        public Tag19A AddAmount_D1a1B1_19A() { return new Tag19A  (this, Amount_D1a1B1_19A.Length, def_664){Value = string.Empty }; }
                        /// <summary>
                        /// Special Tag Removals function for deleting a list iteration of Tag Elements                                        
                        /// </summary>
                        public void RemoveAmount_D1a1B1_19A(Tag19A tag){ RemoveTag(tag.GetTag()); } 
                            }
                        }
    #endregion Sequence D1a1B
                        }
                    }
    #endregion Sequence D1a1
                }
    #endregion Sequence D1a
            }
    #endregion Sequence D1
        }
    #endregion Sequence D
    }
    #endregion MT537 Class
}
