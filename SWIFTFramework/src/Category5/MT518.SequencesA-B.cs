using System;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{ 
public partial class MT518 : SwiftMessage
{ 
	/// <summary>
	/// Wraps the general block at occurrence index 0 of the message, and resolves every field
	/// through the definition returned by Definition.
	/// </summary>
	public class SequenceAClass : SwiftTagSequence
	{ 
		/// <summary>
		/// The createTags flag is passed through to the base. The enumerators here pass false so
		/// that looking for an occurrence does not add one, and the Add methods pass true.
		/// </summary>
		internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
		/// <summary>
		/// This definition decides which tags belong to this block when its tags are collected.
		/// </summary>
		internal override SwiftDefinitionElement Definition { get { return def_0; } }
		        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block message
        /// </summary>
         [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, def_1); } }

        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }      

        /// <summary>
        /// This specifies the unique reference assigned by the Sender to unambiguously identify the message
        /// </summary>
         [System.ComponentModel.Description("Sender's Reference")]
        public Tag20C Reference_A_20C { get { return new Tag20C(this, 0, def_3); } }

        /// <summary>
        /// This specifies the unique reference assigned by the Sender to unambiguously identify the message
        /// </summary>
        [System.ComponentModel.Description("Sender's Reference")]
        public Tag20C Tag20C_Reference_A { get { return Reference_A_20C; } }      

        /// <summary>
        /// This specifies the function of the message
        /// </summary>
         [System.ComponentModel.Description("Function of the Message")]
        public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, def_6); } }

        /// <summary>
        /// This specifies the function of the message
        /// </summary>
        [System.ComponentModel.Description("Function of the Message")]
        public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }      

        /// <summary>
        /// This field specifies the date (and Universal Time if the tag 98A option C variant is used) on which the message was
        /// prepared and which constitutes essential information. The date and time form a unique identifier for the message when
        /// considered with the two BIC codes, contained in the header, of the Sender and the Receiver
        /// </summary>
         [System.ComponentModel.Description("Preparation Date/Time")]
        public Tag98A Date_A_98A { get { return new Tag98A(this, 0, def_11); } }

        /// <summary>
        /// This field specifies the date (and Universal Time if the tag 98A option C variant is used) on which the message was
        /// prepared and which constitutes essential information. The date and time form a unique identifier for the message when
        /// considered with the two BIC codes, contained in the header, of the Sender and the Receiver
        /// </summary>
        [System.ComponentModel.Description("Preparation Date/Time")]
        public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }      

        /// <summary>
        /// This field specifies the date (and Universal Time if the tag 98A option C variant is used) on which the message was
        /// prepared and which constitutes essential information. The date and time form a unique identifier for the message when
        /// considered with the two BIC codes, contained in the header, of the Sender and the Receiver
        /// </summary>
         [System.ComponentModel.Description("Preparation Date/Time")]
        public Tag98C DateTime_A_98C { get { return new Tag98C(this, 0, def_14); } }

        /// <summary>
        /// This field specifies the date (and Universal Time if the tag 98A option C variant is used) on which the message was
        /// prepared and which constitutes essential information. The date and time form a unique identifier for the message when
        /// considered with the two BIC codes, contained in the header, of the Sender and the Receiver
        /// </summary>
        [System.ComponentModel.Description("Preparation Date/Time")]
        public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }      

        /// <summary>
        /// This field specifies the date and time at which the trade occurred
        /// </summary>
         [System.ComponentModel.Description("Trade Date/Time")]
        public Tag98E DateTime_A_98E { get { return new Tag98E(this, 0, def_19); } }

        /// <summary>
        /// This field specifies the date and time at which the trade occurred
        /// </summary>
        [System.ComponentModel.Description("Trade Date/Time")]
        public Tag98E Tag98E_DateTime_A { get { return DateTime_A_98E; } }      

        /// <summary>
        /// This field specifies the nature of the transaction
        /// </summary>
         [System.ComponentModel.Description("Trade Transaction Type Indicator")]
        public Tag22F Indicator_A_22F { get { return new Tag22F(this, 0, def_29); } }

        /// <summary>
        /// This field specifies the nature of the transaction
        /// </summary>
        [System.ComponentModel.Description("Trade Transaction Type Indicator")]
        public Tag22F Tag22F_Indicator_A { get { return Indicator_A_22F; } }      

        /// <summary>
        /// This set is used to specify additional linkages to the message
        /// </summary>
        [System.ComponentModel.Description("Linkages")]
        public SequenceA1Class[] SequenceA1
        {
            get
            {
                // The index starts at -1 because the loop increments it before use, so the first
                // occurrence probed is index 0.
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<SequenceA1Class>();
                do
                {
                    index++;
                    // The probe is built with createTags false, so checking whether occurrence N
                    // exists never adds tags to the message.
                    var tmpSeq = new SequenceA1Class(this, index, false);
                    // An occurrence counts as present only if at least one tag is found for it.
                    // The first index with no tags ends the scan, so any occurrence after a gap is
                    // not listed.
                    cnt = GetAllElementTags(tmpSeq).Count;
                    // Only occurrences that hold tags are returned. A block with no linkages gives
                    // an empty array, never null.
                    if (cnt > 0) result.Add(tmpSeq);
                } while (cnt > 0);
                // The array is rebuilt on every read. A caller that loops over it should keep the
                // result rather than read the property again.
                return result.ToArray();
            }
        }

        /// <summary>
        /// This set is used to specify additional linkages to the message
        /// </summary>
        public SequenceA1Class AddSequenceA1()
        {
            // The new occurrence takes the next free index, which is the current count. For
            // example, with 2 linkage blocks present, the new block gets index 2. The whole list
            // is enumerated first to find that count.
            return new SequenceA1Class(this, SequenceA1.Length, true);
        }

        /// <summary>
        /// This set is used to specify additional linkages to the message
        /// </summary>
        public void RemoveSequenceA1(SequenceA1Class sequence)
        {
            // Every tag that belongs to the given occurrence is removed, which drops the whole
            // linkage block from the message.
            foreach (var tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }              
        /// <summary>
        /// The End Of Block section is used to contain information about the logical end of a message block in a multi block
        /// message
        /// </summary>
         [System.ComponentModel.Description("End Of Block")]
        public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, def_53); } }

        /// <summary>
        /// The End Of Block section is used to contain information about the logical end of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }      


	/// <summary>
	/// Class for handling SequenceA1
	/// </summary>
	public class SequenceA1Class : SwiftTagSequence
	{ 
		/// <summary>
		/// Same constructor contract as the outer block. Index picks which repetition of the
		/// linkage block this wrapper addresses.
		/// </summary>
		internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
		/// <summary>
		/// The field accessors below are scoped to the repetition chosen by the index, under this
		/// definition.
		/// </summary>
		internal override SwiftDefinitionElement Definition { get { return def_33; } }
		        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block message
        /// </summary>
         [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, def_34); } }

        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }      

        /// <summary>
        /// This specifies the MT or MX number (from the number range defined by the International Organization for
        /// Standardization, ISO 15022-3) of the message that is linked by the Sender to the present message
        /// </summary>
         [System.ComponentModel.Description("Linked Message")]
        public Tag13A NumberIdentification_A1_13A { get { return new Tag13A(this, 0, def_37); } }

        /// <summary>
        /// This specifies the MT or MX number (from the number range defined by the International Organization for
        /// Standardization, ISO 15022-3) of the message that is linked by the Sender to the present message
        /// </summary>
        [System.ComponentModel.Description("Linked Message")]
        public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }      

        /// <summary>
        /// This specifies the MT or MX number (from the number range defined by the International Organization for
        /// Standardization, ISO 15022-3) of the message that is linked by the Sender to the present message
        /// </summary>
         [System.ComponentModel.Description("Linked Message")]
        public Tag13B NumberIdentification_A1_13B { get { return new Tag13B(this, 0, def_40); } }

        /// <summary>
        /// This specifies the MT or MX number (from the number range defined by the International Organization for
        /// Standardization, ISO 15022-3) of the message that is linked by the Sender to the present message
        /// </summary>
        [System.ComponentModel.Description("Linked Message")]
        public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }      

        /// <summary>
        /// This specifies the unique reference of the linked message as assigned by the Sender
        /// </summary>
         [System.ComponentModel.Description("Reference")]
        public Tag20C Reference_A1_20C { get { return new Tag20C(this, 0, def_45); } }

        /// <summary>
        /// This specifies the unique reference of the linked message as assigned by the Sender
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }      

        /// <summary>
        /// This specifies the unique reference of the linked message as contained within the message
        /// </summary>
         [System.ComponentModel.Description("Reference")]
        public Tag20U Reference_A1_20U { get { return new Tag20U(this, 0, def_48); } }

        /// <summary>
        /// This specifies the unique reference of the linked message as contained within the message
        /// </summary>
        [System.ComponentModel.Description("Reference")]
        public Tag20U Tag20U_Reference_A1 { get { return Reference_A1_20U; } }      
        /// <summary>
        /// The End Of Block section is used to contain information about the logical end of a message block in a multi block
        /// message
        /// </summary>
         [System.ComponentModel.Description("End Of Block")]
        public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, def_51); } }

        /// <summary>
        /// The End Of Block section is used to contain information about the logical end of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }      

	}
	} // end of Class SequenceA 

	public partial class SequenceBClass : SwiftTagSequence
	{ 
		/// <summary>
		/// Wraps the trade details block. Repeatable fields inside it are listed by probing indices
		/// 0, 1, 2 and so on until one holds no tags.
		/// </summary>
		internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
		/// <summary>
		/// This definition scopes tag lookups for this block and for the repeatable fields defined
		/// under it.
		/// </summary>
		internal override SwiftDefinitionElement Definition { get { return def_55; } }
		        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block message
        /// </summary>
         [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, def_56); } }

        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }      

        /// <summary>
        /// This specifies the date and time at which the trade details are confirmed
        /// </summary>
        [System.ComponentModel.Description("Trade Date/Time")]
        public Tag98E[] DateTime_B_98E
        {
            get
            {
                // Same scan as the other repeatable fields: probe from index 0 upward and stop at
                // the first index with no tags.
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag98E>();
                do
                {
                    index++;
                    // Building the wrapper only addresses the given index. It is the tag count on
                    // the next line that shows whether the field exists there.
                    var tag = new Tag98E(this, index, def_59);
                    // A count of 0 ends the scan. With occurrences at indices 0 and 1 only,
                    // indices 0 to 2 are probed and 2 items are returned.
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the date and time at which the trade details are confirmed
        /// </summary>
        [System.ComponentModel.Description("Trade Date/Time")]
        public Tag98E[] Tag98E_DateTime_B { get { return DateTime_B_98E; } }

        /// <summary>
        /// This specifies the date and time at which the trade details are confirmed
        /// </summary>
        public Tag98E AddDateTime_B_98E()
        {
            // The new field goes at the next index after the existing ones. Setting Value to an
            // empty string is what writes the tag for that index, so a later read will list it.
            return new Tag98E(this, DateTime_B_98E.Length, def_59) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the date and time at which the trade details are confirmed
        /// </summary>
        public void RemoveDateTime_B_98E(Tag98E tag)
        {
            // Removes only the tag behind this wrapper. Other occurrences of the same field stay
            // in the message.
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A[] Date_B_98A
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag98A>();
                do
                {
                    index++;
                    var tag = new Tag98A(this, index, def_69);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98A[] Tag98A_Date_B { get { return Date_B_98A; } }

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        public Tag98A AddDate_B_98A()
        {
            // As with the other Add methods, the index is the current count, and the empty Value
            // writes the new tag so later scans see it.
            return new Tag98A(this, Date_B_98A.Length, def_69) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        public void RemoveDate_B_98A(Tag98A tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98B[] DateCode_B_98B
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag98B>();
                do
                {
                    index++;
                    var tag = new Tag98B(this, index, def_72);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98B[] Tag98B_DateCode_B { get { return DateCode_B_98B; } }

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        public Tag98B AddDateCode_B_98B()
        {
            // The index is the current count of occurrences, found by a full scan before the empty
            // value is written.
            return new Tag98B(this, DateCode_B_98B.Length, def_72) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        public void RemoveDateCode_B_98B(Tag98B tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98C[] DateTime_B_98C
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag98C>();
                do
                {
                    index++;
                    var tag = new Tag98C(this, index, def_76);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98C[] Tag98C_DateTime_B { get { return DateTime_B_98C; } }

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        public Tag98C AddDateTime_B_98C()
        {
            // The new occurrence is placed after the existing ones, and the empty Value makes it
            // present in the message.
            return new Tag98C(this, DateTime_B_98C.Length, def_76) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the date/time associated with certain transaction types
        /// </summary>
        public void RemoveDateTime_B_98C(Tag98C tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the rate of the trade
        /// </summary>
         [System.ComponentModel.Description("Deal Price")]
        public Tag90A Price_B_90A { get { return new Tag90A(this, 0, def_82); } }

        /// <summary>
        /// This specifies the rate of the trade
        /// </summary>
        [System.ComponentModel.Description("Deal Price")]
        public Tag90A Tag90A_Price_B { get { return Price_B_90A; } }      

        /// <summary>
        /// This specifies the price of the transaction
        /// </summary>
         [System.ComponentModel.Description("Price")]
        public Tag90B Price_B_90B { get { return new Tag90B(this, 0, def_87); } }

        /// <summary>
        /// This specifies the price of the transaction
        /// </summary>
        [System.ComponentModel.Description("Price")]
        public Tag90B Tag90B_Price_B { get { return Price_B_90B; } }      

        /// <summary>
        /// This specifies the rate of the trade
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92A[] Rate_B_92A
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag92A>();
                do
                {
                    index++;
                    var tag = new Tag92A(this, index, def_94);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the rate of the trade
        /// </summary>
        [System.ComponentModel.Description("Rate")]
        public Tag92A[] Tag92A_Rate_B { get { return Rate_B_92A; } }

        /// <summary>
        /// This specifies the rate of the trade
        /// </summary>
        public Tag92A AddRate_B_92A()
        {
            // Appends at the index equal to the current count. With no rates present it writes
            // index 0.
            return new Tag92A(this, Rate_B_92A.Length, def_94) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the rate of the trade
        /// </summary>
        public void RemoveRate_B_92A(Tag92A tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the number of units covered by the confirmation
        /// </summary>
        [System.ComponentModel.Description("Number Count")]
        public Tag99A[] NumberCount_B_99A
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag99A>();
                do
                {
                    index++;
                    var tag = new Tag99A(this, index, def_97);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the number of units covered by the confirmation
        /// </summary>
        [System.ComponentModel.Description("Number Count")]
        public Tag99A[] Tag99A_NumberCount_B { get { return NumberCount_B_99A; } }

        /// <summary>
        /// This specifies the number of units covered by the confirmation
        /// </summary>
        public Tag99A AddNumberCount_B_99A()
        {
            // Appends at the index equal to the current count. The empty string is only a
            // placeholder until the caller sets a value.
            return new Tag99A(this, NumberCount_B_99A.Length, def_97) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the number of units covered by the confirmation
        /// </summary>
        public void RemoveNumberCount_B_99A(Tag99A tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94B[] Place_B_94B
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag94B>();
                do
                {
                    index++;
                    var tag = new Tag94B(this, index, def_101);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94B[] Tag94B_Place_B { get { return Place_B_94B; } }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public Tag94B AddPlace_B_94B()
        {
            // Appends a place field at the next free index by writing an empty value.
            return new Tag94B(this, Place_B_94B.Length, def_101) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public void RemovePlace_B_94B(Tag94B tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94C[] Place_B_94C
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag94C>();
                do
                {
                    index++;
                    var tag = new Tag94C(this, index, def_107);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94C[] Tag94C_Place_B { get { return Place_B_94C; } }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public Tag94C AddPlace_B_94C()
        {
            // Appends a place field at the next free index by writing an empty value.
            return new Tag94C(this, Place_B_94C.Length, def_107) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public void RemovePlace_B_94C(Tag94C tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94F[] Place_B_94F
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag94F>();
                do
                {
                    index++;
                    var tag = new Tag94F(this, index, def_110);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94F[] Tag94F_Place_B { get { return Place_B_94F; } }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public Tag94F AddPlace_B_94F()
        {
            // Appends a place field at the next free index by writing an empty value.
            return new Tag94F(this, Place_B_94F.Length, def_110) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public void RemovePlace_B_94F(Tag94F tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94L[] Place_B_94L
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag94L>();
                do
                {
                    index++;
                    var tag = new Tag94L(this, index, def_115);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        [System.ComponentModel.Description("Place")]
        public Tag94L[] Tag94L_Place_B { get { return Place_B_94L; } }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public Tag94L AddPlace_B_94L()
        {
            // Appends a place field at the next free index by writing an empty value.
            return new Tag94L(this, Place_B_94L.Length, def_115) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies any identification of a geographical location relevant to the message
        /// </summary>
        public void RemovePlace_B_94L(Tag94L tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the amount of money payable/receivable by the initiator of the message, and the currency of the amount
        /// </summary>
         [System.ComponentModel.Description("Settlement Amount")]
        public Tag19A Amount_B_19A { get { return new Tag19A(this, 0, def_118); } }

        /// <summary>
        /// This specifies the amount of money payable/receivable by the initiator of the message, and the currency of the amount
        /// </summary>
        [System.ComponentModel.Description("Settlement Amount")]
        public Tag19A Tag19A_Amount_B { get { return Amount_B_19A; } }      

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
         [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Indicator_B_22F
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag22F>();
                do
                {
                    index++;
                    var tag = new Tag22F(this, index, def_122);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_B { get { return Indicator_B_22F; } }

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        public Tag22F AddIndicator_B_22F()
        {
            // Appends an indicator at the next free index by writing an empty value.
            return new Tag22F(this, Indicator_B_22F.Length, def_122) { Value = string.Empty };   
        }

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        public void RemoveIndicator_B_22F(Tag22F tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22H[] Indicator_B_22H
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag22H>();
                do
                {
                    index++;
                    var tag = new Tag22H(this, index, def_126);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22H[] Tag22H_Indicator_B { get { return Indicator_B_22H; } }

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        public Tag22H AddIndicator_B_22H()
        {
            // Appends an indicator at the next free index by writing an empty value.
            return new Tag22H(this, Indicator_B_22H.Length, def_126) { Value = string.Empty };   
        }

        /// <summary>
        /// This field specifies additional indicators that are associated with the transaction being processed
        /// </summary>
        public void RemoveIndicator_B_22H(Tag22H tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the currency of the nominal amount confirmed
        /// </summary>
         [System.ComponentModel.Description("Currency")]
        public Tag11A Currency_B_11A { get { return new Tag11A(this, 0, def_129); } }

        /// <summary>
        /// This specifies the currency of the nominal amount confirmed
        /// </summary>
        [System.ComponentModel.Description("Currency")]
        public Tag11A Tag11A_Currency_B { get { return Currency_B_11A; } }      

        /// <summary>
        /// This set is used to specify the identification and the role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Confirmation Parties")]
        public SequenceB1Class[] SequenceB1
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<SequenceB1Class>();
                do
                {
                    index++;
                    // The probe is created with createTags false, so listing the parties blocks
                    // never adds an empty one.
                    var tmpSeq = new SequenceB1Class(this, index, false);
                    // The scan stops at the first repetition with no tags, so only the run of
                    // repetitions from index 0 upward is returned.
                    cnt = GetAllElementTags(tmpSeq).Count;
                    if (cnt > 0) result.Add(tmpSeq);
                } while (cnt > 0);
                return result.ToArray();
            }
        }              

        /// <summary>
        /// This set is used to specify the identification and the role of the parties to the transaction
        /// </summary>
        public SequenceB1Class AddSequenceB1()
        {
            // The new parties block is created with tags at index equal to the current count. For
            // example, with 3 blocks present, it is created at index 3.
            return new SequenceB1Class(this, SequenceB1.Length, true);
        }

        /// <summary>
        /// This set is used to specify the identification and the role of the parties to the transaction
        /// </summary>
        public void RemoveSequenceB1(SequenceB1Class sequence)
        {
            // Removes every tag of that repetition, which removes the whole parties block.
            foreach (var tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }              

        /// <summary>
        /// This specifies the nominal amount of financial instruments confirmed
        /// </summary>
         [System.ComponentModel.Description("Quantity of Financial Instrument Confirmed")]
        public Tag36B QuantityOfFinancialInstrument_B_36B { get { return new Tag36B(this, 0, def_192); } }

        /// <summary>
        /// This specifies the nominal amount of financial instruments confirmed
        /// </summary>
        [System.ComponentModel.Description("Quantity of Financial Instrument Confirmed")]
        public Tag36B Tag36B_QuantityOfFinancialInstrument_B { get { return QuantityOfFinancialInstrument_B_36B; } }      

        /// <summary>
        /// This specifies the identification of the financial instrument
        /// </summary>
         [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
        public Tag35B IdentificationOfFinancialInstrument_B_35B { get { return new Tag35B(this, 0, def_197); } }

        /// <summary>
        /// This specifies the identification of the financial instrument
        /// </summary>
        [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
        public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }      

        /// <summary>
        /// This sequence is used to specify the attributes of the financial instrument
        /// </summary>
        [System.ComponentModel.Description("Financial Instrument Attributes")]
        public SequenceB2Class SequenceB2
        {
            // This block occurs at most once, so only index 0 is checked.
            get
            {
                var seq = new SequenceB2Class(this, 0, false);
                // The property returns null rather than an empty wrapper when the block has no
                // tags. Callers must check for null before use.
                if (GetAllElementTags(seq).Count > 0) return seq;
                return null;
            }
        }

        /// <summary>
        /// This sequence is used to specify the attributes of the financial instrument
        /// </summary>
        public SequenceB2Class AddSequenceB2()
        {
            // Reusing the existing block keeps AddSequenceB2 from creating a second copy. Calling
            // it twice returns a wrapper over the same block.
            var result = SequenceB2;
            // Tags are created only when the block is absent.
            if (result == null) result = new SequenceB2Class(this, 0, true);
            return result;
        }

        /// <summary>
        /// This sequence is used to specify the attributes of the financial instrument
        /// </summary>
        public void RemoveSequenceB2(SequenceB2Class sequence)
        {
            // Removes every tag of the block. After this, SequenceB2 returns null again.
            foreach (var tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }              

        /// <summary>
        /// This specifies the reference of the instrument, other than the ISIN or CUSIP code
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13B[] NumberIdentification_B_13B
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag13B>();
                do
                {
                    index++;
                    var tag = new Tag13B(this, index, def_273);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the reference of the instrument, other than the ISIN or CUSIP code
        /// </summary>
        [System.ComponentModel.Description("Number Identification")]
        public Tag13B[] Tag13B_NumberIdentification_B { get { return NumberIdentification_B_13B; } }

        /// <summary>
        /// This specifies the reference of the instrument, other than the ISIN or CUSIP code
        /// </summary>
        public Tag13B AddNumberIdentification_B_13B()
        {
            // Appends at the next free index with an empty value.
            return new Tag13B(this, NumberIdentification_B_13B.Length, def_273) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the reference of the instrument, other than the ISIN or CUSIP code
        /// </summary>
        public void RemoveNumberIdentification_B_13B(Tag13B tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies additional information about the transaction being confirmed, and uses the structure and codes defined in
        /// SWIFT Standards: Category 5, Securities Markets - Free Format Messages with Tagged Texts
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag70E[] Narrative_B_70E
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag70E>();
                do
                {
                    index++;
                    var tag = new Tag70E(this, index, def_277);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies additional information about the transaction being confirmed, and uses the structure and codes defined in
        /// SWIFT Standards: Category 5, Securities Markets - Free Format Messages with Tagged Texts
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag70E[] Tag70E_Narrative_B { get { return Narrative_B_70E; } }

        /// <summary>
        /// This specifies additional information about the transaction being confirmed, and uses the structure and codes defined in
        /// SWIFT Standards: Category 5, Securities Markets - Free Format Messages with Tagged Texts
        /// </summary>
        public Tag70E AddNarrative_B_70E()
        {
            // Appends a narrative at the next free index. Its empty value is written straight away
            // so that later scans count it.
            return new Tag70E(this, Narrative_B_70E.Length, def_277) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies additional information about the transaction being confirmed, and uses the structure and codes defined in
        /// SWIFT Standards: Category 5, Securities Markets - Free Format Messages with Tagged Texts
        /// </summary>
        public void RemoveNarrative_B_70E(Tag70E tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// The End Of Block section is used to contain information about the logical end of a message block in a multi block
        /// message
        /// </summary>
         [System.ComponentModel.Description("End Of Block")]
        public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, def_280); } }

        /// <summary>
        /// The End Of Block section is used to contain information about the logical end of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }      

	/// <summary>
	/// Tag 94C (Place)
	/// </summary>
	public class Tag94C : SwiftTagWrapper
	{ 
		/// <summary>
		/// Addresses the place field with option C at the given index under the given definition.
		/// </summary>
		internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
		/// <summary>
		/// The setter always writes the value under tag name 94C, whatever definition the wrapper
		/// was built with.
		/// </summary>
		public string Value { get { return getValue(); } set { setValue("94C", value); } }
	}
	

	/// <summary>
	/// Class for handling SequenceB1
	/// </summary>
	public partial class SequenceB1Class : SwiftTagSequence
	{ 
		/// <summary>
		/// Wraps one repetition of the parties block. Party and account fields inside it are
		/// indexed within that repetition.
		/// </summary>
		internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
		/// <summary>
		/// This definition scopes all party and account lookups to the current parties block.
		/// </summary>
		internal override SwiftDefinitionElement Definition { get { return def_132; } }
		        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block message
        /// </summary>
         [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, def_133); } }

        /// <summary>
        /// The Start Of Block section is used to contain information about the logical start of a message block in a multi block
        /// message
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95P[] Party_B1_95P
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag95P>();
                do
                {
                    index++;
                    var tag = new Tag95P(this, index, def_136);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95P[] Tag95P_Party_B1 { get { return Party_B1_95P; } }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public Tag95P AddParty_B1_95P()
        {
            // Appends at the next free index inside this parties block only. Parties in other
            // repetitions do not affect the count.
            return new Tag95P(this, Party_B1_95P.Length, def_136) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public void RemoveParty_B1_95P(Tag95P tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95R[] Party_B1_95R
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag95R>();
                do
                {
                    index++;
                    var tag = new Tag95R(this, index, def_139);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95R[] Tag95R_Party_B1 { get { return Party_B1_95R; } }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public Tag95R AddParty_B1_95R()
        {
            // Appends at the next free index inside this parties block by writing an empty value.
            return new Tag95R(this, Party_B1_95R.Length, def_139) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public void RemoveParty_B1_95R(Tag95R tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95Q[] Party_B1_95Q
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag95Q>();
                do
                {
                    index++;
                    var tag = new Tag95Q(this, index, def_143);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95Q[] Tag95Q_Party_B1 { get { return Party_B1_95Q; } }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public Tag95Q AddParty_B1_95Q()
        {
            // Appends at the next free index inside this parties block by writing an empty value.
            return new Tag95Q(this, Party_B1_95Q.Length, def_143) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public void RemoveParty_B1_95Q(Tag95Q tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95S[] Party_B1_95S
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag95S>();
                do
                {
                    index++;
                    var tag = new Tag95S(this, index, def_146);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95S[] Tag95S_Party_B1 { get { return Party_B1_95S; } }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public Tag95S AddParty_B1_95S()
        {
            // Appends at the next free index inside this parties block by writing an empty value.
            return new Tag95S(this, Party_B1_95S.Length, def_146) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public void RemoveParty_B1_95S(Tag95S tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95L[] Party_B1_95L
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag95L>();
                do
                {
                    index++;
                    var tag = new Tag95L(this, index, def_152);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95L[] Tag95L_Party_B1 { get { return Party_B1_95L; } }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public Tag95L AddParty_B1_95L()
        {
            // Appends at the next free index inside this parties block by writing an empty value.
            return new Tag95L(this, Party_B1_95L.Length, def_152) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the identification and role of the parties to the transaction
        /// </summary>
        public void RemoveParty_B1_95L(Tag95L tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97A[] Account_B1_97A
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag97A>();
                do
                {
                    index++;
                    var tag = new Tag97A(this, index, def_156);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97A[] Tag97A_Account_B1 { get { return Account_B1_97A; } }

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        public Tag97A AddAccount_B1_97A()
        {
            // Appends an account at the next free index in this parties block. The empty value
            // writes the tag.
            return new Tag97A(this, Account_B1_97A.Length, def_156) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        public void RemoveAccount_B1_97A(Tag97A tag)
        {
            RemoveTag(tag.GetTag());
        }      

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97B[] Account_B1_97B
        {
            get
            {
                int index = -1;
                int cnt;
                var result = new System.Collections.Generic.List<Tag97B>();
                do
                {
                    index++;
                    var tag = new Tag97B(this, index, def_159);
                    cnt = GetAllElementTags(tag).Count;
                    if (cnt > 0) result.Add(tag);
                } while (cnt > 0);
                return result.ToArray();
            }
        }      

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        [System.ComponentModel.Description("Account")]
        public Tag97B[] Tag97B_Account_B1 { get { return Account_B1_97B; } }

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        public Tag97B AddAccount_B1_97B()
        {
            // Appends an account at the next free index in this parties block. The empty value
            // writes the tag.
            return new Tag97B(this, Account_B1_97B.Length, def_159) { Value = string.Empty };   
        }

        /// <summary>
        /// This specifies the account for settlement which has been identified in Tag 95a by a BIC or a Software BIC
        /// </summary>
        public void RemoveAccount_B1_97B(Tag97B tag)
        {
            RemoveTag(tag.GetTag());
        }      

	} // end of Class SequenceB1 
	} // end of Class SequenceB 
}
}
