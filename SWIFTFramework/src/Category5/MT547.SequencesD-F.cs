/*
 * Adds typed accessors to the MT547 message for sequence D, sequence E with its nested E1, E2 and
 * E3 blocks, and sequence F. Each accessor builds a lightweight wrapper from three things: the
 * owning sequence, an occurrence index and a def_ definition element. It then relies on the
 * inherited GetAllElementTags to learn whether that occurrence exists. Repeating fields and
 * repeating subsequences are read by probing indices 0, 1, 2 and so on until the first index that
 * reports no tags, and the Add methods reuse that count as the next index. Remove methods pass
 * either the wrapped tag, or every tag found for a subsequence, to the inherited RemoveTag.
 */
using SWIFTFramework.Messages;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT547 : SwiftMessage
	{

		#region def
			
		#region Sequences

		#region SequenceD
		public partial class SequenceDClass : SwiftTagSequence
{
    /// <summary>
    /// Amount
    /// </summary>
    [System.ComponentModel.Description("Amount Settlement Amount")]
    public Tag19A[] Tag19A_Amount_D { get { return Amount_D_19A; } }
    #region Tag19A accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag19A AddAmount_D_19A()
    {
        // The new occurrence index is the current length of Amount_D_19A. With two amounts
        // present, the wrapper gets index 2. The object initializer then assigns an empty string
        // through the wrapper's Value setter, after the constructor has run.
        return new Tag19A(this, Amount_D_19A.Length, def_347) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveAmount_D_19A(Tag19A tag)
    {
        // Removal goes by the underlying tag that GetTag returns from the wrapper, not by the
        // index the wrapper was built with.
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Repurchase
    /// </summary>
    [System.ComponentModel.Description("Repurchase Narrative")]
    public Tag70C Narrative_D_70C
    {
        // Builds a fresh wrapper at occurrence 0 on every read, so this narrative is handled as a
        // single field. Two reads give two separate wrapper objects over the same position.
        get { return new Tag70C(this, 0, def_350); }
    }

    /// <summary>
    /// Repurchase
    /// </summary>
    [System.ComponentModel.Description("Repurchase Narrative")]
    public Tag70C Tag70C_Narrative_D { get { return Narrative_D_70C; } }
    #region Tag70C accessors
    #endregion

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S EndOfBlock_D_16S
    {
        // The closing marker of sequence D is always addressed as occurrence 0 with its own
        // definition element.
        get { return new Tag16S(this, 0, def_353); }
    }

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S Tag16S_EndOfBlock_D { get { return EndOfBlock_D_16S; } }
    #region Tag16S accessors
    #endregion
}
		#endregion



		#region SequenceE
		/// <summary>
		/// Sequence E holds the repeating indicator field and three repeating subsequences, E1, E2
		/// and E3. Each subsequence is wrapped by a nested class that receives this instance as its
		/// parent element.
		/// </summary>
		public class SequenceEClass : SwiftTagSequence
{
    #region Constructor
    /// <summary>
    /// Forwards parent, position and createTags unchanged to SwiftTagSequence. The getters below
    /// pass false when they look for existing blocks, and the Add methods pass true.
    /// </summary>
    internal SequenceEClass(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
	{
    }
    #endregion

    /// <summary>
    /// Supplies the definition element that the inherited machinery uses for this sequence. Nested
    /// blocks and tags carry their own def_ entries instead.
    /// </summary>
    internal override SwiftDefinitionElement Definition
    {
        get { return def_355; }
    }


    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R StartOfBlock_E_16R
    {
        // Start-of-block marker, read as the single occurrence at index 0.
        get { return new Tag16R(this, 0, def_356); }
    }

    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R Tag16R_StartOfBlock_E { get { return StartOfBlock_E_16R; } }
    #region Tag16R accessors
    #endregion

    /// <summary>
    /// Indicator
    /// </summary>
    [System.ComponentModel.Description("Indicator")]
    public Tag22F[] Indicator_E_22F
    {
        get 
		{ 
			// Starting at -1 makes the first pass of the do-while probe index 0.
			int i = -1;
			List<Tag22F> l = new List<Tag22F>();
			int Count;
			do
			{
				i++;
				// Every probe builds a new wrapper with the same definition and only the index
				// changing.
				Tag22F tag = new Tag22F(this, i, def_358);
				// Counts the tags that the inherited lookup reports for this occurrence, and a
				// count of zero ends the scan. Occurrences are therefore taken as a contiguous run
				// from index 0. Example: if indices 0 and 1 report tags and index 2 reports none,
				// two wrappers are collected and the loop stops at i = 2.
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			// Returns an empty array, not null, when index 0 already reports no tags.
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Indicator
    /// </summary>
    [System.ComponentModel.Description("Indicator")]
    public Tag22F[] Tag22F_Indicator_E { get { return Indicator_E_22F; } }
    #region Tag22F accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag22F AddIndicator_E_22F()
    {
        // Calling Indicator_E_22F here reruns the whole probe just to get the next free index. For
        // example, three indicators give index 3.
        return new Tag22F(this, Indicator_E_22F.Length, def_358) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveIndicator_E_22F(Tag22F tag)
    {
        // Only the tag behind the given wrapper is passed on. Other indicator occurrences are not
        // touched by this call.
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Settlement Parties
    /// </summary>
    [System.ComponentModel.Description("Settlement Parties")]
    public SequenceE1Class[] SequenceE1
    {
        get
        {
            int i = -1;
            List<SequenceE1Class> l = new List<SequenceE1Class>();
            int Count;
            do
            {
                i++;
                // Builds each candidate block with createTags false. AddSequenceE1 is the only
                // place in this class that passes true for E1.
                SequenceE1Class tag = new SequenceE1Class(this, i, false);
                // The count covers all tags the lookup assigns to the whole E1 block at this
                // index, so a block counts as present if any of its tags exist.
                Count = GetAllElementTags(tag).Count;
                if (Count > 0)
                    l.Add(tag);
            } while (Count > 0);
            return l.ToArray();
        }
    }

    /// <summary>
    /// New Sequence
    /// </summary>
    public SequenceE1Class AddSequenceE1()
    {
        // Uses the number of E1 blocks found by the scan as the new block's position, and passes
        // createTags true. Example: with one existing block, the new one is built at index 1.
        return new SequenceE1Class(this, SequenceE1.Length, true);
    }

    /// <summary>
    /// Remove Sequence - Sequence Setlement Parties
    /// </summary>
    public void RemoveSequenceE1(SequenceE1Class sequence)
    {
        // Calls RemoveTag once for each tag that GetAllElementTags reports for the given block. If
        // the lookup returns no tags, nothing is removed.
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// Cash Parties
    /// </summary>
    [System.ComponentModel.Description("Cash Parties")]
    public SequenceE2Class[] SequenceE2
    {
        get
        {
            int i = -1;
            List<SequenceE2Class> l = new List<SequenceE2Class>();
            int Count;
            do
            {
                i++;
                // Same contiguous probe as for E1, applied to the cash-party blocks.
                SequenceE2Class tag = new SequenceE2Class(this, i, false);
                // A zero count at index i ends the scan, so E2 blocks found after a position with
                // no tags are not returned.
                Count = GetAllElementTags(tag).Count;
                if (Count > 0)
                    l.Add(tag);
            } while (Count > 0);
            return l.ToArray();
        }
    }

    /// <summary>
    /// New Sequence
    /// </summary>
    public SequenceE2Class AddSequenceE2()
    {
        // The new E2 block's index equals the current number of E2 blocks, and it is built with
        // createTags true.
        return new SequenceE2Class(this, SequenceE2.Length, true);
    }

    /// <summary>
    /// Remove Sequence - Sequence Cash Parties
    /// </summary>
    public void RemoveSequenceE2(SequenceE2Class sequence)
    {
        // Removes every tag that the lookup reports for the given E2 block, one RemoveTag call
        // each.
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// Amounts
    /// </summary>
    [System.ComponentModel.Description("Amounts")]
    public SequenceE3Class[] SequenceE3
    {
        get
        {
            int i = -1;
            List<SequenceE3Class> l = new List<SequenceE3Class>();
            int Count;
            do
            {
                i++;
                // Same probe again for the amount blocks, starting at index 0 and stopping at the
                // first empty index.
                SequenceE3Class tag = new SequenceE3Class(this, i, false);
                Count = GetAllElementTags(tag).Count;
                if (Count > 0)
                    l.Add(tag);
            } while (Count > 0);
            return l.ToArray();
        }
    }

    /// <summary>
    /// New Sequence
    /// </summary>
    public SequenceE3Class AddSequenceE3()
    {
        // Example: with no E3 blocks present, SequenceE3 returns an empty array and the new block
        // is created at index 0.
        return new SequenceE3Class(this, SequenceE3.Length, true);
    }

    /// <summary>
    /// Remove Sequence - Amounts
    /// </summary>
    public void RemoveSequenceE3(SequenceE3Class sequence)
    {
        // Removes each tag that the lookup attributes to the given E3 block.
        foreach (SwiftTag tag in GetAllElementTags(sequence))
            RemoveTag(tag);
    }

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S EndOfBlock_E_16S
    {
        // The closing marker of sequence E is addressed as occurrence 0 with its own definition
        // element.
        get { return new Tag16S(this, 0, def_489); }
    }

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S Tag16S_EndOfBlock_E { get { return EndOfBlock_E_16S; } }
    #region Tag16S accessors
    #endregion
	
	
    #region Sequences
	#region SequenceE1
	/// <summary>
	/// Settlement Parties
	/// </summary>
	public class SequenceE1Class : SwiftTagSequence
{
    #region Constructor
    /// <summary>
    /// E1 blocks are only constructed through SequenceEClass, which passes itself as parent, the
    /// block index, and whether tags are to be created.
    /// </summary>
    internal SequenceE1Class(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
	{
    }
    #endregion

    /// <summary>
    /// This definition identifies the E1 block to the inherited lookup. The tag accessors below
    /// each pass their own def_ entries.
    /// </summary>
    internal override SwiftDefinitionElement Definition
    {
        get { return def_362; }
    }

    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R StartOfBlock_E1_16R
    {
        // Start-of-block marker of this E1 block, always at index 0.
        get { return new Tag16R(this, 0, def_363); }
    }

    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R Tag16R_StartOfBlock_E1 { get { return StartOfBlock_E1_16R; } }
    #region Tag16R accessors
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95P[] Party_E1_95P
    {
        get 
		{ 
			int i = -1;
			List<Tag95P> l = new List<Tag95P>();
			int Count;
			do
			{
				i++;
				// Each party option (P, R, Q, S, C, L) is probed separately with its own
				// definition. Each option therefore has its own index range starting at 0.
				Tag95P tag = new Tag95P(this, i, def_366);
				// Stops at the first index with no tags. Example: two 95P parties yield indices 0
				// and 1, and the probe at 2 ends the loop.
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95P[] Tag95P_Party_E1 { get { return Party_E1_95P; } }
    #region Tag95P accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95P AddParty_E1_95P()
    {
        // Appends after the existing 95P parties by using the length of the probed array as the
        // index.
        return new Tag95P(this, Party_E1_95P.Length, def_366) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E1_95P(Tag95P tag)
    {
        // Only the tag wrapped by the given argument is handed to RemoveTag.
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95R[] Party_E1_95R
    {
        get 
		{ 
			int i = -1;
			List<Tag95R> l = new List<Tag95R>();
			int Count;
			do
			{
				i++;
				// Same contiguous scan as the 95P option, using the 95R definition.
				Tag95R tag = new Tag95R(this, i, def_369);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95R[] Tag95R_Party_E1 { get { return Party_E1_95R; } }
    #region Tag95R accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95R AddParty_E1_95R()
    {
        // The next 95R index is the count found by the scan. The value starts as an empty string.
        return new Tag95R(this, Party_E1_95R.Length, def_369) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E1_95R(Tag95R tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95Q[] Party_E1_95Q
    {
        get 
		{ 
			int i = -1;
			List<Tag95Q> l = new List<Tag95Q>();
			int Count;
			do
			{
				i++;
				// Contiguous scan over the 95Q option from index 0.
				Tag95Q tag = new Tag95Q(this, i, def_373);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95Q[] Tag95Q_Party_E1 { get { return Party_E1_95Q; } }
    #region Tag95Q accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95Q AddParty_E1_95Q()
    {
        // Example: with no 95Q parties, the scan returns an empty array and the new tag gets index
        // 0.
        return new Tag95Q(this, Party_E1_95Q.Length, def_373) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E1_95Q(Tag95Q tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95S[] Party_E1_95S
    {
        get 
		{ 
			int i = -1;
			List<Tag95S> l = new List<Tag95S>();
			int Count;
			do
			{
				i++;
				// Tag95S here resolves to the nested class declared at the end of SequenceE1Class,
				// because a nested type is found before any outer type of the same name.
				Tag95S tag = new Tag95S(this, i, def_376);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95S[] Tag95S_Party_E1 { get { return Party_E1_95S; } }
    #region Tag95S accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95S AddParty_E1_95S()
    {
        // Creates a nested Tag95S. Its Value setter passes the literal "95S" to setValue.
        return new Tag95S(this, Party_E1_95S.Length, def_376) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E1_95S(Tag95S tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95C[] Party_E1_95C
    {
        get 
		{ 
			int i = -1;
			List<Tag95C> l = new List<Tag95C>();
			int Count;
			do
			{
				i++;
				// Contiguous scan over the 95C option with its own definition.
				Tag95C tag = new Tag95C(this, i, def_382);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95C[] Tag95C_Party_E1 { get { return Party_E1_95C; } }
    #region Tag95C accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95C AddParty_E1_95C()
    {
        // The next 95C index is the number of 95C parties already found.
        return new Tag95C(this, Party_E1_95C.Length, def_382) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E1_95C(Tag95C tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95L[] Party_E1_95L
    {
        get 
		{ 
			int i = -1;
			List<Tag95L> l = new List<Tag95L>();
			int Count;
			do
			{
				i++;
				// Contiguous scan over the 95L option, ending at the first index that reports no
				// tags.
				Tag95L tag = new Tag95L(this, i, def_385);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95L[] Tag95L_Party_E1 { get { return Party_E1_95L; } }
    #region Tag95L accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95L AddParty_E1_95L()
    {
        // The next 95L index comes from the scan length, and the value starts empty.
        return new Tag95L(this, Party_E1_95L.Length, def_385) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E1_95L(Tag95L tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Safekeeping Account
    /// </summary>
    [System.ComponentModel.Description("Safekeeping Account")]
    public Tag97A Account_E1_97A
    {
        // In E1 the account options are single fields at index 0, whereas E2 exposes them as
        // arrays.
        get { return new Tag97A(this, 0, def_389); }
    }

    /// <summary>
    /// Safekeeping Account
    /// </summary>
    [System.ComponentModel.Description("Safekeeping Account")]
    public Tag97A Tag97A_Account_E1 { get { return Account_E1_97A; } }
    #region Tag97A accessors
    #endregion

    /// <summary>
    /// Safekeeping Account
    /// </summary>
    [System.ComponentModel.Description("Safekeeping Account")]
    public Tag97B Account_E1_97B
    {
        // Second single-occurrence account option, with its own definition element.
        get { return new Tag97B(this, 0, def_392); }
    }

    /// <summary>
    /// Safekeeping Account
    /// </summary>
    [System.ComponentModel.Description("Safekeeping Account")]
    public Tag97B Tag97B_Account_E1 { get { return Account_E1_97B; } }
    #region Tag97B accessors
    #endregion

    /// <summary>
    /// Processing Date
    /// </summary>
    [System.ComponentModel.Description("Processing Date")]
    public Tag98A Date_E1_98A
    {
        // Processing date, read as the single occurrence at index 0.
        get { return new Tag98A(this, 0, def_398); }
    }

    /// <summary>
    /// Processing Date
    /// </summary>
    [System.ComponentModel.Description("Processing Date")]
    public Tag98A Tag98A_Date_E1 { get { return Date_E1_98A; } }
    #region Tag98A accessors
    #endregion

    /// <summary>
    /// Processing Date/Time
    /// </summary>
    [System.ComponentModel.Description("Processing Date/Time")]
    public Tag98C DateTime_E1_98C
    {
        // The date/time option, also a single occurrence at index 0 with a separate definition.
        get { return new Tag98C(this, 0, def_401); }
    }

    /// <summary>
    /// Processing Date/Time
    /// </summary>
    [System.ComponentModel.Description("Processing Date/Time")]
    public Tag98C Tag98C_DateTime_E1 { get { return DateTime_E1_98C; } }
    #region Tag98C accessors
    #endregion

    /// <summary>
    /// Processing Reference
    /// </summary>
    [System.ComponentModel.Description("Processing Reference")]
    public Tag20C Reference_E1_20C
    {
        // Processing reference, single occurrence at index 0.
        get { return new Tag20C(this, 0, def_406); }
    }

    /// <summary>
    /// Processing Reference
    /// </summary>
    [System.ComponentModel.Description("Processing Reference")]
    public Tag20C Tag20C_Reference_E1 { get { return Reference_E1_20C; } }
    #region Tag20C accessors
    #endregion

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70C[] Narrative_E1_70C
    {
        get 
		{ 
			int i = -1;
			List<Tag70C> l = new List<Tag70C>();
			int Count;
			do
			{
				i++;
				// Narrative 70C repeats within E1, so it uses the same index probe as the party
				// options.
				Tag70C tag = new Tag70C(this, i, def_410);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70C[] Tag70C_Narrative_E1 { get { return Narrative_E1_70C; } }
    #region Tag70C accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag70C AddNarrative_E1_70C()
    {
        // The next 70C index equals the count returned by Narrative_E1_70C.
        return new Tag70C(this, Narrative_E1_70C.Length, def_410) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveNarrative_E1_70C(Tag70C tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70D[] Narrative_E1_70D
    {
        get 
		{ 
			int i = -1;
			List<Tag70D> l = new List<Tag70D>();
			int Count;
			do
			{
				i++;
				// Narrative 70D is probed independently of 70C. Each narrative option counts from
				// its own index 0.
				Tag70D tag = new Tag70D(this, i, def_413);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70D[] Tag70D_Narrative_E1 { get { return Narrative_E1_70D; } }
    #region Tag70D accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag70D AddNarrative_E1_70D()
    {
        // Appends a 70D narrative at the index after the last one found.
        return new Tag70D(this, Narrative_E1_70D.Length, def_413) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveNarrative_E1_70D(Tag70D tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70E[] Narrative_E1_70E
    {
        get 
		{ 
			int i = -1;
			List<Tag70E> l = new List<Tag70E>();
			int Count;
			do
			{
				i++;
				// Narrative 70E is probed from index 0 and stops at the first index with no tags.
				Tag70E tag = new Tag70E(this, i, def_416);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70E[] Tag70E_Narrative_E1 { get { return Narrative_E1_70E; } }
    #region Tag70E accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag70E AddNarrative_E1_70E()
    {
        // The next 70E index is the current 70E count.
        return new Tag70E(this, Narrative_E1_70E.Length, def_416) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveNarrative_E1_70E(Tag70E tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S EndOfBlock_E1_16S
    {
        // Closing marker of the E1 block, at index 0.
        get { return new Tag16S(this, 0, def_419); }
    }

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S Tag16S_EndOfBlock_E1 { get { return EndOfBlock_E1_16S; } }
    #region Tag16S accessors
    #endregion

    /// <summary>
    /// A nested wrapper for the 95S party option, used by the 95S accessors of this E1 block.
    /// </summary>
    public class Tag95S : SwiftTagWrapper
    {
        /// <summary>
        /// Passes parent, index and definition straight to SwiftTagWrapper, and adds no state of
        /// its own.
        /// </summary>
        internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent, index, definition)
        { }
        public string Value
        { 
            // Reading delegates entirely to the inherited getValue.
            get { return this.getValue(); }
            // Writing passes the fixed tag name "95S" together with the value to the inherited
            // setValue.
            set { setValue("95S", value); }
        }
    }
}
		#endregion

	#region SequenceE2
	/// <summary>
	/// Cash Parties
	/// </summary>
	public class SequenceE2Class : SwiftTagSequence
{
    #region Constructor
    /// <summary>
    /// E2 blocks are constructed by SequenceEClass with itself as parent. The Add path is the only
    /// one that sets createTags to true.
    /// </summary>
    internal SequenceE2Class(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
	{
    }
    #endregion

    /// <summary>
    /// This definition identifies the E2 block, separate from the one used by E1.
    /// </summary>
    internal override SwiftDefinitionElement Definition
    {
        get { return def_421; }
    }


    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R StartOfBlock_E2_16R
    {
        // Start-of-block marker of this E2 block, at index 0.
        get { return new Tag16R(this, 0, def_422); }
    }

    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R Tag16R_StartOfBlock_E2 { get { return StartOfBlock_E2_16R; } }
    #region Tag16R accessors
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95P[] Party_E2_95P
    {
        get 
		{ 
			int i = -1;
			List<Tag95P> l = new List<Tag95P>();
			int Count;
			do
			{
				i++;
				// The E2 party options repeat the E1 pattern but use E2-specific definition
				// elements.
				Tag95P tag = new Tag95P(this, i, def_425);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95P[] Tag95P_Party_E2 { get { return Party_E2_95P; } }
    #region Tag95P accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95P AddParty_E2_95P()
    {
        // The next 95P index in this E2 block is the number of 95P parties found by the scan.
        return new Tag95P(this, Party_E2_95P.Length, def_425) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E2_95P(Tag95P tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95R[] Party_E2_95R
    {
        get 
		{ 
			int i = -1;
			List<Tag95R> l = new List<Tag95R>();
			int Count;
			do
			{
				i++;
				// Contiguous probe over the 95R option in E2.
				Tag95R tag = new Tag95R(this, i, def_428);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95R[] Tag95R_Party_E2 { get { return Party_E2_95R; } }
    #region Tag95R accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95R AddParty_E2_95R()
    {
        // Appends a 95R party after the existing ones.
        return new Tag95R(this, Party_E2_95R.Length, def_428) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E2_95R(Tag95R tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95Q[] Party_E2_95Q
    {
        get 
		{ 
			int i = -1;
			List<Tag95Q> l = new List<Tag95Q>();
			int Count;
			do
			{
				i++;
				// Contiguous probe over the 95Q option in E2.
				Tag95Q tag = new Tag95Q(this, i, def_432);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95Q[] Tag95Q_Party_E2 { get { return Party_E2_95Q; } }
    #region Tag95Q accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95Q AddParty_E2_95Q()
    {
        // The next 95Q index is the scan count, and the value starts empty.
        return new Tag95Q(this, Party_E2_95Q.Length, def_432) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E2_95Q(Tag95Q tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95S[] Party_E2_95S
    {
        get 
		{ 
			int i = -1;
			List<Tag95S> l = new List<Tag95S>();
			int Count;
			do
			{
				i++;
				// Within SequenceE2Class, Tag95S refers to the nested class declared at its end,
				// not the one in E1.
				Tag95S tag = new Tag95S(this, i, def_435);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95S[] Tag95S_Party_E2 { get { return Party_E2_95S; } }
    #region Tag95S accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95S AddParty_E2_95S()
    {
        // Creates the nested E2 Tag95S, whose setter passes "95S" to setValue.
        return new Tag95S(this, Party_E2_95S.Length, def_435) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E2_95S(Tag95S tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95L[] Party_E2_95L
    {
        get 
		{ 
			int i = -1;
			List<Tag95L> l = new List<Tag95L>();
			int Count;
			do
			{
				i++;
				// Contiguous probe over the 95L option in E2.
				Tag95L tag = new Tag95L(this, i, def_441);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Party
    /// </summary>
    [System.ComponentModel.Description("Party")]
    public Tag95L[] Tag95L_Party_E2 { get { return Party_E2_95L; } }
    #region Tag95L accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag95L AddParty_E2_95L()
    {
        // The next 95L index is the current 95L count.
        return new Tag95L(this, Party_E2_95L.Length, def_441) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveParty_E2_95L(Tag95L tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Account
    /// </summary>
    [System.ComponentModel.Description("Account")]
    public Tag97A[] Account_E2_97A
    {
        get 
		{ 
			int i = -1;
			List<Tag97A> l = new List<Tag97A>();
			int Count;
			do
			{
				i++;
				// Unlike E1, accounts in E2 can repeat, so 97A is probed index by index.
				Tag97A tag = new Tag97A(this, i, def_445);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Account
    /// </summary>
    [System.ComponentModel.Description("Account")]
    public Tag97A[] Tag97A_Account_E2 { get { return Account_E2_97A; } }
    #region Tag97A accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag97A AddAccount_E2_97A()
    {
        // Appends a 97A account at the index equal to the number already present.
        return new Tag97A(this, Account_E2_97A.Length, def_445) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveAccount_E2_97A(Tag97A tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Account
    /// </summary>
    [System.ComponentModel.Description("Account")]
    public Tag97E[] Account_E2_97E
    {
        get 
		{ 
			int i = -1;
			List<Tag97E> l = new List<Tag97E>();
			int Count;
			do
			{
				i++;
				// The 97E account option is probed separately with its own definition.
				Tag97E tag = new Tag97E(this, i, def_448);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Account
    /// </summary>
    [System.ComponentModel.Description("Account")]
    public Tag97E[] Tag97E_Account_E2 { get { return Account_E2_97E; } }
    #region Tag97E accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag97E AddAccount_E2_97E()
    {
        // The next 97E index comes from the length of Account_E2_97E.
        return new Tag97E(this, Account_E2_97E.Length, def_448) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveAccount_E2_97E(Tag97E tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Processing Reference
    /// </summary>
    [System.ComponentModel.Description("Processing Reference")]
    public Tag20C Reference_E2_20C
    {
        // Processing reference in E2, single occurrence at index 0.
        get { return new Tag20C(this, 0, def_451); }
    }

    /// <summary>
    /// Processing Reference
    /// </summary>
    [System.ComponentModel.Description("Processing Reference")]
    public Tag20C Tag20C_Reference_E2 { get { return Reference_E2_20C; } }
    #region Tag20C accessors
    #endregion

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70C[] Narrative_E2_70C
    {
        get 
		{ 
			int i = -1;
			List<Tag70C> l = new List<Tag70C>();
			int Count;
			do
			{
				i++;
				// Narrative 70C in E2 uses the same contiguous scan as the other repeating fields.
				Tag70C tag = new Tag70C(this, i, def_455);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70C[] Tag70C_Narrative_E2 { get { return Narrative_E2_70C; } }
    #region Tag70C accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag70C AddNarrative_E2_70C()
    {
        // The next 70C index in E2 is the number of 70C narratives found.
        return new Tag70C(this, Narrative_E2_70C.Length, def_455) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveNarrative_E2_70C(Tag70C tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70E[] Narrative_E2_70E
    {
        get 
		{ 
			int i = -1;
			List<Tag70E> l = new List<Tag70E>();
			int Count;
			do
			{
				i++;
				// Narrative 70E in E2, probed from index 0.
				Tag70E tag = new Tag70E(this, i, def_458);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Narrative
    /// </summary>
    [System.ComponentModel.Description("Narrative")]
    public Tag70E[] Tag70E_Narrative_E2 { get { return Narrative_E2_70E; } }
    #region Tag70E accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag70E AddNarrative_E2_70E()
    {
        // Appends a 70E narrative after the existing ones.
        return new Tag70E(this, Narrative_E2_70E.Length, def_458) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveNarrative_E2_70E(Tag70E tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S EndOfBlock_E2_16S
    {
        // Closing marker of the E2 block, at index 0.
        get { return new Tag16S(this, 0, def_461); }
    }

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S Tag16S_EndOfBlock_E2 { get { return EndOfBlock_E2_16S; } }
    #region Tag16S accessors
    #endregion

    /// <summary>
    /// A nested 95S wrapper for E2, with the same shape as the one in E1 but a distinct type.
    /// </summary>
    public class Tag95S : SwiftTagWrapper
    {
        internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent, index, definition)
        { }
        public string Value
        { 
            get { return this.getValue(); }
            // The setter passes the fixed tag name "95S" to setValue.
            set { setValue("95S", value); }
        }
    }
}
		#endregion

	#region SequenceE3
	/// <summary>
	/// Amounts
	/// </summary>
	public class SequenceE3Class : SwiftTagSequence
{
    #region Constructor
    /// <summary>
    /// E3 blocks are built by SequenceEClass through its getter and AddSequenceE3.
    /// </summary>
    internal SequenceE3Class(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
	{
    }
    #endregion

    /// <summary>
    /// This definition identifies the E3 amounts block.
    /// </summary>
    internal override SwiftDefinitionElement Definition
    {
        get { return def_463; }
    }

    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R StartOfBlock_E3_16R
    {
        // Start-of-block marker of this E3 block, at index 0.
        get { return new Tag16R(this, 0, def_464); }
    }

    /// <summary>
    /// Start of Block
    /// </summary>
    [System.ComponentModel.Description("Start of Block")]
    public Tag16R Tag16R_StartOfBlock_E3 { get { return StartOfBlock_E3_16R; } }
    #region Tag16R accessors
    #endregion

    /// <summary>
    /// Flag
    /// </summary>
    [System.ComponentModel.Description("Flag")]
    public Tag17B[] Flag_E3_17B
    {
        get 
		{ 
			int i = -1;
			List<Tag17B> l = new List<Tag17B>();
			int Count;
			do
			{
				i++;
				// Flags repeat within E3 and are probed contiguously from index 0.
				Tag17B tag = new Tag17B(this, i, def_466);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Flag
    /// </summary>
    [System.ComponentModel.Description("Flag")]
    public Tag17B[] Tag17B_Flag_E3 { get { return Flag_E3_17B; } }
    #region Tag17B accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag17B AddFlag_E3_17B()
    {
        // The next flag index is the number of 17B flags found.
        return new Tag17B(this, Flag_E3_17B.Length, def_466) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveFlag_E3_17B(Tag17B tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Amount
    /// </summary>
    [System.ComponentModel.Description("Amount")]
    public Tag19A[] Amount_E3_19A
    {
        get 
		{ 
			int i = -1;
			List<Tag19A> l = new List<Tag19A>();
			int Count;
			do
			{
				i++;
				// Amounts repeat within E3, and the scan ends at the first index that reports no
				// tags.
				Tag19A tag = new Tag19A(this, i, def_469);
				Count = GetAllElementTags(tag).Count;
				if (Count > 0)
					l.Add(tag);
			} while (Count > 0);
			return l.ToArray();
			
		}
    }

    /// <summary>
    /// Amount
    /// </summary>
    [System.ComponentModel.Description("Amount")]
    public Tag19A[] Tag19A_Amount_E3 { get { return Amount_E3_19A; } }
    #region Tag19A accessors

    /// <summary>
    /// New = true
    /// </summary>
    public Tag19A AddAmount_E3_19A()
    {
        // Example: with one amount present, the new 19A wrapper is built at index 1 and given an
        // empty value.
        return new Tag19A(this, Amount_E3_19A.Length, def_469) {Value = string.Empty };
    }

    /// <summary>
    /// Remove tag
    /// </summary>
    public void RemoveAmount_E3_19A(Tag19A tag)
    {
        RemoveTag(tag.GetTag());
    }
    #endregion

    /// <summary>
    /// Value Date
    /// </summary>
    [System.ComponentModel.Description("Value Date")]
    public Tag98A Date_E3_98A
    {
        // Value date, single occurrence at index 0.
        get { return new Tag98A(this, 0, def_473); }
    }

    /// <summary>
    /// Value Date
    /// </summary>
    [System.ComponentModel.Description("Value Date")]
    public Tag98A Tag98A_Date_E3 { get { return Date_E3_98A; } }
    #region Tag98A accessors
    #endregion

    /// <summary>
    /// Value Date/Time
    /// </summary>
    [System.ComponentModel.Description("Value Date/Time")]
    public Tag98C DateTime_E3_98C
    {
        // The date/time form of the value date, also a single occurrence at index 0 with its own
        // definition.
        get { return new Tag98C(this, 0, def_476); }
    }

    /// <summary>
    /// Value Date/Time
    /// </summary>
    [System.ComponentModel.Description("Value Date/Time")]
    public Tag98C Tag98C_DateTime_E3 { get { return DateTime_E3_98C; } }
    #region Tag98C accessors
    #endregion

    /// <summary>
    /// Exchange Rate
    /// </summary>
    [System.ComponentModel.Description("Exchange Rate")]
    public Tag92B Rate_E3_92B
    {
        // Exchange rate, read as the single occurrence at index 0.
        get { return new Tag92B(this, 0, def_481); }
    }

    /// <summary>
    /// Exchange Rate
    /// </summary>
    [System.ComponentModel.Description("Exchange Rate")]
    public Tag92B Tag92B_Rate_E3 { get { return Rate_E3_92B; } }
    #region Tag92B accessors
    #endregion

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S EndOfBlock_E3_16S
    {
        // Closing marker of the E3 block, at index 0.
        get { return new Tag16S(this, 0, def_487); }
    }

    /// <summary>
    /// End of Block
    /// </summary>
    [System.ComponentModel.Description("End of Block")]
    public Tag16S Tag16S_EndOfBlock_E3 { get { return EndOfBlock_E3_16S; } }
    #region Tag16S accessors
    #endregion
}
		#endregion
		#endregion
}
		#endregion



		#region SequenceF
		public partial class SequenceFClass : SwiftTagSequence
{
    #region Constructor
    /// <summary>
    /// Passes parent, index and createTags through to SwiftTagSequence unchanged.
    /// </summary>
    internal SequenceFClass(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
	{
    }
    #endregion

    /// <summary>
    /// Only the definition override is declared for sequence F here. Its field accessors sit in the
    /// other parts of this partial class.
    /// </summary>
    internal override SwiftDefinitionElement Definition
    {
        get { return def_491; }
    }

}
		#endregion

		#endregion

		#endregion
	}
}
