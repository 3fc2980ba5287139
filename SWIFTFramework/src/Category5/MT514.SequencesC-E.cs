/*
 * Provides typed accessors for the later sequences of an MT514 message: sub-sequences C1, C2 and
 * C3 nested inside sequence C, and sequences D and E beside it, all deriving from
 * SwiftTagSequence. Every accessor builds a lightweight wrapper from the sequence itself, a
 * position index and a definition field, and leaves reading and writing of tag text to the base
 * classes. Repeatable fields are exposed as arrays found by probing indexes from 0 upward until
 * GetAllElementTags reports no match. Add methods append at the next index, and Remove methods
 * delete through RemoveTag. Single fields always use index 0, and every read builds fresh
 * wrappers, so results reflect the sequence's tags at the moment of the call.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category5;

namespace SWIFTFramework.Messages.Category5
{
 public partial class MT514 : SwiftMessage
 {
  public partial class SequenceCClass : SwiftTagSequence
  {
   public partial class SequenceC1Class : SwiftTagSequence
   {
    /// <summary>
    /// Simply forwards to Party_C1_95S, so it returns whatever that property computes at the time
    /// of the call.
    /// </summary>
    [Description("Party")]public Tag95S[] Tag95S_Party_C1 {get => Party_C1_95S;}
    /// <summary>
    /// Appends at an index equal to the current count: with 95S parties at indexes 0 and 1, Length
    /// is 2 and the new wrapper targets index 2. Value is then set to string.Empty, which for this
    /// nested Tag95S goes through setValue with the name "95S".
    /// </summary>
    public Tag95S AddParty_C1_95S() => new Tag95S(this, Party_C1_95S.Length, def_313) { Value = string.Empty};
    /// <summary>
    /// Removal is delegated to the base RemoveTag with the handle returned by the wrapper's GetTag,
    /// so it acts on whichever tag that wrapper's index and definition point at.
    /// </summary>
    public void RemoveParty_C1_95S(Tag95S tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Collects the 95C parties of C1 by probing index 0, 1, 2 and so on, keeping each wrapper
    /// whose index matches at least one tag; every array property in this file uses this same
    /// pattern.
    /// </summary>
    [Description("")]public Tag95C[] Party_C1_95C { get {
    // Starts at -1 because the loop increments before building the first wrapper, so the first
    // probe is index 0.
    int i = -1;
    int n;
    List<Tag95C> result = new List<Tag95C>();
    do
    {
    i++;
    Tag95C t = new Tag95C(this, i, def_319);
    // A wrapper is only a position plus a definition. GetAllElementTags asks the sequence how many
    // tags actually match it, and that count decides both whether the wrapper is kept and whether
    // probing continues.
    n = GetAllElementTags(t).Count;
    // Stopping at the first zero count means only a run of matches starting at index 0 is
    // reported. With matches at 0 and 1, probes 0 and 1 succeed, probe 2 returns 0, and two items
    // come back; with no match at all, an empty array is returned.
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    // ToArray copies the list on each read, so replacing elements of the returned array does not
    // change the message; use the Add and Remove methods instead.
    return result.ToArray();
    }}
    /// <summary>
    /// Alias that forwards to Party_C1_95C, so it repeats the full scan each time it is read.
    /// </summary>
    [Description("")]public Tag95C[] Tag95C_Party_C1 {get => Party_C1_95C;}
    /// <summary>
    /// Reads Party_C1_95C once to get the count and uses it as the new index, so the new entry
    /// lands directly after the last contiguous 95C party.
    /// </summary>
    public Tag95C AddParty_C1_95C() => new Tag95C(this, Party_C1_95C.Length, def_319) { Value = string.Empty};
    public void RemoveParty_C1_95C(Tag95C tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Same probe-until-empty scan for 95L parties, bound to its own definition so it counts only
    /// matches of that field.
    /// </summary>
    [Description("Party")]public Tag95L[] Party_C1_95L { get {
    int i = -1;
    int n;
    List<Tag95L> result = new List<Tag95L>();
    do
    {
    i++;
    Tag95L t = new Tag95L(this, i, def_322);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Party")]public Tag95L[] Tag95L_Party_C1 {get => Party_C1_95L;}
    public Tag95L AddParty_C1_95L() => new Tag95L(this, Party_C1_95L.Length, def_322) { Value = string.Empty};
    public void RemoveParty_C1_95L(Tag95L tag) => RemoveTag(tag.GetTag());
    /// <summary>
    /// Single fields always use index 0 and return a new wrapper on every read; nothing here checks
    /// whether the tag exists, so a wrapper comes back either way.
    /// </summary>
    [Description("Account")]public Tag97A Account_C1_97A {
     get {return new Tag97A(this, 0, def_326);
     }
    }
    [Description("Account")]public Tag97A Tag97A_Account_C1 {get => Account_C1_97A;}
    /// <summary>
    /// Same fixed index-0 pattern as 97A, but bound to a separate definition, so the two account
    /// forms are addressed independently.
    /// </summary>
    [Description("Safekeeping Account")]public Tag97B Account_C1_97B {
     get {return new Tag97B(this, 0, def_329);
     }
    }
    [Description("Safekeeping Account")]public Tag97B Tag97B_Account_C1 {get => Account_C1_97B;}
    /// <summary>
    /// The 98A and 98C date options each get their own index-0 accessor; choosing between them is
    /// left to the caller.
    /// </summary>
    [Description("Processing Date/Time")]public Tag98A Date_C1_98A {
     get {return new Tag98A(this, 0, def_335);
     }
    }
    [Description("Processing Date/Time")]public Tag98A Tag98A_Date_C1 {get => Date_C1_98A;}
    [Description("Processing  Date/Time")]public Tag98C DateTime_C1_98C {
     get {return new Tag98C(this, 0, def_338);
     }
    }
    [Description("Processing  Date/Time")]public Tag98C Tag98C_DateTime_C1 {get => DateTime_C1_98C;}
    [Description("Processing Reference")]public Tag20C Reference_C1_20C {
     get {return new Tag20C(this, 0, def_343);
     }
    }
    [Description("Processing Reference")]public Tag20C Tag20C_Reference_C1 {get => Reference_C1_20C;}
    /// <summary>
    /// 70C may repeat in C1, so unlike the single 70C in C2 and D it is exposed as a scanned array
    /// with Add and Remove.
    /// </summary>
    [Description("Narrative")]public Tag70C[] Narrative_C1_70C {
    get {
    int i = -1;
    int n;
    List<Tag70C> result = new List<Tag70C>();
    do
    {
    i++;
    Tag70C t = new Tag70C(this, i, def_347);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Narrative")]public Tag70C[] Tag70C_Narrative_C1 {get => Narrative_C1_70C;}
    /// <summary>
    /// The new narrative goes at index Narrative_C1_70C.Length, for example index 0 when none exist
    /// yet.
    /// </summary>
    public Tag70C AddNarrative_C1_70C() => new Tag70C(this, Narrative_C1_70C.Length, def_347) { Value = string.Empty};
    public void RemoveNarrative_C1_70C(Tag70C tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Companion scan for 70D narratives, counted separately from 70C because the wrapper type and
    /// definition differ.
    /// </summary>
    [Description("Narrative")]public Tag70D[] Narrative_C1_70D { get {
    int i = -1;
    int n;
    List<Tag70D> result = new List<Tag70D>();
    do
    {
    i++;
    Tag70D t = new Tag70D(this, i, def_350);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Narrative")]public Tag70D[] Tag70D_Narrative_C1 {get => Narrative_C1_70D;}
    public Tag70D AddNarrative_C1_70D() => new Tag70D(this, Narrative_C1_70D.Length, def_350) { Value = string.Empty};
    public void RemoveNarrative_C1_70D(Tag70D tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// The closing 16S marker of C1 is addressed at index 0, like the other block markers.
    /// </summary>
    [Description("End of Block")]public Tag16S EndOfBlock_C1_16S {
     get {return new Tag16S(this, 0, def_353);
     }
    }
    [Description("End of Block")]public Tag16S Tag16S_EndOfBlock_C1 {get => EndOfBlock_C1_16S;}
    /// <summary>
    /// Within C1 the simple name Tag95S binds to this nested type, so C1's 95S accessors use a
    /// wrapper whose setter supplies the field name itself.
    /// </summary>
    public class Tag95S : SwiftTagWrapper
    {
     /// <summary>
     /// The constructor is internal, so only code in this assembly creates these wrappers, always
     /// with a parent, an index and a definition.
     /// </summary>
     internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){ }
     public string Value
     {
      get => getValue();
      // Passes the literal "95S" together with the value to setValue, while the getter calls
      // getValue without a name.
      set  => setValue("95S", value);
     }
    }
   }
   /// <summary>
   /// C2 follows C1's layout but offers five party options and repeatable accounts, and it declares
   /// its own constructor and definition.
   /// </summary>
   public class SequenceC2Class : SwiftTagSequence
   {
    /// <summary>
    /// Parameters go unchanged to SwiftTagSequence; the createTags flag is interpreted there.
    /// </summary>
    internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
    /// <summary>
    /// Overridden so the base class works against def_355 for this sub-sequence.
    /// </summary>
    internal override SwiftDefinitionElement Definition
    {
     get => def_355;
    }
    /// <summary>
    /// The opening 16R marker sits at index 0 of this sequence.
    /// </summary>
    [Description("Start of Block")]public Tag16R StartOfBlock_C2_16R {
     get {return new Tag16R(this, 0, def_356);
     }
    }
    [Description("Start of Block")]public Tag16R Tag16R_StartOfBlock_C2 {get => StartOfBlock_C2_16R;}
    /// <summary>
    /// Each party option is counted through its own definition, so Add for one option uses only
    /// that option's count, not the total number of parties.
    /// </summary>
    [Description("Party")]public Tag95P[] Party_C2_95P {
    get {
    int i = -1;
    int n;
    List<Tag95P> result = new List<Tag95P>();
    do
    {
    i++;
    Tag95P t = new Tag95P(this, i, def_359);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Party")]public Tag95P[] Tag95P_Party_C2 {get => Party_C2_95P;}
    public Tag95P AddParty_C2_95P() => new Tag95P(this, Party_C2_95P.Length, def_359) { Value = string.Empty};
    public void RemoveParty_C2_95P(Tag95P tag) => RemoveTag(tag.GetTag());
    
    [Description("Party")]public Tag95R[] Party_C2_95R { get {
    int i = -1;
    int n;
    List<Tag95R> result = new List<Tag95R>();
    do
    {
    i++;
    Tag95R t = new Tag95R(this, i, def_362);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Party")]public Tag95R[] Tag95R_Party_C2 {get => Party_C2_95R;}
    public Tag95R AddParty_C2_95R() => new Tag95R(this, Party_C2_95R.Length, def_362) { Value = string.Empty};
    public void RemoveParty_C2_95R(Tag95R tag) => RemoveTag(tag.GetTag());
    
    [Description("Party")]public Tag95Q[] Party_C2_95Q { get {
    int i = -1;
    int n;
    List<Tag95Q> result = new List<Tag95Q>();
    do
    {
    i++;
    Tag95Q t = new Tag95Q(this, i, def_366);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Party")]public Tag95Q[] Tag95Q_Party_C2 {get => Party_C2_95Q;}
    public Tag95Q AddParty_C2_95Q() => new Tag95Q(this, Party_C2_95Q.Length, def_366) { Value = string.Empty};
    public void RemoveParty_C2_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Resolves to the Tag95S nested in C2, because name lookup inside this class finds its own
    /// nested type first.
    /// </summary>
    [Description("Party")]public Tag95S[] Party_C2_95S { get {
    int i = -1;
    int n;
    List<Tag95S> result = new List<Tag95S>();
    do
    {
    i++;
    Tag95S t = new Tag95S(this, i, def_369);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Party")]public Tag95S[] Tag95S_Party_C2 {get => Party_C2_95S;}
    /// <summary>
    /// The index comes from Party_C2_95S.Length, and the empty initial Value goes through the
    /// nested setter with the name "95S".
    /// </summary>
    public Tag95S AddParty_C2_95S() => new Tag95S(this, Party_C2_95S.Length, def_369) { Value = string.Empty};
    public void RemoveParty_C2_95S(Tag95S tag) => RemoveTag(tag.GetTag());
    
    [Description("Party")]public Tag95L[] Party_C2_95L {
    get {
    int i = -1;
    int n;
    List<Tag95L> result = new List<Tag95L>();
    do
    {
    i++;
    Tag95L t = new Tag95L(this, i, def_375);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Party")]public Tag95L[] Tag95L_Party_C2 {get => Party_C2_95L;}
    public Tag95L AddParty_C2_95L() => new Tag95L(this, Party_C2_95L.Length, def_375) { Value = string.Empty};
    public void RemoveParty_C2_95L(Tag95L tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Accounts are repeatable here, whereas C1 exposes 97A only at index 0.
    /// </summary>
    [Description("Account")]public Tag97A[] Account_C2_97A {
    get {
    int i = -1;
    int n;
    List<Tag97A> result = new List<Tag97A>();
    do
    {
    i++;
    Tag97A t = new Tag97A(this, i, def_379);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Account")]public Tag97A[] Tag97A_Account_C2 {get => Account_C2_97A;}
    /// <summary>
    /// Appends after the last contiguous 97A, for example at index 1 when one account exists.
    /// </summary>
    public Tag97A AddAccount_C2_97A() => new Tag97A(this, Account_C2_97A.Length, def_379) { Value = string.Empty};
    public void RemoveAccount_C2_97A(Tag97A tag) => RemoveTag(tag.GetTag());
    
    [Description("Account")]public Tag97E[] Account_C2_97E { get {
    int i = -1;
    int n;
    List<Tag97E> result = new List<Tag97E>();
    do
    {
    i++;
    Tag97E t = new Tag97E(this, i, def_382);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Account")]public Tag97E[] Tag97E_Account_C2 {get => Account_C2_97E;}
    public Tag97E AddAccount_C2_97E() => new Tag97E(this, Account_C2_97E.Length, def_382) { Value = string.Empty};
    public void RemoveAccount_C2_97E(Tag97E tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Dates, reference and narrative in C2 are single index-0 fields, so they have no Add or
    /// Remove.
    /// </summary>
    [Description("Processing Date/Time")]public Tag98A Date_C2_98A {
     get {return new Tag98A(this, 0, def_386);
     }
    }
    [Description("Processing Date/Time")]public Tag98A Tag98A_Date_C2 {get => Date_C2_98A;}
    [Description("Processing Date/Time")]public Tag98C DateTime_C2_98C {
     get {return new Tag98C(this, 0, def_389);
     }
    }
    [Description("Processing Date/Time")]public Tag98C Tag98C_DateTime_C2 {get => DateTime_C2_98C;}
    [Description("Processing Reference")]public Tag20C Reference_C2_20C {
     get {return new Tag20C(this, 0, def_394);
     }
    }
    [Description("Processing Reference")]public Tag20C Tag20C_Reference_C2 {get => Reference_C2_20C;}
    /// <summary>
    /// 70C is one field here, unlike C1, where it is an array.
    /// </summary>
    [Description("Financial Instrument Attribute Narrative")]public Tag70C Narrative_C2_70C {
     get {return new Tag70C(this, 0, def_397);
     }
    }
    [Description("Financial Instrument Attribute Narrative")]public Tag70C Tag70C_Narrative_C2 {get => Narrative_C2_70C;}
    [Description("End of Block")]public Tag16S EndOfBlock_C2_16S {
     get {return new Tag16S(this, 0, def_400);
     }
    }
    [Description("End of Block")]public Tag16S Tag16S_EndOfBlock_C2 {get => EndOfBlock_C2_16S;}
    /// <summary>
    /// C2's own Tag95S wrapper, shaped like C1's; both write with the field name "95S".
    /// </summary>
    public class Tag95S : SwiftTagWrapper
    {
     internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){ }
     public string Value
     {
      get => getValue();
      set  => setValue("95S", value);
     }
    }
   }
   /// <summary>
   /// C3 holds flags, amounts, a value date and an exchange rate; flags and amounts repeat, and the
   /// rest are fixed at index 0.
   /// </summary>
   public class SequenceC3Class : SwiftTagSequence
   {
    /// <summary>
    /// Same forwarding constructor as C2, handing parent, index and createTags to the base class.
    /// </summary>
    internal SequenceC3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
    internal override SwiftDefinitionElement Definition
    {
     get => def_402;
    }
    [Description("Start of Block")]public Tag16R StartOfBlock_C3_16R {
     get {return new Tag16R(this, 0, def_403);
     }
    }
    [Description("Start of Block")]public Tag16R Tag16R_StartOfBlock_C3 {get => StartOfBlock_C3_16R;}
    /// <summary>
    /// Scan for repeated 17B flags, ending at the first index with no match.
    /// </summary>
    [Description("Flag")]public Tag17B[] Flag_C3_17B {
    get {
    int i = -1;
    int n;
    List<Tag17B> result = new List<Tag17B>();
    do
    {
    i++;
    Tag17B t = new Tag17B(this, i, def_405);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Flag")]public Tag17B[] Tag17B_Flag_C3 {get => Flag_C3_17B;}
    /// <summary>
    /// Appends the next 17B flag at the current count.
    /// </summary>
    public Tag17B AddFlag_C3_17B() => new Tag17B(this, Flag_C3_17B.Length, def_405) { Value = string.Empty};
    public void RemoveFlag_C3_17B(Tag17B tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// Repeated 19A amounts are scanned and appended in the same way.
    /// </summary>
    [Description("Amount")]public Tag19A[] Amount_C3_19A {
    get {
    int i = -1;
    int n;
    List<Tag19A> result = new List<Tag19A>();
    do
    {
    i++;
    Tag19A t = new Tag19A(this, i, def_408);
    n = GetAllElementTags(t).Count;
    if (n > 0)
    result.Add(t);
    } while (n > 0);
    return result.ToArray();
    }}
    [Description("Amount")]public Tag19A[] Tag19A_Amount_C3 {get => Amount_C3_19A;}
    public Tag19A AddAmount_C3_19A() => new Tag19A(this, Amount_C3_19A.Length, def_408) { Value = string.Empty};
    public void RemoveAmount_C3_19A(Tag19A tag) => RemoveTag(tag.GetTag());
    
    /// <summary>
    /// The value date options 98A and 98C are each fixed at index 0.
    /// </summary>
    [Description("Value Date")]public Tag98A Date_C3_98A {
     get {return new Tag98A(this, 0, def_412);
     }
    }
    [Description("Value Date")]public Tag98A Tag98A_Date_C3 {get => Date_C3_98A;}
    [Description("Value Date")]public Tag98C DateTime_C3_98C {
     get {return new Tag98C(this, 0, def_415);
     }
    }
    [Description("Value Date")]public Tag98C Tag98C_DateTime_C3 {get => DateTime_C3_98C;}
    /// <summary>
    /// The single 92B exchange rate sits at index 0.
    /// </summary>
    [Description("Exchange Rate")]public Tag92B Rate_C3_92B {
     get {return new Tag92B(this, 0, def_420);
     }
    }
    [Description("Exchange Rate")]public Tag92B Tag92B_Rate_C3 {get => Rate_C3_92B;}
    /// <summary>
    /// Closing 16S marker of C3.
    /// </summary>
    [Description("End of Block")]public Tag16S EndOfBlock_C3_16S {
     get {return new Tag16S(this, 0, def_426);
     }
    }
    [Description("End of Block")]public Tag16S Tag16S_EndOfBlock_C3 {get => EndOfBlock_C3_16S;}
   }
  }
  /// <summary>
  /// D is declared beside SequenceCClass, not inside it, so its wrappers are parented directly to
  /// the D instance.
  /// </summary>
  public class SequenceDClass : SwiftTagSequence
  {
   /// <summary>
   /// Same forwarding constructor as the C sub-sequences.
   /// </summary>
   internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
   /// <summary>
   /// Gives the base class def_430 as the layout for D.
   /// </summary>
   internal override SwiftDefinitionElement Definition
   {
    get => def_430;
   }
   [Description("Start of Block")]public Tag16R StartOfBlock_D_16R {
    get {return new Tag16R(this, 0, def_431);
    }
   }
   [Description("Start of Block")]public Tag16R Tag16R_StartOfBlock_D {get => StartOfBlock_D_16R;}
   /// <summary>
   /// D repeats C2's five party scans, each bound to its own definitions.
   /// </summary>
   [Description("Party")]public Tag95P[] Party_D_95P {
   get {
   int i = -1;
   int n;
   List<Tag95P> result = new List<Tag95P>();
   do
   {
   i++;
   Tag95P t = new Tag95P(this, i, def_434);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Party")]public Tag95P[] Tag95P_Party_D {get => Party_D_95P;}
   /// <summary>
   /// The new 95P goes at the count of existing contiguous 95P parties in D.
   /// </summary>
   public Tag95P AddParty_D_95P() => new Tag95P(this, Party_D_95P.Length, def_434) { Value = string.Empty};
   public void RemoveParty_D_95P(Tag95P tag) => RemoveTag(tag.GetTag());
   
   [Description("Party")]public Tag95R[] Party_D_95R { get {
   int i = -1;
   int n;
   List<Tag95R> result = new List<Tag95R>();
   do
   {
   i++;
   Tag95R t = new Tag95R(this, i, def_437);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Party")]public Tag95R[] Tag95R_Party_D {get => Party_D_95R;}
   public Tag95R AddParty_D_95R() => new Tag95R(this, Party_D_95R.Length, def_437) { Value = string.Empty};
   public void RemoveParty_D_95R(Tag95R tag) => RemoveTag(tag.GetTag());
   
   [Description("Party")]public Tag95Q[] Party_D_95Q { get {
   int i = -1;
   int n;
   List<Tag95Q> result = new List<Tag95Q>();
   do
   {
   i++;
   Tag95Q t = new Tag95Q(this, i, def_441);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Party")]public Tag95Q[] Tag95Q_Party_D {get => Party_D_95Q;}
   public Tag95Q AddParty_D_95Q() => new Tag95Q(this, Party_D_95Q.Length, def_441) { Value = string.Empty};
   public void RemoveParty_D_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());
   
   /// <summary>
   /// Uses the Tag95S nested in D, so its values are written under the name "95S".
   /// </summary>
   [Description("Party")]public Tag95S[] Party_D_95S { get {
   int i = -1;
   int n;
   List<Tag95S> result = new List<Tag95S>();
   do
   {
   i++;
   Tag95S t = new Tag95S(this, i, def_444);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Party")]public Tag95S[] Tag95S_Party_D {get => Party_D_95S;}
   /// <summary>
   /// Appends a 95S party at index Party_D_95S.Length and initialises its Value to an empty string.
   /// </summary>
   public Tag95S AddParty_D_95S() => new Tag95S(this, Party_D_95S.Length, def_444) { Value = string.Empty};
   public void RemoveParty_D_95S(Tag95S tag) => RemoveTag(tag.GetTag());
   
   [Description("Party")]public Tag95L[] Party_D_95L {
   get {
   int i = -1;
   int n;
   List<Tag95L> result = new List<Tag95L>();
   do
   {
   i++;
   Tag95L t = new Tag95L(this, i, def_450);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Party")]public Tag95L[] Tag95L_Party_D {get => Party_D_95L;}
   public Tag95L AddParty_D_95L() => new Tag95L(this, Party_D_95L.Length, def_450) { Value = string.Empty};
   public void RemoveParty_D_95L(Tag95L tag) => RemoveTag(tag.GetTag());
   
   [Description("Account")]public Tag97A[] Account_D_97A {
   get {
   int i = -1;
   int n;
   List<Tag97A> result = new List<Tag97A>();
   do
   {
   i++;
   Tag97A t = new Tag97A(this, i, def_454);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Account")]public Tag97A[] Tag97A_Account_D {get => Account_D_97A;}
   public Tag97A AddAccount_D_97A() => new Tag97A(this, Account_D_97A.Length, def_454) { Value = string.Empty};
   public void RemoveAccount_D_97A(Tag97A tag) => RemoveTag(tag.GetTag());
   
   /// <summary>
   /// D also has a repeatable 97B account, scanned independently of 97A and 97E.
   /// </summary>
   [Description("Account")]public Tag97B[] Account_D_97B {
   get {
   int i = -1;
   int n;
   List<Tag97B> result = new List<Tag97B>();
   do
   {
   i++;
   Tag97B t = new Tag97B(this, i, def_457);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Account")]public Tag97B[] Tag97B_Account_D {get => Account_D_97B;}
   /// <summary>
   /// Appends a 97B account after the last contiguous one.
   /// </summary>
   public Tag97B AddAccount_D_97B() => new Tag97B(this, Account_D_97B.Length, def_457) { Value = string.Empty};
   public void RemoveAccount_D_97B(Tag97B tag) => RemoveTag(tag.GetTag());
   
   [Description("Account")]public Tag97E[] Account_D_97E {
   get {
   int i = -1;
   int n;
   List<Tag97E> result = new List<Tag97E>();
   do
   {
   i++;
   Tag97E t = new Tag97E(this, i, def_462);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Account")]public Tag97E[] Tag97E_Account_D {get => Account_D_97E;}
   public Tag97E AddAccount_D_97E() => new Tag97E(this, Account_D_97E.Length, def_462) { Value = string.Empty};
   public void RemoveAccount_D_97E(Tag97E tag) => RemoveTag(tag.GetTag());
   
   /// <summary>
   /// Narrative and reference in D are single index-0 fields.
   /// </summary>
   [Description("Financial Instrument Attribute Narrative")]public Tag70C Narrative_D_70C {
    get {return new Tag70C(this, 0, def_465);
    }
   }
   [Description("Financial Instrument Attribute Narrative")]public Tag70C Tag70C_Narrative_D {get => Narrative_D_70C;}
   [Description("Processing Reference")]public Tag20C Reference_D_20C {
    get {return new Tag20C(this, 0, def_468);
    }
   }
   [Description("Processing Reference")]public Tag20C Tag20C_Reference_D {get => Reference_D_20C;}
   [Description("End of Block")]public Tag16S EndOfBlock_D_16S {
    get {return new Tag16S(this, 0, def_471);
    }
   }
   [Description("End of Block")]public Tag16S Tag16S_EndOfBlock_D {get => EndOfBlock_D_16S;}
   /// <summary>
   /// D's Tag95S wrapper, built the same way as those in C1 and C2.
   /// </summary>
   public class Tag95S : SwiftTagWrapper
   {
    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){ }
    public string Value
    {
     get => getValue();
     // Writes through setValue with the literal name "95S".
     set  => setValue("95S", value);
    }
   }
  }
  public partial class SequenceEClass : SwiftTagSequence
  {
   /// <summary>
   /// Constructor arguments go straight to the base class, and the Definition override below
   /// supplies def_473 as E's layout.
   /// </summary>
   internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
   internal override SwiftDefinitionElement Definition
   {
    get => def_473;
   }
   [Description("Start of Block")]public Tag16R StartOfBlock_E_16R {
    get {return new Tag16R(this, 0, def_474);
    }
   }
   [Description("Start of Block")]public Tag16R Tag16R_StartOfBlock_E {get => StartOfBlock_E_16R;}
   /// <summary>
   /// Each closing-date option is its own repeatable array, so 98A, 98B and 98C entries are counted
   /// separately.
   /// </summary>
   [Description("Closing Date/Time ")]public Tag98A[] Date_E_98A {
   get {
   int i = -1;
   int n;
   List<Tag98A> result = new List<Tag98A>();
   do
   {
   i++;
   Tag98A t = new Tag98A(this, i, def_477);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Closing Date/Time ")]public Tag98A[] Tag98A_Date_E {get => Date_E_98A;}
   /// <summary>
   /// Appends the next 98A at an index equal to the current count, for example index 2 after two
   /// existing dates.
   /// </summary>
   public Tag98A AddDate_E_98A() => new Tag98A(this, Date_E_98A.Length, def_477) { Value = string.Empty};
   public void RemoveDate_E_98A(Tag98A tag) => RemoveTag(tag.GetTag());
   
   /// <summary>
   /// 98B scan, stopping at the first index that matches no tag.
   /// </summary>
   [Description("Closing Date/Time")]public Tag98B[] DateCode_E_98B {
   get {
   int i = -1;
   int n;
   List<Tag98B> result = new List<Tag98B>();
   do
   {
   i++;
   Tag98B t = new Tag98B(this, i, def_480);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   return result.ToArray();
   }}
   [Description("Closing Date/Time")]public Tag98B[] Tag98B_DateCode_E {get => DateCode_E_98B;}
   /// <summary>
   /// Appends the next 98B after the contiguous run found by DateCode_E_98B.
   /// </summary>
   public Tag98B AddDateCode_E_98B() => new Tag98B(this, DateCode_E_98B.Length, def_480) { Value = string.Empty};
   public void RemoveDateCode_E_98B(Tag98B tag) => RemoveTag(tag.GetTag());
   
   /// <summary>
   /// 98C scan in E, built like the others, returning a fresh array on each read.
   /// </summary>
   [Description("Closing Date/Time")]public Tag98C[] DateTime_E_98C {
   get {
   int i = -1;
   int n;
   List<Tag98C> result = new List<Tag98C>();
   do
   {
   i++;
   Tag98C t = new Tag98C(this, i, def_484);
   n = GetAllElementTags(t).Count;
   if (n > 0)
   result.Add(t);
   } while (n > 0);
   // Returns an empty array when no 98C tag matches index 0.
   return result.ToArray();
   }}
  }
 }

}
