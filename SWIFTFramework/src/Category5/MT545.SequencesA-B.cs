using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT545 : SwiftMessage
    {
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags decides whether building this object also creates its tags.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// The definition entry that ties this class to its place in the message layout.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// Block Identifies the Contained Message as a "Confirmation"
            /// </summary>
            [Description("Start of Block ")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

            /// <summary>
            /// Block Identifies the Contained Message as a "Confirmation"
            /// </summary>
            [Description("Start of Block ")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

            /// <summary>
            /// Entity's unique identification of the confirmation message.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

            /// <summary>
            /// Entity's unique identification of the confirmation message.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;

            /// <summary>
            /// Function of the Message indicates whether this message cancels the previous one identified in field  20C.
            /// </summary>
            [Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

            /// <summary>
            /// Function of the Message indicates whether this message cancels the previous one identified in field  20C.
            /// </summary>
            [Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

            /// <summary>
            /// Date by which the message was prepared.
            /// </summary>
            [Description("Preparation Date ")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_11);

            /// <summary>
            /// Date by which the message was prepared.
            /// </summary>
            [Description("Preparation Date ")]
            public Tag98A Tag98A_Date_A => Date_A_98A;

            /// <summary>
            /// This field specifies the time and date at which the statement message has been prepared.
            /// </summary>
            [Description("Preparation  Date Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_14);

            /// <summary>
            /// This field specifies the time and date at which the statement message has been prepared.
            /// </summary>
            [Description("Preparation  Date Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

            /// <summary>
            /// Time is the time at which the message was prepared.  Date is the date by which the message was prepared. A decimal part of a minute may be indicated.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_19);

            /// <summary>
            /// Time is the time at which the message was prepared.  Date is the date by which the message was prepared. A decimal part of a minute may be indicated.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                // The scan probes index 0, 1, 2 and so on, and stops at the first index that has
                // no tags. Only the leading unbroken run of occurrences is returned. If index 0 is
                // empty, the result is an empty array, never null.
                get
                {
                    // The index starts at -1 so that the increment at the top of the loop makes
                    // the first probe index 0.
                    int index = -1;
                    int count;
                    List<Tag22H> sequences = new List<Tag22H>();
                    do
                    {
                        index++;
                        // Each probe builds a new wrapper bound to this sequence, the index and
                        // the field definition. Building it only to count tags does not add any
                        // tag.
                        Tag22H sequence = new Tag22H(this, index, def_30);
                        // A count of zero marks the end of the run. It both ends the loop and
                        // keeps the empty probe out of the result.
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // The array is a snapshot built on each read. Tags added or removed later are
                    // not reflected in an array already returned.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A => Indicator_A_22H;

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            public Tag22H AddIndicator_A_22H()
            {
                // The new tag goes at the index equal to the number of occurrences found now. With
                // two present at indexes 0 and 1, the new one takes index 2. Setting Value to an
                // empty string is what writes the tag, so the returned wrapper can be filled in
                // afterwards.
                return new Tag22H(this, Indicator_A_22H.Length, def_30) { Value = string.Empty };
            }

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            public void RemoveIndicator_A_22H(Tag22H tag)
            {
                // Removes the single tag the wrapper points at. Wrappers fetched earlier for later
                // indexes are not refreshed here.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                // Same scan as the 22H list: indexes are probed from 0 until the first one with no
                // tags, and only that leading run is returned.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag22F> sequences = new List<Tag22F>();
                    do
                    {
                        index++;
                        // Each probe creates a wrapper for the 22F definition at this index. It is
                        // kept only if tags exist there.
                        Tag22F sequence = new Tag22F(this, index, def_33);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // A new array is built on every read, so repeated access repeats the whole
                    // scan.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A => Indicator_A_22F;

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            public Tag22F AddIndicator_A_22F()
            {
                // Appends after the last contiguous occurrence. The index comes from a fresh scan,
                // and the empty Value write creates the tag.
                return new Tag22F(this, Indicator_A_22F.Length, def_33) { Value = string.Empty };
            }

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            public void RemoveIndicator_A_22F(Tag22F tag)
            {
                // Deletes only the tag behind this wrapper. Other 22F occurrences stay where they
                // are in this code.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Linkage Linkage to the message being instructed to be amended or cancelled.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                // Linkage blocks are found the same way as repeating fields: the probe stops at
                // the first index whose block holds no tags.
                get
                {
                    int count;
                    List<SequenceA1Class> sequences = new List<SequenceA1Class>();
                    int index = -1;
                    do
                    {
                        index++;
                        // Probing passes createTags false, so reading the linkage list never
                        // creates an empty block as a side effect.
                        SequenceA1Class sequence = new SequenceA1Class(this, index, false);
                        // A block counts as present only when at least one of its tags exists.
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Returns a snapshot. An empty array means no linkage block was found at index
                    // 0.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Linkage Linkage to the message being instructed to be amended or cancelled.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                // Passing true here, unlike in the getter, builds the block's tags at the next
                // free index. With one linkage present, the new block is index 1.
                return new SequenceA1Class(this, SequenceA1.Length, true);
            }

            /// <summary>
            /// Linkage Linkage to the message being instructed to be amended or cancelled.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // The tag list is read once up front, and each tag in it is removed, which clears
                // the whole block.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// End of Block Identifies the End of the Contained Message.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_61);

            /// <summary>
            /// End of Block Identifies the End of the Contained Message.
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

            /// <summary>
            /// Specifies the language of narrative textand the SWIFT version of the message.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                /// <summary>
                /// The wrapper only records parent, index and definition. Whether a tag exists is
                /// decided when it is read or written.
                /// </summary>
                internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) :base(parent, index, definition) {  }

                /// <summary>
                /// Value of the tag.
                ///Specifies the language of narrative textand the SWIFT version of the message.
                /// </summary>
                public string Value
                { 
                    // Reads through the base wrapper for this position.
                    get => getValue();
                    // Writing passes the field name "22H" along with the value, so the tag is
                    // stored under that name at this wrapper's index.
                    set => setValue("22H",value);
                }

            }

            /// <summary>
            /// Linkage Linkage to the message being instructed to be amended or cancelled.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// createTags decides whether the constructor builds the block's tags. The getter
                /// passes false to probe, and AddSequenceA1 passes true to create.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Binds this block to its definition entry, which the base sequence uses to find
                /// the tags that belong to it.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_37;

                /// <summary>
                /// This block identifies the beginning of a repetitive linkage sequence.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_38);

                /// <summary>
                /// This block identifies the beginning of a repetitive linkage sequence.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

                /// <summary>
                /// This field indicates whether the linkage refers to the message being cancelled or amended by the the message .
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_40);

                /// <summary>
                /// This field indicates whether the linkage refers to the message being cancelled or amended by the the message .
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;

                /// <summary>
                /// Reference (function of the message = MT542) of the message that is being amended.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_45);

                /// <summary>
                /// Reference (function of the message = MT542) of the message that is being amended.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

                /// <summary>
                /// Reference (function of the message = MT542) of the message that is being amended.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_48);

                /// <summary>
                /// Reference (function of the message = MT542) of the message that is being amended.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

                /// <summary>
                /// Sender's reference of the message being amended
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_53);

                /// <summary>
                /// Sender's reference of the message being amended
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

                /// <summary>
                /// Sender's reference of the message being amended
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Reference")]
                public Tag20U Reference_A1_20U => new Tag20U(this, 0, def_56);

                /// <summary>
                /// Sender's reference of the message being amended
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("Reference")]
                public Tag20U Tag20U_Reference_A1 => Reference_A1_20U;

                /// <summary>
                /// This block identifies the end of a repetitive linkage sequence.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("End of Block ")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_59);

                /// <summary>
                /// This block identifies the end of a repetitive linkage sequence.
                ///Linkage Linkage to the message being instructed to be amended or cancelled.
                /// </summary>
                [Description("End of Block ")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;

            }

        }

        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Same construction rule as the other sequences: createTags true creates tags, false
            /// only attaches to what exists.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// The definition entry that locates this block in the message layout.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_63;

            /// <summary>
            /// Start of Block Identifies the Beginning of Sequence B, Trade Details
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_64);

            /// <summary>
            /// Start of Block Identifies the Beginning of Sequence B, Trade Details
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

            /// <summary>
            /// Identifies the place of trade prior mutual confirmation.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Place of Trade")]
            public Tag94B[] Place_B_94B
            {
                // The place list is read by probing indexes from 0 until the first empty one. A
                // gap hides every occurrence after it.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag94B> sequences = new List<Tag94B>();
                    do
                    {
                        index++;
                        // Probes the 94B definition at this index without creating anything.
                        Tag94B sequence = new Tag94B(this, index, def_67);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Fresh array on every read.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Identifies the place of trade prior mutual confirmation.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Place of Trade")]
            public Tag94B[] Tag94B_Place_B => Place_B_94B;

            /// <summary>
            /// Identifies the place of trade prior mutual confirmation.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag94B AddPlace_B_94B()
            {
                // The new place takes the next index after the current run, and the empty Value
                // write creates it.
                return new Tag94B(this, Place_B_94B.Length, def_67) { Value = string.Empty };
            }

            /// <summary>
            /// Identifies the place of trade prior mutual confirmation.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemovePlace_B_94B(Tag94B tag)
            {
                // Removes just this occurrence.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Identifies the place of trade.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Place")]
            public Tag94H[] Place_B_94H
            {
                // Same leading-run scan as for 94B, here for 94H.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag94H> sequences = new List<Tag94H>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 94H definition at this index.
                        Tag94H sequence = new Tag94H(this, index, def_73);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Snapshot of the occurrences found.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Identifies the place of trade.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Place")]
            public Tag94H[] Tag94H_Place_B => Place_B_94H;

            /// <summary>
            /// Identifies the place of trade.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag94H AddPlace_B_94H()
            {
                // Appends at the index equal to the current count. For example, with zero present
                // the new entry is index 0.
                return new Tag94H(this, Place_B_94H.Length, def_73) { Value = string.Empty };
            }

            /// <summary>
            /// Identifies the place of trade.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemovePlace_B_94H(Tag94H tag)
            {
                // Removes only the tag this wrapper refers to.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Identifies the place of trade or execution.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Place")]
            public Tag94L[] Place_B_94L
            {
                // Leading-run scan for 94L. It ends at the first index with no tags.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag94L> sequences = new List<Tag94L>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 94L definition.
                        Tag94L sequence = new Tag94L(this, index, def_76);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // A new array is built on every call.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Identifies the place of trade or execution.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Place")]
            public Tag94L[] Tag94L_Place_B => Place_B_94L;

            /// <summary>
            /// Identifies the place of trade or execution.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag94L AddPlace_B_94L()
            {
                // The index comes from a full rescan, so adding in a loop rescans each time.
                return new Tag94L(this, Place_B_94L.Length, def_76) { Value = string.Empty };
            }

            /// <summary>
            /// Identifies the place of trade or execution.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemovePlace_B_94L(Tag94L tag)
            {
                // Removes a single 94L occurrence.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Time is the time at which the message was prepared.  Date is the date by which the message was prepared. A decimal point may be used in the time to indicate a decimal part of a minute to any length.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Date/Time")]
            public Tag98A[] Date_B_98A
            {
                // Repeating 98A dates in this block are collected until the first empty index.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag98A> sequences = new List<Tag98A>();
                    do
                    {
                        index++;
                        // Probe for the 98A definition at this index.
                        Tag98A sequence = new Tag98A(this, index, def_80);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Snapshot of the dates found.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Time is the time at which the message was prepared.  Date is the date by which the message was prepared. A decimal point may be used in the time to indicate a decimal part of a minute to any length.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Date/Time")]
            public Tag98A[] Tag98A_Date_B => Date_B_98A;

            /// <summary>
            /// Time is the time at which the message was prepared.  Date is the date by which the message was prepared. A decimal point may be used in the time to indicate a decimal part of a minute to any length.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag98A AddDate_B_98A()
            {
                // Appends after the last contiguous date, with an empty value that creates the
                // tag.
                return new Tag98A(this, Date_B_98A.Length, def_80) { Value = string.Empty };
            }

            /// <summary>
            /// Time is the time at which the message was prepared.  Date is the date by which the message was prepared. A decimal point may be used in the time to indicate a decimal part of a minute to any length.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveDate_B_98A(Tag98A tag)
            {
                // Removes only this date tag.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Specifies the time and date at which the statement message has been prepared.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Date/Time")]
            public Tag98C[] DateTime_B_98C
            {
                // Leading-run scan for 98C.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag98C> sequences = new List<Tag98C>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 98C definition.
                        Tag98C sequence = new Tag98C(this, index, def_83);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Fresh array per read.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Specifies the time and date at which the statement message has been prepared.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_B => DateTime_B_98C;

            /// <summary>
            /// Specifies the time and date at which the statement message has been prepared.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag98C AddDateTime_B_98C()
            {
                // The next index equals the current count, for example 3 when indexes 0 to 2
                // exist.
                return new Tag98C(this, DateTime_B_98C.Length, def_83) { Value = string.Empty };
            }

            /// <summary>
            /// Specifies the time and date at which the statement message has been prepared.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveDateTime_B_98C(Tag98C tag)
            {
                // Removes only this 98C occurrence.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Specifies the date in coded form.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Date/Time")]
            public Tag98B[] DateCode_B_98B
            {
                // Leading-run scan for coded 98B dates.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag98B> sequences = new List<Tag98B>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 98B definition.
                        Tag98B sequence = new Tag98B(this, index, def_88);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Snapshot array.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Specifies the date in coded form.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Date/Time")]
            public Tag98B[] Tag98B_DateCode_B => DateCode_B_98B;

            /// <summary>
            /// Specifies the date in coded form.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag98B AddDateCode_B_98B()
            {
                // Appends a coded date at the next free index.
                return new Tag98B(this, DateCode_B_98B.Length, def_88) { Value = string.Empty };
            }

            /// <summary>
            /// Specifies the date in coded form.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveDateCode_B_98B(Tag98B tag)
            {
                // Removes this coded date only.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Time is the time at which the trade was performed.  Date is the date on which the trade was performed.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E[] DateTime_B_98E
            {
                // Leading-run scan for 98E.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag98E> sequences = new List<Tag98E>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 98E definition.
                        Tag98E sequence = new Tag98E(this, index, def_92);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Snapshot array.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Time is the time at which the trade was performed.  Date is the date on which the trade was performed.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_B => DateTime_B_98E;

            /// <summary>
            /// Time is the time at which the trade was performed.  Date is the date on which the trade was performed.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag98E AddDateTime_B_98E()
            {
                // Appends at the index after the current run.
                return new Tag98E(this, DateTime_B_98E.Length, def_92) { Value = string.Empty };
            }

            /// <summary>
            /// Time is the time at which the trade was performed.  Date is the date on which the trade was performed.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveDateTime_B_98E(Tag98E tag)
            {
                // Removes this 98E occurrence.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// The transaction price for the instrument (excluding accrued interest or other add-ons as specified in the Statement).
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Deal Price")]
            public Tag90A Price_B_90A => new Tag90A(this, 0, def_103);

            /// <summary>
            /// The transaction price for the instrument (excluding accrued interest or other add-ons as specified in the Statement).
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Deal Price")]
            public Tag90A Tag90A_Price_B => Price_B_90A;

            /// <summary>
            /// This field shows the transaction price for the instrument  ( i.e. Excluding accrued interest or other add-ons as specified in the Statement).
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Deal Price")]
            public Tag90B Price_B_90B => new Tag90B(this, 0, def_108);

            /// <summary>
            /// This field shows the transaction price for the instrument  ( i.e. Excluding accrued interest or other add-ons as specified in the Statement).
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Deal Price")]
            public Tag90B Tag90B_Price_B => Price_B_90B;

            /// <summary>
            /// Specifies the period of accrual or the accrual (per unit, and total amount accrued).
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Number of Days Accrued")]
            public Tag99A NumberCount_B_99A => new Tag99A(this, 0, def_115);

            /// <summary>
            /// Specifies the period of accrual or the accrual (per unit, and total amount accrued).
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Number of Days Accrued")]
            public Tag99A Tag99A_NumberCount_B => NumberCount_B_99A;

            /// <summary>
            /// An indication of a specific identification of the type of financial instrument.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_118);

            /// <summary>
            /// An indication of a specific identification of the type of financial instrument.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// Sequence containing details on the attributes and type of financial instrument.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1
            {
                // This block appears at most once here: only index 0 is ever probed. A missing
                // block gives null, not an empty object, so callers must check for null.
                get
                {
                    // createTags false lets the check run without adding the block.
                    SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
                    // The block counts as present only if at least one of its tags exists.
                    int count = GetAllElementTags(sequence).Count;
                    if (count > 0)
                        return sequence;
                    // Null means no tags were found for the block.
                    return null;
                }
            }

            /// <summary>
            /// Sequence containing details on the attributes and type of financial instrument.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                // Reuses an existing block, so calling this twice never creates a second one at
                // index 0.
                SequenceB1Class sequence = SequenceB1;
                if (sequence == null)
                    sequence = new SequenceB1Class(this, 0, true);
                return sequence;
            }

            /// <summary>
            /// Sequence containing details on the attributes and type of financial instrument.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Every tag in the block, as listed before removal starts, is removed, clearing
                // the block. After this, the SequenceB1 getter returns null.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Identifies specific information that applies to the financial instrument.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                // Leading-run scan for 22F indicators in the trade details block.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag22F> sequences = new List<Tag22F>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 22F definition used in this block, which differs
                        // from the one used in block A.
                        Tag22F sequence = new Tag22F(this, index, def_194);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Snapshot array.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Identifies specific information that applies to the financial instrument.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

            /// <summary>
            /// Identifies specific information that applies to the financial instrument.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                // Appends an indicator at the next free index with an empty value.
                return new Tag22F(this, Indicator_B_22F.Length, def_194) { Value = string.Empty };
            }

            /// <summary>
            /// Identifies specific information that applies to the financial instrument.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                // Removes only this indicator.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Specifies additional information to supply additional account information, account attributes, interest rate information and thta is not included elsewhere in the message.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Narrative_B_70E
            {
                // Narrative occurrences are read until the first index with no tags.
                get
                {
                    int index = -1;
                    int count;
                    List<Tag70E> sequences = new List<Tag70E>();
                    do
                    {
                        index++;
                        // Probe wrapper for the 70E definition.
                        Tag70E sequence = new Tag70E(this, index, def_198);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            sequences.Add(sequence);
                    } while (count > 0);
                    // Fresh array per read.
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Specifies additional information to supply additional account information, account attributes, interest rate information and thta is not included elsewhere in the message.
            ///Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_B => Narrative_B_70E;

            /// <summary>
            /// Specifies additional information to supply additional account information, account attributes, interest rate information and thta is not included elsewhere in the message.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public Tag70E AddNarrative_B_70E()
            {
                // Appends a narrative at the index equal to the current count.
                return new Tag70E(this, Narrative_B_70E.Length, def_198) { Value = string.Empty };
            }

            /// <summary>
            /// Specifies additional information to supply additional account information, account attributes, interest rate information and thta is not included elsewhere in the message.Trade Details Sequence containing details of the financial instrument being transacted (i.e. settled, expired, called or contributed).
            /// </summary>
            public void RemoveNarrative_B_70E(Tag70E tag)
            {
                // Removes only this narrative.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// End of Block Identifies The End of Sequence B, Trade Details
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_201);

            /// <summary>
            /// End of Block Identifies The End of Sequence B, Trade Details
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

            /// <summary>
            /// Sequence containing details on the attributes and type of financial instrument.
            /// </summary>
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Constructed with createTags false to probe, or true from AddSequenceB1 to
                /// create.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// The definition entry for the attributes block.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_122;

                /// <summary>
                /// Identifies the beginning of sequence B1, Attributes
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_123);

                /// <summary>
                /// Identifies the beginning of sequence B1, Attributes
                /// </summary>
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

                /// <summary>
                /// Identifies the place of trade or execution.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Place of Trade")]
                public Tag94B Place_B1_94B => new Tag94B(this, 0, def_125);

                /// <summary>
                /// Identifies the place of trade or execution.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Place of Trade")]
                public Tag94B Tag94B_Place_B1 => Place_B1_94B;

                /// <summary>
                /// Specifies additional information about the status of the trade.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    // Leading-run scan for 22F indicators in the attributes block. It stops at the
                    // first empty index.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag22F> sequences = new List<Tag22F>();
                        do
                        {
                            index++;
                            // Probe wrapper for this block's 22F definition.
                            Tag22F sequence = new Tag22F(this, index, def_131);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Specifies additional information about the status of the trade.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;

                /// <summary>
                /// Specifies additional information about the status of the trade.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    // Appends at the next free index.
                    return new Tag22F(this, Indicator_B1_22F.Length, def_131) { Value = string.Empty };
                }

                /// <summary>
                /// Specifies additional information about the status of the trade.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    // Removes only this indicator.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Identifies the type of financial instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    // Leading-run scan for 12A.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag12A> sequences = new List<Tag12A>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 12A definition.
                            Tag12A sequence = new Tag12A(this, index, def_136);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Identifies the type of financial instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;

                /// <summary>
                /// Identifies the type of financial instrument.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    // Appends a 12A at the index after the current run.
                    return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_136) { Value = string.Empty };
                }

                /// <summary>
                /// Identifies the type of financial instrument.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    // Removes only this 12A.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// This field identifies the type of financial instrument traded.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    // Leading-run scan for 12C.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag12C> sequences = new List<Tag12C>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 12C definition.
                            Tag12C sequence = new Tag12C(this, index, def_140);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// This field identifies the type of financial instrument traded.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;

                /// <summary>
                /// This field identifies the type of financial instrument traded.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    // Appends a 12C at the next free index.
                    return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_140) { Value = string.Empty };
                }

                /// <summary>
                /// This field identifies the type of financial instrument traded.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    // Removes only this 12C.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Identifies the type of financial instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    // Leading-run scan for 12B.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag12B> sequences = new List<Tag12B>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 12B definition.
                            Tag12B sequence = new Tag12B(this, index, def_143);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Identifies the type of financial instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;

                /// <summary>
                /// Identifies the type of financial instrument.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    // Appends a 12B at the next free index.
                    return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_143) { Value = string.Empty };
                }

                /// <summary>
                /// Identifies the type of financial instrument.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    // Removes only this 12B.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// An indication of the exact currency of the instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Currency of Denomination")]
                public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_147);

                /// <summary>
                /// An indication of the exact currency of the instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Currency of Denomination")]
                public Tag11A Tag11A_Currency_B1 => Currency_B1_11A;

                /// <summary>
                /// Specifies a variety of dates associated with the financial instrument. Interpretation of the date preceded by the indicator is subject to the context as set out by the specific underlying message.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Date/Time")]
                public Tag98A[] Date_B1_98A
                {
                    // Leading-run scan for 98A dates in the attributes block, which are separate
                    // from the block B dates.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag98A> sequences = new List<Tag98A>();
                        do
                        {
                            index++;
                            // Probe wrapper for this block's 98A definition.
                            Tag98A sequence = new Tag98A(this, index, def_150);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Specifies a variety of dates associated with the financial instrument. Interpretation of the date preceded by the indicator is subject to the context as set out by the specific underlying message.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Date/Time")]
                public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;

                /// <summary>
                /// Specifies a variety of dates associated with the financial instrument. Interpretation of the date preceded by the indicator is subject to the context as set out by the specific underlying message.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    // Appends a date at the index equal to the current count.
                    return new Tag98A(this, Date_B1_98A.Length, def_150) { Value = string.Empty };
                }

                /// <summary>
                /// Specifies a variety of dates associated with the financial instrument. Interpretation of the date preceded by the indicator is subject to the context as set out by the specific underlying message.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    // Removes only this date.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Indicates the rate (interest, exchange or other) applicable to the transaction.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    // Leading-run scan for 92A rates.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag92A> sequences = new List<Tag92A>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 92A definition.
                            Tag92A sequence = new Tag92A(this, index, def_153);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Indicates the rate (interest, exchange or other) applicable to the transaction.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;

                /// <summary>
                /// Indicates the rate (interest, exchange or other) applicable to the transaction.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag92A AddRate_B1_92A()
                {
                    // Appends a rate at the next free index.
                    return new Tag92A(this, Rate_B1_92A.Length, def_153) { Value = string.Empty };
                }

                /// <summary>
                /// Indicates the rate (interest, exchange or other) applicable to the transaction.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    // Removes only this rate.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    // Leading-run scan for 13A.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag13A> sequences = new List<Tag13A>();
                        do
                        {
                            index++;
                            // Probe wrapper for this block's 13A definition.
                            Tag13A sequence = new Tag13A(this, index, def_157);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag13A AddNumberIdentification_B1_13A()
                {
                    // Appends at the next free index.
                    return new Tag13A(this, NumberIdentification_B1_13A.Length, def_157) { Value = string.Empty };
                }

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveNumberIdentification_B1_13A(Tag13A tag)
                {
                    // Removes only this 13A.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    // Leading-run scan for 13B.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag13B> sequences = new List<Tag13B>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 13B definition.
                            Tag13B sequence = new Tag13B(this, index, def_160);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag13B AddNumberIdentification_B1_13B()
                {
                    // Appends at the next free index.
                    return new Tag13B(this, NumberIdentification_B1_13B.Length, def_160) { Value = string.Empty };
                }

                /// <summary>
                /// Enables clear identification of the original transaction (e.g. identification as in the confirmation or statement).Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    // Removes only this 13B.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// This indicates the taxation status applicable to the transaction.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    // Leading-run scan for 17B flags.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag17B> sequences = new List<Tag17B>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 17B definition.
                            Tag17B sequence = new Tag17B(this, index, def_164);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// This indicates the taxation status applicable to the transaction.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;

                /// <summary>
                /// This indicates the taxation status applicable to the transaction.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag17B AddFlag_B1_17B()
                {
                    // Appends a flag at the index after the current run.
                    return new Tag17B(this, Flag_B1_17B.Length, def_164) { Value = string.Empty };
                }

                /// <summary>
                /// This indicates the taxation status applicable to the transaction.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemoveFlag_B1_17B(Tag17B tag)
                {
                    // Removes only this flag.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Price/Quotation.
                ///Indicates the amount paid for the subject or underlying security or other instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_B1_90A
                {
                    // Leading-run scan for 90A prices in the attributes block. These are separate
                    // from the single 90A deal price in block B.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag90A> sequences = new List<Tag90A>();
                        do
                        {
                            index++;
                            // Probe wrapper for this block's 90A definition.
                            Tag90A sequence = new Tag90A(this, index, def_168);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// Price/Quotation.
                ///Indicates the amount paid for the subject or underlying security or other instrument.
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;

                /// <summary>
                /// Price/Quotation.Indicates the amount paid for the subject or underlying security or other instrument.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag90A AddPrice_B1_90A()
                {
                    // Appends a price at the next free index.
                    return new Tag90A(this, Price_B1_90A.Length, def_168) { Value = string.Empty };
                }

                /// <summary>
                /// Price/Quotation.Indicates the amount paid for the subject or underlying security or other instrument.Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    // Removes only this price.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// The amount of the price(unit price).
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    // Leading-run scan for 90B prices.
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag90B> sequences = new List<Tag90B>();
                        do
                        {
                            index++;
                            // Probe wrapper for the 90B definition.
                            Tag90B sequence = new Tag90B(this, index, def_173);
                            count = GetAllElementTags(sequence).Count;
                            if (count > 0)
                                sequences.Add(sequence);
                        } while (count > 0);
                        // Snapshot array.
                        return sequences.ToArray();
                    }
                }

                /// <summary>
                /// The amount of the price(unit price).
                ///Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                [Description("Price")]
                public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;

                /// <summary>
                /// The amount of the price(unit price).Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public Tag90B AddPrice_B1_90B()
                {
                    // Appends a price at the next free index.
                    return new Tag90B(this, Price_B1_90B.Length, def_173) { Value = string.Empty };
                }

                /// <summary>
                /// The amount of the price(unit price).Sequence containing details on the attributes and type of financial instrument.
                /// </summary>
                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    // Removes only this price.
                    RemoveTag(tag.GetTag());
                }
            }

        }

    }
}
