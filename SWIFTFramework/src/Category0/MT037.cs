/*
 * Describes the MT037 message, whose only tag is a region under {304:, and exposes it through
 * Region_304 and its alias. The tag definition gets no sub-item and no ChildDelimiter, so the
 * Tag304 wrapper is handed a bare definition. The getter depends on InitSwiftMessageDefinition
 * having filled the static field, and every instance shares that field.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the Time Zone Status Request (category 0).
    /// </summary>
    public class MT037 : SwiftMessage
    {
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        private static SwiftTagDefinition def_0;
        #endregion

        public MT037() : base(true) { }
        public MT037(SwiftMessage message) : base(message) { }

        [Description("Region")]
        public Tag304 Region_304 { get { return new Tag304(this, 0, def_0); } }

        [Description("Region")]
        public Tag304 Tag304_Region { get { return Region_304; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT037", "Time Zone Status Request");

            def_0 = new SwiftTagDefinition("Region_304", "Region");
            def_0.TagName = "{304:";
            def_message.AddElement(def_0);
        }
    }
}
