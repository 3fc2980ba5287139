using SWIFTFramework.Definition;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Messages.Category6;
using Tag26H = SWIFTFramework.Messages.Category5.Tag26H;

namespace SWIFTFramework.Messages.Category3
{

/// <summary>
/// Typed view of one message. Every definition object is static and shared by all instances, and
/// the nested sequence views carry only a parent, an index and a definition, so each read goes back
/// to the base SwiftMessage.
/// </summary>
public class MT320 : SwiftMessage
{
	#region definitions
	/// <summary>
	/// Shared description for the six line sub-items of tag 72 in sequence H, the only place it is
	/// used.
	/// </summary>
	private const string LineDescription = "Line with a maximum of 35 SWIFT characters";

	/// <summary>
	/// Root of the definition tree, assigned in InitSwiftMessageDefinition and returned by
	/// GetSwiftMessageDefinition; it stays null until the initializer has run, as do all the def_*
	/// fields below.
	/// </summary>
	private static SwiftMessageDefinition def_message;

	/// <summary>
	/// Definitions for sequence A. The numeric suffixes mostly follow build order in
	/// InitSwiftMessageDefinition, so a sequence is followed by its tags, each tag by its sub-items
	/// and each choice by its alternatives; the field type tells which kind a number is.
	/// </summary>
	private static SwiftTagSequenceDefinition def_0;
	private static SwiftTagDefinition def_1, def_3, def_5, def_7, def_9, def_11, def_13, def_14, def_17, def_20, def_23, def_26, def_29, def_32, def_35, def_38, def_41, def_43;
	private static SwiftTagSubItemDefinition def_2, def_4, def_6, def_8, def_10, def_12, def_15, def_18, def_19, def_21, def_22, def_24, def_27, def_28, def_30, def_31, def_33, def_36, def_37, def_39, def_40, def_42;
	private static SwiftTagChoiceDefinition def_16, def_25, def_34;

	/// <summary>
	/// Sequence B definitions; there are no choice fields because every tag in B has a single
	/// format.
	/// </summary>
	private static SwiftTagSequenceDefinition def_44;
	private static SwiftTagDefinition def_45, def_47, def_49, def_51, def_53, def_55, def_58, def_60, def_62, def_64, def_66, def_68, def_70, def_73;
	private static SwiftTagSubItemDefinition def_46, def_48, def_50, def_52, def_54, def_56, def_57, def_59, def_61, def_63, def_65, def_67, def_69, def_71, def_72, def_74;

	/// <summary>
	/// Sequence C definitions; its five choices group the A, D and J options of delivery agent,
	/// second intermediary, intermediary, receiving agent and beneficiary institution.
	/// </summary>
	private static SwiftTagSequenceDefinition def_75;
	private static SwiftTagDefinition def_76, def_79, def_82, def_85, def_87, def_90, def_93, def_95, def_98, def_101, def_103, def_106, def_109, def_111, def_114, def_117;
	private static SwiftTagSubItemDefinition def_77, def_80, def_81, def_83, def_84, def_88, def_89, def_91, def_92, def_96, def_97, def_99, def_100, def_104, def_105, def_107, def_108, def_112, def_113, def_115, def_116, def_118;
	private static SwiftTagChoiceDefinition def_78, def_86, def_94, def_102, def_110;

	/// <summary>
	/// Sequence D definitions, laid out exactly like sequence C.
	/// </summary>
	private static SwiftTagSequenceDefinition def_119;
	private static SwiftTagDefinition def_120, def_123, def_126, def_129, def_131, def_134, def_137, def_139, def_142, def_145, def_147, def_150, def_153, def_155, def_158, def_161;
	private static SwiftTagSubItemDefinition def_121, def_124, def_125, def_127, def_128, def_132, def_133, def_135, def_136, def_140, def_141, def_143, def_144, def_148, def_149, def_151, def_152, def_156, def_157, def_159, def_160, def_162;
	private static SwiftTagChoiceDefinition def_122, def_130, def_138, def_146, def_154;

	/// <summary>
	/// Sequence E definitions, laid out like sequence C.
	/// </summary>
	private static SwiftTagSequenceDefinition def_163;
	private static SwiftTagDefinition def_164, def_167, def_170, def_173, def_175, def_178, def_181, def_183, def_186, def_189, def_191, def_194, def_197, def_199, def_202, def_205;
	private static SwiftTagSubItemDefinition def_165, def_168, def_169, def_171, def_172, def_176, def_177, def_179, def_180, def_184, def_185, def_187, def_188, def_192, def_193, def_195, def_196, def_200, def_201, def_203, def_204, def_206;
	private static SwiftTagChoiceDefinition def_166, def_174, def_182, def_190, def_198;

	/// <summary>
	/// Sequence F definitions, laid out like sequence C.
	/// </summary>
	private static SwiftTagSequenceDefinition def_207;
	private static SwiftTagDefinition def_208, def_211, def_214, def_217, def_219, def_222, def_225, def_227, def_230, def_233, def_235, def_238, def_241, def_243, def_246, def_249;
	private static SwiftTagSubItemDefinition def_209, def_212, def_213, def_215, def_216, def_220, def_221, def_223, def_224, def_228, def_229, def_231, def_232, def_236, def_237, def_239, def_240, def_244, def_245, def_247, def_248, def_250;
	private static SwiftTagChoiceDefinition def_210, def_218, def_226, def_234, def_242;

	/// <summary>
	/// Sequence G definitions; like B it has no choices.
	/// </summary>
	private static SwiftTagSequenceDefinition def_251;
	private static SwiftTagDefinition def_252, def_254, def_256, def_259, def_261;
	private static SwiftTagSubItemDefinition def_253, def_255, def_257, def_258, def_260, def_262, def_263;

	/// <summary>
	/// Sequence H definitions, with three choices: dealing branch of party A, dealing branch of
	/// party B and broker identification.
	/// </summary>
	private static SwiftTagSequenceDefinition def_264;
	private static SwiftTagDefinition def_265, def_267, def_268, def_273, def_276, def_279, def_282, def_285, def_288, def_291, def_294, def_297, def_300, def_303, def_305, def_308, def_310, def_312, def_315;
	private static SwiftTagSubItemDefinition def_266, def_269, def_270, def_271, def_274, def_275, def_277, def_278, def_280, def_281, def_283, def_286, def_287, def_289, def_290, def_292, def_293, def_295, def_298, def_299, def_301, def_302, def_304, def_306, def_307, def_309, def_311, def_313, def_314, def_316, def_317, def_318, def_319, def_320, def_321;
	private static SwiftTagChoiceDefinition def_272, def_284, def_296;

	private static SwiftTagSequenceDefinition def_322, def_327;
	private static SwiftTagDefinition def_323, def_325, def_328, def_330, def_333, def_336, def_339, def_341, def_344, def_347, def_349, def_352, def_355, def_357, def_360, def_363;
	private static SwiftTagSubItemDefinition def_324, def_326, def_329, def_331, def_334, def_335, def_337, def_338, def_342, def_343, def_345, def_346, def_350, def_351, def_353, def_354, def_358, def_359, def_361, def_362;
	private static SwiftTagChoiceDefinition def_332, def_340, def_348, def_356;
	#endregion

	#region constructors

	/// <summary>
	/// Forwards true to the base constructor; the class keeps no per-instance state of its own,
	/// only the static definitions.
	/// </summary>
	public MT320() : base(true)
	{
	}

	/// <summary>
	/// Passes an existing SwiftMessage to the base constructor; nothing else is set up here.
	/// </summary>
	public MT320(SwiftMessage message) : base(message)
	{
	}
	#endregion

	#region sequenceA
	/// <summary>
	/// Returns a new wrapper on every read, always at index 0 with createTags false, so it is never
	/// null even when the message has none of these tags; two reads give distinct objects over the
	/// same position.
	/// </summary>
	[Description("General Information")]
	public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

	/// <summary>
	/// Sequence A view. Its Definition override ties it to def_0, and each property builds a tag
	/// wrapper at occurrence 0 with the matching static definition, so nothing is cached in this
	/// class.
	/// </summary>
	public class SequenceAClass : SwiftTagSequence
	{
		/// <summary>
		/// Internal, so code outside this assembly obtains the view only through SequenceA; the
		/// index picks the occurrence of the sequence, and for A it is always 0.
		/// </summary>
		internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_0;

		/// <summary>
		/// Each tag is exposed twice, under a field-first name and a tag-first name that simply
		/// forwards to it, so both return equivalent new wrappers.
		/// </summary>
		[Description("New Sequence")]
		public Tag15A NewSequence_A_15A => new Tag15A(this, 0, def_1);
		[Description("New Sequence")]
		public Tag15A Tag15A_NewSequence_A => NewSequence_A_15A;

		[Description("Sender’s Reference")]
		public Tag20 SendersReference_A_20 => new Tag20(this, 0, def_3);
		[Description("Sender’s Reference")]
		public Tag20 Tag20_SendersReference_A => SendersReference_A_20;

		[Description("Related Reference")]
		public Tag21 RelatedReference_A_21 => new Tag21(this, 0, def_5);
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference_A => RelatedReference_A_21;

		[Description("Type of Operation")]
		public Tag22A TypeOfOperation_A_22A => new Tag22A(this, 0, def_7);
		[Description("Type of Operation")]
		public Tag22A Tag22A_TypeOfOperation_A => TypeOfOperation_A_22A;

		[Description("Scope of Operation")]
		public Tag94A ScopeOfOperation_A_94A => new Tag94A(this, 0, def_9);
		[Description("Scope of Operation")]
		public Tag94A Tag94A_ScopeOfOperation_A => ScopeOfOperation_A_94A;

		[Description("Type of Event")]
		public Tag22B TypeOfEvent_A_22B => new Tag22B(this, 0, def_11);
		[Description("Type of Event")]
		public Tag22B Tag22B_TypeOfEvent_A => TypeOfEvent_A_22B;

		[Description("Common Reference")]
		public Tag22C CommonReference_A_22C => new Tag22C(this, 0, def_13);
		[Description("Common Reference")]
		public Tag22C Tag22C_CommonReference_A => CommonReference_A_22C;

		[Description("Contract Number Party A")]
		public Tag21N ContractNumberPartyA_A_21N => new Tag21N(this, 0, def_14);
		[Description("Contract Number Party A")]
		public Tag21N Tag21N_ContractNumberPartyA_A => ContractNumberPartyA_A_21N;

		/// <summary>
		/// Party A has three formats, 82A, 82D and 82J, each with its own property; the definition
		/// groups them in one choice built with NewChoice(true).
		/// </summary>
		[Description("Party A")]
		public Tag82A PartyA_A_82A => new Tag82A(this, 0, def_17);
		[Description("Party A")]
		public Tag82A Tag82A_PartyA_A => PartyA_A_82A;

		[Description("Party A")]
		public Tag82D PartyA_A_82D => new Tag82D(this, 0, def_20);
		[Description("Party A")]
		public Tag82D Tag82D_PartyA_A => PartyA_A_82D;

		[Description("Party A")]
		public Tag82J PartyA_A_82J => new Tag82J(this, 0, def_23);
		[Description("Party A")]
		public Tag82J Tag82J_PartyA_A => PartyA_A_82J;

		[Description("Party B")]
		public Tag87A PartyB_A_87A => new Tag87A(this, 0, def_26);
		[Description("Party B")]
		public Tag87A Tag87A_PartyB_A => PartyB_A_87A;

		[Description("Party B")]
		public Tag87D PartyB_A_87D => new Tag87D(this, 0, def_29);
		[Description("Party B")]
		public Tag87D Tag87D_PartyB_A => PartyB_A_87D;

		[Description("Party B")]
		public Tag87J PartyB_A_87J => new Tag87J(this, 0, def_32);
		[Description("Party B")]
		public Tag87J Tag87J_PartyB_A => PartyB_A_87J;

		/// <summary>
		/// The 83 options sit in a choice built with NewChoice(false), so unlike Party A and Party
		/// B the whole group is optional.
		/// </summary>
		[Description("Fund Or Instructing Party")]
		public Tag83A FundOrInstructingParty_A_83A => new Tag83A(this, 0, def_35);
		[Description("Fund Or Instructing Party")]
		public Tag83A Tag83A_FundOrInstructingParty_A => FundOrInstructingParty_A_83A;

