/*
 * Tests MT604 through the factory, its top-level tags and repeated sequence, and the XML round
 * trip. The test validates only after the fields that were left empty before the round trip are
 * filled in.
 */
using System.Collections.Generic;
using SWIFTFramework.Messages.Category6;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category6Tests
	{
		[Fact]
		public void MT604ThroughFactoryTagsSequencesXmlAndValidation()
		{
			SwiftMessage message = new SwiftMessage();
			message.Block2 = new SwiftBlock2Input(message, "604", "BANKDEFFXXXX", "N", "", "");
			// The factory is reached through the Messages namespace, since only Category6 is
			// imported.
			Assert.IsType<MT604>(Messages.SwiftMessageFactory.CreateMessage(message));

			MT604 mt = new MT604();
			mt.Block1 = new SwiftBlock1(mt, "F", "01", "BANKBEBBAXXX", "1234", "123456");
			mt.Block2 = new SwiftBlock2Input(mt, "604", "BANKDEFFXXXX", "N", "", "");
			Assert.Single(mt.Sequence);

			mt.IdentificationOfTheMetalAndTheMetalAccount_26C.Value = "ABC/DEF/GOLD";
			mt.ValueDate_30.Date = new DateTime(2024, 3, 15);
			// Tag 30 is found directly in block 4's list: 15 March 2024 gives "240315".
			Assert.Equal("240315", mt.Block4.Tags.Find(t => t.Name == "30").Value);
			MT604.SequenceClass first = mt.Sequence[0];
			first.TransactionReferenceNumber_20.Value = "REF1";
			first.QuantityOfTheMetal_32F.Value = "OZT";
			// Value is set to a unit alone, then Amount is set; reading through the sequence index
			// must give the same 100.5.
			first.QuantityOfTheMetal_32F.Amount = 100.5m;
			Assert.Equal(100.5m, mt.Sequence[0].QuantityOfTheMetal_32F.Amount);

			MT604.SequenceClass second = mt.AddSequence();
			second.TransactionReferenceNumber_20.Value = "REF2";
			Assert.Equal(2, mt.Sequence.Length);
			Assert.Equal("REF2", mt.Sequence[1].TransactionReferenceNumber_20.Value);
			mt.RemoveSequence(mt.Sequence[1]);
			Assert.Single(mt.Sequence);

			MT604 back = Assert.IsType<MT604>(XmlParser.GetFromXml(mt.ToXml()));
			Assert.Equal(new DateTime(2024, 3, 15), back.ValueDate_30.Date);
			Assert.Equal("REF1", back.Sequence[0].TransactionReferenceNumber_20.Value);
			// The XML round trip must keep the number of tags as well as the values checked above.
			Assert.Equal(mt.Block4.Tags.Count, back.Block4.Tags.Count);

			// These three fields are filled only after the round trip, just before validation.
			first.RelatedReference_21.Value = "REL1";
			first.FurtherIdentification_23.Value = "DELIVERY";
			first.BeneficiaryOfTheMetal_88A.Value = "BANKBEBB";
			List<ValidationError> errors = new List<ValidationError>();
			Assert.True(mt.Validate(errors), string.Join("; ", errors.ConvertAll(e => e.Description)));
		}
	}
}
