/*
 * Builds a tutorial page that shows a caller-supplied header above a fixed code sample about
 * setting a single mandatory tag on an MT103 message; the designer half docks the header to the
 * top and lets the code view fill the rest.
 */
namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift tags sequences step1 class.
    /// </summary>
    public partial class SwiftTagsAndSequences_Step1 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SwiftTagsAndSequences_Step1"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftTagsAndSequences_Step1(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // The verbatim string passes through string.Format with no arguments, so a doubled
            // quote yields one quote and any literal brace added here must be doubled.
            this.tutorialCode1.Text = string.Format(@"
#C008000//Single mandatory SwiftTag

// All mandatory SwiftTags and SwiftTag sequences are automatically populated when creating the new MTxxx message.
// All such SwiftTags are filled with a String.Empty value.
#C2B91AFMT103 #C000000mt103 = #C0000B1new #C2B91AFMT103#C000000();

#C008000// mt103.SendersReference_20 is String.Empty
#C000000mt103.SendersReference_20.Value = sendersReference;


#C008000// Alternative code
#C000000mt103.Tag20_SendersReference.Value = sendersReference;


#C008000// Alternative code (the order of SwiftTags must be kept)
#C000000((#C2B91AFSwiftMessage#C000000)mt103).Block4.Tags.Add(#C0000B1new #C2B91AFSwiftTag#C000000(#CA31515""20""#C000000, sendersReference));
");


        }
    }
}
