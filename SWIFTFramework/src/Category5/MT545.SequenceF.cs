using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// SWIFT MT545 category 5 message
	/// </summary>
	public partial class MT545 : SwiftMessage
	{
		#region SequenceFClass
		/// <summary>
		/// Provides access to SWIFT sequenceF
		/// </summary>
		public partial class SequenceFClass : SwiftTagSequence
		{
			/// <summary>
			/// Repeatable Party (Tag95R)
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_F_95R
			{
				get
				{
					// The index starts at -1 because the loop increments before the first probe,
					// so the first wrapper checked is index 0.
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag95R>();
					do
					{
						index++;
						// The wrapper is bound to this sequence, an index and def_499. A new
						// wrapper is built on every call, so results from two calls are separate
						// objects.
						var x = new Tag95R(this, index, def_499);
						// Each index is probed until one yields no element tags. The first empty
						// index ends the scan, so any entry that sits after a gap is never
						// returned.
						count = GetAllElementTags(x).Count;
						// A wrapper is kept only when tags exist at its index. The probe that ends
						// the loop is discarded, so the result holds exactly the indexes 0 to n-1
						// that were found.
						if (count > 0) result.Add(x);
					} while (count > 0);
					// If index 0 has no tags, this returns an empty array rather than null.
					// Callers can rely on Length being 0.
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Party (Tag95R)
			/// </summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_F
			{
				// This alias gives the same data under a second name. It rescans the sequence each
				// time it is read.
				get => Party_F_95R;
			}
			/// <summary>
			/// Add new repeatable Party element Tag95R to F sequence
			/// </summary>
			/// <returns>Tag95R instance</returns>
			public Tag95R  AddParty_F_95R() => new Tag95R(this, Party_F_95R.Length, def_499) { Value = string.Empty };
			/// <summary>
			/// Remove Party element Tag95R from F sequence
			/// </summary>
			/// <param name="tag">Tag95R instance to remove</param>
			public void RemoveParty_F_95R(Tag95R tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Repeatable Party (Tag95Q)
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_F_95Q
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag95Q>();
					do
					{
						index++;
						var x = new Tag95Q(this, index, def_503);
						// The stop rule is the same as for the 95R party: the scan ends at the
						// first index with no tags, for example after indexes 0 and 1 when index 2
						// is empty.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Party (Tag95Q)
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_F
			{
				get => Party_F_95Q;
			}
			/// <summary>
			/// Add new repeatable Party element Tag95Q to F sequence
			/// </summary>
			/// <returns>Tag95Q instance</returns>
			public Tag95Q  AddParty_F_95Q() => new Tag95Q(this, Party_F_95Q.Length, def_503) { Value = string.Empty };
			/// <summary>
			/// Remove Party element Tag95Q from F sequence
			/// </summary>
			/// <param name="tag">Tag95Q instance to remove</param>
			public void RemoveParty_F_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Repeatable Party (Tag95S)
			/// </summary>
			[Description("Party")]
			public Tag95S[] Party_F_95S
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag95S>();
					do
					{
						index++;
						var x = new Tag95S(this, index, def_506);
						// The same probe applies to 95S, using def_506. The result is rebuilt on
						// each read, so cache it locally when looping.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Party (Tag95S)
			/// </summary>
			[Description("Party")]
			public Tag95S[] Tag95S_Party_F
			{
				get => Party_F_95S;
			}
			/// <summary>
			/// Add new repeatable Party element Tag95S to F sequence
			/// </summary>
			/// <returns>Tag95S instance</returns>
			public Tag95S  AddParty_F_95S() => new Tag95S(this, Party_F_95S.Length, def_506) { Value = string.Empty };
			/// <summary>
			/// Remove Party element Tag95S from F sequence
			/// </summary>
			/// <param name="tag">Tag95S instance to remove</param>
			public void RemoveParty_F_95S(Tag95S tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Repeatable Party (Tag95C)
			/// </summary>
			[Description("Party")]
			public Tag95C[] Party_F_95C
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag95C>();
					do
					{
						index++;
						var x = new Tag95C(this, index, def_512);
						// The same probe applies to 95C, using def_512. The array order follows
						// the index order, starting at 0.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Party (Tag95C)
			/// </summary>
			[Description("Party")]
			public Tag95C[] Tag95C_Party_F
			{
				get => Party_F_95C;
			}
			/// <summary>
			/// Add new repeatable Party element Tag95C to F sequence
			/// </summary>
			/// <returns>Tag95C instance</returns>
			public Tag95C  AddParty_F_95C() => new Tag95C(this, Party_F_95C.Length, def_512) { Value = string.Empty };
			/// <summary>
			/// Remove Party element Tag95C from F sequence
			/// </summary>
			/// <param name="tag">Tag95C instance to remove</param>
			public void RemoveParty_F_95C(Tag95C tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Repeatable Party (Tag95L)
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_F_95L
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag95L>();
					do
					{
						index++;
						var x = new Tag95L(this, index, def_515);
						// The same probe applies to 95L, using def_515. An empty sequence gives
						// Length 0, so a later add goes to index 0.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Party (Tag95L)
			/// </summary>
			[Description("Party")]
			public Tag95L[] Tag95L_Party_F
			{
				get => Party_F_95L;
			}
			/// <summary>
			/// Add new repeatable Party element Tag95L to F sequence
			/// </summary>
			/// <returns>Tag95L instance</returns>
			public Tag95L  AddParty_F_95L() => new Tag95L(this, Party_F_95L.Length, def_515) { Value = string.Empty };
			/// <summary>
			/// Remove Party element Tag95L from F sequence
			/// </summary>
			/// <param name="tag">Tag95L instance to remove</param>
			public void RemoveParty_F_95L(Tag95L tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Single Account (Tag97A)
			/// </summary>
			[Description("Account")]
			public Tag97A Account_F_97A
			{
				// Account is single-valued and always uses index 0. Each read returns a new
				// wrapper over that slot, whether or not a value exists there.
				get => new Tag97A (this, 0, def_518);
			}
			/// <summary>
			/// Single Account (Tag97A)
			/// </summary>
			[Description("Account")]
			public Tag97A Tag97A_Account_F
			{
				get => Account_F_97A;
			}
			/// <summary>
			/// Repeatable Narrative (Tag70C)
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Narrative_F_70C
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag70C>();
					do
					{
						index++;
						var x = new Tag70C(this, index, def_522);
						// Narrative 70C is counted the same way, with def_522. For example,
						// entries at 0 and 1 with none at 2 give Length 2, and the next add uses
						// index 2.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Narrative (Tag70C)
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Tag70C_Narrative_F
			{
				get => Narrative_F_70C;
			}
			/// <summary>
			/// Add new repeatable Narrative element Tag70C to F sequence
			/// </summary>
			/// <returns>Tag70C instance</returns>
			public Tag70C  AddNarrative_F_70C() => new Tag70C(this, Narrative_F_70C.Length, def_522) { Value = string.Empty };
			/// <summary>
			/// Remove Narrative element Tag70C from F sequence
			/// </summary>
			/// <param name="tag">Tag70C instance to remove</param>
			public void RemoveNarrative_F_70C(Tag70C tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Repeatable Narrative (Tag70D)
			/// </summary>
			[Description("Narrative")]
			public Tag70D[] Narrative_F_70D
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag70D>();
					do
					{
						index++;
						var x = new Tag70D(this, index, def_525);
						// Narrative 70D uses def_525 and the same gap-terminated scan.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Narrative (Tag70D)
			/// </summary>
			[Description("Narrative")]
			public Tag70D[] Tag70D_Narrative_F
			{
				get => Narrative_F_70D;
			}
			/// <summary>
			/// Add new repeatable Narrative element Tag70D to F sequence
			/// </summary>
			/// <returns>Tag70D instance</returns>
			public Tag70D  AddNarrative_F_70D() => new Tag70D(this, Narrative_F_70D.Length, def_525) { Value = string.Empty };
			/// <summary>
			/// Remove Narrative element Tag70D from F sequence
			/// </summary>
			/// <param name="tag">Tag70D instance to remove</param>
			public void RemoveNarrative_F_70D(Tag70D tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Repeatable Narrative (Tag70E)
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Narrative_F_70E
			{
				get
				{
					var index = -1;
					var count = 0;
					var result = new System.Collections.Generic.List<Tag70E>();
					do
					{
						index++;
						var x = new Tag70E(this, index, def_528);
						// Narrative 70E uses def_528 and the same gap-terminated scan.
						count = GetAllElementTags(x).Count;
						if (count > 0) result.Add(x);
					} while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Repeatable Narrative (Tag70E)
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_F
			{
				get => Narrative_F_70E;
			}
			/// <summary>
			/// Add new repeatable Narrative element Tag70E to F sequence
			/// </summary>
			/// <returns>Tag70E instance</returns>
			public Tag70E  AddNarrative_F_70E() => new Tag70E(this, Narrative_F_70E.Length, def_528) { Value = string.Empty };
			/// <summary>
			/// Remove Narrative element Tag70E from F sequence
			/// </summary>
			/// <param name="tag">Tag70E instance to remove</param>
			public void RemoveNarrative_F_70E(Tag70E tag) => RemoveTag(tag.GetTag());
			/// <summary>
			/// Single Processing Reference (Tag20C)
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Reference_F_20C
			{
				// The processing reference is fixed at index 0 with def_531. A new wrapper is
				// returned on every read.
				get => new Tag20C (this, 0, def_531);
			}
			/// <summary>
			/// Single Processing Reference (Tag20C)
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Tag20C_Reference_F
			{
				get => Reference_F_20C;
			}
			/// <summary>
			/// Single End of Block (Tag16S)
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_F_16S
			{
				// End of block is fixed at index 0 with def_534. A new wrapper is returned on
				// every read.
				get => new Tag16S (this, 0, def_534);
			}
			/// <summary>
			/// Single End of Block (Tag16S)
			/// </summary>
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_F
			{
				get => EndOfBlock_F_16S;
			}
			#region Tag95S
			/// <summary>
			/// Provides access to tag 95S
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				/// <summary>
				/// The constructor is internal, so outside code gets these wrappers only through
				/// the sequence accessors and add methods, which supply the parent, index and
				/// definition.
				/// </summary>
				internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
				/// <summary>
				/// Gets or sets string value of tag 95S
				/// </summary>
				public string Value
				{
					// The value is read through the wrapper's own parent, index and definition.
					get => getValue();
					// The tag name "95S" is passed explicitly on every write. Changing it would
					// change which tag is written.
					set => setValue("95S", value);
				}
			}
			#endregion
		}
		#endregion
	}
}
