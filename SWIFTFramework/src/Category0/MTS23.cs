/*
 * Defines another message type as a static tree of tag, sub-item and choice definitions, with one
 * typed wrapper property per tag. InitSwiftMessageDefinition fills the static fields and wires
 * them together, GetSwiftMessageDefinition returns the root to the base class, and each property
 * builds a new wrapper from this message, index 0 and the matching definition. Compared with a
 * login acknowledgement it adds an application identifier in front and select state, directed
 * queue and an optional delivery-subset tag before the closing choice. The nested Tag333 reads and
 * writes two yyMMdd dates by slicing its raw text at fixed offsets.
 */
#pragma warning disable 1591
using System;
using System.Text;
using SWIFTFramework.Definition;





namespace SWIFTFramework.Messages.Category0
{
  /// <summary>
  /// Every tag property has a twin whose name starts with the tag number. The twin only returns the
  /// first property, so both resolve to the same definition field.
  /// </summary>
  public class MTS23 : SwiftMessage
  {

    /// <summary>
    /// The parameterless form passes true to the base constructor; the other builds from an
    /// existing SwiftMessage, and what it copies is decided in the base class.
    /// </summary>
    public MTS23(): base (true){}
    public MTS23(SwiftMessage message): base(message)
    {}

  	/// <summary>
  	/// These fields are static, so one definition tree serves every MTS23 instance. All of them are
  	/// null until InitSwiftMessageDefinition assigns them, and each later run replaces the whole
  	/// set.
  	/// </summary>
  	private static SwiftMessageDefinition def_message; 
    /// <summary>
    /// The numbering follows creation order. def_15 is a tag with no sub-items, and def_16 is the
    /// choice that owns def_17 and def_26 with their sub-items.
    /// </summary>
    private static SwiftTagDefinition def_0;
    private static SwiftTagSubItemDefinition def_1;
    private static SwiftTagDefinition def_2;
    private static SwiftTagSubItemDefinition def_3;
    private static SwiftTagDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagDefinition def_9;
    private static SwiftTagSubItemDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagDefinition def_15;
    private static SwiftTagChoiceDefinition def_16;
    private static SwiftTagDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    private static SwiftTagDefinition def_26;
    private static SwiftTagSubItemDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagSubItemDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagSubItemDefinition def_31;
    private static SwiftTagSubItemDefinition def_32;

    /// <summary>
    /// Passes the whole raw text of tag 101 through getValue, and passes it with the tag number
    /// "101" to setValue.
    /// </summary>
    public class Tag101 : SwiftTagWrapper
    {
      internal Tag101(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
      public string Value
      {
        get { return getValue(); }
        set { setValue("101", value); }
      }

    }
    /// <summary>
    /// Same raw-string wrapper shape as Tag101, bound to tag number "110".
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
    /// Wraps tag 333, adding date views over characters 0 to 5 and 14 to 19 of the raw string.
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
      /// Date held in characters 0 to 5 of the raw value as yyMMdd. The two-digit year is resolved
      /// by the invariant culture's calendar.
      /// </summary>
      public DateTime DateLastSessionOpened
      {
        // A null or empty value gives MinValue. Otherwise up to six leading characters go to
        // TryParseExact, which succeeds only on exactly six digits that form a valid yyMMdd date.
        // On failure the out parameter becomes default(DateTime), which is also MinValue, so
        // "24031" and "24AB15" both read as MinValue.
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
        // Writes the date into characters 0 to 5 and keeps anything after them. "240101123456" set
        // to 1 February 2025 becomes "250201123456". A value of six characters or fewer becomes
        // just the six date digits.
        set
        {
          int startIndex = 0;
          int length = 6;

          StringBuilder sb = new StringBuilder();
          string val = this.Value;
          if (val == null) val = string.Empty;
          // With startIndex 0 this pad does nothing and the prefix appended below is empty. The
          // same steps in the closed-date setter do real work at offset 14.
          val = val.PadLeft(startIndex, ' ');

          sb.Append(val.Substring(0, startIndex));
          string newVal = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
          if (newVal.Length > length) newVal = newVal.Substring(0, length); // Remove overflow digits

          // if new value is shorter, and the original string was longer, we need to pad
          if (val.Length > startIndex + length) newVal = newVal.PadLeft(length, ' ');

          sb.Append(newVal);

          // Only text past the date slot is carried over, so a longer value keeps its tail
          // unchanged.
          if (val.Length > startIndex + length) sb.Append(val.Substring(startIndex + length));

          // The rebuilt string is written back through the Value setter, which calls setValue with
          // tag number "333".
          Value = sb.ToString();
        }
      }

