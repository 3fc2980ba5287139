/*
 * Gives typed read and write access to the tags of an MT509 message by pairing nested wrapper
 * classes with a static tree of definitions. InitSwiftMessageDefinition builds that tree into the
 * static def_ fields, linking sequences, choices, tags and sub-items through AddElement, and
 * GetSwiftMessageDefinition hands its root to the base class. Each accessor builds a fresh wrapper
 * from a parent element, a position index and one of those definitions, so nothing is cached and
 * every read is taken from the message as it is at that moment. Repeatable items are found by
 * probing positions 0, 1, 2 and so on until a probe counts no tags, and each Add method appends at
 * the count found that way.
 */
using SWIFTFramework.Definition;
using System;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Trade Status MessageThis message is defined by SWIFT
	/// </summary>
	/// <remarks>
	/// This class should not have any code changes!
	/// </remarks>
	public class MT509 : SwiftMessage
	{
		
		/// <summary>
		/// Trade Status MessageThis message is defined by SWIFT, default constructor
		/// </summary>
		public MT509() : 
				base(true)
		{
		}
		
		/// <summary>
		/// Trade Status MessageThis message is defined by SWIFT, copy constructor
		/// </summary>
		public MT509(SwiftMessage message) : 
				base(message)
		{
		}


		/// <summary>
		/// Sequence A: General Information
		/// <para />Is mandatory
		/// </summary>
		[Description( "General Information")]
		public SequenceAClass SequenceA
		{
			// Sequence A is returned unconditionally: unlike SequenceB and SequenceC, this getter
			// runs no tag count and never returns null. Callers get a wrapper at position 0
			// whether or not the message holds any Sequence A tags, so a null check here tells
			// them nothing.
			get
			{
				// Position 0 because the sequence occurs once. It passes createTags false, whereas
				// the Add methods elsewhere in this class pass true when they build a wrapper for
				// a block they are appending.
				return new SequenceAClass(this, 0, false);
			}
		}

		/// <summary>
		/// Helper class used to represent a SequenceA
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal, so code outside this assembly cannot build a wrapper directly and must go
			/// through MT509.SequenceA; parent, index and createTags are passed unchanged to
			/// SwiftTagSequence.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Ties this wrapper to def_0. InitSwiftMessageDefinition fills def_0 with the GENL
			/// start marker, 20C, 23G, the 98A/98C/98E choice, SequenceA1, SequenceA2 and the GENL
			/// end marker, in that order.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_0; }
			}

			/// <summary>
			/// Start Of block
			/// <para />Is mandatory
			/// </summary>
			[Description( "Start Of block")]
			public Tag16R StartOfBlock_A_16R
			{
				// Each read returns a new Tag16R over position 0 with definition def_1. The
				// wrapper is not stored, so two reads give two separate objects that point at the
				// same position.
				get
				{
					return new Tag16R(this, 0, def_1);
				}
			}

			/// <summary>
			/// Start Of block
			/// <para />Is mandatory
			/// </summary>
			[Description( "Start Of block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				// Alias of StartOfBlock_A_16R under the tag-first naming. Every Tag..._...
				// property in this class and its nested classes forwards to its counterpart this
				// way, so both names give the same kind of wrapper and the same result.
				get
				{
					return StartOfBlock_A_16R;
				}
			}

			/// <summary>
			/// Sender’s Reference
			/// <para />Is mandatory
			/// </summary>
			[Description( "Sender’s Reference")]
			public Tag20C Reference_A_20C
			{
				// Uses def_3, whose // child delimiter sits between the Qualifier and Reference
				// sub-items. The same Tag20C type also serves SequenceA1 and SequenceB1, each with
				// its own definition (def_41 and def_163), so the definition passed in, not the
				// type, selects the layout.
				get
				{
					return new Tag20C(this, 0, def_3);
				}
			}

			/// <summary>
			/// Sender’s Reference
			/// <para />Is mandatory
			/// </summary>
			[Description( "Sender’s Reference")]
			public Tag20C Tag20C_Reference_A
			{
				get
				{
					return Reference_A_20C;
				}
			}

			/// <summary>
			/// Function of the Message
			/// <para />Is mandatory
			/// </summary>
			[Description( "Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				// def_6 has a Function sub-item followed by an optional Subfunction. That
				// Subfunction carries its own line-break delimiter and Infix order, which apply to
				// its single child, Subfunction_1.
				get
				{
					return new Tag23G(this, 0, def_6);
				}
			}

			/// <summary>
			/// Function of the Message
			/// <para />Is mandatory
			/// </summary>
			[Description( "Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get
				{
					return FunctionOfTheMessage_A_23G;
				}
			}

			/// <summary>
			/// Preparation Date Time
			/// <para />Is optional
			/// </summary>
			[Description( "Preparation Date Time")]
			public Tag98A Date_A_98A
			{
				// Date_A_98A, DateTime_A_98C and DateTime_A_98E are three separate single
				// properties, but their definitions sit together under the def_10 choice, which is
				// marked optional. Each getter still returns a non-null wrapper whether or not its
				// tag is present.
				get
				{
					return new Tag98A(this, 0, def_11);
				}
			}

			/// <summary>
			/// Preparation Date Time
			/// <para />Is optional
			/// </summary>
			[Description( "Preparation Date Time")]
			public Tag98A Tag98A_Date_A
			{
				get
				{
					return Date_A_98A;
				}
			}

			/// <summary>
			/// Preparation Date Time
			/// <para />Is optional
			/// </summary>
			[Description( "Preparation Date Time")]
			public Tag98C DateTime_A_98C
			{
				// def_14 nests Date and Time under one DateTime sub-item, so the layout is a
				// Qualifier, the // delimiter, then the combined date and time part.
				get
				{
					return new Tag98C(this, 0, def_14);
				}
			}

			/// <summary>
			/// Preparation Date Time
			/// <para />Is optional
			/// </summary>
			[Description( "Preparation Date Time")]
			public Tag98C Tag98C_DateTime_A
			{
				get
				{
					return DateTime_A_98C;
				}
			}

			/// <summary>
			/// Trade Date/Time
			/// <para />Is optional
			/// </summary>
			[Description( "Trade Date/Time")]
			public Tag98E DateTime_A_98E
			{
				// def_19 is the deepest definition in Sequence A. DateTimeDecimalsAndUTCIndicator
				// holds DateTimeDecimals, which joins a DateTime and an optional Decimals with a
				// comma, and an optional UTCIndicatorRecord after a slash.
				get
				{
					return new Tag98E(this, 0, def_19);
				}
			}

			/// <summary>
			/// Trade Date/Time
			/// <para />Is optional
			/// </summary>
			[Description( "Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get
				{
					return DateTime_A_98E;
				}
			}
			/// <summary>
			/// Sequence A1: Linkages
			/// <para />Is optional
			/// </summary>
			[Description( "Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				// Collects every SequenceA1 occurrence by probing positions in order and stopping
				// at the first position that has no tags. Example: with two linkage blocks
				// present, i=0 and i=1 each count tags and are added, i=2 counts zero and ends the
				// loop, so the array has length 2. The loop never probes past that first empty
				// position.
				get
				{
					// Starts at -1 so that the increment at the top of the do-while makes the
					// first probe position 0.
					int i = -1;
					SequenceA1Class sequence;
					int count;
					System.Collections.Generic.List<SequenceA1Class> list = new System.Collections.Generic.List<SequenceA1Class>();
					do
					{
						i++;
						sequence = new SequenceA1Class(this, i, false);
						// The tag count serves as both the presence test and the loop condition.
						// The wrapper built for the first empty position is not added to the list.
						count = this.GetAllElementTags(sequence).Count;
						if (count > 0)
							list.Add(sequence);
					} while (count > 0);
					// Returns an empty array, not null, when no SequenceA1 exists, because the
					// list starts empty and the first probe ends the loop.
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Appends a new linkage block at the index equal to the current count, with createTags
			/// true. Example: with blocks at 0 and 1, SequenceA1.Length is 2, so the new wrapper
			/// targets position 2. Each call rescans all existing blocks through the SequenceA1
			/// getter.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}
			
			/// <summary>
			/// Asks this sequence for every tag that belongs to the given block wrapper and removes
			/// each one through RemoveTag. The wrapper passed in decides which tags are collected.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				foreach(SwiftTag tag in this.GetAllElementTags(sequence))
					RemoveTag(tag);
			}
			/// <summary>
			/// Sequence A2: Status
			/// <para />Is mandatory
			/// </summary>
			[Description( "Status")]
			public SequenceA2Class[] SequenceA2
			{
				// Uses the same probe-until-empty scan as SequenceA1, applied to the status
				// blocks. Their definition, def_49, sets Multiple but, unlike def_29, leaves
				// Mandatory unchanged.
				get
				{
					int i = -1;
					SequenceA2Class sequence;
					int count;
					System.Collections.Generic.List<SequenceA2Class> list = new System.Collections.Generic.List<SequenceA2Class>();
					do
					{
						i++;
						sequence = new SequenceA2Class(this, i, false);
						count = this.GetAllElementTags(sequence).Count;
						if (count > 0)
							list.Add(sequence);
					} while (count > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Appends a status block at position SequenceA2.Length. On a message with no status
			/// block yet, that position is 0.
			/// </summary>
			public SequenceA2Class AddSequenceA2()
			{
				return new SequenceA2Class(this, SequenceA2.Length, true);
			}
			
			/// <summary>
			/// Works like RemoveSequenceA1, but for a status block. Every tag that
			/// GetAllElementTags reports for the wrapper is passed to RemoveTag.
			/// </summary>
			public void RemoveSequenceA2(SequenceA2Class sequence)
			{
				foreach(SwiftTag tag in this.GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// End Of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get
				{
					// Closing marker for Sequence A, read from def_70. def_70 is the last element
					// added to def_0, after the SequenceA2 definition.
					return new Tag16S(this, 0, def_70);
				}
			}

			/// <summary>
			/// End Of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get
				{
					return EndOfBlock_A_16S;
				}
			}
			/// <summary>
			/// Helper class used to represent a SequenceA1
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				/// <summary>
				/// In this class, a SequenceA1Class is built only by the SequenceA1 getter and
				/// AddSequenceA1, and they choose the position index.
				/// </summary>
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				/// <summary>
				/// def_29 is optional and repeatable. It holds, in order, the LINK start marker, a
				/// 13A/13B choice, a 20C/20U choice and the LINK end marker.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get { return def_29; }
				}

				/// <summary>
				/// Start Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "Start Of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get
					{
						// Every block reads its marker at index 0 relative to its own block
						// wrapper. The block wrapper carries the block's position, so the tag
						// index stays 0 for every block.
						return new Tag16R(this, 0, def_30);
					}
				}

				/// <summary>
				/// Start Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get
					{
						return StartOfBlock_A1_16R;
					}
				}

				/// <summary>
				/// Linked Message
				/// <para />Is optional
				/// </summary>
				[Description( "Linked Message")]
				public Tag13A NumberIdentification_A1_13A
				{
					get
					{
						// 13A and 13B both read position 0 under the optional def_32 choice. Each
						// getter returns a wrapper even when the block holds the other
						// alternative.
						return new Tag13A(this, 0, def_33);
					}
				}

				/// <summary>
				/// Linked Message
				/// <para />Is optional
				/// </summary>
				[Description( "Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A1
				{
					get
					{
						return NumberIdentification_A1_13A;
					}
				}

				/// <summary>
				/// Linked Message
				/// <para />Is optional
				/// </summary>
				[Description( "Linked Message")]
				public Tag13B NumberIdentification_A1_13B
				{
					get
					{
						// def_36 uses a single slash as its child delimiter and adds a DataSource
						// sub-item with its own line-break delimiter, unlike the // layout of 13A.
						return new Tag13B(this, 0, def_36);
					}
				}

				/// <summary>
				/// Linked Message
				/// <para />Is optional
				/// </summary>
				[Description( "Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1
				{
					get
					{
						return NumberIdentification_A1_13B;
					}
				}

				/// <summary>
				/// Reference
				/// <para />Is mandatory
				/// </summary>
				[Description( "Reference")]
				public Tag20C Reference_A1_20C
				{
					get
					{
						// Reference_A1_20C and Reference_A1_20U sit under def_40, the one choice
						// in this block that does not set Mandatory to false.
						return new Tag20C(this, 0, def_41);
					}
				}

				/// <summary>
				/// Reference
				/// <para />Is mandatory
				/// </summary>
				[Description( "Reference")]
				public Tag20C Tag20C_Reference_A1
				{
					get
					{
						return Reference_A1_20C;
					}
				}

				/// <summary>
				/// Reference
				/// <para />Is mandatory
				/// </summary>
				[Description( "Reference")]
				public Tag20U Reference_A1_20U
				{
					get
					{
						// def_44 pairs a Qualifier with a UTIReference sub-item, joined by //.
						return new Tag20U(this, 0, def_44);
					}
				}

				/// <summary>
				/// Reference
				/// <para />Is mandatory
				/// </summary>
				[Description( "Reference")]
				public Tag20U Tag20U_Reference_A1
				{
					get
					{
						return Reference_A1_20U;
					}
				}

				/// <summary>
				/// End of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "End of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get
					{
						// End marker read from def_47, the last element added to def_29.
						return new Tag16S(this, 0, def_47);
					}
				}

				/// <summary>
				/// End of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "End of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get
					{
						return EndOfBlock_A1_16S;
					}
				}
			}
			/// <summary>
			/// Helper class used to represent a SequenceA2
			/// </summary>
			public class SequenceA2Class : SwiftTagSequence
			{
				/// <summary>
				/// In this class, a SequenceA2Class is built only by the SequenceA2 getter and
				/// AddSequenceA2.
				/// </summary>
				internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				/// <summary>
				/// def_49 holds the STAT start marker, the 25D status code, the repeatable
				/// SequenceA2a reason blocks and the STAT end marker, in that order.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get { return def_49; }
				}

				/// <summary>
				/// Start Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "Start Of Block")]
				public Tag16R StartofBlock_A2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_50);
					}
				}

				/// <summary>
				/// Start Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "Start Of Block")]
				public Tag16R Tag16R_StartofBlock_A2
				{
					get
					{
						return StartofBlock_A2_16R;
					}
				}

				/// <summary>
				/// Status Code
				/// <para />Is mandatory
				/// </summary>
				[Description( "Status Code")]
				public Tag25D StatusCode_A2_25D
				{
					get
					{
						// def_52 gives 25D a Qualifier, a DataSource with its own line-break
						// delimiter and Infix order, and a StatusCode, with a slash as the tag's
						// child delimiter.
						return new Tag25D(this, 0, def_52);
					}
				}

				/// <summary>
				/// Status Code
				/// <para />Is mandatory
				/// </summary>
				[Description( "Status Code")]
				public Tag25D Tag25D_StatusCode_A2
				{
					get
					{
						return StatusCode_A2_25D;
					}
				}
				/// <summary>
				/// Sequence A2a: Reason
				/// <para />Is optional
				/// </summary>
				[Description( "Reason")]
				public SequenceA2aClass[] SequenceA2a
				{
					// Scans the reason blocks with this status block passed as the parent, so the
					// probe is rooted at this SequenceA2Class rather than at Sequence A. The loop
					// stops at the first empty position, like the other scans.
					get
					{
						int i = -1;
						SequenceA2aClass sequence;
						int count;
						System.Collections.Generic.List<SequenceA2aClass> list = new System.Collections.Generic.List<SequenceA2aClass>();
						do
						{
							i++;
							sequence = new SequenceA2aClass(this, i, false);
							count = this.GetAllElementTags(sequence).Count;
							if (count > 0)
								list.Add(sequence);
						} while (count > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Appends a reason block inside this status block at the next free position, which
				/// SequenceA2a counts.
				/// </summary>
				public SequenceA2aClass AddSequenceA2a()
				{
					return new SequenceA2aClass(this, SequenceA2a.Length, true);
				}
				
				/// <summary>
				/// Removes every tag that GetAllElementTags reports for the given reason block,
				/// calling RemoveTag on this status block.
				/// </summary>
				public void RemoveSequenceA2a(SequenceA2aClass sequence)
				{
					foreach(SwiftTag tag in this.GetAllElementTags(sequence))
						RemoveTag(tag);
				}

				/// <summary>
				/// End Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "End Of Block")]
				public Tag16S EndOfBlock_A2_16S
				{
					get
					{
						// def_68 is added to def_49 after the SequenceA2a definition, so the STAT
						// end marker comes after the reason blocks in the definition order.
						return new Tag16S(this, 0, def_68);
					}
				}

				/// <summary>
				/// End Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A2
				{
					get
					{
						return EndOfBlock_A2_16S;
					}
				}
				/// <summary>
				/// Helper class used to represent a SequenceA2a
				/// </summary>
				public class SequenceA2aClass : SwiftTagSequence
				{
					/// <summary>
					/// Built only by SequenceA2a and AddSequenceA2a of the enclosing status block.
					/// </summary>
					internal SequenceA2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
					{
					}

					internal override SwiftDefinitionElement Definition
					{
						// def_56 is optional and repeatable. It holds the REAS start and end
						// markers, the 24B reason code and an optional 70D narrative.
						get { return def_56; }
					}

					/// <summary>
					/// Start Of Block
					/// <para />Is mandatory
					/// </summary>
					[Description( "Start Of Block")]
					public Tag16R StartofBlock_A2a_16R
					{
						get
						{
							return new Tag16R(this, 0, def_57);
						}
					}

					/// <summary>
					/// Start Of Block
					/// <para />Is mandatory
					/// </summary>
					[Description( "Start Of Block")]
					public Tag16R Tag16R_StartofBlock_A2a
					{
						get
						{
							return StartofBlock_A2a_16R;
						}
					}

					/// <summary>
					/// Reason Code
					/// <para />Is mandatory
					/// </summary>
					[Description( "Reason Code")]
					public Tag24B ReasonCode_A2a_24B
					{
						get
						{
							// def_59 has the same layout as 25D: a Qualifier, a DataSource with a
							// line-break delimiter, then ReasonCode, with a slash as the tag
							// delimiter.
							return new Tag24B(this, 0, def_59);
						}
					}

					/// <summary>
					/// Reason Code
					/// <para />Is mandatory
					/// </summary>
					[Description( "Reason Code")]
					public Tag24B Tag24B_ReasonCode_A2a
					{
						get
						{
							return ReasonCode_A2a_24B;
						}
					}

					/// <summary>
					/// Reason Narrative
					/// </summary>
					[Description( "Reason Narrative")]
					public Tag70D Narrative_A2a_70D
					{
						get
						{
							// def_63 is the only tag in the reason block that sets Mandatory to
							// false. Its Narrative sub-item carries a line-break child delimiter
							// with Infix order.
							return new Tag70D(this, 0, def_63);
						}
					}

					/// <summary>
					/// Reason Narrative
					/// </summary>
					[Description( "Reason Narrative")]
					public Tag70D Tag70D_Narrative_A2a
					{
						get
						{
							return Narrative_A2a_70D;
						}
					}

					/// <summary>
					/// End Of Block
					/// <para />Is mandatory
					/// </summary>
					[Description( "End Of Block")]
					public Tag16S EndOfBlock_A2a_16S
					{
						get
						{
							// REAS end marker from def_66, the last element of def_56.
							return new Tag16S(this, 0, def_66);
						}
					}

					/// <summary>
					/// End Of Block
					/// <para />Is mandatory
					/// </summary>
					[Description( "End Of Block")]
					public Tag16S Tag16S_EndOfBlock_A2a
					{
						get
						{
							return EndOfBlock_A2a_16S;
						}
					}
				}
			}
		}

		/// <summary>
		/// Sequence B: Trade Details
		/// <para />Is optional
		/// </summary>
		[Description( "Trade Details")]
		public SequenceBClass SequenceB
		{
			// Returns null, not an empty wrapper, when no Sequence B tags are found at position 0.
			// Callers must check for null before reading trade details.
			get
			{
				// Probes position 0 with createTags false. When that probe finds tags, the same
				// object is returned, so no second wrapper is built.
				SequenceBClass sequence = new SequenceBClass(this, 0, false);
				if (GetAllElementTags(sequence).Count > 0)
					return sequence;
				return null;
			}
		}

		/// <summary>
		/// Returns the existing Sequence B when the getter finds it. Otherwise it creates one at
		/// position 0 with createTags true. Both paths target position 0, so this method never adds
		/// a second occurrence, unlike AddSequenceA1.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			SequenceBClass sequence = SequenceB;
			if (sequence == null)
				sequence = new SequenceBClass(this, 0, true);
			return sequence;
		}

		/// <summary>
		/// Uses the same removal loop as the Sequence A blocks, rooted at the message itself. Each
		/// tag that GetAllElementTags reports for the wrapper is passed to RemoveTag.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			foreach(SwiftTag tag in this.GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		/// <summary>
		/// Helper class used to represent a SequenceB
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by the SequenceB getter and AddSequenceB, always at index 0.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// def_72 lists, in order: the TRADE start marker, the 98A/98B/98C choice, optional
				// 11A, the 22F/22H choice, the 95P/95R/95L choice, the 97A/97B choice, SequenceB1,
				// 19A, the 90A/90B choice, 36B, 35B and the TRADE end marker.
				get { return def_72; }
			}

			/// <summary>
			/// Start Of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get
				{
					return new Tag16R(this, 0, def_73);
				}
			}

			/// <summary>
			/// Start Of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B
			{
				get
				{
					return StartOfBlock_B_16R;
				}
			}

			/// <summary>
			/// Date/Time
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Date/Time")]
			public Tag98A[] Date_B_98A
			{
				// Repeatable date list. It probes 98A positions 0, 1, 2 with def_76 and stops at
				// the first position that counts zero tags. Example: with one 98A present, i=0 is
				// added, i=1 is empty and the result has length 1. Every array property in this
				// class and its nested classes uses the same loop with its own definition.
				get
				{
					int i = -1;
					Tag98A tag;
					int count;
					System.Collections.Generic.List<Tag98A> list = new System.Collections.Generic.List<Tag98A>();
					do
					{
						i++;
						tag = new Tag98A(this, i, def_76);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Date/Time
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Date/Time")]
			public Tag98A[] Tag98A_Date_B
			{
				// Forwards to Date_B_98A, so each read reruns the full probe loop and returns a
				// new array.
				get
				{
					return Date_B_98A;
				}
			}

			/// <summary>
			/// Appends at index Date_B_98A.Length and sets Value in the object initializer, which
			/// runs immediately after the constructor. Example: with two 98A tags present, the new
			/// wrapper targets position 2.
			/// </summary>
			public Tag98A AddDate_B_98A()
			{
				return new Tag98A(this, Date_B_98A.Length, def_76){Value = string.Empty};
			}

			/// <summary>
			/// Removes only the single tag that GetTag returns for this wrapper. The sequence
			/// removers, by contrast, loop over every tag of a block.
			/// </summary>
			public void RemoveDate_B_98A(Tag98A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Date/Time
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Date/Time")]
			public Tag98B[] DateCode_B_98B
			{
				get
				{
					int i = -1;
					Tag98B tag;
					int count;
					System.Collections.Generic.List<Tag98B> list = new System.Collections.Generic.List<Tag98B>();
					do
					{
						i++;
						// def_79 uses a single slash as its child delimiter and includes a
						// DataSource sub-item with a line-break delimiter and Infix order.
						tag = new Tag98B(this, i, def_79);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Date/Time
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Date/Time")]
			public Tag98B[] Tag98B_DateCode_B
			{
				get
				{
					return DateCode_B_98B;
				}
			}

			/// <summary>
			/// The next index is the current 98B count, so with no 98B present the new wrapper
			/// targets position 0. Counts of 98A or 98C tags play no part.
			/// </summary>
			public Tag98B AddDateCode_B_98B()
			{
				return new Tag98B(this, DateCode_B_98B.Length, def_79){Value = string.Empty};
			}

			public void RemoveDateCode_B_98B(Tag98B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Date/Time
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Date/Time")]
			public Tag98C[] DateTime_B_98C
			{
				get
				{
					int i = -1;
					Tag98C tag;
					int count;
					System.Collections.Generic.List<Tag98C> list = new System.Collections.Generic.List<Tag98C>();
					do
					{
						i++;
						// def_83 nests Date and Time under one DateTime sub-item, like def_14 in
						// Sequence A, but it is marked Multiple.
						tag = new Tag98C(this, i, def_83);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Date/Time
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Date/Time")]
			public Tag98C[] Tag98C_DateTime_B
			{
				get
				{
					return DateTime_B_98C;
				}
			}

			public Tag98C AddDateTime_B_98C()
			{
				return new Tag98C(this, DateTime_B_98C.Length, def_83){Value = string.Empty};
			}

			public void RemoveDateTime_B_98C(Tag98C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Currency
			/// </summary>
			[Description( "Currency")]
			public Tag11A Currency_B_11A
			{
				get
				{
					// A single optional currency tag. def_88 sets Mandatory to false on the tag
					// itself rather than through a choice.
					return new Tag11A(this, 0, def_88);
				}
			}

			/// <summary>
			/// Currency
			/// </summary>
			[Description( "Currency")]
			public Tag11A Tag11A_Currency_B
			{
				get
				{
					return Currency_B_11A;
				}
			}

			/// <summary>
			/// Indicator
			/// <para />Is mandatory, and repeatable
			/// </summary>
			[Description( "Indicator")]
			public Tag22F[] Indicator_B_22F
			{
				// 22F and 22H share def_91, a repeatable choice that does not set Mandatory to
				// false. Each format still has its own scan and count.
				get
				{
					int i = -1;
					Tag22F tag;
					int count;
					System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
					do
					{
						i++;
						tag = new Tag22F(this, i, def_92);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Indicator
			/// <para />Is mandatory, and repeatable
			/// </summary>
			[Description( "Indicator")]
			public Tag22F[] Tag22F_Indicator_B
			{
				get
				{
					return Indicator_B_22F;
				}
			}

			/// <summary>
			/// The index counts only existing 22F entries, so any 22H tags in the same choice do
			/// not shift it. Example: one 22F and three 22H give index 1.
			/// </summary>
			public Tag22F AddIndicator_B_22F()
			{
				return new Tag22F(this, Indicator_B_22F.Length, def_92){Value = string.Empty};
			}

			public void RemoveIndicator_B_22F(Tag22F tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Indicator
			/// <para />Is mandatory, and repeatable
			/// </summary>
			[Description( "Indicator")]
			public Tag22H[] Indicator_B_22H
			{
				get
				{
					int i = -1;
					Tag22H tag;
					int count;
					System.Collections.Generic.List<Tag22H> list = new System.Collections.Generic.List<Tag22H>();
					do
					{
						i++;
						// Tag22H is the class nested at the end of SequenceBClass. Its Value
						// setter passes "22H" to setValue.
						tag = new Tag22H(this, i, def_96);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Indicator
			/// <para />Is mandatory, and repeatable
			/// </summary>
			[Description( "Indicator")]
			public Tag22H[] Tag22H_Indicator_B
			{
				get
				{
					return Indicator_B_22H;
				}
			}

			public Tag22H AddIndicator_B_22H()
			{
				return new Tag22H(this, Indicator_B_22H.Length, def_96){Value = string.Empty};
			}

			public void RemoveIndicator_B_22H(Tag22H tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public Tag95P[] Party_B_95P
			{
				get
				{
					int i = -1;
					Tag95P tag;
					int count;
					System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
					do
					{
						i++;
						// Inside SequenceBClass, the name Tag95P resolves to
						// SequenceBClass.Tag95P, not to the class of the same name nested in
						// SequenceB1Class.
						tag = new Tag95P(this, i, def_100);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public Tag95P[] Tag95P_Party_B
			{
				get
				{
					return Party_B_95P;
				}
			}

			/// <summary>
			/// Sets Value on the new SequenceBClass.Tag95P, whose setter calls setValue with "95P",
			/// at index Party_B_95P.Length.
			/// </summary>
			public Tag95P AddParty_B_95P()
			{
				return new Tag95P(this, Party_B_95P.Length, def_100){Value = string.Empty};
			}

			public void RemoveParty_B_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public Tag95R[] Party_B_95R
			{
				get
				{
					int i = -1;
					Tag95R tag;
					int count;
					System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
					do
					{
						i++;
						// Tag95R here is SequenceBClass.Tag95R. def_103 gives it a slash delimiter
						// and the DataSourceSchemeType and ProprietaryCodeType sub-items.
						tag = new Tag95R(this, i, def_103);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public Tag95R[] Tag95R_Party_B
			{
				get
				{
					return Party_B_95R;
				}
			}

			public Tag95R AddParty_B_95R()
			{
				return new Tag95R(this, Party_B_95R.Length, def_103){Value = string.Empty};
			}

			public void RemoveParty_B_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public Tag95L[] Party_B_95L
			{
				get
				{
					int i = -1;
					Tag95L tag;
					int count;
					System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
					do
					{
						i++;
						// def_107 gives 95L a Qualifier and a LegalEntityIdentifier joined by //,
						// and it marks the tag Multiple.
						tag = new Tag95L(this, i, def_107);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public Tag95L[] Tag95L_Party_B
			{
				get
				{
					return Party_B_95L;
				}
			}

			public Tag95L AddParty_B_95L()
			{
				return new Tag95L(this, Party_B_95L.Length, def_107){Value = string.Empty};
			}

			public void RemoveParty_B_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Account
			/// </summary>
			[Description( "Account")]
			public Tag97A Account_B_97A
			{
				get
				{
					// 97A and 97B are single properties under def_110, an optional choice that
					// does not set Multiple, unlike the repeatable account choice in SequenceB1.
					return new Tag97A(this, 0, def_111);
				}
			}

			/// <summary>
			/// Account
			/// </summary>
			[Description( "Account")]
			public Tag97A Tag97A_Account_B
			{
				get
				{
					return Account_B_97A;
				}
			}

			/// <summary>
			/// Safekeeping Account
			/// </summary>
			[Description( "Safekeeping Account")]
			public Tag97B Account_B_97B
			{
				get
				{
					// def_114 has four sub-items: Qualifier, DataSource with a line-break
					// delimiter, AccountTypeCode and AccountNumber. A slash is the tag's
					// delimiter.
					return new Tag97B(this, 0, def_114);
				}
			}

			/// <summary>
			/// Safekeeping Account
			/// </summary>
			[Description( "Safekeeping Account")]
			public Tag97B Tag97B_Account_B
			{
				get
				{
					return Account_B_97B;
				}
			}
			/// <summary>
			/// Sequence B1: Trading Parties
			/// <para />Is optional
			/// </summary>
			[Description( "Trading Parties")]
			public SequenceB1Class[] SequenceB1
			{
				// Scans the trading-party blocks under this trade block with the same probe loop.
				// def_119 marks these blocks optional and repeatable.
				get
				{
					int i = -1;
					SequenceB1Class sequence;
					int count;
					System.Collections.Generic.List<SequenceB1Class> list = new System.Collections.Generic.List<SequenceB1Class>();
					do
					{
						i++;
						sequence = new SequenceB1Class(this, i, false);
						count = this.GetAllElementTags(sequence).Count;
						if (count > 0)
							list.Add(sequence);
					} while (count > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Appends a trading-party block at SequenceB1.Length with createTags true. Example:
			/// with one block present, the new block targets position 1.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				return new SequenceB1Class(this, SequenceB1.Length, true);
			}
			
			/// <summary>
			/// Collects the tags of the given trading-party block and removes each one from this
			/// trade block.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach(SwiftTag tag in this.GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Amount
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Amount")]
			public Tag19A[] Amount_B_19A
			{
				get
				{
					int i = -1;
					Tag19A tag;
					int count;
					System.Collections.Generic.List<Tag19A> list = new System.Collections.Generic.List<Tag19A>();
					do
					{
						i++;
						// def_179 is an optional, repeatable tag added directly to def_72, not
						// through a choice.
						tag = new Tag19A(this, i, def_179);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Amount
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Amount")]
			public Tag19A[] Tag19A_Amount_B
			{
				get
				{
					return Amount_B_19A;
				}
			}

			public Tag19A AddAmount_B_19A()
			{
				return new Tag19A(this, Amount_B_19A.Length, def_179){Value = string.Empty};
			}

			public void RemoveAmount_B_19A(Tag19A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Deal Price 
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Deal Price ")]
			public Tag90A[] Price_B_90A
			{
				get
				{
					int i = -1;
					Tag90A tag;
					int count;
					System.Collections.Generic.List<Tag90A> list = new System.Collections.Generic.List<Tag90A>();
					do
					{
						i++;
						// 90A and 90B share def_182. The Price sub-item of 90A splits into
						// PercentageTypeCode and Price_1 with a slash.
						tag = new Tag90A(this, i, def_183);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Deal Price 
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Deal Price ")]
			public Tag90A[] Tag90A_Price_B
			{
				get
				{
					return Price_B_90A;
				}
			}

			public Tag90A AddPrice_B_90A()
			{
				return new Tag90A(this, Price_B_90A.Length, def_183){Value = string.Empty};
			}

			public void RemovePrice_B_90A(Tag90A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Deal Price 
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Deal Price ")]
			public Tag90B[] Price_B_90B
			{
				get
				{
					int i = -1;
					Tag90B tag;
					int count;
					System.Collections.Generic.List<Tag90B> list = new System.Collections.Generic.List<Tag90B>();
					do
					{
						i++;
						// In def_188, the Price sub-item holds AmountTypeCode and a
						// CurrencyCodeAndPrice group made of CurrencyCode and Price.
						tag = new Tag90B(this, i, def_188);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Deal Price 
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Deal Price ")]
			public Tag90B[] Tag90B_Price_B
			{
				get
				{
					return Price_B_90B;
				}
			}

			public Tag90B AddPrice_B_90B()
			{
				return new Tag90B(this, Price_B_90B.Length, def_188){Value = string.Empty};
			}

			public void RemovePrice_B_90B(Tag90B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Quantity of Financial Instrument
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Quantity of Financial Instrument")]
			public Tag36B[] QuantityOfFinancialInstrument_B_36B
			{
				get
				{
					int i = -1;
					Tag36B tag;
					int count;
					System.Collections.Generic.List<Tag36B> list = new System.Collections.Generic.List<Tag36B>();
					do
					{
						i++;
						// def_195 nests QuantityTypeCode and Quantity under one sub-item, joined
						// by a slash.
						tag = new Tag36B(this, i, def_195);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Quantity of Financial Instrument
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Quantity of Financial Instrument")]
			public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B
			{
				get
				{
					return QuantityOfFinancialInstrument_B_36B;
				}
			}

			public Tag36B AddQuantityOfFinancialInstrument_B_36B()
			{
				return new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_195){Value = string.Empty};
			}

			public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Identification of the Financial Instrument
			/// </summary>
			[Description( "Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B
			{
				get
				{
					// A single 35B from def_200. def_200 sets MandatoryButCanBeEmpty and has two
					// optional multi-line sub-items, IdentificationOfSecurity and
					// DescriptionOfSecurity.
					return new Tag35B(this, 0, def_200);
				}
			}

			/// <summary>
			/// Identification of the Financial Instrument
			/// </summary>
			[Description( "Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
			{
				get
				{
					return IdentificationOfFinancialInstrument_B_35B;
				}
			}

			/// <summary>
			/// End of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "End of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get
				{
					// TRADE end marker from def_204, the last element of def_72.
					return new Tag16S(this, 0, def_204);
				}
			}

			/// <summary>
			/// End of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "End of Block")]
			public Tag16S Tag16S_EndOfBlock_B
			{
				get
				{
					return EndOfBlock_B_16S;
				}
			}
			/// <summary>
			/// Helper class used to represent a SequenceB1
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				/// <summary>
				/// Built only by SequenceB1 and AddSequenceB1 in SequenceBClass.
				/// </summary>
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					// def_119 holds the TRADPRTY markers, the 95P/95Q/95R/95S/95L choice, the
					// 97A/97B/97E choice, the 98A/98C choice, 20C, the 70C/70E choice and 22F.
					get { return def_119; }
				}

				/// <summary>
				/// Start Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_120);
					}
				}

				/// <summary>
				/// Start Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1
				{
					get
					{
						return StartOfBlock_B1_16R;
					}
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95P[] Party_B1_95P
				{
					get
					{
						int i = -1;
						Tag95P tag;
						int count;
						System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
						do
						{
							i++;
							// Within SequenceB1Class, Tag95P resolves to SequenceB1Class.Tag95P,
							// the nearest enclosing declaration, even though SequenceBClass
							// declares a class of the same name.
							tag = new Tag95P(this, i, def_123);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95P[] Tag95P_Party_B1
				{
					get
					{
						return Party_B1_95P;
					}
				}

				/// <summary>
				/// Appends a 95P party in this block at the current 95P count. The other party
				/// formats under def_122 do not affect the index.
				/// </summary>
				public Tag95P AddParty_B1_95P()
				{
					return new Tag95P(this, Party_B1_95P.Length, def_123){Value = string.Empty};
				}

				public void RemoveParty_B1_95P(Tag95P tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95Q[] Party_B1_95Q
				{
					get
					{
						int i = -1;
						Tag95Q tag;
						int count;
						System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
						do
						{
							i++;
							// In this document, Tag95Q is declared only in SequenceB1Class.
							// Sequence C reuses it through its full nested name.
							tag = new Tag95Q(this, i, def_126);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95Q[] Tag95Q_Party_B1
				{
					get
					{
						return Party_B1_95Q;
					}
				}

				public Tag95Q AddParty_B1_95Q()
				{
					return new Tag95Q(this, Party_B1_95Q.Length, def_126){Value = string.Empty};
				}

				public void RemoveParty_B1_95Q(Tag95Q tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95R[] Party_B1_95R
				{
					get
					{
						int i = -1;
						Tag95R tag;
						int count;
						System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
						do
						{
							i++;
							// Tag95R resolves to SequenceB1Class.Tag95R here. def_129 has the same
							// sub-item layout as def_103 in Sequence B.
							tag = new Tag95R(this, i, def_129);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95R[] Tag95R_Party_B1
				{
					get
					{
						return Party_B1_95R;
					}
				}

				public Tag95R AddParty_B1_95R()
				{
					return new Tag95R(this, Party_B1_95R.Length, def_129){Value = string.Empty};
				}

				public void RemoveParty_B1_95R(Tag95R tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95S[] Party_B1_95S
				{
					get
					{
						int i = -1;
						Tag95S tag;
						int count;
						System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
						do
						{
							i++;
							// def_133 is the widest party definition here: Qualifier, DataSource,
							// TypeOfID, CountryCode and AlternateID, with a slash as the tag
							// delimiter.
							tag = new Tag95S(this, i, def_133);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Account Owner
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Account Owner")]
				public Tag95S[] Tag95S_Party_B1
				{
					get
					{
						return Party_B1_95S;
					}
				}

				public Tag95S AddParty_B1_95S()
				{
					return new Tag95S(this, Party_B1_95S.Length, def_133){Value = string.Empty};
				}

				public void RemoveParty_B1_95S(Tag95S tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Party
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Party")]
				public Tag95L[] Party_B1_95L
				{
					get
					{
						int i = -1;
						Tag95L tag;
						int count;
						System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
						do
						{
							i++;
							// Tag95L has no nested declaration in this class hierarchy, so
							// Sequence B and SequenceB1 name the same type. def_139 and def_107
							// share the same sub-item names.
							tag = new Tag95L(this, i, def_139);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Party
				/// <para />Is mandatory, and repeatable
				/// </summary>
				[Description( "Party")]
				public Tag95L[] Tag95L_Party_B1
				{
					get
					{
						return Party_B1_95L;
					}
				}

				public Tag95L AddParty_B1_95L()
				{
					return new Tag95L(this, Party_B1_95L.Length, def_139){Value = string.Empty};
				}

				public void RemoveParty_B1_95L(Tag95L tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Safekeeping Account
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Safekeeping Account")]
				public Tag97A[] Account_B1_97A
				{
					get
					{
						int i = -1;
						Tag97A tag;
						int count;
						System.Collections.Generic.List<Tag97A> list = new System.Collections.Generic.List<Tag97A>();
						do
						{
							i++;
							// The repeatable def_142 choice covers 97A, 97B and 97E. Each format
							// keeps its own count and its own Add index.
							tag = new Tag97A(this, i, def_143);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Safekeeping Account
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Safekeeping Account")]
				public Tag97A[] Tag97A_Account_B1
				{
					get
					{
						return Account_B1_97A;
					}
				}

				public Tag97A AddAccount_B1_97A()
				{
					return new Tag97A(this, Account_B1_97A.Length, def_143){Value = string.Empty};
				}

				public void RemoveAccount_B1_97A(Tag97A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Account
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Account")]
				public Tag97B[] Account_B1_97B
				{
					get
					{
						int i = -1;
						Tag97B tag;
						int count;
						System.Collections.Generic.List<Tag97B> list = new System.Collections.Generic.List<Tag97B>();
						do
						{
							i++;
							// def_146 has the same layout as def_114 but is marked Multiple.
							tag = new Tag97B(this, i, def_146);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Account
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Account")]
				public Tag97B[] Tag97B_Account_B1
				{
					get
					{
						return Account_B1_97B;
					}
				}

				public Tag97B AddAccount_B1_97B()
				{
					return new Tag97B(this, Account_B1_97B.Length, def_146){Value = string.Empty};
				}

				public void RemoveAccount_B1_97B(Tag97B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Account
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Account")]
				public Tag97E[] Account_B1_97E
				{
					get
					{
						int i = -1;
						Tag97E tag;
						int count;
						System.Collections.Generic.List<Tag97E> list = new System.Collections.Generic.List<Tag97E>();
						do
						{
							i++;
							// def_151 pairs a Qualifier with an InternationalBankAccountNumber,
							// joined by //.
							tag = new Tag97E(this, i, def_151);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Account
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Account")]
				public Tag97E[] Tag97E_Account_B1
				{
					get
					{
						return Account_B1_97E;
					}
				}

				public Tag97E AddAccount_B1_97E()
				{
					return new Tag97E(this, Account_B1_97E.Length, def_151){Value = string.Empty};
				}

				public void RemoveAccount_B1_97E(Tag97E tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Preparation Date Time
				/// <para />Is optional
				/// </summary>
				[Description( "Preparation Date Time")]
				public Tag98A Date_B1_98A
				{
					get
					{
						// 98A and 98C here sit under def_154, which is optional and not Multiple,
						// so they are single properties read at index 0.
						return new Tag98A(this, 0, def_155);
					}
				}

				/// <summary>
				/// Preparation Date Time
				/// <para />Is optional
				/// </summary>
				[Description( "Preparation Date Time")]
				public Tag98A Tag98A_Date_B1
				{
					get
					{
						return Date_B1_98A;
					}
				}

				/// <summary>
				/// Preparation Date Time
				/// <para />Is optional
				/// </summary>
				[Description( "Preparation Date Time")]
				public Tag98C DateTime_B1_98C
				{
					get
					{
						return new Tag98C(this, 0, def_158);
					}
				}

				/// <summary>
				/// Preparation Date Time
				/// <para />Is optional
				/// </summary>
				[Description( "Preparation Date Time")]
				public Tag98C Tag98C_DateTime_B1
				{
					get
					{
						return DateTime_B1_98C;
					}
				}

				/// <summary>
				/// Processing Reference
				/// </summary>
				[Description( "Processing Reference")]
				public Tag20C Reference_B1_20C
				{
					get
					{
						// def_163 is an optional single 20C added directly to def_119.
						return new Tag20C(this, 0, def_163);
					}
				}

				/// <summary>
				/// Processing Reference
				/// </summary>
				[Description( "Processing Reference")]
				public Tag20C Tag20C_Reference_B1
				{
					get
					{
						return Reference_B1_20C;
					}
				}

				/// <summary>
				/// Party Narrative
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Party Narrative")]
				public Tag70C[] Narrative_B1_70C
				{
					get
					{
						int i = -1;
						Tag70C tag;
						int count;
						System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
						do
						{
							i++;
							// 70C and 70E share def_166. In each, the narrative sub-item uses a
							// line-break delimiter with Infix order.
							tag = new Tag70C(this, i, def_167);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Party Narrative
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Party Narrative")]
				public Tag70C[] Tag70C_Narrative_B1
				{
					get
					{
						return Narrative_B1_70C;
					}
				}

				public Tag70C AddNarrative_B1_70C()
				{
					return new Tag70C(this, Narrative_B1_70C.Length, def_167){Value = string.Empty};
				}

				public void RemoveNarrative_B1_70C(Tag70C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Declaration Details Narrative
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Declaration Details Narrative")]
				public Tag70E[] Narrative_B1_70E
				{
					get
					{
						int i = -1;
						Tag70E tag;
						int count;
						System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();
						do
						{
							i++;
							// Tag70E is nested in SequenceB1Class, and its setter passes "70E" to
							// setValue.
							tag = new Tag70E(this, i, def_170);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Declaration Details Narrative
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Declaration Details Narrative")]
				public Tag70E[] Tag70E_Narrative_B1
				{
					get
					{
						return Narrative_B1_70E;
					}
				}

				public Tag70E AddNarrative_B1_70E()
				{
					return new Tag70E(this, Narrative_B1_70E.Length, def_170){Value = string.Empty};
				}

				public void RemoveNarrative_B1_70E(Tag70E tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Party Capacity Indicator 
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Party Capacity Indicator ")]
				public Tag22F[] Indicator_B1_22F
				{
					get
					{
						int i = -1;
						Tag22F tag;
						int count;
						System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
						do
						{
							i++;
							// def_173 is a standalone optional, repeatable 22F with its own
							// DataSource sub-item, separate from the 22F choice in Sequence B.
							tag = new Tag22F(this, i, def_173);
							count = this.GetAllElementTags(tag).Count;
							if (count > 0)
								list.Add(tag);
						} while (count > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Party Capacity Indicator 
				/// <para />Is optional, and repeatable
				/// </summary>
				[Description( "Party Capacity Indicator ")]
				public Tag22F[] Tag22F_Indicator_B1
				{
					get
					{
						return Indicator_B1_22F;
					}
				}

				public Tag22F AddIndicator_B1_22F()
				{
					return new Tag22F(this, Indicator_B1_22F.Length, def_173){Value = string.Empty};
				}

				public void RemoveIndicator_B1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// End Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "End Of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						// TRADPRTY end marker from def_177, the last element of def_119.
						return new Tag16S(this, 0, def_177);
					}
				}

				/// <summary>
				/// End Of Block
				/// <para />Is mandatory
				/// </summary>
				[Description( "End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get
					{
						return EndOfBlock_B1_16S;
					}
				}
				/// <summary>
				/// Helper class used to represent a 95P tag
				/// </summary>
				public class Tag95P : SwiftTagWrapper
				{
					/// <summary>
					/// Wrapper for a 95P tag at one position. Parent, index and definition pass
					/// straight to SwiftTagWrapper, and Value is the only member added.
					/// </summary>
					internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							// Reads through getValue, which takes no tag code; only the setter
							// names the tag.
							return getValue();
						}
						set
						{
							// Passes the fixed code "95P" along with the new value.
							// AddParty_B1_95P relies on this setter running from its object
							// initializer.
							setValue("95P", value);
						}
					}
				}

				/// <summary>
				/// Helper class used to represent a 95Q tag
				/// </summary>
				public class Tag95Q : SwiftTagWrapper
				{
					/// <summary>
					/// Same shape as Tag95P, with the code "95Q". Party_C_95Q in Sequence C also
					/// builds this type.
					/// </summary>
					internal Tag95Q(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("95Q", value);
						}
					}
				}

				/// <summary>
				/// Helper class used to represent a 95R tag
				/// </summary>
				public class Tag95R : SwiftTagWrapper
				{
					/// <summary>
					/// Same shape, with the code "95R". In this document it is built only by the
					/// SequenceB1 party accessors, since Sequence B and Sequence C use
					/// SequenceBClass.Tag95R.
					/// </summary>
					internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("95R", value);
						}
					}
				}

				/// <summary>
				/// Helper class used to represent a 95S tag
				/// </summary>
				public class Tag95S : SwiftTagWrapper
				{
					/// <summary>
					/// Same shape, with the code "95S"; in this document it is used only by the
					/// SequenceB1 accessors.
					/// </summary>
					internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("95S", value);
						}
					}
				}

				/// <summary>
				/// Helper class used to represent a 70E tag
				/// </summary>
				public class Tag70E : SwiftTagWrapper
				{
					/// <summary>
					/// Same shape, with the code "70E".
					/// </summary>
					internal Tag70E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("70E", value);
						}
					}
				}
			}
			/// <summary>
			/// Helper class used to represent a 22H tag
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				/// <summary>
				/// Wrapper behind Indicator_B_22H; its setter supplies "22H".
				/// </summary>
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("22H", value);
					}
				}
			}
			/// <summary>
			/// Helper class used to represent a 95P tag
			/// </summary>
			public class Tag95P : SwiftTagWrapper
			{
				/// <summary>
				/// The Tag95P used by Sequence B and, through its qualified name, by Sequence C. It
				/// behaves the same as the class of the same name in SequenceB1Class.
				/// </summary>
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("95P", value);
					}
				}
			}

			/// <summary>
			/// Helper class used to represent a 95R tag
			/// </summary>
			public class Tag95R : SwiftTagWrapper
			{
				/// <summary>
				/// The Tag95R used by Sequence B and by Sequence C through its qualified name.
				/// </summary>
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("95R", value);
					}
				}
			}
		}

		/// <summary>
		/// Sequence C: Additional Information
		/// <para />Is optional
		/// </summary>
		[Description( "Additional Information")]
		public SequenceCClass SequenceC
		{
			// Works like SequenceB: returns null when position 0 holds no Sequence C tags.
			get
			{
				SequenceCClass sequence = new SequenceCClass(this, 0, false);
				if (GetAllElementTags(sequence).Count > 0)
					return sequence;
				return null;
			}
		}

		/// <summary>
		/// Returns the existing Sequence C when the getter finds it, otherwise creates one at
		/// position 0. Both paths target position 0, so this method never adds a second occurrence.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			SequenceCClass sequence = SequenceC;
			if (sequence == null)
				sequence = new SequenceCClass(this, 0, true);
			return sequence;
		}

		/// <summary>
		/// Passes each tag that GetAllElementTags reports for the given Sequence C wrapper to
		/// RemoveTag on the message.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach(SwiftTag tag in this.GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		/// <summary>
		/// Helper class used to represent a SequenceC
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by the SequenceC getter and AddSequenceC, always at index 0.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// def_206 holds the ADDINFO markers and the repeatable 95P/95R/95Q choice.
				get { return def_206; }
			}

			/// <summary>
			/// Start of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "Start of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_207);
				}
			}

			/// <summary>
			/// Start of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return StartOfBlock_C_16R;
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public SequenceBClass.Tag95P[] Party_C_95P
			{
				get
				{
					int i = -1;
					SequenceBClass.Tag95P tag;
					int count;
					System.Collections.Generic.List<SequenceBClass.Tag95P> list = new System.Collections.Generic.List<SequenceBClass.Tag95P>();
					do
					{
						i++;
						// Reuses SequenceBClass.Tag95P with Sequence C's own definition, def_210,
						// whose second sub-item is named BankIdentifierCode.
						tag = new SequenceBClass.Tag95P(this, i, def_210);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public SequenceBClass.Tag95P[] Tag95P_Party_C
			{
				get
				{
					return Party_C_95P;
				}
			}

			public SequenceBClass.Tag95P AddParty_C_95P()
			{
				// The index comes from Party_C_95P.Length, counted under this Sequence C wrapper.
				return new SequenceBClass.Tag95P(this, Party_C_95P.Length, def_210){Value = string.Empty};
			}

			public void RemoveParty_C_95P(SequenceBClass.Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public SequenceBClass.Tag95R[] Party_C_95R
			{
				get
				{
					int i = -1;
					SequenceBClass.Tag95R tag;
					int count;
					System.Collections.Generic.List<SequenceBClass.Tag95R> list = new System.Collections.Generic.List<SequenceBClass.Tag95R>();
					do
					{
						i++;
						// Reuses SequenceBClass.Tag95R with def_213, whose sub-items are
						// DataSourceScheme and ProprietaryCode.
						tag = new SequenceBClass.Tag95R(this, i, def_213);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public SequenceBClass.Tag95R[] Tag95R_Party_C
			{
				get
				{
					return Party_C_95R;
				}
			}

			public SequenceBClass.Tag95R AddParty_C_95R()
			{
				return new SequenceBClass.Tag95R(this, Party_C_95R.Length, def_213){Value = string.Empty};
			}

			public void RemoveParty_C_95R(SequenceBClass.Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public SequenceBClass.SequenceB1Class.Tag95Q[] Party_C_95Q
			{
				get
				{
					int i = -1;
					SequenceBClass.SequenceB1Class.Tag95Q tag;
					int count;
					System.Collections.Generic.List<SequenceBClass.SequenceB1Class.Tag95Q> list = new System.Collections.Generic.List<SequenceBClass.SequenceB1Class.Tag95Q>();
					do
					{
						i++;
						// Reuses the Tag95Q nested in SequenceB1Class. In def_217, the
						// NameAndAddress_95Q sub-item has a line-break delimiter with Infix order.
						tag = new SequenceBClass.SequenceB1Class.Tag95Q(this, i, def_217);
						count = this.GetAllElementTags(tag).Count;
						if (count > 0)
							list.Add(tag);
					} while (count > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// <para />Is optional, and repeatable
			/// </summary>
			[Description( "Party")]
			public SequenceBClass.SequenceB1Class.Tag95Q[] Tag95Q_Party_C
			{
				get
				{
					return Party_C_95Q;
				}
			}

			public SequenceBClass.SequenceB1Class.Tag95Q AddParty_C_95Q()
			{
				return new SequenceBClass.SequenceB1Class.Tag95Q(this, Party_C_95Q.Length, def_217){Value = string.Empty};
			}

			public void RemoveParty_C_95Q(SequenceBClass.SequenceB1Class.Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// End of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "End of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					// ADDINFO end marker from def_220, the last element of def_206.
					return new Tag16S(this, 0, def_220);
				}
			}

			/// <summary>
			/// End of Block
			/// <para />Is mandatory
			/// </summary>
			[Description( "End of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return EndOfBlock_C_16S;
				}
			}
		}
	
		/// <summary>
		/// Returns the root built by InitSwiftMessageDefinition. Because def_message is static,
		/// every MT509 instance returns the same object.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns whatever the most recent run of InitSwiftMessageDefinition assigned.
			return def_message;
		}

		/// <summary>
		/// Root of the definition tree. The numbered fields below are its nodes, declared in the
		/// order InitSwiftMessageDefinition creates them.
		/// </summary>
		private static SwiftMessageDefinition def_message;

		/// <summary>
		/// Private, but readable from every nested class, because nested types can access the
		/// enclosing type's private members. This is how each Definition override and tag getter
		/// reaches its definition.
		/// </summary>
		private static SwiftTagSequenceDefinition def_0;

		private static SwiftTagDefinition def_1;

		/// <summary>
		/// Sub-item definitions such as def_2 are never passed to a wrapper. They enter the tree
		/// only through AddElement on their parent tag or sub-item.
		/// </summary>
		private static SwiftTagSubItemDefinition def_2;

		private static SwiftTagDefinition def_3;

		private static SwiftTagSubItemDefinition def_4;

		private static SwiftTagSubItemDefinition def_5;

		private static SwiftTagDefinition def_6;

		private static SwiftTagSubItemDefinition def_7;

		private static SwiftTagSubItemDefinition def_8;

		private static SwiftTagSubItemDefinition def_9;

		/// <summary>
		/// def_10 and the other SwiftTagChoiceDefinition fields group the tag definitions added to
		/// them. No wrapper property references a choice directly.
		/// </summary>
		private static SwiftTagChoiceDefinition def_10;

		private static SwiftTagDefinition def_11;

		private static SwiftTagSubItemDefinition def_12;

		private static SwiftTagSubItemDefinition def_13;

		private static SwiftTagDefinition def_14;

		private static SwiftTagSubItemDefinition def_15;

		private static SwiftTagSubItemDefinition def_16;

		private static SwiftTagSubItemDefinition def_17;

		private static SwiftTagSubItemDefinition def_18;

		private static SwiftTagDefinition def_19;

		private static SwiftTagSubItemDefinition def_20;

		private static SwiftTagSubItemDefinition def_21;

		private static SwiftTagSubItemDefinition def_22;

		private static SwiftTagSubItemDefinition def_23;

		private static SwiftTagSubItemDefinition def_24;

		private static SwiftTagSubItemDefinition def_25;

		private static SwiftTagSubItemDefinition def_26;

		private static SwiftTagSubItemDefinition def_27;

		private static SwiftTagSubItemDefinition def_28;

		/// <summary>
		/// def_0, def_29, def_49, def_56, def_72, def_119 and def_206 are the seven
		/// SwiftTagSequenceDefinition fields. Each one is returned by the Definition override of
		/// exactly one nested sequence class.
		/// </summary>
		private static SwiftTagSequenceDefinition def_29;

		private static SwiftTagDefinition def_30;

		private static SwiftTagSubItemDefinition def_31;

		private static SwiftTagChoiceDefinition def_32;

		private static SwiftTagDefinition def_33;

		private static SwiftTagSubItemDefinition def_34;

		private static SwiftTagSubItemDefinition def_35;

		private static SwiftTagDefinition def_36;

		private static SwiftTagSubItemDefinition def_37;

		private static SwiftTagSubItemDefinition def_38;

		private static SwiftTagSubItemDefinition def_39;

		private static SwiftTagChoiceDefinition def_40;

		private static SwiftTagDefinition def_41;

		private static SwiftTagSubItemDefinition def_42;

		private static SwiftTagSubItemDefinition def_43;

		private static SwiftTagDefinition def_44;

		private static SwiftTagSubItemDefinition def_45;

		private static SwiftTagSubItemDefinition def_46;

		private static SwiftTagDefinition def_47;

		private static SwiftTagSubItemDefinition def_48;

		private static SwiftTagSequenceDefinition def_49;

		private static SwiftTagDefinition def_50;

		private static SwiftTagSubItemDefinition def_51;

		private static SwiftTagDefinition def_52;

		private static SwiftTagSubItemDefinition def_53;

		private static SwiftTagSubItemDefinition def_54;

		private static SwiftTagSubItemDefinition def_55;

		private static SwiftTagSequenceDefinition def_56;

		private static SwiftTagDefinition def_57;

		private static SwiftTagSubItemDefinition def_58;

		private static SwiftTagDefinition def_59;

		private static SwiftTagSubItemDefinition def_60;

		private static SwiftTagSubItemDefinition def_61;

		private static SwiftTagSubItemDefinition def_62;

		private static SwiftTagDefinition def_63;

		private static SwiftTagSubItemDefinition def_64;

		private static SwiftTagSubItemDefinition def_65;

		private static SwiftTagDefinition def_66;

		private static SwiftTagSubItemDefinition def_67;

		private static SwiftTagDefinition def_68;

		private static SwiftTagSubItemDefinition def_69;

		private static SwiftTagDefinition def_70;

		private static SwiftTagSubItemDefinition def_71;

		private static SwiftTagSequenceDefinition def_72;

		private static SwiftTagDefinition def_73;

		private static SwiftTagSubItemDefinition def_74;

		private static SwiftTagChoiceDefinition def_75;

		private static SwiftTagDefinition def_76;

		private static SwiftTagSubItemDefinition def_77;

		private static SwiftTagSubItemDefinition def_78;

		private static SwiftTagDefinition def_79;

		private static SwiftTagSubItemDefinition def_80;

		private static SwiftTagSubItemDefinition def_81;

		private static SwiftTagSubItemDefinition def_82;

		private static SwiftTagDefinition def_83;

		private static SwiftTagSubItemDefinition def_84;

		private static SwiftTagSubItemDefinition def_85;

		private static SwiftTagSubItemDefinition def_86;

		private static SwiftTagSubItemDefinition def_87;

		private static SwiftTagDefinition def_88;

		private static SwiftTagSubItemDefinition def_89;

		private static SwiftTagSubItemDefinition def_90;

		private static SwiftTagChoiceDefinition def_91;

		private static SwiftTagDefinition def_92;

		private static SwiftTagSubItemDefinition def_93;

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

		private static SwiftTagSubItemDefinition def_106;

		private static SwiftTagDefinition def_107;

		private static SwiftTagSubItemDefinition def_108;

		private static SwiftTagSubItemDefinition def_109;

		private static SwiftTagChoiceDefinition def_110;

		private static SwiftTagDefinition def_111;

		private static SwiftTagSubItemDefinition def_112;

		private static SwiftTagSubItemDefinition def_113;

		private static SwiftTagDefinition def_114;

		private static SwiftTagSubItemDefinition def_115;

		private static SwiftTagSubItemDefinition def_116;

		private static SwiftTagSubItemDefinition def_117;

		private static SwiftTagSubItemDefinition def_118;

		private static SwiftTagSequenceDefinition def_119;

		private static SwiftTagDefinition def_120;

		private static SwiftTagSubItemDefinition def_121;

		private static SwiftTagChoiceDefinition def_122;

		private static SwiftTagDefinition def_123;

		private static SwiftTagSubItemDefinition def_124;

		private static SwiftTagSubItemDefinition def_125;

		private static SwiftTagDefinition def_126;

		private static SwiftTagSubItemDefinition def_127;

		private static SwiftTagSubItemDefinition def_128;

		private static SwiftTagDefinition def_129;

		private static SwiftTagSubItemDefinition def_130;

		private static SwiftTagSubItemDefinition def_131;

		private static SwiftTagSubItemDefinition def_132;

		private static SwiftTagDefinition def_133;

		private static SwiftTagSubItemDefinition def_134;

		private static SwiftTagSubItemDefinition def_135;

		private static SwiftTagSubItemDefinition def_136;

		private static SwiftTagSubItemDefinition def_137;

		private static SwiftTagSubItemDefinition def_138;

		private static SwiftTagDefinition def_139;

		private static SwiftTagSubItemDefinition def_140;

		private static SwiftTagSubItemDefinition def_141;

		private static SwiftTagChoiceDefinition def_142;

		private static SwiftTagDefinition def_143;

		private static SwiftTagSubItemDefinition def_144;

		private static SwiftTagSubItemDefinition def_145;

		private static SwiftTagDefinition def_146;

		private static SwiftTagSubItemDefinition def_147;

		private static SwiftTagSubItemDefinition def_148;

		private static SwiftTagSubItemDefinition def_149;

		private static SwiftTagSubItemDefinition def_150;

		private static SwiftTagDefinition def_151;

		private static SwiftTagSubItemDefinition def_152;

		private static SwiftTagSubItemDefinition def_153;

		private static SwiftTagChoiceDefinition def_154;

		private static SwiftTagDefinition def_155;

		private static SwiftTagSubItemDefinition def_156;

		private static SwiftTagSubItemDefinition def_157;

		private static SwiftTagDefinition def_158;

		private static SwiftTagSubItemDefinition def_159;

		private static SwiftTagSubItemDefinition def_160;

		private static SwiftTagSubItemDefinition def_161;

		private static SwiftTagSubItemDefinition def_162;

		private static SwiftTagDefinition def_163;

		private static SwiftTagSubItemDefinition def_164;

		private static SwiftTagSubItemDefinition def_165;

		private static SwiftTagChoiceDefinition def_166;

		private static SwiftTagDefinition def_167;

		private static SwiftTagSubItemDefinition def_168;

		private static SwiftTagSubItemDefinition def_169;

		private static SwiftTagDefinition def_170;

		private static SwiftTagSubItemDefinition def_171;

		private static SwiftTagSubItemDefinition def_172;

		private static SwiftTagDefinition def_173;

		private static SwiftTagSubItemDefinition def_174;

		private static SwiftTagSubItemDefinition def_175;

		private static SwiftTagSubItemDefinition def_176;

		private static SwiftTagDefinition def_177;

		private static SwiftTagSubItemDefinition def_178;

		private static SwiftTagDefinition def_179;

		private static SwiftTagSubItemDefinition def_180;

		private static SwiftTagSubItemDefinition def_181;

		private static SwiftTagChoiceDefinition def_182;

		private static SwiftTagDefinition def_183;

		private static SwiftTagSubItemDefinition def_184;

		private static SwiftTagSubItemDefinition def_185;

		private static SwiftTagSubItemDefinition def_186;

		private static SwiftTagSubItemDefinition def_187;

		private static SwiftTagDefinition def_188;

		private static SwiftTagSubItemDefinition def_189;

		private static SwiftTagSubItemDefinition def_190;

		private static SwiftTagSubItemDefinition def_191;

		private static SwiftTagSubItemDefinition def_192;

		private static SwiftTagSubItemDefinition def_193;

		private static SwiftTagSubItemDefinition def_194;

		private static SwiftTagDefinition def_195;

		private static SwiftTagSubItemDefinition def_196;

		private static SwiftTagSubItemDefinition def_197;

		private static SwiftTagSubItemDefinition def_198;

		private static SwiftTagSubItemDefinition def_199;

		private static SwiftTagDefinition def_200;

		private static SwiftTagSubItemDefinition def_201;

		private static SwiftTagSubItemDefinition def_202;

		private static SwiftTagSubItemDefinition def_203;

		private static SwiftTagDefinition def_204;

		private static SwiftTagSubItemDefinition def_205;

		private static SwiftTagSequenceDefinition def_206;

		private static SwiftTagDefinition def_207;

		private static SwiftTagSubItemDefinition def_208;

		private static SwiftTagChoiceDefinition def_209;

		private static SwiftTagDefinition def_210;

		private static SwiftTagSubItemDefinition def_211;

		private static SwiftTagSubItemDefinition def_212;

		private static SwiftTagDefinition def_213;

		private static SwiftTagSubItemDefinition def_214;

		private static SwiftTagSubItemDefinition def_215;

		private static SwiftTagSubItemDefinition def_216;

		private static SwiftTagDefinition def_217;

		private static SwiftTagSubItemDefinition def_218;

		private static SwiftTagSubItemDefinition def_219;

		private static SwiftTagDefinition def_220;

		private static SwiftTagSubItemDefinition def_221;

		/// <summary>
		/// Builds the whole definition tree top-down. Each definition is created, configured,
		/// filled with its children and then added to its parent, so a parent's child order follows
		/// the order of its AddElement calls. Every run assigns new objects to all the static def_
		/// fields, replacing those from any earlier run for all instances at once.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The root is created first. def_0, def_72 and def_206 are added to it at the ends of
			// their sections, which gives the child order A, B, C.
			def_message = new SwiftMessageDefinition("MT509", "Trade Status Message");
			// Sequence A sets neither Mandatory nor Multiple, matching the single, never-null
			// SequenceA property.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of block");
			// The GENL code is part of the tag name itself, so the marker carries its block code
			// even though its only sub-item is optional.
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
			// The // child delimiter separates the Qualifier sub-item from the Reference sub-item.
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Subfunction", "Sub Function");
			def_8.Mandatory = false;
			def_8.ChildDelimiter = "\r\n";
			// The optional Subfunction carries its own delimiter and order settings, and they
			// apply to its child, Subfunction_1.
			def_8.ChildOrder = ChildOrder.Infix;
			def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "SubFunction");
			def_8.AddElement(def_9);
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			
			// The choice has an empty description, and only Mandatory is changed. Multiple is not
			// set, which matches the single date properties in SequenceAClass.
			def_10 = new SwiftTagChoiceDefinition("Choice", "");
			def_10.Mandatory = false;
			
			def_11 = new SwiftTagDefinition("Date_A_98A", "Preparation Date Time");
			def_11.TagName = ":98A::";
			def_11.ChildDelimiter = "//";
			def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_11.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_13);
			def_10.AddElement(def_11);
			
			def_14 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date Time");
			def_14.TagName = ":98C::";
			def_14.ChildDelimiter = "//";
			def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_14.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("DateTime", "Preparation Date Time");
			def_17 = new SwiftTagSubItemDefinition("Date", "Date");
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Time", "Time");
			def_16.AddElement(def_18);
			def_14.AddElement(def_16);
			def_10.AddElement(def_14);
			
			def_19 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_19.TagName = ":98E::";
			def_19.ChildDelimiter = "//";
			def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_19.AddElement(def_20);
			// Nested sub-items build the 98E layout: a slash between the date-time-with-decimals
			// group and the optional UTC indicator record, and a comma between the date-time and
			// the optional decimals.
			def_21 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_21.ChildDelimiter = "/";
			def_21.ChildOrder = ChildOrder.Infix;
			def_22 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_22.ChildDelimiter = ",";
			def_22.ChildOrder = ChildOrder.Infix;
			def_23 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_24 = new SwiftTagSubItemDefinition("Date", "Date");
			def_23.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("Time", "Time");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");
			def_26.Mandatory = false;
			def_22.AddElement(def_26);
			def_21.AddElement(def_22);
			def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_27.Mandatory = false;
			def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_27.AddElement(def_28);
			def_21.AddElement(def_27);
			def_19.AddElement(def_21);
			def_10.AddElement(def_19);
			def_0.AddElement(def_10);
			
			// SequenceA1 is optional and repeatable, which matches the array property and
			// AddSequenceA1.
			def_29 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_29.Mandatory = false;
			def_29.Multiple = true;
			
			def_30 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_30.TagName = ":16R:LINK";
			def_30.ChildDelimiter = "\r\n";
			def_30.MandatoryButCanBeEmpty = true;
			def_31 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_31.Mandatory = false;
			def_30.AddElement(def_31);
			def_29.AddElement(def_30);
			
			// The 13A/13B choice is optional, while the 20C/20U choice at def_40 leaves Mandatory
			// unchanged.
			def_32 = new SwiftTagChoiceDefinition("Choice", "");
			def_32.Mandatory = false;
			def_33 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
			def_33.TagName = ":13A::";
			def_33.ChildDelimiter = "//";
			def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_33.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_33.AddElement(def_35);
			def_32.AddElement(def_33);
			
			def_36 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
			def_36.TagName = ":13B::";
			// A single slash here, unlike the // used by 13A.
			def_36.ChildDelimiter = "/";
			def_37 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_36.AddElement(def_37);
			def_38 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("Number_13B", "Number");
			def_36.AddElement(def_39);
			def_32.AddElement(def_36);
			def_29.AddElement(def_32);
			
			def_40 = new SwiftTagChoiceDefinition("Choice", "");
			def_41 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_41.TagName = ":20C::";
			def_41.ChildDelimiter = "//";
			def_42 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_41.AddElement(def_42);
			def_43 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_41.AddElement(def_43);
			def_40.AddElement(def_41);
			
			def_44 = new SwiftTagDefinition("Reference_A1_20U", "Reference");
			def_44.TagName = ":20U::";
			def_44.ChildDelimiter = "//";
			def_45 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_44.AddElement(def_45);
			def_46 = new SwiftTagSubItemDefinition("UTIReference", "UTIReference");
			def_44.AddElement(def_46);
			def_40.AddElement(def_44);
			def_29.AddElement(def_40);
			
			def_47 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
			def_47.TagName = ":16S:LINK";
			def_47.ChildDelimiter = "\r\n";
			def_47.MandatoryButCanBeEmpty = true;
			def_48 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_48.Mandatory = false;
			def_47.AddElement(def_48);
			def_29.AddElement(def_47);
			def_0.AddElement(def_29);
			
			// SequenceA2 sets Multiple but leaves Mandatory unchanged.
			def_49 = new SwiftTagSequenceDefinition("SequenceA2", "Status");
			def_49.Multiple = true;
			
			def_50 = new SwiftTagDefinition("StartofBlock_A2_16R", "Start Of Block");
			def_50.TagName = ":16R:STAT";
			def_50.ChildDelimiter = "\r\n";
			def_50.MandatoryButCanBeEmpty = true;
			def_51 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_51.Mandatory = false;
			def_50.AddElement(def_51);
			def_49.AddElement(def_50);
			
			def_52 = new SwiftTagDefinition("StatusCode_A2_25D", "Status Code");
			def_52.TagName = ":25D::";
			def_52.ChildDelimiter = "/";
			def_53 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_52.AddElement(def_53);
			def_54 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_54.ChildDelimiter = "\r\n";
			def_54.ChildOrder = ChildOrder.Infix;
			def_52.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
			def_52.AddElement(def_55);
			def_49.AddElement(def_52);
			
			// Reason blocks nest inside each status block: def_56 is added to def_49, not to
			// def_0.
			def_56 = new SwiftTagSequenceDefinition("SequenceA2a", "Reason");
			def_56.Mandatory = false;
			def_56.Multiple = true;
			
			def_57 = new SwiftTagDefinition("StartofBlock_A2a_16R", "Start Of Block");
			def_57.TagName = ":16R:REAS";
			def_57.ChildDelimiter = "\r\n";
			def_57.MandatoryButCanBeEmpty = true;
			def_58 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_58.Mandatory = false;
			def_57.AddElement(def_58);
			def_56.AddElement(def_57);
			
			def_59 = new SwiftTagDefinition("ReasonCode_A2a_24B", "Reason Code");
			def_59.TagName = ":24B::";
			def_59.ChildDelimiter = "/";
			def_60 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_59.AddElement(def_60);
			def_61 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_61.ChildDelimiter = "\r\n";
			def_61.ChildOrder = ChildOrder.Infix;
			def_59.AddElement(def_61);
			def_62 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
			def_59.AddElement(def_62);
			def_56.AddElement(def_59);
			
			def_63 = new SwiftTagDefinition("Narrative_A2a_70D", "Reason Narrative");
			def_63.TagName = ":70D::";
			def_63.ChildDelimiter = "//";
			// Only the narrative tag is made optional within the reason block.
			def_63.Mandatory = false;
			def_64 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_63.AddElement(def_64);
			def_65 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_65.ChildDelimiter = "\r\n";
			def_65.ChildOrder = ChildOrder.Infix;
			def_63.AddElement(def_65);
			def_56.AddElement(def_63);
			
			def_66 = new SwiftTagDefinition("EndOfBlock_A2a_16S", "End Of Block");
			def_66.TagName = ":16S:REAS";
			def_66.ChildDelimiter = "\r\n";
			def_66.MandatoryButCanBeEmpty = true;
			def_67 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_67.Mandatory = false;
			def_66.AddElement(def_67);
			def_56.AddElement(def_66);
			def_49.AddElement(def_56);
			
			// The STAT end marker is added after the reason sequence, closing def_49.
			def_68 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
			def_68.TagName = ":16S:STAT";
			def_68.ChildDelimiter = "\r\n";
			def_68.MandatoryButCanBeEmpty = true;
			def_69 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_69.Mandatory = false;
			def_68.AddElement(def_69);
			def_49.AddElement(def_68);
			def_0.AddElement(def_49);
			
			// The Sequence A end marker follows SequenceA2 as the last child of def_0.
			def_70 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_70.TagName = ":16S:GENL";
			def_70.ChildDelimiter = "\r\n";
			def_70.MandatoryButCanBeEmpty = true;
			def_71 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_71.Mandatory = false;
			def_70.AddElement(def_71);
			def_0.AddElement(def_70);
			def_message.AddElement(def_0);
			
			// Sequence B is optional and not Multiple, matching the single, nullable SequenceB
			// property.
			def_72 = new SwiftTagSequenceDefinition("SequenceB", "Trade Details");
			def_72.Mandatory = false;
			
			def_73 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_73.TagName = ":16R:TRADE";
			def_73.ChildDelimiter = "\r\n";
			def_73.MandatoryButCanBeEmpty = true;
			def_74 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_74.Mandatory = false;
			def_73.AddElement(def_74);
			def_72.AddElement(def_73);
			
			// Both the choice and each of its tags set Multiple, so each date format has an array
			// property and an Add method.
			def_75 = new SwiftTagChoiceDefinition("Choice", "");
			def_75.Mandatory = false;
			def_75.Multiple = true;
			def_76 = new SwiftTagDefinition("Date_B_98A", "Date/Time");
			def_76.TagName = ":98A::";
			def_76.ChildDelimiter = "//";
			def_76.Multiple = true;
			def_77 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_76.AddElement(def_77);
			def_78 = new SwiftTagSubItemDefinition("Date", "Date");
			def_76.AddElement(def_78);
			def_75.AddElement(def_76);
			
			def_79 = new SwiftTagDefinition("DateCode_B_98B", "Date/Time");
			def_79.TagName = ":98B::";
			def_79.ChildDelimiter = "/";
			def_79.Multiple = true;
			def_80 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_79.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = ChildOrder.Infix;
			def_79.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
			def_79.AddElement(def_82);
			def_75.AddElement(def_79);
			
			def_83 = new SwiftTagDefinition("DateTime_B_98C", "Date/Time");
			def_83.TagName = ":98C::";
			def_83.ChildDelimiter = "//";
			def_83.Multiple = true;
			def_84 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_83.AddElement(def_84);
			def_85 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_86 = new SwiftTagSubItemDefinition("Date", "Date");
			def_85.AddElement(def_86);
			def_87 = new SwiftTagSubItemDefinition("Time", "Time");
			def_85.AddElement(def_87);
			def_83.AddElement(def_85);
			def_75.AddElement(def_83);
			def_72.AddElement(def_75);
			
			// The currency tag is optional and single.
			def_88 = new SwiftTagDefinition("Currency_B_11A", "Currency");
			def_88.TagName = ":11A::";
			def_88.ChildDelimiter = "//";
			def_88.Mandatory = false;
			def_89 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_88.AddElement(def_89);
			def_90 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_88.AddElement(def_90);
			def_72.AddElement(def_88);
			
			// The indicator choice is repeatable, but Mandatory is left unchanged.
			def_91 = new SwiftTagChoiceDefinition("Choice", "");
			def_91.Multiple = true;
			def_92 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
			def_92.TagName = ":22F::";
			def_92.ChildDelimiter = "/";
			def_92.Multiple = true;
			def_93 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_92.AddElement(def_93);
			def_94 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_94.ChildDelimiter = "\r\n";
			def_94.ChildOrder = ChildOrder.Infix;
			def_92.AddElement(def_94);
			def_95 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_92.AddElement(def_95);
			def_91.AddElement(def_92);
			
			def_96 = new SwiftTagDefinition("Indicator_B_22H", "Indicator");
			def_96.TagName = ":22H::";
			def_96.ChildDelimiter = "//";
			def_96.Multiple = true;
			def_97 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_96.AddElement(def_97);
			def_98 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_96.AddElement(def_98);
			def_91.AddElement(def_96);
			def_72.AddElement(def_91);
			
			// The party choice in Sequence B is optional and repeatable, and 95P, 95R and 95L each
			// set Multiple as well.
			def_99 = new SwiftTagChoiceDefinition("Choice", "");
			def_99.Mandatory = false;
			def_99.Multiple = true;
			def_100 = new SwiftTagDefinition("Party_B_95P", "Party");
			def_100.TagName = ":95P::";
			def_100.ChildDelimiter = "//";
			def_100.Multiple = true;
			def_101 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_100.AddElement(def_101);
			def_102 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_100.AddElement(def_102);
			def_99.AddElement(def_100);
			
			def_103 = new SwiftTagDefinition("Party_B_95R", "Party");
			def_103.TagName = ":95R::";
			def_103.ChildDelimiter = "/";
			def_103.Multiple = true;
			def_104 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_103.AddElement(def_104);
			def_105 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
			def_103.AddElement(def_105);
			def_106 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
			def_103.AddElement(def_106);
			def_99.AddElement(def_103);
			
			def_107 = new SwiftTagDefinition("Party_B_95L", "Party");
			def_107.TagName = ":95L::";
			def_107.ChildDelimiter = "//";
			def_107.Multiple = true;
			def_108 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_107.AddElement(def_108);
			def_109 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_107.AddElement(def_109);
			def_99.AddElement(def_107);
			def_72.AddElement(def_99);
			
			// The account choice is optional and single.
			def_110 = new SwiftTagChoiceDefinition("Choice", "");
			def_110.Mandatory = false;
			
			def_111 = new SwiftTagDefinition("Account_B_97A", "Account");
			def_111.TagName = ":97A::";
			def_111.ChildDelimiter = "//";
			def_112 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_111.AddElement(def_112);
			def_113 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_111.AddElement(def_113);
			def_110.AddElement(def_111);
			
			def_114 = new SwiftTagDefinition("Account_B_97B", "Safekeeping Account");
			def_114.TagName = ":97B::";
			def_114.ChildDelimiter = "/";
			def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_114.AddElement(def_115);
			def_116 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = ChildOrder.Infix;
			def_114.AddElement(def_116);
			def_117 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
			def_114.AddElement(def_117);
			def_118 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_114.AddElement(def_118);
			def_110.AddElement(def_114);
			def_72.AddElement(def_110);
			
			// SequenceB1 is added to def_72 after the account choice and before 19A, so the
			// trading-party blocks sit in the middle of Sequence B's children.
			def_119 = new SwiftTagSequenceDefinition("SequenceB1", "Trading Parties");
			def_119.Mandatory = false;
			def_119.Multiple = true;
			
			// Like the other start markers, this one sets MandatoryButCanBeEmpty, and its
			// sub-item is optional.
			def_120 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
			def_120.TagName = ":16R:TRADPRTY";
			def_120.ChildDelimiter = "\r\n";
			def_120.MandatoryButCanBeEmpty = true;
			def_121 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_121.Mandatory = false;
			def_120.AddElement(def_121);
			def_119.AddElement(def_120);
			
			// The account-owner choice has five formats. It sets Multiple but leaves Mandatory
			// unchanged.
			def_122 = new SwiftTagChoiceDefinition("Choice", "");
			def_122.Multiple = true;
			def_123 = new SwiftTagDefinition("Party_B1_95P", "Account Owner");
			def_123.TagName = ":95P::";
			def_123.ChildDelimiter = "//";
			def_123.Multiple = true;
			def_124 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_123.AddElement(def_124);
			def_125 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_123.AddElement(def_125);
			def_122.AddElement(def_123);
			
			def_126 = new SwiftTagDefinition("Party_B1_95Q", "Account Owner");
			def_126.TagName = ":95Q::";
			def_126.ChildDelimiter = "//";
			def_126.Multiple = true;
			def_127 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_126.AddElement(def_127);
			def_128 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_126.AddElement(def_128);
			def_122.AddElement(def_126);
			
			def_129 = new SwiftTagDefinition("Party_B1_95R", "Account Owner");
			def_129.TagName = ":95R::";
			def_129.ChildDelimiter = "/";
			def_129.Multiple = true;
			def_130 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_129.AddElement(def_130);
			def_131 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
			def_129.AddElement(def_131);
			def_132 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
			def_129.AddElement(def_132);
			def_122.AddElement(def_129);
			
			def_133 = new SwiftTagDefinition("Party_B1_95S", "Account Owner");
			def_133.TagName = ":95S::";
			def_133.ChildDelimiter = "/";
			def_133.Multiple = true;
			def_134 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_133.AddElement(def_134);
			def_135 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_135.ChildDelimiter = "\r\n";
			def_135.ChildOrder = ChildOrder.Infix;
			def_133.AddElement(def_135);
			def_136 = new SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");
			def_133.AddElement(def_136);
			def_137 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_133.AddElement(def_137);
			def_138 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
			def_133.AddElement(def_138);
			def_122.AddElement(def_133);
			
			def_139 = new SwiftTagDefinition("Party_B1_95L", "Party");
			def_139.TagName = ":95L::";
			def_139.ChildDelimiter = "//";
			def_139.Multiple = true;
			def_140 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_139.AddElement(def_140);
			def_141 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
			def_139.AddElement(def_141);
			def_122.AddElement(def_139);
			def_119.AddElement(def_122);
			
			// The safekeeping account choice in SequenceB1 is optional and repeatable.
			def_142 = new SwiftTagChoiceDefinition("Choice", "");
			def_142.Mandatory = false;
			def_142.Multiple = true;
			
			def_143 = new SwiftTagDefinition("Account_B1_97A", "Safekeeping Account");
			def_143.TagName = ":97A::";
			def_143.ChildDelimiter = "//";
			def_143.Multiple = true;
			def_144 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_143.AddElement(def_144);
			def_145 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_143.AddElement(def_145);
			def_142.AddElement(def_143);
			
			def_146 = new SwiftTagDefinition("Account_B1_97B", "Account");
			def_146.TagName = ":97B::";
			def_146.ChildDelimiter = "/";
			def_146.Multiple = true;
			def_147 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_146.AddElement(def_147);
			def_148 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_148.ChildDelimiter = "\r\n";
			def_148.ChildOrder = ChildOrder.Infix;
			def_146.AddElement(def_148);
			def_149 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
			def_146.AddElement(def_149);
			def_150 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_146.AddElement(def_150);
			def_142.AddElement(def_146);
			
			def_151 = new SwiftTagDefinition("Account_B1_97E", "Account");
			def_151.TagName = ":97E::";
			def_151.ChildDelimiter = "//";
			def_151.Multiple = true;
			def_152 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_151.AddElement(def_152);
			def_153 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
			def_151.AddElement(def_153);
			def_142.AddElement(def_151);
			def_119.AddElement(def_142);
			
			// The date choice in SequenceB1 is optional and single.
			def_154 = new SwiftTagChoiceDefinition("Choice", "");
			def_154.Mandatory = false;
			
			def_155 = new SwiftTagDefinition("Date_B1_98A", "Preparation Date Time");
			def_155.TagName = ":98A::";
			def_155.ChildDelimiter = "//";
			def_156 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_155.AddElement(def_156);
			def_157 = new SwiftTagSubItemDefinition("Date", "Date");
			def_155.AddElement(def_157);
			def_154.AddElement(def_155);
			
			def_158 = new SwiftTagDefinition("DateTime_B1_98C", "Preparation Date Time");
			def_158.TagName = ":98C::";
			def_158.ChildDelimiter = "//";
			def_159 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_158.AddElement(def_159);
			def_160 = new SwiftTagSubItemDefinition("DateTime", "Preparation Date Time");
			def_161 = new SwiftTagSubItemDefinition("Date", "Date");
			def_160.AddElement(def_161);
			def_162 = new SwiftTagSubItemDefinition("Time", "Time");
			def_160.AddElement(def_162);
			def_158.AddElement(def_160);
			def_154.AddElement(def_158);
			def_119.AddElement(def_154);
			
			def_163 = new SwiftTagDefinition("Reference_B1_20C", "Processing Reference");
			def_163.TagName = ":20C::";
			def_163.ChildDelimiter = "//";
			def_163.Mandatory = false;
			def_164 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_163.AddElement(def_164);
			def_165 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_163.AddElement(def_165);
			def_119.AddElement(def_163);
			
			// The narrative choice is optional and repeatable.
			def_166 = new SwiftTagChoiceDefinition("Choice", "");
			def_166.Mandatory = false;
			def_166.Multiple = true;
			def_167 = new SwiftTagDefinition("Narrative_B1_70C", "Party Narrative");
			def_167.TagName = ":70C::";
			def_167.ChildDelimiter = "//";
			def_167.Multiple = true;
			def_168 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_167.AddElement(def_168);
			def_169 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_169.ChildDelimiter = "\r\n";
			def_169.ChildOrder = ChildOrder.Infix;
			def_167.AddElement(def_169);
			def_166.AddElement(def_167);
			
			def_170 = new SwiftTagDefinition("Narrative_B1_70E", "Declaration Details Narrative");
			def_170.TagName = ":70E::";
			def_170.ChildDelimiter = "//";
			def_170.Multiple = true;
			def_171 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_170.AddElement(def_171);
			def_172 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_172.ChildDelimiter = "\r\n";
			def_172.ChildOrder = ChildOrder.Infix;
			def_170.AddElement(def_172);
			def_166.AddElement(def_170);
			def_119.AddElement(def_166);
			
			// 22F is added directly to def_119, not inside a choice.
			def_173 = new SwiftTagDefinition("Indicator_B1_22F", "Party Capacity Indicator ");
			def_173.TagName = ":22F::";
			def_173.ChildDelimiter = "/";
			def_173.Mandatory = false;
			def_173.Multiple = true;
			def_174 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_173.AddElement(def_174);
			def_175 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_175.ChildDelimiter = "\r\n";
			def_175.ChildOrder = ChildOrder.Infix;
			def_173.AddElement(def_175);
			def_176 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_173.AddElement(def_176);
			def_119.AddElement(def_173);
			
			def_177 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
			def_177.TagName = ":16S:TRADPRTY";
			def_177.ChildDelimiter = "\r\n";
			def_177.MandatoryButCanBeEmpty = true;
			def_178 = new SwiftTagSubItemDefinition("EndOfBlock", "End OF Block");
			def_178.Mandatory = false;
			def_177.AddElement(def_178);
			def_119.AddElement(def_177);
			def_72.AddElement(def_119);
			
			// The amount tag is optional and repeatable, with one SignCodeAmount sub-item after
			// the qualifier.
			def_179 = new SwiftTagDefinition("Amount_B_19A", "Amount");
			def_179.TagName = ":19A::";
			def_179.ChildDelimiter = "//";
			def_179.Mandatory = false;
			def_179.Multiple = true;
			def_180 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_179.AddElement(def_180);
			def_181 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign/CurrencyCode/Amount");
			def_179.AddElement(def_181);
			def_72.AddElement(def_179);
			
			// The price choice is optional and repeatable.
			def_182 = new SwiftTagChoiceDefinition("Choice", "");
			def_182.Mandatory = false;
			def_182.Multiple = true;
			def_183 = new SwiftTagDefinition("Price_B_90A", "Deal Price ");
			def_183.TagName = ":90A::";
			def_183.ChildDelimiter = "//";
			def_183.Multiple = true;
			def_184 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_183.AddElement(def_184);
			def_185 = new SwiftTagSubItemDefinition("Price", "Deal Price");
			def_185.ChildDelimiter = "/";
			def_185.ChildOrder = ChildOrder.Infix;
			def_186 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
			def_185.AddElement(def_186);
			def_187 = new SwiftTagSubItemDefinition("Price_1", "Price");
			def_185.AddElement(def_187);
			def_183.AddElement(def_185);
			def_182.AddElement(def_183);
			
			def_188 = new SwiftTagDefinition("Price_B_90B", "Deal Price ");
			def_188.TagName = ":90B::";
			def_188.ChildDelimiter = "//";
			def_188.Multiple = true;
			def_189 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_188.AddElement(def_189);
			def_190 = new SwiftTagSubItemDefinition("Price", "Deal Price");
			def_190.ChildDelimiter = "/";
			def_190.ChildOrder = ChildOrder.Infix;
			def_191 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
			def_190.AddElement(def_191);
			def_192 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "CurrencyCodeAndPrice");
			def_193 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_192.AddElement(def_193);
			def_194 = new SwiftTagSubItemDefinition("Price", "Price");
			def_192.AddElement(def_194);
			def_190.AddElement(def_192);
			def_188.AddElement(def_190);
			def_182.AddElement(def_188);
			def_72.AddElement(def_182);
			
			// The quantity tag is optional and repeatable.
			def_195 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument");
			def_195.TagName = ":36B::";
			def_195.ChildDelimiter = "//";
			def_195.Mandatory = false;
			def_195.Multiple = true;
			def_196 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_195.AddElement(def_196);
			def_197 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
			def_197.ChildDelimiter = "/";
			def_197.ChildOrder = ChildOrder.Infix;
			def_198 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_197.AddElement(def_198);
			def_199 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_197.AddElement(def_199);
			def_195.AddElement(def_197);
			def_72.AddElement(def_195);
			
			// The 35B tag name ends after a single colon, like 23G, and the tag uses a line-break
			// child delimiter.
			def_200 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
			def_200.TagName = ":35B:";
			def_200.ChildDelimiter = "\r\n";
			// MandatoryButCanBeEmpty goes with two optional sub-items, the same combination the
			// block markers use.
			def_200.MandatoryButCanBeEmpty = true;
			def_201 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
			def_201.Mandatory = false;
			def_201.ChildDelimiter = "\r\n";
			def_201.ChildOrder = ChildOrder.Infix;
			def_202 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
			def_201.AddElement(def_202);
			def_200.AddElement(def_201);
			def_203 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
			def_203.Mandatory = false;
			def_203.ChildDelimiter = "\r\n";
			def_203.ChildOrder = ChildOrder.Infix;
			def_200.AddElement(def_203);
			def_72.AddElement(def_200);
			
			// The TRADE end marker closes def_72, which is then added to the root.
			def_204 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
			def_204.TagName = ":16S:TRADE";
			def_204.ChildDelimiter = "\r\n";
			def_204.MandatoryButCanBeEmpty = true;
			def_205 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_205.Mandatory = false;
			def_204.AddElement(def_205);
			def_72.AddElement(def_204);
			def_message.AddElement(def_72);
			
			// Sequence C is optional and single, matching the nullable SequenceC property.
			def_206 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
			def_206.Mandatory = false;
			
			def_207 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
			def_207.TagName = ":16R:ADDINFO";
			def_207.ChildDelimiter = "\r\n";
			def_207.MandatoryButCanBeEmpty = true;
			def_208 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_208.Mandatory = false;
			def_207.AddElement(def_208);
			def_206.AddElement(def_207);
			
			// The party choice in Sequence C is optional and repeatable, with 95P, 95R and 95Q
			// each marked Multiple.
			def_209 = new SwiftTagChoiceDefinition("Choice", "");
			def_209.Mandatory = false;
			def_209.Multiple = true;
			def_210 = new SwiftTagDefinition("Party_C_95P", "Party");
			def_210.TagName = ":95P::";
			def_210.ChildDelimiter = "//";
			def_210.Multiple = true;
			def_211 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_210.AddElement(def_211);
			def_212 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_210.AddElement(def_212);
			def_209.AddElement(def_210);
			
			def_213 = new SwiftTagDefinition("Party_C_95R", "Party");
			def_213.TagName = ":95R::";
			def_213.ChildDelimiter = "/";
			def_213.Multiple = true;
			def_214 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_213.AddElement(def_214);
			def_215 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_213.AddElement(def_215);
			def_216 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_213.AddElement(def_216);
			def_209.AddElement(def_213);
			
			def_217 = new SwiftTagDefinition("Party_C_95Q", "Party");
			def_217.TagName = ":95Q::";
			def_217.ChildDelimiter = "//";
			def_217.Multiple = true;
			def_218 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_217.AddElement(def_218);
			def_219 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_219.ChildDelimiter = "\r\n";
			def_219.ChildOrder = ChildOrder.Infix;
			def_217.AddElement(def_219);
			def_209.AddElement(def_217);
			def_206.AddElement(def_209);
			
			// The ADDINFO end marker is the last child of def_206, and the method ends by adding
			// def_206 to the root.
			def_220 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
			def_220.TagName = ":16S:ADDINFO";
			def_220.ChildDelimiter = "\r\n";
			def_220.MandatoryButCanBeEmpty = true;
			def_221 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_221.Mandatory = false;
			def_220.AddElement(def_221);
			def_206.AddElement(def_220);
			def_message.AddElement(def_206);
		}
	}
}
