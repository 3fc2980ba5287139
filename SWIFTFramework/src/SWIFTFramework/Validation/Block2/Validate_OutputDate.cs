/*
 * Appends a ValidationRule_Length of 6 followed by a ValidationRule_RegEx of \d{6} to the
 * inherited Rules list, identical to the input date's rules. Both constructors only forward to
 * ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_OutputDate : ValidatePropertyBase
	{
		public Validate_OutputDate(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{ }

		public Validate_OutputDate(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{ }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(6));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{6}"));
		}

	}
}
