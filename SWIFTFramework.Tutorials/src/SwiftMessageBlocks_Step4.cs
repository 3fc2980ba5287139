namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift message blocks step4 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step4 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step4"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftMessageBlocks_Step4(string headerText)
        {
            // Creates the controls, and the two Text setters below depend on it having run.
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // Identifiers in the sample are plain text and are never compiled. Braces must be
            // doubled for string.Format.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Create output SwiftBlock2

#C2B91AFSwiftBlock2Output #C000000block2Output = #C0000B1new #C2B91AFSwiftBlock2Output#C000000(_SwiftMessage, messageType, senderInputTime, messageInputReference_InputDate, messageInputReference_LTAddress, messageInputReference_SessionNumber, messageInputReference_SequenceNumber, recieverOutputDate, recieverOutputTime);

");
        }
    }
}
