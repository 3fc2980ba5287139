/*
 * Models the MT538 statement of intra-position advices as a tree of tag definitions plus typed
 * wrapper classes over it. InitSwiftMessageDefinition builds the whole tree into static def_
 * fields that every MT538 instance shares, and GetSwiftMessageDefinition returns its root. The
 * nested sequence classes (A, A1, B, B1, B2, B2a, B2a1, C) mirror that tree: each returns its own
 * node through Definition and exposes properties that pair an occurrence index with one static
 * definition node. Repeating parts are listed by probing indexes 0, 1, 2 and so on until
 * GetAllElementTags finds nothing, and new ones are added at the next free index.
 */
#nullable disable
#pragma warning disable CS1591

namespace SWIFTFramework.Messages.Category5
{
    using System.Linq;
    using SWIFTFramework.Definition;
    using System.ComponentModel;
    
    /// <summary>
    /// Declares no instance fields of its own. The static def_ fields hold the definition tree, and
    /// every public member reaches message content only through wrapper objects built fresh on each
    /// call.
    /// </summary>
    public class MT538 : SwiftMessage 
    {
        /// <summary>
        /// Root of the definition tree. It stays null until InitSwiftMessageDefinition assigns it,
        /// and GetSwiftMessageDefinition returns whatever is stored here at the moment of the call.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        /// <summary>
        /// def_0 through def_95 describe Sequence A (the GENL block). Numbers follow the order in
        /// which InitSwiftMessageDefinition creates the nodes, not the nesting, so a node's parent
        /// is found from the AddElement call it is passed to, not from its number.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0 = null;
        private static SwiftTagDefinition def_1 = null;
        private static SwiftTagSubItemDefinition def_2 = null;
        private static SwiftTagDefinition def_3 = null;
        private static SwiftTagSubItemDefinition def_4 = null;
        private static SwiftTagSubItemDefinition def_5 = null;
        /// <summary>
        /// Choice nodes such as def_6 group the alternative formats of one field. The wrapper
        /// classes never expose a choice node itself; each alternative gets its own property
        /// instead.
        /// </summary>
        private static SwiftTagChoiceDefinition def_6 = null;
        private static SwiftTagDefinition def_7 = null;
        private static SwiftTagSubItemDefinition def_8 = null;
        private static SwiftTagSubItemDefinition def_9 = null;
        private static SwiftTagDefinition def_10 = null;
        private static SwiftTagSubItemDefinition def_11 = null;
        private static SwiftTagSubItemDefinition def_12 = null;
        private static SwiftTagDefinition def_13 = null;
        private static SwiftTagSubItemDefinition def_14 = null;
        private static SwiftTagSubItemDefinition def_15 = null;
        private static SwiftTagDefinition def_16 = null;
        private static SwiftTagSubItemDefinition def_17 = null;
        private static SwiftTagSubItemDefinition def_18 = null;
        private static SwiftTagSubItemDefinition def_19 = null;
        private static SwiftTagChoiceDefinition def_20 = null;
        private static SwiftTagDefinition def_21 = null;
        private static SwiftTagSubItemDefinition def_22 = null;
        private static SwiftTagSubItemDefinition def_23 = null;
        private static SwiftTagDefinition def_24 = null;
        private static SwiftTagSubItemDefinition def_25 = null;
        private static SwiftTagSubItemDefinition def_26 = null;
        private static SwiftTagSubItemDefinition def_27 = null;
        private static SwiftTagSubItemDefinition def_28 = null;
        private static SwiftTagDefinition def_29 = null;
        private static SwiftTagSubItemDefinition def_30 = null;
        private static SwiftTagSubItemDefinition def_31 = null;
        private static SwiftTagSubItemDefinition def_32 = null;
        private static SwiftTagSubItemDefinition def_33 = null;
        private static SwiftTagSubItemDefinition def_34 = null;
        private static SwiftTagSubItemDefinition def_35 = null;
        private static SwiftTagSubItemDefinition def_36 = null;
        private static SwiftTagSubItemDefinition def_37 = null;
        private static SwiftTagSubItemDefinition def_38 = null;
        private static SwiftTagChoiceDefinition def_39 = null;
        private static SwiftTagDefinition def_40 = null;
        private static SwiftTagSubItemDefinition def_41 = null;
        private static SwiftTagSubItemDefinition def_42 = null;
        private static SwiftTagSubItemDefinition def_43 = null;
        private static SwiftTagSubItemDefinition def_44 = null;
        private static SwiftTagDefinition def_45 = null;
        private static SwiftTagSubItemDefinition def_46 = null;
        private static SwiftTagSubItemDefinition def_47 = null;
        private static SwiftTagSubItemDefinition def_48 = null;
        private static SwiftTagSubItemDefinition def_49 = null;
        private static SwiftTagSubItemDefinition def_50 = null;
        private static SwiftTagSubItemDefinition def_51 = null;
        private static SwiftTagSubItemDefinition def_52 = null;
        private static SwiftTagSubItemDefinition def_53 = null;
        private static SwiftTagDefinition def_54 = null;
        private static SwiftTagSubItemDefinition def_55 = null;
        private static SwiftTagSubItemDefinition def_56 = null;
        private static SwiftTagSubItemDefinition def_57 = null;
        /// <summary>
        /// def_58 to def_73 describe the repeatable Linkages sequence A1.
        /// InitSwiftMessageDefinition builds it in the middle of Sequence A's range because A1 sits
        /// between the 22F indicator and the account owner choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_58 = null;
        private static SwiftTagDefinition def_59 = null;
        private static SwiftTagSubItemDefinition def_60 = null;
        private static SwiftTagChoiceDefinition def_61 = null;
        private static SwiftTagDefinition def_62 = null;
        private static SwiftTagSubItemDefinition def_63 = null;
        private static SwiftTagSubItemDefinition def_64 = null;
        private static SwiftTagDefinition def_65 = null;
        private static SwiftTagSubItemDefinition def_66 = null;
        private static SwiftTagSubItemDefinition def_67 = null;
        private static SwiftTagSubItemDefinition def_68 = null;
        private static SwiftTagDefinition def_69 = null;
        private static SwiftTagSubItemDefinition def_70 = null;
        private static SwiftTagSubItemDefinition def_71 = null;
        private static SwiftTagDefinition def_72 = null;
        private static SwiftTagSubItemDefinition def_73 = null;
        private static SwiftTagChoiceDefinition def_74 = null;
        private static SwiftTagDefinition def_75 = null;
        private static SwiftTagSubItemDefinition def_76 = null;
        private static SwiftTagSubItemDefinition def_77 = null;
        private static SwiftTagDefinition def_78 = null;
        private static SwiftTagSubItemDefinition def_79 = null;
        private static SwiftTagSubItemDefinition def_80 = null;
        private static SwiftTagSubItemDefinition def_81 = null;
        private static SwiftTagChoiceDefinition def_82 = null;
        private static SwiftTagDefinition def_83 = null;
        private static SwiftTagSubItemDefinition def_84 = null;
        private static SwiftTagSubItemDefinition def_85 = null;
        private static SwiftTagDefinition def_86 = null;
        private static SwiftTagSubItemDefinition def_87 = null;
        private static SwiftTagSubItemDefinition def_88 = null;
        private static SwiftTagSubItemDefinition def_89 = null;
        private static SwiftTagSubItemDefinition def_90 = null;
        private static SwiftTagDefinition def_91 = null;
        private static SwiftTagSubItemDefinition def_92 = null;
        private static SwiftTagSubItemDefinition def_93 = null;
        private static SwiftTagDefinition def_94 = null;
        private static SwiftTagSubItemDefinition def_95 = null;
        /// <summary>
        /// def_96 to def_258 describe Sequence B. Its nested sequences B1 (def_103), B2 (def_180),
        /// B2a (def_202) and B2a1 (def_205) are all built inside this range before def_96 is
        /// attached to the root.
        /// </summary>
        private static SwiftTagSequenceDefinition def_96 = null;
        private static SwiftTagDefinition def_97 = null;
        private static SwiftTagSubItemDefinition def_98 = null;
        private static SwiftTagDefinition def_99 = null;
        private static SwiftTagSubItemDefinition def_100 = null;
        private static SwiftTagSubItemDefinition def_101 = null;
        private static SwiftTagSubItemDefinition def_102 = null;
        private static SwiftTagSequenceDefinition def_103 = null;
        private static SwiftTagDefinition def_104 = null;
        private static SwiftTagSubItemDefinition def_105 = null;
        private static SwiftTagDefinition def_106 = null;
        private static SwiftTagSubItemDefinition def_107 = null;
        private static SwiftTagSubItemDefinition def_108 = null;
        private static SwiftTagSubItemDefinition def_109 = null;
        private static SwiftTagSubItemDefinition def_110 = null;
        private static SwiftTagSubItemDefinition def_111 = null;
        private static SwiftTagDefinition def_112 = null;
        private static SwiftTagSubItemDefinition def_113 = null;
        private static SwiftTagSubItemDefinition def_114 = null;
        private static SwiftTagSubItemDefinition def_115 = null;
        private static SwiftTagChoiceDefinition def_116 = null;
        private static SwiftTagDefinition def_117 = null;
        private static SwiftTagSubItemDefinition def_118 = null;
        private static SwiftTagSubItemDefinition def_119 = null;
        private static SwiftTagSubItemDefinition def_120 = null;
        private static SwiftTagDefinition def_121 = null;
        private static SwiftTagSubItemDefinition def_122 = null;
        private static SwiftTagSubItemDefinition def_123 = null;
        private static SwiftTagDefinition def_124 = null;
        private static SwiftTagSubItemDefinition def_125 = null;
        private static SwiftTagSubItemDefinition def_126 = null;
        private static SwiftTagSubItemDefinition def_127 = null;
        private static SwiftTagDefinition def_128 = null;
        private static SwiftTagSubItemDefinition def_129 = null;
        private static SwiftTagSubItemDefinition def_130 = null;
        private static SwiftTagDefinition def_131 = null;
        private static SwiftTagSubItemDefinition def_132 = null;
        private static SwiftTagSubItemDefinition def_133 = null;
        private static SwiftTagDefinition def_134 = null;
        private static SwiftTagSubItemDefinition def_135 = null;
        private static SwiftTagSubItemDefinition def_136 = null;
        private static SwiftTagChoiceDefinition def_137 = null;
        private static SwiftTagDefinition def_138 = null;
        private static SwiftTagSubItemDefinition def_139 = null;
        private static SwiftTagSubItemDefinition def_140 = null;
        private static SwiftTagDefinition def_141 = null;
        private static SwiftTagSubItemDefinition def_142 = null;
        private static SwiftTagSubItemDefinition def_143 = null;
        private static SwiftTagSubItemDefinition def_144 = null;
        private static SwiftTagDefinition def_145 = null;
        private static SwiftTagSubItemDefinition def_146 = null;
        private static SwiftTagSubItemDefinition def_147 = null;
        private static SwiftTagSubItemDefinition def_148 = null;
        private static SwiftTagSubItemDefinition def_149 = null;
        private static SwiftTagDefinition def_150 = null;
        private static SwiftTagSubItemDefinition def_151 = null;
        private static SwiftTagSubItemDefinition def_152 = null;
        private static SwiftTagChoiceDefinition def_153 = null;
        private static SwiftTagDefinition def_154 = null;
        private static SwiftTagSubItemDefinition def_155 = null;
        private static SwiftTagSubItemDefinition def_156 = null;
        private static SwiftTagSubItemDefinition def_157 = null;
        private static SwiftTagSubItemDefinition def_158 = null;
        private static SwiftTagDefinition def_159 = null;
        private static SwiftTagSubItemDefinition def_160 = null;
        private static SwiftTagSubItemDefinition def_161 = null;
        private static SwiftTagSubItemDefinition def_162 = null;
        private static SwiftTagSubItemDefinition def_163 = null;
        private static SwiftTagSubItemDefinition def_164 = null;
        private static SwiftTagSubItemDefinition def_165 = null;
        private static SwiftTagDefinition def_166 = null;
        private static SwiftTagSubItemDefinition def_167 = null;
        private static SwiftTagSubItemDefinition def_168 = null;
        private static SwiftTagSubItemDefinition def_169 = null;
        private static SwiftTagSubItemDefinition def_170 = null;
        private static SwiftTagDefinition def_171 = null;
        private static SwiftTagSubItemDefinition def_172 = null;
        private static SwiftTagSubItemDefinition def_173 = null;
        private static SwiftTagSubItemDefinition def_174 = null;
        private static SwiftTagDefinition def_175 = null;
        private static SwiftTagSubItemDefinition def_176 = null;
        private static SwiftTagSubItemDefinition def_177 = null;
        private static SwiftTagDefinition def_178 = null;
        private static SwiftTagSubItemDefinition def_179 = null;
        /// <summary>
        /// def_180 roots the sub-balance sequence B2, which holds the place choice, the
        /// balance-from tag and the nested movement sequence B2a.
        /// </summary>
        private static SwiftTagSequenceDefinition def_180 = null;
        private static SwiftTagDefinition def_181 = null;
        private static SwiftTagSubItemDefinition def_182 = null;
        private static SwiftTagChoiceDefinition def_183 = null;
        private static SwiftTagDefinition def_184 = null;
        private static SwiftTagSubItemDefinition def_185 = null;
        private static SwiftTagSubItemDefinition def_186 = null;
        private static SwiftTagSubItemDefinition def_187 = null;
        private static SwiftTagSubItemDefinition def_188 = null;
        private static SwiftTagSubItemDefinition def_189 = null;
        private static SwiftTagDefinition def_190 = null;
        private static SwiftTagSubItemDefinition def_191 = null;
        private static SwiftTagSubItemDefinition def_192 = null;
        private static SwiftTagDefinition def_193 = null;
        private static SwiftTagSubItemDefinition def_194 = null;
        private static SwiftTagSubItemDefinition def_195 = null;
        private static SwiftTagSubItemDefinition def_196 = null;
        private static SwiftTagSubItemDefinition def_197 = null;
        private static SwiftTagDefinition def_198 = null;
        private static SwiftTagSubItemDefinition def_199 = null;
        private static SwiftTagSubItemDefinition def_200 = null;
        private static SwiftTagSubItemDefinition def_201 = null;
        /// <summary>
        /// def_202 roots the movement sequence B2a, and def_205 just below it roots B2a1, the
        /// linkage block nested inside each movement.
        /// </summary>
        private static SwiftTagSequenceDefinition def_202 = null;
        private static SwiftTagDefinition def_203 = null;
        private static SwiftTagSubItemDefinition def_204 = null;
        private static SwiftTagSequenceDefinition def_205 = null;
        private static SwiftTagDefinition def_206 = null;
        private static SwiftTagSubItemDefinition def_207 = null;
        private static SwiftTagChoiceDefinition def_208 = null;
        private static SwiftTagDefinition def_209 = null;
        private static SwiftTagSubItemDefinition def_210 = null;
        private static SwiftTagSubItemDefinition def_211 = null;
        private static SwiftTagDefinition def_212 = null;
        private static SwiftTagSubItemDefinition def_213 = null;
        private static SwiftTagSubItemDefinition def_214 = null;
        private static SwiftTagSubItemDefinition def_215 = null;
        private static SwiftTagDefinition def_216 = null;
        private static SwiftTagSubItemDefinition def_217 = null;
        private static SwiftTagSubItemDefinition def_218 = null;
        private static SwiftTagDefinition def_219 = null;
        private static SwiftTagSubItemDefinition def_220 = null;
        private static SwiftTagDefinition def_221 = null;
        private static SwiftTagSubItemDefinition def_222 = null;
        private static SwiftTagSubItemDefinition def_223 = null;
        private static SwiftTagSubItemDefinition def_224 = null;
        private static SwiftTagSubItemDefinition def_225 = null;
        private static SwiftTagDefinition def_226 = null;
        private static SwiftTagSubItemDefinition def_227 = null;
        private static SwiftTagSubItemDefinition def_228 = null;
        private static SwiftTagSubItemDefinition def_229 = null;
        private static SwiftTagDefinition def_230 = null;
        private static SwiftTagSubItemDefinition def_231 = null;
        private static SwiftTagSubItemDefinition def_232 = null;
        private static SwiftTagDefinition def_233 = null;
        private static SwiftTagSubItemDefinition def_234 = null;
        private static SwiftTagSubItemDefinition def_235 = null;
        private static SwiftTagSubItemDefinition def_236 = null;
        private static SwiftTagChoiceDefinition def_237 = null;
        private static SwiftTagDefinition def_238 = null;
        private static SwiftTagSubItemDefinition def_239 = null;
        private static SwiftTagSubItemDefinition def_240 = null;
        private static SwiftTagDefinition def_241 = null;
        private static SwiftTagSubItemDefinition def_242 = null;
        private static SwiftTagSubItemDefinition def_243 = null;
        private static SwiftTagSubItemDefinition def_244 = null;
        private static SwiftTagSubItemDefinition def_245 = null;
        private static SwiftTagDefinition def_246 = null;
        private static SwiftTagSubItemDefinition def_247 = null;
        private static SwiftTagSubItemDefinition def_248 = null;
        private static SwiftTagSubItemDefinition def_249 = null;
        private static SwiftTagDefinition def_250 = null;
        private static SwiftTagSubItemDefinition def_251 = null;
        private static SwiftTagSubItemDefinition def_252 = null;
        private static SwiftTagDefinition def_253 = null;
        private static SwiftTagSubItemDefinition def_254 = null;
        private static SwiftTagDefinition def_255 = null;
        private static SwiftTagSubItemDefinition def_256 = null;
        private static SwiftTagDefinition def_257 = null;
        private static SwiftTagSubItemDefinition def_258 = null;
        /// <summary>
        /// def_259 to def_274 describe the optional Sequence C (the ADDINFO block), the last child
        /// attached to def_message.
        /// </summary>
        private static SwiftTagSequenceDefinition def_259 = null;
        private static SwiftTagDefinition def_260 = null;
        private static SwiftTagSubItemDefinition def_261 = null;
        private static SwiftTagChoiceDefinition def_262 = null;
        private static SwiftTagDefinition def_263 = null;
        private static SwiftTagSubItemDefinition def_264 = null;
        private static SwiftTagSubItemDefinition def_265 = null;
        private static SwiftTagDefinition def_266 = null;
        private static SwiftTagSubItemDefinition def_267 = null;
        private static SwiftTagSubItemDefinition def_268 = null;
        private static SwiftTagSubItemDefinition def_269 = null;
        private static SwiftTagDefinition def_270 = null;
        private static SwiftTagSubItemDefinition def_271 = null;
        private static SwiftTagSubItemDefinition def_272 = null;
        private static SwiftTagDefinition def_273 = null;
        private static SwiftTagSubItemDefinition def_274 = null;
        /// <summary>
        /// Adds nothing beyond passing true to the base constructor. The definition fields are
        /// filled only by InitSwiftMessageDefinition, which this body does not call.
        /// </summary>
        public MT538() : 
                base(true)
        {
        }
        
        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor. This class adds no copying or
        /// checking of its own.
        /// </summary>
        public MT538(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Always resolves to occurrence 0 with createTags false. A new wrapper is returned on
        /// every read, even when the message holds no GENL tags. Unlike SequenceC, there is no
        /// presence test and no null result.
        /// </summary>
        [DescriptionAttribute("General Information")]
        public SequenceAClass SequenceA => 
            new SequenceAClass(this, 0, false);
        
        /// <summary>
        /// Lists the Sequence B occurrences found in the message by probing indexes upward. The
        /// array is rebuilt on every read, so a caller looping over it should keep one result
        /// rather than reading the property again inside the loop.
        /// </summary>
        [DescriptionAttribute("Financial Instrument")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Starts at -1 so that the increment at the top of the loop makes the first probe
                // index 0.
                int index = -1;
                int count;
                System.Collections.Generic.List<SequenceBClass> list = new System.Collections.Generic.List<SequenceBClass>();
                do
                {
                    index++;
                    SequenceBClass sq = new SequenceBClass(this, index, false);
                    // An occurrence counts as present when GetAllElementTags returns at least one
                    // tag for it. Example: three FIN blocks give counts above zero at 0, 1 and 2
                    // and zero at 3, so four probes yield an array of three. Probing stops at the
                    // first index with no tags, so nothing past such an index is listed.
                    count = this.GetAllElementTags(sq).Count;
                    // The wrapper that produced the zero count is never added, so the array never
                    // ends with an empty occurrence.
                    if (count > 0) list.Add(sq);
                } while (count > 0);
                
                // A new array is returned each time. Changing it does not add or remove blocks;
                // use AddSequenceB and RemoveSequenceB for that.
                return list.ToArray();
            }
        }
        
