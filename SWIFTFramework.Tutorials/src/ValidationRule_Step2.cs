/*
 * Shows a tutorial page made of a header and a read-only listing of a custom decimal validation
 * rule, built the same way as ValidationRule_IsDecimal in this project. The listing's Validate
 * returns an empty array when decimal.TryParse succeeds. Otherwise it returns one UserError, using
 * ErrorDescription if that is set and a default message if not.
 */
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public partial class ValidationRule_Step2 : UserControl
    {
        public ValidationRule_Step2(string headerText)
        {
            // Must run before the Text assignments, because it creates tutorialHeader1 and
            // tutorialCode1.
            InitializeComponent();

            tutorialHeader1.Text = headerText;
            // This is display text only, so changing it does not change ValidationRule_IsDecimal.
            // The doubled quotes in this verbatim string show as single quotes, giving a message
            // such as "The value 'abc' must be a decimal." for input abc.
            tutorialCode1.Text = @"
#C0000FFusing #C000000System.Reflection;
#C0000FFusing #C000000SWIFTFramework.Validation;

#C0000FFnamespace #C000000SWIFTFramework.Tutorials.Validation
{
#C0000FF    public class #C2B91AFValidationRule_IsDecimal #C000000: #C2B91AFValidationRuleBase
    {
#C0000FF        public #C000000ValidationRule_IsDecimal()
        { }

#C0000FF        public #C000000ValidationRule_IsDecimal(#C0000FFstring #C000000errorDescription)
            : #C0000FFbase#C000000(errorDescription)
        { }

#C0000FF        public #C000000ValidationRule_IsDecimal(#C0000FFint #C000000startIndex)
            : #C0000FFbase#C000000(startIndex)
        { }

#C0000FF        public #C000000ValidationRule_IsDecimal(#C0000FFint #C000000startIndex, #C0000FFint #C000000length)
            : #C0000FFbase#C000000(startIndex, length)
        { }

#C0000FF        public #C000000ValidationRule_IsDecimal(#C0000FFchar #C000000delimiter, #C0000FFint #C000000count)
            : #C0000FFbase#C000000(delimiter, count)
        { }

#C0000FF        public override #C2B91AFValidationError#C000000[] Validate(#C0000FFstring #C000000value)
        {
            #C0000FFdecimal #C000000returnValue = #C0000FFdecimal#C000000.MinValue;
            #C0000FFif #C000000(#C0000FFdecimal#C000000.TryParse(value, #C0000FFout #C000000returnValue))
                #C0000FFreturn new #C2B91AFValidationError#C000000[] { };
            #C0000FFelse
            {
                #C0000FFif #C000000(#C0000FFstring#C000000.IsNullOrEmpty(ErrorDescription))
#C0000FF                    return new #C2B91AFValidationError#C000000[] { #C0000FFnew #C2B91AFValidationError(ValidationErrorType#C000000.UserError, #C0000FFstring#C000000.Format(#CA31515""The value '{0}' must be a decimal.""#C000000, value)) };
#C0000FF                else
#C0000FF                    return new #C2B91AFValidationError#C000000[] { #C0000FFnew #C2B91AFValidationError(ValidationErrorType#C000000.UserError, ErrorDescription) };

            }
        }
    }
}

";

        }
    }
}
