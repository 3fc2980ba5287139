using SWIFTFramework.Definition;
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category8
{
	/// <summary>
	/// Tag '33B' Currency/Instructed Amount Wrapper
	/// <para>
	/// <c>Requirement Type: Mandatory</c>
	/// <para>
	/// Elements: Property Currency (string) with Size: 3 or
	/// Property Amount (decimal) with Size: 15
	/// </para>
	/// <para>
	/// Format : [33B3!a14d]
	/// </para>
	/// <para>Currency/Instructed Amount</para>
	/// </summary>
	public class Tag33B : SwiftTagWrapper
	{
		/// <summary>
		/// Created only inside the framework with the parent element, its position and the field
		/// definition.
		/// </summary>
		internal Tag33B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		/// <summary>
		/// Reads and writes the whole raw field text. Currency and Amount are both derived from
		/// this string, so any write here changes both.
		/// </summary>
		public string Value { get => getValue(); set => setValue("33B", value); }

		/// <summary>
		/// Property Currency
		/// <para>
		/// Requirement Type Mandatory
		/// </para>
		/// <para>
		/// Element Currency/Instructed Amount - Currency as specified in ISO 4217
		/// </para>
		/// <para>
		/// Size 3, Format a
		/// </para>
		/// </summary>
		public string Currency 
		{
			// Returns the first three characters of the raw value, or the whole value when it is
			// shorter. Returns null when the value is null or empty, never an empty string.
			get 
			{ 
				string returnValue = null; 
				var s = this.Value; 
				if ((s != null && s.Length > 0)) 
				{ 
					if (s.Length > 3) s = s.Substring(0, 3); 
					else s = s.Substring(0); 
					returnValue = s; 
				} 
				return returnValue; 
			} 
			// Overwrites only characters 0 to 2 of the raw value and keeps any text after them.
			// For example, a value of "USD" followed by an amount, set to "EU", becomes " EU"
			// followed by the same amount.
			set
			{
				// Currency is the first element, so position is 0 and nothing is kept before it.
				int position = 0, length = 3;
				StringBuilder sb = new StringBuilder();
				string line = this.Value;
				// A missing value is treated as empty so the substring calls below cannot fail on
				// null.
				if (line == null) line = string.Empty; 
				// With position 0 this pad has no effect, and the prefix appended next is always
				// empty.
				line = line.PadLeft(position, ' ');
				sb.Append(line.Substring(0, position));
				// A null currency throws here, because ToString is called on it.
				string thisValue = value.ToString();
				// Longer input is cut to three characters, so "EURO" is stored as "EUR".
				if (thisValue.Length > length) thisValue = thisValue.Substring(0, length);
				// The new currency is left-padded to three characters only when an amount follows
				// it, so the amount keeps its column. If nothing follows, a short currency is
				// stored as given and the value becomes shorter.
				if (line.Length > position + length) thisValue = thisValue.PadLeft(length, ' ');
				sb.Append(thisValue);
				// Anything after column 3 is kept unchanged. When the existing value is three
				// characters or shorter, the new currency replaces all of it.
				if (line.Length > position + length) sb.Append(line.Substring(position + length));
				this.Value = sb.ToString();
			}
		}

		/// <summary>
		/// Property Amount
		/// <para>
		/// Requirement Type Mandatory
		/// </para>
		/// <para>
		/// Element Currency/Instructed Amount - Amount
		/// </para>
		/// <para>
		/// Size 15, Format d
		/// </para>
		/// </summary>
		public decimal Amount 
		{
			// Parses the text after the three-character currency, reading at most 15 characters.
			// Returns 0 when the value has no more than three characters or the text does not
			// parse. TryParse sets the result to 0 on failure, so no exception reaches the caller.
			get 
			{ 
				var returnValue = default(decimal); 
				var s = this.Value; 
				if ((s != null && s.Length > 3)) 
				{ 
					// Only characters 3 to 17 are read. With 20 characters in the value, the last
					// two are ignored.
					if (s.Length > 18) s = s.Substring(3, 15); 
					else s = s.Substring(3); 
					// Parsing uses the parser's shared number format, so the decimal separator
					// depends on that format and not on the current culture.
					decimal.TryParse(s, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out returnValue); 
				} 
				return returnValue; 
			} 
			// Overwrites characters 3 to 17 and keeps the currency in front and any text after
			// character 17.
			set
			{
				// The amount starts after the three-character currency and takes at most 15
				// characters.
				int position = 3, length = 15;
				StringBuilder sb = new StringBuilder();
				string line = this.Value;
				// A missing value is treated as empty so padding and substring work on it.
				if (line == null) line = string.Empty; 
				// This guarantees at least three characters before the amount, so the Substring(0,
				// 3) below cannot throw. When no currency is set yet, the prefix becomes three
				// spaces.
				line = line.PadLeft(position, ' ');
				sb.Append(line.Substring(0, position));
				// Always written with exactly two decimals in the parser's number format. With a
				// comma separator, 1234.5 becomes "1234,50".
				string thisValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// Text longer than 15 characters is cut from the right, so the lowest digits are
				// dropped first.
				if (thisValue.Length > length) thisValue = thisValue.Substring(0, length);
				// Left-padding to 15 characters happens only when text follows the amount, so that
				// text keeps its column. Otherwise the amount is stored at its natural length.
				if (line.Length > position + length) thisValue = thisValue.PadLeft(length, ' ');
				sb.Append(thisValue);
				// Text after character 17 is preserved. When the value ends at or before character
				// 18, the new amount becomes the end of the value.
				if (line.Length > position + length) sb.Append(line.Substring(position + length));
				this.Value = sb.ToString();
			}
		}

	}

	/// <summary>
	/// Tag '34B' Currency/Instructed Amount Wrapper
	/// <para>
	/// <c>Requirement Type: Mandatory</c>
	/// <para>
	/// Elements: Property Currency (string) with Size: 3 or
	/// Property Amount (decimal) with Size: 15
	/// </para>
	/// <para>
	/// Format : [34B3!a14d]
	/// </para>
	/// <para>Currency/Instructed Amount</para>
	/// </summary>
	public class Tag34B : SwiftTagWrapper
	{
		internal Tag34B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		/// <summary>
		/// The whole raw field text. Currency and Amount read and rewrite this same string.
		/// </summary>
		public string Value { get => getValue(); set => setValue("34B", value); }

		/// <summary>
		/// Property Currency
		/// <para>
		/// Requirement Type Mandatory
		/// </para>
		/// <para>
		/// Element Currency/Instructed Amount - Currency as specified in ISO 4217
		/// </para>
		/// <para>
		/// Size 3, Format a
		/// </para>
		/// </summary>
		public string Currency 
		{
			// Same layout as Tag33B. Returns the first three characters, the whole value when it
			// is shorter, or null when the value is null or empty.
			get 
			{ 
				string returnValue = null; 
				var s = this.Value; 
				if ((s != null && s.Length > 0)) 
				{ 
					if (s.Length > 3) s = s.Substring(0, 3); 
					else s = s.Substring(0); 
					returnValue = s; 
				} 
				return returnValue; 
			} 
			// Replaces characters 0 to 2 and keeps the amount after them. A null value throws,
			// because ToString is called on it.
			set
			{
				int position = 0, length = 3;
				StringBuilder sb = new StringBuilder();
				string line = this.Value;
				if (line == null) line = string.Empty; 
				line = line.PadLeft(position, ' ');
				sb.Append(line.Substring(0, position));
				// A null currency throws here.
				string thisValue = value.ToString();
				if (thisValue.Length > length) thisValue = thisValue.Substring(0, length);
				// The currency is padded to three characters only when text follows it, so the
				// amount stays at column 3.
				if (line.Length > position + length) thisValue = thisValue.PadLeft(length, ' ');
				sb.Append(thisValue);
				// When the value is three characters or shorter, the new currency replaces all of
				// it.
				if (line.Length > position + length) sb.Append(line.Substring(position + length));
				this.Value = sb.ToString();
			}
		}

		/// <summary>
		/// Property Amount
		/// <para>
		/// Requirement Type Mandatory
		/// </para>
		/// <para>
		/// Element Currency/Instructed Amount - Amount
		/// </para>
		/// <para>
		/// Size 15, Format d
		/// </para>
		/// </summary>
		public decimal Amount 
		{
			// Reads at most 15 characters after the currency. Returns 0 when the value is too
			// short or does not parse.
			get 
			{ 
				var returnValue = default(decimal); 
				var s = this.Value; 
				if ((s != null && s.Length > 3)) 
				{ 
					// Characters beyond position 17 are ignored.
					if (s.Length > 18) s = s.Substring(3, 15); 
					else s = s.Substring(3); 
					// Uses the parser's shared number format, not the current culture.
					decimal.TryParse(s, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out returnValue); 
				} 
				return returnValue; 
			} 
			// Replaces characters 3 to 17 and keeps the currency and any trailing text.
			set
			{
				int position = 3, length = 15;
				StringBuilder sb = new StringBuilder();
				string line = this.Value;
				if (line == null) line = string.Empty; 
				// This guarantees a three-character prefix so Substring(0, 3) cannot throw. With
				// no value set, the prefix is three spaces.
				line = line.PadLeft(position, ' ');
				sb.Append(line.Substring(0, position));
				// Always two decimals in the parser's number format, rounded by that format.
				string thisValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				// Text over 15 characters is cut from the right.
				if (thisValue.Length > length) thisValue = thisValue.Substring(0, length);
				// The amount is padded to 15 characters only when more text follows it.
				if (line.Length > position + length) thisValue = thisValue.PadLeft(length, ' ');
				sb.Append(thisValue);
				if (line.Length > position + length) sb.Append(line.Substring(position + length));
				this.Value = sb.ToString();
			}
		}

	}

	/// <summary>
	/// Tag '51A' Sender's Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : [ISOCountry]
	/// </para>
	/// <para>Sender's Correspondent</para>
	/// </summary>
	public class Tag51A : SwiftTagWrapper
	{
		internal Tag51A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("51A", value); }

	}

	/// <summary>
	/// Tag '51C' Senders Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property Amount (decimal) with Size: 15
	/// </para>
	/// <para>
	/// Format : [1!a], [3!a15d]
	/// </para>
	/// <para>Senders Correspondent</para>
	/// </summary>
	public class Tag51C : SwiftTagWrapper
	{
		internal Tag51C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("51C", value); }

	}

	/// <summary>
	/// Tag '52A' Ordering Institution Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property BIC (string) with Size: 11
	/// </para>
	/// <para>
	/// Format : [[MEPS/RTGSPurposeCode] / [PartyIdentifier]]
	/// </para>
	/// <para>Ordering Institution</para>
	/// </summary>
	public class Tag52A : SwiftTagWrapper
	{
		internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("52A", value); }

	}

	/// <summary>
	/// Tag '52D' Ordering Institution Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : [[MEPS/RTGSPurposeCode] / [PartyIdentifier]]
	/// </para>
	/// <para>Ordering Institution</para>
	/// </summary>
	public class Tag52D : SwiftTagWrapper
	{
		internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("52D", value); }

	}

	/// <summary>
	/// Tag '53A' Sender's Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property BIC (string) with Size: 11
	/// </para>
	/// <para>
	/// Format : [/1!a][/34x], BIC
	/// </para>
	/// <para>Sender's Correspondent</para>
	/// </summary>
	public class Tag53A : SwiftTagWrapper
	{
		internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("53A", value); }

	}

	/// <summary>
	/// Tag '53B' Sender's Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : [/1!a] [/34x]
	/// </para>
	/// <para>Sender's Correspondent</para>
	/// </summary>
	public class Tag53B : SwiftTagWrapper
	{
		internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("53B", value); }

	}

	/// <summary>
	/// Tag '53D' Sender's Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : [/1!a][/34x]
	/// </para>
	/// <para>Sender's Correspondent</para>
	/// </summary>
	public class Tag53D : SwiftTagWrapper
	{
		internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("53D", value); }

	}

	/// <summary>
	/// Tag '54A' Receivers Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property BIC (string) with Size: 11
	/// </para>
	/// <para>
	/// Format : [/1!a][/34x], BIC
	/// </para>
	/// <para>Receivers Correspondent</para>
	/// </summary>
	public class Tag54A : SwiftTagWrapper
	{
		internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("54A", value); }

	}

	/// <summary>
	/// Tag '54B' Receivers Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : [/1!a] [/34x]
	/// </para>
	/// <para>Receivers Correspondent</para>
	/// </summary>
	public class Tag54B : SwiftTagWrapper
	{
		internal Tag54B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("54B", value); }

	}

	/// <summary>
	/// Tag '54D' Receivers Correspondent Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : [/1!a][/34x]
	/// </para>
	/// <para>Receivers Correspondent</para>
	/// </summary>
	public class Tag54D : SwiftTagWrapper
	{
		internal Tag54D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("54D", value); }

	}

	/// <summary>
	/// Tag '57A' Account With Institution Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property BIC (string) with Size: 11
	/// </para>
	/// <para>
	/// Format : [/1!a][/34x], BIC
	/// </para>
	/// <para>Account With Institution</para>
	/// </summary>
	public class Tag57A : SwiftTagWrapper
	{
		internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("57A", value); }

	}

	/// <summary>
	/// Tag '57B' Account With Institution Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : [/1!a] [/34x]
	/// </para>
	/// <para>Account With Institution</para>
	/// </summary>
	public class Tag57B : SwiftTagWrapper
	{
		internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("57B", value); }

	}

	/// <summary>
	/// Tag '57D' Account With Institution Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : ["/"1!a][/34x]
	/// </para>
	/// <para>Account With Institution</para>
	/// </summary>
	public class Tag57D : SwiftTagWrapper
	{
		internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("57D", value); }

	}

	/// <summary>
	/// Tag '68A' Reference to Prior Message Identification Wrapper
	/// <para>
	/// <c>Requirement Type: Conditional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : 
	/// </para>
	/// <para>Reference to Prior Message Identification</para>
	/// </summary>
	public class Tag68A : SwiftTagWrapper
	{
		internal Tag68A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("68A", value); }

	}

	/// <summary>
	/// Tag '71B' Details of Charges Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35 and
	/// Property Line2 (string) with Size: 35 and
	/// Property Line3 (string) with Size: 35 and
	/// Property Line4 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : 
	/// </para>
	/// <para>Details of Charges</para>
	/// </summary>
	public class Tag71B : SwiftTagWrapper
	{
		internal Tag71B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("71B", value); }

	}

	/// <summary>
	/// Tag '72' Sender to Receiver Information Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35,
	/// Property Line2 (string) with Size: 35,
	/// Property Line3 (string) with Size: 35,
	/// Property Line4 (string) with Size: 35,
	/// Property Line5 (string) with Size: 35 and
	/// Property Line6 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : [/code/]narrative
	/// </para>
	/// <para>Sender to Receiver Information</para>
	/// </summary>
	public class Tag72 : SwiftTagWrapper
	{
		internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		/// <summary>
		/// Free text is stored as one raw string. Line splitting, if any, happens outside this
		/// class.
		/// </summary>
		public string Value { get => getValue(); set => setValue("72", value); }

	}

	/// <summary>
	/// Tag '73' Charges Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Charge (string) with Size: 15 repetitive and
	/// Property Currency (string) with Size: 3
	/// </para>
	/// <para>
	/// Format : : 39A: / 32B
	/// </para>
	/// <para>Charges</para>
	/// </summary>
	public class Tag73 : SwiftTagWrapper
	{
		internal Tag73(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("73", value); }

	}

	/// <summary>
	/// Tag '75' Sender/Receiver Information Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: 
	/// </para>
	/// <para>
	/// Format : [/1*35x]
	/// </para>
	/// <para>Sender/Receiver Information</para>
	/// </summary>
	public class Tag75 : SwiftTagWrapper
	{
		internal Tag75(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("75", value); }

	}

	/// <summary>
	/// Tag '76' Answers Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35,
	/// Property Line2 (string) with Size: 35,
	/// Property Line3 (string) with Size: 35 and
	/// Property Line4 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : 
	/// </para>
	/// <para>Answers</para>
	/// </summary>
	public class Tag76 : SwiftTagWrapper
	{
		internal Tag76(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("76", value); }

	}

	/// <summary>
	/// Tag '77A' Network Delivery Status MT 298 Formats Only Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Code (string) with Size: 4,
	/// Property DocName (string) with Size: 4,
	/// Property DocVersion (string) with Size: 35,
	/// Property Line1 (string) with Size: 35,
	/// Property Line2 (string) with Size: 35,
	/// Property Line3 (string) with Size: 35,
	/// Property Line4 (string) with Size: 35,
	/// Property Line5 (string) with Size: 35 and
	/// Property Line6 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : [Code] [Docname.DocVersion] [NarrativeText]
	/// </para>
	/// <para>Network Delivery Status</para>
	/// </summary>
	public class Tag77A : SwiftTagWrapper
	{
		internal Tag77A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("77A", value); }

	}

	/// <summary>
	/// Tag '77B' Regulatory Reporting Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35,
	/// Property Line2 (string) with Size: 35,
	/// Property Line3 (string) with Size: 35 and
	/// Property Line4 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : 
	/// </para>
	/// <para>Regulatory Reporting</para>
	/// </summary>
	public class Tag77B : SwiftTagWrapper
	{
		internal Tag77B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("77B", value); }

	}

	/// <summary>
	/// Tag '77E' Proprietary Message Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Line1 (string) with Size: 35,
	/// Property Line2 (string) with Size: 35,
	/// Property Line3 (string) with Size: 35,
	/// Property Line4 (string) with Size: 35,
	/// Property Line5 (string) with Size: 35 and
	/// Property Line6 (string) with Size: 35
	/// </para>
	/// <para>
	/// Format : //FIN/ [FINCopyServiceCode]
	/// </para>
	/// <para>Proprietary Message</para>
	/// </summary>
	public class Tag77E : SwiftTagWrapper
	{
		internal Tag77E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		public string Value { get => getValue(); set => setValue("77E", value); }

	}

	/// <summary>
	/// Tag '79' Narrative Wrapper
	/// <para>
	/// <c>Requirement Type: Optional</c>
	/// <para>
	/// Elements: Property Narrative (string) with Size: 35 repetitive
	/// </para>
	/// <para>
	/// Format : [1*35z]
	/// </para>
	/// <para>Narrative</para>
	/// </summary>
	public class Tag79 : SwiftTagWrapper
	{
		internal Tag79(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		/// <summary>
		/// The whole narrative is stored as one raw string under tag 79.
		/// </summary>
		public string Value { get => getValue(); set => setValue("79", value); }

	}

	/// <summary>
	/// A container field whose Tags are gathered from the tags under this element that match this
	/// field's definition name.
	/// </summary>
	public class TagCopyOfMandatoryFields : SwiftTagWrapper
	{
		internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
		{
		}

		/// <summary>
		/// Builds a new array on every read, so changes to the message are seen on the next read.
		/// Changing the array itself does not alter the message.
		/// </summary>
		public SwiftTag[] Tags 
		{
			get 
			{ 
				// The search starts at position 0 and is passed by reference so the collector can
				// advance it across nested elements. It is reset on every read.
				int index = 0;
				return this.GetAllElementTags(this, this.Definition.Name, ref index).ToArray();
			} 
		}

	}

}
