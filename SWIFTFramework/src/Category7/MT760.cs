/*
 * Lays out the MT760 message for the SwiftMessage base: InitSwiftMessageDefinition builds one tree
 * of tag and sub-item definitions in static fields, and each typed property wraps this message
 * together with one of those tag definitions. Because the fields are static, every MT760 instance
 * reads the same tree, and each call to InitSwiftMessageDefinition replaces it. Until that call
 * has run, the fields are null and the properties would hand null definitions to their wrappers.
 * GetSwiftMessageDefinition returns the root to the base class, and the nested Tag23 class adds a
 * string Value over field 23.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7;

/// <summary>
/// Guarantee/Standby Letter of Credit
/// </summary>
public class MT760 : SwiftMessage
{
    /// <summary>
    /// Root of the shared tree; it is assigned only in InitSwiftMessageDefinition and returned
    /// unchanged by GetSwiftMessageDefinition.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Numbered in build order. SwiftTagDefinition fields are tags attached to def_message, and
    /// SwiftTagSubItemDefinition fields are sub-items of a tag or, for def_12, of another sub-item;
    /// only the tag fields are read outside InitSwiftMessageDefinition.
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
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagDefinition def_14;

    public MT760() : base(true) { }
    public MT760(SwiftMessage message) : base(message) { }

    /// <summary>
    /// Sequence Of Total
    /// </summary>
    [Description("Sequence Of Total")]
    public Tag27 SequenceOfTotal_27
    {
        get
        {
            // Builds a new Tag27 wrapper on every read rather than caching one, passing this
            // message, index 0 and def_0. The Tag27_SequenceOfTotal alias goes through this
            // getter, so it also gets a fresh wrapper each time.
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
    /// Further Identification
    /// </summary>
    [Description("Further Identification")]
    public Tag23 FurtherIdentification_23
    {
        get
        {
            return new Tag23(this, 0, def_5);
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
            // def_7 is one of only two tag definitions in this message marked Mandatory = false;
            // the other is def_14 for field 72.
            return new Tag30(this, 0, def_7);
        }
    }

    /// <summary>
    /// Date
    /// </summary>
    [Description("Date")]
    public Tag30 Tag30_Date => Date_30;

    /// <summary>
    /// Applicable Rules
    /// </summary>
    [Description("Applicable Rules")]
    public Tag40C ApplicableRules_40C
    {
        get
        {
            // def_9 holds Type followed by the optional Narrative group, so this wrapper's
            // definition covers both parts of :40C:.
            return new Tag40C(this, 0, def_9);
        }
    }

    /// <summary>
    /// Applicable Rules
    /// </summary>
    [Description("Applicable Rules")]
    public Tag40C Tag40C_ApplicableRules => ApplicableRules_40C;

    /// <summary>
    /// Details Of Guarantee
    /// </summary>
    [Description("Details Of Guarantee")]
    public Tag77C DetailsOfGuarantee_77C
    {
        get
        {
            // No sub-items are added to def_13, so this wrapper gets a tag definition with only
            // TagName and ChildDelimiter set.
            return new Tag77C(this, 0, def_13);
        }
    }

    /// <summary>
    /// Details Of Guarantee
    /// </summary>
    [Description("Details Of Guarantee")]
    public Tag77C Tag77C_DetailsOfGuarantee => DetailsOfGuarantee_77C;

    /// <summary>
    /// Sender To Receiver Information
    /// </summary>
    [Description("Sender To Receiver Information")]
    public Tag72 SenderToReceiverInformation_72
    {
        get
        {
            return new Tag72(this, 0, def_14);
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
        // Every assignment below overwrites a static field, so calling this from any instance
        // rebuilds the tree for all MT760 instances. The properties read the fields on each
        // access, so they pick up the new objects on their next read.
        def_message = new SwiftMessageDefinition("MT760", "Guarantee/Standby Letter of Credit ");

        def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
        // ChildDelimiter is "/" here rather than the "\r\n" used by most tags, and it applies to
        // the two sub-items Number and Total added next.
        def_0.TagName = ":27:";
        def_0.ChildDelimiter = "/";

        def_1 = new SwiftTagSubItemDefinition("Number", "Number");
        def_0.AddElement(def_1);

        def_2 = new SwiftTagSubItemDefinition("Total", "Total");
        def_0.AddElement(def_2);

        // Each tag is attached to def_message only after its sub-items have been added to it.
        // AddElement is called in the order :27:, :20:, :23:, :30:, :40C:, :77C:, :72:.
        def_message.AddElement(def_0);

        def_3 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
        def_3.TagName = ":20:";
        def_3.ChildDelimiter = "\r\n";

        def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_3.AddElement(def_4);

        def_message.AddElement(def_3);

        def_5 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
        def_5.TagName = ":23:";
        def_5.ChildDelimiter = "\r\n";

        def_6 = new SwiftTagSubItemDefinition("FurtherIdentification", "Reference");
        def_5.AddElement(def_6);

        def_message.AddElement(def_5);

        def_7 = new SwiftTagDefinition("Date_30", "Date");
        def_7.TagName = ":30:";
        def_7.ChildDelimiter = "\r\n";
        // Only :30: and :72: set Mandatory to false; the other tags keep whatever Mandatory value
        // a new SwiftTagDefinition starts with.
        def_7.Mandatory = false;

        def_8 = new SwiftTagSubItemDefinition("Date", "Date");
        def_7.AddElement(def_8);

        def_message.AddElement(def_7);

        def_9 = new SwiftTagDefinition("ApplicableRules_40C", "Applicable Rules");
        def_9.TagName = ":40C:";
        def_9.ChildDelimiter = "/";

        def_10 = new SwiftTagSubItemDefinition("Type", "Type");
        def_9.AddElement(def_10);

        // Narrative is a sub-item group with its own child Narrative_1. It is optional, splits its
        // children by "\r\n" with ChildOrder.Infix, and is added to :40C: after Type, while :40C:
        // itself uses "/".
        def_11 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_11.Mandatory = false;
        def_11.ChildDelimiter = "\r\n";
        def_11.ChildOrder = ChildOrder.Infix;

        def_12 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
        def_11.AddElement(def_12);

        def_9.AddElement(def_11);

        def_message.AddElement(def_9);

        def_13 = new SwiftTagDefinition("DetailsOfGuarantee_77C", "Details Of Guarantee");
        def_13.TagName = ":77C:";
        def_13.ChildDelimiter = "\r\n";

        def_message.AddElement(def_13);

        def_14 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
        def_14.TagName = ":72:";
        def_14.ChildDelimiter = "\r\n";
        def_14.Mandatory = false;

        def_message.AddElement(def_14);

    }
    /// <summary>
    /// Inside MT760, the simple name Tag23 binds to this nested class before any namespace-level
    /// type, so FurtherIdentification_23 returns MT760.Tag23.
    /// </summary>
    public class Tag23 : SwiftTagWrapper
    {
        internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get
            {
                // Reads the field text through the base wrapper's getValue.
                return getValue();
            }
            set
            {
                // Passes the field number "23" as a literal together with the new text to the base
                // setValue.
                setValue("23", value);
            }
        }
    }
}
