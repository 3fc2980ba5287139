using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
  /// <summary>
  /// SWIFT message type MT514 - Trade Allotment Instruction.
  /// </summary>
  public partial class MT514 : SwiftMessage
  {
    /// <summary>
    /// Sequence A - Trade Allotment Instruction Details.
    /// </summary>
    public class SequenceAClass: SwiftTagSequence
    {
      /// <summary>
      /// Wraps one occurrence of Sequence A under the given parent. The collection getters call
      /// this with createTags false, so a read never adds tags to the message. Passing true creates
      /// the tags, which is what the Add methods do. Index is the zero-based occurrence among
      /// sibling sequences of the same kind.
      /// </summary>
      internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

      /// <summary>
      /// Every accessor in this class builds a fresh wrapper on each call, bound to this sequence
      /// and to its own def_ element. This override is what ties the sequence itself to its
      /// definition, so a wrong value here misplaces every field read or written through it.
      /// </summary>
      internal override SwiftDefinitionElement Definition{ get{ return def_0; } }


      /// <summary>
      /// Start of Block
      /// </summary>
      [Description("Start of  Block ")]
      public Tag16R StartOfBlock_A_16R{ get { return new Tag16R(this, 0, def_1); } }
      /// <summary>
      /// Start of Block
      /// </summary>
      [Description("Start of  Block ")]
      public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }


      /// <summary>
      /// Sender's Reference
      /// </summary>
      [Description("Sender's Reference")]
      public Tag20C Reference_A_20C{ get { return new Tag20C(this, 0, def_3); } }
      /// <summary>
      /// Sender's Reference
      /// </summary>
      [Description("Sender's Reference")]
      public Tag20C Tag20C_Reference_A { get { return Reference_A_20C; } }


      /// <summary>
      /// Function Of The Message
      /// </summary>
      [Description("Function Of The Message")]
      public Tag23G FunctionOfTheMessage_A_23G{ get { return new Tag23G(this, 0, def_6); } }
      /// <summary>
      /// Function Of The Message
      /// </summary>
      [Description("Function Of The Message")]
      public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }


      /// <summary>
      /// Preparation  Date/Time
      /// </summary>
      [Description("Preparation Date/Time ")]
      public Tag98A Date_A_98A{ get { return new Tag98A(this, 0, def_11); } }
      /// <summary>
      /// Preparation  Date/Time
      /// </summary>
      [Description("Preparation Date/Time ")]
      public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }


      /// <summary>
      /// Preparation Date/Time
      /// </summary>
      [Description("Preparation  Date/Time")]
      public Tag98C DateTime_A_98C{ get { return new Tag98C(this, 0, def_14); } }
      /// <summary>
      /// Preparation Date/Time
      /// </summary>
      [Description("Preparation  Date/Time")]
      public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }


      /// <summary>
      /// Trade Date/Time
      /// </summary>
      [Description("Trade Date/Time")]
      public Tag98E DateTime_A_98E{ get { return new Tag98E(this, 0, def_19); } }
      /// <summary>
      /// Trade Date/Time
      /// </summary>
      [Description("Trade Date/Time")]
      public Tag98E Tag98E_DateTime_A { get { return DateTime_A_98E; } }


      /// <summary>
      /// Indicator
      /// </summary>
      [Description("TradeTransaction Type Indicator")]
      public Tag22F Indicator_A_22F{ get { return new Tag22F(this, 0, def_29); } }
      /// <summary>
      /// Indicator
      /// </summary>
      [Description("TradeTransaction Type Indicator")]
      public Tag22F Tag22F_Indicator_A { get { return Indicator_A_22F; } }


      /// <summary>
      /// Number Count
      /// </summary>
      [Description("Number Count")]
      public Tag99B[] NumberCount_A_99B{ get { int c = -1; int tagcount; List<Tag99B> list = new List<Tag99B>(); do { c++; Tag99B tag = new Tag99B(this, c, def_33); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Number Count
      /// </summary>
      [Description("Number Count")]
      public Tag99B[] Tag99B_NumberCount_A { get { return NumberCount_A_99B; } }
      /// <summary>
      /// Creates a new Tag99B of Class 99B that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag99B AddNumberCount_A_99B() { return new Tag99B(this, NumberCount_A_99B.Length, def_33) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag99B of Class 99B from this Repeatable Sequence.
      /// </summary>
      public void RemoveNumberCount_A_99B(Tag99B tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Repeatable Sequence A1 - Linkages.
      /// </summary>
      [Description("Linkages")]
      public SequenceA1Class[] SequenceA1{ get { int c = -1; int tagcount; List<SequenceA1Class> list = new List<SequenceA1Class>(); do { c++; SequenceA1Class tag = new SequenceA1Class(this, c, false); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Creates a new Sequence A1 - Linkages of Class SequenceA1Class that repeats in this Repeatable Sequence. Use standard .Add() method to add Sequence into the desired list.
      /// </summary>
      public SequenceA1Class AddSequenceA1() { return new SequenceA1Class(this, SequenceA1.Length, true); }
      /// <summary>
      /// Remove Sequence A1 - Linkages of Class SequenceA1Class from this Repeatable Sequence.
      /// </summary>
      public void RemoveSequenceA1(SequenceA1Class sequence) { foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }



      /// <summary>
      /// End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S EndOfBlock_A_16S{ get { return new Tag16S(this, 0, def_60); } }
      /// <summary>
      /// End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }



      /// <summary>
      /// Sequence A1 - Linkages.
      /// </summary>
      public class SequenceA1Class: SwiftTagSequence
      {
        /// <summary>
        /// Wraps the Sequence A1 occurrence at the given index. SequenceA1 probes indexes 0, 1, 2
        /// and so on with createTags false, and stops at the first index that has no tags. A gap
        /// therefore ends the list: with occurrences at 0 and 2 only, index 0 is returned.
        /// AddSequenceA1 passes the current count with createTags true, so with two occurrences the
        /// new one gets index 2.
        /// </summary>
        internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

        /// <summary>
        /// Unlike Sequence A, A1 repeats, so many wrappers share this one definition and are told
        /// apart only by the index passed to the constructor.
        /// </summary>
        internal override SwiftDefinitionElement Definition{ get{ return def_36; } }


        /// <summary>
        /// Start of Block
        /// </summary>
        [Description("Start of Block")]
        public Tag16R StartOfBlock_A1_16R{ get { return new Tag16R(this, 0, def_37); } }
        /// <summary>
        /// Start of Block
        /// </summary>
        [Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }


        /// <summary>
        /// Linkage Type Indicator
        /// </summary>
        [Description("Linkage Type Indicator")]
        public Tag22F Indicator_A1_22F{ get { return new Tag22F(this, 0, def_39); } }
        /// <summary>
        /// Linkage Type Indicator
        /// </summary>
        [Description("Linkage Type Indicator")]
        public Tag22F Tag22F_Indicator_A1 { get { return Indicator_A1_22F; } }


        /// <summary>
        /// Linked Transaction
        /// </summary>
        [Description("Linked Transaction")]
        public Tag13A NumberIdentification_A1_13A{ get { return new Tag13A(this, 0, def_44); } }
        /// <summary>
        /// Linked Transaction
        /// </summary>
        [Description("Linked Transaction")]
        public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }


        /// <summary>
        /// Number Identification
        /// </summary>
        [Description("Number Indentification")]
        public Tag13B NumberIdentification_A1_13B{ get { return new Tag13B(this, 0, def_47); } }
        /// <summary>
        /// Number Identification
        /// </summary>
        [Description("Number Indentification")]
        public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }


        /// <summary>
        /// Reference
        /// </summary>
        [Description("Reference")]
        public Tag20C Reference_A1_20C{ get { return new Tag20C(this, 0, def_52); } }
        /// <summary>
        /// Reference
        /// </summary>
        [Description("Reference")]
        public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }


        /// <summary>
        /// Reference
        /// </summary>
        [Description("Reference")]
        public Tag20U Reference_A1_20U{ get { return new Tag20U(this, 0, def_55); } }
        /// <summary>
        /// Reference
        /// </summary>
        [Description("Reference")]
        public Tag20U Tag20U_Reference_A1 { get { return Reference_A1_20U; } }


        /// <summary>
        /// End of Block
        /// </summary>
        [Description("End of Block ")]
        public Tag16S EndOfBlock_A1_16S{ get { return new Tag16S(this, 0, def_58); } }
        /// <summary>
        /// End of Block
        /// </summary>
        [Description("End of Block ")]
        public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }



      }


    }
    /// <summary>
    /// Sequence B - Transaction Details.
    /// </summary>
    public partial class SequenceBClass: SwiftTagSequence
    {
      /// <summary>
      /// Wraps one Sequence B occurrence. Its repeating fields and B1 use the probing rule
      /// described for A1: the list ends at the first index with no tags, and Add appends at index
      /// Length. B2 is different. It is always index 0. SequenceB2 returns null when that
      /// occurrence has no tags, and AddSequenceB2 returns the existing occurrence instead of
      /// making a second one.
      /// </summary>
      internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

      /// <summary>
      /// All field accessors in Sequence B resolve relative to this definition. Removing B1 or B2
      /// deletes each tag that GetAllElementTags finds for that sub-sequence, one tag at a time.
      /// </summary>
      internal override SwiftDefinitionElement Definition{ get{ return def_62; } }


      /// <summary>
      /// Start of Block
      /// </summary>
      [Description("Start of Block")]
      public Tag16R StartOfBlock_B_16R{ get { return new Tag16R(this, 0, def_63); } }
      /// <summary>
      /// Start of Block
      /// </summary>
      [Description("Start of Block")]
      public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }


      /// <summary>
      /// Trade Date/Time
      /// </summary>
      [Description("Trade Date/Time")]
      public Tag98E[] DateTime_B_98E{ get { int c = -1; int tagcount; List<Tag98E> list = new List<Tag98E>(); do { c++; Tag98E tag = new Tag98E(this, c, def_66); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Trade Date/Time
      /// </summary>
      [Description("Trade Date/Time")]
      public Tag98E[] Tag98E_DateTime_B { get { return DateTime_B_98E; } }
      /// <summary>
      /// Creates a new Tag98E of Class 98E that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag98E AddDateTime_B_98E() { return new Tag98E(this, DateTime_B_98E.Length, def_66) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag98E of Class 98E from this Repeatable Sequence.
      /// </summary>
      public void RemoveDateTime_B_98E(Tag98E tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Date/Time
      /// </summary>
      [Description("Date/Time")]
      public Tag98A[] Date_B_98A{ get { int c = -1; int tagcount; List<Tag98A> list = new List<Tag98A>(); do { c++; Tag98A tag = new Tag98A(this, c, def_76); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Date/Time
      /// </summary>
      [Description("Date/Time")]
      public Tag98A[] Tag98A_Date_B { get { return Date_B_98A; } }
      /// <summary>
      /// Creates a new Tag98A of Class 98A that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag98A AddDate_B_98A() { return new Tag98A(this, Date_B_98A.Length, def_76) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag98A of Class 98A from this Repeatable Sequence.
      /// </summary>
      public void RemoveDate_B_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Date/Time
      /// </summary>
      [Description("Date/Time")]
      public Tag98C[] DateTime_B_98C{ get { int c = -1; int tagcount; List<Tag98C> list = new List<Tag98C>(); do { c++; Tag98C tag = new Tag98C(this, c, def_79); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Date/Time
      /// </summary>
      [Description("Date/Time")]
      public Tag98C[] Tag98C_DateTime_B { get { return DateTime_B_98C; } }
      /// <summary>
      /// Creates a new Tag98C of Class 98C that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag98C AddDateTime_B_98C() { return new Tag98C(this, DateTime_B_98C.Length, def_79) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag98C of Class 98C from this Repeatable Sequence.
      /// </summary>
      public void RemoveDateTime_B_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Date/Time
      /// </summary>
      [Description("Date/Time")]
      public Tag98B[] DateCode_B_98B{ get { int c = -1; int tagcount; List<Tag98B> list = new List<Tag98B>(); do { c++; Tag98B tag = new Tag98B(this, c, def_84); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Date/Time
      /// </summary>
      [Description("Date/Time")]
      public Tag98B[] Tag98B_DateCode_B { get { return DateCode_B_98B; } }
      /// <summary>
      /// Creates a new Tag98B of Class 98B that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag98B AddDateCode_B_98B() { return new Tag98B(this, DateCode_B_98B.Length, def_84) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag98B of Class 98B from this Repeatable Sequence.
      /// </summary>
      public void RemoveDateCode_B_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Price
      /// </summary>
      [Description("Price")]
      public Tag90A[] Price_B_90A{ get { int c = -1; int tagcount; List<Tag90A> list = new List<Tag90A>(); do { c++; Tag90A tag = new Tag90A(this, c, def_89); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Price
      /// </summary>
      [Description("Price")]
      public Tag90A[] Tag90A_Price_B { get { return Price_B_90A; } }
      /// <summary>
      /// Creates a new Tag90A of Class 90A that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag90A AddPrice_B_90A() { return new Tag90A(this, Price_B_90A.Length, def_89) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag90A of Class 90A from this Repeatable Sequence.
      /// </summary>
      public void RemovePrice_B_90A(Tag90A tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Price
      /// </summary>
      [Description("Price")]
      public Tag90B[] Price_B_90B{ get { int c = -1; int tagcount; List<Tag90B> list = new List<Tag90B>(); do { c++; Tag90B tag = new Tag90B(this, c, def_94); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Price
      /// </summary>
      [Description("Price")]
      public Tag90B[] Tag90B_Price_B { get { return Price_B_90B; } }
      /// <summary>
      /// Creates a new Tag90B of Class 90B that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag90B AddPrice_B_90B() { return new Tag90B(this, Price_B_90B.Length, def_94) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag90B of Class 90B from this Repeatable Sequence.
      /// </summary>
      public void RemovePrice_B_90B(Tag90B tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Rate
      /// </summary>
      [Description("Rate")]
      public Tag92A[] Rate_B_92A{ get { int c = -1; int tagcount; List<Tag92A> list = new List<Tag92A>(); do { c++; Tag92A tag = new Tag92A(this, c, def_101); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Rate
      /// </summary>
      [Description("Rate")]
      public Tag92A[] Tag92A_Rate_B { get { return Rate_B_92A; } }
      /// <summary>
      /// Creates a new Tag92A of Class 92A that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag92A AddRate_B_92A() { return new Tag92A(this, Rate_B_92A.Length, def_101) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag92A of Class 92A from this Repeatable Sequence.
      /// </summary>
      public void RemoveRate_B_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Number Count
      /// </summary>
      [Description("Number Count")]
      public Tag99A[] NumberCount_B_99A{ get { int c = -1; int tagcount; List<Tag99A> list = new List<Tag99A>(); do { c++; Tag99A tag = new Tag99A(this, c, def_104); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Number Count
      /// </summary>
      [Description("Number Count")]
      public Tag99A[] Tag99A_NumberCount_B { get { return NumberCount_B_99A; } }
      /// <summary>
      /// Creates a new Tag99A of Class 99A that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag99A AddNumberCount_B_99A() { return new Tag99A(this, NumberCount_B_99A.Length, def_104) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag99A of Class 99A from this Repeatable Sequence.
      /// </summary>
      public void RemoveNumberCount_B_99A(Tag99A tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Place
      /// </summary>
      [Description("Place")]
      public Tag94B[] Place_B_94B{ get { int c = -1; int tagcount; List<Tag94B> list = new List<Tag94B>(); do { c++; Tag94B tag = new Tag94B(this, c, def_108); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Place
      /// </summary>
      [Description("Place")]
      public Tag94B[] Tag94B_Place_B { get { return Place_B_94B; } }
      /// <summary>
      /// Creates a new Tag94B of Class 94B that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag94B AddPlace_B_94B() { return new Tag94B(this, Place_B_94B.Length, def_108) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag94B of Class 94B from this Repeatable Sequence.
      /// </summary>
      public void RemovePlace_B_94B(Tag94B tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Place of Safekeeping
      /// </summary>
      [Description("Place of Safekeeping")]
      public Tag94C[] Place_B_94C{ get { int c = -1; int tagcount; List<Tag94C> list = new List<Tag94C>(); do { c++; Tag94C tag = new Tag94C(this, c, def_114); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Place of Safekeeping
      /// </summary>
      [Description("Place of Safekeeping")]
      public Tag94C[] Tag94C_Place_B { get { return Place_B_94C; } }
      /// <summary>
      /// Creates a new Tag94C of Class 94C that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag94C AddPlace_B_94C() { return new Tag94C(this, Place_B_94C.Length, def_114) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag94C of Class 94C from this Repeatable Sequence.
      /// </summary>
      public void RemovePlace_B_94C(Tag94C tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Place
      /// </summary>
      [Description("Place")]
      public Tag94F[] Place_B_94F{ get { int c = -1; int tagcount; List<Tag94F> list = new List<Tag94F>(); do { c++; Tag94F tag = new Tag94F(this, c, def_117); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Place
      /// </summary>
      [Description("Place")]
      public Tag94F[] Tag94F_Place_B { get { return Place_B_94F; } }
      /// <summary>
      /// Creates a new Tag94F of Class 94F that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag94F AddPlace_B_94F() { return new Tag94F(this, Place_B_94F.Length, def_117) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag94F of Class 94F from this Repeatable Sequence.
      /// </summary>
      public void RemovePlace_B_94F(Tag94F tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Place
      /// </summary>
      [Description("Place")]
      public Tag94L[] Place_B_94L{ get { int c = -1; int tagcount; List<Tag94L> list = new List<Tag94L>(); do { c++; Tag94L tag = new Tag94L(this, c, def_122); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Place
      /// </summary>
      [Description("Place")]
      public Tag94L[] Tag94L_Place_B { get { return Place_B_94L; } }
      /// <summary>
      /// Creates a new Tag94L of Class 94L that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag94L AddPlace_B_94L() { return new Tag94L(this, Place_B_94L.Length, def_122) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag94L of Class 94L from this Repeatable Sequence.
      /// </summary>
      public void RemovePlace_B_94L(Tag94L tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Settlement Amount
      /// </summary>
      [Description("Settlement Amount")]
      public Tag19A[] Amount_B_19A{ get { int c = -1; int tagcount; List<Tag19A> list = new List<Tag19A>(); do { c++; Tag19A tag = new Tag19A(this, c, def_125); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Settlement Amount
      /// </summary>
      [Description("Settlement Amount")]
      public Tag19A[] Tag19A_Amount_B { get { return Amount_B_19A; } }
      /// <summary>
      /// Creates a new Tag19A of Class 19A that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag19A AddAmount_B_19A() { return new Tag19A(this, Amount_B_19A.Length, def_125) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag19A of Class 19A from this Repeatable Sequence.
      /// </summary>
      public void RemoveAmount_B_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Indicator
      /// </summary>
      [Description("Indicator")]
      public Tag22H[] Indicator_B_22H{ get { int c = -1; int tagcount; List<Tag22H> list = new List<Tag22H>(); do { c++; Tag22H tag = new Tag22H(this, c, def_129); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Indicator
      /// </summary>
      [Description("Indicator")]
      public Tag22H[] Tag22H_Indicator_B { get { return Indicator_B_22H; } }
      /// <summary>
      /// Creates a new Tag22H of Class 22H that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag22H AddIndicator_B_22H() { return new Tag22H(this, Indicator_B_22H.Length, def_129) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag22H of Class 22H from this Repeatable Sequence.
      /// </summary>
      public void RemoveIndicator_B_22H(Tag22H tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Indicator
      /// </summary>
      [Description("Indicator")]
      public Tag22F[] Indicator_B_22F{ get { int c = -1; int tagcount; List<Tag22F> list = new List<Tag22F>(); do { c++; Tag22F tag = new Tag22F(this, c, def_132); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Indicator
      /// </summary>
      [Description("Indicator")]
      public Tag22F[] Tag22F_Indicator_B { get { return Indicator_B_22F; } }
      /// <summary>
      /// Creates a new Tag22F of Class 22F that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag22F AddIndicator_B_22F() { return new Tag22F(this, Indicator_B_22F.Length, def_132) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag22F of Class 22F from this Repeatable Sequence.
      /// </summary>
      public void RemoveIndicator_B_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Currency
      /// </summary>
      [Description("Currency")]
      public Tag11A Currency_B_11A{ get { return new Tag11A(this, 0, def_136); } }
      /// <summary>
      /// Currency
      /// </summary>
      [Description("Currency")]
      public Tag11A Tag11A_Currency_B { get { return Currency_B_11A; } }


      /// <summary>
      /// Repeatable Sequence B1 - Confirmation Parties.
      /// </summary>
      [Description("Confirmation Parties")]
      public SequenceB1Class[] SequenceB1{ get { int c = -1; int tagcount; List<SequenceB1Class> list = new List<SequenceB1Class>(); do { c++; SequenceB1Class tag = new SequenceB1Class(this, c, false); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Creates a new Sequence B1 - Confirmation Parties of Class SequenceB1Class that repeats in this Repeatable Sequence. Use standard .Add() method to add Sequence into the desired list.
      /// </summary>
      public SequenceB1Class AddSequenceB1() { return new SequenceB1Class(this, SequenceB1.Length, true); }
      /// <summary>
      /// Remove Sequence B1 - Confirmation Parties of Class SequenceB1Class from this Repeatable Sequence.
      /// </summary>
      public void RemoveSequenceB1(SequenceB1Class sequence) { foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }



      /// <summary>
      /// Quantity of Financial Instrument Advised
      /// </summary>
      [Description("Quantity of Financial Instrument Advised")]
      public Tag36B[] QuantityOfFinancialInstrument_B_36B{ get { int c = -1; int tagcount; List<Tag36B> list = new List<Tag36B>(); do { c++; Tag36B tag = new Tag36B(this, c, def_199); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Quantity of Financial Instrument Advised
      /// </summary>
      [Description("Quantity of Financial Instrument Advised")]
      public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B { get { return QuantityOfFinancialInstrument_B_36B; } }
      /// <summary>
      /// Creates a new Tag36B of Class 36B that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag36B AddQuantityOfFinancialInstrument_B_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_199) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag36B of Class 36B from this Repeatable Sequence.
      /// </summary>
      public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Identification of Financial Instrument
      /// </summary>
      [Description("Identification of Financial Instrument")]
      public Tag35B IdentificationOfFinancialInstrument_B_35B{ get { return new Tag35B(this, 0, def_204); } }
      /// <summary>
      /// Identification of Financial Instrument
      /// </summary>
      [Description("Identification of Financial Instrument")]
      public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }


      /// <summary>
      /// Sequence B2 - Financial Instrument Attributes.
      /// </summary>
      [Description("Financial Instrument Attributes")]
      public SequenceB2Class SequenceB2{ get { SequenceB2Class tag = new SequenceB2Class(this, 0, false); if(GetAllElementTags(tag).Count > 0) return tag; else return null; } }
      /// <summary>
      /// Creates a new Sequence B2 - Financial Instrument Attributes of Class SequenceB2Class, or returns the existing one.
      /// </summary>
      public SequenceB2Class AddSequenceB2() { SequenceB2Class tag = SequenceB2; if(tag == null) tag = new SequenceB2Class(this, 0, true); return tag; }
      /// <summary>
      /// Remove Sequence B2 - Financial Instrument Attributes of Class SequenceB2Class from this Sequence.
      /// </summary>
      public void RemoveSequenceB2(SequenceB2Class sequence) { foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }



      /// <summary>
      /// Certificate Number
      /// </summary>
      [Description("Certificate Number")]
      public Tag13B[] NumberIdentification_B_13B{ get { int c = -1; int tagcount; List<Tag13B> list = new List<Tag13B>(); do { c++; Tag13B tag = new Tag13B(this, c, def_280); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
      /// <summary>
      /// Certificate Number
      /// </summary>
      [Description("Certificate Number")]
      public Tag13B[] Tag13B_NumberIdentification_B { get { return NumberIdentification_B_13B; } }
      /// <summary>
      /// Creates a new Tag13B of Class 13B that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
      /// </summary>
      public Tag13B AddNumberIdentification_B_13B() { return new Tag13B(this, NumberIdentification_B_13B.Length, def_280) { Value = string.Empty }; }
      /// <summary>
      /// Remove Tag13B of Class 13B from this Repeatable Sequence.
      /// </summary>
      public void RemoveNumberIdentification_B_13B(Tag13B tag) { RemoveTag(tag.GetTag()); }


      /// <summary>
      /// Narrative
      /// </summary>
      [Description("Trade Instruction ProcessingNarrative")]
      public Tag70E Narrative_B_70E{ get { return new Tag70E(this, 0, def_284); } }
      /// <summary>
      /// Narrative
      /// </summary>
      [Description("Trade Instruction ProcessingNarrative")]
      public Tag70E Tag70E_Narrative_B { get { return Narrative_B_70E; } }


      /// <summary>
      /// End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S EndOfBlock_B_16S{ get { return new Tag16S(this, 0, def_287); } }
      /// <summary>
      /// End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }



      /// <summary>
      /// Repeatable Sequence B1 - Confirmation Parties.
      /// </summary>
      public partial class SequenceB1Class: SwiftTagSequence
      {
        /// <summary>
        /// Wraps the B1 occurrence at the given index. The index comes from SequenceB1.Length at
        /// the time of Add, so calling Add twice before the first new occurrence has tags gives
        /// both the same index.
        /// </summary>
        internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

        /// <summary>
        /// The four Party arrays in B1 are each indexed on their own from 0 against this
        /// definition. A Tag95P and a Tag95R can therefore both be at index 0 in the same B1
        /// occurrence.
        /// </summary>
        internal override SwiftDefinitionElement Definition{ get{ return def_139; } }


        /// <summary>
        /// Start of Block
        /// </summary>
        [Description("Start of Block")]
        public Tag16R StartOfBlock_B1_16R{ get { return new Tag16R(this, 0, def_140); } }
        /// <summary>
        /// Start of Block
        /// </summary>
        [Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }


        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95P[] Party_B1_95P{ get { int c = -1; int tagcount; List<Tag95P> list = new List<Tag95P>(); do { c++; Tag95P tag = new Tag95P(this, c, def_143); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95P[] Tag95P_Party_B1 { get { return Party_B1_95P; } }
        /// <summary>
        /// Creates a new Tag95P of Class 95P that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
        /// </summary>
        public Tag95P AddParty_B1_95P() { return new Tag95P(this, Party_B1_95P.Length, def_143) { Value = string.Empty }; }
        /// <summary>
        /// Remove Tag95P of Class 95P from this Repeatable Sequence.
        /// </summary>
        public void RemoveParty_B1_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }


        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95R[] Party_B1_95R{ get { int c = -1; int tagcount; List<Tag95R> list = new List<Tag95R>(); do { c++; Tag95R tag = new Tag95R(this, c, def_146); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95R[] Tag95R_Party_B1 { get { return Party_B1_95R; } }
        /// <summary>
        /// Creates a new Tag95R of Class 95R that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
        /// </summary>
        public Tag95R AddParty_B1_95R() { return new Tag95R(this, Party_B1_95R.Length, def_146) { Value = string.Empty }; }
        /// <summary>
        /// Remove Tag95R of Class 95R from this Repeatable Sequence.
        /// </summary>
        public void RemoveParty_B1_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }


        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95Q[] Party_B1_95Q{ get { int c = -1; int tagcount; List<Tag95Q> list = new List<Tag95Q>(); do { c++; Tag95Q tag = new Tag95Q(this, c, def_150); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95Q[] Tag95Q_Party_B1 { get { return Party_B1_95Q; } }
        /// <summary>
        /// Creates a new Tag95Q of Class 95Q that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
        /// </summary>
        public Tag95Q AddParty_B1_95Q() { return new Tag95Q(this, Party_B1_95Q.Length, def_150) { Value = string.Empty }; }
        /// <summary>
        /// Remove Tag95Q of Class 95Q from this Repeatable Sequence.
        /// </summary>
        public void RemoveParty_B1_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }


        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95S[] Party_B1_95S{ get { int c = -1; int tagcount; List<Tag95S> list = new List<Tag95S>(); do { c++; Tag95S tag = new Tag95S(this, c, def_153); tagcount = GetAllElementTags(tag).Count; if (tagcount > 0) list.Add(tag); } while (tagcount > 0); return list.ToArray(); } }
        /// <summary>
        /// Party
        /// </summary>
        [Description("Party")]
        public Tag95S[] Tag95S_Party_B1 { get { return Party_B1_95S; } }
        /// <summary>
        /// Creates a new Tag95S of Class 95S that repeats in this Repeatable Sequence. Use standard .Add() method to add Tag into the desired list.
        /// </summary>
        public Tag95S AddParty_B1_95S() { return new Tag95S(this, Party_B1_95S.Length, def_153) { Value = string.Empty }; }
        /// <summary>
        /// Remove Tag95S of Class 95S from this Repeatable Sequence.
        /// </summary>
        public void RemoveParty_B1_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }


      }
    }
  }
}
