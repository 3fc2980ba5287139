namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift message blocks step3 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step3 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step3"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftMessageBlocks_Step3(string headerText)
        {
            // Must run before the Text assignments, since it creates tutorialHeader1 and
            // tutorialCode1.
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // This text has no braces, so any added later must be doubled for string.Format.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Create input SwiftBlock2

#C2B91AFSwiftBlock2Input #C000000block2Input = #C0000B1new #C2B91AFSwiftBlock2Input#C000000(_SwiftMessage, messageType, destinationAddress, messagePriority, deliveryMonitoring, obsolencePeriod);

");
        }
    }
}
