/*
 * Builds, once per type, a static description of this message's fields and exposes typed accessors
 * over any instance. InitSwiftMessageDefinition creates the message definition and attaches tag
 * definitions in a fixed order: 27, 20, 21, 45A, 46A, 47A, 49G, 49H. Tags 27, 20 and 21 get
 * sub-item definitions, while the rest are marked optional and carry none. Each accessor wraps
 * this instance with the matching static tag definition. Because the definitions are static, every
 * MT711 instance shares them.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace SWIFTFramework.Messages.Category7;

public class MT711 : SwiftMessage
{
    /// <summary>
    /// These statics start as null, hidden from nullable warnings by default!, and hold usable
    /// values only after InitSwiftMessageDefinition has run. Until then GetSwiftMessageDefinition
    /// returns null.
    /// </summary>
    private static SwiftMessageDefinition def_message = default!;
    private static SwiftTagDefinition def_0 = default!; //27 Sequence Of Total
    private static SwiftTagSubItemDefinition def_1 = default!; //27 Sequence Of Total Number
    private static SwiftTagSubItemDefinition def_2 = default!; //27 Sequence Of Total Total
    private static SwiftTagDefinition def_3 = default!; //20 Senders Reference
    private static SwiftTagSubItemDefinition def_4 = default!; //20 Senders Reference Reference
    private static SwiftTagDefinition def_5 = default!; //21 Documentary Credit Number
    private static SwiftTagSubItemDefinition def_6 = default!; //21 Documentary Credit Number Reference
    private static SwiftTagDefinition def_7 = default!; //45A Description of Goods and/or Services
    private static SwiftTagDefinition def_8 = default!; //46A Documents Required
    private static SwiftTagDefinition def_9 = default!; //47A Additional Conditions
    private static SwiftTagDefinition def_10 = default!; //49G Special Payment Conditions for Beneficiary
    private static SwiftTagDefinition def_11 = default!; //49H Special Payment Conditions for Receiving Bank

    public MT711() : base(true) { }
    public MT711(SwiftMessage message) : base(message) { }

    /// <summary>
    /// Each read constructs a new Tag27 from this message, 0 and def_0, so two reads give two
    /// distinct objects over the same message.
    /// </summary>
    [Description("Sequence Of Total")]
    public Tag27 SequenceOfTotal_27 => new Tag27(this, 0, def_0);
    /// <summary>
    /// The alias only forwards to SequenceOfTotal_27, so both names always use def_0. Changing the
    /// primary getter changes both.
    /// </summary>
    [Description("Sequence Of Total")]
    public Tag27 Tag27_SequenceOfTotal => SequenceOfTotal_27;
    [Description("Senders Reference")]
    public Tag20 SendersReference_20 => new Tag20(this, 0, def_3);
    [Description("Senders Reference")]
    public Tag20 Tag20_SendersReference => SendersReference_20;
    [Description("Documentary Credit Number")]
    public Tag21 DocumentaryCreditNumber_21 => new Tag21(this, 0, def_5);
    [Description("Documentary Credit Number")]
    public Tag21 Tag21_DocumentaryCreditNumber => DocumentaryCreditNumber_21;
    [Description("Description of Goods and/or Services")]
    public Tag45A DescriptionOfGoods_45A => new Tag45A(this, 0, def_7);
    [Description("Description of Goods and/or Services")]
    public Tag45A Tag45A_DescriptionOfGoods => DescriptionOfGoods_45A;
    [Description("Documents Required")]
    public Tag46A DocumentsRequired_46A => new Tag46A(this, 0, def_8);
    [Description("Documents Required")]
    public Tag46A Tag46A_DocumentsRequired => DocumentsRequired_46A;
    [Description("Additional Conditions")]
    public Tag47A AdditionalConditions_47A => new Tag47A(this, 0, def_9);
    [Description("Additional Conditions")]
    public Tag47A Tag47A_AdditionalConditions => AdditionalConditions_47A;
    [Description("Special Payment Conditions for Beneficiary")]
    public Tag49G SpPaymentCondforBeneficiary_49G => new Tag49G(this, 0, def_10);
    [Description("Special Payment Conditions for Beneficiary")]
    public Tag49G Tag49G_SpPaymentCondforBeneficiary => SpPaymentCondforBeneficiary_49G;
    [Description("Special Payment Conditions for Receiving Bank")]
    public Tag49H SpPaymentCondforReceivingBank_49H => new Tag49H(this, 0, def_11);
    [Description("Special Payment Conditions for Receiving Bank")]
    public Tag49H Tag49H_SpPaymentCondforReceivingBank => SpPaymentCondforReceivingBank_49H;

    /// <summary>
    /// Returns the shared static definition, not a per-instance copy, so every instance sees
    /// whatever InitSwiftMessageDefinition last assigned.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// MemberNotNull lets the compiler treat each listed static as assigned once this method
    /// returns. A new def_ field needs both an assignment below and a matching attribute here.
    /// </summary>
    [MemberNotNull(nameof(def_message))]
    [MemberNotNull(nameof(def_0))]
    [MemberNotNull(nameof(def_1))]
    [MemberNotNull(nameof(def_2))]
    [MemberNotNull(nameof(def_3))]
    [MemberNotNull(nameof(def_4))]
    [MemberNotNull(nameof(def_5))]
    [MemberNotNull(nameof(def_6))]
    [MemberNotNull(nameof(def_7))]
    [MemberNotNull(nameof(def_8))]
    [MemberNotNull(nameof(def_9))]
    [MemberNotNull(nameof(def_10))]
    [MemberNotNull(nameof(def_11))]
    protected override void InitSwiftMessageDefinition()
    {
        // A repeat call replaces def_message with a fresh object, and the tag definitions built
        // below attach to that new one.
        def_message = new SwiftMessageDefinition("MT711", "Advice of a Third Bank’s Documentary Credit");
        #region 27 Sequence Of Total
        def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
        def_0.TagName = ":27:";
        // With "/" as the delimiter, a value such as 1/2 has two parts. Number is added before
        // Total, matching the left and right sides.
        def_0.ChildDelimiter = "/";
        def_1 = new SwiftTagSubItemDefinition("Number", "Number");
        def_0.AddElement(def_1);
        def_2 = new SwiftTagSubItemDefinition("Total", "Total");
        def_0.AddElement(def_2);
        // Tags are added to the message in the order of these regions, so reordering the blocks
        // reorders the message definition.
        def_message.AddElement(def_0);
        #endregion
        #region 20 Senders Reference
        def_3 = new SwiftTagDefinition("SendersReference_20", "Senders Reference");
        def_3.TagName = ":20:";
        // Unlike tag 27, this tag splits on line breaks, and a single sub-item is defined for it.
        def_3.ChildDelimiter = "\r\n";
        def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_3.AddElement(def_4);
        def_message.AddElement(def_3);
        #endregion
        #region 21 Documentary Credit Number
        def_5 = new SwiftTagDefinition("DocumentaryCreditNumber_21", "Documentary Credit Number");
        def_5.TagName = ":21:";
        def_5.ChildDelimiter = "\r\n";
        // The name "Reference" repeats tag 20's sub-item name. It is still a separate object
        // attached to a different tag, and its description differs.
        def_6 = new SwiftTagSubItemDefinition("Reference", "Documentary Credit Number");
        def_5.AddElement(def_6);
        def_message.AddElement(def_5);
        #endregion
        #region 45A Description of Goods and/or Services
        def_7 = new SwiftTagDefinition("DescriptionOfGoods_45A", "Description of Goods and/or Services");
        def_7.TagName = ":45A:";
        def_7.ChildDelimiter = "\r\n";
        // Mandatory is set to false only on tags 45A to 49H. Tags 27, 20 and 21 never set it and
        // keep the definition class's default.
        def_7.Mandatory = false;
        // No sub-item is added to 45A or the later tags, so each is defined only by its tag name
        // and line-break delimiter.
        def_message.AddElement(def_7);
        #endregion
        #region 46A Documents Required
        def_8 = new SwiftTagDefinition("DocumentsRequired_46A", "Documents Required");
        def_8.TagName = ":46A:";
        def_8.ChildDelimiter = "\r\n";
        def_8.Mandatory = false;
        def_message.AddElement(def_8);
        #endregion
        #region 47A Additional Conditions
        def_9 = new SwiftTagDefinition("AdditionalConditions_47A", "Additional Conditions");
        def_9.TagName = ":47A:";
        def_9.ChildDelimiter = "\r\n";
        def_9.Mandatory = false;
        def_message.AddElement(def_9);
        #endregion
        #region 49G Special Payment Conditions for Beneficiary
        def_10 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49G", "Special Payment Conditions for Beneficiary");
        def_10.TagName = ":49G:";
        def_10.ChildDelimiter = "\r\n";
        def_10.Mandatory = false;
        def_message.AddElement(def_10);
        #endregion
        #region 49H Special Payment Conditions for Receiving Bank
        def_11 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49H", "Special Payment Conditions for Receiving Bank");
        def_11.TagName = ":49H:";
        def_11.ChildDelimiter = "\r\n";
        def_11.Mandatory = false;
        // This is the last tag added. Any tag appended after it would also come last in the
        // message definition's order.
        def_message.AddElement(def_11);
        #endregion
    }
}
