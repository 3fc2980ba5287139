namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift message blocks step7 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step7 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step7"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftMessageBlocks_Step7(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // Both alternatives in the sample are shown only as text. string.Format returns it
            // unchanged only while it contains no braces.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Add SwiftBlock to SwiftMessage.

#C000000_SwiftMessage.AddBlock(block1);

#C008000// OR

#C000000_SwiftMessage.Block1 = block1;

");
        }
    }
}
