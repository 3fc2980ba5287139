using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360 : SwiftMessage
    {
        public partial class SequenceCClass : SwiftTagSequence
        {
            public partial class SequenceC3Class : SwiftTagSequence
            {
                /// <summary>
                /// Last Stub Period, Interpolation Period
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H Tag38H_LastStubPeriodInterpolationPeriod_C3 => this.LastStubPeriodInterpolationPeriod_C3_38H;
            }
        }
    }
}
