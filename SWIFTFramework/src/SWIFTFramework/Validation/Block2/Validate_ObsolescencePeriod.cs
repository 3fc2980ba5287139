/*
 * Checks a property value by requiring exactly three characters from "003" or "020". A value such
 * as "3" fails both rules and so reports two errors.
 */
namespace SWIFTFramework.Validation.Block2
{
	public class Validate_ObsolescencePeriod : ValidatePropertyBase
	{
		public Validate_ObsolescencePeriod(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject) : base(validateProperty, parentPropertyObject) { }

		public Validate_ObsolescencePeriod(System.Reflection.PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue) : base(validateProperty, parentPropertyObject, allowEmptyValue) { }

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(3));
			this.Rules.Add(new ValidationRule_Enumeration(false, "003", "020"));
		}
	}
}
