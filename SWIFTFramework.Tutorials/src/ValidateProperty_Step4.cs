/*
 * Tutorial step that puts an output or an input variant into Block2 of one SwiftMessage and
 * validates it. The constructor and both button handlers assign a new Block2 and then call
 * ValidateSwiftBlock2. That method first ensures an IsInputMessageValidator is in Block2.Rules,
 * then validates into a fresh error list, prints the count and result in richLabel1 and binds the
 * list to lightGrid1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Tutorials
{
  public partial class ValidateProperty_Step4 : UserControl
  {
    private SwiftMessage _SwiftMessage = new SwiftMessage(true);
    public ValidateProperty_Step4(string headerText)
    {
      InitializeComponent();
      this.tutorialHeader1.Text = headerText;
      this.tutorialCode1.Text = @"
#C2B91AFList#C000000<#C2B91AFValidationError#C000000> errors = new #C2B91AFList#C000000<#C2B91AFValidationError#C000000>();
_SwiftMessage.Block2.Validate(errors);

";

      // The initial output block differs from button1's only in the second argument, so the
      // control already shows a result when it opens.
      _SwiftMessage.Block2 = new SwiftBlock2Output(_SwiftMessage, "103", "1234", "071114", "ABCDEFGHIXXX", "1234", "123456", "071114", "1338", "N");
      ValidateSwiftBlock2();
    }

    private void ValidateSwiftBlock2()
    {
      AddRule();
      List<ValidationError> errors = new List<ValidationError>();
      bool validationResult = _SwiftMessage.Block2.Validate(errors);

      this.richLabel1.Text = string.Format("Block 2 has '{0}' errors and validation result is '{1}'", errors.Count, validationResult);
      this.lightGrid1.AutoBinding = true;
      this.lightGrid1.DataSource = errors;
    }

    private void AddRule()
    {
      bool exist = false;
      // Matching by type keeps at most one IsInputMessageValidator in a Rules list when validation
      // runs again on the same block.
      foreach (IValidate validate in _SwiftMessage.Block2.Rules)
        if (validate is IsInputMessageValidator)
        {
          exist = true;
          break;
        }

      if (!exist)
      {
        _SwiftMessage.Block2.Rules.Add(new IsInputMessageValidator(typeof(SwiftBlock2).GetProperty("IsInput"), _SwiftMessage.Block2));
      }
    }


    private void button1_Click(object sender, EventArgs e)
    {
      _SwiftMessage.Block2 = new SwiftBlock2Output(_SwiftMessage, "103", "1338", "071114", "ABCDEFGHIXXX", "1234", "123456", "071114", "1338", "N");
      ValidateSwiftBlock2();
    }

    private void button2_Click(object sender, EventArgs e)
    {
      _SwiftMessage.Block2 = new SwiftBlock2Input(_SwiftMessage, "103", "ABCDEFGHIXXX", "U", "3", "003");
      ValidateSwiftBlock2();
    }
  }
}
