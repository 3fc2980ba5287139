/*
 * Exposes the fields of four MT361 sequences (M, N, O and P) as typed properties over tags reached
 * through the SwiftTagSequence base members GetAllElementTags and RemoveTag. Every getter builds a
 * new wrapper from three inputs: the owning sequence as parent, an occurrence index and a
 * definition element, so nothing is cached between reads. Repeating fields and nested groups are
 * listed by probing indices 0, 1, 2 and so on until a probe matches no tags. Add methods use that
 * listed count as the next index, and Remove methods pass tags to RemoveTag. Each field also has a
 * second, tag-first property name that forwards to the first.
 */
using System.Collections.Generic;
using System.ComponentModel;

using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;


namespace SWIFTFramework.Messages.Category3
{  

    public partial class MT361 : SwiftMessage
    {
        public partial class SequenceMClass : SwiftTagSequence
        {      
            /// <summary>
            ///  [1..5] Business Day Convention, Tag: 14A
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A BusinessDayConvention_M_14A
            {
                // Every read constructs a new Tag14A instead of returning a stored field, so two
                // reads yield two distinct objects and ReferenceEquals between them is false.
                get
                {
                    // Like every single-field getter in this file, it passes this sequence, an
                    // index and a definition; here the index is 0, the first occurrence, and the
                    // definition is def_470.
                    return new Tag14A(this, 0, def_470); 
                }
            }

            /// <summary>
            ///  [1..5] Business Day Convention, Tag: 14A
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A Tag14A_BusinessDayConvention_M
            {
                // Forwards to BusinessDayConvention_M_14A, so both names share one lookup and
                // cannot drift apart if its index or definition changes.
                get
                {
                    return BusinessDayConvention_M_14A; 
                }
            }
            
            /// <summary>
            ///  [1..1] Number Of Repetitions, Tag: 18A
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_2_M_18A
            {
                get
                {
                    // Bound to def_472, while the other 18A properties in this file pass def_507
                    // and def_519; the definition argument, not the tag type, is what separates
                    // these fields.
                    return new Tag18A(this, 0, def_472); 
                }
            }

            /// <summary>
            ///  [1..1] Number Of Repetitions, Tag: 18A
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_2_M
            {
                // A forwarding alias; it adds no lookup of its own and returns a fresh wrapper
                // each time, as the property it calls does.
                get
                {
                    return NumberOfRepetitions_2_M_18A; 
                }
            }
            
            /// <summary>
            ///  [0..6] Financial Centre, Tag: 22B
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] FinancialCentre_M_22B
            {
                // The number of occurrences is not stored in this class, so the getter finds it by
                // probing successive indices until a probe matches no tags.
                get
                {
                    // Starts one below zero because the loop increments before use, which makes
                    // index 0 the first probe.
                    int index = -1;   
                    // Every pass writes it and the while condition reads it, so it always holds
                    // the match count of the latest probe only.
                    int listSize;
                    // Only probes that matched are added, so the index that ends the scan never
                    // appears in the result.
                    List<Tag22B> lstTags = new List<Tag22B>();
                    // A do-while makes sure index 0 is probed even on an empty sequence; with no
                    // 22B present, that probe counts 0 and an empty array is returned, not null.
                    do
                    {
                        index++;
                        // Uses def_474, the same definition AddFinancialCentre_M_22B passes, so
                        // occurrences created there are the ones this scan counts.
                        Tag22B tempTag = new Tag22B(this, index, def_474); 
                        // Only zero versus non-zero matters: if indices 0 and 1 match and index 2
                        // counts 0, the loop ends after three probes and returns two wrappers.
                        listSize = GetAllElementTags(tempTag).Count;
                        if (listSize > 0)
                            lstTags.Add(tempTag);
                    }
                    while (listSize > 0);

                    // The array is built anew on each read, so it does not follow later Add or
                    // Remove calls and must be read again after them.
                    return lstTags.ToArray();
                }
            }

            /// <summary>
            ///  [0..6] Financial Centre, Tag: 22B
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] Tag22B_FinancialCentre_M
            {
                // Each read of this alias runs the whole probe scan again, so code that loops over
                // the result should store it once.
                get
                {
                    // AddFinancialCentre_M_22B reads this same scan and uses its Length as the new
                    // index; for example, two stored centres give the new one index 2, and its
                    // Value is then set to an empty string.
                    return FinancialCentre_M_22B; 
                }
            }
            
            /// <summary>
            /// add tag by name
            /// </summary>
            public Tag22B AddFinancialCentre_M_22B() { return new Tag22B(this, FinancialCentre_M_22B.Length, def_474) {  Value = string.Empty}; }
            
