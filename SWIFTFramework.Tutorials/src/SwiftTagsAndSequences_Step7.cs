/*
 * Tutorial page for the multiple mandatory sequence case, laid out like the other steps. Besides
 * setting the header and snippet text, its constructor also creates an MT564 and reads
 * SequenceB2's length.
 */
using System.Windows.Forms;
using SWIFTFramework.Messages.Category5;

namespace SWIFTFramework.Tutorials
{
    public partial class SwiftTagsAndSequences_Step7 : UserControl
    {
        public SwiftTagsAndSequences_Step7(string headerText)
        {
            InitializeComponent();
            // InitializeComponent must run first, since it creates the header and code controls
            // that these assignments use.
            this.tutorialHeader1.Text = headerText;

            this.tutorialCode1.Text = @"
#C008000//Multiple mandatory sequence

#C008000//The single instance of multiple mandatory sequence is created together with its parent and its added into the collection. 
//It has all the child mandatory tags and sequences initialized.
#C2B91AFMT564 #C000000mt564 = #C0000B1new #C2B91AFMT564#C000000();
#C0000B1int #C000000length = mt564.SequenceB.SequenceB2.GetLength(0); #C008000// length = 1;
";
            var mt564 = new MT564();
            var length = mt564.SequenceB.SequenceB2.GetLength(0);
        }
    }
}
