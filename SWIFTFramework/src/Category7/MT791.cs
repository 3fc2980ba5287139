/*
 * Describes one message type as a static tree of definitions and exposes each of its fields as a
 * typed tag wrapper. InitSwiftMessageDefinition builds the tree. A root message definition holds
 * tag definitions, and those hold sub-item definitions. Two choice nodes group the alternative
 * tags for the ordering institution and the account-with institution. Every field property and
 * GetSwiftMessageDefinition read the same static fields, so all instances share one tree. Until
 * InitSwiftMessageDefinition has run, those fields are null.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7;

/// <summary>
/// MT 791
/// </summary>
public class MT791 : SwiftMessage
{
    /// <summary>
    /// Root of the static definition tree. It is assigned only inside InitSwiftMessageDefinition
    /// and replaced on each call.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Tag definitions. The numbers follow creation order in InitSwiftMessageDefinition, so the
    /// gaps are taken by the sub-item and choice definitions created between them. There are 26
    /// definitions in all, def_0 to def_25.
    /// </summary>
    private static SwiftTagDefinition def_0,def_2,def_4,def_8,def_11,def_15,def_18,def_21,def_24,def_25;
    /// <summary>
    /// Sub-item definitions. Each is attached to the tag definition created most recently before
    /// it, for example def_5 and def_6 to def_4.
    /// </summary>
    private static SwiftTagSubItemDefinition def_1,def_3,def_5,def_6,def_9,def_10,def_12,def_13,def_16,def_17,def_19,def_20,def_22,def_23;
    /// <summary>
    /// Choice nodes. def_7 holds 52A and 52D, and def_14 holds 57A, 57B and 57D.
    /// </summary>
    private static SwiftTagChoiceDefinition def_7,def_14;

    /// <summary>
    /// The parameterless constructor passes true to the base; the other overload hands the base an
    /// existing message.
    /// </summary>
    public MT791() : base(true) { }
    public MT791(SwiftMessage message) : base(message) { }

    #region Field properties

    /// <summary>
    /// Each read builds a new Tag20 over this message with index 0 and def_0, so two reads return
    /// two distinct objects. The Tag-prefixed alias below forwards to this property. Every field
    /// property in this region follows the same pattern.
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 => new Tag20(this,0, def_0);
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 => new Tag21(this,0, def_2);
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference => RelatedReference_21;
    [Description("Currency Code, Amount")]
    public Tag32B CurrencyCodeAmount_32B => new Tag32B(this,0, def_4);
    [Description("Currency Code, Amount")]
    public Tag32B Tag32B_CurrencyCodeAmount => CurrencyCodeAmount_32B;
    /// <summary>
    /// Both 52A and 52D have properties, although the definition places them as alternatives under
    /// the optional choice def_7.
    /// </summary>
    [Description("Ordering Institution")]
    public Tag52A OrderingInstitution_52A => new Tag52A(this,0, def_8);
    [Description("Ordering Institution")]
    public Tag52A Tag52A_OrderingInstitution => OrderingInstitution_52A;
    [Description("Ordering Institution")]
    public Tag52D OrderingInstitution_52D => new Tag52D(this,0, def_11);
    [Description("Ordering Institution")]
    public Tag52D Tag52D_OrderingInstitution => OrderingInstitution_52D;
    [Description("Account With Institution")]
    public Tag57A AccountWithInstitution_57A => new Tag57A(this,0, def_15);
    [Description("Account With Institution")]
    public Tag57A Tag57A_AccountWithInstitution => AccountWithInstitution_57A;
    /// <summary>
    /// def_18 is the only definition in this message marked MandatoryButCanBeEmpty.
    /// </summary>
    [Description("Account With Institution")]
    public Tag57B AccountWithInstitution_57B => new Tag57B(this,0, def_18);
    [Description("Account With Institution")]
    public Tag57B Tag57B_AccountWithInstitution => AccountWithInstitution_57B;
    [Description("Account With Institution")]
    public Tag57D AccountWithInstitution_57D => new Tag57D(this,0, def_21);
    [Description("Account With Institution")]
    public Tag57D Tag57D_AccountWithInstitution => AccountWithInstitution_57D;
    [Description("Details Of Charges")]
    public Tag71B DetailsOfCharges_71B => new Tag71B(this,0, def_24);
    [Description("Details Of Charges")]
    public Tag71B Tag71B_DetailsOfCharges => DetailsOfCharges_71B;
    [Description("Sender to Receiver Information")]
    public Tag72 SenderToReceiverInformation_72 => new Tag72(this,0, def_25);
    [Description("Sender to Receiver Information")]
    public Tag72 Tag72_SenderToReceiverInformation => SenderToReceiverInformation_72;

    #endregion

    #region Child container properties


    #endregion

    /// <summary>
    /// Returns the shared static root, which is null until InitSwiftMessageDefinition has run at
    /// least once.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// Rebuilds the whole static tree on each call and overwrites every def_ field. def_message
    /// receives its children in this order: 20, 21, 32B, the 52 choice, the 57 choice, 71B and 72.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT791", "Request for Payment of Charges, Interest and Other Expenses");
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
            // Unlike most tags here, 32B sets no ChildDelimiter. It splits into a Currency
            // sub-item followed by an Amount sub-item.
            def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
            def_4.TagName = ":32B:";
            def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            // Optional choice with an empty description. Its alternatives are added to the choice
            // rather than to def_message, and only the finished choice is added to the root.
            def_7 = new SwiftTagChoiceDefinition("Choice", "");
            def_7.Mandatory = false;
                def_8 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
                def_8.TagName = ":52A:";
                def_8.ChildDelimiter = "\r\n";
                // PartyIdentifier has the same settings in every option of both choices: optional,
                // with a CRLF delimiter and infix order. The same holds for def_12, def_16, def_19
                // and def_22.
                def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_9.Mandatory = false;
                def_9.ChildDelimiter = "\r\n";
                def_9.ChildOrder = ChildOrder.Infix;
                def_8.AddElement(def_9);
                def_10 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_8.AddElement(def_10);
                def_7.AddElement(def_8);
                def_11 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
                def_11.TagName = ":52D:";
                def_11.ChildDelimiter = "\r\n";
                def_12 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_12.Mandatory = false;
                def_12.ChildDelimiter = "\r\n";
                def_12.ChildOrder = ChildOrder.Infix;
                def_11.AddElement(def_12);
                // NameAndAddress stays mandatory within 52D, and the same is true of def_23 in
                // 57D. It uses the same CRLF delimiter and infix order as the party identifier
                // before it.
                def_13 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
                def_13.ChildDelimiter = "\r\n";
                def_13.ChildOrder = ChildOrder.Infix;
                def_11.AddElement(def_13);
                def_7.AddElement(def_11);
            def_message.AddElement(def_7);
            def_14 = new SwiftTagChoiceDefinition("Choice", "");
            def_14.Mandatory = false;
                def_15 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
                def_15.TagName = ":57A:";
                def_15.ChildDelimiter = "\r\n";
                def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_16.Mandatory = false;
                def_16.ChildDelimiter = "\r\n";
                def_16.ChildOrder = ChildOrder.Infix;
                def_15.AddElement(def_16);
                def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                def_15.AddElement(def_17);
                def_14.AddElement(def_15);
                def_18 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
                def_18.TagName = ":57B:";
                def_18.ChildDelimiter = "\r\n";
                def_18.MandatoryButCanBeEmpty = true;
                def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_19.Mandatory = false;
                def_19.ChildDelimiter = "\r\n";
                def_19.ChildOrder = ChildOrder.Infix;
                def_18.AddElement(def_19);
                // Location is optional as well, so neither of the two sub-items of 57B is required
                // by its definition.
                def_20 = new SwiftTagSubItemDefinition("Location", "Location");
                def_20.Mandatory = false;
                def_18.AddElement(def_20);
                def_14.AddElement(def_18);
                def_21 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
                def_21.TagName = ":57D:";
                def_21.ChildDelimiter = "\r\n";
                def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
                def_22.Mandatory = false;
                def_22.ChildDelimiter = "\r\n";
                def_22.ChildOrder = ChildOrder.Infix;
                def_21.AddElement(def_22);
                def_23 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
                def_23.ChildDelimiter = "\r\n";
                def_23.ChildOrder = ChildOrder.Infix;
                def_21.AddElement(def_23);
                def_14.AddElement(def_21);
            def_message.AddElement(def_14);
            // 71B and 72 get no sub-item definitions, unlike 20 and 21. Of the two, only 72 is
            // marked optional.
            def_24 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_24.TagName = ":71B:";
            def_24.ChildDelimiter = "\r\n";
            def_message.AddElement(def_24);
            def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_25.TagName = ":72:";
            def_25.ChildDelimiter = "\r\n";
            def_25.Mandatory = false;
            def_message.AddElement(def_25);
    }
}
