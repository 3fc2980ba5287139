/*
 * Appends a ValidationRule_Length of 4 followed by a ValidationRule_RegEx of \d{4} to the
 * inherited Rules list, matching the output time's rules. Both constructors only pass their
 * arguments to ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_InputTime : ValidatePropertyBase
	{
		public Validate_InputTime(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{ }

		public Validate_InputTime(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{ }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(4));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{4}"));
		}

	}
}
