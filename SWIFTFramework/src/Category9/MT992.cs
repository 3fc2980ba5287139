/*
 * Describes the layout of an MT992 message as a static definition tree. The tree covers the
 * references, field 11S, an optional narrative, and an optional container of copied fields, and
 * each part is exposed as a typed property. InitSwiftMessageDefinition builds the tree into static
 * fields shared by all instances, and GetSwiftMessageDefinition returns its root. Property getters
 * read the definition fields when accessed, so they need that method to have run first.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category9;

public class MT992 : SwiftMessage
{
    /// <summary>
    /// Root definition shared by every MT992; it is reassigned on each run of
    /// InitSwiftMessageDefinition.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    private static SwiftTagDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;

    /// <summary>
    /// Passes true to the base constructor.
    /// </summary>
    public MT992()
        : base(true) {
    }
    /// <summary>
    /// Hands an existing SwiftMessage to the base constructor.
    /// </summary>
    public MT992(SwiftMessage message)
        : base(message) {
    }

    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 {
        get => new (this, 0, def_0);
    }
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber {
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
    [Description("MT and Date of the Original Message")]
    public Tag11S MTAndDateOfTheOriginalMessage_11S {
        // Returns a new Tag11S over def_4 on every read.
        get => new (this, 0, def_4);
    }
    [Description("MT and Date of the Original Message")]
    public Tag11S Tag11S_MTAndDateOfTheOriginalMessage {
        get => MTAndDateOfTheOriginalMessage_11S;
    }
    [Description("Narrative Description Of The Original Message")]
    public Tag79 Narrative_79 {
        get => new (this, 0, def_10);
    }
    [Description("Narrative Description Of The Original Message")]
    public Tag79 Tag79_Narrative {
        get => Narrative_79;
    }
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields {
        // Unlike the other tags, this one has no paired alias property.
        get => new(this, 0, def_11);
    }

    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// def_message receives 20, 21, 11S, 79 and the copy container in that order. 79 and the
    /// container are both set to Mandatory = false, so this definition requires neither of them.
    /// </summary>
    protected override void InitSwiftMessageDefinition() {
        def_message = new SwiftMessageDefinition(
          "MT992",
          "Request for Cancellation");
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
          "MTAndDateOfTheOriginalMessage_11S",
          "MT and Date of the Original Message");
        def_4.TagName = ":11S:";
        def_4.ChildDelimiter = "\r\n";
        def_5 = new SwiftTagSubItemDefinition(
          "MTNumber",
          "Message Type Number");
        def_4.AddElement(def_5);
        def_6 = new SwiftTagSubItemDefinition(
          "Date",
          "Date");
        def_4.AddElement(def_6);
        // SessionNumberISN groups the optional SessionNumber and ISN sub-items under one optional
        // node. That makes it a third level in 11S, added after MTNumber and Date.
        def_7 = new SwiftTagSubItemDefinition(
          "SessionNumberISN",
          "Session Number ISN");
        def_7.Mandatory = false;
        def_8 = new SwiftTagSubItemDefinition(
          "SessionNumber",
          "Session Number");
        def_8.Mandatory = false;
        def_7.AddElement(def_8);
        def_9 = new SwiftTagSubItemDefinition(
          "ISN",
          "Input Sequence Number");
        def_9.Mandatory = false;
        def_7.AddElement(def_9);
        // The group node joins 11S only after both of its children have been attached.
        def_4.AddElement(def_7);
        def_message.AddElement(def_4);
        def_10 = new SwiftTagDefinition(
          "Narrative_79",
          "Narrative Description Of The Original Message");
        def_10.TagName = ":79:";
        def_10.ChildDelimiter = "\r\n";
        def_10.Mandatory = false;
        def_message.AddElement(def_10);
        def_11 = new SwiftTagDefinition(
          "CopyOfMandatoryFields",
          "");
        // The container's TagName is just ":". It is flagged IsTagsCopyContainer and is optional.
        def_11.TagName = ":";
        def_11.ChildDelimiter = "\r\n";
        def_11.Mandatory = false;
        def_11.IsTagsCopyContainer = true;
        def_12 = new SwiftTagSubItemDefinition(
          "MandatoryFieldRecord",
          "");
        // Each MandatoryFieldRecord uses "-" as its delimiter with Infix ordering. Its one child,
        // OriginalMessageField, is optional.
        def_12.ChildDelimiter = "-";
        def_12.ChildOrder = ChildOrder.Infix;
        def_13 = new SwiftTagSubItemDefinition(
          "OriginalMessageField",
          "");
        def_13.Mandatory = false;
        def_12.AddElement(def_13);
        def_11.AddElement(def_12);
        def_message.AddElement(def_11);
    }
}
