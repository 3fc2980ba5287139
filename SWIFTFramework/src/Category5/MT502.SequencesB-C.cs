/*
 * Gives typed access to the tags of the MT502 subsequences B2, B3, C and C1, so callers can read,
 * add and remove fields without walking the raw tag list. Each property builds a lightweight
 * wrapper from its parent sequence, a position index and a definition field, and reads or writes
 * through the base-class helpers GetAllElementTags, RemoveTag, getValue and setValue. Repeating
 * fields and repeating subsequences are found by probing positions 0, 1, 2… until a position has
 * no tags. Single fields always wrap position 0. Add methods place the new item at the current
 * count, so the read property must come first when a new position is computed.
 */
using System;
using SWIFTFramework;
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category5
{
	[Description("")]
	public partial class MT502 : SwiftMessage
	{
		public partial class SequenceBClass : SwiftTagSequence
		{
			public partial class SequenceB2Class : SwiftTagSequence
			{
				/// <summary>
				/// Collects every Party tag in this B2 block by probing positions upward from 0
				/// against definition def_139 and keeping each wrapper whose position has at least
				/// one tag. The loop stops at the first empty position. If positions 0 and 1 have
				/// tags and 2 has none, the result holds two wrappers. A tag at position 3 would
				/// not be reached after that gap. Each call builds new wrappers, so callers should
				/// not expect the same instances back.
				/// </summary>
				[Description("Party")]
				public Tag95S[] Party_B2_95S
				{
					get
					{
						// Starts at -1 because the increment runs before the first probe, so
						// position 0 is the first one checked.
						int index = -1;
						int count;
						List<Tag95S> ret = new List<Tag95S>();
						do
						{
							index++;
							Tag95S tag = new Tag95S(this, index, def_139);
							// The tag count at this position both decides whether the wrapper is
							// kept and ends the loop once it reaches zero.
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						// When position 0 already has no tags, the loop runs once and an empty
						// array is returned, never null.
						return ret.ToArray();
					}
				}

				/// <summary>
				/// Alias that reruns the full scan on every access; it does not cache anything.
				/// </summary>
				[Description("Party")]
				public Tag95S[] Tag95S_Party_B2 { get { return Party_B2_95S; } }

				/// <summary>
				/// Takes the current number of Party tags as the new position: with two found, the
				/// wrapper gets position 2, one past the last. Assigning string.Empty goes through
				/// the nested Tag95S setter, which calls setValue with "95S". The scan runs first,
				/// so callers must not cache a length across adds.
				/// </summary>
				public Tag95S AddParty_B2_95S() { return new Tag95S(this, Party_B2_95S.Length, def_139) { Value = string.Empty }; }

				/// <summary>
				/// Removes only the tag the wrapper resolves to through GetTag; other Party entries
				/// are not touched here.
				/// </summary>
				public void RemoveParty_B2_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Same probing scan as the 95S list, but against definition def_145 and the Tag95L
				/// wrapper, so the two party formats are listed separately.
				/// </summary>
				[Description("Party")]
				public Tag95L[] Party_B2_95L
				{
					get
					{
						int index = -1;
						int count;
						List<Tag95L> ret = new List<Tag95L>();
						do
						{
							index++;
							Tag95L tag = new Tag95L(this, index, def_145);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Party")]
				public Tag95L[] Tag95L_Party_B2 { get { return Party_B2_95L; } }

				public Tag95L AddParty_B2_95L() { return new Tag95L(this, Party_B2_95L.Length, def_145) { Value = string.Empty }; }

				public void RemoveParty_B2_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Account tags in format A, found by the same upward scan using def_149; the B and
				/// E formats below keep separate lists.
				/// </summary>
				[Description("Account")]
				public Tag97A[] Account_B2_97A
				{
					get
					{
						int index = -1;
						int count;
						List<Tag97A> ret = new List<Tag97A>();
						do
						{
							index++;
							Tag97A tag = new Tag97A(this, index, def_149);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Account")]
				public Tag97A[] Tag97A_Account_B2 { get { return Account_B2_97A; } }

				public Tag97A AddAccount_B2_97A() { return new Tag97A(this, Account_B2_97A.Length, def_149) { Value = string.Empty }; }

				public void RemoveAccount_B2_97A(Tag97A tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Account tags in format B, scanned against def_152 with the same
				/// stop-at-first-empty-position rule.
				/// </summary>
				[Description("Account")]
				public Tag97B[] Account_B2_97B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag97B> ret = new List<Tag97B>();
						do
						{
							index++;
							Tag97B tag = new Tag97B(this, index, def_152);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Account")]
				public Tag97B[] Tag97B_Account_B2 { get { return Account_B2_97B; } }

				public Tag97B AddAccount_B2_97B() { return new Tag97B(this, Account_B2_97B.Length, def_152) { Value = string.Empty }; }

				public void RemoveAccount_B2_97B(Tag97B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Account tags in format E, scanned against def_157; an empty block gives an empty
				/// array.
				/// </summary>
				[Description("Account")]
				public Tag97E[] Account_B2_97E
				{
					get
					{
						int index = -1;
						int count;
						List<Tag97E> ret = new List<Tag97E>();
						do
						{
							index++;
							Tag97E tag = new Tag97E(this, index, def_157);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Account")]
				public Tag97E[] Tag97E_Account_B2 { get { return Account_B2_97E; } }

				public Tag97E AddAccount_B2_97E() { return new Tag97E(this, Account_B2_97E.Length, def_157) { Value = string.Empty }; }

				public void RemoveAccount_B2_97E(Tag97E tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Single-occurrence field: returns a new wrapper for position 0 on every call,
				/// whether or not a tag is present there, so callers must check its value rather
				/// than test the wrapper for null.
				/// </summary>
				[Description("Processing Date Time")]
				public Tag98A Date_B2_98A
				{
					get { return new Tag98A(this, 0, def_161); }
				}

				[Description("Processing Date Time")]
				public Tag98A Tag98A_Date_B2 { get { return Date_B2_98A; } }

				/// <summary>
				/// Position-0 wrapper for the date-time variant, bound to def_164 rather than the
				/// def_161 used by the plain date.
				/// </summary>
				[Description("Processing Date Time")]
				public Tag98C DateTime_B2_98C
				{
					get { return new Tag98C(this, 0, def_164); }
				}

				[Description("Processing Date Time")]
				public Tag98C Tag98C_DateTime_B2 { get { return DateTime_B2_98C; } }

				/// <summary>
				/// Position-0 wrapper for the processing reference; no add or remove pair exists
				/// because only position 0 is exposed.
				/// </summary>
				[Description("Processing Reference")]
				public Tag20C Reference_B2_20C
				{
					get { return new Tag20C(this, 0, def_169); }
				}

				[Description("Processing Reference")]
				public Tag20C Tag20C_Reference_B2 { get { return Reference_B2_20C; } }

				/// <summary>
				/// Repeating contact narrative lines, scanned from position 0 against def_173.
				/// </summary>
				[Description("Party Contact Narrative")]
				public Tag70C[] Narrative_B2_70C
				{
					get
					{
						int index = -1;
						int count;
						List<Tag70C> ret = new List<Tag70C>();
						do
						{
							index++;
							Tag70C tag = new Tag70C(this, index, def_173);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Party Contact Narrative")]
				public Tag70C[] Tag70C_Narrative_B2 { get { return Narrative_B2_70C; } }

				public Tag70C AddNarrative_B2_70C() { return new Tag70C(this, Narrative_B2_70C.Length, def_173) { Value = string.Empty }; }

				public void RemoveNarrative_B2_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Repeating declaration narrative, scanned against def_176; kept apart from the
				/// 70C list even though both are narratives.
				/// </summary>
				[Description("Declaration Details Narrative")]
				public Tag70E[] Narrative_B2_70E
				{
					get
					{
						int index = -1;
						int count;
						List<Tag70E> ret = new List<Tag70E>();
						do
						{
							index++;
							Tag70E tag = new Tag70E(this, index, def_176);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Declaration Details Narrative")]
				public Tag70E[] Tag70E_Narrative_B2 { get { return Narrative_B2_70E; } }

				public Tag70E AddNarrative_B2_70E() { return new Tag70E(this, Narrative_B2_70E.Length, def_176) { Value = string.Empty }; }

				public void RemoveNarrative_B2_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Capacity indicators in this B2 block, scanned against def_179, so they never mix
				/// with the 22F indicators of B3 or C.
				/// </summary>
				[Description("Party Capacity Indicator")]
				public Tag22F[] Indicator_B2_22F
				{
					get
					{
						int index = -1;
						int count;
						List<Tag22F> ret = new List<Tag22F>();
						do
						{
							index++;
							Tag22F tag = new Tag22F(this, index, def_179);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Party Capacity Indicator")]
				public Tag22F[] Tag22F_Indicator_B2 { get { return Indicator_B2_22F; } }

				public Tag22F AddIndicator_B2_22F() { return new Tag22F(this, Indicator_B2_22F.Length, def_179) { Value = string.Empty }; }

				public void RemoveIndicator_B2_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Closing marker of the B2 block, always wrapped at position 0 via def_183.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_B2_16S
				{
					get { return new Tag16S(this, 0, def_183); }
				}

				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B2 { get { return EndOfBlock_B2_16S; } }
				/// <summary>
				/// Wrapper used for Party entries inside B2. Its Value setter hard-codes "95S" as
				/// the tag passed to setValue, and the getter reads through getValue.
				/// </summary>
				public class Tag95S : SwiftTagWrapper
				{
					/// <summary>
					/// Internal, so outside the assembly only the sequence properties and Add
					/// methods can create these wrappers.
					/// </summary>
					internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
					{
					}

					public string Value
					{
						get { return getValue(); }
						set { setValue("95S", value); }
					}
				}
			}
			/// <summary>
			/// Typed view of the B3 block. Unlike B2 it has a visible constructor and its own
			/// Definition, so its parent can probe or create it by position.
			/// </summary>
			public class SequenceB3Class : SwiftTagSequence
			{
				/// <summary>
				/// Forwards createTags to the base: the parent passes false when only probing for
				/// existing blocks and true when adding a new one.
				/// </summary>
				internal SequenceB3Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
				{
				}
				/// <summary>
				/// Binds this block to def_197, the definition the base class uses for the block's
				/// tags.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_197;
					}
				}

				/// <summary>
				/// Opening marker of B3, wrapped at position 0 through def_198.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B3_16R
				{
					get { return new Tag16R(this, 0, def_198); }
				}

				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B3 { get { return StartOfBlock_B3_16R; } }

				/// <summary>
				/// Position-0 wrapper for the place-of-trade field; a new instance is built per
				/// call.
				/// </summary>
				[Description("Place of Trade")]
				public Tag94B Place_B3_94B
				{
					get { return new Tag94B(this, 0, def_200); }
				}

				[Description("Place of Trade")]
				public Tag94B Tag94B_Place_B3 { get { return Place_B3_94B; } }

				/// <summary>
				/// Same tag type as the B2 indicator list, but scanned against def_206, so only
				/// indicators belonging to B3 are returned.
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Indicator_B3_22F
				{
					get
					{
						int index = -1;
						int count;
						List<Tag22F> ret = new List<Tag22F>();
						do
						{
							index++;
							Tag22F tag = new Tag22F(this, index, def_206);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_B3 { get { return Indicator_B3_22F; } }

				public Tag22F AddIndicator_B3_22F() { return new Tag22F(this, Indicator_B3_22F.Length, def_206) { Value = string.Empty }; }

				public void RemoveIndicator_B3_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// First of three alternative instrument-type formats (12A, 12C, 12B); each has its
				/// own definition and list, so a caller may need to check all three.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12A[] TypeOfFinancialInstrument_B3_12A
				{
					get
					{
						int index = -1;
						int count;
						List<Tag12A> ret = new List<Tag12A>();
						do
						{
							index++;
							Tag12A tag = new Tag12A(this, index, def_211);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Type of Financial Instrument")]
				public Tag12A[] Tag12A_TypeOfFinancialInstrument_B3 { get { return TypeOfFinancialInstrument_B3_12A; } }

				public Tag12A AddTypeOfFinancialInstrument_B3_12A() { return new Tag12A(this, TypeOfFinancialInstrument_B3_12A.Length, def_211) { Value = string.Empty }; }

				public void RemoveTypeOfFinancialInstrument_B3_12A(Tag12A tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Instrument type in format C, scanned against def_215.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12C[] TypeOfFinancialInstrument_B3_12C
				{
					get
					{
						int index = -1;
						int count;
						List<Tag12C> ret = new List<Tag12C>();
						do
						{
							index++;
							Tag12C tag = new Tag12C(this, index, def_215);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Type of Financial Instrument")]
				public Tag12C[] Tag12C_TypeOfFinancialInstrument_B3 { get { return TypeOfFinancialInstrument_B3_12C; } }

				public Tag12C AddTypeOfFinancialInstrument_B3_12C() { return new Tag12C(this, TypeOfFinancialInstrument_B3_12C.Length, def_215) { Value = string.Empty }; }

				public void RemoveTypeOfFinancialInstrument_B3_12C(Tag12C tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Instrument type in format B, scanned against def_218.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12B[] TypeOfFinancialInstrument_B3_12B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag12B> ret = new List<Tag12B>();
						do
						{
							index++;
							Tag12B tag = new Tag12B(this, index, def_218);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Type of Financial Instrument")]
				public Tag12B[] Tag12B_TypeOfFinancialInstrument_B3 { get { return TypeOfFinancialInstrument_B3_12B; } }

				public Tag12B AddTypeOfFinancialInstrument_B3_12B() { return new Tag12B(this, TypeOfFinancialInstrument_B3_12B.Length, def_218) { Value = string.Empty }; }

				public void RemoveTypeOfFinancialInstrument_B3_12B(Tag12B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Single currency field at position 0, bound to def_222.
				/// </summary>
				[Description("Currency of Denomination")]
				public Tag11A Currency_B3_11A
				{
					get { return new Tag11A(this, 0, def_222); }
				}

				[Description("Currency of Denomination")]
				public Tag11A Tag11A_Currency_B3 { get { return Currency_B3_11A; } }

				/// <summary>
				/// In B3 the 98A date repeats, unlike the single 98A in B2, so it is scanned from
				/// position 0 against def_225.
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_B3_98A
				{
					get
					{
						int index = -1;
						int count;
						List<Tag98A> ret = new List<Tag98A>();
						do
						{
							index++;
							Tag98A tag = new Tag98A(this, index, def_225);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Date")]
				public Tag98A[] Tag98A_Date_B3 { get { return Date_B3_98A; } }

				public Tag98A AddDate_B3_98A() { return new Tag98A(this, Date_B3_98A.Length, def_225) { Value = string.Empty }; }

				public void RemoveDate_B3_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Repeating rate tags, scanned against def_228; the description keeps its leading
				/// space.
				/// </summary>
				[Description(" Rate")]
				public Tag92A[] Rate_B3_92A
				{
					get
					{
						int index = -1;
						int count;
						List<Tag92A> ret = new List<Tag92A>();
						do
						{
							index++;
							Tag92A tag = new Tag92A(this, index, def_228);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description(" Rate")]
				public Tag92A[] Tag92A_Rate_B3 { get { return Rate_B3_92A; } }

				public Tag92A AddRate_B3_92A() { return new Tag92A(this, Rate_B3_92A.Length, def_228) { Value = string.Empty }; }

				public void RemoveRate_B3_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Number identification in format A, scanned against def_232.
				/// </summary>
				[Description("Number Identification")]
				public Tag13A[] NumberIdentification_B3_13A
				{
					get
					{
						int index = -1;
						int count;
						List<Tag13A> ret = new List<Tag13A>();
						do
						{
							index++;
							Tag13A tag = new Tag13A(this, index, def_232);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Number Identification")]
				public Tag13A[] Tag13A_NumberIdentification_B3 { get { return NumberIdentification_B3_13A; } }

				public Tag13A AddNumberIdentification_B3_13A() { return new Tag13A(this, NumberIdentification_B3_13A.Length, def_232) { Value = string.Empty }; }

				public void RemoveNumberIdentification_B3_13A(Tag13A tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Inside this class, Tag13B resolves to the nested B3 wrapper below, not the one
				/// declared in SequenceBClass, because C# looks up the innermost type first.
				/// </summary>
				[Description("Number Identification")]
				public Tag13B[] NumberIdentification_B3_13B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag13B> ret = new List<Tag13B>();
						do
						{
							index++;
							Tag13B tag = new Tag13B(this, index, def_235);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_B3 { get { return NumberIdentification_B3_13B; } }

				public Tag13B AddNumberIdentification_B3_13B() { return new Tag13B(this, NumberIdentification_B3_13B.Length, def_235) { Value = string.Empty }; }

				public void RemoveNumberIdentification_B3_13B(Tag13B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Repeating flag tags, scanned against def_239.
				/// </summary>
				[Description("Flag")]
				public Tag17B[] Flag_B3_17B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag17B> ret = new List<Tag17B>();
						do
						{
							index++;
							Tag17B tag = new Tag17B(this, index, def_239);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Flag")]
				public Tag17B[] Tag17B_Flag_B3 { get { return Flag_B3_17B; } }

				public Tag17B AddFlag_B3_17B() { return new Tag17B(this, Flag_B3_17B.Length, def_239) { Value = string.Empty }; }

				public void RemoveFlag_B3_17B(Tag17B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Price in format A, scanned against def_243; format B has a separate list.
				/// </summary>
				[Description("Price")]
				public Tag90A[] Price_B3_90A
				{
					get
					{
						int index = -1;
						int count;
						List<Tag90A> ret = new List<Tag90A>();
						do
						{
							index++;
							Tag90A tag = new Tag90A(this, index, def_243);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Price")]
				public Tag90A[] Tag90A_Price_B3 { get { return Price_B3_90A; } }

				public Tag90A AddPrice_B3_90A() { return new Tag90A(this, Price_B3_90A.Length, def_243) { Value = string.Empty }; }

				public void RemovePrice_B3_90A(Tag90A tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Price in format B, scanned against def_248.
				/// </summary>
				[Description("Price")]
				public Tag90B[] Price_B3_90B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag90B> ret = new List<Tag90B>();
						do
						{
							index++;
							Tag90B tag = new Tag90B(this, index, def_248);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Price")]
				public Tag90B[] Tag90B_Price_B3 { get { return Price_B3_90B; } }

				public Tag90B AddPrice_B3_90B() { return new Tag90B(this, Price_B3_90B.Length, def_248) { Value = string.Empty }; }

				public void RemovePrice_B3_90B(Tag90B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Quantity tags, scanned from position 0 against def_255.
				/// </summary>
				[Description("Quantity of Financial Instrument")]
				public Tag36B[] QuantityOfFinancialInstrument_B3_36B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag36B> ret = new List<Tag36B>();
						do
						{
							index++;
							Tag36B tag = new Tag36B(this, index, def_255);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Quantity of Financial Instrument")]
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B3 { get { return QuantityOfFinancialInstrument_B3_36B; } }

				public Tag36B AddQuantityOfFinancialInstrument_B3_36B() { return new Tag36B(this, QuantityOfFinancialInstrument_B3_36B.Length, def_255) { Value = string.Empty }; }

				public void RemoveQuantityOfFinancialInstrument_B3_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Instrument identification tags, scanned against def_260; an empty block gives an
				/// empty array.
				/// </summary>
				[Description("Identification of the Financial Instrument")]
				public Tag35B[] IdentificationOfFinancialInstrument_B3_35B
				{
					get
					{
						int index = -1;
						int count;
						List<Tag35B> ret = new List<Tag35B>();
						do
						{
							index++;
							Tag35B tag = new Tag35B(this, index, def_260);
							count = GetAllElementTags(tag).Count;
							if (count > 0)
								ret.Add(tag);
						} while (count > 0);
						return ret.ToArray();
					}
				}

				[Description("Identification of the Financial Instrument")]
				public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B3 { get { return IdentificationOfFinancialInstrument_B3_35B; } }

				public Tag35B AddIdentificationOfFinancialInstrument_B3_35B() { return new Tag35B(this, IdentificationOfFinancialInstrument_B3_35B.Length, def_260) { Value = string.Empty }; }

				public void RemoveIdentificationOfFinancialInstrument_B3_35B(Tag35B tag) { RemoveTag(tag.GetTag()); }

				/// <summary>
				/// Single attribute narrative at position 0 via def_264, unlike the repeating 70E
				/// list in B2.
				/// </summary>
				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B3_70E
				{
					get { return new Tag70E(this, 0, def_264); }
				}

				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Tag70E_Narrative_B3 { get { return Narrative_B3_70E; } }

				/// <summary>
				/// Closing marker of B3, wrapped at position 0 through def_267.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_B3_16S
				{
					get { return new Tag16S(this, 0, def_267); }
				}

				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B3 { get { return EndOfBlock_B3_16S; } }
				/// <summary>
				/// B3's own 13B wrapper. It writes with tag "13B" and is the type the 13B members
				/// of B3 build.
				/// </summary>
				public class Tag13B : SwiftTagWrapper
				{
					internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
					{
					}

					public string Value
					{
						get { return getValue(); }
						set { setValue("13B", value); }
					}
				}
			}
			/// <summary>
			/// 13B wrapper at the SequenceBClass level; it has the same shape as the B3 one, but it
			/// is a distinct type, so instances of the two are not interchangeable.
			/// </summary>
			public class Tag13B : SwiftTagWrapper
			{
				internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition)
				: base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return getValue(); }
					set { setValue("13B", value); }
				}
			}
		}
		public partial class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// Sequence C view. Its parent supplies a position and whether the block's tags should
			/// be created.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Binds sequence C to def_282 for the base-class tag handling.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_282;
				}
			}

			[Description("Start Of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get { return new Tag16R(this, 0, def_283); }
			}

			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }

			/// <summary>
			/// Indicators in C, scanned from position 0 against def_285.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_C_22F
			{
				get
				{
					int index = -1;
					int count;
					List<Tag22F> ret = new List<Tag22F>();
					do
					{
						index++;
						Tag22F tag = new Tag22F(this, index, def_285);
						count = GetAllElementTags(tag).Count;
						if (count > 0)
							ret.Add(tag);
					} while (count > 0);
					return ret.ToArray();
				}
			}

			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_C { get { return Indicator_C_22F; } }

			public Tag22F AddIndicator_C_22F() { return new Tag22F(this, Indicator_C_22F.Length, def_285) { Value = string.Empty }; }

			public void RemoveIndicator_C_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// Position-0 currency wrapper for C, bound to def_289.
			/// </summary>
			[Description("Currency")]
			public Tag11A Currency_C_11A
			{
				get { return new Tag11A(this, 0, def_289); }
			}

			[Description("Currency")]
			public Tag11A Tag11A_Currency_C { get { return Currency_C_11A; } }

			/// <summary>
			/// Finds existing C1 blocks by building a probe sequence at each position with
			/// createTags false, so listing does not add tags. It stops at the first position whose
			/// probe reports no tags.
			/// </summary>
			[Description("Settlement Parties")]
			public SequenceC1Class[] SequenceC1
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceC1Class> ret = new List<SequenceC1Class>();
					do
					{
						index++;
						SequenceC1Class tag = new SequenceC1Class(this, index, false);
						count = GetAllElementTags(tag).Count;
						if (count > 0)
							ret.Add(tag);
					} while (count > 0);
					return ret.ToArray();
				}
			}
			/// <summary>
			/// Creates the next C1 at position Length with createTags true. The list is scanned
			/// first, so with one existing C1 the new block gets position 1.
			/// </summary>
			public SequenceC1Class AddSequenceC1() { return new SequenceC1Class(this, SequenceC1.Length, true); }
			/// <summary>
			/// Removes a whole C1 block by deleting every tag GetAllElementTags reports for it.
			/// </summary>
			public void RemoveSequenceC1(SequenceC1Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

			/// <summary>
			/// Cash-party blocks, found with the same non-creating probe scan as C1.
			/// </summary>
			[Description("Cash Parties")]
			public SequenceC2Class[] SequenceC2
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceC2Class> ret = new List<SequenceC2Class>();
					do
					{
						index++;
						SequenceC2Class tag = new SequenceC2Class(this, index, false);
						count = GetAllElementTags(tag).Count;
						if (count > 0)
							ret.Add(tag);
					} while (count > 0);
					return ret.ToArray();
				}
			}
			/// <summary>
			/// Appends a C2 block at the current count, with tag creation on.
			/// </summary>
			public SequenceC2Class AddSequenceC2() { return new SequenceC2Class(this, SequenceC2.Length, true); }
			/// <summary>
			/// Deletes each tag of the given C2 block one by one.
			/// </summary>
			public void RemoveSequenceC2(SequenceC2Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

			/// <summary>
			/// Amount blocks, probed from position 0 until a position yields no tags.
			/// </summary>
			[Description("Amounts")]
			public SequenceC3Class[] SequenceC3
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceC3Class> ret = new List<SequenceC3Class>();
					do
					{
						index++;
						SequenceC3Class tag = new SequenceC3Class(this, index, false);
						count = GetAllElementTags(tag).Count;
						if (count > 0)
							ret.Add(tag);
					} while (count > 0);
					return ret.ToArray();
				}
			}
			/// <summary>
			/// Appends a C3 block at position SequenceC3.Length, creating its tags.
			/// </summary>
			public SequenceC3Class AddSequenceC3() { return new SequenceC3Class(this, SequenceC3.Length, true); }
			/// <summary>
			/// Removes every tag reported for the given C3 block.
			/// </summary>
			public void RemoveSequenceC3(SequenceC3Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

			/// <summary>
			/// Closing marker of sequence C, at position 0 via def_421.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get { return new Tag16S(this, 0, def_421); }
			}

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C { get { return EndOfBlock_C_16S; } }
			public partial class SequenceC1Class : SwiftTagSequence
			{
				/// <summary>
				/// Built by SequenceCClass either as a probe (createTags false) or as a new block
				/// (true).
				/// </summary>
				internal SequenceC1Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
				{
				}
				/// <summary>
				/// Binds C1 to def_292 for the base-class tag handling.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_292;
					}
				}

				/// <summary>
				/// Opening marker of a C1 block, wrapped at position 0 through def_293.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_C1_16R
				{
					get { return new Tag16R(this, 0, def_293); }
				}

				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_C1 { get { return StartOfBlock_C1_16R; } }
			}
		}
	}
}