		[Description("Fund Or Instructing Party")]
		public Tag83D FundOrInstructingParty_A_83D => new Tag83D(this, 0, def_38);
		[Description("Fund Or Instructing Party")]
		public Tag83D Tag83D_FundOrInstructingParty_A => FundOrInstructingParty_A_83D;

		[Description("Fund Or Instructing Party")]
		public Tag83J FundOrInstructingParty_A_83J => new Tag83J(this, 0, def_41);
		[Description("Fund Or Instructing Party")]
		public Tag83J Tag83J_FundOrInstructingParty_A => FundOrInstructingParty_A_83J;

		[Description("Terms and Conditions")]
		public Tag77D TermsAndConditions_A_77D => new Tag77D(this, 0, def_43);
		[Description("Terms and Conditions")]
		public Tag77D Tag77D_TermsAndConditions_A => TermsAndConditions_A_77D;


		/// <summary>
		/// Wrapper for 22B declared inside sequence A rather than imported; Value reads through
		/// getValue and writes through setValue, passing the tag name without the colons used in
		/// the definition's TagName.
		/// </summary>
		public class Tag22B : SwiftTagWrapper
			{
				internal Tag22B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
			public string Value { get => getValue(); set => setValue("22B", value);}			}
		/// <summary>
		/// Same pattern for 21N: the setter passes "21N" and the getter takes no name.
		/// </summary>
		public class Tag21N : SwiftTagWrapper
			{
				internal Tag21N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
			public string Value { get => getValue(); set => setValue("21N", value);}			}
	}
	#endregion
	#region sequenceB
	/// <summary>
	/// Always returned, like SequenceA: a fresh wrapper at index 0 with createTags false.
	/// </summary>
	[Description("Transaction Details")]
	public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);

	/// <summary>
	/// Sequence B view over def_44; every tag has a single format, so there is one property pair
	/// per tag.
	/// </summary>
	public class SequenceBClass : SwiftTagSequence
	{
		internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_44;

		[Description("New Sequence")]
		public Tag15B NewSequence_B_15B => new Tag15B(this, 0, def_45);
		[Description("New Sequence")]
		public Tag15B Tag15B_NewSequence_B => NewSequence_B_15B;

		[Description("Party A's Role")]
		public Tag17R PartyAsRole_B_17R => new Tag17R(this, 0, def_47);
		[Description("Party A's Role")]
		public Tag17R Tag17R_PartyAsRole_B => PartyAsRole_B_17R;

		[Description("Trade Date")]
		public Tag30T TradeDate_B_30T => new Tag30T(this, 0, def_49);
		[Description("Trade Date")]
		public Tag30T Tag30T_TradeDate_B => TradeDate_B_30T;

		[Description("Value Date")]
		public Tag30V ValueDate_B_30V => new Tag30V(this, 0, def_51);
		[Description("Value Date")]
		public Tag30V Tag30V_ValueDate_B => ValueDate_B_30V;

		[Description("Maturity Date")]
		public Tag30P MaturityDate_B_30P => new Tag30P(this, 0, def_53);
		[Description("Maturity Date")]
		public Tag30P Tag30P_MaturityDate_B => MaturityDate_B_30P;

		/// <summary>
		/// 32B carries two sub-items, currency then amount, and its definition passes a null
		/// delimiter, so CreateTag leaves the ChildDelimiter default in place.
		/// </summary>
		[Description("Currency and Principal Amount")]
		public Tag32B CurrencyAndPrincipalAmount_B_32B => new Tag32B(this, 0, def_55);
		[Description("Currency and Principal Amount")]
		public Tag32B Tag32B_CurrencyAndPrincipalAmount_B => CurrencyAndPrincipalAmount_B_32B;

		[Description("Amount to be Settled")]
		public Tag32H AmountToBeSettled_B_32H => new Tag32H(this, 0, def_58);
		[Description("Amount to be Settled")]
		public Tag32H Tag32H_AmountToBeSettled_B => AmountToBeSettled_B_32H;

		[Description("Next Interest Due Date")]
		public Tag30X NextInterestDueDate_B_30X => new Tag30X(this, 0, def_60);
		[Description("Next Interest Due Date")]
		public Tag30X Tag30X_NextInterestDueDate_B => NextInterestDueDate_B_30X;

		[Description("Currency and Interest Amount")]
		public Tag34E CurrencyAndInterestAmount_B_34E => new Tag34E(this, 0, def_62);
		[Description("Currency and Interest Amount")]
		public Tag34E Tag34E_CurrencyAndInterestAmount_B => CurrencyAndInterestAmount_B_34E;

		[Description("Interest Rate")]
		public Tag37G InterestRate_B_37G => new Tag37G(this, 0, def_64);
		[Description("Interest Rate")]
		public Tag37G Tag37G_InterestRate_B => InterestRate_B_37G;

		[Description("Day Count Fraction")]
		public Tag14D DayCountFraction_B_14D => new Tag14D(this, 0, def_66);
		[Description("Day Count Fraction")]
		public Tag14D Tag14D_DayCountFraction_B => DayCountFraction_B_14D;

		[Description("Last Day of the First Interest Period")]
		public Tag30F LastDayOfTheFirstInterestPeriod_B_30F => new Tag30F(this, 0, def_68);
		[Description("Last Day of the First Interest Period")]
		public Tag30F Tag30F_LastDayOfTheFirstInterestPeriod_B => LastDayOfTheFirstInterestPeriod_B_30F;

		[Description("Number of Days")]
		public Tag38J NumberOfDays_B_38J => new Tag38J(this, 0, def_70);
		[Description("Number of Days")]
		public Tag38J Tag38J_NumberOfDays_B => NumberOfDays_B_38J;

		[Description("CountryCode")]
		public Tag39M PaymentClearing_B_39M => new Tag39M(this, 0, def_73);
		[Description("CountryCode")]
		public Tag39M Tag39M_PaymentClearing_B => PaymentClearing_B_39M;


		/// <summary>
		/// Local wrapper for the interest rate, same shape as Tag22B, writing through setValue with
		/// "37G".
		/// </summary>
		public class Tag37G : SwiftTagWrapper
			{
				internal Tag37G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
			public string Value { get => getValue(); set => setValue("37G", value);}			}
		/// <summary>
		/// Local wrapper for the day count fraction, writing through setValue with "14D".
		/// </summary>
		public class Tag14D : SwiftTagWrapper
			{
				internal Tag14D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
			public string Value { get => getValue(); set => setValue("14D", value);}			}
	}
	#endregion
	#region sequenceC
	[Description("Settlement Instructions for Amounts Payable by Party A")]
	public SequenceCClass SequenceC => new SequenceCClass(this, 0, false);

	/// <summary>
	/// Sequence C view over def_75. It shares one layout with D, E and F: the new-sequence header,
	/// then A, D and J options for delivery agent, second intermediary, intermediary, receiving
	/// agent and beneficiary institution.
	/// </summary>
	public class SequenceCClass : SwiftTagSequence
	{
		internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_75;

		[Description("New Sequence")]
		public Tag15C NewSequence_C_15C => new Tag15C(this, 0, def_76);
		[Description("New Sequence")]
		public Tag15C Tag15C_NewSequence_C => NewSequence_C_15C;

		/// <summary>
		/// Each option is a separate property bound to its own definition, so the caller selects
		/// the format by selecting the property.
		/// </summary>
		[Description("Delivery Agent")]
		public Tag53A DeliveryAgent_C_53A => new Tag53A(this, 0, def_79);
		[Description("Delivery Agent")]
		public Tag53A Tag53A_DeliveryAgent_C => DeliveryAgent_C_53A;

		[Description("Delivery Agent")]
		public Tag53D DeliveryAgent_C_53D => new Tag53D(this, 0, def_82);
		[Description("Delivery Agent")]
		public Tag53D Tag53D_DeliveryAgent_C => DeliveryAgent_C_53D;

		[Description("Delivery Agent")]
		public Tag53J DeliveryAgent_C_53J => new Tag53J(this, 0, def_85);
		[Description("Delivery Agent")]
		public Tag53J Tag53J_DeliveryAgent_C => DeliveryAgent_C_53J;

		[Description("Intermediary 2")]
		public Tag86A Intermediary2_C_86A => new Tag86A(this, 0, def_87);
		[Description("Intermediary 2")]
		public Tag86A Tag86A_Intermediary2_C => Intermediary2_C_86A;

		[Description("Intermediary 2")]
		public Tag86D Intermediary2_C_86D => new Tag86D(this, 0, def_90);
		[Description("Intermediary 2")]
		public Tag86D Tag86D_Intermediary2_C => Intermediary2_C_86D;

		[Description("Intermediary 2")]
		public Tag86J Intermediary2_C_86J => new Tag86J(this, 0, def_93);
		[Description("Intermediary 2")]
		public Tag86J Tag86J_Intermediary2_C => Intermediary2_C_86J;

		[Description("Intermediary ")]
		public Tag56A Intermediary_C_56A => new Tag56A(this, 0, def_95);
		[Description("Intermediary ")]
		public Tag56A Tag56A_Intermediary_C => Intermediary_C_56A;

		[Description("Intermediary ")]
		public Tag56D Intermediary_C_56D => new Tag56D(this, 0, def_98);
		[Description("Intermediary ")]
		public Tag56D Tag56D_Intermediary_C => Intermediary_C_56D;

		[Description("Intermediary ")]
		public Tag56J Intermediary_C_56J => new Tag56J(this, 0, def_101);
		[Description("Intermediary ")]
		public Tag56J Tag56J_Intermediary_C => Intermediary_C_56J;

		/// <summary>
		/// The receiving agent options form the only choice in this sequence built with
		/// NewChoice(true); the other four are built with false.
		/// </summary>
		[Description("Receiving Agent")]
		public Tag57A ReceivingAgent_C_57A => new Tag57A(this, 0, def_103);
		[Description("Receiving Agent")]
		public Tag57A Tag57A_ReceivingAgent_C => ReceivingAgent_C_57A;

		[Description("Receiving Agent")]
		public Tag57D ReceivingAgent_C_57D => new Tag57D(this, 0, def_106);
		[Description("Receiving Agent")]
		public Tag57D Tag57D_ReceivingAgent_C => ReceivingAgent_C_57D;

		[Description("Receiving Agent")]
		public Tag57J ReceivingAgent_C_57J => new Tag57J(this, 0, def_109);
		[Description("Receiving Agent")]
		public Tag57J Tag57J_ReceivingAgent_C => ReceivingAgent_C_57J;

		[Description("Beneficiary Institution")]
		public Tag58A BeneficiaryInstitution_C_58A => new Tag58A(this, 0, def_111);
		[Description("Beneficiary Institution")]
		public Tag58A Tag58A_BeneficiaryInstitution_C => BeneficiaryInstitution_C_58A;

		[Description("Beneficiary Institution")]
		public Tag58D BeneficiaryInstitution_C_58D => new Tag58D(this, 0, def_114);
		[Description("Beneficiary Institution")]
		public Tag58D Tag58D_BeneficiaryInstitution_C => BeneficiaryInstitution_C_58D;

		[Description("Beneficiary Institution")]
		public Tag58J BeneficiaryInstitution_C_58J => new Tag58J(this, 0, def_117);
		[Description("Beneficiary Institution")]
		public Tag58J Tag58J_BeneficiaryInstitution_C => BeneficiaryInstitution_C_58J;
	}
	#endregion
	#region sequenceD
	/// <summary>
	/// Returned unconditionally, as with SequenceC.
	/// </summary>
	[Description("Settlement Instructions for Amounts Payable by Party B")]
	public SequenceDClass SequenceD => new SequenceDClass(this, 0, false);

	/// <summary>
	/// Sequence D view over def_119, same layout as C but bound to its own definition fields,
	/// def_120 to def_161.
	/// </summary>
	public class SequenceDClass : SwiftTagSequence
	{
		internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_119;

