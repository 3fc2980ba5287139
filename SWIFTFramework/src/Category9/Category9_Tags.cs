/*
 * Wraps individual SWIFT fields of Category 9 messages as typed objects that message classes hand
 * out from their properties. Every class here stores its field text through the SwiftTagWrapper
 * base: Value reads it with getValue and writes it with setValue, passing the tag's own name.
 * Tag13D and Tag23 add a typed view over a fixed-width leading slice of that text. Their getters
 * read Value and cut it. Their setters read the current Value, overwrite only the slice and write
 * the whole string back, so any text after the slice is kept.
 */
using System;
using System.Text;
using System.Globalization;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
  // Tag 11R : MT and Date of the Original Message
  public class Tag11R : SwiftTagWrapper
  {
    /// <summary>
    /// The constructor is internal, so outside code gets wrappers only through message properties;
    /// parent, index and definition go unchanged to SwiftTagWrapper.
    /// </summary>
    internal Tag11R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    /// <summary>
    /// Each Tag class repeats this accessor and differs only in the tag name literal given to
    /// setValue.
    /// </summary>
    public string Value { get { return getValue(); } set { setValue("11R", value); } }
  }

  // Tag 11S : MT and Date of the Original Message
  public class Tag11S : SwiftTagWrapper
  {
    internal Tag11S(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("11S", value); } }
  }

  // Tag 12 :  Sub-Message Type
  public class Tag12 : SwiftTagWrapper
  {
    internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("12", value); } }
  }

  // Tag 13D : Date/Time Indication
  public class Tag13D : SwiftTagWrapper
  {
    internal Tag13D(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("13D", value); } }
    /// <summary>
    /// Treats the first six characters of Value as a yyMMdd date; the getter and setter both work
    /// on that slice only.
    /// </summary>
    public DateTime Date 
    { 
      get 
      {
        // An unset Value returns DateTime.MinValue.
        DateTime retVal = DateTime.MinValue;
        string dt = Value;
        if (dt != null && dt.Length > 0)
        {
          // A Value of ten characters is cut to its first six. A shorter one goes through whole
          // and then cannot match the six-digit pattern.
          if (dt.Length > 6) dt = dt.Substring(0, 6);
          else dt = dt.Substring(0);
          // The return value is ignored: on a failed parse TryParseExact leaves retVal at
          // DateTime.MinValue, so bad text and empty text return the same result.
          DateTime.TryParseExact(dt, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out retVal);
        }
        return retVal;
      } 
      set 
      {
        // The slice begins at offset 0 and is six characters wide, matching the getter.
        int start = 0;
        int len = 6;
        StringBuilder sb = new StringBuilder();
        string tmp = Value;
        if (tmp == null) tmp = string.Empty;
        // With start at 0 the padding and prefix steps add nothing, so the formatted date always
        // lands at the front of the string.
        tmp = tmp.PadLeft(start, ' ');
        sb.Append(tmp.Substring(0, start));
        // Formatting with the invariant culture always gives six digits, so the truncation on the
        // next line never fires here.
        string testS = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
        if (testS.Length > len) testS = testS.Substring(0, len);
        if (tmp.Length > start + len) testS = testS.PadLeft(len, ' ');
        sb.Append(testS);
        // Only text past the six date characters survives. A ten-character Value keeps its last
        // four characters after the new date, while a Value of six or fewer characters is replaced
        // completely.
        if (tmp.Length > start + len) sb.Append(tmp.Substring(start + len));
        Value = sb.ToString();
      }
    }
  }

  // Tag 20 :  Transaction Reference Number
  public class Tag20 : SwiftTagWrapper
  {
    internal Tag20(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("20", value); } }
  }

  // Tag 21 :  Related Reference
  public class Tag21 : SwiftTagWrapper
  {
    internal Tag21(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("21", value); } }
  }

  // Tag 23 :  Settlement Currency
  public class Tag23 : SwiftTagWrapper
  {
    internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("23", value); } }
    /// <summary>
    /// Exposes the first three characters of Value. The getter returns null when Value is null or
    /// empty, and returns shorter text unchanged.
    /// </summary>
    public string Currency 
    { 
      get 
      {
        string retVal = null;
        string dt = Value;
        if (dt != null && dt.Length > 0)
        {
          if (dt.Length > 3) dt = dt.Substring(0, 3);
          else dt = dt.Substring(0);
          retVal = dt;
        }
        return retVal;
      } 
      set 
      {
        int start = 0;
        int len = 3;
        StringBuilder sb = new StringBuilder();
        string tmp = Value;
        if (tmp == null) tmp = string.Empty;
        tmp = tmp.PadLeft(start, ' ');
        sb.Append(tmp.Substring(0, start));
        // A longer value is cut to three characters before it is spliced in.
        string testS = value.ToString();
        if (testS.Length > len) testS = testS.Substring(0, len);
        // Padding applies only when a tail must stay aligned: with Value "ABC123", setting "XY"
        // gives " XY123", while with Value "AB", setting "XY" gives just "XY".
        if (tmp.Length > start + len) testS = testS.PadLeft(len, ' ');
        sb.Append(testS);
        if (tmp.Length > start + len) sb.Append(tmp.Substring(start + len));
        Value = sb.ToString();
      }
    }
  }

  // Tag 25 : Authorisation
  public class Tag25 : SwiftTagWrapper
  {
    internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("25", value); } }
  }

  // Tag 25P
  public class Tag25P : SwiftTagWrapper
  {
    internal Tag25P(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("25P", value); } }
  }

  // Tag 28 : Page Number/Continuation Indicator
  public class Tag28 : SwiftTagWrapper
  {
    internal Tag28(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
    base(parent, index, definition) { }

    public string Value { get { return getValue(); } set { setValue("28", value); } }
  }
}
