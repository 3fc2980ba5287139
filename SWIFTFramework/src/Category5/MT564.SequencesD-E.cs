using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category1;
using SWIFTFramework.Messages.Category2;
using SWIFTFramework.Messages.Category4;
using SWIFTFramework.Messages.Category5;
using SWIFTFramework.Messages.Category9;


namespace SWIFTFramework.Messages.Category5
{
#pragma warning disable

	public partial class MT564 : global::SWIFTFramework.SwiftMessage
	{

		//			************************
		///<summary>
		///Instances of this class are used for:  Sequence D<br></br>
		///Property definition: sequence D<br></br>
		///data <p>C </p></summary>
		public partial class SequenceDClass : SwiftTagSequence
		{

			
			/// <summary>
			/// The next index is the current 70G count. With no narratives present the first one
			/// gets index 0. The tag starts with an empty value.
			/// </summary>
			public Tag70G AddNarrative_D_70G() => new Tag70G(this, Narrative_D_70G.Length, MT564.def_390) { Value = string.Empty };

			
			/// <summary>
			/// Deletes the underlying tag of this wrapper from the sequence.
			/// </summary>
			public void RemoveNarrative_D_70G(Tag70G tag) => RemoveTag(tag.GetTag());



			//			************************
			///<summary>
			///This method creates a new tag.<br></br>
			///Property definition: block<br></br>
			///Message Element: Tag16S (EndOfBlock_D - End Of Block)<br></br>
			///<br></br>
			///data <p>#20=-</p></summary>
			///<returns>a tag</returns>
			#pragma warning disable

			[Description("End Of Block"
				)]
			public Tag16S EndOfBlock_D_16S
			{
				// Start and end markers are single per sequence, so the index is always 0. A new
				// wrapper is returned on every read.
				get { return new Tag16S(this, 0, MT564.def_393); }
			}

			/// <summary>
			/// Alias of EndOfBlock_D_16S that returns the same kind of new wrapper.
			/// </summary>
			[Description("End Of Block"
				)]
			public Tag16S Tag16S_EndOfBlock_D { get => EndOfBlock_D_16S; }