		[Description("New Sequence")]
		public Tag15D NewSequence_D_15D => new Tag15D(this, 0, def_120);
		[Description("New Sequence")]
		public Tag15D Tag15D_NewSequence_D => NewSequence_D_15D;

		[Description("Delivery Agent")]
		public Tag53A DeliveryAgent_D_53A => new Tag53A(this, 0, def_123);
		[Description("Delivery Agent")]
		public Tag53A Tag53A_DeliveryAgent_D => DeliveryAgent_D_53A;

		[Description("Delivery Agent")]
		public Tag53D DeliveryAgent_D_53D => new Tag53D(this, 0, def_126);
		[Description("Delivery Agent")]
		public Tag53D Tag53D_DeliveryAgent_D => DeliveryAgent_D_53D;

		[Description("Delivery Agent")]
		public Tag53J DeliveryAgent_D_53J => new Tag53J(this, 0, def_129);
		[Description("Delivery Agent")]
		public Tag53J Tag53J_DeliveryAgent_D => DeliveryAgent_D_53J;

		[Description("Intermediary 2")]
		public Tag86A Intermediary2_D_86A => new Tag86A(this, 0, def_131);
		[Description("Intermediary 2")]
		public Tag86A Tag86A_Intermediary2_D => Intermediary2_D_86A;

		[Description("Intermediary 2")]
		public Tag86D Intermediary2_D_86D => new Tag86D(this, 0, def_134);
		[Description("Intermediary 2")]
		public Tag86D Tag86D_Intermediary2_D => Intermediary2_D_86D;

		[Description("Intermediary 2")]
		public Tag86J Intermediary2_D_86J => new Tag86J(this, 0, def_137);
		[Description("Intermediary 2")]
		public Tag86J Tag86J_Intermediary2_D => Intermediary2_D_86J;

		[Description("Intermediary ")]
		public Tag56A Intermediary_D_56A => new Tag56A(this, 0, def_139);
		[Description("Intermediary ")]
		public Tag56A Tag56A_Intermediary_D => Intermediary_D_56A;

		[Description("Intermediary ")]
		public Tag56D Intermediary_D_56D => new Tag56D(this, 0, def_142);
		[Description("Intermediary ")]
		public Tag56D Tag56D_Intermediary_D => Intermediary_D_56D;

		[Description("Intermediary ")]
		public Tag56J Intermediary_D_56J => new Tag56J(this, 0, def_145);
		[Description("Intermediary ")]
		public Tag56J Tag56J_Intermediary_D => Intermediary_D_56J;

		[Description("Receiving Agent")]
		public Tag57A ReceivingAgent_D_57A => new Tag57A(this, 0, def_147);
		[Description("Receiving Agent")]
		public Tag57A Tag57A_ReceivingAgent_D => ReceivingAgent_D_57A;

		[Description("Receiving Agent")]
		public Tag57D ReceivingAgent_D_57D => new Tag57D(this, 0, def_150);
		[Description("Receiving Agent")]
		public Tag57D Tag57D_ReceivingAgent_D => ReceivingAgent_D_57D;

		[Description("Receiving Agent")]
		public Tag57J ReceivingAgent_D_57J => new Tag57J(this, 0, def_153);
		[Description("Receiving Agent")]
		public Tag57J Tag57J_ReceivingAgent_D => ReceivingAgent_D_57J;

		[Description("Beneficiary Institution")]
		public Tag58A BeneficiaryInstitution_D_58A => new Tag58A(this, 0, def_155);
		[Description("Beneficiary Institution")]
		public Tag58A Tag58A_BeneficiaryInstitution_D => BeneficiaryInstitution_D_58A;

		[Description("Beneficiary Institution")]
		public Tag58D BeneficiaryInstitution_D_58D => new Tag58D(this, 0, def_158);
		[Description("Beneficiary Institution")]
		public Tag58D Tag58D_BeneficiaryInstitution_D => BeneficiaryInstitution_D_58D;

		[Description("Beneficiary Institution")]
		public Tag58J BeneficiaryInstitution_D_58J => new Tag58J(this, 0, def_161);
		[Description("Beneficiary Institution")]
		public Tag58J Tag58J_BeneficiaryInstitution_D => BeneficiaryInstitution_D_58J;
	}
	#endregion
	#region sequenceE
	/// <summary>
	/// Optional sequence: the getter probes for its tags and returns null when there are none.
	/// </summary>
	[Description("Settlement Instructions for Interests Payable by Party A")]
	public SequenceEClass SequenceE
	{
		get
		{
			// Probe wrapper with createTags false, built only to ask the base class which tags
			// fall under sequence E at index 0.
			SequenceEClass myElement = new SequenceEClass(this, 0, false);
			// An empty tag list counts as absence; a single tag found is enough for the sequence
			// to be returned.
			if (GetAllElementTags(myElement).Count == 0)
				return null;
			return myElement;
		}
	}

	/// <summary>
	/// Returns the existing sequence E when the getter finds one; otherwise builds it with
	/// createTags true, where the probing getter passes false.
	/// </summary>
	public SequenceEClass AddSequenceE()
	{
		var sequence = SequenceE;
		if (sequence == null)
			sequence = new SequenceEClass(this, 0, true);

		return sequence;
	}

	/// <summary>
	/// Passes every tag the base class reports under the given sequence to RemoveTag, one call
	/// each; once they are gone the SequenceE getter finds none and returns null.
	/// </summary>
	public void RemoveSequenceE(SequenceEClass sequence)
	{
		foreach (SwiftTag t in GetAllElementTags(sequence))
			RemoveTag(t);
	}

	/// <summary>
	/// Sequence E view over def_163, whose definition is marked not mandatory; the layout is the
	/// same as C.
	/// </summary>
	public class SequenceEClass : SwiftTagSequence
	{
		internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_163;

		[Description("New Sequence")]
		public Tag15E NewSequence_E_15E => new Tag15E(this, 0, def_164);
		[Description("New Sequence")]
		public Tag15E Tag15E_NewSequence_E => NewSequence_E_15E;

		[Description("Delivery Agent")]
		public Tag53A DeliveryAgent_E_53A => new Tag53A(this, 0, def_167);
		[Description("Delivery Agent")]
		public Tag53A Tag53A_DeliveryAgent_E => DeliveryAgent_E_53A;

		[Description("Delivery Agent")]
		public Tag53D DeliveryAgent_E_53D => new Tag53D(this, 0, def_170);
		[Description("Delivery Agent")]
		public Tag53D Tag53D_DeliveryAgent_E => DeliveryAgent_E_53D;

		[Description("Delivery Agent")]
		public Tag53J DeliveryAgent_E_53J => new Tag53J(this, 0, def_173);
		[Description("Delivery Agent")]
		public Tag53J Tag53J_DeliveryAgent_E => DeliveryAgent_E_53J;

		[Description("Intermediary 2")]
		public Tag86A Intermediary2_E_86A => new Tag86A(this, 0, def_175);
		[Description("Intermediary 2")]
		public Tag86A Tag86A_Intermediary2_E => Intermediary2_E_86A;

		[Description("Intermediary 2")]
		public Tag86D Intermediary2_E_86D => new Tag86D(this, 0, def_178);
		[Description("Intermediary 2")]
		public Tag86D Tag86D_Intermediary2_E => Intermediary2_E_86D;

		[Description("Intermediary 2")]
		public Tag86J Intermediary2_E_86J => new Tag86J(this, 0, def_181);
		[Description("Intermediary 2")]
		public Tag86J Tag86J_Intermediary2_E => Intermediary2_E_86J;

		[Description("Intermediary ")]
		public Tag56A Intermediary_E_56A => new Tag56A(this, 0, def_183);
		[Description("Intermediary ")]
		public Tag56A Tag56A_Intermediary_E => Intermediary_E_56A;

		[Description("Intermediary ")]
		public Tag56D Intermediary_E_56D => new Tag56D(this, 0, def_186);
		[Description("Intermediary ")]
		public Tag56D Tag56D_Intermediary_E => Intermediary_E_56D;

		[Description("Intermediary ")]
		public Tag56J Intermediary_E_56J => new Tag56J(this, 0, def_189);
		[Description("Intermediary ")]
		public Tag56J Tag56J_Intermediary_E => Intermediary_E_56J;

		[Description("Receiving Agent")]
		public Tag57A ReceivingAgent_E_57A => new Tag57A(this, 0, def_191);
		[Description("Receiving Agent")]
		public Tag57A Tag57A_ReceivingAgent_E => ReceivingAgent_E_57A;

		[Description("Receiving Agent")]
		public Tag57D ReceivingAgent_E_57D => new Tag57D(this, 0, def_194);
		[Description("Receiving Agent")]
		public Tag57D Tag57D_ReceivingAgent_E => ReceivingAgent_E_57D;

		[Description("Receiving Agent")]
		public Tag57J ReceivingAgent_E_57J => new Tag57J(this, 0, def_197);
		[Description("Receiving Agent")]
		public Tag57J Tag57J_ReceivingAgent_E => ReceivingAgent_E_57J;

		[Description("Beneficiary Institution")]
		public Tag58A BeneficiaryInstitution_E_58A => new Tag58A(this, 0, def_199);
		[Description("Beneficiary Institution")]
		public Tag58A Tag58A_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58A;

		[Description("Beneficiary Institution")]
		public Tag58D BeneficiaryInstitution_E_58D => new Tag58D(this, 0, def_202);
		[Description("Beneficiary Institution")]
		public Tag58D Tag58D_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58D;

		[Description("Beneficiary Institution")]
		public Tag58J BeneficiaryInstitution_E_58J => new Tag58J(this, 0, def_205);
		[Description("Beneficiary Institution")]
		public Tag58J Tag58J_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58J;
	}
	#endregion
	#region sequenceF
	/// <summary>
	/// Same optional pattern as SequenceE: null when sequence F has no tags.
	/// </summary>
	[Description("Settlement Instructions for Interests Payable by Party B")]
	public SequenceFClass SequenceF
	{
		get
		{
			SequenceFClass myElement = new SequenceFClass(this, 0, false);
			if (GetAllElementTags(myElement).Count == 0)
				return null;
			return myElement;
		}
	}

	/// <summary>
	/// As AddSequenceE: reuses an existing F, otherwise creates it with createTags true.
	/// </summary>
	public SequenceFClass AddSequenceF()
	{
		var sequence = SequenceF;
		if (sequence == null)
			sequence = new SequenceFClass(this, 0, true);

		return sequence;
	}

	/// <summary>
	/// As RemoveSequenceE, removing each tag found under sequence F.
	/// </summary>
	public void RemoveSequenceF(SequenceFClass sequence)
	{
		foreach (SwiftTag t in GetAllElementTags(sequence))
			RemoveTag(t);
	}

	/// <summary>
	/// Sequence F view over def_207, same layout as C and E.
	/// </summary>
	public class SequenceFClass : SwiftTagSequence
	{
		internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_207;

		[Description("New Sequence")]
		public Tag15F NewSequence_F_15F => new Tag15F(this, 0, def_208);
		[Description("New Sequence")]
		public Tag15F Tag15F_NewSequence_F => NewSequence_F_15F;

		[Description("Delivery Agent")]
		public Tag53A DeliveryAgent_F_53A => new Tag53A(this, 0, def_211);
		[Description("Delivery Agent")]
		public Tag53A Tag53A_DeliveryAgent_F => DeliveryAgent_F_53A;

		[Description("Delivery Agent")]
		public Tag53D DeliveryAgent_F_53D => new Tag53D(this, 0, def_214);
		[Description("Delivery Agent")]
		public Tag53D Tag53D_DeliveryAgent_F => DeliveryAgent_F_53D;

		[Description("Delivery Agent")]
		public Tag53J DeliveryAgent_F_53J => new Tag53J(this, 0, def_217);
		[Description("Delivery Agent")]
		public Tag53J Tag53J_DeliveryAgent_F => DeliveryAgent_F_53J;

		[Description("Intermediary 2")]
		public Tag86A Intermediary2_F_86A => new Tag86A(this, 0, def_219);
		[Description("Intermediary 2")]
		public Tag86A Tag86A_Intermediary2_F => Intermediary2_F_86A;

