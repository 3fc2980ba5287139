/*
 * Describes the MT047 message layout and exposes typed accessors over it.
 * InitSwiftMessageDefinition builds a static definition tree: tag 206 at the top, then a sequence
 * holding tag 339 and an inner sequence with tags 344, 345, 346 and 347. Every accessor builds a
 * fresh wrapper or sequence object at index 0 that points at one of those static nodes. The nested
 * sequence classes read def_2, def_5 and the tag definitions straight from the outer class's
 * statics, so all of them rely on InitSwiftMessageDefinition having run first.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
	/// MT 047 Delivery Instructions Redefinition Request.
	/// </summary>
    public class MT047 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree; being static, every MT047 instance shares it and each run
        /// of InitSwiftMessageDefinition replaces it.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        /// <summary>
        /// Outer sequence node, returned as the Definition of
        /// PriorityAndDeliverySubset_SequenceClass.
        /// </summary>
        static SwiftTagSequenceDefinition def_2;
        static SwiftTagDefinition def_3;
        static SwiftTagSubItemDefinition def_4;
        /// <summary>
        /// Inner sequence node nested inside def_2, returned as the Definition of
        /// PriorityAndMessageTypeService_SequenceClass.
        /// </summary>
        static SwiftTagSequenceDefinition def_5;
        static SwiftTagDefinition def_6;
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        /// <summary>
        /// Tag 345 node, followed by its ten line sub-items def_10 to def_19; the same layout
        /// repeats for tag 346 (def_20 to def_30) and tag 347 (def_31 to def_41).
        /// </summary>
        static SwiftTagDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        static SwiftTagSubItemDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        static SwiftTagSubItemDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        static SwiftTagSubItemDefinition def_19;
        static SwiftTagDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagSubItemDefinition def_23;
        static SwiftTagSubItemDefinition def_24;
        static SwiftTagSubItemDefinition def_25;
        static SwiftTagSubItemDefinition def_26;
        static SwiftTagSubItemDefinition def_27;
        static SwiftTagSubItemDefinition def_28;
        static SwiftTagSubItemDefinition def_29;
        static SwiftTagSubItemDefinition def_30;
        static SwiftTagDefinition def_31;
        static SwiftTagSubItemDefinition def_32;
        static SwiftTagSubItemDefinition def_33;
        static SwiftTagSubItemDefinition def_34;
        static SwiftTagSubItemDefinition def_35;
        static SwiftTagSubItemDefinition def_36;
        static SwiftTagSubItemDefinition def_37;
        static SwiftTagSubItemDefinition def_38;
        static SwiftTagSubItemDefinition def_39;
        static SwiftTagSubItemDefinition def_40;
        static SwiftTagSubItemDefinition def_41;
        /// <summary>
        /// Creates a new 047 Message
        /// </summary>
        public MT047() 
			: base(true) 
		{
		}

		/// <summary>
		/// Creates a new MT047 swift message from the message provided.
		/// </summary>
		/// <param name="message">an existing message.</param>
		public MT047(SwiftMessage message) 
			: base(message) 
		{
		}


        /// <summary>
        /// ValueDateOrdering
        /// </summary>
        [System.ComponentModel.Description("ValueDateOrdering")]
        public Tag206 Tag206_ValueDateOrdering
        {
            // A new wrapper is built on every read; index 0 selects the first occurrence under
            // this message, matched through def_0.
            get { return new Tag206(this, 0, def_0); }
        }


        /// <summary>
        /// ValueDateOrdering
        /// </summary>
        [System.ComponentModel.Description("ValueDateOrdering")]
        public Tag206 ValueDateOrdering_206 {
            // Alias for Tag206_ValueDateOrdering, so both names read and write the same tag.
            get { return Tag206_ValueDateOrdering; }
        }

        /// <summary>
        /// Delivery Subset, Priority and Message Type Service code list
        /// </summary>
        [System.ComponentModel.Description("Delivery Subset, Priority and Message Type Service code list")]
        public PriorityAndDeliverySubset_SequenceClass PriorityAndDeliverySubset_Sequence
        {
            // Passes false for createTags, as the plain read accessors in this document do;
            // MT048's AddBlock4 passes true only when no sequence exists yet.
            get { return new PriorityAndDeliverySubset_SequenceClass(this, 0, false); }
        }

        /// <summary>
        /// Returns the shared static root, which is null until InitSwiftMessageDefinition has
        /// assigned it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// MT 047 is initialized.
        /// </summary>
		protected override void InitSwiftMessageDefinition()
        {
    		// Each node is created, configured and then attached with AddElement, so elements are
    		// appended in the order the message lists them: tag 206 first, then the sequence
    		// def_2.
    		def_message = new SwiftMessageDefinition("MT047", "Delivery Instructions Redefinition Request");
    		def_0 = new SwiftTagDefinition("ValueDateOrdering_206", "ValueDateOrdering");
    		// TagName and ChildDelimiter bracket the tag as {206:...}; tag 339 gets the same pair
    		// below, while tags 344 to 347 get only a TagName.
    		def_0.TagName = "{206:";
    		def_0.ChildDelimiter = "}";
    		def_1 = new SwiftTagSubItemDefinition("ValueDateOrdering", "ValueDateOrdering");
    		def_0.AddElement(def_1);
    		def_message.AddElement(def_0);
    		// def_2 is filled with tag 339 and the inner sequence def_5, and it is attached to the
    		// message only at the end of this method.
    		def_2 = new SwiftTagSequenceDefinition("PriorityAndDeliverySubset_Sequence", "Delivery Subset, Priority and Message Type Service code list");
    		def_3 = new SwiftTagDefinition("DeliverySubsetName_339", "Name assigned by the user to a delivery subset");
    		def_3.TagName = "{339:";
    		def_3.ChildDelimiter = "}";
    		def_4 = new SwiftTagSubItemDefinition("DeliverySubsetName", "Name assigned by the user to a delivery subset");
    		def_3.AddElement(def_4);
    		def_2.AddElement(def_3);
    		def_5 = new SwiftTagSequenceDefinition("PriorityAndMessageTypeService_Sequence", "Priority and Message Type Service code list");
    		// Tag 344 has two sub-items: Priority, and MessageCategory, which is marked optional
    		// and has an empty description.
    		def_6 = new SwiftTagDefinition("PriorityCategory_344", "PriorityOrdering");
    		def_6.TagName = "{344:";
    		def_7 = new SwiftTagSubItemDefinition("Priority", "Priority");
    		def_6.AddElement(def_7);
    		def_8 = new SwiftTagSubItemDefinition("MessageCategory", "");
    		def_8.Mandatory = false;
    		def_6.AddElement(def_8);
    		def_5.AddElement(def_6);
    		// Tag 345 as a whole is optional; Line1 keeps the sub-item default while Line2 to
    		// Line10 are explicitly set optional.
    		def_9 = new SwiftTagDefinition("MessageTypeServiceCodeList_345", "Message Type Service Code List");
    		def_9.TagName = "{345:";
    		def_9.Mandatory = false;
    		def_10 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
    		def_9.AddElement(def_10);
    		def_11 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
    		def_11.Mandatory = false;
    		def_9.AddElement(def_11);
    		def_12 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
    		def_12.Mandatory = false;
    		def_9.AddElement(def_12);
    		def_13 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
    		def_13.Mandatory = false;
    		def_9.AddElement(def_13);
    		def_14 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
    		def_14.Mandatory = false;
    		def_9.AddElement(def_14);
    		def_15 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
    		def_15.Mandatory = false;
    		def_9.AddElement(def_15);
    		def_16 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
    		def_16.Mandatory = false;
    		def_9.AddElement(def_16);
    		def_17 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
    		def_17.Mandatory = false;
    		def_9.AddElement(def_17);
    		def_18 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
    		def_18.Mandatory = false;
    		def_9.AddElement(def_18);
    		def_19 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
    		def_19.Mandatory = false;
    		def_9.AddElement(def_19);
    		def_5.AddElement(def_9);
    		// Tag 346 repeats the 345 layout: the tag is optional, Line1 has no explicit flag and
    		// Line2 to Line10 are optional.
    		def_20 = new SwiftTagDefinition("BranchCodeList_346", "Branch code list");
    		def_20.TagName = "{346:";
    		def_20.Mandatory = false;
    		def_21 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
    		def_20.AddElement(def_21);
    		def_22 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
    		def_22.Mandatory = false;
    		def_20.AddElement(def_22);
    		def_23 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
    		def_23.Mandatory = false;
    		def_20.AddElement(def_23);
    		def_24 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
    		def_24.Mandatory = false;
    		def_20.AddElement(def_24);
    		def_25 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
    		def_25.Mandatory = false;
    		def_20.AddElement(def_25);
    		def_26 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
    		def_26.Mandatory = false;
    		def_20.AddElement(def_26);
    		def_27 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
    		def_27.Mandatory = false;
    		def_20.AddElement(def_27);
    		def_28 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
    		def_28.Mandatory = false;
    		def_20.AddElement(def_28);
    		def_29 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
    		def_29.Mandatory = false;
    		def_20.AddElement(def_29);
    		def_30 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
    		def_30.Mandatory = false;
    		def_20.AddElement(def_30);
    		def_5.AddElement(def_20);
    		// Tag 347 uses the same ten-line layout as tags 345 and 346.
    		def_31 = new SwiftTagDefinition("FieldList_347", "Field list");
    		def_31.TagName = "{347:";
    		def_31.Mandatory = false;
    		def_32 = new SwiftTagSubItemDefinition("Line1", "Message Type 1");
    		def_31.AddElement(def_32);
    		def_33 = new SwiftTagSubItemDefinition("Line2", "Message Type 2");
    		def_33.Mandatory = false;
    		def_31.AddElement(def_33);
    		def_34 = new SwiftTagSubItemDefinition("Line3", "Message Type 3");
    		def_34.Mandatory = false;
    		def_31.AddElement(def_34);
    		def_35 = new SwiftTagSubItemDefinition("Line4", "Message Type 4");
    		def_35.Mandatory = false;
    		def_31.AddElement(def_35);
    		def_36 = new SwiftTagSubItemDefinition("Line5", "Message Type 5");
    		def_36.Mandatory = false;
    		def_31.AddElement(def_36);
    		def_37 = new SwiftTagSubItemDefinition("Line6", "Message Type 6");
    		def_37.Mandatory = false;
    		def_31.AddElement(def_37);
    		def_38 = new SwiftTagSubItemDefinition("Line7", "Message Type 7");
    		def_38.Mandatory = false;
    		def_31.AddElement(def_38);
    		def_39 = new SwiftTagSubItemDefinition("Line8", "Message Type 8");
    		def_39.Mandatory = false;
    		def_31.AddElement(def_39);
    		def_40 = new SwiftTagSubItemDefinition("Line9", "Message Type 9");
    		def_40.Mandatory = false;
    		def_31.AddElement(def_40);
    		def_41 = new SwiftTagSubItemDefinition("Line10", "Message Type 10");
    		def_41.Mandatory = false;
    		def_31.AddElement(def_41);
    		def_5.AddElement(def_31);
    		// Nesting is completed inside out: the inner sequence goes into def_2 after tag 339,
    		// and def_2 goes into the message last.
    		def_2.AddElement(def_5);
    		def_message.AddElement(def_2);
        }

        /// <summary>
        /// Sequence PriorityAndDeliverySubset_SequenceClass
        /// </summary>
        public class PriorityAndDeliverySubset_SequenceClass : SwiftTagSequence
        {
            /// <summary>
            /// Index and createTags pass straight to SwiftTagSequence; the only caller shown uses
            /// index 0 and false.
            /// </summary>
            internal PriorityAndDeliverySubset_SequenceClass(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
            {

            }
            /// <summary>
            /// Links this sequence object to def_2, the static node built in
            /// InitSwiftMessageDefinition.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_2; }
            }

            /// <summary>
        /// Name assigned by the user to a delivery subset
        /// </summary>
        [System.ComponentModel.Description("Name assigned by the user to a delivery subset")]
        public Tag339 Tag339_DeliverySubsetName
        {
            // The parent passed is this sequence, not the message, so tag 339 is resolved relative
            // to the sequence at index 0.
            get { return new Tag339(this, 0, def_3); }
        }


        /// <summary>
        /// Name assigned by the user to a delivery subset
        /// </summary>
        [System.ComponentModel.Description("Name assigned by the user to a delivery subset")]
        public Tag339 DeliverySubsetName_339 {
            // Alias for Tag339_DeliverySubsetName, so both names reach the same tag.
            get { return Tag339_DeliverySubsetName; }
        }

            /// <summary>
            /// Priority and Message Type Service code list
            /// </summary>
            [System.ComponentModel.Description("Priority and Message Type Service code list")]
            public PriorityAndMessageTypeService_SequenceClass PriorityAndMessageTypeService_Sequence
        {
            // The inner sequence is reached only through this outer one, again at index 0 and with
            // createTags false.
            get { return new PriorityAndMessageTypeService_SequenceClass(this, 0, false); }
        }

            /// <summary>
            /// Sequence PriorityAndMessageTypeService_SequenceClass
            /// </summary>
            public class PriorityAndMessageTypeService_SequenceClass : SwiftTagSequence
            {
                /// <summary>
                /// Index and createTags pass straight to SwiftTagSequence; the only caller shown
                /// uses index 0 and false.
                /// </summary>
                internal PriorityAndMessageTypeService_SequenceClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
                {

                }
                /// <summary>
                /// Links this inner sequence object to def_5.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get { return def_5; }
                }

                /// <summary>
            /// PriorityOrdering
            /// </summary>
            [System.ComponentModel.Description("PriorityOrdering")]
            public Tag344 Tag344_PriorityCategory
            {
                // Wraps the first tag 344 under the inner sequence, using def_6 with its Priority
                // and optional MessageCategory sub-items.
                get { return new Tag344(this, 0, def_6); }
            }


            /// <summary>
            /// PriorityOrdering
            /// </summary>
            [System.ComponentModel.Description("PriorityOrdering")]
            public Tag344 PriorityCategory_344 {
                // Alias for Tag344_PriorityCategory.
                get { return Tag344_PriorityCategory; }
            }

                /// <summary>
                /// Message Type Service Code List
                /// </summary>
                [System.ComponentModel.Description("Message Type Service Code List")]
                public Tag345 Tag345_MessageTypeServiceCodeList
            {
                // Wraps the first tag 345 under the inner sequence and binds it to def_9, whose
                // ten line sub-items define its content.
                get { return new Tag345(this, 0, def_9); }
            }


                /// <summary>
                /// Message Type Service Code List
                /// </summary>
                [System.ComponentModel.Description("Message Type Service Code List")]
                public Tag345 MessageTypeServiceCodeList_345 {
                    // Alias for Tag345_MessageTypeServiceCodeList.
                    get { return Tag345_MessageTypeServiceCodeList; }
                }
    
                /// <summary>
                /// Branch code list
                /// </summary>
                [System.ComponentModel.Description("Branch code list")]
                public Tag346 Tag346_BranchCodeList
            {
                // Wraps the first tag 346 under the inner sequence and binds it to def_20.
                get { return new Tag346(this, 0, def_20); }
            }


                /// <summary>
                /// Branch code list
                /// </summary>
                [System.ComponentModel.Description("Branch code list")]
                public Tag346 BranchCodeList_346 {
                    // Alias for Tag346_BranchCodeList.
                    get { return Tag346_BranchCodeList; }
                }
    
                /// <summary>
                /// Field list
                /// </summary>
                [System.ComponentModel.Description("Field list")]
                public Tag347 Tag347_FieldList
            {
                // Wraps the first tag 347 under the inner sequence and binds it to def_31.
                get { return new Tag347(this, 0, def_31); }
            }


                /// <summary>
                /// Field list
                /// </summary>
                [System.ComponentModel.Description("Field list")]
                public Tag347 FieldList_347 {
                    // Alias for Tag347_FieldList.
                    get { return Tag347_FieldList; }
                }
    
            		/// <summary>
            		/// Exposes the whole content of tag 345 as one string through SwiftTagWrapper's
            		/// getValue and setValue.
            		/// </summary>
            		public class Tag345 : SwiftTagWrapper
		{
			/// <summary>
			/// Internal, so only code in this assembly, such as Tag345_MessageTypeServiceCodeList,
			/// can build the wrapper.
			/// </summary>
			internal Tag345(SwiftElement parent, int index, SwiftDefinitionElement definition) 
				: base(parent, index, definition) 
			{
			}
			
			/// <summary>
			/// Reading delegates to getValue; writing passes the tag number "345" along with the
			/// new value to setValue.
			/// </summary>
			public string Value
			{ 
				get {return getValue(); } 
				set {setValue("345", value); } 
			}
		}
        		/// <summary>
        		/// Same pattern as Tag345, for the branch code list tag 346.
        		/// </summary>
        		public class Tag346 : SwiftTagWrapper
		{
			internal Tag346(SwiftElement parent, int index, SwiftDefinitionElement definition) 
				: base(parent, index, definition) 
			{
			}
			
			/// <summary>
			/// The setter passes "346", so the number must match this wrapper's tag.
			/// </summary>
			public string Value
			{ 
				get {return getValue(); } 
				set {setValue("346", value); } 
			}
		}
        		/// <summary>
        		/// Same pattern as Tag345, for the field list tag 347.
        		/// </summary>
        		public class Tag347 : SwiftTagWrapper
		{
			internal Tag347(SwiftElement parent, int index, SwiftDefinitionElement definition) 
				: base(parent, index, definition) 
			{
			}
			
			/// <summary>
			/// The setter passes "347", so the number must match this wrapper's tag.
			/// </summary>
			public string Value
			{ 
				get {return getValue(); } 
				set {setValue("347", value); } 
			}
		}      }
        }
        	}
}
