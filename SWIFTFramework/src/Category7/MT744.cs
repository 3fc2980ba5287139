/*
 * Declares the field layout of MT744 as a static definition tree and exposes each field through a
 * typed wrapper property. InitSwiftMessageDefinition builds the tree once into static fields. It
 * creates each tag and sub-item node, sets its tag name, delimiter and optional flag, and attaches
 * it to its parent. Every property getter then pairs the message instance with the matching static
 * node at index 0. GetSwiftMessageDefinition returns the root of that tree. The static fields hold
 * null until InitSwiftMessageDefinition has run, so the properties and GetSwiftMessageDefinition
 * depend on that call having happened first.
 */
namespace SWIFTFramework.Messages.Category7;

using SWIFTFramework.Definition;
using System.ComponentModel;

public class MT744 : SwiftMessage
{
    /// <summary>
    /// Root node of the MT744 tree, shared by every instance because it is static;
    /// GetSwiftMessageDefinition returns it and it stays null until InitSwiftMessageDefinition
    /// assigns it.
    /// </summary>
    private static SwiftMessageDefinition def_message;

    /// <summary>
    /// The numbered fields follow creation order in InitSwiftMessageDefinition: tag nodes, their
    /// sub-items, and two choice nodes (def_4, def_15). They are kept so each getter can hand its
    /// exact node to the wrapper.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagChoiceDefinition def_4;
    private static SwiftTagDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagChoiceDefinition def_15;
    private static SwiftTagDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    private static SwiftTagSubItemDefinition def_26;
    private static SwiftTagDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagSubItemDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagDefinition def_31;
    private static SwiftTagDefinition def_32;

    /// <summary>
    /// Passes true to the base constructor; what the flag selects is decided there.
    /// </summary>
    public MT744() : base(true) { }

    /// <summary>
    /// Builds an MT744 view over an already existing SwiftMessage by handing it to the base
    /// constructor.
    /// </summary>
    public MT744(SwiftMessage message) : base(message) { }



    /// <summary>
    /// A new Tag20 wrapper is created on every read, from this message, index 0 and def_0, so two
    /// reads give two separate objects built from the same arguments; nothing is cached here.
    /// </summary>
    [Description("Sender's Reference")]
    public Tag20 SendersReference_20 { get { return new Tag20(this, 0, def_0); } }

    /// <summary>
    /// Alias with the tag number first; it forwards to SendersReference_20, so both names give
    /// equivalent wrappers.
    /// </summary>
    [Description("Sender's Reference")]
    public Tag20 Tag20_SendersReference { get { return SendersReference_20; } }


    [Description("Claiming Bank's Reference")]
    public Tag21 ClaimingBankReference_21 { get { return new Tag21(this, 0, def_2); } }

    [Description("Claiming Bank's Reference")]
    public Tag21 Tag21_ClaimingBankReference { get { return ClaimingBankReference_21; } }


    /// <summary>
    /// The 52A node (def_5) sits under the choice node def_4 together with 52D, so the definition
    /// treats the two Issuing Bank formats as alternatives while each still has its own property.
    /// </summary>
    [Description("Issuing Bank")]
    public Tag52A IssuingBank_52A { get { return new Tag52A(this, 0, def_5); } }

    [Description("Issuing Bank")]
    public Tag52A Tag52A_IssuingBank { get { return IssuingBank_52A; } }


    [Description("Issuing Bank")]
    public Tag52D IssuingBank_52D { get { return new Tag52D(this, 0, def_8); } }

    [Description("Issuing Bank")]
    public Tag52D Tag52D_IssuingBank { get { return IssuingBank_52D; } }


    [Description("Documentary Credit Number")]
    public Tag21A DocumentaryCreditNumber_21A { get { return new Tag21A(this, 0, def_11); } }

    [Description("Documentary Credit Number")]
    public Tag21A Tag21A_DocumentaryCreditNumber { get { return DocumentaryCreditNumber_21A; } }


    [Description("Date Of Issue")]
    public Tag31C DateOfIssue_31C { get { return new Tag31C(this, 0, def_13); } }

    [Description("Date Of Issue")]
    public Tag31C Tag31C_DateOfIssue { get { return DateOfIssue_31C; } }


    /// <summary>
    /// As with 52A/52D, both 34 formats share the choice node def_15, and each property points at
    /// its own branch (def_16 or def_20).
    /// </summary>
    [Description("Total Amount Claimed")]
    public Tag34A TotalAmountClaimed_34A { get { return new Tag34A(this, 0, def_16); } }

    [Description("Total Amount Claimed")]
    public Tag34A Tag34A_TotalAmountClaimed { get { return TotalAmountClaimed_34A; } }


