/*
 * Gives typed access to one kind of SWIFT message by laying named sequence and tag wrappers over
 * the generic tag storage of SwiftMessage. InitSwiftMessageDefinition builds a tree of definition
 * nodes into static fields, so every instance shares it: sequences contain tags, choices and
 * sub-sequences, and tags contain sub-items. GetSwiftMessageDefinition returns the root of that
 * tree. Each accessor builds a wrapper from three things: a parent element, a zero-based
 * occurrence index and one definition node. Repeating parts are found by probing indexes upward
 * from zero until one yields no tags, and Add methods create the new element at the count that
 * probe returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Declares no instance fields, only static definition nodes, so an MT671 object carries no
    /// state of its own here. Every accessor builds a new wrapper on each call and reads or writes
    /// through the base class, and nothing is cached between calls.
    /// </summary>
    public class MT671 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, holding the message type and its title.
        /// InitSwiftMessageDefinition assigns it and attaches def_0, def_33 and def_94 as its
        /// children, in that order. The field is static, so all instances share it. It stays null,
        /// the default for a reference field, until that method has run.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Node for Sequence A. SequenceAClass.Definition returns it, so the tag lookups of every
        /// Sequence A wrapper are tied to this subtree.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Fields def_1 to def_32 are the nodes under Sequence A, numbered in the order
        /// InitSwiftMessageDefinition creates them. Accessors pass only the tag-level nodes (def_1,
        /// def_3, def_6, def_18, def_21, def_24, def_28, def_31) to wrapper constructors. The
        /// sub-item nodes are referenced only where they are attached to their parent tag.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        /// <summary>
        /// Node for Sequence A1, marked optional and repeatable. SequenceA1Class returns it as its
        /// Definition, and its own tags are def_10, def_12 and def_15.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
        /// <summary>
        /// Choice node that groups Sequence A's 95P and 95Q party tags, and is itself flagged
        /// Multiple. No accessor reads this field: the party accessors pass the individual tag
        /// nodes def_18 and def_21 instead.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        /// <summary>
        /// Node for Sequence B, flagged Multiple. Besides its own tags it contains the B1 node
        /// def_52 and the B2 node def_77, and SequenceBClass.Definition returns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_31;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
        /// <summary>
        /// Node for Sequence B1, repeatable and not marked optional. It holds a four-way party
        /// choice (def_55) between its opening and closing markers, followed by an optional account
        /// tag.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_42;
        /// <summary>
        /// Second choice node of the tree, grouping the B1 party forms 95P, 95R, 95Q and 95S. As
        /// with def_17, accessors never use it directly and address each form through its own tag
        /// node.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
        /// <summary>
        /// Node for Sequence B2. It is marked optional and, unlike B1, is not flagged Multiple.
        /// This matches SequenceBClass exposing B2 as a single nullable property rather than an
        /// array.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_72;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_79;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        /// <summary>
        /// Node for Sequence C, optional and single. It is attached directly to the root. Its
        /// opening and closing TagName strings are the same as those of B2, so its position in the
        /// tree, not its marker text, is what separates the two.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_88;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_97;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_100;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;

        /// <summary>
        /// Creates new MT671 message
        /// </summary>
        public MT671() : base(true)
        {
        }
        
        /// <summary>
        /// Initialize MT671 from SwiftMessage
        /// </summary>
        public MT671(SwiftMessage message)
            : base(message)
        { 
        }
        
        /// <summary>
        /// Returns Sequence A
        /// </summary>
        [Description(@"General Information")]
        public SequenceAClass SequenceA
        {
            // Sequence A is not searched for. The getter always returns a wrapper at index 0, even
            // when the message holds none of its tags, so the result is never null. The SequenceC
            // getter differs: it returns null when GetAllElementTags finds nothing.
            get
            {
                // The false flag is used by every read path in this class. Only the Add methods
                // pass true when they build a sequence wrapper.
                return new SequenceAClass(this,0,false);
            }
        }
    

        /// <summary>
        /// Returns sequences B
        /// </summary>
        [Description(@"Standing Settlement Instruction Details")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Starts at -1 because the loop increments before it builds each probe, so the
                // first wrapper examined is index 0.
                int index = -1;
                int count = 0;
                var list = new List<SequenceBClass>();
                // Probes occurrence indexes in ascending order and keeps each wrapper for which
                // GetAllElementTags returns a non-empty result. For example, with two Sequence B
                // blocks, indexes 0 and 1 report tags, index 2 reports none, and the loop ends
                // after three probes with two entries. With no blocks, a single probe runs and the
                // result is an empty array, not null.
                do
                {
                    index++;
                    var tmp = new SequenceBClass(this,index,false);
                    // count is overwritten on every pass and is also the loop condition. So the
                    // first index with zero tags ends the scan, and no index after it is examined.
                    count = GetAllElementTags(tmp).Count;
                    if (count > 0)
                    {
                        list.Add(tmp);
                    }
                } while (count > 0);

                // Builds a new array on every read, so the length callers see reflects the moment
                // of the call and does not follow later additions or removals.
                return list.ToArray();
            }
        }
        
        /// <summary>
        /// Force add sequence
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            // The new index is the current count, taken by running the full SequenceB probe first.
            // With two blocks present, the new one is built at index 2, one past the last. Apart
            // from that index, it differs from the read path only in passing true for createTags.
            return new SequenceBClass(this,SequenceB.Length,true);
        }
    

        /// <summary>
        /// Remove instance of sequence
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            // The getters here judge whether a sequence exists only by whether GetAllElementTags
            // returns tags for it. Removal therefore works by deleting, one at a time through
            // RemoveTag, each tag that call returns for the given wrapper.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }
        
        /// <summary>
        /// Returns Sequence C
        /// </summary>
        [Description(@"Other Details")]
        public SequenceCClass SequenceC
        {
            // Only index 0 is examined because Sequence C occurs at most once. A null return means
            // GetAllElementTags found no tags there, so callers must check for null, which they
            // need not do for Sequence A.
            get
            {
                var tmp = new SequenceCClass(this, 0, false);
                if (GetAllElementTags(tmp).Count > 0)
                {
                    return tmp;
                }
                return null;
            }
        }
        
        /// <summary>
        /// Add new sequence or return existed. Sequence will be placed to correct position.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            // Reuses the existing Sequence C when the getter finds one. A second call therefore
            // returns another wrapper for the same index-0 block rather than adding a copy. A
            // wrapper with createTags true is built only when the getter returns null.
            var _temp = SequenceC;
            if(_temp == null)
            {
                _temp = new SequenceCClass(this, 0, true);
            }
            return _temp;
        }
    
        /// <summary>
        /// Remove instance of sequence
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            // Uses the same tag-by-tag removal as RemoveSequenceB. Since Sequence C always sits at
            // index 0, the SequenceC getter reports null afterwards only if no tags remain for
            // that index.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }
    
        /// <summary>
        /// Returns the static root and builds nothing itself, so until InitSwiftMessageDefinition
        /// has assigned def_message it returns null.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        { 
            return def_message; 
        }

        /// <summary>
        /// Creates the whole definition tree afresh and assigns every def_ field. Because the
        /// fields are static, calling this again swaps the tree for all MT671 instances at once.
        /// The tree is put together bottom-up: each tag receives its sub-items before it is added
        /// to its sequence or choice, and each sequence is attached to its parent only after all of
        /// its own children.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        { 
            // Sequence A is not attached to this root until all of its children are in place, at
            // the end of the Sequence A section below.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT671","Commodity Trade Confirmation");

            //SequenceA
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA","General Information");

            //Start of Block_A_16R
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R","Start of Block ")
            {
                TagName = @":16R:GENL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            // The GENL block name is written into TagName rather than held in this sub-item, and
            // the sub-item is marked optional. Every 16R and 16S marker below repeats the same
            // pairing of a MandatoryButCanBeEmpty tag with one optional sub-item.
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start of Block")
            {
                Mandatory = false,
            };
            def_1.AddElement(def_2);
            // Children are added in layout order: this 16R marker is the first child of Sequence
            // A, and the matching 16S marker (def_31) is added last.
            def_0.AddElement(def_1);

            //Reference_A_20C
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C","Sender's Message Reference")
            {
                TagName = @":20C::",
                ChildDelimiter = @"//",
            };
            // Declares '//' as the delimiter between two sub-items, qualifier then reference.
            // Separate 20C nodes with the same shape are built for A1 (def_12) and for Sequence B
            // (def_39), and only B's copy is marked optional.
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);

            //FunctionOfTheMessage_A_23G
            def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function Of The Message")
            {
                TagName = @":23G:",
                ChildDelimiter = @"/",
            };
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function","Function");
            def_6.AddElement(def_7);
            // 23G uses a single '/' delimiter. Of its two sub-items, only the second, Subfunction,
            // is marked optional, while Function keeps the default.
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Subfunction","Subfunction")
            {
                Mandatory = false,
            };
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);

            //SequenceA1
            def_9 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1","Linkages")
            {
                Mandatory = false,
                Multiple = true,
            };

            //Start of Block_A1_16R
            def_10 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R","Start of Block")
            {
                TagName = @":16R:LINK",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start of Block")
            {
                Mandatory = false,
            };
            def_10.AddElement(def_11);
            // The A1 block opens with the LINK marker and closes with the matching 16S (def_15),
            // with one 20C reference between them.
            def_9.AddElement(def_10);

            //Reference_A1_20C
            def_12 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C","Reference")
            {
                TagName = @":20C::",
                ChildDelimiter = @"//",
            };
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_12.AddElement(def_13);
            def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
            def_12.AddElement(def_14);
            def_9.AddElement(def_12);

            //End of Block_A1_16S
            def_15 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S","End of Block ")
            {
                TagName = @":16S:LINK",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End of Block")
            {
                Mandatory = false,
            };
            def_15.AddElement(def_16);
            def_9.AddElement(def_15);
            
            // A1 is attached to Sequence A only after its markers and reference are in place. This
            // places it after 23G and before the party choice in Sequence A's child order.
            def_0.AddElement(def_9);

            //Choice
            def_17 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","")
            {
                Multiple = true,
            };

            //Party_A_95P
            def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A_95P","Submitting Party Or Trade Party")
            {
                TagName = @":95P::",
                ChildDelimiter = @"//",
                Multiple = true,
            };
            // Sequence A's 95P has two sub-items separated by '//': a qualifier and a bank
            // identifier code. SequenceAClass wraps it with the B1 Tag95P class and passes this
            // tag node to select Sequence A's position.
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_18.AddElement(def_19);
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier","Bank Identifier Code");
            def_18.AddElement(def_20);
            def_17.AddElement(def_18);

            //Party_A_95Q
            def_21 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_A_95Q","Contact Person Or Trade Party")
            {
                TagName = @":95Q::",
                ChildDelimiter = @"//",
                Multiple = true,
            };
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_21.AddElement(def_22);
            // The party sub-item declares its own CRLF delimiter and ChildOrder.Infix. Every
            // sub-item in this file that declares a delimiter of its own (party text, data source
            // scheme and narrative) gets exactly this pair of settings.
            def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress","Party")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_21.AddElement(def_23);
            def_17.AddElement(def_21);

            // The choice is attached only after both alternatives have been added to it. This puts
            // 95P and 95Q together at one position in Sequence A, after A1 and before 22F.
            def_0.AddElement(def_17);

            //Indicator_A_22F
            def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A_22F","Indicator")
            {
                TagName = @":22F::",
                ChildDelimiter = @"/",
            };
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_24.AddElement(def_25);
            // 22F has three sub-items joined by single '/' delimiters: qualifier, data source
            // scheme and indicator. The middle one declares its own CRLF delimiter. The 22F nodes
            // in B, B2 and C are built with the same three parts.
            def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_24.AddElement(def_26);
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
            def_24.AddElement(def_27);
            def_0.AddElement(def_24);

            //Account_A_97A
            def_28 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_A_97A","Safekeeping Account")
            {
                TagName = @":97A::",
                ChildDelimiter = @"//",
                Mandatory = false,
            };
            // This is the only tag node directly under Sequence A marked Mandatory = false. The
            // other optional child of Sequence A is the A1 sequence node.
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_28.AddElement(def_29);
            def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account");
            def_28.AddElement(def_30);
            def_0.AddElement(def_28);

            //End of Block_A_16S
            def_31 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S","End of Block")
            {
                TagName = @":16S:GENL",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End of Block")
            {
                Mandatory = false,
            };
            def_31.AddElement(def_32);
            def_0.AddElement(def_31);
            // Sequence A becomes the first of the root's three children. Sequence B (def_33) and
            // Sequence C (def_94) are attached after it.
            def_message.AddElement(def_0);

            //SequenceB
            def_33 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB","Standing Settlement Instruction Details")
            {
                Multiple = true,
            };

            //Start of Block_B_16R
            def_34 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R","Start of Block ")
            {
                TagName = @":16R:SSIDET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start of Block")
            {
                Mandatory = false,
            };
            def_34.AddElement(def_35);
            // Sequence B is enclosed by the SSIDET markers (def_34 and def_92). Between them come,
            // in order: 22H, the optional 20C, 11A, 98A, the repeatable 22F, and then the B1 and
            // B2 sub-sequences.
            def_33.AddElement(def_34);

            //Indicator_B_22H
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22H","Indicator")
            {
                TagName = @":22H::",
                ChildDelimiter = @"//",
            };
            // 22H puts '//' between its two sub-items, qualifier and indicator. 22F instead uses a
            // single '/' and has a data source scheme between those two.
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_36.AddElement(def_37);
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
            def_36.AddElement(def_38);
            def_33.AddElement(def_36);

            //Reference_B_20C
            def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_B_20C","Reference")
            {
                TagName = @":20C::",
                ChildDelimiter = @"//",
                Mandatory = false,
            };
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_39.AddElement(def_40);
            def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
            def_39.AddElement(def_41);
            def_33.AddElement(def_39);

            //Currency_B_11A
            def_42 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B_11A","Currency of Denomination")
            {
                TagName = @":11A::",
                ChildDelimiter = @"//",
            };
            def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_42.AddElement(def_43);
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Curreny Code");
            def_42.AddElement(def_44);
            def_33.AddElement(def_42);

            //Date_B_98A
            def_45 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A","Date/Time")
            {
                TagName = @":98A::",
                ChildDelimiter = @"//",
            };
            // 98A is not flagged Multiple, which matches the single index-0 accessor in
            // SequenceBClass. In this tree, every tag node flagged Multiple has an array accessor,
            // and every tag node without the flag has a single one.
            def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_45.AddElement(def_46);
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
            def_45.AddElement(def_47);
            def_33.AddElement(def_45);

            //Indicator_B_22F
            def_48 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F","Indicator")
            {
                TagName = @":22F::",
                ChildDelimiter = @"/",
                Multiple = true,
            };
            // This is the only 22F node in the tree flagged Multiple. The 22F nodes of Sequence A,
            // B2 and C are single, and their accessors return one wrapper.
            def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_48.AddElement(def_49);
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_48.AddElement(def_50);
            def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
            def_48.AddElement(def_51);
            def_33.AddElement(def_48);

            //SequenceB1
            def_52 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1","Cash Parties")
            {
                Multiple = true,
            };

            //Start of Block_B1_16R
            def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R","Start of Block")
            {
                TagName = @":16R:CSHPRTY",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start of Block")
            {
                Mandatory = false,
            };
            def_53.AddElement(def_54);
            // B1 is enclosed by the CSHPRTY markers (def_53 and def_75). Unlike A1, it is
            // repeatable without being marked optional.
            def_52.AddElement(def_53);

            //Choice
            def_55 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","")
            {
                Multiple = true,
            };

            //Party_B1_95P
            def_56 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95P","Party")
            {
                TagName = @":95P::",
                ChildDelimiter = @"//",
                Multiple = true,
            };
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_56.AddElement(def_57);
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
            def_56.AddElement(def_58);
            def_55.AddElement(def_56);

            //Party_B1_95R
            def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95R","Party")
            {
                TagName = @":95R::",
                ChildDelimiter = @"/",
                Multiple = true,
            };
            // 95R and 95S use a single '/' between sub-items, where 95P and 95Q use '//'. 95R has
            // three parts (qualifier, data source scheme, proprietary code). 95S has five
            // (qualifier, data source scheme, type of ID, country code, alternate ID).
            def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_59.AddElement(def_60);
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
            def_59.AddElement(def_61);
            def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
            def_59.AddElement(def_62);
            def_55.AddElement(def_59);

            //Party_B1_95Q
            def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95Q","Party")
            {
                TagName = @":95Q::",
                ChildDelimiter = @"//",
                Multiple = true,
            };
            def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_63.AddElement(def_64);
            // The B1 accessors pass this node to SequenceAClass.Tag95Q, just as Sequence A borrows
            // the B1 Tag95P class. Its sub-item is named NameAndAddress_95Q, where Sequence A's is
            // NameAndAddress.
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Party")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_63.AddElement(def_65);
            def_55.AddElement(def_63);

            //Party_B1_95S
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B1_95S","Party")
            {
                TagName = @":95S::",
                ChildDelimiter = @"/",
                Multiple = true,
            };
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_66.AddElement(def_67);
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_66.AddElement(def_68);
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type of ID");
            def_66.AddElement(def_69);
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
            def_66.AddElement(def_70);
            def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
            def_66.AddElement(def_71);
            def_55.AddElement(def_66);

            // All four party forms are children of one Multiple choice node, as in Sequence A's
            // two-way choice. Each form is also flagged Multiple, and SequenceB1Class has a
            // separate array accessor for each one.
            def_52.AddElement(def_55);

            //Account_B1_97A
            def_72 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B1_97A","Safekeeping Account")
            {
                TagName = @":97A::",
                ChildDelimiter = @"//",
                Mandatory = false,
            };
            def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_72.AddElement(def_73);
            def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account");
            def_72.AddElement(def_74);
            // The account tag is optional here, as in Sequence A. It follows the party choice and
            // comes before the closing CSHPRTY marker.
            def_52.AddElement(def_72);

            //End of Block_B1_16S
            def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S","End of Block")
            {
                TagName = @":16S:CSHPRTY",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End of Block")
            {
                Mandatory = false,
            };
            def_75.AddElement(def_76);
            def_52.AddElement(def_75);
            
            // B1 is attached to Sequence B after 22F. B2 is attached before the closing SSIDET
            // marker, so both sub-sequences fall inside Sequence B's markers.
            def_33.AddElement(def_52);

            //SequenceB2
            def_77 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB2","Other Details")
            {
                Mandatory = false,
            };

            //Start of Block_B2_16R
            def_78 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B2_16R","Start of Block")
            {
                TagName = @":16R:OTHRDET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start of Block")
            {
                Mandatory = false,
            };
            def_78.AddElement(def_79);
            // B2 opens with the same OTHRDET marker string that Sequence C uses (def_95). The two
            // are separate node objects, and in the tree they differ only by their parent:
            // Sequence B here, the root for C.
            def_77.AddElement(def_78);

            //Narrative_B2_70E
            def_80 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B2_70E","Narrative")
            {
                TagName = @":70E::",
                ChildDelimiter = @"//",
                Mandatory = false,
                Multiple = true,
            };
            // 70E is both optional and repeatable. Its qualifier and narrative are separated by
            // '//', and the narrative sub-item carries its own CRLF setting.
            def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_80.AddElement(def_81);
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_80.AddElement(def_82);
            def_77.AddElement(def_80);

            //Indicator_B2_22F
            def_83 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B2_22F","Indicator")
            {
                TagName = @":22F::",
                ChildDelimiter = @"/",
                Mandatory = false,
            };
            def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_83.AddElement(def_84);
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_83.AddElement(def_85);
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
            def_83.AddElement(def_86);
            def_77.AddElement(def_83);

            //Indicator_B2_22H
            def_87 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B2_22H","Indicator")
            {
                TagName = @":22H::",
                ChildDelimiter = @"//",
                Mandatory = false,
            };
            // B2 holds both indicator forms, each optional and single: 22F with '/' and 22H with
            // '//'. Sequence B itself has a required 22H and a repeatable 22F.
            def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_87.AddElement(def_88);
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
            def_87.AddElement(def_89);
            def_77.AddElement(def_87);

            //End of Block_B2_16S
            def_90 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B2_16S","End of Block")
            {
                TagName = @":16S:OTHRDET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End of Block")
            {
                Mandatory = false,
            };
            def_90.AddElement(def_91);
            def_77.AddElement(def_90);
            
            // B2 is the last child of Sequence B before the closing SSIDET marker (def_92).
            def_33.AddElement(def_77);

            //End of Block_B_16S
            def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S","End of Block")
            {
                TagName = @":16S:SSIDET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End of Block")
            {
                Mandatory = false,
            };
            def_92.AddElement(def_93);
            def_33.AddElement(def_92);
            // Sequence B becomes the root's second child. It is attached only after B1, B2 and its
            // closing marker are all in place.
            def_message.AddElement(def_33);

            //SequenceC
            def_94 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC","Other Details")
            {
                Mandatory = false,
            };

            //Start of Block_C_16R
            def_95 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R","Start of Block")
            {
                TagName = @":16R:OTHRDET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start of Block")
            {
                Mandatory = false,
            };
            def_95.AddElement(def_96);
            def_94.AddElement(def_95);

            //Narrative_C_70E
            def_97 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70E","Narrative")
            {
                TagName = @":70E::",
                ChildDelimiter = @"//",
                Mandatory = false,
                Multiple = true,
            };
            def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_97.AddElement(def_98);
            def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_97.AddElement(def_99);
            // Sequence C has its own narrative and 22F nodes with the same settings as B2's, but
            // it has no 22H counterpart.
            def_94.AddElement(def_97);

            //Indicator_C_22F
            def_100 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C_22F","Indicator")
            {
                TagName = @":22F::",
                ChildDelimiter = @"/",
                Mandatory = false,
            };
            def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
            def_100.AddElement(def_101);
            def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme")
            {
                ChildDelimiter = "\r\n",
                ChildOrder = ChildOrder.Infix,
            };
            def_100.AddElement(def_102);
            def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
            def_100.AddElement(def_103);
            def_94.AddElement(def_100);

            //End of Block_C_16S
            def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S","End of Block")
            {
                TagName = @":16S:OTHRDET",
                ChildDelimiter = "\r\n",
                MandatoryButCanBeEmpty = true,
            };
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End of Block")
            {
                Mandatory = false,
            };
            def_104.AddElement(def_105);
            def_94.AddElement(def_104);
            // Sequence C is attached last, so the root's children are A, B and C in that order.
            def_message.AddElement(def_94);
        }
    
        /// <summary>
        /// Sequence A
        /// General Information
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The class has no fields. Everything that places it in the message comes from the
            /// parent, index and createTags values it passes to the SwiftTagSequence base.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, Int32 index, Boolean createTags ) : base(parent, index, createTags)
            {
            }
            
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                // Reads the static field on each access instead of keeping a copy. A wrapper built
                // before a rebuild of the tree therefore returns the new node afterwards.
                get
                {
                    return def_0; 
                }
            }

            /// <summary>
            /// <para>Returns "Start of Block_A" tag.</para>
            /// <para>Start of Block </para>
            /// </summary>
            [Description(@"Start of Block ")]
            public Tag16R StartOfBlock_A_16R
            {
                get
                {
                    // Single-occurrence tags are exposed at index 0 without a presence check, so
                    // this getter never returns null. The wrapper's parent is this Sequence A
                    // instance and its definition is def_1.
                    return new Tag16R(this,0,def_1);
                }
            }

            /// <summary>
            /// <para>Returns "Start of Block_A" tag.</para>
            /// <para>Start of Block </para>
            /// </summary>
            [Description(@"Start of Block ")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                get
                {
                    // An alias with the tag number first. It calls the other getter, so every read
                    // still produces a fresh wrapper; the same holds for each Tag-prefixed alias
                    // in this file.
                    return StartOfBlock_A_16R;
                }
            }

            /// <summary>
            /// <para>Returns "Reference_A" tag.</para>
            /// <para>Sender's Message Reference</para>
            /// </summary>
            [Description(@"Sender's Message Reference")]
            public Tag20C Reference_A_20C
            {
                get
                {
                    // def_3 is Sequence A's own 20C node, while A1 and B use def_12 and def_39.
                    // The same Tag20C type therefore reaches different positions depending on the
                    // node it is given.
                    return new Tag20C(this,0,def_3);
                }
            }

            /// <summary>
            /// <para>Returns "Reference_A" tag.</para>
            /// <para>Sender's Message Reference</para>
            /// </summary>
            [Description(@"Sender's Message Reference")]
            public Tag20C Tag20C_Reference_A
            {
                get
                {
                    return Reference_A_20C;
                }
            }

            /// <summary>
            /// <para>Returns "FunctionOfTheMessage_A" tag.</para>
            /// <para>Function Of The Message</para>
            /// </summary>
            [Description(@"Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    // def_6 is the 23G node; its Subfunction part is optional in the definition,
                    // but this getter still always returns a wrapper.
                    return new Tag23G(this,0,def_6);
                }
            }

            /// <summary>
            /// <para>Returns "FunctionOfTheMessage_A" tag.</para>
            /// <para>Function Of The Message</para>
            /// </summary>
            [Description(@"Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return FunctionOfTheMessage_A_23G;
                }
            }

            /// <summary>
            /// Returns sequences SequenceA1
            /// </summary>
            [Description(@"Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Uses the same probe-until-empty scan as the message-level SequenceB getter.
                    // Here, though, each probe's parent is this Sequence A wrapper rather than the
                    // message.
                    int index = -1;
                    int count = 0;
                    var list = new List<SequenceA1Class>();
                    do
                    {
                        index++;
                        var tmp = new SequenceA1Class(this,index,false);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            list.Add(tmp);
                        }
                    } while (count > 0);

                    return list.ToArray();
                }
            }
        
            /// <summary>
            /// Force add sequence
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                // Appends at the current A1 count. With no linkages present, the first block added
                // gets index 0.
                return new SequenceA1Class(this,SequenceA1.Length,true);
            }
        

            /// <summary>
            /// Remove instance of sequence
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Removes each tag GetAllElementTags returns for the given A1 wrapper, the same
                // removal used for the message-level sequences.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// <para>Returns "Party_A" tags</para>
            /// <para>Submitting Party Or Trade Party</para>
            /// </summary>
            [Description(@"Submitting Party Or Trade Party")]
            public SequenceBClass.SequenceB1Class.Tag95P[] Party_A_95P
            {
                get
                {
                    // A tag-level probe: each candidate is a B1 Tag95P wrapper built with def_18,
                    // and the loop stops at the first iteration where GetAllElementTags finds
                    // nothing. If tags exist at iterations 0, 1 and 2, a fourth probe at 3 ends
                    // the scan with three entries.
                    int iteration = -1;
                    int count = 0;
                    var list = new List<SequenceBClass.SequenceB1Class.Tag95P>();
                    do
                    {
                        iteration++;
                        // The wrapper class comes from SequenceBClass.SequenceB1Class. It is the
                        // def_18 argument, not the class, that points this index at Sequence A's
                        // 95P.
                        var tmp = new SequenceBClass.SequenceB1Class.Tag95P(this,iteration,def_18);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            list.Add(tmp);
                        }
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// <para>Returns "Party_A" tags</para>
            /// <para>Submitting Party Or Trade Party</para>
            /// </summary>
            [Description(@"Submitting Party Or Trade Party")]
            public SequenceBClass.SequenceB1Class.Tag95P[] Tag95P_Party_A
            {
                get
                {
                    return Party_A_95P;
                }
            }

            /// <summary>
            /// <para>Add "Party_A" tags</para>
            /// <para>Submitting Party Or Trade Party</para>
            /// </summary>
            public SequenceBClass.SequenceB1Class.Tag95P AddParty_A_95P()
            {
                // Reads the whole array only for its length, which becomes the new tag's index.
                // With two 95P tags present, the new wrapper takes index 2.
                var tmp = Party_A_95P;
                // Tag wrapper constructors take no create flag, unlike the sequence ones. The
                // empty Value assignment, which runs the setter and so setValue with "95P", is the
                // only step in this method that writes to the message.
                return new SequenceBClass.SequenceB1Class.Tag95P(this,tmp.Length,def_18)
                { 
                    Value = string.Empty
                };
            }

            /// <summary>
            /// <para>Remove "Party_A" tags</para>
            /// <para>Submitting Party Or Trade Party</para>
            /// </summary>
            public void RemoveParty_A_95P(SequenceBClass.SequenceB1Class.Tag95P tag)
            {
                // Passes RemoveTag the tag object behind the wrapper, obtained through GetTag,
                // rather than the wrapper itself.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// <para>Returns "Party_A" tags</para>
            /// <para>Contact Person Or Trade Party</para>
            /// </summary>
            [Description(@"Contact Person Or Trade Party")]
            public Tag95Q[] Party_A_95Q
            {
                get
                {
                    int iteration = -1;
                    int count = 0;
                    var list = new List<Tag95Q>();
                    do
                    {
                        iteration++;
                        // Uses this class's own Tag95Q wrapper with def_21. B1 reuses the same
                        // class, paired with def_63.
                        var tmp = new Tag95Q(this,iteration,def_21);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            list.Add(tmp);
                        }
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// <para>Returns "Party_A" tags</para>
            /// <para>Contact Person Or Trade Party</para>
            /// </summary>
            [Description(@"Contact Person Or Trade Party")]
            public Tag95Q[] Tag95Q_Party_A
            {
                get
                {
                    return Party_A_95Q;
                }
            }

            /// <summary>
            /// <para>Add "Party_A" tags</para>
            /// <para>Contact Person Or Trade Party</para>
            /// </summary>
            public Tag95Q AddParty_A_95Q()
            {
                var tmp = Party_A_95Q;
                // Creates the new 95Q at an index equal to the current count and writes an empty
                // value through the Tag95Q setter, which passes "95Q" to setValue.
                return new Tag95Q(this,tmp.Length,def_21)
                { 
                    Value = string.Empty
                };
            }

            /// <summary>
            /// <para>Remove "Party_A" tags</para>
            /// <para>Contact Person Or Trade Party</para>
            /// </summary>
            public void RemoveParty_A_95Q(Tag95Q tag)
            {
                // Removes only the tag behind this wrapper. Any 95P party tags are not touched.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// <para>Returns "Indicator_A" tag.</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F Indicator_A_22F
            {
                get
                {
                    // def_24 is Sequence A's 22F. It is not flagged Multiple, so only index 0 is
                    // exposed, and there are no Add or Remove methods for it.
                    return new Tag22F(this,0,def_24);
                }
            }

            /// <summary>
            /// <para>Returns "Indicator_A" tag.</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F Tag22F_Indicator_A
            {
                get
                {
                    return Indicator_A_22F;
                }
            }

            /// <summary>
            /// <para>Returns "Account_A" tag.</para>
            /// <para>Safekeeping Account</para>
            /// </summary>
            [Description(@"Safekeeping Account")]
            public Tag97A Account_A_97A
            {
                get
                {
                    // def_28 is optional in the definition, yet this getter still returns a
                    // wrapper at index 0. Callers cannot test the result against null to learn
                    // whether an account is present.
                    return new Tag97A(this,0,def_28);
                }
            }

            /// <summary>
            /// <para>Returns "Account_A" tag.</para>
            /// <para>Safekeeping Account</para>
            /// </summary>
            [Description(@"Safekeeping Account")]
            public Tag97A Tag97A_Account_A
            {
                get
                {
                    return Account_A_97A;
                }
            }

            /// <summary>
            /// <para>Returns "EndOfBlock_A" tag.</para>
            /// <para>End of Block</para>
            /// </summary>
            [Description(@"End of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                get
                {
                    // Gives the closing GENL marker at index 0 under this sequence, paired with
                    // def_31.
                    return new Tag16S(this,0,def_31);
                }
            }

            /// <summary>
            /// <para>Returns "EndOfBlock_A" tag.</para>
            /// <para>End of Block</para>
            /// </summary>
            [Description(@"End of Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get
                {
                    return EndOfBlock_A_16S;
                }
            }
        
            /// <summary>
            /// Sequence A1
            /// Linkages
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, Int32 index, Boolean createTags ) : base(parent, index, createTags)
                {
                }
                
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        // def_9 is repeatable, so A1 wrappers differ from one another only in the
                        // index they were given at construction.
                        return def_9; 
                    }
                }

                /// <summary>
                /// <para>Returns "StartOfBlock_A1" tag.</para>
                /// <para>Start of Block</para>
                /// </summary>
                [Description(@"Start of Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get
                    {
                        // Gives the LINK opening marker, using A1's own def_10 rather than
                        // Sequence A's GENL node.
                        return new Tag16R(this,0,def_10);
                    }
                }

                /// <summary>
                /// <para>Returns "StartOfBlock_A1" tag.</para>
                /// <para>Start of Block</para>
                /// </summary>
                [Description(@"Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get
                    {
                        return StartOfBlock_A1_16R;
                    }
                }

                /// <summary>
                /// <para>Returns "Reference_A1" tag.</para>
                /// <para>Reference</para>
                /// </summary>
                [Description(@"Reference")]
                public Tag20C Reference_A1_20C
                {
                    get
                    {
                        // Uses def_12, the 20C node nested under A1, rather than Sequence A's
                        // def_3. Both are read at index 0 under their own parent.
                        return new Tag20C(this,0,def_12);
                    }
                }

                /// <summary>
                /// <para>Returns "Reference_A1" tag.</para>
                /// <para>Reference</para>
                /// </summary>
                [Description(@"Reference")]
                public Tag20C Tag20C_Reference_A1
                {
                    get
                    {
                        return Reference_A1_20C;
                    }
                }

                /// <summary>
                /// <para>Returns "EndOfBlock_A1" tag.</para>
                /// <para>End of Block </para>
                /// </summary>
                [Description(@"End of Block ")]
                public Tag16S EndOfBlock_A1_16S
                {
                    get
                    {
                        // Gives the closing LINK marker, paired with def_15.
                        return new Tag16S(this,0,def_15);
                    }
                }

                /// <summary>
                /// <para>Returns "EndOfBlock_A1" tag.</para>
                /// <para>End of Block </para>
                /// </summary>
                [Description(@"End of Block ")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get
                    {
                        return EndOfBlock_A1_16S;
                    }
                }
            }

            /// <summary>
            /// Tag wrapper object. Wrapper has Value and Tag properties.
            /// </summary>
            public class Tag95Q : SwiftTagWrapper
            {
                /// <summary>
                /// Passes parent, index and definition unchanged to SwiftTagWrapper. The tag number
                /// used for writing is not taken from the definition; it is fixed in the Value
                /// setter.
                /// </summary>
                internal Tag95Q(SwiftElement parent, Int32 index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                
                /// <summary>
                /// Tag Value
                /// </summary>                    
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    // Always writes with the fixed tag number "95Q", whether the wrapper was built
                    // with def_21 or def_63. The empty-string assignments in both AddParty 95Q
                    // methods come through here.
                    set
                    {
                        setValue("95Q", value);
                    }
                }                    
            }
        }
    
        /// <summary>
        /// Sequence B
        /// Standing Settlement Instruction Details
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, Int32 index, Boolean createTags ) : base(parent, index, createTags)
            {
            }
            
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // def_33 is repeatable, so B wrappers differ only in their index. Every B1 and
                    // B2 lookup below uses this wrapper as its parent.
                    return def_33; 
                }
            }

            /// <summary>
            /// <para>Returns "StartOfBlock_B" tag.</para>
            /// <para>Start of Block </para>
            /// </summary>
            [Description(@"Start of Block ")]
            public Tag16R StartOfBlock_B_16R
            {
                get
                {
                    // Gives the SSIDET opening marker at index 0 under this Sequence B instance.
                    return new Tag16R(this,0,def_34);
                }
            }

            /// <summary>
            /// <para>Returns "StartOfBlock_B" tag.</para>
            /// <para>Start of Block </para>
            /// </summary>
            [Description(@"Start of Block ")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get
                {
                    return StartOfBlock_B_16R;
                }
            }

            /// <summary>
            /// <para>Returns "Indicator_B" tag.</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22H Indicator_B_22H
            {
                get
                {
                    // 22H is required and single in def_36, so it is exposed at index 0 only.
                    return new Tag22H(this,0,def_36);
                }
            }

            /// <summary>
            /// <para>Returns "Indicator_B" tag.</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22H Tag22H_Indicator_B
            {
                get
                {
                    return Indicator_B_22H;
                }
            }

            /// <summary>
            /// <para>Returns "Reference_B" tag.</para>
            /// <para>Reference</para>
            /// </summary>
            [Description(@"Reference")]
            public Tag20C Reference_B_20C
            {
                get
                {
                    // def_39 is marked optional, but this getter still returns a wrapper rather
                    // than null.
                    return new Tag20C(this,0,def_39);
                }
            }

            /// <summary>
            /// <para>Returns "Reference_B" tag.</para>
            /// <para>Reference</para>
            /// </summary>
            [Description(@"Reference")]
            public Tag20C Tag20C_Reference_B
            {
                get
                {
                    return Reference_B_20C;
                }
            }

            /// <summary>
            /// <para>Returns "Currency_B" tag.</para>
            /// <para>Currency of Denomination</para>
            /// </summary>
            [Description(@"Currency of Denomination")]
            public Tag11A Currency_B_11A
            {
                get
                {
                    // Gives 11A at index 0; def_42 is not flagged Multiple, so no array or Add
                    // method exists for it.
                    return new Tag11A(this,0,def_42);
                }
            }

            /// <summary>
            /// <para>Returns "Currency_B" tag.</para>
            /// <para>Currency of Denomination</para>
            /// </summary>
            [Description(@"Currency of Denomination")]
            public Tag11A Tag11A_Currency_B
            {
                get
                {
                    return Currency_B_11A;
                }
            }

            /// <summary>
            /// <para>Returns "Date_B" tag.</para>
            /// <para>Date/Time</para>
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98A Date_B_98A
            {
                get
                {
                    // Gives 98A at index 0, tied to def_45.
                    return new Tag98A(this,0,def_45);
                }
            }

            /// <summary>
            /// <para>Returns "Date_B" tag.</para>
            /// <para>Date/Time</para>
            /// </summary>
            [Description(@"Date/Time")]
            public Tag98A Tag98A_Date_B
            {
                get
                {
                    return Date_B_98A;
                }
            }

            /// <summary>
            /// <para>Returns "Indicator_B" tags</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    int iteration = -1;
                    int count = 0;
                    var list = new List<Tag22F>();
                    do
                    {
                        iteration++;
                        // Probes Sequence B's repeatable 22F (def_48) under this B wrapper only.
                        // The 22F of B2 is reached through its own node def_83, not through this
                        // scan.
                        var tmp = new Tag22F(this,iteration,def_48);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            list.Add(tmp);
                        }
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// <para>Returns "Indicator_B" tags</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F[] Tag22F_Indicator_B
            {
                get
                {
                    return Indicator_B_22F;
                }
            }

            /// <summary>
            /// <para>Add "Indicator_B" tags</para>
            /// <para>Indicator</para>
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                // Appends a Sequence B 22F at the current count, for example index 1 when one
                // indicator exists, and then sets its value to empty through the Tag22F Value
                // property.
                var tmp = Indicator_B_22F;
                return new Tag22F(this,tmp.Length,def_48)
                { 
                    Value = string.Empty
                };
            }

            /// <summary>
            /// <para>Remove "Indicator_B" tags</para>
            /// <para>Indicator</para>
            /// </summary>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                // Removes the single indicator tag behind the wrapper, leaving the other entries
                // of the array in the message.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Returns sequences SequenceB1
            /// </summary>
            [Description(@"Cash Parties")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    var list = new List<SequenceB1Class>();
                    do
                    {
                        index++;
                        // Scans B1 blocks with this Sequence B wrapper as parent. The same
                        // probe-until-empty rule applies: the first index with no tags ends the
                        // list.
                        var tmp = new SequenceB1Class(this,index,false);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            list.Add(tmp);
                        }
                    } while (count > 0);

                    return list.ToArray();
                }
            }
        
            /// <summary>
            /// Force add sequence
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                // New B1 blocks take the index after the last one found. With three cash-party
                // blocks present, the new block is index 3.
                return new SequenceB1Class(this,SequenceB1.Length,true);
            }
        

            /// <summary>
            /// Remove instance of sequence
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Deletes every tag GetAllElementTags reports for the given B1 wrapper, one
                // RemoveTag call each.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            
            /// <summary>
            /// Returns Sequence B2
            /// </summary>
            [Description(@"Other Details")]
            public SequenceB2Class SequenceB2
            {
                get
                {
                    // B2 is optional and single, like Sequence C, so only index 0 under this
                    // Sequence B is checked, and null means no tags were found there.
                    var tmp = new SequenceB2Class(this, 0, false);
                    if (GetAllElementTags(tmp).Count > 0)
                    {
                        return tmp;
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// Add new sequence or return existed. Sequence will be placed to correct position.
            /// </summary>
            public SequenceB2Class AddSequenceB2()
            {
                // Returns a wrapper for the existing B2 when there is one. Otherwise it builds a
                // new one at index 0 with createTags true, so repeated calls do not add a second
                // B2.
                var _temp = SequenceB2;
                if(_temp == null)
                {
                    _temp = new SequenceB2Class(this, 0, true);
                }
                return _temp;
            }
        
            /// <summary>
            /// Remove instance of sequence
            /// </summary>
            public void RemoveSequenceB2(SequenceB2Class sequence)
            {
                // Removes the B2 tags belonging to this Sequence B wrapper through RemoveTag, one
                // at a time.
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// <para>Returns "EndOfBlock_B" tag.</para>
            /// <para>End of Block</para>
            /// </summary>
            [Description(@"End of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                get
                {
                    // Gives the closing SSIDET marker, paired with def_92.
                    return new Tag16S(this,0,def_92);
                }
            }

            /// <summary>
            /// <para>Returns "EndOfBlock_B" tag.</para>
            /// <para>End of Block</para>
            /// </summary>
            [Description(@"End of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get
                {
                    return EndOfBlock_B_16S;
                }
            }
        
            /// <summary>
            /// Sequence B1
            /// Cash Parties
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, Int32 index, Boolean createTags ) : base(parent, index, createTags)
                {
                }
                
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        // def_52 is shared by all B1 blocks of all B sequences, so a B1 wrapper is
                        // defined by its Sequence B parent together with its index.
                        return def_52; 
                    }
                }

                /// <summary>
                /// <para>Returns "StartOfBlock_B1" tag.</para>
                /// <para>Start of Block</para>
                /// </summary>
                [Description(@"Start of Block")]
                public Tag16R StartOfBlock_B1_16R
                {
                    get
                    {
                        // Gives the CSHPRTY opening marker at index 0 under this B1 instance.
                        return new Tag16R(this,0,def_53);
                    }
                }

                /// <summary>
                /// <para>Returns "StartOfBlock_B1" tag.</para>
                /// <para>Start of Block</para>
                /// </summary>
                [Description(@"Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1
                {
                    get
                    {
                        return StartOfBlock_B1_16R;
                    }
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public Tag95P[] Party_B1_95P
                {
                    get
                    {
                        int iteration = -1;
                        int count = 0;
                        var list = new List<Tag95P>();
                        do
                        {
                            iteration++;
                            // def_56 is the B1 95P node, and Sequence A uses this same Tag95P
                            // class with def_18. If GetAllElementTags finds tags at iterations 0
                            // and 1 but not 2, the array has two entries.
                            var tmp = new Tag95P(this,iteration,def_56);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0)
                            {
                                list.Add(tmp);
                            }
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public Tag95P[] Tag95P_Party_B1
                {
                    get
                    {
                        return Party_B1_95P;
                    }
                }

                /// <summary>
                /// <para>Add "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public Tag95P AddParty_B1_95P()
                {
                    var tmp = Party_B1_95P;
                    // Creates the new 95P at the current count and sets its value to empty through
                    // the setter, which passes "95P" to setValue.
                    return new Tag95P(this,tmp.Length,def_56)
                    { 
                        Value = string.Empty
                    };
                }

                /// <summary>
                /// <para>Remove "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public void RemoveParty_B1_95P(Tag95P tag)
                {
                    // Removes the tag behind the given 95P wrapper. The other party forms in this
                    // B1 are not touched.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public Tag95R[] Party_B1_95R
                {
                    get
                    {
                        int iteration = -1;
                        int count = 0;
                        var list = new List<Tag95R>();
                        do
                        {
                            iteration++;
                            // Probes 95R with def_59. It is scanned separately from the other
                            // three party forms, each of which has its own node and its own loop.
                            var tmp = new Tag95R(this,iteration,def_59);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0)
                            {
                                list.Add(tmp);
                            }
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public Tag95R[] Tag95R_Party_B1
                {
                    get
                    {
                        return Party_B1_95R;
                    }
                }

                /// <summary>
                /// <para>Add "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public Tag95R AddParty_B1_95R()
                {
                    var tmp = Party_B1_95R;
                    // Appends a 95R at the current 95R count and sets its value to empty through
                    // the Tag95R Value property.
                    return new Tag95R(this,tmp.Length,def_59)
                    { 
                        Value = string.Empty
                    };
                }

                /// <summary>
                /// <para>Remove "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public void RemoveParty_B1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public SequenceAClass.Tag95Q[] Party_B1_95Q
                {
                    get
                    {
                        int iteration = -1;
                        int count = 0;
                        var list = new List<SequenceAClass.Tag95Q>();
                        do
                        {
                            iteration++;
                            // Borrows Sequence A's Tag95Q class but passes def_63, so the probe
                            // runs against B1's 95Q node rather than def_21.
                            var tmp = new SequenceAClass.Tag95Q(this,iteration,def_63);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0)
                            {
                                list.Add(tmp);
                            }
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public SequenceAClass.Tag95Q[] Tag95Q_Party_B1
                {
                    get
                    {
                        return Party_B1_95Q;
                    }
                }

                /// <summary>
                /// <para>Add "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public SequenceAClass.Tag95Q AddParty_B1_95Q()
                {
                    var tmp = Party_B1_95Q;
                    // Appends a 95Q party under this B1 at the current 95Q count. The empty value
                    // is written through the borrowed class's setter with the tag number "95Q".
                    return new SequenceAClass.Tag95Q(this,tmp.Length,def_63)
                    { 
                        Value = string.Empty
                    };
                }

                /// <summary>
                /// <para>Remove "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public void RemoveParty_B1_95Q(SequenceAClass.Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public Tag95S[] Party_B1_95S
                {
                    get
                    {
                        int iteration = -1;
                        int count = 0;
                        var list = new List<Tag95S>();
                        do
                        {
                            iteration++;
                            // Probes the five-part 95S form with def_66 and stops at the first
                            // iteration that yields no tags.
                            var tmp = new Tag95S(this,iteration,def_66);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0)
                            {
                                list.Add(tmp);
                            }
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// <para>Returns "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                [Description(@"Party")]
                public Tag95S[] Tag95S_Party_B1
                {
                    get
                    {
                        return Party_B1_95S;
                    }
                }

                /// <summary>
                /// <para>Add "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public Tag95S AddParty_B1_95S()
                {
                    var tmp = Party_B1_95S;
                    // Appends a 95S at the current count and sets its value to empty through the
                    // Tag95S Value property.
                    return new Tag95S(this,tmp.Length,def_66)
                    { 
                        Value = string.Empty
                    };
                }

                /// <summary>
                /// <para>Remove "Party_B1" tags</para>
                /// <para>Party</para>
                /// </summary>
                public void RemoveParty_B1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// <para>Returns "Account_B1" tag.</para>
                /// <para>Safekeeping Account</para>
                /// </summary>
                [Description(@"Safekeeping Account")]
                public Tag97A Account_B1_97A
                {
                    get
                    {
                        // def_72 is optional, yet a wrapper at index 0 is always returned, as with
                        // Sequence A's account.
                        return new Tag97A(this,0,def_72);
                    }
                }

                /// <summary>
                /// <para>Returns "Account_B1" tag.</para>
                /// <para>Safekeeping Account</para>
                /// </summary>
                [Description(@"Safekeeping Account")]
                public Tag97A Tag97A_Account_B1
                {
                    get
                    {
                        return Account_B1_97A;
                    }
                }

                /// <summary>
                /// <para>Returns "EndOfBlock_B1" tag.</para>
                /// <para>End of Block</para>
                /// </summary>
                [Description(@"End of Block")]
                public Tag16S EndOfBlock_B1_16S
                {
                    get
                    {
                        // Gives the closing CSHPRTY marker, paired with def_75.
                        return new Tag16S(this,0,def_75);
                    }
                }

                /// <summary>
                /// <para>Returns "EndOfBlock_B1" tag.</para>
                /// <para>End of Block</para>
                /// </summary>
                [Description(@"End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1
                {
                    get
                    {
                        return EndOfBlock_B1_16S;
                    }
                }

                /// <summary>
                /// Tag wrapper object. Wrapper has Value and Tag properties.
                /// </summary>
                public class Tag95P : SwiftTagWrapper
                {
                    /// <summary>
                    /// Serves both Sequence A (def_18) and B1 (def_56). The constructor passes the
                    /// definition through unchanged, and that definition is what separates the two
                    /// uses.
                    /// </summary>
                    internal Tag95P(SwiftElement parent, Int32 index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    
                    /// <summary>
                    /// Tag Value
                    /// </summary>                    
                    public string Value
                    {
                        get
                        {
                            return getValue();
                        }
                        set
                        {
                            // Always writes with the fixed tag number "95P", whichever node the
                            // wrapper was built with. Each AddParty 95P method goes through here
                            // with an empty string.
                            setValue("95P", value);
                        }
                    }                    
                }
            }
        
            /// <summary>
            /// Sequence B2
            /// Other Details
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {
                internal SequenceB2Class(SwiftElement parent, Int32 index, Boolean createTags ) : base(parent, index, createTags)
                {
                }
                
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        // def_77 is used by every B2 wrapper. Since B2 is single, the index is
                        // always 0 and the Sequence B parent tells the instances apart.
                        return def_77; 
                    }
                }

                /// <summary>
                /// <para>Returns "StartOfBlock_B2" tag.</para>
                /// <para>Start of Block</para>
                /// </summary>
                [Description(@"Start of Block")]
                public Tag16R StartOfBlock_B2_16R
                {
                    get
                    {
                        // Gives B2's OTHRDET opening marker. The marker text is the same as
                        // Sequence C's, but this uses def_78 under a Sequence B parent.
                        return new Tag16R(this,0,def_78);
                    }
                }

                /// <summary>
                /// <para>Returns "StartOfBlock_B2" tag.</para>
                /// <para>Start of Block</para>
                /// </summary>
                [Description(@"Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B2
                {
                    get
                    {
                        return StartOfBlock_B2_16R;
                    }
                }

                /// <summary>
                /// <para>Returns "Narrative_B2" tags</para>
                /// <para>Narrative</para>
                /// </summary>
                [Description(@"Narrative")]
                public Tag70E[] Narrative_B2_70E
                {
                    get
                    {
                        int iteration = -1;
                        int count = 0;
                        var list = new List<Tag70E>();
                        do
                        {
                            iteration++;
                            // Scans B2's repeatable narratives with def_80. If tags exist at
                            // iterations 0 and 1, the third probe ends the loop with two entries.
                            var tmp = new Tag70E(this,iteration,def_80);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0)
                            {
                                list.Add(tmp);
                            }
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// <para>Returns "Narrative_B2" tags</para>
                /// <para>Narrative</para>
                /// </summary>
                [Description(@"Narrative")]
                public Tag70E[] Tag70E_Narrative_B2
                {
                    get
                    {
                        return Narrative_B2_70E;
                    }
                }

                /// <summary>
                /// <para>Add "Narrative_B2" tags</para>
                /// <para>Narrative</para>
                /// </summary>
                public Tag70E AddNarrative_B2_70E()
                {
                    var tmp = Narrative_B2_70E;
                    // Appends a narrative at the current count and sets its value to empty through
                    // the Tag70E Value property.
                    return new Tag70E(this,tmp.Length,def_80)
                    { 
                        Value = string.Empty
                    };
                }

                /// <summary>
                /// <para>Remove "Narrative_B2" tags</para>
                /// <para>Narrative</para>
                /// </summary>
                public void RemoveNarrative_B2_70E(Tag70E tag)
                {
                    // Removes the single narrative tag behind the wrapper.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// <para>Returns "Indicator_B2" tag.</para>
                /// <para>Indicator</para>
                /// </summary>
                [Description(@"Indicator")]
                public Tag22F Indicator_B2_22F
                {
                    get
                    {
                        // def_83 is B2's optional, single 22F, exposed at index 0 without a null
                        // result.
                        return new Tag22F(this,0,def_83);
                    }
                }

                /// <summary>
                /// <para>Returns "Indicator_B2" tag.</para>
                /// <para>Indicator</para>
                /// </summary>
                [Description(@"Indicator")]
                public Tag22F Tag22F_Indicator_B2
                {
                    get
                    {
                        return Indicator_B2_22F;
                    }
                }

                /// <summary>
                /// <para>Returns "Indicator_B2" tag.</para>
                /// <para>Indicator</para>
                /// </summary>
                [Description(@"Indicator")]
                public Tag22H Indicator_B2_22H
                {
                    get
                    {
                        // def_87 is B2's optional 22H, exposed in the same way at index 0.
                        return new Tag22H(this,0,def_87);
                    }
                }

                /// <summary>
                /// <para>Returns "Indicator_B2" tag.</para>
                /// <para>Indicator</para>
                /// </summary>
                [Description(@"Indicator")]
                public Tag22H Tag22H_Indicator_B2
                {
                    get
                    {
                        return Indicator_B2_22H;
                    }
                }

                /// <summary>
                /// <para>Returns "EndOfBlock_B2" tag.</para>
                /// <para>End of Block</para>
                /// </summary>
                [Description(@"End of Block")]
                public Tag16S EndOfBlock_B2_16S
                {
                    get
                    {
                        // Gives the closing OTHRDET marker of B2, paired with def_90.
                        return new Tag16S(this,0,def_90);
                    }
                }

                /// <summary>
                /// <para>Returns "EndOfBlock_B2" tag.</para>
                /// <para>End of Block</para>
                /// </summary>
                [Description(@"End of Block")]
                public Tag16S Tag16S_EndOfBlock_B2
                {
                    get
                    {
                        return EndOfBlock_B2_16S;
                    }
                }
            }
        }
    
        /// <summary>
        /// Sequence C
        /// Other Details
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// The class has no fields. Because Sequence C is single, every instance is built at
            /// index 0 with the message as parent.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, Int32 index, Boolean createTags ) : base(parent, index, createTags)
            {
            }
            
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    // def_94 is the root-level OTHRDET node. Being attached to the root rather
                    // than to Sequence B is what separates it from B2's def_77.
                    return def_94; 
                }
            }

            /// <summary>
            /// <para>Returns "StartOfBlock_C" tag.</para>
            /// <para>Start of Block</para>
            /// </summary>
            [Description(@"Start of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                get
                {
                    // Gives Sequence C's opening marker, tied to def_95, at index 0.
                    return new Tag16R(this,0,def_95);
                }
            }

            /// <summary>
            /// <para>Returns "StartOfBlock_C" tag.</para>
            /// <para>Start of Block</para>
            /// </summary>
            [Description(@"Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get
                {
                    return StartOfBlock_C_16R;
                }
            }

            /// <summary>
            /// <para>Returns "Narrative_C" tags</para>
            /// <para>Narrative</para>
            /// </summary>
            [Description(@"Narrative")]
            public Tag70E[] Narrative_C_70E
            {
                get
                {
                    int iteration = -1;
                    int count = 0;
                    var list = new List<Tag70E>();
                    do
                    {
                        iteration++;
                        // Scans Sequence C's narratives with def_97, using the same
                        // probe-until-empty rule as B2's narrative scan.
                        var tmp = new Tag70E(this,iteration,def_97);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0)
                        {
                            list.Add(tmp);
                        }
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// <para>Returns "Narrative_C" tags</para>
            /// <para>Narrative</para>
            /// </summary>
            [Description(@"Narrative")]
            public Tag70E[] Tag70E_Narrative_C
            {
                get
                {
                    return Narrative_C_70E;
                }
            }

            /// <summary>
            /// <para>Add "Narrative_C" tags</para>
            /// <para>Narrative</para>
            /// </summary>
            public Tag70E AddNarrative_C_70E()
            {
                var tmp = Narrative_C_70E;
                // Appends a Sequence C narrative at the current count. For example, with no
                // narratives present the new tag is index 0, and its value is then set to empty.
                return new Tag70E(this,tmp.Length,def_97)
                { 
                    Value = string.Empty
                };
            }

            /// <summary>
            /// <para>Remove "Narrative_C" tags</para>
            /// <para>Narrative</para>
            /// </summary>
            public void RemoveNarrative_C_70E(Tag70E tag)
            {
                // Removes one narrative tag from Sequence C through its wrapper's GetTag result.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// <para>Returns "Indicator_C" tag.</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F Indicator_C_22F
            {
                get
                {
                    // def_100 is Sequence C's optional, single 22F. Like the other single getters,
                    // this returns a wrapper at index 0 and never null.
                    return new Tag22F(this,0,def_100);
                }
            }

            /// <summary>
            /// <para>Returns "Indicator_C" tag.</para>
            /// <para>Indicator</para>
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F Tag22F_Indicator_C
            {
                get
                {
                    return Indicator_C_22F;
                }
            }

            /// <summary>
            /// <para>Returns "EndOfBlock_C" tag.</para>
            /// <para>End of Block</para>
            /// </summary>
            [Description(@"End of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                get
                {
                    // Gives Sequence C's closing OTHRDET marker, paired with def_104.
                    return new Tag16S(this,0,def_104);
                }
            }

            /// <summary>
            /// <para>Returns "EndOfBlock_C" tag.</para>
            /// <para>End of Block</para>
            /// </summary>
            [Description(@"End of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get
                {
                    // An alias that calls EndOfBlock_C_16S, so each read builds a new wrapper.
                    return EndOfBlock_C_16S;
                }
            }
        }
    }
}
