/*
 * Defines Tag13CValidator, a ValidateTagBase subclass for tag 13C values split on '/', plus a
 * tutorial step that shows the same class as display text. InitializeRules adds five rules in
 * order: a length rule and a character-set rule for one part, then three regex rules over fixed
 * character ranges of another part.
 */
using System.Windows.Forms;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Tutorials
{
  public partial class ValidateTag_Step2 : UserControl
  {
    public ValidateTag_Step2(string headerText)
    {
      InitializeComponent();
      this.tutorialHeader1.Text = headerText;
      this.tutorialCode1.Text = @"
#C0000B1using #C000000SWIFTFramework.Validation;

#C0000B1namespace #C000000SWIFTFramework.Tutorials
{
    #C0000B1public class #C2B91AFTag13CValidator #C000000: #C2B91AFValidateTagBase
    {
        #C0000B1public #C000000Tag13CValidator(#C0000B1string #C000000tagName)
            : #C0000B1base#C000000(tagName)
        { }

        #C0000B1public #C000000Tag13CValidator(#C0000B1string #C000000tagName, #C0000B1bool #C000000allowEmptyValue)
            : #C0000B1base#C000000(tagName, allowEmptyValue)
        { }

        #C0000B1protected override void #C000000InitializeRules()
        {
            #C008000// TimeIndication (13C:/CLSTIME/0910+0100)

            #C008000// Code (CLSTIME)
            #C000000Rules.Add(#C0000B1new #C2B91AFValidationRule_Length#C000000(1, 8, #CA31515'/'#C000000, 1));
            #C000000Rules.Add(#C0000B1new #C2B91AFValidationRule_RegEx#C000000(#CA31515""[A-Z0-9]*""#C000000,#CA31515'/'#C000000, 1));

            #C008000// TimeIndicator (0910)
            #C2B91AFValidationRule_RegEx #C000000regExTimeIndicator = #C0000B1new #C2B91AFValidationRule_RegEx#C000000(#CA31515""([0-1][0-9]|2[0-3])[0-5][0-9]""#C000000);
            regExTimeIndicator.Delimiter = #CA31515'/'#C000000;
            regExTimeIndicator.Count = 2;
            regExTimeIndicator.StartIndex = 0;
            regExTimeIndicator.Length = 4;
            Rules.Add(regExTimeIndicator);

            #C008000// Sign (+)
            #C2B91AFValidationRule_RegEx #C000000regExSign = #C0000B1new #C2B91AFValidationRule_RegEx#C000000(#CA31515@""(\+|\-)""#C000000, 4, 1);
            regExSign.Delimiter = #CA31515'/'#C000000;
            regExSign.Count = 2;
            Rules.Add(regExSign);

            #C008000// TimeOffset (0100)
            #C2B91AFValidationRule_RegEx #C000000regExTimeOffset = #C0000B1new #C2B91AFValidationRule_RegEx#C000000(#CA31515""(0[0-9]|1[0-3])[0-5][0-9]""#C000000, 5, 4);
            regExTimeOffset.Delimiter = #CA31515'/'#C000000;
            regExTimeOffset.Count = 2;
            Rules.Add(regExTimeOffset);
        }
    }
}

";
    }
  }

  /// <summary>
  /// Rules come from InitializeRules; the two-argument constructor hands allowEmptyValue on to
  /// ValidateTagBase.
  /// </summary>
  public class Tag13CValidator : ValidateTagBase
  {
    public Tag13CValidator(string tagName)
      : base(tagName)
    { }

    public Tag13CValidator(string tagName, bool allowEmptyValue)
      : base(tagName, allowEmptyValue)
    { }

    protected override void InitializeRules()
    {
      // Both of the first two rules use '/' as delimiter and 1 as index; the sample text labels
      // this the code part, as CLSTIME in 13C:/CLSTIME/0910+0100, which has 7 characters, within 1
      // to 8.
      Rules.Add(new ValidationRule_Length(1, 8, '/', 1));
      Rules.Add(new ValidationRule_RegEx(@"[A-Z0-9]*", '/', 1));
      // Accepts hours 00 to 23 followed by minutes 00 to 59, so 0910 passes and 2400 fails;
      // StartIndex 0 with Length 4 covers characters 0 to 3, which are 0910 in 0910+0100.
      ValidationRule_RegEx regExTimeIndicator = new ValidationRule_RegEx(@"([0-1][0-9]|2[0-3])[0-5][0-9]");
      regExTimeIndicator.Delimiter = '/';
      regExTimeIndicator.Count = 2;
      regExTimeIndicator.StartIndex = 0;
      regExTimeIndicator.Length = 4;
      Rules.Add(regExTimeIndicator);

      // Position 4 with length 1 is the '+' in 0910+0100; only '+' or '-' match.
      ValidationRule_RegEx regExSign = new ValidationRule_RegEx(@"(\+|\-)", 4, 1);
      regExSign.Delimiter = '/';
      regExSign.Count = 2;
      Rules.Add(regExSign);

      // The offset starts after the sign at position 5 and spans 4 characters; hours are limited
      // to 00 to 13, so 0100 passes and 1400 fails.
      ValidationRule_RegEx regExTimeOffset = new ValidationRule_RegEx(@"(0[0-9]|1[0-3])[0-5][0-9]",5, 4);
      regExTimeOffset.Delimiter = '/';
      regExTimeOffset.Count = 2;
      Rules.Add(regExTimeOffset);
    }
  }
}
