using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category8
{
	/// <summary>
	/// Provides wrappers for working with MT899: Free Format Message.
	/// </summary>
	public class MT899 : SwiftMessage
	{
		/// <summary>
		/// Static definitions are shared by all MT899 instances and filled by
		/// InitSwiftMessageDefinition.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0, def_2, def_4;
		private static SwiftTagSubItemDefinition def_1, def_3;

		/// <summary>
		/// Initializes a new empty instance of MT899
		/// </summary>
		public MT899() : base(true) { }

		/// <summary>
		/// Initializes an instance of MT899 from an existing instance of SwiftMessage
		/// </summary>
		/// <param name="message"></param>
		public MT899(SwiftMessage message)
			: base(message) { }

		/// <summary>
		/// Field 20: Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			get { return new Tag20(this, 0, def_0); }
		}

		/// <summary>
		/// Field 20: Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get { return TransactionReferenceNumber_20; }
		}

		/// <summary>
		/// Field 21: Related Reference
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get { return new Tag21(this, 0, def_2); }
		}

		/// <summary>
		/// Field 21: Related Reference
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get { return RelatedReference_21; }
		}

		/// <summary>
		/// Field 79: Narrative
		/// </summary>
		[Description("Narrative")]
		public Tag79 Narrative_79
		{
			// A fresh wrapper on each read, bound to occurrence 0 of field 79.
			get { return new Tag79(this, 0, def_4); }
		}

		/// <summary>
		/// Field 79: Narrative
		/// </summary>
		[Description("Narrative")]
		public Tag79 Tag79_Narrative
		{
			get { return Narrative_79; }
		}

		/// <summary>
		/// Returns the shared definition, which stays null until the init method has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		/// <summary>
		/// Fields are added in message order: 20, optional 21, then 79.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT899", "Free Format Message");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			// No ChildDelimiter is set for fields 20 and 21 here, unlike the same fields in MT896
			// and MT898.
			def_0.TagName = ":20:";
			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_2.TagName = ":21:";
			// Field 21 is optional in this message type but mandatory in MT896.
			def_2.Mandatory = false;
			def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
			def_4.TagName = ":79:";
			def_4.ChildDelimiter = "\r\n";
			def_message.AddElement(def_4);
		}
	}
}
