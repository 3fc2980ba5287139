/*
 * Tests category 3 messages. MT362 goes through the factory, its sequence A, the optional sequence
 * C with nested payment subsequences, XML and validation. MT330 and MT361 must fail validation
 * once tag 32B is removed, and MT305's 31E date must be written and read back. In MT362, tags 30V
 * and 30P carry eight-digit yyyyMMdd dates, not the six digits of the other tests' date tags.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category3;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category3Tests
	{
		[Fact]
		public void MT362_FactoryTagsSequencesXmlAndValidation()
		{
			SwiftMessage plain = new SwiftMessage(true);
			plain.AddBlock(new SwiftBlock2Input(plain, "362", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT362>(SwiftMessageFactory.CreateMessage(plain));

			MT362 m = new MT362();
			m.Block1.LTAddress = "BANKBEBBAXXX";
			// Block 2 is added after construction, and the type string matches the class.
			m.AddBlock(new SwiftBlock2Input(m, "362", "BANKDEFFXXXX", "N", "", ""));
			MT362.SequenceAClass a = m.SequenceA;
			a.SendersReference_A_20.Value = "REF362";
			a.TypeOfOperation_A_22A.Value = "NEWT";
			a.CommonReference_A_22C.Value = "BANKBB1234BANKDD";
			a.IdentificationOfTheSwap_A_23A.Value = "FIXEDFIXED/NET";
			a.ContractNumberPartyA_A_21N.Value = "C362";
			a.EffectiveDate_A_30V.Date = new DateTime(2024, 3, 15);
			// 30V writes the year with four digits: 15 March 2024 gives "20240315".
			Assert.Equal("20240315", a.EffectiveDate_A_30V.Value);
			a.TerminationDate_A_30P.Value = "20250315";
			Assert.Equal(new DateTime(2025, 3, 15), a.TerminationDate_A_30P.Date);
			a.PartyA_A_82A.Value = "BANKBEBB";
			a.PartyB_A_87A.Value = "BANKDEFF";

			// Sequence C (optional) with its repetitive payment subsequence.
			Assert.Null(m.SequenceC);
			MT362.SequenceCClass c = m.AddSequenceC();
			c.NumberOfRepetitions_C_18A.Value = "2";
			// A new sequence C already holds one payment subsequence.
			Assert.Single(c.Sequence);
			MT362.SequenceCClass.SequenceClass second = c.AddSequence();
			Assert.Equal(2, c.Sequence.Length);
			c.Sequence[0].PaymentDate_C_30F.Value = "20240915";
			c.Sequence[0].CurrencyPaymentAmount_C_32M.Currency = "EUR";
			c.Sequence[0].CurrencyPaymentAmount_C_32M.Amount = 1000.5m;
			// 1000.5 in EUR is written with a comma and two decimals as "EUR1000,50".
			Assert.Equal("EUR1000,50", c.Sequence[0].CurrencyPaymentAmount_C_32M.Value);
			c.Sequence[0].ReceivingAgent_C_57A.Value = "BANKBEBB";
			c.RemoveSequence(second);
			Assert.Single(m.SequenceC.Sequence);

			// The round trip must keep sequence C and its amount, and it runs while C is present.
			MT362 back = Assert.IsType<MT362>(XmlParser.GetFromXml(m.ToXml()));
			Assert.Equal("REF362", back.SequenceA.SendersReference_A_20.Value);
			Assert.Equal(new DateTime(2024, 3, 15), back.SequenceA.EffectiveDate_A_30V.Date);
			Assert.Equal(1000.5m, back.SequenceC.Sequence[0].CurrencyPaymentAmount_C_32M.Amount);

			List<ValidationError> errors = new List<ValidationError>();
			Assert.True(m.Validate(errors), string.Join("; ", errors.ConvertAll(e => e.Description)));

			// Removing sequence C sets the property back to null.
			m.RemoveSequenceC(m.SequenceC);
			Assert.Null(m.SequenceC);
		}

		[Fact]
		public void MT330AndMT361_MessageWithout32BIsInvalid()
		{
			foreach (SwiftMessage m in new SwiftMessage[] { new MT330(), new MT361() })
			{
				m.Block1.LTAddress = "BANKBEBBAXXX";
				// The type string for block 2 is chosen from the runtime type, so one loop covers
				// both messages.
				m.AddBlock(new SwiftBlock2Input(m, m is MT330 ? "330" : "361", "BANKDEFFXXXX", "N", "", ""));
				foreach (SwiftTag t in m.Block4.Tags)
					if (t.Value == "" && !t.Name.StartsWith("15")) t.Value = "X";
				Assert.True(m.Validate(new List<ValidationError>()));
				// Only 32B is removed, so the failed validation that follows is caused by its
				// absence.
				m.Block4.Tags.Remove(m.GetTagByName("32B"));
				Assert.False(m.Validate(new List<ValidationError>()));
			}
		}

		[Fact]
		public void MT305_FinalSettlementDateIsTag31E()
		{
			// The 31E wrapper writes tag 31E, so an MT305 can be exported.
			MT305 m = new MT305();
			// No block 1 address is set; this test checks only tag 31E and the XML round trip.
			m.AddBlock(new SwiftBlock2Input(m, "305", "BANKDEFFXXXX", "N", "", ""));
			m.SequenceA.FinalSettlementDate31E.Date = new DateTime(2024, 6, 28);
			// The date is written as yyMMdd: 28 June 2024 gives "240628".
			Assert.Equal("240628", m.GetTagByName("31E").Value);
			MT305 back = Assert.IsType<MT305>(XmlParser.GetFromXml(m.ToXml()));
			Assert.Equal(new DateTime(2024, 6, 28), back.SequenceA.FinalSettlementDate31E.Date);
		}
	}
}
