/*
 * Describes the MT042 message, whose only tag is a region under {304:, and exposes it as a typed
 * wrapper. InitSwiftMessageDefinition fills the shared static fields that the getter and
 * GetSwiftMessageDefinition return, so both rely on it having run.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the Cut-off Times List Request (category 0).
    /// </summary>
    public class MT042 : SwiftMessage
    {
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        private static SwiftTagDefinition def_0;
        #endregion

        public MT042() : base(true) { }
        public MT042(SwiftMessage message) : base(message) { }

        [Description("Region")]
        public Tag304 Region_304 { get { return new Tag304(this, 0, def_0); } }

        [Description("Region")]
        public Tag304 Tag304_Region { get { return Region_304; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT042", "Cut-off Times List Request");

            // Same bare {304: definition as in MT037, with no sub-item and no delimiter.
            def_0 = new SwiftTagDefinition("Region_304", "Region");
            def_0.TagName = "{304:";
            def_message.AddElement(def_0);
        }
    }
}
