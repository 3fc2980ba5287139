/*
 * Tests the category 1 messages MT101, MT103 and MT198. They check that the factory turns a plain
 * SwiftMessage into MT101 from the type in block 2, and the tags a new message starts with. They
 * also check that typed tag properties write formatted values into block 4, that repeated
 * sequences and tags can be added and removed, and that a message validates and survives an XML
 * round trip through XmlParser. Each fact builds its messages from scratch, so the facts share no
 * state.
 */
using System.Collections.Generic;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category1;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category1Tests
	{
		[Fact]
		public void Mt101TagsSequencesXmlAndValidation()
		{
			// Only block 2 carries the type "101" here, and that alone must make the factory
			// return an MT101.
			SwiftMessage plain = new SwiftMessage(true);
			plain.Block2 = new SwiftBlock2Input(plain, "101", "BANKDEFFXXXX", "N", "", "");
			Assert.IsType<MT101>(SwiftMessageFactory.CreateMessage(plain));

			MT101 message = new MT101();
			message.Block1 = new SwiftBlock1(message, "F", "01", "BANKBEBBAXXX", "2222", "123456");
			message.Block2 = new SwiftBlock2Input(message, "101", "BANKDEFFXXXX", "N", "", "");
			// A fresh MT101's block 4 holds exactly these seven tags in this order, including the
			// tags of its one sequence B, before any value is set.
			Assert.Equal(new[] { "20", "28D", "30", "21", "32B", "59A", "71A" }, message.Block4.Tags.ConvertAll(tag => tag.Name));

			message.SequenceA.SendersReference_A_20.Value = "REF1";
			message.SequenceA.Message_A_28D.Value = "1/1";
			message.SequenceA.RequestedExecutionDate_A_30.Date = new DateTime(2024, 3, 15);
			// The date is written as yyMMdd: 15 March 2024 gives "240315".
			Assert.Equal("240315", message.Block4.GetTagValue("30"));
			MT101.SequenceBClass first = Assert.Single(message.SequenceB);
			first.TransactionReference_B_21.Value = "TR1";
			first.CurrencyTransactionAmount_B_32B.Currency = "EUR";
			first.CurrencyTransactionAmount_B_32B.Amount = 1234.5m;
			// Currency and Amount together make one tag value with a comma decimal and two
			// decimals: EUR and 1234.5 give "EUR1234,50".
			Assert.Equal("EUR1234,50", message.Block4.GetTagValue("32B"));
			first.Beneficiary_B_59A.Value = "BANKBEBB";
			first.DetailOfCharges_B_71A.Value = "SHA";

			MT101.SequenceBClass second = message.AddSequenceB();
			second.TransactionReference_B_21.Value = "TR2";
			// SequenceB is read again after the add, and its Length counts both transactions.
			Assert.Equal(2, message.SequenceB.Length);
			Assert.Equal("TR2", message.SequenceB[1].TransactionReference_B_21.Value);
			// Removal takes the sequence object, so only the first transaction, TR1, is left.
			message.RemoveSequenceB(message.SequenceB[1]);
			Assert.Equal("TR1", Assert.Single(message.SequenceB).TransactionReference_B_21.Value);

			List<ValidationError> errors = new List<ValidationError>();
			// The joined error descriptions are the assertion message, so a failure shows why
			// validation failed.
			Assert.True(message.Validate(errors), string.Join("; ", errors.ConvertAll(error => error.Description)));

			MT101 read = Assert.IsType<MT101>(XmlParser.GetFromXml(message.ToXml()));
			// The XML round trip must give back every tag with the same text, and 32B's amount as
			// the decimal 1234.5.
			Assert.Equal(message.Block4.Tags.ConvertAll(tag => tag.ToString()), read.Block4.Tags.ConvertAll(tag => tag.ToString()));
			Assert.Equal(1234.5m, read.SequenceB[0].CurrencyTransactionAmount_B_32B.Amount);
		}

		[Fact]
		public void Mt103AmountAndTimeIndications()
		{
			MT103 message = new MT103();
			// The value is a yyMMdd date, a currency and an amount; the trailing comma with no
			// decimals reads as 1000.
			message.ValueDateCurrencyInterbankSettledAmount_32A.Value = "240315EUR1000,";
			Assert.Equal(new DateTime(2024, 3, 15), message.ValueDateCurrencyInterbankSettledAmount_32A.Date);
			Assert.Equal("EUR", message.ValueDateCurrencyInterbankSettledAmount_32A.Currency);
			Assert.Equal(1000m, message.ValueDateCurrencyInterbankSettledAmount_32A.Amount);

			Assert.Empty(message.TimeIndication_13C);
			message.AddTimeIndication_13C().Value = "/CLSTIME/0915+0100";
			// The added 13C goes in at the second position of block 4, not at the end.
			Assert.Equal("13C", message.Block4.Tags[1].Name);
			Assert.Equal("/CLSTIME/0915+0100", message.TimeIndication_13C[0].Value);
			message.RemoveTimeIndication_13C(message.TimeIndication_13C[0]);
			Assert.Empty(message.TimeIndication_13C);
		}

		[Fact]
		public void NewMt198LeavesProprietaryMessageEmpty()
		{
			MT198 message = new MT198();
			Assert.Equal(new[] { "20", "12", "77E" }, message.Block4.Tags.ConvertAll(tag => tag.Name));
			// An empty 77E reads as an empty string, not null.
			Assert.Equal(string.Empty, message.Block4.GetTagValue("77E"));
		}
	}
}