		[Description("Intermediary 2")]
		public Tag86D Intermediary2_F_86D => new Tag86D(this, 0, def_222);
		[Description("Intermediary 2")]
		public Tag86D Tag86D_Intermediary2_F => Intermediary2_F_86D;

		[Description("Intermediary 2")]
		public Tag86J Intermediary2_F_86J => new Tag86J(this, 0, def_225);
		[Description("Intermediary 2")]
		public Tag86J Tag86J_Intermediary2_F => Intermediary2_F_86J;

		[Description("Intermediary ")]
		public Tag56A Intermediary_F_56A => new Tag56A(this, 0, def_227);
		[Description("Intermediary ")]
		public Tag56A Tag56A_Intermediary_F => Intermediary_F_56A;

		[Description("Intermediary ")]
		public Tag56D Intermediary_F_56D => new Tag56D(this, 0, def_230);
		[Description("Intermediary ")]
		public Tag56D Tag56D_Intermediary_F => Intermediary_F_56D;

		[Description("Intermediary ")]
		public Tag56J Intermediary_F_56J => new Tag56J(this, 0, def_233);
		[Description("Intermediary ")]
		public Tag56J Tag56J_Intermediary_F => Intermediary_F_56J;

		[Description("Receiving Agent")]
		public Tag57A ReceivingAgent_F_57A => new Tag57A(this, 0, def_235);
		[Description("Receiving Agent")]
		public Tag57A Tag57A_ReceivingAgent_F => ReceivingAgent_F_57A;

		[Description("Receiving Agent")]
		public Tag57D ReceivingAgent_F_57D => new Tag57D(this, 0, def_238);
		[Description("Receiving Agent")]
		public Tag57D Tag57D_ReceivingAgent_F => ReceivingAgent_F_57D;

		[Description("Receiving Agent")]
		public Tag57J ReceivingAgent_F_57J => new Tag57J(this, 0, def_241);
		[Description("Receiving Agent")]
		public Tag57J Tag57J_ReceivingAgent_F => ReceivingAgent_F_57J;

		[Description("Beneficiary Institution")]
		public Tag58A BeneficiaryInstitution_F_58A => new Tag58A(this, 0, def_243);
		[Description("Beneficiary Institution")]
		public Tag58A Tag58A_BeneficiaryInstitution_F => BeneficiaryInstitution_F_58A;

		[Description("Beneficiary Institution")]
		public Tag58D BeneficiaryInstitution_F_58D => new Tag58D(this, 0, def_246);
		[Description("Beneficiary Institution")]
		public Tag58D Tag58D_BeneficiaryInstitution_F => BeneficiaryInstitution_F_58D;

		[Description("Beneficiary Institution")]
		public Tag58J BeneficiaryInstitution_F_58J => new Tag58J(this, 0, def_249);
		[Description("Beneficiary Institution")]
		public Tag58J Tag58J_BeneficiaryInstitution_F => BeneficiaryInstitution_F_58J;
	}
	#endregion
	#region sequenceG
	/// <summary>
	/// Tax information is optional; null when sequence G has no tags.
	/// </summary>
	[Description("Tax Information")]
	public SequenceGClass SequenceG
	{
		get
		{
			SequenceGClass myElement = new SequenceGClass(this, 0, false);
			if (GetAllElementTags(myElement).Count == 0)
				return null;
			return myElement;
		}
	}

	/// <summary>
	/// Reuses an existing G or creates one with createTags true.
	/// </summary>
	public SequenceGClass AddSequenceG()
	{
		var sequence = SequenceG;
		if (sequence == null)
			sequence = new SequenceGClass(this, 0, true);

		return sequence;
	}

	/// <summary>
	/// Removes each tag reported under the given G sequence.
	/// </summary>
	public void RemoveSequenceG(SequenceGClass sequence)
	{
		foreach (SwiftTag t in GetAllElementTags(sequence))
			RemoveTag(t);
	}

	/// <summary>
	/// Sequence G view over def_251: header 15G, tax rate 37L, net interest amount 33B, then the
	/// optional 36 and 33E.
	/// </summary>
	public class SequenceGClass : SwiftTagSequence
	{
		internal SequenceGClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_251;

		[Description("New Sequence")]
		public Tag15G NewSequence_G_15G => new Tag15G(this, 0, def_252);
		[Description("New Sequence")]
		public Tag15G Tag15G_NewSequence_G => NewSequence_G_15G;

		[Description("Tax Rate")]
		public Tag37L TaxRate_G_37L => new Tag37L(this, 0, def_254);
		[Description("Tax Rate")]
		public Tag37L Tag37L_TaxRate_G => TaxRate_G_37L;

		[Description("Transaction Currency and Net Interest Amount")]
		public Tag33B TransactionCurrencyAndNetInterestAmount_G_33B => new Tag33B(this, 0, def_256);
		[Description("Transaction Currency and Net Interest Amount")]
		public Tag33B Tag33B_TransactionCurrencyAndNetInterestAmount_G => TransactionCurrencyAndNetInterestAmount_G_33B;

		[Description("Exchange Rate")]
		public Tag36 ExchangeRate_G_36 => new Tag36(this, 0, def_259);
		[Description("Exchange Rate")]
		public Tag36 Tag36_ExchangeRate_G => ExchangeRate_G_36;

		[Description("Reporting Currency and Tax Amount")]
		public Tag33E ReportingCurrencyAndTaxAmount_G_33E => new Tag33E(this, 0, def_261);
		[Description("Reporting Currency and Tax Amount")]
		public Tag33E Tag33E_ReportingCurrencyAndTaxAmount_G => ReportingCurrencyAndTaxAmount_G_33E;
	}
	#endregion
	#region sequenceH
	/// <summary>
	/// Additional information is optional; null when sequence H has no tags.
	/// </summary>
	[Description("Additional Information")]
	public SequenceHClass SequenceH
	{
		get
		{
			SequenceHClass myElement = new SequenceHClass(this, 0, false);
			if (GetAllElementTags(myElement).Count == 0)
				return null;
			return myElement;
		}
	}

	/// <summary>
	/// Reuses an existing H or creates one with createTags true.
	/// </summary>
	public SequenceHClass AddSequenceH()
	{
		var sequence = SequenceH;
		if (sequence == null)
			sequence = new SequenceHClass(this, 0, true);

		return sequence;
	}

	/// <summary>
	/// Removes each tag reported under the given H sequence.
	/// </summary>
	public void RemoveSequenceH(SequenceHClass sequence)
	{
		foreach (SwiftTag t in GetAllElementTags(sequence))
			RemoveTag(t);
	}

	/// <summary>
	/// Sequence H view over def_264. Besides single-occurrence tags it holds 34C, the only tag
	/// definition marked Multiple, exposed here as an array with Add and Remove helpers.
	/// </summary>
	public class SequenceHClass : SwiftTagSequence
	{
		internal SequenceHClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_264;

		[Description("New Sequence")]
		public Tag15H NewSequence_H_15H => new Tag15H(this, 0, def_265);
		[Description("New Sequence")]
		public Tag15H Tag15H_NewSequence_H => NewSequence_H_15H;

		[Description("Contact Information")]
		public Tag29A ContactInformation_H_29A => new Tag29A(this, 0, def_267);
		[Description("Contact Information")]
		public Tag29A Tag29A_ContactInformation_H => ContactInformation_H_29A;

		/// <summary>
		/// Dealing method; its definition splits the value at a slash into a code and an optional
		/// additional-information part.
		/// </summary>
		[Description("Dealing Method")]
		public Tag24D DealingMethod_H_24D => new Tag24D(this, 0, def_268);
		[Description("Dealing Method")]
		public Tag24D Tag24D_DealingMethod_H => DealingMethod_H_24D;

		/// <summary>
		/// Dealing branch of party A has four formats, A, B, D and J; the B option is the one whose
		/// definition is MandatoryButCanBeEmpty.
		/// </summary>
		[Description("Dealing Branch Party A")]
		public Tag84A DealingBranchPartyA_H_84A => new Tag84A(this, 0, def_273);
		[Description("Dealing Branch Party A")]
		public Tag84A Tag84A_DealingBranchPartyA_H => DealingBranchPartyA_H_84A;

		[Description("Dealing Branch Party A")]
		public Tag84B DealingBranchPartyA_H_84B => new Tag84B(this, 0, def_276);
		[Description("Dealing Branch Party A")]
		public Tag84B Tag84B_DealingBranchPartyA_H => DealingBranchPartyA_H_84B;

		[Description("Dealing Branch Party A")]
		public Tag84D DealingBranchPartyA_H_84D => new Tag84D(this, 0, def_279);
		[Description("Dealing Branch Party A")]
		public Tag84D Tag84D_DealingBranchPartyA_H => DealingBranchPartyA_H_84D;

		[Description("Dealing Branch Party A")]
		public Tag84J DealingBranchPartyA_H_84J => new Tag84J(this, 0, def_282);
		[Description("Dealing Branch Party A")]
		public Tag84J Tag84J_DealingBranchPartyA_H => DealingBranchPartyA_H_84J;

		[Description("Dealing Branch Party B")]
		public Tag85A DealingBranchPartyB_H_85A => new Tag85A(this, 0, def_285);
		[Description("Dealing Branch Party B")]
		public Tag85A Tag85A_DealingBranchPartyB_H => DealingBranchPartyB_H_85A;

		[Description("Dealing Branch Party B")]
		public Tag85B DealingBranchPartyB_H_85B => new Tag85B(this, 0, def_288);
		[Description("Dealing Branch Party B")]
		public Tag85B Tag85B_DealingBranchPartyB_H => DealingBranchPartyB_H_85B;

		[Description("Dealing Branch Party B")]
		public Tag85D DealingBranchPartyB_H_85D => new Tag85D(this, 0, def_291);
		[Description("Dealing Branch Party B")]
		public Tag85D Tag85D_DealingBranchPartyB_H => DealingBranchPartyB_H_85D;

		[Description("Dealing Branch Party B")]
		public Tag85J DealingBranchPartyB_H_85J => new Tag85J(this, 0, def_294);
		[Description("Dealing Branch Party B")]
		public Tag85J Tag85J_DealingBranchPartyB_H => DealingBranchPartyB_H_85J;

		[Description("Broker Identification")]
		public Tag88A BrokerIdentification_H_88A => new Tag88A(this, 0, def_297);
		[Description("Broker Identification")]
		public Tag88A Tag88A_BrokerIdentification_H => BrokerIdentification_H_88A;

		[Description("Broker Identification")]
		public Tag88D BrokerIdentification_H_88D => new Tag88D(this, 0, def_300);
		[Description("Broker Identification")]
		public Tag88D Tag88D_BrokerIdentification_H => BrokerIdentification_H_88D;

		[Description("Broker Identification")]
		public Tag88J BrokerIdentification_H_88J => new Tag88J(this, 0, def_303);
		[Description("Broker Identification")]
		public Tag88J Tag88J_BrokerIdentification_H => BrokerIdentification_H_88J;

		[Description("Broker’s Commission")]
		public Tag71F BrokersCommission_H_71F => new Tag71F(this, 0, def_305);
		[Description("Broker’s Commission")]
		public Tag71F Tag71F_BrokersCommission_H => BrokersCommission_H_71F;

		/// <summary>
		/// Tag26H resolves through the alias at the top to the Category5 wrapper.
		/// </summary>
		[Description("Counterparty’s Reference")]
		public Tag26H CounterpartysReference_H_26H => new Tag26H(this, 0, def_308);
		[Description("Counterparty’s Reference")]
		public Tag26H Tag26H_CounterpartysReference_H => CounterpartysReference_H_26H;

		[Description("Broker’s Reference")]
		public Tag21G BrokersReference_H_21G => new Tag21G(this, 0, def_310);
		[Description("Broker’s Reference")]
		public Tag21G Tag21G_BrokersReference_H => BrokersReference_H_21G;

