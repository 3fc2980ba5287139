/*
 * Appends a ValidationRule_Length of 6 and then a ValidationRule_RegEx of \d{6} to the inherited
 * Rules list, adding a digit pattern that the Block1 sequence number lacks. Both constructors only
 * forward to ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_SequenceNumber : ValidatePropertyBase
	{
		public Validate_SequenceNumber(PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }
		public Validate_SequenceNumber(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(6));
			this.Rules.Add(new ValidationRule_RegEx(@"\d{6}"));
		}

	}
}
