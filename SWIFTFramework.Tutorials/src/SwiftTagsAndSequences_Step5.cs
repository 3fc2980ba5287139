/*
 * Builds one tutorial page as a user control, with a header docked at the top and a code panel
 * filling the rest. The constructor sets the header to the caller's text and fills the panel with
 * a snippet about a single mandatory sequence.
 */
using System;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public partial class SwiftTagsAndSequences_Step5 : UserControl
    {
        public SwiftTagsAndSequences_Step5(string headerText)
        {
            InitializeComponent();
            // This must come after InitializeComponent, because that call creates tutorialHeader1;
            // before it the field is null.
            this.tutorialHeader1.Text = headerText;

            // The verbatim string begins with a line break, and its embedded #C markers are passed
            // to the code panel exactly as written.
            this.tutorialCode1.Text = @"
#C008000//Single mandatory sequence

#C2B91AFMT564 #C000000mt564 = #C0000B1new #C2B91AFMT564#C000000();

#C008000// The single mandatory sequence is created together with its parent 
// and it has all the child mandatory tags and sequences initialized.
#C008000// All the mandatory child tags have their values initially set to String.Empty
#C0000B1string #C000000tag23G = mt564.SequenceA.FunctionOfTheMessage_A_23G.Value; #C008000// tag23G = string.Empty
#C0000B1int #C000000length = mt564.SequenceA.Reference_A_20C.GetLength(0); #C008000// length = 1;
";
        }
    }
}
