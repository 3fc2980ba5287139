using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category1
{
	#region MT104
	/// <summary>
	/// Instructing a financial institution to effect a debit and to transfer funds
	/// as instructed. The original instructed party may be the debtor party or the
	/// account servicing institution. Furthermore, the institution debited may but
	/// need not be the account servicing financial institution. Optionally, several
	/// transactions can be sent in one message to be carried out by a different
	/// Creditor Bank.
	/// </summary>
	public class MT104 : SwiftMessage
	{
		/// <summary />
		private static SwiftMessageDefinition def_message;
		/// <summary />
		private static SwiftTagSequenceDefinition def_0;
		/// <summary />
		private static SwiftTagDefinition def_1;
		/// <summary />
		private static SwiftTagSubItemDefinition def_2;
		/// <summary />
		private static SwiftTagDefinition def_3;
		/// <summary />
		private static SwiftTagSubItemDefinition def_4;
		/// <summary />
		private static SwiftTagDefinition def_5;
		/// <summary />
		private static SwiftTagSubItemDefinition def_6;
		/// <summary />
		private static SwiftTagSubItemDefinition def_7;
		/// <summary />
		private static SwiftTagSubItemDefinition def_8;
		/// <summary />
		private static SwiftTagDefinition def_9;
		/// <summary />
		private static SwiftTagSubItemDefinition def_10;
		/// <summary />
		private static SwiftTagDefinition def_11;
		/// <summary />
		private static SwiftTagSubItemDefinition def_12;
		/// <summary />
		private static SwiftTagDefinition def_13;
		/// <summary />
		private static SwiftTagSubItemDefinition def_14;
		/// <summary />
		private static SwiftTagSubItemDefinition def_15;
		/// <summary />
		private static SwiftTagChoiceDefinition def_16;
		/// <summary />
		private static SwiftTagDefinition def_17;
		/// <summary />
		private static SwiftTagSubItemDefinition def_18;
		/// <summary />
		private static SwiftTagDefinition def_19;
		/// <summary />
		private static SwiftTagSubItemDefinition def_20;
		/// <summary />
		private static SwiftTagChoiceDefinition def_21;
		/// <summary />
		private static SwiftTagDefinition def_22;
		/// <summary />
		private static SwiftTagSubItemDefinition def_23;
		/// <summary />
		private static SwiftTagSubItemDefinition def_24;
		/// <summary />
		private static SwiftTagSubItemDefinition def_25;
		/// <summary />
		private static SwiftTagDefinition def_26;
		/// <summary />
		private static SwiftTagSubItemDefinition def_27;
		/// <summary />
		private static SwiftTagSubItemDefinition def_28;
		/// <summary />
		private static SwiftTagSubItemDefinition def_29;
		/// <summary />
		private static SwiftTagChoiceDefinition def_30;
		/// <summary />
		private static SwiftTagDefinition def_31;
		/// <summary />
		private static SwiftTagSubItemDefinition def_32;
		/// <summary />
		private static SwiftTagSubItemDefinition def_33;
		/// <summary />
		private static SwiftTagDefinition def_34;
		/// <summary />
		private static SwiftTagSubItemDefinition def_35;
		/// <summary />
		private static SwiftTagDefinition def_36;
		/// <summary />
		private static SwiftTagSubItemDefinition def_37;
		/// <summary />
		private static SwiftTagSubItemDefinition def_38;
		/// <summary />
		private static SwiftTagDefinition def_39;
		/// <summary />
		private static SwiftTagSubItemDefinition def_40;
		/// <summary />
		private static SwiftTagDefinition def_41;
		/// <summary />
		private static SwiftTagDefinition def_42;
		/// <summary />
		private static SwiftTagSubItemDefinition def_43;
		/// <summary />
		private static SwiftTagDefinition def_44;
		/// <summary />
		private static SwiftTagSubItemDefinition def_45;
		/// <summary />
		private static SwiftTagSubItemDefinition def_46;
		/// <summary />
		private static SwiftTagSubItemDefinition def_47;
		/// <summary />
		private static SwiftTagSubItemDefinition def_48;
		/// <summary />
		private static SwiftTagSubItemDefinition def_49;
		/// <summary />
		private static SwiftTagSubItemDefinition def_50;
		/// <summary />
		private static SwiftTagSequenceDefinition def_51;
		/// <summary />
		private static SwiftTagDefinition def_52;
		/// <summary />
		private static SwiftTagSubItemDefinition def_53;
		/// <summary />
		private static SwiftTagDefinition def_54;
		/// <summary />
		private static SwiftTagSubItemDefinition def_55;
		/// <summary />
		private static SwiftTagSubItemDefinition def_56;
		/// <summary />
		private static SwiftTagSubItemDefinition def_57;
		/// <summary />
		private static SwiftTagDefinition def_58;
		/// <summary />
		private static SwiftTagSubItemDefinition def_59;
		/// <summary />
		private static SwiftTagDefinition def_60;
		/// <summary />
		private static SwiftTagSubItemDefinition def_61;
		/// <summary />
		private static SwiftTagDefinition def_62;
		/// <summary />
		private static SwiftTagSubItemDefinition def_63;
		/// <summary />
		private static SwiftTagDefinition def_64;
		/// <summary />
		private static SwiftTagSubItemDefinition def_65;
		/// <summary />
		private static SwiftTagSubItemDefinition def_66;
		/// <summary />
		private static SwiftTagChoiceDefinition def_67;
		/// <summary />
		private static SwiftTagDefinition def_68;
		/// <summary />
		private static SwiftTagSubItemDefinition def_69;
		/// <summary />
		private static SwiftTagDefinition def_70;
		/// <summary />
		private static SwiftTagSubItemDefinition def_71;
		/// <summary />
		private static SwiftTagChoiceDefinition def_72;
		/// <summary />
		private static SwiftTagDefinition def_73;
		/// <summary />
		private static SwiftTagSubItemDefinition def_74;
		/// <summary />
		private static SwiftTagSubItemDefinition def_75;
		/// <summary />
		private static SwiftTagSubItemDefinition def_76;
		/// <summary />
		private static SwiftTagDefinition def_77;
		/// <summary />
		private static SwiftTagSubItemDefinition def_78;
		/// <summary />
		private static SwiftTagSubItemDefinition def_79;
		/// <summary />
		private static SwiftTagSubItemDefinition def_80;
		/// <summary />
		private static SwiftTagChoiceDefinition def_81;
		/// <summary />
		private static SwiftTagDefinition def_82;
		/// <summary />
		private static SwiftTagSubItemDefinition def_83;
		/// <summary />
		private static SwiftTagSubItemDefinition def_84;
		/// <summary />
		private static SwiftTagDefinition def_85;
		/// <summary />
		private static SwiftTagSubItemDefinition def_86;
		/// <summary />
		private static SwiftTagDefinition def_87;
		/// <summary />
		private static SwiftTagSubItemDefinition def_88;
		/// <summary />
		private static SwiftTagSubItemDefinition def_89;
		/// <summary />
		private static SwiftTagChoiceDefinition def_90;
		/// <summary />
		private static SwiftTagDefinition def_91;
		/// <summary />
		private static SwiftTagSubItemDefinition def_92;
		/// <summary />
		private static SwiftTagSubItemDefinition def_93;
		/// <summary />
		private static SwiftTagDefinition def_94;
		/// <summary />
		private static SwiftTagSubItemDefinition def_95;
		/// <summary />
		private static SwiftTagDefinition def_96;
		/// <summary />
		private static SwiftTagSubItemDefinition def_97;
		/// <summary />
		private static SwiftTagSubItemDefinition def_98;
		/// <summary />
		private static SwiftTagChoiceDefinition def_99;
		/// <summary />
		private static SwiftTagDefinition def_100;
		/// <summary />
		private static SwiftTagSubItemDefinition def_101;
		/// <summary />
		private static SwiftTagSubItemDefinition def_102;
		/// <summary />
		private static SwiftTagSubItemDefinition def_103;
		/// <summary />
		private static SwiftTagDefinition def_104;
		/// <summary />
		private static SwiftTagSubItemDefinition def_105;
		/// <summary />
		private static SwiftTagSubItemDefinition def_106;
		/// <summary />
		private static SwiftTagSubItemDefinition def_107;
		/// <summary />
		private static SwiftTagDefinition def_108;
		/// <summary />
		private static SwiftTagDefinition def_109;
		/// <summary />
		private static SwiftTagSubItemDefinition def_110;
		/// <summary />
		private static SwiftTagDefinition def_111;
		/// <summary />
		private static SwiftTagDefinition def_112;
		/// <summary />
		private static SwiftTagSubItemDefinition def_113;
		/// <summary />
		private static SwiftTagSubItemDefinition def_114;
		/// <summary />
		private static SwiftTagDefinition def_115;
		/// <summary />
		private static SwiftTagSubItemDefinition def_116;
		/// <summary />
		private static SwiftTagDefinition def_117;
		/// <summary />
		private static SwiftTagSubItemDefinition def_118;
		/// <summary />
		private static SwiftTagSubItemDefinition def_119;
		/// <summary />
		private static SwiftTagDefinition def_120;
		/// <summary />
		private static SwiftTagSubItemDefinition def_121;
		/// <summary />
		private static SwiftTagSubItemDefinition def_122;
		/// <summary />
		private static SwiftTagDefinition def_123;
		/// <summary />
		private static SwiftTagSubItemDefinition def_124;
		/// <summary />
		private static SwiftTagSequenceDefinition def_125;
		/// <summary />
		private static SwiftTagDefinition def_126;
		/// <summary />
		private static SwiftTagSubItemDefinition def_127;
		/// <summary />
		private static SwiftTagSubItemDefinition def_128;
		/// <summary />
		private static SwiftTagDefinition def_129;
		/// <summary />
		private static SwiftTagSubItemDefinition def_130;
		/// <summary />
		private static SwiftTagDefinition def_131;
		/// <summary />
		private static SwiftTagSubItemDefinition def_132;
		/// <summary />
		private static SwiftTagSubItemDefinition def_133;
		/// <summary />
		private static SwiftTagDefinition def_134;
		/// <summary />
		private static SwiftTagSubItemDefinition def_135;
		/// <summary />
		private static SwiftTagSubItemDefinition def_136;
		/// <summary />
		private static SwiftTagChoiceDefinition def_137;
		/// <summary />
		private static SwiftTagDefinition def_138;
		/// <summary />
		private static SwiftTagSubItemDefinition def_139;
		/// <summary />
		private static SwiftTagSubItemDefinition def_140;
		/// <summary />
		private static SwiftTagDefinition def_141;
		/// <summary />
		private static SwiftTagSubItemDefinition def_142;
		/// <summary />
		private static SwiftTagSubItemDefinition def_143;

		/// <summary />
		public MT104() : base(true) { }

		/// <summary />
		public MT104(SwiftMessage message) : base(message) { }

		#region SequenceA

		/// <summary />
		[System.ComponentModel.Description("General Information")]
		public MT104.SequenceAClass SequenceA => new MT104.SequenceAClass(this, 0, false);

		#endregion

		#region SequenceB

			[System.ComponentModel.Description("Transaction Details")]
			public MT104.SequenceBClass[] SequenceB
			{
				// The getter re-scans the message on every access, so reading it inside a loop
				// repeats the whole probe each time.
				get
				{
					// Starts at -1 so the first pass of the loop probes index 0.
					int index = -1;
					int cnt;
					List<MT104.SequenceBClass> retVal = new List<MT104.SequenceBClass>();
					// Probes occurrence 0, 1, 2 and so on, and stops at the first index whose
					// probe finds no tags. With three transactions present, indices 0 to 2 are
					// kept, index 3 finds nothing and ends the loop, so three elements are
					// returned.
					do
					{
						index++;
						// createTags is false here, so probing never adds tags to the message,
						// even for the final empty index.
						MT104.SequenceBClass element = new MT104.SequenceBClass(this, index, false);
						// The tag count is the only test of whether an occurrence exists. An
						// occurrence with no tags counts as absent and ends the enumeration.
						cnt = GetAllElementTags(element).Count;
						if (cnt > 0)
							retVal.Add(element);
					} while (cnt > 0);
					// Each call builds fresh wrapper objects. Callers that hold on to an earlier
					// array keep wrappers for the indices as they were probed at that time.
					return retVal.ToArray();
				}
			}

			/// <summary>
			/// Always appends and never reuses an existing occurrence, which matches SequenceB
			/// being defined with Multiple set to true.
			/// </summary>
			public MT104.SequenceBClass AddSequenceB()
			{
				// The new occurrence goes at the index just past the last one found. With three
				// existing transactions it is created at index 3, and createTags true makes its
				// tags exist, so the next read of SequenceB includes it.
				return new MT104.SequenceBClass(this, SequenceB.Length, true);
			}

			/// <summary>
			/// Nothing is removed when the occurrence has no tags.
			/// </summary>
			public void RemoveSequenceB(MT104.SequenceBClass sequence)
			{
				// Removes every tag found for the given occurrence. Once its tags are gone, that
				// index probes as empty.
				foreach (SwiftTag tagElement in GetAllElementTags(sequence))
					RemoveTag(tagElement);
			}

		#endregion
		#region SequenceC

			[System.ComponentModel.Description("Settlement Details")]
			public MT104.SequenceCClass SequenceC
			{
				get
				{
					// Only occurrence 0 is probed, because SequenceC is not defined as Multiple.
					MT104.SequenceCClass element = new MT104.SequenceCClass(this, 0, false);
					// Returns null rather than an empty wrapper when the optional settlement
					// section has no tags, so callers must check for null.
					return GetAllElementTags(element).Count > 0 ? element : null;
				}
			}

			public MT104.SequenceCClass AddSequenceC()
			{
				// Reuses the existing section if there is one, so calling this twice never creates
				// a second SequenceC.
				MT104.SequenceCClass element = SequenceC;
				if (element == null)
					element = new MT104.SequenceCClass(this, 0, true);
				// Whether or not it existed before, the result is never null.
				return element;
			}

			/// <summary>
			/// After removal, SequenceC reads as null again until AddSequenceC is called.
			/// </summary>
			public void RemoveSequenceC(MT104.SequenceCClass sequence)
			{
				// When the section is null, GetAllElementTags is handed null, so callers should
				// pass only a value that SequenceC actually returned.
				foreach (SwiftTag tagElement in GetAllElementTags(sequence))
					RemoveTag(tagElement);
			}

		#endregion
		/// <summary />
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		/// <summary />
		protected override void InitSwiftMessageDefinition()
		{
			// Fills the static definition tree that GetSwiftMessageDefinition returns. Until this
			// runs, def_message and every def_ field are still null. Sequences and tags are added
			// in the order they are listed, so this order is the layout of the message.
			def_message = new SwiftMessageDefinition("MT104", "Direct Debit and Request for Debit Transfer Message");
			{
				// General Information is added first and is not marked optional.
				def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
				{
					def_1 = new SwiftTagDefinition("SendersReference_A_20", "Sender's Reference");
					{
						// The tag code, colons included, is what marks this field in the message
						// text.
						def_1.TagName = ":20:";
						// Sub-items of this tag are separated by CRLF.
						def_1.ChildDelimiter = "\r\n";
						def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
						def_1.AddElement(def_2);
					}
					def_0.AddElement(def_1);
					def_3 = new SwiftTagDefinition("CustomerSpecifiedReference_A_21R", "Customers Specified Reference");
					{
						def_3.TagName = ":21R:";
						def_3.ChildDelimiter = "\r\n";
						// Setting Mandatory to false marks the field as optional. Fields with no
						// such line keep the default setting.
						def_3.Mandatory = false;
						def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
						def_3.AddElement(def_4);
					}
					def_0.AddElement(def_3);
					def_5 = new SwiftTagDefinition("InstructionCode_A_23E", "Instruction Code");
					{
						def_5.TagName = ":23E:";
						// Type and additional information are separated by a slash instead of
						// CRLF, for example "Type/AdditionalInformation".
						def_5.ChildDelimiter = "/";
						def_5.Mandatory = false;
						def_6 = new SwiftTagSubItemDefinition("Type", "Type");
						def_5.AddElement(def_6);
						def_7 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
						{
							// The additional information part is optional, so a bare type with no
							// slash part is allowed.
							def_7.Mandatory = false;
							def_7.ChildDelimiter = "\r\n";
							// Infix order for the nested item, as used for the other optional
							// leading parts in this definition.
							def_7.ChildOrder = ChildOrder.Infix;
							def_8 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
							def_7.AddElement(def_8);
						}
						def_5.AddElement(def_7);
					}
					def_0.AddElement(def_5);
					def_9 = new SwiftTagDefinition("RegistrationReference_A_21E", "Registration Reference");
					{
						def_9.TagName = ":21E:";
						def_9.ChildDelimiter = "\r\n";
						def_9.Mandatory = false;
						def_10 = new SwiftTagSubItemDefinition("RegistrationReference", "Registration Reference");
						def_9.AddElement(def_10);
					}
					def_0.AddElement(def_9);
					def_11 = new SwiftTagDefinition("RequestedExecutionDate_A_30", "Requested Execution Date");
					{
						def_11.TagName = ":30:";
						def_11.ChildDelimiter = "\r\n";
						def_12 = new SwiftTagSubItemDefinition("Date", "Date");
						def_11.AddElement(def_12);
					}
					def_0.AddElement(def_11);
					def_13 = new SwiftTagDefinition("SendingInstitution_A_51A", "Sending Institution");
					{
						def_13.TagName = ":51A:";
						def_13.ChildDelimiter = "\r\n";
						def_13.Mandatory = false;
						// The party identifier is optional and sits before the BIC, separated by
						// CRLF. A 51A value may therefore be only the BIC.
						def_14 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
						{
							def_14.Mandatory = false;
							def_14.ChildDelimiter = "\r\n";
							def_14.ChildOrder = ChildOrder.Infix;
							def_13.AddElement(def_14);
						}
						def_15 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						def_13.AddElement(def_15);
					}
					def_0.AddElement(def_13);
					// A choice holds alternative formats of the same field, here 50C or 50L. Being
					// optional, it may also be left out entirely.
					def_16 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_16.Mandatory = false;
						def_17 = new SwiftTagDefinition("InstructingParty_A_50C", "Instructing Party");
						{
							def_17.TagName = ":50C:";
							def_17.ChildDelimiter = "\r\n";
							def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_17.AddElement(def_18);
						}
						def_16.AddElement(def_17);
						def_19 = new SwiftTagDefinition("InstructingParty_A_50L", "Instructing Party");
						{
							def_19.TagName = ":50L:";
							def_19.ChildDelimiter = "\r\n";
							def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							def_19.AddElement(def_20);
						}
						def_16.AddElement(def_19);
					}
					def_0.AddElement(def_16);
					// Creditor is either option A (account and BIC) or option K (account plus name
					// and address).
					def_21 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_21.Mandatory = false;
						def_22 = new SwiftTagDefinition("Creditor_A_50A", "Creditor");
						{
							def_22.TagName = ":50A:";
							def_22.ChildDelimiter = "\r\n";
							def_23 = new SwiftTagSubItemDefinition("Account", "Account");
							{
								def_23.Mandatory = false;
								def_23.ChildDelimiter = "\r\n";
								def_23.ChildOrder = ChildOrder.Infix;
								def_24 = new SwiftTagSubItemDefinition("Account_1", "Account");
								def_23.AddElement(def_24);
							}
							def_22.AddElement(def_23);
							def_25 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_22.AddElement(def_25);
						}
						def_21.AddElement(def_22);
						def_26 = new SwiftTagDefinition("Creditor_A_50K", "Creditor");
						{
							def_26.TagName = ":50K:";
							def_26.ChildDelimiter = "\r\n";
							def_27 = new SwiftTagSubItemDefinition("Account", "Account");
							{
								def_27.Mandatory = false;
								def_27.ChildDelimiter = "\r\n";
								def_27.ChildOrder = ChildOrder.Infix;
								def_28 = new SwiftTagSubItemDefinition("Account_1", "Account");
								def_27.AddElement(def_28);
							}
							def_26.AddElement(def_27);
							// Name and address is not marked optional, unlike the account before
							// it.
							def_29 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
							{
								def_29.ChildDelimiter = "\r\n";
								def_29.ChildOrder = ChildOrder.Infix;
								def_26.AddElement(def_29);
							}
						}
						def_21.AddElement(def_26);
					}
					def_0.AddElement(def_21);
					// Creditor's bank is one of options A, C or D, and the choice as a whole is
					// optional.
					def_30 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_30.Mandatory = false;
						def_31 = new SwiftTagDefinition("CreditorsBank_A_52A", "Creditors Bank");
						{
							def_31.TagName = ":52A:";
							def_31.ChildDelimiter = "\r\n";
							def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_32.Mandatory = false;
								def_32.ChildDelimiter = "\r\n";
								def_32.ChildOrder = ChildOrder.Infix;
								def_31.AddElement(def_32);
							}
							def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_31.AddElement(def_33);
						}
						def_30.AddElement(def_31);
						def_34 = new SwiftTagDefinition("CreditorsBank_A_52C", "Creditor's Bank");
						{
							// The slash is part of the tag name, so the party identifier follows
							// straight after ":52C:/".
							def_34.TagName = ":52C:/";
							def_34.ChildDelimiter = "\r\n";
							def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							def_34.AddElement(def_35);
						}
						def_30.AddElement(def_34);
						def_36 = new SwiftTagDefinition("CreditorsBank_A_52D", "Creditor's Bank");
						{
							def_36.TagName = ":52D:";
							def_36.ChildDelimiter = "\r\n";
							def_37 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_37.Mandatory = false;
								def_37.ChildDelimiter = "\r\n";
								def_37.ChildOrder = ChildOrder.Infix;
								def_36.AddElement(def_37);
							}
							def_38 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							{
								def_38.ChildDelimiter = "\r\n";
								def_38.ChildOrder = ChildOrder.Infix;
								def_36.AddElement(def_38);
							}
						}
						def_30.AddElement(def_36);
					}
					def_0.AddElement(def_30);
					def_39 = new SwiftTagDefinition("TransactionTypeCode_A_26T", "Transaction Type Code");
					{
						def_39.TagName = ":26T:";
						def_39.ChildDelimiter = "\r\n";
						def_39.Mandatory = false;
						def_40 = new SwiftTagSubItemDefinition("Type", "Type");
						def_39.AddElement(def_40);
					}
					def_0.AddElement(def_39);
					// No sub-items are defined, so the field content is not split into named
					// parts.
					def_41 = new SwiftTagDefinition("RegulatoryReporting_A_77B", "Regulatory Reporting");
					{
						def_41.TagName = ":77B:";
						def_41.ChildDelimiter = "\r\n";
						def_41.Mandatory = false;
					}
					def_0.AddElement(def_41);
					def_42 = new SwiftTagDefinition("DetailsOfCharges_A_71A", "Details Of Charges");
					{
						def_42.TagName = ":71A:";
						def_42.ChildDelimiter = "\r\n";
						def_42.Mandatory = false;
						def_43 = new SwiftTagSubItemDefinition("Code", "Code");
						def_42.AddElement(def_43);
					}
					def_0.AddElement(def_42);
					def_44 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
					{
						def_44.TagName = ":72:";
						def_44.ChildDelimiter = "\r\n";
						def_44.Mandatory = false;
						// Line 1 is required once 72 is present. Lines 2 to 6 below are optional.
						def_45 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
						def_44.AddElement(def_45);
						def_46 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
						{
							def_46.Mandatory = false;
							def_44.AddElement(def_46);
						}
						def_47 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
						{
							def_47.Mandatory = false;
							def_44.AddElement(def_47);
						}
						def_48 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
						{
							def_48.Mandatory = false;
							def_44.AddElement(def_48);
						}
						def_49 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
						{
							def_49.Mandatory = false;
							def_44.AddElement(def_49);
						}
						def_50 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
						{
							def_50.Mandatory = false;
							def_44.AddElement(def_50);
						}
					}
					def_0.AddElement(def_44);
				}
				def_message.AddElement(def_0);
				// Transaction Details can repeat. Multiple is set to true, and the SequenceB
				// accessors enumerate its occurrences by index.
				def_51 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
				{
					def_51.Multiple = true;
					def_52 = new SwiftTagDefinition("TransactionReference_B_21", "Transaction Reference");
					{
						// This field is not marked optional in the repeating sequence, unlike most
						// of its neighbours.
						def_52.TagName = ":21:";
						def_52.ChildDelimiter = "\r\n";
						def_53 = new SwiftTagSubItemDefinition("Reference", "Reference");
						def_52.AddElement(def_53);
					}
					def_51.AddElement(def_52);
					def_54 = new SwiftTagDefinition("InstructionCode_B_23E", "Instruction Code");
					{
						// Same tag code as in sequence A but a separate definition, so changes
						// here do not affect the 23E in sequence A.
						def_54.TagName = ":23E:";
						def_54.ChildDelimiter = "/";
						def_54.Mandatory = false;
						def_55 = new SwiftTagSubItemDefinition("Type", "Type");
						def_54.AddElement(def_55);
						def_56 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
						{
							def_56.Mandatory = false;
							def_56.ChildDelimiter = "\r\n";
							def_56.ChildOrder = ChildOrder.Infix;
							def_57 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
							def_56.AddElement(def_57);
						}
						def_54.AddElement(def_56);
					}
					def_51.AddElement(def_54);
					def_58 = new SwiftTagDefinition("MandateReference_B_21C", "Mandate Reference");
					{
						def_58.TagName = ":21C:";
						def_58.ChildDelimiter = "\r\n";
						def_58.Mandatory = false;
						def_59 = new SwiftTagSubItemDefinition("MandateReference", "Mandate Reference");
						def_58.AddElement(def_59);
					}
					def_51.AddElement(def_58);
					def_60 = new SwiftTagDefinition("DirectDebitReference_B_21D", "Direct Debit Reference");
					{
						def_60.TagName = ":21D:";
						def_60.ChildDelimiter = "\r\n";
						def_60.Mandatory = false;
						def_61 = new SwiftTagSubItemDefinition("DirectDebitReference", "Direct Debit Reference");
						def_60.AddElement(def_61);
					}
					def_51.AddElement(def_60);
					def_62 = new SwiftTagDefinition("RegistrationReference_B_21E", "Registration Reference");
					{
						def_62.TagName = ":21E:";
						def_62.ChildDelimiter = "\r\n";
						def_62.Mandatory = false;
						def_63 = new SwiftTagSubItemDefinition("RegistrationReference", "Registration Reference");
						def_62.AddElement(def_63);
					}
					def_51.AddElement(def_62);
					def_64 = new SwiftTagDefinition("CurrencyAndTransactionAmount_B_32B", "Currency and Transaction Amount");
					{
						// No ChildDelimiter is set, so currency and amount are joined with no
						// separator between them, for example currency then amount.
						def_64.TagName = ":32B:";
						def_65 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_64.AddElement(def_65);
						def_66 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_64.AddElement(def_66);
					}
					def_51.AddElement(def_64);
					// Instructing party may also be given per transaction, in the same C or L
					// options as in sequence A.
					def_67 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_67.Mandatory = false;
						def_68 = new SwiftTagDefinition("InstructingParty_B_50C", "Instructing Party");
						{
							def_68.TagName = ":50C:";
							def_68.ChildDelimiter = "\r\n";
							def_69 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_68.AddElement(def_69);
						}
						def_67.AddElement(def_68);
						def_70 = new SwiftTagDefinition("InstructingParty_B_50L", "Instructing Party");
						{
							def_70.TagName = ":50L:";
							def_70.ChildDelimiter = "\r\n";
							def_71 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							def_70.AddElement(def_71);
						}
						def_67.AddElement(def_70);
					}
					def_51.AddElement(def_67);
					def_72 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_72.Mandatory = false;
						def_73 = new SwiftTagDefinition("Creditor_B_50A", "Creditor");
						{
							def_73.TagName = ":50A:";
							def_73.ChildDelimiter = "\r\n";
							def_74 = new SwiftTagSubItemDefinition("Account", "Account");
							{
								def_74.Mandatory = false;
								def_74.ChildDelimiter = "\r\n";
								def_74.ChildOrder = ChildOrder.Infix;
								def_75 = new SwiftTagSubItemDefinition("Account_1", "Account");
								def_74.AddElement(def_75);
							}
							def_73.AddElement(def_74);
							def_76 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_73.AddElement(def_76);
						}
						def_72.AddElement(def_73);
						def_77 = new SwiftTagDefinition("Creditor_B_50K", "Creditor");
						{
							def_77.TagName = ":50K:";
							def_77.ChildDelimiter = "\r\n";
							// In sequence B the optional first part of 50K is named
							// PartyIdentifier, while sequence A names it Account.
							def_78 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_78.Mandatory = false;
								def_78.ChildDelimiter = "\r\n";
								def_78.ChildOrder = ChildOrder.Infix;
								def_79 = new SwiftTagSubItemDefinition("PartyIdentifier_1", "Party Identifier");
								def_78.AddElement(def_79);
							}
							def_77.AddElement(def_78);
							def_80 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
							{
								def_80.ChildDelimiter = "\r\n";
								def_80.ChildOrder = ChildOrder.Infix;
								def_77.AddElement(def_80);
							}
						}
						def_72.AddElement(def_77);
					}
					def_51.AddElement(def_72);
					def_81 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_81.Mandatory = false;
						def_82 = new SwiftTagDefinition("CreditorsBank_B_52A", "Creditor's Bank");
						{
							def_82.TagName = ":52A:";
							def_82.ChildDelimiter = "\r\n";
							def_83 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_83.Mandatory = false;
								def_83.ChildDelimiter = "\r\n";
								def_83.ChildOrder = ChildOrder.Infix;
								def_82.AddElement(def_83);
							}
							def_84 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_82.AddElement(def_84);
						}
						def_81.AddElement(def_82);
						def_85 = new SwiftTagDefinition("CreditorsBank_B_52C", "Creditor's Bank");
						{
							def_85.TagName = ":52C:/";
							def_85.ChildDelimiter = "\r\n";
							def_86 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							def_85.AddElement(def_86);
						}
						def_81.AddElement(def_85);
						def_87 = new SwiftTagDefinition("CreditorsBank_B_52D", "Creditor's Bank");
						{
							def_87.TagName = ":52D:";
							def_87.ChildDelimiter = "\r\n";
							def_88 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_88.Mandatory = false;
								def_88.ChildDelimiter = "\r\n";
								def_88.ChildOrder = ChildOrder.Infix;
								def_87.AddElement(def_88);
							}
							def_89 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
							{
								def_89.ChildDelimiter = "\r\n";
								def_89.ChildOrder = ChildOrder.Infix;
								def_87.AddElement(def_89);
							}
						}
						def_81.AddElement(def_87);
					}
					def_51.AddElement(def_81);
					def_90 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_90.Mandatory = false;
						def_91 = new SwiftTagDefinition("DebtorsBank_B_57A", "Debtor's Bank");
						{
							def_91.TagName = ":57A:";
							def_91.ChildDelimiter = "\r\n";
							def_92 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_92.Mandatory = false;
								def_92.ChildDelimiter = "\r\n";
								def_92.ChildOrder = ChildOrder.Infix;
								def_91.AddElement(def_92);
							}
							def_93 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_91.AddElement(def_93);
						}
						def_90.AddElement(def_91);
						def_94 = new SwiftTagDefinition("DebtorsBank_B_57C", "Debtor's Bank");
						{
							def_94.TagName = ":57C:/";
							def_94.ChildDelimiter = "\r\n";
							def_95 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							def_94.AddElement(def_95);
						}
						def_90.AddElement(def_94);
						def_96 = new SwiftTagDefinition("DebtorsBank_B_57D", "Debtor's Bank");
						{
							def_96.TagName = ":57D:";
							def_96.ChildDelimiter = "\r\n";
							def_97 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_97.Mandatory = false;
								def_97.ChildDelimiter = "\r\n";
								def_97.ChildOrder = ChildOrder.Infix;
								def_96.AddElement(def_97);
							}
							def_98 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
							{
								def_98.ChildDelimiter = "\r\n";
								def_98.ChildOrder = ChildOrder.Infix;
								def_96.AddElement(def_98);
							}
						}
						def_90.AddElement(def_96);
					}
					def_51.AddElement(def_90);
					// Unlike the other choices, this one never sets Mandatory to false, so the
					// debtor keeps the default setting.
					def_99 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_100 = new SwiftTagDefinition("Debtor_B_59A", "Debtor");
						{
							def_100.TagName = ":59A:";
							def_100.ChildDelimiter = "\r\n";
							def_101 = new SwiftTagSubItemDefinition("Account", "");
							{
								def_101.Mandatory = false;
								def_101.ChildDelimiter = "\r\n";
								def_101.ChildOrder = ChildOrder.Infix;
								// The nested item is named Account_1 but carries the label "Party
								// Identifier".
								def_102 = new SwiftTagSubItemDefinition("Account_1", "Party Identifier");
								def_101.AddElement(def_102);
							}
							def_100.AddElement(def_101);
							def_103 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_100.AddElement(def_103);
						}
						def_99.AddElement(def_100);
						def_104 = new SwiftTagDefinition("Debtor_B_59", "Debtor");
						{
							def_104.TagName = ":59:";
							def_104.ChildDelimiter = "\r\n";
							def_105 = new SwiftTagSubItemDefinition("Account", "");
							{
								def_105.Mandatory = false;
								def_105.ChildDelimiter = "\r\n";
								def_105.ChildOrder = ChildOrder.Infix;
								def_106 = new SwiftTagSubItemDefinition("Account_1", "Account");
								def_105.AddElement(def_106);
							}
							def_104.AddElement(def_105);
							def_107 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
							{
								def_107.ChildDelimiter = "\r\n";
								def_107.ChildOrder = ChildOrder.Infix;
								def_104.AddElement(def_107);
							}
						}
						def_99.AddElement(def_104);
					}
					def_51.AddElement(def_99);
					// Like 77B, remittance information has no sub-items.
					def_108 = new SwiftTagDefinition("RemittanceInformation_B_70", "Remittance Information");
					{
						def_108.TagName = ":70:";
						def_108.ChildDelimiter = "\r\n";
						def_108.Mandatory = false;
					}
					def_51.AddElement(def_108);
					def_109 = new SwiftTagDefinition("TransactionTypeCode_B_26T", "Transaction Type Code");
					{
						def_109.TagName = ":26T:";
						def_109.ChildDelimiter = "\r\n";
						def_109.Mandatory = false;
						def_110 = new SwiftTagSubItemDefinition("Type", "Type");
						def_109.AddElement(def_110);
					}
					def_51.AddElement(def_109);
					def_111 = new SwiftTagDefinition("RegulatoryReporting_B_77B", "Regulatory Reporting");
					{
						def_111.TagName = ":77B:";
						def_111.ChildDelimiter = "\r\n";
						def_111.Mandatory = false;
					}
					def_51.AddElement(def_111);
					def_112 = new SwiftTagDefinition("CurrencyOriginalOrderedAmount_B_33B", "Currency/Original Ordered Amount");
					{
						// Neither 33B, 71F nor 71G sets a ChildDelimiter, so currency and amount
						// are joined, the same as in 32B.
						def_112.TagName = ":33B:";
						def_112.Mandatory = false;
						def_113 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_112.AddElement(def_113);
						def_114 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_112.AddElement(def_114);
					}
					def_51.AddElement(def_112);
					def_115 = new SwiftTagDefinition("DetailsOfCharges_B_71A", "Details of Charges");
					{
						def_115.TagName = ":71A:";
						def_115.ChildDelimiter = "\r\n";
						def_115.Mandatory = false;
						def_116 = new SwiftTagSubItemDefinition("Code", "Code");
						def_115.AddElement(def_116);
					}
					def_51.AddElement(def_115);
					def_117 = new SwiftTagDefinition("SendersCharges_B_71F", "Sender's Charges");
					{
						def_117.TagName = ":71F:";
						def_117.Mandatory = false;
						def_118 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_117.AddElement(def_118);
						def_119 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_117.AddElement(def_119);
					}
					def_51.AddElement(def_117);
					def_120 = new SwiftTagDefinition("ReceiversCharges_B_71G", "Receiver's Charges");
					{
						def_120.TagName = ":71G:";
						def_120.Mandatory = false;
						def_121 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_120.AddElement(def_121);
						def_122 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_120.AddElement(def_122);
					}
					def_51.AddElement(def_120);
					def_123 = new SwiftTagDefinition("ExchangeRate_B_36", "Exchange Rate");
					{
						def_123.TagName = ":36:";
						def_123.ChildDelimiter = "\r\n";
						def_123.Mandatory = false;
						def_124 = new SwiftTagSubItemDefinition("Rate", "Rate");
						def_123.AddElement(def_124);
					}
					def_51.AddElement(def_123);
				}
				def_message.AddElement(def_51);
				// Settlement Details is optional. SequenceC returns null when it has no tags.
				def_125 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Details");
				{
					def_125.Mandatory = false;
					def_126 = new SwiftTagDefinition("CurrencyAndSettlementAmount_C_32B", "Currency and Settlement Amount");
					{
						// This 32B is not marked optional within sequence C. It shares the tag
						// code with 32B in sequence B but is a separate definition.
						def_126.TagName = ":32B:";
						def_127 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_126.AddElement(def_127);
						def_128 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_126.AddElement(def_128);
					}
					def_125.AddElement(def_126);
					def_129 = new SwiftTagDefinition("SumOfAmounts_C_19", "Sum Of Amounts");
					{
						def_129.TagName = ":19:";
						def_129.ChildDelimiter = "\r\n";
						def_129.Mandatory = false;
						// The Amount sub-item has an empty description.
						def_130 = new SwiftTagSubItemDefinition("Amount", "");
						def_129.AddElement(def_130);
					}
					def_125.AddElement(def_129);
					def_131 = new SwiftTagDefinition("SumOfSendersCharges_C_71F", "Sum Of Sender's Charges");
					{
						def_131.TagName = ":71F:";
						def_131.Mandatory = false;
						def_132 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_131.AddElement(def_132);
						def_133 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_131.AddElement(def_133);
					}
					def_125.AddElement(def_131);
					def_134 = new SwiftTagDefinition("SumOfReceiversCharges_C_71G", "Sum Of Receiver's Charges");
					{
						def_134.TagName = ":71G:";
						def_134.Mandatory = false;
						def_135 = new SwiftTagSubItemDefinition("Currency", "Currency");
						def_134.AddElement(def_135);
						def_136 = new SwiftTagSubItemDefinition("Amount", "Amount");
						def_134.AddElement(def_136);
					}
					def_125.AddElement(def_134);
					// The settlement correspondent is either option A or option B, and the choice
					// is optional.
					def_137 = new SwiftTagChoiceDefinition("Choice", "");
					{
						def_137.Mandatory = false;
						def_138 = new SwiftTagDefinition("SendersCorrespondent_C_53A", "Sender's Correspondent");
						{
							def_138.TagName = ":53A:";
							def_138.ChildDelimiter = "\r\n";
							def_139 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_139.Mandatory = false;
								def_139.ChildDelimiter = "\r\n";
								def_139.ChildOrder = ChildOrder.Infix;
								def_138.AddElement(def_139);
							}
							def_140 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_138.AddElement(def_140);
						}
						def_137.AddElement(def_138);
						def_141 = new SwiftTagDefinition("SendersCorrespondent_C_53B", "Sender's Correspondent");
						{
							def_141.TagName = ":53B:";
							// 53B may appear with empty content. Its party identifier and location
							// are both optional.
							def_141.MandatoryButCanBeEmpty = true;
							def_141.ChildDelimiter = "\r\n";
							def_142 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							{
								def_142.Mandatory = false;
								def_142.ChildDelimiter = "\r\n";
								def_142.ChildOrder = ChildOrder.Infix;
								def_141.AddElement(def_142);
							}
							def_143 = new SwiftTagSubItemDefinition("Location", "Location");
							{
								def_143.Mandatory = false;
								def_141.AddElement(def_143);
							}
						}
						def_137.AddElement(def_141);
					}
					def_125.AddElement(def_137);
				}
				def_message.AddElement(def_125);
			}
		}
		/// <summary>
		/// SequenceA
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary />
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary />
			internal override SwiftDefinitionElement Definition { get { return MT104.def_0; } }

			#region Tag20

			/// <summary>
			/// Unique reference assigned by the sender to unambiguously identify the
			/// message.
			/// </summary>
			[System.ComponentModel.Description("Sender's Reference")]
			public Tag20 SendersReference_A_20 => new Tag20(this, 0, MT104.def_1);

			/// <summary>
			/// Deprecated SenderReference
			/// </summary>
			[System.ComponentModel.Description("Sender's Reference")]
			public Tag20 Tag20_SendersReference_A => SendersReference_A_20;

			#endregion

			#region Tag21R

			/// <summary>
			/// Reference assigned by the instructing party to identify individual
			/// transactions on the instruction.
			/// </summary>
			[System.ComponentModel.Description("Customers Specified Reference")]
			public Tag21R CustomerSpecifiedReference_A_21R => new Tag21R(this, 0, MT104.def_3);

			/// <summary>
			/// Deprecated CustomersSpecifiedReference
			/// </summary>
			[System.ComponentModel.Description("Customers Specified Reference")]
			public Tag21R Tag21R_CustomerSpecifiedReference_A => CustomerSpecifiedReference_A_21R;

			#endregion

			#region Tag23E

			/// <summary>
			/// Instruction Code
			/// </summary>
			[System.ComponentModel.Description("Instruction Code")]
			public SequenceAClass.Tag23E InstructionCode_A_23E => new SequenceAClass.Tag23E(this, 0, MT104.def_5);
			/// <summary />
			[System.ComponentModel.Description("Instruction Code")]
			/// <summary>
			/// Deprecated InstructionCode
			/// </summary>

			public SequenceAClass.Tag23E Tag23E_InstructionCode_A => InstructionCode_A_23E;
			/// <summary />
			public class Tag23E : SwiftTagWrapper
			{
				/// <summary />
				internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Reads the raw value of this 23E in sequence A.
					get { return getValue(); }
					// The tag code is passed explicitly. Sequence B has its own Tag23E class bound
					// to def_54, so the two never share a definition.
					set { setValue("23E", value); }
				}
			}

			#endregion

			#region Tag21E

			/// <summary>
			/// Each access returns a new wrapper over index 0 of def_9. The wrapper holds no value
			/// of its own.
			/// </summary>
			[System.ComponentModel.Description("Registration Reference")]
			public SequenceAClass.Tag21E RegistrationReference_A_21E => new SequenceAClass.Tag21E(this, 0, MT104.def_9);
			/// <summary />
			[System.ComponentModel.Description("Registration Reference")]
			public SequenceAClass.Tag21E Tag21E_RegistrationReference_A => RegistrationReference_A_21E;
			/// <summary />
			public class Tag21E : SwiftTagWrapper
			{
				/// <summary />
				internal Tag21E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the raw text of the tag.
					get { return getValue(); }
					// Writes the whole value under tag code 21E.
					set { setValue("21E", value); }
				}
			}

			#endregion

			#region Tag30

			/// <summary>
			/// Date on which the instructing party wishes the messages to be
			/// executed.
			/// </summary>
			[System.ComponentModel.Description("Requested Execution Date")]
			public Tag30 RequestedExecutionDate_A_30 => new Tag30(this, 0, MT104.def_11);

			/// <summary>
			/// Deprecated RequestedExecutionDate
			/// </summary>
			[System.ComponentModel.Description("Requested Execution Date")]
			public Tag30 Tag30_RequestedExecutionDate_A => RequestedExecutionDate_A_30;

			#endregion

			#region Tag51A

			/// <summary>
			/// For Debit Transfer, the account servicing institution The institution
			/// identified in this field need not appear elsewhere in the message.
			/// The identification may be by BIC or by party identifier with name and
			/// address. The sender is
			/// responsible for replicating the correct information throughout the
			/// message(e.g. for Debit Transfers, the Debtor Bank in Field 57a cannot
			/// differ from the one in this field). The receiving institution can
			/// derive this information from the recurring instruction, but the
			/// Sending Institution's BIC is required.
			/// </summary>
			[System.ComponentModel.Description("Sending Institution")]
			public Tag51A SendingInstitution_A_51A => new Tag51A(this, 0, MT104.def_13);

			/// <summary>
			/// Deprecated SendingInstitution
			/// </summary>
			[System.ComponentModel.Description("Sending Institution")]
			public Tag51A Tag51A_SendingInstitution_A => SendingInstitution_A_51A;

			#endregion

			#region Tag50C

			/// <summary>
			/// Either the Sender (that is the CBPr+ member that sends this message)
			/// represents the instructing party or it sends this message on behalf
			/// of the instructing party and in this case indicates its BIC.
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50C InstructingParty_A_50C => new Tag50C(this, 0, MT104.def_17);

			/// <summary>
			/// Deprecated InstructingParty
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50C Tag50C_InstructingParty_A => InstructingParty_A_50C;

			#endregion

			#region Tag50L

			/// <summary>
			/// The instructing party is indicated directly by its unique party
			/// identifier, the name and address components are not necessarily
			/// provided.
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50L InstructingParty_A_50L => new Tag50L(this, 0, MT104.def_19);

			/// <summary>
			/// Deprecated InstructingParty
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50L Tag50L_InstructingParty_A => InstructingParty_A_50L;

			#endregion

			#region Tag50A

			/// <summary>
			/// The creditor may have sent the instruction directly to its bank for
			/// settlement. In such cases, it castes itself as BIC and also provides
			/// the account. Account has to be provided if BIC is provided.
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public Tag50A Creditor_A_50A => new Tag50A(this, 0, MT104.def_22);

			/// <summary>
			/// Deprecated Creditor
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public Tag50A Tag50A_Creditor_A => Creditor_A_50A;

			#endregion

			#region Tag50K

			/// <summary>
			/// The creditor may be initiating the dbit from another party's account.
			/// Hence, the creditor provides its own name and account (if required)
			/// directly in the message.
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public Tag50K Creditor_A_50K => new Tag50K(this, 0, MT104.def_26);

			/// <summary>
			/// Deprecated Account
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public Tag50K Tag50K_Creditor_A => Creditor_A_50K;

			#endregion

			#region Tag52A

			/// <summary>
			/// A financial institution identifying a Creditor's Bank. Creditor's
			/// Bank is the financial institution that is required to receive the
			/// payment on behalf of the creditor. Creditor's and Debtor's bank in the
			/// context of credit pull payment is the financial institution
			/// identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Creditors Bank")]
			public Tag52A CreditorsBank_A_52A => new Tag52A(this, 0, MT104.def_31);

			/// <summary>
			/// Deprecated CreditorsBank
			/// </summary>
			[System.ComponentModel.Description("Creditors Bank")]
			public Tag52A Tag52A_CreditorsBank_A => CreditorsBank_A_52A;

			#endregion

			#region Tag52C

			/// <summary>
			/// A financial institution identifying a Creditor's Bank. Creditor's
			/// Bank is the financial institution that is required to receive the
			/// payment on behalf of the creditor. Creditor's and Debtor's bank in the
			/// context of credit pull payment is the financial institution
			/// identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52C CreditorsBank_A_52C => new Tag52C(this, 0, MT104.def_34);

			/// <summary>
			/// Deprecated CreditorsBankA
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52C Tag52C_CreditorsBank_A => CreditorsBank_A_52C;

			#endregion

			#region Tag52D

			/// <summary>
			/// A financial institution identifying a Creditor's Bank. Creditor's
			/// Bank is the financial institution that is required to receive the
			/// payment on behalf of the creditor. Creditor's and Debtor's bank in the
			/// context of credit pull payment is the financial institution
			/// identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52D CreditorsBank_A_52D => new Tag52D(this, 0, MT104.def_36);

			/// <summary>
			/// Deprecated CreditorsBankD
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52D Tag52D_CreditorsBank_A => CreditorsBank_A_52D;

			#endregion

			#region Tag26T

			/// <summary>
			/// Information about the underlying transaction.
			/// </summary>
			[System.ComponentModel.Description("Transaction Type Code")]
			public Tag26T TransactionTypeCode_A_26T => new Tag26T(this, 0, MT104.def_39);

			/// <summary>
			/// Deprecated TransactionTypeCode
			/// </summary>
			[System.ComponentModel.Description("Transaction Type Code")]
			public Tag26T Tag26T_TransactionTypeCode_A => TransactionTypeCode_A_26T;
			#endregion

			#region Tag77B

			/// <summary>
			/// This field contains regulatory reporting data in the country of the
			/// Debtor Bank (where the Debtor Bank in the fiel 57a is required to
			/// report). Also, the Debtor Bank passes this information to its local
			/// central bank.
			/// </summary>
			[System.ComponentModel.Description("Regulatory Reporting")]
			public Tag77B RegulatoryReporting_A_77B => new Tag77B(this, 0, MT104.def_41);

			/// <summary>
			/// Deprecated RegulatoryReporting
			/// </summary>
			[System.ComponentModel.Description("Regulatory Reporting")]
			public Tag77B Tag77B_RegulatoryReporting_A => RegulatoryReporting_A_77B;

			#endregion

			#region Tag71A

			/// <summary>
			/// Indicates instruction to debit the creditor's account for all
			/// charges.
			/// </summary>
			[System.ComponentModel.Description("Details Of Charges")]
			public SequenceAClass.Tag71A DetailsOfCharges_A_71A => new SequenceAClass.Tag71A(this, 0, MT104.def_42);
			/// <summary />
			[System.ComponentModel.Description("Details Of Charges")]
			/// <summary>
			/// Deprecated DetailsOfCharges
			/// </summary>

			public SequenceAClass.Tag71A Tag71A_DetailsOfCharges_A => DetailsOfCharges_A_71A;
			/// <summary />
			public class Tag71A : SwiftTagWrapper
			{
				/// <summary />
				internal Tag71A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the raw charges code.
					get { return getValue(); }
					// The tag code must match the one in def_42's TagName without its colons.
					set { setValue("71A", value); }
				}
			}

			#endregion

			#region Tag72

			/// <summary>
			/// The Sender can provide Bank to Bank information within the 72
			/// field. Other Sender to Receiver Information for Bank to Bank use or
			/// as required by local regulation.
			/// </summary>
			[System.ComponentModel.Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_A_72 => new Tag72(this, 0, MT104.def_44);

			/// <summary>
			/// Deprecated SenderToReceiverInformation
			/// </summary>
			[System.ComponentModel.Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_A => SenderToReceiverInformation_A_72;

			#endregion

		}
		/// <summary>
		/// SequenceB
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary />
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary />
			internal override SwiftDefinitionElement Definition { get { return MT104.def_51; } }

			#region Tag21

			/// <summary>
			/// Identifies the transaction. It is not to be interpreted as a unique
			/// end-to-end transaction reference, which does not exist in the
			/// current payment chain
			/// for direct debits. To be able to co-relate between subsequent
			/// messages, the sending bank should add additional reference to
			/// the end-to-end reference value, e.g. ETEFIXED-...
			/// </summary>
			[System.ComponentModel.Description("Transaction Reference")]
			public Tag21 TransactionReference_B_21 => new Tag21(this, 0, MT104.def_52);

			/// <summary>
			/// Deprecated TransactionReference
			/// </summary>
			[System.ComponentModel.Description("Transaction Reference")]
			public Tag21 Tag21_TransactionReference_B => TransactionReference_B_21;

			#endregion

			#region Tag23E

			/// <summary>
			/// Instruction Code
			/// </summary>
			[System.ComponentModel.Description("Instruction Code")]
			public SequenceBClass.Tag23E InstructionCode_B_23E => new SequenceBClass.Tag23E(this, 0, MT104.def_54);
			/// <summary />
			[System.ComponentModel.Description("Instruction Code")]
			/// <summary>
			/// Deprecated InstructionCode
			/// </summary>

			public SequenceBClass.Tag23E Tag23E_InstructionCode_B => InstructionCode_B_23E;
			/// <summary />
			public class Tag23E : SwiftTagWrapper
			{
				/// <summary />
				internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Reads the raw value of the sequence B 23E.
					get { return getValue(); }
					// Writes under code 23E through def_54, which is separate from the 23E in
					// sequence A.
					set { setValue("23E", value); }
				}
			}

			#endregion

			#region Tag21C

			/// <summary>
			/// The wrapper is bound to index 0 within this transaction. Each sequence B occurrence
			/// holds its own 21C.
			/// </summary>
			[System.ComponentModel.Description("Mandate Reference")]
			public SequenceBClass.Tag21C MandateReference_B_21C => new SequenceBClass.Tag21C(this, 0, MT104.def_58);
			/// <summary />
			[System.ComponentModel.Description("Mandate Reference")]
			public SequenceBClass.Tag21C Tag21C_MandateReference_B => MandateReference_B_21C;
			/// <summary />
			public class Tag21C : SwiftTagWrapper
			{
				/// <summary />
				internal Tag21C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the raw mandate reference.
					get { return getValue(); }
					// Writes the whole value under tag code 21C.
					set { setValue("21C", value); }
				}
			}

			#endregion

			#region Tag21D

			/// <summary>
			/// Reference allocated by the creditor to each transaction: group of
			/// transaction reference, or reference number allocated by the creditor
			/// to
			/// each transaction
			/// </summary>
			[System.ComponentModel.Description("Direct Debit Reference")]
			public SequenceBClass.Tag21D DirectDebitReference_B_21D => new SequenceBClass.Tag21D(this, 0, MT104.def_60);
			/// <summary />
			[System.ComponentModel.Description("Direct Debit Reference")]
			public SequenceBClass.Tag21D Tag21D_DirectDebitReference_B => DirectDebitReference_B_21D;
			/// <summary />
			public class Tag21D : SwiftTagWrapper
			{
				/// <summary />
				internal Tag21D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the raw direct debit reference.
					get { return getValue(); }
					// Writes the whole value under tag code 21D.
					set { setValue("21D", value); }
				}
			}

			#endregion

			#region Tag21E

			/// <summary>
			/// If the originator is an organization other than a financial
			/// institution, this
			/// field specifies the creditor reference.
			/// </summary>
			[System.ComponentModel.Description("Registration Reference")]
			public SequenceBClass.Tag21E RegistrationReference_B_21E => new SequenceBClass.Tag21E(this, 0, MT104.def_62);
			/// <summary />
			[System.ComponentModel.Description("Registration Reference")]
			public SequenceBClass.Tag21E Tag21E_RegistrationReference_B => RegistrationReference_B_21E;
			/// <summary />
			public class Tag21E : SwiftTagWrapper
			{
				/// <summary />
				internal Tag21E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the raw registration reference for this transaction.
					get { return getValue(); }
					// Same code as the 21E in sequence A, but bound to def_62.
					set { setValue("21E", value); }
				}
			}

			#endregion

			#region Tag32B

			/// <summary>
			/// Settlement amount excludes charges that are identified in field 71F.
			/// </summary>
			[System.ComponentModel.Description("Currency and Transaction Amount")]
			public Tag32B CurrencyAndTransactionAmount_B_32B => new Tag32B(this, 0, MT104.def_64);

			/// <summary>
			/// Deprecated CurrencyAndAmount
			/// </summary>
			[System.ComponentModel.Description("Currency and Transaction Amount")]
			public Tag32B Tag32B_CurrencyAndTransactionAmount_B => CurrencyAndTransactionAmount_B_32B;

			#endregion

			#region Tag50C

			/// <summary>
			/// Either the Sender (that is the CBPr+ member that sends this message)
			/// represents the instructing party or it sends this message on behalf
			/// of the instructing party and in this case indicates its BIC.
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50C InstructingParty_B_50C => new Tag50C(this, 0, MT104.def_68);

			/// <summary>
			/// Deprecated InstructingParty
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50C Tag50C_InstructingParty_B => InstructingParty_B_50C;

			#endregion

			#region Tag50L

			/// <summary>
			/// The instructing party is indicated directly by its unique party
			/// identifier, the name and address components are not necessarily
			/// provided.
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50L InstructingParty_B_50L => new Tag50L(this, 0, MT104.def_70);

			/// <summary>
			/// Deprecated InstructingParty
			/// </summary>
			[System.ComponentModel.Description("Instructing Party")]
			public Tag50L Tag50L_InstructingParty_B => InstructingParty_B_50L;
			#endregion

			#region Tag50A

			/// <summary>
			/// The creditor may have sent the instruction directly to its bank for
			/// settlement. In such cases, it castes itself as BIC and also provides
			/// the account. Account has to be provided if BIC is provided.
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public Tag50A Creditor_B_50A => new Tag50A(this, 0, MT104.def_73);

			/// <summary>
			/// Deprecated Creditor
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public Tag50A Tag50A_Creditor_B => Creditor_B_50A;

			#endregion

			#region Tag50K

			/// <summary>
			/// The creditor may be initiating the dbit from another party's account.
			/// Hence, the creditor provides its own name and account (if required)
			/// directly in the message.
			/// </summary>
			[System.ComponentModel.Description("Creditor")]
			public SequenceBClass.Tag50K Creditor_B_50K => new SequenceBClass.Tag50K(this, 0, MT104.def_77);
			/// <summary />
			[System.ComponentModel.Description("Creditor")]
			/// <summary>
			/// Deprecated Account
			/// </summary>

			public SequenceBClass.Tag50K Tag50K_Creditor_B => Creditor_B_50K;
			/// <summary />
			public class Tag50K : SwiftTagWrapper
			{
				/// <summary />
				internal Tag50K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the whole 50K text, not split into its parts.
					get { return getValue(); }
					// Setting the value replaces the entire 50K content, both the optional party
					// identifier and the name and address.
					set { setValue("50K", value); }
				}
			}

			#endregion

			#region Tag52A

			/// <summary>
			/// A financial institution identifying a Creditor's Bank. Creditor's
			/// Bank is the financial institution that is required to receive the
			/// payment on behalf of the creditor. Creditor's and Debtor's bank in the
			/// context of credit pull payment is the financial institution
			/// identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52A CreditorsBank_B_52A => new Tag52A(this, 0, MT104.def_82);

			/// <summary>
			/// Deprecated CreditorsBank
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52A Tag52A_CreditorsBank_B => CreditorsBank_B_52A;

			#endregion

			#region Tag52C

			/// <summary>
			/// A financial institution identifying a Creditor's Bank. Creditor's
			/// Bank is the financial institution that is required to receive the
			/// payment on behalf of the creditor. Creditor's and Debtor's bank in the
			/// context of credit pull payment is the financial institution
			/// identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52C CreditorsBank_B_52C => new Tag52C(this, 0, MT104.def_85);

			/// <summary>
			/// Deprecated CreditorsBank
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52C Tag52C_CreditorsBank_B => CreditorsBank_B_52C;

			#endregion

			#region Tag52D

			/// <summary>
			/// A financial institution identifying a Creditor's Bank. Creditor's
			/// Bank is the financial institution that is required to receive the
			/// payment on behalf of the creditor. Creditor's and Debtor's bank in the
			/// context of credit pull payment is the financial institution
			/// identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52D CreditorsBank_B_52D => new Tag52D(this, 0, MT104.def_87);

			/// <summary>
			/// Deprecated CreditorsBank
			/// </summary>
			[System.ComponentModel.Description("Creditor's Bank")]
			public Tag52D Tag52D_CreditorsBank_B => CreditorsBank_B_52D;

			#endregion

			#region Tag57A

			/// <summary>
			/// A financial institution identifying a Debtor's Bank. Debtor's Bank
			/// is the financial institution where the account of the debtor is
			/// being serviced. The Debtor's Bank is the financial institution that
			/// will effect the payment on behalf of the debtor. Creditor's and
			/// Debtor's bank in the context of credit pull payment is the financial
			/// institution identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Debtor's Bank")]
			public Tag57A DebtorsBank_B_57A => new Tag57A(this, 0, MT104.def_91);

			/// <summary>
			/// Deprecated DebtorsBank
			/// </summary>
			[System.ComponentModel.Description("Debtor's Bank")]
			public Tag57A Tag57A_DebtorsBank_B => DebtorsBank_B_57A;

			#endregion

			#region Tag57C

			/// <summary>
			/// A financial institution identifying a Debtor's Bank. Debtor's Bank
			/// is the financial institution where the account of the debtor is
			/// being serviced. The Debtor's Bank is the financial institution that
			/// will effect the payment on behalf of the debtor. Creditor's and
			/// Debtor's bank in the context of credit pull payment is the financial
			/// institution identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Debtor's Bank")]
			public Tag57C DebtorsBank_B_57C => new Tag57C(this, 0, MT104.def_94);

			/// <summary>
			/// Deprecated DebtorsBank
			/// </summary>
			[System.ComponentModel.Description("Debtor's Bank")]
			public Tag57C Tag57C_DebtorsBank_B => DebtorsBank_B_57C;

			#endregion

			#region Tag57D

			/// <summary>
			/// A financial institution identifying a Debtor's Bank. Debtor's Bank
			/// is the financial institution where the account of the debtor is
			/// being serviced. The Debtor's Bank is the financial institution that
			/// will effect the payment on behalf of the debtor. Creditor's and
			/// Debtor's bank in the context of credit pull payment is the financial
			/// institution identified in field 52 a or D and 57 a or D respectively.
			/// </summary>
			[System.ComponentModel.Description("Debtor's Bank")]
			public Tag57D DebtorsBank_B_57D => new Tag57D(this, 0, MT104.def_96);

			/// <summary>
			/// Deprecated DebtorsBank
			/// </summary>
			[System.ComponentModel.Description("Debtor's Bank")]
			public Tag57D Tag57D_DebtorsBank_B => DebtorsBank_B_57D;

			#endregion

			#region Tag59A

			/// <summary>
			/// Debtor whose account you will debit is indicated by a unique party
			/// identifier.
			/// </summary>
			[System.ComponentModel.Description("Debtor")]
			public Tag59A Debtor_B_59A => new Tag59A(this, 0, MT104.def_100);

			/// <summary>
			/// Deprecated Debtor
			/// </summary>
			[System.ComponentModel.Description("Debtor")]
			public Tag59A Tag59A_Debtor_B => Debtor_B_59A;

			#endregion

			#region Tag59

			/// <summary>
			/// Option 59 of the debtor choice. It is exposed through its own nested wrapper, unlike
			/// 59A.
			/// </summary>
			[System.ComponentModel.Description("Debtor")]
			public SequenceBClass.Tag59 Debtor_B_59 => new SequenceBClass.Tag59(this, 0, MT104.def_104);
			/// <summary />
			[System.ComponentModel.Description("Debtor")]
			public SequenceBClass.Tag59 Tag59_Debtor_B => Debtor_B_59;
			/// <summary />
			public class Tag59 : SwiftTagWrapper
			{
				/// <summary />
				internal Tag59(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the whole debtor text.
					get { return getValue(); }
					// Writes the full 59 content, account and name and address together.
					set { setValue("59", value); }
				}
			}

			#endregion

			#region Tag70

			/// <summary>
			/// It is used to convey remittance information i.e. reasons for payment,
			/// economic context, and the details of the invoice or the credit note
			/// the payment is based on, etc. to the creditor.
			/// </summary>
			[System.ComponentModel.Description("Remittance Information")]
			public Tag70 RemittanceInformation_B_70 => new Tag70(this, 0, MT104.def_108);

			/// <summary>
			/// Deprecated RemittanceInformation
			/// </summary>
			[System.ComponentModel.Description("Remittance Information")]
			public Tag70 Tag70_RemittanceInformation_B => RemittanceInformation_B_70;

			#endregion

			#region Tag26T

			/// <summary>
			/// Information about the underlying transaction.
			/// </summary>
			[System.ComponentModel.Description("Transaction Type Code")]
			public Tag26T TransactionTypeCode_B_26T => new Tag26T(this, 0, MT104.def_109);

			/// <summary>
			/// Deprecated TransactionTypeCode
			/// </summary>
			[System.ComponentModel.Description("Transaction Type Code")]
			public Tag26T Tag26T_TransactionTypeCode_B => TransactionTypeCode_B_26T;

			#endregion

			#region Tag77B

			/// <summary>
			/// This field contains regulatory reporting data in the country of the
			/// Debtor Bank (where the Debtor Bank in the fiel 57a is required to
			/// report). Also, the Debtor Bank passes this information to its local
			/// central bank.
			/// </summary>
			[System.ComponentModel.Description("Regulatory Reporting")]
			public Tag77B RegulatoryReporting_B_77B => new Tag77B(this, 0, MT104.def_111);

			/// <summary>
			/// Deprecated RegulatoryReporting
			/// </summary>
			[System.ComponentModel.Description("Regulatory Reporting")]
			public Tag77B Tag77B_RegulatoryReporting_B => RegulatoryReporting_B_77B;

			#endregion

			#region Tag33B

			/// <summary>
			/// This field should only be used in exceptional circumstances, beyond
			/// local market practice, for example to reflect fixed costs where
			/// specific exchange rates are applied by provider in the payment chain
			/// that has chosen to add a fee to the payment amount.
			/// </summary>
			[System.ComponentModel.Description("Currency/Original Ordered Amount")]
			public Tag33B CurrencyOriginalOrderedAmount_B_33B => new Tag33B(this, 0, MT104.def_112);
			/// <summary />
			[System.ComponentModel.Description("Currency/Original Ordered Amount")]
			/// <summary>
			/// Deprecated CurrencyAndAmount
			/// </summary>

			public Tag33B Tag33B_CurrencyOriginalOrderedAmount_B => CurrencyOriginalOrderedAmount_B_33B;

			#endregion

			#region Tag71A

			/// <summary>
			/// Indicates instruction to debit the creditor's account for all
			/// charges.
			/// </summary>
			[System.ComponentModel.Description("Details of Charges")]
			public SequenceBClass.Tag71A DetailsOfCharges_B_71A => new SequenceBClass.Tag71A(this, 0, MT104.def_115);
			/// <summary />
			[System.ComponentModel.Description("Details of Charges")]
			/// <summary>
			/// Deprecated DetailsOfCharges
			/// </summary>

			public SequenceBClass.Tag71A Tag71A_DetailsOfCharges_B => DetailsOfCharges_B_71A;
			/// <summary />
			public class Tag71A : SwiftTagWrapper
			{
				/// <summary />
				internal Tag71A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// Returns the raw charges code for this transaction.
					get { return getValue(); }
					// Bound to def_115, separate from the 71A in sequence A.
					set { setValue("71A", value); }
				}
			}

			#endregion

			#region Tag71F

			/// <summary>
			/// Contains any charges that have been applied by Sender of the
			/// pacs.003.
			/// </summary>
			[System.ComponentModel.Description("Sender's Charges")]
			public Tag71F SendersCharges_B_71F => new Tag71F(this, 0, MT104.def_117);

			/// <summary>
			/// Deprecated SendersCharges
			/// </summary>
			[System.ComponentModel.Description("Sender's Charges")]
			public Tag71F Tag71F_SendersCharges_B => SendersCharges_B_71F;

			#endregion

			#region Tag71G

			/// <summary>
			/// Contains any charges that have been applied by Receiver.
			/// </summary>
			[System.ComponentModel.Description("Receiver's Charges")]
			public Tag71G ReceiversCharges_B_71G => new Tag71G(this, 0, MT104.def_120);

			/// <summary>
			/// Deprecated ReceiversCharges
			/// </summary>
			[System.ComponentModel.Description("Receiver's Charges")]
			public Tag71G Tag71G_ReceiversCharges_B => ReceiversCharges_B_71G;

			#endregion

			#region Tag36

			/// <summary>
			/// Exchange rate to be applied when a foreign currency amount is
			/// specified, and when the instructing party issues the payment
			/// instruction in its local currency.
			/// For instance, a customer sends an instruction denominated in a
			/// currency foreign to the ordering financial institution, to the
			/// ordering institution. The ordering institution establishes a CBPR+
			/// credit transfer in its local currency and inserts the foreign
			/// currency and amount (as signified by ISO 4217 currency code) in the
			/// 33B field and the exchange rate in the 36 field, for use by the
			/// CBPR+ members to arrive at the local currency settlement amount.
			/// </summary>
			[System.ComponentModel.Description("Exchange Rate")]
			public Tag36 ExchangeRate_B_36 => new Tag36(this, 0, MT104.def_123);

			/// <summary>
			/// Deprecated ExchangeRate
			/// </summary>
			[System.ComponentModel.Description("Exchange Rate")]
			public Tag36 Tag36_ExchangeRate_B => ExchangeRate_B_36;

			#endregion

		}
		/// <summary>
		/// SequenceC
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			/// <summary />
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary />
			internal override SwiftDefinitionElement Definition { get { return MT104.def_125; } }

			#region Tag32B

			/// <summary>
			/// Used when the sender of the pacs.003 acts as settlement agent. It
			/// specifies the amount and currency that have to be settled between
			/// intermediaries in the payment chain.
			/// </summary>
			[System.ComponentModel.Description("Currency and Settlement Amount")]
			public Tag32B CurrencyAndSettlementAmount_C_32B => new Tag32B(this, 0, MT104.def_126);

			/// <summary>
			/// Deprecated CurrencyAndAmount
			/// </summary>
			[System.ComponentModel.Description("Currency and Settlement Amount")]
			public Tag32B Tag32B_CurrencyAndSettlementAmount_C => CurrencyAndSettlementAmount_C_32B;

			#endregion

			#region Tag19

			/// <summary>
			/// Sum of the amounts of the credit transfer transactions
			/// </summary>
			[System.ComponentModel.Description("Sum Of Amounts")]
			public Tag19 SumOfAmounts_C_19 => new Tag19(this, 0, MT104.def_129);

			/// <summary>
			/// Deprecated SumOfAmounts
			/// </summary>
			[System.ComponentModel.Description("Sum Of Amounts")]
			public Tag19 Tag19_SumOfAmounts_C => SumOfAmounts_C_19;

			#endregion

			#region Tag71F

			/// <summary>
			/// Used by the sender to specify the cumulated charges on account of the
			/// sender of the pacs.003.
			/// </summary>
			[System.ComponentModel.Description("Sum Of Sender's Charges")]
			public Tag71F SumOfSendersCharges_C_71F => new Tag71F(this, 0, MT104.def_131);

			/// <summary>
			/// Deprecated SumOfSendersCharges
			/// </summary>
			[System.ComponentModel.Description("Sum Of Sender's Charges")]
			public Tag71F Tag71F_SumOfSendersCharges_C => SumOfSendersCharges_C_71F;

			#endregion

			#region Tag71G

			/// <summary>
			/// Used by the sender to specify the cumulated charges on account of the
			/// receiving agent of the pacs.003. This field should be present if the
			/// receiving agent indicated receiver charges in field 71G of subsequent
			/// individual credit transfers
			/// </summary>
			[System.ComponentModel.Description("Sum Of Receiver's Charges")]
			public Tag71G SumOfReceiversCharges_C_71G => new Tag71G(this, 0, MT104.def_134);

			/// <summary>
			/// Deprecated SumOfReceiversCharges
			/// </summary>
			[System.ComponentModel.Description("Sum Of Receiver's Charges")]
			public Tag71G Tag71G_SumOfReceiversCharges_C => SumOfReceiversCharges_C_71G;

			#endregion

			#region Tag53A

			/// <summary>
			/// Agent through which settlement is processed.
			/// </summary>
			[System.ComponentModel.Description("Sender's Correspondent")]
			public Tag53A SendersCorrespondent_C_53A => new Tag53A(this, 0, MT104.def_138);

			/// <summary>
			/// Deprecated SettlementParty
			/// </summary>
			[System.ComponentModel.Description("Sender's Correspondent")]
			public Tag53A Tag53A_SendersCorrespondent_C => SendersCorrespondent_C_53A;

			#endregion

			#region Tag53B

			/// <summary>
			/// Option B of the settlement correspondent. It is defined with MandatoryButCanBeEmpty,
			/// so an empty value is allowed.
			/// </summary>
			[System.ComponentModel.Description("Sender's Correspondent")]
			public SequenceCClass.Tag53B SendersCorrespondent_C_53B => new SequenceCClass.Tag53B(this, 0, MT104.def_141);
			/// <summary />
			[System.ComponentModel.Description("Sender's Correspondent")]
			public SequenceCClass.Tag53B Tag53B_SendersCorrespondent_C => SendersCorrespondent_C_53B;
			/// <summary />
			public class Tag53B : SwiftTagWrapper
			{
				/// <summary />
				internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				/// <summary />
				public string Value
				{
					// May return empty content, since 53B is allowed to be empty.
					get { return getValue(); }
					// Writes the whole 53B value, party identifier and location together.
					set { setValue("53B", value); }
				}
			}

			#endregion

		}

	}
	#endregion

}
