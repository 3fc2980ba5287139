/*
 * Describes the layout of MT073 as a static definition tree and exposes typed accessors over it.
 * InitSwiftMessageDefinition builds the tree: a single choice node under the message that holds
 * four sequences, each made of tags opened with text such as "{120:". GetSwiftMessageDefinition
 * and each nested class's Definition property return those static nodes, so they yield null until
 * InitSwiftMessageDefinition has run. Each FieldGroup property wraps the message in a sequence
 * object at index 0, and that object's tag properties wrap it again with the matching tag
 * definition. Every read therefore builds fresh wrappers over the same shared definitions.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.ComponentModel;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
  /// <summary>
  /// Message Sample Request
  /// </summary>
  public class MT073:SwiftMessage
  {
    /// <summary>
    /// Shared by every MT073 instance; each run of InitSwiftMessageDefinition overwrites it and all
    /// the def_ fields below.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Choice node that holds the four field-group sequences; it is the only child added to
    /// def_message.
    /// </summary>
    private static SwiftTagChoiceDefinition def_0;
    private static SwiftTagSequenceDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    /// <summary>
    /// Definitions run in sequence, tag, sub item order within each group. Groups 2 to 4 each get
    /// their own objects for tags 126 and 122 (def_7/def_9, def_14/def_16, def_21/def_23), and each
    /// group's accessors use only their own pair.
    /// </summary>
    private static SwiftTagSequenceDefinition def_4;
    private static SwiftTagDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagSequenceDefinition def_11;
    private static SwiftTagDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSequenceDefinition def_18;
    private static SwiftTagDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;

    public MT073():base(true)
    {
    }

    public MT073(SwiftMessage message):base(message)
    {
    }


    /// <summary>
    /// Each read builds a new FieldGroup1Class at index 0 over this message and caches nothing, so
    /// keep the result when reading several of its tags.
    /// </summary>
    [Description("Field Group 1")]
    public FieldGroup1Class FieldGroup1 
    {
      get {return new FieldGroup1Class(this, 0, false);}
    }

    /// <summary>
    /// The getter does not check which of the four groups the message actually holds; it always
    /// returns a wrapper.
    /// </summary>
    [Description("Field Group 2")]
    public FieldGroup2Class FieldGroup2 
    {
      get {return new FieldGroup2Class(this, 0, false);}
    }

    [Description("Field Group 3")]
    public FieldGroup3Class FieldGroup3 
    {
      get {return new FieldGroup3Class(this, 0, false);}
    }

    [Description("Field Group 4")]
    public FieldGroup4Class FieldGroup4 
    {
      get {return new FieldGroup4Class(this, 0, false);}
    }

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return def_message;
    }
    
    /// <summary>
    /// Builds the tree bottom-up: each tag gets its sub item, the tag goes into its sequence, each
    /// finished sequence goes into def_0, and def_0 goes into def_message last.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT073", "Message Sample Request");
      def_0 = new SwiftTagChoiceDefinition("Choice", "");
      def_1 = new SwiftTagSequenceDefinition("FieldGroup1", "Field Group 1");
      def_2 = new SwiftTagDefinition("MessageIdentifier_120", "Message Identifier");
      // Every tag in this message pairs a "{nnn:" TagName with a "}" ChildDelimiter and exactly
      // one sub item.
      def_2.TagName = "{120:";
      def_2.ChildDelimiter = "}";
      def_3 = new SwiftTagSubItemDefinition("MessageIdentifier", "Identifies a specific message in a tank file as specified in");
      def_2.AddElement(def_3);
      def_1.AddElement(def_2);
      def_0.AddElement(def_1);
      def_4 = new SwiftTagSequenceDefinition("FieldGroup2", "Field Group 2");
      def_5 = new SwiftTagDefinition("MessageList_123", "Message List");
      def_5.TagName = "{123:";
      def_5.ChildDelimiter = "}";
      def_6 = new SwiftTagSubItemDefinition("MessageList", "Whole tank file");
      def_5.AddElement(def_6);
      def_4.AddElement(def_5);
      // Tags 126 and 122 are repeated in groups 3 and 4 with the same names and settings, but as
      // separate objects.
      def_7 = new SwiftTagDefinition("RandomNumberSeed_126", "Random Number Seed");
      def_7.TagName = "{126:";
      def_7.ChildDelimiter = "}";
      def_8 = new SwiftTagSubItemDefinition("RandomNumberSeed", "Identifies a set of test messages. It contains a seed");
      def_7.AddElement(def_8);
      def_4.AddElement(def_7);
      def_9 = new SwiftTagDefinition("NumberOfMessages_122", "Number of messages");
      def_9.TagName = "{122:";
      def_9.ChildDelimiter = "}";
      def_10 = new SwiftTagSubItemDefinition("NumberOfMessages", "Number of messages");
      def_9.AddElement(def_10);
      def_4.AddElement(def_9);
      def_0.AddElement(def_4);
      // Group 3 swaps group 2's message list for message type tag 124 and keeps tags 126 and 122.
      def_11 = new SwiftTagSequenceDefinition("FieldGroup3", "Field Group 3");
      def_12 = new SwiftTagDefinition("MessageType_124", "Message Type");
      def_12.TagName = "{124:";
      def_12.ChildDelimiter = "}";
      def_13 = new SwiftTagSubItemDefinition("MessageType", "A valid FIN user-to-user Message Type.");
      def_12.AddElement(def_13);
      def_11.AddElement(def_12);
      def_14 = new SwiftTagDefinition("RandomNumberSeed_126", "Random Number Seed");
      def_14.TagName = "{126:";
      def_14.ChildDelimiter = "}";
      def_15 = new SwiftTagSubItemDefinition("RandomNumberSeed", "Identifies a set of test messages. It contains a seed");
      def_14.AddElement(def_15);
      def_11.AddElement(def_14);
      def_16 = new SwiftTagDefinition("NumberOfMessages_122", "Number of messages");
      def_16.TagName = "{122:";
      def_16.ChildDelimiter = "}";
      def_17 = new SwiftTagSubItemDefinition("NumberOfMessages", "Number of messages");
      def_16.AddElement(def_17);
      def_11.AddElement(def_16);
      def_0.AddElement(def_11);
      // Group 4 leads with message category tag 125 and keeps tags 126 and 122.
      def_18 = new SwiftTagSequenceDefinition("FieldGroup4", "Field Group 4");
      def_19 = new SwiftTagDefinition("MessageCategory_125", "Message Category");
      def_19.TagName = "{125:";
      def_19.ChildDelimiter = "}";
      def_20 = new SwiftTagSubItemDefinition("MessageCategory", "");
      def_19.AddElement(def_20);
      def_18.AddElement(def_19);
      def_21 = new SwiftTagDefinition("RandomNumberSeed_126", "Random Number Seed");
      def_21.TagName = "{126:";
      def_21.ChildDelimiter = "}";
      def_22 = new SwiftTagSubItemDefinition("RandomNumberSeed", "Identifies a set of test messages. It contains a seed");
      def_21.AddElement(def_22);
      def_18.AddElement(def_21);
      def_23 = new SwiftTagDefinition("NumberOfMessages_122", "Number of messages");
      def_23.TagName = "{122:";
      def_23.ChildDelimiter = "}";
      def_24 = new SwiftTagSubItemDefinition("NumberOfMessages", "Number of messages");
      def_23.AddElement(def_24);
      def_18.AddElement(def_23);
      def_0.AddElement(def_18);
      def_message.AddElement(def_0);
    }
    
    /// <summary>
    /// Typed view of group 1; its Definition returns def_1, the sequence node built in
    /// InitSwiftMessageDefinition.
    /// </summary>
    public class FieldGroup1Class : SwiftTagSequence
    {
      internal FieldGroup1Class(SwiftElement parent, int index, bool createTags):base(parent, index,
     createTags)
      {
      }
      
      internal override SwiftDefinitionElement Definition
      {
        get {return def_1;}
      }

      [Description("Message Identifier")]
      public Tag120 MessageIdentifier_120 
      {
        // Index 0 selects the first tag 120 within this sequence, read through def_2.
        get {return new Tag120(this, 0, MT073.def_2);}
      }
      /// <summary>
      /// Alias of MessageIdentifier_120 under the tag-number-first name; it also builds a new
      /// Tag120 on each read.
      /// </summary>
      [Description("Message Identifier")]
      public Tag120 Tag120_MessageIdentifier { get { return MessageIdentifier_120; } }
    }


    /// <summary>
    /// Group 2 view over def_4, with accessors for tags 123, 126 and 122.
    /// </summary>
    public class FieldGroup2Class : SwiftTagSequence
    {
      internal FieldGroup2Class(SwiftElement parent, int index, bool createTags):base(parent, index,
     createTags)
      {
      }
      
      internal override SwiftDefinitionElement Definition
      {
        get {return def_4;}
      }

      [Description("Message List")]
      public Tag123 MessageList_123 
      {
        get {return new Tag123(this, 0, MT073.def_5);}
      }
      [Description("Message List")]
      public Tag123 Tag123_MessageList { get { return MessageList_123; } }

      [Description("Random Number Seed")]
      public Tag126 RandomNumberSeed_126 
      {
        // Uses def_7, the tag 126 definition under def_4; the tag 126 accessors in groups 3 and 4
        // use def_14 and def_21 instead.
        get {return new Tag126(this, 0, MT073.def_7);}
      }
      [Description("Random Number Seed")]
      public Tag126 Tag126_RandomNumberSeed { get { return RandomNumberSeed_126; } }

      [Description("Number of messages")]
      public Tag122 NumberOfMessages_122 
      {
        get {return new Tag122(this, 0, MT073.def_9);}
      }
      [Description("Number of messages")]
      public Tag122 Tag122_NumberOfMessages { get { return NumberOfMessages_122; } }
    }


    /// <summary>
    /// Group 3 view over def_11, with accessors for tags 124, 126 and 122.
    /// </summary>
    public class FieldGroup3Class : SwiftTagSequence
    {
      internal FieldGroup3Class(SwiftElement parent, int index, bool createTags):base(parent, index,
     createTags)
      {
      }
      
      internal override SwiftDefinitionElement Definition
      {
        get {return def_11;}
      }

      [Description("Message Type")]
      public Tag124 MessageType_124 
      {
        get {return new Tag124(this, 0, MT073.def_12);}
      }
      [Description("Message Type")]
      public Tag124 Tag124_MessageType { get { return MessageType_124; } }

      [Description("Random Number Seed")]
      public Tag126 RandomNumberSeed_126 
      {
        // def_14 is group 3's own copy of the tag 126 definition.
        get {return new Tag126(this, 0, MT073.def_14);}
      }
      [Description("Random Number Seed")]
      public Tag126 Tag126_RandomNumberSeed { get { return RandomNumberSeed_126; } }

      [Description("Number of messages")]
      public Tag122 NumberOfMessages_122 
      {
        get {return new Tag122(this, 0, MT073.def_16);}
      }
      [Description("Number of messages")]
      public Tag122 Tag122_NumberOfMessages { get { return NumberOfMessages_122; } }
    }


    /// <summary>
    /// Group 4 view over def_18, with accessors for tags 125, 126 and 122.
    /// </summary>
    public class FieldGroup4Class : SwiftTagSequence
    {
      internal FieldGroup4Class(SwiftElement parent, int index, bool createTags):base(parent, index,
     createTags)
      {
      }
      
      internal override SwiftDefinitionElement Definition
      {
        get {return def_18;}
      }

      [Description("Message Category")]
      public Tag125 MessageCategory_125 
      {
        get {return new Tag125(this, 0, MT073.def_19);}
      }
      [Description("Message Category")]
      public Tag125 Tag125_MessageCategory { get { return MessageCategory_125; } }

      [Description("Random Number Seed")]
      public Tag126 RandomNumberSeed_126 
      {
        get {return new Tag126(this, 0, MT073.def_21);}
      }
      [Description("Random Number Seed")]
      public Tag126 Tag126_RandomNumberSeed { get { return RandomNumberSeed_126; } }

      [Description("Number of messages")]
      public Tag122 NumberOfMessages_122 
      {
        // def_23 is group 4's own copy of the tag 122 definition, distinct from def_9 and def_16.
        get {return new Tag122(this, 0, MT073.def_23);}
      }
      [Description("Number of messages")]
      public Tag122 Tag122_NumberOfMessages { get { return NumberOfMessages_122; } }
    }

  }
}
