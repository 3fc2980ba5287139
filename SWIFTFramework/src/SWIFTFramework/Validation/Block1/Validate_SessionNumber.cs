/*
 * Appends only a ValidationRule_Length of 4 to the inherited Rules list, with no digit pattern,
 * unlike the Block2 session number. Both constructors just forward to ValidatePropertyBase.
 */
using System.Reflection;

namespace SWIFTFramework.Validation.Block1
{
	public class Validate_SessionNumber : ValidatePropertyBase
	{
		public Validate_SessionNumber(PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }
		public Validate_SessionNumber(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(4));    
		}
	}
}