            /// <summary>
            /// remove tag by name
            /// </summary>
            public void RemoveFinancialCentre_M_22B(Tag22B tag) { RemoveTag(tag.GetTag()); }
            
            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53A
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_M_53A
            {
                get
                {
                    // 53A and 53D are two letter options of Delivery Agent with their own
                    // definitions, def_477 here and def_480 below; both getters can be read
                    // whichever option the message holds.
                    return new Tag53A(this, 0, def_477); 
                }
            }

            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53A
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_M
            {
                // Forwarding alias for option A of Delivery Agent.
                get
                {
                    return DeliveryAgent_M_53A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53D
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_M_53D
            {
                get
                {
                    // Reading option D builds a wrapper even when the sequence holds 53A instead;
                    // what that wrapper then contains depends on Tag53D, not on this getter.
                    return new Tag53D(this, 0, def_480); 
                }
            }

            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53D
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_M
            {
                get
                {
                    return DeliveryAgent_M_53D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Intermediary, Tag: 56A
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_M_56A
            {
                get
                {
                    // Intermediary follows the Delivery Agent pattern: option A through def_484
                    // here and option D through def_487, both at index 0.
                    return new Tag56A(this, 0, def_484); 
                }
            }

            /// <summary>
            ///  [0..1] Intermediary, Tag: 56A
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_M
            {
                get
                {
                    return Intermediary_M_56A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Intermediary, Tag: 56D
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Intermediary_M_56D
            {
                get
                {
                    // Option D of Intermediary reads through def_487; like option A, it makes no
                    // check of which option is present.
                    return new Tag56D(this, 0, def_487); 
                }
            }

            /// <summary>
            ///  [0..1] Intermediary, Tag: 56D
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_M
            {
                get
                {
                    return Intermediary_M_56D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86A
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_M_86A
            {
                get
                {
                    // Second Intermediary is also split into options, A through def_491 and D
                    // through def_494 below.
                    return new Tag86A(this, 0, def_491); 
                }
            }

            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86A
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_M
            {
                get
                {
                    return SecondIntermediary_M_86A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86D
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_M_86D
            {
                get
                {
                    // Option D of Second Intermediary reads through def_494 at index 0.
                    return new Tag86D(this, 0, def_494); 
                }
            }

            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86D
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_M
            {
                get
                {
                    return SecondIntermediary_M_86D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57A
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_M_57A
            {
                get
                {
                    // Receiving Agent option A reads through def_498; option D below uses def_501.
                    return new Tag57A(this, 0, def_498); 
                }
            }

            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57A
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_M
            {
                get
                {
                    return ReceivingAgent_M_57A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57D
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_M_57D
            {
                get
                {
                    // Option D of Receiving Agent reads through def_501.
                    return new Tag57D(this, 0, def_501); 
                }
            }

            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57D
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_M
            {
                get
                {
                    return ReceivingAgent_M_57D; 
                }
            }
            
            
            /// <summary>
            /// A nested group of three fields inside sequence M, all read at index 0 with the group
            /// instance as parent; its Definition ties the group to def_462.
            /// </summary>
            public class SequenceClass : SwiftTagSequence
            {
                /// <summary>
                /// Internal, so only framework code can create groups; parent and index place the
                /// group, and createTags goes to the base constructor unchanged, where listing code
                /// in this file passes false and Add methods pass true.
                /// </summary>
                internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }                      

                internal override SwiftDefinitionElement Definition
                {
                    // Overrides the base Definition so this group reports def_462 as its own
                    // element.
                    get { return def_462; }
                }

                /// <summary>
                ///  [1..1] Type Of Payment, Tag: 22E
                /// </summary>
                [Description("Type Of Payment")]
                public Tag22E TypeOfPayment_M_22E
                {
                    get
                    {
                        // With this group as parent, each group instance yields its own 22E
                        // wrapper at index 0 under def_463.
                        return new Tag22E(this, 0, def_463); 
                    }
                }

                /// <summary>
                ///  [1..1] Type Of Payment, Tag: 22E
                /// </summary>
                [Description("Type Of Payment")]
                public Tag22E Tag22E_TypeOfPayment_M
                {
                    // Forwarding alias of TypeOfPayment_M_22E within the same group.
                    get
                    {
                        return TypeOfPayment_M_22E; 
                    }
                }
                
                /// <summary>
                ///  [1..1] Payment Date, Tag: 30F
                /// </summary>
                [Description("Payment Date")]
                public Tag30F PaymentDate_M_30F
                {
                    get
                    {
                        // Payment Date of this group reads through def_465 at index 0.
                        return new Tag30F(this, 0, def_465); 
                    }
                }

                /// <summary>
                ///  [1..1] Payment Date, Tag: 30F
                /// </summary>
                [Description("Payment Date")]
                public Tag30F Tag30F_PaymentDate_M
                {
                    get
                    {
                        return PaymentDate_M_30F; 
                    }
                }
                
                /// <summary>
                ///  [1..1] Currency, Payment Amount, Tag: 32M
                /// </summary>
                [Description("Currency, Payment Amount")]
                public Tag32M CurrencyPaymentAmount_M_32M
                {
                    get
                    {
                        // Currency and payment amount share one tag, read here through def_467.
                        return new Tag32M(this, 0, def_467); 
                    }
                }

                /// <summary>
                ///  [1..1] Currency, Payment Amount, Tag: 32M
                /// </summary>
                [Description("Currency, Payment Amount")]
                public Tag32M Tag32M_CurrencyPaymentAmount_M
                {
                    // This group declares no Add or Remove members of its own; its three fields
                    // are reached only through these getters.
                    get
                    {
                        return CurrencyPaymentAmount_M_32M; 
                    }
                }
                
            }        
        }
        
        /// <summary>
        /// Sequence N has the delivery fields that M has, plus 15N, an optional 18A and its own
        /// list of payment groups; every field uses its own definition, def_505 and onward.
        /// </summary>
        public class SequenceNClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor has the same shape as in the nested group types: parent, position
            /// and createTags, passed on to SwiftTagSequence.
            /// </summary>
            internal SequenceNClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }                      

            internal override SwiftDefinitionElement Definition
            {
                // def_504 is the definition of sequence N itself; its fields use separate
                // elements.
                get { return def_504; }
            }

            /// <summary>
            ///  [0..1] New Sequence, Tag: 15N
            /// </summary>
            [Description("New Sequence")]
            public Tag15N NewSequence_N_15N
            {
                get
                {
                    // The New Sequence marker 15N reads through def_505 at index 0.
                    return new Tag15N(this, 0, def_505); 
                }
            }

            /// <summary>
            ///  [0..1] New Sequence, Tag: 15N
            /// </summary>
            [Description("New Sequence")]
            public Tag15N Tag15N_NewSequence_N
            {
                get
                {
                    return NewSequence_N_15N; 
                }
            }
            
            /// <summary>
            ///  [0..1] Number Of Repetitions, Tag: 18A
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_1_N_18A
            {
                get
                {
                    // This 18A uses def_507; NumberOfRepetitions_2_N_18A further down uses
                    // def_519, so the two are distinct fields although they share a tag type.
                    return new Tag18A(this, 0, def_507); 
                }
            }

            /// <summary>
            ///  [0..1] Number Of Repetitions, Tag: 18A
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_1_N
            {
                get
                {
                    return NumberOfRepetitions_1_N_18A; 
                }
            }
            
            /// <summary>
            ///  [1..5] Type Of Payment, Tag: <...>
            /// </summary>
            [Description("Type Of Payment")]
            public SequenceClass[] Sequence
            {
                // Lists payment groups with the same probe scan as the repeating tags, but each
                // probe is a whole SequenceClass, and its count is the number of tags found inside
                // that candidate group.
                get
                {
                    // Starts at -1, so the first increment gives group index 0.
                    int index = -1;   
                    int listSize;
                    List<SequenceClass> lstTags = new List<SequenceClass>();
                    // Because this is a do-while, group 0 is always probed, and a sequence without
                    // groups returns an empty array.
                    do
                    {
                        index++;
                        // Probe groups are created with createTags false, while AddSequence passes
                        // true for the group it appends.
                        SequenceClass tempSeq = new SequenceClass(this, index, false); 
                        // A group counts as present when any of its tags match; for example, a
                        // group holding only 30F still counts and lets the scan go on to the next
                        // index.
                        listSize = GetAllElementTags(tempSeq).Count;
                        if (listSize > 0)
                            lstTags.Add(tempSeq);
                    }
                    while (listSize > 0);

                    // The array is a snapshot, so it must be read again after AddSequence or
                    // RemoveSequence.
                    return lstTags.ToArray();
                }        
            }
                        
            /// <summary>
            /// add sequence by name 
            /// </summary>
            public SequenceClass AddSequence()
            {
                // Appends at index Sequence.Length with createTags true; for example, with groups
                // 0 to 2 present, the new group takes index 3, and each call runs the full scan
                // first.
                return new SequenceClass(this, Sequence.Length, true);
            }
            
            /// <summary>
            /// remove sequence by name
            /// </summary>
            public void RemoveSequence(SequenceClass sequence)
            {
                // Removes the group tag by tag: every tag that GetAllElementTags returns for it
                // goes to RemoveTag, so a group with no matched tags removes nothing.
                foreach (SwiftTag sTag  in GetAllElementTags(sequence))
                    RemoveTag(sTag);
            }

            /// <summary>
            ///  [0..5] Business Day Convention, Tag: 14A
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A BusinessDayConvention_N_14A
            {
                get
                {
                    // Sequence N's Business Day Convention uses def_517, separate from sequence
                    // M's def_470, although both read index 0.
                    return new Tag14A(this, 0, def_517); 
                }
            }

            /// <summary>
            ///  [0..5] Business Day Convention, Tag: 14A
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A Tag14A_BusinessDayConvention_N
            {
                get
                {
                    return BusinessDayConvention_N_14A; 
                }
            }
            
            /// <summary>
            ///  [1..1] Number Of Repetitions, Tag: 18A
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_2_N_18A
            {
                get
                {
                    // Bound to def_519, distinct from the optional 18A above, which uses def_507.
                    return new Tag18A(this, 0, def_519); 
                }
            }

            /// <summary>
            ///  [1..1] Number Of Repetitions, Tag: 18A
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_2_N
            {
                get
                {
                    return NumberOfRepetitions_2_N_18A; 
                }
            }
            
            /// <summary>
            ///  [0..6] Financial Centre, Tag: 22B
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] FinancialCentre_N_22B
            {
                // The same probe scan as sequence M's Financial Centre, but against def_521, so
                // the centres of the two sequences are counted apart.
                get
                {
                    int index = -1;   
                    int listSize;
                    List<Tag22B> lstTags = new List<Tag22B>();
                    do
                    {
                        index++;
                        // def_521 is the definition AddFinancialCentre_N_22B also passes, so added
                        // and listed occurrences line up.
                        Tag22B tempTag = new Tag22B(this, index, def_521); 
                        // A count of zero at the first index means the sequence has no centres,
                        // and the result is empty.
                        listSize = GetAllElementTags(tempTag).Count;
                        if (listSize > 0)
                            lstTags.Add(tempTag);
                    }
                    while (listSize > 0);

                    // The array is built per read and is not kept in sync with later changes.
                    return lstTags.ToArray();
                }
            }

            /// <summary>
            ///  [0..6] Financial Centre, Tag: 22B
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] Tag22B_FinancialCentre_N
            {
                get
                {
                    // AddFinancialCentre_N_22B takes this Length as the new index, and
                    // RemoveFinancialCentre_N_22B passes the wrapper's GetTag result to RemoveTag.
                    return FinancialCentre_N_22B; 
                }
            }
            
            /// <summary>
            /// add tag by name
            /// </summary>
            public Tag22B AddFinancialCentre_N_22B() { return new Tag22B(this, FinancialCentre_N_22B.Length, def_521) {  Value = string.Empty}; }
            
            /// <summary>
            /// remove tag by name
            /// </summary>
            public void RemoveFinancialCentre_N_22B(Tag22B tag) { RemoveTag(tag.GetTag()); }
            
            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53A
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_N_53A
            {
                get
                {
                    // Delivery Agent option A in sequence N reads through def_524; option D below
                    // uses def_527.
                    return new Tag53A(this, 0, def_524); 
                }
            }

            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53A
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_N
            {
                get
                {
                    return DeliveryAgent_N_53A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53D
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_N_53D
            {
                get
                {
                    // Option D of sequence N's Delivery Agent reads through def_527.
                    return new Tag53D(this, 0, def_527); 
                }
            }

            /// <summary>
            ///  [0..1] Delivery Agent, Tag: 53D
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_N
            {
                get
                {
                    return DeliveryAgent_N_53D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Intermediary, Tag: 56A
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_N_56A
            {
                get
                {
                    // Intermediary option A reads through def_531; option D below uses def_534.
                    return new Tag56A(this, 0, def_531); 
                }
            }

            /// <summary>
            ///  [0..1] Intermediary, Tag: 56A
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_N
            {
                get
                {
                    return Intermediary_N_56A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Intermediary, Tag: 56D
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Intermediary_N_56D
            {
                get
                {
                    // Option D of Intermediary in sequence N reads through def_534.
                    return new Tag56D(this, 0, def_534); 
                }
            }

            /// <summary>
            ///  [0..1] Intermediary, Tag: 56D
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_N
            {
                get
                {
                    return Intermediary_N_56D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86A
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_N_86A
            {
                get
                {
                    // Second Intermediary option A reads through def_538; option D uses def_541.
                    return new Tag86A(this, 0, def_538); 
                }
            }

            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86A
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_N
            {
                get
                {
                    return SecondIntermediary_N_86A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86D
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_N_86D
            {
                get
                {
                    // Option D of Second Intermediary reads through def_541.
                    return new Tag86D(this, 0, def_541); 
                }
            }

            /// <summary>
            ///  [0..1] Second Intermediary, Tag: 86D
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_N
            {
                get
                {
                    return SecondIntermediary_N_86D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57A
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_N_57A
            {
                get
                {
                    // Receiving Agent option A reads through def_545; option D below uses def_548.
                    return new Tag57A(this, 0, def_545); 
                }
            }

            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57A
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_N
            {
                get
                {
                    return ReceivingAgent_N_57A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57D
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_N_57D
            {
                get
                {
                    // Option D of Receiving Agent reads through def_548.
                    return new Tag57D(this, 0, def_548); 
                }
            }

            /// <summary>
            ///  [0..1] Receiving Agent, Tag: 57D
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_N
            {
                get
                {
                    return ReceivingAgent_N_57D; 
                }
            }
            
            
            /// <summary>
            /// A separate type from sequence M's SequenceClass despite the same name; this is the
            /// type that Sequence, AddSequence and RemoveSequence in sequence N build and accept.
            /// </summary>
            public class SequenceClass : SwiftTagSequence
            {
                internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }                      

                internal override SwiftDefinitionElement Definition
                {
                    // def_509 describes this group, so it is kept apart from M's group element
                    // def_462.
                    get { return def_509; }
                }

                /// <summary>
                ///  [1..1] Type Of Payment, Tag: 22E
                /// </summary>
                [Description("Type Of Payment")]
                public Tag22E TypeOfPayment_N_22E
                {
                    get
                    {
                        // 22E inside the N group reads through def_510 at index 0.
                        return new Tag22E(this, 0, def_510); 
                    }
                }

                /// <summary>
                ///  [1..1] Type Of Payment, Tag: 22E
                /// </summary>
                [Description("Type Of Payment")]
                public Tag22E Tag22E_TypeOfPayment_N
                {
                    get
                    {
                        return TypeOfPayment_N_22E; 
                    }
                }
                
                /// <summary>
                ///  [1..1] Payment Date, Tag: 30F
                /// </summary>
                [Description("Payment Date")]
                public Tag30F PaymentDate_N_30F
                {
                    get
                    {
                        // Payment Date of the N group reads through def_512.
                        return new Tag30F(this, 0, def_512); 
                    }
                }

                /// <summary>
                ///  [1..1] Payment Date, Tag: 30F
                /// </summary>
                [Description("Payment Date")]
                public Tag30F Tag30F_PaymentDate_N
                {
                    get
                    {
                        return PaymentDate_N_30F; 
                    }
                }
                
                /// <summary>
                ///  [1..1] Currency, Payment Amount, Tag: 32M
                /// </summary>
                [Description("Currency, Payment Amount")]
                public Tag32M CurrencyPaymentAmount_N_32M
                {
                    get
                    {
                        // Currency and payment amount of the N group read through def_514.
                        return new Tag32M(this, 0, def_514); 
                    }
                }

                /// <summary>
                ///  [1..1] Currency, Payment Amount, Tag: 32M
                /// </summary>
                [Description("Currency, Payment Amount")]
                public Tag32M Tag32M_CurrencyPaymentAmount_N
                {
                    get
                    {
                        return CurrencyPaymentAmount_N_32M; 
                    }
                }
                
            }        
        }
        
        /// <summary>
        /// Sequence O holds only single optional fields, so it has no probe scans or Add and Remove
        /// members; every getter reads index 0 under its own definition, from def_552 to def_569.
        /// </summary>
        public class SequenceOClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor follows the same parent, index and createTags contract as the other
            /// sequence classes.
            /// </summary>
            internal SequenceOClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }                      

            internal override SwiftDefinitionElement Definition
            {
                // def_551 identifies sequence O itself.
                get { return def_551; }
            }

            /// <summary>
            ///  [0..1] New Sequence, Tag: 15O
            /// </summary>
            [Description("New Sequence")]
            public Tag15O NewSequence_O_15O
            {
                get
                {
                    // The New Sequence marker 15O reads through def_552.
                    return new Tag15O(this, 0, def_552); 
                }
            }

            /// <summary>
            ///  [0..1] New Sequence, Tag: 15O
            /// </summary>
            [Description("New Sequence")]
            public Tag15O Tag15O_NewSequence_O
            {
                get
                {
                    return NewSequence_O_15O; 
                }
            }
            
            /// <summary>
            ///  [0..1] Contact Information, Tag: 29A
            /// </summary>
            [Description("Contact Information")]
            public Tag29A ContactInformation_N_29A
            {
                get
                {
                    // Reads 29A through def_554 at index 0.
                    return new Tag29A(this, 0, def_554); 
                }
            }

            /// <summary>
            ///  [0..1] Contact Information, Tag: 29A
            /// </summary>
            [Description("Contact Information")]
            public Tag29A Tag29A_ContactInformation_N
            {
                get
                {
                    return ContactInformation_N_29A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Dealing Method, Tag: 24D
            /// </summary>
            [Description("Dealing Method")]
            public Tag24D DealingMethod_O_24D
            {
                get
                {
                    // Dealing Method 24D reads through def_555.
                    return new Tag24D(this, 0, def_555); 
                }
            }

            /// <summary>
            ///  [0..1] Dealing Method, Tag: 24D
            /// </summary>
            [Description("Dealing Method")]
            public Tag24D Tag24D_DealingMethod_O
            {
                get
                {
                    return DealingMethod_O_24D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Broker Identification, Tag: 88A
            /// </summary>
            [Description("Broker Identification")]
            public Tag88A BrokerIdentification_O_88A
            {
                get
                {
                    // Broker Identification has two options: A through def_560 here and D through
                    // def_563 below.
                    return new Tag88A(this, 0, def_560); 
                }
            }

            /// <summary>
            ///  [0..1] Broker Identification, Tag: 88A
            /// </summary>
            [Description("Broker Identification")]
            public Tag88A Tag88A_BrokerIdentification_O
            {
                get
                {
                    return BrokerIdentification_O_88A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Broker Identification, Tag: 88D
            /// </summary>
            [Description("Broker Identification")]
            public Tag88D BrokerIdentification_O_88D
            {
                get
                {
                    // Option D of Broker Identification reads through def_563.
                    return new Tag88D(this, 0, def_563); 
                }
            }

            /// <summary>
            ///  [0..1] Broker Identification, Tag: 88D
            /// </summary>
            [Description("Broker Identification")]
            public Tag88D Tag88D_BrokerIdentification_O
            {
                get
                {
                    return BrokerIdentification_O_88D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Broker's Commission, Tag: 71F
            /// </summary>
            [Description("Broker's Commission")]
            public Tag71F BrokersCommission_O_71F
            {
                get
                {
                    // Broker's Commission 71F reads through def_566.
                    return new Tag71F(this, 0, def_566); 
                }
            }

            /// <summary>
            ///  [0..1] Broker's Commission, Tag: 71F
            /// </summary>
            [Description("Broker's Commission")]
            public Tag71F Tag71F_BrokersCommission_O
            {
                get
                {
                    return BrokersCommission_O_71F; 
                }
            }
            
            /// <summary>
            ///  [0..1] Broker's Reference, Tag: 21G
            /// </summary>
            [Description("Broker's Reference")]
            public Tag21G BrokersReference_O_21G
            {
                get
                {
                    // Broker's Reference 21G reads through def_569; it is the last field of
                    // sequence O.
                    return new Tag21G(this, 0, def_569); 
                }
            }

            /// <summary>
            ///  [0..1] Broker's Reference, Tag: 21G
            /// </summary>
            [Description("Broker's Reference")]
            public Tag21G Tag21G_BrokersReference_O
            {
                get
                {
                    return BrokersReference_O_21G; 
                }
            }
            
        }
                
        /// <summary>
        /// Sequence P mixes single fields with three repeating lists: the SequenceP1 groups and the
        /// tags 22S and 34C. Each list is found by the probe scan and extended at its current
        /// Length.
        /// </summary>
        public class SequencePClass : SwiftTagSequence
        {
            /// <summary>
            /// Same constructor contract as the other sequence classes.
            /// </summary>
            internal SequencePClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }                      

            internal override SwiftDefinitionElement Definition
            {
                // def_571 identifies sequence P itself.
                get { return def_571; }
            }

            /// <summary>
            ///  [0..1] New Sequence, Tag: 15P
            /// </summary>
            [Description("New Sequence")]
            public Tag15P NewSequence_P_15P
            {
                get
                {
                    // The New Sequence marker 15P reads through def_572.
                    return new Tag15P(this, 0, def_572); 
                }
            }

            /// <summary>
            ///  [0..1] New Sequence, Tag: 15P
            /// </summary>
            [Description("New Sequence")]
            public Tag15P Tag15P_NewSequence_P
            {
                get
                {
                    return NewSequence_P_15P; 
                }
            }
            
            /// <summary>
            ///  [1..2] Optional Repetitive Subsequence O1 Reporting Parties, Tag: <...>
            /// </summary>
            [Description("Optional Repetitive Subsequence O1 Reporting Parties")]
            public SequenceP1Class[] SequenceP1
            {
                // Lists reporting-party groups using SequenceP1Class probes created with
                // createTags false; an empty sequence gives an empty array.
                get
                {
                    int index = -1;   
                    int listSize;
                    List<SequenceP1Class> lstTags = new List<SequenceP1Class>();
                    do
                    {
                        index++;
                        SequenceP1Class tempSeq = new SequenceP1Class(this, index, false); 
                        // A non-zero count means some tag belongs to the candidate group at this
                        // index, so the scan keeps going.
                        listSize = GetAllElementTags(tempSeq).Count;
                        if (listSize > 0)
                            lstTags.Add(tempSeq);
                    }
                    while (listSize > 0);

                    return lstTags.ToArray();
                }        
            }
                        
            /// <summary>
            /// add sequence by name 
            /// </summary>
            public SequenceP1Class AddSequenceP1()
            {
                // The new group index is SequenceP1.Length; for example, one existing group gives
                // index 1. createTags is true, unlike the probes.
                return new SequenceP1Class(this, SequenceP1.Length, true);
            }
            
            /// <summary>
            /// remove sequence by name
            /// </summary>
            public void RemoveSequenceP1(SequenceP1Class sequence)
            {
                // Every tag that GetAllElementTags finds for the group goes to RemoveTag; a group
                // with no matched tags leaves the message unchanged.
                foreach (SwiftTag sTag  in GetAllElementTags(sequence))
                    RemoveTag(sTag);
            }

            /// <summary>
            ///  [0..1] Clearing Exception Party, Tag: 96A
            /// </summary>
            [Description("Clearing Exception Party")]
            public Tag96A CExceptionPary_P_96A
            {
                get
                {
                    // Clearing Exception Party has three options: A through def_597, D through
                    // def_600 and J through def_603.
                    return new Tag96A(this, 0, def_597); 
                }
            }

            /// <summary>
            ///  [0..1] Clearing Exception Party, Tag: 96A
            /// </summary>
            [Description("Clearing Exception Party")]
            public Tag96A Tag96A_CExceptionPary_P
            {
                get
                {
                    return CExceptionPary_P_96A; 
                }
            }
            
            /// <summary>
            ///  [0..1] Clearing Exception Party, Tag: 96D
            /// </summary>
            [Description("Clearing Exception Party")]
            public Tag96D CExceptionPary_P_96D
            {
                get
                {
                    // Option D of Clearing Exception Party reads through def_600.
                    return new Tag96D(this, 0, def_600); 
                }
            }

            /// <summary>
            ///  [0..1] Clearing Exception Party, Tag: 96D
            /// </summary>
            [Description("Clearing Exception Party")]
            public Tag96D Tag96D_CExceptionPary_P
            {
                get
                {
                    return CExceptionPary_P_96D; 
                }
            }
            
            /// <summary>
            ///  [0..1] Clearing Exception Party, Tag: 96J
            /// </summary>
            [Description("Clearing Exception Party")]
            public Tag96J CExceptionPary_P_96J
            {
                get
                {
                    // Option J of Clearing Exception Party reads through def_603.
                    return new Tag96J(this, 0, def_603); 
                }
            }

            /// <summary>
            ///  [0..1] Clearing Exception Party, Tag: 96J
            /// </summary>
            [Description("Clearing Exception Party")]
            public Tag96J Tag96J_CExceptionPary_P
            {
                get
                {
                    return CExceptionPary_P_96J; 
                }
            }
            
            /// <summary>
            ///  [0..2] Clearing Broker Identification , Tag: 22S
            /// </summary>
            [Description("Clearing Broker Identification ")]
            public Tag22S[] CBrokerIdentification_P_22S
            {
                // Clearing broker identifiers are listed by probing def_605 occurrences from index
                // 0 until a count of zero.
                get
                {
                    int index = -1;   
                    int listSize;
                    List<Tag22S> lstTags = new List<Tag22S>();
                    do
                    {
                        index++;
                        // def_605 is also what AddCBrokerIdentification_P_22S passes, so added and
                        // listed occurrences stay aligned.
                        Tag22S tempTag = new Tag22S(this, index, def_605); 
                        listSize = GetAllElementTags(tempTag).Count;
                        if (listSize > 0)
                            lstTags.Add(tempTag);
                    }
                    while (listSize > 0);

                    // The snapshot array goes stale after an add or remove.
                    return lstTags.ToArray();
                }
            }

            /// <summary>
            ///  [0..2] Clearing Broker Identification , Tag: 22S
            /// </summary>
            [Description("Clearing Broker Identification ")]
            public Tag22S[] Tag22S_CBrokerIdentification_P
            {
                get
                {
                    // AddCBrokerIdentification_P_22S uses this Length; for example, one stored
                    // identifier gives the new one index 1, with an empty Value.
                    return CBrokerIdentification_P_22S; 
                }
            }
            
            /// <summary>
            /// add tag by name
            /// </summary>
            public Tag22S AddCBrokerIdentification_P_22S() { return new Tag22S(this, CBrokerIdentification_P_22S.Length, def_605) {  Value = string.Empty}; }
            
            /// <summary>
            /// remove tag by name
            /// </summary>
            public void RemoveCBrokerIdentification_P_22S(Tag22S tag) { RemoveTag(tag.GetTag()); }
            
            /// <summary>
            ///  [0..1] Cleared Product Identification , Tag: 22T
            /// </summary>
            [Description("Cleared Product Identification ")]
            public Tag22T CProductIdentification_P_22T
            {
                get
                {
                    // Cleared Product Identification 22T reads through def_607.
                    return new Tag22T(this, 0, def_607); 
                }
            }

            /// <summary>
            ///  [0..1] Cleared Product Identification , Tag: 22T
            /// </summary>
            [Description("Cleared Product Identification ")]
            public Tag22T Tag22T_CProductIdentification_P
            {
                get
                {
                    return CProductIdentification_P_22T; 
                }
            }
            
            /// <summary>
            ///  [0..1] Clearing Threshold Indicator, Tag: 17E
            /// </summary>
            [Description("Clearing Threshold Indicator")]
            public Tag17E CThresholdIndicator_P_17E
            {
                get
                {
                    // Clearing Threshold Indicator 17E reads through def_609.
                    return new Tag17E(this, 0, def_609); 
                }
            }

            /// <summary>
            ///  [0..1] Clearing Threshold Indicator, Tag: 17E
            /// </summary>
            [Description("Clearing Threshold Indicator")]
            public Tag17E Tag17E_CThresholdIndicator_P
            {
                get
                {
                    return CThresholdIndicator_P_17E; 
                }
            }
            
            /// <summary>
            ///  [0..1] Underlying Product Identifier, Tag: 22U
            /// </summary>
            [Description("Underlying Product Identifier")]
            public Tag22U UProductIdentifier_P_22U
            {
                get
                {
                    // Underlying Product Identifier 22U reads through def_611.
                    return new Tag22U(this, 0, def_611); 
                }
            }

            /// <summary>
            ///  [0..1] Underlying Product Identifier, Tag: 22U
            /// </summary>
            [Description("Underlying Product Identifier")]
            public Tag22U Tag22U_UProductIdentifier_P
            {
                get
                {
                    return UProductIdentifier_P_22U; 
                }
            }
            
            /// <summary>
            ///  [0..1] Identification of the Financial Instrument, Tag: 35B
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_P_35B
            {
                get
                {
                    // Identification of the Financial Instrument 35B reads through def_613.
                    return new Tag35B(this, 0, def_613); 
                }
            }

            /// <summary>
            ///  [0..1] Identification of the Financial Instrument, Tag: 35B
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_P
            {
                get
                {
                    return IdentificationOfFinancialInstrument_P_35B; 
                }
            }
            
            /// <summary>
            ///  [1..1] Allocation Indicator, Tag: 17H
            /// </summary>
            [Description("Allocation Indicator")]
            public Tag17H AllocationIndicator_P_17H
            {
                get
                {
                    // Although the field is documented as mandatory, the getter only builds a
                    // wrapper through def_617; it does no presence check itself.
                    return new Tag17H(this, 0, def_617); 
                }
            }

            /// <summary>
            ///  [1..1] Allocation Indicator, Tag: 17H
            /// </summary>
            [Description("Allocation Indicator")]
            public Tag17H Tag17H_AllocationIndicator_P
            {
                get
                {
                    return AllocationIndicator_P_17H; 
                }
            }
            
            /// <summary>
            ///  [1..1] Collateralisation Indicator, Tag: 17P
            /// </summary>
            [Description("Collateralisation Indicator")]
            public Tag17P CollateralisationIndicator_P_17P
            {
                get
                {
                    // Collateralisation Indicator 17P reads through def_619.
                    return new Tag17P(this, 0, def_619); 
                }
            }

            /// <summary>
            ///  [1..1] Collateralisation Indicator, Tag: 17P
            /// </summary>
            [Description("Collateralisation Indicator")]
            public Tag17P Tag17P_CollateralisationIndicator_P
            {
                get
                {
                    return CollateralisationIndicator_P_17P; 
                }
            }
            
            /// <summary>
            ///  [1..1] Execution Venue, Tag: 22V
            /// </summary>
            [Description("Execution Venue")]
            public Tag22V ExecutionVenue_P_22V
            {
                get
                {
                    // Execution Venue 22V reads through def_621.
                    return new Tag22V(this, 0, def_621); 
                }
            }

            /// <summary>
            ///  [1..1] Execution Venue, Tag: 22V
            /// </summary>
            [Description("Execution Venue")]
            public Tag22V Tag22V_ExecutionVenue_P
            {
                get
                {
                    return ExecutionVenue_P_22V; 
                }
            }
            
            /// <summary>
            ///  [1..1] Date/Time, Tag: 98D
            /// </summary>
            [Description("Date/Time")]
            public Tag98D ExecutionTimestamp_P_98D
            {
                get
                {
                    // Reads 98D through def_623 at index 0.
                    return new Tag98D(this, 0, def_623); 
                }
            }

            /// <summary>
            ///  [1..1] Date/Time, Tag: 98D
            /// </summary>
            [Description("Date/Time")]
            public Tag98D Tag98D_ExecutionTimestamp_P
            {
                get
                {
                    return ExecutionTimestamp_P_98D; 
                }
            }
            
            /// <summary>
            ///  [1..1] Non Standard Flag, Tag: 17W
            /// </summary>
            [Description("Non Standard Flag")]
            public Tag17W NonStandardFlag_P_17W
            {
                get
                {
                    // Non Standard Flag 17W reads through def_632.
                    return new Tag17W(this, 0, def_632); 
                }
            }

            /// <summary>
            ///  [1..1] Non Standard Flag, Tag: 17W
            /// </summary>
            [Description("Non Standard Flag")]
            public Tag17W Tag17W_NonStandardFlag_P
            {
                get
                {
                    return NonStandardFlag_P_17W; 
                }
            }
            
            /// <summary>
            ///  [1..1] Financial Nature of the Counterparty Indicator, Tag: 17Y
            /// </summary>
            [Description("Financial Nature of the Counterparty Indicator")]
            public Tag17Y FNCIndicator_P_17Y
            {
                get
                {
                    // 17Y reads through def_634.
                    return new Tag17Y(this, 0, def_634); 
                }
            }

            /// <summary>
            ///  [1..1] Financial Nature of the Counterparty Indicator, Tag: 17Y
            /// </summary>
            [Description("Financial Nature of the Counterparty Indicator")]
            public Tag17Y Tag17Y_FNCIndicator_P
            {
                get
                {
                    return FNCIndicator_P_17Y; 
                }
            }
            
            /// <summary>
            ///  [1..1] Collateral Portfolio Indicator, Tag: 17Z
            /// </summary>
            [Description("Collateral Portfolio Indicator")]
            public Tag17Z CPortfolioIndicator_P_17Z
            {
                get
                {
                    // Collateral Portfolio Indicator 17Z reads through def_636.
                    return new Tag17Z(this, 0, def_636); 
                }
            }

            /// <summary>
            ///  [1..1] Collateral Portfolio Indicator, Tag: 17Z
            /// </summary>
            [Description("Collateral Portfolio Indicator")]
            public Tag17Z Tag17Z_CPortfolioIndicator_P
            {
                get
                {
                    return CPortfolioIndicator_P_17Z; 
                }
            }
            
            /// <summary>
            ///  [0..1] Collateral Portfolio Code, Tag: 22Q
            /// </summary>
            [Description("Collateral Portfolio Code")]
            public Tag22Q CPortfolioCode_P_22Q
            {
                get
                {
                    // The optional Collateral Portfolio Code 22Q reads through def_638.
                    return new Tag22Q(this, 0, def_638); 
                }
            }

            /// <summary>
            ///  [0..1] Collateral Portfolio Code, Tag: 22Q
            /// </summary>
            [Description("Collateral Portfolio Code")]
            public Tag22Q Tag22Q_CPortfolioCode_P
            {
                get
                {
                    return CPortfolioCode_P_22Q; 
                }
            }
            
            /// <summary>
            ///  [1..1] Portfolio Compression Indicator, Tag: 17L
            /// </summary>
            [Description("Portfolio Compression Indicator")]
            public Tag17L PCompressionIndicator_P_17L
            {
                get
                {
                    // Portfolio Compression Indicator 17L reads through def_640.
                    return new Tag17L(this, 0, def_640); 
                }
            }

            /// <summary>
            ///  [1..1] Portfolio Compression Indicator, Tag: 17L
            /// </summary>
            [Description("Portfolio Compression Indicator")]
            public Tag17L Tag17L_PCompressionIndicator_P
            {
                get
                {
                    return PCompressionIndicator_P_17L; 
                }
            }
            
            /// <summary>
            ///  [1..1] Corporate Sector Indicator, Tag: 17M
            /// </summary>
            [Description("Corporate Sector Indicator")]
            public Tag17M CSectorIndicator_P_17M
            {
                get
                {
                    // Corporate Sector Indicator 17M reads through def_642.
                    return new Tag17M(this, 0, def_642); 
                }
            }

            /// <summary>
            ///  [1..1] Corporate Sector Indicator, Tag: 17M
            /// </summary>
            [Description("Corporate Sector Indicator")]
            public Tag17M Tag17M_CSectorIndicator_P
            {
                get
                {
                    return CSectorIndicator_P_17M; 
                }
            }
            
            /// <summary>
            ///  [1..1] Trade with Non-EEA Counterparty Indicator, Tag: 17Q
            /// </summary>
            [Description("Trade with Non-EEA Counterparty Indicator")]
            public Tag17Q TradeNECounterpartyIndicator_P_17Q
            {
                get
                {
                    // 17Q reads through def_644.
                    return new Tag17Q(this, 0, def_644); 
                }
            }

            /// <summary>
            ///  [1..1] Trade with Non-EEA Counterparty Indicator, Tag: 17Q
            /// </summary>
            [Description("Trade with Non-EEA Counterparty Indicator")]
            public Tag17Q Tag17Q_TradeNECounterpartyIndicator_P
            {
                get
                {
                    return TradeNECounterpartyIndicator_P_17Q; 
                }
            }
            
            /// <summary>
            ///  [1..1] Intragroup Trade Indicator, Tag: 17S
            /// </summary>
            [Description("Intragroup Trade Indicator")]
            public Tag17S ITradeIndicator_P_17S
            {
                get
                {
                    // Intragroup Trade Indicator 17S reads through def_646.
                    return new Tag17S(this, 0, def_646); 
                }
            }

            /// <summary>
            ///  [1..1] Intragroup Trade Indicator, Tag: 17S
            /// </summary>
            [Description("Intragroup Trade Indicator")]
            public Tag17S Tag17S_ITradeIndicator_P
            {
                get
                {
                    return ITradeIndicator_P_17S; 
                }
            }
            
            /// <summary>
            ///  [1..1] Commercial or Treasury Financing Indicator, Tag: 17X
            /// </summary>
            [Description("Commercial or Treasury Financing Indicator")]
            public Tag17X CTFinancingIndicator_P_17X
            {
                get
                {
                    // 17X reads through def_648.
                    return new Tag17X(this, 0, def_648); 
                }
            }

            /// <summary>
            ///  [1..1] Commercial or Treasury Financing Indicator, Tag: 17X
            /// </summary>
            [Description("Commercial or Treasury Financing Indicator")]
            public Tag17X Tag17X_CTFinancingIndicator_P
            {
                get
                {
                    return CTFinancingIndicator_P_17X; 
                }
            }
            
            /// <summary>
            ///  [0..5] Commissionandfees_P_34C, Tag: 34C
            /// </summary>
            [Description("Commissionandfees_P_34C")]
            public Tag34C[] Commissionandfees_P_34C
            {
                // Lists 34C occurrences by probing def_650 from index 0 until a count of zero.
                get
                {
                    int index = -1;   
                    int listSize;
                    List<Tag34C> lstTags = new List<Tag34C>();
                    do
                    {
                        index++;
                        Tag34C tempTag = new Tag34C(this, index, def_650); 
                        // def_650 matches AddCommissionandfees_P_34C, so occurrences it creates
                        // are found here.
                        listSize = GetAllElementTags(tempTag).Count;
                        if (listSize > 0)
                            lstTags.Add(tempTag);
                    }
                    while (listSize > 0);

                    // Returns an empty array, not null, when no 34C is present.
                    return lstTags.ToArray();
                }
            }

            /// <summary>
            ///  [0..5] Commissionandfees_P_34C, Tag: 34C
            /// </summary>
            [Description("Commissionandfees_P_34C")]
            public Tag34C[] Tag34C_Commissionandfees_P
            {
                get
                {
                    // AddCommissionandfees_P_34C uses this Length as the new index; for example,
                    // three stored entries give index 3.
                    return Commissionandfees_P_34C; 
                }
            }
            
            /// <summary>
            /// add tag by name
            /// </summary>
            public Tag34C AddCommissionandfees_P_34C() { return new Tag34C(this, Commissionandfees_P_34C.Length, def_650) {  Value = string.Empty}; }
            
            /// <summary>
            /// remove tag by name
            /// </summary>
            public void RemoveCommissionandfees_P_34C(Tag34C tag) { RemoveTag(tag.GetTag()); }
            
            /// <summary>
            ///  [0..1] Additional Reporting Information, Tag: 77A
            /// </summary>
            [Description("Additional Reporting Information")]
            public Tag77A ReportingInformation_P_77A
            {
                get
                {
                    // Additional Reporting Information 77A reads through def_653; it is the last
                    // field of sequence P.
                    return new Tag77A(this, 0, def_653); 
                }
            }

            /// <summary>
            ///  [0..1] Additional Reporting Information, Tag: 77A
            /// </summary>
            [Description("Additional Reporting Information")]
            public Tag77A Tag77A_ReportingInformation_P
            {
                get
                {
                    return ReportingInformation_P_77A; 
                }
            }
            
            
            /// <summary>
            /// A repeating group inside sequence P holding a Reporting Jurisdiction, three
            /// Reporting Party options and a list of SequenceP1a entries, all scoped to the group
            /// instance.
            /// </summary>
            public class SequenceP1Class : SwiftTagSequence
            {
                /// <summary>
                /// Internal constructor; SequenceP1 passes createTags false when probing and
                /// AddSequenceP1 passes true.
                /// </summary>
                internal SequenceP1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }                      

                internal override SwiftDefinitionElement Definition
                {
                    // def_574 describes this group.
                    get { return def_574; }
                }

                /// <summary>
                ///  [1..1] Reporting Jurisdiction, Tag: 22L
                /// </summary>
                [Description("Reporting Jurisdiction")]
                public Tag22L ReportingJurisdiction_P1_22L
                {
                    get
                    {
                        // Reporting Jurisdiction 22L reads through def_575 at index 0 of this
                        // group.
                        return new Tag22L(this, 0, def_575); 
                    }
                }

                /// <summary>
                ///  [1..1] Reporting Jurisdiction, Tag: 22L
                /// </summary>
                [Description("Reporting Jurisdiction")]
                public Tag22L Tag22L_ReportingJurisdiction_P1
                {
                    get
                    {
                        return ReportingJurisdiction_P1_22L; 
                    }
                }
                
                /// <summary>
                ///  [0..1] Reporting Party, Tag: 91A
                /// </summary>
                [Description("Reporting Party")]
                public Tag91A ReportingParty_P1_91A
                {
                    get
                    {
                        // Reporting Party has three options: A through def_578, D through def_581
                        // and J through def_584.
                        return new Tag91A(this, 0, def_578); 
                    }
                }

                /// <summary>
                ///  [0..1] Reporting Party, Tag: 91A
                /// </summary>
                [Description("Reporting Party")]
                public Tag91A Tag91A_ReportingParty_P1
                {
                    get
                    {
                        return ReportingParty_P1_91A; 
                    }
                }
                
                /// <summary>
                ///  [0..1] Reporting Party, Tag: 91D
                /// </summary>
                [Description("Reporting Party")]
                public Tag91D ReportingParty_P1_91D
                {
                    get
                    {
                        // Option D of Reporting Party reads through def_581.
                        return new Tag91D(this, 0, def_581); 
                    }
                }

                /// <summary>
                ///  [0..1] Reporting Party, Tag: 91D
                /// </summary>
                [Description("Reporting Party")]
                public Tag91D Tag91D_ReportingParty_P1
                {
                    get
                    {
                        return ReportingParty_P1_91D; 
                    }
                }
                
                /// <summary>
                ///  [0..1] Reporting Party, Tag: 91J
                /// </summary>
                [Description("Reporting Party")]
                public Tag91J ReportingParty_P1_91J
                {
                    get
                    {
                        // Option J of Reporting Party reads through def_584.
                        return new Tag91J(this, 0, def_584); 
                    }
                }

                /// <summary>
                ///  [0..1] Reporting Party, Tag: 91J
                /// </summary>
                [Description("Reporting Party")]
                public Tag91J Tag91J_ReportingParty_P1
                {
                    get
                    {
                        return ReportingParty_P1_91J; 
                    }
                }
                
                /// <summary>
                ///  [1..1] Optional Repetitive Subsequence O1a Unique Transaction Identifier , Tag: <...>
                /// </summary>
                [Description("Optional Repetitive Subsequence O1a Unique Transaction Identifier ")]
                public TagSequenceP1a[] SequenceP1a
                {
                    // These entries are TagSequenceP1a objects built with a definition, def_586,
                    // the way tags are built, not with createTags; listing, AddSequenceP1a (which
                    // sets Value to an empty string) and RemoveSequenceP1a (RemoveTag on GetTag)
                    // follow the repeating-tag pattern.
                    get
                    {
                        int index = -1;   
                        int listSize;
                        List<TagSequenceP1a> lstTags = new List<TagSequenceP1a>();
                        do
                        {
                            index++;
                            // Each probe is bound to def_586 at the next index within this group.
                            TagSequenceP1a tempSeq = new TagSequenceP1a(this, index, def_586); 
                            // A count of zero ends the scan, so the first unmatched index marks
                            // the end of the list.
                            listSize = GetAllElementTags(tempSeq).Count;
                            if (listSize > 0)
                                lstTags.Add(tempSeq);
                        }
                        while (listSize > 0);

                        // AddSequenceP1a takes this array's Length as the index for its new entry.
                        return lstTags.ToArray();
                    }        
                }
                            
                /// <summary>
                /// add tag by name
                /// </summary>
                public TagSequenceP1a AddSequenceP1a() { return new TagSequenceP1a(this, SequenceP1a.Length, def_586) {  Value = string.Empty}; }
                
                /// <summary>
                /// remove tag by name
                /// </summary>
                public void RemoveSequenceP1a(TagSequenceP1a tag) { RemoveTag(tag.GetTag()); }
                
            }        
        }
    }
}
