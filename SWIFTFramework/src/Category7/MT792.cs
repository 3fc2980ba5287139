/*
 * Defines the cancellation request message as a static definition tree and exposes its fields as
 * tag wrappers that are built on each read. InitSwiftMessageDefinition adds 20, 21, 11S and 79 to
 * the root, plus a container flagged IsTagsCopyContainer. GetSwiftMessageDefinition returns the
 * root it stored. No choice node is used here, so 79 and the container are separate tags, each
 * marked optional on its own.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7;

/// <summary>
/// MT 792
/// </summary>
public class MT792 : SwiftMessage
{
    /// <summary>
    /// Static root shared by all instances; it is null until InitSwiftMessageDefinition runs.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// Indices follow creation order. def_10 and def_11 are tags again after def_5 to def_9, which
    /// are all nested under 11S.
    /// </summary>
    private static SwiftTagDefinition def_0,def_2,def_4,def_10,def_11;
    private static SwiftTagSubItemDefinition def_1,def_3,def_5,def_6,def_7,def_8,def_9,def_12,def_13;

    public MT792() : base(true) { }
    public MT792(SwiftMessage message) : base(message) { }

    #region Field properties

    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 => new Tag20(this,0, def_0);
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 => new Tag21(this,0, def_2);
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference => RelatedReference_21;
    [Description("MT and Date of the Original Message")]
    public Tag11S MTAndDateOfTheOriginalMessage_11S => new Tag11S(this,0, def_4);
    [Description("MT and Date of the Original Message")]
    public Tag11S Tag11S_MTAndDateOfTheOriginalMessage => MTAndDateOfTheOriginalMessage_11S;
    [Description("Narrative Description Of The Original Message")]
    public Tag79 Narrative_79 => new Tag79(this,0, def_10);
    [Description("Narrative Description Of The Original Message")]
    public Tag79 Tag79_Narrative => Narrative_79;
    /// <summary>
    /// This is the only field property without a Tag-prefixed alias. Its empty Description matches
    /// the empty description given to def_11.
    /// </summary>
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields => new TagCopyOfMandatoryFields(this,0, def_11);

    #endregion

    #region Child container properties


    #endregion

    /// <summary>
    /// Returns the shared root, which is null until the initializer below has run.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// Rebuilds every static definition on each call. The root receives 20, 21, 11S, 79 and then
    /// the copy container, in that order.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT792", "Request for Cancellation");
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
            // 11S holds MTNumber and Date, then an optional SessionNumberISN. That sub-item nests
            // two optional sub-items, the only two-level nesting in this message.
            def_4 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_4.TagName = ":11S:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("SessionNumberISN", "Session Number ISN");
            def_7.Mandatory = false;
                def_8 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
                def_8.Mandatory = false;
                def_7.AddElement(def_8);
                def_9 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
                def_9.Mandatory = false;
                def_7.AddElement(def_9);
            def_4.AddElement(def_7);
            def_message.AddElement(def_4);
            // 79 is optional and has no sub-items.
            def_10 = new SwiftTagDefinition("Narrative_79", "Narrative Description Of The Original Message");
            def_10.TagName = ":79:";
            def_10.ChildDelimiter = "\r\n";
            def_10.Mandatory = false;
            def_message.AddElement(def_10);
            // The container uses ":" as its tag name and is flagged IsTagsCopyContainer. It is
            // optional, like 79.
            def_11 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            def_11.TagName = ":";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_11.IsTagsCopyContainer = true;
            // The single MandatoryFieldRecord splits on "-" with infix order and wraps one
            // optional OriginalMessageField.
            def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            def_12.ChildDelimiter = "-";
            def_12.ChildOrder = ChildOrder.Infix;
            def_13 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_13.Mandatory = false;
            def_12.AddElement(def_13);
            def_11.AddElement(def_12);
            def_message.AddElement(def_11);
    }
}
