/*
 * Describes the layout of an MT503 message, named "Collateral Claim" in its definition, and gives
 * typed read and write access to its tags. InitSwiftMessageDefinition builds a tree of static
 * definition objects: the message holds sequences A to D, sequences hold tags, choices and
 * sub-sequences, and tags hold delimited sub-items. Nested wrapper classes bind to tree nodes
 * through Definition and reach actual tags through GetAllElementTags and RemoveTag. Repeating
 * parts are read by probing index 0, 1, 2 and onward until an index has no tags. These definitions
 * are shared by every instance and stay null until that method runs.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Each accessor on this class and its nested classes builds a fresh wrapper from a parent, an
    /// index and a static definition. No wrapper caches tags, so two reads of the same property
    /// give separate objects that point at the same underlying position. A wrapper obtained earlier
    /// still names its index after tags are added or removed, and it resolves against whatever
    /// occupies that index at the time it is used.
    /// </summary>
    public class MT503 : SwiftMessage
    {

        /// <summary>
        /// Root of the definition tree. It is assigned only in InitSwiftMessageDefinition and is
        /// returned by GetSwiftMessageDefinition. Because it is static, re-running the initializer
        /// replaces it for every MT503 instance at once.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        /// <summary>
        /// The numbered fields below are the nodes of that tree, numbered in the order
        /// InitSwiftMessageDefinition creates them. Sequence, choice, tag and sub-item definitions
        /// are mixed in one run, so a field's type, and not its number, tells what kind of node it
        /// is. The nested wrapper classes reference specific fields directly, so renumbering or
        /// reordering a creation step means updating every MT503.def_ reference that points at it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0 = null;
        private static SwiftTagDefinition def_1 = null;
        private static SwiftTagSubItemDefinition def_2 = null;
        private static SwiftTagDefinition def_3 = null;
        private static SwiftTagSubItemDefinition def_4 = null;
        private static SwiftTagSubItemDefinition def_5 = null;
        private static SwiftTagDefinition def_6 = null;
        private static SwiftTagSubItemDefinition def_7 = null;
        private static SwiftTagSubItemDefinition def_8 = null;
        private static SwiftTagSubItemDefinition def_9 = null;
        /// <summary>
        /// Sequence definition for the repeating Agreement block that sits inside sequence A;
        /// SequenceAClass.SequenceA1 and SequenceA1Class.Definition both point at this field.
        /// </summary>
        private static SwiftTagSequenceDefinition def_10 = null;
        private static SwiftTagDefinition def_11 = null;
        private static SwiftTagSubItemDefinition def_12 = null;
        private static SwiftTagDefinition def_13 = null;
        private static SwiftTagSubItemDefinition def_14 = null;
        private static SwiftTagSubItemDefinition def_15 = null;
        private static SwiftTagSubItemDefinition def_16 = null;
        private static SwiftTagDefinition def_17 = null;
        private static SwiftTagSubItemDefinition def_18 = null;
        private static SwiftTagSubItemDefinition def_19 = null;
        private static SwiftTagDefinition def_20 = null;
        private static SwiftTagSubItemDefinition def_21 = null;
        private static SwiftTagSubItemDefinition def_22 = null;
        private static SwiftTagSubItemDefinition def_23 = null;
        private static SwiftTagDefinition def_24 = null;
        private static SwiftTagSubItemDefinition def_25 = null;
        private static SwiftTagSubItemDefinition def_26 = null;
        private static SwiftTagDefinition def_27 = null;
        private static SwiftTagSubItemDefinition def_28 = null;
        private static SwiftTagChoiceDefinition def_29 = null;
        private static SwiftTagDefinition def_30 = null;
        private static SwiftTagSubItemDefinition def_31 = null;
        private static SwiftTagSubItemDefinition def_32 = null;
        private static SwiftTagDefinition def_33 = null;
        private static SwiftTagSubItemDefinition def_34 = null;
        private static SwiftTagSubItemDefinition def_35 = null;
        private static SwiftTagSubItemDefinition def_36 = null;
        private static SwiftTagSubItemDefinition def_37 = null;
        private static SwiftTagChoiceDefinition def_38 = null;
        private static SwiftTagDefinition def_39 = null;
        private static SwiftTagSubItemDefinition def_40 = null;
        private static SwiftTagSubItemDefinition def_41 = null;
        private static SwiftTagDefinition def_42 = null;
        private static SwiftTagSubItemDefinition def_43 = null;
        private static SwiftTagSubItemDefinition def_44 = null;
        private static SwiftTagSubItemDefinition def_45 = null;
        private static SwiftTagDefinition def_46 = null;
        private static SwiftTagSubItemDefinition def_47 = null;
        private static SwiftTagSubItemDefinition def_48 = null;
        private static SwiftTagSubItemDefinition def_49 = null;
        private static SwiftTagSubItemDefinition def_50 = null;
        private static SwiftTagSubItemDefinition def_51 = null;
        private static SwiftTagSubItemDefinition def_52 = null;
        private static SwiftTagSubItemDefinition def_53 = null;
        private static SwiftTagSubItemDefinition def_54 = null;
        private static SwiftTagSubItemDefinition def_55 = null;
        private static SwiftTagChoiceDefinition def_56 = null;
        private static SwiftTagDefinition def_57 = null;
        private static SwiftTagSubItemDefinition def_58 = null;
        private static SwiftTagSubItemDefinition def_59 = null;
        private static SwiftTagDefinition def_60 = null;
        private static SwiftTagSubItemDefinition def_61 = null;
        private static SwiftTagSubItemDefinition def_62 = null;
        private static SwiftTagDefinition def_63 = null;
        private static SwiftTagSubItemDefinition def_64 = null;
        private static SwiftTagSubItemDefinition def_65 = null;
        private static SwiftTagSubItemDefinition def_66 = null;
        private static SwiftTagDefinition def_67 = null;
        private static SwiftTagSubItemDefinition def_68 = null;
        private static SwiftTagSubItemDefinition def_69 = null;
        private static SwiftTagSequenceDefinition def_70 = null;
        private static SwiftTagDefinition def_71 = null;
        private static SwiftTagSubItemDefinition def_72 = null;
        private static SwiftTagChoiceDefinition def_73 = null;
        private static SwiftTagDefinition def_74 = null;
        private static SwiftTagSubItemDefinition def_75 = null;
        private static SwiftTagSubItemDefinition def_76 = null;
        private static SwiftTagDefinition def_77 = null;
        private static SwiftTagSubItemDefinition def_78 = null;
        private static SwiftTagSubItemDefinition def_79 = null;
        private static SwiftTagSubItemDefinition def_80 = null;
        private static SwiftTagDefinition def_81 = null;
        private static SwiftTagSubItemDefinition def_82 = null;
        private static SwiftTagSubItemDefinition def_83 = null;
        private static SwiftTagDefinition def_84 = null;
        private static SwiftTagSubItemDefinition def_85 = null;
        private static SwiftTagDefinition def_86 = null;
        private static SwiftTagSubItemDefinition def_87 = null;
        /// <summary>
        /// Sequence definition for sequence B (Summary). Unlike sequences C and D, its Mandatory
        /// flag is never assigned, so it keeps whatever default SwiftTagSequenceDefinition gives
        /// it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_88 = null;
        private static SwiftTagDefinition def_89 = null;
        private static SwiftTagSubItemDefinition def_90 = null;
        private static SwiftTagChoiceDefinition def_91 = null;
        private static SwiftTagDefinition def_92 = null;
        private static SwiftTagSubItemDefinition def_93 = null;
        private static SwiftTagSubItemDefinition def_94 = null;
        private static SwiftTagDefinition def_95 = null;
        private static SwiftTagSubItemDefinition def_96 = null;
        private static SwiftTagSubItemDefinition def_97 = null;
        private static SwiftTagDefinition def_98 = null;
        private static SwiftTagSubItemDefinition def_99 = null;
        private static SwiftTagSubItemDefinition def_100 = null;
        private static SwiftTagSubItemDefinition def_101 = null;
        private static SwiftTagDefinition def_102 = null;
        private static SwiftTagSubItemDefinition def_103 = null;
        private static SwiftTagSubItemDefinition def_104 = null;
        private static SwiftTagSubItemDefinition def_105 = null;
        private static SwiftTagSubItemDefinition def_106 = null;
        private static SwiftTagSequenceDefinition def_107 = null;
        private static SwiftTagDefinition def_108 = null;
        private static SwiftTagSubItemDefinition def_109 = null;
        private static SwiftTagDefinition def_110 = null;
        private static SwiftTagSubItemDefinition def_111 = null;
        private static SwiftTagSubItemDefinition def_112 = null;
        private static SwiftTagSubItemDefinition def_113 = null;
        private static SwiftTagSubItemDefinition def_114 = null;
        private static SwiftTagChoiceDefinition def_115 = null;
        private static SwiftTagDefinition def_116 = null;
        private static SwiftTagSubItemDefinition def_117 = null;
        private static SwiftTagSubItemDefinition def_118 = null;
        private static SwiftTagDefinition def_119 = null;
        private static SwiftTagSubItemDefinition def_120 = null;
        private static SwiftTagSubItemDefinition def_121 = null;
        private static SwiftTagSubItemDefinition def_122 = null;
        private static SwiftTagSubItemDefinition def_123 = null;
        private static SwiftTagDefinition def_124 = null;
        private static SwiftTagSubItemDefinition def_125 = null;
        private static SwiftTagDefinition def_126 = null;
        private static SwiftTagSubItemDefinition def_127 = null;
        /// <summary>
        /// Sequence definition for sequence C (Collateral Details). The initializer sets it as
        /// optional and repeating, which matches the array-returning SequenceC property on the
        /// message.
        /// </summary>
        private static SwiftTagSequenceDefinition def_128 = null;
        private static SwiftTagDefinition def_129 = null;
        private static SwiftTagSubItemDefinition def_130 = null;
        private static SwiftTagDefinition def_131 = null;
        private static SwiftTagSubItemDefinition def_132 = null;
        private static SwiftTagSubItemDefinition def_133 = null;
        private static SwiftTagChoiceDefinition def_134 = null;
        private static SwiftTagDefinition def_135 = null;
        private static SwiftTagSubItemDefinition def_136 = null;
        private static SwiftTagSubItemDefinition def_137 = null;
        private static SwiftTagDefinition def_138 = null;
        private static SwiftTagSubItemDefinition def_139 = null;
        private static SwiftTagSubItemDefinition def_140 = null;
        private static SwiftTagSubItemDefinition def_141 = null;
        private static SwiftTagDefinition def_142 = null;
        private static SwiftTagSubItemDefinition def_143 = null;
        private static SwiftTagSubItemDefinition def_144 = null;
        private static SwiftTagSequenceDefinition def_145 = null;
        private static SwiftTagDefinition def_146 = null;
        private static SwiftTagSubItemDefinition def_147 = null;
        private static SwiftTagDefinition def_148 = null;
        private static SwiftTagSubItemDefinition def_149 = null;
        private static SwiftTagSubItemDefinition def_150 = null;
        private static SwiftTagSubItemDefinition def_151 = null;
        private static SwiftTagDefinition def_152 = null;
        private static SwiftTagSubItemDefinition def_153 = null;
        private static SwiftTagSubItemDefinition def_154 = null;
        private static SwiftTagSubItemDefinition def_155 = null;
        private static SwiftTagSubItemDefinition def_156 = null;
        private static SwiftTagDefinition def_157 = null;
        private static SwiftTagSubItemDefinition def_158 = null;
        private static SwiftTagSubItemDefinition def_159 = null;
        private static SwiftTagDefinition def_160 = null;
        private static SwiftTagSubItemDefinition def_161 = null;
        private static SwiftTagSequenceDefinition def_162 = null;
        private static SwiftTagDefinition def_163 = null;
        private static SwiftTagSubItemDefinition def_164 = null;
        private static SwiftTagDefinition def_165 = null;
        private static SwiftTagSubItemDefinition def_166 = null;
        private static SwiftTagSubItemDefinition def_167 = null;
        private static SwiftTagSubItemDefinition def_168 = null;
        private static SwiftTagSubItemDefinition def_169 = null;
        private static SwiftTagDefinition def_170 = null;
        private static SwiftTagSubItemDefinition def_171 = null;
        private static SwiftTagSubItemDefinition def_172 = null;
        private static SwiftTagDefinition def_173 = null;
        private static SwiftTagSubItemDefinition def_174 = null;
        private static SwiftTagSubItemDefinition def_175 = null;
        private static SwiftTagDefinition def_176 = null;
        private static SwiftTagSubItemDefinition def_177 = null;
        private static SwiftTagSequenceDefinition def_178 = null;
        private static SwiftTagDefinition def_179 = null;
        private static SwiftTagSubItemDefinition def_180 = null;
        private static SwiftTagDefinition def_181 = null;
        private static SwiftTagSubItemDefinition def_182 = null;
        private static SwiftTagSubItemDefinition def_183 = null;
        private static SwiftTagChoiceDefinition def_184 = null;
        private static SwiftTagDefinition def_185 = null;
        private static SwiftTagSubItemDefinition def_186 = null;
        private static SwiftTagSubItemDefinition def_187 = null;
        private static SwiftTagDefinition def_188 = null;
        private static SwiftTagSubItemDefinition def_189 = null;
        private static SwiftTagSubItemDefinition def_190 = null;
        private static SwiftTagSubItemDefinition def_191 = null;
        private static SwiftTagChoiceDefinition def_192 = null;
        private static SwiftTagDefinition def_193 = null;
        private static SwiftTagSubItemDefinition def_194 = null;
        private static SwiftTagSubItemDefinition def_195 = null;
        private static SwiftTagDefinition def_196 = null;
        private static SwiftTagSubItemDefinition def_197 = null;
        private static SwiftTagSubItemDefinition def_198 = null;
        private static SwiftTagDefinition def_199 = null;
        private static SwiftTagSubItemDefinition def_200 = null;
        private static SwiftTagSubItemDefinition def_201 = null;
        private static SwiftTagSubItemDefinition def_202 = null;
        private static SwiftTagDefinition def_203 = null;
        private static SwiftTagSubItemDefinition def_204 = null;
        private static SwiftTagSubItemDefinition def_205 = null;
        private static SwiftTagSubItemDefinition def_206 = null;
        private static SwiftTagSubItemDefinition def_207 = null;
        private static SwiftTagDefinition def_208 = null;
        private static SwiftTagSubItemDefinition def_209 = null;
        private static SwiftTagDefinition def_210 = null;
        private static SwiftTagSubItemDefinition def_211 = null;
        /// <summary>
        /// Sequence definition for sequence D (Additional Information). The initializer marks it
        /// optional but does not mark it repeating, so the message exposes it as a single nullable
        /// property.
        /// </summary>
        private static SwiftTagSequenceDefinition def_212 = null;
        private static SwiftTagDefinition def_213 = null;
        private static SwiftTagSubItemDefinition def_214 = null;
        private static SwiftTagChoiceDefinition def_215 = null;
        private static SwiftTagDefinition def_216 = null;
        private static SwiftTagSubItemDefinition def_217 = null;
        private static SwiftTagSubItemDefinition def_218 = null;
        private static SwiftTagDefinition def_219 = null;
        private static SwiftTagSubItemDefinition def_220 = null;
        private static SwiftTagSubItemDefinition def_221 = null;
        private static SwiftTagSubItemDefinition def_222 = null;
        private static SwiftTagDefinition def_223 = null;
        private static SwiftTagSubItemDefinition def_224 = null;
        private static SwiftTagSubItemDefinition def_225 = null;
        private static SwiftTagDefinition def_226 = null;
        private static SwiftTagSubItemDefinition def_227 = null;

        /// <summary>
        /// Builds an MT503 with no source message, passing true to the base constructor. It is the
        /// other constructor that takes its content from an existing message.
        /// </summary>
        public MT503() : base(true)
        {}

        /// <summary>
        /// Wraps the given message through the base constructor. The typed accessors below then
        /// locate tags on this instance through GetAllElementTags, so they see whatever tags the
        /// base holds for it.
        /// </summary>
        public MT503(SwiftMessage message) : base(message)
        {}

        /// <summary>
        /// Always returns a wrapper for occurrence 0 without creating tags (createTags false). It
        /// never returns null, even when the message has no GENL block, unlike the optional
        /// SequenceD accessor. A caller must inspect the tags to tell whether the block is really
        /// there.
        /// </summary>
        [System.ComponentModel.Description("General Information")]
        public MT503.SequenceAClass SequenceA { get { return new MT503.SequenceAClass(this, 0, false); } }
        /// <summary>
        /// Same approach as SequenceA: occurrence 0, no tag creation, never null. Each read
        /// constructs a new SequenceBClass.
        /// </summary>
        [System.ComponentModel.Description("Summary")]
        public MT503.SequenceBClass SequenceB { get { return new MT503.SequenceBClass(this, 0, false); } }

        /// <summary>
        /// Lists the repeating collateral-detail blocks by probing one occurrence index after
        /// another. The probe ends at the first index that has no tags.
        /// </summary>
        [System.ComponentModel.Description("Collateral Details")]
        public MT503.SequenceCClass[] SequenceC 
        {
            get
            {
                // Index starts one below zero so that the increment at the top of the loop makes
                // the first probe use 0. The -1 in m only satisfies definite assignment, because
                // the do-while body always overwrites it before the test.
                int index = -1; int m = -1;
                List<MT503.SequenceCClass> result = new List<MT503.SequenceCClass>();
                do
                {
                    index++;
                    // The wrapper is built with createTags false so that probing never adds tags.
                    // A probe past the last block simply finds nothing.
                    MT503.SequenceCClass current = new MT503.SequenceCClass(this, index, false);
                    // Example: with three COLD blocks, indices 0, 1 and 2 report tags and are
                    // kept, and index 3 reports none and ends the loop. That is four wrappers
                    // built and three returned. If an index in the middle had no tags, every later
                    // block would be left out as well.
                    m = this.GetAllElementTags(current).Count;
                    if (m > 0) result.Add(current);
                }
                while (m > 0);
                // A new array on every read; it is empty, not null, when the message has no
                // sequence C.
                return result.ToArray();
            }
        }

        /// <summary>
        /// Appends after the last block by using the current count as the index, and passes
        /// createTags true so the constructor can create the sequence's tags. Example: with two
        /// blocks present, SequenceC.Length is 2 and the new wrapper gets index 2. Each call
        /// re-runs the full probe, which costs one probe per existing block plus one.
        /// </summary>
        public MT503.SequenceCClass AddSequenceC()
        {
            return new MT503.SequenceCClass(this, SequenceC.Length, true);
        }

        /// <summary>
        /// Removes every tag that GetAllElementTags reports for the given wrapper, one RemoveTag
        /// call per tag. The wrapper itself is not changed and can still be read afterwards; it
        /// then resolves by its index against what remains.
        /// </summary>
        public void RemoveSequenceC(MT503.SequenceCClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        /// <summary>
        /// Optional block, so this returns null when occurrence 0 has no tags instead of an empty
        /// wrapper. That differs from SequenceA and SequenceB, which never return null.
        /// </summary>
        [System.ComponentModel.Description("Additional Information")]
        public MT503.SequenceDClass SequenceD 
        { 
            get 
            { 
                MT503.SequenceDClass sequence = new MT503.SequenceDClass(this, 0, false);
                if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                return null; 
            } 
        }

        /// <summary>
        /// Idempotent: if sequence D already has tags, that existing wrapper is returned and
        /// nothing is created. A tag-creating wrapper at index 0 is built only when the read gives
        /// null, so this method never produces a second D block.
        /// </summary>
        public MT503.SequenceDClass AddSequenceD()
        {
            MT503.SequenceDClass sequence = this.SequenceD;
            if (sequence == null) sequence = new MT503.SequenceDClass(this, 0, true);
            return sequence;
        }

        /// <summary>
        /// Same removal loop as RemoveSequenceC. After the call, SequenceD reads null again as long
        /// as no tags remain at occurrence 0.
        /// </summary>
        public void RemoveSequenceD(MT503.SequenceDClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// Hands out the shared root definition. Before InitSwiftMessageDefinition has run, this
        /// returns null.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole definition tree top-down. Each node is created, configured, filled with
        /// its children and then attached to its parent with AddElement. Children attach in call
        /// order, so moving a statement changes their order in the parent's definition. Every call
        /// replaces all the static fields, so instances that already exist see the new objects
        /// through the same fields.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Message name and description used by the root definition; every sequence is attached
            // to this node at the end of its own section.
            def_message = new SwiftMessageDefinition("MT503", @"Collateral Claim");
            // Start of sequence A. From here to the point where def_0 is attached to def_message,
            // every node belongs to sequence A or to its sub-sequences A1 and A2.
            def_0 = new SwiftTagSequenceDefinition(@"SequenceA", @"General Information");
            // Block-opening marker. The TagName carries the fixed block code along with the tag,
            // so a different block code needs a different definition, not a different value.
            // MandatoryButCanBeEmpty is set and the single sub-item is optional, so the marker can
            // be present with no content after its name.
            def_1 = new SwiftTagDefinition(@"StartOfBlock_A_16R", @"Start Of Block");
            def_1.TagName = @":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Qualified tag: the TagName ends in a double colon before the qualifier, and "//"
            // separates the qualifier from the reference. Multiple lets sequence A carry several
            // of them, which is why SequenceAClass exposes an array for it.
            def_3 = new SwiftTagDefinition(@"Reference_A_20C", @"Reference");
            def_3.TagName = @":20C::";
            def_3.ChildDelimiter = @"//";
            def_3.Multiple = true;
            def_4 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition(@"Reference", @"Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // Function tag split on a single "/", with the function first and an optional
            // subfunction after it. The subfunction is itself a container with a line-break
            // delimiter and Infix order that holds one further sub-item.
            def_6 = new SwiftTagDefinition(@"FunctionOfTheMessage_A_23G", @"Function of the Message");
            def_6.TagName = @":23G:";
            def_6.ChildDelimiter = @"/";
            def_7 = new SwiftTagSubItemDefinition(@"Function", @"Function");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition(@"Subfunction", @"Subfunction");
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = ChildOrder.Infix;
            def_9 = new SwiftTagSubItemDefinition(@"Subfunction_1", @"Subfunction");
            def_8.AddElement(def_9);
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            // The Agreement sub-sequence is marked Multiple but its Mandatory flag is never set,
            // unlike the optional A2 sequence further down. Its marker pair uses the AGRE block
            // code.
            def_10 = new SwiftTagSequenceDefinition(@"SequenceA1", @"Agreement");
            def_10.Multiple = true;
            def_11 = new SwiftTagDefinition(@"StartOfBlock_A1_16R", @"Start Of Block");
            def_11.TagName = @":16R:AGRE";
            def_11.ChildDelimiter = "\r\n";
            def_11.MandatoryButCanBeEmpty = true;
            def_12 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start OF Block");
            def_12.Mandatory = false;
            def_11.AddElement(def_12);
            def_10.AddElement(def_11);
            // Three-part optional indicator: qualifier, data source and indicator, joined by "/".
            // The data source part has its own line-break delimiter with Infix order, the same
            // shape used by every other 22F and 13B definition in this method.
            def_13 = new SwiftTagDefinition(@"Indicator_A1_22F", @"Agreement Indicator");
            def_13.TagName = @":22F::";
            def_13.ChildDelimiter = @"/";
            def_13.Mandatory = false;
            def_14 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition(@"DataSource", @"Data Source");
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_13.AddElement(def_16);
            def_10.AddElement(def_13);
            // Optional agreement date: a qualifier and a date separated by "//".
            def_17 = new SwiftTagDefinition(@"Date_A1_98A", @"Agreement Date");
            def_17.TagName = @":98A::";
            def_17.ChildDelimiter = @"//";
            def_17.Mandatory = false;
            def_18 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_17.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_17.AddElement(def_19);
            def_10.AddElement(def_17);
            // Optional version number in three parts like the 22F above. The final sub-item has an
            // empty description string, the same as the linked-message 13B definition in A2.
            def_20 = new SwiftTagDefinition(@"Number_A1_13B", @"Agreement Version Number");
            def_20.TagName = @":13B::";
            def_20.ChildDelimiter = @"/";
            def_20.Mandatory = false;
            def_21 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition(@"DataSource", @"Data Source");
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            def_20.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition(@"Number_13B", @"");
            def_20.AddElement(def_23);
            def_10.AddElement(def_20);
            // Optional narrative: a qualifier, "//", then a narrative sub-item whose line-break
            // delimiter with Infix order lets it cover several lines.
            def_24 = new SwiftTagDefinition(@"Narrative_A1_70C", @"Agreement Narrative");
            def_24.TagName = @":70C::";
            def_24.ChildDelimiter = @"//";
            def_24.Mandatory = false;
            def_25 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_24.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition(@"Narrative", @"Narrative");
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_24.AddElement(def_26);
            def_10.AddElement(def_24);
            // Closing marker that pairs with the AGRE opening marker; it is configured the same
            // way as the opener, with an optional single sub-item.
            def_27 = new SwiftTagDefinition(@"EndOfBlock_A1_16S", @"End Of Block");
            def_27.TagName = @":16S:AGRE";
            def_27.ChildDelimiter = "\r\n";
            def_27.MandatoryButCanBeEmpty = true;
            def_28 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End OF Block");
            def_28.Mandatory = false;
            def_27.AddElement(def_28);
            def_10.AddElement(def_27);
            // Only now is the fully built A1 sequence attached to sequence A, after the
            // preparation-date choice's position would otherwise come first. Keep this call after
            // A1's own children so the node is complete when it is attached.
            def_0.AddElement(def_10);
            // Choice between a date-only tag and a date-and-time tag for the preparation date. The
            // choice is optional and not repeating, yet SequenceAClass exposes both alternatives
            // as separate single properties.
            def_29 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_29.Mandatory = false;
            def_30 = new SwiftTagDefinition(@"Date_A_98A", @"Preparation Date");
            def_30.TagName = @":98A::";
            def_30.ChildDelimiter = @"//";
            def_31 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_30.AddElement(def_31);
            def_32 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_30.AddElement(def_32);
            def_29.AddElement(def_30);
            // Date-and-time variant: after the qualifier and "//", a DateTime sub-item nests a
            // Date and a Time with no delimiter of its own set.
            def_33 = new SwiftTagDefinition(@"DateTime_A_98C", @"Preparation Date/Time");
            def_33.TagName = @":98C::";
            def_33.ChildDelimiter = @"//";
            def_34 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_33.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition(@"DateTime", @"Date and Time");
            def_36 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition(@"Time", @"Time");
            def_35.AddElement(def_37);
            def_33.AddElement(def_35);
            def_29.AddElement(def_33);
            def_0.AddElement(def_29);
            // A repeating choice that mixes two indicator forms and a trade date/time form. Each
            // alternative is itself Multiple, so any of them can occur several times within
            // sequence A.
            def_38 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_38.Multiple = true;
            def_39 = new SwiftTagDefinition(@"Indicator_A_22H", @"Indicator");
            def_39.TagName = @":22H::";
            def_39.ChildDelimiter = @"//";
            def_39.Multiple = true;
            def_40 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);
            // Same three-part shape as the agreement indicator, but repeating, and with "Data
            // Source Scheme" as the data-source description.
            def_42 = new SwiftTagDefinition(@"Indicator_A_22F", @"Indicator");
            def_42.TagName = @":22F::";
            def_42.ChildDelimiter = @"/";
            def_42.Multiple = true;
            def_43 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition(@"DataSource", @"Data Source Scheme");
            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_42.AddElement(def_45);
            def_38.AddElement(def_42);
            // Deepest nesting in sequence A. After the qualifier and "//" comes a part split on
            // "/" into a date-time-with-decimals part and an optional UTC-indicator record. The
            // first part is split again on "," into a DateTime (a date plus a time) and an
            // optional Decimals item. So one value is parsed at three levels, in the order "//",
            // then "/", then ",".
            def_46 = new SwiftTagDefinition(@"DateTime_A_98E", @"Trade Date/Time");
            def_46.TagName = @":98E::";
            def_46.ChildDelimiter = @"//";
            def_46.Multiple = true;
            def_47 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_46.AddElement(def_47);
            def_48 = new SwiftTagSubItemDefinition(@"DateTimeDecimalsAndUTCIndicator", @"Trade Date/Time");
            def_48.ChildDelimiter = @"/";
            def_48.ChildOrder = ChildOrder.Infix;
            def_49 = new SwiftTagSubItemDefinition(@"DateTimeDecimals", @"Trade Date/Time");
            def_49.ChildDelimiter = @",";
            def_49.ChildOrder = ChildOrder.Infix;
            def_50 = new SwiftTagSubItemDefinition(@"DateTime", @"Date\Time");
            def_51 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_50.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition(@"Time", @"Time");
            def_50.AddElement(def_52);
            def_49.AddElement(def_50);
            // The Decimals sub-item reuses the description "Time", and the UTC record reuses
            // "Date\Time"; the descriptions here do not tell these parts apart, so go by the
            // sub-item names.
            def_53 = new SwiftTagSubItemDefinition(@"Decimals", @"Time");
            def_53.Mandatory = false;
            def_49.AddElement(def_53);
            def_48.AddElement(def_49);
            def_54 = new SwiftTagSubItemDefinition(@"UTCIndicatorRecord", @"Date\Time");
            def_54.Mandatory = false;
            def_55 = new SwiftTagSubItemDefinition(@"UTCIndicator", @"Indicator");
            def_54.AddElement(def_55);
            def_48.AddElement(def_54);
            def_46.AddElement(def_48);
            def_38.AddElement(def_46);
            def_0.AddElement(def_38);
            // Repeating party choice among three forms: a "//"-separated identifier code, a
            // "//"-separated multi-line name and address, and a "/"-separated data-source scheme
            // plus proprietary code. Each form is Multiple, matching the three party arrays on
            // SequenceAClass.
            def_56 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_56.Multiple = true;
            def_57 = new SwiftTagDefinition(@"Party_A_95P", @"Party");
            def_57.TagName = @":95P::";
            def_57.ChildDelimiter = @"//";
            def_57.Multiple = true;
            def_58 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_57.AddElement(def_58);
            def_59 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
            def_57.AddElement(def_59);
            def_56.AddElement(def_57);
            def_60 = new SwiftTagDefinition(@"Party_A_95Q", @"Party");
            def_60.TagName = @":95Q::";
            def_60.ChildDelimiter = @"//";
            def_60.Multiple = true;
            def_61 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_60.AddElement(def_61);
            def_62 = new SwiftTagSubItemDefinition(@"NameAndAddress_95Q", @"Name and Address");
            def_62.ChildDelimiter = "\r\n";
            def_62.ChildOrder = ChildOrder.Infix;
            def_60.AddElement(def_62);
            def_56.AddElement(def_60);
            // The 95R form uses a single "/" delimiter for all three parts, unlike 95P and 95Q,
            // which use "//" after the qualifier.
            def_63 = new SwiftTagDefinition(@"Party_A_95R", @"Party");
            def_63.TagName = @":95R::";
            def_63.ChildDelimiter = @"/";
            def_63.Multiple = true;
            def_64 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_63.AddElement(def_64);
            def_65 = new SwiftTagSubItemDefinition(@"DataSourceScheme", @"Data Source Scheme");
            def_63.AddElement(def_65);
            def_66 = new SwiftTagSubItemDefinition(@"ProprietaryCode", @"Proprietary Code");
            def_63.AddElement(def_66);
            def_56.AddElement(def_63);
            def_0.AddElement(def_56);
            // Optional party-contact narrative with the same layout as the agreement narrative in
            // A1; it hangs directly off sequence A.
            def_67 = new SwiftTagDefinition(@"Narrative_A_70C", @"Party Contact Narrative");
            def_67.TagName = @":70C::";
            def_67.ChildDelimiter = @"//";
            def_67.Mandatory = false;
            def_68 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_67.AddElement(def_68);
            def_69 = new SwiftTagSubItemDefinition(@"Narrative", @"Narrative");
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = ChildOrder.Infix;
            def_67.AddElement(def_69);
            def_0.AddElement(def_67);
            // Linkages sub-sequence, set explicitly as optional and repeating, and wrapped by LINK
            // opening and closing markers.
            def_70 = new SwiftTagSequenceDefinition(@"SequenceA2", @"Linkages");
            def_70.Mandatory = false;
            def_70.Multiple = true;
            def_71 = new SwiftTagDefinition(@"StartOfBlock_A2_16R", @"Start of Block");
            def_71.TagName = @":16R:LINK";
            def_71.ChildDelimiter = "\r\n";
            def_71.MandatoryButCanBeEmpty = true;
            def_72 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_72.Mandatory = false;
            def_71.AddElement(def_72);
            def_70.AddElement(def_71);
            // Optional choice between two linked-message forms: a "//"-separated number id, or a
            // three-part "/"-separated form with a data source. SequenceA2Class offers one
            // property for each.
            def_73 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_73.Mandatory = false;
            def_74 = new SwiftTagDefinition(@"NumberIdentification_A2_13A", @"Linked Message");
            def_74.TagName = @":13A::";
            def_74.ChildDelimiter = @"//";
            def_75 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_74.AddElement(def_75);
            def_76 = new SwiftTagSubItemDefinition(@"NumberId", @"Number Id");
            def_74.AddElement(def_76);
            def_73.AddElement(def_74);
            def_77 = new SwiftTagDefinition(@"NumberIdentification_A2_13B", @"Linked Message");
            def_77.TagName = @":13B::";
            def_77.ChildDelimiter = @"/";
            def_78 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_77.AddElement(def_78);
            def_79 = new SwiftTagSubItemDefinition(@"DataSource", @"Data Source");
            def_79.ChildDelimiter = "\r\n";
            def_79.ChildOrder = ChildOrder.Infix;
            def_77.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition(@"Number_13B", @"");
            def_77.AddElement(def_80);
            def_73.AddElement(def_77);
            def_70.AddElement(def_73);
            // Reference inside each linkage block; it is not Multiple here, so SequenceA2Class
            // exposes a single tag rather than an array.
            def_81 = new SwiftTagDefinition(@"Reference_A2_20C", @"Reference");
            def_81.TagName = @":20C::";
            def_81.ChildDelimiter = @"//";
            def_82 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_81.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition(@"Reference", @"Reference");
            def_81.AddElement(def_83);
            def_70.AddElement(def_81);
            def_84 = new SwiftTagDefinition(@"EndOfBlock_A2_16S", @"End Of Block");
            def_84.TagName = @":16S:LINK";
            def_84.ChildDelimiter = "\r\n";
            def_84.MandatoryButCanBeEmpty = true;
            def_85 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_85.Mandatory = false;
            def_84.AddElement(def_85);
            def_70.AddElement(def_84);
            def_0.AddElement(def_70);
            // Closing GENL marker; it is the last child of sequence A, and the next statements
            // attach the finished sequence to the message.
            def_86 = new SwiftTagDefinition(@"EndOfBlock_A_16S", @"End of Block");
            def_86.TagName = @":16S:GENL";
            def_86.ChildDelimiter = "\r\n";
            def_86.MandatoryButCanBeEmpty = true;
            def_87 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_87.Mandatory = false;
            def_86.AddElement(def_87);
            def_0.AddElement(def_86);
            def_message.AddElement(def_0);
            // Sequence B, Summary, opened and closed with SUMM markers. It holds an exposed-party
            // choice, repeating amounts and the optional B1 details.
            def_88 = new SwiftTagSequenceDefinition(@"SequenceB", @"Summary");
            def_89 = new SwiftTagDefinition(@"StartOfBlock_B_16R", @"Start Of Block");
            def_89.TagName = @":16R:SUMM";
            def_89.ChildDelimiter = "\r\n";
            def_89.MandatoryButCanBeEmpty = true;
            def_90 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_90.Mandatory = false;
            def_89.AddElement(def_90);
            def_88.AddElement(def_89);
            // Exposed-party choice with the same three party forms as sequence A, but optional and
            // not repeating, so SequenceBClass exposes single tags instead of arrays.
            def_91 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_91.Mandatory = false;
            def_92 = new SwiftTagDefinition(@"Party_B_95P", @"Exposed Party");
            def_92.TagName = @":95P::";
            def_92.ChildDelimiter = @"//";
            def_93 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_92.AddElement(def_93);
            def_94 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
            def_92.AddElement(def_94);
            def_91.AddElement(def_92);
            def_95 = new SwiftTagDefinition(@"Party_B_95Q", @"Exposed Party");
            def_95.TagName = @":95Q::";
            def_95.ChildDelimiter = @"//";
            def_96 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_95.AddElement(def_96);
            def_97 = new SwiftTagSubItemDefinition(@"NameAndAddress_95Q", @"Name And Address");
            def_97.ChildDelimiter = "\r\n";
            def_97.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_97);
            def_91.AddElement(def_95);
            def_98 = new SwiftTagDefinition(@"Party_B_95R", @"Exposed Party");
            def_98.TagName = @":95R::";
            def_98.ChildDelimiter = @"/";
            def_99 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_98.AddElement(def_99);
            def_100 = new SwiftTagSubItemDefinition(@"DataSourceScheme", @"Data Source Scheme");
            def_98.AddElement(def_100);
            def_101 = new SwiftTagSubItemDefinition(@"ProprietaryCode", @"Proprietary Code");
            def_98.AddElement(def_101);
            def_91.AddElement(def_98);
            def_88.AddElement(def_91);
            // Repeating amount: a qualifier and "//", then an Amount sub-item holding a currency
            // code and a value. No delimiter is set on the Amount container, unlike the C2 and C3
            // amounts, which split it on "/" with Infix order.
            def_102 = new SwiftTagDefinition(@"Amount_B_19B", @"Amount");
            def_102.TagName = @":19B::";
            def_102.ChildDelimiter = @"//";
            def_102.Multiple = true;
            def_103 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_102.AddElement(def_103);
            def_104 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
            def_105 = new SwiftTagSubItemDefinition(@"CurrencyCode", @"Currency Code");
            def_104.AddElement(def_105);
            def_106 = new SwiftTagSubItemDefinition(@"Amount_1", @"Amount");
            def_104.AddElement(def_106);
            def_102.AddElement(def_104);
            def_88.AddElement(def_102);
            // Optional, non-repeating Summary Details sub-sequence with SUMD markers. The
            // SequenceB1 accessor therefore returns null when it is absent.
            def_107 = new SwiftTagSequenceDefinition(@"SequenceB1", @"Summary Details");
            def_107.Mandatory = false;
            def_108 = new SwiftTagDefinition(@"StartOfBlock_B1_16R", @"Start Of Block");
            def_108.TagName = @":16R:SUMD";
            def_108.ChildDelimiter = "\r\n";
            def_108.MandatoryButCanBeEmpty = true;
            def_109 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_109.Mandatory = false;
            def_108.AddElement(def_109);
            def_107.AddElement(def_108);
            // Same amount layout as sequence B's, additionally marked optional.
            def_110 = new SwiftTagDefinition(@"Amount_B1_19B", @"Amount");
            def_110.TagName = @":19B::";
            def_110.ChildDelimiter = @"//";
            def_110.Mandatory = false;
            def_110.Multiple = true;
            def_111 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_110.AddElement(def_111);
            def_112 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
            def_113 = new SwiftTagSubItemDefinition(@"CurrencyCode", @"Currency Code");
            def_112.AddElement(def_113);
            def_114 = new SwiftTagSubItemDefinition(@"Amount_1", @"Amount");
            def_112.AddElement(def_114);
            def_110.AddElement(def_112);
            def_107.AddElement(def_110);
            // Optional repeating choice between a date and a date-and-time tag, each Multiple.
            // These appear as the two arrays on SequenceB1Class.
            def_115 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_115.Mandatory = false;
            def_115.Multiple = true;
            def_116 = new SwiftTagDefinition(@"Date_B1_98A", @"Date ");
            def_116.TagName = @":98A::";
            def_116.ChildDelimiter = @"//";
            def_116.Multiple = true;
            def_117 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_116.AddElement(def_117);
            def_118 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_116.AddElement(def_118);
            def_115.AddElement(def_116);
            def_119 = new SwiftTagDefinition(@"DateTime_B1_98C", @"Date/Time");
            def_119.TagName = @":98C::";
            def_119.ChildDelimiter = @"//";
            def_119.Multiple = true;
            def_120 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_119.AddElement(def_120);
            def_121 = new SwiftTagSubItemDefinition(@"DateTime", @"Date Time");
            def_122 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_121.AddElement(def_122);
            def_123 = new SwiftTagSubItemDefinition(@"Time", @"Time");
            def_121.AddElement(def_123);
            def_119.AddElement(def_121);
            def_115.AddElement(def_119);
            def_107.AddElement(def_115);
            def_124 = new SwiftTagDefinition(@"EndOfBlock_B1_16S", @"End Of Block");
            def_124.TagName = @":16S:SUMD";
            def_124.ChildDelimiter = "\r\n";
            def_124.MandatoryButCanBeEmpty = true;
            def_125 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_125.Mandatory = false;
            def_124.AddElement(def_125);
            def_107.AddElement(def_124);
            def_88.AddElement(def_107);
            def_126 = new SwiftTagDefinition(@"EndOfBlock_B_16S", @"End Of Block");
            def_126.TagName = @":16S:SUMM";
            def_126.ChildDelimiter = "\r\n";
            def_126.MandatoryButCanBeEmpty = true;
            def_127 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_127.Mandatory = false;
            def_126.AddElement(def_127);
            def_88.AddElement(def_126);
            def_message.AddElement(def_88);
            // Sequence C, Collateral Details, optional and repeating, with COLD markers. It nests
            // three optional sub-sequences: securities (C1), cash (C2) and other collateral (C3).
            def_128 = new SwiftTagSequenceDefinition(@"SequenceC", @"Collateral Details");
            def_128.Mandatory = false;
            def_128.Multiple = true;
            def_129 = new SwiftTagDefinition(@"StartOfBlock_C_16R", @"Start Of Block");
            def_129.TagName = @":16R:COLD";
            def_129.ChildDelimiter = "\r\n";
            def_129.MandatoryButCanBeEmpty = true;
            def_130 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_130.Mandatory = false;
            def_129.AddElement(def_130);
            def_128.AddElement(def_129);
            // Collateral reference; this is a single 20C here, whereas sequence A allows several.
            def_131 = new SwiftTagDefinition(@"Reference_C_20C", @"Collateral Reference");
            def_131.TagName = @":20C::";
            def_131.ChildDelimiter = @"//";
            def_132 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_131.AddElement(def_132);
            def_133 = new SwiftTagSubItemDefinition(@"Reference", @"Reference");
            def_131.AddElement(def_133);
            def_128.AddElement(def_131);
            // Optional repeating choice of two indicator forms, mirroring the indicator choice in
            // sequence A but without the trade date/time alternative.
            def_134 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_134.Mandatory = false;
            def_134.Multiple = true;
            def_135 = new SwiftTagDefinition(@"Indicator_C_22H", @"Indicator");
            def_135.TagName = @":22H::";
            def_135.ChildDelimiter = @"//";
            def_135.Multiple = true;
            def_136 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_135.AddElement(def_136);
            def_137 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_135.AddElement(def_137);
            def_134.AddElement(def_135);
            def_138 = new SwiftTagDefinition(@"Indicator_C_22F", @"Indicator");
            def_138.TagName = @":22F::";
            def_138.ChildDelimiter = @"/";
            def_138.Multiple = true;
            def_139 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_138.AddElement(def_139);
            def_140 = new SwiftTagSubItemDefinition(@"DataSource", @"Data Source Scheme");
            def_140.ChildDelimiter = "\r\n";
            def_140.ChildOrder = ChildOrder.Infix;
            def_138.AddElement(def_140);
            def_141 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_138.AddElement(def_141);
            def_134.AddElement(def_138);
            def_128.AddElement(def_134);
            // Optional settlement date for the collateral block.
            def_142 = new SwiftTagDefinition(@"Date_C_98A", @"Settlement Date");
            def_142.TagName = @":98A::";
            def_142.ChildDelimiter = @"//";
            def_142.Mandatory = false;
            def_143 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_142.AddElement(def_143);
            def_144 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_142.AddElement(def_144);
            def_128.AddElement(def_142);
            // Securities collateral details, optional, with SCOL markers.
            def_145 = new SwiftTagSequenceDefinition(@"SequenceC1", @"Securities Collateral Details");
            def_145.Mandatory = false;
            def_146 = new SwiftTagDefinition(@"StartOfBlock_C1_16R", @"Start Of Block");
            def_146.TagName = @":16R:SCOL";
            def_146.ChildDelimiter = "\r\n";
            def_146.MandatoryButCanBeEmpty = true;
            def_147 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_147.Mandatory = false;
            def_146.AddElement(def_147);
            def_145.AddElement(def_146);
            // The instrument tag has a single colon after its number and no qualifier or "//".
            // Both of its parts are optional and split by line breaks: an identification container
            // holding one item, then a description. Because it is also MandatoryButCanBeEmpty, the
            // tag can appear without any content.
            def_148 = new SwiftTagDefinition(@"IdentificationOfFinancialInstrument_C1_35B", @"Identification Of The Financial Instrument");
            def_148.TagName = @":35B:";
            def_148.ChildDelimiter = "\r\n";
            def_148.MandatoryButCanBeEmpty = true;
            def_149 = new SwiftTagSubItemDefinition(@"IdentificationOfSecurity", @"Identification Of Security");
            def_149.Mandatory = false;
            def_149.ChildDelimiter = "\r\n";
            def_149.ChildOrder = ChildOrder.Infix;
            def_150 = new SwiftTagSubItemDefinition(@"IdentificationOfSecurity_1", @"Identification Of Security");
            def_149.AddElement(def_150);
            def_148.AddElement(def_149);
            def_151 = new SwiftTagSubItemDefinition(@"DescriptionOfSecurity", @"Description of Security");
            def_151.Mandatory = false;
            def_151.ChildDelimiter = "\r\n";
            def_151.ChildOrder = ChildOrder.Infix;
            def_148.AddElement(def_151);
            def_145.AddElement(def_148);
            // Quantity: a qualifier and "//", then a "/"-separated pair made of a quantity type
            // code and the quantity itself.
            def_152 = new SwiftTagDefinition(@"QuantityOfFinancialInstrument_C1_36B", @"Quantity of Securities Collateral");
            def_152.TagName = @":36B::";
            def_152.ChildDelimiter = @"//";
            def_153 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_152.AddElement(def_153);
            def_154 = new SwiftTagSubItemDefinition(@"QuantityOfFinancialInstrument", @"Quantity Type Code ,Quantity");
            def_154.ChildDelimiter = @"/";
            def_154.ChildOrder = ChildOrder.Infix;
            def_155 = new SwiftTagSubItemDefinition(@"QuantityTypeCode", @"Quantity Type Code");
            def_154.AddElement(def_155);
            def_156 = new SwiftTagSubItemDefinition(@"Quantity", @"Quantity");
            def_154.AddElement(def_156);
            def_152.AddElement(def_154);
            def_145.AddElement(def_152);
            // Optional flag: a qualifier, "//", then the flag value.
            def_157 = new SwiftTagDefinition(@"Flag_C1_17B", @"Ownership Flag");
            def_157.TagName = @":17B::";
            def_157.ChildDelimiter = @"//";
            def_157.Mandatory = false;
            def_158 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_157.AddElement(def_158);
            def_159 = new SwiftTagSubItemDefinition(@"Flag", @"Flag");
            def_157.AddElement(def_159);
            def_145.AddElement(def_157);
            def_160 = new SwiftTagDefinition(@"EndOfBlock_C1_16S", @"End Of Block");
            def_160.TagName = @":16S:SCOL";
            def_160.ChildDelimiter = "\r\n";
            def_160.MandatoryButCanBeEmpty = true;
            def_161 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_161.Mandatory = false;
            def_160.AddElement(def_161);
            def_145.AddElement(def_160);
            def_128.AddElement(def_145);
            // Cash collateral details, optional, with CCOL markers. Its indicator is exposed
            // through a nested Tag22H type in SequenceC2Class rather than the shared one.
            def_162 = new SwiftTagSequenceDefinition(@"SequenceC2", @"Cash Collateral Details");
            def_162.Mandatory = false;
            def_163 = new SwiftTagDefinition(@"StartOfBlock_C2_16R", @"Start Of Block");
            def_163.TagName = @":16R:CCOL";
            def_163.ChildDelimiter = "\r\n";
            def_163.MandatoryButCanBeEmpty = true;
            def_164 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_164.Mandatory = false;
            def_163.AddElement(def_164);
            def_162.AddElement(def_163);
            // Single deposit amount whose Amount part is split on "/" with Infix order into a
            // currency code and a value.
            def_165 = new SwiftTagDefinition(@"Amount_C2_19B", @"Deposit Amount");
            def_165.TagName = @":19B::";
            def_165.ChildDelimiter = @"//";
            def_166 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_165.AddElement(def_166);
            def_167 = new SwiftTagSubItemDefinition(@"Amount", @"Currency Code And Amount");
            def_167.ChildDelimiter = @"/";
            def_167.ChildOrder = ChildOrder.Infix;
            def_168 = new SwiftTagSubItemDefinition(@"CurrencyCode", @"Currency Code");
            def_167.AddElement(def_168);
            def_169 = new SwiftTagSubItemDefinition(@"Amount_1", @"Amount");
            def_167.AddElement(def_169);
            def_165.AddElement(def_167);
            def_162.AddElement(def_165);
            // Single deposit-type indicator: a qualifier, "//", then the indicator.
            def_170 = new SwiftTagDefinition(@"Indicator_C2_22H", @"Type of Deposit Indicator");
            def_170.TagName = @":22H::";
            def_170.ChildDelimiter = @"//";
            def_171 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_170.AddElement(def_171);
            def_172 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_170.AddElement(def_172);
            def_162.AddElement(def_170);
            def_173 = new SwiftTagDefinition(@"Date_C2_98A", @"Maturity Date");
            def_173.TagName = @":98A::";
            def_173.ChildDelimiter = @"//";
            def_173.Mandatory = false;
            def_174 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_173.AddElement(def_174);
            def_175 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_173.AddElement(def_175);
            def_162.AddElement(def_173);
            def_176 = new SwiftTagDefinition(@"EndOfBlock_C2_16S", @"End Of Block");
            def_176.TagName = @":16S:CCOL";
            def_176.ChildDelimiter = "\r\n";
            def_176.MandatoryButCanBeEmpty = true;
            def_177 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_177.Mandatory = false;
            def_176.AddElement(def_177);
            def_162.AddElement(def_176);
            def_128.AddElement(def_162);
            // Other collateral details, optional, with BCOL markers.
            def_178 = new SwiftTagSequenceDefinition(@"SequenceC3", @"Other Collateral Details");
            def_178.Mandatory = false;
            def_179 = new SwiftTagDefinition(@"StartOfBlock_C3_16R", @"Start Of Block");
            def_179.TagName = @":16R:BCOL";
            def_179.ChildDelimiter = "\r\n";
            def_179.MandatoryButCanBeEmpty = true;
            def_180 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start Of Block");
            def_180.Mandatory = false;
            def_179.AddElement(def_180);
            def_178.AddElement(def_179);
            def_181 = new SwiftTagDefinition(@"Indicator_C3_22H", @"Type of Other Collateral Indicator");
            def_181.TagName = @":22H::";
            def_181.ChildDelimiter = @"//";
            def_182 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_181.AddElement(def_182);
            def_183 = new SwiftTagSubItemDefinition(@"Indicator", @"Indicator");
            def_181.AddElement(def_183);
            def_178.AddElement(def_181);
            // Repeating choice between a date and a "/"-separated date code with a data source.
            // Its Mandatory flag is never assigned, unlike the other choices in sequence C.
            def_184 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_184.Multiple = true;
            def_185 = new SwiftTagDefinition(@"Date_C3_98A", @"Date");
            def_185.TagName = @":98A::";
            def_185.ChildDelimiter = @"//";
            def_185.Multiple = true;
            def_186 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_185.AddElement(def_186);
            def_187 = new SwiftTagSubItemDefinition(@"Date", @"Date");
            def_185.AddElement(def_187);
            def_184.AddElement(def_185);
            def_188 = new SwiftTagDefinition(@"DateCode_C3_98B", @"Date Code");
            def_188.TagName = @":98B::";
            def_188.ChildDelimiter = @"/";
            def_188.Multiple = true;
            def_189 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_188.AddElement(def_189);
            def_190 = new SwiftTagSubItemDefinition(@"DataSource", @"Data Source");
            def_190.ChildDelimiter = "\r\n";
            def_190.ChildOrder = ChildOrder.Infix;
            def_188.AddElement(def_190);
            def_191 = new SwiftTagSubItemDefinition(@"DateCode", @"Date Code");
            def_188.AddElement(def_191);
            def_184.AddElement(def_188);
            def_178.AddElement(def_184);
            // Issuer choice with the three party forms. Neither Mandatory nor Multiple is
            // assigned, so both stay at the SwiftTagChoiceDefinition defaults.
            def_192 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_193 = new SwiftTagDefinition(@"Party_C3_95P", @"Issuer");
            def_193.TagName = @":95P::";
            def_193.ChildDelimiter = @"//";
            def_194 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_193.AddElement(def_194);
            def_195 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
            def_193.AddElement(def_195);
            def_192.AddElement(def_193);
            def_196 = new SwiftTagDefinition(@"Party_C3_95Q", @"Issuer");
            def_196.TagName = @":95Q::";
            def_196.ChildDelimiter = @"//";
            def_197 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_196.AddElement(def_197);
            def_198 = new SwiftTagSubItemDefinition(@"NameAndAddress_95Q", @"Name And Address");
            def_198.ChildDelimiter = "\r\n";
            def_198.ChildOrder = ChildOrder.Infix;
            def_196.AddElement(def_198);
            def_192.AddElement(def_196);
            def_199 = new SwiftTagDefinition(@"Party_C3_95R", @"Issuer");
            def_199.TagName = @":95R::";
            def_199.ChildDelimiter = @"/";
            def_200 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_199.AddElement(def_200);
            def_201 = new SwiftTagSubItemDefinition(@"DataSourceScheme", @"Data Source Scheme");
            def_199.AddElement(def_201);
            def_202 = new SwiftTagSubItemDefinition(@"ProprietaryCode", @"Proprietary Code");
            def_199.AddElement(def_202);
            def_192.AddElement(def_199);
            def_178.AddElement(def_192);
            // Single amount with the same "/"-split currency-and-value layout as the C2 deposit
            // amount.
            def_203 = new SwiftTagDefinition(@"Amount_C3_19B", @"Amount");
            def_203.TagName = @":19B::";
            def_203.ChildDelimiter = @"//";
            def_204 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_203.AddElement(def_204);
            def_205 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
            def_205.ChildDelimiter = @"/";
            def_205.ChildOrder = ChildOrder.Infix;
            def_206 = new SwiftTagSubItemDefinition(@"CurrencyCode", @"Currency Code");
            def_205.AddElement(def_206);
            def_207 = new SwiftTagSubItemDefinition(@"Amount_1", @"Amount");
            def_205.AddElement(def_207);
            def_203.AddElement(def_205);
            def_178.AddElement(def_203);
            def_208 = new SwiftTagDefinition(@"EndOfBlock_C3_16S", @"End Of Block");
            def_208.TagName = @":16S:BCOL";
            def_208.ChildDelimiter = "\r\n";
            def_208.MandatoryButCanBeEmpty = true;
            def_209 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_209.Mandatory = false;
            def_208.AddElement(def_209);
            def_178.AddElement(def_208);
            def_128.AddElement(def_178);
            // Closing COLD marker, added after the three sub-sequences, so it is the last child of
            // each collateral block.
            def_210 = new SwiftTagDefinition(@"EndOfBlock_C_16S", @"End Of Block");
            def_210.TagName = @":16S:COLD";
            def_210.ChildDelimiter = "\r\n";
            def_210.MandatoryButCanBeEmpty = true;
            def_211 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End Of Block");
            def_211.Mandatory = false;
            def_210.AddElement(def_211);
            def_128.AddElement(def_210);
            def_message.AddElement(def_128);
            // Sequence D, Additional Information, optional and non-repeating, with ADDINFO
            // markers.
            def_212 = new SwiftTagSequenceDefinition(@"SequenceD", @"Additional Information");
            def_212.Mandatory = false;
            def_213 = new SwiftTagDefinition(@"StartOfBlock_D_16R", @"Start of Block");
            def_213.TagName = @":16R:ADDINFO";
            def_213.ChildDelimiter = "\r\n";
            def_213.MandatoryButCanBeEmpty = true;
            def_214 = new SwiftTagSubItemDefinition(@"StartOfBlock", @"Start of Block ");
            def_214.Mandatory = false;
            def_213.AddElement(def_214);
            def_212.AddElement(def_213);
            // Optional repeating party choice. The alternatives are added in the order 95P, 95R,
            // 95Q, which differs from the P, Q, R order used in sequences A, B and C3.
            def_215 = new SwiftTagChoiceDefinition(@"Choice", @"");
            def_215.Mandatory = false;
            def_215.Multiple = true;
            def_216 = new SwiftTagDefinition(@"Party_D_95P", @"Party");
            def_216.TagName = @":95P::";
            def_216.ChildDelimiter = @"//";
            def_216.Multiple = true;
            def_217 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_216.AddElement(def_217);
            def_218 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
            def_216.AddElement(def_218);
            def_215.AddElement(def_216);
            def_219 = new SwiftTagDefinition(@"Party_D_95R", @"Party");
            def_219.TagName = @":95R::";
            def_219.ChildDelimiter = @"/";
            def_219.Multiple = true;
            def_220 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_219.AddElement(def_220);
            def_221 = new SwiftTagSubItemDefinition(@"DataSourceScheme", @"Data Source Scheme");
            def_219.AddElement(def_221);
            def_222 = new SwiftTagSubItemDefinition(@"ProprietaryCode", @"Proprietary Code");
            def_219.AddElement(def_222);
            def_215.AddElement(def_219);
            def_223 = new SwiftTagDefinition(@"Party_D_95Q", @"Party");
            def_223.TagName = @":95Q::";
            def_223.ChildDelimiter = @"//";
            def_223.Multiple = true;
            def_224 = new SwiftTagSubItemDefinition(@"Qualifier", @"Qualifier");
            def_223.AddElement(def_224);
            def_225 = new SwiftTagSubItemDefinition(@"NameAndAddress_95Q", @"Name And Address");
            def_225.ChildDelimiter = "\r\n";
            def_225.ChildOrder = ChildOrder.Infix;
            def_223.AddElement(def_225);
            def_215.AddElement(def_223);
            def_212.AddElement(def_215);
            // Closing ADDINFO marker; attaching sequence D to the root is the last step, after
            // which the tree is complete.
            def_226 = new SwiftTagDefinition(@"EndOfBlock_D_16S", @"End of Block");
            def_226.TagName = @":16S:ADDINFO";
            def_226.ChildDelimiter = "\r\n";
            def_226.MandatoryButCanBeEmpty = true;
            def_227 = new SwiftTagSubItemDefinition(@"EndOfBlock", @"End of Block");
            def_227.Mandatory = false;
            def_226.AddElement(def_227);
            def_212.AddElement(def_226);
            def_message.AddElement(def_212);
        }

        /// <summary>
        /// Typed view of sequence A, bound to def_0. Because the message accessor always builds it
        /// at index 0 with createTags false, reading it never changes the message.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {}

            /// <summary>
            /// Ties this wrapper to its static definition node, which is how GetAllElementTags
            /// knows which tags belong to it. It returns null before InitSwiftMessageDefinition has
            /// run.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT503.def_0; } }

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, MT503.def_1); } }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }

            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Reference_A_20C
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag20C> result = new List<Tag20C>();
                    do
                    {
                        index++;
                        // Building the wrapper alone does not add a tag; only the count decides
                        // whether this index is kept and whether probing continues.
                        Tag20C current = new Tag20C(this, index, MT503.def_3);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Tag20C_Reference_A { get { return Reference_A_20C; } }

            /// <summary>
            /// Appends at the index equal to the current count. Example: with one reference
            /// present, Length is 1, so the new wrapper gets index 1 and its Value is set to an
            /// empty string. Assigning Value is the step that sets it apart from the read-only
            /// probe above, which builds the same wrapper without assigning anything.
            /// </summary>
            public Tag20C AddReference_A_20C()
            {
                return new Tag20C(this, Reference_A_20C.Length, MT503.def_3) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the single tag behind the given wrapper via tag.GetTag(). Wrappers for later
            /// occurrences keep their old indices, so re-read the array rather than reusing
            /// wrappers obtained earlier.
            /// </summary>
            public void RemoveReference_A_20C(Tag20C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, MT503.def_6); } }
            [System.ComponentModel.Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }

            [System.ComponentModel.Description("Agreement")]
            public MT503.SequenceAClass.SequenceA1Class[] SequenceA1
            {
                get
                {
                    int index = -1; int m = -1;
                    List<MT503.SequenceAClass.SequenceA1Class> result = new List<MT503.SequenceAClass.SequenceA1Class>();
                    do
                    {
                        index++;
                        MT503.SequenceAClass.SequenceA1Class current = new MT503.SequenceAClass.SequenceA1Class(this, index, false);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }

            /// <summary>
            /// Creates an Agreement block at the next index with createTags true. Example: with no
            /// A1 blocks, SequenceA1.Length is 0 and the new block takes index 0.
            /// </summary>
            public MT503.SequenceAClass.SequenceA1Class AddSequenceA1()
            {
                return new MT503.SequenceAClass.SequenceA1Class(this, SequenceA1.Length, true);
            }

            /// <summary>
            /// Removes every tag reported for the given A1 wrapper, one at a time, through this
            /// sequence A wrapper.
            /// </summary>
            public void RemoveSequenceA1(MT503.SequenceAClass.SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Both alternatives of the preparation-date choice get their own property. Each always
            /// yields a wrapper at index 0, so a caller must check which one actually holds a tag.
            /// </summary>
            [System.ComponentModel.Description("Preparation Date")]
            public Tag98A Date_A_98A { get { return new Tag98A(this, 0, MT503.def_30); } }
            [System.ComponentModel.Description("Preparation Date")]
            public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }

            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C { get { return new Tag98C(this, 0, MT503.def_33); } }
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }

            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag22H> result = new List<Tag22H>();
                    do
                    {
                        index++;
                        Tag22H current = new Tag22H(this, index, MT503.def_39);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A { get { return Indicator_A_22H; } }

            /// <summary>
            /// Next-index append with an empty Value, following the same counting rule as
            /// AddReference_A_20C.
            /// </summary>
            public Tag22H AddIndicator_A_22H()
            {
                return new Tag22H(this, Indicator_A_22H.Length, MT503.def_39) { Value = string.Empty };
            }

            public void RemoveIndicator_A_22H(Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag22F> result = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F current = new Tag22F(this, index, MT503.def_42);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A { get { return Indicator_A_22F; } }

            public Tag22F AddIndicator_A_22F()
            {
                return new Tag22F(this, Indicator_A_22F.Length, MT503.def_42) { Value = string.Empty };
            }

            public void RemoveIndicator_A_22F(Tag22F tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E[] DateTime_A_98E
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag98E> result = new List<Tag98E>();
                    do
                    {
                        index++;
                        Tag98E current = new Tag98E(this, index, MT503.def_46);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_A { get { return DateTime_A_98E; } }

            /// <summary>
            /// Appends a trade date/time at index Length with an empty Value; the nested parts are
            /// left for the caller to fill.
            /// </summary>
            public Tag98E AddDateTime_A_98E()
            {
                return new Tag98E(this, DateTime_A_98E.Length, MT503.def_46) { Value = string.Empty };
            }

            public void RemoveDateTime_A_98E(Tag98E tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_A_95P
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag95P> result = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P current = new Tag95P(this, index, MT503.def_57);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_A { get { return Party_A_95P; } }

            /// <summary>
            /// Next-index append for the 95P form only; the counts of the 95Q and 95R forms do not
            /// affect its index.
            /// </summary>
            public Tag95P AddParty_A_95P()
            {
                return new Tag95P(this, Party_A_95P.Length, MT503.def_57) { Value = string.Empty };
            }

            public void RemoveParty_A_95P(Tag95P tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_A_95Q
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag95Q> result = new List<Tag95Q>();
                    do
                    {
                        index++;
                        Tag95Q current = new Tag95Q(this, index, MT503.def_60);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_A { get { return Party_A_95Q; } }

            public Tag95Q AddParty_A_95Q()
            {
                return new Tag95Q(this, Party_A_95Q.Length, MT503.def_60) { Value = string.Empty };
            }

            public void RemoveParty_A_95Q(Tag95Q tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_A_95R
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag95R> result = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R current = new Tag95R(this, index, MT503.def_63);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_A { get { return Party_A_95R; } }

            public Tag95R AddParty_A_95R()
            {
                return new Tag95R(this, Party_A_95R.Length, MT503.def_63) { Value = string.Empty };
            }

            public void RemoveParty_A_95R(Tag95R tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Optional party-contact narrative, single occurrence at index 0.
            /// </summary>
            [System.ComponentModel.Description("Party Contact Narrative")]
            public Tag70C Narrative_A_70C { get { return new Tag70C(this, 0, MT503.def_67); } }
            [System.ComponentModel.Description("Party Contact Narrative")]
            public Tag70C Tag70C_Narrative_A { get { return Narrative_A_70C; } }

            [System.ComponentModel.Description("Linkages")]
            public MT503.SequenceAClass.SequenceA2Class[] SequenceA2
            {
                get
                {
                    int index = -1; int m = -1;
                    List<MT503.SequenceAClass.SequenceA2Class> result = new List<MT503.SequenceAClass.SequenceA2Class>();
                    do
                    {
                        index++;
                        MT503.SequenceAClass.SequenceA2Class current = new MT503.SequenceAClass.SequenceA2Class(this, index, false);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }

            /// <summary>
            /// Appends a linkage block at index SequenceA2.Length, creating its tags.
            /// </summary>
            public MT503.SequenceAClass.SequenceA2Class AddSequenceA2()
            {
                return new MT503.SequenceAClass.SequenceA2Class(this, SequenceA2.Length, true);
            }

            public void RemoveSequenceA2(MT503.SequenceAClass.SequenceA2Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Closing GENL marker of sequence A, single occurrence.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, MT503.def_86); } }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }

            /// <summary>
            /// Typed view of one Agreement block. Its index comes from SequenceAClass.SequenceA1 or
            /// AddSequenceA1, and every tag accessor inside uses index 0 relative to this block.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {}

                internal override SwiftDefinitionElement Definition { get { return MT503.def_10; } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, MT503.def_11); } }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }

                /// <summary>
                /// Agreement indicator as a single tag even though the shared Tag22F type is used;
                /// its layout comes from def_13, not from the repeating indicator definition.
                /// </summary>
                [System.ComponentModel.Description("Agreement Indicator")]
                public Tag22F Indicator_A1_22F { get { return new Tag22F(this, 0, MT503.def_13); } }
                [System.ComponentModel.Description("Agreement Indicator")]
                public Tag22F Tag22F_Indicator_A1 { get { return Indicator_A1_22F; } }

                [System.ComponentModel.Description("Agreement Date")]
                public Tag98A Date_A1_98A { get { return new Tag98A(this, 0, MT503.def_17); } }
                [System.ComponentModel.Description("Agreement Date")]
                public Tag98A Tag98A_Date_A1 { get { return Date_A1_98A; } }

                /// <summary>
                /// Agreement version number; the number sub-item has an empty description in
                /// def_20.
                /// </summary>
                [System.ComponentModel.Description("Agreement Version Number")]
                public Tag13B Number_A1_13B { get { return new Tag13B(this, 0, MT503.def_20); } }
                [System.ComponentModel.Description("Agreement Version Number")]
                public Tag13B Tag13B_Number_A1 { get { return Number_A1_13B; } }

                [System.ComponentModel.Description("Agreement Narrative")]
                public Tag70C Narrative_A1_70C { get { return new Tag70C(this, 0, MT503.def_24); } }
                [System.ComponentModel.Description("Agreement Narrative")]
                public Tag70C Tag70C_Narrative_A1 { get { return Narrative_A1_70C; } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, MT503.def_27); } }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }
            }

            /// <summary>
            /// Typed view of one linkage block, with index 0 tag accessors relative to that block.
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {}

                internal override SwiftDefinitionElement Definition { get { return MT503.def_70; } }

                [System.ComponentModel.Description("Start of Block")]
                public Tag16R StartOfBlock_A2_16R { get { return new Tag16R(this, 0, MT503.def_71); } }
                [System.ComponentModel.Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A2 { get { return StartOfBlock_A2_16R; } }

                /// <summary>
                /// Both linked-message forms are offered. Each read gives a wrapper at index 0
                /// whether or not that form is present, so check which one has content.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A NumberIdentification_A2_13A { get { return new Tag13A(this, 0, MT503.def_74); } }
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A2 { get { return NumberIdentification_A2_13A; } }

                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_A2_13B { get { return new Tag13B(this, 0, MT503.def_77); } }
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A2 { get { return NumberIdentification_A2_13B; } }

                [System.ComponentModel.Description("Reference")]
                public Tag20C Reference_A2_20C { get { return new Tag20C(this, 0, MT503.def_81); } }
                [System.ComponentModel.Description("Reference")]
                public Tag20C Tag20C_Reference_A2 { get { return Reference_A2_20C; } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A2_16S { get { return new Tag16S(this, 0, MT503.def_84); } }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A2 { get { return EndOfBlock_A2_16S; } }
            }
        }

        /// <summary>
        /// Typed view of sequence B, bound to def_88. It is reached only through the message's
        /// SequenceB property, which always uses index 0.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {}

            internal override SwiftDefinitionElement Definition { get { return MT503.def_88; } }

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, MT503.def_89); } }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }

            /// <summary>
            /// The three exposed-party forms are single here, matching the non-repeating choice in
            /// def_91, so each property always returns one wrapper at index 0.
            /// </summary>
            [System.ComponentModel.Description("Exposed Party")]
            public Tag95P Party_B_95P { get { return new Tag95P(this, 0, MT503.def_92); } }
            [System.ComponentModel.Description("Exposed Party")]
            public Tag95P Tag95P_Party_B { get { return Party_B_95P; } }

            [System.ComponentModel.Description("Exposed Party")]
            public Tag95Q Party_B_95Q { get { return new Tag95Q(this, 0, MT503.def_95); } }
            [System.ComponentModel.Description("Exposed Party")]
            public Tag95Q Tag95Q_Party_B { get { return Party_B_95Q; } }

            [System.ComponentModel.Description("Exposed Party")]
            public Tag95R Party_B_95R { get { return new Tag95R(this, 0, MT503.def_98); } }
            [System.ComponentModel.Description("Exposed Party")]
            public Tag95R Tag95R_Party_B { get { return Party_B_95R; } }

            [System.ComponentModel.Description("Amount")]
            public Tag19B[] Amount_B_19B
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag19B> result = new List<Tag19B>();
                    do
                    {
                        index++;
                        Tag19B current = new Tag19B(this, index, MT503.def_102);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Amount")]
            public Tag19B[] Tag19B_Amount_B { get { return Amount_B_19B; } }

            /// <summary>
            /// Example: with three amounts present, the new one is created at index 3 with an empty
            /// Value.
            /// </summary>
            public Tag19B AddAmount_B_19B()
            {
                return new Tag19B(this, Amount_B_19B.Length, MT503.def_102) { Value = string.Empty };
            }

            public void RemoveAmount_B_19B(Tag19B tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Summary Details")]
            public MT503.SequenceBClass.SequenceB1Class SequenceB1
            {
                get
                {
                    MT503.SequenceBClass.SequenceB1Class sequence = new MT503.SequenceBClass.SequenceB1Class(this, 0, false);
                    if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                    return null;
                }
            }

            /// <summary>
            /// Returns the existing B1 block if there is one, and otherwise creates it at index 0,
            /// so repeated calls do not stack up blocks.
            /// </summary>
            public MT503.SequenceBClass.SequenceB1Class AddSequenceB1()
            {
                MT503.SequenceBClass.SequenceB1Class sequence = this.SequenceB1;
                if (sequence == null) sequence = new MT503.SequenceBClass.SequenceB1Class(this, 0, true);
                return sequence;
            }

            /// <summary>
            /// Removes all of B1's tags; afterwards SequenceB1 reads null again if nothing is left
            /// at index 0.
            /// </summary>
            public void RemoveSequenceB1(MT503.SequenceBClass.SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }

            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, MT503.def_126); } }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }

            /// <summary>
            /// Typed view of the optional Summary Details block, bound to def_107.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {}

                internal override SwiftDefinitionElement Definition { get { return MT503.def_107; } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, MT503.def_108); } }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }

                [System.ComponentModel.Description("Amount")]
                public Tag19B[] Amount_B1_19B
                {
                    get
                    {
                        int index = -1; int m = -1;
                        List<Tag19B> result = new List<Tag19B>();
                        do
                        {
                            index++;
                            Tag19B current = new Tag19B(this, index, MT503.def_110);
                            m = this.GetAllElementTags(current).Count;
                            if (m > 0) result.Add(current);
                        }
                        while (m > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Amount")]
                public Tag19B[] Tag19B_Amount_B1 { get { return Amount_B1_19B; } }

                public Tag19B AddAmount_B1_19B()
                {
                    return new Tag19B(this, Amount_B1_19B.Length, MT503.def_110) { Value = string.Empty };
                }

                public void RemoveAmount_B1_19B(Tag19B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Date ")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int index = -1; int m = -1;
                        List<Tag98A> result = new List<Tag98A>();
                        do
                        {
                            index++;
                            Tag98A current = new Tag98A(this, index, MT503.def_116);
                            m = this.GetAllElementTags(current).Count;
                            if (m > 0) result.Add(current);
                        }
                        while (m > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Date ")]
                public Tag98A[] Tag98A_Date_B1 { get { return Date_B1_98A; } }

                public Tag98A AddDate_B1_98A()
                {
                    return new Tag98A(this, Date_B1_98A.Length, MT503.def_116) { Value = string.Empty };
                }

                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Date/Time")]
                public Tag98C[] DateTime_B1_98C
                {
                    get
                    {
                        int index = -1; int m = -1;
                        List<Tag98C> result = new List<Tag98C>();
                        do
                        {
                            index++;
                            Tag98C current = new Tag98C(this, index, MT503.def_119);
                            m = this.GetAllElementTags(current).Count;
                            if (m > 0) result.Add(current);
                        }
                        while (m > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Date/Time")]
                public Tag98C[] Tag98C_DateTime_B1 { get { return DateTime_B1_98C; } }

                /// <summary>
                /// Appends a date-and-time tag at the next index with an empty Value.
                /// </summary>
                public Tag98C AddDateTime_B1_98C()
                {
                    return new Tag98C(this, DateTime_B1_98C.Length, MT503.def_119) { Value = string.Empty };
                }

                public void RemoveDateTime_B1_98C(Tag98C tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, MT503.def_124); } }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }
            }
        }

        /// <summary>
        /// Typed view of one collateral block. The message's SequenceC array and AddSequenceC
        /// supply its index, and its sub-sequence accessors each use index 0 within it.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {}

            internal override SwiftDefinitionElement Definition { get { return MT503.def_128; } }

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R { get { return new Tag16R(this, 0, MT503.def_129); } }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }

            /// <summary>
            /// Collateral reference, single here unlike sequence A's repeating one.
            /// </summary>
            [System.ComponentModel.Description("Collateral Reference")]
            public Tag20C Reference_C_20C { get { return new Tag20C(this, 0, MT503.def_131); } }
            [System.ComponentModel.Description("Collateral Reference")]
            public Tag20C Tag20C_Reference_C { get { return Reference_C_20C; } }

            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Indicator_C_22H
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag22H> result = new List<Tag22H>();
                    do
                    {
                        index++;
                        Tag22H current = new Tag22H(this, index, MT503.def_135);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_C { get { return Indicator_C_22H; } }

            public Tag22H AddIndicator_C_22H()
            {
                return new Tag22H(this, Indicator_C_22H.Length, MT503.def_135) { Value = string.Empty };
            }

            public void RemoveIndicator_C_22H(Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag22F> result = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F current = new Tag22F(this, index, MT503.def_138);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_C { get { return Indicator_C_22F; } }

            public Tag22F AddIndicator_C_22F()
            {
                return new Tag22F(this, Indicator_C_22F.Length, MT503.def_138) { Value = string.Empty };
            }

            public void RemoveIndicator_C_22F(Tag22F tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Optional settlement date at index 0 within the block.
            /// </summary>
            [System.ComponentModel.Description("Settlement Date")]
            public Tag98A Date_C_98A { get { return new Tag98A(this, 0, MT503.def_142); } }
            [System.ComponentModel.Description("Settlement Date")]
            public Tag98A Tag98A_Date_C { get { return Date_C_98A; } }

            [System.ComponentModel.Description("Securities Collateral Details")]
            public MT503.SequenceCClass.SequenceC1Class SequenceC1
            {
                get
                {
                    MT503.SequenceCClass.SequenceC1Class sequence = new MT503.SequenceCClass.SequenceC1Class(this, 0, false);
                    if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                    return null;
                }
            }

            /// <summary>
            /// Get-or-create for the securities sub-block, following the same rule as
            /// AddSequenceB1.
            /// </summary>
            public MT503.SequenceCClass.SequenceC1Class AddSequenceC1()
            {
                MT503.SequenceCClass.SequenceC1Class sequence = this.SequenceC1;
                if (sequence == null) sequence = new MT503.SequenceCClass.SequenceC1Class(this, 0, true);
                return sequence;
            }

            public void RemoveSequenceC1(MT503.SequenceCClass.SequenceC1Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }

            [System.ComponentModel.Description("Cash Collateral Details")]
            public MT503.SequenceCClass.SequenceC2Class SequenceC2
            {
                get
                {
                    MT503.SequenceCClass.SequenceC2Class sequence = new MT503.SequenceCClass.SequenceC2Class(this, 0, false);
                    if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                    return null;
                }
            }

            /// <summary>
            /// Returns the existing cash sub-block or creates it at index 0, never a second one.
            /// </summary>
            public MT503.SequenceCClass.SequenceC2Class AddSequenceC2()
            {
                MT503.SequenceCClass.SequenceC2Class sequence = this.SequenceC2;
                if (sequence == null) sequence = new MT503.SequenceCClass.SequenceC2Class(this, 0, true);
                return sequence;
            }

            public void RemoveSequenceC2(MT503.SequenceCClass.SequenceC2Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }

            [System.ComponentModel.Description("Other Collateral Details")]
            public MT503.SequenceCClass.SequenceC3Class SequenceC3
            {
                get
                {
                    MT503.SequenceCClass.SequenceC3Class sequence = new MT503.SequenceCClass.SequenceC3Class(this, 0, false);
                    if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                    return null;
                }
            }

            /// <summary>
            /// Get-or-create for the other-collateral sub-block.
            /// </summary>
            public MT503.SequenceCClass.SequenceC3Class AddSequenceC3()
            {
                MT503.SequenceCClass.SequenceC3Class sequence = this.SequenceC3;
                if (sequence == null) sequence = new MT503.SequenceCClass.SequenceC3Class(this, 0, true);
                return sequence;
            }

            public void RemoveSequenceC3(MT503.SequenceCClass.SequenceC3Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Closing COLD marker of this collateral block.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S { get { return new Tag16S(this, 0, MT503.def_210); } }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C { get { return EndOfBlock_C_16S; } }

            /// <summary>
            /// Typed view of the securities sub-block: instrument identification, quantity,
            /// ownership flag and the SCOL markers, each single at index 0.
            /// </summary>
            public class SequenceC1Class : SwiftTagSequence
            {
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {}

                internal override SwiftDefinitionElement Definition { get { return MT503.def_145; } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R { get { return new Tag16R(this, 0, MT503.def_146); } }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 { get { return StartOfBlock_C1_16R; } }

                [System.ComponentModel.Description("Identification Of The Financial Instrument")]
                public Tag35B IdentificationOfFinancialInstrument_C1_35B { get { return new Tag35B(this, 0, MT503.def_148); } }
                [System.ComponentModel.Description("Identification Of The Financial Instrument")]
                public Tag35B Tag35B_IdentificationOfFinancialInstrument_C1 { get { return IdentificationOfFinancialInstrument_C1_35B; } }

                [System.ComponentModel.Description("Quantity of Securities Collateral")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B { get { return new Tag36B(this, 0, MT503.def_152); } }
                [System.ComponentModel.Description("Quantity of Securities Collateral")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 { get { return QuantityOfFinancialInstrument_C1_36B; } }

                [System.ComponentModel.Description("Ownership Flag")]
                public Tag17B Flag_C1_17B { get { return new Tag17B(this, 0, MT503.def_157); } }
                [System.ComponentModel.Description("Ownership Flag")]
                public Tag17B Tag17B_Flag_C1 { get { return Flag_C1_17B; } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S { get { return new Tag16S(this, 0, MT503.def_160); } }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 { get { return EndOfBlock_C1_16S; } }
            }

            /// <summary>
            /// Typed view of the cash sub-block. Inside this class, the name Tag22H refers to the
            /// nested type declared below, not the shared one.
            /// </summary>
            public class SequenceC2Class : SwiftTagSequence
            {
                internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {}

                internal override SwiftDefinitionElement Definition { get { return MT503.def_162; } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_C2_16R { get { return new Tag16R(this, 0, MT503.def_163); } }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C2 { get { return StartOfBlock_C2_16R; } }

                [System.ComponentModel.Description("Deposit Amount")]
                public Tag19B Amount_C2_19B { get { return new Tag19B(this, 0, MT503.def_165); } }
                [System.ComponentModel.Description("Deposit Amount")]
                public Tag19B Tag19B_Amount_C2 { get { return Amount_C2_19B; } }

                /// <summary>
                /// Uses the nested Tag22H, which adds a settable Value tied to the "22H" code, with
                /// the layout from def_170.
                /// </summary>
                [System.ComponentModel.Description("Type of Deposit Indicator")]
                public MT503.SequenceCClass.SequenceC2Class.Tag22H Indicator_C2_22H { get { return new MT503.SequenceCClass.SequenceC2Class.Tag22H(this, 0, MT503.def_170); } }
                [System.ComponentModel.Description("Type of Deposit Indicator")]
                public MT503.SequenceCClass.SequenceC2Class.Tag22H Tag22H_Indicator_C2 { get { return Indicator_C2_22H; } }

                [System.ComponentModel.Description("Maturity Date")]
                public Tag98A Date_C2_98A { get { return new Tag98A(this, 0, MT503.def_173); } }
                [System.ComponentModel.Description("Maturity Date")]
                public Tag98A Tag98A_Date_C2 { get { return Date_C2_98A; } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_C2_16S { get { return new Tag16S(this, 0, MT503.def_176); } }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C2 { get { return EndOfBlock_C2_16S; } }

                /// <summary>
                /// Tag wrapper local to the cash sub-block. Value reads through getValue and writes
                /// through setValue with the code "22H", so the tag code is fixed by this type and
                /// the layout comes from the definition passed in.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {
                    internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {}

                    public string Value
                    {
                        get { return getValue(); }
                        set { setValue("22H", value); }
                    }
                }
            }

            /// <summary>
            /// Typed view of the other-collateral sub-block. Like the cash sub-block, it declares
            /// its own Tag22H type for its indicator.
            /// </summary>
            public class SequenceC3Class : SwiftTagSequence
            {
                internal SequenceC3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {}

                internal override SwiftDefinitionElement Definition { get { return MT503.def_178; } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_C3_16R { get { return new Tag16R(this, 0, MT503.def_179); } }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C3 { get { return StartOfBlock_C3_16R; } }

                /// <summary>
                /// Single indicator using the nested Tag22H, bound to def_181.
                /// </summary>
                [System.ComponentModel.Description("Type of Other Collateral Indicator")]
                public MT503.SequenceCClass.SequenceC3Class.Tag22H Indicator_C3_22H { get { return new MT503.SequenceCClass.SequenceC3Class.Tag22H(this, 0, MT503.def_181); } }
                [System.ComponentModel.Description("Type of Other Collateral Indicator")]
                public MT503.SequenceCClass.SequenceC3Class.Tag22H Tag22H_Indicator_C3 { get { return Indicator_C3_22H; } }

                [System.ComponentModel.Description("Date")]
                public Tag98A[] Date_C3_98A
                {
                    get
                    {
                        int index = -1; int m = -1;
                        List<Tag98A> result = new List<Tag98A>();
                        do
                        {
                            index++;
                            Tag98A current = new Tag98A(this, index, MT503.def_185);
                            m = this.GetAllElementTags(current).Count;
                            if (m > 0) result.Add(current);
                        }
                        while (m > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Date")]
                public Tag98A[] Tag98A_Date_C3 { get { return Date_C3_98A; } }

                /// <summary>
                /// Appends a date at index Length with an empty Value; the date-code array is
                /// counted separately.
                /// </summary>
                public Tag98A AddDate_C3_98A()
                {
                    return new Tag98A(this, Date_C3_98A.Length, MT503.def_185) { Value = string.Empty };
                }

                public void RemoveDate_C3_98A(Tag98A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Date Code")]
                public Tag98B[] DateCode_C3_98B
                {
                    get
                    {
                        int index = -1; int m = -1;
                        List<Tag98B> result = new List<Tag98B>();
                        do
                        {
                            index++;
                            Tag98B current = new Tag98B(this, index, MT503.def_188);
                            m = this.GetAllElementTags(current).Count;
                            if (m > 0) result.Add(current);
                        }
                        while (m > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Date Code")]
                public Tag98B[] Tag98B_DateCode_C3 { get { return DateCode_C3_98B; } }

                public Tag98B AddDateCode_C3_98B()
                {
                    return new Tag98B(this, DateCode_C3_98B.Length, MT503.def_188) { Value = string.Empty };
                }

                public void RemoveDateCode_C3_98B(Tag98B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                [System.ComponentModel.Description("Issuer")]
                public Tag95P Party_C3_95P { get { return new Tag95P(this, 0, MT503.def_193); } }
                [System.ComponentModel.Description("Issuer")]
                public Tag95P Tag95P_Party_C3 { get { return Party_C3_95P; } }

                [System.ComponentModel.Description("Issuer")]
                public Tag95Q Party_C3_95Q { get { return new Tag95Q(this, 0, MT503.def_196); } }
                [System.ComponentModel.Description("Issuer")]
                public Tag95Q Tag95Q_Party_C3 { get { return Party_C3_95Q; } }

                [System.ComponentModel.Description("Issuer")]
                public Tag95R Party_C3_95R { get { return new Tag95R(this, 0, MT503.def_199); } }
                [System.ComponentModel.Description("Issuer")]
                public Tag95R Tag95R_Party_C3 { get { return Party_C3_95R; } }

                /// <summary>
                /// Single collateral amount, split on "/" into currency code and value by def_203.
                /// </summary>
                [System.ComponentModel.Description("Amount")]
                public Tag19B Amount_C3_19B { get { return new Tag19B(this, 0, MT503.def_203); } }
                [System.ComponentModel.Description("Amount")]
                public Tag19B Tag19B_Amount_C3 { get { return Amount_C3_19B; } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_C3_16S { get { return new Tag16S(this, 0, MT503.def_208); } }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C3 { get { return EndOfBlock_C3_16S; } }

                /// <summary>
                /// Same shape as the cash sub-block's Tag22H, but a separate type, so the two
                /// cannot be used in place of each other.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {
                    internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {}

                    public string Value
                    {
                        get { return getValue(); }
                        set { setValue("22H", value); }
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of sequence D. The message hands it out only when tags exist, or through
        /// AddSequenceD.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {}

            internal override SwiftDefinitionElement Definition { get { return MT503.def_212; } }

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R { get { return new Tag16R(this, 0, MT503.def_213); } }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D { get { return StartOfBlock_D_16R; } }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_D_95P
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag95P> result = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P current = new Tag95P(this, index, MT503.def_216);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_D { get { return Party_D_95P; } }

            /// <summary>
            /// Appends a 95P party at the next index, counted only among 95P tags.
            /// </summary>
            public Tag95P AddParty_D_95P()
            {
                return new Tag95P(this, Party_D_95P.Length, MT503.def_216) { Value = string.Empty };
            }

            public void RemoveParty_D_95P(Tag95P tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_D_95R
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag95R> result = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R current = new Tag95R(this, index, MT503.def_219);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_D { get { return Party_D_95R; } }

            public Tag95R AddParty_D_95R()
            {
                return new Tag95R(this, Party_D_95R.Length, MT503.def_219) { Value = string.Empty };
            }

            public void RemoveParty_D_95R(Tag95R tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_D_95Q
            {
                get
                {
                    int index = -1; int m = -1;
                    List<Tag95Q> result = new List<Tag95Q>();
                    do
                    {
                        index++;
                        Tag95Q current = new Tag95Q(this, index, MT503.def_223);
                        m = this.GetAllElementTags(current).Count;
                        if (m > 0) result.Add(current);
                    }
                    while (m > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_D { get { return Party_D_95Q; } }

            /// <summary>
            /// Appends a 95Q party at index Party_D_95Q.Length with an empty Value.
            /// </summary>
            public Tag95Q AddParty_D_95Q()
            {
                return new Tag95Q(this, Party_D_95Q.Length, MT503.def_223) { Value = string.Empty };
            }

            public void RemoveParty_D_95Q(Tag95Q tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_D_16S { get { return new Tag16S(this, 0, MT503.def_226); } }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D { get { return EndOfBlock_D_16S; } }
        }
    }
}
