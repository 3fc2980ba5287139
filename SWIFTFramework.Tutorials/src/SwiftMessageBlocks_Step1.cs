namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift message blocks step1 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step1 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step1"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftMessageBlocks_Step1(string headerText)
        {
            // Creates the header and code controls, so it must precede both Text assignments or
            // they throw a NullReferenceException.
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            this.tutorialCode1.Text = string.Format(@"
#C008000// Create empty SwiftBlock

#C2B91AFSwiftBlock1 #C000000block1 = #C0000B1new #C2B91AFSwiftBlock1#C000000(_SwiftMessage);

");
        }
    }
}
