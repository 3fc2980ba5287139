/*
 * Shows a tutorial page that holds only a header and a colour-marked listing of the
 * IsInputMessageValidator class. The listing is plain text kept by hand to match
 * IsInputMessageValidator.cs, so a change to the real class does not appear here. Nothing on this
 * page creates or runs the validator.
 */
using SWIFTFramework.Validation;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public partial class ValidateProperty_Step2 : UserControl
    {
        public ValidateProperty_Step2(string headerText)
        {
            // This creates tutorialHeader1 and tutorialCode1, so it has to run before either Text
            // is set.
            InitializeComponent();

            this.tutorialHeader1.Text = headerText;
            // Inside this verbatim string, a doubled quote produces one quote character in the
            // displayed listing.
            this.tutorialCode1.Text = @"
#C0000B1using #C000000SWIFTFramework.Validation;
#C0000B1using #C000000System.Reflection;

#C0000B1namespace #C000000SWIFTFramework.Tutorials
{
    #C0000B1public class #C2B91AFIsInputMessageValidator #C000000: #C2B91AFValidatePropertyBase
    {
        #C0000B1public #C000000IsInputMessageValidator(#C2B91AFPropertyInfo #C000000validateProperty, #C0000B1object #C000000parentPropertyObject)
            : #C0000B1base#C000000(validateProperty, parentPropertyObject)
        { }

        #C0000B1public #C000000IsInputMessageValidator(#C2B91AFPropertyInfo #C000000validateProperty, #C0000B1object #C000000parentPropertyObject, #C0000B1bool #C000000allowEmptyValue)
            #C000000: #C0000B1base#C000000(validateProperty, parentPropertyObject, allowEmptyValue)
        { }

        #C0000B1protected override void #C000000InitializeRules()
        {
            #C000000Rules.Add(#C0000B1new #C2B91AFValidationRule_Enumeration#C000000(#CA31515""This Swift Message is not a Input Message.""#C000000, #C0000B1false#C000000, #CA31515""True""#C000000));
        }
    }
}

";
        }        
    }
}
