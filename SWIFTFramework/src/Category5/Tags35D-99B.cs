/*
 * Typed wrappers over tag elements of Category 5 messages. Each class derives from SwiftTagWrapper
 * and can only be built inside this assembly, from a parent element, an index and a definition
 * that go unchanged to the base constructor. Most classes expose the tag's text as Value, which
 * reads through getValue and writes through setValue with the tag's name written as a string
 * literal. Tag35D and Tag35U add parsed views that read and write back through their own Value.
 * TagCopyOfMandatoryFields has no Value; it asks the base GetAllElementTags for tags under its
 * definition's name, starting at position 0. No class declares fields, so all state is reached
 * through the base class.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Date reads Value with TryParseExact, using the invariant culture and the exact pattern
	/// yyMMdd. For example, "240305" gives 5 March 2024 at midnight. A null Value, a value of
	/// another length or anything that is not a valid date yields DateTime.MinValue instead of
	/// throwing, so callers must compare against MinValue to detect a failed parse. The century
	/// comes from the invariant calendar's two-digit-year rule. The setter formats with the same
	/// pattern, so the time of day and the century are dropped: writing 2024-03-05 14:30 stores
	/// "240305", and reading it back gives midnight.
	/// </summary>
	public class Tag35D : SwiftTagWrapper
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly creates these wrappers, and
		/// it forwards all three arguments to SwiftTagWrapper untouched; every other class here
		/// follows the same pattern.
		/// </summary>
		internal Tag35D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// Both Value and the Date setter end in setValue with "35D", so the string and DateTime
		/// paths always store under the same tag name.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("35D", value); } }

		//Extended properties
		/// <summary>
		/// Converts the Date (yyMMdd) value to c# DateTime
		/// </summary>
		public DateTime Date { get { var res = DateTime.MinValue; DateTime.TryParseExact(Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out res); return res; } set { var item = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value); this.Value = item; } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// This is a plain text wrapper: Value does no parsing, trimming or length check, so any
	/// string, including null, is handed to setValue under "35E" as given.
	/// </summary>
	public class Tag35E : SwiftTagWrapper
	{
		internal Tag35E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("35E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Unlike Tag35U, no part of this tag's text is split out; callers read and write the whole
	/// string and parse it themselves.
	/// </summary>
	public class Tag35H : SwiftTagWrapper
	{
		internal Tag35H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("35H", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag35L : SwiftTagWrapper
	{
		internal Tag35L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// The literal "35L" is the only link between this class and the tag name sent to setValue,
		/// so renaming the class alone changes nothing that is stored.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("35L", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag35N : SwiftTagWrapper
	{
		internal Tag35N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// The getter returns whatever getValue yields, with no null-to-empty conversion, so
		/// callers must be prepared for null.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("35N", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag35S : SwiftTagWrapper
	{
		internal Tag35S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("35S", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag35U : SwiftTagWrapper
	{
		internal Tag35U(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// Currency reads and writes through this property, so a currency change is stored by a
		/// single setValue call with "35U" carrying the full rebuilt text.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("35U", value); } }

		//Extended properties
		public String Currency { 
			// The getter returns null for a null or empty Value; otherwise it returns at most the
			// first three characters, without checking that they are letters. For example,
			// "EUR1500,00" gives "EUR" and "EU" gives "EU".
			get
			{
				string result = null;
				var value = this.Value;
				// Without this guard, the Length test and Substring below would fail on null, and
				// an empty Value would return "" instead of null.
				if (value != null && value.Length > 0)
				{
					// When Value has three characters or fewer, Substring(0) keeps the whole
					// string, because Substring(0, 3) would throw on a shorter string. "USD"
					// returns "USD" and "US" returns "US".
					if (value.Length > 3) value = value.Substring(0, 3); else value = value.Substring(0);
					result = value;
				}
				return result;
			} 
			// The setter replaces the leading three characters of Value and keeps whatever
			// follows. With Value "USD1500,00": setting "EUR" gives "EUR1500,00", setting "EURO"
			// is cut to "EUR", and setting "EU" gives " EU1500,00". The short code is left-padded
			// so the remaining text stays at offset 3, and reading it back then returns " EU" with
			// the space. When Value has three characters or fewer, the new code replaces it whole,
			// without padding: "USD" set to "EU" becomes "EU".
			set
			{
				// With indexForName at 0, the prefix copy below is empty and the PadLeft call
				// leaves the text unchanged. A larger value would keep that many leading
				// characters first, padding a shorter Value with spaces to reach them.
				var indexForName = 0;
				// The code slot is three characters wide; longer input is cut to this width, and
				// shorter input is padded to it only when text follows the slot.
				var maxNameLength = 3;
				System.Text.StringBuilder builder = new System.Text.StringBuilder();
				var originalValue = this.Value;
				// A null Value is treated as empty so that PadLeft, Substring and Length below
				// work; the result is then just the new code.
				if (originalValue == null) originalValue = string.Empty;

				originalValue = originalValue.PadLeft(indexForName, ' ');

				// This copies the characters before the code slot; with indexForName 0 it copies
				// nothing.
				builder.Append(originalValue.Substring(0, indexForName));
				// value must not be null: ToString is called on it before anything is written, so
				// a null assignment throws and leaves Value unchanged.
				var newValue = value.ToString();
				if (newValue.Length > maxNameLength) newValue = newValue.Substring(0, maxNameLength);
				// Padding happens only when text follows the slot, so that text keeps its
				// position: "EU" becomes " EU" ahead of "1500,00", but stays "EU" when Value was
				// "USD" alone.
				if (originalValue.Length > (indexForName + maxNameLength)) newValue = newValue.PadLeft(maxNameLength, ' ');
				builder.Append(newValue);

				// Only text beyond offset 3 is carried over; a Value of exactly three characters
				// is fully replaced, so nothing is appended.
				if (originalValue.Length > (indexForName + maxNameLength))
					builder.Append(originalValue.Substring(indexForName + maxNameLength));

				// The rebuilt string goes back through Value, which calls setValue with "35U"
				// once, after the whole string is assembled.
				this.Value = builder.ToString();
			} 
		}
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Tags with no letter suffix, such as "36", pass their bare number to setValue; if a class is
	/// copied to add a tag, both the class name and this literal must change.
	/// </summary>
	public class Tag36 : SwiftTagWrapper
	{
		internal Tag36(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("36", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Value is a raw string: whatever structure the tag's content has is neither checked nor split
	/// here.
	/// </summary>
	public class Tag36B : SwiftTagWrapper
	{
		internal Tag36B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("36B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag36C : SwiftTagWrapper
	{
		internal Tag36C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("36C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag36E : SwiftTagWrapper
	{
		internal Tag36E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("36E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Each 37-series option gets its own class, and each is tied to its tag only by the literal
	/// given to setValue in its Value setter.
	/// </summary>
	public class Tag37A : SwiftTagWrapper
	{
		internal Tag37A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("37A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag37B : SwiftTagWrapper
	{
		internal Tag37B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("37B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag37C : SwiftTagWrapper
	{
		internal Tag37C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("37C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag37D : SwiftTagWrapper
	{
		internal Tag37D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("37D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag37E : SwiftTagWrapper
	{
		internal Tag37E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("37E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag37F : SwiftTagWrapper
	{
		internal Tag37F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("37F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag37J : SwiftTagWrapper
	{
		internal Tag37J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// Setting Value always forwards to setValue; the getter performs no cache or conversion,
		/// so every read goes back to getValue.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("37J", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Option letters such as A and D become separate classes; which option a message uses is
	/// decided by whoever constructs the wrapper, not here.
	/// </summary>
	public class Tag52A : SwiftTagWrapper
	{
		internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("52A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag52D : SwiftTagWrapper
	{
		internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("52D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag53A : SwiftTagWrapper
	{
		internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("53A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag53C : SwiftTagWrapper
	{
		internal Tag53C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// The getter and setter are symmetric: a string written through Value is the one passed to
		/// setValue under "53C", with no change made in this class.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("53C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag53D : SwiftTagWrapper
	{
		internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("53D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag57A : SwiftTagWrapper
	{
		internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// Any format rules for this tag's text are not enforced here; they would have to come from
		/// the base class or the definition passed in.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("57A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag57B : SwiftTagWrapper
	{
		internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("57B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag57D : SwiftTagWrapper
	{
		internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("57D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// The 69-series wrappers carry only text; none of them parses dates or periods, unlike
	/// Tag35D's Date view.
	/// </summary>
	public class Tag69A : SwiftTagWrapper
	{
		internal Tag69A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag69B : SwiftTagWrapper
	{
		internal Tag69B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag69C : SwiftTagWrapper
	{
		internal Tag69C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag69D : SwiftTagWrapper
	{
		internal Tag69D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag69E : SwiftTagWrapper
	{
		internal Tag69E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag69F : SwiftTagWrapper
	{
		internal Tag69F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag69J : SwiftTagWrapper
	{
		internal Tag69J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("69J", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Multi-line or free text is passed through as a single string; this class does no line
	/// splitting.
	/// </summary>
	public class Tag70C : SwiftTagWrapper
	{
		internal Tag70C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("70C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag70D : SwiftTagWrapper
	{
		internal Tag70D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("70D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag70E : SwiftTagWrapper
	{
		internal Tag70E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("70E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag70F : SwiftTagWrapper
	{
		internal Tag70F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("70F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag70G : SwiftTagWrapper
	{
		internal Tag70G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("70G", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag70H : SwiftTagWrapper
	{
		internal Tag70H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("70H", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag71B : SwiftTagWrapper
	{
		internal Tag71B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// The name passed on is "71B" exactly as written, with no colon or other framing added in
		/// this class.
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("71B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag71C : SwiftTagWrapper
	{
		internal Tag71C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("71C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// The bare number "72" is passed to setValue as written; no letter is appended.
	/// </summary>
	public class Tag72 : SwiftTagWrapper
	{
		internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("72", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag75 : SwiftTagWrapper
	{
		internal Tag75(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("75", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag76 : SwiftTagWrapper
	{
		internal Tag76(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("76", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Value is the whole content of the tag as one string, however long; no length limit is
	/// applied here.
	/// </summary>
	public class Tag77A : SwiftTagWrapper
	{
		internal Tag77A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("77A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag77D : SwiftTagWrapper
	{
		internal Tag77D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("77D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag77E : SwiftTagWrapper
	{
		internal Tag77E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("77E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag79 : SwiftTagWrapper
	{
		internal Tag79(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("79", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Like every other text wrapper here, writing Value calls setValue with this class's own
	/// literal, so wrappers never write under another tag's name.
	/// </summary>
	public class Tag80C : SwiftTagWrapper
	{
		internal Tag80C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("80C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag83C : SwiftTagWrapper
	{
		internal Tag83C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("83C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag87A : SwiftTagWrapper
	{
		internal Tag87A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("87A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag87D : SwiftTagWrapper
	{
		internal Tag87D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("87D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Price-like content in the 90-series is kept as text; converting it to a number is left to
	/// callers.
	/// </summary>
	public class Tag90A : SwiftTagWrapper
	{
		internal Tag90A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag90B : SwiftTagWrapper
	{
		internal Tag90B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag90E : SwiftTagWrapper
	{
		internal Tag90E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag90F : SwiftTagWrapper
	{
		internal Tag90F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag90J : SwiftTagWrapper
	{
		internal Tag90J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90J", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag90K : SwiftTagWrapper
	{
		internal Tag90K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90K", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag90L : SwiftTagWrapper
	{
		internal Tag90L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("90L", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Rates in the 92 series are neither parsed nor range-checked here; whatever text is set is
	/// passed on unchanged.
	/// </summary>
	public class Tag92A : SwiftTagWrapper
	{
		internal Tag92A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92B : SwiftTagWrapper
	{
		internal Tag92B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92C : SwiftTagWrapper
	{
		internal Tag92C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92D : SwiftTagWrapper
	{
		internal Tag92D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92F : SwiftTagWrapper
	{
		internal Tag92F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92H : SwiftTagWrapper
	{
		internal Tag92H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92H", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92J : SwiftTagWrapper
	{
		internal Tag92J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92J", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92K : SwiftTagWrapper
	{
		internal Tag92K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92K", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92L : SwiftTagWrapper
	{
		internal Tag92L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92L", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92M : SwiftTagWrapper
	{
		internal Tag92M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92M", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92N : SwiftTagWrapper
	{
		internal Tag92N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92N", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92P : SwiftTagWrapper
	{
		internal Tag92P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92P", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag92R : SwiftTagWrapper
	{
		internal Tag92R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("92R", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Quantity tags in this series are plain strings, so a numeric value has to be formatted
	/// before it is assigned to Value.
	/// </summary>
	public class Tag93A : SwiftTagWrapper
	{
		internal Tag93A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("93A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag93B : SwiftTagWrapper
	{
		internal Tag93B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("93B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag93C : SwiftTagWrapper
	{
		internal Tag93C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("93C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag93D : SwiftTagWrapper
	{
		internal Tag93D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("93D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Place tags in the 94 series keep their text untouched; the getter can return null, just like
	/// the other wrappers.
	/// </summary>
	public class Tag94B : SwiftTagWrapper
	{
		internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94C : SwiftTagWrapper
	{
		internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94D : SwiftTagWrapper
	{
		internal Tag94D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94D", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94E : SwiftTagWrapper
	{
		internal Tag94E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94F : SwiftTagWrapper
	{
		internal Tag94F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94G : SwiftTagWrapper
	{
		internal Tag94G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94G", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94H : SwiftTagWrapper
	{
		internal Tag94H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94H", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag94L : SwiftTagWrapper
	{
		internal Tag94L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("94L", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Party tags in the 95 series are plain strings; no identifier in them is split out or
	/// validated here.
	/// </summary>
	public class Tag95C : SwiftTagWrapper
	{
		internal Tag95C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag95L : SwiftTagWrapper
	{
		internal Tag95L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95L", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag95P : SwiftTagWrapper
	{
		internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95P", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag95Q : SwiftTagWrapper
	{
		internal Tag95Q(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95Q", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag95R : SwiftTagWrapper
	{
		internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95R", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag95U : SwiftTagWrapper
	{
		internal Tag95U(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95U", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag95V : SwiftTagWrapper
	{
		internal Tag95V(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("95V", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Account tags in the 97 series are exposed as raw text only; no field inside them is
	/// separated out.
	/// </summary>
	public class Tag97A : SwiftTagWrapper
	{
		internal Tag97A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("97A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag97B : SwiftTagWrapper
	{
		internal Tag97B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("97B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag97C : SwiftTagWrapper
	{
		internal Tag97C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("97C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag97E : SwiftTagWrapper
	{
		internal Tag97E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("97E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Unlike Tag35D, the date tags in the 98 series are returned as raw text; a caller needing a
	/// DateTime must parse it itself.
	/// </summary>
	public class Tag98A : SwiftTagWrapper
	{
		internal Tag98A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag98B : SwiftTagWrapper
	{
		internal Tag98B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag98C : SwiftTagWrapper
	{
		internal Tag98C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98C", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag98E : SwiftTagWrapper
	{
		internal Tag98E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98E", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag98F : SwiftTagWrapper
	{
		internal Tag98F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98F", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// The literal "98J" ties this wrapper to its tag; class names and literals in this group stay
	/// in step one for one.
	/// </summary>
	public class Tag98J : SwiftTagWrapper
	{
		internal Tag98J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98J", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag98K : SwiftTagWrapper
	{
		internal Tag98K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("98K", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Number tags in the 99 series are plain text as well; a numeric value must be formatted
	/// before it is assigned to Value.
	/// </summary>
	public class Tag99A : SwiftTagWrapper
	{
		internal Tag99A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public String Value { get { return this.getValue(); } set { this.setValue("99A", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	public class Tag99B : SwiftTagWrapper
	{
		internal Tag99B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		/// <summary>
		/// Like the rest, this setter passes its string to setValue unchanged under "99B".
		/// </summary>
		public String Value { get { return this.getValue(); } set { this.setValue("99B", value); } }
	}
}

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// This class exposes no Value; the tag's content is reached only as the array of tags
	/// collected through the base class.
	/// </summary>
	public class TagCopyOfMandatoryFields : SwiftTagWrapper
	{
		internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

		public SwiftTag[] Tags { 
			// Each read starts from a new local idx of 0, so the result is rebuilt on every access
			// and reflects changes made since the last read.
			get 
			{
				var idx = 0;
				// GetAllElementTags is called on this element with its definition's name, and idx
				// goes by ref so the base method can update the position; the updated value is not
				// used after the call.
				var result = this.GetAllElementTags(this, this.Definition.Name, ref idx);
				// The collected tags are handed to callers as an array.
				return result.ToArray();
			}
		}
	}
}
