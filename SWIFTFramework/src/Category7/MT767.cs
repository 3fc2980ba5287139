/*
 * Lays out the MT767 amendment message. InitSwiftMessageDefinition fills static fields with a tree
 * of nine tags in the order :27:, :20:, :21:, :23:, :30:, :26E:, :31C:, :77C:, :72:, and each
 * typed property wraps this message with one of those tag definitions. The fields are static, so
 * all MT767 instances share one tree, which each call to InitSwiftMessageDefinition replaces.
 * Before the first call, the fields are null and the properties would pass null definitions.
 * GetSwiftMessageDefinition hands the root to the SwiftMessage base, and the nested Tag23 class
 * supplies a string Value for field 23.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7;

/// <summary>
/// Guarantee/Standby Letter of Credit Amendment
/// </summary>
public class MT767 : SwiftMessage
{
    /// <summary>
    /// Root of the shared tree, assigned in InitSwiftMessageDefinition and returned by
    /// GetSwiftMessageDefinition.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Numbered in creation order, with tag definitions and sub-item definitions interleaved. Only
    /// the tag definitions are read by the properties, and the sub-item fields serve solely while
    /// the tree is built.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagSubItemDefinition def_2;
    private static SwiftTagDefinition def_3;
    private static SwiftTagSubItemDefinition def_4;
    private static SwiftTagDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagDefinition def_15;
    private static SwiftTagDefinition def_16;

    public MT767() : base(true) { }
    public MT767(SwiftMessage message) : base(message) { }

    /// <summary>
    /// Sequence Of Total
    /// </summary>
    [Description("Sequence Of Total")]
    public Tag27 SequenceOfTotal_27
    {
        get
        {
            // Creates a new wrapper on each read, passing this message, index 0 and def_0. The
            // Tag27_SequenceOfTotal alias calls this getter, so both names give equivalent but
            // separate wrapper objects.
            return new Tag27(this, 0, def_0);
        }
    }

    /// <summary>
    /// Sequence Of Total
    /// </summary>
    [Description("Sequence Of Total")]
    public Tag27 Tag27_SequenceOfTotal => SequenceOfTotal_27;

    /// <summary>
    /// Transaction Reference Number
    /// </summary>
    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20
    {
        get
        {
            return new Tag20(this, 0, def_3);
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
            // Tag21 is not declared inside MT767, unlike Tag23, so this resolves to a type outside
            // the class; it reads def_5.
            return new Tag21(this, 0, def_5);
        }
    }

    /// <summary>
    /// Related Reference
    /// </summary>
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference => RelatedReference_21;

    /// <summary>
    /// Further Identification
    /// </summary>
    [Description("Further Identification")]
    public Tag23 FurtherIdentification_23
    {
        get
        {
            // Resolves to the nested MT767.Tag23, which is a distinct type from MT760.Tag23 even
            // though the two bodies are the same.
            return new Tag23(this, 0, def_7);
        }
    }

    /// <summary>
    /// Further Identification
    /// </summary>
    [Description("Further Identification")]
    public Tag23 Tag23_FurtherIdentification => FurtherIdentification_23;

    /// <summary>
    /// Date
    /// </summary>
    [Description("Date")]
    public Tag30 Date_30
    {
        get
        {
            return new Tag30(this, 0, def_9);
        }
    }

    /// <summary>
    /// Date
    /// </summary>
    [Description("Date")]
    public Tag30 Tag30_Date => Date_30;

    /// <summary>
    /// Number Of Amendment
    /// </summary>
    [Description("Number Of Amendment")]
    public Tag26E NumberOfAmendment_26E
    {
        get
        {
            // def_11 for :26E: is marked optional and carries a single Number sub-item, and the
            // wrapper receives it at index 0.
            return new Tag26E(this, 0, def_11);
        }
    }

    /// <summary>
    /// Number Of Amendment
    /// </summary>
    [Description("Number Of Amendment")]
    public Tag26E Tag26E_NumberOfAmendment => NumberOfAmendment_26E;

    /// <summary>
    /// Date Of Issue Or Request To Issue
    /// </summary>
    [Description("Date Of Issue Or Request To Issue")]
    public Tag31C DateOfIssueOrRequestToIssue_31C
    {
        get
        {
            // def_13 for :31C: keeps the default Mandatory value, unlike :30: and :26E:, which are
            // set optional.
            return new Tag31C(this, 0, def_13);
        }
    }

    /// <summary>
    /// Date Of Issue Or Request To Issue
    /// </summary>
    [Description("Date Of Issue Or Request To Issue")]
    public Tag31C Tag31C_DateOfIssueOrRequestToIssue => DateOfIssueOrRequestToIssue_31C;

    /// <summary>
    /// Amendment Details
    /// </summary>
    [Description("Amendment Details")]
    public Tag77C AmendmentDetails_77C
    {
        get
        {
            // No sub-items are added to def_15 for :77C:, so this wrapper's definition carries
            // only the tag name and delimiter.
            return new Tag77C(this, 0, def_15);
        }
    }

    /// <summary>
    /// Amendment Details
    /// </summary>
    [Description("Amendment Details")]
    public Tag77C Tag77C_AmendmentDetails => AmendmentDetails_77C;

    /// <summary>
    /// Sender To Receiver Information
    /// </summary>
    [Description("Sender To Receiver Information")]
    public Tag72 SenderToReceiverInformation_72
    {
        get
        {
            // def_16 is the last tag attached to the root and is marked optional.
            return new Tag72(this, 0, def_16);
        }
    }

    /// <summary>
    /// Sender To Receiver Information
    /// </summary>
    [Description("Sender To Receiver Information")]
    public Tag72 Tag72_SenderToReceiverInformation => SenderToReceiverInformation_72;

    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        return def_message;
    }

    protected override void InitSwiftMessageDefinition()
    {
        // Every line below reassigns a static field, so a repeated call rebuilds the tree for all
        // MT767 instances. Any wrapper created afterwards gets the new definitions.
        def_message = new SwiftMessageDefinition("MT767", "Guarantee/Standby Letter of Credit Amendment");

        def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
        def_0.TagName = ":27:";
        // "/" is the delimiter between the Number and Total sub-items added next. Every other tag
        // in this message uses "\r\n".
        def_0.ChildDelimiter = "/";

        def_1 = new SwiftTagSubItemDefinition("Number", "Number");
        def_0.AddElement(def_1);

        def_2 = new SwiftTagSubItemDefinition("Total", "Total");
        def_0.AddElement(def_2);

        // Each tag is attached to def_message only after its sub-items are added, and the
        // AddElement calls on the root follow the sequence of the nine tags.
        def_message.AddElement(def_0);

        def_3 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
        def_3.TagName = ":20:";
        def_3.ChildDelimiter = "\r\n";

        def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_3.AddElement(def_4);

        def_message.AddElement(def_3);

        // :21: has the same layout as :20:, a single Reference sub-item with "\r\n" as delimiter;
        // only the field names and the tag string differ.
        def_5 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
        def_5.TagName = ":21:";
        def_5.ChildDelimiter = "\r\n";

        def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_5.AddElement(def_6);

        def_message.AddElement(def_5);

        // :23: holds one FurtherIdentification sub-item and keeps the default Mandatory value.
        def_7 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
        def_7.TagName = ":23:";
        def_7.ChildDelimiter = "\r\n";

        def_8 = new SwiftTagSubItemDefinition("FurtherIdentification", "Further Identiciation");
        def_7.AddElement(def_8);

        def_message.AddElement(def_7);

        def_9 = new SwiftTagDefinition("Date_30", "Date");
        def_9.TagName = ":30:";
        def_9.ChildDelimiter = "\r\n";
        // :30:, :26E: and :72: are the only tags in this message set Mandatory = false; the rest
        // keep the default of a new SwiftTagDefinition.
        def_9.Mandatory = false;

        def_10 = new SwiftTagSubItemDefinition("Date", "Date");
        def_9.AddElement(def_10);

        def_message.AddElement(def_9);

        def_11 = new SwiftTagDefinition("NumberOfAmendment_26E", "Number Of Amendment");
        def_11.TagName = ":26E:";
        def_11.ChildDelimiter = "\r\n";
        def_11.Mandatory = false;

        def_12 = new SwiftTagSubItemDefinition("Number", "Number");
        def_11.AddElement(def_12);

        def_message.AddElement(def_11);

        def_13 = new SwiftTagDefinition("DateOfIssueOrRequestToIssue_31C", "Date Of Issue Or Request To Issue");
        def_13.TagName = ":31C:";
        // :31C: has a single Date sub-item, the same shape as :30:, but is not marked optional.
        def_13.ChildDelimiter = "\r\n";

        def_14 = new SwiftTagSubItemDefinition("Date", "Date");
        def_13.AddElement(def_14);

        def_message.AddElement(def_13);

        def_15 = new SwiftTagDefinition("AmendmentDetails_77C", "Amendment Details");
        def_15.TagName = ":77C:";
        def_15.ChildDelimiter = "\r\n";

        def_message.AddElement(def_15);

        def_16 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
        def_16.TagName = ":72:";
        def_16.ChildDelimiter = "\r\n";
        def_16.Mandatory = false;

        // Attached last, so :72: ends the sequence of AddElement calls on def_message.
        def_message.AddElement(def_16);

    }
    /// <summary>
    /// Inside MT767, the name Tag23 binds to this nested class before any namespace-level type.
    /// </summary>
    public class Tag23 : SwiftTagWrapper
    {
        internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get
            {
                // Delegates reading to the base getValue.
                return getValue();
            }
            set
            {
                // Hands the literal field number "23" and the new text to the base setValue.
                setValue("23", value);
            }
        }
    }
}
