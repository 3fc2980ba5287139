/*
 * Appends a ValidationRule_Length of 3 and then a ValidationRule_RegEx of \d{3} to the inherited
 * Rules list. The two constructors only forward the property, its owner and the optional
 * allowEmptyValue flag to ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_MessageType : ValidatePropertyBase
	{
		public Validate_MessageType(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{ }

		public Validate_MessageType(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{ }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(3));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{3}"));
		}

	}
}
