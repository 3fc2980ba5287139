/*
 * Defines MT074 as a flat list of brace-opened tags placed directly under the message, with no
 * groups, and exposes a typed property for each tag. InitSwiftMessageDefinition fills the static
 * def_ fields, and each property wraps this message with the matching definition, so the
 * definitions must be built before any property or GetSwiftMessageDefinition is used. Single tags
 * are read at index 0. Tags 132 and 133 are marked Multiple, so their properties probe successive
 * indexes and return arrays, and paired Add and Remove methods grow and shrink them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
  /// <summary>
  /// Broadcast Request
  /// </summary>
  public class MT074:SwiftMessage
  {
    /// <summary>
    /// Static and shared by all MT074 instances; replaced each time InitSwiftMessageDefinition
    /// runs.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagSubItemDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagSubItemDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    private static SwiftTagSubItemDefinition def_26;
    private static SwiftTagDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagSubItemDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagDefinition def_31;
    private static SwiftTagSubItemDefinition def_32;

    public MT074():base(true)
    {
    }

    public MT074(SwiftMessage message):base(message)
    {
    }


    /// <summary>
    /// Returns a new wrapper on every read, always for the first tag 128.
    /// </summary>
    [Description("")]
    public Tag128 BillableBIC_128 
    {
      get {return new Tag128(this, 0, MT074.def_0);}
    }
    [Description("")]
    public Tag128 Tag128_BillableBIC { get { return BillableBIC_128; } }

    [Description("Region")]
    public Tag304 Region_304 
    {
      get {return new Tag304(this, 0, MT074.def_6);}
    }
    [Description("Region")]
    public Tag304 Tag304_Region { get { return Region_304; } }

    [Description("")]
    public Tag129 SectionNumber_129 
    {
      get {return new Tag129(this, 0, MT074.def_7);}
    }
    [Description("")]
    public Tag129 Tag129_SectionNumber { get { return SectionNumber_129; } }

    [Description("")]
    public Tag130 HeadingCode_130 
    {
      get {return new Tag130(this, 0, MT074.def_10);}
    }
    [Description("")]
    public Tag130 Tag130_HeadingCode { get { return HeadingCode_130; } }

    /// <summary>
    /// Collects every tag 132 by probing index 0, 1, 2 and so on.
    /// </summary>
    [Description("")]
    public Tag132[] OriginalBroadcastNumber_132
    {
      get
      {
        // Starts at -1 because the loop increments before its first probe, so the first index
        // tried is 0.
        int indx= -1;
        int l;
        List<Tag132> tagsFound= new List<Tag132>();
        
        do 
        {
          indx++;
          Tag132 tag= new Tag132(this, indx, MT074.def_17);
          // A wrapper is built for each index but kept only when GetAllElementTags finds at least
          // one tag for it.
          l= GetAllElementTags(tag).Count;
          if( l > 0)
            tagsFound.Add(tag);
        }
        while ( l > 0); 
        // The first index with no match ends the scan. With two 132 tags, indexes 0 and 1 are
        // kept, index 2 finds none, and a two-item array is returned. With none, a single probe
        // yields an empty array.
        return tagsFound.ToArray();
      }
    }
    [Description("")]
    public Tag132[] Tag132_OriginalBroadcastNumber {get {return OriginalBroadcastNumber_132;}}

    /// <summary>
    /// Appends a new tag 132 after the existing ones.
    /// </summary>
    public Tag132 AddOriginalBroadcastNumber_132()
    {
      // The index is the current count, found by a full scan; with two tags present, the new one
      // gets index 2.
      Tag132 tag=new Tag132(this, OriginalBroadcastNumber_132.Length, def_17 );
      // Sets an empty string as the initial Value, then returns the wrapper for the caller to
      // fill.
      tag.Value=string.Empty;
      return tag;
    }
    
    public void RemoveOriginalBroadcastNumber_132(Tag132 tag)
    {
      // The array getter stops at the first missing index, so what it returns after a removal
      // depends on how RemoveTag treats the tags that followed.
      RemoveTag(tag.GetTag());
    }
    
    /// <summary>
    /// Same probing scan as OriginalBroadcastNumber_132, but over def_21 for tag 133.
    /// </summary>
    [Description("")]
    public Tag133[] OriginalBroadcastNumber_133
    {
      get
      {
        int indx= -1;
        int l;
        List<Tag133> tagsFound= new List<Tag133>();
        
        do 
        {
          indx++;
          Tag133 tag= new Tag133(this, indx, MT074.def_21);
          l= GetAllElementTags(tag).Count;
          if( l > 0)
            tagsFound.Add(tag);
        }
        while ( l > 0); 
        return tagsFound.ToArray();
      }
    }
    [Description("")]
    public Tag133[] Tag133_OriginalBroadcastNumber {get {return OriginalBroadcastNumber_133;}}

    public Tag133 AddOriginalBroadcastNumber_133()
    {
      // The index comes from the current 133 count, as in AddOriginalBroadcastNumber_132.
      Tag133 tag=new Tag133(this, OriginalBroadcastNumber_133.Length, def_21 );
      tag.Value=string.Empty;
      return tag;
    }
    
    public void RemoveOriginalBroadcastNumber_133(Tag133 tag)
    {
      RemoveTag(tag.GetTag());
    }
    
    [Description("")]
    public Tag134 BroadcastRequester_134 
    {
      get {return new Tag134(this, 0, MT074.def_27);}
    }
    [Description("")]
    public Tag134 Tag134_BroadcastRequester { get { return BroadcastRequester_134; } }

    [Description("Broadcast Text")]
    public Tag312 BroadcastText_312 
    {
      get {return new Tag312(this, 0, MT074.def_31);}
    }
    [Description("Broadcast Text")]
    public Tag312 Tag312_BroadcastText { get { return BroadcastText_312; } }

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return def_message;
    }
    
    /// <summary>
    /// Adds the tags to def_message in the order 128, 304, 129, 130, 132, 133, 134, 312, and
    /// finishes each one before attaching it.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT074", "Broadcast Request");
      def_0 = new SwiftTagDefinition("BillableBIC_128", "");
      def_0.TagName = "{128:";
      // Tag 128 uses "/" between Priority and the bank identifier; def_2 itself groups bank,
      // country and area code and sets no delimiter of its own.
      def_0.ChildDelimiter = "/";
      def_1 = new SwiftTagSubItemDefinition("Priority", "");
      def_0.AddElement(def_1);
      def_2 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
      def_3 = new SwiftTagSubItemDefinition("BankCode", "");
      def_2.AddElement(def_3);
      def_4 = new SwiftTagSubItemDefinition("CountryCode", "");
      def_2.AddElement(def_4);
      def_5 = new SwiftTagSubItemDefinition("AreaCode", "");
      def_2.AddElement(def_5);
      def_0.AddElement(def_2);
      def_message.AddElement(def_0);
      def_6 = new SwiftTagDefinition("Region_304", "Region");
      // Tag 304 sets neither a ChildDelimiter nor any sub items.
      def_6.TagName = "{304:";
      def_message.AddElement(def_6);
      def_7 = new SwiftTagDefinition("SectionNumber_129", "");
      def_7.TagName = "{129:";
      def_7.ChildDelimiter = "/";
      // Optional; when present, its Number and Total are separated by "/".
      def_7.Mandatory = false;
      def_8 = new SwiftTagSubItemDefinition("Number", "Section Number");
      def_7.AddElement(def_8);
      def_9 = new SwiftTagSubItemDefinition("Total", "Total Sections");
      def_7.AddElement(def_9);
      def_message.AddElement(def_7);
      def_10 = new SwiftTagDefinition("HeadingCode_130", "");
      def_10.TagName = "{130:";
      // Character codes 13 and 10 form a carriage return plus line feed, so tag 130's children are
      // separate lines.
      def_10.ChildDelimiter = "" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "";
      def_11 = new SwiftTagSubItemDefinition("Line1", "");
      def_11.ChildDelimiter = "/";
      // Infix order places "/" only between Code and Heading within the line.
      def_11.ChildOrder = ChildOrder.Infix;
      def_12 = new SwiftTagSubItemDefinition("Code", "");
      def_11.AddElement(def_12);
      def_13 = new SwiftTagSubItemDefinition("Heading", "");
      def_11.AddElement(def_13);
      def_10.AddElement(def_11);
      def_14 = new SwiftTagSubItemDefinition("Line2", "");
      // The second heading line is optional and has the same Code/Heading layout as Line1.
      def_14.Mandatory = false;
      def_14.ChildDelimiter = "/";
      def_14.ChildOrder = ChildOrder.Infix;
      def_15 = new SwiftTagSubItemDefinition("Code", "");
      def_14.AddElement(def_15);
      def_16 = new SwiftTagSubItemDefinition("Heading", "");
      def_14.AddElement(def_16);
      def_10.AddElement(def_14);
      def_message.AddElement(def_10);
      def_17 = new SwiftTagDefinition("OriginalBroadcastNumber_132", "");
      def_17.TagName = "{132:";
      def_17.Mandatory = false;
      // Optional and repeatable, which matches tag 132's array property and its Add and Remove
      // methods; no ChildDelimiter is set between Type and Number.
      def_17.Multiple = true;
      def_18 = new SwiftTagSubItemDefinition("BroadcastNumber", "");
      def_19 = new SwiftTagSubItemDefinition("Type", "");
      def_18.AddElement(def_19);
      def_20 = new SwiftTagSubItemDefinition("Number", "");
      def_18.AddElement(def_20);
      def_17.AddElement(def_18);
      def_message.AddElement(def_17);
      def_21 = new SwiftTagDefinition("OriginalBroadcastNumber_133", "");
      def_21.TagName = "{133:";
      def_21.Mandatory = false;
      // Tag 133 is likewise optional and repeatable; its BroadcastNumber part has four children
      // and no delimiter.
      def_21.Multiple = true;
      def_22 = new SwiftTagSubItemDefinition("BroadcastNumber", "");
      def_23 = new SwiftTagSubItemDefinition("Type", "");
      def_22.AddElement(def_23);
      def_24 = new SwiftTagSubItemDefinition("Unsequenced", "");
      def_22.AddElement(def_24);
      def_25 = new SwiftTagSubItemDefinition("CountryCode", "");
      def_22.AddElement(def_25);
      def_26 = new SwiftTagSubItemDefinition("Number", "");
      def_22.AddElement(def_26);
      def_21.AddElement(def_22);
      def_message.AddElement(def_21);
      def_27 = new SwiftTagDefinition("BroadcastRequester_134", "");
      def_27.TagName = "{134:";
      // Tag 134 puts the requester's bank identifier code, name and city on separate lines.
      def_27.ChildDelimiter = "" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "";
      def_28 = new SwiftTagSubItemDefinition("BankIdentifierCode", "");
      def_27.AddElement(def_28);
      def_29 = new SwiftTagSubItemDefinition("RequesterName", "");
      def_27.AddElement(def_29);
      def_30 = new SwiftTagSubItemDefinition("RequesterCity", "");
      def_27.AddElement(def_30);
      def_message.AddElement(def_27);
      def_31 = new SwiftTagDefinition("BroadcastText_312", "Broadcast Text");
      def_31.TagName = "{312:";
      // Tag 312 also splits on carriage return plus line feed but declares a single Line sub item.
      def_31.ChildDelimiter = "" + Char.ConvertFromUtf32(13) + Char.ConvertFromUtf32(10) + "";
      def_32 = new SwiftTagSubItemDefinition("Line", "Line");
      def_31.AddElement(def_32);
      def_message.AddElement(def_31);
    }
    }
}
