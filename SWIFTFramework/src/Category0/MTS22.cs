/*
 * Describes one message type as a tree of static definition objects and exposes its tags through
 * typed wrapper properties. InitSwiftMessageDefinition builds that tree into static fields, and
 * GetSwiftMessageDefinition hands it to the base class. Each tag property builds a new wrapper
 * from this message, index 0 and one of those definitions, so reads and writes go through the
 * wrapper and no tag state is kept here. The nested Tag333 adds two date views that cut
 * fixed-position slices out of the tag's raw text and write them back in place.
 */
#pragma warning disable 1591
using System;
using System.Text;
using SWIFTFramework.Definition;





namespace SWIFTFramework.Messages.Category0
{
  /// <summary>
  /// Tag properties come in pairs: a Name_Number form that builds the wrapper and a TagNumber_Name
  /// form that only returns the first, so both spellings reach the same definition.
  /// </summary>
  public class MTS22 : SwiftMessage
  {

    /// <summary>
    /// The parameterless form passes true to the base constructor; the other builds from an
    /// existing SwiftMessage, and what it takes from that message is decided in the base class.
    /// </summary>
    public MTS22(): base (true){}
    public MTS22(SwiftMessage message): base(message)
    {}

  	/// <summary>
  	/// These fields are static, so every MTS22 instance shares one definition tree. Each field
  	/// stays null until InitSwiftMessageDefinition assigns it, and a later call replaces all of
  	/// them.
  	/// </summary>
  	private static SwiftMessageDefinition def_message; 
    /// <summary>
    /// The numbering follows creation order in InitSwiftMessageDefinition: each tag definition
    /// comes before its sub-items, and def_9 is the choice that owns def_10 and def_19.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagSubItemDefinition def_6;
    private static SwiftTagDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagChoiceDefinition def_9;
    private static SwiftTagDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;

    /// <summary>
    /// Exposes the whole raw text of tag 110 as one string; setting it passes the tag number "110"
    /// and the text to setValue.
    /// </summary>
    public class Tag110 : SwiftTagWrapper
    {
      internal Tag110(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
      public string Value
      {
        get { return getValue(); }
        set { setValue("110", value); }
      }

    }
    /// <summary>
    /// Besides the raw string, reads and writes two yyMMdd dates at fixed character offsets 0 and
    /// 14 of that string.
    /// </summary>
    public class Tag333 : SwiftTagWrapper
    {
      internal Tag333(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
      public string Value
      {
        get { return getValue(); }
        set { setValue("333", value); }
      }

      /// <summary>
      /// Date held in characters 0 to 5 of the raw value as yyMMdd. For example, "240315" reads as
      /// 15 March 2024, with the two-digit year resolved by the invariant culture's calendar.
      /// </summary>
      public DateTime DateLastSessionOpened
      {
        // Returns DateTime.MinValue when the value is null or empty. Otherwise it takes up to six
        // characters from the start. TryParseExact needs exactly six digits matching yyMMdd and
        // sets result to default(DateTime), which equals MinValue, when it fails, so a prefix such
        // as "2403" yields MinValue.
        get
        {
          int startIndex = 0;
          int length = 6;

          DateTime result = DateTime.MinValue; // this DateTime must be something that is read from an area outside the bounds of our field and guaranteed to be an invalid date
          string val = this.Value;
          if (val != null && val.Length > startIndex)
          {
            if (val.Length > startIndex + length) val = val.Substring(startIndex, length); else val = val.Substring(startIndex);
            DateTime.TryParseExact(val, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result);
          }

          return result;
        }
        // Rebuilds the raw string with the new date in characters 0 to 5. Text after those six
        // characters is kept, so "240101XYZ" set to 15 March 2024 becomes "240315XYZ". A value of
        // six characters or fewer is replaced by the date alone.
        set
        {
          int startIndex = 0;
          int length = 6;

          StringBuilder sb = new StringBuilder();
          string val = this.Value;
          if (val == null) val = string.Empty;
          // With startIndex 0 this pad does nothing. A similar pad fills short values in the
          // closed-date setter.
          val = val.PadLeft(startIndex, ' ');

          sb.Append(val.Substring(0, startIndex));
          string newVal = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
          if (newVal.Length > length) newVal = newVal.Substring(0, length); // Remove overflow digits

          // if new value is shorter, and the original string was longer, we need to pad
          if (val.Length > startIndex + length) newVal = newVal.PadLeft(length, ' ');

          sb.Append(newVal);

          if (val.Length > startIndex + length) sb.Append(val.Substring(startIndex + length));

          // Assigning Value routes the rebuilt text through setValue with tag number "333", so
          // each setter call reads the current text once and writes it once.
          Value = sb.ToString();
        }
      }

      public DateTime DateLastSessionClosed
      {
        // Uses the same slicing as the opened date, but starts at 14. The value must be longer
        // than 14 characters to be read at all. With 20 characters, Substring(14) yields exactly
        // the six date digits, while 17 characters leave three digits and the parse falls back to
        // MinValue.
        get
        {
          int startIndex = 14;
          int length = 6;

          DateTime result = DateTime.MinValue; // this DateTime must be something that is read from an area outside the bounds of our field and guaranteed to be an invalid date
          string val = this.Value;
          if (val != null && val.Length > startIndex)
          {
            if (val.Length > startIndex + length) val = val.Substring(startIndex, length); else val = val.Substring(startIndex);
            DateTime.TryParseExact(val, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result);
          }

          return result;
        }
        // Keeps the first 14 characters, writes the date into characters 14 to 19, and keeps any
        // text from position 20 onward. A 22-character value ending "UV", set to 15 March 2024,
        // becomes its first 14 characters, then "240315", then "UV". A value of 15 to 20
        // characters loses whatever stood from position 14 onward.
        set
        {
          int startIndex = 14;
          int length = 6;

          StringBuilder sb = new StringBuilder();
          string val = this.Value;
          if (val == null) val = string.Empty;
          // PadRight adds spaces at the end, so a value shorter than 14 characters keeps its
          // place and is filled at the end. For example, "ABC" becomes "ABC" then 11 spaces, and
          // the date is appended after it.
          val = val.PadRight(startIndex, ' ');

          sb.Append(val.Substring(0, startIndex));
          string newVal = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
          if (newVal.Length > length) newVal = newVal.Substring(0, length); // Remove overflow digits

          // if new value is shorter, and the original string was longer, we need to pad
          if (val.Length > startIndex + length) newVal = newVal.PadLeft(length, ' ');

          sb.Append(newVal);

          if (val.Length > startIndex + length) sb.Append(val.Substring(startIndex + length));

          Value = sb.ToString();
        }
      }

    }

