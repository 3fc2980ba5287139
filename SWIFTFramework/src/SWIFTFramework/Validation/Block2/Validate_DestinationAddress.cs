/*
 * Checks a property value by requiring exactly 12 characters and a pattern of letter and
 * alphanumeric groups.
 */
namespace SWIFTFramework.Validation.Block2
{
	public class Validate_DestinationAddress : ValidatePropertyBase
	{
		public Validate_DestinationAddress(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }

		public Validate_DestinationAddress(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(12));
			// The pattern has no anchors, so on its own it would match inside a longer string. Its
			// groups add up to 4+2+2+1+3 = 12 characters, so together with the length rule the
			// whole value must fit it.
			this.Rules.Add(new ValidationRule_RegEx(@"([A-Z]{4})([A-Z]{2})([A-Z0-9]{2})([A-Z0-9]{1})([A-Z0-9]{3})"));
		}
	}
}
