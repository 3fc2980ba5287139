/*
 * Describes the layout of an MT991 message as a static tree of definition objects, and exposes
 * each of its fields as a typed property. InitSwiftMessageDefinition creates every tag, sub-item
 * and choice node, stores them in static fields shared by all MT991 instances, and attaches them
 * to def_message. GetSwiftMessageDefinition returns that root to the base class. The getters wrap
 * this message with a tag definition read at access time, so they depend on
 * InitSwiftMessageDefinition having run first.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category9;

public class MT991 : SwiftMessage
{
    /// <summary>
    /// Root definition shared by all MT991 instances; it is replaced on each run of
    /// InitSwiftMessageDefinition.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Definition nodes; only the tag-level fields def_0, def_2, def_4, def_8, def_11, def_15,
    /// def_18, def_21, def_24 and def_25 are read by property getters.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagChoiceDefinition def_7;
    private static SwiftTagDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagChoiceDefinition def_14;
    private static SwiftTagDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagDefinition def_24;
    private static SwiftTagDefinition def_25;

    /// <summary>
    /// Passes true to the base constructor.
    /// </summary>
    public MT991()
        : base(true) {
    }
    /// <summary>
    /// Hands an existing SwiftMessage to the base constructor.
    /// </summary>
    public MT991(SwiftMessage message)
        : base(message) {
    }

    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 {
        // Creates a new Tag20 wrapper from this message and def_0 on every read.
        get => new(this, 0, def_0);
    }
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber {
        // Forwards to TransactionReferenceNumber_20, so each read still returns a fresh wrapper
        // over the same definition.
        get => TransactionReferenceNumber_20;
    }
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 {
        get => new (this, 0, def_2);
    }
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference {
        get => RelatedReference_21;
    }
    [Description("Currency Code, Amount")]
    public Tag32B CurrencyCodeAmount_32B {
        // Reads def_4, the 32B definition, which holds a Currency and an Amount sub-item.
        get => new (this, 0, def_4);
    }
    [Description("Currency Code, Amount")]
    public Tag32B Tag32B_CurrencyCodeAmount {
        get => CurrencyCodeAmount_32B;
    }
    [Description("Ordering Institution")]
    public Tag52A OrderingInstitution_52A {
        // 52A and 52D are alternatives of the optional choice def_7.
        get => new (this, 0, def_8);
    }
    [Description("Ordering Institution")]
    public Tag52A Tag52A_OrderingInstitution {
        get => OrderingInstitution_52A;
    }
    [Description("Ordering Institution")]
    public Tag52D OrderingInstitution_52D {
        get => new (this, 0, def_11);
    }
    [Description("Ordering Institution")]
    public Tag52D Tag52D_OrderingInstitution {
        get => OrderingInstitution_52D;
    }
    [Description("Account With Institution")]
    public Tag57A AccountWithInstitution_57A {
        // 57A, 57B and 57D are the three alternatives of the optional choice def_14.
        get => new (this, 0, def_15);
    }
    [Description("Account With Institution")]
    public Tag57A Tag57A_AccountWithInstitution {
        get => AccountWithInstitution_57A;
    }
    [Description("Account With Institution")]
    public Tag57B AccountWithInstitution_57B {
        // 57B is the alternative flagged MandatoryButCanBeEmpty in the definition.
        get => new (this, 0, def_18);
    }
    [Description("Account With Institution")]
    public Tag57B Tag57B_AccountWithInstitution {
        get => AccountWithInstitution_57B;
    }
    [Description("Account With Institution")]
    public Tag57D AccountWithInstitution_57D {
        get => new (this, 0, def_21);
    }
    [Description("Account With Institution")]
    public Tag57D Tag57D_AccountWithInstitution {
        get => AccountWithInstitution_57D;
    }
    [Description("Details Of Charges")]
    public Tag71B DetailsOfCharges_71B {
        get => new(this, 0, def_24);
    }
    [Description("Details Of Charges")]
    public Tag71B Tag71B_DetailsOfCharges {
        get => DetailsOfCharges_71B;
    }
    [Description("Sender to Receiver Information")]
    public Tag72 SenderToReceiverInformation_72 {
        get => new(this, 0, def_25);
    }
    [Description("Sender to Receiver Information")]
    public Tag72 Tag72_SenderToReceiverInformation {
        get => SenderToReceiverInformation_72;
    }

    /// <summary>
    /// Returns def_message as it stands; null until InitSwiftMessageDefinition has assigned it.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// def_message receives its elements in this order: 20, 21, 32B, choice of 52A or 52D, choice
    /// of 57A, 57B or 57D, 71B, 72. Each alternative is added to its choice before that choice is
    /// added to def_message.
    /// </summary>
    protected override void InitSwiftMessageDefinition() {
        def_message = new SwiftMessageDefinition(
          "MT991",
          "Request for Payment of Charges, Interest and Other Expenses");
        def_0 = new SwiftTagDefinition(
          "TransactionReferenceNumber_20",
          "Transaction Reference Number");
        def_0.TagName = ":20:";
        def_0.ChildDelimiter = "\r\n";
        def_1 = new SwiftTagSubItemDefinition(
          "Reference",
          "Reference");
        def_0.AddElement(def_1);
        def_message.AddElement(def_0);
        def_2 = new SwiftTagDefinition(
          "RelatedReference_21",
          "Related Reference");
        def_2.TagName = ":21:";
        def_2.ChildDelimiter = "\r\n";
        def_3 = new SwiftTagSubItemDefinition(
          "Reference",
          "Reference");
        def_2.AddElement(def_3);
        def_message.AddElement(def_2);
        def_4 = new SwiftTagDefinition(
          "CurrencyCodeAmount_32B",
          "Currency Code, Amount");
        // 32B sets no ChildDelimiter; Currency is appended before Amount, which fixes their order
        // within the tag.
        def_4.TagName = ":32B:";
        def_5 = new SwiftTagSubItemDefinition(
          "Currency",
          "Currency");
        def_4.AddElement(def_5);
        def_6 = new SwiftTagSubItemDefinition(
          "Amount",
          "Amount");
        def_4.AddElement(def_6);
        def_message.AddElement(def_4);
        def_7 = new SwiftTagChoiceDefinition("Choice", "");
        // The 52 choice is optional as a whole.
        def_7.Mandatory = false;
        def_8 = new SwiftTagDefinition(
          "OrderingInstitution_52A",
          "Ordering Institution");
        def_8.TagName = ":52A:";
        def_8.ChildDelimiter = "\r\n";
        def_9 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        // Party Identifier may be absent; when present it uses a line-break delimiter and Infix
        // ordering.
        def_9.Mandatory = false;
        def_9.ChildDelimiter = "\r\n";
        def_9.ChildOrder = ChildOrder.Infix;
        def_8.AddElement(def_9);
        def_10 = new SwiftTagSubItemDefinition(
          "BankIdentifierCode",
          "Bank Identifier Code");
        // Bank Identifier Code keeps the default Mandatory value, unlike Party Identifier.
        def_8.AddElement(def_10);
        def_7.AddElement(def_8);
        def_11 = new SwiftTagDefinition(
          "OrderingInstitution_52D",
          "Ordering Institution");
        def_11.TagName = ":52D:";
        def_11.ChildDelimiter = "\r\n";
        def_12 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        def_12.Mandatory = false;
        def_12.ChildDelimiter = "\r\n";
        def_12.ChildOrder = ChildOrder.Infix;
        def_11.AddElement(def_12);
        def_13 = new SwiftTagSubItemDefinition(
          "NameAndAddress",
          "Name & Address");
        def_13.ChildDelimiter = "\r\n";
        def_13.ChildOrder = ChildOrder.Infix;
        def_11.AddElement(def_13);
        def_7.AddElement(def_11);
        def_message.AddElement(def_7);
        def_14 = new SwiftTagChoiceDefinition("Choice", "");
        // The 57 choice is also optional as a whole, so a message may carry none of 57A, 57B or
        // 57D.
        def_14.Mandatory = false;
        def_15 = new SwiftTagDefinition(
          "AccountWithInstitution_57A",
          "Account With Institution");
        def_15.TagName = ":57A:";
        def_15.ChildDelimiter = "\r\n";
        def_16 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        def_16.Mandatory = false;
        def_16.ChildDelimiter = "\r\n";
        def_16.ChildOrder = ChildOrder.Infix;
        def_15.AddElement(def_16);
        def_17 = new SwiftTagSubItemDefinition(
          "BankIdentifierCode",
          "Bank Identifier Code");
        def_15.AddElement(def_17);
        def_14.AddElement(def_15);
        def_18 = new SwiftTagDefinition(
          "AccountWithInstitution_57B",
          "Account With Institution");
        def_18.TagName = ":57B:";
        def_18.ChildDelimiter = "\r\n";
        // MandatoryButCanBeEmpty is set on 57B, and both of its sub-items (Party Identifier and
        // Location) are marked optional.
        def_18.MandatoryButCanBeEmpty = true;
        def_19 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        def_19.Mandatory = false;
        def_19.ChildDelimiter = "\r\n";
        def_19.ChildOrder = ChildOrder.Infix;
        def_18.AddElement(def_19);
        def_20 = new SwiftTagSubItemDefinition(
          "Location",
          "Location");
        // Location is optional, and it gets no ChildDelimiter or ChildOrder.
        def_20.Mandatory = false;
        def_18.AddElement(def_20);
        def_14.AddElement(def_18);
        def_21 = new SwiftTagDefinition(
          "AccountWithInstitution_57D",
          "Account With Institution");
        def_21.TagName = ":57D:";
        def_21.ChildDelimiter = "\r\n";
        def_22 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        def_22.Mandatory = false;
        def_22.ChildDelimiter = "\r\n";
        def_22.ChildOrder = ChildOrder.Infix;
        def_21.AddElement(def_22);
        def_23 = new SwiftTagSubItemDefinition(
          "NameAndAddress",
          "Name & Address");
        // Name & Address keeps its default Mandatory value but uses a line-break delimiter and
        // Infix ordering.
        def_23.ChildDelimiter = "\r\n";
        def_23.ChildOrder = ChildOrder.Infix;
        def_21.AddElement(def_23);
        def_14.AddElement(def_21);
        def_message.AddElement(def_14);
        def_24 = new SwiftTagDefinition(
          "DetailsOfCharges_71B",
          "Details Of Charges");
        // 71B has no sub-items.
        def_24.TagName = ":71B:";
        def_24.ChildDelimiter = "\r\n";
        def_message.AddElement(def_24);
        def_25 = new SwiftTagDefinition(
          "SenderToReceiverInformation_72",
          "Sender to Receiver Information");
        def_25.TagName = ":72:";
        def_25.ChildDelimiter = "\r\n";
        // Besides the two choices, 72 is the only top-level element set to Mandatory = false.
        def_25.Mandatory = false;
        def_message.AddElement(def_25);
    }
}
