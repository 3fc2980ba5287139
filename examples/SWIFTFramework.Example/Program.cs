// Builds an MT103, validates it, writes it as FIN text and as XML, and reads the XML back.
using SWIFTFramework;
using SWIFTFramework.Messages.Category1;
using SWIFTFramework.Validation;

// Block 1 and Block 2 carry the header addresses, while the named field properties fill the text
// tags that Validate, the FIN visitor and ToXml read later.
MT103 message = new MT103();
message.Block1.LTAddress = "BANKBEBBAXXX";
message.Block1.SessionNumber = "2222";
message.Block1.SequenceNumber = "123456";
((SwiftBlock2Input)message.Block2).DestinationAddress = "BANKDEFFXXXX";

message.SendersReference_20.Value = "REF-0001";
message.BankOperationCode_23B.Value = "CRED";
Tag32A amount = message.ValueDateCurrencyInterbankSettledAmount_32A;
amount.Date = new DateTime(2026, 12, 13);
amount.Currency = "EUR";
amount.Amount = 1234.56m;
// A line break inside a value separates the lines of a multi-line field, here the account line and
// the name line.
message.OrderingCustomer_50K.Value = "/12345678\r\nJOHN DOE";
message.BeneficiaryCustomer_59.Value = "/87654321\r\nJANE DOE";
message.DetailsOfCharges_71A.Value = "SHA";

// Validate adds each ValidationError to this list. When the block Validate methods are given null,
// they make a list of their own, and its errors could not be printed here.
List<ValidationError> errors = new List<ValidationError>();
Console.WriteLine("Valid: " + message.Validate(errors));
foreach (ValidationError error in errors)
	Console.WriteLine("  " + error.Type + " " + error.PropertyName + ": " + error.Description);

Console.WriteLine("32A: " + amount.Value + " (" + amount.Currency + " " + amount.Amount + " on " + amount.Date.ToString("yyyy-MM-dd") + ")");

FINWriterVisitor writer = new FINWriterVisitor();
message.Visit(writer);
Console.WriteLine("FIN:");
Console.WriteLine(writer.ToString());

string xml = message.ToXml();
Console.WriteLine("XML:");
Console.WriteLine(xml);

SwiftMessage read = XmlParser.GetFromXml(xml);
Console.WriteLine("Read back: " + read.GetType().Name + " with " + read.Block4.Tags.Count + " tags, 20 = " + read.GetTagByName("20").Value);
