/*
 * Builds a tutorial page with a caller-supplied header and a fixed code sample on adding, reading
 * and removing repeated mandatory 20C tags in an MT564 sequence.
 */
namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift tags sequences step3 class.
    /// </summary>
    public partial class SwiftTagsAndSequences_Step3 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftTagsAndSequences_Step3"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftTagsAndSequences_Step3(string headerText)
        {
            // InitializeComponent creates tutorialHeader1 and tutorialCode1, so it must run before
            // either Text is set, or those assignments would hit null fields.
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // The sample is only displayed, never run; because it passes through string.Format
            // with no arguments, a doubled quote becomes one quote, and any brace added to the
            // text would need doubling to avoid a format error.
            this.tutorialCode1.Text = string.Format(@"
#C008000//Multiple mandatory SwiftTag

#C2B91AFMT564 #C000000mt564 = #C0000B1new #C2B91AFMT564#C000000();

#C008000// As the 20C SwiftTag is mandatory, its single instance is inserted into the Reference_A_20C collection. 
// The value is initially set to String.Empty.
#C000000mt564.SequenceA.Reference_A_20C[0].Value = reference;

#C008000// Another 20C SwiftTag instance can be added using the AddReference_A_20C method
#C2B91AFTag20C #C000000tag20C = mt564.SequenceA.AddReference_A_20C();
#C000000tag20C.Value = reference;

#C008000// The new 20C SwiftTag can be accessed in the collection now.
#C0000B1string #C000000tag20CValue = mt564.SequenceA.Reference_A_20C[1].Value;

#C008000// Remove the new 20C SwiftTag from the Reference_A_20C collection using the RemoveReference_A_20C method
#C000000mt564.SequenceA.RemoveReference_A_20C(mt564.SequenceA.Reference_A_20C[1]);


#C008000// Alternative code
#C000000mt564.SequenceA.Tag20C_Reference_A[0].Value = reference;


#C008000// Alternative code (the order of SwiftTags must be kept)
#C000000((#C2B91AFSwiftMessage#C000000)mt564).Block4.Tags.Add(#C0000B1new #C2B91AFSwiftTag#C000000(#CA31515""20C""#C000000, reference));
");
        }
    }
}
