/*
 * Tutorial page for the single optional sequence case. The constructor builds the designer layout,
 * shows the caller's header text, then fills the code panel with a snippet. The snippet shows
 * SequenceC as null until AddSequenceC is called on the message.
 */
using System;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    public partial class SwiftTagsAndSequences_Step6 : UserControl
    {
        public SwiftTagsAndSequences_Step6(string headerText)
        {
            InitializeComponent();
            // The designer call above creates both child controls, so these assignments must stay
            // after it.
            this.tutorialHeader1.Text = headerText;

            // Only text is assigned here; this control builds no MT564 object, so the results in
            // the snippet's trailing comments are not produced by this code.
            this.tutorialCode1.Text = @"
#C008000//Single optional sequence

#C2B91AFMT564 #C000000mt564 = #C0000B1new #C2B91AFMT564#C000000();

#C008000// The single optional sequence is not created together with its parent.
#C2B91AFMT564.#C2B91AFSequenceCClass #C000000sequenceC = mt564.SequenceC; #C008000// sequenceC = null

#C008000// The single optional sequence SequenceC must be created first using the metody AddSequenceC method
#C008000// Calling this method all the child mandatory tags and sequences are created
#C000000mt564.AddSequenceC();

#C008000// All the mandatory child tags have their values initially set to String.Empty.
#C0000B1string #C000000tag35B = mt564.SequenceC.Tag35B_IdentificationOfFinancialInstrument_C.Value; #C008000// tag35B = string.Empty;
#C0000B1int #C000000length = mt564.SequenceC.Tag98A_Date_C.GetLength(0); #C008000// length = 1
";
        }
    }
}
