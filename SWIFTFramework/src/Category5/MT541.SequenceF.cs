using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT541 : SwiftMessage {
		public partial class SequenceFClass : SwiftTagSequence
		{
			///  The Tag16R StartOfBlock_F.
			/// Start Of Block
			/// 
			[System.ComponentModel.Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_F { get { return StartOfBlock_F_16R; } }

			/// 
			///  The Tag95C Party_F_95C.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95C[] Party_F_95C { 
				// AddParty_F_95C takes the index from the current length and sets Value to
				// string.Empty, which writes the tag at once; with two existing entries the new
				// one is index 2.
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag95C> items = new System.Collections.Generic.List<Tag95C>();
					// Scanning stops at the first empty index, so a gap in the indexes hides every
					// Tag95C after it; with tags at 0, 1 and 3 only two are returned.
					do {
						index++;
						// Each probe wraps the next index; GetAllElementTags returning no tags for
						// it is taken as the end of the list, so indexes are assumed to be
						// contiguous from zero.
						Tag95C item = new Tag95C(this, index, (SwiftDefinitionElement)def_496);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					// An empty array, never null, is returned when no Tag95C exists, because index
					// 0 is always probed and finds nothing.
					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag95C to Party_F_95C
			/// 
			public Tag95C AddParty_F_95C() { return new Tag95C(this, Party_F_95C.Length, (SwiftDefinitionElement)def_496) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag95C from Party_F_95C
			/// 
			public void RemoveParty_F_95C(Tag95C tag) { RemoveTag(tag.GetTag()); }
			///  The Tag95C Party_F.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95C[] Tag95C_Party_F { get { return Party_F_95C; } }


			/// 
			///  The Tag95P Party_F_95P.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95P[] Party_F_95P { 
				// Only the length of Party_F_95P is used by the matching Add method, so an add
				// after a gap would overwrite an entry past the gap rather than append to it.
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag95P> items = new System.Collections.Generic.List<Tag95P>();
					do {
						index++;
						// The Tag95P list is read the same way: index counts up from zero until
						// GetAllElementTags finds nothing, so the loop runs once more than the
						// number of tags found.
						Tag95P item = new Tag95P(this, index, (SwiftDefinitionElement)def_499);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag95P to Party_F_95P
			/// 
			public Tag95P AddParty_F_95P() { return new Tag95P(this, Party_F_95P.Length, (SwiftDefinitionElement)def_499) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag95P from Party_F_95P
			/// 
			public void RemoveParty_F_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }
			///  The Tag95P Party_F.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95P[] Tag95P_Party_F { get { return Party_F_95P; } }


			/// 
			///  The Tag95Q Party_F_95Q.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95Q[] Party_F_95Q { 
				// The remove methods go through tag.GetTag() and RemoveTag, and do not touch the
				// index of any other wrapper; wrappers already read may then point at shifted
				// entries.
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag95Q> items = new System.Collections.Generic.List<Tag95Q>();
					do {
						index++;
						// One extra wrapper is built for the first free index on every read; it is
						// discarded, and the caller never sees it.
						Tag95Q item = new Tag95Q(this, index, (SwiftDefinitionElement)def_502);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag95Q to Party_F_95Q
			/// 
			public Tag95Q AddParty_F_95Q() { return new Tag95Q(this, Party_F_95Q.Length, (SwiftDefinitionElement)def_502) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag95Q from Party_F_95Q
			/// 
			public void RemoveParty_F_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }
			///  The Tag95Q Party_F.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95Q[] Tag95Q_Party_F { get { return Party_F_95Q; } }


			/// 
			///  The Tag95R Party_F_95R.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95R[] Party_F_95R { 
				// Re-read Party_F_95R after removing one, since every array read earlier still
				// holds wrappers at the old indexes.
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag95R> items = new System.Collections.Generic.List<Tag95R>();
					do {
						index++;
						// The array is rebuilt from the parent on every get, so two reads of
						// Party_F_95R are different arrays and a cached copy goes stale after an
						// add or remove.
						Tag95R item = new Tag95R(this, index, (SwiftDefinitionElement)def_505);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag95R to Party_F_95R
			/// 
			public Tag95R AddParty_F_95R() { return new Tag95R(this, Party_F_95R.Length, (SwiftDefinitionElement)def_505) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag95R from Party_F_95R
			/// 
			public void RemoveParty_F_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
			///  The Tag95R Party_F.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95R[] Tag95R_Party_F { get { return Party_F_95R; } }


			/// 
			///  The Tag95S Party_F_95S.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95S[] Party_F_95S { 
				// The single-valued getters such as Account_F_97A and Reference_F_20C always wrap
				// index 0 and do not check for a tag there first, so their result is never null.
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag95S> items = new System.Collections.Generic.List<Tag95S>();
					do {
						index++;
						// The wrappers only hold this parent, an index and def_509; the tag data
						// itself stays in the parent and is looked up through them.
						Tag95S item = new Tag95S(this, index, (SwiftDefinitionElement)def_509);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag95S to Party_F_95S
			/// 
			public Tag95S AddParty_F_95S() { return new Tag95S(this, Party_F_95S.Length, (SwiftDefinitionElement)def_509) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag95S from Party_F_95S
			/// 
			public void RemoveParty_F_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }
			///  The Tag95S Party_F.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95S[] Tag95S_Party_F { get { return Party_F_95S; } }

			/// <summary>
			/// Wraps one Tag95S occurrence by its parent, its position and its definition element;
			/// construction is internal, so callers get instances only from the list or the Add
			/// method.
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
				/// <summary>
				/// Setting Value passes the literal "95S" along with the text, so the tag written
				/// is always 95S whatever the index.
				/// </summary>
				public string Value { get { return getValue(); } set { setValue("95S", value); } }
			}
			/// 
			///  The Tag95L Party_F_95L.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95L[] Party_F_95L { 
				// The Tag95L_Party_F style aliases return the same getter, so each read through
				// them rescans the block as well.
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag95L> items = new System.Collections.Generic.List<Tag95L>();
					do {
						index++;
						// Party_F_95L is read like the other party lists: contiguous indexes from
						// zero, ending at the first index with no tags.
						Tag95L item = new Tag95L(this, index, (SwiftDefinitionElement)def_515);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag95L to Party_F_95L
			/// 
			public Tag95L AddParty_F_95L() { return new Tag95L(this, Party_F_95L.Length, (SwiftDefinitionElement)def_515) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag95L from Party_F_95L
			/// 
			public void RemoveParty_F_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
			///  The Tag95L Party_F.
			/// Party
			/// 
			[System.ComponentModel.Description("Party")]
			public Tag95L[] Tag95L_Party_F { get { return Party_F_95L; } }


			/// 
			///  The Tag97A Account_F_97A.
			/// Safekeeping Account
			/// 
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Account_F_97A { get { return new Tag97A(this, 0, (SwiftDefinitionElement)def_518); } }
			///  The Tag97A Account_F.
			/// Safekeeping Account
			/// 
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_F { get { return Account_F_97A; } }


			/// 
			///  The Tag70C Narrative_F_70C.
			/// Narrative
			/// 
			[System.ComponentModel.Description("Narrative")]
			public Tag70C[] Narrative_F_70C { 
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag70C> items = new System.Collections.Generic.List<Tag70C>();
					do {
						index++;
						// Narrative_F_70C uses the same end-of-list rule, so with three narrative
						// tags the loop probes indexes 0 to 3 and returns three.
						Tag70C item = new Tag70C(this, index, (SwiftDefinitionElement)def_522);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag70C to Narrative_F_70C
			/// 
			public Tag70C AddNarrative_F_70C() { return new Tag70C(this, Narrative_F_70C.Length, (SwiftDefinitionElement)def_522) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag70C from Narrative_F_70C
			/// 
			public void RemoveNarrative_F_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }
			///  The Tag70C Narrative_F.
			/// Narrative
			/// 
			[System.ComponentModel.Description("Narrative")]
			public Tag70C[] Tag70C_Narrative_F { get { return Narrative_F_70C; } }


			/// 
			///  The Tag70D Narrative_F_70D.
			/// Narrative
			/// 
			[System.ComponentModel.Description("Narrative")]
			public Tag70D[] Narrative_F_70D { 
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag70D> items = new System.Collections.Generic.List<Tag70D>();
					do {
						index++;
						// Each getter stops on its own definition element, so 70D entries are
						// counted apart from 70C and 70E.
						Tag70D item = new Tag70D(this, index, (SwiftDefinitionElement)def_525);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag70D to Narrative_F_70D
			/// 
			public Tag70D AddNarrative_F_70D() { return new Tag70D(this, Narrative_F_70D.Length, (SwiftDefinitionElement)def_525) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag70D from Narrative_F_70D
			/// 
			public void RemoveNarrative_F_70D(Tag70D tag) { RemoveTag(tag.GetTag()); }
			///  The Tag70D Narrative_F.
			/// Narrative
			/// 
			[System.ComponentModel.Description("Narrative")]
			public Tag70D[] Tag70D_Narrative_F { get { return Narrative_F_70D; } }


			/// 
			///  The Tag70E Narrative_F_70E.
			/// Narrative
			/// 
			[System.ComponentModel.Description("Narrative")]
			public Tag70E[] Narrative_F_70E { 
				get {
					int index = -1;
					int count;
					System.Collections.Generic.List<Tag70E> items = new System.Collections.Generic.List<Tag70E>();
					do {
						index++;
						// Calling Narrative_F_70E inside AddNarrative_F_70E means every add scans
						// the full list first, so building n entries this way costs on the order
						// of n squared probes.
						Tag70E item = new Tag70E(this, index, (SwiftDefinitionElement)def_528);
						count = GetAllElementTags(item).Count;
						if (count > 0) items.Add(item);
					} while (count > 0);

					return items.ToArray();
				}
			}
			/// 
			/// Adds a new instance of a Tag70E to Narrative_F_70E
			/// 
			public Tag70E AddNarrative_F_70E() { return new Tag70E(this, Narrative_F_70E.Length, (SwiftDefinitionElement)def_528) { Value = string.Empty }; }
			/// 
			/// Removes an instance of Tag70E from Narrative_F_70E
			/// 
			public void RemoveNarrative_F_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }
			///  The Tag70E Narrative_F.
			/// Narrative
			/// 
			[System.ComponentModel.Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_F { get { return Narrative_F_70E; } }


			/// 
			///  The Tag20C Reference_F_20C.
			/// Reference
			/// 
			[System.ComponentModel.Description("Reference")]
			public Tag20C Reference_F_20C { get { return new Tag20C(this, 0, (SwiftDefinitionElement)def_531); } }
			///  The Tag20C Reference_F.
			/// Reference
			/// 
			[System.ComponentModel.Description("Reference")]
			public Tag20C Tag20C_Reference_F { get { return Reference_F_20C; } }


			/// 
			///  The Tag16S EndOfBlock_F_16S.
			/// End Of Block
			/// 
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S EndOfBlock_F_16S { get { return new Tag16S(this, 0, (SwiftDefinitionElement)def_534); } }
			///  The Tag16S EndOfBlock_F.
			/// End Of Block
			/// 
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_F { get { return EndOfBlock_F_16S; } }

		}

	}
}
