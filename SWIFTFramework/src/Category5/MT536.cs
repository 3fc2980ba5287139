using System;

namespace SWIFTFramework.Messages.Category5 {
    
    using SWIFTFramework.Definition;
    
    
    /// <summary>
    ///Message Category:5 - Securities Markets
    ///Message Type:536 - Statement of Transactions
    ///<para>Scope</para>
    ///This message is sent by a stockbroker or a custodian to an account owner reporting the settlements and/or trades that have
    ///taken place on the underlying securities account.
    ///<para>General Rules</para>
    ///At least either one trade or one settlement transaction must be present.
    ///<para>An intraday statement shows transactions that occurred within the reporting period only.</para>
    ///One message must include only one safekeeping account.
    ///</summary>
    public class MT536 : SwiftMessage {
        
        private static SwiftMessageDefinition def_message;
        
        private static SwiftTagSequenceDefinition def_0;
        
        private static SwiftTagDefinition def_1;
        
        private static SwiftTagSubItemDefinition def_2;
        
        private static SwiftTagDefinition def_3;
        
        private static SwiftTagSubItemDefinition def_4;
        
        private static SwiftTagSubItemDefinition def_5;
        
        private static SwiftTagChoiceDefinition def_6;
        
        private static SwiftTagDefinition def_7;
        
        private static SwiftTagSubItemDefinition def_8;
        
        private static SwiftTagSubItemDefinition def_9;
        
        private static SwiftTagDefinition def_10;
        
        private static SwiftTagSubItemDefinition def_11;
        
        private static SwiftTagSubItemDefinition def_12;
        
        private static SwiftTagDefinition def_13;
        
        private static SwiftTagSubItemDefinition def_14;
        
        private static SwiftTagSubItemDefinition def_15;
        
        private static SwiftTagDefinition def_16;
        
        private static SwiftTagSubItemDefinition def_17;
        
        private static SwiftTagSubItemDefinition def_18;
        
        private static SwiftTagSubItemDefinition def_19;
        
        private static SwiftTagChoiceDefinition def_20;
        
        private static SwiftTagDefinition def_21;
        
        private static SwiftTagSubItemDefinition def_22;
        
        private static SwiftTagSubItemDefinition def_23;
        
        private static SwiftTagDefinition def_24;
        
        private static SwiftTagSubItemDefinition def_25;
        
        private static SwiftTagSubItemDefinition def_26;
        
        private static SwiftTagSubItemDefinition def_27;
        
        private static SwiftTagSubItemDefinition def_28;
        
        private static SwiftTagDefinition def_29;
        
        private static SwiftTagSubItemDefinition def_30;
        
        private static SwiftTagSubItemDefinition def_31;
        
        private static SwiftTagSubItemDefinition def_32;
        
        private static SwiftTagSubItemDefinition def_33;
        
        private static SwiftTagSubItemDefinition def_34;
        
        private static SwiftTagSubItemDefinition def_35;
        
        private static SwiftTagSubItemDefinition def_36;
        
        private static SwiftTagSubItemDefinition def_37;
        
        private static SwiftTagSubItemDefinition def_38;
        
        private static SwiftTagChoiceDefinition def_39;
        
        private static SwiftTagDefinition def_40;
        
        private static SwiftTagSubItemDefinition def_41;
        
        private static SwiftTagSubItemDefinition def_42;
        
        private static SwiftTagSubItemDefinition def_43;
        
        private static SwiftTagSubItemDefinition def_44;
        
        private static SwiftTagDefinition def_45;
        
        private static SwiftTagSubItemDefinition def_46;
        
        private static SwiftTagSubItemDefinition def_47;
        
        private static SwiftTagSubItemDefinition def_48;
        
        private static SwiftTagSubItemDefinition def_49;
        
        private static SwiftTagSubItemDefinition def_50;
        
        private static SwiftTagSubItemDefinition def_51;
        
        private static SwiftTagSubItemDefinition def_52;
        
        private static SwiftTagSubItemDefinition def_53;
        
        private static SwiftTagDefinition def_54;
        
        private static SwiftTagSubItemDefinition def_55;
        
        private static SwiftTagSubItemDefinition def_56;
        
        private static SwiftTagSubItemDefinition def_57;
        
        private static SwiftTagSequenceDefinition def_58;
        
        private static SwiftTagDefinition def_59;
        
        private static SwiftTagSubItemDefinition def_60;
        
        private static SwiftTagChoiceDefinition def_61;
        
        private static SwiftTagDefinition def_62;
        
        private static SwiftTagSubItemDefinition def_63;
        
        private static SwiftTagSubItemDefinition def_64;
        
        private static SwiftTagDefinition def_65;
        
        private static SwiftTagSubItemDefinition def_66;
        
        private static SwiftTagSubItemDefinition def_67;
        
        private static SwiftTagSubItemDefinition def_68;
        
        private static SwiftTagDefinition def_69;
        
        private static SwiftTagSubItemDefinition def_70;
        
        private static SwiftTagSubItemDefinition def_71;
        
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
        
        private static SwiftTagChoiceDefinition def_85;
        
        private static SwiftTagDefinition def_86;
        
        private static SwiftTagSubItemDefinition def_87;
        
        private static SwiftTagSubItemDefinition def_88;
        
        private static SwiftTagDefinition def_89;
        
        private static SwiftTagSubItemDefinition def_90;
        
        private static SwiftTagSubItemDefinition def_91;
        
        private static SwiftTagSubItemDefinition def_92;
        
        private static SwiftTagSubItemDefinition def_93;
        
        private static SwiftTagDefinition def_94;
        
        private static SwiftTagSubItemDefinition def_95;
        
        private static SwiftTagSubItemDefinition def_96;
        
        private static SwiftTagDefinition def_97;
        
        private static SwiftTagSubItemDefinition def_98;
        
        private static SwiftTagSequenceDefinition def_99;
        
        private static SwiftTagDefinition def_100;
        
        private static SwiftTagSubItemDefinition def_101;
        
        private static SwiftTagChoiceDefinition def_102;
        
        private static SwiftTagDefinition def_103;
        
        private static SwiftTagSubItemDefinition def_104;
        
        private static SwiftTagSubItemDefinition def_105;
        
        private static SwiftTagDefinition def_106;
        
        private static SwiftTagSubItemDefinition def_107;
        
        private static SwiftTagSubItemDefinition def_108;
        
        private static SwiftTagSubItemDefinition def_109;
        
        private static SwiftTagDefinition def_110;
        
        private static SwiftTagSubItemDefinition def_111;
        
        private static SwiftTagSubItemDefinition def_112;
        
        private static SwiftTagChoiceDefinition def_113;
        
        private static SwiftTagDefinition def_114;
        
        private static SwiftTagSubItemDefinition def_115;
        
        private static SwiftTagSubItemDefinition def_116;
        
        private static SwiftTagDefinition def_117;
        
        private static SwiftTagSubItemDefinition def_118;
        
        private static SwiftTagSubItemDefinition def_119;
        
        private static SwiftTagSubItemDefinition def_120;
        
        private static SwiftTagSubItemDefinition def_121;
        
        private static SwiftTagChoiceDefinition def_122;
        
        private static SwiftTagDefinition def_123;
        
        private static SwiftTagSubItemDefinition def_124;
        
        private static SwiftTagSubItemDefinition def_125;
        
        private static SwiftTagSubItemDefinition def_126;
        
        private static SwiftTagSubItemDefinition def_127;
        
        private static SwiftTagSubItemDefinition def_128;
        
        private static SwiftTagDefinition def_129;
        
        private static SwiftTagSubItemDefinition def_130;
        
        private static SwiftTagSubItemDefinition def_131;
        
        private static SwiftTagDefinition def_132;
        
        private static SwiftTagSubItemDefinition def_133;
        
        private static SwiftTagSubItemDefinition def_134;
        
        private static SwiftTagSubItemDefinition def_135;
        
        private static SwiftTagSubItemDefinition def_136;
        
        private static SwiftTagDefinition def_137;
        
        private static SwiftTagSubItemDefinition def_138;
        
        private static SwiftTagSubItemDefinition def_139;
        
        private static SwiftTagDefinition def_140;
        
        private static SwiftTagSubItemDefinition def_141;
        
        private static SwiftTagSubItemDefinition def_142;
        
        private static SwiftTagSequenceDefinition def_143;
        
        private static SwiftTagDefinition def_144;
        
        private static SwiftTagSubItemDefinition def_145;
        
        private static SwiftTagDefinition def_146;
        
        private static SwiftTagSubItemDefinition def_147;
        
        private static SwiftTagSubItemDefinition def_148;
        
        private static SwiftTagSubItemDefinition def_149;
        
        private static SwiftTagChoiceDefinition def_150;
        
        private static SwiftTagDefinition def_151;
        
        private static SwiftTagSubItemDefinition def_152;
        
        private static SwiftTagSubItemDefinition def_153;
        
        private static SwiftTagSubItemDefinition def_154;
        
        private static SwiftTagSubItemDefinition def_155;
        
        private static SwiftTagDefinition def_156;
        
        private static SwiftTagSubItemDefinition def_157;
        
        private static SwiftTagSubItemDefinition def_158;
        
        private static SwiftTagSubItemDefinition def_159;
        
        private static SwiftTagSubItemDefinition def_160;
        
        private static SwiftTagSubItemDefinition def_161;
        
        private static SwiftTagSubItemDefinition def_162;
        
        private static SwiftTagDefinition def_163;
        
        private static SwiftTagSubItemDefinition def_164;
        
        private static SwiftTagSubItemDefinition def_165;
        
        private static SwiftTagSubItemDefinition def_166;
        
        private static SwiftTagSubItemDefinition def_167;
        
        private static SwiftTagSubItemDefinition def_168;
        
        private static SwiftTagChoiceDefinition def_169;
        
        private static SwiftTagDefinition def_170;
        
        private static SwiftTagSubItemDefinition def_171;
        
        private static SwiftTagSubItemDefinition def_172;
        
        private static SwiftTagDefinition def_173;
        
        private static SwiftTagSubItemDefinition def_174;
        
        private static SwiftTagSubItemDefinition def_175;
        
        private static SwiftTagSubItemDefinition def_176;
        
        private static SwiftTagSubItemDefinition def_177;
        
        private static SwiftTagDefinition def_178;
        
        private static SwiftTagSubItemDefinition def_179;
        
        private static SwiftTagSubItemDefinition def_180;
        
        private static SwiftTagSubItemDefinition def_181;
        
        private static SwiftTagSubItemDefinition def_182;
        
        private static SwiftTagSequenceDefinition def_183;
        
        private static SwiftTagDefinition def_184;
        
        private static SwiftTagSubItemDefinition def_185;
        
        private static SwiftTagSequenceDefinition def_186;
        
        private static SwiftTagDefinition def_187;
        
        private static SwiftTagSubItemDefinition def_188;
        
        private static SwiftTagChoiceDefinition def_189;
        
        private static SwiftTagDefinition def_190;
        
        private static SwiftTagSubItemDefinition def_191;
        
        private static SwiftTagSubItemDefinition def_192;
        
        private static SwiftTagDefinition def_193;
        
        private static SwiftTagSubItemDefinition def_194;
        
        private static SwiftTagSubItemDefinition def_195;
        
        private static SwiftTagSubItemDefinition def_196;
        
        private static SwiftTagChoiceDefinition def_197;
        
        private static SwiftTagDefinition def_198;
        
        private static SwiftTagSubItemDefinition def_199;
        
        private static SwiftTagSubItemDefinition def_200;
        
        private static SwiftTagDefinition def_201;
        
        private static SwiftTagSubItemDefinition def_202;
        
        private static SwiftTagSubItemDefinition def_203;
        
        private static SwiftTagDefinition def_204;
        
        private static SwiftTagSubItemDefinition def_205;
        
        private static SwiftTagSequenceDefinition def_206;
        
        private static SwiftTagDefinition def_207;
        
        private static SwiftTagSubItemDefinition def_208;
        
        private static SwiftTagChoiceDefinition def_209;
        
        private static SwiftTagDefinition def_210;
        
        private static SwiftTagSubItemDefinition def_211;
        
        private static SwiftTagSubItemDefinition def_212;
        
        private static SwiftTagSubItemDefinition def_213;
        
        private static SwiftTagSubItemDefinition def_214;
        
        private static SwiftTagSubItemDefinition def_215;
        
        private static SwiftTagDefinition def_216;
        
        private static SwiftTagSubItemDefinition def_217;
        
        private static SwiftTagSubItemDefinition def_218;
        
        private static SwiftTagDefinition def_219;
        
        private static SwiftTagSubItemDefinition def_220;
        
        private static SwiftTagSubItemDefinition def_221;
        
        private static SwiftTagSubItemDefinition def_222;
        
        private static SwiftTagSubItemDefinition def_223;
        
        private static SwiftTagDefinition def_224;
        
        private static SwiftTagSubItemDefinition def_225;
        
        private static SwiftTagSubItemDefinition def_226;
        
        private static SwiftTagDefinition def_227;
        
        private static SwiftTagSubItemDefinition def_228;
        
        private static SwiftTagSubItemDefinition def_229;
        
        private static SwiftTagDefinition def_230;
        
        private static SwiftTagSubItemDefinition def_231;
        
        private static SwiftTagSubItemDefinition def_232;
        
        private static SwiftTagSubItemDefinition def_233;
        
        private static SwiftTagSubItemDefinition def_234;
        
        private static SwiftTagDefinition def_235;
        
        private static SwiftTagSubItemDefinition def_236;
        
        private static SwiftTagSubItemDefinition def_237;
        
        private static SwiftTagDefinition def_238;
        
        private static SwiftTagSubItemDefinition def_239;
        
        private static SwiftTagSubItemDefinition def_240;
        
        private static SwiftTagChoiceDefinition def_241;
        
        private static SwiftTagDefinition def_242;
        
        private static SwiftTagSubItemDefinition def_243;
        
        private static SwiftTagSubItemDefinition def_244;
        
        private static SwiftTagDefinition def_245;
        
        private static SwiftTagSubItemDefinition def_246;
        
        private static SwiftTagSubItemDefinition def_247;
        
        private static SwiftTagSubItemDefinition def_248;
        
        private static SwiftTagChoiceDefinition def_249;
        
        private static SwiftTagDefinition def_250;
        
        private static SwiftTagSubItemDefinition def_251;
        
        private static SwiftTagSubItemDefinition def_252;
        
        private static SwiftTagDefinition def_253;
        
        private static SwiftTagSubItemDefinition def_254;
        
        private static SwiftTagSubItemDefinition def_255;
        
        private static SwiftTagSubItemDefinition def_256;
        
        private static SwiftTagSubItemDefinition def_257;
        
        private static SwiftTagDefinition def_258;
        
        private static SwiftTagSubItemDefinition def_259;
        
        private static SwiftTagSubItemDefinition def_260;
        
        private static SwiftTagSubItemDefinition def_261;
        
        private static SwiftTagDefinition def_262;
        
        private static SwiftTagSubItemDefinition def_263;
        
        private static SwiftTagSubItemDefinition def_264;
        
        private static SwiftTagSubItemDefinition def_265;
        
        private static SwiftTagDefinition def_266;
        
        private static SwiftTagSubItemDefinition def_267;
        
        private static SwiftTagSubItemDefinition def_268;
        
        private static SwiftTagSequenceDefinition def_269;
        
        private static SwiftTagDefinition def_270;
        
        private static SwiftTagSubItemDefinition def_271;
        
        private static SwiftTagChoiceDefinition def_272;
        
        private static SwiftTagDefinition def_273;
        
        private static SwiftTagSubItemDefinition def_274;
        
        private static SwiftTagSubItemDefinition def_275;
        
        private static SwiftTagDefinition def_276;
        
        private static SwiftTagSubItemDefinition def_277;
        
        private static SwiftTagSubItemDefinition def_278;
        
        private static SwiftTagDefinition def_279;
        
        private static SwiftTagSubItemDefinition def_280;
        
        private static SwiftTagSubItemDefinition def_281;
        
        private static SwiftTagSubItemDefinition def_282;
        
        private static SwiftTagDefinition def_283;
        
        private static SwiftTagSubItemDefinition def_284;
        
        private static SwiftTagSubItemDefinition def_285;
        
        private static SwiftTagDefinition def_286;
        
        private static SwiftTagSubItemDefinition def_287;
        
        private static SwiftTagSubItemDefinition def_288;
        
        private static SwiftTagChoiceDefinition def_289;
        
        private static SwiftTagDefinition def_290;
        
        private static SwiftTagSubItemDefinition def_291;
        
        private static SwiftTagSubItemDefinition def_292;
        
        private static SwiftTagDefinition def_293;
        
        private static SwiftTagSubItemDefinition def_294;
        
        private static SwiftTagSubItemDefinition def_295;
        
        private static SwiftTagSubItemDefinition def_296;
        
        private static SwiftTagSubItemDefinition def_297;
        
        private static SwiftTagDefinition def_298;
        
        private static SwiftTagSubItemDefinition def_299;
        
        private static SwiftTagSubItemDefinition def_300;
        
        private static SwiftTagDefinition def_301;
        
        private static SwiftTagSubItemDefinition def_302;
        
        private static SwiftTagDefinition def_303;
        
        private static SwiftTagSubItemDefinition def_304;
        
