/*
 * Exposes the repeating and single tags of one MT540 sequence as typed wrapper objects over a
 * SwiftTagSequence. Repeating tags are found by probing indexes from zero until GetAllElementTags
 * reports none, and each getter rebuilds its array on every read. Add methods create a wrapper at
 * the next free index, found by calling the matching getter, and set its Value to empty; Remove
 * methods pass the wrapper's tag to RemoveTag. Single tags are wrappers fixed at index 0, and each
 * Tag-prefixed property returns the same result as its main property.
 */
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;
using System.Linq;

#pragma warning disable CS0618

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT540: Receive Free
    /// categories : Category 5 - Securities - Settlement
    /// message type general description, function and definition from SWIFT Standards - MT
    /// - Usage Rules : The Receive Free message is sent by the instructing party (delivering agent, central safekeeper, or investment 
    /// - manager) to the receiving agent. It should contain the name, address, and quantity of securities to be received. 
    /// - * Only one transaction per message
    /// - Usage Rules :
    /// ------------------
    /// The Receive Free message is sent by the instructing party (delivering agent, central safekeeper, or investment manager) to the receiving agent. It should contain the name, address, and quantity of securities to be received. 
    /// 
    /// * Only one transaction per message
    /// 
    /// The set of classes below represent the implementation of the MT540 Message (MT 540 - Receive Free)
    /// </summary>
    public partial class MT540 : SwiftMessage
    {
        public partial class SequenceFClass : SwiftTagSequence
        {
            /// <summary>
            /// Probes indexes 0, 1, 2 and so on, keeping each wrapper whose GetAllElementTags count
            /// is above zero and stopping at the first index with none. With two 95Q tags present,
            /// indexes 0 and 1 are kept, index 2 ends the loop, and a two-element array is
            /// returned. With none present, index 0 ends the loop and the array is empty.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_F_95Q
            {
                get{int count=-1; int tagCount=0;List<Tag95Q> output=new List<Tag95Q>();
                    do{count ++; Tag95Q temp=new Tag95Q(this, count, def_494); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            /// <summary>
            /// Alias of Party_F_95Q; each read runs the whole probe loop again.
            /// </summary>
            [Description("Party")]public Tag95Q[] Tag95Q_Party_F {get {return this.Party_F_95Q;}}
            /// <summary>
            /// The index is the current Length, so the new tag follows the existing ones: with two
            /// present it goes at index 2. Reading Length reruns the full probe loop before the
            /// wrapper is built.
            /// </summary>
            public Tag95Q AddParty_F_95Q(){return new Tag95Q(this, Party_F_95Q.Length, def_494){Value = string.Empty};}
            /// <summary>
            /// Removal passes the tag object from GetTag to RemoveTag rather than an index.
            /// </summary>
            public void RemoveParty_F_95Q(Tag95Q tag){RemoveTag(tag.GetTag());}
            [Description("")]
            public Tag95R[] Party_F_95R
            {
                // Same probe loop as Party_F_95Q but bound to def_497; because the loop stops at
                // the first index with no tags, nothing past that index is returned.
                get{int count=-1; int tagCount=0;List<Tag95R> output=new List<Tag95R>();
                    do{count ++; Tag95R temp=new Tag95R(this, count, def_497); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            [Description("")]public Tag95R[] Tag95R_Party_F {get {return this.Party_F_95R;}}
            /// <summary>
            /// Appends at index Length, computed by a fresh probe of Party_F_95R.
            /// </summary>
            public Tag95R AddParty_F_95R(){return new Tag95R(this, Party_F_95R.Length, def_497){Value = string.Empty};}
            public void RemoveParty_F_95R(Tag95R tag){RemoveTag(tag.GetTag());}
            [Description("Party")]
            public Tag95S[] Party_F_95S
            {
                // Same probe loop bound to def_501, yielding Tag95S wrappers defined at the end of
                // this class.
                get{int count=-1; int tagCount=0;List<Tag95S> output=new List<Tag95S>();
                    do{count ++; Tag95S temp=new Tag95S(this, count, def_501); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            [Description("Party")]public Tag95S[] Tag95S_Party_F {get {return this.Party_F_95S;}}
            public Tag95S AddParty_F_95S(){return new Tag95S(this, Party_F_95S.Length, def_501){Value = string.Empty};}
            public void RemoveParty_F_95S(Tag95S tag){RemoveTag(tag.GetTag());}
            [Description("Party")]
            public Tag95L[] Party_F_95L
            {
                // Same probe loop bound to def_507.
                get{int count=-1; int tagCount=0;List<Tag95L> output=new List<Tag95L>();
                    do{count ++; Tag95L temp=new Tag95L(this, count, def_507); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            [Description("Party")]public Tag95L[] Tag95L_Party_F {get {return this.Party_F_95L;}}
            public Tag95L AddParty_F_95L(){return new Tag95L(this, Party_F_95L.Length, def_507){Value = string.Empty};}
            public void RemoveParty_F_95L(Tag95L tag){RemoveTag(tag.GetTag());}
            /// <summary>
            /// Returns a new wrapper at index 0 bound to def_510 on every read, without checking
            /// whether the tag exists.
            /// </summary>
            [Description("Safekeeping Account")]public Tag97A Account_F_97A {get {return new Tag97A(this, 0, def_510);}}
            [Description("Safekeeping Account")]public Tag97A Tag97A_Account_F {get {return this.Account_F_97A;}}
            [Description("Narrative")]
            public Tag70E[] Narrative_F_70E
            {
                // Narrative tags use the same probe loop; each read builds a new list and new
                // wrappers, so results are not cached between calls.
                get{int count=-1; int tagCount=0;List<Tag70E> output=new List<Tag70E>();
                    do{count ++; Tag70E temp=new Tag70E(this, count, def_514); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            [Description("Narrative")]public Tag70E[] Tag70E_Narrative_F {get {return this.Narrative_F_70E;}}
            public Tag70E AddNarrative_F_70E(){return new Tag70E(this, Narrative_F_70E.Length, def_514){Value = string.Empty};}
            public void RemoveNarrative_F_70E(Tag70E tag){RemoveTag(tag.GetTag());}
            [Description("Narrative")]
            public Tag70C[] Narrative_F_70C
            {
                get{int count=-1; int tagCount=0;List<Tag70C> output=new List<Tag70C>();
                    do{count ++; Tag70C temp=new Tag70C(this, count, def_517); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            [Description("Narrative")]public Tag70C[] Tag70C_Narrative_F {get {return this.Narrative_F_70C;}}
            /// <summary>
            /// The new wrapper's index equals the count just probed, so it lands directly after the
            /// last Narrative_F_70C tag found.
            /// </summary>
            public Tag70C AddNarrative_F_70C(){return new Tag70C(this, Narrative_F_70C.Length, def_517){Value = string.Empty};}
            public void RemoveNarrative_F_70C(Tag70C tag){RemoveTag(tag.GetTag());}
            [Description("Narrative")]
            public Tag70D[] Narrative_F_70D
            {
                get{int count=-1; int tagCount=0;List<Tag70D> output=new List<Tag70D>();
                    do{count ++; Tag70D temp=new Tag70D(this, count, def_520); tagCount = GetAllElementTags(temp).Count; if(tagCount > 0) output.Add(temp); } while (tagCount > 0);
                    return output.ToArray();
                }
            }
            [Description("Narrative")]public Tag70D[] Tag70D_Narrative_F {get {return this.Narrative_F_70D;}}
            public Tag70D AddNarrative_F_70D(){return new Tag70D(this, Narrative_F_70D.Length, def_520){Value = string.Empty};}
            public void RemoveNarrative_F_70D(Tag70D tag){RemoveTag(tag.GetTag());}
            /// <summary>
            /// Single occurrence at index 0 bound to def_523; a new wrapper is built on each read.
            /// </summary>
            [Description("Reference")]public Tag20C Reference_F_20C {get {return new Tag20C(this, 0, def_523);}}
            [Description("Reference")]public Tag20C Tag20C_Reference_F {get {return this.Reference_F_20C;}}
            /// <summary>
            /// Index 0 bound to def_526; as with the other single tags, no existence check is made.
            /// </summary>
            [Description("End Of Block")]public Tag16S EndOfBlock_F_16S {get {return new Tag16S(this, 0, def_526);}}
            [Description("End Of Block")]public Tag16S Tag16S_EndOfBlock_F {get {return this.EndOfBlock_F_16S;}}

            /// <summary>
            /// Wrapper for the 95S tag; its internal constructor lets code within this assembly,
            /// such as the getter and Add method above, create instances with a parent, index and
            /// definition.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
                /// <summary>
                /// Reading delegates to getValue; writing passes the tag name "95S" together with
                /// the value to setValue.
                /// </summary>
                public string Value {get {return getValue(); }set {setValue("95S", value); }}
            }

        }
    }
}
#pragma warning restore CS0618
