/*
 * Exposes the tags of sequences B1, C, C1 and D of an MT546 as typed wrapper properties, each
 * wrapper built from a parent sequence, an occurrence index and a def_ definition field.
 * Repeatable tags are read by probing indices 0, 1, 2 and so on, stopping at the first index whose
 * wrapper has no tags under the parent. The resulting arrays therefore cover only a contiguous run
 * starting at index 0. Add methods use the current array length as the next index and assign an
 * empty Value, and Remove methods pass the wrapper's tag to RemoveTag. Single-occurrence tags are
 * wrappers at index 0, rebuilt on every read, and each Tag-prefixed property is an alias that
 * evaluates its counterpart again.
 */
using System;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT546 : SwiftMessage
	{
		public partial class SequenceBClass : SwiftTagSequence
		{
			public partial class SequenceB1Class : SwiftTagSequence
			{
				/// <summary>
				/// Returns Price_B1_90A unchanged, so every read evaluates that property again
				/// rather than reusing an earlier result.
				/// </summary>
				[System.ComponentModel.Description("Price")]
				public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;

				/// <summary>
				/// The new wrapper's index is the number of 90A prices currently found: with prices
				/// at indices 0 and 1 it is built at index 2 under def_167, and the initializer
				/// then assigns string.Empty to its Value.
				/// </summary>
				public Tag90A AddPrice_B1_90A() => new(this, Price_B1_90A.Length, def_167) { Value = string.Empty };

				/// <summary>
				/// Removes the tag the wrapper stands for; which tag that is depends on what the
				/// wrapper's GetTag returns, not on the wrapper's index in the array.
				/// </summary>
				public void RemovePrice_B1_90A(Tag90A tag) => RemoveTag(tag.GetTag());

				/// <summary>
				/// Repeatable 90B price of B1, read by probing successive indices under def_172
				/// until one has no tags.
				/// </summary>
				[System.ComponentModel.Description("Price")]
				public Tag90B[] Price_B1_90B
				{
					get
					{
						// Starts at -1 because the loop increments before building the wrapper, so
						// the first probe is index 0.
						int i = -1;
						int iCount;
						System.Collections.Generic.List<Tag90B> allElements = new System.Collections.Generic.List<Tag90B>();
						do
						{
							i++;
							// Builds a wrapper for the probe index only to test it; it is kept in
							// the result only if tags are found for it.
							Tag90B element = new Tag90B(this, i, def_172);
							// A count of zero means no 90B price exists at this index, and that
							// count also drives the loop condition.
							iCount = GetAllElementTags(element).Count;
							// The first empty index ends the scan. With prices at 0 and 1, the
							// probes run 0, 1 and 2 and two wrappers come back. A price at index 3
							// would not be reached, because index 2 stops the loop.
							if (iCount > 0)
								allElements.Add(element);
						} while (iCount > 0);
						// A new array is built on each call; when no price exists the first probe
						// finds nothing and the result is an empty array, not null.
						return allElements.ToArray();
					}
				}

				[System.ComponentModel.Description("Price")]
				public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;

				/// <summary>
				/// Price_B1_90B is scanned first, so its length is the index just past the last
				/// contiguous 90B price.
				/// </summary>
				public Tag90B AddPrice_B1_90B() => new(this, Price_B1_90B.Length, def_172) { Value = string.Empty };

				/// <summary>
				/// Works on the tag returned by GetTag, so a wrapper taken from an earlier read
				/// still identifies its tag by that call.
				/// </summary>
				public void RemovePrice_B1_90B(Tag90B tag) => RemoveTag(tag.GetTag());

				/// <summary>
				/// Repeatable quantity tag of B1 under def_179, gathered with the same
				/// stop-at-first-empty-index scan.
				/// </summary>
				[System.ComponentModel.Description("Quantity of Financial Instrument")]
				public Tag36B[] QuantityOfFinancialInstrument_B1_36B
				{
					get
					{
						int i = -1;
						int iCount;
						System.Collections.Generic.List<Tag36B> allElements = new System.Collections.Generic.List<Tag36B>();
						do
						{
							i++;
							// Probe for the 36B quantity at index i; only wrappers for which
							// GetAllElementTags finds tags are added.
							Tag36B element = new Tag36B(this, i, def_179);
							iCount = GetAllElementTags(element).Count;
							if (iCount > 0)
								allElements.Add(element);
						} while (iCount > 0);
						return allElements.ToArray();
					}
				}

				[System.ComponentModel.Description("Quantity of Financial Instrument")]
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => QuantityOfFinancialInstrument_B1_36B;

				/// <summary>
				/// Next index is the current quantity count, e.g. three quantities found at 0..2
				/// put the new one at index 3.
				/// </summary>
				public Tag36B AddQuantityOfFinancialInstrument_B1_36B() => new(this, QuantityOfFinancialInstrument_B1_36B.Length, def_179) { Value = string.Empty };

				public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag) => RemoveTag(tag.GetTag());

				/// <summary>
				/// Repeatable 35B identification under def_184, scanned from index 0 until an index
				/// yields no tags.
				/// </summary>
				[System.ComponentModel.Description("Identification of the Financial Instrument")]
				public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
				{
					get
					{
						int i = -1;
						int iCount;
						System.Collections.Generic.List<Tag35B> allElements = new System.Collections.Generic.List<Tag35B>();
						do
						{
							i++;
							Tag35B element = new Tag35B(this, i, def_184);
							iCount = GetAllElementTags(element).Count;
							if (iCount > 0)
								allElements.Add(element);
						} while (iCount > 0);
						return allElements.ToArray();
					}
				}

				[System.ComponentModel.Description("Identification of the Financial Instrument")]
				public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 => IdentificationOfFinancialInstrument_B1_35B;

				/// <summary>
				/// Appends at the index equal to the number of 35B identifications found by the
				/// scan, then sets an empty Value.
				/// </summary>
				public Tag35B AddIdentificationOfFinancialInstrument_B1_35B() => new(this, IdentificationOfFinancialInstrument_B1_35B.Length, def_184) { Value = string.Empty };

				public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag) => RemoveTag(tag.GetTag());

				/// <summary>
				/// Single narrative tag: always the wrapper at index 0 of def_188, created anew on
				/// each read, so two reads return different objects for the same tag.
				/// </summary>
				[System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B1_70E => new(this, 0, def_188);

				[System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
				public Tag70E Tag70E_Narrative_B1 => Narrative_B1_70E;

				/// <summary>
				/// End-of-block marker of B1, index 0 of def_191; like the narrative it has no Add
				/// or Remove method here.
				/// </summary>
				[System.ComponentModel.Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S => new(this, 0, def_191);

				[System.ComponentModel.Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;

				/// <summary>
				/// Wrapper for a 13B tag whose Value reads through getValue and writes through
				/// setValue with the code 13B.
				/// </summary>
				public class Tag13B : SwiftTagWrapper
				{
					/// <summary>
					/// Only forwards parent, index and definition to SwiftTagWrapper; being
					/// internal, instances are created only inside this assembly.
					/// </summary>
					internal Tag13B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
						: base(parent, index, definition)
					{
					}

					public string Value
					{
						get => getValue();
						// The literal passed to setValue must match this wrapper's tag code, since
						// it goes to setValue together with the new text.
						set => setValue("13B", value);
					}
				}
			}
		}

		/// <summary>
		/// Sequence C lists its repeatable tags and nested C1 sequences by index probing, and
		/// exposes its start and end markers as single wrappers at index 0.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// createTags is forwarded unchanged to SwiftTagSequence; within this class the nested
			/// C1 sequences follow the same rule, with false passed when probing existing ones and
			/// true passed when adding.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			/// <summary>
			/// def_202 is the definition this sequence reports through the Definition override;
			/// each tag wrapper below takes its own def_ field instead.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_202;

			/// <summary>
			/// Start marker of C, a single wrapper at index 0 of def_203, built anew on each read.
			/// </summary>
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R => new(this, 0, def_203);

			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

			/// <summary>
			/// Repeatable 36B quantity of C under def_205; this is a separate definition from the
			/// B1 quantity, though the wrapper type is the same.
			/// </summary>
			[System.ComponentModel.Description("Quantity of Financial Instrument")]
			public Tag36B[] QuantityOfFinancialInstrument_C_36B
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag36B> allElements = new System.Collections.Generic.List<Tag36B>();
					do
					{
						i++;
						// Probe wrapper at index i; the loop ends at the first index for which
						// GetAllElementTags returns nothing.
						Tag36B element = new Tag36B(this, i, def_205);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Quantity of Financial Instrument")]
			public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C => QuantityOfFinancialInstrument_C_36B;

			/// <summary>
			/// Index equals the current count of C quantities, so an empty sequence gets its first
			/// quantity at index 0.
			/// </summary>
			public Tag36B AddQuantityOfFinancialInstrument_C_36B() => new(this, QuantityOfFinancialInstrument_C_36B.Length, def_205) { Value = string.Empty };

			public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 19A amount under def_210, collected by the same contiguous scan from
			/// index 0.
			/// </summary>
			[System.ComponentModel.Description("Amount")]
			public Tag19A[] Amount_C_19A
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag19A> allElements = new System.Collections.Generic.List<Tag19A>();
					do
					{
						i++;
						Tag19A element = new Tag19A(this, i, def_210);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Amount")]
			public Tag19A[] Tag19A_Amount_C => Amount_C_19A;

			/// <summary>
			/// Adds a 19A amount after the last contiguous one and sets its Value to an empty
			/// string.
			/// </summary>
			public Tag19A AddAmount_C_19A() => new(this, Amount_C_19A.Length, def_210) { Value = string.Empty };

			public void RemoveAmount_C_19A(Tag19A tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Single 70D tag at index 0 of def_213, rebuilt on each read like the other
			/// non-repeating tags.
			/// </summary>
			[System.ComponentModel.Description("Denomination Choice")]
			public Tag70D Narrative_C_70D => new(this, 0, def_213);

			[System.ComponentModel.Description("Denomination Choice")]
			public Tag70D Tag70D_Narrative_C => Narrative_C_70D;

			/// <summary>
			/// Tag13B here resolves to the type nested in SequenceCClass, so values are written
			/// with the code 13B through that wrapper.
			/// </summary>
			[System.ComponentModel.Description("Certificate Number")]
			public Tag13B[] NumberIdentification_C_13B
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag13B> allElements = new System.Collections.Generic.List<Tag13B>();
					do
					{
						i++;
						// Probe for the 13B number at index i under def_216; it is kept only when
						// tags are found.
						Tag13B element = new Tag13B(this, i, def_216);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Certificate Number")]
			public Tag13B[] Tag13B_NumberIdentification_C => NumberIdentification_C_13B;

			/// <summary>
			/// With no 13B numbers present, the scan returns length 0 and the new wrapper is built
			/// at index 0.
			/// </summary>
			public Tag13B AddNumberIdentification_C_13B() => new(this, NumberIdentification_C_13B.Length, def_216) { Value = string.Empty };

			public void RemoveNumberIdentification_C_13B(Tag13B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 95P party under def_221, using the Tag95P type nested in this class.
			/// </summary>
			[System.ComponentModel.Description("Account Owner")]
			public Tag95P[] Party_C_95P
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag95P> allElements = new System.Collections.Generic.List<Tag95P>();
					do
					{
						i++;
						Tag95P element = new Tag95P(this, i, def_221);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Account Owner")]
			public Tag95P[] Tag95P_Party_C => Party_C_95P;

			/// <summary>
			/// The index comes from a fresh scan of Party_C_95P, so the cost grows with the number
			/// of parties already present.
			/// </summary>
			public Tag95P AddParty_C_95P() => new(this, Party_C_95P.Length, def_221) { Value = string.Empty };

			public void RemoveParty_C_95P(Tag95P tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// 13B wrapper for sequence C, identical in shape to the one in B1 and passing the code
			/// 13B to setValue.
			/// </summary>
			public class Tag13B : SwiftTagWrapper
			{
				internal Tag13B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get => getValue();
					set => setValue("13B", value);
				}
			}

			/// <summary>
			/// 95P wrapper: its Value getter uses getValue, and its setter tags the text with 95P.
			/// </summary>
			public class Tag95P : SwiftTagWrapper
			{
				internal Tag95P(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get => getValue();
					// The code 95P must stay in step with the definitions passed to this type,
					// such as def_221.
					set => setValue("95P", value);
				}
			}

			/// <summary>
			/// 95R wrapper with the same shape, whose setter passes the code 95R.
			/// </summary>
			public class Tag95R : SwiftTagWrapper
			{
				internal Tag95R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get => getValue();
					set => setValue("95R", value);
				}
			}

			/// <summary>
			/// Repeatable 95R party under def_224, kept as a separate array from the 95P and 95L
			/// parties.
			/// </summary>
			[System.ComponentModel.Description("Account Owner")]
			public Tag95R[] Party_C_95R
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag95R> allElements = new System.Collections.Generic.List<Tag95R>();
					do
					{
						i++;
						Tag95R element = new Tag95R(this, i, def_224);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Account Owner")]
			public Tag95R[] Tag95R_Party_C => Party_C_95R;

			/// <summary>
			/// Appends a 95R party at the index equal to the current 95R count and sets an empty
			/// Value.
			/// </summary>
			public Tag95R AddParty_C_95R() => new(this, Party_C_95R.Length, def_224) { Value = string.Empty };

			public void RemoveParty_C_95R(Tag95R tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 95L party under def_228, scanned independently of the other party forms.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95L[] Party_C_95L
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag95L> allElements = new System.Collections.Generic.List<Tag95L>();
					do
					{
						i++;
						Tag95L element = new Tag95L(this, i, def_228);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Party")]
			public Tag95L[] Tag95L_Party_C => Party_C_95L;

			public Tag95L AddParty_C_95L() => new(this, Party_C_95L.Length, def_228) { Value = string.Empty };

			public void RemoveParty_C_95L(Tag95L tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 97A account under def_232; each account form has its own scan, Add and
			/// Remove.
			/// </summary>
			[System.ComponentModel.Description("Account")]
			public Tag97A[] Account_C_97A
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag97A> allElements = new System.Collections.Generic.List<Tag97A>();
					do
					{
						i++;
						Tag97A element = new Tag97A(this, i, def_232);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Account")]
			public Tag97A[] Tag97A_Account_C => Account_C_97A;

			/// <summary>
			/// New 97A account index is the length of Account_C_97A, read just before construction.
			/// </summary>
			public Tag97A AddAccount_C_97A() => new(this, Account_C_97A.Length, def_232) { Value = string.Empty };

			public void RemoveAccount_C_97A(Tag97A tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 97B account under def_235, collected from index 0 until an index has no
			/// tags.
			/// </summary>
			[System.ComponentModel.Description("Account")]
			public Tag97B[] Account_C_97B
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag97B> allElements = new System.Collections.Generic.List<Tag97B>();
					do
					{
						i++;
						Tag97B element = new Tag97B(this, i, def_235);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Account")]
			public Tag97B[] Tag97B_Account_C => Account_C_97B;

			/// <summary>
			/// Appends a 97B account after the contiguous run and sets its Value to empty.
			/// </summary>
			public Tag97B AddAccount_C_97B() => new(this, Account_C_97B.Length, def_235) { Value = string.Empty };

			public void RemoveAccount_C_97B(Tag97B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 97E account under def_240, scanned in the same way.
			/// </summary>
			[System.ComponentModel.Description("Account")]
			public Tag97E[] Account_C_97E
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag97E> allElements = new System.Collections.Generic.List<Tag97E>();
					do
					{
						i++;
						Tag97E element = new Tag97E(this, i, def_240);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Account")]
			public Tag97E[] Tag97E_Account_C => Account_C_97E;

			public Tag97E AddAccount_C_97E() => new(this, Account_C_97E.Length, def_240) { Value = string.Empty };

			public void RemoveAccount_C_97E(Tag97E tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 94B place under def_244; the scan stops at the first index without tags.
			/// </summary>
			[System.ComponentModel.Description("Place of Trade")]
			public Tag94B[] Place_C_94B
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag94B> allElements = new System.Collections.Generic.List<Tag94B>();
					do
					{
						i++;
						Tag94B element = new Tag94B(this, i, def_244);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Place of Trade")]
			public Tag94B[] Tag94B_Place_C => Place_C_94B;

			/// <summary>
			/// New 94B place index equals the count found, e.g. 1 when one place exists.
			/// </summary>
			public Tag94B AddPlace_C_94B() => new(this, Place_C_94B.Length, def_244) { Value = string.Empty };

			public void RemovePlace_C_94B(Tag94B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 94C place under def_250, one of four place forms each kept in its own
			/// array.
			/// </summary>
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94C[] Place_C_94C
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag94C> allElements = new System.Collections.Generic.List<Tag94C>();
					do
					{
						i++;
						Tag94C element = new Tag94C(this, i, def_250);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94C[] Tag94C_Place_C => Place_C_94C;

			public Tag94C AddPlace_C_94C() => new(this, Place_C_94C.Length, def_250) { Value = string.Empty };

			public void RemovePlace_C_94C(Tag94C tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 94F place under def_253, scanned independently of 94C and 94L.
			/// </summary>
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94F[] Place_C_94F
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag94F> allElements = new System.Collections.Generic.List<Tag94F>();
					do
					{
						i++;
						Tag94F element = new Tag94F(this, i, def_253);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94F[] Tag94F_Place_C => Place_C_94F;

			public Tag94F AddPlace_C_94F() => new(this, Place_C_94F.Length, def_253) { Value = string.Empty };

			public void RemovePlace_C_94F(Tag94F tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 94L place under def_258, the last place form of sequence C.
			/// </summary>
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94L[] Place_C_94L
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag94L> allElements = new System.Collections.Generic.List<Tag94L>();
					do
					{
						i++;
						Tag94L element = new Tag94L(this, i, def_258);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94L[] Tag94L_Place_C => Place_C_94L;

			public Tag94L AddPlace_C_94L() => new(this, Place_C_94L.Length, def_258) { Value = string.Empty };

			public void RemovePlace_C_94L(Tag94L tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Lists C1 blocks by probing sequence wrappers at indices 0, 1 and so on, keeping each
			/// index that has tags and stopping at the first that has none.
			/// </summary>
			[System.ComponentModel.Description("Quantity Breakdown")]
			public SequenceC1Class[] SequenceC1
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<SequenceC1Class> sequenceList = new System.Collections.Generic.List<SequenceC1Class>();
					do
					{
						i++;
						// Passes false for createTags, unlike AddSequenceC1; the wrapper is kept
						// only if GetAllElementTags finds tags for it.
						SequenceC1Class element = new SequenceC1Class(this, i, false);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							sequenceList.Add(element);
					} while (iCount > 0);
					return sequenceList.ToArray();
				}
			}

			/// <summary>
			/// Passes true for createTags at the index equal to the current count, so with two
			/// blocks present the new one is index 2.
			/// </summary>
			public SequenceC1Class AddSequenceC1() => new(this, SequenceC1.Length, true);

			/// <summary>
			/// Removes a C1 block tag by tag: every tag that GetAllElementTags reports for the
			/// sequence is passed to RemoveTag in turn.
			/// </summary>
			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// End marker of C at index 0 of def_311, separate from the C1 end marker def_309.
			/// </summary>
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_C_16S => new(this, 0, def_311);

			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;

			/// <summary>
			/// C1 block: mostly single-occurrence tags at index 0, plus one repeatable 22F
			/// indicator.
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{
				internal SequenceC1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				/// <summary>
				/// def_261 is the definition this block reports; its tag wrappers use def_262
				/// through def_309.
				/// </summary>
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_261;

				[System.ComponentModel.Description("Start Of Block")]
				public Tag16R StartOfBlock_C1_16R => new(this, 0, def_262);

				[System.ComponentModel.Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

				/// <summary>
				/// Single 13B lot number at index 0 of def_264; there is no Add or Remove, unlike
				/// the repeatable 13B of C.
				/// </summary>
				[System.ComponentModel.Description("Lot Number")]
				public Tag13B NumberIdentification_C1_13B => new(this, 0, def_264);

				[System.ComponentModel.Description("Lot Number")]
				public Tag13B Tag13B_NumberIdentification_C1 => NumberIdentification_C1_13B;

				[System.ComponentModel.Description("Quantity Of Financial Instrument")]
				public Tag36B QuantityOfFinancialInstrument_C1_36B => new(this, 0, def_268);

				[System.ComponentModel.Description("Quantity Of Financial Instrument")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 => QuantityOfFinancialInstrument_C1_36B;

				/// <summary>
				/// 98A, 98C and 98E are each exposed at index 0 under def_274, def_277 and def_282;
				/// the code does not choose between them, so callers read whichever form applies.
				/// </summary>
				[System.ComponentModel.Description("lot Date/Time")]
				public Tag98A Date_C1_98A => new(this, 0, def_274);

				[System.ComponentModel.Description("lot Date/Time")]
				public Tag98A Tag98A_Date_C1 => Date_C1_98A;

				[System.ComponentModel.Description("Lot Date/Time")]
				public Tag98C DateTime_C1_98C => new(this, 0, def_277);

				[System.ComponentModel.Description("Lot Date/Time")]
				public Tag98C Tag98C_DateTime_C1 => DateTime_C1_98C;

				[System.ComponentModel.Description("Lot Date/Time")]
				public Tag98E DateTime_C1_98E => new(this, 0, def_282);

				[System.ComponentModel.Description("Lot Date/Time")]
				public Tag98E Tag98E_DateTime_C1 => DateTime_C1_98E;

				/// <summary>
				/// 90A and 90B lot prices are likewise both offered at index 0, under def_293 and
				/// def_298.
				/// </summary>
				[System.ComponentModel.Description("Lot Price")]
				public Tag90A LotPrice_C1_90A => new(this, 0, def_293);

				[System.ComponentModel.Description("Lot Price")]
				public Tag90A Tag90A_LotPrice_C1 => LotPrice_C1_90A;

				[System.ComponentModel.Description("Lot Price")]
				public Tag90B LotPrice_C1_90B => new(this, 0, def_298);

				[System.ComponentModel.Description("Lot Price")]
				public Tag90B Tag90B_LotPrice_C1 => LotPrice_C1_90B;

				/// <summary>
				/// Repeatable 22F indicator of C1 under def_305, gathered by the
				/// stop-at-first-empty-index scan.
				/// </summary>
				[System.ComponentModel.Description("Type Of Price Indicator")]
				public Tag22F[] Indicator_C1_22F
				{
					get
					{
						int i = -1;
						int iCount;
						System.Collections.Generic.List<Tag22F> allElements = new System.Collections.Generic.List<Tag22F>();
						do
						{
							i++;
							Tag22F element = new Tag22F(this, i, def_305);
							iCount = GetAllElementTags(element).Count;
							if (iCount > 0)
								allElements.Add(element);
						} while (iCount > 0);
						return allElements.ToArray();
					}
				}

				[System.ComponentModel.Description("Type Of Price Indicator")]
				public Tag22F[] Tag22F_Indicator_C1 => Indicator_C1_22F;

				/// <summary>
				/// Appends a 22F indicator at the index equal to the current count within this C1
				/// block only.
				/// </summary>
				public Tag22F AddIndicator_C1_22F() => new(this, Indicator_C1_22F.Length, def_305) { Value = string.Empty };

				public void RemoveIndicator_C1_22F(Tag22F tag) => RemoveTag(tag.GetTag());

				/// <summary>
				/// End marker of C1 at index 0 of def_309, rebuilt on each read.
				/// </summary>
				[System.ComponentModel.Description("End Of Block")]
				public Tag16S EndOfBlock_C1_16S => new(this, 0, def_309);

				[System.ComponentModel.Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;
			}
		}

		public partial class SequenceDClass : SwiftTagSequence
		{
			/// <summary>
			/// Forwards parent, index and createTags to SwiftTagSequence without further work.
			/// </summary>
			internal SequenceDClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			/// <summary>
			/// def_313 is the definition reported for sequence D.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_313;

			/// <summary>
			/// Start marker of D at index 0 of def_314.
			/// </summary>
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_D_16R => new(this, 0, def_314);

			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

			/// <summary>
			/// Repeatable 98A date under def_317; dates, codes and date-times each have their own
			/// array.
			/// </summary>
			[System.ComponentModel.Description("Closing Date")]
			public Tag98A[] Date_D_98A
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag98A> allElements = new System.Collections.Generic.List<Tag98A>();
					do
					{
						i++;
						Tag98A element = new Tag98A(this, i, def_317);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Closing Date")]
			public Tag98A[] Tag98A_Date_D => Date_D_98A;

			/// <summary>
			/// New 98A index equals the number of 98A dates found, then Value is set to empty.
			/// </summary>
			public Tag98A AddDate_D_98A() => new(this, Date_D_98A.Length, def_317) { Value = string.Empty };

			public void RemoveDate_D_98A(Tag98A tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 98B date code under def_320, scanned from index 0.
			/// </summary>
			[System.ComponentModel.Description("Closing Date")]
			public Tag98B[] DateCode_D_98B
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag98B> allElements = new System.Collections.Generic.List<Tag98B>();
					do
					{
						i++;
						Tag98B element = new Tag98B(this, i, def_320);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Closing Date")]
			public Tag98B[] Tag98B_DateCode_D => DateCode_D_98B;

			public Tag98B AddDateCode_D_98B() => new(this, DateCode_D_98B.Length, def_320) { Value = string.Empty };

			public void RemoveDateCode_D_98B(Tag98B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 98C date-time under def_324, using the same contiguous scan.
			/// </summary>
			[System.ComponentModel.Description("Closing Date/Time")]
			public Tag98C[] DateTime_D_98C
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag98C> allElements = new System.Collections.Generic.List<Tag98C>();
					do
					{
						i++;
						Tag98C element = new Tag98C(this, i, def_324);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Closing Date/Time")]
			public Tag98C[] Tag98C_DateTime_D => DateTime_D_98C;

			public Tag98C AddDateTime_D_98C() => new(this, DateTime_D_98C.Length, def_324) { Value = string.Empty };

			public void RemoveDateTime_D_98C(Tag98C tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 22F indicator of D under def_329, separate from the C1 indicator def_305.
			/// </summary>
			[System.ComponentModel.Description("Indicator")]
			public Tag22F[] Indicator_D_22F
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag22F> allElements = new System.Collections.Generic.List<Tag22F>();
					do
					{
						i++;
						Tag22F element = new Tag22F(this, i, def_329);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_D => Indicator_D_22F;

			public Tag22F AddIndicator_D_22F() => new(this, Indicator_D_22F.Length, def_329) { Value = string.Empty };

			public void RemoveIndicator_D_22F(Tag22F tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 20C reference under def_333, scanned until an index has no tags.
			/// </summary>
			[System.ComponentModel.Description("Reference")]
			public Tag20C[] Reference_D_20C
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag20C> allElements = new System.Collections.Generic.List<Tag20C>();
					do
					{
						i++;
						Tag20C element = new Tag20C(this, i, def_333);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Reference")]
			public Tag20C[] Tag20C_Reference_D => Reference_D_20C;

			public Tag20C AddReference_D_20C() => new(this, Reference_D_20C.Length, def_333) { Value = string.Empty };

			public void RemoveReference_D_20C(Tag20C tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 92A rate under def_337; 92A and 92C rates are counted separately.
			/// </summary>
			[System.ComponentModel.Description("Rate")]
			public Tag92A[] Rate_D_92A
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag92A> allElements = new System.Collections.Generic.List<Tag92A>();
					do
					{
						i++;
						Tag92A element = new Tag92A(this, i, def_337);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Rate")]
			public Tag92A[] Tag92A_Rate_D => Rate_D_92A;

			public Tag92A AddRate_D_92A() => new(this, Rate_D_92A.Length, def_337) { Value = string.Empty };

			public void RemoveRate_D_92A(Tag92A tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Repeatable 92C rate under def_340, the last tag list of sequence D.
			/// </summary>
			[System.ComponentModel.Description("Rate")]
			public Tag92C[] Rate_D_92C
			{
				get
				{
					int i = -1;
					int iCount;
					System.Collections.Generic.List<Tag92C> allElements = new System.Collections.Generic.List<Tag92C>();
					do
					{
						i++;
						Tag92C element = new Tag92C(this, i, def_340);
						iCount = GetAllElementTags(element).Count;
						if (iCount > 0)
							allElements.Add(element);
					} while (iCount > 0);
					return allElements.ToArray();
				}
			}

			[System.ComponentModel.Description("Rate")]
			public Tag92C[] Tag92C_Rate_D => Rate_D_92C;

			/// <summary>
			/// Index for the new 92C rate is the current 92C count, independent of how many 92A
			/// rates exist.
			/// </summary>
			public Tag92C AddRate_D_92C() => new(this, Rate_D_92C.Length, def_340) { Value = string.Empty };

			/// <summary>
			/// Removes the tag returned by the wrapper's GetTag.
			/// </summary>
			public void RemoveRate_D_92C(Tag92C tag) => RemoveTag(tag.GetTag());
		}
	}
}