        /// <summary>
        /// Appends a new Sequence B at the index just past the last listed occurrence and passes
        /// createTags true so the base constructor can set up its tags. With three blocks present,
        /// the new one gets index 3. The full SequenceB probe runs first.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            return new SequenceBClass(this, this.SequenceB.Length, true);
        }
        
        /// <summary>
        /// Removes, one by one, the tags that GetAllElementTags reports for the given occurrence.
        /// When that list is empty, the loop body never runs and nothing changes.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        /// <summary>
        /// Sequence C is optional and single. Occurrence 0 is returned only when it has at least
        /// one tag, and null otherwise, so callers must null-check before reading its fields.
        /// </summary>
        [DescriptionAttribute("Additional Information")]
        public SequenceCClass SequenceC
        {
            get
            {
                SequenceCClass sq = new SequenceCClass(this, 0, false);
                // Presence is decided the same way as in the repeating getters: a tag count above
                // zero for index 0.
                if (this.GetAllElementTags(sq).Count > 0) return sq;
                return null;
            }
        }
        
        /// <summary>
        /// Returns the existing Sequence C when present. It creates one only when the getter
        /// reports none, so repeated calls never add a second ADDINFO block.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            SequenceCClass val = this.SequenceC;

            // createTags true is passed only on this path. An existing block is returned
            // untouched.
            if (val == null) val = new SequenceCClass(this, 0, true);

