/*
 * Parses a fixed MT103 XML string with XmlParser.GetFromXml and fills a read-only text box with
 * that XML followed by a description of the parsed message. The constructor first builds the
 * designer controls. It then sets the caption, the header and the coloured code sample, and
 * finally parses and describes the message. Describe walks Block1, an input Block2, Block3 and
 * Block4, skipping any that are null.
 */
using System.Text;
using System.Windows.Forms;

namespace SWIFTFramework.Tutorials
{
    /// <summary>
    /// Tutorial page that reads a SwiftMessage (MT103) from its XML form through
    /// XmlParser.GetFromXml and shows the blocks and tags read.
    /// </summary>
    public partial class SerializeDeserializeMessage_Step1 : UserControl
    {
        /// <summary>
        /// An MT103 in the XML form that ToXml() writes and XmlParser reads.
        /// </summary>
        private const string SwiftMessageXml =
@"<ns0:SWIFT_CATEGORY1_MT103_Interchange xmlns:ns0=""http://mtschemas.example/Category1/MT103"">
  <SWIFTHeader>
    <BasicHeaderBlock>
      <ApplicationIdentifier>F</ApplicationIdentifier>
      <ServiceIdentifier>01</ServiceIdentifier>
      <LTAddress>BANKBEBBAXXX</LTAddress>
      <SessionNumber>2222</SessionNumber>
      <SequenceNumber>123456</SequenceNumber>
    </BasicHeaderBlock>
    <ApplicationHeaderBlock_Input>
      <MessageType>103</MessageType>
      <DestinationAddress>BANKDEFFXXXX</DestinationAddress>
      <MessagePriority>U</MessagePriority>
      <DeliveryMonitoring>3</DeliveryMonitoring>
      <ObsolescencePeriod>003</ObsolescencePeriod>
    </ApplicationHeaderBlock_Input>
    <Block name=""3"">
      <Tag_108>TUTORIAL0001</Tag_108>
    </Block>
  </SWIFTHeader>
  <SWIFT_CATEGORY1_MT103>
    <SendersReference_20>REFERENCE12345</SendersReference_20>
    <BankOperationCode_23B>CRED</BankOperationCode_23B>
    <ValueDateCurrencyInterbankSettledAmount_32A>071114EUR1000,00</ValueDateCurrencyInterbankSettledAmount_32A>
    <OrderingCustomer_50K>/12345678
JOHN SMITH</OrderingCustomer_50K>
    <BeneficiaryCustomer_59>/87654321
JANE DOE</BeneficiaryCustomer_59>
    <DetailsOfCharges_71A>SHA</DetailsOfCharges_71A>
  </SWIFT_CATEGORY1_MT103>
  <Block name=""5"" />
  <SWIFTTrailer />
</ns0:SWIFT_CATEGORY1_MT103_Interchange>";

        public SerializeDeserializeMessage_Step1(string headerText)
        {
            // Must run first, because the header, code and text box are null until it does.
            InitializeComponent();

            // The caption sits above the text box in the lower pane of the split container.
            this.tutorialExample1.Text = "Sample - SwiftMessage (MT103) deserialized from XML";
            this.tutorialHeader1.Text = headerText;
            // Each #Crrggbb token sets the colour of the text after it; TutorialCode strips the
            // tokens before drawing, so only the code shows.
            this.tutorialCode1.Text = @"
#C008000// Read a SwiftMessage from its XML form. The message type in the XML
#C008000// (SWIFT_CATEGORY1_MT103_Interchange) gives the class of the message, here MT103.
#C0000B1string #C000000xml = #CA31515""<ns0:SWIFT_CATEGORY1_MT103_Interchange ...>...</ns0:SWIFT_CATEGORY1_MT103_Interchange>""#C000000;
#C2B91AFSwiftMessage #C000000swiftMessage = #C2B91AFXmlParser#C000000.GetFromXml(xml);

#C008000// The blocks and tags are read into the message
#C0000B1string #C000000reference = swiftMessage.Block4.Tags[0].Value; #C008000// ""REFERENCE12345""

";

            // Parsing runs inside the constructor, so any exception from GetFromXml propagates out
            // of it and the page is not created.
            SwiftMessage swiftMessage = XmlParser.GetFromXml(SwiftMessageXml);
            // The verbatim XML's line ends follow how the source file was saved. Folding to \n and
            // then expanding to \r\n gives the multiline text box uniform breaks without doubling:
            // "a\r\nb" becomes "a\nb" and then "a\r\nb", and "a\nb" also ends as "a\r\nb".
            this.textBox1.Text = "XML:\r\n" + SwiftMessageXml.Replace("\r\n", "\n").Replace("\n", "\r\n")
                + "\r\n\r\nSwiftMessage read from the XML:\r\n" + Describe(swiftMessage);
        }

        /// <summary>
        /// The class, headers and tags of a message, one item a line.
        /// </summary>
        private static string Describe(SwiftMessage swiftMessage)
        {
            StringBuilder text = new StringBuilder();
            // GetType().Name reports the runtime class that GetFromXml built, which can differ
            // from the declared SwiftMessage type.
            text.AppendLine("Class: " + swiftMessage.GetType().Name);
            text.AppendLine("MessageType: " + swiftMessage.MessageType);
            if (swiftMessage.Block1 != null)
                text.AppendLine(string.Format("Block1: ApplicationIdentifier={0} ServiceIdentifier={1} LTAddress={2} SessionNumber={3} SequenceNumber={4}",
                    swiftMessage.Block1.ApplicationIdentifier, swiftMessage.Block1.ServiceIdentifier, swiftMessage.Block1.LTAddress,
                    swiftMessage.Block1.SessionNumber, swiftMessage.Block1.SequenceNumber));
            // The as cast yields null both when Block2 is missing and when it is another block 2
            // type, so only an input header is described.
            SwiftBlock2Input block2Input = swiftMessage.Block2 as SwiftBlock2Input;
            if (block2Input != null)
                text.AppendLine(string.Format("Block2 (input): MessageType={0} DestinationAddress={1} MessagePriority={2}",
                    block2Input.MessageType, block2Input.DestinationAddress, block2Input.MessagePriority));
            if (swiftMessage.Block3 != null)
            {
                text.AppendLine("Block3:");
                // Each Block3 tag is written with its own ToString, one line per tag.
                foreach (SwiftTag tag in swiftMessage.Block3.Tags)
                    text.AppendLine(tag.ToString());
            }
            if (swiftMessage.Block4 != null)
            {
                text.AppendLine("Block4:");
                // Multi-line values, such as 50K and 59 in the sample, get the same line-end
                // normalisation, so each of their lines shows on its own row.
                foreach (SwiftTag tag in swiftMessage.Block4.Tags)
                    text.AppendLine(tag.ToString().Replace("\r\n", "\n").Replace("\n", "\r\n"));
            }
            return text.ToString();
        }
    }
}
