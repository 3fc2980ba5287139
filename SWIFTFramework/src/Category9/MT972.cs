/*
 * Describes the netting interim statement message. InitSwiftMessageDefinition builds a tree of
 * static definition objects that record each tag's name, delimiters, optionality and nesting, and
 * the typed properties wrap the message's tags using those definitions. Tags 20, 25 and 28C are
 * single occurrences at index 0. The opening and closing balances each sit under a choice node
 * that holds an F and an M variant. Tag 61 may repeat and is enumerated by probing successive
 * indices. Every accessor reads the static def_ fields, so InitSwiftMessageDefinition must have
 * run before any wrapper is built; otherwise the wrappers receive null definitions.
 */
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// Netting Interim Statement
    /// </summary>
    public class MT972 : SwiftMessage
    {

        #region " Message Definition "

        /// <summary>
        /// Root of the definition tree. Because it is static, it is shared by all MT972 instances.
        /// InitSwiftMessageDefinition reassigns it together with every def_ field below, and
        /// GetSwiftMessageDefinition returns it.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;

        private static SwiftTagDefinition def_0 = null;

        private static SwiftTagSubItemDefinition def_1 = null;

        private static SwiftTagDefinition def_2 = null;

        private static SwiftTagSubItemDefinition def_3 = null;

        private static SwiftTagDefinition def_4 = null;

        private static SwiftTagSubItemDefinition def_5 = null;

        private static SwiftTagSubItemDefinition def_6 = null;

        private static SwiftTagSubItemDefinition def_7 = null;

        /// <summary>
        /// Choice node for the opening balance. It has no tag name of its own and only groups def_9
        /// (60F) and def_10 (60M).
        /// </summary>
        private static SwiftTagChoiceDefinition def_8 = null;

        private static SwiftTagDefinition def_9 = null;

        private static SwiftTagDefinition def_10 = null;

        private static SwiftTagDefinition def_11 = null;

        private static SwiftTagSubItemDefinition def_12 = null;

        private static SwiftTagSubItemDefinition def_13 = null;

        /// <summary>
        /// Choice node for the closing balance, grouping def_15 (62F) and def_16 (62M).
        /// </summary>
        private static SwiftTagChoiceDefinition def_14 = null;

        private static SwiftTagDefinition def_15 = null;

        private static SwiftTagDefinition def_16 = null;

        private static SwiftTagDefinition def_17 = null;

        /// <summary>
        /// Builds a MT972 SWIFT Message.
        /// </summary>
        public MT972() : base(true)
        {
        }

        /// <summary>
        /// MT972 Constructor.
        /// </summary>
        ///<param name="message">The SWIFT Message content</param>
        public MT972(SwiftMessage message) : base(message)
        {
        }


        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Each read builds a new wrapper at index 0 over def_0. Nothing is cached, so two
                // reads give two wrapper objects over the same position.
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                // Alias of TransactionReferenceNumber_20 under the tag-first naming. The same
                // pattern repeats for every Tag..._ property below.
                return this.TransactionReferenceNumber_20;
            }
        }

        /// <summary>
        /// Account Identification
        /// </summary>
        [System.ComponentModel.Description("Account Identification")]
        public Tag25 AccountIdentification_25
        {
            get
            {
                return new Tag25(this, 0, def_2);
            }
        }

        /// <summary>
        /// Account Identification
        /// </summary>
        [System.ComponentModel.Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification
        {
            get
            {
                return this.AccountIdentification_25;
            }
        }

        /// <summary>
        /// Statement Number/Sequence Number
        /// </summary>
        [System.ComponentModel.Description("Statement Number/Sequence Number")]
        public Tag28C StatementNumberSequenceNumber_28C
        {
            get
            {
                return new Tag28C(this, 0, def_4);
            }
        }

        /// <summary>
        /// Statement Number/Sequence Number
        /// </summary>
        [System.ComponentModel.Description("Statement Number/Sequence Number")]
        public Tag28C Tag28C_StatementNumberSequenceNumber
        {
            get
            {
                return this.StatementNumberSequenceNumber_28C;
            }
        }

        /// <summary>
        /// Opening Balance
        /// </summary>
        [System.ComponentModel.Description("Opening Balance")]
        public Tag60F OpeningBalance_60F
        {
            get
            {
                // The 60F and 60M getters exist side by side, and each builds its wrapper without
                // checking which of the two variants the message actually carries.
                return new Tag60F(this, 0, def_9);
            }
        }

        /// <summary>
        /// Opening Balance
        /// </summary>
        [System.ComponentModel.Description("Opening Balance")]
        public Tag60F Tag60F_OpeningBalance
        {
            get
            {
                return this.OpeningBalance_60F;
            }
        }

        /// <summary>
        /// Opening Balance
        /// </summary>
        [System.ComponentModel.Description("Opening Balance")]
        public Tag60M OpeningBalance_60M
        {
            get
            {
                return new Tag60M(this, 0, def_10);
            }
        }

        /// <summary>
        /// Opening Balance
        /// </summary>
        [System.ComponentModel.Description("Opening Balance")]
        public Tag60M Tag60M_OpeningBalance
        {
            get
            {
                return this.OpeningBalance_60M;
            }
        }

        /// <summary>
        /// Statement Line
        /// </summary>
        [System.ComponentModel.Description("Statement Line")]
        public Tag61[] StatementLine_61
        {
            get
            {
                // Probes indices 0, 1, 2 and so on until one yields no tags. With three :61:
                // lines, indices 0 to 2 return counts above zero, index 3 returns zero, and the
                // result has three elements.
                int i = -1;
                int num = 0;
                List<Tag61> ts = new List<Tag61>();
                do
                {
                    i++;
                    Tag61 tag = new Tag61(this, i, def_11);
                    // The first index whose wrapper has no tags stops the scan; no later index is
                    // checked.
                    num = GetAllElementTags(tag).Count;
                    if (num > 0)
                        ts.Add(tag);
                } while (num > 0);
                // Returns an empty array, never null, when the message has no tag 61.
                return ts.ToArray();
            }
        }

        /// <summary>
        /// Statement Line
        /// </summary>
        [System.ComponentModel.Description("Statement Line")]
        public Tag61[] Tag61_StatementLine
        {
            get
            {
                return this.StatementLine_61;
            }
        }

        /// <summary>
        /// Add a new Statement Line Tag
        /// </summary>
        public Tag61 AddStatementLine_61()
        {
            // The new wrapper's index is the current count, so with two existing lines it
            // addresses index 2. Every call re-runs the full scan in StatementLine_61.
            var e = new Tag61(this, StatementLine_61.Length, def_11);
            // Assigning an empty value goes through the wrapper's Value setter, which is the only
            // write this method makes to the message.
            e.Value = string.Empty;
            return e;
        }

        /// <summary>
        /// Remove a Statement Line Tag
        /// </summary>
        public void RemoveStatementLine_61(Tag61 tag)
        {
            // Passes the tag that GetTag returns for the given wrapper to RemoveTag. A null
            // argument throws before RemoveTag is reached.
            RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Closing Balance
        /// </summary>
        [System.ComponentModel.Description("Closing Balance")]
        public Tag62F ClosingBalance_62F
        {
            get
            {
                return new Tag62F(this, 0, def_15);
            }
        }

        /// <summary>
        /// Closing Balance
        /// </summary>
        [System.ComponentModel.Description("Closing Balance")]
        public Tag62F Tag62F_ClosingBalance
        {
            get
            {
                return this.ClosingBalance_62F;
            }
        }

        /// <summary>
        /// Closing Balance 
        /// </summary>
        [System.ComponentModel.Description("Closing Balance ")]
        public Tag62M ClosingBalance_62M
        {
            get
            {
                return new Tag62M(this, 0, def_16);
            }
        }

        /// <summary>
        /// Closing Balance 
        /// </summary>
        [System.ComponentModel.Description("Closing Balance ")]
        public Tag62M Tag62M_ClosingBalance
        {
            get
            {
                return this.ClosingBalance_62M;
            }
        }

        /// <summary>
        /// Closing Available Balance
        /// </summary>
        [System.ComponentModel.Description("Closing Available Balance")]
        public Tag64 ClosingAvailableBalance_64
        {
            get
            {
                return new Tag64(this, 0, def_17);
            }
        }

        /// <summary>
        /// Closing Available Balance
        /// </summary>
        [System.ComponentModel.Description("Closing Available Balance")]
        public Tag64 Tag64_ClosingAvailableBalance
        {
            get
            {
                return this.ClosingAvailableBalance_64;
            }
        }


        /// <summary>
        /// Returns the static root, which stays null until InitSwiftMessageDefinition has assigned
        /// it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Inits the SwiftMessageDefinition
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root Element
            def_message = new SwiftMessageDefinition("MT972", "Netting Interim Statement");

            //########## Transaction Reference Number ##########//
            // Format x
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            // The sub-item is attached to its tag before the tag is attached to the root. Every
            // tag below follows the same child-then-parent order.
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            //########## Account Identification ##########//
            // Format x
            def_2 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
            def_2.TagName = ":25:";
            def_2.ChildDelimiter = "\r\n";

            // Account
            def_3 = new SwiftTagSubItemDefinition("Account", "Account");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);

            //########## Statement Number/Sequence Number ##########//
            // Format 5n[/5n]
            def_4 = new SwiftTagDefinition("StatementNumberSequenceNumber_28C", "Statement Number/Sequence Number");
            def_4.TagName = ":28C:";
            // The slash separates the statement number from the optional sequence part after it;
            // for example, 00012/003 has statement number 00012 and sequence part 003.
            def_4.ChildDelimiter = "/";

            // Statement Number
            def_5 = new SwiftTagSubItemDefinition("StatementNumber", "Statement Number");
            def_4.AddElement(def_5);

            // Sequence Number
            def_6 = new SwiftTagSubItemDefinition("Sequence_Number", "Sequence Number");
            // Because the sequence part is optional, a value with no slash, such as 00012, carries
            // only the statement number.
            def_6.Mandatory = false;
            def_6.ChildDelimiter = "\r\n";
            // def_6 has its own CRLF delimiter and infix order. These apply to its single child
            // SequenceNumber, which sits one level below 28C rather than directly under it.
            def_6.ChildOrder = ChildOrder.Infix;

            // SequenceNumber
            def_7 = new SwiftTagSubItemDefinition("SequenceNumber", "Sequence Number");
            def_6.AddElement(def_7);
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);

            //########## Message's Choices ##########//
            def_8 = new SwiftTagChoiceDefinition("Choice", "");

            //########## Opening Balance ##########//
            // Format 1!a6!n3!a15d
            def_9 = new SwiftTagDefinition("OpeningBalance_60F", "Opening Balance");
            def_9.TagName = ":60F:";
            // 60F and 60M go into the choice node, not the root. Only def_8 itself is added to
            // def_message.
            def_8.AddElement(def_9);

            //########## Opening Balance ##########//
            // Format 1!a6!n3!a15d
            def_10 = new SwiftTagDefinition("OpeningBalance_60M", "Opening Balance");
            def_10.TagName = ":60M:";
            def_8.AddElement(def_10);
            // The opening-balance choice is registered after 28C and before tag 61. The root
            // therefore receives its AddElement calls in the sequence 20, 25, 28C, choice, 61,
            // choice, 64.
            def_message.AddElement(def_8);

            //########## Statement Line ##########//
            // Format 6!n[4!n]2a[1!a]15d1!a3!c16x[//16x]
            def_11 = new SwiftTagDefinition("StatementLine_61", "Statement Line");
            def_11.TagName = ":61:";
            def_11.ChildDelimiter = "\r\n";
            // Tag 61 is optional and may repeat. StatementLine_61 and AddStatementLine_61 are the
            // members that use its multi-occurrence indices.
            def_11.Mandatory = false;
            def_11.Multiple = true;

            // Statement Line
            def_12 = new SwiftTagSubItemDefinition("StatementLine", "Statement Line");
            def_11.AddElement(def_12);

            // Supplementary Details
            def_13 = new SwiftTagSubItemDefinition("Supplementarydetails", "Supplementary Details");
            // Supplementary details is an optional second CRLF-separated part of each 61
            // occurrence, following the statement line itself.
            def_13.Mandatory = false;
            def_11.AddElement(def_13);
            def_message.AddElement(def_11);

            //########## Closing Balance ##########//
            def_14 = new SwiftTagChoiceDefinition("Choice", "");

            //########## Closing Balance ##########//
            // Format 1!a6!n3!a15d
            def_15 = new SwiftTagDefinition("ClosingBalance_62F", "Closing Balance");
            def_15.TagName = ":62F:";
            def_14.AddElement(def_15);

            //########## Closing Balance  ##########//
            // Format 1!a6!n3!a15d
            def_16 = new SwiftTagDefinition("ClosingBalance_62M", "Closing Balance ");
            def_16.TagName = ":62M:";
            def_14.AddElement(def_16);
            // Neither choice node has its Mandatory flag touched, whereas tags 61 and 64 have
            // theirs set to false explicitly.
            def_message.AddElement(def_14);

            //########## Closing Available Balance ##########//
            // Format [1!a][3!a]15d
            def_17 = new SwiftTagDefinition("ClosingAvailableBalance_64", "Closing Available Balance");
            def_17.TagName = ":64:";
            // Tag 64 is optional. Like 60F, 60M, 62F and 62M, it is defined with no sub-items and
            // no ChildDelimiter.
            def_17.Mandatory = false;
            def_message.AddElement(def_17);
        }
        #endregion

        /// <summary>
        /// Statement Number/Sequence Number tag.
        /// </summary>
        public class Tag28C : SwiftTagWrapper
        {

            /// <summary>
            /// Being internal, this constructor can only be called inside this assembly; here
            /// StatementNumberSequenceNumber_28C calls it with index 0 and def_4.
            /// </summary>
            internal Tag28C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }

            /// <summary>
            /// Gets or sets value.
            /// </summary>
            public string Value
            {
                get
                {
                    return getValue();
                }

                set
                {
                    // The tag code 28C is passed explicitly along with the new value. The getter
                    // passes no code and relies on the wrapper's own index and definition.
                    setValue("28C", value);
                }
            }
        }
    }
}
