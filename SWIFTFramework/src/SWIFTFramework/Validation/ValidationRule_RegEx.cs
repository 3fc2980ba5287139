/*
 * Accepts a value if a regular expression finds a match anywhere in it. On failure it returns one
 * UnrecognizedValue error.
 */
using System.Text.RegularExpressions;

namespace SWIFTFramework.Validation
{
	public class ValidationRule_RegEx : ValidationRuleBase
	{
		#region Private members
		private string _RegExValue = string.Empty;
		#endregion

		#region Constructors
		public ValidationRule_RegEx(string regExValue)
		{
			_RegExValue = regExValue;
		}

		public ValidationRule_RegEx(string regExValue, char delimiter, int count)
		{
			_RegExValue = regExValue;
			Delimiter = delimiter;
			Count = count;
		}

		public ValidationRule_RegEx(string regExValue, int startIndex)
		{
			_RegExValue = regExValue;
			StartIndex = startIndex;
		}

		public ValidationRule_RegEx(string regExValue, int startIndex, int length)
		{
			_RegExValue = regExValue;
			StartIndex = startIndex;
			Length = length;
		}
		#endregion

		#region Public methods

		/// <summary>
		/// Validates value
		/// </summary>
		/// <param name="value">Value to be validated</param>
		/// <returns></returns>
		public override ValidationError[] Validate(string value)
		{
			// A new Regex is built on each call. IsMatch is unanchored, so a whole-value check
			// needs ^ and $ in the pattern or a separate length rule.
			if (new Regex(_RegExValue).IsMatch(value))
				return new ValidationError[0];

			if (string.IsNullOrEmpty(this.ErrorDescription))
			{
				// The generated message quotes the value as the rule received it, after any
				// delimiter or index cut.
				return new ValidationError[]{new ValidationError(
					ValidationErrorType.UnrecognizedValue, string.Format("Value '{0}' has wrong format.", value))};
			}
			else
				return new ValidationError[]{new ValidationError(ValidationErrorType.UnrecognizedValue, this.ErrorDescription)};
		}
		#endregion
	}
}
