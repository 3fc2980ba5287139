/*
 * Describes the layout of an MT720 message and exposes each of its fields as a typed tag object.
 * InitSwiftMessageDefinition builds one static tree: a SwiftMessageDefinition root holding tag
 * definitions, choice groups of alternative tags, and nested sub-item definitions, appended in a
 * fixed order. Each property getter builds a new tag wrapper from the current message instance and
 * one static tag definition, and GetSwiftMessageDefinition returns the root of that tree. The
 * definitions live in static fields shared by every MT720, so the getters and
 * GetSwiftMessageDefinition see null until InitSwiftMessageDefinition has run once, and each later
 * run replaces the whole tree for all instances.
 */
namespace SWIFTFramework.Messages.Category7
{
	using System;
	using System.ComponentModel;
	using SWIFTFramework.Definition;

	/// <summary>
	/// Typed view over an MT720 message. It adds no instance state of its own; everything it knows
	/// about the layout sits in the static definition fields below, and the field data itself is
	/// reached through the SwiftMessage base.
	/// </summary>
	public class MT720 : SwiftMessage
	{
		/// <summary>
		/// Creates an MT720 through the base constructor that takes a boolean. What that flag
		/// controls is decided in SwiftMessage, not here.
		/// </summary>
		public MT720() : base(true) { }

		/// <summary>
		/// Builds an MT720 view from an already existing SwiftMessage. This lets a generic message
		/// be read through the typed properties below.
		/// </summary>
		public MT720(SwiftMessage message) : base(message) { }

		#region Properties

		/// <summary>
		/// Every field property follows this pattern: it creates a new tag object on each read from
		/// this message, the index 0 and the matching static definition. Two reads never return the
		/// same object, so do not compare results by reference. The definition passed must be the
		/// one registered for this tag in InitSwiftMessageDefinition, or the wrapper would describe
		/// the wrong field.
		/// </summary>
		[Description("Sequence Of Total")]
		public Tag27 SequenceOfTotal_27
		{
			get { return new Tag27(this, 0, def_0); }
		}

		/// <summary>
		/// Each Tag-first property is a second name for the field property above it. It delegates
		/// to that getter, so both names always build the wrapper from the same definition.
		/// </summary>
		[Description("Sequence Of Total")]
		public Tag27 Tag27_SequenceOfTotal
		{
			get { return SequenceOfTotal_27; }
		}

		/// <summary>
		/// Reads tag 40B, whose definition has two sub-items, Type then Code, separated by a line
		/// break.
		/// </summary>
		[Description("Form Of Documentary Credit")]
		public Tag40B FormOfDocumentaryCredit_40B
		{
			get { return new Tag40B(this, 0, def_3); }
		}

		[Description("Form Of Documentary Credit")]
		public Tag40B Tag40B_FormOfDocumentaryCredit
		{
			get { return FormOfDocumentaryCredit_40B; }
		}

		/// <summary>
		/// Reads tag 20, defined with a single Reference sub-item.
		/// </summary>
		[Description("Transferring Bank's Reference")]
		public Tag20 TransferringBanksReference_20
		{
			get { return new Tag20(this, 0, def_6); }
		}

		[Description("Transferring Bank's Reference")]
		public Tag20 Tag20_TransferringBanksReference
		{
			get { return TransferringBanksReference_20; }
		}

		/// <summary>
		/// Reads tag 21. Its definition also has one sub-item named Reference, but it is a separate
		/// object (def_9) from the one under tag 20.
		/// </summary>
		[Description("Documentary Credit Number")]
		public Tag21 DocumentaryCreditNumber_21
		{
			get { return new Tag21(this, 0, def_8); }
		}

		[Description("Documentary Credit Number")]
		public Tag21 Tag21_DocumentaryCreditNumber
		{
			get { return DocumentaryCreditNumber_21; }
		}

		/// <summary>
		/// Reads tag 31C, which has one Date sub-item.
		/// </summary>
		[Description("Date Of Issue")]
		public Tag31C DateOfIssue_31C
		{
			get { return new Tag31C(this, 0, def_10); }
		}

		[Description("Date Of Issue")]
		public Tag31C Tag31C_DateOfIssue
		{
			get { return DateOfIssue_31C; }
		}

		/// <summary>
		/// Reads tag 40E. Its definition splits on "/" into a rule Type and an optional Narrative,
		/// and the Narrative has one nested child.
		/// </summary>
		[Description("Applicable Rules")]
		public Tag40E ApplicableRules_40E
		{
			get { return new Tag40E(this, 0, def_12); }
		}

		[Description("Applicable Rules")]
		public Tag40E Tag40E_ApplicableRules
		{
			get { return ApplicableRules_40E; }
		}

		/// <summary>
		/// Reads tag 31D. Its Date and Place sub-items are defined without any ChildDelimiter.
		/// </summary>
		[Description("Date And Place Of Expiry")]
		public Tag31D DateAndPlaceOfExpiry_31D
		{
			get { return new Tag31D(this, 0, def_16); }
		}

		[Description("Date And Place Of Expiry")]
		public Tag31D Tag31D_DateAndPlaceOfExpiry
		{
			get { return DateAndPlaceOfExpiry_31D; }
		}

		/// <summary>
		/// Reads tag 52A. This tag is one option of the optional choice group def_19, with 52D as
		/// the other option. Both properties share the same Description, so only the tag letter
		/// tells them apart.
		/// </summary>
		[Description("Issuing Bank of the Original Documentary Credit")]
		public Tag52A IssuingBankOfTheOriginalDocumentaryCredit_52A
		{
			get { return new Tag52A(this, 0, def_20); }
		}

		[Description("Issuing Bank of the Original Documentary Credit")]
		public Tag52A Tag52A_IssuingBankOfTheOriginalDocumentaryCredit
		{
			get { return IssuingBankOfTheOriginalDocumentaryCredit_52A; }
		}

