/*
 * Appends a ValidationRule_Length of 4 and then a ValidationRule_RegEx of \d{4} to the inherited
 * Rules list, the same pair as the input time. Both constructors only forward to
 * ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_OutputTime : ValidatePropertyBase
	{
		public Validate_OutputTime(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{ }

		public Validate_OutputTime(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{ }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(4));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{4}"));
		}
    }
}
