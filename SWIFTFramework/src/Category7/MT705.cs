/*
 * Describes the layout of an MT705 message, "Pre Advice of a Documentary Credit", and gives typed
 * access to its tags. InitSwiftMessageDefinition builds one static definition tree: tags, their
 * sub-items, nested sub-items and two choice groups. One choice group holds the 41A and 41D
 * options, and the other holds 57A, 57B and 57D. Every property returns a new tag wrapper bound to
 * this message and to one static definition. For options inside a choice, the property binds to
 * the option's own definition, not to the choice. GetSwiftMessageDefinition returns the root. All
 * of this depends on InitSwiftMessageDefinition having run before any property or
 * GetSwiftMessageDefinition is used.
 */
using System;
using SWIFTFramework;
using SWIFTFramework.Definition;
using ComponentModel = System.ComponentModel;

// ReSharper disable SuggestVarOrType_SimpleTypes
// ReSharper disable InconsistentNaming

namespace SWIFTFramework.Messages.Category7
{
	public class MT705 : SwiftMessage
	{
		/// <summary>
		/// Every definition field is static and shared by all MT705 instances. Each is null until
		/// InitSwiftMessageDefinition assigns it. The numbers follow the order of creation, so a
		/// tag's sub-items come right after it: def_1 belongs to def_0, and def_9 to def_11 belong
		/// to def_8.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagDefinition def_7;
		private static SwiftTagDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagDefinition def_18;
		/// <summary>
		/// Choice group that holds def_20 (41A) and def_23 (41D) as alternatives.
		/// </summary>
		private static SwiftTagChoiceDefinition def_19;
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagDefinition def_36;
		private static SwiftTagDefinition def_37;
		/// <summary>
		/// Choice group that holds def_39 (57A), def_42 (57B) and def_45 (57D) as alternatives.
		/// </summary>
		private static SwiftTagChoiceDefinition def_38;
		private static SwiftTagDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagDefinition def_49;

		/// <summary>
		/// Creates an MT705 through the base constructor's true flag.
		/// </summary>
		public MT705() : base(true)
		{}
				
		/// <summary>
		/// Builds an MT705 over an existing SwiftMessage, so its tags can be read through the
		/// properties below.
		/// </summary>
		public MT705(SwiftMessage message)	: base(message)
		{}

		[ComponentModel.Description("Form Of Documentary Credit")]
		public Tag40A FormOfDocumentaryCredit_40A
		{
			// Nothing is cached: each read builds a new Tag40A with index 0 and def_0, so two
			// reads give two separate wrappers.
			get { return new Tag40A(this, 0, def_0); }
		}

		/// <summary>
		/// Alias of FormOfDocumentaryCredit_40A. Every tag below has the same pair of properties,
		/// and the alias simply returns the primary getter's result.
		/// </summary>
		[ComponentModel.Description("Form Of Documentary Credit")]
		public Tag40A Tag40A_FormOfDocumentaryCredit
		{
			get { return FormOfDocumentaryCredit_40A; }
		}


		[ComponentModel.Description("Document Credit Number")]
		public Tag20 DocumentCreditNumber_20
		{
			get { return new Tag20(this, 0, def_2); }
		}

		[ComponentModel.Description("Document Credit Number")]
		public Tag20 Tag20_DocumentCreditNumber
		{
			get { return DocumentCreditNumber_20; }
		}


		[ComponentModel.Description("Date And Place Of Expiry")]
		public Tag31D DateAndPlaceOfExpiry_31D
		{
			// Bound to def_4, whose Date and Place sub-items are kept in def_5 and def_6.
			get { return new Tag31D(this, 0, def_4); }
		}

		[ComponentModel.Description("Date And Place Of Expiry")]
		public Tag31D Tag31D_DateAndPlaceOfExpiry
		{
			get { return DateAndPlaceOfExpiry_31D; }
		}


		[ComponentModel.Description("Applicant")]
		public Tag50 Applicant_50
		{
			// Bound to def_7. That definition has no sub-items, because the setup adds none to it.
			get { return new Tag50(this, 0, def_7); }
		}