      public DateTime DateLastSessionClosed
      {
        // Reads characters 14 to 19. The value needs more than 14 characters to be read at all.
        // Exactly 20 characters give a full six-digit slice, while anything from 15 to 19 gives a
        // shorter slice that fails to parse and returns MinValue.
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
        // Keeps the first 14 characters, places the six date digits at 14 to 19, and keeps
        // anything from position 20 onward. A 25-character value set to 15 March 2024 keeps its
        // first 14 and last 5 characters with "240315" between them. A value of 15 to 20
        // characters loses its text from position 14 onward.
        set
        {
          int startIndex = 14;
          int length = 6;

          StringBuilder sb = new StringBuilder();
          string val = this.Value;
          if (val == null) val = string.Empty;
          // A value shorter than 14 characters gets spaces at the end, so the existing text keeps
          // its position. For example, a 10-character value gains 4 trailing spaces before the date
          // is appended.
          val = val.PadRight(startIndex, ' ');

          sb.Append(val.Substring(0, startIndex));
          string newVal = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
          if (newVal.Length > length) newVal = newVal.Substring(0, length); // Remove overflow digits

          // if new value is shorter, and the original string was longer, we need to pad
          if (val.Length > startIndex + length) newVal = newVal.PadLeft(length, ' ');

          sb.Append(newVal);

          if (val.Length > startIndex + length) sb.Append(val.Substring(startIndex + length));

          // The new text goes back through setValue in one write after the whole string is built.
          Value = sb.ToString();
        }
      }

    }

