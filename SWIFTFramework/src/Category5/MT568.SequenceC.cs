/*
 * Exposes the Additional Information block of an MT568 as typed accessors over tags held by the
 * parent element. The start and end markers are fetched as fresh wrappers at index 0, each tied to
 * a static definition assigned in InitSwiftMessageDefinition. Repeatable tags are collected by
 * probing indexes upward until one yields no tags. Each Add method uses that count as the index of
 * the new tag. Every getter builds new wrapper objects on each call, so nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
  public partial class MT568
  {
  	///<summary>
  	///SequenceC : Additional Information
  	///</summary>
  	
    public class SequenceCClass : SwiftTagSequence
    {
    	/// <summary>
    	/// Title: Additional Information
    	///</summary>
    	
      internal SequenceCClass(SwiftElement parent, int index, bool createTags): 
        base(parent, index, createTags)
      { }

      /// <summary>
      /// Returns the static def_136 sequence definition. That field is only assigned inside
      /// InitSwiftMessageDefinition, so it reads null until that method has run.
      /// </summary>
      internal override SwiftDefinitionElement Definition
      {
        get
        {
          return def_136;
        }
      }
      
      ///<summary>
      ///Tag 16R_C : Start Of Block
      ///Tag Title: Start Of Block
      ///Tag Name: ":16R:ADDINFO"
      ///SWIFT Field: 16R
      ///</summary>
      
      [Description("Start Of Block")]
      public Tag16R StartOfBlock_A_16R
      {
      	// Builds a new wrapper on every read, bound to def_137 (the :16R:ADDINFO tag) at index 0.
      	// The block has exactly one start marker, so no index scan is needed.
      	get
        {
          return new Tag16R(this, 0, def_137);
        }
      }
      
      [Description("Start Of Block")]
      public Tag16R Tag16R_StartOfBlock_A
      {
        get { return StartOfBlock_A_16R; }
      }
      
      [Description("Narrative")]
      public Tag70E[] Narrative_C_70E
      {
          get
			{ 
			    // Probes 70E positions starting at index 0. Each pass wraps the next index, asks
			    // the sequence for the tags it covers, and keeps the wrapper when at least one
			    // exists. With tags at 0 and 1 the loop tries 0, 1 and 2 and returns two wrappers.
			    // With none it returns an empty array, never null. A gap ends the scan, so only a
			    // run that starts at 0 is returned.
			    int index = -1;
			    int addedTags;
			    List<Tag70E> tags = new List<Tag70E>();
			    do {
			       ++index;
			       Tag70E newTag = new Tag70E(this, index, def_140);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      /// <summary>
      /// Alias for Narrative_C_70E that reruns the full scan on each read.
      /// </summary>
      [Description("Narrative")]
      public Tag70E[] Tag70E_Narrative_C
      {
        get { return Narrative_C_70E; }
      }
      
      public Tag70E AddNarrative_C_70E()
      {
      	// Uses the current count as the new index. For example, with two 70E tags present the new
      	// wrapper sits at index 2. Value is then set to an empty string. Each call re-scans the
      	// existing tags first.
      	return new Tag70E(this, Narrative_C_70E.Length, def_140){Value = String.Empty};
      }
      
      public void RemoveNarrative_C_70E(Tag70E tag)
      {
        // Removes only the tag returned by the wrapper's GetTag. The other 70E entries are left in
        // place.
        this.RemoveTag(tag.GetTag());
      }
      
      /// <summary>
      /// Follows the same probe, add and remove pattern as 70E, bound to def_143 for :70F::
      /// narrative tags.
      /// </summary>
      [Description("Narrative")]
      public Tag70F[] Narrative_C_70F
      {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag70F> tags = new List<Tag70F>();
			    do {
			       ++index;
			       Tag70F newTag = new Tag70F(this, index, def_143);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      [Description("Narrative")]
      public Tag70F[] Tag70F_Narrative_C
      {
        get { return Narrative_C_70F; }
      }
      
      public Tag70F AddNarrative_C_70F()
      {
      	return new Tag70F(this, Narrative_C_70F.Length, def_143){Value = String.Empty};
      }
      
      public void RemoveNarrative_C_70F(Tag70F tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      
      /// <summary>
      /// Party tags come in three variants, 95P, 95R and 95Q. Each is scanned separately against
      /// its own definition (def_149, def_152, def_156), so counts and new indexes are kept per
      /// variant.
      /// </summary>
      [Description("Party")]
      public Tag95P[] Party_C_95P
      {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag95P> tags = new List<Tag95P>();
			    do {
			       ++index;
			       Tag95P newTag = new Tag95P(this, index, def_149);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      [Description("Party")]
      public Tag95P[] Tag95P_Party_C
      {
        get { return Party_C_95P; }
      }
      
      public Tag95P AddParty_C_95P()
      {
      	return new Tag95P(this, Party_C_95P.Length, def_149){Value = String.Empty};
      }
      
      public void RemoveParty_C_95P(Tag95P tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      
      [Description("Party")]
      public Tag95R[] Party_C_95R
      {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag95R> tags = new List<Tag95R>();
			    do {
			       ++index;
			       Tag95R newTag = new Tag95R(this, index, def_152);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      [Description("Party")]
      public Tag95R[] Tag95R_Party_C
      {
        get { return Party_C_95R; }
      }
      
      public Tag95R AddParty_C_95R()
      {
      	return new Tag95R(this, Party_C_95R.Length, def_152){Value = String.Empty};
      }
      
      public void RemoveParty_C_95R(Tag95R tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      
      [Description("Party")]
      public Tag95Q[] Party_C_95Q
      {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag95Q> tags = new List<Tag95Q>();
			    do {
			       ++index;
			       Tag95Q newTag = new Tag95Q(this, index, def_156);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      [Description("Party")]
      public Tag95Q[] Tag95Q_Party_C
      {
        get { return Party_C_95Q; }
      }
      
      public Tag95Q AddParty_C_95Q()
      {
      	return new Tag95Q(this, Party_C_95Q.Length, def_156){Value = String.Empty};
      }
      
      public void RemoveParty_C_95Q(Tag95Q tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      
      ///<summary>
      ///Tag 16S_C : End Of Block
      ///Tag Title: End Of Block
      ///Tag Name: ":16S:ADDINFO"
      ///SWIFT Field: 16S
      ///</summary>
      
      [Description("End Of Block")]
      public Tag16S EndOfBlock_C_16S
      {
      	// End marker bound to def_159 (:16S:ADDINFO), read at index 0 like the start marker.
      	get
        {
          return new Tag16S(this, 0, def_159);
        }
      }
      
      [Description("End Of Block")]
      public Tag16S Tag16S_EndOfBlock_C
      {
        get { return EndOfBlock_C_16S; }
      }
    }
  }
}
