/*
 * Gives typed access to an MT801 message (multiple sales advice) that is built on the generic
 * SwiftMessage tag store. InitSwiftMessageDefinition builds one shared tree of definition objects
 * in static fields: fields 20 and 28 at the top, then a repeating outer sequence holding a choice
 * of 51A/51C, a repeating inner purchase-details sequence, and fields 34B and 16A. Each property
 * getter builds a new wrapper over the stored tags each time it is read, so it always reflects the
 * current message. Repeated parts are listed by probing index 0, 1, 2 and so on until an index
 * yields no tags. Add methods append at the current count, and Remove methods delete the
 * underlying tags.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category8
{
	/// <summary>
	/// Multiple Sales Advice
	/// </summary>
	public class MT801 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, shared by every MT801 instance; GetSwiftMessageDefinition
		/// returns it, and each InitSwiftMessageDefinition call replaces it.
		/// </summary>
		static SwiftMessageDefinition def_message;
		/// <summary>
		/// def_0 through def_30 are the tree nodes, numbered in the order
		/// InitSwiftMessageDefinition builds them; the getters and nested sequence classes read
		/// these same statics, so they depend on that method having run.
		/// </summary>
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagSubItemDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagSequenceDefinition def_6;
		static SwiftTagChoiceDefinition def_7;
		static SwiftTagDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		static SwiftTagSubItemDefinition def_10;
		static SwiftTagDefinition def_11;
		static SwiftTagSubItemDefinition def_12;
		static SwiftTagSequenceDefinition def_13;
		static SwiftTagDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagDefinition def_18;
		static SwiftTagSubItemDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		static SwiftTagSubItemDefinition def_21;
		static SwiftTagDefinition def_22;
		static SwiftTagSubItemDefinition def_23;
		static SwiftTagSubItemDefinition def_24;
		static SwiftTagDefinition def_25;
		static SwiftTagDefinition def_26;
		static SwiftTagSubItemDefinition def_27;
		static SwiftTagSubItemDefinition def_28;
		static SwiftTagDefinition def_29;
		static SwiftTagSubItemDefinition def_30;
		public MT801()
			: base(true)
		{
		}
		public MT801(SwiftMessage message) : base(message) { }
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			get
			{
				// Index 0 selects the first occurrence matched by def_0; a new wrapper is built on
				// every read, and none is cached.
				return new Tag20(this, 0,def_0);
			}
		}
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get
			{
				// Alias of TransactionReferenceNumber_20, so it also gets a fresh wrapper on each
				// read.
				return TransactionReferenceNumber_20;
			}
		}

		/// <summary>
		/// Settlement Number/Page Number
		/// </summary>
		[Description("Settlement Number/Page Number")]
		public Tag28 SettlementNumberPageNumber_28
		{
			get
			{
				// def_2 describes field 28, whose settlement and page parts are separated by "/".
				return new Tag28(this, 0,def_2);
			}
		}
		/// <summary>
		/// Settlement Number/Page Number
		/// </summary>
		[Description("Settlement Number/Page Number")]
		public Tag28 Tag28_SettlementNumberPageNumber
		{
			get
			{
				return SettlementNumberPageNumber_28;
			}
		}

		/// <summary>
		/// Selling Agent and Purchase Details
		/// </summary>
		[Description("Selling Agent and Purchase Details")]
		public  SellingAgentAndPurchaseDetails_SequenceClass[] SellingAgentAndPurchaseDetails_Sequence
		{
			get
			{
				// Starts at -1 so the first probe inside the loop is index 0.
				int i = -1;
				int cnt;
				List<SellingAgentAndPurchaseDetails_SequenceClass> list_SellingAgentAndPurchaseDetails_Sequence = new List<SellingAgentAndPurchaseDetails_SequenceClass>();
				do
				{
					i++;
					// Passing false probes an index without adding tags to the message.
					SellingAgentAndPurchaseDetails_SequenceClass SellingAgentAndPurchaseDetails_Sequence = new SellingAgentAndPurchaseDetails_SequenceClass(this, i, false);
					// The loop ends at the first index with no tags; for example, with two stored
					// sequences it probes 0 and 1 (both found), then 2 (count 0), and returns two
					// elements.
					cnt = GetAllElementTags(SellingAgentAndPurchaseDetails_Sequence).Count;
					if (cnt > 0) list_SellingAgentAndPurchaseDetails_Sequence.Add(SellingAgentAndPurchaseDetails_Sequence);
				} while (cnt > 0);
				return list_SellingAgentAndPurchaseDetails_Sequence.ToArray();
			}
		}

		public SellingAgentAndPurchaseDetails_SequenceClass AddSellingAgentAndPurchaseDetails_Sequence()
		{
			// The new index equals the current count, so with two existing sequences the new one
			// gets index 2; true asks the base class to create its tags. Reading the getter here
			// probes all existing occurrences first.
			return new SellingAgentAndPurchaseDetails_SequenceClass(this, this.SellingAgentAndPurchaseDetails_Sequence.Length, true);
		}
		public void RemoveSellingAgentAndPurchaseDetails_Sequence(SellingAgentAndPurchaseDetails_SequenceClass sequence)
		{
			// Deletes every tag that the given sequence resolves to, including those of its nested
			// parts.
			foreach (var t in GetAllElementTags(sequence))
			{
				this.RemoveTag(t);
			}
		}

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Holds whatever the last InitSwiftMessageDefinition call built; it is null before
			// that.
			return def_message ;
		}
		protected override void InitSwiftMessageDefinition()
		{
			// The order of the AddElement calls below sets the order of elements in each parent
			// definition.
			def_message = new SwiftMessageDefinition("MT801", "Multiple Sales Advice");

	#region Tag20
	#region Tag 20
	def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
	// The tag name includes its surrounding colons, matching the field marker in the message text.
	def_0.TagName = ":20:";
	// CRLF separates this tag's subitems.
	def_0.ChildDelimiter = "\r\n";
	#region Subitem "Reference"
	def_1 = new SwiftTagSubItemDefinition("Reference", "Transaction Reference Number");
	def_0.AddElement(def_1);
	#endregion
	def_message.AddElement(def_0);
	#endregion
	#endregion
	#region Tag28
	#region Tag 28
	def_2 = new SwiftTagDefinition("SettlementNumberPageNumber_28", "Settlement Number/Page Number");
	def_2.TagName = ":28:";
	// Field 28 splits on "/", so a value such as "5/2" has a settlement part before the slash and
	// the optional page group after it.
	def_2.ChildDelimiter = "/";
	#region Subitem "SettlementNumber"
	def_3 = new SwiftTagSubItemDefinition("SettlementNumber", "SettlementNumber");
	def_2.AddElement(def_3);
	#endregion
	#region Subitem "PageNumber"
// Optional group nested inside field 28 that holds PageNumber_1; it has its own CRLF delimiter and
// Infix child order.
def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
	def_4.Mandatory = false;
	def_4.ChildDelimiter = "\r\n";
	def_4.ChildOrder = ChildOrder.Infix;
	#region Subitem "PageNumber"
	def_5 = new SwiftTagSubItemDefinition("PageNumber_1", "Page Number");
	def_4.AddElement(def_5);
	#endregion
	def_2.AddElement(def_4);
	#endregion
	def_message.AddElement(def_2);
	#endregion
	#endregion
	#region Sequence
	#region Sequence "SellingAgentAndPurchaseDetails_Sequence"
	def_6 = new SwiftTagSequenceDefinition("SellingAgentAndPurchaseDetails_Sequence", "Selling Agent and Purchase Details");
	// Multiple lets the outer sequence repeat, which is why its getter returns an array.
	def_6.Multiple = true;
	#region Choice
	// The choice has an empty description and holds the 51A and 51C alternatives; it is also
	// marked Multiple.
	def_7 = new SwiftTagChoiceDefinition("Choice", "");
	def_7.Multiple = true;
	#region Tag51A
	#region Tag 51A
	def_8 = new SwiftTagDefinition("SellingAgent_51A", "Selling Agent");
	def_8.TagName = ":51A:";
	def_8.ChildDelimiter = "\r\n";
	def_8.Multiple = true;
	#region Subitem "PartyIdentifier"
// The party identifier is optional and comes before the bank identifier code.
def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
	def_9.Mandatory = false;
	def_9.ChildDelimiter = "\r\n";
	def_9.ChildOrder = ChildOrder.Infix;
	def_8.AddElement(def_9);
	#endregion
	#region Subitem "BankIdentifierCode"
	def_10 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
	def_8.AddElement(def_10);
	#endregion
	def_7.AddElement(def_8);
	#endregion
	#endregion
	#region Tag51C
	#region Tag 51C
	def_11 = new SwiftTagDefinition("SellingAgent_51C", "Selling Agent");
	// The tag name carries a trailing "/", so the account value follows the slash.
	def_11.TagName = ":51C:/";
	def_11.ChildDelimiter = "\r\n";
	def_11.Multiple = true;
	#region Subitem "Account"
	def_12 = new SwiftTagSubItemDefinition("Account", "Account");
	def_11.AddElement(def_12);
	#endregion
	def_7.AddElement(def_11);
	#endregion
	#endregion
	def_6.AddElement(def_7);
	#endregion
	#region Sequence "PurchaseDetails_Sequence"
	// The purchase-details sequence repeats inside each outer sequence occurrence.
	def_13 = new SwiftTagSequenceDefinition("PurchaseDetails_Sequence", "Purchase Details");
	def_13.Multiple = true;
	#region Tag23
	#region Tag 23
	def_14 = new SwiftTagDefinition("PurchaseAgreementID_23", "Purchase Agreement ID");
	def_14.TagName = ":23:";
	def_14.ChildDelimiter = "\r\n";
	#region Subitem "PurchaseAgreementID"
	def_15 = new SwiftTagSubItemDefinition("PurchaseAgreementID", "Purchase Agreement ID");
	def_14.AddElement(def_15);
	#endregion
	def_13.AddElement(def_14);
	#endregion
	#endregion
	#region Tag30
	#region Tag 30
	def_16 = new SwiftTagDefinition("SalesDate_30", "Sales Date");
	def_16.TagName = ":30:";
	def_16.ChildDelimiter = "\r\n";
	// Sales date is the only optional tag in this sequence besides field 73.
	def_16.Mandatory = false;
	#region Subitem "Date"
	def_17 = new SwiftTagSubItemDefinition("Date", "Date");
	def_16.AddElement(def_17);
	#endregion
	def_13.AddElement(def_16);
	#endregion
	#endregion
	#region Tag26A
	#region Tag 26A
	def_18 = new SwiftTagDefinition("SerialNumbers_26A", "Serial Numbers");
	def_18.TagName = ":26A:";
	// Field 26A splits on "/"; the part after the slash is the optional Number2 group.
	def_18.ChildDelimiter = "/";
	def_18.Multiple = true;
	#region Subitem "Number1"
	def_19 = new SwiftTagSubItemDefinition("Number1", "Number1");
	def_18.AddElement(def_19);
	#endregion
	#region Subitem "Number2"
	def_20 = new SwiftTagSubItemDefinition("Number2", "Number2");
	def_20.Mandatory = false;
	def_20.ChildDelimiter = "\r\n";
	def_20.ChildOrder = ChildOrder.Infix;
	#region Subitem "Number2"
	def_21 = new SwiftTagSubItemDefinition("Number2_1", "Number2");
	def_20.AddElement(def_21);
	#endregion
	def_18.AddElement(def_20);
	#endregion
	def_13.AddElement(def_18);
	#endregion
	#endregion
	#region Tag33B
	#region Tag 33B
	// No ChildDelimiter is assigned for 33B, unlike most tags here; its value is modelled as a
	// currency followed by an amount.
	def_22 = new SwiftTagDefinition("FaceAmount_33B", "Face Amounts");
	def_22.TagName = ":33B:";
	#region Subitem "Currency"
	def_23 = new SwiftTagSubItemDefinition("Currency", "Currency");
	def_22.AddElement(def_23);
	#endregion
	#region Subitem "Amount"
	def_24 = new SwiftTagSubItemDefinition("Amount", "Amount");
	def_22.AddElement(def_24);
	#endregion
	def_13.AddElement(def_22);
	#endregion
	#endregion
	#region Tag73
	#region Tag 73
	// Field 73 is optional and has no subitems, so its value is kept as a whole.
	def_25 = new SwiftTagDefinition("AdditionalAmounts_73", "Additional Amounts");
	def_25.TagName = ":73:";
	def_25.ChildDelimiter = "\r\n";
	def_25.Mandatory = false;
	def_13.AddElement(def_25);
	#endregion
	#endregion
	// The inner sequence is added after the choice and before 34B and 16A, which fixes the order
	// within the outer sequence.
	def_6.AddElement(def_13);
	#endregion
	#region Tag34B
	#region Tag 34B
	def_26 = new SwiftTagDefinition("SellingAgentAmount_34B", "Selling Amount Agent");
	def_26.TagName = ":34B:";
	#region Subitem "Currency"
	def_27 = new SwiftTagSubItemDefinition("Currency", "Currency");
	def_26.AddElement(def_27);
	#endregion
	#region Subitem "Amount"
	def_28 = new SwiftTagSubItemDefinition("Amount", "Amount");
	def_26.AddElement(def_28);
	#endregion
	def_6.AddElement(def_26);
	#endregion
	#endregion
	#region Tag16A
	#region Tag 16A
	def_29 = new SwiftTagDefinition("SellingsAgentNumberOfPAs_16A", "Sellings Agent Number Of PAs");
	def_29.TagName = ":16A:";
	def_29.ChildDelimiter = "\r\n";
	#region Subitem "Number"
	def_30 = new SwiftTagSubItemDefinition("Number", "Number");
	def_29.AddElement(def_30);
	#endregion
	def_6.AddElement(def_29);
	#endregion
	#endregion
	// The outer sequence is added last, after fields 20 and 28.
	def_message.AddElement(def_6);
	#endregion
	#endregion

	}

		/// <summary>
		/// Selling Agent and Purchase Details
		/// </summary>
		[Description("Selling Agent and Purchase Details")]
		public class SellingAgentAndPurchaseDetails_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// parent is the owning element, index picks which occurrence to wrap, and createTags
			/// says whether to add tags for it.
			/// </summary>
			internal SellingAgentAndPurchaseDetails_SequenceClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
			{
			}			
			/// <summary>
			/// Points the base class at def_6, so this occurrence's tags are resolved against the
			/// outer sequence definition.
			/// </summary>
			internal override Definition.SwiftDefinitionElement Definition => MT801.def_6;
			/// <summary>
			/// Selling Agent
			/// </summary>
			[Description("Selling Agent")]
			public  Tag51A[] SellingAgent_51A
			{
				get
				{
					// Uses the same probing pattern as the outer sequence getter, applied to 51A
					// tags within this occurrence only.
					int i = -1;
					int cnt;
					List<Tag51A> list_SellingAgent_51A = new List<Tag51A>();
					do
					{
						i++;
						// def_8 is the outer class's static, reachable here without qualification
						// because this class is nested.
						Tag51A SellingAgent_51A = new Tag51A(this, i,def_8);
						cnt = GetAllElementTags(SellingAgent_51A).Count;
						if (cnt > 0) list_SellingAgent_51A.Add(SellingAgent_51A);
					} while (cnt > 0);
					return list_SellingAgent_51A.ToArray();
				}
			}

			/// <summary>
			/// Selling Agent
			/// </summary>
			[Description("Selling Agent")]
			public  Tag51A[] Tag51A_SellingAgent
			{
				get { return SellingAgent_51A; }
			}

			public Tag51A AddSellingAgent_51A()
			{
				// Appends at the current 51A count; with two present, the new tag gets index 2.
				Tag51A SellingAgent_51A = new Tag51A(this, this.SellingAgent_51A.Length, MT801.def_8);
				// Setting an empty value is how this tag is created, whereas sequence Add methods
				// pass createTags instead.
				SellingAgent_51A.Value = string.Empty;
				return SellingAgent_51A;
			}
			public void RemoveSellingAgent_51A(Tag51A tag)
			{
				// Removes only the single tag behind this wrapper.
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Selling Agent
			/// </summary>
			[Description("Selling Agent")]
			public  Tag51C[] SellingAgent_51C
			{
				get
				{
					int i = -1;
					int cnt;
					List<Tag51C> list_SellingAgent_51C = new List<Tag51C>();
					do
					{
						i++;
						// Probes 51C occurrences against def_11, independently of the 51A list.
						Tag51C SellingAgent_51C = new Tag51C(this, i,def_11);
						cnt = GetAllElementTags(SellingAgent_51C).Count;
						if (cnt > 0) list_SellingAgent_51C.Add(SellingAgent_51C);
					} while (cnt > 0);
					return list_SellingAgent_51C.ToArray();
				}
			}

			/// <summary>
			/// Selling Agent
			/// </summary>
			[Description("Selling Agent")]
			public  Tag51C[] Tag51C_SellingAgent
			{
				get { return SellingAgent_51C; }
			}

			public Tag51C AddSellingAgent_51C()
			{
				// Appends after existing 51C tags and creates it with an empty value.
				Tag51C SellingAgent_51C = new Tag51C(this, this.SellingAgent_51C.Length, MT801.def_11);
				SellingAgent_51C.Value = string.Empty;
				return SellingAgent_51C;
			}
			public void RemoveSellingAgent_51C(Tag51C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Purchase Details
			/// </summary>
			[Description("Purchase Details")]
			public  PurchaseDetails_SequenceClass[] PurchaseDetails_Sequence
			{
				get
				{
					int i = -1;
					int cnt;
					List<PurchaseDetails_SequenceClass> list_PurchaseDetails_Sequence = new List<PurchaseDetails_SequenceClass>();
					do
					{
						i++;
						// false again keeps probing from adding purchase-detail tags.
						PurchaseDetails_SequenceClass PurchaseDetails_Sequence = new PurchaseDetails_SequenceClass(this, i, false);
						cnt = GetAllElementTags(PurchaseDetails_Sequence).Count;
						if (cnt > 0) list_PurchaseDetails_Sequence.Add(PurchaseDetails_Sequence);
					} while (cnt > 0);
					return list_PurchaseDetails_Sequence.ToArray();
				}
			}

			public PurchaseDetails_SequenceClass AddPurchaseDetails_Sequence()
			{
				// The new index equals the number of inner sequences already in this outer
				// occurrence.
				return new PurchaseDetails_SequenceClass(this, this.PurchaseDetails_Sequence.Length, true);
			}
			public void RemovePurchaseDetails_Sequence(PurchaseDetails_SequenceClass sequence)
			{
				// Deletes each tag of the given inner sequence from this outer occurrence.
				foreach (var t in GetAllElementTags(sequence))
				{
					this.RemoveTag(t);
				}
			}
			/// <summary>
			/// Selling Amount Agent
			/// </summary>
			[Description("Selling Amount Agent")]
			public Tag34B SellingAgentAmount_34B
			{
				get
				{
					// First 34B within this outer sequence occurrence.
					return new Tag34B(this, 0,def_26);
				}
			}
			/// <summary>
			/// Selling Amount Agent
			/// </summary>
			[Description("Selling Amount Agent")]
			public Tag34B Tag34B_SellingAgentAmount
			{
				get
				{
					return SellingAgentAmount_34B;
				}
			}

			/// <summary>
			/// Sellings Agent Number Of PAs
			/// </summary>
			[Description("Sellings Agent Number Of PAs")]
			public Tag16A SellingsAgentNumberOfPAs_16A
			{
				get
				{
					// First 16A within this outer sequence occurrence.
					return new Tag16A(this, 0,def_29);
				}
			}
			/// <summary>
			/// Sellings Agent Number Of PAs
			/// </summary>
			[Description("Sellings Agent Number Of PAs")]
			public Tag16A Tag16A_SellingsAgentNumberOfPAs
			{
				get
				{
					return SellingsAgentNumberOfPAs_16A;
				}
			}
			/// <summary>
			/// Purchase Details
			/// </summary>
			[Description("Purchase Details")]
			public class PurchaseDetails_SequenceClass : SwiftTagSequence
			{
				/// <summary>
				/// parent is the enclosing outer sequence, so indexes count inner sequences within
				/// it.
				/// </summary>
				internal PurchaseDetails_SequenceClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
				{
				}			
				/// <summary>
				/// Resolves this occurrence against def_13, the purchase-details definition.
				/// </summary>
				internal override Definition.SwiftDefinitionElement Definition => MT801.def_13;
				/// <summary>
				/// Purchase Agreement ID
				/// </summary>
				[Description("Purchase Agreement ID")]
				public Tag23 PurchaseAgreementID_23
				{
					get
					{
						// First field 23 within this purchase-details occurrence.
						return new Tag23(this, 0,def_14);
					}
				}
				/// <summary>
				/// Purchase Agreement ID
				/// </summary>
				[Description("Purchase Agreement ID")]
				public Tag23 Tag23_PurchaseAgreementID
				{
					get
					{
						return PurchaseAgreementID_23;
					}
				}

				/// <summary>
				/// Sales Date
				/// </summary>
				[Description("Sales Date")]
				public Tag30 SalesDate_30
				{
					get
					{
						// Tag 30 is defined as optional.
						return new Tag30(this, 0,def_16);
					}
				}
				/// <summary>
				/// Sales Date
				/// </summary>
				[Description("Sales Date")]
				public Tag30 Tag30_SalesDate
				{
					get
					{
						return SalesDate_30;
					}
				}

				/// <summary>
				/// Serial Numbers
				/// </summary>
				[Description("Serial Numbers")]
				public  Tag26A[] SerialNumbers_26A
				{
					get
					{
						int i = -1;
						int cnt;
						List<Tag26A> list_SerialNumbers_26A = new List<Tag26A>();
						do
						{
							i++;
							// Probes 26A tags within this purchase-details occurrence until an
							// index yields none.
							Tag26A SerialNumbers_26A = new Tag26A(this, i,def_18);
							cnt = GetAllElementTags(SerialNumbers_26A).Count;
							if (cnt > 0) list_SerialNumbers_26A.Add(SerialNumbers_26A);
						} while (cnt > 0);
						return list_SerialNumbers_26A.ToArray();
					}
				}

				/// <summary>
				/// Serial Numbers
				/// </summary>
				[Description("Serial Numbers")]
				public  Tag26A[] Tag26A_SerialNumbers
				{
					get { return SerialNumbers_26A; }
				}

				public Tag26A AddSerialNumbers_26A()
				{
					// Appends at the current 26A count and creates the tag with an empty value.
					Tag26A SerialNumbers_26A = new Tag26A(this, this.SerialNumbers_26A.Length, MT801.def_18);
					SerialNumbers_26A.Value = string.Empty;
					return SerialNumbers_26A;
				}
				public void RemoveSerialNumbers_26A(Tag26A tag)
				{
					// Removes the one tag behind this 26A wrapper.
					RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Face Amounts
				/// </summary>
				[Description("Face Amounts")]
				public Tag33B FaceAmount_33B
				{
					get
					{
						// First 33B within this purchase-details occurrence.
						return new Tag33B(this, 0,def_22);
					}
				}
				/// <summary>
				/// Face Amounts
				/// </summary>
				[Description("Face Amounts")]
				public Tag33B Tag33B_FaceAmount
				{
					get
					{
						return FaceAmount_33B;
					}
				}

				/// <summary>
				/// Additional Amounts
				/// </summary>
				[Description("Additional Amounts")]
				public Tag73 AdditionalAmounts_73
				{
					get
					{
						// Field 73 wrapper at index 0; the tag is optional in def_25.
						return new Tag73(this, 0,def_25);
					}
				}
				/// <summary>
				/// Additional Amounts
				/// </summary>
				[Description("Additional Amounts")]
				public Tag73 Tag73_AdditionalAmounts
				{
					get
					{
						return AdditionalAmounts_73;
					}
				}
			}

		
		}

	
	}

}
