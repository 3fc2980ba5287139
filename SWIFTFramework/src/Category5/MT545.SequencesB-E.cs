/*
 * Exposes the tags of several MT545 blocks as typed, indexed wrappers: block B1 nested in B, block
 * C with its repeatable C1 sub-block, block D, and the start of block E. Each block class is a
 * SwiftTagSequence tied to a shared definition field on MT545. Its properties build
 * SwiftTagWrapper objects from a parent, an occurrence index and a definition. Repeatable fields
 * are read by probing indexes from zero until one has no matching tags, and their Add methods
 * append at the count that probe returns. Each Tag... alias property forwards to its sibling, so
 * both names always give the same data.
 */
namespace SWIFTFramework.Messages.Category5
{
	using SWIFTFramework;
	using SWIFTFramework.Definition;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel;

	public partial class MT545 : SwiftMessage
	{
		
		public partial class SequenceBClass : SwiftTagSequence
		{
			#region Seq B1
			public partial class SequenceB1Class : SwiftTagSequence
			{
				
				/// <summary>
				/// Collects every occurrence of this field by probing index 0, 1, 2 and so on. At
				/// each index it builds a wrapper against def_180 and asks GetAllElementTags how
				/// many tags match it. It stops at the first index with none. With tags at indexes
				/// 0 and 1, the loop adds two wrappers, finds none at 2, and returns a two-element
				/// array. With no tags it returns an empty array rather than null. Each call
				/// rescans and builds new wrapper objects.
				/// </summary>
				[Description("Quantity of Financial Instrument")]
				public Tag36B[] QuantityOfFinancialInstrument_B1_36B
				{
					get
					{
						// Starting at -1 lets the increment at the top of the do-while make the
						// first probe use index 0.
						int index = -1;
						int len;
						List<Tag36B> elements = new List<Tag36B>();
						do
						{
							index = (index + 1);
							Tag36B o = new Tag36B(this, index, MT545.def_180);
							// Only the count matters here; a count of zero both skips the wrapper
							// and ends the loop.
							len = (GetAllElementTags(o).Count);
							if ((len > 0))
							{
								elements.Add(o);
							}
						}
						while ((len > 0));
						// Only the indexes before the first empty probe are returned. The wrapper
						// built at that empty index is discarded.
						return elements.ToArray();
					}
				}
				
				/// <summary>
				/// Alias that reruns the same scan, so the two names cannot disagree.
				/// </summary>
				[Description("Quantity of Financial Instrument")]
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1
				{
					get
					{
						return this.QuantityOfFinancialInstrument_B1_36B;
					}
				}
				
				/// <summary>
				/// The new occurrence's index is the current count from a fresh scan. With two
				/// existing 36B tags it is built at index 2, directly after the last one found.
				/// </summary>
				public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
				{
					Tag36B o = new Tag36B(this, this.QuantityOfFinancialInstrument_B1_36B.Length, MT545.def_180);
					// The value is set before returning, so the caller gets a wrapper whose tag
					// has already been given a value (empty) through the wrapper's setter.
					o.Value = string.Empty;
					return o;
				}
				
				/// <summary>
				/// Removal goes through the wrapper's underlying tag, so the argument must be a
				/// wrapper obtained from this sequence.
				/// </summary>
				public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
				{
					base.RemoveTag(tag.GetTag());
				}
				
				/// <summary>
				/// Single-occurrence field: always index 0 against def_185, with a new wrapper on
				/// every read and no scan.
				/// </summary>
				[Description("Identification of the Financial Instrument")]
				public Tag35B IdentificationOfFinancialInstrument_B1_35B
				{
					get
					{
						return new Tag35B(this, 0, MT545.def_185);
					}
				}
				
				[Description("Identification of the Financial Instrument")]
				public Tag35B Tag35B_IdentificationOfFinancialInstrument_B1
				{
					get
					{
						return this.IdentificationOfFinancialInstrument_B1_35B;
					}
				}
				
				/// <summary>
				/// Also fixed at index 0; unlike the repeatable fields there is no Add or Remove
				/// method for it.
				/// </summary>
				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B1_70E
				{
					get
					{
						return new Tag70E(this, 0, MT545.def_189);
					}
				}
				
				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Tag70E_Narrative_B1
				{
					get
					{
						return this.Narrative_B1_70E;
					}
				}
				
