/*
 * Defines the layouts of the MT941 balance report and the MT942 interim transaction report, and
 * gives typed access to their fields. Each class fills static definition fields in
 * InitSwiftMessageDefinition, building a tree of tag, choice, sequence and sub-item definitions
 * under def_message. Each field property wraps the message, an index and one of those definitions
 * in a new tag object. Repeated fields, and MT942's statement-line groups, are found by probing
 * index 0, 1, 2 and so on until GetAllElementTags returns no tags. The definitions are static and
 * shared by every instance, and every accessor reads fields that stay null until
 * InitSwiftMessageDefinition has run.
 */
#pragma warning disable 1591,1570,1573

using System;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
	/// <summary>
	/// Balance report message, with a choice between :25: and :25P: and a repeatable :65: field;
	/// every field is reached through a property that reads one static definition.
	/// </summary>
	public class MT941 : SwiftMessage
	{
		/// <summary>
		/// Passes true to the base constructor; what that flag selects is decided in SwiftMessage.
		/// </summary>
		public MT941():base(true)
		{
		}

		/// <summary>
		/// Builds an MT941 view over an existing SwiftMessage by handing it to the base
		/// constructor.
		/// </summary>
		public MT941(SwiftMessage message):base(message)
		{
		}
		/// <summary>
		/// Shared by all MT941 instances: GetSwiftMessageDefinition returns it and
		/// InitSwiftMessageDefinition replaces it on each run.
		/// </summary>
		private static SwiftMessageDefinition def_message;

		/// <summary>
		/// Tag definition and single Reference sub-item for :20:; the sub-item field is only used
		/// while the tree is built.
		/// </summary>
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		[DescriptionAttribute("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// Builds a fresh wrapper on each read, so callers holding two results hold two
			// distinct objects; index 0 is the same first index the repeated-field loops start
			// from.
			get { return new Tag20(this, 0, def_0); }
		}
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
		[DescriptionAttribute("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get {return TransactionReferenceNumber_20; }
		}

		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		[DescriptionAttribute("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get { return new Tag21(this, 0, def_2); }
		}
		/// <summary>
		/// Related Reference
		/// </summary>
		[DescriptionAttribute("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get {return RelatedReference_21; }
		}

		/// <summary>
		/// def_4 is a choice that holds both account forms, def_5 for :25: and def_7 for :25P:, so
		/// either alternative belongs to one slot of the layout.
		/// </summary>
		private static SwiftTagChoiceDefinition def_4;
		private static SwiftTagDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		[DescriptionAttribute("Account Identification")]
		public Tag25 AccountIdentification_25
		{
			// Builds the wrapper whether or not the message carries :25: or the :25P: alternative;
			// it does not check which choice is present.
			get { return new Tag25(this, 0, def_5); }
		}
		/// <summary>
		/// Account Identification
		/// </summary>
		[DescriptionAttribute("Account Identification")]
		public Tag25 Tag25_AccountIdentification
		{
			get {return AccountIdentification_25; }
		}

		private static SwiftTagDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		[DescriptionAttribute("Account Identification")]
		public Tag25P AccountIdentification_25P
		{
			get { return new Tag25P(this, 0, def_7); }
		}
		/// <summary>
		/// Account Identification
		/// </summary>
		[DescriptionAttribute("Account Identification")]
		public Tag25P Tag25P_AccountIdentification
		{
			get {return AccountIdentification_25P; }
		}

		/// <summary>
		/// Four definitions describe :28:, namely the tag, the statement number, an optional nested
		/// group and the sequence number inside that group.
		/// </summary>
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		[DescriptionAttribute("Statement Number/Sequence Number")]
		public Tag28 StatementNumberSequenceNumber_28
		{
			get { return new Tag28(this, 0, def_10); }
		}
		/// <summary>
		/// Statement Number/Sequence Number
		/// </summary>
		[DescriptionAttribute("Statement Number/Sequence Number")]
		public Tag28 Tag28_StatementNumberSequenceNumber
		{
			get {return StatementNumberSequenceNumber_28; }
		}

		/// <summary>
		/// :13D: has four ordered sub-items: date, time, sign and offset.
		/// </summary>
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		[DescriptionAttribute("Date/Time Indication")]
		public Tag13D DateTimeIndication_13D
		{
			get { return new Tag13D(this, 0, def_14); }
		}
		/// <summary>
		/// Date/Time Indication
		/// </summary>
		[DescriptionAttribute("Date/Time Indication")]
		public Tag13D Tag13D_DateTimeIndication
		{
			get {return DateTimeIndication_13D; }
		}

		/// <summary>
		/// :60F: gets no sub-item definitions, so its content is not split into named parts here.
		/// </summary>
		private static SwiftTagDefinition def_19;
		[DescriptionAttribute("Opening Balance")]
		public Tag60F OpeningBalance_60F
		{
			get { return new Tag60F(this, 0, def_19); }
		}
		/// <summary>
		/// Opening Balance
		/// </summary>
		[DescriptionAttribute("Opening Balance")]
		public Tag60F Tag60F_OpeningBalance
		{
			get {return OpeningBalance_60F; }
		}

		/// <summary>
		/// :90D: and :90C: are separate optional definitions, each with one combined number,
		/// currency and amount sub-item.
		/// </summary>
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		[DescriptionAttribute("Number and Sum of Entries ")]
		public Tag90D NumberAndSumOfEntries_90D
		{
			get { return new Tag90D(this, 0, def_20); }
		}
		/// <summary>
		/// Number and Sum of Entries 
		/// </summary>
		[DescriptionAttribute("Number and Sum of Entries ")]
		public Tag90D Tag90D_NumberAndSumOfEntries
		{
			get {return NumberAndSumOfEntries_90D; }
		}

		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		[DescriptionAttribute("Number and Sum of Entries")]
		public Tag90C NumberAndSumOfEntries_90C
		{
			get { return new Tag90C(this, 0, def_22); }
		}
		/// <summary>
		/// Number and Sum of Entries
		/// </summary>
		[DescriptionAttribute("Number and Sum of Entries")]
		public Tag90C Tag90C_NumberAndSumOfEntries
		{
			get {return NumberAndSumOfEntries_90C; }
		}

		/// <summary>
		/// :62F: has no sub-items and, unlike most neighbouring fields, keeps the default Mandatory
		/// setting.
		/// </summary>
		private static SwiftTagDefinition def_24;
		[DescriptionAttribute("Book Balance")]
		public Tag62F BookBalance_62F
		{
			get { return new Tag62F(this, 0, def_24); }
		}
		/// <summary>
		/// Book Balance
		/// </summary>
		[DescriptionAttribute("Book Balance")]
		public Tag62F Tag62F_BookBalance
		{
			get {return BookBalance_62F; }
		}

		private static SwiftTagDefinition def_25;
		[DescriptionAttribute("Closing Available Balance (Available Funds)")]
		public Tag64 ClosingAvailableBalance_64
		{
			get { return new Tag64(this, 0, def_25); }
		}
		/// <summary>
		/// Closing Available Balance (Available Funds)
		/// </summary>
		[DescriptionAttribute("Closing Available Balance (Available Funds)")]
		public Tag64 Tag64_ClosingAvailableBalance
		{
			get {return ClosingAvailableBalance_64; }
		}

		/// <summary>
		/// :65: is marked Multiple in the definition, which is why its property returns an array.
		/// </summary>
		private static SwiftTagDefinition def_26;
		[DescriptionAttribute("Forward Available Balance")]
		public Tag65[] ForwardAvailableBalance_65
		{
			get
			{
				// Starting at -1 makes the first probe use index 0; with two :65: fields present,
				// probes 0 and 1 find tags, probe 2 finds none and the loop returns two elements.
				int i = -1;
				int count;
				List<Tag65> result = new List<Tag65>();

				do
				{
					i++;
					Tag65 element = new Tag65(this, i, def_26);
					// A zero tag count ends the loop, so scanning stops at the first index with no
					// tags and an empty message yields an empty array.
					count = GetAllElementTags(element).Count;

					if (count > 0)
						result.Add(element);
				}
				while (count > 0);
				return result.ToArray();
			}
		}
		/// <summary>
		/// Forward Available Balance
		/// </summary>
		[DescriptionAttribute("Forward Available Balance")]
		public Tag65[] Tag65_ForwardAvailableBalance
		{
			get { return ForwardAvailableBalance_65; }
		}

		public Tag65 AddForwardAvailableBalance_65()
		{
			// Uses the current count as the new index, so the new tag follows the existing ones;
			// the getter rescans all occurrences first, and the initializer assigns an empty Value
			// before returning.
			return new Tag65(this, ForwardAvailableBalance_65.Length, def_26) { Value = string.Empty };
		}

		public void RemoveForwardAvailableBalance_65(Tag65 tag)
		{
			// Removes only the underlying tag of the given wrapper, through the base RemoveTag.
			RemoveTag(tag.GetTag());
		}

		private static SwiftTagDefinition def_27;
		[DescriptionAttribute("Information To Account Owner")]
		public Tag86 InformationToAccountOwner_86
		{
			get { return new Tag86(this, 0, def_27); }
		}
		/// <summary>
		/// Information To Account Owner
		/// </summary>
		[DescriptionAttribute("Information To Account Owner")]
		public Tag86 Tag86_InformationToAccountOwner
		{
			get {return InformationToAccountOwner_86; }
		}

		/// <summary>
		/// Returns the static tree, which is null if InitSwiftMessageDefinition has not yet run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
			return def_message;
		}

		/// <summary>
		/// Rebuilds every static definition from scratch, so each run replaces the tree seen by all
		/// MT941 instances; a field's sub-items are added to its tag before the tag is added to its
		/// parent.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT941", "Balance Report");

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			// Uses a line break as the separator between this tag's children.
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			// Only the related reference is marked optional here; :20: leaves Mandatory unchanged.
			def_2.Mandatory = false;
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);

			// The choice has an empty description, and only the choice, not its two tags, is added
			// directly to def_message.
			def_4 = new SwiftTagChoiceDefinition("Choice", @"");
			def_5 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_5.TagName = ":25:";
			def_5.ChildDelimiter = "\r\n";
			def_6 = new SwiftTagSubItemDefinition("Account","Account");
			def_5.AddElement(def_6);
			def_4.AddElement(def_5);
			def_7 = new SwiftTagDefinition("AccountIdentification_25P", "Account Identification");
			def_7.TagName = ":25P:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("Account","Account");
			def_7.AddElement(def_8);
			// :25P: carries a second sub-item for the identifier code after the account.
			def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode","Identifier Code");
			def_7.AddElement(def_9);
			def_4.AddElement(def_7);
			def_message.AddElement(def_4);

			def_10 = new SwiftTagDefinition("StatementNumberSequenceNumber_28", "Statement Number/Sequence Number");
			def_10.TagName = ":28:";
			// :28: separates its children with a slash rather than a line break.
			def_10.ChildDelimiter = @"/";
			def_11 = new SwiftTagSubItemDefinition("StatementNumber","Statement Number");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("StatementNumberSequenceNumber","Sequence Number");
			// The sequence-number group is optional, joins its own children with a line break and
			// uses infix child order, and the sequence number itself is def_13.
			def_12.Mandatory = false;
			def_12.ChildDelimiter = "\r\n";
			def_12.ChildOrder = ChildOrder.Infix;
			def_13 = new SwiftTagSubItemDefinition("SequenceNumber","Sequence Number");
			def_12.AddElement(def_13);
			def_10.AddElement(def_12);
			def_message.AddElement(def_10);

			def_14 = new SwiftTagDefinition("DateTimeIndication_13D", "Date/Time Indication");
			def_14.TagName = ":13D:";
			def_14.Mandatory = false;
			def_15 = new SwiftTagSubItemDefinition("Date","Date");
			def_14.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("Time","Time");
			def_14.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("Sign","Sign");
			def_14.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Offset","Offset");
			def_14.AddElement(def_18);
			def_message.AddElement(def_14);

			def_19 = new SwiftTagDefinition("OpeningBalance_60F", "Opening Balance");
			def_19.TagName = ":60F:";
			def_19.Mandatory = false;
			def_message.AddElement(def_19);

			def_20 = new SwiftTagDefinition("NumberAndSumOfEntries_90D", "Number and Sum of Entries ");
			def_20.TagName = ":90D:";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("NumberCurrencyAndAmount","Number ,Currency And Amount");
			def_20.AddElement(def_21);
			def_message.AddElement(def_20);

			def_22 = new SwiftTagDefinition("NumberAndSumOfEntries_90C", "Number and Sum of Entries");
			def_22.TagName = ":90C:";
			def_22.Mandatory = false;
			def_23 = new SwiftTagSubItemDefinition("NumberCurrencyAndAmount","Number ,Currency and Amount");
			def_22.AddElement(def_23);
			def_message.AddElement(def_22);

			def_24 = new SwiftTagDefinition("BookBalance_62F", "Book Balance");
			def_24.TagName = ":62F:";
			def_message.AddElement(def_24);

			def_25 = new SwiftTagDefinition("ClosingAvailableBalance_64", "Closing Available Balance (Available Funds)");
			def_25.TagName = ":64:";
			def_25.Mandatory = false;
			def_message.AddElement(def_25);

			def_26 = new SwiftTagDefinition("ForwardAvailableBalance_65", "Forward Available Balance");
			def_26.TagName = ":65:";
			def_26.Mandatory = false;
			// Multiple allows more than one :65: in a message, matching the probing loop in
			// ForwardAvailableBalance_65.
			def_26.Multiple = true;
			def_message.AddElement(def_26);

			def_27 = new SwiftTagDefinition("InformationToAccountOwner_86", "Information To Account Owner");
			def_27.TagName = ":86:";
			def_27.ChildDelimiter = "\r\n";
			def_27.Mandatory = false;
			def_message.AddElement(def_27);

		}
	}

	/// <summary>
	/// Interim transaction report; besides single fields it has two :34F: definitions, a repeatable
	/// group of statement lines and their information, and a trailing :86: outside that group.
	/// </summary>
	public class MT942 : SwiftMessage
	{
		public MT942():base(true)
		{
		}

		public MT942(SwiftMessage message):base(message)
		{
		}
		/// <summary>
		/// Shared by all MT942 instances and separate from MT941's def_message, because each class
		/// declares its own static fields.
		/// </summary>
		private static SwiftMessageDefinition def_message;

		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		[DescriptionAttribute("Transaction Reference Number ")]
		public Tag20 TransactionReferenceNumber_20
		{
			get { return new Tag20(this, 0, def_0); }
		}
		/// <summary>
		/// Transaction Reference Number 
		/// </summary>
		[DescriptionAttribute("Transaction Reference Number ")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get {return TransactionReferenceNumber_20; }
		}

		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		[DescriptionAttribute("Related Reference ")]
		public Tag21 RelatedReference_21
		{
			get { return new Tag21(this, 0, def_2); }
		}
		/// <summary>
		/// Related Reference 
		/// </summary>
		[DescriptionAttribute("Related Reference ")]
		public Tag21 Tag21_RelatedReference
		{
			get {return RelatedReference_21; }
		}

		private static SwiftTagChoiceDefinition def_4;
		private static SwiftTagDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		[DescriptionAttribute("Account Identification")]
		public Tag25 AccountIdentification_25
		{
			get { return new Tag25(this, 0, def_5); }
		}
		/// <summary>
		/// Account Identification
		/// </summary>
		[DescriptionAttribute("Account Identification")]
		public Tag25 Tag25_AccountIdentification
		{
			get {return AccountIdentification_25; }
		}

		private static SwiftTagDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		[DescriptionAttribute("Account Identification")]
		public Tag25P AccountIdentification_25P
		{
			get { return new Tag25P(this, 0, def_7); }
		}
		/// <summary>
		/// Account Identification
		/// </summary>
		[DescriptionAttribute("Account Identification")]
		public Tag25P Tag25P_AccountIdentification
		{
			get {return AccountIdentification_25P; }
		}

		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		[DescriptionAttribute("Statement Number/ Sequence Number ")]
		public Tag28C StatementNumberSequenceNumber_28C
		{
			get { return new Tag28C(this, 0, def_10); }
		}
		/// <summary>
		/// Statement Number/ Sequence Number 
		/// </summary>
		[DescriptionAttribute("Statement Number/ Sequence Number ")]
		public Tag28C Tag28C_StatementNumberSequenceNumber
		{
			get {return StatementNumberSequenceNumber_28C; }
		}

		/// <summary>
		/// First of two :34F: definitions, each with a currency sub-item and a debit/credit mark
		/// and amount sub-item.
		/// </summary>
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		[DescriptionAttribute("Floor Limit Indicator ")]
		public Tag34F FloorLimitIndicator_34F
		{
			get { return new Tag34F(this, 0, def_14); }
		}
		/// <summary>
		/// Floor Limit Indicator 
		/// </summary>
		[DescriptionAttribute("Floor Limit Indicator ")]
		public Tag34F Tag34F_FloorLimitIndicator
		{
			get {return FloorLimitIndicator_34F; }
		}

		/// <summary>
		/// Second :34F: definition; it shares the tag name with def_14 but is a separate definition
		/// object and is marked optional.
		/// </summary>
		private static SwiftTagDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		[DescriptionAttribute("Field Limit Indicator")]
		public Tag34F FloorLimitIndicator_1_34F
		{
			// Reads index 0 like FloorLimitIndicator_34F, but with def_17, so the two properties
			// differ only in the definition they pass.
			get { return new Tag34F(this, 0, def_17); }
		}
		/// <summary>
		/// Field Limit Indicator
		/// </summary>
		[DescriptionAttribute("Field Limit Indicator")]
		public Tag34F Tag34F_FloorLimitIndicator_1
		{
			get {return FloorLimitIndicator_1_34F; }
		}

		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		[DescriptionAttribute("Date Time Indication")]
		public Tag13D DateTimeIndication_13D
		{
			get { return new Tag13D(this, 0, def_20); }
		}
		/// <summary>
		/// Date Time Indication
		/// </summary>
		[DescriptionAttribute("Date Time Indication")]
		public Tag13D Tag13D_DateTimeIndication
		{
			get {return DateTimeIndication_13D; }
		}

		/// <summary>
		/// def_25 is the sequence grouping def_26 (:61:) and def_29 (:86:); SequenceClass reads
		/// these three static fields.
		/// </summary>
		private static SwiftTagSequenceDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagDefinition def_29;
		[DescriptionAttribute("Statement Line")]
		public SequenceClass[] Sequence
		{
			get
			{
				// Same probing as for repeated tags: index 0 upward until a sequence has no tags,
				// for example three statement groups give probes 0, 1 and 2 hits, then 3 stops the
				// loop.
				int i = -1;
				int count;
				List<SequenceClass> result = new List<SequenceClass>();

				do
				{
					i++;
					// false is passed as createTags, so reading the property does not ask the base
					// class to create tags.
					SequenceClass element = new SequenceClass(this, i, false);
					count = GetAllElementTags(element).Count;

					if (count > 0)
						result.Add(element);
				}
				while (count > 0);
				return result.ToArray();
			}
		}

		public SequenceClass AddSequence()
		{
			// Creates the next group at index Sequence.Length with createTags true, so a new
			// sequence is placed after those found by the scan.
			return new SequenceClass(this, Sequence.Length, true); ;
		}

		public void RemoveSequence(SequenceClass sequence)
		{
			// Removes every tag that belongs to the sequence, its :61: lines and its :86: alike,
			// one by one.
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		[DescriptionAttribute("Number and Sum of Entries ")]
		public Tag90D NumberAndSumOfEntries_90D
		{
			get { return new Tag90D(this, 0, def_30); }
		}
		/// <summary>
		/// Number and Sum of Entries 
		/// </summary>
		[DescriptionAttribute("Number and Sum of Entries ")]
		public Tag90D Tag90D_NumberAndSumOfEntries
		{
			get {return NumberAndSumOfEntries_90D; }
		}

		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		[DescriptionAttribute("Number and Sum of Entries")]
		public Tag90C NumberAndSumOfEntries_90C
		{
			get { return new Tag90C(this, 0, def_32); }
		}
		/// <summary>
		/// Number and Sum of Entries
		/// </summary>
		[DescriptionAttribute("Number and Sum of Entries")]
		public Tag90C Tag90C_NumberAndSumOfEntries
		{
			get {return NumberAndSumOfEntries_90C; }
		}

		/// <summary>
		/// Top-level :86: after the totals, distinct from the :86: inside each statement-line
		/// sequence; the _1 in its names keeps them apart.
		/// </summary>
		private static SwiftTagDefinition def_34;
		[DescriptionAttribute("Information To Account Owner")]
		public Tag86 InformationToAccountOwner_1_86
		{
			get { return new Tag86(this, 0, def_34); }
		}
		/// <summary>
		/// Information To Account Owner
		/// </summary>
		[DescriptionAttribute("Information To Account Owner")]
		public Tag86 Tag86_InformationToAccountOwner_1
		{
			get {return InformationToAccountOwner_1_86; }
		}

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
			return def_message;
		}

		/// <summary>
		/// Rebuilds every static definition of MT942 on each run, replacing the tree seen by all
		/// instances.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT942", "Interim Transaction Report");

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number ");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference ");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_2.Mandatory = false;
			def_3 = new SwiftTagSubItemDefinition("Reference", " Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);

			def_4 = new SwiftTagChoiceDefinition("Choice", @"");
			def_5 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_5.TagName = ":25:";
			def_5.ChildDelimiter = "\r\n";
			def_6 = new SwiftTagSubItemDefinition("Account","Account");
			def_5.AddElement(def_6);
			def_4.AddElement(def_5);
			def_7 = new SwiftTagDefinition("AccountIdentification_25P", "Account Identification");
			def_7.TagName = ":25P:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("Account","Account");
			def_7.AddElement(def_8);
			def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode","Identifier Code");
			def_7.AddElement(def_9);
			def_4.AddElement(def_7);
			def_message.AddElement(def_4);

			def_10 = new SwiftTagDefinition("StatementNumberSequenceNumber_28C", "Statement Number/ Sequence Number ");
			def_10.TagName = ":28C:";
			def_10.ChildDelimiter = @"/";
			def_11 = new SwiftTagSubItemDefinition("StatementNumber","Statement Number");
			def_10.AddElement(def_11);
			// The optional sequence-number group has an empty description, and its sub-item def_13
			// holds the number.
			def_12 = new SwiftTagSubItemDefinition("StatementNumberSequenceNumber","");
			def_12.Mandatory = false;
			def_12.ChildDelimiter = "\r\n";
			def_12.ChildOrder = ChildOrder.Infix;
			def_13 = new SwiftTagSubItemDefinition("SequenceNumber","Sequence Number");
			def_12.AddElement(def_13);
			def_10.AddElement(def_12);
			def_message.AddElement(def_10);

			def_14 = new SwiftTagDefinition("FloorLimitIndicator_34F", "Floor Limit Indicator ");
			def_14.TagName = ":34F:";
			def_15 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_14.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("DCMarkAndAmount","Amount");
			def_14.AddElement(def_16);
			def_message.AddElement(def_14);

			def_17 = new SwiftTagDefinition("FloorLimitIndicator_1_34F", "Field Limit Indicator");
			// Reuses the :34F: tag name for the second floor-limit definition, so the layout
			// contains two definitions with the same tag.
			def_17.TagName = ":34F:";
			def_17.Mandatory = false;
			def_18 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("DCMarkAndAmount","Amount");
			def_17.AddElement(def_19);
			def_message.AddElement(def_17);

			def_20 = new SwiftTagDefinition("DateTimeIndication_13D", "Date Time Indication");
			def_20.TagName = ":13D:";
			def_21 = new SwiftTagSubItemDefinition("Date","Date");
			def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("Time","Time");
			def_20.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("Sign","Sign");
			def_20.AddElement(def_23);
			def_24 = new SwiftTagSubItemDefinition("Offset","Offset");
			def_20.AddElement(def_24);
			def_message.AddElement(def_20);

			// The statement-line sequence is optional and may repeat; its :61: tag is also
			// optional and repeatable within one sequence.
			def_25 = new SwiftTagSequenceDefinition("Sequence", "Statement Line");
			def_25.Mandatory = false;
			def_25.Multiple = true;
			def_26 = new SwiftTagDefinition("StatementLine_61", "Statement Line");
			def_26.TagName = ":61:";
			def_26.ChildDelimiter = "\r\n";
			def_26.Mandatory = false;
			def_26.Multiple = true;
			// The first :61: sub-item holds the whole run of value date to servicing reference as
			// one item, and the second holds the optional supplementary details.
			def_27 = new SwiftTagSubItemDefinition("StatementLine1","Value Date, Entry Date, Debit Credit Mark, Funds Code, Amount, Transaction Type Identification Code, Reference For The Account Owner, Account Servicing Institutions Reference");
			def_26.AddElement(def_27);
			def_28 = new SwiftTagSubItemDefinition("SupplementaryDetails","Supplementary Details");
			def_28.Mandatory = false;
			def_26.AddElement(def_28);
			def_25.AddElement(def_26);
			// :86: inside the sequence gets its own definition def_29, separate from def_34 used
			// at message level.
			def_29 = new SwiftTagDefinition("InformationToAccountOwner_86", "Information To Account Owner");
			def_29.TagName = ":86:";
			def_29.ChildDelimiter = "\r\n";
			def_29.Mandatory = false;
			def_25.AddElement(def_29);
			def_message.AddElement(def_25);

			def_30 = new SwiftTagDefinition("NumberAndSumOfEntries_90D", "Number and Sum of Entries ");
			def_30.TagName = ":90D:";
			def_30.Mandatory = false;
			def_31 = new SwiftTagSubItemDefinition("NumberCurrencyAndAmount","Number ,Currency And Amount");
			def_30.AddElement(def_31);
			def_message.AddElement(def_30);

			def_32 = new SwiftTagDefinition("NumberAndSumOfEntries_90C", "Number and Sum of Entries");
			def_32.TagName = ":90C:";
			def_32.Mandatory = false;
			def_33 = new SwiftTagSubItemDefinition("NumberCurrencyAndAmount","Number ,Currency and Amount");
			def_32.AddElement(def_33);
			def_message.AddElement(def_32);

			// Message-level :86: is added last, after the :90D: and :90C: totals.
			def_34 = new SwiftTagDefinition("InformationToAccountOwner_1_86", "Information To Account Owner");
			def_34.TagName = ":86:";
			def_34.ChildDelimiter = "\r\n";
			def_34.Mandatory = false;
			def_message.AddElement(def_34);

		}

		/// <summary>
		/// One statement-line group of an MT942; as a nested class it reads MT942's private static
		/// definitions directly.
		/// </summary>
		public class SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Ties every instance to def_25, the sequence definition built by
			/// MT942.InitSwiftMessageDefinition.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_25; } }

			/// <summary>
			/// Passes the parent, the index of the group and the createTags flag to
			/// SwiftTagSequence; only MT942 code in this assembly can construct groups.
			/// </summary>
			internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{

			}

			[DescriptionAttribute("Statement Line")]
			public Tag61[] StatementLine_61
			{
				get
				{
					// Probes :61: occurrences inside this group only, because each Tag61 is
					// parented to the sequence rather than to the message.
					int i = -1;
					int count;
					List<Tag61> result = new List<Tag61>();

					do
					{
						i++;
						Tag61 element = new Tag61(this, i, def_26);
						count = GetAllElementTags(element).Count;

						if (count > 0)
							result.Add(element);
					}
					while (count > 0);
					return result.ToArray();
				}
			}
			/// <summary>
			/// Statement Line
			/// </summary>
			[DescriptionAttribute("Statement Line")]
			public Tag61[] Tag61_StatementLine
			{
				get { return StatementLine_61; }
			}

			public Tag61 AddStatementLine_61()
			{
				// Appends a :61: at the current count within this group and assigns it an empty
				// Value.
				return new Tag61(this, StatementLine_61.Length, def_26) { Value = string.Empty };
			}

			public void RemoveStatementLine_61(Tag61 tag)
			{
				// Removes just the tag behind the given line; other lines and the group's :86:
				// stay.
				RemoveTag(tag.GetTag());
			}

			[DescriptionAttribute("Information To Account Owner")]
			public Tag86 InformationToAccountOwner_86
			{
				// Uses def_29 with this sequence as parent, so it reads the :86: of this group,
				// not the message-level one.
				get { return new Tag86(this, 0, def_29); }
			}
			/// <summary>
			/// Information To Account Owner
			/// </summary>
			[DescriptionAttribute("Information To Account Owner")]
			public Tag86 Tag86_InformationToAccountOwner
			{
				get {return InformationToAccountOwner_86; }
			}

			/// <summary>
			/// Wrapper for one :61: line that exposes its content as a single string.
			/// </summary>
			public class Tag61 : SwiftTagWrapper
			{
				internal Tag61(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{

				}

				public string Value
				{
					get { return getValue(); }
					// Writes through setValue with the tag number "61"; reads come back through
					// getValue.
					set { setValue("61", value); }
				}
			}
		}
	}
}
