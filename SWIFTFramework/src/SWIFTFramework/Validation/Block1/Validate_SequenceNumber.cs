/*
 * Appends one rule, a ValidationRule_Length of 6, to the inherited Rules list. Unlike the Block2
 * sequence number, no digit pattern is added. Both constructors only forward to
 * ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block1
{
	public class Validate_SequenceNumber : ValidatePropertyBase
	{
		public Validate_SequenceNumber(PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }
		public Validate_SequenceNumber(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(6));
		}

	}
}
