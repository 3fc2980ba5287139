/*
 * Describes the layout of an MT740 message as a tree of static definition objects and exposes each
 * tag through a typed wrapper property. InitSwiftMessageDefinition builds that tree. It has one
 * message definition holding tag definitions, each tag holds its sub-item definitions, and three
 * choice nodes each hold two alternative tags. GetSwiftMessageDefinition hands the root of the
 * tree to the base class. Each tag property builds a new wrapper from this message, index 0 and
 * one of the static definitions. Because the definitions are static, all instances share them, and
 * the property getters rely on InitSwiftMessageDefinition having run first.
 */
using SWIFTFramework.Definition;
using System;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category7{
// 740: Authorisation to Reimburse
public class MT740:SwiftMessage { 
    /// <summary>
    /// Root of the definition tree, returned by GetSwiftMessageDefinition; static, so it is shared
    /// by every MT740 instance and replaced whenever InitSwiftMessageDefinition runs again.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// The def_N fields are numbered in the order InitSwiftMessageDefinition creates them, not by
    /// tag; each tag getter picks its definition by this number (tag 20 uses def_0, tag 32B uses
    /// def_20), so renumbering must keep the getters in step.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    /// <summary>
    /// Choice node that groups the 58A and 58D tag definitions as alternatives.
    /// </summary>
    private static SwiftTagChoiceDefinition def_9;
    private static SwiftTagDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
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
    private static SwiftTagDefinition def_26;
    /// <summary>
    /// Choice node that groups the 41A and 41D tag definitions as alternatives.
    /// </summary>
    private static SwiftTagChoiceDefinition def_27;
    private static SwiftTagDefinition def_28;
    private static SwiftTagSubItemDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagDefinition def_31;
    private static SwiftTagSubItemDefinition def_32;
    private static SwiftTagSubItemDefinition def_33;
    private static SwiftTagDefinition def_34;
    /// <summary>
    /// Choice node that groups the 42A and 42D tag definitions as alternatives.
    /// </summary>
    private static SwiftTagChoiceDefinition def_35;
    private static SwiftTagDefinition def_36;
    private static SwiftTagSubItemDefinition def_37;
    private static SwiftTagSubItemDefinition def_38;
    private static SwiftTagDefinition def_39;
    private static SwiftTagSubItemDefinition def_40;
    private static SwiftTagSubItemDefinition def_41;
    private static SwiftTagDefinition def_42;
    private static SwiftTagDefinition def_43;
    private static SwiftTagDefinition def_44;
    private static SwiftTagSubItemDefinition def_45;
    private static SwiftTagDefinition def_46;
    private static SwiftTagDefinition def_47;
    /// <summary>
    /// Passes true to the base constructor; what that flag controls is decided in SwiftMessage.
    /// </summary>
    public MT740() : base(true){}
    /// <summary>
    /// Hands an existing message to the base constructor, which decides what is taken from it.
    /// </summary>
    public MT740(SwiftMessage message): base(message){}
    /// <summary>
    /// Returns the shared static root, which stays null until InitSwiftMessageDefinition has
    /// assigned it.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    /// <summary>
    /// Builds the whole tree by creating each tag, attaching its sub-items, then adding the tag (or
    /// its choice node) to def_message; tags are registered in the order of these AddElement calls,
    /// so moving a block changes the message's tag sequence.
    /// </summary>
    protected override void InitSwiftMessageDefinition() { 
        def_message = new SwiftMessageDefinition("MT740","Authorisation to Reimburse");
        // Tag 20 has a single Reference sub-item and leaves Mandatory at the definition's default,
        // as do 40F, 32B and the 41A/41D choice.
        def_0 = new SwiftTagDefinition("DocumentaryCreditNumber_20","Documentary Credit Number");
        def_0.TagName = ":20:";
        // Most tags split their children on "\r\n"; only 40F and 39A use "/".
        def_0.ChildDelimiter = "\r\n";
        def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
        def_0.AddElement(def_1);
        def_message.AddElement(def_0); 
        def_2 = new SwiftTagDefinition("AccountIdentification_25","Account Identification");
        def_2.TagName = ":25:";
        def_2.ChildDelimiter = "\r\n";
        // Tag 25 is the first tag marked optional.
        def_2.Mandatory = false;
        def_3 = new SwiftTagSubItemDefinition("Account","Account ");
        def_2.AddElement(def_3);
        def_message.AddElement(def_2); 
        def_4 = new SwiftTagDefinition("ApplicableRules_40F","Applicable Rules");
        def_4.TagName = ":40F:";
        // Tag 40F separates its children with "/" although only one sub-item, Type, is defined for
        // it.
        def_4.ChildDelimiter = "/";
        def_5 = new SwiftTagSubItemDefinition("Type","Applicable Rules");
        def_4.AddElement(def_5);
        def_message.AddElement(def_4); 
        // Tag 31D sets no ChildDelimiter, so its Date and Place sub-items use whatever default the
        // definition class supplies; tag 32B follows the same pattern.
        def_6 = new SwiftTagDefinition("DateAndPlaceOfExpiry_31D","Date and Place of Expiry");
        def_6.TagName = ":31D:";
        def_6.Mandatory = false;
        def_7 = new SwiftTagSubItemDefinition("Date","Date");
        def_6.AddElement(def_7);
        def_8 = new SwiftTagSubItemDefinition("Place","Place");
        def_6.AddElement(def_8);
        def_message.AddElement(def_6); 
        // The choice node, not the 58A or 58D tag, is what gets added to def_message, so both
        // alternatives sit beneath it; Mandatory is set false on the choice as a whole.
        def_9 = new SwiftTagChoiceDefinition("Choice","");
        def_9.Mandatory = false;
        def_10 = new SwiftTagDefinition("NegotiatingBank_58A","Negotiating Bank");
        def_10.TagName = ":58A:";
        def_10.ChildDelimiter = "\r\n";
        // PartyIdentifier is optional and carries its own delimiter and Infix ordering; the same
        // sub-item setup repeats in 58D, 42A and 42D.
        def_11 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
        def_11.Mandatory = false;
        def_11.ChildDelimiter = "\r\n";
        def_11.ChildOrder = ChildOrder.Infix;
        def_10.AddElement(def_11);
        def_12 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
        def_10.AddElement(def_12);
        def_9.AddElement(def_10); 
        // Second alternative of the def_9 choice; it pairs the optional PartyIdentifier with a
        // NameAndAddress sub-item instead of a Bank Identifier Code.
        def_13 = new SwiftTagDefinition("NegotiatingBank_58D","Negotiating Bank");
        def_13.TagName = ":58D:";
        def_13.ChildDelimiter = "\r\n";
        def_14 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
        def_14.Mandatory = false;
        def_14.ChildDelimiter = "\r\n";
        def_14.ChildOrder = ChildOrder.Infix;
        def_13.AddElement(def_14);
        def_15 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
        def_15.ChildDelimiter = "\r\n";
        def_15.ChildOrder = ChildOrder.Infix;
        def_13.AddElement(def_15);
        def_9.AddElement(def_13);
        // The choice is added only after both alternatives have been attached to it.
        def_message.AddElement(def_9);
        // Tag 59 is optional; its Account sub-item is the only one in this message that holds a
        // further sub-item (Account_1), giving a two-level nesting.
        def_16 = new SwiftTagDefinition("Beneficiary_59","Beneficiary");
        def_16.TagName = ":59:";
        def_16.ChildDelimiter = "\r\n";
        def_16.Mandatory = false;
        def_17 = new SwiftTagSubItemDefinition("Account","Account");
        def_17.Mandatory = false;
        def_17.ChildDelimiter = "\r\n";
        def_17.ChildOrder = ChildOrder.Infix;
        // Nested sub-item with an empty description, attached under Account rather than directly
        // under tag 59.
        def_18 = new SwiftTagSubItemDefinition("Account_1","");
        def_17.AddElement(def_18);
        def_16.AddElement(def_17);
        def_19 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
        def_19.ChildDelimiter = "\r\n";
        def_19.ChildOrder = ChildOrder.Infix;
        def_16.AddElement(def_19);
        def_message.AddElement(def_16); 
        // Tag 32B splits into Currency and Amount and sets neither ChildDelimiter nor Mandatory.
        def_20 = new SwiftTagDefinition("CreditAmount_32B","Credit Amount");
        def_20.TagName = ":32B:";
        def_21 = new SwiftTagSubItemDefinition("Currency","Currency");
        def_20.AddElement(def_21);
        def_22 = new SwiftTagSubItemDefinition("Amount","Amount");
        def_20.AddElement(def_22);
        def_message.AddElement(def_20); 
        // Tag 39A holds two tolerance sub-items split on "/", while the nested Tag39A wrapper
        // reads and writes the tag as one string.
        def_23 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A","Percentage Credit Amount Tolerance");
        def_23.TagName = ":39A:";
        def_23.ChildDelimiter = "/";
        def_23.Mandatory = false;
        def_24 = new SwiftTagSubItemDefinition("Tolerance1","Tolerance 1");
        def_23.AddElement(def_24);
        def_25 = new SwiftTagSubItemDefinition("Tolerance2","Tolerance 2");
        def_23.AddElement(def_25);
        def_message.AddElement(def_23); 
        // Tag 39C defines no sub-items, only a delimiter; 42C, 42M, 42P, 71D and 72Z are built the
        // same way.
        def_26 = new SwiftTagDefinition("AdditionalAmountsCovered_39C","Additional Amounts Covered");
        def_26.TagName = ":39C:";
        def_26.ChildDelimiter = "\r\n";
        def_26.Mandatory = false;
        def_message.AddElement(def_26);
        // Unlike def_9 and def_35, this choice for 41A/41D does not set Mandatory to false.
        def_27 = new SwiftTagChoiceDefinition("Choice","");
        def_28 = new SwiftTagDefinition("AvailableWithBy_41A","Available With By");
        def_28.TagName = ":41A:";
        def_28.ChildDelimiter = "\r\n";
        // 41A orders its children as Bank Identifier Code then Code, whereas 41D uses Name And
        // Address then Code.
        def_29 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
        def_28.AddElement(def_29);
        def_30 = new SwiftTagSubItemDefinition("Code","Code");
        def_28.AddElement(def_30);
        def_27.AddElement(def_28);
        def_31 = new SwiftTagDefinition("AvailableWithBy_41D","Available With By");
        def_31.TagName = ":41D:";
        def_31.ChildDelimiter = "\r\n";
        def_32 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
        def_32.ChildDelimiter = "\r\n";
        def_32.ChildOrder = ChildOrder.Infix;
        def_31.AddElement(def_32);
        def_33 = new SwiftTagSubItemDefinition("Code","Code");
        def_31.AddElement(def_33);
        def_27.AddElement(def_31);
        def_message.AddElement(def_27); 
        def_34 = new SwiftTagDefinition("DraftsAt_42C","Drafts At");
        def_34.TagName = ":42C:";
        def_34.ChildDelimiter = "\r\n";
        def_34.Mandatory = false;
        def_message.AddElement(def_34); 
        // Optional choice between the two Drawee forms, 42A and 42D.
        def_35 = new SwiftTagChoiceDefinition("Choice","");
        def_35.Mandatory = false;
        def_36 = new SwiftTagDefinition("Drawee_42A","Drawee");
        def_36.TagName = ":42A:";
        def_36.ChildDelimiter = "\r\n";
        def_37 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
        def_37.Mandatory = false;
        def_37.ChildDelimiter = "\r\n";
        def_37.ChildOrder = ChildOrder.Infix;
        def_36.AddElement(def_37);
        def_38 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
        def_36.AddElement(def_38);
        def_35.AddElement(def_36);
        def_39 = new SwiftTagDefinition("Drawee_42D","Drawee");
        def_39.TagName = ":42D:";
        def_39.ChildDelimiter = "\r\n";
        def_40 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
        def_40.Mandatory = false;
        def_40.ChildDelimiter = "\r\n";
        def_40.ChildOrder = ChildOrder.Infix;
        def_39.AddElement(def_40);
        def_41 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
        def_41.ChildDelimiter = "\r\n";
        def_41.ChildOrder = ChildOrder.Infix;
        def_39.AddElement(def_41);
        def_35.AddElement(def_39);
        def_message.AddElement(def_35);
        // 42M and 42P are optional and defined without sub-items.
        def_42 = new SwiftTagDefinition("MixedPaymentDetails_42M","Mixed Payment Details");
        def_42.TagName = ":42M:";
        def_42.ChildDelimiter = "\r\n";
        def_42.Mandatory = false;
        def_message.AddElement(def_42); 
        def_43 = new SwiftTagDefinition("NegotiationorDeferredPaymentDetails_42P","Negotiation/Deferred Payment Details");
        def_43.TagName = ":42P:";
        def_43.ChildDelimiter = "\r\n";
        def_43.Mandatory = false;
        def_message.AddElement(def_43);
        // Tag 71A is optional and holds a single Code sub-item.
        def_44 = new SwiftTagDefinition("ReimbursingBanksCharges_71A","Reimbursing Banks Charges");
        def_44.TagName = ":71A:";
        def_44.ChildDelimiter = "\r\n";
        def_44.Mandatory = false;
        def_45 = new SwiftTagSubItemDefinition("Code","Code");
        def_44.AddElement(def_45);
        def_message.AddElement(def_44);
        def_46 = new SwiftTagDefinition("OtherCharges_71D","Other Charges");
        def_46.TagName = ":71D:";
        def_46.ChildDelimiter = "\r\n";
        def_46.Mandatory = false;
        def_message.AddElement(def_46);
        // Tag 72Z is the last element added to the message definition.
        def_47 = new SwiftTagDefinition("SenderToReceiverInformation_72Z","Sender To Receiver Information");
        def_47.TagName = ":72Z:";
        def_47.ChildDelimiter = "\r\n";
        def_47.Mandatory = false;
        def_message.AddElement(def_47); 
    }
/// 
///     Documentary Credit Number
/// 
    [Description("Documentary Credit Number")]
    public Tag20 DocumentaryCreditNumber_20{
        // Each read constructs a new wrapper bound to this message, index 0 and def_0, and nothing
        // is cached; Tag20_DocumentaryCreditNumber reads this property, so the two names return
        // equivalent but distinct objects.
        get{ return new Tag20(this, 0, def_0); }
    }
/// 
///     Documentary Credit Number
/// 
    [Description("Documentary Credit Number")]
    public Tag20 Tag20_DocumentaryCreditNumber { get { return DocumentaryCreditNumber_20; } }

/// 
///     Account Identification
/// 
    [Description("Account Identification")]
    public Tag25 AccountIdentification_25{
        // The getter always constructs a wrapper; it does not consult def_2.Mandatory or check
        // whether the tag holds a value.
        get{ return new Tag25(this, 0, def_2); }
    }
/// 
///     Account Identification
/// 
    [Description("Account Identification")]
    public Tag25 Tag25_AccountIdentification { get { return AccountIdentification_25; } }

/// 
///     Applicable Rules
/// 
    [Description("Applicable Rules")]
    public Tag40F ApplicableRules_40F{
        // Uses def_4, the 40F definition whose children are split on "/".
        get{ return new Tag40F(this, 0, def_4); }
    }
/// 
///     Applicable Rules
/// 
    [Description("Applicable Rules")]
    public Tag40F Tag40F_ApplicableRules { get { return ApplicableRules_40F; } }

/// 
///     Date and Place of Expiry
/// 
    [Description("Date and Place of Expiry")]
    public Tag31D DateAndPlaceOfExpiry_31D{
        // Uses def_6, whose Date and Place sub-items rely on the default delimiter.
        get{ return new Tag31D(this, 0, def_6); }
    }
/// 
///     Date and Place of Expiry
/// 
    [Description("Date and Place of Expiry")]
    public Tag31D Tag31D_DateAndPlaceOfExpiry { get { return DateAndPlaceOfExpiry_31D; } }

/// 
///     Negotiating Bank
/// 
    [Description("Negotiating Bank")]
    public Tag58A NegotiatingBank_58A{
        // Although 58A and 58D are alternatives under def_9, each gets its own property, and the
        // wrapper uses the alternative's definition (def_10), not the choice node.
        get{ return new Tag58A(this, 0, def_10); }
    }
/// 
///     Negotiating Bank
/// 
    [Description("Negotiating Bank")]
    public Tag58A Tag58A_NegotiatingBank { get { return NegotiatingBank_58A; } }

/// 
///     Negotiating Bank
/// 
    [Description("Negotiating Bank")]
    public Tag58D NegotiatingBank_58D{
        // The other alternative of def_9, bound to def_13.
        get{ return new Tag58D(this, 0, def_13); }
    }
/// 
///     Negotiating Bank
/// 
    [Description("Negotiating Bank")]
    public Tag58D Tag58D_NegotiatingBank { get { return NegotiatingBank_58D; } }

/// 
///     Beneficiary
/// 
    [Description("Beneficiary")]
    public Tag59 Beneficiary_59{
        // Bound to def_16, the definition holding the nested Account/Account_1 sub-items.
        get{ return new Tag59(this, 0, def_16); }
    }
/// 
///     Beneficiary
/// 
    [Description("Beneficiary")]
    public Tag59 Tag59_Beneficiary { get { return Beneficiary_59; } }

/// 
///     Credit Amount
/// 
    [Description("Credit Amount")]
    public Tag32B CreditAmount_32B{
        // Bound to def_20, the Currency and Amount definition.
        get{ return new Tag32B(this, 0, def_20); }
    }
/// 
///     Credit Amount
/// 
    [Description("Credit Amount")]
    public Tag32B Tag32B_CreditAmount { get { return CreditAmount_32B; } }

/// 
///     Percentage Credit Amount Tolerance
/// 
    [Description("Percentage Credit Amount Tolerance")]
    public Tag39A PercentageCreditAmountTolerance_39A{
        // Inside MT740 the name Tag39A resolves to the nested class below, so this property
        // returns MT740.Tag39A.
        get{ return new Tag39A(this, 0, def_23); }
    }
/// 
///     Percentage Credit Amount Tolerance
/// 
    [Description("Percentage Credit Amount Tolerance")]
    public Tag39A Tag39A_PercentageCreditAmountTolerance { get { return PercentageCreditAmountTolerance_39A; } }

/// 
///     Additional Amounts Covered
/// 
    [Description("Additional Amounts Covered")]
    public Tag39C AdditionalAmountsCovered_39C{
        // Bound to def_26, which has no sub-item definitions.
        get{ return new Tag39C(this, 0, def_26); }
    }
/// 
///     Additional Amounts Covered
/// 
    [Description("Additional Amounts Covered")]
    public Tag39C Tag39C_AdditionalAmountsCovered { get { return AdditionalAmountsCovered_39C; } }

/// 
///     Available With By
/// 
    [Description("Available With By")]
    public Tag41A AvailableWithBy_41A{
        // Bound to def_28, one alternative of the def_27 choice.
        get{ return new Tag41A(this, 0, def_28); }
    }
/// 
///     Available With By
/// 
    [Description("Available With By")]
    public Tag41A Tag41A_AvailableWithBy { get { return AvailableWithBy_41A; } }

/// 
///     Available With By
/// 
    [Description("Available With By")]
    public Tag41D AvailableWithBy_41D{
        // Bound to def_31, the other alternative of the def_27 choice.
        get{ return new Tag41D(this, 0, def_31); }
    }
/// 
///     Available With By
/// 
    [Description("Available With By")]
    public Tag41D Tag41D_AvailableWithBy { get { return AvailableWithBy_41D; } }

/// 
///     Drafts At
/// 
    [Description("Drafts At")]
    public Tag42C DraftsAt_42C{
        // Bound to def_34, an optional tag without sub-items.
        get{ return new Tag42C(this, 0, def_34); }
    }
/// 
///     Drafts At
/// 
    [Description("Drafts At")]
    public Tag42C Tag42C_DraftsAt { get { return DraftsAt_42C; } }

/// 
///     Drawee
/// 
    [Description("Drawee")]
    public Tag42A Drawee_42A{
        // Bound to def_36, one alternative of the def_35 choice.
        get{ return new Tag42A(this, 0, def_36); }
    }
/// 
///     Drawee
/// 
    [Description("Drawee")]
    public Tag42A Tag42A_Drawee { get { return Drawee_42A; } }

/// 
///     Drawee
/// 
    [Description("Drawee")]
    public Tag42D Drawee_42D{
        // Bound to def_39, the Name And Address alternative of the def_35 choice.
        get{ return new Tag42D(this, 0, def_39); }
    }
/// 
///     Drawee
/// 
    [Description("Drawee")]
    public Tag42D Tag42D_Drawee { get { return Drawee_42D; } }

/// 
///     Mixed Payment Details
/// 
    [Description("Mixed Payment Details")]
    public Tag42M MixedPaymentDetails_42M{
        // Bound to def_42, an optional tag without sub-items.
        get{ return new Tag42M(this, 0, def_42); }
    }
/// 
///     Mixed Payment Details
/// 
    [Description("Mixed Payment Details")]
    public Tag42M Tag42M_MixedPaymentDetails { get { return MixedPaymentDetails_42M; } }

/// 
///     Negotiation/Deferred Payment Details
/// 
    [Description("Negotiation/Deferred Payment Details")]
    public Tag42P NegotiationorDeferredPaymentDetails_42P{
        // Bound to def_43, an optional tag without sub-items.
        get{ return new Tag42P(this, 0, def_43); }
    }
/// 
///     Negotiation/Deferred Payment Details
/// 
    [Description("Negotiation/Deferred Payment Details")]
    public Tag42P Tag42P_NegotiationorDeferredPaymentDetails { get { return NegotiationorDeferredPaymentDetails_42P; } }

/// 
///     Reimbursing Banks Charges
/// 
    [Description("Reimbursing Banks Charges")]
    public Tag71A ReimbursingBanksCharges_71A{
        // Bound to def_44, which holds the single Code sub-item.
        get{ return new Tag71A(this, 0, def_44); }
    }
/// 
///     Reimbursing Banks Charges
/// 
    [Description("Reimbursing Banks Charges")]
    public Tag71A Tag71A_ReimbursingBanksCharges { get { return ReimbursingBanksCharges_71A; } }

/// 
///     Other Charges
/// 
    [Description("Other Charges")]
    public Tag71D OtherCharges_71D{
        // Bound to def_46, an optional tag without sub-items.
        get{ return new Tag71D(this, 0, def_46); }
    }
/// 
///     Other Charges
/// 
    [Description("Other Charges")]
    public Tag71D Tag71D_OtherCharges { get { return OtherCharges_71D; } }

/// 
///     Sender To Receiver Information
/// 
    [Description("Sender To Receiver Information")]
    public Tag72Z SenderToReceiverInformation_72Z{
        // Bound to def_47, the last definition built in InitSwiftMessageDefinition.
        get{ return new Tag72Z(this, 0, def_47); }
    }
/// 
///     Sender To Receiver Information
/// 
    [Description("Sender To Receiver Information")]
    public Tag72Z Tag72Z_SenderToReceiverInformation { get { return SenderToReceiverInformation_72Z; } }

    /// <summary>
    /// Percentage Credit Amount Tolerance
    /// </summary>
    public class Tag39A : SwiftTagWrapper {
        /// <summary>
        /// The internal constructor means only code in this assembly, such as the property above,
        /// creates these wrappers.
        /// </summary>
        internal Tag39A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}
        public string Value {
            // Returns the tag's content as a single string through the base wrapper's getValue.
            get{ return getValue(); }
            // The "39A" passed here matches def_23's TagName ":39A:" without the colons.
            set{ setValue("39A", value); }
        }
    }
}
}
