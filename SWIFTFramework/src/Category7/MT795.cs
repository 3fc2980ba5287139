/*
 * Defines the queries message as a static definition tree and exposes each field through a tag
 * wrapper that is created on every property read. InitSwiftMessageDefinition adds 20, 21, 75 and
 * an optional 77A directly to the root. It then adds two optional choices: one between 11R and
 * 11S, and one between 79 and a container flagged IsTagsCopyContainer. Every alternative has its
 * own property. GetSwiftMessageDefinition hands back the root that the initializer stored, which
 * stays null until the initializer has run.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7;

/// <summary>
/// MT 795
/// </summary>
public class MT795 : SwiftMessage
{
    /// <summary>
    /// Shared static root. The def_ numbers follow creation order, 24 definitions from def_0 to
    /// def_23.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    private static SwiftTagDefinition def_0,def_2,def_4,def_5,def_7,def_13,def_20,def_21;
    private static SwiftTagSubItemDefinition def_1,def_3,def_8,def_9,def_10,def_11,def_12,def_14,def_15,def_16,def_17,def_18,def_22,def_23;
    private static SwiftTagChoiceDefinition def_6,def_19;

    public MT795() : base(true) { }
    public MT795(SwiftMessage message) : base(message) { }

    #region Field properties

    [Description("Transaction Reference Number")]
    public Tag20 TransactionReferenceNumber_20 => new Tag20(this,0, def_0);
    [Description("Transaction Reference Number")]
    public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;
    [Description("Related Reference")]
    public Tag21 RelatedReference_21 => new Tag21(this,0, def_2);
    [Description("Related Reference")]
    public Tag21 Tag21_RelatedReference => RelatedReference_21;
    /// <summary>
    /// Like 20 and 21, 75 is never marked optional, and it has no sub-item definitions.
    /// </summary>
    [Description("Queries")]
    public Tag75 Queries_75 => new Tag75(this,0, def_4);
    [Description("Queries")]
    public Tag75 Tag75_Queries => Queries_75;
    [Description("Narrative")]
    public Tag77A Narrative_77A => new Tag77A(this,0, def_5);
    [Description("Narrative")]
    public Tag77A Tag77A_Narrative => Narrative_77A;
    /// <summary>
    /// 11R and 11S are alternatives under the choice def_6, yet both properties exist and each
    /// reads its own definition.
    /// </summary>
    [Description("MT and Date of the Original Message")]
    public Tag11R MTAndDateOfTheOriginalMessage_11R => new Tag11R(this,0, def_7);
    [Description("MT and Date of the Original Message")]
    public Tag11R Tag11R_MTAndDateOfTheOriginalMessage => MTAndDateOfTheOriginalMessage_11R;
    [Description("MT and Date of the Original Message")]
    public Tag11S MTAndDateOfTheOriginalMessage_11S => new Tag11S(this,0, def_13);
    [Description("MT and Date of the Original Message")]
    public Tag11S Tag11S_MTAndDateOfTheOriginalMessage => MTAndDateOfTheOriginalMessage_11S;
    [Description("Narrative Description of the Message to Which the Query Relates")]
    public Tag79 Narrative_79 => new Tag79(this,0, def_20);
    [Description("Narrative Description of the Message to Which the Query Relates")]
    public Tag79 Tag79_Narrative => Narrative_79;
    /// <summary>
    /// This property has no Tag-prefixed alias and an empty Description, matching def_21.
    /// </summary>
    [Description("")]
    public TagCopyOfMandatoryFields CopyOfMandatoryFields => new TagCopyOfMandatoryFields(this,0, def_21);

    #endregion

    #region Child container properties


    #endregion

    /// <summary>
    /// Returns the shared root, which is null until InitSwiftMessageDefinition has run.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

    /// <summary>
    /// Rebuilds every static definition on each call. The root receives, in order, 20, 21, 75, 77A,
    /// the 11R/11S choice and the 79/copy choice. Alternatives are added to their choice and never
    /// directly to def_message.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
        def_message = new SwiftMessageDefinition("MT795", "Queries");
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
            def_4 = new SwiftTagDefinition("Queries_75", "Queries");
            def_4.TagName = ":75:";
            def_4.ChildDelimiter = "\r\n";
            def_message.AddElement(def_4);
            // 77A is the only tag added directly to the root that is marked optional. It has no
            // sub-items.
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_message.AddElement(def_5);
            // Optional choice between 11R and 11S. Both options have the same shape: MTNumber,
            // Date, and an optional SessionNumberAndISN holding an optional SessionNumber and ISN.
            // Each option still gets its own definition objects, def_7 to def_12 and def_13 to
            // def_18.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
                def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
                def_7.TagName = ":11R:";
                def_7.ChildDelimiter = "\r\n";
                def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
                def_7.AddElement(def_8);
                def_9 = new SwiftTagSubItemDefinition("Date", "Date");
                def_7.AddElement(def_9);
                def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
                def_10.Mandatory = false;
                    def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
                    def_11.Mandatory = false;
                    def_10.AddElement(def_11);
                    def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
                    def_12.Mandatory = false;
                    def_10.AddElement(def_12);
                def_7.AddElement(def_10);
                def_6.AddElement(def_7);
                def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
                def_13.TagName = ":11S:";
                def_13.ChildDelimiter = "\r\n";
                def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
                def_13.AddElement(def_14);
                def_15 = new SwiftTagSubItemDefinition("Date", "Date");
                def_13.AddElement(def_15);
                def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
                def_16.Mandatory = false;
                    def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
                    def_17.Mandatory = false;
                    def_16.AddElement(def_17);
                    def_18 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
                    def_18.Mandatory = false;
                    def_16.AddElement(def_18);
                def_13.AddElement(def_16);
                def_6.AddElement(def_13);
            def_message.AddElement(def_6);
            // Second optional choice. Unlike in the cancellation request, 79 and the copy
            // container are alternatives here. Neither is marked optional itself; the optional
            // flag sits on the choice.
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;
                def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
                def_20.TagName = ":79:";
                def_20.ChildDelimiter = "\r\n";
                def_19.AddElement(def_20);
                // Uses tag name ":" with IsTagsCopyContainer. Its MandatoryFieldRecord splits on
                // "-" in infix order and wraps an optional OriginalMessageField.
                def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
                def_21.TagName = ":";
                def_21.ChildDelimiter = "\r\n";
                def_21.IsTagsCopyContainer = true;
                def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
                def_22.ChildDelimiter = "-";
                def_22.ChildOrder = ChildOrder.Infix;
                def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
                def_23.Mandatory = false;
                def_22.AddElement(def_23);
                def_21.AddElement(def_22);
                def_19.AddElement(def_21);
            def_message.AddElement(def_19);
    }
}