		/// <summary>
		/// Collects 34C occurrences by probing indexes 0, 1, 2 and onward, stopping at the first
		/// index with no tags. With occurrences at 0 and 1 the loop keeps both, probes 2, gets a
		/// count of 0 and returns two wrappers; if index 0 is empty the result is empty whatever
		/// lies at later indexes.
		/// </summary>
		[Description("Commissionandfees_H_34C")]
		public Tag34C[] Commissionandfees_H_34C
		{
			get
			{
				// Starts at -1 because the increment comes first in the loop body, so the first
				// probe is index 0.
				int mainCount = -1;
				int count;
				List<Tag34C> list = new List<Tag34C>();
				do
				{
					mainCount++;
					Tag34C myElement = new Tag34C(this, mainCount, def_312);
					// The count decides both whether the wrapper is kept and whether the loop
					// continues, so the final empty probe is built and then dropped.
					count = GetAllElementTags(myElement).Count;
					if (count > 0)
						list.Add(myElement);
				} while (count > 0);

				// A new array on each read; it does not follow tags added or removed afterwards.
				return list.ToArray();
			}
		}

		[Description("Commissionandfees_H_34C")]
		public Tag34C[] Tag34C_Commissionandfees_H => Commissionandfees_H_34C;

		/// <summary>
		/// Appends at the index equal to the current count, so with occurrences 0 and 1 the new one
		/// is index 2; the empty Value assignment goes through the wrapper's setter. Reading
		/// Commissionandfees_H_34C here rescans every occurrence first.
		/// </summary>
		public Tag34C AddCommissionandfees_H_34C() => new Tag34C(this, Commissionandfees_H_34C.Length, def_312) { Value = "" };
		/// <summary>
		/// Removes the underlying tag obtained from the wrapper's GetTag; the getter lists only the
		/// unbroken run of indexes from 0.
		/// </summary>
		public void RemoveCommissionandfees_H_34C(Tag34C tag) => RemoveTag(tag.GetTag());


		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_H_72 => new Tag72(this, 0, def_315);
		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation_H => SenderToReceiverInformation_H_72;
	}
	#endregion
	#region sequenceI
	[Description("Additional Amounts")]
	public SequenceIClass SequenceI
	{
		get
		{
			SequenceIClass myElement = new SequenceIClass(this, 0, false);
			if (GetAllElementTags(myElement).Count == 0)
				return null;
			return myElement;
		}
	}

	public SequenceIClass AddSequenceI()
	{
		var sequence = SequenceI;
		if (sequence == null)
			sequence = new SequenceIClass(this, 0, true);

		return sequence;
	}

	public void RemoveSequenceI(SequenceIClass sequence)
	{
		foreach (SwiftTag t in GetAllElementTags(sequence))
			RemoveTag(t);
	}

	public class SequenceIClass : SwiftTagSequence
	{
		internal SequenceIClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

		internal override SwiftDefinitionElement Definition => def_322;

		[Description("New Sequence")]
		public Tag15I NewSequence_I_15I => new Tag15I(this, 0, def_323);
		[Description("New Sequence")]
		public Tag15I Tag15I_NewSequence_I => NewSequence_I_15I;

		[Description("Number of Repetitions")]
		public Tag18A NumberofRepetitions_I_18A => new Tag18A(this, 0, def_325);
		[Description("Number of Repetitions")]
		public Tag18A Tag18A_NumberofRepetitions_I => NumberofRepetitions_I_18A;

		/// <summary>
		/// Lists the payment-date subsequences with the same probing loop as the 34C array, indexes
		/// from 0 until one has no tags, so only the unbroken run from index 0 is returned.
		/// </summary>
		[Description("Payment Date")]
		public SequenceClass[] Sequence
		{
			get
			{
				// -1 so that, after the increment, the first probe is index 0.
				int mainCount = -1;
				int count;
				List<SequenceClass> list = new List<SequenceClass>();
				do
				{
					mainCount++;
					// Probes use createTags false, the same flag as the probing getters of E to I;
					// an empty probe ends the loop and is dropped.
					SequenceClass myElement = new SequenceClass(this, mainCount, false);
					count = GetAllElementTags(myElement).Count;
					if (count > 0)
						list.Add(myElement);
				} while (count > 0);

				return list.ToArray();
			}
		}

		/// <summary>
		/// Appends a payment-date subsequence at the index equal to the current count, built with
		/// createTags true; with two present, the new one is index 2.
		/// </summary>
		public SequenceClass AddSequence()
		{
			return new SequenceClass(this, Sequence.Length, true);
		}

