/*
 * Gives a typed MT416 view over a SwiftMessage, driven by a static tree of definition objects.
 * InitSwiftMessageDefinition builds that tree: one general-information sequence and one repeatable
 * details sequence, each holding tag definitions with their sub-items, delimiters and optional
 * flags. The sequence wrappers and tag accessors read those static fields and build new wrapper
 * objects on every read, each tied to a parent, an index and a definition. The definition fields
 * are shared by every MT416 instance and hold null until InitSwiftMessageDefinition has assigned
 * them, so the accessors depend on that method having run first. SequenceB counts the repeated
 * sequences by probing indexes until one has no tags.
 */
using SWIFTFramework;
using System;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category4
{
	/// <summary>
	/// MT416	Advice of Non-Payment Or Non-Acceptance	
	/// </summary>
	public class MT416 : SwiftMessage
	{




        /// <summary>
        /// Root of the definition tree, returned by GetSwiftMessageDefinition; like every def_
        /// field it is static, so one tree serves all MT416 instances and is replaced whenever
        /// InitSwiftMessageDefinition runs again.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Fields def_0 to def_22 describe the general-information sequence; the numbering follows
        /// the order in which InitSwiftMessageDefinition creates the objects, not the tag numbers.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        /// <summary>
        /// Choice node holding the 53A and 53B correspondent tags; it is marked optional.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_13;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_22;
        /// <summary>
        /// Definition of the details sequence, flagged Multiple; def_24 to def_56 are its tags and
        /// sub-items.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        /// <summary>
        /// Choice node holding the 32A, 32B and 32K face-amount tags; unlike def_12 it gets no
        /// Mandatory = false setting.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_56;









		/// <summary>
		/// Builds a new MT416 through the base constructor with its flag set to true, unlike the
		/// constructor below that starts from an existing message.
		/// </summary>
		public MT416() : base(true) { }


		/// <summary>
		/// Views an existing SwiftMessage as an MT416 through the base constructor, so the typed
		/// sequence and tag accessors can read its tags.
		/// </summary>
		public MT416(SwiftMessage message) : base(message) { }




















		/// <summary>
		/// Index 0 is fixed because this layout has a single general-information sequence;
		/// createTags is false, so reading the property does not ask for tags to be created.
		/// </summary>
		[DescriptionAttribute("General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				return new SequenceAClass(this, 0, false);
			}
		}





		/// <summary>
		/// Builds the array by probing indexes 0, 1, 2 and so on, and stops at the first index
		/// whose wrapper reports no tags. For example, if indexes 0 and 1 have tags and index 2 has
		/// none, the loop adds 0 and 1, probes 2, sees a count of 0 and returns two elements. Any
		/// sequence after an index without tags is not returned.
		/// </summary>
		[DescriptionAttribute("NonPayment Or NonAcceptance  Details")]
		public SequenceBClass[] SequenceB
		{
			get
			{
				// Starts at -1 so that the increment at the top of the loop makes the first probe
				// index 0.
				int i = -1;
				int count;
				System.Collections.Generic.List<SequenceBClass> l = new System.Collections.Generic.List<SequenceBClass>();
				do
				{
					i++;
					var s = new SequenceBClass(this, i, false);
					// The probe wrapper is built with createTags false, so counting its tags only
					// inspects the message; an empty message gives a count of 0 on the first pass
					// and an empty array.
					count = GetAllElementTags(s).Count;
					if (count > 0)
						l.Add(s);
				} while (count > 0);
				// A new array is returned on each read, and its wrappers are new objects, so
				// holding on to it does not track later additions.
				return l.ToArray();
			}
		}














		/// <summary>
		/// Uses the current number of sequences as the new index, so with two sequences already
		/// present the new one goes to index 2. createTags is true here, unlike the read-only
		/// probes in SequenceB, and each call re-runs the full probe through SequenceB.Length.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			SequenceBClass s = new SequenceBClass(this, this.SequenceB.Length, true);
			return s;
		}

		/// <summary>
		/// Removes each tag that GetAllElementTags reports for the given sequence, one RemoveTag
		/// call per tag; the wrapper object itself is not changed here.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			foreach (var t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

        /// <summary>
        /// Hands the shared static root to the base class; it is null if InitSwiftMessageDefinition
        /// has not run yet.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Builds the whole definition tree and assigns it to the static fields. Each child
        /// definition is configured before it is added to its parent, and each parent is attached
        /// to its own parent after its children are in place, so the message root receives the
        /// general-information sequence before the details sequence.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The first argument is the message type code and the second is its display name; the
            // same two-argument pattern holds for every definition below.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT416", "Advice of Non-Payment Or Non-Acceptance");
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
            // Tag names are kept in the colon-wrapped form, such as ":20:", rather than as a bare
            // number.
            def_1.TagName = ":20:";
            // CRLF is set as the separator between the child items of this tag; tags whose content
            // spans lines use the same setting.
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_3.TagName = ":21:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("AdviceType_A_23E", "Advice Type");
            def_5.TagName = ":23E:";
            // The 23E tag separates its Type from its Narrative with a slash rather than CRLF; the
            // whole tag is optional.
            def_5.ChildDelimiter = "/";
            def_5.Mandatory = false;
            def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Type", "Type");
            def_5.AddElement(def_6);
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_7.Mandatory = false;
            def_7.ChildDelimiter = "\r\n";
            // Narrative is itself a container, with its own CRLF delimiter and Infix child order,
            // and holds a nested Narrative_1 item; the same nesting pattern recurs for 23E and for
            // the Account item of 59 in the details sequence.
            def_7.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_1", "Narrative");
            def_7.AddElement(def_8);
            def_5.AddElement(def_7);
            def_0.AddElement(def_5);
            def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("SendingInstitution_A_51A", "Sending Institution");
            def_9.TagName = ":51A:";
            def_9.ChildDelimiter = "\r\n";
            // 51A is optional. Its PartyIdentifier item is optional too, while BankIdentifierCode
            // gets no Mandatory setting.
            def_9.Mandatory = false;
            def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_10.Mandatory = false;
            def_10.ChildDelimiter = "\r\n";
            def_10.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_9.AddElement(def_10);
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_9.AddElement(def_11);
            def_0.AddElement(def_9);
            // The choice node is given an empty description; its children are the 53A and 53B tag
            // definitions added below.
            def_12 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_12.Mandatory = false;
            def_13 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53A", "Senders Correspondent");
            def_13.TagName = ":53A:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            def_14.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_13.AddElement(def_14);
            def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_13.AddElement(def_15);
            def_12.AddElement(def_13);
            def_16 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53B", "Senders Correspondent");
            def_16.TagName = ":53B:";
            def_16.ChildDelimiter = "\r\n";
            // 53B is flagged MandatoryButCanBeEmpty, and both of its sub-items, PartyIdentifier
            // and Location, are marked optional, so the tag can appear with no content.
            def_16.MandatoryButCanBeEmpty = true;
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_16.AddElement(def_17);
            def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_12.AddElement(def_16);
            def_0.AddElement(def_12);
            // No ChildDelimiter is set for 71F; it holds a Currency item followed by an Amount
            // item.
            def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCharges_A_71F", "Senders Charges");
            def_19.TagName = ":71F:";
            def_19.Mandatory = false;
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_19.AddElement(def_20);
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_19.AddElement(def_21);
            def_0.AddElement(def_19);
            // 77A gets no sub-item definitions, only its tag name, CRLF delimiter and optional
            // flag.
            def_22 = new SWIFTFramework.Definition.SwiftTagDefinition("ReasonForNonPaymentNonAcceptance_A_77A", "Reason For NonPayment NonAcceptance");
            def_22.TagName = ":77A:";
            def_22.ChildDelimiter = "\r\n";
            def_22.Mandatory = false;
            def_0.AddElement(def_22);
            // The general-information sequence joins the root only after all of its tags and its
            // choice node have been added.
            def_message.AddElement(def_0);
            def_23 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "NonPayment Or NonAcceptance  Details");
            // Multiple marks this sequence as repeatable, which matches the index-probing
            // SequenceB property and AddSequenceB.
            def_23.Multiple = true;
            def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedSequenceReference_B_21A", "Related Sequence Reference");
            def_24.TagName = ":21A:";
            def_24.ChildDelimiter = "\r\n";
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_24.AddElement(def_25);
            def_23.AddElement(def_24);
            def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("AdviceType_B_23E", "Advice Type");
            // 23E is defined a second time for the details sequence, with the same layout as
            // def_5, so that accessors in SequenceBClass bind to their own definition objects.
            def_26.TagName = ":23E:";
            def_26.ChildDelimiter = "/";
            def_26.Mandatory = false;
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Type", "Type");
            def_26.AddElement(def_27);
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_28.Mandatory = false;
            def_28.ChildDelimiter = "\r\n";
            def_28.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_1", "Narrative");
            def_28.AddElement(def_29);
            def_26.AddElement(def_28);
            def_23.AddElement(def_26);
            def_30 = new SWIFTFramework.Definition.SwiftTagDefinition("PrincipalsReference_B_21C", "Principals Reference");
            def_30.TagName = ":21C:";
            def_30.ChildDelimiter = "\r\n";
            def_30.Mandatory = false;
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PrincipalsReference", "Principals Reference");
            def_30.AddElement(def_31);
            def_23.AddElement(def_30);
            // This choice node keeps whatever Mandatory value the constructor gives, since it is
            // never set to false as def_12 is.
            def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            // 32A has no ChildDelimiter and holds Date, Currency and Amount in that order.
            def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("FaceAmountOfFinancialDocuments_B_32A", "Face Amount Of Financial Documents");
            def_33.TagName = ":32A:";
            def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_33.AddElement(def_34);
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_33.AddElement(def_35);
            def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_33.AddElement(def_36);
            def_32.AddElement(def_33);
            def_37 = new SWIFTFramework.Definition.SwiftTagDefinition("FaceAmountOfFinancialDocuments_B_32B", "Face Amount Of Financial Documents");
            def_37.TagName = ":32B:";
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_37.AddElement(def_38);
            def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_37.AddElement(def_39);
            def_32.AddElement(def_37);
            // 32K holds five items in order: DayMonth, NumberOfDaysMonths, Code, Currency and
            // Amount.
            def_40 = new SWIFTFramework.Definition.SwiftTagDefinition("FaceAmountOfFinancialDocuments_B_32K", "Face Amount Of Financial Documents");
            def_40.TagName = ":32K:";
            def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DayMonth", "Day Or Month");
            def_40.AddElement(def_41);
            def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberOfDaysMonths", "Number Of Days Months");
            def_40.AddElement(def_42);
            def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
            def_40.AddElement(def_43);
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_40.AddElement(def_44);
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_40.AddElement(def_45);
            def_32.AddElement(def_40);
            def_23.AddElement(def_32);
            // 50D is optional. It holds an optional PartyIdentifier and a NameAndAddress
            // container, and both use CRLF delimiters with Infix order.
            def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("Principal_B_50D", "Principal");
            def_46.TagName = ":50D:";
            def_46.ChildDelimiter = "\r\n";
            def_46.Mandatory = false;
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_47.Mandatory = false;
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_46.AddElement(def_47);
            def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_46.AddElement(def_48);
            def_23.AddElement(def_46);
            // 59 is optional. Its optional Account container wraps an Account_1 item and is
            // followed by a NameAndAddress container.
            def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("Drawee_B_59", "Drawee");
            def_49.TagName = ":59:";
            def_49.ChildDelimiter = "\r\n";
            def_49.Mandatory = false;
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_50.Mandatory = false;
            def_50.ChildDelimiter = "\r\n";
            def_50.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "Account");
            def_50.AddElement(def_51);
            def_49.AddElement(def_50);
            def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_52.ChildDelimiter = "\r\n";
            def_52.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_49.AddElement(def_52);
            def_23.AddElement(def_49);
            // Same layout as def_19 for 71F, kept as a separate definition for the details
            // sequence.
            def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCharges_B_71F", "Senders Charges");
            def_53.TagName = ":71F:";
            def_53.Mandatory = false;
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_53.AddElement(def_54);
            def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_53.AddElement(def_55);
            def_23.AddElement(def_53);
            // Same layout as def_22 for 77A, with no sub-items, kept separate for the details
            // sequence.
            def_56 = new SWIFTFramework.Definition.SwiftTagDefinition("ReasonForNonPaymentNonAcceptance_B_77A", "Reason For NonPayment NonAcceptance");
            def_56.TagName = ":77A:";
            def_56.ChildDelimiter = "\r\n";
            def_56.Mandatory = false;
            def_23.AddElement(def_56);
            // The details sequence is attached to the root last, after all its tags and its choice
            // node are complete.
            def_message.AddElement(def_23);
        }























		#region inner sequence types
		/// <summary>
		/// General Information
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{

			/// <summary>
			/// Passes parent, index and createTags straight to SwiftTagSequence; the MT416
			/// accessors always pass index 0 for this class.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Binds this wrapper to the static def_0 layout, so it only works once
            /// InitSwiftMessageDefinition has assigned that field.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }







			/// <summary>
			/// 20 Senders Reference
			/// </summary>
			[DescriptionAttribute("Senders Reference")]
			public Tag20 SendersReference_A_20
			{
				get
				{
					// Each read builds a new Tag20 with index 0 and the def_1 definition; index 0
					// because the layout has one 20 tag in this sequence.
					return new Tag20(this, 0, def_1);
				}
			}



			/// <summary>
			/// 20 Senders Reference
			/// </summary>
			[DescriptionAttribute("Senders Reference")]
			public Tag20 Tag20_SendersReference_A
			{
				get
				{
					// Alias with the tag number first; it delegates to SendersReference_A_20, so
					// it also returns a new wrapper on each read.
					return SendersReference_A_20;
				}
			}



			/// <summary>
			/// 21 Related Reference
			/// </summary>
			[DescriptionAttribute("Related Reference")]
			public Tag21 RelatedReference_A_21
			{
				get
				{
					return new Tag21(this, 0, def_3);
				}
			}



			/// <summary>
			/// 21 Related Reference
			/// </summary>
			[DescriptionAttribute("Related Reference")]
			public Tag21 Tag21_RelatedReference_A
			{
				get
				{
					return RelatedReference_A_21;
				}
			}




			/// <summary>
			/// 23E Advice Type
			/// </summary>
			[DescriptionAttribute("Advice Type")]
			public Tag23E AdviceType_A_23E
			{
				get
				{
					// Uses def_5, the general-information copy of 23E, not the details-sequence
					// copy def_26.
					return new Tag23E(this, 0, def_5);
				}
			}



			/// <summary>
			/// 23E Advice Type
			/// </summary>
			[DescriptionAttribute("Advice Type")]
			public Tag23E Tag23E_AdviceType_A
			{
				get
				{
					return AdviceType_A_23E;
				}
			}



			/// <summary>
			/// 51A Sending Institution
			/// </summary>
			[DescriptionAttribute("Sending Institution")]
			public Tag51A SendingInstitution_A_51A
			{
				get
				{
					return new Tag51A(this, 0, def_9);
				}
			}



			/// <summary>
			/// 51A Sending Institution
			/// </summary>
			[DescriptionAttribute("Sending Institution")]
			public Tag51A Tag51A_SendingInstitution_A
			{
				get
				{
					return SendingInstitution_A_51A;
				}
			}




			/// <summary>
			/// 53A Senders Correspondent
			/// </summary>
			[DescriptionAttribute("Senders Correspondent")]
			public Tag53A SendersCorrespondent_A_53A
			{
				get
				{
					// 53A and 53B are children of the def_12 choice node, and each has its own
					// accessor built on its own definition.
					return new Tag53A(this, 0, def_13);
				}
			}



			/// <summary>
			/// 53A Senders Correspondent
			/// </summary>
			[DescriptionAttribute("Senders Correspondent")]
			public Tag53A Tag53A_SendersCorrespondent_A
			{
				get
				{
					return SendersCorrespondent_A_53A;
				}
			}



			/// <summary>
			/// 53B Senders Correspondent
			/// </summary>
			[DescriptionAttribute("Senders Correspondent")]
			public Tag53B SendersCorrespondent_A_53B
			{
				get
				{
					// Bound to def_16, the 53B definition flagged MandatoryButCanBeEmpty.
					return new Tag53B(this, 0, def_16);
				}
			}



			/// <summary>
			/// 53B Senders Correspondent
			/// </summary>
			[DescriptionAttribute("Senders Correspondent")]
			public Tag53B Tag53B_SendersCorrespondent_A
			{
				get
				{
					return SendersCorrespondent_A_53B;
				}
			}





			/// <summary>
			/// 71F Senders Charges
			/// </summary>
			[DescriptionAttribute("Senders Charges")]
			public Tag71F SendersCharges_A_71F
			{
				get
				{
					// Uses def_19; the details sequence has its own 71F accessor bound to def_53.
					return new Tag71F(this, 0, def_19);
				}
			}



			/// <summary>
			/// 71F Senders Charges
			/// </summary>
			[DescriptionAttribute("Senders Charges")]
			public Tag71F Tag71F_SendersCharges_A
			{
				get
				{
					return SendersCharges_A_71F;
				}
			}




			/// <summary>
			/// 77A Reason For NonPayment NonAcceptance
			/// </summary>
			[DescriptionAttribute("Reason For NonPayment NonAcceptance")]
			public Tag77A ReasonForNonPaymentNonAcceptance_A_77A
			{
				get
				{
					// Uses def_22, the 77A definition with no sub-items.
					return new Tag77A(this, 0, def_22);
				}
			}



			/// <summary>
			/// 77A Reason For NonPayment NonAcceptance
			/// </summary>
			[DescriptionAttribute("Reason For NonPayment NonAcceptance")]
			public Tag77A Tag77A_ReasonForNonPaymentNonAcceptance_A
			{
				get
				{
					return ReasonForNonPaymentNonAcceptance_A_77A;
				}
			}

		}





		/// <summary>
		/// NonPayment Or NonAcceptance Details
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{

			/// <summary>
			/// Same pass-through constructor as SequenceAClass; the index it receives comes from
			/// the probing loop in SequenceB or from AddSequenceB.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Binds every details-sequence wrapper, whatever its index, to the single shared
            /// def_23 definition.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_23;
                }
            }







			/// <summary>
			/// 21A Related Sequence Reference
			/// </summary>
			[DescriptionAttribute("Related Sequence Reference")]
			public Tag21A RelatedSequenceReference_B_21A
			{
				get
				{
					// Tag index 0 here is the position of the tag within this sequence instance,
					// not the sequence's own index in the message.
					return new Tag21A(this, 0, def_24);
				}
			}



			/// <summary>
			/// 21A Related Sequence Reference
			/// </summary>
			[DescriptionAttribute("Related Sequence Reference")]
			public Tag21A Tag21A_RelatedSequenceReference_B
			{
				get
				{
					return RelatedSequenceReference_B_21A;
				}
			}




			/// <summary>
			/// 23E Advice Type
			/// </summary>
			[DescriptionAttribute("Advice Type")]
			public Tag23E AdviceType_B_23E
			{
				get
				{
					// Bound to def_26, so 23E read from a details sequence uses that sequence's
					// definition rather than def_5.
					return new Tag23E(this, 0, def_26);
				}
			}



			/// <summary>
			/// 23E Advice Type
			/// </summary>
			[DescriptionAttribute("Advice Type")]
			public Tag23E Tag23E_AdviceType_B
			{
				get
				{
					return AdviceType_B_23E;
				}
			}



			/// <summary>
			/// 21C Principals Reference
			/// </summary>
			[DescriptionAttribute("Principals Reference")]
			public Tag21C PrincipalsReference_B_21C
			{
				get
				{
					return new Tag21C(this, 0, def_30);
				}
			}



			/// <summary>
			/// 21C Principals Reference
			/// </summary>
			[DescriptionAttribute("Principals Reference")]
			public Tag21C Tag21C_PrincipalsReference_B
			{
				get
				{
					return PrincipalsReference_B_21C;
				}
			}





			/// <summary>
			/// 32A Face Amount Of Financial Documents
			/// </summary>
			[DescriptionAttribute("Face Amount Of Financial Documents")]
			public Tag32A FaceAmountOfFinancialDocuments_B_32A
			{
				get
				{
					// 32A, 32B and 32K belong to the def_32 choice node, and each gets its own
					// accessor and definition.
					return new Tag32A(this, 0, def_33);
				}
			}



			/// <summary>
			/// 32A Face Amount Of Financial Documents
			/// </summary>
			[DescriptionAttribute("Face Amount Of Financial Documents")]
			public Tag32A Tag32A_FaceAmountOfFinancialDocuments_B
			{
				get
				{
					return FaceAmountOfFinancialDocuments_B_32A;
				}
			}



			/// <summary>
			/// 32B Face Amount Of Financial Documents
			/// </summary>
			[DescriptionAttribute("Face Amount Of Financial Documents")]
			public Tag32B FaceAmountOfFinancialDocuments_B_32B
			{
				get
				{
					// Bound to def_37, which holds only Currency and Amount, unlike 32A with its
					// leading Date.
					return new Tag32B(this, 0, def_37);
				}
			}



			/// <summary>
			/// 32B Face Amount Of Financial Documents
			/// </summary>
			[DescriptionAttribute("Face Amount Of Financial Documents")]
			public Tag32B Tag32B_FaceAmountOfFinancialDocuments_B
			{
				get
				{
					return FaceAmountOfFinancialDocuments_B_32B;
				}
			}



			/// <summary>
			/// 32K Face Amount Of Financial Documents
			/// </summary>
			[DescriptionAttribute("Face Amount Of Financial Documents")]
			public Tag32K FaceAmountOfFinancialDocuments_B_32K
			{
				get
				{
					// Bound to def_40, the five-item 32K layout.
					return new Tag32K(this, 0, def_40);
				}
			}



			/// <summary>
			/// 32K Face Amount Of Financial Documents
			/// </summary>
			[DescriptionAttribute("Face Amount Of Financial Documents")]
			public Tag32K Tag32K_FaceAmountOfFinancialDocuments_B
			{
				get
				{
					return FaceAmountOfFinancialDocuments_B_32K;
				}
			}




			/// <summary>
			/// 50D Principal
			/// </summary>
			[DescriptionAttribute("Principal")]
			public Tag50D Principal_B_50D
			{
				get
				{
					// Uses def_46, whose NameAndAddress item is a CRLF-delimited container.
					return new Tag50D(this, 0, def_46);
				}
			}



			/// <summary>
			/// 50D Principal
			/// </summary>
			[DescriptionAttribute("Principal")]
			public Tag50D Tag50D_Principal_B
			{
				get
				{
					return Principal_B_50D;
				}
			}



			/// <summary>
			/// 59 Drawee
			/// </summary>
			[DescriptionAttribute("Drawee")]
			public Tag59 Drawee_B_59
			{
				get
				{
					// Uses def_49, whose Account item wraps a nested Account_1 item.
					return new Tag59(this, 0, def_49);
				}
			}



			/// <summary>
			/// 59 Drawee
			/// </summary>
			[DescriptionAttribute("Drawee")]
			public Tag59 Tag59_Drawee_B
			{
				get
				{
					return Drawee_B_59;
				}
			}





			/// <summary>
			/// 71F Senders Charges
			/// </summary>
			[DescriptionAttribute("Senders Charges")]
			public Tag71F SendersCharges_B_71F
			{
				get
				{
					// Bound to def_53, the details-sequence copy of 71F, not def_19.
					return new Tag71F(this, 0, def_53);
				}
			}



			/// <summary>
			/// 71F Senders Charges
			/// </summary>
			[DescriptionAttribute("Senders Charges")]
			public Tag71F Tag71F_SendersCharges_B
			{
				get
				{
					return SendersCharges_B_71F;
				}
			}




			/// <summary>
			/// 77A Reason For NonPayment NonAcceptance
			/// </summary>
			[DescriptionAttribute("Reason For NonPayment NonAcceptance")]
			public Tag77A ReasonForNonPaymentNonAcceptance_B_77A
			{
				get
				{
					// Bound to def_56, the last definition that InitSwiftMessageDefinition
					// creates.
					return new Tag77A(this, 0, def_56);
				}
			}



			/// <summary>
			/// 77A Reason For NonPayment NonAcceptance
			/// </summary>
			[DescriptionAttribute("Reason For NonPayment NonAcceptance")]
			public Tag77A Tag77A_ReasonForNonPaymentNonAcceptance_B
			{
				get
				{
					return ReasonForNonPaymentNonAcceptance_B_77A;
				}
			}

		}
		#endregion


	}
}
