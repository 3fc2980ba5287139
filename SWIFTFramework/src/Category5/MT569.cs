/*
 * Describes the message layout named "MT569" ("Triparty Collateral and Exposure Statement") as a
 * static tree of sequence, choice, tag and sub-item definitions, and gives a typed view over a
 * message's tags that follows that tree. InitSwiftMessageDefinition fills the static def_ fields,
 * and the nested sequence classes and tag accessors read those same fields, so the tree must exist
 * before any accessor or GetSwiftMessageDefinition is used. Reading an element builds a wrapper
 * from a parent, a zero-based occurrence index and a definition. Repeated elements are found by
 * probing indices 0, 1, 2 and so on until GetAllElementTags reports no tags. Add methods create
 * the next occurrence at an index equal to the current count, and Remove methods pass the
 * element's tags to RemoveTag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5;
/// <summary>
/// Top-level message type. Its four properties, SequenceA to SequenceD, match the four sequence
/// definitions appended to def_message in that order. The class declares no instance fields, so all
/// per-message data is reached through the base SwiftMessage, while the definitions are static and
/// shared by every instance.
/// </summary>
public class MT569 : SwiftMessage
{
    /// <summary>
    /// Root of the definition tree. It stays null until InitSwiftMessageDefinition assigns it, and
    /// GetSwiftMessageDefinition returns it unchanged. Because it is static, one tree serves every
    /// MT569 instance.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// SequenceA definition, returned by SequenceAClass.Definition. InitSwiftMessageDefinition
    /// appends def_1, def_3, def_6, def_9, def_16, def_35, def_43, def_71 and def_87 to it in that
    /// order.
    /// </summary>
    private static SwiftTagSequenceDefinition def_0;
    /// <summary>
    /// Field numbers follow creation order in InitSwiftMessageDefinition, not nesting depth. For
    /// example def_87, the closing marker of SequenceA, is created only after every SequenceA2
    /// definition.
    /// </summary>
    private static SwiftTagDefinition def_1;
    private static SwiftTagSubItemDefinition def_2;
    private static SwiftTagDefinition def_3;
    private static SwiftTagSubItemDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    /// <summary>
    /// Repeatable group holding the 20C reference and the 23G function, read by
    /// SequenceAClass.SequenceClass. Its Multiple flag matches the array-returning Sequence
    /// property and its add/remove pair.
    /// </summary>
    private static SwiftTagSequenceDefinition def_9;
    private static SwiftTagDefinition def_10;
    private static SwiftTagSubItemDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagDefinition def_13;
    private static SwiftTagSubItemDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    /// <summary>
    /// Optional choice among three preparation-date forms, 98A, 98C and 98E. SequenceAClass has a
    /// separate single-valued accessor for each form and none for the choice itself.
    /// </summary>
    private static SwiftTagChoiceDefinition def_16;
    private static SwiftTagDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    private static SwiftTagSubItemDefinition def_19;
    private static SwiftTagDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagDefinition def_25;
    private static SwiftTagSubItemDefinition def_26;
    private static SwiftTagSubItemDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagSubItemDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagSubItemDefinition def_31;
    private static SwiftTagSubItemDefinition def_32;
    private static SwiftTagSubItemDefinition def_33;
    private static SwiftTagSubItemDefinition def_34;
    /// <summary>
    /// Repeatable choice that groups SequenceA's 22H and 22F indicators. Both members are Multiple
    /// as well, which is why their accessors return arrays.
    /// </summary>
    private static SwiftTagChoiceDefinition def_35;
    private static SwiftTagDefinition def_36;
    private static SwiftTagSubItemDefinition def_37;
    private static SwiftTagSubItemDefinition def_38;
    private static SwiftTagDefinition def_39;
    private static SwiftTagSubItemDefinition def_40;
    private static SwiftTagSubItemDefinition def_41;
    private static SwiftTagSubItemDefinition def_42;
    /// <summary>
    /// SequenceA1 definition, optional and repeatable, nested in def_0 and returned by
    /// SequenceA1Class.Definition.
    /// </summary>
    private static SwiftTagSequenceDefinition def_43;
    private static SwiftTagDefinition def_44;
    private static SwiftTagSubItemDefinition def_45;
    private static SwiftTagChoiceDefinition def_46;
    private static SwiftTagDefinition def_47;
    private static SwiftTagSubItemDefinition def_48;
    private static SwiftTagSubItemDefinition def_49;
    private static SwiftTagDefinition def_50;
    private static SwiftTagSubItemDefinition def_51;
    private static SwiftTagSubItemDefinition def_52;
    private static SwiftTagSubItemDefinition def_53;
    private static SwiftTagDefinition def_54;
    private static SwiftTagSubItemDefinition def_55;
    private static SwiftTagSubItemDefinition def_56;
    private static SwiftTagDefinition def_57;
    private static SwiftTagSubItemDefinition def_58;
    private static SwiftTagSubItemDefinition def_59;
    private static SwiftTagChoiceDefinition def_60;
    private static SwiftTagDefinition def_61;
    private static SwiftTagSubItemDefinition def_62;
    private static SwiftTagSubItemDefinition def_63;
    private static SwiftTagDefinition def_64;
    private static SwiftTagSubItemDefinition def_65;
    private static SwiftTagSubItemDefinition def_66;
    private static SwiftTagSubItemDefinition def_67;
    private static SwiftTagSubItemDefinition def_68;
    private static SwiftTagDefinition def_69;
    private static SwiftTagSubItemDefinition def_70;
    /// <summary>
    /// SequenceA2 (Linkages) definition, optional and repeatable, nested in def_0 and returned by
    /// SequenceA2Class.Definition.
    /// </summary>
    private static SwiftTagSequenceDefinition def_71;
    private static SwiftTagDefinition def_72;
    private static SwiftTagSubItemDefinition def_73;
    private static SwiftTagChoiceDefinition def_74;
    private static SwiftTagDefinition def_75;
    private static SwiftTagSubItemDefinition def_76;
    private static SwiftTagSubItemDefinition def_77;
    private static SwiftTagDefinition def_78;
    private static SwiftTagSubItemDefinition def_79;
    private static SwiftTagSubItemDefinition def_80;
    private static SwiftTagSubItemDefinition def_81;
    private static SwiftTagDefinition def_82;
    private static SwiftTagSubItemDefinition def_83;
    private static SwiftTagSubItemDefinition def_84;
    private static SwiftTagDefinition def_85;
    private static SwiftTagSubItemDefinition def_86;
    private static SwiftTagDefinition def_87;
    private static SwiftTagSubItemDefinition def_88;
    /// <summary>
    /// SequenceB definition. It sets neither Mandatory = false nor Multiple = true, which matches
    /// MT569 exposing it as a single SequenceBClass at index 0.
    /// </summary>
    private static SwiftTagSequenceDefinition def_89;
    private static SwiftTagDefinition def_90;
    private static SwiftTagSubItemDefinition def_91;
    private static SwiftTagDefinition def_92;
    private static SwiftTagSubItemDefinition def_93;
    private static SwiftTagSubItemDefinition def_94;
    private static SwiftTagDefinition def_95;
    private static SwiftTagSubItemDefinition def_96;
    private static SwiftTagSubItemDefinition def_97;
    private static SwiftTagDefinition def_98;
    private static SwiftTagSubItemDefinition def_99;
    private static SwiftTagSubItemDefinition def_100;
    private static SwiftTagSubItemDefinition def_101;
    private static SwiftTagChoiceDefinition def_102;
    private static SwiftTagDefinition def_103;
    private static SwiftTagSubItemDefinition def_104;
    private static SwiftTagSubItemDefinition def_105;
    private static SwiftTagDefinition def_106;
    private static SwiftTagSubItemDefinition def_107;
    private static SwiftTagSubItemDefinition def_108;
    private static SwiftTagSubItemDefinition def_109;
    private static SwiftTagSubItemDefinition def_110;
    private static SwiftTagDefinition def_111;
    private static SwiftTagSubItemDefinition def_112;
    private static SwiftTagSubItemDefinition def_113;
    private static SwiftTagDefinition def_114;
    private static SwiftTagSubItemDefinition def_115;
    /// <summary>
    /// SequenceC definition, repeatable, and the outer level of the deepest nesting in the tree:
    /// def_137 (C1) sits inside it, def_168 (C1a) inside that, def_206 (C1a1) inside that, and
    /// def_245 (C1a1A) innermost.
    /// </summary>
    private static SwiftTagSequenceDefinition def_116;
    private static SwiftTagDefinition def_117;
    private static SwiftTagSubItemDefinition def_118;
    private static SwiftTagChoiceDefinition def_119;
    private static SwiftTagDefinition def_120;
    private static SwiftTagSubItemDefinition def_121;
    private static SwiftTagSubItemDefinition def_122;
    private static SwiftTagDefinition def_123;
    private static SwiftTagSubItemDefinition def_124;
    private static SwiftTagSubItemDefinition def_125;
    private static SwiftTagSubItemDefinition def_126;
    private static SwiftTagDefinition def_127;
    private static SwiftTagSubItemDefinition def_128;
    private static SwiftTagSubItemDefinition def_129;
    private static SwiftTagDefinition def_130;
    private static SwiftTagSubItemDefinition def_131;
    private static SwiftTagSubItemDefinition def_132;
    private static SwiftTagDefinition def_133;
    private static SwiftTagSubItemDefinition def_134;
    private static SwiftTagSubItemDefinition def_135;
    private static SwiftTagSubItemDefinition def_136;
    /// <summary>
    /// C1 definition. Its children include the repeatable party choice def_144 and the whole C1a
    /// subtree, def_168.
    /// </summary>
    private static SwiftTagSequenceDefinition def_137;
    private static SwiftTagDefinition def_138;
    private static SwiftTagSubItemDefinition def_139;
    private static SwiftTagDefinition def_140;
    private static SwiftTagSubItemDefinition def_141;
    private static SwiftTagSubItemDefinition def_142;
    private static SwiftTagSubItemDefinition def_143;
    private static SwiftTagChoiceDefinition def_144;
    private static SwiftTagDefinition def_145;
    private static SwiftTagSubItemDefinition def_146;
    private static SwiftTagSubItemDefinition def_147;
    private static SwiftTagDefinition def_148;
    private static SwiftTagSubItemDefinition def_149;
    private static SwiftTagSubItemDefinition def_150;
    private static SwiftTagSubItemDefinition def_151;
    private static SwiftTagDefinition def_152;
    private static SwiftTagSubItemDefinition def_153;
    private static SwiftTagSubItemDefinition def_154;
    private static SwiftTagDefinition def_155;
    private static SwiftTagSubItemDefinition def_156;
    private static SwiftTagSubItemDefinition def_157;
    private static SwiftTagDefinition def_158;
    private static SwiftTagSubItemDefinition def_159;
    private static SwiftTagSubItemDefinition def_160;
    private static SwiftTagDefinition def_161;
    private static SwiftTagSubItemDefinition def_162;
    private static SwiftTagSubItemDefinition def_163;
    private static SwiftTagDefinition def_164;
    private static SwiftTagSubItemDefinition def_165;
    private static SwiftTagSubItemDefinition def_166;
    private static SwiftTagSubItemDefinition def_167;
    /// <summary>
    /// C1a definition. It is marked Multiple but never set optional, unlike the C1 and C1a1
    /// sequences that surround it.
    /// </summary>
    private static SwiftTagSequenceDefinition def_168;
    private static SwiftTagDefinition def_169;
    private static SwiftTagSubItemDefinition def_170;
    private static SwiftTagDefinition def_171;
    private static SwiftTagSubItemDefinition def_172;
    private static SwiftTagSubItemDefinition def_173;
    private static SwiftTagChoiceDefinition def_174;
    private static SwiftTagDefinition def_175;
    private static SwiftTagSubItemDefinition def_176;
    private static SwiftTagSubItemDefinition def_177;
    private static SwiftTagDefinition def_178;
    private static SwiftTagSubItemDefinition def_179;
    private static SwiftTagSubItemDefinition def_180;
    private static SwiftTagSubItemDefinition def_181;
    private static SwiftTagDefinition def_182;
    private static SwiftTagSubItemDefinition def_183;
    private static SwiftTagSubItemDefinition def_184;
    private static SwiftTagSubItemDefinition def_185;
    private static SwiftTagSubItemDefinition def_186;
    private static SwiftTagDefinition def_187;
    private static SwiftTagSubItemDefinition def_188;
    private static SwiftTagSubItemDefinition def_189;
    private static SwiftTagDefinition def_190;
    private static SwiftTagSubItemDefinition def_191;
    private static SwiftTagSubItemDefinition def_192;
    private static SwiftTagSubItemDefinition def_193;
    private static SwiftTagChoiceDefinition def_194;
    private static SwiftTagDefinition def_195;
    private static SwiftTagSubItemDefinition def_196;
    private static SwiftTagSubItemDefinition def_197;
    private static SwiftTagDefinition def_198;
    private static SwiftTagSubItemDefinition def_199;
    private static SwiftTagSubItemDefinition def_200;
    private static SwiftTagSubItemDefinition def_201;
    private static SwiftTagDefinition def_202;
    private static SwiftTagSubItemDefinition def_203;
    private static SwiftTagSubItemDefinition def_204;
    private static SwiftTagSubItemDefinition def_205;
    /// <summary>
    /// C1a1 definition. It contains the innermost C1a1A sequence, def_245, as its second-to-last
    /// child, just before its own closing marker def_311.
    /// </summary>
    private static SwiftTagSequenceDefinition def_206;
    private static SwiftTagDefinition def_207;
    private static SwiftTagSubItemDefinition def_208;
    private static SwiftTagDefinition def_209;
    private static SwiftTagSubItemDefinition def_210;
    private static SwiftTagSubItemDefinition def_211;
    private static SwiftTagChoiceDefinition def_212;
    private static SwiftTagDefinition def_213;
    private static SwiftTagSubItemDefinition def_214;
    private static SwiftTagSubItemDefinition def_215;
    private static SwiftTagDefinition def_216;
    private static SwiftTagSubItemDefinition def_217;
    private static SwiftTagSubItemDefinition def_218;
    private static SwiftTagSubItemDefinition def_219;
    private static SwiftTagSubItemDefinition def_220;
    private static SwiftTagDefinition def_221;
    private static SwiftTagSubItemDefinition def_222;
    private static SwiftTagSubItemDefinition def_223;
    private static SwiftTagChoiceDefinition def_224;
    private static SwiftTagDefinition def_225;
    private static SwiftTagSubItemDefinition def_226;
    private static SwiftTagSubItemDefinition def_227;
    private static SwiftTagDefinition def_228;
    private static SwiftTagSubItemDefinition def_229;
    private static SwiftTagSubItemDefinition def_230;
    private static SwiftTagSubItemDefinition def_231;
    private static SwiftTagSubItemDefinition def_232;
    private static SwiftTagSubItemDefinition def_233;
    private static SwiftTagChoiceDefinition def_234;
    private static SwiftTagDefinition def_235;
    private static SwiftTagSubItemDefinition def_236;
    private static SwiftTagSubItemDefinition def_237;
    private static SwiftTagDefinition def_238;
    private static SwiftTagSubItemDefinition def_239;
    private static SwiftTagSubItemDefinition def_240;
    private static SwiftTagDefinition def_241;
    private static SwiftTagSubItemDefinition def_242;
    private static SwiftTagSubItemDefinition def_243;
    private static SwiftTagSubItemDefinition def_244;
    /// <summary>
    /// Innermost sequence definition (C1a1A). All of its definitions run from def_245 to def_310,
    /// and the finished subtree is appended to def_206.
    /// </summary>
    private static SwiftTagSequenceDefinition def_245;
    private static SwiftTagDefinition def_246;
    private static SwiftTagSubItemDefinition def_247;
    private static SwiftTagDefinition def_248;
    private static SwiftTagSubItemDefinition def_249;
    private static SwiftTagSubItemDefinition def_250;
    private static SwiftTagSubItemDefinition def_251;
    private static SwiftTagDefinition def_252;
    private static SwiftTagSubItemDefinition def_253;
    private static SwiftTagSubItemDefinition def_254;
    private static SwiftTagSubItemDefinition def_255;
    private static SwiftTagSubItemDefinition def_256;
    private static SwiftTagChoiceDefinition def_257;
    private static SwiftTagDefinition def_258;
    private static SwiftTagSubItemDefinition def_259;
    private static SwiftTagSubItemDefinition def_260;
    private static SwiftTagDefinition def_261;
    private static SwiftTagSubItemDefinition def_262;
    private static SwiftTagSubItemDefinition def_263;
    private static SwiftTagDefinition def_264;
    private static SwiftTagSubItemDefinition def_265;
    private static SwiftTagSubItemDefinition def_266;
    private static SwiftTagSubItemDefinition def_267;
    private static SwiftTagDefinition def_268;
    private static SwiftTagSubItemDefinition def_269;
    private static SwiftTagSubItemDefinition def_270;
    private static SwiftTagChoiceDefinition def_271;
    private static SwiftTagDefinition def_272;
    private static SwiftTagSubItemDefinition def_273;
    private static SwiftTagSubItemDefinition def_274;
    private static SwiftTagDefinition def_275;
    private static SwiftTagSubItemDefinition def_276;
    private static SwiftTagSubItemDefinition def_277;
    private static SwiftTagSubItemDefinition def_278;
    private static SwiftTagSubItemDefinition def_279;
    private static SwiftTagDefinition def_280;
    private static SwiftTagSubItemDefinition def_281;
    private static SwiftTagSubItemDefinition def_282;
    private static SwiftTagSubItemDefinition def_283;
    private static SwiftTagDefinition def_284;
    private static SwiftTagSubItemDefinition def_285;
    private static SwiftTagSubItemDefinition def_286;
    private static SwiftTagChoiceDefinition def_287;
    private static SwiftTagDefinition def_288;
    private static SwiftTagSubItemDefinition def_289;
    private static SwiftTagSubItemDefinition def_290;
    private static SwiftTagSubItemDefinition def_291;
    private static SwiftTagSubItemDefinition def_292;
    private static SwiftTagDefinition def_293;
    private static SwiftTagSubItemDefinition def_294;
    private static SwiftTagSubItemDefinition def_295;
    private static SwiftTagSubItemDefinition def_296;
    private static SwiftTagSubItemDefinition def_297;
    private static SwiftTagSubItemDefinition def_298;
    private static SwiftTagSubItemDefinition def_299;
    private static SwiftTagDefinition def_300;
    private static SwiftTagSubItemDefinition def_301;
    private static SwiftTagSubItemDefinition def_302;
    private static SwiftTagSubItemDefinition def_303;
    private static SwiftTagSubItemDefinition def_304;
    private static SwiftTagSubItemDefinition def_305;
    private static SwiftTagDefinition def_306;
    private static SwiftTagSubItemDefinition def_307;
    private static SwiftTagSubItemDefinition def_308;
    private static SwiftTagDefinition def_309;
    private static SwiftTagSubItemDefinition def_310;
    private static SwiftTagDefinition def_311;
    private static SwiftTagSubItemDefinition def_312;
    private static SwiftTagDefinition def_313;
    private static SwiftTagSubItemDefinition def_314;
    private static SwiftTagDefinition def_315;
    private static SwiftTagSubItemDefinition def_316;
    private static SwiftTagDefinition def_317;
    private static SwiftTagSubItemDefinition def_318;
    /// <summary>
    /// SequenceD definition, optional and repeatable. It is bracketed by the ADDINFO start and end
    /// markers def_320 and def_336.
    /// </summary>
    private static SwiftTagSequenceDefinition def_319;
    private static SwiftTagDefinition def_320;
    private static SwiftTagSubItemDefinition def_321;
    private static SwiftTagDefinition def_322;
    private static SwiftTagSubItemDefinition def_323;
    private static SwiftTagSubItemDefinition def_324;
    private static SwiftTagChoiceDefinition def_325;
    private static SwiftTagDefinition def_326;
    private static SwiftTagSubItemDefinition def_327;
    private static SwiftTagSubItemDefinition def_328;
    private static SwiftTagDefinition def_329;
    private static SwiftTagSubItemDefinition def_330;
    private static SwiftTagSubItemDefinition def_331;
    private static SwiftTagSubItemDefinition def_332;
    private static SwiftTagDefinition def_333;
    private static SwiftTagSubItemDefinition def_334;
    private static SwiftTagSubItemDefinition def_335;
    private static SwiftTagDefinition def_336;
    private static SwiftTagSubItemDefinition def_337;
    /// <summary>
    /// Parameterless constructor. It passes true to the base SwiftMessage constructor and adds no
    /// state of its own.
    /// </summary>
    public MT569() : base(true) { }
    /// <summary>
    /// Hands an existing SwiftMessage to the base constructor. Like the parameterless constructor,
    /// it sets nothing MT569-specific, because all definitions here are static.
    /// </summary>
    public MT569(SwiftMessage message) : base(message) { }
    [Description("General Information")]
    public MT569.SequenceAClass SequenceA
    {
        get
        {
            // def_0 is not repeatable, so this always addresses occurrence 0 and passes false for
            // createTags. Every read returns a new wrapper object, so two reads are never
            // reference-equal.
            return new MT569.SequenceAClass(this, 0, false);
        }
    }
    [Description("Overall Summary")]
    public MT569.SequenceBClass SequenceB
    {
        get
        {
            // Same pattern as SequenceA, for the single SequenceB block: index 0, createTags
            // false, and a fresh wrapper on each read.
            return new MT569.SequenceBClass(this, 0, false);
        }
    }
    [Description("Summary by Exposure Type")]
    public MT569.SequenceCClass[] SequenceC
    {
        get
        {
            // result is the occurrence index being probed and num is the tag count found for it.
            // Both are declared outside the loop because the while condition reads num after the
            // body runs.
            int result;
            int num;
            List<MT569.SequenceCClass> elements;
            MT569.SequenceCClass element;
            // Starting at -1 lets the increment at the top of the body make the first probed index
            // 0.
            result = -1;
            elements = new List<MT569.SequenceCClass>();
            do
            {
                result = result + 1;
                // Each candidate wrapper is built with createTags false, so probing an index that
                // has no tags only reads.
                element = new MT569.SequenceCClass(this, result, false);
                // A count above zero means tags exist for this occurrence. Example: with two SUME
                // blocks, indices 0 and 1 give counts above zero and index 2 gives 0, so the loop
                // adds two wrappers and stops.
                num = base.GetAllElementTags(element).Count;
                if (num > 0)
                {
                    elements.Add(element);
                }
            }
            while (num > 0);
            // Enumeration stops at the first index with no tags, so nothing after such an index is
            // returned. When index 0 already has no tags, the result is an empty array, never
            // null.
            return elements.ToArray();
        }
    }
    public SequenceCClass AddSequenceC()
    {
        // The new block goes at index SequenceC.Length, one past the last one found; with two
        // existing blocks that is index 2. Passing true for createTags is the only difference from
        // the probing wrappers. Reading SequenceC here re-probes every existing occurrence first.
        return new MT569.SequenceCClass(this, this.SequenceC.Length, true);
    }
    public void RemoveSequenceC(SequenceCClass sequence)
    {
        // Removes the occurrence tag by tag, making one RemoveTag call for each tag
        // GetAllElementTags reports for the passed wrapper. A wrapper whose index finds no tags
        // produces no calls.
        foreach (var tag in base.GetAllElementTags(sequence))
            base.RemoveTag(tag);
    }
    [Description("Transaction Valuation Details")]
    public MT569.SequenceDClass[] SequenceD
    {
        get
        {
            // Same probing loop as SequenceC, run against SequenceDClass. def_319 marks SequenceD
            // optional, and when index 0 already has no tags the array comes back empty.
            int result;
            int num;
            List<MT569.SequenceDClass> elements;
            MT569.SequenceDClass element;
            result = -1;
            elements = new List<MT569.SequenceDClass>();
            do
            {
                result = result + 1;
                element = new MT569.SequenceDClass(this, result, false);
                num = base.GetAllElementTags(element).Count;
                if (num > 0)
                {
                    elements.Add(element);
                }
            }
            while (num > 0);
            return elements.ToArray();
        }
    }
    public SequenceDClass AddSequenceD()
    {
        // The index is the current SequenceD count, so with no blocks present the first one is
        // created at index 0.
        return new MT569.SequenceDClass(this, this.SequenceD.Length, true);
    }
    public void RemoveSequenceD(SequenceDClass sequence)
    {
        // Removes every tag GetAllElementTags returns for this SequenceD occurrence, in the order
        // that call yields them.
        foreach (var tag in base.GetAllElementTags(sequence))
            base.RemoveTag(tag);
    }
    internal override SwiftMessageDefinition GetSwiftMessageDefinition()
    {
        // Returns the static root unchanged. Before InitSwiftMessageDefinition has run it is null,
        // and every Definition override in the nested classes has the same dependency.
        return def_message;
    }
    protected override void InitSwiftMessageDefinition()
    {
        // Rebuilds the whole static tree on each call. Each definition is created, configured and
        // given its children before being appended to its parent, and the four sequences are
        // appended to def_message in the order A, B, C, D. Because the fields are static, a later
        // call replaces the definitions for all instances, and wrappers created afterwards read
        // the new objects.
        def_message = new SwiftMessageDefinition("MT569", "Triparty Collateral and Exposure Statement");
        // The nested classes reach definitions by field number (for example,
        // SequenceCClass.EndOfBlock_C_16S uses def_317). Moving or renumbering a block here must
        // keep each number bound to the same definition.
        def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
        // Opening marker of SequenceA. The block code is written into TagName itself, and the
        // tag's only sub-item is optional, so the tag is flagged MandatoryButCanBeEmpty.
        def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
        def_1.TagName = ":16R:GENL";
        // Every 16R and 16S marker in this tree is configured the same way: a CR LF child
        // delimiter, MandatoryButCanBeEmpty set, and one optional sub-item.
        def_1.ChildDelimiter = "\r\n";
        def_1.MandatoryButCanBeEmpty = true;
        def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_2.Mandatory = false;
        def_1.AddElement(def_2);
        def_0.AddElement(def_1);
        // Page number and continuation indicator are two sub-items separated by a single slash.
        // Neither sub-item is marked optional, and the tag itself gets no Mandatory setting here.
        def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
        def_3.TagName = ":28E:";
        def_3.ChildDelimiter = "/";
        def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
        def_3.AddElement(def_4);
        def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
        def_3.AddElement(def_5);
        def_0.AddElement(def_3);
        // Statement number tag, explicitly optional. Like most qualified tags here, its TagName
        // ends in a double colon and "//" separates the qualifier from the value.
        def_6 = new SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
        def_6.TagName = ":13A::";
        def_6.ChildDelimiter = "//";
        def_6.Mandatory = false;
        def_7 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_6.AddElement(def_7);
        def_8 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
        def_6.AddElement(def_8);
        def_0.AddElement(def_6);
        // Unnamed "Sequence" group containing the sender's reference and the message function.
        // Setting Multiple is what makes SequenceAClass expose it as an array with AddSequence and
        // RemoveSequence.
        def_9 = new SwiftTagSequenceDefinition("Sequence", "Sender's Reference");
        def_9.Multiple = true;
        def_10 = new SwiftTagDefinition("Reference_A_20C", "Sender's Reference");
        def_10.TagName = ":20C::";
        def_10.ChildDelimiter = "//";
        def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_10.AddElement(def_11);
        def_12 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_10.AddElement(def_12);
        def_9.AddElement(def_10);
        // 23G has a required function and an optional subfunction after a slash. Its accessor uses
        // the Tag23G wrapper nested in SequenceClass rather than a shared tag type.
        def_13 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
        def_13.TagName = ":23G:";
        def_13.ChildDelimiter = "/";
        def_14 = new SwiftTagSubItemDefinition("Function", "Function");
        def_13.AddElement(def_14);
        def_15 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
        def_15.Mandatory = false;
        def_13.AddElement(def_15);
        def_9.AddElement(def_13);
        def_0.AddElement(def_9);
        // Choice with an empty description and Mandatory false. Only its three member tags have
        // accessors.
        def_16 = new SwiftTagChoiceDefinition("Choice", "");
        def_16.Mandatory = false;
        def_17 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
        def_17.TagName = ":98A::";
        def_17.ChildDelimiter = "//";
        def_18 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_17.AddElement(def_18);
        def_19 = new SwiftTagSubItemDefinition("Date", "Date");
        def_17.AddElement(def_19);
        def_16.AddElement(def_17);
        // 98C nests a DateTime sub-item with Date and Time children. DateTime sets no
        // ChildDelimiter of its own, unlike the nested items of 98E below.
        def_20 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
        def_20.TagName = ":98C::";
        def_20.ChildDelimiter = "//";
        def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_20.AddElement(def_21);
        def_22 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
        def_23 = new SwiftTagSubItemDefinition("Date", "Date");
        def_22.AddElement(def_23);
        def_24 = new SwiftTagSubItemDefinition("Time", "Time");
        def_22.AddElement(def_24);
        def_20.AddElement(def_22);
        def_16.AddElement(def_20);
        def_25 = new SwiftTagDefinition("DateTime_A_98E", "Preparation Date/Time");
        def_25.TagName = ":98E::";
        def_25.ChildDelimiter = "//";
        def_26 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_25.AddElement(def_26);
        // Outer part of 98E. It joins DateTimeDecimals and the optional UTCIndicatorRecord with a
        // slash, and DateTimeDecimals in turn joins DateTime and the optional Decimals with a
        // comma.
        def_27 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
        def_27.ChildDelimiter = "/";
        // Every sub-item in this tree that sets its own ChildDelimiter also sets ChildOrder.Infix,
        // and this is the first one.
        def_27.ChildOrder = ChildOrder.Infix;
        def_28 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
        def_28.ChildDelimiter = ",";
        def_28.ChildOrder = ChildOrder.Infix;
        def_29 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
        def_30 = new SwiftTagSubItemDefinition("Date", "Date");
        def_29.AddElement(def_30);
        def_31 = new SwiftTagSubItemDefinition("Time", "Time");
        def_29.AddElement(def_31);
        def_28.AddElement(def_29);
        def_32 = new SwiftTagSubItemDefinition("Decimals", "Time");
        def_32.Mandatory = false;
        def_28.AddElement(def_32);
        def_27.AddElement(def_28);
        // The optional part here is the record wrapping UTCIndicator; the UTCIndicator child
        // itself carries no Mandatory = false.
        def_33 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
        def_33.Mandatory = false;
        def_34 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
        def_33.AddElement(def_34);
        def_27.AddElement(def_33);
        def_25.AddElement(def_27);
        def_16.AddElement(def_25);
        def_0.AddElement(def_16);
        // Repeatable choice. Its two members are also Multiple, which matches the array accessors
        // Indicator_A_22H and Indicator_A_22F.
        def_35 = new SwiftTagChoiceDefinition("Choice", "");
        def_35.Multiple = true;
        def_36 = new SwiftTagDefinition("Indicator_A_22H", "Indicator");
        def_36.TagName = ":22H::";
        def_36.ChildDelimiter = "//";
        def_36.Multiple = true;
        def_37 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_36.AddElement(def_37);
        def_38 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_36.AddElement(def_38);
        def_35.AddElement(def_36);
        // 22F uses a single slash after the qualifier and places a CR LF-delimited DataSource
        // sub-item between the qualifier and the indicator. 22H above uses "//" and has no
        // DataSource.
        def_39 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
        def_39.TagName = ":22F::";
        def_39.ChildDelimiter = "/";
        def_39.Multiple = true;
        def_40 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_39.AddElement(def_40);
        def_41 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_41.ChildDelimiter = "\r\n";
        def_41.ChildOrder = ChildOrder.Infix;
        def_39.AddElement(def_41);
        def_42 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_39.AddElement(def_42);
        def_35.AddElement(def_39);
        def_0.AddElement(def_35);
        // Defined with an empty description; SequenceAClass.SequenceA1 carries an empty
        // Description attribute as well.
        def_43 = new SwiftTagSequenceDefinition("SequenceA1", "");
        def_43.Mandatory = false;
        def_43.Multiple = true;
        // Opening marker with block code COLLPRTY. The matching closing marker, def_69, is the
        // last child appended to def_43.
        def_44 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
        def_44.TagName = ":16R:COLLPRTY";
        def_44.ChildDelimiter = "\r\n";
        def_44.MandatoryButCanBeEmpty = true;
        def_45 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_45.Mandatory = false;
        def_44.AddElement(def_45);
        def_43.AddElement(def_44);
        // Repeatable choice of four party formats: 95P, 95R, 95Q and 95L. Each is itself
        // repeatable and has its own array accessor in SequenceA1Class, and nothing in the
        // definition caps how many occur.
        def_46 = new SwiftTagChoiceDefinition("Choice", "");
        def_46.Multiple = true;
        def_47 = new SwiftTagDefinition("Party_A1_95P", "Party");
        def_47.TagName = ":95P::";
        def_47.ChildDelimiter = "//";
        def_47.Multiple = true;
        def_48 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_47.AddElement(def_48);
        def_49 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_47.AddElement(def_49);
        def_46.AddElement(def_47);
        // 95R differs from its sibling formats: it has a single slash after the qualifier and
        // separate DataSourceScheme and ProprietaryCode sub-items.
        def_50 = new SwiftTagDefinition("Party_A1_95R", "Party");
        def_50.TagName = ":95R::";
        def_50.ChildDelimiter = "/";
        def_50.Multiple = true;
        def_51 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_50.AddElement(def_51);
        def_52 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
        def_50.AddElement(def_52);
        def_53 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
        def_50.AddElement(def_53);
        def_46.AddElement(def_50);
        def_54 = new SwiftTagDefinition("Party_A1_95Q", "Party");
        def_54.TagName = ":95Q::";
        def_54.ChildDelimiter = "//";
        def_54.Multiple = true;
        def_55 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_54.AddElement(def_55);
        // The name-and-address text is one sub-item split into CR LF lines.
        def_56 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
        def_56.ChildDelimiter = "\r\n";
        def_56.ChildOrder = ChildOrder.Infix;
        def_54.AddElement(def_56);
        def_46.AddElement(def_54);
        def_57 = new SwiftTagDefinition("Party_A1_95L", "Party");
        def_57.TagName = ":95L::";
        def_57.ChildDelimiter = "//";
        def_57.Multiple = true;
        def_58 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_57.AddElement(def_58);
        def_59 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
        def_57.AddElement(def_59);
        def_46.AddElement(def_57);
        def_43.AddElement(def_46);
        // Optional, non-repeating choice between the 97A and 97B account forms. Both accessors
        // read index 0 only.
        def_60 = new SwiftTagChoiceDefinition("Choice", "");
        def_60.Mandatory = false;
        def_61 = new SwiftTagDefinition("Account_A1_97A", "Safekeeping Account");
        def_61.TagName = ":97A::";
        def_61.ChildDelimiter = "//";
        def_62 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_61.AddElement(def_62);
        def_63 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
        def_61.AddElement(def_63);
        def_60.AddElement(def_61);
        // 97B has four sub-items after a single slash: qualifier, a CR LF-delimited data source,
        // account type code, and account number.
        def_64 = new SwiftTagDefinition("Account_A1_97B", "Account");
        def_64.TagName = ":97B::";
        def_64.ChildDelimiter = "/";
        def_65 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_64.AddElement(def_65);
        def_66 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_66.ChildDelimiter = "\r\n";
        def_66.ChildOrder = ChildOrder.Infix;
        def_64.AddElement(def_66);
        def_67 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
        def_64.AddElement(def_67);
        def_68 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
        def_64.AddElement(def_68);
        def_60.AddElement(def_64);
        def_43.AddElement(def_60);
        def_69 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
        def_69.TagName = ":16S:COLLPRTY";
        def_69.ChildDelimiter = "\r\n";
        def_69.MandatoryButCanBeEmpty = true;
        def_70 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_70.Mandatory = false;
        def_69.AddElement(def_70);
        def_43.AddElement(def_69);
        // SequenceA1 is attached to SequenceA only after its subtree is complete. Every sequence
        // in this method follows the same build-then-attach order.
        def_0.AddElement(def_43);
        // Linkages block with LINK markers, optional and repeatable, read by SequenceA2Class.
        def_71 = new SwiftTagSequenceDefinition("SequenceA2", "Linkages");
        def_71.Mandatory = false;
        def_71.Multiple = true;
        def_72 = new SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
        def_72.TagName = ":16R:LINK";
        def_72.ChildDelimiter = "\r\n";
        def_72.MandatoryButCanBeEmpty = true;
        def_73 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_73.Mandatory = false;
        def_72.AddElement(def_73);
        def_71.AddElement(def_72);
        // Optional choice between 13A and 13B for the linked message. Each form is read only at
        // index 0.
        def_74 = new SwiftTagChoiceDefinition("Choice", "");
        def_74.Mandatory = false;
        def_75 = new SwiftTagDefinition("NumberIdentification_A2_13A", "Linked Message");
        def_75.TagName = ":13A::";
        def_75.ChildDelimiter = "//";
        def_76 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_75.AddElement(def_76);
        def_77 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
        def_75.AddElement(def_77);
        def_74.AddElement(def_75);
        def_78 = new SwiftTagDefinition("NumberIdentification_A2_13B", "Linked Message");
        def_78.TagName = ":13B::";
        def_78.ChildDelimiter = "/";
        def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_78.AddElement(def_79);
        def_80 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
        def_80.ChildDelimiter = "\r\n";
        def_80.ChildOrder = ChildOrder.Infix;
        def_78.AddElement(def_80);
        // The number sub-item of 13B has an empty description. def_143 in C1 repeats the same
        // three-part layout.
        def_81 = new SwiftTagSubItemDefinition("Number_13B", "");
        def_78.AddElement(def_81);
        def_74.AddElement(def_78);
        def_71.AddElement(def_74);
        // The reference inside the linkage block is neither optional nor repeatable in this
        // definition, so its accessor is single-valued.
        def_82 = new SwiftTagDefinition("Reference_A2_20C", "Reference");
        def_82.TagName = ":20C::";
        def_82.ChildDelimiter = "//";
        def_83 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_82.AddElement(def_83);
        def_84 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_82.AddElement(def_84);
        def_71.AddElement(def_82);
        def_85 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
        def_85.TagName = ":16S:LINK";
        def_85.ChildDelimiter = "\r\n";
        def_85.MandatoryButCanBeEmpty = true;
        def_86 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_86.Mandatory = false;
        def_85.AddElement(def_86);
        def_71.AddElement(def_85);
        def_0.AddElement(def_71);
        // Closing marker for SequenceA. It is appended last, so it follows SequenceA1 and
        // SequenceA2 among def_0's children.
        def_87 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
        def_87.TagName = ":16S:GENL";
        def_87.ChildDelimiter = "\r\n";
        def_87.MandatoryButCanBeEmpty = true;
        def_88 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_88.Mandatory = false;
        def_87.AddElement(def_88);
        def_0.AddElement(def_87);
        // SequenceA becomes the first child of the message definition.
        def_message.AddElement(def_0);
        // SequenceB definition with SUMM markers. It stays non-repeatable, matching the single
        // SequenceB property on MT569.
        def_89 = new SwiftTagSequenceDefinition("SequenceB", "Overall Summary");
        def_90 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
        def_90.TagName = ":16R:SUMM";
        def_90.ChildDelimiter = "\r\n";
        def_90.MandatoryButCanBeEmpty = true;
        def_91 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_91.Mandatory = false;
        def_90.AddElement(def_91);
        def_89.AddElement(def_90);
        // Amounts are repeatable. SignCodeAmount is a single sub-item, so this definition does not
        // split the sign, currency and amount any further.
        def_92 = new SwiftTagDefinition("Amount_B_19A", "Amount");
        def_92.TagName = ":19A::";
        def_92.ChildDelimiter = "//";
        def_92.Multiple = true;
        def_93 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_92.AddElement(def_93);
        def_94 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
        def_92.AddElement(def_94);
        def_89.AddElement(def_92);
        // Optional, single margin percentage whose value is one SignRate sub-item.
        def_95 = new SwiftTagDefinition("Rate_B_92A", "Margin Percentage");
        def_95.TagName = ":92A::";
        def_95.ChildDelimiter = "//";
        def_95.Mandatory = false;
        def_96 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_95.AddElement(def_96);
        def_97 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
        def_95.AddElement(def_97);
        def_89.AddElement(def_95);
        // Global currency status: optional and slash-delimited, with a CR LF data source before
        // the status code. The same 25D layout is repeated in C, C1, C1a and C1a1A.
        def_98 = new SwiftTagDefinition("Status_B_25D", "Global Currency Status");
        def_98.TagName = ":25D::";
        def_98.ChildDelimiter = "/";
        def_98.Mandatory = false;
        def_99 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_98.AddElement(def_99);
        def_100 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_100.ChildDelimiter = "\r\n";
        def_100.ChildOrder = ChildOrder.Infix;
        def_98.AddElement(def_100);
        def_101 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
        def_98.AddElement(def_101);
        def_89.AddElement(def_98);
        // This date choice gets no Mandatory or Multiple setting, unlike SequenceA's optional date
        // choice, and it offers only 98A and 98C.
        def_102 = new SwiftTagChoiceDefinition("Choice", "");
        def_103 = new SwiftTagDefinition("Date_B_98A", "Exposure and Collateral Valuation Date");
        def_103.TagName = ":98A::";
        def_103.ChildDelimiter = "//";
        def_104 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_103.AddElement(def_104);
        def_105 = new SwiftTagSubItemDefinition("Date", "Date");
        def_103.AddElement(def_105);
        def_102.AddElement(def_103);
        def_106 = new SwiftTagDefinition("DateTime_B_98C", "Exposure and Collateral Valuation Date/Time");
        def_106.TagName = ":98C::";
        def_106.ChildDelimiter = "//";
        def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_106.AddElement(def_107);
        def_108 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
        def_109 = new SwiftTagSubItemDefinition("Date", "Date");
        def_108.AddElement(def_109);
        def_110 = new SwiftTagSubItemDefinition("Time", "Time");
        def_108.AddElement(def_110);
        def_106.AddElement(def_108);
        def_102.AddElement(def_106);
        def_89.AddElement(def_102);
        // Optional collateral narrative. Its text is one sub-item split on CR LF lines.
        def_111 = new SwiftTagDefinition("Narrative_B_70E", "Collateral Narrative");
        def_111.TagName = ":70E::";
        def_111.ChildDelimiter = "//";
        def_111.Mandatory = false;
        def_112 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_111.AddElement(def_112);
        def_113 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_113.ChildDelimiter = "\r\n";
        def_113.ChildOrder = ChildOrder.Infix;
        def_111.AddElement(def_113);
        def_89.AddElement(def_111);
        def_114 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
        def_114.TagName = ":16S:SUMM";
        def_114.ChildDelimiter = "\r\n";
        def_114.MandatoryButCanBeEmpty = true;
        def_115 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_115.Mandatory = false;
        def_114.AddElement(def_115);
        def_89.AddElement(def_114);
        // SequenceB is attached second, after SequenceA.
        def_message.AddElement(def_89);
        // Repeatable block with SUME markers. Its children run 16R, the indicator choice, amounts,
        // rate, status, the C1 subtree, then 16S.
        def_116 = new SwiftTagSequenceDefinition("SequenceC", "Summary by Exposure Type");
        def_116.Multiple = true;
        def_117 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
        def_117.TagName = ":16R:SUME";
        def_117.ChildDelimiter = "\r\n";
        def_117.MandatoryButCanBeEmpty = true;
        def_118 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_118.Mandatory = false;
        def_117.AddElement(def_118);
        def_116.AddElement(def_117);
        // Repeatable 22H/22F choice with the same shape as SequenceA's def_35 but built from
        // separate definition objects, so changing one leaves the other as it is.
        def_119 = new SwiftTagChoiceDefinition("Choice", "");
        def_119.Multiple = true;
        def_120 = new SwiftTagDefinition("Indicator_C_22H", "Indicator");
        def_120.TagName = ":22H::";
        def_120.ChildDelimiter = "//";
        def_120.Multiple = true;
        def_121 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_120.AddElement(def_121);
        def_122 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_120.AddElement(def_122);
        def_119.AddElement(def_120);
        def_123 = new SwiftTagDefinition("Indicator_C_22F", "Indicator");
        def_123.TagName = ":22F::";
        def_123.ChildDelimiter = "/";
        def_123.Multiple = true;
        def_124 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_123.AddElement(def_124);
        def_125 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_125.ChildDelimiter = "\r\n";
        def_125.ChildOrder = ChildOrder.Infix;
        def_123.AddElement(def_125);
        def_126 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_123.AddElement(def_126);
        def_119.AddElement(def_123);
        def_116.AddElement(def_119);
        // The amount in C is repeatable and gets no Mandatory = false, unlike SequenceD's amount
        // def_322.
        def_127 = new SwiftTagDefinition("Amount_C_19A", "Amount");
        def_127.TagName = ":19A::";
        def_127.ChildDelimiter = "//";
        def_127.Multiple = true;
        def_128 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_127.AddElement(def_128);
        def_129 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
        def_127.AddElement(def_129);
        def_116.AddElement(def_127);
        // Single optional margin percentage for this exposure-type block, configured like the one
        // in SequenceB.
        def_130 = new SwiftTagDefinition("Rate_C_92A", "Margin Percentage");
        def_130.TagName = ":92A::";
        def_130.ChildDelimiter = "//";
        def_130.Mandatory = false;
        def_131 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_130.AddElement(def_131);
        def_132 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
        def_130.AddElement(def_132);
        def_116.AddElement(def_130);
        // Optional status for the exposure type, using the shared 25D layout.
        def_133 = new SwiftTagDefinition("Status_C_25D", "Global Exposure Type Status");
        def_133.TagName = ":25D::";
        def_133.ChildDelimiter = "/";
        def_133.Mandatory = false;
        def_134 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_133.AddElement(def_134);
        def_135 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_135.ChildDelimiter = "\r\n";
        def_135.ChildOrder = ChildOrder.Infix;
        def_133.AddElement(def_135);
        def_136 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
        def_133.AddElement(def_136);
        def_116.AddElement(def_133);
        // Summary-by-counterparty sequence with SUMC markers, optional and repeatable.
        def_137 = new SwiftTagSequenceDefinition("SequenceC1", "Summary by Counterparty");
        def_137.Mandatory = false;
        def_137.Multiple = true;
        def_138 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start Of Block");
        def_138.TagName = ":16R:SUMC";
        def_138.ChildDelimiter = "\r\n";
        def_138.MandatoryButCanBeEmpty = true;
        def_139 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_139.Mandatory = false;
        def_138.AddElement(def_139);
        def_137.AddElement(def_138);
        // 13B here is optional and repeatable, unlike the single 13B choice member in SequenceA2,
        // so SequenceC1Class exposes it as an array with add and remove.
        def_140 = new SwiftTagDefinition("Number_C1_13B", "Number");
        def_140.TagName = ":13B::";
        def_140.ChildDelimiter = "/";
        def_140.Mandatory = false;
        def_140.Multiple = true;
        def_141 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_140.AddElement(def_141);
        def_142 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
        def_142.ChildDelimiter = "\r\n";
        def_142.ChildOrder = ChildOrder.Infix;
        def_140.AddElement(def_142);
        def_143 = new SwiftTagSubItemDefinition("Number_13B", "");
        def_140.AddElement(def_143);
        def_137.AddElement(def_140);
        // Repeatable four-way party choice with the same member order as def_46 (95P, 95R, 95Q,
        // 95L), built from separate objects.
        def_144 = new SwiftTagChoiceDefinition("Choice", "");
        def_144.Multiple = true;
        def_145 = new SwiftTagDefinition("Party_C1_95P", "Party");
        def_145.TagName = ":95P::";
        def_145.ChildDelimiter = "//";
        def_145.Multiple = true;
        def_146 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_145.AddElement(def_146);
        def_147 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_145.AddElement(def_147);
        def_144.AddElement(def_145);
        def_148 = new SwiftTagDefinition("Party_C1_95R", "Party");
        def_148.TagName = ":95R::";
        def_148.ChildDelimiter = "/";
        def_148.Multiple = true;
        def_149 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_148.AddElement(def_149);
        def_150 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
        def_148.AddElement(def_150);
        def_151 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
        def_148.AddElement(def_151);
        def_144.AddElement(def_148);
        def_152 = new SwiftTagDefinition("Party_C1_95Q", "Party");
        def_152.TagName = ":95Q::";
        def_152.ChildDelimiter = "//";
        def_152.Multiple = true;
        def_153 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_152.AddElement(def_153);
        def_154 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
        def_154.ChildDelimiter = "\r\n";
        def_154.ChildOrder = ChildOrder.Infix;
        def_152.AddElement(def_154);
        def_144.AddElement(def_152);
        def_155 = new SwiftTagDefinition("Party_C1_95L", "Party");
        def_155.TagName = ":95L::";
        def_155.ChildDelimiter = "//";
        def_155.Multiple = true;
        def_156 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_155.AddElement(def_156);
        def_157 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
        def_155.AddElement(def_157);
        def_144.AddElement(def_155);
        def_137.AddElement(def_144);
        def_158 = new SwiftTagDefinition("Amount_C1_19A", "Amount");
        def_158.TagName = ":19A::";
        def_158.ChildDelimiter = "//";
        def_158.Multiple = true;
        def_159 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_158.AddElement(def_159);
        def_160 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
        def_158.AddElement(def_160);
        def_137.AddElement(def_158);
        // Single optional margin rate for the counterparty. Its description keeps a trailing
        // space, and the matching Description attributes repeat it.
        def_161 = new SwiftTagDefinition("Rate_C1_92A", "Margin ");
        def_161.TagName = ":92A::";
        def_161.ChildDelimiter = "//";
        def_161.Mandatory = false;
        def_162 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_161.AddElement(def_162);
        def_163 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
        def_161.AddElement(def_163);
        def_137.AddElement(def_161);
        // Optional counterparty status, using the shared 25D layout.
        def_164 = new SwiftTagDefinition("Status_C1_25D", "Global Counterparty Status");
        def_164.TagName = ":25D::";
        def_164.ChildDelimiter = "/";
        def_164.Mandatory = false;
        def_165 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_164.AddElement(def_165);
        def_166 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_166.ChildDelimiter = "\r\n";
        def_166.ChildOrder = ChildOrder.Infix;
        def_164.AddElement(def_166);
        def_167 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
        def_164.AddElement(def_167);
        def_137.AddElement(def_164);
        // Transaction-details sequence with TRANSDET markers, repeatable and not marked optional.
        def_168 = new SwiftTagSequenceDefinition("SequenceC1a", "Transaction Details");
        def_168.Multiple = true;
        def_169 = new SwiftTagDefinition("StartOfBlock_C1a_16R", "Start Of Block");
        def_169.TagName = ":16R:TRANSDET";
        def_169.ChildDelimiter = "\r\n";
        def_169.MandatoryButCanBeEmpty = true;
        def_170 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_170.Mandatory = false;
        def_169.AddElement(def_170);
        def_168.AddElement(def_169);
        // References inside C1a are repeatable, unlike the single 20C of SequenceA2.
        def_171 = new SwiftTagDefinition("Reference_C1a_20C", "Reference");
        def_171.TagName = ":20C::";
        def_171.ChildDelimiter = "//";
        def_171.Multiple = true;
        def_172 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_171.AddElement(def_172);
        def_173 = new SwiftTagSubItemDefinition("Reference", "Reference");
        def_171.AddElement(def_173);
        def_168.AddElement(def_171);
        // Repeatable choice of three date forms, each Multiple, so all three accessors in
        // SequenceC1aClass return arrays. Compared with SequenceA, this choice adds a 98B code
        // form and has no 98E.
        def_174 = new SwiftTagChoiceDefinition("Choice", "");
        def_174.Multiple = true;
        def_175 = new SwiftTagDefinition("Date_C1a_98A", "Date/Time");
        def_175.TagName = ":98A::";
        def_175.ChildDelimiter = "//";
        def_175.Multiple = true;
        def_176 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_175.AddElement(def_176);
        def_177 = new SwiftTagSubItemDefinition("Date", "Date");
        def_175.AddElement(def_177);
        def_174.AddElement(def_175);
        // 98B uses a single slash and a CR LF data source, with DateCode as the final sub-item.
        def_178 = new SwiftTagDefinition("DateCode_C1a_98B", "Date/Time");
        def_178.TagName = ":98B::";
        def_178.ChildDelimiter = "/";
        def_178.Multiple = true;
        def_179 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_178.AddElement(def_179);
        def_180 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_180.ChildDelimiter = "\r\n";
        def_180.ChildOrder = ChildOrder.Infix;
        def_178.AddElement(def_180);
        def_181 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
        def_178.AddElement(def_181);
        def_174.AddElement(def_178);
        def_182 = new SwiftTagDefinition("DateTime_C1a_98C", "Date/Time");
        def_182.TagName = ":98C::";
        def_182.ChildDelimiter = "//";
        def_182.Multiple = true;
        def_183 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_182.AddElement(def_183);
        def_184 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
        def_185 = new SwiftTagSubItemDefinition("Date", "Date");
        def_184.AddElement(def_185);
        def_186 = new SwiftTagSubItemDefinition("Time", "Time");
        def_184.AddElement(def_186);
        def_182.AddElement(def_184);
        def_174.AddElement(def_182);
        def_168.AddElement(def_174);
        // Repeatable transaction amount, with the same two-part layout as every 19A in the tree.
        def_187 = new SwiftTagDefinition("Amount_C1a_19A", "Amount");
        def_187.TagName = ":19A::";
        def_187.ChildDelimiter = "//";
        def_187.Multiple = true;
        def_188 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_187.AddElement(def_188);
        def_189 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
        def_187.AddElement(def_189);
        def_168.AddElement(def_187);
        // 22F in C1a is both optional and repeatable.
        def_190 = new SwiftTagDefinition("Indicator_C1a_22F", "Indicator");
        def_190.TagName = ":22F::";
        def_190.ChildDelimiter = "/";
        def_190.Mandatory = false;
        def_190.Multiple = true;
        def_191 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_190.AddElement(def_191);
        def_192 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_192.ChildDelimiter = "\r\n";
        def_192.ChildOrder = ChildOrder.Infix;
        def_190.AddElement(def_192);
        def_193 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_190.AddElement(def_193);
        def_168.AddElement(def_190);
        // Optional, repeatable choice between 92A and 92C. The 92A member is also marked optional
        // and Multiple; the 92C member is only Multiple.
        def_194 = new SwiftTagChoiceDefinition("Choice", "");
        def_194.Mandatory = false;
        def_194.Multiple = true;
        def_195 = new SwiftTagDefinition("Rate_C1a_92A", " Rate");
        def_195.TagName = ":92A::";
        def_195.ChildDelimiter = "//";
        def_195.Mandatory = false;
        def_195.Multiple = true;
        def_196 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_195.AddElement(def_196);
        def_197 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
        def_195.AddElement(def_197);
        def_194.AddElement(def_195);
        // 92C has an empty description, mirrored by the empty Description on Rate_C1a_92C. Its
        // layout is qualifier, data source, then rate name.
        def_198 = new SwiftTagDefinition("Rate_C1a_92C", "");
        def_198.TagName = ":92C::";
        def_198.ChildDelimiter = "/";
        def_198.Multiple = true;
        def_199 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_198.AddElement(def_199);
        def_200 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
        def_200.ChildDelimiter = "\r\n";
        def_200.ChildOrder = ChildOrder.Infix;
        def_198.AddElement(def_200);
        def_201 = new SwiftTagSubItemDefinition("RateName", "Rate Name");
        def_198.AddElement(def_201);
        def_194.AddElement(def_198);
        def_168.AddElement(def_194);
        // The only 25D in this tree with Multiple set, which is why Status_C1a_25D returns an
        // array.
        def_202 = new SwiftTagDefinition("Status_C1a_25D", "Status");
        def_202.TagName = ":25D::";
        def_202.ChildDelimiter = "/";
        def_202.Mandatory = false;
        def_202.Multiple = true;
        def_203 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_202.AddElement(def_203);
        def_204 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_204.ChildDelimiter = "\r\n";
        def_204.ChildOrder = ChildOrder.Infix;
        def_202.AddElement(def_204);
        def_205 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
        def_202.AddElement(def_205);
        def_168.AddElement(def_202);
        // Valuation-details sequence with VALDET markers, optional and repeatable.
        def_206 = new SwiftTagSequenceDefinition("SequenceC1a1", "Valuation Details");
        def_206.Mandatory = false;
        def_206.Multiple = true;
        def_207 = new SwiftTagDefinition("StartOfBlock_C1a1_16R", "Start Of Block");
        def_207.TagName = ":16R:VALDET";
        def_207.ChildDelimiter = "\r\n";
        def_207.MandatoryButCanBeEmpty = true;
        def_208 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_208.Mandatory = false;
        def_207.AddElement(def_208);
        def_206.AddElement(def_207);
        // Repeatable flag tag, not marked optional: qualifier and flag separated by "//".
        def_209 = new SwiftTagDefinition("Flag_C1a1_17B", "Flag");
        def_209.TagName = ":17B::";
        def_209.ChildDelimiter = "//";
        def_209.Multiple = true;
        def_210 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_209.AddElement(def_210);
        def_211 = new SwiftTagSubItemDefinition("Flag", "Flag");
        def_209.AddElement(def_211);
        def_206.AddElement(def_209);
        // Optional, single settlement-date choice between 98A and 98C.
        def_212 = new SwiftTagChoiceDefinition("Choice", "");
        def_212.Mandatory = false;
        def_213 = new SwiftTagDefinition("Date_C1a1_98A", "Settlement Date");
        def_213.TagName = ":98A::";
        def_213.ChildDelimiter = "//";
        def_214 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_213.AddElement(def_214);
        def_215 = new SwiftTagSubItemDefinition("Date", "Date");
        def_213.AddElement(def_215);
        def_212.AddElement(def_213);
        def_216 = new SwiftTagDefinition("DateTime_C1a1_98C", "Settlement Date/Time");
        def_216.TagName = ":98C::";
        def_216.ChildDelimiter = "//";
        def_217 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_216.AddElement(def_217);
        def_218 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
        def_219 = new SwiftTagSubItemDefinition("Date", "Date");
        def_218.AddElement(def_219);
        def_220 = new SwiftTagSubItemDefinition("Time", "Time");
        def_218.AddElement(def_220);
        def_216.AddElement(def_218);
        def_212.AddElement(def_216);
        def_206.AddElement(def_212);
        // Repeatable valuation amount.
        def_221 = new SwiftTagDefinition("Amount_C1a1_19A", "Amount");
        def_221.TagName = ":19A::";
        def_221.ChildDelimiter = "//";
        def_221.Multiple = true;
        def_222 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_221.AddElement(def_222);
        def_223 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
        def_221.AddElement(def_223);
        def_206.AddElement(def_221);
        // Repeatable choice between the 92A rate and the 92B exchange rate, both Multiple.
        def_224 = new SwiftTagChoiceDefinition("Choice", "");
        def_224.Multiple = true;
        def_225 = new SwiftTagDefinition("Rate_C1a1_92A", "Rate");
        def_225.TagName = ":92A::";
        def_225.ChildDelimiter = "//";
        def_225.Multiple = true;
        def_226 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_225.AddElement(def_226);
        def_227 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
        def_225.AddElement(def_227);
        def_224.AddElement(def_225);
        def_228 = new SwiftTagDefinition("Rate_C1a1_92B", "Exchange Rate");
        def_228.TagName = ":92B::";
        def_228.ChildDelimiter = "//";
        def_228.Multiple = true;
        def_229 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_228.AddElement(def_229);
        def_230 = new SwiftTagSubItemDefinition("Rate", "Rate");
        // The 92B rate sub-item splits on a slash into a first currency code, a second currency
        // code and the value Rate_1.
        def_230.ChildDelimiter = "/";
        def_230.ChildOrder = ChildOrder.Infix;
        def_231 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
        def_230.AddElement(def_231);
        def_232 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
        def_230.AddElement(def_232);
        def_233 = new SwiftTagSubItemDefinition("Rate_1", "Rate");
        def_230.AddElement(def_233);
        def_228.AddElement(def_230);
        def_224.AddElement(def_228);
        def_206.AddElement(def_224);
        // Optional, repeatable choice between a 99A signed number and a 99B number; both members
        // are optional and Multiple.
        def_234 = new SwiftTagChoiceDefinition("Choice", "");
        def_234.Mandatory = false;
        def_234.Multiple = true;
        def_235 = new SwiftTagDefinition("Number_C1a1_99A", "Number");
        def_235.TagName = ":99A::";
        def_235.ChildDelimiter = "//";
        def_235.Mandatory = false;
        def_235.Multiple = true;
        def_236 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_235.AddElement(def_236);
        def_237 = new SwiftTagSubItemDefinition("SignNumber", "Sign Number");
        def_235.AddElement(def_237);
        def_234.AddElement(def_235);
        def_238 = new SwiftTagDefinition("Number_C1a1_99B", "Number");
        def_238.TagName = ":99B::";
        def_238.ChildDelimiter = "//";
        def_238.Mandatory = false;
        def_238.Multiple = true;
        def_239 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_238.AddElement(def_239);
        def_240 = new SwiftTagSubItemDefinition("Number", "Number");
        def_238.AddElement(def_240);
        def_234.AddElement(def_238);
        def_206.AddElement(def_234);
        // Single optional 22F, separate from the repeatable 22F of C1a, so Indicator_C1a1_22F is
        // single-valued.
        def_241 = new SwiftTagDefinition("Indicator_C1a1_22F", "Method of Interest Computation Indicator");
        def_241.TagName = ":22F::";
        def_241.ChildDelimiter = "/";
        def_241.Mandatory = false;
        def_242 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_241.AddElement(def_242);
        def_243 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_243.ChildDelimiter = "\r\n";
        def_243.ChildOrder = ChildOrder.Infix;
        def_241.AddElement(def_243);
        def_244 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        def_241.AddElement(def_244);
        def_206.AddElement(def_241);
        // Securities-details sequence with SECDET markers, optional and repeatable; nothing is
        // nested below it.
        def_245 = new SwiftTagSequenceDefinition("SequenceC1a1A", "Securities Details");
        def_245.Mandatory = false;
        def_245.Multiple = true;
        def_246 = new SwiftTagDefinition("StartOfBlock_C1a1A_16R", "Start Of Block");
        def_246.TagName = ":16R:SECDET";
        def_246.ChildDelimiter = "\r\n";
        def_246.MandatoryButCanBeEmpty = true;
        def_247 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_247.Mandatory = false;
        def_246.AddElement(def_247);
        def_245.AddElement(def_246);
        // 35B is MandatoryButCanBeEmpty like the block markers, and both of its sub-items are
        // optional.
        def_248 = new SwiftTagDefinition("IdentificationOfTheFinancialInstrument_C1a1A_35B", "Identification of the Financial Instrument");
        def_248.TagName = ":35B:";
        def_248.ChildDelimiter = "\r\n";
        def_248.MandatoryButCanBeEmpty = true;
        def_249 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
        def_249.Mandatory = false;
        // The identification sub-item is a wrapper around a single child,
        // IdentificationOfSecurity_1.
        def_250 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
        def_249.AddElement(def_250);
        def_248.AddElement(def_249);
        // The security description is split into CR LF lines.
        def_251 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
        def_251.Mandatory = false;
        def_251.ChildDelimiter = "\r\n";
        def_251.ChildOrder = ChildOrder.Infix;
        def_248.AddElement(def_251);
        def_245.AddElement(def_248);
        // Quantity tag: qualifier, then a slash-joined pair of quantity type code and quantity.
        // Neither the tag nor its parts are marked optional.
        def_252 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C1a1A_36B", "Quantity of Securities Valued");
        def_252.TagName = ":36B::";
        def_252.ChildDelimiter = "//";
        def_253 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_252.AddElement(def_253);
        def_254 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
        def_254.ChildDelimiter = "/";
        def_254.ChildOrder = ChildOrder.Infix;
        def_255 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
        def_254.AddElement(def_255);
        def_256 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
        def_254.AddElement(def_256);
        def_252.AddElement(def_254);
        def_245.AddElement(def_252);
        // Optional, repeatable party choice. Its members are appended in the order 95P, 95Q, 95R,
        // 95L, whereas def_46 and def_144 put 95R before 95Q.
        def_257 = new SwiftTagChoiceDefinition("Choice", "");
        def_257.Mandatory = false;
        def_257.Multiple = true;
        def_258 = new SwiftTagDefinition("Party_C1a1A_95P", "Party");
        def_258.TagName = ":95P::";
        def_258.ChildDelimiter = "//";
        def_258.Multiple = true;
        def_259 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_258.AddElement(def_259);
        def_260 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_258.AddElement(def_260);
        def_257.AddElement(def_258);
        def_261 = new SwiftTagDefinition("Party_C1a1A_95Q", "Party");
        def_261.TagName = ":95Q::";
        def_261.ChildDelimiter = "//";
        def_261.Multiple = true;
        def_262 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_261.AddElement(def_262);
        def_263 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
        def_263.ChildDelimiter = "\r\n";
        def_263.ChildOrder = ChildOrder.Infix;
        def_261.AddElement(def_263);
        def_257.AddElement(def_261);
        def_264 = new SwiftTagDefinition("Party_C1a1A_95R", "Party");
        def_264.TagName = ":95R::";
        def_264.ChildDelimiter = "/";
        def_264.Multiple = true;
        def_265 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_264.AddElement(def_265);
        def_266 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
        def_264.AddElement(def_266);
        def_267 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
        def_264.AddElement(def_267);
        def_257.AddElement(def_264);
        def_268 = new SwiftTagDefinition("Party_C1a1A_95L", "Party");
        def_268.TagName = ":95L::";
        def_268.ChildDelimiter = "//";
        def_268.Multiple = true;
        def_269 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_268.AddElement(def_269);
        def_270 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
        def_268.AddElement(def_270);
        def_257.AddElement(def_268);
        def_245.AddElement(def_257);
        // Optional, single choice between the 97A and 97B account forms, laid out like def_60.
        def_271 = new SwiftTagChoiceDefinition("Choice", "");
        def_271.Mandatory = false;
        def_272 = new SwiftTagDefinition("Account_C1a1A_97A", "Safekeeping Account");
        def_272.TagName = ":97A::";
        def_272.ChildDelimiter = "//";
        def_273 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_272.AddElement(def_273);
        def_274 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
        def_272.AddElement(def_274);
        def_271.AddElement(def_272);
        def_275 = new SwiftTagDefinition("Account_C1a1A_97B", "Account");
        def_275.TagName = ":97B::";
        def_275.ChildDelimiter = "/";
        def_276 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_275.AddElement(def_276);
        def_277 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_277.ChildDelimiter = "\r\n";
        def_277.ChildOrder = ChildOrder.Infix;
        def_275.AddElement(def_277);
        def_278 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
        def_275.AddElement(def_278);
        def_279 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
        def_275.AddElement(def_279);
        def_271.AddElement(def_275);
        def_245.AddElement(def_271);
        // Optional settlement status, using the shared 25D layout.
        def_280 = new SwiftTagDefinition("Status_C1a1A_25D", "Settlement Status");
        def_280.TagName = ":25D::";
        def_280.ChildDelimiter = "/";
        def_280.Mandatory = false;
        def_281 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_280.AddElement(def_281);
        def_282 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_282.ChildDelimiter = "\r\n";
        def_282.ChildOrder = ChildOrder.Infix;
        def_280.AddElement(def_282);
        def_283 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
        def_280.AddElement(def_283);
        def_245.AddElement(def_280);
        // Optional currency of denomination: qualifier and currency code separated by "//".
        def_284 = new SwiftTagDefinition("Currency_C1a1A_11A", "Currency of Denomination");
        def_284.TagName = ":11A::";
        def_284.ChildDelimiter = "//";
        def_284.Mandatory = false;
        def_285 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_284.AddElement(def_285);
        def_286 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
        def_284.AddElement(def_286);
        def_245.AddElement(def_284);
        // Optional, single choice between the 90A and 90B market-price forms.
        def_287 = new SwiftTagChoiceDefinition("Choice", "");
        def_287.Mandatory = false;
        def_288 = new SwiftTagDefinition("Price_C1a1A_90A", "Market Price");
        def_288.TagName = ":90A::";
        def_288.ChildDelimiter = "//";
        def_289 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_288.AddElement(def_289);
        // The 90A price splits on a slash into a percentage type code and Price_1, which has an
        // empty description.
        def_290 = new SwiftTagSubItemDefinition("Price", "Price");
        def_290.ChildDelimiter = "/";
        def_290.ChildOrder = ChildOrder.Infix;
        def_291 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
        def_290.AddElement(def_291);
        def_292 = new SwiftTagSubItemDefinition("Price_1", "");
        def_290.AddElement(def_292);
        def_288.AddElement(def_290);
        def_287.AddElement(def_288);
        def_293 = new SwiftTagDefinition("Price_C1a1A_90B", "Market Price");
        def_293.TagName = ":90B::";
        def_293.ChildDelimiter = "//";
        def_294 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_293.AddElement(def_294);
        def_295 = new SwiftTagSubItemDefinition("Price", "Price");
        def_295.ChildDelimiter = "/";
        def_295.ChildOrder = ChildOrder.Infix;
        def_296 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
        def_295.AddElement(def_296);
        // In 90B, CurrencyCodeAndPrice holds the currency code and price without any delimiter of
        // its own, unlike its slash-delimited parent.
        def_297 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
        def_298 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
        def_297.AddElement(def_298);
        def_299 = new SwiftTagSubItemDefinition("Price", "Price");
        def_297.AddElement(def_299);
        def_295.AddElement(def_297);
        def_293.AddElement(def_295);
        def_287.AddElement(def_293);
        def_245.AddElement(def_287);
        // 94B place is optional and repeatable: slash-delimited with a data source and place code,
        // then an optional narrative that wraps a single Narrative_94B child split on CR LF.
        def_300 = new SwiftTagDefinition("Place_C1a1A_94B", "Place");
        def_300.TagName = ":94B::";
        def_300.ChildDelimiter = "/";
        def_300.Mandatory = false;
        def_300.Multiple = true;
        def_301 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_300.AddElement(def_301);
        def_302 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
        def_302.ChildDelimiter = "\r\n";
        def_302.ChildOrder = ChildOrder.Infix;
        def_300.AddElement(def_302);
        def_303 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
        def_300.AddElement(def_303);
        def_304 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_304.Mandatory = false;
        def_304.ChildDelimiter = "\r\n";
        def_304.ChildOrder = ChildOrder.Infix;
        def_305 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
        def_304.AddElement(def_305);
        def_300.AddElement(def_304);
        def_245.AddElement(def_300);
        // Optional rating narrative whose text is split on CR LF lines.
        def_306 = new SwiftTagDefinition("Narrative_C1a1A_70C", "Rating Narrative");
        def_306.TagName = ":70C::";
        def_306.ChildDelimiter = "//";
        def_306.Mandatory = false;
        def_307 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_306.AddElement(def_307);
        def_308 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_308.ChildDelimiter = "\r\n";
        def_308.ChildOrder = ChildOrder.Infix;
        def_306.AddElement(def_308);
        def_245.AddElement(def_306);
        // Closing SECDET marker. After it, the finished C1a1A subtree is appended to def_206.
        def_309 = new SwiftTagDefinition("EndOfBlock_C1a1A_16S", "End Of Block");
        def_309.TagName = ":16S:SECDET";
        def_309.ChildDelimiter = "\r\n";
        def_309.MandatoryButCanBeEmpty = true;
        def_310 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_310.Mandatory = false;
        def_309.AddElement(def_310);
        def_245.AddElement(def_309);
        def_206.AddElement(def_245);
        // Closing VALDET marker. It is appended after the C1a1A subtree, so it follows that
        // subtree among def_206's children.
        def_311 = new SwiftTagDefinition("EndOfBlock_C1a1_16S", "End Of Block");
        def_311.TagName = ":16S:VALDET";
        def_311.ChildDelimiter = "\r\n";
        def_311.MandatoryButCanBeEmpty = true;
        def_312 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_312.Mandatory = false;
        def_311.AddElement(def_312);
        def_206.AddElement(def_311);
        def_168.AddElement(def_206);
        // Closing TRANSDET marker, appended to def_168 after the C1a1 subtree.
        def_313 = new SwiftTagDefinition("EndOfBlock_C1a_16S", "End Of Block");
        def_313.TagName = ":16S:TRANSDET";
        def_313.ChildDelimiter = "\r\n";
        def_313.MandatoryButCanBeEmpty = true;
        def_314 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_314.Mandatory = false;
        def_313.AddElement(def_314);
        def_168.AddElement(def_313);
        def_137.AddElement(def_168);
        // Closing SUMC marker, appended to def_137 after the C1a subtree.
        def_315 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End Of Block");
        def_315.TagName = ":16S:SUMC";
        def_315.ChildDelimiter = "\r\n";
        def_315.MandatoryButCanBeEmpty = true;
        def_316 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_316.Mandatory = false;
        def_315.AddElement(def_316);
        def_137.AddElement(def_315);
        def_116.AddElement(def_137);
        // Closing SUME marker. It is appended after C1, so SequenceC's children end with this
        // marker.
        def_317 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
        def_317.TagName = ":16S:SUME";
        def_317.ChildDelimiter = "\r\n";
        def_317.MandatoryButCanBeEmpty = true;
        def_318 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_318.Mandatory = false;
        def_317.AddElement(def_318);
        def_116.AddElement(def_317);
        // SequenceC is attached third.
        def_message.AddElement(def_116);
        // SequenceD definition with ADDINFO markers, optional and repeatable.
        def_319 = new SwiftTagSequenceDefinition("SequenceD", "Transaction Valuation Details");
        def_319.Mandatory = false;
        def_319.Multiple = true;
        def_320 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start Of Block");
        def_320.TagName = ":16R:ADDINFO";
        def_320.ChildDelimiter = "\r\n";
        def_320.MandatoryButCanBeEmpty = true;
        def_321 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
        def_321.Mandatory = false;
        def_320.AddElement(def_321);
        def_319.AddElement(def_320);
        // The only 19A in the tree marked optional.
        def_322 = new SwiftTagDefinition("Amount_D_19A", "Amount");
        def_322.TagName = ":19A::";
        def_322.ChildDelimiter = "//";
        def_322.Mandatory = false;
        def_322.Multiple = true;
        def_323 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_322.AddElement(def_323);
        def_324 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");
        def_322.AddElement(def_324);
        def_319.AddElement(def_322);
        // Optional, repeatable party choice with only three members. There is no 95L member here,
        // and SequenceDClass has no 95L accessor.
        def_325 = new SwiftTagChoiceDefinition("Choice", "");
        def_325.Mandatory = false;
        def_325.Multiple = true;
        def_326 = new SwiftTagDefinition("Party_D_95P", "Party");
        def_326.TagName = ":95P::";
        def_326.ChildDelimiter = "//";
        def_326.Multiple = true;
        def_327 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_326.AddElement(def_327);
        def_328 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        def_326.AddElement(def_328);
        def_325.AddElement(def_326);
        def_329 = new SwiftTagDefinition("Party_D_95R", "Party");
        def_329.TagName = ":95R::";
        def_329.ChildDelimiter = "/";
        def_329.Multiple = true;
        def_330 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_329.AddElement(def_330);
        def_331 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
        def_329.AddElement(def_331);
        def_332 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
        def_329.AddElement(def_332);
        def_325.AddElement(def_329);
        def_333 = new SwiftTagDefinition("Party_D_95Q", "Party");
        def_333.TagName = ":95Q::";
        def_333.ChildDelimiter = "//";
        def_333.Multiple = true;
        def_334 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        def_333.AddElement(def_334);
        def_335 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
        def_335.ChildDelimiter = "\r\n";
        def_335.ChildOrder = ChildOrder.Infix;
        def_333.AddElement(def_335);
        def_325.AddElement(def_333);
        def_319.AddElement(def_325);
        def_336 = new SwiftTagDefinition("EndOfBlock_D_16S", "End Of Block");
        def_336.TagName = ":16S:ADDINFO";
        def_336.ChildDelimiter = "\r\n";
        def_336.MandatoryButCanBeEmpty = true;
        def_337 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
        def_337.Mandatory = false;
        def_336.AddElement(def_337);
        def_319.AddElement(def_336);
        // SequenceD is attached last, completing the four top-level sequences.
        def_message.AddElement(def_319);
    }
    /// <summary>
    /// Typed view of the single SequenceA block. Its constructor forwards parent, index and
    /// createTags unchanged, and Definition ties it to def_0.
    /// </summary>
    public class SequenceAClass : SwiftTagSequence
    {
        /// <summary>
        /// Internal constructor, so code outside this library cannot create these wrappers
        /// directly; MT569.SequenceA creates them.
        /// </summary>
        internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
        {
        }
        /// <summary>
        /// Ties the wrapper to def_0. The value is the static field at the time of the read, so it
        /// is null before InitSwiftMessageDefinition runs.
        /// </summary>
        internal override SwiftDefinitionElement Definition
        {
            get
            {
                return def_0;
            }
        }
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_A_16R
        {
            get
            {
                // Single-occurrence tags always pass index 0 and the matching definition field,
                // and each read builds a new Tag16R.
                return new Tag16R(this, (int) 0, def_1); 
            }
        }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_A
        {
            get
            {
                // Alias with the tag code first. It delegates to StartOfBlock_A_16R, so both names
                // construct a wrapper from the same arguments.
                return this.StartOfBlock_A_16R;
            }
        }
        [Description("Page Number/Continuation Indicator")]
        public Tag28E PageNumberContinuationIndicator_A_28E
        {
            get
            {
                // Single 28E at index 0, tied to def_3.
                return new Tag28E(this, (int) 0, def_3); 
            }
        }
        [Description("Page Number/Continuation Indicator")]
        public Tag28E Tag28E_PageNumberContinuationIndicator_A
        {
            get
            {
                return this.PageNumberContinuationIndicator_A_28E;
            }
        }
        [Description("Statement Number")]
        public Tag13A NumberIdentification_A_13A
        {
            get
            {
                // Reads index 0 of the optional statement number def_6. The accessor does not
                // check whether the tag is present.
                return new Tag13A(this, (int) 0, def_6); 
            }
        }
        [Description("Statement Number")]
        public Tag13A Tag13A_NumberIdentification_A
        {
            get
            {
                return this.NumberIdentification_A_13A;
            }
        }
        [Description("Sender's Reference")]
        public MT569.SequenceAClass.SequenceClass[] Sequence
        {
            get
            {
                // Probes SequenceClass occurrences under this SequenceA the same way
                // MT569.SequenceC does. Each 20C/23G group found at consecutive indices from 0
                // becomes one array element.
                int result;
                int num;
                List<MT569.SequenceAClass.SequenceClass> elements;
                MT569.SequenceAClass.SequenceClass element;
                result = -1;
                elements = new List<MT569.SequenceAClass.SequenceClass>();
                do
                {
                    result = result + 1;
                    element = new MT569.SequenceAClass.SequenceClass(this, result, false);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        public SequenceClass AddSequence()
        {
            // Reads Sequence to get the count, then creates a wrapper at that index with
            // createTags true. With one group present, the new group is index 1.
            return new MT569.SequenceAClass.SequenceClass(this, this.Sequence.Length, true);
        }
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removes every tag reported for the given group through RemoveTag.
            foreach (var tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }
        [Description("Preparation Date")]
        public Tag98A Date_A_98A
        {
            get
            {
                // One of three accessors for the optional date choice def_16; 98C and 98E follow.
                // Each reads index 0 of its own definition, and none checks which alternative the
                // message actually holds.
                return new Tag98A(this, (int) 0, def_17); 
            }
        }
        [Description("Preparation Date")]
        public Tag98A Tag98A_Date_A
        {
            get
            {
                return this.Date_A_98A;
            }
        }
        [Description("Preparation Date/Time")]
        public Tag98C DateTime_A_98C
        {
            get
            {
                // 98C member of the same choice, read at index 0 with def_20.
                return new Tag98C(this, (int) 0, def_20); 
            }
        }
        [Description("Preparation Date/Time")]
        public Tag98C Tag98C_DateTime_A
        {
            get
            {
                return this.DateTime_A_98C;
            }
        }
        [Description("Preparation Date/Time")]
        public Tag98E DateTime_A_98E
        {
            get
            {
                // 98E member, read at index 0 with def_25, the nested date/time layout with
                // optional decimals and UTC indicator.
                return new Tag98E(this, (int) 0, def_25); 
            }
        }
        [Description("Preparation Date/Time")]
        public Tag98E Tag98E_DateTime_A
        {
            get
            {
                return this.DateTime_A_98E;
            }
        }
        [Description("Indicator")]
        public Tag22H[] Indicator_A_22H
        {
            get
            {
                int result;
                int num;
                List<Tag22H> elements;
                Tag22H element;
                result = -1;
                elements = new List<Tag22H>();
                do
                {
                    result = result + 1;
                    // Probing passes this sequence and def_36. SequenceC reuses the same Tag22H
                    // type with def_120, so the parent and definition, not the type, tie a wrapper
                    // to its sequence.
                    element = new Tag22H(this, result, def_36);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Indicator")]
        public Tag22H[] Tag22H_Indicator_A
        {
            get
            {
                // Returns a fresh array on each read, because it re-runs the probing loop in
                // Indicator_A_22H.
                return this.Indicator_A_22H;
            }
        }
        public Tag22H AddIndicator_A_22H()
        {
            // Adds a 22H at an index equal to the current count; with two indicators present that
            // is index 2. The object initializer assigns an empty Value after the constructor
            // returns.
            return new Tag22H(this, this.Indicator_A_22H.Length, def_36) { Value = string.Empty };
        }
        public void RemoveIndicator_A_22H(Tag22H tag)
        {
            // Removes by the tag object obtained from the wrapper's GetTag, not by index.
            base.RemoveTag(tag.GetTag());
        }
        [Description("Indicator")]
        public Tag22F[] Indicator_A_22F
        {
            get
            {
                int result;
                int num;
                List<Tag22F> elements;
                Tag22F element;
                result = -1;
                elements = new List<Tag22F>();
                do
                {
                    result = result + 1;
                    // Probes 22F occurrences with def_39, the second member of the def_35 choice.
                    element = new Tag22F(this, result, def_39);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_A
        {
            get
            {
                return this.Indicator_A_22F;
            }
        }
        public Tag22F AddIndicator_A_22F()
        {
            // Adds the next 22F at the current count and assigns it an empty Value.
            return new Tag22F(this, this.Indicator_A_22F.Length, def_39) { Value = string.Empty };
        }
        public void RemoveIndicator_A_22F(Tag22F tag)
        {
            // Removes the single tag behind the given 22F wrapper.
            base.RemoveTag(tag.GetTag());
        }
        [Description("")]
        public MT569.SequenceAClass.SequenceA1Class[] SequenceA1
        {
            get
            {
                int result;
                int num;
                List<MT569.SequenceAClass.SequenceA1Class> elements;
                MT569.SequenceAClass.SequenceA1Class element;
                result = -1;
                elements = new List<MT569.SequenceAClass.SequenceA1Class>();
                do
                {
                    result = result + 1;
                    // Probes SequenceA1 occurrences, each one a COLLPRTY block, starting at index
                    // 0.
                    element = new MT569.SequenceAClass.SequenceA1Class(this, result, false);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        public SequenceA1Class AddSequenceA1()
        {
            // Creates a SequenceA1 block at the next free index with createTags true.
            return new MT569.SequenceAClass.SequenceA1Class(this, this.SequenceA1.Length, true);
        }
        public void RemoveSequenceA1(SequenceA1Class sequence)
        {
            // Removes all tags that GetAllElementTags returns for the passed SequenceA1 wrapper.
            foreach (var tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }
        [Description("Linkages")]
        public MT569.SequenceAClass.SequenceA2Class[] SequenceA2
        {
            get
            {
                int result;
                int num;
                List<MT569.SequenceAClass.SequenceA2Class> elements;
                MT569.SequenceAClass.SequenceA2Class element;
                result = -1;
                elements = new List<MT569.SequenceAClass.SequenceA2Class>();
                do
                {
                    result = result + 1;
                    // Probes SequenceA2 (Linkages) occurrences, stopping at the first index with
                    // no tags.
                    element = new MT569.SequenceAClass.SequenceA2Class(this, result, false);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        public SequenceA2Class AddSequenceA2()
        {
            // New linkage block at index SequenceA2.Length, created with createTags true.
            return new MT569.SequenceAClass.SequenceA2Class(this, this.SequenceA2.Length, true);
        }
        public void RemoveSequenceA2(SequenceA2Class sequence)
        {
            // Removes every tag reported for the given linkage block.
            foreach (var tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }
        [Description("End Of Block")]
        public Tag16S EndOfBlock_A_16S
        {
            get
            {
                // Closing marker read at index 0 with def_87.
                return new Tag16S(this, (int) 0, def_87); 
            }
        }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_A
        {
            get
            {
                return this.EndOfBlock_A_16S;
            }
        }
        /// <summary>
        /// View of one reference/function group inside SequenceA; Definition returns def_9.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_9;
                }
            }
            [Description("Sender's Reference")]
            public Tag20C Reference_A_20C
            {
                get
                {
                    // Single 20C at index 0 with def_10. Within each group the reference is not
                    // repeatable.
                    return new Tag20C(this, (int) 0, def_10); 
                }
            }
            [Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A
            {
                get
                {
                    return this.Reference_A_20C;
                }
            }
            [Description("Function of the Message")]
            public MT569.SequenceAClass.SequenceClass.Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    // Uses the Tag23G class declared just below instead of a shared tag type.
                    return new MT569.SequenceAClass.SequenceClass.Tag23G(this, (int) 0, def_13); 
                }
            }
            [Description("Function of the Message")]
            public MT569.SequenceAClass.SequenceClass.Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return this.FunctionOfTheMessage_A_23G;
                }
            }
            /// <summary>
            /// Wrapper for 23G that exposes the whole field as one string Value and declares no
            /// sub-item accessors.
            /// </summary>
            public class Tag23G : SwiftTagWrapper
            {
                /// <summary>
                /// Forwards parent, index and definition to SwiftTagWrapper unchanged.
                /// </summary>
                internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get
                    {
                        // Returns whatever getValue yields for this wrapper.
                        return this.getValue();
                    }
                    set
                    {
                        // The setter passes the bare code 23G along with the value, without the
                        // colons that def_13's TagName carries.
                        this.setValue("23G", value); 
                    }
                }
            }
        }
        /// <summary>
        /// View of one COLLPRTY block (def_43). Parties are exposed per format as arrays; accounts
        /// are exposed as single values.
        /// </summary>
        public class SequenceA1Class : SwiftTagSequence
        {
            internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_43;
                }
            }
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A1_16R
            {
                get
                {
                    // Opening COLLPRTY marker, read at index 0 with def_44.
                    return new Tag16R(this, (int) 0, def_44); 
                }
            }
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A1
            {
                get
                {
                    return this.StartOfBlock_A1_16R;
                }
            }
            [Description("Party")]
            public Tag95P[] Party_A1_95P
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95P> elements;
                    Tag95P element;
                    result = -1;
                    elements = new List<Tag95P>();
                    do
                    {
                        result = result + 1;
                        // Probes 95P parties with def_47. The 95R, 95Q and 95L formats each have
                        // their own loop, so each format's indices are separate.
                        element = new Tag95P(this, result, def_47);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95P[] Tag95P_Party_A1
            {
                get
                {
                    return this.Party_A1_95P;
                }
            }
            public Tag95P AddParty_A1_95P()
            {
                // Appends a 95P at the current 95P count with an empty Value; counts of other
                // party formats do not affect this index.
                return new Tag95P(this, this.Party_A1_95P.Length, def_47) { Value = string.Empty };
            }
            public void RemoveParty_A1_95P(Tag95P tag)
            {
                // Removes the tag behind the given 95P wrapper.
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95R[] Party_A1_95R
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95R> elements;
                    Tag95R element;
                    result = -1;
                    elements = new List<Tag95R>();
                    do
                    {
                        result = result + 1;
                        // Probes 95R parties with def_50.
                        element = new Tag95R(this, result, def_50);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95R[] Tag95R_Party_A1
            {
                get
                {
                    return this.Party_A1_95R;
                }
            }
            public Tag95R AddParty_A1_95R()
            {
                // Adds the next 95R at its own count.
                return new Tag95R(this, this.Party_A1_95R.Length, def_50) { Value = string.Empty };
            }
            public void RemoveParty_A1_95R(Tag95R tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95Q[] Party_A1_95Q
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95Q> elements;
                    Tag95Q element;
                    result = -1;
                    elements = new List<Tag95Q>();
                    do
                    {
                        result = result + 1;
                        // Probes 95Q parties with def_54.
                        element = new Tag95Q(this, result, def_54);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_A1
            {
                get
                {
                    return this.Party_A1_95Q;
                }
            }
            public Tag95Q AddParty_A1_95Q()
            {
                // Adds the next 95Q at its own count.
                return new Tag95Q(this, this.Party_A1_95Q.Length, def_54) { Value = string.Empty };
            }
            public void RemoveParty_A1_95Q(Tag95Q tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95L[] Party_A1_95L
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95L> elements;
                    Tag95L element;
                    result = -1;
                    elements = new List<Tag95L>();
                    do
                    {
                        result = result + 1;
                        // Probes 95L parties with def_57.
                        element = new Tag95L(this, result, def_57);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95L[] Tag95L_Party_A1
            {
                get
                {
                    return this.Party_A1_95L;
                }
            }
            public Tag95L AddParty_A1_95L()
            {
                // Adds the next 95L at its own count, with an empty Value.
                return new Tag95L(this, this.Party_A1_95L.Length, def_57) { Value = string.Empty };
            }
            public void RemoveParty_A1_95L(Tag95L tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Safekeeping Account")]
            public Tag97A Account_A1_97A
            {
                get
                {
                    // 97A member of the optional account choice def_60, read at index 0.
                    return new Tag97A(this, (int) 0, def_61); 
                }
            }
            [Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_A1
            {
                get
                {
                    return this.Account_A1_97A;
                }
            }
            [Description("Account")]
            public Tag97B Account_A1_97B
            {
                get
                {
                    // 97B member of the same choice, read at index 0 with def_64.
                    return new Tag97B(this, (int) 0, def_64); 
                }
            }
            [Description("Account")]
            public Tag97B Tag97B_Account_A1
            {
                get
                {
                    return this.Account_A1_97B;
                }
            }
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A1_16S
            {
                get
                {
                    // Closing COLLPRTY marker with def_69.
                    return new Tag16S(this, (int) 0, def_69); 
                }
            }
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A1
            {
                get
                {
                    return this.EndOfBlock_A1_16S;
                }
            }
        }
        /// <summary>
        /// View of one linkage block (def_71). Its tags are all single-valued, so it has no add or
        /// remove methods.
        /// </summary>
        public class SequenceA2Class : SwiftTagSequence
        {
            internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_71;
                }
            }
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A2_16R
            {
                get
                {
                    return new Tag16R(this, (int) 0, def_72); 
                }
            }
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A2
            {
                get
                {
                    return this.StartOfBlock_A2_16R;
                }
            }
            [Description("Linked Message")]
            public Tag13A NumberIdentification_A2_13A
            {
                get
                {
                    // 13A member of the optional linked-message choice def_74.
                    return new Tag13A(this, (int) 0, def_75); 
                }
            }
            [Description("Linked Message")]
            public Tag13A Tag13A_NumberIdentification_A2
            {
                get
                {
                    return this.NumberIdentification_A2_13A;
                }
            }
            [Description("Linked Message")]
            public Tag13B NumberIdentification_A2_13B
            {
                get
                {
                    // 13B member of the same choice, read at index 0 with def_78.
                    return new Tag13B(this, (int) 0, def_78); 
                }
            }
            [Description("Linked Message")]
            public Tag13B Tag13B_NumberIdentification_A2
            {
                get
                {
                    return this.NumberIdentification_A2_13B;
                }
            }
            [Description("Reference")]
            public Tag20C Reference_A2_20C
            {
                get
                {
                    // Single reference inside the linkage, def_82.
                    return new Tag20C(this, (int) 0, def_82); 
                }
            }
            [Description("Reference")]
            public Tag20C Tag20C_Reference_A2
            {
                get
                {
                    return this.Reference_A2_20C;
                }
            }
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A2_16S
            {
                get
                {
                    // Closing LINK marker with def_85.
                    return new Tag16S(this, (int) 0, def_85); 
                }
            }
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A2
            {
                get
                {
                    return this.EndOfBlock_A2_16S;
                }
            }
        }
    }
    /// <summary>
    /// View of the single SequenceB block (def_89). The amount is the only repeated tag in it.
    /// </summary>
    public class SequenceBClass : SwiftTagSequence
    {
        internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
        {
        }
        internal override SwiftDefinitionElement Definition
        {
            get
            {
                return def_89;
            }
        }
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_B_16R
        {
            get
            {
                // Opening SUMM marker with def_90.
                return new Tag16R(this, (int) 0, def_90); 
            }
        }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_B
        {
            get
            {
                return this.StartOfBlock_B_16R;
            }
        }
        [Description("Amount")]
        public Tag19A[] Amount_B_19A
        {
            get
            {
                int result;
                int num;
                List<Tag19A> elements;
                Tag19A element;
                result = -1;
                elements = new List<Tag19A>();
                do
                {
                    result = result + 1;
                    // Probes overall-summary amounts with def_92. Example: three 19A amounts give
                    // probes 0, 1 and 2 with tags and an empty probe at 3, so the array has three
                    // elements.
                    element = new Tag19A(this, result, def_92);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Amount")]
        public Tag19A[] Tag19A_Amount_B
        {
            get
            {
                return this.Amount_B_19A;
            }
        }
        public Tag19A AddAmount_B_19A()
        {
            // Adds an amount at the current count; with three amounts present the new one is index
            // 3.
            return new Tag19A(this, this.Amount_B_19A.Length, def_92) { Value = string.Empty };
        }
        public void RemoveAmount_B_19A(Tag19A tag)
        {
            // Removes the tag behind the given amount wrapper.
            base.RemoveTag(tag.GetTag());
        }
        [Description("Margin Percentage")]
        public Tag92A Rate_B_92A
        {
            get
            {
                // Optional margin percentage, def_95, read at index 0.
                return new Tag92A(this, (int) 0, def_95); 
            }
        }
        [Description("Margin Percentage")]
        public Tag92A Tag92A_Rate_B
        {
            get
            {
                return this.Rate_B_92A;
            }
        }
        [Description("Global Currency Status")]
        public Tag25D Status_B_25D
        {
            get
            {
                // Optional global currency status, def_98.
                return new Tag25D(this, (int) 0, def_98); 
            }
        }
        [Description("Global Currency Status")]
        public Tag25D Tag25D_Status_B
        {
            get
            {
                return this.Status_B_25D;
            }
        }
        [Description("Exposure and Collateral Valuation Date")]
        public Tag98A Date_B_98A
        {
            get
            {
                // 98A member of the valuation-date choice def_102.
                return new Tag98A(this, (int) 0, def_103); 
            }
        }
        [Description("Exposure and Collateral Valuation Date")]
        public Tag98A Tag98A_Date_B
        {
            get
            {
                return this.Date_B_98A;
            }
        }
        [Description("Exposure and Collateral Valuation Date/Time")]
        public Tag98C DateTime_B_98C
        {
            get
            {
                // 98C member of the same choice, def_106.
                return new Tag98C(this, (int) 0, def_106); 
            }
        }
        [Description("Exposure and Collateral Valuation Date/Time")]
        public Tag98C Tag98C_DateTime_B
        {
            get
            {
                return this.DateTime_B_98C;
            }
        }
        [Description("Collateral Narrative")]
        public Tag70E Narrative_B_70E
        {
            get
            {
                // Optional collateral narrative, def_111.
                return new Tag70E(this, (int) 0, def_111); 
            }
        }
        [Description("Collateral Narrative")]
        public Tag70E Tag70E_Narrative_B
        {
            get
            {
                return this.Narrative_B_70E;
            }
        }
        [Description("End Of Block")]
        public Tag16S EndOfBlock_B_16S
        {
            get
            {
                // Closing SUMM marker with def_114.
                return new Tag16S(this, (int) 0, def_114); 
            }
        }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_B
        {
            get
            {
                return this.EndOfBlock_B_16S;
            }
        }
    }
    /// <summary>
    /// View of one SUME block (def_116). It owns the C1 counterparty summaries, which nest further
    /// down to C1a1A.
    /// </summary>
    public class SequenceCClass : SwiftTagSequence
    {
        internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
        {
        }
        internal override SwiftDefinitionElement Definition
        {
            get
            {
                return def_116;
            }
        }
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_C_16R
        {
            get
            {
                // Opening SUME marker with def_117.
                return new Tag16R(this, (int) 0, def_117); 
            }
        }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_C
        {
            get
            {
                return this.StartOfBlock_C_16R;
            }
        }
        [Description("Indicator")]
        public Tag22H[] Indicator_C_22H
        {
            get
            {
                int result;
                int num;
                List<Tag22H> elements;
                Tag22H element;
                result = -1;
                elements = new List<Tag22H>();
                do
                {
                    result = result + 1;
                    // Probes 22H indicators with def_120, this sequence's own choice member.
                    element = new Tag22H(this, result, def_120);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Indicator")]
        public Tag22H[] Tag22H_Indicator_C
        {
            get
            {
                return this.Indicator_C_22H;
            }
        }
        public Tag22H AddIndicator_C_22H()
        {
            // Adds the next 22H in this SequenceC occurrence.
            return new Tag22H(this, this.Indicator_C_22H.Length, def_120) { Value = string.Empty };
        }
        public void RemoveIndicator_C_22H(Tag22H tag)
        {
            // Removes the tag behind the given 22H wrapper.
            base.RemoveTag(tag.GetTag());
        }
        [Description("Indicator")]
        public Tag22F[] Indicator_C_22F
        {
            get
            {
                int result;
                int num;
                List<Tag22F> elements;
                Tag22F element;
                result = -1;
                elements = new List<Tag22F>();
                do
                {
                    result = result + 1;
                    // Probes 22F indicators with def_123.
                    element = new Tag22F(this, result, def_123);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_C
        {
            get
            {
                return this.Indicator_C_22F;
            }
        }
        public Tag22F AddIndicator_C_22F()
        {
            // Adds the next 22F in this block.
            return new Tag22F(this, this.Indicator_C_22F.Length, def_123) { Value = string.Empty };
        }
        public void RemoveIndicator_C_22F(Tag22F tag)
        {
            base.RemoveTag(tag.GetTag());
        }
        [Description("Amount")]
        public Tag19A[] Amount_C_19A
        {
            get
            {
                int result;
                int num;
                List<Tag19A> elements;
                Tag19A element;
                result = -1;
                elements = new List<Tag19A>();
                do
                {
                    result = result + 1;
                    // Probes amounts with def_127. Each SequenceC occurrence counts its own
                    // amounts from 0.
                    element = new Tag19A(this, result, def_127);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Amount")]
        public Tag19A[] Tag19A_Amount_C
        {
            get
            {
                return this.Amount_C_19A;
            }
        }
        public Tag19A AddAmount_C_19A()
        {
            // Adds an amount at this block's current amount count.
            return new Tag19A(this, this.Amount_C_19A.Length, def_127) { Value = string.Empty };
        }
        public void RemoveAmount_C_19A(Tag19A tag)
        {
            base.RemoveTag(tag.GetTag());
        }
        [Description("Margin Percentage")]
        public Tag92A Rate_C_92A
        {
            get
            {
                // Optional margin percentage, def_130.
                return new Tag92A(this, (int) 0, def_130); 
            }
        }
        [Description("Margin Percentage")]
        public Tag92A Tag92A_Rate_C
        {
            get
            {
                return this.Rate_C_92A;
            }
        }
        [Description("Global Exposure Type Status")]
        public Tag25D Status_C_25D
        {
            get
            {
                // Optional exposure-type status, def_133.
                return new Tag25D(this, (int) 0, def_133); 
            }
        }
        [Description("Global Exposure Type Status")]
        public Tag25D Tag25D_Status_C
        {
            get
            {
                return this.Status_C_25D;
            }
        }
        [Description("Summary by Counterparty")]
        public MT569.SequenceCClass.SequenceC1Class[] SequenceC1
        {
            get
            {
                int result;
                int num;
                List<MT569.SequenceCClass.SequenceC1Class> elements;
                MT569.SequenceCClass.SequenceC1Class element;
                result = -1;
                elements = new List<MT569.SequenceCClass.SequenceC1Class>();
                do
                {
                    result = result + 1;
                    // Probes SequenceC1 counterparty blocks under this exposure-type block.
                    element = new MT569.SequenceCClass.SequenceC1Class(this, result, false);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        public SequenceC1Class AddSequenceC1()
        {
            // Creates a C1 block at the next free index with createTags true.
            return new MT569.SequenceCClass.SequenceC1Class(this, this.SequenceC1.Length, true);
        }
        public void RemoveSequenceC1(SequenceC1Class sequence)
        {
            // Removes all tags reported for the given C1 block.
            foreach (var tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }
        [Description("End Of Block")]
        public Tag16S EndOfBlock_C_16S
        {
            get
            {
                // The closing marker reads def_317, created after the whole C1 subtree, so its
                // number is far from def_117 of the opening marker.
                return new Tag16S(this, (int) 0, def_317); 
            }
        }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_C
        {
            get
            {
                return this.EndOfBlock_C_16S;
            }
        }
        /// <summary>
        /// View of one SUMC block (def_137): counterparty numbers, parties, amounts, rate, status
        /// and the C1a transactions.
        /// </summary>
        public class SequenceC1Class : SwiftTagSequence
        {
            internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
            {
            }
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_137;
                }
            }
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C1_16R
            {
                get
                {
                    // Opening SUMC marker with def_138.
                    return new Tag16R(this, (int) 0, def_138); 
                }
            }
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C1
            {
                get
                {
                    return this.StartOfBlock_C1_16R;
                }
            }
            [Description("Number")]
            public Tag13B[] Number_C1_13B
            {
                get
                {
                    int result;
                    int num;
                    List<Tag13B> elements;
                    Tag13B element;
                    result = -1;
                    elements = new List<Tag13B>();
                    do
                    {
                        result = result + 1;
                        // Probes 13B numbers with def_140, which is optional and repeatable here.
                        element = new Tag13B(this, result, def_140);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Number")]
            public Tag13B[] Tag13B_Number_C1
            {
                get
                {
                    return this.Number_C1_13B;
                }
            }
            public Tag13B AddNumber_C1_13B()
            {
                // Adds the next 13B at the current count and assigns an empty Value.
                return new Tag13B(this, this.Number_C1_13B.Length, def_140) { Value = string.Empty };
            }
            public void RemoveNumber_C1_13B(Tag13B tag)
            {
                // Removes the tag behind the given 13B wrapper.
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95P[] Party_C1_95P
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95P> elements;
                    Tag95P element;
                    result = -1;
                    elements = new List<Tag95P>();
                    do
                    {
                        result = result + 1;
                        // Probes 95P parties with def_145.
                        element = new Tag95P(this, result, def_145);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95P[] Tag95P_Party_C1
            {
                get
                {
                    return this.Party_C1_95P;
                }
            }
            public Tag95P AddParty_C1_95P()
            {
                // Adds the next 95P to this counterparty block.
                return new Tag95P(this, this.Party_C1_95P.Length, def_145) { Value = string.Empty };
            }
            public void RemoveParty_C1_95P(Tag95P tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95R[] Party_C1_95R
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95R> elements;
                    Tag95R element;
                    result = -1;
                    elements = new List<Tag95R>();
                    do
                    {
                        result = result + 1;
                        // Probes 95R parties with def_148.
                        element = new Tag95R(this, result, def_148);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95R[] Tag95R_Party_C1
            {
                get
                {
                    return this.Party_C1_95R;
                }
            }
            public Tag95R AddParty_C1_95R()
            {
                // Adds the next 95R.
                return new Tag95R(this, this.Party_C1_95R.Length, def_148) { Value = string.Empty };
            }
            public void RemoveParty_C1_95R(Tag95R tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95Q[] Party_C1_95Q
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95Q> elements;
                    Tag95Q element;
                    result = -1;
                    elements = new List<Tag95Q>();
                    do
                    {
                        result = result + 1;
                        // Probes 95Q parties with def_152.
                        element = new Tag95Q(this, result, def_152);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_C1
            {
                get
                {
                    return this.Party_C1_95Q;
                }
            }
            public Tag95Q AddParty_C1_95Q()
            {
                // Adds the next 95Q.
                return new Tag95Q(this, this.Party_C1_95Q.Length, def_152) { Value = string.Empty };
            }
            public void RemoveParty_C1_95Q(Tag95Q tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Party")]
            public Tag95L[] Party_C1_95L
            {
                get
                {
                    int result;
                    int num;
                    List<Tag95L> elements;
                    Tag95L element;
                    result = -1;
                    elements = new List<Tag95L>();
                    do
                    {
                        result = result + 1;
                        // Probes 95L parties with def_155.
                        element = new Tag95L(this, result, def_155);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Party")]
            public Tag95L[] Tag95L_Party_C1
            {
                get
                {
                    return this.Party_C1_95L;
                }
            }
            public Tag95L AddParty_C1_95L()
            {
                // Adds the next 95L.
                return new Tag95L(this, this.Party_C1_95L.Length, def_155) { Value = string.Empty };
            }
            public void RemoveParty_C1_95L(Tag95L tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Amount")]
            public Tag19A[] Amount_C1_19A
            {
                get
                {
                    int result;
                    int num;
                    List<Tag19A> elements;
                    Tag19A element;
                    result = -1;
                    elements = new List<Tag19A>();
                    do
                    {
                        result = result + 1;
                        // Probes counterparty amounts with def_158.
                        element = new Tag19A(this, result, def_158);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            [Description("Amount")]
            public Tag19A[] Tag19A_Amount_C1
            {
                get
                {
                    return this.Amount_C1_19A;
                }
            }
            public Tag19A AddAmount_C1_19A()
            {
                // Adds the next counterparty amount.
                return new Tag19A(this, this.Amount_C1_19A.Length, def_158) { Value = string.Empty };
            }
            public void RemoveAmount_C1_19A(Tag19A tag)
            {
                base.RemoveTag(tag.GetTag());
            }
            [Description("Margin ")]
            public Tag92A Rate_C1_92A
            {
                get
                {
                    // Optional margin rate, def_161, read at index 0.
                    return new Tag92A(this, (int) 0, def_161); 
                }
            }
            [Description("Margin ")]
            public Tag92A Tag92A_Rate_C1
            {
                get
                {
                    return this.Rate_C1_92A;
                }
            }
            [Description("Global Counterparty Status")]
            public Tag25D Status_C1_25D
            {
                get
                {
                    // Optional counterparty status, def_164.
                    return new Tag25D(this, (int) 0, def_164); 
                }
            }
            [Description("Global Counterparty Status")]
            public Tag25D Tag25D_Status_C1
            {
                get
                {
                    return this.Status_C1_25D;
                }
            }
            [Description("Transaction Details")]
            public MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass[] SequenceC1a
            {
                get
                {
                    int result;
                    int num;
                    List<MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass> elements;
                    MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass element;
                    result = -1;
                    elements = new List<MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass>();
                    do
                    {
                        result = result + 1;
                        // Probes C1a transaction blocks under this counterparty.
                        element = new MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass(this, result, false);
                        num = base.GetAllElementTags(element).Count;
                        if (num > 0)
                        {
                            elements.Add(element);
                        }
                    }
                    while (num > 0);
                    return elements.ToArray();
                }
            }
            public SequenceC1aClass AddSequenceC1a()
            {
                // Creates a TRANSDET block at index SequenceC1a.Length with createTags true.
                return new MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass(this, this.SequenceC1a.Length, true);
            }
            public void RemoveSequenceC1a(SequenceC1aClass sequence)
            {
                // Removes every tag reported for the given transaction block.
                foreach (var tag in base.GetAllElementTags(sequence))
                    base.RemoveTag(tag);
            }
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C1_16S
            {
                get
                {
                    // Closing SUMC marker with def_315.
                    return new Tag16S(this, (int) 0, def_315); 
                }
            }
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C1
            {
                get
                {
                    return this.EndOfBlock_C1_16S;
                }
            }
            /// <summary>
            /// View of one TRANSDET block (def_168). Nearly every tag in it is repeatable, so most
            /// accessors return arrays.
            /// </summary>
            public class SequenceC1aClass : SwiftTagSequence
            {
                internal SequenceC1aClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
                {
                }
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_168;
                    }
                }
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1a_16R
                {
                    get
                    {
                        // Opening TRANSDET marker with def_169.
                        return new Tag16R(this, (int) 0, def_169); 
                    }
                }
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1a
                {
                    get
                    {
                        return this.StartOfBlock_C1a_16R;
                    }
                }
                [Description("Reference")]
                public Tag20C[] Reference_C1a_20C
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag20C> elements;
                        Tag20C element;
                        result = -1;
                        elements = new List<Tag20C>();
                        do
                        {
                            result = result + 1;
                            // Probes references with def_171, which is repeatable here.
                            element = new Tag20C(this, result, def_171);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Reference")]
                public Tag20C[] Tag20C_Reference_C1a
                {
                    get
                    {
                        return this.Reference_C1a_20C;
                    }
                }
                public Tag20C AddReference_C1a_20C()
                {
                    // Adds the next reference, with an empty Value.
                    return new Tag20C(this, this.Reference_C1a_20C.Length, def_171) { Value = string.Empty };
                }
                public void RemoveReference_C1a_20C(Tag20C tag)
                {
                    // Removes the tag behind the given reference wrapper.
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Date/Time")]
                public Tag98A[] Date_C1a_98A
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag98A> elements;
                        Tag98A element;
                        result = -1;
                        elements = new List<Tag98A>();
                        do
                        {
                            result = result + 1;
                            // Probes 98A dates with def_175. All three date forms in this block
                            // repeat, so each has its own array.
                            element = new Tag98A(this, result, def_175);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Date/Time")]
                public Tag98A[] Tag98A_Date_C1a
                {
                    get
                    {
                        return this.Date_C1a_98A;
                    }
                }
                public Tag98A AddDate_C1a_98A()
                {
                    // Adds the next 98A date.
                    return new Tag98A(this, this.Date_C1a_98A.Length, def_175) { Value = string.Empty };
                }
                public void RemoveDate_C1a_98A(Tag98A tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Date/Time")]
                public Tag98B[] DateCode_C1a_98B
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag98B> elements;
                        Tag98B element;
                        result = -1;
                        elements = new List<Tag98B>();
                        do
                        {
                            result = result + 1;
                            // Probes 98B date codes with def_178.
                            element = new Tag98B(this, result, def_178);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Date/Time")]
                public Tag98B[] Tag98B_DateCode_C1a
                {
                    get
                    {
                        return this.DateCode_C1a_98B;
                    }
                }
                public Tag98B AddDateCode_C1a_98B()
                {
                    // Adds the next 98B date code.
                    return new Tag98B(this, this.DateCode_C1a_98B.Length, def_178) { Value = string.Empty };
                }
                public void RemoveDateCode_C1a_98B(Tag98B tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Date/Time")]
                public Tag98C[] DateTime_C1a_98C
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag98C> elements;
                        Tag98C element;
                        result = -1;
                        elements = new List<Tag98C>();
                        do
                        {
                            result = result + 1;
                            // Probes 98C date/times with def_182.
                            element = new Tag98C(this, result, def_182);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Date/Time")]
                public Tag98C[] Tag98C_DateTime_C1a
                {
                    get
                    {
                        return this.DateTime_C1a_98C;
                    }
                }
                public Tag98C AddDateTime_C1a_98C()
                {
                    // Adds the next 98C date/time.
                    return new Tag98C(this, this.DateTime_C1a_98C.Length, def_182) { Value = string.Empty };
                }
                public void RemoveDateTime_C1a_98C(Tag98C tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Amount")]
                public Tag19A[] Amount_C1a_19A
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag19A> elements;
                        Tag19A element;
                        result = -1;
                        elements = new List<Tag19A>();
                        do
                        {
                            result = result + 1;
                            // Probes transaction amounts with def_187.
                            element = new Tag19A(this, result, def_187);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Amount")]
                public Tag19A[] Tag19A_Amount_C1a
                {
                    get
                    {
                        return this.Amount_C1a_19A;
                    }
                }
                public Tag19A AddAmount_C1a_19A()
                {
                    // Adds the next transaction amount.
                    return new Tag19A(this, this.Amount_C1a_19A.Length, def_187) { Value = string.Empty };
                }
                public void RemoveAmount_C1a_19A(Tag19A tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Indicator")]
                public Tag22F[] Indicator_C1a_22F
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag22F> elements;
                        Tag22F element;
                        result = -1;
                        elements = new List<Tag22F>();
                        do
                        {
                            result = result + 1;
                            // Probes the optional, repeatable 22F indicators with def_190.
                            element = new Tag22F(this, result, def_190);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_C1a
                {
                    get
                    {
                        return this.Indicator_C1a_22F;
                    }
                }
                public Tag22F AddIndicator_C1a_22F()
                {
                    // Adds the next 22F.
                    return new Tag22F(this, this.Indicator_C1a_22F.Length, def_190) { Value = string.Empty };
                }
                public void RemoveIndicator_C1a_22F(Tag22F tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description(" Rate")]
                public Tag92A[] Rate_C1a_92A
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag92A> elements;
                        Tag92A element;
                        result = -1;
                        elements = new List<Tag92A>();
                        do
                        {
                            result = result + 1;
                            // Probes 92A rates with def_195, a member of the optional rate choice
                            // def_194.
                            element = new Tag92A(this, result, def_195);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description(" Rate")]
                public Tag92A[] Tag92A_Rate_C1a
                {
                    get
                    {
                        return this.Rate_C1a_92A;
                    }
                }
                public Tag92A AddRate_C1a_92A()
                {
                    // Adds the next 92A rate.
                    return new Tag92A(this, this.Rate_C1a_92A.Length, def_195) { Value = string.Empty };
                }
                public void RemoveRate_C1a_92A(Tag92A tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("")]
                public Tag92C[] Rate_C1a_92C
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag92C> elements;
                        Tag92C element;
                        result = -1;
                        elements = new List<Tag92C>();
                        do
                        {
                            result = result + 1;
                            // Probes 92C rates with def_198, whose description is empty.
                            element = new Tag92C(this, result, def_198);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("")]
                public Tag92C[] Tag92C_Rate_C1a
                {
                    get
                    {
                        return this.Rate_C1a_92C;
                    }
                }
                public Tag92C AddRate_C1a_92C()
                {
                    // Adds the next 92C rate.
                    return new Tag92C(this, this.Rate_C1a_92C.Length, def_198) { Value = string.Empty };
                }
                public void RemoveRate_C1a_92C(Tag92C tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Status")]
                public Tag25D[] Status_C1a_25D
                {
                    get
                    {
                        int result;
                        int num;
                        List<Tag25D> elements;
                        Tag25D element;
                        result = -1;
                        elements = new List<Tag25D>();
                        do
                        {
                            result = result + 1;
                            // Probes statuses with def_202, the only repeatable 25D.
                            element = new Tag25D(this, result, def_202);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                [Description("Status")]
                public Tag25D[] Tag25D_Status_C1a
                {
                    get
                    {
                        return this.Status_C1a_25D;
                    }
                }
                public Tag25D AddStatus_C1a_25D()
                {
                    // Adds the next status.
                    return new Tag25D(this, this.Status_C1a_25D.Length, def_202) { Value = string.Empty };
                }
                public void RemoveStatus_C1a_25D(Tag25D tag)
                {
                    base.RemoveTag(tag.GetTag());
                }
                [Description("Valuation Details")]
                public MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class[] SequenceC1a1
                {
                    get
                    {
                        int result;
                        int num;
                        List<MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class> elements;
                        MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class element;
                        result = -1;
                        elements = new List<MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class>();
                        do
                        {
                            result = result + 1;
                            // Probes C1a1 valuation blocks under this transaction.
                            element = new MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class(this, result, false);
                            num = base.GetAllElementTags(element).Count;
                            if (num > 0)
                            {
                                elements.Add(element);
                            }
                        }
                        while (num > 0);
                        return elements.ToArray();
                    }
                }
                public SequenceC1a1Class AddSequenceC1a1()
                {
                    // Creates a VALDET block at the next free index with createTags true.
                    return new MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class(this, this.SequenceC1a1.Length, true);
                }
                public void RemoveSequenceC1a1(SequenceC1a1Class sequence)
                {
                    // Removes all tags reported for the given valuation block.
                    foreach (var tag in base.GetAllElementTags(sequence))
                        base.RemoveTag(tag);
                }
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1a_16S
                {
                    get
                    {
                        // Closing TRANSDET marker with def_313.
                        return new Tag16S(this, (int) 0, def_313); 
                    }
                }
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1a
                {
                    get
                    {
                        return this.EndOfBlock_C1a_16S;
                    }
                }
                /// <summary>
                /// View of one VALDET block (def_206). It holds flags, settlement date, amounts,
                /// rates, numbers, a single 22F and the C1a1A securities details.
                /// </summary>
                public class SequenceC1a1Class : SwiftTagSequence
                {
                    internal SequenceC1a1Class(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
                    {
                    }
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_206;
                        }
                    }
                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_C1a1_16R
                    {
                        get
                        {
                            // Opening VALDET marker with def_207.
                            return new Tag16R(this, (int) 0, def_207); 
                        }
                    }
                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_C1a1
                    {
                        get
                        {
                            return this.StartOfBlock_C1a1_16R;
                        }
                    }
                    [Description("Flag")]
                    public Tag17B[] Flag_C1a1_17B
                    {
                        get
                        {
                            int result;
                            int num;
                            List<Tag17B> elements;
                            Tag17B element;
                            result = -1;
                            elements = new List<Tag17B>();
                            do
                            {
                                result = result + 1;
                                // Probes 17B flags with def_209.
                                element = new Tag17B(this, result, def_209);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    [Description("Flag")]
                    public Tag17B[] Tag17B_Flag_C1a1
                    {
                        get
                        {
                            return this.Flag_C1a1_17B;
                        }
                    }
                    public Tag17B AddFlag_C1a1_17B()
                    {
                        // Adds the next flag at the current count.
                        return new Tag17B(this, this.Flag_C1a1_17B.Length, def_209) { Value = string.Empty };
                    }
                    public void RemoveFlag_C1a1_17B(Tag17B tag)
                    {
                        // Removes the tag behind the given flag wrapper.
                        base.RemoveTag(tag.GetTag());
                    }
                    [Description("Settlement Date")]
                    public Tag98A Date_C1a1_98A
                    {
                        get
                        {
                            // 98A member of the optional settlement-date choice def_212, read at
                            // index 0.
                            return new Tag98A(this, (int) 0, def_213); 
                        }
                    }
                    [Description("Settlement Date")]
                    public Tag98A Tag98A_Date_C1a1
                    {
                        get
                        {
                            return this.Date_C1a1_98A;
                        }
                    }
                    [Description("Settlement Date/Time")]
                    public Tag98C DateTime_C1a1_98C
                    {
                        get
                        {
                            // 98C member of the same choice, def_216.
                            return new Tag98C(this, (int) 0, def_216); 
                        }
                    }
                    [Description("Settlement Date/Time")]
                    public Tag98C Tag98C_DateTime_C1a1
                    {
                        get
                        {
                            return this.DateTime_C1a1_98C;
                        }
                    }
                    [Description("Amount")]
                    public Tag19A[] Amount_C1a1_19A
                    {
                        get
                        {
                            int result;
                            int num;
                            List<Tag19A> elements;
                            Tag19A element;
                            result = -1;
                            elements = new List<Tag19A>();
                            do
                            {
                                result = result + 1;
                                // Probes valuation amounts with def_221.
                                element = new Tag19A(this, result, def_221);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    [Description("Amount")]
                    public Tag19A[] Tag19A_Amount_C1a1
                    {
                        get
                        {
                            return this.Amount_C1a1_19A;
                        }
                    }
                    public Tag19A AddAmount_C1a1_19A()
                    {
                        // Adds the next valuation amount.
                        return new Tag19A(this, this.Amount_C1a1_19A.Length, def_221) { Value = string.Empty };
                    }
                    public void RemoveAmount_C1a1_19A(Tag19A tag)
                    {
                        base.RemoveTag(tag.GetTag());
                    }
                    [Description("Rate")]
                    public Tag92A[] Rate_C1a1_92A
                    {
                        get
                        {
                            int result;
                            int num;
                            List<Tag92A> elements;
                            Tag92A element;
                            result = -1;
                            elements = new List<Tag92A>();
                            do
                            {
                                result = result + 1;
                                // Probes 92A rates with def_225.
                                element = new Tag92A(this, result, def_225);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    [Description("Rate")]
                    public Tag92A[] Tag92A_Rate_C1a1
                    {
                        get
                        {
                            return this.Rate_C1a1_92A;
                        }
                    }
                    public Tag92A AddRate_C1a1_92A()
                    {
                        // Adds the next 92A rate.
                        return new Tag92A(this, this.Rate_C1a1_92A.Length, def_225) { Value = string.Empty };
                    }
                    public void RemoveRate_C1a1_92A(Tag92A tag)
                    {
                        base.RemoveTag(tag.GetTag());
                    }
                    [Description("Exchange Rate")]
                    public Tag92B[] Rate_C1a1_92B
                    {
                        get
                        {
                            int result;
                            int num;
                            List<Tag92B> elements;
                            Tag92B element;
                            result = -1;
                            elements = new List<Tag92B>();
                            do
                            {
                                result = result + 1;
                                // Probes 92B exchange rates with def_228.
                                element = new Tag92B(this, result, def_228);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    [Description("Exchange Rate")]
                    public Tag92B[] Tag92B_Rate_C1a1
                    {
                        get
                        {
                            return this.Rate_C1a1_92B;
                        }
                    }
                    public Tag92B AddRate_C1a1_92B()
                    {
                        // Adds the next exchange rate.
                        return new Tag92B(this, this.Rate_C1a1_92B.Length, def_228) { Value = string.Empty };
                    }
                    public void RemoveRate_C1a1_92B(Tag92B tag)
                    {
                        base.RemoveTag(tag.GetTag());
                    }
                    [Description("Number")]
                    public Tag99A[] Number_C1a1_99A
                    {
                        get
                        {
                            int result;
                            int num;
                            List<Tag99A> elements;
                            Tag99A element;
                            result = -1;
                            elements = new List<Tag99A>();
                            do
                            {
                                result = result + 1;
                                // Probes 99A numbers with def_235.
                                element = new Tag99A(this, result, def_235);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    [Description("Number")]
                    public Tag99A[] Tag99A_Number_C1a1
                    {
                        get
                        {
                            return this.Number_C1a1_99A;
                        }
                    }
                    public Tag99A AddNumber_C1a1_99A()
                    {
                        // Adds the next 99A number.
                        return new Tag99A(this, this.Number_C1a1_99A.Length, def_235) { Value = string.Empty };
                    }
                    public void RemoveNumber_C1a1_99A(Tag99A tag)
                    {
                        base.RemoveTag(tag.GetTag());
                    }
                    [Description("Number")]
                    public Tag99B[] Number_C1a1_99B
                    {
                        get
                        {
                            int result;
                            int num;
                            List<Tag99B> elements;
                            Tag99B element;
                            result = -1;
                            elements = new List<Tag99B>();
                            do
                            {
                                result = result + 1;
                                // Probes 99B numbers with def_238.
                                element = new Tag99B(this, result, def_238);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    [Description("Number")]
                    public Tag99B[] Tag99B_Number_C1a1
                    {
                        get
                        {
                            return this.Number_C1a1_99B;
                        }
                    }
                    public Tag99B AddNumber_C1a1_99B()
                    {
                        // Adds the next 99B number.
                        return new Tag99B(this, this.Number_C1a1_99B.Length, def_238) { Value = string.Empty };
                    }
                    public void RemoveNumber_C1a1_99B(Tag99B tag)
                    {
                        base.RemoveTag(tag.GetTag());
                    }
                    [Description("Method of Interest Computation Indicator")]
                    public Tag22F Indicator_C1a1_22F
                    {
                        get
                        {
                            // Single 22F at index 0 with def_241, separate from the repeatable 22F
                            // accessor of C1a.
                            return new Tag22F(this, (int) 0, def_241); 
                        }
                    }
                    [Description("Method of Interest Computation Indicator")]
                    public Tag22F Tag22F_Indicator_C1a1
                    {
                        get
                        {
                            return this.Indicator_C1a1_22F;
                        }
                    }
                    [Description("Securities Details")]
                    public MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class.SequenceC1a1AClass[] SequenceC1a1A
                    {
                        get
                        {
                            int result;
                            int num;
                            List<MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class.SequenceC1a1AClass> elements;
                            MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class.SequenceC1a1AClass element;
                            result = -1;
                            elements = new List<MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class.SequenceC1a1AClass>();
                            do
                            {
                                result = result + 1;
                                // Probes C1a1A securities blocks, the innermost sequence level.
                                element = new MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class.SequenceC1a1AClass(this, result, false);
                                num = base.GetAllElementTags(element).Count;
                                if (num > 0)
                                {
                                    elements.Add(element);
                                }
                            }
                            while (num > 0);
                            return elements.ToArray();
                        }
                    }
                    public SequenceC1a1AClass AddSequenceC1a1A()
                    {
                        // Creates a SECDET block at index SequenceC1a1A.Length with createTags
                        // true.
                        return new MT569.SequenceCClass.SequenceC1Class.SequenceC1aClass.SequenceC1a1Class.SequenceC1a1AClass(this, this.SequenceC1a1A.Length, true);
                    }
                    public void RemoveSequenceC1a1A(SequenceC1a1AClass sequence)
                    {
                        // Removes every tag reported for the given securities block.
                        foreach (var tag in base.GetAllElementTags(sequence))
                            base.RemoveTag(tag);
                    }
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_C1a1_16S
                    {
                        get
                        {
                            // Closing VALDET marker with def_311.
                            return new Tag16S(this, (int) 0, def_311); 
                        }
                    }
                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_C1a1
                    {
                        get
                        {
                            return this.EndOfBlock_C1a1_16S;
                        }
                    }
                    /// <summary>
                    /// View of one SECDET block (def_245), the deepest sequence. It contains no
                    /// nested sequences, only tag accessors.
                    /// </summary>
                    public class SequenceC1a1AClass : SwiftTagSequence
                    {
                        internal SequenceC1a1AClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
                        {
                        }
                        internal override SwiftDefinitionElement Definition
                        {
                            get
                            {
                                return def_245;
                            }
                        }
                        [Description("Start Of Block")]
                        public Tag16R StartOfBlock_C1a1A_16R
                        {
                            get
                            {
                                // Opening SECDET marker with def_246.
                                return new Tag16R(this, (int) 0, def_246); 
                            }
                        }
                        [Description("Start Of Block")]
                        public Tag16R Tag16R_StartOfBlock_C1a1A
                        {
                            get
                            {
                                return this.StartOfBlock_C1a1A_16R;
                            }
                        }
                        [Description("Identification of the Financial Instrument")]
                        public Tag35B IdentificationOfTheFinancialInstrument_C1a1A_35B
                        {
                            get
                            {
                                // Financial-instrument identification, def_248, read at index 0.
                                return new Tag35B(this, (int) 0, def_248); 
                            }
                        }
                        [Description("Identification of the Financial Instrument")]
                        public Tag35B Tag35B_IdentificationOfTheFinancialInstrument_C1a1A
                        {
                            get
                            {
                                return this.IdentificationOfTheFinancialInstrument_C1a1A_35B;
                            }
                        }
                        [Description("Quantity of Securities Valued")]
                        public Tag36B QuantityOfFinancialInstrument_C1a1A_36B
                        {
                            get
                            {
                                // Quantity of securities valued, def_252, read at index 0.
                                return new Tag36B(this, (int) 0, def_252); 
                            }
                        }
                        [Description("Quantity of Securities Valued")]
                        public Tag36B Tag36B_QuantityOfFinancialInstrument_C1a1A
                        {
                            get
                            {
                                return this.QuantityOfFinancialInstrument_C1a1A_36B;
                            }
                        }
                        [Description("Party")]
                        public Tag95P[] Party_C1a1A_95P
                        {
                            get
                            {
                                int result;
                                int num;
                                List<Tag95P> elements;
                                Tag95P element;
                                result = -1;
                                elements = new List<Tag95P>();
                                do
                                {
                                    result = result + 1;
                                    // Probes 95P parties with def_258.
                                    element = new Tag95P(this, result, def_258);
                                    num = base.GetAllElementTags(element).Count;
                                    if (num > 0)
                                    {
                                        elements.Add(element);
                                    }
                                }
                                while (num > 0);
                                return elements.ToArray();
                            }
                        }
                        [Description("Party")]
                        public Tag95P[] Tag95P_Party_C1a1A
                        {
                            get
                            {
                                return this.Party_C1a1A_95P;
                            }
                        }
                        public Tag95P AddParty_C1a1A_95P()
                        {
                            // Adds the next 95P in this securities block.
                            return new Tag95P(this, this.Party_C1a1A_95P.Length, def_258) { Value = string.Empty };
                        }
                        public void RemoveParty_C1a1A_95P(Tag95P tag)
                        {
                            base.RemoveTag(tag.GetTag());
                        }
                        [Description("Party")]
                        public Tag95Q[] Party_C1a1A_95Q
                        {
                            get
                            {
                                int result;
                                int num;
                                List<Tag95Q> elements;
                                Tag95Q element;
                                result = -1;
                                elements = new List<Tag95Q>();
                                do
                                {
                                    result = result + 1;
                                    // Probes 95Q parties with def_261. Here the accessors follow
                                    // the definition's member order, with 95Q before 95R.
                                    element = new Tag95Q(this, result, def_261);
                                    num = base.GetAllElementTags(element).Count;
                                    if (num > 0)
                                    {
                                        elements.Add(element);
                                    }
                                }
                                while (num > 0);
                                return elements.ToArray();
                            }
                        }
                        [Description("Party")]
                        public Tag95Q[] Tag95Q_Party_C1a1A
                        {
                            get
                            {
                                return this.Party_C1a1A_95Q;
                            }
                        }
                        public Tag95Q AddParty_C1a1A_95Q()
                        {
                            // Adds the next 95Q.
                            return new Tag95Q(this, this.Party_C1a1A_95Q.Length, def_261) { Value = string.Empty };
                        }
                        public void RemoveParty_C1a1A_95Q(Tag95Q tag)
                        {
                            base.RemoveTag(tag.GetTag());
                        }
                        [Description("Party")]
                        public Tag95R[] Party_C1a1A_95R
                        {
                            get
                            {
                                int result;
                                int num;
                                List<Tag95R> elements;
                                Tag95R element;
                                result = -1;
                                elements = new List<Tag95R>();
                                do
                                {
                                    result = result + 1;
                                    // Probes 95R parties with def_264.
                                    element = new Tag95R(this, result, def_264);
                                    num = base.GetAllElementTags(element).Count;
                                    if (num > 0)
                                    {
                                        elements.Add(element);
                                    }
                                }
                                while (num > 0);
                                return elements.ToArray();
                            }
                        }
                        [Description("Party")]
                        public Tag95R[] Tag95R_Party_C1a1A
                        {
                            get
                            {
                                return this.Party_C1a1A_95R;
                            }
                        }
                        public Tag95R AddParty_C1a1A_95R()
                        {
                            // Adds the next 95R.
                            return new Tag95R(this, this.Party_C1a1A_95R.Length, def_264) { Value = string.Empty };
                        }
                        public void RemoveParty_C1a1A_95R(Tag95R tag)
                        {
                            base.RemoveTag(tag.GetTag());
                        }
                        [Description("Party")]
                        public Tag95L[] Party_C1a1A_95L
                        {
                            get
                            {
                                int result;
                                int num;
                                List<Tag95L> elements;
                                Tag95L element;
                                result = -1;
                                elements = new List<Tag95L>();
                                do
                                {
                                    result = result + 1;
                                    // Probes 95L parties with def_268.
                                    element = new Tag95L(this, result, def_268);
                                    num = base.GetAllElementTags(element).Count;
                                    if (num > 0)
                                    {
                                        elements.Add(element);
                                    }
                                }
                                while (num > 0);
                                return elements.ToArray();
                            }
                        }
                        [Description("Party")]
                        public Tag95L[] Tag95L_Party_C1a1A
                        {
                            get
                            {
                                return this.Party_C1a1A_95L;
                            }
                        }
                        public Tag95L AddParty_C1a1A_95L()
                        {
                            // Adds the next 95L.
                            return new Tag95L(this, this.Party_C1a1A_95L.Length, def_268) { Value = string.Empty };
                        }
                        public void RemoveParty_C1a1A_95L(Tag95L tag)
                        {
                            base.RemoveTag(tag.GetTag());
                        }
                        [Description("Safekeeping Account")]
                        public Tag97A Account_C1a1A_97A
                        {
                            get
                            {
                                // 97A member of the optional account choice def_271.
                                return new Tag97A(this, (int) 0, def_272); 
                            }
                        }
                        [Description("Safekeeping Account")]
                        public Tag97A Tag97A_Account_C1a1A
                        {
                            get
                            {
                                return this.Account_C1a1A_97A;
                            }
                        }
                        [Description("Account")]
                        public Tag97B Account_C1a1A_97B
                        {
                            get
                            {
                                // 97B member of the same choice, def_275.
                                return new Tag97B(this, (int) 0, def_275); 
                            }
                        }
                        [Description("Account")]
                        public Tag97B Tag97B_Account_C1a1A
                        {
                            get
                            {
                                return this.Account_C1a1A_97B;
                            }
                        }
                        [Description("Settlement Status")]
                        public Tag25D Status_C1a1A_25D
                        {
                            get
                            {
                                // Optional settlement status, def_280.
                                return new Tag25D(this, (int) 0, def_280); 
                            }
                        }
                        [Description("Settlement Status")]
                        public Tag25D Tag25D_Status_C1a1A
                        {
                            get
                            {
                                return this.Status_C1a1A_25D;
                            }
                        }
                        [Description("Currency of Denomination")]
                        public Tag11A Currency_C1a1A_11A
                        {
                            get
                            {
                                // Optional currency of denomination, def_284.
                                return new Tag11A(this, (int) 0, def_284); 
                            }
                        }
                        [Description("Currency of Denomination")]
                        public Tag11A Tag11A_Currency_C1a1A
                        {
                            get
                            {
                                return this.Currency_C1a1A_11A;
                            }
                        }
                        [Description("Market Price")]
                        public Tag90A Price_C1a1A_90A
                        {
                            get
                            {
                                // 90A member of the optional market-price choice def_287.
                                return new Tag90A(this, (int) 0, def_288); 
                            }
                        }
                        [Description("Market Price")]
                        public Tag90A Tag90A_Price_C1a1A
                        {
                            get
                            {
                                return this.Price_C1a1A_90A;
                            }
                        }
                        [Description("Market Price")]
                        public Tag90B Price_C1a1A_90B
                        {
                            get
                            {
                                // 90B member of the same choice, def_293.
                                return new Tag90B(this, (int) 0, def_293); 
                            }
                        }
                        [Description("Market Price")]
                        public Tag90B Tag90B_Price_C1a1A
                        {
                            get
                            {
                                return this.Price_C1a1A_90B;
                            }
                        }
                        [Description("Place")]
                        public Tag94B[] Place_C1a1A_94B
                        {
                            get
                            {
                                int result;
                                int num;
                                List<Tag94B> elements;
                                Tag94B element;
                                result = -1;
                                elements = new List<Tag94B>();
                                do
                                {
                                    result = result + 1;
                                    // Probes 94B places with def_300, which is optional and
                                    // repeatable.
                                    element = new Tag94B(this, result, def_300);
                                    num = base.GetAllElementTags(element).Count;
                                    if (num > 0)
                                    {
                                        elements.Add(element);
                                    }
                                }
                                while (num > 0);
                                return elements.ToArray();
                            }
                        }
                        [Description("Place")]
                        public Tag94B[] Tag94B_Place_C1a1A
                        {
                            get
                            {
                                return this.Place_C1a1A_94B;
                            }
                        }
                        public Tag94B AddPlace_C1a1A_94B()
                        {
                            // Adds the next place with an empty Value.
                            return new Tag94B(this, this.Place_C1a1A_94B.Length, def_300) { Value = string.Empty };
                        }
                        public void RemovePlace_C1a1A_94B(Tag94B tag)
                        {
                            // Removes the tag behind the given place wrapper.
                            base.RemoveTag(tag.GetTag());
                        }
                        [Description("Rating Narrative")]
                        public Tag70C Narrative_C1a1A_70C
                        {
                            get
                            {
                                // Optional rating narrative, def_306, read at index 0.
                                return new Tag70C(this, (int) 0, def_306); 
                            }
                        }
                        [Description("Rating Narrative")]
                        public Tag70C Tag70C_Narrative_C1a1A
                        {
                            get
                            {
                                return this.Narrative_C1a1A_70C;
                            }
                        }
                        [Description("End Of Block")]
                        public Tag16S EndOfBlock_C1a1A_16S
                        {
                            get
                            {
                                // Closing SECDET marker with def_309.
                                return new Tag16S(this, (int) 0, def_309); 
                            }
                        }
                        [Description("End Of Block")]
                        public Tag16S Tag16S_EndOfBlock_C1a1A
                        {
                            get
                            {
                                return this.EndOfBlock_C1a1A_16S;
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// View of one ADDINFO block (def_319): optional amounts and three party formats, each exposed
    /// as an array.
    /// </summary>
    public class SequenceDClass : SwiftTagSequence
    {
        internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base (parent, index,createTags)
        {
        }
        internal override SwiftDefinitionElement Definition
        {
            get
            {
                return def_319;
            }
        }
        [Description("Start Of Block")]
        public Tag16R StartOfBlock_D_16R
        {
            get
            {
                // Opening ADDINFO marker with def_320.
                return new Tag16R(this, (int) 0, def_320); 
            }
        }
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_D
        {
            get
            {
                return this.StartOfBlock_D_16R;
            }
        }
        [Description("Amount")]
        public Tag19A[] Amount_D_19A
        {
            get
            {
                int result;
                int num;
                List<Tag19A> elements;
                Tag19A element;
                result = -1;
                elements = new List<Tag19A>();
                do
                {
                    result = result + 1;
                    // Probes amounts with def_322, the only optional 19A, so an empty array is an
                    // expected result.
                    element = new Tag19A(this, result, def_322);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Amount")]
        public Tag19A[] Tag19A_Amount_D
        {
            get
            {
                return this.Amount_D_19A;
            }
        }
        public Tag19A AddAmount_D_19A()
        {
            // Adds the next amount at the current count; with none present it goes to index 0.
            return new Tag19A(this, this.Amount_D_19A.Length, def_322) { Value = string.Empty };
        }
        public void RemoveAmount_D_19A(Tag19A tag)
        {
            // Removes the tag behind the given amount wrapper.
            base.RemoveTag(tag.GetTag());
        }
        [Description("Party")]
        public Tag95P[] Party_D_95P
        {
            get
            {
                int result;
                int num;
                List<Tag95P> elements;
                Tag95P element;
                result = -1;
                elements = new List<Tag95P>();
                do
                {
                    result = result + 1;
                    // Probes 95P parties with def_326.
                    element = new Tag95P(this, result, def_326);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Party")]
        public Tag95P[] Tag95P_Party_D
        {
            get
            {
                return this.Party_D_95P;
            }
        }
        public Tag95P AddParty_D_95P()
        {
            // Adds the next 95P to this block.
            return new Tag95P(this, this.Party_D_95P.Length, def_326) { Value = string.Empty };
        }
        public void RemoveParty_D_95P(Tag95P tag)
        {
            base.RemoveTag(tag.GetTag());
        }
        [Description("Party")]
        public Tag95R[] Party_D_95R
        {
            get
            {
                int result;
                int num;
                List<Tag95R> elements;
                Tag95R element;
                result = -1;
                elements = new List<Tag95R>();
                do
                {
                    result = result + 1;
                    // Probes 95R parties with def_329.
                    element = new Tag95R(this, result, def_329);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Party")]
        public Tag95R[] Tag95R_Party_D
        {
            get
            {
                return this.Party_D_95R;
            }
        }
        public Tag95R AddParty_D_95R()
        {
            // Adds the next 95R.
            return new Tag95R(this, this.Party_D_95R.Length, def_329) { Value = string.Empty };
        }
        public void RemoveParty_D_95R(Tag95R tag)
        {
            base.RemoveTag(tag.GetTag());
        }
        [Description("Party")]
        public Tag95Q[] Party_D_95Q
        {
            get
            {
                int result;
                int num;
                List<Tag95Q> elements;
                Tag95Q element;
                result = -1;
                elements = new List<Tag95Q>();
                do
                {
                    result = result + 1;
                    // Probes 95Q parties with def_333, the last party format in SequenceD.
                    element = new Tag95Q(this, result, def_333);
                    num = base.GetAllElementTags(element).Count;
                    if (num > 0)
                    {
                        elements.Add(element);
                    }
                }
                while (num > 0);
                return elements.ToArray();
            }
        }
        [Description("Party")]
        public Tag95Q[] Tag95Q_Party_D
        {
            get
            {
                return this.Party_D_95Q;
            }
        }
        public Tag95Q AddParty_D_95Q()
        {
            // Adds the next 95Q at its own count.
            return new Tag95Q(this, this.Party_D_95Q.Length, def_333) { Value = string.Empty };
        }
        public void RemoveParty_D_95Q(Tag95Q tag)
        {
            // Removes the tag behind the given 95Q wrapper.
            base.RemoveTag(tag.GetTag());
        }
        [Description("End Of Block")]
        public Tag16S EndOfBlock_D_16S
        {
            get
            {
                // Closing ADDINFO marker with def_336.
                return new Tag16S(this, (int) 0, def_336); 
            }
        }
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_D
        {
            get
            {
                // Alias for EndOfBlock_D_16S; each read builds a new wrapper from def_336.
                return this.EndOfBlock_D_16S;
            }
        }
    }
}
