/*
 * Describes the layout of a collateral adjustment message as a static tree of tag definitions and
 * gives typed read access to an underlying message element. InitSwiftMessageDefinition builds that
 * tree by adding tags 20, 21, 23, 30, 35H, 35B, 80C, 34B and 72 to def_message in that order, each
 * with its sub-items. GetSwiftMessageDefinition hands the tree to the base class. Each property
 * getter builds a new wrapper that ties this message, index 0 and one static definition together,
 * so values are not stored in this class. The static fields stay null until
 * InitSwiftMessageDefinition has run.
 */
#nullable disable
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	public class MT581 : SwiftMessage
	{

		public MT581() : base(true)
		{
		}
		
		public MT581(SwiftMessage message) : base(message)
		{
		}
		
		/// <summary>
		/// These static fields are shared by every MT581 instance and are numbered in the order
		/// InitSwiftMessageDefinition creates them; the tag definitions hold their sub-item
		/// definitions as children.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagDefinition def_18;

		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			get
			{
				// A new wrapper is returned on every read, so two reads give two distinct objects
				// that are bound to the same message and definition.
				return new Tag20(this, 0, def_0);
			}
		}

		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get
			{
				// Same wrapper as TransactionReferenceNumber_20, under a name that puts the tag
				// number first; each tag below has a pair like this.
				return TransactionReferenceNumber_20;
			}
		}

		[System.ComponentModel.Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get
			{
				return new Tag21(this, 0, def_2);
			}
		}

		[System.ComponentModel.Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get
			{
				return RelatedReference_21;
			}
		}

		[System.ComponentModel.Description("Further Identification")]
		public Tag23 FurtherIdentification_23
		{
			get
			{
				return new Tag23(this, 0, def_4);
			}
		}

		[System.ComponentModel.Description("Further Identification")]
		public Tag23 Tag23_FurtherIdentification
		{
			get
			{
				return FurtherIdentification_23;
			}
		}

		[System.ComponentModel.Description("Date Of Adjustment")]
		public Tag30 DateOfAdjustment_30
		{
			get
			{
				return new Tag30(this, 0, def_6);
			}
		}

		[System.ComponentModel.Description("Date Of Adjustment")]
		public Tag30 Tag30_DateOfAdjustment
		{
			get
			{
				return DateOfAdjustment_30;
			}
		}

		[System.ComponentModel.Description("Adjustment To The Collateral")]
		public Tag35H AdjustmentToTheCollateral_35H
		{
			get
			{
				return new Tag35H(this, 0, def_8);
			}
		}

		[System.ComponentModel.Description("Adjustment To The Collateral")]
		public Tag35H Tag35H_AdjustmentToTheCollateral
		{
			get
			{
				return AdjustmentToTheCollateral_35H;
			}
		}

		[System.ComponentModel.Description("Identification Of Securities Used As Collateral")]
		public Tag35B IdentificationOfSecuritiesUsedAsCollateral_35B
		{
			get
			{
				return new Tag35B(this, 0, def_10);
			}
		}

		[System.ComponentModel.Description("Identification Of Securities Used As Collateral")]
		public Tag35B Tag35B_IdentificationOfSecuritiesUsedAsCollateral
		{
			get
			{
				return IdentificationOfSecuritiesUsedAsCollateral_35B;
			}
		}

		[System.ComponentModel.Description("Reason For Collateral Adjustment")]
		public Tag80C ReasonForCollateralAdjustment_80C
		{
			get
			{
				// def_14 is given no sub-item definitions, unlike most tags here.
				return new Tag80C(this, 0, def_14);
			}
		}

		[System.ComponentModel.Description("Reason For Collateral Adjustment")]
		public Tag80C Tag80C_ReasonForCollateralAdjustment
		{
			get
			{
				return ReasonForCollateralAdjustment_80C;
			}
		}

		[System.ComponentModel.Description("Outstanding Collateral Value")]
		public Tag34B OutstandingCollateralValue_34B
		{
			get
			{
				// def_15 is the only tag here with two sub-items, Currency then Amount, and it has
				// no ChildDelimiter set.
				return new Tag34B(this, 0, def_15);
			}
		}

		[System.ComponentModel.Description("Outstanding Collateral Value")]
		public Tag34B Tag34B_OutstandingCollateralValue
		{
			get
			{
				return OutstandingCollateralValue_34B;
			}
		}

		[System.ComponentModel.Description("Sender To Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{
			get
			{
				return new Tag72(this, 0, def_18);
			}
		}

		[System.ComponentModel.Description("Sender To Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{
			get
			{
				return SenderToReceiverInformation_72;
			}
		}

		/// <summary>
		/// Returns the shared static tree, which is null if InitSwiftMessageDefinition has not yet
		/// run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		protected override void InitSwiftMessageDefinition()
		{
			// Each run replaces every static field, so all instances then see the newly built
			// tree.
			def_message = new SwiftMessageDefinition("MT581", "Collateral Adjustment Message");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			// CRLF is used as the separator between a tag's child elements.
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
			def_4.TagName = ":23:";
			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("FurtherIdentification", "Further Identification");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
			def_6 = new SwiftTagDefinition("DateOfAdjustment_30", "Date Of Adjustment");
			def_6.TagName = ":30:";
			def_6.ChildDelimiter = "\r\n";
			// Only tags 30, 35B, 34B and 72 are marked not mandatory; tags 20, 21, 23, 35H and 80C
			// keep the definition's default.
			def_6.Mandatory = false;
			def_7 = new SwiftTagSubItemDefinition("Date", "Date");
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);
			def_8 = new SwiftTagDefinition("AdjustmentToTheCollateral_35H", "Adjustment To The Collateral");
			def_8.TagName = ":35H:";
			def_8.ChildDelimiter = "\r\n";
			def_9 = new SwiftTagSubItemDefinition("SignCurrencyQuantity", "Sign, Currency and Quantity");
			def_8.AddElement(def_9);
			def_message.AddElement(def_8);
			// Tag 35B is optional and has two optional sub-items, both with Infix child order and
			// CRLF separators; the first of them has a child of its own.
			def_10 = new SwiftTagDefinition("IdentificationOfSecuritiesUsedAsCollateral_35B", "Identification Of Securities Used As Collateral");
			def_10.TagName = ":35B:";
			def_10.ChildDelimiter = "\r\n";
			def_10.Mandatory = false;
			def_11 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_11.Mandatory = false;
			def_11.ChildDelimiter = "\r\n";
			def_11.ChildOrder = ChildOrder.Infix;
			// def_12 is added to def_11, not to the tag, which makes a third level in the tree;
			// its name differs from its parent's only by letter case.
			def_12 = new SwiftTagSubItemDefinition("IdentificationofSecurity", "Identification of Security");
			def_11.AddElement(def_12);
			def_10.AddElement(def_11);
			def_13 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_13.Mandatory = false;
			def_13.ChildDelimiter = "\r\n";
			def_13.ChildOrder = ChildOrder.Infix;
			def_10.AddElement(def_13);
			def_message.AddElement(def_10);
			def_14 = new SwiftTagDefinition("ReasonForCollateralAdjustment_80C", "Reason For Collateral Adjustment");
			def_14.TagName = ":80C:";
			def_14.ChildDelimiter = "\r\n";
			def_message.AddElement(def_14);
			// def_15 sets no ChildDelimiter, so its separator is whatever the definition uses by
			// default.
			def_15 = new SwiftTagDefinition("OutstandingCollateralValue_34B", "Outstanding Collateral Value");
			def_15.TagName = ":34B:";
			def_15.Mandatory = false;
			def_16 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_15.AddElement(def_17);
			def_message.AddElement(def_15);
			def_18 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
			def_18.TagName = ":72:";
			def_18.ChildDelimiter = "\r\n";
			def_18.Mandatory = false;
			def_message.AddElement(def_18);
		}

		/// <summary>
		/// Wraps tag 23 and exposes its content as one string, where the other tags use wrapper
		/// types of their own.
		/// </summary>
		public class Tag23 : SwiftTagWrapper
		{
			/// <summary>
			/// The constructor is internal, so code outside this assembly can only reach a Tag23
			/// through FurtherIdentification_23 or its twin.
			/// </summary>
			internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
			}
			
			public string Value
			{
				get
				{
					return getValue();
				}
				set
				{
					// The tag number "23" is passed as a literal together with the new value.
					setValue("23", value);
				}
			}
			
		}
		
	}
}
