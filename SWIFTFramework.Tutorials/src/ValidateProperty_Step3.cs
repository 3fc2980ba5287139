/*
 * Shows a tutorial page whose listing explains how to attach an IsInputMessageValidator to Block2.
 * The listing gets the IsInput PropertyInfo by reflection, passes Block2 as the parent object and
 * false for allowEmptyValue, then adds the validator to Block2.Rules.
 */
using SWIFTFramework.Validation;
using System.Reflection;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public partial class ValidateProperty_Step3 : UserControl
    {
        public ValidateProperty_Step3(string headerText)
        {
            InitializeComponent();

            this.tutorialHeader1.Text = headerText;
            // The listing is text only. Step5's AddRule runs the shorter alternative form shown at
            // its end.
            this.tutorialCode1.Text = @"
#C2B91AFPropertyInfo #C000000propertyInfo = #C0000B1typeof#C000000(#C2B91AFSwiftBlock2#C000000).GetProperty(#CA31515""IsInput""#C000000);
#C2B91AFSwiftBlockBase #C000000parentPropertyObject = _SwiftMessage.Block2;
bool #C000000allowEmptyValue = #C0000B1false;

#C2B91AFIsInputMessageValidator #C000000isInputMessageValidator = #C0000B1new #C2B91AFIsInputMessageValidator#C000000(propertyInfo, parentPropertyObject, allowEmptyValue);

_SwiftMessage.Block2.Rules.Add(isInputMessageValidator);


#C008000// Alternative code
#C008000// _SwiftMessage.Block2.Rules.Add(new IsInputMessageValidator(typeof(SwiftBlock2).GetProperty(""IsInput""), _SwiftMessage.Block2));

";
        }        
    }
}
