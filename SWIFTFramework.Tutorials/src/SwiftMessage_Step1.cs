namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift message step1 class.
    /// </summary>
    public partial class SwiftMessage_Step1 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SWIFTFramework.Tutorials.SwiftMessage_Step1"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftMessage_Step1(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // string.Format passes this text through unchanged only while it has no single braces,
            // so any added brace must be doubled.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Create a new SwiftMessage object

#C2B91AFSwiftMessage #C000000swiftMessage = #C0000B1new #C2B91AFSwiftMessage#C000000();

");
        }
    }
}
