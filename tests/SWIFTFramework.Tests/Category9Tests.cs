/*
 * Runs the same end-to-end check for MT935: the factory picks the type, the tag parts are parsed,
 * the repeating sequence is added and removed, the message makes an XML round trip and then
 * validates.
 */
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category9;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category9Tests
	{
		[Fact]
		public void MT935_FactoryTagsSequenceXmlAndValidation()
		{
			SwiftMessage generic = new SwiftMessage();
			generic.AddBlock(new SwiftBlock2Input(generic, "935", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT935>(SwiftMessageFactory.CreateMessage(generic));

			MT935 message = new MT935();
			message.Block1.LTAddress = "BANKBEBBAXXX";
			((SwiftBlock2Input)message.Block2).DestinationAddress = "BANKDEFFXXXX";
			message.TransactionReferenceNumber_20.Value = "RATE1";

			// As with MT800, a new MT935 starts with one repeating sequence.
			Assert.Single(message.Sequence);
			MT935.SequenceClass first = message.Sequence[0];
			first.FurtherIdentification_23.Value = "EUR3MONTHLY";
			// Currency is taken from the first three characters of tag 23.
			Assert.Equal("EUR", first.FurtherIdentification_23.Currency);
			first.EffectiveDateOfNewRate_30.Date = new DateTime(2024, 3, 15);
			// The tag is looked up by name on the message itself. With a single sequence, the only
			// tag 30 is the one just set.
			Assert.Equal("240315", message.GetTagByName("30").Value);
			first.NewInterestRate_37H.Value = "C3,5";

			MT935.SequenceClass second = message.AddSequence();
			Assert.Equal(2, message.Sequence.Length);
			// Setting Value this time makes Date parse the six digits back.
			second.EffectiveDateOfNewRate_30.Value = "240401";
			Assert.Equal(new DateTime(2024, 4, 1), message.Sequence[1].EffectiveDateOfNewRate_30.Date);
			message.RemoveSequence(message.Sequence[1]);
			Assert.Single(message.Sequence);

			// Only the first sequence remains, so the XML carries one sequence whose 37H value
			// must come back unchanged.
			MT935 back = Assert.IsType<MT935>(XmlParser.GetFromXml(message.ToXml()));
			Assert.Equal("C3,5", back.Sequence[0].NewInterestRate_37H.Value);

			List<ValidationError> errors = new List<ValidationError>();
			Assert.True(message.Validate(errors), string.Join("; ", errors.Select(e => e.Description)));
		}
	}
}
