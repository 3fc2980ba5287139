/*
 * Defines the Category 9 message types MT995, MT996, MT998 and MT999 as SwiftMessage subclasses.
 * Each class builds a static definition tree in InitSwiftMessageDefinition, with tags, their
 * sub-items, optional flags and choice groups, and returns that tree from
 * GetSwiftMessageDefinition. Every property creates a new tag wrapper bound to this message, index
 * 0 and one node of that tree, so reads and writes go through the base wrapper against the
 * message's own data. The wrappers depend on the static fields, so they receive the definitions
 * only once the tree has been built.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category9
{
  // MT995 Queries
  public class MT995 : SwiftMessage
  {
    /// <summary>
    /// These fields are static, so every MT995 instance shares one definition tree. The numbers
    /// follow construction order in InitSwiftMessageDefinition, and each call to that method
    /// reassigns all of them.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagDefinition def_5;
    private static SwiftTagChoiceDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagChoiceDefinition def_19;
    private static SwiftTagDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;

    /// <summary>
    /// The parameterless form passes true to SwiftMessage, while the other builds from an existing
    /// SwiftMessage; the base class decides what each does.
    /// </summary>
    public MT995() : base(true) { }
    public MT995(SwiftMessage message) : base(message) { }
    /// <summary>
    /// No wrapper is cached: each read returns a new Tag20 at index 0 bound to def_0, and two reads
    /// give distinct objects over the same message.
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
    /// <summary>
    /// Alias that returns the same wrapper as TransactionReferenceNumber_20, so either naming style
    /// reaches the same field.
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
    /// <summary>
    /// Tag75 is bound to def_4, which is built with no sub-items.
    /// </summary>
    [Description("Queries")]
    public Tag75 Queries_75 { get { return new Tag75(this, 0, def_4); } }
    [Description("Queries")]
    public Tag75 Tag75_Queries { get { return Queries_75; } }
    [Description("Narrative")]
    public Tag77A Narrative_77A { get { return new Tag77A(this, 0, def_5); } }
    [Description("Narrative")]
    public Tag77A Tag77A_Narrative { get { return Narrative_77A; } }
    /// <summary>
    /// 11R and 11S each have a property, although the definition puts them together in one optional
    /// choice group.
    /// </summary>
    [Description("MT and Date of the Original Message")]
    public Tag11R MTAndDateOfTheOriginalMessage_11R { get { return new Tag11R(this, 0, def_7); } }
    [Description("MT and Date of the Original Message")]
    public Tag11R Tag11R_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11R; } }
    [Description("MT and Date of the Original Message")]
    public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_13); } }
    [Description("MT and Date of the Original Message")]
    public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }
    [Description("Narrative Description of the Message to Which the Query Relates")]
    public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_20); } }
    [Description("Narrative Description of the Message to Which the Query Relates")]
    public Tag79 Tag79_Narrative { get { return Narrative_79; } }
    /// <summary>
    /// The empty description matches the empty description given to def_21.
    /// </summary>
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }

    /// <summary>
    /// Returns the shared static tree and does not rebuild it.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    /// <summary>
    /// Builds the tree top-down. Each tag gets a TagName that includes its colons and, for most
    /// tags, a CRLF child delimiter. Its sub-items follow, and then the tag is attached to
    /// def_message in the order the properties list them.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT995", "Queries");
      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      def_0.TagName = ":20:";
        def_0.ChildDelimiter = "\r\n";
        // Field 20 has a single sub-item named Reference; field 21 below has the same shape.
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
        // 77A is one of the tags marked optional here; tags 20, 21 and 75 leave Mandatory unset.
        def_5.Mandatory = false;
      
      def_message.AddElement(def_5);
      // First choice group, optional as a whole, holding 11R and 11S as its alternatives.
      def_6 = new SwiftTagChoiceDefinition("Choice", "");
      def_6.Mandatory = false;
        def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
        def_7.TagName = ":11R:";
          def_7.ChildDelimiter = "\r\n";
          // 11R breaks down into MTNumber and Date, then an optional SessionNumberAndISN node
          // whose two children are both optional.
          def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
          def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            def_10.Mandatory = false;
              def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
              def_11.Mandatory = false;
              def_10.AddElement(def_11);
                def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
                def_12.Mandatory = false;
                def_10.AddElement(def_12);
              
            def_7.AddElement(def_10);
          
        def_6.AddElement(def_7);
          // 11S repeats the 11R sub-item layout under its own tag name.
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
      // Second optional choice group: narrative field 79 or a copy of the original message's
      // mandatory fields.
      def_19 = new SwiftTagChoiceDefinition("Choice", "");
      def_19.Mandatory = false;
        def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
        def_20.TagName = ":79:";
          def_20.ChildDelimiter = "\r\n";
        
      def_19.AddElement(def_20);
        def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
        // The copy container uses a bare ":" as its TagName and is flagged IsTagsCopyContainer,
        // setting it apart from the fixed tags above.
        def_21.TagName = ":";
          def_21.ChildDelimiter = "\r\n";
          def_21.IsTagsCopyContainer = true;
          def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
          // Each MandatoryFieldRecord joins its children with "-" under ChildOrder.Infix; its one
          // child, OriginalMessageField, is optional.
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

  // MT996 Answers
  public class MT996 : SwiftMessage
  {
    /// <summary>
    /// MT996 has its own static definition fields, with the same numbering and tree shape as MT995.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagDefinition def_5;
    private static SwiftTagChoiceDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagChoiceDefinition def_19;
    private static SwiftTagDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;

    public MT996() : base(true) { }
    public MT996(SwiftMessage message) : base(message) { }
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
    /// <summary>
    /// Answers sits at def_4 as Tag76 where MT995 has Queries as Tag75; the other properties map to
    /// the same def indices.
    /// </summary>
    [Description("Answers")]
    public Tag76 Answers_76 { get { return new Tag76(this, 0, def_4); } }
    [Description("Answers")]
    public Tag76 Tag76_Answers { get { return Answers_76; } }
    [Description("Narrative")]
    public Tag77A Narrative_77A { get { return new Tag77A(this, 0, def_5); } }
    [Description("Narrative")]
    public Tag77A Tag77A_Narrative { get { return Narrative_77A; } }
    [Description("MT and Date of the Original Message")]
    public Tag11R MTAndDateOfTheOriginalMessage_11R { get { return new Tag11R(this, 0, def_7); } }
    [Description("MT and Date of the Original Message")]
    public Tag11R Tag11R_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11R; } }
    [Description("MT and Date of the Original Message")]
    public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_13); } }
    [Description("MT and Date of the Original Message")]
    public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }
    [Description("Narrative Description of the Original Message to Which the Answer Relates")]
    public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_20); } }
    [Description("Narrative Description of the Original Message to Which the Answer Relates")]
    public Tag79 Tag79_Narrative { get { return Narrative_79; } }
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }

    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    /// <summary>
    /// Builds the same tree as MT995, apart from field 76 at def_4 and the descriptions of the
    /// session node and the ISN sub-item.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT996", "Answers");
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
      def_4 = new SwiftTagDefinition("Answers_76", "Answers");
      def_4.TagName = ":76:";
        def_4.ChildDelimiter = "\r\n";
      
      def_message.AddElement(def_4);
      def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
      def_5.TagName = ":77A:";
        def_5.ChildDelimiter = "\r\n";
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
      def_19 = new SwiftTagChoiceDefinition("Choice", "");
      def_19.Mandatory = false;
        def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
        def_20.TagName = ":79:";
          def_20.ChildDelimiter = "\r\n";
        
      def_19.AddElement(def_20);
        def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
        def_21.TagName = ":";
          def_21.ChildDelimiter = "\r\n";
          def_21.IsTagsCopyContainer = true;
          def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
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

  // MT998 ProprietaryMessage
  public class MT998 : SwiftMessage
  {
    /// <summary>
    /// MT998 has its own static definition fields, shared by every MT998 instance.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;

    public MT998() : base(true) { }
    public MT998(SwiftMessage message) : base(message) { }
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
    /// <summary>
    /// The MT998 qualifier selects the nested Tag12 class below, not the namespace-level Tag12.
    /// </summary>
    [Description("Sub-Message Type")]
    public MT998.Tag12 SubMessageType_12 { get { return new MT998.Tag12(this, 0, def_2); } }
    [Description("Sub-Message Type")]
    public MT998.Tag12 Tag12_SubMessageType { get { return SubMessageType_12; } }
    [Description("Proprietary Message")]
    public Tag77E ProprietaryMessage_77E { get { return new Tag77E(this, 0, def_4); } }
    [Description("Proprietary Message")]
    public Tag77E Tag77E_ProprietaryMessage { get { return ProprietaryMessage_77E; } }
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    /// <summary>
    /// Builds a flat list of three tags: 20, 12 and 77E.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT998", "Proprietary Message");
      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      def_0.TagName = ":20:";
        def_0.ChildDelimiter = "\r\n";
        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_0.AddElement(def_1);
      
      def_message.AddElement(def_0);
      def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
      def_2.TagName = ":12:";
        def_2.ChildDelimiter = "\r\n";
        // Field 12 has one sub-item, Type.
        def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");
        def_2.AddElement(def_3);
      
      def_message.AddElement(def_2);
      def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
      def_4.TagName = ":77E:";
        def_4.ChildDelimiter = "\r\n";
        // 77E starts with a Line1_77E node that holds an optional Text1. An optional Text2
        // follows, then an optional ProprietaryMessage node with one optional child.
        def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
        def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
        def_6.Mandatory = false;
        def_5.AddElement(def_6);
        def_4.AddElement(def_5);
        def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
        def_7.Mandatory = false;
        def_4.AddElement(def_7);
        def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "Proprietary Message");
        def_8.Mandatory = false;
          def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "Proprietary Message");
          def_9.Mandatory = false;
          def_8.AddElement(def_9);
        
        def_4.AddElement(def_8);
        
      def_message.AddElement(def_4);
      
    }

    // Tag 12 :  Sub-Message Type
    public class Tag12 : SwiftTagWrapper
    {
      internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
      base(parent, index, definition) { }

      public string Value { get { return getValue(); } set { setValue("12", value); } }
    }
  }

  // MT999 Free Format
  public class MT999 : SwiftMessage
  {
    /// <summary>
    /// MT999 has its own static definition fields, shared by every MT999 instance.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;

    public MT999() : base(true) { }
    public MT999(SwiftMessage message) : base(message) { }
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
    [Description("Narrative")]
    public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_4); } }
    [Description("Narrative")]
    public Tag79 Tag79_Narrative { get { return Narrative_79; } }
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    /// <summary>
    /// Builds the tree for tags 20, 21 and 79. 79 has no sub-items.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT999", "Free Format Message");
      def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
      // Here 20 and 21 get no ChildDelimiter; only 79 sets one.
      def_0.TagName = ":20:";
        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_0.AddElement(def_1);
      
      def_message.AddElement(def_0);
      def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
      def_2.TagName = ":21:";
        // Related reference 21 is marked optional in MT999.
        def_2.Mandatory = false;
        def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_2.AddElement(def_3);
      
      def_message.AddElement(def_2);
      def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
      def_4.TagName = ":79:";
        def_4.ChildDelimiter = "\r\n";
      
      def_message.AddElement(def_4);
      
    }
  }
}
