/*
 * Models MT087 as a single tag 602 whose value is split into nine space-separated sub-items.
 * InitSwiftMessageDefinition builds the static graph: one sub-item per part, seven of which own a
 * nested Response sub-item, with the last part carrying the closing ")". The only public accessor
 * returns a fresh Tag602 wrapper at index 0 bound to def_0.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0;

public class MT087 : SwiftMessage
{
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

    public MT087()
        : base(true)
    {
    }

    public MT087(SwiftMessage message)
        : base(message)
    {
    }

    [Description("Response to Certification Cryptographic Service Message.")]
    public Tag602 CSMOfClassRTC_602 => new Tag602(this, 0, def_0);

    [Description("Response to Certification Cryptographic Service Message.")]
    public Tag602 Tag602_CSMOfClassRTC => CSMOfClassRTC_602;

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT087", "Response to Certification Cryptographic Service Message");
        def_0 = new SwiftTagDefinition("CSMOfClassRTC_602", "Response to Certification Cryptographic Service Message.");
        def_0.TagName = "{602:";
        // A space separates the parts, and the tag has no "}" closing delimiter of its own; its
        // end comes from def_15.
        def_0.ChildDelimiter = " ";
        def_1 = new SwiftTagSubItemDefinition("CSMOfClassRTC1", "CSM Message identifier and class");
        // The first and third parts hold their value directly, with no Response child.
        def_0.AddElement(def_1);
        def_2 = new SwiftTagSubItemDefinition("CSMOfClassRTC2", "Receiver specification");
        // Each Response is a separate definition object, so the same child name repeats under
        // seven different parents.
        def_3 = new SwiftTagSubItemDefinition("Response", "Response");
        def_2.AddElement(def_3);
        def_0.AddElement(def_2);
        def_4 = new SwiftTagSubItemDefinition("CSMOfClassRTC3", "Originator specification");
        def_0.AddElement(def_4);
        def_5 = new SwiftTagSubItemDefinition("CSMOfClassRTC4", "Requested CV expiry date");
        def_6 = new SwiftTagSubItemDefinition("Response", "Response");
        def_5.AddElement(def_6);
        def_0.AddElement(def_5);
        def_7 = new SwiftTagSubItemDefinition("CSMOfClassRTC5", "Requested certificate");
        // This part and the PKS version part (def_11) are the only ones marked optional.
        def_7.Mandatory = false;
        def_8 = new SwiftTagSubItemDefinition("Response", "Response");
        def_7.AddElement(def_8);
        def_0.AddElement(def_7);
        def_9 = new SwiftTagSubItemDefinition("CSMOfClassRTC6", "S.W.I.F.T.’s Public RSA key");
        def_10 = new SwiftTagSubItemDefinition("Response", "Response");
        def_9.AddElement(def_10);
        def_0.AddElement(def_9);
        def_11 = new SwiftTagSubItemDefinition("CSMOfClassRTC7", "PKS version");
        def_11.Mandatory = false;
        def_12 = new SwiftTagSubItemDefinition("Response", "Response");
        def_11.AddElement(def_12);
        def_0.AddElement(def_11);
        def_13 = new SwiftTagSubItemDefinition("CSMOfClassRTC8", "SCR number");
        def_14 = new SwiftTagSubItemDefinition("Response", "Response");
        def_13.AddElement(def_14);
        def_0.AddElement(def_13);
        def_15 = new SwiftTagSubItemDefinition("CSMOfClassRTC9", "CSM MAC (and closing delimiter)");
        // The last item ends at the closing parenthesis, placed after its children by postfix
        // order, and so closes the whole 602 value.
        def_15.ChildDelimiter = ")";
        def_15.ChildOrder = ChildOrder.Postfix;
        def_16 = new SwiftTagSubItemDefinition("Response", "Response");
        def_15.AddElement(def_16);
        def_0.AddElement(def_15);
        def_message.AddElement(def_0);
    }
}
