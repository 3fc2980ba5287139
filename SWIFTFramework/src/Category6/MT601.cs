/*
 * MT601 gives typed read and write access to the fields of a commodity option confirmation held in
 * a SwiftMessage. Field values are not stored here. Each property builds a small wrapper that
 * points back at its parent message, with an occurrence index and a static definition node, and
 * the base class locates the matching tags through GetAllElementTags. Sequences A and B are views
 * that exist only while some of their tags are present. Sequence B holds the repeating subsequence
 * B1, and B1 holds the repeating B1a entries. All wrappers read the static definition tree that
 * InitSwiftMessageDefinition builds, so those fields must be assigned before any wrapper is used.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using SWIFTFramework.Definition;
using System.ComponentModel.Design;

namespace SWIFTFramework.Messages.Category6
{
// Commodity Option Confirmation
public class MT601 : SwiftMessage
{
/// <summary>
/// Creates a new message by passing true to the SwiftMessage base constructor.
/// </summary>
public MT601(): base(true)
{}
/// <summary>
/// Wraps an existing SwiftMessage through the base constructor, so the typed accessors below work
/// over that message's tags.
/// </summary>
public MT601(SwiftMessage message): base(message)
{}
#region Sequence SequenceA  -----------------------
//Optional Sequence A General Information 
[Description("Optional Sequence A General Information ")]

public  SequenceAClass SequenceA { 
   // Reading never adds tags, because the probe view is built with createTags false. The getter
   // returns null when no tag of sequence A is found, and a fresh view object on every read
   // otherwise.
   get {
        // Sequence A occurs at most once, so the probe always uses index 0.
        SequenceAClass inst = new SequenceAClass(this, 0, false);
        return this.GetAllElementTags(inst).Count > 0 ? inst : null;
   }
}

/// <summary>
/// Returns the existing sequence A if it has any tags, and creates it with createTags true only
/// when it has none. Calling it twice yields views over the same tags, not a second sequence.
/// </summary>
public  SequenceAClass AddSequenceA() {
  SequenceAClass result = this.SequenceA ?? new SequenceAClass(this, 0, true);
  return result;
}

/// <summary>
/// Collects every tag that belongs to the given sequence view and removes each one from this
/// message. A later read of SequenceA then returns null.
/// </summary>
public void RemoveSequenceA(SequenceAClass sequence) {
   // The full tag list is gathered before any RemoveTag call, so removals do not change the set
   // being walked.
   List < SwiftTag > listOfTags =	GetAllElementTags(sequence);
   foreach (SwiftTag tag in listOfTags)
	   this.RemoveTag(tag);
}

/// <summary>
/// A view over sequence A at a given index, bound to definition def_0. Each tag property builds a
/// new wrapper at index 0 with that tag's own definition node. None of those getters returns null,
/// even when the tag is absent from the message.
/// </summary>
public class SequenceAClass : SwiftTagSequence 
{
	internal SequenceAClass(SwiftElement parent, int index, bool createTags): base(parent, index,  createTags)
	{}
	/// <summary>
	/// Links the view to the static sequence A definition, which stays null until
	/// InitSwiftMessageDefinition has run.
	/// </summary>
	internal override SwiftDefinitionElement Definition { 
		get { return MT601.def_0;} }

#region Elements TagWrappers


		/// <summary>
		/// Each field has two properties: the Name_Tag form builds the wrapper, and the Tag_Name
		/// form returns it. Both yield equivalent but separate wrapper objects.
		/// </summary>
		[Description("New Sequence")]
		public Tag15A NewSequence_A_15A {
			get {
				// Index 0 because field 15A is single within the sequence. Its definition is
				// flagged MandatoryButCanBeEmpty and holds an optional sub-item.
				return new Tag15A(this, 0, MT601.def_1);} }

		[Description("New Sequence")]
		public Tag15A Tag15A_NewSequence_A {
			get {
				return this.NewSequence_A_15A;} }

		/// <summary>
		/// Field 20 is defined with a CRLF child delimiter and one Reference sub-item.
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 {
			get {
				return new Tag20(this, 0, MT601.def_3);} }

		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber {
			get {
				return this.TransactionReferenceNumber_20;} }

		[Description("Related Reference")]
		public Tag21 RelatedReference_21 {
			get {
				return new Tag21(this, 0, MT601.def_5);} }

		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference {
			get {
				return this.RelatedReference_21;} }

		/// <summary>
		/// Field 22 splits into Code and CommonReference, separated by "/".
		/// </summary>
		[Description("Code/Common Reference")]
		public Tag22 CodeCommonReference_22 {
			get {
				return new Tag22(this, 0, MT601.def_7);} }

		[Description("Code/Common Reference")]
		public Tag22 Tag22_CodeCommonReference {
			get {
				return this.CodeCommonReference_22;} }

		/// <summary>
		/// Field 94A is marked not mandatory in def_10, so this wrapper may refer to a tag that is
		/// not in the message.
		/// </summary>
		[Description("ScopeOfOperation_94A")]
		public Tag94A ScopeOfOperation_94A {
			get {
				return new Tag94A(this, 0, MT601.def_10);} }

		[Description("ScopeOfOperation_94A")]
		public Tag94A Tag94A_ScopeOfOperation {
			get {
				return this.ScopeOfOperation_94A;} }

		/// <summary>
		/// Party A has three alternative options, 82A, 82D and 82J, which sit together under choice
		/// def_12. Each option has its own getter, and which option is actually present depends on
		/// the tags in the message.
		/// </summary>
		[Description("Party A")]
		public Tag82A PartyA_82A {
			get {
				return new Tag82A(this, 0, MT601.def_13);} }

		[Description("Party A")]
		public Tag82A Tag82A_PartyA {
			get {
				return this.PartyA_82A;} }

		[Description("Party A")]
		public Tag82D PartyA_82D {
			get {
				return new Tag82D(this, 0, MT601.def_16);} }

		[Description("Party A")]
		public Tag82D Tag82D_PartyA {
			get {
				return this.PartyA_82D;} }

		[Description("Party A")]
		public Tag82J PartyA_82J {
			get {
				return new Tag82J(this, 0, MT601.def_19);} }

		[Description("Party A")]
		public Tag82J Tag82J_PartyA {
			get {
				return this.PartyA_82J;} }

		/// <summary>
		/// Party B options 87A, 87D and 87J form choice def_21, built the same way as Party A.
		/// </summary>
		[Description("Party B")]
		public Tag87A PartyB_87A {
			get {
				return new Tag87A(this, 0, MT601.def_22);} }

		[Description("Party B")]
		public Tag87A Tag87A_PartyB {
			get {
				return this.PartyB_87A;} }

		[Description("Party B")]
		public Tag87D PartyB_87D {
			get {
				return new Tag87D(this, 0, MT601.def_25);} }

		[Description("Party B")]
		public Tag87D Tag87D_PartyB {
			get {
				return this.PartyB_87D;} }

		[Description("Party B")]
		public Tag87J PartyB_87J {
			get {
				return new Tag87J(this, 0, MT601.def_28);} }

		[Description("Party B")]
		public Tag87J Tag87J_PartyB {
			get {
				return this.PartyB_87J;} }

		/// <summary>
		/// Options 83A, 83D and 83J form choice def_30, which is marked not mandatory, unlike the
		/// Party A and Party B choices.
		/// </summary>
		[Description("Fund or Beneficiary Customer")]
		public Tag83A FundOrBeneficiaryCustomer_83A {
			get {
				return new Tag83A(this, 0, MT601.def_31);} }

		[Description("Fund or Beneficiary Customer")]
		public Tag83A Tag83A_FundOrBeneficiaryCustomer {
			get {
				return this.FundOrBeneficiaryCustomer_83A;} }

		[Description("Fund or Beneficiary Customer")]
		public Tag83D FundOrBeneficiaryCustomer_83D {
			get {
				return new Tag83D(this, 0, MT601.def_34);} }

		[Description("Fund or Beneficiary Customer")]
		public Tag83D Tag83D_FundOrBeneficiaryCustomer {
			get {
				return this.FundOrBeneficiaryCustomer_83D;} }

		[Description("Fund or Beneficiary Customer")]
		public Tag83J FundOrBeneficiaryCustomer_83J {
			get {
				return new Tag83J(this, 0, MT601.def_37);} }

		[Description("Fund or Beneficiary Customer")]
		public Tag83J Tag83J_FundOrBeneficiaryCustomer {
			get {
				return this.FundOrBeneficiaryCustomer_83J;} }

		/// <summary>
		/// Returns the nested Tag23 wrapper declared in this class. Its definition has four
		/// sub-items separated by "/": buy/sell, call/put, style, and a manual-or-automatic
		/// indicator.
		/// </summary>
		[Description("Further Identification")]
		public Tag23 FurtherIdentification_23 {
			get {
				return new Tag23(this, 0, MT601.def_39);} }

		[Description("Further Identification")]
		public Tag23 Tag23_FurtherIdentification {
			get {
				return this.FurtherIdentification_23;} }

		/// <summary>
		/// Field 30 holds a single Date sub-item.
		/// </summary>
		[Description("Date Contract Agreed/Amended")]
		public Tag30 DateContractAgreedAmended_30 {
			get {
				return new Tag30(this, 0, MT601.def_44);} }

		[Description("Date Contract Agreed/Amended")]
		public Tag30 Tag30_DateContractAgreedAmended {
			get {
				return this.DateContractAgreedAmended_30;} }

		/// <summary>
		/// Field 26C holds one sub-item, IdentificationOfTheMetal.
		/// </summary>
		[Description("Identification of the Commodity")]
		public Tag26C IdentificationOfTheMetal_26C {
			get {
				return new Tag26C(this, 0, MT601.def_46);} }

		[Description("Identification of the Commodity")]
		public Tag26C Tag26C_IdentificationOfTheMetal {
			get {
				return this.IdentificationOfTheMetal_26C;} }

		/// <summary>
		/// Field 31C is marked not mandatory in def_48.
		/// </summary>
		[Description("Earliest Exercise Date")]
		public Tag31C EarliestExerciseDate_31C {
			get {
				return new Tag31C(this, 0, MT601.def_48);} }

		[Description("Earliest Exercise Date")]
		public Tag31C Tag31C_EarliestExerciseDate {
			get {
				return this.EarliestExerciseDate_31C;} }

		/// <summary>
		/// Field 31G splits into Date, Time and Location with "/" as the delimiter, for example
		/// DATE/TIME/LOCATION.
		/// </summary>
		[Description("Expiry Details")]
		public Tag31G ExpiryDetails_31G {
			get {
				return new Tag31G(this, 0, MT601.def_50);} }

		[Description("Expiry Details")]
		public Tag31G Tag31G_ExpiryDetails {
			get {
				return this.ExpiryDetails_31G;} }

		/// <summary>
		/// Field 31E has one Date sub-item.
		/// </summary>
		[Description("Final Settlement Date")]
		public Tag31E FinalSettlementDate_31E {
			get {
				return new Tag31E(this, 0, MT601.def_54);} }

		[Description("Final Settlement Date")]
		public Tag31E Tag31E_FinalSettlementDate {
			get {
				return this.FinalSettlementDate_31E;} }

		[Description("Settlement Type")]
		public Tag26F SettlementType_26F {
			get {
				return new Tag26F(this, 0, MT601.def_56);} }

		[Description("Settlement Type")]
		public Tag26F Tag26F_SettlementType {
			get {
				return this.SettlementType_26F;} }

		/// <summary>
		/// Field 32F has Unit and Amount sub-items, and its definition sets no child delimiter.
		/// </summary>
		[Description("Unit and Amount of the Commodity")]
		public Tag32F UnitAndAmountOfTheMetal_32F {
			get {
				return new Tag32F(this, 0, MT601.def_58);} }

		[Description("Unit and Amount of the Commodity")]
		public Tag32F Tag32F_UnitAndAmountOfTheMetal {
			get {
				return this.UnitAndAmountOfTheMetal_32F;} }

		/// <summary>
		/// Returns the nested Tag32B wrapper, whose Currency property reads and writes the first
		/// three characters of the value.
		/// </summary>
		[Description("Strike Price")]
		public Tag32B StrikePrice_32B {
			get {
				return new Tag32B(this, 0, MT601.def_61);} }

		[Description("Strike Price")]
		public Tag32B Tag32B_StrikePrice {
			get {
				return this.StrikePrice_32B;} }

		/// <summary>
		/// Returns the nested Tag33B wrapper, which exposes only the raw value and no currency
		/// split.
		/// </summary>
		[Description("Premium Price")]
		public Tag33B PremiumPrice_33B {
			get {
				return new Tag33B(this, 0, MT601.def_64);} }

		[Description("Premium Price")]
		public Tag33B Tag33B_PremiumPrice {
			get {
				return this.PremiumPrice_33B;} }

		/// <summary>
		/// Options 34P and 34R form choice def_67, which is not marked optional. Both options carry
		/// Date, Currency and Amount sub-items.
		/// </summary>
		[Description("Premium Payment")]
		public Tag34P PremiumPayment_34P {
			get {
				return new Tag34P(this, 0, MT601.def_68);} }

		[Description("Premium Payment")]
		public Tag34P Tag34P_PremiumPayment {
			get {
				return this.PremiumPayment_34P;} }

		[Description("Premium Payment")]
		public Tag34R PremiumPayment_34R {
			get {
				return new Tag34R(this, 0, MT601.def_72);} }

		[Description("Premium Payment")]
		public Tag34R Tag34R_PremiumPayment {
			get {
				return this.PremiumPayment_34R;} }

		/// <summary>
		/// Options 53A, 53B and 53D form the optional choice def_76. Option 53B is flagged
		/// MandatoryButCanBeEmpty, and both of its sub-items are optional.
		/// </summary>
		[Description("Sender’s Correspondent")]
		public Tag53A SendersCorrespondent_53A {
			get {
				return new Tag53A(this, 0, MT601.def_77);} }

		[Description("Sender’s Correspondent")]
		public Tag53A Tag53A_SendersCorrespondent {
			get {
				return this.SendersCorrespondent_53A;} }

		[Description("Sender's Correspondent")]
		public Tag53B SendersCorrespondent_53B {
			get {
				return new Tag53B(this, 0, MT601.def_80);} }

		[Description("Sender's Correspondent")]
		public Tag53B Tag53B_SendersCorrespondent {
			get {
				return this.SendersCorrespondent_53B;} }

		[Description("Sender's Correspondent")]
		public Tag53D SendersCorrespondent_53D {
			get {
				return new Tag53D(this, 0, MT601.def_83);} }

		[Description("Sender's Correspondent")]
		public Tag53D Tag53D_SendersCorrespondent {
			get {
				return this.SendersCorrespondent_53D;} }

		/// <summary>
		/// The 56A option is the first member of the optional choice def_86, alongside 56B and 56D.
		/// </summary>
		[Description("Sender’s Correspondent")]
		public Tag56A Intermediary_56A {
			get {
				return new Tag56A(this, 0, MT601.def_87);} }

		[Description("Sender’s Correspondent")]
		public Tag56A Tag56A_Intermediary {
			get {
				return this.Intermediary_56A;} }

		[Description("Intermediary")]
		public Tag56B Intermediary_56B {
			get {
				return new Tag56B(this, 0, MT601.def_90);} }

		[Description("Intermediary")]
		public Tag56B Tag56B_Intermediary {
			get {
				return this.Intermediary_56B;} }

		[Description("Intermediary")]
		public Tag56D Intermediary_56D {
			get {
				return new Tag56D(this, 0, MT601.def_93);} }

		[Description("Intermediary")]
		public Tag56D Tag56D_Intermediary {
			get {
				return this.Intermediary_56D;} }

		/// <summary>
		/// Options 57A, 57B and 57D form choice def_96, which is not marked optional.
		/// </summary>
		[Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A {
			get {
				return new Tag57A(this, 0, MT601.def_97);} }

		[Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution {
			get {
				return this.AccountWithInstitution_57A;} }

		[Description("Account With Institution")]
		public Tag57B AccountWithInstitution_57B {
			get {
				return new Tag57B(this, 0, MT601.def_100);} }

		[Description("Account With Institution")]
		public Tag57B Tag57B_AccountWithInstitution {
			get {
				return this.AccountWithInstitution_57B;} }

		[Description("Account With Institution")]
		public Tag57D AccountWithInstitution_57D {
			get {
				return new Tag57D(this, 0, MT601.def_103);} }

		[Description("Account With Institution")]
		public Tag57D Tag57D_AccountWithInstitution {
			get {
				return this.AccountWithInstitution_57D;} }

		/// <summary>
		/// Field 77H nests Type and Date, joined by "/", inside the first part. The tag-level "//"
		/// delimiter separates that part from Version, giving the shape TYPE/DATE//VERSION.
		/// </summary>
		[Description("Type Date Version Of The Agreement")]
		public Tag77H TypeDateVersionOfTheAgreement_77H {
			get {
				return new Tag77H(this, 0, MT601.def_106);} }

		[Description("Type Date Version Of The Agreement")]
		public Tag77H Tag77H_TypeDateVersionOfTheAgreement {
			get {
				return this.TypeDateVersionOfTheAgreement_77H;} }

		/// <summary>
		/// Field 77D has no sub-items in its definition. It has only a tag name, a CRLF delimiter
		/// and a not-mandatory flag.
		/// </summary>
		[Description("Terms And Conditions")]
		public Tag77D TermsAndConditions_77D {
			get {
				return new Tag77D(this, 0, MT601.def_111);} }

		[Description("Terms And Conditions")]
		public Tag77D Tag77D_TermsAndConditions {
			get {
				return this.TermsAndConditions_77D;} }

		/// <summary>
		/// Field 14C holds one Year sub-item and is optional.
		/// </summary>
		[Description("Additional Conditions")]
		public Tag14C YearOfDefinitions_14C {
			get {
				return new Tag14C(this, 0, MT601.def_112);} }

		[Description("Additional Conditions")]
		public Tag14C Tag14C_YearOfDefinitions {
			get {
				return this.YearOfDefinitions_14C;} }

		/// <summary>
		/// Field 72 is optional and, like 77D, defines no sub-items.
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 {
			get {
				return new Tag72(this, 0, MT601.def_114);} }

		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation {
			get {
				return this.SenderToReceiverInformation_72;} }
#endregion TagWrappers

#region Tag Wrapper classes


		/// <summary>
		/// Tag wrapper for field 23 that reads the raw value through getValue and writes it back
		/// with setValue under the tag name "23".
		/// </summary>
		public class Tag23 : SwiftTagWrapper {
			internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
			{ }

			/// <summary>
			/// The whole value is handled as one string. Splitting it into the four "/" parts is
			/// left to the definition, not to this property.
			/// </summary>
			public string Value {
				get { return getValue(); }
				set { setValue("23", value); }}}

		/// <summary>
		/// Tag wrapper for field 32B that adds a Currency view over the raw value. The view assumes
		/// the currency is the leading three characters.
		/// </summary>
		public class Tag32B : SwiftTagWrapper  
			{
					internal Tag32B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
						{ }

					public string Value {
						get { return getValue(); }
						set { setValue("32B", value); }}
					
					/// <summary>
					/// Returns null for a null or empty value, the first three characters when the
					/// value is longer, and otherwise the whole value. For example, "USD1234,5"
					/// gives "USD" and "EU" gives "EU".
					/// </summary>
					public string Currency {
						get 
						{
							string result = null;
							string tmp = Value;
							if ((tmp != null) && (tmp.Length > 0))
							{
								// Substring(0) on a value of three characters or fewer returns the
								// same text, so short values pass through unchanged.
								if(tmp.Length > 3) 
									tmp = tmp.Substring(0, 3); 
								else 
									tmp = tmp.Substring(0);
								result = tmp;
							}
							return result; 
						}
						// Replaces the characters at positions 0 to 2 and keeps everything after
						// them. For example, with "USD1234,5" and value "EUR", the prefix is
						// empty, "EUR" is appended, then the tail "1234,5", giving "EUR1234,5".
						// The assigned value must not be null, because ToString is called on it.
						set
						{
							// partIndex and partLength fix the currency slot to the first three
							// characters.
							int partIndex = 0;
							int partLength = 3;
							StringBuilder stringBuilder = new StringBuilder();
							string currentValue = Value;
							// A missing value is treated as empty text, so the Substring calls
							// below always have a string to work on.
							if (currentValue == null) currentValue = string.Empty;
							// With partIndex 0, PadLeft and the prefix Substring add nothing. They
							// only take effect when the slot starts further into the value.
							currentValue = currentValue.PadLeft(partIndex, ' ');
							stringBuilder.Append(currentValue.Substring(0, partIndex));
							string newValue = value.ToString();
							// Input longer than the slot is cut to three characters, so "EURO"
							// becomes "EUR".
							if (newValue.Length > partLength) newValue = newValue.Substring(0, partLength);
							// Left padding is applied only when a tail follows, so the tail stays
							// at position 3. For example, "EU" over "USD100" becomes " EU100",
							// while "EU" over "US" stays "EU".
							if (currentValue.Length > partIndex + partLength) newValue = newValue.PadLeft(partLength, ' ');
							stringBuilder.Append(newValue);
							// Appends the part of the old value after the currency slot. When the
							// old value is three characters or shorter, there is no tail and
							// nothing is kept.
							if (currentValue.Length > partIndex + partLength) stringBuilder.Append(currentValue.Substring(partIndex + partLength));
							// Writes the rebuilt string back through Value, which calls setValue
							// with the tag name "32B".
							Value = stringBuilder.ToString();
						}}}

		/// <summary>
		/// Tag wrapper for field 33B that exposes only the raw value, passed to setValue under
		/// "33B".
		/// </summary>
		public class Tag33B : SwiftTagWrapper {
			internal Tag33B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
			{ }

			public string Value {
				get { return getValue(); }
				set { setValue("33B", value); }}}
#endregion Classes

};

#endregion Sequence SequenceA
#region Sequence SequenceB  -----------------------
/// <summary>
/// Sequence B is optional, and its getter returns null when none of its tags is present.
/// </summary>
[Description("Optional Sequence B Reporting Information ")]

public  SequenceBClass SequenceB { 
   // Probes index 0 with createTags false, so reading does not add sequence B. Each call returns a
   // new view object.
   get {
        SequenceBClass inst = new SequenceBClass(this, 0, false);
        return this.GetAllElementTags(inst).Count > 0 ? inst : null;
   }
}

/// <summary>
/// Reuses the existing sequence B when any of its tags is present, and otherwise creates it once
/// with createTags true.
/// </summary>
public  SequenceBClass AddSequenceB() {
  SequenceBClass result = this.SequenceB ?? new SequenceBClass(this, 0, true);
  return result;
}

/// <summary>
/// Removes every tag found for the given sequence B view, including any B1 entries and repeated
/// fields that the lookup returns for it.
/// </summary>
public void RemoveSequenceB(SequenceBClass sequence) {
   List < SwiftTag > listOfTags =	GetAllElementTags(sequence);
   foreach (SwiftTag tag in listOfTags)
	   this.RemoveTag(tag);
}

/// <summary>
/// A view over sequence B bound to def_115. It offers single-tag getters at index 0, plus arrays
/// and Add or Remove methods for the repeating B1, 22S and 34C parts.
/// </summary>
public class SequenceBClass : SwiftTagSequence 
{
	internal SequenceBClass(SwiftElement parent, int index, bool createTags): base(parent, index,  createTags)
	{}
	internal override SwiftDefinitionElement Definition { 
		get { return MT601.def_115;} }

#region Elements TagWrappers


		/// <summary>
		/// Field 15B mirrors 15A: it is MandatoryButCanBeEmpty with an optional sub-item.
		/// </summary>
		[Description("New Sequence")]
		public Tag15B NewSequence_B_15B {
			get {
				return new Tag15B(this, 0, MT601.def_116);} }

		[Description("New Sequence")]
		public Tag15B Tag15B_NewSequence_B {
			get {
				return this.NewSequence_B_15B;} }

		/// <summary>
		/// Probes B1 occurrences at indices 0, 1, 2 and so on, and stops at the first index with no
		/// tags. With two B1 blocks present, indices 0 and 1 are kept, index 2 ends the loop, and
		/// the array has length 2. With none present, the result is an empty array, never null.
		/// </summary>
		[Description("Optional Repetitive Subsequence B1 Reporting Parties")]
		public  SequenceB1Class[] SequenceB1 { 
		   get {
		        int idx = -1;
		        int count;
		        List<SequenceB1Class> list = new List<SequenceB1Class>();
		        do
		        {
		            idx = idx + 1;
		            // Each probe is built with createTags false, so counting does not create
		            // occurrences.
		            SequenceB1Class inst = new SequenceB1Class(this, idx, false);
		            count = this.GetAllElementTags(inst).Count;
		            if (count > 0)
		                list.Add(inst);
		        } while(count > 0);
		        return list.ToArray();
		   }
		}

		/// <summary>
		/// Appends a new B1 at the index equal to the current count, built with createTags true.
		/// For example, with two existing blocks it creates index 2. Each call adds another block,
		/// unlike AddSequenceB.
		/// </summary>
		public  SequenceB1Class AddSequenceB1() {
		  SequenceB1Class result = new SequenceB1Class(this, SequenceB1.Length, true);
		  return result;
		}

		/// <summary>
		/// Removes all tags of the given B1 view. Later occurrences then answer to a lower probe
		/// index on the next read.
		/// </summary>
		public  void RemoveSequenceB1(SequenceB1Class sequence) {
		   List < SwiftTag > listOfTags =	GetAllElementTags(sequence);
		   foreach (SwiftTag tag in listOfTags)
		       this.RemoveTag(tag);
		}

		/// <summary>
		/// Options 96A, 96D and 96J form the optional choice def_140 within sequence B.
		/// </summary>
		[Description("Clearing Exception Party")]
		public Tag96A CExceptionPary_B_96A {
			get {
				return new Tag96A(this, 0, MT601.def_141);} }

		[Description("Clearing Exception Party")]
		public Tag96A Tag96A_CExceptionPary_B {
			get {
				return this.CExceptionPary_B_96A;} }

		[Description("Clearing Exception Party")]
		public Tag96D CExceptionPary_B_96D {
			get {
				return new Tag96D(this, 0, MT601.def_144);} }

		[Description("Clearing Exception Party")]
		public Tag96D Tag96D_CExceptionPary_B {
			get {
				return this.CExceptionPary_B_96D;} }

		[Description("Clearing Exception Party")]
		public Tag96J CExceptionPary_B_96J {
			get {
				return new Tag96J(this, 0, MT601.def_147);} }

		[Description("Clearing Exception Party")]
		public Tag96J Tag96J_CExceptionPary_B {
			get {
				return this.CExceptionPary_B_96J;} }

		/// <summary>
		/// Repeating field 22S uses the same stop-at-first-empty probe as SequenceB1, with def_149
		/// for every index. The result is an empty array when none are present.
		/// </summary>
		[Description("Clearing Broker Identification ")]
		public  Tag22S[] CBrokerIdentification_B_22S { 
		   get {
		        int idx = -1;
		        int count;
		        List<Tag22S> list = new List<Tag22S>();
		        do
		        {
		            idx = idx + 1;
		            Tag22S inst = new Tag22S(this, idx, MT601.def_149);
		            count = this.GetAllElementTags(inst).Count;
		            if (count > 0)
		                list.Add(inst);
		        } while(count > 0);
		        return list.ToArray();
		   }
		}

		[Description("Clearing Broker Identification ")]
		public Tag22S[] Tag22S_CBrokerIdentification_B {
			get {
				return this.CBrokerIdentification_B_22S;} }

		/// <summary>
		/// Creates the next 22S at the index equal to the current count. The wrapper constructor
		/// takes no create flag, so the empty Value assignment is what passes the new occurrence to
		/// setValue.
		/// </summary>
		public Tag22S AddCBrokerIdentification_B_22S() 
			{
			  Tag22S tag = new Tag22S(this, CBrokerIdentification_B_22S.Length, MT601.def_149); 
			  tag.Value = string.Empty;
			  return tag;}

		/// <summary>
		/// Removes the underlying tag that the wrapper resolves through GetTag.
		/// </summary>
		public void RemoveCBrokerIdentification_B_22S(Tag22S tag) 
			{
			   RemoveTag(tag.GetTag());}

		/// <summary>
		/// Fields 22T, 17E and 22U are each optional, with a single sub-item in their definitions.
		/// </summary>
		[Description("Cleared Product Identification ")]
		public Tag22T CProductIdentification_B_22T {
			get {
				return new Tag22T(this, 0, MT601.def_151);} }

		[Description("Cleared Product Identification ")]
		public Tag22T Tag22T_CProductIdentification_B {
			get {
				return this.CProductIdentification_B_22T;} }

		/// <summary>
		/// Indicator fields 17E, 17H, 17P, 17W, 17Y, 17Z, 17L, 17M, 17Q, 17S and 17X are all
		/// defined as optional, each with one Indicator sub-item and a CRLF delimiter.
		/// </summary>
		[Description("Clearing Threshold Indicator")]
		public Tag17E CThresholdIndicator_B_17E {
			get {
				return new Tag17E(this, 0, MT601.def_153);} }

		[Description("Clearing Threshold Indicator")]
		public Tag17E Tag17E_CThresholdIndicator_B {
			get {
				return this.CThresholdIndicator_B_17E;} }

		[Description("Underlying Product Identifier")]
		public Tag22U UProductIdentifier_B_22U {
			get {
				return new Tag22U(this, 0, MT601.def_155);} }

		[Description("Underlying Product Identifier")]
		public Tag22U Tag22U_UProductIdentifier_B {
			get {
				return this.UProductIdentifier_B_22U;} }

		/// <summary>
		/// Field 35B has two optional parts, an identification group and a description group,
		/// separated by CRLF.
		/// </summary>
		[Description("Identification of the Financial Instrument")]
		public Tag35B IdentificationOfFinancialInstrument_B_35B {
			get {
				return new Tag35B(this, 0, MT601.def_157);} }

		[Description("Identification of the Financial Instrument")]
		public Tag35B Tag35B_IdentificationOfFinancialInstrument_B {
			get {
				return this.IdentificationOfFinancialInstrument_B_35B;} }

		[Description("Allocation Indicator")]
		public Tag17H AllocationIndicator_B_17H {
			get {
				return new Tag17H(this, 0, MT601.def_161);} }

		[Description("Allocation Indicator")]
		public Tag17H Tag17H_AllocationIndicator_B {
			get {
				return this.AllocationIndicator_B_17H;} }

		[Description("Collateralisation Indicator")]
		public Tag17P CollateralisationIndicator_B_17P {
			get {
				return new Tag17P(this, 0, MT601.def_163);} }

		[Description("Collateralisation Indicator")]
		public Tag17P Tag17P_CollateralisationIndicator_B {
			get {
				return this.CollateralisationIndicator_B_17P;} }

		/// <summary>
		/// Field 22V has one Venue sub-item.
		/// </summary>
		[Description("Execution Venue")]
		public Tag22V ExecutionVenue_B_22V {
			get {
				return new Tag22V(this, 0, MT601.def_165);} }

		[Description("Execution Venue")]
		public Tag22V Tag22V_ExecutionVenue_B {
			get {
				return this.ExecutionVenue_B_22V;} }

		/// <summary>
		/// Field 98D nests DateTime and Decimals joined by ",", then "/" before the optional UTC
		/// indicator record. The "//" delimiter is set at tag level.
		/// </summary>
		[Description("Date/Time")]
		public Tag98D ExecutionTimestamp_B_98D {
			get {
				return new Tag98D(this, 0, MT601.def_167);} }

		[Description("Date/Time")]
		public Tag98D Tag98D_ExecutionTimestamp_B {
			get {
				return this.ExecutionTimestamp_B_98D;} }

		[Description("Non Standard Flag")]
		public Tag17W NonStandardFlag_B_17W {
			get {
				return new Tag17W(this, 0, MT601.def_176);} }

		[Description("Non Standard Flag")]
		public Tag17W Tag17W_NonStandardFlag_B {
			get {
				return this.NonStandardFlag_B_17W;} }

		[Description("Financial Nature of the Counterparty Indicator")]
		public Tag17Y FNCIndicator_B_17Y {
			get {
				return new Tag17Y(this, 0, MT601.def_178);} }

		[Description("Financial Nature of the Counterparty Indicator")]
		public Tag17Y Tag17Y_FNCIndicator_B {
			get {
				return this.FNCIndicator_B_17Y;} }

		[Description("Collateral Portfolio Indicator")]
		public Tag17Z CPortfolioIndicator_B_17Z {
			get {
				return new Tag17Z(this, 0, MT601.def_180);} }

		[Description("Collateral Portfolio Indicator")]
		public Tag17Z Tag17Z_CPortfolioIndicator_B {
			get {
				return this.CPortfolioIndicator_B_17Z;} }

		/// <summary>
		/// Field 22Q holds one Issuer_x0020_Code sub-item.
		/// </summary>
		[Description("Collateral Portfolio Code")]
		public Tag22Q CPortfolioCode_B_22Q {
			get {
				return new Tag22Q(this, 0, MT601.def_182);} }

		[Description("Collateral Portfolio Code")]
		public Tag22Q Tag22Q_CPortfolioCode_B {
			get {
				return this.CPortfolioCode_B_22Q;} }

		[Description("Portfolio Compression Indicator")]
		public Tag17L PCompressionIndicator_B_17L {
			get {
				return new Tag17L(this, 0, MT601.def_184);} }

		[Description("Portfolio Compression Indicator")]
		public Tag17L Tag17L_PCompressionIndicator_B {
			get {
				return this.PCompressionIndicator_B_17L;} }

		[Description("Corporate Sector Indicator")]
		public Tag17M CSectorIndicator_B_17M {
			get {
				return new Tag17M(this, 0, MT601.def_186);} }

		[Description("Corporate Sector Indicator")]
		public Tag17M Tag17M_CSectorIndicator_B {
			get {
				return this.CSectorIndicator_B_17M;} }

		[Description("Trade with Non-EEA Counterparty Indicator")]
		public Tag17Q TradeNECounterpartyIndicator_B_17Q {
			get {
				return new Tag17Q(this, 0, MT601.def_188);} }

		[Description("Trade with Non-EEA Counterparty Indicator")]
		public Tag17Q Tag17Q_TradeNECounterpartyIndicator_B {
			get {
				return this.TradeNECounterpartyIndicator_B_17Q;} }

		[Description("Intragroup Trade Indicator")]
		public Tag17S ITradeIndicator_B_17S {
			get {
				return new Tag17S(this, 0, MT601.def_190);} }

		[Description("Intragroup Trade Indicator")]
		public Tag17S Tag17S_ITradeIndicator_B {
			get {
				return this.ITradeIndicator_B_17S;} }

		[Description("Commercial or Treasury Financing Indicator")]
		public Tag17X CTFinancingIndicator_B_17X {
			get {
				return new Tag17X(this, 0, MT601.def_192);} }

		[Description("Commercial or Treasury Financing Indicator")]
		public Tag17X Tag17X_CTFinancingIndicator_B {
			get {
				return this.CTFinancingIndicator_B_17X;} }

		/// <summary>
		/// Repeating field 34C uses the same index probe as 22S. Each occurrence splits into
		/// CommissionType and SignCurrencyAmount on "/".
		/// </summary>
		[Description("Commissionandfees_B_34C")]
		public  Tag34C[] Commissionandfees_B_34C { 
		   get {
		        int idx = -1;
		        int count;
		        List<Tag34C> list = new List<Tag34C>();
		        do
		        {
		            idx = idx + 1;
		            Tag34C inst = new Tag34C(this, idx, MT601.def_194);
		            count = this.GetAllElementTags(inst).Count;
		            if (count > 0)
		                list.Add(inst);
		        } while(count > 0);
		        return list.ToArray();
		   }
		}

		[Description("Commissionandfees_B_34C")]
		public Tag34C[] Tag34C_Commissionandfees_B {
			get {
				return this.Commissionandfees_B_34C;} }

		/// <summary>
		/// Appends the next 34C at index Length and gives it an empty value through setValue, so
		/// the occurrence exists in the message.
		/// </summary>
		public Tag34C AddCommissionandfees_B_34C() 
			{
			  Tag34C tag = new Tag34C(this, Commissionandfees_B_34C.Length, MT601.def_194); 
			  tag.Value = string.Empty;
			  return tag;}

		/// <summary>
		/// Removes the single 34C tag resolved by the wrapper. The other occurrences stay in place.
		/// </summary>
		public void RemoveCommissionandfees_B_34C(Tag34C tag) 
			{
			   RemoveTag(tag.GetTag());}

		/// <summary>
		/// Field 77A is optional and, like 77D, defines no sub-items.
		/// </summary>
		[Description("Additional Reporting Information")]
		public Tag77A ReportingInformation_B_77A {
			get {
				return new Tag77A(this, 0, MT601.def_197);} }

		[Description("Additional Reporting Information")]
		public Tag77A Tag77A_ReportingInformation_B {
			get {
				return this.ReportingInformation_B_77A;} }
#endregion TagWrappers

#region Sequence SequenceB1  -----------------------
/// <summary>
/// A view over one B1 occurrence, bound to def_118, which is marked Multiple. Tag getters inside
/// use index 0 relative to this view, not to the whole sequence B.
/// </summary>
public class SequenceB1Class : SwiftTagSequence 
{
	internal SequenceB1Class(SwiftElement parent, int index, bool createTags): base(parent, index,  createTags)
	{}
	internal override SwiftDefinitionElement Definition { 
		get { return MT601.def_118;} }

#region Elements TagWrappers


		/// <summary>
		/// Field 22L has one ReportingJurisdiction sub-item.
		/// </summary>
		[Description("Reporting Jurisdiction")]
		public Tag22L ReportingJurisdiction_B1_22L {
			get {
				return new Tag22L(this, 0, MT601.def_119);} }

		[Description("Reporting Jurisdiction")]
		public Tag22L Tag22L_ReportingJurisdiction_B1 {
			get {
				return this.ReportingJurisdiction_B1_22L;} }

		/// <summary>
		/// Options 91A, 91D and 91J form the optional choice def_121 inside each B1.
		/// </summary>
		[Description("Reporting Party")]
		public Tag91A ReportingParty_B1_91A {
			get {
				return new Tag91A(this, 0, MT601.def_122);} }

		[Description("Reporting Party")]
		public Tag91A Tag91A_ReportingParty_B1 {
			get {
				return this.ReportingParty_B1_91A;} }

		[Description("Reporting Party")]
		public Tag91D ReportingParty_B1_91D {
			get {
				return new Tag91D(this, 0, MT601.def_125);} }

		[Description("Reporting Party")]
		public Tag91D Tag91D_ReportingParty_B1 {
			get {
				return this.ReportingParty_B1_91D;} }

		[Description("Reporting Party")]
		public Tag91J ReportingParty_B1_91J {
			get {
				return new Tag91J(this, 0, MT601.def_128);} }

		[Description("Reporting Party")]
		public Tag91J Tag91J_ReportingParty_B1 {
			get {
				return this.ReportingParty_B1_91J;} }

		/// <summary>
		/// Collects B1a entries through the TagSequenceB1a wrapper and def_130. The probe stops at
		/// the first index with no tags, as with the other repeating parts.
		/// </summary>
		[Description("Optional Repetitive Subsequence B1a Unique Transaction Identifier ")]
		public  TagSequenceB1a[] SequenceB1a { 
		   get {
		        int idx = -1;
		        int count;
		        List<TagSequenceB1a> list = new List<TagSequenceB1a>();
		        do
		        {
		            idx = idx + 1;
		            TagSequenceB1a inst = new TagSequenceB1a(this, idx, MT601.def_130);
		            count = this.GetAllElementTags(inst).Count;
		            if (count > 0)
		                list.Add(inst);
		        } while(count > 0);
		        return list.ToArray();
		   }
		}

		/// <summary>
		/// Appends a B1a entry at index Length and assigns an empty value, so the entry is passed
		/// to setValue.
		/// </summary>
		public TagSequenceB1a AddSequenceB1a() 
			{
			  TagSequenceB1a tag = new TagSequenceB1a(this, SequenceB1a.Length, MT601.def_130); 
			  tag.Value = string.Empty;
			  return tag;}

		/// <summary>
		/// Removes the tag behind the given B1a wrapper through GetTag.
		/// </summary>
		public void RemoveSequenceB1a(TagSequenceB1a tag) 
			{
			   RemoveTag(tag.GetTag());}
#endregion TagWrappers

};
#endregion Sequence SequenceB1

};
#endregion Sequence SequenceB

#region Message Description  -----------------------

/// <summary>
/// Every instance returns the same static root node, so all MT601 messages share one definition
/// tree.
/// </summary>
internal  override SwiftMessageDefinition GetSwiftMessageDefinition() {
	return def_message;
}
/// <summary>
/// Static fields shared by all instances. Each is null until InitSwiftMessageDefinition assigns it,
/// and the wrapper getters above read them directly.
/// </summary>
static private SwiftMessageDefinition def_message;
/// <summary>
/// The def_ numbers follow the order in which InitSwiftMessageDefinition creates the nodes.
/// Sequence, choice, tag and sub-item nodes are interleaved by position in the tree, not grouped by
/// kind.
/// </summary>
static private 	SwiftTagSequenceDefinition def_0;
static private 	SwiftTagDefinition def_1;
static private 	SwiftTagSubItemDefinition def_2;
static private 	SwiftTagDefinition def_3;
static private 	SwiftTagSubItemDefinition def_4;
static private 	SwiftTagDefinition def_5;
static private 	SwiftTagSubItemDefinition def_6;
static private 	SwiftTagDefinition def_7;
static private 	SwiftTagSubItemDefinition def_8;
static private 	SwiftTagSubItemDefinition def_9;
static private 	SwiftTagDefinition def_10;
static private 	SwiftTagSubItemDefinition def_11;
/// <summary>
/// Choice node for the Party A options. def_21, def_30, def_67, def_76, def_86, def_96, def_121 and
/// def_140 play the same role for their groups.
/// </summary>
static private 	SwiftTagChoiceDefinition def_12;
static private 	SwiftTagDefinition def_13;
static private 	SwiftTagSubItemDefinition def_14;
static private 	SwiftTagSubItemDefinition def_15;
static private 	SwiftTagDefinition def_16;
static private 	SwiftTagSubItemDefinition def_17;
static private 	SwiftTagSubItemDefinition def_18;
static private 	SwiftTagDefinition def_19;
static private 	SwiftTagSubItemDefinition def_20;
static private 	SwiftTagChoiceDefinition def_21;
static private 	SwiftTagDefinition def_22;
static private 	SwiftTagSubItemDefinition def_23;
static private 	SwiftTagSubItemDefinition def_24;
static private 	SwiftTagDefinition def_25;
static private 	SwiftTagSubItemDefinition def_26;
static private 	SwiftTagSubItemDefinition def_27;
static private 	SwiftTagDefinition def_28;
static private 	SwiftTagSubItemDefinition def_29;
static private 	SwiftTagChoiceDefinition def_30;
static private 	SwiftTagDefinition def_31;
static private 	SwiftTagSubItemDefinition def_32;
static private 	SwiftTagSubItemDefinition def_33;
static private 	SwiftTagDefinition def_34;
static private 	SwiftTagSubItemDefinition def_35;
static private 	SwiftTagSubItemDefinition def_36;
static private 	SwiftTagDefinition def_37;
static private 	SwiftTagSubItemDefinition def_38;
static private 	SwiftTagDefinition def_39;
static private 	SwiftTagSubItemDefinition def_40;
static private 	SwiftTagSubItemDefinition def_41;
static private 	SwiftTagSubItemDefinition def_42;
static private 	SwiftTagSubItemDefinition def_43;
static private 	SwiftTagDefinition def_44;
static private 	SwiftTagSubItemDefinition def_45;
static private 	SwiftTagDefinition def_46;
static private 	SwiftTagSubItemDefinition def_47;
static private 	SwiftTagDefinition def_48;
static private 	SwiftTagSubItemDefinition def_49;
static private 	SwiftTagDefinition def_50;
static private 	SwiftTagSubItemDefinition def_51;
static private 	SwiftTagSubItemDefinition def_52;
static private 	SwiftTagSubItemDefinition def_53;
static private 	SwiftTagDefinition def_54;
static private 	SwiftTagSubItemDefinition def_55;
static private 	SwiftTagDefinition def_56;
static private 	SwiftTagSubItemDefinition def_57;
static private 	SwiftTagDefinition def_58;
static private 	SwiftTagSubItemDefinition def_59;
static private 	SwiftTagSubItemDefinition def_60;
static private 	SwiftTagDefinition def_61;
static private 	SwiftTagSubItemDefinition def_62;
static private 	SwiftTagSubItemDefinition def_63;
static private 	SwiftTagDefinition def_64;
static private 	SwiftTagSubItemDefinition def_65;
static private 	SwiftTagSubItemDefinition def_66;
static private 	SwiftTagChoiceDefinition def_67;
static private 	SwiftTagDefinition def_68;
static private 	SwiftTagSubItemDefinition def_69;
static private 	SwiftTagSubItemDefinition def_70;
static private 	SwiftTagSubItemDefinition def_71;
static private 	SwiftTagDefinition def_72;
static private 	SwiftTagSubItemDefinition def_73;
static private 	SwiftTagSubItemDefinition def_74;
static private 	SwiftTagSubItemDefinition def_75;
static private 	SwiftTagChoiceDefinition def_76;
static private 	SwiftTagDefinition def_77;
static private 	SwiftTagSubItemDefinition def_78;
static private 	SwiftTagSubItemDefinition def_79;
static private 	SwiftTagDefinition def_80;
static private 	SwiftTagSubItemDefinition def_81;
static private 	SwiftTagSubItemDefinition def_82;
static private 	SwiftTagDefinition def_83;
static private 	SwiftTagSubItemDefinition def_84;
static private 	SwiftTagSubItemDefinition def_85;
static private 	SwiftTagChoiceDefinition def_86;
static private 	SwiftTagDefinition def_87;
static private 	SwiftTagSubItemDefinition def_88;
static private 	SwiftTagSubItemDefinition def_89;
static private 	SwiftTagDefinition def_90;
static private 	SwiftTagSubItemDefinition def_91;
static private 	SwiftTagSubItemDefinition def_92;
static private 	SwiftTagDefinition def_93;
static private 	SwiftTagSubItemDefinition def_94;
static private 	SwiftTagSubItemDefinition def_95;
static private 	SwiftTagChoiceDefinition def_96;
static private 	SwiftTagDefinition def_97;
static private 	SwiftTagSubItemDefinition def_98;
static private 	SwiftTagSubItemDefinition def_99;
static private 	SwiftTagDefinition def_100;
static private 	SwiftTagSubItemDefinition def_101;
static private 	SwiftTagSubItemDefinition def_102;
static private 	SwiftTagDefinition def_103;
static private 	SwiftTagSubItemDefinition def_104;
static private 	SwiftTagSubItemDefinition def_105;
static private 	SwiftTagDefinition def_106;
static private 	SwiftTagSubItemDefinition def_107;
static private 	SwiftTagSubItemDefinition def_108;
static private 	SwiftTagSubItemDefinition def_109;
static private 	SwiftTagSubItemDefinition def_110;
static private 	SwiftTagDefinition def_111;
static private 	SwiftTagDefinition def_112;
static private 	SwiftTagSubItemDefinition def_113;
static private 	SwiftTagDefinition def_114;
/// <summary>
/// Root node of sequence B. def_118 is its repeating B1 node, and def_130 is the repeating B1a node
/// inside B1.
/// </summary>
static private 	SwiftTagSequenceDefinition def_115;
static private 	SwiftTagDefinition def_116;
static private 	SwiftTagSubItemDefinition def_117;
static private 	SwiftTagSequenceDefinition def_118;
static private 	SwiftTagDefinition def_119;
static private 	SwiftTagSubItemDefinition def_120;
static private 	SwiftTagChoiceDefinition def_121;
static private 	SwiftTagDefinition def_122;
static private 	SwiftTagSubItemDefinition def_123;
static private 	SwiftTagSubItemDefinition def_124;
static private 	SwiftTagDefinition def_125;
static private 	SwiftTagSubItemDefinition def_126;
static private 	SwiftTagSubItemDefinition def_127;
static private 	SwiftTagDefinition def_128;
static private 	SwiftTagSubItemDefinition def_129;
static private 	SwiftTagDefinition def_130;
static private 	SwiftTagSubItemDefinition def_131;
static private 	SwiftTagSubItemDefinition def_132;
static private 	SwiftTagSubItemDefinition def_133;
static private 	SwiftTagSubItemDefinition def_134;
static private 	SwiftTagSubItemDefinition def_135;
static private 	SwiftTagSubItemDefinition def_136;
static private 	SwiftTagSubItemDefinition def_137;
static private 	SwiftTagSubItemDefinition def_138;
static private 	SwiftTagSubItemDefinition def_139;
static private 	SwiftTagChoiceDefinition def_140;
static private 	SwiftTagDefinition def_141;
static private 	SwiftTagSubItemDefinition def_142;
static private 	SwiftTagSubItemDefinition def_143;
static private 	SwiftTagDefinition def_144;
static private 	SwiftTagSubItemDefinition def_145;
static private 	SwiftTagSubItemDefinition def_146;
static private 	SwiftTagDefinition def_147;
static private 	SwiftTagSubItemDefinition def_148;
static private 	SwiftTagDefinition def_149;
static private 	SwiftTagSubItemDefinition def_150;
static private 	SwiftTagDefinition def_151;
static private 	SwiftTagSubItemDefinition def_152;
static private 	SwiftTagDefinition def_153;
static private 	SwiftTagSubItemDefinition def_154;
static private 	SwiftTagDefinition def_155;
static private 	SwiftTagSubItemDefinition def_156;
static private 	SwiftTagDefinition def_157;
static private 	SwiftTagSubItemDefinition def_158;
static private 	SwiftTagSubItemDefinition def_159;
static private 	SwiftTagSubItemDefinition def_160;
static private 	SwiftTagDefinition def_161;
static private 	SwiftTagSubItemDefinition def_162;
static private 	SwiftTagDefinition def_163;
static private 	SwiftTagSubItemDefinition def_164;
static private 	SwiftTagDefinition def_165;
static private 	SwiftTagSubItemDefinition def_166;
static private 	SwiftTagDefinition def_167;
static private 	SwiftTagSubItemDefinition def_168;
static private 	SwiftTagSubItemDefinition def_169;
static private 	SwiftTagSubItemDefinition def_170;
static private 	SwiftTagSubItemDefinition def_171;
static private 	SwiftTagSubItemDefinition def_172;
static private 	SwiftTagSubItemDefinition def_173;
static private 	SwiftTagSubItemDefinition def_174;
static private 	SwiftTagSubItemDefinition def_175;
static private 	SwiftTagDefinition def_176;
static private 	SwiftTagSubItemDefinition def_177;
static private 	SwiftTagDefinition def_178;
static private 	SwiftTagSubItemDefinition def_179;
static private 	SwiftTagDefinition def_180;
static private 	SwiftTagSubItemDefinition def_181;
static private 	SwiftTagDefinition def_182;
static private 	SwiftTagSubItemDefinition def_183;
static private 	SwiftTagDefinition def_184;
static private 	SwiftTagSubItemDefinition def_185;
static private 	SwiftTagDefinition def_186;
static private 	SwiftTagSubItemDefinition def_187;
static private 	SwiftTagDefinition def_188;
static private 	SwiftTagSubItemDefinition def_189;
static private 	SwiftTagDefinition def_190;
static private 	SwiftTagSubItemDefinition def_191;
static private 	SwiftTagDefinition def_192;
static private 	SwiftTagSubItemDefinition def_193;
static private 	SwiftTagDefinition def_194;
static private 	SwiftTagSubItemDefinition def_195;
static private 	SwiftTagSubItemDefinition def_196;
static private 	SwiftTagDefinition def_197;
/// <summary>
/// Builds the definition tree top-down. Each node is created and configured, its children are added
/// to it, and then it is added to its parent. Every call assigns all static fields again.
/// </summary>
protected override void InitSwiftMessageDefinition() {
	MT601.def_message = new SwiftMessageDefinition("MT601", "Commodity Option Confirmation");
		// Sequence A is marked not mandatory. Its children are added in the order listed, from 15A
		// through 72.
		MT601.def_0 = new SwiftTagSequenceDefinition("SequenceA", "Optional Sequence A General Information ");
			MT601.def_0.Mandatory = false;
			// Field 15A is flagged MandatoryButCanBeEmpty, while its only sub-item is set to not
			// mandatory.
			MT601.def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
					MT601.def_1.TagName = ":15A:";
					MT601.def_1.MandatoryButCanBeEmpty = true;
				MT601.def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
						MT601.def_2.Mandatory = false;
					MT601.def_1.AddElement(MT601.def_2);
				MT601.def_0.AddElement(MT601.def_1);
			// Single-value tags such as 20 and 21 use CRLF as the child delimiter and hold one
			// Reference sub-item.
			MT601.def_3 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
					MT601.def_3.TagName = ":20:";
					MT601.def_3.ChildDelimiter = "\r\n";
				MT601.def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
					MT601.def_3.AddElement(MT601.def_4);
				MT601.def_0.AddElement(MT601.def_3);
			MT601.def_5 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
					MT601.def_5.TagName = ":21:";
					MT601.def_5.ChildDelimiter = "\r\n";
				MT601.def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
					MT601.def_5.AddElement(MT601.def_6);
				MT601.def_0.AddElement(MT601.def_5);
			// Field 22 uses "/" to separate Code from CommonReference, giving the shape
			// CODE/REFERENCE.
			MT601.def_7 = new SwiftTagDefinition("CodeCommonReference_22", "Code/Common Reference");
					MT601.def_7.TagName = ":22:";
					MT601.def_7.ChildDelimiter = "/";
				MT601.def_8 = new SwiftTagSubItemDefinition("Code", "Code");
					MT601.def_7.AddElement(MT601.def_8);
				MT601.def_9 = new SwiftTagSubItemDefinition("CommonReference", "Common Reference");
					MT601.def_7.AddElement(MT601.def_9);
				MT601.def_0.AddElement(MT601.def_7);
			MT601.def_10 = new SwiftTagDefinition("ScopeOfOperation_94A", "ScopeOfOperation_94A");
					MT601.def_10.TagName = ":94A:";
						MT601.def_10.Mandatory = false;
				MT601.def_11 = new SwiftTagSubItemDefinition("Scope", "Scope");
					MT601.def_10.AddElement(MT601.def_11);
				MT601.def_0.AddElement(MT601.def_10);
			// Choice with no Mandatory flag set. Options 82A, 82D and 82J are added in that order,
			// each with its tag name and sub-items.
			MT601.def_12 = new SwiftTagChoiceDefinition("Choice", "");
				MT601.def_13 = new SwiftTagDefinition("PartyA_82A", "Party A");
						MT601.def_13.TagName = ":82A:";
						MT601.def_13.ChildDelimiter = "\r\n";
					// The party identifier part is optional and marked ChildOrder.Infix, followed
					// by the bank identifier code part.
					MT601.def_14 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_14.Mandatory = false;
							MT601.def_14.ChildDelimiter = "\r\n";
							MT601.def_14.ChildOrder = ChildOrder.Infix;
						MT601.def_13.AddElement(MT601.def_14);
					MT601.def_15 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							MT601.def_15.ChildDelimiter = "\r\n";
							MT601.def_15.ChildOrder = ChildOrder.Infix;
						MT601.def_13.AddElement(MT601.def_15);
					MT601.def_12.AddElement(MT601.def_13);
				MT601.def_16 = new SwiftTagDefinition("PartyA_82D", "Party A");
						MT601.def_16.TagName = ":82D:";
						MT601.def_16.ChildDelimiter = "\r\n";
					MT601.def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_17.Mandatory = false;
							MT601.def_17.ChildDelimiter = "\r\n";
							MT601.def_17.ChildOrder = ChildOrder.Infix;
						MT601.def_16.AddElement(MT601.def_17);
					MT601.def_18 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							MT601.def_18.ChildDelimiter = "\r\n";
							MT601.def_18.ChildOrder = ChildOrder.Infix;
						MT601.def_16.AddElement(MT601.def_18);
					MT601.def_12.AddElement(MT601.def_16);
				MT601.def_19 = new SwiftTagDefinition("PartyA_82J", "Party A");
						MT601.def_19.TagName = ":82J:";
						MT601.def_19.ChildDelimiter = "\r\n";
					MT601.def_20 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
							MT601.def_20.ChildDelimiter = "\r\n";
							MT601.def_20.ChildOrder = ChildOrder.Infix;
						MT601.def_19.AddElement(MT601.def_20);
					MT601.def_12.AddElement(MT601.def_19);
				MT601.def_0.AddElement(MT601.def_12);
			// Choice for Party B, built like def_12 with options 87A, 87D and 87J.
			MT601.def_21 = new SwiftTagChoiceDefinition("Choice", "");
				MT601.def_22 = new SwiftTagDefinition("PartyB_87A", "Party B");
						MT601.def_22.TagName = ":87A:";
						MT601.def_22.ChildDelimiter = "\r\n";
					MT601.def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_23.Mandatory = false;
							MT601.def_23.ChildDelimiter = "\r\n";
							MT601.def_23.ChildOrder = ChildOrder.Infix;
						MT601.def_22.AddElement(MT601.def_23);
					MT601.def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							MT601.def_24.ChildDelimiter = "\r\n";
							MT601.def_24.ChildOrder = ChildOrder.Infix;
						MT601.def_22.AddElement(MT601.def_24);
					MT601.def_21.AddElement(MT601.def_22);
				MT601.def_25 = new SwiftTagDefinition("PartyB_87D", "Party B");
						MT601.def_25.TagName = ":87D:";
						MT601.def_25.ChildDelimiter = "\r\n";
					MT601.def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_26.Mandatory = false;
							MT601.def_26.ChildDelimiter = "\r\n";
							MT601.def_26.ChildOrder = ChildOrder.Infix;
						MT601.def_25.AddElement(MT601.def_26);
					MT601.def_27 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							MT601.def_27.ChildDelimiter = "\r\n";
							MT601.def_27.ChildOrder = ChildOrder.Infix;
						MT601.def_25.AddElement(MT601.def_27);
					MT601.def_21.AddElement(MT601.def_25);
				MT601.def_28 = new SwiftTagDefinition("PartyB_87J", "Party B");
						MT601.def_28.TagName = ":87J:";
						MT601.def_28.ChildDelimiter = "\r\n";
					MT601.def_29 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
							MT601.def_29.ChildDelimiter = "\r\n";
							MT601.def_29.ChildOrder = ChildOrder.Infix;
						MT601.def_28.AddElement(MT601.def_29);
					MT601.def_21.AddElement(MT601.def_28);
				MT601.def_0.AddElement(MT601.def_21);
			// This choice is explicitly not mandatory, so fields 83A, 83D and 83J may all be
			// absent.
			MT601.def_30 = new SwiftTagChoiceDefinition("Choice", "");
					MT601.def_30.Mandatory = false;
				MT601.def_31 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_83A", "Fund or Beneficiary Customer");
						MT601.def_31.TagName = ":83A:";
						MT601.def_31.ChildDelimiter = "\r\n";
					MT601.def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_32.Mandatory = false;
							MT601.def_32.ChildDelimiter = "\r\n";
							MT601.def_32.ChildOrder = ChildOrder.Infix;
						MT601.def_31.AddElement(MT601.def_32);
					MT601.def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						MT601.def_31.AddElement(MT601.def_33);
					MT601.def_30.AddElement(MT601.def_31);
				MT601.def_34 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_83D", "Fund or Beneficiary Customer");
						MT601.def_34.TagName = ":83D:";
						MT601.def_34.ChildDelimiter = "\r\n";
					MT601.def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_35.Mandatory = false;
							MT601.def_35.ChildDelimiter = "\r\n";
							MT601.def_35.ChildOrder = ChildOrder.Infix;
						MT601.def_34.AddElement(MT601.def_35);
					MT601.def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							MT601.def_36.ChildDelimiter = "\r\n";
							MT601.def_36.ChildOrder = ChildOrder.Infix;
						MT601.def_34.AddElement(MT601.def_36);
					MT601.def_30.AddElement(MT601.def_34);
				MT601.def_37 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_83J", "Fund or Beneficiary Customer");
						MT601.def_37.TagName = ":83J:";
						MT601.def_37.ChildDelimiter = "\r\n";
					MT601.def_38 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
							MT601.def_38.ChildDelimiter = "\r\n";
							MT601.def_38.ChildOrder = ChildOrder.Infix;
						MT601.def_37.AddElement(MT601.def_38);
					MT601.def_30.AddElement(MT601.def_37);
				MT601.def_0.AddElement(MT601.def_30);
			// Field 23 has four sub-items separated by "/": buy/sell, call/put, style, and a
			// manual-or-automatic indicator.
			MT601.def_39 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
					MT601.def_39.TagName = ":23:";
					MT601.def_39.ChildDelimiter = "/";
				MT601.def_40 = new SwiftTagSubItemDefinition("BuySellIndicator", "Buy/Sell Indicator");
					MT601.def_39.AddElement(MT601.def_40);
				MT601.def_41 = new SwiftTagSubItemDefinition("CallPutIndicator", "Call/Put Indicator");
					MT601.def_39.AddElement(MT601.def_41);
				MT601.def_42 = new SwiftTagSubItemDefinition("StyleIndicator", "Style Indicator");
					MT601.def_39.AddElement(MT601.def_42);
				MT601.def_43 = new SwiftTagSubItemDefinition("ManualOrAutomaticIndicator", "");
					MT601.def_39.AddElement(MT601.def_43);
				MT601.def_0.AddElement(MT601.def_39);
			MT601.def_44 = new SwiftTagDefinition("DateContractAgreedAmended_30", "Date Contract Agreed/Amended");
					MT601.def_44.TagName = ":30:";
					MT601.def_44.ChildDelimiter = "\r\n";
				MT601.def_45 = new SwiftTagSubItemDefinition("Date", "Date");
					MT601.def_44.AddElement(MT601.def_45);
				MT601.def_0.AddElement(MT601.def_44);
			MT601.def_46 = new SwiftTagDefinition("IdentificationOfTheMetal_26C", "Identification of the Commodity");
					MT601.def_46.TagName = ":26C:";
					MT601.def_46.ChildDelimiter = "\r\n";
				MT601.def_47 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "");
					MT601.def_46.AddElement(MT601.def_47);
				MT601.def_0.AddElement(MT601.def_46);
			// Field 31C is optional, while its neighbours 30, 26C, 31G and 31E are left mandatory.
			MT601.def_48 = new SwiftTagDefinition("EarliestExerciseDate_31C", "Earliest Exercise Date");
					MT601.def_48.TagName = ":31C:";
					MT601.def_48.ChildDelimiter = "\r\n";
						MT601.def_48.Mandatory = false;
				MT601.def_49 = new SwiftTagSubItemDefinition("Date", "Date");
					MT601.def_48.AddElement(MT601.def_49);
				MT601.def_0.AddElement(MT601.def_48);
			// Field 31G splits into Date, Time and Location on "/".
			MT601.def_50 = new SwiftTagDefinition("ExpiryDetails_31G", "Expiry Details");
					MT601.def_50.TagName = ":31G:";
					MT601.def_50.ChildDelimiter = "/";
				MT601.def_51 = new SwiftTagSubItemDefinition("Date", "Date");
					MT601.def_50.AddElement(MT601.def_51);
				MT601.def_52 = new SwiftTagSubItemDefinition("Time", "Time");
					MT601.def_50.AddElement(MT601.def_52);
				MT601.def_53 = new SwiftTagSubItemDefinition("Location", "Location");
					MT601.def_50.AddElement(MT601.def_53);
				MT601.def_0.AddElement(MT601.def_50);
			MT601.def_54 = new SwiftTagDefinition("FinalSettlementDate_31E", "Final Settlement Date");
					MT601.def_54.TagName = ":31E:";
					MT601.def_54.ChildDelimiter = "\r\n";
				MT601.def_55 = new SwiftTagSubItemDefinition("Date", "Date");
					MT601.def_54.AddElement(MT601.def_55);
				MT601.def_0.AddElement(MT601.def_54);
			MT601.def_56 = new SwiftTagDefinition("SettlementType_26F", "Settlement Type");
					MT601.def_56.TagName = ":26F:";
					MT601.def_56.ChildDelimiter = "\r\n";
				MT601.def_57 = new SwiftTagSubItemDefinition("Type", "Type");
					MT601.def_56.AddElement(MT601.def_57);
				MT601.def_0.AddElement(MT601.def_56);
			// Fields 32F, 32B and 33B set no child delimiter, and each has two sub-items.
			MT601.def_58 = new SwiftTagDefinition("UnitAndAmountOfTheMetal_32F", "Unit and Amount of the Commodity");
					MT601.def_58.TagName = ":32F:";
				MT601.def_59 = new SwiftTagSubItemDefinition("Unit", "");
					MT601.def_58.AddElement(MT601.def_59);
				MT601.def_60 = new SwiftTagSubItemDefinition("Amount", "Amount");
					MT601.def_58.AddElement(MT601.def_60);
				MT601.def_0.AddElement(MT601.def_58);
			// Field 32B holds Currency then Price. The Tag32B wrapper's Currency property reads
			// the first three characters of the value.
			MT601.def_61 = new SwiftTagDefinition("StrikePrice_32B", "Strike Price");
					MT601.def_61.TagName = ":32B:";
				MT601.def_62 = new SwiftTagSubItemDefinition("Currency", "Currency");
					MT601.def_61.AddElement(MT601.def_62);
				MT601.def_63 = new SwiftTagSubItemDefinition("Price", "Price");
					MT601.def_61.AddElement(MT601.def_63);
				MT601.def_0.AddElement(MT601.def_61);
			MT601.def_64 = new SwiftTagDefinition("PremiumPrice_33B", "Premium Price");
					MT601.def_64.TagName = ":33B:";
				MT601.def_65 = new SwiftTagSubItemDefinition("Currency", "Currency");
					MT601.def_64.AddElement(MT601.def_65);
				MT601.def_66 = new SwiftTagSubItemDefinition("Price", "Price");
					MT601.def_64.AddElement(MT601.def_66);
				MT601.def_0.AddElement(MT601.def_64);
			// Choice for premium payment, with options 34P and 34R, each holding Date, Currency
			// and Amount.
			MT601.def_67 = new SwiftTagChoiceDefinition("Choice", "");
				MT601.def_68 = new SwiftTagDefinition("PremiumPayment_34P", "Premium Payment");
						MT601.def_68.TagName = ":34P:";
					MT601.def_69 = new SwiftTagSubItemDefinition("Date", "Date");
						MT601.def_68.AddElement(MT601.def_69);
					MT601.def_70 = new SwiftTagSubItemDefinition("Currency", "Currency");
						MT601.def_68.AddElement(MT601.def_70);
					MT601.def_71 = new SwiftTagSubItemDefinition("Amount", "Amount");
						MT601.def_68.AddElement(MT601.def_71);
					MT601.def_67.AddElement(MT601.def_68);
				MT601.def_72 = new SwiftTagDefinition("PremiumPayment_34R", "Premium Payment");
						MT601.def_72.TagName = ":34R:";
					MT601.def_73 = new SwiftTagSubItemDefinition("Date", "Date");
						MT601.def_72.AddElement(MT601.def_73);
					MT601.def_74 = new SwiftTagSubItemDefinition("Currency", "Currency");
						MT601.def_72.AddElement(MT601.def_74);
					MT601.def_75 = new SwiftTagSubItemDefinition("Amount", "Amount");
						MT601.def_72.AddElement(MT601.def_75);
					MT601.def_67.AddElement(MT601.def_72);
				MT601.def_0.AddElement(MT601.def_67);
			// Choice for the sender's correspondent, marked not mandatory, with options 53A, 53B
			// and 53D.
			MT601.def_76 = new SwiftTagChoiceDefinition("Choice", "");
					MT601.def_76.Mandatory = false;
				MT601.def_77 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
						MT601.def_77.TagName = ":53A:";
						MT601.def_77.ChildDelimiter = "\r\n";
					MT601.def_78 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_78.Mandatory = false;
							MT601.def_78.ChildDelimiter = "\r\n";
							MT601.def_78.ChildOrder = ChildOrder.Infix;
						MT601.def_77.AddElement(MT601.def_78);
					MT601.def_79 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						MT601.def_77.AddElement(MT601.def_79);
					MT601.def_76.AddElement(MT601.def_77);
				MT601.def_80 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender's Correspondent");
						MT601.def_80.TagName = ":53B:";
						MT601.def_80.ChildDelimiter = "\r\n";
							// Option 53B is flagged MandatoryButCanBeEmpty, and both its
							// PartyIdentifier and Location parts are optional.
							MT601.def_80.MandatoryButCanBeEmpty = true;
					MT601.def_81 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_81.Mandatory = false;
							MT601.def_81.ChildDelimiter = "\r\n";
							MT601.def_81.ChildOrder = ChildOrder.Infix;
						MT601.def_80.AddElement(MT601.def_81);
					MT601.def_82 = new SwiftTagSubItemDefinition("Location", "Location");
							MT601.def_82.Mandatory = false;
						MT601.def_80.AddElement(MT601.def_82);
					MT601.def_76.AddElement(MT601.def_80);
				MT601.def_83 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender's Correspondent");
						MT601.def_83.TagName = ":53D:";
						MT601.def_83.ChildDelimiter = "\r\n";
					MT601.def_84 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_84.Mandatory = false;
							MT601.def_84.ChildDelimiter = "\r\n";
							MT601.def_84.ChildOrder = ChildOrder.Infix;
						MT601.def_83.AddElement(MT601.def_84);
					MT601.def_85 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
							MT601.def_85.ChildDelimiter = "\r\n";
							MT601.def_85.ChildOrder = ChildOrder.Infix;
						MT601.def_83.AddElement(MT601.def_85);
					MT601.def_76.AddElement(MT601.def_83);
				MT601.def_0.AddElement(MT601.def_76);
			// Optional choice with options 56A, 56B and 56D, built like def_76.
			MT601.def_86 = new SwiftTagChoiceDefinition("Choice", "");
					MT601.def_86.Mandatory = false;
				MT601.def_87 = new SwiftTagDefinition("Intermediary_56A", "Sender’s Correspondent");
						MT601.def_87.TagName = ":56A:";
						MT601.def_87.ChildDelimiter = "\r\n";
					MT601.def_88 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_88.Mandatory = false;
							MT601.def_88.ChildDelimiter = "\r\n";
							MT601.def_88.ChildOrder = ChildOrder.Infix;
						MT601.def_87.AddElement(MT601.def_88);
					MT601.def_89 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						MT601.def_87.AddElement(MT601.def_89);
					MT601.def_86.AddElement(MT601.def_87);
				MT601.def_90 = new SwiftTagDefinition("Intermediary_56B", "Intermediary");
						MT601.def_90.TagName = ":56B:";
						MT601.def_90.ChildDelimiter = "\r\n";
							MT601.def_90.MandatoryButCanBeEmpty = true;
					MT601.def_91 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_91.Mandatory = false;
							MT601.def_91.ChildDelimiter = "\r\n";
							MT601.def_91.ChildOrder = ChildOrder.Infix;
						MT601.def_90.AddElement(MT601.def_91);
					MT601.def_92 = new SwiftTagSubItemDefinition("Location", "Location");
							MT601.def_92.Mandatory = false;
						MT601.def_90.AddElement(MT601.def_92);
					MT601.def_86.AddElement(MT601.def_90);
				MT601.def_93 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
						MT601.def_93.TagName = ":56D:";
						MT601.def_93.ChildDelimiter = "\r\n";
					MT601.def_94 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_94.Mandatory = false;
							MT601.def_94.ChildDelimiter = "\r\n";
							MT601.def_94.ChildOrder = ChildOrder.Infix;
						MT601.def_93.AddElement(MT601.def_94);
					MT601.def_95 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
							MT601.def_95.ChildDelimiter = "\r\n";
							MT601.def_95.ChildOrder = ChildOrder.Infix;
						MT601.def_93.AddElement(MT601.def_95);
					MT601.def_86.AddElement(MT601.def_93);
				MT601.def_0.AddElement(MT601.def_86);
			// Choice for the account with institution, with options 57A, 57B and 57D, left without
			// a Mandatory flag.
			MT601.def_96 = new SwiftTagChoiceDefinition("Choice", "");
				MT601.def_97 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
						MT601.def_97.TagName = ":57A:";
						MT601.def_97.ChildDelimiter = "\r\n";
					MT601.def_98 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_98.Mandatory = false;
							MT601.def_98.ChildDelimiter = "\r\n";
							MT601.def_98.ChildOrder = ChildOrder.Infix;
						MT601.def_97.AddElement(MT601.def_98);
					MT601.def_99 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						MT601.def_97.AddElement(MT601.def_99);
					MT601.def_96.AddElement(MT601.def_97);
				MT601.def_100 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
						MT601.def_100.TagName = ":57B:";
						MT601.def_100.ChildDelimiter = "\r\n";
							MT601.def_100.MandatoryButCanBeEmpty = true;
					MT601.def_101 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_101.Mandatory = false;
							MT601.def_101.ChildDelimiter = "\r\n";
							MT601.def_101.ChildOrder = ChildOrder.Infix;
						MT601.def_100.AddElement(MT601.def_101);
					MT601.def_102 = new SwiftTagSubItemDefinition("Location", "Location");
							MT601.def_102.Mandatory = false;
						MT601.def_100.AddElement(MT601.def_102);
					MT601.def_96.AddElement(MT601.def_100);
				MT601.def_103 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
						MT601.def_103.TagName = ":57D:";
						MT601.def_103.ChildDelimiter = "\r\n";
					MT601.def_104 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_104.Mandatory = false;
							MT601.def_104.ChildDelimiter = "\r\n";
							MT601.def_104.ChildOrder = ChildOrder.Infix;
						MT601.def_103.AddElement(MT601.def_104);
					MT601.def_105 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
							MT601.def_105.ChildDelimiter = "\r\n";
							MT601.def_105.ChildOrder = ChildOrder.Infix;
						MT601.def_103.AddElement(MT601.def_105);
					MT601.def_96.AddElement(MT601.def_103);
				MT601.def_0.AddElement(MT601.def_96);
			// Field 77H joins Type and Date with "/" inside the first part. The tag-level "//"
			// separates that part from the optional Version.
			MT601.def_106 = new SwiftTagDefinition("TypeDateVersionOfTheAgreement_77H", "Type Date Version Of The Agreement");
					MT601.def_106.TagName = ":77H:";
					MT601.def_106.ChildDelimiter = "//";
				MT601.def_107 = new SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement", "Type Date Version Of The Agreement");
						MT601.def_107.ChildDelimiter = "/";
						MT601.def_107.ChildOrder = ChildOrder.Infix;
					MT601.def_108 = new SwiftTagSubItemDefinition("Type", "Type");
						MT601.def_107.AddElement(MT601.def_108);
					MT601.def_109 = new SwiftTagSubItemDefinition("Date", "Date");
							MT601.def_109.Mandatory = false;
							MT601.def_109.ChildDelimiter = "\r\n";
							MT601.def_109.ChildOrder = ChildOrder.Infix;
						MT601.def_107.AddElement(MT601.def_109);
					MT601.def_106.AddElement(MT601.def_107);
				MT601.def_110 = new SwiftTagSubItemDefinition("Version", "Version");
						MT601.def_110.Mandatory = false;
						MT601.def_110.ChildDelimiter = "\r\n";
						MT601.def_110.ChildOrder = ChildOrder.Infix;
					MT601.def_106.AddElement(MT601.def_110);
				MT601.def_0.AddElement(MT601.def_106);
			// Field 77D is optional and is added without sub-items.
			MT601.def_111 = new SwiftTagDefinition("TermsAndConditions_77D", "Terms And Conditions");
					MT601.def_111.TagName = ":77D:";
					MT601.def_111.ChildDelimiter = "\r\n";
						MT601.def_111.Mandatory = false;
				MT601.def_0.AddElement(MT601.def_111);
			// Field 14C is optional and holds a single Year sub-item.
			MT601.def_112 = new SwiftTagDefinition("YearOfDefinitions_14C", "Additional Conditions");
					MT601.def_112.TagName = ":14C:";
					MT601.def_112.ChildDelimiter = "\r\n";
						MT601.def_112.Mandatory = false;
				MT601.def_113 = new SwiftTagSubItemDefinition("Year", "Year");
					MT601.def_112.AddElement(MT601.def_113);
				MT601.def_0.AddElement(MT601.def_112);
			// Field 72 is optional and has no sub-items.
			MT601.def_114 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
					MT601.def_114.TagName = ":72:";
					MT601.def_114.ChildDelimiter = "\r\n";
						MT601.def_114.Mandatory = false;
				MT601.def_0.AddElement(MT601.def_114);
		// Sequence A is added to the root before sequence B is built, so A precedes B among the
		// root's children.
		MT601.def_message.AddElement(MT601.def_0);
		// Sequence B is not mandatory. It holds 15B, the B1 subsequence, the 96 choice and the
		// reporting fields.
		MT601.def_115 = new SwiftTagSequenceDefinition("SequenceB", "Optional Sequence B Reporting Information ");
			MT601.def_115.Mandatory = false;
			MT601.def_116 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
					MT601.def_116.TagName = ":15B:";
					MT601.def_116.MandatoryButCanBeEmpty = true;
				MT601.def_117 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
						MT601.def_117.Mandatory = false;
					MT601.def_116.AddElement(MT601.def_117);
				MT601.def_115.AddElement(MT601.def_116);
			// B1 is marked not mandatory and Multiple, which matches the index probe in SequenceB1
			// and the Length-based AddSequenceB1.
			MT601.def_118 = new SwiftTagSequenceDefinition("SequenceB1", "Optional Repetitive Subsequence B1 Reporting Parties");
					MT601.def_118.Mandatory = false;
					MT601.def_118.Multiple = true;
				MT601.def_119 = new SwiftTagDefinition("ReportingJurisdiction_B1_22L", "Reporting Jurisdiction");
						MT601.def_119.TagName = ":22L:";
						MT601.def_119.ChildDelimiter = "\r\n";
					MT601.def_120 = new SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
						MT601.def_119.AddElement(MT601.def_120);
					MT601.def_118.AddElement(MT601.def_119);
				// Choice for the reporting party inside B1, marked not mandatory, with options
				// 91A, 91D and 91J.
				MT601.def_121 = new SwiftTagChoiceDefinition("Choice", "");
						MT601.def_121.Mandatory = false;
					MT601.def_122 = new SwiftTagDefinition("ReportingParty_B1_91A", "Reporting Party");
							MT601.def_122.TagName = ":91A:";
							MT601.def_122.ChildDelimiter = "\r\n";
						MT601.def_123 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
								MT601.def_123.Mandatory = false;
								MT601.def_123.ChildDelimiter = "\r\n";
								MT601.def_123.ChildOrder = ChildOrder.Infix;
							MT601.def_122.AddElement(MT601.def_123);
						MT601.def_124 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							MT601.def_122.AddElement(MT601.def_124);
						MT601.def_121.AddElement(MT601.def_122);
					MT601.def_125 = new SwiftTagDefinition("ReportingParty_B1_91D", "Reporting Party");
							MT601.def_125.TagName = ":91D:";
							MT601.def_125.ChildDelimiter = "\r\n";
						MT601.def_126 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
								MT601.def_126.Mandatory = false;
								MT601.def_126.ChildDelimiter = "\r\n";
								MT601.def_126.ChildOrder = ChildOrder.Infix;
							MT601.def_125.AddElement(MT601.def_126);
						MT601.def_127 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
								MT601.def_127.ChildDelimiter = "\r\n";
								MT601.def_127.ChildOrder = ChildOrder.Infix;
							MT601.def_125.AddElement(MT601.def_127);
						MT601.def_121.AddElement(MT601.def_125);
					MT601.def_128 = new SwiftTagDefinition("ReportingParty_B1_91J", "Reporting Party");
							MT601.def_128.TagName = ":91J:";
							MT601.def_128.ChildDelimiter = "\r\n";
						MT601.def_129 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
								MT601.def_129.ChildDelimiter = "\r\n";
								MT601.def_129.ChildOrder = ChildOrder.Infix;
							MT601.def_128.AddElement(MT601.def_129);
						MT601.def_121.AddElement(MT601.def_128);
					MT601.def_118.AddElement(MT601.def_121);
				// B1a is one repeating tag node with TagName ":22" and not ":22:". Its sub-items
				// are named for 22M and 22N, and it has an optional nested group named for 22P and
				// 22R.
				MT601.def_130 = new SwiftTagDefinition("SequenceB1a", "Optional Repetitive Subsequence B1a Unique Transaction Identifier ");
						MT601.def_130.TagName = ":22";
						MT601.def_130.ChildDelimiter = "\r\n";
							MT601.def_130.Mandatory = false;
							MT601.def_130.Multiple = true;
					MT601.def_131 = new SwiftTagSubItemDefinition("UTIIssuerCode_B1a_22M", "UTI Namespace/Issuer Code");
							MT601.def_131.ChildDelimiter = "\r\n";
							MT601.def_131.ChildOrder = ChildOrder.Infix;
						MT601.def_132 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
							MT601.def_131.AddElement(MT601.def_132);
						MT601.def_130.AddElement(MT601.def_131);
					MT601.def_133 = new SwiftTagSubItemDefinition("TransactionIdentifier_B1a_22N", "TransactionIdentifier_B1a_22N");
							MT601.def_133.ChildDelimiter = "\r\n";
							MT601.def_133.ChildOrder = ChildOrder.Infix;
						MT601.def_134 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
							MT601.def_133.AddElement(MT601.def_134);
						MT601.def_130.AddElement(MT601.def_133);
					// B1a1 is an optional sub-item group holding an issuer code part and a
					// transaction identifier part.
					MT601.def_135 = new SwiftTagSubItemDefinition("SequenceB1a1", "Optional Repetitive Subsequence B1a1 Prior Unique Transaction Identifier ");
							MT601.def_135.Mandatory = false;
							MT601.def_135.ChildDelimiter = "\r\n";
							MT601.def_135.ChildOrder = ChildOrder.Infix;
						MT601.def_136 = new SwiftTagSubItemDefinition("PUTIIssuerCode_B1a1_22P", "UTIIssuerCode_B1a_22M");
								MT601.def_136.ChildDelimiter = "\r\n";
								MT601.def_136.ChildOrder = ChildOrder.Infix;
							MT601.def_137 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
								MT601.def_136.AddElement(MT601.def_137);
							MT601.def_135.AddElement(MT601.def_136);
						MT601.def_138 = new SwiftTagSubItemDefinition("PTransactionIdentifier_B1a1_22R", "TransactionIdentifier_B1a_22N");
								MT601.def_138.ChildDelimiter = "\r\n";
								MT601.def_138.ChildOrder = ChildOrder.Infix;
							MT601.def_139 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
								MT601.def_138.AddElement(MT601.def_139);
							MT601.def_135.AddElement(MT601.def_138);
						MT601.def_130.AddElement(MT601.def_135);
					MT601.def_118.AddElement(MT601.def_130);
				MT601.def_115.AddElement(MT601.def_118);
			// Choice for the clearing exception party, marked not mandatory, with options 96A, 96D
			// and 96J.
			MT601.def_140 = new SwiftTagChoiceDefinition("Choice", "");
					MT601.def_140.Mandatory = false;
				MT601.def_141 = new SwiftTagDefinition("CExceptionPary_B_96A", "Clearing Exception Party");
						MT601.def_141.TagName = ":96A:";
						MT601.def_141.ChildDelimiter = "\r\n";
					MT601.def_142 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_142.Mandatory = false;
							MT601.def_142.ChildDelimiter = "\r\n";
							MT601.def_142.ChildOrder = ChildOrder.Infix;
						MT601.def_141.AddElement(MT601.def_142);
					MT601.def_143 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						MT601.def_141.AddElement(MT601.def_143);
					MT601.def_140.AddElement(MT601.def_141);
				MT601.def_144 = new SwiftTagDefinition("CExceptionPary_B_96D", "Clearing Exception Party");
						MT601.def_144.TagName = ":96D:";
						MT601.def_144.ChildDelimiter = "\r\n";
					MT601.def_145 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
							MT601.def_145.Mandatory = false;
							MT601.def_145.ChildDelimiter = "\r\n";
							MT601.def_145.ChildOrder = ChildOrder.Infix;
						MT601.def_144.AddElement(MT601.def_145);
					MT601.def_146 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							MT601.def_146.ChildDelimiter = "\r\n";
							MT601.def_146.ChildOrder = ChildOrder.Infix;
						MT601.def_144.AddElement(MT601.def_146);
					MT601.def_140.AddElement(MT601.def_144);
				MT601.def_147 = new SwiftTagDefinition("CExceptionPary_B_96J", "Clearing Exception Party");
						MT601.def_147.TagName = ":96J:";
						MT601.def_147.ChildDelimiter = "\r\n";
					MT601.def_148 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
							MT601.def_148.ChildDelimiter = "\r\n";
							MT601.def_148.ChildOrder = ChildOrder.Infix;
						MT601.def_147.AddElement(MT601.def_148);
					MT601.def_140.AddElement(MT601.def_147);
				MT601.def_115.AddElement(MT601.def_140);
			// Field 22S is optional and Multiple, which matches the array getter and
			// AddCBrokerIdentification_B_22S.
			MT601.def_149 = new SwiftTagDefinition("CBrokerIdentification_B_22S", "Clearing Broker Identification ");
					MT601.def_149.TagName = ":22S:";
					MT601.def_149.ChildDelimiter = "\r\n";
						MT601.def_149.Mandatory = false;
						MT601.def_149.Multiple = true;
				MT601.def_150 = new SwiftTagSubItemDefinition("CBrokerIdentification", "");
					MT601.def_149.AddElement(MT601.def_150);
				MT601.def_115.AddElement(MT601.def_149);
			MT601.def_151 = new SwiftTagDefinition("CProductIdentification_B_22T", "Cleared Product Identification ");
					MT601.def_151.TagName = ":22T:";
					MT601.def_151.ChildDelimiter = "\r\n";
						MT601.def_151.Mandatory = false;
				MT601.def_152 = new SwiftTagSubItemDefinition("Identification", "Product Identification ");
					MT601.def_151.AddElement(MT601.def_152);
				MT601.def_115.AddElement(MT601.def_151);
			MT601.def_153 = new SwiftTagDefinition("CThresholdIndicator_B_17E", "Clearing Threshold Indicator");
					MT601.def_153.TagName = ":17E:";
					MT601.def_153.ChildDelimiter = "\r\n";
						MT601.def_153.Mandatory = false;
				MT601.def_154 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_153.AddElement(MT601.def_154);
				MT601.def_115.AddElement(MT601.def_153);
			MT601.def_155 = new SwiftTagDefinition("UProductIdentifier_B_22U", "Underlying Product Identifier");
					MT601.def_155.TagName = ":22U:";
					MT601.def_155.ChildDelimiter = "\r\n";
						MT601.def_155.Mandatory = false;
				MT601.def_156 = new SwiftTagSubItemDefinition("Type", "Type");
					MT601.def_155.AddElement(MT601.def_156);
				MT601.def_115.AddElement(MT601.def_155);
			// Field 35B has two optional sub-item groups, identification and description, each
			// separated by CRLF.
			MT601.def_157 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
					MT601.def_157.TagName = ":35B:";
					MT601.def_157.ChildDelimiter = "\r\n";
						MT601.def_157.Mandatory = false;
				MT601.def_158 = new SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification Of Instrument");
						MT601.def_158.Mandatory = false;
						MT601.def_158.ChildDelimiter = "\r\n";
						MT601.def_158.ChildOrder = ChildOrder.Infix;
					MT601.def_159 = new SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
						MT601.def_158.AddElement(MT601.def_159);
					MT601.def_157.AddElement(MT601.def_158);
				MT601.def_160 = new SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Instrument");
						MT601.def_160.Mandatory = false;
						MT601.def_160.ChildDelimiter = "\r\n";
						MT601.def_160.ChildOrder = ChildOrder.Infix;
					MT601.def_157.AddElement(MT601.def_160);
				MT601.def_115.AddElement(MT601.def_157);
			MT601.def_161 = new SwiftTagDefinition("AllocationIndicator_B_17H", "Allocation Indicator");
					MT601.def_161.TagName = ":17H:";
					MT601.def_161.ChildDelimiter = "\r\n";
						MT601.def_161.Mandatory = false;
				MT601.def_162 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_161.AddElement(MT601.def_162);
				MT601.def_115.AddElement(MT601.def_161);
			MT601.def_163 = new SwiftTagDefinition("CollateralisationIndicator_B_17P", "Collateralisation Indicator");
					MT601.def_163.TagName = ":17P:";
					MT601.def_163.ChildDelimiter = "\r\n";
						MT601.def_163.Mandatory = false;
				MT601.def_164 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_163.AddElement(MT601.def_164);
				MT601.def_115.AddElement(MT601.def_163);
			MT601.def_165 = new SwiftTagDefinition("ExecutionVenue_B_22V", "Execution Venue");
					MT601.def_165.TagName = ":22V:";
					MT601.def_165.ChildDelimiter = "\r\n";
						MT601.def_165.Mandatory = false;
				MT601.def_166 = new SwiftTagSubItemDefinition("Venue", "Execution Venue");
					MT601.def_165.AddElement(MT601.def_166);
				MT601.def_115.AddElement(MT601.def_165);
			// Field 98D nests DateTime (Date, Time) and optional Decimals joined by ",". These are
			// followed by "/" and an optional UTC indicator record, with "//" set at tag level.
			MT601.def_167 = new SwiftTagDefinition("ExecutionTimestamp_B_98D", "Date/Time");
					MT601.def_167.TagName = ":98D:";
					MT601.def_167.ChildDelimiter = "//";
						MT601.def_167.Mandatory = false;
				MT601.def_168 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
						MT601.def_168.ChildDelimiter = "/";
						MT601.def_168.ChildOrder = ChildOrder.Infix;
					MT601.def_169 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
							MT601.def_169.ChildDelimiter = ",";
							MT601.def_169.ChildOrder = ChildOrder.Infix;
						MT601.def_170 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
							MT601.def_171 = new SwiftTagSubItemDefinition("Date", "Date");
								MT601.def_170.AddElement(MT601.def_171);
							MT601.def_172 = new SwiftTagSubItemDefinition("Time", "Time");
								MT601.def_170.AddElement(MT601.def_172);
							MT601.def_169.AddElement(MT601.def_170);
						MT601.def_173 = new SwiftTagSubItemDefinition("Decimals", "Time");
								MT601.def_173.Mandatory = false;
							MT601.def_169.AddElement(MT601.def_173);
						MT601.def_168.AddElement(MT601.def_169);
					MT601.def_174 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
							MT601.def_174.Mandatory = false;
						MT601.def_175 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
							MT601.def_174.AddElement(MT601.def_175);
						MT601.def_168.AddElement(MT601.def_174);
					MT601.def_167.AddElement(MT601.def_168);
				MT601.def_115.AddElement(MT601.def_167);
			MT601.def_176 = new SwiftTagDefinition("NonStandardFlag_B_17W", "Non Standard Flag");
					MT601.def_176.TagName = ":17W:";
					MT601.def_176.ChildDelimiter = "\r\n";
						MT601.def_176.Mandatory = false;
				MT601.def_177 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_176.AddElement(MT601.def_177);
				MT601.def_115.AddElement(MT601.def_176);
			MT601.def_178 = new SwiftTagDefinition("FNCIndicator_B_17Y", "Financial Nature of the Counterparty Indicator");
					MT601.def_178.TagName = ":17Y:";
					MT601.def_178.ChildDelimiter = "\r\n";
						MT601.def_178.Mandatory = false;
				MT601.def_179 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_178.AddElement(MT601.def_179);
				MT601.def_115.AddElement(MT601.def_178);
			MT601.def_180 = new SwiftTagDefinition("CPortfolioIndicator_B_17Z", "Collateral Portfolio Indicator");
					MT601.def_180.TagName = ":17Z:";
					MT601.def_180.ChildDelimiter = "\r\n";
						MT601.def_180.Mandatory = false;
				MT601.def_181 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_180.AddElement(MT601.def_181);
				MT601.def_115.AddElement(MT601.def_180);
			MT601.def_182 = new SwiftTagDefinition("CPortfolioCode_B_22Q", "Collateral Portfolio Code");
					MT601.def_182.TagName = ":22Q:";
					MT601.def_182.ChildDelimiter = "\r\n";
						MT601.def_182.Mandatory = false;
				MT601.def_183 = new SwiftTagSubItemDefinition("Issuer_x0020_Code", "Issuer Code");
					MT601.def_182.AddElement(MT601.def_183);
				MT601.def_115.AddElement(MT601.def_182);
			MT601.def_184 = new SwiftTagDefinition("PCompressionIndicator_B_17L", "Portfolio Compression Indicator");
					MT601.def_184.TagName = ":17L:";
					MT601.def_184.ChildDelimiter = "\r\n";
						MT601.def_184.Mandatory = false;
				MT601.def_185 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_184.AddElement(MT601.def_185);
				MT601.def_115.AddElement(MT601.def_184);
			MT601.def_186 = new SwiftTagDefinition("CSectorIndicator_B_17M", "Corporate Sector Indicator");
					MT601.def_186.TagName = ":17M:";
					MT601.def_186.ChildDelimiter = "\r\n";
						MT601.def_186.Mandatory = false;
				MT601.def_187 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_186.AddElement(MT601.def_187);
				MT601.def_115.AddElement(MT601.def_186);
			MT601.def_188 = new SwiftTagDefinition("TradeNECounterpartyIndicator_B_17Q", "Trade with Non-EEA Counterparty Indicator");
					MT601.def_188.TagName = ":17Q:";
					MT601.def_188.ChildDelimiter = "\r\n";
						MT601.def_188.Mandatory = false;
				MT601.def_189 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_188.AddElement(MT601.def_189);
				MT601.def_115.AddElement(MT601.def_188);
			MT601.def_190 = new SwiftTagDefinition("ITradeIndicator_B_17S", "Intragroup Trade Indicator");
					MT601.def_190.TagName = ":17S:";
					MT601.def_190.ChildDelimiter = "\r\n";
						MT601.def_190.Mandatory = false;
				MT601.def_191 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_190.AddElement(MT601.def_191);
				MT601.def_115.AddElement(MT601.def_190);
			MT601.def_192 = new SwiftTagDefinition("CTFinancingIndicator_B_17X", "Commercial or Treasury Financing Indicator");
					MT601.def_192.TagName = ":17X:";
					MT601.def_192.ChildDelimiter = "\r\n";
						MT601.def_192.Mandatory = false;
				MT601.def_193 = new SwiftTagSubItemDefinition("Indicator", "");
					MT601.def_192.AddElement(MT601.def_193);
				MT601.def_115.AddElement(MT601.def_192);
			// Field 34C is optional and Multiple, and splits into CommissionType and
			// SignCurrencyAmount on "/".
			MT601.def_194 = new SwiftTagDefinition("Commissionandfees_B_34C", "Commissionandfees_B_34C");
					MT601.def_194.TagName = ":34C:";
					MT601.def_194.ChildDelimiter = "/";
						MT601.def_194.Mandatory = false;
						MT601.def_194.Multiple = true;
				MT601.def_195 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
					MT601.def_194.AddElement(MT601.def_195);
				MT601.def_196 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
					MT601.def_194.AddElement(MT601.def_196);
				MT601.def_115.AddElement(MT601.def_194);
			// Field 77A is optional and is added with no sub-items.
			MT601.def_197 = new SwiftTagDefinition("ReportingInformation_B_77A", "Additional Reporting Information");
					MT601.def_197.TagName = ":77A:";
					MT601.def_197.ChildDelimiter = "\r\n";
						MT601.def_197.Mandatory = false;
				MT601.def_115.AddElement(MT601.def_197);
		// Sequence B is attached to the root last, which completes the tree that
		// GetSwiftMessageDefinition returns.
		MT601.def_message.AddElement(MT601.def_115);

}
#endregion Message Description
}
}
