/*
 * Checks a property value by requiring exactly one character from "s", "u" or "n". Both rules run
 * on every call.
 */
namespace SWIFTFramework.Validation.Block2
{
	public class Validate_MessagePriority : ValidatePropertyBase
	{
		public Validate_MessagePriority(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }

		public Validate_MessagePriority(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(1));
			// The comparison is case-insensitive, so "U" is accepted as well as "u".
			this.Rules.Add(new ValidationRule_Enumeration(false, "s", "u", "n"));
		}
	}
}
