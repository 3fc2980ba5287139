
/*
 * Exposes part of sequence D, all of sequence E with its nested sequences E1, E2 and E3, and the
 * start of sequence F of the MT543 message as typed views over tags held under a parent
 * SwiftElement. Every accessor builds a new wrapper from a parent, a zero-based occurrence index
 * and a definition element, so nothing is cached and each read reflects the tags present at that
 * moment. Repeating fields and sequences are found by probing indexes upward from 0 until
 * GetAllElementTags returns nothing. The matching Add methods use that count as the next index.
 * Remove methods pass the wrapped tag, or every tag reported for a sequence, to RemoveTag.
 */
namespace SWIFTFramework.Messages.Category5
{
    public partial class MT543: SwiftMessage
    {
        public partial class SequenceDClass
        {
            /// <summary>
            /// Typed handle for one 19A occurrence in sequence D. It adds only a string Value over
            /// what SwiftTagWrapper keeps, and reads and writes through the base's getValue and
            /// setValue.
            /// </summary>
            public class Tag19A : SwiftTagWrapper
            {
                /// <summary>
                /// The constructor is internal, so code outside the assembly gets instances from
                /// the sequence accessors instead of building them with arbitrary parents or
                /// indexes.
                /// </summary>
                internal Tag19A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                base(parent, index, definition) {}

                public string Value
                {
                    get { return getValue(); }
                    // The setter passes the literal tag name 19A with the value. The getter passes
                    // nothing and depends on the parent, index and definition held by the base.
                    set { setValue("19A", value); }
                }
            }

        }
        //End of Section: D

        // SectionStart: E
        public partial class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards the parent, the occurrence index and createTags unchanged to
            /// SwiftTagSequence. The view stores no tag data of its own, so two views with the same
            /// parent and index address the same sequence.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags): base(parent,index,createTags){}
            /// <summary>
            /// Supplies the definition element the base resolves this sequence against. E, E1, E2,
            /// E3 and F each return a different def_ field, which keeps their views apart even when
            /// they share a parent.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_359;

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_E_16R
            {
                get
                {
                    // Non-repeating field, so the index is always 0. Each read builds a new
                    // wrapper, so two reads give distinct objects that address the same tag.
                    return new Tag16R(this,0,def_360);
                }
            }

            /// <summary>
            /// Second name for the same start-of-block accessor. It delegates, so both names return
            /// equivalent wrappers.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E => StartOfBlock_E_16R;

