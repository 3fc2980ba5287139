/*
 * Exposes the tags of sequence F of an MT543 message as typed wrapper objects, as part of the
 * partial MT543 class. Each repeatable tag gets three members: an array getter that probes indexes
 * 0, 1, 2 and so on until one finds no element tags, an Add method that makes a wrapper at the
 * next free index, and a Remove method that hands the wrapped tag to RemoveTag. Single-occurrence
 * tags are wrapped at index 0. Each wrapper is built fresh on every access from the sequence, an
 * index and a definition field.
 */
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT543 : SwiftMessage
	{
		public partial class SequenceFClass : SwiftTagSequence
		{
			/// <summary>
			/// Forwards to StartOfBlock_F_16R, so both names reach the same tag.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_F => StartOfBlock_F_16R;

			[Description("Party")]
			public Tag95C[] Party_F_95C
			{
				get
				{
					// Starting at -1 lets the increment at the top of the loop make the first
					// probe use index 0.
					int index = -1;
					int count;
					List<Tag95C> retVal = new List<Tag95C>();
					do
					{
						index++;
						Tag95C result = new Tag95C(this, index, def_496);
						// A probe wrapper is kept only if GetAllElementTags finds tags for it. For
						// example, with two 95C tags, indexes 0 and 1 count as found, index 2
						// finds none and ends the loop, giving an array of length 2.
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					// With no 95C tags the first probe finds nothing, so an empty array is
					// returned rather than null.
					return retVal.ToArray();
				}
			}

			[Description("Party")]
			public Tag95C[] Tag95C_Party_F => Party_F_95C;

			public Tag95C AddParty_F_95C()
			{
				// The new index is the current array length, so with entries at 0 and 1 the
				// wrapper gets index 2. Value is then set to an empty string through the wrapper's
				// setter.
				return new Tag95C(this, Party_F_95C.Length, def_496) { Value = string.Empty };
			}

			public void RemoveParty_F_95C(Tag95C tag)
			{
				// Only the tag returned by the wrapper's GetTag is passed on. Wrappers already
				// read for later indexes are not rebuilt here.
				RemoveTag(tag.GetTag());
			}

			[Description("Party")]
			public Tag95P[] Party_F_95P
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95P> retVal = new List<Tag95P>();
					do
					{
						index++;
						Tag95P result = new Tag95P(this, index, def_499);
						// This uses the same scan as the 95C getter, with def_499 as the
						// definition.
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Party")]
			public Tag95P[] Tag95P_Party_F => Party_F_95P;

			public Tag95P AddParty_F_95P()
			{
				// Each call runs the full 95P scan first to find the next index.
				return new Tag95P(this, Party_F_95P.Length, def_499) { Value = string.Empty };
			}

			public void RemoveParty_F_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Party")]
			public Tag95Q[] Party_F_95Q
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95Q> retVal = new List<Tag95Q>();
					do
					{
						index++;
						// The 95Q scan stops at the first index with no tags, so the array lists
						// only indexes up to that point.
						Tag95Q result = new Tag95Q(this, index, def_502);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_F => Party_F_95Q;

			public Tag95Q AddParty_F_95Q()
			{
				return new Tag95Q(this, Party_F_95Q.Length, def_502) { Value = string.Empty };
			}

			public void RemoveParty_F_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Party")]
			public Tag95R[] Party_F_95R
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95R> retVal = new List<Tag95R>();
					do
					{
						index++;
						// The 95R scan works the same way, using def_505.
						Tag95R result = new Tag95R(this, index, def_505);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Party")]
			public Tag95R[] Tag95R_Party_F => Party_F_95R;

			public Tag95R AddParty_F_95R()
			{
				return new Tag95R(this, Party_F_95R.Length, def_505) { Value = string.Empty };
			}

			public void RemoveParty_F_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// This is a nested wrapper for the 95S form. Value reads through getValue and writes
			/// by passing the tag name "95S" with the new text to setValue.
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}
				public string Value { get { return getValue(); } set { setValue("95S", value); } }
			}

			[Description("Party")]
			public Tag95S[] Party_F_95S
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95S> retVal = new List<Tag95S>();
					do
					{
						index++;
						// Probes use def_509. The Add method below must use the same definition so
						// new tags fall in this scan.
						Tag95S result = new Tag95S(this, index, def_509);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Party")]
			public Tag95S[] Tag95S_Party_F => Party_F_95S;

			public Tag95S AddParty_F_95S()
			{
				return new Tag95S(this, Party_F_95S.Length, def_509) { Value = string.Empty };
			}

			public void RemoveParty_F_95S(Tag95S tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Party")]
			public Tag95L[] Party_F_95L
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95L> retVal = new List<Tag95L>();
					do
					{
						index++;
						// The 95L scan uses def_515, and AddParty_F_95L below uses the same
						// definition.
						Tag95L result = new Tag95L(this, index, def_515);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Party")]
			public Tag95L[] Tag95L_Party_F => Party_F_95L;

			public Tag95L AddParty_F_95L()
			{
				return new Tag95L(this, Party_F_95L.Length, def_515) { Value = string.Empty };
			}

			public void RemoveParty_F_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Safekeeping Account")]
			public Tag97A Account_F_97A => new Tag97A(this, 0, def_518);

			[Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_F => Account_F_97A;

			[Description("Narrative")]
			public Tag70C[] Narrative_F_70C
			{
				get
				{
					int index = -1;
					int count;
					List<Tag70C> retVal = new List<Tag70C>();
					do
					{
						index++;
						// The narrative 70C entries are collected with the same index-probing loop
						// as the party tags.
						Tag70C result = new Tag70C(this, index, def_522);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Narrative")]
			public Tag70C[] Tag70C_Narrative_F => Narrative_F_70C;

			public Tag70C AddNarrative_F_70C()
			{
				return new Tag70C(this, Narrative_F_70C.Length, def_522) { Value = string.Empty };
			}

			public void RemoveNarrative_F_70C(Tag70C tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Narrative")]
			public Tag70D[] Narrative_F_70D
			{
				get
				{
					int index = -1;
					int count;
					List<Tag70D> retVal = new List<Tag70D>();
					do
					{
						index++;
						// The 70D scan uses def_525, and AddNarrative_F_70D below uses the same
						// definition.
						Tag70D result = new Tag70D(this, index, def_525);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Narrative")]
			public Tag70D[] Tag70D_Narrative_F => Narrative_F_70D;

			public Tag70D AddNarrative_F_70D()
			{
				return new Tag70D(this, Narrative_F_70D.Length, def_525) { Value = string.Empty };
			}

			public void RemoveNarrative_F_70D(Tag70D tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Narrative")]
			public Tag70E[] Narrative_F_70E
			{
				get
				{
					int index = -1;
					int count;
					List<Tag70E> retVal = new List<Tag70E>();
					do
					{
						index++;
						// The 70E scan uses def_528, and AddNarrative_F_70E below uses the same
						// definition.
						Tag70E result = new Tag70E(this, index, def_528);
						count = GetAllElementTags(result).Count;
						if (count > 0)
							retVal.Add(result);
					} while (count > 0);
					return retVal.ToArray();
				}
			}

			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_F => Narrative_F_70E;

			public Tag70E AddNarrative_F_70E()
			{
				// The next index is taken from a fresh scan of 70E, as with the other Add methods.
				return new Tag70E(this, Narrative_F_70E.Length, def_528) { Value = string.Empty };
			}

			public void RemoveNarrative_F_70E(Tag70E tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Reference")]
			public Tag20C Reference_F_20C => new Tag20C(this, 0, def_531);

			[Description("Reference")]
			public Tag20C Tag20C_Reference_F => Reference_F_20C;

			[Description("End Of Block")]
			public Tag16S EndOfBlock_F_16S => new Tag16S(this, 0, def_534);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_F => EndOfBlock_F_16S;

		}
	}
}
