using System.Reflection;

namespace SWIFTFramework.Validation.Block2
{
	public class Validate_LTAddress : ValidatePropertyBase
	{

		public Validate_LTAddress(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{ }
		public Validate_LTAddress(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{ }

		protected override void InitializeRules()
		{
			// Block 2 address: twelve characters. The pattern groups are 4 letters, 2 letters, 2
			// alphanumerics, 1 alphanumeric, 3 alphanumerics, so 4+2+2+1+3 = 12.
			this.Rules.Add(new ValidationRule_Length(12));
			//	[A-Z]{4}	{4!a} 	Institution
			//	[A-Z]{2}	2!a 	Country
			//	[A-Z0-9]{2}	2!c 	Location
			//	[A-Z0-9]{1}	[1!c] 	Optional Branch designator
			//	[A-Z0-9]{3}	[3!c] 	Default Branch if optional one not exists

			this.Rules.Add(new ValidationRule_RegEx(@"([A-Z]{4})([A-Z]{2})([A-Z0-9]{2})([A-Z0-9]{1})([A-Z0-9]{3})"));
		}

	}
}
