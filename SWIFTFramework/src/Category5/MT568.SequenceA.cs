using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
  public partial class MT568
  {
  	///<summary>
  	///SequenceA : General Information
  	///</summary>
  	
    public class SequenceAClass : SwiftTagSequence
    {
    	/// <summary>
    	/// Title: General Information
    	///</summary>
    	
      internal SequenceAClass(SwiftElement parent, int index, bool createTags): 
        base(parent, index, createTags)
      { }

      /// <summary>
      /// Ties this wrapper to def_0, so the tags it resolves follow Sequence A's layout.
      /// </summary>
      internal override SwiftDefinitionElement Definition
      {
        get
        {
          return def_0;
        }
      }
      
      ///<summary>
      ///Tag 16R_A : Start Of Block
      ///Tag Title: Start Of Block
      ///Tag Name: ":16R:GENL"
      ///SWIFT Field: 16R
      ///</summary>
      
      [Description("Start Of Block")]
      public Tag16R StartOfBlock_A_16R
      {
      	get
        {
          // Each read makes a new wrapper at index 0; no tag is created just by reading.
          return new Tag16R(this, 0, def_1);
        }
      }
      
      [Description("Start Of Block")]
      public Tag16R Tag16R_StartOfBlock_A
      {
        get { return StartOfBlock_A_16R; }
      }
      
      ///<summary>
      ///Tag 28E_A : Page Number/Continuation Indicator
      ///Tag Title: Page Number/Continuation Indicator
      ///Tag Name: ":28E:"
      ///SWIFT Field: 28E
      ///</summary>
      
      [Description("Page Number/Continuation Indicator")]
      public Tag28E PageNumberContinuationIndicator_A_28E
      {
      	get
        {
          return new Tag28E(this, 0, def_3);
        }
      }
      
      [Description("Page Number/Continuation Indicator")]
      public Tag28E Tag28E_PageNumberContinuationIndicator_A
      {
        get { return PageNumberContinuationIndicator_A_28E; }
      }
      
      ///<summary>
      ///Tag 20C_A : Reference
      ///Tag Title: Reference
      ///Tag Name: ":20C::"
      ///SWIFT Field: 20C
      ///</summary>
      
      [Description("Reference")]
      public Tag20C[] Reference_A_20C
      {
      	// Walks indexes 0, 1, 2... and stops at the first index with no tags, so a gap cuts off
      	// any later 20C tags. With three tags present it checks indexes 0 to 3 and returns 3.
      	get
        {
        	int index = -1;
        	int addedTags;
        	List<Tag20C> tags = new List<Tag20C>();
        	do {
        		++index;
        		Tag20C newTag = new Tag20C(this, index, def_6);
        		addedTags = this.GetAllElementTags(newTag).Count;
       			if  (addedTags > 0) tags.Add(newTag);
       	  	 } while (addedTags > 0);
       	     // An empty array, never null, when no 20C tags are present.
       	     return tags.ToArray();
        }
      }
      
      [Description("Reference")]
      public Tag20C[] Tag20C_Reference_A
      {
        get { return Reference_A_20C; }
      }
      
      /// <summary>
      /// Appends after the current count: with two tags present the new one is at index 2. The
      /// empty-string Value sets it as blank.
      /// </summary>
      public Tag20C AddReference_A_20C()
      {
      	return new Tag20C(this, Reference_A_20C.Length, def_6){Value = String.Empty};
      }
      
      public void RemoveReference_A_20C(Tag20C tag)
      {
        // Removes only this one tag. Any tags after it then sit one index lower.
        this.RemoveTag(tag.GetTag());
      }
      
      ///<summary>
      ///Tag 23G_A : Function of the Message
      ///Tag Title: Function of the Message
      ///Tag Name: ":23G:"
      ///SWIFT Field: 23G
      ///</summary>
      
      [Description("Function of the Message")]
      public Tag23G FunctionOfTheMessage_A_23G
      {
      	get
        {
          return new Tag23G(this, 0, def_9);
        }
      }
      
      [Description("Function of the Message")]
      public Tag23G Tag23G_FunctionOfTheMessage_A
      {
        get { return FunctionOfTheMessage_A_23G; }
      }
      
      ///<summary>
      ///Tag 22F_A : Corporate Action Event Indicator
      ///Tag Title: Corporate Action Event Indicator
      ///Tag Name: ":22F::"
      ///SWIFT Field: 22F
      ///</summary>
      
      [Description("Corporate Action Event Indicator")]
      public Tag22F Indicator_A_22F
      {
      	get
        {
          return new Tag22F(this, 0, def_13);
        }
      }
      
      [Description("Corporate Action Event Indicator")]
      public Tag22F Tag22F_Indicator_A
      {
        get { return Indicator_A_22F; }
      }
      
      ///<summary>
      ///Tag 98A_A : Preparation Date
      ///Tag Title: Preparation Date
      ///Tag Name: ":98A::"
      ///SWIFT Field: 98A
      ///</summary>
      
      [Description("Preparation Date")]
      public Tag98A Date_A_98A
      {
      	get
        {
          return new Tag98A(this, 0, def_18);
        }
      }
      
      [Description("Preparation Date")]
      public Tag98A Tag98A_Date_A
      {
        get { return Date_A_98A; }
      }
      
      ///<summary>
      ///Tag 98C_A : Preparation Date/Time
      ///Tag Title: Preparation Date/Time
      ///Tag Name: ":98C::"
      ///SWIFT Field: 98C
      ///</summary>
      
      [Description("Preparation Date/Time")]
      public Tag98C DateTime_A_98C
      {
      	get
        {
          return new Tag98C(this, 0, def_21);
        }
      }
      
      [Description("Preparation Date/Time")]
      public Tag98C Tag98C_DateTime_A
      {
        get { return DateTime_A_98C; }
      }
      
      /// <summary>
      /// Collects A1 blocks the same way as the 20C array, stopping at the first index that has no
      /// tags.
      /// </summary>
      [Description("Linkages")]
      public SequenceA1Class[] SequenceA1
      {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<SequenceA1Class> sequences = new List<SequenceA1Class>();
			    do {
			       ++index;
			       SequenceA1Class newSequence = new SequenceA1Class(this, index, false);
			       addedTags = this.GetAllElementTags(newSequence).Count;
			       if (addedTags > 0) sequences.Add(newSequence);
			      } while (addedTags > 0);
			    return sequences.ToArray();
			}
      }
      
      /// <summary>
      /// Always adds a new linkage block at the end, even when one exists; there is no reuse check
      /// as with AddSequenceB.
      /// </summary>
      public SequenceA1Class AddSequenceA1()
      {
		return new SequenceA1Class(this, SequenceA1.Length, true);
      }
      
      /// <summary>
      /// Removing one block moves later blocks down one index in the next SequenceA1 read.
      /// </summary>
      public void RemoveSequenceA1(SequenceA1Class sequence)
      {
		foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
      }
      
      ///<summary>
      ///Tag 16S_A : End Of Block
      ///Tag Title: End Of Block
      ///Tag Name: ":16S:GENL"
      ///SWIFT Field: 16S
      ///</summary>
      
      [Description("End Of Block")]
      public Tag16S EndOfBlock_A_16S
      {
      	get
        {
          return new Tag16S(this, 0, def_46);
        }
      }
      
      [Description("End Of Block")]
      public Tag16S Tag16S_EndOfBlock_A
      {
        get { return EndOfBlock_A_16S; }
      }
      
      
      ///<summary>
      ///SequenceA1 : Linkages
      ///</summary>
      
      public class SequenceA1Class : SwiftTagSequence
      {
      	/// <summary>
      	/// Title: Linkages
      	///</summary>
      	
        internal SequenceA1Class(SwiftElement parent, int index, bool createTags): 
          base(parent, index, createTags)
        { }

        internal override SwiftDefinitionElement Definition
        {
          get
          {
            // def_26 is shared by every A1 block; the block's index chooses which occurrence the
            // tags come from.
            return def_26;
          }
        }
        
        ///<summary>
        ///Tag 16R_A1 : Start Of Block
        ///Tag Title: Start Of Block
        ///Tag Name: ":16R:LINK"
        ///SWIFT Field: 16R
        ///</summary>
        
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_A1_16R
        {
      		get
        	{
          		return new Tag16R(this, 0, def_27);
        	}
      	}
      	
      	[Description("Start Of Block")]
      	public Tag16R Tag16R_StartOfBlock_A1
      	{
        	get { return StartOfBlock_A1_16R; }
      	}
      	
        ///<summary>
        ///Tag 22F_A1 : Linkage Type Indicator
        ///Tag Title: Linkage Type Indicator
        ///Tag Name: ":22F::"
        ///SWIFT Field: 22F
        ///</summary>
        
        [Description("Linkage Type Indicator")]
        public Tag22F Indicator_A1_22F
        {
      		get
        	{
          		return new Tag22F(this, 0, def_29);
        	}
      	}
      	
      	[Description("Linkage Type Indicator")]
      	public Tag22F Tag22F_Indicator_A1
      	{
        	get { return Indicator_A1_22F; }
      	}
      	
        ///<summary>
        ///Tag 13A_A1 : Linked Message
        ///Tag Title: Linked Message
        ///Tag Name: ":13A::"
        ///SWIFT Field: 13A
        ///</summary>
        
        [Description("Linked Message")]
        public Tag13A NumberIdentification_A1_13A
        {
      		get
        	{
          		return new Tag13A(this, 0, def_34);
        	}
      	}
      	
      	[Description("Linked Message")]
      	public Tag13A Tag13A_NumberIdentification_A1
      	{
        	get { return NumberIdentification_A1_13A; }
      	}
      	
        ///<summary>
        ///Tag 13B_A1 : Linked Message
        ///Tag Title: Linked Message
        ///Tag Name: ":13B::"
        ///SWIFT Field: 13B
        ///</summary>
        
        [Description("Linked Message")]
        public Tag13B NumberIdentification_A1_13B
        {
      		get
        	{
          		return new Tag13B(this, 0, def_37);
        	}
      	}
      	
      	[Description("Linked Message")]
      	public Tag13B Tag13B_NumberIdentification_A1
      	{
        	get { return NumberIdentification_A1_13B; }
      	}
      	
        ///<summary>
        ///Tag 20C_A1 : Reference
        ///Tag Title: Reference
        ///Tag Name: ":20C::"
        ///SWIFT Field: 20C
        ///</summary>
        
        [Description("Reference")]
        public Tag20C Reference_A1_20C
        {
      		get
        	{
          		// One value per linkage block; def_41 has no Multiple, so unlike Sequence A this
          		// is not an array.
          		return new Tag20C(this, 0, def_41);
        	}
      	}
      	
      	[Description("Reference")]
      	public Tag20C Tag20C_Reference_A1
      	{
        	get { return Reference_A1_20C; }
      	}
      	
        ///<summary>
        ///Tag 16S_A1 : End Of Block
        ///Tag Title: End Of Block
        ///Tag Name: ":16S:LINK"
        ///SWIFT Field: 16S
        ///</summary>
        
        [Description("End Of Block")]
        public Tag16S EndOfBlock_A1_16S
        {
      		get
        	{
          		return new Tag16S(this, 0, def_44);
        	}
      	}
      	
      	[Description("End Of Block")]
      	public Tag16S Tag16S_EndOfBlock_A1
      	{
        	get { return EndOfBlock_A1_16S; }
      	}
      }
    }
  }
}
