namespace SWIFTFramework.Messages.Category1
{
    /// <summary>
    /// MT103 REMIT: a single customer credit transfer whose block 3 tag 119 is REMIT and which
    /// carries the remittance information in field 77T. It has the fields, sequences and
    /// definition of MT103.
    /// </summary>
    public class MT103REMIT : MT103
    {
        /// <summary>
        /// This constructor stamps the block 3 tag 119 with REMIT and adds the field 77T, which
        /// marks the message as the remittance variant. A message built through the copy
        /// constructor below gets neither added here.
        /// </summary>
        public MT103REMIT()
            : base()
        {
            Block3.AddTag(new SwiftTag("119", "REMIT"));
            this.EnvelopeContents_77T.Value = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MT103REMIT" /> class by making a copy from an existing message.
        /// </summary>
        /// <param name="message">The message.</param>
        public MT103REMIT(SwiftMessage message)
            : base(message)
        {
        }
    }
}
