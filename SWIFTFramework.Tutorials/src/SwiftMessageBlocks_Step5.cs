namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift message blocks step5 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step5 : UserControl
    {   /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step5"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>

        public SwiftMessageBlocks_Step5(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // The {{ and }} are string.Format escapes and display as single braces, so the array
            // initializer appears as { ... }. Without string.Format they would show doubled.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Create SwiftBlock with defined SwiftTags.

#C2B91AFSwiftBlock4 #C000000block = #C0000B1new #C2B91AFSwiftBlock4(#C000000_SwiftMessage, #C0000B1new #C2B91AFSwiftTag#C000000[] {{ #C0000B1new #C2B91AFSwiftTag#C000000(tagName, tagValue)}});

");
        }
    }
}
