/*
 * Wraps single tags of category 7 SWIFT messages as typed classes over SwiftTagWrapper. Each class
 * is built through its internal constructor from a parent element, an index and a definition.
 * Every class exposes the raw tag text through Value, which reads via the base getValue and writes
 * via setValue with the class's own tag name. Tags 32C, 32D, 33A, 33B, 34A, 34B and 44C add typed
 * views that cut fixed character slots out of that same text: a six-character yyMMdd date, a
 * three-character currency and a fifteen-character amount. Each typed setter reads Value, rebuilds
 * the text around its own slot and writes it back through Value, so the typed properties share no
 * state beyond the tag text. Setting Date, then Currency, then Amount on an empty 32D yields the
 * six date digits, the code and the amount, in that order.
 */
using System;
using System.Linq;
using System.Text;
using System.Globalization;

using SWIFTFramework.Definition;

#pragma warning disable CS1591 // Ignore missing comments

namespace SWIFTFramework.Messages.Category7 {
    #region Tag32C
    /// <summary>
    /// Tag 32C
    /// </summary>
	public class Tag32C : SwiftTagWrapper {

        /// <summary>
        /// Internal, so only code in this assembly creates the wrapper. The parent element, index
        /// and definition go straight to the SwiftTagWrapper constructor, and the class keeps no
        /// fields of its own.
        /// </summary>
        internal Tag32C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            // Each typed property below calls this getter afresh, so a change made through Value
            // shows at once in Currency and Amount.
            get { return getValue(); }
            set { 
                // Every typed setter in this class ends by assigning Value, so all writes reach
                // setValue with the tag name "32C" through this one call.
                setValue("32C", value); 
            }
        }

