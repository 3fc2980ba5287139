namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift message step2 class.
    /// </summary>
    public partial class SwiftMessage_Step2 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessage_Step2"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftMessage_Step2(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // Assigned directly without string.Format, so braces here would print as written and
            // need no doubling. The sample's true argument is display text only.
            this.tutorialCode1.Text = @"
#C008000//Create a new SwiftMessage object with new SwiftBlocks (Block1, Block2Input, Block3, Block4, Block5).

#C2B91AFSwiftMessage #C000000swiftMessage = #C0000B1new #C2B91AFSwiftMessage#C000000(#C0000B1true#C000000);

";

            SwiftMessage swiftMessage = new SwiftMessage(true);

        }
    }
}
