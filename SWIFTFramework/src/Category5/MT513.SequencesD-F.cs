using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Definition;
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category5
{
  public partial class MT513 : SwiftMessage
  {
    #region -- Definition --
    

    public partial class SequenceDClass : SwiftTagSequence {
      
      public partial class SequenceD3Class : SwiftTagSequence {
        
        #region Tag_19A (Amount_D3_19A)

        /// <summary>
        /// Gets Amount_D3_19A Tag_19A Details are :Amount
        /// </summary>
        [Description("Amount")]
        public Tag19A[] Tag19A_Amount_D3 { get { return Amount_D3_19A; } }

        /// <summary> 
        /// <para>Adds Amount_D3_19A Tag_19A Details are :Amount</para>
        /// </summary>
        public Tag19A AddAmount_D3_19A() { return new Tag19A(this, Amount_D3_19A.Length, def_550) { Value = string.Empty }; }

        /// <summary>
        /// Remove Amount_D3_19A Tag_19A Details are :Amount
        /// </summary>
        public void RemoveAmount_D3_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }

        #endregion

        #region Tag_98A (Date_D3_98A)

        /// <summary>
        /// Gets Date_D3_98A Tag_98A Details are :Value Date
        /// </summary>
        [Description("Value Date")]
        public Tag98A Date_D3_98A { get { return new Tag98A(this, 0, def_554); } }

        /// <summary>
        /// Gets Date_D3_98A Tag_98A Details are :Value Date
        /// </summary>
        [Description("Value Date")]
        public Tag98A Tag98A_Date_D3 { get { return Date_D3_98A; } }

        #endregion

        #region Tag_98C (DateTime_D3_98C)

        /// <summary>
        /// Gets DateTime_D3_98C Tag_98C Details are :Value Date
        /// </summary>
        [Description("Value Date")]
        public Tag98C DateTime_D3_98C { get { return new Tag98C(this, 0, def_557); } }

        /// <summary>
        /// Gets DateTime_D3_98C Tag_98C Details are :Value Date
        /// </summary>
        [Description("Value Date")]
        public Tag98C Tag98C_DateTime_D3 { get { return DateTime_D3_98C; } }

        #endregion

        #region Tag_92B (Rate_D3_92B)

        /// <summary>
        /// Gets Rate_D3_92B Tag_92B Details are :Exchange Rate
        /// </summary>
        [Description("Exchange Rate")]
        public Tag92B Rate_D3_92B { get { return new Tag92B(this, 0, def_562); } }

        /// <summary>
        /// Gets Rate_D3_92B Tag_92B Details are :Exchange Rate
        /// </summary>
        [Description("Exchange Rate")]
        public Tag92B Tag92B_Rate_D3 { get { return Rate_D3_92B; } }

        #endregion

        #region Tag_16S (EndOfBlock_D3_16S)

        /// <summary>
        /// Gets EndOfBlock_D3_16S Tag_16S Details are :End of Block
        /// </summary>
        [Description("End of Block")]
        public Tag16S EndOfBlock_D3_16S { get { return new Tag16S(this, 0, def_568); } }

        /// <summary>
        /// Gets EndOfBlock_D3_16S Tag_16S Details are :End of Block
        /// </summary>
        [Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_D3 { get { return EndOfBlock_D3_16S; } }

        #endregion
      }
    }

    public class SequenceEClass : SwiftTagSequence {
      /// <summary>
      /// The index places this block among sibling blocks of the same kind, and createTags is
      /// passed straight to the base constructor.
      /// </summary>
      internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags) { }
      /// <summary>
      /// The definition is shared from the enclosing message, so every instance of this block is
      /// described by the same element.
      /// </summary>
      internal override SwiftDefinitionElement Definition { get { return MT513.def_572; } }

      #region Tag_16R (StartOfBlock_E_16R)

      /// <summary>
      /// Gets StartOfBlock_E_16R Tag_16R Details are :Start of Block
      /// </summary>
      [Description("Start of Block")]
      public Tag16R StartOfBlock_E_16R { get { return new Tag16R(this, 0, def_573); } }

      /// <summary>
      /// Gets StartOfBlock_E_16R Tag_16R Details are :Start of Block
      /// </summary>
      [Description("Start of Block")]
      public Tag16R Tag16R_StartOfBlock_E { get { return StartOfBlock_E_16R; } }

      #endregion

      #region Tag_95P (Party_E_95P)

      /// <summary>
      /// Gets Party_E_95P Tag_95P Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95P[] Party_E_95P {
        get {
          // The index starts at -1 so the first pass probes index 0; the loop stops at the first
          // index with no matching tags, so an empty block yields an empty array and any
          // occurrence after a gap is not returned.
          int i = -1, c;
          List<Tag95P> lst = new List<Tag95P>();
          do {
            i++;
            Tag95P tag = new Tag95P(this, i, def_576);
            // A wrapper is built for every probed index, including the one that ends the loop;
            // only wrappers whose index has at least one matching tag in this block are kept.
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          // The array is rebuilt on every read, so its length reflects the tags present at the
          // time of the call and later adds or removes do not change an array already returned.
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Party_E_95P Tag_95P Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95P[] Tag95P_Party_E { get { return Party_E_95P; } }

      /// <summary> 
      /// <para>Adds Party_E_95P Tag_95P Details are :Party</para>
      /// </summary>
      public Tag95P AddParty_E_95P() { return new Tag95P(this, Party_E_95P.Length, def_576) { Value = string.Empty }; }

      /// <summary>
      /// Remove Party_E_95P Tag_95P Details are :Party
      /// </summary>
      public void RemoveParty_E_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_95R (Party_E_95R)

      /// <summary>
      /// Gets Party_E_95R Tag_95R Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95R[] Party_E_95R {
        get {
          // Same probing as for the other party options: indices are read from 0 upward until one
          // has no matching tag, so entries after a gap are not returned.
          int i = -1, c;
          List<Tag95R> lst = new List<Tag95R>();
          do {
            i++;
            Tag95R tag = new Tag95R(this, i, def_579);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Party_E_95R Tag_95R Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95R[] Tag95R_Party_E { get { return Party_E_95R; } }

      /// <summary> 
      /// <para>Adds Party_E_95R Tag_95R Details are :Party</para>
      /// </summary>
      public Tag95R AddParty_E_95R() { return new Tag95R(this, Party_E_95R.Length, def_579) { Value = string.Empty }; }

      /// <summary>
      /// Remove Party_E_95R Tag_95R Details are :Party
      /// </summary>
      public void RemoveParty_E_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_95Q (Party_E_95Q)

      /// <summary>
      /// Gets Party_E_95Q Tag_95Q Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95Q[] Party_E_95Q {
        get {
          // Same probing as for the other party options: indices are read from 0 upward until one
          // has no matching tag, so entries after a gap are not returned.
          int i = -1, c;
          List<Tag95Q> lst = new List<Tag95Q>();
          do {
            i++;
            Tag95Q tag = new Tag95Q(this, i, def_583);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Party_E_95Q Tag_95Q Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95Q[] Tag95Q_Party_E { get { return Party_E_95Q; } }

      /// <summary> 
      /// <para>Adds Party_E_95Q Tag_95Q Details are :Party</para>
      /// </summary>
      public Tag95Q AddParty_E_95Q() { return new Tag95Q(this, Party_E_95Q.Length, def_583) { Value = string.Empty }; }

      /// <summary>
      /// Remove Party_E_95Q Tag_95Q Details are :Party
      /// </summary>
      public void RemoveParty_E_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_95S (Party_E_95S)

      /// <summary>
      /// Tag_95S (Party)
      /// </summary>
      public class Tag95S : SwiftTagWrapper {
        /// <summary>
        /// The index selects which occurrence of this tag within the parent block the wrapper reads
        /// and writes; index 0 is the first.
        /// </summary>
        internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets and sets the value.
        /// </summary>
        public string Value {
          get { return getValue(); }
          // The tag name passed here must match this wrapper's tag, since setValue is given the
          // name explicitly rather than taking it from the definition.
          set { setValue("95S", value); }
        }
      }

      /// <summary>
      /// Gets Party_E_95S Tag_95S Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95S[] Party_E_95S {
        get {
          // Indices are probed from 0 upward and the loop stops at the first empty index; an empty
          // block gives an empty array.
          int i = -1, c;
          List<Tag95S> lst = new List<Tag95S>();
          do {
            i++;
            Tag95S tag = new Tag95S(this, i, def_586);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Party_E_95S Tag_95S Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95S[] Tag95S_Party_E { get { return Party_E_95S; } }

      /// <summary> 
      /// <para>Adds Party_E_95S Tag_95S Details are :Party</para>
      /// </summary>
      public Tag95S AddParty_E_95S() {
        // The new wrapper takes the current count as its index, so with three parties already
        // present it is placed at index 3, directly after the last one found by the probing loop.
        Tag95S tag = new Tag95S(this, Party_E_95S.Length, def_586);
        // Setting the value is what places the tag in the block; the wrapper alone does not, so
        // without this line the next read would not include the new entry.
        tag.Value = string.Empty;
        return tag;
      }

      /// <summary>
      /// Remove Party_E_95S Tag_95S Details are :Party
      /// </summary>
      public void RemoveParty_E_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_95L (Party_E_95L)

      /// <summary>
      /// Gets Party_E_95L Tag_95L Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95L[] Party_E_95L {
        get {
          // Same probing as for the other party options: indices are read from 0 upward until one
          // has no matching tag.
          int i = -1, c;
          List<Tag95L> lst = new List<Tag95L>();
          do {
            i++;
            Tag95L tag = new Tag95L(this, i, def_592);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Party_E_95L Tag_95L Details are :Party
      /// </summary>
      [Description("Party")]
      public Tag95L[] Tag95L_Party_E { get { return Party_E_95L; } }

      /// <summary> 
      /// <para>Adds Party_E_95L Tag_95L Details are :Party</para>
      /// </summary>
      public Tag95L AddParty_E_95L() { return new Tag95L(this, Party_E_95L.Length, def_592) { Value = string.Empty }; }

      /// <summary>
      /// Remove Party_E_95L Tag_95L Details are :Party
      /// </summary>
      public void RemoveParty_E_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_97A (Account_E_97A)

      /// <summary>
      /// Gets Account_E_97A Tag_97A Details are :Account
      /// </summary>
      [Description("Account")]
      public Tag97A[] Account_E_97A {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching account tag.
          int i = -1, c;
          List<Tag97A> lst = new List<Tag97A>();
          do {
            i++;
            Tag97A tag = new Tag97A(this, i, def_596);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Account_E_97A Tag_97A Details are :Account
      /// </summary>
      [Description("Account")]
      public Tag97A[] Tag97A_Account_E { get { return Account_E_97A; } }

      /// <summary> 
      /// <para>Adds Account_E_97A Tag_97A Details are :Account</para>
      /// </summary>
      public Tag97A AddAccount_E_97A() { return new Tag97A(this, Account_E_97A.Length, def_596) { Value = string.Empty }; }

      /// <summary>
      /// Remove Account_E_97A Tag_97A Details are :Account
      /// </summary>
      public void RemoveAccount_E_97A(Tag97A tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_97B (Account_E_97B)

      /// <summary>
      /// Gets Account_E_97B Tag_97B Details are :Account
      /// </summary>
      [Description("Account")]
      public Tag97B[] Account_E_97B {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching account tag.
          int i = -1, c;
          List<Tag97B> lst = new List<Tag97B>();
          do {
            i++;
            Tag97B tag = new Tag97B(this, i, def_599);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Account_E_97B Tag_97B Details are :Account
      /// </summary>
      [Description("Account")]
      public Tag97B[] Tag97B_Account_E { get { return Account_E_97B; } }

      /// <summary> 
      /// <para>Adds Account_E_97B Tag_97B Details are :Account</para>
      /// </summary>
      public Tag97B AddAccount_E_97B() { return new Tag97B(this, Account_E_97B.Length, def_599) { Value = string.Empty }; }

      /// <summary>
      /// Remove Account_E_97B Tag_97B Details are :Account
      /// </summary>
      public void RemoveAccount_E_97B(Tag97B tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_97E (Account_E_97E)

      /// <summary>
      /// Gets Account_E_97E Tag_97E Details are :Account
      /// </summary>
      [Description("Account")]
      public Tag97E[] Account_E_97E {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching account tag.
          int i = -1, c;
          List<Tag97E> lst = new List<Tag97E>();
          do {
            i++;
            Tag97E tag = new Tag97E(this, i, def_604);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Account_E_97E Tag_97E Details are :Account
      /// </summary>
      [Description("Account")]
      public Tag97E[] Tag97E_Account_E { get { return Account_E_97E; } }

      /// <summary> 
      /// <para>Adds Account_E_97E Tag_97E Details are :Account</para>
      /// </summary>
      public Tag97E AddAccount_E_97E() { return new Tag97E(this, Account_E_97E.Length, def_604) { Value = string.Empty }; }

      /// <summary>
      /// Remove Account_E_97E Tag_97E Details are :Account
      /// </summary>
      public void RemoveAccount_E_97E(Tag97E tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_70C (Narrative_E_70C)

      /// <summary>
      /// Gets Narrative_E_70C Tag_70C Details are :Financial Instrument Attribute Narrative
      /// </summary>
      [Description("Financial Instrument Attribute Narrative")]
      public Tag70C[] Narrative_E_70C {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching narrative tag.
          int i = -1, c;
          List<Tag70C> lst = new List<Tag70C>();
          do {
            i++;
            Tag70C tag = new Tag70C(this, i, def_607);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Narrative_E_70C Tag_70C Details are :Financial Instrument Attribute Narrative
      /// </summary>
      [Description("Financial Instrument Attribute Narrative")]
      public Tag70C[] Tag70C_Narrative_E { get { return Narrative_E_70C; } }

      /// <summary> 
      /// <para>Adds Narrative_E_70C Tag_70C Details are :Financial Instrument Attribute Narrative</para>
      /// </summary>
      public Tag70C AddNarrative_E_70C() { return new Tag70C(this, Narrative_E_70C.Length, def_607) { Value = string.Empty }; }

      /// <summary>
      /// Remove Narrative_E_70C Tag_70C Details are :Financial Instrument Attribute Narrative
      /// </summary>
      public void RemoveNarrative_E_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_20C (Reference_E_20C)

      /// <summary>
      /// Gets Reference_E_20C Tag_20C Details are :Processing Reference
      /// </summary>
      [Description("Processing Reference")]
      public Tag20C Reference_E_20C { get { return new Tag20C(this, 0, def_610); } }

      /// <summary>
      /// Gets Reference_E_20C Tag_20C Details are :Processing Reference
      /// </summary>
      [Description("Processing Reference")]
      public Tag20C Tag20C_Reference_E { get { return Reference_E_20C; } }

      #endregion

      #region Tag_16S (EndOfBlock_E_16S)

      /// <summary>
      /// Gets EndOfBlock_E_16S Tag_16S Details are :End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S EndOfBlock_E_16S { get { return new Tag16S(this, 0, def_613); } }

      /// <summary>
      /// Gets EndOfBlock_E_16S Tag_16S Details are :End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S Tag16S_EndOfBlock_E { get { return EndOfBlock_E_16S; } }

      #endregion
    }

    public class SequenceFClass : SwiftTagSequence {
      /// <summary>
      /// The index places this block among sibling blocks of the same kind, and createTags is
      /// passed straight to the base constructor.
      /// </summary>
      internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base (parent, index, createTags) { }
      /// <summary>
      /// The definition is shared from the enclosing message, so every instance of this block is
      /// described by the same element.
      /// </summary>
      internal override SwiftDefinitionElement Definition { get { return MT513.def_615; } }

      #region Tag_16R (StartOfBlock_F_16R)

      /// <summary>
      /// Gets StartOfBlock_F_16R Tag_16R Details are :Start of Block
      /// </summary>
      [Description("Start of Block")]
      public Tag16R StartOfBlock_F_16R { get { return new Tag16R(this, 0, def_616); } }

      /// <summary>
      /// Gets StartOfBlock_F_16R Tag_16R Details are :Start of Block
      /// </summary>
      [Description("Start of Block")]
      public Tag16R Tag16R_StartOfBlock_F { get { return StartOfBlock_F_16R; } }

      #endregion

      #region Tag_98A (Date_F_98A)

      /// <summary>
      /// Gets Date_F_98A Tag_98A Details are :Closing Date/Time 
      /// </summary>
      [Description("Closing Date/Time ")]
      public Tag98A[] Date_F_98A {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching date tag, so the count used by the add method is the length of the unbroken
          // run from 0.
          int i = -1, c;
          List<Tag98A> lst = new List<Tag98A>();
          do {
            i++;
            Tag98A tag = new Tag98A(this, i, def_619);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Date_F_98A Tag_98A Details are :Closing Date/Time 
      /// </summary>
      [Description("Closing Date/Time ")]
      public Tag98A[] Tag98A_Date_F { get { return Date_F_98A; } }

      /// <summary> 
      /// <para>Adds Date_F_98A Tag_98A Details are :Closing Date/Time </para>
      /// </summary>
      public Tag98A AddDate_F_98A() { return new Tag98A(this, Date_F_98A.Length, def_619) { Value = string.Empty }; }

      /// <summary>
      /// Remove Date_F_98A Tag_98A Details are :Closing Date/Time 
      /// </summary>
      public void RemoveDate_F_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_98B (DateCode_F_98B)

      /// <summary>
      /// Gets DateCode_F_98B Tag_98B Details are :Closing Date/Time
      /// </summary>
      [Description("Closing Date/Time")]
      public Tag98B[] DateCode_F_98B {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching date code tag.
          int i = -1, c;
          List<Tag98B> lst = new List<Tag98B>();
          do {
            i++;
            Tag98B tag = new Tag98B(this, i, def_622);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets DateCode_F_98B Tag_98B Details are :Closing Date/Time
      /// </summary>
      [Description("Closing Date/Time")]
      public Tag98B[] Tag98B_DateCode_F { get { return DateCode_F_98B; } }

      /// <summary> 
      /// <para>Adds DateCode_F_98B Tag_98B Details are :Closing Date/Time</para>
      /// </summary>
      public Tag98B AddDateCode_F_98B() { return new Tag98B(this, DateCode_F_98B.Length, def_622) { Value = string.Empty }; }

      /// <summary>
      /// Remove DateCode_F_98B Tag_98B Details are :Closing Date/Time
      /// </summary>
      public void RemoveDateCode_F_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_98C (DateTime_F_98C)

      /// <summary>
      /// Gets DateTime_F_98C Tag_98C Details are :Closing Date/Time
      /// </summary>
      [Description("Closing Date/Time")]
      public Tag98C[] DateTime_F_98C {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching date and time tag.
          int i = -1, c;
          List<Tag98C> lst = new List<Tag98C>();
          do {
            i++;
            Tag98C tag = new Tag98C(this, i, def_626);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets DateTime_F_98C Tag_98C Details are :Closing Date/Time
      /// </summary>
      [Description("Closing Date/Time")]
      public Tag98C[] Tag98C_DateTime_F { get { return DateTime_F_98C; } }

      /// <summary> 
      /// <para>Adds DateTime_F_98C Tag_98C Details are :Closing Date/Time</para>
      /// </summary>
      public Tag98C AddDateTime_F_98C() { return new Tag98C(this, DateTime_F_98C.Length, def_626) { Value = string.Empty }; }

      /// <summary>
      /// Remove DateTime_F_98C Tag_98C Details are :Closing Date/Time
      /// </summary>
      public void RemoveDateTime_F_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_22F (Indicator_F_22F)

      /// <summary>
      /// Gets Indicator_F_22F Tag_22F Details are :Indicator
      /// </summary>
      [Description("Indicator")]
      public Tag22F[] Indicator_F_22F {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching indicator tag.
          int i = -1, c;
          List<Tag22F> lst = new List<Tag22F>();
          do {
            i++;
            Tag22F tag = new Tag22F(this, i, def_631);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Indicator_F_22F Tag_22F Details are :Indicator
      /// </summary>
      [Description("Indicator")]
      public Tag22F[] Tag22F_Indicator_F { get { return Indicator_F_22F; } }

      /// <summary> 
      /// <para>Adds Indicator_F_22F Tag_22F Details are :Indicator</para>
      /// </summary>
      public Tag22F AddIndicator_F_22F() { return new Tag22F(this, Indicator_F_22F.Length, def_631) { Value = string.Empty }; }

      /// <summary>
      /// Remove Indicator_F_22F Tag_22F Details are :Indicator
      /// </summary>
      public void RemoveIndicator_F_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_20C (Reference_F_20C)

      /// <summary>
      /// Gets Reference_F_20C Tag_20C Details are :Reference
      /// </summary>
      [Description("Reference")]
      public Tag20C[] Reference_F_20C {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching reference tag.
          int i = -1, c;
          List<Tag20C> lst = new List<Tag20C>();
          do {
            i++;
            Tag20C tag = new Tag20C(this, i, def_635);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Reference_F_20C Tag_20C Details are :Reference
      /// </summary>
      [Description("Reference")]
      public Tag20C[] Tag20C_Reference_F { get { return Reference_F_20C; } }

      /// <summary> 
      /// <para>Adds Reference_F_20C Tag_20C Details are :Reference</para>
      /// </summary>
      public Tag20C AddReference_F_20C() { return new Tag20C(this, Reference_F_20C.Length, def_635) { Value = string.Empty }; }

      /// <summary>
      /// Remove Reference_F_20C Tag_20C Details are :Reference
      /// </summary>
      public void RemoveReference_F_20C(Tag20C tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_92A (Rate_F_92A)

      /// <summary>
      /// Gets Rate_F_92A Tag_92A Details are :Rate
      /// </summary>
      [Description("Rate")]
      public Tag92A[] Rate_F_92A {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching rate tag.
          int i = -1, c;
          List<Tag92A> lst = new List<Tag92A>();
          do {
            i++;
            Tag92A tag = new Tag92A(this, i, def_639);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Rate_F_92A Tag_92A Details are :Rate
      /// </summary>
      [Description("Rate")]
      public Tag92A[] Tag92A_Rate_F { get { return Rate_F_92A; } }

      /// <summary> 
      /// <para>Adds Rate_F_92A Tag_92A Details are :Rate</para>
      /// </summary>
      public Tag92A AddRate_F_92A() { return new Tag92A(this, Rate_F_92A.Length, def_639) { Value = string.Empty }; }

      /// <summary>
      /// Remove Rate_F_92A Tag_92A Details are :Rate
      /// </summary>
      public void RemoveRate_F_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_92C (Rate_F_92C)

      /// <summary>
      /// Gets Rate_F_92C Tag_92C Details are :Rate
      /// </summary>
      [Description("Rate")]
      public Tag92C[] Rate_F_92C {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching rate tag.
          int i = -1, c;
          List<Tag92C> lst = new List<Tag92C>();
          do {
            i++;
            Tag92C tag = new Tag92C(this, i, def_642);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Rate_F_92C Tag_92C Details are :Rate
      /// </summary>
      [Description("Rate")]
      public Tag92C[] Tag92C_Rate_F { get { return Rate_F_92C; } }

      /// <summary> 
      /// <para>Adds Rate_F_92C Tag_92C Details are :Rate</para>
      /// </summary>
      public Tag92C AddRate_F_92C() { return new Tag92C(this, Rate_F_92C.Length, def_642) { Value = string.Empty }; }

      /// <summary>
      /// Remove Rate_F_92C Tag_92C Details are :Rate
      /// </summary>
      public void RemoveRate_F_92C(Tag92C tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_99B (NumberCount_F_99B)

      /// <summary>
      /// Tag_99B (Number Count)
      /// </summary>
      public class Tag99B : SwiftTagWrapper {
        /// <summary>
        /// The index selects which occurrence of this tag within the parent block the wrapper reads
        /// and writes; index 0 is the first.
        /// </summary>
        internal Tag99B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets and sets the value.
        /// </summary>
        public string Value {
          get { return getValue(); }
          // The tag name passed here must match this wrapper's tag, since setValue is given the
          // name explicitly rather than taking it from the definition.
          set { setValue("99B", value); }
        }
      }

      /// <summary>
      /// Gets NumberCount_F_99B Tag_99B Details are :Number Count
      /// </summary>
      [Description("Number Count")]
      public Tag99B[] NumberCount_F_99B {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching count tag.
          int i = -1, c;
          List<Tag99B> lst = new List<Tag99B>();
          do {
            i++;
            Tag99B tag = new Tag99B(this, i, def_646);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets NumberCount_F_99B Tag_99B Details are :Number Count
      /// </summary>
      [Description("Number Count")]
      public Tag99B[] Tag99B_NumberCount_F { get { return NumberCount_F_99B; } }

      /// <summary> 
      /// <para>Adds NumberCount_F_99B Tag_99B Details are :Number Count</para>
      /// </summary>
      public Tag99B AddNumberCount_F_99B() {
        // The new wrapper takes the current count as its index, so with two counts already present
        // it is placed at index 2, directly after the last one found.
        Tag99B tag = new Tag99B(this, NumberCount_F_99B.Length, def_646);
        // Setting the value is what places the tag in the block; without it the next read would
        // not include the new entry.
        tag.Value = string.Empty;
        return tag;
      }

      /// <summary>
      /// Remove NumberCount_F_99B Tag_99B Details are :Number Count
      /// </summary>
      public void RemoveNumberCount_F_99B(Tag99B tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_19A (Amount_F_19A)

      /// <summary>
      /// Gets Amount_F_19A Tag_19A Details are :Amount: Settlement Amount
      /// </summary>
      [Description("Amount: Settlement Amount")]
      public Tag19A[] Amount_F_19A {
        get {
          // Indices are probed from 0 upward and the loop stops at the first index without a
          // matching amount tag; the add method appends at the length of this run.
          int i = -1, c;
          List<Tag19A> lst = new List<Tag19A>();
          do {
            i++;
            Tag19A tag = new Tag19A(this, i, def_649);
            c = GetAllElementTags(tag).Count;
            if (c > 0) lst.Add(tag);
          } while (c > 0);
          return lst.ToArray();
        }
      }

      /// <summary>
      /// Gets Amount_F_19A Tag_19A Details are :Amount: Settlement Amount
      /// </summary>
      [Description("Amount: Settlement Amount")]
      public Tag19A[] Tag19A_Amount_F { get { return Amount_F_19A; } }

      /// <summary> 
      /// <para>Adds Amount_F_19A Tag_19A Details are :Amount: Settlement Amount</para>
      /// </summary>
      public Tag19A AddAmount_F_19A() { return new Tag19A(this, Amount_F_19A.Length, def_649) { Value = string.Empty }; }

      /// <summary>
      /// Remove Amount_F_19A Tag_19A Details are :Amount: Settlement Amount
      /// </summary>
      public void RemoveAmount_F_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }

      #endregion

      #region Tag_70C (Narrative_F_70C)

      /// <summary>
      /// Gets Narrative_F_70C Tag_70C Details are :Repurchase Narrative
      /// </summary>
      [Description("Repurchase Narrative")]
      public Tag70C Narrative_F_70C { get { return new Tag70C(this, 0, def_652); } }

      /// <summary>
      /// Gets Narrative_F_70C Tag_70C Details are :Repurchase Narrative
      /// </summary>
      [Description("Repurchase Narrative")]
      public Tag70C Tag70C_Narrative_F { get { return Narrative_F_70C; } }

      #endregion

      #region Tag_16S (EndOfBlock_F_16S)

      /// <summary>
      /// Gets EndOfBlock_F_16S Tag_16S Details are :End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S EndOfBlock_F_16S { get { return new Tag16S(this, 0, def_655); } }

      /// <summary>
      /// Gets EndOfBlock_F_16S Tag_16S Details are :End of Block
      /// </summary>
      [Description("End of Block")]
      public Tag16S Tag16S_EndOfBlock_F { get { return EndOfBlock_F_16S; } }

      #endregion
    }
    #endregion
  }

}