        /// <summary>
        /// Gets or sets string Currency.
        /// </summary>
        public string Currency {
            // The currency slot is characters 6 to 8. Null is returned when the text is null or
            // has six characters or fewer.
            get {
                string value = null;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 6) {
                    
                    
                    // When more text follows index 9, Substring(6, 3) takes exactly the slot;
                    // otherwise everything from index 6 to the end is taken. So "      EUR1000"
                    // gives "EUR" and "      EU" gives "EU".
                    if (fieldValue.Length > 9) fieldValue = fieldValue.Substring(6, 9 - 6); else fieldValue = fieldValue.Substring(6);
                    value = fieldValue;
                }

                return value;
            }
            // Rebuilds the text as the six characters before the slot, the new code, then whatever
            // follows index 9.
            set {
                int start = 6;
                int length = 3;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                // Null tag text is treated as empty, so the padding and Substring calls below
                // always have a string to work on.
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				// After the padding the text has at least six characters, so Substring(0, 6)
				// cannot run past its end.
				builder.Append(fieldValue.Substring(0, start));

                // The assigned currency must not be null, since ToString is called on it and a
                // null reference raises NullReferenceException.
                string newValue = value.ToString();
                // Codes longer than three characters keep only their first three, so "EURO"
                // becomes "EUR".
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // A short code is padded with leading spaces to three characters only when text
                // continues past index 9. This keeps the amount that follows starting at index 9;
                // "EU" becomes " EU".
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // When the text ends at or before index 9 there is no tail, and the old slot
                // content is simply replaced: "      US" becomes "      EUR".
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                // The rebuilt string goes through Value, and from there to setValue.
                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets decimal Amount.
        /// </summary>
        public decimal Amount {
            // Returns 0 when the text is null, has nine characters or fewer, or its slice fails to
            // parse, because TryParse leaves its output at zero on failure.
            get {
                decimal value = default;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 9) {
                    
                    
                    // Takes up to fifteen characters from index 9. The slice stops at index 24
                    // when the text is longer, and otherwise runs to the end.
                    if (fieldValue.Length > 24) fieldValue = fieldValue.Substring(9, 24 - 9); else fieldValue = fieldValue.Substring(9);
                    // NumberStyles.Number accepts leading and trailing white space, a leading sign
                    // and group separators, so the leading spaces the setter may add still parse.
                    // The separators come from the parser's shared NumberFormatInfo, which the
                    // setter formats with too.
                    decimal.TryParse(fieldValue, NumberStyles.Number, SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, out value);
                }

                return value;
            }
            // Uses the same rebuild as Currency, with a fifteen-character slot starting at index
            // 9.
            set {
                int start = 9;
                int length = 15;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                // Short or empty text gets trailing spaces up to nine characters, so an Amount set
                // on an empty tag yields nine spaces followed by the amount.
                fieldValue = fieldValue.PadRight(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // The "0.00" pattern always writes exactly two decimals and no group separators.
                // For example, 1000 becomes seven characters: "1000", the decimal separator and
                // "00"; 12.345 is rounded to two places.
                string newValue = String.Format(SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                // Formatted text longer than fifteen characters keeps only its first fifteen.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Left-padding to fifteen characters happens only when more text follows index 24,
                // so that text keeps its position.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // When the text ends by index 24, nothing after the slot is carried over and the
                // old amount is dropped whole.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                // Stores the result through Value, which passes it on under tag name 32C.
                Value = builder.ToString();
            }
        }

    }
    #endregion


    #region Tag32D
    /// <summary>
    /// Tag 32D
    /// </summary>
	public class Tag32D : SwiftTagWrapper {

        /// <summary>
        /// The internal constructor hands parent, index and definition to SwiftTagWrapper; this
        /// class holds no other state.
        /// </summary>
        internal Tag32D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            // Date, Currency and Amount each read this text on every access.
            get { return getValue(); }
            set { 
                // Assigning here replaces the whole tag text under the name "32D"; the typed
                // setters use the same path.
                setValue("32D", value); 
            }
        }

        /// <summary>
        /// Gets or sets DateTime Date.
        /// </summary>
        public DateTime Date {
            // The date slot is the first six characters. If the text is null or empty, the initial
            // DateTime.MinValue is returned unchanged.
            get {
                DateTime value = DateTime.MinValue;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 0) {
                    
                    
                    // At most six characters are kept, so "250131EUR1000" is cut to "250131"
                    // before parsing. A shorter text such as "2501" is parsed as is and fails.
                    if (fieldValue.Length > 6) fieldValue = fieldValue.Substring(0, 6 - 0); else fieldValue = fieldValue.Substring(0);
                    // The two-digit year is expanded by the invariant culture's Gregorian calendar,
                    // and the setter also formats with the invariant culture. Neither direction
                    // depends on the thread culture. Example: "250131" reads as 31 January 2025.
                    DateTime.TryParseExact(fieldValue, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
                }

                return value;
            }
            // Replaces characters 0 to 5 and keeps everything from index 6 on. Setting 1 February
            // 2025 on "250131EUR..." gives "250201EUR...".
            set {
                int start = 0;
                int length = 6;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				// With start at 0, the padding does nothing and the kept prefix is empty.
				builder.Append(fieldValue.Substring(0, start));

                // The invariant culture is passed, so the Gregorian calendar decides the
                // digits. The time of day is dropped. Example: 31 January 2025 at 14:00 becomes
                // "250131".
                string newValue = String.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                // The yyMMdd pattern always yields six characters, so this truncation and the
                // padding below never change the date text.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // A text of six characters or fewer has no tail, so setting Date on an empty tag
                // leaves just the six digits.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                // The new text is written back through Value.
                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets string Currency.
        /// </summary>
        public string Currency {
            // Reads characters 6 to 8, between the date and the amount. Null is returned when the
            // text has six characters or fewer, and a partial code when the text ends inside the
            // slot.
            get {
                string value = null;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 6) {
                    
                    
                    // Substring(6, 3) applies when text follows index 9; otherwise the rest of the
                    // string from index 6 is taken.
                    if (fieldValue.Length > 9) fieldValue = fieldValue.Substring(6, 9 - 6); else fieldValue = fieldValue.Substring(6);
                    value = fieldValue;
                }

                return value;
            }
            // Keeps the date part before index 6, places the new code, then appends any text after
            // index 9.
            set {
                int start = 6;
                int length = 3;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                // Null text is treated as empty before padding.
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				// The first six characters, normally the date, are copied unchanged.
				builder.Append(fieldValue.Substring(0, start));

                // A null currency raises NullReferenceException here, because ToString is called
                // on it.
                string newValue = value.ToString();
                // Only the first three characters of a longer code are kept.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Padding applies only when an amount follows, so the amount still starts at index
                // 9.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Without text past index 9, the slot is simply replaced and nothing is appended.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                // The rebuilt string goes back through Value.
                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets decimal Amount.
        /// </summary>
        public decimal Amount {
            // Zero is returned for null text, text of nine characters or fewer, or a slice that
            // TryParse rejects.
            get {
                decimal value = default;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 9) {
                    
                    
                    // The slice runs from index 9 for at most fifteen characters, stopping at
                    // index 24.
                    if (fieldValue.Length > 24) fieldValue = fieldValue.Substring(9, 24 - 9); else fieldValue = fieldValue.Substring(9);
                    // Leading white space from the setter's padding is allowed by
                    // NumberStyles.Number, so a padded amount still reads back.
                    decimal.TryParse(fieldValue, NumberStyles.Number, SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, out value);
                }

                return value;
            }
            // The amount slot is index 9 up to index 24.
            set {
                int start = 9;
                int length = 15;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                // Trailing spaces extend short text to nine characters, so an amount set before
                // date and currency still lands at index 9.
                fieldValue = fieldValue.PadRight(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // Uses the parser's NumberFormatInfo, not the current culture.
                string newValue = String.Format(SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                // Formatted text longer than fifteen characters is cut to its first fifteen.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Leading spaces fill the slot to fifteen characters only when text follows index
                // 24.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // The text after index 24, if any, is appended unchanged.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                // The final text is stored through Value.
                Value = builder.ToString();
            }
        }

    }
    #endregion


    #region Tag33A
    /// <summary>
    /// Tag 33A
    /// </summary>
	public class Tag33A : SwiftTagWrapper {

        /// <summary>
        /// Built only from inside the assembly; the arguments go straight to the base class.
        /// </summary>
        internal Tag33A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            // Date, Currency and Amount below each read this text on every call.
            get { return getValue(); }
            set { 
                // Assigning here passes the whole text to setValue under the name "33A"; the typed
                // setters also end here.
                setValue("33A", value); 
            }
        }

        /// <summary>
        /// Gets or sets DateTime Date.
        /// </summary>
        public DateTime Date {
            // Same layout as in 32D: a yyMMdd date in the first six characters, and
            // DateTime.MinValue when the text is null or empty.
            get {
                DateTime value = DateTime.MinValue;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 0) {
                    
                    
                    // At most six characters reach the parser, so "250131USD500" is parsed as
                    // "250131".
                    if (fieldValue.Length > 6) fieldValue = fieldValue.Substring(0, 6 - 0); else fieldValue = fieldValue.Substring(0);
                    // The invariant culture is used for both parsing and the setter's formatting,
                    // so the two directions agree regardless of thread culture. Text that does not
                    // match yyMMdd leaves DateTime.MinValue.
                    DateTime.TryParseExact(fieldValue, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
                }

                return value;
            }
            // Overwrites characters 0 to 5 with the new date and keeps the remainder of the text
            // from index 6.
            set {
                int start = 0;
                int length = 6;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // Any time of day is dropped; only year, month and day are written.
                string newValue = String.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                // Six characters always come out of yyMMdd, so neither this truncation nor the
                // padding below changes anything.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // When the text has six characters or fewer, the result is just the date digits.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets string Currency.
        /// </summary>
        public string Currency {
            // Characters 6 to 8, or null when the text has six characters or fewer.
            get {
                string value = null;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 6) {
                    
                    
                    // When the text ends before index 9, the partial code from index 6 is
                    // returned, e.g. "250131US" gives "US".
                    if (fieldValue.Length > 9) fieldValue = fieldValue.Substring(6, 9 - 6); else fieldValue = fieldValue.Substring(6);
                    value = fieldValue;
                }

                return value;
            }
            // Rebuilds the text from the six leading characters, the new three-character code and
            // any text past index 9.
            set {
                int start = 6;
                int length = 3;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                // After padding, the text has at least six characters, so Substring(0, 6) stays in
                // range.
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // A null value is not handled; ToString on it raises NullReferenceException.
                string newValue = value.ToString();
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Short codes receive leading spaces only when an amount follows, so the amount
                // stays at index 9.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // If the text stops at or before index 9, no tail is appended.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets decimal Amount.
        /// </summary>
        public decimal Amount {
            // Returns zero for missing, short or unparseable text.
            get {
                decimal value = default;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 9) {
                    
                    
                    // Reads from index 9 up to fifteen characters, ending at index 24 when the
                    // text runs longer.
                    if (fieldValue.Length > 24) fieldValue = fieldValue.Substring(9, 24 - 9); else fieldValue = fieldValue.Substring(9);
                    // The same NumberFormatInfo is used here and in the setter, so an amount with
                    // at most two decimals whose text fits in fifteen characters reads back as
                    // written.
                    decimal.TryParse(fieldValue, NumberStyles.Number, SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, out value);
                }

                return value;
            }
            // The amount slot runs from index 9 to index 24.
            set {
                int start = 9;
                int length = 15;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                // Empty or short text is filled with trailing spaces to nine characters before the
                // prefix is copied.
                fieldValue = fieldValue.PadRight(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // Always two decimals; a value such as 0.5 is written as "0", the decimal
                // separator and "50".
                string newValue = String.Format(SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                // Only the first fifteen characters are kept when the formatted amount is longer.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // The slot is padded to fifteen characters only if text follows index 24.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Any text after index 24 is kept as it was.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

    }
    #endregion


    #region Tag33B
    /// <summary>
    /// Tag 33B
    /// </summary>
	public class Tag33B : SwiftTagWrapper {

        /// <summary>
        /// The constructor only forwards its arguments; there is no extra state in this class.
        /// </summary>
        internal Tag33B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            // Currency and Amount below slice this text on each access.
            get { return getValue(); }
            set { 
                // The text is passed to setValue under the name "33B", whether assigned directly
                // or by a typed setter.
                setValue("33B", value); 
            }
        }

        /// <summary>
        /// Gets or sets string Currency.
        /// </summary>
        public string Currency {
            // Here the currency leads the text: characters 0 to 2. Null is returned only when the
            // text is null or empty.
            get {
                string value = null;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 0) {
                    
                    
                    // Takes the first three characters, or the whole text when it is shorter, so
                    // "US" gives "US" and "USD250" gives "USD".
                    if (fieldValue.Length > 3) fieldValue = fieldValue.Substring(0, 3 - 0); else fieldValue = fieldValue.Substring(0);
                    value = fieldValue;
                }

                return value;
            }
            // Replaces characters 0 to 2 and keeps everything from index 3 on.
            set {
                int start = 0;
                int length = 3;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                // With start at 0, padding has no effect and the copied prefix is empty.
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // The assigned value must not be null, since ToString is called on it.
                string newValue = value.ToString();
                // Longer codes are cut to three characters.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // When an amount follows, short codes are padded with leading spaces so the amount
                // still begins at index 3.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // On text of three characters or fewer, nothing beyond the code is kept.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets decimal Amount.
        /// </summary>
        public decimal Amount {
            // The amount starts right after the currency, at index 3. Zero is returned for null
            // text, text of three characters or fewer, or a failed parse.
            get {
                decimal value = default;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 3) {
                    
                    
                    // Up to fifteen characters from index 3, ending at index 18 for longer text;
                    // "USD250" yields "250".
                    if (fieldValue.Length > 18) fieldValue = fieldValue.Substring(3, 18 - 3); else fieldValue = fieldValue.Substring(3);
                    // NumberStyles.Number tolerates the leading spaces that the setter may insert.
                    decimal.TryParse(fieldValue, NumberStyles.Number, SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, out value);
                }

                return value;
            }
            // The amount slot is index 3 up to index 18.
            set {
                int start = 3;
                int length = 15;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				// The three characters before the slot, normally the currency, are copied
				// unchanged.
				builder.Append(fieldValue.Substring(0, start));

                // The amount is written with exactly two decimals through the parser's
                // NumberFormatInfo.
                string newValue = String.Format(SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                // Formatted text over fifteen characters keeps its first fifteen.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // The amount is padded to fifteen characters only if text continues past index 18.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Without text beyond index 18, the result ends with the new amount.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                // The rebuilt text goes back through Value.
                Value = builder.ToString();
            }
        }

    }
    #endregion


    #region Tag34A
    /// <summary>
    /// Tag 34A
    /// </summary>
	public class Tag34A : SwiftTagWrapper {

        /// <summary>
        /// This class is created only inside the assembly; its arguments go to SwiftTagWrapper.
        /// </summary>
        internal Tag34A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            // The typed properties below read this text on each call.
            get { return getValue(); }
            set { 
                // The tag name "34A" accompanies every write, including writes made by the typed
                // setters.
                setValue("34A", value); 
            }
        }

        /// <summary>
        /// Gets or sets DateTime Date.
        /// </summary>
        public DateTime Date {
            // Returns DateTime.MinValue for null, empty or unparseable text, with the year
            // expanded by the invariant culture.
            get {
                DateTime value = DateTime.MinValue;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 0) {
                    
                    
                    // The slice is the first six characters, or the whole text when it is shorter.
                    if (fieldValue.Length > 6) fieldValue = fieldValue.Substring(0, 6 - 0); else fieldValue = fieldValue.Substring(0);
                    DateTime.TryParseExact(fieldValue, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
                }

                return value;
            }
            // Rewrites the first six characters and keeps the rest of the text from index 6.
            set {
                int start = 0;
                int length = 6;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // The invariant culture fixes the digits regardless of thread culture, and the
                // time of day is dropped.
                string newValue = String.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
                // yyMMdd always produces six characters, so this step and the padding below change
                // nothing.
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // With six characters of text or fewer, only the date remains.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets string Currency.
        /// </summary>
        public string Currency {
            // Characters 6 to 8 hold the currency. Null is returned when the text has six
            // characters or fewer.
            get {
                string value = null;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 6) {
                    
                    
                    // A text ending inside the slot returns only what is there, e.g. "250131E"
                    // gives "E".
                    if (fieldValue.Length > 9) fieldValue = fieldValue.Substring(6, 9 - 6); else fieldValue = fieldValue.Substring(6);
                    value = fieldValue;
                }

                return value;
            }
            // Keeps the first six characters, writes the code, then appends anything after index
            // 9.
            set {
                int start = 6;
                int length = 3;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // Null is not allowed here, since ToString is called on the value.
                string newValue = value.ToString();
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Leading-space padding keeps the following amount at index 9.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Short text has no tail to carry over.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets decimal Amount.
        /// </summary>
        public decimal Amount {
            // Zero is returned for missing text, text of nine characters or fewer, or a rejected
            // parse.
            get {
                decimal value = default;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 9) {
                    
                    
                    // The slice is index 9 up to index 24, or to the end of shorter text.
                    if (fieldValue.Length > 24) fieldValue = fieldValue.Substring(9, 24 - 9); else fieldValue = fieldValue.Substring(9);
                    // Parsing uses the parser's NumberFormatInfo, the same one the setter formats
                    // with.
                    decimal.TryParse(fieldValue, NumberStyles.Number, SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, out value);
                }

                return value;
            }
            // The amount slot spans index 9 to index 24.
            set {
                int start = 9;
                int length = 15;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                // Short text gets trailing spaces up to nine characters so the amount starts at
                // index 9.
                fieldValue = fieldValue.PadRight(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // Two decimals are always written, and no group separators.
                string newValue = String.Format(SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // The slot is padded to fifteen characters only when text follows index 24.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Any text past index 24 is appended unchanged.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

    }
    #endregion


    #region Tag34B
    /// <summary>
    /// Tag 34B
    /// </summary>
	public class Tag34B : SwiftTagWrapper {

        /// <summary>
        /// The arguments are forwarded to the base class; no fields are added.
        /// </summary>
        internal Tag34B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            // Currency and Amount slice this text on every access.
            get { return getValue(); }
            set { 
                // Direct assignments and the typed setters all pass through here with tag name
                // "34B".
                setValue("34B", value); 
            }
        }

        /// <summary>
        /// Gets or sets string Currency.
        /// </summary>
        public string Currency {
            // The currency is the first three characters; null is returned only for null or empty
            // text.
            get {
                string value = null;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 0) {
                    
                    
                    // Shorter text is returned whole, so "EU" gives "EU".
                    if (fieldValue.Length > 3) fieldValue = fieldValue.Substring(0, 3 - 0); else fieldValue = fieldValue.Substring(0);
                    value = fieldValue;
                }

                return value;
            }
            // Replaces characters 0 to 2 and keeps anything from index 3 on.
            set {
                int start = 0;
                int length = 3;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // The value must not be null, because ToString is called on it.
                string newValue = value.ToString();
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Leading spaces keep a following amount at index 3.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Text of three characters or fewer leaves no tail.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

        /// <summary>
        /// Gets or sets decimal Amount.
        /// </summary>
        public decimal Amount {
            // The amount follows the currency at index 3. Zero is returned for short, missing or
            // unparseable text.
            get {
                decimal value = default;

                string fieldValue = Value;
                if (fieldValue != null && fieldValue.Length > 3) {
                    
                    
                    // The slice is at most fifteen characters, ending at index 18.
                    if (fieldValue.Length > 18) fieldValue = fieldValue.Substring(3, 18 - 3); else fieldValue = fieldValue.Substring(3);
                    // Leading and trailing white space is accepted, so padded amounts still parse.
                    decimal.TryParse(fieldValue, NumberStyles.Number, SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, out value);
                }

                return value;
            }
            // The amount slot covers index 3 to index 18.
            set {
                int start = 3;
                int length = 15;

				StringBuilder builder = new StringBuilder();
                string fieldValue = Value;
                if (fieldValue == null) fieldValue = String.Empty;
                fieldValue = fieldValue.PadLeft(start, ' ');
				builder.Append(fieldValue.Substring(0, start));

                // The amount is formatted with two decimals using the shared NumberFormatInfo.
                string newValue = String.Format(SWIFTFramework.Messages.SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
                if (newValue.Length > length) newValue = newValue.Substring(0, length);
                // Padding to fifteen characters applies only when text follows index 18.
                if (fieldValue.Length > start + length) newValue = newValue.PadLeft(length, ' ');
				builder.Append(newValue);

                // Any text after index 18 is kept.
                if (fieldValue.Length > start + length) builder.Append(fieldValue.Substring(start + length));

                Value = builder.ToString();
            }
        }

    }
    #endregion


    #region Tag39A
    /// <summary>
    /// Tag 39A
    /// </summary>
	public class Tag39A : SwiftTagWrapper {

        /// <summary>
        /// Built internally from a parent, an index and a definition, all handed to the base class.
        /// </summary>
        internal Tag39A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // This wrapper has no typed views; the text is sent whole to setValue under "39A".
                setValue("39A", value); 
            }
        }

    }
    #endregion


    #region Tag39C
    /// <summary>
    /// Tag 39C
    /// </summary>
	public class Tag39C : SwiftTagWrapper {

        /// <summary>
        /// The constructor arguments go unchanged to SwiftTagWrapper.
        /// </summary>
        internal Tag39C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole string is written under the tag name "39C", with no slicing.
                setValue("39C", value); 
            }
        }

    }
    #endregion


    #region Tag40A
    /// <summary>
    /// Tag 40A
    /// </summary>
	public class Tag40A : SwiftTagWrapper {

        /// <summary>
        /// Forwards parent, index and definition to the base class.
        /// </summary>
        internal Tag40A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // Writes go straight to setValue with "40A"; reads come straight from getValue.
                setValue("40A", value); 
            }
        }

    }
    #endregion


    #region Tag40B
    /// <summary>
    /// Tag 40B
    /// </summary>
	public class Tag40B : SwiftTagWrapper {

        /// <summary>
        /// Only code in this assembly can construct this wrapper.
        /// </summary>
        internal Tag40B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is stored whole under "40B".
                setValue("40B", value); 
            }
        }

    }
    #endregion


    #region Tag40C
    /// <summary>
    /// Tag 40C
    /// </summary>
	public class Tag40C : SwiftTagWrapper {

        /// <summary>
        /// The arguments pass directly to the base constructor.
        /// </summary>
        internal Tag40C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // No subfields are split out; setValue receives the whole text with "40C".
                setValue("40C", value); 
            }
        }

    }
    #endregion


    #region Tag40E
    /// <summary>
    /// Tag 40E
    /// </summary>
	public class Tag40E : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition go to SwiftTagWrapper unchanged.
        /// </summary>
        internal Tag40E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is written under the name "40E".
                setValue("40E", value); 
            }
        }

    }
    #endregion


    #region Tag40F
    /// <summary>
    /// Tag 40F
    /// </summary>
	public class Tag40F : SwiftTagWrapper {

        /// <summary>
        /// Construction is internal and adds no state.
        /// </summary>
        internal Tag40F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // Setting Value hands the text to setValue with "40F".
                setValue("40F", value); 
            }
        }

    }
    #endregion


