/*
 * Accepts a string whose character count lies within an inclusive minimum and maximum. On failure
 * it returns one WrongLength error; on success it returns an empty array.
 */
namespace SWIFTFramework.Validation
{
	public class ValidationRule_Length : ValidationRuleBase
	{
		#region Private members
		private int _Min;
		private int _Max;
		#endregion
		
		#region Constructors
		public ValidationRule_Length(int min, int max)
		{
			_Min = min;
			_Max = max;
		}

		public ValidationRule_Length(int min, int max, char delimiter, int count)
		{
			_Min = min;
			_Max = max;
			Delimiter = delimiter;
			Count = count;
		}

		public ValidationRule_Length(int min, int max, int valueStartIndex)
		{
			_Min = min;
			_Max = max;
			StartIndex = valueStartIndex;
		}

		public ValidationRule_Length(int min, int max, int valueStartIndex, int valueLength)
		{
			_Min = min;
			_Max = max;
			StartIndex = valueStartIndex;
			Length = valueLength;
		}

		/// <summary>
		/// Setting min equal to max requires one exact length. For example,
		/// ValidationRule_Length(12) accepts only 12 characters.
		/// </summary>
		public ValidationRule_Length(int length) : this(length, length) { }
		#endregion

		#region Public methods

		/// <summary>
		/// Validates value
		/// </summary>
		/// <param name="value">Value to be validated</param>
		/// <returns></returns>
		public override ValidationError[] Validate(string value)
		{
			// Both bounds are inclusive. With min 1 and max 3, lengths 1, 2 and 3 pass, and an
			// empty string fails because its length is 0.
			if (value.Length >= _Min && value.Length <= _Max)
				return new ValidationError[0];

			if (string.IsNullOrEmpty(this.ErrorDescription))
			{
				// When min equals max, the message names a single length instead of a range.
				if (_Min == _Max)
				{
					return new ValidationError[]{new ValidationError(
						ValidationErrorType.WrongLength, 
						string.Format("The length of the value '{1}' must be {0}.", _Min, value))};
				}
				else
				{
					return new ValidationError[]{new ValidationError(
						ValidationErrorType.WrongLength, 
						string.Format("The length of the value '{2}' must be between {0} and {1}.", _Min, _Max, value))};
				}
			}
			else
				return new ValidationError[]{new ValidationError(ValidationErrorType.WrongLength, this.ErrorDescription)};
		}
		#endregion
	}
}
