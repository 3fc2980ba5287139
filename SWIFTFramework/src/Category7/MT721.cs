/*
 * Describes the layout of an MT721 message as a SwiftMessage subclass. InitSwiftMessageDefinition
 * builds one static SwiftMessageDefinition holding tags 27, 20, 21, 45A, 46A, 47A, 49G and 49H,
 * and GetSwiftMessageDefinition hands that object to the base class. Each tag property reads the
 * matching static tag definition and wraps it, together with the current message, in a new Tag
 * object on every read. All definition fields are static, so every MT721 instance shares them, and
 * they stay null until InitSwiftMessageDefinition has run.
 */
using SWIFTFramework.Definition;
using System.Xml.Serialization;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category7
{
    public class MT721 : SwiftMessage
    {
        /// <summary>
        /// Shared by all MT721 instances and null until InitSwiftMessageDefinition assigns it, so
        /// GetSwiftMessageDefinition returns null before then.
        /// </summary>
        static SwiftMessageDefinition def_message;

        /// <summary>
        /// Both constructors defer entirely to SwiftMessage; every field in this class is static,
        /// so it adds no per-instance state.
        /// </summary>
        public MT721() : base(true) { }
        public MT721(SwiftMessage message) : base(message) { }

        #region Message Definition

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1,
            def_2;
        /// <summary>
        /// Each tag is exposed twice, once with the tag number first and once with the name first.
        /// Both properties build a new wrapper from the same arguments, so neither caches anything
        /// and the two names can be used interchangeably.
        /// </summary>
        [Description("Sequence Of Total")]
        public Tag27 Tag27_SequenceOfTotal { get { return new Tag27(this,0,def_0); } }
        [Description("Sequence Of Total")]
        public Tag27 SequenceOfTotal_27 { get { return new Tag27(this,0,def_0); } }
		static SwiftTagDefinition def_3;
		static SwiftTagSubItemDefinition def_4;
        [Description("Transferring Bank’s Reference")]
        public Tag20 Tag20_TransferringBanksReference { get { return new Tag20(this,0,def_3); } }
        [Description("Transferring Bank’s Reference")]
        public Tag20 TransferringBanksReference_20 { get { return new Tag20(this,0,def_3); } }
		static SwiftTagDefinition def_5;
		static SwiftTagSubItemDefinition def_6;
        [Description("Documentary Credit Number")]
        public Tag21 Tag21_DocumentaryCreditNumber { get { return new Tag21(this,0,def_5); } }
        [Description("Documentary Credit Number")]
        public Tag21 DocumentaryCreditNumber_21 { get { return new Tag21(this,0,def_5); } }
		/// <summary>
		/// The five narrative tags below get definitions with no sub-item definitions, unlike tags
		/// 27, 20 and 21.
		/// </summary>
		static SwiftTagDefinition def_7;
		static SwiftTagDefinition def_8;
		static SwiftTagDefinition def_9;
		static SwiftTagDefinition def_10;
		static SwiftTagDefinition def_11;
        [Description("Description of Goods")]
        public Tag45A Tag45A_DescriptionOfGoods { get { return new Tag45A(this,0,def_7); } }
        [Description("Description of Goods")]
        public Tag45A DescriptionOfGoods_45A { get { return new Tag45A(this,0,def_7); } }
        [Description("Documents Required")]
        public Tag46A Tag46A_DocumentsRequired { get { return new Tag46A(this,0,def_8); } }
        [Description("Documents Required")]
        public Tag46A DocumentsRequired_46A { get { return new Tag46A(this,0,def_8); } }
        [Description("Additional Conditions")]
        public Tag47A Tag47A_AdditionalConditions { get { return new Tag47A(this,0,def_9); } }
        [Description("Additional Conditions")]
        public Tag47A AdditionalConditions_47A { get { return new Tag47A(this,0,def_9); } }
        [Description("Special Payment Conditions for Beneficiary")]
        public Tag49G Tag49G_SpPaymentCondforBeneficiary { get { return new Tag49G(this,0,def_10); } }
        [Description("Special Payment Conditions for Beneficiary")]
        public Tag49G SpPaymentCondforBeneficiary_49G { get { return new Tag49G(this,0,def_10); } }
        [Description("Special Payment Conditions for Receiving Bank")]
        public Tag49H Tag49H_SpPaymentCondforReceivingBank { get { return new Tag49H(this,0,def_11); } }
        [Description("Special Payment Conditions for Receiving Bank")]
        public Tag49H SpPaymentCondforReceivingBank_49H { get { return new Tag49H(this,0,def_11); } }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Every call replaces all the static definition objects that instances share, while
        /// wrappers built earlier keep the objects they were given. The AddElement calls on
        /// def_message run in the order 27, 20, 21, 45A, 46A, 47A, 49G, 49H, and that is the order
        /// in which the definition receives its tags.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT721","Transfer of a Documentary Credit");

			def_0 = new SwiftTagDefinition("SequenceOfTotal_27","Sequence Of Total");
			def_0.TagName = ":27:";
			// Tag 27 is the only tag that uses '/' as its ChildDelimiter, between its Number and
			// Total sub-items; every other tag in this message uses a line break.
			def_0.ChildDelimiter = "/";
			def_1 = new SwiftTagSubItemDefinition("Number","Number");
			def_0.AddElement(def_1);
			def_2 = new SwiftTagSubItemDefinition("Total","Total");
			def_0.AddElement(def_2);
			def_message.AddElement(def_0);
			// Tags 27, 20 and 21 leave Mandatory unset and keep whatever default
			// SwiftTagDefinition gives, while 45A onward set it to false explicitly.
			def_3 = new SwiftTagDefinition("TransferringBanksReference_20","Transferring Bank’s Reference");
			def_3.TagName = ":20:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_3.AddElement(def_4);
			def_message.AddElement(def_3);
			def_5 = new SwiftTagDefinition("DocumentaryCreditNumber_21","Documentary Credit Number");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			def_6 = new SwiftTagSubItemDefinition("Reference"," Documentary Credit Number");
			def_5.AddElement(def_6);
			def_message.AddElement(def_5);
			// No sub-item is added here, so the definition carries only its tag name, delimiter
			// and optional flag before it joins def_message.
			def_7 = new SwiftTagDefinition("DescriptionOfGoods_45A","Description of Goods");
			def_7.TagName = ":45A:";
			def_7.ChildDelimiter = "\r\n";
			def_7.Mandatory = false;
			def_message.AddElement(def_7);
			def_8 = new SwiftTagDefinition("DocumentsRequired_46A","Documents Required");
			def_8.TagName = ":46A:";
			def_8.ChildDelimiter = "\r\n";
			def_8.Mandatory = false;
			def_message.AddElement(def_8);
			def_9 = new SwiftTagDefinition("AdditionalConditions_47A","Additional Conditions");
			def_9.TagName = ":47A:";
			def_9.ChildDelimiter = "\r\n";
			def_9.Mandatory = false;
			def_message.AddElement(def_9);
			def_10 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49G","Special Payment Conditions for Beneficiary");
			def_10.TagName = ":49G:";
			def_10.ChildDelimiter = "\r\n";
			def_10.Mandatory = false;
			def_message.AddElement(def_10);
			def_11 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49H","Special Payment Conditions for Receiving Bank");
			def_11.TagName = ":49H:";
			def_11.ChildDelimiter = "\r\n";
			def_11.Mandatory = false;
			def_message.AddElement(def_11);
		}

        #endregion
    }
}