        private static SwiftTagDefinition def_305;
        
        private static SwiftTagSubItemDefinition def_306;
        
        private static SwiftTagDefinition def_307;
        
        private static SwiftTagSubItemDefinition def_308;
        
        private static SwiftTagDefinition def_309;
        
        private static SwiftTagSubItemDefinition def_310;
        
        private static SwiftTagSequenceDefinition def_311;
        
        private static SwiftTagDefinition def_312;
        
        private static SwiftTagSubItemDefinition def_313;
        
        private static SwiftTagChoiceDefinition def_314;
        
        private static SwiftTagDefinition def_315;
        
        private static SwiftTagSubItemDefinition def_316;
        
        private static SwiftTagSubItemDefinition def_317;
        
        private static SwiftTagDefinition def_318;
        
        private static SwiftTagSubItemDefinition def_319;
        
        private static SwiftTagSubItemDefinition def_320;
        
        private static SwiftTagSubItemDefinition def_321;
        
        private static SwiftTagDefinition def_322;
        
        private static SwiftTagSubItemDefinition def_323;
        
        private static SwiftTagSubItemDefinition def_324;
        
        private static SwiftTagDefinition def_325;
        
        private static SwiftTagSubItemDefinition def_326;
        
        /// <summary>
        ///
        ///<para>Instantiates a new Empty MT536 message.</para>
        ///
        ///<para>All mandatory message fields are instantiated with empty values to facilitate 
        ///the completion of the message fields.</para>
        /// </summary>
        public MT536()             : 
                base(true) {
        }
        
        /// <summary>
        /// Builds the typed view over an existing message. Unlike the parameterless constructor, it
        /// does not create empty mandatory fields.
        /// </summary>
        public MT536(SwiftMessage message)             : 
                base(message) {
        }
        
        /// <summary>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:GENL</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///<para>Storage format of the Tag 28E - Page Number/Continuation Indicator Element:<br/>
        ///<c>:28E:5/ONLY</c></para>
        ///<para>Description of the Tag 28E - Page Number/Continuation Indicator Element:<br/>
        ///Page Number/Continuation Indicator</para>
        ///<para>Storage format of the Tag 13A - Statement Number Element:<br/>
        ///<c>:13A::CODE//1n[/3n]</c></para>
        ///<para>Description of the Tag 13A - Statement Number Element:<br/>
        ///Statement Number</para>
        ///<para>Storage format of the Tag 13J - Statement Number Element:<br/>
        ///<c>:13J::DIAR//10!n/1!a/1!c/1!a</c></para>
        ///<para>Description of the Tag 13J - Statement Number Element:<br/>
        ///Statement Number</para>
        ///<para>Storage format of the Tag 20C - Sender’s Reference Element:<br/>
        ///<c>:20C::SEME//16x</c></para>
        ///<para>Description of the Tag 20C - Sender’s Reference Element:<br/>
        ///Sender’s Reference</para>
        ///<para>Storage format of the Tag 23G - Function of the Message Element:<br/>
        ///<c>:23G:NEWM[/CODE]</c></para>
        ///<para>Description of the Tag 23G - Function of the Message Element:<br/>
        ///Function of the Message</para>
        ///<para>Storage format of the Tag 98A - Preparation Date Element:<br/>
        ///<c>:98A::PREP//8!n</c></para>
        ///<para>Description of the Tag 98A - Preparation Date Element:<br/>
        ///Preparation Date</para>
        ///<para>Storage format of the Tag 98C - Preparation Date/Time Element:<br/>
        ///<c>:98C::PREP//8!n6!n</c></para>
        ///<para>Description of the Tag 98C - Preparation Date/Time Element:<br/>
        ///Preparation Date/Time</para>
        ///<para>Storage format of the Tag 98E - Trade Date/Time Element:<br/>
        ///<c>:98E::TRAD//4!n2!n2!n2!n[,3n]1!a</c></para>
        ///<para>Description of the Tag 98E - Trade Date/Time Element:<br/>
        ///Trade Date/Time</para>
        ///<para>Storage format of the Tag 69A - Statement Period Element:<br/>
        ///<c>:69A::STAT//8!n[/8!n]</c></para>
        ///<para>Description of the Tag 69A - Statement Period Element:<br/>
        ///Statement Period</para>
        ///<para>Storage format of the Tag 69B - Statement Period Element:<br/>
        ///<c>:69B::STAT//8!n6!n/8!n6!n</c></para>
        ///<para>Description of the Tag 69B - Statement Period Element:<br/>
        ///Statement Period</para>
        ///<para>Storage format of the Tag 22F - Indicator Element:<br/>
        ///<c>:22F::[QUALIFIER]//[4!c1!a/1!a'CR'][4!c1!a'CR']4!c</c></para>
        ///<para>Description of the Tag 22F - Indicator Element:<br/>
        ///Indicator</para>
        ///
        ///<para>Definition of the SequenceA1 sequence: Linkages </para>
        ///<para>Sequence is of Optional type with Unlimited repetition.</para>
        ///<br/>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:LINK</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///<para>Storage format of the Tag 13A - Linked Message Element:<br/>
        ///<c>:13A::CODE//1n[/3n]</c></para>
        ///<para>Description of the Tag 13A - Linked Message Element:<br/>
        ///Linked Message</para>
        ///<para>Storage format of the Tag 13B - Linked Message Element:<br/>
        ///<c>:13B::QUALF/[DataSourceScheme<CR>]/Number</c></para>
        ///<para>Description of the Tag 13B - Linked Message Element:<br/>
        ///Linked Message</para>
        ///<para>Storage format of the Tag 20C - Reference Element:<br/>
        ///<c>:20C::SEME//16x</c></para>
        ///<para>Description of the Tag 20C - Reference Element:<br/>
        ///Reference</para>
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:LINK</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>End of definition for sequence: SequenceA1 .</para>
        ///
        ///<para>Storage format of the Tag 95P - Party Element:<br/>
        ///<c>:95P::QUALF//4!a2!a2!c[3!c]</c></para>
        ///<para>Description of the Tag 95P - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95P is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95R - Party Element:<br/>
        ///<c>:95R::QUALF/[DataSourceSchemeType<CR>]/ProprietaryCodeType</c></para>
        ///<para>Description of the Tag 95R - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95R is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95L - Party Element:<br/>
        ///<c>:95L::QUALF//4!a2!a2!c2!n</c></para>
        ///<para>Description of the Tag 95L - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95L is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 97A - Safekeeping Account Element:<br/>
        ///<c>:97A::QUALF//[4!c1!a3!c1!a]20c</c></para>
        ///<para>Description of the Tag 97A - Safekeeping Account Element:<br/>
        ///Safekeeping Account</para>
        ///<para>Storage format of the Tag 97B - Safekeeping Account Element:<br/>
        ///<c>:97B::QUALF/[DataSourceScheme<CR>]/[AccountTypeCode<CR>]AccountNumber</c></para>
        ///<para>Description of the Tag 97B - Safekeeping Account Element:<br/>
        ///Safekeeping Account</para>
        ///<para>Storage format of the Tag 17B - Activity Flag Element:<br/>
        ///<c>:17B::[QUALIFIER]//[5c]1!a</c></para>
        ///<para>Description of the Tag 17B - Activity Flag Element:<br/>
        ///Activity Flag</para>
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:GENL</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("General Information")]
        public SequenceAClass SequenceA {
            get {
                // SequenceA always maps to index 0 and is returned even when the message holds
                // none of its tags. Unlike SequenceC, it never comes back as null.
                return new SequenceAClass(this, 0, false);
            }
        }
        
        /// <summary>
        ///<para>Definition of the SequenceB sequence: Sub-safekeeping Account </para>
        ///<para>Sequence is of Optional type with Unlimited repetition.</para>
        ///<br/>
        ///
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:SUBSAFE</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///
        ///<para>Element Tag95P is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95P - Party Element:<br/>
        ///<c>:95P::QUALF//4!a2!a2!c[3!c]</c></para>
        ///<para>Description of the Tag 95P - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95P is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95R - Party Element:<br/>
        ///<c>:95R::QUALF/[DataSourceSchemeType<CR>]/ProprietaryCodeType</c></para>
        ///<para>Description of the Tag 95R - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95R is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95L - Party Element:<br/>
        ///<c>:95L::QUALF//4!a2!a2!c2!n</c></para>
        ///<para>Description of the Tag 95L - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95L is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 97A - Safekeeping Account Element:<br/>
        ///<c>:97A::QUALF//[4!c1!a3!c1!a]20c</c></para>
        ///<para>Description of the Tag 97A - Safekeeping Account Element:<br/>
        ///Safekeeping Account</para>
        ///<para>Storage format of the Tag 97B - Safekeeping Account Element:<br/>
        ///<c>:97B::QUALF/[DataSourceScheme<CR>]/[AccountTypeCode<CR>]AccountNumber</c></para>
        ///<para>Description of the Tag 97B - Safekeeping Account Element:<br/>
        ///Safekeeping Account</para>
        ///
        ///<para>Element Tag94B is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94B - Place of Safekeeping Element:<br/>
        ///<c>:94B::QUALF/[DataSourceScheme<CR>]/Place[/Narrative]</c></para>
        ///<para>Description of the Tag 94B - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///
        ///<para>Element Tag94C is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94C - Place of Safekeeping Element:<br/>
        ///<c>:94C::QUALF//2a</c></para>
        ///<para>Description of the Tag 94C - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///
        ///<para>Element Tag94F is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94F - Place of Safekeeping Element:<br/>
        ///<c>:94F::QUALF//[Place/]BankIdentifierCode</c></para>
        ///<para>Description of the Tag 94F - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///
        ///<para>Element Tag94L is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94L - Place of Safekeeping Element:<br/>
        ///<c>:94L::QUALF//4!a2!a2!c2!n</c></para>
        ///<para>Description of the Tag 94L - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///<para>Storage format of the Tag 17B - Activity Flag Element:<br/>
        ///<c>:17B::[QUALIFIER]//[5c]1!a</c></para>
        ///<para>Description of the Tag 17B - Activity Flag Element:<br/>
        ///Activity Flag</para>
        ///
        ///<para>Definition of the SequenceB1 sequence: Financial Instrument </para>
        ///<para>Sequence is of Optional type with Unlimited repetition.</para>
        ///<br/>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:FIN</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///<para>Storage format of the Tag 35B - Identification of the Financial Instrument Element:<br/>
        ///<c>:35B:[ISIN1!e12!c]4*35x</c></para>
        ///<para>Description of the Tag 35B - Identification of the Financial Instrument Element:<br/>
        ///Identification of the Financial Instrument</para>
        ///<para>Storage format of the Tag 90A - Price Element:<br/>
        ///<c>:90A::SPRC//[PercentageTypeCode/]Price</c></para>
        ///<para>Description of the Tag 90A - Price Element:<br/>
        ///Price</para>
        ///<para>Storage format of the Tag 90B - Price Element:<br/>
        ///<c>:90B::SPRC//[AmountTypeCode/]CurrencyCode and Price</c></para>
        ///<para>Description of the Tag 90B - Price Element:<br/>
        ///Price</para>
        ///<para>Storage format of the Tag 94B - Place of Trade Element:<br/>
        ///<c>:94B::TRAD/[DataSource<CR>]/PlaceCode[/Narrative]</c></para>
        ///<para>Description of the Tag 94B - Place of Trade Element:<br/>
        ///Place of Trade</para>
        ///<para>Storage format of the Tag 98A - Price Quotation Date Element:<br/>
        ///<c>:98A::PRIC//8!n</c></para>
        ///<para>Description of the Tag 98A - Price Quotation Date Element:<br/>
        ///Price Quotation Date</para>
        ///<para>Storage format of the Tag 98C - Price Quotation Date/Time Element:<br/>
        ///<c>:98C::PRIC//8!n6!n</c></para>
        ///<para>Description of the Tag 98C - Price Quotation Date/Time Element:<br/>
        ///Price Quotation Date/Time</para>
        ///
        ///<para>Element Tag93B is of Optional type.</para>
        ///<para>Element Tag93B is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 93B - Balance Element:<br/>
        ///<c>:93B::[QUALIFIER]/[DataSourceScheme<CR>]/[QuantityTypeCode2!a]15d</c></para>
        ///<para>Description of the Tag 93B - Balance Element:<br/>
        ///Balance</para>
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:FIN</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>Definition of the SequenceB1a sequence: Transaction </para>
        ///<para>Sequence is of Mandatory type with Unlimited repetition.</para>
        ///<br/>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:TRAN</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///
        ///<para>Definition of the SequenceB1a1 sequence: Linkages </para>
        ///<para>Sequence is of Mandatory type with Unlimited repetition.</para>
        ///<br/>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:LINK</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///<para>Storage format of the Tag 13A - Linked Message Element:<br/>
        ///<c>:13A::CODE//1n[/3n]</c></para>
        ///<para>Description of the Tag 13A - Linked Message Element:<br/>
        ///Linked Message</para>
        ///<para>Storage format of the Tag 13B - Linked Message Element:<br/>
        ///<c>:13B::QUALF/[DataSourceScheme<CR>]/Number</c></para>
        ///<para>Description of the Tag 13B - Linked Message Element:<br/>
        ///Linked Message</para>
        ///<para>Storage format of the Tag 20C - Reference Element:<br/>
        ///<c>:20C::SEME//16x</c></para>
        ///<para>Description of the Tag 20C - Reference Element:<br/>
        ///Reference</para>
        ///<para>Storage format of the Tag 20U - Reference Element:<br/>
        ///<c>:20U::PREV//35x</c></para>
        ///<para>Description of the Tag 20U - Reference Element:<br/>
        ///Reference</para>
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:LINK</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>End of definition for sequence: SequenceB1a1 .</para>
        ///
        ///<para>Definition of the SequenceB1a2 sequence: Transaction Details </para>
        ///<para>Sequence is of Optional type.</para>
        ///<br/>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:TRANSDET</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///
        ///<para>Element Tag94B is of Optional type.</para>
        ///<para>Element Tag94B is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94B - Place of Trade Element:<br/>
        ///<c>:94B::TRAD/[DataSource<CR>]/PlaceCode[/Narrative]</c></para>
        ///<para>Description of the Tag 94B - Place of Trade Element:<br/>
        ///Place of Trade</para>
        ///
        ///<para>Element Tag94C is of Optional type.</para>
        ///<para>Element Tag94C is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94C - Place of Safekeeping Element:<br/>
        ///<c>:94C::QUALF//2a</c></para>
        ///<para>Description of the Tag 94C - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///
        ///<para>Element Tag94F is of Optional type.</para>
        ///<para>Element Tag94F is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94F - Place of Safekeeping Element:<br/>
        ///<c>:94F::QUALF//[Place/]BankIdentifierCode</c></para>
        ///<para>Description of the Tag 94F - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///
        ///<para>Element Tag94H is of Optional type.</para>
        ///<para>Element Tag94H is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94H - Place of Clearing Element:<br/>
        ///<c>:94H::QUALF//8!a2!a2!c[3!c]</c></para>
        ///<para>Description of the Tag 94H - Place of Clearing Element:<br/>
        ///Place of Clearing</para>
        ///
        ///<para>Element Tag94L is of Optional type.</para>
        ///<para>Element Tag94L is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 94L - Place of Safekeeping Element:<br/>
        ///<c>:94L::QUALF//4!a2!a2!c2!n</c></para>
        ///<para>Description of the Tag 94L - Place of Safekeeping Element:<br/>
        ///Place of Safekeeping</para>
        ///
        ///<para>Element Tag36B is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 36B - Quantity of Financial Instrument Element:<br/>
        ///<c>:36B::QUAN//[QuantityTypeCode2!a]15d</c></para>
        ///<para>Description of the Tag 36B - Quantity of Financial Instrument Element:<br/>
        ///Quantity of Financial Instrument</para>
        ///
        ///<para>Element Tag99A is of Optional type.</para>
        ///<para>Storage format of the Tag 99A - Number of Days Accrued Element:<br/>
        ///<c>:99A::DAAC//[0-]3n</c></para>
        ///<para>Description of the Tag 99A - Number of Days Accrued Element:<br/>
        ///Number of Days Accrued</para>
        ///
        ///<para>Element Tag19A is of Optional type.</para>
        ///<para>Element Tag19A is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 19A - Amount Element:<br/>
        ///<c>:19A::QUALIFIER//[N]3!a15d</c></para>
        ///<para>Description of the Tag 19A - Amount Element:<br/>
        ///Amount</para>
        ///<para>Storage format of the Tag 22H - Indicator Element:<br/>
        ///<c>:22H::QUALF//[4!c]4!c</c></para>
        ///<para>Description of the Tag 22H - Indicator Element:<br/>
        ///Indicator</para>
        ///<para>Storage format of the Tag 22F - Indicator Element:<br/>
        ///<c>:22F::[QUALIFIER]//[4!c1!a/1!a'CR'][4!c1!a'CR']4!c</c></para>
        ///<para>Description of the Tag 22F - Indicator Element:<br/>
        ///Indicator</para>
        ///
        ///<para>Element Tag98A is of Optional type.</para>
        ///<para>Element Tag98A is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 98A - Date Element:<br/>
        ///<c>:98A::QUALIFIER//8!n</c></para>
        ///<para>Description of the Tag 98A - Date Element:<br/>
        ///Date</para>
        ///
        ///<para>Element Tag98C is of Optional type.</para>
        ///<para>Element Tag98C is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 98C - Date/Time Element:<br/>
        ///<c>:98C::TQUALIFIER//8!n6!n</c></para>
        ///<para>Description of the Tag 98C - Date/Time Element:<br/>
        ///Date/Time</para>
        ///
        ///<para>Element Tag98B is of Optional type.</para>
        ///<para>Element Tag98B is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 98B - Date Code Element:<br/>
        ///<c>:98B::QUALF/[DataSourceScheme<CR>]/DateCode</c></para>
        ///<para>Description of the Tag 98B - Date Code Element:<br/>
        ///Date Code</para>
        ///<para>Storage format of the Tag 25D - Movement Status Element:<br/>
        ///<c>:25D::QUALF/[DataSourceScheme<CR>]/StatusCode</c></para>
        ///<para>Description of the Tag 25D - Movement Status Element:<br/>
        ///Movement Status</para>
        ///<para>Storage format of the Tag 70E - Transaction Details Narrative Element:<br/>
        ///<c>:70E::QUALIFIER//9*35x</c></para>
        ///<para>Description of the Tag 70E - Transaction Details Narrative Element:<br/>
        ///Transaction Details Narrative</para>
        ///
        ///<para>Definition of the SequenceB1a2a sequence: Settlement Parties </para>
        ///<para>Sequence is of Optional type.</para>
        ///<br/>
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:SETPRTY</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///
        ///<para>Element Tag95C is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95C - Party Element:<br/>
        ///<c>:95C::QUALF//2a/CountryCode</c></para>
        ///<para>Description of the Tag 95C - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95C is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95P - Party Element:<br/>
        ///<c>:95P::QUALF//4!a2!a2!c[3!c]</c></para>
        ///<para>Description of the Tag 95P - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95P is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95R - Party Element:<br/>
        ///<c>:95R::QUALF/[DataSourceSchemeType<CR>]/ProprietaryCodeType</c></para>
        ///<para>Description of the Tag 95R - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95R is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95Q - Party Element:<br/>
        ///<c>:95Q::QUALIFIER//1*(4*35x)</c></para>
        ///<para>Description of the Tag 95Q - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95Q is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95L - Party Element:<br/>
        ///<c>:95L::QUALF//4!a2!a2!c2!n</c></para>
        ///<para>Description of the Tag 95L - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95L is of Multiple repetition.</para>
        ///
        ///<para>Element Tag97A is of Optional type.</para>
        ///
        ///<para>Storage format of the Tag 97A - Safekeeping Account Element:<br/>
        ///<c>:97A::QUALF//[4!c1!a3!c1!a]20c</c></para>
        ///<para>Description of the Tag 97A - Safekeeping Account Element:<br/>
        ///Safekeeping Account</para>
        ///<para>Storage format of the Tag 97B - Safekeeping Account Element:<br/>
        ///<c>:97B::QUALF/[DataSourceScheme<CR>]/[AccountTypeCode<CR>]AccountNumber</c></para>
        ///<para>Description of the Tag 97B - Safekeeping Account Element:<br/>
        ///Safekeeping Account</para>
        ///
        ///<para>Element Tag20C is of Optional type.</para>
        ///
        ///<para>Storage format of the Tag 20C - Reference Element:<br/>
        ///<c>:20C::SEME//16x</c></para>
        ///<para>Description of the Tag 20C - Reference Element:<br/>
        ///Reference</para>
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:SETPRTY</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>End of definition for sequence: SequenceB1a2a .</para>
        ///
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:TRANSDET</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>End of definition for sequence: SequenceB1a2 .</para>
        ///
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:TRAN</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>End of definition for sequence: SequenceB1a .</para>
        ///
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:FIN</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        ///
        ///<para>End of definition for sequence: SequenceB1 .</para>
        ///
        ///<para>Storage format of the Tag 16S - End of Block Element:<br/>
        ///<c>:16S:SUBSAFE</c></para>
        ///<para>Description of the Tag 16S - End of Block Element:<br/>
        ///End of Block</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sub-safekeeping Account")]
        public SequenceBClass[] SequenceB {
            // Collects every SequenceB block by probing indexes 0, 1, 2 and so on. It stops at the
            // first index whose wrapper resolves to no tags. A gap therefore ends the scan, so
            // blocks after an empty slot are not returned. A message with no SequenceB gives an
            // empty array, never null. Each call rebuilds the array, so the cost grows with the
            // number of blocks.
            get {
                
                int _index = -1;
                
                int _count;
                
                System.Collections.Generic.List<SequenceBClass> _list = new System.Collections.Generic.List<SequenceBClass>();
                
                do {
                    // The index starts at -1 so that the first pass probes index 0.
                    _index++;
                    // Passing false for createTags only attaches a view to existing tags. Probing
                    // must never add tags, or the loop would keep finding content and never end.
                    SequenceBClass _sequence = new SequenceBClass(this, _index, false);
                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                    _count = this.GetAllElementTags(_sequence).Count;
                    // A wrapper with zero tags means no block sits at this index. It is left out
                    // and the loop ends.
                    if ((_count > 0)) {
                        _list.Add(_sequence);
                    }
                } while ((_count > 0));
                return _list.ToArray();
            }
        }
        
