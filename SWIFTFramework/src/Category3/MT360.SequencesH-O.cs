/*
 * Maps sequences H through O of the MT360 message onto nested SwiftTagSequence classes whose
 * properties expose single SWIFT fields as tag objects. Each single-field property builds a new
 * tag bound to its owning sequence, index 0 and a definition element held on MT360, so nothing is
 * cached and each read is rebuilt from the sequence's current tags. Repeating fields and repeating
 * subsequences are read by probing indexes 0, 1, 2 and so on until GetAllElementTags reports no
 * tags for an index. Add methods use the current array length as the next index, and Remove
 * methods pass tags to RemoveTag on the owning sequence.
 */
using SWIFTFramework.Messages.Category3;
using SWIFTFramework.Definition;
using System.Xml.XPath;
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
  //========================================================
  // MT360
  // 
  //	SWIFT compliant MT360 class
  //========================================================
  public partial class MT360 : SwiftMessage
  {
    //======================================================
    // SequenceHClass
    // 
    // 	SWIFT compliant SequenceH class
    //======================================================
    public partial class SequenceHClass : SwiftTagSequence
    {
      //======================================================
      // AddFinancialCentre_H_22B
      // 
      //	Method for adding FinancialCentre_H to the collection
      //======================================================
    public Tag22B AddFinancialCentre_H_22B()
    {
        // The next index comes from a fresh scan of FinancialCentre_H_22B. With entries at indexes
        // 0 and 1 the new tag gets index 2. The object initializer assigns an empty Value before
        // the tag is returned, so callers fill in the content afterwards.
        return new Tag22B(this, FinancialCentre_H_22B.Length, MT360.def_298) { Value = string.Empty };
    }
      //======================================================
      // FinancialCentre_H
      // 
      //	Returns SequenceH_FinancialCentre
      // Tag: 22B
      // Occurence: 1-5
      // Condition: condition not set
      //======================================================
      [System.ComponentModel.Description("Financial Centre")]
      public Tag22B[] FinancialCentre_H_22B
      {
        // Rebuilds the array on every read by probing successive indexes under def_298. No result
        // is stored between reads, so two reads can differ if tags were added or removed in
        // between.
        get
        {
          // index initial
          int iteration = -1;

          // Declared outside the loop because the while test after the body reads it. A variable
          // declared inside the do block would be out of scope in that test.
          int count;
          // Collects only the probes that turned out to have tags. Its order is the probe order,
          // so array position matches tag index.
          System.Collections.Generic.List<Tag22B> newlist = new System.Collections.Generic.List<Tag22B>();

          // A do-while runs its body before testing, so index 0 is always probed. When the
          // sequence holds no 22B tags, that first probe counts zero and an empty array is
          // returned.
          do
          {
            // Incrementing before use turns the starting value of -1 into 0 on the first pass, so
            // probes run 0, 1, 2 in order with no index skipped.
            iteration++;
            // Each probe is a new Tag22B tied to this sequence, the current index and def_298. It
            // is only a candidate until the count below shows tags exist for it.
            Tag22B newitem = new Tag22B(this, iteration, MT360.def_298);
            // The number of element tags the base class reports for this probe decides two things:
            // whether the probe is kept and whether the scan continues.
            count = GetAllElementTags(newitem).Count;
            // The first index with a zero count ends the scan. If indexes 0 and 1 hold tags and
            // index 2 does not, two items are returned and a tag at index 3 is never reached. The
            // loop itself sets no upper limit on the count.
            if (count > 0)
              newlist.Add(newitem);
          } while (count > 0);
          // ToArray returns a separate array, so changing its slots does not change the sequence.
          // Use AddFinancialCentre_H_22B and RemoveFinancialCentre_H_22B for that.
          return newlist.ToArray();
        }
      }
      /// <summary>
      /// A second name for the same field list, carrying the same description attribute, so either
      /// name can be bound.
      /// </summary>
      [System.ComponentModel.Description("Financial Centre")]
      public Tag22B[] Tag22B_FinancialCentre_H
      {
        get
        {
          // Delegates to the primary property, so both names always run the same scan. Reading
          // both costs two full scans.
          return FinancialCentre_H_22B;
        }
      }
              //======================================================
        // RemoveFinancialCentre_H_22B
        // 
        // Method for removal of SequenceH_FinancialCentre
        // Tag: 22B
        // Occurence: 1-5
        // Condition: condition not set
        //======================================================
        public void RemoveFinancialCentre_H_22B(Tag22B tag)
        {
            // The wrapper is unwrapped through GetTag because RemoveTag works on the underlying
            // tag. A null argument fails on the GetTag call before RemoveTag is reached.
            RemoveTag(tag.GetTag());
        }
      //======================================================
      // SequenceClass
      // 
      // 	SWIFT compliant SequenceClass class
      // Occurence: 1-1
      //======================================================
      public class SequenceClass : SwiftTagSequence
      {
        /// <summary>
        /// Subsequence of SequenceHClass. It forwards parent, position and the createTags flag
        /// unchanged to SwiftTagSequence and holds no state of its own.
        /// </summary>
        internal SequenceClass(SwiftElement parent, int index, bool createTags)
          : base(parent, index, createTags)
        {

        }
              /// <summary>
              /// Gives the base class the definition element for this subsequence as a whole. The
              /// field properties below each pass their own field-level definition instead.
              /// </summary>
              internal override SwiftDefinitionElement Definition
              {
                  get { return def_287; }
              }
        //==================================================
        // 
        //		VariableNotionalStartAndEndDate_H_30G
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag30G
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Variable Notional Start and End Date")]
        public Tag30G VariableNotionalStartAndEndDate_H_30G
        {
          // Index 0 because the field occurs once here. A new Tag30G is built on each read, so two
          // reads give two distinct objects that refer to the same position under def_288.
          get { return new Tag30G(this, 0, MT360.def_288); }
        }
        /// <summary>
        /// Alias of VariableNotionalStartAndEndDate_H_30G. It shares the description so both names
        /// appear alike wherever the attribute is read.
        /// </summary>
        [System.ComponentModel.Description("Variable Notional Start and End Date")]
        public Tag30G Tag30G_VariableNotionalStartAndEndDate_H
        {
          get
          {
            // Delegates, so any change to the primary property's definition carries over to this
            // name.
            return VariableNotionalStartAndEndDate_H_30G;
          }
        }
        
        //==================================================
        // 
        //		OutstandingNotionalCurrencyAndAmount_H_32U
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag32U
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Outstanding Notional Currency and Amount")]
        public Tag32U OutstandingNotionalCurrencyAndAmount_H_32U
        {
          // Same single-occurrence pattern as the 30G field. Only the tag type and def_291 tell
          // the two properties apart.
          get { return new Tag32U(this, 0, MT360.def_291); }
        }
        /// <summary>
        /// Alias of OutstandingNotionalCurrencyAndAmount_H_32U with the same description attribute.
        /// </summary>
        [System.ComponentModel.Description("Outstanding Notional Currency and Amount")]
        public Tag32U Tag32U_OutstandingNotionalCurrencyAndAmount_H
        {
          get
          {
            // Each call builds a fresh Tag32U through the primary property.
            return OutstandingNotionalCurrencyAndAmount_H_32U;
          }
        }
        
      }
    }
    //======================================================
    // SequenceLClass
    // 
    // 	SWIFT compliant SequenceL class
    //======================================================
    public class SequenceLClass : SwiftTagSequence
    {
            /// <summary>
            /// Internal, so outside code reaches SequenceLClass instances only through members that
            /// construct it. All arguments go straight to SwiftTagSequence.
            /// </summary>
            internal SequenceLClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {

            }
        //======================================================
        // AddSequence
        // 
        //	Method for adding SequenceClass to the collection
        //======================================================
        public SequenceClass AddSequence()
        {
            // Sequence.Length runs a full scan to find the next free position. With three existing
            // subsequences the new one gets index 3. It passes true for createTags, while the scan
            // in Sequence passes false, so this is the one place in SequenceLClass that asks for
            // creation.
            return new SequenceClass(this, Sequence.Length, true);
        }
      //======================================================
      // RemoveSequence
      // 
      //	Method for removal SequenceClass from the collection
      //======================================================
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removal works tag by tag. Every element tag the base class reports for the given
            // subsequence is passed to RemoveTag, and no separate record of the subsequence itself
            // is removed here.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
              /// <summary>
              /// Definition element for sequence L as a whole, read by the base class.
              /// </summary>
              internal override SwiftDefinitionElement Definition
              {
                  get { return def_300; }
              }
        //==================================================
        // 
        //		NewSequence_L_15L
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag15L
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("New Sequence")]
        public Tag15L NewSequence_L_15L
        {
          // Built fresh at index 0 under def_301 on each read. The object is not cached on the
          // sequence.
          get { return new Tag15L(this, 0, MT360.def_301); }
        }
        /// <summary>
        /// Alias of NewSequence_L_15L with the same description.
        /// </summary>
        [System.ComponentModel.Description("New Sequence")]
        public Tag15L Tag15L_NewSequence_L
        {
          get
          {
            // Delegates, so both names resolve to def_301.
            return NewSequence_L_15L;
          }
        }
        
        //==================================================
        // 
        //		NumberOfRepetitions_1_L_18A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag18A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A NumberOfRepetitions_1_L_18A
        {
          // NumberOfRepetitions_1_L_18A and NumberOfRepetitions_2_L_18A both build a Tag18A at
          // index 0. Only def_303 versus def_315 tells them apart, so swapping those definitions
          // would swap which field each property reads.
          get { return new Tag18A(this, 0, MT360.def_303); }
        }
        /// <summary>
        /// Alias of the first repetitions field.
        /// </summary>
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A Tag18A_NumberOfRepetitions_1_L
        {
          get
          {
            // Reads through the primary property, so it stays tied to def_303.
            return NumberOfRepetitions_1_L_18A;
          }
        }
        
        //==================================================
        // 
        //		Sequence
        // Occurence: 1-999
        // Condition: not set
        //==================================================
        [System.ComponentModel.Description("Type Of Payment")]
        public SequenceClass[] Sequence
        {
          // Scans subsequences the same way the 22B list is scanned, but each probe is a whole
          // SequenceClass rather than a single tag.
          get
          {
            // index initial
            int iteration = -1;

            // Must live outside the do block so the while test can read it.
            int count;
            // Only subsequences that report tags are added, in index order.
            System.Collections.Generic.List<SequenceClass> newlist = new System.Collections.Generic.List<SequenceClass>();

            // The body runs once before the test, so index 0 is always probed and an empty
            // sequence L yields an empty array.
            do
            {
              // Starting from -1, the first pass probes index 0.
              iteration++;
              // Passes false for createTags, so reading never makes the request that AddSequence
              // makes with true.
              SequenceClass newitem = new SequenceClass(this, iteration, false);
              // A probe counts as present when the base class reports at least one element tag for
              // it.
              count = GetAllElementTags(newitem).Count;
              // A zero count stops the scan. With subsequences at 0, 1 and 2 and none at 3, three
              // are returned. A hole at index 1 would leave only index 0.
              if (count > 0)
                newlist.Add(newitem);
            } while (count > 0);
            // The returned array is a snapshot. AddSequence relies on its Length as the next
            // index.
            return newlist.ToArray();
          }
        }
        
        
        //==================================================
        // 
        //		BusinessDayConvention_L_14A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag14A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Business Day Convention")]
        public Tag14A BusinessDayConvention_L_14A
        {
          // Single field at index 0 under def_313, rebuilt on every read.
          get { return new Tag14A(this, 0, MT360.def_313); }
        }
        /// <summary>
        /// Alias of BusinessDayConvention_L_14A.
        /// </summary>
        [System.ComponentModel.Description("Business Day Convention")]
        public Tag14A Tag14A_BusinessDayConvention_L
        {
          get
          {
            // Delegates to the primary property.
            return BusinessDayConvention_L_14A;
          }
        }
        
        //==================================================
        // 
        //		NumberOfRepetitions_2_L_18A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag18A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A NumberOfRepetitions_2_L_18A
        {
          // Second Tag18A at index 0, kept apart from the first by def_315.
          get { return new Tag18A(this, 0, MT360.def_315); }
        }
        /// <summary>
        /// Alias of the second repetitions field.
        /// </summary>
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A Tag18A_NumberOfRepetitions_2_L
        {
          get
          {
            // Reads through the primary property, so it stays tied to def_315.
            return NumberOfRepetitions_2_L_18A;
          }
        }
        //======================================================
        // AddFinancialCentre_L_22B
        // 
        //	Method for adding FinancialCentre_L to the collection
        //======================================================
    public Tag22B AddFinancialCentre_L_22B()
    {
        // Same add pattern as in sequence H, but under def_317. The index is the current length of
        // FinancialCentre_L_22B, and the new tag starts with an empty Value.
        return new Tag22B(this, FinancialCentre_L_22B.Length, MT360.def_317) { Value = string.Empty };
    }
      //======================================================
      // FinancialCentre_L
      // 
      //	Returns SequenceL_FinancialCentre
      // Tag: 22B
      // Occurence: 1-5
      // Condition: condition not set
      //======================================================
      [System.ComponentModel.Description("Financial Centre")]
      public Tag22B[] FinancialCentre_L_22B
      {
        // Probes successive indexes under def_317 until one reports no tags. It is recomputed on
        // each read.
        get
        {
          // index initial
          int iteration = -1;

          // Declared before the loop so the trailing while test can see it.
          int count;
          // Holds the probes that proved to have tags.
          System.Collections.Generic.List<Tag22B> newlist = new System.Collections.Generic.List<Tag22B>();

          // The do-while guarantees at least the index 0 probe.
          do
          {
            // The first pass moves the index from -1 to 0.
            iteration++;
            // A candidate tag at the current index. It is kept only if the count below is
            // positive.
            Tag22B newitem = new Tag22B(this, iteration, MT360.def_317);
            // The count of element tags for this candidate drives both keeping and stopping.
            count = GetAllElementTags(newitem).Count;
            // Stops at the first empty index. Entries after a gap are not returned.
            if (count > 0)
              newlist.Add(newitem);
          } while (count > 0);
          // Snapshot array. Its Length feeds AddFinancialCentre_L_22B.
          return newlist.ToArray();
        }
      }
      /// <summary>
      /// Alias of FinancialCentre_L_22B with the same description.
      /// </summary>
      [System.ComponentModel.Description("Financial Centre")]
      public Tag22B[] Tag22B_FinancialCentre_L
      {
        get
        {
          // Each call repeats the full scan.
          return FinancialCentre_L_22B;
        }
      }
              //======================================================
        // RemoveFinancialCentre_L_22B
        // 
        // Method for removal of SequenceL_FinancialCentre
        // Tag: 22B
        // Occurence: 1-5
        // Condition: condition not set
        //======================================================
        public void RemoveFinancialCentre_L_22B(Tag22B tag)
        {
            // Unwraps through GetTag before calling RemoveTag. A null argument throws on GetTag.
            RemoveTag(tag.GetTag());
        }
        
        //==================================================
        // 
        //		DeliveryAgent_L_53A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag53A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53A DeliveryAgent_L_53A
        {
          // First of two Delivery Agent options. Tag53A and Tag53D each read index 0 under their
          // own definitions, def_320 and def_323, and neither property looks at the other.
          get { return new Tag53A(this, 0, MT360.def_320); }
        }
        /// <summary>
        /// Alias of DeliveryAgent_L_53A.
        /// </summary>
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53A Tag53A_DeliveryAgent_L
        {
          get
          {
            // Delegates, so it is built fresh each call.
            return DeliveryAgent_L_53A;
          }
        }
        
        //==================================================
        // 
        //		DeliveryAgent_L_53D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag53D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53D DeliveryAgent_L_53D
        {
          // Second Delivery Agent option, kept apart from the 53A option by its type and def_323.
          get { return new Tag53D(this, 0, MT360.def_323); }
        }
        /// <summary>
        /// Alias of DeliveryAgent_L_53D.
        /// </summary>
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53D Tag53D_DeliveryAgent_L
        {
          get
          {
            // Delegates to the primary property.
            return DeliveryAgent_L_53D;
          }
        }
        
        //==================================================
        // 
        //		Intermediary_L_56A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag56A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Intermediary")]
        public Tag56A Intermediary_L_56A
        {
          // Intermediary option with Tag56A under def_327, at index 0.
          get { return new Tag56A(this, 0, MT360.def_327); }
        }
        /// <summary>
        /// Alias of Intermediary_L_56A.
        /// </summary>
        [System.ComponentModel.Description("Intermediary")]
        public Tag56A Tag56A_Intermediary_L
        {
          get
          {
            // Delegates to the primary property.
            return Intermediary_L_56A;
          }
        }
        
        //==================================================
        // 
        //		Intermediary_L_56D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag56D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Intermediary")]
        public Tag56D Intermediary_L_56D
        {
          // Intermediary option with Tag56D under def_330. It is independent of the 56A property.
          get { return new Tag56D(this, 0, MT360.def_330); }
        }
        /// <summary>
        /// Alias of Intermediary_L_56D.
        /// </summary>
        [System.ComponentModel.Description("Intermediary")]
        public Tag56D Tag56D_Intermediary_L
        {
          get
          {
            // Delegates to the primary property.
            return Intermediary_L_56D;
          }
        }
        
        //==================================================
        // 
        //		SecondIntermediary_L_86A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag86A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86A SecondIntermediary_L_86A
        {
          // Second Intermediary option with Tag86A under def_334, single occurrence at index 0.
          get { return new Tag86A(this, 0, MT360.def_334); }
        }
        /// <summary>
        /// Alias of SecondIntermediary_L_86A.
        /// </summary>
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86A Tag86A_SecondIntermediary_L
        {
          get
          {
            // Delegates to the primary property.
            return SecondIntermediary_L_86A;
          }
        }
        
        //==================================================
        // 
        //		SecondIntermediary_L_86D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag86D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86D SecondIntermediary_L_86D
        {
          // Second Intermediary option with Tag86D under def_337.
          get { return new Tag86D(this, 0, MT360.def_337); }
        }
        /// <summary>
        /// Alias of SecondIntermediary_L_86D.
        /// </summary>
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86D Tag86D_SecondIntermediary_L
        {
          get
          {
            // Delegates to the primary property.
            return SecondIntermediary_L_86D;
          }
        }
        
        //==================================================
        // 
        //		ReceivingAgent_L_57A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag57A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57A ReceivingAgent_L_57A
        {
          // Receiving Agent option with Tag57A under def_341.
          get { return new Tag57A(this, 0, MT360.def_341); }
        }
        /// <summary>
        /// Alias of ReceivingAgent_L_57A.
        /// </summary>
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57A Tag57A_ReceivingAgent_L
        {
          get
          {
            // Delegates to the primary property.
            return ReceivingAgent_L_57A;
          }
        }
        
        //==================================================
        // 
        //		ReceivingAgent_L_57D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag57D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57D ReceivingAgent_L_57D
        {
          // Receiving Agent option with Tag57D under def_344.
          get { return new Tag57D(this, 0, MT360.def_344); }
        }
        /// <summary>
        /// Alias of ReceivingAgent_L_57D.
        /// </summary>
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57D Tag57D_ReceivingAgent_L
        {
          get
          {
            // Delegates to the primary property.
            return ReceivingAgent_L_57D;
          }
        }
        
      //======================================================
      // SequenceClass
      // 
      // 	SWIFT compliant SequenceClass class
      // Occurence: 1-999
      //======================================================
      public class SequenceClass : SwiftTagSequence
      {
        /// <summary>
        /// This SequenceClass is nested in SequenceLClass and is a distinct type from the ones of
        /// the same name under SequenceHClass and SequenceMClass. Inside SequenceLClass the
        /// unqualified name resolves to this one.
        /// </summary>
        internal SequenceClass(SwiftElement parent, int index, bool createTags)
          : base(parent, index, createTags)
        {

        }
                /// <summary>
                /// Definition for one repeated payment subsequence of sequence L. Every instance,
                /// whatever its index, reports def_305.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get { return def_305; }
                }
        //==================================================
        // 
        //		TypeOfPayment_L_22E
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag22E
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Type Of Payment")]
        public Tag22E TypeOfPayment_L_22E
        {
          // Index 0 is relative to this subsequence instance, because the tag's parent is the
          // instance. Each repetition therefore has its own 22E.
          get { return new Tag22E(this, 0, MT360.def_306); }
        }
        /// <summary>
        /// Alias of TypeOfPayment_L_22E.
        /// </summary>
        [System.ComponentModel.Description("Type Of Payment")]
        public Tag22E Tag22E_TypeOfPayment_L
        {
          get
          {
            // Delegates to the primary property.
            return TypeOfPayment_L_22E;
          }
        }
        
        //==================================================
        // 
        //		PaymentDate_L_30F
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag30F
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Payment Date")]
        public Tag30F PaymentDate_L_30F
        {
          // Payment date of this repetition, under def_308.
          get { return new Tag30F(this, 0, MT360.def_308); }
        }
        /// <summary>
        /// Alias of PaymentDate_L_30F.
        /// </summary>
        [System.ComponentModel.Description("Payment Date")]
        public Tag30F Tag30F_PaymentDate_L
        {
          get
          {
            // Delegates to the primary property.
            return PaymentDate_L_30F;
          }
        }
        
        //==================================================
        // 
        //		CurrencyPaymentAmount_L_32M
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag32M
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Currency, Payment Amount")]
        public Tag32M CurrencyPaymentAmount_L_32M
        {
          // Currency and amount of this repetition, under def_310.
          get { return new Tag32M(this, 0, MT360.def_310); }
        }
        /// <summary>
        /// Alias of CurrencyPaymentAmount_L_32M.
        /// </summary>
        [System.ComponentModel.Description("Currency, Payment Amount")]
        public Tag32M Tag32M_CurrencyPaymentAmount_L
        {
          get
          {
            // Delegates to the primary property.
            return CurrencyPaymentAmount_L_32M;
          }
        }
        
      }
    }
    //======================================================
    // SequenceMClass
    // 
    // 	SWIFT compliant SequenceM class
    //======================================================
    public class SequenceMClass : SwiftTagSequence
    {
            /// <summary>
            /// Same shape as SequenceLClass, with its own definitions from def_347 onward.
            /// Construction forwards all arguments to SwiftTagSequence.
            /// </summary>
            internal SequenceMClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {

            }
        //======================================================
        // AddSequence
        // 
        //	Method for adding SequenceClass to the collection
        //======================================================
        public SequenceClass AddSequence()
        {
            // The new subsequence takes the index equal to the current count. For example, it gets
            // 0 when sequence M has no subsequences yet. It passes true for createTags, unlike the
            // scan.
            return new SequenceClass(this, Sequence.Length, true);
        }
      //======================================================
      // RemoveSequence
      // 
      //	Method for removal SequenceClass from the collection
      //======================================================
        public void RemoveSequence(SequenceClass sequence)
        {
            // Each reported tag of the subsequence goes through RemoveTag in turn.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
              internal override SwiftDefinitionElement Definition
              {
                  // Definition element for sequence M as a whole.
                  get { return def_347; }
              }
        //==================================================
        // 
        //		NewSequence_M_15M
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag15M
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("New Sequence")]
        public Tag15M NewSequence_M_15M
        {
          // Built fresh at index 0 under def_348.
          get { return new Tag15M(this, 0, MT360.def_348); }
        }
        /// <summary>
        /// Alias of NewSequence_M_15M.
        /// </summary>
        [System.ComponentModel.Description("New Sequence")]
        public Tag15M Tag15M_NewSequence_M
        {
          get
          {
            // Delegates to the primary property.
            return NewSequence_M_15M;
          }
        }
        
        //==================================================
        // 
        //		NumberOfRepetitions_1_M_18A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag18A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A NumberOfRepetitions_1_M_18A
        {
          // First of two Tag18A fields at index 0. def_350 separates it from the second, which
          // uses def_362.
          get { return new Tag18A(this, 0, MT360.def_350); }
        }
        /// <summary>
        /// Alias of the first repetitions field in M.
        /// </summary>
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A Tag18A_NumberOfRepetitions_1_M
        {
          get
          {
            // Delegates to the primary property.
            return NumberOfRepetitions_1_M_18A;
          }
        }
        
        //==================================================
        // 
        //		Sequence
        // Occurence: 1-999
        // Condition: not set
        //==================================================
        [System.ComponentModel.Description("Type Of Payment")]
        public SequenceClass[] Sequence
        {
          // Probes M's payment subsequences from index 0 until one reports no tags.
          get
          {
            // index initial
            int iteration = -1;

            // Kept outside the do block for the while test.
            int count;
            // Receives only subsequences with tags.
            System.Collections.Generic.List<SequenceClass> newlist = new System.Collections.Generic.List<SequenceClass>();

            // Index 0 is probed even when sequence M is empty.
            do
            {
              // Moves the index from -1 to 0 on the first pass.
              iteration++;
              // Reading passes false for createTags.
              SequenceClass newitem = new SequenceClass(this, iteration, false);
              // A positive count marks the subsequence as present.
              count = GetAllElementTags(newitem).Count;
              // A zero count ends the scan. Later indexes after a gap are not visited.
              if (count > 0)
                newlist.Add(newitem);
            } while (count > 0);
            // The snapshot's Length is the next index used by AddSequence.
            return newlist.ToArray();
          }
        }
        
        
        //==================================================
        // 
        //		BusinessDayConvention_M_14A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag14A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Business Day Convention")]
        public Tag14A BusinessDayConvention_M_14A
        {
          // Single field under def_360.
          get { return new Tag14A(this, 0, MT360.def_360); }
        }
        /// <summary>
        /// Alias of BusinessDayConvention_M_14A.
        /// </summary>
        [System.ComponentModel.Description("Business Day Convention")]
        public Tag14A Tag14A_BusinessDayConvention_M
        {
          get
          {
            // Delegates to the primary property.
            return BusinessDayConvention_M_14A;
          }
        }
        
        //==================================================
        // 
        //		NumberOfRepetitions_2_M_18A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag18A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A NumberOfRepetitions_2_M_18A
        {
          // Second repetitions field, under def_362.
          get { return new Tag18A(this, 0, MT360.def_362); }
        }
        /// <summary>
        /// Alias of the second repetitions field in M.
        /// </summary>
        [System.ComponentModel.Description("Number Of Repetitions")]
        public Tag18A Tag18A_NumberOfRepetitions_2_M
        {
          get
          {
            // Delegates to the primary property.
            return NumberOfRepetitions_2_M_18A;
          }
        }
        //======================================================
        // AddFinancialCentre_M_22B
        // 
        //	Method for adding FinancialCentre_M to the collection
        //======================================================
    public Tag22B AddFinancialCentre_M_22B()
    {
        // Uses the count from FinancialCentre_M_22B as the index under def_364, then assigns an
        // empty Value.
        return new Tag22B(this, FinancialCentre_M_22B.Length, MT360.def_364) { Value = string.Empty };
    }
      //======================================================
      // FinancialCentre_M
      // 
      //	Returns SequenceM_FinancialCentre
      // Tag: 22B
      // Occurence: 1-5
      // Condition: condition not set
      //======================================================
      [System.ComponentModel.Description("Financial Centre")]
      public Tag22B[] FinancialCentre_M_22B
      {
        // Same probe loop as sequences H and L, bound to def_364.
        get
        {
          // index initial
          int iteration = -1;

          // Must be visible to the while test.
          int count;
          // Keeps the present tags in index order.
          System.Collections.Generic.List<Tag22B> newlist = new System.Collections.Generic.List<Tag22B>();

          // The body runs once before any test.
          do
          {
            // The first probe is index 0.
            iteration++;
            // A candidate at the current index under def_364.
            Tag22B newitem = new Tag22B(this, iteration, MT360.def_364);
            // The count reported by the base class decides the outcome.
            count = GetAllElementTags(newitem).Count;
            // A zero count stops the scan.
            if (count > 0)
              newlist.Add(newitem);
          } while (count > 0);
          // A separate array. Edits go through the Add and Remove methods.
          return newlist.ToArray();
        }
      }
      /// <summary>
      /// Alias of FinancialCentre_M_22B.
      /// </summary>
      [System.ComponentModel.Description("Financial Centre")]
      public Tag22B[] Tag22B_FinancialCentre_M
      {
        get
        {
          // Repeats the scan on each call.
          return FinancialCentre_M_22B;
        }
      }
              //======================================================
        // RemoveFinancialCentre_M_22B
        // 
        // Method for removal of SequenceM_FinancialCentre
        // Tag: 22B
        // Occurence: 1-5
        // Condition: condition not set
        //======================================================
        public void RemoveFinancialCentre_M_22B(Tag22B tag)
        {
            // Removes the underlying tag obtained through GetTag. A null argument throws first.
            RemoveTag(tag.GetTag());
        }
        
        //==================================================
        // 
        //		DeliveryAgent_M_53A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag53A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53A DeliveryAgent_M_53A
        {
          // Delivery Agent option 53A under def_367.
          get { return new Tag53A(this, 0, MT360.def_367); }
        }
        /// <summary>
        /// Alias of DeliveryAgent_M_53A.
        /// </summary>
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53A Tag53A_DeliveryAgent_M
        {
          get
          {
            // Delegates to the primary property.
            return DeliveryAgent_M_53A;
          }
        }
        
        //==================================================
        // 
        //		DeliveryAgent_M_53D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag53D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53D DeliveryAgent_M_53D
        {
          // Delivery Agent option 53D under def_370.
          get { return new Tag53D(this, 0, MT360.def_370); }
        }
        /// <summary>
        /// Alias of DeliveryAgent_M_53D.
        /// </summary>
        [System.ComponentModel.Description("Delivery Agent")]
        public Tag53D Tag53D_DeliveryAgent_M
        {
          get
          {
            // Delegates to the primary property.
            return DeliveryAgent_M_53D;
          }
        }
        
        //==================================================
        // 
        //		Intermediary_M_56A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag56A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Intermediary")]
        public Tag56A Intermediary_M_56A
        {
          // Intermediary option 56A under def_374.
          get { return new Tag56A(this, 0, MT360.def_374); }
        }
        /// <summary>
        /// Alias of Intermediary_M_56A.
        /// </summary>
        [System.ComponentModel.Description("Intermediary")]
        public Tag56A Tag56A_Intermediary_M
        {
          get
          {
            // Delegates to the primary property.
            return Intermediary_M_56A;
          }
        }
        
        //==================================================
        // 
        //		Intermediary_M_56D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag56D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Intermediary")]
        public Tag56D Intermediary_M_56D
        {
          // Intermediary option 56D under def_377.
          get { return new Tag56D(this, 0, MT360.def_377); }
        }
        /// <summary>
        /// Alias of Intermediary_M_56D.
        /// </summary>
        [System.ComponentModel.Description("Intermediary")]
        public Tag56D Tag56D_Intermediary_M
        {
          get
          {
            // Delegates to the primary property.
            return Intermediary_M_56D;
          }
        }
        
        //==================================================
        // 
        //		SecondIntermediary_M_86A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag86A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86A SecondIntermediary_M_86A
        {
          // Second Intermediary option 86A under def_381.
          get { return new Tag86A(this, 0, MT360.def_381); }
        }
        /// <summary>
        /// Alias of SecondIntermediary_M_86A.
        /// </summary>
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86A Tag86A_SecondIntermediary_M
        {
          get
          {
            // Delegates to the primary property.
            return SecondIntermediary_M_86A;
          }
        }
        
        //==================================================
        // 
        //		SecondIntermediary_M_86D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag86D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86D SecondIntermediary_M_86D
        {
          // Second Intermediary option 86D under def_384.
          get { return new Tag86D(this, 0, MT360.def_384); }
        }
        /// <summary>
        /// Alias of SecondIntermediary_M_86D.
        /// </summary>
        [System.ComponentModel.Description("Second Intermediary")]
        public Tag86D Tag86D_SecondIntermediary_M
        {
          get
          {
            // Delegates to the primary property.
            return SecondIntermediary_M_86D;
          }
        }
        
        //==================================================
        // 
        //		ReceivingAgent_M_57A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag57A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57A ReceivingAgent_M_57A
        {
          // Receiving Agent option 57A under def_388.
          get { return new Tag57A(this, 0, MT360.def_388); }
        }
        /// <summary>
        /// Alias of ReceivingAgent_M_57A.
        /// </summary>
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57A Tag57A_ReceivingAgent_M
        {
          get
          {
            // Delegates to the primary property.
            return ReceivingAgent_M_57A;
          }
        }
        
        //==================================================
        // 
        //		ReceivingAgent_M_57D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag57D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57D ReceivingAgent_M_57D
        {
          // Receiving Agent option 57D under def_391.
          get { return new Tag57D(this, 0, MT360.def_391); }
        }
        /// <summary>
        /// Alias of ReceivingAgent_M_57D.
        /// </summary>
        [System.ComponentModel.Description("Receiving Agent")]
        public Tag57D Tag57D_ReceivingAgent_M
        {
          get
          {
            // Delegates to the primary property.
            return ReceivingAgent_M_57D;
          }
        }
        
      //======================================================
      // SequenceClass
      // 
      // 	SWIFT compliant SequenceClass class
      // Occurence: 1-999
      //======================================================
      public class SequenceClass : SwiftTagSequence
      {
        /// <summary>
        /// Nested in SequenceMClass and distinct from SequenceLClass.SequenceClass, although its
        /// members mirror it with M definitions.
        /// </summary>
        internal SequenceClass(SwiftElement parent, int index, bool createTags)
          : base(parent, index, createTags)
        {

        }
                internal override SwiftDefinitionElement Definition
                {
                    // Every repetition reports def_352 as its definition.
                    get { return def_352; }
                }
        //==================================================
        // 
        //		TypeOfPayment_M_22E
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag22E
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Type Of Payment")]
        public Tag22E TypeOfPayment_M_22E
        {
          // Index 0 within this repetition, because the tag's parent is the subsequence instance.
          get { return new Tag22E(this, 0, MT360.def_353); }
        }
        /// <summary>
        /// Alias of TypeOfPayment_M_22E.
        /// </summary>
        [System.ComponentModel.Description("Type Of Payment")]
        public Tag22E Tag22E_TypeOfPayment_M
        {
          get
          {
            // Delegates to the primary property.
            return TypeOfPayment_M_22E;
          }
        }
        
        //==================================================
        // 
        //		PaymentDate_M_30F
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag30F
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Payment Date")]
        public Tag30F PaymentDate_M_30F
        {
          // Payment date of this repetition, under def_355.
          get { return new Tag30F(this, 0, MT360.def_355); }
        }
        /// <summary>
        /// Alias of PaymentDate_M_30F.
        /// </summary>
        [System.ComponentModel.Description("Payment Date")]
        public Tag30F Tag30F_PaymentDate_M
        {
          get
          {
            // Delegates to the primary property.
            return PaymentDate_M_30F;
          }
        }
        
        //==================================================
        // 
        //		CurrencyPaymentAmount_M_32M
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag32M
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Currency, Payment Amount")]
        public Tag32M CurrencyPaymentAmount_M_32M
        {
          // Currency and amount of this repetition, under def_357.
          get { return new Tag32M(this, 0, MT360.def_357); }
        }
        /// <summary>
        /// Alias of CurrencyPaymentAmount_M_32M.
        /// </summary>
        [System.ComponentModel.Description("Currency, Payment Amount")]
        public Tag32M Tag32M_CurrencyPaymentAmount_M
        {
          get
          {
            // Delegates to the primary property.
            return CurrencyPaymentAmount_M_32M;
          }
        }
        
      }
    }
    //======================================================
    // SequenceNClass
    // 
    // 	SWIFT compliant SequenceN class
    //======================================================
    public class SequenceNClass : SwiftTagSequence
    {
            /// <summary>
            /// Sequence N has only single-occurrence fields, so this class has no Add or Remove
            /// members and no scan loop.
            /// </summary>
            internal SequenceNClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {

            }
              internal override SwiftDefinitionElement Definition
              {
                  // Definition element for sequence N as a whole.
                  get { return def_394; }
              }
        //==================================================
        // 
        //		NewSequence_N_15N
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag15N
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("New Sequence")]
        public Tag15N NewSequence_N_15N
        {
          // Built at index 0 under def_395 on each read.
          get { return new Tag15N(this, 0, MT360.def_395); }
        }
        /// <summary>
        /// Alias of NewSequence_N_15N.
        /// </summary>
        [System.ComponentModel.Description("New Sequence")]
        public Tag15N Tag15N_NewSequence_N
        {
          get
          {
            // Delegates to the primary property.
            return NewSequence_N_15N;
          }
        }
        
        //==================================================
        // 
        //		ContactInformation_N_29A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag29A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Contact Information")]
        public Tag29A ContactInformation_N_29A
        {
          // Contact information under def_397.
          get { return new Tag29A(this, 0, MT360.def_397); }
        }
        /// <summary>
        /// Alias of ContactInformation_N_29A.
        /// </summary>
        [System.ComponentModel.Description("Contact Information")]
        public Tag29A Tag29A_ContactInformation_N
        {
          get
          {
            // Delegates to the primary property.
            return ContactInformation_N_29A;
          }
        }
        
        //==================================================
        // 
        //		DealingMethod_N_24D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag24D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Dealing Method")]
        public Tag24D DealingMethod_N_24D
        {
          // Dealing method under def_398.
          get { return new Tag24D(this, 0, MT360.def_398); }
        }
        /// <summary>
        /// Alias of DealingMethod_N_24D.
        /// </summary>
        [System.ComponentModel.Description("Dealing Method")]
        public Tag24D Tag24D_DealingMethod_N
        {
          get
          {
            // Delegates to the primary property.
            return DealingMethod_N_24D;
          }
        }
        
        //==================================================
        // 
        //		BrokerIdentification_N_88A
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag88A
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Broker Identification")]
        public Tag88A BrokerIdentification_N_88A
        {
          // Broker identification option 88A under def_403.
          get { return new Tag88A(this, 0, MT360.def_403); }
        }
        /// <summary>
        /// Alias of BrokerIdentification_N_88A.
        /// </summary>
        [System.ComponentModel.Description("Broker Identification")]
        public Tag88A Tag88A_BrokerIdentification_N
        {
          get
          {
            // Delegates to the primary property.
            return BrokerIdentification_N_88A;
          }
        }
        
        //==================================================
        // 
        //		BrokerIdentification_N_88D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag88D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Broker Identification")]
        public Tag88D BrokerIdentification_N_88D
        {
          // Broker identification option 88D under def_406. It is independent of the 88A property.
          get { return new Tag88D(this, 0, MT360.def_406); }
        }
        /// <summary>
        /// Alias of BrokerIdentification_N_88D.
        /// </summary>
        [System.ComponentModel.Description("Broker Identification")]
        public Tag88D Tag88D_BrokerIdentification_N
        {
          get
          {
            // Delegates to the primary property.
            return BrokerIdentification_N_88D;
          }
        }
        
        //==================================================
        // 
        //		BrokersCommission_N_71F
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag71F
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Broker's Commission")]
        public Tag71F BrokersCommission_N_71F
        {
          // Broker's commission under def_409.
          get { return new Tag71F(this, 0, MT360.def_409); }
        }
        /// <summary>
        /// Alias of BrokersCommission_N_71F.
        /// </summary>
        [System.ComponentModel.Description("Broker's Commission")]
        public Tag71F Tag71F_BrokersCommission_N
        {
          get
          {
            // Delegates to the primary property.
            return BrokersCommission_N_71F;
          }
        }
        
        //==================================================
        // 
        //		BrokersReference_N_21G
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag21G
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Broker's Reference")]
        public Tag21G BrokersReference_N_21G
        {
          // Broker's reference under def_412.
          get { return new Tag21G(this, 0, MT360.def_412); }
        }
        /// <summary>
        /// Alias of BrokersReference_N_21G.
        /// </summary>
        [System.ComponentModel.Description("Broker's Reference")]
        public Tag21G Tag21G_BrokersReference_N
        {
          get
          {
            // Delegates to the primary property.
            return BrokersReference_N_21G;
          }
        }
        
      
    }
    //======================================================
    // SequenceOClass
    // 
    // 	SWIFT compliant SequenceO class
    //======================================================
    public partial class SequenceOClass : SwiftTagSequence
    {

        //======================================================
        // SequenceO1Class
        // 
        // 	SWIFT compliant SequenceO1 class
        // 	Optional Repetitive Subsequence O1 Reporting Parties
        // Occurence: 0-2
        //======================================================
        public partial class SequenceO1Class : SwiftTagSequence
        {
            /// <summary>
            /// Forwards parent, index and createTags to SwiftTagSequence. SequenceOClass builds
            /// instances of it in SequenceO1 and AddSequenceO1.
            /// </summary>
            internal SequenceO1Class(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {

            }
        }
            /// <summary>
            /// Internal constructor for sequence O. All arguments go straight to the base class.
            /// </summary>
            internal SequenceOClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {

            }
        //======================================================
        // AddSequenceO1
        // 
        //	Method for adding SequenceO1 to the collection
        //======================================================
        public SequenceO1Class AddSequenceO1()
        {
            // The next index is the length of a fresh SequenceO1 scan, and true is passed for
            // createTags. The loop in SequenceO1 does not stop adding at any count, so nothing in
            // this method limits how many entries are added.
            return new SequenceO1Class(this, SequenceO1.Length, true);
        }
      //======================================================
      // RemoveSequenceO1
      // 
      //	Method for removal SequenceO1Class from the collection
      //======================================================
        public void RemoveSequenceO1(SequenceO1Class sequence)
        {
            // Every element tag the base class reports for the given O1 entry is passed to
            // RemoveTag.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
              internal override SwiftDefinitionElement Definition
              {
                  // Definition element for sequence O as a whole.
                  get { return def_414; }
              }
        //==================================================
        // 
        //		NewSequence_O_15O
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag15O
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("New Sequence")]
        public Tag15O NewSequence_O_15O
        {
          // Built at index 0 under def_415.
          get { return new Tag15O(this, 0, MT360.def_415); }
        }
        /// <summary>
        /// Alias of NewSequence_O_15O.
        /// </summary>
        [System.ComponentModel.Description("New Sequence")]
        public Tag15O Tag15O_NewSequence_O
        {
          get
          {
            // Delegates to the primary property.
            return NewSequence_O_15O;
          }
        }

               //==================================================
        // 
        //		SequenceO1
        // 
        // Occurence: 0-2
        // Condition: not set
        // Description: Optional Repetitive Subsequence O1
        // Reporting Parties
        //==================================================

        [System.ComponentModel.Description("Optional Repetitive Subsequence O1 Reporting Parties")]
        public SequenceO1Class[] SequenceO1
        {
          // Probes O1 entries from index 0 until one reports no tags. Reading passes false for
          // createTags.
          get
          {
            // index initial
            int iteration = -1;

            // Declared outside the loop so the while test can read it.
            int count;
            // Holds only the entries found to have tags.
            System.Collections.Generic.List<SequenceO1Class> newlist = new System.Collections.Generic.List<SequenceO1Class>();

            // Index 0 is always probed. With no O1 entries the result is an empty array.
            do
            {
              // The index moves from -1 to 0 on the first pass.
              iteration++;
              // Each probe is a new SequenceO1Class at the current index.
              SequenceO1Class newitem = new SequenceO1Class(this, iteration, false);
              // The number of reported tags decides whether the entry exists.
              count = GetAllElementTags(newitem).Count;
              // Stops at the first empty index. Two entries at 0 and 1 give an array of length 2.
              if (count > 0)
                newlist.Add(newitem);
            } while (count > 0);
            // Its Length is what AddSequenceO1 uses as the next index.
            return newlist.ToArray();
          }
        }
        //==================================================
        // 
        //		CExceptionPary_O_96A
        //
        //	Occurence: 0-1
        //	Collection: This is not a collection.
        //	Tags: Tag96A
        //	Condition: condition not set
        //
        //==================================================
        [System.ComponentModel.Description("Clearing Exception Party")]
        public Tag96A CExceptionPary_O_96A
        {
          // Clearing exception party option 96A under def_440.
          get { return new Tag96A(this, 0, MT360.def_440); }
        }
        /// <summary>
        /// Alias of CExceptionPary_O_96A.
        /// </summary>
        [System.ComponentModel.Description("Clearing Exception Party")]
        public Tag96A Tag96A_CExceptionPary_O
        {
          get
          {
            // Delegates to the primary property.
            return CExceptionPary_O_96A;
          }
        }
        
        //==================================================
        // 
        //		CExceptionPary_O_96D
        //
        //	Occurence: 0-1
        //	Collection: This is not a collection.
        //	Tags: Tag96D
        //	Condition: condition not set
        //
        //==================================================
        [System.ComponentModel.Description("Clearing Exception Party")]
        public Tag96D CExceptionPary_O_96D
        {
          // Option 96D under def_443. It is read independently of 96A and 96J.
          get { return new Tag96D(this, 0, MT360.def_443); }
        }
        /// <summary>
        /// Alias of CExceptionPary_O_96D.
        /// </summary>
        [System.ComponentModel.Description("Clearing Exception Party")]
        public Tag96D Tag96D_CExceptionPary_O
        {
          get
          {
            // Delegates to the primary property.
            return CExceptionPary_O_96D;
          }
        }
        
        //==================================================
        // 
        //		CExceptionPary_O_96J
        //
        //	Occurence: 0-1
        //	Collection: This is not a collection.
        //	Tags: Tag96J
        //	Condition: condition not set
        //
        //==================================================
        [System.ComponentModel.Description("Clearing Exception Party")]
        public Tag96J CExceptionPary_O_96J
        {
          // Option 96J under def_446.
          get { return new Tag96J(this, 0, MT360.def_446); }
        }
        /// <summary>
        /// Alias of CExceptionPary_O_96J.
        /// </summary>
        [System.ComponentModel.Description("Clearing Exception Party")]
        public Tag96J Tag96J_CExceptionPary_O
        {
          get
          {
            // Delegates to the primary property.
            return CExceptionPary_O_96J;
          }
        }
        //======================================================
        // AddCBrokerIdentification_O_22S
        // 
        //	Method for adding CBrokerIdentification_O to the collection
        //======================================================
    public Tag22S AddCBrokerIdentification_O_22S()
    {
        // Uses the current count of CBrokerIdentification_O_22S as the index under def_448 and
        // starts the new tag with an empty Value.
        return new Tag22S(this, CBrokerIdentification_O_22S.Length, MT360.def_448) { Value = string.Empty };
    }
      //======================================================
      // CBrokerIdentification_O
      // 
      //	Returns SequenceO_CBroker
      // Tag: 22S
      // Occurence: 1-99
      // Condition: condition not set
      //======================================================
      [System.ComponentModel.Description("Clearing Broker Identification ")]
      public Tag22S[] CBrokerIdentification_O_22S
      {
        // Same probe loop, applied to Tag22S under def_448.
        get
        {
          // index initial
          int iteration = -1;

          // Must be in scope for the trailing while test.
          int count;
          // Collects the present 22S tags in index order.
          System.Collections.Generic.List<Tag22S> newlist = new System.Collections.Generic.List<Tag22S>();

          // Index 0 is always probed once.
          do
          {
            // The first probe is at index 0.
            iteration++;
            // A candidate Tag22S at the current index.
            Tag22S newitem = new Tag22S(this, iteration, MT360.def_448);
            // The reported tag count decides keeping and stopping.
            count = GetAllElementTags(newitem).Count;
            // A zero count ends the scan, and the loop sets no upper bound of its own.
            if (count > 0)
              newlist.Add(newitem);
          } while (count > 0);
          // Snapshot array. Its Length drives AddCBrokerIdentification_O_22S.
          return newlist.ToArray();
        }
      }
      /// <summary>
      /// Alias of CBrokerIdentification_O_22S.
      /// </summary>
      [System.ComponentModel.Description("Clearing Broker Identification ")]
      public Tag22S[] Tag22S_CBrokerIdentification_O
      {
        get
        {
          // Repeats the full scan on each call.
          return CBrokerIdentification_O_22S;
        }
      }
              //======================================================
        // RemoveCBrokerIdentification_O_22S
        // 
        // Method for removal of SequenceO_CBroker
        // Tag: 22S
        // Occurence: 1-99
        // Condition: condition not set
        //======================================================
        public void RemoveCBrokerIdentification_O_22S(Tag22S tag)
        {
            // Unwraps through GetTag before RemoveTag. A null argument throws on GetTag.
            RemoveTag(tag.GetTag());
        }
        
        //==================================================
        // 
        //		CProductIdentification_O_22T
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag22T
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Cleared Product Identification ")]
        public Tag22T CProductIdentification_O_22T
        {
          // Cleared product identification under def_450.
          get { return new Tag22T(this, 0, MT360.def_450); }
        }
        /// <summary>
        /// Alias of CProductIdentification_O_22T.
        /// </summary>
        [System.ComponentModel.Description("Cleared Product Identification ")]
        public Tag22T Tag22T_CProductIdentification_O
        {
          get
          {
            // Delegates to the primary property.
            return CProductIdentification_O_22T;
          }
        }
        
        //==================================================
        // 
        //		CThresholdIndicator_O_17E
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17E
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Clearing Threshold Indicator")]
        public Tag17E CThresholdIndicator_O_17E
        {
          // Clearing threshold indicator under def_452.
          get { return new Tag17E(this, 0, MT360.def_452); }
        }
        /// <summary>
        /// Alias of CThresholdIndicator_O_17E.
        /// </summary>
        [System.ComponentModel.Description("Clearing Threshold Indicator")]
        public Tag17E Tag17E_CThresholdIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return CThresholdIndicator_O_17E;
          }
        }
        
        //==================================================
        // 
        //		UProductIdentifier_O_22U
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag22U
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Underlying Product Identifier")]
        public Tag22U UProductIdentifier_O_22U
        {
          // Underlying product identifier under def_454.
          get { return new Tag22U(this, 0, MT360.def_454); }
        }
        /// <summary>
        /// Alias of UProductIdentifier_O_22U.
        /// </summary>
        [System.ComponentModel.Description("Underlying Product Identifier")]
        public Tag22U Tag22U_UProductIdentifier_O
        {
          get
          {
            // Delegates to the primary property.
            return UProductIdentifier_O_22U;
          }
        }
        
        //==================================================
        // 
        //		IdentificationOfFinancialInstrument_O_35B
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag35B
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Identification of the Financial Instrument")]
        public Tag35B IdentificationOfFinancialInstrument_O_35B
        {
          // Financial instrument identification under def_456.
          get { return new Tag35B(this, 0, MT360.def_456); }
        }
        /// <summary>
        /// Alias of IdentificationOfFinancialInstrument_O_35B.
        /// </summary>
        [System.ComponentModel.Description("Identification of the Financial Instrument")]
        public Tag35B Tag35B_IdentificationOfFinancialInstrument_O
        {
          get
          {
            // Delegates to the primary property.
            return IdentificationOfFinancialInstrument_O_35B;
          }
        }
        
        //==================================================
        // 
        //		AllocationIndicator_O_17H
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17H
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Allocation Indicator")]
        public Tag17H AllocationIndicator_O_17H
        {
          // Allocation indicator under def_460.
          get { return new Tag17H(this, 0, MT360.def_460); }
        }
        /// <summary>
        /// Alias of AllocationIndicator_O_17H.
        /// </summary>
        [System.ComponentModel.Description("Allocation Indicator")]
        public Tag17H Tag17H_AllocationIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return AllocationIndicator_O_17H;
          }
        }
        
        //==================================================
        // 
        //		CollateralisationIndicator_O_17P
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17P
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Collateralisation Indicator")]
        public Tag17P CollateralisationIndicator_O_17P
        {
          // Collateralisation indicator under def_462.
          get { return new Tag17P(this, 0, MT360.def_462); }
        }
        /// <summary>
        /// Alias of CollateralisationIndicator_O_17P.
        /// </summary>
        [System.ComponentModel.Description("Collateralisation Indicator")]
        public Tag17P Tag17P_CollateralisationIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return CollateralisationIndicator_O_17P;
          }
        }
        
        //==================================================
        // 
        //		ExecutionVenue_O_22V
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag22V
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Execution Venue")]
        public Tag22V ExecutionVenue_O_22V
        {
          // Execution venue under def_464.
          get { return new Tag22V(this, 0, MT360.def_464); }
        }
        /// <summary>
        /// Alias of ExecutionVenue_O_22V.
        /// </summary>
        [System.ComponentModel.Description("Execution Venue")]
        public Tag22V Tag22V_ExecutionVenue_O
        {
          get
          {
            // Delegates to the primary property.
            return ExecutionVenue_O_22V;
          }
        }
        
        //==================================================
        // 
        //		ExecutionTimestamp_O_98D
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag98D
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Date/Time")]
        public Tag98D ExecutionTimestamp_O_98D
        {
          // Execution timestamp as a Tag98D under def_466.
          get { return new Tag98D(this, 0, MT360.def_466); }
        }
        /// <summary>
        /// Alias of ExecutionTimestamp_O_98D.
        /// </summary>
        [System.ComponentModel.Description("Date/Time")]
        public Tag98D Tag98D_ExecutionTimestamp_O
        {
          get
          {
            // Delegates to the primary property.
            return ExecutionTimestamp_O_98D;
          }
        }
        
        //==================================================
        // 
        //		NonStandardFlag_O_17W
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17W
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Non Standard Flag")]
        public Tag17W NonStandardFlag_O_17W
        {
          // Non-standard flag under def_475.
          get { return new Tag17W(this, 0, MT360.def_475); }
        }
        /// <summary>
        /// Alias of NonStandardFlag_O_17W.
        /// </summary>
        [System.ComponentModel.Description("Non Standard Flag")]
        public Tag17W Tag17W_NonStandardFlag_O
        {
          get
          {
            // Delegates to the primary property.
            return NonStandardFlag_O_17W;
          }
        }
        
        //==================================================
        // 
        //		FNCIndicator_O_17Y
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17Y
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Financial Nature of the Counterparty Indicator")]
        public Tag17Y FNCIndicator_O_17Y
        {
          // Financial nature indicator under def_477.
          get { return new Tag17Y(this, 0, MT360.def_477); }
        }
        /// <summary>
        /// Alias of FNCIndicator_O_17Y.
        /// </summary>
        [System.ComponentModel.Description("Financial Nature of the Counterparty Indicator")]
        public Tag17Y Tag17Y_FNCIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return FNCIndicator_O_17Y;
          }
        }
        
        //==================================================
        // 
        //		CPortfolioIndicator_O_17Z
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17Z
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Collateral Portfolio Indicator")]
        public Tag17Z CPortfolioIndicator_O_17Z
        {
          // Collateral portfolio indicator under def_479.
          get { return new Tag17Z(this, 0, MT360.def_479); }
        }
        /// <summary>
        /// Alias of CPortfolioIndicator_O_17Z.
        /// </summary>
        [System.ComponentModel.Description("Collateral Portfolio Indicator")]
        public Tag17Z Tag17Z_CPortfolioIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return CPortfolioIndicator_O_17Z;
          }
        }
        
        //==================================================
        // 
        //		CPortfolioCode_O_22Q
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag22Q
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Collateral Portfolio Code")]
        public Tag22Q CPortfolioCode_O_22Q
        {
          // Collateral portfolio code under def_481.
          get { return new Tag22Q(this, 0, MT360.def_481); }
        }
        /// <summary>
        /// Alias of CPortfolioCode_O_22Q.
        /// </summary>
        [System.ComponentModel.Description("Collateral Portfolio Code")]
        public Tag22Q Tag22Q_CPortfolioCode_O
        {
          get
          {
            // Delegates to the primary property.
            return CPortfolioCode_O_22Q;
          }
        }
        
        //==================================================
        // 
        //		PCompressionIndicator_O_17L
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17L
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Portfolio Compression Indicator")]
        public Tag17L PCompressionIndicator_O_17L
        {
          // Portfolio compression indicator under def_483.
          get { return new Tag17L(this, 0, MT360.def_483); }
        }
        /// <summary>
        /// Alias of PCompressionIndicator_O_17L.
        /// </summary>
        [System.ComponentModel.Description("Portfolio Compression Indicator")]
        public Tag17L Tag17L_PCompressionIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return PCompressionIndicator_O_17L;
          }
        }
        
        //==================================================
        // 
        //		CSectorIndicator_O_17M
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17M
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Corporate Sector Indicator")]
        public Tag17M CSectorIndicator_O_17M
        {
          // Corporate sector indicator under def_485.
          get { return new Tag17M(this, 0, MT360.def_485); }
        }
        /// <summary>
        /// Alias of CSectorIndicator_O_17M.
        /// </summary>
        [System.ComponentModel.Description("Corporate Sector Indicator")]
        public Tag17M Tag17M_CSectorIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return CSectorIndicator_O_17M;
          }
        }
        
        //==================================================
        // 
        //		TradeNECounterpartyIndicator_O_17Q
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17Q
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Trade with Non-EEA Counterparty Indicator")]
        public Tag17Q TradeNECounterpartyIndicator_O_17Q
        {
          // Non-EEA counterparty indicator under def_487.
          get { return new Tag17Q(this, 0, MT360.def_487); }
        }
        /// <summary>
        /// Alias of TradeNECounterpartyIndicator_O_17Q.
        /// </summary>
        [System.ComponentModel.Description("Trade with Non-EEA Counterparty Indicator")]
        public Tag17Q Tag17Q_TradeNECounterpartyIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return TradeNECounterpartyIndicator_O_17Q;
          }
        }
        
        //==================================================
        // 
        //		ITradeIndicator_O_17S
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17S
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Intragroup Trade Indicator")]
        public Tag17S ITradeIndicator_O_17S
        {
          // Intragroup trade indicator under def_489.
          get { return new Tag17S(this, 0, MT360.def_489); }
        }
        /// <summary>
        /// Alias of ITradeIndicator_O_17S.
        /// </summary>
        [System.ComponentModel.Description("Intragroup Trade Indicator")]
        public Tag17S Tag17S_ITradeIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return ITradeIndicator_O_17S;
          }
        }
        
        //==================================================
        // 
        //		CTFinancingIndicator_O_17X
        //
        //	Occurence: 1-1
        //	Collection: This is not a collection.
        //	Tags: Tag17X
        //	Condition: not set
        //
        //==================================================
        [System.ComponentModel.Description("Commercial or Treasury Financing Indicator")]
        public Tag17X CTFinancingIndicator_O_17X
        {
          // Commercial or treasury financing indicator under def_491.
          get { return new Tag17X(this, 0, MT360.def_491); }
        }
        /// <summary>
        /// Alias of CTFinancingIndicator_O_17X.
        /// </summary>
        [System.ComponentModel.Description("Commercial or Treasury Financing Indicator")]
        public Tag17X Tag17X_CTFinancingIndicator_O
        {
          get
          {
            // Delegates to the primary property.
            return CTFinancingIndicator_O_17X;
          }
        }
        //======================================================
        // AddCommissionandfees_O_34C
        // 
        //	Method for adding Commissionandfees_O_34C to the collection
        //======================================================
    public Tag34C AddCommissionandfees_O_34C()
    {
        // The index comes from the current count of Commissionandfees_O_34C under def_493. For
        // example, one existing entry gives the new tag index 1. Its Value starts empty.
        return new Tag34C(this, Commissionandfees_O_34C.Length, MT360.def_493) { Value = string.Empty };
    }
      //======================================================
      // Commissionandfees_O_34C
      // 
      //	Returns Commissionandfees_O
      // Tag: 34C
      // Occurence: 1-5
      // Condition: condition not set
      //======================================================
      [System.ComponentModel.Description("Commissionandfees_O_34C")]
      public Tag34C[] Commissionandfees_O_34C
      {
        // Probes Tag34C entries under def_493 until one reports no tags.
        get
        {
          // index initial
          int iteration = -1;

          // Declared before the loop for the while test.
          int count;
          // Holds only the entries that have tags.
          System.Collections.Generic.List<Tag34C> newlist = new System.Collections.Generic.List<Tag34C>();

          // The body runs once even when no 34C tags exist.
          do
          {
            // The first pass probes index 0.
            iteration++;
            // A candidate Tag34C at the current index.
            Tag34C newitem = new Tag34C(this, iteration, MT360.def_493);
            // The reported tag count decides whether this entry exists.
            count = GetAllElementTags(newitem).Count;
            // The scan ends at the first empty index.
            if (count > 0)
              newlist.Add(newitem);
          } while (count > 0);
          // Snapshot. Its Length is the next index for AddCommissionandfees_O_34C.
          return newlist.ToArray();
        }
      }
      /// <summary>
      /// Alias of Commissionandfees_O_34C.
      /// </summary>
      [System.ComponentModel.Description("Commissionandfees_O_34C")]
      public Tag34C[] Tag34C_Commissionandfees_O
      {
        get
        {
          // Repeats the scan on each call.
          return Commissionandfees_O_34C;
        }
      }
              //======================================================
        // RemoveCommissionandfees_O_34C
        // 
        // Method for removal of Commissionandfees_O_34C
        // Tag: 34C
        // Occurence: 1-5
        // Condition: condition not set
        //======================================================
        public void RemoveCommissionandfees_O_34C(Tag34C tag)
        {
            // Removes the tag returned by GetTag. A null argument throws before RemoveTag runs.
            RemoveTag(tag.GetTag());
        }
        
        //==================================================
        // 
        //		ReportingInformation_O_77A
        //
        //	Occurence: 0-1
        //	Collection: This is not a collection.
        //	Tags: Tag77A
        //	Condition: condition not set
        //
        //==================================================
        [System.ComponentModel.Description("Additional Reporting Information")]
        public Tag77A ReportingInformation_O_77A
        {
          // Additional reporting information under def_496, built at index 0 on each read.
          get { return new Tag77A(this, 0, MT360.def_496); }
        }
        /// <summary>
        /// Alias of ReportingInformation_O_77A.
        /// </summary>
        [System.ComponentModel.Description("Additional Reporting Information")]
        public Tag77A Tag77A_ReportingInformation_O
        {
          get
          {
            // Delegates to the primary property.
            return ReportingInformation_O_77A;
          }
        }
        
      
    }
  }
}
