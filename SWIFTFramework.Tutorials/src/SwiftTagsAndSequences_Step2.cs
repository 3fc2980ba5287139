namespace SWIFTFramework.Tutorials
{
    using System.Windows.Forms;

    /// <summary>
    /// The swift tags sequences step2 class.
    /// </summary>
    public partial class SwiftTagsAndSequences_Step2 : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwiftTagsAndSequences_Step2"/> class.
        /// </summary>
        /// <param name="headerText">The header text.</param>
        public SwiftTagsAndSequences_Step2(string headerText)
        {
            this.InitializeComponent();

            this.tutorialHeader1.Text = headerText;

            // Unlike the mandatory case, the sample says the optional 26T value starts as null,
            // not String.Empty. string.Format gets no arguments, so this text must contain no
            // single braces.
            this.tutorialCode1.Text = string.Format(@"
#C008000//Single optional SwiftTag

#C2B91AFMT103 #C000000mt103 = #C0000B1new #C2B91AFMT103#C000000();

#C008000// mt103.TransactionTypeCode_26T.Value is null
#C000000mt103.TransactionTypeCode_26T.Value = transactionTypeCode;


#C008000// Alternative code
#C000000mt103.Tag26T_TransactionTypeCode.Value = transactionTypeCode;


#C008000// Alternative code (the order of SwiftTags must be kept)
#C000000((#C2B91AFSwiftMessage#C000000)mt103).Block4.Tags.Add(#C0000B1new #C2B91AFSwiftTag#C000000(#CA31515""26T""#C000000, transactionTypeCode));
");
        }
    }
}