            /// <summary>
            /// Repeating field: the array holds every 22F occurrence found at consecutive indexes
            /// from 0.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_E_22F 
            {
                get
                {
                    var items = new System.Collections.Generic.List<Tag22F>();
                    // The loop has no condition and ends only at the first index whose probe finds
                    // no tags. With three 22F tags present, indexes 0, 1 and 2 are kept and the
                    // probe at index 3 ends the scan.
                    for (int indx = 0; ; indx++)
                    {
                        var item = new Tag22F(this, indx, def_362);
                        // The wrapper is built before anyone knows whether anything exists at that
                        // index. An empty GetAllElementTags result is the stop signal, so an index
                        // with nothing under it is never returned.
                        if (GetAllElementTags(item).Count == 0)
                            break;
                        items.Add(item);
                    }
                    // The array is a snapshot. Tags added or removed later show up only when the
                    // property is read again.
                    return items.ToArray();
                }
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_E => Indicator_E_22F;

    		/// <summary>
    		/// Appends after the last occurrence found. With two 22F tags, Length is 2 and the new
    		/// wrapper addresses index 2. The initializer assigns Value, which runs the wrapper's
    		/// setter at that index; building the wrapper alone only records parent, index and
    		/// definition.
    		/// </summary>
    		public Tag22F AddIndicator_E_22F()
            {
                return new Tag22F(this, Indicator_E_22F.Length, def_362) { Value = string.Empty};
            }

    		/// <summary>
    		/// Removes the tag the given wrapper resolves to through GetTag, not an index. Wrappers
    		/// or arrays taken earlier are not updated.
    		/// </summary>
    		public void RemoveIndicator_E_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating subsequence: each element is an E1 view at its own occurrence index under
            /// this E view.
            /// </summary>
            [System.ComponentModel.Description("Settlement Parties")]
            public SequenceE1Class[] SequenceE1
            {
                get 
                {
                    var items = new System.Collections.Generic.List<SequenceE1Class>();
                    for (int indx = 0; ; indx++)
                    {
                        // Probes pass false for createTags, while AddSequenceE1 passes true. That
                        // flag is the only difference between reading an occurrence and adding
                        // one.
                        var item = new SequenceE1Class(this, indx, false);
                        // An E1 occurrence counts as present when GetAllElementTags finds any tag
                        // for it. The scan therefore stops at the first index with no tags at all.
                        if (GetAllElementTags(item).Count == 0)
                            break;
                        items.Add(item);
                    }
                    return items.ToArray();
                }
            }

    	    /// <summary>
    	    /// The new sequence takes index SequenceE1.Length, which first rescans every existing
    	    /// E1 occurrence. With none present, the new sequence gets index 0.
    	    /// </summary>
    	    public SequenceE1Class AddSequenceE1()
            {
                return new SequenceE1Class(this, SequenceE1.Length, true);
            }
    		
            /// <summary>
            /// Removes the sequence tag by tag: every tag GetAllElementTags reports for it is
            /// passed to RemoveTag. If it reports none, nothing happens.
            /// </summary>
            public void RemoveSequenceE1(SequenceE1Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Same probe-until-empty scan as SequenceE1, applied to E2 views under this E view.
            /// </summary>
            [System.ComponentModel.Description("Cash Parties")]
            public SequenceE2Class[] SequenceE2
            {
                get 
                {
                    var items = new System.Collections.Generic.List<SequenceE2Class>();
                    for (int indx = 0; ; indx++)
                    {
                        // Passes false for createTags as a probe. AddSequenceE2 is the one place
                        // E2 views are built with true.
                        var item = new SequenceE2Class(this, indx, false);
                        if (GetAllElementTags(item).Count == 0)
                            break;
                        items.Add(item);
                    }
                    return items.ToArray();
                }
            }

    	    /// <summary>
    	    /// Index comes from a fresh scan. With one E2 present, the new view addresses index 1.
    	    /// </summary>
    	    public SequenceE2Class AddSequenceE2()
            {
                return new SequenceE2Class(this, SequenceE2.Length, true);
            }
    		
            /// <summary>
            /// Removes every tag GetAllElementTags reports for this E2 view, one RemoveTag call
            /// each.
            /// </summary>
            public void RemoveSequenceE2(SequenceE2Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Same scan pattern for E3 views. Each element is addressed by its position in the
            /// scan.
            /// </summary>
            [System.ComponentModel.Description("Amounts")]
            public SequenceE3Class[] SequenceE3
            {
                get 
                {
                    var items = new System.Collections.Generic.List<SequenceE3Class>();
                    for (int indx = 0; ; indx++)
                    {
                        // Probes use createTags false, matching the E1 and E2 enumerators.
                        var item = new SequenceE3Class(this, indx, false);
                        if (GetAllElementTags(item).Count == 0)
                            break;
                        items.Add(item);
                    }
                    return items.ToArray();
                }
            }

    	    /// <summary>
    	    /// Places the new E3 at the current count, which is one past the highest occurrence
    	    /// found.
    	    /// </summary>
    	    public SequenceE3Class AddSequenceE3()
            {
                return new SequenceE3Class(this, SequenceE3.Length, true);
            }
    		
            /// <summary>
            /// Removes all of this E3 view's reported tags. An empty report leaves the message
            /// unchanged.
            /// </summary>
            public void RemoveSequenceE3(SequenceE3Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_E_16S
            {
                get
                {
                    // Always index 0 with def_490, so it addresses E's own closing tag, not the
                    // closing tag of a nested E1, E2 or E3 view.
                    return new Tag16S(this,0,def_490);
                }
            }

            /// <summary>
            /// Second name that delegates to EndOfBlock_E_16S.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_E => EndOfBlock_E_16S;
            // SectionSubclasses: E
            public partial class SequenceE1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceEClass with this E view as parent, so E1 occurrences are
                /// counted within one E occurrence.
                /// </summary>
                internal SequenceE1Class(SwiftElement parent, int index, bool createTags): base(parent,index,createTags){}
                /// <summary>
                /// def_366 is the definition E1 views resolve against. It differs from the E, E2
                /// and E3 definitions.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_366;

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E1_16R
                {
                    get
                    {
                        // The parent is the E1 view and the definition is def_367. It therefore
                        // addresses E1's own start tag, not the one SequenceEClass reaches through
                        // def_360.
                        return new Tag16R(this,0,def_367);
                    }
                }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E1 => StartOfBlock_E1_16R;

                /// <summary>
                /// Each party option (95C, 95P, 95Q, 95R, 95S, 95L) has its own array. The counts
                /// are independent because each scan uses its own definition.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Party_E1_95C 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95C>();
                        for (int indx = 0; ; indx++)
                        {
                            // Probes index by index with def_370. The first index with no tags
                            // ends the scan.
                            var item = new Tag95C(this, indx, def_370);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95C[] Tag95C_Party_E1 => Party_E1_95C;

    		    /// <summary>
    		    /// New 95C goes at the current 95C count. The count for any other 95 option does
    		    /// not affect it.
    		    /// </summary>
    		    public Tag95C AddParty_E1_95C()
                {
                    return new Tag95C(this, Party_E1_95C.Length, def_370) { Value = string.Empty};
                }

    		    /// <summary>
    		    /// Deletes only the 95C tag this wrapper resolves to through GetTag.
    		    /// </summary>
    		    public void RemoveParty_E1_95C(Tag95C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_E1_95P 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95P>();
                        for (int indx = 0; ; indx++)
                        {
                            // Scans 95P occurrences with def_373. E2 scans 95P with def_429, so
                            // the two never mix.
                            var item = new Tag95P(this, indx, def_373);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_E1 => Party_E1_95P;

    		    /// <summary>
    		    /// With no 95P present, Length is 0 and the new wrapper addresses index 0.
    		    /// </summary>
    		    public Tag95P AddParty_E1_95P()
                {
                    return new Tag95P(this, Party_E1_95P.Length, def_373) { Value = string.Empty};
                }

    		    public void RemoveParty_E1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_E1_95Q 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95Q>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 95Q with def_376.
                            var item = new Tag95Q(this, indx, def_376);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_E1 => Party_E1_95Q;

    		    /// <summary>
    		    /// Appends a 95Q after the last one found and assigns Value so the setter runs at
    		    /// the new index.
    		    /// </summary>
    		    public Tag95Q AddParty_E1_95Q()
                {
                    return new Tag95Q(this, Party_E1_95Q.Length, def_376) { Value = string.Empty};
                }

    		    public void RemoveParty_E1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_E1_95R 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95R>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 95R with def_379.
                            var item = new Tag95R(this, indx, def_379);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_E1 => Party_E1_95R;

    		    /// <summary>
    		    /// New 95R index equals the count the scan returns.
    		    /// </summary>
    		    public Tag95R AddParty_E1_95R()
                {
                    return new Tag95R(this, Party_E1_95R.Length, def_379) { Value = string.Empty};
                }

    		    public void RemoveParty_E1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Tag95S here resolves to SequenceE1Class.Tag95S by C# name lookup, so the array
                /// type is the nested wrapper.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Party_E1_95S 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95S>();
                        for (int indx = 0; ; indx++)
                        {
                            // Builds the nested Tag95S with def_383 at each probed index.
                            var item = new Tag95S(this, indx, def_383);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95S[] Tag95S_Party_E1 => Party_E1_95S;

    		    /// <summary>
    		    /// The initializer goes through the nested Tag95S's Value setter, which passes the
    		    /// literal name 95S to setValue.
    		    /// </summary>
    		    public Tag95S AddParty_E1_95S()
                {
                    return new Tag95S(this, Party_E1_95S.Length, def_383) { Value = string.Empty};
                }

    		    /// <summary>
    		    /// Takes the nested Tag95S type, so wrappers from SequenceE2Class cannot be passed
    		    /// here.
    		    /// </summary>
    		    public void RemoveParty_E1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_E1_95L 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95L>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 95L with def_389.
                            var item = new Tag95L(this, indx, def_389);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95L[] Tag95L_Party_E1 => Party_E1_95L;

    		    /// <summary>
    		    /// Appends a 95L at the current 95L count.
    		    /// </summary>
    		    public Tag95L AddParty_E1_95L()
                {
                    return new Tag95L(this, Party_E1_95L.Length, def_389) { Value = string.Empty};
                }

    		    public void RemoveParty_E1_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Non-repeating in E1: always index 0. In E2, 97A is a repeating array instead.
                /// </summary>
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97A Account_E1_97A
                {
                    get
                    {
                        // A new wrapper at index 0 on every read. There is no Add or Remove for
                        // this field here.
                        return new Tag97A(this,0,def_393);
                    }
                }

                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97A Tag97A_Account_E1 => Account_E1_97A;

                /// <summary>
                /// 97B is another single-occurrence account option with its own definition,
                /// def_396, so it is reached separately from 97A.
                /// </summary>
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97B Account_E1_97B
                {
                    get
                    {
                        return new Tag97B(this,0,def_396);
                    }
                }

                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97B Tag97B_Account_E1 => Account_E1_97B;

                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A Date_E1_98A
                {
                    get
                    {
                        // Single date option at index 0 with def_402. The 98C variant below uses
                        // its own definition.
                        return new Tag98A(this,0,def_402);
                    }
                }

                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_E1 => Date_E1_98A;

                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98C DateTime_E1_98C
                {
                    get
                    {
                        // Index 0 with def_405, independent of the 98A accessor above.
                        return new Tag98C(this,0,def_405);
                    }
                }

                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_E1 => DateTime_E1_98C;

                [System.ComponentModel.Description("Processing Reference")]
                public Tag20C Reference_E1_20C
                {
                    get
                    {
                        // Single reference field: always index 0, rebuilt on every read.
                        return new Tag20C(this,0,def_410);
                    }
                }

                [System.ComponentModel.Description("Processing Reference")]
                public Tag20C Tag20C_Reference_E1 => Reference_E1_20C;

                /// <summary>
                /// Narrative options 70C, 70D and 70E are each scanned separately from index 0.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Narrative_E1_70C 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag70C>();
                        for (int indx = 0; ; indx++)
                        {
                            // Probes 70C with def_414. E2's 70C uses def_456, so the two never
                            // mix.
                            var item = new Tag70C(this, indx, def_414);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_E1 => Narrative_E1_70C;

    		    /// <summary>
    		    /// Appends a 70C at the current count and assigns Value through the initializer.
    		    /// </summary>
    		    public Tag70C AddNarrative_E1_70C()
                {
                    return new Tag70C(this, Narrative_E1_70C.Length, def_414) { Value = string.Empty};
                }

    		    public void RemoveNarrative_E1_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70D[] Narrative_E1_70D 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag70D>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 70D with def_417.
                            var item = new Tag70D(this, indx, def_417);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70D[] Tag70D_Narrative_E1 => Narrative_E1_70D;

    		    /// <summary>
    		    /// New 70D index is the scanned count, for example 1 when one 70D exists.
    		    /// </summary>
    		    public Tag70D AddNarrative_E1_70D()
                {
                    return new Tag70D(this, Narrative_E1_70D.Length, def_417) { Value = string.Empty};
                }

    		    public void RemoveNarrative_E1_70D(Tag70D tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Narrative_E1_70E 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag70E>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 70E with def_420.
                            var item = new Tag70E(this, indx, def_420);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_E1 => Narrative_E1_70E;

    		    /// <summary>
    		    /// Appends a 70E after the last one found.
    		    /// </summary>
    		    public Tag70E AddNarrative_E1_70E()
                {
                    return new Tag70E(this, Narrative_E1_70E.Length, def_420) { Value = string.Empty};
                }

    		    public void RemoveNarrative_E1_70E(Tag70E tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E1_16S
                {
                    get
                    {
                        // Closing tag of this E1 occurrence: index 0 with def_423.
                        return new Tag16S(this,0,def_423);
                    }
                }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E1 => EndOfBlock_E1_16S;

                /// <summary>
                /// Nested here, this Tag95S hides any outer Tag95S inside SequenceE1Class. It is a
                /// separate type from SequenceE2Class.Tag95S even though the bodies match.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                    base(parent, index, definition) {}

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes through setValue with the literal name 95S. Reads go through
                        // getValue with no name.
                        set { setValue("95S", value); }
                    }
                }

            }
            //End of Section: E1

            public partial class SequenceE2Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceEClass with this E view as parent, so E2 occurrences are
                /// counted within one E occurrence.
                /// </summary>
                internal SequenceE2Class(SwiftElement parent, int index, bool createTags): base(parent,index,createTags){}
                /// <summary>
                /// def_425 is the definition E2 views resolve against.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_425;

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E2_16R
                {
                    get
                    {
                        // Start tag of this E2 occurrence, addressed through def_426 with the E2
                        // view as parent.
                        return new Tag16R(this,0,def_426);
                    }
                }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E2 => StartOfBlock_E2_16R;

                /// <summary>
                /// Party options in E2 are 95P, 95Q, 95R, 95S and 95L, each with its own array and
                /// definition.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_E2_95P 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95P>();
                        for (int indx = 0; ; indx++)
                        {
                            // Probes 95P with def_429 until an index has no tags.
                            var item = new Tag95P(this, indx, def_429);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_E2 => Party_E2_95P;

    		    /// <summary>
    		    /// Appends a 95P at the current E2 95P count.
    		    /// </summary>
    		    public Tag95P AddParty_E2_95P()
                {
                    return new Tag95P(this, Party_E2_95P.Length, def_429) { Value = string.Empty};
                }

    		    public void RemoveParty_E2_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_E2_95Q 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95Q>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 95Q with def_432.
                            var item = new Tag95Q(this, indx, def_432);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_E2 => Party_E2_95Q;

    		    public Tag95Q AddParty_E2_95Q()
                {
                    // New 95Q goes at the scanned count.
                    return new Tag95Q(this, Party_E2_95Q.Length, def_432) { Value = string.Empty};
                }

    		    public void RemoveParty_E2_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_E2_95R 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95R>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 95R with def_435.
                            var item = new Tag95R(this, indx, def_435);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_E2 => Party_E2_95R;

    		    public Tag95R AddParty_E2_95R()
                {
                    // Appends a 95R and assigns Value so its setter runs at the new index.
                    return new Tag95R(this, Party_E2_95R.Length, def_435) { Value = string.Empty};
                }

    		    public void RemoveParty_E2_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Tag95S here resolves to SequenceE2Class.Tag95S, the wrapper nested in this
                /// class.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Party_E2_95S 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95S>();
                        for (int indx = 0; ; indx++)
                        {
                            // Builds the nested Tag95S with def_439 for each probed index.
                            var item = new Tag95S(this, indx, def_439);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95S[] Tag95S_Party_E2 => Party_E2_95S;

    		    public Tag95S AddParty_E2_95S()
                {
                    return new Tag95S(this, Party_E2_95S.Length, def_439) { Value = string.Empty};
                }

    		    /// <summary>
    		    /// Accepts only the E2 nested Tag95S type, not E1's.
    		    /// </summary>
    		    public void RemoveParty_E2_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_E2_95L 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag95L>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 95L with def_445.
                            var item = new Tag95L(this, indx, def_445);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Party")]
                public Tag95L[] Tag95L_Party_E2 => Party_E2_95L;

    		    public Tag95L AddParty_E2_95L()
                {
                    return new Tag95L(this, Party_E2_95L.Length, def_445) { Value = string.Empty};
                }

    		    public void RemoveParty_E2_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// In E2 the account field repeats, unlike the single 97A accessor in E1.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97A[] Account_E2_97A 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag97A>();
                        for (int indx = 0; ; indx++)
                        {
                            // Probes 97A with def_449. Counting stops at the first index with no
                            // tags.
                            var item = new Tag97A(this, indx, def_449);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Account")]
                public Tag97A[] Tag97A_Account_E2 => Account_E2_97A;

    		    /// <summary>
    		    /// Appends a 97A at the current count. With two present, the new wrapper addresses
    		    /// index 2.
    		    /// </summary>
    		    public Tag97A AddAccount_E2_97A()
                {
                    return new Tag97A(this, Account_E2_97A.Length, def_449) { Value = string.Empty};
                }

    		    public void RemoveAccount_E2_97A(Tag97A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Account")]
                public Tag97E[] Account_E2_97E 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag97E>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 97E with def_452.
                            var item = new Tag97E(this, indx, def_452);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Account")]
                public Tag97E[] Tag97E_Account_E2 => Account_E2_97E;

    		    public Tag97E AddAccount_E2_97E()
                {
                    // New 97E index equals the number of 97E occurrences found.
                    return new Tag97E(this, Account_E2_97E.Length, def_452) { Value = string.Empty};
                }

    		    public void RemoveAccount_E2_97E(Tag97E tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Narrative_E2_70C 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag70C>();
                        for (int indx = 0; ; indx++)
                        {
                            // Probes 70C with def_456.
                            var item = new Tag70C(this, indx, def_456);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_E2 => Narrative_E2_70C;

    		    public Tag70C AddNarrative_E2_70C()
                {
                    // Appends a 70C after the last E2 70C found.
                    return new Tag70C(this, Narrative_E2_70C.Length, def_456) { Value = string.Empty};
                }

    		    public void RemoveNarrative_E2_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Narrative_E2_70E 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag70E>();
                        for (int indx = 0; ; indx++)
                        {
                            // Same probe loop for 70E with def_459. E2 offers no 70D.
                            var item = new Tag70E(this, indx, def_459);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_E2 => Narrative_E2_70E;

    		    public Tag70E AddNarrative_E2_70E()
                {
                    // New 70E goes at the scanned count.
                    return new Tag70E(this, Narrative_E2_70E.Length, def_459) { Value = string.Empty};
                }

    		    public void RemoveNarrative_E2_70E(Tag70E tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E2_16S
                {
                    get
                    {
                        // Closing tag of this E2 occurrence: index 0 with def_462.
                        return new Tag16S(this,0,def_462);
                    }
                }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E2 => EndOfBlock_E2_16S;

                /// <summary>
                /// Nested wrapper for 95S within E2. It hides any outer Tag95S inside
                /// SequenceE2Class.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                    base(parent, index, definition) {}

                    public string Value
                    {
                        get { return getValue(); }
                        // The setter passes the literal name 95S to setValue together with the
                        // value.
                        set { setValue("95S", value); }
                    }
                }

            }
            //End of Section: E2

            public partial class SequenceE3Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceEClass with this E view as parent, so E3 occurrences are
                /// counted within one E occurrence.
                /// </summary>
                internal SequenceE3Class(SwiftElement parent, int index, bool createTags): base(parent,index,createTags){}
                /// <summary>
                /// def_464 is the definition E3 views resolve against.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_464;

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E3_16R
                {
                    get
                    {
                        // Start tag of this E3 occurrence, addressed through def_465.
                        return new Tag16R(this,0,def_465);
                    }
                }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E3 => StartOfBlock_E3_16R;

                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Flag_E3_17B 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag17B>();
                        for (int indx = 0; ; indx++)
                        {
                            // Probes 17B with def_467 until an index has no tags.
                            var item = new Tag17B(this, indx, def_467);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Tag17B_Flag_E3 => Flag_E3_17B;

    		    /// <summary>
    		    /// Appends a 17B at the current count and assigns Value through the initializer.
    		    /// </summary>
    		    public Tag17B AddFlag_E3_17B()
                {
                    return new Tag17B(this, Flag_E3_17B.Length, def_467) { Value = string.Empty};
                }

    		    public void RemoveFlag_E3_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Tag19A here resolves to SequenceE3Class.Tag19A by C# name lookup, not the Tag19A
                /// nested in SequenceDClass.
                /// </summary>
                [System.ComponentModel.Description("Amount")]
                public Tag19A[] Amount_E3_19A 
                {
                    get
                    {
                        var items = new System.Collections.Generic.List<Tag19A>();
                        for (int indx = 0; ; indx++)
                        {
                            // Builds the E3 nested Tag19A with def_470 for each probed index.
                            var item = new Tag19A(this, indx, def_470);
                            if (GetAllElementTags(item).Count == 0)
                                break;
                            items.Add(item);
                        }
                        return items.ToArray();
                    }
                }

                [System.ComponentModel.Description("Amount")]
                public Tag19A[] Tag19A_Amount_E3 => Amount_E3_19A;

    		    public Tag19A AddAmount_E3_19A()
                {
                    // The initializer runs the nested Tag19A setter, which passes the literal name
                    // 19A to setValue.
                    return new Tag19A(this, Amount_E3_19A.Length, def_470) { Value = string.Empty};
                }

    		    /// <summary>
    		    /// Takes the E3 nested Tag19A type, so a sequence D Tag19A wrapper does not fit
    		    /// this parameter.
    		    /// </summary>
    		    public void RemoveAmount_E3_19A(Tag19A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Value Date/Time")]
                public Tag98A Date_E3_98A
                {
                    get
                    {
                        // Single date option at index 0 with def_474, separate from the 98C
                        // accessor below.
                        return new Tag98A(this,0,def_474);
                    }
                }

                [System.ComponentModel.Description("Value Date/Time")]
                public Tag98A Tag98A_Date_E3 => Date_E3_98A;

                [System.ComponentModel.Description("Value Date/Time")]
                public Tag98C DateTime_E3_98C
                {
                    get
                    {
                        // Index 0 with def_477, rebuilt on every read.
                        return new Tag98C(this,0,def_477);
                    }
                }

                [System.ComponentModel.Description("Value Date/Time")]
                public Tag98C Tag98C_DateTime_E3 => DateTime_E3_98C;

                [System.ComponentModel.Description("Exchange Rate")]
                public Tag92B Rate_E3_92B
                {
                    get
                    {
                        // Single exchange-rate field at index 0 with def_482. It has no Add or
                        // Remove.
                        return new Tag92B(this,0,def_482);
                    }
                }

                [System.ComponentModel.Description("Exchange Rate")]
                public Tag92B Tag92B_Rate_E3 => Rate_E3_92B;

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E3_16S
                {
                    get
                    {
                        // Closing tag of this E3 occurrence: index 0 with def_488.
                        // SequenceEClass's own closing tag uses def_490.
                        return new Tag16S(this,0,def_488);
                    }
                }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E3 => EndOfBlock_E3_16S;

                /// <summary>
                /// E3's own 19A wrapper. Within SequenceE3Class it takes precedence over same-named
                /// types in enclosing scopes.
                /// </summary>
                public class Tag19A : SwiftTagWrapper
                {
                    internal Tag19A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                    base(parent, index, definition) {}

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes through setValue with the literal name 19A. Reads take no name.
                        set { setValue("19A", value); }
                    }
                }

            }
            //End of Section: E3
        }
        //End of Section: E

        // SectionStart: F
        public partial class SequenceFClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards parent, occurrence index and createTags to SwiftTagSequence, like the
            /// E-level views.
            /// </summary>
            internal SequenceFClass(SwiftElement parent, int index, bool createTags): base(parent,index,createTags){}
            /// <summary>
            /// def_492 is the definition F views resolve against.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_492;

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_F_16R
            {
                get
                {
                    // F's start tag: index 0 with def_493 and this F view as parent, rebuilt on
                    // every read.
                    return new Tag16R(this,0,def_493);
                }
            }

        }
        //End of Section: F
    }
}
