/*
 * Exposes tag 177 raw text through Value, and reads or writes a yyMMdd date in its first six
 * characters. Setting the date keeps any text after those six characters.
 */
using SWIFTFramework.Definition;
using System;
using System.Linq;
using System.Text;

namespace SWIFTFramework.Messages.Category0
{
	public class Tag177 : SwiftTagWrapper
	{
		internal Tag177(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition){}

		public string Value
		{
			get { return getValue(); }
			set { setValue("177", value); }
		}

		public DateTime Date
		{
			get
			{
				DateTime retVal = DateTime.MinValue;
				string value = Value;
				// A null or empty Value gives DateTime.MinValue. So does a value whose first six
				// characters, or fewer when the string is shorter, do not parse as yyMMdd.
				if (value != null && value.Length > 0)
				{
					if (value.Length >  6)
						value = value.Substring(0, 6);
					else
						value = value.Substring(0);
					DateTime.TryParseExact(value, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out retVal);
				}
				return retVal;
			}
			set
			{
				int startPos = 0;
				int length = 6;

				StringBuilder builder = new StringBuilder();
				string header = Value ?? string.Empty;
				header = header.PadLeft(startPos, ' ');
				builder.Append(header.Substring(0,startPos));

				string newVal = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:yyMMdd}", value);

				if (newVal.Length > length)
					newVal = newVal.Substring(0, length);
				if (header.Length > startPos + length)
					newVal = newVal.PadLeft(length, ' ');
				builder.Append(newVal);

				// Text from index 6 on is appended only when Value is longer than six characters,
				// so setting the date keeps any trailing part.
				if (header.Length > startPos + length)
					builder.Append(header.Substring(startPos + length));

				Value = builder.ToString();
			}
		}
	}
}
