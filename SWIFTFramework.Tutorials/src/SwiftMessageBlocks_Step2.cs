namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift message blocks step2 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step2 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step2"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftMessageBlocks_Step2(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // string.Format is called without arguments, so it only collapses doubled braces, and
            // one stray brace would throw a FormatException at construction. Each "" pair prints
            // as one quote mark.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Create SwiftBlock with SwiftBlock values

#C2B91AFSwiftBlock1 #C000000block1 = #C0000B1 new #C2B91AFSwiftBlock1#C000000(_SwiftMessage, #CA31515""F""#C000000, #CA31515""01""#C000000, #CA31515""BANKABCDEXXX""#C000000, #CA31515""2222""#C000000, #CA31515""123456""#C000000);

");

        }
    }
}
