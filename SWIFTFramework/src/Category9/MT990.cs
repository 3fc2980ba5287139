/*
 * Describes the layout of an MT990 message as a static tree of definition objects, and exposes
 * each of its fields as a typed property. InitSwiftMessageDefinition builds the tree once per
 * call, storing every node in a static field shared by all MT990 instances.
 * GetSwiftMessageDefinition hands the root to the base class. Each property getter reads its tag's
 * definition field at access time. Because of that, the definition fields stay null, and so do the
 * getters' definitions, until InitSwiftMessageDefinition has run.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category9;

public class MT990 : SwiftMessage
{
    /// <summary>
    /// Root of the definition tree, read by GetSwiftMessageDefinition. Being static, one tree
    /// serves every MT990, and each run of InitSwiftMessageDefinition replaces it.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Tag, choice and sub-item nodes of the tree. Only def_0, def_2, def_4, def_7, def_11, def_16,
    /// def_19, def_22 and def_23 are read outside InitSwiftMessageDefinition, by the property
    /// getters.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagChoiceDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagChoiceDefinition def_15;
    private static SwiftTagDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagDefinition def_22;
    private static SwiftTagDefinition def_23;

    /// <summary>
    /// Passes true to the base constructor.
    /// </summary>
    public MT990()
        : base(true) {
    }
    /// <summary>
    /// Hands an existing SwiftMessage to the base constructor.
    /// </summary>
    public MT990(SwiftMessage message)
        : base(message) {
    }

    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 {
        // Builds a new Tag20 on every read from this message and def_0; nothing is cached, so two
        // reads give two distinct wrapper objects.
        get => new(this, 0, def_0);
    }
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber {
        // Alias that forwards to TransactionReferenceNumber_20, so it uses the same definition and
        // also yields a fresh wrapper each time.
        get => TransactionReferenceNumber_20;
    }
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 {
        get => new(this, 0, def_2);
    }
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference {
        get => RelatedReference_21;
    }
    [Description("Account Identification")]
    public Tag25 AccountIdentification_25 {
        get => new(this, 0, def_4);
    }
    [Description("Account Identification")]
    public Tag25 Tag25_AccountIdentification {
        get => AccountIdentification_25;
    }
    [Description("Value Date, Currency Code, Amount")]
    public Tag32C DateCurrencyAmount_32C {
        // 32C and 32D both get properties, although the definition places them as alternatives of
        // one choice node (def_6).
        get => new(this, 0, def_7);
    }
    [Description("Value Date, Currency Code, Amount")]
    public Tag32C Tag32C_DateCurrencyAmount {
        get => DateCurrencyAmount_32C;
    }
    [Description("Value Date, Currency Code, Amount")]
    public Tag32D DateCurrencyAmount_32D {
        get => new(this, 0, def_11);
    }
    [Description("Value Date, Currency Code, Amount")]
    public Tag32D Tag32D_DateCurrencyAmount {
        get => DateCurrencyAmount_32D;
    }
    [Description("Ordering Institution")]
    public Tag52A OrderingInstitution_52A {
        // 52A and 52D are the two alternatives of the optional choice def_15.
        get => new(this, 0, def_16);
    }
    [Description("Ordering Institution")]
    public Tag52A Tag52A_OrderingInstitution {
        get => OrderingInstitution_52A;
    }
    [Description("Ordering Institution")]
    public Tag52D OrderingInstitution_52D {
        get => new(this, 0, def_19);
    }
    [Description("Ordering Institution")]
    public Tag52D Tag52D_OrderingInstitution {
        get => OrderingInstitution_52D;
    }
    [Description("Details Of Charges")]
    public Tag71B DetailsOfCharges_71B {
        get => new(this, 0, def_22);
    }
    [Description("Details Of Charges")]
    public Tag71B Tag71B_DetailsOfCharges {
        get => DetailsOfCharges_71B;
    }
    [Description("Sender to Receiver Information")]
    public Tag72 SenderToReceiverInformation_72 {
        get => new(this, 0, def_23);
    }
    [Description("Sender to Receiver Information")]
    public Tag72 Tag72_SenderToReceiverInformation {
        get => SenderToReceiverInformation_72;
    }

    /// <summary>
    /// Returns whatever def_message currently holds, which is null before
    /// InitSwiftMessageDefinition runs.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// Each tag is created, given its TagName and ChildDelimiter, filled with sub-items, and then
    /// attached to def_message or to a choice. The order of def_message.AddElement calls gives the
    /// top-level sequence: 20, 21, 25, choice of 32C or 32D, choice of 52A or 52D, 71B, 72.
    /// </summary>
    protected override void InitSwiftMessageDefinition() {
        def_message = new SwiftMessageDefinition(
          "MT990",
          "Advice of Charges, Interest and Other Adjustments");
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
          "AccountIdentification_25",
          "Account Identification");
        def_4.TagName = ":25:";
        def_4.ChildDelimiter = "\r\n";
        def_5 = new SwiftTagSubItemDefinition(
          "Account",
          "Account");
        def_4.AddElement(def_5);
        def_message.AddElement(def_4);
        // Unlike def_15, this choice keeps its default Mandatory setting.
        def_6 = new SwiftTagChoiceDefinition("Choice", "");
        def_7 = new SwiftTagDefinition(
          "DateCurrencyAmount_32C",
          "Value Date, Currency Code, Amount");
        // 32C sets no ChildDelimiter, unlike the other tags here; its Date, Currency and Amount
        // sub-items are appended in that order.
        def_7.TagName = ":32C:";
        def_8 = new SwiftTagSubItemDefinition(
          "Date",
          "Date");
        def_7.AddElement(def_8);
        def_9 = new SwiftTagSubItemDefinition(
          "Currency",
          "Currency");
        def_7.AddElement(def_9);
        def_10 = new SwiftTagSubItemDefinition(
          "Amount",
          "Amount");
        def_7.AddElement(def_10);
        // 32C goes into the choice rather than into def_message; the choice itself is attached
        // only after 32D has been added to it.
        def_6.AddElement(def_7);
        def_11 = new SwiftTagDefinition(
          "DateCurrencyAmount_32D",
          "Value Date, Currency Code, Amount");
        def_11.TagName = ":32D:";
        def_12 = new SwiftTagSubItemDefinition(
          "Date",
          "Date");
        def_11.AddElement(def_12);
        def_13 = new SwiftTagSubItemDefinition(
          "Currency",
          "Currency");
        def_11.AddElement(def_13);
        def_14 = new SwiftTagSubItemDefinition(
          "Amount",
          "Amount");
        def_11.AddElement(def_14);
        def_6.AddElement(def_11);
        def_message.AddElement(def_6);
        def_15 = new SwiftTagChoiceDefinition("Choice", "");
        // Setting Mandatory to false on the choice itself lets the whole 52 group be absent.
        def_15.Mandatory = false;
        def_16 = new SwiftTagDefinition(
          "OrderingInstitution_52A",
          "Ordering Institution");
        def_16.TagName = ":52A:";
        def_16.ChildDelimiter = "\r\n";
        def_17 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        // Party Identifier is optional and carries its own delimiter and Infix ordering, while the
        // Bank Identifier Code added next keeps its default Mandatory value.
        def_17.Mandatory = false;
        def_17.ChildDelimiter = "\r\n";
        def_17.ChildOrder = ChildOrder.Infix;
        def_16.AddElement(def_17);
        def_18 = new SwiftTagSubItemDefinition(
          "BankIdentifierCode",
          "Bank Identifier Code");
        def_16.AddElement(def_18);
        def_15.AddElement(def_16);
        def_19 = new SwiftTagDefinition(
          "OrderingInstitution_52D",
          "Ordering Institution");
        def_19.TagName = ":52D:";
        def_19.ChildDelimiter = "\r\n";
        def_20 = new SwiftTagSubItemDefinition(
          "PartyIdentifier",
          "Party Identifier");
        def_20.Mandatory = false;
        def_20.ChildDelimiter = "\r\n";
        def_20.ChildOrder = ChildOrder.Infix;
        def_19.AddElement(def_20);
        def_21 = new SwiftTagSubItemDefinition(
          "NameAndAddress",
          "Name & Address");
        // Name & Address keeps its default Mandatory value but gets the same delimiter and Infix
        // ordering as Party Identifier.
        def_21.ChildDelimiter = "\r\n";
        def_21.ChildOrder = ChildOrder.Infix;
        def_19.AddElement(def_21);
        def_15.AddElement(def_19);
        def_message.AddElement(def_15);
        def_22 = new SwiftTagDefinition(
          "DetailsOfCharges_71B",
          "Details Of Charges");
        // 71B gets no sub-items, unlike 20, 21 and 25.
        def_22.TagName = ":71B:";
        def_22.ChildDelimiter = "\r\n";
        def_message.AddElement(def_22);
        def_23 = new SwiftTagDefinition(
          "SenderToReceiverInformation_72",
          "Sender to Receiver Information");
        def_23.TagName = ":72:";
        def_23.ChildDelimiter = "\r\n";
        // 72 and the 52 choice are the only top-level elements set to Mandatory = false.
        def_23.Mandatory = false;
        def_message.AddElement(def_23);
    }
}
