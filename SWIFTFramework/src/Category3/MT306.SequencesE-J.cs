/*
 * Presents blocks E through J of an MT306 message as typed accessors over a tree of
 * SwiftTagSequence objects. Each single-tag property builds a fresh wrapper from three things: the
 * enclosing block as parent, occurrence index 0, and a def_ definition field. Each Tag-prefixed
 * twin property forwards to that single-tag property. Repeating blocks are found by probing
 * indices 0, 1, 2 and so on until one has no tags; these are F1, the 14S lists in F1, G and H, and
 * the averaging entries in J1 and J2. They are added at the next free index and removed tag by
 * tag, while the optional J1 and J2 blocks come back null when absent.
 */
#pragma warning disable IDE1006
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using System.Linq;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	public partial class MT306:SwiftMessage
	{
			public partial class SequenceEClass:SwiftTagSequence 
			{	
				/// <summary>
				/// Each get constructs a new Tag56A bound to this block at occurrence 0 with
				/// definition def_203. Nothing is cached, so two reads give two separate wrapper
				/// objects over the same position.
				/// </summary>
				[Description("Intermediary")]
				public Tag56A Intermediary_E_56A
				{
					get
					{
						return new Tag56A(this, 0,def_203);
					}
				}

				/// <summary>
				/// Alias that forwards to Intermediary_E_56A, so both names build the same kind of
				/// wrapper from the same arguments.
				/// </summary>
				[Description("Intermediary")]
				public Tag56A Tag56A_Intermediary_E => Intermediary_E_56A;
				
				/// <summary>
				/// The 56A, 56D and 56J options all use occurrence 0 but pass different definition
				/// fields (def_203, def_206, def_209). The letter option is therefore told apart by
				/// definition, not by index.
				/// </summary>
				[Description("Intermediary")]
				public Tag56D Intermediary_E_56D
				{
					get
					{
						return new Tag56D(this, 0,def_206);
					}
				}

				[Description("Intermediary")]
				public Tag56D Tag56D_Intermediary_E => Intermediary_E_56D;
				
				[Description("Intermediary")]
				public Tag56J Intermediary_E_56J
				{
					get
					{
						return new Tag56J(this, 0,def_209);
					}
				}

				[Description("Intermediary")]
				public Tag56J Tag56J_Intermediary_E => Intermediary_E_56J;
				
				/// <summary>
				/// Receiving Agent follows the Intermediary pattern: one property per letter option
				/// (57A, 57D, 57J), each at index 0 with its own definition field.
				/// </summary>
				[Description("Receiving Agent")]
				public Tag57A ReceivingAgent_E_57A
				{
					get
					{
						return new Tag57A(this, 0,def_211);
					}
				}

				[Description("Receiving Agent")]
				public Tag57A Tag57A_ReceivingAgent_E => ReceivingAgent_E_57A;
				
				[Description("Receiving Agent")]
				public Tag57D ReceivingAgent_E_57D
				{
					get
					{
						return new Tag57D(this, 0,def_214);
					}
				}

				[Description("Receiving Agent")]
				public Tag57D Tag57D_ReceivingAgent_E => ReceivingAgent_E_57D;
				
				[Description("Receiving Agent")]
				public Tag57J ReceivingAgent_E_57J
				{
					get
					{
						return new Tag57J(this, 0,def_217);
					}
				}

				[Description("Receiving Agent")]
				public Tag57J Tag57J_ReceivingAgent_E => ReceivingAgent_E_57J;
				
				/// <summary>
				/// Beneficiary Institution repeats the same three-option layout with def_219,
				/// def_222 and def_225.
				/// </summary>
				[Description("Beneficiary Institution")]
				public Tag58A BeneficiaryInstitution_E_58A
				{
					get
					{
						return new Tag58A(this, 0,def_219);
					}
				}

				[Description("Beneficiary Institution")]
				public Tag58A Tag58A_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58A;
				
				[Description("Beneficiary Institution")]
				public Tag58D BeneficiaryInstitution_E_58D
				{
					get
					{
						return new Tag58D(this, 0,def_222);
					}
				}

				[Description("Beneficiary Institution")]
				public Tag58D Tag58D_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58D;
				
				[Description("Beneficiary Institution")]
				public Tag58J BeneficiaryInstitution_E_58J
				{
					get
					{
						return new Tag58J(this, 0,def_225);
					}
				}

				[Description("Beneficiary Institution")]
				public Tag58J Tag58J_BeneficiaryInstitution_E => BeneficiaryInstitution_E_58J;
				
			}

			/// <summary>
			/// Block F is built from a parent, its position among sibling F blocks, and a
			/// createTags flag. The Add methods pass true for that flag and the read-only probes
			/// pass false, and the block's own definition is def_227.
			/// </summary>
			public class SequenceFClass:SwiftTagSequence 
			{	
				internal SequenceFClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition {get{return def_227;}}
				[Description("New Sequence")]
				public Tag15F NewSequence_F_15F
				{
					get
					{
						return new Tag15F(this, 0,def_228);
					}
				}

				[Description("New Sequence")]
				public Tag15F Tag15F_NewSequence_F => NewSequence_F_15F;
				
				[Description("Type Of Barrier")]
				public Tag22G TypeOfBarrier_F_22G
				{
					get
					{
						return new Tag22G(this, 0,def_230);
					}
				}

				[Description("Type Of Barrier")]
				public Tag22G Tag22G_TypeOfBarrier_F => TypeOfBarrier_F_22G;
				
				[Description("Barrier Level")]
				public Tag37J BarrierLevel_F_37J
				{
					get
					{
						return new Tag37J(this, 0,def_232);
					}
				}

				[Description("Barrier Level")]
				public Tag37J Tag37J_BarrierLevel_F => BarrierLevel_F_37J;
				
				[Description("Low Level Barrier")]
				public Tag37L LowLevelBarrier_F_37L
				{
					get
					{
						return new Tag37L(this, 0,def_234);
					}
				}

				[Description("Low Level Barrier")]
				public Tag37L Tag37L_LowLevelBarrier_F => LowLevelBarrier_F_37L;
				
				/// <summary>
				/// Collects F1 blocks by probing. idx starts at -1 so the first pass checks index
				/// 0, and each probe is built with createTags false and measured with
				/// GetAllElementTags. A probe is kept only if it has tags, and the loop ends at the
				/// first index with none. Example: tags at 0 and 1 but none at 2 give a two-element
				/// array after three probes. If index 0 has no tags, the result is empty even when
				/// index 1 has tags.
				/// </summary>
				[Description("BarrierWindowBlock")]
				public SequenceF1Class [] SequenceF1 
				{
					get
					{
						int idx=-1;
						int count;
						List<SequenceF1Class> tmp=new List<SequenceF1Class>();
						do
						{
							idx++;
							var tmpSequence=new SequenceF1Class(this,idx,false);
							count=GetAllElementTags(tmpSequence).Count;
							if (count > 0)
								tmp.Add(tmpSequence);
						}
						while(count>0);
						// The array's length is fixed at the moment of the read, so blocks added
						// afterwards do not appear in an array obtained earlier.
						return tmp.ToArray();
					}
				}
				/// <summary>
				/// The new block's index is the current count from SequenceF1, e.g. 2 when blocks 0
				/// and 1 exist, and createTags true goes to the base constructor. Each call reruns
				/// the whole probe loop to get that count.
				/// </summary>
				public SequenceF1Class AddSequenceF1() => new SequenceF1Class(this,SequenceF1.Length,true);
				/// <summary>
				/// Looks up every tag GetAllElementTags reports for the given F1 block and deletes
				/// each through this F block's RemoveTag, one call per tag.
				/// </summary>
				public void RemoveSequenceF1(SequenceF1Class sequence)
				{
					foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
				}

				/// <summary>
				/// Barrier window block nested in F, with definition def_236. Each child wrapper
				/// below takes this F1 instance as its parent, so index 0 refers to a position
				/// under this window.
				/// </summary>
				public class SequenceF1Class:SwiftTagSequence 
				{	
					internal SequenceF1Class(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
					internal override SwiftDefinitionElement Definition {get{return def_236;}}
					[Description("Barrier Window Start Date and End Date")]
					public Tag30G BarrierWindowStartDateAndEndDate_F1_30G
					{
						get
						{
							return new Tag30G(this, 0,def_237);
						}
					}

					[Description("Barrier Window Start Date and End Date")]
					public Tag30G Tag30G_BarrierWindowStartDateAndEndDate_F1 => BarrierWindowStartDateAndEndDate_F1_30G;
					
					[Description("Location and Time for Start Date")]
					public Tag29J LocationAndTimeForStartDate_F1_29J
					{
						get
						{
							return new Tag29J(this, 0,def_240);
						}
					}

					[Description("Location and Time for Start Date")]
					public Tag29J Tag29J_LocationAndTimeForStartDate_F1 => LocationAndTimeForStartDate_F1_29J;
					
					[Description("Location and Time for End Date")]
					public Tag29K LocationAndTimeForEndDate_F1_29K
					{
						get
						{
							return new Tag29K(this, 0,def_244);
						}
					}

					[Description("Location and Time for End Date")]
					public Tag29K Tag29K_LocationAndTimeForEndDate_F1 => LocationAndTimeForEndDate_F1_29K;
					
					/// <summary>
					/// Same probe-until-empty loop as SequenceF1, applied to Tag14S wrappers with
					/// def_247 and this F1 block as parent. The local named tmpSequence holds a tag
					/// wrapper here, not a block.
					/// </summary>
					[Description("")]
					public Tag14S [] SettlementRateSource_F1_14S 
					{
						get
						{
							int idx=-1;
							int count;
							List<Tag14S> tmp=new List<Tag14S>();
							do
							{
								idx++;
								var tmpSequence=new Tag14S(this,idx, def_247);
								count=GetAllElementTags(tmpSequence).Count;
								if (count > 0)
									tmp.Add(tmpSequence);
							}
							while(count>0);
							return tmp.ToArray();
						}
					}
					[Description("")]
					public Tag14S [] Tag14S_SettlementRateSource_F1 => SettlementRateSource_F1_14S;
					/// <summary>
					/// Appends at index Length, e.g. 0 when the list is empty. Tag wrappers take no
					/// createTags argument; instead Value is assigned in an object initializer
					/// immediately after construction.
					/// </summary>
					public Tag14S AddSettlementRateSource_F1_14S() => new Tag14S(this,SettlementRateSource_F1_14S.Length, def_247){Value = string.Empty};
					/// <summary>
					/// Removes by the SwiftTag that GetTag returns for the wrapper, rather than by
					/// the wrapper's index.
					/// </summary>
					public void RemoveSettlementRateSource_F1_14S(Tag14S tag) => RemoveTag(tag.GetTag());
				}
			}

			/// <summary>
			/// Block G, definition def_252, holds single trigger tags at index 0 plus a repeating
			/// 14S list under def_264.
			/// </summary>
			public class SequenceGClass:SwiftTagSequence 
			{	
				internal SequenceGClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition {get{return def_252;}}
				[Description("New Sequence")]
				public Tag15G NewSequence_G_15G
				{
					get
					{
						return new Tag15G(this, 0,def_253);
					}
				}

				[Description("New Sequence")]
				public Tag15G Tag15G_NewSequence_G => NewSequence_G_15G;
				
				[Description("Type Of Trigger")]
				public Tag22J TypeOfTrigger_G_22J
				{
					get
					{
						return new Tag22J(this, 0,def_255);
					}
				}

				[Description("Type Of Trigger")]
				public Tag22J Tag22J_TypeOfTrigger_G => TypeOfTrigger_G_22J;
				
				[Description("Trigger Level")]
				public Tag37U TriggerLevel_G_37U
				{
					get
					{
						return new Tag37U(this, 0,def_257);
					}
				}

				[Description("Trigger Level")]
				public Tag37U Tag37U_TriggerLevel_G => TriggerLevel_G_37U;
				
				[Description("Low Trigger Level")]
				public Tag37P LowTriggerLevel_G_37P
				{
					get
					{
						return new Tag37P(this, 0,def_259);
					}
				}

				[Description("Low Trigger Level")]
				public Tag37P Tag37P_LowTriggerLevel_G => LowTriggerLevel_G_37P;
				
				[Description("Currency Pair")]
				public Tag32Q CurrencyPair_G_32Q
				{
					get
					{
						return new Tag32Q(this, 0,def_261);
					}
				}

				[Description("Currency Pair")]
				public Tag32Q Tag32Q_CurrencyPair_G => CurrencyPair_G_32Q;
				
				/// <summary>
				/// Probes Tag14S with this G block as parent and def_264. This list is separate
				/// from the F1 and H lists, which use def_247 and def_272 under their own parents.
				/// </summary>
				[Description("")]
				public Tag14S [] SettlementRateSource_G_14S 
				{
					get
					{
						int idx=-1;
						int count;
						List<Tag14S> tmp=new List<Tag14S>();
						do
						{
							idx++;
							var tmpSequence=new Tag14S(this,idx, def_264);
							count=GetAllElementTags(tmpSequence).Count;
							if (count > 0)
								tmp.Add(tmpSequence);
						}
						while(count>0);
						return tmp.ToArray();
					}
				}
				[Description("")]
				public Tag14S [] Tag14S_SettlementRateSource_G => SettlementRateSource_G_14S;
				/// <summary>
				/// The index comes from SettlementRateSource_G_14S.Length. With two entries at 0
				/// and 1, the new entry is created at index 2.
				/// </summary>
				public Tag14S AddSettlementRateSource_G_14S() => new Tag14S(this,SettlementRateSource_G_14S.Length, def_264){Value = string.Empty};
				public void RemoveSettlementRateSource_G_14S(Tag14S tag) => RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Block H, definition def_269, combines a repeating 14S list under def_272 with a
			/// single 32E settlement-currency tag at index 0.
			/// </summary>
			public class SequenceHClass:SwiftTagSequence 
			{	
				internal SequenceHClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition {get{return def_269;}}
				[Description("New Sequence")]
				public Tag15H NewSequence_H_15H
				{
					get
					{
						return new Tag15H(this, 0,def_270);
					}
				}

				[Description("New Sequence")]
				public Tag15H Tag15H_NewSequence_H => NewSequence_H_15H;
				
				[Description("Settlement Rate Source")]
				public Tag14S [] SettlementRateSource_H_14S 
				{
					get
					{
						int idx=-1;
						int count;
						List<Tag14S> tmp=new List<Tag14S>();
						do
						{
							idx++;
							var tmpSequence=new Tag14S(this,idx, def_272);
							count=GetAllElementTags(tmpSequence).Count;
							if (count > 0)
								tmp.Add(tmpSequence);
						}
						while(count>0);
						return tmp.ToArray();
					}
				}
				[Description("Settlement Rate Source")]
				public Tag14S [] Tag14S_SettlementRateSource_H => SettlementRateSource_H_14S;
				/// <summary>
				/// Same add pattern as in G: count via the probe loop, construct at that index,
				/// then assign Value.
				/// </summary>
				public Tag14S AddSettlementRateSource_H_14S() => new Tag14S(this,SettlementRateSource_H_14S.Length, def_272){Value = string.Empty};
				public void RemoveSettlementRateSource_H_14S(Tag14S tag) => RemoveTag(tag.GetTag());
				[Description("Settlement Currency")]
				public Tag32E SettlementCurrency_H_32E
				{
					get
					{
						return new Tag32E(this, 0,def_277);
					}
				}

				[Description("Settlement Currency")]
				public Tag32E Tag32E_SettlementCurrency_H => SettlementCurrency_H_32E;
				
			}

			/// <summary>
			/// Block I, definition def_279, holds single tags at index 0, several of them offered
			/// in letter options (85A/D/J, 88A/D/J, 84A/B/D/J). It also declares its own nested
			/// wrapper classes for 85J, 88J and 17I.
			/// </summary>
			public class SequenceIClass:SwiftTagSequence 
			{	
				internal SequenceIClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition {get{return def_279;}}
				[Description("New Sequence")]
				public Tag15I NewSequence_I_15I
				{
					get
					{
						return new Tag15I(this, 0,def_280);
					}
				}

				[Description("New Sequence")]
				public Tag15I Tag15I_NewSequence_I => NewSequence_I_15I;
				
				[Description("Early Termination Style")]
				public Tag12G EarlyTerminationStyle_I_12G
				{
					get
					{
						return new Tag12G(this, 0,def_282);
					}
				}

				[Description("Early Termination Style")]
				public Tag12G Tag12G_EarlyTerminationStyle_I => EarlyTerminationStyle_I_12G;
				
				[Description("The first date for early termination.")]
				public Tag30T EarlyTerminationDate_I_30T
				{
					get
					{
						return new Tag30T(this, 0,def_284);
					}
				}

				[Description("The first date for early termination.")]
				public Tag30T Tag30T_EarlyTerminationDate_I => EarlyTerminationDate_I_30T;
				
				[Description("Frequency Of Early Termination")]
				public Tag22Y FrequencyOfEarlyTermination_I_22Y
				{
					get
					{
						return new Tag22Y(this, 0,def_286);
					}
				}

				[Description("Frequency Of Early Termination")]
				public Tag22Y Tag22Y_FrequencyOfEarlyTermination_I => FrequencyOfEarlyTermination_I_22Y;
				
				[Description("ExercisingParty")]
				public Tag85A ExercisingParty_I_85A
				{
					get
					{
						return new Tag85A(this, 0,def_289);
					}
				}

				[Description("ExercisingParty")]
				public Tag85A Tag85A_ExercisingParty_I => ExercisingParty_I_85A;
				
				[Description("ExercisingParty")]
				public Tag85D ExercisingParty_I_85D
				{
					get
					{
						return new Tag85D(this, 0,def_292);
					}
				}

				[Description("ExercisingParty")]
				public Tag85D Tag85D_ExercisingParty_I => ExercisingParty_I_85D;
				
				/// <summary>
				/// Inside SequenceIClass the name Tag85J resolves to the nested class declared just
				/// below. This property therefore returns that nested wrapper type, by the usual C#
				/// rule that a nested type hides an outer one of the same name.
				/// </summary>
				[Description("ExercisingParty")]
				public Tag85J ExercisingParty_I_85J
				{
					get
					{
						return new Tag85J(this, 0,def_295);
					}
				}

				[Description("ExercisingParty")]
				public Tag85J Tag85J_ExercisingParty_I => ExercisingParty_I_85J;
				/// <summary>
				/// Minimal wrapper: reading goes through getValue, and writing passes the literal
				/// tag name "85J" to setValue together with the new text.
				/// </summary>
				public class Tag85J:SwiftTagWrapper
				{
					internal Tag85J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index,definition) { }
					public string Value
					{
						get { return getValue(); }
						set { setValue("85J", value); }
					}
				}

				[Description("NonExercisingParty")]
				public Tag88A NonExercisingParty_I_88A
				{
					get
					{
						return new Tag88A(this, 0,def_298);
					}
				}

				[Description("NonExercisingParty")]
				public Tag88A Tag88A_NonExercisingParty_I => NonExercisingParty_I_88A;
				
				[Description("NonExercisingParty")]
				public Tag88D NonExercisingParty_I_88D
				{
					get
					{
						return new Tag88D(this, 0,def_301);
					}
				}

				[Description("NonExercisingParty")]
				public Tag88D Tag88D_NonExercisingParty_I => NonExercisingParty_I_88D;
				
				/// <summary>
				/// As with 85J, the name Tag88J here resolves to the nested wrapper declared below.
				/// </summary>
				[Description("NonExercisingParty")]
				public Tag88J NonExercisingParty_I_88J
				{
					get
					{
						return new Tag88J(this, 0,def_304);
					}
				}

				[Description("NonExercisingParty")]
				public Tag88J Tag88J_NonExercisingParty_I => NonExercisingParty_I_88J;
				/// <summary>
				/// Same shape as the nested Tag85J, except that setValue receives "88J".
				/// </summary>
				public class Tag88J:SwiftTagWrapper
				{
					internal Tag88J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index,definition) { }
					public string Value
					{
						get { return getValue(); }
						set { setValue("88J", value); }
					}
				}

				[Description("Calculation Agent")]
				public Tag84A CalculationAgent_I_84A
				{
					get
					{
						return new Tag84A(this, 0,def_307);
					}
				}

				[Description("Calculation Agent")]
				public Tag84A Tag84A_CalculationAgent_I => CalculationAgent_I_84A;
				
				[Description("Calculation Agent")]
				public Tag84B CalculationAgent_I_84B
				{
					get
					{
						return new Tag84B(this, 0,def_310);
					}
				}

				[Description("Calculation Agent")]
				public Tag84B Tag84B_CalculationAgent_I => CalculationAgent_I_84B;
				
				[Description("Calculation Agent")]
				public Tag84D CalculationAgent_I_84D
				{
					get
					{
						return new Tag84D(this, 0,def_313);
					}
				}

				[Description("Calculation Agent")]
				public Tag84D Tag84D_CalculationAgent_I => CalculationAgent_I_84D;
				
				[Description("Calculation Agent")]
				public Tag84J CalculationAgent_I_84J
				{
					get
					{
						return new Tag84J(this, 0,def_316);
					}
				}

				[Description("Calculation Agent")]
				public Tag84J Tag84J_CalculationAgent_I => CalculationAgent_I_84J;
				
				[Description("The first date for early termination.")]
				public Tag30Y CommencementDate_I_30Y
				{
					get
					{
						return new Tag30Y(this, 0,def_318);
					}
				}

				[Description("The first date for early termination.")]
				public Tag30Y Tag30Y_CommencementDate_I => CommencementDate_I_30Y;
				
				[Description("Expiry Details")]
				public Tag29L ExpiryDetails_I_29L
				{
					get
					{
						return new Tag29L(this, 0,def_320);
					}
				}

				[Description("Expiry Details")]
				public Tag29L Tag29L_ExpiryDetails_I => ExpiryDetails_I_29L;
				
				[Description("Earliest Exercise Location And Time")]
				public Tag29E EarliestExerciseTime_I_29E
				{
					get
					{
						return new Tag29E(this, 0,def_324);
					}
				}

				[Description("Earliest Exercise Location And Time")]
				public Tag29E Tag29E_EarliestExerciseTime_I => EarliestExerciseTime_I_29E;
				
				[Description("Latest Exercise Location And Time")]
				public Tag29M LatestExerciseTime_I_29M
				{
					get
					{
						return new Tag29M(this, 0,def_327);
					}
				}

				[Description("Latest Exercise Location And Time")]
				public Tag29M Tag29M_LatestExerciseTime_I => LatestExerciseTime_I_29M;
				
				/// <summary>
				/// Tag17I resolves to the nested class below, so this property returns
				/// SequenceIClass.Tag17I.
				/// </summary>
				[Description("CashSettlement")]
				public Tag17I CashSettlement_I_17I
				{
					get
					{
						return new Tag17I(this, 0,def_330);
					}
				}

				[Description("CashSettlement")]
				public Tag17I Tag17I_CashSettlement_I => CashSettlement_I_17I;
				/// <summary>
				/// Nested wrapper for 17I; like the 85J and 88J wrappers, its setter names the tag
				/// explicitly as "17I".
				/// </summary>
				public class Tag17I:SwiftTagWrapper
				{
					internal Tag17I(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index,definition) { }
					public string Value
					{
						get { return getValue(); }
						set { setValue("17I", value); }
					}
				}

				[Description("Cash Settlement Valuation Details")]
				public Tag29N CashSettlementValuationDetails_I_29N
				{
					get
					{
						return new Tag29N(this, 0,def_332);
					}
				}

				[Description("Cash Settlement Valuation Details")]
				public Tag29N Tag29N_CashSettlementValuationDetails_I => CashSettlementValuationDetails_I_29N;
				
				[Description("Date Of Cash Settlement")]
				public Tag30Z CashSettlementPaymentDate_I_30Z
				{
					get
					{
						return new Tag30Z(this, 0,def_336);
					}
				}

				[Description("Date Of Cash Settlement")]
				public Tag30Z Tag30Z_CashSettlementPaymentDate_I => CashSettlementPaymentDate_I_30Z;
				
				[Description("")]
				public Tag14S SettlementRateSource_I_14S
				{
					get
					{
						return new Tag14S(this, 0,def_338);
					}
				}

				[Description("")]
				public Tag14S Tag14S_SettlementRateSource_I => SettlementRateSource_I_14S;
				
			}

			public partial class SequenceJClass:SwiftTagSequence 
			{	
				/// <summary>
				/// Block J, definition def_343; its averaging sub-blocks J1 and J2 are exposed as
				/// single optional blocks rather than arrays.
				/// </summary>
				internal SequenceJClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
				internal override SwiftDefinitionElement Definition {get{return def_343;}}
				[Description("New Sequence")]
				public Tag15J NewSequence_J_15J
				{
					get
					{
						return new Tag15J(this, 0,def_344);
					}
				}

				[Description("New Sequence")]
				public Tag15J Tag15J_NewSequence_J => NewSequence_J_15J;
				
				/// <summary>
				/// As in block I, 14S here is one tag at index 0, under def_346, with no list
				/// handling.
				/// </summary>
				[Description("")]
				public Tag14S SettlementRateSource_J_14S
				{
					get
					{
						return new Tag14S(this, 0,def_346);
					}
				}

				[Description("")]
				public Tag14S Tag14S_SettlementRateSource_J => SettlementRateSource_J_14S;
				
				[Description("Average Strike Price Calculation")]
				public Tag14B AverageStrikePriceCalculation_J_14B
				{
					get
					{
						return new Tag14B(this, 0,def_351);
					}
				}

				[Description("Average Strike Price Calculation")]
				public Tag14B Tag14B_AverageStrikePriceCalculation_J => AverageStrikePriceCalculation_J_14B;
				
				[Description("Number of Decimal Places for Average Strike Price Calculation")]
				public Tag16C DecimalPlaces_J_16C
				{
					get
					{
						return new Tag16C(this, 0,def_353);
					}
				}

				[Description("Number of Decimal Places for Average Strike Price Calculation")]
				public Tag16C Tag16C_DecimalPlaces_J => DecimalPlaces_J_16C;
				
				/// <summary>
				/// Builds a probe for J1 at index 0 with createTags false and returns it only if
				/// GetAllElementTags finds tags for it. Otherwise the result is null, so callers
				/// must check it before use.
				/// </summary>
				[Description("Spot Average Dates and Weightings")]
				public SequenceJ1Class SequenceJ1 
				{
					get
					{
						var tmpSequence=new SequenceJ1Class(this,0,false);
						return GetAllElementTags(tmpSequence).Count>0
							? tmpSequence
							: null; 
					}
				}
				/// <summary>
				/// If SequenceJ1 finds the block, that block is returned as is. Only when it is
				/// null is a new J1 built at index 0 with createTags true; the code treats J1 as a
				/// single block, so the index is fixed at 0.
				/// </summary>
				public SequenceJ1Class AddSequenceJ1()
				{
					var tmpSeq=SequenceJ1;
					if (tmpSeq == null)
						tmpSeq=new SequenceJ1Class(this,0,true);
					return tmpSeq;
				}
				/// <summary>
				/// Deletes J1's tags one at a time through this J block's RemoveTag. If none remain
				/// at index 0 afterwards, SequenceJ1 reads as null again.
				/// </summary>
				public void RemoveSequenceJ1(SequenceJ1Class sequence)
				{
					foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag);
				}

				/// <summary>
				/// Same optional-block lookup as SequenceJ1, applied to J2 at index 0.
				/// </summary>
				[Description("Strike Average Dates and Weightings")]
				public SequenceJ2Class SequenceJ2 
				{
					get
					{
						var tmpSequence=new SequenceJ2Class(this,0,false);
						return GetAllElementTags(tmpSequence).Count>0
							? tmpSequence
							: null; 
					}
				}
				/// <summary>
				/// Mirrors AddSequenceJ1: an existing J2 is returned, otherwise one is created at
				/// index 0 with createTags true.
				/// </summary>
				public SequenceJ2Class AddSequenceJ2()
				{
					var tmpSeq=SequenceJ2;
					if (tmpSeq == null)
						tmpSeq=new SequenceJ2Class(this,0,true);
					return tmpSeq;
				}
				/// <summary>
				/// Tag-by-tag removal, the same as RemoveSequenceJ1, but applied to the given J2
				/// block.
				/// </summary>
				public void RemoveSequenceJ2(SequenceJ2Class sequence)
				{
					foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag);
				}

				[Description("Adjustment")]
				public Tag19C Adjustment_J_19C
				{
					get
					{
						return new Tag19C(this, 0,def_371);
					}
				}

				[Description("Adjustment")]
				public Tag19C Tag19C_Adjustment_J => Adjustment_J_19C;
				
				[Description("Adjustment")]
				public Tag23C CalculationofSettlementAmount_J_23C
				{
					get
					{
						return new Tag23C(this, 0,def_373);
					}
				}

				[Description("Adjustment")]
				public Tag23C Tag23C_CalculationofSettlementAmount_J => CalculationofSettlementAmount_J_23C;
				
				/// <summary>
				/// J1, definition def_355, holds the 18B count tag and a repeating list of
				/// date/weighting entries. That list is found with the probe-until-empty loop used
				/// for F1.
				/// </summary>
				public class SequenceJ1Class:SwiftTagSequence 
				{	
					internal SequenceJ1Class(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
					internal override SwiftDefinitionElement Definition {get{return def_355;}}
					[Description("Number of Spot Averaging Dates")]
					public Tag18B NumberofSpotAveragingDates_J1_18B
					{
						get
						{
							return new Tag18B(this, 0,def_356);
						}
					}

					[Description("Number of Spot Averaging Dates")]
					public Tag18B Tag18B_NumberofSpotAveragingDates_J1 => NumberofSpotAveragingDates_J1_18B;
					
					/// <summary>
					/// Entries are SequenceClass instances at successive indices under this J1. J2
					/// also has a property named Sequence, but its element type is J2's own nested
					/// SequenceClass, a distinct type.
					/// </summary>
					[Description("Spot Averaging Date")]
					public SequenceClass [] Sequence 
					{
						get
						{
							int idx=-1;
							int count;
							List<SequenceClass> tmp=new List<SequenceClass>();
							do
							{
								idx++;
								var tmpSequence=new SequenceClass(this,idx,false);
								count=GetAllElementTags(tmpSequence).Count;
								if (count > 0)
									tmp.Add(tmpSequence);
							}
							while(count>0);
							return tmp.ToArray();
						}
					}
					/// <summary>
					/// Adds at index Sequence.Length with createTags true; with three averaging
					/// entries present, the new one gets index 3.
					/// </summary>
					public SequenceClass AddSequence() => new SequenceClass(this,Sequence.Length,true);
					/// <summary>
					/// Deletes every tag GetAllElementTags reports for the given entry, through
					/// this J1 block's RemoveTag.
					/// </summary>
					public void RemoveSequence(SequenceClass sequence)
					{
						foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
					}

					/// <summary>
					/// One spot averaging entry, definition def_358: a 30M date (def_359) and a 19Y
					/// weighting (def_361), each at index 0 within the entry.
					/// </summary>
					public class SequenceClass:SwiftTagSequence 
					{	
						internal SequenceClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
						internal override SwiftDefinitionElement Definition {get{return def_358;}}
						[Description("Spot Averaging Date")]
						public Tag30M SpotAveragingDate_J1_30M
						{
							get
							{
								return new Tag30M(this, 0,def_359);
							}
						}

						[Description("Spot Averaging Date")]
						public Tag30M Tag30M_SpotAveragingDate_J1 => SpotAveragingDate_J1_30M;
						
						[Description("Spot Averaging Weighting Factor")]
						public Tag19Y SpotAveragingWeightingFactor_J1_19Y
						{
							get
							{
								return new Tag19Y(this, 0,def_361);
							}
						}

						[Description("Spot Averaging Weighting Factor")]
						public Tag19Y Tag19Y_SpotAveragingWeightingFactor_J1 => SpotAveragingWeightingFactor_J1_19Y;
						
					}
				}

				public partial class SequenceJ2Class:SwiftTagSequence 
				{	
					/// <summary>
					/// J2, definition def_363, mirrors J1 for strike averaging, using 18C with
					/// def_364 as its count tag.
					/// </summary>
					internal SequenceJ2Class(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
					internal override SwiftDefinitionElement Definition {get{return def_363;}}
					[Description("Number of Strike Averaging Dates")]
					public Tag18C NumberofStrikeAveragingDates_J2_18C
					{
						get
						{
							return new Tag18C(this, 0,def_364);
						}
					}

					[Description("Number of Strike Averaging Dates")]
					public Tag18C Tag18C_NumberofStrikeAveragingDates_J2 => NumberofStrikeAveragingDates_J2_18C;
					
					/// <summary>
					/// Probe loop identical to J1's, but it builds J2's own SequenceClass with this
					/// J2 block as parent.
					/// </summary>
					[Description("Strike Averaging Date")]
					public SequenceClass [] Sequence 
					{
						get
						{
							int idx=-1;
							int count;
							List<SequenceClass> tmp=new List<SequenceClass>();
							do
							{
								idx++;
								var tmpSequence=new SequenceClass(this,idx,false);
								count=GetAllElementTags(tmpSequence).Count;
								if (count > 0)
									tmp.Add(tmpSequence);
							}
							while(count>0);
							return tmp.ToArray();
						}
					}
					/// <summary>
					/// With no entries, Length is 0, so the first added strike averaging entry is
					/// created at index 0 with createTags true.
					/// </summary>
					public SequenceClass AddSequence() => new SequenceClass(this,Sequence.Length,true);
					/// <summary>
					/// Same tag-by-tag removal as in J1, applied to an entry of J2.
					/// </summary>
					public void RemoveSequence(SequenceClass sequence)
					{
						foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
					}

					public partial class SequenceClass:SwiftTagSequence 
					{	
						/// <summary>
						/// Passes parent, index and createTags unchanged to SwiftTagSequence, as
						/// the other block constructors here do.
						/// </summary>
						internal SequenceClass(SwiftElement parent, int index, bool createTags):base(parent,index,createTags){}
					}
				}

			}

	}
}
#pragma warning restore IDE1006
