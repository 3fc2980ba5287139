using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT547 definitions
    /// </summary>
    public partial class MT547 
    {
    	/// <summary>
    	/// class for tag sequence SequenceB
    	/// </summary>
    	public partial class SequenceBClass : SwiftTagSequence
    	{
    		/// <summary>
    		/// class for tag sequence B1
    		/// </summary>
    		public partial class SequenceB1Class : SwiftTagSequence
    		{
    			/// <summary>
    			/// Price
    			/// </summary>
    			[Description("Price")]
    			public Tag90B[] Price_B1_90B
                {
                    get
                    {
                        // Probing starts at -1 so the first pass of the loop looks at index 0.
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag90B> results = new System.Collections.Generic.List<Tag90B>();
				    	do
				    	{
				    		i++;
					        Tag90B t = new Tag90B(this, i, def_172);
					        // The wrapper counts as present only if the sequence holds tags for
					        // this definition at index i. The first empty index ends the scan, so
					        // only the unbroken run from 0 is returned. With tags at 0, 1 and 3,
					        // the scan returns two items.
					        count = GetAllElementTags(t).Count;
					        // The wrapper for the empty index that ends the loop is dropped, so an
					        // absent field gives an empty array, never null.
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    // Each read builds fresh wrappers and rescans the sequence. Keep the array
					    // instead of reading the property in a loop.
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Price B1.
    		     /// Price
    		     /// 1..
    		     /// </summary>
    		     [Description("Price")]
                 public Tag90B[] Tag90B_Price_B1 
                 { 
                     // Alias of Price_B1_90B under the tag-first name. It shares the same scan and
                     // result.
                     get { return this.Price_B1_90B;} 
                 }
				/// <summary>
				/// Gets a new Price_B1_90B tag.
				/// </summary>
				public Tag90B AddPrice_B1_90B()
				{
				    // The new index is the current count, so the tag follows the last one found.
				    // With two prices present it is created at index 2. Each call reads
				    // Price_B1_90B first and so rescans the sequence.
				    return new Tag90B(this, this.Price_B1_90B.Length, def_172){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Price_B1_90B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemovePrice_B1_90B(Tag90B tag)
				{
					// Only the tag the wrapper resolves to is passed on. Wrappers already handed
					// out keep their old index.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Quantity of Financial Instrument
    			/// </summary>
    			[Description("Quantity of Financial Instrument")]
    			public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag36B> results = new System.Collections.Generic.List<Tag36B>();
				    	do
				    	{
				    		i++;
					        Tag36B t = new Tag36B(this, i, def_179);
					        // Same probe as the price list: the count of tags at index i decides
					        // whether to go on, and the first gap stops the scan.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Quantity B1.
    		     /// Quantity of Financial Instrument
    		     /// 1..
    		     /// </summary>
    		     [Description("Quantity of Financial Instrument")]
                 public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 
                 { 
                     get { return this.QuantityOfFinancialInstrument_B1_36B;} 
                 }
				/// <summary>
				/// Gets a new QuantityOfFinancialInstrument_B1_36B tag.
				/// </summary>
				public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
				{
				    // The index comes from the current length, so the new quantity follows the
				    // existing unbroken run.
				    return new Tag36B(this, this.QuantityOfFinancialInstrument_B1_36B.Length, def_179){Value = string.Empty};
				}
				/// <summary>
				/// Removes a QuantityOfFinancialInstrument_B1_36B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
				{
					// This removes the single tag behind the wrapper. Arrays read earlier are not
					// refreshed.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Identification of the Financial Instrument
    			/// </summary>
    			[Description("Identification of the Financial Instrument")]
    			public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag35B> results = new System.Collections.Generic.List<Tag35B>();
				    	do
				    	{
				    		i++;
					        Tag35B t = new Tag35B(this, i, def_184);
					        // The scan stops at the first index with no matching tag, so only the
					        // leading run of identifications is returned.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Identification B1.
    		     /// Identification of the Financial Instrument
    		     /// 1..
    		     /// </summary>
    		     [Description("Identification of the Financial Instrument")]
                 public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 
                 { 
                     get { return this.IdentificationOfFinancialInstrument_B1_35B;} 
                 }
				/// <summary>
				/// Gets a new IdentificationOfFinancialInstrument_B1_35B tag.
				/// </summary>
				public Tag35B AddIdentificationOfFinancialInstrument_B1_35B()
				{
				    // The new identification takes the next index after the present ones, which is
				    // the array length at the time of the call.
				    return new Tag35B(this, this.IdentificationOfFinancialInstrument_B1_35B.Length, def_184){Value = string.Empty};
				}
				/// <summary>
				/// Removes a IdentificationOfFinancialInstrument_B1_35B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag)
				{
					// Only this wrapper's tag is removed. Read the array again afterwards for
					// current indices.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Financial Instrument Attribute Narrative
    			/// </summary>
    			[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B1_70E { get{ return new Tag70E(this, 0, def_188); } }
                 /// <summary>
    		     /// Narrative B1.
    		     /// Financial Instrument Attribute Narrative
    		     /// </summary>
    		     [Description("Financial Instrument Attribute Narrative")]
                 public Tag70E Tag70E_Narrative_B1 
                 { 
                     // Alias of Narrative_B1_70E, with the same fresh wrapper on each read.
                     get { return this.Narrative_B1_70E;} 
                 }
    			/// <summary>
    			/// End of Block
    			/// </summary>
    			[Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S { get{ return new Tag16S(this, 0, def_191); } }
                 /// <summary>
    		     /// EndOfBlock B1.
    		     /// End of Block
    		     /// </summary>
    		     [Description("End of Block")]
                 public Tag16S Tag16S_EndOfBlock_B1 
                 { 
                     get { return this.EndOfBlock_B1_16S;} 
                 }
			}
    	}
    	/// <summary>
    	/// class for tag sequence SequenceC
    	/// </summary>
    	public partial class SequenceCClass : SwiftTagSequence
    	{
    		/// <summary>
    		/// The createTags flag is passed to the base class as is. The C1 list getter passes
    		/// false when probing, and AddSequenceC1 passes true.
    		/// </summary>
    		internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// This is the definition the sequence checks its child tags against.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_202; } }
    		/// <summary>
    		/// Start of Block
    		/// </summary>
    		[Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R { get{ return new Tag16R(this, 0, def_203); } }
             /// <summary>
    		 /// StartOfBlock C.
    		 /// Start of Block
    		 /// 1..
    		 /// </summary>
    		 [Description("Start of Block")]
             public Tag16R Tag16R_StartOfBlock_C 
             { 
                 get { return this.StartOfBlock_C_16R;} 
             }
			/// <summary>
    			/// Quantity of Financial Instrument
    			/// </summary>
    			[Description("Quantity of Financial Instrument")]
    			public Tag36B[] QuantityOfFinancialInstrument_C_36B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag36B> results = new System.Collections.Generic.List<Tag36B>();
				    	do
				    	{
				    		i++;
					        Tag36B t = new Tag36B(this, i, def_205);
					        // The count at index i decides whether to continue. A gap in the
					        // indices ends the list.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// QuantityOfFinancial C.
    		     /// Quantity of Financial Instrument
    		     /// </summary>
    		     [Description("Quantity of Financial Instrument")]
                 public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C 
                 { 
                     get { return this.QuantityOfFinancialInstrument_C_36B;} 
                 }
				/// <summary>
				/// Gets a new QuantityOfFinancialInstrument_C_36B tag.
				/// </summary>
				public Tag36B AddQuantityOfFinancialInstrument_C_36B()
				{
				    // New quantities are placed at the current count, after the last contiguous
				    // one.
				    return new Tag36B(this, this.QuantityOfFinancialInstrument_C_36B.Length, def_205){Value = string.Empty};
				}
				/// <summary>
				/// Removes a QuantityOfFinancialInstrument_C_36B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag)
				{
					// This removes the one tag behind the wrapper. Other wrappers keep their
					// indices.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Amount
    			/// </summary>
    			[Description("Amount")]
    			public Tag19A[] Amount_C_19A
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag19A> results = new System.Collections.Generic.List<Tag19A>();
				    	do
				    	{
				    		i++;
					        Tag19A t = new Tag19A(this, i, def_210);
					        // A zero count ends the scan, so amounts after a gap are not listed.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Amount C.
    		     /// Amount
    		     /// 1..
    		     /// </summary>
    		     [Description("Amount")]
                 public Tag19A[] Tag19A_Amount_C 
                 { 
                     get { return this.Amount_C_19A;} 
                 }
				/// <summary>
				/// Gets a new Amount_C_19A tag.
				/// </summary>
				public Tag19A AddAmount_C_19A()
				{
				    // The index is the current Amount_C_19A length, which is read by a full
				    // rescan.
				    return new Tag19A(this, this.Amount_C_19A.Length, def_210){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Amount_C_19A tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveAmount_C_19A(Tag19A tag)
				{
					// Only the tag the wrapper points to is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Denomination Choice
    			/// </summary>
    			[Description("Denomination Choice")]
				public Tag70D Narrative_C_70D { get{ return new Tag70D(this, 0, def_213); } }
                 /// <summary>
    		     /// Narrative C.
    		     /// Denomination Choice
    		     /// </summary>
    		     [Description("Denomination Choice")]
                 public Tag70D Tag70D_Narrative_C 
                 { 
                     get { return this.Narrative_C_70D;} 
                 }
				/// <summary>
    			/// Number Identification
    			/// </summary>
    			[Description("Certificate Number")]
    			public Tag13B[] NumberIdentification_C_13B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag13B> results = new System.Collections.Generic.List<Tag13B>();
				    	do
				    	{
				    		i++;
					        Tag13B t = new Tag13B(this, i, def_216);
					        // The scan reads indices from 0 and stops at the first one with no
					        // tag.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// NumberIdentification C.
    		     /// Number Identification
    		     /// </summary>
    		     [Description("Certificate Number")]
                 public Tag13B[] Tag13B_NumberIdentification_C 
                 { 
                     get { return this.NumberIdentification_C_13B;} 
                 }
				/// <summary>
				/// Gets a new NumberIdentification_C_13B tag.
				/// </summary>
				public Tag13B AddNumberIdentification_C_13B()
				{
				    // The new tag goes at index Length, right after the existing run.
				    return new Tag13B(this, this.NumberIdentification_C_13B.Length, def_216){Value = string.Empty};
				}
				/// <summary>
				/// Removes a NumberIdentification_C_13B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveNumberIdentification_C_13B(Tag13B tag)
				{
					// This removes the single tag of this wrapper.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Party
    			/// </summary>
    			public class Tag95P: SwiftTagWrapper
    			{
    				/// <summary>
    				/// This wrapper is nested here rather than shared. The value is written under
    				/// the fixed option "95P".
    				/// </summary>
    				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
    				: base(parent, index, definition) { }
    			
    				/// <summary>
    				/// Value
    				/// </summary>
    				public string Value { get { return getValue(); } set { setValue("95P", value); } }
    			}
    			/// <summary>
    			/// Party
    			/// </summary>
    			[Description("Party")]
    			public Tag95P[] Party_C_95P
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag95P> results = new System.Collections.Generic.List<Tag95P>();
				    	do
				    	{
				    		i++;
					        Tag95P t = new Tag95P(this, i, def_221);
					        // Party entries are found the same way. The scan runs from index 0
					        // until the first empty index.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Party C.
    		     /// Party
    		     /// 1..
    		     /// </summary>
    		     [Description("Party")]
                 public Tag95P[] Tag95P_Party_C 
                 { 
                     get { return this.Party_C_95P;} 
                 }
				/// <summary>
				/// Gets a new Party_C_95P tag.
				/// </summary>
				public Tag95P AddParty_C_95P()
				{
				    // The next party index equals the number found so far.
				    return new Tag95P(this, this.Party_C_95P.Length, def_221){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Party_C_95P tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveParty_C_95P(Tag95P tag)
				{
					// Only the given party tag is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Party
    			/// </summary>
    			public class Tag95R: SwiftTagWrapper
    			{
    				/// <summary>
    				/// This is the same pattern as Tag95P, with values written under the "95R"
    				/// option.
    				/// </summary>
    				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)
    				: base(parent, index, definition) { }
    			
    				/// <summary>
    				/// Value
    				/// </summary>
    				public string Value { get { return getValue(); } set { setValue("95R", value); } }
    			}
    			/// <summary>
    			/// Party
    			/// </summary>
    			[Description("Party")]
    			public Tag95R[] Party_C_95R
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag95R> results = new System.Collections.Generic.List<Tag95R>();
				    	do
				    	{
				    		i++;
					        Tag95R t = new Tag95R(this, i, def_224);
					        // The probe stops at the first index with no 95R tag.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Party C.
    		     /// Party
    		     /// 1..
    		     /// </summary>
    		     [Description("Party")]
                 public Tag95R[] Tag95R_Party_C 
                 { 
                     get { return this.Party_C_95R;} 
                 }
				/// <summary>
				/// Gets a new Party_C_95R tag.
				/// </summary>
				public Tag95R AddParty_C_95R()
				{
				    // Appended at the index equal to the current 95R count.
				    return new Tag95R(this, this.Party_C_95R.Length, def_224){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Party_C_95R tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveParty_C_95R(Tag95R tag)
				{
					// This removes just this 95R tag.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Party
    			/// </summary>
    			[Description("Party")]
    			public Tag95L[] Party_C_95L
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag95L> results = new System.Collections.Generic.List<Tag95L>();
				    	do
				    	{
				    		i++;
					        Tag95L t = new Tag95L(this, i, def_228);
					        // The scan ends at the first empty index, so only the leading run is
					        // returned.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Party C.
    		     /// Party
    		     /// 1..
    		     /// </summary>
    		     [Description("Party")]
                 public Tag95L[] Tag95L_Party_C 
                 { 
                     get { return this.Party_C_95L;} 
                 }
				/// <summary>
				/// Gets a new Party_C_95L tag.
				/// </summary>
				public Tag95L AddParty_C_95L()
				{
				    // The new tag goes after the last party found, at index Length.
				    return new Tag95L(this, this.Party_C_95L.Length, def_228){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Party_C_95L tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveParty_C_95L(Tag95L tag)
				{
					// This removes the single tag behind the wrapper.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Account
    			/// </summary>
    			[Description("Account")]
    			public Tag97A[] Account_C_97A
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag97A> results = new System.Collections.Generic.List<Tag97A>();
				    	do
				    	{
				    		i++;
					        Tag97A t = new Tag97A(this, i, def_232);
					        // Each option letter of the account has its own definition and its own
					        // index run, so 97A, 97B and 97E are counted separately.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// SafekeepingAccount C.
    		     /// Account
    		     /// 1..
    		     /// </summary>
    		     [Description("Account")]
                 public Tag97A[] Tag97A_Account_C 
                 { 
                     get { return this.Account_C_97A;} 
                 }
				/// <summary>
				/// Gets a new Account_C_97A tag.
				/// </summary>
				public Tag97A AddAccount_C_97A()
				{
				    // The index counts only the 97A accounts, not 97B or 97E.
				    return new Tag97A(this, this.Account_C_97A.Length, def_232){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Account_C_97A tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveAccount_C_97A(Tag97A tag)
				{
					// Only this account tag is removed.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Safekeeping Account
    			/// </summary>
    			[Description("Account")]
    			public Tag97B[] Account_C_97B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag97B> results = new System.Collections.Generic.List<Tag97B>();
				    	do
				    	{
				    		i++;
					        Tag97B t = new Tag97B(this, i, def_235);
					        // This list is counted apart from the other account options.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// SafekeepingAccount C.
    		     /// Account
    		     /// </summary>
    		     [Description("Account")]
                 public Tag97B[] Tag97B_Account_C 
                 { 
                     get { return this.Account_C_97B;} 
                 }
				/// <summary>
				/// Gets a new Account_C_97B tag.
				/// </summary>
				public Tag97B AddAccount_C_97B()
				{
				    // The next index is taken from the 97B count alone.
				    return new Tag97B(this, this.Account_C_97B.Length, def_235){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Account_C_97B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveAccount_C_97B(Tag97B tag)
				{
					// This removes the one 97B tag.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Safekeeping Account
    			/// </summary>
    			[Description("Account")]
    			public Tag97E[] Account_C_97E
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag97E> results = new System.Collections.Generic.List<Tag97E>();
				    	do
				    	{
				    		i++;
					        Tag97E t = new Tag97E(this, i, def_240);
					        // The scan stops at the first index with no 97E tag.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Account C.
    		     /// Account
    		     /// </summary>
    		     [Description("Account")]
                 public Tag97E[] Tag97E_Account_C 
                 { 
                     get { return this.Account_C_97E;} 
                 }
				/// <summary>
				/// Gets a new Account_C_97E tag.
				/// </summary>
				public Tag97E AddAccount_C_97E()
				{
				    // New 97E tags go after the last one found.
				    return new Tag97E(this, this.Account_C_97E.Length, def_240){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Account_C_97E tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveAccount_C_97E(Tag97E tag)
				{
					// This removes only the given tag.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Place of Trade
    			/// </summary>
    			[Description("Place of Trade")]
    			public Tag94B[] Place_C_94B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag94B> results = new System.Collections.Generic.List<Tag94B>();
				    	do
				    	{
				    		i++;
					        Tag94B t = new Tag94B(this, i, def_244);
					        // Each place option (94B, 94C, 94F, 94L) has its own index run under
					        // its own definition.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Place C.
    		     /// Place of Trade
    		     /// </summary>
    		     [Description("Place of Trade")]
                 public Tag94B[] Tag94B_Place_C 
                 { 
                     get { return this.Place_C_94B;} 
                 }
				/// <summary>
				/// Gets a new Place_C_94B tag.
				/// </summary>
				public Tag94B AddPlace_C_94B()
				{
				    // The index is the 94B count only.
				    return new Tag94B(this, this.Place_C_94B.Length, def_244){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Place_C_94B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemovePlace_C_94B(Tag94B tag)
				{
					// This removes the one 94B tag.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Place of Safekeeping
    			/// </summary>
    			[Description("Place of Safekeeping")]
    			public Tag94C[] Place_C_94C
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag94C> results = new System.Collections.Generic.List<Tag94C>();
				    	do
				    	{
				    		i++;
					        Tag94C t = new Tag94C(this, i, def_250);
					        count = GetAllElementTags(t).Count;
					        // The probe stops at the first gap in the 94C indices.
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Place C.
    		     /// Place of Safekeeping
    		     /// </summary>
    		     [Description("Place of Safekeeping")]
                 public Tag94C[] Tag94C_Place_C 
                 { 
                     get { return this.Place_C_94C;} 
                 }
				/// <summary>
				/// Gets a new Place_C_94C tag.
				/// </summary>
				public Tag94C AddPlace_C_94C()
				{
				    // New tags go at the current 94C count.
				    return new Tag94C(this, this.Place_C_94C.Length, def_250){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Place_C_94C tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemovePlace_C_94C(Tag94C tag)
				{
					// Only this tag is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Place of Safekeeping
    			/// </summary>
    			[Description("Place of Safekeeping")]
    			public Tag94F[] Place_C_94F
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag94F> results = new System.Collections.Generic.List<Tag94F>();
				    	do
				    	{
				    		i++;
					        Tag94F t = new Tag94F(this, i, def_253);
					        count = GetAllElementTags(t).Count;
					        // The scan ends at the first empty 94F index.
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Place C.
    		     /// Place of Safekeeping
    		     /// </summary>
    		     [Description("Place of Safekeeping")]
                 public Tag94F[] Tag94F_Place_C 
                 { 
                     get { return this.Place_C_94F;} 
                 }
				/// <summary>
				/// Gets a new Place_C_94F tag.
				/// </summary>
				public Tag94F AddPlace_C_94F()
				{
				    // Appended after the existing 94F tags.
				    return new Tag94F(this, this.Place_C_94F.Length, def_253){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Place_C_94F tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemovePlace_C_94F(Tag94F tag)
				{
					// This removes the single 94F tag.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Place of Safekeeping
    			/// </summary>
    			[Description("Place of Safekeeping")]
    			public Tag94L[] Place_C_94L
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag94L> results = new System.Collections.Generic.List<Tag94L>();
				    	do
				    	{
				    		i++;
					        Tag94L t = new Tag94L(this, i, def_258);
					        count = GetAllElementTags(t).Count;
					        // The probe stops at the first missing 94L index.
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Place C.
    		     /// Place of Safekeeping
    		     /// </summary>
    		     [Description("Place of Safekeeping")]
                 public Tag94L[] Tag94L_Place_C 
                 { 
                     get { return this.Place_C_94L;} 
                 }
				/// <summary>
				/// Gets a new Place_C_94L tag.
				/// </summary>
				public Tag94L AddPlace_C_94L()
				{
				    // The index is the number of 94L tags found.
				    return new Tag94L(this, this.Place_C_94L.Length, def_258){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Place_C_94L tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemovePlace_C_94L(Tag94L tag)
				{
					// Only this 94L tag is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Quantity Breakdown
    			/// </summary>
    			[Description("Quantity Breakdown")]
    			public SequenceC1Class[] SequenceC1
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<SequenceC1Class> results = new System.Collections.Generic.List<SequenceC1Class>();
				    	do
				    	{
				    		i++;
					        // Probing passes createTags false, so reading the list does not ask
					        // the sequence to create tags.
					        SequenceC1Class t = new SequenceC1Class(this, i, false);
					        // A sequence counts as present while any tag is found for it at index
					        // i. The first empty index ends the list.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
				/// <summary>
				/// Gets a new SequenceC1 sequence.
				/// </summary>
				public SequenceC1Class AddSequenceC1()
				{
					// The new sequence goes after the existing ones, and createTags is true here,
					// unlike the probing getter.
					return new SequenceC1Class(this, this.SequenceC1.Length, true);
				}
				/// <summary>
				/// Removes a SequenceC1 sequence
				/// </summary>
				/// <param name="sequence">Sequence to remove.</param>
				public void RemoveSequenceC1(SequenceC1Class sequence)
				{
					// All tags found for the sequence are removed one by one, since a sequence has
					// no single tag of its own.
					foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
				}
    			/// <summary>
    			/// End of Block
    			/// </summary>
    			[Description("End of Block")]
				public Tag16S EndOfBlock_C_16S { get{ return new Tag16S(this, 0, def_311); } }
                 /// <summary>
    		     /// EndOfBlock C.
    		     /// End of Block
    		     /// </summary>
    		     [Description("End of Block")]
                 public Tag16S Tag16S_EndOfBlock_C 
                 { 
                     get { return this.EndOfBlock_C_16S;} 
                 }
    			/// <summary>
    			/// class for tag sequence SequenceC1
    			/// </summary>
    			public partial class SequenceC1Class : SwiftTagSequence
    			{
    				/// <summary>
    				/// The constructor is internal, so instances come only from the SequenceC1
    				/// getter or from AddSequenceC1.
    				/// </summary>
    				internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                    /// <summary>
                    /// This is the definition the C1 tags are matched under.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition { get { return def_261; } }
    				/// <summary>
    				/// Start Of Block
    				/// </summary>
    				[Description("Start Of Block")]
					public Tag16R StartOfBlock_C1_16R { get{ return new Tag16R(this, 0, def_262); } }
                     /// <summary>
    		         /// StartOfBlock C1.
    		         /// Start Of Block
    		         /// </summary>
    		         [Description("Start Of Block")]
                     public Tag16R Tag16R_StartOfBlock_C1 
                     { 
                         get { return this.StartOfBlock_C1_16R;} 
                     }
    				/// <summary>
    				/// Lot Number
    				/// </summary>
    				[Description("Lot Number")]
					public Tag13B NumberIdentification_C1_13B { get{ return new Tag13B(this, 0, def_264); } }
                     /// <summary>
    		         /// NumberIdentification C1.
    		         /// Lot Number
    		         /// </summary>
    		         [Description("Lot Number")]
                     public Tag13B Tag13B_NumberIdentification_C1 
                     { 
                         get { return this.NumberIdentification_C1_13B;} 
                     }
    				/// <summary>
    				/// Quantity Of Financial Instrument
    				/// </summary>
    				[Description("Quantity Of Financial Instrument")]
					public Tag36B QuantityOfFinancialInstrument_C1_36B { get{ return new Tag36B(this, 0, def_268); } }
                     /// <summary>
    		         /// QuantityOfFinancial C1.
    		         /// Quantity Of Financial Instrument
    		         /// </summary>
    		         [Description("Quantity Of Financial Instrument")]
                     public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 
                     { 
                         get { return this.QuantityOfFinancialInstrument_C1_36B;} 
                     }
    				/// <summary>
    				/// lot Date/Time
    				/// </summary>
    				[Description("lot Date/Time")]
					public Tag98A Date_C1_98A { get{ return new Tag98A(this, 0, def_274); } }
                     /// <summary>
    		         /// Date C1.
    		         /// lot Date/Time
    		         /// </summary>
    		         [Description("lot Date/Time")]
                     public Tag98A Tag98A_Date_C1 
                     { 
                         get { return this.Date_C1_98A;} 
                     }
    				/// <summary>
    				/// Lot Date/Time
    				/// </summary>
    				[Description("Lot Date/Time")]
					public Tag98C DateTime_C1_98C { get{ return new Tag98C(this, 0, def_277); } }
                     /// <summary>
    		         /// DateTime C1.
    		         /// Lot Date/Time
    		         /// </summary>
    		         [Description("Lot Date/Time")]
                     public Tag98C Tag98C_DateTime_C1 
                     { 
                         get { return this.DateTime_C1_98C;} 
                     }
    				/// <summary>
    				/// Lot Date/Time
    				/// </summary>
    				[Description("Lot Date/Time")]
					public Tag98E DateTime_C1_98E { get{ return new Tag98E(this, 0, def_282); } }
                     /// <summary>
    		         /// DateTime C1.
    		         /// Lot Date/Time
    		         /// </summary>
    		         [Description("Lot Date/Time")]
                     public Tag98E Tag98E_DateTime_C1 
                     { 
                         get { return this.DateTime_C1_98E;} 
                     }
    				/// <summary>
    				/// Lot Price
    				/// </summary>
    				[Description("Lot Price")]
					public Tag90A LotPrice_C1_90A { get{ return new Tag90A(this, 0, def_293); } }
                     /// <summary>
    		         /// LotPrice C1.
    		         /// Lot Price
    		         /// </summary>
    		         [Description("Lot Price")]
                     public Tag90A Tag90A_LotPrice_C1 
                     { 
                         get { return this.LotPrice_C1_90A;} 
                     }
    				/// <summary>
    				/// Lot Price
    				/// </summary>
    				[Description("Lot Price")]
					public Tag90B LotPrice_C1_90B { get{ return new Tag90B(this, 0, def_298); } }
                     /// <summary>
    		         /// LotPrice C1.
    		         /// Lot Price
    		         /// </summary>
    		         [Description("Lot Price")]
                     public Tag90B Tag90B_LotPrice_C1 
                     { 
                         get { return this.LotPrice_C1_90B;} 
                     }
    				/// <summary>
    				/// Type Of Price Indicator
    				/// </summary>
    				[Description("Type Of Price Indicator")]
    				public Tag22F[] Indicator_C1_22F
    	            {
    	                get
    	                {
    	                    int i = -1;
    	                    int count;
    					    System.Collections.Generic.List<Tag22F> results = new System.Collections.Generic.List<Tag22F>();
    					    do
    					    {
    					        i++;
    					        Tag22F t = new Tag22F(this, i, def_305);
    					        // Only the 22F tags inside this C1 instance are counted. A gap
    					        // ends the scan.
    					        count = GetAllElementTags(t).Count;
    					        if (count > 0) results.Add(t);
    					    }
    					    while (count > 0);
    					    return results.ToArray();
    					}
    				}
                     /// <summary>
    		         /// Indicator C1.
    		         /// Type Of Price Indicator
    		         /// </summary>
    		         [Description("Type Of Price Indicator")]
                     public Tag22F[] Tag22F_Indicator_C1 
                     { 
                         get { return this.Indicator_C1_22F;} 
                     }
    				/// <summary>
    				/// Gets a new Indicator_C1_22F tag.
    				/// </summary>
    				public Tag22F AddIndicator_C1_22F()
    				{
    				    // The new indicator goes after the current C1 indicators.
    				    return new Tag22F(this, this.Indicator_C1_22F.Length, def_305){Value = string.Empty};
    				}
    				/// <summary>
    				/// Removes a Indicator_C1_22F tag
    				/// </summary>
    				/// <param name="tag">Tag to remove.</param>
    				public void RemoveIndicator_C1_22F(Tag22F tag)
    				{
    					// This removes only the given indicator tag.
    					RemoveTag(tag.GetTag());
    				}
    				/// <summary>
    				/// End Of Block
    				/// </summary>
    				[Description("End Of Block")]
					public Tag16S EndOfBlock_C1_16S { get{ return new Tag16S(this, 0, def_309); } }
                     /// <summary>
    		         /// EndOfBlock C1.
    		         /// End Of Block
    		         /// </summary>
    		         [Description("End Of Block")]
                     public Tag16S Tag16S_EndOfBlock_C1 
                     { 
                         get { return this.EndOfBlock_C1_16S;} 
                     }
    			}
    		#pragma warning restore CS1591
    	}
    	/// <summary>
    	/// class for tag sequence SequenceD
    	/// </summary>
    	public partial class SequenceDClass : SwiftTagSequence
    	{
    		/// <summary>
    		/// The createTags flag is passed to the base class unchanged.
    		/// </summary>
    		internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// This is the definition the block D tags are checked against.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_313; } }
    		/// <summary>
    		/// Start of Block
    		/// </summary>
    		[Description("Start of Block")]
			public Tag16R StartOfBlock_D_16R { get{ return new Tag16R(this, 0, def_314); } }
             /// <summary>
    		 /// StartOfBlock D.
    		 /// Start of Block
    		 /// 1..
    		 /// </summary>
    		 [Description("Start of Block")]
             public Tag16R Tag16R_StartOfBlock_D 
             { 
                 get { return this.StartOfBlock_D_16R;} 
             }
    			/// <summary>
    			/// Closing Date
    			/// </summary>
    			[Description("Closing Date")]
    			public Tag98A[] Date_D_98A
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag98A> results = new System.Collections.Generic.List<Tag98A>();
				    	do
				    	{
				    		i++;
					        Tag98A t = new Tag98A(this, i, def_317);
					        // Each date option keeps its own index run, and the scan stops at its
					        // first gap.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Date D.
    		     /// Closing Date
    		     /// 1..
    		     /// </summary>
    		     [Description("Closing Date")]
                 public Tag98A[] Tag98A_Date_D 
                 { 
                     get { return this.Date_D_98A;} 
                 }
				/// <summary>
				/// Gets a new Date_D_98A tag.
				/// </summary>
				public Tag98A AddDate_D_98A()
				{
				    // The new date goes after the existing 98A dates, at index Length.
				    return new Tag98A(this, this.Date_D_98A.Length, def_317){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Date_D_98A tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveDate_D_98A(Tag98A tag)
				{
					// Only this date tag is removed.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Closing Date
    			/// </summary>
    			[Description("Closing Date")]
    			public Tag98B[] DateCode_D_98B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag98B> results = new System.Collections.Generic.List<Tag98B>();
				    	do
				    	{
				    		i++;
					        Tag98B t = new Tag98B(this, i, def_320);
					        // The probe stops at the first empty 98B index.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// DateCode D.
    		     /// Closing Date
    		     /// </summary>
    		     [Description("Closing Date")]
                 public Tag98B[] Tag98B_DateCode_D 
                 { 
                     get { return this.DateCode_D_98B;} 
                 }
				/// <summary>
				/// Gets a new DateCode_D_98B tag.
				/// </summary>
				public Tag98B AddDateCode_D_98B()
				{
				    // Appended at the current 98B count.
				    return new Tag98B(this, this.DateCode_D_98B.Length, def_320){Value = string.Empty};
				}
				/// <summary>
				/// Removes a DateCode_D_98B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveDateCode_D_98B(Tag98B tag)
				{
					// This removes the one 98B tag.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
    			/// Closing Date/Time
    			/// </summary>
    			[Description("Closing Date/Time")]
    			public Tag98C[] DateTime_D_98C
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag98C> results = new System.Collections.Generic.List<Tag98C>();
				    	do
				    	{
				    		i++;
					        Tag98C t = new Tag98C(this, i, def_324);
					        // The scan ends at the first missing 98C index.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// DateTime D.
    		     /// Closing Date/Time
    		     /// </summary>
    		     [Description("Closing Date/Time")]
                 public Tag98C[] Tag98C_DateTime_D 
                 { 
                     get { return this.DateTime_D_98C;} 
                 }
				/// <summary>
				/// Gets a new DateTime_D_98C tag.
				/// </summary>
				public Tag98C AddDateTime_D_98C()
				{
				    // The next index equals the number of 98C tags found.
				    return new Tag98C(this, this.DateTime_D_98C.Length, def_324){Value = string.Empty};
				}
				/// <summary>
				/// Removes a DateTime_D_98C tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveDateTime_D_98C(Tag98C tag)
				{
					// Only the given tag is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Indicator
    			/// </summary>
    			[Description("Indicator")]
    			public Tag22F[] Indicator_D_22F
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag22F> results = new System.Collections.Generic.List<Tag22F>();
				    	do
				    	{
				    		i++;
					        Tag22F t = new Tag22F(this, i, def_329);
					        // These are D's own indicators, counted apart from those in C1.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Indicator D.
    		     /// Indicator
    		     /// </summary>
    		     [Description("Indicator")]
                 public Tag22F[] Tag22F_Indicator_D 
                 { 
                     get { return this.Indicator_D_22F;} 
                 }
				/// <summary>
				/// Gets a new Indicator_D_22F tag.
				/// </summary>
				public Tag22F AddIndicator_D_22F()
				{
				    // New indicators go after the existing D indicators.
				    return new Tag22F(this, this.Indicator_D_22F.Length, def_329){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Indicator_D_22F tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveIndicator_D_22F(Tag22F tag)
				{
					// This removes only this indicator.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Reference
    			/// </summary>
    			[Description("Reference")]
    			public Tag20C[] Reference_D_20C
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag20C> results = new System.Collections.Generic.List<Tag20C>();
				    	do
				    	{
				    		i++;
					        Tag20C t = new Tag20C(this, i, def_333);
					        // A gap in the reference indices ends the list.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Reference D.
    		     /// Reference
    		     /// </summary>
    		     [Description("Reference")]
                 public Tag20C[] Tag20C_Reference_D 
                 { 
                     get { return this.Reference_D_20C;} 
                 }
				/// <summary>
				/// Gets a new Reference_D_20C tag.
				/// </summary>
				public Tag20C AddReference_D_20C()
				{
				    // The index is the current reference count.
				    return new Tag20C(this, this.Reference_D_20C.Length, def_333){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Reference_D_20C tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveReference_D_20C(Tag20C tag)
				{
					// This removes the single reference tag.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Rate
    			/// </summary>
    			[Description("Rate")]
    			public Tag92C[] Rate_D_92C
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag92C> results = new System.Collections.Generic.List<Tag92C>();
				    	do
				    	{
				    		i++;
					        Tag92C t = new Tag92C(this, i, def_337);
					        // 92C and 92A rates are counted separately under their own
					        // definitions.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Rate D.
    		     /// Rate
    		     /// </summary>
    		     [Description("Rate")]
                 public Tag92C[] Tag92C_Rate_D 
                 { 
                     get { return this.Rate_D_92C;} 
                 }
				/// <summary>
				/// Gets a new Rate_D_92C tag.
				/// </summary>
				public Tag92C AddRate_D_92C()
				{
				    // The index counts only the 92C rates.
				    return new Tag92C(this, this.Rate_D_92C.Length, def_337){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Rate_D_92C tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveRate_D_92C(Tag92C tag)
				{
					// Only this rate tag is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Rate
    			/// </summary>
    			[Description("Rate")]
    			public Tag92A[] Rate_D_92A
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag92A> results = new System.Collections.Generic.List<Tag92A>();
				    	do
				    	{
				    		i++;
					        Tag92A t = new Tag92A(this, i, def_341);
					        // The probe stops at the first empty 92A index.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// Rate D.
    		     /// Rate
    		     /// </summary>
    		     [Description("Rate")]
                 public Tag92A[] Tag92A_Rate_D 
                 { 
                     get { return this.Rate_D_92A;} 
                 }
				/// <summary>
				/// Gets a new Rate_D_92A tag.
				/// </summary>
				public Tag92A AddRate_D_92A()
				{
				    // Appended after the existing 92A rates.
				    return new Tag92A(this, this.Rate_D_92A.Length, def_341){Value = string.Empty};
				}
				/// <summary>
				/// Removes a Rate_D_92A tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveRate_D_92A(Tag92A tag)
				{
					// This removes the one 92A tag.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Number Count
    			/// </summary>
    			[Description("Number Count")]
    			public Tag99B[] NumberCount_D_99B
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag99B> results = new System.Collections.Generic.List<Tag99B>();
				    	do
				    	{
				    		i++;
					        Tag99B t = new Tag99B(this, i, def_344);
					        // The scan ends at the first missing count tag.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
                 /// <summary>
    		     /// NumberCount D.
    		     /// Number Count
    		     /// </summary>
    		     [Description("Number Count")]
                 public Tag99B[] Tag99B_NumberCount_D 
                 { 
                     get { return this.NumberCount_D_99B;} 
                 }
				/// <summary>
				/// Gets a new NumberCount_D_99B tag.
				/// </summary>
				public Tag99B AddNumberCount_D_99B()
				{
				    // The next index is the number of 99B tags found.
				    return new Tag99B(this, this.NumberCount_D_99B.Length, def_344){Value = string.Empty};
				}
				/// <summary>
				/// Removes a NumberCount_D_99B tag
				/// </summary>
				/// <param name="tag">Tag to remove.</param>
				public void RemoveNumberCount_D_99B(Tag99B tag)
				{
					// Only the given tag is removed.
					RemoveTag(tag.GetTag());
				}
    			/// <summary>
    			/// Amount Settlement Amount
    			/// </summary>
    			[Description("Amount Settlement Amount")]
    			public Tag19A[] Amount_D_19A
                {
                    get
                    {
                        int i = -1;
                        int count;
				    	System.Collections.Generic.List<Tag19A> results = new System.Collections.Generic.List<Tag19A>();
				    	do
				    	{
				    		i++;
					        Tag19A t = new Tag19A(this, i, def_347);
					        // Only the unbroken run of amounts from index 0 is returned.
					        count = GetAllElementTags(t).Count;
					        if (count > 0) results.Add(t);
					    }
					    while (count > 0);
					    return results.ToArray();
					}
				}
    		#pragma warning restore CS1591
    	}
    }
}