    /// <summary>
    /// Each read constructs a new Tag502 over def_0 at index 0. Wrappers are not cached, so two
    /// reads give distinct objects bound to the same message and definition.
    /// </summary>
    [System.ComponentModel.Description("System Authentication")]
    public Tag502 SystemAuthentication_502
    {
      get
      {
        return new Tag502(this, 0, def_0);
      }
    }
    /// <summary>
    /// Alias of SystemAuthentication_502 under a tag-number-first name.
    /// </summary>
    [System.ComponentModel.Description("System Authentication")]
    public Tag502 Tag502_SystemAuthentication
    {
      get
      {
        return SystemAuthentication_502;
      }
    }
    [System.ComponentModel.Description("Session Number")]
    public Tag151 SessionNumber_151
    {
      get
      {
        return new Tag151(this, 0, def_2);
      }
    }
    [System.ComponentModel.Description("Session Number")]
    public Tag151 Tag151_SessionNumber
    {
      get
      {
        return SessionNumber_151;
      }
    }
    /// <summary>
    /// The definition def_4 (tag 177) holds two sub-items, Date and Time, and unlike the
    /// single-value tags it gets no ChildDelimiter.
    /// </summary>
    [System.ComponentModel.Description("Date-Time")]
    public Tag177 DateTime_177
    {
      get
      {
        return new Tag177(this, 0, def_4);
      }
    }
    [System.ComponentModel.Description("Date-Time")]
    public Tag177 Tag177_DateTime
    {
      get
      {
        return DateTime_177;
      }
    }
    [System.ComponentModel.Description("Window Size")]
    public Tag110 WindowSize_110
    {
      get
      {
        return new Tag110(this, 0, def_7);
      }
    }
    [System.ComponentModel.Description("Window Size")]
    public Tag110 Tag110_WindowSize
    {
      get
      {
        return WindowSize_110;
      }
    }
    /// <summary>
    /// Tag 333 sits inside the choice def_9 rather than directly under the message, but the wrapper
    /// is still built against def_10 at index 0.
    /// </summary>
    [System.ComponentModel.Description("previous-session-info")]
    public Tag333 PreviousSessionInformation_333
    {
      get
      {
        return new Tag333(this, 0, def_10);
      }
    }
    [System.ComponentModel.Description("previous-session-info")]
    public Tag333 Tag333_PreviousSessionInformation
    {
      get
      {
        return PreviousSessionInformation_333;
      }
    }
    /// <summary>
    /// Tag 330 is the second member of the same choice and binds through def_19.
    /// </summary>
    [System.ComponentModel.Description("current-sessioninfo")]
    public Tag330 CurrentSessionInformation_330
    {
      get
      {
        return new Tag330(this, 0, def_19);
      }
    }
    [System.ComponentModel.Description("current-sessioninfo")]
    public Tag330 Tag330_CurrentSessionInformation
    {
      get
      {
        return CurrentSessionInformation_330;
      }
    }
    /// <summary>
    /// Returns the shared static tree, which is null until InitSwiftMessageDefinition has run.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return MTS22.def_message;
    }
    /// <summary>
    /// Builds the tree by attaching child definitions to parents with AddElement. The order of the
    /// AddElement calls on def_message sets the tag order: 502, 151, 177, 110, then the choice.
    /// Each run creates new definition objects and overwrites the static fields.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      // Message definition MTS22
      def_message = new SwiftMessageDefinition("MTS22", "Login Positive Acknowledgement (LAK)");
      // Single-value tags follow one pattern: a tag definition whose TagName is the opening brace
      // prefix, a "}" ChildDelimiter, and one sub-item definition.
      def_0 = new SwiftTagDefinition("SystemAuthentication_502", "System Authentication");
      def_0.TagName = "{502:";
      def_0.ChildDelimiter = "}";
      def_1 = new SwiftTagSubItemDefinition("SystemAuthentication", "System Authentication");
      def_0.AddElement(def_1);
      def_message.AddElement(def_0);
      def_2 = new SwiftTagDefinition("SessionNumber_151", "Session Number");
      def_2.TagName = "{151:";
      def_2.ChildDelimiter = "}";
      def_3 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
      def_2.AddElement(def_3);
      def_message.AddElement(def_2);
      def_4 = new SwiftTagDefinition("DateTime_177", "Date-Time");
      def_4.TagName = "{177:";
      def_5 = new SwiftTagSubItemDefinition("Date", "Date");
      def_4.AddElement(def_5);
      def_6 = new SwiftTagSubItemDefinition("Time", "Time");
      def_4.AddElement(def_6);
      def_message.AddElement(def_4);
      def_7 = new SwiftTagDefinition("WindowSize_110", "Window Size");
      def_7.TagName = "{110:";
      def_7.ChildDelimiter = "}";
      def_8 = new SwiftTagSubItemDefinition("WindowSize", "Window Size");
      def_7.AddElement(def_8);
      def_message.AddElement(def_7);
      // The choice holds 333 and then 330 and has Mandatory set to false. It is added to the
      // message only after both tags are attached.
      def_9 = new SwiftTagChoiceDefinition("Choice", "");
      def_9.Mandatory = false;
      def_10 = new SwiftTagDefinition("PreviousSessionInformation_333", "previous-session-info");
      def_10.TagName = "{333:";
      // These eight sub-items are attached in order. The Tag333 date properties read offsets 0 and
      // 14 of the raw Value and do not go through these sub-item definitions.
      def_11 = new SwiftTagSubItemDefinition("DateLastSessionOpened", "Date Last Session Opened");
      def_10.AddElement(def_11);
      def_12 = new SwiftTagSubItemDefinition("TimeLastSessionOpened", "Time Last Session Opened");
      def_10.AddElement(def_12);
      def_13 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
      def_10.AddElement(def_13);
      def_14 = new SwiftTagSubItemDefinition("DateLastSessionClosed", "Date Last Session Closed");
      def_10.AddElement(def_14);
      def_15 = new SwiftTagSubItemDefinition("TimeLastSessionClosed", "Time Last Session Closed");
      def_10.AddElement(def_15);
      def_16 = new SwiftTagSubItemDefinition("ErrorCode", "Reason For Closure");
      def_10.AddElement(def_16);
      def_17 = new SwiftTagSubItemDefinition("ISN", "Last ISN Received");
      def_10.AddElement(def_17);
      def_18 = new SwiftTagSubItemDefinition("OSN", "Last OSN Sent");
      def_10.AddElement(def_18);
      def_9.AddElement(def_10);
      def_19 = new SwiftTagDefinition("CurrentSessionInformation_330", "current-sessioninfo");
      def_19.TagName = "{330:";
      def_20 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
      def_19.AddElement(def_20);
      def_21 = new SwiftTagSubItemDefinition("ISN", "Isn");
      def_19.AddElement(def_21);
      def_22 = new SwiftTagSubItemDefinition("ISNNAK", "Isnnak");
      def_19.AddElement(def_22);
      def_23 = new SwiftTagSubItemDefinition("OSN", "Osn");
      def_19.AddElement(def_23);
      def_24 = new SwiftTagSubItemDefinition("OSNNAK", "Osnnak");
      def_19.AddElement(def_24);
      def_25 = new SwiftTagSubItemDefinition("AckReplayIndicator", "Ack-Replay-Indicator");
      def_19.AddElement(def_25);
      def_9.AddElement(def_19);
      def_message.AddElement(def_9);

    }
  }
}
#pragma warning restore 1591
