using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Typed wrapper over one message of this type. Every block, field and choice is read through
    /// wrapper objects that point into the underlying tag list by parent, index and definition. The
    /// static definition tree built in InitSwiftMessageDefinition decides what those wrappers find.
    /// </summary>
    public class MT508 : SwiftMessage
    {
        // static Swift Message Definition element.
        private static SwiftMessageDefinition? def_message;
    
        // static Swift Definition elements for SequenceA
        private static SwiftTagSequenceDefinition? def_0;
            /// <summary>
            /// The def_ fields are indented to mirror the definition tree. Nesting here matches the
            /// AddElement calls in InitSwiftMessageDefinition, so keep both in step when a field is
            /// added or moved.
            /// </summary>
            private static SwiftTagDefinition? def_1;
                private static SwiftTagSubItemDefinition? def_2;
            private static SwiftTagDefinition? def_3;
                private static SwiftTagSubItemDefinition? def_4;
                private static SwiftTagSubItemDefinition? def_5;
            private static SwiftTagDefinition? def_6;
                private static SwiftTagSubItemDefinition? def_7;
                private static SwiftTagSubItemDefinition? def_8;
                    private static SwiftTagSubItemDefinition? def_9;
            /// <summary>
            /// Choice node. Its tag definitions (def_11, def_14, def_19) are grouped as
            /// alternatives under one choice rather than added straight to the sequence.
            /// </summary>
            private static SwiftTagChoiceDefinition? def_10;
                private static SwiftTagDefinition? def_11;
                    private static SwiftTagSubItemDefinition? def_12;
                    private static SwiftTagSubItemDefinition? def_13;
                private static SwiftTagDefinition? def_14;
                    private static SwiftTagSubItemDefinition? def_15;
                    private static SwiftTagSubItemDefinition? def_16;
                        private static SwiftTagSubItemDefinition? def_17;
                        private static SwiftTagSubItemDefinition? def_18;
                private static SwiftTagDefinition? def_19;
                    private static SwiftTagSubItemDefinition? def_20;
                    private static SwiftTagSubItemDefinition? def_21;
                        private static SwiftTagSubItemDefinition? def_22;
                            private static SwiftTagSubItemDefinition? def_23;
                                private static SwiftTagSubItemDefinition? def_24;
                                private static SwiftTagSubItemDefinition? def_25;
                            private static SwiftTagSubItemDefinition? def_26;
                        private static SwiftTagSubItemDefinition? def_27;
                            private static SwiftTagSubItemDefinition? def_28;
            /// <summary>
            /// Repeatable, optional sub-sequence. It is marked Multiple and not Mandatory in the
            /// initializer.
            /// </summary>
            private static SwiftTagSequenceDefinition? def_29;
                private static SwiftTagDefinition? def_30;
                    private static SwiftTagSubItemDefinition? def_31;
                private static SwiftTagChoiceDefinition? def_32;
                    private static SwiftTagDefinition? def_33;
                        private static SwiftTagSubItemDefinition? def_34;
                        private static SwiftTagSubItemDefinition? def_35;
                    private static SwiftTagDefinition? def_36;
                        private static SwiftTagSubItemDefinition? def_37;
                        private static SwiftTagSubItemDefinition? def_38;
                        private static SwiftTagSubItemDefinition? def_39;
                private static SwiftTagDefinition? def_40;
                    private static SwiftTagSubItemDefinition? def_41;
                    private static SwiftTagSubItemDefinition? def_42;
                private static SwiftTagDefinition? def_43;
                    private static SwiftTagSubItemDefinition? def_44;
            private static SwiftTagDefinition? def_45;
                private static SwiftTagSubItemDefinition? def_46;
    
        // static Swift Definition elements for SequenceB
        private static SwiftTagSequenceDefinition? def_47;
            private static SwiftTagDefinition? def_48;
                private static SwiftTagSubItemDefinition? def_49;
            private static SwiftTagChoiceDefinition? def_50;
                private static SwiftTagDefinition? def_51;
                    private static SwiftTagSubItemDefinition? def_52;
                    private static SwiftTagSubItemDefinition? def_53;
                private static SwiftTagDefinition? def_54;
                    private static SwiftTagSubItemDefinition? def_55;
                    private static SwiftTagSubItemDefinition? def_56;
                    private static SwiftTagSubItemDefinition? def_57;
            private static SwiftTagChoiceDefinition? def_58;
                private static SwiftTagDefinition? def_59;
                    private static SwiftTagSubItemDefinition? def_60;
                    private static SwiftTagSubItemDefinition? def_61;
                private static SwiftTagDefinition? def_62;
                    private static SwiftTagSubItemDefinition? def_63;
                    private static SwiftTagSubItemDefinition? def_64;
                    private static SwiftTagSubItemDefinition? def_65;
                    private static SwiftTagSubItemDefinition? def_66;
            private static SwiftTagChoiceDefinition? def_67;
                private static SwiftTagDefinition? def_68;
                    private static SwiftTagSubItemDefinition? def_69;
                    private static SwiftTagSubItemDefinition? def_70;
                    private static SwiftTagSubItemDefinition? def_71;
                    private static SwiftTagSubItemDefinition? def_72;
                        private static SwiftTagSubItemDefinition? def_73;
                private static SwiftTagDefinition? def_74;
                    private static SwiftTagSubItemDefinition? def_75;
                    private static SwiftTagSubItemDefinition? def_76;
                private static SwiftTagDefinition? def_77;
                    private static SwiftTagSubItemDefinition? def_78;
                    /// <summary>
                    /// Optional sub-sequence of B. It is not marked Multiple, so the wrapper
                    /// exposes a single instance or null.
                    /// </summary>
                    private static SwiftTagSubItemDefinition? def_79;
                        private static SwiftTagSubItemDefinition? def_80;
                        private static SwiftTagSubItemDefinition? def_81;
            private static SwiftTagDefinition? def_82;
                private static SwiftTagSubItemDefinition? def_83;
                private static SwiftTagSubItemDefinition? def_84;
                    private static SwiftTagSubItemDefinition? def_85;
                    private static SwiftTagSubItemDefinition? def_86;
            private static SwiftTagChoiceDefinition? def_87;
                private static SwiftTagDefinition? def_88;
                    private static SwiftTagSubItemDefinition? def_89;
                    private static SwiftTagSubItemDefinition? def_90;
                    private static SwiftTagSubItemDefinition? def_91;
            private static SwiftTagDefinition? def_92;
                private static SwiftTagSubItemDefinition? def_93;
                private static SwiftTagSubItemDefinition? def_94;
            private static SwiftTagDefinition? def_95;
                private static SwiftTagSubItemDefinition? def_96;
                private static SwiftTagSubItemDefinition? def_97;
                private static SwiftTagSubItemDefinition? def_98;
            private static SwiftTagSequenceDefinition? def_99;
                private static SwiftTagDefinition? def_100;
                    private static SwiftTagSubItemDefinition? def_101;
                private static SwiftTagDefinition? def_102;
                    private static SwiftTagSubItemDefinition? def_103;
                    private static SwiftTagSubItemDefinition? def_104;
                        private static SwiftTagSubItemDefinition? def_105;
                        private static SwiftTagSubItemDefinition? def_106;
                            private static SwiftTagSubItemDefinition? def_107;
                private static SwiftTagDefinition? def_108;
                    private static SwiftTagSubItemDefinition? def_109;
                    private static SwiftTagSubItemDefinition? def_110;
                    private static SwiftTagSubItemDefinition? def_111;
                private static SwiftTagChoiceDefinition? def_112;
                    private static SwiftTagDefinition? def_113;
                        private static SwiftTagSubItemDefinition? def_114;
                        private static SwiftTagSubItemDefinition? def_115;
                        private static SwiftTagSubItemDefinition? def_116;
                    private static SwiftTagDefinition? def_117;
                        private static SwiftTagSubItemDefinition? def_118;
                        private static SwiftTagSubItemDefinition? def_119;
                    private static SwiftTagDefinition? def_120;
                        private static SwiftTagSubItemDefinition? def_121;
                        private static SwiftTagSubItemDefinition? def_122;
                        private static SwiftTagSubItemDefinition? def_123;
                private static SwiftTagDefinition? def_124;
                    private static SwiftTagSubItemDefinition? def_125;
                    private static SwiftTagSubItemDefinition? def_126;
                private static SwiftTagDefinition? def_127;
                    private static SwiftTagSubItemDefinition? def_128;
                    private static SwiftTagSubItemDefinition? def_129;
                private static SwiftTagDefinition? def_130;
                    private static SwiftTagSubItemDefinition? def_131;
                    private static SwiftTagSubItemDefinition? def_132;
                private static SwiftTagChoiceDefinition? def_133;
                    private static SwiftTagDefinition? def_134;
                        private static SwiftTagSubItemDefinition? def_135;
                        private static SwiftTagSubItemDefinition? def_136;
                    private static SwiftTagDefinition? def_137;
                        private static SwiftTagSubItemDefinition? def_138;
                        private static SwiftTagSubItemDefinition? def_139;
                        private static SwiftTagSubItemDefinition? def_140;
                    private static SwiftTagDefinition? def_141;
                        private static SwiftTagSubItemDefinition? def_142;
                        private static SwiftTagSubItemDefinition? def_143;
                            private static SwiftTagSubItemDefinition? def_144;
                            private static SwiftTagSubItemDefinition? def_145;
                private static SwiftTagDefinition? def_146;
                    private static SwiftTagSubItemDefinition? def_147;
                    private static SwiftTagSubItemDefinition? def_148;
                private static SwiftTagChoiceDefinition? def_149;
                    private static SwiftTagDefinition? def_150;
                        private static SwiftTagSubItemDefinition? def_151;
                        private static SwiftTagSubItemDefinition? def_152;
                            private static SwiftTagSubItemDefinition? def_153;
                            private static SwiftTagSubItemDefinition? def_154;
                    private static SwiftTagDefinition? def_155;
                        private static SwiftTagSubItemDefinition? def_156;
                        private static SwiftTagSubItemDefinition? def_157;
                            private static SwiftTagSubItemDefinition? def_158;
                            private static SwiftTagSubItemDefinition? def_159;
                                private static SwiftTagSubItemDefinition? def_160;
                                private static SwiftTagSubItemDefinition? def_161;
                private static SwiftTagDefinition? def_162;
                    private static SwiftTagSubItemDefinition? def_163;
                    private static SwiftTagSubItemDefinition? def_164;
                        private static SwiftTagSubItemDefinition? def_165;
                        private static SwiftTagSubItemDefinition? def_166;
                private static SwiftTagDefinition? def_167;
                    private static SwiftTagSubItemDefinition? def_168;
                        private static SwiftTagSubItemDefinition? def_169;
                    private static SwiftTagSubItemDefinition? def_170;
                private static SwiftTagDefinition? def_171;
                    private static SwiftTagSubItemDefinition? def_172;
                    private static SwiftTagSubItemDefinition? def_173;
                private static SwiftTagDefinition? def_174;
                    private static SwiftTagSubItemDefinition? def_175;
            private static SwiftTagChoiceDefinition? def_176;
                private static SwiftTagDefinition? def_177;
                    /// <summary>
                    /// Sequence C is optional as a whole; def_198.Mandatory is set to false in the
                    /// initializer.
                    /// </summary>
                    private static SwiftTagSubItemDefinition? def_178;
                    private static SwiftTagSubItemDefinition? def_179;
                private static SwiftTagDefinition? def_180;
                    private static SwiftTagSubItemDefinition? def_181;
                    private static SwiftTagSubItemDefinition? def_182;
                        private static SwiftTagSubItemDefinition? def_183;
                        private static SwiftTagSubItemDefinition? def_184;
            private static SwiftTagDefinition? def_185;
                private static SwiftTagSubItemDefinition? def_186;
                private static SwiftTagSubItemDefinition? def_187;
                    private static SwiftTagSubItemDefinition? def_188;
            private static SwiftTagDefinition? def_189;
                private static SwiftTagSubItemDefinition? def_190;
                private static SwiftTagSubItemDefinition? def_191;
            private static SwiftTagDefinition? def_192;
                private static SwiftTagSubItemDefinition? def_193;
                private static SwiftTagSubItemDefinition? def_194;
                    private static SwiftTagSubItemDefinition? def_195;
            private static SwiftTagDefinition? def_196;
                private static SwiftTagSubItemDefinition? def_197;
    
        // static Swift Definition elements for SequenceC
        private static SwiftTagSequenceDefinition? def_198;
            private static SwiftTagDefinition? def_199;
                private static SwiftTagSubItemDefinition? def_200;
            private static SwiftTagChoiceDefinition? def_201;
                private static SwiftTagDefinition? def_202;
                    private static SwiftTagSubItemDefinition? def_203;
                    private static SwiftTagSubItemDefinition? def_204;
                private static SwiftTagDefinition? def_205;
                    private static SwiftTagSubItemDefinition? def_206;
                        private static SwiftTagSubItemDefinition? def_207;
                        private static SwiftTagSubItemDefinition? def_208;
                private static SwiftTagDefinition? def_209;
                    private static SwiftTagSubItemDefinition? def_210;
                    private static SwiftTagSubItemDefinition? def_211;
            private static SwiftTagDefinition? def_212;
                private static SwiftTagSubItemDefinition? def_213;
    

        /// <summary>
        /// Passes true to the base constructor, unlike the copying overload below, which hands over
        /// an existing message instead.
        /// </summary>
        public MT508() : base(true){ }
        /// <summary>
        /// Wraps an existing message. The typed accessors then read that message's tags through
        /// this type's definition tree.
        /// </summary>
        public MT508(SwiftMessage message) : base(message) {}



#region Element Wrappers

        /// <summary>
        /// Wrapper for the general-information block. It holds no state of its own beyond parent
        /// and index, so each access builds a fresh wrapper over the same tags.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags is false when reading and true when a block is being added. Only the Add
            /// methods pass true.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags){}

            /// <summary>
            /// Binds this wrapper to its definition node. Tag lookups in GetAllElementTags are
            /// driven by this, so pointing it at the wrong def_ would make the block read another
            /// part of the message.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// Tag: :16R:GENL<br />
            /// Type: Tag16R<br />
            /// Label: Start Of Block<br />
            /// Description: Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

            /// <summary>
            /// Tag: :16R:GENL<br />
            /// Type: Tag16R<br />
            /// Label: Start Of Block<br />
            /// Description: Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;



            /// <summary>
            /// Tag: :20C::<br />
            /// Type: Tag20C<br />
            /// Label:  Reference<br />
            /// Description:  Reference
            /// </summary>
            [System.ComponentModel.Description(" Reference")]
            public Tag20C[] Reference_A_20C 
            { get
                {
                    // Probes occurrences by index starting from 0 and stops at the first index
                    // with no tags. Occurrences after a gap are never returned. With no
                    // occurrences, the array is empty, never null.
                    int index = -1; int tagCount;
                    List<Tag20C> elements = new List<Tag20C>();
                    do
                    {
                        index++;
                        // A wrapper is built for every probe, including the final empty one. Three
                        // stored tags cost four constructions and four lookups.
                        Tag20C element = new Tag20C(this, index, def_3);
                        tagCount = GetAllElementTags(element).Count;
                        // Only indices that resolve to at least one tag are kept, so the returned
                        // array length equals the count of contiguous occurrences.
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :20C::<br />
            /// Type: Tag20C<br />
            /// Label:  Reference<br />
            /// Description:  Reference
            /// </summary>
            [System.ComponentModel.Description(" Reference")]
            public Tag20C[] Tag20C_Reference_A => Reference_A_20C;



            /// <summary>
            /// Adds a new instance of the Reference_A_20C element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag20C AddReference_A_20C()
            {
                // The new occurrence takes index Length, right after the last contiguous one. With
                // two existing references it is created at index 2. Assigning an empty Value is
                // what writes the tag into the message; the wrapper alone does not.
                return new Tag20C(this, Reference_A_20C.Length, def_3) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Reference A_20C
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Reference A_20C.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Reference A_20C to remove</param>
            public void RemoveReference_A_20C(Tag20C tag)
            {
                // Removes only the tag behind this one wrapper. Other occurrences are left in
                // place.
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :23G:<br />
            /// Type: Tag23G<br />
            /// Label: Function of the Message<br />
            /// Description: Function of the Message
            /// </summary>
            [System.ComponentModel.Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

            /// <summary>
            /// Tag: :23G:<br />
            /// Type: Tag23G<br />
            /// Label: Function of the Message<br />
            /// Description: Function of the Message
            /// </summary>
            [System.ComponentModel.Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;



            /// <summary>
            /// Tag: :98A::<br />
            /// Type: Tag98A<br />
            /// Label: Preparation Date/Time<br />
            /// Description: Preparation Date/Time
            /// </summary>
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_11);

            /// <summary>
            /// Tag: :98A::<br />
            /// Type: Tag98A<br />
            /// Label: Preparation Date/Time<br />
            /// Description: Preparation Date/Time
            /// </summary>
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98A Tag98A_Date_A => Date_A_98A;

            /// <summary>
            /// Tag: :98C::<br />
            /// Type: Tag98C<br />
            /// Label: Preparation Date/Time<br />
            /// Description: Preparation Date/Time
            /// </summary>
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_14);

            /// <summary>
            /// Tag: :98C::<br />
            /// Type: Tag98C<br />
            /// Label: Preparation Date/Time<br />
            /// Description: Preparation Date/Time
            /// </summary>
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

            /// <summary>
            /// Tag: :98E::<br />
            /// Type: Tag98E<br />
            /// Label: Trade Date/Time<br />
            /// Description: Trade Date/Time
            /// </summary>
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_19);

            /// <summary>
            /// Tag: :98E::<br />
            /// Type: Tag98E<br />
            /// Label: Trade Date/Time<br />
            /// Description: Trade Date/Time
            /// </summary>
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

            /// <summary>
            /// Tag: :16R:LINK<br />
            /// Type: SequenceA1Class<br />
            /// Label: Linkages<br />
            /// Description: Linkages
            /// </summary>
            [System.ComponentModel.Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            { get
                {
                    // Same contiguous probing as the tag arrays, applied to whole sub-sequences. A
                    // sub-sequence counts as present when any of its tags exists.
                    int index = -1; int tagCount;
                    List<SequenceA1Class> sequences = new List<SequenceA1Class>();
                    do
                    {
                        index++;
                        // Built with createTags false so that probing a missing index never adds
                        // tags to the message.
                        SequenceA1Class sequence = new SequenceA1Class(this, index, false);
                        tagCount = GetAllElementTags(sequence).Count;
                        if (tagCount > 0) sequences.Add(sequence);
                    } while(tagCount > 0);
                    return sequences.ToArray();
                }
             }

            /// <summary>
            /// Adds a new instance of the SequenceA1 element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                // Created with createTags true at the next free index. With one existing linkage
                // block the new one sits at index 1.
                return new SequenceA1Class(this, SequenceA1.Length, true);
            }

            /// <summary>
            /// Removes the swift element SequenceA1 
            /// from the message.
            /// </summary>
            /// <param name="sequence">The instance of SequenceA1  to remove</param>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Removes every tag of the block, including its start and end markers, one by one.
                foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary>
            /// Tag: :16S:GENL<br />
            /// Type: Tag16S<br />
            /// Label: End Of Block<br />
            /// Description: End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_45);

            /// <summary>
            /// Tag: :16S:GENL<br />
            /// Type: Tag16S<br />
            /// Label: End Of Block<br />
            /// Description: End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;


            /// <summary>
            /// Wrapper for one linkage block. Its index is its position among the repeated linkage
            /// blocks of the parent.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags){}

                /// <summary>
                /// Definition for this block is def_29, a child of def_0. The block's own tags are
                /// resolved relative to it.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_29;

                /// <summary>
                /// Tag: :16R:LINK<br />
                /// Type: Tag16R<br />
                /// Label: Start Of Block<br />
                /// Description: Start Of Block
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_30);

                /// <summary>
                /// Tag: :16R:LINK<br />
                /// Type: Tag16R<br />
                /// Label: Start Of Block<br />
                /// Description: Start Of Block
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;



                /// <summary>
                /// Tag: :13A::<br />
                /// Type: Tag13A<br />
                /// Label: Linked Message<br />
                /// Description: Linked Message
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_33);

                /// <summary>
                /// Tag: :13A::<br />
                /// Type: Tag13A<br />
                /// Label: Linked Message<br />
                /// Description: Linked Message
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

                /// <summary>
                /// Tag: :13B::<br />
                /// Type: Tag13B<br />
                /// Label: Linked Message<br />
                /// Description: Linked Message
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_36);

                /// <summary>
                /// Tag: :13B::<br />
                /// Type: Tag13B<br />
                /// Label: Linked Message<br />
                /// Description: Linked Message
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;



                /// <summary>
                /// Tag: :20C::<br />
                /// Type: Tag20C<br />
                /// Label: Reference<br />
                /// Description: Reference
                /// </summary>
                [System.ComponentModel.Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_40);

                /// <summary>
                /// Tag: :20C::<br />
                /// Type: Tag20C<br />
                /// Label: Reference<br />
                /// Description: Reference
                /// </summary>
                [System.ComponentModel.Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

                /// <summary>
                /// Tag: :16S:LINK<br />
                /// Type: Tag16S<br />
                /// Label: End Of Block<br />
                /// Description: End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_43);

                /// <summary>
                /// Tag: :16S:LINK<br />
                /// Type: Tag16S<br />
                /// Label: End Of Block<br />
                /// Description: End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
            }

        }


        /// <summary>
        /// Wrapper for the intra-position details block. It is reached through SequenceB on the
        /// message and always at index 0.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags){}

            /// <summary>
            /// Binds to def_47. Every field getter in this class resolves its tags under that node.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_47;

            /// <summary>
            /// Tag: :16R:INPOSDET<br />
            /// Type: Tag16R<br />
            /// Label: Start Of Block<br />
            /// Description: Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_48);

            /// <summary>
            /// Tag: :16R:INPOSDET<br />
            /// Type: Tag16R<br />
            /// Label: Start Of Block<br />
            /// Description: Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;


            /// <summary>
            /// Tag: :95P::<br />
            /// Type: Tag95P<br />
            /// Label: Account Owner<br />
            /// Description: Account Owner
            /// </summary>
            [System.ComponentModel.Description("Account Owner")]
            public Tag95P Tag95P_Party_B => Party_B_95P;
            /// <summary>
            /// Tag: :95P::<br />
            /// Type: Tag95P<br />
            /// Label: Account Owner<br />
            /// Description: Account Owner
            /// </summary>
            [System.ComponentModel.Description("Account Owner")]
            public Tag95P Party_B_95P => new Tag95P(this, 0, def_51);
            /// <summary>
            /// Tag: :95R::<br />
            /// Type: Tag95R<br />
            /// Label: Account Owner<br />
            /// Description: Account Owner
            /// </summary>
            [System.ComponentModel.Description("Account Owner")]
            public Tag95R Tag95R_Party_B => Party_B_95R;
            /// <summary>
            /// Tag: :95R::<br />
            /// Type: Tag95R<br />
            /// Label: Account Owner<br />
            /// Description: Account Owner
            /// </summary>
            [System.ComponentModel.Description("Account Owner")]
            public Tag95R Party_B_95R => new Tag95R(this, 0, def_54);

            /// <summary>
            /// Tag: :97A::<br />
            /// Type: Tag97A<br />
            /// Label: Account<br />
            /// Description: Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A Account_B_97A => new Tag97A(this, 0, def_59);

            /// <summary>
            /// Tag: :97A::<br />
            /// Type: Tag97A<br />
            /// Label: Account<br />
            /// Description: Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A Tag97A_Account_B => Account_B_97A;
            /// <summary>
            /// Tag: :97B::<br />
            /// Type: Tag97B<br />
            /// Label: Account<br />
            /// Description: Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97B Account_B_97B => new Tag97B(this, 0, def_62);

            /// <summary>
            /// Tag: :97B::<br />
            /// Type: Tag97B<br />
            /// Label: Account<br />
            /// Description: Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97B Tag97B_Account_B => Account_B_97B;

            /// <summary>
            /// Tag: :94B::<br />
            /// Type: Tag94B<br />
            /// Label: Place<br />
            /// Description: Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94B[] Tag94B_Place_B => Place_B_94B;


            /// <summary>
            /// Tag: :94B::<br />
            /// Type: Tag94B<br />
            /// Label: Place<br />
            /// Description: Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94B[] Place_B_94B 
            { get
                {
                    // Contiguous probe from index 0; stops at the first missing place. An empty
                    // array means none are present.
                    int index = -1; int tagCount;
                    List<Tag94B> elements = new List<Tag94B>();
                    do
                    {
                        index++;
                        Tag94B element = new Tag94B(this, index, def_68);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Adds a new instance of the Place_B_94B element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag94B AddPlace_B_94B()
            {
                // Appends at index Length and writes an empty value so the tag exists in the
                // message. Here the 94B alternatives of the place choice each keep their own index
                // run.
                return new Tag94B(this, Place_B_94B.Length, def_68) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Place B_94B
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Place B_94B.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Place B_94B to remove</param>
            public void RemovePlace_B_94B(Tag94B tag)
            {
                // Removes just this occurrence's tag.
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :94C::<br />
            /// Type: Tag94C<br />
            /// Label: Place<br />
            /// Description: Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94C[] Place_B_94C 
            { get
                {
                    // Probes 94C occurrences separately from 94B and 94F, though all three sit
                    // under the same choice def_67.
                    int index = -1; int tagCount;
                    List<Tag94C> elements = new List<Tag94C>();
                    do
                    {
                        index++;
                        Tag94C element = new Tag94C(this, index, def_74);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :94C::<br />
            /// Type: Tag94C<br />
            /// Label: Place<br />
            /// Description: Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94C[] Tag94C_Place_B => Place_B_94C;



            /// <summary>
            /// Adds a new instance of the Place_B_94C element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag94C AddPlace_B_94C()
            {
                // Index comes from the 94C count only, so adding a 94C after two 94B tags still
                // creates 94C index 0.
                return new Tag94C(this, Place_B_94C.Length, def_74) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Place B_94C
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Place B_94C.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Place B_94C to remove</param>
            public void RemovePlace_B_94C(Tag94C tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :94F::<br />
            /// Type: Tag94F<br />
            /// Label: Place<br />
            /// Description: Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94F[] Place_B_94F 
            { get
                {
                    // Contiguous probe for 94F occurrences; it stops at the first index with no
                    // tag.
                    int index = -1; int tagCount;
                    List<Tag94F> elements = new List<Tag94F>();
                    do
                    {
                        index++;
                        Tag94F element = new Tag94F(this, index, def_77);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :94F::<br />
            /// Type: Tag94F<br />
            /// Label: Place<br />
            /// Description: Place
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94F[] Tag94F_Place_B => Place_B_94F;



            /// <summary>
            /// Adds a new instance of the Place_B_94F element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag94F AddPlace_B_94F()
            {
                // Appends after the current 94F occurrences and writes an empty value to create
                // the tag.
                return new Tag94F(this, Place_B_94F.Length, def_77) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Place B_94F
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Place B_94F.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Place B_94F to remove</param>
            public void RemovePlace_B_94F(Tag94F tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :36B::<br />
            /// Type: Tag36B<br />
            /// Label: Quantity of Financial Instrument<br />
            /// Description: Quantity of Financial Instrument
            /// </summary>
            [System.ComponentModel.Description("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_B_36B 
            { get
                {
                    // Quantities are read contiguously from index 0. The array is empty when there
                    // is no quantity.
                    int index = -1; int tagCount;
                    List<Tag36B> elements = new List<Tag36B>();
                    do
                    {
                        index++;
                        Tag36B element = new Tag36B(this, index, def_82);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :36B::<br />
            /// Type: Tag36B<br />
            /// Label: Quantity of Financial Instrument<br />
            /// Description: Quantity of Financial Instrument
            /// </summary>
            [System.ComponentModel.Description("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B => QuantityOfFinancialInstrument_B_36B;



            /// <summary>
            /// Adds a new instance of the QuantityOfFinancialInstrument_B_36B element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_B_36B()
            {
                // Next quantity goes at index Length, so one existing quantity gives index 1 for
                // the new one.
                return new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_82) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element QuantityOfFinancialInstrument B_36B
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(QuantityOfFinancialInstrument B_36B.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of QuantityOfFinancialInstrument B_36B to remove</param>
            public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :13B::<br />
            /// Type: Tag13B<br />
            /// Label: Lot Number<br />
            /// Description: Lot Number
            /// </summary>
            [System.ComponentModel.Description("Lot Number")]
            public Tag13B NumberIdentification_B_13B => new Tag13B(this, 0, def_88);

            /// <summary>
            /// Tag: :13B::<br />
            /// Type: Tag13B<br />
            /// Label: Lot Number<br />
            /// Description: Lot Number
            /// </summary>
            [System.ComponentModel.Description("Lot Number")]
            public Tag13B Tag13B_NumberIdentification_B => NumberIdentification_B_13B;

            /// <summary>
            /// Tag: :19A::<br />
            /// Type: Tag19A<br />
            /// Label: Collateral Monitor Amount<br />
            /// Description: Collateral Monitor Amount
            /// </summary>
            [System.ComponentModel.Description("Collateral Monitor Amount")]
            public Tag19A Amount_B_19A => new Tag19A(this, 0, def_92);

            /// <summary>
            /// Tag: :19A::<br />
            /// Type: Tag19A<br />
            /// Label: Collateral Monitor Amount<br />
            /// Description: Collateral Monitor Amount
            /// </summary>
            [System.ComponentModel.Description("Collateral Monitor Amount")]
            public Tag19A Tag19A_Amount_B => Amount_B_19A;

            /// <summary>
            /// Tag: :35B:<br />
            /// Type: Tag35B<br />
            /// Label: Identification Of The Financial Instrument_C_35B<br />
            /// Description: Identification Of The Financial Instrument_C_35B
            /// </summary>
            [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_95);

            /// <summary>
            /// Tag: :35B:<br />
            /// Type: Tag35B<br />
            /// Label: Identification Of The Financial Instrument_C_35B<br />
            /// Description: Identification Of The Financial Instrument_C_35B
            /// </summary>
            [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// Tag: :16R:FIA<br />
            /// Type: SequenceB1Class<br />
            /// Label: Financial Instrument Attributes<br />
            /// Description: Financial Instrument Attributes
            /// </summary>
            [System.ComponentModel.Description("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1 
            { get
                {
                    // Single optional sub-sequence, always at index 0. It is probed without
                    // creating tags.
                    SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
                    // Presence means at least one tag of the block exists. Otherwise the getter
                    // yields null, so callers must check before use.
                    if (GetAllElementTags(sequence).Count > 0) return sequence;
                    return null;
                }
            }




            /// <summary>
            /// Adds a new instance of the SequenceB1 element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
              // Reuses the block if it already exists, so repeated calls never make a second one.
              SequenceB1Class? tmpSequence = SequenceB1;
              if (tmpSequence is null) 
                tmpSequence = new SequenceB1Class(this, 0, true);
            return tmpSequence;
            }

            /// <summary>
            /// Removes the swift element SequenceB1 
            /// from the message.
            /// </summary>
            /// <param name="sequence">The instance of SequenceB1  to remove</param>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Removes every tag the block currently has. A later SequenceB1 read then returns
                // null.
                foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary>
            /// Tag: :98A::<br />
            /// Type: Tag98A<br />
            /// Label: Date/Time<br />
            /// Description: Date/Time
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Date_B_98A 
            { get
                {
                    // Reads 98A dates contiguously. The 98C alternative under the same choice is
                    // counted on its own.
                    int index = -1; int tagCount;
                    List<Tag98A> elements = new List<Tag98A>();
                    do
                    {
                        index++;
                        Tag98A element = new Tag98A(this, index, def_177);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :98A::<br />
            /// Type: Tag98A<br />
            /// Label: Date/Time<br />
            /// Description: Date/Time
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Tag98A_Date_B => Date_B_98A;



            /// <summary>
            /// Adds a new instance of the Date_B_98A element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag98A AddDate_B_98A()
            {
                // Appends a 98A at the next 98A index and writes an empty value so the tag is
                // created.
                return new Tag98A(this, Date_B_98A.Length, def_177) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Date B_98A
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Date B_98A.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Date B_98A to remove</param>
            public void RemoveDate_B_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :98C::<br />
            /// Type: Tag98C<br />
            /// Label: Date/Time<br />
            /// Description: Date/Time
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] DateTime_B_98C 
            { get
                {
                    // Contiguous probe for 98C occurrences, independent of the 98A count.
                    int index = -1; int tagCount;
                    List<Tag98C> elements = new List<Tag98C>();
                    do
                    {
                        index++;
                        Tag98C element = new Tag98C(this, index, def_180);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :98C::<br />
            /// Type: Tag98C<br />
            /// Label: Date/Time<br />
            /// Description: Date/Time
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_B => DateTime_B_98C;



            /// <summary>
            /// Adds a new instance of the DateTime_B_98C element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag98C AddDateTime_B_98C()
            {
                // New 98C takes index equal to the current 98C count.
                return new Tag98C(this, DateTime_B_98C.Length, def_180) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element DateTime B_98C
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(DateTime B_98C.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of DateTime B_98C to remove</param>
            public void RemoveDateTime_B_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :22F::<br />
            /// Type: Tag22F<br />
            /// Label: Indicator<br />
            /// Description: Indicator
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_B_22F 
            { get
                {
                    // Indicators are probed from index 0 until the first index without a tag.
                    int index = -1; int tagCount;
                    List<Tag22F> elements = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F element = new Tag22F(this, index, def_185);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :22F::<br />
            /// Type: Tag22F<br />
            /// Label: Indicator<br />
            /// Description: Indicator
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;



            /// <summary>
            /// Adds a new instance of the Indicator_B_22F element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                // Appends an indicator at index Length with an empty value to create the tag.
                return new Tag22F(this, Indicator_B_22F.Length, def_185) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Indicator B_22F
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Indicator B_22F.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Indicator B_22F to remove</param>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :70E::<br />
            /// Type: Tag70E<br />
            /// Label: Settlement Instruction Processing Narrative<br />
            /// Description: Settlement Instruction Processing Narrative
            /// </summary>
            [System.ComponentModel.Description("Settlement Instruction Processing Narrative")]
            public Tag70E Narrative_B_70E => new Tag70E(this, 0, def_189);

            /// <summary>
            /// Tag: :70E::<br />
            /// Type: Tag70E<br />
            /// Label: Settlement Instruction Processing Narrative<br />
            /// Description: Settlement Instruction Processing Narrative
            /// </summary>
            [System.ComponentModel.Description("Settlement Instruction Processing Narrative")]
            public Tag70E Tag70E_Narrative_B => Narrative_B_70E;

            /// <summary>
            /// Tag: :93A::<br />
            /// Type: Tag93A<br />
            /// Label: Balance<br />
            /// Description: Balance
            /// </summary>
            [System.ComponentModel.Description("Balance")]
            public Tag93A[] Balance_B_93A 
            { get
                {
                    // Balances are probed contiguously; an empty array means no balance tag.
                    int index = -1; int tagCount;
                    List<Tag93A> elements = new List<Tag93A>();
                    do
                    {
                        index++;
                        Tag93A element = new Tag93A(this, index, def_192);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :93A::<br />
            /// Type: Tag93A<br />
            /// Label: Balance<br />
            /// Description: Balance
            /// </summary>
            [System.ComponentModel.Description("Balance")]
            public Tag93A[] Tag93A_Balance_B => Balance_B_93A;



            /// <summary>
            /// Adds a new instance of the Balance_B_93A element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag93A AddBalance_B_93A()
            {
                // Appends a balance at the next free index and writes an empty value.
                return new Tag93A(this, Balance_B_93A.Length, def_192) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Balance B_93A
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Balance B_93A.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Balance B_93A to remove</param>
            public void RemoveBalance_B_93A(Tag93A tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :16S:INPOSDET<br />
            /// Type: Tag16S<br />
            /// Label: End Of Block<br />
            /// Description: End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_196);

            /// <summary>
            /// Tag: :16S:INPOSDET<br />
            /// Type: Tag16S<br />
            /// Label: End Of Block<br />
            /// Description: End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

            /// <summary>
            /// Tag wrapper scoped to sequence B. Reading returns the stored text; writing stores it
            /// under the tag letter code passed to setValue.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}

                public string Value
                {
                    get => getValue();
                    // The literal is the tag code this setter writes under. It must match the
                    // wrapped tag, or the value lands under another tag.
                    set => setValue("95P",value);
                }    
            }
            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}

                public string Value
                {
                    get => getValue();
                    // Writes under code 95R; keep it in step with the class name.
                    set => setValue("95R",value);
                }    
            }
            public class Tag94B : SwiftTagWrapper
            {
                internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}

                public string Value
                {
                    get => getValue();
                    // Writes under code 94B. It is used both by the place list in B and the place
                    // of trade in B1.
                    set => setValue("94B",value);
                }    
            }
            /// <summary>
            /// Wrapper for the optional financial-instrument-attributes block inside B. Only one
            /// instance is exposed, always at index 0.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags){}

                /// <summary>
                /// Binds to def_99, the child of def_47 added near the end of B's definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_99;

                /// <summary>
                /// Tag: :16R:FIA<br />
                /// Type: Tag16R<br />
                /// Label: Start Of Block<br />
                /// Description: Start Of Block
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_100);

                /// <summary>
                /// Tag: :16R:FIA<br />
                /// Type: Tag16R<br />
                /// Label: Start Of Block<br />
                /// Description: Start Of Block
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;


                /// <summary>
                /// Tag: :94B::<br />
                /// Type: Tag94B<br />
                /// Label: Place of Trade<br />
                /// Description: Place of Trade
                /// </summary>
                [System.ComponentModel.Description("Place of Trade")]
                public Tag94B Tag94B_Place_B1 => Place_B1_94B;
                /// <summary>
                /// Tag: :94B::<br />
                /// Type: Tag94B<br />
                /// Label: Place of Trade<br />
                /// Description: Place of Trade
                /// </summary>
                [System.ComponentModel.Description("Place of Trade")]
                public Tag94B Place_B1_94B => new Tag94B(this, 0, def_102);

                /// <summary>
                /// Tag: :22F::<br />
                /// Type: Tag22F<br />
                /// Label: Indicator<br />
                /// Description: Indicator
                /// </summary>
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Indicator_B1_22F 
                { get
                    {
                        // Contiguous probe of B1 indicators; the first index with no tag ends the
                        // list.
                        int index = -1; int tagCount;
                        List<Tag22F> elements = new List<Tag22F>();
                        do
                        {
                            index++;
                            Tag22F element = new Tag22F(this, index, def_108);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :22F::<br />
                /// Type: Tag22F<br />
                /// Label: Indicator<br />
                /// Description: Indicator
                /// </summary>
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;



                /// <summary>
                /// Adds a new instance of the Indicator_B1_22F element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    // Appends at the next index within B1. The count of indicators in B itself
                    // plays no part.
                    return new Tag22F(this, Indicator_B1_22F.Length, def_108) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element Indicator B1_22F
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(Indicator B1_22F.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of Indicator B1_22F to remove</param>
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :12A::<br />
                /// Type: Tag12A<br />
                /// Label: Type of Financial Instrument<br />
                /// Description: Type of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A 
                { get
                    {
                        // Contiguous probe of 12A types; 12B and 12C are counted separately.
                        int index = -1; int tagCount;
                        List<Tag12A> elements = new List<Tag12A>();
                        do
                        {
                            index++;
                            Tag12A element = new Tag12A(this, index, def_113);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :12A::<br />
                /// Type: Tag12A<br />
                /// Label: Type of Financial Instrument<br />
                /// Description: Type of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;



                /// <summary>
                /// Adds a new instance of the TypeOfFinancialInstrument_B1_12A element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    // Next 12A index is the current 12A count.
                    return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_113) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element TypeOfFinancialInstrument B1_12A
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(TypeOfFinancialInstrument B1_12A.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of TypeOfFinancialInstrument B1_12A to remove</param>
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :12C::<br />
                /// Type: Tag12C<br />
                /// Label: Type of Financial Instrument<br />
                /// Description: Type of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C 
                { get
                    {
                        // Contiguous probe of 12C occurrences.
                        int index = -1; int tagCount;
                        List<Tag12C> elements = new List<Tag12C>();
                        do
                        {
                            index++;
                            Tag12C element = new Tag12C(this, index, def_117);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :12C::<br />
                /// Type: Tag12C<br />
                /// Label: Type of Financial Instrument<br />
                /// Description: Type of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;



                /// <summary>
                /// Adds a new instance of the TypeOfFinancialInstrument_B1_12C element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    // Appends a 12C after the existing 12C ones.
                    return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_117) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element TypeOfFinancialInstrument B1_12C
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(TypeOfFinancialInstrument B1_12C.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of TypeOfFinancialInstrument B1_12C to remove</param>
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :12B::<br />
                /// Type: Tag12B<br />
                /// Label: Type of Financial Instrument<br />
                /// Description: Type of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B 
                { get
                    {
                        // Contiguous probe of 12B occurrences.
                        int index = -1; int tagCount;
                        List<Tag12B> elements = new List<Tag12B>();
                        do
                        {
                            index++;
                            Tag12B element = new Tag12B(this, index, def_120);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :12B::<br />
                /// Type: Tag12B<br />
                /// Label: Type of Financial Instrument<br />
                /// Description: Type of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;



                /// <summary>
                /// Adds a new instance of the TypeOfFinancialInstrument_B1_12B element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    // Appends a 12B after the existing 12B ones.
                    return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_120) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element TypeOfFinancialInstrument B1_12B
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(TypeOfFinancialInstrument B1_12B.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of TypeOfFinancialInstrument B1_12B to remove</param>
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :11A::<br />
                /// Type: Tag11A<br />
                /// Label: Currency Of Denomination<br />
                /// Description: Currency Of Denomination
                /// </summary>
                [System.ComponentModel.Description("Currency Of Denomination")]
                public Tag11A CurrencyOfDenomination_B1_11A => new Tag11A(this, 0, def_124);

                /// <summary>
                /// Tag: :11A::<br />
                /// Type: Tag11A<br />
                /// Label: Currency Of Denomination<br />
                /// Description: Currency Of Denomination
                /// </summary>
                [System.ComponentModel.Description("Currency Of Denomination")]
                public Tag11A Tag11A_CurrencyOfDenomination_B1 => CurrencyOfDenomination_B1_11A;

                /// <summary>
                /// Tag: :98A::<br />
                /// Type: Tag98A<br />
                /// Label: Date<br />
                /// Description: Date
                /// </summary>
                [System.ComponentModel.Description("Date")]
                public Tag98A[] Date_B1_98A 
                { get
                    {
                        // Contiguous probe of B1 dates.
                        int index = -1; int tagCount;
                        List<Tag98A> elements = new List<Tag98A>();
                        do
                        {
                            index++;
                            Tag98A element = new Tag98A(this, index, def_127);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :98A::<br />
                /// Type: Tag98A<br />
                /// Label: Date<br />
                /// Description: Date
                /// </summary>
                [System.ComponentModel.Description("Date")]
                public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;



                /// <summary>
                /// Adds a new instance of the Date_B1_98A element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    // Appends a date at the next free index with an empty value.
                    return new Tag98A(this, Date_B1_98A.Length, def_127) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element Date B1_98A
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(Date B1_98A.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of Date B1_98A to remove</param>
                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :92A::<br />
                /// Type: Tag92A<br />
                /// Label: Rate<br />
                /// Description: Rate
                /// </summary>
                [System.ComponentModel.Description("Rate")]
                public Tag92A[] Rate_B1_92A 
                { get
                    {
                        // Contiguous probe of rates.
                        int index = -1; int tagCount;
                        List<Tag92A> elements = new List<Tag92A>();
                        do
                        {
                            index++;
                            Tag92A element = new Tag92A(this, index, def_130);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :92A::<br />
                /// Type: Tag92A<br />
                /// Label: Rate<br />
                /// Description: Rate
                /// </summary>
                [System.ComponentModel.Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;



                /// <summary>
                /// Adds a new instance of the Rate_B1_92A element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag92A AddRate_B1_92A()
                {
                    // Appends a rate at index Length.
                    return new Tag92A(this, Rate_B1_92A.Length, def_130) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element Rate B1_92A
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(Rate B1_92A.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of Rate B1_92A to remove</param>
                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :13A::<br />
                /// Type: Tag13A<br />
                /// Label: Number Identification<br />
                /// Description: Number Identification
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A 
                { get
                    {
                        // Contiguous probe of 13A numbers; the 13B and 13K alternatives keep their
                        // own counts.
                        int index = -1; int tagCount;
                        List<Tag13A> elements = new List<Tag13A>();
                        do
                        {
                            index++;
                            Tag13A element = new Tag13A(this, index, def_134);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :13A::<br />
                /// Type: Tag13A<br />
                /// Label: Number Identification<br />
                /// Description: Number Identification
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;



                /// <summary>
                /// Adds a new instance of the NumberIdentification_B1_13A element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag13A AddNumberIdentification_B1_13A()
                {
                    // Appends a 13A after the existing 13A occurrences.
                    return new Tag13A(this, NumberIdentification_B1_13A.Length, def_134) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element NumberIdentification B1_13A
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(NumberIdentification B1_13A.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of NumberIdentification B1_13A to remove</param>
                public void RemoveNumberIdentification_B1_13A(Tag13A tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :13B::<br />
                /// Type: Tag13B<br />
                /// Label: Number Identification<br />
                /// Description: Number Identification
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B 
                { get
                    {
                        // Contiguous probe of 13B numbers.
                        int index = -1; int tagCount;
                        List<Tag13B> elements = new List<Tag13B>();
                        do
                        {
                            index++;
                            Tag13B element = new Tag13B(this, index, def_137);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :13B::<br />
                /// Type: Tag13B<br />
                /// Label: Number Identification<br />
                /// Description: Number Identification
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;



                /// <summary>
                /// Adds a new instance of the NumberIdentification_B1_13B element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag13B AddNumberIdentification_B1_13B()
                {
                    // Appends a 13B after the existing 13B occurrences.
                    return new Tag13B(this, NumberIdentification_B1_13B.Length, def_137) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element NumberIdentification B1_13B
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(NumberIdentification B1_13B.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of NumberIdentification B1_13B to remove</param>
                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :13K::<br />
                /// Type: Tag13K<br />
                /// Label: Number Identification<br />
                /// Description: Number Identification
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13K[] NumberIdentification_B1_13K 
                { get
                    {
                        // Contiguous probe of 13K numbers.
                        int index = -1; int tagCount;
                        List<Tag13K> elements = new List<Tag13K>();
                        do
                        {
                            index++;
                            Tag13K element = new Tag13K(this, index, def_141);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :13K::<br />
                /// Type: Tag13K<br />
                /// Label: Number Identification<br />
                /// Description: Number Identification
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13K[] Tag13K_NumberIdentification_B1 => NumberIdentification_B1_13K;



                /// <summary>
                /// Adds a new instance of the NumberIdentification_B1_13K element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag13K AddNumberIdentification_B1_13K()
                {
                    // Appends a 13K after the existing 13K occurrences.
                    return new Tag13K(this, NumberIdentification_B1_13K.Length, def_141) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element NumberIdentification B1_13K
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(NumberIdentification B1_13K.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of NumberIdentification B1_13K to remove</param>
                public void RemoveNumberIdentification_B1_13K(Tag13K tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :17B::<br />
                /// Type: Tag17B<br />
                /// Label: Flag<br />
                /// Description: Flag
                /// </summary>
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Flag_B1_17B 
                { get
                    {
                        // Contiguous probe of flags.
                        int index = -1; int tagCount;
                        List<Tag17B> elements = new List<Tag17B>();
                        do
                        {
                            index++;
                            Tag17B element = new Tag17B(this, index, def_146);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :17B::<br />
                /// Type: Tag17B<br />
                /// Label: Flag<br />
                /// Description: Flag
                /// </summary>
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;



                /// <summary>
                /// Adds a new instance of the Flag_B1_17B element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag17B AddFlag_B1_17B()
                {
                    // Appends a flag at index Length with an empty value.
                    return new Tag17B(this, Flag_B1_17B.Length, def_146) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element Flag B1_17B
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(Flag B1_17B.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of Flag B1_17B to remove</param>
                public void RemoveFlag_B1_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :90A::<br />
                /// Type: Tag90A<br />
                /// Label: Price<br />
                /// Description: Price
                /// </summary>
                [System.ComponentModel.Description("Price")]
                public Tag90A[] Price_B1_90A 
                { get
                    {
                        // Contiguous probe of 90A prices; 90B is counted separately.
                        int index = -1; int tagCount;
                        List<Tag90A> elements = new List<Tag90A>();
                        do
                        {
                            index++;
                            Tag90A element = new Tag90A(this, index, def_150);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :90A::<br />
                /// Type: Tag90A<br />
                /// Label: Price<br />
                /// Description: Price
                /// </summary>
                [System.ComponentModel.Description("Price")]
                public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;



                /// <summary>
                /// Adds a new instance of the Price_B1_90A element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag90A AddPrice_B1_90A()
                {
                    // Appends a 90A after the existing 90A occurrences.
                    return new Tag90A(this, Price_B1_90A.Length, def_150) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element Price B1_90A
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(Price B1_90A.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of Price B1_90A to remove</param>
                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :90B::<br />
                /// Type: Tag90B<br />
                /// Label: Deal Price<br />
                /// Description: Deal Price
                /// </summary>
                [System.ComponentModel.Description("Deal Price")]
                public Tag90B[] Price_B1_90B 
                { get
                    {
                        // Contiguous probe of 90B prices.
                        int index = -1; int tagCount;
                        List<Tag90B> elements = new List<Tag90B>();
                        do
                        {
                            index++;
                            Tag90B element = new Tag90B(this, index, def_155);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :90B::<br />
                /// Type: Tag90B<br />
                /// Label: Deal Price<br />
                /// Description: Deal Price
                /// </summary>
                [System.ComponentModel.Description("Deal Price")]
                public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;



                /// <summary>
                /// Adds a new instance of the Price_B1_90B element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag90B AddPrice_B1_90B()
                {
                    // Appends a 90B after the existing 90B occurrences.
                    return new Tag90B(this, Price_B1_90B.Length, def_155) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element Price B1_90B
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(Price B1_90B.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of Price B1_90B to remove</param>
                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :36B::<br />
                /// Type: Tag36B<br />
                /// Label: Quantity Of Financial Instrument<br />
                /// Description: Quantity Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B 
                { get
                    {
                        // Contiguous probe of quantities inside B1, separate from the quantity
                        // list of B.
                        int index = -1; int tagCount;
                        List<Tag36B> elements = new List<Tag36B>();
                        do
                        {
                            index++;
                            Tag36B element = new Tag36B(this, index, def_162);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :36B::<br />
                /// Type: Tag36B<br />
                /// Label: Quantity Of Financial Instrument<br />
                /// Description: Quantity Of Financial Instrument
                /// </summary>
                [System.ComponentModel.Description("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => QuantityOfFinancialInstrument_B1_36B;



                /// <summary>
                /// Adds a new instance of the QuantityOfFinancialInstrument_B1_36B element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
                {
                    // Appends a B1 quantity at the next B1 index.
                    return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_162) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element QuantityOfFinancialInstrument B1_36B
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(QuantityOfFinancialInstrument B1_36B.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of QuantityOfFinancialInstrument B1_36B to remove</param>
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :35B:<br />
                /// Type: Tag35B<br />
                /// Label: Identification Of The Financial Instrument_C_35B<br />
                /// Description: Identification Of The Financial Instrument_C_35B
                /// </summary>
                [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B 
                { get
                    {
                        // Contiguous probe of instrument identifications inside B1. B's own 35B
                        // field is a single occurrence instead.
                        int index = -1; int tagCount;
                        List<Tag35B> elements = new List<Tag35B>();
                        do
                        {
                            index++;
                            Tag35B element = new Tag35B(this, index, def_167);
                            tagCount = GetAllElementTags(element).Count;
                            if (tagCount > 0) elements.Add(element);
                        } while(tagCount > 0);
                        return elements.ToArray();
                    }
                 }


                /// <summary>
                /// Tag: :35B:<br />
                /// Type: Tag35B<br />
                /// Label: Identification Of The Financial Instrument_C_35B<br />
                /// Description: Identification Of The Financial Instrument_C_35B
                /// </summary>
                [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 => IdentificationOfFinancialInstrument_B1_35B;



                /// <summary>
                /// Adds a new instance of the IdentificationOfFinancialInstrument_B1_35B element and adds to the list.
                /// If there is a maximum to the number of this element classified by the
                /// definition, then an exception will be throw if there are already at this maximum.
                /// </summary>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B()
                {
                    // Appends an identification at index Length with an empty value.
                    return new Tag35B(this, IdentificationOfFinancialInstrument_B1_35B.Length, def_167) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the swift element IdentificationOfFinancialInstrument B1_35B
                /// from the message.
                /// </summary>
                /// <remarks>
                /// To remove the last occurrence of this sequence, call RemoveTag(IdentificationOfFinancialInstrument B1_35B.GetTag()).
                /// </remarks>
                /// <param name="tag">The instance of IdentificationOfFinancialInstrument B1_35B to remove</param>
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag)
                {
                    RemoveTag(tag.GetTag());
                }


                /// <summary>
                /// Tag: :70E::<br />
                /// Type: Tag70E<br />
                /// Label: Financial Instrument Attribute Narrative<br />
                /// Description: Financial Instrument Attribute Narrative
                /// </summary>
                [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E => new Tag70E(this, 0, def_171);

                /// <summary>
                /// Tag: :70E::<br />
                /// Type: Tag70E<br />
                /// Label: Financial Instrument Attribute Narrative<br />
                /// Description: Financial Instrument Attribute Narrative
                /// </summary>
                [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 => Narrative_B1_70E;

                /// <summary>
                /// Tag: :16S:FIA<br />
                /// Type: Tag16S<br />
                /// Label: End Of Block<br />
                /// Description: End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_174);

                /// <summary>
                /// Tag: :16S:FIA<br />
                /// Type: Tag16S<br />
                /// Label: End Of Block<br />
                /// Description: End Of Block
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
            }


        }


        /// <summary>
        /// Wrapper for the optional additional-information block. Reach it through SequenceC, which
        /// may be null.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags){}

            /// <summary>
            /// Binds to def_198, the last sequence added to the message definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_198;

            /// <summary>
            /// Tag: :16R:ADDINFO<br />
            /// Type: Tag16R<br />
            /// Label: Start Of Block<br />
            /// Description: Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_199);

            /// <summary>
            /// Tag: :16R:ADDINFO<br />
            /// Type: Tag16R<br />
            /// Label: Start Of Block<br />
            /// Description: Start Of Block
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;


            /// <summary>
            /// Tag: :95P::<br />
            /// Type: Tag95P<br />
            /// Label: Party<br />
            /// Description: Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_C_95P 
            { get
                {
                    // Contiguous probe of 95P parties; 95R and 95Q are counted separately.
                    int index = -1; int tagCount;
                    List<Tag95P> elements = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P element = new Tag95P(this, index, def_202);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :95P::<br />
            /// Type: Tag95P<br />
            /// Label: Party<br />
            /// Description: Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_C => Party_C_95P;



            /// <summary>
            /// Adds a new instance of the Party_C_95P element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag95P AddParty_C_95P()
            {
                // Appends a 95P after the existing 95P occurrences.
                return new Tag95P(this, Party_C_95P.Length, def_202) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Party C_95P
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Party C_95P.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Party C_95P to remove</param>
            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :95R::<br />
            /// Type: Tag95R<br />
            /// Label: Party<br />
            /// Description: Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_C_95R 
            { get
                {
                    // Contiguous probe of 95R parties.
                    int index = -1; int tagCount;
                    List<Tag95R> elements = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R element = new Tag95R(this, index, def_205);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :95R::<br />
            /// Type: Tag95R<br />
            /// Label: Party<br />
            /// Description: Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_C => Party_C_95R;



            /// <summary>
            /// Adds a new instance of the Party_C_95R element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag95R AddParty_C_95R()
            {
                // Appends a 95R after the existing 95R occurrences.
                return new Tag95R(this, Party_C_95R.Length, def_205) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Party C_95R
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Party C_95R.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Party C_95R to remove</param>
            public void RemoveParty_C_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :95Q::<br />
            /// Type: Tag95Q<br />
            /// Label: Party<br />
            /// Description: Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_C_95Q 
            { get
                {
                    // Contiguous probe of 95Q parties.
                    int index = -1; int tagCount;
                    List<Tag95Q> elements = new List<Tag95Q>();
                    do
                    {
                        index++;
                        Tag95Q element = new Tag95Q(this, index, def_209);
                        tagCount = GetAllElementTags(element).Count;
                        if (tagCount > 0) elements.Add(element);
                    } while(tagCount > 0);
                    return elements.ToArray();
                }
             }


            /// <summary>
            /// Tag: :95Q::<br />
            /// Type: Tag95Q<br />
            /// Label: Party<br />
            /// Description: Party
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_C => Party_C_95Q;



            /// <summary>
            /// Adds a new instance of the Party_C_95Q element and adds to the list.
            /// If there is a maximum to the number of this element classified by the
            /// definition, then an exception will be throw if there are already at this maximum.
            /// </summary>
            public Tag95Q AddParty_C_95Q()
            {
                // Appends a 95Q after the existing 95Q occurrences.
                return new Tag95Q(this, Party_C_95Q.Length, def_209) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the swift element Party C_95Q
            /// from the message.
            /// </summary>
            /// <remarks>
            /// To remove the last occurrence of this sequence, call RemoveTag(Party C_95Q.GetTag()).
            /// </remarks>
            /// <param name="tag">The instance of Party C_95Q to remove</param>
            public void RemoveParty_C_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Tag: :16S:ADDINFO<br />
            /// Type: Tag16S<br />
            /// Label: End Of Block<br />
            /// Description: End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_212);

            /// <summary>
            /// Tag: :16S:ADDINFO<br />
            /// Type: Tag16S<br />
            /// Label: End Of Block<br />
            /// Description: End Of Block
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
        }


#endregion

#region Element Properties


        /// <summary>
        /// Sequence A<br />
        /// Type: SequenceAClass<br />
        /// Label: General Information<br />
        /// Description: General Information
        /// </summary>
        [System.ComponentModel.Description("General Information")]
        public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);


        /// <summary>
        /// Sequence B<br />
        /// Type: SequenceBClass<br />
        /// Label: Intra Position Details<br />
        /// Description: Intra Position Details
        /// </summary>
        [System.ComponentModel.Description("Intra Position Details")]
        public SequenceBClass SequenceB => new SequenceBClass(this, 0 , false);




#region SequenceC Wrapper Methods

        /// <summary>
        /// Sequence C<br />
        /// Type: SequenceCClass<br />
        /// Label: Additional Information<br />
        /// Description: Additional Information
        /// </summary>
        [System.ComponentModel.Description("Additional Information")]
        public SequenceCClass SequenceC 
        { get
            {
                // Probed at index 0 without creating tags, so reading never alters the message.
                SequenceCClass sequence = new SequenceCClass(this, 0, false);
                // The block counts as present when any of its tags exists. Otherwise the getter
                // yields null.
                if (GetAllElementTags(sequence).Count > 0) return sequence;
                return null; 
            }
        }



        /// <summary>
        /// Adds a new instance of the SequenceC element and adds to the list.
        /// If there is a maximum to the number of this element classified by the
        /// definition, then an exception will be throw if there are already at this maximum.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
          // Existing block is returned as is, so calling this twice keeps a single block.
          SequenceCClass? tmpSequence = SequenceC;
          if (tmpSequence is null) 
            tmpSequence = new SequenceCClass(this, 0, true);
          return tmpSequence;
        }

        /// <summary>
        /// Removes the swift element SequenceC 
        /// from the message.
        /// </summary>
        /// <param name="sequence">The instance of SequenceC  to remove</param>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            // Removes all tags of the block. SequenceC then reads as null again.
            foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
        }

#endregion

        /// <summary>
        /// Returns the shared static tree. It is only set once InitSwiftMessageDefinition has run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the definition tree into static fields. Each run replaces every def_ field with
        /// new objects. Children are added in the order the message lists them, and that order is
        /// the one the tree keeps.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {


            // Message type code and title for this definition.
            def_message = new SwiftMessageDefinition("MT508", "Intra Position Advice");

            // Initiate elements ofr Sequence SequenceA
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            
                def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
                    // Start marker tag. Its qualifier text is part of TagName, so the one sub-item
                    // is optional.
                    def_1.TagName = ":16R:GENL";
                    // Line break separates children of block markers. The only child here is
                    // optional.
                    def_1.ChildDelimiter = "\r\n";
                    // Marker must be present even though its content may be empty.
                    def_1.MandatoryButCanBeEmpty = true;
                    
                    def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                        def_2.Mandatory = false;
                        def_1.AddElement(def_2);   
                            
                        
                def_0.AddElement(def_1); 
            
                def_3 = new SwiftTagDefinition("Reference_A_20C", " Reference");
                    def_3.TagName = ":20C::";
                    // Double slash separates the qualifier from the reference.
                    def_3.ChildDelimiter = "//";
                    // Repeatable. This is what lets Reference_A_20C return several occurrences.
                    def_3.Multiple = true;
                    
                    def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_3.AddElement(def_4);   
                            
                        
                    def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
                        def_3.AddElement(def_5);   
                            
                        
                def_0.AddElement(def_3); 
            
                def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
                    def_6.TagName = ":23G:";
                    // Single slash separates function from the optional subfunction.
                    def_6.ChildDelimiter = "/";
                    
                    def_7 = new SwiftTagSubItemDefinition("Function", "Function");
                        def_6.AddElement(def_7);   
                            
                        
                    def_8 = new SwiftTagSubItemDefinition("Subfunction", " Subfunction");
                        // Subfunction may be left out, leaving only the function.
                        def_8.Mandatory = false;
                        def_8.ChildDelimiter = "\r\n";
                        // Infix order puts the delimiter between children, not before or after
                        // them.
                        def_8.ChildOrder = ChildOrder.Infix;
                        
                        def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
                            def_8.AddElement(def_9);   
                                
                            
                        def_6.AddElement(def_8);   
                            
                        
                def_0.AddElement(def_6); 
            
                def_10 = new SwiftTagChoiceDefinition("Choice", "");
                    // The preparation date/time choice may be absent.
                    def_10.Mandatory = false;
                    
                    def_11 = new SwiftTagDefinition("Date_A_98A", "Preparation Date/Time");
                        def_11.TagName = ":98A::";
                        def_11.ChildDelimiter = "//";
                        
                        def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_11.AddElement(def_12);   
                                
                            
                        def_13 = new SwiftTagSubItemDefinition("Date", "Date");
                            def_11.AddElement(def_13);   
                                
                            
                        // Each alternative is added to the choice, not to the sequence, so all
                        // three share one slot in the block order.
                        def_10.AddElement(def_11);   
                            
                        
                    def_14 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
                        def_14.TagName = ":98C::";
                        def_14.ChildDelimiter = "//";
                        
                        def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_14.AddElement(def_15);   
                                
                            
                        // Nested node grouping date and time. It has no delimiter of its own, so
                        // its parts sit side by side.
                        def_16 = new SwiftTagSubItemDefinition("DateTime", "Preparation Date/Time");
                            
                            def_17 = new SwiftTagSubItemDefinition("Date", "Date");
                                def_16.AddElement(def_17);   
                                    
                                
                            def_18 = new SwiftTagSubItemDefinition("Time", "Time");
                                def_16.AddElement(def_18);   
                                    
                                
                            def_14.AddElement(def_16);   
                                
                            
                        def_10.AddElement(def_14);   
                            
                        
                    def_19 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
                        def_19.TagName = ":98E::";
                        def_19.ChildDelimiter = "//";
                        
                        def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_19.AddElement(def_20);   
                                
                            
                        def_21 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                            // Slash separates the date-time part from the optional UTC indicator
                            // record.
                            def_21.ChildDelimiter = "/";
                            def_21.ChildOrder = ChildOrder.Infix;
                            
                            def_22 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                                // Comma separates the date-time from its optional decimals.
                                def_22.ChildDelimiter = ",";
                                def_22.ChildOrder = ChildOrder.Infix;
                                
                                def_23 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                                    
                                    def_24 = new SwiftTagSubItemDefinition("Date", "Date");
                                        def_23.AddElement(def_24);   
                                            
                                        
                                    def_25 = new SwiftTagSubItemDefinition("Time", "Time");
                                        def_23.AddElement(def_25);   
                                            
                                        
                                    def_22.AddElement(def_23);   
                                        
                                    
                                def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");
                                    // Decimals may be left out, leaving only date and time.
                                    def_26.Mandatory = false;
                                    def_22.AddElement(def_26);   
                                        
                                    
                                def_21.AddElement(def_22);   
                                    
                                
                            def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                                // UTC indicator record may be left out, and the slash with it
                                // under infix order.
                                def_27.Mandatory = false;
                                
                                def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                                    def_27.AddElement(def_28);   
                                        
                                    
                                def_21.AddElement(def_27);   
                                    
                                
                            def_19.AddElement(def_21);   
                                
                            
                        def_10.AddElement(def_19);   
                            
                        
                    // The choice is added after 23G and before the linkage blocks, fixing its
                    // place in sequence A.
                    def_0.AddElement(def_10); 
            
                def_29 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
                    // Linkage blocks are optional and repeatable, matching the array accessor
                    // SequenceA1.
                    def_29.Mandatory = false;
                    def_29.Multiple = true;
                    
                    def_30 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
                        def_30.TagName = ":16R:LINK";
                        def_30.ChildDelimiter = "\r\n";
                        // Linkage start marker must be present whenever the block is.
                        def_30.MandatoryButCanBeEmpty = true;
                        
                        def_31 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                            def_31.Mandatory = false;
                            def_30.AddElement(def_31);   
                                
                            
                        def_29.AddElement(def_30);   
                            
                        
                    def_32 = new SwiftTagChoiceDefinition("Choice", "");
                        // The linked-message choice may be absent.
                        def_32.Mandatory = false;
                        
                        def_33 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
                            def_33.TagName = ":13A::";
                            def_33.ChildDelimiter = "//";
                            
                            def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_33.AddElement(def_34);   
                                    
                                
                            def_35 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
                                def_33.AddElement(def_35);   
                                    
                                
                            def_32.AddElement(def_33);   
                                
                            
                        def_36 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
                            def_36.TagName = ":13B::";
                            // 13B uses a single slash, so its children are qualifier, data source
                            // and number.
                            def_36.ChildDelimiter = "/";
                            
                            def_37 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_36.AddElement(def_37);   
                                    
                                
                            def_38 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
                                // Data source child with infix line-break ordering. It is added as
                                // a plain sub-item with no children of its own.
                                def_38.ChildDelimiter = "\r\n";
                                def_38.ChildOrder = ChildOrder.Infix;
                                def_36.AddElement(def_38);   
                                    
                                
                            def_39 = new SwiftTagSubItemDefinition("Number_13B", "");
                                def_36.AddElement(def_39);   
                                    
                                
                            def_32.AddElement(def_36);   
                                
                            
                        def_29.AddElement(def_32);   
                            
                        
                    def_40 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
                        def_40.TagName = ":20C::";
                        def_40.ChildDelimiter = "//";
                        
                        def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_40.AddElement(def_41);   
                                
                            
                        def_42 = new SwiftTagSubItemDefinition("Reference", "Reference");
                            def_40.AddElement(def_42);   
                                
                            
                        def_29.AddElement(def_40);   
                            
                        
                    def_43 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
                        def_43.TagName = ":16S:LINK";
                        def_43.ChildDelimiter = "\r\n";
                        // End marker must be present whenever the linkage block is.
                        def_43.MandatoryButCanBeEmpty = true;
                        
                        def_44 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                            def_44.Mandatory = false;
                            def_43.AddElement(def_44);   
                                
                            
                        def_29.AddElement(def_43);   
                            
                        
                    // Linkage sequence is added after the date choice and before the end marker of
                    // A.
                    def_0.AddElement(def_29); 
            
                def_45 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
                    def_45.TagName = ":16S:GENL";
                    def_45.ChildDelimiter = "\r\n";
                    // End marker of A must be present but may be empty.
                    def_45.MandatoryButCanBeEmpty = true;
                    
                    def_46 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                        def_46.Mandatory = false;
                        def_45.AddElement(def_46);   
                            
                        
                def_0.AddElement(def_45); 
            
            // Sequence A is added first, so it comes first in the message definition.
            def_message.AddElement(def_0);

            // Initiate elements ofr Sequence SequenceB
            def_47 = new SwiftTagSequenceDefinition("SequenceB", "Intra Position Details");
            
                def_48 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
                    def_48.TagName = ":16R:INPOSDET";
                    def_48.ChildDelimiter = "\r\n";
                    // Start marker of B must be present but may be empty.
                    def_48.MandatoryButCanBeEmpty = true;
                    
                    def_49 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                        def_49.Mandatory = false;
                        def_48.AddElement(def_49);   
                            
                        
                def_47.AddElement(def_48); 
            
                def_50 = new SwiftTagChoiceDefinition("Choice", "");
                    // The account owner choice may be absent.
                    def_50.Mandatory = false;
                    
                    def_51 = new SwiftTagDefinition("Party_B_95P", "Account Owner");
                        def_51.TagName = ":95P::";
                        def_51.ChildDelimiter = "//";
                        
                        def_52 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_51.AddElement(def_52);   
                                
                            
                        def_53 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
                            def_51.AddElement(def_53);   
                                
                            
                        def_50.AddElement(def_51);   
                            
                        
                    def_54 = new SwiftTagDefinition("Party_B_95R", "Account Owner");
                        def_54.TagName = ":95R::";
                        // 95R is split by a single slash into qualifier, data source scheme and
                        // code.
                        def_54.ChildDelimiter = "/";
                        
                        def_55 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_54.AddElement(def_55);   
                                
                            
                        def_56 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
                            def_54.AddElement(def_56);   
                                
                            
                        def_57 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
                            def_54.AddElement(def_57);   
                                
                            
                        def_50.AddElement(def_54);   
                            
                        
                    def_47.AddElement(def_50); 
            
                // The account choice keeps the default mandatory setting, unlike most other
                // choices here.
                def_58 = new SwiftTagChoiceDefinition("Choice", "");
                    
                    def_59 = new SwiftTagDefinition("Account_B_97A", "Account");
                        def_59.TagName = ":97A::";
                        def_59.ChildDelimiter = "//";
                        
                        def_60 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_59.AddElement(def_60);   
                                
                            
                        def_61 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
                            def_59.AddElement(def_61);   
                                
                            
                        def_58.AddElement(def_59);   
                            
                        
                    def_62 = new SwiftTagDefinition("Account_B_97B", "Account");
                        def_62.TagName = ":97B::";
                        // 97B is split by a single slash into qualifier, data source, type code
                        // and number.
                        def_62.ChildDelimiter = "/";
                        
                        def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_62.AddElement(def_63);   
                                
                            
                        def_64 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
                            def_64.ChildDelimiter = "\r\n";
                            def_64.ChildOrder = ChildOrder.Infix;
                            def_62.AddElement(def_64);   
                                
                            
                        def_65 = new SwiftTagSubItemDefinition("AccountTypeCode", "AccountTypeCode");
                            def_62.AddElement(def_65);   
                                
                            
                        def_66 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
                            def_62.AddElement(def_66);   
                                
                            
                        def_58.AddElement(def_62);   
                            
                        
                    def_47.AddElement(def_58); 
            
                def_67 = new SwiftTagChoiceDefinition("Choice", "");
                    // The place choice is optional and may repeat.
                    def_67.Mandatory = false;
                    def_67.Multiple = true;
                    
                    def_68 = new SwiftTagDefinition("Place_B_94B", "Place");
                        def_68.TagName = ":94B::";
                        def_68.ChildDelimiter = "/";
                        // Each place alternative is also repeatable on its own, which backs the
                        // per-format arrays.
                        def_68.Multiple = true;
                        
                        def_69 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_68.AddElement(def_69);   
                                
                            
                        def_70 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                            def_70.ChildDelimiter = "\r\n";
                            def_70.ChildOrder = ChildOrder.Infix;
                            def_68.AddElement(def_70);   
                                
                            
                        def_71 = new SwiftTagSubItemDefinition("Place", "Place Code");
                            def_68.AddElement(def_71);   
                                
                            
                        def_72 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                            // Narrative part of 94B is optional.
                            def_72.Mandatory = false;
                            def_72.ChildDelimiter = "\r\n";
                            def_72.ChildOrder = ChildOrder.Infix;
                            
                            def_73 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                                def_72.AddElement(def_73);   
                                    
                                
                            def_68.AddElement(def_72);   
                                
                            
                        def_67.AddElement(def_68);   
                            
                        
                    def_74 = new SwiftTagDefinition("Place_B_94C", "Place");
                        def_74.TagName = ":94C::";
                        // 94C uses double slash between qualifier and country code.
                        def_74.ChildDelimiter = "//";
                        def_74.Multiple = true;
                        
                        def_75 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_74.AddElement(def_75);   
                                
                            
                        def_76 = new SwiftTagSubItemDefinition("CountryCode", "CountryCode");
                            def_74.AddElement(def_76);   
                                
                            
                        def_67.AddElement(def_74);   
                            
                        
                    def_77 = new SwiftTagDefinition("Place_B_94F", "Place");
                        def_77.TagName = ":94F::";
                        def_77.ChildDelimiter = "//";
                        def_77.Multiple = true;
                        
                        def_78 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_77.AddElement(def_78);   
                                
                            
                        def_79 = new SwiftTagSubItemDefinition("Place", "Place");
                            // Place and bank identifier code are split by a slash, infix.
                            def_79.ChildDelimiter = "/";
                            def_79.ChildOrder = ChildOrder.Infix;
                            
                            def_80 = new SwiftTagSubItemDefinition("Place_1", "Place");
                                def_79.AddElement(def_80);   
                                    
                                
                            def_81 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                                def_79.AddElement(def_81);   
                                    
                                
                            def_77.AddElement(def_79);   
                                
                            
                        def_67.AddElement(def_77);   
                            
                        
                    def_47.AddElement(def_67); 
            
                def_82 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument");
                    def_82.TagName = ":36B::";
                    def_82.ChildDelimiter = "//";
                    // Quantity is repeatable. It keeps the default mandatory setting.
                    def_82.Multiple = true;
                    
                    def_83 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_82.AddElement(def_83);   
                            
                        
                    def_84 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
                        // Slash separates quantity type code from quantity.
                        def_84.ChildDelimiter = "/";
                        def_84.ChildOrder = ChildOrder.Infix;
                        
                        def_85 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                            def_84.AddElement(def_85);   
                                
                            
                        def_86 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
                            def_84.AddElement(def_86);   
                                
                            
                        def_82.AddElement(def_84);   
                            
                        
                def_47.AddElement(def_82); 
            
                def_87 = new SwiftTagChoiceDefinition("Choice", "");
                    // The lot number choice may be absent.
                    def_87.Mandatory = false;
                    
                    def_88 = new SwiftTagDefinition("NumberIdentification_B_13B", "Lot Number");
                        def_88.TagName = ":13B::";
                        def_88.ChildDelimiter = "/";
                        
                        def_89 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_88.AddElement(def_89);   
                                
                            
                        def_90 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                            def_90.ChildDelimiter = "\r\n";
                            def_90.ChildOrder = ChildOrder.Infix;
                            def_88.AddElement(def_90);   
                                
                            
                        def_91 = new SwiftTagSubItemDefinition("Number_13B", "Number");
                            def_88.AddElement(def_91);   
                                
                            
                        def_87.AddElement(def_88);   
                            
                        
                    def_47.AddElement(def_87); 
            
                def_92 = new SwiftTagDefinition("Amount_B_19A", "Collateral Monitor Amount");
                    def_92.TagName = ":19A::";
                    def_92.ChildDelimiter = "//";
                    // Collateral monitor amount is optional.
                    def_92.Mandatory = false;
                    
                    def_93 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_92.AddElement(def_93);   
                            
                        
                    def_94 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
                        def_92.AddElement(def_94);   
                            
                        
                def_47.AddElement(def_92); 
            
                def_95 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of The Financial Instrument_C_35B");
                    def_95.TagName = ":35B:";
                    def_95.ChildDelimiter = "\r\n";
                    // Identification tag must be present but may be empty. Both of its children
                    // are optional.
                    def_95.MandatoryButCanBeEmpty = true;
                    
                    def_96 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
                        def_96.Mandatory = false;
                        // Identification and description lines are separated by line breaks.
                        def_96.ChildDelimiter = "\r\n";
                        def_96.ChildOrder = ChildOrder.Infix;
                        
                        def_97 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
                            def_96.AddElement(def_97);   
                                
                            
                        def_95.AddElement(def_96);   
                            
                        
                    def_98 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
                        def_98.Mandatory = false;
                        def_98.ChildDelimiter = "\r\n";
                        def_98.ChildOrder = ChildOrder.Infix;
                        def_95.AddElement(def_98);   
                            
                        
                def_47.AddElement(def_95); 
            
                def_99 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
                    // B1 is optional and not repeatable, so it is read through a single
                    // nullable-style accessor.
                    def_99.Mandatory = false;
                    
                    def_100 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
                        def_100.TagName = ":16R:FIA";
                        def_100.ChildDelimiter = "\r\n";
                        // B1 start marker must be present whenever the block is.
                        def_100.MandatoryButCanBeEmpty = true;
                        
                        def_101 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                            def_101.Mandatory = false;
                            def_100.AddElement(def_101);   
                                
                            
                        def_99.AddElement(def_100); 
            
                        def_102 = new SwiftTagDefinition("Place_B1_94B", "Place of Trade");
                            def_102.TagName = ":94B::";
                            def_102.ChildDelimiter = "/";
                            // Place of trade is optional and single inside B1.
                            def_102.Mandatory = false;
                            
                            def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_102.AddElement(def_103);   
                                    
                                
                            def_104 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
                                def_104.ChildDelimiter = "\r\n";
                                def_104.ChildOrder = ChildOrder.Infix;
                                def_102.AddElement(def_104);   
                                    
                                
                            def_105 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
                                def_102.AddElement(def_105);   
                                    
                                
                            def_106 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                                def_106.Mandatory = false;
                                def_106.ChildDelimiter = "\r\n";
                                def_106.ChildOrder = ChildOrder.Infix;
                                
                                def_107 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                                    def_106.AddElement(def_107);   
                                        
                                    
                                def_102.AddElement(def_106);   
                                    
                                
                            def_99.AddElement(def_102); 
            
                        def_108 = new SwiftTagDefinition("Indicator_B1_22F", "Indicator");
                            def_108.TagName = ":22F::";
                            def_108.ChildDelimiter = "/";
                            def_108.Mandatory = false;
                            // B1 indicators are optional and repeatable.
                            def_108.Multiple = true;
                            
                            def_109 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_108.AddElement(def_109);   
                                    
                                
                            def_110 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                def_110.ChildDelimiter = "\r\n";
                                def_110.ChildOrder = ChildOrder.Infix;
                                def_108.AddElement(def_110);   
                                    
                                
                            def_111 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                                def_108.AddElement(def_111);   
                                    
                                
                            def_99.AddElement(def_108); 
            
                        def_112 = new SwiftTagChoiceDefinition("Choice", "");
                            def_112.Mandatory = false;
                            // Instrument type choice is optional and repeatable, with each
                            // alternative repeatable too.
                            def_112.Multiple = true;
                            
                            def_113 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type of Financial Instrument");
                                def_113.TagName = ":12A::";
                                def_113.ChildDelimiter = "/";
                                def_113.Multiple = true;
                                
                                def_114 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_113.AddElement(def_114);   
                                        
                                    
                                def_115 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_115.ChildDelimiter = "\r\n";
                                    def_115.ChildOrder = ChildOrder.Infix;
                                    def_113.AddElement(def_115);   
                                        
                                    
                                def_116 = new SwiftTagSubItemDefinition("InstrumentCode", "InstrumentCode");
                                    def_113.AddElement(def_116);   
                                        
                                    
                                def_112.AddElement(def_113);   
                                    
                                
                            def_117 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type of Financial Instrument");
                                def_117.TagName = ":12C::";
                                // 12C uses double slash, so its children are qualifier and CFI
                                // code only.
                                def_117.ChildDelimiter = "//";
                                def_117.Multiple = true;
                                
                                def_118 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_117.AddElement(def_118);   
                                        
                                    
                                def_119 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
                                    def_117.AddElement(def_119);   
                                        
                                    
                                def_112.AddElement(def_117);   
                                    
                                
                            def_120 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type of Financial Instrument");
                                def_120.TagName = ":12B::";
                                def_120.ChildDelimiter = "/";
                                def_120.Multiple = true;
                                
                                def_121 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_120.AddElement(def_121);   
                                        
                                    
                                def_122 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_122.ChildDelimiter = "\r\n";
                                    def_122.ChildOrder = ChildOrder.Infix;
                                    def_120.AddElement(def_122);   
                                        
                                    
                                def_123 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
                                    def_120.AddElement(def_123);   
                                        
                                    
                                def_112.AddElement(def_120);   
                                    
                                
                            def_99.AddElement(def_112); 
            
                        def_124 = new SwiftTagDefinition("CurrencyOfDenomination_B1_11A", "Currency Of Denomination");
                            def_124.TagName = ":11A::";
                            def_124.ChildDelimiter = "//";
                            // Currency of denomination is optional and single.
                            def_124.Mandatory = false;
                            
                            def_125 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_124.AddElement(def_125);   
                                    
                                
                            def_126 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                def_124.AddElement(def_126);   
                                    
                                
                            def_99.AddElement(def_124); 
            
                        def_127 = new SwiftTagDefinition("Date_B1_98A", "Date");
                            def_127.TagName = ":98A::";
                            def_127.ChildDelimiter = "//";
                            def_127.Mandatory = false;
                            // B1 dates are optional and repeatable.
                            def_127.Multiple = true;
                            
                            def_128 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_127.AddElement(def_128);   
                                    
                                
                            def_129 = new SwiftTagSubItemDefinition("Date", "Date");
                                def_127.AddElement(def_129);   
                                    
                                
                            def_99.AddElement(def_127); 
            
                        def_130 = new SwiftTagDefinition("Rate_B1_92A", "Rate");
                            def_130.TagName = ":92A::";
                            def_130.ChildDelimiter = "//";
                            def_130.Mandatory = false;
                            // Rates are optional and repeatable.
                            def_130.Multiple = true;
                            
                            def_131 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_130.AddElement(def_131);   
                                    
                                
                            def_132 = new SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
                                def_130.AddElement(def_132);   
                                    
                                
                            def_99.AddElement(def_130); 
            
                        def_133 = new SwiftTagChoiceDefinition("Choice", "");
                            def_133.Mandatory = false;
                            // Number identification choice is optional and repeatable.
                            def_133.Multiple = true;
                            
                            def_134 = new SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
                                def_134.TagName = ":13A::";
                                def_134.ChildDelimiter = "//";
                                def_134.Multiple = true;
                                
                                def_135 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_134.AddElement(def_135);   
                                        
                                    
                                def_136 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
                                    def_134.AddElement(def_136);   
                                        
                                    
                                def_133.AddElement(def_134);   
                                    
                                
                            def_137 = new SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
                                def_137.TagName = ":13B::";
                                def_137.ChildDelimiter = "/";
                                def_137.Multiple = true;
                                
                                def_138 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_137.AddElement(def_138);   
                                        
                                    
                                def_139 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_139.ChildDelimiter = "\r\n";
                                    def_139.ChildOrder = ChildOrder.Infix;
                                    def_137.AddElement(def_139);   
                                        
                                    
                                def_140 = new SwiftTagSubItemDefinition("Number_13B", "Number");
                                    def_137.AddElement(def_140);   
                                        
                                    
                                def_133.AddElement(def_137);   
                                    
                                
                            def_141 = new SwiftTagDefinition("NumberIdentification_B1_13K", "Number Identification");
                                def_141.TagName = ":13K::";
                                def_141.ChildDelimiter = "//";
                                def_141.Multiple = true;
                                
                                def_142 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_141.AddElement(def_142);   
                                        
                                    
                                def_143 = new SwiftTagSubItemDefinition("NumberIdentification", "NumberId, Quantity");
                                    // Slash separates number id and quantity in 13K.
                                    def_143.ChildDelimiter = "/";
                                    def_143.ChildOrder = ChildOrder.Infix;
                                    
                                    def_144 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
                                        def_143.AddElement(def_144);   
                                            
                                        
                                    def_145 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
                                        def_143.AddElement(def_145);   
                                            
                                        
                                    def_141.AddElement(def_143);   
                                        
                                    
                                def_133.AddElement(def_141);   
                                    
                                
                            def_99.AddElement(def_133); 
            
                        def_146 = new SwiftTagDefinition("Flag_B1_17B", "Flag");
                            def_146.TagName = ":17B::";
                            def_146.ChildDelimiter = "//";
                            def_146.Mandatory = false;
                            // Flags are optional and repeatable.
                            def_146.Multiple = true;
                            
                            def_147 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_146.AddElement(def_147);   
                                    
                                
                            def_148 = new SwiftTagSubItemDefinition("Flag", "Flag");
                                def_146.AddElement(def_148);   
                                    
                                
                            def_99.AddElement(def_146); 
            
                        def_149 = new SwiftTagChoiceDefinition("Choice", "");
                            def_149.Mandatory = false;
                            // Price choice is optional and repeatable.
                            def_149.Multiple = true;
                            
                            def_150 = new SwiftTagDefinition("Price_B1_90A", "Price");
                                def_150.TagName = ":90A::";
                                def_150.ChildDelimiter = "//";
                                def_150.Multiple = true;
                                
                                def_151 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_150.AddElement(def_151);   
                                        
                                    
                                def_152 = new SwiftTagSubItemDefinition("Price", "Price");
                                    // Slash separates percentage type code from price.
                                    def_152.ChildDelimiter = "/";
                                    def_152.ChildOrder = ChildOrder.Infix;
                                    
                                    def_153 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                                        def_152.AddElement(def_153);   
                                            
                                        
                                    def_154 = new SwiftTagSubItemDefinition("Price_1", "Price");
                                        def_152.AddElement(def_154);   
                                            
                                        
                                    def_150.AddElement(def_152);   
                                        
                                    
                                def_149.AddElement(def_150);   
                                    
                                
                            def_155 = new SwiftTagDefinition("Price_B1_90B", "Deal Price");
                                def_155.TagName = ":90B::";
                                def_155.ChildDelimiter = "//";
                                def_155.Multiple = true;
                                
                                def_156 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_155.AddElement(def_156);   
                                        
                                    
                                def_157 = new SwiftTagSubItemDefinition("Price", "Deal Price");
                                    // Slash separates amount type code from the currency-and-price
                                    // part.
                                    def_157.ChildDelimiter = "/";
                                    def_157.ChildOrder = ChildOrder.Infix;
                                    
                                    def_158 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                                        def_157.AddElement(def_158);   
                                            
                                        
                                    // Groups currency code and price with no delimiter of their
                                    // own.
                                    def_159 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
                                        
                                        def_160 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                            def_159.AddElement(def_160);   
                                                
                                            
                                        def_161 = new SwiftTagSubItemDefinition("Price", "Price");
                                            def_159.AddElement(def_161);   
                                                
                                            
                                        def_157.AddElement(def_159);   
                                            
                                        
                                    def_155.AddElement(def_157);   
                                        
                                    
                                def_149.AddElement(def_155);   
                                    
                                
                            def_99.AddElement(def_149); 
            
                        def_162 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity Of Financial Instrument");
                            def_162.TagName = ":36B::";
                            def_162.ChildDelimiter = "//";
                            def_162.Mandatory = false;
                            // B1 quantities are optional and repeatable.
                            def_162.Multiple = true;
                            
                            def_163 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_162.AddElement(def_163);   
                                    
                                
                            def_164 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
                                def_164.ChildDelimiter = "/";
                                def_164.ChildOrder = ChildOrder.Infix;
                                
                                def_165 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                                    def_164.AddElement(def_165);   
                                        
                                    
                                def_166 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
                                    def_164.AddElement(def_166);   
                                        
                                    
                                def_162.AddElement(def_164);   
                                    
                                
                            def_99.AddElement(def_162); 
            
                        def_167 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B", "Identification Of The Financial Instrument_C_35B");
                            def_167.TagName = ":35B:";
                            def_167.ChildDelimiter = "\r\n";
                            def_167.Mandatory = false;
                            // B1 identifications are optional and repeatable.
                            def_167.Multiple = true;
                            
                            def_168 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
                                def_168.Mandatory = false;
                                def_168.ChildDelimiter = "\r\n";
                                def_168.ChildOrder = ChildOrder.Infix;
                                
                                def_169 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
                                    def_168.AddElement(def_169);   
                                        
                                    
                                def_167.AddElement(def_168);   
                                    
                                
                            def_170 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
                                def_170.Mandatory = false;
                                def_170.ChildDelimiter = "\r\n";
                                def_170.ChildOrder = ChildOrder.Infix;
                                def_167.AddElement(def_170);   
                                    
                                
                            def_99.AddElement(def_167); 
            
                        def_171 = new SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
                            def_171.TagName = ":70E::";
                            def_171.ChildDelimiter = "//";
                            // B1 narrative is optional and single.
                            def_171.Mandatory = false;
                            
                            def_172 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_171.AddElement(def_172);   
                                    
                                
                            def_173 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                                // Narrative lines are joined by line breaks.
                                def_173.ChildDelimiter = "\r\n";
                                def_173.ChildOrder = ChildOrder.Infix;
                                def_171.AddElement(def_173);   
                                    
                                
                            def_99.AddElement(def_171); 
            
                        def_174 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
                            def_174.TagName = ":16S:FIA";
                            def_174.ChildDelimiter = "\r\n";
                            // B1 end marker must be present whenever the block is.
                            def_174.MandatoryButCanBeEmpty = true;
                            
                            def_175 = new SwiftTagSubItemDefinition("EndOfBlock", "End OF Block");
                                def_175.Mandatory = false;
                                def_174.AddElement(def_175);   
                                    
                                
                            def_99.AddElement(def_174);   
                                
                            
                        // B1 is added after the identification tag of B and before the date
                        // choice, fixing its position inside B.
                        def_47.AddElement(def_99); 
            
                def_176 = new SwiftTagChoiceDefinition("Choice", "");
                    // The B date choice is repeatable and keeps the default mandatory setting.
                    def_176.Multiple = true;
                    
                    def_177 = new SwiftTagDefinition("Date_B_98A", "Date/Time");
                        def_177.TagName = ":98A::";
                        def_177.ChildDelimiter = "//";
                        def_177.Multiple = true;
                        
                        def_178 = new SwiftTagSubItemDefinition("Qualifier", "");
                            def_177.AddElement(def_178);   
                                
                            
                        def_179 = new SwiftTagSubItemDefinition("Date", "Date");
                            def_177.AddElement(def_179);   
                                
                            
                        def_176.AddElement(def_177);   
                            
                        
                    def_180 = new SwiftTagDefinition("DateTime_B_98C", "Date/Time");
                        def_180.TagName = ":98C::";
                        def_180.ChildDelimiter = "//";
                        def_180.Multiple = true;
                        
                        def_181 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_180.AddElement(def_181);   
                                
                            
                        def_182 = new SwiftTagSubItemDefinition("DateTime", "Preparation Date/Time");
                            
                            def_183 = new SwiftTagSubItemDefinition("Date", "Date");
                                def_182.AddElement(def_183);   
                                    
                                
                            def_184 = new SwiftTagSubItemDefinition("Time", "Time");
                                def_182.AddElement(def_184);   
                                    
                                
                            def_180.AddElement(def_182);   
                                
                            
                        def_176.AddElement(def_180);   
                            
                        
                def_47.AddElement(def_176); 
            
                def_185 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
                    def_185.TagName = ":22F::";
                    def_185.ChildDelimiter = "/";
                    // B indicators are optional and repeatable.
                    def_185.Mandatory = false;
                    def_185.Multiple = true;
                    
                    def_186 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_185.AddElement(def_186);   
                            
                        
                    def_187 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                        def_187.ChildDelimiter = "\r\n";
                        def_187.ChildOrder = ChildOrder.Infix;
                        def_185.AddElement(def_187);   
                            
                        
                    def_188 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                        def_185.AddElement(def_188);   
                            
                        
                def_47.AddElement(def_185); 
            
                def_189 = new SwiftTagDefinition("Narrative_B_70E", "Settlement Instruction Processing Narrative");
                    def_189.TagName = ":70E::";
                    def_189.ChildDelimiter = "//";
                    // B narrative is optional and single.
                    def_189.Mandatory = false;
                    
                    def_190 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_189.AddElement(def_190);   
                            
                        
                    def_191 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                        def_191.ChildDelimiter = "\r\n";
                        def_191.ChildOrder = ChildOrder.Infix;
                        def_189.AddElement(def_191);   
                            
                        
                def_47.AddElement(def_189); 
            
                def_192 = new SwiftTagDefinition("Balance_B_93A", "Balance");
                    def_192.TagName = ":93A::";
                    def_192.ChildDelimiter = "/";
                    // Balances are repeatable and keep the default mandatory setting.
                    def_192.Multiple = true;
                    
                    def_193 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_192.AddElement(def_193);   
                            
                        
                    def_194 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
                        def_194.ChildDelimiter = "\r\n";
                        def_194.ChildOrder = ChildOrder.Infix;
                        def_192.AddElement(def_194);   
                            
                        
                    def_195 = new SwiftTagSubItemDefinition("SubBalanceTypeCode", "Sub Balance Type Code");
                        def_192.AddElement(def_195);   
                            
                        
                def_47.AddElement(def_192); 
            
                def_196 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
                    def_196.TagName = ":16S:INPOSDET";
                    def_196.ChildDelimiter = "\r\n";
                    // End marker of B must be present but may be empty.
                    def_196.MandatoryButCanBeEmpty = true;
                    
                    def_197 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                        def_197.Mandatory = false;
                        def_196.AddElement(def_197);   
                            
                        
                def_47.AddElement(def_196); 
            
            // Sequence B is added second, after A.
            def_message.AddElement(def_47);

            // Initiate elements ofr Sequence SequenceC
            def_198 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
                // Sequence C as a whole may be left out. This matches the null-returning SequenceC
                // accessor.
                def_198.Mandatory = false;
            
                def_199 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
                    def_199.TagName = ":16R:ADDINFO";
                    def_199.ChildDelimiter = "\r\n";
                    // C start marker must be present whenever the block is.
                    def_199.MandatoryButCanBeEmpty = true;
                    
                    def_200 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                        def_200.Mandatory = false;
                        def_199.AddElement(def_200);   
                            
                        
                def_198.AddElement(def_199); 
            
                def_201 = new SwiftTagChoiceDefinition("Choice", "");
                    def_201.Mandatory = false;
                    // Party choice in C is optional and repeatable, with each alternative
                    // repeatable too.
                    def_201.Multiple = true;
                    
                    def_202 = new SwiftTagDefinition("Party_C_95P", "Party");
                        def_202.TagName = ":95P::";
                        def_202.ChildDelimiter = "//";
                        def_202.Multiple = true;
                        
                        def_203 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_202.AddElement(def_203);   
                                
                            
                        def_204 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                            def_202.AddElement(def_204);   
                                
                            
                        def_201.AddElement(def_202);   
                            
                        
                    def_205 = new SwiftTagDefinition("Party_C_95R", "Party");
                        def_205.TagName = ":95R::";
                        def_205.ChildDelimiter = "/";
                        def_205.Multiple = true;
                        
                        def_206 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_205.AddElement(def_206);   
                                
                            
                        def_207 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
                            def_205.AddElement(def_207);   
                                
                            
                        def_208 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
                            def_205.AddElement(def_208);   
                                
                            
                        def_201.AddElement(def_205);   
                            
                        
                    def_209 = new SwiftTagDefinition("Party_C_95Q", "Party");
                        def_209.TagName = ":95Q::";
                        def_209.ChildDelimiter = "//";
                        def_209.Multiple = true;
                        
                        def_210 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_209.AddElement(def_210);   
                                
                            
                        def_211 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
                            def_211.ChildDelimiter = "\r\n";
                            // Name and address lines are joined by line breaks.
                            def_211.ChildOrder = ChildOrder.Infix;
                            def_209.AddElement(def_211);   
                                
                            
                        def_201.AddElement(def_209);   
                            
                        
                    def_198.AddElement(def_201); 
            
                def_212 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
                    def_212.TagName = ":16S:ADDINFO";
                    def_212.ChildDelimiter = "\r\n";
                    // C end marker must be present whenever the block is.
                    def_212.MandatoryButCanBeEmpty = true;
                    
                    def_213 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                        def_213.Mandatory = false;
                        def_212.AddElement(def_213);   
                            
                        
                def_198.AddElement(def_212); 
            
            // Sequence C is added last, so it closes the definition tree.
            def_message.AddElement(def_198);

        }

#endregion

    }
}
