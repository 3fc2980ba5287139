/*
 * Exercises the core message model: building and copying messages and their blocks, fragment flags
 * and type checks. It covers the validation rules attached to blocks and how user rules are added
 * or removed. It writes FIN text and XML and reads XML back, and checks that constructors refuse
 * once the evaluation period is over. Test parallelization is turned off for the assembly, because
 * the licence test moves a static start time that message constructors read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using SWIFTFramework.Messages.Category8;
using SWIFTFramework.Validation;
using SWIFTFramework.Validation.Block1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SWIFTFramework.Tests
{
	public class MessageTests
	{
		[Fact]
		public void NewMessageBlocksAndFragments()
		{
			SwiftMessage empty = new SwiftMessage();
			// The parameterless constructor adds no blocks. Passing true adds block 1 and an input
			// block 2.
			Assert.Equal(0, empty.GetBlockCount());

			SwiftMessage message = new SwiftMessage(true);
			Assert.IsType<SwiftBlock1>(message.GetBlock(1));
			Assert.IsType<SwiftBlock2Input>(message.GetBlock(2));
			Assert.Equal(2, message.GetBlockCount());

			message.AddBlock(new SwiftBlockUser(message, "S"));
			Assert.NotNull(message.GetUserBlock("S"));
			Assert.Equal(3, message.GetBlockCount());
			// User blocks are kept apart from the numbered blocks, so one named "4" is refused.
			// Assert.Throws needs exactly System.Exception, not a subclass.
			Assert.Throws<Exception>(() => message.AddBlock(new SwiftBlockUser(message, "4")));
			message.RemoveUserBlock("S");
			Assert.Null(message.GetUserBlock("S"));

			message.Block4.AddTag(new SwiftTag("202", "2"));
			message.Block4.AddTag(new SwiftTag("203", "2"));
			// Tag 202 is the section number and 203 the total, as in the MT051 properties below.
			// With both at 2 the message is a fragment, the second of two, and so the last one.
			Assert.True(message.IsFragment);
			Assert.Equal(2, message.FragmentCount);
			Assert.True(message.IsLastFragment);

			// The copy constructor shares the block objects rather than cloning them, and the
			// shared Block4 now names the copy as its message.
			SwiftMessage copy = new SwiftMessage(message);
			Assert.Same(message.Block4, copy.Block4);
			Assert.Same(copy, copy.Block4.SwiftMessage);

			copy.ClearBlocks();
			Assert.Equal(0, copy.GetBlockCount());
		}

		[Fact]
		public void TypedMessageKnowsItsType()
		{
			MT801 message = new MT801();
			Assert.True(message.IsMTType("801"));
			Assert.False(message.IsMTType("802"));
			// The two-character code "80" throws instead of returning false.
			Assert.Throws<Exception>(() => message.IsMTType("80"));
		}
	}

	public class ValidationTests
	{
		/// <summary>
		/// A user tag rule that checks tag 20 with a single length rule of 1 to 16 characters, set
		/// up in InitializeRules.
		/// </summary>
		private class Tag20Rule : ValidateTagBase
		{
			public Tag20Rule() : base("20") { }

			protected override void InitializeRules()
			{
				this.Rules.Add(new ValidationRule_Length(1, 16));
			}
		}

		[Fact]
		public void Block1RulesRunAgainOnEveryValidation()
		{
			SwiftMessage message = new SwiftMessage(true);
			// The service identifier "xx" breaks two rules, so both errors point at
			// ServiceIdentifier.
			message.Block1 = new SwiftBlock1(message, "F", "xx", "ABCDEFGHIXXX", "1234", "123456");
			List<ValidationError> errors = new List<ValidationError>();
			Assert.False(message.Block1.Validate(errors));
			Assert.All(errors, error => Assert.Equal("ServiceIdentifier", error.PropertyName));
			Assert.Equal(2, errors.Count);

			// Changing the property is enough: Validate checks the current value again instead of
			// keeping the earlier result.
			message.Block1.ServiceIdentifier = "01";
			errors.Clear();
			Assert.True(message.Block1.Validate(errors));
			Assert.Empty(errors);
		}

		[Fact]
		public void Block2RulesFollowItsKind()
		{
			SwiftMessage message = new SwiftMessage(true);
			message.Block2 = new SwiftBlock2Output(message, "103", "1338", "071114", "ABCDEFGHIXXX", "1234", "123456", "071114", "1338", "N");
			List<ValidationError> errors = new List<ValidationError>();
			// The output block 2 passes, so the list stays empty and the later Single sees only
			// the input block's errors.
			Assert.True(message.Block2.Validate(errors));

			message.Block2 = new SwiftBlock2Input(message, "103", "ABCDEFGHIXXX", "U", "4", "003");
			// This input block breaks a single rule, on DeliveryMonitoring.
			Assert.False(message.Block2.Validate(errors));
			Assert.Equal("DeliveryMonitoring", Assert.Single(errors).PropertyName);
		}

		[Fact]
		public void UserRulesAreAddedAndRemoved()
		{
			SwiftMessage message = new SwiftMessage(true);
			// The 26-character reference is longer than the 16 that Tag20Rule allows once that
			// rule joins block 4.
			message.Block4.AddTag(new SwiftTag("20", "A-REFERENCE-LONGER-THAN-16"));
			Tag20Rule rule = new Tag20Rule();
			message.Block4.Rules.Add(rule);
			List<ValidationError> errors = new List<ValidationError>();
			Assert.False(message.Block4.Validate(errors));
			Assert.Equal(ValidationErrorType.WrongLength, Assert.Single(errors).Type);

			message.Block4.Rules.Remove(rule);
			message.Block1 = new SwiftBlock1(message, "F", "xx", "ABCDEFGHIXXX", "1234", "123456");
			Validate_ServiceIdentifier serviceRule = (Validate_ServiceIdentifier)message.Block1.Rules.Find(item => item is Validate_ServiceIdentifier);
			// Dropping every non-length rule from the ServiceIdentifier validator lets "xx" pass,
			// because its length is fine. Both Validate calls below share the list, but neither
			// adds errors.
			serviceRule.Rules.RemoveAll(item => !(item is ValidationRule_Length));
			errors.Clear();
			Assert.True(message.Block4.Validate(errors));
			Assert.True(message.Block1.Validate(errors));
		}

		[Fact]
		public void Block4StructureFollowsTheDefinition()
		{
			MT801 message = new MT801();
			// Putting 34B ahead of 20 breaks the tag order of the MT801 definition, which is
			// reported first as an unsupported block format.
			message.Block4.Tags.Insert(0, new SwiftTag("34B", "EUR1,"));
			List<ValidationError> errors = new List<ValidationError>();
			Assert.False(message.Block4.Validate(errors));
			Assert.Equal(ValidationErrorType.UsupportedBlockFormat, errors[0].Type);

			SwiftMessage noBlocks = new SwiftMessage();
			errors.Clear();
			Assert.False(noBlocks.Validate(errors));
			// An empty message reports missing blocks 1, 2 and 4 in that order, and nothing for
			// blocks 3 and 5.
			Assert.Equal(new[] { ValidationErrorType.MissingBlock1, ValidationErrorType.MissingBlock2, ValidationErrorType.MissingBlock4 }, errors.ConvertAll(error => error.Type));
			// The overload without a list gives the same false result.
			Assert.False(noBlocks.Validate());
		}
	}

	public class OutputTests
	{
		/// <summary>
		/// Builds an MT801 with every block filled: block 1, an output block 2, tag 108 in block 3,
		/// tag CHK in block 5 and a reference in tag 20.
		/// </summary>
		private static MT801 NewMessage()
		{
			MT801 message = new MT801();
			message.Block1 = new SwiftBlock1(message, "F", "01", "BANKBEBBAXXX", "2222", "123456");
			message.Block2 = new SwiftBlock2Output(message, "801", "1338", "071114", "BANKDEFFAXXX", "1234", "123456", "071114", "1339", "N");
			message.Block3.AddTag(new SwiftTag("108", "MUR1"));
			message.Block5.AddTag(new SwiftTag("CHK", "123456789ABC"));
			message.TransactionReferenceNumber_20.Value = "REF1";
			return message;
		}

		[Fact]
		public void WritesFinText()
		{
			MT801 message = NewMessage();
			FINWriterVisitor writer = new FINWriterVisitor();
			message.Visit(writer);
			string text = writer.ToString();
			// Each block is written in braces. Block 4 puts each tag on its own line led by CRLF
			// and closes with "-}". The empty ":28:" shows that a tag is written even when it has
			// no value.
			Assert.StartsWith("{1:F01BANKBEBBAXXX2222123456}{2:O8011338071114BANKDEFFAXXX12341234560711141339N}{3:{108:MUR1}}{4:\r\n:20:REF1\r\n:28:\r\n", text);
			Assert.EndsWith("\r\n-}{5:{CHK:123456789ABC}}", text);

			// Empty blocks 3 and 5 are left out; a system message writes block 4 as its tags are named.
			new SwiftMessage(true).Visit(writer);
			// The writer is reused, yet ToString returns only the last visited message, so each
			// Visit starts the text afresh.
			Assert.Equal("{1:F01            0000000000}{2:I        XXXXN}{4:\r\n-}", writer.ToString());
			Messages.Category0.MT051 system = new Messages.Category0.MT051();
			system.SectionNumber_202.Value = "1";
			system.TotalSections_203.Value = "2";
			system.Visit(writer);
			// Tags 305 and 332 appear with empty values next to the two that were set.
			Assert.Equal("{1:F01            0000000000}{2:I051        XXXXN}{4:{202:1}{203:2}{305:}{332:}}", writer.ToString());
		}

		[Fact]
		public void XmlGoesAndComesBack()
		{
			MT801 message = NewMessage();
			message.AddBlock(new SwiftBlockUser(message, "S"));
			message.GetUserBlock("S").AddTag(new SwiftTag("SAC", ""));

			string xml = message.ToXml();
			Assert.Contains("SWIFT_CATEGORY8_MT801_Interchange", xml);
			Assert.Contains("<TransactionReferenceNumber_20>REF1</TransactionReferenceNumber_20>", xml);
			Assert.Contains("http://schemas.microsoft.com/BizTalk/Solutions/FinancialServices/SWIFT/Category8/MT801", message.ToXml(SwiftMessageExportType.Biztalk));

			// Reading must work the same for the plain XML, the raw form and the XML with a
			// declaration in front.
			foreach (string form in new[] { xml, message.ToXmlRaw(), "<?xml version=\"1.0\"?>" + xml })
			{
				SwiftMessage read = XmlParser.GetFromXml(form);
				Assert.IsType<MT801>(read);
				Assert.Equal("BANKBEBBAXXX", read.Block1.LTAddress);
				Assert.Equal("BANKDEFFAXXX", ((SwiftBlock2Output)read.Block2).InputLTAddress);
				Assert.Equal("MUR1", read.Block3.GetTagValue("108"));
				Assert.Equal("123456789ABC", read.Block5.GetTagValue("CHK"));
				Assert.NotNull(read.GetUserBlock("S"));
				// Comparing the tag strings in order checks that block 4 came back tag for tag.
				Assert.Equal(message.Block4.Tags.ConvertAll(tag => tag.ToString()), read.Block4.Tags.ConvertAll(tag => tag.ToString()));
			}
		}

		[Fact]
		public void XmlKeepsTheTypeThatBlock3Refines()
		{
			SwiftMessage message = new SwiftMessage(true);
			message.Block2 = new SwiftBlock2Input(message, "202", "BANKDEFFXXXX", "N", "", "");
			message.Block3.AddTag(new SwiftTag("119", "COV"));
			SwiftMessage cover = Messages.SwiftMessageFactory.CreateMessage(message);
			// AddMandatoryTags fills block 4 from the definition, so the XML carries a full body
			// to read back.
			cover.AddMandatoryTags(cover.Definition, cover);

			// Reading must return the COV class chosen through tag 119 of block 3, not plain
			// MT202.
			Assert.Equal("MT202COV", XmlParser.GetFromXml(cover.ToXml()).GetType().Name);
		}

		[Fact]
		public void CopiedFieldsGoToXmlAndBack()
		{
			SwiftMessage message = new Messages.Category1.MT192();
			// Every tag the MT192 starts with gets a value. Then 20 and 32A are appended after
			// them as the copied fields.
			foreach (SwiftTag tag in message.Block4.Tags)
				tag.Value = "X";
			message.Block4.AddTag(new SwiftTag("20", "ORIGINAL"));
			message.Block4.AddTag(new SwiftTag("32A", "261213EUR1,"));

			SwiftMessage read = XmlParser.GetFromXml(message.ToXml());
			// The two appended tags are read back as the copied fields, and the body keeps its
			// order.
			Assert.Equal(2, ((Messages.Category1.MT192)read).CopyOfMandatoryFields.Tags.Length);
			Assert.Equal(message.Block4.Tags.ConvertAll(tag => tag.ToString()), read.Block4.Tags.ConvertAll(tag => tag.ToString()));
		}

		[Fact]
		public void BadXmlIsRefused()
		{
			// An unknown root element and an unknown child element are both refused with
			// XmlException.
			Assert.Throws<System.Xml.XmlException>(() => XmlParser.GetFromXml("<Other/>"));
			Assert.Throws<System.Xml.XmlException>(() => XmlParser.GetFromXml("<SWIFT_CATEGORY8_MT801_Interchange><Unknown/></SWIFT_CATEGORY8_MT801_Interchange>"));
		}
	}

	public class LicenceTests
	{
		[Fact]
		public void ConstructorsRefuseOnceTheEvaluationHasEnded()
		{
			Assert.False(RuntimeEngine.EvalEnd);
			// The private static start time is read by reflection and restored in finally, so
			// later tests can build messages again.
			FieldInfo start = typeof(RuntimeEngine).GetField("_EvaluationStart", BindingFlags.NonPublic | BindingFlags.Static);
			object recorded = start.GetValue(null);
			try
			{
				// A start 31 days back ends the evaluation. The cast matches the field's nullable
				// type.
				start.SetValue(null, (DateTime?)DateTime.UtcNow.AddDays(-31));
				Assert.Throws<LicenseException>(() => new SwiftMessage());
				Assert.Throws<LicenseException>(() => new SwiftMessage(true));
				Assert.Throws<LicenseException>(() => new MT801());
			}
			finally
			{
				start.SetValue(null, recorded);
			}
			// With the start restored, construction works again.
			Assert.NotNull(new SwiftMessage());
		}
	}
}
