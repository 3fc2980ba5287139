/*
 * Appends three rules in order to the inherited Rules list: a ValidationRule_Length of 2, a
 * ValidationRule_Range from 0 to 99, and a ValidationRule_RegEx of \d\d. Both constructors only
 * forward to ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block1
{
	public class Validate_ServiceIdentifier : ValidatePropertyBase
	{
		public Validate_ServiceIdentifier(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{

		}

		public Validate_ServiceIdentifier(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{

		}

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(2));
			this.Rules.Add(new ValidationRule_Range(0, 99));
			this.Rules.Add(new ValidationRule_RegEx(@"\d\d"));
		}
	}
}
