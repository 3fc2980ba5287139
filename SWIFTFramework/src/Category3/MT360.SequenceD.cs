/*
 * Exposes sequence D of an MT360 as typed field accessors. The sequence is built from a parent
 * element, a position and a createTags flag, and reports its layout through Definition. Each field
 * property wraps the tag at index 0 under its own MT360 definition element. Every field has two
 * properties: one constructs the wrapper and a Tag-prefixed alias forwards to it, so both names
 * reach the same tag. No wrapper is stored; each read constructs a new one.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360 : SwiftMessage
    {
        public class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so only code inside this assembly creates the sequence; all three
            /// arguments pass unchanged to SwiftTagSequence.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// def_147 describes the sequence as a whole and is separate from the per-field
            /// elements handed to each wrapper below.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT360.def_147; } }

            /// <summary>
            /// Index 0 selects the first occurrence of the tag within this sequence; the alias just
            /// below calls this property, so both give wrappers built the same way.
            /// </summary>
            [Description("New Sequence")]
            public Tag15D NewSequence_D_15D => new Tag15D(this, 0, MT360.def_148);
            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15D Tag15D_NewSequence_D => this.NewSequence_D_15D;

            /// <summary>
            /// Options A and D of Delivery Agent get separate wrapper types and definition
            /// elements, and nothing here chooses between them, so a caller reads the option it
            /// expects.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_D_53A => new Tag53A(this, 0, MT360.def_151);
            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_D => this.DeliveryAgent_D_53A;
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_D_53D => new Tag53D(this, 0, MT360.def_154);
            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_D => this.DeliveryAgent_D_53D;

            /// <summary>
            /// Intermediary follows the same A/D split, with def_158 for option A and def_161 for
            /// option D.
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_D_56A => new Tag56A(this, 0, MT360.def_158);
            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_D => this.Intermediary_D_56A;
            [Description("Intermediary")]
            public Tag56D Intermediary_D_56D => new Tag56D(this, 0, MT360.def_161);
            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_D => this.Intermediary_D_56D;

            /// <summary>
            /// Second Intermediary uses field 86 in options A and D, each again read at index 0.
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_D_86A => new Tag86A(this, 0, MT360.def_165);
            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_D => this.SecondIntermediary_D_86A;
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_D_86D => new Tag86D(this, 0, MT360.def_168);
            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_D => this.SecondIntermediary_D_86D;

            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_D_57A => new Tag57A(this, 0, MT360.def_172);
            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_D => this.ReceivingAgent_D_57A;
            /// <summary>
            /// Option D of Receiving Agent is the last field of the sequence and uses def_175.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_D_57D => new Tag57D(this, 0, MT360.def_175);
            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_D => this.ReceivingAgent_D_57D;
        }
    }
}
