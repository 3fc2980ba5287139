/*
 * Exposes the fields of one nested sequence of an MT518 message as typed tag wrappers bound to the
 * sequence instance. Each repeatable field has an array getter that probes indexes upward, an
 * alias property, an Add method that builds a wrapper at the next index and a Remove method that
 * passes the tag's key to RemoveTag. The two single fields return a wrapper fixed at index 0.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category5{
public partial class MT518: SwiftMessage
{
 public partial class SequenceEClass: SwiftTagSequence
 {
[Description("Indicator")]public Tag22F[] Indicator_E_22F
{
 // Starting at -1 makes the first pass probe index 0. A wrapper is kept only if GetAllElementTags
 // finds elements for it, and the loop ends at the first index with none, so entries after a gap
 // are not returned. Example: elements at indexes 0 and 1 give two probes that hit and a third
 // that stops, returning length 2.
 get { int i =-1; int c; List<Tag22F> tags = new List<Tag22F>();
 do {i++; Tag22F tag = new Tag22F(this, i, def_482); c = GetAllElementTags(tag).Count; if (c >0) tags.Add(tag); } while(c>0);  return tags.ToArray();
}}
[Description("Indicator")]public Tag22F[] Tag22F_Indicator_E {get=>Indicator_E_22F;}

/// <summary>
/// The index is the count from a fresh rescan by the getter, so with two existing indicators the
/// new wrapper takes index 2.
/// </summary>
public Tag22F AddIndicator_E_22F() {return new Tag22F(this,Indicator_E_22F.Length, def_482) {Value = string.Empty};}
public void RemoveIndicator_E_22F(Tag22F tag) {RemoveTag(tag.GetTag());}
[Description("Reference")]public Tag20C[] Reference_E_20C
{
 get { int i =-1; int c; List<Tag20C> tags = new List<Tag20C>();
 do {i++; Tag20C tag = new Tag20C(this, i, def_486); c = GetAllElementTags(tag).Count; if (c >0) tags.Add(tag); } while(c>0);  return tags.ToArray();
}}
[Description("Reference")]public Tag20C[] Tag20C_Reference_E {get=>Reference_E_20C;}

public Tag20C AddReference_E_20C() {return new Tag20C(this,Reference_E_20C.Length, def_486) {Value = string.Empty};}
public void RemoveReference_E_20C(Tag20C tag) {RemoveTag(tag.GetTag());}
[Description("Rate")]public Tag92A[] Rate_E_92A
{
 get { int i =-1; int c; List<Tag92A> tags = new List<Tag92A>();
 do {i++; Tag92A tag = new Tag92A(this, i, def_490); c = GetAllElementTags(tag).Count; if (c >0) tags.Add(tag); } while(c>0);  return tags.ToArray();
}}
[Description("Rate")]public Tag92A[] Tag92A_Rate_E {get=>Rate_E_92A;}

public Tag92A AddRate_E_92A() {return new Tag92A(this,Rate_E_92A.Length, def_490) {Value = string.Empty};}
public void RemoveRate_E_92A(Tag92A tag) {RemoveTag(tag.GetTag());}
[Description("Rate")]public Tag92C[] Rate_E_92C
{
 get { int i =-1; int c; List<Tag92C> tags = new List<Tag92C>();
 do {i++; Tag92C tag = new Tag92C(this, i, def_493); c = GetAllElementTags(tag).Count; if (c >0) tags.Add(tag); } while(c>0);  return tags.ToArray();
}}
[Description("Rate")]public Tag92C[] Tag92C_Rate_E {get=>Rate_E_92C;}

public Tag92C AddRate_E_92C() {return new Tag92C(this,Rate_E_92C.Length, def_493) {Value = string.Empty};}
public void RemoveRate_E_92C(Tag92C tag) {RemoveTag(tag.GetTag());}
[Description("Number Count")]public Tag99B[] NumberCount_E_99B
{
 get { int i =-1; int c; List<Tag99B> tags = new List<Tag99B>();
 do {i++; Tag99B tag = new Tag99B(this, i, def_497); c = GetAllElementTags(tag).Count; if (c >0) tags.Add(tag); } while(c>0);  return tags.ToArray();
}}
[Description("Number Count")]public Tag99B[] Tag99B_NumberCount_E {get=>NumberCount_E_99B;}

public Tag99B AddNumberCount_E_99B() {return new Tag99B(this,NumberCount_E_99B.Length, def_497) {Value = string.Empty};}
public void RemoveNumberCount_E_99B(Tag99B tag) {RemoveTag(tag.GetTag());}
[Description("Amount")]public Tag19A[] Amount_E_19A
{
 get { int i =-1; int c; List<Tag19A> tags = new List<Tag19A>();
 do {i++; Tag19A tag = new Tag19A(this, i, def_500); c = GetAllElementTags(tag).Count; if (c >0) tags.Add(tag); } while(c>0);  return tags.ToArray();
}}
[Description("Amount")]public Tag19A[] Tag19A_Amount_E {get=>Amount_E_19A;}

public Tag19A AddAmount_E_19A() {return new Tag19A(this,Amount_E_19A.Length, def_500) {Value = string.Empty};}
public void RemoveAmount_E_19A(Tag19A tag) {RemoveTag(tag.GetTag());}
[Description("Narrative")]public Tag70C Narrative_E_70C
{
 // A new wrapper at index 0 is built on every read, with no check that the field is present.
 get { return new Tag70C(this,0,def_503);}
}
[Description("Narrative")]public Tag70C Tag70C_Narrative_E{get=>Narrative_E_70C;}

[Description("End Of Block")]public Tag16S EndOfBlock_E_16S
{
 // Like the narrative, this is fixed at index 0 and rebuilt on each read.
 get { return new Tag16S(this,0,def_506);}
}
[Description("End Of Block")]public Tag16S Tag16S_EndOfBlock_E{get=>EndOfBlock_E_16S;}
 
 }
}
}
