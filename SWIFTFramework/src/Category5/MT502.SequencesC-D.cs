/*
 * Typed accessors for the nested tag sequences of an MT502 message: sub-blocks C1, C2 and C3
 * inside SequenceCClass, and SequenceDClass. A repeatable field has three members. An array getter
 * probes indices 0, 1, 2 and so on, building one wrapper per index until GetAllElementTags reports
 * no tags. An Add method builds a wrapper at the index equal to the current count and gives it an
 * empty Value. A Remove method hands the wrapper's GetTag() result to RemoveTag. A
 * single-occurrence field returns a new wrapper at index 0 on every read. Each Tag-prefixed alias
 * returns exactly what its partner property returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5;

public partial class MT502 : SwiftMessage
{
	public partial class SequenceCClass : SwiftTagSequence
	{
		public partial class SequenceC1Class : SwiftTagSequence
		{
			/// <summary>
			/// Party entries in format 95P. The getter rebuilds the list from the tag store on
			/// every read rather than caching it, so it reflects Add and Remove calls made since
			/// the last read.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_C1_95P
			{
				get
				{
					// Starting at -1 lets the increment at the top of the do-loop make index 0 the
					// first index probed.
					int num = -1;
					int num2;
					List<Tag95P> list = new List<Tag95P>();
					do
					{
						num++;
						Tag95P tag95P = new Tag95P(this, num, def_296);
						// The loop keeps a wrapper only when its index has at least one element
						// tag and stops at the first index that has none. With tags at indices 0
						// and 1, the probe of index 2 returns 0 and the array holds two entries.
						// If index 1 were empty, an entry at index 2 would not be reached.
						num2 = GetAllElementTags(tag95P).Count;
						if (num2 > 0)
						{
							list.Add(tag95P);
						}
					}
					while (num2 > 0);
					// When index 0 has no tags, this returns an empty array rather than null.
					return list.ToArray();
				}
			}

			/// <summary>
			/// Same result as Party_C1_95P. Each read triggers its own full scan.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_C1 => Party_C1_95P;

			/// <summary>
			/// The new index is taken from the Length of a fresh scan. With entries at 0 and 1, the
			/// new wrapper gets index 2. Its Value is then set to the empty string through the
			/// object initializer, before the wrapper is returned.
			/// </summary>
			public Tag95P AddParty_C1_95P()
			{
				return new Tag95P(this, Party_C1_95P.Length, def_296)
				{
					Value = string.Empty
				};
			}

			/// <summary>
			/// Calls GetTag() on the passed wrapper, so a null argument throws
			/// NullReferenceException before RemoveTag runs.
			/// </summary>
			public void RemoveParty_C1_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95R. The probe-until-empty loop is the same as for 95P, but
			/// it runs against definition def_299.
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_C1_95R
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95R> list = new List<Tag95R>();
					do
					{
						num++;
						Tag95R tag95R = new Tag95R(this, num, def_299);
						num2 = GetAllElementTags(tag95R).Count;
						if (num2 > 0)
						{
							list.Add(tag95R);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95R[] Tag95R_Party_C1 => Party_C1_95R;

			/// <summary>
			/// Appends at index Party_C1_95R.Length, so it costs one full scan of the 95R entries.
			/// </summary>
			public Tag95R AddParty_C1_95R()
			{
				return new Tag95R(this, Party_C1_95R.Length, def_299)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C1_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95Q, collected by the same index probe against def_303.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_C1_95Q
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95Q> list = new List<Tag95Q>();
					do
					{
						num++;
						Tag95Q tag95Q = new Tag95Q(this, num, def_303);
						num2 = GetAllElementTags(tag95Q).Count;
						if (num2 > 0)
						{
							list.Add(tag95Q);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_C1 => Party_C1_95Q;

			public Tag95Q AddParty_C1_95Q()
			{
				return new Tag95Q(this, Party_C1_95Q.Length, def_303)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C1_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95S. The wrappers are of the Tag95S type nested in this
			/// class, whose Value setter is shown below.
			/// </summary>
			[Description("Party")]
			public Tag95S[] Party_C1_95S
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95S> list = new List<Tag95S>();
					do
					{
						num++;
						Tag95S tag95S = new Tag95S(this, num, def_306);
						num2 = GetAllElementTags(tag95S).Count;
						if (num2 > 0)
						{
							list.Add(tag95S);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95S[] Tag95S_Party_C1 => Party_C1_95S;

			public Tag95S AddParty_C1_95S()
			{
				return new Tag95S(this, Party_C1_95S.Length, def_306)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C1_95S(Tag95S tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95C, scanned from index 0 until the first index without
			/// tags.
			/// </summary>
			[Description("Party")]
			public Tag95C[] Party_C1_95C
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95C> list = new List<Tag95C>();
					do
					{
						num++;
						Tag95C tag95C = new Tag95C(this, num, def_312);
						num2 = GetAllElementTags(tag95C).Count;
						if (num2 > 0)
						{
							list.Add(tag95C);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95C[] Tag95C_Party_C1 => Party_C1_95C;

			public Tag95C AddParty_C1_95C()
			{
				return new Tag95C(this, Party_C1_95C.Length, def_312)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C1_95C(Tag95C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95L. The loop follows the same stopping rule as the other
			/// Party arrays.
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_C1_95L
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95L> list = new List<Tag95L>();
					do
					{
						num++;
						Tag95L tag95L = new Tag95L(this, num, def_315);
						num2 = GetAllElementTags(tag95L).Count;
						if (num2 > 0)
						{
							list.Add(tag95L);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95L[] Tag95L_Party_C1 => Party_C1_95L;

			public Tag95L AddParty_C1_95L()
			{
				return new Tag95L(this, Party_C1_95L.Length, def_315)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C1_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Single-occurrence field: it always addresses index 0. It has no Add or Remove, and
			/// every read creates a new wrapper object, so two reads never return the same
			/// instance.
			/// </summary>
			[Description("Safekeeping Account")]
			public Tag97A Account_C1_97A => new Tag97A(this, 0, def_319);

			[Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_C1 => Account_C1_97A;

			/// <summary>
			/// The 97B form of the safekeeping account, also fixed at index 0 and against its own
			/// definition def_322.
			/// </summary>
			[Description("Safekeeping Account")]
			public Tag97B Account_C1_97B => new Tag97B(this, 0, def_322);

			[Description("Safekeeping Account")]
			public Tag97B Tag97B_Account_C1 => Account_C1_97B;

			/// <summary>
			/// Processing date in format 98A, read through a new index-0 wrapper on each access.
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98A Date_C1_98A => new Tag98A(this, 0, def_328);

			[Description("Processing Date/Time")]
			public Tag98A Tag98A_Date_C1 => Date_C1_98A;

			/// <summary>
			/// Processing date/time in format 98C, the sibling of the 98A field, with its own
			/// definition def_331.
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98C DateTime_C1_98C => new Tag98C(this, 0, def_331);

			[Description("Processing Date/Time")]
			public Tag98C Tag98C_DateTime_C1 => DateTime_C1_98C;

			/// <summary>
			/// Processing reference, one occurrence at index 0.
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Reference_C1_20C => new Tag20C(this, 0, def_336);

			[Description("Processing Reference")]
			public Tag20C Tag20C_Reference_C1 => Reference_C1_20C;

			/// <summary>
			/// In C1 the contact narrative is repeatable and uses the same index probe as the Party
			/// arrays, against def_340.
			/// </summary>
			[Description("Party Contact Narrative")]
			public Tag70C[] Narrative_C1_70C
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag70C> list = new List<Tag70C>();
					do
					{
						num++;
						Tag70C tag70C = new Tag70C(this, num, def_340);
						num2 = GetAllElementTags(tag70C).Count;
						if (num2 > 0)
						{
							list.Add(tag70C);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party Contact Narrative")]
			public Tag70C[] Tag70C_Narrative_C1 => Narrative_C1_70C;

			/// <summary>
			/// Placement depends on Narrative_C1_70C.Length being read first, which scans every
			/// existing 70C entry before the new wrapper is built.
			/// </summary>
			public Tag70C AddNarrative_C1_70C()
			{
				return new Tag70C(this, Narrative_C1_70C.Length, def_340)
				{
					Value = string.Empty
				};
			}

			public void RemoveNarrative_C1_70C(Tag70C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Narrative entries in format 70D, a second repeatable narrative list kept apart from
			/// the 70C list by its definition def_343.
			/// </summary>
			[Description("Narrative")]
			public Tag70D[] Narrative_C1_70D
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag70D> list = new List<Tag70D>();
					do
					{
						num++;
						Tag70D tag70D = new Tag70D(this, num, def_343);
						num2 = GetAllElementTags(tag70D).Count;
						if (num2 > 0)
						{
							list.Add(tag70D);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Narrative")]
			public Tag70D[] Tag70D_Narrative_C1 => Narrative_C1_70D;

			public Tag70D AddNarrative_C1_70D()
			{
				return new Tag70D(this, Narrative_C1_70D.Length, def_343)
				{
					Value = string.Empty
				};
			}

			public void RemoveNarrative_C1_70D(Tag70D tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// End marker of the C1 block, addressed at index 0.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, def_346);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;

			/// <summary>
			/// Wrapper for 95S entries used by the C1 Party_C1_95S members. Its constructor is
			/// internal, so only code in the same assembly can create one.
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get
					{
						// Reads through the base class's getValue, with no conversion here.
						return getValue();
					}
					set
					{
						// Passes the literal "95S" with the new value to setValue. The Add
						// method's empty-string Value assignment for this type goes through this
						// setter.
						setValue("95S", value);
					}
				}
			}
		}

		/// <summary>
		/// C2 sub-block of sequence C. It is built with a parent, an index and a createTags flag,
		/// all handed unchanged to the SwiftTagSequence constructor.
		/// </summary>
		public class SequenceC2Class : SwiftTagSequence
		{
			internal SequenceC2Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Gives the base class the definition element for this sub-block. The field
			/// definitions used below are separate def_ members.
			/// </summary>
			internal override SwiftDefinitionElement Definition => def_348;

			/// <summary>
			/// Opening marker of the C2 block, at index 0.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_C2_16R => new Tag16R(this, 0, def_349);

			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C2 => StartOfBlock_C2_16R;

			/// <summary>
			/// Party entries in format 95P for C2. They are probed against def_352, so they are
			/// distinct from the C1 list even though both use Tag95P.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_C2_95P
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95P> list = new List<Tag95P>();
					do
					{
						num++;
						Tag95P tag95P = new Tag95P(this, num, def_352);
						num2 = GetAllElementTags(tag95P).Count;
						if (num2 > 0)
						{
							list.Add(tag95P);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95P[] Tag95P_Party_C2 => Party_C2_95P;

			/// <summary>
			/// With no existing 95P entries in C2, Length is 0 and the new wrapper is placed at
			/// index 0.
			/// </summary>
			public Tag95P AddParty_C2_95P()
			{
				return new Tag95P(this, Party_C2_95P.Length, def_352)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C2_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95R for C2, scanned until the first index without tags.
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_C2_95R
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95R> list = new List<Tag95R>();
					do
					{
						num++;
						Tag95R tag95R = new Tag95R(this, num, def_355);
						num2 = GetAllElementTags(tag95R).Count;
						if (num2 > 0)
						{
							list.Add(tag95R);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95R[] Tag95R_Party_C2 => Party_C2_95R;

			public Tag95R AddParty_C2_95R()
			{
				return new Tag95R(this, Party_C2_95R.Length, def_355)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C2_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95Q for C2, probed against def_359.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_C2_95Q
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95Q> list = new List<Tag95Q>();
					do
					{
						num++;
						Tag95Q tag95Q = new Tag95Q(this, num, def_359);
						num2 = GetAllElementTags(tag95Q).Count;
						if (num2 > 0)
						{
							list.Add(tag95Q);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_C2 => Party_C2_95Q;

			public Tag95Q AddParty_C2_95Q()
			{
				return new Tag95Q(this, Party_C2_95Q.Length, def_359)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C2_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95S for C2. These use the Tag95S type nested in
			/// SequenceC2Class, not the one in C1.
			/// </summary>
			[Description("Party")]
			public Tag95S[] Party_C2_95S
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95S> list = new List<Tag95S>();
					do
					{
						num++;
						Tag95S tag95S = new Tag95S(this, num, def_362);
						num2 = GetAllElementTags(tag95S).Count;
						if (num2 > 0)
						{
							list.Add(tag95S);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95S[] Tag95S_Party_C2 => Party_C2_95S;

			public Tag95S AddParty_C2_95S()
			{
				return new Tag95S(this, Party_C2_95S.Length, def_362)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C2_95S(Tag95S tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party entries in format 95L for C2, built by the same probe loop.
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_C2_95L
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95L> list = new List<Tag95L>();
					do
					{
						num++;
						Tag95L tag95L = new Tag95L(this, num, def_368);
						num2 = GetAllElementTags(tag95L).Count;
						if (num2 > 0)
						{
							list.Add(tag95L);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95L[] Tag95L_Party_C2 => Party_C2_95L;

			public Tag95L AddParty_C2_95L()
			{
				return new Tag95L(this, Party_C2_95L.Length, def_368)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_C2_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// In C2 the account is a repeatable list. In C1 the safekeeping account is a single
			/// index-0 field.
			/// </summary>
			[Description("Account")]
			public Tag97A[] Account_C2_97A
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag97A> list = new List<Tag97A>();
					do
					{
						num++;
						Tag97A tag97A = new Tag97A(this, num, def_372);
						num2 = GetAllElementTags(tag97A).Count;
						if (num2 > 0)
						{
							list.Add(tag97A);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Account")]
			public Tag97A[] Tag97A_Account_C2 => Account_C2_97A;

			/// <summary>
			/// Appends at the current count of 97A entries and assigns an empty Value.
			/// </summary>
			public Tag97A AddAccount_C2_97A()
			{
				return new Tag97A(this, Account_C2_97A.Length, def_372)
				{
					Value = string.Empty
				};
			}

			public void RemoveAccount_C2_97A(Tag97A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Account entries in format 97E, repeatable and probed against def_375.
			/// </summary>
			[Description("Account")]
			public Tag97E[] Account_C2_97E
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag97E> list = new List<Tag97E>();
					do
					{
						num++;
						Tag97E tag97E = new Tag97E(this, num, def_375);
						num2 = GetAllElementTags(tag97E).Count;
						if (num2 > 0)
						{
							list.Add(tag97E);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Account")]
			public Tag97E[] Tag97E_Account_C2 => Account_C2_97E;

			public Tag97E AddAccount_C2_97E()
			{
				return new Tag97E(this, Account_C2_97E.Length, def_375)
				{
					Value = string.Empty
				};
			}

			public void RemoveAccount_C2_97E(Tag97E tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Processing date in format 98A for C2, fixed at index 0.
			/// </summary>
			[Description("Processing Date Time")]
			public Tag98A Date_C2_98A => new Tag98A(this, 0, def_379);

			[Description("Processing Date Time")]
			public Tag98A Tag98A_Date_C2 => Date_C2_98A;

			/// <summary>
			/// Processing date/time in format 98C for C2, also fixed at index 0.
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98C DateTime_C2_98C => new Tag98C(this, 0, def_382);

			[Description("Processing Date/Time")]
			public Tag98C Tag98C_DateTime_C2 => DateTime_C2_98C;

			/// <summary>
			/// Processing reference for C2, one occurrence at index 0.
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Reference_C2_20C => new Tag20C(this, 0, def_387);

			[Description("Processing Reference")]
			public Tag20C Tag20C_Reference_C2 => Reference_C2_20C;

			/// <summary>
			/// Unlike C1, the contact narrative in C2 is a single index-0 field, so there are no
			/// Add or Remove members for it here.
			/// </summary>
			[Description("Party Contact Narrative")]
			public Tag70C Narrative_C2_70C => new Tag70C(this, 0, def_390);

			[Description("Party Contact Narrative")]
			public Tag70C Tag70C_Narrative_C2 => Narrative_C2_70C;

			/// <summary>
			/// Closing marker of the C2 block.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C2_16S => new Tag16S(this, 0, def_393);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C2 => EndOfBlock_C2_16S;

			/// <summary>
			/// A separate wrapper for 95S entries in C2, with the same shape as the C1 version. Its
			/// internal constructor limits creation to the assembly.
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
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
						// Writes through setValue with the fixed tag name "95S".
						setValue("95S", value);
					}
				}
			}
		}

		/// <summary>
		/// C3 sub-block of sequence C. Its constructor and Definition override follow the same
		/// pattern as C2, with its own definition def_395.
		/// </summary>
		public class SequenceC3Class : SwiftTagSequence
		{
			internal SequenceC3Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition => def_395;

			/// <summary>
			/// Opening marker of the C3 block.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_C3_16R => new Tag16R(this, 0, def_396);

			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C3 => StartOfBlock_C3_16R;

			/// <summary>
			/// Flag entries in format 17B, repeatable, collected by probing indices against
			/// def_398.
			/// </summary>
			[Description("Flag")]
			public Tag17B[] Flag_C3_17B
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag17B> list = new List<Tag17B>();
					do
					{
						num++;
						Tag17B tag17B = new Tag17B(this, num, def_398);
						num2 = GetAllElementTags(tag17B).Count;
						if (num2 > 0)
						{
							list.Add(tag17B);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Flag")]
			public Tag17B[] Tag17B_Flag_C3 => Flag_C3_17B;

			/// <summary>
			/// Appends at Flag_C3_17B.Length after a full scan, with an empty Value.
			/// </summary>
			public Tag17B AddFlag_C3_17B()
			{
				return new Tag17B(this, Flag_C3_17B.Length, def_398)
				{
					Value = string.Empty
				};
			}

			public void RemoveFlag_C3_17B(Tag17B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Amount entries in format 19A. The loop ends at the first index for which
			/// GetAllElementTags returns an empty collection.
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Amount_C3_19A
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag19A> list = new List<Tag19A>();
					do
					{
						num++;
						Tag19A tag19A = new Tag19A(this, num, def_401);
						num2 = GetAllElementTags(tag19A).Count;
						if (num2 > 0)
						{
							list.Add(tag19A);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Amount")]
			public Tag19A[] Tag19A_Amount_C3 => Amount_C3_19A;

			/// <summary>
			/// New amount wrapper at the next index after the existing 19A entries.
			/// </summary>
			public Tag19A AddAmount_C3_19A()
			{
				return new Tag19A(this, Amount_C3_19A.Length, def_401)
				{
					Value = string.Empty
				};
			}

			public void RemoveAmount_C3_19A(Tag19A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Value date in format 98A, single occurrence at index 0.
			/// </summary>
			[Description("Value Date")]
			public Tag98A Date_C3_98A => new Tag98A(this, 0, def_405);

			[Description("Value Date")]
			public Tag98A Tag98A_Date_C3 => Date_C3_98A;

			/// <summary>
			/// Value date in format 98C, an alternative single field against def_408.
			/// </summary>
			[Description("Value Date")]
			public Tag98C DateTime_C3_98C => new Tag98C(this, 0, def_408);

			[Description("Value Date")]
			public Tag98C Tag98C_DateTime_C3 => DateTime_C3_98C;

			/// <summary>
			/// Exchange rate in format 92B, one occurrence at index 0.
			/// </summary>
			[Description("Exchange Rate")]
			public Tag92B Rate_C3_92B => new Tag92B(this, 0, def_413);

			[Description("Exchange Rate")]
			public Tag92B Tag92B_Rate_C3 => Rate_C3_92B;

			/// <summary>
			/// Closing marker of the C3 block.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C3_16S => new Tag16S(this, 0, def_419);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C3 => EndOfBlock_C3_16S;
		}
	}

	public partial class SequenceDClass : SwiftTagSequence
	{
		/// <summary>
		/// Sequence D accessor object. Its parent, index and createTags arguments go straight to
		/// the base SwiftTagSequence constructor.
		/// </summary>
		internal SequenceDClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
		{
		}

		/// <summary>
		/// Supplies the base class with the definition element for sequence D.
		/// </summary>
		internal override SwiftDefinitionElement Definition => def_423;

		/// <summary>
		/// Opening marker of sequence D, at index 0.
		/// </summary>
		[Description("Start Of Block")]
		public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_424);

		[Description("Start Of Block")]
		public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

		/// <summary>
		/// Party entries in format 95P for D, probed against def_427. As elsewhere, an empty first
		/// index yields an empty array.
		/// </summary>
		[Description("Party")]
		public Tag95P[] Party_D_95P
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag95P> list = new List<Tag95P>();
				do
				{
					num++;
					Tag95P tag95P = new Tag95P(this, num, def_427);
					num2 = GetAllElementTags(tag95P).Count;
					if (num2 > 0)
					{
						list.Add(tag95P);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Party")]
		public Tag95P[] Tag95P_Party_D => Party_D_95P;

		/// <summary>
		/// Places the new 95P wrapper at the index equal to the number found by the scan.
		/// </summary>
		public Tag95P AddParty_D_95P()
		{
			return new Tag95P(this, Party_D_95P.Length, def_427)
			{
				Value = string.Empty
			};
		}

		public void RemoveParty_D_95P(Tag95P tag)
		{
			RemoveTag(tag.GetTag());
		}

		[Description("Party")]
		public Tag95R[] Party_D_95R
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag95R> list = new List<Tag95R>();
				do
				{
					num++;
					Tag95R tag95R = new Tag95R(this, num, def_430);
					num2 = GetAllElementTags(tag95R).Count;
					if (num2 > 0)
					{
						list.Add(tag95R);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Party")]
		public Tag95R[] Tag95R_Party_D => Party_D_95R;

		public Tag95R AddParty_D_95R()
		{
			return new Tag95R(this, Party_D_95R.Length, def_430)
			{
				Value = string.Empty
			};
		}

		public void RemoveParty_D_95R(Tag95R tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Party entries in format 95Q for D, following the same probe rule.
		/// </summary>
		[Description("Party")]
		public Tag95Q[] Party_D_95Q
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag95Q> list = new List<Tag95Q>();
				do
				{
					num++;
					Tag95Q tag95Q = new Tag95Q(this, num, def_434);
					num2 = GetAllElementTags(tag95Q).Count;
					if (num2 > 0)
					{
						list.Add(tag95Q);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Party")]
		public Tag95Q[] Tag95Q_Party_D => Party_D_95Q;

		public Tag95Q AddParty_D_95Q()
		{
			return new Tag95Q(this, Party_D_95Q.Length, def_434)
			{
				Value = string.Empty
			};
		}

		public void RemoveParty_D_95Q(Tag95Q tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Party entries in format 95S for D, probed against def_437.
		/// </summary>
		[Description("Party")]
		public Tag95S[] Party_D_95S
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag95S> list = new List<Tag95S>();
				do
				{
					num++;
					Tag95S tag95S = new Tag95S(this, num, def_437);
					num2 = GetAllElementTags(tag95S).Count;
					if (num2 > 0)
					{
						list.Add(tag95S);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Party")]
		public Tag95S[] Tag95S_Party_D => Party_D_95S;

		public Tag95S AddParty_D_95S()
		{
			return new Tag95S(this, Party_D_95S.Length, def_437)
			{
				Value = string.Empty
			};
		}

		public void RemoveParty_D_95S(Tag95S tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Party entries in format 95L for D.
		/// </summary>
		[Description("Party")]
		public Tag95L[] Party_D_95L
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag95L> list = new List<Tag95L>();
				do
				{
					num++;
					Tag95L tag95L = new Tag95L(this, num, def_443);
					num2 = GetAllElementTags(tag95L).Count;
					if (num2 > 0)
					{
						list.Add(tag95L);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Party")]
		public Tag95L[] Tag95L_Party_D => Party_D_95L;

		public Tag95L AddParty_D_95L()
		{
			return new Tag95L(this, Party_D_95L.Length, def_443)
			{
				Value = string.Empty
			};
		}

		public void RemoveParty_D_95L(Tag95L tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Sequence D offers three repeatable account forms, 97A, 97B and 97E, each scanned
		/// separately against its own definition.
		/// </summary>
		[Description("Account")]
		public Tag97A[] Account_D_97A
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag97A> list = new List<Tag97A>();
				do
				{
					num++;
					Tag97A tag97A = new Tag97A(this, num, def_447);
					num2 = GetAllElementTags(tag97A).Count;
					if (num2 > 0)
					{
						list.Add(tag97A);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Account")]
		public Tag97A[] Tag97A_Account_D => Account_D_97A;

		public Tag97A AddAccount_D_97A()
		{
			return new Tag97A(this, Account_D_97A.Length, def_447)
			{
				Value = string.Empty
			};
		}

		public void RemoveAccount_D_97A(Tag97A tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Account entries in format 97B. In C1, 97B appears only as a single field.
		/// </summary>
		[Description("Account")]
		public Tag97B[] Account_D_97B
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag97B> list = new List<Tag97B>();
				do
				{
					num++;
					Tag97B tag97B = new Tag97B(this, num, def_450);
					num2 = GetAllElementTags(tag97B).Count;
					if (num2 > 0)
					{
						list.Add(tag97B);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Account")]
		public Tag97B[] Tag97B_Account_D => Account_D_97B;

		public Tag97B AddAccount_D_97B()
		{
			return new Tag97B(this, Account_D_97B.Length, def_450)
			{
				Value = string.Empty
			};
		}

		/// <summary>
		/// The wrapper's GetTag() result is what gets removed. Passing null throws when GetTag is
		/// called.
		/// </summary>
		public void RemoveAccount_D_97B(Tag97B tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Account entries in format 97E for D, against def_455.
		/// </summary>
		[Description("Account")]
		public Tag97E[] Account_D_97E
		{
			get
			{
				int num = -1;
				int num2;
				List<Tag97E> list = new List<Tag97E>();
				do
				{
					num++;
					Tag97E tag97E = new Tag97E(this, num, def_455);
					num2 = GetAllElementTags(tag97E).Count;
					if (num2 > 0)
					{
						list.Add(tag97E);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Account")]
		public Tag97E[] Tag97E_Account_D => Account_D_97E;

		public Tag97E AddAccount_D_97E()
		{
			return new Tag97E(this, Account_D_97E.Length, def_455)
			{
				Value = string.Empty
			};
		}

		public void RemoveAccount_D_97E(Tag97E tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Contact narrative in D, one occurrence at index 0, with no list accessors.
		/// </summary>
		[Description("Party Contact Narrative")]
		public Tag70C Narrative_D_70C => new Tag70C(this, 0, def_458);

		[Description("Party Contact Narrative")]
		public Tag70C Tag70C_Narrative_D => Narrative_D_70C;

		/// <summary>
		/// Processing reference in D, fixed at index 0.
		/// </summary>
		[Description("Processing Reference")]
		public Tag20C Reference_D_20C => new Tag20C(this, 0, def_461);

		[Description("Processing Reference")]
		public Tag20C Tag20C_Reference_D => Reference_D_20C;

		/// <summary>
		/// Closing marker of sequence D. Unlike the other single fields, it has no Tag-prefixed
		/// alias.
		/// </summary>
		[Description("End Of Block")]
		public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, def_464);
	}
}
