/*
 * Appends a ValidationRule_Length of 4 followed by a ValidationRule_RegEx of \d{4} to the
 * inherited Rules list, adding the digit pattern that the Block1 session number omits. Both
 * constructors only forward to ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_SessionNumber : ValidatePropertyBase
	{
		public Validate_SessionNumber(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{ }

		public Validate_SessionNumber(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{ }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(4));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{4}"));
		}

	}
}
