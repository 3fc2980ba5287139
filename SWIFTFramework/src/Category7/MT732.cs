/*
 * Describes the layout of an MT732 message for SwiftMessage. InitSwiftMessageDefinition fills the
 * static def_message with tags 20, 21, 30, 32B and 72Z, in that order, and
 * GetSwiftMessageDefinition returns it. Each tag property builds a new wrapper over the current
 * message and its static tag definition on every read. The static definitions are shared by all
 * instances and remain null until the init method runs.
 */
using SWIFTFramework.Definition;
using System.Xml.Serialization;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category7
{
    public class MT732 : SwiftMessage
    {
        /// <summary>
        /// Null until InitSwiftMessageDefinition runs, and shared by every MT732 instance.
        /// </summary>
        static SwiftMessageDefinition def_message;

        /// <summary>
        /// Both constructors delegate entirely to SwiftMessage.
        /// </summary>
        public MT732() : base(true) { }
        public MT732(SwiftMessage message) : base(message) { }

        #region Message Definition

		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
        /// <summary>
        /// The two properties for each tag return equivalent new wrappers, and neither caches a
        /// value.
        /// </summary>
        [Description("Senders TRN")]
        public Tag20 Tag20_SendersTRN { get { return new Tag20(this,0,def_0); } }
        [Description("Senders TRN")]
        public Tag20 SendersTRN_20 { get { return new Tag20(this,0,def_0); } }
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
        [Description("Presenting Bank’s Reference")]
        public Tag21 Tag21_PresentingBanksReference { get { return new Tag21(this,0,def_2); } }
        [Description("Presenting Bank’s Reference")]
        public Tag21 PresentingBanksReference_21 { get { return new Tag21(this,0,def_2); } }
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
        [Description("Date of Advice of Payment Acceptance Negotiation")]
        public Tag30 Tag30_DateOfAdviceOfPaymentAcceptanceNegotiation { get { return new Tag30(this,0,def_4); } }
        [Description("Date of Advice of Payment Acceptance Negotiation")]
        public Tag30 DateOfAdviceOfPaymentAcceptanceNegotiation_30 { get { return new Tag30(this,0,def_4); } }
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7,
            def_8;
        [Description("Amount Of Utilisation")]
        public Tag32B Tag32B_AmountOfUtilisation { get { return new Tag32B(this,0,def_6); } }
        [Description("Amount Of Utilisation")]
        public Tag32B AmountOfUtilisation_32B { get { return new Tag32B(this,0,def_6); } }
		static SwiftTagDefinition def_9;
        [Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation { get { return new Tag72Z(this,0,def_9); } }
        [Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z { get { return new Tag72Z(this,0,def_9); } }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Each call replaces all the shared static definitions. Only tag 72Z is marked optional;
        /// tags 20, 21, 30 and 32B keep the default Mandatory value.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT732","Advice of Discharge");

			def_0 = new SwiftTagDefinition("SendersTRN_20","Senders TRN");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("PresentingBanksReference_21","Presenting Bank’s Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("DateOfAdviceOfPaymentAcceptanceNegotiation_30","Date of Advice of Payment Acceptance Negotiation");
			def_4.TagName = ":30:";
			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("Date","Date");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
			def_6 = new SwiftTagDefinition("AmountOfUtilisation_32B","Amount Of Utilisation");
			// Tag 32B sets no ChildDelimiter, unlike the other tags here, so its Currency and
			// Amount sub-items keep the definition class's default delimiter.
			def_6.TagName = ":32B:";
			def_7 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_6.AddElement(def_8);
			def_message.AddElement(def_6);
			def_9 = new SwiftTagDefinition("SenderToReceiverInformation_72Z","Sender To Receiver Information");
			def_9.TagName = ":72Z:";
			def_9.ChildDelimiter = "\r\n";
			// Tag 72Z gets no sub-item definitions.
			def_9.Mandatory = false;
			def_message.AddElement(def_9);
		}

        #endregion
    }
}