				/// <summary>
				/// Closing 16S tag of B1, read at index 0 like the other single fields.
				/// </summary>
				[Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						return new Tag16S(this, 0, MT545.def_192);
					}
				}
				
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get
					{
						return this.EndOfBlock_B1_16S;
					}
				}
			}

			#endregion
		}

		#region Seq C

		/// <summary>
		/// Block C: a start tag, repeatable quantity, amount, certificate, party, account and place
		/// fields, a repeatable C1 breakdown sub-block, and an end tag. Every repeatable field
		/// follows the same probe, add and remove pattern.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			
			/// <summary>
			/// The createTags flag is handed straight to SwiftTagSequence. The C1 getter below
			/// passes false when probing and AddSequenceC1 passes true.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, Boolean createTags) : 
					base(parent, index, createTags)
			{
			}
			
			/// <summary>
			/// Links this block to the shared def_203 entry on MT545, which the base class uses as
			/// this sequence's definition.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_203;
				}
			}
			
			/// <summary>
			/// Opening 16R tag of block C, always read at index 0.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, MT545.def_204);
				}
			}
			
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return this.StartOfBlock_C_16R;
				}
			}
			
			/// <summary>
			/// Same index probe as the other repeatable fields, here matched against def_206.
			/// </summary>
			[Description("Quantity of Financial Instrument")]
			public Tag36B[] QuantityOfFinancialInstrument_C_36B
			{
				get
				{
					int index = -1;
					int len;
					List<Tag36B> elements = new List<Tag36B>();
					do
					{
						index = (index + 1);
						Tag36B o = new Tag36B(this, index, MT545.def_206);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Quantity of Financial Instrument")]
			public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C
			{
				get
				{
					return this.QuantityOfFinancialInstrument_C_36B;
				}
			}
			
			/// <summary>
			/// Appends at the count from the getter, so for an empty block the first quantity goes
			/// to index 0.
			/// </summary>
			public Tag36B AddQuantityOfFinancialInstrument_C_36B()
			{
				Tag36B o = new Tag36B(this, this.QuantityOfFinancialInstrument_C_36B.Length, MT545.def_206);
				o.Value = string.Empty;
				return o;
			}
			
			/// <summary>
			/// Removes the tag behind the given wrapper from this sequence.
			/// </summary>
			public void RemoveQuantityOfFinancialInstrument_C_36B(Tag36B tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Repeatable amounts, probed against def_211 until an index returns no tags.
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Amount_C_19A
			{
				get
				{
					int index = -1;
					int len;
					List<Tag19A> elements = new List<Tag19A>();
					do
					{
						index = (index + 1);
						Tag19A o = new Tag19A(this, index, MT545.def_211);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Amount")]
			public Tag19A[] Tag19A_Amount_C
			{
				get
				{
					return this.Amount_C_19A;
				}
			}
			
			/// <summary>
			/// Index is the current amount count; the value starts as an empty string.
			/// </summary>
			public Tag19A AddAmount_C_19A()
			{
				Tag19A o = new Tag19A(this, this.Amount_C_19A.Length, MT545.def_211);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveAmount_C_19A(Tag19A tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Single field at index 0 against def_214, despite the Narrative name; its description
			/// reads Denomination Choice.
			/// </summary>
			[Description("Denomination Choice")]
			public Tag70D Narrative_C_70D
			{
				get
				{
					return new Tag70D(this, 0, MT545.def_214);
				}
			}
			
			[Description("Denomination Choice")]
			public Tag70D Tag70D_Narrative_C
			{
				get
				{
					return this.Narrative_C_70D;
				}
			}
			
			/// <summary>
			/// Repeatable certificate numbers against def_217. In C1 the same tag type appears only
			/// once.
			/// </summary>
			[Description("Certificate Number")]
			public Tag13B[] NumberIdentification_C_13B
			{
				get
				{
					int index = -1;
					int len;
					List<Tag13B> elements = new List<Tag13B>();
					do
					{
						index = (index + 1);
						Tag13B o = new Tag13B(this, index, MT545.def_217);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Certificate Number")]
			public Tag13B[] Tag13B_NumberIdentification_C
			{
				get
				{
					return this.NumberIdentification_C_13B;
				}
			}
			
			/// <summary>
			/// Appends the next certificate number after the last contiguous one found by the scan.
			/// </summary>
			public Tag13B AddNumberIdentification_C_13B()
			{
				Tag13B o = new Tag13B(this, this.NumberIdentification_C_13B.Length, MT545.def_217);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveNumberIdentification_C_13B(Tag13B tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Tag95P here resolves to the nested Tag95P class declared inside SequenceCClass,
			/// whose setter names the tag 95P.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_C_95P
			{
				get
				{
					int index = -1;
					int len;
					List<Tag95P> elements = new List<Tag95P>();
					do
					{
						index = (index + 1);
						Tag95P o = new Tag95P(this, index, MT545.def_222);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95P[] Tag95P_Party_C
			{
				get
				{
					return this.Party_C_95P;
				}
			}
			
			/// <summary>
			/// Uses the nested Tag95P, so assigning the empty value goes through setValue with the
			/// literal 95P.
			/// </summary>
			public Tag95P AddParty_C_95P()
			{
				Tag95P o = new Tag95P(this, this.Party_C_95P.Length, MT545.def_222);
				o.Value = string.Empty;
				return o;
			}

			public void RemoveParty_C_95P(Tag95P tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// The 95R parties are counted separately from the 95P and 95L ones. Each option has
			/// its own list and its own indexes starting at 0.
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_C_95R
			{
				get
				{
					int index = -1;
					int len;
					List<Tag95R> elements = new List<Tag95R>();
					do
					{
						index = (index + 1);
						Tag95R o = new Tag95R(this, index, MT545.def_225);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95R[] Tag95R_Party_C
			{
				get
				{
					return this.Party_C_95R;
				}
			}
			
			/// <summary>
			/// Index comes from the 95R count alone, so adding a 95R party does not shift the 95P
			/// or 95L indexes.
			/// </summary>
			public Tag95R AddParty_C_95R()
			{
				Tag95R o = new Tag95R(this, this.Party_C_95R.Length, MT545.def_225);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveParty_C_95R(Tag95R tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Unlike 95P and 95R, the Tag95L type here is not declared inside SequenceCClass.
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_C_95L
			{
				get
				{
					int index = -1;
					int len;
					List<Tag95L> elements = new List<Tag95L>();
					do
					{
						index = (index + 1);
						Tag95L o = new Tag95L(this, index, MT545.def_229);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95L[] Tag95L_Party_C
			{
				get
				{
					return this.Party_C_95L;
				}
			}
			
			public Tag95L AddParty_C_95L()
			{
				Tag95L o = new Tag95L(this, this.Party_C_95L.Length, MT545.def_229);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveParty_C_95L(Tag95L tag)
			{
				base.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Three account options (97A, 97B, 97E) each have their own definition and probe.
			/// </summary>
			[Description("Account")]
			public Tag97A[] Account_C_97A
			{
				get
				{
					int index = -1;
					int len;
					List<Tag97A> elements = new List<Tag97A>();
					do
					{
						index = (index + 1);
						Tag97A o = new Tag97A(this, index, MT545.def_233);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Account")]
			public Tag97A[] Tag97A_Account_C
			{
				get
				{
					return this.Account_C_97A;
				}
			}
			
			/// <summary>
			/// Appends a 97A account at the end of the 97A list only.
			/// </summary>
			public Tag97A AddAccount_C_97A()
			{
				Tag97A o = new Tag97A(this, this.Account_C_97A.Length, MT545.def_233);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveAccount_C_97A(Tag97A tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probed against def_236; an empty result means no 97B account exists in this block.
			/// </summary>
			[Description("Account")]
			public Tag97B[] Account_C_97B
			{
				get
				{
					int index = -1;
					int len;
					List<Tag97B> elements = new List<Tag97B>();
					do
					{
						index = (index + 1);
						Tag97B o = new Tag97B(this, index, MT545.def_236);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Account")]
			public Tag97B[] Tag97B_Account_C
			{
				get
				{
					return this.Account_C_97B;
				}
			}
			
			public Tag97B AddAccount_C_97B()
			{
				Tag97B o = new Tag97B(this, this.Account_C_97B.Length, MT545.def_236);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveAccount_C_97B(Tag97B tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Last of the account options, scanned against def_241.
			/// </summary>
			[Description("Account")]
			public Tag97E[] Account_C_97E
			{
				get
				{
					int index = -1;
					int len;
					List<Tag97E> elements = new List<Tag97E>();
					do
					{
						index = (index + 1);
						Tag97E o = new Tag97E(this, index, MT545.def_241);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Account")]
			public Tag97E[] Tag97E_Account_C
			{
				get
				{
					return this.Account_C_97E;
				}
			}
			
			public Tag97E AddAccount_C_97E()
			{
				Tag97E o = new Tag97E(this, this.Account_C_97E.Length, MT545.def_241);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveAccount_C_97E(Tag97E tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Four place options (94B, 94C, 94F, 94L) follow, each scanned and indexed
			/// independently.
			/// </summary>
			[Description("Place of Safekeeping")]
			public Tag94B[] Place_C_94B
			{
				get
				{
					int index = -1;
					int len;
					List<Tag94B> elements = new List<Tag94B>();
					do
					{
						index = (index + 1);
						Tag94B o = new Tag94B(this, index, MT545.def_245);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Place of Safekeeping")]
			public Tag94B[] Tag94B_Place_C
			{
				get
				{
					return this.Place_C_94B;
				}
			}
			
			/// <summary>
			/// Appends after the existing 94B places and sets the value to empty.
			/// </summary>
			public Tag94B AddPlace_C_94B()
			{
				Tag94B o = new Tag94B(this, this.Place_C_94B.Length, MT545.def_245);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemovePlace_C_94B(Tag94B tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probed against def_251.
			/// </summary>
			[Description("Place of Safekeeping")]
			public Tag94C[] Place_C_94C
			{
				get
				{
					int index = -1;
					int len;
					List<Tag94C> elements = new List<Tag94C>();
					do
					{
						index = (index + 1);
						Tag94C o = new Tag94C(this, index, MT545.def_251);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Place of Safekeeping")]
			public Tag94C[] Tag94C_Place_C
			{
				get
				{
					return this.Place_C_94C;
				}
			}
			
			public Tag94C AddPlace_C_94C()
			{
				Tag94C o = new Tag94C(this, this.Place_C_94C.Length, MT545.def_251);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemovePlace_C_94C(Tag94C tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probed against def_254.
			/// </summary>
			[Description("Place of Safekeeping")]
			public Tag94F[] Place_C_94F
			{
				get
				{
					int index = -1;
					int len;
					List<Tag94F> elements = new List<Tag94F>();
					do
					{
						index = (index + 1);
						Tag94F o = new Tag94F(this, index, MT545.def_254);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Place of Safekeeping")]
			public Tag94F[] Tag94F_Place_C
			{
				get
				{
					return this.Place_C_94F;
				}
			}
			
			public Tag94F AddPlace_C_94F()
			{
				Tag94F o = new Tag94F(this, this.Place_C_94F.Length, MT545.def_254);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemovePlace_C_94F(Tag94F tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probed against def_259; its description text contains a double space.
			/// </summary>
			[Description("Place  of Safekeeping")]
			public Tag94L[] Place_C_94L
			{
				get
				{
					int index = -1;
					int len;
					List<Tag94L> elements = new List<Tag94L>();
					do
					{
						index = (index + 1);
						Tag94L o = new Tag94L(this, index, MT545.def_259);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Place  of Safekeeping")]
			public Tag94L[] Tag94L_Place_C
			{
				get
				{
					return this.Place_C_94L;
				}
			}
			
			public Tag94L AddPlace_C_94L()
			{
				Tag94L o = new Tag94L(this, this.Place_C_94L.Length, MT545.def_259);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemovePlace_C_94L(Tag94L tag)
			{
				base.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Finds each C1 breakdown block by the same probe used for tags. Each probe builds a
			/// SequenceC1Class with createTags false, so looking does not add tags. An index counts
			/// as present only when GetAllElementTags finds tags for that block.
			/// </summary>
			[Description("Quantity Breakdown")]
			public SequenceC1Class[] SequenceC1
			{
				get
				{
					int index = -1;
					int len;
					List<SequenceC1Class> elements = new List<SequenceC1Class>();
					do
					{
						index = (index + 1);
						// Passing false keeps the probe read-only. Passing true here would create
						// tags for the index being probed, and the loop could then keep finding
						// new blocks.
						SequenceC1Class o = new SequenceC1Class(this, index, false);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			/// <summary>
			/// Builds the new block at the current C1 count with createTags true, so its tags are
			/// created through the base constructor. With no existing C1 blocks it becomes index 0.
			/// </summary>
			public SequenceC1Class AddSequenceC1()
			{
				SequenceC1Class o = new SequenceC1Class(this, this.SequenceC1.Length, true);
				return o;
			}
			
			/// <summary>
			/// Removes a whole C1 block by collecting every tag that belongs to it and removing
			/// each from this sequence one at a time.
			/// </summary>
			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				var tags = GetAllElementTags(sequence);
				foreach (SwiftTag t in tags)
				{
					this.RemoveTag(t);
				}
			}

			/// <summary>
			/// Closing 16S tag of block C, read at index 0 against def_312.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, MT545.def_312);
				}
			}
			
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return this.EndOfBlock_C_16S;
				}
			}
			
			/// <summary>
			/// Wrapper used by Party_C_95P, scoped to block C. It exposes the tag text as a string.
			/// </summary>
			public class Tag95P : SwiftTagWrapper
			{
		
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
						base(parent, index, definition)
				{
				}

				/// <summary>
				/// Reads return getValue. Writes call setValue with the fixed tag name 95P and the
				/// new text, which is how the Add method's empty assignment reaches the tag.
				/// </summary>
				public String Value
				{
					get
					{
						return this.getValue();
					}
					set
					{
						this.setValue("95P", value);
					}
				}
			}

			/// <summary>
			/// Same shape as Tag95P but writes under the tag name 95R; used by Party_C_95R.
			/// </summary>
			public class Tag95R : SwiftTagWrapper
			{
		
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
						base(parent, index, definition)
				{
				}

				/// <summary>
				/// Writes pass the literal 95R to setValue, so this wrapper always writes under
				/// that tag name whatever its definition.
				/// </summary>
				public String Value
				{
					get
					{
						return this.getValue();
					}
					set
					{
						this.setValue("95R", value);
					}
				}
			}
			#region Seq C1
			/// <summary>
			/// Quantity breakdown block inside C. Every field except the price indicators is a
			/// single occurrence at index 0, so each of them has one getter and no Add or Remove
			/// method.
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{
				
				/// <summary>
				/// Called with false by the probing getter in SequenceCClass and with true by
				/// AddSequenceC1.
				/// </summary>
				internal SequenceC1Class(SwiftElement parent, int index, Boolean createTags) : 
						base(parent, index, createTags)
				{
				}
				
				/// <summary>
				/// Ties every C1 instance to def_262 regardless of its index.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_262;
					}
				}
				
				/// <summary>
				/// Opening 16R tag of each C1 block.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_C1_16R
				{
					get
					{
						return new Tag16R(this, 0, MT545.def_263);
					}
				}
				
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_C1
				{
					get
					{
						return this.StartOfBlock_C1_16R;
					}
				}
				
				/// <summary>
				/// Lot number is fixed at index 0 here, while block C holds certificate numbers of
				/// the same tag type as a repeatable array.
				/// </summary>
				[Description("Lot Number")]
				public Tag13B NumberIdentification_C1_13B
				{
					get
					{
						return new Tag13B(this, 0, MT545.def_265);
					}
				}
				
				[Description("Lot Number")]
				public Tag13B Tag13B_NumberIdentification_C1
				{
					get
					{
						return this.NumberIdentification_C1_13B;
					}
				}
				
				/// <summary>
				/// Single quantity per C1 block, read against def_269.
				/// </summary>
				[Description("Quantity Of Financial Instrument")]
				public Tag36B QuantityOfFinancialInstrument_C1_36B
				{
					get
					{
						return new Tag36B(this, 0, MT545.def_269);
					}
				}
				
				[Description("Quantity Of Financial Instrument")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_C1
				{
					get
					{
						return this.QuantityOfFinancialInstrument_C1_36B;
					}
				}
				
				/// <summary>
				/// The lot date has three options, 98A, 98C and 98E. Each has its own definition
				/// and is always read at index 0.
				/// </summary>
				[Description("lot Date/Time")]
				public Tag98A Date_C1_98A
				{
					get
					{
						return new Tag98A(this, 0, MT545.def_275);
					}
				}
				
				[Description("lot Date/Time")]
				public Tag98A Tag98A_Date_C1
				{
					get
					{
						return this.Date_C1_98A;
					}
				}
				
				/// <summary>
				/// 98C lot date/time option, read against def_278.
				/// </summary>
				[Description("Lot Date/Time")]
				public Tag98C DateTime_C1_98C
				{
					get
					{
						return new Tag98C(this, 0, MT545.def_278);
					}
				}
				
				[Description("Lot Date/Time")]
				public Tag98C Tag98C_DateTime_C1
				{
					get
					{
						return this.DateTime_C1_98C;
					}
				}
				
				/// <summary>
				/// 98E lot date/time option, read against def_283.
				/// </summary>
				[Description("Lot Date/Time")]
				public Tag98E DateTime_C1_98E
				{
					get
					{
						return new Tag98E(this, 0, MT545.def_283);
					}
				}
				
				[Description("Lot Date/Time")]
				public Tag98E Tag98E_DateTime_C1
				{
					get
					{
						return this.DateTime_C1_98E;
					}
				}
				
				/// <summary>
				/// The lot price has two options, 90A and 90B, each read at index 0.
				/// </summary>
				[Description("Lot Price")]
				public Tag90A LotPrice_C1_90A
				{
					get
					{
						return new Tag90A(this, 0, MT545.def_294);
					}
				}
				
				[Description("Lot Price")]
				public Tag90A Tag90A_LotPrice_C1
				{
					get
					{
						return this.LotPrice_C1_90A;
					}
				}
				
				/// <summary>
				/// 90B option of the lot price, matched against def_299.
				/// </summary>
				[Description("Lot Price")]
				public Tag90B LotPrice_C1_90B
				{
					get
					{
						return new Tag90B(this, 0, MT545.def_299);
					}
				}
				
				[Description("Lot Price")]
				public Tag90B Tag90B_LotPrice_C1
				{
					get
					{
						return this.LotPrice_C1_90B;
					}
				}
				
				/// <summary>
				/// Only repeatable field in C1: price-type indicators probed against def_306 until
				/// an index has no tags.
				/// </summary>
				[Description("Type Of Price Indicator")]
				public Tag22F[] Indicator_C1_22F
				{
					get
					{
						int index = -1;
						int len;
						List<Tag22F> elements = new List<Tag22F>();
						do
						{
							index = (index + 1);
							Tag22F o = new Tag22F(this, index, MT545.def_306);
							len = (GetAllElementTags(o).Count);
							if ((len > 0))
							{
								elements.Add(o);
							}
						}
						while ((len > 0));
						return elements.ToArray();
					}
				}
				
				[Description("Type Of Price Indicator")]
				public Tag22F[] Tag22F_Indicator_C1
				{
					get
					{
						return this.Indicator_C1_22F;
					}
				}
				
				/// <summary>
				/// Appends the next indicator at the current count, for example index 1 when one
				/// indicator exists.
				/// </summary>
				public Tag22F AddIndicator_C1_22F()
				{
					Tag22F o = new Tag22F(this, this.Indicator_C1_22F.Length, MT545.def_306);
					o.Value = string.Empty;
					return o;
				}
				
				/// <summary>
				/// Removes the tag behind the given indicator wrapper from this C1 block.
				/// </summary>
				public void RemoveIndicator_C1_22F(Tag22F tag)
				{
					base.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Closing 16S tag of the C1 block, against def_310.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_C1_16S
				{
					get
					{
						return new Tag16S(this, 0, MT545.def_310);
					}
				}
				
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_C1
				{
					get
					{
						return this.EndOfBlock_C1_16S;
					}
				}
			}

			#endregion
		}

		#endregion
		#region Seq D
		/// <summary>
		/// Block D: closing dates, indicators, references, rates, counts and amounts, all
		/// repeatable, plus a single narrative between the 16R and 16S tags.
		/// </summary>
		public class SequenceDClass : SwiftTagSequence
		{
			
			internal SequenceDClass(SwiftElement parent, int index, Boolean createTags) : 
					base(parent, index, createTags)
			{
			}
			
			/// <summary>
			/// Links block D to def_314 on MT545.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_314;
				}
			}
			
			/// <summary>
			/// Opening 16R tag of block D, read at index 0 against def_315.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_D_16R
			{
				get
				{
					return new Tag16R(this, 0, MT545.def_315);
				}
			}
			
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_D
			{
				get
				{
					return this.StartOfBlock_D_16R;
				}
			}
			
			/// <summary>
			/// Date options 98A, 98B and 98C are separate lists, each probed from index 0.
			/// </summary>
			[Description("Closing Date")]
			public Tag98A[] Date_D_98A
			{
				get
				{
					int index = -1;
					int len;
					List<Tag98A> elements = new List<Tag98A>();
					do
					{
						index = (index + 1);
						Tag98A o = new Tag98A(this, index, MT545.def_318);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Closing Date")]
			public Tag98A[] Tag98A_Date_D
			{
				get
				{
					return this.Date_D_98A;
				}
			}
			
			/// <summary>
			/// Index is the current 98A count only; the 98B and 98C lists are not consulted.
			/// </summary>
			public Tag98A AddDate_D_98A()
			{
				Tag98A o = new Tag98A(this, this.Date_D_98A.Length, MT545.def_318);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveDate_D_98A(Tag98A tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// 98B date options, probed against def_321.
			/// </summary>
			[Description("Closing Date")]
			public Tag98B[] DateCode_D_98B
			{
				get
				{
					int index = -1;
					int len;
					List<Tag98B> elements = new List<Tag98B>();
					do
					{
						index = (index + 1);
						Tag98B o = new Tag98B(this, index, MT545.def_321);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Closing Date")]
			public Tag98B[] Tag98B_DateCode_D
			{
				get
				{
					return this.DateCode_D_98B;
				}
			}
			
			/// <summary>
			/// Appends after the existing 98B entries and sets an empty value.
			/// </summary>
			public Tag98B AddDateCode_D_98B()
			{
				Tag98B o = new Tag98B(this, this.DateCode_D_98B.Length, MT545.def_321);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveDateCode_D_98B(Tag98B tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// 98C date/time options, probed against def_325.
			/// </summary>
			[Description("Closing Date/Time")]
			public Tag98C[] DateTime_D_98C
			{
				get
				{
					int index = -1;
					int len;
					List<Tag98C> elements = new List<Tag98C>();
					do
					{
						index = (index + 1);
						Tag98C o = new Tag98C(this, index, MT545.def_325);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Closing Date/Time")]
			public Tag98C[] Tag98C_DateTime_D
			{
				get
				{
					return this.DateTime_D_98C;
				}
			}
			
			public Tag98C AddDateTime_D_98C()
			{
				Tag98C o = new Tag98C(this, this.DateTime_D_98C.Length, MT545.def_325);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveDateTime_D_98C(Tag98C tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Indicators of this block use def_330, separate from the C1 indicators of the same
			/// tag type that use def_306.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_D_22F
			{
				get
				{
					int index = -1;
					int len;
					List<Tag22F> elements = new List<Tag22F>();
					do
					{
						index = (index + 1);
						Tag22F o = new Tag22F(this, index, MT545.def_330);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_D
			{
				get
				{
					return this.Indicator_D_22F;
				}
			}
			
			public Tag22F AddIndicator_D_22F()
			{
				Tag22F o = new Tag22F(this, this.Indicator_D_22F.Length, MT545.def_330);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveIndicator_D_22F(Tag22F tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Repeatable references probed against def_334.
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Reference_D_20C
			{
				get
				{
					int index = -1;
					int len;
					List<Tag20C> elements = new List<Tag20C>();
					do
					{
						index = (index + 1);
						Tag20C o = new Tag20C(this, index, MT545.def_334);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_D
			{
				get
				{
					return this.Reference_D_20C;
				}
			}
			
			/// <summary>
			/// Appends a reference at the current count from the scan above.
			/// </summary>
			public Tag20C AddReference_D_20C()
			{
				Tag20C o = new Tag20C(this, this.Reference_D_20C.Length, MT545.def_334);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveReference_D_20C(Tag20C tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Rates come in 92A and 92C options, each with its own probe and indexes.
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Rate_D_92A
			{
				get
				{
					int index = -1;
					int len;
					List<Tag92A> elements = new List<Tag92A>();
					do
					{
						index = (index + 1);
						Tag92A o = new Tag92A(this, index, MT545.def_338);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Rate")]
			public Tag92A[] Tag92A_Rate_D
			{
				get
				{
					return this.Rate_D_92A;
				}
			}
			
			public Tag92A AddRate_D_92A()
			{
				Tag92A o = new Tag92A(this, this.Rate_D_92A.Length, MT545.def_338);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveRate_D_92A(Tag92A tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// 92C rate options, probed against def_341.
			/// </summary>
			[Description("Rate")]
			public Tag92C[] Rate_D_92C
			{
				get
				{
					int index = -1;
					int len;
					List<Tag92C> elements = new List<Tag92C>();
					do
					{
						index = (index + 1);
						Tag92C o = new Tag92C(this, index, MT545.def_341);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Rate")]
			public Tag92C[] Tag92C_Rate_D
			{
				get
				{
					return this.Rate_D_92C;
				}
			}
			
			public Tag92C AddRate_D_92C()
			{
				Tag92C o = new Tag92C(this, this.Rate_D_92C.Length, MT545.def_341);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveRate_D_92C(Tag92C tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Repeatable counts, probed against def_345.
			/// </summary>
			[Description("Number Count")]
			public Tag99B[] NumberCount_D_99B
			{
				get
				{
					int index = -1;
					int len;
					List<Tag99B> elements = new List<Tag99B>();
					do
					{
						index = (index + 1);
						Tag99B o = new Tag99B(this, index, MT545.def_345);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Number Count")]
			public Tag99B[] Tag99B_NumberCount_D
			{
				get
				{
					return this.NumberCount_D_99B;
				}
			}
			
			public Tag99B AddNumberCount_D_99B()
			{
				Tag99B o = new Tag99B(this, this.NumberCount_D_99B.Length, MT545.def_345);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveNumberCount_D_99B(Tag99B tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Settlement amounts in D use def_348, separate from the block C amounts that use
			/// def_211.
			/// </summary>
			[Description("Amount Settlement Amount")]
			public Tag19A[] Amount_D_19A
			{
				get
				{
					int index = -1;
					int len;
					List<Tag19A> elements = new List<Tag19A>();
					do
					{
						index = (index + 1);
						Tag19A o = new Tag19A(this, index, MT545.def_348);
						len = (GetAllElementTags(o).Count);
						if ((len > 0))
						{
							elements.Add(o);
						}
					}
					while ((len > 0));
					return elements.ToArray();
				}
			}
			
			[Description("Amount Settlement Amount")]
			public Tag19A[] Tag19A_Amount_D
			{
				get
				{
					return this.Amount_D_19A;
				}
			}
			
			/// <summary>
			/// New amount goes at the current D amount count with an empty value.
			/// </summary>
			public Tag19A AddAmount_D_19A()
			{
				Tag19A o = new Tag19A(this, this.Amount_D_19A.Length, MT545.def_348);
				o.Value = string.Empty;
				return o;
			}
			
			public void RemoveAmount_D_19A(Tag19A tag)
			{
				base.RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Single narrative at index 0 against def_351; it has no Add or Remove method.
			/// </summary>
			[Description("Second Leg Narrative")]
			public Tag70C Narrative_D_70C
			{
				get
				{
					return new Tag70C(this, 0, MT545.def_351);
				}
			}
			
			[Description("Second Leg Narrative")]
			public Tag70C Tag70C_Narrative_D
			{
				get
				{
					return this.Narrative_D_70C;
				}
			}
			
			/// <summary>
			/// Closing 16S tag of block D, read against def_354.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_D_16S
			{
				get
				{
					return new Tag16S(this, 0, MT545.def_354);
				}
			}
			
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_D
			{
				get
				{
					return this.EndOfBlock_D_16S;
				}
			}
		}

		#endregion
		#region Seq E
		public partial class SequenceEClass : SwiftTagSequence
		{
			
			/// <summary>
			/// Hands parent, index and createTags to SwiftTagSequence unchanged, like the other
			/// block constructors.
			/// </summary>
			internal SequenceEClass(SwiftElement parent, int index, Boolean createTags) : 
					base(parent, index, createTags)
			{
			}
			
			/// <summary>
			/// Links block E to def_356.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_356;
				}
			}
			
			/// <summary>
			/// Opening 16R tag of block E, always read at index 0 against def_357.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_E_16R
			{
				get
				{
					return new Tag16R(this, 0, MT545.def_357);
				}
			}
		}

		#endregion
	}
}
