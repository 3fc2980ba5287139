/*
 * Describes the netting request message: one tag 20 followed by a repeating group in which each
 * occurrence holds tag 12 and then tag 25. InitSwiftMessageDefinition fills the static
 * definitions. SequenceClass wraps one occurrence of the group and reaches the shared definitions
 * through MT973.def_3, def_5 and def_2. Reading Sequence builds wrappers with createTags false,
 * while AddSequence passes true for the occurrence at the next free index.
 */
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// Netting Request Message
    /// </summary>
    public class MT973 : SwiftMessage
    {

        #region " Message Definition "

        /// <summary>
        /// Static root shared by every MT973 instance. It stays null until
        /// InitSwiftMessageDefinition runs, and GetSwiftMessageDefinition returns it.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;

        private static SwiftTagDefinition def_0 = null;

        private static SwiftTagSubItemDefinition def_1 = null;

        private static SwiftTagSequenceDefinition def_2 = null;

        private static SwiftTagDefinition def_3 = null;

        private static SwiftTagSubItemDefinition def_4 = null;

        private static SwiftTagDefinition def_5 = null;

        private static SwiftTagSubItemDefinition def_6 = null;

        /// <summary>
        /// Builds a MT973 SWIFT Message.
        /// </summary>
        public MT973() : base(true)
        {
        }

        /// <summary>
        /// MT973 Constructor.
        /// </summary>
        ///<param name="message">The SWIFT Message content</param>
        public MT973(SwiftMessage message) : base(message)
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
                // Builds a new wrapper at index 0 over def_0 on every read. Tag 20 sits directly
                // under the message, outside the repeating group.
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
                return this.TransactionReferenceNumber_20;
            }
        }

        /// <summary>
        /// Message Requested
        /// </summary>
        [System.ComponentModel.Description("Message Requested")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Scans group occurrences from index 0 with createTags false, so reading never
                // requests tag creation. The first index with no tags ends the scan, and the
                // result is an empty array, not null, when no occurrence exists.
                int i = -1;
                int num = 0;
                List<SequenceClass> sequences = new List<SequenceClass>();
                do
                {
                    i++;
                    SequenceClass seq = new SequenceClass(this, i, false);
                    num = GetAllElementTags(seq).Count;
                    if (num > 0)
                        sequences.Add(seq);
                } while (num > 0);
                return sequences.ToArray();
            }
        }

        /// <summary>
        /// Adds a new occurrence of the 'Sequence' in the message.
        /// </summary>
        public SequenceClass AddSequence()
        {
            // The new index equals the current count: with two occurrences present, the new one
            // goes at index 2. createTags is true only on this path.
            return new SequenceClass(this, this.Sequence.Length, true);
        }

        /// <summary>
        /// Removes an occurrence of the 'Sequence'.
        /// </summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            // Each tag that GetAllElementTags returns for the given occurrence is passed to
            // RemoveTag in turn.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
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
            def_message = new SwiftMessageDefinition("MT973", "Netting Request Message");

            //########## Transaction Reference Number ##########//
            // Format x
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            //########## Message Requested Sequence ##########//
            def_2 = new SwiftTagSequenceDefinition("Sequence", "Message Requested");
            // Multiple lets the group repeat. Only def_2 is added to the root; tags 12 and 25 are
            // attached to the group.
            def_2.Multiple = true;

            //########## Message Requested ##########//
            // Format 3!n
            def_3 = new SwiftTagDefinition("MessageRequested_12", "Message Requested");
            def_3.TagName = ":12:";
            def_3.ChildDelimiter = "\r\n";

            // Message Requested
            def_4 = new SwiftTagSubItemDefinition("MessageRequested", "Message Requested");
            def_3.AddElement(def_4);
            // Tag 12 is added to the group before tag 25, so each occurrence lists message
            // requested first and account identification second.
            def_2.AddElement(def_3);

            //########## Account Identification ##########//
            // Format x
            def_5 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
            def_5.TagName = ":25:";
            def_5.ChildDelimiter = "\r\n";

            // Account
            def_6 = new SwiftTagSubItemDefinition("Account", "Account");
            def_5.AddElement(def_6);
            def_2.AddElement(def_5);
            def_message.AddElement(def_2);
        }
        #endregion

        /// <summary>
        /// Sequence Class.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {

            /// <summary>
            /// createTags is forwarded unchanged to the base constructor.
            /// </summary>
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Message Requested
            /// </summary>
            [System.ComponentModel.Description("Message Requested")]
            public Tag12 MessageRequested_12
            {
                get
                {
                    // The parent passed is this occurrence rather than the message, so index 0 is
                    // taken within the occurrence.
                    return new Tag12(this, 0, MT973.def_3);
                }
            }

            /// <summary>
            /// Message Requested
            /// </summary>
            [System.ComponentModel.Description("Message Requested")]
            public Tag12 Tag12_MessageRequested
            {
                get
                {
                    return this.MessageRequested_12;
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
                    // Like tag 12, tag 25 is read at index 0 within this occurrence, using the
                    // outer class's static def_5.
                    return new Tag25(this, 0, MT973.def_5);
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
            /// Gives every occurrence the shared group definition def_2 from the outer class's
            /// static fields.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return MT973.def_2;
                }
            }
        }
    }
}
