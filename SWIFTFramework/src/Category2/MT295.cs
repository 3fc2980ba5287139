/*
 * Describes the layout of an MT295 message as a tree of static definitions, and exposes each field
 * through a typed wrapper property. InitSwiftMessageDefinition attaches definitions to def_message
 * in this order: tags 20, 21, 75 and 77A, then one optional choice holding 11R and 11S, then a
 * second optional choice holding 79 and a copy-of-mandatory-fields container.
 * GetSwiftMessageDefinition returns that tree. Each field property wraps this message at index 0
 * together with one stored definition. The definitions are static, so every MT295 instance shares
 * them, and the getters read them only when called.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

using System;
namespace SWIFTFramework.Messages.Category2
{
  /// <summary>
  ///   Message wrapper class for MT295 */
  /// </summary>
  public class MT295 : SwiftMessage
  {
    /// <summary>
    /// One definition tree is shared by all MT295 instances, and each run of
    /// InitSwiftMessageDefinition replaces every field. Besides def_message, the getters use only
    /// def_0, def_2, def_4, def_5, def_7, def_13, def_20 and def_21. The remaining fields are
    /// referenced only while the tree is built.
    /// </summary>
    static SwiftMessageDefinition def_message;
    static SwiftTagDefinition  def_0;
    static SwiftTagSubItemDefinition def_1;
    static SwiftTagDefinition  def_2;
    static SwiftTagSubItemDefinition def_3;
    static SwiftTagDefinition  def_4;
    static SwiftTagDefinition  def_5;
    static SwiftTagChoiceDefinition  def_6;
    static SwiftTagDefinition  def_7;
    static SwiftTagSubItemDefinition def_8;
    static SwiftTagSubItemDefinition def_9;
    static SwiftTagSubItemDefinition def_10;
    static SwiftTagSubItemDefinition def_11;
    static SwiftTagSubItemDefinition def_12;
    static SwiftTagDefinition  def_13;
    static SwiftTagSubItemDefinition def_14;
    static SwiftTagSubItemDefinition def_15;
    static SwiftTagSubItemDefinition def_16;
    static SwiftTagSubItemDefinition def_17;
    static SwiftTagSubItemDefinition def_18;
    static SwiftTagChoiceDefinition  def_19;
    static SwiftTagDefinition  def_20;
    static SwiftTagDefinition  def_21;
    static SwiftTagSubItemDefinition def_22;
    static SwiftTagSubItemDefinition def_23;
    
    public MT295() : base(true) { }
    public MT295(SwiftMessage message) : base(message) { }   
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20
    {
      // A new Tag20 is constructed on every read from this message, index 0 and def_0. Nothing is
      // cached, so two reads give two distinct wrapper objects.
      get { return new Tag20(this, 0, def_0); }
    }
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber
    {
      // Forwards to TransactionReferenceNumber_20, so it also yields a fresh wrapper per read.
      // Every field below except CopyOfMandatoryFields has the same pairing of a property with a
      // Tag-prefixed alias.
      get { return TransactionReferenceNumber_20; }
    }
    
    /// <summary>
    ///   Related Reference 
    /// </summary>
    [Description("Related Reference")]
    public Tag21 RelatedReference_21
    {
      get { return new Tag21(this, 0, def_2); }
    }
    
    /// <summary>
    ///   Related Reference 
    /// </summary>
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference
    {
      get { return RelatedReference_21; }
    }
    
    /// <summary>
    ///   Queries 
    /// </summary>
    [Description("Queries")]
    public Tag75 Queries_75
    {
      get { return new Tag75(this, 0, def_4); }
    }
    
    /// <summary>
    ///   Queries 
    /// </summary>
    [Description("Queries")]
    public Tag75 Tag75_Queries
    {
      get { return Queries_75; }
    }
    
    /// <summary>
    ///   Narrative 
    /// </summary>
    [Description("Narrative")]
    public Tag77A Narrative_77A
    {
      get { return new Tag77A(this, 0, def_5); }
    }
    
    /// <summary>
    ///   Narrative 
    /// </summary>
    [Description("Narrative")]
    public Tag77A Tag77A_Narrative
    {
      get { return Narrative_77A; }
    }
    
    /// <summary>
    ///   MT and Date of the Original Message 
    /// </summary>
    [Description("MT and Date of the Original Message")]
    public Tag11R MTAndDateOfTheOriginalMessage_11R
    {
      // def_7 and def_13 sit inside choice def_6 rather than directly under def_message. Even so,
      // both the 11R and 11S properties can be read on any instance.
      get { return new Tag11R(this, 0, def_7); }
    }
    
    /// <summary>
    ///   MT and Date of the Original Message 
    /// </summary>
    [Description("MT and Date of the Original Message")]
    public Tag11R Tag11R_MTAndDateOfTheOriginalMessage
    {
      get { return MTAndDateOfTheOriginalMessage_11R; }
    }
    
    /// <summary>
    ///   MT and Date of the Original Message 
    /// </summary>
    [Description("MT and Date of the Original Message")]
    public Tag11S MTAndDateOfTheOriginalMessage_11S
    {
      get { return new Tag11S(this, 0, def_13); }
    }
    
    /// <summary>
    ///   MT and Date of the Original Message 
    /// </summary>
    [Description("MT and Date of the Original Message")]
    public Tag11S Tag11S_MTAndDateOfTheOriginalMessage
    {
      get { return MTAndDateOfTheOriginalMessage_11S; }
    }
    
    /// <summary>
    ///   Narrative Description of the Message to Which the Query Relates 
    /// </summary>
    [Description("Narrative Description of the Message to Which the Query Relates")]
    public Tag79 Narrative_79
    {
      get { return new Tag79(this, 0, def_20); }
    }
    
    /// <summary>
    ///   Narrative Description of the Message to Which the Query Relates 
    /// </summary>
    [Description("Narrative Description of the Message to Which the Query Relates")]
    public Tag79 Tag79_Narrative
    {
      get { return Narrative_79; }
    }
    
    /// <summary>
    /// Has an empty Description and no alias. It wraps def_21, the copy container built last in
    /// InitSwiftMessageDefinition.
    /// </summary>
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields
    {
      get { return new TagCopyOfMandatoryFields(this, 0 , def_21); }
    }
    
    /// <summary>
    /// Until InitSwiftMessageDefinition has run, def_message still holds its default null.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return def_message;
    }

    /// <summary>
    /// Each child is fully configured and given its own children before it is attached to its
    /// parent. The AddElement calls on def_message follow the field order of the message.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT295", "Queries");

      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      def_0.TagName = ":20:";
      // Tag-level children are separated by CRLF. Tags 75 and 77A also set this delimiter,
      // although no sub-items are added to them.
      def_0.ChildDelimiter = "\r\n";
      def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");  
      def_0.AddElement(def_1);

      def_message.AddElement(def_0);

      def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
      def_2.TagName = ":21:";
      def_2.ChildDelimiter = "\r\n";
      def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");  
      def_2.AddElement(def_3);

      def_message.AddElement(def_2);

      def_4 = new SwiftTagDefinition("Queries_75", "Queries");
      def_4.TagName = ":75:";
      def_4.ChildDelimiter = "\r\n";

      def_message.AddElement(def_4);

      def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
      def_5.TagName = ":77A:";
      def_5.ChildDelimiter = "\r\n";
      // 77A is the first element marked optional; tags 20, 21 and 75 leave Mandatory at its
      // default.
      def_5.Mandatory = false;

      def_message.AddElement(def_5);

      // The choice itself is optional and takes 11R and 11S as its two elements.
      def_6 = new SwiftTagChoiceDefinition("Choice", "");
      def_6.Mandatory = false;
      def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
      def_7.TagName = ":11R:";
      def_7.ChildDelimiter = "\r\n";
      def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");  
      def_7.AddElement(def_8);
      def_9 = new SwiftTagSubItemDefinition("Date", "Date");  
      def_7.AddElement(def_9);
      // This optional nested group receives its two optional children first, and is then attached
      // to def_7 after MTNumber and Date.
      def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");  
      def_10.Mandatory = false;
      def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");  
      def_11.Mandatory = false;
      def_10.AddElement(def_11);
      def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");  
      def_12.Mandatory = false;
      def_10.AddElement(def_12);
      def_7.AddElement(def_10);
      // 11R goes into the choice, not into def_message. 11S is then built in the same shape from
      // def_13 to def_18.
      def_6.AddElement(def_7);
      def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
      def_13.TagName = ":11S:";
      def_13.ChildDelimiter = "\r\n";
      def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");  
      def_13.AddElement(def_14);
      def_15 = new SwiftTagSubItemDefinition("Date", "Date");  
      def_13.AddElement(def_15);
      def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");  
      def_16.Mandatory = false;
      def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");  
      def_17.Mandatory = false;
      def_16.AddElement(def_17);
      def_18 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");  
      def_18.Mandatory = false;
      def_16.AddElement(def_18);
      def_13.AddElement(def_16);
      def_6.AddElement(def_13);

      def_message.AddElement(def_6);

      def_19 = new SwiftTagChoiceDefinition("Choice", "");
      def_19.Mandatory = false;
      def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
      def_20.TagName = ":79:";
      def_20.ChildDelimiter = "\r\n";

      def_19.AddElement(def_20);
      // Its TagName is a bare ":", and it is the only definition in this file flagged with
      // IsTagsCopyContainer.
      def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "    ");
      def_21.TagName = ":";
      def_21.ChildDelimiter = "\r\n";
      def_21.IsTagsCopyContainer = true;
      def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "     ");  
      // Each MandatoryFieldRecord separates its children with "-" and uses ChildOrder.Infix,
      // unlike the CRLF used at tag level. Its single child, OriginalMessageField, is optional.
      def_22.ChildDelimiter = "-";
      def_22.ChildOrder = ChildOrder.Infix;
      def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");  
      def_23.Mandatory = false;
      def_22.AddElement(def_23);
      def_21.AddElement(def_22);
      def_19.AddElement(def_21);

      def_message.AddElement(def_19);

    }
  }
}
