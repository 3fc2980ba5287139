using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	///	Definition of the SWIFT MT <c>502</c> message (English version).
	///	
	/// This message is used by broker C to send a general order in relation to one or more orders or
	///	resting orders to broker D. The broker therefore sends either confirmed or simulated orders
	///	(eg. Monday morning) or resting orders (eg intentions) to another broker.
	/// </summary>
	public partial class MT502 : SwiftMessage
	{
		/// <summary>
		///		Generated constructor for sequence <c>SequenceA</c>
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// The sequence is placed at the given index under its parent. The readers below pass
			/// createTags as false, so that reading never adds tags, and the Add methods pass true.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags) { }
		
			/// <summary>
			/// This binds the sequence to its schema element. The accessors look up and create
			/// their tags relative to this definition.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_0; } }
		
			/// <summary>
			///		Accessor for field <c>16R</c> of type <see cref="Tag16R"/>.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_A_16R
			{
				// This is a single field, so it always sits at index 0. Each read builds a new
				// wrapper over the same underlying tag rather than caching one.
				get { return new Tag16R(this, 0, def_1); }
			}

			/// <summary>
			///		Alias for <see cref="StartOfBlock_A_16R"/>
			/// </summary>
			/// 
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				get { return StartOfBlock_A_16R; }
			}
			/// <summary>
			///		Accessor for field <c>20C</c> of type <see cref="Tag20C"/>.
			/// </summary>
			[Description("Sender's Reference")]
			public Tag20C Reference_A_20C
			{
				get { return new Tag20C(this, 0, def_3); }
			}

			/// <summary>
			///		Alias for <see cref="Reference_A_20C"/>
			/// </summary>
			/// 
			[Description("Sender's Reference")]
			public Tag20C Tag20C_Reference_A
			{
				get { return Reference_A_20C; }
			}
			/// <summary>
			///		Accessor for field <c>23G</c> of type <see cref="Tag23G"/>.
			/// </summary>
			[Description("Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get { return new Tag23G(this, 0, def_6); }
			}

			/// <summary>
			///		Alias for <see cref="FunctionOfTheMessage_A_23G"/>
			/// </summary>
			/// 
			[Description("Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get { return FunctionOfTheMessage_A_23G; }
			}
			/// <summary>
			///		Accessor for field <c>98A</c> of type <see cref="Tag98A"/>.
			/// </summary>
			[Description("Preparation Date/Time")]
			public Tag98A Date_A_98A
			{
				get { return new Tag98A(this, 0, def_11); }
			}

			/// <summary>
			///		Alias for <see cref="Date_A_98A"/>
			/// </summary>
			/// 
			[Description("Preparation Date/Time")]
			public Tag98A Tag98A_Date_A
			{
				get { return Date_A_98A; }
			}
			/// <summary>
			///		Accessor for field <c>98C</c> of type <see cref="Tag98C"/>.
			/// </summary>
			[Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C
			{
				get { return new Tag98C(this, 0, def_14); }
			}

			/// <summary>
			///		Alias for <see cref="DateTime_A_98C"/>
			/// </summary>
			/// 
			[Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A
			{
				get { return DateTime_A_98C; }
			}
			/// <summary>
			///		Accessor for field <c>98E</c> of type <see cref="Tag98E"/>.
			/// </summary>
			[Description("Trade Date/Time")]
			public Tag98E DateTime_A_98E
			{
				get { return new Tag98E(this, 0, def_19); }
			}

			/// <summary>
			///		Alias for <see cref="DateTime_A_98E"/>
			/// </summary>
			/// 
			[Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get { return DateTime_A_98E; }
			}
			/// <summary>
			///		Accessor for repetitive field <c>22F</c> of type <see cref="Tag22F"/>.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_A_22F
			{
				get 
				{
					// The index starts at -1 so that the first pass of the loop, after the
					// increment, probes index 0.
					int index = -1;
					int tagcount = 0;
					List<Tag22F> rep = new List<Tag22F>();
					do
					{
						index++;
						// This wrapper is only a probe at this index. It is kept only if tags
						// exist there.
						Tag22F temp = new Tag22F(this, index, def_29);
						// The scan stops at the first index that has no tags. An entry that sits
						// after such a gap is not returned, so the result counts only the unbroken
						// run starting at 0. For example, if tags exist at 0, 1 and 3, the result
						// has length 2.
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					// A new array is built on every read. Changing it does not add or remove tags,
					// and two reads never share wrapper instances.
					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Indicator_A_22F"/>
			/// </summary>
			/// 
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_A
			{
				get { return Indicator_A_22F; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Indicator_A_22F</c>, which later can be accessed by using the <c>Indicator_A_22F</c> property.
			/// </summary>
			public Tag22F AddIndicator_A_22F()
			{
				// The new entry is placed at the current count, right after the last unbroken
				// entry. With 2 existing entries, it goes to index 2. Assigning an empty value to
				// the new tag happens as part of creation, before it is returned to the caller.
				return new Tag22F(this, Indicator_A_22F.Length, def_29) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Indicator_A_22F</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Indicator_A_22F</c> to remove</param>
			public void RemoveIndicator_A_22F(Tag22F tag)
			{
				// This removes only the tag behind this wrapper. The other entries are not
				// re-indexed here.
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Generated constructor for sequence <c>SequenceA1</c>
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				/// <summary>
				/// This is the nested linkage sequence. It is indexed within its parent
				/// SequenceAClass, not within the whole message.
				/// </summary>
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags) { }
			
				/// <summary>
				/// Fields in the linkage sequence are resolved against this definition. They are
				/// never resolved against the outer sequence's definition.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_33; } }
			
				/// <summary>
				///		Accessor for field <c>16R</c> of type <see cref="Tag16R"/>.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get { return new Tag16R(this, 0, def_34); }
				}

				/// <summary>
				///		Alias for <see cref="StartOfBlock_A1_16R"/>
				/// </summary>
				/// 
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get { return StartOfBlock_A1_16R; }
				}
				/// <summary>
				///		Accessor for field <c>22F</c> of type <see cref="Tag22F"/>.
				/// </summary>
				[Description("Linkage Type Indicator")]
				public Tag22F Indicator_A1_22F
				{
					// Inside the linkage sequence this field is single, at index 0. This differs
					// from the repetitive 22F accessor of the outer sequence, which uses another
					// definition.
					get { return new Tag22F(this, 0, def_36); }
				}

				/// <summary>
				///		Alias for <see cref="Indicator_A1_22F"/>
				/// </summary>
				/// 
				[Description("Linkage Type Indicator")]
				public Tag22F Tag22F_Indicator_A1
				{
					get { return Indicator_A1_22F; }
				}
				/// <summary>
				///		Accessor for field <c>13A</c> of type <see cref="Tag13A"/>.
				/// </summary>
				[Description("Linked Message")]
				public Tag13A NumberIdentification_A1_13A
				{
					get { return new Tag13A(this, 0, def_41); }
				}

				/// <summary>
				///		Alias for <see cref="NumberIdentification_A1_13A"/>
				/// </summary>
				/// 
				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A1
				{
					get { return NumberIdentification_A1_13A; }
				}
				/// <summary>
				///		Accessor for field <c>13B</c> of type <see cref="Tag13B"/>.
				/// </summary>
				[Description("Linked Message")]
				public Tag13B NumberIdentification_A1_13B
				{
					get { return new Tag13B(this, 0, def_44); }
				}

				/// <summary>
				///		Alias for <see cref="NumberIdentification_A1_13B"/>
				/// </summary>
				/// 
				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1
				{
					get { return NumberIdentification_A1_13B; }
				}
				/// <summary>
				///		Accessor for field <c>20C</c> of type <see cref="Tag20C"/>.
				/// </summary>
				[Description("Reference")]
				public Tag20C Reference_A1_20C
				{
					get { return new Tag20C(this, 0, def_48); }
				}

				/// <summary>
				///		Alias for <see cref="Reference_A1_20C"/>
				/// </summary>
				/// 
				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1
				{
					get { return Reference_A1_20C; }
				}
				/// <summary>
				///		Accessor for field <c>16S</c> of type <see cref="Tag16S"/>.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get { return new Tag16S(this, 0, def_51); }
				}

				/// <summary>
				///		Alias for <see cref="EndOfBlock_A1_16S"/>
				/// </summary>
				/// 
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get { return EndOfBlock_A1_16S; }
				}
			}
			/// <summary>
			///		Accessor for repetitive sequence <c>SequenceA1</c> of type <see cref="SequenceA1Class"/>.
			/// </summary>
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<SequenceA1Class> rep = new List<SequenceA1Class>();
					do
					{
						index++;
						// createTags is false, so probing an index adds nothing to the message. If
						// it were true, this loop would create sequences while it reads them and
						// would never reach an empty index.
						SequenceA1Class temp = new SequenceA1Class(this, index, false);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Adds a new repetitive sequence <c>SequenceA1</c>, which later can be accessed by using the <c>SequenceA1</c> property.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				// The new sequence takes the next index after the unbroken run. createTags is true
				// here, which is what makes it show up in later reads of SequenceA1.
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}

            /// <summary>
			///		Removes a repetitive sequence <c>SequenceA1</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="sequence"><c>SequenceA1</c> to remove</param>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				// remove all tags from sequence
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
            }
			/// <summary>
			///		Accessor for field <c>16S</c> of type <see cref="Tag16S"/>.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get { return new Tag16S(this, 0, def_53); }
			}

			/// <summary>
			///		Alias for <see cref="EndOfBlock_A_16S"/>
			/// </summary>
			/// 
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get { return EndOfBlock_A_16S; }
			}
		}
		/// <summary>
		///		Generated constructor for sequence <c>SequenceB</c>
		/// </summary>
		public partial class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// SequenceB is the order details block. It holds places, prices, dates, rates,
			/// parties, quantities, amounts and the instrument.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags) { }
		
			/// <summary>
			/// All SequenceB fields and nested sequences resolve their positions against this
			/// definition.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_55; } }

			/// <summary>
			///		Generated constructor for multiple options tag <c>94B</c>
			///		<para>This class only exports one value from the tag 94B. This is for simplicity reasons, as only one value should be included.</para>
			///		<para>If you are unsure what value to set, set the first string (usually the one with index 0).</para>
			/// </summary>
			public class Tag94B : SwiftTagWrapper
			{
				/// <summary>
				/// This nested Tag94B is declared inside SequenceBClass. Within this class, the
				/// name Tag94B refers to this wrapper, not to any other type of the same name.
				/// </summary>
				internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition) { }
				/// <summary>
				///		Accessor for field <c>94B</c> of type <see cref="string"/>.
				/// </summary>
			
				public string Value
				{
					get
					{
						// Only one value of the field is exposed through this accessor, as the
						// summary states.
						return getValue();
					}
			
					set
					{
						// The tag name 94B is passed explicitly on every write. The wrapper does
						// not derive it from the definition.
						setValue("94B", value);
					}
				}
			}
			/// <summary>
			///		Accessor for field <c>16R</c> of type <see cref="Tag16R"/>.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get { return new Tag16R(this, 0, def_56); }
			}

			/// <summary>
			///		Alias for <see cref="StartOfBlock_B_16R"/>
			/// </summary>
			/// 
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B
			{
				get { return StartOfBlock_B_16R; }
			}
			/// <summary>
			///		Accessor for repetitive field <c>94B</c> of type <see cref="Tag94B"/>.
			/// </summary>
			[Description("Place")]
			public Tag94B[] Place_B_94B
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag94B> rep = new List<Tag94B>();
					do
					{
						index++;
						// Here Tag94B resolves to the nested wrapper declared above. Index probing
						// works the same way as for the other repetitive fields.
						Tag94B temp = new Tag94B(this, index, def_59);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Place_B_94B"/>
			/// </summary>
			/// 
			[Description("Place")]
			public Tag94B[] Tag94B_Place_B
			{
				get { return Place_B_94B; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Place_B_94B</c>, which later can be accessed by using the <c>Place_B_94B</c> property.
			/// </summary>
			public Tag94B AddPlace_B_94B()
			{
				// The new place is added after the last unbroken 94B entry and starts with an
				// empty value.
				return new Tag94B(this, Place_B_94B.Length, def_59) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Place_B_94B</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Place_B_94B</c> to remove</param>
			public void RemovePlace_B_94B(Tag94B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>94C</c> of type <see cref="Tag94C"/>.
			/// </summary>
			[Description("Place")]
			public Tag94C[] Place_B_94C
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag94C> rep = new List<Tag94C>();
					do
					{
						index++;
						Tag94C temp = new Tag94C(this, index, def_65);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Place_B_94C"/>
			/// </summary>
			/// 
			[Description("Place")]
			public Tag94C[] Tag94C_Place_B
			{
				get { return Place_B_94C; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Place_B_94C</c>, which later can be accessed by using the <c>Place_B_94C</c> property.
			/// </summary>
			public Tag94C AddPlace_B_94C()
			{
				return new Tag94C(this, Place_B_94C.Length, def_65) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Place_B_94C</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Place_B_94C</c> to remove</param>
			public void RemovePlace_B_94C(Tag94C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>94F</c> of type <see cref="Tag94F"/>.
			/// </summary>
			[Description("Place")]
			public Tag94F[] Place_B_94F
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag94F> rep = new List<Tag94F>();
					do
					{
						index++;
						Tag94F temp = new Tag94F(this, index, def_68);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Place_B_94F"/>
			/// </summary>
			/// 
			[Description("Place")]
			public Tag94F[] Tag94F_Place_B
			{
				get { return Place_B_94F; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Place_B_94F</c>, which later can be accessed by using the <c>Place_B_94F</c> property.
			/// </summary>
			public Tag94F AddPlace_B_94F()
			{
				return new Tag94F(this, Place_B_94F.Length, def_68) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Place_B_94F</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Place_B_94F</c> to remove</param>
			public void RemovePlace_B_94F(Tag94F tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>94L</c> of type <see cref="Tag94L"/>.
			/// </summary>
			[Description("Place")]
			public Tag94L[] Place_B_94L
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag94L> rep = new List<Tag94L>();
					do
					{
						index++;
						Tag94L temp = new Tag94L(this, index, def_73);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Place_B_94L"/>
			/// </summary>
			/// 
			[Description("Place")]
			public Tag94L[] Tag94L_Place_B
			{
				get { return Place_B_94L; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Place_B_94L</c>, which later can be accessed by using the <c>Place_B_94L</c> property.
			/// </summary>
			public Tag94L AddPlace_B_94L()
			{
				return new Tag94L(this, Place_B_94L.Length, def_73) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Place_B_94L</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Place_B_94L</c> to remove</param>
			public void RemovePlace_B_94L(Tag94L tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Generated constructor for sequence <c>SequenceB1</c>
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags) { }
			
				/// <summary>
				/// Price fields inside SequenceB1 resolve against this definition, separately from
				/// SequenceB.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_76; } }
			
				/// <summary>
				///		Accessor for field <c>16R</c> of type <see cref="Tag16R"/>.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get { return new Tag16R(this, 0, def_77); }
				}

				/// <summary>
				///		Alias for <see cref="StartOfBlock_B1_16R"/>
				/// </summary>
				/// 
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1
				{
					get { return StartOfBlock_B1_16R; }
				}
				/// <summary>
				///		Accessor for field <c>90A</c> of type <see cref="Tag90A"/>.
				/// </summary>
				[Description("Price")]
				public Tag90A Price_B1_90A
				{
					// Price 90A and price 90B are each single fields at index 0 of the same
					// SequenceB1 instance.
					get { return new Tag90A(this, 0, def_80); }
				}

				/// <summary>
				///		Alias for <see cref="Price_B1_90A"/>
				/// </summary>
				/// 
				[Description("Price")]
				public Tag90A Tag90A_Price_B1
				{
					get { return Price_B1_90A; }
				}
				/// <summary>
				///		Accessor for field <c>90B</c> of type <see cref="Tag90B"/>.
				/// </summary>
				[Description("Price")]
				public Tag90B Price_B1_90B
				{
					get { return new Tag90B(this, 0, def_85); }
				}

				/// <summary>
				///		Alias for <see cref="Price_B1_90B"/>
				/// </summary>
				/// 
				[Description("Price")]
				public Tag90B Tag90B_Price_B1
				{
					get { return Price_B1_90B; }
				}
				/// <summary>
				///		Accessor for repetitive field <c>22F</c> of type <see cref="Tag22F"/>.
				/// </summary>
				[Description("Type of Price")]
				public Tag22F[] Indicator_B1_22F
				{
					get 
					{
						int index = -1;
						int tagcount = 0;
						List<Tag22F> rep = new List<Tag22F>();
						do
						{
							index++;
							// The type of price indicator repeats within a single SequenceB1
							// instance, so each price block keeps its own list.
							Tag22F temp = new Tag22F(this, index, def_92);
							tagcount = GetAllElementTags(temp).Count;
							if (tagcount > 0)
							    rep.Add(temp);
							
						} while (tagcount > 0);

						return rep.ToArray();
					}
				}
				/// <summary>
				///		Alias for <see cref="Indicator_B1_22F"/>
				/// </summary>
				/// 
				[Description("Type of Price")]
				public Tag22F[] Tag22F_Indicator_B1
				{
					get { return Indicator_B1_22F; }
				}
				/// <summary>
				///		Adds a new repetitive tag <c>Indicator_B1_22F</c>, which later can be accessed by using the <c>Indicator_B1_22F</c> property.
				/// </summary>
				public Tag22F AddIndicator_B1_22F()
				{
					return new Tag22F(this, Indicator_B1_22F.Length, def_92) { Value = string.Empty };
				}
	
                /// <summary>
				///		Removes a repetitive tag <c>Indicator_B1_22F</c>, so that it is not contained in the generated message.
				/// </summary>
				/// <param name="tag"><c>Indicator_B1_22F</c> to remove</param>
				public void RemoveIndicator_B1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				///		Accessor for field <c>16S</c> of type <see cref="Tag16S"/>.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get { return new Tag16S(this, 0, def_96); }
				}

				/// <summary>
				///		Alias for <see cref="EndOfBlock_B1_16S"/>
				/// </summary>
				/// 
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get { return EndOfBlock_B1_16S; }
				}
			}
			/// <summary>
			///		Accessor for repetitive sequence <c>SequenceB1</c> of type <see cref="SequenceB1Class"/>.
			/// </summary>
			[Description("Price")]
			public SequenceB1Class[] SequenceB1
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<SequenceB1Class> rep = new List<SequenceB1Class>();
					do
					{
						index++;
						// Probing uses createTags set to false, so reading SequenceB1 never adds
						// empty price blocks.
						SequenceB1Class temp = new SequenceB1Class(this, index, false);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Adds a new repetitive sequence <c>SequenceB1</c>, which later can be accessed by using the <c>SequenceB1</c> property.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				// The new price block takes the index equal to the number of existing unbroken
				// blocks.
				return new SequenceB1Class(this, SequenceB1.Length, true);
			}

            /// <summary>
			///		Removes a repetitive sequence <c>SequenceB1</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="sequence"><c>SequenceB1</c> to remove</param>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				// remove all tags from sequence
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
            }
			/// <summary>
			///		Accessor for repetitive field <c>22H</c> of type <see cref="Tag22H"/>.
			/// </summary>
			[Description("Indicator")]
			public Tag22H[] Indicator_B_22H
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag22H> rep = new List<Tag22H>();
					do
					{
						index++;
						Tag22H temp = new Tag22H(this, index, def_99);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Indicator_B_22H"/>
			/// </summary>
			/// 
			[Description("Indicator")]
			public Tag22H[] Tag22H_Indicator_B
			{
				get { return Indicator_B_22H; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Indicator_B_22H</c>, which later can be accessed by using the <c>Indicator_B_22H</c> property.
			/// </summary>
			public Tag22H AddIndicator_B_22H()
			{
				return new Tag22H(this, Indicator_B_22H.Length, def_99) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Indicator_B_22H</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Indicator_B_22H</c> to remove</param>
			public void RemoveIndicator_B_22H(Tag22H tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>22F</c> of type <see cref="Tag22F"/>.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_B_22F
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag22F> rep = new List<Tag22F>();
					do
					{
						index++;
						Tag22F temp = new Tag22F(this, index, def_102);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Indicator_B_22F"/>
			/// </summary>
			/// 
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_B
			{
				get { return Indicator_B_22F; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Indicator_B_22F</c>, which later can be accessed by using the <c>Indicator_B_22F</c> property.
			/// </summary>
			public Tag22F AddIndicator_B_22F()
			{
				return new Tag22F(this, Indicator_B_22F.Length, def_102) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Indicator_B_22F</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Indicator_B_22F</c> to remove</param>
			public void RemoveIndicator_B_22F(Tag22F tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>98A</c> of type <see cref="Tag98A"/>.
			/// </summary>
			[Description("Date/Time")]
			public Tag98A[] Date_B_98A
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag98A> rep = new List<Tag98A>();
					do
					{
						index++;
						Tag98A temp = new Tag98A(this, index, def_107);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Date_B_98A"/>
			/// </summary>
			/// 
			[Description("Date/Time")]
			public Tag98A[] Tag98A_Date_B
			{
				get { return Date_B_98A; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Date_B_98A</c>, which later can be accessed by using the <c>Date_B_98A</c> property.
			/// </summary>
			public Tag98A AddDate_B_98A()
			{
				return new Tag98A(this, Date_B_98A.Length, def_107) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Date_B_98A</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Date_B_98A</c> to remove</param>
			public void RemoveDate_B_98A(Tag98A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>98B</c> of type <see cref="Tag98B"/>.
			/// </summary>
			[Description("Date/Time")]
			public Tag98B[] DateCode_B_98B
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag98B> rep = new List<Tag98B>();
					do
					{
						index++;
						Tag98B temp = new Tag98B(this, index, def_110);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="DateCode_B_98B"/>
			/// </summary>
			/// 
			[Description("Date/Time")]
			public Tag98B[] Tag98B_DateCode_B
			{
				get { return DateCode_B_98B; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>DateCode_B_98B</c>, which later can be accessed by using the <c>DateCode_B_98B</c> property.
			/// </summary>
			public Tag98B AddDateCode_B_98B()
			{
				return new Tag98B(this, DateCode_B_98B.Length, def_110) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>DateCode_B_98B</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>DateCode_B_98B</c> to remove</param>
			public void RemoveDateCode_B_98B(Tag98B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>98C</c> of type <see cref="Tag98C"/>.
			/// </summary>
			[Description("Date/Time")]
			public Tag98C[] DateTime_B_98C
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag98C> rep = new List<Tag98C>();
					do
					{
						index++;
						Tag98C temp = new Tag98C(this, index, def_114);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="DateTime_B_98C"/>
			/// </summary>
			/// 
			[Description("Date/Time")]
			public Tag98C[] Tag98C_DateTime_B
			{
				get { return DateTime_B_98C; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>DateTime_B_98C</c>, which later can be accessed by using the <c>DateTime_B_98C</c> property.
			/// </summary>
			public Tag98C AddDateTime_B_98C()
			{
				return new Tag98C(this, DateTime_B_98C.Length, def_114) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>DateTime_B_98C</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>DateTime_B_98C</c> to remove</param>
			public void RemoveDateTime_B_98C(Tag98C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>92A</c> of type <see cref="Tag92A"/>.
			/// </summary>
			[Description(" Rate")]
			public Tag92A[] Rate_B_92A
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag92A> rep = new List<Tag92A>();
					do
					{
						index++;
						Tag92A temp = new Tag92A(this, index, def_119);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Rate_B_92A"/>
			/// </summary>
			/// 
			[Description(" Rate")]
			public Tag92A[] Tag92A_Rate_B
			{
				get { return Rate_B_92A; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Rate_B_92A</c>, which later can be accessed by using the <c>Rate_B_92A</c> property.
			/// </summary>
			public Tag92A AddRate_B_92A()
			{
				return new Tag92A(this, Rate_B_92A.Length, def_119) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Rate_B_92A</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Rate_B_92A</c> to remove</param>
			public void RemoveRate_B_92A(Tag92A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for field <c>11A</c> of type <see cref="Tag11A"/>.
			/// </summary>
			[Description("Currency")]
			public Tag11A Currency_B_11A
			{
				// The currency is a single field at index 0 of SequenceB. It is not repeated.
				get { return new Tag11A(this, 0, def_122); }
			}

			/// <summary>
			///		Alias for <see cref="Currency_B_11A"/>
			/// </summary>
			/// 
			[Description("Currency")]
			public Tag11A Tag11A_Currency_B
			{
				get { return Currency_B_11A; }
			}
			/// <summary>
			///		Generated constructor for sequence <c>SequenceB2</c>
			/// </summary>
			public partial class SequenceB2Class : SwiftTagSequence
			{
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags) { }
			
				/// <summary>
				/// Party fields resolve against this definition. Each SequenceB2 instance carries
				/// its own lists of 95P, 95R and 95Q.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_125; } }
			
				/// <summary>
				///		Accessor for field <c>16R</c> of type <see cref="Tag16R"/>.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B2_16R
				{
					get { return new Tag16R(this, 0, def_126); }
				}

				/// <summary>
				///		Alias for <see cref="StartOfBlock_B2_16R"/>
				/// </summary>
				/// 
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B2
				{
					get { return StartOfBlock_B2_16R; }
				}
				/// <summary>
				///		Accessor for repetitive field <c>95P</c> of type <see cref="Tag95P"/>.
				/// </summary>
				[Description("Party")]
				public Tag95P[] Party_B2_95P
				{
					get 
					{
						int index = -1;
						int tagcount = 0;
						List<Tag95P> rep = new List<Tag95P>();
						do
						{
							index++;
							// The three party options are probed independently of each other. Each
							// has its own index run starting at 0.
							Tag95P temp = new Tag95P(this, index, def_129);
							tagcount = GetAllElementTags(temp).Count;
							if (tagcount > 0)
							    rep.Add(temp);
							
						} while (tagcount > 0);

						return rep.ToArray();
					}
				}
				/// <summary>
				///		Alias for <see cref="Party_B2_95P"/>
				/// </summary>
				/// 
				[Description("Party")]
				public Tag95P[] Tag95P_Party_B2
				{
					get { return Party_B2_95P; }
				}
				/// <summary>
				///		Adds a new repetitive tag <c>Party_B2_95P</c>, which later can be accessed by using the <c>Party_B2_95P</c> property.
				/// </summary>
				public Tag95P AddParty_B2_95P()
				{
					// The new party is placed after the unbroken 95P entries of this SequenceB2
					// instance only.
					return new Tag95P(this, Party_B2_95P.Length, def_129) { Value = string.Empty };
				}

	            /// <summary>
				///		Removes a repetitive tag <c>Party_B2_95P</c>, so that it is not contained in the generated message.
				/// </summary>
				/// <param name="tag"><c>Party_B2_95P</c> to remove</param>
				public void RemoveParty_B2_95P(Tag95P tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				///		Accessor for repetitive field <c>95R</c> of type <see cref="Tag95R"/>.
				/// </summary>
				[Description("Party")]
				public Tag95R[] Party_B2_95R
				{
					get 
					{
						int index = -1;
						int tagcount = 0;
						List<Tag95R> rep = new List<Tag95R>();
						do
						{
							index++;
							Tag95R temp = new Tag95R(this, index, def_132);
							tagcount = GetAllElementTags(temp).Count;
							if (tagcount > 0)
							    rep.Add(temp);
							
						} while (tagcount > 0);

						return rep.ToArray();
					}
				}
				/// <summary>
				///		Alias for <see cref="Party_B2_95R"/>
				/// </summary>
				/// 
				[Description("Party")]
				public Tag95R[] Tag95R_Party_B2
				{
					get { return Party_B2_95R; }
				}
				/// <summary>
				///		Adds a new repetitive tag <c>Party_B2_95R</c>, which later can be accessed by using the <c>Party_B2_95R</c> property.
				/// </summary>
				public Tag95R AddParty_B2_95R()
				{
					return new Tag95R(this, Party_B2_95R.Length, def_132) { Value = string.Empty };
				}

	            /// <summary>
				///		Removes a repetitive tag <c>Party_B2_95R</c>, so that it is not contained in the generated message.
				/// </summary>
				/// <param name="tag"><c>Party_B2_95R</c> to remove</param>
				public void RemoveParty_B2_95R(Tag95R tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				///		Accessor for repetitive field <c>95Q</c> of type <see cref="Tag95Q"/>.
				/// </summary>
				[Description("Party")]
				public Tag95Q[] Party_B2_95Q
				{
					get 
					{
						int index = -1;
						int tagcount = 0;
						List<Tag95Q> rep = new List<Tag95Q>();
						do
						{
							index++;
							Tag95Q temp = new Tag95Q(this, index, def_136);
							tagcount = GetAllElementTags(temp).Count;
							if (tagcount > 0)
							    rep.Add(temp);
							
						} while (tagcount > 0);

						return rep.ToArray();
					}
				}
				/// <summary>
				///		Alias for <see cref="Party_B2_95Q"/>
				/// </summary>
				/// 
				[Description("Party")]
				public Tag95Q[] Tag95Q_Party_B2
				{
					get { return Party_B2_95Q; }
				}
				/// <summary>
				///		Adds a new repetitive tag <c>Party_B2_95Q</c>, which later can be accessed by using the <c>Party_B2_95Q</c> property.
				/// </summary>
				public Tag95Q AddParty_B2_95Q()
				{
					return new Tag95Q(this, Party_B2_95Q.Length, def_136) { Value = string.Empty };
				}

	            /// <summary>
				///		Removes a repetitive tag <c>Party_B2_95Q</c>, so that it is not contained in the generated message.
				/// </summary>
				/// <param name="tag"><c>Party_B2_95Q</c> to remove</param>
				public void RemoveParty_B2_95Q(Tag95Q tag)
				{
					RemoveTag(tag.GetTag());
				}
			}
			/// <summary>
			///		Accessor for repetitive sequence <c>SequenceB2</c> of type <see cref="SequenceB2Class"/>.
			/// </summary>
			[Description("Trading Parties")]
			public SequenceB2Class[] SequenceB2
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<SequenceB2Class> rep = new List<SequenceB2Class>();
					do
					{
						index++;
						// Probing without creating tags keeps reads free of side effects on the
						// message.
						SequenceB2Class temp = new SequenceB2Class(this, index, false);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Adds a new repetitive sequence <c>SequenceB2</c>, which later can be accessed by using the <c>SequenceB2</c> property.
			/// </summary>
			public SequenceB2Class AddSequenceB2()
			{
				// The new trading parties block is placed after the unbroken run of existing
				// blocks.
				return new SequenceB2Class(this, SequenceB2.Length, true);
			}

            /// <summary>
			///		Removes a repetitive sequence <c>SequenceB2</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="sequence"><c>SequenceB2</c> to remove</param>
			public void RemoveSequenceB2(SequenceB2Class sequence)
			{
				// remove all tags from sequence
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
            }
			/// <summary>
			///		Accessor for repetitive field <c>36B</c> of type <see cref="Tag36B"/>.
			/// </summary>
			[Description("Quantity of Financial Instrument")]
			public Tag36B[] QuantityOfFinancialInstrument_B_36B
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag36B> rep = new List<Tag36B>();
					do
					{
						index++;
						// Quantities repeat. The count returned is the unbroken run of 36B entries
						// starting at index 0.
						Tag36B temp = new Tag36B(this, index, def_185);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="QuantityOfFinancialInstrument_B_36B"/>
			/// </summary>
			/// 
			[Description("Quantity of Financial Instrument")]
			public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B
			{
				get { return QuantityOfFinancialInstrument_B_36B; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>QuantityOfFinancialInstrument_B_36B</c>, which later can be accessed by using the <c>QuantityOfFinancialInstrument_B_36B</c> property.
			/// </summary>
			public Tag36B AddQuantityOfFinancialInstrument_B_36B()
			{
				return new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_185) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>QuantityOfFinancialInstrument_B_36B</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>QuantityOfFinancialInstrument_B_36B</c> to remove</param>
			public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>19A</c> of type <see cref="Tag19A"/>.
			/// </summary>
			[Description("Ordered Amount")]
			public Tag19A[] Amount_B_19A
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag19A> rep = new List<Tag19A>();
					do
					{
						index++;
						// Ordered amounts follow the same contiguous-index rule as the other
						// repetitive fields.
						Tag19A temp = new Tag19A(this, index, def_190);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="Amount_B_19A"/>
			/// </summary>
			/// 
			[Description("Ordered Amount")]
			public Tag19A[] Tag19A_Amount_B
			{
				get { return Amount_B_19A; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>Amount_B_19A</c>, which later can be accessed by using the <c>Amount_B_19A</c> property.
			/// </summary>
			public Tag19A AddAmount_B_19A()
			{
				return new Tag19A(this, Amount_B_19A.Length, def_190) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>Amount_B_19A</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>Amount_B_19A</c> to remove</param>
			public void RemoveAmount_B_19A(Tag19A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for field <c>35B</c> of type <see cref="Tag35B"/>.
			/// </summary>
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B
			{
				// The instrument identification is a single field at index 0.
				get { return new Tag35B(this, 0, def_193); }
			}

			/// <summary>
			///		Alias for <see cref="IdentificationOfFinancialInstrument_B_35B"/>
			/// </summary>
			/// 
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
			{
				get { return IdentificationOfFinancialInstrument_B_35B; }
			}
			/// <summary>
			///		Accessor for single sequence <c>SequenceB3</c> of type <see cref="SequenceB3Class"/>.
			/// </summary>
			[Description("Financial Instrument Attributes")]
			public SequenceB3Class SequenceB3
			{
				get
				{
					// SequenceB3 occurs at most once, so only index 0 is probed, with createTags
					// set to false.
					SequenceB3Class temp = new SequenceB3Class(this, 0, false);
					if (GetAllElementTags(temp).Count > 0)
						return temp;
					// This returns null when the sequence has no tags. Callers must check for null
					// or use AddSequenceB3.
					return null;
				}
			}
			/// <summary>
			///		Adds a new sequence <c>SequenceB3</c>, which later can be accessed by using the <c>SequenceB3</c> property.
			/// </summary>
			public SequenceB3Class AddSequenceB3()
			{
				// If the sequence already exists, it is returned instead of being created a second
				// time. Repeated calls therefore yield the same index 0.
				SequenceB3Class temp = SequenceB3;
				// The sequence is created with tags only when none exist yet.
				if (temp == null) temp = new SequenceB3Class(this, 0, true);
				return temp;
			}

            /// <summary>
			///		Removes a sequence <c>SequenceB3</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="sequence"><c>SequenceB3</c> to remove</param>
			public void RemoveSequenceB3(SequenceB3Class sequence)
			{
				// remove all tags from sequence
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
            }
			/// <summary>
			///		Accessor for repetitive field <c>13A</c> of type <see cref="Tag13A"/>.
			/// </summary>
			[Description("Number Identification")]
			public Tag13A[] NumberIdentification_B_13A
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag13A> rep = new List<Tag13A>();
					do
					{
						index++;
						// Number identification 13A repeats in SequenceB. This is unlike the
						// linkage 13A, which is single within each SequenceA1.
						Tag13A temp = new Tag13A(this, index, def_270);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="NumberIdentification_B_13A"/>
			/// </summary>
			/// 
			[Description("Number Identification")]
			public Tag13A[] Tag13A_NumberIdentification_B
			{
				get { return NumberIdentification_B_13A; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>NumberIdentification_B_13A</c>, which later can be accessed by using the <c>NumberIdentification_B_13A</c> property.
			/// </summary>
			public Tag13A AddNumberIdentification_B_13A()
			{
				return new Tag13A(this, NumberIdentification_B_13A.Length, def_270) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>NumberIdentification_B_13A</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>NumberIdentification_B_13A</c> to remove</param>
			public void RemoveNumberIdentification_B_13A(Tag13A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for repetitive field <c>13B</c> of type <see cref="Tag13B"/>.
			/// </summary>
			[Description("Number Identification")]
			public Tag13B[] NumberIdentification_B_13B
			{
				get 
				{
					int index = -1;
					int tagcount = 0;
					List<Tag13B> rep = new List<Tag13B>();
					do
					{
						index++;
						Tag13B temp = new Tag13B(this, index, def_273);
						tagcount = GetAllElementTags(temp).Count;
						if (tagcount > 0)
						    rep.Add(temp);
						
					} while (tagcount > 0);

					return rep.ToArray();
				}
			}
			/// <summary>
			///		Alias for <see cref="NumberIdentification_B_13B"/>
			/// </summary>
			/// 
			[Description("Number Identification")]
			public Tag13B[] Tag13B_NumberIdentification_B
			{
				get { return NumberIdentification_B_13B; }
			}
			/// <summary>
			///		Adds a new repetitive tag <c>NumberIdentification_B_13B</c>, which later can be accessed by using the <c>NumberIdentification_B_13B</c> property.
			/// </summary>
			public Tag13B AddNumberIdentification_B_13B()
			{
				return new Tag13B(this, NumberIdentification_B_13B.Length, def_273) { Value = string.Empty };
			}

            /// <summary>
			///		Removes a repetitive tag <c>NumberIdentification_B_13B</c>, so that it is not contained in the generated message.
			/// </summary>
			/// <param name="tag"><c>NumberIdentification_B_13B</c> to remove</param>
			public void RemoveNumberIdentification_B_13B(Tag13B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			///		Accessor for field <c>70E</c> of type <see cref="Tag70E"/>.
			/// </summary>
			[Description("Trade Instruction Processing Narrative")]
			public Tag70E Narrative_B_70E
			{
				// The narrative is a single field at index 0 of SequenceB.
				get { return new Tag70E(this, 0, def_277); }
			}

			/// <summary>
			///		Alias for <see cref="Narrative_B_70E"/>
			/// </summary>
			/// 
			[Description("Trade Instruction Processing Narrative")]
			public Tag70E Tag70E_Narrative_B
			{
				get { return Narrative_B_70E; }
			}
			/// <summary>
			///		Accessor for field <c>16S</c> of type <see cref="Tag16S"/>.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				// The end of block field is single and is tied to its own definition, separate
				// from the start of block field.
				get { return new Tag16S(this, 0, def_280); }
			}

			/// <summary>
			///		Alias for <see cref="EndOfBlock_B_16S"/>
			/// </summary>
			/// 
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B
			{
				get { return EndOfBlock_B_16S; }
			}
		}
		#pragma warning restore 1591
	}
}
