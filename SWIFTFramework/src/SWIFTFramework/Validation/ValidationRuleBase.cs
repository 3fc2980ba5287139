using System;

namespace SWIFTFramework.Validation
{
	/// <summary>
	/// Base for single rules. BeforeValidate can reduce the value to one delimited part and then to
	/// a substring before Validate sees it.
	/// </summary>
	public abstract class ValidationRuleBase : IValidationRule
	{
		#region Private members
		/// <summary>
		/// A zero character means the value is not split.
		/// </summary>
		private char _Delimiter = (char)0;
		private int _Count = 0;
		private string _ErrorDescription = string.Empty;
		/// <summary>
		/// -1 means the whole value is used; Length -1 or 0 means everything to the end.
		/// </summary>
		private int _StartIndex = -1;
		private int _Length = -1;
		#endregion

		#region Consructors
		public ValidationRuleBase()	{ }

		public ValidationRuleBase(string errorDescription)
		{
			this.ErrorDescription = errorDescription;
		}

		public ValidationRuleBase(int startIndex)
		{
			this.StartIndex = startIndex;
		}

		public ValidationRuleBase(int startIndex, int length)
		{
			this.StartIndex = startIndex;
			this.Length = length;
		}

		public ValidationRuleBase(char delimiter, int count)
		{
			this.Delimiter = delimiter;
			this.Count = count;
		}

		public ValidationRuleBase(char delimiter, int count, string errorDescription)
		{
			this.Delimiter = delimiter;
			this.Count = count;
			this.ErrorDescription = errorDescription;
		}

		public ValidationRuleBase(int startIndex, int length, string errorDescription)
		{
			this.StartIndex = startIndex;
			this.ErrorDescription = errorDescription;
			this.Length = length;
		}
		#endregion

		#region Internal methods
		/// <summary>
		/// Whenever the selected part does not exist, the value becomes empty and the rule then
		/// checks "".
		/// </summary>
		internal void BeforeValidate(ref string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				value = string.Empty;
				return;
			}

			if( this.Delimiter != (char)0 )
			{
				string[] values = value.Split(this.Delimiter);
				// Count is a zero-based part index. For "A/B/C" with '/' and Count 1 the value is
				// "B"; Count 3 gives "".
				if (values == null || values.GetLength(0) <= this.Count)
				{
					value = string.Empty;
					return;
				}

				value = values[this.Count];
			}

			// Splitting happens first, then the substring is taken from the chosen part. For
			// "ABCDEF" with StartIndex 2 and Length 3 the value is "CDE"; if Length 3 does not
			// fit, the value becomes "".
			if (this.StartIndex >= 0)
			{
				if (this.StartIndex >= value.Length)
				{
					value = string.Empty;
					return;
				}

				if (this.Length > 0)
				{
					if (value.Length < this.StartIndex + this.Length)
					{
						value = string.Empty;
						return;
					}

					value = value.Substring(this.StartIndex, this.Length);
				}
				else
					value = value.Substring(this.StartIndex);
			}
		}
		#endregion

		#region Public methods
		public abstract ValidationError[] Validate(string value);
		#endregion

		#region Public properties
		/// <summary>
		/// Gets or sets the error description
		/// </summary>
		public virtual string ErrorDescription
		{
			get
			{
				return _ErrorDescription;
			}
			set
			{
				_ErrorDescription = value;
			}
		}

		/// <summary>
		/// Gets or sets the starting index of value which should be validated
		/// </summary>
		public int StartIndex
		{
			get
			{
				return _StartIndex;
			}
			set
			{
				_StartIndex = value;
			}
		}

		/// <summary>
		/// Gets or sets the length of value which should be validated
		/// </summary>
		public int Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		/// <summary>
		/// Gets or sets the delimiter of subvalues
		/// </summary>
		public char Delimiter
		{
			get
			{
				return _Delimiter;
			}
			set
			{
				_Delimiter = value;
			}
		}

		/// <summary>
		/// Gets or sets the number of subvalues after split string by Delimiter property value
		/// </summary>
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}
		#endregion
	}
}