    [Description("Total Amount Claimed")]
    public Tag34B TotalAmountClaimed_34B { get { return new Tag34B(this, 0, def_20); } }

    [Description("Total Amount Claimed")]
    public Tag34B Tag34B_TotalAmountClaimed { get { return TotalAmountClaimed_34B; } }


    [Description("Reason for Non-Payment")]
    public Tag73R ReasonforNonPayment_73R { get { return new Tag73R(this, 0, def_23); } }

    [Description("Reason for Non-Payment")]
    public Tag73R Tag73R_ReasonforNonPayment { get { return ReasonforNonPayment_73R; } }


    /// <summary>
    /// Despite its name, this property reads def_27, the 73S node described as Disposal of
    /// Reimbursement Claim, not the 73R node.
    /// </summary>
    [Description("Disposal of Reimbursement Claim")]
    public Tag73S ReasonforNonPayment_73S { get { return new Tag73S(this, 0, def_27); } }

    [Description("Disposal of Reimbursement Claim")]
    public Tag73S Tag73S_ReasonforNonPayment { get { return ReasonforNonPayment_73S; } }


    /// <summary>
    /// def_31 has no sub-items, so the wrapper gets a tag node whose content is not split into
    /// named parts by this definition.
    /// </summary>
    [Description("Reimbursing Bank's Charges")]
    public Tag71D ReimbursingBankCharges_71D { get { return new Tag71D(this, 0, def_31); } }

    [Description("Reimbursing Bank's Charges")]
    public Tag71D Tag71D_ReimbursingBankCharges { get { return ReimbursingBankCharges_71D; } }


    [Description("Sender to Receiver Information")]
    public Tag72Z SendertoReceiverInformation_72Z { get { return new Tag72Z(this, 0, def_32); } }

    [Description("Sender to Receiver Information")]
    public Tag72Z Tag72Z_SendertoReceiverInformation { get { return SendertoReceiverInformation_72Z; } }

    /// <summary>
    /// Returns the static root as is. Before InitSwiftMessageDefinition it is null; afterwards
    /// every instance receives the same object.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    /// <summary>
    /// Builds the tree by creating nodes and attaching them with AddElement. The order of
    /// attachments under def_message gives the field sequence: 20, 21, choice of 52A/52D, 21A, 31C,
    /// choice of 34A/34B, 73R, 73S, 71D, 72Z. Because the targets are static, each call replaces
    /// the nodes seen by all instances.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT744", "Notice of Non-Conforming Reimbursement Claim");

        def_0 = new SwiftTagDefinition("SendersReference_20", "Sender's Reference");
        def_0.TagName = ":20:";
        def_0.ChildDelimiter = "\r\n";
        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_0.AddElement((SwiftDefinitionElement)def_1);
        def_message.AddElement((SwiftDefinitionElement)def_0);

        def_2 = new SwiftTagDefinition("ClaimingBankReference_21", "Claiming Bank's Reference");
        def_2.TagName = ":21:";
        def_2.ChildDelimiter = "\r\n";
        def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_2.AddElement((SwiftDefinitionElement)def_3);
        def_message.AddElement((SwiftDefinitionElement)def_2);

        // Choice node with an empty description; the brace block after it only groups the branch
        // code visually and has no effect on scope of the static fields.
        def_4 = new SwiftTagChoiceDefinition("Choice", "");
        {
            def_5 = new SwiftTagDefinition("IssuingBank_52A", "Issuing Bank");
            def_5.TagName = ":52A:";
            def_5.ChildDelimiter = "\r\n";
            // The optional PartyIdentifier sub-item carries its own "\r\n" delimiter and Infix
            // child order, so it is set up as a sub-item that has children of its own.
            def_6 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_6.Mandatory = false;
            def_6.ChildDelimiter = "\r\n";
            def_6.ChildOrder = ChildOrder.Infix;
            def_5.AddElement((SwiftDefinitionElement)def_6);
            def_7 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_5.AddElement((SwiftDefinitionElement)def_7);
            def_4.AddElement((SwiftDefinitionElement)def_5);

            def_8 = new SwiftTagDefinition("IssuingBank_52D", "Issuing Bank");
            def_8.TagName = ":52D:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_9.Mandatory = false;
            def_9.ChildDelimiter = "\r\n";
            def_9.ChildOrder = ChildOrder.Infix;
            def_8.AddElement((SwiftDefinitionElement)def_9);
            // NameAndAddress is mandatory by default here but also uses "\r\n" and Infix, the same
            // child layout as the party identifier above it.
            def_10 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_10.ChildDelimiter = "\r\n";
            def_10.ChildOrder = ChildOrder.Infix;
            def_8.AddElement((SwiftDefinitionElement)def_10);
            def_4.AddElement((SwiftDefinitionElement)def_8);
        }
        def_message.AddElement((SwiftDefinitionElement)def_4);

