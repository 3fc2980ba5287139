using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    /// <summary>
    /// Tutorial page that writes a SwiftMessage (MT103) as FIN text through FINWriterVisitor.
    /// </summary>
    public partial class SerializeDeserializeMessage_Step2 : UserControl
    {
        /// <summary>
        /// Set by the field initializer, so it already exists when the constructor body writes it.
        /// </summary>
        private SwiftMessage _SwiftMessage = CreateSwiftMessage();

        public SerializeDeserializeMessage_Step2(string headerText)
        {
            // Must run first, because the header, code and text box are null until it does.
            InitializeComponent();

            this.tutorialExample1.Text = "Sample - SwiftMessage (MT103) serialized as FIN text";
            this.tutorialHeader1.Text = headerText;
            this.tutorialCode1.Text = @"
#C008000// Create a SwiftMessage (MT103) with its SwiftBlocks and SwiftTags
#C2B91AFSwiftMessage #C000000swiftMessage = #C0000B1new #C2B91AFSwiftMessage#C000000(#C0000B1true#C000000);
swiftMessage.Block1 = #C0000B1new #C2B91AFSwiftBlock1#C000000(swiftMessage, #CA31515""F""#C000000, #CA31515""01""#C000000, #CA31515""BANKBEBBAXXX""#C000000, #CA31515""2222""#C000000, #CA31515""123456""#C000000);
swiftMessage.Block2 = #C0000B1new #C2B91AFSwiftBlock2Input#C000000(swiftMessage, #CA31515""103""#C000000, #CA31515""BANKDEFFXXXX""#C000000, #CA31515""U""#C000000, #CA31515""3""#C000000, #CA31515""003""#C000000);
swiftMessage.Block4.Tags.Add(#C0000B1new #C2B91AFSwiftTag#C000000(#CA31515""20""#C000000, #CA31515""REFERENCE12345""#C000000));
#C008000// ...

#C008000// Write the SwiftMessage as FIN text
#C2B91AFFINWriterVisitor #C000000visitor = #C0000B1new #C2B91AFFINWriterVisitor#C000000();
swiftMessage.Visit(visitor);
#C0000B1string #C000000finText = visitor.ToString();

";

            this.textBox1.Text = this.WriteFinText();
        }

        /// <summary>
        /// The MT103 the serialization pages write: blocks 1 to 5 with a 108 tag in block 3 and
        /// the mandatory tags of block 4.
        /// </summary>
        internal static SwiftMessage CreateSwiftMessage()
        {
            SwiftMessage swiftMessage = new SwiftMessage(true);
            swiftMessage.Block1 = new SwiftBlock1(swiftMessage, "F", "01", "BANKBEBBAXXX", "2222", "123456");
            swiftMessage.Block2 = new SwiftBlock2Input(swiftMessage, "103", "BANKDEFFXXXX", "U", "3", "003");
            swiftMessage.Block3.Tags.Add(new SwiftTag("108", "TUTORIAL0001"));
            swiftMessage.Block4.Tags.Add(new SwiftTag("20", "REFERENCE12345"));
            swiftMessage.Block4.Tags.Add(new SwiftTag("23B", "CRED"));
            swiftMessage.Block4.Tags.Add(new SwiftTag("32A", "071114EUR1000,00"));
            swiftMessage.Block4.Tags.Add(new SwiftTag("50K", "/12345678\r\nJOHN SMITH"));
            swiftMessage.Block4.Tags.Add(new SwiftTag("59", "/87654321\r\nJANE DOE"));
            swiftMessage.Block4.Tags.Add(new SwiftTag("71A", "SHA"));
            return swiftMessage;
        }

        /// <summary>
        /// The FIN text of the page's message.
        /// </summary>
        private string WriteFinText()
        {
            FINWriterVisitor visitor = new FINWriterVisitor();
            this._SwiftMessage.Visit(visitor);
            return visitor.ToString();
        }
    }
}
