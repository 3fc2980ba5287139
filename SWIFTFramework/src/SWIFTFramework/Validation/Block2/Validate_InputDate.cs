/*
 * Appends a ValidationRule_Length of 6 and then a ValidationRule_RegEx of \d{6} to the inherited
 * Rules list, the same pair the output date uses. Both constructors only forward to
 * ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_InputDate : ValidatePropertyBase
	{
		public Validate_InputDate(PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }

		public Validate_InputDate(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(6));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{6}"));
		}

	}
}
