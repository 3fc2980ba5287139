/*
 * Describes the MT032 message, which carries a single LT code tag, and exposes that tag as a typed
 * wrapper. InitSwiftMessageDefinition builds the static tree of a message, one tag definition and
 * one sub-item. The getter and GetSwiftMessageDefinition return wrappers over those shared
 * objects, or the objects themselves, so both rely on that method having run first.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the Delivery Subset Status Request (category 0).
    /// </summary>
    public class MT032 : SwiftMessage
    {
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        #endregion

        public MT032() : base(true) { }
        public MT032(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Same tag name, delimiter and single-sub-item layout as LTCode_303 in MT041, so the two
        /// messages read this tag the same way.
        /// </summary>
        [Description("Lt-Code")]
        public Tag303 LTCode_303 { get { return new Tag303(this, 0, def_0); } }

        [Description("Lt-Code")]
        public Tag303 Tag303_LTCode { get { return LTCode_303; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT032", "Delivery Subset Status Request");

            def_0 = new SwiftTagDefinition("LTCode_303", "Lt-Code");
            def_0.TagName = "{303:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("LTCode", "Lt-Code");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
        }
    }
}
