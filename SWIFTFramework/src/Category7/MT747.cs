/*
 * Declares the static definition tree of MT747 and exposes each field through a typed wrapper
 * property. It also nests its own Tag39A wrapper type. InitSwiftMessageDefinition builds the nodes
 * into static fields and attaches them to def_message in field order. The getters pair this
 * instance with a node at index 0, and GetSwiftMessageDefinition hands back the root. No choice
 * nodes are used here: every tag hangs directly under the root, and most are marked optional.
 */
namespace SWIFTFramework.Messages.Category7;

using SWIFTFramework.Definition;
using System.ComponentModel;

public class MT747 : SwiftMessage
{
    /// <summary>
    /// Static root shared by all MT747 instances; null until InitSwiftMessageDefinition runs, then
    /// returned by GetSwiftMessageDefinition.
    /// </summary>
    private static SwiftMessageDefinition def_message;

    /// <summary>
    /// Tag and sub-item nodes kept in creation order so the getters can pass each wrapper its own
    /// node; def_18 and def_19 are the two tolerance parts of 39A.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagDefinition def_20;
    private static SwiftTagDefinition def_21;
    private static SwiftTagDefinition def_22;

    /// <summary>
    /// Passes true to the base constructor, where its meaning is decided.
    /// </summary>
    public MT747() : base(true) { }

    /// <summary>
    /// Wraps an existing SwiftMessage as MT747 through the base constructor.
    /// </summary>
    public MT747(SwiftMessage message) : base(message) { }



    /// <summary>
    /// A fresh Tag20 wrapper is built from this message, index 0 and def_0 on every read; no
    /// instance is cached.
    /// </summary>
    [Description("Documentary Credit Number")]
    public Tag20 DocumentaryCreditNumber_20 { get { return new Tag20(this, 0, def_0); } }

    /// <summary>
    /// Tag-first alias that forwards to DocumentaryCreditNumber_20.
    /// </summary>
    [Description("Documentary Credit Number")]
    public Tag20 Tag20_DocumentaryCreditNumber { get { return DocumentaryCreditNumber_20; } }


    [Description("Reimbursing Banks Reference")]
    public Tag21 ReimbursingBanksReference_21 { get { return new Tag21(this, 0, def_2); } }

    [Description("Reimbursing Banks Reference")]
    public Tag21 Tag21_ReimbursingBanksReference { get { return ReimbursingBanksReference_21; } }


    [Description("Date Of The Original Authorisation To Reimburse")]
    public Tag30 DateOfTheOriginalAuthorisationToReimburse_30 { get { return new Tag30(this, 0, def_4); } }

    [Description("Date Of The Original Authorisation To Reimburse")]
    public Tag30 Tag30_DateOfTheOriginalAuthorisationToReimburse { get { return DateOfTheOriginalAuthorisationToReimburse_30; } }


    [Description("New Date Of Expiry")]
    public Tag31E NewDateOfExpiry_31E { get { return new Tag31E(this, 0, def_6); } }

    [Description("New Date Of Expiry")]
    public Tag31E Tag31E_NewDateOfExpiry { get { return NewDateOfExpiry_31E; } }


    /// <summary>
    /// 32B, 33B and 34B each get their own node (def_8, def_11, def_14) with Currency and Amount
    /// sub-items, so equal-looking amount tags are not shared.
    /// </summary>
    [Description("Increase of Documentary Credit Amount")]
    public Tag32B IncreaseOfDocumentaryCreditAmount_32B { get { return new Tag32B(this, 0, def_8); } }

    [Description("Increase of Documentary Credit Amount")]
    public Tag32B Tag32B_IncreaseOfDocumentaryCreditAmount { get { return IncreaseOfDocumentaryCreditAmount_32B; } }


    [Description("Decrease of Documentary Credit Amount")]
    public Tag33B DecreaseOfDocumentaryCreditAmount_33B { get { return new Tag33B(this, 0, def_11); } }

