namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;
    /// <summary>
    /// The swift message blocks step6 class.
    /// </summary>
    public partial class SwiftMessageBlocks_Step6 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftMessageBlocks_Step6"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftMessageBlocks_Step6(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // {{ and }} display as single braces around the tag array. A lone brace here would
            // make string.Format throw a FormatException when the control is built.
            this.tutorialCode1.Text = string.Format(@"
#C008000// Create user SwiftBlock with defined SwiftTags.

#C2B91AFSwiftBlockUser #C000000userBlock = #C0000B1new #C2B91AFSwiftBlockUser#C000000(_SwiftMessage, blockName, #C0000B1new #C2B91AFSwiftTag#C000000[] {{ #C0000B1new #C2B91AFSwiftTag#C000000(tagName, tagValue)}});

");
        }
    }
}
