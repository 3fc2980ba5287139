/*
 * Presents the parts of an MT518 message as views over its tags, each built from the message, an
 * occurrence index and a create flag. Optional sequences return null when they hold no tags, and
 * the repeating sequence D is found by probing indexes until one is empty. Add methods reuse or
 * create a view, and Remove methods delete its tags.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category5
{
public partial class MT518 : SwiftMessage
{
public MT518():base(true){}
public MT518(SwiftMessage message):base(message){}
[Description("General Information")]
public SequenceAClass SequenceA{get{return new SequenceAClass(this,0,false);}}
[Description("Confirmation Details")]
public SequenceBClass SequenceB{get{return new SequenceBClass(this,0,false);}}
[Description("Settlement Details")]
public SequenceCClass SequenceC{get{SequenceCClass sequence=new SequenceCClass(this,0,false);if(GetAllElementTags(sequence).Count>0)return sequence;else return null;}}
/// <summary>
/// Reusing the existing view keeps a second call from creating a duplicate sequence C.
/// </summary>
public SequenceCClass AddSequenceC(){SequenceCClass sequence=this.SequenceC;if(sequence==null)sequence=new SequenceCClass(this,0,true);return sequence;}
public void RemoveSequenceC(SequenceCClass sequence){foreach(SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);}
[Description("Other Parties")]
public SequenceDClass[] SequenceD{get{int index=-1;int tag_count;List<SequenceDClass> sequenceD=new List<SequenceDClass>();do{index+=1;SequenceDClass sequence=new SequenceDClass(this,index,false);tag_count=GetAllElementTags(sequence).Count;if(tag_count>0)sequenceD.Add(sequence);}while(tag_count>0);return sequenceD.ToArray();}}
/// <summary>
/// The new index equals the current count, so with two existing occurrences it is 2, placing it
/// after them.
/// </summary>
public SequenceDClass AddSequenceD(){return new SequenceDClass(this,this.SequenceD.Length,true);}
public void RemoveSequenceD(SequenceDClass sequence){foreach(SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);}
[Description("Repo Details")]
public SequenceEClass SequenceE{get{SequenceEClass sequence=new SequenceEClass(this,0,false);if(GetAllElementTags(sequence).Count>0)return sequence;else return null;}}
public SequenceEClass AddSequenceE(){SequenceEClass sequence=this.SequenceE;if(sequence==null)sequence=new SequenceEClass(this,0,true);return sequence;}
public void RemoveSequenceE(SequenceEClass sequence){foreach(SwiftTag tag in GetAllElementTags(sequence))RemoveTag(tag);}
internal override SwiftMessageDefinition GetSwiftMessageDefinition(){return def_message;}}}
