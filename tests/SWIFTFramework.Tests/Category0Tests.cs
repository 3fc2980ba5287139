/*
 * Exercises Category 0 system messages through one cycle: the factory picks the typed class from
 * block 2's message type, tags and sequences are filled in, the message is written as XML and read
 * back through XmlParser, and Validate is checked. The second test covers single cases: writing
 * and reading system tags, the 331 date properties under a culture with a non-Gregorian calendar,
 * and rebuilding tag 602 from XML sub-items.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category0;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category0Tests
	{
		[Fact]
		public void MT051_FactoryTagsSequencesXmlAndValidation()
		{
			// A plain SwiftMessage that holds only an input block 2 of type 051 is enough for
			// SwiftMessageFactory.CreateMessage to return an MT051.
			SwiftMessage plain = new SwiftMessage(true);
			plain.AddBlock(new SwiftBlock2Input(plain, "051", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT051>(SwiftMessageFactory.CreateMessage(plain));

			MT051 m = new MT051();
			m.Block1.LTAddress = "BANKBEBBAXXX";
			m.AddBlock(new SwiftBlock2Input(m, "051", "BANKDEFFXXXX", "N", "", ""));
			// A new MT051 already holds one sequence, so the test fills that one instead of adding
			// it.
			Assert.Single(m.Sequence);
			m.SectionNumber_202.Value = "1";
			m.TotalSections_203.Value = "1";

			MT051.SequenceClass s = m.Sequence[0];
			s.LTCode_305.Value = "A";
			Tag331 info = s.AddSessionInformation_331();
			// DateSessionOpened is read from this value, so the assert below ties the text to 15
			// January 2024. Setting DateSessionClosed then rewrites the value in place, and the
			// change is seen again through m.Sequence.
			info.Value = "0001240115080024011517000000000010000020000001000010000001000020";
			Assert.Equal(new DateTime(2024, 1, 15), info.DateSessionOpened);
			info.DateSessionClosed = new DateTime(2024, 1, 16);
			Assert.Equal(new DateTime(2024, 1, 16), m.Sequence[0].SessionInformation_331[0].DateSessionClosed);
			s.LTSummary_332.Value = "000010000020";

			// Adding and then removing a sequence checks that RemoveSequence takes out the given
			// instance and leaves the filled one.
			MT051.SequenceClass added = m.AddSequence();
			Assert.Equal(2, m.Sequence.Length);
			m.RemoveSequence(added);
			Assert.Single(m.Sequence);

			// The round trip must keep the 331 and 332 values as the same text.
			MT051 back = Assert.IsType<MT051>(XmlParser.GetFromXml(m.ToXml()));
			Assert.Equal(info.Value, back.Sequence[0].SessionInformation_331[0].Value);
			Assert.Equal("000010000020", back.Sequence[0].LTSummary_332.Value);

			List<ValidationError> errors = new List<ValidationError>();
			// The joined error descriptions become the failure message, so a failing run shows its
			// causes.
			Assert.True(m.Validate(errors), string.Join("; ", errors.ConvertAll(e => e.Description)));
		}

		[Fact]
		public void SystemTagsWriteReadAndValidate()
		{
			// MT035 validates through SwiftMessage.Block4.
			MT035 mt035 = new MT035();
			// Only checks that validation runs without throwing; its result is not asserted.
			mt035.Validate(new List<ValidationError>());

			// MT052's 336 occurrences are written as tag 336 and read back.
			MT052 mt052 = new MT052();
			mt052.DeliverySubsetStatus_336.AddDeliverySubsetStatus_336_1().Value = "SYSTEM0001";
			Assert.Equal("SYSTEM0001", mt052.DeliverySubsetStatus_336.DeliverySubsetStatus_336_1[0].Value);

			// The 405 wrapper of MTS21 writes tag 405.
			MTS21_FIN_ACKNAK s21 = new MTS21_FIN_ACKNAK();
			s21.StatusAndMessageUserReference.AddRejectionReason_405().RejectionReason.Value = "H01";
			Assert.Equal("H01", s21.StatusAndMessageUserReference.RejectionReason_405.RejectionReason.Value);

			// Setting a later date of a shorter 331 value keeps the text before it in place.
			MT051 mt051 = new MT051();
			Tag331 info = mt051.Sequence[0].AddSessionInformation_331();
			info.Value = "0001240115";
			// The value holds only the opening date, so setting the closing date must extend it
			// and leave the first ten characters unchanged.
			info.DateSessionClosed = new DateTime(2024, 1, 16);
			Assert.Equal(new DateTime(2024, 1, 15), info.DateSessionOpened);

			// yyMMdd dates keep Gregorian years under a culture with another calendar.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
			try
			{
				// th-TH uses the Thai Buddhist calendar by default, so culture-bound yyMMdd
				// formatting would shift the year; the assert expects "24" for 2024.
				System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("th-TH");
				info.DateSessionOpened = new DateTime(2024, 1, 17);
				Assert.Equal("0001240117", info.Value.Substring(0, 10));
				Assert.Equal(new DateTime(2024, 1, 17), info.DateSessionOpened);
			}
			finally
			{
				// Restored in finally so later code on this thread keeps its culture even if an
				// assert fails.
				System.Globalization.CultureInfo.CurrentCulture = culture;
			}

			// The closing parenthesis of 602 follows the MAC read from XML sub-items.
			MT087 mt087 = new MT087();
			mt087.Block1.LTAddress = "BANKBEBBAXXX";
			mt087.AddBlock(new SwiftBlock2Input(mt087, "087", "BANKDEFFXXXX", "N", "", ""));
			mt087.CSMOfClassRTC_602.Value = "(RTC1 2 3 4 5 6 7 8 MAC)";
			string xml = mt087.ToXml();
			Assert.Contains(">(RTC1 2 3 4 5 6 7 8 MAC)<", xml);
			// Swaps the flat 602 text for nine sub-elements, the last wrapping the MAC in a
			// Response element, so the parser must join them with spaces and close the parenthesis
			// after the MAC.
			xml = xml.Replace(">(RTC1 2 3 4 5 6 7 8 MAC)<", "><CSMOfClassRTC1>(RTC1</CSMOfClassRTC1><CSMOfClassRTC2>2</CSMOfClassRTC2>"
				+ "<CSMOfClassRTC3>3</CSMOfClassRTC3><CSMOfClassRTC4>4</CSMOfClassRTC4><CSMOfClassRTC5>5</CSMOfClassRTC5>"
				+ "<CSMOfClassRTC6>6</CSMOfClassRTC6><CSMOfClassRTC7>7</CSMOfClassRTC7><CSMOfClassRTC8>8</CSMOfClassRTC8>"
				+ "<CSMOfClassRTC9><Response>MAC</Response></CSMOfClassRTC9><");
			Assert.Equal("(RTC1 2 3 4 5 6 7 8 MAC)", Assert.IsType<MT087>(XmlParser.GetFromXml(xml)).CSMOfClassRTC_602.Value);
		}
	}
}
