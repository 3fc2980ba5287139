using System;
using System.Text;
using System.Linq;
using System.Globalization;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
	#region Tag :11R: - MT and Date of the Original Message
	/// <summary>
	/// Tag :11R: - MT and Date of the Original Message.
	/// </summary>
	public class Tag11R : SwiftTagWrapper
	{
		/// <summary>
		/// Wrappers are built only inside this assembly, by the message classes, with a parent, an
		/// index and a definition.
		/// </summary>
		internal Tag11R(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			// The tag code passed to setValue must match the TagName of the definition; each
			// wrapper passes its own code.
			set{ setValue("11R", value); }
		}
	} 
	#endregion
	#region Tag :11S: - MT and Date of the Original Message
	/// <summary>
	/// Tag :11S: - MT and Date of the Original Message.
	/// </summary>
	public class Tag11S : SwiftTagWrapper
	{
		internal Tag11S(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("11S", value); }
		}
	} 
	#endregion
	#region Tag :12: - Sub-Message Type
	/// <summary>
	/// Tag :12: - Sub-Message Type.
	/// </summary>
	public class Tag12 : SwiftTagWrapper
	{
		internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("12", value); }
		}
	} 
	#endregion
	#region Tag :20: - Transaction Reference Number
	/// <summary>
	/// Tag :20: - Transaction Reference Number.
	/// </summary>
	public class Tag20 : SwiftTagWrapper
	{
		internal Tag20(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("20", value); }
		}
	} 
	#endregion
	#region Tag :21: - Related Reference
	/// <summary>
	/// Tag :21: - Related Reference.
	/// </summary>
	public class Tag21 : SwiftTagWrapper
	{
		internal Tag21(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("21", value); }
		}
	} 
	#endregion
	#region Tag :21A: - Payment Reference
	/// <summary>
	/// Tag :21A: - Payment Reference.
	/// </summary>
	public class Tag21A : SwiftTagWrapper
	{
		internal Tag21A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("21A", value); }
		}
	} 
	#endregion
	#region Tag :22A: - Type of Financial Institution Transfer
	/// <summary>
	/// Tag :22A: - Type of Financial Institution Transfer.
	/// </summary>
	public class Tag22A : SwiftTagWrapper
	{
		internal Tag22A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("22A", value); }
		}
	} 
	#endregion
	#region Tag :22D: - Reason
	/// <summary>
	/// Tag :22D: - Reason.
	/// </summary>
	public class Tag22D : SwiftTagWrapper
	{
		internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("22D", value); }
		}
	} 
	#endregion
	#region Tag :23H: - Foreign Exchange Deal Reference
	/// <summary>
	/// Tag :23H: - Foreign Exchange Deal Reference.
	/// </summary>
	public class Tag23H : SwiftTagWrapper
	{
		internal Tag23H(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("23H", value); }
		}
	} 
	#endregion
	#region Tag :23S: - Ordering Side's Institution SWIFT BIC
	/// <summary>
	/// Tag :23S: - Ordering Side's Institution SWIFT BIC.
	/// </summary>
	public class Tag23S : SwiftTagWrapper
	{
		internal Tag23S(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("23S", value); }
		}
	} 
	#endregion
	#region Tag :23X: - Other Reference
	/// <summary>
	/// Tag :23X: - Other Reference.
	/// </summary>
	public class Tag23X : SwiftTagWrapper
	{
		internal Tag23X(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("23X", value); }
		}
	} 
	#endregion
	#region Tag :25: - Account
	/// <summary>
	/// Tag :25: - Account.
	/// </summary>
	public class Tag25 : SwiftTagWrapper
	{
		internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("25", value); }
		}
	} 
	#endregion
	#region Tag :26E: - Number of Response
	/// <summary>
	/// Tag :26E: - Number of Response.
	/// </summary>
	public class Tag26E : SwiftTagWrapper
	{
		internal Tag26E(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("26E", value); }
		}
	} 
	#endregion
	#region Tag :27: - Sequence of Total
	/// <summary>
	/// Tag :27: - Sequence of Total.
	/// </summary>
	public class Tag27 : SwiftTagWrapper
	{
		internal Tag27(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("27", value); }
		}
	} 
	#endregion
	#region Tag :30: - Date
	/// <summary>
	/// Tag :30: - Date.
	/// </summary>
	public class Tag30 : SwiftTagWrapper
	{
		internal Tag30(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("30", value); }
		}
		/// <summary>
		/// Date.
		/// </summary>
		public DateTime Date
		{
			get{
				DateTime result=DateTime.MinValue;
				// A value that does not match yyMMdd, or a null value, gives DateTime.MinValue
				// instead of an exception, so MinValue also stands for "missing or unreadable".
				DateTime.TryParseExact(this.Value,"yyMMdd",CultureInfo.InvariantCulture,DateTimeStyles.None,out result);
				return result;
			}
			set{
				// Writes only yyMMdd, so the time and century are lost: 2024-03-15 is stored as
				// "240315".
				string _tmp=string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				this.Value=_tmp;
			}
		}
	} 
	#endregion
	#region Tag :31C: - Date
	/// <summary>
	/// Tag :31C: - Date.
	/// </summary>
	public class Tag31C : SwiftTagWrapper
	{
		internal Tag31C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("31C", value); }
		}
		/// <summary>
		/// Date.
		/// </summary>
		public DateTime Date
		{
			get{
				DateTime result=DateTime.MinValue;
				DateTime.TryParseExact(this.Value,"yyMMdd",CultureInfo.InvariantCulture,DateTimeStyles.None,out result);
				return result;
			}
			set{
				string _tmp=string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				this.Value=_tmp;
			}
		}
	} 
	#endregion
	#region Tag :31D: - Date and Place
	/// <summary>
	/// Tag :31D: - Date and Place.
	/// </summary>
	public class Tag31D : SwiftTagWrapper
	{
		internal Tag31D(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("31D", value); }
		}
		/// <summary>
		/// Date.
		/// </summary>
		public DateTime Date
		{
			get{
				DateTime result=DateTime.MinValue;
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>0){
					// The date is the first six characters; a shorter value is parsed whole and
					// then fails, giving MinValue.
					if(_tmp.Length>(0+6)) _tmp=_tmp.Substring(0,0+6);
					else _tmp=_tmp.Substring(0+0);
					DateTime.TryParseExact(_tmp,"yyMMdd",CultureInfo.InvariantCulture,DateTimeStyles.None,out result);
				}
				return result;
			}
			set{
				int start=0;
				int length=6;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				// With start 0 this padding has no effect; the same pattern with start 6 pads a
				// short value so the prefix can be cut.
				_tmp=_tmp.PadLeft(start,' ');
				sb.Append(_tmp.Substring(0,start));
				string _newTmp = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				// When text follows the field, the new part is padded to its full width so that
				// later fields keep their positions.
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				// The text after the field is kept, so setting Date leaves Place as it was.
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
		/// <summary>
		/// Place.
		/// </summary>
		public string Place
		{
			get{
				string result=null;
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>6){
					// Place is characters 6 to 34, at most 29 characters: for "240315LONDON" Place
					// is "LONDON".
					if(_tmp.Length>(6+29)) _tmp=_tmp.Substring(6,6+29-6);
					else _tmp=_tmp.Substring(6);
					result=_tmp;
				}
				return result;
			}
			set{
				int start=6;
				int length=29;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				// A value shorter than six characters is left-padded with spaces, so setting Place
				// before Date gives six leading spaces where the date goes.
				_tmp=_tmp.PadLeft(start,' ');
				sb.Append(_tmp.Substring(0,start));
				// A null value throws here, since ToString is called on it.
				string _newTmp = value.ToString();
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
	} 
	#endregion
	#region Tag :31E: - Date
	/// <summary>
	/// Tag :31E: - Date.
	/// </summary>
	public class Tag31E : SwiftTagWrapper
	{
		internal Tag31E(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("31E", value); }
		}
		/// <summary>
		/// Date.
		/// </summary>
		public DateTime Date
		{
			get{
				DateTime result=DateTime.MinValue;
				DateTime.TryParseExact(this.Value,"yyMMdd",CultureInfo.InvariantCulture,DateTimeStyles.None,out result);
				return result;
			}
			set{
				string _tmp=string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				this.Value=_tmp;
			}
		}
	} 
	#endregion
	#region Tag :32A: - Date, Currency Code, Amount
	/// <summary>
	/// Tag :32A: - Date, Currency Code, Amount.
	/// </summary>
	public class Tag32A : SwiftTagWrapper
	{
		internal Tag32A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("32A", value); }
		}
		/// <summary>
		/// Date.
		/// </summary>
		public DateTime Date
		{
			get{
				DateTime result=DateTime.MinValue;
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>0){
					if(_tmp.Length>(0+6)) _tmp=_tmp.Substring(0,0+6);
					else _tmp=_tmp.Substring(0+0);
					DateTime.TryParseExact(_tmp,"yyMMdd",CultureInfo.InvariantCulture,DateTimeStyles.None,out result);
				}
				return result;
			}
			set{
				int start=0;
				int length=6;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				_tmp=_tmp.PadLeft(start,' ');
				sb.Append(_tmp.Substring(0,start));
				string _newTmp = string.Format(CultureInfo.InvariantCulture, "{0:yyMMdd}", value);
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
		/// <summary>
		/// Currency.
		/// </summary>
		public string Currency
		{
			get{
				string result=null;
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>6){
					// Currency is the three characters after the six-character date: for
					// "240315EUR1000,00" Currency is "EUR".
					if(_tmp.Length>(6+3)) _tmp=_tmp.Substring(6,6+3-6);
					else _tmp=_tmp.Substring(6);
					result=_tmp;
				}
				return result;
			}
			set{
				int start=6;
				int length=3;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				_tmp=_tmp.PadLeft(start,' ');
				sb.Append(_tmp.Substring(0,start));
				string _newTmp = value.ToString();
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
		/// <summary>
		/// Amount.
		/// </summary>
		public decimal Amount
		{
			get{
				decimal result;
				result=default(decimal);
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>9){
					// Amount is read from character 9 for at most 15 characters, using the
					// parser's number format, so the decimal separator follows
					// SwiftParser.Instance and not the current culture.
					if(_tmp.Length>(9+15)) _tmp=_tmp.Substring(9,9+15-9);
					else _tmp=_tmp.Substring(9);
					// An amount that cannot be parsed gives 0, which looks the same as a real zero
					// amount.
					decimal.TryParse(_tmp,NumberStyles.Number,SwiftParser.Instance.NumberFormatInfo,out result);
				}
				return result;
			}
			set{
				int start=9;
				int length=15;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				_tmp=_tmp.PadRight(start,' ');
				sb.Append(_tmp.Substring(0,start));
				// Always written with two decimals in the parser's format, and cut to 15
				// characters when longer, which can drop digits from very large amounts.
				string _newTmp = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
	} 
	#endregion
	#region Tag :32B: - Currency Code, Amount
	/// <summary>
	/// Tag :32B: - Currency Code, Amount.
	/// </summary>
	public class Tag32B : SwiftTagWrapper
	{
		internal Tag32B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition) {}
		/// <summary>
		/// Gets or sets the value of the tag
		/// </summary>
		public string Value
		{
			get{ return getValue(); }
			set{ setValue("32B", value); }
		}
		/// <summary>
		/// Currency.
		/// </summary>
		public string Currency
		{
			get{
				string result=null;
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>0){
					// In :32B: the currency comes first, at characters 0 to 2, with no date before
					// it.
					if(_tmp.Length>(0+3)) _tmp=_tmp.Substring(0,0+3);
					else _tmp=_tmp.Substring(0+0);
					result=_tmp;
				}
				return result;
			}
			set{
				int start=0;
				int length=3;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				_tmp=_tmp.PadLeft(start,' ');
				sb.Append(_tmp.Substring(0,start));
				string _newTmp = value.ToString();
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
		/// <summary>
		/// Amount.
		/// </summary>
		public decimal Amount
		{
			get{
				decimal result;
				result=default(decimal);
				string _tmp=this.Value;
				if(_tmp!=null && _tmp.Length>3){
					// The amount starts at character 3: for "EUR1000,00" it reads "1000,00",
					// interpreted with the parser's number format.
					if(_tmp.Length>(3+15)) _tmp=_tmp.Substring(3,3+15-3);
					else _tmp=_tmp.Substring(3);
					decimal.TryParse(_tmp,NumberStyles.Number,SwiftParser.Instance.NumberFormatInfo,out result);
				}
				return result;
			}
			set{
				int start=3;
				int length=15;
				StringBuilder sb=new StringBuilder();
				string _tmp=this.Value;
				if(_tmp==null) _tmp=String.Empty;
				_tmp=_tmp.PadLeft(start,' ');
				sb.Append(_tmp.Substring(0,start));
				string _newTmp = string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value);
				if (_newTmp.Length > length) _newTmp = _newTmp.Substring(0, length);
				if (_tmp.Length > start + length) _newTmp = _newTmp.PadLeft(length,' ');
				sb.Append(_newTmp);
				if (_tmp.Length > start + length) sb.Append(_tmp.Substring(start + length));
				this.Value = sb.ToString();
			}
		}
	} 
	#endregion
}