        def_11 = new SwiftTagDefinition("DocumentaryCreditNumber_21A", "Documentary Credit Number");
        def_11.TagName = ":21A:";
        def_11.ChildDelimiter = "\r\n";
        def_12 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_11.AddElement((SwiftDefinitionElement)def_12);
        def_message.AddElement((SwiftDefinitionElement)def_11);

        def_13 = new SwiftTagDefinition("DateOfIssue_31C", "Date Of Issue");
        def_13.TagName = ":31C:";
        def_13.ChildDelimiter = "\r\n";
        // 31C is the only field outside the choice groups between 21 and 73R that is marked
        // optional.
        def_13.Mandatory = false;
        def_14 = new SwiftTagSubItemDefinition("Date", "Date");
        def_13.AddElement((SwiftDefinitionElement)def_14);
        def_message.AddElement((SwiftDefinitionElement)def_13);

        def_15 = new SwiftTagChoiceDefinition("Choice", "");
        {
            // 34A gets Date, Currency and Amount sub-items but no ChildDelimiter, unlike the
            // "\r\n" tags; 34B below is built the same way without the Date part.
            def_16 = new SwiftTagDefinition("TotalAmountClaimed_34A", "Total Amount Claimed");
            def_16.TagName = ":34A:";
            def_17 = new SwiftTagSubItemDefinition("Date", "Date");
            def_16.AddElement((SwiftDefinitionElement)def_17);
            def_18 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_16.AddElement((SwiftDefinitionElement)def_18);
            def_19 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_16.AddElement((SwiftDefinitionElement)def_19);
            def_15.AddElement((SwiftDefinitionElement)def_16);

            def_20 = new SwiftTagDefinition("TotalAmountClaimed_34B", "Total Amount Claimed");
            def_20.TagName = ":34B:";
            def_21 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_20.AddElement((SwiftDefinitionElement)def_21);
            def_22 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_20.AddElement((SwiftDefinitionElement)def_22);
            def_15.AddElement((SwiftDefinitionElement)def_20);
        }
        def_message.AddElement((SwiftDefinitionElement)def_15);

        def_23 = new SwiftTagDefinition("ReasonforNonPayment_73R", "Reason for Non-Payment");
        def_23.TagName = ":73R:";
        // 73R separates its parts with "/" instead of "\r\n": a Code, then an optional Narrative
        // that holds a further sub-item Narrative_1, giving two levels under the tag.
        def_23.ChildDelimiter = "/";
        def_24 = new SwiftTagSubItemDefinition("Code", "Code");
        def_23.AddElement((SwiftDefinitionElement)def_24);
        def_25 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_25.Mandatory = false;
        def_26 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
        def_25.AddElement((SwiftDefinitionElement)def_26);
        def_23.AddElement((SwiftDefinitionElement)def_25);
        def_message.AddElement((SwiftDefinitionElement)def_23);

        // 73S has the same shape as 73R, but it is built from its own objects def_27 to def_30, so
        // the two tags share no nodes.
        def_27 = new SwiftTagDefinition("ReasonforNonPayment_73S", "Disposal of Reimbursement Claim");
        def_27.TagName = ":73S:";
        def_27.ChildDelimiter = "/";
        def_28 = new SwiftTagSubItemDefinition("Code", "Code");
        def_27.AddElement((SwiftDefinitionElement)def_28);
        def_29 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_29.Mandatory = false;
        def_30 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
        def_29.AddElement((SwiftDefinitionElement)def_30);
        def_27.AddElement((SwiftDefinitionElement)def_29);
        def_message.AddElement((SwiftDefinitionElement)def_27);

        // 71D and 72Z below are optional, use "\r\n" and get no sub-items, so their content stays
        // at tag level in this definition.
        def_31 = new SwiftTagDefinition("ReimbursingBankCharges_71D", "Reimbursing Bank's Charges");
        def_31.TagName = ":71D:";
        def_31.ChildDelimiter = "\r\n";
        def_31.Mandatory = false;
        def_message.AddElement((SwiftDefinitionElement)def_31);

        def_32 = new SwiftTagDefinition("SendertoReceiverInformation_72Z", "Sender to Receiver Information");
        def_32.TagName = ":72Z:";
        def_32.ChildDelimiter = "\r\n";
        def_32.Mandatory = false;
        def_message.AddElement((SwiftDefinitionElement)def_32);
    }
}
