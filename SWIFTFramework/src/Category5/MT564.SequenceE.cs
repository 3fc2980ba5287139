/*
 * Gives typed access to MT564 sequence E and to its nested E1 and E1a sequences, reading,
 * appending and removing tags in a SwiftTagSequence tree. Repeatable fields are read by probing
 * indexes 0, 1, 2 and so on, wrapping each in a fresh tag object and asking GetAllElementTags
 * whether anything sits there. The probe stops at the first index with no tags, and Add methods
 * append at that next index. Single fields are wrapped at index 0 without any existence check,
 * while the optional E1a sequence is reported as null until AddSequenceE1a creates it. Nothing is
 * cached in these classes, so each read queries the element tree again and returns new wrapper
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT564 : SwiftMessage
    {
        public partial class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// Appends a 70E narrative at the index equal to the current length of Narrative_E_70E.
            /// With occurrences at 0 and 1, the probe returns two, so the new wrapper gets index 2.
            /// The object initializer assigns the empty Value after the constructor has run, so
            /// anything stored at that position goes through the tag type's own setter.
            /// </summary>
            public Tag70E AddNarrative_E_70E() {return new Tag70E(this,Narrative_E_70E.Length, def_963){Value = ""};}
            /// <summary>
            /// Removes whatever tag the wrapper resolves to through GetTag, not by index. Passing
            /// null throws when GetTag is called on it.
            /// </summary>
            public void RemoveNarrative_E_70E(Tag70E tag) {RemoveTag(tag.GetTag());}
            
            /// <summary>
            /// Builds a new wrapper at index 0 of def_966 on every read and does not check that the
            /// tag exists. This differs from the SequenceE1a getter, which returns null when
            /// nothing is present.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_E_16S { get { return new Tag16S(this, 0, def_966); }}
            
            /// <summary>
            /// Second name for EndOfBlock_E_16S. It delegates to that property, so both give a
            /// wrapper with the same index and definition.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_E { get { return EndOfBlock_E_16S; }}

            /// <summary>
            /// Wrapper for a 92K field, declared inside SequenceEClass and used by SequenceE1Class
            /// for Rate_E1_92K, Add and Remove.
            /// </summary>
            public class Tag92K : SwiftTagWrapper
            {
                 /// <summary>
                 /// Internal, so only code in this assembly constructs it. Parent, occurrence index
                 /// and definition element are all handed to SwiftTagWrapper unchanged.
                 /// </summary>
                 internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition){}

                 public string Value
                 {
                     // getValue takes no arguments, so what it returns depends only on the state
                     // passed to the base constructor.
                     get { return getValue(); }
                     // Writes through setValue with the literal tag name "92K". AddRate_E1_92K's
                     // empty-string assignment reaches this setter.
                     set { setValue("92K", value); }
                 }
            }
            
            public partial class SequenceE1Class : SwiftTagSequence
            {
                 /// <summary>
                 /// createTags is forwarded unchanged to SwiftTagSequence. The nested E1a accessors
                 /// show the convention: false when probing for an existing sequence, true when
                 /// building one.
                 /// </summary>
                 internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                 /// <summary>
                 /// Overrides the base Definition so this sequence reports def_568. Each accessor
                 /// below pairs the sequence with its own field definition.
                 /// </summary>
                 internal override SwiftDefinitionElement Definition { get { return def_568; } }
            
                 [System.ComponentModel.Description("Start Of Block")]
                 public Tag16R StartOfBlock_E1_16R {get{ return new Tag16R(this, 0, def_569); }}

                 [System.ComponentModel.Description("Start Of Block")]
                 public Tag16R Tag16R_StartOfBlock_E1 {get{ return StartOfBlock_E1_16R; }}
            
                 /// <summary>
                 /// Probe loop shared by every array accessor in this file. With 22F tags at
                 /// indexes 0 and 1: i=0 gives c&gt;0 and the wrapper is added; i=1 is added; i=2
                 /// gives c=0 and the loop ends, returning two wrappers. The do-while always builds
                 /// at least one wrapper, and an empty sequence yields an empty array. Because it
                 /// stops at the first empty index, a tag at index 1 with nothing at index 0 is not
                 /// returned.
                 /// </summary>
                 [System.ComponentModel.Description("Indicator")]
                 public Tag22F[] Indicator_1_E1_22F { get { var x = new List<Tag22F>(); int i=-1; int c;do { i++; Tag22F t = new Tag22F(this, i, def_572); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 /// <summary>
                 /// Alias of Indicator_1_E1_22F. Each read runs the full probe again.
                 /// </summary>
                 [System.ComponentModel.Description("Indicator")]
                 public Tag22F[] Tag22F_Indicator_1_E1 {get{ return Indicator_1_E1_22F; }}

                 /// <summary>
                 /// Computes the index by running the whole Indicator_1_E1_22F probe first, so each
                 /// append scans all existing occurrences. With none present, the new wrapper gets
                 /// index 0.
                 /// </summary>
                 public Tag22F AddIndicator_1_E1_22F() {return new Tag22F(this,Indicator_1_E1_22F.Length, def_572){Value = ""};}
                 /// <summary>
                 /// Same removal rule as the other Remove methods: it goes through GetTag and
                 /// throws for a null argument.
                 /// </summary>
                 public void RemoveIndicator_1_E1_22F(Tag22F tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// Same probe for 22H against def_576. 22F and 22H occurrences are counted
                 /// separately, so each array starts numbering at 0.
                 /// </summary>
                 [System.ComponentModel.Description("Indicator")]
                 public Tag22H[] Indicator_E1_22H { get { var x = new List<Tag22H>(); int i=-1; int c;do { i++; Tag22H t = new Tag22H(this, i, def_576); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Indicator")]
                 public Tag22H[] Tag22H_Indicator_E1 {get{ return Indicator_E1_22H; }}

                 /// <summary>
                 /// Appends after the last 22H found by the probe, independently of how many 22F
                 /// indicators exist.
                 /// </summary>
                 public Tag22H AddIndicator_E1_22H() {return new Tag22H(this,Indicator_E1_22H.Length, def_576){Value = ""};}
                 public void RemoveIndicator_E1_22H(Tag22H tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// Only index 0 of def_579 is reachable through this property. The wrapper is
                 /// returned whether or not a 35B tag is present.
                 /// </summary>
                 [System.ComponentModel.Description("Identification of the Financial Instrument")]
                 public Tag35B IdentificationOfFinancialInstrument_E1_35B { get { return new Tag35B(this, 0, def_579); }}
            
                 [System.ComponentModel.Description("Identification of the Financial Instrument")]
                 public Tag35B Tag35B_IdentificationOfFinancialInstrument_E1 { get { return IdentificationOfFinancialInstrument_E1_35B; }}
            
                 /// <summary>
                 /// Probes with createTags false and returns the instance only when
                 /// GetAllElementTags finds at least one tag. Otherwise it returns null, so callers
                 /// must check before using it.
                 /// </summary>
                 [System.ComponentModel.Description("Financial Instrument Attributes")]
                 public SequenceE1aClass SequenceE1a
                 {
                       get { 
                               SequenceE1aClass sa = new SequenceE1aClass(this, 0, false);
                               return (GetAllElementTags(sa).Count > 0)?sa:null;
                             }
                 }
                 /// <summary>
                 /// Returns the existing subsequence if the probe finds one. Otherwise it
                 /// constructs a new one at index 0 with createTags true, so calling it when E1a
                 /// already exists does not build a second one.
                 /// </summary>
                 public SequenceE1aClass AddSequenceE1a()
                 {
                      SequenceE1aClass sa = SequenceE1a;
                      if (sa == null)
                          sa = new SequenceE1aClass(this, 0, true);
                      return sa;
                 }

                 /// <summary>
                 /// Removes each tag that GetAllElementTags reports for the given sequence, one by
                 /// one rather than as a unit. Once none remain, SequenceE1a returns null again.
                 /// </summary>
                 public void RemoveSequenceE1a(SequenceE1aClass sequence) { foreach (var x in GetAllElementTags(sequence)) RemoveTag(x); }
            
                 /// <summary>
                 /// Entitled quantity occurrences are probed against def_645.
                 /// AddQuantityOfFinancialInstrument_E1_36B appends after the last one found.
                 /// </summary>
                 [System.ComponentModel.Description("Entitled Quantity")]
                 public Tag36B[] QuantityOfFinancialInstrument_E1_36B { get { var x = new List<Tag36B>(); int i=-1; int c;do { i++; Tag36B t = new Tag36B(this, i, def_645); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Entitled Quantity")]
                 public Tag36B[] Tag36B_QuantityOfFinancialInstrument_E1 {get{ return QuantityOfFinancialInstrument_E1_36B; }}

                 public Tag36B AddQuantityOfFinancialInstrument_E1_36B() {return new Tag36B(this,QuantityOfFinancialInstrument_E1_36B.Length, def_645){Value = ""};}
                 public void RemoveQuantityOfFinancialInstrument_E1_36B(Tag36B tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// The three Place accessors use separate definitions (def_651, def_657, def_660),
                 /// so 94B, 94C and 94F each keep their own index numbering from 0.
                 /// </summary>
                 [System.ComponentModel.Description("Place")]
                 public Tag94B[] Place_E1_94B { get { var x = new List<Tag94B>(); int i=-1; int c;do { i++; Tag94B t = new Tag94B(this, i, def_651); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Place")]
                 public Tag94B[] Tag94B_Place_E1 {get{ return Place_E1_94B; }}

                 public Tag94B AddPlace_E1_94B() {return new Tag94B(this,Place_E1_94B.Length, def_651){Value = ""};}
                 public void RemovePlace_E1_94B(Tag94B tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Place")]
                 public Tag94C[] Place_E1_94C { get { var x = new List<Tag94C>(); int i=-1; int c;do { i++; Tag94C t = new Tag94C(this, i, def_657); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Place")]
                 public Tag94C[] Tag94C_Place_E1 {get{ return Place_E1_94C; }}

                 public Tag94C AddPlace_E1_94C() {return new Tag94C(this,Place_E1_94C.Length, def_657){Value = ""};}
                 public void RemovePlace_E1_94C(Tag94C tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Place")]
                 public Tag94F[] Place_E1_94F { get { var x = new List<Tag94F>(); int i=-1; int c;do { i++; Tag94F t = new Tag94F(this, i, def_660); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Place")]
                 public Tag94F[] Tag94F_Place_E1 {get{ return Place_E1_94F; }}

                 public Tag94F AddPlace_E1_94F() {return new Tag94F(this,Place_E1_94F.Length, def_660){Value = ""};}
                 public void RemovePlace_E1_94F(Tag94F tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// Uses Tag22F like Indicator_1_E1_22F but with def_665 instead of def_572. The
                 /// same tag type under a different definition gives a distinct field, and this one
                 /// exposes only index 0.
                 /// </summary>
                 [System.ComponentModel.Description("Disposition of Fractions")]
                 public Tag22F Indicator_2_E1_22F { get { return new Tag22F(this, 0, def_665); }}
            
                 [System.ComponentModel.Description("Disposition of Fractions")]
                 public Tag22F Tag22F_Indicator_2_E1 { get { return Indicator_2_E1_22F; }}
            
                 /// <summary>
                 /// Single-occurrence accessor at index 0 of def_669. It has no Add or Remove pair,
                 /// unlike the repeatable fields.
                 /// </summary>
                 [System.ComponentModel.Description("Currency Option")]
                 public Tag11A Currency_E1_11A { get { return new Tag11A(this, 0, def_669); }}
            
                 [System.ComponentModel.Description("Currency Option")]
                 public Tag11A Tag11A_Currency_E1 { get { return Currency_E1_11A; }}
            
                 /// <summary>
                 /// First of seven Period accessors (69A to 69J), each a single wrapper at index 0
                 /// with its own definition. Each option is read independently of the others.
                 /// </summary>
                 [System.ComponentModel.Description("Period")]
                 public Tag69A Period_E1_69A { get { return new Tag69A(this, 0, def_673); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69A Tag69A_Period_E1 { get { return Period_E1_69A; }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69B Period_E1_69B { get { return new Tag69B(this, 0, def_678); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69B Tag69B_Period_E1 { get { return Period_E1_69B; }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69C Period_E1_69C { get { return new Tag69C(this, 0, def_687); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69C Tag69C_Period_E1 { get { return Period_E1_69C; }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69D Period_E1_69D { get { return new Tag69D(this, 0, def_692); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69D Tag69D_Period_E1 { get { return Period_E1_69D; }}
            
                 /// <summary>
                 /// Same pattern as the other Period options, bound to def_699.
                 /// </summary>
                 [System.ComponentModel.Description("Period")]
                 public Tag69E Period_E1_69E { get { return new Tag69E(this, 0, def_699); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69E Tag69E_Period_E1 { get { return Period_E1_69E; }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69F Period_E1_69F { get { return new Tag69F(this, 0, def_704); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69F Tag69F_Period_E1 { get { return Period_E1_69F; }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69J Period_E1_69J { get { return new Tag69J(this, 0, def_711); }}
            
                 [System.ComponentModel.Description("Period")]
                 public Tag69J Tag69J_Period_E1 { get { return Period_E1_69J; }}
            
                 /// <summary>
                 /// First of seven Price arrays (90A, 90B, 90E, 90F, 90J, 90K, 90L). Each probes
                 /// its own definition and keeps its own count.
                 /// </summary>
                 [System.ComponentModel.Description("Price")]
                 public Tag90A[] Price_E1_90A { get { var x = new List<Tag90A>(); int i=-1; int c;do { i++; Tag90A t = new Tag90A(this, i, def_715); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90A[] Tag90A_Price_E1 {get{ return Price_E1_90A; }}

                 /// <summary>
                 /// Index comes from a fresh probe of Price_E1_90A. Two 90A prices already present
                 /// give index 2, whatever 90B prices exist.
                 /// </summary>
                 public Tag90A AddPrice_E1_90A() {return new Tag90A(this,Price_E1_90A.Length, def_715){Value = ""};}
                 public void RemovePrice_E1_90A(Tag90A tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90B[] Price_E1_90B { get { var x = new List<Tag90B>(); int i=-1; int c;do { i++; Tag90B t = new Tag90B(this, i, def_720); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90B[] Tag90B_Price_E1 {get{ return Price_E1_90B; }}

                 public Tag90B AddPrice_E1_90B() {return new Tag90B(this,Price_E1_90B.Length, def_720){Value = ""};}
                 public void RemovePrice_E1_90B(Tag90B tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90E[] Price_E1_90E { get { var x = new List<Tag90E>(); int i=-1; int c;do { i++; Tag90E t = new Tag90E(this, i, def_727); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90E[] Tag90E_Price_E1 {get{ return Price_E1_90E; }}

                 public Tag90E AddPrice_E1_90E() {return new Tag90E(this,Price_E1_90E.Length, def_727){Value = ""};}
                 public void RemovePrice_E1_90E(Tag90E tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90F[] Price_E1_90F { get { var x = new List<Tag90F>(); int i=-1; int c;do { i++; Tag90F t = new Tag90F(this, i, def_730); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90F[] Tag90F_Price_E1 {get{ return Price_E1_90F; }}

                 public Tag90F AddPrice_E1_90F() {return new Tag90F(this,Price_E1_90F.Length, def_730){Value = ""};}
                 public void RemovePrice_E1_90F(Tag90F tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90J[] Price_E1_90J { get { var x = new List<Tag90J>(); int i=-1; int c;do { i++; Tag90J t = new Tag90J(this, i, def_739); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90J[] Tag90J_Price_E1 {get{ return Price_E1_90J; }}

                 public Tag90J AddPrice_E1_90J() {return new Tag90J(this,Price_E1_90J.Length, def_739){Value = ""};}
                 public void RemovePrice_E1_90J(Tag90J tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// 90K prices probe def_749 and are counted apart from the other price options.
                 /// </summary>
                 [System.ComponentModel.Description("Price")]
                 public Tag90K[] Price_E1_90K { get { var x = new List<Tag90K>(); int i=-1; int c;do { i++; Tag90K t = new Tag90K(this, i, def_749); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90K[] Tag90K_Price_E1 {get{ return Price_E1_90K; }}

                 public Tag90K AddPrice_E1_90K() {return new Tag90K(this,Price_E1_90K.Length, def_749){Value = ""};}
                 public void RemovePrice_E1_90K(Tag90K tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90L[] Price_E1_90L { get { var x = new List<Tag90L>(); int i=-1; int c;do { i++; Tag90L t = new Tag90L(this, i, def_752); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Price")]
                 public Tag90L[] Tag90L_Price_E1 {get{ return Price_E1_90L; }}

                 public Tag90L AddPrice_E1_90L() {return new Tag90L(this,Price_E1_90L.Length, def_752){Value = ""};}
                 public void RemovePrice_E1_90L(Tag90L tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// First of seven Rate arrays, built with the same probe-then-append pattern as
                 /// the Price group.
                 /// </summary>
                 [System.ComponentModel.Description("Rate")]
                 public Tag92A[] Rate_E1_92A { get { var x = new List<Tag92A>(); int i=-1; int c;do { i++; Tag92A t = new Tag92A(this, i, def_756); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92A[] Tag92A_Rate_E1 {get{ return Rate_E1_92A; }}

                 public Tag92A AddRate_E1_92A() {return new Tag92A(this,Rate_E1_92A.Length, def_756){Value = ""};}
                 public void RemoveRate_E1_92A(Tag92A tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92D[] Rate_E1_92D { get { var x = new List<Tag92D>(); int i=-1; int c;do { i++; Tag92D t = new Tag92D(this, i, def_759); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92D[] Tag92D_Rate_E1 {get{ return Rate_E1_92D; }}

                 public Tag92D AddRate_E1_92D() {return new Tag92D(this,Rate_E1_92D.Length, def_759){Value = ""};}
                 public void RemoveRate_E1_92D(Tag92D tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92F[] Rate_E1_92F { get { var x = new List<Tag92F>(); int i=-1; int c;do { i++; Tag92F t = new Tag92F(this, i, def_764); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92F[] Tag92F_Rate_E1 {get{ return Rate_E1_92F; }}

                 public Tag92F AddRate_E1_92F() {return new Tag92F(this,Rate_E1_92F.Length, def_764){Value = ""};}
                 public void RemoveRate_E1_92F(Tag92F tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// Uses the Tag92K class declared in this file, so setting Value on these wrappers
                 /// calls setValue with "92K".
                 /// </summary>
                 [System.ComponentModel.Description("Rate")]
                 public Tag92K[] Rate_E1_92K { get { var x = new List<Tag92K>(); int i=-1; int c;do { i++; Tag92K t = new Tag92K(this, i, def_769); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92K[] Tag92K_Rate_E1 {get{ return Rate_E1_92K; }}

                 /// <summary>
                 /// The empty-string assignment here runs Tag92K's setter, which passes the literal
                 /// "92K" to setValue.
                 /// </summary>
                 public Tag92K AddRate_E1_92K() {return new Tag92K(this,Rate_E1_92K.Length, def_769){Value = ""};}
                 public void RemoveRate_E1_92K(Tag92K tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92L[] Rate_E1_92L { get { var x = new List<Tag92L>(); int i=-1; int c;do { i++; Tag92L t = new Tag92L(this, i, def_772); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92L[] Tag92L_Rate_E1 {get{ return Rate_E1_92L; }}

                 public Tag92L AddRate_E1_92L() {return new Tag92L(this,Rate_E1_92L.Length, def_772){Value = ""};}
                 public void RemoveRate_E1_92L(Tag92L tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92M[] Rate_E1_92M { get { var x = new List<Tag92M>(); int i=-1; int c;do { i++; Tag92M t = new Tag92M(this, i, def_781); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92M[] Tag92M_Rate_E1 {get{ return Rate_E1_92M; }}

                 public Tag92M AddRate_E1_92M() {return new Tag92M(this,Rate_E1_92M.Length, def_781){Value = ""};}
                 public void RemoveRate_E1_92M(Tag92M tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92N[] Rate_E1_92N { get { var x = new List<Tag92N>(); int i=-1; int c;do { i++; Tag92N t = new Tag92N(this, i, def_789); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Rate")]
                 public Tag92N[] Tag92N_Rate_E1 {get{ return Rate_E1_92N; }}

                 public Tag92N AddRate_E1_92N() {return new Tag92N(this,Rate_E1_92N.Length, def_789){Value = ""};}
                 public void RemoveRate_E1_92N(Tag92N tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// Four Date/Time arrays follow (98A, 98B, 98C, 98E), each bound to its own
                 /// definition from def_798 to def_810.
                 /// </summary>
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98A[] Date_E1_98A { get { var x = new List<Tag98A>(); int i=-1; int c;do { i++; Tag98A t = new Tag98A(this, i, def_798); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98A[] Tag98A_Date_E1 {get{ return Date_E1_98A; }}

                 public Tag98A AddDate_E1_98A() {return new Tag98A(this,Date_E1_98A.Length, def_798){Value = ""};}
                 public void RemoveDate_E1_98A(Tag98A tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98B[] DateCode_E1_98B { get { var x = new List<Tag98B>(); int i=-1; int c;do { i++; Tag98B t = new Tag98B(this, i, def_801); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98B[] Tag98B_DateCode_E1 {get{ return DateCode_E1_98B; }}

                 /// <summary>
                 /// Appends after the last 98B found. Its count is separate from the 98A dates,
                 /// which use def_798.
                 /// </summary>
                 public Tag98B AddDateCode_E1_98B() {return new Tag98B(this,DateCode_E1_98B.Length, def_801){Value = ""};}
                 public void RemoveDateCode_E1_98B(Tag98B tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98C[] DateTime_E1_98C { get { var x = new List<Tag98C>(); int i=-1; int c;do { i++; Tag98C t = new Tag98C(this, i, def_805); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98C[] Tag98C_DateTime_E1 {get{ return DateTime_E1_98C; }}

                 public Tag98C AddDateTime_E1_98C() {return new Tag98C(this,DateTime_E1_98C.Length, def_805){Value = ""};}
                 public void RemoveDateTime_E1_98C(Tag98C tag) {RemoveTag(tag.GetTag());}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98E[] DateTime_E1_98E { get { var x = new List<Tag98E>(); int i=-1; int c;do { i++; Tag98E t = new Tag98E(this, i, def_810); c=GetAllElementTags(t).Count; if (c>0) x.Add(t); } while(c>0); return x.ToArray(); }}
            
                 [System.ComponentModel.Description("Date/Time")]
                 public Tag98E[] Tag98E_DateTime_E1 {get{ return DateTime_E1_98E; }}

                 public Tag98E AddDateTime_E1_98E() {return new Tag98E(this,DateTime_E1_98E.Length, def_810){Value = ""};}
                 public void RemoveDateTime_E1_98E(Tag98E tag) {RemoveTag(tag.GetTag());}
            
                 /// <summary>
                 /// End-of-block marker for E1 at index 0 of def_820. Like the other single
                 /// getters, it does not check that the tag exists.
                 /// </summary>
                 [System.ComponentModel.Description("End Of Block")]
                 public Tag16S EndOfBlock_E1_16S { get { return new Tag16S(this, 0, def_820); }}
            
                 [System.ComponentModel.Description("End Of Block")]
                 public Tag16S Tag16S_EndOfBlock_E1 { get { return EndOfBlock_E1_16S; }}
            
                 public partial class SequenceE1aClass : SwiftTagSequence
                 {
                      /// <summary>
                      /// SequenceE1a passes false here to test for existing tags, and
                      /// AddSequenceE1a passes true to create the sequence.
                      /// </summary>
                      internal SequenceE1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
                      /// <summary>
                      /// Reports def_583 as this sequence's definition. Its accessors use the field
                      /// definitions def_584, def_586 and def_592.
                      /// </summary>
                      internal override SwiftDefinitionElement Definition { get { return def_583; } }
            
                      /// <summary>
                      /// Start-of-block wrapper for E1a at index 0. It is built on each read like
                      /// every other single accessor.
                      /// </summary>
                      [System.ComponentModel.Description("Start Of Block")]
                      public Tag16R StartOfBlock_E1a_16R { get { return new Tag16R(this, 0, def_584); }}
            
                      [System.ComponentModel.Description("Start Of Block")]
                      public Tag16R Tag16R_StartOfBlock_E1a { get { return StartOfBlock_E1a_16R; }}
            
                      /// <summary>
                      /// Single 94B at def_586. It is distinct from the repeatable Place_E1_94B
                      /// array in E1, which uses def_651, although both use Tag94B.
                      /// </summary>
                      [System.ComponentModel.Description("Place Of Listing")]
                      public Tag94B Place_E1a_94B { get { return new Tag94B(this, 0, def_586); }}
            
                      [System.ComponentModel.Description("Place Of Listing")]
                      public Tag94B Tag94B_Place_E1a { get { return Place_E1a_94B; }}
            
                      /// <summary>
                      /// A third use of Tag22F, here with def_592, exposing only index 0 inside
                      /// E1a.
                      /// </summary>
                      [System.ComponentModel.Description("Method of Interest Computation Indicator")]
                      public Tag22F Indicator_E1a_22F { get { return new Tag22F(this, 0, def_592); }}
            
                      [System.ComponentModel.Description("Method of Interest Computation Indicator")]
                      public Tag22F Tag22F_Indicator_E1a { get { return Indicator_E1a_22F; }}
            
            
                      /// <summary>
                      /// Alias that returns the TypeOfFinancialInstrument_E1a_12A array, so each
                      /// read runs that property again.
                      /// </summary>
                      [System.ComponentModel.Description("Classification Type")]
                      public Tag12A[] Tag12A_TypeOfFinancialInstrument_E1a {get{ return TypeOfFinancialInstrument_E1a_12A; }}
                 }
            }
               
        }
    }
}
