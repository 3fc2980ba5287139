/*
 * Tutorial page for the multiple optional sequence case. After the designer layout is built, the
 * header shows the caller's text. The code panel shows a snippet where SequenceA1 has length 0
 * until AddSequenceA1 adds an instance.
 */
using System;
using System.Windows.Forms;


namespace SWIFTFramework.Tutorials
{
    public partial class SwiftTagsAndSequences_Step8 : UserControl
    {
        public SwiftTagsAndSequences_Step8(string headerText)
        {
            // This creates tutorialHeader1 and tutorialCode1, so it must precede both Text
            // assignments below.
            InitializeComponent();
            this.tutorialHeader1.Text = headerText;
            // Unlike the single optional case, the snippet calls the add method on SequenceA
            // rather than on the message, and reaches the new instance by index as SequenceA1[0].
            this.tutorialCode1.Text = @"
#C008000//Multiple optional sequence

#C2B91AFMT564 #C000000mt564 = #C0000B1new #C2B91AFMT564#C000000();

#C008000// No instance of multiple optional sequence is created together with its parent.
#C0000B1int #C000000length = mt564.SequenceA.SequenceA1.GetLength(0); #C008000// length = 0

#C008000// An instance of multiple optional sequence SequenceA1 must be created first using the AddSequenceA1 method 
// Calling this method all the child mandatory tags and sequences are created
#C000000mt564.SequenceA.AddSequenceA1();

#C008000// Now we can access all the child tags and sequences of SequenceA1 sequence.
// All the mandatory child tags have their values initially set to String.Empty.
// No optional tags are created and added to Block4.Tags collection
#C0000B1string #C000000tag20C = mt564.SequenceA.SequenceA1[0].Tag20C_Reference_A1.Value; #C008000// tag20C = string.Empty
"
;
        }
    }
}
