/*
 * Tutorial step that shows the header text and a sample loop that casts each Block4 rule to
 * ValidateTagBase. The sample is only shown, never executed.
 */
using System.Windows.Forms;
using PureComponents.EntrySet;
using PureComponents.EntrySet.Controls;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Tutorials
{
  public partial class ValidateTag_Step1 : UserControl
  {
    public ValidateTag_Step1(string headerText)
    {
      InitializeComponent();
      this.tutorialHeader1.Text = headerText;
      // The sample is assigned as display text only, so it is never compiled and cannot fail at
      // run time.
      this.tutorialCode1.Text = @"
#C0000B1foreach (#C2B91AFIValidate #C000000iValidate #C0000B1in #C000000_SwiftMessage.Block4.Rules)
{
    #C2B91AFValidateTagBase #C000000validateTagBase = #C000000iValidate #C0000B1as #C2B91AFValidateTagBase#C000000;
    #C0000B1if #C000000(validateTagBase != #C0000B1null#C000000)
        #C008000//...
}

";
    }
  }
}
