/*
 * Builds the MT296 definition tree and its typed field properties in the same shape as MT295. The
 * differences are that the third field is Answers, tag 76, in place of 75, and that some
 * descriptions change. InitSwiftMessageDefinition fills static def_ fields that all MT296
 * instances share and that GetSwiftMessageDefinition returns through def_message. Each getter
 * pairs this message, index 0 and a stored definition into a new wrapper. The getters therefore
 * rely on the definitions having been initialized before any field is read.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

using System;
namespace SWIFTFramework.Messages.Category2
{
  /// <summary>
  ///   Message wrapper class for MT296 */
  /// </summary>
  public class MT296 : SwiftMessage
  {
    /// <summary>
    /// Shared across instances and overwritten as a whole on each initialization run. The getters
    /// need only def_0, def_2, def_4, def_5, def_7, def_13, def_20 and def_21; the other fields
    /// just hold intermediate nodes such as sub-items and choices.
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
    
    /// <summary>
    /// The parameterless form passes true to SwiftMessage, and the other passes an existing message
    /// on. In both cases, how the instance is filled is left to the base class.
    /// </summary>
    public MT296() : base(true) { }
    public MT296(SwiftMessage message) : base(message) { }   
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20
    {
      // Index 0 selects the first occurrence under def_0. A wrapper is created per access and
      // never stored on the message.
      get { return new Tag20(this, 0, def_0); }
    }
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber
    {
      // Delegates to the suffixed property, so both names behave identically, including creating a
      // new object each time.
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
    ///   Answers 
    /// </summary>
    [Description("Answers")]
    public Tag76 Answers_76
    {
      // Wraps def_4, which in this class is tag 76 rather than the 75 used in MT295.
      get { return new Tag76(this, 0, def_4); }
    }
    
    /// <summary>
    ///   Answers 
    /// </summary>
    [Description("Answers")]
    public Tag76 Tag76_Answers
    {
      get { return Answers_76; }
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
      // def_13 is the 11S branch of choice def_6. The 11R property above reads def_7, the other
      // branch of that choice.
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
    ///   Narrative Description of the Original Message to Which the Answer Relates 
    /// </summary>
    [Description("Narrative Description of the Original Message to Which the Answer Relates")]
    public Tag79 Narrative_79
    {
      get { return new Tag79(this, 0, def_20); }
    }
    
    /// <summary>
    ///   Narrative Description of the Original Message to Which the Answer Relates 
    /// </summary>
    [Description("Narrative Description of the Original Message to Which the Answer Relates")]
    public Tag79 Tag79_Narrative
    {
      get { return Narrative_79; }
    }
    
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields
    {
      // No Tag-prefixed alias exists for this container, and its Description attribute is empty.
      get { return new TagCopyOfMandatoryFields(this, 0 , def_21); }
    }
    
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      // Returns null if InitSwiftMessageDefinition has not yet assigned def_message.
      return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
      // Every def_ field is reassigned in turn below. Children are completed before their parent
      // is added, and def_message receives its elements in message order.
      def_message = new SwiftMessageDefinition("MT296", "Answers");

      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      def_0.TagName = ":20:";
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

      // Tag 76 gets a CRLF child delimiter but no sub-item definitions.
      def_4 = new SwiftTagDefinition("Answers_76", "Answers");
      def_4.TagName = ":76:";
      def_4.ChildDelimiter = "\r\n";

      def_message.AddElement(def_4);

      def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
      def_5.TagName = ":77A:";
      def_5.ChildDelimiter = "\r\n";
      // Only 77A and the two choices are optional at the top level; tags 20, 21 and 76 keep the
      // default.
      def_5.Mandatory = false;

      def_message.AddElement(def_5);

      def_6 = new SwiftTagChoiceDefinition("Choice", "");
      def_6.Mandatory = false;
      def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
      def_7.TagName = ":11R:";
      def_7.ChildDelimiter = "\r\n";
      def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");  
      def_7.AddElement(def_8);
      def_9 = new SwiftTagSubItemDefinition("Date", "Date");  
      def_7.AddElement(def_9);
      // The descriptions here read "Session Number and ISN" and "ISN", unlike the longer ISN
      // description in MT295. The structure is the same: an optional group holding optional
      // SessionNumber and ISN.
      def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");  
      def_10.Mandatory = false;
      def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");  
      def_11.Mandatory = false;
      def_10.AddElement(def_11);
      def_12 = new SwiftTagSubItemDefinition("ISN", "ISN");  
      def_12.Mandatory = false;
      def_10.AddElement(def_12);
      def_7.AddElement(def_10);
      def_6.AddElement(def_7);
      def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
      def_13.TagName = ":11S:";
      def_13.ChildDelimiter = "\r\n";
      def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");  
      def_13.AddElement(def_14);
      def_15 = new SwiftTagSubItemDefinition("Date", "Date");  
      def_13.AddElement(def_15);
      def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");  
      def_16.Mandatory = false;
      def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");  
      def_17.Mandatory = false;
      def_16.AddElement(def_17);
      def_18 = new SwiftTagSubItemDefinition("ISN", "ISN");  
      def_18.Mandatory = false;
      def_16.AddElement(def_18);
      def_13.AddElement(def_16);
      def_6.AddElement(def_13);

      def_message.AddElement(def_6);

      // The second optional choice offers tag 79 and the copy container def_21.
      def_19 = new SwiftTagChoiceDefinition("Choice", "");
      def_19.Mandatory = false;
      def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
      def_20.TagName = ":79:";
      def_20.ChildDelimiter = "\r\n";

      def_19.AddElement(def_20);
      def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "    ");
      def_21.TagName = ":";
      def_21.ChildDelimiter = "\r\n";
      // Only def_21 in this file is flagged as a tag-copy container, and its TagName is only ":".
      def_21.IsTagsCopyContainer = true;
      def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "     ");  
      def_22.ChildDelimiter = "-";
      // MandatoryFieldRecord children are joined with "-" under ChildOrder.Infix, not with CRLF.
      // The single child is optional.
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