		/// <summary>
		/// Removes every tag reported under the given payment-date subsequence; the Sequence getter
		/// then stops at the first index left without tags.
		/// </summary>
		public void RemoveSequence(SequenceClass sequence)
		{
			foreach (SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Delivery Agent")]
		public Tag53A DeliveryAgent_I_53A => new Tag53A(this, 0, def_333);
		[Description("Delivery Agent")]
		public Tag53A Tag53A_DeliveryAgent_I => DeliveryAgent_I_53A;

		[Description("Delivery Agent")]
		public Tag53D DeliveryAgent_I_53D => new Tag53D(this, 0, def_336);
		[Description("Delivery Agent")]
		public Tag53D Tag53D_DeliveryAgent_I => DeliveryAgent_I_53D;

		[Description("Delivery Agent")]
		public Tag53J DeliveryAgent_I_53J => new Tag53J(this, 0, def_339);
		[Description("Delivery Agent")]
		public Tag53J Tag53J_DeliveryAgent_I => DeliveryAgent_I_53J;

		[Description("Intermediary 2")]
		public Tag86A Intermediary2_I_86A => new Tag86A(this, 0, def_341);
		[Description("Intermediary 2")]
		public Tag86A Tag86A_Intermediary2_I => Intermediary2_I_86A;

		[Description("Intermediary 2")]
		public Tag86D Intermediary2_I_86D => new Tag86D(this, 0, def_344);
		[Description("Intermediary 2")]
		public Tag86D Tag86D_Intermediary2_I => Intermediary2_I_86D;

		[Description("Intermediary 2")]
		public Tag86J Intermediary2_I_86J => new Tag86J(this, 0, def_347);
		[Description("Intermediary 2")]
		public Tag86J Tag86J_Intermediary2_I => Intermediary2_I_86J;

		[Description("Intermediary")]
		public Tag56A Intermediary_I_56A => new Tag56A(this, 0, def_349);
		[Description("Intermediary")]
		public Tag56A Tag56A_Intermediary_I => Intermediary_I_56A;

		[Description("Intermediary")]
		public Tag56D Intermediary_I_56D => new Tag56D(this, 0, def_352);
		[Description("Intermediary")]
		public Tag56D Tag56D_Intermediary_I => Intermediary_I_56D;

		[Description("Intermediary")]
		public Tag56J Intermediary_I_56J => new Tag56J(this, 0, def_355);
		[Description("Intermediary")]
		public Tag56J Tag56J_Intermediary_I => Intermediary_I_56J;

		[Description("Receiving Agent")]
		public Tag57A ReceivingAgent_I_57A => new Tag57A(this, 0, def_357);
		[Description("Receiving Agent")]
		public Tag57A Tag57A_ReceivingAgent_I => ReceivingAgent_I_57A;

		[Description("Receiving Agent")]
		public Tag57D ReceivingAgent_I_57D => new Tag57D(this, 0, def_360);
		[Description("Receiving Agent")]
		public Tag57D Tag57D_ReceivingAgent_I => ReceivingAgent_I_57D;

		[Description("Receiving Agent")]
		public Tag57J ReceivingAgent_I_57J => new Tag57J(this, 0, def_363);
		[Description("Receiving Agent")]
		public Tag57J Tag57J_ReceivingAgent_I => ReceivingAgent_I_57J;
		/// <summary>
		/// One payment-date occurrence over def_327; its own index is the occurrence number, while
		/// the tag wrappers inside use index 0 relative to it.
		/// </summary>
		public class SequenceClass : SwiftTagSequence
		{
			internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

			/// <summary>
			/// def_327 is the sequence definition marked Multiple, nested inside sequence I.
			/// </summary>
			internal override SwiftDefinitionElement Definition => def_327;

			[Description("Payment Date")]
			public Tag30F PaymentDate_I_30F => new Tag30F(this, 0, def_328);
			[Description("Payment Date")]
			public Tag30F Tag30F_PaymentDate_I => PaymentDate_I_30F;

			[Description("Currency, Payment Amount ")]
			public Tag32H CurrencyPaymentAmount_I_32H => new Tag32H(this, 0, def_330);
			[Description("Currency, Payment Amount ")]
			public Tag32H Tag32H_CurrencyPaymentAmount_I => CurrencyPaymentAmount_I_32H;
		}
	}
	#endregion

	#region definition builders
	/// <summary>
	/// Shared body of NewTag and NewOptionalTag. Only a non-null delimiter and a false mandatory
	/// flag are written; a null delimiter or true flag leaves the property at whatever
	/// SwiftTagDefinition starts with. Sub-items are added in the order given.
	/// </summary>
	private static SwiftTagDefinition CreateTag(string name, string description, string tagName, string childDelimiter, bool mandatory, SwiftTagSubItemDefinition[] items)
	{
		var tag = new SwiftTagDefinition(name, description);
		tag.TagName = tagName;
		if (childDelimiter != null)
			tag.ChildDelimiter = childDelimiter;
		if (!mandatory)
			tag.Mandatory = false;
		foreach (var item in items)
			tag.AddElement(item);
		return tag;
	}

	/// <summary>
	/// Mandatory tag; items is a params array, so passing none builds a tag with no sub-items, as
	/// for 22C.
	/// </summary>
	private static SwiftTagDefinition NewTag(string name, string description, string tagName, string childDelimiter, params SwiftTagSubItemDefinition[] items)
		=> CreateTag(name, description, tagName, childDelimiter, true, items);

	/// <summary>
	/// Optional tag, otherwise identical to NewTag; for example 21 and 77D in sequence A.
	/// </summary>
	private static SwiftTagDefinition NewOptionalTag(string name, string description, string tagName, string childDelimiter, params SwiftTagSubItemDefinition[] items)
		=> CreateTag(name, description, tagName, childDelimiter, false, items);

	/// <summary>
	/// Builds the 15x header that opens each sequence: description New Sequence, CRLF delimiter,
	/// MandatoryButCanBeEmpty, and one optional sub-item named NewSequence. The sub-item is handed
	/// back through out so the caller can keep it in its own def field.
	/// </summary>
	private static SwiftTagDefinition NewSequenceTag(string name, string tagName, out SwiftTagSubItemDefinition item)
	{
		var tag = new SwiftTagDefinition(name, "New Sequence");
		tag.TagName = tagName;
		tag.ChildDelimiter = "\r\n";
		tag.MandatoryButCanBeEmpty = true;
		item = NewSubItem("NewSequence", "New Sequence", false);
		tag.AddElement(item);
		return tag;
	}

	/// <summary>
	/// Plain sub-item; Mandatory stays at its default unless false is passed.
	/// </summary>
	private static SwiftTagSubItemDefinition NewSubItem(string name, string description, bool mandatory = true)
	{
		var item = new SwiftTagSubItemDefinition(name, description);
		if (!mandatory)
			item.Mandatory = false;
		return item;
	}

	/// <summary>
	/// Sub-item split by CRLF with Infix child order, used for the identifier, name-and-address and
	/// identification parts of party fields.
	/// </summary>
	private static SwiftTagSubItemDefinition NewInfixSubItem(string name, string description, bool mandatory = true)
	{
		var item = NewSubItem(name, description, mandatory);
		item.ChildDelimiter = "\r\n";
		item.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
		return item;
	}

	/// <summary>
	/// Optional infix party identifier, the first sub-item of the A, B and D party options.
	/// </summary>
	private static SwiftTagSubItemDefinition NewPartyIdentifier() => NewInfixSubItem("PartyIdentifier", "Party Identifier", false);

	/// <summary>
	/// Mandatory infix name-and-address part of the D options.
	/// </summary>
	private static SwiftTagSubItemDefinition NewNameAndAddress() => NewInfixSubItem("NameAndAddress", "Name And Address");

	private static SwiftTagSubItemDefinition NewBankIdentifierCode() => NewSubItem("BankIdentifierCode", "Bank Identifier Code");

	/// <summary>
	/// Mandatory infix sub-item for J options; the name is passed in, PartyIdentification2 for most
	/// and PartyIdentification4 for 83J.
	/// </summary>
	private static SwiftTagSubItemDefinition NewPartyIdentification(string name) => NewInfixSubItem(name, "Party Identification");

	/// <summary>
	/// Choice named Choice with an empty description; the caller adds its alternative tags after
	/// construction.
	/// </summary>
	private static SwiftTagChoiceDefinition NewChoice(bool mandatory)
	{
		var choice = new SwiftTagChoiceDefinition("Choice", "");
		if (!mandatory)
			choice.Mandatory = false;
		return choice;
	}
	#endregion

			/// <summary>
			/// Returns the static root built by InitSwiftMessageDefinition; null before that has
			/// run.
			/// </summary>
			internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

			/// <summary>
			/// Rebuilds the whole definition tree into the static fields. Each sequence, choice and
			/// tag is filled before being added to its parent, and sequences are appended to
			/// def_message in the order A to I. Running it again replaces every field with new
			/// objects shared by all instances.
			/// </summary>
			protected override void InitSwiftMessageDefinition()
			{
				// The message type string and its description head the tree.
				def_message = new SwiftMessageDefinition("MT320", "Fixed Loan/Deposit Confirmation");

				// Sequence A - General Information
				def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
				// Each sequence starts with its header from NewSequenceTag; the sub-item comes
				// back through out into def_2.
				def_1 = NewSequenceTag("NewSequence_A_15A", ":15A:", out def_2);
				def_0.AddElement(def_1);
				// Assignments inside the argument list store each sub-item in its own field while
				// passing it to the tag.
				def_3 = NewTag("SendersReference_A_20", "Sender’s Reference", ":20:", "\r\n", def_4 = NewSubItem("Reference", "Reference"));
				def_0.AddElement(def_3);
				def_5 = NewOptionalTag("RelatedReference_A_21", "Related Reference", ":21:", "\r\n", def_6 = NewSubItem("Reference", "Reference"));
				def_0.AddElement(def_5);
				def_7 = NewTag("TypeOfOperation_A_22A", "Type of Operation", ":22A:", "\r\n", def_8 = NewSubItem("Function", "Function"));
				def_0.AddElement(def_7);
				def_9 = NewOptionalTag("ScopeOfOperation_A_94A", "Scope of Operation", ":94A:", "\r\n", def_10 = NewSubItem("Scope", ""));
				def_0.AddElement(def_9);
				def_11 = NewTag("TypeOfEvent_A_22B", "Type of Event", ":22B:", "\r\n", def_12 = NewSubItem("Type", ""));
				def_0.AddElement(def_11);
				// 22C gets no sub-items and a null delimiter, so the delimiter keeps its default.
				def_13 = NewTag("CommonReference_A_22C", "Common Reference", ":22C:", null);
				def_0.AddElement(def_13);
				def_14 = NewOptionalTag("ContractNumberPartyA_A_21N", "Contract Number Party A", ":21N:", "\r\n", def_15 = NewSubItem("ContractNumber", "Contract Number"));
				def_0.AddElement(def_14);
				// The Party A and Party B choices are built with true, the 83 choice below with
				// false.
				def_16 = NewChoice(true);
				def_17 = NewTag("PartyA_A_82A", "Party A", ":82A:", "\r\n", def_18 = NewPartyIdentifier(), def_19 = NewBankIdentifierCode());
				def_16.AddElement(def_17);
				def_20 = NewTag("PartyA_A_82D", "Party A", ":82D:", "\r\n", def_21 = NewPartyIdentifier(), def_22 = NewNameAndAddress());
				def_16.AddElement(def_20);
				def_23 = NewTag("PartyA_A_82J", "Party A", ":82J:", "\r\n", def_24 = NewPartyIdentification("PartyIdentification2"));
				def_16.AddElement(def_23);
				def_0.AddElement(def_16);
				def_25 = NewChoice(true);
				def_26 = NewTag("PartyB_A_87A", "Party B", ":87A:", "\r\n", def_27 = NewPartyIdentifier(), def_28 = NewBankIdentifierCode());
				def_25.AddElement(def_26);
				def_29 = NewTag("PartyB_A_87D", "Party B", ":87D:", "\r\n", def_30 = NewPartyIdentifier(), def_31 = NewNameAndAddress());
				def_25.AddElement(def_29);
				def_32 = NewTag("PartyB_A_87J", "Party B", ":87J:", "\r\n", def_33 = NewPartyIdentification("PartyIdentification2"));
				def_25.AddElement(def_32);
				def_0.AddElement(def_25);
				def_34 = NewChoice(false);
				def_35 = NewTag("FundOrInstructingParty_A_83A", "Fund Or Instructing Party", ":83A:", "\r\n", def_36 = NewPartyIdentifier(), def_37 = NewBankIdentifierCode());
				def_34.AddElement(def_35);
				def_38 = NewTag("FundOrInstructingParty_A_83D", "Fund Or Instructing Party", ":83D:", "\r\n", def_39 = NewPartyIdentifier(), def_40 = NewNameAndAddress());
				def_34.AddElement(def_38);
				def_41 = NewTag("FundOrInstructingParty_A_83J", "Fund Or Instructing Party", ":83J:", "\r\n", def_42 = NewPartyIdentification("PartyIdentification4"));
				def_34.AddElement(def_41);
				def_0.AddElement(def_34);
				// 77D is optional and passes no sub-items.
				def_43 = NewOptionalTag("TermsAndConditions_A_77D", "Terms and Conditions", ":77D:", "\r\n");
				def_0.AddElement(def_43);
				// Sequence A is attached only after all its elements are in place.
				def_message.AddElement(def_0);

				// Sequence B - Transaction Details
				def_44 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
				def_45 = NewSequenceTag("NewSequence_B_15B", ":15B:", out def_46);
				def_44.AddElement(def_45);
				def_47 = NewTag("PartyAsRole_B_17R", "Party A's Role", ":17R:", "\r\n", def_48 = NewSubItem("Indicator", "Indicator"));
				def_44.AddElement(def_47);
				def_49 = NewTag("TradeDate_B_30T", "Trade Date", ":30T:", "\r\n", def_50 = NewSubItem("Date", "Date"));
				def_44.AddElement(def_49);
				def_51 = NewTag("ValueDate_B_30V", "Value Date", ":30V:", "\r\n", def_52 = NewSubItem("Date", "Date"));
				def_44.AddElement(def_51);
				def_53 = NewTag("MaturityDate_B_30P", "Maturity Date", ":30P:", "\r\n", def_54 = NewSubItem("Date", "Date"));
				def_44.AddElement(def_53);
				// 32B uses a null delimiter with currency and amount sub-items; 33B, 33E, 38J and
				// 71F are built the same way.
				def_55 = NewTag("CurrencyAndPrincipalAmount_B_32B", "Currency and Principal Amount", ":32B:", null, def_56 = NewSubItem("Currency", "Currency"), def_57 = NewSubItem("Amount", "Amount"));
				def_44.AddElement(def_55);
				def_58 = NewOptionalTag("AmountToBeSettled_B_32H", "Amount to be Settled", ":32H:", "\r\n", def_59 = NewSubItem("SignCodeAmount", "Sign Currency And Amount"));
				def_44.AddElement(def_58);
				def_60 = NewOptionalTag("NextInterestDueDate_B_30X", "Next Interest Due Date", ":30X:", "\r\n", def_61 = NewSubItem("Date", "Date"));
				def_44.AddElement(def_60);
				def_62 = NewTag("CurrencyAndInterestAmount_B_34E", "Currency and Interest Amount", ":34E:", "\r\n", def_63 = NewSubItem("SignCodeAmount", "Sign Currency And Amount"));
				def_44.AddElement(def_62);
				def_64 = NewTag("InterestRate_B_37G", "Interest Rate", ":37G:", "\r\n", def_65 = NewSubItem("InterestRate", "Sign And Rate"));
				def_44.AddElement(def_64);
				def_66 = NewTag("DayCountFraction_B_14D", "Day Count Fraction", ":14D:", "\r\n", def_67 = NewSubItem("Code", "Day Count Fraction"));
				def_44.AddElement(def_66);
				def_68 = NewOptionalTag("LastDayOfTheFirstInterestPeriod_B_30F", "Last Day of the First Interest Period", ":30F:", "\r\n", def_69 = NewSubItem("Date", "Date"));
				def_44.AddElement(def_68);
				def_70 = NewOptionalTag("NumberOfDays_B_38J", "Number of Days", ":38J:", null, def_71 = NewSubItem("Indicator", "Indicator"), def_72 = NewSubItem("Number", "Number"));
				def_44.AddElement(def_70);
				def_73 = NewOptionalTag("PaymentClearing_B_39M", "CountryCode", ":39M:", "\r\n", def_74 = NewSubItem("CountryCode", "Country Code"));
				def_44.AddElement(def_73);
				def_message.AddElement(def_44);

				// Sequence C - Settlement Instructions for Amounts Payable by Party A
				def_75 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Instructions for Amounts Payable by Party A");
				def_76 = NewSequenceTag("NewSequence_C_15C", ":15C:", out def_77);
				def_75.AddElement(def_76);
				// In the settlement sequences the delivery agent, both intermediaries and the
				// beneficiary institution are optional choices; only the receiving agent choice is
				// built with true.
				def_78 = NewChoice(false);
				def_79 = NewTag("DeliveryAgent_C_53A", "Delivery Agent", ":53A:", "\r\n", def_80 = NewPartyIdentifier(), def_81 = NewBankIdentifierCode());
				def_78.AddElement(def_79);
				def_82 = NewTag("DeliveryAgent_C_53D", "Delivery Agent", ":53D:", "\r\n", def_83 = NewPartyIdentifier(), def_84 = NewNameAndAddress());
				def_78.AddElement(def_82);
				// The 53J, 86J, 56J and 57J options are built without sub-items, while 58J gets a
				// PartyIdentification2 sub-item.
				def_85 = NewTag("DeliveryAgent_C_53J", "Delivery Agent", ":53J:", "\r\n");
				def_78.AddElement(def_85);
				def_75.AddElement(def_78);
				def_86 = NewChoice(false);
				def_87 = NewTag("Intermediary2_C_86A", "Intermediary 2", ":86A:", "\r\n", def_88 = NewPartyIdentifier(), def_89 = NewBankIdentifierCode());
				def_86.AddElement(def_87);
				def_90 = NewTag("Intermediary2_C_86D", "Intermediary 2", ":86D:", "\r\n", def_91 = NewPartyIdentifier(), def_92 = NewNameAndAddress());
				def_86.AddElement(def_90);
				def_93 = NewTag("Intermediary2_C_86J", "Intermediary 2", ":86J:", "\r\n");
				def_86.AddElement(def_93);
				def_75.AddElement(def_86);
				def_94 = NewChoice(false);
				def_95 = NewTag("Intermediary_C_56A", "Intermediary ", ":56A:", "\r\n", def_96 = NewPartyIdentifier(), def_97 = NewBankIdentifierCode());
				def_94.AddElement(def_95);
				def_98 = NewTag("Intermediary_C_56D", "Intermediary ", ":56D:", "\r\n", def_99 = NewPartyIdentifier(), def_100 = NewNameAndAddress());
				def_94.AddElement(def_98);
				def_101 = NewTag("Intermediary_C_56J", "Intermediary ", ":56J:", "\r\n");
				def_94.AddElement(def_101);
				def_75.AddElement(def_94);
				def_102 = NewChoice(true);
				def_103 = NewTag("ReceivingAgent_C_57A", "Receiving Agent", ":57A:", "\r\n", def_104 = NewPartyIdentifier(), def_105 = NewBankIdentifierCode());
				def_102.AddElement(def_103);
				def_106 = NewTag("ReceivingAgent_C_57D", "Receiving Agent", ":57D:", "\r\n", def_107 = NewPartyIdentifier(), def_108 = NewNameAndAddress());
				def_102.AddElement(def_106);
				def_109 = NewTag("ReceivingAgent_C_57J", "Receiving Agent", ":57J:", "\r\n");
				def_102.AddElement(def_109);
				def_75.AddElement(def_102);
				def_110 = NewChoice(false);
				def_111 = NewTag("BeneficiaryInstitution_C_58A", "Beneficiary Institution", ":58A:", "\r\n", def_112 = NewPartyIdentifier(), def_113 = NewBankIdentifierCode());
				def_110.AddElement(def_111);
				def_114 = NewTag("BeneficiaryInstitution_C_58D", "Beneficiary Institution", ":58D:", "\r\n", def_115 = NewPartyIdentifier(), def_116 = NewNameAndAddress());
				def_110.AddElement(def_114);
				def_117 = NewTag("BeneficiaryInstitution_C_58J", "Beneficiary Institution", ":58J:", "\r\n", def_118 = NewPartyIdentification("PartyIdentification2"));
				def_110.AddElement(def_117);
				def_75.AddElement(def_110);
				def_message.AddElement(def_75);

				// Sequence D - Settlement Instructions for Amounts Payable by Party B
				def_119 = new SwiftTagSequenceDefinition("SequenceD", "Settlement Instructions for Amounts Payable by Party B");
				def_120 = NewSequenceTag("NewSequence_D_15D", ":15D:", out def_121);
				def_119.AddElement(def_120);
				def_122 = NewChoice(false);
				def_123 = NewTag("DeliveryAgent_D_53A", "Delivery Agent", ":53A:", "\r\n", def_124 = NewPartyIdentifier(), def_125 = NewBankIdentifierCode());
				def_122.AddElement(def_123);
				def_126 = NewTag("DeliveryAgent_D_53D", "Delivery Agent", ":53D:", "\r\n", def_127 = NewPartyIdentifier(), def_128 = NewNameAndAddress());
				def_122.AddElement(def_126);
				def_129 = NewTag("DeliveryAgent_D_53J", "Delivery Agent", ":53J:", "\r\n");
				def_122.AddElement(def_129);
				def_119.AddElement(def_122);
				def_130 = NewChoice(false);
				def_131 = NewTag("Intermediary2_D_86A", "Intermediary 2", ":86A:", "\r\n", def_132 = NewPartyIdentifier(), def_133 = NewBankIdentifierCode());
				def_130.AddElement(def_131);
				def_134 = NewTag("Intermediary2_D_86D", "Intermediary 2", ":86D:", "\r\n", def_135 = NewPartyIdentifier(), def_136 = NewNameAndAddress());
				def_130.AddElement(def_134);
				def_137 = NewTag("Intermediary2_D_86J", "Intermediary 2", ":86J:", "\r\n");
				def_130.AddElement(def_137);
				def_119.AddElement(def_130);
				def_138 = NewChoice(false);
				def_139 = NewTag("Intermediary_D_56A", "Intermediary ", ":56A:", "\r\n", def_140 = NewPartyIdentifier(), def_141 = NewBankIdentifierCode());
				def_138.AddElement(def_139);
				def_142 = NewTag("Intermediary_D_56D", "Intermediary ", ":56D:", "\r\n", def_143 = NewPartyIdentifier(), def_144 = NewNameAndAddress());
				def_138.AddElement(def_142);
				def_145 = NewTag("Intermediary_D_56J", "Intermediary ", ":56J:", "\r\n");
				def_138.AddElement(def_145);
				def_119.AddElement(def_138);
				def_146 = NewChoice(true);
				def_147 = NewTag("ReceivingAgent_D_57A", "Receiving Agent", ":57A:", "\r\n", def_148 = NewPartyIdentifier(), def_149 = NewBankIdentifierCode());
				def_146.AddElement(def_147);
				def_150 = NewTag("ReceivingAgent_D_57D", "Receiving Agent", ":57D:", "\r\n", def_151 = NewPartyIdentifier(), def_152 = NewNameAndAddress());
				def_146.AddElement(def_150);
				def_153 = NewTag("ReceivingAgent_D_57J", "Receiving Agent", ":57J:", "\r\n");
				def_146.AddElement(def_153);
				def_119.AddElement(def_146);
				def_154 = NewChoice(false);
				def_155 = NewTag("BeneficiaryInstitution_D_58A", "Beneficiary Institution", ":58A:", "\r\n", def_156 = NewPartyIdentifier(), def_157 = NewBankIdentifierCode());
				def_154.AddElement(def_155);
				def_158 = NewTag("BeneficiaryInstitution_D_58D", "Beneficiary Institution", ":58D:", "\r\n", def_159 = NewPartyIdentifier(), def_160 = NewNameAndAddress());
				def_154.AddElement(def_158);
				def_161 = NewTag("BeneficiaryInstitution_D_58J", "Beneficiary Institution", ":58J:", "\r\n", def_162 = NewPartyIdentification("PartyIdentification2"));
				def_154.AddElement(def_161);
				def_119.AddElement(def_154);
				def_message.AddElement(def_119);

				// Sequence E - Settlement Instructions for Interests Payable by Party A
				def_163 = new SwiftTagSequenceDefinition("SequenceE", "Settlement Instructions for Interests Payable by Party A");
				def_163.Mandatory = false;
				def_164 = NewSequenceTag("NewSequence_E_15E", ":15E:", out def_165);
				def_163.AddElement(def_164);
				def_166 = NewChoice(false);
				def_167 = NewTag("DeliveryAgent_E_53A", "Delivery Agent", ":53A:", "\r\n", def_168 = NewPartyIdentifier(), def_169 = NewBankIdentifierCode());
				def_166.AddElement(def_167);
				def_170 = NewTag("DeliveryAgent_E_53D", "Delivery Agent", ":53D:", "\r\n", def_171 = NewPartyIdentifier(), def_172 = NewNameAndAddress());
				def_166.AddElement(def_170);
				def_173 = NewTag("DeliveryAgent_E_53J", "Delivery Agent", ":53J:", "\r\n");
				def_166.AddElement(def_173);
				def_163.AddElement(def_166);
				def_174 = NewChoice(false);
				def_175 = NewTag("Intermediary2_E_86A", "Intermediary 2", ":86A:", "\r\n", def_176 = NewPartyIdentifier(), def_177 = NewBankIdentifierCode());
				def_174.AddElement(def_175);
				def_178 = NewTag("Intermediary2_E_86D", "Intermediary 2", ":86D:", "\r\n", def_179 = NewPartyIdentifier(), def_180 = NewNameAndAddress());
				def_174.AddElement(def_178);
				def_181 = NewTag("Intermediary2_E_86J", "Intermediary 2", ":86J:", "\r\n");
				def_174.AddElement(def_181);
				def_163.AddElement(def_174);
				def_182 = NewChoice(false);
				def_183 = NewTag("Intermediary_E_56A", "Intermediary ", ":56A:", "\r\n", def_184 = NewPartyIdentifier(), def_185 = NewBankIdentifierCode());
				def_182.AddElement(def_183);
				def_186 = NewTag("Intermediary_E_56D", "Intermediary ", ":56D:", "\r\n", def_187 = NewPartyIdentifier(), def_188 = NewNameAndAddress());
				def_182.AddElement(def_186);
				def_189 = NewTag("Intermediary_E_56J", "Intermediary ", ":56J:", "\r\n");
				def_182.AddElement(def_189);
				def_163.AddElement(def_182);
				def_190 = NewChoice(true);
				def_191 = NewTag("ReceivingAgent_E_57A", "Receiving Agent", ":57A:", "\r\n", def_192 = NewPartyIdentifier(), def_193 = NewBankIdentifierCode());
				def_190.AddElement(def_191);
				def_194 = NewTag("ReceivingAgent_E_57D", "Receiving Agent", ":57D:", "\r\n", def_195 = NewPartyIdentifier(), def_196 = NewNameAndAddress());
				def_190.AddElement(def_194);
				def_197 = NewTag("ReceivingAgent_E_57J", "Receiving Agent", ":57J:", "\r\n");
				def_190.AddElement(def_197);
				def_163.AddElement(def_190);
				def_198 = NewChoice(false);
				def_199 = NewTag("BeneficiaryInstitution_E_58A", "Beneficiary Institution", ":58A:", "\r\n", def_200 = NewPartyIdentifier(), def_201 = NewBankIdentifierCode());
				def_198.AddElement(def_199);
				def_202 = NewTag("BeneficiaryInstitution_E_58D", "Beneficiary Institution", ":58D:", "\r\n", def_203 = NewPartyIdentifier(), def_204 = NewNameAndAddress());
				def_198.AddElement(def_202);
				def_205 = NewTag("BeneficiaryInstitution_E_58J", "Beneficiary Institution", ":58J:", "\r\n", def_206 = NewPartyIdentification("PartyIdentification2"));
				def_198.AddElement(def_205);
				def_163.AddElement(def_198);
				def_message.AddElement(def_163);

				// Sequence F - Settlement Instructions for Interests Payable by Party B
				def_207 = new SwiftTagSequenceDefinition("SequenceF", "Settlement Instructions for Interests Payable by Party B");
				def_207.Mandatory = false;
				def_208 = NewSequenceTag("NewSequence_F_15F", ":15F:", out def_209);
				def_207.AddElement(def_208);
				def_210 = NewChoice(false);
				def_211 = NewTag("DeliveryAgent_F_53A", "Delivery Agent", ":53A:", "\r\n", def_212 = NewPartyIdentifier(), def_213 = NewBankIdentifierCode());
				def_210.AddElement(def_211);
				def_214 = NewTag("DeliveryAgent_F_53D", "Delivery Agent", ":53D:", "\r\n", def_215 = NewPartyIdentifier(), def_216 = NewNameAndAddress());
				def_210.AddElement(def_214);
				def_217 = NewTag("DeliveryAgent_F_53J", "Delivery Agent", ":53J:", "\r\n");
				def_210.AddElement(def_217);
				def_207.AddElement(def_210);
				def_218 = NewChoice(false);
				def_219 = NewTag("Intermediary2_F_86A", "Intermediary 2", ":86A:", "\r\n", def_220 = NewPartyIdentifier(), def_221 = NewBankIdentifierCode());
				def_218.AddElement(def_219);
				def_222 = NewTag("Intermediary2_F_86D", "Intermediary 2", ":86D:", "\r\n", def_223 = NewPartyIdentifier(), def_224 = NewNameAndAddress());
				def_218.AddElement(def_222);
				def_225 = NewTag("Intermediary2_F_86J", "Intermediary 2", ":86J:", "\r\n");
				def_218.AddElement(def_225);
				def_207.AddElement(def_218);
				def_226 = NewChoice(false);
				def_227 = NewTag("Intermediary_F_56A", "Intermediary ", ":56A:", "\r\n", def_228 = NewPartyIdentifier(), def_229 = NewBankIdentifierCode());
				def_226.AddElement(def_227);
				def_230 = NewTag("Intermediary_F_56D", "Intermediary ", ":56D:", "\r\n", def_231 = NewPartyIdentifier(), def_232 = NewNameAndAddress());
				def_226.AddElement(def_230);
				def_233 = NewTag("Intermediary_F_56J", "Intermediary ", ":56J:", "\r\n");
				def_226.AddElement(def_233);
				def_207.AddElement(def_226);
				def_234 = NewChoice(true);
				def_235 = NewTag("ReceivingAgent_F_57A", "Receiving Agent", ":57A:", "\r\n", def_236 = NewPartyIdentifier(), def_237 = NewBankIdentifierCode());
				def_234.AddElement(def_235);
				def_238 = NewTag("ReceivingAgent_F_57D", "Receiving Agent", ":57D:", "\r\n", def_239 = NewPartyIdentifier(), def_240 = NewNameAndAddress());
				def_234.AddElement(def_238);
				def_241 = NewTag("ReceivingAgent_F_57J", "Receiving Agent", ":57J:", "\r\n");
				def_234.AddElement(def_241);
				def_207.AddElement(def_234);
				def_242 = NewChoice(false);
				def_243 = NewTag("BeneficiaryInstitution_F_58A", "Beneficiary Institution", ":58A:", "\r\n", def_244 = NewPartyIdentifier(), def_245 = NewBankIdentifierCode());
				def_242.AddElement(def_243);
				def_246 = NewTag("BeneficiaryInstitution_F_58D", "Beneficiary Institution", ":58D:", "\r\n", def_247 = NewPartyIdentifier(), def_248 = NewNameAndAddress());
				def_242.AddElement(def_246);
				def_249 = NewTag("BeneficiaryInstitution_F_58J", "Beneficiary Institution", ":58J:", "\r\n", def_250 = NewPartyIdentification("PartyIdentification2"));
				def_242.AddElement(def_249);
				def_207.AddElement(def_242);
				def_message.AddElement(def_207);

				// Sequence G - Tax Information
				def_251 = new SwiftTagSequenceDefinition("SequenceG", "Tax Information");
				def_251.Mandatory = false;
				def_252 = NewSequenceTag("NewSequence_G_15G", ":15G:", out def_253);
				def_251.AddElement(def_252);
				def_254 = NewTag("TaxRate_G_37L", "Tax Rate", ":37L:", "\r\n", def_255 = NewSubItem("Rate", "Rate"));
				def_251.AddElement(def_254);
				def_256 = NewTag("TransactionCurrencyAndNetInterestAmount_G_33B", "Transaction Currency and Net Interest Amount", ":33B:", null, def_257 = NewSubItem("Currency", "Currency"), def_258 = NewSubItem("Amount", "Amount"));
				def_251.AddElement(def_256);
				def_259 = NewOptionalTag("ExchangeRate_G_36", "Exchange Rate", ":36:", "\r\n", def_260 = NewSubItem("Rate", "Rate"));
				def_251.AddElement(def_259);
				def_261 = NewOptionalTag("ReportingCurrencyAndTaxAmount_G_33E", "Reporting Currency and Tax Amount", ":33E:", null, def_262 = NewSubItem("Currency", "Currency"), def_263 = NewSubItem("Amount", "Amount"));
				def_251.AddElement(def_261);
				def_message.AddElement(def_251);

				// Sequence H - Additional Information
				def_264 = new SwiftTagSequenceDefinition("SequenceH", "Additional Information");
				def_264.Mandatory = false;
				def_265 = NewSequenceTag("NewSequence_H_15H", ":15H:", out def_266);
				def_264.AddElement(def_265);
				def_267 = NewOptionalTag("ContactInformation_H_29A", "Contact Information", ":29A:", "\r\n");
				def_264.AddElement(def_267);
				// The additional-information part of 24D is built first because its child,
				// AdditionalInformation_1, must be added before it is passed as the tag's second
				// sub-item.
				def_270 = NewInfixSubItem("AdditionalInformation", "Additional Information", false);
				def_271 = NewSubItem("AdditionalInformation_1", "Additional Information");
				def_270.AddElement(def_271);
				// 24D is split on a slash: a mandatory Code, then the optional infix
				// additional-information part.
				def_268 = NewOptionalTag("DealingMethod_H_24D", "Dealing Method", ":24D:", "/", def_269 = NewSubItem("Code", "Code"), def_270);
				def_264.AddElement(def_268);
				def_272 = NewChoice(false);
				def_273 = NewTag("DealingBranchPartyA_H_84A", "Dealing Branch Party A", ":84A:", "\r\n", def_274 = NewPartyIdentifier(), def_275 = NewBankIdentifierCode());
				def_272.AddElement(def_273);
				def_276 = NewTag("DealingBranchPartyA_H_84B", "Dealing Branch Party A", ":84B:", "\r\n");
				// 84B and 85B are the party options set to MandatoryButCanBeEmpty, and both their
				// identifier and Location sub-items are optional.
				def_276.MandatoryButCanBeEmpty = true;
				def_277 = NewPartyIdentifier();
				def_276.AddElement(def_277);
				def_278 = NewSubItem("Location", "Location", false);
				def_276.AddElement(def_278);
				def_272.AddElement(def_276);
				def_279 = NewTag("DealingBranchPartyA_H_84D", "Dealing Branch Party A", ":84D:", "\r\n", def_280 = NewPartyIdentifier(), def_281 = NewNameAndAddress());
				def_272.AddElement(def_279);
				def_282 = NewTag("DealingBranchPartyA_H_84J", "Dealing Branch Party A", ":84J:", "\r\n", def_283 = NewPartyIdentification("PartyIdentification2"));
				def_272.AddElement(def_282);
				def_264.AddElement(def_272);
				def_284 = NewChoice(false);
				def_285 = NewTag("DealingBranchPartyB_H_85A", "Dealing Branch Party B", ":85A:", "\r\n", def_286 = NewPartyIdentifier(), def_287 = NewBankIdentifierCode());
				def_284.AddElement(def_285);
				def_288 = NewTag("DealingBranchPartyB_H_85B", "Dealing Branch Party B", ":85B:", "\r\n");
				def_288.MandatoryButCanBeEmpty = true;
				def_289 = NewPartyIdentifier();
				def_288.AddElement(def_289);
				def_290 = NewSubItem("Location", "Location", false);
				def_288.AddElement(def_290);
				def_284.AddElement(def_288);
				def_291 = NewTag("DealingBranchPartyB_H_85D", "Dealing Branch Party B", ":85D:", "\r\n", def_292 = NewPartyIdentifier(), def_293 = NewNameAndAddress());
				def_284.AddElement(def_291);
				def_294 = NewTag("DealingBranchPartyB_H_85J", "Dealing Branch Party B", ":85J:", "\r\n", def_295 = NewPartyIdentification("PartyIdentification2"));
				def_284.AddElement(def_294);
				def_264.AddElement(def_284);
				def_296 = NewChoice(false);
				def_297 = NewTag("BrokerIdentification_H_88A", "Broker Identification", ":88A:", "\r\n", def_298 = NewPartyIdentifier(), def_299 = NewBankIdentifierCode());
				def_296.AddElement(def_297);
				def_300 = NewTag("BrokerIdentification_H_88D", "Broker Identification", ":88D:", "\r\n", def_301 = NewPartyIdentifier(), def_302 = NewNameAndAddress());
				def_296.AddElement(def_300);
				def_303 = NewTag("BrokerIdentification_H_88J", "Broker Identification", ":88J:", "\r\n", def_304 = NewPartyIdentification("PartyIdentification2"));
				def_296.AddElement(def_303);
				def_264.AddElement(def_296);
				def_305 = NewOptionalTag("BrokersCommission_H_71F", "Broker’s Commission", ":71F:", null, def_306 = NewSubItem("Currency", "Currency"), def_307 = NewSubItem("Amount", "Amount"));
				def_264.AddElement(def_305);
				def_308 = NewOptionalTag("CounterpartysReference_H_26H", "Counterparty’s Reference", ":26H:", "\r\n", def_309 = NewSubItem("CounterpartysReference", "Counterparty’s Reference"));
				def_264.AddElement(def_308);
				def_310 = NewOptionalTag("BrokersReference_H_21G", "Broker’s Reference", ":21G:", "\r\n", def_311 = NewSubItem("Reference", "Reference"));
				def_264.AddElement(def_310);
				// 34C splits on a slash into CommissionType and SignCurrencyAmount; it is the only
				// tag definition marked Multiple, which the Commissionandfees_H_34C array
				// reflects.
				def_312 = NewOptionalTag("Commissionandfees_H_34C", "Commissionandfees_H_34C", ":34C:", "/");
				def_312.Multiple = true;
				def_313 = NewSubItem("CommissionType", "Qualifier");
				def_312.AddElement(def_313);
				def_314 = NewSubItem("SignCurrencyAmount", "Sign Currency Amount");
				def_312.AddElement(def_314);
				def_264.AddElement(def_312);
				// 72 takes up to six lines sharing LineDescription; only Line1 is mandatory.
				def_315 = NewOptionalTag("SenderToReceiverInformation_H_72", "Sender to Receiver Information", ":72:", "\r\n",
					def_316 = NewSubItem("Line1", LineDescription),
					def_317 = NewSubItem("Line2", LineDescription, false),
					def_318 = NewSubItem("Line3", LineDescription, false),
					def_319 = NewSubItem("Line4", LineDescription, false),
					def_320 = NewSubItem("Line5", LineDescription, false),
					def_321 = NewSubItem("Line6", LineDescription, false));
				def_264.AddElement(def_315);
				def_message.AddElement(def_264);

				// Sequence I - Additional Amounts
				def_322 = new SwiftTagSequenceDefinition("SequenceI", "Additional Amounts");
				def_322.Mandatory = false;
				def_323 = NewSequenceTag("NewSequence_I_15I", ":15I:", out def_324);
				def_322.AddElement(def_323);
				def_325 = NewTag("NumberofRepetitions_I_18A", "Number of Repetitions", ":18A:", "\r\n", def_326 = NewSubItem("Number", "Number"));
				def_322.AddElement(def_325);
				def_327 = new SwiftTagSequenceDefinition("Sequence", "Payment Date");
				def_327.Multiple = true;
				def_328 = NewTag("PaymentDate_I_30F", "Payment Date", ":30F:", "\r\n", def_329 = NewSubItem("Date", "Date"));
				def_327.AddElement(def_328);
				def_330 = NewTag("CurrencyPaymentAmount_I_32H", "Currency, Payment Amount ", ":32H:", "\r\n", def_331 = NewSubItem("SignCodeAmount", "Sign Currency And Amount"));
				def_327.AddElement(def_330);
				def_322.AddElement(def_327);
				def_332 = NewChoice(false);
				def_333 = NewTag("DeliveryAgent_I_53A", "Delivery Agent", ":53A:", "\r\n", def_334 = NewPartyIdentifier(), def_335 = NewInfixSubItem("BankIdentifierCode", "Bank Identifier Code"));
				def_332.AddElement(def_333);
				def_336 = NewTag("DeliveryAgent_I_53D", "Delivery Agent", ":53D:", "\r\n", def_337 = NewPartyIdentifier(), def_338 = NewNameAndAddress());
				def_332.AddElement(def_336);
				def_339 = NewTag("DeliveryAgent_I_53J", "Delivery Agent", ":53J:", "\r\n");
				def_332.AddElement(def_339);
				def_322.AddElement(def_332);
				def_340 = NewChoice(false);
				def_341 = NewTag("Intermediary2_I_86A", "Intermediary 2", ":86A:", "\r\n", def_342 = NewPartyIdentifier(), def_343 = NewInfixSubItem("BankIdentifierCode", "Bank Identifier Code"));
				def_340.AddElement(def_341);
				def_344 = NewTag("Intermediary2_I_86D", "Intermediary 2", ":86D:", "\r\n", def_345 = NewPartyIdentifier(), def_346 = NewNameAndAddress());
				def_340.AddElement(def_344);
				def_347 = NewTag("Intermediary2_I_86J", "Intermediary 2", ":86J:", "\r\n");
				def_340.AddElement(def_347);
				def_322.AddElement(def_340);
				def_348 = NewChoice(false);
				def_349 = NewTag("Intermediary_I_56A", "Intermediary", ":56A:", "\r\n", def_350 = NewPartyIdentifier(), def_351 = NewInfixSubItem("BankIdentifierCode", "Bank Identifier Code"));
				def_348.AddElement(def_349);
				def_352 = NewTag("Intermediary_I_56D", "Intermediary", ":56D:", "\r\n", def_353 = NewPartyIdentifier(), def_354 = NewNameAndAddress());
				def_348.AddElement(def_352);
				def_355 = NewTag("Intermediary_I_56J", "Intermediary", ":56J:", "\r\n");
				def_348.AddElement(def_355);
				def_322.AddElement(def_348);
				// As in C to F, the receiving agent choice is the only one built with true.
				def_356 = NewChoice(true);
				def_357 = NewTag("ReceivingAgent_I_57A", "Receiving Agent", ":57A:", "\r\n", def_358 = NewPartyIdentifier(), def_359 = NewInfixSubItem("BankIdentifierCode", "Bank Identifier Code"));
				def_356.AddElement(def_357);
				def_360 = NewTag("ReceivingAgent_I_57D", "Receiving Agent", ":57D:", "\r\n", def_361 = NewPartyIdentifier(), def_362 = NewNameAndAddress());
				def_356.AddElement(def_360);
				def_363 = NewTag("ReceivingAgent_I_57J", "Receiving Agent", ":57J:", "\r\n");
				def_356.AddElement(def_363);
				def_322.AddElement(def_356);
				def_message.AddElement(def_322);
			}
		}
}
