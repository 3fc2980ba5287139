/*
 * Tests category 7 messages. MT734 goes through the factory, tag 32A's date, currency and amount,
 * an optional tag 33B that gets added, validation and the XML round trip. MT790's tag 32D is
 * checked when it has a date and an amount but no currency. MT799's repeated narrative 79 is
 * listed, added to and removed from.
 */
using System.Collections.Generic;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category7;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category7Tests
	{
		[Fact]
		public void MT734_FactoryTagsXmlAndValidation_MT799Narratives()
		{
			SwiftMessage plain = new SwiftMessage(true);
			plain.Block2 = new SwiftBlock2Input(plain, "734", "BANKDEFFXXXX", "N", "", "");
			Assert.IsType<MT734>(SwiftMessageFactory.CreateMessage(plain));

			MT734 message = new MT734();
			// A new MT734 has these five tags; 33B is not among them.
			Assert.Equal(new[] { "20", "21", "32A", "77J", "77B" }, message.Block4.Tags.ConvertAll(tag => tag.Name));
			message.Block1 = new SwiftBlock1(message, "F", "01", "BANKBEBBAXXX", "2222", "123456");
			message.Block2 = new SwiftBlock2Input(message, "734", "BANKDEFFXXXX", "N", "", "");
			message.SendersTRN_20.Value = "REF1";
			message.PresentingBanksReference_21.Value = "PRES1";
			message.DateAndAmountOfUtilisation_32A.Value = "240315EUR1000,50";
			Assert.Equal(new DateTime(2024, 3, 15), message.DateAndAmountOfUtilisation_32A.Date);
			Assert.Equal("EUR", message.DateAndAmountOfUtilisation_32A.Currency);
			message.DateAndAmountOfUtilisation_32A.Amount = 20m;
			// Changing only Amount rewrites the whole value and keeps the date and currency: 20
			// gives "240315EUR20,00".
			Assert.Equal("240315EUR20,00", message.Block4.GetTagValue("32A"));
			message.TotalAmountClaimed_33B.Value = "EUR25,";
			message.Discrepancies_77J.Value = "LATE SHIPMENT";
			message.DisposalOfDocuments_77B.Value = "HOLD";
			// Setting 33B adds the tag in its place between 32A and 77J, not at the end.
			Assert.Equal(new[] { "20", "21", "32A", "33B", "77J", "77B" }, message.Block4.Tags.ConvertAll(tag => tag.Name));

			List<ValidationError> errors = new List<ValidationError>();
			Assert.True(message.Validate(errors));
			// The error list must stay empty as well as Validate returning true.
			Assert.Empty(errors);

			MT734 read = Assert.IsType<MT734>(XmlParser.GetFromXml(message.ToXml()));
			Assert.Equal(20m, read.DateAndAmountOfUtilisation_32A.Amount);
			Assert.Equal(message.Block4.Tags.ConvertAll(tag => tag.ToString()), read.Block4.Tags.ConvertAll(tag => tag.ToString()));

			MT790 charges = new MT790();
			charges.DateCurrencyAmount_32D.Value = "240315";
			charges.DateCurrencyAmount_32D.Amount = 20m;
			// With no currency set, three spaces stand where the currency would go: the date
			// "240315", the spaces, then the amount "20,00".
			Assert.Equal("240315   20,00", charges.DateCurrencyAmount_32D.Value);

			// Category 7 has no sequences; MT799's repeated narrative is listed, added and removed.
			MT799 free = new MT799();
			// A new MT799 starts with one narrative 79.
			Assert.Single(free.Narrative_79);
			free.AddNarrative_79().Value = "SECOND";
			Assert.Equal(2, free.Narrative_79.Length);
			// The first narrative is removed by object, so only "SECOND" is left.
			free.RemoveNarrative_79(free.Narrative_79[0]);
			Assert.Equal("SECOND", Assert.Single(free.Narrative_79).Value);
		}
	}
}
