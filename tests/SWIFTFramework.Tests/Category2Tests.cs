/*
 * Tests MT203 from the factory lookup through tags, its repeated sequence, the XML round trip and
 * validation. It also checks that tag 30's date text does not depend on the current culture. The
 * test changes CultureInfo.CurrentCulture for a while and restores it in a finally block so other
 * tests are not affected.
 */
using System.Globalization;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category2;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category2Tests
	{
		[Fact]
		public void MT203_FactoryTagsSequenceXmlAndValidation()
		{
			SwiftMessage generic = new SwiftMessage();
			// Block 2 is added with AddBlock here, not assigned, and the factory must still find
			// type 203.
			generic.AddBlock(new SwiftBlock2Input(generic, "203", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT203>(SwiftMessageFactory.CreateMessage(generic));

			MT203 message = new MT203();
			// The constructor already sets the message type; the test only fills in the addresses.
			Assert.Equal("203", message.MessageType);
			message.Block1.LTAddress = "BANKBEBBAXXX";
			((SwiftBlock2Input)message.Block2).DestinationAddress = "BANKDEFFXXXX";
			message.SumOfAmounts_19.Value = "2000,00";
			message.ValueDate_30.Date = new DateTime(2024, 3, 15);
			Assert.Equal("240315", message.GetTagByName("30").Value);
			CultureInfo culture = CultureInfo.CurrentCulture;
			// th-TH formats dates with the Thai Buddhist calendar by default, where 2024 is 2567.
			// A culture-bound format would not write "240315", and reading the date back would not
			// give the Gregorian date.
			CultureInfo.CurrentCulture = new CultureInfo("th-TH");
			try
			{
				message.ValueDate_30.Date = new DateTime(2024, 3, 15);
				Assert.Equal("240315", message.GetTagByName("30").Value);
				Assert.Equal(new DateTime(2024, 3, 15), message.ValueDate_30.Date);
			}
			finally
			{
				// Restoring in finally keeps a failed assertion from leaving the Thai culture in
				// place for later tests.
				CultureInfo.CurrentCulture = culture;
			}
			message.OrderingInstitution_52A.Value = "BANKBEBB";
			message.SendersCorrespondent_53A.Value = "BANKDEFF";

			// A new MT203 starts with exactly one repeated sequence.
			Assert.Single(message.Sequence);
			MT203.SequenceClass first = message.Sequence[0];
			first.TransactionReferenceNumber_20.Value = "REF1";
			first.RelatedReference_21.Value = "REL1";
			// Setting the whole value splits it into Currency "EUR" and Amount 1000.
			first.CurrencyCodeAmount_32B.Value = "EUR1000,00";
			Assert.Equal("EUR", first.CurrencyCodeAmount_32B.Currency);
			Assert.Equal(1000m, first.CurrencyCodeAmount_32B.Amount);
			first.AccountWithInstitution_57A.Value = "BANKFRPP";
			first.BeneficiaryInstitution_58A.Value = "BANKGB2L";

			MT203.SequenceClass second = message.AddSequence();
			Assert.Equal(2, message.Sequence.Length);
			second.TransactionReferenceNumber_20.Value = "REF2";
			Assert.Equal("REF2", message.Sequence[1].TransactionReferenceNumber_20.Value);
			// Removal by object leaves only REF1, which the XML round trip below then checks.
			message.RemoveSequence(message.Sequence[1]);
			Assert.Single(message.Sequence);

			SwiftMessage parsed = XmlParser.GetFromXml(message.ToXml());
			MT203 back = Assert.IsType<MT203>(parsed);
			Assert.Equal("REF1", back.Sequence[0].TransactionReferenceNumber_20.Value);
			Assert.Equal(new DateTime(2024, 3, 15), back.ValueDate_30.Date);

			List<ValidationError> errors = new List<ValidationError>();
			// Validation runs last, after the second sequence has been removed.
			Assert.True(message.Validate(errors), string.Join("; ", errors.Select(e => e.Description)));
		}
	}
}
