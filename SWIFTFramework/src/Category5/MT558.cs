/*
 * Defines the layout of the SWIFT MT558 triparty collateral status and processing advice and
 * exposes a message of that type through typed sequence and tag wrappers.
 * InitSwiftMessageDefinition builds a tree of sequence, choice, tag and sub-item definitions in
 * static def_ fields, and GetSwiftMessageDefinition hands its root to the SwiftMessage base. The
 * nested sequence classes keep no fields. Each returns one def_ node as its Definition and creates
 * fresh wrappers on every property read. Repeating parts are counted by probing indexes 0, 1, 2
 * and on until GetAllElementTags finds nothing, and Add methods build at that count. The static
 * definitions are shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Holds no instance fields. Its sequence properties pass this object as the parent, so each
    /// wrapper they return reads and changes this message's tags. The def_ fields below are static,
    /// so running InitSwiftMessageDefinition again for any one instance replaces the definitions
    /// that every instance and every wrapper sees.
    /// </summary>
    public class MT558 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree. InitSwiftMessageDefinition assigns it and attaches the five
        /// sequence nodes to it, and GetSwiftMessageDefinition returns it. Being static, one tree
        /// is shared by every MT558 instance, and the field stays null until that method has run.
        /// </summary>
        private static Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Definition node of sequence A, the GENL block. SequenceAClass.Definition returns it.
        /// Every tag, choice and sub-sequence of A, from def_1 to def_120, is attached below it
        /// before it is added to def_message.
        /// </summary>
        private static Definition.SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Field numbers follow the order in which InitSwiftMessageDefinition creates the nodes. A
        /// number therefore shows where a node is built, and the nearest AddElement call after its
        /// set-up shows which parent it hangs under. The declared type tells a tag, a sub-item, a
        /// choice and a sequence apart.
        /// </summary>
        private static Definition.SwiftTagDefinition def_1;
        private static Definition.SwiftTagSubItemDefinition def_2;
        /// <summary>
        /// Date choice of sequence A. SequenceAClass never reads this node itself. It exposes the
        /// three alternatives as the arrays Date_A_98A, DateTime_A_98C and DateTime_A_98E, built
        /// directly on def_14, def_17 and def_22.
        /// </summary>
        private static Definition.SwiftTagDefinition def_3;
        private static Definition.SwiftTagSubItemDefinition def_4;
        private static Definition.SwiftTagSubItemDefinition def_5;
        private static Definition.SwiftTagDefinition def_6;
        private static Definition.SwiftTagSubItemDefinition def_7;
        private static Definition.SwiftTagSubItemDefinition def_8;
        private static Definition.SwiftTagDefinition def_9;
        private static Definition.SwiftTagSubItemDefinition def_10;
        private static Definition.SwiftTagSubItemDefinition def_11;
        private static Definition.SwiftTagSubItemDefinition def_12;
        private static Definition.SwiftTagChoiceDefinition def_13;
        private static Definition.SwiftTagDefinition def_14;
        private static Definition.SwiftTagSubItemDefinition def_15;
        private static Definition.SwiftTagSubItemDefinition def_16;
        private static Definition.SwiftTagDefinition def_17;
        private static Definition.SwiftTagSubItemDefinition def_18;
        private static Definition.SwiftTagSubItemDefinition def_19;
        private static Definition.SwiftTagSubItemDefinition def_20;
        private static Definition.SwiftTagSubItemDefinition def_21;
        private static Definition.SwiftTagDefinition def_22;
        private static Definition.SwiftTagSubItemDefinition def_23;
        private static Definition.SwiftTagSubItemDefinition def_24;
        private static Definition.SwiftTagSubItemDefinition def_25;
        private static Definition.SwiftTagSubItemDefinition def_26;
        private static Definition.SwiftTagSubItemDefinition def_27;
        private static Definition.SwiftTagSubItemDefinition def_28;
        private static Definition.SwiftTagSubItemDefinition def_29;
        private static Definition.SwiftTagSubItemDefinition def_30;
        private static Definition.SwiftTagSubItemDefinition def_31;
        private static Definition.SwiftTagChoiceDefinition def_32;
        private static Definition.SwiftTagDefinition def_33;
        /// <summary>
        /// Sequence A1 (collateral parties). It is the only sub-sequence of A marked repeatable
        /// without also being marked optional. SequenceA1Class returns it as its Definition.
        /// </summary>
        private static Definition.SwiftTagSubItemDefinition def_34;
        private static Definition.SwiftTagSubItemDefinition def_35;
        private static Definition.SwiftTagDefinition def_36;
        private static Definition.SwiftTagSubItemDefinition def_37;
        private static Definition.SwiftTagSubItemDefinition def_38;
        private static Definition.SwiftTagSubItemDefinition def_39;
        private static Definition.SwiftTagDefinition def_40;
        private static Definition.SwiftTagSubItemDefinition def_41;
        private static Definition.SwiftTagSubItemDefinition def_42;
        private static Definition.SwiftTagSubItemDefinition def_43;
        private static Definition.SwiftTagSequenceDefinition def_44;
        private static Definition.SwiftTagDefinition def_45;
        private static Definition.SwiftTagSubItemDefinition def_46;
        private static Definition.SwiftTagChoiceDefinition def_47;
        private static Definition.SwiftTagDefinition def_48;
        private static Definition.SwiftTagSubItemDefinition def_49;
        private static Definition.SwiftTagSubItemDefinition def_50;
        private static Definition.SwiftTagDefinition def_51;
        private static Definition.SwiftTagSubItemDefinition def_52;
        private static Definition.SwiftTagSubItemDefinition def_53;
        private static Definition.SwiftTagDefinition def_54;
        private static Definition.SwiftTagSubItemDefinition def_55;
        private static Definition.SwiftTagSubItemDefinition def_56;
        private static Definition.SwiftTagSubItemDefinition def_57;
        private static Definition.SwiftTagChoiceDefinition def_58;
        /// <summary>
        /// Sequence A2 (status). It is the parent of def_76, the A2a reason sequence, which makes
        /// A2a the only sequence here nested inside another sub-sequence rather than directly
        /// inside a top-level sequence.
        /// </summary>
        private static Definition.SwiftTagDefinition def_59;
        private static Definition.SwiftTagSubItemDefinition def_60;
        private static Definition.SwiftTagSubItemDefinition def_61;
        private static Definition.SwiftTagDefinition def_62;
        private static Definition.SwiftTagSubItemDefinition def_63;
        private static Definition.SwiftTagSubItemDefinition def_64;
        private static Definition.SwiftTagSubItemDefinition def_65;
        private static Definition.SwiftTagSubItemDefinition def_66;
        private static Definition.SwiftTagDefinition def_67;
        private static Definition.SwiftTagSubItemDefinition def_68;
        private static Definition.SwiftTagSequenceDefinition def_69;
        private static Definition.SwiftTagDefinition def_70;
        private static Definition.SwiftTagSubItemDefinition def_71;
        private static Definition.SwiftTagDefinition def_72;
        private static Definition.SwiftTagSubItemDefinition def_73;
        private static Definition.SwiftTagSubItemDefinition def_74;
        private static Definition.SwiftTagSubItemDefinition def_75;
        private static Definition.SwiftTagSequenceDefinition def_76;
        private static Definition.SwiftTagDefinition def_77;
        private static Definition.SwiftTagSubItemDefinition def_78;
        private static Definition.SwiftTagDefinition def_79;
        private static Definition.SwiftTagSubItemDefinition def_80;
        private static Definition.SwiftTagSubItemDefinition def_81;
        private static Definition.SwiftTagSubItemDefinition def_82;
        private static Definition.SwiftTagDefinition def_83;
        private static Definition.SwiftTagSubItemDefinition def_84;
        private static Definition.SwiftTagSubItemDefinition def_85;
        private static Definition.SwiftTagDefinition def_86;
        private static Definition.SwiftTagSubItemDefinition def_87;
        private static Definition.SwiftTagDefinition def_88;
        private static Definition.SwiftTagSubItemDefinition def_89;
        private static Definition.SwiftTagDefinition def_90;
        private static Definition.SwiftTagSubItemDefinition def_91;
        private static Definition.SwiftTagSubItemDefinition def_92;
        private static Definition.SwiftTagDefinition def_93;
        private static Definition.SwiftTagSubItemDefinition def_94;
        private static Definition.SwiftTagSubItemDefinition def_95;
        private static Definition.SwiftTagChoiceDefinition def_96;
        private static Definition.SwiftTagDefinition def_97;
        private static Definition.SwiftTagSubItemDefinition def_98;
        private static Definition.SwiftTagSubItemDefinition def_99;
        private static Definition.SwiftTagDefinition def_100;
        private static Definition.SwiftTagSubItemDefinition def_101;
        private static Definition.SwiftTagSubItemDefinition def_102;
        private static Definition.SwiftTagSequenceDefinition def_103;
        private static Definition.SwiftTagDefinition def_104;
        private static Definition.SwiftTagSubItemDefinition def_105;
        private static Definition.SwiftTagChoiceDefinition def_106;
        private static Definition.SwiftTagDefinition def_107;
        private static Definition.SwiftTagSubItemDefinition def_108;
        private static Definition.SwiftTagSubItemDefinition def_109;
        private static Definition.SwiftTagDefinition def_110;
        /// <summary>
        /// Sequence B (deal transaction details). It is added to the root with neither Mandatory
        /// nor Multiple set, which matches the single SequenceB wrapper read at index 0.
        /// </summary>
        private static Definition.SwiftTagSubItemDefinition def_111;
        private static Definition.SwiftTagSubItemDefinition def_112;
        private static Definition.SwiftTagSubItemDefinition def_113;
        private static Definition.SwiftTagDefinition def_114;
        private static Definition.SwiftTagSubItemDefinition def_115;
        private static Definition.SwiftTagSubItemDefinition def_116;
        private static Definition.SwiftTagDefinition def_117;
        private static Definition.SwiftTagSubItemDefinition def_118;
        private static Definition.SwiftTagDefinition def_119;
        private static Definition.SwiftTagSubItemDefinition def_120;
        private static Definition.SwiftTagSequenceDefinition def_121;
        private static Definition.SwiftTagDefinition def_122;
        private static Definition.SwiftTagSubItemDefinition def_123;
        private static Definition.SwiftTagDefinition def_124;
        private static Definition.SwiftTagSubItemDefinition def_125;
        private static Definition.SwiftTagSubItemDefinition def_126;
        private static Definition.SwiftTagChoiceDefinition def_127;
        private static Definition.SwiftTagDefinition def_128;
        private static Definition.SwiftTagSubItemDefinition def_129;
        private static Definition.SwiftTagSubItemDefinition def_130;
        private static Definition.SwiftTagDefinition def_131;
        private static Definition.SwiftTagSubItemDefinition def_132;
        private static Definition.SwiftTagSubItemDefinition def_133;
        private static Definition.SwiftTagSubItemDefinition def_134;
        private static Definition.SwiftTagDefinition def_135;
        private static Definition.SwiftTagSubItemDefinition def_136;
        private static Definition.SwiftTagSubItemDefinition def_137;
        private static Definition.SwiftTagSubItemDefinition def_138;
        private static Definition.SwiftTagSubItemDefinition def_139;
        private static Definition.SwiftTagDefinition def_140;
        private static Definition.SwiftTagSubItemDefinition def_141;
        private static Definition.SwiftTagSubItemDefinition def_142;
        private static Definition.SwiftTagChoiceDefinition def_143;
        private static Definition.SwiftTagDefinition def_144;
        private static Definition.SwiftTagSubItemDefinition def_145;
        private static Definition.SwiftTagSubItemDefinition def_146;
        private static Definition.SwiftTagDefinition def_147;
        private static Definition.SwiftTagSubItemDefinition def_148;
        private static Definition.SwiftTagSubItemDefinition def_149;
        private static Definition.SwiftTagSubItemDefinition def_150;
        /// <summary>
        /// Sequence C (securities movement). It is optional and repeatable, which is why MT558
        /// exposes it as the probed SequenceC array with AddSequenceC and RemoveSequenceC.
        /// </summary>
        private static Definition.SwiftTagChoiceDefinition def_151;
        private static Definition.SwiftTagDefinition def_152;
        private static Definition.SwiftTagSubItemDefinition def_153;
        private static Definition.SwiftTagSubItemDefinition def_154;
        private static Definition.SwiftTagSubItemDefinition def_155;
        private static Definition.SwiftTagDefinition def_156;
        private static Definition.SwiftTagSubItemDefinition def_157;
        private static Definition.SwiftTagSubItemDefinition def_158;
        private static Definition.SwiftTagDefinition def_159;
        private static Definition.SwiftTagSubItemDefinition def_160;
        private static Definition.SwiftTagSequenceDefinition def_161;
        private static Definition.SwiftTagDefinition def_162;
        private static Definition.SwiftTagSubItemDefinition def_163;
        private static Definition.SwiftTagDefinition def_164;
        private static Definition.SwiftTagSubItemDefinition def_165;
        private static Definition.SwiftTagSubItemDefinition def_166;
        private static Definition.SwiftTagDefinition def_167;
        private static Definition.SwiftTagSubItemDefinition def_168;
        private static Definition.SwiftTagSubItemDefinition def_169;
        private static Definition.SwiftTagSubItemDefinition def_170;
        private static Definition.SwiftTagDefinition def_171;
        private static Definition.SwiftTagSubItemDefinition def_172;
        private static Definition.SwiftTagSubItemDefinition def_173;
        private static Definition.SwiftTagSubItemDefinition def_174;
        private static Definition.SwiftTagSubItemDefinition def_175;
        private static Definition.SwiftTagDefinition def_176;
        private static Definition.SwiftTagSubItemDefinition def_177;
        private static Definition.SwiftTagSubItemDefinition def_178;
        private static Definition.SwiftTagSubItemDefinition def_179;
        private static Definition.SwiftTagDefinition def_180;
        private static Definition.SwiftTagSubItemDefinition def_181;
        private static Definition.SwiftTagSubItemDefinition def_182;
        private static Definition.SwiftTagChoiceDefinition def_183;
        private static Definition.SwiftTagDefinition def_184;
        private static Definition.SwiftTagSubItemDefinition def_185;
        private static Definition.SwiftTagSubItemDefinition def_186;
        private static Definition.SwiftTagDefinition def_187;
        private static Definition.SwiftTagSubItemDefinition def_188;
        private static Definition.SwiftTagSubItemDefinition def_189;
        private static Definition.SwiftTagSubItemDefinition def_190;
        private static Definition.SwiftTagSubItemDefinition def_191;
        private static Definition.SwiftTagDefinition def_192;
        /// <summary>
        /// Sequence D (cash movement). It is optional and repeatable like C and is read through the
        /// SequenceD array.
        /// </summary>
        private static Definition.SwiftTagSubItemDefinition def_193;
        private static Definition.SwiftTagSubItemDefinition def_194;
        private static Definition.SwiftTagDefinition def_195;
        private static Definition.SwiftTagSubItemDefinition def_196;
        private static Definition.SwiftTagSubItemDefinition def_197;
        private static Definition.SwiftTagDefinition def_198;
        private static Definition.SwiftTagSubItemDefinition def_199;
        private static Definition.SwiftTagSubItemDefinition def_200;
        private static Definition.SwiftTagDefinition def_201;
        private static Definition.SwiftTagSubItemDefinition def_202;
        private static Definition.SwiftTagSequenceDefinition def_203;
        private static Definition.SwiftTagDefinition def_204;
        private static Definition.SwiftTagSubItemDefinition def_205;
        private static Definition.SwiftTagDefinition def_206;
        private static Definition.SwiftTagSubItemDefinition def_207;
        private static Definition.SwiftTagSubItemDefinition def_208;
        private static Definition.SwiftTagDefinition def_209;
        private static Definition.SwiftTagSubItemDefinition def_210;
        private static Definition.SwiftTagSubItemDefinition def_211;
        private static Definition.SwiftTagDefinition def_212;
        private static Definition.SwiftTagSubItemDefinition def_213;
        private static Definition.SwiftTagSubItemDefinition def_214;
        private static Definition.SwiftTagDefinition def_215;
        private static Definition.SwiftTagSubItemDefinition def_216;
        private static Definition.SwiftTagSubItemDefinition def_217;
        private static Definition.SwiftTagSubItemDefinition def_218;
        private static Definition.SwiftTagDefinition def_219;
        private static Definition.SwiftTagSubItemDefinition def_220;
        private static Definition.SwiftTagSubItemDefinition def_221;
        private static Definition.SwiftTagChoiceDefinition def_222;
        private static Definition.SwiftTagDefinition def_223;
        /// <summary>
        /// Sequence E (additional information). It is optional but not repeatable. SequenceE
        /// therefore returns null when it is absent, and AddSequenceE reuses an existing block
        /// instead of adding a second one.
        /// </summary>
        private static Definition.SwiftTagSubItemDefinition def_224;
        private static Definition.SwiftTagSubItemDefinition def_225;
        private static Definition.SwiftTagDefinition def_226;
        private static Definition.SwiftTagSubItemDefinition def_227;
        private static Definition.SwiftTagSubItemDefinition def_228;
        private static Definition.SwiftTagDefinition def_229;
        private static Definition.SwiftTagSubItemDefinition def_230;
        private static Definition.SwiftTagSubItemDefinition def_231;
        private static Definition.SwiftTagDefinition def_232;
        private static Definition.SwiftTagSubItemDefinition def_233;
        private static Definition.SwiftTagSequenceDefinition def_234;
        private static Definition.SwiftTagDefinition def_235;
        private static Definition.SwiftTagSubItemDefinition def_236;
        private static Definition.SwiftTagChoiceDefinition def_237;
        private static Definition.SwiftTagDefinition def_238;
        private static Definition.SwiftTagSubItemDefinition def_239;
        private static Definition.SwiftTagSubItemDefinition def_240;
        private static Definition.SwiftTagDefinition def_241;
        private static Definition.SwiftTagSubItemDefinition def_242;
        private static Definition.SwiftTagSubItemDefinition def_243;
        private static Definition.SwiftTagSubItemDefinition def_244;
        private static Definition.SwiftTagDefinition def_245;
        private static Definition.SwiftTagSubItemDefinition def_246;
        private static Definition.SwiftTagSubItemDefinition def_247;
        private static Definition.SwiftTagDefinition def_248;
        private static Definition.SwiftTagSubItemDefinition def_249;

        /// <summary>
        /// Adds no tags itself. All set-up is left to the SwiftMessage constructor, which receives
        /// the literal true from this form.
        /// </summary>
        public MT558() : base(true)
        {
        }

        /// <summary>
        /// Typed view over an existing SwiftMessage. The message goes to the base constructor and
        /// the body adds nothing. How its tags become reachable through GetAllElementTags is
        /// decided in SwiftMessage.
        /// </summary>
        public MT558(SwiftMessage message) : base(message)
        {
        }
        /// <summary>
        /// Sequence A has no Mandatory or Multiple setting, so it is read at index 0 only. Each
        /// read returns a new wrapper built with createTags false, whether or not a GENL block
        /// exists. SequenceE, by contrast, returns null when it is empty.
        /// </summary>
        [System.ComponentModel.Description("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                return new SequenceAClass(this, 0, false);
            }
        }
        /// <summary>
        /// Same pattern as SequenceA, for the DEALTRAN block. It uses index 0 and createTags false,
        /// builds a new wrapper on every read and makes no emptiness check.
        /// </summary>
        [System.ComponentModel.Description("Deal Transaction Details")]
        public SequenceBClass SequenceB
        {
            get
            {
                return new SequenceBClass(this, 0, false);
            }
        }
        /// <summary>
        /// Sequence C repeats, so the getter collects one wrapper per occurrence by probing indexes
        /// in order. The array is rebuilt from scratch on every read, so reading SequenceC inside a
        /// loop repeats the whole probe each time.
        /// </summary>
        [System.ComponentModel.Description("Securities Movement")]
        public SequenceCClass[] SequenceC
        {
            get
            {
                // Starts at -1 because the do-loop increments before its first use, which makes
                // index 0 the first probe.
                var index = -1;
                var cnt = 0;
                var result = new List<SequenceCClass>();
                do
                {
                    index++;
                    // Probe wrappers are built with createTags false, the opposite of
                    // AddSequenceC, which passes true for the same constructor argument.
                    SequenceCClass el = new SequenceCClass(this, index, false);
                    // The number of tags GetAllElementTags finds for this index decides two
                    // things: whether this wrapper is kept, and whether probing goes on to the
                    // next index.
                    cnt = GetAllElementTags(el).Count;
                    // Worked case: if indexes 0, 1 and 2 each report tags and index 3 reports
                    // none, three wrappers are kept, the probe at 3 ends the loop and a 3-element
                    // array is returned. With no C blocks at all, the first probe fails and an
                    // empty array, not null, comes back. Nothing beyond the first empty index is
                    // examined.
                    if (cnt > 0) result.Add(el);
                } while (cnt > 0);
                return result.ToArray();
            }
        }
        /// <summary>
        /// Appends at the next index. SequenceC.Length counts the existing blocks, so with two
        /// present the new wrapper gets index 2, and createTags true is passed to the base
        /// constructor. Reading Length first runs the full probe.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            return new SequenceCClass(this, this.SequenceC.Length, true);
        }
        /// <summary>
        /// Deletes every tag that GetAllElementTags reports for the given sequence wrapper, with
        /// one RemoveTag call per tag. Wrappers are built around a fixed index argument, so re-read
        /// SequenceC after a removal instead of reusing an earlier array.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }
        /// <summary>
        /// Repeating CASHMOVE blocks, collected by the same index probe as SequenceC. The loop ends
        /// at the first index with no tags, and an empty array is returned when there are none.
        /// </summary>
        [System.ComponentModel.Description("Cash Movement")]
        public SequenceDClass[] SequenceD
        {
            get
            {
                var index = -1;
                var cnt = 0;
                var result = new List<SequenceDClass>();
                do
                {
                    index++;
                    SequenceDClass el = new SequenceDClass(this, index, false);
                    cnt = GetAllElementTags(el).Count;
                    if (cnt > 0) result.Add(el);
                } while (cnt > 0);
                return result.ToArray();
            }
        }
        /// <summary>
        /// Same as AddSequenceC. The new wrapper's index is the current SequenceD.Length, and
        /// createTags is true.
        /// </summary>
        public SequenceDClass AddSequenceD()
        {
            return new SequenceDClass(this, this.SequenceD.Length, true);
        }
        /// <summary>
        /// Removes each tag of the given cash-movement wrapper through RemoveTag. Re-read SequenceD
        /// afterwards rather than reusing old wrappers.
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }
        /// <summary>
        /// Sequence E is optional and single, so this getter returns null when index 0 has no tags.
        /// Callers must test for null before use, which is not needed with SequenceA or SequenceB.
        /// </summary>
        [System.ComponentModel.Description("Additional Information")]
        public SequenceEClass SequenceE
        {
            get
            {
                var result = new SequenceEClass(this, 0, false);
                // One probe at index 0 is enough, because def_234 does not mark E as repeatable.
                if (GetAllElementTags(result).Count > 0) return result;
                else return null;
            }
        }
        /// <summary>
        /// If SequenceE finds an existing block, that wrapper is returned and nothing is created.
        /// Only when it is null is a new wrapper built at index 0 with createTags true. E is
        /// addressed only at index 0, never at a higher one.
        /// </summary>
        public SequenceEClass AddSequenceE()
        {
            var result = SequenceE;
            if (result == null) result = new SequenceEClass(this, 0, true);
            return result;
        }
        /// <summary>
        /// Removes every tag reported for the wrapper. Once none remain at index 0, SequenceE reads
        /// null again.
        /// </summary>
        public void RemoveSequenceE(SequenceEClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
            {
                RemoveTag(tag);
            }
        }

        /// <summary>
        /// Returns the shared static root. Before InitSwiftMessageDefinition has run this is null,
        /// and after it every instance gets the same object.
        /// </summary>
        internal override Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole definition tree into the static fields. Each node is created,
        /// configured and filled with its children, and only then added to its parent. For each
        /// parent, AddElement is called in the order the tags are laid out in the block. Running
        /// this again replaces every static node for all MT558 instances.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root node carrying the message type code MT558 and its title. Each of the five
            // sequence nodes is attached to it at the end of that sequence's set-up, in the order
            // A, B, C, D, E.
            def_message = new Definition.SwiftMessageDefinition("MT558", "Triparty Collateral Status And Processing Advice");
            // Sequence A gets no Mandatory or Multiple setting, so it keeps the defaults of
            // SwiftTagSequenceDefinition. Its children run from the GENL opener def_1 to the
            // closer def_119.
            def_0 = new Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Opening marker of the GENL block. The block name is part of TagName itself. The tag
            // is MandatoryButCanBeEmpty while its one sub-item is optional. Every 16R and 16S
            // marker in this method follows this same pattern with its own block name.
            def_1 = new Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Page number and continuation indicator, split by a slash. A value shaped like 1/ONLY
            // gives PageNumber 1 and ContinuationIndicator ONLY. Neither sub-item is marked
            // optional.
            def_3 = new Definition.SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            def_4 = new Definition.SwiftTagSubItemDefinition("PageNumber", "Page Number");
            def_3.AddElement(def_4);
            def_5 = new Definition.SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // The TagName ends in a double colon, where the qualifier of these generic fields
            // begins. The double slash then splits Qualifier from Reference, so QUAL//REF1 gives
            // Qualifier QUAL and Reference REF1. Multiple lets sequence A hold several references,
            // which is why Reference_A_20C is an array.
            def_6 = new Definition.SwiftTagDefinition("Reference_A_20C", "Reference");
            def_6.TagName = ":20C::";
            def_6.ChildDelimiter = "//";
            def_6.Multiple = true;
            def_7 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_6.AddElement(def_7);
            def_8 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            // Function and an optional Subfunction, split by a slash. FUNC alone fills only
            // Function, and FUNC/SUB fills both. Subfunction is itself a container (def_11) whose
            // single child def_12 carries the text.
            def_9 = new Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");
            def_9.TagName = ":23G:";
            def_9.ChildDelimiter = "/";
            def_10 = new Definition.SwiftTagSubItemDefinition("Function", "Function");
            def_9.AddElement(def_10);
            def_11 = new Definition.SwiftTagSubItemDefinition("Subfunction", "Subfunction");
            def_11.Mandatory = false;
            def_11.ChildDelimiter = "\r\n";
            // ChildOrder is set only on sub-items in this method. It is always set to Infix, and
            // always together with a ChildDelimiter of the sub-item's own.
            def_11.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_12 = new Definition.SwiftTagSubItemDefinition("Subfunction_1", "Sub Function");
            def_11.AddElement(def_12);
            def_9.AddElement(def_11);
            def_0.AddElement(def_9);
            // Optional, repeatable choice of three date forms. Each alternative is also marked
            // Multiple, so several date tags of these forms may appear in sequence A.
            def_13 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_13.Mandatory = false;
            def_13.Multiple = true;
            // Plain date: Qualifier and Date, split by a double slash.
            def_14 = new Definition.SwiftTagDefinition("Date_A_98A", "Date/Time");
            def_14.TagName = ":98A::";
            def_14.ChildDelimiter = "//";
            def_14.Multiple = true;
            def_15 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_14.AddElement(def_15);
            def_16 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_14.AddElement(def_16);
            def_13.AddElement(def_14);
            // Date and time: Qualifier//DateTime, where the DateTime sub-item has Date and Time
            // children. No delimiter is set between Date and Time, here or in the matching
            // DateTime part of 98E (def_26).
            def_17 = new Definition.SwiftTagDefinition("DateTime_A_98C", "Date/Time");
            def_17.TagName = ":98C::";
            def_17.ChildDelimiter = "//";
            def_17.Multiple = true;
            def_18 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_17.AddElement(def_18);
            def_19 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
            def_20 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_19.AddElement(def_20);
            def_21 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_19.AddElement(def_21);
            def_17.AddElement(def_19);
            def_13.AddElement(def_17);
            // Preparation date/time with optional decimals and a UTC indicator, nested three
            // levels deep. The double slash splits off Qualifier. def_24 splits the rest on a
            // slash into the date-time-with-decimals part and an optional UTC record. def_25
            // splits that part on a comma into DateTime and optional Decimals. So Q//DT,D/U yields
            // Qualifier Q, DateTime DT, Decimals D and UTCIndicator U, while Q//DT fills only
            // Qualifier and DateTime.
            def_22 = new Definition.SwiftTagDefinition("DateTime_A_98E", "Preparation Date/Time");
            def_22.TagName = ":98E::";
            def_22.ChildDelimiter = "//";
            def_22.Multiple = true;
            def_23 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_22.AddElement(def_23);
            def_24 = new Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
            def_24.ChildDelimiter = "/";
            def_24.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_25 = new Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
            def_25.ChildDelimiter = ",";
            def_25.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_26 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_27 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_26.AddElement(def_27);
            def_28 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_26.AddElement(def_28);
            def_25.AddElement(def_26);
            def_29 = new Definition.SwiftTagSubItemDefinition("Decimals", "Time");
            def_29.Mandatory = false;
            def_25.AddElement(def_29);
            def_24.AddElement(def_25);
            def_30 = new Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_30.Mandatory = false;
            def_31 = new Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_30.AddElement(def_31);
            def_24.AddElement(def_30);
            def_22.AddElement(def_24);
            def_13.AddElement(def_22);
            def_0.AddElement(def_13);
            // Indicator choice of 22H and 22F. Multiple is set but Mandatory is left at its
            // default, unlike the date choice above, which is explicitly optional.
            def_32 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_32.Multiple = true;
            def_33 = new Definition.SwiftTagDefinition("Indicator_A_22H", "Indicator");
            def_33.TagName = ":22H::";
            def_33.ChildDelimiter = "//";
            def_33.Multiple = true;
            def_34 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_33.AddElement(def_34);
            def_35 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_33.AddElement(def_35);
            def_32.AddElement(def_33);
            // 22F uses single slashes between three parts: Qualifier, DataSource and Indicator.
            // QUAL//CODE splits into QUAL, an empty DataSource and CODE, while QUAL/SCHEME/CODE
            // fills all three. The same three-part, single-slash layout recurs for 13B, 95R, 25D,
            // 24B, 98B and 92C below. This alternative is also marked optional inside its choice.
            def_36 = new Definition.SwiftTagDefinition("Indicator_A_22F", "Indicator");
            def_36.TagName = ":22F::";
            def_36.ChildDelimiter = "/";
            def_36.Mandatory = false;
            def_36.Multiple = true;
            def_37 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_36.AddElement(def_37);
            def_38 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_36.AddElement(def_38);
            def_39 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_36.AddElement(def_39);
            def_32.AddElement(def_36);
            def_0.AddElement(def_32);
            // Optional, repeatable number identification in sequence A. It uses the same
            // Qualifier/DataSource/value split as 22F.
            def_40 = new Definition.SwiftTagDefinition("NumberIdentification_A_13B", "Number Identification");
            def_40.TagName = ":13B::";
            def_40.ChildDelimiter = "/";
            def_40.Mandatory = false;
            def_40.Multiple = true;
            def_41 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_40.AddElement(def_41);
            def_42 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_42.ChildDelimiter = "\r\n";
            def_42.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_40.AddElement(def_42);
            def_43 = new Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_40.AddElement(def_43);
            def_0.AddElement(def_40);
            // Collateral-parties block COLLPRTY. It consists of the 16R opener, a repeatable
            // choice of the party forms 95P/95Q/95R, an optional account choice 97A/97B, and then
            // the 16S closer.
            def_44 = new Definition.SwiftTagSequenceDefinition("SequenceA1", "Collateral Parties");
            def_44.Multiple = true;
            def_45 = new Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
            def_45.TagName = ":16R:COLLPRTY";
            def_45.ChildDelimiter = "\r\n";
            def_45.MandatoryButCanBeEmpty = true;
            def_46 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_46.Mandatory = false;
            def_45.AddElement(def_46);
            def_44.AddElement(def_45);
            // Party choice with Multiple set and Mandatory left at its default. Each party form is
            // itself repeatable, so SequenceA1Class exposes all three as arrays.
            def_47 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_47.Multiple = true;
            def_48 = new Definition.SwiftTagDefinition("Party_A1_95P", "Party");
            def_48.TagName = ":95P::";
            def_48.ChildDelimiter = "//";
            def_48.Multiple = true;
            def_49 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_48.AddElement(def_49);
            def_50 = new Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_48.AddElement(def_50);
            def_47.AddElement(def_48);
            def_51 = new Definition.SwiftTagDefinition("Party_A1_95Q", "Party");
            def_51.TagName = ":95Q::";
            def_51.ChildDelimiter = "//";
            def_51.Multiple = true;
            def_52 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_51.AddElement(def_52);
            // Name and address lines joined by CRLF. The double slash separates them from the
            // qualifier.
            def_53 = new Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_51.AddElement(def_53);
            def_47.AddElement(def_51);
            // Proprietary party: Qualifier, DataSourceScheme and ProprietaryCode, split on single
            // slashes, as in QUAL/SCHEME/CODE.
            def_54 = new Definition.SwiftTagDefinition("Party_A1_95R", "Party");
            def_54.TagName = ":95R::";
            def_54.ChildDelimiter = "/";
            def_54.Multiple = true;
            def_55 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_54.AddElement(def_55);
            def_56 = new Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_54.AddElement(def_56);
            def_57 = new Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_54.AddElement(def_57);
            def_47.AddElement(def_54);
            def_44.AddElement(def_47);
            // Optional account choice with no Multiple setting. SequenceA1Class still exposes both
            // 97A and 97B as separate single wrappers.
            def_58 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_58.Mandatory = false;
            def_59 = new Definition.SwiftTagDefinition("Account_A1_97A", "Account");
            def_59.TagName = ":97A::";
            def_59.ChildDelimiter = "//";
            def_60 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_59.AddElement(def_60);
            def_61 = new Definition.SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_59.AddElement(def_61);
            def_58.AddElement(def_59);
            // 97B splits on single slashes into four parts: Qualifier, DataSource, AccountTypeCode
            // and AccountNumber. An empty DataSource gives the shape QUAL//TYPE/NUMBER, which
            // splits into QUAL, an empty part, TYPE and NUMBER.
            def_62 = new Definition.SwiftTagDefinition("Account_A1_97B", "Account");
            def_62.TagName = ":97B::";
            def_62.ChildDelimiter = "/";
            def_63 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_62.AddElement(def_63);
            def_64 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_64.ChildDelimiter = "\r\n";
            def_64.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_62.AddElement(def_64);
            def_65 = new Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_62.AddElement(def_65);
            def_66 = new Definition.SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_62.AddElement(def_66);
            def_58.AddElement(def_62);
            def_44.AddElement(def_58);
            // Closing COLLPRTY marker. It is added to def_44 after the account choice, so it is
            // the last child of the block.
            def_67 = new Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
            def_67.TagName = ":16S:COLLPRTY";
            def_67.ChildDelimiter = "\r\n";
            def_67.MandatoryButCanBeEmpty = true;
            def_68 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_68.Mandatory = false;
            def_67.AddElement(def_68);
            def_44.AddElement(def_67);
            def_0.AddElement(def_44);
            // Status block STAT, optional and repeatable. It consists of the 16R opener, the 25D
            // status, the nested reason block A2a, and then the 16S closer.
            def_69 = new Definition.SwiftTagSequenceDefinition("SequenceA2", "Status");
            def_69.Mandatory = false;
            def_69.Multiple = true;
            def_70 = new Definition.SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
            def_70.TagName = ":16R:STAT";
            def_70.ChildDelimiter = "\r\n";
            def_70.MandatoryButCanBeEmpty = true;
            def_71 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_71.Mandatory = false;
            def_70.AddElement(def_71);
            def_69.AddElement(def_70);
            // Status code in the Qualifier/DataSource/StatusCode layout. Inside A2 it is neither
            // optional nor repeatable, so Status_A2_25D is a single wrapper.
            def_72 = new Definition.SwiftTagDefinition("Status_A2_25D", "Status");
            def_72.TagName = ":25D::";
            def_72.ChildDelimiter = "/";
            def_73 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_72.AddElement(def_73);
            def_74 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_74.ChildDelimiter = "\r\n";
            def_74.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_72.AddElement(def_74);
            def_75 = new Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_72.AddElement(def_75);
            def_69.AddElement(def_72);
            // Reason block REAS, optional and repeatable, nested inside each STAT block. It is
            // added to def_69 before def_88, so the STAT closer follows it.
            def_76 = new Definition.SwiftTagSequenceDefinition("SequenceA2a", "Reason");
            def_76.Mandatory = false;
            def_76.Multiple = true;
            def_77 = new Definition.SwiftTagDefinition("StartOfBlock_A2a_16R", "Start Of Block");
            def_77.TagName = ":16R:REAS";
            def_77.ChildDelimiter = "\r\n";
            def_77.MandatoryButCanBeEmpty = true;
            def_78 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_78.Mandatory = false;
            def_77.AddElement(def_78);
            def_76.AddElement(def_77);
            def_79 = new Definition.SwiftTagDefinition("Reason_A2a_24B", "Reason");
            def_79.TagName = ":24B::";
            def_79.ChildDelimiter = "/";
            def_80 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_79.AddElement(def_80);
            def_81 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_81.ChildDelimiter = "\r\n";
            def_81.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_79.AddElement(def_81);
            def_82 = new Definition.SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
            def_79.AddElement(def_82);
            def_76.AddElement(def_79);
            // Optional reason narrative: a qualifier, then narrative lines joined by CRLF.
            def_83 = new Definition.SwiftTagDefinition("Narrative_A2a_70D", "Reason Narrative");
            def_83.TagName = ":70D::";
            def_83.ChildDelimiter = "//";
            def_83.Mandatory = false;
            def_84 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_83.AddElement(def_84);
            def_85 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_85.ChildDelimiter = "\r\n";
            def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_83.AddElement(def_85);
            def_76.AddElement(def_83);
            def_86 = new Definition.SwiftTagDefinition("EndOfBlock_A2a_16S", "End Of Block");
            def_86.TagName = ":16S:REAS";
            def_86.ChildDelimiter = "\r\n";
            def_86.MandatoryButCanBeEmpty = true;
            def_87 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_87.Mandatory = false;
            def_86.AddElement(def_87);
            def_76.AddElement(def_86);
            def_69.AddElement(def_76);
            def_88 = new Definition.SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
            def_88.TagName = ":16S:STAT";
            def_88.ChildDelimiter = "\r\n";
            def_88.MandatoryButCanBeEmpty = true;
            def_89 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_89.Mandatory = false;
            def_88.AddElement(def_89);
            def_69.AddElement(def_88);
            def_0.AddElement(def_69);
            // Flags in sequence A are optional and repeatable. The same 17B layout in C and D
            // (def_180, def_219) is repeatable but not marked optional.
            def_90 = new Definition.SwiftTagDefinition("Flag_A_17B", "Flag");
            def_90.TagName = ":17B::";
            def_90.ChildDelimiter = "//";
            def_90.Mandatory = false;
            def_90.Multiple = true;
            def_91 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_90.AddElement(def_91);
            def_92 = new Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_90.AddElement(def_92);
            def_0.AddElement(def_90);
            // Required margin amount, Qualifier//SignCodeAmount, optional and repeatable in
            // sequence A.
            def_93 = new Definition.SwiftTagDefinition("Amount_A_19A", "Required Margin Amount");
            def_93.TagName = ":19A::";
            def_93.ChildDelimiter = "//";
            def_93.Mandatory = false;
            def_93.Multiple = true;
            def_94 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_93.AddElement(def_94);
            def_95 = new Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign/Currency Code /Amount");
            def_93.AddElement(def_95);
            def_0.AddElement(def_93);
            // Optional, repeatable choice between the 70D and 70E narratives. Each has CRLF-joined
            // lines after the qualifier.
            def_96 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_96.Mandatory = false;
            def_96.Multiple = true;
            def_97 = new Definition.SwiftTagDefinition("Narrative_A_70D", "Narrative");
            def_97.TagName = ":70D::";
            def_97.ChildDelimiter = "//";
            def_97.Multiple = true;
            def_98 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_97.AddElement(def_98);
            def_99 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_99.ChildDelimiter = "\r\n";
            def_99.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_97.AddElement(def_99);
            def_96.AddElement(def_97);
            def_100 = new Definition.SwiftTagDefinition("Narrative_A_70E", "Narrative");
            def_100.TagName = ":70E::";
            def_100.ChildDelimiter = "//";
            def_100.Multiple = true;
            def_101 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_100.AddElement(def_101);
            def_102 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_102.ChildDelimiter = "\r\n";
            def_102.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_100.AddElement(def_102);
            def_96.AddElement(def_100);
            def_0.AddElement(def_96);
            // Linkages block LINK, optional and repeatable. It consists of the opener, an optional
            // choice of linked message number 13A/13B, a single 20C reference, and the closer.
            def_103 = new Definition.SwiftTagSequenceDefinition("SequenceA3", "Linkages");
            def_103.Mandatory = false;
            def_103.Multiple = true;
            def_104 = new Definition.SwiftTagDefinition("StartOfBlock_A3_16R", "Start of Block");
            def_104.TagName = ":16R:LINK";
            def_104.ChildDelimiter = "\r\n";
            def_104.MandatoryButCanBeEmpty = true;
            def_105 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_105.Mandatory = false;
            def_104.AddElement(def_105);
            def_103.AddElement(def_104);
            def_106 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_106.Mandatory = false;
            def_107 = new Definition.SwiftTagDefinition("NumberIdentification_A3_13A", "Linked Message");
            def_107.TagName = ":13A::";
            def_107.ChildDelimiter = "//";
            def_108 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_107.AddElement(def_108);
            def_109 = new Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_107.AddElement(def_109);
            def_106.AddElement(def_107);
            def_110 = new Definition.SwiftTagDefinition("NumberIdentification_A3_13B", "Linked Message");
            def_110.TagName = ":13B::";
            def_110.ChildDelimiter = "/";
            def_111 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_110.AddElement(def_111);
            def_112 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_112.ChildDelimiter = "\r\n";
            def_112.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_110.AddElement(def_112);
            def_113 = new Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
            def_110.AddElement(def_113);
            def_106.AddElement(def_110);
            def_103.AddElement(def_106);
            // Unlike def_6 in the outer GENL block, this 20C has no Multiple setting, so
            // SequenceA3Class returns one wrapper instead of an array.
            def_114 = new Definition.SwiftTagDefinition("Reference_A3_20C", "Reference");
            def_114.TagName = ":20C::";
            def_114.ChildDelimiter = "//";
            def_115 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);
            def_116 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_114.AddElement(def_116);
            def_103.AddElement(def_114);
            def_117 = new Definition.SwiftTagDefinition("EndOfBlock_A3_16S", "End of Block");
            def_117.TagName = ":16S:LINK";
            def_117.ChildDelimiter = "\r\n";
            def_117.MandatoryButCanBeEmpty = true;
            def_118 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_118.Mandatory = false;
            def_117.AddElement(def_118);
            def_103.AddElement(def_117);
            def_0.AddElement(def_103);
            // GENL closer, added after the LINK block, so it is the last child of sequence A.
            def_119 = new Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
            def_119.TagName = ":16S:GENL";
            def_119.ChildDelimiter = "\r\n";
            def_119.MandatoryButCanBeEmpty = true;
            def_120 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_120.Mandatory = false;
            def_119.AddElement(def_120);
            def_0.AddElement(def_119);
            // Sequence A joins the root only after all of its children, including the nested
            // sequences, are attached.
            def_message.AddElement(def_0);
            // Deal transaction block DEALTRAN, single and not marked optional.
            def_121 = new Definition.SwiftTagSequenceDefinition("SequenceB", "Deal Transaction Details");
            def_122 = new Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
            def_122.TagName = ":16R:DEALTRAN";
            def_122.ChildDelimiter = "\r\n";
            def_122.MandatoryButCanBeEmpty = true;
            def_123 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_123.Mandatory = false;
            def_122.AddElement(def_123);
            def_121.AddElement(def_122);
            // Optional number count, Qualifier//Number.
            def_124 = new Definition.SwiftTagDefinition("NumberCount_B_99B", "Number Count");
            def_124.TagName = ":99B::";
            def_124.ChildDelimiter = "//";
            def_124.Mandatory = false;
            def_125 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_124.AddElement(def_125);
            def_126 = new Definition.SwiftTagSubItemDefinition("Number", "Number");
            def_124.AddElement(def_126);
            def_121.AddElement(def_124);
            // Closing date/time choice of 98A, 98B or 98C. Neither Mandatory nor Multiple is set,
            // and SequenceBClass exposes each form as its own single wrapper.
            def_127 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_128 = new Definition.SwiftTagDefinition("Date_B_98A", "Closing Date/Time");
            def_128.TagName = ":98A::";
            def_128.ChildDelimiter = "//";
            def_129 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_128.AddElement(def_129);
            def_130 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_128.AddElement(def_130);
            def_127.AddElement(def_128);
            // 98B uses the three-part single-slash layout, so QUAL//CODE gives an empty DataSource
            // and DateCode CODE.
            def_131 = new Definition.SwiftTagDefinition("DateCode_B_98B", "Closing Date/Time");
            def_131.TagName = ":98B::";
            def_131.ChildDelimiter = "/";
            def_132 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_131.AddElement(def_132);
            def_133 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_133.ChildDelimiter = "\r\n";
            def_133.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_131.AddElement(def_133);
            def_134 = new Definition.SwiftTagSubItemDefinition("DateCode", "Date Code");
            def_131.AddElement(def_134);
            def_127.AddElement(def_131);
            def_135 = new Definition.SwiftTagDefinition("DateTime_B_98C", "Closing Date/Time");
            def_135.TagName = ":98C::";
            def_135.ChildDelimiter = "//";
            def_136 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_135.AddElement(def_136);
            def_137 = new Definition.SwiftTagSubItemDefinition("DateTime", "DateTime");
            def_138 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_137.AddElement(def_138);
            def_139 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
            def_137.AddElement(def_139);
            def_135.AddElement(def_137);
            def_127.AddElement(def_135);
            def_121.AddElement(def_127);
            // Optional, repeatable amounts in sequence B.
            def_140 = new Definition.SwiftTagDefinition("Amount_B_19A", "Amount");
            def_140.TagName = ":19A::";
            def_140.ChildDelimiter = "//";
            def_140.Mandatory = false;
            def_140.Multiple = true;
            def_141 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_140.AddElement(def_141);
            def_142 = new Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign/CurrencyCode/Amount");
            def_140.AddElement(def_142);
            def_121.AddElement(def_140);
            // Optional, repeatable rate choice: 92A as Qualifier//SignRate, or 92C as
            // Qualifier/DataSource/RateName.
            def_143 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_143.Mandatory = false;
            def_143.Multiple = true;
            def_144 = new Definition.SwiftTagDefinition("Rate_B_92A", "Rate");
            def_144.TagName = ":92A::";
            def_144.ChildDelimiter = "//";
            def_144.Multiple = true;
            def_145 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_144.AddElement(def_145);
            def_146 = new Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_144.AddElement(def_146);
            def_143.AddElement(def_144);
            def_147 = new Definition.SwiftTagDefinition("Rate_B_92C", "Rate");
            def_147.TagName = ":92C::";
            def_147.ChildDelimiter = "/";
            def_147.Multiple = true;
            def_148 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_147.AddElement(def_148);
            def_149 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_149.ChildDelimiter = "\r\n";
            def_149.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_147.AddElement(def_149);
            def_150 = new Definition.SwiftTagSubItemDefinition("RateName", "Rate Name");
            def_147.AddElement(def_150);
            def_143.AddElement(def_147);
            def_121.AddElement(def_143);
            // Optional, repeatable indicator choice. SequenceBClass reads its 22H alternative
            // through the Tag22H type nested in SequenceCClass.
            def_151 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_151.Mandatory = false;
            def_151.Multiple = true;
            def_152 = new Definition.SwiftTagDefinition("Indicator_B_22F", "Indicator");
            def_152.TagName = ":22F::";
            def_152.ChildDelimiter = "/";
            def_152.Multiple = true;
            def_153 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_152.AddElement(def_153);
            def_154 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_154.ChildDelimiter = "\r\n";
            def_154.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_152.AddElement(def_154);
            def_155 = new Definition.SwiftTagSubItemDefinition("Indicator", "");
            def_152.AddElement(def_155);
            def_151.AddElement(def_152);
            def_156 = new Definition.SwiftTagDefinition("Indicator_B_22H", "Indicator");
            def_156.TagName = ":22H::";
            def_156.ChildDelimiter = "//";
            def_156.Multiple = true;
            def_157 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_156.AddElement(def_157);
            def_158 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_156.AddElement(def_158);
            def_151.AddElement(def_156);
            def_121.AddElement(def_151);
            def_159 = new Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
            def_159.TagName = ":16S:DEALTRAN";
            def_159.ChildDelimiter = "\r\n";
            def_159.MandatoryButCanBeEmpty = true;
            def_160 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_160.Mandatory = false;
            def_159.AddElement(def_160);
            def_121.AddElement(def_159);
            // Sequence B joins the root after A and before C.
            def_message.AddElement(def_121);
            // Securities movement block SECMOVE, optional and repeatable. It holds an in/out
            // indicator, the instrument identification, a quantity, an optional status, repeatable
            // flags, an optional account choice, optional references, and an optional amount and
            // narrative.
            def_161 = new Definition.SwiftTagSequenceDefinition("SequenceC", "Securities Movement");
            def_161.Mandatory = false;
            def_161.Multiple = true;
            def_162 = new Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
            def_162.TagName = ":16R:SECMOVE";
            def_162.ChildDelimiter = "\r\n";
            def_162.MandatoryButCanBeEmpty = true;
            def_163 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_163.Mandatory = false;
            def_162.AddElement(def_163);
            def_161.AddElement(def_162);
            def_164 = new Definition.SwiftTagDefinition("Indicator_C_22H", "In/Out Indicator");
            def_164.TagName = ":22H::";
            def_164.ChildDelimiter = "//";
            def_165 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_164.AddElement(def_165);
            def_166 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_164.AddElement(def_166);
            def_161.AddElement(def_164);
            // Instrument identification uses the single-colon TagName :35B: and has no qualifier.
            // Both parts are optional. IdentificationOfSecurity wraps one child, and
            // DescriptionOfSecurity carries further CRLF-joined lines.
            def_167 = new Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_C_35B", "Identification Of Financial Instrument");
            def_167.TagName = ":35B:";
            def_167.ChildDelimiter = "\r\n";
            def_167.MandatoryButCanBeEmpty = true;
            def_168 = new Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_168.Mandatory = false;
            def_168.ChildDelimiter = "\r\n";
            def_168.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_169 = new Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            def_168.AddElement(def_169);
            def_167.AddElement(def_168);
            def_170 = new Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
            def_170.Mandatory = false;
            def_170.ChildDelimiter = "\r\n";
            def_170.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_167.AddElement(def_170);
            def_161.AddElement(def_167);
            // Quantity: the double slash splits off Qualifier, then a single slash splits
            // QuantityTypeCode from Quantity. So QUAL//TYPE/100 gives Qualifier QUAL,
            // QuantityTypeCode TYPE and Quantity 100.
            def_171 = new Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B", "Quantity of Securities");
            def_171.TagName = ":36B::";
            def_171.ChildDelimiter = "//";
            def_172 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_171.AddElement(def_172);
            def_173 = new Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type Code and Quantity");
            def_173.ChildDelimiter = "/";
            def_173.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_174 = new Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_173.AddElement(def_174);
            def_175 = new Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_173.AddElement(def_175);
            def_171.AddElement(def_173);
            def_161.AddElement(def_171);
            // Movement status, optional and single in C. It has the same three-part layout as the
            // 25D in A2.
            def_176 = new Definition.SwiftTagDefinition("Status_C_25D", "Movement Status");
            def_176.TagName = ":25D::";
            def_176.ChildDelimiter = "/";
            def_176.Mandatory = false;
            def_177 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_176.AddElement(def_177);
            def_178 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_178.ChildDelimiter = "\r\n";
            def_178.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_176.AddElement(def_178);
            def_179 = new Definition.SwiftTagSubItemDefinition("StatusCode", "StatusCode");
            def_176.AddElement(def_179);
            def_161.AddElement(def_176);
            def_180 = new Definition.SwiftTagDefinition("Flag_C_17B", "Flag");
            def_180.TagName = ":17B::";
            def_180.ChildDelimiter = "//";
            def_180.Multiple = true;
            def_181 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_180.AddElement(def_181);
            def_182 = new Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_180.AddElement(def_182);
            def_161.AddElement(def_180);
            // Optional account choice 97A/97B, the same in shape as the one in A1.
            def_183 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_183.Mandatory = false;
            def_184 = new Definition.SwiftTagDefinition("Account_C_97A", "Account");
            def_184.TagName = ":97A::";
            def_184.ChildDelimiter = "//";
            def_185 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_184.AddElement(def_185);
            def_186 = new Definition.SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_184.AddElement(def_186);
            def_183.AddElement(def_184);
            def_187 = new Definition.SwiftTagDefinition("Account_C_97B", "Account");
            def_187.TagName = ":97B::";
            def_187.ChildDelimiter = "/";
            def_188 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_187.AddElement(def_188);
            def_189 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_189.ChildDelimiter = "\r\n";
            def_189.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_187.AddElement(def_189);
            def_190 = new Definition.SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_187.AddElement(def_190);
            def_191 = new Definition.SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_187.AddElement(def_191);
            def_183.AddElement(def_187);
            def_161.AddElement(def_183);
            def_192 = new Definition.SwiftTagDefinition("Reference_C_20C", "Reference");
            def_192.TagName = ":20C::";
            def_192.ChildDelimiter = "//";
            def_192.Mandatory = false;
            def_192.Multiple = true;
            def_193 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_192.AddElement(def_193);
            def_194 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_192.AddElement(def_194);
            def_161.AddElement(def_192);
            // Margined value amount, optional and single here, while the 19A of sequences A and B
            // repeats.
            def_195 = new Definition.SwiftTagDefinition("Amount_C_19A", "Amount: Margined Value Amount");
            def_195.TagName = ":19A::";
            def_195.ChildDelimiter = "//";
            def_195.Mandatory = false;
            def_196 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_195.AddElement(def_196);
            def_197 = new Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign/Currency Code/Amount");
            def_195.AddElement(def_197);
            def_161.AddElement(def_195);
            def_198 = new Definition.SwiftTagDefinition("Narrative_C_70D", "Reason Narrative");
            def_198.TagName = ":70D::";
            def_198.ChildDelimiter = "//";
            def_198.Mandatory = false;
            def_199 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_198.AddElement(def_199);
            def_200 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_200.ChildDelimiter = "\r\n";
            def_200.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_198.AddElement(def_200);
            def_161.AddElement(def_198);
            def_201 = new Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            def_201.TagName = ":16S:SECMOVE";
            def_201.ChildDelimiter = "\r\n";
            def_201.MandatoryButCanBeEmpty = true;
            def_202 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_202.Mandatory = false;
            def_201.AddElement(def_202);
            def_161.AddElement(def_201);
            def_message.AddElement(def_161);
            // Cash movement block CASHMOVE, optional and repeatable.
            def_203 = new Definition.SwiftTagSequenceDefinition("SequenceD", "Cash Movement");
            def_203.Mandatory = false;
            def_203.Multiple = true;
            def_204 = new Definition.SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
            def_204.TagName = ":16R:CASHMOVE";
            def_204.ChildDelimiter = "\r\n";
            def_204.MandatoryButCanBeEmpty = true;
            def_205 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_205.Mandatory = false;
            def_204.AddElement(def_205);
            def_203.AddElement(def_204);
            def_206 = new Definition.SwiftTagDefinition("Indicator_D_22H", "In/Out Indicator");
            def_206.TagName = ":22H::";
            def_206.ChildDelimiter = "//";
            def_207 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_206.AddElement(def_207);
            def_208 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_206.AddElement(def_208);
            def_203.AddElement(def_206);
            // Cash amount, neither optional nor repeatable, so Amount_D_19A is a single wrapper.
            def_209 = new Definition.SwiftTagDefinition("Amount_D_19A", "Cash Amount");
            def_209.TagName = ":19A::";
            def_209.ChildDelimiter = "//";
            def_210 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_209.AddElement(def_210);
            def_211 = new Definition.SwiftTagSubItemDefinition("SignCodeAmount", "Sign/Currency Code/Amount");
            def_209.AddElement(def_211);
            def_203.AddElement(def_209);
            def_212 = new Definition.SwiftTagDefinition("Reference_D_20C", "Reference");
            def_212.TagName = ":20C::";
            def_212.ChildDelimiter = "//";
            def_212.Mandatory = false;
            def_212.Multiple = true;
            def_213 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_212.AddElement(def_213);
            def_214 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_212.AddElement(def_214);
            def_203.AddElement(def_212);
            def_215 = new Definition.SwiftTagDefinition("Status_D_25D", "Movement Status");
            def_215.TagName = ":25D::";
            def_215.ChildDelimiter = "/";
            def_215.Mandatory = false;
            def_216 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_215.AddElement(def_216);
            def_217 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_217.ChildDelimiter = "\r\n";
            def_217.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_215.AddElement(def_217);
            def_218 = new Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_215.AddElement(def_218);
            def_203.AddElement(def_215);
            def_219 = new Definition.SwiftTagDefinition("Flag_D_17B", "Flag");
            def_219.TagName = ":17B::";
            def_219.ChildDelimiter = "//";
            def_219.Multiple = true;
            def_220 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_219.AddElement(def_220);
            def_221 = new Definition.SwiftTagSubItemDefinition("Flag", "Flag");
            def_219.AddElement(def_221);
            def_203.AddElement(def_219);
            // Optional account choice for cash: 97A or 97E.
            def_222 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_222.Mandatory = false;
            def_223 = new Definition.SwiftTagDefinition("Account_D_97A", "Account");
            def_223.TagName = ":97A::";
            def_223.ChildDelimiter = "//";
            def_224 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_223.AddElement(def_224);
            def_225 = new Definition.SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
            def_223.AddElement(def_225);
            def_222.AddElement(def_223);
            // 97E: a qualifier and an international bank account number, split by a double slash.
            def_226 = new Definition.SwiftTagDefinition("Account_D_97E", "Account");
            def_226.TagName = ":97E::";
            def_226.ChildDelimiter = "//";
            def_227 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_226.AddElement(def_227);
            def_228 = new Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number", "Account Number");
            def_226.AddElement(def_228);
            def_222.AddElement(def_226);
            def_203.AddElement(def_222);
            def_229 = new Definition.SwiftTagDefinition("Narrative_D_70D", "Reason Narrative");
            def_229.TagName = ":70D::";
            def_229.ChildDelimiter = "//";
            def_229.Mandatory = false;
            def_230 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_229.AddElement(def_230);
            def_231 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_231.ChildDelimiter = "\r\n";
            def_231.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_229.AddElement(def_231);
            def_203.AddElement(def_229);
            def_232 = new Definition.SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
            def_232.TagName = ":16S:CASHMOVE";
            def_232.ChildDelimiter = "\r\n";
            def_232.MandatoryButCanBeEmpty = true;
            def_233 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_233.Mandatory = false;
            def_232.AddElement(def_233);
            def_203.AddElement(def_232);
            def_message.AddElement(def_203);
            // Additional information block ADDINFO, optional and single. It has an optional,
            // repeatable choice of 95P, 95R and 95Q parties. The alternatives are added in that
            // order, whereas A1 adds 95P, 95Q, 95R.
            def_234 = new Definition.SwiftTagSequenceDefinition("SequenceE", "Additional Information");
            def_234.Mandatory = false;
            def_235 = new Definition.SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");
            def_235.TagName = ":16R:ADDINFO";
            def_235.ChildDelimiter = "\r\n";
            def_235.MandatoryButCanBeEmpty = true;
            def_236 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_236.Mandatory = false;
            def_235.AddElement(def_236);
            def_234.AddElement(def_235);
            def_237 = new Definition.SwiftTagChoiceDefinition("Choice", "");
            def_237.Mandatory = false;
            def_237.Multiple = true;
            def_238 = new Definition.SwiftTagDefinition("Party_E_95P", "Party");
            def_238.TagName = ":95P::";
            def_238.ChildDelimiter = "//";
            def_238.Multiple = true;
            def_239 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_238.AddElement(def_239);
            def_240 = new Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_238.AddElement(def_240);
            def_237.AddElement(def_238);
            def_241 = new Definition.SwiftTagDefinition("Party_E_95R", "Party");
            def_241.TagName = ":95R::";
            def_241.ChildDelimiter = "/";
            def_241.Multiple = true;
            def_242 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_241.AddElement(def_242);
            def_243 = new Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_241.AddElement(def_243);
            def_244 = new Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_241.AddElement(def_244);
            def_237.AddElement(def_241);
            def_245 = new Definition.SwiftTagDefinition("Party_E_95Q", "Party");
            def_245.TagName = ":95Q::";
            def_245.ChildDelimiter = "//";
            def_245.Multiple = true;
            def_246 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_245.AddElement(def_246);
            def_247 = new Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
            def_247.ChildDelimiter = "\r\n";
            def_247.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_245.AddElement(def_247);
            def_237.AddElement(def_245);
            def_234.AddElement(def_237);
            def_248 = new Definition.SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
            def_248.TagName = ":16S:ADDINFO";
            def_248.ChildDelimiter = "\r\n";
            def_248.MandatoryButCanBeEmpty = true;
            def_249 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_249.Mandatory = false;
            def_248.AddElement(def_249);
            def_234.AddElement(def_248);
            // Sequence E is the last node attached to the root.
            def_message.AddElement(def_234);
        }

        //**************************//
        //** Nested Classes      ***//
        //**************************//

        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags comes from the caller and is passed on untouched. MT558.SequenceA passes
            /// index 0 and false.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Points this wrapper at def_0. The tag properties below pass their own def_ nodes,
            /// each of which sits under def_0.
            /// </summary>
            internal override Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_A_16R
            {
                get
                {
                    // The opener is single and this property addresses it at index 0. A new Tag16R
                    // is built on every read.
                    return new Tag16R(this, 0, def_1);
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                get
                {
                    // Alias that returns the same property under a tag-first name. Each
                    // Tag-prefixed property in these classes is an alias of this kind.
                    return StartOfBlock_A_16R;
                }
            }
            [System.ComponentModel.Description("Page Number/Continuation Indicator")]
            public Tag28E PageNumberContinuationIndicator_A_28E
            {
                get
                {
                    return new Tag28E(this, 0, def_3);
                }
            }
            [System.ComponentModel.Description("Page Number/Continuation Indicator")]
            public Tag28E Tag28E_PageNumberContinuationIndicator_A
            {
                get
                {
                    return PageNumberContinuationIndicator_A_28E;
                }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Reference_A_20C
            {
                get
                {
                    // Probes the occurrence indexes of def_6 from 0 upwards and keeps each index
                    // for which GetAllElementTags reports tags. For example, two references give
                    // indexes 0 and 1, the probe at 2 finds none, and a 2-element array is
                    // returned. An empty array, not null, comes back when there are none. The same
                    // loop backs every array property in these classes.
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag20C>();
                    do
                    {
                        index++;
                        Tag20C el = new Tag20C(this, index, def_6);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Tag20C_Reference_A
            {
                get
                {
                    return Reference_A_20C;
                }
            }
            public Tag20C AddReference_A_20C()
            {
                // Builds the wrapper at the next index, which is the length of the current array.
                // With three references present, the new one is index 3.
                var result = new Tag20C(this, this.Reference_A_20C.Length, def_6);
                // Besides building the wrapper, this empty Value assignment is the only write made
                // here. The caller then sets the real value on the returned wrapper.
                result.Value = string.Empty;
                return result;
            }
            public void RemoveReference_A_20C(Tag20C tag)
            {
                // Removes the single tag the wrapper resolves to through GetTag. The sequence
                // Remove methods, by contrast, loop over every tag of a block.
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    return new Tag23G(this, 0, def_9);
                }
            }
            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return FunctionOfTheMessage_A_23G;
                }
            }
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Date_A_98A
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag98A>();
                    do
                    {
                        index++;
                        Tag98A el = new Tag98A(this, index, def_14);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Tag98A_Date_A
            {
                get
                {
                    return Date_A_98A;
                }
            }
            public Tag98A AddDate_A_98A()
            {
                var result = new Tag98A(this, this.Date_A_98A.Length, def_14);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveDate_A_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] DateTime_A_98C
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag98C>();
                    do
                    {
                        index++;
                        Tag98C el = new Tag98C(this, index, def_17);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_A
            {
                get
                {
                    return DateTime_A_98C;
                }
            }
            public Tag98C AddDateTime_A_98C()
            {
                var result = new Tag98C(this, this.DateTime_A_98C.Length, def_17);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveDateTime_A_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98E[] DateTime_A_98E
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag98E>();
                    do
                    {
                        index++;
                        Tag98E el = new Tag98E(this, index, def_22);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98E[] Tag98E_DateTime_A
            {
                get
                {
                    return DateTime_A_98E;
                }
            }
            public Tag98E AddDateTime_A_98E()
            {
                var result = new Tag98E(this, this.DateTime_A_98E.Length, def_22);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveDateTime_A_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Repeatable 22H indicators of sequence A, wrapped in the Tag22H type nested in
            /// SequenceCClass. The wrapper type is shared with C, while def_33 is the definition
            /// passed in here.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public SequenceCClass.Tag22H[] Indicator_A_22H
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<SequenceCClass.Tag22H>();
                    do
                    {
                        index++;
                        SequenceCClass.Tag22H el = new SequenceCClass.Tag22H(this, index, def_33);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public SequenceCClass.Tag22H[] Tag22H_Indicator_A
            {
                get
                {
                    return Indicator_A_22H;
                }
            }
            public SequenceCClass.Tag22H AddIndicator_A_22H()
            {
                // The new 22H goes at index Indicator_A_22H.Length. It is built on def_33 and
                // given an empty Value.
                var result = new SequenceCClass.Tag22H(this, this.Indicator_A_22H.Length, def_33);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveIndicator_A_22H(SequenceCClass.Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Repeatable 22F indicators probed on def_36. An empty array is returned when none
            /// exist.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F el = new Tag22F(this, index, def_36);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A
            {
                get
                {
                    return Indicator_A_22F;
                }
            }
            public Tag22F AddIndicator_A_22F()
            {
                var result = new Tag22F(this, this.Indicator_A_22F.Length, def_36);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveIndicator_A_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Number Identification")]
            public Tag13B[] NumberIdentification_A_13B
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag13B>();
                    do
                    {
                        index++;
                        Tag13B el = new Tag13B(this, index, def_40);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Number Identification")]
            public Tag13B[] Tag13B_NumberIdentification_A
            {
                get
                {
                    return NumberIdentification_A_13B;
                }
            }
            public Tag13B AddNumberIdentification_A_13B()
            {
                var result = new Tag13B(this, this.NumberIdentification_A_13B.Length, def_40);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveNumberIdentification_A_13B(Tag13B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Collateral-party blocks, collected by probing sequence indexes. Each element is a
            /// SequenceA1Class at its own index with createTags false.
            /// </summary>
            [System.ComponentModel.Description("Collateral Parties")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<SequenceA1Class>();
                    do
                    {
                        index++;
                        SequenceA1Class el = new SequenceA1Class(this, index, false);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Appends a COLLPRTY block at index SequenceA1.Length with createTags true.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            /// <summary>
            /// Deletes, through RemoveTag and one at a time, every tag GetAllElementTags reports
            /// for that block.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// Status blocks, probed the same way as SequenceA1.
            /// </summary>
            [System.ComponentModel.Description("Status")]
            public SequenceA2Class[] SequenceA2
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<SequenceA2Class>();
                    do
                    {
                        index++;
                        SequenceA2Class el = new SequenceA2Class(this, index, false);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            public SequenceA2Class AddSequenceA2()
            {
                return new SequenceA2Class(this, this.SequenceA2.Length, true);
            }
            public void RemoveSequenceA2(SequenceA2Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Flag_A_17B
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag17B>();
                    do
                    {
                        index++;
                        Tag17B el = new Tag17B(this, index, def_90);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Tag17B_Flag_A
            {
                get
                {
                    return Flag_A_17B;
                }
            }
            public Tag17B AddFlag_A_17B()
            {
                var result = new Tag17B(this, this.Flag_A_17B.Length, def_90);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveFlag_A_17B(Tag17B tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Required Margin Amount")]
            public Tag19A[] Amount_A_19A
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag19A>();
                    do
                    {
                        index++;
                        Tag19A el = new Tag19A(this, index, def_93);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Required Margin Amount")]
            public Tag19A[] Tag19A_Amount_A
            {
                get
                {
                    return Amount_A_19A;
                }
            }
            public Tag19A AddAmount_A_19A()
            {
                var result = new Tag19A(this, this.Amount_A_19A.Length, def_93);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveAmount_A_19A(Tag19A tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70D[] Narrative_A_70D
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag70D>();
                    do
                    {
                        index++;
                        Tag70D el = new Tag70D(this, index, def_97);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70D[] Tag70D_Narrative_A
            {
                get
                {
                    return Narrative_A_70D;
                }
            }
            public Tag70D AddNarrative_A_70D()
            {
                var result = new Tag70D(this, this.Narrative_A_70D.Length, def_97);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveNarrative_A_70D(Tag70D tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70E[] Narrative_A_70E
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag70E>();
                    do
                    {
                        index++;
                        Tag70E el = new Tag70E(this, index, def_100);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_A
            {
                get
                {
                    return Narrative_A_70E;
                }
            }
            public Tag70E AddNarrative_A_70E()
            {
                var result = new Tag70E(this, this.Narrative_A_70E.Length, def_100);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveNarrative_A_70E(Tag70E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Linkage blocks, probed the same way. An empty array is returned when the message has
            /// no LINK block.
            /// </summary>
            [System.ComponentModel.Description("Linkages")]
            public SequenceA3Class[] SequenceA3
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<SequenceA3Class>();
                    do
                    {
                        index++;
                        SequenceA3Class el = new SequenceA3Class(this, index, false);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            public SequenceA3Class AddSequenceA3()
            {
                return new SequenceA3Class(this, this.SequenceA3.Length, true);
            }
            public void RemoveSequenceA3(SequenceA3Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }
            /// <summary>
            /// GENL closer at index 0 on def_119. Like the opener, it is rebuilt on every read.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                get
                {
                    return new Tag16S(this, 0, def_119);
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get
                {
                    return EndOfBlock_A_16S;
                }
            }

            /// <summary>
            /// View of one COLLPRTY block. The index given at construction tells one party block
            /// from the next.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Returns def_44, under which def_45 to def_68 are attached.
                /// </summary>
                internal override Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_44;
                    }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_45);
                    }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get
                    {
                        return StartOfBlock_A1_16R;
                    }
                }
                /// <summary>
                /// 95P parties within this block only, probed from index 0. Other A1 blocks have
                /// their own arrays.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_A1_95P
                {
                    get
                    {
                        var index = -1;
                        var cnt = 0;
                        var result = new List<Tag95P>();
                        do
                        {
                            index++;
                            Tag95P el = new Tag95P(this, index, def_48);
                            cnt = GetAllElementTags(el).Count;
                            if (cnt > 0) result.Add(el);
                        } while (cnt > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_A1
                {
                    get
                    {
                        return Party_A1_95P;
                    }
                }
                /// <summary>
                /// Appends a 95P at index Party_A1_95P.Length with an empty Value. The 95Q and 95R
                /// Add methods below do the same on their own arrays.
                /// </summary>
                public Tag95P AddParty_A1_95P()
                {
                    var result = new Tag95P(this, this.Party_A1_95P.Length, def_48);
                    result.Value = string.Empty;
                    return result;
                }
                public void RemoveParty_A1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_A1_95Q
                {
                    get
                    {
                        var index = -1;
                        var cnt = 0;
                        var result = new List<Tag95Q>();
                        do
                        {
                            index++;
                            Tag95Q el = new Tag95Q(this, index, def_51);
                            cnt = GetAllElementTags(el).Count;
                            if (cnt > 0) result.Add(el);
                        } while (cnt > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_A1
                {
                    get
                    {
                        return Party_A1_95Q;
                    }
                }
                public Tag95Q AddParty_A1_95Q()
                {
                    var result = new Tag95Q(this, this.Party_A1_95Q.Length, def_51);
                    result.Value = string.Empty;
                    return result;
                }
                public void RemoveParty_A1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_A1_95R
                {
                    get
                    {
                        var index = -1;
                        var cnt = 0;
                        var result = new List<Tag95R>();
                        do
                        {
                            index++;
                            Tag95R el = new Tag95R(this, index, def_54);
                            cnt = GetAllElementTags(el).Count;
                            if (cnt > 0) result.Add(el);
                        } while (cnt > 0);
                        return result.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_A1
                {
                    get
                    {
                        return Party_A1_95R;
                    }
                }
                public Tag95R AddParty_A1_95R()
                {
                    var result = new Tag95R(this, this.Party_A1_95R.Length, def_54);
                    result.Value = string.Empty;
                    return result;
                }
                public void RemoveParty_A1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Both account forms get a single wrapper at index 0, even though def_58 is a
                /// choice. The getter builds the wrapper without checking which form is present.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97A Account_A1_97A
                {
                    get
                    {
                        return new Tag97A(this, 0, def_59);
                    }
                }
                [System.ComponentModel.Description("Account")]
                public Tag97A Tag97A_Account_A1
                {
                    get
                    {
                        return Account_A1_97A;
                    }
                }
                /// <summary>
                /// 97B counterpart of Account_A1_97A, built on def_62.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97B Account_A1_97B
                {
                    get
                    {
                        return new Tag97B(this, 0, def_62);
                    }
                }
                [System.ComponentModel.Description("Account")]
                public Tag97B Tag97B_Account_A1
                {
                    get
                    {
                        return Account_A1_97B;
                    }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, def_67);
                    }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get
                    {
                        return EndOfBlock_A1_16S;
                    }
                }
            }

            /// <summary>
            /// View of one STAT block, with its single 25D status and its repeatable REAS
            /// sub-blocks.
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                internal override Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_69;
                    }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_A2_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_70);
                    }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A2
                {
                    get
                    {
                        return StartOfBlock_A2_16R;
                    }
                }
                /// <summary>
                /// Single status tag at index 0 on def_72.
                /// </summary>
                [System.ComponentModel.Description("Status")]
                public Tag25D Status_A2_25D
                {
                    get
                    {
                        return new Tag25D(this, 0, def_72);
                    }
                }
                [System.ComponentModel.Description("Status")]
                public Tag25D Tag25D_Status_A2
                {
                    get
                    {
                        return Status_A2_25D;
                    }
                }
                /// <summary>
                /// Reason blocks inside this STAT block only, probed from index 0 with createTags
                /// false.
                /// </summary>
                [System.ComponentModel.Description("Reason")]
                public SequenceA2aClass[] SequenceA2a
                {
                    get
                    {
                        var index = -1;
                        var cnt = 0;
                        var result = new List<SequenceA2aClass>();
                        do
                        {
                            index++;
                            SequenceA2aClass el = new SequenceA2aClass(this, index, false);
                            cnt = GetAllElementTags(el).Count;
                            if (cnt > 0) result.Add(el);
                        } while (cnt > 0);
                        return result.ToArray();
                    }
                }
                /// <summary>
                /// Appends a REAS block inside this STAT block at index SequenceA2a.Length.
                /// </summary>
                public SequenceA2aClass AddSequenceA2a()
                {
                    return new SequenceA2aClass(this, this.SequenceA2a.Length, true);
                }
                public void RemoveSequenceA2a(SequenceA2aClass sequence)
                {
                    foreach (var tag in GetAllElementTags(sequence))
                    {
                        RemoveTag(tag);
                    }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A2_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, def_88);
                    }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A2
                {
                    get
                    {
                        return EndOfBlock_A2_16S;
                    }
                }

                /// <summary>
                /// View of one REAS block: one 24B reason and an optional 70D narrative, between
                /// the 16R and 16S markers.
                /// </summary>
                public class SequenceA2aClass : SwiftTagSequence
                {
                    internal SequenceA2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                    {
                    }

                    internal override Definition.SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_76;
                        }
                    }
                    [System.ComponentModel.Description("Start Of Block")]
                    public Tag16R StartOfBlock_A2a_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, def_77);
                        }
                    }
                    [System.ComponentModel.Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_A2a
                    {
                        get
                        {
                            return StartOfBlock_A2a_16R;
                        }
                    }
                    /// <summary>
                    /// Single reason code at index 0 on def_79. def_79 splits the value into
                    /// Qualifier, DataSource and ReasonCode.
                    /// </summary>
                    [System.ComponentModel.Description("Reason")]
                    public Tag24B Reason_A2a_24B
                    {
                        get
                        {
                            return new Tag24B(this, 0, def_79);
                        }
                    }
                    [System.ComponentModel.Description("Reason")]
                    public Tag24B Tag24B_Reason_A2a
                    {
                        get
                        {
                            return Reason_A2a_24B;
                        }
                    }
                    /// <summary>
                    /// The narrative is optional in def_83, but this getter still returns a wrapper
                    /// without checking whether it exists.
                    /// </summary>
                    [System.ComponentModel.Description("Reason Narrative")]
                    public Tag70D Narrative_A2a_70D
                    {
                        get
                        {
                            return new Tag70D(this, 0, def_83);
                        }
                    }
                    [System.ComponentModel.Description("Reason Narrative")]
                    public Tag70D Tag70D_Narrative_A2a
                    {
                        get
                        {
                            return Narrative_A2a_70D;
                        }
                    }
                    [System.ComponentModel.Description("End Of Block")]
                    public Tag16S EndOfBlock_A2a_16S
                    {
                        get
                        {
                            return new Tag16S(this, 0, def_86);
                        }
                    }
                    [System.ComponentModel.Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_A2a
                    {
                        get
                        {
                            return EndOfBlock_A2a_16S;
                        }
                    }
                }
            }

            /// <summary>
            /// View of one LINK block.
            /// </summary>
            public class SequenceA3Class : SwiftTagSequence
            {
                internal SequenceA3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                internal override Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_103;
                    }
                }
                [System.ComponentModel.Description("Start of Block")]
                public Tag16R StartOfBlock_A3_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_104);
                    }
                }
                [System.ComponentModel.Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A3
                {
                    get
                    {
                        return StartOfBlock_A3_16R;
                    }
                }
                /// <summary>
                /// 13A and 13B are alternatives of def_106, yet each has its own single wrapper at
                /// index 0, built without checking which form is present.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A NumberIdentification_A3_13A
                {
                    get
                    {
                        return new Tag13A(this, 0, def_107);
                    }
                }
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A3
                {
                    get
                    {
                        return NumberIdentification_A3_13A;
                    }
                }
                /// <summary>
                /// This 13B uses def_110, not def_40, the 13B node of sequence A. It therefore
                /// follows the LINK block's single, non-repeatable setting.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_A3_13B
                {
                    get
                    {
                        return new Tag13B(this, 0, def_110);
                    }
                }
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A3
                {
                    get
                    {
                        return NumberIdentification_A3_13B;
                    }
                }
                /// <summary>
                /// Single 20C at index 0 on def_114. Compare the array Reference_A_20C of the outer
                /// GENL block.
                /// </summary>
                [System.ComponentModel.Description("Reference")]
                public Tag20C Reference_A3_20C
                {
                    get
                    {
                        return new Tag20C(this, 0, def_114);
                    }
                }
                [System.ComponentModel.Description("Reference")]
                public Tag20C Tag20C_Reference_A3
                {
                    get
                    {
                        return Reference_A3_20C;
                    }
                }
                [System.ComponentModel.Description("End of Block")]
                public Tag16S EndOfBlock_A3_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, def_117);
                    }
                }
                [System.ComponentModel.Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_A3
                {
                    get
                    {
                        return EndOfBlock_A3_16S;
                    }
                }
            }
        }

        /// <summary>
        /// View of the single DEALTRAN block, reached through MT558.SequenceB at index 0.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_121;
                }
            }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R
            {
                get
                {
                    return new Tag16R(this, 0, def_122);
                }
            }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get
                {
                    return StartOfBlock_B_16R;
                }
            }
            /// <summary>
            /// Number count at index 0. def_124 marks it optional, but the getter does not check
            /// whether it exists.
            /// </summary>
            [System.ComponentModel.Description("Number Count")]
            public Tag99B NumberCount_B_99B
            {
                get
                {
                    return new Tag99B(this, 0, def_124);
                }
            }
            [System.ComponentModel.Description("Number Count")]
            public Tag99B Tag99B_NumberCount_B
            {
                get
                {
                    return NumberCount_B_99B;
                }
            }
            /// <summary>
            /// The three closing date/time forms of choice def_127 each get a single wrapper: 98A
            /// on def_128 here, and 98B and 98C below.
            /// </summary>
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98A Date_B_98A
            {
                get
                {
                    return new Tag98A(this, 0, def_128);
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98A Tag98A_Date_B
            {
                get
                {
                    return Date_B_98A;
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98B DateCode_B_98B
            {
                get
                {
                    return new Tag98B(this, 0, def_131);
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98B Tag98B_DateCode_B
            {
                get
                {
                    return DateCode_B_98B;
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98C DateTime_B_98C
            {
                get
                {
                    return new Tag98C(this, 0, def_135);
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            public Tag98C Tag98C_DateTime_B
            {
                get
                {
                    return DateTime_B_98C;
                }
            }
            /// <summary>
            /// Repeatable amounts in B, probed on def_140. Tag19A is the same type sequence A uses
            /// with def_93.
            /// </summary>
            [System.ComponentModel.Description("Amount")]
            public Tag19A[] Amount_B_19A
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag19A>();
                    do
                    {
                        index++;
                        Tag19A el = new Tag19A(this, index, def_140);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Amount")]
            public Tag19A[] Tag19A_Amount_B
            {
                get
                {
                    return Amount_B_19A;
                }
            }
            /// <summary>
            /// The new amount goes at index Amount_B_19A.Length and is given an empty Value.
            /// </summary>
            public Tag19A AddAmount_B_19A()
            {
                var result = new Tag19A(this, this.Amount_B_19A.Length, def_140);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveAmount_B_19A(Tag19A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Repeatable 92A rates, probed on def_144. The 92C rates below use def_147.
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Rate_B_92A
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag92A>();
                    do
                    {
                        index++;
                        Tag92A el = new Tag92A(this, index, def_144);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Tag92A_Rate_B
            {
                get
                {
                    return Rate_B_92A;
                }
            }
            public Tag92A AddRate_B_92A()
            {
                var result = new Tag92A(this, this.Rate_B_92A.Length, def_144);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveRate_B_92A(Tag92A tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Rate")]
            public Tag92C[] Rate_B_92C
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag92C>();
                    do
                    {
                        index++;
                        Tag92C el = new Tag92C(this, index, def_147);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Rate")]
            public Tag92C[] Tag92C_Rate_B
            {
                get
                {
                    return Rate_B_92C;
                }
            }
            public Tag92C AddRate_B_92C()
            {
                var result = new Tag92C(this, this.Rate_B_92C.Length, def_147);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveRate_B_92C(Tag92C tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F el = new Tag22F(this, index, def_152);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B
            {
                get
                {
                    return Indicator_B_22F;
                }
            }
            public Tag22F AddIndicator_B_22F()
            {
                var result = new Tag22F(this, this.Indicator_B_22F.Length, def_152);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// The 22H indicators of B use SequenceCClass.Tag22H with def_156, just as sequence A
            /// does with def_33.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public SequenceCClass.Tag22H[] Indicator_B_22H
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<SequenceCClass.Tag22H>();
                    do
                    {
                        index++;
                        SequenceCClass.Tag22H el = new SequenceCClass.Tag22H(this, index, def_156);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public SequenceCClass.Tag22H[] Tag22H_Indicator_B
            {
                get
                {
                    return Indicator_B_22H;
                }
            }
            public SequenceCClass.Tag22H AddIndicator_B_22H()
            {
                var result = new SequenceCClass.Tag22H(this, this.Indicator_B_22H.Length, def_156);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveIndicator_B_22H(SequenceCClass.Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                get
                {
                    return new Tag16S(this, 0, def_159);
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get
                {
                    return EndOfBlock_B_16S;
                }
            }
        }

        /// <summary>
        /// View of one SECMOVE block. The index given at construction selects which block.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_161;
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                get
                {
                    return new Tag16R(this, 0, def_162);
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get
                {
                    return StartOfBlock_C_16R;
                }
            }
            /// <summary>
            /// Resolves to the Tag22H nested in this class. It is a single occurrence at index 0 on
            /// def_164.
            /// </summary>
            [System.ComponentModel.Description("In/Out Indicator")]
            public Tag22H Indicator_C_22H
            {
                get
                {
                    return new Tag22H(this, 0, def_164);
                }
            }
            [System.ComponentModel.Description("In/Out Indicator")]
            public Tag22H Tag22H_Indicator_C
            {
                get
                {
                    return Indicator_C_22H;
                }
            }
            /// <summary>
            /// Instrument identification at index 0 on def_167, whose sub-items split the value
            /// into CRLF-joined lines.
            /// </summary>
            [System.ComponentModel.Description("Identification Of Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_C_35B
            {
                get
                {
                    return new Tag35B(this, 0, def_167);
                }
            }
            [System.ComponentModel.Description("Identification Of Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_C
            {
                get
                {
                    return IdentificationOfFinancialInstrument_C_35B;
                }
            }
            /// <summary>
            /// Quantity at index 0 on def_171. After the qualifier, a slash splits QuantityTypeCode
            /// from Quantity.
            /// </summary>
            [System.ComponentModel.Description("Quantity of Securities")]
            public Tag36B QuantityOfFinancialInstrument_C_36B
            {
                get
                {
                    return new Tag36B(this, 0, def_171);
                }
            }
            [System.ComponentModel.Description("Quantity of Securities")]
            public Tag36B Tag36B_QuantityOfFinancialInstrument_C
            {
                get
                {
                    return QuantityOfFinancialInstrument_C_36B;
                }
            }
            [System.ComponentModel.Description("Movement Status")]
            public Tag25D Status_C_25D
            {
                get
                {
                    return new Tag25D(this, 0, def_176);
                }
            }
            [System.ComponentModel.Description("Movement Status")]
            public Tag25D Tag25D_Status_C
            {
                get
                {
                    return Status_C_25D;
                }
            }
            /// <summary>
            /// Repeatable flags of this block, probed on def_180.
            /// </summary>
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Flag_C_17B
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag17B>();
                    do
                    {
                        index++;
                        Tag17B el = new Tag17B(this, index, def_180);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Tag17B_Flag_C
            {
                get
                {
                    return Flag_C_17B;
                }
            }
            public Tag17B AddFlag_C_17B()
            {
                var result = new Tag17B(this, this.Flag_C_17B.Length, def_180);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveFlag_C_17B(Tag17B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Account wrappers for the 97A/97B choice def_183, built at index 0 without checking
            /// which form is used.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A Account_C_97A
            {
                get
                {
                    return new Tag97A(this, 0, def_184);
                }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97A Tag97A_Account_C
            {
                get
                {
                    return Account_C_97A;
                }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97B Account_C_97B
            {
                get
                {
                    return new Tag97B(this, 0, def_187);
                }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97B Tag97B_Account_C
            {
                get
                {
                    return Account_C_97B;
                }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Reference_C_20C
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag20C>();
                    do
                    {
                        index++;
                        Tag20C el = new Tag20C(this, index, def_192);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Tag20C_Reference_C
            {
                get
                {
                    return Reference_C_20C;
                }
            }
            public Tag20C AddReference_C_20C()
            {
                var result = new Tag20C(this, this.Reference_C_20C.Length, def_192);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveReference_C_20C(Tag20C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Single margined value amount on def_195, unlike the repeatable amounts of sequences
            /// A and B.
            /// </summary>
            [System.ComponentModel.Description("Amount: Margined Value Amount")]
            public Tag19A Amount_C_19A
            {
                get
                {
                    return new Tag19A(this, 0, def_195);
                }
            }
            [System.ComponentModel.Description("Amount: Margined Value Amount")]
            public Tag19A Tag19A_Amount_C
            {
                get
                {
                    return Amount_C_19A;
                }
            }
            [System.ComponentModel.Description("Reason Narrative")]
            public Tag70D Narrative_C_70D
            {
                get
                {
                    return new Tag70D(this, 0, def_198);
                }
            }
            [System.ComponentModel.Description("Reason Narrative")]
            public Tag70D Tag70D_Narrative_C
            {
                get
                {
                    return Narrative_C_70D;
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                get
                {
                    return new Tag16S(this, 0, def_201);
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get
                {
                    return EndOfBlock_C_16S;
                }
            }

            /// <summary>
            /// Tag22H wrapper used for the 22H indicators in sequences A, B and C. SequenceDClass
            /// declares its own class of the same shape.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                internal Tag22H(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                /// <summary>
                /// Value reads through getValue and writes through setValue, which receives the tag
                /// code 22H together with the new text.
                /// </summary>
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("22H", value);
                    }
                }
            }
        }

        /// <summary>
        /// View of one CASHMOVE block.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_203;
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R
            {
                get
                {
                    return new Tag16R(this, 0, def_204);
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D
            {
                get
                {
                    return StartOfBlock_D_16R;
                }
            }
            /// <summary>
            /// Inside SequenceDClass, Tag22H names the class declared below, not the one in
            /// SequenceCClass, although both have the same members.
            /// </summary>
            [System.ComponentModel.Description("In/Out Indicator")]
            public Tag22H Indicator_D_22H
            {
                get
                {
                    return new Tag22H(this, 0, def_206);
                }
            }
            [System.ComponentModel.Description("In/Out Indicator")]
            public Tag22H Tag22H_Indicator_D
            {
                get
                {
                    return Indicator_D_22H;
                }
            }
            /// <summary>
            /// Single cash amount at index 0 on def_209.
            /// </summary>
            [System.ComponentModel.Description("Cash Amount")]
            public Tag19A Amount_D_19A
            {
                get
                {
                    return new Tag19A(this, 0, def_209);
                }
            }
            [System.ComponentModel.Description("Cash Amount")]
            public Tag19A Tag19A_Amount_D
            {
                get
                {
                    return Amount_D_19A;
                }
            }
            /// <summary>
            /// Repeatable references, probed on def_212. AddReference_D_20C appends at the array
            /// length.
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Reference_D_20C
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag20C>();
                    do
                    {
                        index++;
                        Tag20C el = new Tag20C(this, index, def_212);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C[] Tag20C_Reference_D
            {
                get
                {
                    return Reference_D_20C;
                }
            }
            public Tag20C AddReference_D_20C()
            {
                var result = new Tag20C(this, this.Reference_D_20C.Length, def_212);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveReference_D_20C(Tag20C tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Movement Status")]
            public Tag25D Status_D_25D
            {
                get
                {
                    return new Tag25D(this, 0, def_215);
                }
            }
            [System.ComponentModel.Description("Movement Status")]
            public Tag25D Tag25D_Status_D
            {
                get
                {
                    return Status_D_25D;
                }
            }
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Flag_D_17B
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag17B>();
                    do
                    {
                        index++;
                        Tag17B el = new Tag17B(this, index, def_219);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Tag17B_Flag_D
            {
                get
                {
                    return Flag_D_17B;
                }
            }
            public Tag17B AddFlag_D_17B()
            {
                var result = new Tag17B(this, this.Flag_D_17B.Length, def_219);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveFlag_D_17B(Tag17B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Account wrappers for the 97A/97E choice def_222. Here 97E takes the place of the 97B
            /// form used in A1 and C.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A Account_D_97A
            {
                get
                {
                    return new Tag97A(this, 0, def_223);
                }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97A Tag97A_Account_D
            {
                get
                {
                    return Account_D_97A;
                }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97E Account_D_97E
            {
                get
                {
                    return new Tag97E(this, 0, def_226);
                }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97E Tag97E_Account_D
            {
                get
                {
                    return Account_D_97E;
                }
            }
            [System.ComponentModel.Description("Reason Narrative")]
            public Tag70D Narrative_D_70D
            {
                get
                {
                    return new Tag70D(this, 0, def_229);
                }
            }
            [System.ComponentModel.Description("Reason Narrative")]
            public Tag70D Tag70D_Narrative_D
            {
                get
                {
                    return Narrative_D_70D;
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_D_16S
            {
                get
                {
                    return new Tag16S(this, 0, def_232);
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D
            {
                get
                {
                    return EndOfBlock_D_16S;
                }
            }

            /// <summary>
            /// Same members and the same setValue tag code as SequenceCClass.Tag22H. Because it is
            /// a separate type, the two cannot be assigned to each other in typed code.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                internal Tag22H(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    set
                    {
                        setValue("22H", value);
                    }
                }
            }
        }

        /// <summary>
        /// View of the single ADDINFO block. MT558.SequenceE returns it only when its index-0 probe
        /// finds tags.
        /// </summary>
        public class SequenceEClass : SwiftTagSequence
        {
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_234;
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_E_16R
            {
                get
                {
                    return new Tag16R(this, 0, def_235);
                }
            }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_E
            {
                get
                {
                    return StartOfBlock_E_16R;
                }
            }
            /// <summary>
            /// Repeatable 95P parties of the ADDINFO block, probed on def_238. The 95R and 95Q
            /// arrays below use def_241 and def_245.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_E_95P
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P el = new Tag95P(this, index, def_238);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_E
            {
                get
                {
                    return Party_E_95P;
                }
            }
            /// <summary>
            /// Appends a 95P at the current array length with an empty Value.
            /// </summary>
            public Tag95P AddParty_E_95P()
            {
                var result = new Tag95P(this, this.Party_E_95P.Length, def_238);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveParty_E_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_E_95R
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R el = new Tag95R(this, index, def_241);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_E
            {
                get
                {
                    return Party_E_95R;
                }
            }
            public Tag95R AddParty_E_95R()
            {
                var result = new Tag95R(this, this.Party_E_95R.Length, def_241);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveParty_E_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_E_95Q
            {
                get
                {
                    var index = -1;
                    var cnt = 0;
                    var result = new List<Tag95Q>();
                    do
                    {
                        index++;
                        Tag95Q el = new Tag95Q(this, index, def_245);
                        cnt = GetAllElementTags(el).Count;
                        if (cnt > 0) result.Add(el);
                    } while (cnt > 0);
                    return result.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_E
            {
                get
                {
                    return Party_E_95Q;
                }
            }
            public Tag95Q AddParty_E_95Q()
            {
                var result = new Tag95Q(this, this.Party_E_95Q.Length, def_245);
                result.Value = string.Empty;
                return result;
            }
            public void RemoveParty_E_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// ADDINFO closer at index 0 on def_248, rebuilt on every read.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_E_16S
            {
                get
                {
                    return new Tag16S(this, 0, def_248);
                }
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_E
            {
                get
                {
                    return EndOfBlock_E_16S;
                }
            }
        }
    }
}