    [Description("Decrease of Documentary Credit Amount")]
    public Tag33B Tag33B_DecreaseOfDocumentaryCreditAmount { get { return DecreaseOfDocumentaryCreditAmount_33B; } }


    [Description("New Documentary Credit Amount After Amendment")]
    public Tag34B NewDocumentaryCreditAmountAfterAmendment_34B { get { return new Tag34B(this, 0, def_14); } }

    [Description("New Documentary Credit Amount After Amendment")]
    public Tag34B Tag34B_NewDocumentaryCreditAmountAfterAmendment { get { return NewDocumentaryCreditAmountAfterAmendment_34B; } }


    /// <summary>
    /// Tag39A here resolves to the nested class declared just below, since C# name lookup finds a
    /// nested type before any outer one.
    /// </summary>
    [Description("Percentage Credit Amount Tolerance")]
    public Tag39A PercentageCreditAmountTolerance_39A { get { return new Tag39A(this, 0, def_17); } }

    [Description("Percentage Credit Amount Tolerance")]
    public Tag39A Tag39A_PercentageCreditAmountTolerance { get { return PercentageCreditAmountTolerance_39A; } }

    /// <summary>
    /// Wrapper for 39A that exposes the whole field as one string, even though its definition lists
    /// Tolerance1 and Tolerance2 parts.
    /// </summary>
    public class Tag39A : SwiftTagWrapper
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the getter above,
        /// can create the wrapper.
        /// </summary>
        internal Tag39A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) { }

        /// <summary>
        /// Reads through getValue and writes through setValue, passing the tag number "39A" with
        /// the new text.
        /// </summary>
        public string Value { get { return getValue(); } set { setValue("39A", value); } }
    }


    [Description("Additional Amounts Covered")]
    public Tag39C AdditionalAmountsCovered_39C { get { return new Tag39C(this, 0, def_20); } }

    [Description("Additional Amounts Covered")]
    public Tag39C Tag39C_AdditionalAmountsCovered { get { return AdditionalAmountsCovered_39C; } }


    [Description("Sender To Receiver Information")]
    public Tag72Z SenderToReceiverInformation_72Z { get { return new Tag72Z(this, 0, def_21); } }

    [Description("Sender To Receiver Information")]
    public Tag72Z Tag72Z_SenderToReceiverInformation { get { return SenderToReceiverInformation_72Z; } }


    [Description("Narrative")]
    public Tag77 Narrative_77 { get { return new Tag77(this, 0, def_22); } }

    [Description("Narrative")]
    public Tag77 Tag77_Narrative { get { return Narrative_77; } }

    /// <summary>
    /// Returns the static root unchanged: null before InitSwiftMessageDefinition, and the same
    /// object for all instances afterwards.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    /// <summary>
    /// Each call creates new nodes and overwrites the static fields, so all instances see the
    /// latest tree. Attach order under def_message is 20, 21, 30, 31E, 32B, 33B, 34B, 39A, 39C,
    /// 72Z, 77.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT747", "Amendment to an Authorisation to Reimburse");

        def_0 = new SwiftTagDefinition("DocumentaryCreditNumber_20", "Documentary Credit Number");
        def_0.TagName = ":20:";
        def_0.ChildDelimiter = "\r\n";
        def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_0.AddElement((SwiftDefinitionElement)def_1);
        def_message.AddElement((SwiftDefinitionElement)def_0);

        def_2 = new SwiftTagDefinition("ReimbursingBanksReference_21", "Reimbursing Banks Reference");
        def_2.TagName = ":21:";
        def_2.ChildDelimiter = "\r\n";
        // Unlike MT744, tag 21 is marked optional here; only 20 and 30 keep the mandatory default.
        def_2.Mandatory = false;
        def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_2.AddElement((SwiftDefinitionElement)def_3);
        def_message.AddElement((SwiftDefinitionElement)def_2);

        def_4 = new SwiftTagDefinition("DateOfTheOriginalAuthorisationToReimburse_30", "Date Of The Original Authorisation To Reimburse");
        def_4.TagName = ":30:";
        def_4.ChildDelimiter = "\r\n";
        def_5 = new SwiftTagSubItemDefinition("Date", "Date");
        def_4.AddElement((SwiftDefinitionElement)def_5);
        def_message.AddElement((SwiftDefinitionElement)def_4);

        def_6 = new SwiftTagDefinition("NewDateOfExpiry_31E", "New Date Of Expiry");
        def_6.TagName = ":31E:";
        def_6.ChildDelimiter = "\r\n";
        def_6.Mandatory = false;
        def_7 = new SwiftTagSubItemDefinition("Date", "Date");
        def_6.AddElement((SwiftDefinitionElement)def_7);
        def_message.AddElement((SwiftDefinitionElement)def_6);

        def_8 = new SwiftTagDefinition("IncreaseOfDocumentaryCreditAmount_32B", "Increase of Documentary Credit Amount");
        def_8.TagName = ":32B:";
        // The amount tags 32B, 33B and 34B set no ChildDelimiter, while the reference and date
        // tags use "\r\n".
        def_8.Mandatory = false;
        def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
        def_8.AddElement((SwiftDefinitionElement)def_9);
        def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_8.AddElement((SwiftDefinitionElement)def_10);
        def_message.AddElement((SwiftDefinitionElement)def_8);

        def_11 = new SwiftTagDefinition("DecreaseOfDocumentaryCreditAmount_33B", "Decrease of Documentary Credit Amount");
        def_11.TagName = ":33B:";
        def_11.Mandatory = false;
        def_12 = new SwiftTagSubItemDefinition("Currency", "Currency");
        def_11.AddElement((SwiftDefinitionElement)def_12);
        def_13 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_11.AddElement((SwiftDefinitionElement)def_13);
        def_message.AddElement((SwiftDefinitionElement)def_11);

        def_14 = new SwiftTagDefinition("NewDocumentaryCreditAmountAfterAmendment_34B", "New Documentary Credit Amount After Amendment");
        def_14.TagName = ":34B:";
        def_14.Mandatory = false;
        def_15 = new SwiftTagSubItemDefinition("Currency", "Currency");
        def_14.AddElement((SwiftDefinitionElement)def_15);
        def_16 = new SwiftTagSubItemDefinition("Amount", "Amount");
        def_14.AddElement((SwiftDefinitionElement)def_16);
        def_message.AddElement((SwiftDefinitionElement)def_14);

        def_17 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A", "Percentage Credit Amount Tolerance");
        def_17.TagName = ":39A:";
        // 39A joins its two parts with "/", the only tag in this message that does, so a tolerance
        // is described as Tolerance1, "/", then Tolerance2.
        def_17.ChildDelimiter = "/";
        def_17.Mandatory = false;
        def_18 = new SwiftTagSubItemDefinition("Tolerance1", "Tolerance 1");
        def_17.AddElement((SwiftDefinitionElement)def_18);
        def_19 = new SwiftTagSubItemDefinition("Tolerance2", "Tolerance 2");
        def_17.AddElement((SwiftDefinitionElement)def_19);
        def_message.AddElement((SwiftDefinitionElement)def_17);

        // 39C, 72Z and 77 are optional "\r\n" tags with no sub-items, so their text is not split
        // into named parts by this definition.
        def_20 = new SwiftTagDefinition("AdditionalAmountsCovered_39C", "Additional Amounts Covered");
        def_20.TagName = ":39C:";
        def_20.ChildDelimiter = "\r\n";
        def_20.Mandatory = false;
        def_message.AddElement((SwiftDefinitionElement)def_20);

        def_21 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
        def_21.TagName = ":72Z:";
        def_21.ChildDelimiter = "\r\n";
        def_21.Mandatory = false;
        def_message.AddElement((SwiftDefinitionElement)def_21);

        def_22 = new SwiftTagDefinition("Narrative_77", "Narrative");
        def_22.TagName = ":77:";
        def_22.ChildDelimiter = "\r\n";
        def_22.Mandatory = false;
        def_message.AddElement((SwiftDefinitionElement)def_22);
    }
}