		[ComponentModel.Description("Applicant")]
		public Tag50 Tag50_Applicant
		{
			get { return Applicant_50; }
		}


		[ComponentModel.Description("Beneficiary")]
		public Tag59 Beneficiary_59
		{
			// Bound to def_8. Its sub-item tree is the most deeply nested in this message: an
			// optional Account container, then NameAndAddress.
			get { return new Tag59(this, 0, def_8); }
		}

		[ComponentModel.Description("Beneficiary")]
		public Tag59 Tag59_Beneficiary
		{
			get { return Beneficiary_59; }
		}


		[ComponentModel.Description("Currency Code ,Amount")]
		public Tag32B CurrencyCodeAmount_32B
		{
			// Bound to def_12, whose sub-items are Currency and Amount.
			get { return new Tag32B(this, 0, def_12); }
		}

		[ComponentModel.Description("Currency Code ,Amount")]
		public Tag32B Tag32B_CurrencyCodeAmount
		{
			get { return CurrencyCodeAmount_32B; }
		}


		[ComponentModel.Description("Percentage Credit Amount Tolerance")]
		public Tag39A PercentageCreditAmountTolerance_39A
		{
			get { return new Tag39A(this, 0, def_15); }
		}

		[ComponentModel.Description("Percentage Credit Amount Tolerance")]
		public Tag39A Tag39A_PercentageCreditAmountTolerance
		{
			get { return PercentageCreditAmountTolerance_39A; }
		}


		[ComponentModel.Description("Additional Amounts Covered")]
		public Tag39C AdditionalAmountsCovered_39C
		{
			// Bound to def_18, an optional tag with no sub-items.
			get { return new Tag39C(this, 0, def_18); }
		}

		[ComponentModel.Description("Additional Amounts Covered")]
		public Tag39C Tag39C_AdditionalAmountsCovered
		{
			get { return AdditionalAmountsCovered_39C; }
		}


		[ComponentModel.Description("Available With... By...")]
		public Tag41A AvailableWithBy_41A
		{
			// def_20 is reached through the def_19 choice, not placed directly under def_message.
			// This getter binds to def_20 itself, so it reads that option whether or not the
			// message uses it.
			get { return new Tag41A(this, 0, def_20); }
		}

		[ComponentModel.Description("Available With... By...")]
		public Tag41A Tag41A_AvailableWithBy
		{
			get { return AvailableWithBy_41A; }
		}


		[ComponentModel.Description("Available With... By...")]
		public Tag41D AvailableWithBy_41D
		{
			// Second option of the def_19 choice. As with 41A, the wrapper uses the option
			// definition def_23.
			get { return new Tag41D(this, 0, def_23); }
		}

		[ComponentModel.Description("Available With... By...")]
		public Tag41D Tag41D_AvailableWithBy
		{
			get { return AvailableWithBy_41D; }
		}


