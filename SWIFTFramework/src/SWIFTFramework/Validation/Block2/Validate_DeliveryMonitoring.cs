/*
 * Checks a property value by requiring exactly one character from "1", "2" or "3". Both rules
 * always run, so "12" gets a length error and an unsupported-value error.
 */
namespace SWIFTFramework.Validation.Block2
{
	public class Validate_DeliveryMonitoring : ValidatePropertyBase
	{
		public Validate_DeliveryMonitoring(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }

		public Validate_DeliveryMonitoring(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(1));
			// Passing false makes the comparison case-insensitive, which makes no difference for
			// digits.
			this.Rules.Add(new ValidationRule_Enumeration(false, "1", "2", "3"));
		}
	}
}
