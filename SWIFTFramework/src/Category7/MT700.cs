/*
 * Defines the message layout for an issue of a documentary credit and gives typed access to its
 * fields. InitSwiftMessageDefinition builds one static tree: a root message definition, tag
 * definitions attached in field order, choice nodes that group alternative letter options of one
 * field, and sub-item definitions that describe the parts of a field, some nested one level
 * deeper. GetSwiftMessageDefinition hands that root to the base class. Each getter wraps this
 * message together with one of the static tag definitions at index 0. The tree lives in static
 * fields, so every instance shares it, and the getters rely on it having been built before they
 * are read.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace  SWIFTFramework.Messages.Category7
{
	/// <summary>
	/// Issue Of A Documentary Credit
	/// </summary>
	
	public class MT700 : SwiftMessage
		{
		/// <summary>
		/// Root of the definition tree for this message type. Like every def_ field below, it is
		/// static, so all MT700 instances share it, and each run of InitSwiftMessageDefinition
		/// assigns new objects to it.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_N fields are numbered in the order InitSwiftMessageDefinition creates them, so
		/// each tag definition is followed by its own sub-items. For example, def_0 is tag 27, and
		/// def_1 and def_2 are its Number and Total parts.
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
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		/// <summary>
		/// Choice nodes such as this one group alternative tag definitions for one position, here
		/// 51A and 51D. No getter returns a choice node; it only sits in the tree between
		/// def_message and its alternatives.
		/// </summary>
		private static SwiftTagChoiceDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagDefinition def_36;
		private static SwiftTagChoiceDefinition def_37;
		private static SwiftTagDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagDefinition def_44;
		private static SwiftTagChoiceDefinition def_45;
		private static SwiftTagDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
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
		private static SwiftTagDefinition def_69;
		private static SwiftTagDefinition def_70;
		private static SwiftTagDefinition def_71;
		private static SwiftTagDefinition def_72;
		private static SwiftTagDefinition def_73;
		private static SwiftTagDefinition def_74;
		private static SwiftTagDefinition def_75;
		private static SwiftTagSubItemDefinition def_76;
		private static SwiftTagSubItemDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagChoiceDefinition def_81;
		private static SwiftTagDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagSubItemDefinition def_84;
		private static SwiftTagDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagChoiceDefinition def_88;
		private static SwiftTagDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagSubItemDefinition def_91;
		private static SwiftTagDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagDefinition def_95;
		private static SwiftTagChoiceDefinition def_96;
		private static SwiftTagDefinition def_97;
		private static SwiftTagSubItemDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagDefinition def_100;
		private static SwiftTagSubItemDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagDefinition def_106;
		/// <summary>
		/// Creates a new message by calling the base constructor with true. Until
		/// InitSwiftMessageDefinition has assigned the static definitions, the getters below pass
		/// null definitions to their wrappers.
		/// </summary>
		public MT700() : base(true)
			{
			}
		/// <summary>
		/// Lets a message held as the general SwiftMessage type be viewed as an MT700 by passing it
		/// to the base constructor. The typed getters then build their wrappers with this instance
		/// as parent.
		/// </summary>
		public MT700(SwiftMessage message) : base(message)
			{
			}
		/// <summary>
		/// Every getter follows the same pattern. On each read it builds a new wrapper, passing
		/// this message as parent, index 0 and a static tag definition. Two reads of the same
		/// property therefore return distinct objects. A read made before def_0 is assigned hands
		/// the wrapper a null definition.
		/// </summary>
		[Description("Sequence Of Total")]
		public Tag27 SequenceOfTotal_27
			{
			get {return new Tag27(this, 0, def_0);}
			}
		/// <summary>
		/// Each TagNN_Name property delegates to the matching Name_NN property. Both spellings
		/// therefore always build their wrapper from the same definition, and a change to the
		/// primary getter carries over to its alias.
		/// </summary>
		[Description("Sequence Of Total")]
		public Tag27 Tag27_SequenceOfTotal
			{
			get {return SequenceOfTotal_27;}
			}
		[Description("Form Of Documentary Credit")]
		public Tag40A FormOfDocumentaryCredit_40A
			{
			get {return new Tag40A(this, 0, def_3);}
			}
		[Description("Form Of Documentary Credit")]
		public Tag40A Tag40A_FormOfDocumentaryCredit
			{
			get {return FormOfDocumentaryCredit_40A;}
			}
		[Description("Documentary Credit Number")]
		public Tag20 DocumentaryCreditNumber_20
			{
			get {return new Tag20(this, 0, def_5);}
			}
		[Description("Documentary Credit Number")]
		public Tag20 Tag20_DocumentaryCreditNumber
			{
			get {return DocumentaryCreditNumber_20;}
			}
		/// <summary>
		/// Uses the wrapper type nested at the end of this class, which exposes tag 23 as a single
		/// string Value. Its definition, def_7, is the first tag in the tree marked optional.
		/// </summary>
		[Description(" Reference To Pre-Advice")]
		public MT700.Tag23 ReferenceToPreAdvice_23
			{
			get {return new MT700.Tag23(this, 0, def_7);}
			}
		[Description(" Reference To Pre-Advice")]
		public MT700.Tag23 Tag23_ReferenceToPreAdvice
			{
			get {return ReferenceToPreAdvice_23;}
			}
		[Description("Date Of Issue")]
		public Tag31C DateOfIssue_31C
			{
			get {return new Tag31C(this, 0, def_9);}
			}
		[Description("Date Of Issue")]
		public Tag31C Tag31C_DateOfIssue
			{
			get {return DateOfIssue_31C;}
			}
		[Description("Applicable Rules")]
		public Tag40E ApplicableRules_40E
			{
			get {return new Tag40E(this, 0, def_11);}
			}
		[Description("Applicable Rules")]
		public Tag40E Tag40E_ApplicableRules
			{
			get {return ApplicableRules_40E;}
			}
		/// <summary>
		/// Built from def_15, which is the only tag definition with sub-items that sets no
		/// ChildDelimiter other than 32B.
		/// </summary>
		[Description("Date And Place Of Expiry")]
		public Tag31D DateAndPlaceOfExpiry_31D
			{
			get {return new Tag31D(this, 0, def_15);}
			}
		[Description("Date And Place Of Expiry")]
		public Tag31D Tag31D_DateAndPlaceOfExpiry
			{
			get {return DateAndPlaceOfExpiry_31D;}
			}
		[Description("Applicant Bank")]
		public Tag51A ApplicantBank_51A
			{
			get {return new Tag51A(this, 0, def_19);}
			}
		[Description("Applicant Bank")]
		public Tag51A Tag51A_ApplicantBank
			{
			get {return ApplicantBank_51A;}
			}
		/// <summary>
		/// 51A and 51D are alternatives under one choice node, yet both getters always exist. Each
		/// builds its wrapper from its own definition without checking which option a given message
		/// carries.
		/// </summary>
		[Description("Applicant Bank")]
		public Tag51D ApplicantBank_51D
			{
			get {return new Tag51D(this, 0, def_22);}
			}
		[Description("Applicant Bank")]
		public Tag51D Tag51D_ApplicantBank
			{
			get {return ApplicantBank_51D;}
			}
		/// <summary>
		/// def_25 has no sub-items, so this wrapper is built from a tag definition that describes
		/// only the field tag and its line delimiter.
		/// </summary>
		[Description("Applicant")]
		public Tag50 Applicant_50
			{
			get {return new Tag50(this, 0, def_25);}
			}
		[Description("Applicant")]
		public Tag50 Tag50_Applicant
			{
			get {return Applicant_50;}
			}
		[Description("Beneficiary")]
		public Tag59 Beneficiary_59
			{
			get {return new Tag59(this, 0, def_26);}
			}
		[Description("Beneficiary")]
		public Tag59 Tag59_Beneficiary
			{
			get {return Beneficiary_59;}
			}
		/// <summary>
		/// def_30 splits into Currency and Amount sub-items.
		/// </summary>
		[Description("Currency Code ,Amount")]
		public Tag32B CurrencyCodeAndAmount_32B
			{
			get {return new Tag32B(this, 0, def_30);}
			}
		[Description("Currency Code ,Amount")]
		public Tag32B Tag32B_CurrencyCodeAndAmount
			{
			get {return CurrencyCodeAndAmount_32B;}
			}
		[Description("Percentage Credit Amount Tolerance")]
		public Tag39A PercentageCreditAmountTolerance_39A
			{
			get {return new Tag39A(this, 0, def_33);}
			}
		[Description("Percentage Credit Amount Tolerance")]
		public Tag39A Tag39A_PercentageCreditAmountTolerance
			{
			get {return PercentageCreditAmountTolerance_39A;}
			}
		[Description("Additional Amounts Covered")]
		public Tag39C AdditionalAmountsCovered_39C
			{
			get {return new Tag39C(this, 0, def_36);}
			}
		[Description("Additional Amounts Covered")]
		public Tag39C Tag39C_AdditionalAmountsCovered
			{
			get {return AdditionalAmountsCovered_39C;}
			}
		/// <summary>
		/// 41A and 41D form the second choice group. The getters for the other letter option follow
		/// directly after this pair.
		/// </summary>
		[Description("Available With...By...")]
		public Tag41A AvailableWithBy_41A
			{
			get {return new Tag41A(this, 0, def_38);}
			}
		[Description("Available With...By...")]
		public Tag41A Tag41A_AvailableWithBy
			{
			get {return AvailableWithBy_41A;}
			}
		[Description("Available With...By...")]
		public Tag41D AvailableWithBy_41D
			{
			get {return new Tag41D(this, 0, def_41);}
			}
		[Description("Available With...By...")]
		public Tag41D Tag41D_AvailableWithBy
			{
			get {return AvailableWithBy_41D;}
			}
		[Description("Drafts at...")]
		public Tag42C DraftsAt_42C
			{
			get {return new Tag42C(this, 0, def_44);}
			}
		[Description("Drafts at...")]
		public Tag42C Tag42C_DraftsAt
			{
			get {return DraftsAt_42C;}
			}
		/// <summary>
		/// Drawee is the third choice group, offering 42A with a bank identifier code or 42D with a
		/// name and address.
		/// </summary>
		[Description("Drawee")]
		public Tag42A Drawee_42A
			{
			get {return new Tag42A(this, 0, def_46);}
			}
		[Description("Drawee")]
		public Tag42A Tag42A_Drawee
			{
			get {return Drawee_42A;}
			}
		[Description("Drawee")]
		public Tag42D Drawee_42D
			{
			get {return new Tag42D(this, 0, def_49);}
			}
		[Description("Drawee")]
		public Tag42D Tag42D_Drawee
			{
			get {return Drawee_42D;}
			}
		[Description("Mixed Payment Details")]
		public Tag42M MixedPaymentDetails_42M
			{
			get {return new Tag42M(this, 0, def_52);}
			}
		[Description("Mixed Payment Details")]
		public Tag42M Tag42M_MixedPaymentDetails
			{
			get {return MixedPaymentDetails_42M;}
			}
		[Description("Negotiaiton or Deferred Payment Details")]
		public Tag42P NegotiaitonorDeferredPaymentDetails_42P
			{
			get {return new Tag42P(this, 0, def_53);}
			}
		[Description("Negotiaiton or Deferred Payment Details")]
		public Tag42P Tag42P_NegotiaitonorDeferredPaymentDetails
			{
			get {return NegotiaitonorDeferredPaymentDetails_42P;}
			}
		[Description("Partial Shipments")]
		public Tag43P PartialShipments_43P
			{
			get {return new Tag43P(this, 0, def_54);}
			}
		[Description("Partial Shipments")]
		public Tag43P Tag43P_PartialShipments
			{
			get {return PartialShipments_43P;}
			}
		[Description("Transhipment")]
		public Tag43T Transhipment_43T
			{
			get {return new Tag43T(this, 0, def_56);}
			}
		[Description("Transhipment")]
		public Tag43T Tag43T_Transhipment
			{
			get {return Transhipment_43T;}
			}
		[Description("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
		public Tag44A PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A
			{
			get {return new Tag44A(this, 0, def_58);}
			}
		[Description("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
		public Tag44A Tag44A_PlaceOfTakingInChargeDispatchFromPlaceOfReceipt
			{
			get {return PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A;}
			}
		[Description("Port Of Loading/Airport Of Departure")]
		public Tag44E PortOfLoadingAirportOfDeparture_44E
			{
			get {return new Tag44E(this, 0, def_60);}
			}
		[Description("Port Of Loading/Airport Of Departure")]
		public Tag44E Tag44E_PortOfLoadingAirportOfDeparture
			{
			get {return PortOfLoadingAirportOfDeparture_44E;}
			}
		[Description("Port Of Discharge/Airport Of Destination")]
		public Tag44F PortOfDischargeAirportOfDestination_44F
			{
			get {return new Tag44F(this, 0, def_62);}
			}
		[Description("Port Of Discharge/Airport Of Destination")]
		public Tag44F Tag44F_PortOfDischargeAirportOfDestination
			{
			get {return PortOfDischargeAirportOfDestination_44F;}
			}
		[Description("Place For Final Destination For/Transportation To/Place Of Delivery")]
		public Tag44B PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B
			{
			get {return new Tag44B(this, 0, def_64);}
			}
		[Description("Place For Final Destination For/Transportation To/Place Of Delivery")]
		public Tag44B Tag44B_PlaceForFinalDestinationForTransportationToPlaceOfDelivery
			{
			get {return PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B;}
			}
		[Description("Latest Date Of Shipment")]
		public Tag44C LatestDateOfShipment_44C
			{
			get {return new Tag44C(this, 0, def_66);}
			}
		[Description("Latest Date Of Shipment")]
		public Tag44C Tag44C_LatestDateOfShipment
			{
			get {return LatestDateOfShipment_44C;}
			}
		[Description("Shipment Period")]
		public Tag44D ShipmentPeriod_44D
			{
			get {return new Tag44D(this, 0, def_68);}
			}
		[Description("Shipment Period")]
		public Tag44D Tag44D_ShipmentPeriod
			{
			get {return ShipmentPeriod_44D;}
			}
		[Description("Description of Goods and/or Services")]
		public Tag45A DescriptionOfGoodsAndOrServices_45A
			{
			get {return new Tag45A(this, 0, def_69);}
			}
		[Description("Description of Goods and/or Services")]
		public Tag45A Tag45A_DescriptionOfGoodsAndOrServices
			{
			get {return DescriptionOfGoodsAndOrServices_45A;}
			}
		[Description("Documents Required")]
		public Tag46A DocumentsRequired_46A
			{
			get {return new Tag46A(this, 0, def_70);}
			}
		[Description("Documents Required")]
		public Tag46A Tag46A_DocumentsRequired
			{
			get {return DocumentsRequired_46A;}
			}
		[Description("Additional Conditions")]
		public Tag47A AdditionalConditions_47A
			{
			get {return new Tag47A(this, 0, def_71);}
			}
		[Description("Additional Conditions")]
		public Tag47A Tag47A_AdditionalConditions
			{
			get {return AdditionalConditions_47A;}
			}
		[Description("Special Payment Conditions for Beneficiary")]
		public Tag49G SpPaymentCondforBeneficiary_49G
			{
			get {return new Tag49G(this, 0, def_72);}
			}
		[Description("Special Payment Conditions for Beneficiary")]
		public Tag49G Tag49G_SpPaymentCondforBeneficiary
			{
			get {return SpPaymentCondforBeneficiary_49G;}
			}
		[Description("Special Payment Conditions for Receiving Bank")]
		public Tag49H SpPaymentCondforReceivingBank_49H
			{
			get {return new Tag49H(this, 0, def_73);}
			}
		[Description("Special Payment Conditions for Receiving Bank")]
		public Tag49H Tag49H_SpPaymentCondforReceivingBank
			{
			get {return SpPaymentCondforReceivingBank_49H;}
			}
		[Description("Charges")]
		public Tag71D Charges_71D
			{
			get {return new Tag71D(this, 0, def_74);}
			}
		[Description("Charges")]
		public Tag71D Tag71D_Charges
			{
			get {return Charges_71D;}
			}
		/// <summary>
		/// def_75 splits on a slash into a day count and an optional narrative.
		/// </summary>
		[Description("Period for Presentation in Days")]
		public Tag48 PeriodForPresentation_48
			{
			get {return new Tag48(this, 0, def_75);}
			}
		[Description("Period for Presentation in Days")]
		public Tag48 Tag48_PeriodForPresentation
			{
			get {return PeriodForPresentation_48;}
			}
		/// <summary>
		/// Tag 49 sits between the optional 48 and the optional choice of 58A or 58D. It keeps the
		/// default Mandatory flag.
		/// </summary>
		[Description("Confirmation Instructions")]
		public Tag49 ConfirmationInstructions_49
			{
			get {return new Tag49(this, 0, def_79);}
			}
		[Description("Confirmation Instructions")]
		public Tag49 Tag49_ConfirmationInstructions
			{
			get {return ConfirmationInstructions_49;}
			}
		/// <summary>
		/// Requested Confirmation Party is another two-way choice. 58A carries a bank identifier
		/// code and 58D a name and address.
		/// </summary>
		[Description("Requested Confirmation Party")]
		public Tag58A RequestedConfirmationParty_58A
			{
			get {return new Tag58A(this, 0, def_82);}
			}
		[Description("Requested Confirmation Party")]
		public Tag58A Tag58A_RequestedConfirmationParty
			{
			get {return RequestedConfirmationParty_58A;}
			}
		[Description("Requested Confirmation Party")]
		public Tag58D RequestedConfirmationParty_58D
			{
			get {return new Tag58D(this, 0, def_85);}
			}
		[Description("Requested Confirmation Party")]
		public Tag58D Tag58D_RequestedConfirmationParty
			{
			get {return RequestedConfirmationParty_58D;}
			}
		/// <summary>
		/// The reimbursing bank choice offers the same A/D pair of layouts as the drawee and the
		/// confirmation party.
		/// </summary>
		[Description("Reimbursing Bank")]
		public Tag53A ReimbursingBank_53A
			{
			get {return new Tag53A(this, 0, def_89);}
			}
		[Description("Reimbursing Bank")]
		public Tag53A Tag53A_ReimbursingBank
			{
			get {return ReimbursingBank_53A;}
			}
		[Description("Reimbursing Bank")]
		public Tag53D ReimbursingBank_53D
			{
			get {return new Tag53D(this, 0, def_92);}
			}
		[Description("Reimbursing Bank")]
		public Tag53D Tag53D_ReimbursingBank
			{
			get {return ReimbursingBank_53D;}
			}
		[Description("Instructions to the Paying/Accepting/Negotiating Bank")]
		public Tag78 InstructionsToThePayingAcceptingNegotiatingBank_78
			{
			get {return new Tag78(this, 0, def_95);}
			}
		[Description("Instructions to the Paying/Accepting/Negotiating Bank")]
		public Tag78 Tag78_InstructionsToThePayingAcceptingNegotiatingBank
			{
			get {return InstructionsToThePayingAcceptingNegotiatingBank_78;}
			}
		/// <summary>
		/// Three getters cover the 'Advise Through' bank because its choice node holds three
		/// alternatives: 57A, 57B and 57D.
		/// </summary>
		[Description("'Advise Through' Bank")]
		public Tag57A AdviseThroughBank_57A
			{
			get {return new Tag57A(this, 0, def_97);}
			}
		[Description("'Advise Through' Bank")]
		public Tag57A Tag57A_AdviseThroughBank
			{
			get {return AdviseThroughBank_57A;}
			}
		[Description("'Advise Through' Bank")]
		public Tag57B AdviseThroughBank_57B
			{
			get {return new Tag57B(this, 0, def_100);}
			}
		[Description("'Advise Through' Bank")]
		public Tag57B Tag57B_AdviseThroughBank
			{
			get {return AdviseThroughBank_57B;}
			}
		[Description("'Advise Through' Bank")]
		public Tag57D AdviseThroughBank_57D
			{
			get {return new Tag57D(this, 0, def_103);}
			}
		[Description("'Advise Through' Bank")]
		public Tag57D Tag57D_AdviseThroughBank
			{
			get {return AdviseThroughBank_57D;}
			}
		/// <summary>
		/// Last getter in field order, matching the last tag that InitSwiftMessageDefinition
		/// attaches to the root.
		/// </summary>
		[Description("Sender To Receiver Information")]
		public Tag72Z SenderToReceiverInformation_72Z
			{
			get {return new Tag72Z(this, 0, def_106);}
			}
		[Description("Sender To Receiver Information")]
		public Tag72Z Tag72Z_SenderToReceiverInformation
			{
			get {return SenderToReceiverInformation_72Z;}
			}
		/// <summary>
		/// Returns whatever root InitSwiftMessageDefinition most recently assigned to the static
		/// field. It returns null if that method has not run yet.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
			{
			return def_message;
			}
		/// <summary>
		/// Builds the whole tree in one pass. Each block creates a tag definition, then sets its
		/// TagName, ChildDelimiter and flags. Next it creates and attaches the tag's sub-items.
		/// Finally it attaches the tag either to def_message or to the choice node it belongs to,
		/// and a choice node is attached to the root only after all its alternatives are in it.
		/// Because the fields are static, calling this again replaces every definition for all
		/// instances.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
			{
			// Every definition below is created with two strings: an identifier that matches a
			// getter or sub-item name, and a readable label. For tags, the label matches the
			// Description text on the getters.
			def_message = new SwiftMessageDefinition("MT700", "Issue Of A Documentary Credit");
			// SequenceOfTotal_27
			def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
			// TagName carries the field tag with its surrounding colons, as the tag appears in
			// SWIFT message text.
			def_0.TagName = ":27:";
			// The slash separates the two parts of field 27. Content 1/3, for example, holds
			// Number 1 and Total 3.
			def_0.ChildDelimiter = "/";
			// def_27_Number
			def_1 = new SwiftTagSubItemDefinition("Number", "Number");
			// Number is attached before Total, matching the order of the two parts around the
			// slash.
			def_0.AddElement(def_1);
			// def_27_Total
			def_2 = new SwiftTagSubItemDefinition("Total", "Total");
			def_0.AddElement(def_2);
			// Tag 27 is the first tag attached to the root. The sequence of the
			// def_message.AddElement calls in this method is the field order of the message.
			def_message.AddElement(def_0);
			// FormOfDocumentaryCredit_40A
			def_3 = new SwiftTagDefinition("FormOfDocumentaryCredit_40A", "Form Of Documentary Credit");
			def_3.TagName = ":40A:";
			// Even single-part fields set CR LF as the child delimiter, because that is the line
			// break separating lines inside a SWIFT field.
			def_3.ChildDelimiter = "\r\n";
			// def_40A_Type
			def_4 = new SwiftTagSubItemDefinition("Type", "Type");
			def_3.AddElement(def_4);
			def_message.AddElement(def_3);
			// DocumentaryCreditNumber_20
			def_5 = new SwiftTagDefinition("DocumentaryCreditNumber_20", "Documentary Credit Number");
			def_5.TagName = ":20:";
			def_5.ChildDelimiter = "\r\n";
			// def_20_Reference
			def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_message.AddElement(def_5);
			// ReferenceToPreAdvice_23
			def_7 = new SwiftTagDefinition("ReferenceToPreAdvice_23", " Reference To Pre-Advice");
			def_7.TagName = ":23:";
			def_7.ChildDelimiter = "\r\n";
			// Tags with no Mandatory assignment, such as 27, 40A, 20 and 31C, keep the default of
			// the definition class. Only tags set to false here are marked optional.
			def_7.Mandatory = false;
			// def_23_ReferenceToPreAdvice
			def_8 = new SwiftTagSubItemDefinition("ReferenceToPreAdvice", "Reference To Pre- Advice");
			def_7.AddElement(def_8);
			def_message.AddElement(def_7);
			// DateOfIssue_31C
			def_9 = new SwiftTagDefinition("DateOfIssue_31C", "Date Of Issue");
			def_9.TagName = ":31C:";
			def_9.ChildDelimiter = "\r\n";
			// def_31C_Date
			def_10 = new SwiftTagSubItemDefinition("Date", "Date");
			def_9.AddElement(def_10);
			def_message.AddElement(def_9);
			// ApplicableRules_40E
			def_11 = new SwiftTagDefinition("ApplicableRules_40E", "Applicable Rules");
			def_11.TagName = ":40E:";
			// 40E splits on a slash into the rule type and an optional narrative. Content shaped
			// like RULES/text yields a Type part and a Narrative part.
			def_11.ChildDelimiter = "/";
			// def_40E_Type
			def_12 = new SwiftTagSubItemDefinition("Type", "Applicable Rules");
			def_11.AddElement(def_12);
			// def_40E_Narrative
			def_13 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			// The narrative part is optional. It is itself a container whose single child,
			// Narrative_1, sits one level below the Type sub-item.
			def_13.Mandatory = false;
			// def_40E_Narrative_1
			def_14 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
			// The child goes into the Narrative container, not the tag, so the tag has exactly two
			// direct sub-items.
			def_13.AddElement(def_14);
			def_11.AddElement(def_13);
			def_message.AddElement(def_11);
			// DateAndPlaceOfExpiry_31D
			def_15 = new SwiftTagDefinition("DateAndPlaceOfExpiry_31D", "Date And Place Of Expiry");
			// No ChildDelimiter is assigned here, unlike most tags. Date and Place are simply two
			// consecutive sub-items.
			def_15.TagName = ":31D:";
			// def_31D_Date
			def_16 = new SwiftTagSubItemDefinition("Date", "Date");
			def_15.AddElement(def_16);
			// def_31D_Place
			def_17 = new SwiftTagSubItemDefinition("Place", "Place");
			def_15.AddElement(def_17);
			def_message.AddElement(def_15);
			// Choice
			def_18 = new SwiftTagChoiceDefinition("Choice", "");
			def_18.Mandatory = false;
			// ApplicantBank_51A
			def_19 = new SwiftTagDefinition("ApplicantBank_51A", "Applicant Bank");
			def_19.TagName = ":51A:";
			def_19.ChildDelimiter = "\r\n";
			// def_51A_PartyIdentifier
			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			// The party identifier line is optional and gets its own CR LF delimiter and Infix
			// child order. Every PartyIdentifier, NameAndAddress and Account sub-item below
			// repeats the same delimiter and ChildOrder settings.
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_20);
			// def_51A_BankIdentifierCode
			def_21 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_19.AddElement(def_21);
			// 51A goes into the choice node rather than the root, as do all the lettered
			// alternatives that follow.
			def_18.AddElement(def_19);
			// ApplicantBank_51D
			def_22 = new SwiftTagDefinition("ApplicantBank_51D", "Applicant Bank");
			def_22.TagName = ":51D:";
			def_22.ChildDelimiter = "\r\n";
			// def_51D_PartyIdentifier
			def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_23.Mandatory = false;
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_22.AddElement(def_23);
			// def_51D_NameAndAddress
			def_24 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_24.ChildDelimiter = "\r\n";
			def_24.ChildOrder = ChildOrder.Infix;
			def_22.AddElement(def_24);
			def_18.AddElement(def_22);
			// The choice node is attached only after both of its alternatives, which puts it
			// between 31D and 50 in the root.
			def_message.AddElement(def_18);
			// Applicant_50
			def_25 = new SwiftTagDefinition("Applicant_50", "Applicant");
			def_25.TagName = ":50:";
			def_25.ChildDelimiter = "\r\n";
			// Applicant 50 is attached with no sub-items at all. This is the same for 39C, 42C,
			// 42M, 42P, 44D, 45A, 46A, 47A, 49G, 49H, 71D, 78 and 72Z.
			def_message.AddElement(def_25);
			// Beneficiary_59
			def_26 = new SwiftTagDefinition("Beneficiary_59", "Beneficiary");
			def_26.TagName = ":59:";
			def_26.ChildDelimiter = "\r\n";
			// def_59_Account
			def_27 = new SwiftTagSubItemDefinition("Account", "Account");
			// The account is optional and, like the 40E narrative, is a container with one child,
			// Account_1. The name and address follow as the second direct sub-item.
			def_27.Mandatory = false;
			def_27.ChildDelimiter = "\r\n";
			def_27.ChildOrder = ChildOrder.Infix;
			// def_59_Account_1
			def_28 = new SwiftTagSubItemDefinition("Account_1", "Account");
			def_27.AddElement(def_28);
			def_26.AddElement(def_27);
			// def_59_NameAndAddress
			def_29 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;
			def_26.AddElement(def_29);
			def_message.AddElement(def_26);
			// CurrencyCodeAndAmount_32B
			def_30 = new SwiftTagDefinition("CurrencyCodeAndAmount_32B", "Currency Code ,Amount");
			// 32B sets no ChildDelimiter. Currency and Amount are consecutive parts, as in
			// USD1000,00, where the three-letter code runs straight into the amount with its
			// decimal comma.
			def_30.TagName = ":32B:";
			// def_32B_Currency
			def_31 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_30.AddElement(def_31);
			// def_32B_Amount
			def_32 = new SwiftTagSubItemDefinition("Amount", "");
			def_30.AddElement(def_32);
			def_message.AddElement(def_30);
			// PercentageCreditAmountTolerance_39A
			def_33 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A", "Percentage Credit Amount Tolerance");
			def_33.TagName = ":39A:";
			// The slash sits between two tolerance figures, as in 10/5. Both sub-items carry the
			// label Tolerance and differ only by name.
			def_33.ChildDelimiter = "/";
			def_33.Mandatory = false;
			// def_39A_Tolerance1
			def_34 = new SwiftTagSubItemDefinition("Tolerance1", "Tolerance");
			def_33.AddElement(def_34);
			// def_39A_Tolerance2
			def_35 = new SwiftTagSubItemDefinition("Tolerance2", "Tolerance");
			def_33.AddElement(def_35);
			def_message.AddElement(def_33);
			// AdditionalAmountsCovered_39C
			def_36 = new SwiftTagDefinition("AdditionalAmountsCovered_39C", "Additional Amounts Covered");
			def_36.TagName = ":39C:";
			def_36.ChildDelimiter = "\r\n";
			// 39C is optional and free text, so no sub-items are defined for it.
			def_36.Mandatory = false;
			def_message.AddElement(def_36);
			// Choice
			def_37 = new SwiftTagChoiceDefinition("Choice", "");
			// AvailableWithBy_41A
			def_38 = new SwiftTagDefinition("AvailableWithBy_41A", "Available With...By...");
			// 41A is the first of the two alternatives in choice def_37. That choice node is the
			// only one whose Mandatory flag is never set, so it keeps the default while the other
			// five are set false.
			def_38.TagName = ":41A:";
			def_38.ChildDelimiter = "\r\n";
			// def_41A_BankIdentifierCode
			def_39 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			// The bank identifier code comes before the Code sub-item. 41D mirrors this with a
			// name and address in place of the code.
			def_38.AddElement(def_39);
			// def_41A_Code
			def_40 = new SwiftTagSubItemDefinition("Code", "Code");
			def_38.AddElement(def_40);
			def_37.AddElement(def_38);
			// AvailableWithBy_41D
			def_41 = new SwiftTagDefinition("AvailableWithBy_41D", "Available With...By...");
			def_41.TagName = ":41D:";
			def_41.ChildDelimiter = "\r\n";
			// def_41D_NameAndAddress
			def_42 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_42.ChildDelimiter = "\r\n";
			def_42.ChildOrder = ChildOrder.Infix;
			def_41.AddElement(def_42);
			// def_41D_Code
			def_43 = new SwiftTagSubItemDefinition("Code", "Code");
			def_41.AddElement(def_43);
			def_37.AddElement(def_41);
			// The choice node follows 39C in the root.
			def_message.AddElement(def_37);
			// DraftsAt_42C
			def_44 = new SwiftTagDefinition("DraftsAt_42C", "Drafts at...");
			def_44.TagName = ":42C:";
			def_44.ChildDelimiter = "\r\n";
			// 42C is optional and defined without sub-items.
			def_44.Mandatory = false;
			def_message.AddElement(def_44);
			// Choice
			def_45 = new SwiftTagChoiceDefinition("Choice", "");
			// The drawee choice node is optional, and its 42A and 42D layouts match the 51A and
			// 51D pattern above.
			def_45.Mandatory = false;
			// Drawee_42A
			def_46 = new SwiftTagDefinition("Drawee_42A", "Drawee");
			def_46.TagName = ":42A:";
			def_46.ChildDelimiter = "\r\n";
			// def_42A_PartyIdentifier
			def_47 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_47.Mandatory = false;
			def_47.ChildDelimiter = "\r\n";
			def_47.ChildOrder = ChildOrder.Infix;
			def_46.AddElement(def_47);
			// def_42A_BankIdentifierCode
			def_48 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_46.AddElement(def_48);
			def_45.AddElement(def_46);
			// Drawee_42D
			def_49 = new SwiftTagDefinition("Drawee_42D", "Drawee");
			def_49.TagName = ":42D:";
			def_49.ChildDelimiter = "\r\n";
			// def_42D_PartyIdentifier
			def_50 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_50.Mandatory = false;
			def_50.ChildDelimiter = "\r\n";
			def_50.ChildOrder = ChildOrder.Infix;
			def_49.AddElement(def_50);
			// def_42D_NameAndAddress
			def_51 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_51.ChildDelimiter = "\r\n";
			def_51.ChildOrder = ChildOrder.Infix;
			def_49.AddElement(def_51);
			def_45.AddElement(def_49);
			def_message.AddElement(def_45);
			// MixedPaymentDetails_42M
			def_52 = new SwiftTagDefinition("MixedPaymentDetails_42M", "Mixed Payment Details");
			def_52.TagName = ":42M:";
			def_52.ChildDelimiter = "\r\n";
			def_52.Mandatory = false;
			// 42M and 42P that follow are both optional free-text tags with no sub-items.
			def_message.AddElement(def_52);
			// NegotiaitonorDeferredPaymentDetails_42P
			def_53 = new SwiftTagDefinition("NegotiaitonorDeferredPaymentDetails_42P", "Negotiaiton or Deferred Payment Details");
			def_53.TagName = ":42P:";
			def_53.ChildDelimiter = "\r\n";
			def_53.Mandatory = false;
			def_message.AddElement(def_53);
			// PartialShipments_43P
			def_54 = new SwiftTagDefinition("PartialShipments_43P", "Partial Shipments");
			def_54.TagName = ":43P:";
			def_54.ChildDelimiter = "\r\n";
			// 43P and 43T are optional, and each is split into one Code sub-item.
			def_54.Mandatory = false;
			// def_43P_Code
			def_55 = new SwiftTagSubItemDefinition("Code", "Code");
			def_54.AddElement(def_55);
			def_message.AddElement(def_54);
			// Transhipment_43T
			def_56 = new SwiftTagDefinition("Transhipment_43T", "Transhipment");
			def_56.TagName = ":43T:";
			def_56.ChildDelimiter = "\r\n";
			def_56.Mandatory = false;
			// def_43T_Code
			def_57 = new SwiftTagSubItemDefinition("Code", "Code");
			def_56.AddElement(def_57);
			def_message.AddElement(def_56);
			// PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A
			def_58 = new SwiftTagDefinition("PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A", "Place Of Taking In Charge/Dispatch From/Place Of Receipt");
			def_58.TagName = ":44A:";
			def_58.ChildDelimiter = "\r\n";
			// Tags 44A, 44E, 44F and 44B are all optional, and each holds one Narrative sub-item.
			def_58.Mandatory = false;
			// def_44A_Narrative
			def_59 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_58.AddElement(def_59);
			def_message.AddElement(def_58);
			// PortOfLoadingAirportOfDeparture_44E
			def_60 = new SwiftTagDefinition("PortOfLoadingAirportOfDeparture_44E", "Port Of Loading/Airport Of Departure");
			def_60.TagName = ":44E:";
			def_60.ChildDelimiter = "\r\n";
			def_60.Mandatory = false;
			// def_44E_Narrative
			def_61 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_60.AddElement(def_61);
			def_message.AddElement(def_60);
			// PortOfDischargeAirportOfDestination_44F
			def_62 = new SwiftTagDefinition("PortOfDischargeAirportOfDestination_44F", "Port Of Discharge/Airport Of Destination");
			def_62.TagName = ":44F:";
			def_62.ChildDelimiter = "\r\n";
			def_62.Mandatory = false;
			// def_44F_Narrative
			def_63 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_62.AddElement(def_63);
			def_message.AddElement(def_62);
			// PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B
			def_64 = new SwiftTagDefinition("PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B", "Place For Final Destination For/Transportation To/Place Of Delivery");
			def_64.TagName = ":44B:";
			def_64.ChildDelimiter = "\r\n";
			def_64.Mandatory = false;
			// def_44B_Narrative
			def_65 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_64.AddElement(def_65);
			def_message.AddElement(def_64);
			// LatestDateOfShipment_44C
			def_66 = new SwiftTagDefinition("LatestDateOfShipment_44C", "Latest Date Of Shipment");
			def_66.TagName = ":44C:";
			def_66.ChildDelimiter = "\r\n";
			// 44C is optional and holds one Date sub-item. The 44D that follows has none.
			def_66.Mandatory = false;
			// def_44C_Date
			def_67 = new SwiftTagSubItemDefinition("Date", "Date");
			def_66.AddElement(def_67);
			def_message.AddElement(def_66);
			// ShipmentPeriod_44D
			def_68 = new SwiftTagDefinition("ShipmentPeriod_44D", "Shipment Period");
			def_68.TagName = ":44D:";
			def_68.ChildDelimiter = "\r\n";
			def_68.Mandatory = false;
			def_message.AddElement(def_68);
			// DescriptionOfGoodsAndOrServices_45A
			def_69 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45A", "Description of Goods and/or Services");
			def_69.TagName = ":45A:";
			def_69.ChildDelimiter = "\r\n";
			// The tags from 45A through 71D are optional free-text blocks with no sub-items, each
			// attached directly to the root.
			def_69.Mandatory = false;
			def_message.AddElement(def_69);
			// DocumentsRequired_46A
			def_70 = new SwiftTagDefinition("DocumentsRequired_46A", "Documents Required");
			def_70.TagName = ":46A:";
			def_70.ChildDelimiter = "\r\n";
			def_70.Mandatory = false;
			def_message.AddElement(def_70);
			// AdditionalConditions_47A
			def_71 = new SwiftTagDefinition("AdditionalConditions_47A", "Additional Conditions");
			def_71.TagName = ":47A:";
			def_71.ChildDelimiter = "\r\n";
			def_71.Mandatory = false;
			def_message.AddElement(def_71);
			// SpPaymentCondforBeneficiary_49G
			def_72 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49G", "Special Payment Conditions for Beneficiary");
			def_72.TagName = ":49G:";
			def_72.ChildDelimiter = "\r\n";
			def_72.Mandatory = false;
			def_message.AddElement(def_72);
			// SpPaymentCondforReceivingBank_49H
			def_73 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49H", "Special Payment Conditions for Receiving Bank");
			def_73.TagName = ":49H:";
			def_73.ChildDelimiter = "\r\n";
			def_73.Mandatory = false;
			def_message.AddElement(def_73);
			// Charges_71D
			def_74 = new SwiftTagDefinition("Charges_71D", "Charges");
			def_74.TagName = ":71D:";
			def_74.ChildDelimiter = "\r\n";
			def_74.Mandatory = false;
			def_message.AddElement(def_74);
			// PeriodForPresentation_48
			def_75 = new SwiftTagDefinition("PeriodForPresentation_48", "Period for Presentation in Days");
			def_75.TagName = ":48:";
			// 48 uses a slash between a day count and an optional narrative, so content such as
			// 21/text gives Days 21.
			def_75.ChildDelimiter = "/";
			def_75.Mandatory = false;
			// def_48_Days
			def_76 = new SwiftTagSubItemDefinition("Days", "Days");
			def_75.AddElement(def_76);
			// def_48_Narrative
			def_77 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			// As in 40E, the optional narrative is a container holding a single Narrative_1 child.
			def_77.Mandatory = false;
			// def_48_Narrative_1
			def_78 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
			def_77.AddElement(def_78);
			def_75.AddElement(def_77);
			def_message.AddElement(def_75);
			// ConfirmationInstructions_49
			def_79 = new SwiftTagDefinition("ConfirmationInstructions_49", "Confirmation Instructions");
			def_79.TagName = ":49:";
			// 49 keeps the default Mandatory flag and holds one Instruction sub-item.
			def_79.ChildDelimiter = "\r\n";
			// def_49_Instruction
			def_80 = new SwiftTagSubItemDefinition("Instruction", "Instruction");
			def_79.AddElement(def_80);
			def_message.AddElement(def_79);
			// Choice
			def_81 = new SwiftTagChoiceDefinition("Choice", "");
			// The choice for 58A and 58D is optional, and both alternatives copy the A/D sub-item
			// pattern.
			def_81.Mandatory = false;
			// RequestedConfirmationParty_58A
			def_82 = new SwiftTagDefinition("RequestedConfirmationParty_58A", "Requested Confirmation Party");
			def_82.TagName = ":58A:";
			def_82.ChildDelimiter = "\r\n";
			// def_58A_PartyIdentifier
			def_83 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_83.Mandatory = false;
			def_83.ChildDelimiter = "\r\n";
			def_83.ChildOrder = ChildOrder.Infix;
			def_82.AddElement(def_83);
			// def_58A_BankIdentifierCode
			def_84 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_82.AddElement(def_84);
			def_81.AddElement(def_82);
			// RequestedConfirmationParty_58D
			def_85 = new SwiftTagDefinition("RequestedConfirmationParty_58D", "Requested Confirmation Party");
			def_85.TagName = ":58D:";
			def_85.ChildDelimiter = "\r\n";
			// def_58D_PartyIdentifier
			def_86 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_86.Mandatory = false;
			def_86.ChildDelimiter = "\r\n";
			def_86.ChildOrder = ChildOrder.Infix;
			def_85.AddElement(def_86);
			// def_58D_NameAndAddress
			def_87 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_87.ChildDelimiter = "\r\n";
			def_87.ChildOrder = ChildOrder.Infix;
			def_85.AddElement(def_87);
			def_81.AddElement(def_85);
			def_message.AddElement(def_81);
			// Choice
			def_88 = new SwiftTagChoiceDefinition("Choice", "");
			// The reimbursing bank choice for 53A and 53D is optional and is built the same way as
			// the one before it.
			def_88.Mandatory = false;
			// ReimbursingBank_53A
			def_89 = new SwiftTagDefinition("ReimbursingBank_53A", "Reimbursing Bank");
			def_89.TagName = ":53A:";
			def_89.ChildDelimiter = "\r\n";
			// def_53A_PartyIdentifier
			def_90 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_90.Mandatory = false;
			def_90.ChildDelimiter = "\r\n";
			def_90.ChildOrder = ChildOrder.Infix;
			def_89.AddElement(def_90);
			// def_53A_BankIdentifierCode
			def_91 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_89.AddElement(def_91);
			def_88.AddElement(def_89);
			// ReimbursingBank_53D
			def_92 = new SwiftTagDefinition("ReimbursingBank_53D", "Reimbursing Bank");
			def_92.TagName = ":53D:";
			def_92.ChildDelimiter = "\r\n";
			// def_53D_PartyIdentifier
			def_93 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_93.Mandatory = false;
			def_93.ChildDelimiter = "\r\n";
			def_93.ChildOrder = ChildOrder.Infix;
			def_92.AddElement(def_93);
			// def_53D_NameAndAddress
			def_94 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_94.ChildDelimiter = "\r\n";
			def_94.ChildOrder = ChildOrder.Infix;
			def_92.AddElement(def_94);
			def_88.AddElement(def_92);
			def_message.AddElement(def_88);
			// InstructionsToThePayingAcceptingNegotiatingBank_78
			def_95 = new SwiftTagDefinition("InstructionsToThePayingAcceptingNegotiatingBank_78", "Instructions to the Paying/Accepting/Negotiating Bank");
			def_95.TagName = ":78:";
			def_95.ChildDelimiter = "\r\n";
			// 78 is optional free text attached to the root between the 53 choice and the 57
			// choice.
			def_95.Mandatory = false;
			def_message.AddElement(def_95);
			// Choice
			def_96 = new SwiftTagChoiceDefinition("Choice", "");
			// This optional choice node is the only one holding three alternatives.
			def_96.Mandatory = false;
			// AdviseThroughBank_57A
			def_97 = new SwiftTagDefinition("AdviseThroughBank_57A", "'Advise Through' Bank");
			def_97.TagName = ":57A:";
			def_97.ChildDelimiter = "\r\n";
			// def_57A_PartyIdentifier
			def_98 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_98.Mandatory = false;
			def_98.ChildDelimiter = "\r\n";
			def_98.ChildOrder = ChildOrder.Infix;
			def_97.AddElement(def_98);
			// def_57A_BankIdentifierCode
			def_99 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_97.AddElement(def_99);
			def_96.AddElement(def_97);
			// AdviseThroughBank_57B
			def_100 = new SwiftTagDefinition("AdviseThroughBank_57B", "'Advise Through' Bank");
			def_100.TagName = ":57B:";
			def_100.ChildDelimiter = "\r\n";
			// 57B is the only definition in the tree that sets MandatoryButCanBeEmpty. Both of its
			// sub-items, PartyIdentifier and Location, are marked optional.
			def_100.MandatoryButCanBeEmpty = true;
			// def_57B_PartyIdentifier
			def_101 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_101.Mandatory = false;
			def_101.ChildDelimiter = "\r\n";
			def_101.ChildOrder = ChildOrder.Infix;
			def_100.AddElement(def_101);
			// def_57B_Location
			def_102 = new SwiftTagSubItemDefinition("Location", "Location");
			def_102.Mandatory = false;
			def_100.AddElement(def_102);
			def_96.AddElement(def_100);
			// AdviseThroughBank_57D
			def_103 = new SwiftTagDefinition("AdviseThroughBank_57D", "'Advise Through' Bank");
			def_103.TagName = ":57D:";
			def_103.ChildDelimiter = "\r\n";
			// def_57D_PartyIdentifier
			def_104 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_104.Mandatory = false;
			def_104.ChildDelimiter = "\r\n";
			def_104.ChildOrder = ChildOrder.Infix;
			def_103.AddElement(def_104);
			// def_57D_NameAndAddress
			def_105 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_105.ChildDelimiter = "\r\n";
			def_105.ChildOrder = ChildOrder.Infix;
			def_103.AddElement(def_105);
			def_96.AddElement(def_103);
			// The three-way choice is attached only after 57A, 57B and 57D are all in it.
			def_message.AddElement(def_96);
			// SenderToReceiverInformation_72Z
			def_106 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
			def_106.TagName = ":72Z:";
			def_106.ChildDelimiter = "\r\n";
			def_106.Mandatory = false;
			// 72Z is the last tag attached, which ends the root's children.
			def_message.AddElement(def_106);
			}
		/// <summary>
		/// Wrapper that the tag 23 getters build. It offers the field content as one string rather
		/// than through sub-item properties.
		/// </summary>
		public class Tag23 : SwiftTagWrapper
			{
			/// <summary>
			/// The constructor is internal, so code outside the assembly cannot construct this
			/// wrapper and gets one through the MT700 getters, which pass this message, index 0 and
			/// def_7.
			/// </summary>
			internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent,index,definition)
				{}
			public string Value
				{
				// Reads through the base wrapper's getValue for the element this wrapper was built
				// with.
				get{return getValue();}
				// Writes through setValue, passing the literal tag number 23 with the new text.
				// The value is not checked here, so any string goes straight to the base.
				set{setValue("23",value);}
				}
			}
		}
	}
