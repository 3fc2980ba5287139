/*
 * Describes the layout of an MT203 message and gives typed access to its fields.
 * InitSwiftMessageDefinition builds a tree of static definition objects: the message, its tags,
 * choices between tag options, one repeatable sequence and the sub-items of each tag. The override
 * GetSwiftMessageDefinition returns the root of that tree. Each field property pairs the message,
 * or one sequence instance, with one of those static definitions and index 0, and builds a new
 * wrapper on every read. Sequence, AddSequence and RemoveSequence find, append and delete sequence
 * instances by probing indexes, and the nested wrapper classes read and write values through
 * getValue and setValue with their tag code.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category2
{
    /// <summary>
    /// Typed message class whose layout comes entirely from the static definitions built in
    /// InitSwiftMessageDefinition. Message-level fields are exposed as properties here, and the
    /// repeatable block is exposed through the nested SequenceClass.
    /// </summary>
    public class MT203 : SwiftMessage
    {
        /// <summary>
        /// Root definition, shared by every MT203 instance because it is static. It is null until
        /// InitSwiftMessageDefinition assigns it, and each later call of that method replaces it
        /// and every def_ field with new objects.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The def_ fields are numbered in the order InitSwiftMessageDefinition creates them, and
        /// def_0 through def_37 belong to message-level fields. Properties and nested classes pick
        /// a definition by its number, so renumbering here means updating every getter that names a
        /// def_ field.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        /// <summary>
        /// Choice definitions such as this one group the alternative options of one field, here the
        /// 52A and 52D forms. They are given no tag name of their own, only an empty description.
        /// </summary>
        private static SwiftTagChoiceDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagChoiceDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagChoiceDefinition def_21;
        private static SwiftTagDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        /// <summary>
        /// Definition of the repeatable block; def_39 through def_76 are its members, and
        /// SequenceClass.Definition returns this field.
        /// </summary>
        private static SwiftTagSequenceDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagChoiceDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagChoiceDefinition def_53;
        private static SwiftTagDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagChoiceDefinition def_63;
        private static SwiftTagDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        /// <summary>
        /// Parameterless constructor for building a new message; it passes true to the SwiftMessage
        /// base constructor.
        /// </summary>
        public MT203() : base(true)
        {
        }
        
        /// <summary>
        /// Constructor that hands an existing SwiftMessage to the base constructor, so the typed
        /// properties below can be used on that message.
        /// </summary>
        public MT203(SwiftMessage message) : base(message)
        {
        }
        
        /// <summary>
        /// The Description attribute from System.ComponentModel attaches a display text that
        /// reflection-based readers, such as property grids, can show next to the property.
        /// </summary>
        [Description("Sum of Amounts")]
        public Tag19 SumOfAmounts_19
        {
            // Each read builds a new Tag19 wrapper from the same arguments (this message, index 0
            // and def_0), so two reads return distinct objects for the same field.
            get
            {
                return new Tag19(this, 0, def_0);
            }
        }
        
        /// <summary>
        /// Alias of SumOfAmounts_19 with the tag number first. Every field in this class has such a
        /// pair, and the alias always delegates to the other getter, so both return wrappers built
        /// from the same definition.
        /// </summary>
        [Description("Sum of Amounts")]
        public Tag19 Tag19_SumOfAmounts
        {
            get
            {
                return SumOfAmounts_19;
            }
        }
        
        [Description("Value Date")]
        public Tag30 ValueDate_30
        {
            get
            {
                // Uses def_2 because def_1 is the sub-item of field 19 and has no property of its
                // own; sub-item definitions are reached only through their tag.
                return new Tag30(this, 0, def_2);
            }
        }
        
        [Description("Value Date")]
        public Tag30 Tag30_ValueDate
        {
            get
            {
                return ValueDate_30;
            }
        }
        
        /// <summary>
        /// Option A of the ordering institution; 52A and 52D are both options of the def_4 choice.
        /// The getter constructs a wrapper on every read no matter which option the message holds,
        /// so a non-null result does not show that this option is present.
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A
        {
            get
            {
                // Binds to def_5, the tag definition inside the choice, not to the choice def_4
                // itself; choices have no property.
                return new Tag52A(this, 0, def_5);
            }
        }
        
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution
        {
            get
            {
                return OrderingInstitution_52A;
            }
        }
        
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D
        {
            get
            {
                // Option D of the same choice, bound to def_8, which has a name-and-address
                // sub-item where option A has a bank identifier code.
                return new Tag52D(this, 0, def_8);
            }
        }
        
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution
        {
            get
            {
                return OrderingInstitution_52D;
            }
        }
        
        /// <summary>
        /// Sender's correspondent has three options, A, B and D, all children of the def_11 choice;
        /// each has its own property pair.
        /// </summary>
        [Description("Sender’s Correspondent")]
        public Tag53A SendersCorrespondent_53A
        {
            get
            {
                return new Tag53A(this, 0, def_12);
            }
        }
        
        [Description("Sender’s Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent
        {
            get
            {
                return SendersCorrespondent_53A;
            }
        }
        
        [Description("Sender’s Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            get
            {
                // Option B, bound to def_15. Its definition is the one marked
                // MandatoryButCanBeEmpty, and both of its sub-items are optional.
                return new Tag53B(this, 0, def_15);
            }
        }
        
        [Description("Sender’s Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get
            {
                return SendersCorrespondent_53B;
            }
        }
        
        [Description("Sender’s Correspondent")]
        public Tag53D SendersCorrespondent_53D
        {
            get
            {
                // Option D, bound to def_18.
                return new Tag53D(this, 0, def_18);
            }
        }
        
        [Description("Sender’s Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent
        {
            get
            {
                return SendersCorrespondent_53D;
            }
        }
        
        /// <summary>
        /// Receiver's correspondent repeats the A, B and D layout of the sender's correspondent
        /// under the def_21 choice.
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54A ReceiversCorrespondent_54A
        {
            get
            {
                return new Tag54A(this, 0, def_22);
            }
        }
        
        [Description("Receiver's Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent
        {
            get
            {
                return ReceiversCorrespondent_54A;
            }
        }
        
        [Description("Receiver's Correspondent")]
        public Tag54B ReceiversCorrespondent_54B
        {
            get
            {
                // Option B, bound to def_25, which is also marked MandatoryButCanBeEmpty.
                return new Tag54B(this, 0, def_25);
            }
        }
        
        [Description("Receiver's Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent
        {
            get
            {
                return ReceiversCorrespondent_54B;
            }
        }
        
        [Description("Receiver's Correspondent")]
        public Tag54D ReceiversCorrespondent_54D
        {
            get
            {
                // Option D, bound to def_28.
                return new Tag54D(this, 0, def_28);
            }
        }
        
        [Description("Receiver's Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent
        {
            get
            {
                return ReceiversCorrespondent_54D;
            }
        }
        
        /// <summary>
        /// Message-level field 72, bound to def_31. The sequence has its own field 72 bound to
        /// def_70, and both definitions use the tag name ":72:", so the two wrappers differ only in
        /// their parent and definition.
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                return new Tag72(this, 0, def_31);
            }
        }
        
        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                return SenderToReceiverInformation_72;
            }
        }
        
        /// <summary>
        /// The description repeats that of field 20, the first member of the sequence definition.
        /// </summary>
        [Description("Transaction Reference Number ")]
        public SequenceClass[] Sequence
        {
            // Probes sequence indexes from 0 upward. For each one it builds a SequenceClass with
            // createTags false and counts what GetAllElementTags returns for it. The first index
            // with zero tags ends the loop and is not added. For example, if indexes 0 and 1 have
            // tags and 2 has none, three probes run and an array of length 2 is returned; a
            // message without any sequence gives an empty array after one probe.
            get
            {
                // Starts at -1 because the increment is the first statement of the loop body, so
                // the first probe uses index 0.
                int i = -1;
                int c;
                List<SequenceClass> l = new List<SequenceClass>();
                do
                {
                    i++;
                    // Passes createTags as false, while AddSequence passes true; the flag goes
                    // unchanged to the SwiftTagSequence base constructor.
                    SequenceClass s = new SequenceClass(this, i, false);
                    // The same count decides both whether this instance is kept and whether the
                    // loop goes on, so inclusion and termination always agree.
                    c = this.GetAllElementTags(s).Count;
                    if ((c > 0))
                    {
                        l.Add(s);
                    }
                }
                while ((c > 0));
                // The array is built anew on each read, and each read of Sequence repeats the
                // whole scan, so callers that use it several times should keep the result.
                return l.ToArray();
            }
        }
        
        /// <summary>
        /// Uses the current number of sequences as the new index: with two sequences at indexes 0
        /// and 1, the new one gets index 2. Reading Sequence.Length rescans the message first, and
        /// the constructor receives createTags as true.
        /// </summary>
        public SequenceClass AddSequence()
        {
            return new SequenceClass(this, Sequence.Length, true);
        }
        
        /// <summary>
        /// Removes, one RemoveTag call each, every tag that GetAllElementTags reports for the given
        /// sequence; the SequenceClass object passed in is not changed by this method.
        /// </summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        
        /// <summary>
        /// Returns the static root assigned by InitSwiftMessageDefinition, or null if that method
        /// has not run yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the definition tree. Message-level children are added in the order 19, 30, choice
        /// 52, choice 53, choice 54, 72 and then the sequence, and each tag receives its sub-items
        /// in field order. All results go into static fields, so every call affects all MT203
        /// instances and replaces the objects from any earlier call.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT203", "Multiple General Financial Institution Transfer");
            // Field 19 has one sub-item and "\r\n" as its ChildDelimiter, as do most tags below.
            // Its Mandatory is never set here, unlike the fields marked optional.
            def_0 = new SwiftTagDefinition("SumOfAmounts_19", "Sum of Amounts");
            def_0.TagName = ":19:";
            def_0.ChildDelimiter = "\r\n";
            // Constructor arguments are the name followed by the description throughout this
            // method. The tag names, such as SumOfAmounts_19, match the property names of this
            // class.
            def_1 = new SwiftTagSubItemDefinition("Amount", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("ValueDate_30", "Value Date");
            def_2.TagName = ":30:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Date", "Date");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            // Setting Mandatory false on the choice makes the whole ordering institution field
            // optional, whichever option would be used.
            def_4 = new SwiftTagChoiceDefinition("Choice", "");
            def_4.Mandatory = false;
            def_5 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_5.TagName = ":52A:";
            def_5.ChildDelimiter = "\r\n";
            // PartyIdentifier in every A, B and D option is set optional, with its own "\r\n"
            // delimiter and ChildOrder.Infix. The same four settings repeat for each option, in
            // the message and in the sequence, so keep them aligned when changing one.
            def_6 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_6.Mandatory = false;
            def_6.ChildDelimiter = "\r\n";
            def_6.ChildOrder = ChildOrder.Infix;
            def_5.AddElement(def_6);
            // BankIdentifierCode in the A options keeps its default Mandatory setting, unlike
            // PartyIdentifier.
            def_7 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_5.AddElement(def_7);
            // Attaching def_5 to the choice rather than to def_message makes 52A an option of the
            // choice. def_message receives only the choice, after both of its options are
            // attached.
            def_4.AddElement(def_5);
            def_8 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_8.TagName = ":52D:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_9.Mandatory = false;
            def_9.ChildDelimiter = "\r\n";
            def_9.ChildOrder = ChildOrder.Infix;
            def_8.AddElement(def_9);
            // NameAndAddress in the D options gets the same delimiter and Infix order as
            // PartyIdentifier but keeps its default Mandatory setting.
            def_10 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_10.ChildDelimiter = "\r\n";
            def_10.ChildOrder = ChildOrder.Infix;
            def_8.AddElement(def_10);
            def_4.AddElement(def_8);
            // The choice goes into the message only after both options are inside it, so the
            // message sees one element for field 52.
            def_message.AddElement(def_4);
            // Sender's correspondent has the same layout as the ordering institution plus a B
            // option with a location sub-item.
            def_11 = new SwiftTagChoiceDefinition("Choice", "");
            def_11.Mandatory = false;
            def_12 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
            def_12.TagName = ":53A:";
            def_12.ChildDelimiter = "\r\n";
            def_13 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_13.Mandatory = false;
            def_13.ChildDelimiter = "\r\n";
            def_13.ChildOrder = ChildOrder.Infix;
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_12.AddElement(def_14);
            def_11.AddElement(def_12);
            def_15 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
            def_15.TagName = ":53B:";
            def_15.ChildDelimiter = "\r\n";
            // MandatoryButCanBeEmpty is set only on the B options (53B, 54B and 57B), whose
            // PartyIdentifier and Location sub-items are both optional.
            def_15.MandatoryButCanBeEmpty = true;
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_15.AddElement(def_16);
            // Location is the second sub-item of each B option and is optional; it gets no
            // delimiter or child order of its own.
            def_17 = new SwiftTagSubItemDefinition("Location", "Location");
            def_17.Mandatory = false;
            def_15.AddElement(def_17);
            def_11.AddElement(def_15);
            def_18 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender’s Correspondent");
            def_18.TagName = ":53D:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_20);
            def_11.AddElement(def_18);
            def_message.AddElement(def_11);
            // Receiver's correspondent copies the sender's correspondent group with tag names 54A,
            // 54B and 54D.
            def_21 = new SwiftTagChoiceDefinition("Choice", "");
            def_21.Mandatory = false;
            def_22 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver's Correspondent");
            def_22.TagName = ":54A:";
            def_22.ChildDelimiter = "\r\n";
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);
            def_25 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receiver's Correspondent");
            def_25.TagName = ":54B:";
            def_25.ChildDelimiter = "\r\n";
            def_25.MandatoryButCanBeEmpty = true;
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("Location", "Location");
            def_27.Mandatory = false;
            def_25.AddElement(def_27);
            def_21.AddElement(def_25);
            def_28 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receiver's Correspondent");
            def_28.TagName = ":54D:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_30);
            def_21.AddElement(def_28);
            def_message.AddElement(def_21);
            // Message-level field 72 is optional as a whole and has six line sub-items. Line1
            // keeps its default Mandatory setting, while Line2 to Line6 are set optional.
            def_31 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_31.TagName = ":72:";
            def_31.ChildDelimiter = "\r\n";
            def_31.Mandatory = false;
            def_32 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_33.Mandatory = false;
            def_31.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_34.Mandatory = false;
            def_31.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_35.Mandatory = false;
            def_31.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_36.Mandatory = false;
            def_31.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_37.Mandatory = false;
            def_31.AddElement(def_37);
            def_message.AddElement(def_31);
            // The sequence definition has Multiple set to true, which is what lets the Sequence
            // property read several instances. Its children are added in the order 20, 21, 32B,
            // choice 56, choice 57, choice 58 and 72.
            def_38 = new SwiftTagSequenceDefinition("Sequence", "Transaction Reference Number ");
            def_38.Multiple = true;
            // Field 20 is the first child of the sequence; the sequence definition's description
            // is taken from it.
            def_39 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number ");
            def_39.TagName = ":20:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_39.AddElement(def_40);
            def_38.AddElement(def_39);
            def_41 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_41.TagName = ":21:";
            def_41.ChildDelimiter = "\r\n";
            def_42 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_41.AddElement(def_42);
            def_38.AddElement(def_41);
            // Field 32B is the only tag in this method without a ChildDelimiter, and its two
            // sub-items, currency and amount, have empty descriptions.
            def_43 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "CurrencyCode And Amount");
            def_43.TagName = ":32B:";
            def_44 = new SwiftTagSubItemDefinition("Currency", "");
            def_43.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("Amount", "");
            def_43.AddElement(def_45);
            def_38.AddElement(def_43);
            // The intermediary choice is optional and offers only options A and D.
            def_46 = new SwiftTagChoiceDefinition("Choice", "");
            def_46.Mandatory = false;
            def_47 = new SwiftTagDefinition("Intermediary_56A", "Intermediary");
            def_47.TagName = ":56A:";
            def_47.ChildDelimiter = "\r\n";
            def_48 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_48.Mandatory = false;
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = ChildOrder.Infix;
            def_47.AddElement(def_48);
            def_49 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_47.AddElement(def_49);
            def_46.AddElement(def_47);
            def_50 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
            def_50.TagName = ":56D:";
            def_50.ChildDelimiter = "\r\n";
            def_51 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_51.Mandatory = false;
            def_51.ChildDelimiter = "\r\n";
            def_51.ChildOrder = ChildOrder.Infix;
            def_50.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_52.ChildDelimiter = "\r\n";
            def_52.ChildOrder = ChildOrder.Infix;
            def_50.AddElement(def_52);
            def_46.AddElement(def_50);
            def_38.AddElement(def_46);
            // The account-with-institution choice is optional and offers options A, B and D, like
            // the correspondent fields.
            def_53 = new SwiftTagChoiceDefinition("Choice", "");
            def_53.Mandatory = false;
            def_54 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
            def_54.TagName = ":57A:";
            def_54.ChildDelimiter = "\r\n";
            def_55 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_55.Mandatory = false;
            def_55.ChildDelimiter = "\r\n";
            def_55.ChildOrder = ChildOrder.Infix;
            def_54.AddElement(def_55);
            def_56 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_54.AddElement(def_56);
            def_53.AddElement(def_54);
            def_57 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
            def_57.TagName = ":57B:";
            def_57.ChildDelimiter = "\r\n";
            def_57.MandatoryButCanBeEmpty = true;
            def_58 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_58.Mandatory = false;
            def_58.ChildDelimiter = "\r\n";
            def_58.ChildOrder = ChildOrder.Infix;
            def_57.AddElement(def_58);
            def_59 = new SwiftTagSubItemDefinition("Location", "Location");
            def_59.Mandatory = false;
            def_57.AddElement(def_59);
            def_53.AddElement(def_57);
            def_60 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
            def_60.TagName = ":57D:";
            def_60.ChildDelimiter = "\r\n";
            def_61 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_61.Mandatory = false;
            def_61.ChildDelimiter = "\r\n";
            def_61.ChildOrder = ChildOrder.Infix;
            def_60.AddElement(def_61);
            def_62 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
            def_62.ChildDelimiter = "\r\n";
            def_62.ChildOrder = ChildOrder.Infix;
            def_60.AddElement(def_62);
            def_53.AddElement(def_60);
            def_38.AddElement(def_53);
            // The beneficiary institution choice is the only choice whose Mandatory is not set to
            // false.
            def_63 = new SwiftTagChoiceDefinition("Choice", "");
            def_64 = new SwiftTagDefinition("BeneficiaryInstitution_58A", "Beneficiary Institution");
            def_64.TagName = ":58A:";
            def_64.ChildDelimiter = "\r\n";
            def_65 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_65.Mandatory = false;
            def_65.ChildDelimiter = "\r\n";
            def_65.ChildOrder = ChildOrder.Infix;
            def_64.AddElement(def_65);
            def_66 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_64.AddElement(def_66);
            def_63.AddElement(def_64);
            def_67 = new SwiftTagDefinition("BeneficiaryInstitution_58D", "Beneficiary Institution");
            def_67.TagName = ":58D:";
            def_67.ChildDelimiter = "\r\n";
            def_68 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_68.Mandatory = false;
            def_68.ChildDelimiter = "\r\n";
            def_68.ChildOrder = ChildOrder.Infix;
            def_67.AddElement(def_68);
            def_69 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = ChildOrder.Infix;
            def_67.AddElement(def_69);
            def_63.AddElement(def_67);
            def_38.AddElement(def_63);
            // Second field 72, inside the sequence. Its name SenderToReceiverInformation_2_72
            // keeps it apart from def_31, while its line layout and optional settings match that
            // tag exactly.
            def_70 = new SwiftTagDefinition("SenderToReceiverInformation_2_72", "Sender To Receiver Information");
            def_70.TagName = ":72:";
            def_70.ChildDelimiter = "\r\n";
            def_70.Mandatory = false;
            def_71 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_70.AddElement(def_71);
            def_72 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_72.Mandatory = false;
            def_70.AddElement(def_72);
            def_73 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_73.Mandatory = false;
            def_70.AddElement(def_73);
            def_74 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_74.Mandatory = false;
            def_70.AddElement(def_74);
            def_75 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_75.Mandatory = false;
            def_70.AddElement(def_75);
            def_76 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_76.Mandatory = false;
            def_70.AddElement(def_76);
            def_38.AddElement(def_70);
            // The sequence is attached last, so in the root it follows all message-level fields.
            def_message.AddElement(def_38);
        }
        
        /// <summary>
        /// Wrapper for option 52A. Its constructor is internal, so outside the assembly it is
        /// reached only through OrderingInstitution_52A or its alias.
        /// </summary>
        public class Tag52A : SwiftTagWrapper
        {
            internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    // Reading delegates to getValue from SwiftTagWrapper, with no extra handling
                    // in this class.
                    return getValue();
                }
                set
                {
                    // Passes the tag code "52A" without colons, while the matching definition
                    // def_5 uses the tag name ":52A:".
                    setValue("52A", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 52D, built only by OrderingInstitution_52D; its setter passes "52D",
        /// matching def_8.
        /// </summary>
        public class Tag52D : SwiftTagWrapper
        {
            internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("52D", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 53A; its setter passes "53A", matching def_12.
        /// </summary>
        public class Tag53A : SwiftTagWrapper
        {
            internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("53A", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 53B; its setter passes "53B", matching def_15.
        /// </summary>
        public class Tag53B : SwiftTagWrapper
        {
            internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("53B", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 53D; its setter passes "53D", matching def_18.
        /// </summary>
        public class Tag53D : SwiftTagWrapper
        {
            internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("53D", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 54A; its setter passes "54A", matching def_22.
        /// </summary>
        public class Tag54A : SwiftTagWrapper
        {
            internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("54A", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 54B; its setter passes "54B", matching def_25.
        /// </summary>
        public class Tag54B : SwiftTagWrapper
        {
            internal Tag54B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("54B", value);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for option 54D; its setter passes "54D", matching def_28.
        /// </summary>
        public class Tag54D : SwiftTagWrapper
        {
            internal Tag54D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("54D", value);
                }
            }
        }
        
        /// <summary>
        /// One instance of the repeatable block, identified by its parent message and index. The
        /// parent and index given to the constructor go straight to SwiftTagSequence, and its field
        /// properties use this instance as the parent of their wrappers.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            
            /// <summary>
            /// Every instance reports the same static def_38, so all sequence instances share one
            /// definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_38;
                }
            }
            
            [Description("Transaction Reference Number ")]
            public Tag20 TransactionReferenceNumber_20
            {
                get
                {
                    // Index 0 here is relative to this sequence instance: wrappers take the
                    // SequenceClass as parent, so field 20 of sequence 2 is addressed as (sequence
                    // 2, index 0).
                    return new Tag20(this, 0, def_39);
                }
            }
            
            [Description("Transaction Reference Number ")]
            public Tag20 Tag20_TransactionReferenceNumber
            {
                get
                {
                    return TransactionReferenceNumber_20;
                }
            }
            
            [Description("Related Reference")]
            public Tag21 RelatedReference_21
            {
                get
                {
                    // Field 21, bound to def_41.
                    return new Tag21(this, 0, def_41);
                }
            }
            
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference
            {
                get
                {
                    return RelatedReference_21;
                }
            }
            
            [Description("CurrencyCode And Amount")]
            public Tag32B CurrencyCodeAmount_32B
            {
                get
                {
                    // Field 32B, bound to def_43.
                    return new Tag32B(this, 0, def_43);
                }
            }
            
            [Description("CurrencyCode And Amount")]
            public Tag32B Tag32B_CurrencyCodeAmount
            {
                get
                {
                    return CurrencyCodeAmount_32B;
                }
            }
            
            /// <summary>
            /// Intermediary options A and D belong to the def_46 choice. As at message level, each
            /// getter builds a wrapper whether or not that option is present.
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_47);
                }
            }
            
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary
            {
                get
                {
                    return Intermediary_56A;
                }
            }
            
            [Description("Intermediary")]
            public Tag56D Intermediary_56D
            {
                get
                {
                    // Option D of the intermediary, bound to def_50.
                    return new Tag56D(this, 0, def_50);
                }
            }
            
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary
            {
                get
                {
                    return Intermediary_56D;
                }
            }
            
            /// <summary>
            /// Account-with-institution options A, B and D belong to the def_53 choice.
            /// </summary>
            [Description("Account With Institution")]
            public Tag57A AccountWithInstitution_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_54);
                }
            }
            
            [Description("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution
            {
                get
                {
                    return AccountWithInstitution_57A;
                }
            }
            
            [Description("Account With Institution")]
            public Tag57B AccountWithInstitution_57B
            {
                get
                {
                    // Option B, bound to def_57, the B form marked MandatoryButCanBeEmpty.
                    return new Tag57B(this, 0, def_57);
                }
            }
            
            [Description("Account With Institution")]
            public Tag57B Tag57B_AccountWithInstitution
            {
                get
                {
                    return AccountWithInstitution_57B;
                }
            }
            
            [Description("Account With Institution")]
            public Tag57D AccountWithInstitution_57D
            {
                get
                {
                    // Option D, bound to def_60.
                    return new Tag57D(this, 0, def_60);
                }
            }
            
            [Description("Account With Institution")]
            public Tag57D Tag57D_AccountWithInstitution
            {
                get
                {
                    return AccountWithInstitution_57D;
                }
            }
            
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_58A
            {
                get
                {
                    // Beneficiary institution options A and D belong to the def_63 choice, the one
                    // choice not set optional.
                    return new Tag58A(this, 0, def_64);
                }
            }
            
            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution
            {
                get
                {
                    return BeneficiaryInstitution_58A;
                }
            }
            
            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_58D
            {
                get
                {
                    // Option D of the beneficiary institution, bound to def_67.
                    return new Tag58D(this, 0, def_67);
                }
            }
            
            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution
            {
                get
                {
                    return BeneficiaryInstitution_58D;
                }
            }
            
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_2_72
            {
                get
                {
                    // Sequence-level field 72, bound to def_70 rather than def_31, so it addresses
                    // the 72 inside this instance and not the message-level one.
                    return new Tag72(this, 0, def_70);
                }
            }
            
            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_2
            {
                get
                {
                    return SenderToReceiverInformation_2_72;
                }
            }
            
            /// <summary>
            /// Wrapper for option 57A, nested in SequenceClass because only sequence properties
            /// create it; its setter passes "57A", matching def_54.
            /// </summary>
            public class Tag57A : SwiftTagWrapper
            {
                internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("57A", value);
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for option 57B; its setter passes "57B", matching def_57.
            /// </summary>
            public class Tag57B : SwiftTagWrapper
            {
                internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("57B", value);
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for option 57D; its setter passes "57D", matching def_60.
            /// </summary>
            public class Tag57D : SwiftTagWrapper
            {
                internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("57D", value);
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for option 58A; its setter passes "58A", matching def_64.
            /// </summary>
            public class Tag58A : SwiftTagWrapper
            {
                internal Tag58A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("58A", value);
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for option 58D; its setter passes "58D", matching def_67.
            /// </summary>
            public class Tag58D : SwiftTagWrapper
            {
                internal Tag58D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("58D", value);
                    }
                }
            }
        }
    }
}
