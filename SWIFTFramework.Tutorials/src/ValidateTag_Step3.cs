/*
 * Tutorial step that shows how to register a Tag13CValidator for tag 13C, with allowEmptyValue set
 * to true, in Block4.Rules. The sample is display text only.
 */
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
  public partial class ValidateTag_Step3 : UserControl
  {
    public ValidateTag_Step3(string headerText)
    {
      InitializeComponent();
      this.tutorialHeader1.Text = headerText;
      this.tutorialCode1.Text = @"
#C2B91AFTag13CValidator #C000000tag13CValidator = #C0000B1new #C2B91AFTag13CValidator#C000000(#CA31515""13C""#C000000,#C0000B1true#C000000);
_SwiftMessage.Block4.Rules.Add(tag13CValidator);


#C008000// Alternative code
#C008000// _SwiftMessage.Block4.Rules.Add(new Tag13CValidator(""13C"",true));

";
    }
  }
}
