/*
 * MT608 is a typed view over a SwiftMessage. It reads and edits the fields of a Statement of a
 * Commodity Account. InitSwiftMessageDefinition builds one static definition tree, shared by all
 * instances, that lists the fields in order: :20:, :26C:, :25:, :28:, an opening-balance choice of
 * :60F: or :60M:, repeatable :61:, a closing-balance choice of :62F: or :62M:, :64: and repeatable
 * :65:. Each property getter pairs this message, an occurrence index and one of those definitions
 * into a new tag wrapper. Repeating fields are listed by probing rising indexes until nothing
 * matches. The getters pass static definitions that stay null until InitSwiftMessageDefinition has
 * run.
 */
using System.Collections.Generic;
using System.Linq;

using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>Main class extending SwiftMessage class representing a Swift MT608 Statement of a Commodity Account.
    /// There are two ways of obtaining an instance of this class. First create new blank instance: 
    /// MT608 myMT608 = new MT608()
    /// Or second, extract MT608 from another SwiftMessage class instance which was loaded with some 
    /// existing swift message: 
    /// MT608 mymyMT608 = new MT608(mySwiftMessage)
    /// when using this approach the resulting MT608 contains only ref to same 
    /// SwiftMessage instance that the constructor was called with; so that both ref this same instance
    /// and any changes made will be reflected in all.</summary>
    public class MT608 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, shared by every MT608 instance; GetSwiftMessageDefinition
        /// hands it to the base class.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// Each SwiftTagDefinition is followed by the SwiftTagSubItemDefinition fields that are
        /// added under it as its children.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        /// <summary>
        /// Groups def_11 (:60F:) and def_12 (:60M:) as alternatives for the opening balance.
        /// </summary>
        private static SwiftTagChoiceDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        /// <summary>
        /// Groups def_17 (:62F:) and def_18 (:62M:) as alternatives for the closing balance.
        /// </summary>
        private static SwiftTagChoiceDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagDefinition def_20;

        /// <summary>MT608 Constructor.</summary>
        public MT608() 
            : base(true)
        {
        }

        /// <summary>MT608 Constructor.</summary>
        /// <param name="message">an instance of the SwiftMessage class</param>
        public MT608(SwiftMessage message) 
            : base(message)
        {
        }

        [Description("Transaction Reference Number")]
        public Category6.Tag20 TransactionReferenceNumber_20 
        {
            get
            {
                // Occurrence index 0, because :20: appears once; each read builds a new wrapper,
                // so two reads give two distinct objects.
                return new Category6.Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Alias that re-runs the getter above, so it also returns a fresh wrapper.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Category6.Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;

        [Description("Identification Of The Commodity and The Commodity Account")]
        public Category6.Tag26C IdentificationOfTheMetalAndTheMetalAccount_26C 
        {
            get
            {
                // def_2 carries the :26C: tag and a single sub-item.
                return new Category6.Tag26C(this, 0, def_2);
            }
        }

        [Description("Identification Of The Commodity and The Commodity Account")]
        public Category6.Tag26C Tag26C_IdentificationOfTheMetalAndTheMetalAccount => IdentificationOfTheMetalAndTheMetalAccount_26C;

        [Description("Account Identification")]
        public Category6.Tag25 FurtherAccountIdentification_25 
        {
            get
            {
                // def_4 marks :25: as optional; the getter still builds a wrapper whether or not
                // the field is present.
                return new Category6.Tag25(this, 0, def_4);
            }
        }

        [Description("Account Identification")]
        public Category6.Tag25 Tag25_FurtherAccountIdentification => FurtherAccountIdentification_25;

        [Description("Statement Number/Sequence Number")]
        public Category6.Tag28 StatementNumberSequenceNumber_28 
        {
            get
            {
                // def_6 splits :28: on "/" into a statement number and an optional sequence
                // number.
                return new Category6.Tag28(this, 0, def_6);
            }
        }

        [Description("Statement Number/Sequence Number")]
        public Category6.Tag28 Tag28_StatementNumberSequenceNumber => StatementNumberSequenceNumber_28;

        [Description("Opening Balance")]
        public Category6.Tag60F OpeningBalance_60F 
        {
            get
            {
                // Both this and OpeningBalance_60M always build a wrapper; which one matches
                // depends on the message content under the def_10 choice.
                return new Category6.Tag60F(this, 0, def_11);
            }
        }

        [Description("Opening Balance")]
        public Category6.Tag60F Tag60F_OpeningBalance => OpeningBalance_60F;

        [Description("Opening Balance")]
        public Category6.Tag60M OpeningBalance_60M 
        {
            get
            {
                return new Category6.Tag60M(this, 0, def_12);
            }
        }

        [Description("Opening Balance")]
        public Category6.Tag60M Tag60M_OpeningBalance => OpeningBalance_60M;

        [Description("Statement Line")]
        public Category6.Tag61[] StatementLine_61 
        {
            get
            {
                // Starts at -1 so the first probe in the loop uses index 0.
                int i = -1;
                int count;
                List<Category6.Tag61> l = new List<Category6.Tag61>();
                do
                {
                    i++;
                    Category6.Tag61 tag = new Category6.Tag61(this, i, def_13);
                    // The loop ends at the first index that matches no element tags. With three
                    // :61: fields, indexes 0–2 are added, index 3 returns 0, and the result has
                    // length 3. An empty message costs one probe and gives an empty array. Every
                    // read rescans from index 0.
                    count = GetAllElementTags(tag).Count;
                    if (count > 0) l.Add(tag);
                } while (count > 0);
                return l.ToArray();
            }
        }

        [Description("Statement Line")]
        public Category6.Tag61[] Tag61_StatementLine => StatementLine_61;

        public Category6.Tag61 AddStatementLine_61()
        {
            // Uses the current count as the next index, so with two lines present the new wrapper
            // gets index 2. Assigning an empty Value is the only write here; the caller fills the
            // wrapper afterwards.
            return new Category6.Tag61(this, StatementLine_61.Length, def_13) { Value = string.Empty };
        }

        public void RemoveStatementLine_61(Category6.Tag61 tag)
        {
            // Delegates to the base RemoveTag, using whatever the wrapper's GetTag returns.
            RemoveTag(tag.GetTag());
        }

        [Description("Closing Balance")]
        public Category6.Tag62F ClosingBalance_62F 
        {
            get
            {
                // def_17 and def_18 are both optional, so a statement may carry neither closing
                // balance.
                return new Category6.Tag62F(this, 0, def_17);
            }
        }

        [Description("Closing Balance")]
        public Category6.Tag62F Tag62F_ClosingBalance => ClosingBalance_62F;

        /// <summary>
        /// The trailing space in the description matches def_18's description text.
        /// </summary>
        [Description("Closing Balance ")]
        public Category6.Tag62M ClosingBalance_62M 
        {
            get
            {
                return new Category6.Tag62M(this, 0, def_18);
            }
        }

        [Description("Closing Balance ")]
        public Category6.Tag62M Tag62M_ClosingBalance => ClosingBalance_62M;

        [Description("Closing Available Balance")]
        public Category6.Tag64 ClosingAvailableBalance_64 
        {
            get
            {
                // Single optional field at occurrence 0.
                return new Category6.Tag64(this, 0, def_19);
            }
        }

        [Description("Closing Available Balance")]
        public Category6.Tag64 Tag64_ClosingAvailableBalance => ClosingAvailableBalance_64;

        [Description("Forward Available Balance")]
        public Category6.Tag65[] ForwardAvailableBalance_65 
        {
            get
            {
                int i = -1;
                int count;
                List<Category6.Tag65> l = new List<Category6.Tag65>();
                do
                {
                    i++;
                    Category6.Tag65 tag = new Category6.Tag65(this, i, def_20);
                    // Same probing as StatementLine_61: it stops at the first index with no
                    // matching :65: tags and returns them in index order.
                    count = GetAllElementTags(tag).Count;
                    if (count > 0) l.Add(tag);
                } while (count > 0);
                return l.ToArray();
            }
        }

        [Description("Forward Available Balance")]
        public Category6.Tag65[] Tag65_ForwardAvailableBalance => ForwardAvailableBalance_65;

        public Category6.Tag65 AddForwardAvailableBalance_65()
        {
            // Appends after the last found :65:, using the current array length as the index.
            return new Category6.Tag65(this, ForwardAvailableBalance_65.Length, def_20) { Value = string.Empty };
        }

        public void RemoveForwardAvailableBalance_65(Category6.Tag65 tag)
        {
            // Same removal path as RemoveStatementLine_61.
            RemoveTag(tag.GetTag());
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static tree, which is null if InitSwiftMessageDefinition has not
            // run.
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // Every call replaces all static definitions for every instance. The order of the
            // AddElement calls on def_message sets the field order of the message.
            def_message = new SwiftMessageDefinition("MT608", "Statement of a Commodity Account");

            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Children of :20: are separated by CRLF; it holds a single Reference item.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("IdentificationOfTheMetalAndTheMetalAccount_26C", "Identification Of The Commodity and The Commodity Account");
            def_2.TagName = ":26C:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "Identification Of The Commodity");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("FurtherAccountIdentification_25", "Account Identification");
            def_4.TagName = ":25:";
            def_4.ChildDelimiter = "\r\n";
            // :25: is the first optional field; everything before it is left at the default.
            def_4.Mandatory = false;

            def_5 = new SwiftTagSubItemDefinition("FurtherAccountIdentification", "Further Account Identification");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            def_6 = new SwiftTagDefinition("StatementNumberSequenceNumber_28", "Statement Number/Sequence Number");
            def_6.TagName = ":28:";
            // For example, "5/1" would give statement number 5 and sequence number 1.
            def_6.ChildDelimiter = "/";
            def_7 = new SwiftTagSubItemDefinition("StatementNumber", "Statement Number");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("SequenceNumber", "Sequence Number");
            // The sequence number is optional and nests def_9 with CRLF and infix child order, so
            // its own child sits between the parts.
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = ChildOrder.Infix;
            def_9 = new SwiftTagSubItemDefinition("SequenceNumber_1", "Sequence Number");
            def_8.AddElement(def_9);
            def_6.AddElement(def_8);
            def_message.AddElement(def_6);
            // Choice groups are added to def_message like tags; :60F: and :60M: get no sub-items
            // or delimiter here.
            def_10 = new SwiftTagChoiceDefinition("Choice", "");

            def_11 = new SwiftTagDefinition("OpeningBalance_60F", "Opening Balance");
            def_11.TagName = ":60F:";
            def_10.AddElement(def_11);
            def_12 = new SwiftTagDefinition("OpeningBalance_60M", "Opening Balance");
            def_12.TagName = ":60M:";
            def_10.AddElement(def_12);
            def_message.AddElement(def_10);
            def_13 = new SwiftTagDefinition("StatementLine_61", "Statement Line");
            def_13.TagName = ":61:";
            def_13.ChildDelimiter = "\r\n";
            // :61: is optional and repeatable; the Multiple flag is what lets several occurrences
            // sit at rising indexes.
            def_13.Mandatory = false;
            def_13.Multiple = true;
            def_14 = new SwiftTagSubItemDefinition("StatementLine", "Statement Line");
            def_13.AddElement(def_14);
            // Optional second part, split from the statement line by the CRLF delimiter.
            def_15 = new SwiftTagSubItemDefinition("Supplementarydetails", "Supplementary Details");
            def_15.Mandatory = false;
            def_13.AddElement(def_15);
            def_message.AddElement(def_13);
            def_16 = new SwiftTagChoiceDefinition("Choice", "");
            def_17 = new SwiftTagDefinition("ClosingBalance_62F", "Closing Balance");
            def_17.TagName = ":62F:";
            // Marked optional here, unlike the opening-balance alternatives, which keep the
            // default.
            def_17.Mandatory = false;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagDefinition("ClosingBalance_62M", "Closing Balance ");
            def_18.TagName = ":62M:";
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_message.AddElement(def_16);
            def_19 = new SwiftTagDefinition("ClosingAvailableBalance_64", "Closing Available Balance");
            def_19.TagName = ":64:";
            // :64: is optional, single, and has no sub-items.
            def_19.Mandatory = false;
            def_message.AddElement(def_19);
            def_20 = new SwiftTagDefinition("ForwardAvailableBalance_65", "Forward Available Balance");
            def_20.TagName = ":65:";
            def_20.Mandatory = false;
            // :65: is optional and repeatable, like :61:, but defines no sub-items.
            def_20.Multiple = true;
            def_message.AddElement(def_20);
        }
    }
}
