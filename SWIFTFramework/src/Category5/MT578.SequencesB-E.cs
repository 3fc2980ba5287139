/*
 * Gives typed read and edit access to the fields and nested blocks of MT578 sequences B1 through
 * E1, as wrapper objects laid over elements kept by the SwiftElement, SwiftTagSequence and
 * SwiftTagWrapper base types. Each sequence class names its layout through a Definition override
 * returning a static def_ element of MT578. Each property builds a fresh wrapper from a parent, a
 * zero-based position and such a definition, so nothing is cached and every read sees the current
 * tags. Repeating fields and blocks are found by probing positions 0, 1, 2 and so on until one has
 * no tags, and Add methods use that count as the next position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection.Emit;
using SWIFTFramework;
using SWIFTFramework.Definition;
using System.Runtime.CompilerServices;

namespace SWIFTFramework.Messages.Category5
{
#pragma warning disable 1591
    public partial class MT578 : global::SWIFTFramework.SwiftMessage
    {
        #region Sequences

        #region Field Classes
        // FIELD CLASSES WITHIN SEQUENCE B 
        public partial class SequenceBClass // SEQUENCE B 
        {
            // SUBSEQUENCE SEQUENCE B1 
            public partial class SequenceB1Class
            {
                // FIELD CLASSES WITHIN SUBSEQUENCE SEQUENCE B1 
                public class Tag94B : SwiftTagWrapper
                {
                    /// <summary>
                    /// Internal, so only code inside the assembly can build this wrapper; parent,
                    /// position and definition go unchanged to the SwiftTagWrapper base, and the
                    /// class adds no state of its own.
                    /// </summary>
                    internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {}
                    #region Accessors
                    /// <summary>
                    /// The text is not stored here: each get and set goes to the base helpers, so
                    /// two wrappers built for the same parent, position and definition read the
                    /// same text.
                    /// </summary>
                    public string Value
                    {
                        // Reads through the base getValue with no arguments, so which field is
                        // read depends only on what the constructor handed to the base.
                        get { return getValue(); }
                        // The field name 94B is passed as a literal with every write, so the tag
                        // name the base receives does not follow the class name or the definition.
                        set { setValue("94B", value); }
                    }
                    #endregion
                }
            }
        }
        #endregion

        #region Properties

        // PROPERTIES WITHIN SEQUENCE C 
        public class SequenceCClass : SwiftTagSequence // SEQUENCE C 
        {
            /// <summary>
            /// Internal constructor; arguments pass straight to SwiftTagSequence, where index is
            /// this block's zero-based position among its siblings, as the nested block getters in
            /// this file use it.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, Boolean createTags) : 
                base(parent, index, createTags) {}
            /// <summary>
            /// Each read returns the same static MT578.def_186, so every SequenceCClass instance
            /// shares one definition; the tag properties below pair their own def_ elements with
            /// this block as parent.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                // The parentheses change nothing; the getter is a plain static read with no side
                // effects.
                get { return (MT578.def_186); }
            }

            // Tags and sequences in Sequence C 
                    
            #region StartOfBlock_C_16R
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                // Position 0 is fixed because the start marker is read as a single field. A new
                // wrapper is built on every read and is never null, even when the message lacks
                // this field, so a non-null result does not show the field exists.
                get { return new Tag16R(this, 0, def_187); }
            }
            #endregion

            #region Tag16R_StartOfBlock_C
            /// <summary>
            /// The Description text, not the property name, is what component-model tools such as
            /// property grids read for display, which is why each alias repeats it.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                // Alias: delegates to the accessor above, so both names resolve to the same
                // position and definition, though each read returns a distinct object.
                get { return StartOfBlock_C_16R; }
            }
            #endregion

            #region QuantityOfFinancialInstrument_C_36B
            [Description("Quantity of Financial Instrument to be Settled")]
            public Tag36B QuantityOfFinancialInstrument_C_36B
            {
                // Read as a single field at position 0 under def_189; the C1 block has its own 36B
                // accessor under a different definition and its own parent.
                get { return new Tag36B(this, 0, def_189); }
            }
            #endregion

            #region Tag36B_QuantityOfFinancialInstrument_C
            [Description("Quantity of Financial Instrument to be Settled")]
            public Tag36B Tag36B_QuantityOfFinancialInstrument_C
            {
                get { return QuantityOfFinancialInstrument_C_36B; }
            }
            #endregion

            #region Narrative_C_70D
            /// <summary>
            /// The Description text differs from the property name; tools that read the attribute
            /// show that text.
            /// </summary>
            [Description("Denomination Choice")]
            public Tag70D Narrative_C_70D
            {
                // Single field at position 0 under def_194; like the other single-field getters it
                // never returns null.
                get { return new Tag70D(this, 0, def_194); }
            }
            #endregion

            #region Tag70D_Narrative_C
            [Description("Denomination Choice")]
            public Tag70D Tag70D_Narrative_C
            {
                get { return Narrative_C_70D; }
            }
            #endregion

            #region Party_C_95P
            [Description("Party")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    // Starts below zero because the loop increments before probing, so the first
                    // position checked is 0.
                    int i = -1;
                    int count;
                    List<Tag95P> collection = new List<Tag95P>();
                    // The do-while guarantees at least one probe; with no 95P fields the first
                    // probe counts zero and the result is an empty array, never null.
                    do {
                        i++;
                        // Building a probe wrapper for a position is just the lookup key; whether
                        // it is kept depends only on the tag count that follows.
                        Tag95P @field = new Tag95P(this, i, def_198);
                        // A position counts as present when the base finds one or more tags for
                        // it. Example: fields at positions 0 and 1 give counts above zero,
                        // position 2 gives zero, so the loop stops and the array has length 2. The
                        // scan ends at the first empty position, so anything after a gap is not
                        // reached.
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    // Every read rescans from position 0 and builds new wrappers, one
                    // GetAllElementTags call per position plus one, so a caller needing the array
                    // repeatedly can keep the result.
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag95P_Party_C
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C
            {
                // Alias of the 95P list; each read repeats the full scan rather than sharing one
                // array.
                get { return Party_C_95P; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Party' field to the message
            /// </summary>
            public Tag95P AddParty_C_95P() {
                // The next position comes from a fresh scan: with two fields present Length is 2
                // and the new wrapper targets position 2; with none it targets 0. The object
                // initializer then sets Value to String.Empty before the wrapper is returned.
                return(new Tag95P(this, Party_C_95P.Length, def_198) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Party' field from the message
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag) {
                // Removes through the sequence's RemoveTag whatever tag GetTag returns for this
                // wrapper, so the wrapper's position is not used in this call.
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Party_C_95R
            [Description("Party")]
            public Tag95R[] Party_C_95R
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag95R> collection = new List<Tag95R>();
                    do {
                        i++;
                        // Same probe-until-empty scan as the 95P list, over def_201; the 95P, 95R
                        // and 95L lists are counted separately, each from position 0.
                        Tag95R @field = new Tag95R(this, i, def_201);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag95R_Party_C
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C
            {
                get { return Party_C_95R; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Party' field to the message
            /// </summary>
            public Tag95R AddParty_C_95R() {
                // Position equals the current 95R count, so the new field follows the existing 95R
                // fields regardless of how many 95P or 95L fields there are.
                return(new Tag95R(this, Party_C_95R.Length, def_201) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Party' field from the message
            /// </summary>
            public void RemoveParty_C_95R(Tag95R tag) {
                // Same removal route as the other field lists: the tag found by GetTag is handed
                // to RemoveTag.
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Party_C_95L
            [Description("Party")]
            public Tag95L[] Party_C_95L
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag95L> collection = new List<Tag95L>();
                    do {
                        i++;
                        // Probe under def_205; an empty scan yields a zero-length array and
                        // AddParty_C_95L then targets position 0.
                        Tag95L @field = new Tag95L(this, i, def_205);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag95L_Party_C
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C
            {
                get { return Party_C_95L; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Party' field to the message
            /// </summary>
            public Tag95L AddParty_C_95L() {
                // Each call triggers one full scan through Party_C_95L.Length before the new
                // wrapper is built, so adding n fields one by one rescans n times.
                return(new Tag95L(this, Party_C_95L.Length, def_205) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Party' field from the message
            /// </summary>
            public void RemoveParty_C_95L(Tag95L tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Account_C_97A
            [Description("Account")]
            public Tag97A[] Account_C_97A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag97A> collection = new List<Tag97A>();
                    do {
                        i++;
                        // Account list scanned under def_209; the 97A, 97B and 97E lists use
                        // separate definitions, so each has its own position numbering.
                        Tag97A @field = new Tag97A(this, i, def_209);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag97A_Account_C
            [Description("Account")]
            public Tag97A[] Tag97A_Account_C
            {
                get { return Account_C_97A; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Account' field to the message
            /// </summary>
            public Tag97A AddAccount_C_97A() {
                // Example: one 97A field present, Length is 1, so the new empty field is addressed
                // at position 1.
                return(new Tag97A(this, Account_C_97A.Length, def_209) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Account' field from the message
            /// </summary>
            public void RemoveAccount_C_97A(Tag97A tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Account_C_97B
            [Description("Account")]
            public Tag97B[] Account_C_97B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag97B> collection = new List<Tag97B>();
                    do {
                        i++;
                        // Probe under def_212, same stop rule: the first position with no tags
                        // ends the list.
                        Tag97B @field = new Tag97B(this, i, def_212);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag97B_Account_C
            [Description("Account")]
            public Tag97B[] Tag97B_Account_C
            {
                get { return Account_C_97B; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Account' field to the message
            /// </summary>
            public Tag97B AddAccount_C_97B() {
                // Position comes from a rescan of Account_C_97B; the empty Value is set before the
                // caller sees the wrapper.
                return(new Tag97B(this, Account_C_97B.Length, def_212) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Account' field from the message
            /// </summary>
            public void RemoveAccount_C_97B(Tag97B tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Account_C_97E
            [Description("Account")]
            public Tag97E[] Account_C_97E
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag97E> collection = new List<Tag97E>();
                    do {
                        i++;
                        // Probe under def_217; the loop keeps one wrapper per present position and
                        // discards the final empty probe.
                        Tag97E @field = new Tag97E(this, i, def_217);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag97E_Account_C
            [Description("Account")]
            public Tag97E[] Tag97E_Account_C
            {
                get { return Account_C_97E; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Account' field to the message
            /// </summary>
            public Tag97E AddAccount_C_97E() {
                // Adds after the last 97E field found by the scan, under the same def_217 used to
                // read them.
                return(new Tag97E(this, Account_C_97E.Length, def_217) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Account' field from the message
            /// </summary>
            public void RemoveAccount_C_97E(Tag97E tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Place_C_94B
            [Description("Place")]
            public Tag94B[] Place_C_94B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag94B> collection = new List<Tag94B>();
                    do {
                        i++;
                        // Place list under def_221; 94B, 94C, 94F and 94L are four independent
                        // lists, each numbered from 0.
                        Tag94B @field = new Tag94B(this, i, def_221);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag94B_Place_C
            [Description("Place")]
            public Tag94B[] Tag94B_Place_C
            {
                get { return Place_C_94B; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Place' field to the message
            /// </summary>
            public Tag94B AddPlace_C_94B() {
                // Example: no 94B fields, Length is 0, so the new field is addressed at position 0
                // under def_221.
                return(new Tag94B(this, Place_C_94B.Length, def_221) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Place' field from the message
            /// </summary>
            public void RemovePlace_C_94B(Tag94B tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Place_C_94C
            [Description("Place of Safekeeping")]
            public Tag94C[] Place_C_94C
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag94C> collection = new List<Tag94C>();
                    do {
                        i++;
                        // Probe under def_227; like the other lists it returns an empty array
                        // rather than null when nothing is found.
                        Tag94C @field = new Tag94C(this, i, def_227);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag94C_Place_C
            [Description("Place of Safekeeping")]
            public Tag94C[] Tag94C_Place_C
            {
                get { return Place_C_94C; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Place' field to the message
            /// </summary>
            public Tag94C AddPlace_C_94C() {
                // Next 94C position from a fresh scan; calling this twice in a row gives positions
                // n and n+1 only if the first empty Value counts as present on the second scan.
                return(new Tag94C(this, Place_C_94C.Length, def_227) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Place' field from the message
            /// </summary>
            public void RemovePlace_C_94C(Tag94C tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Place_C_94F
            [Description("Place")]
            public Tag94F[] Place_C_94F
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag94F> collection = new List<Tag94F>();
                    do {
                        i++;
                        // Probe under def_230, stopping at the first position with no tags.
                        Tag94F @field = new Tag94F(this, i, def_230);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag94F_Place_C
            [Description("Place")]
            public Tag94F[] Tag94F_Place_C
            {
                get { return Place_C_94F; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Place' field to the message
            /// </summary>
            public Tag94F AddPlace_C_94F() {
                // Targets the position just past the last 94F field found; the empty Value is
                // assigned in the initializer.
                return(new Tag94F(this, Place_C_94F.Length, def_230) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Place' field from the message
            /// </summary>
            public void RemovePlace_C_94F(Tag94F tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Place_C_94L
            [Description("Place of Safekeeping")]
            public Tag94L[] Place_C_94L
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag94L> collection = new List<Tag94L>();
                    do {
                        i++;
                        // Probe under def_235, the last of the four place lists.
                        Tag94L @field = new Tag94L(this, i, def_235);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag94L_Place_C
            [Description("Place of Safekeeping")]
            public Tag94L[] Tag94L_Place_C
            {
                get { return Place_C_94L; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Place' field to the message
            /// </summary>
            public Tag94L AddPlace_C_94L() {
                // Position from a rescan of Place_C_94L, then an empty Value.
                return(new Tag94L(this, Place_C_94L.Length, def_235) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Place' field from the message
            /// </summary>
            public void RemovePlace_C_94L(Tag94L tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region SequenceC1
            [Description("Quantity Breakdown")]
            public SequenceC1Class[] SequenceC1 
            {
                get
                {
                    // Same scan as the field lists, applied to whole C1 blocks: positions are
                    // probed until one has no tags.
                    int i = -1;
                    int count;
                    List<SequenceC1Class> collection = new List<SequenceC1Class>();
                    do {
                        i++;
                        // The probe passes false for createTags, while AddSequenceC1 passes true;
                        // the getter and the Add method differ only in that flag and in where the
                        // index comes from.
                        SequenceC1Class sequence = new SequenceC1Class(this, i, false);
                        // A block counts as present when the base finds any tag belonging to it at
                        // that position.
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0) collection.Add(sequence);
                    } while(count > 0);
                    // Returns a new array of new block objects on each read; an empty result means
                    // no C1 block was found at position 0.
                    return collection.ToArray();
                }
            }

            public SequenceC1Class AddSequenceC1() {
                    // Index is the current block count, so with two C1 blocks present the new one
                    // is built at position 2 with createTags true.
                    return(new SequenceC1Class(this, SequenceC1.Length, true));
            }

            public void RemoveSequenceC1(SequenceC1Class sequence) {
                // Deletes the block tag by tag through RemoveTag; if the base finds no tags for
                // the block, the loop body never runs and the message is unchanged.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            #endregion

            #region EndOfBlock_C_16S
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                // End marker read as one field at position 0 under def_288, separate from the C1
                // end marker under def_286.
                get { return new Tag16S(this, 0, def_288); }
            }
            #endregion

            #region Tag16S_EndOfBlock_C
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get { return EndOfBlock_C_16S; }
            }
            #endregion

            // Sequence C1 
            public class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by the C1 getter with createTags false and by AddSequenceC1 with true;
                /// index is the block's position among C1 blocks.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, Boolean createTags) : 
                    base(parent, index, createTags) {}
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    // Every C1 block shares the static def_238.
                    get { return (MT578.def_238); }
                }

                // Tags and sequences within subsequence sequency Sequence C1 
                #region StartOfBlock_C1_16R
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R
                {
                    // Start marker of this C1 block under def_239; the parent is the C1 block, not
                    // sequence C.
                    get { return new Tag16R(this, 0, def_239); }
                }
                #endregion

                #region Tag16R_StartOfBlock_C1
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1
                {
                    get { return StartOfBlock_C1_16R; }
                }
                #endregion

                #region NumberIdentification_C1_13B
                [Description("Lot Number")]
                public Tag13B NumberIdentification_C1_13B
                {
                    // Single field at position 0 under def_241 within this block; each C1 block
                    // has its own.
                    get { return new Tag13B(this, 0, def_241); }
                }
                #endregion

                #region Tag13B_NumberIdentification_C1
                [Description("Lot Number")]
                public Tag13B Tag13B_NumberIdentification_C1
                {
                    get { return NumberIdentification_C1_13B; }
                }
                #endregion

                #region QuantityOfFinancialInstrument_C1_36B
                [Description("Quantity Of Financial Instrument")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B
                {
                    // Uses def_245, not the def_189 of the sequence C quantity, so the two 36B
                    // accessors address different fields.
                    get { return new Tag36B(this, 0, def_245); }
                }
                #endregion

                #region Tag36B_QuantityOfFinancialInstrument_C1
                [Description("Quantity Of Financial Instrument")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1
                {
                    get { return QuantityOfFinancialInstrument_C1_36B; }
                }
                #endregion

                #region Date_C1_98A
                [Description("lot Date/Time")]
                public Tag98A Date_C1_98A
                {
                    // The three date forms 98A, 98C and 98E each read position 0 under their own
                    // definition, so finding out which one a block carries means checking each in
                    // turn.
                    get { return new Tag98A(this, 0, def_251); }
                }
                #endregion

                #region Tag98A_Date_C1
                [Description("lot Date/Time")]
                public Tag98A Tag98A_Date_C1
                {
                    get { return Date_C1_98A; }
                }
                #endregion

                #region DateTime_C1_98C
                [Description("Lot Date/Time")]
                public Tag98C DateTime_C1_98C
                {
                    // Second date form under def_254; a wrapper is returned whether or not this
                    // form is present.
                    get { return new Tag98C(this, 0, def_254); }
                }
                #endregion

                #region Tag98C_DateTime_C1
                [Description("Lot Date/Time")]
                public Tag98C Tag98C_DateTime_C1
                {
                    get { return DateTime_C1_98C; }
                }
                #endregion

                #region DateTime_C1_98E
                [Description("Lot Date/Time")]
                public Tag98E DateTime_C1_98E
                {
                    // Third date form under def_259.
                    get { return new Tag98E(this, 0, def_259); }
                }
                #endregion

                #region Tag98E_DateTime_C1
                [Description("Lot Date/Time")]
                public Tag98E Tag98E_DateTime_C1
                {
                    get { return DateTime_C1_98E; }
                }
                #endregion

                #region LotPrice_C1_90A
                [Description("Lot Price")]
                public Tag90A LotPrice_C1_90A
                {
                    // Lot price as 90A under def_270; 90B below uses def_275, and both are
                    // returned as non-null wrappers.
                    get { return new Tag90A(this, 0, def_270); }
                }
                #endregion

                #region Tag90A_LotPrice_C1
                [Description("Lot Price")]
                public Tag90A Tag90A_LotPrice_C1
                {
                    get { return LotPrice_C1_90A; }
                }
                #endregion

                #region LotPrice_C1_90B
                [Description("Lot Price")]
                public Tag90B LotPrice_C1_90B
                {
                    // Lot price as 90B under def_275.
                    get { return new Tag90B(this, 0, def_275); }
                }
                #endregion

                #region Tag90B_LotPrice_C1
                [Description("Lot Price")]
                public Tag90B Tag90B_LotPrice_C1
                {
                    get { return LotPrice_C1_90B; }
                }
                #endregion

                #region Indicator_C1_22F
                [Description("Type Of Price Indicator")]
                public Tag22F Indicator_C1_22F
                {
                    // Single 22F under def_282; sequences D and E expose 22F as lists under other
                    // definitions.
                    get { return new Tag22F(this, 0, def_282); }
                }
                #endregion

                #region Tag22F_Indicator_C1
                [Description("Type Of Price Indicator")]
                public Tag22F Tag22F_Indicator_C1
                {
                    get { return Indicator_C1_22F; }
                }
                #endregion

                #region EndOfBlock_C1_16S
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S
                {
                    // End marker of the C1 block under def_286.
                    get { return new Tag16S(this, 0, def_286); }
                }
                #endregion

                #region Tag16S_EndOfBlock_C1
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1
                {
                    get { return EndOfBlock_C1_16S; }
                }
                #endregion

            }
        }
        #endregion // SequenceC Properties

        #region Properties

        // PROPERTIES WITHIN SEQUENCE D 
        public class SequenceDClass : SwiftTagSequence // SEQUENCE D 
        {
            /// <summary>
            /// Same constructor contract as the other sequence classes: parent, position and
            /// createTags pass unchanged to SwiftTagSequence.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, Boolean createTags) : 
                base(parent, index, createTags) {}
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                // All SequenceDClass instances share the static def_290.
                get { return (MT578.def_290); }
            }

            // Tags and sequences in Sequence D 
                    
            #region StartOfBlock_D_16R
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R
            {
                // Start marker under def_291, single at position 0.
                get { return new Tag16R(this, 0, def_291); }
            }
            #endregion

            #region Tag16R_StartOfBlock_D
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D
            {
                get { return StartOfBlock_D_16R; }
            }
            #endregion

            #region Date_D_98A
            [Description("Date/Time")]
            public Tag98A Date_D_98A
            {
                // The 98A, 98B and 98C forms below are each read at position 0 under their own
                // definitions, so all three wrappers exist whether or not the message carries any
                // of them.
                get { return new Tag98A(this, 0, def_294); }
            }
            #endregion

            #region Tag98A_Date_D
            [Description("Date/Time")]
            public Tag98A Tag98A_Date_D
            {
                get { return Date_D_98A; }
            }
            #endregion

            #region DateCode_D_98B
            [Description("Date/Time")]
            public Tag98B DateCode_D_98B
            {
                // 98B form under def_297.
                get { return new Tag98B(this, 0, def_297); }
            }
            #endregion

            #region Tag98B_DateCode_D
            [Description("Date/Time")]
            public Tag98B Tag98B_DateCode_D
            {
                get { return DateCode_D_98B; }
            }
            #endregion

            #region DateTime_D_98C
            [Description("Date/Time")]
            public Tag98C DateTime_D_98C
            {
                // 98C form under def_301.
                get { return new Tag98C(this, 0, def_301); }
            }
            #endregion

            #region Tag98C_DateTime_D
            [Description("Date/Time")]
            public Tag98C Tag98C_DateTime_D
            {
                get { return DateTime_D_98C; }
            }
            #endregion

            #region Indicator_D_22F
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag22F> collection = new List<Tag22F>();
                    do {
                        i++;
                        // Same probe-until-empty scan, here over 22F fields under def_306; this
                        // list has no link to the 22F list of sequence E.
                        Tag22F @field = new Tag22F(this, i, def_306);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag22F_Indicator_D
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D
            {
                get { return Indicator_D_22F; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Indicator' field to the message
            /// </summary>
            public Tag22F AddIndicator_D_22F() {
                // Next 22F position from a fresh scan of Indicator_D_22F, then an empty Value.
                return(new Tag22F(this, Indicator_D_22F.Length, def_306) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Indicator' field from the message
            /// </summary>
            public void RemoveIndicator_D_22F(Tag22F tag) {
                // Removal by the tag GetTag returns, as for every field list in this file.
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Reference_D_20C
            [Description("Reference")]
            public Tag20C[] Reference_D_20C
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag20C> collection = new List<Tag20C>();
                    do {
                        i++;
                        // Reference list under def_310, numbered from 0 and ended at the first
                        // empty position.
                        Tag20C @field = new Tag20C(this, i, def_310);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag20C_Reference_D
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_D
            {
                get { return Reference_D_20C; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Reference' field to the message
            /// </summary>
            public Tag20C AddReference_D_20C() {
                // Example: references at positions 0, 1 and 2 give Length 3, so the new field
                // targets position 3.
                return(new Tag20C(this, Reference_D_20C.Length, def_310) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Reference' field from the message
            /// </summary>
            public void RemoveReference_D_20C(Tag20C tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Rate_D_92C
            [Description("Rate")]
            public Tag92C[] Rate_D_92C
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag92C> collection = new List<Tag92C>();
                    do {
                        i++;
                        // Rate list under def_314; the 92C and 92A lists are counted apart.
                        Tag92C @field = new Tag92C(this, i, def_314);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag92C_Rate_D
            [Description("Rate")]
            public Tag92C[] Tag92C_Rate_D
            {
                get { return Rate_D_92C; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Rate' field to the message
            /// </summary>
            public Tag92C AddRate_D_92C() {
                // Adds after the last 92C field found, under def_314.
                return(new Tag92C(this, Rate_D_92C.Length, def_314) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Rate' field from the message
            /// </summary>
            public void RemoveRate_D_92C(Tag92C tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Rate_D_92A
            [Description("Rate")]
            public Tag92A[] Rate_D_92A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag92A> collection = new List<Tag92A>();
                    do {
                        i++;
                        // Rate list under def_318.
                        Tag92A @field = new Tag92A(this, i, def_318);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag92A_Rate_D
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_D
            {
                get { return Rate_D_92A; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Rate' field to the message
            /// </summary>
            public Tag92A AddRate_D_92A() {
                // Adds after the last 92A field found, under def_318.
                return(new Tag92A(this, Rate_D_92A.Length, def_318) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Rate' field from the message
            /// </summary>
            public void RemoveRate_D_92A(Tag92A tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region NumberCount_D_99B
            [Description("Number Count")]
            public Tag99B NumberCount_D_99B
            {
                // Number count read as one field at position 0 under def_321, unlike the
                // list-valued fields around it.
                get { return new Tag99B(this, 0, def_321); }
            }
            #endregion

            #region Tag99B_NumberCount_D
            [Description("Number Count")]
            public Tag99B Tag99B_NumberCount_D
            {
                get { return NumberCount_D_99B; }
            }
            #endregion

            #region Amount_D_19A
            [Description("Amount")]
            public Tag19A[] Amount_D_19A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag19A> collection = new List<Tag19A>();
                    do {
                        i++;
                        // Amount list under def_324; the same stop-at-first-gap rule applies.
                        Tag19A @field = new Tag19A(this, i, def_324);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag19A_Amount_D
            [Description("Amount")]
            public Tag19A[] Tag19A_Amount_D
            {
                get { return Amount_D_19A; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Amount' field to the message
            /// </summary>
            public Tag19A AddAmount_D_19A() {
                // Position from a rescan of Amount_D_19A, then an empty Value.
                return(new Tag19A(this, Amount_D_19A.Length, def_324) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Amount' field from the message
            /// </summary>
            public void RemoveAmount_D_19A(Tag19A tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region Narrative_D_70C
            [Description("Narrative: Repurchase Narrative")]
            public Tag70C Narrative_D_70C
            {
                // Narrative read as one field at position 0 under def_327.
                get { return new Tag70C(this, 0, def_327); }
            }
            #endregion

            #region Tag70C_Narrative_D
            [Description("Narrative: Repurchase Narrative")]
            public Tag70C Tag70C_Narrative_D
            {
                get { return Narrative_D_70C; }
            }
            #endregion

            #region EndOfBlock_D_16S
            [Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S
            {
                // End marker of sequence D under def_330.
                get { return new Tag16S(this, 0, def_330); }
            }
            #endregion

            #region Tag16S_EndOfBlock_D
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D
            {
                get { return EndOfBlock_D_16S; }
            }
            #endregion

        }
        #endregion // SequenceD Properties

        #region Sequences

        // SEQUENCES WITHIN SEQUENCE E 
        public partial class SequenceEClass : SwiftTagSequence // SEQUENCE E 
        {
            /// <summary>
            /// Same constructor contract as SequenceCClass and SequenceDClass.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, Boolean createTags) : 
                base(parent, index, createTags) {}
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                // All SequenceEClass instances share the static def_332; the three nested block
                // types use their own definitions.
                get { return (MT578.def_332); }
            }

            // Tags and sequences in Sequence E 
                    
            #region StartOfBlock_E_16R
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_E_16R
            {
                // Start marker under def_333, single at position 0.
                get { return new Tag16R(this, 0, def_333); }
            }
            #endregion

            #region Tag16R_StartOfBlock_E
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E
            {
                get { return StartOfBlock_E_16R; }
            }
            #endregion

            #region Indicator_E_22F
            [Description("Indicator")]
            public Tag22F[] Indicator_E_22F
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag22F> collection = new List<Tag22F>();
                    do {
                        i++;
                        // 22F list of sequence E under def_335, independent of the sequence D
                        // list.
                        Tag22F @field = new Tag22F(this, i, def_335);
                        count = GetAllElementTags(@field).Count;
                        if (count > 0) collection.Add(@field);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }
            #endregion

            #region Tag22F_Indicator_E
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_E
            {
                get { return Indicator_E_22F; }
            }
            #endregion

            #region Add and Delete Methods 
            /// <summary>
            /// Adds an empty 'Indicator' field to the message
            /// </summary>
            public Tag22F AddIndicator_E_22F() {
                // Next 22F position in sequence E from a fresh scan, then an empty Value.
                return(new Tag22F(this, Indicator_E_22F.Length, def_335) { Value = String.Empty });
            }
        
            /// <summary>
            /// Deletes a 'Indicator' field from the message
            /// </summary>
            public void RemoveIndicator_E_22F(Tag22F tag) {
                RemoveTag(tag.GetTag());
            }
            #endregion

            #region SequenceE1
            [Description("Settlement Parties")]
            public SequenceE1Class[] SequenceE1 
            {
                get
                {
                    int i = -1;
                    int count;
                    List<SequenceE1Class> collection = new List<SequenceE1Class>();
                    do {
                        i++;
                        // E1 blocks probed with createTags false, as the C1 getter does; E1, E2
                        // and E3 blocks each have their own position numbering.
                        SequenceE1Class sequence = new SequenceE1Class(this, i, false);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0) collection.Add(sequence);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }

            public SequenceE1Class AddSequenceE1() {
                    // New E1 block at position equal to the current E1 count, with createTags
                    // true.
                    return(new SequenceE1Class(this, SequenceE1.Length, true));
            }

            public void RemoveSequenceE1(SequenceE1Class sequence) {
                // Removes every tag the base reports for the E1 block; a block with no tags found
                // leaves the message unchanged.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            #endregion

            #region SequenceE2
            [Description("Cash Parties")]
            public SequenceE2Class[] SequenceE2 
            {
                get
                {
                    int i = -1;
                    int count;
                    List<SequenceE2Class> collection = new List<SequenceE2Class>();
                    do {
                        i++;
                        // E2 blocks probed the same way, from position 0 until one has no tags.
                        SequenceE2Class sequence = new SequenceE2Class(this, i, false);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0) collection.Add(sequence);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }

            public SequenceE2Class AddSequenceE2() {
                    // New E2 block at the next E2 position, with createTags true.
                    return(new SequenceE2Class(this, SequenceE2.Length, true));
            }

            public void RemoveSequenceE2(SequenceE2Class sequence) {
                // Same tag-by-tag removal as the E1 method, applied to an E2 block.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            #endregion

            #region SequenceE3
            [Description("Amounts")]
            public SequenceE3Class[] SequenceE3 
            {
                get
                {
                    int i = -1;
                    int count;
                    List<SequenceE3Class> collection = new List<SequenceE3Class>();
                    do {
                        i++;
                        // E3 blocks probed the same way, counted apart from E1 and E2.
                        SequenceE3Class sequence = new SequenceE3Class(this, i, false);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0) collection.Add(sequence);
                    } while(count > 0);
                    return collection.ToArray();
                }
            }

            public SequenceE3Class AddSequenceE3() {
                    // New E3 block at the next E3 position, with createTags true.
                    return(new SequenceE3Class(this, SequenceE3.Length, true));
            }

            public void RemoveSequenceE3(SequenceE3Class sequence) {
                // Same tag-by-tag removal, applied to an E3 block.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            #endregion

            #region EndOfBlock_E_16S
            [Description("End Of Block")]
            public Tag16S EndOfBlock_E_16S
            {
                // End marker of sequence E under def_460.
                get { return new Tag16S(this, 0, def_460); }
            }
            #endregion

            #region Tag16S_EndOfBlock_E
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_E
            {
                get { return EndOfBlock_E_16S; }
            }
            #endregion

            // Sequence E1 
            public partial class SequenceE1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by the E1 getter with createTags false and by AddSequenceE1 with true.
                /// </summary>
                internal SequenceE1Class(SwiftElement parent, int index, Boolean createTags) : 
                    base(parent, index, createTags) {}
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    // Every E1 block shares the static def_339.
                    get { return (MT578.def_339); }
                }

                // Tags and sequences within subsequence sequency Sequence E1 
                #region StartOfBlock_E1_16R
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_E1_16R
                {
                    // Start marker of this E1 block under def_340; the block, not sequence E, is
                    // the parent.
                    get { return new Tag16R(this, 0, def_340); }
                }
                #endregion

                #region Tag16R_StartOfBlock_E1
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E1
                {
                    get { return StartOfBlock_E1_16R; }
                }
                #endregion

                #region Party_E1_95C
                [Description("Party")]
                public Tag95C[] Party_E1_95C
                {
                    get
                    {
                        int i = -1;
                        int count;
                        List<Tag95C> collection = new List<Tag95C>();
                        do {
                            i++;
                            // 95C list under def_343 within this E1 block; every E1 block numbers
                            // its own 95C fields from 0.
                            Tag95C @field = new Tag95C(this, i, def_343);
                            count = GetAllElementTags(@field).Count;
                            if (count > 0) collection.Add(@field);
                        } while(count > 0);
                        return collection.ToArray();
                    }
                }
                #endregion

                #region Tag95C_Party_E1
                [Description("Party")]
                public Tag95C[] Tag95C_Party_E1
                {
                    get { return Party_E1_95C; }
                }
                #endregion

                #region Add and Delete Methods 
                /// <summary>
                /// Adds an empty 'Party' field to the message
                /// </summary>
                public Tag95C AddParty_E1_95C() {
                    // Next 95C position in this block from a fresh scan, then an empty Value.
                    return(new Tag95C(this, Party_E1_95C.Length, def_343) { Value = String.Empty });
                }
            
                /// <summary>
                /// Deletes a 'Party' field from the message
                /// </summary>
                public void RemoveParty_E1_95C(Tag95C tag) {
                    // Removal by the tag GetTag returns for the wrapper.
                    RemoveTag(tag.GetTag());
                }
                #endregion

                #region Party_E1_95P
                [Description("Party")]
                public Tag95P[] Party_E1_95P
                {
                    get
                    {
                        int i = -1;
                        int count;
                        List<Tag95P> collection = new List<Tag95P>();
                        do {
                            i++;
                            // 95P list under def_346, separate from the sequence C 95P list under
                            // def_198 even though both use Tag95P.
                            Tag95P @field = new Tag95P(this, i, def_346);
                            count = GetAllElementTags(@field).Count;
                            if (count > 0) collection.Add(@field);
                        } while(count > 0);
                        return collection.ToArray();
                    }
                }
                #endregion

                #region Tag95P_Party_E1
                [Description("Party")]
                public Tag95P[] Tag95P_Party_E1
                {
                    get { return Party_E1_95P; }
                }
                #endregion

                #region Add and Delete Methods 
                /// <summary>
                /// Adds an empty 'Party' field to the message
                /// </summary>
                public Tag95P AddParty_E1_95P() {
                    // Next 95P position in this E1 block, then an empty Value.
                    return(new Tag95P(this, Party_E1_95P.Length, def_346) { Value = String.Empty });
                }
            
                /// <summary>
                /// Deletes a 'Party' field from the message
                /// </summary>
                public void RemoveParty_E1_95P(Tag95P tag) {
                    RemoveTag(tag.GetTag());
                }
                #endregion

                #region Party_E1_95R
                [Description("Party")]
                public Tag95R[] Party_E1_95R
                {
                    get
                    {
                        int i = -1;
                        int count;
                        List<Tag95R> collection = new List<Tag95R>();
                        do {
                            i++;
                            // 95R list under def_349.
                            Tag95R @field = new Tag95R(this, i, def_349);
                            count = GetAllElementTags(@field).Count;
                            if (count > 0) collection.Add(@field);
                        } while(count > 0);
                        return collection.ToArray();
                    }
                }
                #endregion

                #region Tag95R_Party_E1
                [Description("Party")]
                public Tag95R[] Tag95R_Party_E1
                {
                    get { return Party_E1_95R; }
                }
                #endregion

                #region Add and Delete Methods 
                /// <summary>
                /// Adds an empty 'Party' field to the message
                /// </summary>
                public Tag95R AddParty_E1_95R() {
                    // Next 95R position in this E1 block, then an empty Value.
                    return(new Tag95R(this, Party_E1_95R.Length, def_349) { Value = String.Empty });
                }
            
                /// <summary>
                /// Deletes a 'Party' field from the message
                /// </summary>
                public void RemoveParty_E1_95R(Tag95R tag) {
                    RemoveTag(tag.GetTag());
                }
                #endregion

                #region Party_E1_95Q
                [Description("Party")]
                public Tag95Q[] Party_E1_95Q
                {
                    get
                    {
                        int i = -1;
                        int count;
                        List<Tag95Q> collection = new List<Tag95Q>();
                        do {
                            i++;
                            // 95Q list under def_353, probed the same way.
                            Tag95Q @field = new Tag95Q(this, i, def_353);
                            count = GetAllElementTags(@field).Count;
                            if (count > 0) collection.Add(@field);
                        } while(count > 0);
                        return collection.ToArray();
                    }
                }
                #endregion

                #region Tag95Q_Party_E1
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_E1
                {
                    get { return Party_E1_95Q; }
                }
                #endregion

                #region Add and Delete Methods 
                /// <summary>
                /// Adds an empty 'Party' field to the message
                /// </summary>
                public Tag95Q AddParty_E1_95Q() {
                    // Example: one 95Q field present, Length is 1, so the new empty field targets
                    // position 1 under def_353.
                    return(new Tag95Q(this, Party_E1_95Q.Length, def_353) { Value = String.Empty });
                }
                #endregion
            }
        }
        #endregion
        #endregion
    }
    #pragma warning restore 1591

}
