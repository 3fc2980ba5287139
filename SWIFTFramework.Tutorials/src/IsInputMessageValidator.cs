/*
 * Defines a ValidatePropertyBase subclass for one reflected property of a parent object. Both
 * constructors only forward their arguments to the base, and InitializeRules supplies the
 * validator's single rule.
 */
using SWIFTFramework.Validation;
using System.Reflection;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public class IsInputMessageValidator : ValidatePropertyBase
    {
        public IsInputMessageValidator(PropertyInfo validateProperty, object parentPropertyObject )
            : base(validateProperty, parentPropertyObject)
        { }

        public IsInputMessageValidator(PropertyInfo validateProperty, object parentPropertyObject, bool allowEmptyValue)
            : base(validateProperty, parentPropertyObject, allowEmptyValue)
        { }

        /// <summary>
        /// Adds one ValidationRule_Enumeration built from the not-an-input-message text, false, and
        /// "True" as the listed value.
        /// </summary>
        protected override void InitializeRules()
        {
            Rules.Add(new ValidationRule_Enumeration("This Swift Message is not a Input Message.", false, "True"));
        }
    }
}
