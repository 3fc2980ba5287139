/*
 * Exposes sequence G of an MT360 as single-occurrence field accessors, laid out like sequence D
 * but bound to their own definition elements. The constructor passes the parent, index and
 * createTags flag to SwiftTagSequence, and Definition names the sequence's layout. Each field
 * property constructs a wrapper at index 0 on every read, and its Tag-prefixed alias forwards to
 * it.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360 : SwiftMessage
    {
        public class SequenceGClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so callers outside the assembly cannot build it; the arguments go directly
            /// to the base.
            /// </summary>
            internal SequenceGClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// def_251 is this sequence's definition; field wrappers use def_252 to def_279.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT360.def_251; } }

            /// <summary>
            /// Field 15G opens the sequence at index 0 under def_252.
            /// </summary>
            [Description("New Sequence")]
            public Tag15G NewSequence_G_15G => new Tag15G(this, 0, MT360.def_252);
            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15G Tag15G_NewSequence_G => this.NewSequence_G_15G;

            /// <summary>
            /// These are the same wrapper types as in sequence D, but def_255 and def_258 make them
            /// address sequence G's delivery-agent tags.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_G_53A => new Tag53A(this, 0, MT360.def_255);
            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_G => this.DeliveryAgent_G_53A;
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_G_53D => new Tag53D(this, 0, MT360.def_258);
            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_G => this.DeliveryAgent_G_53D;

            /// <summary>
            /// Both Intermediary options exist side by side; no code here decides which one
            /// applies.
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_G_56A => new Tag56A(this, 0, MT360.def_262);
            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_G => this.Intermediary_G_56A;
            [Description("Intermediary")]
            public Tag56D Intermediary_G_56D => new Tag56D(this, 0, MT360.def_265);
            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_G => this.Intermediary_G_56D;

            /// <summary>
            /// Second Intermediary, options A and D of field 86, read through def_269 and def_272.
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_G_86A => new Tag86A(this, 0, MT360.def_269);
            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_G => this.SecondIntermediary_G_86A;
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_G_86D => new Tag86D(this, 0, MT360.def_272);
            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_G => this.SecondIntermediary_G_86D;

            /// <summary>
            /// Receiving Agent options A and D use def_276 and def_279.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_G_57A => new Tag57A(this, 0, MT360.def_276);
            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_G => this.ReceivingAgent_G_57A;
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_G_57D => new Tag57D(this, 0, MT360.def_279);
            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_G => this.ReceivingAgent_G_57D;
        }
    }
}
