namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift message blocks step8 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step8 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step8"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftMessageBlocks_Step8(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // Unlike the other samples, this text ends right after the last statement with no
            // trailing blank line. Braces must be doubled for string.Format.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Add user SwiftBlock to SwiftMessage.

#C000000_SwiftMessage.UserBlocks.Add(userBlock1);
");
        }
    }
}
