namespace SWIFTFramework.Messages.Category3
{
	using SWIFTFramework.Definition;
	using SWIFTFramework;
	using System.ComponentModel;
	using System.Linq;
	using System.Collections.Generic;
	using SWIFTFramework.Messages.Category6;
	
	/// <summary>
	/// MT 360 - Single Currency Interest Rate Derivatives Confirmation
	/// </summary>
	public partial class MT360 : SwiftMessage
	{
		/// <summary>
		/// Sequence A of the message. Every property builds a new tag wrapper at index 0 against
		/// its definition on each read, so the wrappers hold no cached state.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{			
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			
			/// <summary>
			/// Binds this wrapper to its shared definition element. Tag lookups within the sequence
			/// are resolved against it.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_0;
				}
			}
			
			/// <summary>
			/// New Sequence
			/// </summary>
			[Description("New Sequence")]
			public Tag15A NewSequence_A_15A
			{
				get
				{
					return new Tag15A(this, 0, def_1);
				}
			}
			
			/// <summary>
			/// New Sequence
			/// </summary>
			[Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A
			{
				get
				{
					// Alias with the tag number first. It returns the same tag as
					// NewSequence_A_15A.
					return this.NewSequence_A_15A;
				}
			}
			
			/// <summary>
			/// Sender's Reference
			/// </summary>
			[Description("Senders Reference")]
			public Tag20 SendersReference_A_20
			{
				get
				{
					return new Tag20(this, 0, def_3);
				}
			}
			
			/// <summary>
			/// Sender's Reference
			/// </summary>
			[Description("Senders Reference")]
			public Tag20 Tag20_SendersReference_A
			{
				get
				{
					return this.SendersReference_A_20;
				}
			}
			
			/// <summary>
			/// Related Reference
			/// </summary>
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21
			{
				get
				{
					return new Tag21(this, 0, def_5);
				}
			}
			
			/// <summary>
			/// Related Reference
			/// </summary>
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A
			{
				get
				{
					return this.RelatedReference_A_21;
				}
			}
			
			/// <summary>
			/// Type of Operation
			/// </summary>
			[Description("Type Of Operation")]
			public Tag22A TypeOfOperation_A_22A
			{
				get
				{
					return new Tag22A(this, 0, def_7);
				}
			}
			
			/// <summary>
			/// Type of Operation
			/// </summary>
			[Description("Type Of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A
			{
				get
				{
					return this.TypeOfOperation_A_22A;
				}
			}
			
			/// <summary>
			/// Scope Of Operation
			/// </summary>
			[Description("Scope of Operation")]
			public Tag94A ScopeOfOperation_A_94A
			{
				get
				{
					return new Tag94A(this, 0, def_9);
				}
			}
			
			/// <summary>
			/// Scope Of Operation
			/// </summary>
			[Description("Scope of Operation")]
			public Tag94A Tag94A_ScopeOfOperation_A
			{
				get
				{
					return this.ScopeOfOperation_A_94A;
				}
			}
			
			/// <summary>
			/// Common Reference
			/// </summary>
			[Description("Common Reference")]
			public Tag22C CommonReference_A_22C
			{
				get
				{
					return new Tag22C(this, 0, def_11);
				}
			}
			
			/// <summary>
			/// Common Reference
			/// </summary>
			[Description("Common Reference")]
			public Tag22C Tag22C_CommonReference_A
			{
				get
				{
					return this.CommonReference_A_22C;
				}
			}
			
			/// <summary>
			/// Identification of the Swap
			/// </summary>
			[Description("Identification of the Swap")]
			public Tag23A IdentificationOfTheSwap_A_23A
			{
				get
				{
					return new Tag23A(this, 0, def_12);
				}
			}
			
			/// <summary>
			/// Identification of the Swap
			/// </summary>
			[Description("Identification of the Swap")]
			public Tag23A Tag23A_IdentificationOfTheSwap_A
			{
				get
				{
					return this.IdentificationOfTheSwap_A_23A;
				}
			}
			
			/// <summary>
			/// Contract Number Party A
			/// </summary>
			[Description("Contract Number Party A")]
			public Tag21N ContractNumberPartyA_A_21N
			{
				get
				{
					return new Tag21N(this, 0, def_15);
				}
			}
			
			/// <summary>
			/// Contract Number Party A
			/// </summary>
			[Description("Contract Number Party A")]
			public Tag21N Tag21N_ContractNumberPartyA_A
			{
				get
				{
					return this.ContractNumberPartyA_A_21N;
				}
			}
			
			/// <summary>
			/// Contract Number Party B
			/// </summary>
			[Description("Contract Number Party B")]
			public Tag21B ContractNumberPartyB_A_21B
			{
				get
				{
					return new Tag21B(this, 0, def_17);
				}
			}
			
			/// <summary>
			/// Contract Number Party B
			/// </summary>
			[Description("Contract Number Party B")]
			public Tag21B Tag21B_ContractNumberPartyB_A
			{
				get
				{
					return this.ContractNumberPartyB_A_21B;
				}
			}
			
			/// <summary>
			/// Trade Date
			/// </summary>
			[Description("Trade Date")]
			public Tag30T TradeDate_A_30T
			{
				get
				{
					return new Tag30T(this, 0, def_19);
				}
			}
			
			/// <summary>
			/// Trade Date
			/// </summary>
			[Description("Trade Date")]
			public Tag30T Tag30T_TradeDate_A
			{
				get
				{
					return this.TradeDate_A_30T;
				}
			}
			
			/// <summary>
			/// Effective Date
			/// </summary>
			[Description("Effective Date")]
			public Tag30V EffectiveDate_A_30V
			{
				get
				{
					return new Tag30V(this, 0, def_21);
				}
			}
			
			/// <summary>
			/// Effective Date
			/// </summary>
			[Description("Effective Date")]
			public Tag30V Tag30V_EffectiveDate_A
			{
				get
				{
					return this.EffectiveDate_A_30V;
				}
			}
			
			/// <summary>
			/// Termination Date
			/// </summary>
			[Description("Termination Date")]
			public Tag30P TerminationDate_A_30P
			{
				get
				{
					return new Tag30P(this, 0, def_23);
				}
			}
			
			/// <summary>
			/// Termination Date
			/// </summary>
			[Description("Termination Date")]
			public Tag30P Tag30P_TerminationDate_A
			{
				get
				{
					return this.TerminationDate_A_30P;
				}
			}
			
			/// <summary>
			/// Business Day Convention
			/// </summary>
			[Description("Business Day Convention")]
			public Tag14A BusinessDayConvention_A_14A
			{
				get
				{
					return new Tag14A(this, 0, def_25);
				}
			}
			
			/// <summary>
			/// Business Day Convention
			/// </summary>
			[Description("Business Day Convention")]
			public Tag14A Tag14A_BusinessDayConvention_A
			{
				get
				{
					return this.BusinessDayConvention_A_14A;
				}
			}
			
			/// <summary>
			/// Currency, Notional Amount
			/// </summary>
			[Description("Currency, Notional Amount")]
			public Tag32B CurrencyNotionalAmount_A_32B
			{
				get
				{
					return new Tag32B(this, 0, def_27);
				}
			}
			
			/// <summary>
			/// Currency, Notional Amount
			/// </summary>
			[Description("Currency, Notional Amount")]
			public Tag32B Tag32B_CurrencyNotionalAmount_A
			{
				get
				{
					return this.CurrencyNotionalAmount_A_32B;
				}
			}
			
			/// <summary>
			/// Name and Address Party A
			/// </summary>
			[Description("Party A")]
			public Tag82A PartyA_A_82A
			{
				get
				{
					return new Tag82A(this, 0, def_31);
				}
			}
			
			/// <summary>
			/// Name and Address Party A
			/// </summary>
			[Description("Party A")]
			public Tag82A Tag82A_PartyA_A
			{
				get
				{
					return this.PartyA_A_82A;
				}
			}
			
			/// <summary>
			/// Name and Address Party A
			/// </summary>
			[Description("Party A")]
			public Tag82D PartyA_A_82D
			{
				get
				{
					return new Tag82D(this, 0, def_34);
				}
			}
			
			/// <summary>
			/// Name and Address Party A
			/// </summary>
			[Description("Party A")]
			public Tag82D Tag82D_PartyA_A
			{
				get
				{
					return this.PartyA_A_82D;
				}
			}
			
			/// <summary>
			/// Name and Address Party B
			/// </summary>
			[Description("Party B")]
			public Tag87A PartyB_A_87A
			{
				get
				{
					return new Tag87A(this, 0, def_38);
				}
			}
			
			/// <summary>
			/// Name and Address Party B
			/// </summary>
			[Description("Party B")]
			public Tag87A Tag87A_PartyB_A
			{
				get
				{
					return this.PartyB_A_87A;
				}
			}
			
			/// <summary>
			/// Name and Address Party B
			/// </summary>
			[Description("Party B")]
			public Tag87D PartyB_A_87D
			{
				get
				{
					return new Tag87D(this, 0, def_41);
				}
			}
			
			/// <summary>
			/// Name and Address Party B
			/// </summary>
			[Description("Party B")]
			public Tag87D Tag87D_PartyB_A
			{
				get
				{
					return this.PartyB_A_87D;
				}
			}
			
			/// <summary>
			/// Fund or Beneficiary Customer
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			public Tag83A FundOrBeneficiaryCustomer_A_83A
			{
				get
				{
					return new Tag83A(this, 0, def_45);
				}
			}
			
			/// <summary>
			/// Fund or Beneficiary Customer
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			public Tag83A Tag83A_FundOrBeneficiaryCustomer_A
			{
				get
				{
					return this.FundOrBeneficiaryCustomer_A_83A;
				}
			}
			
			/// <summary>
			/// Fund or Beneficiary Customer
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			public Tag83D FundOrBeneficiaryCustomer_A_83D
			{
				get
				{
					return new Tag83D(this, 0, def_48);
				}
			}
			
			/// <summary>
			/// Fund or Beneficiary Customer
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			public Tag83D Tag83D_FundOrBeneficiaryCustomer_A
			{
				get
				{
					return this.FundOrBeneficiaryCustomer_A_83D;
				}
			}
			
			/// <summary>
			/// Fund or Beneficiary Customer
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			public Tag83J FundOrBeneficiaryCustomer_A_83J
			{
				get
				{
					return new Tag83J(this, 0, def_51);
				}
			}
			
			/// <summary>
			/// Fund or Beneficiary Customer
			/// </summary>
			[Description("Fund Or Beneficiary Customer")]
			public Tag83J Tag83J_FundOrBeneficiaryCustomer_A
			{
				get
				{
					return this.FundOrBeneficiaryCustomer_A_83J;
				}
			}
			
			/// <summary>
			/// Collateral Agreement Indicator
			/// </summary>
			[Description("Collateral Agreement Indicator")]
			public Tag17A CollateralAgreementIndicator_A_17A
			{
				get
				{
					return new Tag17A(this, 0, def_53);
				}
			}
			
			/// <summary>
			/// Collateral Agreement Indicator
			/// </summary>
			[Description("Collateral Agreement Indicator")]
			public Tag17A Tag17A_CollateralAgreementIndicator_A
			{
				get
				{
					return this.CollateralAgreementIndicator_A_17A;
				}
			}
			
			/// <summary>
			/// Type, Date and Version Of The Agreement
			/// </summary>
			[Description("Type, Date, Version of the Agreement")]
			public Tag77H TypeDateVersionOfTheAgreement_A_77H
			{
				get
				{
					return new Tag77H(this, 0, def_55);
				}
			}
			
			/// <summary>
			/// Type, Date and Version Of The Agreement
			/// </summary>
			[Description("Type, Date, Version of the Agreement")]
			public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A
			{
				get
				{
					return this.TypeDateVersionOfTheAgreement_A_77H;
				}
			}
			
			/// <summary>
			/// Additional Conditions
			/// </summary>
			[Description("Additional Conditions")]
			public Tag77D AdditionalConditions_A_77D
			{
				get
				{
					return new Tag77D(this, 0, def_62);
				}
			}
			
			/// <summary>
			/// Additional Conditions
			/// </summary>
			[Description("Additional Conditions")]
			public Tag77D Tag77D_AdditionalConditions_A
			{
				get
				{
					return this.AdditionalConditions_A_77D;
				}
			}
			
			/// <summary>
			/// Year Of Definitions
			/// </summary>
			[Description("Year Of Definitions")]
			public Tag14C YearOfDefinitions_A_14C
			{
				get
				{
					return new Tag14C(this, 0, def_63);
				}
			}
			
			/// <summary>
			/// Year Of Definitions
			/// </summary>
			[Description("Year Of Definitions")]
			public Tag14C Tag14C_YearOfDefinitions_A
			{
				get
				{
					return this.YearOfDefinitions_A_14C;
				}
			}
			
			/// <summary>
			/// Sender to Receiver Information
			/// </summary>
			[Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_A_72
			{
				get
				{
					return new Tag72(this, 0, def_65);
				}
			}
			
			/// <summary>
			/// Sender to Receiver Information
			/// </summary>
			[Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_A
			{
				get
				{
					return this.SenderToReceiverInformation_A_72;
				}
			}
			
			/// <summary>
			/// Payment Clearing System
			/// </summary>
			[Description("CountryCode")]
			public Tag39M PaymentClearing_A_39M
			{
				get
				{
					return new Tag39M(this, 0, def_72);
				}
			}
			
			/// <summary>
			/// Payment Clearing System
			/// </summary>
			[Description("CountryCode")]
			public Tag39M Tag39M_PaymentClearing_A
			{
				get
				{
					return this.PaymentClearing_A_39M;
				}
			}
			
			/// <summary>
			/// Nested wrapper that exposes the tag as a raw string. Setting Value passes the tag
			/// name "14C" along with the text.
			/// </summary>
			public class Tag14C : SwiftTagWrapper
			{
				internal Tag14C(SwiftElement parent, int index, SwiftDefinitionElement definition)  : base(parent, index, definition)
				{
				}
				public string Value
				{
					get 
					{
						return this.getValue();
					}
					set 
					{
						// The tag name is passed explicitly, so any rename here must match the tag
						// this wrapper represents.
						this.setValue("14C", value);
					}
				}
			}
		}
		
		/// <summary>
		/// Sequence B, with the optional B1 subsequence, which is present only when it has tags.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{			
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_74;
				}
			}
			
			/// <summary>
			/// New Sequence
			/// </summary>
			[Description("New Sequence")]
			public Tag15B NewSequence_B_15B
			{
				get
				{
					return new Tag15B(this, 0, def_75);
				}
			}
			
			/// <summary>
			/// New Sequence
			/// </summary>
			[Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B
			{
				get
				{
					return this.NewSequence_B_15B;
				}
			}
			
			/// <summary>
			/// Fixed Rate
			/// </summary>
			[Description("Fixed Rate")]
			public Tag37M FixedRate_B_37M
			{
				get
				{
					return new Tag37M(this, 0, def_77);
				}
			}
			
			/// <summary>
			/// Fixed Rate
			/// </summary>
			[Description("Fixed Rate")]
			public Tag37M Tag37M_FixedRate_B
			{
				get
				{
					return this.FixedRate_B_37M;
				}
			}
			
			/// <summary>
			/// Details of Interest Rate
			/// </summary>
			[Description("Details Of Interest Rate")]
			public Tag37N DetailsOfInterestRate_B_37N
			{
				get
				{
					return new Tag37N(this, 0, def_79);
				}
			}
			
			/// <summary>
			/// Details of Interest Rate
			/// </summary>
			[Description("Details Of Interest Rate")]
			public Tag37N Tag37N_DetailsOfInterestRate_B
			{
				get
				{
					return this.DetailsOfInterestRate_B_37N;
				}
			}
			
			/// <summary>
			/// B1
			/// </summary>
			[Description("Interest Details")]
			public SequenceB1Class SequenceB1
			{
				// Returns null when no B1 tags exist yet, so callers must check for null or use
				// AddSequenceB1. Each read builds a new wrapper object.
				get
				{
					SequenceB1Class b1 = new SequenceB1Class(this, 0, false);
					if (this.GetAllElementTags(b1).Count > 0)
					{
						return b1;
					}
					else
					{
						return null;
					}
				}
			}
			
			/// <summary>
			/// Add Sequence B1
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				// Reuses an existing B1 so that calling this twice never creates a second set of
				// B1 tags. Only when none exists is one built with createTags true.
				SequenceB1Class b1 = this.SequenceB1;
				if ((b1 == null))
				{
					b1 = new SequenceB1Class(this, 0, true);
				}
				return b1;
			}
			
			/// <summary>
			/// Remove Sequence B1
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				// Removes the tags of the given sequence through this parent. After this,
				// SequenceB1 reads as null again.
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			
			/// <summary>
			/// B1 holds the repeating payment-date groups and the single-occurrence fields that go
			/// with them.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{				
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_80;
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A NumberOfRepetitions_1_B1_18A
				{
					get
					{
						return new Tag18A(this, 0, def_81);
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A Tag18A_NumberOfRepetitions_1_B1
				{
					get
					{
						return this.NumberOfRepetitions_1_B1_18A;
					}
				}
				
				/// <summary>
				/// B1 - Sequence
				/// </summary>
				[Description("Payment Date")]
				public SequenceClass[] Sequence
				{
					// Enumerates repeating payment-date groups by probing index 0, 1, 2 and so on,
					// stopping at the first index that yields no tags. A gap in the indices
					// therefore hides every later group, and an empty B1 returns an empty array,
					// never null.
					get
					{
						int i = -1;
						int j;
						List<SequenceClass> list = new List<SequenceClass>();
						do
						{
							i = (i + 1);
							// Constructed with createTags false, so probing here only reads and
							// never adds tags to the message.
							SequenceClass sequenceObject = new SequenceClass(this, i, false);
							j = this.GetAllElementTags(sequenceObject).Count;
							if ((j > 0))
							{
								list.Add(sequenceObject);
							}
						}
						while ((j > 0));
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Add Sequence
				/// </summary>
				public SequenceClass AddSequence()
				{
					// The new group's index is the current count, so it is placed after the last
					// contiguous group. If a removal left a gap, the count is smaller than the
					// highest index and the new group can take an index already used further on.
					return new SequenceClass(this, this.Sequence.Length, true);
				}
				
				/// <summary>
				/// Remove Sequence
				/// </summary>
				public void RemoveSequence(SequenceClass sequence)
				{
					// Removes every tag the sequence owns. If it is not the last group, later
					// groups leave a gap, and the probe in Sequence stops before them.
					foreach (SwiftTag tag in this.GetAllElementTags(sequence))
					{
						this.RemoveTag(tag);
					}
				}
				
				/// <summary>
				/// Period End Date Adjustment Indicator
				/// </summary>
				[Description("Period End Date Adjustment Indicator")]
				public Tag17F PeriodEndDateAdjustmentIndicator_B1_17F
				{
					get
					{
						return new Tag17F(this, 0, def_89);
					}
				}
				
				/// <summary>
				/// Period End Date Adjustment Indicator
				/// </summary>
				[Description("Period End Date Adjustment Indicator")]
				public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_B1
				{
					get
					{
						return this.PeriodEndDateAdjustmentIndicator_B1_17F;
					}
				}
				
				/// <summary>
				/// Day Count Fraction
				/// </summary>
				[Description("Day Count Fraction")]
				public Tag14D DayCountFraction_B1_14D
				{
					get
					{
						return new Tag14D(this, 0, def_91);
					}
				}
				
				/// <summary>
				/// Day Count Fraction
				/// </summary>
				[Description("Day Count Fraction")]
				public Tag14D Tag14D_DayCountFraction_B1
				{
					get
					{
						return this.DayCountFraction_B1_14D;
					}
				}
				
				/// <summary>
				/// Business Day Convention
				/// </summary>
				[Description("Business Day Convention")]
				public Tag14A BusinessDayConvention_B1_14A
				{
					get
					{
						return new Tag14A(this, 0, def_93);
					}
				}
				
				/// <summary>
				/// Business Day Convention
				/// </summary>
				[Description("Business Day Convention")]
				public Tag14A Tag14A_BusinessDayConvention_B1
				{
					get
					{
						return this.BusinessDayConvention_B1_14A;
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A NumberOfRepetitions_2_B1_18A
				{
					get
					{
						return new Tag18A(this, 0, def_95);
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A Tag18A_NumberOfRepetitions_2_B1
				{
					get
					{
						return this.NumberOfRepetitions_2_B1_18A;
					}
				}
				
				/// <summary>
				/// Financial Centre
				/// </summary>
				[Description("Financial Centre")]
				public Tag22B[] FinancialCentre_B1_22B
				{
					get
					{
						// Same probe loop as the payment-date groups: indices are read upward from
						// 0 until the first one with no tags. For example, with centres at indices
						// 0 and 1, index 2 comes back empty and the result has two entries.
						int i = -1;
						int j;
						List<Tag22B> list = new List<Tag22B>();
						do
						{
							i = (i + 1);
							Tag22B tagObject = new Tag22B(this, i, def_97);
							j = this.GetAllElementTags(tagObject).Count;
							if ((j > 0))
							{
								list.Add(tagObject);
							}
						}
						while ((j > 0));
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Financial Centre
				/// </summary>
				[Description("Financial Centre")]
				public Tag22B[] Tag22B_FinancialCentre_B1
				{
					get
					{
						return this.FinancialCentre_B1_22B;
					}
				}
				
				/// <summary>
				/// Add B1 - Financial Centre
				/// </summary>
				public Tag22B AddFinancialCentre_B1_22B()
				{
					 // Setting Value to an empty string is what writes the tag, so the new entry
					 // then counts in FinancialCentre_B1_22B. The index equals the current length,
					 // so two calls in a row give indices n and n+1.
					 return new Tag22B(this, this.FinancialCentre_B1_22B.Length, def_97) {Value = string.Empty};
				}
				
				/// <summary>
				/// Remove B1 - Financial Centre
				/// </summary>
				public void RemoveFinancialCentre_B1_22B(Tag22B tag)
				{
					// Removes only the underlying tag. The wrappers already handed out by
					// FinancialCentre_B1_22B keep their old indices, so read the array again after
					// removing.
					this.RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// One repeating payment-date group. Its index is fixed by its position in the
				/// parent.
				/// </summary>
				public class SequenceClass : SwiftTagSequence
				{					
					internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
					{
					}
					
					internal override SwiftDefinitionElement Definition
					{
						get
						{
							return def_83;
						}
					}
					
					/// <summary>
					/// Payment Date
					/// </summary>
					[Description("Payment Date")]
					public Tag30F PaymentDate_B1_30F
					{
						get
						{
							return new Tag30F(this, 0, def_84);
						}
					}
					
					/// <summary>
					/// Payment Date
					/// </summary>
					[Description("Payment Date")]
					public Tag30F Tag30F_PaymentDate_B1
					{
						get
						{
							return this.PaymentDate_B1_30F;
						}
					}
					
					/// <summary>
					/// Currency, Payment Amount
					/// </summary>
					[Description("Currency, Payment Amount")]
					public Tag32M CurrencyPaymentAmount_B1_32M
					{
						get
						{
							return new Tag32M(this, 0, def_86);
						}
					}
					
					/// <summary>
					/// Currency, Payment Amount
					/// </summary>
					[Description("Currency, Payment Amount")]
					public Tag32M Tag32M_CurrencyPaymentAmount_B1
					{
						get
						{
							return this.CurrencyPaymentAmount_B1_32M;
						}
					}
				}
			}
		}
		
		public partial class SequenceCClass : SwiftTagSequence
		{			
			/// <summary>
			/// Sequence C, with the optional subsequences C1, C2 and C3, each reported as null when
			/// it has no tags.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_99;
				}
			}
			
			/// <summary>
			/// New Sequence
			/// </summary>
			[Description("New Sequence")]
			public Tag15C NewSequence_C_15C
			{
				get
				{
					return new Tag15C(this, 0, def_100);
				}
			}
			
			/// <summary>
			/// New Sequence
			/// </summary>
			[Description("New Sequence")]
			public Tag15C Tag15C_NewSequence_C
			{
				get
				{
					return this.NewSequence_C_15C;
				}
			}
			
			/// <summary>
			/// Business Day Convention
			/// </summary>
			[Description("Business Day Convention")]
			public Tag14F FloatingRateOption_C_14F
			{
				get
				{
					return new Tag14F(this, 0, def_102);
				}
			}
			
			/// <summary>
			/// Business Day Convention
			/// </summary>
			[Description("Business Day Convention")]
			public Tag14F Tag14F_FloatingRateOption_C
			{
				get
				{
					return this.FloatingRateOption_C_14F;
				}
			}
			
			/// <summary>
			/// Cap Rate
			/// </summary>
			[Description("Cap Rate")]
			public Tag37V CapRate_C_37V
			{
				get
				{
					return new Tag37V(this, 0, def_104);
				}
			}
			
			/// <summary>
			/// Cap Rate
			/// </summary>
			[Description("Cap Rate")]
			public Tag37V Tag37V_CapRate_C
			{
				get
				{
					return this.CapRate_C_37V;
				}
			}
			
			/// <summary>
			/// Floor Rate
			/// </summary>
			[Description("Floor Rate")]
			public Tag37G FloorRate_C_37G
			{
				get
				{
					return new Tag37G(this, 0, def_106);
				}
			}
			
			/// <summary>
			/// Floor Rate
			/// </summary>
			[Description("Floor Rate")]
			public Tag37G Tag37G_FloorRate_C
			{
				get
				{
					return this.FloorRate_C_37G;
				}
			}
			
			/// <summary>
			/// Details of Interest Rate
			/// </summary>
			[Description("Details Of Interest Rate")]
			public Tag37N DetailsOfInterestRate_C_37N
			{
				get
				{
					return new Tag37N(this, 0, def_108);
				}
			}
			
			/// <summary>
			/// Details of Interest Rate
			/// </summary>
			[Description("Details Of Interest Rate")]
			public Tag37N Tag37N_DetailsOfInterestRate_C
			{
				get
				{
					return this.DetailsOfInterestRate_C_37N;
				}
			}
			
			/// <summary>
			/// C1
			/// </summary>
			[Description("Interest Details")]
			public SequenceC1Class SequenceC1
			{
				get
				{
					// Probes with createTags false: null means no C1 tags are present, and nothing
					// is added by reading.
					SequenceC1Class c1 = new SequenceC1Class(this, 0, false);
					if (this.GetAllElementTags(c1).Count > 0)
					{
						return c1;
					}
					else
					{
						return null;
					}
				}
			}
			
			/// <summary>
			/// Add Sequence C1
			/// </summary>
			public SequenceC1Class AddSequenceC1()
			{
				// Returns the existing C1 if there is one, so this call is idempotent. Otherwise
				// it creates the C1 tags.
				SequenceC1Class c1 = this.SequenceC1;
				if ((c1 == null))
				{
					c1 = new SequenceC1Class(this, 0, true);
				}
				return c1;
			}
			
			/// <summary>
			/// Remove Sequence C1
			/// </summary>
			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				// Removes every tag of the sequence. SequenceC1 then returns null until
				// AddSequenceC1 is called.
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			
			/// <summary>
			/// C2
			/// </summary>
			[Description("Compounding Details")]
			public SequenceC2Class SequenceC2
			{
				get
				{
					// Same presence probe as C1: null is returned when the message holds no
					// compounding-detail tags.
					SequenceC2Class c2 = new SequenceC2Class(this, 0, false);
					if (this.GetAllElementTags(c2).Count > 0)
					{
						return c2;
					}
					else
					{
						return null;
					}
				}
			}
			
			/// <summary>
			/// Add Sequence C2
			/// </summary>
			public SequenceC2Class AddSequenceC2()
			{
				// Returns the existing C2 or creates it once, never a duplicate.
				SequenceC2Class c2 = this.SequenceC2;
				if ((c2 == null))
				{
					c2 = new SequenceC2Class(this, 0, true);
				}
				return c2;
			}
			
			/// <summary>
			/// Remove Sequence C2
			/// </summary>
			public void RemoveSequenceC2(SequenceC2Class sequence)
			{
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			
			/// <summary>
			/// C3
			/// </summary>
			[Description("Interpolation for Stub Periods")]
			public SequenceC3Class SequenceC3
			{
				get
				{
					// Returns null when no stub-interpolation tags exist. Reading never creates
					// them.
					SequenceC3Class c3 = new SequenceC3Class(this, 0, false);
					if (this.GetAllElementTags(c3).Count > 0)
					{
						return c3;
					}
					else
					{
						return null;
					}
				}
			}
			
			/// <summary>
			/// Add Sequence C3
			/// </summary>
			public SequenceC3Class AddSequenceC3()
			{
				// Returns the existing C3 or creates it once, never a duplicate.
				SequenceC3Class c3 = this.SequenceC3;
				if ((c3 == null))
				{
					c3 = new SequenceC3Class(this, 0, true);
				}
				return c3;
			}
			
			/// <summary>
			/// Remove Sequence C3
			/// </summary>
			public void RemoveSequenceC3(SequenceC3Class sequence)
			{
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				{
					this.RemoveTag(tag);
				}
			}
			
			/// <summary>
			/// C1 holds reset, averaging and payment-date details, including the repeating payment
			/// dates and financial centres.
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{				
				internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_109;
					}
				}
				
				/// <summary>
				/// Reset Date Specification
				/// </summary>
				[Description("Reset Date Specification")]
				public Tag14J ResetDateSpecification_C1_14J
				{
					get
					{
						return new Tag14J(this, 0, def_110);
					}
				}
				
				/// <summary>
				/// Reset Date Specification
				/// </summary>
				[Description("Reset Date Specification")]
				public Tag14J Tag14J_ResetDateSpecification_C1
				{
					get
					{
						return this.ResetDateSpecification_C1_14J;
					}
				}
				
				/// <summary>
				/// Averaging Frequency and Method
				/// </summary>
				[Description("Averaging Frequency and Method")]
				public Tag14G AveragingFrequencyAndMethod_C1_14G
				{
					get
					{
						return new Tag14G(this, 0, def_112);
					}
				}
				
				/// <summary>
				/// Averaging Frequency and Method
				/// </summary>
				[Description("Averaging Frequency and Method")]
				public Tag14G Tag14G_AveragingFrequencyAndMethod_C1
				{
					get
					{
						return this.AveragingFrequencyAndMethod_C1_14G;
					}
				}
				
				/// <summary>
				/// Designated Maturity
				/// </summary>
				[Description("Designated Maturity")]
				public Tag38E DesignatedMaturity_C1_38E
				{
					get
					{
						return new Tag38E(this, 0, def_115);
					}
				}
				
				/// <summary>
				/// Designated Maturity
				/// </summary>
				[Description("Designated Maturity")]
				public Tag38E Tag38E_DesignatedMaturity_C1
				{
					get
					{
						return this.DesignatedMaturity_C1_38E;
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A NumberOfRepetitions_1_C1_18A
				{
					get
					{
						return new Tag18A(this, 0, def_117);
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A Tag18A_NumberOfRepetitions_1_C1
				{
					get
					{
						return this.NumberOfRepetitions_1_C1_18A;
					}
				}
				
				/// <summary>
				/// Payment Date
				/// </summary>
				[Description("Payment Date")]
				public Tag30F[] PaymentDate_C1_30F
				{
					get
					{
						// Collects payment dates by probing indices from 0 until the first empty
						// one. An empty C1 returns an empty array.
						int i = -1;
						int j;
						List<Tag30F> list = new List<Tag30F>();
						do
						{
							i = (i + 1);
							Tag30F tagObject = new Tag30F(this, i, def_119);
							j = this.GetAllElementTags(tagObject).Count;
							if ((j > 0))
							{
								list.Add(tagObject);
							}
						}
						while ((j > 0));
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Payment Date
				/// </summary>
				[Description("Payment Date")]
				public Tag30F[] Tag30F_PaymentDate_C1
				{
					get
					{
						return this.PaymentDate_C1_30F;
					}
				}
				
				/// <summary>
				/// Add C1 - Payment Date
				/// </summary>
				public Tag30F AddPaymentDate_C1_30F()
				{
					 // The index is the current count, and setting an empty Value is what makes
					 // the tag exist, so the next call sees one more.
					 return new Tag30F(this, this.PaymentDate_C1_30F.Length, def_119) {Value = string.Empty};
				}
				
				/// <summary>
				/// Remove C1 - Payment Date
				/// </summary>
				public void RemovePaymentDate_C1_30F(Tag30F tag)
				{
					// Wrappers returned earlier keep their indices. Re-read PaymentDate_C1_30F
					// after removing.
					this.RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Period End Date Adjustment Indicator
				/// </summary>
				[Description("Period End Date Adjustment Indicator")]
				public Tag17F PeriodEndDateAdjustmentIndicator_C1_17F
				{
					get
					{
						return new Tag17F(this, 0, def_121);
					}
				}
				
				/// <summary>
				/// Period End Date Adjustment Indicator
				/// </summary>
				[Description("Period End Date Adjustment Indicator")]
				public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_C1
				{
					get
					{
						return this.PeriodEndDateAdjustmentIndicator_C1_17F;
					}
				}
				
				/// <summary>
				/// Day Count Fraction
				/// </summary>
				[Description("Day Count Fraction")]
				public Tag14D DayCountFraction_C1_14D
				{
					get
					{
						return new Tag14D(this, 0, def_123);
					}
				}
				
				/// <summary>
				/// Day Count Fraction
				/// </summary>
				[Description("Day Count Fraction")]
				public Tag14D Tag14D_DayCountFraction_C1
				{
					get
					{
						return this.DayCountFraction_C1_14D;
					}
				}
				
				/// <summary>
				/// Business Day Convention
				/// </summary>
				[Description("Business Day Convention")]
				public Tag14A BusinessDayConvention_C1_14A
				{
					get
					{
						return new Tag14A(this, 0, def_125);
					}
				}
				
				/// <summary>
				/// Business Day Convention
				/// </summary>
				[Description("Business Day Convention")]
				public Tag14A Tag14A_BusinessDayConvention_C1
				{
					get
					{
						return this.BusinessDayConvention_C1_14A;
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A NumberOfRepetitions_2_C1_18A
				{
					get
					{
						return new Tag18A(this, 0, def_127);
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A Tag18A_NumberOfRepetitions_2_C1
				{
					get
					{
						return this.NumberOfRepetitions_2_C1_18A;
					}
				}
				
				/// <summary>
				/// Financial Centre
				/// </summary>
				[Description("Financial Centre")]
				public Tag22B[] FinancialCentre_C1_22B
				{
					get
					{
						// Same contiguous-index probe as the B1 financial centres, but over C1's
						// own definition.
						int i = -1;
						int j;
						List<Tag22B> list = new List<Tag22B>();
						do
						{
							i = (i + 1);
							Tag22B tagObject = new Tag22B(this, i, def_129);
							j = this.GetAllElementTags(tagObject).Count;
							if ((j > 0))
							{
								list.Add(tagObject);
							}
						}
						while ((j > 0));
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Financial Centre
				/// </summary>
				[Description("Financial Centre")]
				public Tag22B[] Tag22B_FinancialCentre_C1
				{
					get
					{
						return this.FinancialCentre_C1_22B;
					}
				}
				
				/// <summary>
				/// Add C1 - Financial Centre
				/// </summary>
				public Tag22B AddFinancialCentre_C1_22B()
				{
					 // Appends at index equal to the current count. The empty Value is what causes
					 // the tag to be written.
					 return new Tag22B(this, this.FinancialCentre_C1_22B.Length, def_129) {Value = string.Empty};
				}
				
				/// <summary>
				/// Remove C1 - Financial Centre
				/// </summary>
				public void RemoveFinancialCentre_C1_22B(Tag22B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Spread
				/// </summary>
				[Description("Spread")]
				public Tag37R Spread_C1_37R
				{
					get
					{
						return new Tag37R(this, 0, def_131);
					}
				}
				
				/// <summary>
				/// Spread
				/// </summary>
				[Description("Spread")]
				public Tag37R Tag37R_Spread_C1
				{
					get
					{
						return this.Spread_C1_37R;
					}
				}
				
				/// <summary>
				/// String wrapper for the reset-date specification. Writes go through setValue with
				/// the name "14J".
				/// </summary>
				public class Tag14J : SwiftTagWrapper
				{
					internal Tag14J(SwiftElement parent, int index, SwiftDefinitionElement definition)  : base(parent, index, definition)
					{
					}
					public string Value
					{
						get 
						{
							return this.getValue();
						}
						set 
						{
							this.setValue("14J", value);
						}
					}
				}
			}
			
			/// <summary>
			/// C2 holds the compounding type and the repeating compounding dates.
			/// </summary>
			public class SequenceC2Class : SwiftTagSequence
			{				
				internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_133;
					}
				}
				
				/// <summary>
				/// Compounding Type
				/// </summary>
				[Description("Compounding Type")]
				public Tag22D CompoundingType_C2_22D
				{
					get
					{
						return new Tag22D(this, 0, def_134);
					}
				}
				
				/// <summary>
				/// Compounding Type
				/// </summary>
				[Description("Compounding Type")]
				public Tag22D Tag22D_CompoundingType_C2
				{
					get
					{
						return this.CompoundingType_C2_22D;
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A NumberOfRepetitions_C2_18A
				{
					get
					{
						return new Tag18A(this, 0, def_136);
					}
				}
				
				/// <summary>
				/// Number Of Repetitions
				/// </summary>
				[Description("Number Of Repetitions")]
				public Tag18A Tag18A_NumberOfRepetitions_C2
				{
					get
					{
						return this.NumberOfRepetitions_C2_18A;
					}
				}
				
				/// <summary>
				/// Compounding Date
				/// </summary>
				[Description("Compounding Date")]
				public Tag30X[] CompoundingDate_C2_30X
				{
					get
					{
						// Probes compounding dates upward from index 0 and stops at the first
						// index with no tags.
						int i = -1;
						int j;
						List<Tag30X> list = new List<Tag30X>();
						do
						{
							i = (i + 1);
							Tag30X tagObject = new Tag30X(this, i, def_138);
							j = this.GetAllElementTags(tagObject).Count;
							if ((j > 0))
							{
								list.Add(tagObject);
							}
						}
						while ((j > 0));
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Compounding Date
				/// </summary>
				[Description("Compounding Date")]
				public Tag30X[] Tag30X_CompoundingDate_C2
				{
					get
					{
						return this.CompoundingDate_C2_30X;
					}
				}
				
				/// <summary>
				/// Add C2 - Compounding Date
				/// </summary>
				public Tag30X AddCompoundingDate_C2_30X()
				{
					 // Appends at the current count, writing the tag through an empty Value.
					 return new Tag30X(this, this.CompoundingDate_C2_30X.Length, def_138) {Value = string.Empty};
				}
				
				/// <summary>
				/// Remove C2 - Compounding Date
				/// </summary>
				public void RemoveCompoundingDate_C2_30X(Tag30X tag)
				{
					// Removes only the underlying tag. Wrappers obtained before keep their stale
					// indices.
					this.RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// String wrapper for the compounding type. Writes go through setValue with the
				/// name "22D".
				/// </summary>
				public class Tag22D : SwiftTagWrapper
				{
					internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition)  : base(parent, index, definition)
					{
					}
					public string Value
					{
						get 
						{
							return this.getValue();
						}
						set 
						{
							this.setValue("22D", value);
						}
					}
				}
			}
			
			public partial class SequenceC3Class : SwiftTagSequence
			{				
				/// <summary>
				/// C3 holds the stub-period interpolation fields.
				/// </summary>
				internal SequenceC3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_140;
					}
				}
				
				/// <summary>
				/// First Stub Period, Interpolation Period
				/// </summary>
				[Description("First Stub Period, Interpolation Period")]
				public Tag38G FirstStubPeriodInterpolationPeriod_C3_38G
				{
					get
					{
						return new Tag38G(this, 0, def_141);
					}
				}
				
				/// <summary>
				/// First Stub Period, Interpolation Period
				/// </summary>
				[Description("First Stub Period, Interpolation Period")]
				public Tag38G Tag38G_FirstStubPeriodInterpolationPeriod_C3
				{
					get
					{
						return this.FirstStubPeriodInterpolationPeriod_C3_38G;
					}
				}
				
				/// <summary>
				/// Last Stub Period, Interpolation Period
				/// </summary>
				[Description("Last Stub Period, Interpolation Period")]
				public Tag38H LastStubPeriodInterpolationPeriod_C3_38H
				{
					get
					{
						return new Tag38H(this, 0, def_144);
					}
				}
			}			
		}
	}
}
