/*
 * Describes an MT759 message, which its definition names "Transfer of a Documentary Credit", and
 * exposes its fields through typed wrappers. InitSwiftMessageDefinition builds a static tree whose
 * top-level children are, in order: :27:, :20:, optional :21:, :22D:, optional :23:, an optional
 * choice between :52A: and :52D:, :23H:, :45D: and optional :23X:. GetSwiftMessageDefinition
 * returns that root. Each property wraps this instance at index 0 with one stored tag definition.
 * The nested Tag23 wrapper reads and writes the :23: content as a string.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
    /// <summary>
    /// Constructors only forward to SwiftMessage; the layout of the message lives in the static
    /// tree that all instances share.
    /// </summary>
    public class MT759 : SwiftMessage
    {
        /// <summary>
        /// Null until InitSwiftMessageDefinition runs; each run replaces it and every def_ field
        /// with new objects.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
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
        private static SwiftTagDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        /// <summary>
        /// Default constructor. This should not be normally used.
        /// You should be using a constructor that receives a SwiftMessage as a parameter instead.
        /// </summary>
        public MT759() : base(true)
        {
        }
        /// <summary>
        /// Wraps an existing message, after which each property below builds a wrapper over this
        /// instance.
        /// </summary>
        public MT759(SwiftMessage message) : base(message)
        {
        }
        /// <summary>
        /// Creates a new Tag27 wrapper on every read, always at index 0 and bound to def_0; the
        /// Tag27_ alias below delegates here.
        /// </summary>
        [Description("Sequence Of Total")]
        public Tag27 SequenceOfTotal_27 => new Tag27(this, 0, def_0);
        [Description("Sequence Of Total")]
        public Tag27 Tag27_SequenceOfTotal => SequenceOfTotal_27;
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 => new Tag20(this, 0, def_3);
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;
        [Description("Related Reference Number")]
        public Tag21 RelatedReferenceNumber_21 => new Tag21(this, 0, def_5);
        [Description("Related Reference Number")]
        public Tag21 Tag21_RelatedReferenceNumber => RelatedReferenceNumber_21;
        [Description("Form of Undertaking")]
        public Tag22D FormofUndertaking_22D => new Tag22D(this, 0, def_7);
        [Description("Form of Undertaking")]
        public Tag22D Tag22D_FormofUndertaking => FormofUndertaking_22D;
        [Description("Undertaking Number")]
        public Tag23 UndertakingNumber_23 => new Tag23(this, 0, def_9);
        [Description("Undertaking Number")]
        public Tag23 Tag23_UndertakingNumber => UndertakingNumber_23;
        /// <summary>
        /// Issuer_52A and Issuer_52D bind to the two members of the choice group def_11, not to the
        /// group itself.
        /// </summary>
        [Description("Issuer")]
        public Tag52A Issuer_52A => new Tag52A(this, 0, def_12);
        [Description("Issuer")]
        public Tag52A Tag52A_Issuer => Issuer_52A;
        [Description("Issuer")]
        public Tag52D Issuer_52D => new Tag52D(this, 0, def_15);
        [Description("Issuer")]
        public Tag52D Tag52D_Issuer => Issuer_52D;
        [Description("Function of Message")]
        public Tag23H FunctionofMessage_23H => new Tag23H(this, 0, def_18);
        [Description("Function of Message")]
        public Tag23H Tag23H_FunctionofMessage => FunctionofMessage_23H;
        [Description("Narrative")]
        public Tag45D Narrative_45D => new Tag45D(this, 0, def_20);
        [Description("Narrative")]
        public Tag45D Tag45D_Narrative => Narrative_45D;
        [Description("File Identification")]
        public Tag23X FileIdentification_23X => new Tag23X(this, 0, def_21);
        [Description("File Identification")]
        public Tag23X Tag23X_FileIdentification => FileIdentification_23X;
        /// <summary>
        /// Returns the static root, which is null before InitSwiftMessageDefinition has run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Builds the tree in the listed order, and the AddElement calls on def_message set the
        /// sequence of its children, so reordering blocks reorders the definition. Tag-level
        /// Mandatory is set to false only on :21:, :23:, :23X: and the issuer choice; the other
        /// tags leave it unchanged.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT759", "Transfer of a Documentary Credit");
            def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
            def_0.TagName = ":27:";
            // :27: uses "/" as the child delimiter between Number and Total, where the reference
            // tags use a line break.
            def_0.ChildDelimiter = "/";
            def_1 = new SwiftTagSubItemDefinition("Number", "Number");
            def_0.AddElement(def_1);
            def_2 = new SwiftTagSubItemDefinition("Total", "Total");
            def_0.AddElement(def_2);
            def_message.AddElement(def_0);
            def_3 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_message.AddElement(def_3);
            def_5 = new SwiftTagDefinition("RelatedReferenceNumber_21", "Related Reference Number");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_message.AddElement(def_5);
            def_7 = new SwiftTagDefinition("FormofUndertaking_22D", "Form of Undertaking");
            def_7.TagName = ":22D:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("Form", "Form");
            def_7.AddElement(def_8);
            def_message.AddElement(def_7);
            def_9 = new SwiftTagDefinition("UndertakingNumber_23", "Undertaking Number");
            def_9.TagName = ":23:";
            def_9.ChildDelimiter = "\r\n";
            def_9.Mandatory = false;
            def_10 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_9.AddElement(def_10);
            def_message.AddElement(def_9);
            def_11 = new SwiftTagChoiceDefinition("Choice", "");
            def_11.Mandatory = false;
            def_12 = new SwiftTagDefinition("Issuer_52A", "Issuer");
            def_12.TagName = ":52A:";
            def_12.ChildDelimiter = "\r\n";
            def_13 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_13.Mandatory = false;
            def_13.ChildDelimiter = "\r\n";
            def_13.ChildOrder = ChildOrder.Infix;
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_12.AddElement(def_14);
            def_11.AddElement(def_12);
            def_15 = new SwiftTagDefinition("Issuer_52D", "Issuer");
            def_15.TagName = ":52D:";
            def_15.ChildDelimiter = "\r\n";
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_15.AddElement(def_17);
            def_11.AddElement(def_15);
            def_message.AddElement(def_11);
            def_18 = new SwiftTagDefinition("FunctionofMessage_23H", "Function of Message");
            def_18.TagName = ":23H:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("Function", "Function");
            def_18.AddElement(def_19);
            def_message.AddElement(def_18);
            // :45D: gets a tag name and line delimiter but no sub-items, and its Mandatory flag is
            // left unchanged.
            def_20 = new SwiftTagDefinition("Narrative_45D", "Narrative");
            def_20.TagName = ":45D:";
            def_20.ChildDelimiter = "\r\n";
            def_message.AddElement(def_20);
            // :23X: is optional and uses "/" as the delimiter between its Code sub-item and the
            // file name or reference.
            def_21 = new SwiftTagDefinition("FileIdentification_23X", "File Identification");
            def_21.TagName = ":23X:";
            def_21.ChildDelimiter = "/";
            def_21.Mandatory = false;
            def_22 = new SwiftTagSubItemDefinition("Code", "Code");
            def_21.AddElement(def_22);
            // This sub-item is not a leaf: it holds its own child Reference_1, so the reference
            // sits one level deeper than Code. def_24 is added to def_23 before def_23 is attached
            // to the tag.
            def_23 = new SwiftTagSubItemDefinition("Reference", "File Name or Reference");
            def_24 = new SwiftTagSubItemDefinition("Reference_1", "Reference");
            def_23.AddElement(def_24);
            def_21.AddElement(def_23);
            def_message.AddElement(def_21);
        }
        /// <summary>
        /// Wrapper for the :23: undertaking number that exposes the whole tag content as a single
        /// string.
        /// </summary>
        public class Tag23 : SwiftTagWrapper
        {
            /// <summary>
            /// Internal, so instances are created inside the assembly, as UndertakingNumber_23 does
            /// with this message as parent and index 0.
            /// </summary>
            internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value { 
            get => this.getValue(); 
            // The setter passes "23" to setValue along with the new value; "23" is def_9's tag
            // name ":23:" without its colons. The getter takes no such argument.
            set => this.setValue("23", value); 
            }
        }
    }
}
