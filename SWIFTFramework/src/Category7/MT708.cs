/*
 * Describes the layout of MT708, "Amendment To a Documentary Credit", and exposes each of its tags
 * as a typed property. InitSwiftMessageDefinition builds one static definition tree, def_message,
 * from tag definitions and their sub-items. GetSwiftMessageDefinition hands that tree to the base
 * class. Each property getter builds a new wrapper that binds this message, index 0 and one of the
 * static tag definitions. Because the getters read the def_ fields, InitSwiftMessageDefinition
 * must have run before any property is used, or the wrappers receive null definitions.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
    /// <summary>
    /// Tag classes such as Tag27 and Tag20 come from the base or shared code; only Tag23 is
    /// declared here, as a nested class.
    /// </summary>
    public class MT708 : SwiftMessage
    {
        /// <summary>
        /// Static, so every MT708 instance shares one definition tree; each run of
        /// InitSwiftMessageDefinition replaces it and all the def_ fields below.
        /// </summary>
        static private SwiftMessageDefinition def_message = null;
        /// <summary>
        /// Numbered in the order they are created: SwiftTagDefinition fields are tags, and
        /// SwiftTagSubItemDefinition fields are sub-items of the tag created just before them.
        /// </summary>
        static private SwiftTagDefinition def_0 = null;
        static private SwiftTagSubItemDefinition def_1 = null;
        static private SwiftTagSubItemDefinition def_2 = null;
        static private SwiftTagDefinition def_3 = null;
        static private SwiftTagSubItemDefinition def_4 = null;
        static private SwiftTagDefinition def_5 = null;
        static private SwiftTagSubItemDefinition def_6 = null;
        static private SwiftTagDefinition def_7 = null;
        static private SwiftTagSubItemDefinition def_8 = null;
        static private SwiftTagDefinition def_9 = null;
        static private SwiftTagSubItemDefinition def_10 = null;
        static private SwiftTagDefinition def_11 = null;
        static private SwiftTagDefinition def_12 = null;
        static private SwiftTagDefinition def_13 = null;
        static private SwiftTagDefinition def_14 = null;
        static private SwiftTagDefinition def_15 = null;

        /// <summary>
        /// Passes true to the base constructor, unlike the copy-style overload below, which hands
        /// an existing message to the base.
        /// </summary>
        public MT708()
            : base(true)
        {
        }

        public MT708(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// Every read returns a new Tag27 wrapper rather than a cached one, so reads after a change
        /// see the message's current contents.
        /// </summary>
        [Description("Sequence Of Total")]
        public Tag27 SequenceOfTotal_27
        {
            get { return new Tag27(this, 0, def_0); }
        }

        /// <summary>
        /// Alias named tag-first; it delegates to SequenceOfTotal_27, so both names give equivalent
        /// wrappers over def_0 at index 0.
        /// </summary>
        [Description("Sequence Of Total")]
        public Tag27 Tag27_SequenceOfTotal
        {
            get { return SequenceOfTotal_27; }
        }

        [Description("Sender’s Reference")]
        public Tag20 SendersReference_20
        {
            get { return new Tag20(this, 0, def_3); }
        }

        [Description("Sender’s Reference")]
        public Tag20 Tag20_SendersReference
        {
            get { return SendersReference_20; }
        }

        [Description("Issuing Bank's Reference")]
        public Tag23 IssuingBanksReference_23
        {
            get { return new Tag23(this, 0, def_5); }
        }

        [Description("Issuing Bank's Reference")]
        public Tag23 Tag23_IssuingBanksReference
        {
            get { return IssuingBanksReference_23; }
        }

        [Description("Number Of Amendment")]
        public Tag26E NumberOfAmendment_26E
        {
            get { return new Tag26E(this, 0, def_7); }
        }

        [Description("Number Of Amendment")]
        public Tag26E Tag26E_NumberOfAmendment
        {
            get { return NumberOfAmendment_26E; }
        }

        [Description("Date Of Amendment")]
        public Tag30 DateOfAmendment_30
        {
            get { return new Tag30(this, 0, def_9); }
        }

        [Description("Date Of Amendment")]
        public Tag30 Tag30_DateOfAmendment
        {
            get { return DateOfAmendment_30; }
        }

        [Description("Description of Goods And/Or Services")]
        public Tag45B DescriptionOfGoodsAndOrServices_45B
        {
            // Tags 45B through 49N get wrappers like the others even though their definitions
            // carry no sub-items.
            get { return new Tag45B(this, 0, def_11); }
        }

        [Description("Description of Goods And/Or Services")]
        public Tag45B Tag45B_DescriptionOfGoodsAndOrServices
        {
            get { return DescriptionOfGoodsAndOrServices_45B; }
        }

        [Description("Documents Required")]
        public Tag46B DocumentsRequired_46B
        {
            get { return new Tag46B(this, 0, def_12); }
        }

        [Description("Documents Required")]
        public Tag46B Tag46B_DocumentsRequired
        {
            get { return DocumentsRequired_46B; }
        }

        [Description("Additional Conditions")]
        public Tag47B AdditionalConditions_47B
        {
            get { return new Tag47B(this, 0, def_13); }
        }

        [Description("Additional Conditions")]
        public Tag47B Tag47B_AdditionalConditions
        {
            get { return AdditionalConditions_47B; }
        }

        [Description("Special Payment Conditions for Beneficiary")]
        public Tag49M SpPayCondforBeneficiary_49M
        {
            get { return new Tag49M(this, 0, def_14); }
        }

        [Description("Special Payment Conditions for Beneficiary")]
        public Tag49M Tag49M_SpPayCondforBeneficiary
        {
            get { return SpPayCondforBeneficiary_49M; }
        }

        [Description("Special Payment Conditions for Receiving Bank")]
        public Tag49N SpPayCondforReceivingBank_49N
        {
            get { return new Tag49N(this, 0, def_15); }
        }

        [Description("Special Payment Conditions for Receiving Bank")]
        public Tag49N Tag49N_SpPayCondforReceivingBank
        {
            get { return SpPayCondforReceivingBank_49N; }
        }

        /// <summary>
        /// Returns the shared static tree, so it is null until InitSwiftMessageDefinition has been
        /// called.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // The name "MT708" and the title are the message-level identity; every tag below is
            // attached to this object with AddElement.
            def_message = new SwiftMessageDefinition("MT708", "Amendment To a Documentary Credit");

            def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
            def_0.TagName = ":27:";
            // Tag 27 is the only tag here split by "/" instead of CRLF, so text such as 1/2 is
            // read as Number 1 and Total 2.
            def_0.ChildDelimiter = "/";

            // Sub-items are added to the tag before the tag is added to the message, so the tag is
            // complete when def_message receives it.
            def_1 = new SwiftTagSubItemDefinition("Number", "Number");
            def_0.AddElement(def_1);

            def_2 = new SwiftTagSubItemDefinition("Total", "Total");
            def_0.AddElement(def_2);
            // The order of these AddElement calls sets the order of tags in def_message: 27, 20,
            // 23, 26E, 30, then the optional tags.
            def_message.AddElement(def_0);

            def_3 = new SwiftTagDefinition("SendersReference_20", "Sender’s Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";

            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_message.AddElement(def_3);

            def_5 = new SwiftTagDefinition("IssuingBanksReference_23", "Issuing Bank's Reference");
            def_5.TagName = ":23:";
            def_5.ChildDelimiter = "\r\n";

            // The internal name IssuingBanksReference differs from the "Reference" name used by
            // tag 20's sub-item, so lookups by name tell the two apart.
            def_6 = new SwiftTagSubItemDefinition("IssuingBanksReference", "Reference");
            def_5.AddElement(def_6);
            def_message.AddElement(def_5);

            def_7 = new SwiftTagDefinition("NumberOfAmendment_26E", "Number Of Amendment");
            def_7.TagName = ":26E:";
            def_7.ChildDelimiter = "\r\n";

            // The sub-item is named "Number" like tag 27's first sub-item, but it belongs to
            // def_7, so the names do not clash.
            def_8 = new SwiftTagSubItemDefinition("Number", "Number Of Amendment");
            def_7.AddElement(def_8);
            def_message.AddElement(def_7);

            def_9 = new SwiftTagDefinition("DateOfAmendment_30", "Date Of Amendment");
            def_9.TagName = ":30:";
            def_9.ChildDelimiter = "\r\n";

            def_10 = new SwiftTagSubItemDefinition("Date", "Date");
            def_9.AddElement(def_10);
            def_message.AddElement(def_9);

            // The last five tags are the only ones marked Mandatory = false, and none of them gets
            // a sub-item definition.
            def_11 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45B", "Description of Goods And/Or Services");
            def_11.TagName = ":45B:";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_message.AddElement(def_11);

            def_12 = new SwiftTagDefinition("DocumentsRequired_46B", "Documents Required");
            def_12.TagName = ":46B:";
            def_12.ChildDelimiter = "\r\n";
            def_12.Mandatory = false;
            def_message.AddElement(def_12);

            def_13 = new SwiftTagDefinition("AdditionalConditions_47B", "Additional Conditions");
            def_13.TagName = ":47B:";
            def_13.ChildDelimiter = "\r\n";
            def_13.Mandatory = false;
            def_message.AddElement(def_13);

            def_14 = new SwiftTagDefinition("SpPayCondforBeneficiary_49M", "Special Payment Conditions for Beneficiary");
            def_14.TagName = ":49M:";
            def_14.ChildDelimiter = "\r\n";
            def_14.Mandatory = false;
            def_message.AddElement(def_14);

            def_15 = new SwiftTagDefinition("SpPayCondforReceivingBank_49N", "Special Payment Conditions for Receiving Bank");
            def_15.TagName = ":49N:";
            def_15.ChildDelimiter = "\r\n";
            def_15.Mandatory = false;
            def_message.AddElement(def_15);
        }

        /// <summary>
        /// Tag23 is declared inside MT708, so this message's IssuingBanksReference_23 uses this
        /// type rather than any Tag23 declared elsewhere.
        /// </summary>
        public class Tag23 : SwiftTagWrapper
        {
            /// <summary>
            /// Internal, so only code in this assembly, such as the property getters above, can
            /// create the wrapper.
            /// </summary>
            internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }

            public string Value
            {
                get { return getValue(); }
                // Writes go through setValue with the literal tag number "23", while reads use
                // getValue with no tag argument.
                set { setValue("23", value); }
            }
        }
    }
}
