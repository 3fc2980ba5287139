/*
 * Defines the MT299 layout: tag 20, an optional tag 21 and narrative tag 79, added to def_message
 * in that order. InitSwiftMessageDefinition assigns the static definitions that every instance
 * shares. Each property then wraps this message at index 0 with one of them, so field access
 * depends on that initialization having run.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2
{
  /// <summary>
  ///   Message wrapper class for MT299 */
  /// </summary>
  public class MT299 : SwiftMessage
  {
    /// <summary>
    /// Shared by all instances. The getters read def_0, def_2 and def_4, while def_1 and def_3
    /// exist only as sub-items in the tree.
    /// </summary>
    static SwiftMessageDefinition def_message;
    static SwiftTagDefinition  def_0;
    static SwiftTagSubItemDefinition def_1;
    static SwiftTagDefinition  def_2;
    static SwiftTagSubItemDefinition def_3;
    static SwiftTagDefinition  def_4;
    
    public MT299() : base(true) { }
    public MT299(SwiftMessage message) : base(message) { }   
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20
    {
      // A fresh wrapper is built on every read, and the Tag-prefixed alias forwards here.
      get { return new Tag20(this, 0, def_0); }
    }
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber
    {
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
    ///   Narrative 
    /// </summary>
    [Description("Narrative")]
    public Tag79 Narrative_79
    {
      get { return new Tag79(this, 0, def_4); }
    }
    
    /// <summary>
    ///   Narrative 
    /// </summary>
    [Description("Narrative")]
    public Tag79 Tag79_Narrative
    {
      get { return Narrative_79; }
    }
    
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      // def_message is null until InitSwiftMessageDefinition has assigned it.
      return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT299", "Free Format Message");

      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      // Unlike in the other messages here, tags 20 and 21 set no ChildDelimiter, so they keep
      // whatever default the definition type has.
      def_0.TagName = ":20:";
      def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");  
      def_0.AddElement(def_1);

      def_message.AddElement(def_0);

      def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
      def_2.TagName = ":21:";
      // Tag 21 is optional in MT299, whereas MT295, MT296 and MT299's own tag 20 leave it at the
      // default.
      def_2.Mandatory = false;
      def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");  
      def_2.AddElement(def_3);

      def_message.AddElement(def_2);

      def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
      def_4.TagName = ":79:";
      // Narrative 79 has a CRLF child delimiter but no sub-items. It is a plain top-level tag
      // here, not part of a choice.
      def_4.ChildDelimiter = "\r\n";

      def_message.AddElement(def_4);

    }
  }
}
