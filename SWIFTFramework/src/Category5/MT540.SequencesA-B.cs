using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
  [Description("Receive Free")]
  public partial class MT540 : SwiftMessage
  {
#if false // constructors written for an initialization API that exists nowhere (defInit, Initialize, SwiftSetting); MT540.Properties.cs holds the built constructor
    /// <summary>
    /// defInit sets up the field definitions first, and Initialize runs after it, so the
    /// definitions already exist when the message is initialized.
    /// </summary>
    public MT540()
    {
      defInit();
      Initialize();
    }

    /// <summary>
    /// Same order as the default constructor, with the supplied setting passed on to Initialize.
    /// </summary>
    public MT540(SwiftSetting setting)
    {
     defInit();
     Initialize(setting);
    }
#endif
    /// <summary>
    /// General-information section of the message. Single fields are read at index 0, repeating
    /// fields are read by probing indexes, and the nested linkage blocks can repeat.
    /// </summary>
    public class SequenceAClass : SwiftTagSequence
    {

      internal SequenceAClass(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
      {
      }

      /// <summary>
      /// Each sequence class returns the shared definition that fixes which tags belong to it. The
      /// parent passes this scope to GetAllElementTags when it probes for occurrences.
      /// </summary>
      internal override SwiftDefinitionElement Definition
      {
        get
        {
          return def_0;
        }
      }

      /// <summary>
      /// Each single field has two getters that return the same thing; the Tag-prefixed name
      /// forwards to the other. Both build a new wrapper on every call, so wrappers compare by the
      /// tag they address and not by object identity.
      /// </summary>
      [Description("Start Of Block")]
      public Tag16R StartOfBlock_A_16R
      {
        get
        {
          return new Tag16R(this, 0, def_1);
        }
      }
      [Description("Start Of Block")]
      public Tag16R Tag16R_StartOfBlock_A
      {
        get
        {
          return StartOfBlock_A_16R;
        }
      }
      [Description("Sender's Reference")]
      public Tag20C Reference_A_20C
      {
        get
        {
          return new Tag20C(this, 0, def_3);
        }
      }
      [Description("Sender's Reference")]
      public Tag20C Tag20C_Reference_A
      {
        get
        {
          return Reference_A_20C;
        }
      }
      [Description("Function Of The Message")]
      public Tag23G FunctionOfTheMessage_A_23G
      {
        get
        {
          return new Tag23G(this, 0, def_6);
        }
      }
      [Description("Function Of The Message")]
      public Tag23G Tag23G_FunctionOfTheMessage_A
      {
        get
        {
          return FunctionOfTheMessage_A_23G;
        }
      }
      [Description("Preparation Date/Time")]
      public Tag98A Date_A_98A
      {
        get
        {
          return new Tag98A(this, 0, def_11);
        }
      }
      [Description("Preparation Date/Time")]
      public Tag98A Tag98A_Date_A
      {
        get
        {
          return Date_A_98A;
        }
      }
      /// <summary>
      /// The preparation date and time can be held as 98A or 98C. Both getters read index 0 against
      /// different definitions, and nothing here stops both from being set.
      /// </summary>
      [Description("Preparation Date/Time")]
      public Tag98C DateTime_A_98C
      {
        get
        {
          return new Tag98C(this, 0, def_14);
        }
      }
      [Description("Preparation Date/Time")]
      public Tag98C Tag98C_DateTime_A
      {
        get
        {
          return DateTime_A_98C;
        }
      }
      [Description("Trade Date/Time")]
      public Tag98E DateTime_A_98E
      {
        get
        {
          return new Tag98E(this, 0, def_19);
        }
      }
      [Description("Trade Date/Time")]
      public Tag98E Tag98E_DateTime_A
      {
        get
        {
          return DateTime_A_98E;
        }
      }
      [Description("Number Count")]
      public Tag99B[] NumberCount_A_99B
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag99B> result = new List<Tag99B>();

          // Probe index 0, 1, 2 and so on, stopping at the first index with no matching tags, so
          // an empty section yields an empty array and never null. Any occurrence past a gap in
          // the index sequence is never reached, and each step asks the parent for its matching
          // tags, so a full read costs one lookup per occurrence plus one.
          do{
            Cnt++;
            Tag99B tagObj = new Tag99B(this, Cnt, def_29);
            // A wrapper is built for every probed index; only the count of matching tags decides
            // whether that index exists, so a wrapper with no tags is dropped rather than
            // returned.
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Number Count")]
      public Tag99B[] Tag99B_NumberCount_A
      {
        get
        {
          return NumberCount_A_99B;
        }
      }

      public Tag99B AddNumberCount_A_99B()
      {
        // The new occurrence goes at the index equal to the current count. With two 99B counts
        // already present, the new tag takes index 2. Setting Value to the empty string through
        // the initializer is what gives the wrapper a tag, so the next read of NumberCount_A_99B
        // returns three entries.
        return new Tag99B(this, NumberCount_A_99B.Length, def_29) { Value = string.Empty };
      }
      public void RemoveNumberCount_A_99B(Tag99B tag)
      {
        // Removes only the underlying tag this wrapper points at. Later occurrences may shift down
        // an index, so wrappers taken from an earlier read can point at a different tag
        // afterwards.
        this.RemoveTag(tag.GetTag());
      }
      [Description("Linkages")]
      public SequenceAClass.SequenceA1Class[] SequenceA1
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<SequenceAClass.SequenceA1Class> result = new List<SequenceAClass.SequenceA1Class>();

          // Same probing as for repeating tags, but for whole nested blocks. The wrapper is
          // created with createTags false so that reading never adds tags to the message, and a
          // block index with no tags ends the scan.
          do{
            Cnt++;
            SequenceAClass.SequenceA1Class tagObj = new SequenceAClass.SequenceA1Class(this, Cnt, false);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      public SequenceAClass.SequenceA1Class AddSequenceA1()
      {
        // Passing true asks the base sequence to create the block's tags, so the new linkage block
        // is present right away. Its index equals the current block count: with one A1 block
        // present, the new block is index 1.
        return new SequenceAClass.SequenceA1Class(this, SequenceA1.Length, true);
      }
      /// <summary>
      /// Every tag of the block is removed one at a time. The list comes from a single call made
      /// before the loop starts, so the loop does not depend on the block's tag count while it is
      /// shrinking.
      /// </summary>
      public void RemoveSequenceA1(SequenceAClass.SequenceA1Class sequence)
      {
        foreach (SwiftTag tag in this.GetAllElementTags(sequence))
          this.RemoveTag(tag);
      }
      [Description("End Of Block")]
      public Tag16S EndOfBlock_A_16S
      {
        get
        {
          return new Tag16S(this, 0, def_61);
        }
      }
      [Description("End Of Block")]
      public Tag16S Tag16S_EndOfBlock_A
      {
        get
        {
          return EndOfBlock_A_16S;
        }
      }
      /// <summary>
      /// Linkage block nested in the general-information section. Its fields are single and are
      /// read at index 0 inside the given block.
      /// </summary>
      public class SequenceA1Class : SwiftTagSequence
      {

        internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
          : base(parent, index, createTags)
        {
        }

        internal override SwiftDefinitionElement Definition
        {
          get
          {
            return def_32;
          }
        }

        [Description("Start Of Block")]
        public Tag16R StartOfBlock_A1_16R
        {
          get
          {
            return new Tag16R(this, 0, def_33);
          }
        }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_A1
        {
          get
          {
            return StartOfBlock_A1_16R;
          }
        }
        [Description("Linkage Type Indicator")]
        public Tag22F Indicator_A1_22F
        {
          get
          {
            return new Tag22F(this, 0, def_35);
          }
        }
        [Description("Linkage Type Indicator")]
        public Tag22F Tag22F_Indicator_A1
        {
          get
          {
            return Indicator_A1_22F;
          }
        }
        [Description("Linked Message")]
        public Tag13A NumberIdentification_A1_13A
        {
          get
          {
            return new Tag13A(this, 0, def_40);
          }
        }
        [Description("Linked Message")]
        public Tag13A Tag13A_NumberIdentification_A1
        {
          get
          {
            return NumberIdentification_A1_13A;
          }
        }
        /// <summary>
        /// The linked message can be held as 13A or 13B, and the reference as 20C or 20U. Each
        /// option has its own definition and is read independently of the others.
        /// </summary>
        [Description("Linked Message")]
        public Tag13B NumberIdentification_A1_13B
        {
          get
          {
            return new Tag13B(this, 0, def_43);
          }
        }
        [Description("Linked Message")]
        public Tag13B Tag13B_NumberIdentification_A1
        {
          get
          {
            return NumberIdentification_A1_13B;
          }
        }
        [Description("Reference")]
        public Tag20C Reference_A1_20C
        {
          get
          {
            return new Tag20C(this, 0, def_48);
          }
        }
        [Description("Reference")]
        public Tag20C Tag20C_Reference_A1
        {
          get
          {
            return Reference_A1_20C;
          }
        }
        [Description("Reference")]
        public Tag20U Reference_A1_20U
        {
          get
          {
            return new Tag20U(this, 0, def_51);
          }
        }
        [Description("Reference")]
        public Tag20U Tag20U_Reference_A1
        {
          get
          {
            return Reference_A1_20U;
          }
        }
        [Description("Quantity Of Financial Instrument")]
        public Tag36B QuantityOfFinancialInstrument_A1_36B
        {
          get
          {
            return new Tag36B(this, 0, def_54);
          }
        }
        [Description("Quantity Of Financial Instrument")]
        public Tag36B Tag36B_QuantityOfFinancialInstrument_A1
        {
          get
          {
            return QuantityOfFinancialInstrument_A1_36B;
          }
        }
        [Description("End Of Block")]
        public Tag16S EndOfBlock_A1_16S
        {
          get
          {
            return new Tag16S(this, 0, def_59);
          }
        }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_A1
        {
          get
          {
            return EndOfBlock_A1_16S;
          }
        }
      }
    }
    public partial class SequenceBClass : SwiftTagSequence
    {

      internal SequenceBClass(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
      {
      }

      internal override SwiftDefinitionElement Definition
      {
        get
        {
          return def_63;
        }
      }

      [Description("Start Of Block")]
      public Tag16R StartOfBlock_B_16R
      {
        get
        {
          return new Tag16R(this, 0, def_64);
        }
      }
      [Description("Start Of Block")]
      public Tag16R Tag16R_StartOfBlock_B
      {
        get
        {
          return StartOfBlock_B_16R;
        }
      }
      /// <summary>
      /// Place can be held as 94B, 94H or 94L. Each option is a separate list with its own indexes,
      /// so index 0 of 94B and index 0 of 94H are different tags.
      /// </summary>
      [Description("Place")]
      public Tag94B[] Place_B_94B
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag94B> result = new List<Tag94B>();

          do{
            Cnt++;
            Tag94B tagObj = new Tag94B(this, Cnt, def_67);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Place")]
      public Tag94B[] Tag94B_Place_B
      {
        get
        {
          return Place_B_94B;
        }
      }

      public Tag94B AddPlace_B_94B()
      {
        // The new tag is put at the end of the 94B list only, at the current 94B count; how many
        // 94H or 94L tags exist makes no difference.
        return new Tag94B(this, Place_B_94B.Length, def_67) { Value = string.Empty };
      }
      public void RemovePlace_B_94B(Tag94B tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Place")]
      public Tag94H[] Place_B_94H
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag94H> result = new List<Tag94H>();

          do{
            Cnt++;
            Tag94H tagObj = new Tag94H(this, Cnt, def_73);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Place")]
      public Tag94H[] Tag94H_Place_B
      {
        get
        {
          return Place_B_94H;
        }
      }

      public Tag94H AddPlace_B_94H()
      {
        return new Tag94H(this, Place_B_94H.Length, def_73) { Value = string.Empty };
      }
      public void RemovePlace_B_94H(Tag94H tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Place")]
      public Tag94L[] Place_B_94L
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag94L> result = new List<Tag94L>();

          do{
            Cnt++;
            Tag94L tagObj = new Tag94L(this, Cnt, def_76);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Place")]
      public Tag94L[] Tag94L_Place_B
      {
        get
        {
          return Place_B_94L;
        }
      }

      public Tag94L AddPlace_B_94L()
      {
        return new Tag94L(this, Place_B_94L.Length, def_76) { Value = string.Empty };
      }
      public void RemovePlace_B_94L(Tag94L tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Date/Time")]
      public Tag98A[] Date_B_98A
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag98A> result = new List<Tag98A>();

          do{
            Cnt++;
            Tag98A tagObj = new Tag98A(this, Cnt, def_80);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Date/Time")]
      public Tag98A[] Tag98A_Date_B
      {
        get
        {
          return Date_B_98A;
        }
      }

      public Tag98A AddDate_B_98A()
      {
        return new Tag98A(this, Date_B_98A.Length, def_80) { Value = string.Empty };
      }
      public void RemoveDate_B_98A(Tag98A tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Date/Time")]
      public Tag98B[] DateCode_B_98B
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag98B> result = new List<Tag98B>();

          do{
            Cnt++;
            Tag98B tagObj = new Tag98B(this, Cnt, def_83);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Date/Time")]
      public Tag98B[] Tag98B_DateCode_B
      {
        get
        {
          return DateCode_B_98B;
        }
      }

      public Tag98B AddDateCode_B_98B()
      {
        return new Tag98B(this, DateCode_B_98B.Length, def_83) { Value = string.Empty };
      }
      public void RemoveDateCode_B_98B(Tag98B tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Date/Time")]
      public Tag98C[] DateTime_B_98C
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag98C> result = new List<Tag98C>();

          do{
            Cnt++;
            Tag98C tagObj = new Tag98C(this, Cnt, def_87);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Date/Time")]
      public Tag98C[] Tag98C_DateTime_B
      {
        get
        {
          return DateTime_B_98C;
        }
      }

      public Tag98C AddDateTime_B_98C()
      {
        return new Tag98C(this, DateTime_B_98C.Length, def_87) { Value = string.Empty };
      }
      public void RemoveDateTime_B_98C(Tag98C tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Trade Date/Time")]
      public Tag98E[] DateTime_B_98E
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag98E> result = new List<Tag98E>();

          do{
            Cnt++;
            Tag98E tagObj = new Tag98E(this, Cnt, def_92);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Trade Date/Time")]
      public Tag98E[] Tag98E_DateTime_B
      {
        get
        {
          return DateTime_B_98E;
        }
      }

      public Tag98E AddDateTime_B_98E()
      {
        return new Tag98E(this, DateTime_B_98E.Length, def_92) { Value = string.Empty };
      }
      public void RemoveDateTime_B_98E(Tag98E tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      /// <summary>
      /// The deal price can be held as 90A or 90B, and each is read as a single field at index 0 in
      /// this section. Inside B1 the same tags repeat instead.
      /// </summary>
      [Description("Deal Price")]
      public Tag90A Price_B_90A
      {
        get
        {
          return new Tag90A(this, 0, def_103);
        }
      }
      [Description("Deal Price")]
      public Tag90A Tag90A_Price_B
      {
        get
        {
          return Price_B_90A;
        }
      }
      [Description("Deal Price")]
      public Tag90B Price_B_90B
      {
        get
        {
          return new Tag90B(this, 0, def_108);
        }
      }
      [Description("Deal Price")]
      public Tag90B Tag90B_Price_B
      {
        get
        {
          return Price_B_90B;
        }
      }
      [Description("Number Of Days Accrued")]
      public Tag99A NumberCount_B_99A
      {
        get
        {
          return new Tag99A(this, 0, def_115);
        }
      }
      [Description("Number Of Days Accrued")]
      public Tag99A Tag99A_NumberCount_B
      {
        get
        {
          return NumberCount_B_99A;
        }
      }
      [Description("Identification Of Financial Instrument")]
      public Tag35B IdentificationOfFinancialInstrument_B_35B
      {
        get
        {
          return new Tag35B(this, 0, def_118);
        }
      }
      [Description("Identification Of Financial Instrument")]
      public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
      {
        get
        {
          return IdentificationOfFinancialInstrument_B_35B;
        }
      }
      /// <summary>
      /// Returns null when block B1 has no tags. Callers must check for null before using it,
      /// unlike the repeating getters, which return empty arrays.
      /// </summary>
      [Description("Financial Instrument Attributes")]
      public SequenceBClass.SequenceB1Class SequenceB1
      {
        get
        {
          // The wrapper is built with createTags false, so only checking whether B1 exists leaves
          // the message unchanged.
          SequenceBClass.SequenceB1Class sequence = new SequenceBClass.SequenceB1Class(this, 0, false);
          if (this.GetAllElementTags(sequence).Count > 0) { return sequence; }
          else { return null; }
        }
      }
      public SequenceBClass.SequenceB1Class AddSequenceB1()
      {
        // Reuses an existing B1 when there is one, so calling this twice never makes a second
        // block; only a missing block is created with its tags at index 0.
        SequenceBClass.SequenceB1Class sequence = SequenceB1;
        if (sequence == null) sequence = new SequenceBClass.SequenceB1Class(this, 0, true);
        return sequence;
      }
      /// <summary>
      /// Removes all tags of the given block. After that, SequenceB1 returns null again, because
      /// the probe at index 0 finds no tags.
      /// </summary>
      public void RemoveSequenceB1(SequenceBClass.SequenceB1Class sequence)
      {
        foreach (SwiftTag tag in this.GetAllElementTags(sequence))
          this.RemoveTag(tag);
      }
      [Description("Indicator")]
      public Tag22F[] Indicator_B_22F
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag22F> result = new List<Tag22F>();

          do{
            Cnt++;
            // This 22F uses a different definition from the 22F inside B1, so indicators in the
            // section and in the nested block are counted and indexed apart.
            Tag22F tagObj = new Tag22F(this, Cnt, def_194);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Indicator")]
      public Tag22F[] Tag22F_Indicator_B
      {
        get
        {
          return Indicator_B_22F;
        }
      }

      public Tag22F AddIndicator_B_22F()
      {
        return new Tag22F(this, Indicator_B_22F.Length, def_194) { Value = string.Empty };
      }
      public void RemoveIndicator_B_22F(Tag22F tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Currency to Sell")]
      public Tag11A Currency_B_11A
      {
        get
        {
          return new Tag11A(this, 0, def_198);
        }
      }
      [Description("Currency to Sell")]
      public Tag11A Tag11A_Currency_B
      {
        get
        {
          return Currency_B_11A;
        }
      }
      [Description("Status")]
      public Tag25D[] Status_B_25D
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag25D> result = new List<Tag25D>();

          do{
            Cnt++;
            Tag25D tagObj = new Tag25D(this, Cnt, def_201);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Status")]
      public Tag25D[] Tag25D_Status_B
      {
        get
        {
          return Status_B_25D;
        }
      }

      public Tag25D AddStatus_B_25D()
      {
        return new Tag25D(this, Status_B_25D.Length, def_201) { Value = string.Empty };
      }
      public void RemoveStatus_B_25D(Tag25D tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("Narrative")]
      public Tag70E[] Narrative_B_70E
      {
        get
        {
          int Cnt = -1;
          int Cnt2 = 0;
          List<Tag70E> result = new List<Tag70E>();

          do{
            Cnt++;
            Tag70E tagObj = new Tag70E(this, Cnt, def_205);
            Cnt2 = this.GetAllElementTags(tagObj).Count;
            if (Cnt2 > 0)
              result.Add(tagObj);
          } while (Cnt2 > 0);
          return result.ToArray();
        }
      }
      [Description("Narrative")]
      public Tag70E[] Tag70E_Narrative_B
      {
        get
        {
          return Narrative_B_70E;
        }
      }

      public Tag70E AddNarrative_B_70E()
      {
        return new Tag70E(this, Narrative_B_70E.Length, def_205) { Value = string.Empty };
      }
      public void RemoveNarrative_B_70E(Tag70E tag)
      {
        this.RemoveTag(tag.GetTag());
      }
      [Description("End Of Block")]
      public Tag16S EndOfBlock_B_16S
      {
        get
        {
          return new Tag16S(this, 0, def_208);
        }
      }
      [Description("End Of Block")]
      public Tag16S Tag16S_EndOfBlock_B
      {
        get
        {
          return EndOfBlock_B_16S;
        }
      }
      public partial class SequenceB1Class : SwiftTagSequence
      {

        internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
          : base(parent, index, createTags)
        {
        }

        internal override SwiftDefinitionElement Definition
        {
          get
          {
            return def_122;
          }
        }

        [Description("Start Of Block")]
        public Tag16R StartOfBlock_B1_16R
        {
          get
          {
            return new Tag16R(this, 0, def_123);
          }
        }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_B1
        {
          get
          {
            return StartOfBlock_B1_16R;
          }
        }
        /// <summary>
        /// The place of trade here is a single 94B, unlike the repeating 94B lists at section
        /// level. It is read at index 0 against its own definition.
        /// </summary>
        [Description("Place of Trade")]
        public Tag94B Place_B1_94B
        {
          get
          {
            return new Tag94B(this, 0, def_125);
          }
        }
        [Description("Place of Trade")]
        public Tag94B Tag94B_Place_B1
        {
          get
          {
            return Place_B1_94B;
          }
        }
        [Description("Indicator")]
        public Tag22F[] Indicator_B1_22F
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag22F> result = new List<Tag22F>();

            do{
              Cnt++;
              Tag22F tagObj = new Tag22F(this, Cnt, def_131);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_B1
        {
          get
          {
            return Indicator_B1_22F;
          }
        }

        public Tag22F AddIndicator_B1_22F()
        {
          return new Tag22F(this, Indicator_B1_22F.Length, def_131) { Value = string.Empty };
        }
        public void RemoveIndicator_B1_22F(Tag22F tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        /// <summary>
        /// Type of financial instrument can be held as 12A, 12C or 12B, each with its own list and
        /// indexes, so adding one option never changes the count of another.
        /// </summary>
        [Description("Type of Financial Instrument")]
        public Tag12A[] TypeOfFinancialInstrument_B1_12A
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag12A> result = new List<Tag12A>();

            do{
              Cnt++;
              Tag12A tagObj = new Tag12A(this, Cnt, def_136);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Type of Financial Instrument")]
        public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1
        {
          get
          {
            return TypeOfFinancialInstrument_B1_12A;
          }
        }

        public Tag12A AddTypeOfFinancialInstrument_B1_12A()
        {
          return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_136) { Value = string.Empty };
        }
        public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Type of Financial Instrument")]
        public Tag12C[] TypeOfFinancialInstrument_B1_12C
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag12C> result = new List<Tag12C>();

            do{
              Cnt++;
              Tag12C tagObj = new Tag12C(this, Cnt, def_140);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Type of Financial Instrument")]
        public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1
        {
          get
          {
            return TypeOfFinancialInstrument_B1_12C;
          }
        }

        public Tag12C AddTypeOfFinancialInstrument_B1_12C()
        {
          return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_140) { Value = string.Empty };
        }
        public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Type of Financial Instrument")]
        public Tag12B[] TypeOfFinancialInstrument_B1_12B
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag12B> result = new List<Tag12B>();

            do{
              Cnt++;
              Tag12B tagObj = new Tag12B(this, Cnt, def_143);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Type of Financial Instrument")]
        public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1
        {
          get
          {
            return TypeOfFinancialInstrument_B1_12B;
          }
        }

        public Tag12B AddTypeOfFinancialInstrument_B1_12B()
        {
          return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_143) { Value = string.Empty };
        }
        public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Currency Of Denomination")]
        public Tag11A CurrencyOfDenomination_B1_11A
        {
          get
          {
            return new Tag11A(this, 0, def_147);
          }
        }
        [Description("Currency Of Denomination")]
        public Tag11A Tag11A_CurrencyOfDenomination_B1
        {
          get
          {
            return CurrencyOfDenomination_B1_11A;
          }
        }
        [Description("Date")]
        public Tag98A[] Date_B1_98A
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag98A> result = new List<Tag98A>();

            do{
              Cnt++;
              Tag98A tagObj = new Tag98A(this, Cnt, def_150);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Date")]
        public Tag98A[] Tag98A_Date_B1
        {
          get
          {
            return Date_B1_98A;
          }
        }

        public Tag98A AddDate_B1_98A()
        {
          return new Tag98A(this, Date_B1_98A.Length, def_150) { Value = string.Empty };
        }
        public void RemoveDate_B1_98A(Tag98A tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Rate")]
        public Tag92A[] Rate_B1_92A
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag92A> result = new List<Tag92A>();

            do{
              Cnt++;
              Tag92A tagObj = new Tag92A(this, Cnt, def_153);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Rate")]
        public Tag92A[] Tag92A_Rate_B1
        {
          get
          {
            return Rate_B1_92A;
          }
        }

        public Tag92A AddRate_B1_92A()
        {
          return new Tag92A(this, Rate_B1_92A.Length, def_153) { Value = string.Empty };
        }
        public void RemoveRate_B1_92A(Tag92A tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Number Identification")]
        public Tag13A[] NumberIdentification_B1_13A
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag13A> result = new List<Tag13A>();

            do{
              Cnt++;
              Tag13A tagObj = new Tag13A(this, Cnt, def_157);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Number Identification")]
        public Tag13A[] Tag13A_NumberIdentification_B1
        {
          get
          {
            return NumberIdentification_B1_13A;
          }
        }

        public Tag13A AddNumberIdentification_B1_13A()
        {
          return new Tag13A(this, NumberIdentification_B1_13A.Length, def_157) { Value = string.Empty };
        }
        public void RemoveNumberIdentification_B1_13A(Tag13A tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Number Identification")]
        public Tag13B[] NumberIdentification_B1_13B
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag13B> result = new List<Tag13B>();

            do{
              Cnt++;
              Tag13B tagObj = new Tag13B(this, Cnt, def_160);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Number Identification")]
        public Tag13B[] Tag13B_NumberIdentification_B1
        {
          get
          {
            return NumberIdentification_B1_13B;
          }
        }

        public Tag13B AddNumberIdentification_B1_13B()
        {
          return new Tag13B(this, NumberIdentification_B1_13B.Length, def_160) { Value = string.Empty };
        }
        public void RemoveNumberIdentification_B1_13B(Tag13B tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Flag")]
        public Tag17B[] Flag_B1_17B
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag17B> result = new List<Tag17B>();

            do{
              Cnt++;
              Tag17B tagObj = new Tag17B(this, Cnt, def_164);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Flag")]
        public Tag17B[] Tag17B_Flag_B1
        {
          get
          {
            return Flag_B1_17B;
          }
        }

        public Tag17B AddFlag_B1_17B()
        {
          return new Tag17B(this, Flag_B1_17B.Length, def_164) { Value = string.Empty };
        }
        public void RemoveFlag_B1_17B(Tag17B tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        /// <summary>
        /// These 90A and 90B getters repeat inside B1, whereas the section-level deal price holds
        /// them as single fields. They are kept apart by their separate definitions.
        /// </summary>
        [Description("Price")]
        public Tag90A[] Price_B1_90A
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag90A> result = new List<Tag90A>();

            do{
              Cnt++;
              Tag90A tagObj = new Tag90A(this, Cnt, def_168);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Price")]
        public Tag90A[] Tag90A_Price_B1
        {
          get
          {
            return Price_B1_90A;
          }
        }

        public Tag90A AddPrice_B1_90A()
        {
          return new Tag90A(this, Price_B1_90A.Length, def_168) { Value = string.Empty };
        }
        public void RemovePrice_B1_90A(Tag90A tag)
        {
          this.RemoveTag(tag.GetTag());
        }
        [Description("Deal Price")]
        public Tag90B[] Price_B1_90B
        {
          get
          {
            int Cnt = -1;
            int Cnt2 = 0;
            List<Tag90B> result = new List<Tag90B>();

            do{
              Cnt++;
              Tag90B tagObj = new Tag90B(this, Cnt, def_173);
              Cnt2 = this.GetAllElementTags(tagObj).Count;
              if (Cnt2 > 0)
                result.Add(tagObj);
            } while (Cnt2 > 0);
            return result.ToArray();
          }
        }
        [Description("Deal Price")]
        public Tag90B[] Tag90B_Price_B1
        {
          get
          {
            return Price_B1_90B;
          }
        }
      }
    }
  }
}