		/// <summary>
		/// Reads tag 52D, the name-and-address option of the choice group that also holds 52A. Its
		/// PartyIdentifier is optional, but NameAndAddress is not marked optional.
		/// </summary>
		[Description("Issuing Bank of the Original Documentary Credit")]
		public Tag52D IssuingBankOfTheOriginalDocumentaryCredit_52D
		{
			get { return new Tag52D(this, 0, def_23); }
		}

		[Description("Issuing Bank of the Original Documentary Credit")]
		public Tag52D Tag52D_IssuingBankOfTheOriginalDocumentaryCredit
		{
			get { return IssuingBankOfTheOriginalDocumentaryCredit_52D; }
		}

		/// <summary>
		/// The property name says non-bank issuer, but the Description is "Name and Address". Tag
		/// 50B is optional and its definition has no sub-items, so the wrapper works on the tag as
		/// a whole.
		/// </summary>
		[Description("Name and Address")]
		public Tag50B NonBankIssuer_50B
		{
			get { return new Tag50B(this, 0, def_26); }
		}

		[Description("Name and Address")]
		public Tag50B Tag50B_NonBankIssuer
		{
			get { return NonBankIssuer_50B; }
		}

		/// <summary>
		/// Reads tag 50. Its definition has no sub-items and is not marked optional in this file.
		/// </summary>
		[Description("First Beneficiary")]
		public Tag50 FirstBeneficiary_50
		{
			get { return new Tag50(this, 0, def_27); }
		}

		[Description("First Beneficiary")]
		public Tag50 Tag50_FirstBeneficiary
		{
			get { return FirstBeneficiary_50; }
		}

		/// <summary>
		/// Reads tag 59. Its definition has an optional Account part followed by a NameAndAddress
		/// part.
		/// </summary>
		[Description("Second Beneficiary")]
		public Tag59 SecondBeneficiary_59
		{
			get { return new Tag59(this, 0, def_28); }
		}

		[Description("Second Beneficiary")]
		public Tag59 Tag59_SecondBeneficiary
		{
			get { return SecondBeneficiary_59; }
		}

		/// <summary>
		/// Reads tag 32B. Its Currency and Amount sub-items are defined with no ChildDelimiter,
		/// just like tag 31D.
		/// </summary>
		[Description("Currency Code ,Amount")]
		public Tag32B CurrencyCodeAmount_32B
		{
			get { return new Tag32B(this, 0, def_32); }
		}

		[Description("Currency Code ,Amount")]
		public Tag32B Tag32B_CurrencyCodeAmount
		{
			get { return CurrencyCodeAmount_32B; }
		}

		/// <summary>
		/// Reads tag 39A. This optional tag is split on "/" into two sub-items, Tolerance1 and
		/// Tolerance2, which share the display name "Tolerance".
		/// </summary>
		[Description("Percentage Credit Amount Tolerance")]
		public Tag39A PercentageCreditAmountTolerance_39A
		{
			get { return new Tag39A(this, 0, def_35); }
		}

		[Description("Percentage Credit Amount Tolerance")]
		public Tag39A Tag39A_PercentageCreditAmountTolerance
		{
			get { return PercentageCreditAmountTolerance_39A; }
		}

		/// <summary>
		/// Reads tag 39C, an optional tag whose definition has no sub-items.
		/// </summary>
		[Description("Additional Amounts Covered")]
		public Tag39C AdditionalAmountsCovered_39C
		{
			get { return new Tag39C(this, 0, def_38); }
		}

		[Description("Additional Amounts Covered")]
		public Tag39C Tag39C_AdditionalAmountsCovered
		{
			get { return AdditionalAmountsCovered_39C; }
		}

		/// <summary>
		/// Reads tag 41A, one option of choice group def_39. Unlike the other choice groups in this
		/// message, def_39 is never set to Mandatory = false.
		/// </summary>
		[Description("Available With...By...")]
		public Tag41A AvailableWithBy_41A
		{
			get { return new Tag41A(this, 0, def_40); }
		}

		[Description("Available With...By...")]
		public Tag41A Tag41A_AvailableWithBy
		{
			get { return AvailableWithBy_41A; }
		}

		/// <summary>
		/// Reads tag 41D, the other option in def_39. It has a NameAndAddress part and a Code part.
		/// </summary>
		[Description("Available With...By...")]
		public Tag41D AvailableWithBy_41D
		{
			get { return new Tag41D(this, 0, def_43); }
		}

		[Description("Available With...By...")]
		public Tag41D Tag41D_AvailableWithBy
		{
			get { return AvailableWithBy_41D; }
		}

		/// <summary>
		/// Reads tag 42C, an optional tag with no sub-items. It sits just before the optional
		/// 42A/42D choice group.
		/// </summary>
		[Description("Drafts at...")]
		public Tag42C DraftsAt_42C
		{
			get { return new Tag42C(this, 0, def_46); }
		}

		[Description("Drafts at...")]
		public Tag42C Tag42C_DraftsAt
		{
			get { return DraftsAt_42C; }
		}

		/// <summary>
		/// Reads tag 42A, one option of the optional choice group def_47. It has an optional
		/// PartyIdentifier and a BankIdentifierCode.
		/// </summary>
		[Description("Drawee")]
		public Tag42A Drawee_42A
		{
			get { return new Tag42A(this, 0, def_48); }
		}

		[Description("Drawee")]
		public Tag42A Tag42A_Drawee
		{
			get { return Drawee_42A; }
		}

		/// <summary>
		/// Reads tag 42D, the name-and-address option of def_47.
		/// </summary>
		[Description("Drawee")]
		public Tag42D Drawee_42D
		{
			get { return new Tag42D(this, 0, def_51); }
		}

		[Description("Drawee")]
		public Tag42D Tag42D_Drawee
		{
			get { return Drawee_42D; }
		}

