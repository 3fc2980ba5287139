/*
 * Describes the layout of the MT710 message as a tree of static definition objects, and gives
 * typed access to its fields. InitSwiftMessageDefinition builds the tree: it creates each tag,
 * choice and sub-item node, sets its tag name, delimiter and optional flags, and attaches it to
 * its parent. GetSwiftMessageDefinition hands the root of that tree back to the SwiftMessage base
 * class. Each public property pairs the current message with one tag definition by building a
 * fresh wrapper at index 0. Each Tag-prefixed twin forwards to its partner property. The nested
 * Tag23 wrapper reads and writes its tag's content as one string through the base wrapper's
 * getValue and setValue.
 */
using System;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework
{
   namespace Messages
   {
      namespace Category7
      {

         /// <summary>
         /// MT710 keeps all layout data in static fields and has no instance fields in the code
         /// here. Every MT710 object therefore shares one definition tree. The accessors only join
         /// that shared tree to the message instance they are read from.
         /// </summary>
         public class MT710 : SwiftMessage
         {
            /// <summary>
            /// Root of the definition tree. As a static reference field it starts as null and gets
            /// an object only when InitSwiftMessageDefinition runs. Until then
            /// GetSwiftMessageDefinition returns null.
            /// </summary>
            private static SwiftMessageDefinition def_message;
            /// <summary>
            /// Each def_N field holds one node of the tree. The numbers follow the order in which
            /// InitSwiftMessageDefinition creates the nodes, so a tag's field is followed by the
            /// fields of its own sub-items. For example, def_0 (tag 27) owns def_1 and def_2, and
            /// def_3 (tag 40B) owns def_4 and def_5.
            /// </summary>
            private static SwiftTagDefinition def_0;
            private static SwiftTagSubItemDefinition def_1;
            private static SwiftTagSubItemDefinition def_2;
            private static SwiftTagDefinition def_3;
            private static SwiftTagSubItemDefinition def_4;
            private static SwiftTagSubItemDefinition def_5;
            private static SwiftTagDefinition def_6;
            private static SwiftTagSubItemDefinition def_7;
            private static SwiftTagDefinition def_8;
            private static SwiftTagSubItemDefinition def_9;
            private static SwiftTagDefinition def_10;
            private static SwiftTagSubItemDefinition def_11;
            private static SwiftTagDefinition def_12;
            private static SwiftTagSubItemDefinition def_13;
            private static SwiftTagDefinition def_14;
            private static SwiftTagSubItemDefinition def_15;
            private static SwiftTagSubItemDefinition def_16;
            private static SwiftTagSubItemDefinition def_17;
            private static SwiftTagDefinition def_18;
            private static SwiftTagSubItemDefinition def_19;
            private static SwiftTagSubItemDefinition def_20;
            /// <summary>
            /// Fields typed SwiftTagChoiceDefinition are group nodes. The tag definitions created
            /// right after each one, such as def_22 and def_25 for 52A and 52D, are added to the
            /// choice rather than directly to def_message.
            /// </summary>
            private static SwiftTagChoiceDefinition def_21;
            private static SwiftTagDefinition def_22;
            private static SwiftTagSubItemDefinition def_23;
            private static SwiftTagSubItemDefinition def_24;
            private static SwiftTagDefinition def_25;
            private static SwiftTagSubItemDefinition def_26;
            private static SwiftTagSubItemDefinition def_27;
            private static SwiftTagDefinition def_28;
            private static SwiftTagChoiceDefinition def_29;
            private static SwiftTagDefinition def_30;
            private static SwiftTagSubItemDefinition def_31;
            private static SwiftTagSubItemDefinition def_32;
            private static SwiftTagDefinition def_33;
            private static SwiftTagSubItemDefinition def_34;
            private static SwiftTagSubItemDefinition def_35;
            private static SwiftTagDefinition def_36;
            private static SwiftTagDefinition def_37;
            private static SwiftTagSubItemDefinition def_38;
            private static SwiftTagSubItemDefinition def_39;
            private static SwiftTagSubItemDefinition def_40;
            private static SwiftTagDefinition def_41;
            private static SwiftTagSubItemDefinition def_42;
            private static SwiftTagSubItemDefinition def_43;
            private static SwiftTagDefinition def_44;
            private static SwiftTagSubItemDefinition def_45;
            private static SwiftTagSubItemDefinition def_46;
            private static SwiftTagDefinition def_47;
            private static SwiftTagChoiceDefinition def_48;
            private static SwiftTagDefinition def_49;
            private static SwiftTagSubItemDefinition def_50;
            private static SwiftTagSubItemDefinition def_51;
            private static SwiftTagDefinition def_52;
            private static SwiftTagSubItemDefinition def_53;
            private static SwiftTagSubItemDefinition def_54;
            private static SwiftTagDefinition def_55;
            private static SwiftTagChoiceDefinition def_56;
            private static SwiftTagDefinition def_57;
            private static SwiftTagSubItemDefinition def_58;
            private static SwiftTagSubItemDefinition def_59;
            private static SwiftTagDefinition def_60;
            private static SwiftTagSubItemDefinition def_61;
            private static SwiftTagSubItemDefinition def_62;
            private static SwiftTagDefinition def_63;
            private static SwiftTagDefinition def_64;
            private static SwiftTagDefinition def_65;
            private static SwiftTagSubItemDefinition def_66;
            private static SwiftTagDefinition def_67;
            private static SwiftTagSubItemDefinition def_68;
            private static SwiftTagDefinition def_69;
            private static SwiftTagSubItemDefinition def_70;
            private static SwiftTagDefinition def_71;
            private static SwiftTagSubItemDefinition def_72;
            private static SwiftTagDefinition def_73;
            private static SwiftTagSubItemDefinition def_74;
            private static SwiftTagDefinition def_75;
            private static SwiftTagSubItemDefinition def_76;
            private static SwiftTagDefinition def_77;
            private static SwiftTagSubItemDefinition def_78;
            private static SwiftTagDefinition def_79;
            private static SwiftTagDefinition def_80;
            private static SwiftTagDefinition def_81;
            private static SwiftTagDefinition def_82;
            private static SwiftTagDefinition def_83;
            private static SwiftTagDefinition def_84;
            private static SwiftTagDefinition def_85;
            private static SwiftTagDefinition def_86;
            private static SwiftTagSubItemDefinition def_87;
            private static SwiftTagSubItemDefinition def_88;
            private static SwiftTagSubItemDefinition def_89;
            private static SwiftTagDefinition def_90;
            private static SwiftTagSubItemDefinition def_91;
            private static SwiftTagChoiceDefinition def_92;
            private static SwiftTagDefinition def_93;
            private static SwiftTagSubItemDefinition def_94;
            private static SwiftTagSubItemDefinition def_95;
            private static SwiftTagDefinition def_96;
            private static SwiftTagSubItemDefinition def_97;
            private static SwiftTagSubItemDefinition def_98;
            private static SwiftTagChoiceDefinition def_99;
            private static SwiftTagDefinition def_100;
            private static SwiftTagSubItemDefinition def_101;
            private static SwiftTagSubItemDefinition def_102;
            private static SwiftTagDefinition def_103;
            private static SwiftTagSubItemDefinition def_104;
            private static SwiftTagSubItemDefinition def_105;
            private static SwiftTagDefinition def_106;
            private static SwiftTagChoiceDefinition def_107;
            private static SwiftTagDefinition def_108;
            private static SwiftTagSubItemDefinition def_109;
            private static SwiftTagSubItemDefinition def_110;
            private static SwiftTagDefinition def_111;
            private static SwiftTagSubItemDefinition def_112;
            private static SwiftTagSubItemDefinition def_113;
            private static SwiftTagDefinition def_114;
            private static SwiftTagSubItemDefinition def_115;
            private static SwiftTagSubItemDefinition def_116;
            private static SwiftTagDefinition def_117;
            /// <summary>
            /// Passes true to the SwiftMessage constructor. What that flag selects is decided in
            /// the base class. MT710 adds no setup of its own here because all its layout data is
            /// static.
            /// </summary>
            public MT710() : base(true)
            {
            }

            /// <summary>
            /// Builds an MT710 over an existing SwiftMessage through the base constructor. No MT710
            /// field is set here, since the definitions are static and shared.
            /// </summary>
            public MT710(SwiftMessage message) : base(message)
            {
            }

            /// <summary>
            /// Each read creates a new Tag27 bound to this message, index 0 and def_0. Nothing is
            /// cached, so two reads return two distinct wrapper objects over the same message. If
            /// the definitions have not been initialised yet, the wrapper receives a null def_0.
            /// </summary>
            [Description ("Sequence Of Total")]
            public Tag27 SequenceOfTotal_27 => new Tag27(this, 0, def_0);

            /// <summary>
            /// Alias with the tag number first. It forwards to SequenceOfTotal_27, so both names
            /// build their wrapper the same way and each read still yields a new object.
            /// </summary>
            [Description ("Sequence Of Total")]
            public Tag27 Tag27_SequenceOfTotal => SequenceOfTotal_27;

            /// <summary>
            /// Bound to def_3. Its two sub-items, Type and Code, are separated by a line break
            /// rather than the slash used by tag 27.
            /// </summary>
            [Description ("Form Of Documentary Credit")]
            public Tag40B FormOfDocumentaryCredit_40B => new Tag40B(this, 0, def_3);

            [Description ("Form Of Documentary Credit")]
            public Tag40B Tag40B_FormOfDocumentaryCredit => FormOfDocumentaryCredit_40B;

            /// <summary>
            /// Bound to def_6, which has a single Reference sub-item with no Mandatory setting of
            /// its own.
            /// </summary>
            [Description ("Sender’s Reference")]
            public Tag20 SendersReference_20 => new Tag20(this, 0, def_6);

            [Description ("Sender’s Reference")]
            public Tag20 Tag20_SendersReference => SendersReference_20;

            /// <summary>
            /// Bound to def_8. Its layout matches tag 20's: a single Reference sub-item.
            /// </summary>
            [Description ("Documentary Credit Number")]
            public Tag21 DocumentaryCreditNumber_21 => new Tag21(this, 0, def_8);

            [Description ("Documentary Credit Number")]
            public Tag21 Tag21_DocumentaryCreditNumber => DocumentaryCreditNumber_21;

            /// <summary>
            /// Returns the Tag23 class nested at the end of MT710, bound to def_10. def_10 is the
            /// first tag definition in this message that is set as not mandatory.
            /// </summary>
            [Description (" Reference To Pre-Advice")]
            public Tag23 ReferenceToPreAdvice_23 => new Tag23(this, 0, def_10);

            [Description (" Reference To Pre-Advice")]
            public Tag23 Tag23_ReferenceToPreAdvice => ReferenceToPreAdvice_23;

            /// <summary>
            /// Bound to def_12, which holds one Date sub-item.
            /// </summary>
            [Description ("Date Of Issue")]
            public Tag31C DateOfIssue_31C => new Tag31C(this, 0, def_12);

            [Description ("Date Of Issue")]
            public Tag31C Tag31C_DateOfIssue => DateOfIssue_31C;

            /// <summary>
            /// Bound to def_14. It has a required Type followed by an optional Narrative that
            /// itself holds Narrative_1, with "/" as the tag's delimiter.
            /// </summary>
            [Description ("Applicable Rules")]
            public Tag40E ApplicableRules_40E => new Tag40E(this, 0, def_14);

            [Description ("Applicable Rules")]
            public Tag40E Tag40E_ApplicableRules => ApplicableRules_40E;

            /// <summary>
            /// Bound to def_18. Date and Place are its sub-items, and no ChildDelimiter is assigned
            /// to this tag in InitSwiftMessageDefinition.
            /// </summary>
            [Description ("Date And Place Of Expiry")]
            public Tag31D DateAndPlaceOfExpiry_31D => new Tag31D(this, 0, def_18);

            [Description ("Date And Place Of Expiry")]
            public Tag31D Tag31D_DateAndPlaceOfExpiry => DateAndPlaceOfExpiry_31D;

            /// <summary>
            /// Both 52A and 52D belong to the optional choice def_21, yet each has its own
            /// accessor. Nothing here checks which form a given message carries, so the caller must
            /// pick the right one.
            /// </summary>
            [Description ("Issuing Bank")]
            public Tag52A IssuingBank_52A => new Tag52A(this, 0, def_22);

            [Description ("Issuing Bank")]
            public Tag52A Tag52A_IssuingBank => IssuingBank_52A;

            /// <summary>
            /// 52D alternative of the def_21 choice. An optional PartyIdentifier is followed by
            /// NameAndAddress, and both are set to infix order.
            /// </summary>
            [Description ("Issuing Bank")]
            public Tag52D IssuingBank_52D => new Tag52D(this, 0, def_25);

            [Description ("Issuing Bank")]
            public Tag52D Tag52D_IssuingBank => IssuingBank_52D;

            /// <summary>
            /// Bound to def_28, which has no sub-items and is optional. def_28 is added straight to
            /// def_message between the 52 and 51 choices, not inside either of them.
            /// </summary>
            [Description ("Name and Address")]
            public Tag50B NonBankIssuer_50B => new Tag50B(this, 0, def_28);

            [Description ("Name and Address")]
            public Tag50B Tag50B_NonBankIssuer => NonBankIssuer_50B;

            /// <summary>
            /// 51A alternative inside the optional choice def_29. It has the same sub-item layout
            /// as 52A: an optional PartyIdentifier and a BankIdentifierCode.
            /// </summary>
            [Description ("Applicant Bank")]
            public Tag51A ApplicantBank_51A => new Tag51A(this, 0, def_30);

            [Description ("Applicant Bank")]
            public Tag51A Tag51A_ApplicantBank => ApplicantBank_51A;

            /// <summary>
            /// 51D alternative inside def_29. Its layout mirrors 52D.
            /// </summary>
            [Description ("Applicant Bank")]
            public Tag51D ApplicantBank_51D => new Tag51D(this, 0, def_33);

            [Description ("Applicant Bank")]
            public Tag51D Tag51D_ApplicantBank => ApplicantBank_51D;

            /// <summary>
            /// Bound to def_36. Tag 50 is given no sub-items and no Mandatory setting.
            /// </summary>
            [Description ("Applicant")]
            public Tag50 Applicant_50 => new Tag50(this, 0, def_36);

            [Description ("Applicant")]
            public Tag50 Tag50_Applicant => Applicant_50;

            /// <summary>
            /// Bound to def_37. It holds an optional Account, which wraps Account_1, followed by
            /// NameAndAddress, which is not marked optional.
            /// </summary>
            [Description ("Beneficiary")]
            public Tag59 Beneficiary_59 => new Tag59(this, 0, def_37);

            [Description ("Beneficiary")]
            public Tag59 Tag59_Beneficiary => Beneficiary_59;

            /// <summary>
            /// Bound to def_41. Currency and Amount are its sub-items, and no ChildDelimiter is
            /// assigned; the Amount sub-item has an empty description.
            /// </summary>
            [Description ("Currency Code ,Amount")]
            public Tag32B CurrencyCodeAmount_32B => new Tag32B(this, 0, def_41);

            [Description ("Currency Code ,Amount")]
            public Tag32B Tag32B_CurrencyCodeAmount => CurrencyCodeAmount_32B;

            /// <summary>
            /// Bound to def_44, an optional tag with two tolerance sub-items separated by "/".
            /// </summary>
            [Description ("Percentage Credit Amount Tolerance")]
            public Tag39A PercentageCreditAmountTolerance_39A => new Tag39A(this, 0, def_44);

            [Description ("Percentage Credit Amount Tolerance")]
            public Tag39A Tag39A_PercentageCreditAmountTolerance => PercentageCreditAmountTolerance_39A;

            /// <summary>
            /// Bound to def_47, an optional free-form tag with no sub-items.
            /// </summary>
            [Description ("Additional Amounts Covered")]
            public Tag39C AdditionalAmountsCovered_39C => new Tag39C(this, 0, def_47);

            [Description ("Additional Amounts Covered")]
            public Tag39C Tag39C_AdditionalAmountsCovered => AdditionalAmountsCovered_39C;

            /// <summary>
            /// 41A alternative in choice def_48. Unlike the other choices in this message, def_48
            /// never has Mandatory assigned, so it keeps the choice class default.
            /// </summary>
            [Description ("Available With...By...")]
            public Tag41A AvailableWithBy_41A => new Tag41A(this, 0, def_49);

            [Description ("Available With...By...")]
            public Tag41A Tag41A_AvailableWithBy => AvailableWithBy_41A;

            /// <summary>
            /// 41D alternative in def_48. NameAndAddress comes before Code, the reverse of 41A,
            /// where the bank code leads.
            /// </summary>
            [Description ("Available With...By...")]
            public Tag41D AvailableWithBy_41D => new Tag41D(this, 0, def_52);

            [Description ("Available With...By...")]
            public Tag41D Tag41D_AvailableWithBy => AvailableWithBy_41D;

            /// <summary>
            /// Bound to def_55, optional and without sub-items.
            /// </summary>
            [Description ("Drafts at...")]
            public Tag42C DraftsAt_42C => new Tag42C(this, 0, def_55);

            [Description ("Drafts at...")]
            public Tag42C Tag42C_DraftsAt => DraftsAt_42C;

            /// <summary>
            /// 42A alternative of the optional choice def_56. It has the same layout as the other
            /// A-form party tags here.
            /// </summary>
            [Description ("Drawee")]
            public Tag42A Drawee_42A => new Tag42A(this, 0, def_57);

            [Description ("Drawee")]
            public Tag42A Tag42A_Drawee => Drawee_42A;

            /// <summary>
            /// 42D alternative of def_56. It has an optional PartyIdentifier plus NameAndAddress.
            /// </summary>
            [Description ("Drawee")]
            public Tag42D Drawee_42D => new Tag42D(this, 0, def_60);

            [Description ("Drawee")]
            public Tag42D Tag42D_Drawee => Drawee_42D;

            /// <summary>
            /// Bound to def_63, optional and without sub-items.
            /// </summary>
            [Description ("Mixed Payment Details")]
            public Tag42M MixedPaymentDetails_42M => new Tag42M(this, 0, def_63);

            [Description ("Mixed Payment Details")]
            public Tag42M Tag42M_MixedPaymentDetails => MixedPaymentDetails_42M;

            /// <summary>
            /// Bound to def_64, optional and without sub-items.
            /// </summary>
            [Description ("Negotiation or Deferred Payment Details")]
            public Tag42P NegotiationorDeferredPaymentDetails_42P => new Tag42P(this, 0, def_64);

            [Description ("Negotiation or Deferred Payment Details")]
            public Tag42P Tag42P_NegotiationorDeferredPaymentDetails => NegotiationorDeferredPaymentDetails_42P;

            /// <summary>
            /// Bound to def_65, an optional tag with one Code sub-item.
            /// </summary>
            [Description ("Partial Shipments")]
            public Tag43P PartialShipments_43P => new Tag43P(this, 0, def_65);

            [Description ("Partial Shipments")]
            public Tag43P Tag43P_PartialShipments => PartialShipments_43P;

            /// <summary>
            /// Bound to def_67, an optional tag with one Code sub-item.
            /// </summary>
            [Description ("Transhipment")]
            public Tag43T Transhipment_43T => new Tag43T(this, 0, def_67);

            [Description ("Transhipment")]
            public Tag43T Tag43T_Transhipment => Transhipment_43T;

            /// <summary>
            /// Bound to def_69, optional with one Narrative sub-item. The 44 tags are defined in
            /// the order A, E, F, B, and these accessors follow that same order.
            /// </summary>
            [Description ("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
            public Tag44A PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A => new Tag44A(this, 0, def_69);

            [Description ("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
            public Tag44A Tag44A_PlaceOfTakingInChargeDispatchFromPlaceOfReceipt => PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A;

            /// <summary>
            /// Bound to def_71, optional with one Narrative sub-item.
            /// </summary>
            [Description ("Port Of Loading/Airport Of Departure")]
            public Tag44E PortOfLoadingAirportOfDeparture_44E => new Tag44E(this, 0, def_71);

            [Description ("Port Of Loading/Airport Of Departure")]
            public Tag44E Tag44E_PortOfLoadingAirportOfDeparture => PortOfLoadingAirportOfDeparture_44E;

            /// <summary>
            /// Bound to def_73, optional with one Narrative sub-item.
            /// </summary>
            [Description ("Port Of Discharge/Airport Of Destination")]
            public Tag44F PortOfDischargeAirportOfDestination_44F => new Tag44F(this, 0, def_73);

            [Description ("Port Of Discharge/Airport Of Destination")]
            public Tag44F Tag44F_PortOfDischargeAirportOfDestination => PortOfDischargeAirportOfDestination_44F;

            /// <summary>
            /// Bound to def_75, optional with one Narrative sub-item.
            /// </summary>
            [Description ("Place For Final Destination For/Transportation To/Place Of Delivery")]
            public Tag44B PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B => new Tag44B(this, 0, def_75);

            [Description ("Place For Final Destination For/Transportation To/Place Of Delivery")]
            public Tag44B Tag44B_PlaceForFinalDestinationForTransportationToPlaceOfDelivery => PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B;

            /// <summary>
            /// Bound to def_77, an optional tag holding one Date sub-item.
            /// </summary>
            [Description ("Latest Date Of Shipment")]
            public Tag44C LatestDateOfShipment_44C => new Tag44C(this, 0, def_77);

            [Description ("Latest Date Of Shipment")]
            public Tag44C Tag44C_LatestDateOfShipment => LatestDateOfShipment_44C;

            /// <summary>
            /// Bound to def_79, optional and without sub-items.
            /// </summary>
            [Description ("Shipment Period")]
            public Tag44D ShipmentPeriod_44D => new Tag44D(this, 0, def_79);

            [Description ("Shipment Period")]
            public Tag44D Tag44D_ShipmentPeriod => ShipmentPeriod_44D;

            /// <summary>
            /// Bound to def_80. Like the 46A, 47A, 49G, 49H and 71D definitions that follow, it is
            /// optional, uses line breaks as its delimiter and has no sub-items.
            /// </summary>
            [Description ("Description of Goods and/or Services")]
            public Tag45A DescriptionOfGoodsAndOrServices_45A => new Tag45A(this, 0, def_80);

            [Description ("Description of Goods and/or Services")]
            public Tag45A Tag45A_DescriptionOfGoodsAndOrServices => DescriptionOfGoodsAndOrServices_45A;

            /// <summary>
            /// Bound to def_81.
            /// </summary>
            [Description ("Documents Required")]
            public Tag46A DocumentsRequired_46A => new Tag46A(this, 0, def_81);

            [Description ("Documents Required")]
            public Tag46A Tag46A_DocumentsRequired => DocumentsRequired_46A;

            /// <summary>
            /// Bound to def_82.
            /// </summary>
            [Description ("Additional Conditions")]
            public Tag47A AdditionalConditions_47A => new Tag47A(this, 0, def_82);

            [Description ("Additional Conditions")]
            public Tag47A Tag47A_AdditionalConditions => AdditionalConditions_47A;

            /// <summary>
            /// Bound to def_83.
            /// </summary>
            [Description ("Special Payment Conditions for Beneficiary")]
            public Tag49G SpPaymentCondforBeneficiary_49G => new Tag49G(this, 0, def_83);

            [Description ("Special Payment Conditions for Beneficiary")]
            public Tag49G Tag49G_SpPaymentCondforBeneficiary => SpPaymentCondforBeneficiary_49G;

            /// <summary>
            /// Bound to def_84.
            /// </summary>
            [Description ("Special Payment Conditions for Receiving Bank")]
            public Tag49H SpPaymentCondforReceivingBank_49H => new Tag49H(this, 0, def_84);

            [Description ("Special Payment Conditions for Receiving Bank")]
            public Tag49H Tag49H_SpPaymentCondforReceivingBank => SpPaymentCondforReceivingBank_49H;

            /// <summary>
            /// Bound to def_85.
            /// </summary>
            [Description ("Charges")]
            public Tag71D Charges_71D => new Tag71D(this, 0, def_85);

            [Description ("Charges")]
            public Tag71D Tag71D_Charges => Charges_71D;

            /// <summary>
            /// Bound to def_86. It has a Days sub-item and an optional Narrative wrapping
            /// Narrative_1, joined by "/" the same way as tag 40E.
            /// </summary>
            [Description ("Period for Presentation in Days")]
            public Tag48 PeriodForPresentation_48 => new Tag48(this, 0, def_86);

            [Description ("Period for Presentation in Days")]
            public Tag48 Tag48_PeriodForPresentation => PeriodForPresentation_48;

            /// <summary>
            /// Bound to def_90, which has one Instruction sub-item. Its Mandatory is not assigned.
            /// </summary>
            [Description ("Confirmation Instructions")]
            public Tag49 ConfirmationInstructions_49 => new Tag49(this, 0, def_90);

            [Description ("Confirmation Instructions")]
            public Tag49 Tag49_ConfirmationInstructions => ConfirmationInstructions_49;

            /// <summary>
            /// 58A alternative of the optional choice def_92.
            /// </summary>
            [Description ("Requested Confirmation Party")]
            public Tag58A RequestedConfirmationParty_58A => new Tag58A(this, 0, def_93);

            [Description ("Requested Confirmation Party")]
            public Tag58A Tag58A_RequestedConfirmationParty => RequestedConfirmationParty_58A;

            /// <summary>
            /// 58D alternative of def_92.
            /// </summary>
            [Description ("Requested Confirmation Party")]
            public Tag58D RequestedConfirmationParty_58D => new Tag58D(this, 0, def_96);

            [Description ("Requested Confirmation Party")]
            public Tag58D Tag58D_RequestedConfirmationParty => RequestedConfirmationParty_58D;

            /// <summary>
            /// 53A alternative of the optional choice def_99.
            /// </summary>
            [Description ("Reimbursing Bank")]
            public Tag53A ReimbursingBank_53A => new Tag53A(this, 0, def_100);

            [Description ("Reimbursing Bank")]
            public Tag53A Tag53A_ReimbursingBank => ReimbursingBank_53A;

            /// <summary>
            /// 53D alternative of def_99.
            /// </summary>
            [Description ("Reimbursing Bank")]
            public Tag53D ReimbursingBank_53D => new Tag53D(this, 0, def_103);

            [Description ("Reimbursing Bank")]
            public Tag53D Tag53D_ReimbursingBank => ReimbursingBank_53D;

            /// <summary>
            /// Bound to def_106, optional and without sub-items.
            /// </summary>
            [Description ("Instructions to the Paying/Accepting/Negotiating Bank")]
            public Tag78 InstructionsToThePayingAcceptingNegotiatingBank_78 => new Tag78(this, 0, def_106);

            [Description ("Instructions to the Paying/Accepting/Negotiating Bank")]
            public Tag78 Tag78_InstructionsToThePayingAcceptingNegotiatingBank => InstructionsToThePayingAcceptingNegotiatingBank_78;

            /// <summary>
            /// 57A alternative in the optional choice def_107. This is the only choice in the
            /// message with three members.
            /// </summary>
            [Description ("'Advise Through' Bank")]
            public Tag57A AdviseThroughBank_57A => new Tag57A(this, 0, def_108);

            [Description ("'Advise Through' Bank")]
            public Tag57A Tag57A_AdviseThroughBank => AdviseThroughBank_57A;

            /// <summary>
            /// 57B alternative in def_107. Its definition is flagged MandatoryButCanBeEmpty, and
            /// both of its sub-items are optional.
            /// </summary>
            [Description ("'Advise Through' Bank")]
            public Tag57B AdviseThroughBank_57B => new Tag57B(this, 0, def_111);

            [Description ("'Advise Through' Bank")]
            public Tag57B Tag57B_AdviseThroughBank => AdviseThroughBank_57B;

            /// <summary>
            /// 57D alternative in def_107, with an optional PartyIdentifier and NameAndAddress.
            /// </summary>
            [Description ("'Advise Through' Bank")]
            public Tag57D AdviseThroughBank_57D => new Tag57D(this, 0, def_114);

            [Description ("'Advise Through' Bank")]
            public Tag57D Tag57D_AdviseThroughBank => AdviseThroughBank_57D;

            /// <summary>
            /// Bound to def_117, the last node attached to the message. It is optional and has no
            /// sub-items.
            /// </summary>
            [Description ("Sender To Receiver Information")]
            public Tag72Z SenderToReceiverInformation_72Z => new Tag72Z(this, 0, def_117);

            [Description ("Sender To Receiver Information")]
            public Tag72Z Tag72Z_SenderToReceiverInformation => SenderToReceiverInformation_72Z;

            /// <summary>
            /// The base class reaches the shared tree through this override. It returns the static
            /// field as it stands: null before InitSwiftMessageDefinition has run, and the newest
            /// tree after any later run.
            /// </summary>
            internal override SwiftMessageDefinition GetSwiftMessageDefinition()
            {
               return def_message;
            }

            /// <summary>
            /// Builds the whole tree in one pass. Each node is created and configured, then
            /// receives its children, and only then is attached to its parent. The message is
            /// complete once the final AddElement on def_message runs. Every call allocates new
            /// nodes and overwrites every static field. Code still holding earlier nodes keeps
            /// them, while later accessor reads pick up the new ones.
            /// </summary>
            protected override void InitSwiftMessageDefinition()
            {
               // Sets the message type and its title, the two strings that identify this
               // definition.
               def_message = new SwiftMessageDefinition("MT710", "Advice of a Third Bank’s Documentary Credit");
               // Each tag follows the same steps: construct it with its property name and
               // description, set TagName in colon-wrapped form, choose a delimiter, add its
               // sub-items in order, then attach it to the message or to a choice.
               def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
               def_0.TagName = ":27:";
               // "/" is the delimiter between Number and Total, the two sub-items added next.
               def_0.ChildDelimiter = "/";
               def_1 = new SwiftTagSubItemDefinition("Number", "Number");
               def_0.AddElement(def_1);
               def_2 = new SwiftTagSubItemDefinition("Total", "Total");
               def_0.AddElement(def_2);
               // Children are held in the order of these AddElement calls on def_message. Moving a
               // block here changes the position of that tag in the tree.
               def_message.AddElement(def_0);
               def_3 = new SwiftTagDefinition("FormOfDocumentaryCredit_40B", "Form Of Documentary Credit");
               def_3.TagName = ":40B:";
               // A line break is the delimiter between Type and Code, unlike the slash used for
               // tag 27.
               def_3.ChildDelimiter = "\r\n";
               def_4 = new SwiftTagSubItemDefinition("Type", "Type");
               def_3.AddElement(def_4);
               def_5 = new SwiftTagSubItemDefinition("Code", "Code");
               def_3.AddElement(def_5);
               def_message.AddElement(def_3);
               def_6 = new SwiftTagDefinition("SendersReference_20", "Sender’s Reference");
               def_6.TagName = ":20:";
               def_6.ChildDelimiter = "\r\n";
               def_7 = new SwiftTagSubItemDefinition("Reference", "Reference");
               def_6.AddElement(def_7);
               def_message.AddElement(def_6);
               def_8 = new SwiftTagDefinition("DocumentaryCreditNumber_21", "Documentary Credit Number");
               def_8.TagName = ":21:";
               def_8.ChildDelimiter = "\r\n";
               def_9 = new SwiftTagSubItemDefinition("Reference", "Reference");
               def_8.AddElement(def_9);
               def_message.AddElement(def_8);
               def_10 = new SwiftTagDefinition("ReferenceToPreAdvice_23", " Reference To Pre-Advice");
               def_10.TagName = ":23:";
               def_10.ChildDelimiter = "\r\n";
               // Tags where Mandatory is never assigned keep the SwiftTagDefinition default. Only
               // tags set to false, like this one, are explicitly marked optional.
               def_10.Mandatory = false;
               def_11 = new SwiftTagSubItemDefinition("ReferenceToPreAdvice", "Reference to Pre-Advice");
               def_10.AddElement(def_11);
               def_message.AddElement(def_10);
               def_12 = new SwiftTagDefinition("DateOfIssue_31C", "Date Of Issue");
               def_12.TagName = ":31C:";
               def_12.ChildDelimiter = "\r\n";
               def_13 = new SwiftTagSubItemDefinition("Date", "Date");
               def_12.AddElement(def_13);
               def_message.AddElement(def_12);
               def_14 = new SwiftTagDefinition("ApplicableRules_40E", "Applicable Rules");
               def_14.TagName = ":40E:";
               // Tag 40E separates its parts with "/", as do tags 27, 39A and 48.
               def_14.ChildDelimiter = "/";
               def_15 = new SwiftTagSubItemDefinition("Type", "Applicable Rules");
               def_14.AddElement(def_15);
               def_16 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
               // Narrative is optional and is itself a parent node. Narrative_1 is added to
               // def_16, not to def_14.
               def_16.Mandatory = false;
               def_17 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
               def_16.AddElement(def_17);
               // def_16 is attached to the tag only after its own child is in place, so the tag
               // receives a finished sub-tree.
               def_14.AddElement(def_16);
               def_message.AddElement(def_14);
               def_18 = new SwiftTagDefinition("DateAndPlaceOfExpiry_31D", "Date And Place Of Expiry");
               // No ChildDelimiter is set for 31D, so Date and Place rely on whatever default the
               // definition class provides.
               def_18.TagName = ":31D:";
               def_19 = new SwiftTagSubItemDefinition("Date", "Date");
               def_18.AddElement(def_19);
               def_20 = new SwiftTagSubItemDefinition("Place", "Place");
               def_18.AddElement(def_20);
               def_message.AddElement(def_18);
               // Every choice in this method is created with the name "Choice" and an empty
               // description. Choices cannot be told apart by those strings, only by their
               // position and members.
               def_21 = new SwiftTagChoiceDefinition("Choice", "");
               // The 52 choice is optional, so a message may contain neither 52A nor 52D.
               def_21.Mandatory = false;
               def_22 = new SwiftTagDefinition("IssuingBank_52A", "Issuing Bank");
               def_22.TagName = ":52A:";
               def_22.ChildDelimiter = "\r\n";
               def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               // Each PartyIdentifier in this method gets the same three settings: optional, a
               // line-break delimiter and ChildOrder.Infix. Any change to that layout has to be
               // repeated for every party tag.
               def_23.Mandatory = false;
               def_23.ChildDelimiter = "\r\n";
               def_23.ChildOrder = ChildOrder.Infix;
               def_22.AddElement(def_23);
               def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_22.AddElement(def_24);
               // 52A is added to the choice def_21 rather than to def_message; the message sees it
               // only through the choice.
               def_21.AddElement(def_22);
               def_25 = new SwiftTagDefinition("IssuingBank_52D", "Issuing Bank");
               def_25.TagName = ":52D:";
               def_25.ChildDelimiter = "\r\n";
               def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_26.Mandatory = false;
               def_26.ChildDelimiter = "\r\n";
               def_26.ChildOrder = ChildOrder.Infix;
               def_25.AddElement(def_26);
               def_27 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_27.ChildDelimiter = "\r\n";
               def_27.ChildOrder = ChildOrder.Infix;
               def_25.AddElement(def_27);
               // 52D joins the same choice as 52A, making it the second alternative in def_21.
               def_21.AddElement(def_25);
               // The choice is attached to the message only after both alternatives have been
               // added to it.
               def_message.AddElement(def_21);
               def_28 = new SwiftTagDefinition("NonBankIssuer_50B", "Name and Address");
               def_28.TagName = ":50B:";
               def_28.ChildDelimiter = "\r\n";
               // Tag 50B is optional and gets no sub-items, so its content is not split further by
               // this definition.
               def_28.Mandatory = false;
               def_message.AddElement(def_28);
               def_29 = new SwiftTagChoiceDefinition("Choice", "");
               // The 51 choice is optional, like the 52 choice before it.
               def_29.Mandatory = false;
               def_30 = new SwiftTagDefinition("ApplicantBank_51A", "Applicant Bank");
               def_30.TagName = ":51A:";
               def_30.ChildDelimiter = "\r\n";
               def_31 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_31.Mandatory = false;
               def_31.ChildDelimiter = "\r\n";
               def_31.ChildOrder = ChildOrder.Infix;
               def_30.AddElement(def_31);
               def_32 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_30.AddElement(def_32);
               def_29.AddElement(def_30);
               def_33 = new SwiftTagDefinition("ApplicantBank_51D", "Applicant Bank");
               def_33.TagName = ":51D:";
               def_33.ChildDelimiter = "\r\n";
               def_34 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_34.Mandatory = false;
               def_34.ChildDelimiter = "\r\n";
               def_34.ChildOrder = ChildOrder.Infix;
               def_33.AddElement(def_34);
               def_35 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_35.ChildDelimiter = "\r\n";
               def_35.ChildOrder = ChildOrder.Infix;
               def_33.AddElement(def_35);
               // 51D becomes the second alternative of def_29.
               def_29.AddElement(def_33);
               def_message.AddElement(def_29);
               def_36 = new SwiftTagDefinition("Applicant_50", "Applicant");
               // Tag 50 gets neither sub-items nor a Mandatory setting.
               def_36.TagName = ":50:";
               def_36.ChildDelimiter = "\r\n";
               def_message.AddElement(def_36);
               def_37 = new SwiftTagDefinition("Beneficiary_59", "Beneficiary");
               def_37.TagName = ":59:";
               def_37.ChildDelimiter = "\r\n";
               def_38 = new SwiftTagSubItemDefinition("Account", "Account");
               // Account is optional and nests Account_1 under itself, the same pattern used for
               // Narrative in tags 40E and 48.
               def_38.Mandatory = false;
               def_38.ChildDelimiter = "\r\n";
               def_38.ChildOrder = ChildOrder.Infix;
               def_39 = new SwiftTagSubItemDefinition("Account_1", "Account");
               def_38.AddElement(def_39);
               def_37.AddElement(def_38);
               // NameAndAddress is not marked optional and uses a line-break delimiter with infix
               // order.
               def_40 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_40.ChildDelimiter = "\r\n";
               def_40.ChildOrder = ChildOrder.Infix;
               def_37.AddElement(def_40);
               def_message.AddElement(def_37);
               def_41 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code ,Amount");
               // No ChildDelimiter is assigned here, the same as for 31D.
               def_41.TagName = ":32B:";
               def_42 = new SwiftTagSubItemDefinition("Currency", "Currency");
               def_41.AddElement(def_42);
               // Amount is created with an empty description, unlike the Currency sub-item before
               // it.
               def_43 = new SwiftTagSubItemDefinition("Amount", "");
               def_41.AddElement(def_43);
               def_message.AddElement(def_41);
               def_44 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A", "Percentage Credit Amount Tolerance");
               def_44.TagName = ":39A:";
               // Slash-separated: the first part maps to Tolerance1 and the part after the slash
               // to Tolerance2.
               def_44.ChildDelimiter = "/";
               def_44.Mandatory = false;
               def_45 = new SwiftTagSubItemDefinition("Tolerance1", "Tolerance");
               def_44.AddElement(def_45);
               def_46 = new SwiftTagSubItemDefinition("Tolerance2", "Tolerance");
               def_44.AddElement(def_46);
               def_message.AddElement(def_44);
               def_47 = new SwiftTagDefinition("AdditionalAmountsCovered_39C", "Additional Amounts Covered");
               def_47.TagName = ":39C:";
               def_47.ChildDelimiter = "\r\n";
               def_47.Mandatory = false;
               def_message.AddElement(def_47);
               // No Mandatory line follows, so this choice keeps the SwiftTagChoiceDefinition
               // default, unlike every other choice here.
               def_48 = new SwiftTagChoiceDefinition("Choice", "");
               def_49 = new SwiftTagDefinition("AvailableWithBy_41A", "Available With...By...");
               def_49.TagName = ":41A:";
               def_49.ChildDelimiter = "\r\n";
               def_50 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_49.AddElement(def_50);
               def_51 = new SwiftTagSubItemDefinition("Code", "Code");
               def_49.AddElement(def_51);
               def_48.AddElement(def_49);
               def_52 = new SwiftTagDefinition("AvailableWithBy_41D", "Available With...By...");
               def_52.TagName = ":41D:";
               def_52.ChildDelimiter = "\r\n";
               // In 41D, NameAndAddress, with infix order, is added before Code, so it comes first
               // among the tag's children.
               def_53 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_53.ChildDelimiter = "\r\n";
               def_53.ChildOrder = ChildOrder.Infix;
               def_52.AddElement(def_53);
               def_54 = new SwiftTagSubItemDefinition("Code", "Code");
               def_52.AddElement(def_54);
               def_48.AddElement(def_52);
               def_message.AddElement(def_48);
               def_55 = new SwiftTagDefinition("DraftsAt_42C", "Drafts at...");
               def_55.TagName = ":42C:";
               def_55.ChildDelimiter = "\r\n";
               def_55.Mandatory = false;
               def_message.AddElement(def_55);
               def_56 = new SwiftTagChoiceDefinition("Choice", "");
               // The drawee choice is optional and offers 42A and 42D.
               def_56.Mandatory = false;
               def_57 = new SwiftTagDefinition("Drawee_42A", "Drawee");
               def_57.TagName = ":42A:";
               def_57.ChildDelimiter = "\r\n";
               def_58 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_58.Mandatory = false;
               def_58.ChildDelimiter = "\r\n";
               def_58.ChildOrder = ChildOrder.Infix;
               def_57.AddElement(def_58);
               def_59 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_57.AddElement(def_59);
               def_56.AddElement(def_57);
               def_60 = new SwiftTagDefinition("Drawee_42D", "Drawee");
               def_60.TagName = ":42D:";
               def_60.ChildDelimiter = "\r\n";
               def_61 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_61.Mandatory = false;
               def_61.ChildDelimiter = "\r\n";
               def_61.ChildOrder = ChildOrder.Infix;
               def_60.AddElement(def_61);
               def_62 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_62.ChildDelimiter = "\r\n";
               def_62.ChildOrder = ChildOrder.Infix;
               def_60.AddElement(def_62);
               def_56.AddElement(def_60);
               def_message.AddElement(def_56);
               def_63 = new SwiftTagDefinition("MixedPaymentDetails_42M", "Mixed Payment Details");
               def_63.TagName = ":42M:";
               def_63.ChildDelimiter = "\r\n";
               def_63.Mandatory = false;
               def_message.AddElement(def_63);
               def_64 = new SwiftTagDefinition("NegotiationorDeferredPaymentDetails_42P", "Negotiation or Deferred Payment Details");
               def_64.TagName = ":42P:";
               def_64.ChildDelimiter = "\r\n";
               def_64.Mandatory = false;
               def_message.AddElement(def_64);
               def_65 = new SwiftTagDefinition("PartialShipments_43P", "Partial Shipments");
               def_65.TagName = ":43P:";
               def_65.ChildDelimiter = "\r\n";
               def_65.Mandatory = false;
               // Tags 43P and 43T each have a single Code sub-item.
               def_66 = new SwiftTagSubItemDefinition("Code", "Code");
               def_65.AddElement(def_66);
               def_message.AddElement(def_65);
               def_67 = new SwiftTagDefinition("Transhipment_43T", "Transhipment");
               def_67.TagName = ":43T:";
               def_67.ChildDelimiter = "\r\n";
               def_67.Mandatory = false;
               def_68 = new SwiftTagSubItemDefinition("Code", "Code");
               def_67.AddElement(def_68);
               def_message.AddElement(def_67);
               def_69 = new SwiftTagDefinition("PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A", "Place Of Taking In Charge/Dispatch From/Place Of Receipt");
               def_69.TagName = ":44A:";
               def_69.ChildDelimiter = "\r\n";
               def_69.Mandatory = false;
               // Each 44 place tag carries a single Narrative sub-item.
               def_70 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
               def_69.AddElement(def_70);
               def_message.AddElement(def_69);
               def_71 = new SwiftTagDefinition("PortOfLoadingAirportOfDeparture_44E", "Port Of Loading/Airport Of Departure");
               def_71.TagName = ":44E:";
               def_71.ChildDelimiter = "\r\n";
               def_71.Mandatory = false;
               def_72 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
               def_71.AddElement(def_72);
               def_message.AddElement(def_71);
               def_73 = new SwiftTagDefinition("PortOfDischargeAirportOfDestination_44F", "Port Of Discharge/Airport Of Destination");
               def_73.TagName = ":44F:";
               def_73.ChildDelimiter = "\r\n";
               def_73.Mandatory = false;
               def_74 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
               def_73.AddElement(def_74);
               def_message.AddElement(def_73);
               def_75 = new SwiftTagDefinition("PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B", "Place For Final Destination For/Transportation To/Place Of Delivery");
               def_75.TagName = ":44B:";
               def_75.ChildDelimiter = "\r\n";
               def_75.Mandatory = false;
               def_76 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
               def_75.AddElement(def_76);
               def_message.AddElement(def_75);
               def_77 = new SwiftTagDefinition("LatestDateOfShipment_44C", "Latest Date Of Shipment");
               def_77.TagName = ":44C:";
               def_77.ChildDelimiter = "\r\n";
               def_77.Mandatory = false;
               // 44C holds one Date sub-item, while 44D below gets none.
               def_78 = new SwiftTagSubItemDefinition("Date", "Date");
               def_77.AddElement(def_78);
               def_message.AddElement(def_77);
               def_79 = new SwiftTagDefinition("ShipmentPeriod_44D", "Shipment Period");
               def_79.TagName = ":44D:";
               def_79.ChildDelimiter = "\r\n";
               def_79.Mandatory = false;
               def_message.AddElement(def_79);
               def_80 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45A", "Description of Goods and/or Services");
               def_80.TagName = ":45A:";
               def_80.ChildDelimiter = "\r\n";
               def_80.Mandatory = false;
               def_message.AddElement(def_80);
               def_81 = new SwiftTagDefinition("DocumentsRequired_46A", "Documents Required");
               def_81.TagName = ":46A:";
               def_81.ChildDelimiter = "\r\n";
               def_81.Mandatory = false;
               def_message.AddElement(def_81);
               def_82 = new SwiftTagDefinition("AdditionalConditions_47A", "Additional Conditions");
               def_82.TagName = ":47A:";
               def_82.ChildDelimiter = "\r\n";
               def_82.Mandatory = false;
               def_message.AddElement(def_82);
               def_83 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49G", "Special Payment Conditions for Beneficiary");
               def_83.TagName = ":49G:";
               def_83.ChildDelimiter = "\r\n";
               def_83.Mandatory = false;
               def_message.AddElement(def_83);
               def_84 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49H", "Special Payment Conditions for Receiving Bank");
               def_84.TagName = ":49H:";
               def_84.ChildDelimiter = "\r\n";
               def_84.Mandatory = false;
               def_message.AddElement(def_84);
               def_85 = new SwiftTagDefinition("Charges_71D", "Charges");
               def_85.TagName = ":71D:";
               def_85.ChildDelimiter = "\r\n";
               def_85.Mandatory = false;
               def_message.AddElement(def_85);
               def_86 = new SwiftTagDefinition("PeriodForPresentation_48", "Period for Presentation in Days");
               def_86.TagName = ":48:";
               // "/" separates Days from the optional narrative part, the same layout as tag 40E.
               def_86.ChildDelimiter = "/";
               def_86.Mandatory = false;
               def_87 = new SwiftTagSubItemDefinition("Days", "Days");
               def_86.AddElement(def_87);
               def_88 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
               def_88.Mandatory = false;
               def_89 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
               def_88.AddElement(def_89);
               def_86.AddElement(def_88);
               def_message.AddElement(def_86);
               // Tag 49 has no Mandatory assignment, so it keeps the tag default.
               def_90 = new SwiftTagDefinition("ConfirmationInstructions_49", "Confirmation Instructions");
               def_90.TagName = ":49:";
               def_90.ChildDelimiter = "\r\n";
               def_91 = new SwiftTagSubItemDefinition("Instruction", "Instruction");
               def_90.AddElement(def_91);
               def_message.AddElement(def_90);
               def_92 = new SwiftTagChoiceDefinition("Choice", "");
               // The requested confirmation party choice is optional.
               def_92.Mandatory = false;
               def_93 = new SwiftTagDefinition("RequestedConfirmationParty_58A", "Requested Confirmation Party");
               def_93.TagName = ":58A:";
               def_93.ChildDelimiter = "\r\n";
               def_94 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_94.Mandatory = false;
               def_94.ChildDelimiter = "\r\n";
               def_94.ChildOrder = ChildOrder.Infix;
               def_93.AddElement(def_94);
               def_95 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_93.AddElement(def_95);
               def_92.AddElement(def_93);
               def_96 = new SwiftTagDefinition("RequestedConfirmationParty_58D", "Requested Confirmation Party");
               def_96.TagName = ":58D:";
               def_96.ChildDelimiter = "\r\n";
               def_97 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_97.Mandatory = false;
               def_97.ChildDelimiter = "\r\n";
               def_97.ChildOrder = ChildOrder.Infix;
               def_96.AddElement(def_97);
               def_98 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_98.ChildDelimiter = "\r\n";
               def_98.ChildOrder = ChildOrder.Infix;
               def_96.AddElement(def_98);
               def_92.AddElement(def_96);
               def_message.AddElement(def_92);
               def_99 = new SwiftTagChoiceDefinition("Choice", "");
               // The reimbursing bank choice is optional.
               def_99.Mandatory = false;
               def_100 = new SwiftTagDefinition("ReimbursingBank_53A", "Reimbursing Bank");
               def_100.TagName = ":53A:";
               def_100.ChildDelimiter = "\r\n";
               def_101 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_101.Mandatory = false;
               def_101.ChildDelimiter = "\r\n";
               def_101.ChildOrder = ChildOrder.Infix;
               def_100.AddElement(def_101);
               def_102 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_100.AddElement(def_102);
               def_99.AddElement(def_100);
               def_103 = new SwiftTagDefinition("ReimbursingBank_53D", "Reimbursing Bank");
               def_103.TagName = ":53D:";
               def_103.ChildDelimiter = "\r\n";
               def_104 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_104.Mandatory = false;
               def_104.ChildDelimiter = "\r\n";
               def_104.ChildOrder = ChildOrder.Infix;
               def_103.AddElement(def_104);
               def_105 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_105.ChildDelimiter = "\r\n";
               def_105.ChildOrder = ChildOrder.Infix;
               def_103.AddElement(def_105);
               def_99.AddElement(def_103);
               def_message.AddElement(def_99);
               def_106 = new SwiftTagDefinition("InstructionsToThePayingAcceptingNegotiatingBank_78", "Instructions to the Paying/Accepting/Negotiating Bank");
               def_106.TagName = ":78:";
               def_106.ChildDelimiter = "\r\n";
               def_106.Mandatory = false;
               def_message.AddElement(def_106);
               def_107 = new SwiftTagChoiceDefinition("Choice", "");
               // The advise-through choice is optional and collects three alternatives: 57A, 57B
               // and 57D.
               def_107.Mandatory = false;
               def_108 = new SwiftTagDefinition("AdviseThroughBank_57A", "'Advise Through' Bank");
               def_108.TagName = ":57A:";
               def_108.ChildDelimiter = "\r\n";
               def_109 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_109.Mandatory = false;
               def_109.ChildDelimiter = "\r\n";
               def_109.ChildOrder = ChildOrder.Infix;
               def_108.AddElement(def_109);
               def_110 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
               def_108.AddElement(def_110);
               def_107.AddElement(def_108);
               def_111 = new SwiftTagDefinition("AdviseThroughBank_57B", "'Advise Through' Bank");
               def_111.TagName = ":57B:";
               def_111.ChildDelimiter = "\r\n";
               // MandatoryButCanBeEmpty is set on this tag only. Its PartyIdentifier and Location
               // sub-items are both optional.
               def_111.MandatoryButCanBeEmpty = true;
               def_112 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_112.Mandatory = false;
               def_112.ChildDelimiter = "\r\n";
               def_112.ChildOrder = ChildOrder.Infix;
               def_111.AddElement(def_112);
               def_113 = new SwiftTagSubItemDefinition("Location", "Location");
               def_113.Mandatory = false;
               def_111.AddElement(def_113);
               def_107.AddElement(def_111);
               def_114 = new SwiftTagDefinition("AdviseThroughBank_57D", "'Advise Through' Bank");
               def_114.TagName = ":57D:";
               def_114.ChildDelimiter = "\r\n";
               def_115 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
               def_115.Mandatory = false;
               def_115.ChildDelimiter = "\r\n";
               def_115.ChildOrder = ChildOrder.Infix;
               def_114.AddElement(def_115);
               def_116 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
               def_116.ChildDelimiter = "\r\n";
               def_116.ChildOrder = ChildOrder.Infix;
               def_114.AddElement(def_116);
               def_107.AddElement(def_114);
               def_message.AddElement(def_107);
               // 72Z is attached last, so it is the final child of def_message.
               def_117 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
               def_117.TagName = ":72Z:";
               def_117.ChildDelimiter = "\r\n";
               def_117.Mandatory = false;
               def_message.AddElement(def_117);
            }

            /// <summary>
            /// Typed wrapper for tag 23. Its constructor is internal, so only code in this
            /// assembly, such as ReferenceToPreAdvice_23, can create one.
            /// </summary>
            public class Tag23 : SwiftTagWrapper
            {
               internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
               {
               }

               /// <summary>
               /// Exposes the whole tag content as one string rather than one property per
               /// sub-item, even though def_10 defines a ReferenceToPreAdvice sub-item.
               /// </summary>
               public string Value
               {
                  get
                  {
                     // Delegates to getValue inherited from SwiftTagWrapper, which works from the
                     // parent, index and definition given to the constructor.
                     return getValue();
                  }

                  set
                  {
                     // The "23" literal matches the number in def_10's TagName ":23:". It is
                     // passed to setValue together with the new value.
                     setValue("23", value);
                  }
               }
            }
         }

      }
   }
}