            return val;
        }
        
        /// <summary>
        /// Same tag-by-tag removal as RemoveSequenceB, applied to the single optional block.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        
        /// <summary>
        /// Returns the shared root node. It is null before InitSwiftMessageDefinition has run, and
        /// all MT538 instances see the same tree because the field is static.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        
        /// <summary>
        /// Builds the full definition tree and stores each node in its static field. Each call
        /// creates fresh node objects and overwrites every field. The wrapper classes read these
        /// fields when their properties run, so wrappers made afterwards bind to the newest nodes.
        /// Nodes are attached to their parents in the same order as the fields of each block.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The first argument is the message type code and the second its title. Every node
            // built below ends up under this root.
            def_message = new SwiftMessageDefinition("MT538", "Statement of Intra-Position Advices");
            // Sequence A sets neither Mandatory nor Multiple here. A1, B and C set them
            // explicitly.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Each block in this message opens with a 16R tag whose TagName carries the block code
            // (GENL here) and closes with a 16S tag carrying the same code. When a code changes,
            // keep both markers in step.
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            // The block markers carry their code inside TagName, and their single sub-item is
            // marked optional. MandatoryButCanBeEmpty lets the marker be required while holding no
            // value of its own.
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // 28E is split on a single slash into page number and continuation indicator. Neither
            // sub-item is marked optional.
            def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
            def_3.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // Optional choice between two statement number formats: 13A with a Number Id, or 13J
            // with an Extended Number Id.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
            // In every tag here whose TagName ends in '::', Qualifier is the first sub-item. A
            // '//' delimiter separates it from the value when there is no data-source part.
            def_7.TagName = ":13A::";
            def_7.ChildDelimiter = "//";
            def_8 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_7.AddElement(def_9);
            def_6.AddElement(def_7);
            // 13J differs from 13A only in its second sub-item, ExtendedNumberId. SequenceAClass
            // exposes the two formats through separate properties.
            def_10 = new SwiftTagDefinition("NumberIdentification_A_13J", "Statement Number");
            def_10.TagName = ":13J::";
            def_10.ChildDelimiter = "//";
            def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ExtendedNumberId", "Extended Number Id");
            def_10.AddElement(def_12);
            def_6.AddElement(def_10);
            def_0.AddElement(def_6);
            // Sender's reference: qualifier and reference separated by '//'. It is single and
            // carries no optional flag.
            def_13 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
            def_13.TagName = ":20C::";
            def_13.ChildDelimiter = "//";
            def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_13.AddElement(def_15);
            def_0.AddElement(def_13);
            // 23G splits on '/' into a Function and an optional Subfunction.
            def_16 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            def_16.TagName = ":23G:";
            def_16.ChildDelimiter = "/";
            def_17 = new SwiftTagSubItemDefinition("Function", "Function");
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
            def_18.Mandatory = false;
            // The Subfunction group holds one child, with CRLF as its delimiter and Infix order.
            // Other optional free-text groups in this tree are set up the same way.
            def_18.ChildDelimiter = "\r\n";
            def_18.ChildOrder = ChildOrder.Infix;
            def_19 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
            def_18.AddElement(def_19);
            def_16.AddElement(def_18);
            def_0.AddElement(def_16);
            // Optional choice of preparation date formats: 98A (date), 98C (date and time as two
            // sub-items) or 98E (date-time with optional decimals and UTC indicator).
            def_20 = new SwiftTagChoiceDefinition("Choice", "");
            def_20.Mandatory = false;
            def_21 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
            def_21.TagName = ":98A::";
            def_21.ChildDelimiter = "//";
            def_22 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_21.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("Date", "Date");
            def_21.AddElement(def_23);
            def_20.AddElement(def_21);
            def_24 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
            def_24.TagName = ":98C::";
            def_24.ChildDelimiter = "//";
            def_25 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_24.AddElement(def_25);
            // The 98C value is a DateTime node with Date and Time children and no ChildDelimiter
            // set on it.
            def_26 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            def_27 = new SwiftTagSubItemDefinition("Date", "Date");
            def_26.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("Time", "Time");
            def_26.AddElement(def_28);
            def_24.AddElement(def_26);
            def_20.AddElement(def_24);
            def_29 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
            def_29.TagName = ":98E::";
            def_29.ChildDelimiter = "//";
            def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_29.AddElement(def_30);
            // 98E nests three levels. The outer node splits on '/' into the
            // date-time-with-decimals part and an optional UTC indicator record. The inner node
            // splits on ',' into the date-time pair and optional decimals.
            def_31 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_31.ChildDelimiter = "/";
            def_31.ChildOrder = ChildOrder.Infix;
            def_32 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_32.ChildDelimiter = ",";
            def_32.ChildOrder = ChildOrder.Infix;
            def_33 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_34 = new SwiftTagSubItemDefinition("Date", "Date");
            def_33.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("Time", "Time");
            def_33.AddElement(def_35);
            def_32.AddElement(def_33);
            // Decimals is optional, so a 98E value with no comma part still fits this node.
            def_36 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_36.Mandatory = false;
            def_32.AddElement(def_36);
            def_31.AddElement(def_32);
            // The UTC indicator record is optional and wraps the single Indicator sub-item. A
            // value with no '/' part leaves it empty.
            def_37 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_37.Mandatory = false;
            def_38 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_37.AddElement(def_38);
            def_31.AddElement(def_37);
            def_29.AddElement(def_31);
            def_20.AddElement(def_29);
            def_0.AddElement(def_20);
            // Unlike def_6, def_20 and def_74, this statement period choice and the account choice
            // def_82 keep the default Mandatory setting.
            def_39 = new SwiftTagChoiceDefinition("Choice", "");
            def_40 = new SwiftTagDefinition("Period_A_69A", "Statement Period");
            def_40.TagName = ":69A::";
            def_40.ChildDelimiter = "//";
            def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_40.AddElement(def_41);
            // The 69A period holds two dates split by a single slash.
            def_42 = new SwiftTagSubItemDefinition("Period", "Period");
            def_42.ChildDelimiter = "/";
            def_42.ChildOrder = ChildOrder.Infix;
            def_43 = new SwiftTagSubItemDefinition("Date1", "Date");
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("Date2", "Date");
            def_42.AddElement(def_44);
            def_40.AddElement(def_42);
            def_39.AddElement(def_40);
            def_45 = new SwiftTagDefinition("Period_A_69B", "Statement Period");
            def_45.TagName = ":69B::";
            def_45.ChildDelimiter = "//";
            def_46 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_45.AddElement(def_46);
            def_47 = new SwiftTagSubItemDefinition("Period", "Period");
            def_47.ChildDelimiter = "/";
            def_47.ChildOrder = ChildOrder.Infix;
            // 69B repeats that split with two date-time pairs (def_48 and def_51). Their Date and
            // Time children have no ChildDelimiter set.
            def_48 = new SwiftTagSubItemDefinition("DateTime_1", "Date/Time");
            def_49 = new SwiftTagSubItemDefinition("Date", "Date");
            def_48.AddElement(def_49);
            def_50 = new SwiftTagSubItemDefinition("Time", "Time");
            def_48.AddElement(def_50);
            def_47.AddElement(def_48);
            def_51 = new SwiftTagSubItemDefinition("DateTime_2", "Date/Time");
            def_52 = new SwiftTagSubItemDefinition("Date", "Date");
            def_51.AddElement(def_52);
            def_53 = new SwiftTagSubItemDefinition("Time", "Time");
            def_51.AddElement(def_53);
            def_47.AddElement(def_51);
            def_45.AddElement(def_47);
            def_39.AddElement(def_45);
            def_0.AddElement(def_39);
            // 22F in Sequence A is optional and repeatable, which is why SequenceAClass exposes it
            // as an array with Add and Remove methods.
            def_54 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
            def_54.TagName = ":22F::";
            def_54.ChildDelimiter = "/";
            def_54.Mandatory = false;
            def_54.Multiple = true;
            def_55 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_54.AddElement(def_55);
            // The sub-items named DataSource in this tree use CRLF with Infix order, here and in
            // each later 13B, 94B, 12A, 12B, 93A, 97B and 22F.
            def_56 = new SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = ChildOrder.Infix;
            def_54.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_54.AddElement(def_57);
            def_0.AddElement(def_54);
            // A1 is optional and repeatable. B2a1 later reuses its LINK marker codes, with its own
            // definition nodes.
            def_58 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            def_58.Mandatory = false;
            def_58.Multiple = true;
            def_59 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
            def_59.TagName = ":16R:LINK";
            def_59.ChildDelimiter = "\r\n";
            def_59.MandatoryButCanBeEmpty = true;
            def_60 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_60.Mandatory = false;
            def_59.AddElement(def_60);
            def_58.AddElement(def_59);
            // Optional linked-message choice in A1: 13A with a number id, or 13B with a data
            // source and a number.
            def_61 = new SwiftTagChoiceDefinition("Choice", "");
            def_61.Mandatory = false;
            def_62 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
            def_62.TagName = ":13A::";
            def_62.ChildDelimiter = "//";
            def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_62.AddElement(def_63);
            def_64 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_62.AddElement(def_64);
            def_61.AddElement(def_62);
            def_65 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            def_65.TagName = ":13B::";
            // 13B uses a single '/' after the qualifier because a DataSource sub-item sits between
            // the qualifier and the number.
            def_65.ChildDelimiter = "/";
            def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_65.AddElement(def_66);
            def_67 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_67.ChildDelimiter = "\r\n";
            def_67.ChildOrder = ChildOrder.Infix;
            def_65.AddElement(def_67);
            def_68 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_65.AddElement(def_68);
            def_61.AddElement(def_65);
            def_58.AddElement(def_61);
            def_69 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
            def_69.TagName = ":20C::";
            def_69.ChildDelimiter = "//";
            def_70 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_69.AddElement(def_70);
            def_71 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_69.AddElement(def_71);
            def_58.AddElement(def_69);
            // LINK end marker closing A1. It is built the same way as the start marker: an
            // optional sub-item under a MandatoryButCanBeEmpty tag.
            def_72 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
            def_72.TagName = ":16S:LINK";
            def_72.ChildDelimiter = "\r\n";
            def_72.MandatoryButCanBeEmpty = true;
            def_73 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_73.Mandatory = false;
            def_72.AddElement(def_73);
            def_58.AddElement(def_72);
            // A1 is attached to Sequence A after the 22F indicator and before the account owner
            // choice.
            def_0.AddElement(def_58);
            // Optional account owner choice: 95P with a bank identifier code after '//', or 95R
            // with a data source scheme and a proprietary code split by '/'.
            def_74 = new SwiftTagChoiceDefinition("Choice", "");
            def_74.Mandatory = false;
            def_75 = new SwiftTagDefinition("Party_A_95P", "Account Owner");
            def_75.TagName = ":95P::";
            def_75.ChildDelimiter = "//";
            def_76 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_75.AddElement(def_76);
            def_77 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            def_75.AddElement(def_77);
            def_74.AddElement(def_75);
            def_78 = new SwiftTagDefinition("Party_A_95R", "Account Owner");
            def_78.TagName = ":95R::";
            def_78.ChildDelimiter = "/";
            def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_78.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            def_78.AddElement(def_80);
            def_81 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            def_78.AddElement(def_81);
            def_74.AddElement(def_78);
            def_0.AddElement(def_74);
            // Safekeeping account choice. 97A carries an account number after '//'. 97B carries
            // data source, account type code and account number after '/'.
            def_82 = new SwiftTagChoiceDefinition("Choice", "");
            def_83 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
            def_83.TagName = ":97A::";
            def_83.ChildDelimiter = "//";
            def_84 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_83.AddElement(def_84);
            def_85 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_83.AddElement(def_85);
            def_82.AddElement(def_83);
            def_86 = new SwiftTagDefinition("Account_A_97B", "Safekeeping Account");
            def_86.TagName = ":97B::";
            def_86.ChildDelimiter = "/";
            def_87 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_86.AddElement(def_87);
            def_88 = new SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
            def_88.ChildDelimiter = "\r\n";
            def_88.ChildOrder = ChildOrder.Infix;
            def_86.AddElement(def_88);
            def_89 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_86.AddElement(def_89);
            def_90 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_86.AddElement(def_90);
            def_82.AddElement(def_86);
            def_0.AddElement(def_82);
            // 17B activity flag with qualifier and flag split by '//'. It sits just before the
            // GENL end marker.
            def_91 = new SwiftTagDefinition("Flag_A_17B", "Activity Flag");
            def_91.TagName = ":17B::";
            def_91.ChildDelimiter = "//";
            def_92 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_91.AddElement(def_92);
            def_93 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_91.AddElement(def_93);
            def_0.AddElement(def_91);
            // Closes Sequence A. def_0 is attached to the root only after this marker, once the
            // block's node list is complete.
            def_94 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
            def_94.TagName = ":16S:GENL";
            def_94.ChildDelimiter = "\r\n";
            def_94.MandatoryButCanBeEmpty = true;
            def_95 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_95.Mandatory = false;
            def_94.AddElement(def_95);
            def_0.AddElement(def_94);
            // Sequence A is the first child of the root, followed later by B and C.
            def_message.AddElement(def_0);
            // Sequence B is optional and repeatable, which gives the message its array-valued
            // SequenceB property with AddSequenceB and RemoveSequenceB.
            def_96 = new SwiftTagSequenceDefinition("SequenceB", "Financial Instrument");
            def_96.Mandatory = false;
            def_96.Multiple = true;
            def_97 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
            def_97.TagName = ":16R:FIN";
            def_97.ChildDelimiter = "\r\n";
            def_97.MandatoryButCanBeEmpty = true;
            def_98 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_98.Mandatory = false;
            def_97.AddElement(def_98);
            def_96.AddElement(def_97);
            // This 35B and the block markers are the only nodes here set MandatoryButCanBeEmpty.
            // Both its sub-items, identification and description, are optional CRLF-delimited
            // groups.
            def_99 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
            def_99.TagName = ":35B:";
            def_99.ChildDelimiter = "\r\n";
            def_99.MandatoryButCanBeEmpty = true;
            def_100 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_100.Mandatory = false;
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = ChildOrder.Infix;
            def_101 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_100.AddElement(def_101);
            def_99.AddElement(def_100);
            def_102 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_102.Mandatory = false;
            def_102.ChildDelimiter = "\r\n";
            def_102.ChildOrder = ChildOrder.Infix;
            def_99.AddElement(def_102);
            def_96.AddElement(def_99);
            // B1 is optional and repeatable inside each Sequence B, opened by the FIA marker.
            def_103 = new SwiftTagSequenceDefinition("SequenceB1", "Sub-safekeeping Account");
            def_103.Mandatory = false;
            def_103.Multiple = true;
            def_104 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
            def_104.TagName = ":16R:FIA";
            def_104.ChildDelimiter = "\r\n";
            def_104.MandatoryButCanBeEmpty = true;
            def_105 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_105.Mandatory = false;
            def_104.AddElement(def_105);
            def_103.AddElement(def_104);
            // 94B place of listing: qualifier, CRLF data source, place code and an optional
            // narrative group, joined by '/'.
            def_106 = new SwiftTagDefinition("Place_B1_94B", "Place of Listing");
            def_106.TagName = ":94B::";
            def_106.ChildDelimiter = "/";
            def_106.Mandatory = false;
            def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_106.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_108.ChildDelimiter = "\r\n";
            def_108.ChildOrder = ChildOrder.Infix;
            def_106.AddElement(def_108);
            def_109 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_106.AddElement(def_109);
            def_110 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_110.Mandatory = false;
            def_110.ChildDelimiter = "\r\n";
            def_110.ChildOrder = ChildOrder.Infix;
            def_111 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_110.AddElement(def_111);
            def_106.AddElement(def_110);
            def_103.AddElement(def_106);
            // 22F appears again inside B1 as an optional repeatable tag. It has its own definition
            // node, separate from def_54 in Sequence A.
            def_112 = new SwiftTagDefinition("Indicator_B1_22F", "Indicator");
            def_112.TagName = ":22F::";
            def_112.ChildDelimiter = "/";
            def_112.Mandatory = false;
            def_112.Multiple = true;
            def_113 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_112.AddElement(def_113);
            def_114 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
            def_114.ChildDelimiter = "\r\n";
            def_114.ChildOrder = ChildOrder.Infix;
            def_112.AddElement(def_114);
            def_115 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_112.AddElement(def_115);
            def_103.AddElement(def_112);
            // The type-of-instrument choice (12A, 12C, 12B) is optional and repeatable, and each
            // alternative is also flagged Multiple. SequenceB1Class therefore lists each
            // alternative as its own array.
            def_116 = new SwiftTagChoiceDefinition("Choice", "");
            def_116.Mandatory = false;
            def_116.Multiple = true;
            def_117 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type of Financial Instrument");
            def_117.TagName = ":12A::";
            def_117.ChildDelimiter = "/";
            def_117.Multiple = true;
            def_118 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_117.AddElement(def_118);
            def_119 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
            def_119.ChildDelimiter = "\r\n";
            def_119.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_119);
            def_120 = new SwiftTagSubItemDefinition("InstrumentCode", "InstrumentCode");
            def_117.AddElement(def_120);
            def_116.AddElement(def_117);
            def_121 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type of Financial Instrument");
            // 12C uses '//' because no data-source part follows the qualifier. 12A and 12B use
            // '/'.
            def_121.TagName = ":12C::";
            def_121.ChildDelimiter = "//";
            def_121.Multiple = true;
            def_122 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_121.AddElement(def_122);
            def_123 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
            def_121.AddElement(def_123);
            def_116.AddElement(def_121);
            def_124 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type of Financial Instrument");
            def_124.TagName = ":12B::";
            def_124.ChildDelimiter = "/";
            def_124.Multiple = true;
            def_125 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_124.AddElement(def_125);
            def_126 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
            def_126.ChildDelimiter = "\r\n";
            def_126.ChildOrder = ChildOrder.Infix;
            def_124.AddElement(def_126);
            def_127 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
            def_124.AddElement(def_127);
            def_116.AddElement(def_124);
            def_103.AddElement(def_116);
            // From 11A onward, B1 mixes optional repeatable tags (11A, 98A, 92A, 17B, 36B, 35B)
            // with repeatable choices (13A/13B/13K and 90A/90B). 70E is optional but single.
            def_128 = new SwiftTagDefinition("CurrencyOfDenomination_B1_11A", "Currency Of Denomination");
            def_128.TagName = ":11A::";
            def_128.ChildDelimiter = "//";
            def_128.Mandatory = false;
            def_128.Multiple = true;
            def_129 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_128.AddElement(def_129);
            def_130 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_128.AddElement(def_130);
            def_103.AddElement(def_128);
            def_131 = new SwiftTagDefinition("Date_B1_98A", "Date");
            def_131.TagName = ":98A::";
            def_131.ChildDelimiter = "//";
            def_131.Mandatory = false;
            def_131.Multiple = true;
            def_132 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_131.AddElement(def_132);
            def_133 = new SwiftTagSubItemDefinition("Date", "Date");
            def_131.AddElement(def_133);
            def_103.AddElement(def_131);
            def_134 = new SwiftTagDefinition("Rate_B1_92A", "Rate");
            def_134.TagName = ":92A::";
            def_134.ChildDelimiter = "//";
            def_134.Mandatory = false;
            def_134.Multiple = true;
            def_135 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_134.AddElement(def_135);
            // SignRate is a single sub-item with no children, so this definition does not split a
            // sign from the rate.
            def_136 = new SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
            def_134.AddElement(def_136);
            def_103.AddElement(def_134);
            // Number identification choice in B1: optional, repeatable, and each alternative
            // flagged Multiple.
            def_137 = new SwiftTagChoiceDefinition("Choice", "");
            def_137.Mandatory = false;
            def_137.Multiple = true;
            def_138 = new SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
            def_138.TagName = ":13A::";
            def_138.ChildDelimiter = "//";
            def_138.Multiple = true;
            def_139 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_138.AddElement(def_139);
            def_140 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
            def_138.AddElement(def_140);
            def_137.AddElement(def_138);
            def_141 = new SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
            def_141.TagName = ":13B::";
            def_141.ChildDelimiter = "/";
            def_141.Multiple = true;
            def_142 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_141.AddElement(def_142);
            def_143 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
            def_143.ChildDelimiter = "\r\n";
            def_143.ChildOrder = ChildOrder.Infix;
            def_141.AddElement(def_143);
            def_144 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_141.AddElement(def_144);
            def_137.AddElement(def_141);
            // 13K splits its value on '/' into number id and quantity, inside a node that itself
            // follows the qualifier's '//'.
            def_145 = new SwiftTagDefinition("NumberIdentification_B1_13K", "Number Identification");
            def_145.TagName = ":13K::";
            def_145.ChildDelimiter = "//";
            def_145.Multiple = true;
            def_146 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_145.AddElement(def_146);
            def_147 = new SwiftTagSubItemDefinition("NumberIdentification", "NumberId, Quantity");
            def_147.ChildDelimiter = "/";
            def_147.ChildOrder = ChildOrder.Infix;
            def_148 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
            def_147.AddElement(def_148);
            def_149 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_147.AddElement(def_149);
            def_145.AddElement(def_147);
            def_137.AddElement(def_145);
            def_103.AddElement(def_137);
            def_150 = new SwiftTagDefinition("Flag_B1_17B", "Flag");
            def_150.TagName = ":17B::";
            def_150.ChildDelimiter = "//";
            def_150.Mandatory = false;
            def_150.Multiple = true;
            def_151 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_150.AddElement(def_151);
            def_152 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_150.AddElement(def_152);
            def_103.AddElement(def_150);
            // Price choice in B1: 90A with a percentage type code and price, or 90B with an amount
            // type code and a currency-and-price pair.
            def_153 = new SwiftTagChoiceDefinition("Choice", "");
            def_153.Mandatory = false;
            def_153.Multiple = true;
            def_154 = new SwiftTagDefinition("Price_B1_90A", "Price");
            def_154.TagName = ":90A::";
            def_154.ChildDelimiter = "//";
            def_154.Multiple = true;
            def_155 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_154.AddElement(def_155);
            def_156 = new SwiftTagSubItemDefinition("Price", "Price");
            def_156.ChildDelimiter = "/";
            def_156.ChildOrder = ChildOrder.Infix;
            def_157 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_156.AddElement(def_157);
            def_158 = new SwiftTagSubItemDefinition("Price_1", "Price");
            def_156.AddElement(def_158);
            def_154.AddElement(def_156);
            def_153.AddElement(def_154);
            // In 90B, only the outer price node sets a delimiter ('/'). The currency-and-price
            // pair beneath it sets none.
            def_159 = new SwiftTagDefinition("Price_B1_90B", "Deal Price");
            def_159.TagName = ":90B::";
            def_159.ChildDelimiter = "//";
            def_159.Multiple = true;
            def_160 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_159.AddElement(def_160);
            def_161 = new SwiftTagSubItemDefinition("Price", "Deal Price");
            def_161.ChildDelimiter = "/";
            def_161.ChildOrder = ChildOrder.Infix;
            def_162 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_161.AddElement(def_162);
            def_163 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
            def_164 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_163.AddElement(def_164);
            def_165 = new SwiftTagSubItemDefinition("Price", "Price");
            def_163.AddElement(def_165);
            def_161.AddElement(def_163);
            def_159.AddElement(def_161);
            def_153.AddElement(def_159);
            def_103.AddElement(def_153);
            // 36B quantity in B1: qualifier, then quantity type code and quantity split by '/'. It
            // is optional and repeatable.
            def_166 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity Of Financial Instrument");
            def_166.TagName = ":36B::";
            def_166.ChildDelimiter = "//";
            def_166.Mandatory = false;
            def_166.Multiple = true;
            def_167 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_166.AddElement(def_167);
            def_168 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
            def_168.ChildDelimiter = "/";
            def_168.ChildOrder = ChildOrder.Infix;
            def_169 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_168.AddElement(def_169);
            def_170 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_168.AddElement(def_170);
            def_166.AddElement(def_168);
            def_103.AddElement(def_166);
            // A second 35B definition, distinct from def_99, used inside B1 as an optional
            // repeatable tag.
            def_171 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B", "Identification of the Financial Instrument");
            def_171.TagName = ":35B:";
            def_171.ChildDelimiter = "\r\n";
            def_171.Mandatory = false;
            def_171.Multiple = true;
            def_172 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_172.Mandatory = false;
            def_172.ChildDelimiter = "\r\n";
            def_172.ChildOrder = ChildOrder.Infix;
            def_173 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_172.AddElement(def_173);
            def_171.AddElement(def_172);
            def_174 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_174.Mandatory = false;
            def_174.ChildDelimiter = "\r\n";
            def_174.ChildOrder = ChildOrder.Infix;
            def_171.AddElement(def_174);
            def_103.AddElement(def_171);
            // 70E narrative in B1 is a qualifier followed by a CRLF-delimited narrative group.
            def_175 = new SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
            def_175.TagName = ":70E::";
            def_175.ChildDelimiter = "//";
            def_175.Mandatory = false;
            def_176 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_175.AddElement(def_176);
            def_177 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_177.ChildDelimiter = "\r\n";
            def_177.ChildOrder = ChildOrder.Infix;
            def_175.AddElement(def_177);
            def_103.AddElement(def_175);
            // FIA end marker closes B1. def_103 is then attached to def_96 ahead of B2.
            def_178 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
            def_178.TagName = ":16S:FIA";
            def_178.ChildDelimiter = "\r\n";
            def_178.MandatoryButCanBeEmpty = true;
            def_179 = new SwiftTagSubItemDefinition("EndOfBlock", "End OF Block");
            def_179.Mandatory = false;
            def_178.AddElement(def_179);
            def_103.AddElement(def_178);
            def_96.AddElement(def_103);
            // B2 sets Multiple but keeps the default Mandatory setting, unlike B1 and B2a, which
            // are explicitly optional.
            def_180 = new SwiftTagSequenceDefinition("SequenceB2", "Sub-Balance");
            def_180.Multiple = true;
            def_181 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start of Block");
            def_181.TagName = ":16R:SUBBAL";
            def_181.ChildDelimiter = "\r\n";
            def_181.MandatoryButCanBeEmpty = true;
            def_182 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_182.Mandatory = false;
            def_181.AddElement(def_182);
            def_180.AddElement(def_181);
            // Optional place choice: 94B place of trade, 94C with a country, or 94F with a place
            // code and bank identifier code split by '/'.
            def_183 = new SwiftTagChoiceDefinition("Choice", "");
            def_183.Mandatory = false;
            def_184 = new SwiftTagDefinition("Place_B2_94B", "Place of Trade");
            def_184.TagName = ":94B::";
            def_184.ChildDelimiter = "/";
            def_184.Mandatory = false;
            def_185 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_184.AddElement(def_185);
            def_186 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_186.ChildDelimiter = "\r\n";
            def_186.ChildOrder = ChildOrder.Infix;
            def_184.AddElement(def_186);
            def_187 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_184.AddElement(def_187);
            def_188 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_188.Mandatory = false;
            def_188.ChildDelimiter = "\r\n";
            def_188.ChildOrder = ChildOrder.Infix;
            def_189 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_188.AddElement(def_189);
            def_184.AddElement(def_188);
            def_183.AddElement(def_184);
            def_190 = new SwiftTagDefinition("Place_B2_94C", "Place of Safekeeping");
            def_190.TagName = ":94C::";
            def_190.ChildDelimiter = "//";
            def_191 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_190.AddElement(def_191);
            def_192 = new SwiftTagSubItemDefinition("Country", "Country");
            def_190.AddElement(def_192);
            def_183.AddElement(def_190);
            def_193 = new SwiftTagDefinition("Place_B2_94F", "Place of Safekeeping");
            def_193.TagName = ":94F::";
            def_193.ChildDelimiter = "//";
            def_194 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_193.AddElement(def_194);
            def_195 = new SwiftTagSubItemDefinition("Place", "Place");
            def_195.ChildDelimiter = "/";
            def_195.ChildOrder = ChildOrder.Infix;
            def_196 = new SwiftTagSubItemDefinition("Place_1", "Place");
            def_195.AddElement(def_196);
            def_197 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_195.AddElement(def_197);
            def_193.AddElement(def_195);
            def_183.AddElement(def_193);
            def_180.AddElement(def_183);
            // 93A 'Balance From' sits in B2. It reappears as def_233 'Balance To' inside B2a with
            // the same sub-item layout.
            def_198 = new SwiftTagDefinition("Balance_B2_93A", "Balance From");
            def_198.TagName = ":93A::";
            def_198.ChildDelimiter = "/";
            def_199 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_198.AddElement(def_199);
            def_200 = new SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
            def_200.ChildDelimiter = "\r\n";
            def_200.ChildOrder = ChildOrder.Infix;
            def_198.AddElement(def_200);
            def_201 = new SwiftTagSubItemDefinition("SubbalanceTypeCode", "Sub-balance Type Code");
            def_198.AddElement(def_201);
            def_180.AddElement(def_198);
            // B2a is optional and repeatable inside each B2. Its linkage sequence B2a1 follows
            // right after the INPOS start marker.
            def_202 = new SwiftTagSequenceDefinition("SequenceB2a", "Intra-Position Movement");
            def_202.Mandatory = false;
            def_202.Multiple = true;
            def_203 = new SwiftTagDefinition("StartOfBlock_B2a_16R", "Start of Block");
            def_203.TagName = ":16R:INPOS";
            def_203.ChildDelimiter = "\r\n";
            def_203.MandatoryButCanBeEmpty = true;
            def_204 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_204.Mandatory = false;
            def_203.AddElement(def_204);
            def_202.AddElement(def_203);
            // B2a1 repeats A1's layout with separate nodes and the same LINK codes. Each sequence
            // class returns its own node from Definition, so the two stay apart.
            def_205 = new SwiftTagSequenceDefinition("SequenceB2a1", "Linkages");
            def_205.Mandatory = false;
            def_205.Multiple = true;
            def_206 = new SwiftTagDefinition("StartOfBlock_B2a1_16R", "Start of Block");
            def_206.TagName = ":16R:LINK";
            def_206.ChildDelimiter = "\r\n";
            def_206.MandatoryButCanBeEmpty = true;
            def_207 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_207.Mandatory = false;
            def_206.AddElement(def_207);
            def_205.AddElement(def_206);
            def_208 = new SwiftTagChoiceDefinition("Choice", "");
            def_208.Mandatory = false;
            def_209 = new SwiftTagDefinition("NNumberIdentification_B2a1_13A", "Linked Message");
            def_209.TagName = ":13A::";
            def_209.ChildDelimiter = "//";
            def_210 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_209.AddElement(def_210);
            def_211 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_209.AddElement(def_211);
            def_208.AddElement(def_209);
            def_212 = new SwiftTagDefinition("NumberIdentification_B2a1_13B", "Linked Message");
            def_212.TagName = ":13B::";
            def_212.ChildDelimiter = "/";
            def_213 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_212.AddElement(def_213);
            def_214 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_214.ChildDelimiter = "\r\n";
            def_214.ChildOrder = ChildOrder.Infix;
            def_212.AddElement(def_214);
            def_215 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_212.AddElement(def_215);
            def_208.AddElement(def_212);
            def_205.AddElement(def_208);
            def_216 = new SwiftTagDefinition("Reference_B2a1_20C", "Reference");
            def_216.TagName = ":20C::";
            def_216.ChildDelimiter = "//";
            def_217 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_216.AddElement(def_217);
            def_218 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_216.AddElement(def_218);
            def_205.AddElement(def_216);
            def_219 = new SwiftTagDefinition("EndOfBlock_B2a1_16S", "End of Block");
            def_219.TagName = ":16S:LINK";
            def_219.ChildDelimiter = "\r\n";
            def_219.MandatoryButCanBeEmpty = true;
            def_220 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_220.Mandatory = false;
            def_219.AddElement(def_220);
            def_205.AddElement(def_219);
            def_202.AddElement(def_205);
            // The B2a settled quantity 36B is single and keeps the default Mandatory setting,
            // unlike the optional repeatable 36B in B1.
            def_221 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B2a_36B", "Quantity of Financial Instrument Settled");
            def_221.TagName = ":36B::";
            def_221.ChildDelimiter = "//";
            def_222 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_221.AddElement(def_222);
            def_223 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
            def_223.ChildDelimiter = "/";
            def_223.ChildOrder = ChildOrder.Infix;
            def_224 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_223.AddElement(def_224);
            def_225 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_223.AddElement(def_225);
            def_221.AddElement(def_223);
            def_202.AddElement(def_221);
            // Optional single 13B in B2a, separate from the 13B alternative inside B2a1.
            def_226 = new SwiftTagDefinition("NumberIdentification_B2a_13B", "Number Identification");
            def_226.TagName = ":13B::";
            def_226.ChildDelimiter = "/";
            def_226.Mandatory = false;
            def_227 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_226.AddElement(def_227);
            def_228 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_228.ChildDelimiter = "\r\n";
            def_228.ChildOrder = ChildOrder.Infix;
            def_226.AddElement(def_228);
            def_229 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_226.AddElement(def_229);
            def_202.AddElement(def_226);
            // 19A settlement amount has one SignCodeAmount sub-item after the qualifier, with no
            // children or delimiter defined for it here.
            def_230 = new SwiftTagDefinition("Amount_B2a_19A", "Settlement Amount");
            def_230.TagName = ":19A::";
            def_230.ChildDelimiter = "//";
            def_230.Mandatory = false;
            def_231 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_230.AddElement(def_231);
            def_232 = new SwiftTagSubItemDefinition("SignCodeAmount", "Settlement Amount");
            def_230.AddElement(def_232);
            def_202.AddElement(def_230);
            def_233 = new SwiftTagDefinition("Balance_B2a_93A", "Balance To");
            def_233.TagName = ":93A::";
            def_233.ChildDelimiter = "/";
            def_234 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_233.AddElement(def_234);
            def_235 = new SwiftTagSubItemDefinition("DataSource", "DataSourceScheme");
            def_235.ChildDelimiter = "\r\n";
            def_235.ChildOrder = ChildOrder.Infix;
            def_233.AddElement(def_235);
            def_236 = new SwiftTagSubItemDefinition("SubbalanceTypeCode", "Sub-balance Type Code");
            def_233.AddElement(def_236);
            def_202.AddElement(def_233);
            // The price quotation date choice is repeatable but keeps the default Mandatory
            // setting. Its 98A and 98C alternatives are each Multiple, giving two arrays on
            // SequenceB2aClass.
            def_237 = new SwiftTagChoiceDefinition("Choice", "");
            def_237.Multiple = true;
            def_238 = new SwiftTagDefinition("Date_B2a_98A", "Price Quotation Date");
            def_238.TagName = ":98A::";
            def_238.ChildDelimiter = "//";
            def_238.Multiple = true;
            def_239 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_238.AddElement(def_239);
            def_240 = new SwiftTagSubItemDefinition("Date", "Date");
            def_238.AddElement(def_240);
            def_237.AddElement(def_238);
            def_241 = new SwiftTagDefinition("DateTime_B2a_98C", "Price Quotation Date/Time");
            def_241.TagName = ":98C::";
            def_241.ChildDelimiter = "//";
            def_241.Multiple = true;
            def_242 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_241.AddElement(def_242);
            def_243 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            def_244 = new SwiftTagSubItemDefinition("Date", "Date");
            def_243.AddElement(def_244);
            def_245 = new SwiftTagSubItemDefinition("Time", "Time");
            def_243.AddElement(def_245);
            def_241.AddElement(def_243);
            def_237.AddElement(def_241);
            def_202.AddElement(def_237);
            // 22F in B2a is optional but not Multiple, so SequenceB2aClass exposes it as a single
            // wrapper instead of an array.
            def_246 = new SwiftTagDefinition("Indicator_B2a_22F", "Corporate Action Event Indicator ");
            def_246.TagName = ":22F::";
            def_246.ChildDelimiter = "/";
            def_246.Mandatory = false;
            def_247 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_246.AddElement(def_247);
            def_248 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_248.ChildDelimiter = "\r\n";
            def_248.ChildOrder = ChildOrder.Infix;
            def_246.AddElement(def_248);
            def_249 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_246.AddElement(def_249);
            def_202.AddElement(def_246);
            def_250 = new SwiftTagDefinition("Narrative_B2a_70E", "Settlement Instruction Processing Narrative");
            def_250.TagName = ":70E::";
            def_250.ChildDelimiter = "//";
            def_250.Mandatory = false;
            def_251 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_250.AddElement(def_251);
            def_252 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_252.ChildDelimiter = "\r\n";
            def_252.ChildOrder = ChildOrder.Infix;
            def_250.AddElement(def_252);
            def_202.AddElement(def_250);
            // INPOS end marker. The closers then run outward: B2a into B2, the SUBBAL end marker,
            // B2 into B, the FIN end marker, and B into the root.
            def_253 = new SwiftTagDefinition("EndOfBlock_B2a_16S", "End of Block");
            def_253.TagName = ":16S:INPOS";
            def_253.ChildDelimiter = "\r\n";
            def_253.MandatoryButCanBeEmpty = true;
            def_254 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_254.Mandatory = false;
            def_253.AddElement(def_254);
            def_202.AddElement(def_253);
            def_180.AddElement(def_202);
            def_255 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End of Block");
            def_255.TagName = ":16S:SUBBAL";
            def_255.ChildDelimiter = "\r\n";
            def_255.MandatoryButCanBeEmpty = true;
            def_256 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_256.Mandatory = false;
            def_255.AddElement(def_256);
            def_180.AddElement(def_255);
            def_96.AddElement(def_180);
            def_257 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
            def_257.TagName = ":16S:FIN";
            def_257.ChildDelimiter = "\r\n";
            def_257.MandatoryButCanBeEmpty = true;
            def_258 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_258.Mandatory = false;
            def_257.AddElement(def_258);
            def_96.AddElement(def_257);
            def_message.AddElement(def_96);
            // Sequence C is optional and single. The message therefore exposes it through a
            // property that can return null, plus AddSequenceC.
            def_259 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
            def_259.Mandatory = false;
            def_260 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
            def_260.TagName = ":16R:ADDINFO";
            def_260.ChildDelimiter = "\r\n";
            def_260.MandatoryButCanBeEmpty = true;
            def_261 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_261.Mandatory = false;
            def_260.AddElement(def_261);
            def_259.AddElement(def_260);
            // The party choice in C is optional and repeatable, and 95P, 95R and 95Q each repeat
            // too. Each gets its own array with Add and Remove on SequenceCClass.
            def_262 = new SwiftTagChoiceDefinition("Choice", "");
            def_262.Mandatory = false;
            def_262.Multiple = true;
            def_263 = new SwiftTagDefinition("Party_C_95P", "Party");
            def_263.TagName = ":95P::";
            def_263.ChildDelimiter = "//";
            def_263.Multiple = true;
            def_264 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_263.AddElement(def_264);
            def_265 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_263.AddElement(def_265);
            def_262.AddElement(def_263);
            def_266 = new SwiftTagDefinition("Party_C_95R", "Party");
            def_266.TagName = ":95R::";
            def_266.ChildDelimiter = "/";
            def_266.Multiple = true;
            def_267 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_266.AddElement(def_267);
            def_268 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme with a maximum of 8 characters");
            def_266.AddElement(def_268);
            def_269 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_266.AddElement(def_269);
            def_262.AddElement(def_266);
            // 95Q carries name and address lines as one CRLF-delimited Infix group after '//'.
            def_270 = new SwiftTagDefinition("Party_C_95Q", "Party");
            def_270.TagName = ":95Q::";
            def_270.ChildDelimiter = "//";
            def_270.Multiple = true;
            def_271 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_270.AddElement(def_271);
            def_272 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
            def_272.ChildDelimiter = "\r\n";
            def_272.ChildOrder = ChildOrder.Infix;
            def_270.AddElement(def_272);
            def_262.AddElement(def_270);
            def_259.AddElement(def_262);
            def_273 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            def_273.TagName = ":16S:ADDINFO";
            def_273.ChildDelimiter = "\r\n";
            def_273.MandatoryButCanBeEmpty = true;
            def_274 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_274.Mandatory = false;
            def_273.AddElement(def_274);
            def_259.AddElement(def_273);
            // C is attached last, so the root's children are A, B and C in that order.
            def_message.AddElement(def_259);
        }
        
        /// <summary>
        /// Typed view of Sequence A. Each property creates a fresh wrapper bound to this sequence,
        /// an occurrence index and one static definition node, so nothing is cached between reads.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            
            /// <summary>
            /// Internal constructor. Within this class's own code, instances come from
            /// MT538.SequenceA, which passes index 0 and createTags false.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            /// <summary>
            /// Reads def_0 each time it is evaluated, so after InitSwiftMessageDefinition runs
            /// again this returns the new node.
            /// </summary>
            internal override SwiftDefinitionElement Definition => 
                def_0;
            
            /// <summary>
            /// Single-occurrence tags always use index 0. The wrapper is returned whether or not
            /// the tag exists; no presence test happens here.
            /// </summary>
            [DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_A_16R => 
                new Tag16R(this, 0, def_1);
            
            /// <summary>
            /// A second name for the same tag. It evaluates StartOfBlock_A_16R and so also builds a
            /// new wrapper on each read. Every Tag-prefixed alias in this file follows this
            /// pattern.
            /// </summary>
            [DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A => 
                this.StartOfBlock_A_16R;
            
            [DescriptionAttribute("Page Number/Continuation Indicator")]
            public Tag28E PageNumberContinuationIndicator_A_28E => 
                new Tag28E(this, 0, def_3);
            
            [DescriptionAttribute("Page Number/Continuation Indicator")]
            public Tag28E Tag28E_PageNumberContinuationIndicator_A => 
                this.PageNumberContinuationIndicator_A_28E;
            
            /// <summary>
            /// 13A and 13J are the two alternatives of choice def_6. Both properties exist side by
            /// side and either can be read, whichever format the message uses.
            /// </summary>
            [DescriptionAttribute("Statement Number")]
            public Tag13A NumberIdentification_A_13A => 
                new Tag13A(this, 0, def_7);
            
            [DescriptionAttribute("Statement Number")]
            public Tag13A Tag13A_NumberIdentification_A => 
                this.NumberIdentification_A_13A;
            
            [DescriptionAttribute("Statement Number")]
            public Tag13J NumberIdentification_A_13J => 
                new Tag13J(this, 0, def_10);
            
            [DescriptionAttribute("Statement Number")]
            public Tag13J Tag13J_NumberIdentification_A => 
                this.NumberIdentification_A_13J;
            
            /// <summary>
            /// Sender's reference at index 0 of def_13. The A1 reference further down uses the same
            /// Tag20C type with a different node.
            /// </summary>
            [DescriptionAttribute("Sender’s Reference")]
            public Tag20C Reference_A_20C => 
                new Tag20C(this, 0, def_13);
            
            [DescriptionAttribute("Sender’s Reference")]
            public Tag20C Tag20C_Reference_A => 
                this.Reference_A_20C;
            
            [DescriptionAttribute("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => 
                new Tag23G(this, 0, def_16);
            
            [DescriptionAttribute("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => 
                this.FunctionOfTheMessage_A_23G;
            
            /// <summary>
            /// Three properties cover choice def_20 (98A, 98C, 98E). Each binds index 0 of its own
            /// alternative node.
            /// </summary>
            [DescriptionAttribute("Preparation Date")]
            public Tag98A Date_A_98A => 
                new Tag98A(this, 0, def_21);
            
            [DescriptionAttribute("Preparation Date")]
            public Tag98A Tag98A_Date_A => 
                this.Date_A_98A;
            
            [DescriptionAttribute("Preparation Date/Time")]
            public Tag98C DateTime_A_98C => 
                new Tag98C(this, 0, def_24);
            
            [DescriptionAttribute("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A => 
                this.DateTime_A_98C;
            
            [DescriptionAttribute("Trade Date/Time")]
            public Tag98E DateTime_A_98E => 
                new Tag98E(this, 0, def_29);
            
            [DescriptionAttribute("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A => 
                this.DateTime_A_98E;
            
            /// <summary>
            /// 69A and 69B together cover the statement period choice def_39, each at index 0.
            /// </summary>
            [DescriptionAttribute("Statement Period")]
            public Tag69A Period_A_69A => 
                new Tag69A(this, 0, def_40);
            
            [DescriptionAttribute("Statement Period")]
            public Tag69A Tag69A_Period_A => 
                this.Period_A_69A;
            
            [DescriptionAttribute("Statement Period")]
            public Tag69B Period_A_69B => 
                new Tag69B(this, 0, def_45);
            
            [DescriptionAttribute("Statement Period")]
            public Tag69B Tag69B_Period_A => 
                this.Period_A_69B;
            
            /// <summary>
            /// Repeatable 22F indicators, listed by the same probe as MT538.SequenceB but against
            /// def_54 with this sequence as parent.
            /// </summary>
            [DescriptionAttribute("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                {
                    // Starts at -1 so the first probe after the increment is index 0.
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F sq = new Tag22F(this, index, def_54);
                        // Two indicators present means counts above zero at 0 and 1 and zero at 2,
                        // giving a two-element array.
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            /// <summary>
            /// Alias that reruns the full probe on each read.
            /// </summary>
            [DescriptionAttribute("Indicator")]
            public Tag22F[] Tag22F_Indicator_A => 
                this.Indicator_A_22F;
            
            /// <summary>
            /// Appends a 22F at the next free index, found by running the getter. The wrapper
            /// constructor takes no createTags flag, so the empty Value assignment is the step that
            /// writes the new occurrence; the caller then sets the real content.
            /// </summary>
            public Tag22F AddIndicator_A_22F()
            {
                Tag22F tag = new Tag22F(this, this.Indicator_A_22F.Length, def_54);
                // An empty string, not null, is written. The caller's later assignment replaces
                // it.
                tag.Value = string.Empty;
                
                return tag;
            }
            
            /// <summary>
            /// Removes exactly one 22F: the tag that the given wrapper resolves to through GetTag.
            /// </summary>
            public void RemoveIndicator_A_22F(Tag22F tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Repeatable A1 linkage blocks, found by the same index probing as SequenceB, with
            /// Sequence A as parent.
            /// </summary>
            [DescriptionAttribute("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<SequenceA1Class> list = new System.Collections.Generic.List<SequenceA1Class>();
                    do
                    {
                        index++;
                        SequenceA1Class sq = new SequenceA1Class(this, index, false);
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            /// <summary>
            /// A new A1 goes at index SequenceA1.Length with createTags true. Two existing LINK
            /// blocks put it at index 2.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            
            /// <summary>
            /// Removes only the tags reported for the given A1 occurrence, one by one.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }
            
            /// <summary>
            /// Inside SequenceAClass the nested Tag95P and Tag95R declared below shadow any
            /// same-named outer types, so these properties use the nested wrappers.
            /// </summary>
            [DescriptionAttribute("Account Owner")]
            public Tag95P Party_A_95P => 
                new Tag95P(this, 0, def_75);
            
            [DescriptionAttribute("Account Owner")]
            public Tag95P Tag95P_Party_A => 
                this.Party_A_95P;
            
            [DescriptionAttribute("Account Owner")]
            public Tag95R Party_A_95R => 
                new Tag95R(this, 0, def_78);
            
            [DescriptionAttribute("Account Owner")]
            public Tag95R Tag95R_Party_A => 
                this.Party_A_95R;
            
            /// <summary>
            /// 97A and 97B cover the safekeeping account choice def_82, each at index 0.
            /// </summary>
            [DescriptionAttribute("Safekeeping Account")]
            public Tag97A Account_A_97A => 
                new Tag97A(this, 0, def_83);
            
            [DescriptionAttribute("Safekeeping Account")]
            public Tag97A Tag97A_Account_A => 
                this.Account_A_97A;
            
            [DescriptionAttribute("Safekeeping Account")]
            public Tag97B Account_A_97B => 
                new Tag97B(this, 0, def_86);
            
            [DescriptionAttribute("Safekeeping Account")]
            public Tag97B Tag97B_Account_A => 
                this.Account_A_97B;
            
            /// <summary>
            /// Single activity flag at index 0 of def_91, unlike the repeatable 17B array in B1.
            /// </summary>
            [DescriptionAttribute("Activity Flag")]
            public Tag17B Flag_A_17B => 
                new Tag17B(this, 0, def_91);
            
            [DescriptionAttribute("Activity Flag")]
            public Tag17B Tag17B_Flag_A => 
                this.Flag_A_17B;
            
            /// <summary>
            /// Reads the GENL end marker through def_94, the last child of def_0.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_A_16S => 
                new Tag16S(this, 0, def_94);
            
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A => 
                this.EndOfBlock_A_16S;

            /// <summary>
            /// Typed view of one A1 occurrence. The index it was created with is what its own
            /// index-0 tag wrappers are resolved under.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                
                /// <summary>
                /// Created by SequenceA1 with createTags false and by AddSequenceA1 with createTags
                /// true.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                /// <summary>
                /// Returns def_58, not B2a1's def_205, even though both blocks use LINK markers.
                /// </summary>
                internal override SwiftDefinitionElement Definition => 
                    def_58;
                
                [DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_A1_16R => 
                    new Tag16R(this, 0, def_59);
                
                [DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => 
                    this.StartOfBlock_A1_16R;
                
                /// <summary>
                /// Both linked-message formats of choice def_61 are exposed. Callers pick the one
                /// the message carries.
                /// </summary>
                [DescriptionAttribute("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => 
                    new Tag13A(this, 0, def_62);
                
                [DescriptionAttribute("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => 
                    this.NumberIdentification_A1_13A;
                
                [DescriptionAttribute("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => 
                    new Tag13B(this, 0, def_65);
                
                [DescriptionAttribute("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => 
                    this.NumberIdentification_A1_13B;
                
                /// <summary>
                /// Reference in A1 at index 0 of def_69.
                /// </summary>
                [DescriptionAttribute("Reference")]
                public Tag20C Reference_A1_20C => 
                    new Tag20C(this, 0, def_69);
                
                [DescriptionAttribute("Reference")]
                public Tag20C Tag20C_Reference_A1 => 
                    this.Reference_A1_20C;
                
                /// <summary>
                /// LINK end marker for this occurrence, via def_72.
                /// </summary>
                [DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_A1_16S => 
                    new Tag16S(this, 0, def_72);
                
                [DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => 
                    this.EndOfBlock_A1_16S;
            }
            
            /// <summary>
            /// Wrapper for 95P, nested in Sequence A. Sequence C uses the category's own Tag95P for
            /// its repeatable party tags.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                
                /// <summary>
                /// The constructor is internal, so outside this assembly these wrappers are
                /// obtained only through properties such as Party_A_95P.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }
                
                public string Value
                {
                    get => this.getValue();
                    // The setter names the tag code '95P' itself, separately from the ':95P::'
                    // TagName on def_75. Keep the two consistent if either changes.
                    set => this.setValue("95P", value);
                }
            }
            
            /// <summary>
            /// Wrapper for 95R, used by Party_A_95R. It mirrors Tag95P with its own tag code.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }
                
                public string Value
                {
                    get => this.getValue();
                    // '95R' goes to setValue, and def_78 carries ':95R::' as its TagName.
                    set => this.setValue("95R", value);
                }
            }
        }
        
        /// <summary>
        /// Typed view of one Sequence B occurrence. Its index is fixed at construction by the
        /// SequenceB probe or by AddSequenceB.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            /// <summary>
            /// Returns def_96, read each time Definition is evaluated.
            /// </summary>
            internal override SwiftDefinitionElement Definition => 
                def_96;
            
            [DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_B_16R => 
                new Tag16R(this, 0, def_97);
            
            [DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B => 
                this.StartOfBlock_B_16R;
            
            /// <summary>
            /// 35B in B is single and read at index 0 of def_99. The repeatable 35B inside B1 uses
            /// the separate node def_171.
            /// </summary>
            [DescriptionAttribute("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => 
                new Tag35B(this, 0, def_99);
            
            [DescriptionAttribute("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => 
                this.IdentificationOfFinancialInstrument_B_35B;
            
            /// <summary>
            /// B1 blocks within this Sequence B, probed from index 0 with this Sequence B as
            /// parent.
            /// </summary>
            [DescriptionAttribute("Sub-safekeeping Account")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<SequenceB1Class> list = new System.Collections.Generic.List<SequenceB1Class>();
                    do
                    {
                        index++;
                        SequenceB1Class sq = new SequenceB1Class(this, index, false);
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            /// <summary>
            /// Appends a B1 at index SequenceB1.Length with createTags true. With no FIA blocks
            /// present, it gets index 0.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                return new SequenceB1Class(this, this.SequenceB1.Length, true);
            }
            
            /// <summary>
            /// Removes the tags reported for that B1 occurrence one by one, leaving the B1 list to
            /// be found again by the next probe.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }
            
            /// <summary>
            /// B2 sub-balance blocks under this Sequence B, gathered by the same probe against
            /// SequenceB2Class.
            /// </summary>
            [DescriptionAttribute("Sub-Balance")]
            public SequenceB2Class[] SequenceB2
            {
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<SequenceB2Class> list = new System.Collections.Generic.List<SequenceB2Class>();
                    do
                    {
                        index++;
                        SequenceB2Class sq = new SequenceB2Class(this, index, false);
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            /// <summary>
            /// A new B2 goes after the last listed one, with createTags true.
            /// </summary>
            public SequenceB2Class AddSequenceB2()
            {
                return new SequenceB2Class(this, this.SequenceB2.Length, true);
            }
            
            /// <summary>
            /// Removes one B2 occurrence tag by tag, using the tags GetAllElementTags reports for
            /// it.
            /// </summary>
            public void RemoveSequenceB2(SequenceB2Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }
            
            /// <summary>
            /// Reads the FIN end marker through def_257, the last child of def_96.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_B_16S => 
                new Tag16S(this, 0, def_257);
            
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B => 
                this.EndOfBlock_B_16S;

            /// <summary>
            /// Typed view of one B1 occurrence. Most of its fields are repeatable, so it consists
            /// mostly of array getters with Add and Remove pairs.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                /// <summary>
                /// Returns def_103.
                /// </summary>
                internal override SwiftDefinitionElement Definition => 
                    def_103;
                
                [DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_B1_16R => 
                    new Tag16R(this, 0, def_104);
                
                [DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => 
                    this.StartOfBlock_B1_16R;
                
                /// <summary>
                /// Place of listing is optional and single, so it stays a plain index-0 wrapper.
                /// </summary>
                [DescriptionAttribute("Place of Listing")]
                public Tag94B Place_B1_94B => 
                    new Tag94B(this, 0, def_106);
                
                [DescriptionAttribute("Place of Listing")]
                public Tag94B Tag94B_Place_B1 => 
                    this.Place_B1_94B;
                
                /// <summary>
                /// 22F array for this B1, probed with def_112. The indexes are counted under this
                /// B1 wrapper.
                /// </summary>
                [DescriptionAttribute("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                        do
                        {
                            index++;
                            Tag22F sq = new Tag22F(this, index, def_112);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => 
                    this.Indicator_B1_22F;
                
                /// <summary>
                /// The next index is the current count: with no 22F present, the new one gets index
                /// 0; with two, index 2.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    Tag22F tag = new Tag22F(this, this.Indicator_B1_22F.Length, def_112);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                /// <summary>
                /// Removes the one 22F tag the wrapper resolves to through GetTag.
                /// </summary>
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 12A is one alternative of the repeatable choice def_116. Its array probes
                /// def_117 only, so 12A, 12C and 12B are indexed independently. For example, one
                /// 12A and two 12C give arrays of length 1 and 2.
                /// </summary>
                [DescriptionAttribute("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag12A> list = new System.Collections.Generic.List<Tag12A>();
                        do
                        {
                            index++;
                            Tag12A sq = new Tag12A(this, index, def_117);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => 
                    this.TypeOfFinancialInstrument_B1_12A;
                
                /// <summary>
                /// A new 12A goes after the existing 12A occurrences. The 12C and 12B counts do not
                /// enter its index.
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    Tag12A tag = new Tag12A(this, this.TypeOfFinancialInstrument_B1_12A.Length, def_117);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 12C alternative of def_116, probed against def_121.
                /// </summary>
                [DescriptionAttribute("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag12C> list = new System.Collections.Generic.List<Tag12C>();
                        do
                        {
                            index++;
                            Tag12C sq = new Tag12C(this, index, def_121);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => 
                    this.TypeOfFinancialInstrument_B1_12C;
                
                /// <summary>
                /// Appends a 12C at index TypeOfFinancialInstrument_B1_12C.Length and writes an
                /// empty value.
                /// </summary>
                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    Tag12C tag = new Tag12C(this, this.TypeOfFinancialInstrument_B1_12C.Length, def_121);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 12B alternative of def_116, probed against def_124.
                /// </summary>
                [DescriptionAttribute("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag12B> list = new System.Collections.Generic.List<Tag12B>();
                        do
                        {
                            index++;
                            Tag12B sq = new Tag12B(this, index, def_124);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => 
                    this.TypeOfFinancialInstrument_B1_12B;
                
                /// <summary>
                /// Appends a 12B at its own next index and writes an empty value.
                /// </summary>
                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    Tag12B tag = new Tag12B(this, this.TypeOfFinancialInstrument_B1_12B.Length, def_124);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Optional repeatable 11A currency of denomination, probed against def_128.
                /// </summary>
                [DescriptionAttribute("Currency Of Denomination")]
                public Tag11A[] CurrencyOfDenomination_B1_11A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag11A> list = new System.Collections.Generic.List<Tag11A>();
                        do
                        {
                            index++;
                            Tag11A sq = new Tag11A(this, index, def_128);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Currency Of Denomination")]
                public Tag11A[] Tag11A_CurrencyOfDenomination_B1 => 
                    this.CurrencyOfDenomination_B1_11A;
                
                /// <summary>
                /// Appends an 11A at index CurrencyOfDenomination_B1_11A.Length.
                /// </summary>
                public Tag11A AddCurrencyOfDenomination_B1_11A()
                {
                    Tag11A tag = new Tag11A(this, this.CurrencyOfDenomination_B1_11A.Length, def_128);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveCurrencyOfDenomination_B1_11A(Tag11A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Dates in B1 use their own 98A node, def_131, not Sequence A's def_21, so they
                /// are counted separately.
                /// </summary>
                [DescriptionAttribute("Date")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag98A> list = new System.Collections.Generic.List<Tag98A>();
                        do
                        {
                            index++;
                            Tag98A sq = new Tag98A(this, index, def_131);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Date")]
                public Tag98A[] Tag98A_Date_B1 => 
                    this.Date_B1_98A;
                
                /// <summary>
                /// Appends a 98A in this B1 after the last listed one.
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    Tag98A tag = new Tag98A(this, this.Date_B1_98A.Length, def_131);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Repeatable 92A rates, probed against def_134.
                /// </summary>
                [DescriptionAttribute("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag92A> list = new System.Collections.Generic.List<Tag92A>();
                        do
                        {
                            index++;
                            Tag92A sq = new Tag92A(this, index, def_134);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => 
                    this.Rate_B1_92A;
                
                /// <summary>
                /// Appends a 92A rate at the next free index and writes an empty value.
                /// </summary>
                public Tag92A AddRate_B1_92A()
                {
                    Tag92A tag = new Tag92A(this, this.Rate_B1_92A.Length, def_134);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 13A, 13B and 13K form choice def_137. Like the 12x tags, each has a separate
                /// array and Add method.
                /// </summary>
                [DescriptionAttribute("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag13A> list = new System.Collections.Generic.List<Tag13A>();
                        do
                        {
                            index++;
                            Tag13A sq = new Tag13A(this, index, def_138);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 => 
                    this.NumberIdentification_B1_13A;
                
                /// <summary>
                /// Appends a 13A at index NumberIdentification_B1_13A.Length.
                /// </summary>
                public Tag13A AddNumberIdentification_B1_13A()
                {
                    Tag13A tag = new Tag13A(this, this.NumberIdentification_B1_13A.Length, def_138);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveNumberIdentification_B1_13A(Tag13A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 13B alternative of def_137, probed against def_141.
                /// </summary>
                [DescriptionAttribute("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag13B> list = new System.Collections.Generic.List<Tag13B>();
                        do
                        {
                            index++;
                            Tag13B sq = new Tag13B(this, index, def_141);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 => 
                    this.NumberIdentification_B1_13B;
                
                /// <summary>
                /// Appends a 13B after the existing 13B occurrences only.
                /// </summary>
                public Tag13B AddNumberIdentification_B1_13B()
                {
                    Tag13B tag = new Tag13B(this, this.NumberIdentification_B1_13B.Length, def_141);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 13K entries are split into number id and quantity by def_147's '/' delimiter.
                /// </summary>
                [DescriptionAttribute("Number Identification")]
                public Tag13K[] NumberIdentification_B1_13K
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag13K> list = new System.Collections.Generic.List<Tag13K>();
                        do
                        {
                            index++;
                            Tag13K sq = new Tag13K(this, index, def_145);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Number Identification")]
                public Tag13K[] Tag13K_NumberIdentification_B1 => 
                    this.NumberIdentification_B1_13K;
                
                /// <summary>
                /// Appends a 13K at its own next index.
                /// </summary>
                public Tag13K AddNumberIdentification_B1_13K()
                {
                    Tag13K tag = new Tag13K(this, this.NumberIdentification_B1_13K.Length, def_145);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveNumberIdentification_B1_13K(Tag13K tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 17B flags in B1 are repeatable, unlike the single activity flag in Sequence A.
                /// </summary>
                [DescriptionAttribute("Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag17B> list = new System.Collections.Generic.List<Tag17B>();
                        do
                        {
                            index++;
                            Tag17B sq = new Tag17B(this, index, def_150);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Flag")]
                public Tag17B[] Tag17B_Flag_B1 => 
                    this.Flag_B1_17B;
                
                /// <summary>
                /// Appends a 17B at index Flag_B1_17B.Length.
                /// </summary>
                public Tag17B AddFlag_B1_17B()
                {
                    Tag17B tag = new Tag17B(this, this.Flag_B1_17B.Length, def_150);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveFlag_B1_17B(Tag17B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 90A and 90B are alternatives of choice def_153, and each has its own array.
                /// </summary>
                [DescriptionAttribute("Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag90A> list = new System.Collections.Generic.List<Tag90A>();
                        do
                        {
                            index++;
                            Tag90A sq = new Tag90A(this, index, def_154);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Price")]
                public Tag90A[] Tag90A_Price_B1 => 
                    this.Price_B1_90A;
                
                /// <summary>
                /// Appends a 90A after the last 90A found.
                /// </summary>
                public Tag90A AddPrice_B1_90A()
                {
                    Tag90A tag = new Tag90A(this, this.Price_B1_90A.Length, def_154);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// 90B deal prices, probed against def_159.
                /// </summary>
                [DescriptionAttribute("Deal Price")]
                public Tag90B[] Price_B1_90B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag90B> list = new System.Collections.Generic.List<Tag90B>();
                        do
                        {
                            index++;
                            Tag90B sq = new Tag90B(this, index, def_159);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Deal Price")]
                public Tag90B[] Tag90B_Price_B1 => 
                    this.Price_B1_90B;
                
                /// <summary>
                /// Appends a 90B at the next 90B index.
                /// </summary>
                public Tag90B AddPrice_B1_90B()
                {
                    Tag90B tag = new Tag90B(this, this.Price_B1_90B.Length, def_159);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Repeatable 36B quantities in B1. The settled quantity in B2a is a separate
                /// single tag on def_221.
                /// </summary>
                [DescriptionAttribute("Quantity Of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag36B> list = new System.Collections.Generic.List<Tag36B>();
                        do
                        {
                            index++;
                            Tag36B sq = new Tag36B(this, index, def_166);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Quantity Of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => 
                    this.QuantityOfFinancialInstrument_B1_36B;
                
                /// <summary>
                /// Appends a 36B at index QuantityOfFinancialInstrument_B1_36B.Length.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
                {
                    Tag36B tag = new Tag36B(this, this.QuantityOfFinancialInstrument_B1_36B.Length, def_166);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// Repeatable 35B inside B1, probed against def_171.
                /// </summary>
                [DescriptionAttribute("Identification of the Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag35B> list = new System.Collections.Generic.List<Tag35B>();
                        do
                        {
                            index++;
                            Tag35B sq = new Tag35B(this, index, def_171);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                [DescriptionAttribute("Identification of the Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1 => 
                    this.IdentificationOfFinancialInstrument_B1_35B;
                
                /// <summary>
                /// Same append steps as the other B1 Add methods: count, construct at that index,
                /// write an empty value.
                /// </summary>
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B()
                {
                    Tag35B tag = new Tag35B(this, this.IdentificationOfFinancialInstrument_B1_35B.Length, def_171);
                    tag.Value = string.Empty;
                    
                    return tag;
                }
                
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                /// The 70E narrative is single in B1 (def_175 is not Multiple), so there are no Add
                /// or Remove methods for it.
                /// </summary>
                [DescriptionAttribute("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E => 
                    new Tag70E(this, 0, def_175);
                
                [DescriptionAttribute("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1 => 
                    this.Narrative_B1_70E;
                
                /// <summary>
                /// FIA end marker of this B1, via def_178.
                /// </summary>
                [DescriptionAttribute("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => 
                    new Tag16S(this, 0, def_178);
                
                [DescriptionAttribute("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => 
                    this.EndOfBlock_B1_16S;
            }
            
            /// <summary>
            /// Typed view of one B2 sub-balance occurrence: the place choice, the balance-from 93A,
            /// the repeated B2a movements and the SUBBAL end marker.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {
                
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags)
                {
                }
                
                /// <summary>
                /// Returns def_180.
                /// </summary>
                internal override SwiftDefinitionElement Definition => 
                    def_180;
                
                [DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_B2_16R => 
                    new Tag16R(this, 0, def_181);
                
                [DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B2 => 
                    this.StartOfBlock_B2_16R;
                
                /// <summary>
                /// The three place alternatives of choice def_183 are each exposed at index 0.
                /// </summary>
                [DescriptionAttribute("Place of Trade")]
                public Tag94B Place_B2_94B => 
                    new Tag94B(this, 0, def_184);
                
                [DescriptionAttribute("Place of Trade")]
                public Tag94B Tag94B_Place_B2 => 
                    this.Place_B2_94B;
                
                /// <summary>
                /// Tag94C here is SequenceB2Class.Tag94C, declared below, because nested types take
                /// precedence in name lookup inside this class.
                /// </summary>
                [DescriptionAttribute("Place of Safekeeping")]
                public Tag94C Place_B2_94C => 
                    new Tag94C(this, 0, def_190);
                
                [DescriptionAttribute("Place of Safekeeping")]
                public Tag94C Tag94C_Place_B2 => 
                    this.Place_B2_94C;
                
                /// <summary>
                /// 94F place of safekeeping at index 0 of def_193.
                /// </summary>
                [DescriptionAttribute("Place of Safekeeping")]
                public Tag94F Place_B2_94F => 
                    new Tag94F(this, 0, def_193);
                
                [DescriptionAttribute("Place of Safekeeping")]
                public Tag94F Tag94F_Place_B2 => 
                    this.Place_B2_94F;
                
                /// <summary>
                /// Balance From uses def_198. Balance To in B2a uses def_233 with the same Tag93A
                /// wrapper type.
                /// </summary>
                [DescriptionAttribute("Balance From")]
                public Tag93A Balance_B2_93A => 
                    new Tag93A(this, 0, def_198);
                
                [DescriptionAttribute("Balance From")]
                public Tag93A Tag93A_Balance_B2 => 
                    this.Balance_B2_93A;
                
                /// <summary>
                /// Movement blocks under this B2, probed against SequenceB2aClass with this B2 as
                /// parent.
                /// </summary>
                [DescriptionAttribute("Intra-Position Movement")]
                public SequenceB2aClass[] SequenceB2a
                {
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<SequenceB2aClass> list = new System.Collections.Generic.List<SequenceB2aClass>();
                        do
                        {
                            index++;
                            SequenceB2aClass sq = new SequenceB2aClass(this, index, false);
                            count = this.GetAllElementTags(sq).Count;
                            if (count > 0) list.Add(sq);
                        } while (count > 0);
                        
                        return list.ToArray();
                    }
                }
                
                /// <summary>
                /// Appends a B2a at index SequenceB2a.Length with createTags true.
                /// </summary>
                public SequenceB2aClass AddSequenceB2a()
                {
                    return new SequenceB2aClass(this, this.SequenceB2a.Length, true);
                }
                
                /// <summary>
                /// Removes one movement tag by tag, using the tags GetAllElementTags reports for
                /// it.
                /// </summary>
                public void RemoveSequenceB2a(SequenceB2aClass sequence)
                {
                    foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(tag);
                    }
                }
                
                /// <summary>
                /// SUBBAL end marker through def_255.
                /// </summary>
                [DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_B2_16S => 
                    new Tag16S(this, 0, def_255);
                
                [DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B2 => 
                    this.EndOfBlock_B2_16S;
                
                /// <summary>
                /// Wrapper for 94C. By simple name, only SequenceB2Class and the classes nested in
                /// it see this type.
                /// </summary>
                public class Tag94C : SwiftTagWrapper
                {
                    
                    internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                            base(parent, index, definition)
                    {
                    }
                    
                    public string Value
                    {
                        get => this.getValue();
                        // Writes pass '94C' to setValue, matching the ':94C::' TagName on def_190.
                        set => this.setValue("94C", value);
                    }
                }
                
                /// <summary>
                /// Typed view of one B2a movement occurrence, nested inside a specific B2.
                /// </summary>
                public class SequenceB2aClass : SwiftTagSequence
                {
                    
                    internal SequenceB2aClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags)
                    {
                    }
                    
                    /// <summary>
                    /// Returns def_202.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => 
                        def_202;
                    
                    [DescriptionAttribute("Start of Block")]
                    public Tag16R StartOfBlock_B2a_16R => 
                        new Tag16R(this, 0, def_203);
                    
                    [DescriptionAttribute("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_B2a => 
                        this.StartOfBlock_B2a_16R;
                    
                    /// <summary>
                    /// B2a1 linkages under this movement, probed like A1 but against
                    /// SequenceB2a1Class, which returns def_205 from Definition.
                    /// </summary>
                    [DescriptionAttribute("Linkages")]
                    public SequenceB2a1Class[] SequenceB2a1
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            System.Collections.Generic.List<SequenceB2a1Class> list = new System.Collections.Generic.List<SequenceB2a1Class>();
                            do
                            {
                                index++;
                                SequenceB2a1Class sq = new SequenceB2a1Class(this, index, false);
                                count = this.GetAllElementTags(sq).Count;
                                if (count > 0) list.Add(sq);
                            } while (count > 0);
                            
                            return list.ToArray();
                        }
                    }
                    
                    /// <summary>
                    /// Appends a B2a1 at index SequenceB2a1.Length with createTags true.
                    /// </summary>
                    public SequenceB2a1Class AddSequenceB2a1()
                    {
                        return new SequenceB2a1Class(this, this.SequenceB2a1.Length, true);
                    }
                    
                    /// <summary>
                    /// Removes one B2a1 occurrence tag by tag.
                    /// </summary>
                    public void RemoveSequenceB2a1(SequenceB2a1Class sequence)
                    {
                        foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                        {
                            this.RemoveTag(tag);
                        }
                    }
                    
                    /// <summary>
                    /// Single settled quantity at index 0 of def_221.
                    /// </summary>
                    [DescriptionAttribute("Quantity of Financial Instrument Settled")]
                    public Tag36B QuantityOfFinancialInstrument_B2a_36B => 
                        new Tag36B(this, 0, def_221);
                    
                    [DescriptionAttribute("Quantity of Financial Instrument Settled")]
                    public Tag36B Tag36B_QuantityOfFinancialInstrument_B2a => 
                        this.QuantityOfFinancialInstrument_B2a_36B;
                    
                    /// <summary>
                    /// Single optional 13B in B2a (def_226), separate from the 13B alternative
                    /// inside B2a1.
                    /// </summary>
                    [DescriptionAttribute("Number Identification")]
                    public Tag13B NumberIdentification_B2a_13B => 
                        new Tag13B(this, 0, def_226);
                    
                    [DescriptionAttribute("Number Identification")]
                    public Tag13B Tag13B_NumberIdentification_B2a => 
                        this.NumberIdentification_B2a_13B;
                    
                    /// <summary>
                    /// Settlement amount at index 0 of def_230.
                    /// </summary>
                    [DescriptionAttribute("Settlement Amount")]
                    public Tag19A Amount_B2a_19A => 
                        new Tag19A(this, 0, def_230);
                    
                    [DescriptionAttribute("Settlement Amount")]
                    public Tag19A Tag19A_Amount_B2a => 
                        this.Amount_B2a_19A;
                    
                    /// <summary>
                    /// Balance To: the single 93A of this movement.
                    /// </summary>
                    [DescriptionAttribute("Balance To")]
                    public Tag93A Balance_B2a_93A => 
                        new Tag93A(this, 0, def_233);
                    
                    [DescriptionAttribute("Balance To")]
                    public Tag93A Tag93A_Balance_B2a => 
                        this.Balance_B2a_93A;
                    
                    /// <summary>
                    /// 98A alternative of the repeatable choice def_237, listed separately from the
                    /// 98C alternative.
                    /// </summary>
                    [DescriptionAttribute("Price Quotation Date")]
                    public Tag98A[] Date_B2a_98A
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            System.Collections.Generic.List<Tag98A> list = new System.Collections.Generic.List<Tag98A>();
                            do
                            {
                                index++;
                                Tag98A sq = new Tag98A(this, index, def_238);
                                count = this.GetAllElementTags(sq).Count;
                                if (count > 0) list.Add(sq);
                            } while (count > 0);
                            
                            return list.ToArray();
                        }
                    }
                    
                    [DescriptionAttribute("Price Quotation Date")]
                    public Tag98A[] Tag98A_Date_B2a => 
                        this.Date_B2a_98A;
                    
                    /// <summary>
                    /// Appends a 98A at index Date_B2a_98A.Length. The 98C count does not enter its
                    /// index.
                    /// </summary>
                    public Tag98A AddDate_B2a_98A()
                    {
                        Tag98A tag = new Tag98A(this, this.Date_B2a_98A.Length, def_238);
                        tag.Value = string.Empty;
                        
                        return tag;
                    }
                    
                    public void RemoveDate_B2a_98A(Tag98A tag)
                    {
                        this.RemoveTag(tag.GetTag());
                    }
                    
                    /// <summary>
                    /// 98C alternative of def_237, probed against def_241.
                    /// </summary>
                    [DescriptionAttribute("Price Quotation Date/Time")]
                    public Tag98C[] DateTime_B2a_98C
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            System.Collections.Generic.List<Tag98C> list = new System.Collections.Generic.List<Tag98C>();
                            do
                            {
                                index++;
                                Tag98C sq = new Tag98C(this, index, def_241);
                                count = this.GetAllElementTags(sq).Count;
                                if (count > 0) list.Add(sq);
                            } while (count > 0);
                            
                            return list.ToArray();
                        }
                    }
                    
                    [DescriptionAttribute("Price Quotation Date/Time")]
                    public Tag98C[] Tag98C_DateTime_B2a => 
                        this.DateTime_B2a_98C;
                    
                    /// <summary>
                    /// Appends a 98C after the last 98C found and writes an empty value.
                    /// </summary>
                    public Tag98C AddDateTime_B2a_98C()
                    {
                        Tag98C tag = new Tag98C(this, this.DateTime_B2a_98C.Length, def_241);
                        tag.Value = string.Empty;
                        
                        return tag;
                    }
                    
                    public void RemoveDateTime_B2a_98C(Tag98C tag)
                    {
                        this.RemoveTag(tag.GetTag());
                    }
                    
                    /// <summary>
                    /// 22F here is single because def_246 is not Multiple, in contrast to the 22F
                    /// arrays in A and B1.
                    /// </summary>
                    [DescriptionAttribute("Corporate Action Event Indicator ")]
                    public Tag22F Indicator_B2a_22F => 
                        new Tag22F(this, 0, def_246);
                    
                    [DescriptionAttribute("Corporate Action Event Indicator ")]
                    public Tag22F Tag22F_Indicator_B2a => 
                        this.Indicator_B2a_22F;
                    
                    /// <summary>
                    /// Narrative at index 0 of def_250.
                    /// </summary>
                    [DescriptionAttribute("Settlement Instruction Processing Narrative")]
                    public Tag70E Narrative_B2a_70E => 
                        new Tag70E(this, 0, def_250);
                    
                    [DescriptionAttribute("Settlement Instruction Processing Narrative")]
                    public Tag70E Tag70E_Narrative_B2a => 
                        this.Narrative_B2a_70E;
                    
                    /// <summary>
                    /// INPOS end marker via def_253.
                    /// </summary>
                    [DescriptionAttribute("End of Block")]
                    public Tag16S EndOfBlock_B2a_16S => 
                        new Tag16S(this, 0, def_253);
                    
                    [DescriptionAttribute("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B2a => 
                        this.EndOfBlock_B2a_16S;

                    /// <summary>
                    /// Typed view of one B2a1 linkage. It has the same shape as SequenceA1Class but
                    /// is bound to def_205 through def_219.
                    /// </summary>
                    public class SequenceB2a1Class : SwiftTagSequence
                    {
                        
                        internal SequenceB2a1Class(SwiftElement parent, int index, bool createTags) : 
                                base(parent, index, createTags)
                        {
                        }
                        
                        /// <summary>
                        /// Returns def_205, so its tags are looked up against this B2a1 node and
                        /// not A1's def_58.
                        /// </summary>
                        internal override SwiftDefinitionElement Definition => 
                            def_205;
                        
                        [DescriptionAttribute("Start of Block")]
                        public Tag16R StartOfBlock_B2a1_16R => 
                            new Tag16R(this, 0, def_206);
                        
                        [DescriptionAttribute("Start of Block")]
                        public Tag16R Tag16R_StartOfBlock_B2a1 => 
                            this.StartOfBlock_B2a1_16R;
                        
                        /// <summary>
                        /// Reads index 0 of def_209, the 13A alternative of choice def_208.
                        /// </summary>
                        [DescriptionAttribute("Linked Message")]
                        public Tag13A NNumberIdentification_B2a1_13A => 
                            new Tag13A(this, 0, def_209);
                        
                        [DescriptionAttribute("Linked Message")]
                        public Tag13A Tag13A_NNumberIdentification_B2a1 => 
                            this.NNumberIdentification_B2a1_13A;
                        
                        /// <summary>
                        /// The 13B alternative of choice def_208 at index 0.
                        /// </summary>
                        [DescriptionAttribute("Linked Message")]
                        public Tag13B NumberIdentification_B2a1_13B => 
                            new Tag13B(this, 0, def_212);
                        
                        [DescriptionAttribute("Linked Message")]
                        public Tag13B Tag13B_NumberIdentification_B2a1 => 
                            this.NumberIdentification_B2a1_13B;
                        
                        /// <summary>
                        /// Reference in B2a1 at index 0 of def_216.
                        /// </summary>
                        [DescriptionAttribute("Reference")]
                        public Tag20C Reference_B2a1_20C => 
                            new Tag20C(this, 0, def_216);
                        
                        [DescriptionAttribute("Reference")]
                        public Tag20C Tag20C_Reference_B2a1 => 
                            this.Reference_B2a1_20C;
                        
                        /// <summary>
                        /// LINK end marker of this linkage via def_219.
                        /// </summary>
                        [DescriptionAttribute("End of Block")]
                        public Tag16S EndOfBlock_B2a1_16S => 
                            new Tag16S(this, 0, def_219);
                        
                        [DescriptionAttribute("End of Block")]
                        public Tag16S Tag16S_EndOfBlock_B2a1 => 
                            this.EndOfBlock_B2a1_16S;
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of Sequence C. MT538 creates it only at index 0, and its party tags are its
        /// only repeatable content.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }
            
            /// <summary>
            /// Returns def_259.
            /// </summary>
            internal override SwiftDefinitionElement Definition => 
                def_259;
            
            [DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_C_16R => 
                new Tag16R(this, 0, def_260);
            
            [DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C => 
                this.StartOfBlock_C_16R;
            
            /// <summary>
            /// Repeatable 95P parties bound to def_263. SequenceAClass.Tag95P is only in scope
            /// inside SequenceAClass, so the Tag95P type named here is a different one.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P sq = new Tag95P(this, index, def_263);
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            [DescriptionAttribute("Party")]
            public Tag95P[] Tag95P_Party_C => 
                this.Party_C_95P;
            
            /// <summary>
            /// Adds a 95P at index Party_C_95P.Length and writes an empty value. The 95R and 95Q
            /// counts are separate.
            /// </summary>
            public Tag95P AddParty_C_95P()
            {
                Tag95P tag = new Tag95P(this, this.Party_C_95P.Length, def_263);
                // The empty assignment writes the occurrence before the caller sets its content,
                // as in the other Add methods.
                tag.Value = string.Empty;
                
                return tag;
            }
            
            public void RemoveParty_C_95P(Tag95P tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Repeatable 95R parties, probed against def_266.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95R[] Party_C_95R
            {
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R sq = new Tag95R(this, index, def_266);
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            [DescriptionAttribute("Party")]
            public Tag95R[] Tag95R_Party_C => 
                this.Party_C_95R;
            
            /// <summary>
            /// Appends a 95R at its own next index.
            /// </summary>
            public Tag95R AddParty_C_95R()
            {
                Tag95R tag = new Tag95R(this, this.Party_C_95R.Length, def_266);
                tag.Value = string.Empty;
                
                return tag;
            }
            
            public void RemoveParty_C_95R(Tag95R tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// Repeatable 95Q name-and-address parties, probed against def_270.
            /// </summary>
            [DescriptionAttribute("Party")]
            public Tag95Q[] Party_C_95Q
            {
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                    do
                    {
                        index++;
                        Tag95Q sq = new Tag95Q(this, index, def_270);
                        count = this.GetAllElementTags(sq).Count;
                        if (count > 0) list.Add(sq);
                    } while (count > 0);
                    
                    return list.ToArray();
                }
            }
            
            [DescriptionAttribute("Party")]
            public Tag95Q[] Tag95Q_Party_C => 
                this.Party_C_95Q;
            
            /// <summary>
            /// Appends a 95Q after the existing 95Q occurrences.
            /// </summary>
            public Tag95Q AddParty_C_95Q()
            {
                Tag95Q tag = new Tag95Q(this, this.Party_C_95Q.Length, def_270);
                tag.Value = string.Empty;
                
                return tag;
            }
            
            /// <summary>
            /// Removes the single 95Q tag the wrapper resolves to.
            /// </summary>
            public void RemoveParty_C_95Q(Tag95Q tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            /// ADDINFO end marker via def_273, the last child of def_259.
            /// </summary>
            [DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_C_16S => 
                new Tag16S(this, 0, def_273);
            
            [DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C => 
                this.EndOfBlock_C_16S;
        }
    }
}