		/// <summary>
		/// Reads tag 42M, an optional tag with no sub-items.
		/// </summary>
		[Description("Mixed Payment Details")]
		public Tag42M MixedPaymentDetails_42M
		{
			get { return new Tag42M(this, 0, def_54); }
		}

		[Description("Mixed Payment Details")]
		public Tag42M Tag42M_MixedPaymentDetails
		{
			get { return MixedPaymentDetails_42M; }
		}

		/// <summary>
		/// Reads tag 42P, an optional tag with no sub-items.
		/// </summary>
		[Description("Negotiation or Deferred Payment Details")]
		public Tag42P NegotiationorDeferredPaymentDetails_42P
		{
			get { return new Tag42P(this, 0, def_55); }
		}

		[Description("Negotiation or Deferred Payment Details")]
		public Tag42P Tag42P_NegotiationorDeferredPaymentDetails
		{
			get { return NegotiationorDeferredPaymentDetails_42P; }
		}

		/// <summary>
		/// Reads tag 43P, an optional tag with one Code sub-item. Tag 43T below is built the same
		/// way.
		/// </summary>
		[Description("Partial Shipments")]
		public Tag43P PartialShipments_43P
		{
			get { return new Tag43P(this, 0, def_56); }
		}

		[Description("Partial Shipments")]
		public Tag43P Tag43P_PartialShipments
		{
			get { return PartialShipments_43P; }
		}

		[Description("Transhipment")]
		public Tag43T Transhipment_43T
		{
			get { return new Tag43T(this, 0, def_58); }
		}

		[Description("Transhipment")]
		public Tag43T Tag43T_Transhipment
		{
			get { return Transhipment_43T; }
		}

