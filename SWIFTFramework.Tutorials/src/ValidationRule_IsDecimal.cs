using SWIFTFramework.Validation;

namespace SWIFTFramework.Tutorials
{
    /// <summary>
    /// Accepts only text that decimal.TryParse reads. The constructors pass their arguments
    /// straight to the base class.
    /// </summary>
    public class ValidationRule_IsDecimal : ValidationRuleBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationRule_IsDecimal"/> class.
        /// </summary>
        public ValidationRule_IsDecimal()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationRule_IsDecimal"/> class.
        /// </summary>
        /// <param name="errorDescription">The error description.</param>
        public ValidationRule_IsDecimal(string errorDescription)
            : base(errorDescription)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationRule_IsDecimal"/> class.
        /// </summary>
        /// <param name="startIndex">Start index.</param>
        public ValidationRule_IsDecimal(int startIndex)
            : base(startIndex)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationRule_IsDecimal"/> class.
        /// </summary>
        /// <param name="startIndex">Start index.</param>
        /// <param name="length">The length.</param>
        public ValidationRule_IsDecimal(int startIndex, int length)
            : base(startIndex, length)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationRule_IsDecimal"/> class.
        /// </summary>
        /// <param name="delimiter">The delimiter.</param>
        /// <param name="count">The count.</param>
        public ValidationRule_IsDecimal(char delimiter, int count)
            : base(delimiter, count)
        { }

        public override ValidationError[] Validate(string value)
        {
            // TryParse always assigns the out value, so this start value is never read.
            decimal returnValue = decimal.MinValue;
            // Parsing uses the current culture, so "1.5" and "1,5" may pass or fail by locale.
            // "1e3" fails, and null or empty fails without throwing.
            if (decimal.TryParse(value, out returnValue))
                return new ValidationError[] { };
            else
            {
                // With no ErrorDescription, "abc" yields "The value 'abc' must be a decimal.".
                // Otherwise the custom text is returned as the only error.
                if (string.IsNullOrEmpty(ErrorDescription))
                    return new ValidationError[] { new ValidationError(ValidationErrorType.UserError, string.Format("The value '{0}' must be a decimal.", value)) };
                else
                    return new ValidationError[] { new ValidationError(ValidationErrorType.UserError, ErrorDescription) };

            }
        }
    }

}
