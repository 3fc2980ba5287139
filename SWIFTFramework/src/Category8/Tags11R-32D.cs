/*
 * Gives typed access to the text of single SWIFT tags for the category 8 message classes. Each
 * wrapper stores nothing itself: Value reads the tag text through getValue and writes it through
 * setValue, passing the tag's identifier. Tag30 and the 32-series tags add properties over that
 * one string. Tag30's Date covers the whole text. The 32-series properties read and rewrite fixed
 * character slices: a yyMMdd date at 0–5, a three-character currency, then up to 15 characters of
 * amount. Each 32-series setter reads the current Value, splices in its own slice, keeps the
 * characters after it, and writes the whole string back through Value.
 */
using System;
using System.Text;

namespace SWIFTFramework.Messages.Category8
{
	#region Tag 11R
	/// <summary>
	/// Value hands the text straight to the base class, and the setter also passes "11R" so the
	/// base knows which tag it is writing; the other single-value wrappers below follow the same
	/// pattern.
	/// </summary>
	public class Tag11R : SwiftTagWrapper
	{
		/// <summary>
		/// Internal, so instances come from the message classes, whose properties build a new
		/// wrapper on every access from the owning element, the occurrence index and the tag's
		/// definition.
		/// </summary>
		internal Tag11R(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("11R", value); }
		}
	}
	#endregion

	#region Tag 11S
	public class Tag11S : SwiftTagWrapper
	{
		internal Tag11S(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("11S", value); }
		}
	}
	#endregion

	#region Tag 12
	public class Tag12 : SwiftTagWrapper
	{
		internal Tag12(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("12", value); }
		}
	}
	#endregion

	#region Tag 16A
	public class Tag16A : SwiftTagWrapper
	{
		internal Tag16A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("16A", value); }
		}
	}
	#endregion

	#region Tag 19
	public class Tag19 : SwiftTagWrapper
	{
		internal Tag19(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("19", value); }
		}
	}
	#endregion

	#region Tag 20
	public class Tag20 : SwiftTagWrapper
	{
		internal Tag20(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("20", value); }
		}
	}
	#endregion

	#region Tag 21
	public class Tag21 : SwiftTagWrapper
	{
		internal Tag21(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("21", value); }
		}
	}
	#endregion

	#region Tag 23
	public class Tag23 : SwiftTagWrapper
	{
		internal Tag23(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("23", value); }
		}
	}
	#endregion

	#region Tag 25
	public class Tag25 : SwiftTagWrapper
	{
		internal Tag25(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("25", value); }
		}
	}
	#endregion

	#region Tag 26A
	public class Tag26A : SwiftTagWrapper
	{
		internal Tag26A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("26A", value); }
		}
	}
	#endregion

	#region Tag 26B
	public class Tag26B : SwiftTagWrapper
	{
		internal Tag26B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("26B", value); }
		}
	}
	#endregion

	#region Tag 28
	public class Tag28 : SwiftTagWrapper
	{
		internal Tag28(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("28", value); }
		}
	}
	#endregion

	#region Tag 30
	public class Tag30 : SwiftTagWrapper
	{
		internal Tag30(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("30", value); }
		}

		/// <summary>
		/// Treats the whole Value as a yyMMdd date parsed with the invariant culture. When Value is
		/// null, empty or does not match that pattern exactly, TryParseExact fails and the getter
		/// returns DateTime.MinValue.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime retVal = DateTime.MinValue;
				DateTime.TryParseExact(this.Value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				return retVal;
			}
			set
			{
				// Setting replaces the whole Value, so 5 March 2024 becomes "240305" and any time
				// of day is dropped.
				string temp = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				this.Value = temp;
			}
		}
	}
	#endregion

	#region Tag 32A
	public class Tag32A : SwiftTagWrapper
	{
		internal Tag32A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("32A", value); }
		}

		/// <summary>
		/// Only the first six characters are read as the date, so "240305EUR100" yields 5 March
		/// 2024. An empty Value or a prefix that is not a valid date gives DateTime.MinValue.
		/// </summary>
		public DateTime Date
		{
			get
			{
				DateTime retVal = DateTime.MinValue;
				string temp = this.Value;
				if(temp != null && temp.Length>0)
				{
					if(temp.Length>6) temp = temp.Substring(0,6); else temp = temp.Substring(0);
					DateTime.TryParseExact(temp, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				}
				return retVal;
			}
			set
			{
				// Splices the date into characters 0–5; with start 0 nothing comes before it, and
				// everything from index 6 onward is appended unchanged. For example,
				// "230115EUR100" set to 5 March 2024 becomes "240305EUR100". If Value has six
				// characters or fewer, the result is just the new date.
				int start = 0;
				int length = 6;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadLeft(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				// Padding applies only when characters follow the slice, so the slice keeps its
				// width and later fields stay at their offsets; a formatted yyMMdd date is already
				// six characters.
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

		/// <summary>
		/// Reads characters 6–8 and returns null when Value has six characters or fewer. When the
		/// text ends inside the slice, the result is shorter, so "240305EU" gives "EU".
		/// </summary>
		public String Currency
		{
			get
			{
				String retValue = null;
				string txt = this.Value;
				if(txt != null && txt.Length>6)
				{
					if(txt.Length>9) txt = txt.Substring(6, 3); else txt = txt.Substring(6);
					retValue = txt;
				}
				return retValue;
			}
			set
			{
				// Keeps the first six characters and replaces 6–8. A Value shorter than six is
				// first padded with leading spaces, so an empty Value set to "EUR" becomes six
				// spaces then "EUR". The new text must not be null, since ToString is called on
				// it, and is cut to three characters.
				int start = 6;
				int length = 3;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadLeft(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = value.ToString();
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				// When characters follow index 9, a shorter code is right-aligned to keep the
				// amount at index 9, so "US" is written as " US".
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

		/// <summary>
		/// Reads up to 15 characters from index 9 and parses them with the parser's
		/// NumberFormatInfo. Returns 0 when Value has nine characters or fewer or when the slice
		/// does not parse.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal retValue = new decimal();
				string txt = this.Value;
				if(txt != null && txt.Length>9)
				{
					if(txt.Length>24) txt = txt.Substring(9, 15); else txt = txt.Substring(9);
					decimal.TryParse(txt, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out retValue);
				}
				return retValue;
			}
			set
			{
				// A short prefix is padded on the right here, so a date and currency already
				// present keep their positions, and the amount is appended at index 9.
				int start = 9;
				int length = 15;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadRight(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				// Writes the amount with exactly two decimals using the parser's NumberFormatInfo,
				// so 1234.5 becomes 1234, the parser's decimal separator, then 50. The result is
				// cut to 15 characters, so a very long amount loses its trailing characters,
				// decimals included.
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

	}
	#endregion

	#region Tag 32B
	public class Tag32B : SwiftTagWrapper
	{
		internal Tag32B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("32B", value); }
		}

		/// <summary>
		/// This tag has no date: the currency is characters 0–2 and the amount starts at index 3. A
		/// Value of three characters or fewer yields only a currency.
		/// </summary>
		public String Currency
		{
			get
			{
				String retValue = null;
				string txt = this.Value;
				if(txt != null && txt.Length>0)
				{
					if(txt.Length>3) txt = txt.Substring(0, 3); else txt = txt.Substring(0);
					retValue = txt;
				}
				return retValue;
			}
			set
			{
				int start = 0;
				int length = 3;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadLeft(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = value.ToString();
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

		/// <summary>
		/// Reads up to 15 characters from index 3, so "EUR100" gives 100. Returns 0 when Value has
		/// three characters or fewer or when the slice does not parse.
		/// </summary>
		public decimal Amount
		{
			get
			{
				decimal retValue = new decimal();
				string txt = this.Value;
				if(txt != null && txt.Length>3)
				{
					if(txt.Length>18) txt = txt.Substring(3, 15); else txt = txt.Substring(3);
					decimal.TryParse(txt, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out retValue);
				}
				return retValue;
			}
			set
			{
				// Keeps the first three characters and replaces the amount slice. A Value shorter
				// than three is padded on the left, so an empty Value set to 12.5 becomes three
				// spaces followed by the formatted amount.
				int start = 3;
				int length = 15;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadLeft(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

	}
	#endregion

	#region Tag 32C
	/// <summary>
	/// Uses the same layout as Tag32A from index 6 on: currency at 6–8 and amount from 9. There is
	/// no Date property, so the setters keep the first six characters but never interpret them.
	/// </summary>
	public class Tag32C : SwiftTagWrapper
	{
		internal Tag32C(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("32C", value); }
		}

		public String Currency
		{
			get
			{
				String retValue = null;
				string txt = this.Value;
				if(txt != null && txt.Length>6)
				{
					if(txt.Length>9) txt = txt.Substring(6, 3); else txt = txt.Substring(6);
					retValue = txt;
				}
				return retValue;
			}
			set
			{
				int start = 6;
				int length = 3;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadLeft(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = value.ToString();
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

		public decimal Amount
		{
			get
			{
				decimal retValue = new decimal();
				string txt = this.Value;
				if(txt != null && txt.Length>9)
				{
					if(txt.Length>24) txt = txt.Substring(9, 15); else txt = txt.Substring(9);
					decimal.TryParse(txt, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out retValue);
				}
				return retValue;
			}
			set
			{
				int start = 9;
				int length = 15;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				// Right padding lets an amount written to a short Value land at index 9 behind
				// whatever prefix is already there.
				currentValue = currentValue.PadRight(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

	}
	#endregion

	#region Tag 32D
	/// <summary>
	/// Matches Tag32C in layout and behaviour; only the tag identifier passed to setValue differs.
	/// </summary>
	public class Tag32D : SwiftTagWrapper
	{
		internal Tag32D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
			: base(parent, index, definition) { }

		public String Value
		{
			get	{ return getValue(); }
			set { setValue("32D", value); }
		}

		public String Currency
		{
			get
			{
				String retValue = null;
				string txt = this.Value;
				if(txt != null && txt.Length>6)
				{
					if(txt.Length>9) txt = txt.Substring(6, 3); else txt = txt.Substring(6);
					retValue = txt;
				}
				return retValue;
			}
			set
			{
				int start = 6;
				int length = 3;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				currentValue = currentValue.PadLeft(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = value.ToString();
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

		public decimal Amount
		{
			get
			{
				decimal retValue = new decimal();
				string txt = this.Value;
				if(txt != null && txt.Length>9)
				{
					if(txt.Length>24) txt = txt.Substring(9, 15); else txt = txt.Substring(9);
					decimal.TryParse(txt, System.Globalization.NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out retValue);
				}
				return retValue;
			}
			set
			{
				int start = 9;
				int length = 15;
    			StringBuilder retVal = new StringBuilder();
				string currentValue = this.Value;
				if(currentValue == null) currentValue = string.Empty;
				// As in Tag32C, a Value shorter than nine characters is padded on the right, so
				// the amount always starts at index 9.
				currentValue = currentValue.PadRight(start, ' ');
				retVal.Append(currentValue.Substring(0, start));
				string newValue = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if(newValue.Length>length) newValue = newValue.Substring(0, length);
				if(currentValue.Length>start + length) newValue = newValue.PadLeft(length, ' ');
				retVal.Append(newValue);
				if(currentValue.Length>start + length) retVal.Append(currentValue.Substring(start+length));
				this.Value = retVal.ToString();
			}
		}

	}
	#endregion
}
