/*
 * Describes the layout of an MT701 message, "Issue Of A Documentary Credit", and gives typed
 * access to its tags. InitSwiftMessageDefinition builds one shared tree: a message definition
 * holding seven tags in a fixed order, some split into sub-items. Each property returns a new tag
 * object bound to this message and to one of those static definitions. GetSwiftMessageDefinition
 * returns the tree's root. Because the getters read the static fields, InitSwiftMessageDefinition
 * must run before any property or GetSwiftMessageDefinition is used.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using ComponentModel = System.ComponentModel;

// ReSharper disable SuggestVarOrType_SimpleTypes
// ReSharper disable InconsistentNaming

namespace SWIFTFramework.Messages.Category7
{
	public class MT701 : SwiftMessage
	{
		/// <summary>
		/// Static, so every MT701 instance shares one definition tree; null until
		/// InitSwiftMessageDefinition assigns it.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagSubItemDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagDefinition def_7;
		private static SwiftTagDefinition def_8;
		private static SwiftTagDefinition def_9;

		/// <summary>
		/// Creates an MT701 through the base constructor's true flag; the tags start from the
		/// definitions built below.
		/// </summary>
		public MT701() : base(true)
		{}
				
		/// <summary>
		/// Builds an MT701 over an existing SwiftMessage, so its tags can be read through the typed
		/// properties below.
		/// </summary>
		public MT701(SwiftMessage message)	: base(message)
		{}

		[ComponentModel.Description("Sequence Of Total")]
		public Tag27 SequenceOfTotal_27
		{
			// Nothing is cached: each read builds a fresh Tag27 wrapper with index 0 and the
			// definition in def_0.
			get { return new Tag27(this, 0, def_0); }
		}

		/// <summary>
		/// Alias of SequenceOfTotal_27. Each tag below has the same pair of properties, and both
		/// return the same kind of wrapper.
		/// </summary>
		[ComponentModel.Description("Sequence Of Total")]
		public Tag27 Tag27_SequenceOfTotal
		{
			get { return SequenceOfTotal_27; }
		}


		[ComponentModel.Description("Documentary Credit Number")]
		public Tag20 DocumentaryCreditNumber_20
		{
			get { return new Tag20(this, 0, def_3); }
		}

		[ComponentModel.Description("Documentary Credit Number")]
		public Tag20 Tag20_DocumentaryCreditNumber
		{
			get { return DocumentaryCreditNumber_20; }
		}


		[ComponentModel.Description("Description of Goods And/Or Services")]
		public Tag45A DescriptionOfGoodsAndOrServices_45A
		{
			get { return new Tag45A(this, 0, def_5); }
		}

		[ComponentModel.Description("Description of Goods And/Or Services")]
		public Tag45A Tag45A_DescriptionOfGoodsAndOrServices
		{
			get { return DescriptionOfGoodsAndOrServices_45A; }
		}


		[ComponentModel.Description("Documents Required")]
		public Tag46A DocumentsRequired_46A
		{
			get { return new Tag46A(this, 0, def_6); }
		}

		[ComponentModel.Description("Documents Required")]
		public Tag46A Tag46A_DocumentsRequired
		{
			get { return DocumentsRequired_46A; }
		}


		[ComponentModel.Description("Additional Conditions")]
		public Tag47A AdditionalConditions_47A
		{
			get { return new Tag47A(this, 0, def_7); }
		}

		[ComponentModel.Description("Additional Conditions")]
		public Tag47A Tag47A_AdditionalConditions
		{
			get { return AdditionalConditions_47A; }
		}


		[ComponentModel.Description("Special Payment Conditions for Beneficiary")]
		public Tag49G SpPaymentCondforBeneficiary_49G
		{
			get { return new Tag49G(this, 0, def_8); }
		}

		[ComponentModel.Description("Special Payment Conditions for Beneficiary")]
		public Tag49G Tag49G_SpPaymentCondforBeneficiary
		{
			get { return SpPaymentCondforBeneficiary_49G; }
		}


		[ComponentModel.Description("Special Payment Conditions for Receiving Bank")]
		public Tag49H SpPaymentCondforReceivingBank_49H
		{
			get { return new Tag49H(this, 0, def_9); }
		}

		[ComponentModel.Description("Special Payment Conditions for Receiving Bank")]
		public Tag49H Tag49H_SpPaymentCondforReceivingBank
		{
			get { return SpPaymentCondforReceivingBank_49H; }
		}

				
		/// <summary>
		/// Returns the root built by InitSwiftMessageDefinition, or null if that method has not run
		/// yet.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
				
		/// <summary>
		/// Each call replaces every static definition, so all instances switch to the new objects.
		/// The order of the def_message.AddElement calls sets the tag order: 27, 20, 45A, 46A, 47A,
		/// 49G, 49H.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT701", "Issue Of A Documentary Credit");
			
			{
				def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");

				def_0.TagName = ":27:";
				// The "/" delimiter separates the two sub-items added next, so a value such as 1/2
				// gives Number 1 and Total 2.
				def_0.ChildDelimiter = "/";								
				
				def_1 = new SwiftTagSubItemDefinition("Number", "Number");
				def_0.AddElement(def_1);				
				
				
				def_2 = new SwiftTagSubItemDefinition("Total", "Total");
				def_0.AddElement(def_2);
				
				
				
				def_message.AddElement(def_0);
			}
			
			{
				def_3 = new SwiftTagDefinition("DocumentaryCreditNumber_20", "Documentary Credit Number");

				def_3.TagName = ":20:";
				// Tag 20 has only one sub-item, Reference, so the "\r\n" delimiter has no second
				// child to separate here.
				def_3.ChildDelimiter = "\r\n";								
				
				def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
				def_3.AddElement(def_4);
				
				
				
				def_message.AddElement(def_3);
			}
			
			{
				def_5 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45A", "Description of Goods And/Or Services");

				def_5.TagName = ":45A:";
				def_5.ChildDelimiter = "\r\n";
				// Optional. Unlike tags 27 and 20, no sub-items are added, and the same holds for
				// 46A, 47A, 49G and 49H below.
				def_5.Mandatory = false;				
				
				
				
				def_message.AddElement(def_5);
			}
			
			{
				def_6 = new SwiftTagDefinition("DocumentsRequired_46A", "Documents Required");

				def_6.TagName = ":46A:";
				def_6.ChildDelimiter = "\r\n";
				def_6.Mandatory = false;				
				
				
				
				def_message.AddElement(def_6);
			}
			
			{
				def_7 = new SwiftTagDefinition("AdditionalConditions_47A", "Additional Conditions");

				def_7.TagName = ":47A:";
				def_7.ChildDelimiter = "\r\n";
				def_7.Mandatory = false;				
				
				
				
				def_message.AddElement(def_7);
			}
			
			{
				def_8 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49G", "Special Payment Conditions for Beneficiary");

				def_8.TagName = ":49G:";
				def_8.ChildDelimiter = "\r\n";
				def_8.Mandatory = false;				
				
				
				
				def_message.AddElement(def_8);
			}
			
			{
				def_9 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49H", "Special Payment Conditions for Receiving Bank");

				def_9.TagName = ":49H:";
				def_9.ChildDelimiter = "\r\n";
				def_9.Mandatory = false;				
				
				
				
				def_message.AddElement(def_9);
			}
		}
	}
}
