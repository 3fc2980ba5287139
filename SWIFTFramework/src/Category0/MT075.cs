/*
 * Defines MT075 as a single tag, 604, that holds a cryptographic service message, and exposes that
 * tag through a typed property. InitSwiftMessageDefinition fills the static definitions that the
 * property and GetSwiftMessageDefinition return, so it must run before either is read. The tag's
 * ten parts are separated by single spaces, and all but the first two wrap a single Request sub
 * item.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
  /// <summary>
  /// Request for Certification Cryptographic Service Message
  /// </summary>
  public class MT075:SwiftMessage
  {
    /// <summary>
    /// Shared by all MT075 instances and replaced whenever InitSwiftMessageDefinition runs.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagSubItemDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagSubItemDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;

    public MT075():base(true)
    {
    }

    public MT075(SwiftMessage message):base(message)
    {
    }


    [Description("Request for Certification Cryptographic Service Message.")]
    public Tag604 CSMOfClassRFC_604 
    {
      // Each read returns a new wrapper for the first tag 604, built on def_0.
      get {return new Tag604(this, 0, MT075.def_0);}
    }
    [Description("Request for Certification Cryptographic Service Message.")]
    public Tag604 Tag604_CSMOfClassRFC { get { return CSMOfClassRFC_604; } }

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return def_message;
    }
    
    protected override void InitSwiftMessageDefinition()
    {
      def_message = new SwiftMessageDefinition("MT075", "Request for Certification Cryptographic Service Message");
      def_0 = new SwiftTagDefinition("CSMOfClassRFC_604", "Request for Certification Cryptographic Service Message.");
      def_0.TagName = "{604:";
      // A single space separates the ten parts of tag 604, from CSMOfClassRFC1 through
      // CSMOfClassRFC10.
      def_0.ChildDelimiter = " ";
      def_1 = new SwiftTagSubItemDefinition("CSMOfClassRFC1", "CSM Message identifier and class");
      def_0.AddElement(def_1);
      // Parts 1 and 2 have no children; parts 3 to 10 each hold one Request sub item.
      def_2 = new SwiftTagSubItemDefinition("CSMOfClassRFC2", "Receiver specification");
      def_0.AddElement(def_2);
      def_3 = new SwiftTagSubItemDefinition("CSMOfClassRFC3", "Originator specification");
      def_4 = new SwiftTagSubItemDefinition("Request", "Request");
      def_3.AddElement(def_4);
      def_0.AddElement(def_3);
      def_5 = new SwiftTagSubItemDefinition("CSMOfClassRFC4", "Requested CV expiry date");
      def_6 = new SwiftTagSubItemDefinition("Request", "Request");
      def_5.AddElement(def_6);
      def_0.AddElement(def_5);
      def_7 = new SwiftTagSubItemDefinition("CSMOfClassRFC5", "Public RSA Key of user");
      def_8 = new SwiftTagSubItemDefinition("Request", "Request");
      def_7.AddElement(def_8);
      def_0.AddElement(def_7);
      def_9 = new SwiftTagSubItemDefinition("CSMOfClassRFC6", "PKS version");
      // Part 6 is the only optional part of the tag.
      def_9.Mandatory = false;
      def_10 = new SwiftTagSubItemDefinition("Request", "Request");
      def_9.AddElement(def_10);
      def_0.AddElement(def_9);
      def_11 = new SwiftTagSubItemDefinition("CSMOfClassRFC7", "Constant value");
      def_12 = new SwiftTagSubItemDefinition("Request", "Request");
      def_11.AddElement(def_12);
      def_0.AddElement(def_11);
      def_13 = new SwiftTagSubItemDefinition("CSMOfClassRFC8", "SCR number");
      def_14 = new SwiftTagSubItemDefinition("Request", "Request");
      def_13.AddElement(def_14);
      def_0.AddElement(def_13);
      def_15 = new SwiftTagSubItemDefinition("CSMOfClassRFC9", "S.W.I..F.T Card number (of UKMO ICC)");
      def_16 = new SwiftTagSubItemDefinition("Request", "Request");
      def_15.AddElement(def_16);
      def_0.AddElement(def_15);
      def_17 = new SwiftTagSubItemDefinition("CSMOfClassRFC10", "CSM MAC (and closing delimiter)");
      // Character code 41 is ")", which closes the CSM after the MAC part. Postfix order places it
      // after this part's children.
      def_17.ChildDelimiter = Char.ConvertFromUtf32(41) + "";
      def_17.ChildOrder = ChildOrder.Postfix;
      def_18 = new SwiftTagSubItemDefinition("Request", "Request");
      def_17.AddElement(def_18);
      def_0.AddElement(def_17);
      // def_0 is the only child of the whole message definition.
      def_message.AddElement(def_0);
    }
    }
}
