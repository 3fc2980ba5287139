/*
 * Tests MT410 end to end: the factory lookup from block 2, its one starting repeated sequence, the
 * partial and full writes of tag 32A, adding and removing a sequence, the XML round trip and
 * validation.
 */
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category4;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category4Tests
	{
		[Fact]
		public void MT410_FactoryTagsSequenceXmlAndValidation()
		{
			SwiftMessage generic = new SwiftMessage();
			generic.AddBlock(new SwiftBlock2Input(generic, "410", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT410>(SwiftMessageFactory.CreateMessage(generic));

			MT410 message = new MT410();
			message.Block1.LTAddress = "BANKBEBBAXXX";
			((SwiftBlock2Input)message.Block2).DestinationAddress = "BANKDEFFXXXX";

			Assert.Single(message.Sequence);
			MT410.SequenceClass first = message.Sequence[0];
			first.SendingBanksTRN_20.Value = "TRN1";
			first.RelatedReference_21.Value = "REL1";
			// A value holding only a date is accepted. Setting Amount after it must keep the date,
			// which the next assertion checks.
			first.AmountAcknowledged_32A.Value = "240315";
			first.AmountAcknowledged_32A.Amount = 1500.25m;
			Assert.Equal(new DateTime(2024, 3, 15), first.AmountAcknowledged_32A.Date);
			// The full value then sets the date, currency and amount together: "240315EUR1500,25"
			// gives 15 March 2024, EUR and 1500.25.
			first.AmountAcknowledged_32A.Value = "240315EUR1500,25";
			Assert.Equal(new DateTime(2024, 3, 15), first.AmountAcknowledged_32A.Date);
			Assert.Equal("EUR", first.AmountAcknowledged_32A.Currency);
			Assert.Equal(1500.25m, first.AmountAcknowledged_32A.Amount);
			message.SenderToReceiverInformation_72.Value = "/BNF/ACK";
			// Tag 72 belongs to the message rather than to a sequence, and it is reached by name
			// in block 4.
			Assert.Equal("/BNF/ACK", message.GetTagByName("72").Value);

			MT410.SequenceClass second = message.AddSequence();
			Assert.Equal(2, message.Sequence.Length);
			second.SendingBanksTRN_20.Value = "TRN2";
			Assert.Equal("TRN2", message.Sequence[1].SendingBanksTRN_20.Value);
			// The sequence is removed before the round trip and validation, so both see one
			// sequence.
			message.RemoveSequence(message.Sequence[1]);
			Assert.Single(message.Sequence);

			MT410 back = Assert.IsType<MT410>(XmlParser.GetFromXml(message.ToXml()));
			Assert.Equal(1500.25m, back.Sequence[0].AmountAcknowledged_32A.Amount);

			List<ValidationError> errors = new List<ValidationError>();
			Assert.True(message.Validate(errors), string.Join("; ", errors.Select(e => e.Description)));
		}
	}
}
