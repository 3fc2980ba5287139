using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace SWIFTFramework.Tutorials
{
    /// <summary>
    /// Tutorial page that writes a SwiftMessage (MT103) as XML through ToXml().
    /// </summary>
    public partial class SerializeDeserializeMessage_Step3 : UserControl
    {
        /// <summary>
        /// The same MT103 the FIN text page writes.
        /// </summary>
        private SwiftMessage _SwiftMessage = SerializeDeserializeMessage_Step2.CreateSwiftMessage();

        public SerializeDeserializeMessage_Step3(string headerText)
        {
            // Must run first, because the header, code and text box are null until it does.
            InitializeComponent();

            this.tutorialExample1.Text = "Sample - SwiftMessage (MT103) serialized as XML";
            this.tutorialHeader1.Text = headerText;
            this.tutorialCode1.Text = @"
#C008000// Create a SwiftMessage (MT103) with its SwiftBlocks and SwiftTags
#C2B91AFSwiftMessage #C000000swiftMessage = #C0000B1new #C2B91AFSwiftMessage#C000000(#C0000B1true#C000000);
swiftMessage.Block2 = #C0000B1new #C2B91AFSwiftBlock2Input#C000000(swiftMessage, #CA31515""103""#C000000, #CA31515""BANKDEFFXXXX""#C000000, #CA31515""U""#C000000, #CA31515""3""#C000000, #CA31515""003""#C000000);
#C008000// ...

#C008000// Write the SwiftMessage as XML; a plain SwiftMessage is written as the MT class of its
#C008000// Block 2 message type (here MT103)
#C0000B1string #C000000xml = swiftMessage.ToXml();

";

            this.textBox1.Text = Indent(this._SwiftMessage.ToXml()).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        /// <summary>
        /// The XML laid out one element a line, for reading only.
        /// </summary>
        private static string Indent(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = true;
            settings.NewLineChars = "\r\n";
            using (StringWriter text = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(text, settings))
                    doc.Save(writer);
                return text.ToString();
            }
        }
    }
}