    /// <summary>
    /// Builds a new Tag101 over def_0 on every read, with nothing cached.
    /// </summary>
    [System.ComponentModel.Description("Application Identifier")]
    public Tag101 ApplicationIdentifier_101
    {
      get
      {
        return new Tag101(this, 0, def_0);
      }
    }
    [System.ComponentModel.Description("Application Identifier")]
    public Tag101 Tag101_ApplicationIdentifier
    {
      get
      {
        return ApplicationIdentifier_101;
      }
    }
    /// <summary>
    /// Binds def_2; in this message tag 502 is the second definition, not the first.
    /// </summary>
    [System.ComponentModel.Description("System Authentication")]
    public Tag502 SystemAuthentication_502
    {
      get
      {
        return new Tag502(this, 0, def_2);
      }
    }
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
        return new Tag151(this, 0, def_4);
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
    /// def_6 (tag 177) holds Date and Time sub-items and gets no ChildDelimiter in the definition
    /// code.
    /// </summary>
    [System.ComponentModel.Description("Date Time")]
    public Tag177 DateTime_177
    {
      get
      {
        return new Tag177(this, 0, def_6);
      }
    }
    [System.ComponentModel.Description("Date Time")]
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
        return new Tag110(this, 0, def_9);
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
    /// Binds def_11, the select-state tag, which has a single SelectState sub-item.
    /// </summary>
    [System.ComponentModel.Description("LT select state")]
    public Tag204 SelectState_204
    {
      get
      {
        return new Tag204(this, 0, def_11);
      }
    }
    [System.ComponentModel.Description("LT select state")]
    public Tag204 Tag204_SelectState
    {
      get
      {
        return SelectState_204;
      }
    }
    /// <summary>
    /// Binds def_13, the directed-queue tag, which has a single sub-item.
    /// </summary>
    [System.ComponentModel.Description("LT-directed queue")]
    public Tag208 LTDirectedQueue_208
    {
      get
      {
        return new Tag208(this, 0, def_13);
      }
    }
    [System.ComponentModel.Description("LT-directed queue")]
    public Tag208 Tag208_LTDirectedQueue
    {
      get
      {
        return LTDirectedQueue_208;
      }
    }
    /// <summary>
    /// Binds def_15. That definition has no sub-items, no ChildDelimiter and Mandatory set to
    /// false, so it is the one optional tag outside the choice.
    /// </summary>
    [System.ComponentModel.Description("Delivery subset List")]
    public Tag338 DeliverySubsetList_338
    {
      get
      {
        return new Tag338(this, 0, def_15);
      }
    }
    [System.ComponentModel.Description("Delivery subset List")]
    public Tag338 Tag338_DeliverySubsetList
    {
      get
      {
        return DeliverySubsetList_338;
      }
    }
    /// <summary>
    /// Tag 333 lives under the choice def_16, yet the wrapper is built straight against def_17 at
    /// index 0.
    /// </summary>
    [System.ComponentModel.Description("Previous Session Info")]
    public Tag333 PreviousSessionInformation_333
    {
      get
      {
        return new Tag333(this, 0, def_17);
      }
    }
    [System.ComponentModel.Description("Previous Session Info")]
    public Tag333 Tag333_PreviousSessionInformation
    {
      get
      {
        return PreviousSessionInformation_333;
      }
    }
    /// <summary>
    /// Tag 330 is the second member of the choice and binds def_26.
    /// </summary>
    [System.ComponentModel.Description("Current Session Info")]
    public Tag330 CurrentSessionInformation_330
    {
      get
      {
        return new Tag330(this, 0, def_26);
      }
    }
    [System.ComponentModel.Description("Current Session Info")]
    public Tag330 Tag330_CurrentSessionInformation
    {
      get
      {
        return CurrentSessionInformation_330;
      }
    }
    /// <summary>
    /// Returns the shared static root; it is null until InitSwiftMessageDefinition has assigned it.
    /// </summary>
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
      return MTS23.def_message;
    }
    /// <summary>
    /// Attaches definitions with AddElement; the order on def_message sets the tag order: 101, 502,
    /// 151, 177, 110, 204, 208, 338, then the choice. Each run makes new objects and overwrites
    /// every static field.
    /// </summary>
    protected override void InitSwiftMessageDefinition()
    {
      // Message definition MTS23
      def_message = new SwiftMessageDefinition("MTS23", "Acknowledgement of a Select Request (SAK)");
      // Single-value tags share one pattern: a brace-prefixed TagName, a "}" ChildDelimiter and
      // one sub-item definition.
      def_0 = new SwiftTagDefinition("ApplicationIdentifier_101", "Application Identifier");
      def_0.TagName = "{101:";
      def_0.ChildDelimiter = "}";
      def_1 = new SwiftTagSubItemDefinition("ApplicationIdentifier", "Application Identifier");
      def_0.AddElement(def_1);
      def_message.AddElement(def_0);
      def_2 = new SwiftTagDefinition("SystemAuthentication_502", "System Authentication");
      def_2.TagName = "{502:";
      def_2.ChildDelimiter = "}";
      def_3 = new SwiftTagSubItemDefinition("SystemAuthentication", "System Authentication");
      def_2.AddElement(def_3);
      def_message.AddElement(def_2);
      def_4 = new SwiftTagDefinition("SessionNumber_151", "Session Number");
      def_4.TagName = "{151:";
      def_4.ChildDelimiter = "}";
      def_5 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
      def_4.AddElement(def_5);
      def_message.AddElement(def_4);
      def_6 = new SwiftTagDefinition("DateTime_177", "Date Time");
      def_6.TagName = "{177:";
      def_7 = new SwiftTagSubItemDefinition("Date", "Date");
      def_6.AddElement(def_7);
      def_8 = new SwiftTagSubItemDefinition("Time", "Time");
      def_6.AddElement(def_8);
      def_message.AddElement(def_6);
      def_9 = new SwiftTagDefinition("WindowSize_110", "Window Size");
      def_9.TagName = "{110:";
      def_9.ChildDelimiter = "}";
      def_10 = new SwiftTagSubItemDefinition("WindowSize", "Window Size");
      def_9.AddElement(def_10);
      def_message.AddElement(def_9);
      def_11 = new SwiftTagDefinition("SelectState_204", "LT select state");
      def_11.TagName = "{204:";
      def_11.ChildDelimiter = "}";
      def_12 = new SwiftTagSubItemDefinition("SelectState", "Select State");
      def_11.AddElement(def_12);
      def_message.AddElement(def_11);
      def_13 = new SwiftTagDefinition("LTDirectedQueue_208", "LT-directed queue");
      def_13.TagName = "{208:";
      def_13.ChildDelimiter = "}";
      def_14 = new SwiftTagSubItemDefinition("LTDirectedQueue", "LT-directed queue");
      def_13.AddElement(def_14);
      def_message.AddElement(def_13);
      // Unlike the other tags, this one gets no sub-item and no ChildDelimiter, and it is the only
      // definition here marked not mandatory.
      def_15 = new SwiftTagDefinition("DeliverySubsetList_338", "Delivery subset List");
      def_15.TagName = "{338:";
      def_15.Mandatory = false;
      def_message.AddElement(def_15);
      // The choice is attached to the message last, after both 333 and 330 are added to it. Unlike
      // the login acknowledgement, its Mandatory flag is left as set by its constructor.
      def_16 = new SwiftTagChoiceDefinition("Choice", "");
      def_17 = new SwiftTagDefinition("PreviousSessionInformation_333", "Previous Session Info");
      def_17.TagName = "{333:";
      // These eight sub-items are added in order; the Tag333 date properties use fixed character
      // offsets in the raw text rather than these definitions.
      def_18 = new SwiftTagSubItemDefinition("DateLastSessionOpened", "Date Last Session Opened");
      def_17.AddElement(def_18);
      def_19 = new SwiftTagSubItemDefinition("TimeLastSessionOpened", "Time Last Session Opened");
      def_17.AddElement(def_19);
      def_20 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
      def_17.AddElement(def_20);
      def_21 = new SwiftTagSubItemDefinition("DateLastSessionClosed", "Date Last Session Closed");
      def_17.AddElement(def_21);
      def_22 = new SwiftTagSubItemDefinition("TimeLastSessionClosed", "Time Last Session Closed");
      def_17.AddElement(def_22);
      def_23 = new SwiftTagSubItemDefinition("ErrorCode", "Reason for closure");
      def_17.AddElement(def_23);
      def_24 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number.");
      def_17.AddElement(def_24);
      def_25 = new SwiftTagSubItemDefinition("OSN", "Output Sequence Number");
      def_17.AddElement(def_25);
      def_16.AddElement(def_17);
      // Six sub-items in order: session number, ISN, ISNNAK, OSN, OSNNAK and the
      // ACKReplayIndicator.
      def_26 = new SwiftTagDefinition("CurrentSessionInformation_330", "Current Session Info");
      def_26.TagName = "{330:";
      def_27 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
      def_26.AddElement(def_27);
      def_28 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number.");
      def_26.AddElement(def_28);
      def_29 = new SwiftTagSubItemDefinition("ISNNAK", "Session information - Identifies last Input NAK of previous session.");
      def_26.AddElement(def_29);
      def_30 = new SwiftTagSubItemDefinition("OSN", "Output Sequence Number");
      def_26.AddElement(def_30);
      def_31 = new SwiftTagSubItemDefinition("OSNNAK", "Session information - Identifies last Output NAK of previous session.");
      def_26.AddElement(def_31);
      def_32 = new SwiftTagSubItemDefinition("ACKReplayIndicator", "Session information - Indicates the last ACK can be replayed.");
      def_26.AddElement(def_32);
      def_16.AddElement(def_26);
      def_message.AddElement(def_16);

    }
  }
}
#pragma warning restore 1591
