using SWIFTFramework.Definition;

using System.ComponentModel;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	/// <summary>
	/// Provides the MT306 message structure and tag definitions for SWIFTFramework.
	/// </summary>
	/// <remarks>
	/// SWIFT Category 3 — Treasury Markets
	/// </remarks>
	public partial class MT306 : SwiftMessage
	{
		/// <summary>
		/// Represents the J SequenceJ Class structure.
		/// </summary>
		public partial class SequenceJClass : SwiftTagSequence
		{
			/// <summary>
			/// Represents the J2 SequenceJ2 Class structure.
			/// </summary>
			public partial class SequenceJ2Class : SwiftTagSequence
			{
				/// <summary>
				/// Represents the Sequence Class structure.
				/// </summary>
				public partial class SequenceClass : SwiftTagSequence
				{
					internal override SwiftDefinitionElement Definition
					{
						get
						{
							return def_366;
						}
					}
					/// <summary>
					/// Gets the J2 StrikeAveragingDate_J2 Tag30N value.
					/// </summary>
					[Description("Strike Averaging Date")]
					public Tag30N StrikeAveragingDate_J2_30N
					{
						get
						{
							// Every read builds a new wrapper at index 0 over def_367. Values are
							// read from and written to the parent sequence, not held in the
							// wrapper.
							return new Tag30N(this, 0, def_367);
						}
					}
					/// <summary>
					/// Gets the J2 StrikeAveragingDate_J2 Tag30N value.
					/// </summary>
					[Description("Strike Averaging Date")]
					public Tag30N Tag30N_StrikeAveragingDate_J2
					{
						get
						{
							// This is an alias of StrikeAveragingDate_J2_30N. Both names return
							// the same tag position.
							return StrikeAveragingDate_J2_30N;
						}
					}
					/// <summary>
					/// Gets the J2 StrikeAveragingWeightingFactor_J2 Tag19Z value.
					/// </summary>
					[Description("Strike Averaging Weighting Factor")]
					public Tag19Z StrikeAveragingWeightingFactor_J2_19Z
					{
						get
						{
							return new Tag19Z(this, 0, def_369);
						}
					}
					/// <summary>
					/// Gets the J2 StrikeAveragingWeightingFactor_J2 Tag19Z value.
					/// </summary>
					[Description("Strike Averaging Weighting Factor")]
					public Tag19Z Tag19Z_StrikeAveragingWeightingFactor_J2
					{
						get
						{
							return StrikeAveragingWeightingFactor_J2_19Z;
						}
					}
				}
			}
		}

		/// <summary>
		/// Represents the K SequenceK Class structure.
		/// </summary>
		public class SequenceKClass : SwiftTagSequence
		{
			/// <summary>
			/// index picks which repetition of K this object maps to. createTags decides whether
			/// its tags are created on construction.
			/// </summary>
			internal SequenceKClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_375;
				}
			}
			/// <summary>
			/// Gets the K NewSequence_K Tag15K value.
			/// </summary>
			[Description("New Sequence")]
			public Tag15K NewSequence_K_15K
			{
				get
				{
					// All single-occurrence tags in K use index 0, because each may appear only
					// once in the sequence.
					return new Tag15K(this, 0, def_376);
				}
			}
			/// <summary>
			/// Gets the K NewSequence_K Tag15K value.
			/// </summary>
			[Description("New Sequence")]
			public Tag15K Tag15K_NewSequence_K
			{
				get
				{
					return NewSequence_K_15K;
				}
			}
			/// <summary>
			/// Gets the K ContactInformation_K Tag29A value.
			/// </summary>
			[Description("Contact Information")]
			public Tag29A ContactInformation_K_29A
			{
				get
				{
					return new Tag29A(this, 0, def_378);
				}
			}
			/// <summary>
			/// Gets the K ContactInformation_K Tag29A value.
			/// </summary>
			[Description("Contact Information")]
			public Tag29A Tag29A_ContactInformation_K
			{
				get
				{
					return ContactInformation_K_29A;
				}
			}
			/// <summary>
			/// Gets the K DealingMethod_K Tag24D value.
			/// </summary>
			[Description("Dealing Method")]
			public Tag24D DealingMethod_K_24D
			{
				get
				{
					return new Tag24D(this, 0, def_379);
				}
			}
			/// <summary>
			/// Gets the K DealingMethod_K Tag24D value.
			/// </summary>
			[Description("Dealing Method")]
			public Tag24D Tag24D_DealingMethod_K
			{
				get
				{
					return DealingMethod_K_24D;
				}
			}
			/// <summary>
			/// Gets the K BrokerIdentification_K Tag88A value.
			/// </summary>
			[Description("Broker Identification")]
			public Tag88A BrokerIdentification_K_88A
			{
				get
				{
					// 88A and 88D are separate option forms of Broker Identification. Each reads
					// its own definition, so both can be addressed at once.
					return new Tag88A(this, 0, def_384);
				}
			}
			/// <summary>
			/// Gets the K BrokerIdentification_K Tag88A value.
			/// </summary>
			[Description("Broker Identification")]
			public Tag88A Tag88A_BrokerIdentification_K
			{
				get
				{
					return BrokerIdentification_K_88A;
				}
			}
			/// <summary>
			/// Gets the K BrokerIdentification_K Tag88D value.
			/// </summary>
			[Description("Broker Identification")]
			public Tag88D BrokerIdentification_K_88D
			{
				get
				{
					return new Tag88D(this, 0, def_387);
				}
			}
			/// <summary>
			/// Gets the K BrokerIdentification_K Tag88D value.
			/// </summary>
			[Description("Broker Identification")]
			public Tag88D Tag88D_BrokerIdentification_K
			{
				get
				{
					return BrokerIdentification_K_88D;
				}
			}
			/// <summary>
			/// Gets the K BrokersCommission_K Tag71F value.
			/// </summary>
			[Description("Broker’s Commission")]
			public Tag71F BrokersCommission_K_71F
			{
				get
				{
					return new Tag71F(this, 0, def_390);
				}
			}
			/// <summary>
			/// Gets the K BrokersCommission_K Tag71F value.
			/// </summary>
			[Description("Broker’s Commission")]
			public Tag71F Tag71F_BrokersCommission_K
			{
				get
				{
					return BrokersCommission_K_71F;
				}
			}
			/// <summary>
			/// Gets the K BrokersReference_K Tag21G value.
			/// </summary>
			[Description("Broker’s Reference")]
			public Tag21G BrokersReference_K_21G
			{
				get
				{
					return new Tag21G(this, 0, def_393);
				}
			}
			/// <summary>
			/// Gets the K BrokersReference_K Tag21G value.
			/// </summary>
			[Description("Broker’s Reference")]
			public Tag21G Tag21G_BrokersReference_K
			{
				get
				{
					return BrokersReference_K_21G;
				}
			}
			/// <summary>
			/// Gets the K SenderToReceiverInformation_K Tag72 value.
			/// </summary>
			[Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_K_72
			{
				get
				{
					return new Tag72(this, 0, def_395);
				}
			}
			/// <summary>
			/// Gets the K SenderToReceiverInformation_K Tag72 value.
			/// </summary>
			[Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_K
			{
				get
				{
					return SenderToReceiverInformation_K_72;
				}
			}
		}

		/// <summary>
		/// Represents the L SequenceL Class structure.
		/// </summary>
		public class SequenceLClass : SwiftTagSequence
		{
			/// <summary>
			/// The constructor is internal, so L sequences come only from the owning message.
			/// </summary>
			internal SequenceLClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_402;
				}
			}
			/// <summary>
			/// Gets the L NewSequence_L Tag15L value.
			/// </summary>
			[Description("New Sequence")]
			public Tag15L NewSequence_L_15L
			{
				get
				{
					return new Tag15L(this, 0, def_403);
				}
			}
			/// <summary>
			/// Gets the L NewSequence_L Tag15L value.
			/// </summary>
			[Description("New Sequence")]
			public Tag15L Tag15L_NewSequence_L
			{
				get
				{
					return NewSequence_L_15L;
				}
			}
			/// <summary>
			/// Gets the L NumberofRepetitions_L Tag18A value.
			/// </summary>
			[Description("Number of Repetitions")]
			public Tag18A NumberofRepetitions_L_18A
			{
				get
				{
					return new Tag18A(this, 0, def_405);
				}
			}
			/// <summary>
			/// Gets the L NumberofRepetitions_L Tag18A value.
			/// </summary>
			[Description("Number of Repetitions")]
			public Tag18A Tag18A_NumberofRepetitions_L
			{
				get
				{
					return NumberofRepetitions_L_18A;
				}
			}
			/// <summary>
			/// Represents the Sequence Class structure.
			/// </summary>
			[Description("Payment Date")]
			public SequenceClass[] Sequence
			{
				get
				{
					// Probing starts at -1 so the first pass checks index 0. The loop stops at the
					// first index with no tags, so an empty sequence list gives an empty array,
					// never null.
					int index = -1;
					var sequences = new System.Collections.Generic.List<SequenceClass>();
					int tagNextCount;
					do
					{
						index += 1;
						// createTags is false here so that probing only reads and never adds tags
						// to the message.
						var seq = new SequenceClass(this, index, false);
						// An index counts as present only while its sequence owns at least one
						// tag. Any entries after the first empty index are not returned.
						tagNextCount = GetAllElementTags(seq).Count;
						if (tagNextCount > 0)
						{
							sequences.Add(seq);
						}
					}
					while (tagNextCount > 0);
					// This returns a new array on every read. Changing the array does not change
					// the message.
					return sequences.ToArray();
				}
			}
			/// <summary>
			/// Adds an L sequence class.
			/// </summary>
			public SequenceClass AddSequence()
			{
				// The next free index equals the current count. With two Payment Date sequences at
				// 0 and 1, the new one gets index 2.
				var index = Sequence.Length;
				// createTags is true, so the new sequence's tags are created in the message right
				// away. A later read of Sequence then finds it.
				var seq = new SequenceClass(this, index, true);
				return seq;
			}
			/// <summary>
			/// Removes an L sequence class.
			/// </summary>
			public void RemoveSequence(SequenceClass sequence)
			{
				// Only the tags of this one sequence are removed. Other indexes keep their
				// numbers, so later entries are not shifted down.
				var tags = GetAllElementTags(sequence);
				foreach (var tag in tags)
				{
					RemoveTag(tag);
				}
			}
			/// <summary>
			/// Gets the L DeliveryAgent_L Tag53A value.
			/// </summary>
			[Description("Delivery Agent")]
			public Tag53A DeliveryAgent_L_53A
			{
				get
				{
					// 53A, 53D and 53J are separate option forms of Delivery Agent. Each wrapper
					// reads its own definition at index 0.
					return new Tag53A(this, 0, def_413);
				}
			}
			/// <summary>
			/// Gets the L DeliveryAgent_L Tag53A value.
			/// </summary>
			[Description("Delivery Agent")]
			public Tag53A Tag53A_DeliveryAgent_L
			{
				get
				{
					return DeliveryAgent_L_53A;
				}
			}
			/// <summary>
			/// Gets the L DeliveryAgent_L Tag53D value.
			/// </summary>
			[Description("Delivery Agent")]
			public Tag53D DeliveryAgent_L_53D
			{
				get
				{
					return new Tag53D(this, 0, def_416);
				}
			}
			/// <summary>
			/// Gets the L DeliveryAgent_L Tag53D value.
			/// </summary>
			[Description("Delivery Agent")]
			public Tag53D Tag53D_DeliveryAgent_L
			{
				get
				{
					return DeliveryAgent_L_53D;
				}
			}
			/// <summary>
			/// Gets the L DeliveryAgent_L Tag53J value.
			/// </summary>
			[Description("Delivery Agent")]
			public Tag53J DeliveryAgent_L_53J
			{
				get
				{
					return new Tag53J(this, 0, def_419);
				}
			}
			/// <summary>
			/// Gets the L DeliveryAgent_L Tag53J value.
			/// </summary>
			[Description("Delivery Agent")]
			public Tag53J Tag53J_DeliveryAgent_L
			{
				get
				{
					return DeliveryAgent_L_53J;
				}
			}
			/// <summary>
			/// Gets the L Intermediary2_L Tag86A value.
			/// </summary>
			[Description("Intermediary 2")]
			public Tag86A Intermediary2_L_86A
			{
				get
				{
					return new Tag86A(this, 0, def_421);
				}
			}
			/// <summary>
			/// Gets the L Intermediary2_L Tag86A value.
			/// </summary>
			[Description("Intermediary 2")]
			public Tag86A Tag86A_Intermediary2_L
			{
				get
				{
					return Intermediary2_L_86A;
				}
			}
			/// <summary>
			/// Gets the L Intermediary2_L Tag86D value.
			/// </summary>
			[Description("Intermediary 2")]
			public Tag86D Intermediary2_L_86D
			{
				get
				{
					return new Tag86D(this, 0, def_424);
				}
			}
			/// <summary>
			/// Gets the L Intermediary2_L Tag86D value.
			/// </summary>
			[Description("Intermediary 2")]
			public Tag86D Tag86D_Intermediary2_L
			{
				get
				{
					return Intermediary2_L_86D;
				}
			}
			/// <summary>
			/// Gets the L Intermediary2_L Tag86J value.
			/// </summary>
			[Description("Intermediary 2")]
			public Tag86J Intermediary2_L_86J
			{
				get
				{
					return new Tag86J(this, 0, def_427);
				}
			}
			/// <summary>
			/// Gets the L Intermediary2_L Tag86J value.
			/// </summary>
			[Description("Intermediary 2")]
			public Tag86J Tag86J_Intermediary2_L
			{
				get
				{
					return Intermediary2_L_86J;
				}
			}
			/// <summary>
			/// Gets the L Intermediary_L Tag56A value.
			/// </summary>
			[Description("Intermediary")]
			public Tag56A Intermediary_L_56A
			{
				get
				{
					return new Tag56A(this, 0, def_429);
				}
			}
			/// <summary>
			/// Gets the L Intermediary_L Tag56A value.
			/// </summary>
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_L
			{
				get
				{
					return Intermediary_L_56A;
				}
			}
			/// <summary>
			/// Gets the L Intermediary_L Tag56D value.
			/// </summary>
			[Description("Intermediary")]
			public Tag56D Intermediary_L_56D
			{
				get
				{
					return new Tag56D(this, 0, def_432);
				}
			}
			/// <summary>
			/// Gets the L Intermediary_L Tag56D value.
			/// </summary>
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_L
			{
				get
				{
					return Intermediary_L_56D;
				}
			}
			/// <summary>
			/// Gets the L Intermediary_L Tag56J value.
			/// </summary>
			[Description("Intermediary")]
			public Tag56J Intermediary_L_56J
			{
				get
				{
					return new Tag56J(this, 0, def_435);
				}
			}
			/// <summary>
			/// Gets the L Intermediary_L Tag56J value.
			/// </summary>
			[Description("Intermediary")]
			public Tag56J Tag56J_Intermediary_L
			{
				get
				{
					return Intermediary_L_56J;
				}
			}
			/// <summary>
			/// Gets the L ReceivingAgent_L Tag57A value.
			/// </summary>
			[Description("Receiving Agent")]
			public Tag57A ReceivingAgent_L_57A
			{
				get
				{
					return new Tag57A(this, 0, def_437);
				}
			}
			/// <summary>
			/// Gets the L ReceivingAgent_L Tag57A value.
			/// </summary>
			[Description("Receiving Agent")]
			public Tag57A Tag57A_ReceivingAgent_L
			{
				get
				{
					return ReceivingAgent_L_57A;
				}
			}
			/// <summary>
			/// Gets the L ReceivingAgent_L Tag57D value.
			/// </summary>
			[Description("Receiving Agent")]
			public Tag57D ReceivingAgent_L_57D
			{
				get
				{
					return new Tag57D(this, 0, def_440);
				}
			}
			/// <summary>
			/// Gets the L ReceivingAgent_L Tag57D value.
			/// </summary>
			[Description("Receiving Agent")]
			public Tag57D Tag57D_ReceivingAgent_L
			{
				get
				{
					return ReceivingAgent_L_57D;
				}
			}
			/// <summary>
			/// Gets the L ReceivingAgent_L Tag57J value.
			/// </summary>
			[Description("Receiving Agent")]
			public Tag57J ReceivingAgent_L_57J
			{
				get
				{
					return new Tag57J(this, 0, def_443);
				}
			}
			/// <summary>
			/// Gets the L ReceivingAgent_L Tag57J value.
			/// </summary>
			[Description("Receiving Agent")]
			public Tag57J Tag57J_ReceivingAgent_L
			{
				get
				{
					return ReceivingAgent_L_57J;
				}
			}
			/// <summary>
			/// Represents the Sequence Class structure.
			/// </summary>
			public class SequenceClass : SwiftTagSequence
			{
				/// <summary>
				/// index selects the Payment Date repetition inside L. It is set by the Sequence
				/// reader or by AddSequence.
				/// </summary>
				internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_407;
					}
				}
				/// <summary>
				/// Gets the L PaymentDate_L Tag30F value.
				/// </summary>
				[Description("Payment Date")]
				public Tag30F PaymentDate_L_30F
				{
					get
					{
						// Index 0 is relative to this Payment Date repetition, not to the whole L
						// sequence.
						return new Tag30F(this, 0, def_408);
					}
				}
				/// <summary>
				/// Gets the L PaymentDate_L Tag30F value.
				/// </summary>
				[Description("Payment Date")]
				public Tag30F Tag30F_PaymentDate_L
				{
					get
					{
						return PaymentDate_L_30F;
					}
				}
				/// <summary>
				/// Gets the L CurrencyPaymentAmount_L Tag32H value.
				/// </summary>
				[Description("Currency, Payment Amount ")]
				public Tag32H CurrencyPaymentAmount_L_32H
				{
					get
					{
						return new Tag32H(this, 0, def_410);
					}
				}
				/// <summary>
				/// Gets the L CurrencyPaymentAmount_L Tag32H value.
				/// </summary>
				[Description("Currency, Payment Amount ")]
				public Tag32H Tag32H_CurrencyPaymentAmount_L
				{
					get
					{
						return CurrencyPaymentAmount_L_32H;
					}
				}
			}
		}

		/// <summary>
		/// Represents the M SequenceM Class structure.
		/// </summary>
		public class SequenceMClass : SwiftTagSequence
		{
			internal SequenceMClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_444;
				}
			}
			/// <summary>
			/// Gets the M NewSequence_M Tag15M value.
			/// </summary>
			[Description("New Sequence")]
			public Tag15M NewSequence_M_15M
			{
				get
				{
					return new Tag15M(this, 0, def_445);
				}
			}
			/// <summary>
			/// Gets the M NewSequence_M Tag15M value.
			/// </summary>
			[Description("New Sequence")]
			public Tag15M Tag15M_NewSequence_M
			{
				get
				{
					return NewSequence_M_15M;
				}
			}
			/// <summary>
			/// Represents the M1 SequenceM1 Class structure.
			/// </summary>
			[Description("Optional Repetitive Subsequence M1 Reporting Parties")]
			public SequenceM1Class[] SequenceM1
			{
				get
				{
					// This uses the same probe-until-empty walk as Sequence in SequenceLClass.
					// Indexes are read in order from 0 and stop at the first one that owns no
					// tags.
					int index = -1;
					var sequences = new System.Collections.Generic.List<SequenceM1Class>();
					int tagNextCount;
					do
					{
						index += 1;
						// createTags is false so reading the list leaves the message unchanged.
						var seq = new SequenceM1Class(this, index, false);
						tagNextCount = GetAllElementTags(seq).Count;
						if (tagNextCount > 0)
						{
							sequences.Add(seq);
						}
					}
					while (tagNextCount > 0);
					return sequences.ToArray();
				}
			}
			/// <summary>
			/// Adds an M sequence m1 Class.
			/// </summary>
			public SequenceM1Class AddSequenceM1()
			{
				// The index is taken from the current count. Adding twice gives consecutive
				// indexes, such as 0 then 1.
				var index = SequenceM1.Length;
				var seq = new SequenceM1Class(this, index, true);
				return seq;
			}
			/// <summary>
			/// Removes an M sequence m1 Class.
			/// </summary>
			public void RemoveSequenceM1(SequenceM1Class sequence)
			{
				// This removes every tag the given M1 sequence owns. The indexes of the remaining
				// M1 sequences are not renumbered.
				var tags = GetAllElementTags(sequence);
				foreach (var tag in tags)
				{
					RemoveTag(tag);
				}
			}
			/// <summary>
			/// Gets the M CExceptionPary_M Tag96A value.
			/// </summary>
			[Description("Clearing Exception Party")]
			public Tag96A CExceptionPary_M_96A
			{
				get
				{
					// 96A, 96D and 96J are option forms of Clearing Exception Party. Each one is
					// read independently.
					return new Tag96A(this, 0, def_470);
				}
			}
			/// <summary>
			/// Gets the M CExceptionPary_M Tag96A value.
			/// </summary>
			[Description("Clearing Exception Party")]
			public Tag96A Tag96A_CExceptionPary_M
			{
				get
				{
					return CExceptionPary_M_96A;
				}
			}
			/// <summary>
			/// Gets the M CExceptionPary_M Tag96D value.
			/// </summary>
			[Description("Clearing Exception Party")]
			public Tag96D CExceptionPary_M_96D
			{
				get
				{
					return new Tag96D(this, 0, def_473);
				}
			}
			/// <summary>
			/// Gets the M CExceptionPary_M Tag96D value.
			/// </summary>
			[Description("Clearing Exception Party")]
			public Tag96D Tag96D_CExceptionPary_M
			{
				get
				{
					return CExceptionPary_M_96D;
				}
			}
			/// <summary>
			/// Gets the M CExceptionPary_M Tag96J value.
			/// </summary>
			[Description("Clearing Exception Party")]
			public Tag96J CExceptionPary_M_96J
			{
				get
				{
					return new Tag96J(this, 0, def_476);
				}
			}
			/// <summary>
			/// Gets the M CExceptionPary_M Tag96J value.
			/// </summary>
			[Description("Clearing Exception Party")]
			public Tag96J Tag96J_CExceptionPary_M
			{
				get
				{
					return CExceptionPary_M_96J;
				}
			}
			/// <summary>
			/// Gets the M CBrokerIdentification_M Tag22S value.
			/// </summary>
			[Description("Clearing Broker Identification ")]
			public Tag22S[] CBrokerIdentification_M_22S
			{
				get
				{
					// Repeated 22S tags are found by index, starting at 0, until an index yields
					// no tags.
					int index = -1;
					var tags = new System.Collections.Generic.List<Tag22S>();
					int tagNextCount;
					do
					{
						index += 1;
						// Each probe builds a new wrapper at the given index. It does not create a
						// tag in the message.
						var tag = new Tag22S(this, index, def_478);
						tagNextCount = GetAllElementTags(tag).Count;
						if (tagNextCount > 0)
						{
							tags.Add(tag);
						}
					}
					while (tagNextCount > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Gets the M CBrokerIdentification_M Tag22S value.
			/// </summary>
			[Description("Clearing Broker Identification ")]
			public Tag22S[] Tag22S_CBrokerIdentification_M
			{
				get
				{
					return CBrokerIdentification_M_22S;
				}
			}
			/// <summary>
			/// Adds an M CBrokerIdentification_M Tag22S value.
			/// </summary>
			public Tag22S AddCBrokerIdentification_M_22S()
			{
				// The new tag goes one past the last found 22S. With no 22S present it gets index
				// 0.
				var index = CBrokerIdentification_M_22S.Length;
				var tag = new Tag22S(this, index, def_478);
				// Setting Value to an empty string makes the tag exist in the message. That way
				// the next read of CBrokerIdentification_M_22S counts it.
				tag.Value = string.Empty;
				return tag;
			}
			/// <summary>
			/// Removes an M CBrokerIdentification_M Tag22S value.
			/// </summary>
			public void RemoveCBrokerIdentification_M_22S(Tag22S tag)
			{
				// The tag is removed through its underlying element from GetTag, not through the
				// wrapper itself.
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Gets the M CProductIdentification_M Tag22T value.
			/// </summary>
			[Description("Cleared Product Identification ")]
			public Tag22T CProductIdentification_M_22T
			{
				get
				{
					return new Tag22T(this, 0, def_480);
				}
			}
			/// <summary>
			/// Gets the M CProductIdentification_M Tag22T value.
			/// </summary>
			[Description("Cleared Product Identification ")]
			public Tag22T Tag22T_CProductIdentification_M
			{
				get
				{
					return CProductIdentification_M_22T;
				}
			}
			/// <summary>
			/// Gets the M CThresholdIndicator_M Tag17E value.
			/// </summary>
			[Description("Clearing Threshold Indicator")]
			public Tag17E CThresholdIndicator_M_17E
			{
				get
				{
					return new Tag17E(this, 0, def_482);
				}
			}
			/// <summary>
			/// Gets the M CThresholdIndicator_M Tag17E value.
			/// </summary>
			[Description("Clearing Threshold Indicator")]
			public Tag17E Tag17E_CThresholdIndicator_M
			{
				get
				{
					return CThresholdIndicator_M_17E;
				}
			}
			/// <summary>
			/// Gets the M UProductIdentifier_M Tag22U value.
			/// </summary>
			[Description("Underlying Product Identifier")]
			public Tag22U UProductIdentifier_M_22U
			{
				get
				{
					return new Tag22U(this, 0, def_484);
				}
			}
			/// <summary>
			/// Gets the M UProductIdentifier_M Tag22U value.
			/// </summary>
			[Description("Underlying Product Identifier")]
			public Tag22U Tag22U_UProductIdentifier_M
			{
				get
				{
					return UProductIdentifier_M_22U;
				}
			}
			/// <summary>
			/// Gets the M IdentificationOfFinancialInstrument_M Tag35B value.
			/// </summary>
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_M_35B
			{
				get
				{
					return new Tag35B(this, 0, def_486);
				}
			}
			/// <summary>
			/// Gets the M IdentificationOfFinancialInstrument_M Tag35B value.
			/// </summary>
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_M
			{
				get
				{
					return IdentificationOfFinancialInstrument_M_35B;
				}
			}
			/// <summary>
			/// Gets the M AllocationIndicator_M Tag17H value.
			/// </summary>
			[Description("Allocation Indicator")]
			public Tag17H AllocationIndicator_M_17H
			{
				get
				{
					return new Tag17H(this, 0, def_490);
				}
			}
			/// <summary>
			/// Gets the M AllocationIndicator_M Tag17H value.
			/// </summary>
			[Description("Allocation Indicator")]
			public Tag17H Tag17H_AllocationIndicator_M
			{
				get
				{
					return AllocationIndicator_M_17H;
				}
			}
			/// <summary>
			/// Gets the M CollateralisationIndicator_M Tag17P value.
			/// </summary>
			[Description("Collateralisation Indicator")]
			public Tag17P CollateralisationIndicator_M_17P
			{
				get
				{
					return new Tag17P(this, 0, def_492);
				}
			}
			/// <summary>
			/// Gets the M CollateralisationIndicator_M Tag17P value.
			/// </summary>
			[Description("Collateralisation Indicator")]
			public Tag17P Tag17P_CollateralisationIndicator_M
			{
				get
				{
					return CollateralisationIndicator_M_17P;
				}
			}
			/// <summary>
			/// Gets the M ExecutionVenue_M Tag22V value.
			/// </summary>
			[Description("Execution Venue")]
			public Tag22V ExecutionVenue_M_22V
			{
				get
				{
					return new Tag22V(this, 0, def_494);
				}
			}
			/// <summary>
			/// Gets the M ExecutionVenue_M Tag22V value.
			/// </summary>
			[Description("Execution Venue")]
			public Tag22V Tag22V_ExecutionVenue_M
			{
				get
				{
					return ExecutionVenue_M_22V;
				}
			}
			/// <summary>
			/// Gets the M ExecutionTimestamp_M Tag98D value.
			/// </summary>
			[Description("Date/Time")]
			public Tag98D ExecutionTimestamp_M_98D
			{
				get
				{
					return new Tag98D(this, 0, def_496);
				}
			}
			/// <summary>
			/// Gets the M ExecutionTimestamp_M Tag98D value.
			/// </summary>
			[Description("Date/Time")]
			public Tag98D Tag98D_ExecutionTimestamp_M
			{
				get
				{
					return ExecutionTimestamp_M_98D;
				}
			}
			/// <summary>
			/// Gets the M NonStandardFlag_M Tag17W value.
			/// </summary>
			[Description("Non Standard Flag")]
			public Tag17W NonStandardFlag_M_17W
			{
				get
				{
					return new Tag17W(this, 0, def_505);
				}
			}
			/// <summary>
			/// Gets the M NonStandardFlag_M Tag17W value.
			/// </summary>
			[Description("Non Standard Flag")]
			public Tag17W Tag17W_NonStandardFlag_M
			{
				get
				{
					return NonStandardFlag_M_17W;
				}
			}
			/// <summary>
			/// Gets the M FNCIndicator_M Tag17Y value.
			/// </summary>
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y FNCIndicator_M_17Y
			{
				get
				{
					return new Tag17Y(this, 0, def_507);
				}
			}
			/// <summary>
			/// Gets the M FNCIndicator_M Tag17Y value.
			/// </summary>
			[Description("Financial Nature of the Counterparty Indicator")]
			public Tag17Y Tag17Y_FNCIndicator_M
			{
				get
				{
					return FNCIndicator_M_17Y;
				}
			}
			/// <summary>
			/// Gets the M CPortfolioIndicator_M Tag17Z value.
			/// </summary>
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z CPortfolioIndicator_M_17Z
			{
				get
				{
					return new Tag17Z(this, 0, def_509);
				}
			}
			/// <summary>
			/// Gets the M CPortfolioIndicator_M Tag17Z value.
			/// </summary>
			[Description("Collateral Portfolio Indicator")]
			public Tag17Z Tag17Z_CPortfolioIndicator_M
			{
				get
				{
					return CPortfolioIndicator_M_17Z;
				}
			}
			/// <summary>
			/// Gets the M CPortfolioCode_M Tag22Q value.
			/// </summary>
			[Description("Collateral Portfolio Code")]
			public Tag22Q CPortfolioCode_M_22Q
			{
				get
				{
					return new Tag22Q(this, 0, def_511);
				}
			}
			/// <summary>
			/// Gets the M CPortfolioCode_M Tag22Q value.
			/// </summary>
			[Description("Collateral Portfolio Code")]
			public Tag22Q Tag22Q_CPortfolioCode_M
			{
				get
				{
					return CPortfolioCode_M_22Q;
				}
			}
			/// <summary>
			/// Gets the M PCompressionIndicator_M Tag17L value.
			/// </summary>
			[Description("Portfolio Compression Indicator")]
			public Tag17L PCompressionIndicator_M_17L
			{
				get
				{
					return new Tag17L(this, 0, def_513);
				}
			}
			/// <summary>
			/// Gets the M PCompressionIndicator_M Tag17L value.
			/// </summary>
			[Description("Portfolio Compression Indicator")]
			public Tag17L Tag17L_PCompressionIndicator_M
			{
				get
				{
					return PCompressionIndicator_M_17L;
				}
			}
			/// <summary>
			/// Gets the M CSectorIndicator_M Tag17M value.
			/// </summary>
			[Description("Corporate Sector Indicator")]
			public Tag17M CSectorIndicator_M_17M
			{
				get
				{
					return new Tag17M(this, 0, def_515);
				}
			}
			/// <summary>
			/// Gets the M CSectorIndicator_M Tag17M value.
			/// </summary>
			[Description("Corporate Sector Indicator")]
			public Tag17M Tag17M_CSectorIndicator_M
			{
				get
				{
					return CSectorIndicator_M_17M;
				}
			}
			/// <summary>
			/// Gets the M TradeNECounterpartyIndicator_M Tag17Q value.
			/// </summary>
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q TradeNECounterpartyIndicator_M_17Q
			{
				get
				{
					return new Tag17Q(this, 0, def_517);
				}
			}
			/// <summary>
			/// Gets the M TradeNECounterpartyIndicator_M Tag17Q value.
			/// </summary>
			[Description("Trade with Non-EEA Counterparty Indicator")]
			public Tag17Q Tag17Q_TradeNECounterpartyIndicator_M
			{
				get
				{
					return TradeNECounterpartyIndicator_M_17Q;
				}
			}
			/// <summary>
			/// Gets the M ITradeIndicator_M Tag17S value.
			/// </summary>
			[Description("Intragroup Trade Indicator")]
			public Tag17S ITradeIndicator_M_17S
			{
				get
				{
					return new Tag17S(this, 0, def_519);
				}
			}
			/// <summary>
			/// Gets the M ITradeIndicator_M Tag17S value.
			/// </summary>
			[Description("Intragroup Trade Indicator")]
			public Tag17S Tag17S_ITradeIndicator_M
			{
				get
				{
					return ITradeIndicator_M_17S;
				}
			}
			/// <summary>
			/// Gets the M CTFinancingIndicator_M Tag17X value.
			/// </summary>
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X CTFinancingIndicator_M_17X
			{
				get
				{
					return new Tag17X(this, 0, def_521);
				}
			}
			/// <summary>
			/// Gets the M CTFinancingIndicator_M Tag17X value.
			/// </summary>
			[Description("Commercial or Treasury Financing Indicator")]
			public Tag17X Tag17X_CTFinancingIndicator_M
			{
				get
				{
					return CTFinancingIndicator_M_17X;
				}
			}
			/// <summary>
			/// Gets the M Commissionandfees_M Tag34C value.
			/// </summary>
			[Description("Commissionandfees_M_34C")]
			public Tag34C[] Commissionandfees_M_34C
			{
				get
				{
					// Repeated 34C tags are collected in index order until an index has no tags.
					int index = -1;
					var tags = new System.Collections.Generic.List<Tag34C>();
					int tagNextCount;
					do
					{
						index += 1;
						var tag = new Tag34C(this, index, def_523);
						tagNextCount = GetAllElementTags(tag).Count;
						if (tagNextCount > 0)
						{
							tags.Add(tag);
						}
					}
					while (tagNextCount > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Gets the M Commissionandfees_M Tag34C value.
			/// </summary>
			[Description("Commissionandfees_M_34C")]
			public Tag34C[] Tag34C_Commissionandfees_M
			{
				get
				{
					return Commissionandfees_M_34C;
				}
			}
			/// <summary>
			/// Adds an M Commissionandfees_M Tag34C value.
			/// </summary>
			public Tag34C AddCommissionandfees_M_34C()
			{
				// The next 34C index equals the current count of 34C tags.
				var index = Commissionandfees_M_34C.Length;
				var tag = new Tag34C(this, index, def_523);
				// The empty value writes the tag into the message so that it is counted from now
				// on.
				tag.Value = string.Empty;
				return tag;
			}
			/// <summary>
			/// Removes an M Commissionandfees_M Tag34C value.
			/// </summary>
			public void RemoveCommissionandfees_M_34C(Tag34C tag)
			{
				// Only this one 34C tag is removed. The other 34C indexes keep their numbers.
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Gets the M ReportingInformation_M Tag77A value.
			/// </summary>
			[Description("Additional Reporting Information")]
			public Tag77A ReportingInformation_M_77A
			{
				get
				{
					return new Tag77A(this, 0, def_526);
				}
			}
			/// <summary>
			/// Gets the M ReportingInformation_M Tag77A value.
			/// </summary>
			[Description("Additional Reporting Information")]
			public Tag77A Tag77A_ReportingInformation_M
			{
				get
				{
					return ReportingInformation_M_77A;
				}
			}
			/// <summary>
			/// Represents the M1 SequenceM1 Class structure.
			/// </summary>
			public class SequenceM1Class : SwiftTagSequence
			{
				/// <summary>
				/// The index here is the position of this repetition among M1 sequences. The Add
				/// and read paths in SequenceMClass supply it.
				/// </summary>
				internal SequenceM1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_447;
					}
				}
				/// <summary>
				/// Gets the M1 ReportingJurisdiction_M1 Tag22L value.
				/// </summary>
				[Description("Reporting Jurisdiction")]
				public Tag22L ReportingJurisdiction_M1_22L
				{
					get
					{
						return new Tag22L(this, 0, def_448);
					}
				}
				/// <summary>
				/// Gets the M1 ReportingJurisdiction_M1 Tag22L value.
				/// </summary>
				[Description("Reporting Jurisdiction")]
				public Tag22L Tag22L_ReportingJurisdiction_M1
				{
					get
					{
						return ReportingJurisdiction_M1_22L;
					}
				}
				/// <summary>
				/// Gets the M1 ReportingParty_M1 Tag91A value.
				/// </summary>
				[Description("Reporting Party")]
				public Tag91A ReportingParty_M1_91A
				{
					get
					{
						// 91A, 91D and 91J are option forms of Reporting Party within one M1
						// repetition, and each uses index 0.
						return new Tag91A(this, 0, def_451);
					}
				}
				/// <summary>
				/// Gets the M1 ReportingParty_M1 Tag91A value.
				/// </summary>
				[Description("Reporting Party")]
				public Tag91A Tag91A_ReportingParty_M1
				{
					get
					{
						return ReportingParty_M1_91A;
					}
				}
				/// <summary>
				/// Gets the M1 ReportingParty_M1 Tag91D value.
				/// </summary>
				[Description("Reporting Party")]
				public Tag91D ReportingParty_M1_91D
				{
					get
					{
						return new Tag91D(this, 0, def_454);
					}
				}
				/// <summary>
				/// Gets the M1 ReportingParty_M1 Tag91D value.
				/// </summary>
				[Description("Reporting Party")]
				public Tag91D Tag91D_ReportingParty_M1
				{
					get
					{
						return ReportingParty_M1_91D;
					}
				}
				/// <summary>
				/// Gets the M1 ReportingParty_M1 Tag91J value.
				/// </summary>
				[Description("Reporting Party")]
				public Tag91J ReportingParty_M1_91J
				{
					get
					{
						return new Tag91J(this, 0, def_457);
					}
				}
				/// <summary>
				/// Gets the M1 ReportingParty_M1 Tag91J value.
				/// </summary>
				[Description("Reporting Party")]
				public Tag91J Tag91J_ReportingParty_M1
				{
					get
					{
						return ReportingParty_M1_91J;
					}
				}
				/// <summary>
				/// Gets the M1a SequenceM1a values.
				/// </summary>
				[Description("Optional Repetitive Subsequence M1a Unique Transaction Identifier ")]
				public TagSequenceM1a[] SequenceM1a
				{
					get
					{
						// M1a entries are probed by index, from 0 up to the first empty one.
						int index = -1;
						var tags = new System.Collections.Generic.List<TagSequenceM1a>();
						int tagNextCount;
						do
						{
							index += 1;
							var tag = new TagSequenceM1a(this, index, def_459);
							tagNextCount = GetAllElementTags(tag).Count;
							if (tagNextCount > 0)
							{
								tags.Add(tag);
							}
						}
						while (tagNextCount > 0);
						return tags.ToArray();
					}
				}
				/// <summary>
				/// Adds an M1a SequenceM1a value.
				/// </summary>
				public TagSequenceM1a AddSequenceM1a()
				{
					// The new M1a entry is placed at the index after the last one found.
					var index = SequenceM1a.Length;
					var tag = new TagSequenceM1a(this, index, def_459);
					// Assigning an empty value creates the entry in the message, so the list read
					// includes it afterward.
					tag.Value = string.Empty;
					return tag;
				}
				/// <summary>
				/// Removes an M1a SequenceM1a value.
				/// </summary>
				public void RemoveSequenceM1a(TagSequenceM1a tag)
				{
					// This removes just the underlying tag of the given M1a entry.
					RemoveTag(tag.GetTag());
				}
			}
		}
	}
}
