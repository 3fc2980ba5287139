/*
 * Describes one message layout, named MT202 with the title General Financial Institution Transfer,
 * as a static tree of tag definitions, and exposes each of its fields through typed wrapper
 * properties. InitSwiftMessageDefinition fills the static def_ fields, and
 * GetSwiftMessageDefinition returns the root, so every MT202 instance shares one tree and the
 * fields stay null until that method has run. Each property builds a new wrapper over this message
 * from an index and the matching tag definition. Single fields use index 0, while the repeatable
 * 13C field is read by probing indices 0, 1, 2 and so on until one has no element tags. The nested
 * wrapper classes map Value to getValue and to setValue with a fixed tag code.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category2
{
    public class MT202 : SwiftMessage
    {
        /// <summary>
        /// Returns the shared static root assigned in InitSwiftMessageDefinition. It is null before
        /// that method has run, and each later run replaces it for every MT202 instance at once.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }


        public MT202() : base(true) { }
        public MT202(SwiftMessage message) : base(message) { }
        
        /// <summary>
        /// Each read builds a new Tag20 at index 0, bound to def_0, so two reads give two distinct
        /// objects. Keep a local variable if the same wrapper object is needed twice.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 => new Tag20(this, 0, def_0); // Added in init();

        /// <summary>
        /// This alias puts the tag code first and forwards to TransactionReferenceNumber_20, so
        /// both names reach the same index and definition. Every Tag..._ property below follows the
        /// same pattern.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;

        /// <summary>
        /// The wrapper is bound to def_2, the definition whose TagName is ":21:". The def_ field
        /// passed here must stay the one built for this tag in InitSwiftMessageDefinition.
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 => new Tag21(this, 0, def_2); // Added in init();

        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference => RelatedReference_21;

        /// <summary>
        /// Returns every occurrence of the repeatable 13C field, in index order. It probes indices
        /// upward and stops at the first index with no element tags.
        /// </summary>
        [Description("Time Indication")]
        public Tag13C[] TimeIndication_13C
        {
            get {
                // Starts at -1 so that the increment at the top of the loop makes the first probe
                // index 0.
                int loop = -1;
                int count;
                var array = new List<Tag13C>();

                do
                {
                    loop++;
                    // A wrapper is built for each probe index, including the last, empty one,
                    // which is not added to the list.
                    Tag13C item = new Tag13C(this, loop, def_4);

                    // Any element tags at this index count as a present occurrence, and a count of
                    // zero ends the loop. Example: with occurrences at 0 and 1, loop 0 and loop 1
                    // find counts above zero, loop 2 finds zero, and two items are returned.
                    // Because the scan stops at the first empty index, an occurrence that follows
                    // a gap is never reached.
                    count = GetAllElementTags(item).Count;
                    if (count > 0)
                    {
                        array.Add(item);
                    }
                } while (count > 0);

                // With no 13C occurrence, the first probe ends the loop and an empty array is
                // returned, never null.
                return array.ToArray();
            }
        }

        [Description("Time Indication")]
        public Tag13C[] Tag13C_TimeIndication => TimeIndication_13C;

        /// <summary>
        /// The new wrapper's index is the current count, so it points at the slot right after the
        /// last contiguous occurrence. Example: with occurrences at 0 and 1 the length is 2, so the
        /// new index is 2. Reading that length runs the whole probe loop again. Value is set to an
        /// empty string before the wrapper is returned.
        /// </summary>
        public Tag13C AddTimeIndication_13C() { return new Tag13C(this, this.TimeIndication_13C.Length, def_4) { Value = string.Empty }; }

        /// <summary>
        /// Removes whatever the wrapper's GetTag returns. This method does no re-indexing of the
        /// remaining occurrences itself.
        /// </summary>
        public void RemoveTimeIndication_13C(Tag13C tag) { RemoveTag(tag.GetTag()); }

        /// <summary>
        /// Bound to def_10. Its Date, Currency and Amount parts are the only ones in this tree
        /// whose tag definition sets no ChildDelimiter.
        /// </summary>
        [Description("Value Date Currency Code Amount")]
        public Tag32A ValueDateCurrencyCodeAmount_32A => new Tag32A(this, 0, def_10); // Added in init();

        [Description("Value Date Currency Code Amount")]
        public Tag32A Tag32A_ValueDateCurrencyCodeAmount => ValueDateCurrencyCodeAmount_32A;

        /// <summary>
        /// 52A and 52D are the options of one choice group, def_14. The getter only constructs a
        /// wrapper, so it returns one whether or not this option is present in the message.
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A => new Tag52A(this, 0, def_15); // Added in init();

        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution => OrderingInstitution_52A;

        /// <summary>
        /// Bound to def_18, the :52D: option, whose NameAndAddress part uses "\r\n" as its
        /// delimiter where 52A has a BankIdentifierCode.
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D => new Tag52D(this, 0, def_18); // Added in init();

        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution => OrderingInstitution_52D;

        /// <summary>
        /// 53A, 53B and 53D are the three options of choice group def_21. As with the other
        /// options, this getter returns a wrapper whether or not that option is present.
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53A SendersCorrespondent_53A => new Tag53A(this, 0, def_22); // Added in init();

        [Description("Sender’s Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent => SendersCorrespondent_53A;

        /// <summary>
        /// Bound to def_25, which is flagged MandatoryButCanBeEmpty. Both of its parts,
        /// PartyIdentifier and Location, are marked optional.
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53B SendersCorrespondent_53B => new Tag53B(this, 0, def_25); // Added in init();

        [Description("Sender’s Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent => SendersCorrespondent_53B;

        /// <summary>
        /// Bound to def_28, the :53D: option, which pairs an optional PartyIdentifier with
        /// NameAndAddress.
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53D SendersCorrespondent_53D => new Tag53D(this, 0, def_28); // Added in init();

        [Description("Sender’s Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent => SendersCorrespondent_53D;

        /// <summary>
        /// 54A, 54B and 54D are the options of choice group def_31. They mirror the 53 options part
        /// for part.
        /// </summary>
        [Description("Receiver’s Correspondent")]
        public Tag54A ReceiversCorrespondent_54A => new Tag54A(this, 0, def_32); // Added in init();

        [Description("Receiver’s Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent => ReceiversCorrespondent_54A;

        /// <summary>
        /// Bound to def_35, which, like 53B, is MandatoryButCanBeEmpty and has only optional parts.
        /// </summary>
        [Description("Receiver’s Correspondent")]
        public Tag54B ReceiversCorrespondent_54B => new Tag54B(this, 0, def_35); // Added in init();

        [Description("Receiver’s Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent => ReceiversCorrespondent_54B;

        /// <summary>
        /// Bound to def_38, the :54D: option with PartyIdentifier and NameAndAddress.
        /// </summary>
        [Description("Receiver’s Correspondent")]
        public Tag54D ReceiversCorrespondent_54D => new Tag54D(this, 0, def_38); // Added in init();

        [Description("Receiver’s Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent => ReceiversCorrespondent_54D;

        /// <summary>
        /// 56A and 56D are the two options of choice group def_41. This group has no B option.
        /// </summary>
        [Description("Intermediary")]
        public Tag56A Intermediary_56A => new Tag56A(this, 0, def_42); // Added in init();

        [Description("Intermediary")]
        public Tag56A Tag56A_Intermediary => Intermediary_56A;

        /// <summary>
        /// Bound to def_45, the :56D: option.
        /// </summary>
        [Description("Intermediary")]
        public Tag56D Intermediary_56D => new Tag56D(this, 0, def_45); // Added in init();

        [Description("Intermediary")]
        public Tag56D Tag56D_Intermediary => Intermediary_56D;

        /// <summary>
        /// 57A, 57B and 57D are the options of choice group def_48, built like the 53 and 54
        /// groups.
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A => new Tag57A(this, 0, def_49); // Added in init();

        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution => AccountWithInstitution_57A;

        /// <summary>
        /// Bound to def_52, which is MandatoryButCanBeEmpty with an optional PartyIdentifier and
        /// Location.
        /// </summary>
        [Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B => new Tag57B(this, 0, def_52); // Added in init();

        [Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution => AccountWithInstitution_57B;

        /// <summary>
        /// Bound to def_55, the :57D: option.
        /// </summary>
        [Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D => new Tag57D(this, 0, def_55); // Added in init();

        [Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution => AccountWithInstitution_57D;

        /// <summary>
        /// 58A and 58D sit in choice group def_58. It is the only choice group whose Mandatory is
        /// left at its default rather than set to false.
        /// </summary>
        [Description("Beneficiary Institution")]
        public Tag58A BeneficiaryInstitution_58A => new Tag58A(this, 0, def_59); // Added in init();

        [Description("Beneficiary Institution")]
        public Tag58A Tag58A_BeneficiaryInstitution => BeneficiaryInstitution_58A;

        /// <summary>
        /// Bound to def_62, the :58D: option.
        /// </summary>
        [Description("Beneficiary Institution")]
        public Tag58D BeneficiaryInstitution_58D => new Tag58D(this, 0, def_62); // Added in init();

        [Description("Beneficiary Institution")]
        public Tag58D Tag58D_BeneficiaryInstitution => BeneficiaryInstitution_58D;

        /// <summary>
        /// Bound to def_65, an optional tag whose parts Line1 to Line6 are joined by "\r\n".
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 => new Tag72(this, 0, def_65); // Added in init();

        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation => SenderToReceiverInformation_72;

        /// <summary>
        /// Wraps the :52A: option. Its constructor is internal, so code outside this assembly gets
        /// instances only through the message's properties. The setter passes the literal "52A" to
        /// setValue, and that literal must match the option the class stands for.
        /// </summary>
        public class Tag52A : SwiftTagWrapper
        {
            internal Tag52A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public String Value
            {
                get { return this.getValue(); }
                set { this.setValue("52A", value); }
            }
        }

        /// <summary>
        /// Same shape as Tag52A, with "52D" as the literal passed to setValue.
        /// </summary>
        public class Tag52D : SwiftTagWrapper
        {
            internal Tag52D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public String Value
            {
                get { return this.getValue(); }
                set { this.setValue("52D", value); }
            }
        }

        /// <summary>
        /// Same shape, with "53B" passed to setValue. Its definition, def_25, allows the tag to be
        /// empty.
        /// </summary>
        public class Tag53B : SwiftTagWrapper
        {
            internal Tag53B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public String Value
            {
                get { return this.getValue(); }
                set { this.setValue("53B", value); }
            }
        }

        /// <summary>
        /// Same shape, with "56A" passed to setValue.
        /// </summary>
        public class Tag56A : SwiftTagWrapper
        {
            internal Tag56A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public String Value
            {
                get { return this.getValue(); }
                set { this.setValue("56A", value); }
            }
        }

        /// <summary>
        /// Same shape, with "56D" passed to setValue.
        /// </summary>
        public class Tag56D : SwiftTagWrapper
        {
            internal Tag56D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public String Value
            {
                get { return this.getValue(); }
                set { this.setValue("56D", value); }
            }
        }



        /// <summary>
        /// Root of the shared definition tree. It is static, so it is built once per call to
        /// InitSwiftMessageDefinition and read by every instance.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Only the fields typed SwiftTagDefinition are passed to wrapper properties. The sub-item
        /// and choice fields, such as def_1 or def_14, are referenced only while the tree is built
        /// in InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftTagDefinition def_0; // Added in init();
        private static SwiftTagSubItemDefinition def_1; // Added in init();
        private static SwiftTagDefinition def_2; // Added in init();
        private static SwiftTagSubItemDefinition def_3; // Added in init();
        private static SwiftTagDefinition def_4; // Added in init();
        private static SwiftTagSubItemDefinition def_5; // Added in init();
        private static SwiftTagSubItemDefinition def_6; // Added in init();
        private static SwiftTagSubItemDefinition def_7; // Added in init();
        private static SwiftTagSubItemDefinition def_8; // Added in init();
        private static SwiftTagSubItemDefinition def_9; // Added in init();
        private static SwiftTagDefinition def_10; // Added in init();
        private static SwiftTagSubItemDefinition def_11; // Added in init();
        private static SwiftTagSubItemDefinition def_12; // Added in init();
        private static SwiftTagSubItemDefinition def_13; // Added in init();
        private static SwiftTagChoiceDefinition def_14; // Added in init();
        private static SwiftTagDefinition def_15; // Added in init();
        private static SwiftTagSubItemDefinition def_16; // Added in init();
        private static SwiftTagSubItemDefinition def_17; // Added in init();
        private static SwiftTagDefinition def_18; // Added in init();
        private static SwiftTagSubItemDefinition def_19; // Added in init();
        private static SwiftTagSubItemDefinition def_20; // Added in init();
        private static SwiftTagChoiceDefinition def_21; // Added in init();
        private static SwiftTagDefinition def_22; // Added in init();
        private static SwiftTagSubItemDefinition def_23; // Added in init();
        private static SwiftTagSubItemDefinition def_24; // Added in init();
        private static SwiftTagDefinition def_25; // Added in init();
        private static SwiftTagSubItemDefinition def_26; // Added in init();
        private static SwiftTagSubItemDefinition def_27; // Added in init();
        private static SwiftTagDefinition def_28; // Added in init();
        private static SwiftTagSubItemDefinition def_29; // Added in init();
        private static SwiftTagSubItemDefinition def_30; // Added in init();
        private static SwiftTagChoiceDefinition def_31; // Added in init();
        private static SwiftTagDefinition def_32; // Added in init();
        private static SwiftTagSubItemDefinition def_33; // Added in init();
        private static SwiftTagSubItemDefinition def_34; // Added in init();
        private static SwiftTagDefinition def_35; // Added in init();
        private static SwiftTagSubItemDefinition def_36; // Added in init();
        private static SwiftTagSubItemDefinition def_37; // Added in init();
        private static SwiftTagDefinition def_38; // Added in init();
        private static SwiftTagSubItemDefinition def_39; // Added in init();
        private static SwiftTagSubItemDefinition def_40; // Added in init();
        private static SwiftTagChoiceDefinition def_41; // Added in init();
        private static SwiftTagDefinition def_42; // Added in init();
        private static SwiftTagSubItemDefinition def_43; // Added in init();
        private static SwiftTagSubItemDefinition def_44; // Added in init();
        private static SwiftTagDefinition def_45; // Added in init();
        private static SwiftTagSubItemDefinition def_46; // Added in init();
        private static SwiftTagSubItemDefinition def_47; // Added in init();
        private static SwiftTagChoiceDefinition def_48; // Added in init();
        private static SwiftTagDefinition def_49; // Added in init();
        private static SwiftTagSubItemDefinition def_50; // Added in init();
        private static SwiftTagSubItemDefinition def_51; // Added in init();
        private static SwiftTagDefinition def_52; // Added in init();
        private static SwiftTagSubItemDefinition def_53; // Added in init();
        private static SwiftTagSubItemDefinition def_54; // Added in init();
        private static SwiftTagDefinition def_55; // Added in init();
        private static SwiftTagSubItemDefinition def_56; // Added in init();
        private static SwiftTagSubItemDefinition def_57; // Added in init();
        private static SwiftTagChoiceDefinition def_58; // Added in init();
        private static SwiftTagDefinition def_59; // Added in init();
        private static SwiftTagSubItemDefinition def_60; // Added in init();
        private static SwiftTagSubItemDefinition def_61; // Added in init();
        private static SwiftTagDefinition def_62; // Added in init();
        private static SwiftTagSubItemDefinition def_63; // Added in init();
        private static SwiftTagSubItemDefinition def_64; // Added in init();
        private static SwiftTagDefinition def_65; // Added in init();
        private static SwiftTagSubItemDefinition def_66; // Added in init();
        private static SwiftTagSubItemDefinition def_67; // Added in init();
        private static SwiftTagSubItemDefinition def_68; // Added in init();
        private static SwiftTagSubItemDefinition def_69; // Added in init();
        private static SwiftTagSubItemDefinition def_70; // Added in init();
        private static SwiftTagSubItemDefinition def_71; // Added in init();

        /// <summary>
        /// Builds the whole tree and assigns a new object to every static field on each call. The
        /// order of the def_message.AddElement calls sets the field sequence: 20, 21, 13C, 32A,
        /// then the choice groups for 52, 53, 54, 56, 57 and 58, then 72.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT202", "General Financial Institution Transfer");


            // Every tag below is built the same way: create the SwiftTagDefinition, set TagName
            // with both colons and ChildDelimiter, add its sub-items in order, then attach it to
            // def_message or to a choice group.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);


            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);


            // 13C is the only definition with Multiple set to true, which matches its property
            // returning an array. It is optional and is the only tag that uses "/" instead of
            // "\r\n" as ChildDelimiter.
            def_4 = new SwiftTagDefinition("TimeIndication_13C", "Time Indication");
            def_4.TagName = ":13C:";
            def_4.ChildDelimiter = "/";
            def_4.Mandatory = false;
            def_4.Multiple = true;
            // Code is the first part. The second part, TimeIndication, is a composite holding
            // TimeIndication_1, Sign and TimeOffset, and it sets no ChildDelimiter of its own.
            def_5 = new SwiftTagSubItemDefinition("Code", "Code");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("TimeIndication", "Time Indication");
            def_7 = new SwiftTagSubItemDefinition("TimeIndication_1", "Time Indication");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Sign", "Sign");
            def_6.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
            def_6.AddElement(def_9);
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);


            // The three parts of 32A are added in the order Date, Currency, Amount. No
            // ChildDelimiter is set on this tag.
            def_10 = new SwiftTagDefinition("ValueDateCurrencyCodeAmount_32A", "Value Date Currency Code Amount");
            def_10.TagName = ":32A:";
            def_11 = new SwiftTagSubItemDefinition("Date", "Date");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("Currency", "Currency Code");
            def_10.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_10.AddElement(def_13);
            def_message.AddElement(def_10);


            // Every choice group is named "Choice" with an empty description. It holds the letter
            // options of one field and is attached to def_message in place of those tags.
            def_14 = new SwiftTagChoiceDefinition("Choice", "");
            def_14.Mandatory = false;
            def_15 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_15.TagName = ":52A:";
            def_15.ChildDelimiter = "\r\n";
            // PartyIdentifier is optional, uses "\r\n" as its delimiter and Infix as its
            // ChildOrder. Every PartyIdentifier in this method repeats these three settings.
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_15.AddElement(def_17);
            def_14.AddElement(def_15);
            def_18 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_18.TagName = ":52D:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_18.AddElement(def_19);
            // NameAndAddress sets "\r\n" and Infix like PartyIdentifier but leaves Mandatory at
            // its default. The same holds for every NameAndAddress below.
            def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_18.AddElement(def_20);
            def_14.AddElement(def_18);
            def_message.AddElement(def_14);


            def_21 = new SwiftTagChoiceDefinition("Choice", "");
            def_21.Mandatory = false;
            def_22 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
            def_22.TagName = ":53A:";
            def_22.ChildDelimiter = "\r\n";
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);
            def_25 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
            def_25.TagName = ":53B:";
            def_25.ChildDelimiter = "\r\n";
            // Both children of this option are marked optional, and this flag is what lets the tag
            // itself carry no content. 54B and 57B repeat this setup.
            def_25.MandatoryButCanBeEmpty = true;
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_25.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("Location", "Location");
            def_27.Mandatory = false;
            def_25.AddElement(def_27);
            def_21.AddElement(def_25);
            def_28 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender’s Correspondent");
            def_28.TagName = ":53D:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_28.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_28.AddElement(def_30);
            def_21.AddElement(def_28);
            def_message.AddElement(def_21);


            def_31 = new SwiftTagChoiceDefinition("Choice", "");
            def_31.Mandatory = false;
            def_32 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver’s Correspondent");
            def_32.TagName = ":54A:";
            def_32.ChildDelimiter = "\r\n";
            def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_33.Mandatory = false;
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_32.AddElement(def_34);
            def_31.AddElement(def_32);
            def_35 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receiver’s Correspondent");
            def_35.TagName = ":54B:";
            def_35.ChildDelimiter = "\r\n";
            def_35.MandatoryButCanBeEmpty = true;
            def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_36.Mandatory = false;
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("Location", "Location");
            def_37.Mandatory = false;
            def_35.AddElement(def_37);
            def_31.AddElement(def_35);
            def_38 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receiver’s Correspondent");
            def_38.TagName = ":54D:";
            def_38.ChildDelimiter = "\r\n";
            def_39 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_39.Mandatory = false;
            def_39.ChildDelimiter = "\r\n";
            def_39.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_38.AddElement(def_39);
            def_40 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_38.AddElement(def_40);
            def_31.AddElement(def_38);
            def_message.AddElement(def_31);


            def_41 = new SwiftTagChoiceDefinition("Choice", "");
            def_41.Mandatory = false;
            def_42 = new SwiftTagDefinition("Intermediary_56A", "Intermediary");
            def_42.TagName = ":56A:";
            def_42.ChildDelimiter = "\r\n";
            def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_42.AddElement(def_44);
            def_41.AddElement(def_42);
            def_45 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
            def_45.TagName = ":56D:";
            def_45.ChildDelimiter = "\r\n";
            def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_46.Mandatory = false;
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_45.AddElement(def_46);
            def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_45.AddElement(def_47);
            def_41.AddElement(def_45);
            def_message.AddElement(def_41);


            def_48 = new SwiftTagChoiceDefinition("Choice", "");
            def_48.Mandatory = false;
            def_49 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
            def_49.TagName = ":57A:";
            def_49.ChildDelimiter = "\r\n";
            def_50 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_50.Mandatory = false;
            def_50.ChildDelimiter = "\r\n";
            def_50.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_49.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_49.AddElement(def_51);
            def_48.AddElement(def_49);
            def_52 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
            def_52.TagName = ":57B:";
            def_52.ChildDelimiter = "\r\n";
            def_52.MandatoryButCanBeEmpty = true;
            def_53 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_53.Mandatory = false;
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_52.AddElement(def_53);
            def_54 = new SwiftTagSubItemDefinition("Location", "");
            def_54.Mandatory = false;
            def_52.AddElement(def_54);
            def_48.AddElement(def_52);
            def_55 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
            def_55.TagName = ":57D:";
            def_55.ChildDelimiter = "\r\n";
            def_56 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_56.Mandatory = false;
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_55.AddElement(def_57);
            def_48.AddElement(def_55);
            def_message.AddElement(def_48);


            // Unlike def_14, def_21, def_31, def_41 and def_48, this group does not set Mandatory
            // to false.
            def_58 = new SwiftTagChoiceDefinition("Choice", "");
            def_59 = new SwiftTagDefinition("BeneficiaryInstitution_58A", "Beneficiary Institution");
            def_59.TagName = ":58A:";
            def_59.ChildDelimiter = "\r\n";
            def_60 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_60.Mandatory = false;
            def_60.ChildDelimiter = "\r\n";
            def_60.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_59.AddElement(def_60);
            def_61 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_59.AddElement(def_61);
            def_58.AddElement(def_59);
            def_62 = new SwiftTagDefinition("BeneficiaryInstitution_58D", "Beneficiary Institution");
            def_62.TagName = ":58D:";
            def_62.ChildDelimiter = "\r\n";
            def_63 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_63.Mandatory = false;
            def_63.ChildDelimiter = "\r\n";
            def_63.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_62.AddElement(def_63);
            def_64 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_64.ChildDelimiter = "\r\n";
            def_64.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_62.AddElement(def_64);
            def_58.AddElement(def_62);
            def_message.AddElement(def_58);


            // The tag is optional. Its lines are added in the order Line1 to Line6, joined by
            // "\r\n".
            def_65 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_65.TagName = ":72:";
            def_65.ChildDelimiter = "\r\n";
            def_65.Mandatory = false;
            // Line1 is the only line not marked optional. Line2 to Line6 each set Mandatory to
            // false.
            def_66 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
            def_65.AddElement(def_66);
            def_67 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
            def_67.Mandatory = false;
            def_65.AddElement(def_67);
            def_68 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
            def_68.Mandatory = false;
            def_65.AddElement(def_68);
            def_69 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
            def_69.Mandatory = false;
            def_65.AddElement(def_69);
            def_70 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters");
            def_70.Mandatory = false;
            def_65.AddElement(def_70);
            def_71 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters");
            def_71.Mandatory = false;
            def_65.AddElement(def_71);
            def_message.AddElement(def_65);
        }
    }
}