        /// <summary>
        ///<para>Creates a new element SequenceB.</para><para> This can be used in case the specific message instance does not contain yet any SequenceB elements.</para>
        /// </summary>
        public SequenceBClass AddSequenceB() {
            // The new block goes at index Length, straight after the last existing one. Passing
            // true creates its tags, so the block is counted from then on. Calling this twice adds
            // two blocks, not one.
            return  new SequenceBClass(this, this.SequenceB.Length, true);
        }
        
        /// <summary>
        /// Removes every tag the block spans, including its nested SequenceB1 instrument and
        /// transaction blocks. The remaining SequenceB blocks then shift down one index.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence) {
            foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                this.RemoveTag(element);
            }
        }
        
        /// <summary>
        ///
        ///<para>Definition of the SequenceC sequence: Additional Information </para>
        ///<para>Sequence is of Optional type.</para>
        ///<br/>
        ///
        ///<para>Storage format of the Tag 16R - Start of Block Element:<br/>
        ///<c>:16R:ADDINFO</c></para>
        ///<para>Description of the Tag 16R - Start of Block Element:<br/>
        ///Start of Block</para>
        ///
        ///<para>Element Tag95P is of Optional type.</para>
        ///
        ///<para>Element Tag95P is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95P - Party Element:<br/>
        ///<c>:95P::QUALF//4!a2!a2!c[3!c]</c></para>
        ///<para>Description of the Tag 95P - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95R is of Optional type.</para>
        ///<para>Element Tag95R is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95R - Party Element:<br/>
        ///<c>:95R::QUALF/[DataSourceSchemeType<CR>]/ProprietaryCodeType</c></para>
        ///<para>Description of the Tag 95R - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>Element Tag95Q is of Optional type.</para>
        ///<para>Element Tag95Q is of Multiple repetition.</para>
        ///
        ///<para>Storage format of the Tag 95Q - Party Element:<br/>
        ///<c>:95Q::QUALIFIER//1*(4*35x)</c></para>
        ///<para>Description of the Tag 95Q - Party Element:<br/>
        ///Party</para>
        ///
        ///<para>End of Block:<br/>
        ///<c>:16S:ADDINFO</c></para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Additional Information")]
        public SequenceCClass SequenceC {
            get {
                // SequenceC occurs at most once, so only index 0 is examined.
                SequenceCClass _sequence = new SequenceCClass(this, 0, false);
                // Null, not an empty wrapper, signals that the message has no Additional
                // Information block. Callers must check for null before use.
                return ((this.GetAllElementTags(_sequence).Count > 0) 
                            ? _sequence
                            : null);
            }
        }
        
        /// <summary>
        /// Returns the existing SequenceC if there is one. Otherwise it creates one, so repeated
        /// calls never add a second ADDINFO block.
        /// </summary>
        public SequenceCClass AddSequenceC() {
            SequenceCClass _sequence = this.SequenceC;
            if ((_sequence == null)) {
                _sequence = new SequenceCClass(this, 0, true);
            }
            return _sequence;
        }
        
        /// <summary>
        /// Removes all tags of the given block, from its 16R:ADDINFO start through its 16S:ADDINFO
        /// end.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence) {
            foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                this.RemoveTag(element);
            }
        }
        
        /// <summary>
        ///
        ///<para>Returns the singleton instance of the internal SwiftMessageDefinition object.</para>
        ///
        ///<para>This class describes the structure of the underlying message and it is used to interpret and validate the contents of the message.</para>
        ///
        ///<para>The structure of a SWIFT message is described using an SwiftMessageDefinition class object. This object contains the series of elements of which the message consists. These message elements can be atomic elements or composite elements.</para>
        ///<br/>
        ///Message Category:5 - Securities Markets
        ///Message Type:536 - Statement of Transactions
        ///<para>Scope</para>
        ///This message is sent by a stockbroker or a custodian to an account owner reporting the settlements and/or trades that have
        ///taken place on the underlying securities account.
        ///<para>General Rules</para>
        ///At least either one trade or one settlement transaction must be present.
        ///<para>An intraday statement shows transactions that occurred within the reporting period only.</para>
        ///One message must include only one safekeeping account.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            // Returns the shared static layout. It stays null until InitSwiftMessageDefinition has
            // run.
            return def_message;
        }
        
        /// 
        /// <summary>
        ///
        /// <para>Fills in the internal SwiftMessageDefinition object. This member is called only once in the lifetime of the application.</para>
        ///
        /// <para>This class describes the structure of the underlying message and it is used to interpret and validate the contents of the message.</para>
        ///
        /// <para>The structure of a SWIFT message is described using an SwiftMessageDefinition class object. This object contains the series of elements of which the message consists. These message elements can be atomic elements or composite elements.</para>
        /// </summary>
        /// 
        /// <remarks>Message Category:5 - Securities Markets
        ///Message Type:536 - Statement of Transactions
        ///<para>Scope</para>
        ///This message is sent by a stockbroker or a custodian to an account owner reporting the settlements and/or trades that have
        ///taken place on the underlying securities account.
        ///<para>General Rules</para>
        ///At least either one trade or one settlement transaction must be present.
        ///<para>An intraday statement shows transactions that occurred within the reporting period only.</para>
        ///One message must include only one safekeeping account.
        /// </remarks>
        protected override void InitSwiftMessageDefinition() {
            // Builds the layout tree once into static fields that every MT536 instance shares. The
            // order of the AddElement calls is the order the tags must appear in the message.
            // Moving a call reorders the expected layout, so nested sequences are added before
            // their parent's closing 16S tag.
            def_message = new SwiftMessageDefinition("MT536", "Statement of Transactions");
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Start and end tags hold their fixed block code in TagName, here ":16R:GENL". That is
            // why the single sub-item is optional and the tag is marked MandatoryButCanBeEmpty.
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            // 28E splits on "/" into page number and continuation indicator, as in 5/ONLY.
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
            def_3.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // A choice takes exactly one of its alternatives. Here it is statement number 13A or
            // 13J, and it is optional because Mandatory is false.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
            def_7.TagName = ":13A::";
            def_7.ChildDelimiter = "//";
            def_8 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_7.AddElement(def_9);
            def_6.AddElement(def_7);
            def_10 = new SwiftTagDefinition("NumberIdentification_A_13J", "Statement Number");
            def_10.TagName = ":13J::";
            def_10.ChildDelimiter = "//";
            def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ExtendedNumberId", "Extended Number Id");
            def_10.AddElement(def_12);
            def_6.AddElement(def_10);
            def_0.AddElement(def_6);
            def_13 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
            def_13.TagName = ":20C::";
            def_13.ChildDelimiter = "//";
            def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_13.AddElement(def_15);
            def_0.AddElement(def_13);
            def_16 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            def_16.TagName = ":23G:";
            // The subfunction after "/" is optional. With Infix order the delimiter is written
            // only between present parts, so NEWM alone needs no trailing slash.
            def_16.ChildDelimiter = "/";
            def_17 = new SwiftTagSubItemDefinition("Function", "Function");
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
            def_18.Mandatory = false;
            def_18.ChildDelimiter = "\r\n";
            def_18.ChildOrder = ChildOrder.Infix;
            def_19 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
            def_18.AddElement(def_19);
            def_16.AddElement(def_18);
            def_0.AddElement(def_16);
            // Preparation date is an optional choice of 98A, 98C or 98E.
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
            def_26 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            // 98C date and time are joined with no delimiter, as 8!n6!n, so each part's width must
            // be fixed.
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
            def_31 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            // 98E layers its parts. "/" separates the date/time from the UTC indicator, ","
            // separates the decimals, and date and time are joined directly.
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
            def_36 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_36.Mandatory = false;
            def_32.AddElement(def_36);
            def_31.AddElement(def_32);
            def_37 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_37.Mandatory = false;
            def_38 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_37.AddElement(def_38);
            def_31.AddElement(def_37);
            def_29.AddElement(def_31);
            def_20.AddElement(def_29);
            def_0.AddElement(def_20);
            // The statement period choice, 69A or 69B, has no Mandatory = false, so one of the two
            // must be present.
            def_39 = new SwiftTagChoiceDefinition("Choice", "");
            def_40 = new SwiftTagDefinition("Period_A_69A", "Statement Period");
            def_40.TagName = ":69A::";
            def_40.ChildDelimiter = "//";
            def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("Period", "Period");
            // Infix "/" writes the second date only when it is present, as in 20240101 or
            // 20240101/20240131.
            def_42.ChildDelimiter = "/";
            def_42.ChildOrder = ChildOrder.Infix;
            def_43 = new SwiftTagSubItemDefinition("Date1", "Date1");
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("Date2", "Date2");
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
            def_54 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
            def_54.TagName = ":22F::";
            def_54.ChildDelimiter = "/";
            // 22F may repeat within SequenceA. The data source scheme uses a CRLF delimiter in
            // Infix order.
            def_54.Multiple = true;
            def_55 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_54.AddElement(def_55);
            def_56 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = ChildOrder.Infix;
            def_54.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_54.AddElement(def_57);
            def_0.AddElement(def_54);
            // SequenceA1 linkages are optional and repeatable, framed by 16R:LINK and 16S:LINK.
            def_58 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            def_58.Mandatory = false;
            def_58.Multiple = true;
            def_59 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            def_59.TagName = ":16R:LINK";
            def_59.ChildDelimiter = "\r\n";
            def_59.MandatoryButCanBeEmpty = true;
            def_60 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_60.Mandatory = false;
            def_59.AddElement(def_60);
            def_58.AddElement(def_59);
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
            def_72 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
            def_72.TagName = ":16S:LINK";
            def_72.ChildDelimiter = "\r\n";
            def_72.MandatoryButCanBeEmpty = true;
            def_73 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_73.Mandatory = false;
            def_72.AddElement(def_73);
            def_58.AddElement(def_72);
            def_0.AddElement(def_58);
            // Parties 95P, 95R and 95L form an optional choice that may repeat, and each
            // alternative is itself Multiple.
            def_74 = new SwiftTagChoiceDefinition("Choice", "");
            def_74.Mandatory = false;
            def_74.Multiple = true;
            def_75 = new SwiftTagDefinition("Party_A_95P", "Party");
            def_75.TagName = ":95P::";
            def_75.ChildDelimiter = "//";
            def_75.Multiple = true;
            def_76 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_75.AddElement(def_76);
            def_77 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            def_75.AddElement(def_77);
            def_74.AddElement(def_75);
            def_78 = new SwiftTagDefinition("Party_A_95R", "Party");
            def_78.TagName = ":95R::";
            def_78.ChildDelimiter = "/";
            def_78.Multiple = true;
            def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_78.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            def_78.AddElement(def_80);
            def_81 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            def_78.AddElement(def_81);
            def_74.AddElement(def_78);
            def_82 = new SwiftTagDefinition("Party_A_95L", "Party");
            def_82.TagName = ":95L::";
            def_82.ChildDelimiter = "//";
            def_82.Multiple = true;
            def_83 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_82.AddElement(def_83);
            def_84 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_82.AddElement(def_84);
            def_74.AddElement(def_82);
            def_0.AddElement(def_74);
            // The safekeeping account choice, 97A or 97B, stays mandatory in SequenceA. In
            // SequenceB the same choice is made optional.
            def_85 = new SwiftTagChoiceDefinition("Choice", "");
            def_86 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
            def_86.TagName = ":97A::";
            def_86.ChildDelimiter = "//";
            def_87 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_86.AddElement(def_87);
            def_88 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_86.AddElement(def_88);
            def_85.AddElement(def_86);
            def_89 = new SwiftTagDefinition("Account_A_97B", "Safekeeping Account");
            def_89.TagName = ":97B::";
            def_89.ChildDelimiter = "/";
            def_90 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_89.AddElement(def_90);
            def_91 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_91.ChildDelimiter = "\r\n";
            def_91.ChildOrder = ChildOrder.Infix;
            def_89.AddElement(def_91);
            def_92 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_89.AddElement(def_92);
            def_93 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_89.AddElement(def_93);
            def_85.AddElement(def_89);
            def_0.AddElement(def_85);
            def_94 = new SwiftTagDefinition("Flag_A_17B", "Activity Flag");
            def_94.TagName = ":17B::";
            def_94.ChildDelimiter = "//";
            def_94.Multiple = true;
            def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_94.AddElement(def_95);
            def_96 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_94.AddElement(def_96);
            def_0.AddElement(def_94);
            // The GENL end tag is added last, after SequenceA1 and the other SequenceA fields, so
            // that it closes the block.
            def_97 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
            def_97.TagName = ":16S:GENL";
            def_97.ChildDelimiter = "\r\n";
            def_97.MandatoryButCanBeEmpty = true;
            def_98 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_98.Mandatory = false;
            def_97.AddElement(def_98);
            def_0.AddElement(def_97);
            def_message.AddElement(def_0);
            // SequenceB is optional and repeatable, holding one block per sub-safekeeping account.
            def_99 = new SwiftTagSequenceDefinition("SequenceB", "Sub-safekeeping Account");
            def_99.Mandatory = false;
            def_99.Multiple = true;
            def_100 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
            def_100.TagName = ":16R:SUBSAFE";
            def_100.ChildDelimiter = "\r\n";
            def_100.MandatoryButCanBeEmpty = true;
            def_101 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_101.Mandatory = false;
            def_100.AddElement(def_101);
            def_99.AddElement(def_100);
            def_102 = new SwiftTagChoiceDefinition("Choice", "");
            def_102.Mandatory = false;
            def_102.Multiple = true;
            def_103 = new SwiftTagDefinition("Party_B_95P", "Party");
            def_103.TagName = ":95P::";
            def_103.ChildDelimiter = "//";
            def_103.Multiple = true;
            def_104 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_103.AddElement(def_104);
            def_105 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
            def_103.AddElement(def_105);
            def_102.AddElement(def_103);
            def_106 = new SwiftTagDefinition("Party_B_95R", "Party");
            def_106.TagName = ":95R::";
            def_106.ChildDelimiter = "/";
            def_106.Multiple = true;
            def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_106.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
            def_106.AddElement(def_108);
            def_109 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
            def_106.AddElement(def_109);
            def_102.AddElement(def_106);
            def_110 = new SwiftTagDefinition("Party_B_95L", "Party");
            def_110.TagName = ":95L::";
            def_110.ChildDelimiter = "//";
            def_110.Multiple = true;
            def_111 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_110.AddElement(def_111);
            def_112 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_110.AddElement(def_112);
            def_102.AddElement(def_110);
            def_99.AddElement(def_102);
            def_113 = new SwiftTagChoiceDefinition("Choice", "");
            def_113.Mandatory = false;
            def_114 = new SwiftTagDefinition("Account_B_97A", "Safekeeping Account");
            def_114.TagName = ":97A::";
            def_114.ChildDelimiter = "//";
            def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_114.AddElement(def_115);
            def_116 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_114.AddElement(def_116);
            def_113.AddElement(def_114);
            def_117 = new SwiftTagDefinition("Account_B_97B", "Safekeeping Account");
            def_117.TagName = ":97B::";
            def_117.ChildDelimiter = "/";
            def_118 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_117.AddElement(def_118);
            def_119 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_119.ChildDelimiter = "\r\n";
            def_119.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_119);
            def_120 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_117.AddElement(def_120);
            def_121 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_117.AddElement(def_121);
            def_113.AddElement(def_117);
            def_99.AddElement(def_113);
            def_122 = new SwiftTagChoiceDefinition("Choice", "");
            def_122.Mandatory = false;
            def_122.Multiple = true;
            def_123 = new SwiftTagDefinition("Place_B_94B", "Place of Safekeeping");
            def_123.TagName = ":94B::";
            def_123.ChildDelimiter = "/";
            def_123.Multiple = true;
            def_124 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_123.AddElement(def_124);
            def_125 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
            def_125.ChildDelimiter = "\r\n";
            def_125.ChildOrder = ChildOrder.Infix;
            def_123.AddElement(def_125);
            def_126 = new SwiftTagSubItemDefinition("PlaceCode", "Place");
            def_123.AddElement(def_126);
            def_127 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_127.Mandatory = false;
            def_127.ChildDelimiter = "\r\n";
            def_127.ChildOrder = ChildOrder.Infix;
            def_128 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_127.AddElement(def_128);
            def_123.AddElement(def_127);
            def_122.AddElement(def_123);
            def_129 = new SwiftTagDefinition("Place_B_94C", "Place of Safekeeping");
            def_129.TagName = ":94C::";
            def_129.ChildDelimiter = "//";
            def_129.Multiple = true;
            def_130 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_129.AddElement(def_130);
            def_131 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_129.AddElement(def_131);
            def_122.AddElement(def_129);
            def_132 = new SwiftTagDefinition("Place_B_94F", "Place of Safekeeping");
            def_132.TagName = ":94F::";
            def_132.ChildDelimiter = "//";
            def_132.Multiple = true;
            def_133 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_132.AddElement(def_133);
            def_134 = new SwiftTagSubItemDefinition("Place", "Place");
            def_134.ChildDelimiter = "/";
            def_134.ChildOrder = ChildOrder.Infix;
            def_135 = new SwiftTagSubItemDefinition("Place_1", "Place");
            def_134.AddElement(def_135);
            def_136 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_134.AddElement(def_136);
            def_132.AddElement(def_134);
            def_122.AddElement(def_132);
            def_137 = new SwiftTagDefinition("Place_B_94L", "Place of Safekeeping");
            def_137.TagName = ":94L::";
            def_137.ChildDelimiter = "//";
            def_137.Multiple = true;
            def_138 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_137.AddElement(def_138);
            def_139 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_137.AddElement(def_139);
            def_122.AddElement(def_137);
            def_99.AddElement(def_122);
            def_140 = new SwiftTagDefinition("Flag_B_17B", "Activity Flag");
            def_140.TagName = ":17B::";
            def_140.ChildDelimiter = "//";
            def_140.Mandatory = false;
            def_141 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_140.AddElement(def_141);
            def_142 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_140.AddElement(def_142);
            // Within SequenceB, 17B is a single tag, unlike the repeatable 17B in SequenceA.
            def_99.AddElement(def_140);
            def_143 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument");
            def_143.Mandatory = false;
            def_143.Multiple = true;
            def_144 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
            def_144.TagName = ":16R:FIN";
            def_144.ChildDelimiter = "\r\n";
            def_144.MandatoryButCanBeEmpty = true;
            def_145 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_145.Mandatory = false;
            def_144.AddElement(def_145);
            def_143.AddElement(def_144);
            // In 35B the identification and the description are both optional, with lines
            // separated by CRLF.
            def_146 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B", "Identification of the Financial Instrument");
            def_146.TagName = ":35B:";
            def_146.ChildDelimiter = "\r\n";
            def_146.MandatoryButCanBeEmpty = true;
            def_147 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_147.Mandatory = false;
            def_147.ChildDelimiter = "\r\n";
            def_147.ChildOrder = ChildOrder.Infix;
            def_148 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_147.AddElement(def_148);
            def_146.AddElement(def_147);
            def_149 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_149.Mandatory = false;
            def_149.ChildDelimiter = "\r\n";
            def_149.ChildOrder = ChildOrder.Infix;
            def_146.AddElement(def_149);
            def_143.AddElement(def_146);
            def_150 = new SwiftTagChoiceDefinition("Choice", "");
            def_150.Mandatory = false;
            def_151 = new SwiftTagDefinition("Price_B1_90A", "Price");
            def_151.TagName = ":90A::";
            def_151.ChildDelimiter = "//";
            def_152 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_151.AddElement(def_152);
            def_153 = new SwiftTagSubItemDefinition("Price", "Price");
            def_153.ChildDelimiter = "/";
            def_153.ChildOrder = ChildOrder.Infix;
            def_154 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
            def_153.AddElement(def_154);
            def_155 = new SwiftTagSubItemDefinition("Price_1", "Price");
            def_153.AddElement(def_155);
            def_151.AddElement(def_153);
            def_150.AddElement(def_151);
            def_156 = new SwiftTagDefinition("Price_B1_90B", "Price");
            def_156.TagName = ":90B::";
            def_156.ChildDelimiter = "//";
            def_157 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_156.AddElement(def_157);
            def_158 = new SwiftTagSubItemDefinition("Price", "Price");
            def_158.ChildDelimiter = "/";
            def_158.ChildOrder = ChildOrder.Infix;
            def_159 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
            def_158.AddElement(def_159);
            def_160 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
            def_161 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
            def_160.AddElement(def_161);
            def_162 = new SwiftTagSubItemDefinition("Price", "Price");
            def_160.AddElement(def_162);
            def_158.AddElement(def_160);
            def_156.AddElement(def_158);
            def_150.AddElement(def_156);
            def_143.AddElement(def_150);
            def_163 = new SwiftTagDefinition("Place_B1_94B", "Place of Trade");
            def_163.TagName = ":94B::";
            def_163.ChildDelimiter = "/";
            def_163.Mandatory = false;
            def_164 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_163.AddElement(def_164);
            def_165 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_165.ChildDelimiter = "\r\n";
            def_165.ChildOrder = ChildOrder.Infix;
            def_163.AddElement(def_165);
            def_166 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_163.AddElement(def_166);
            def_167 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_167.Mandatory = false;
            def_167.ChildDelimiter = "\r\n";
            def_167.ChildOrder = ChildOrder.Infix;
            def_168 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_167.AddElement(def_168);
            def_163.AddElement(def_167);
            def_143.AddElement(def_163);
            def_169 = new SwiftTagChoiceDefinition("Choice", "");
            def_169.Mandatory = false;
            def_170 = new SwiftTagDefinition("Date_B1_98A", "Price Quotation Date");
            def_170.TagName = ":98A::";
            def_170.ChildDelimiter = "//";
            def_171 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_170.AddElement(def_171);
            def_172 = new SwiftTagSubItemDefinition("Date", "Date");
            def_170.AddElement(def_172);
            def_169.AddElement(def_170);
            def_173 = new SwiftTagDefinition("DateTime_B1_98C", "Price Quotation Date/Time");
            def_173.TagName = ":98C::";
            def_173.ChildDelimiter = "//";
            def_174 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_173.AddElement(def_174);
            def_175 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            def_176 = new SwiftTagSubItemDefinition("Date", "Date");
            def_175.AddElement(def_176);
            def_177 = new SwiftTagSubItemDefinition("Time", "Time");
            def_175.AddElement(def_177);
            def_173.AddElement(def_175);
            def_169.AddElement(def_173);
            def_143.AddElement(def_169);
            // 93B balances are optional and repeatable.
            def_178 = new SwiftTagDefinition("Balance_B1_93B", "Balance");
            def_178.TagName = ":93B::";
            def_178.ChildDelimiter = "/";
            def_178.Mandatory = false;
            def_178.Multiple = true;
            def_179 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_178.AddElement(def_179);
            def_180 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_180.ChildDelimiter = "\r\n";
            def_180.ChildOrder = ChildOrder.Infix;
            def_178.AddElement(def_180);
            def_181 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_178.AddElement(def_181);
            def_182 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
            def_178.AddElement(def_182);
            def_143.AddElement(def_178);
            // SequenceB1a keeps its default mandatory state, so each SequenceB1 needs at least one
            // transaction block.
            def_183 = new SwiftTagSequenceDefinition("SequenceB1a", "Transaction");
            def_183.Multiple = true;
            def_184 = new SwiftTagDefinition("StartOfBlock_B1a_16R", "Start of Block");
            def_184.TagName = ":16R:TRAN";
            def_184.ChildDelimiter = "\r\n";
            def_184.MandatoryButCanBeEmpty = true;
            def_185 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_185.Mandatory = false;
            def_184.AddElement(def_185);
            def_183.AddElement(def_184);
            // SequenceB1a1 linkages are likewise mandatory and repeatable within each transaction.
            def_186 = new SwiftTagSequenceDefinition("SequenceB1a1", "Linkages");
            def_186.Multiple = true;
            def_187 = new SwiftTagDefinition("StartOfBlock_B1a1_16R", "Start of Block");
            def_187.TagName = ":16R:LINK";
            def_187.ChildDelimiter = "\r\n";
            def_187.MandatoryButCanBeEmpty = true;
            def_188 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_188.Mandatory = false;
            def_187.AddElement(def_188);
            def_186.AddElement(def_187);
            def_189 = new SwiftTagChoiceDefinition("Choice", "");
            def_189.Mandatory = false;
            def_190 = new SwiftTagDefinition("NumberIdentification_B1a1_13A", "Linked Message");
            def_190.TagName = ":13A::";
            def_190.ChildDelimiter = "//";
            def_191 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_190.AddElement(def_191);
            def_192 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_190.AddElement(def_192);
            def_189.AddElement(def_190);
            def_193 = new SwiftTagDefinition("NumberIdentification_B1a1_13B", "Linked Message");
            def_193.TagName = ":13B::";
            def_193.ChildDelimiter = "/";
            def_194 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_193.AddElement(def_194);
            def_195 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_195.ChildDelimiter = "\r\n";
            def_195.ChildOrder = ChildOrder.Infix;
            def_193.AddElement(def_195);
            def_196 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_193.AddElement(def_196);
            def_189.AddElement(def_193);
            def_186.AddElement(def_189);
            // The reference choice, 20C or 20U, is mandatory inside each linkage block.
            def_197 = new SwiftTagChoiceDefinition("Choice", "");
            def_198 = new SwiftTagDefinition("Reference_B1a1_20C", "Reference");
            def_198.TagName = ":20C::";
            def_198.ChildDelimiter = "//";
            def_199 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_198.AddElement(def_199);
            def_200 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_198.AddElement(def_200);
            def_197.AddElement(def_198);
            def_201 = new SwiftTagDefinition("Reference_B1a1_20U", "Reference");
            def_201.TagName = ":20U::";
            def_201.ChildDelimiter = "//";
            def_202 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_201.AddElement(def_202);
            def_203 = new SwiftTagSubItemDefinition("UTIReference", "Deal Reference");
            def_201.AddElement(def_203);
            def_197.AddElement(def_201);
            def_186.AddElement(def_197);
            def_204 = new SwiftTagDefinition("EndOfBlock_B1a1_16S", "End of Block");
            def_204.TagName = ":16S:LINK";
            def_204.ChildDelimiter = "\r\n";
            def_204.MandatoryButCanBeEmpty = true;
            def_205 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_205.Mandatory = false;
            def_204.AddElement(def_205);
            def_186.AddElement(def_204);
            def_183.AddElement(def_186);
            // SequenceB1a2 transaction details are optional and appear at most once per
            // transaction, as Multiple is not set.
            def_206 = new SwiftTagSequenceDefinition("SequenceB1a2", "Transaction Details");
            def_206.Mandatory = false;
            def_207 = new SwiftTagDefinition("StartOfBlock_B1a2_16R", "Start of Block");
            def_207.TagName = ":16R:TRANSDET";
            def_207.ChildDelimiter = "\r\n";
            def_207.MandatoryButCanBeEmpty = true;
            def_208 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_208.Mandatory = false;
            def_207.AddElement(def_208);
            def_206.AddElement(def_207);
            def_209 = new SwiftTagChoiceDefinition("Choice", "");
            def_209.Mandatory = false;
            def_209.Multiple = true;
            def_210 = new SwiftTagDefinition("Place_B1a2_94B", "Place of Trade");
            def_210.TagName = ":94B::";
            def_210.ChildDelimiter = "/";
            def_210.Mandatory = false;
            def_210.Multiple = true;
            def_211 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_210.AddElement(def_211);
            def_212 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_212.ChildDelimiter = "\r\n";
            def_212.ChildOrder = ChildOrder.Infix;
            def_210.AddElement(def_212);
            def_213 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            def_210.AddElement(def_213);
            def_214 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_214.Mandatory = false;
            def_214.ChildDelimiter = "\r\n";
            def_214.ChildOrder = ChildOrder.Infix;
            def_215 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            def_214.AddElement(def_215);
            def_210.AddElement(def_214);
            def_209.AddElement(def_210);
            def_216 = new SwiftTagDefinition("Place_B1a2_94C", "Place");
            def_216.TagName = ":94C::";
            def_216.ChildDelimiter = "//";
            def_216.Multiple = true;
            def_217 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_216.AddElement(def_217);
            def_218 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_216.AddElement(def_218);
            def_209.AddElement(def_216);
            def_219 = new SwiftTagDefinition("Place_B1a2_94F", "Place of Safekeeping");
            def_219.TagName = ":94F::";
            def_219.ChildDelimiter = "//";
            def_219.Multiple = true;
            def_220 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_219.AddElement(def_220);
            def_221 = new SwiftTagSubItemDefinition("Place", "Place");
            def_221.ChildDelimiter = "/";
            def_221.ChildOrder = ChildOrder.Infix;
            def_222 = new SwiftTagSubItemDefinition("Place_1", "Place");
            def_221.AddElement(def_222);
            def_223 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_221.AddElement(def_223);
            def_219.AddElement(def_221);
            def_209.AddElement(def_219);
            def_224 = new SwiftTagDefinition("Place_B1a2_94H", "Place of Clearing");
            def_224.TagName = ":94H::";
            def_224.ChildDelimiter = "//";
            def_224.Multiple = true;
            def_225 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_224.AddElement(def_225);
            def_226 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_224.AddElement(def_226);
            def_209.AddElement(def_224);
            def_227 = new SwiftTagDefinition("Place_B1a2_94L", "Place");
            def_227.TagName = ":94L::";
            def_227.ChildDelimiter = "//";
            def_227.Multiple = true;
            def_228 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_227.AddElement(def_228);
            def_229 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_227.AddElement(def_229);
            def_209.AddElement(def_227);
            def_206.AddElement(def_209);
            def_230 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1a2_36B", "Posting Quantity");
            def_230.TagName = ":36B::";
            def_230.ChildDelimiter = "//";
            def_230.Multiple = true;
            def_231 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_230.AddElement(def_231);
            def_232 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
            def_232.ChildDelimiter = "/";
            def_232.ChildOrder = ChildOrder.Infix;
            def_233 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_232.AddElement(def_233);
            def_234 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_232.AddElement(def_234);
            def_230.AddElement(def_232);
            def_206.AddElement(def_230);
            def_235 = new SwiftTagDefinition("NumberCount_B1a2_99A", "Number of Days Accrued");
            def_235.TagName = ":99A::";
            def_235.ChildDelimiter = "//";
            def_235.Mandatory = false;
            def_236 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_235.AddElement(def_236);
            def_237 = new SwiftTagSubItemDefinition("SignNumber", "Sign and Number");
            def_235.AddElement(def_237);
            def_206.AddElement(def_235);
            def_238 = new SwiftTagDefinition("Amount_B1a2_19A", "Amount");
            def_238.TagName = ":19A::";
            def_238.ChildDelimiter = "//";
            def_238.Mandatory = false;
            def_238.Multiple = true;
            def_239 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_238.AddElement(def_239);
            def_240 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
            def_238.AddElement(def_240);
            def_206.AddElement(def_238);
            // The indicator choice, 22H or 22F, is mandatory and repeatable.
            def_241 = new SwiftTagChoiceDefinition("Choice", "");
            def_241.Multiple = true;
            def_242 = new SwiftTagDefinition("Indicator_B1a2_22H", "Indicator");
            def_242.TagName = ":22H::";
            def_242.ChildDelimiter = "//";
            def_242.Multiple = true;
            def_243 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_242.AddElement(def_243);
            def_244 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_242.AddElement(def_244);
            def_241.AddElement(def_242);
            def_245 = new SwiftTagDefinition("Indicator_B1a2_22F", "Indicator");
            def_245.TagName = ":22F::";
            def_245.ChildDelimiter = "/";
            def_245.Multiple = true;
            def_246 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_245.AddElement(def_246);
            def_247 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_247.ChildDelimiter = "\r\n";
            def_247.ChildOrder = ChildOrder.Infix;
            def_245.AddElement(def_247);
            def_248 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_245.AddElement(def_248);
            def_241.AddElement(def_245);
            def_206.AddElement(def_241);
            // The date choice, 98A, 98C or 98B, is mandatory and repeatable.
            def_249 = new SwiftTagChoiceDefinition("Choice", "");
            def_249.Multiple = true;
            def_250 = new SwiftTagDefinition("Date_B1a2_98A", "Date");
            def_250.TagName = ":98A::";
            def_250.ChildDelimiter = "//";
            def_250.Multiple = true;
            def_251 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_250.AddElement(def_251);
            def_252 = new SwiftTagSubItemDefinition("Date", "Date");
            def_250.AddElement(def_252);
            def_249.AddElement(def_250);
            def_253 = new SwiftTagDefinition("DateTime_B1a2_98C", "Date/Time");
            def_253.TagName = ":98C::";
            def_253.ChildDelimiter = "//";
            def_253.Multiple = true;
            def_254 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_253.AddElement(def_254);
            def_255 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
            def_256 = new SwiftTagSubItemDefinition("Date", "Date");
            def_255.AddElement(def_256);
            def_257 = new SwiftTagSubItemDefinition("Time", "Time");
            def_255.AddElement(def_257);
            def_253.AddElement(def_255);
            def_249.AddElement(def_253);
            def_258 = new SwiftTagDefinition("DateCode_B1a2_98B", "Date Code");
            def_258.TagName = ":98B::";
            def_258.ChildDelimiter = "/";
            def_258.Multiple = true;
            def_259 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_258.AddElement(def_259);
            def_260 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_260.ChildDelimiter = "\r\n";
            def_260.ChildOrder = ChildOrder.Infix;
            def_258.AddElement(def_260);
            def_261 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            def_258.AddElement(def_261);
            def_249.AddElement(def_258);
            def_206.AddElement(def_249);
            def_262 = new SwiftTagDefinition("StatusCode_B1a2_25D", "Movement Status");
            def_262.TagName = ":25D::";
            def_262.ChildDelimiter = "/";
            def_262.Mandatory = false;
            def_263 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_262.AddElement(def_263);
            def_264 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_264.ChildDelimiter = "\r\n";
            def_264.ChildOrder = ChildOrder.Infix;
            def_262.AddElement(def_264);
            def_265 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_262.AddElement(def_265);
            def_206.AddElement(def_262);
            def_266 = new SwiftTagDefinition("Narrative_B1a2_70E", "Transaction Details Narrative");
            def_266.TagName = ":70E::";
            def_266.ChildDelimiter = "//";
            def_266.Mandatory = false;
            def_267 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_266.AddElement(def_267);
            def_268 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_268.ChildDelimiter = "\r\n";
            def_268.ChildOrder = ChildOrder.Infix;
            def_266.AddElement(def_268);
            def_206.AddElement(def_266);
            // SequenceB1a2a settlement parties are optional and repeatable. They nest inside the
            // transaction details and must come before 16S:TRANSDET.
            def_269 = new SwiftTagSequenceDefinition("SequenceB1a2a", "Settlement Parties");
            def_269.Mandatory = false;
            def_269.Multiple = true;
            def_270 = new SwiftTagDefinition("StartOfBlock_B1a2a_16R", "Start of Block");
            def_270.TagName = ":16R:SETPRTY";
            def_270.ChildDelimiter = "\r\n";
            def_270.MandatoryButCanBeEmpty = true;
            def_271 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_271.Mandatory = false;
            def_270.AddElement(def_271);
            def_269.AddElement(def_270);
            def_272 = new SwiftTagChoiceDefinition("Choice", "");
            def_272.Multiple = true;
            def_273 = new SwiftTagDefinition("Party_B1a2a_95C", "Party");
            def_273.TagName = ":95C::";
            def_273.ChildDelimiter = "//";
            def_273.Multiple = true;
            def_274 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_273.AddElement(def_274);
            def_275 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_273.AddElement(def_275);
            def_272.AddElement(def_273);
            def_276 = new SwiftTagDefinition("Party_B1a2a_95P", "Party");
            def_276.TagName = ":95P::";
            def_276.ChildDelimiter = "//";
            def_276.Multiple = true;
            def_277 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_276.AddElement(def_277);
            def_278 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_276.AddElement(def_278);
            def_272.AddElement(def_276);
            def_279 = new SwiftTagDefinition("Party_B1a2a_95R", "Party");
            def_279.TagName = ":95R::";
            def_279.ChildDelimiter = "/";
            def_279.Multiple = true;
            def_280 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_279.AddElement(def_280);
            def_281 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_279.AddElement(def_281);
            def_282 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_279.AddElement(def_282);
            def_272.AddElement(def_279);
            def_283 = new SwiftTagDefinition("Party_B1a2a_95Q", "Party");
            def_283.TagName = ":95Q::";
            def_283.ChildDelimiter = "//";
            def_283.Multiple = true;
            def_284 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_283.AddElement(def_284);
            def_285 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
            def_285.ChildDelimiter = "\r\n";
            def_285.ChildOrder = ChildOrder.Infix;
            def_283.AddElement(def_285);
            def_272.AddElement(def_283);
            def_286 = new SwiftTagDefinition("Party_B1a2a_95L", "Party");
            def_286.TagName = ":95L::";
            def_286.ChildDelimiter = "//";
            def_286.Multiple = true;
            def_287 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_286.AddElement(def_287);
            def_288 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_286.AddElement(def_288);
            def_272.AddElement(def_286);
            def_269.AddElement(def_272);
            def_289 = new SwiftTagChoiceDefinition("Choice", "");
            def_289.Mandatory = false;
            def_290 = new SwiftTagDefinition("Account_B1a2a_97A", "Safekeeping Account");
            def_290.TagName = ":97A::";
            def_290.ChildDelimiter = "//";
            def_291 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_290.AddElement(def_291);
            def_292 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_290.AddElement(def_292);
            def_289.AddElement(def_290);
            def_293 = new SwiftTagDefinition("Account_B1a2a_97B", "Safekeeping Account");
            def_293.TagName = ":97B::";
            def_293.ChildDelimiter = "/";
            def_294 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_293.AddElement(def_294);
            def_295 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_295.ChildDelimiter = "\r\n";
            def_295.ChildOrder = ChildOrder.Infix;
            def_293.AddElement(def_295);
            def_296 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_293.AddElement(def_296);
            def_297 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_293.AddElement(def_297);
            def_289.AddElement(def_293);
            def_269.AddElement(def_289);
            def_298 = new SwiftTagDefinition("Reference_B1a2a_20C", "Reference");
            def_298.TagName = ":20C::";
            def_298.ChildDelimiter = "//";
            def_298.Mandatory = false;
            def_299 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_298.AddElement(def_299);
            def_300 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_298.AddElement(def_300);
            def_269.AddElement(def_298);
            def_301 = new SwiftTagDefinition("EndOfBlock_B1a2a_16S", "End of Block");
            def_301.TagName = ":16S:SETPRTY";
            def_301.ChildDelimiter = "\r\n";
            def_301.MandatoryButCanBeEmpty = true;
            def_302 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_302.Mandatory = false;
            def_301.AddElement(def_302);
            def_269.AddElement(def_301);
            def_206.AddElement(def_269);
            def_303 = new SwiftTagDefinition("EndOfBlock_B1a2_16S", "End of Block");
            def_303.TagName = ":16S:TRANSDET";
            def_303.ChildDelimiter = "\r\n";
            def_303.MandatoryButCanBeEmpty = true;
            def_304 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_304.Mandatory = false;
            def_303.AddElement(def_304);
            def_206.AddElement(def_303);
            def_183.AddElement(def_206);
            // The end tags close from the inside out: TRANSDET, then TRAN, FIN and SUBSAFE.
            def_305 = new SwiftTagDefinition("EndOfBlock_B1a_16S", "End of Block");
            def_305.TagName = ":16S:TRAN";
            def_305.ChildDelimiter = "\r\n";
            def_305.MandatoryButCanBeEmpty = true;
            def_306 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_306.Mandatory = false;
            def_305.AddElement(def_306);
            def_183.AddElement(def_305);
            def_143.AddElement(def_183);
            def_307 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
            def_307.TagName = ":16S:FIN";
            def_307.ChildDelimiter = "\r\n";
            def_307.MandatoryButCanBeEmpty = true;
            def_308 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_308.Mandatory = false;
            def_307.AddElement(def_308);
            def_143.AddElement(def_307);
            def_99.AddElement(def_143);
            def_309 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
            def_309.TagName = ":16S:SUBSAFE";
            def_309.ChildDelimiter = "\r\n";
            def_309.MandatoryButCanBeEmpty = true;
            def_310 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_310.Mandatory = false;
            def_309.AddElement(def_310);
            def_99.AddElement(def_309);
            def_message.AddElement(def_99);
            // SequenceC is optional and occurs once. Its parties 95P, 95R and 95Q form an optional
            // choice that may repeat.
            def_311 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
            def_311.Mandatory = false;
            def_312 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
            def_312.TagName = ":16R:ADDINFO";
            def_312.ChildDelimiter = "\r\n";
            def_312.MandatoryButCanBeEmpty = true;
            def_313 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
            def_313.Mandatory = false;
            def_312.AddElement(def_313);
            def_311.AddElement(def_312);
            def_314 = new SwiftTagChoiceDefinition("Choice", "");
            def_314.Mandatory = false;
            def_314.Multiple = true;
            def_315 = new SwiftTagDefinition("Party_C_95P", "Party");
            def_315.TagName = ":95P::";
            def_315.ChildDelimiter = "//";
            def_315.Multiple = true;
            def_316 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_315.AddElement(def_316);
            def_317 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_315.AddElement(def_317);
            def_314.AddElement(def_315);
            def_318 = new SwiftTagDefinition("Party_C_95R", "Party");
            def_318.TagName = ":95R::";
            def_318.ChildDelimiter = "/";
            def_318.Multiple = true;
            def_319 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_318.AddElement(def_319);
            def_320 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_318.AddElement(def_320);
            def_321 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_318.AddElement(def_321);
            def_314.AddElement(def_318);
            def_322 = new SwiftTagDefinition("Party_C_95Q", "Party");
            def_322.TagName = ":95Q::";
            def_322.ChildDelimiter = "//";
            def_322.Multiple = true;
            def_323 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_322.AddElement(def_323);
            def_324 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
            def_324.ChildDelimiter = "\r\n";
            def_324.ChildOrder = ChildOrder.Infix;
            def_322.AddElement(def_324);
            def_314.AddElement(def_322);
            def_311.AddElement(def_314);
            def_325 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            def_325.TagName = ":16S:ADDINFO";
            def_325.ChildDelimiter = "\r\n";
            def_325.MandatoryButCanBeEmpty = true;
            def_326 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_326.Mandatory = false;
            def_325.AddElement(def_326);
            def_311.AddElement(def_325);
            def_message.AddElement(def_311);
        }
        
        /// <summary>
        /// This is a typed view over the SequenceA tags of the parent message. It holds no copy, so
        /// reads and writes go to the message itself.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence {
            
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_0;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_A_16R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_A_16R {
                get {
                    // Single tags always map to index 0. A wrapper is returned even when the tag
                    // is absent.
                    return new Tag16R(this, 0, def_1);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_A_16R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_A {
                get {
                    // This is an alias of StartOfBlock_A_16R and returns a fresh wrapper on each
                    // call.
                    return StartOfBlock_A_16R;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag28E in the underlying message corresponding with the contents of PageNumberContinuationIndicator_A_28E</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Page Number/Continuation Indicator")]
            public Tag28E PageNumberContinuationIndicator_A_28E {
                get {
                    return new Tag28E(this, 0, def_3);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag28E in the underlying message corresponding with the contents of PageNumberContinuationIndicator_A_28E</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Page Number/Continuation Indicator")]
            public Tag28E Tag28E_PageNumberContinuationIndicator_A {
                get {
                    return PageNumberContinuationIndicator_A_28E;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag13A in the underlying message corresponding with the contents of NumberIdentification_A_13A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Number")]
            public Tag13A NumberIdentification_A_13A {
                get {
                    return new Tag13A(this, 0, def_7);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag13A in the underlying message corresponding with the contents of NumberIdentification_A_13A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Number")]
            public Tag13A Tag13A_NumberIdentification_A {
                get {
                    return NumberIdentification_A_13A;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag13J in the underlying message corresponding with the contents of NumberIdentification_A_13J</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Number")]
            public Tag13J NumberIdentification_A_13J {
                get {
                    return new Tag13J(this, 0, def_10);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag13J in the underlying message corresponding with the contents of NumberIdentification_A_13J</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Number")]
            public Tag13J Tag13J_NumberIdentification_A {
                get {
                    return NumberIdentification_A_13J;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_A_20C</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Sender’s Reference")]
            public Tag20C Reference_A_20C {
                get {
                    return new Tag20C(this, 0, def_13);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_A_20C</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Sender’s Reference")]
            public Tag20C Tag20C_Reference_A {
                get {
                    return Reference_A_20C;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag23G in the underlying message corresponding with the contents of FunctionOfTheMessage_A_23G</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G {
                get {
                    return new Tag23G(this, 0, def_16);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag23G in the underlying message corresponding with the contents of FunctionOfTheMessage_A_23G</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A {
                get {
                    return FunctionOfTheMessage_A_23G;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag98A in the underlying message corresponding with the contents of Date_A_98A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Preparation Date")]
            public Tag98A Date_A_98A {
                get {
                    return new Tag98A(this, 0, def_21);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag98A in the underlying message corresponding with the contents of Date_A_98A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Preparation Date")]
            public Tag98A Tag98A_Date_A {
                get {
                    return Date_A_98A;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag98C in the underlying message corresponding with the contents of DateTime_A_98C</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Preparation Date/Time")]
            public Tag98C DateTime_A_98C {
                get {
                    return new Tag98C(this, 0, def_24);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag98C in the underlying message corresponding with the contents of DateTime_A_98C</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A {
                get {
                    return DateTime_A_98C;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag98E in the underlying message corresponding with the contents of DateTime_A_98E</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Trade Date/Time")]
            public Tag98E DateTime_A_98E {
                get {
                    return new Tag98E(this, 0, def_29);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag98E in the underlying message corresponding with the contents of DateTime_A_98E</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A {
                get {
                    return DateTime_A_98E;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag69A in the underlying message corresponding with the contents of Period_A_69A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Period")]
            public Tag69A Period_A_69A {
                get {
                    return new Tag69A(this, 0, def_40);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag69A in the underlying message corresponding with the contents of Period_A_69A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Period")]
            public Tag69A Tag69A_Period_A {
                get {
                    return Period_A_69A;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag69B in the underlying message corresponding with the contents of Period_A_69B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Period")]
            public Tag69B Period_A_69B {
                get {
                    return new Tag69B(this, 0, def_45);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag69B in the underlying message corresponding with the contents of Period_A_69B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Statement Period")]
            public Tag69B Tag69B_Period_A {
                get {
                    return Period_A_69B;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag22F in the underlying message corresponding with the contents of Indicator_A_22F</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public Tag22F[] Indicator_A_22F {
                // Each repeated tag is counted by probing indexes until the first one that holds
                // no tag. An absent tag gives an empty array.
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag22F> _list = new System.Collections.Generic.List<Tag22F>();
                    
                    do {
                        _index++;
                        Tag22F _tag = new Tag22F(this, _index, def_54);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag22F in the underlying message corresponding with the contents of Indicator_A_22F</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Indicator")]
            public Tag22F[] Tag22F_Indicator_A {
                get {
                    return this.Indicator_A_22F;
                }
            }
            
            /// <summary>
            /// Appends after the last existing 22F. Assigning an empty Value is what creates the
            /// tag, so the returned wrapper already counts toward Length.
            /// </summary>
            public Tag22F AddIndicator_A_22F() {
                Tag22F tag = new Tag22F(this, this.Indicator_A_22F.Length, def_54);
                tag.Value = string.Empty;
                return tag;
            }
            
            /// <summary>
            /// Only the tag behind this wrapper is removed. Later 22F tags then move down one
            /// index.
            /// </summary>
            public void RemoveIndicator_A_22F(Tag22F tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns a SequenceA1 sequence in the underlying message.</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Linkages")]
            public SequenceA1Class[] SequenceA1 {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<SequenceA1Class> _list = new System.Collections.Generic.List<SequenceA1Class>();
                    
                    do {
                        _index++;
                        SequenceA1Class _sequence = new SequenceA1Class(this, _index, false);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_sequence).Count;
                        if ((_count > 0)) {
                            _list.Add(_sequence);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///<para>Creates a new element SequenceA1.</para><para> This can be used in case the specific message instance does not contain yet any SequenceA1 elements.</para>
            /// </summary>
            public SequenceA1Class AddSequenceA1() {
                return  new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            
            /// <summary>
            /// Removes every tag of this linkage block, from 16R:LINK through 16S:LINK.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence) {
                foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                    this.RemoveTag(element);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_A_95P</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95P[] Party_A_95P {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                    
                    do {
                        _index++;
                        Tag95P _tag = new Tag95P(this, _index, def_75);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_A_95P</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95P[] Tag95P_Party_A {
                get {
                    return this.Party_A_95P;
                }
            }
            
            public Tag95P AddParty_A_95P() {
                Tag95P tag = new Tag95P(this, this.Party_A_95P.Length, def_75);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_A_95P(Tag95P tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_A_95R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95R[] Party_A_95R {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                    
                    do {
                        _index++;
                        Tag95R _tag = new Tag95R(this, _index, def_78);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_A_95R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95R[] Tag95R_Party_A {
                get {
                    return this.Party_A_95R;
                }
            }
            
            public Tag95R AddParty_A_95R() {
                Tag95R tag = new Tag95R(this, this.Party_A_95R.Length, def_78);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_A_95R(Tag95R tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95L in the underlying message corresponding with the contents of Party_A_95L</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95L[] Party_A_95L {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95L> _list = new System.Collections.Generic.List<Tag95L>();
                    
                    do {
                        _index++;
                        Tag95L _tag = new Tag95L(this, _index, def_82);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95L in the underlying message corresponding with the contents of Party_A_95L</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95L[] Tag95L_Party_A {
                get {
                    return this.Party_A_95L;
                }
            }
            
            public Tag95L AddParty_A_95L() {
                Tag95L tag = new Tag95L(this, this.Party_A_95L.Length, def_82);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_A_95L(Tag95L tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97A in the underlying message corresponding with the contents of Account_A_97A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97A Account_A_97A {
                get {
                    return new Tag97A(this, 0, def_86);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97A in the underlying message corresponding with the contents of Account_A_97A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97A Tag97A_Account_A {
                get {
                    return Account_A_97A;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97B in the underlying message corresponding with the contents of Account_A_97B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97B Account_A_97B {
                get {
                    return new Tag97B(this, 0, def_89);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97B in the underlying message corresponding with the contents of Account_A_97B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97B Tag97B_Account_A {
                get {
                    return Account_A_97B;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag17B in the underlying message corresponding with the contents of Flag_A_17B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Activity Flag")]
            public Tag17B[] Flag_A_17B {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag17B> _list = new System.Collections.Generic.List<Tag17B>();
                    
                    do {
                        _index++;
                        Tag17B _tag = new Tag17B(this, _index, def_94);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag17B in the underlying message corresponding with the contents of Flag_A_17B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Activity Flag")]
            public Tag17B[] Tag17B_Flag_A {
                get {
                    return this.Flag_A_17B;
                }
            }
            
            public Tag17B AddFlag_A_17B() {
                Tag17B tag = new Tag17B(this, this.Flag_A_17B.Length, def_94);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveFlag_A_17B(Tag17B tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_A_16S</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_A_16S {
                get {
                    return new Tag16S(this, 0, def_97);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_A_16S</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A {
                get {
                    return EndOfBlock_A_16S;
                }
            }
            
            /// <summary>
            /// This is a view of a single linkage block at the index given to the constructor.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence {
                
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags) {
                }
                internal override SwiftDefinitionElement Definition {
                    get {
                        return def_58;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_A_16R</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_A_16R {
                    get {
                        return new Tag16R(this, 0, def_59);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_A_16R</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A {
                    get {
                        return StartOfBlock_A_16R;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag13A in the underlying message corresponding with the contents of NumberIdentification_A1_13A</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Linked Message")]
                public Tag13A NumberIdentification_A1_13A {
                    get {
                        return new Tag13A(this, 0, def_62);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag13A in the underlying message corresponding with the contents of NumberIdentification_A1_13A</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 {
                    get {
                        return NumberIdentification_A1_13A;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag13B in the underlying message corresponding with the contents of NumberIdentification_A1_13B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Linked Message")]
                public Tag13B NumberIdentification_A1_13B {
                    get {
                        return new Tag13B(this, 0, def_65);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag13B in the underlying message corresponding with the contents of NumberIdentification_A1_13B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 {
                    get {
                        return NumberIdentification_A1_13B;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_A1_20C</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Reference")]
                public Tag20C Reference_A1_20C {
                    get {
                        return new Tag20C(this, 0, def_69);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_A1_20C</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Reference")]
                public Tag20C Tag20C_Reference_A1 {
                    get {
                        return Reference_A1_20C;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_A1_16S</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_A1_16S {
                    get {
                        return new Tag16S(this, 0, def_72);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_A1_16S</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 {
                    get {
                        return EndOfBlock_A1_16S;
                    }
                }
            }
            
            /// <summary>
            /// This nested class hides the shared Tag95P within SequenceA. Its setter passes "95P"
            /// as the tag name when it writes.
            /// </summary>
            public class Tag95P : SwiftTagWrapper {
                
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)                     : 
                        base(parent, index, definition) {
                }
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        this.setValue("95P", value);
                    }
                }
            }
            
            public class Tag95R : SwiftTagWrapper {
                
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)                     : 
                        base(parent, index, definition) {
                }
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        this.setValue("95R", value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is a view of a single sub-safekeeping account block. The index passed in picks
        /// which SequenceB occurrence it reads.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence {
            
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_99;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B_16R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_B_16R {
                get {
                    return new Tag16R(this, 0, def_100);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B_16R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B {
                get {
                    return StartOfBlock_B_16R;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_B_95P</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95P[] Party_B_95P {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                    
                    do {
                        _index++;
                        Tag95P _tag = new Tag95P(this, _index, def_103);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_B_95P</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95P[] Tag95P_Party_B {
                get {
                    return this.Party_B_95P;
                }
            }
            
            public Tag95P AddParty_B_95P() {
                Tag95P tag = new Tag95P(this, this.Party_B_95P.Length, def_103);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_B_95P(Tag95P tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_B_95R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95R[] Party_B_95R {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                    
                    do {
                        _index++;
                        Tag95R _tag = new Tag95R(this, _index, def_106);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_B_95R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95R[] Tag95R_Party_B {
                get {
                    return this.Party_B_95R;
                }
            }
            
            public Tag95R AddParty_B_95R() {
                Tag95R tag = new Tag95R(this, this.Party_B_95R.Length, def_106);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_B_95R(Tag95R tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95L in the underlying message corresponding with the contents of Party_B_95L</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95L[] Party_B_95L {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95L> _list = new System.Collections.Generic.List<Tag95L>();
                    
                    do {
                        _index++;
                        Tag95L _tag = new Tag95L(this, _index, def_110);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95L in the underlying message corresponding with the contents of Party_B_95L</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95L[] Tag95L_Party_B {
                get {
                    return this.Party_B_95L;
                }
            }
            
            public Tag95L AddParty_B_95L() {
                Tag95L tag = new Tag95L(this, this.Party_B_95L.Length, def_110);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_B_95L(Tag95L tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97A in the underlying message corresponding with the contents of Account_B_97A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97A Account_B_97A {
                get {
                    return new Tag97A(this, 0, def_114);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97A in the underlying message corresponding with the contents of Account_B_97A</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97A Tag97A_Account_B {
                get {
                    return Account_B_97A;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97B in the underlying message corresponding with the contents of Account_B_97B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97B Account_B_97B {
                get {
                    return new Tag97B(this, 0, def_117);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag97B in the underlying message corresponding with the contents of Account_B_97B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
            public Tag97B Tag97B_Account_B {
                get {
                    return Account_B_97B;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94B in the underlying message corresponding with the contents of Place_B_94B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94B[] Place_B_94B {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag94B> _list = new System.Collections.Generic.List<Tag94B>();
                    
                    do {
                        _index++;
                        Tag94B _tag = new Tag94B(this, _index, def_123);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94B in the underlying message corresponding with the contents of Place_B_94B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94B[] Tag94B_Place_B {
                get {
                    return this.Place_B_94B;
                }
            }
            
            public Tag94B AddPlace_B_94B() {
                Tag94B tag = new Tag94B(this, this.Place_B_94B.Length, def_123);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemovePlace_B_94B(Tag94B tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94C in the underlying message corresponding with the contents of Place_B_94C</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94C[] Place_B_94C {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag94C> _list = new System.Collections.Generic.List<Tag94C>();
                    
                    do {
                        _index++;
                        Tag94C _tag = new Tag94C(this, _index, def_129);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94C in the underlying message corresponding with the contents of Place_B_94C</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94C[] Tag94C_Place_B {
                get {
                    return this.Place_B_94C;
                }
            }
            
            public Tag94C AddPlace_B_94C() {
                Tag94C tag = new Tag94C(this, this.Place_B_94C.Length, def_129);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemovePlace_B_94C(Tag94C tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94F in the underlying message corresponding with the contents of Place_B_94F</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94F[] Place_B_94F {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag94F> _list = new System.Collections.Generic.List<Tag94F>();
                    
                    do {
                        _index++;
                        Tag94F _tag = new Tag94F(this, _index, def_132);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94F in the underlying message corresponding with the contents of Place_B_94F</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94F[] Tag94F_Place_B {
                get {
                    return this.Place_B_94F;
                }
            }
            
            public Tag94F AddPlace_B_94F() {
                Tag94F tag = new Tag94F(this, this.Place_B_94F.Length, def_132);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemovePlace_B_94F(Tag94F tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94L in the underlying message corresponding with the contents of Place_B_94L</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94L[] Place_B_94L {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag94L> _list = new System.Collections.Generic.List<Tag94L>();
                    
                    do {
                        _index++;
                        Tag94L _tag = new Tag94L(this, _index, def_137);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag94L in the underlying message corresponding with the contents of Place_B_94L</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
            public Tag94L[] Tag94L_Place_B {
                get {
                    return this.Place_B_94L;
                }
            }
            
            public Tag94L AddPlace_B_94L() {
                Tag94L tag = new Tag94L(this, this.Place_B_94L.Length, def_137);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemovePlace_B_94L(Tag94L tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag17B in the underlying message corresponding with the contents of Flag_B_17B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Activity Flag")]
            public Tag17B Flag_B_17B {
                get {
                    return new Tag17B(this, 0, def_140);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag17B in the underlying message corresponding with the contents of Flag_B_17B</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Activity Flag")]
            public Tag17B Tag17B_Flag_B {
                get {
                    return Flag_B_17B;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns a SequenceB1 sequence in the underlying message.</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Financial Instrument")]
            public SequenceB1Class[] SequenceB1 {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<SequenceB1Class> _list = new System.Collections.Generic.List<SequenceB1Class>();
                    
                    do {
                        _index++;
                        SequenceB1Class _sequence = new SequenceB1Class(this, _index, false);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_sequence).Count;
                        if ((_count > 0)) {
                            _list.Add(_sequence);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///<para>Creates a new element SequenceB1.</para><para> This can be used in case the specific message instance does not contain yet any SequenceB1 elements.</para>
            /// </summary>
            public SequenceB1Class AddSequenceB1() {
                return  new SequenceB1Class(this, this.SequenceB1.Length, true);
            }
            
            /// <summary>
            /// Removes the instrument block together with all of its transaction blocks.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence) {
                foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                    this.RemoveTag(element);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B_16S</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_B_16S {
                get {
                    return new Tag16S(this, 0, def_309);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B_16S</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B {
                get {
                    return EndOfBlock_B_16S;
                }
            }
            
            /// <summary>
            /// This class hides the shared Tag95P for SequenceB and all of its nested classes.
            /// </summary>
            public class Tag95P : SwiftTagWrapper {
                
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)                     : 
                        base(parent, index, definition) {
                }
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        this.setValue("95P", value);
                    }
                }
            }
            
            public class Tag95R : SwiftTagWrapper {
                
                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)                     : 
                        base(parent, index, definition) {
                }
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        this.setValue("95R", value);
                    }
                }
            }
            
            /// <summary>
            /// This is a view of a single financial instrument block inside its SequenceB parent.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence {
                
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags) {
                }
                internal override SwiftDefinitionElement Definition {
                    get {
                        return def_143;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1_16R</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_B1_16R {
                    get {
                        return new Tag16R(this, 0, def_144);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1_16R</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 {
                    get {
                        return StartOfBlock_B1_16R;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag35B in the underlying message corresponding with the contents of IdentificationOfFinancialInstrument_B1_35B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Identification of the Financial Instrument")]
                public Tag35B IdentificationOfFinancialInstrument_B1_35B {
                    get {
                        return new Tag35B(this, 0, def_146);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag35B in the underlying message corresponding with the contents of IdentificationOfFinancialInstrument_B1_35B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Identification of the Financial Instrument")]
                public Tag35B Tag35B_IdentificationOfFinancialInstrument_B1 {
                    get {
                        return IdentificationOfFinancialInstrument_B1_35B;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag90A in the underlying message corresponding with the contents of Price_B1_90A</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price")]
                public Tag90A Price_B1_90A {
                    get {
                        return new Tag90A(this, 0, def_151);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag90A in the underlying message corresponding with the contents of Price_B1_90A</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price")]
                public Tag90A Tag90A_Price_B1 {
                    get {
                        return Price_B1_90A;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag90B in the underlying message corresponding with the contents of Price_B1_90B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price")]
                public Tag90B Price_B1_90B {
                    get {
                        return new Tag90B(this, 0, def_156);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag90B in the underlying message corresponding with the contents of Price_B1_90B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price")]
                public Tag90B Tag90B_Price_B1 {
                    get {
                        return Price_B1_90B;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag94B in the underlying message corresponding with the contents of Place_B1_94B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Place of Trade")]
                public Tag94B Place_B1_94B {
                    get {
                        return new Tag94B(this, 0, def_163);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag94B in the underlying message corresponding with the contents of Place_B1_94B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Place of Trade")]
                public Tag94B Tag94B_Place_B1 {
                    get {
                        return Place_B1_94B;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag98A in the underlying message corresponding with the contents of Date_B1_98A</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price Quotation Date")]
                public Tag98A Date_B1_98A {
                    get {
                        return new Tag98A(this, 0, def_170);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag98A in the underlying message corresponding with the contents of Date_B1_98A</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price Quotation Date")]
                public Tag98A Tag98A_Date_B1 {
                    get {
                        return Date_B1_98A;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag98C in the underlying message corresponding with the contents of DateTime_B1_98C</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price Quotation Date/Time")]
                public Tag98C DateTime_B1_98C {
                    get {
                        return new Tag98C(this, 0, def_173);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag98C in the underlying message corresponding with the contents of DateTime_B1_98C</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price Quotation Date/Time")]
                public Tag98C Tag98C_DateTime_B1 {
                    get {
                        return DateTime_B1_98C;
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag93B in the underlying message corresponding with the contents of Balance_B1_93B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Balance")]
                public Tag93B[] Balance_B1_93B {
                    get {
                        
                        int _index = -1;
                        
                        int _count;
                        
                        System.Collections.Generic.List<Tag93B> _list = new System.Collections.Generic.List<Tag93B>();
                        
                        do {
                            _index++;
                            Tag93B _tag = new Tag93B(this, _index, def_178);
                            // from the immediate children of the repeating sequence, get all tags, including from child sequences
                            _count = this.GetAllElementTags(_tag).Count;
                            if ((_count > 0)) {
                                _list.Add(_tag);
                            }
                        } while ((_count > 0));
                        return _list.ToArray();
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag93B in the underlying message corresponding with the contents of Balance_B1_93B</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Balance")]
                public Tag93B[] Tag93B_Balance_B1 {
                    get {
                        return this.Balance_B1_93B;
                    }
                }
                
                public Tag93B AddBalance_B1_93B() {
                    Tag93B tag = new Tag93B(this, this.Balance_B1_93B.Length, def_178);
                    tag.Value = string.Empty;
                    return tag;
                }
                
                public void RemoveBalance_B1_93B(Tag93B tag) {
                    this.RemoveTag(tag.GetTag());
                }
                
                /// <summary>
                ///
                ///<para>This method returns a SequenceB1a sequence in the underlying message.</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Transaction")]
                public SequenceB1aClass[] SequenceB1a {
                    get {
                        
                        int _index = -1;
                        
                        int _count;
                        
                        System.Collections.Generic.List<SequenceB1aClass> _list = new System.Collections.Generic.List<SequenceB1aClass>();
                        
                        do {
                            _index++;
                            SequenceB1aClass _sequence = new SequenceB1aClass(this, _index, false);
                            // from the immediate children of the repeating sequence, get all tags, including from child sequences
                            _count = this.GetAllElementTags(_sequence).Count;
                            if ((_count > 0)) {
                                _list.Add(_sequence);
                            }
                        } while ((_count > 0));
                        return _list.ToArray();
                    }
                }
                
                /// <summary>
                ///<para>Creates a new element SequenceB1a.</para><para> This can be used in case the specific message instance does not contain yet any SequenceB1a elements.</para>
                /// </summary>
                public SequenceB1aClass AddSequenceB1a() {
                    return  new SequenceB1aClass(this, this.SequenceB1a.Length, true);
                }
                
                /// <summary>
                /// Removing a transaction block can leave the instrument with no SequenceB1a,
                /// although the layout marks that sequence as mandatory.
                /// </summary>
                public void RemoveSequenceB1a(SequenceB1aClass sequence) {
                    foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                        this.RemoveTag(element);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1_16S</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_B1_16S {
                    get {
                        return new Tag16S(this, 0, def_307);
                    }
                }
                
                /// <summary>
                ///
                ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1_16S</para>
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 {
                    get {
                        return EndOfBlock_B1_16S;
                    }
                }
                
                /// <summary>
                /// This nested Tag16R hides the shared one for SequenceB1 and every class nested in
                /// it. The start-of-block properties below therefore use this wrapper, which writes
                /// with the tag name "16R".
                /// </summary>
                public class Tag16R : SwiftTagWrapper {
                    
                    internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition)                         : 
                            base(parent, index, definition) {
                    }
                    public string Value {
                        get {
                            return this.getValue();
                        }
                        set {
                            this.setValue("16R", value);
                        }
                    }
                }
                
                /// <summary>
                /// This is a view of a single transaction block, between 16R:TRAN and 16S:TRAN.
                /// </summary>
                public class SequenceB1aClass : SwiftTagSequence {
                    
                    internal SequenceB1aClass(SwiftElement parent, int index, bool createTags) : 
                            base(parent, index, createTags) {
                    }
                    internal override SwiftDefinitionElement Definition {
                        get {
                            return def_183;
                        }
                    }
                    
                    /// <summary>
                    ///
                    ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a_16R</para>
                    /// </summary>
                    [System.ComponentModel.DescriptionAttribute("Start of Block")]
                    public Tag16R StartOfBlock_B1a_16R {
                        get {
                            return new Tag16R(this, 0, def_184);
                        }
                    }
                    
                    /// <summary>
                    ///
                    ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a_16R</para>
                    /// </summary>
                    [System.ComponentModel.DescriptionAttribute("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1a {
                        get {
                            return StartOfBlock_B1a_16R;
                        }
                    }
                    
                    /// <summary>
                    ///
                    ///<para>This method returns a SequenceB1a1 sequence in the underlying message.</para>
                    /// </summary>
                    [System.ComponentModel.DescriptionAttribute("Linkages")]
                    public SequenceB1a1Class[] SequenceB1a1 {
                        get {
                            
                            int _index = -1;
                            
                            int _count;
                            
                            System.Collections.Generic.List<SequenceB1a1Class> _list = new System.Collections.Generic.List<SequenceB1a1Class>();
                            
                            do {
                                _index++;
                                SequenceB1a1Class _sequence = new SequenceB1a1Class(this, _index, false);
                                // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                _count = this.GetAllElementTags(_sequence).Count;
                                if ((_count > 0)) {
                                    _list.Add(_sequence);
                                }
                            } while ((_count > 0));
                            return _list.ToArray();
                        }
                    }
                    
                    /// <summary>
                    ///<para>Creates a new element SequenceB1a1.</para><para> This can be used in case the specific message instance does not contain yet any SequenceB1a1 elements.</para>
                    /// </summary>
                    public SequenceB1a1Class AddSequenceB1a1() {
                        return  new SequenceB1a1Class(this, this.SequenceB1a1.Length, true);
                    }
                    
                    public void RemoveSequenceB1a1(SequenceB1a1Class sequence) {
                        foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                            this.RemoveTag(element);
                        }
                    }
                    
                    /// <summary>
                    ///
                    ///<para>This method returns a SequenceB1a2 sequence in the underlying message.</para>
                    /// </summary>
                    [System.ComponentModel.DescriptionAttribute("Transaction Details")]
                    public SequenceB1a2Class SequenceB1a2 {
                        get {
                            SequenceB1a2Class _sequence = new SequenceB1a2Class(this, 0, false);
                            // There is at most one details block per transaction. Null means it is
                            // absent.
                            return ((this.GetAllElementTags(_sequence).Count > 0) 
                                        ? _sequence
                                        : null);
                        }
                    }
                    
                    /// <summary>
                    /// Reuses the existing details block if there is one, so only one TRANSDET
                    /// block is ever created.
                    /// </summary>
                    public SequenceB1a2Class AddSequenceB1a2() {
                        SequenceB1a2Class _sequence = this.SequenceB1a2;
                        if ((_sequence == null)) {
                            _sequence = new SequenceB1a2Class(this, 0, true);
                        }
                        return _sequence;
                    }
                    
                    public void RemoveSequenceB1a2(SequenceB1a2Class sequence) {
                        foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                            this.RemoveTag(element);
                        }
                    }
                    
                    /// <summary>
                    ///
                    ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a_16S</para>
                    /// </summary>
                    [System.ComponentModel.DescriptionAttribute("End of Block")]
                    public Tag16S EndOfBlock_B1a_16S {
                        get {
                            return new Tag16S(this, 0, def_305);
                        }
                    }
                    
                    /// <summary>
                    ///
                    ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a_16S</para>
                    /// </summary>
                    [System.ComponentModel.DescriptionAttribute("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1a {
                        get {
                            return EndOfBlock_B1a_16S;
                        }
                    }
                    
                    /// <summary>
                    /// This is a view of a single linkage block within a transaction.
                    /// </summary>
                    public class SequenceB1a1Class : SwiftTagSequence {
                        
                        internal SequenceB1a1Class(SwiftElement parent, int index, bool createTags) : 
                                base(parent, index, createTags) {
                        }
                        internal override SwiftDefinitionElement Definition {
                            get {
                                return def_186;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a1_16R</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Start of Block")]
                        public Tag16R StartOfBlock_B1a1_16R {
                            get {
                                return new Tag16R(this, 0, def_187);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a1_16R</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Start of Block")]
                        public Tag16R Tag16R_StartOfBlock_B1a1 {
                            get {
                                return StartOfBlock_B1a1_16R;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag13A in the underlying message corresponding with the contents of NumberIdentification_B1a1_13A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Linked Message")]
                        public Tag13A NumberIdentification_B1a1_13A {
                            get {
                                return new Tag13A(this, 0, def_190);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag13A in the underlying message corresponding with the contents of NumberIdentification_B1a1_13A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Linked Message")]
                        public Tag13A Tag13A_NumberIdentification_B1a1 {
                            get {
                                return NumberIdentification_B1a1_13A;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag13B in the underlying message corresponding with the contents of NumberIdentification_B1a1_13B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Linked Message")]
                        public Tag13B NumberIdentification_B1a1_13B {
                            get {
                                return new Tag13B(this, 0, def_193);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag13B in the underlying message corresponding with the contents of NumberIdentification_B1a1_13B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Linked Message")]
                        public Tag13B Tag13B_NumberIdentification_B1a1 {
                            get {
                                return NumberIdentification_B1a1_13B;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_B1a1_20C</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Reference")]
                        public Tag20C Reference_B1a1_20C {
                            get {
                                return new Tag20C(this, 0, def_198);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_B1a1_20C</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Reference")]
                        public Tag20C Tag20C_Reference_B1a1 {
                            get {
                                return Reference_B1a1_20C;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag20U in the underlying message corresponding with the contents of Reference_B1a1_20U</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Reference")]
                        public Tag20U Reference_B1a1_20U {
                            get {
                                return new Tag20U(this, 0, def_201);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag20U in the underlying message corresponding with the contents of Reference_B1a1_20U</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Reference")]
                        public Tag20U Tag20U_Reference_B1a1 {
                            get {
                                return Reference_B1a1_20U;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a1_16S</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("End of Block")]
                        public Tag16S EndOfBlock_B1a1_16S {
                            get {
                                return new Tag16S(this, 0, def_204);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a1_16S</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("End of Block")]
                        public Tag16S Tag16S_EndOfBlock_B1a1 {
                            get {
                                return EndOfBlock_B1a1_16S;
                            }
                        }
                    }
                    
                    /// <summary>
                    /// This is a view of the transaction details block, between 16R:TRANSDET and
                    /// 16S:TRANSDET.
                    /// </summary>
                    public class SequenceB1a2Class : SwiftTagSequence {
                        
                        internal SequenceB1a2Class(SwiftElement parent, int index, bool createTags) : 
                                base(parent, index, createTags) {
                        }
                        internal override SwiftDefinitionElement Definition {
                            get {
                                return def_206;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a2_16R</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Start of Block")]
                        public Tag16R StartOfBlock_B1a2_16R {
                            get {
                                return new Tag16R(this, 0, def_207);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a2_16R</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Start of Block")]
                        public Tag16R Tag16R_StartOfBlock_B1a2 {
                            get {
                                return StartOfBlock_B1a2_16R;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94B in the underlying message corresponding with the contents of Place_B1a2_94B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place of Trade")]
                        public Tag94B[] Place_B1a2_94B {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag94B> _list = new System.Collections.Generic.List<Tag94B>();
                                
                                do {
                                    _index++;
                                    Tag94B _tag = new Tag94B(this, _index, def_210);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94B in the underlying message corresponding with the contents of Place_B1a2_94B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place of Trade")]
                        public Tag94B[] Tag94B_Place_B1a2 {
                            get {
                                return this.Place_B1a2_94B;
                            }
                        }
                        
                        public Tag94B AddPlace_B1a2_94B() {
                            Tag94B tag = new Tag94B(this, this.Place_B1a2_94B.Length, def_210);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemovePlace_B1a2_94B(Tag94B tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94C in the underlying message corresponding with the contents of Place_B1a2_94C</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place")]
                        public Tag94C[] Place_B1a2_94C {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag94C> _list = new System.Collections.Generic.List<Tag94C>();
                                
                                do {
                                    _index++;
                                    Tag94C _tag = new Tag94C(this, _index, def_216);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94C in the underlying message corresponding with the contents of Place_B1a2_94C</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place")]
                        public Tag94C[] Tag94C_Place_B1a2 {
                            get {
                                return this.Place_B1a2_94C;
                            }
                        }
                        
                        public Tag94C AddPlace_B1a2_94C() {
                            Tag94C tag = new Tag94C(this, this.Place_B1a2_94C.Length, def_216);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemovePlace_B1a2_94C(Tag94C tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94F in the underlying message corresponding with the contents of Place_B1a2_94F</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
                        public Tag94F[] Place_B1a2_94F {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag94F> _list = new System.Collections.Generic.List<Tag94F>();
                                
                                do {
                                    _index++;
                                    Tag94F _tag = new Tag94F(this, _index, def_219);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94F in the underlying message corresponding with the contents of Place_B1a2_94F</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place of Safekeeping")]
                        public Tag94F[] Tag94F_Place_B1a2 {
                            get {
                                return this.Place_B1a2_94F;
                            }
                        }
                        
                        public Tag94F AddPlace_B1a2_94F() {
                            Tag94F tag = new Tag94F(this, this.Place_B1a2_94F.Length, def_219);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemovePlace_B1a2_94F(Tag94F tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94H in the underlying message corresponding with the contents of Place_B1a2_94H</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place of Clearing")]
                        public Tag94H[] Place_B1a2_94H {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag94H> _list = new System.Collections.Generic.List<Tag94H>();
                                
                                do {
                                    _index++;
                                    Tag94H _tag = new Tag94H(this, _index, def_224);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94H in the underlying message corresponding with the contents of Place_B1a2_94H</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place of Clearing")]
                        public Tag94H[] Tag94H_Place_B1a2 {
                            get {
                                return this.Place_B1a2_94H;
                            }
                        }
                        
                        public Tag94H AddPlace_B1a2_94H() {
                            Tag94H tag = new Tag94H(this, this.Place_B1a2_94H.Length, def_224);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemovePlace_B1a2_94H(Tag94H tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94L in the underlying message corresponding with the contents of Place_B1a2_94L</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place")]
                        public Tag94L[] Place_B1a2_94L {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag94L> _list = new System.Collections.Generic.List<Tag94L>();
                                
                                do {
                                    _index++;
                                    Tag94L _tag = new Tag94L(this, _index, def_227);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag94L in the underlying message corresponding with the contents of Place_B1a2_94L</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Place")]
                        public Tag94L[] Tag94L_Place_B1a2 {
                            get {
                                return this.Place_B1a2_94L;
                            }
                        }
                        
                        public Tag94L AddPlace_B1a2_94L() {
                            Tag94L tag = new Tag94L(this, this.Place_B1a2_94L.Length, def_227);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemovePlace_B1a2_94L(Tag94L tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag36B in the underlying message corresponding with the contents of QuantityOfFinancialInstrument_B1a2_36B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Posting Quantity")]
                        public Tag36B[] QuantityOfFinancialInstrument_B1a2_36B {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag36B> _list = new System.Collections.Generic.List<Tag36B>();
                                
                                do {
                                    _index++;
                                    Tag36B _tag = new Tag36B(this, _index, def_230);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag36B in the underlying message corresponding with the contents of QuantityOfFinancialInstrument_B1a2_36B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Posting Quantity")]
                        public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1a2 {
                            get {
                                return this.QuantityOfFinancialInstrument_B1a2_36B;
                            }
                        }
                        
                        /// <summary>
                        /// Appends a posting quantity after the last one found. The empty Value
                        /// creates the tag.
                        /// </summary>
                        public Tag36B AddQuantityOfFinancialInstrument_B1a2_36B() {
                            Tag36B tag = new Tag36B(this, this.QuantityOfFinancialInstrument_B1a2_36B.Length, def_230);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveQuantityOfFinancialInstrument_B1a2_36B(Tag36B tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag99A in the underlying message corresponding with the contents of NumberCount_B1a2_99A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Number of Days Accrued")]
                        public Tag99A NumberCount_B1a2_99A {
                            get {
                                return new Tag99A(this, 0, def_235);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag99A in the underlying message corresponding with the contents of NumberCount_B1a2_99A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Number of Days Accrued")]
                        public Tag99A Tag99A_NumberCount_B1a2 {
                            get {
                                return NumberCount_B1a2_99A;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag19A in the underlying message corresponding with the contents of Amount_B1a2_19A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Amount")]
                        public Tag19A[] Amount_B1a2_19A {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag19A> _list = new System.Collections.Generic.List<Tag19A>();
                                
                                do {
                                    _index++;
                                    Tag19A _tag = new Tag19A(this, _index, def_238);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag19A in the underlying message corresponding with the contents of Amount_B1a2_19A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Amount")]
                        public Tag19A[] Tag19A_Amount_B1a2 {
                            get {
                                return this.Amount_B1a2_19A;
                            }
                        }
                        
                        public Tag19A AddAmount_B1a2_19A() {
                            Tag19A tag = new Tag19A(this, this.Amount_B1a2_19A.Length, def_238);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveAmount_B1a2_19A(Tag19A tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag22H in the underlying message corresponding with the contents of Indicator_B1a2_22H</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Indicator")]
                        public Tag22H[] Indicator_B1a2_22H {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag22H> _list = new System.Collections.Generic.List<Tag22H>();
                                
                                do {
                                    _index++;
                                    Tag22H _tag = new Tag22H(this, _index, def_242);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag22H in the underlying message corresponding with the contents of Indicator_B1a2_22H</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Indicator")]
                        public Tag22H[] Tag22H_Indicator_B1a2 {
                            get {
                                return this.Indicator_B1a2_22H;
                            }
                        }
                        
                        public Tag22H AddIndicator_B1a2_22H() {
                            Tag22H tag = new Tag22H(this, this.Indicator_B1a2_22H.Length, def_242);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveIndicator_B1a2_22H(Tag22H tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag22F in the underlying message corresponding with the contents of Indicator_B1a2_22F</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Indicator")]
                        public Tag22F[] Indicator_B1a2_22F {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag22F> _list = new System.Collections.Generic.List<Tag22F>();
                                
                                do {
                                    _index++;
                                    Tag22F _tag = new Tag22F(this, _index, def_245);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag22F in the underlying message corresponding with the contents of Indicator_B1a2_22F</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Indicator")]
                        public Tag22F[] Tag22F_Indicator_B1a2 {
                            get {
                                return this.Indicator_B1a2_22F;
                            }
                        }
                        
                        public Tag22F AddIndicator_B1a2_22F() {
                            Tag22F tag = new Tag22F(this, this.Indicator_B1a2_22F.Length, def_245);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveIndicator_B1a2_22F(Tag22F tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag98A in the underlying message corresponding with the contents of Date_B1a2_98A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Date")]
                        public Tag98A[] Date_B1a2_98A {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag98A> _list = new System.Collections.Generic.List<Tag98A>();
                                
                                do {
                                    _index++;
                                    Tag98A _tag = new Tag98A(this, _index, def_250);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag98A in the underlying message corresponding with the contents of Date_B1a2_98A</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Date")]
                        public Tag98A[] Tag98A_Date_B1a2 {
                            get {
                                return this.Date_B1a2_98A;
                            }
                        }
                        
                        public Tag98A AddDate_B1a2_98A() {
                            Tag98A tag = new Tag98A(this, this.Date_B1a2_98A.Length, def_250);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveDate_B1a2_98A(Tag98A tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag98C in the underlying message corresponding with the contents of DateTime_B1a2_98C</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Date/Time")]
                        public Tag98C[] DateTime_B1a2_98C {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag98C> _list = new System.Collections.Generic.List<Tag98C>();
                                
                                do {
                                    _index++;
                                    Tag98C _tag = new Tag98C(this, _index, def_253);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag98C in the underlying message corresponding with the contents of DateTime_B1a2_98C</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Date/Time")]
                        public Tag98C[] Tag98C_DateTime_B1a2 {
                            get {
                                return this.DateTime_B1a2_98C;
                            }
                        }
                        
                        public Tag98C AddDateTime_B1a2_98C() {
                            Tag98C tag = new Tag98C(this, this.DateTime_B1a2_98C.Length, def_253);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveDateTime_B1a2_98C(Tag98C tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag98B in the underlying message corresponding with the contents of DateCode_B1a2_98B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Date Code")]
                        public Tag98B[] DateCode_B1a2_98B {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<Tag98B> _list = new System.Collections.Generic.List<Tag98B>();
                                
                                do {
                                    _index++;
                                    Tag98B _tag = new Tag98B(this, _index, def_258);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_tag).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_tag);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag98B in the underlying message corresponding with the contents of DateCode_B1a2_98B</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Date Code")]
                        public Tag98B[] Tag98B_DateCode_B1a2 {
                            get {
                                return this.DateCode_B1a2_98B;
                            }
                        }
                        
                        public Tag98B AddDateCode_B1a2_98B() {
                            Tag98B tag = new Tag98B(this, this.DateCode_B1a2_98B.Length, def_258);
                            tag.Value = string.Empty;
                            return tag;
                        }
                        
                        public void RemoveDateCode_B1a2_98B(Tag98B tag) {
                            this.RemoveTag(tag.GetTag());
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag25D in the underlying message corresponding with the contents of StatusCode_B1a2_25D</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Movement Status")]
                        public Tag25D StatusCode_B1a2_25D {
                            get {
                                return new Tag25D(this, 0, def_262);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag25D in the underlying message corresponding with the contents of StatusCode_B1a2_25D</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Movement Status")]
                        public Tag25D Tag25D_StatusCode_B1a2 {
                            get {
                                return StatusCode_B1a2_25D;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag70E in the underlying message corresponding with the contents of Narrative_B1a2_70E</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Transaction Details Narrative")]
                        public Tag70E Narrative_B1a2_70E {
                            get {
                                return new Tag70E(this, 0, def_266);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag70E in the underlying message corresponding with the contents of Narrative_B1a2_70E</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Transaction Details Narrative")]
                        public Tag70E Tag70E_Narrative_B1a2 {
                            get {
                                return Narrative_B1a2_70E;
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns a SequenceB1a2a sequence in the underlying message.</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("Settlement Parties")]
                        public SequenceB1a2aClass[] SequenceB1a2a {
                            get {
                                
                                int _index = -1;
                                
                                int _count;
                                
                                System.Collections.Generic.List<SequenceB1a2aClass> _list = new System.Collections.Generic.List<SequenceB1a2aClass>();
                                
                                do {
                                    _index++;
                                    SequenceB1a2aClass _sequence = new SequenceB1a2aClass(this, _index, false);
                                    // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                    _count = this.GetAllElementTags(_sequence).Count;
                                    if ((_count > 0)) {
                                        _list.Add(_sequence);
                                    }
                                } while ((_count > 0));
                                return _list.ToArray();
                            }
                        }
                        
                        /// <summary>
                        ///<para>Creates a new element SequenceB1a2a.</para><para> This can be used in case the specific message instance does not contain yet any SequenceB1a2a elements.</para>
                        /// </summary>
                        public SequenceB1a2aClass AddSequenceB1a2a() {
                            return  new SequenceB1a2aClass(this, this.SequenceB1a2a.Length, true);
                        }
                        
                        public void RemoveSequenceB1a2a(SequenceB1a2aClass sequence) {
                            foreach (SwiftTag element in this.GetAllElementTags(sequence)) {
                                this.RemoveTag(element);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a2_16S</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("End of Block")]
                        public Tag16S EndOfBlock_B1a2_16S {
                            get {
                                return new Tag16S(this, 0, def_303);
                            }
                        }
                        
                        /// <summary>
                        ///
                        ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a2_16S</para>
                        /// </summary>
                        [System.ComponentModel.DescriptionAttribute("End of Block")]
                        public Tag16S Tag16S_EndOfBlock_B1a2 {
                            get {
                                return EndOfBlock_B1a2_16S;
                            }
                        }
                        
                        /// <summary>
                        /// This is a view of a single settlement party block inside the transaction
                        /// details.
                        /// </summary>
                        public class SequenceB1a2aClass : SwiftTagSequence {
                            
                            internal SequenceB1a2aClass(SwiftElement parent, int index, bool createTags) : 
                                    base(parent, index, createTags) {
                            }
                            internal override SwiftDefinitionElement Definition {
                                get {
                                    return def_269;
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a2a_16R</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Start of Block")]
                            public Tag16R StartOfBlock_B1a2a_16R {
                                get {
                                    return new Tag16R(this, 0, def_270);
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_B1a2a_16R</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Start of Block")]
                            public Tag16R Tag16R_StartOfBlock_B1a2a {
                                get {
                                    return StartOfBlock_B1a2a_16R;
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95C in the underlying message corresponding with the contents of Party_B1a2a_95C</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95C[] Party_B1a2a_95C {
                                get {
                                    
                                    int _index = -1;
                                    
                                    int _count;
                                    
                                    System.Collections.Generic.List<Tag95C> _list = new System.Collections.Generic.List<Tag95C>();
                                    
                                    do {
                                        _index++;
                                        Tag95C _tag = new Tag95C(this, _index, def_273);
                                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                        _count = this.GetAllElementTags(_tag).Count;
                                        if ((_count > 0)) {
                                            _list.Add(_tag);
                                        }
                                    } while ((_count > 0));
                                    return _list.ToArray();
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95C in the underlying message corresponding with the contents of Party_B1a2a_95C</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95C[] Tag95C_Party_B1a2a {
                                get {
                                    return this.Party_B1a2a_95C;
                                }
                            }
                            
                            public Tag95C AddParty_B1a2a_95C() {
                                Tag95C tag = new Tag95C(this, this.Party_B1a2a_95C.Length, def_273);
                                tag.Value = string.Empty;
                                return tag;
                            }
                            
                            public void RemoveParty_B1a2a_95C(Tag95C tag) {
                                this.RemoveTag(tag.GetTag());
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_B1a2a_95P</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95P[] Party_B1a2a_95P {
                                get {
                                    
                                    int _index = -1;
                                    
                                    int _count;
                                    
                                    System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                                    
                                    do {
                                        _index++;
                                        Tag95P _tag = new Tag95P(this, _index, def_276);
                                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                        _count = this.GetAllElementTags(_tag).Count;
                                        if ((_count > 0)) {
                                            _list.Add(_tag);
                                        }
                                    } while ((_count > 0));
                                    return _list.ToArray();
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_B1a2a_95P</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95P[] Tag95P_Party_B1a2a {
                                get {
                                    return this.Party_B1a2a_95P;
                                }
                            }
                            
                            public Tag95P AddParty_B1a2a_95P() {
                                Tag95P tag = new Tag95P(this, this.Party_B1a2a_95P.Length, def_276);
                                tag.Value = string.Empty;
                                return tag;
                            }
                            
                            public void RemoveParty_B1a2a_95P(Tag95P tag) {
                                this.RemoveTag(tag.GetTag());
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_B1a2a_95R</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95R[] Party_B1a2a_95R {
                                get {
                                    
                                    int _index = -1;
                                    
                                    int _count;
                                    
                                    System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                                    
                                    do {
                                        _index++;
                                        Tag95R _tag = new Tag95R(this, _index, def_279);
                                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                        _count = this.GetAllElementTags(_tag).Count;
                                        if ((_count > 0)) {
                                            _list.Add(_tag);
                                        }
                                    } while ((_count > 0));
                                    return _list.ToArray();
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_B1a2a_95R</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95R[] Tag95R_Party_B1a2a {
                                get {
                                    return this.Party_B1a2a_95R;
                                }
                            }
                            
                            public Tag95R AddParty_B1a2a_95R() {
                                Tag95R tag = new Tag95R(this, this.Party_B1a2a_95R.Length, def_279);
                                tag.Value = string.Empty;
                                return tag;
                            }
                            
                            public void RemoveParty_B1a2a_95R(Tag95R tag) {
                                this.RemoveTag(tag.GetTag());
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95Q in the underlying message corresponding with the contents of Party_B1a2a_95Q</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95Q[] Party_B1a2a_95Q {
                                get {
                                    
                                    int _index = -1;
                                    
                                    int _count;
                                    
                                    System.Collections.Generic.List<Tag95Q> _list = new System.Collections.Generic.List<Tag95Q>();
                                    
                                    do {
                                        _index++;
                                        Tag95Q _tag = new Tag95Q(this, _index, def_283);
                                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                        _count = this.GetAllElementTags(_tag).Count;
                                        if ((_count > 0)) {
                                            _list.Add(_tag);
                                        }
                                    } while ((_count > 0));
                                    return _list.ToArray();
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95Q in the underlying message corresponding with the contents of Party_B1a2a_95Q</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95Q[] Tag95Q_Party_B1a2a {
                                get {
                                    return this.Party_B1a2a_95Q;
                                }
                            }
                            
                            public Tag95Q AddParty_B1a2a_95Q() {
                                Tag95Q tag = new Tag95Q(this, this.Party_B1a2a_95Q.Length, def_283);
                                tag.Value = string.Empty;
                                return tag;
                            }
                            
                            public void RemoveParty_B1a2a_95Q(Tag95Q tag) {
                                this.RemoveTag(tag.GetTag());
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95L in the underlying message corresponding with the contents of Party_B1a2a_95L</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95L[] Party_B1a2a_95L {
                                get {
                                    
                                    int _index = -1;
                                    
                                    int _count;
                                    
                                    System.Collections.Generic.List<Tag95L> _list = new System.Collections.Generic.List<Tag95L>();
                                    
                                    do {
                                        _index++;
                                        Tag95L _tag = new Tag95L(this, _index, def_286);
                                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                                        _count = this.GetAllElementTags(_tag).Count;
                                        if ((_count > 0)) {
                                            _list.Add(_tag);
                                        }
                                    } while ((_count > 0));
                                    return _list.ToArray();
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag95L in the underlying message corresponding with the contents of Party_B1a2a_95L</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Party")]
                            public Tag95L[] Tag95L_Party_B1a2a {
                                get {
                                    return this.Party_B1a2a_95L;
                                }
                            }
                            
                            public Tag95L AddParty_B1a2a_95L() {
                                Tag95L tag = new Tag95L(this, this.Party_B1a2a_95L.Length, def_286);
                                tag.Value = string.Empty;
                                return tag;
                            }
                            
                            public void RemoveParty_B1a2a_95L(Tag95L tag) {
                                this.RemoveTag(tag.GetTag());
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag97A in the underlying message corresponding with the contents of Account_B1a2a_97A</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
                            public Tag97A Account_B1a2a_97A {
                                get {
                                    return new Tag97A(this, 0, def_290);
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag97A in the underlying message corresponding with the contents of Account_B1a2a_97A</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
                            public Tag97A Tag97A_Account_B1a2a {
                                get {
                                    return Account_B1a2a_97A;
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag97B in the underlying message corresponding with the contents of Account_B1a2a_97B</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
                            public Tag97B Account_B1a2a_97B {
                                get {
                                    return new Tag97B(this, 0, def_293);
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag97B in the underlying message corresponding with the contents of Account_B1a2a_97B</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Safekeeping Account")]
                            public Tag97B Tag97B_Account_B1a2a {
                                get {
                                    return Account_B1a2a_97B;
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_B1a2a_20C</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Reference")]
                            public Tag20C Reference_B1a2a_20C {
                                get {
                                    return new Tag20C(this, 0, def_298);
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag20C in the underlying message corresponding with the contents of Reference_B1a2a_20C</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("Reference")]
                            public Tag20C Tag20C_Reference_B1a2a {
                                get {
                                    return Reference_B1a2a_20C;
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a2a_16S</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("End of Block")]
                            public Tag16S EndOfBlock_B1a2a_16S {
                                get {
                                    return new Tag16S(this, 0, def_301);
                                }
                            }
                            
                            /// <summary>
                            ///
                            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_B1a2a_16S</para>
                            /// </summary>
                            [System.ComponentModel.DescriptionAttribute("End of Block")]
                            public Tag16S Tag16S_EndOfBlock_B1a2a {
                                get {
                                    return EndOfBlock_B1a2a_16S;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This is a view of the additional information block. It is reached through SequenceC,
        /// which is null when the block is absent.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence {
            
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_311;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_C_16R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public Tag16R StartOfBlock_C_16R {
                get {
                    return new Tag16R(this, 0, def_312);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16R in the underlying message corresponding with the contents of StartOfBlock_C_16R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C {
                get {
                    return StartOfBlock_C_16R;
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_C_95P</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95P[] Party_C_95P {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                    
                    do {
                        _index++;
                        Tag95P _tag = new Tag95P(this, _index, def_315);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95P in the underlying message corresponding with the contents of Party_C_95P</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95P[] Tag95P_Party_C {
                get {
                    return this.Party_C_95P;
                }
            }
            
            public Tag95P AddParty_C_95P() {
                Tag95P tag = new Tag95P(this, this.Party_C_95P.Length, def_315);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_C_95P(Tag95P tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_C_95R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95R[] Party_C_95R {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                    
                    do {
                        _index++;
                        Tag95R _tag = new Tag95R(this, _index, def_318);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95R in the underlying message corresponding with the contents of Party_C_95R</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95R[] Tag95R_Party_C {
                get {
                    return this.Party_C_95R;
                }
            }
            
            public Tag95R AddParty_C_95R() {
                Tag95R tag = new Tag95R(this, this.Party_C_95R.Length, def_318);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_C_95R(Tag95R tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95Q in the underlying message corresponding with the contents of Party_C_95Q</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95Q[] Party_C_95Q {
                get {
                    
                    int _index = -1;
                    
                    int _count;
                    
                    System.Collections.Generic.List<Tag95Q> _list = new System.Collections.Generic.List<Tag95Q>();
                    
                    do {
                        _index++;
                        Tag95Q _tag = new Tag95Q(this, _index, def_322);
                        // from the immediate children of the repeating sequence, get all tags, including from child sequences
                        _count = this.GetAllElementTags(_tag).Count;
                        if ((_count > 0)) {
                            _list.Add(_tag);
                        }
                    } while ((_count > 0));
                    return _list.ToArray();
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag95Q in the underlying message corresponding with the contents of Party_C_95Q</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party")]
            public Tag95Q[] Tag95Q_Party_C {
                get {
                    return this.Party_C_95Q;
                }
            }
            
            public Tag95Q AddParty_C_95Q() {
                Tag95Q tag = new Tag95Q(this, this.Party_C_95Q.Length, def_322);
                tag.Value = string.Empty;
                return tag;
            }
            
            public void RemoveParty_C_95Q(Tag95Q tag) {
                this.RemoveTag(tag.GetTag());
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_C_16S</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_C_16S {
                get {
                    return new Tag16S(this, 0, def_325);
                }
            }
            
            /// <summary>
            ///
            ///<para>This method returns the Tag16S in the underlying message corresponding with the contents of EndOfBlock_C_16S</para>
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C {
                get {
                    return EndOfBlock_C_16S;
                }
            }
        }
    }
}
