/*
 * Accepts a value only if it equals one of a fixed list of strings, either exactly or ignoring
 * letter case. Before Validate is called, the inherited BeforeValidate cuts the value out by
 * delimiter or index. A match returns an empty error array; anything else returns one
 * UnsupportedValue error. The list and the case flag are fixed when the rule is constructed.
 */
using System;
using System.Collections.Generic;

namespace SWIFTFramework.Validation
{
	public class ValidationRule_Enumeration : ValidationRuleBase
	{
		#region Private members
		/// <summary>
		/// Defaults to false, so the constructors that take no flag compare without regard to case.
		/// </summary>
		private bool _CaseSensitive;
		private List<string> _Enumeration = new List<string>();
		#endregion

		/// <summary>
		/// Holds the value being checked so FindValue_CaseInsensitive can see it, because the
		/// List.Find predicate receives only the list item.
		/// </summary>
		private string _Value = string.Empty;
		#region Consructors
		public ValidationRule_Enumeration(params string[] values)
		{
			foreach (string s in values)
				_Enumeration.Add(s);
		}

		public ValidationRule_Enumeration(int startIndex, params string[] values)
		{
			foreach (string s in values)
				_Enumeration.Add(s);

			this.StartIndex = startIndex;
		}

		public ValidationRule_Enumeration(int startIndex, int length, params string[] values)
		{
			foreach (string s in values)
				_Enumeration.Add(s);

			this.StartIndex = startIndex;
			this.Length = length;
		}

		public ValidationRule_Enumeration(string errorDescription, bool caseSensitive, params string[] values)
		{
			this.ErrorDescription = errorDescription;

			foreach (string s in values)
				_Enumeration.Add(s);

			_CaseSensitive = caseSensitive;
		}

		public ValidationRule_Enumeration(int startIndex, int length, string errorDescription, bool caseSensitive, params string[] values)
		{
			this.ErrorDescription = errorDescription;

			foreach (string s in values)
				_Enumeration.Add(s);

			_CaseSensitive = caseSensitive;
			this.StartIndex = startIndex;
			this.Length = length;
		}

		public ValidationRule_Enumeration(char delimiter, int count, string errorDescription, bool caseSensitive, params string[] values)
		{
			this.ErrorDescription = errorDescription;

			foreach (string s in values)
				_Enumeration.Add(s);

			_CaseSensitive = caseSensitive;
			this.Delimiter = delimiter;
			this.Count = count;
		}

		public ValidationRule_Enumeration(int startIndex, string errorDescription, bool caseSensitive, params string[] values)
		{
			this.ErrorDescription = errorDescription;

			foreach (string s in values)
				_Enumeration.Add(s);

			_CaseSensitive = caseSensitive;

			this.StartIndex = startIndex;
		}

		public ValidationRule_Enumeration(bool caseSensitive, params string[] values)
		{
			foreach (string s in values)
				_Enumeration.Add(s);

			_CaseSensitive = caseSensitive;
		}

		public ValidationRule_Enumeration(char delimiter, int count, bool caseSensitive, params string[] values)
		{
			foreach (string s in values)
				_Enumeration.Add(s);

			_CaseSensitive = caseSensitive;
			this.Delimiter = delimiter;
			this.Count = count;
		}
		#endregion

		#region Public methods
		/// <summary>
		/// A successful match returns an empty array rather than null, so callers can test the
		/// array length alone.
		/// </summary>
		public override ValidationError[] Validate(string value)
		{
			bool valueFound = false;

			if (_CaseSensitive)
				valueFound = _Enumeration.Contains(value);
			else
			{
				// This must be set before Find runs, because the predicate reads it for every list
				// item.
				_Value = value;
				valueFound = _Enumeration.Find(FindValue_CaseInsensitive) != null;
			}

			if (valueFound)
				return new ValidationError[0];

			// A custom description replaces the generated message, which quotes the rejected
			// value.
			if (string.IsNullOrEmpty(this.ErrorDescription))
			{
				return new ValidationError[]{new ValidationError(
					ValidationErrorType.UnsupportedValue, string.Format("The value '{0}' is not supported.", value))};
			}
			else
			{
				return new ValidationError[]{new ValidationError(
					ValidationErrorType.UnsupportedValue, this.ErrorDescription)};
			}
		}

		private bool FindValue_CaseInsensitive(string s)
		{
			// Both sides are lowered before they are compared, so "S" matches the list entry "s".
			if (this._Value.ToLower() == s.ToLower()) return true;
			return false;
		}
		#endregion
	}
}
