/*
 * Supplies this property validator's rules. InitializeRules appends a ValidationRule_Length of 1
 * and then a ValidationRule_Enumeration with false and the values "f", "a", "l" and "x" to the
 * inherited Rules list. Both constructors only forward their arguments to ValidatePropertyBase.
 */
using System;
using System.Reflection;

namespace SWIFTFramework.Validation.Block1
{
	[Serializable]
	public class Validate_ApplicationIdentifier : ValidatePropertyBase
	{
		public Validate_ApplicationIdentifier(PropertyInfo validateProperty, object parentPropertyObject)
			: base(validateProperty, parentPropertyObject)
		{
		}

		public Validate_ApplicationIdentifier(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
			: base(validateProperty, parentPropertyObject, allowEmptyValue)
		{

		}

		protected override void InitializeRules()
		{
			this.Rules.Add(new ValidationRule_Length(1));
			
			this.Rules.Add(new ValidationRule_Enumeration(false, 
								"f", "a", "l", "x"));
		}
	}
}
