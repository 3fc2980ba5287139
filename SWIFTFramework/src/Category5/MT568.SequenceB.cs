using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
  public partial class MT568
  {
  	///<summary>
  	///SequenceB : Underlying Securities
  	///</summary>
  	
    public class SequenceBClass : SwiftTagSequence
    {
    	/// <summary>
    	/// Title: Underlying Securities
    	///</summary>
    	
      internal SequenceBClass(SwiftElement parent, int index, bool createTags): 
        base(parent, index, createTags)
      { }

      internal override SwiftDefinitionElement Definition
      {
        get
        {
          return def_48;
        }
      }
      
      ///<summary>
      ///Tag 16R_B : Start Of Block
      ///Tag Title: Start Of Block
      ///Tag Name: ":16R:USECU"
      ///SWIFT Field: 16R
      ///</summary>
      
      [Description("Start Of Block")]
      public Tag16R StartOfBlock_B_16R
      {
      	get
        {
          return new Tag16R(this, 0, def_49);
        }
      }
      
      [Description("Start Of Block")]
      public Tag16R Tag16R_StartOfBlock_B
      {
        get { return StartOfBlock_B_16R; }
      }
      
      ///<summary>
      ///Tag 95P_B : Party
      ///Tag Title: Party
      ///Tag Name: ":95P::"
      ///SWIFT Field: 95P
      ///</summary>
      
      [Description("Party")]
      public Tag95P Party_B_95P
      {
      	get
        {
          return new Tag95P(this, 0, def_52);
        }
      }
      
      [Description("Party")]
      public Tag95P Tag95P_Party_B
      {
        get { return Party_B_95P; }
      }
      
      ///<summary>
      ///Tag 95R_B : Party
      ///Tag Title: Party
      ///Tag Name: ":95R::"
      ///SWIFT Field: 95R
      ///</summary>
      
      [Description("Party")]
      public Tag95R Party_B_95R
      {
      	get
        {
          return new Tag95R(this, 0, def_55);
        }
      }
      
      [Description("Party")]
      public Tag95R Tag95R_Party_B
      {
        get { return Party_B_95R; }
      }
      
      ///<summary>
      ///Tag 97A_B : Safekeeping Account
      ///Tag Title: Safekeeping Account
      ///Tag Name: ":97A::"
      ///SWIFT Field: 97A
      ///</summary>
      
      [Description("Safekeeping Account")]
      public Tag97A Account_B_97A
      {
      	get
        {
          return new Tag97A(this, 0, def_60);
        }
      }
      
      [Description("Safekeeping Account")]
      public Tag97A Tag97A_Account_B
      {
        get { return Account_B_97A; }
      }
      
      ///<summary>
      ///Tag 97C_B : Safe Keeping Account
      ///Tag Title: Safe Keeping Account
      ///Tag Name: ":97C::"
      ///SWIFT Field: 97C
      ///</summary>
      
      [Description("Safe Keeping Account")]
      public Tag97C Account_B_97C
      {
      	get
        {
          return new Tag97C(this, 0, def_63);
        }
      }
      
      [Description("Safe Keeping Account")]
      public Tag97C Tag97C_Account_B
      {
        get { return Account_B_97C; }
      }
      
      ///<summary>
      ///Tag 94B_B : Place of Safekeeping
      ///Tag Title: Place of Safekeeping
      ///Tag Name: ":94B::"
      ///SWIFT Field: 94B
      ///</summary>
      
      [Description("Place of Safekeeping")]
      public Tag94B Place_B_94B
      {
      	get
        {
          return new Tag94B(this, 0, def_67);
        }
      }
      
      [Description("Place of Safekeeping")]
      public Tag94B Tag94B_Place_B
      {
        get { return Place_B_94B; }
      }
      
      ///<summary>
      ///Tag 94C_B : Place of Safekeeping
      ///Tag Title: Place of Safekeeping
      ///Tag Name: ":94C::"
      ///SWIFT Field: 94C
      ///</summary>
      
      [Description("Place of Safekeeping")]
      public Tag94C Place_C_94C
      {
      	get
        {
          return new Tag94C(this, 0, def_73);
        }
      }
      
      [Description("Place of Safekeeping")]
      public Tag94C Tag94C_Place_C
      {
        get { return Place_C_94C; }
      }
      
      ///<summary>
      ///Tag 94F_B : Place of Safekeeping
      ///Tag Title: Place of Safekeeping
      ///Tag Name: ":94F::"
      ///SWIFT Field: 94F
      ///</summary>
      
      [Description("Place of Safekeeping")]
      public Tag94F Place_B_94F
      {
      	get
        {
          return new Tag94F(this, 0, def_76);
        }
      }
      
      [Description("Place of Safekeeping")]
      public Tag94F Tag94F_Place_B
      {
        get { return Place_B_94F; }
      }
      
      ///<summary>
      ///Tag 35B_B : Identification of the Financial Instrument
      ///Tag Title: Identification of the Financial Instrument
      ///Tag Name: ":35B:"
      ///SWIFT Field: 35B
      ///</summary>
      
      [Description("Identification of the Financial Instrument")]
      public Tag35B IdentificationOfFinancialInstrument_B_35B
      {
      	get
        {
          return new Tag35B(this, 0, def_81);
        }
      }
      
      [Description("Identification of the Financial Instrument")]
      public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
      {
        get { return IdentificationOfFinancialInstrument_B_35B; }
      }
      
      /// <summary>
      /// Returns null when B1 has no tags, so callers must check before reading its fields.
      /// </summary>
      [Description("Financial Instrument Attributes")]
      public SequenceB1Class SequenceB1
      {
		get
	    {  
			  SequenceB1Class sequenceB1 = new SequenceB1Class(this, 0, false);
			  if (this.GetAllElementTags(sequenceB1).Count > 0) return sequenceB1; else return null;
		}
      }
      
      /// <summary>
      /// Creates B1 only when it is absent and otherwise returns the existing one, so B1 is never
      /// duplicated.
      /// </summary>
      public SequenceB1Class AddSequenceB1()
      {
		SequenceB1Class sequenceB1 = this.SequenceB1;
		if (sequenceB1 == null) sequenceB1 = new SequenceB1Class(this, 0, true);
		return sequenceB1;
      }
      
      /// <summary>
      /// The tag list is taken once and removed tag by tag; an empty sequence is left as it is.
      /// </summary>
      public void RemoveSequenceB1(SequenceB1Class sequence)
      {
		foreach (SwiftTag tag in this.GetAllElementTags(sequence)) this.RemoveTag(tag);
      }
      
      /// <summary>
      /// 93B and 93C are read as separate arrays, although the definition lists both under one
      /// repeatable choice.
      /// </summary>
      [Description("Balance")]
      public Tag93B[] Balance_B_93B
      {
          get
			{ 
			    // Stops at the first index with no tags, so it returns the leading run of
			    // consecutive 93B tags.
			    int index = -1;
			    int addedTags;
			    List<Tag93B> tags = new List<Tag93B>();
			    do {
			       ++index;
			       Tag93B newTag = new Tag93B(this, index, def_123);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      [Description("Balance")]
      public Tag93B[] Tag93B_Balance_B
      {
        get { return Balance_B_93B; }
      }
      
      public Tag93B AddBalance_B_93B()
      {
      	// Index equals the current count, so the new tag comes after the existing ones; its Value
      	// begins as empty.
      	return new Tag93B(this, Balance_B_93B.Length, def_123){Value = String.Empty};
      }
      
      public void RemoveBalance_B_93B(Tag93B tag)
      {
        // Later 93B tags move one index lower after this removal.
        this.RemoveTag(tag.GetTag());
      }
      
      [Description("Balance")]
      public Tag93C[] Balance_B_93C
      {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag93C> tags = new List<Tag93C>();
			    do {
			       ++index;
			       Tag93C newTag = new Tag93C(this, index, def_128);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      }
      
      [Description("Balance")]
      public Tag93C[] Tag93C_Balance_B
      {
        get { return Balance_B_93C; }
      }
      
      public Tag93C AddBalance_B_93C()
      {
      	// Same append-at-count rule as for 93B, but counted over 93C tags only.
      	return new Tag93C(this, Balance_B_93C.Length, def_128){Value = String.Empty};
      }
      
      public void RemoveBalance_B_93C(Tag93C tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      
      ///<summary>
      ///Tag 16S_B : End Of Block
      ///Tag Title: End Of Block
      ///Tag Name: ":16S:USECU"
      ///SWIFT Field: 16S
      ///</summary>
      
      [Description("End Of Block")]
      public Tag16S EndOfBlock_B_16S
      {
      	get
        {
          return new Tag16S(this, 0, def_134);
        }
      }
      
      [Description("End Of Block")]
      public Tag16S Tag16S_EndOfBlock_B
      {
        get { return EndOfBlock_B_16S; }
      }
      
      
      ///<summary>
      ///SequenceB1 : Financial Instrument Attributes
      ///</summary>
      
      public class SequenceB1Class : SwiftTagSequence
      {
      	/// <summary>
      	/// Title: Financial Instrument Attributes
      	///</summary>
      	
        internal SequenceB1Class(SwiftElement parent, int index, bool createTags): 
          base(parent, index, createTags)
        { }

        internal override SwiftDefinitionElement Definition
        {
          get
          {
            return def_85;
          }
        }
        
        ///<summary>
        ///Tag 16R_B1 : Start Of Block
        ///Tag Title: Start Of Block
        ///Tag Name: ":16R:FIA"
        ///SWIFT Field: 16R
        ///</summary>
        
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_B1_16R
        {
      		get
        	{
          		return new Tag16R(this, 0, def_86);
        	}
      	}
      	
      	[Description("Start Of Block")]
      	public Tag16R Tag16R_StartOfBlock_B1
      	{
        	get { return StartOfBlock_B1_16R; }
      	}
      	
        ///<summary>
        ///Tag 94B_B1 : Place of Safekeeping
        ///Tag Title: Place of Safekeeping
        ///Tag Name: ":94B::"
        ///SWIFT Field: 94B
        ///</summary>
        
        [Description("Place of Safekeeping")]
        public Tag94B Place_B1_94B
        {
      		get
        	{
          		return new Tag94B(this, 0, def_88);
        	}
      	}
      	
      	[Description("Place of Safekeeping")]
      	public Tag94B Tag94B_Place_B1
      	{
        	get { return Place_B1_94B; }
      	}
      	
      	///<summary>
      	///Tag 94B_B1 : Place of Safekeeping
      	///SWIFT Field: 94B
      	///</summary>
      	public class Tag94B : SwiftTagWrapper
      	{
      		///<summary>
      		/// Gets or sets the value to Tag94B : Place of Safekeeping
      		/// Tag name:":94B::"
      		///</summary>
      	
      		public string Value
        	{
				get
				{
          			return getValue();
        		}  
        	
        		set
        		{
          			// The setter passes "94B" with the value, and reading the value does no
          			// conversion.
          			setValue("94B", value);
       			}
       		}
      	
      		internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        	{ }
      	}
      	
        ///<summary>
        ///Tag 22F_B1 : Corporate Action Event Indicator
        ///Tag Title: Corporate Action Event Indicator
        ///Tag Name: ":22F::"
        ///SWIFT Field: 22F
        ///</summary>
        
        [Description("Corporate Action Event Indicator")]
        public Tag22F Indicator_B1_22F
        {
      		get
        	{
          		return new Tag22F(this, 0, def_94);
        	}
      	}
      	
      	[Description("Corporate Action Event Indicator")]
      	public Tag22F Tag22F_Indicator_B1
      	{
        	get { return Indicator_B1_22F; }
      	}
      	
        ///<summary>
        ///Tag 12A_B1 : Classification Type
        ///Tag Title: Classification Type
        ///Tag Name: ":12A::"
        ///SWIFT Field: 12A
        ///</summary>
        
        [Description("Classification Type")]
        public Tag12A TypeOfFinancialInstrument_B1_12A
        {
      		get
        	{
          		return new Tag12A(this, 0, def_99);
        	}
      	}
      	
      	[Description("Classification Type")]
      	public Tag12A Tag12A_TypeOfFinancialInstrument_B1
      	{
        	get { return TypeOfFinancialInstrument_B1_12A; }
      	}
      	
      	///<summary>
      	///Tag 12A_B1 : Classification Type
      	///SWIFT Field: 12A
      	///</summary>
      	public class Tag12A : SwiftTagWrapper
      	{
      		///<summary>
      		/// Gets or sets the value to Tag12A : Classification Type
      		/// Tag name:":12A::"
      		///</summary>
      	
      		public string Value
        	{
				get
				{
          			return getValue();
        		}  
        	
        		set
        		{
          			// The setter passes "12A" together with the value.
          			setValue("12A", value);
       			}
       		}
      	
      		internal Tag12A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        	{ }
      	}
      	
        ///<summary>
        ///Tag 12C_B1 : Classification Type
        ///Tag Title: Classification Type
        ///Tag Name: ":12C::"
        ///SWIFT Field: 12C
        ///</summary>
        
        [Description("Classification Type")]
        public Tag12C TypeOfFinancialInstrument_B1_12C
        {
      		get
        	{
          		return new Tag12C(this, 0, def_103);
        	}
      	}
      	
      	[Description("Classification Type")]
      	public Tag12C Tag12C_TypeOfFinancialInstrument_B1
      	{
        	get { return TypeOfFinancialInstrument_B1_12C; }
      	}
      	
        ///<summary>
        ///Tag 11A_B1 : Currency of Denomination
        ///Tag Title: Currency of Denomination
        ///Tag Name: ":11A::"
        ///SWIFT Field: 11A
        ///</summary>
        
        [Description("Currency of Denomination")]
        public Tag11A Currency_B1_11A
        {
      		get
        	{
          		return new Tag11A(this, 0, def_106);
        	}
      	}
      	
      	[Description("Currency of Denomination")]
      	public Tag11A Tag11A_Currency_B1
      	{
        	get { return Currency_B1_11A; }
      	}
      	
        ///<summary>
        ///Tag 98A_B1 : Date
        ///Tag Title: Date
        ///Tag Name: ":98A::"
        ///SWIFT Field: 98A
        ///</summary>
        
        [Description("Date")]
        public Tag98A[] Date_B1_98A
        {
          // Dates repeat (def_109.Multiple) and are read until the first index with no tags.
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag98A> tags = new List<Tag98A>();
			    do {
			       ++index;
			       Tag98A newTag = new Tag98A(this, index, def_109);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      	}
      	
      	[Description("Date")]
      	public Tag98A[] Tag98A_Date_B1
      	{
        	get { return Date_B1_98A; }
      	}
      	
      	public Tag98A AddDate_B1_98A()
      	{
      		// The new date goes at index Length, after the existing ones, with an empty Value.
      		return new Tag98A(this, Date_B1_98A.Length, def_109){Value = String.Empty};
      	}
      
      	public void RemoveDate_B1_98A(Tag98A tag)
      	{
        	this.RemoveTag(tag.GetTag());
      	}
      	
        ///<summary>
        ///Tag 92A_B1 :  Rate
        ///Tag Title:  Rate
        ///Tag Name: ":92A::"
        ///SWIFT Field: 92A
        ///</summary>
        
        [Description(" Rate")]
        public Tag92A[] Rate_B1_92A
        {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag92A> tags = new List<Tag92A>();
			    do {
			       ++index;
			       Tag92A newTag = new Tag92A(this, index, def_112);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      	}
      	
      	[Description(" Rate")]
      	public Tag92A[] Tag92A_Rate_B1
      	{
        	get { return Rate_B1_92A; }
      	}
      	
      	public Tag92A AddRate_B1_92A()
      	{
      		// Rates are appended at the current count with an empty Value.
      		return new Tag92A(this, Rate_B1_92A.Length, def_112){Value = String.Empty};
      	}
      
      	public void RemoveRate_B1_92A(Tag92A tag)
      	{
        	this.RemoveTag(tag.GetTag());
      	}
      	
        ///<summary>
        ///Tag 36B_B1 : Quantity of Financial Instrument
        ///Tag Title: Quantity of Financial Instrument
        ///Tag Name: ":36B::"
        ///SWIFT Field: 36B
        ///</summary>
        
        [Description("Quantity of Financial Instrument")]
        public Tag36B[] QuantityOfFinancialInstrument_B1_36B
        {
          get
			{ 
			    int index = -1;
			    int addedTags;
			    List<Tag36B> tags = new List<Tag36B>();
			    do {
			       ++index;
			       Tag36B newTag = new Tag36B(this, index, def_115);
			       addedTags = this.GetAllElementTags(newTag).Count;
			       if (addedTags > 0) tags.Add(newTag);
			      } while (addedTags > 0); 
			    return tags.ToArray();
			}
      	}
      	
      	[Description("Quantity of Financial Instrument")]
      	public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1
      	{
        	get { return QuantityOfFinancialInstrument_B1_36B; }
      	}
      	
      	public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
      	{
      		// Quantities are appended at the current count; the Value is empty until the caller
      		// sets it.
      		return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_115){Value = String.Empty};
      	}
      
      	public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
      	{
        	this.RemoveTag(tag.GetTag());
      	}
      	
        ///<summary>
        ///Tag 16S_B1 : End Of Block
        ///Tag Title: End Of Block
        ///Tag Name: ":16S:FIA"
        ///SWIFT Field: 16S
        ///</summary>
        
        [Description("End Of Block")]
        public Tag16S EndOfBlock_B1_16S
        {
      		get
        	{
          		return new Tag16S(this, 0, def_120);
        	}
      	}
      	
      	[Description("End Of Block")]
      	public Tag16S Tag16S_EndOfBlock_B1
      	{
        	get { return EndOfBlock_B1_16S; }
      	}
      }
    }
  }
}
