/*
 * Lays out the MT768 acknowledgement message. InitSwiftMessageDefinition first attaches :20:,
 * :21:, :25: and :30: directly to a static root. It then attaches two SwiftTagChoiceDefinition
 * groups, one holding :32B: and :32D: and the other :57A:, :57B: and :57D:, and finally :71B: and
 * :72:. Each typed property wraps this message with one tag definition, including every
 * alternative inside the choices, so a caller can ask for any option by its own property. All
 * instances share the static fields, which each call to InitSwiftMessageDefinition replaces and
 * which are null before the first call. No nested tag classes are declared here.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7;

/// <summary>
/// Acknowledgement of a Guarantee/Standby Message
/// </summary>
public class MT768 : SwiftMessage
{
    /// <summary>
    /// Root of the shared tree; GetSwiftMessageDefinition returns it unchanged.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Tag, sub-item and choice definitions, numbered in the order InitSwiftMessageDefinition
    /// creates them.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    /// <summary>
    /// Groups the :32B: and :32D: alternatives. The tag definitions inside it are still kept in
    /// their own fields, so the properties can reach them directly.
    /// </summary>
    private static SwiftTagChoiceDefinition def_8;
    private static SwiftTagDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    /// <summary>
    /// Second choice group, over the three Account With Bank tags :57A:, :57B: and :57D:.
    /// </summary>
    private static SwiftTagChoiceDefinition def_16;
    private static SwiftTagDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    private static SwiftTagDefinition def_26;
    private static SwiftTagDefinition def_27;

    public MT768() : base(true) { }
    public MT768(SwiftMessage message) : base(message) { }

    /// <summary>
    /// Transaction Reference Number
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20
    {
        get
        {
            // Builds a new Tag20 wrapper on every read from this message, index 0 and def_0. The
            // alias below calls this getter, so it returns a new wrapper too.
            return new Tag20(this, 0, def_0);
        }
    }

    /// <summary>
    /// Transaction Reference Number
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;

    /// <summary>
    /// Related Reference
    /// </summary>
    [Description("Related Reference")]
    public Tag21 RelatedReference_21
    {
        get
        {
            return new Tag21(this, 0, def_2);
        }
    }

    /// <summary>
    /// Related Reference
    /// </summary>
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference => RelatedReference_21;

    /// <summary>
    /// Account Identification
    /// </summary>
    [Description("Account Identification")]
    public Tag25 AccountIdentification_25
    {
        get
        {
            return new Tag25(this, 0, def_4);
        }
    }

    /// <summary>
    /// Account Identification
    /// </summary>
    [Description("Account Identification")]
    public Tag25 Tag25_AccountIdentification => AccountIdentification_25;

    /// <summary>
    /// Date of Message Being Acknowledged
    /// </summary>
    [Description("Date of Message Being Acknowledged")]
    public Tag30 DateOfMessageBeingAcknowledged_30
    {
        get
        {
            // def_6 for :30: sets no ChildDelimiter, unlike :20:, :21: and :25:, and keeps the
            // default Mandatory value.
            return new Tag30(this, 0, def_6);
        }
    }

    /// <summary>
    /// Date of Message Being Acknowledged
    /// </summary>
    [Description("Date of Message Being Acknowledged")]
    public Tag30 Tag30_DateOfMessageBeingAcknowledged => DateOfMessageBeingAcknowledged_30;

    /// <summary>
    /// Amount of Charges
    /// </summary>
    [Description("Amount of Charges")]
    public Tag32B AmountOfCharges_32B
    {
        get
        {
            // Reads def_9 directly rather than going through the choice def_8. AmountOfCharges_32D
            // does the same with def_12, so both properties exist whichever option a message
            // carries.
            return new Tag32B(this, 0, def_9);
        }
    }

    /// <summary>
    /// Amount of Charges
    /// </summary>
    [Description("Amount of Charges")]
    public Tag32B Tag32B_AmountOfCharges => AmountOfCharges_32B;

    /// <summary>
    /// Amount of Charges
    /// </summary>
    [Description("Amount of Charges")]
    public Tag32D AmountOfCharges_32D
    {
        get
        {
            return new Tag32D(this, 0, def_12);
        }
    }

    /// <summary>
    /// Amount of Charges
    /// </summary>
    [Description("Amount of Charges")]
    public Tag32D Tag32D_AmountOfCharges => AmountOfCharges_32D;

    /// <summary>
    /// Account With Bank
    /// </summary>
    [Description("Account With Bank")]
    public Tag57A AccountWithBank_57A
    {
        get
        {
            // Each of the three Account With Bank properties passes its own tag definition from
            // inside the def_16 choice, always at index 0.
            return new Tag57A(this, 0, def_17);
        }
    }

    /// <summary>
    /// Account With Bank
    /// </summary>
    [Description("Account With Bank")]
    public Tag57A Tag57A_AccountWithBank => AccountWithBank_57A;

    /// <summary>
    /// Account With Bank
    /// </summary>
    [Description("Account With Bank")]
    public Tag57B AccountWithBank_57B
    {
        get
        {
            // def_20 is the alternative whose definition uses MandatoryButCanBeEmpty rather than
            // Mandatory = false.
            return new Tag57B(this, 0, def_20);
        }
    }

    /// <summary>
    /// Account With Bank
    /// </summary>
    [Description("Account With Bank")]
    public Tag57B Tag57B_AccountWithBank => AccountWithBank_57B;

    /// <summary>
    /// Account With Bank
    /// </summary>
    [Description("Account With Bank")]
    public Tag57D AccountWithBank_57D
    {
        get
        {
            return new Tag57D(this, 0, def_23);
        }
    }

    /// <summary>
    /// Account With Bank
    /// </summary>
    [Description("Account With Bank")]
    public Tag57D Tag57D_AccountWithBank => AccountWithBank_57D;

    /// <summary>
    /// Details of Charges
    /// </summary>
    [Description("Details of Charges")]
    public Tag71B DetailsOfCharges_71B
    {
        get
        {
            // def_26 for :71B: has no sub-items added, so the wrapper's definition holds only the
            // tag name, the delimiter and the optional flag.
            return new Tag71B(this, 0, def_26);
        }
    }

    /// <summary>
    /// Details of Charges
    /// </summary>
    [Description("Details of Charges")]
    public Tag71B Tag71B_DetailsOfCharges => DetailsOfCharges_71B;

    /// <summary>
    /// Sender to Receiver Information
    /// </summary>
    [Description("Sender to Receiver Information")]
    public Tag72 SenderToReceiverInformation_72
    {
        get
        {
            return new Tag72(this, 0, def_27);
        }
    }

    /// <summary>
    /// Sender to Receiver Information
    /// </summary>
    [Description("Sender to Receiver Information")]
    public Tag72 Tag72_SenderToReceiverInformation => SenderToReceiverInformation_72;

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
        // Each assignment below replaces a static field, so calling this again rebuilds both
        // choice groups and all tags for every MT768 instance.
        def_message = new SwiftMessageDefinition("MT768", "Acknowledgement of a Guarantee/Standby Message");

        def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
        def_0.TagName = ":20:";
        def_0.ChildDelimiter = "\r\n";

        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_0.AddElement(def_1);

        // :20: and :21: each hold one Reference sub-item with "\r\n" as delimiter and are attached
        // directly to the root.
        def_message.AddElement(def_0);

        def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
        def_2.TagName = ":21:";
        def_2.ChildDelimiter = "\r\n";

        def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_2.AddElement(def_3);

        def_message.AddElement(def_2);

        def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
        def_4.TagName = ":25:";
        def_4.ChildDelimiter = "\r\n";
        // :25: is the only tag attached to the root before the choices that is marked optional.
        def_4.Mandatory = false;

        def_5 = new SwiftTagSubItemDefinition("Account", "Account");
        def_4.AddElement(def_5);

        def_message.AddElement(def_4);

        def_6 = new SwiftTagDefinition("DateOfMessageBeingAcknowledged_30", "Date of Message Being Acknowledged");
        def_6.TagName = ":30:";

        def_7 = new SwiftTagSubItemDefinition("Date", "Date");
        def_6.AddElement(def_7);

        def_message.AddElement(def_6);

        // A choice definition named "Choice" with empty display text and marked optional. The tags
        // added to it are not attached to def_message themselves; only the choice is.
        def_8 = new SwiftTagChoiceDefinition("Choice", "");
        def_8.Mandatory = false;

        // :32B: gets Currency then Amount and no ChildDelimiter; :32D: below puts Date before the
        // same two sub-items.
        def_9 = new SwiftTagDefinition("AmountOfCharges_32B", "Amount of Charges");
        def_9.TagName = ":32B:";

        def_10 = new SwiftTagSubItemDefinition("Currency", "Currency");
        def_9.AddElement(def_10);

        def_11 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_9.AddElement(def_11);

        def_8.AddElement(def_9);

        def_12 = new SwiftTagDefinition("AmountOfCharges_32D", "Amount of Charges");
        def_12.TagName = ":32D:";

        def_13 = new SwiftTagSubItemDefinition("Date", "Date");
        def_12.AddElement(def_13);

        def_14 = new SwiftTagSubItemDefinition("Currency", "Currency");
        def_12.AddElement(def_14);

        def_15 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_12.AddElement(def_15);

        def_8.AddElement(def_12);

        // Attached after :30:, so in the sequence of AddElement calls on the root the charges
        // choice comes between :30: and the account choice.
        def_message.AddElement(def_8);

        // Follows the same pattern for the account tags, but here the individual alternatives also
        // carry their own Mandatory settings.
        def_16 = new SwiftTagChoiceDefinition("Choice", "");
        def_16.Mandatory = false;

        def_17 = new SwiftTagDefinition("AccountWithBank_57A", "Account With Bank");
        def_17.TagName = ":57A:";
        def_17.ChildDelimiter = "\r\n";
        def_17.Mandatory = false;

        // PartyIdentifier is optional in all three account alternatives, uses "\r\n" with
        // ChildOrder.Infix, and is added before the alternative's second sub-item.
        def_18 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_18.Mandatory = false;
        def_18.ChildDelimiter = "\r\n";
        def_18.ChildOrder = ChildOrder.Infix;
        def_17.AddElement(def_18);

        def_19 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_17.AddElement(def_19);

        def_16.AddElement(def_17);

        def_20 = new SwiftTagDefinition("AccountWithBank_57B", "Account With Bank");
        def_20.TagName = ":57B:";
        def_20.ChildDelimiter = "\r\n";
        // :57B: sets MandatoryButCanBeEmpty = true instead of the Mandatory = false used on :57A:
        // and :57D:, and its Location sub-item is also marked optional.
        def_20.MandatoryButCanBeEmpty = true;

        def_21 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_21.Mandatory = false;
        def_21.ChildDelimiter = "\r\n";
        def_21.ChildOrder = ChildOrder.Infix;
        def_20.AddElement(def_21);

        def_22 = new SwiftTagSubItemDefinition("Location", "Location");
        def_22.Mandatory = false;
        def_20.AddElement(def_22);

        def_16.AddElement(def_20);

        def_23 = new SwiftTagDefinition("AccountWithBank_57D", "Account With Bank");
        def_23.TagName = ":57D:";
        def_23.ChildDelimiter = "\r\n";
        def_23.Mandatory = false;

        def_24 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
        def_24.Mandatory = false;
        def_24.ChildDelimiter = "\r\n";
        def_24.ChildOrder = ChildOrder.Infix;
        def_23.AddElement(def_24);

        // NameAndAddress gets a delimiter and Infix order but no child sub-items, and it keeps the
        // default Mandatory value, so within :57D: only PartyIdentifier is marked optional.
        def_25 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
        def_25.ChildDelimiter = "\r\n";
        def_25.ChildOrder = ChildOrder.Infix;
        def_23.AddElement(def_25);

        def_16.AddElement(def_23);

        // Attaches the account choice after the charges choice and before :71B:.
        def_message.AddElement(def_16);

        // :71B: and :72: are optional tags with no sub-items, attached after both choice groups in
        // that order.
        def_26 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details of Charges");
        def_26.TagName = ":71B:";
        def_26.ChildDelimiter = "\r\n";
        def_26.Mandatory = false;

        def_message.AddElement(def_26);

        def_27 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
        def_27.TagName = ":72:";
        def_27.ChildDelimiter = "\r\n";
        def_27.Mandatory = false;

        // The last AddElement call on the root, so :72: ends the MT768 definition sequence.
        def_message.AddElement(def_27);

    }
}
