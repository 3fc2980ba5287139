/*
 * Parses a value as a double and accepts it if it lies within an inclusive range. Either a parse
 * failure or an out-of-range number returns one WrongRange error. A custom ErrorDescription, if
 * one is set, replaces both generated messages.
 */
using System;

namespace SWIFTFramework.Validation
{
	public class ValidationRule_Range : ValidationRuleBase
	{
		#region Private members
		private double _Min;
		private double _Max;
		#endregion

		#region Constructors
		public ValidationRule_Range(double min, double max)
		{
			_Min = min;
			_Max = max;
		}

		public ValidationRule_Range(double min, double max, char delimiter, int count)
		{
			_Min = min;
			_Max = max;
			Delimiter = delimiter;
			Count = count;
		}

		public ValidationRule_Range(double min, double max, int startIndex)
		{
			_Min = min;
			_Max = max;
			StartIndex = startIndex;
		}

		public ValidationRule_Range(double min, double max, int startIndex, int length)
		{
			_Min = min;
			_Max = max;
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
			// The initial value is overwritten by TryParse and never read before that happens.
			double valueDouble = Double.MinValue;

			// Double.TryParse uses the current culture, so whether "1,5" parses depends on the
			// thread's culture. An empty value fails here with the "must be type Double" message.
			if (!Double.TryParse(value, out valueDouble))
			{
				if (string.IsNullOrEmpty(this.ErrorDescription))
					return new ValidationError[]{new ValidationError(ValidationErrorType.WrongRange, 
						string.Format("The value '{0}' must be type Double.", value))};
				else
					return new ValidationError[]{new ValidationError(ValidationErrorType.WrongRange, this.ErrorDescription)};
			}

			// Both ends are inclusive. With min 0 and max 100, the values 0 and 100 pass and
			// 100.01 fails.
			if (valueDouble >= this._Min && valueDouble <= this._Max)
				return new ValidationError[0];

			if (string.IsNullOrEmpty(this.ErrorDescription))
			{
				return new ValidationError[]{new ValidationError(
					ValidationErrorType.WrongRange, 
					string.Format("The range of the value '{2}' must be between {0} and {1}.", _Min, _Max, value))};
			}
			else
				return new ValidationError[]{new ValidationError(ValidationErrorType.WrongRange, this.ErrorDescription)};
		}
		#endregion
	}
}
