/*
 * Defines the MT799 layout: field 20, an optional field 21, and a repeatable field 79.
 * Narrative_79 gathers the 79 occurrences by probing indexes 0, 1, 2 and so on until one has no
 * tags. AddNarrative_79 appends at the next index, and RemoveNarrative_79 deletes the tag behind a
 * wrapper.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
	/// <summary>
	/// Free Format Message.
	/// </summary>
	public class MT799: SwiftMessage
	{
		static SwiftMessageDefinition def_message;
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		protected override void InitSwiftMessageDefinition() {
			def_message = new SwiftMessageDefinition("MT799","Free Format Message");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			// Unlike field 79, fields 20 and 21 set no ChildDelimiter.
			def_0.TagName = ":20:";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("RelatedReference_21","Related Reference");
			def_2.TagName = ":21:";
			def_2.Mandatory = false;
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("Narrative_79","Narrative");
			def_4.TagName = ":79:";
			def_4.ChildDelimiter = "\r\n";
			// Multiple lets field 79 occur more than once, which is why Narrative_79 returns an
			// array.
			def_4.Multiple = true;
			def_message.AddElement(def_4);
		}
		#region MT799

		/// <summary>
		/// Constructor.
		/// </summary>
		public MT799():base(true){}

		/// <summary>
		/// Constructor.
		/// </summary>
		public MT799(SwiftMessage message):base(message){}

		/// <summary>
		/// Transaction Reference Number. (option :20:)
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 {
			get {
				return new Tag20(this,0,def_0);
			}
		}

		/// <summary>
		/// Transaction Reference Number. (option :20:)
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber {
			get {
				return TransactionReferenceNumber_20;
			}
		}

		/// <summary>
		/// Related Reference. (option :21:)
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21 {
			get {
				return new Tag21(this,0,def_2);
			}
		}

		/// <summary>
		/// Related Reference. (option :21:)
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference {
			get {
				return RelatedReference_21;
			}
		}

		/// <summary>
		/// Narrative. (option :79:)
		/// </summary>
		[Description("Narrative")]
		public Tag79[] Narrative_79 {
			get {
				// The scan starts at -1 so the first pass probes index 0. It stops at the first
				// index with no tags. For example, with 79 at indexes 0 and 1, it adds 0 and 1,
				// finds nothing at 2 and returns two wrappers. Any occurrence after a gap is not
				// reached.
				int i = -1;
				int count;
				List<Tag79> result = new List<Tag79>();
				do
				{
					i++;
					Tag79 _tmp = new Tag79(this,i,def_4);
					count = GetAllElementTags((SwiftElement)_tmp).Count;
					if (count > 0) result.Add(_tmp);
				}while(count > 0);
				return result.ToArray();
			}
		}

		/// <summary>
		/// Narrative. (option :79:)
		/// </summary>
		[Description("Narrative")]
		public Tag79[] Tag79_Narrative {
			get {
				return Narrative_79;
			}
		}

		/// <summary>
		/// Added option :79:.
		/// </summary>
		/// <returns>Added option</returns>
		public Tag79 AddNarrative_79()
		{
			// The current count is used as the new index. With two narratives the new one is index
			// 2, the next slot the scan probes. Value is set to an empty string.
			return new Tag79(this,Narrative_79.Length,def_4){Value=string.Empty};
		}

		/// <summary>
		/// Remove taging :79:.
		/// </summary>
		public void RemoveNarrative_79(Tag79 tag){
			// GetTag resolves the wrapper to its underlying tag, and RemoveTag deletes that tag
			// from this message.
			this.RemoveTag(tag.GetTag());
		}
		#endregion //MT799
	}
}
