/*
 * Tests Category 5 securities messages. MT564 goes through factory selection, the tags and
 * sequences a new message starts with, adding and removing repeated tags and optional sequences,
 * an XML round trip and validation. MT505, MT514 and MT515 must export and reparse to identical
 * XML, and MT508 and MT505 values are rebuilt from structured XML sub-items into single tag
 * values. Every message gets block 1's LT address and an input block 2 before ToXml is called.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category5;
using SWIFTFramework.Validation;
using Xunit;

namespace SWIFTFramework.Tests
{
	public class Category5Tests
	{
		[Fact]
		public void MT564_FactoryTagsSequencesXmlAndValidation()
		{
			SwiftMessage plain = new SwiftMessage(true);
			plain.AddBlock(new SwiftBlock2Input(plain, "564", "BANKDEFFXXXX", "N", "", ""));
			Assert.IsType<MT564>(SwiftMessageFactory.CreateMessage(plain));

			MT564 m = new MT564();
			m.Block1.LTAddress = "BANKBEBBAXXX";
			m.AddBlock(new SwiftBlock2Input(m, "564", "BANKDEFFXXXX", "N", "", ""));

			// Mandatory tags and sequences are there from the start, optional ones are not.
			MT564.SequenceAClass a = m.SequenceA;
			// Mandatory single tags start empty, repeatable mandatory tags start with one entry,
			// mandatory sequence B2 holds one entry, optional sequence A1 is empty and optional
			// sequence C is null.
			Assert.Equal(string.Empty, a.FunctionOfTheMessage_A_23G.Value);
			Assert.Single(a.Reference_A_20C);
			Assert.Single(m.SequenceB.SequenceB2);
			Assert.Empty(a.SequenceA1);
			Assert.Null(m.SequenceC);

			a.Reference_A_20C[0].Value = "CORP//REF564";
			a.AddReference_A_20C().Value = "SEME//SEC564";
			// Tag20C_Reference_A returns the same entries as Reference_A_20C, so the added
			// reference appears at index 1.
			Assert.Equal("SEME//SEC564", a.Tag20C_Reference_A[1].Value);
			a.RemoveReference_A_20C(a.Reference_A_20C[1]);
			Assert.Single(a.Reference_A_20C);
			a.FunctionOfTheMessage_A_23G.Value = "NEWM";
			a.Indicator_A_22F[0].Value = "CAEV//DVCA";
			a.StatusCode_A_25D.Value = "PROC//COMP";
			m.SequenceB.SequenceB2[0].Account_B2_97A.Value = "SAFE//123456";
			// GetTagByName finds 23G from the message level even though the tag sits inside
			// sequence A.
			Assert.Equal("NEWM", m.GetTagByName("23G").Value);

			a.AddSequenceA1();
			// A new A1 sequence comes with its mandatory 20C tag, still empty.
			Assert.Equal(string.Empty, m.SequenceA.SequenceA1[0].Tag20C_Reference_A1.Value);
			m.SequenceA.SequenceA1[0].Tag20C_Reference_A1.Value = "PREV//PREV564";

			// A new C sequence holds one 98A entry and an empty 35B. Removing it sets SequenceC
			// back to null, and adding again gives a fresh sequence, which is why 35B is set a
			// second time.
			MT564.SequenceCClass c = m.AddSequenceC();
			Assert.Single(c.Tag98A_Date_C);
			Assert.Equal(string.Empty, c.Tag35B_IdentificationOfFinancialInstrument_C.Value);
			c.Tag35B_IdentificationOfFinancialInstrument_C.Value = "ISIN US0378331005";
			m.RemoveSequenceC(m.SequenceC);
			Assert.Null(m.SequenceC);
			c = m.AddSequenceC();
			c.Tag35B_IdentificationOfFinancialInstrument_C.Value = "ISIN US0378331005";
			c.Tag98A_Date_C[0].Value = "PREP//20240101";

			// The values set above in sequences A and C must survive export and parsing.
			MT564 back = Assert.IsType<MT564>(XmlParser.GetFromXml(m.ToXml()));
			Assert.Equal("CORP//REF564", back.SequenceA.Reference_A_20C[0].Value);
			Assert.Equal("NEWM", back.SequenceA.FunctionOfTheMessage_A_23G.Value);
			Assert.Equal("ISIN US0378331005", back.SequenceC.Tag35B_IdentificationOfFinancialInstrument_C.Value);

			List<ValidationError> errors = new List<ValidationError>();
			Assert.True(m.Validate(errors), string.Join("; ", errors.ConvertAll(e => e.Description)));
		}

		[Fact]
		public void MT505_MT514_MT515_NewMessagesExportAndReadBack()
		{
			// New MT505, MT514 and MT515 messages build their definitions, and MT505 ends block B1a
			// with a 16S tag.
			foreach (SwiftMessage m in new SwiftMessage[] { new MT505(), new MT514(), new MT515() })
			{
				m.Block1.LTAddress = "BANKBEBBAXXX";
				if (m is MT505 mt505)
					Assert.Equal("SETDET", mt505.SequenceB[0].AddSequenceB1().AddSequenceB1a().EndOfBlock_B1a_16S.Value);
				// The block 2 message type comes from the class name without its first two
				// characters, e.g. "MT505" gives "505".
				m.AddBlock(new SwiftBlock2Input(m, m.GetType().Name.Substring(2), "BANKDEFFXXXX", "N", "", ""));
				string xml = m.ToXml();
				SwiftMessage back = XmlParser.GetFromXml(xml);
				Assert.IsType(m.GetType(), back);
				// Comparing the re-exported XML with the first export checks that nothing is lost
				// or reordered.
				Assert.Equal(xml, back.ToXml());
			}
		}

		[Fact]
		public void XmlSubItemsJoinQualifierWithDoubleSlash()
		{
			MT508 m = new MT508();
			m.Block1.LTAddress = "BANKBEBBAXXX";
			m.AddBlock(new SwiftBlock2Input(m, "508", "BANKDEFFXXXX", "N", "", ""));
			m.SequenceB.AddPlace_B_94F().Value = "SAFE//NCSD/BANKBEBB";
			string xml = m.ToXml();
			string tag = "<Place_B_94F>SAFE//NCSD/BANKBEBB</Place_B_94F>";
			Assert.Contains(tag, xml);
			// Qualifier and place parts as sub-elements: the parser joins the qualifier with "//"
			// and the place parts with "/", giving the original text.
			xml = xml.Replace(tag, "<Place_B_94F><Qualifier>SAFE</Qualifier><Place><Place_1>NCSD</Place_1>"
				+ "<BankIdentifierCode>BANKBEBB</BankIdentifierCode></Place></Place_B_94F>");

			MT508 back = Assert.IsType<MT508>(XmlParser.GetFromXml(xml));
			Assert.Equal("SAFE//NCSD/BANKBEBB", back.SequenceB.Place_B_94F[0].Value);

			// MT505's 98C date and time, and its 19B currency and amount, are joined with nothing
			// between them.
			MT505 mt505 = new MT505();
			mt505.Block1.LTAddress = "BANKBEBBAXXX";
			mt505.AddBlock(new SwiftBlock2Input(mt505, "505", "BANKDEFFXXXX", "N", "", ""));
			mt505.SequenceA.Date_A_98C.Value = "PREP//20240315120000";
			mt505.SequenceB[0].AddSequenceB3().Amount_B3_19B.Value = "DEPO//EUR1000,";
			xml = mt505.ToXml();
			Assert.Contains("<Date_A_98C>PREP//20240315120000</Date_A_98C>", xml);
			Assert.Contains("<Amount_B3_19B>DEPO//EUR1000,</Amount_B3_19B>", xml);
			// Date and Time of 98C, and CurrencyCode and Amount of 19B, are concatenated directly,
			// while the qualifier is still joined with "//".
			xml = xml.Replace("<Date_A_98C>PREP//20240315120000</Date_A_98C>", "<Date_A_98C><Qualifier>PREP</Qualifier>"
				+ "<DateTime><Date>20240315</Date><Time>120000</Time></DateTime></Date_A_98C>")
				.Replace("<Amount_B3_19B>DEPO//EUR1000,</Amount_B3_19B>", "<Amount_B3_19B><Qualifier>DEPO</Qualifier>"
				+ "<CurrencyCodeAndAmount><CurrencyCode>EUR</CurrencyCode><Amount>1000,</Amount></CurrencyCodeAndAmount></Amount_B3_19B>");

			MT505 back505 = Assert.IsType<MT505>(XmlParser.GetFromXml(xml));
			Assert.Equal("PREP//20240315120000", back505.SequenceA.Date_A_98C.Value);
			// SequenceB3 is read as a single property on the first B sequence, the one filled
			// through AddSequenceB3.
			Assert.Equal("DEPO//EUR1000,", back505.SequenceB[0].SequenceB3.Amount_B3_19B.Value);
		}
	}
}