			/// <summary>
			/// Thin wrapper that binds a 92K element to its parent, index and definition. The value
			/// is read and written through the base helpers.
			/// </summary>
			public class Tag92K : SwiftTagWrapper
			{
				/// <summary>
				/// Internal constructor, so only this message class can create wrappers at a chosen
				/// index.
				/// </summary>
				internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return getValue(); }
					// The "92K" tag name is passed on every write, so the base class knows which
					// tag format the value belongs to.
					set { setValue("92K", value); }
				}
			}
		}



		//			************************
		///<summary>
		///Instances of this class are used for:  Sequence E<br></br>
		///Property definition: sequence E<br></br>
		///data <p>16R, 20a, 23G, 22a, 69a, 98a, 13A, 22F, 94F, 35B, 70E, 69a, 98a, 19A, 92B, 92F, 35B, 70E, 93a, 69a, 98a, 95P, 35B, 19A, 93a, 92B, 92F, 35B, 70E, 93a, 69a, 98a, 95P, 35B, 13A, 22F, 22F, 94F, 11A, 95a, 98a, 17B, 22F, 35B, 93a, 93a, 69a, 98a, 90a, 92a, 99A, 92a, 99A, 92a, 13B, 20C, 16T, 17F, 18C, 16R, 16R, 97A, 17F, 20F, 30X, 16S, 30A, 36a, 17F, 16R, 36B, 16S, 17F, 36B, 16S, 17F, 16R, 14H, 36B, 16S, 16S, 16S, 17F</p></summary>
		///<returns>a sequence</returns>
		#pragma warning disable
		public partial class SequenceEClass : SwiftTagSequence
		{

		/// <summary>
		/// Wrapper for one sequence E instance at the given index. createTags is passed straight to
		/// the base constructor.
		/// </summary>
		internal SequenceEClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
		{
		}

		/// <summary>
		/// Links this sequence to its definition entry, def_395.
		/// </summary>
		internal override SwiftDefinitionElement Definition
		{
			get { return MT564.def_395; }
		}

		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: block<br></br>
		///Message Element: Tag16R (StartOfBlock_E - Start Of Block)<br></br>
		///<br></br>
		///data <p>#20=-</p></summary>
		///<returns>a tag</returns>

		[Description("Start Of Block"
			)]
		public Tag16R StartOfBlock_E_16R
		{
			// Fixed at index 0, since a sequence has one start marker.
			get { return new Tag16R(this, 0, MT564.def_396); }
		}

		[Description("Start Of Block"
			)]
		public Tag16R Tag16R_StartOfBlock_E { get => StartOfBlock_E_16R; }



		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: NumberIdentification_E_13A<br></br>
		///Message Element: Tag13A (NumberIdentification_E - CA Option Number)<br></br>
		///<br></br>
		///data <p>:13A:CASE/CAON/default=CAON</p></summary>
		///<returns>a tag</returns>

		[Description("CA Option Number"
			)]
		public Tag13A NumberIdentification_E_13A
		{
			// Single-occurrence field read at index 0. A new wrapper is built per access.
			get { return new Tag13A(this, 0, MT564.def_398); }
		}

		[Description("CA Option Number"
			)]
		public Tag13A Tag13A_NumberIdentification_E { get => NumberIdentification_E_13A; }


		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Indicator_E_22F<br></br>
		///Message Element: Tag22F (Indicator_E - Indicator)<br></br>
		///<br></br>
		///data <p>:22F:MEET/PROC</p></summary>
		///<returns>a tag</returns>

		[Description("Indicator"
			)]
		public Tag22F[] Indicator_E_22F
		{
			// Each repeatable field is read the same way. A wrapper is built for index 0, 1, 2 and
			// so on. It is kept while GetAllElementTags finds at least one tag for it, and the
			// loop ends at the first index with none. An absent field gives an empty array, never
			// null. Every call builds new wrappers and a new array.
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag22F> tags = new System.Collections.Generic.List<Tag22F>();
				do
				{
					index++;
					Tag22F t = new Tag22F(this, index, MT564.def_401);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Indicator"
			)]
		public Tag22F[] Tag22F_Indicator_E { get => Indicator_E_22F; }

		
			/// <summary>
			/// The next index is the length of a fresh scan. With three 22F tags present the new
			/// one gets index 3. Each Add rescans all existing entries of that field first. The new
			/// tag starts with an empty value.
			/// </summary>
			public Tag22F AddIndicator_E_22F() => new Tag22F(this, Indicator_E_22F.Length, MT564.def_401) { Value = string.Empty };

			
			/// <summary>
			/// Removes only the tag behind this wrapper. Other entries of the same field stay in
			/// place.
			/// </summary>
			public void RemoveIndicator_E_22F(Tag22F tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Place_E_94C<br></br>
		///Message Element: Tag94C (Place_E - Place)<br></br>
		///<br></br>
		///data <p>:94C:SHAR</p></summary>
		///<returns>a tag</returns>

		[Description("Place"
			)]
		public Tag94C[] Place_E_94C
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag94C> tags = new System.Collections.Generic.List<Tag94C>();
				do
				{
					index++;
					Tag94C t = new Tag94C(this, index, MT564.def_405);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Place"
			)]
		public Tag94C[] Tag94C_Place_E { get => Place_E_94C; }

		
			public Tag94C AddPlace_E_94C() => new Tag94C(this, Place_E_94C.Length, MT564.def_405) { Value = string.Empty };

			
			public void RemovePlace_E_94C(Tag94C tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Currency_E_11A<br></br>
		///Message Element: Tag11A (Currency_E - Currency Option)<br></br>
		///<br></br>
		///data <p>:11A:EUR</p></summary>
		///<returns>a tag</returns>

		[Description("Currency Option"
			)]
		public Tag11A Currency_E_11A
		{
			// Single-occurrence field at index 0.
			get { return new Tag11A(this, 0, MT564.def_408); }
		}

		[Description("Currency Option"
			)]
		public Tag11A Tag11A_Currency_E { get => Currency_E_11A; }


		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Flag_E_17B<br></br>
		///Message Element: Tag17B (Flag_E - Flag)<br></br>
		///<br></br>
		///data <p>:17B:FXIS</p></summary>
		///<returns>a tag</returns>

		[Description("Flag"
			)]
		public Tag17B[] Flag_E_17B
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag17B> tags = new System.Collections.Generic.List<Tag17B>();
				do
				{
					index++;
					Tag17B t = new Tag17B(this, index, MT564.def_411);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Flag"
			)]
		public Tag17B[] Tag17B_Flag_E { get => Flag_E_17B; }

		
			public Tag17B AddFlag_E_17B() => new Tag17B(this, Flag_E_17B.Length, MT564.def_411) { Value = string.Empty };

			
			public void RemoveFlag_E_17B(Tag17B tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: IdentificationOfFinancialInstrument_E_35B<br></br>
		///Message Element: Tag35B (IdentificationOfFinancialInstrument_E - Identification of the Financial Instrument)<br></br>
		///<br></br>
		///data <p>:35B:ISIN ES0113860A34
		///ASTRAZENECA	AZN		</p></summary>
		///<returns>a tag</returns>

		[Description("Identification of the Financial Instrument"
			)]
		public Tag35B IdentificationOfFinancialInstrument_E_35B
		{
			// Single-occurrence field at index 0.
			get { return new Tag35B(this, 0, MT564.def_414); }
		}

		[Description("Identification of the Financial Instrument"
			)]
		public Tag35B Tag35B_IdentificationOfFinancialInstrument_E { get => IdentificationOfFinancialInstrument_E_35B; }


		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Date_E_98A<br></br>
		///Message Element: Tag98A (Date_E - Date/Time)<br></br>
		///<br></br>
		///data <p>:98A::PAYD//20020312</p></summary>
		///<returns>a tag</returns>

		[Description("Date/Time"
			)]
		public Tag98A[] Date_E_98A
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98A> tags = new System.Collections.Generic.List<Tag98A>();
				do
				{
					index++;
					Tag98A t = new Tag98A(this, index, MT564.def_419);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Date/Time"
			)]
		public Tag98A[] Tag98A_Date_E { get => Date_E_98A; }

		
			/// <summary>
			/// New date tag at index equal to the current 98A count, starting with an empty value.
			/// </summary>
			public Tag98A AddDate_E_98A() => new Tag98A(this, Date_E_98A.Length, MT564.def_419) { Value = string.Empty };

			
			public void RemoveDate_E_98A(Tag98A tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: DateCode_E_98B<br></br>
		///Message Element: Tag98B (Date_E - Date/Time)<br></br>
		///<br></br>
		///data <p>:98B::PAYD1</p></summary>
		///<returns>a tag</returns>

		[Description("Date/Time"
			)]
		public Tag98B[] DateCode_E_98B
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98B> tags = new System.Collections.Generic.List<Tag98B>();
				do
				{
					index++;
					Tag98B t = new Tag98B(this, index, MT564.def_422);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Date/Time"
			)]
		public Tag98B[] Tag98B_DateCode_E { get => DateCode_E_98B; }

		
			public Tag98B AddDateCode_E_98B() => new Tag98B(this, DateCode_E_98B.Length, MT564.def_422) { Value = string.Empty };

			
			public void RemoveDateCode_E_98B(Tag98B tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: DateTime_E_98C<br></br>
		///Message Element: Tag98C (Date_E - Date/Time)<br></br>
		///<br></br>
		///data <p>:98C::MEET//20020317090000</p></summary>
		///<returns>a tag</returns>

		[Description("Date/Time"
			)]
		public Tag98C[] DateTime_E_98C
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98C> tags = new System.Collections.Generic.List<Tag98C>();
				do
				{
					index++;
					Tag98C t = new Tag98C(this, index, MT564.def_426);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Date/Time"
			)]
		public Tag98C[] Tag98C_DateTime_E { get => DateTime_E_98C; }

		
			public Tag98C AddDateTime_E_98C() => new Tag98C(this, DateTime_E_98C.Length, MT564.def_426) { Value = string.Empty };

			
			public void RemoveDateTime_E_98C(Tag98C tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: DateTime_E_98E<br></br>
		///Message Element: Tag98E (Date_E - Preparation Date/Time)<br></br>
		///<br></br>
		///data <p>:98E::PREP//20020324090156</p></summary>
		///<returns>a tag</returns>

		[Description("Preparation Date/Time"
			)]
		public Tag98E[] DateTime_E_98E
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98E> tags = new System.Collections.Generic.List<Tag98E>();
				do
				{
					index++;
					Tag98E t = new Tag98E(this, index, MT564.def_431);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Preparation Date/Time"
			)]
		public Tag98E[] Tag98E_DateTime_E { get => DateTime_E_98E; }

		
			public Tag98E AddDateTime_E_98E() => new Tag98E(this, DateTime_E_98E.Length, MT564.def_431) { Value = string.Empty };

			
			public void RemoveDateTime_E_98E(Tag98E tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: DateTime_E_98F<br></br>
		///Message Element: Tag98F (Date_E - Date/Time)<br></br>
		///<br></br>
		///data <p>:98F::CERT//20020330</p></summary>
		///<returns>a tag</returns>

		[Description("Date/Time"
			)]
		public Tag98F[] DateTime_E_98F
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98F> tags = new System.Collections.Generic.List<Tag98F>();
				do
				{
					index++;
					Tag98F t = new Tag98F(this, index, MT564.def_441);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Date/Time"
			)]
		public Tag98F[] Tag98F_DateTime_E { get => DateTime_E_98F; }

		
			public Tag98F AddDateTime_E_98F() => new Tag98F(this, DateTime_E_98F.Length, MT564.def_441) { Value = string.Empty };

			
			public void RemoveDateTime_E_98F(Tag98F tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: DateTime_E_98J<br></br>
		///Message Element: Tag98J (Date_E - Date/Time)<br></br>
		///<br></br>
		///data <p>:98J::DEAD//20020315</p></summary>
		///<returns>a tag</returns>

		[Description("Date/Time"
			)]
		public Tag98J[] DateTime_E_98J
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98J> tags = new System.Collections.Generic.List<Tag98J>();
				do
				{
					index++;
					Tag98J t = new Tag98J(this, index, MT564.def_447);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Date/Time"
			)]
		public Tag98J[] Tag98J_DateTime_E { get => DateTime_E_98J; }

		
			public Tag98J AddDateTime_E_98J() => new Tag98J(this, DateTime_E_98J.Length, MT564.def_447) { Value = string.Empty };

			
			public void RemoveDateTime_E_98J(Tag98J tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: DateTime_E_98K<br></br>
		///Message Element: Tag98K (Date_E - Party)<br></br>
		///<br></br>
		///data <p>:98K::DIST//ORDINARY</p></summary>
		///<returns>a tag</returns>

		[Description("Party"
			)]
		public Tag98K[] DateTime_E_98K
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag98K> tags = new System.Collections.Generic.List<Tag98K>();
				do
				{
					index++;
					Tag98K t = new Tag98K(this, index, MT564.def_454);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Party"
			)]
		public Tag98K[] Tag98K_DateTime_E { get => DateTime_E_98K; }

		
			public Tag98K AddDateTime_E_98K() => new Tag98K(this, DateTime_E_98K.Length, MT564.def_454) { Value = string.Empty };

			
			public void RemoveDateTime_E_98K(Tag98K tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69A<br></br>
		///Message Element: Tag69A (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69A::PWAL//20020215/20020315</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69A[] Period_E_69A
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69A> tags = new System.Collections.Generic.List<Tag69A>();
				do
				{
					index++;
					Tag69A t = new Tag69A(this, index, MT564.def_462);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69A[] Tag69A_Period_E { get => Period_E_69A; }

		
			public Tag69A AddPeriod_E_69A() => new Tag69A(this, Period_E_69A.Length, MT564.def_462) { Value = string.Empty };

			
			public void RemovePeriod_E_69A(Tag69A tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69B<br></br>
		///Message Element: Tag69B (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69B::PWAL//20020215/20020315</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69B[] Period_E_69B
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69B> tags = new System.Collections.Generic.List<Tag69B>();
				do
				{
					index++;
					Tag69B t = new Tag69B(this, index, MT564.def_467);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69B[] Tag69B_Period_E { get => Period_E_69B; }

		
			public Tag69B AddPeriod_E_69B() => new Tag69B(this, Period_E_69B.Length, MT564.def_467) { Value = string.Empty };

			
			public void RemovePeriod_E_69B(Tag69B tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69C<br></br>
		///Message Element: Tag69C (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69C::INTP//20020315/20020415</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69C[] Period_E_69C
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69C> tags = new System.Collections.Generic.List<Tag69C>();
				do
				{
					index++;
					Tag69C t = new Tag69C(this, index, MT564.def_476);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69C[] Tag69C_Period_E { get => Period_E_69C; }

		
			public Tag69C AddPeriod_E_69C() => new Tag69C(this, Period_E_69C.Length, MT564.def_476) { Value = string.Empty };

			
			public void RemovePeriod_E_69C(Tag69C tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69D<br></br>
		///Message Element: Tag69D (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69D::INDI0001 +1,50/80000/500000</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69D[] Period_E_69D
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69D> tags = new System.Collections.Generic.List<Tag69D>();
				do
				{
					index++;
					Tag69D t = new Tag69D(this, index, MT564.def_481);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69D[] Tag69D_Period_E { get => Period_E_69D; }

		
			public Tag69D AddPeriod_E_69D() => new Tag69D(this, Period_E_69D.Length, MT564.def_481) { Value = string.Empty };

			
			public void RemovePeriod_E_69D(Tag69D tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69E<br></br>
		///Message Element: Tag69E (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69E::TIME/090000/100000+0100/20020320/20020320</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69E[] Period_E_69E
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69E> tags = new System.Collections.Generic.List<Tag69E>();
				do
				{
					index++;
					Tag69E t = new Tag69E(this, index, MT564.def_488);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69E[] Tag69E_Period_E { get => Period_E_69E; }

		
			public Tag69E AddPeriod_E_69E() => new Tag69E(this, Period_E_69E.Length, MT564.def_488) { Value = string.Empty };

			
			public void RemovePeriod_E_69E(Tag69E tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69F<br></br>
		///Message Element: Tag69F (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69F::CPDP/THIT</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69F[] Period_E_69F
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69F> tags = new System.Collections.Generic.List<Tag69F>();
				do
				{
					index++;
					Tag69F t = new Tag69F(this, index, MT564.def_493);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69F[] Tag69F_Period_E { get => Period_E_69F; }

		
			public Tag69F AddPeriod_E_69F() => new Tag69F(this, Period_E_69F.Length, MT564.def_493) { Value = string.Empty };

			
			public void RemovePeriod_E_69F(Tag69F tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Period_E_69J<br></br>
		///Message Element: Tag69J (Period_E - Period)<br></br>
		///<br></br>
		///data <p>:69J::COLP/20020312/20020313/20020315/20020316</p></summary>
		///<returns>a tag</returns>

		[Description("Period"
			)]
		public Tag69J[] Period_E_69J
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag69J> tags = new System.Collections.Generic.List<Tag69J>();
				do
				{
					index++;
					Tag69J t = new Tag69J(this, index, MT564.def_500);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Period"
			)]
		public Tag69J[] Tag69J_Period_E { get => Period_E_69J; }

		
			public Tag69J AddPeriod_E_69J() => new Tag69J(this, Period_E_69J.Length, MT564.def_500) { Value = string.Empty };

			
			public void RemovePeriod_E_69J(Tag69J tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92A<br></br>
		///Message Element: Tag92A (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92A::INTR//4,5</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public Tag92A[] Rate_E_92A
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag92A> tags = new System.Collections.Generic.List<Tag92A>();
				do
				{
					index++;
					Tag92A t = new Tag92A(this, index, MT564.def_504);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public Tag92A[] Tag92A_Rate_E { get => Rate_E_92A; }

		
			public Tag92A AddRate_E_92A() => new Tag92A(this, Rate_E_92A.Length, MT564.def_504) { Value = string.Empty };

			
			public void RemoveRate_E_92A(Tag92A tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92B<br></br>
		///Message Element: Tag92B (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92B::RESU/INIT/EUR507679,25/USD531694,13</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public Tag92B[] Rate_E_92B
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag92B> tags = new System.Collections.Generic.List<Tag92B>();
				do
				{
					index++;
					Tag92B t = new Tag92B(this, index, MT564.def_507);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public Tag92B[] Tag92B_Rate_E { get => Rate_E_92B; }

		
			public Tag92B AddRate_E_92B() => new Tag92B(this, Rate_E_92B.Length, MT564.def_507) { Value = string.Empty };

			
			public void RemoveRate_E_92B(Tag92B tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92F<br></br>
		///Message Element: Tag92F (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92F::RESU//EUR537260,22</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public Tag92F[] Rate_E_92F
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag92F> tags = new System.Collections.Generic.List<Tag92F>();
				do
				{
					index++;
					Tag92F t = new Tag92F(this, index, MT564.def_513);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public Tag92F[] Tag92F_Rate_E { get => Rate_E_92F; }

		
			public Tag92F AddRate_E_92F() => new Tag92F(this, Rate_E_92F.Length, MT564.def_513) { Value = string.Empty };

			
			public void RemoveRate_E_92F(Tag92F tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92H<br></br>
		///Message Element: Tag92H (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92H::FXRB//USD/EUR1,73</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public Tag92H[] Rate_E_92H
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag92H> tags = new System.Collections.Generic.List<Tag92H>();
				do
				{
					index++;
					Tag92H t = new Tag92H(this, index, MT564.def_518);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public Tag92H[] Tag92H_Rate_E { get => Rate_E_92H; }

		
			public Tag92H AddRate_E_92H() => new Tag92H(this, Rate_E_92H.Length, MT564.def_518) { Value = string.Empty };

			
			public void RemoveRate_E_92H(Tag92H tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92J<br></br>
		///Message Element: Tag92J (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92J::TAXR//INDI0001/20/EUR50,/USD53,16/INTP/TXST</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public Tag92J[] Rate_E_92J
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag92J> tags = new System.Collections.Generic.List<Tag92J>();
				do
				{
					index++;
					Tag92J t = new Tag92J(this, index, MT564.def_526);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public Tag92J[] Tag92J_Rate_E { get => Rate_E_92J; }

		
			public Tag92J AddRate_E_92J() => new Tag92J(this, Rate_E_92J.Length, MT564.def_526) { Value = string.Empty };

			
			public void RemoveRate_E_92J(Tag92J tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92K<br></br>
		///Message Element: Tag92K (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92K::TFRT//FR</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public MT564.SequenceEClass.Tag92K[] Rate_E_92K
		{
			// Same index scan as the other repeatable fields, but it builds the nested Tag92K
			// wrapper against def_535.
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<MT564.SequenceEClass.Tag92K> tags = new System.Collections.Generic.List<MT564.SequenceEClass.Tag92K>();
				do
				{
					index++;
					MT564.SequenceEClass.Tag92K t = new MT564.SequenceEClass.Tag92K(this, index, MT564.def_535);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public MT564.SequenceEClass.Tag92K[] Tag92K_Rate_E { get => Rate_E_92K; }

		
			/// <summary>
			/// 92K uses the nested SequenceEClass.Tag92K wrapper rather than a shared tag type. The
			/// new tag goes at index equal to the current count and starts empty.
			/// </summary>
			public MT564.SequenceEClass.Tag92K AddRate_E_92K() => new MT564.SequenceEClass.Tag92K(this, Rate_E_92K.Length, MT564.def_535) { Value = string.Empty };

			
			public void RemoveRate_E_92K(MT564.SequenceEClass.Tag92K tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Rate_E_92R<br></br>
		///Message Element: Tag92R (Rate_E - Rate)<br></br>
		///<br></br>
		///data <p>:92R::TXRC//CMBR/DE</p></summary>
		///<returns>a tag</returns>

		[Description("Rate"
			)]
		public Tag92R[] Rate_E_92R
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag92R> tags = new System.Collections.Generic.List<Tag92R>();
				do
				{
					index++;
					Tag92R t = new Tag92R(this, index, MT564.def_538);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Rate"
			)]
		public Tag92R[] Tag92R_Rate_E { get => Rate_E_92R; }

		
			public Tag92R AddRate_E_92R() => new Tag92R(this, Rate_E_92R.Length, MT564.def_538) { Value = string.Empty };

			
			public void RemoveRate_E_92R(Tag92R tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Price_E_90A<br></br>
		///Message Element: Tag90A (Price_E - Price)<br></br>
		///<br></br>
		///data <p>:90A::MEET//INDU/118,567</p></summary>
		///<returns>a tag</returns>

		[Description("Price"
			)]
		public Tag90A[] Price_E_90A
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag90A> tags = new System.Collections.Generic.List<Tag90A>();
				do
				{
					index++;
					Tag90A t = new Tag90A(this, index, MT564.def_544);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Price"
			)]
		public Tag90A[] Tag90A_Price_E { get => Price_E_90A; }

		
			public Tag90A AddPrice_E_90A() => new Tag90A(this, Price_E_90A.Length, MT564.def_544) { Value = string.Empty };

			
			public void RemovePrice_E_90A(Tag90A tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Price_E_90B<br></br>
		///Message Element: Tag90B (Price_E - Price)<br></br>
		///<br></br>
		///data <p>:90B::PRPP//ACTU/USD24,2836</p></summary>
		///<returns>a tag</returns>

		[Description("Price"
			)]
		public Tag90B[] Price_E_90B
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag90B> tags = new System.Collections.Generic.List<Tag90B>();
				do
				{
					index++;
					Tag90B t = new Tag90B(this, index, MT564.def_549);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Price"
			)]
		public Tag90B[] Tag90B_Price_E { get => Price_E_90B; }

		
			public Tag90B AddPrice_E_90B() => new Tag90B(this, Price_E_90B.Length, MT564.def_549) { Value = string.Empty };

			
			public void RemovePrice_E_90B(Tag90B tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Price_E_90E<br></br>
		///Message Element: Tag90E (Price_E - Price)<br></br>
		///<br></br>
		///data <p>:90E::OFFR//INDU/GBP2,64/USD4,3/INTP//ACTU/USD12,6</p></summary>
		///<returns>a tag</returns>

		[Description("Price"
			)]
		public Tag90E[] Price_E_90E
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag90E> tags = new System.Collections.Generic.List<Tag90E>();
				do
				{
					index++;
					Tag90E t = new Tag90E(this, index, MT564.def_556);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Price"
			)]
		public Tag90E[] Tag90E_Price_E { get => Price_E_90E; }

		
			public Tag90E AddPrice_E_90E() => new Tag90E(this, Price_E_90E.Length, MT564.def_556) { Value = string.Empty };

			
			public void RemovePrice_E_90E(Tag90E tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: QuantityOfFinancialInstrument_E_36B<br></br>
		///Message Element: Tag36B (QuantityOfFinancialInstrument_E - Quantity of Financial Instrument)<br></br>
		///<br></br>
		///data <p>:36B::AMOR//UNIT/275223,86</p></summary>
		///<returns>a tag</returns>

		[Description("Quantity of Financial Instrument"
			)]
		public Tag36B[] QuantityOfFinancialInstrument_E_36B
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag36B> tags = new System.Collections.Generic.List<Tag36B>();
				do
				{
					index++;
					Tag36B t = new Tag36B(this, index, MT564.def_560);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Quantity of Financial Instrument"
			)]
		public Tag36B[] Tag36B_QuantityOfFinancialInstrument_E { get => QuantityOfFinancialInstrument_E_36B; }

		
			/// <summary>
			/// New quantity tag at index equal to the current 36B count, starting with an empty
			/// value.
			/// </summary>
			public Tag36B AddQuantityOfFinancialInstrument_E_36B() => new Tag36B(this, QuantityOfFinancialInstrument_E_36B.Length, MT564.def_560) { Value = string.Empty };

			
			public void RemoveQuantityOfFinancialInstrument_E_36B(Tag36B tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: QuantityOfFinancialInstrument_E_36C<br></br>
		///Message Element: Tag36C (QuantityOfFinancialInstrument_E - Quantity of Financial Instrument)<br></br>
		///<br></br>
		///data <p>:36C::PREO//UNIT/289734,6</p></summary>
		///<returns>a tag</returns>

		[Description("Quantity of Financial Instrument"
			)]
		public Tag36C[] QuantityOfFinancialInstrument_E_36C
		{
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag36C> tags = new System.Collections.Generic.List<Tag36C>();
				do
				{
					index++;
					Tag36C t = new Tag36C(this, index, MT564.def_565);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Quantity of Financial Instrument"
			)]
		public Tag36C[] Tag36C_QuantityOfFinancialInstrument_E { get => QuantityOfFinancialInstrument_E_36C; }

		
			public Tag36C AddQuantityOfFinancialInstrument_E_36C() => new Tag36C(this, QuantityOfFinancialInstrument_E_36C.Length, MT564.def_565) { Value = string.Empty };

			
			public void RemoveQuantityOfFinancialInstrument_E_36C(Tag36C tag) => RemoveTag(tag.GetTag());
		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: sequence E.1<br></br>
		///Message Element: SequenceE1 (Securities Movement)<br></br>
		///<br></br>
		///data <p>16R, 22H, 95a, 97a, 93C, 93B, 70E, 67A, 16S</p></summary>
		///<returns>a sequence</returns>
		[Description("Securities Movement"
			)]
		public SequenceEClass.SequenceE1Class[] SequenceE1
		{
			// Scans E1 instances by index from 0 and stops at the first index that holds no tags.
			// Instances after a gap are therefore never listed. The wrappers are built with
			// createTags false, so reading this property never adds tags to the message.
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<SequenceEClass.SequenceE1Class> tags = new System.Collections.Generic.List<SequenceEClass.SequenceE1Class>();
				do
				{
					index++;
					SequenceEClass.SequenceE1Class t = new SequenceEClass.SequenceE1Class(this, index, false);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}


			/// <summary>
			/// The new instance takes the next free index, which is the current count. With two E1
			/// sequences present it gets index 2. Passing true asks the base constructor to create
			/// the sequence's tags, unlike the read-only scan above.
			/// </summary>
			public SequenceEClass.SequenceE1Class AddSequenceE1() => new SequenceEClass.SequenceE1Class(this, SequenceE1.Length, true);
			


/// <summary>
/// Removes a whole E1 sequence by deleting each tag that belongs to the given sequence instance.
/// Other E1 instances are not touched.
/// </summary>
public void RemoveSequenceE1(SequenceEClass.SequenceE1Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}

		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: sequence E.2<br></br>
		///Message Element: SequenceE2 (Cash Movements)<br></br>
		///<br></br>
		///data <p>16R, 13a, 24B, 22H, 98a, 99A, 97a, 19a, 92B, 93B, 93C, 93B, 92J, 70E, 16S</p></summary>
		///<returns>a sequence</returns>
		[Description("Cash Movements"
			)]
		public SequenceEClass.SequenceE2Class[] SequenceE2
		{
			// Scans E2 instances by index from 0 and stops at the first index that holds no tags,
			// so an empty slot ends the list. The wrappers are built with createTags false, so
			// reading this property never adds tags to the message.
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<SequenceEClass.SequenceE2Class> tags = new System.Collections.Generic.List<SequenceEClass.SequenceE2Class>();
				do
				{
					index++;
					SequenceEClass.SequenceE2Class t = new SequenceEClass.SequenceE2Class(this, index, false);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}


			/// <summary>
			/// The new instance takes the next free index, which is the current count. With one E2
			/// sequence present it gets index 1. Passing true lets the base constructor create its
			/// tags.
			/// </summary>
			public SequenceEClass.SequenceE2Class AddSequenceE2() => new SequenceEClass.SequenceE2Class(this, SequenceE2.Length, true);
			


/// <summary>
/// Removes a whole E2 sequence by deleting each tag that belongs to the given sequence instance.
/// Other E2 instances are not touched.
/// </summary>
public void RemoveSequenceE2(SequenceEClass.SequenceE2Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}

		//			************************
		///<summary>
		///This method creates a new tag.<br></br>
		///Property definition: Narrative_E_70E<br></br>
		///Message Element: Tag70E (Narrative_E - Narrative)<br></br>
		///<br></br>
		///data <p>:70E::TXNR//FOR PAYMENT UNDER CR
		///DTED 16 JUNE 1994, INVOICE NO 357116246</p></summary>
		///<returns>a tag</returns>

		[Description("Narrative"
			)]
		public Tag70E[] Narrative_E_70E
		{
			// Same index scan as the other repeatable fields. It stops at the first index without
			// tags, and no tags are ever created here.
			get
			{
				int index = -1;
				int size;
				System.Collections.Generic.List<Tag70E> tags = new System.Collections.Generic.List<Tag70E>();
				do
				{
					index++;
					Tag70E t = new Tag70E(this, index, MT564.def_963);
					size = GetAllElementTags(t).Count;
					if (size > 0)
					{
						tags.Add(t);
					}
				} while (size > 0);
				return tags.ToArray();
			}
		}

		[Description("Narrative"
			)]
		public Tag70E[] Tag70E_Narrative_E { get => Narrative_E_70E; }
		}
		#pragma warning restore
	}
	#pragma warning restore
}
