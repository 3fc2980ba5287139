/*
 * Describes message MT097 for the generic tag engine with nine tags: 103, 109, 451, 432, 114, 115,
 * 165, 433 and 434. InitSwiftMessageDefinition builds a static definition tree shared by every
 * instance, and GetSwiftMessageDefinition returns it. Each property wraps this message at
 * occurrence 0 with one tag definition, building a new wrapper on every read. Tags 103, 109 and
 * 451 set no Mandatory flag and keep the definition default, while the other six are marked
 * optional.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
	public class MT097 : SwiftMessage
	{
		/// <summary>
		/// The definitions are static, so they are null until InitSwiftMessageDefinition first runs
		/// and are replaced on each later run.
		/// </summary>
		static SwiftMessageDefinition def_message;
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagSubItemDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
		static SwiftTagDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		static SwiftTagDefinition def_10;
		static SwiftTagSubItemDefinition def_11;
		static SwiftTagDefinition def_12;
		static SwiftTagSubItemDefinition def_13;
		static SwiftTagDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagDefinition def_19;
		static SwiftTagSubItemDefinition def_20;

		/// <summary>
		/// Both constructors only forward to SwiftMessage.
		/// </summary>
		public MT097(): base(true){
			
		}
		public MT097(SwiftMessage message): base(message){
			
		}

		/// <summary>
		///  Tag 103
		///  Service Code
		/// </summary>		
		[System.ComponentModel.Description("Service Code")]
		public Tag103 ServiceCode_103 => new Tag103(this, 0, def_0);
		/// <summary>
		///  Tag 103
		/// Service Code
		/// </summary>	
		[System.ComponentModel.Description("Service Code")]
		public Tag103 Tag103_ServiceCode => ServiceCode_103;

		/// <summary>
		///  Tag 109
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag109 OriginalUserMessageReference_109 => new Tag109(this, 0, def_2);
		/// <summary>
		///  Tag 109
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag109 Tag109_OriginalUserMessageReference => OriginalUserMessageReference_109;

		/// <summary>
		///  Tag 451
		///  Accept Reject
		/// </summary>		
		[System.ComponentModel.Description("Accept Reject")]
		public Tag451 AcceptReject_451 => new Tag451(this, 0, def_6);
		/// <summary>
		///  Tag 451
		/// Accept Reject
		/// </summary>	
		[System.ComponentModel.Description("Accept Reject")]
		public Tag451 Tag451_AcceptReject => AcceptReject_451;

		/// <summary>
		///  Tag 432
		///  Abort Reason
		/// </summary>		
		[System.ComponentModel.Description("Abort Reason")]
		public Tag432 AbortReason_432 => new Tag432(this, 0, def_8);
		/// <summary>
		///  Tag 432
		/// Abort Reason
		/// </summary>	
		[System.ComponentModel.Description("Abort Reason")]
		public Tag432 Tag432_AbortReason => AbortReason_432;

		/// <summary>
		///  Tag 114
		///  Payment Release Information Sender
		/// </summary>		
		[System.ComponentModel.Description("Payment Release Information Sender")]
		public Tag114 PaymentReleaseInformationSender_114 => new Tag114(this, 0, def_10);
		/// <summary>
		///  Tag 114
		/// Payment Release Information Sender
		/// </summary>	
		[System.ComponentModel.Description("Payment Release Information Sender")]
		public Tag114 Tag114_PaymentReleaseInformationSender => PaymentReleaseInformationSender_114;

		/// <summary>
		///  Tag 115
		///  Payment Release Information Receiver
		/// </summary>		
		[System.ComponentModel.Description("Payment Release Information Receiver")]
		public Tag115 PaymentRealeaseInformationReceiver_115 => new Tag115(this, 0, def_12);
		/// <summary>
		///  Tag 115
		/// Payment Release Information Receiver
		/// </summary>	
		[System.ComponentModel.Description("Payment Release Information Receiver")]
		public Tag115 Tag115_PaymentRealeaseInformationReceiver => PaymentRealeaseInformationReceiver_115;

		/// <summary>
		///  Tag 165
		///  Payment Release Information Receiver
		/// </summary>		
		[System.ComponentModel.Description("Payment Release Information Receiver")]
		public Tag165 PaymentRealeaseInformationReceiver_165 => new Tag165(this, 0, def_14);
		/// <summary>
		///  Tag 165
		/// Payment Release Information Receiver
		/// </summary>	
		[System.ComponentModel.Description("Payment Release Information Receiver")]
		public Tag165 Tag165_PaymentRealeaseInformationReceiver => PaymentRealeaseInformationReceiver_165;

		/// <summary>
		///  Tag 433
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag433 SanctionsScreeningInformationReceiver_433 => new Tag433(this, 0, def_16);
		/// <summary>
		///  Tag 433
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag433 Tag433_SanctionsScreeningInformationReceiver => SanctionsScreeningInformationReceiver_433;

		/// <summary>
		///  Tag 434
		/// </summary>		
		[System.ComponentModel.Description("")]
		public Tag434 SanctionsScreeningReconciliationData_434 => new Tag434(this, 0, def_19);
		/// <summary>
		///  Tag 434
		/// </summary>	
		[System.ComponentModel.Description("")]
		public Tag434 Tag434_SanctionsScreeningReconciliationData => SanctionsScreeningReconciliationData_434;

		/// <summary>
		/// Returns the shared static tree rather than a per-instance copy.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() 
		{
			return def_message;
		}
		/// <summary>
		/// def_message must exist before the blocks below, since each one adds its tag to it. Each
		/// block finishes its sub-items before adding the tag, so the message lists tags in this
		/// order.
		/// </summary>
		protected override void InitSwiftMessageDefinition(){
			
			def_message = new SwiftMessageDefinition("MT097","");

			// Tag 103 holds one ServiceCode item, with "}" as the delimiter.
			def_0 = new SwiftTagDefinition("ServiceCode_103", "Service Code");
			def_0.TagName = "{103:";
			def_0.ChildDelimiter = "}";
			def_1 = new SwiftTagSubItemDefinition("ServiceCode", "Service Code");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			// Tag 109 has three sub-items, Date, FullTime and MessageInputReference_106, and sets
			// no ChildDelimiter, leaving it at the SwiftTagDefinition default.
			def_2 = new SwiftTagDefinition("OriginalUserMessageReference_109", "");
			def_2.TagName = "{109:";
			def_3 = new SwiftTagSubItemDefinition("Date", "Date");
			def_2.AddElement(def_3);
			def_4 = new SwiftTagSubItemDefinition("FullTime", "Full Time");
			def_2.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("MessageInputReference_106", "");
			def_2.AddElement(def_5);
			def_message.AddElement(def_2);

			// Tag 451 carries a single AcceptReject item, with "}" as the delimiter.
			def_6 = new SwiftTagDefinition("AcceptReject_451", "Accept Reject");
			def_6.TagName = "{451:";
			def_6.ChildDelimiter = "}";
			def_7 = new SwiftTagSubItemDefinition("AcceptReject", "Accept Reject");
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);

			// Tag 432 is optional and holds one AbortReason item with an empty description.
			def_8 = new SwiftTagDefinition("AbortReason_432", "Abort Reason");
			def_8.TagName = "{432:";
			def_8.ChildDelimiter = "}";
			def_8.Mandatory = false;
			def_9 = new SwiftTagSubItemDefinition("AbortReason", "");
			def_8.AddElement(def_9);
			def_message.AddElement(def_8);

			// Tags 114, 115 and 165 share one shape: an optional tag with a single item and "}" as
			// the delimiter.
			def_10 = new SwiftTagDefinition("PaymentReleaseInformationSender_114", "Payment Release Information Sender");
			def_10.TagName = "{114:";
			def_10.ChildDelimiter = "}";
			def_10.Mandatory = false;
			def_11 = new SwiftTagSubItemDefinition("PaymentReleaseInformationSender", "Payment Release Information Sender");
			def_10.AddElement(def_11);
			def_message.AddElement(def_10);

			// The sub-item of tag 115 has the same name as the sub-item of tag 165; only the
			// TagName, the definition object and the description tell the two apart.
			def_12 = new SwiftTagDefinition("PaymentRealeaseInformationReceiver_115", "Payment Release Information Receiver");
			def_12.TagName = "{115:";
			def_12.ChildDelimiter = "}";
			def_12.Mandatory = false;
			def_13 = new SwiftTagSubItemDefinition("PaymentReleaseInformationReceiver", "Payment Release Information Receiver");
			def_12.AddElement(def_13);
			def_message.AddElement(def_12);

			// The description of tag 165's sub-item adds "(FINInform Service)"; otherwise it
			// matches tag 115 except for the TagName.
			def_14 = new SwiftTagDefinition("PaymentRealeaseInformationReceiver_165", "Payment Release Information Receiver");
			def_14.TagName = "{165:";
			def_14.ChildDelimiter = "}";
			def_14.Mandatory = false;
			def_15 = new SwiftTagSubItemDefinition("PaymentReleaseInformationReceiver", "Payment Release Information Receiver(FINInform Service)");
			def_14.AddElement(def_15);
			def_message.AddElement(def_14);

			// Tag 433 is optional and is split by "/" into CodeWord and NarrativeText.
			def_16 = new SwiftTagDefinition("SanctionsScreeningInformationReceiver_433", "");
			def_16.TagName = "{433:";
			def_16.ChildDelimiter = "/";
			def_16.Mandatory = false;
			def_17 = new SwiftTagSubItemDefinition("CodeWord", "");
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("NarrativeText", "");
			def_16.AddElement(def_18);
			def_message.AddElement(def_16);

			// Tag 434 is an optional tag holding one NarrativeText item, with "}" as the
			// delimiter.
			def_19 = new SwiftTagDefinition("SanctionsScreeningReconciliationData_434", "");
			def_19.TagName = "{434:";
			def_19.ChildDelimiter = "}";
			def_19.Mandatory = false;
			def_20 = new SwiftTagSubItemDefinition("NarrativeText", "");
			def_19.AddElement(def_20);
			def_message.AddElement(def_19);

		} // InitSwiftMessageDefinition() method end
	} // message class end
} // namespace end
