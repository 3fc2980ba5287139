/*
 * Defines the MT298 layout as tags 20, 12 and 77E, attached to def_message in that order with no
 * choices and no optional top-level tag. Each property wraps this message at index 0 with one of
 * the static definitions, which InitSwiftMessageDefinition must have assigned first. Tags.cs
 * declares no Tag12, so the typed wrapper for the sub-message type is nested in this class.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

using System;
namespace SWIFTFramework.Messages.Category2
{
  /// <summary>
  ///   Message wrapper class for MT298 */
  /// </summary>
  public class MT298 : SwiftMessage
  {
    /// <summary>
    /// Static and shared by all MT298 instances. The getters use def_0, def_2 and def_4, and the
    /// other fields are nested sub-items of tags 12 and 77E.
    /// </summary>
    static SwiftMessageDefinition def_message;
    static SwiftTagDefinition  def_0;
    static SwiftTagSubItemDefinition def_1;
    static SwiftTagDefinition  def_2;
    static SwiftTagSubItemDefinition def_3;
    static SwiftTagDefinition  def_4;
    static SwiftTagSubItemDefinition def_5;
    static SwiftTagSubItemDefinition def_6;
    static SwiftTagSubItemDefinition def_7;
    static SwiftTagSubItemDefinition def_8;
    static SwiftTagSubItemDefinition def_9;
    
    public MT298() : base(true) { }
    public MT298(SwiftMessage message) : base(message) { }   
    
    /// <summary>
    ///   Transaction Reference Number 
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20
    {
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
    ///   Sub-Message Type 
    /// </summary>
    [Description("Sub-Message Type")]
    public Tag12 SubMessageType_12
    {
      // Resolves to the nested MT298.Tag12 declared at the end of this class, not to a
      // namespace-level type.
      get { return new Tag12(this, 0, def_2); }
    }
    
    /// <summary>
    ///   Sub-Message Type 
    /// </summary>
    [Description("Sub-Message Type")]
    public Tag12 Tag12_SubMessageType
    {
      get { return SubMessageType_12; }
    }
    
    /// <summary>
    ///   Proprietary Message 
    /// </summary>
    [Description("Proprietary Message")]
    public Tag77E ProprietaryMessage_77E
    {
      // Returns a new wrapper over def_4 on every read, and the alias below forwards here.
      get { return new Tag77E(this, 0, def_4); }
    }
    
    /// <summary>
    ///   Proprietary Message 
    /// </summary>
    [Description("Proprietary Message")]
    public Tag77E Tag77E_ProprietaryMessage
    {
      get { return ProprietaryMessage_77E; }
    }
    
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      // This is null until InitSwiftMessageDefinition has run.
      return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT298", "Proprietary Message");

      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      def_0.TagName = ":20:";
      def_0.ChildDelimiter = "\r\n";
      def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");  
      def_0.AddElement(def_1);

      def_message.AddElement(def_0);

      def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
      def_2.TagName = ":12:";
      def_2.ChildDelimiter = "\r\n";
      def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");  
      def_2.AddElement(def_3);

      def_message.AddElement(def_2);

      def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
      def_4.TagName = ":77E:";
      def_4.ChildDelimiter = "\r\n";
      // Line1_77E is not marked optional here, but its only child, Text1, is.
      def_5 = new SwiftTagSubItemDefinition("Line1_77E", "   ");
      def_6 = new SwiftTagSubItemDefinition("Text1", "Text");  
      def_6.Mandatory = false;
      def_5.AddElement(def_6);
      def_4.AddElement(def_5);
      // Text2 hangs directly off the tag, after Line1_77E, rather than inside it.
      def_7 = new SwiftTagSubItemDefinition("Text2", "Text");  
      def_7.Mandatory = false;
      def_4.AddElement(def_7);
      // An optional group whose single child, ProprietaryMessage_1, is also optional. The group is
      // added to def_4 last, after it has been filled.
      def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "Proprietary Message");  
      def_8.Mandatory = false;
      def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "Proprietary Message");  
      def_9.Mandatory = false;
      def_8.AddElement(def_9);
      def_4.AddElement(def_8);

      def_message.AddElement(def_4);

    }
    /// <summary>
    ///  Tag wrapper class for tag :12: Sub-Message Type
    /// </summary>
    public class Tag12 : SwiftTagWrapper
    {
      /// <summary>
      /// The constructor is internal, so code outside the assembly gets a Tag12 only through
      /// SubMessageType_12 or Tag12_SubMessageType.
      /// </summary>
      internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
      {}
      /// <summary>
      ///  Get or set the value of the tag
      /// </summary>
      public string Value
      {
        get { return getValue(); }
        // The tag identifier is passed as "12", without the colons used in TagName ":12:".
        set { setValue("12", value); }
      }
    }
  }
}
