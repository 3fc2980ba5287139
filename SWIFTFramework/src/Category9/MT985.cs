/*
 * Describes the status enquiry message. InitSwiftMessageDefinition builds static definitions for
 * tag 20, an optional choice among three account-with-institution options (57A, 57B and 57D), tag
 * 59 for the enquired party and an optional tag 75. Each property builds a new wrapper at index 0
 * over the matching static definition and has a second, tag-first alias. No property checks which
 * 57 option the message carries, so all three can be read.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// Status Enquiry
    /// </summary>
    public class MT985 : SwiftMessage
    {

        #region " Message Definition "

        /// <summary>
        /// Static root shared by all MT985 instances. It is null until InitSwiftMessageDefinition
        /// assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;

        private static SwiftTagDefinition def_0 = null;

        private static SwiftTagSubItemDefinition def_1 = null;

        /// <summary>
        /// Choice node grouping the three 57 options. It has no tag name, and only the node itself,
        /// not the options, is added to the root.
        /// </summary>
        private static SwiftTagChoiceDefinition def_2 = null;

        private static SwiftTagDefinition def_3 = null;

        private static SwiftTagSubItemDefinition def_4 = null;

        private static SwiftTagSubItemDefinition def_5 = null;

        private static SwiftTagDefinition def_6 = null;

        private static SwiftTagSubItemDefinition def_7 = null;

        private static SwiftTagSubItemDefinition def_8 = null;

        private static SwiftTagDefinition def_9 = null;

        private static SwiftTagSubItemDefinition def_10 = null;

        private static SwiftTagSubItemDefinition def_11 = null;

        private static SwiftTagDefinition def_12 = null;

        private static SwiftTagSubItemDefinition def_13 = null;

        private static SwiftTagSubItemDefinition def_14 = null;

        private static SwiftTagSubItemDefinition def_15 = null;

        private static SwiftTagDefinition def_16 = null;

        /// <summary>
        /// Builds a MT985 SWIFT Message.
        /// </summary>
        public MT985() : base(true)
        {
        }

        /// <summary>
        /// MT985 Constructor.
        /// </summary>
        ///<param name="message">The SWIFT Message content</param>
        public MT985(SwiftMessage message) : base(message)
        {
        }


        /// <summary>
        /// Transaction Reference Number 
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number ")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Each read builds a new wrapper at index 0 over def_0; no wrapper is cached.
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number 
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number ")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                return this.TransactionReferenceNumber_20;
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A
        {
            get
            {
                // The 57A, 57B and 57D getters each build a wrapper without checking which option
                // is present in the message.
                return new Tag57A(this, 0, def_3);
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution
        {
            get
            {
                return this.AccountWithInstitution_57A;
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B
        {
            get
            {
                return new Tag57B(this, 0, def_6);
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution
        {
            get
            {
                return this.AccountWithInstitution_57B;
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D
        {
            get
            {
                return new Tag57D(this, 0, def_9);
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution
        {
            get
            {
                return this.AccountWithInstitution_57D;
            }
        }

        /// <summary>
        /// Enquired Party
        /// </summary>
        [System.ComponentModel.Description("Enquired Party")]
        public Tag59 EnquiredParty_59
        {
            get
            {
                // Wraps tag 59 over def_12. Its account part is a nested optional item, not a
                // plain sub-item.
                return new Tag59(this, 0, def_12);
            }
        }

        /// <summary>
        /// Enquired Party
        /// </summary>
        [System.ComponentModel.Description("Enquired Party")]
        public Tag59 Tag59_EnquiredParty
        {
            get
            {
                return this.EnquiredParty_59;
            }
        }

        /// <summary>
        /// Queries
        /// </summary>
        [System.ComponentModel.Description("Queries")]
        public Tag75 Queries_75
        {
            get
            {
                // Wraps tag 75 at index 0 even though def_16 marks the tag optional.
                return new Tag75(this, 0, def_16);
            }
        }

        /// <summary>
        /// Queries
        /// </summary>
        [System.ComponentModel.Description("Queries")]
        public Tag75 Tag75_Queries
        {
            get
            {
                return this.Queries_75;
            }
        }


        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the static root, which is null until InitSwiftMessageDefinition has assigned
            // it.
            return def_message;
        }

        /// <summary>
        /// Inits the SwiftMessageDefinition
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root Element
            def_message = new SwiftMessageDefinition("MT985", "Status Enquiry");

            //########## Transaction Reference Number ##########//
            // Format x
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number ");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            //########## Message's Choices ##########//
            def_2 = new SwiftTagChoiceDefinition("Choice", "");
            // Clearing Mandatory on the choice lets a message carry none of 57A, 57B or 57D.
            def_2.Mandatory = false;

            //########## Account With Institution ##########//
            // Format [/1!a][/34x]4!a2!a2!c[3!c]
            def_3 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
            def_3.TagName = ":57A:";
            def_3.ChildDelimiter = "\r\n";

            // Party Identifier
            def_4 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_4.Mandatory = false;
            def_4.ChildDelimiter = "\r\n";
            // The party identifier is optional, and its own children are CRLF-separated in infix
            // order. It precedes the bank identifier code, which has no Mandatory change.
            def_4.ChildOrder = ChildOrder.Infix;
            def_3.AddElement(def_4);

            // Bank Identifier Code
            def_5 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_3.AddElement(def_5);
            def_2.AddElement(def_3);

            //########## Account With Institution ##########//
            // Format [/1!a][/34x][35x]
            def_6 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
            def_6.TagName = ":57B:";
            def_6.ChildDelimiter = "\r\n";
            // Only 57B sets MandatoryButCanBeEmpty among this message's definitions. Both of its
            // sub-items are optional, so neither the party identifier nor the location is required
            // within it.
            def_6.MandatoryButCanBeEmpty = true;

            // Party Identifier
            def_7 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_7.Mandatory = false;
            def_7.ChildDelimiter = "\r\n";
            def_7.ChildOrder = ChildOrder.Infix;
            def_6.AddElement(def_7);

            // Location
            def_8 = new SwiftTagSubItemDefinition("Location", "Location");
            def_8.Mandatory = false;
            def_6.AddElement(def_8);
            def_2.AddElement(def_6);

            //########## Account With Institution ##########//
            // Format [/1!a][/34x][4*35x]
            def_9 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
            def_9.TagName = ":57D:";
            def_9.ChildDelimiter = "\r\n";

            // Party Identifier
            def_10 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_10.Mandatory = false;
            def_10.ChildDelimiter = "\r\n";
            def_10.ChildOrder = ChildOrder.Infix;
            def_9.AddElement(def_10);

            // Name and Address
            def_11 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
            def_11.ChildDelimiter = "\r\n";
            // Unlike the party identifier before it, the name and address item has no Mandatory
            // change, and it separates its parts on CRLF in infix order.
            def_11.ChildOrder = ChildOrder.Infix;
            def_9.AddElement(def_11);
            def_2.AddElement(def_9);
            def_message.AddElement(def_2);

            //########## Enquired Party ##########//
            // Format [/34x][4*35x]
            def_12 = new SwiftTagDefinition("EnquiredParty_59", "Enquired Party");
            def_12.TagName = ":59:";
            def_12.ChildDelimiter = "\r\n";

            // Account
            def_13 = new SwiftTagSubItemDefinition("Account", "Account");
            def_13.Mandatory = false;
            def_13.ChildDelimiter = "\r\n";
            // The outer Account item is optional and wraps a single inner item named Account_1.
            // The nesting level carries the CRLF delimiter and infix order, so tag 59 has two
            // sub-items in the order Account, then NameAndAddress.
            def_13.ChildOrder = ChildOrder.Infix;

            // Account
            def_14 = new SwiftTagSubItemDefinition("Account_1", "Account");
            def_13.AddElement(def_14);
            def_12.AddElement(def_13);

            // Name And Address
            def_15 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_12.AddElement(def_15);
            // Tag 59 is added to the root without clearing Mandatory, after the 57 choice and
            // before tag 75.
            def_message.AddElement(def_12);

            //########## Queries ##########//
            // Format 4*35x
            def_16 = new SwiftTagDefinition("Queries_75", "Queries");
            def_16.TagName = ":75:";
            def_16.ChildDelimiter = "\r\n";
            // Tag 75 is optional and has no sub-items defined. It is the last element added to the
            // root.
            def_16.Mandatory = false;
            def_message.AddElement(def_16);
        }
        #endregion
    }
}