		[ComponentModel.Description("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
		public Tag44A PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A
		{
			// The four 44x getters here and below bind to def_26, def_28, def_30 and def_32. These
			// are separate optional tags, each with a single Narrative sub-item.
			get { return new Tag44A(this, 0, def_26); }
		}

		[ComponentModel.Description("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
		public Tag44A Tag44A_PlaceOfTakingInChargeDispatchFromPlaceOfReceipt
		{
			get { return PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A; }
		}


		[ComponentModel.Description("Port Of Loading/Airport Of Departure")]
		public Tag44E PortOfLoadingAirportOfDeparture_44E
		{
			get { return new Tag44E(this, 0, def_28); }
		}

		[ComponentModel.Description("Port Of Loading/Airport Of Departure")]
		public Tag44E Tag44E_PortOfLoadingAirportOfDeparture
		{
			get { return PortOfLoadingAirportOfDeparture_44E; }
		}


		[ComponentModel.Description("Port Of Discharge/Airport Of Destination")]
		public Tag44F PortOfDischargeAirportOfDestination_44F
		{
			get { return new Tag44F(this, 0, def_30); }
		}

		[ComponentModel.Description("Port Of Discharge/Airport Of Destination")]
		public Tag44F Tag44F_PortOfDischargeAirportOfDestination
		{
			get { return PortOfDischargeAirportOfDestination_44F; }
		}


		[ComponentModel.Description("Place For Final Destination For/Transportation To/Place Of Delivery")]
		public Tag44B PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B
		{
			get { return new Tag44B(this, 0, def_32); }
		}

		[ComponentModel.Description("Place For Final Destination For/Transportation To/Place Of Delivery")]
		public Tag44B Tag44B_PlaceForFinalDestinationForTransportationToPlaceOfDelivery
		{
			get { return PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B; }
		}


		[ComponentModel.Description("Latest Date Of Shipment")]
		public Tag44C LatestDateOfShipment_44C
		{
			// Bound to def_34, whose single sub-item is Date.
			get { return new Tag44C(this, 0, def_34); }
		}

		[ComponentModel.Description("Latest Date Of Shipment")]
		public Tag44C Tag44C_LatestDateOfShipment
		{
			get { return LatestDateOfShipment_44C; }
		}


		[ComponentModel.Description("Shipment Period")]
		public Tag44D ShipmentPeriod_44D
		{
			// Bound to def_36, an optional tag with no sub-items.
			get { return new Tag44D(this, 0, def_36); }
		}

		[ComponentModel.Description("Shipment Period")]
		public Tag44D Tag44D_ShipmentPeriod
		{
			get { return ShipmentPeriod_44D; }
		}


		[ComponentModel.Description("Description Of Goods And/Or Services")]
		public Tag45A DescriptionOfGoodsAndOrServices_45A
		{
			get { return new Tag45A(this, 0, def_37); }
		}

		[ComponentModel.Description("Description Of Goods And/Or Services")]
		public Tag45A Tag45A_DescriptionOfGoodsAndOrServices
		{
			get { return DescriptionOfGoodsAndOrServices_45A; }
		}


		[ComponentModel.Description("Advise through Bank")]
		public Tag57A AdviseThroughBank_57A
		{
			// First option of the def_38 choice. The getter binds directly to def_39.
			get { return new Tag57A(this, 0, def_39); }
		}

		[ComponentModel.Description("Advise through Bank")]
		public Tag57A Tag57A_AdviseThroughBank
		{
			get { return AdviseThroughBank_57A; }
		}


		[ComponentModel.Description("Advise through Bank")]
		public Tag57B AdviseThroughBank_57B
		{
			// Second option of the def_38 choice, bound to def_42. That definition is marked
			// MandatoryButCanBeEmpty.
			get { return new Tag57B(this, 0, def_42); }
		}

		[ComponentModel.Description("Advise through Bank")]
		public Tag57B Tag57B_AdviseThroughBank
		{
			get { return AdviseThroughBank_57B; }
		}


		[ComponentModel.Description("Advise through Bank")]
		public Tag57D AdviseThroughBank_57D
		{
			// Third option of the def_38 choice, bound to def_45.
			get { return new Tag57D(this, 0, def_45); }
		}

		[ComponentModel.Description("Advise through Bank")]
		public Tag57D Tag57D_AdviseThroughBank
		{
			get { return AdviseThroughBank_57D; }
		}


		[ComponentModel.Description("Narrative")]
		public Tag79Z Narrative_79Z
		{
			// Bound to def_48, an optional tag with no sub-items. The tag 72Z below is built the
			// same way, from def_49.
			get { return new Tag79Z(this, 0, def_48); }
		}

		[ComponentModel.Description("Narrative")]
		public Tag79Z Tag79Z_Narrative
		{
			get { return Narrative_79Z; }
		}


		[ComponentModel.Description("Sender To Receiver Information")]
		public Tag72Z SenderToReceiverInformation_72Z
		{
			get { return new Tag72Z(this, 0, def_49); }
		}

		[ComponentModel.Description("Sender To Receiver Information")]
		public Tag72Z Tag72Z_SenderToReceiverInformation
		{
			get { return SenderToReceiverInformation_72Z; }
		}

				
		/// <summary>
		/// Returns the root built by InitSwiftMessageDefinition, or null before that method has
		/// run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
				
		/// <summary>
		/// Each call replaces every static field, and all instances see the new objects. The order
		/// of the def_message.AddElement calls sets the element order: 40A, 20, 31D, 50, 59, 32B,
		/// 39A, 39C, then the 41 choice, 44A, 44E, 44F, 44B, 44C, 44D, 45A, then the 57 choice,
		/// 79Z, 72Z.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT705", "Pre Advice of a Documentary Credit");
			
			{
				def_0 = new SwiftTagDefinition("FormOfDocumentaryCredit_40A", "Form Of Documentary Credit");

				def_0.TagName = ":40A:";
				def_0.ChildDelimiter = "\r\n";								
				
				// Tag 40A has a single Type sub-item.
				def_1 = new SwiftTagSubItemDefinition("Type", "Type");
				def_0.AddElement(def_1);
				
				
				
				def_message.AddElement(def_0);
			}
			
			{
				def_2 = new SwiftTagDefinition("DocumentCreditNumber_20", "Document Credit Number");

				def_2.TagName = ":20:";
				def_2.ChildDelimiter = "\r\n";								
				
				// The sub-item is named Reference, but its description is "Document Credit
				// Number", unlike the MT701 equivalent.
				def_3 = new SwiftTagSubItemDefinition("Reference", "Document Credit Number");
				def_2.AddElement(def_3);
				
				
				
				def_message.AddElement(def_2);
			}
			
			{
				def_4 = new SwiftTagDefinition("DateAndPlaceOfExpiry_31D", "Date And Place Of Expiry");

				// No ChildDelimiter is set here, unlike most tags in this message, so Date and
				// Place rely on the definition's own default.
				def_4.TagName = ":31D:";								
				
				def_5 = new SwiftTagSubItemDefinition("Date", "Date");
				def_4.AddElement(def_5);
				
				
				def_6 = new SwiftTagSubItemDefinition("Place", "Place");
				def_4.AddElement(def_6);
				
				
				
				def_message.AddElement(def_4);
			}
			
			{
				def_7 = new SwiftTagDefinition("Applicant_50", "Applicant");

				def_7.TagName = ":50:";
				// Tag 50 sets a delimiter but gets no sub-items.
				def_7.ChildDelimiter = "\r\n";								
				
				
				
				def_message.AddElement(def_7);
			}
			
			{
				def_8 = new SwiftTagDefinition("Beneficiary_59", "Beneficiary");

				def_8.TagName = ":59:";
				def_8.ChildDelimiter = "\r\n";								
				
				// Account is an optional sub-item that is itself a container. It has an "\r\n"
				// delimiter, infix child order and one child, Account_1, added before the
				// container is attached to def_8.
				def_9 = new SwiftTagSubItemDefinition("Account", "Account");
				def_9.Mandatory = false;
				def_9.ChildDelimiter = "\r\n";
				def_9.ChildOrder = ChildOrder.Infix;			
				
				def_10 = new SwiftTagSubItemDefinition("Account_1", "Account");
				def_9.AddElement(def_10);
				
				def_8.AddElement(def_9);
				
				// NameAndAddress does not set Mandatory. Like Account, it uses "\r\n" with infix
				// child order.
				def_11 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
				def_11.ChildDelimiter = "\r\n";
				def_11.ChildOrder = ChildOrder.Infix;										
				
				def_8.AddElement(def_11);
				
				
				
				def_message.AddElement(def_8);
			}
			
			{
				def_12 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code ,Amount");

				// Tag 32B sets no ChildDelimiter between Currency and Amount.
				def_12.TagName = ":32B:";								
				
				def_13 = new SwiftTagSubItemDefinition("Currency", "Currency");
				def_12.AddElement(def_13);
				
				
				def_14 = new SwiftTagSubItemDefinition("Amount", "Amount");
				def_12.AddElement(def_14);
				
				
				
				def_message.AddElement(def_12);
			}
			
			{
				def_15 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A", "Percentage Credit Amount Tolerance");

				def_15.TagName = ":39A:";
				// The "/" delimiter separates Tolerance1 and Tolerance2, so a value such as 10/5
				// gives Tolerance1 10 and Tolerance2 5. The whole tag is optional.
				def_15.ChildDelimiter = "/";
				def_15.Mandatory = false;								
				
				def_16 = new SwiftTagSubItemDefinition("Tolerance1", "Tolerance");
				def_15.AddElement(def_16);
				
				
				def_17 = new SwiftTagSubItemDefinition("Tolerance2", "Tolerance");
				def_15.AddElement(def_17);
				
				
				
				def_message.AddElement(def_15);
			}
			
			{
				def_18 = new SwiftTagDefinition("AdditionalAmountsCovered_39C", "Additional Amounts Covered");

				def_18.TagName = ":39C:";
				def_18.ChildDelimiter = "\r\n";
				def_18.Mandatory = false;				
				
				
				
				def_message.AddElement(def_18);
			}
			
			{
				// The choice has an empty description and is marked optional, so the message may
				// contain neither 41A nor 41D.
				def_19 = new SwiftTagChoiceDefinition("Choice", "");
				def_19.Mandatory = false;
				
				
				{
					def_20 = new SwiftTagDefinition("AvailableWithBy_41A", "Available With... By...");
			
					def_20.TagName = ":41A:";
					def_20.ChildDelimiter = "\r\n";								
					
					// Tag 41A holds BankIdentifierCode followed by Code.
					def_21 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_20.AddElement(def_21);
					
					
					def_22 = new SwiftTagSubItemDefinition("Code", "Code");
					def_20.AddElement(def_22);
					
					
					
					def_19.AddElement(def_20); // Add it in the choice.
				}
				
				
				{
					def_23 = new SwiftTagDefinition("AvailableWithBy_41D", "Available With... By...");
			
					def_23.TagName = ":41D:";
					def_23.ChildDelimiter = "\r\n";								
					
					// Here NameAndAddress comes before Code and uses "\r\n" with infix child
					// order.
					def_24 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					def_24.ChildDelimiter = "\r\n";
					def_24.ChildOrder = ChildOrder.Infix;												
					
					def_23.AddElement(def_24);
					
					def_25 = new SwiftTagSubItemDefinition("Code", "Code");
					def_23.AddElement(def_25);
					
					
					
					def_19.AddElement(def_23); // Add it in the choice.
				}
				
				
				
				
				// Adding the choice rather than def_20 and def_23 themselves places both options
				// at one position, between 39C and 44A.
				def_message.AddElement(def_19);
			}
			
			{
				def_26 = new SwiftTagDefinition("PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A", "Place Of Taking In Charge/Dispatch From/Place Of Receipt");

				def_26.TagName = ":44A:";
				def_26.ChildDelimiter = "\r\n";
				def_26.Mandatory = false;								
				
				// Narrative is the only sub-item. The 44E, 44F and 44B blocks that follow repeat
				// this layout with their own fields.
				def_27 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_26.AddElement(def_27);
				
				
				
				def_message.AddElement(def_26);
			}
			
			{
				def_28 = new SwiftTagDefinition("PortOfLoadingAirportOfDeparture_44E", "Port Of Loading/Airport Of Departure");

				def_28.TagName = ":44E:";
				def_28.ChildDelimiter = "\r\n";
				def_28.Mandatory = false;								
				
				def_29 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_28.AddElement(def_29);
				
				
				
				def_message.AddElement(def_28);
			}
			
			{
				def_30 = new SwiftTagDefinition("PortOfDischargeAirportOfDestination_44F", "Port Of Discharge/Airport Of Destination");

				def_30.TagName = ":44F:";
				def_30.ChildDelimiter = "\r\n";
				def_30.Mandatory = false;								
				
				def_31 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_30.AddElement(def_31);
				
				
				
				def_message.AddElement(def_30);
			}
			
			{
				def_32 = new SwiftTagDefinition("PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B", "Place For Final Destination For/Transportation To/Place Of Delivery");

				def_32.TagName = ":44B:";
				def_32.ChildDelimiter = "\r\n";
				def_32.Mandatory = false;								
				
				def_33 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
				def_32.AddElement(def_33);
				
				
				
				def_message.AddElement(def_32);
			}
			
			{
				def_34 = new SwiftTagDefinition("LatestDateOfShipment_44C", "Latest Date Of Shipment");

				def_34.TagName = ":44C:";
				// Tag 44C is optional and has a single Date sub-item.
				def_34.ChildDelimiter = "\r\n";
				def_34.Mandatory = false;								
				
				def_35 = new SwiftTagSubItemDefinition("Date", "Date");
				def_34.AddElement(def_35);
				
				
				
				def_message.AddElement(def_34);
			}
			
			{
				def_36 = new SwiftTagDefinition("ShipmentPeriod_44D", "Shipment Period");

				def_36.TagName = ":44D:";
				def_36.ChildDelimiter = "\r\n";
				def_36.Mandatory = false;				
				
				
				
				def_message.AddElement(def_36);
			}
			
			{
				def_37 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45A", "Description Of Goods And/Or Services");

				def_37.TagName = ":45A:";
				def_37.ChildDelimiter = "\r\n";
				def_37.Mandatory = false;				
				
				
				
				def_message.AddElement(def_37);
			}
			
			{
				// Second choice group, also optional and with an empty description. It holds the
				// three advise-through-bank options.
				def_38 = new SwiftTagChoiceDefinition("Choice", "");
				def_38.Mandatory = false;
				
				
				{
					def_39 = new SwiftTagDefinition("AdviseThroughBank_57A", "Advise through Bank");
			
					def_39.TagName = ":57A:";
					def_39.ChildDelimiter = "\r\n";								
					
					def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					// PartyIdentifier is optional in each 57 option and uses "\r\n" with infix
					// child order.
					def_40.Mandatory = false;
					def_40.ChildDelimiter = "\r\n";
					def_40.ChildOrder = ChildOrder.Infix;																
					
					def_39.AddElement(def_40);
					
					def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
					def_39.AddElement(def_41);
					
					
					
					def_38.AddElement(def_39); // Add it in the choice.
				}
				
				
				{
					def_42 = new SwiftTagDefinition("AdviseThroughBank_57B", "Advise through Bank");
			
					def_42.TagName = ":57B:";
					def_42.ChildDelimiter = "\r\n";
					// Tag 57B is marked MandatoryButCanBeEmpty, and both of its sub-items,
					// PartyIdentifier and Location, are optional.
					def_42.MandatoryButCanBeEmpty = true;												
					
					def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_43.Mandatory = false;
					def_43.ChildDelimiter = "\r\n";
					def_43.ChildOrder = ChildOrder.Infix;																
					
					def_42.AddElement(def_43);
					
					def_44 = new SwiftTagSubItemDefinition("Location", "Location");
					def_44.Mandatory = false;
					def_42.AddElement(def_44);
					
					
					
					def_38.AddElement(def_42); // Add it in the choice.
				}
				
				
				{
					def_45 = new SwiftTagDefinition("AdviseThroughBank_57D", "Advise through Bank");
			
					def_45.TagName = ":57D:";
					def_45.ChildDelimiter = "\r\n";								
					
					// In 57D the optional PartyIdentifier comes first, followed by NameAndAddress;
					// Mandatory is not set on NameAndAddress.
					def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
					def_46.Mandatory = false;
					def_46.ChildDelimiter = "\r\n";
					def_46.ChildOrder = ChildOrder.Infix;																
					
					def_45.AddElement(def_46);
					
					def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
					def_47.ChildDelimiter = "\r\n";
					def_47.ChildOrder = ChildOrder.Infix;												
					
					def_45.AddElement(def_47);
					
					
					
					def_38.AddElement(def_45); // Add it in the choice.
				}
				
				
				
				
				// The choice is placed between 45A and 79Z in the element order.
				def_message.AddElement(def_38);
			}
			
			{
				def_48 = new SwiftTagDefinition("Narrative_79Z", "Narrative");

				def_48.TagName = ":79Z:";
				def_48.ChildDelimiter = "\r\n";
				def_48.Mandatory = false;				
				
				
				
				
				def_message.AddElement(def_48);
			}
			
			{
				// Tag 72Z is the last element added to the message definition.
				def_49 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");

				def_49.TagName = ":72Z:";
				def_49.ChildDelimiter = "\r\n";
				def_49.Mandatory = false;				
				
				
				
				
				def_message.AddElement(def_49);
			}
		}
	}
}