		/// <summary>
		/// Tags 44A, 44E, 44F and 44B are each optional and each carry a single Narrative sub-item.
		/// Each has its own separate definition object.
		/// </summary>
		[Description("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
		public Tag44A PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A
		{
			get { return new Tag44A(this, 0, def_60); }
		}

		[Description("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
		public Tag44A Tag44A_PlaceOfTakingInChargeDispatchFromPlaceOfReceipt
		{
			get { return PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A; }
		}

		[Description("Port Of Loading/Airport Of Departure")]
		public Tag44E PortOfLoadingAirportOfDeparture_44E
		{
			get { return new Tag44E(this, 0, def_62); }
		}

		[Description("Port Of Loading/Airport Of Departure")]
		public Tag44E Tag44E_PortOfLoadingAirportOfDeparture
		{
			get { return PortOfLoadingAirportOfDeparture_44E; }
		}

		[Description("Port Of Discharge/Airport Of Destination")]
		public Tag44F PortOfDischargeAirportOfDestination_44F
		{
			get { return new Tag44F(this, 0, def_64); }
		}

		[Description("Port Of Discharge/Airport Of Destination")]
		public Tag44F Tag44F_PortOfDischargeAirportOfDestination
		{
			get { return PortOfDischargeAirportOfDestination_44F; }
		}

		[Description("Place For Final Destination For/Transportation To/Place Of Delivery")]
		public Tag44B PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B
		{
			get { return new Tag44B(this, 0, def_66); }
		}

		[Description("Place For Final Destination For/Transportation To/Place Of Delivery")]
		public Tag44B Tag44B_PlaceForFinalDestinationForTransportationToPlaceOfDelivery
		{
			get { return PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B; }
		}

		/// <summary>
		/// Reads tag 44C, an optional tag with one Date sub-item.
		/// </summary>
		[Description("Latest Date Of Shipment")]
		public Tag44C LatestDateOfShipment_44C
		{
			get { return new Tag44C(this, 0, def_68); }
		}

		[Description("Latest Date Of Shipment")]
		public Tag44C Tag44C_LatestDateOfShipment
		{
			get { return LatestDateOfShipment_44C; }
		}

		/// <summary>
		/// Reads tag 44D, an optional tag with no sub-items. It is registered directly after 44C.
		/// </summary>
		[Description("Shipment Period")]
		public Tag44D ShipmentPeriod_44D
		{
			get { return new Tag44D(this, 0, def_70); }
		}

		[Description("Shipment Period")]
		public Tag44D Tag44D_ShipmentPeriod
		{
			get { return ShipmentPeriod_44D; }
		}

		/// <summary>
		/// Tags 45A, 46A and 47A are optional free-text tags. Their definitions set a line-break
		/// delimiter but add no sub-items.
		/// </summary>
		[Description("Description of Goods and/or Services")]
		public Tag45A DescriptionOfGoodsAndOrServices_45A
		{
			get { return new Tag45A(this, 0, def_71); }
		}

		[Description("Description of Goods and/or Services")]
		public Tag45A Tag45A_DescriptionOfGoodsAndOrServices
		{
			get { return DescriptionOfGoodsAndOrServices_45A; }
		}

		[Description("Documents Required")]
		public Tag46A DocumentsRequired_46A
		{
			get { return new Tag46A(this, 0, def_72); }
		}

		[Description("Documents Required")]
		public Tag46A Tag46A_DocumentsRequired
		{
			get { return DocumentsRequired_46A; }
		}

		[Description("Additional Conditions")]
		public Tag47A AdditionalConditions_47A
		{
			get { return new Tag47A(this, 0, def_73); }
		}

		[Description("Additional Conditions")]
		public Tag47A Tag47A_AdditionalConditions
		{
			get { return AdditionalConditions_47A; }
		}

		/// <summary>
		/// Tags 49G and 49H are optional and have no sub-items. They come after 47A and before 71D.
		/// </summary>
		[Description("Special Payment Conditions for Beneficiary")]
		public Tag49G SpPaymentCondforBeneficiary_49G
		{
			get { return new Tag49G(this, 0, def_74); }
		}

		[Description("Special Payment Conditions for Beneficiary")]
		public Tag49G Tag49G_SpPaymentCondforBeneficiary
		{
			get { return SpPaymentCondforBeneficiary_49G; }
		}

		[Description("Special Payment Conditions for Receiving Bank")]
		public Tag49H SpPaymentCondforReceivingBank_49H
		{
			get { return new Tag49H(this, 0, def_75); }
		}

		[Description("Special Payment Conditions for Receiving Bank")]
		public Tag49H Tag49H_SpPaymentCondforReceivingBank
		{
			get { return SpPaymentCondforReceivingBank_49H; }
		}

		/// <summary>
		/// Reads tag 71D, an optional tag with no sub-items.
		/// </summary>
		[Description("Charges")]
		public Tag71D Charges_71D
		{
			get { return new Tag71D(this, 0, def_76); }
		}

		[Description("Charges")]
		public Tag71D Tag71D_Charges
		{
			get { return Charges_71D; }
		}

		/// <summary>
		/// Reads tag 48. This optional tag is split on "/" into Days and an optional Narrative that
		/// holds one nested child, the same shape as 40E.
		/// </summary>
		[Description("Period for Presentation in Days")]
		public Tag48 PeriodForPresentation_48
		{
			get { return new Tag48(this, 0, def_77); }
		}

		[Description("Period for Presentation in Days")]
		public Tag48 Tag48_PeriodForPresentation
		{
			get { return PeriodForPresentation_48; }
		}

		/// <summary>
		/// Reads tag 49, which has one Instruction sub-item and is not marked optional.
		/// </summary>
		[Description("Confirmation Instructions")]
		public Tag49 ConfirmationInstructions_49
		{
			get { return new Tag49(this, 0, def_81); }
		}

		[Description("Confirmation Instructions")]
		public Tag49 Tag49_ConfirmationInstructions
		{
			get { return ConfirmationInstructions_49; }
		}

		/// <summary>
		/// Reads tag 58A, one option of the optional choice group def_83. Tag 58D is the other
		/// option.
		/// </summary>
		[Description("Requested Confirmation Party")]
		public Tag58A RequestedConfirmationParty_58A
		{
			get { return new Tag58A(this, 0, def_84); }
		}

		[Description("Requested Confirmation Party")]
		public Tag58A Tag58A_RequestedConfirmationParty
		{
			get { return RequestedConfirmationParty_58A; }
		}

		/// <summary>
		/// Reads tag 58D, the name-and-address option of def_83.
		/// </summary>
		[Description("Requested Confirmation Party")]
		public Tag58D RequestedConfirmationParty_58D
		{
			get { return new Tag58D(this, 0, def_87); }
		}

		[Description("Requested Confirmation Party")]
		public Tag58D Tag58D_RequestedConfirmationParty
		{
			get { return RequestedConfirmationParty_58D; }
		}

		/// <summary>
		/// Reads tag 78, an optional tag with no sub-items.
		/// </summary>
		[Description("Instructions to the Paying/Accepting/Negotiating Bank")]
		public Tag78 InstructionsToThePayingAcceptingNegotiatingBank_78
		{
			get { return new Tag78(this, 0, def_90); }
		}

		[Description("Instructions to the Paying/Accepting/Negotiating Bank")]
		public Tag78 Tag78_InstructionsToThePayingAcceptingNegotiatingBank
		{
			get { return InstructionsToThePayingAcceptingNegotiatingBank_78; }
		}

		/// <summary>
		/// Reads tag 57A, one of three options in the optional choice group def_91, together with
		/// 57B and 57D.
		/// </summary>
		[Description("'Advise Through' Bank")]
		public Tag57A AdviseThroughBank_57A
		{
			get { return new Tag57A(this, 0, def_92); }
		}

		[Description("'Advise Through' Bank")]
		public Tag57A Tag57A_AdviseThroughBank
		{
			get { return AdviseThroughBank_57A; }
		}

		/// <summary>
		/// Reads tag 57B. It is the only tag here set with MandatoryButCanBeEmpty, and both of its
		/// sub-items, PartyIdentifier and Location, are optional.
		/// </summary>
		[Description("'Advise Through' Bank")]
		public Tag57B AdviseThroughBank_57B
		{
			get { return new Tag57B(this, 0, def_95); }
		}

		[Description("'Advise Through' Bank")]
		public Tag57B Tag57B_AdviseThroughBank
		{
			get { return AdviseThroughBank_57B; }
		}

		/// <summary>
		/// Reads tag 57D, the name-and-address option of def_91.
		/// </summary>
		[Description("'Advise Through' Bank")]
		public Tag57D AdviseThroughBank_57D
		{
			get { return new Tag57D(this, 0, def_98); }
		}

		[Description("'Advise Through' Bank")]
		public Tag57D Tag57D_AdviseThroughBank
		{
			get { return AdviseThroughBank_57D; }
		}

		/// <summary>
		/// Reads tag 72Z, the last tag registered for this message. It is optional and has no
		/// sub-items.
		/// </summary>
		[Description("Sender To Receiver Information")]
		public Tag72Z SenderToReceiverInformation_72Z
		{
			get { return new Tag72Z(this, 0, def_101); }
		}

		[Description("Sender To Receiver Information")]
		public Tag72Z Tag72Z_SenderToReceiverInformation
		{
			get { return SenderToReceiverInformation_72Z; }
		}

		#endregion

		/// <summary>
		/// Returns the static root built by InitSwiftMessageDefinition. It returns null if that
		/// method has not run yet.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		/// <summary>
		/// Root of the definition tree. It is shared by every MT720 instance and replaced each time
		/// InitSwiftMessageDefinition runs.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_ fields are numbered in the order InitSwiftMessageDefinition creates them,
		/// mixing tag, sub-item and choice definitions. A tag's number is always lower than the
		/// numbers of its sub-items, so def_0 owns def_1 and def_2.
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
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		/// <summary>
		/// Choice group holding the 52A and 52D definitions. It is the node added to the root,
		/// while def_20 and def_23 sit only inside it.
		/// </summary>
		private static SwiftTagChoiceDefinition def_19;
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagDefinition def_26;
		/// <summary>
		/// Tags 50B, 50 and 28 get their own fields even though 50B and 50 have no children. The
		/// properties need a definition to pass to their wrappers.
		/// </summary>
		private static SwiftTagDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagDefinition def_38;
		/// <summary>
		/// Choice group for 41A and 41D.
		/// </summary>
		private static SwiftTagChoiceDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagDefinition def_46;
		/// <summary>
		/// Choice group for 42A and 42D.
		/// </summary>
		private static SwiftTagChoiceDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagDefinition def_54;
		private static SwiftTagDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagDefinition def_70;
		private static SwiftTagDefinition def_71;
		private static SwiftTagDefinition def_72;
		private static SwiftTagDefinition def_73;
		private static SwiftTagDefinition def_74;
		private static SwiftTagDefinition def_75;
		private static SwiftTagDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		/// <summary>
		/// Choice group for 58A and 58D.
		/// </summary>
		private static SwiftTagChoiceDefinition def_83;
		private static SwiftTagDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagDefinition def_90;
		/// <summary>
		/// Choice group for 57A, 57B and 57D.
		/// </summary>
		private static SwiftTagChoiceDefinition def_91;
		private static SwiftTagDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;
		private static SwiftTagSubItemDefinition def_97;
		private static SwiftTagDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagSubItemDefinition def_100;
		private static SwiftTagDefinition def_101;
		/// <summary>
		/// Rebuilds the entire static definition tree from scratch. The order of the
		/// def_message.AddElement calls fixes the order of elements under the root, and each
		/// child's AddElement order fixes the order of its sub-items. Moving a block therefore
		/// changes the sequence of tags in the definition. Each nested brace block only scopes the
		/// setup of one child before it is attached to its parent.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The root has to exist before any tag is appended to it.
			def_message = new SwiftMessageDefinition("MT720", "Transfer of a Documentary Credit");
			def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
			def_0.TagName = ":27:";
			// With "/" between Number and Total, a value like 1/2 lines up as Number 1 and Total
			// 2, provided the delimiter splits the children.
			def_0.ChildDelimiter = "/";
			{
				def_1 = new SwiftTagSubItemDefinition("Number", "Number");
				def_0.AddElement(def_1);
			}
			{
				def_2 = new SwiftTagSubItemDefinition("Total", "Total");
				def_0.AddElement(def_2);
			}
			// Each tag is added to the root only after all of its sub-items are attached. This way
			// the root only ever receives complete tags.
			def_message.AddElement(def_0);
			def_3 = new SwiftTagDefinition("FormOfDocumentaryCredit_40B", "Form Of Documentary Credit");
			def_3.TagName = ":40B:";
			def_3.ChildDelimiter = "\r\n";
			{
				def_4 = new SwiftTagSubItemDefinition("Type", "Type");
				def_3.AddElement(def_4);
			}
			{
				def_5 = new SwiftTagSubItemDefinition("Code", "Code");
				def_3.AddElement(def_5);
			}
			def_message.AddElement(def_3);
			def_6 = new SwiftTagDefinition("TransferringBanksReference_20", "Transferring Bank's Reference");
			def_6.TagName = ":20:";
			def_6.ChildDelimiter = "\r\n";
			{
				def_7 = new SwiftTagSubItemDefinition("Reference", "Reference");
				def_6.AddElement(def_7);
			}
			def_message.AddElement(def_6);
			def_8 = new SwiftTagDefinition("DocumentaryCreditNumber_21", "Documentary Credit Number");
			def_8.TagName = ":21:";
			def_8.ChildDelimiter = "\r\n";
			{
				def_9 = new SwiftTagSubItemDefinition("Reference", "Reference");
				def_8.AddElement(def_9);
			}
			def_message.AddElement(def_8);
			def_10 = new SwiftTagDefinition("DateOfIssue_31C", "Date Of Issue");
			def_10.TagName = ":31C:";
			def_10.ChildDelimiter = "\r\n";
			{
				def_11 = new SwiftTagSubItemDefinition("Date", "Date");
				def_10.AddElement(def_11);
			}
			def_message.AddElement(def_10);
			def_12 = new SwiftTagDefinition("ApplicableRules_40E", "Applicable Rules");
			def_12.TagName = ":40E:";
			// Here the rule Type and the optional Narrative are separated by "/", while most tags
			// in this message use a line break.
			def_12.ChildDelimiter = "/";
			{
				def_13 = new SwiftTagSubItemDefinition("Type", "Applicable Rules");
				def_12.AddElement(def_13);
			}
			{
				def_14 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				// Marking the Narrative optional allows tag 40E to hold just the rule Type.
				def_14.Mandatory = false;
				{
					def_15 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
					def_14.AddElement(def_15);
				}
				def_12.AddElement(def_14);
			}
			def_message.AddElement(def_12);
			def_16 = new SwiftTagDefinition("DateAndPlaceOfExpiry_31D", "Date And Place Of Expiry");
			// No ChildDelimiter is set on 31D, so splitting Date from Place depends on whatever
			// the definition classes do when none is given.
			def_16.TagName = ":31D:";
			{
				def_17 = new SwiftTagSubItemDefinition("Date", "Date");
				def_16.AddElement(def_17);
			}
			{
				def_18 = new SwiftTagSubItemDefinition("Place", "Place");
				def_16.AddElement(def_18);
			}
			def_message.AddElement(def_16);
			// The choice gets an empty description and is itself optional, so neither 52A nor 52D
			// is required.
			def_19 = new SwiftTagChoiceDefinition("Choice", "");
			def_19.Mandatory = false;
			{
				def_20 = new SwiftTagDefinition("IssuingBankOfTheOriginalDocumentaryCredit_52A", "Issuing Bank of the Original Documentary Credit");
				def_20.TagName = ":52A:";
				def_20.ChildDelimiter = "\r\n";
				{
					def_21 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					// PartyIdentifier is optional and has its own line-break delimiter with infix
					// child order. Every PartyIdentifier in this message is set up this way.
					def_21.Mandatory = false;
					def_21.ChildDelimiter = "\r\n";
					def_21.ChildOrder = ChildOrder.Infix;
					def_20.AddElement(def_21);
				}
				{
					def_22 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_20.AddElement(def_22);
				}
				// 52A is attached to the choice, not to the root. Only def_19 is added to
				// def_message.
				def_19.AddElement(def_20);
			}
			{
				def_23 = new SwiftTagDefinition("IssuingBankOfTheOriginalDocumentaryCredit_52D", "Issuing Bank of the Original Documentary Credit");
				def_23.TagName = ":52D:";
				def_23.ChildDelimiter = "\r\n";
				{
					def_24 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_24.Mandatory = false;
					def_24.ChildDelimiter = "\r\n";
					def_24.ChildOrder = ChildOrder.Infix;
					def_23.AddElement(def_24);
				}
				{
					def_25 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					// Every NameAndAddress sub-item here uses a line-break delimiter with infix
					// order, and none is marked optional.
					def_25.ChildDelimiter = "\r\n";
					def_25.ChildOrder = ChildOrder.Infix;
					def_23.AddElement(def_25);
				}
				def_19.AddElement(def_23);
			}
			def_message.AddElement(def_19);
			def_26 = new SwiftTagDefinition("NonBankIssuer_50B", "Name and Address");
			def_26.TagName = ":50B:";
			def_26.ChildDelimiter = "\r\n";
			// 50B is optional and gets no sub-items, unlike 50 below, which is not marked
			// optional.
			def_26.Mandatory = false;
			def_message.AddElement(def_26);
			def_27 = new SwiftTagDefinition("FirstBeneficiary_50", "First Beneficiary");
			def_27.TagName = ":50:";
			def_27.ChildDelimiter = "\r\n";
			def_message.AddElement(def_27);
			def_28 = new SwiftTagDefinition("SecondBeneficiary_59", "Second Beneficiary");
			def_28.TagName = ":59:";
			def_28.ChildDelimiter = "\r\n";
			{
				def_29 = new SwiftTagSubItemDefinition("Account", "Account");
				// The Account part is optional, so tag 59 may hold only NameAndAddress.
				def_29.Mandatory = false;
				def_29.ChildDelimiter = "\r\n";
				def_29.ChildOrder = ChildOrder.Infix;
				{
					def_30 = new SwiftTagSubItemDefinition("Account_1", "Account");
					def_29.AddElement(def_30);
				}
				def_28.AddElement(def_29);
			}
			{
				def_31 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
				def_31.ChildDelimiter = "\r\n";
				def_31.ChildOrder = ChildOrder.Infix;
				def_28.AddElement(def_31);
			}
			def_message.AddElement(def_28);
			def_32 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code ,Amount");
			// As with 31D, no ChildDelimiter is set on 32B, so Currency and Amount are not
			// separated by a delimiter taken from this definition.
			def_32.TagName = ":32B:";
			{
				def_33 = new SwiftTagSubItemDefinition("Currency", "Currency");
				def_32.AddElement(def_33);
			}
			{
				def_34 = new SwiftTagSubItemDefinition("Amount", "Amount");
				def_32.AddElement(def_34);
			}
			def_message.AddElement(def_32);
			def_35 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A", "Percentage Credit Amount Tolerance");
			def_35.TagName = ":39A:";
			// The two tolerance values are separated by "/". For example, 10/5 would line up as
			// Tolerance1 10 and Tolerance2 5 if split on the delimiter.
			def_35.ChildDelimiter = "/";
			def_35.Mandatory = false;
			{
				def_36 = new SwiftTagSubItemDefinition("Tolerance1", "Tolerance");
				def_35.AddElement(def_36);
			}
			{
				def_37 = new SwiftTagSubItemDefinition("Tolerance2", "Tolerance");
				def_35.AddElement(def_37);
			}
			def_message.AddElement(def_35);
			def_38 = new SwiftTagDefinition("AdditionalAmountsCovered_39C", "Additional Amounts Covered");
			def_38.TagName = ":39C:";
			def_38.ChildDelimiter = "\r\n";
			def_38.Mandatory = false;
			def_message.AddElement(def_38);
			// This choice is not given Mandatory = false, while the 52, 42, 58 and 57 choice
			// groups are.
			def_39 = new SwiftTagChoiceDefinition("Choice", "");
			{
				def_40 = new SwiftTagDefinition("AvailableWithBy_41A", "Available With...By...");
				def_40.TagName = ":41A:";
				def_40.ChildDelimiter = "\r\n";
				{
					def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_40.AddElement(def_41);
				}
				{
					def_42 = new SwiftTagSubItemDefinition("Code", "Code");
					def_40.AddElement(def_42);
				}
				def_39.AddElement(def_40);
			}
			{
				def_43 = new SwiftTagDefinition("AvailableWithBy_41D", "Available With...By...");
				def_43.TagName = ":41D:";
				def_43.ChildDelimiter = "\r\n";
				{
					def_44 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					def_44.ChildDelimiter = "\r\n";
					def_44.ChildOrder = ChildOrder.Infix;
					def_43.AddElement(def_44);
				}
				{
					def_45 = new SwiftTagSubItemDefinition("Code", "Code");
					def_43.AddElement(def_45);
				}
				def_39.AddElement(def_43);
			}
			def_message.AddElement(def_39);
			def_46 = new SwiftTagDefinition("DraftsAt_42C", "Drafts at...");
			def_46.TagName = ":42C:";
			def_46.ChildDelimiter = "\r\n";
			def_46.Mandatory = false;
			def_message.AddElement(def_46);
			// The drawee choice is optional, so neither 42A nor 42D is required.
			def_47 = new SwiftTagChoiceDefinition("Choice", "");
			def_47.Mandatory = false;
			{
				def_48 = new SwiftTagDefinition("Drawee_42A", "Drawee");
				def_48.TagName = ":42A:";
				def_48.ChildDelimiter = "\r\n";
				{
					def_49 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_49.Mandatory = false;
					def_49.ChildDelimiter = "\r\n";
					def_49.ChildOrder = ChildOrder.Infix;
					def_48.AddElement(def_49);
				}
				{
					def_50 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_48.AddElement(def_50);
				}
				def_47.AddElement(def_48);
			}
			{
				def_51 = new SwiftTagDefinition("Drawee_42D", "Drawee");
				def_51.TagName = ":42D:";
				def_51.ChildDelimiter = "\r\n";
				{
					def_52 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_52.Mandatory = false;
					def_52.ChildDelimiter = "\r\n";
					def_52.ChildOrder = ChildOrder.Infix;
					def_51.AddElement(def_52);
				}
				{
					def_53 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					def_53.ChildDelimiter = "\r\n";
					def_53.ChildOrder = ChildOrder.Infix;
					def_51.AddElement(def_53);
				}
				def_47.AddElement(def_51);
			}
			def_message.AddElement(def_47);
			def_54 = new SwiftTagDefinition("MixedPaymentDetails_42M", "Mixed Payment Details");
			def_54.TagName = ":42M:";
			def_54.ChildDelimiter = "\r\n";
			def_54.Mandatory = false;
			def_message.AddElement(def_54);
			def_55 = new SwiftTagDefinition("NegotiationorDeferredPaymentDetails_42P", "Negotiation or Deferred Payment Details");
			def_55.TagName = ":42P:";
			def_55.ChildDelimiter = "\r\n";
			def_55.Mandatory = false;
			def_message.AddElement(def_55);
			def_56 = new SwiftTagDefinition("PartialShipments_43P", "Partial Shipments");
			def_56.TagName = ":43P:";
			def_56.ChildDelimiter = "\r\n";
			def_56.Mandatory = false;
			{
				def_57 = new SwiftTagSubItemDefinition("Code", "Code");
				def_56.AddElement(def_57);
			}
			def_message.AddElement(def_56);
			def_58 = new SwiftTagDefinition("Transhipment_43T", "Transhipment");
			def_58.TagName = ":43T:";
			def_58.ChildDelimiter = "\r\n";
			def_58.Mandatory = false;
			{
				def_59 = new SwiftTagSubItemDefinition("Code", "Code");
				def_58.AddElement(def_59);
			}
			def_message.AddElement(def_58);
			def_60 = new SwiftTagDefinition("PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A", "Place Of Taking In Charge/Dispatch From/Place Of Receipt");
			def_60.TagName = ":44A:";
			def_60.ChildDelimiter = "\r\n";
			def_60.Mandatory = false;
			{
				def_61 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_60.AddElement(def_61);
			}
			def_message.AddElement(def_60);
			def_62 = new SwiftTagDefinition("PortOfLoadingAirportOfDeparture_44E", "Port Of Loading/Airport Of Departure");
			def_62.TagName = ":44E:";
			def_62.ChildDelimiter = "\r\n";
			def_62.Mandatory = false;
			{
				def_63 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_62.AddElement(def_63);
			}
			def_message.AddElement(def_62);
			def_64 = new SwiftTagDefinition("PortOfDischargeAirportOfDestination_44F", "Port Of Discharge/Airport Of Destination");
			def_64.TagName = ":44F:";
			def_64.ChildDelimiter = "\r\n";
			def_64.Mandatory = false;
			{
				def_65 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_64.AddElement(def_65);
			}
			def_message.AddElement(def_64);
			def_66 = new SwiftTagDefinition("PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B", "Place For Final Destination For/Transportation To/Place Of Delivery");
			def_66.TagName = ":44B:";
			def_66.ChildDelimiter = "\r\n";
			def_66.Mandatory = false;
			{
				def_67 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_66.AddElement(def_67);
			}
			def_message.AddElement(def_66);
			def_68 = new SwiftTagDefinition("LatestDateOfShipment_44C", "Latest Date Of Shipment");
			def_68.TagName = ":44C:";
			def_68.ChildDelimiter = "\r\n";
			def_68.Mandatory = false;
			{
				def_69 = new SwiftTagSubItemDefinition("Date", "Date");
				def_68.AddElement(def_69);
			}
			def_message.AddElement(def_68);
			def_70 = new SwiftTagDefinition("ShipmentPeriod_44D", "Shipment Period");
			def_70.TagName = ":44D:";
			def_70.ChildDelimiter = "\r\n";
			def_70.Mandatory = false;
			def_message.AddElement(def_70);
			def_71 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45A", "Description of Goods and/or Services");
			def_71.TagName = ":45A:";
			def_71.ChildDelimiter = "\r\n";
			def_71.Mandatory = false;
			def_message.AddElement(def_71);
			def_72 = new SwiftTagDefinition("DocumentsRequired_46A", "Documents Required");
			def_72.TagName = ":46A:";
			def_72.ChildDelimiter = "\r\n";
			def_72.Mandatory = false;
			def_message.AddElement(def_72);
			def_73 = new SwiftTagDefinition("AdditionalConditions_47A", "Additional Conditions");
			def_73.TagName = ":47A:";
			def_73.ChildDelimiter = "\r\n";
			def_73.Mandatory = false;
			def_message.AddElement(def_73);
			def_74 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49G", "Special Payment Conditions for Beneficiary");
			def_74.TagName = ":49G:";
			def_74.ChildDelimiter = "\r\n";
			def_74.Mandatory = false;
			def_message.AddElement(def_74);
			def_75 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49H", "Special Payment Conditions for Receiving Bank");
			def_75.TagName = ":49H:";
			def_75.ChildDelimiter = "\r\n";
			def_75.Mandatory = false;
			def_message.AddElement(def_75);
			def_76 = new SwiftTagDefinition("Charges_71D", "Charges");
			def_76.TagName = ":71D:";
			def_76.ChildDelimiter = "\r\n";
			def_76.Mandatory = false;
			def_message.AddElement(def_76);
			def_77 = new SwiftTagDefinition("PeriodForPresentation_48", "Period for Presentation in Days");
			def_77.TagName = ":48:";
			// Days and the optional Narrative are separated by "/", matching the layout of 40E.
			def_77.ChildDelimiter = "/";
			def_77.Mandatory = false;
			{
				def_78 = new SwiftTagSubItemDefinition("Days", "Days");
				def_77.AddElement(def_78);
			}
			{
				def_79 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				// Making the Narrative optional lets tag 48 carry only the Days part.
				def_79.Mandatory = false;
				{
					def_80 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
					def_79.AddElement(def_80);
				}
				def_77.AddElement(def_79);
			}
			def_message.AddElement(def_77);
			def_81 = new SwiftTagDefinition("ConfirmationInstructions_49", "Confirmation Instructions");
			def_81.TagName = ":49:";
			def_81.ChildDelimiter = "\r\n";
			{
				def_82 = new SwiftTagSubItemDefinition("Instruction", "Instruction");
				def_81.AddElement(def_82);
			}
			def_message.AddElement(def_81);
			// The confirmation-party choice is optional, so neither 58A nor 58D is required.
			def_83 = new SwiftTagChoiceDefinition("Choice", "");
			def_83.Mandatory = false;
			{
				def_84 = new SwiftTagDefinition("RequestedConfirmationParty_58A", "Requested Confirmation Party");
				def_84.TagName = ":58A:";
				def_84.ChildDelimiter = "\r\n";
				{
					def_85 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_85.Mandatory = false;
					def_85.ChildDelimiter = "\r\n";
					def_85.ChildOrder = ChildOrder.Infix;
					def_84.AddElement(def_85);
				}
				{
					def_86 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_84.AddElement(def_86);
				}
				def_83.AddElement(def_84);
			}
			{
				def_87 = new SwiftTagDefinition("RequestedConfirmationParty_58D", "Requested Confirmation Party");
				def_87.TagName = ":58D:";
				def_87.ChildDelimiter = "\r\n";
				{
					def_88 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_88.Mandatory = false;
					def_88.ChildDelimiter = "\r\n";
					def_88.ChildOrder = ChildOrder.Infix;
					def_87.AddElement(def_88);
				}
				{
					def_89 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					def_89.ChildDelimiter = "\r\n";
					def_89.ChildOrder = ChildOrder.Infix;
					def_87.AddElement(def_89);
				}
				def_83.AddElement(def_87);
			}
			def_message.AddElement(def_83);
			def_90 = new SwiftTagDefinition("InstructionsToThePayingAcceptingNegotiatingBank_78", "Instructions to the Paying/Accepting/Negotiating Bank");
			def_90.TagName = ":78:";
			def_90.ChildDelimiter = "\r\n";
			def_90.Mandatory = false;
			def_message.AddElement(def_90);
			// This is the only choice with three options: 57A, 57B and 57D, in that order.
			def_91 = new SwiftTagChoiceDefinition("Choice", "");
			def_91.Mandatory = false;
			{
				def_92 = new SwiftTagDefinition("AdviseThroughBank_57A", "'Advise Through' Bank");
				def_92.TagName = ":57A:";
				def_92.ChildDelimiter = "\r\n";
				{
					def_93 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_93.Mandatory = false;
					def_93.ChildDelimiter = "\r\n";
					def_93.ChildOrder = ChildOrder.Infix;
					def_92.AddElement(def_93);
				}
				{
					def_94 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_92.AddElement(def_94);
				}
				def_91.AddElement(def_92);
			}
			{
				def_95 = new SwiftTagDefinition("AdviseThroughBank_57B", "'Advise Through' Bank");
				def_95.TagName = ":57B:";
				def_95.ChildDelimiter = "\r\n";
				// 57B is the only tag in this definition flagged MandatoryButCanBeEmpty. Together
				// with its two optional sub-items, this lets the tag be present with no content.
				def_95.MandatoryButCanBeEmpty = true;
				{
					def_96 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_96.Mandatory = false;
					def_96.ChildDelimiter = "\r\n";
					def_96.ChildOrder = ChildOrder.Infix;
					def_95.AddElement(def_96);
				}
				{
					def_97 = new SwiftTagSubItemDefinition("Location", "Location");
					def_97.Mandatory = false;
					def_95.AddElement(def_97);
				}
				def_91.AddElement(def_95);
			}
			{
				def_98 = new SwiftTagDefinition("AdviseThroughBank_57D", "'Advise Through' Bank");
				def_98.TagName = ":57D:";
				def_98.ChildDelimiter = "\r\n";
				{
					def_99 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_99.Mandatory = false;
					def_99.ChildDelimiter = "\r\n";
					def_99.ChildOrder = ChildOrder.Infix;
					def_98.AddElement(def_99);
				}
				{
					def_100 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					def_100.ChildDelimiter = "\r\n";
					def_100.ChildOrder = ChildOrder.Infix;
					def_98.AddElement(def_100);
				}
				def_91.AddElement(def_98);
			}
			def_message.AddElement(def_91);
			// 72Z is the last tag appended, so it closes the root's element list.
			def_101 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
			def_101.TagName = ":72Z:";
			def_101.ChildDelimiter = "\r\n";
			def_101.Mandatory = false;
			def_message.AddElement(def_101);
		}
	}
}