    #region Tag41A
    /// <summary>
    /// Tag 41A
    /// </summary>
	public class Tag41A : SwiftTagWrapper {

        /// <summary>
        /// The constructor forwards its three arguments to the base class.
        /// </summary>
        internal Tag41A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is written under the tag name "41A".
                setValue("41A", value); 
            }
        }

    }
    #endregion


    #region Tag41D
    /// <summary>
    /// Tag 41D
    /// </summary>
	public class Tag41D : SwiftTagWrapper {

        /// <summary>
        /// Built only inside the assembly; the arguments go to the base class.
        /// </summary>
        internal Tag41D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is passed whole to setValue under "41D".
                setValue("41D", value); 
            }
        }

    }
    #endregion


    #region Tag42A
    /// <summary>
    /// Tag 42A
    /// </summary>
	public class Tag42A : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition are forwarded unchanged.
        /// </summary>
        internal Tag42A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The wrapper only reads and writes the raw text, under "42A".
                setValue("42A", value); 
            }
        }

    }
    #endregion


    #region Tag42C
    /// <summary>
    /// Tag 42C
    /// </summary>
	public class Tag42C : SwiftTagWrapper {

        /// <summary>
        /// The internal constructor forwards to SwiftTagWrapper.
        /// </summary>
        internal Tag42C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the whole string with the name "42C".
                setValue("42C", value); 
            }
        }

    }
    #endregion


    #region Tag42D
    /// <summary>
    /// Tag 42D
    /// </summary>
	public class Tag42D : SwiftTagWrapper {

        /// <summary>
        /// No state beyond what the base class receives from this constructor.
        /// </summary>
        internal Tag42D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is written whole under "42D".
                setValue("42D", value); 
            }
        }

    }
    #endregion


    #region Tag42M
    /// <summary>
    /// Tag 42M
    /// </summary>
	public class Tag42M : SwiftTagWrapper {

        /// <summary>
        /// Forwards its arguments to the base constructor.
        /// </summary>
        internal Tag42M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text goes to setValue with "42M".
                setValue("42M", value); 
            }
        }

    }
    #endregion


    #region Tag42P
    /// <summary>
    /// Tag 42P
    /// </summary>
	public class Tag42P : SwiftTagWrapper {

        /// <summary>
        /// Created only from inside the assembly.
        /// </summary>
        internal Tag42P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is stored under the tag name "42P" without any slicing.
                setValue("42P", value); 
            }
        }

    }
    #endregion


    #region Tag43P
    /// <summary>
    /// Tag 43P
    /// </summary>
	public class Tag43P : SwiftTagWrapper {

        /// <summary>
        /// The constructor passes everything to SwiftTagWrapper.
        /// </summary>
        internal Tag43P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole string is written under "43P".
                setValue("43P", value); 
            }
        }

    }
    #endregion


    #region Tag43T
    /// <summary>
    /// Tag 43T
    /// </summary>
	public class Tag43T : SwiftTagWrapper {

        /// <summary>
        /// The arguments are forwarded unchanged.
        /// </summary>
        internal Tag43T(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the text with the name "43T".
                setValue("43T", value); 
            }
        }

    }
    #endregion


    #region Tag44A
    /// <summary>
    /// Tag 44A
    /// </summary>
	public class Tag44A : SwiftTagWrapper {

        /// <summary>
        /// Internal construction with all arguments handed to the base class.
        /// </summary>
        internal Tag44A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is written under "44A".
                setValue("44A", value); 
            }
        }

    }
    #endregion


    #region Tag44B
    /// <summary>
    /// Tag 44B
    /// </summary>
	public class Tag44B : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition go straight to the base constructor.
        /// </summary>
        internal Tag44B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is passed whole to setValue with "44B".
                setValue("44B", value); 
            }
        }

    }
    #endregion


    #region Tag44C
    /// <summary>
    /// Tag 44C
    /// </summary>
	public class Tag44C : SwiftTagWrapper {

        /// <summary>
        /// Forwards its three arguments; no fields are added.
        /// </summary>
        internal Tag44C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // Both the Date setter and direct assignments write through here under "44C".
                setValue("44C", value); 
            }
        }

        /// <summary>
        /// Gets or sets DateTime Date.
        /// </summary>
        public DateTime Date {
            // Unlike the sliced dates above, the whole text is parsed. Any text that is not
            // exactly six yyMMdd digits, including null or a longer string, leaves
            // DateTime.MinValue.
            get {
                DateTime value = DateTime.MinValue;
                DateTime.TryParseExact(Value, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
                return value;
            }
            set {
                // Replaces the whole text with six date digits, formatted with the invariant culture
                // like the getter. The time of day is dropped.
                string newValue = String.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				// Anything else in the tag text is overwritten, so the result is just the six
				// digits.
				Value = newValue;
            }
        }

    }
    #endregion


    #region Tag44D
    /// <summary>
    /// Tag 44D
    /// </summary>
	public class Tag44D : SwiftTagWrapper {

        /// <summary>
        /// The constructor only forwards to the base class.
        /// </summary>
        internal Tag44D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is stored whole under "44D".
                setValue("44D", value); 
            }
        }

    }
    #endregion


    #region Tag44E
    /// <summary>
    /// Tag 44E
    /// </summary>
	public class Tag44E : SwiftTagWrapper {

        /// <summary>
        /// Built internally; the arguments go to SwiftTagWrapper.
        /// </summary>
        internal Tag44E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the raw string with "44E".
                setValue("44E", value); 
            }
        }

    }
    #endregion


    #region Tag44F
    /// <summary>
    /// Tag 44F
    /// </summary>
	public class Tag44F : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition are forwarded unchanged.
        /// </summary>
        internal Tag44F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is written under the tag name "44F".
                setValue("44F", value); 
            }
        }

    }
    #endregion


    #region Tag45A
    /// <summary>
    /// Tag 45A
    /// </summary>
	public class Tag45A : SwiftTagWrapper {

        /// <summary>
        /// Only code in this assembly constructs this wrapper.
        /// </summary>
        internal Tag45A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text goes unsliced to setValue under "45A".
                setValue("45A", value); 
            }
        }

    }
    #endregion


    #region Tag45B
    /// <summary>
    /// Tag 45B
    /// </summary>
	public class Tag45B : SwiftTagWrapper {

        /// <summary>
        /// Forwards to the base constructor and adds no state.
        /// </summary>
        internal Tag45B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is written with the name "45B".
                setValue("45B", value); 
            }
        }

    }
    #endregion


    #region Tag45D
    /// <summary>
    /// Tag 45D
    /// </summary>
	public class Tag45D : SwiftTagWrapper {

        /// <summary>
        /// The constructor hands its arguments to SwiftTagWrapper.
        /// </summary>
        internal Tag45D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is stored whole under "45D".
                setValue("45D", value); 
            }
        }

    }
    #endregion


    #region Tag46A
    /// <summary>
    /// Tag 46A
    /// </summary>
	public class Tag46A : SwiftTagWrapper {

        /// <summary>
        /// Internal construction; the arguments pass straight through.
        /// </summary>
        internal Tag46A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the text with "46A".
                setValue("46A", value); 
            }
        }

    }
    #endregion


    #region Tag46B
    /// <summary>
    /// Tag 46B
    /// </summary>
	public class Tag46B : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition go to the base class.
        /// </summary>
        internal Tag46B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole string is written under "46B".
                setValue("46B", value); 
            }
        }

    }
    #endregion


    #region Tag47A
    /// <summary>
    /// Tag 47A
    /// </summary>
	public class Tag47A : SwiftTagWrapper {

        /// <summary>
        /// Forwards its three arguments unchanged.
        /// </summary>
        internal Tag47A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is stored under the tag name "47A".
                setValue("47A", value); 
            }
        }

    }
    #endregion


    #region Tag47B
    /// <summary>
    /// Tag 47B
    /// </summary>
	public class Tag47B : SwiftTagWrapper {

        /// <summary>
        /// Built only from inside the assembly.
        /// </summary>
        internal Tag47B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is passed to setValue with "47B".
                setValue("47B", value); 
            }
        }

    }
    #endregion


    #region Tag48
    /// <summary>
    /// Tag 48
    /// </summary>
	public class Tag48 : SwiftTagWrapper {

        /// <summary>
        /// The constructor adds nothing beyond the base class call.
        /// </summary>
        internal Tag48(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The tag name here has no option letter, so setValue receives "48".
                setValue("48", value); 
            }
        }

    }
    #endregion


    #region Tag49
    /// <summary>
    /// Tag 49
    /// </summary>
	public class Tag49 : SwiftTagWrapper {

        /// <summary>
        /// The arguments are forwarded to SwiftTagWrapper.
        /// </summary>
        internal Tag49(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is written whole under the name "49".
                setValue("49", value); 
            }
        }

    }
    #endregion


    #region Tag49G
    /// <summary>
    /// Tag 49G
    /// </summary>
	public class Tag49G : SwiftTagWrapper {

        /// <summary>
        /// Internal construction with no extra state.
        /// </summary>
        internal Tag49G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the raw text with "49G".
                setValue("49G", value); 
            }
        }

    }
    #endregion


    #region Tag49H
    /// <summary>
    /// Tag 49H
    /// </summary>
	public class Tag49H : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition go to the base constructor.
        /// </summary>
        internal Tag49H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is stored under "49H".
                setValue("49H", value); 
            }
        }

    }
    #endregion


    #region Tag49M
    /// <summary>
    /// Tag 49M
    /// </summary>
	public class Tag49M : SwiftTagWrapper {

        /// <summary>
        /// Forwards its arguments unchanged.
        /// </summary>
        internal Tag49M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is written under the tag name "49M".
                setValue("49M", value); 
            }
        }

    }
    #endregion


    #region Tag49N
    /// <summary>
    /// Tag 49N
    /// </summary>
	public class Tag49N : SwiftTagWrapper {

        /// <summary>
        /// Created only inside the assembly.
        /// </summary>
        internal Tag49N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw string goes to setValue with "49N".
                setValue("49N", value); 
            }
        }

    }
    #endregion


    #region Tag50
    /// <summary>
    /// Tag 50
    /// </summary>
	public class Tag50 : SwiftTagWrapper {

        /// <summary>
        /// The constructor passes everything to the base class.
        /// </summary>
        internal Tag50(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // Like 48 and 49, this name has no option letter: "50".
                setValue("50", value); 
            }
        }

    }
    #endregion


    #region Tag50B
    /// <summary>
    /// Tag 50B
    /// </summary>
	public class Tag50B : SwiftTagWrapper {

        /// <summary>
        /// The arguments are forwarded unchanged.
        /// </summary>
        internal Tag50B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is written under "50B".
                setValue("50B", value); 
            }
        }

    }
    #endregion


    #region Tag51A
    /// <summary>
    /// Tag 51A
    /// </summary>
	public class Tag51A : SwiftTagWrapper {

        /// <summary>
        /// Internal construction; there are no fields of its own.
        /// </summary>
        internal Tag51A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the text with "51A".
                setValue("51A", value); 
            }
        }

    }
    #endregion


    #region Tag51D
    /// <summary>
    /// Tag 51D
    /// </summary>
	public class Tag51D : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition go to SwiftTagWrapper.
        /// </summary>
        internal Tag51D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is stored under "51D".
                setValue("51D", value); 
            }
        }

    }
    #endregion


    #region Tag52A
    /// <summary>
    /// Tag 52A
    /// </summary>
	public class Tag52A : SwiftTagWrapper {

        /// <summary>
        /// Forwards to the base constructor.
        /// </summary>
        internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is written whole under the tag name "52A".
                setValue("52A", value); 
            }
        }

    }
    #endregion


    #region Tag52D
    /// <summary>
    /// Tag 52D
    /// </summary>
	public class Tag52D : SwiftTagWrapper {

        /// <summary>
        /// Built only from inside the assembly.
        /// </summary>
        internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the string with "52D".
                setValue("52D", value); 
            }
        }

    }
    #endregion


    #region Tag53A
    /// <summary>
    /// Tag 53A
    /// </summary>
	public class Tag53A : SwiftTagWrapper {

        /// <summary>
        /// The constructor arguments pass straight through.
        /// </summary>
        internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is stored under "53A".
                setValue("53A", value); 
            }
        }

    }
    #endregion


    #region Tag53B
    /// <summary>
    /// Tag 53B
    /// </summary>
	public class Tag53B : SwiftTagWrapper {

        /// <summary>
        /// No state is added beyond the base class.
        /// </summary>
        internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text goes to setValue with "53B".
                setValue("53B", value); 
            }
        }

    }
    #endregion


    #region Tag53D
    /// <summary>
    /// Tag 53D
    /// </summary>
	public class Tag53D : SwiftTagWrapper {

        /// <summary>
        /// Forwards parent, index and definition unchanged.
        /// </summary>
        internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is written under the name "53D".
                setValue("53D", value); 
            }
        }

    }
    #endregion


    #region Tag54A
    /// <summary>
    /// Tag 54A
    /// </summary>
	public class Tag54A : SwiftTagWrapper {

        /// <summary>
        /// Internal construction handed to SwiftTagWrapper.
        /// </summary>
        internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole string is stored under "54A".
                setValue("54A", value); 
            }
        }

    }
    #endregion


    #region Tag54B
    /// <summary>
    /// Tag 54B
    /// </summary>
	public class Tag54B : SwiftTagWrapper {

        /// <summary>
        /// The arguments go to the base constructor.
        /// </summary>
        internal Tag54B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the text with "54B".
                setValue("54B", value); 
            }
        }

    }
    #endregion


    #region Tag54D
    /// <summary>
    /// Tag 54D
    /// </summary>
	public class Tag54D : SwiftTagWrapper {

        /// <summary>
        /// Only code in this assembly constructs this wrapper.
        /// </summary>
        internal Tag54D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is written under "54D".
                setValue("54D", value); 
            }
        }

    }
    #endregion


    #region Tag57A
    /// <summary>
    /// Tag 57A
    /// </summary>
	public class Tag57A : SwiftTagWrapper {

        /// <summary>
        /// Forwards its three arguments unchanged.
        /// </summary>
        internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is stored under the tag name "57A".
                setValue("57A", value); 
            }
        }

    }
    #endregion


    #region Tag57B
    /// <summary>
    /// Tag 57B
    /// </summary>
	public class Tag57B : SwiftTagWrapper {

        /// <summary>
        /// The constructor adds no fields.
        /// </summary>
        internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the string with "57B".
                setValue("57B", value); 
            }
        }

    }
    #endregion


    #region Tag57D
    /// <summary>
    /// Tag 57D
    /// </summary>
	public class Tag57D : SwiftTagWrapper {

        /// <summary>
        /// Parent, index and definition go to the base class.
        /// </summary>
        internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The text is written whole under "57D".
                setValue("57D", value); 
            }
        }

    }
    #endregion


    #region Tag58A
    /// <summary>
    /// Tag 58A
    /// </summary>
	public class Tag58A : SwiftTagWrapper {

        /// <summary>
        /// Internal construction forwarded to SwiftTagWrapper.
        /// </summary>
        internal Tag58A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The raw text is stored under "58A".
                setValue("58A", value); 
            }
        }

    }
    #endregion


    #region Tag58D
    /// <summary>
    /// Tag 58D
    /// </summary>
	public class Tag58D : SwiftTagWrapper {

        /// <summary>
        /// The arguments pass straight to the base constructor.
        /// </summary>
        internal Tag58D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // setValue receives the text with "58D".
                setValue("58D", value); 
            }
        }

    }
    #endregion


    #region Tag59
    /// <summary>
    /// Tag 59
    /// </summary>
	public class Tag59 : SwiftTagWrapper {

        /// <summary>
        /// Forwards its arguments; no state of its own.
        /// </summary>
        internal Tag59(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // This name has no option letter, so the text is written under "59".
                setValue("59", value); 
            }
        }

    }
    #endregion


    #region Tag71A
    /// <summary>
    /// Tag 71A
    /// </summary>
	public class Tag71A : SwiftTagWrapper {

        /// <summary>
        /// Built only from inside the assembly, with the arguments handed to the base class.
        /// </summary>
        internal Tag71A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        /// <summary>
        /// Gets or sets string Value.
        /// </summary>
        public string Value {
            get { return getValue(); }
            set { 
                // The whole text is stored under "71A", the last tag name in this group.
                setValue("71A", value); 
            }
        }

    }
    #endregion

}
