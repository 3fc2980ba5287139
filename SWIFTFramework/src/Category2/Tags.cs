using System;
using System.Globalization;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category2
{
  /// <summary>
  ///   Tag wrapper class for  :11R: MT and Date of the Original Message
  /// </summary>
  public class Tag11R : SwiftTagWrapper
  {
    /// <summary>
    /// Every wrapper in this file has the same shape: it is bound to a parent element, an
    /// occurrence index and a definition, and it exposes the raw text through Value.
    /// </summary>
    internal Tag11R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      // The tag name given to setValue is fixed per wrapper class, so a wrapper must only be used
      // with a definition for that tag.
      set { setValue("11R", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :11S: MT and Date of the Original Message
  /// </summary>
  public class Tag11S : SwiftTagWrapper
  {
    internal Tag11S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("11S", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :13C: Time Indication
  /// </summary>
  public class Tag13C : SwiftTagWrapper
  {
    internal Tag13C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("13C", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :14T: Time-Out Indication
  /// </summary>
  public class Tag14T : SwiftTagWrapper
  {
    internal Tag14T(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("14T", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :19: Amount
  /// </summary>
  public class Tag19 : SwiftTagWrapper
  {
    internal Tag19(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("19", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :20: Transaction Reference Number
  /// </summary>
  public class Tag20 : SwiftTagWrapper
  {
    internal Tag20(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("20", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :21: Related Reference
  /// </summary>
  public class Tag21 : SwiftTagWrapper
  {
    internal Tag21(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("21", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :22A: Common Reference
  /// </summary>
  public class Tag22A : SwiftTagWrapper
  {
    internal Tag22A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("22A", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :25: Account Identification
  /// </summary>
  public class Tag25 : SwiftTagWrapper
  {
    internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("25", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for Message Index/Total
  /// </summary>
  public class Tag28D : SwiftTagWrapper
  {
    internal Tag28D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("28D", value); }
    }
  }
  /// <summary>
  ///   Tag wrapper class for  :30: Date of the Original Message
  /// </summary>
  public class Tag30 : SwiftTagWrapper
  {
    internal Tag30(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
    {}
    /// <summary>
    ///  Get or set the value of the tag
    /// </summary>
    public string Value
    {
      get { return getValue(); }
      set { setValue("30", value); }
    }
    /// <summary>
    ///  Get or set the Date part of the tag value, expressed in Date format YYMMDD
    /// </summary>
    public DateTime Date 
    { 
      // If Value is missing or does not match the yyMMdd format exactly, TryParseExact fails and
      // the result is DateTime.MinValue, not an exception. For example, "240315" reads as 15 March
      // 2024.
      get 
      {   
        DateTime d = DateTime.MinValue;
        // The two-digit year is mapped to a century by the culture's calendar, so "49" and "50"
        // can fall in different centuries.
        DateTime.TryParseExact(Value, "yyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        return d;
      }
      set 
      {
        // This writes only the year, month and day, and the time of day is dropped. For example,
        // 15 March 2024 14:30 is stored as "240315".
        string s = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
        Value = s;
      }
    }
  }
}
