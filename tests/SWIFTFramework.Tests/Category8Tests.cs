/*
 * Checks the MT800 message type from end to end. The factory picks MT800 from a bare block 2, and
 * the typed properties read and write tag values and their parsed parts. The repeating sequence A
 * grows and shrinks, the message survives an XML round trip, and the finished message passes
 * validation. All steps work on one message, so values set early are the ones checked after the
 * XML trip and by Validate.
 */
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category8;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category8Tests
	{
		[Fact]
		public void MT800_FactoryTagsSequenceXmlAndValidation()
		{
			// A plain message holding only an input block 2 is enough for the factory, because the
			// type code in block 2 decides which class it returns.
			SwiftMessage generic = new SwiftMessage();
			generic.AddBlock(new SwiftBlock2Input(generic, "800", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT800>(SwiftMessageFactory.CreateMessage(generic));

			MT800 message = new MT800();
			message.Block1.LTAddress = "BANKBEBBAXXX";
			((SwiftBlock2Input)message.Block2).DestinationAddress = "BANKDEFFXXXX";
			message.TransactionReferenceNumber_20.Value = "TRN800";
			message.SellingAgent_51A.Value = "BANKBEBB";

			// A new MT800 already holds one sequence A, so its fields can be filled without adding
			// one.
			Assert.Single(message.SequenceA);
			MT800.SequenceAClass first = message.SequenceA[0];
			first.PurchaseAgreementID_A_23.Value = "PA1";
			first.SalesDate_30.Date = new DateTime(2024, 3, 15);
			// Setting Date writes Value as six digits, two each for year, month and day.
			Assert.Equal("240315", first.SalesDate_30.Value);
			first.SerialNumbers_A_26A[0].Value = "100/199";
			first.FaceAmount_A_33B.Value = "USD500,00";
			// Currency is read from the first three characters of the value.
			Assert.Equal("USD", first.FaceAmount_A_33B.Currency);

			// Sequence B is a single object, not an array like sequence A.
			MT800.SequenceBClass settlement = message.SequenceB;
			settlement.SellingAgentAmount_B_34B.Value = "USD5,00";
			settlement.SellingAgentsNumberOfPAs_B_16A.Value = "1";
			// Tag 32A packs six date digits, a three-letter currency and an amount with a decimal
			// comma. Amount parses the tail, so "495,00" gives 495.
			settlement.SettlementAmount_B_32A.Value = "240316USD495,00";
			Assert.Equal(495m, settlement.SettlementAmount_B_32A.Amount);

			// AddSequenceA appends the new sequence and returns it. SequenceA gives an array, so
			// index 1 is the one just added and Length counts both.
			MT800.SequenceAClass second = message.AddSequenceA();
			Assert.Equal(2, message.SequenceA.Length);
			second.PurchaseAgreementID_A_23.Value = "PA2";
			Assert.Equal("PA2", message.SequenceA[1].PurchaseAgreementID_A_23.Value);
			message.RemoveSequenceA(message.SequenceA[1]);
			Assert.Single(message.SequenceA);

			// Only the first sequence is left, and after the XML trip its date and the sequence B
			// count must be unchanged.
			MT800 back = Assert.IsType<MT800>(XmlParser.GetFromXml(message.ToXml()));
			Assert.Equal(new DateTime(2024, 3, 15), back.SequenceA[0].SalesDate_30.Date);
			Assert.Equal("1", back.SequenceB.SellingAgentsNumberOfPAs_B_16A.Value);

			List<ValidationError> errors = new List<ValidationError>();
			// The descriptions of any errors become the assertion message, so a failure names the
			// rules that were broken.
			Assert.True(message.Validate(errors), string.Join("; ", errors.Select(e => e.Description)));
		}
	}
}
