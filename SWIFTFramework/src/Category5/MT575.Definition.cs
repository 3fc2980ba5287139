/*
 * Builds the tree of definition objects that describes the layout of an MT575 message, through the
 * InitSwiftMessageDefinition override of SwiftMessage. The first region only creates nodes, each
 * kept in a def_N field: one message root, sequence nodes, tag nodes, sub-item nodes and choice
 * nodes. The later regions link those nodes with AddElement and set each node's tag text, child
 * delimiter, child order and its Mandatory, Multiple and MandatoryButCanBeEmpty flags, one
 * sequence at a time. Sequences A, B, C and D are attached to the root in that order. The method
 * builds structure only and holds no message data.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT575 : SwiftMessage
    {
        /// <summary>
        /// Every def_N field must be assigned in the creation region before the linking regions
        /// touch it, because those regions read the same fields to call AddElement and set
        /// properties. A statement that uses a field cannot move above the line that creates that
        /// field. Children are attached in the order the fields appear in each block, so changing
        /// the order of the AddElement calls under a parent changes the order of that parent's
        /// children.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {

            #region message_definition
            // Root of the tree. Its only children are the four sequence nodes, which are added one
            // each at the end of the four linking regions, in the order A, B, C, D.
            def_message = new SwiftMessageDefinition("MT575", "Report of Combined Activity");

            // This region only creates nodes with a name and a caption, and no node has a parent
            // until the linking regions run. The def_N numbers follow a depth-first walk of the
            // layout, so a parent always has a lower number than its children. Within each
            // sequence, the closing 16S tag and its sub-item take the highest numbers.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Tag names combine the field, the sequence and the field number with its option
            // letter, as in StartOfBlock_A_16R. This keeps them distinct even though 16R opens
            // every sequence. Sub-item names such as Qualifier or StartOfBlock repeat throughout,
            // because each sub-item object belongs to one tag only.
            def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
            def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            // Page number and continuation indicator are two sub-items of one tag. The linking
            // region separates them with "/".
            def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
            def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
            def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
            // Statement number (13A). A qualifier and a number, with the tag marked optional when
            // it is linked.
            def_6 = new SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
            def_7 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_8 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
            // Sender's reference (20C). It gets its own Qualifier and Reference sub-items,
            // separate from the 20C objects in the linkage sequences.
            def_9 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
            def_10 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_11 = new SwiftTagSubItemDefinition("Reference", "Reference");
            // The 23G field holds Function and then a SubFunction node, which in turn holds a
            // Subfunction item. The names def_14 and def_15 differ only in letter case: def_14 is
            // the wrapper and def_15 is its content.
            def_12 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
            def_13 = new SwiftTagSubItemDefinition("Function", "Function");
            def_14 = new SwiftTagSubItemDefinition("SubFunction", "SubFunction");
            def_15 = new SwiftTagSubItemDefinition("Subfunction", "Sub function");
            // A choice node groups alternative formats of one field, here 98A, 98C and 98E for a
            // date. Every choice node in this method is named "Choice" and has an empty caption.
            // Only its place in the tree and its def_N field tell one choice from another.
            def_16 = new SwiftTagChoiceDefinition("Choice", "");
            def_17 = new SwiftTagDefinition("Date_A_98A", "Preparation Date/Time");
            def_18 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_19 = new SwiftTagSubItemDefinition("Date", "Date");
            // Tag 98C splits its value into a DateTime composite that holds Date and Time. It is
            // the second alternative of the preparation date choice.
            def_20 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
            def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_22 = new SwiftTagSubItemDefinition("DateTime", "Datetime ");
            def_23 = new SwiftTagSubItemDefinition("Date", "Date");
            def_24 = new SwiftTagSubItemDefinition("Time", "Time");
            // Tag 98E has the deepest nesting in sequence A. Under it are Qualifier and
            // DateTimeDecimalsAndUTCIndicator. That node holds DateTimeDecimals and
            // UTCIndicatorRecord. DateTimeDecimals holds DateTime and Decimals, and DateTime holds
            // Date and Time. Several of these levels share the captions "Trade Date/Time", "Time"
            // or the backslash form "Date\Time", so use the names, not the captions, to tell the
            // levels apart.
            def_25 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
            def_26 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_27 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
            def_28 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
            def_29 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_30 = new SwiftTagSubItemDefinition("Date", "Date");
            def_31 = new SwiftTagSubItemDefinition("Time", "Time");
            def_32 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_33 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_34 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            // Indicator 22F has three sub-items: Qualifier, DataSource and Indicator. The linking
            // region joins them with a single "/", so an empty DataSource leaves the qualifier and
            // the indicator separated by two slashes in a row.
            def_35 = new SwiftTagChoiceDefinition("Choice", "");
            def_36 = new SwiftTagDefinition("Period_A_69A", "Statement Period");
            def_37 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_38 = new SwiftTagSubItemDefinition("Period", "Period");
            // Linkages subsequence A1. It has its own 16R and 16S tags with the block name LINK, a
            // choice between 13A and 13B for the linked message, and a 20C reference.
            def_39 = new SwiftTagSubItemDefinition("Date1", "Date");
            def_40 = new SwiftTagSubItemDefinition("Date2", "Date");
            def_41 = new SwiftTagDefinition("Period_A_69B", "Statement Period");
            def_42 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_43 = new SwiftTagSubItemDefinition("Period", "Period");
            def_44 = new SwiftTagSubItemDefinition("DateAndTime1", "DateAndTime 1");
            def_45 = new SwiftTagSubItemDefinition("Date", "Date");
            // Option 13B differs from 13A by a DataSource sub-item placed between Qualifier and
            // the number item Number_13B.
            def_46 = new SwiftTagSubItemDefinition("Time", "Time");
            def_47 = new SwiftTagSubItemDefinition("DateAndTime2", "DateAndTime 2");
            def_48 = new SwiftTagSubItemDefinition("Date", "Date");
            def_49 = new SwiftTagSubItemDefinition("Time", "Time");
            def_50 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
            def_51 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_52 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_53 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_54 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
            // Party choice for sequence A, offering 95P (bank identifier code), 95R (data source
            // scheme plus proprietary code) and 95L (legal entity identifier).
            def_55 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
            def_56 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_57 = new SwiftTagChoiceDefinition("Choice", "");
            def_58 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
            def_59 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_60 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_61 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
            def_62 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_63 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_64 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_65 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
            // Account choice for sequence A. 97A carries only a qualifier and an account number.
            // 97B adds a data source and an account type code in front of the number.
            def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_67 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_68 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
            def_69 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_70 = new SwiftTagChoiceDefinition("Choice", "");
            def_71 = new SwiftTagDefinition("Party_A_95P", "Party");
            def_72 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_73 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_74 = new SwiftTagDefinition("Party_A_95R", "Party");
            def_75 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_76 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_77 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            // Closing tag for sequence A. It mirrors the opening 16R node: one tag with one
            // sub-item.
            def_78 = new SwiftTagDefinition("Party_A_95L", "Party");
            def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Sequence B, cash account activity. Its nodes run from here to the closing CASHACCT
            // tag, and its nested subsequences B1, B1a and B1a1 to B1a4 are all created inside
            // this span.
            def_80 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_81 = new SwiftTagChoiceDefinition("Choice", "");
            def_82 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
            def_83 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_84 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_85 = new SwiftTagDefinition("Account_A_97B", "Safekeeping Account");
            def_86 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_87 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_88 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_89 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_90 = new SwiftTagDefinition("Flag_A_17B", "Activity Flag");
            def_91 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_92 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_93 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
            // Unlike the account choice of sequence A, this one offers 97A or 97E. Option 97E
            // holds an international bank account number instead of a scheme and type code.
            def_94 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_95 = new SwiftTagSequenceDefinition("SequenceB", "Cash Account Activity");
            def_96 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
            def_97 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_98 = new SwiftTagChoiceDefinition("Choice", "");
            def_99 = new SwiftTagDefinition("Party_B_95P", "Party");
            def_100 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Subsequence B1, activity per currency. It carries the account currency (11A), an
            // activity flag (17B) and balances (93D), and B1a nests inside it.
            def_101 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_102 = new SwiftTagDefinition("Party_B_95R", "Party");
            def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_104 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_105 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_106 = new SwiftTagDefinition("Party_B_95L", "Party");
            def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_108 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_109 = new SwiftTagChoiceDefinition("Choice", "");
            def_110 = new SwiftTagDefinition("Account_B_97A", "Cash Account");
            def_111 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_112 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            // Subsequence B1a, activity per transaction. It contains four subsequences: linkages
            // B1a1, cash-only movements B1a2, cash and securities movements B1a3, and settlement
            // parties B1a4.
            def_113 = new SwiftTagDefinition("Account_B_97E", "Account");
            def_114 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_115 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
            def_116 = new SwiftTagSequenceDefinition("SequenceB1", "Activity Information Per Currency");
            def_117 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
            def_118 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_119 = new SwiftTagDefinition("Currency_B1_11A", "Currency of Account");
            def_120 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_121 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency code");
            def_122 = new SwiftTagDefinition("Flag_B1_17B", "Activity Flag");
            def_123 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_124 = new SwiftTagSubItemDefinition("Flag", "Flag");
            def_125 = new SwiftTagDefinition("Balance_B1_93D", "Balance");
            def_126 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Reference choice for the transaction linkage: 20C or 20U. The sub-item of 20U is
            // named UTIReference.
            def_127 = new SwiftTagSubItemDefinition("SignBalance", "Sign Balance");
            def_128 = new SwiftTagSequenceDefinition("SequenceB1a", "Activity Information Per Transaction");
            def_129 = new SwiftTagDefinition("StartOfBlock_B1a_16R", "Start of Block");
            def_130 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_131 = new SwiftTagSequenceDefinition("SequenceB1a1", "Linkages");
            def_132 = new SwiftTagDefinition("StartOfBlock_B1a1_16R", "Start of Block");
            def_133 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_134 = new SwiftTagChoiceDefinition("Choice", "");
            def_135 = new SwiftTagDefinition("NumberIdentification_B1a1_13A", "Linked Message");
            // Subsequence B1a2 covers a cash-only movement. It holds a posting amount (19A), an
            // optional quantity (36B) and security (35B), indicators, a date choice and a
            // narrative.
            def_136 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_137 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_138 = new SwiftTagDefinition("NumberIdentification_B1a1_13B", "Linked Message");
            def_139 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_140 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_141 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_142 = new SwiftTagChoiceDefinition("Choice", "");
            def_143 = new SwiftTagDefinition("Reference_B1a1_20C", "Reference");
            def_144 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_145 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_146 = new SwiftTagDefinition("Reference_B1a1_20U", "Reference");
            // Tag 35B has two parts: an IdentificationOfSecurity node wrapping
            // IdentificationOfSecurity_1, and a DescriptionOfSecurity node. Both are sub-items,
            // not separate tags.
            def_147 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_148 = new SwiftTagSubItemDefinition("UTIReference", "Reference");
            def_149 = new SwiftTagDefinition("EndOfBlock_B1a1_16S", "End of Block");
            def_150 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            // Indicator choice for B1a2: 22H (qualifier and indicator) or 22F (which adds a data
            // source).
            def_151 = new SwiftTagSequenceDefinition("SequenceB1a2", "Cash Only Movement Details");
            def_152 = new SwiftTagDefinition("StartOfBlock_B1a2_16R", "Start of Block");
            def_153 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_154 = new SwiftTagDefinition("Amount_B1a2_19A", "Posting Amount");
            def_155 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_156 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency code Amount");
            def_157 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1a2_36B", "Quantity of Financial Instrument");
            def_158 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Date choice for B1a2 with three formats: 98A (date), 98B (data source plus date
            // code) and 98C (date and time composite).
            def_159 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
            def_160 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_161 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_162 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1a2_35B", "Identification of the Financial Instrument");
            def_163 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_164 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_165 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_166 = new SwiftTagChoiceDefinition("Choice", "");
            def_167 = new SwiftTagDefinition("Indicator_B1a2_22H", "Indicator");
            def_168 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_169 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_170 = new SwiftTagDefinition("Indicator_B1a2_22F", "Indicator");
            def_171 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Tag 70E narrative, split into a Qualifier sub-item and a Narrative sub-item. The
            // Narrative is laid out on several lines in the linking region.
            def_172 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_173 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_174 = new SwiftTagChoiceDefinition("Choice", "");
            def_175 = new SwiftTagDefinition("Date_B1a2_98A", "Date/Time ");
            def_176 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Subsequence B1a3 covers cash and securities movements. Compared with B1a2, it adds a
            // safekeeping account choice, a number count (99A) and a movement status (25D).
            def_177 = new SwiftTagSubItemDefinition("Date", "Date");
            def_178 = new SwiftTagDefinition("DateCode_B1a2_98B", "Date/Time.");
            def_179 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_180 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_181 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            def_182 = new SwiftTagDefinition("DateTime_B1a2_98C", "Date/Time ");
            def_183 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_184 = new SwiftTagSubItemDefinition("DateTime", "Datetime ");
            def_185 = new SwiftTagSubItemDefinition("Date", "Date");
            def_186 = new SwiftTagSubItemDefinition("Time", "Time");
            def_187 = new SwiftTagDefinition("Narrative_B1a2_70E", "Transaction Details Narrative");
            def_188 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_189 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_190 = new SwiftTagDefinition("EndOfBlock_B1a2_16S", "End of Block");
            def_191 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_192 = new SwiftTagSequenceDefinition("SequenceB1a3", "Cash and Securities Movement Details");
            def_193 = new SwiftTagDefinition("StartOfBlock_B1a3_16R", "Start of Block");
            def_194 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_195 = new SwiftTagChoiceDefinition("Choice", "");
            def_196 = new SwiftTagDefinition("Account_B1a3_97A", "Safekeeping Account");
            // Tag 99A number count. It has a qualifier and one SignNumber sub-item, so any sign
            // and the digits stay together in one item.
            def_197 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_198 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_199 = new SwiftTagDefinition("Account_B1a3_97B", "Safekeeping Account");
            def_200 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_201 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_202 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_203 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_204 = new SwiftTagDefinition("Amount_B1a3_19A", "Amount");
            def_205 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_206 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency code Amount");
            def_207 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1a3_36B", "Posting Quantity");
            def_208 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_209 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
            def_210 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_211 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_212 = new SwiftTagDefinition("NumberCount_B1a3_99A", "Number Count");
            def_213 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_214 = new SwiftTagSubItemDefinition("SignNumber", "Sign Number");
            def_215 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1a3_35B", "Identification of the Financial Instrument");
            def_216 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_217 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_218 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_219 = new SwiftTagChoiceDefinition("Choice", "");
            def_220 = new SwiftTagDefinition("Indicator_B1a3_22H", "Indicator");
            def_221 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_222 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_223 = new SwiftTagDefinition("Indicator_B1a3_22F", "Indicator");
            def_224 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // Tag 25D movement status. It has Qualifier, DataSource and StatusCode sub-items, in
            // the same three-part shape as 22F and 98B.
            def_225 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_226 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_227 = new SwiftTagChoiceDefinition("Choice", "");
            def_228 = new SwiftTagDefinition("Date_B1a3_98A", "Date/Time ");
            def_229 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_230 = new SwiftTagSubItemDefinition("Date", "Date");
            def_231 = new SwiftTagDefinition("DateCode_B1a3_98B", "Date/Time.");
            def_232 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_233 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            // Subsequence B1a4, settlement parties. Its party choice has five formats, 95C, 95P,
            // 95Q, 95R and 95L, followed by a 97A or 97B account choice.
            def_234 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            def_235 = new SwiftTagDefinition("DateTime_B1a3_98C", "Date/Time ");
            def_236 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_237 = new SwiftTagSubItemDefinition("DateTime", "Datetime ");
            // Option 95C carries a country code. Option 95Q carries a multi-line name and address
            // in the NameAndAddress_95Q item.
            def_238 = new SwiftTagSubItemDefinition("Date", "Date");
            def_239 = new SwiftTagSubItemDefinition("Time", "Time");
            def_240 = new SwiftTagDefinition("StatusCode_B1a3_25D", "Movement Status");
            def_241 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_242 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_243 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_244 = new SwiftTagDefinition("Narrative_B1a3_70E", "Transaction Details Narrative");
            def_245 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_246 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_247 = new SwiftTagDefinition("EndOfBlock_B1a3_16S", "End of Block");
            def_248 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_249 = new SwiftTagSequenceDefinition("SequenceB1a4", "Settlement Parties");
            def_250 = new SwiftTagDefinition("StartOfBlock_B1a4_16R", "Start of Block");
            def_251 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_252 = new SwiftTagChoiceDefinition("Choice", "");
            def_253 = new SwiftTagDefinition("Party_B1a4_95C", "Party");
            def_254 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_255 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_256 = new SwiftTagDefinition("Party_B1a4_95P", "Party");
            def_257 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_258 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_259 = new SwiftTagDefinition("Party_B1a4_95Q", "Party");
            def_260 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_261 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
            def_262 = new SwiftTagDefinition("Party_B1a4_95R", "Party");
            def_263 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_264 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            // Closing tags for B1a, B1 and B are created in this order, from the inside out. That
            // matches the order in which those blocks end in a message.
            def_265 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_266 = new SwiftTagDefinition("Party_B1a4_95L", "Party");
            def_267 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_268 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_269 = new SwiftTagChoiceDefinition("Choice", "");
            def_270 = new SwiftTagDefinition("Account_B1a4_97A", "Safekeeping Account");
            // Sequence C, free asset activity, opened by FREEASS. It holds linkages C1 and
            // transaction details C2, and C2 holds settlement parties C2a.
            def_271 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_272 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_273 = new SwiftTagDefinition("Account_B1a4_97B", "Safekeeping Account");
            def_274 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_275 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_276 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_277 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_278 = new SwiftTagDefinition("EndOfBlock_B1a4_16S", "End of Block");
            def_279 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_280 = new SwiftTagDefinition("EndOfBlock_B1a_16S", "End of Block");
            def_281 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_282 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
            def_283 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_284 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
            def_285 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            // Reference choice of C1, the same 20C or 20U pair as in B1a1. Here the 20U caption is
            // written in lower case.
            def_286 = new SwiftTagSequenceDefinition("SequenceC", "Free Asset Activity");
            def_287 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
            def_288 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_289 = new SwiftTagSequenceDefinition("SequenceC1", "Linkages");
            def_290 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start of Block");
            def_291 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_292 = new SwiftTagChoiceDefinition("Choice", "");
            def_293 = new SwiftTagDefinition("NumberIdentification_C1_13A", "Linked Message");
            // Subsequence C2, transaction details. It mirrors B1a3 field for field (parties,
            // account, quantity, count, security, indicators, dates, status, narrative) but starts
            // with its own party choice.
            def_294 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_295 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
            def_296 = new SwiftTagDefinition("NumberIdentification_C1_13B", "Linked Message");
            def_297 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_298 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_299 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            def_300 = new SwiftTagChoiceDefinition("Choice", "");
            def_301 = new SwiftTagDefinition("Reference_C1_20C", "Reference");
            def_302 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_303 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_304 = new SwiftTagDefinition("Reference_C1_20U", "Reference");
            def_305 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_306 = new SwiftTagSubItemDefinition("UTIReference", "utireference");
            def_307 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End of Block");
            def_308 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_309 = new SwiftTagSequenceDefinition("SequenceC2", "Transaction Details");
            def_310 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start of Block");
            def_311 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_312 = new SwiftTagChoiceDefinition("Choice", "");
            def_313 = new SwiftTagDefinition("Party_C2_95P", "Party");
            def_314 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_315 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_316 = new SwiftTagDefinition("Party_C2_95R", "Party");
            def_317 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_318 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_319 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_320 = new SwiftTagDefinition("Party_C2_95L", "Party");
            def_321 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            // This 99A is captioned "Number of Days Accrued", while its twin in B1a3 is captioned
            // "Number Count". The layout of the two is the same.
            def_322 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            def_323 = new SwiftTagChoiceDefinition("Choice", "");
            def_324 = new SwiftTagDefinition("Account_C2_97A", "Safekeeping Account");
            def_325 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_326 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_327 = new SwiftTagDefinition("Account_C2_97B", "Safekeeping Account");
            def_328 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_329 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_330 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_331 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_332 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C2_36B", "Posting Quantity");
            def_333 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_334 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
            def_335 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            def_336 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            def_337 = new SwiftTagDefinition("NumberCount_C2_99A", "Number of Days Accrued");
            def_338 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_339 = new SwiftTagSubItemDefinition("SignNumber", "Sign Number");
            def_340 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C2_35B", "Identification of the Financial Instrument");
            def_341 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
            def_342 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
            def_343 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_344 = new SwiftTagChoiceDefinition("Choice", "");
            def_345 = new SwiftTagDefinition("Indicator_C2_22H", "Indicator");
            def_346 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_347 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_348 = new SwiftTagDefinition("Indicator_C2_22F", "Indicator");
            def_349 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_350 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_351 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_352 = new SwiftTagChoiceDefinition("Choice", "");
            def_353 = new SwiftTagDefinition("Date_C2_98A", "Date/Time ");
            def_354 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_355 = new SwiftTagSubItemDefinition("Date", "Date");
            def_356 = new SwiftTagDefinition("DateCode_C2_98B", "Date/Time.");
            // Settlement parties subsequence C2a is created inside C2's span and is attached
            // inside C2. In sequence B, by contrast, B1a4 is a sibling of B1a3.
            def_357 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_358 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_359 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
            def_360 = new SwiftTagDefinition("DateTime_C2_98C", "Date/Time ");
            def_361 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_362 = new SwiftTagSubItemDefinition("DateTime", "Datetime ");
            def_363 = new SwiftTagSubItemDefinition("Date", "Date");
            def_364 = new SwiftTagSubItemDefinition("Time", "Time");
            def_365 = new SwiftTagDefinition("StatusCode_C2_25D", "Movement Status");
            def_366 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_367 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_368 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
            def_369 = new SwiftTagDefinition("Narrative_C2_70E", "Transaction Details Narrative");
            def_370 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_371 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_372 = new SwiftTagSequenceDefinition("SequenceC2a", "Settlement Parties");
            def_373 = new SwiftTagDefinition("StartOfBlock_C2a_16R", "Start of Block");
            def_374 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_375 = new SwiftTagChoiceDefinition("Choice", "");
            def_376 = new SwiftTagDefinition("Party_C2a_95C", "Party");
            def_377 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_378 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_379 = new SwiftTagDefinition("Party_C2a_95P", "Party");
            def_380 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_381 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_382 = new SwiftTagDefinition("Party_C2a_95Q", "Party");
            def_383 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_384 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
            def_385 = new SwiftTagDefinition("Party_C2a_95R", "Party");
            def_386 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_387 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_388 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_389 = new SwiftTagDefinition("Party_C2a_95L", "Party");
            def_390 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_391 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
            // Sequence D, additional information. Its party choice offers only 95P, 95Q and 95R:
            // no 95C or 95L.
            def_392 = new SwiftTagChoiceDefinition("Choice", "");
            def_393 = new SwiftTagDefinition("Account_C2a_97A", "Safekeeping Account");
            def_394 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_395 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_396 = new SwiftTagDefinition("Account_C2a_97B", "Safekeeping Account");
            def_397 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_398 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_399 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
            def_400 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
            def_401 = new SwiftTagDefinition("EndOfBlock_C2a_16S", "End of Block");
            def_402 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_403 = new SwiftTagDefinition("EndOfBlock_C2_16S", "End of Block");
            def_404 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_405 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
            def_406 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            def_407 = new SwiftTagSequenceDefinition("SequenceD", "Additional Information");
            def_408 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
            def_409 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
            def_410 = new SwiftTagChoiceDefinition("Choice", "");
            def_411 = new SwiftTagDefinition("Party_D_95P", "Party");
            def_412 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_413 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_414 = new SwiftTagDefinition("Party_D_95Q", "Party");
            def_415 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_416 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
            def_417 = new SwiftTagDefinition("Party_D_95R", "Party");
            def_418 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            def_419 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
            def_420 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
            def_421 = new SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
            def_422 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
            #endregion

            #region block_0
            // The opening tag's TagName holds the whole line, including the block name GENL. Its
            // StartOfBlock sub-item is therefore marked as not mandatory, and
            // MandatoryButCanBeEmpty marks the tag as one that must be present even with no
            // content. The same three settings repeat for every 16R and 16S tag in this method.
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            // The opening tag is attached to sequence A first, so it becomes the first child.
            // Every later AddElement on def_0 appends the next field in the order of the block.
            def_0.AddElement(def_1);

            // No Mandatory or Multiple flag is changed for 28E, so it keeps the defaults of
            // SwiftTagDefinition. The TagName ends in a single colon because 28E has no qualifier.
            def_3.TagName = ":28E:";
            def_3.ChildDelimiter = "/";
            def_3.AddElement(def_4);
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);

            // Generic ISO 15022 fields start with ":tag::" and have a four-character qualifier
            // after the second colon. "//" separates that qualifier from the value.
            def_6.TagName = ":13A::";
            def_6.ChildDelimiter = "//";
            def_6.Mandatory = false;
            def_6.AddElement(def_7);
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);

            // The sender's reference is attached without any change to its flags, so its presence
            // follows the defaults. It has two children split by "//".
            def_9.TagName = ":20C::";
            def_9.ChildDelimiter = "//";
            def_9.AddElement(def_10);
            def_9.AddElement(def_11);
            def_0.AddElement(def_9);

            // Tag 23G uses "/" between Function and the optional SubFunction. SubFunction sets
            // "\r\n" as its own delimiter with Infix order for its single child, Subfunction.
            def_12.TagName = ":23G:";
            def_12.ChildDelimiter = "/";
            def_12.AddElement(def_13);
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            // The child is added to SubFunction only after its order is set. SubFunction is then
            // attached to the tag as the second child, after Function.
            def_14.ChildOrder = ChildOrder.Infix;
            def_14.AddElement(def_15);
            def_12.AddElement(def_14);
            def_0.AddElement(def_12);

            // The date choice is optional as a whole. Its three alternatives keep default flags,
            // so the choice itself carries the option rather than each alternative.
            def_16.Mandatory = false;

            def_17.TagName = ":98A::";
            def_17.ChildDelimiter = "//";
            def_17.AddElement(def_18);
            def_17.AddElement(def_19);
            def_16.AddElement(def_17);

            // In 98C, the Qualifier is separated by "//". The DateTime composite then splits into
            // Date and Time with "/" and Infix order, so the value has two levels of nesting.
            def_20.TagName = ":98C::";
            def_20.ChildDelimiter = "//";
            def_20.AddElement(def_21);
            def_22.ChildDelimiter = "/";
            def_22.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_22.AddElement(def_24);
            def_20.AddElement(def_22);
            def_16.AddElement(def_20);

            // Tag 98E is assembled from the innermost level outward, with these delimiters: "//"
            // after the Qualifier, "/" between DateTimeDecimals and UTCIndicatorRecord, and ","
            // between DateTime and Decimals. Decimals and UTCIndicatorRecord are both optional, so
            // the shortest form is the Qualifier followed by DateTime alone.
            def_25.TagName = ":98E::";
            def_25.ChildDelimiter = "//";
            def_25.AddElement(def_26);
            def_27.ChildDelimiter = "/";
            def_27.ChildOrder = ChildOrder.Infix;
            def_28.ChildDelimiter = ",";
            def_28.ChildOrder = ChildOrder.Infix;
            // DateTime gets no delimiter of its own. Its Date and Time children are simply added
            // under it.
            def_29.AddElement(def_30);
            def_29.AddElement(def_31);
            def_28.AddElement(def_29);
            def_32.Mandatory = false;
            def_28.AddElement(def_32);
            def_27.AddElement(def_28);
            def_33.Mandatory = false;
            def_33.AddElement(def_34);
            def_27.AddElement(def_33);
            def_25.AddElement(def_27);
            def_16.AddElement(def_25);
            // The choice is attached to sequence A only after all three alternatives are in it,
            // which places it after 23G and before the period choice.
            def_0.AddElement(def_16);

            // Tag 69A statement period: a Period composite whose Date1 and Date2 children are
            // joined by "/", giving the start and end of the period.
            def_36.TagName = ":69A::";
            def_36.ChildDelimiter = "//";
            def_36.AddElement(def_37);
            def_38.ChildDelimiter = "/";
            def_38.ChildOrder = ChildOrder.Infix;
            def_38.AddElement(def_39);
            def_38.AddElement(def_40);
            def_36.AddElement(def_38);
            def_35.AddElement(def_36);

            // Tag 69B adds times to the period. DateAndTime1 and DateAndTime2 each hold a Date and
            // a Time, and "/" separates the two pairs.
            def_41.TagName = ":69B::";
            def_41.ChildDelimiter = "//";
            def_41.AddElement(def_42);
            def_43.ChildDelimiter = "/";
            def_43.ChildOrder = ChildOrder.Infix;
            def_44.AddElement(def_45);
            def_44.AddElement(def_46);
            def_43.AddElement(def_44);
            def_47.AddElement(def_48);
            def_47.AddElement(def_49);
            def_43.AddElement(def_47);
            def_41.AddElement(def_43);
            // The period choice keeps its default flags, unlike the date choice above, which is
            // marked optional.
            def_35.AddElement(def_41);
            def_0.AddElement(def_35);

            // Tag 22F is optional and may repeat. It is the only repeatable plain field in
            // sequence A, so more than one 22F line can occur before the linkage block.
            def_50.TagName = ":22F::";
            def_50.ChildDelimiter = "/";
            def_50.Mandatory = false;
            def_50.Multiple = true;
            def_50.AddElement(def_51);
            // DataSource sets "\r\n" with Infix order but gets no children. It sits between
            // Qualifier and Indicator, so its position is the middle of the three-part value.
            def_52.ChildDelimiter = "\r\n";
            def_52.ChildOrder = ChildOrder.Infix;
            def_50.AddElement(def_52);
            def_50.AddElement(def_53);
            def_0.AddElement(def_50);

            // Linkage subsequence A1 is optional and repeatable, so sequence A can hold zero or
            // more LINK blocks, each with its own 16R and 16S pair.
            def_54.Mandatory = false;
            def_54.Multiple = true;

            // The same "16R:LINK" text is used again in B1a1 and C1, each with its own node.
            // Changing one of them does not change the others.
            def_55.TagName = ":16R:LINK";
            def_55.ChildDelimiter = "\r\n";
            def_55.MandatoryButCanBeEmpty = true;
            def_56.Mandatory = false;
            def_55.AddElement(def_56);
            def_54.AddElement(def_55);

            // The linked-message choice is optional, and so are both of its alternatives. A LINK
            // block may therefore carry only the 20C reference.
            def_57.Mandatory = false;

            def_58.TagName = ":13A::";
            def_58.ChildDelimiter = "//";
            def_58.Mandatory = false;
            def_58.AddElement(def_59);
            def_58.AddElement(def_60);
            def_57.AddElement(def_58);

            // Tag 13B uses a single "/" because its layout is Qualifier, an optional data source
            // scheme, and the number. The DataSource sub-item fills the middle slot.
            def_61.TagName = ":13B::";
            def_61.ChildDelimiter = "/";
            def_61.Mandatory = false;
            def_61.AddElement(def_62);
            def_63.ChildDelimiter = "\r\n";
            def_63.ChildOrder = ChildOrder.Infix;
            def_61.AddElement(def_63);
            def_61.AddElement(def_64);
            def_57.AddElement(def_61);
            def_54.AddElement(def_57);

            // Within A1, the 20C reference is not placed in a choice, so it has no 20U
            // alternative, unlike the linkage blocks in B1a1 and C1.
            def_65.TagName = ":20C::";
            def_65.ChildDelimiter = "//";
            def_65.AddElement(def_66);
            def_65.AddElement(def_67);
            def_54.AddElement(def_65);

            // The closing LINK tag is added last, so each repetition of A1 is bounded by its own
            // 16R and 16S pair.
            def_68.TagName = ":16S:LINK";
            def_68.ChildDelimiter = "\r\n";
            def_68.MandatoryButCanBeEmpty = true;
            def_69.Mandatory = false;
            def_68.AddElement(def_69);
            def_54.AddElement(def_68);
            // A1 is attached after the indicator 22F and before the party choice. This fixes where
            // a LINK block sits inside sequence A.
            def_0.AddElement(def_54);

            // The party choice is optional and repeatable, and each of its formats is also marked
            // Multiple. Several party lines in mixed formats can therefore follow one another.
            def_70.Mandatory = false;
            def_70.Multiple = true;

            def_71.TagName = ":95P::";
            def_71.ChildDelimiter = "//";
            def_71.Multiple = true;
            def_71.AddElement(def_72);
            def_71.AddElement(def_73);
            def_70.AddElement(def_71);

            // Tag 95R uses "/" to split Qualifier, DataSourceScheme and ProprietaryCode into three
            // parts.
            def_74.TagName = ":95R::";
            def_74.ChildDelimiter = "/";
            def_74.Multiple = true;
            def_74.AddElement(def_75);
            def_74.AddElement(def_76);
            def_74.AddElement(def_77);
            def_70.AddElement(def_74);

            def_78.TagName = ":95L::";
            def_78.ChildDelimiter = "//";
            def_78.Multiple = true;
            def_78.AddElement(def_79);
            def_78.AddElement(def_80);
            def_70.AddElement(def_78);
            def_0.AddElement(def_70);

            // The account choice is optional but not repeatable, so sequence A carries at most one
            // account line in either format.
            def_81.Mandatory = false;

            def_82.TagName = ":97A::";
            def_82.ChildDelimiter = "//";
            def_82.AddElement(def_83);
            def_82.AddElement(def_84);
            def_81.AddElement(def_82);

            // Tag 97B has four parts split by "/": Qualifier, DataSource (Infix, "\r\n"),
            // AccountTypeCode and AccountNumber.
            def_85.TagName = ":97B::";
            def_85.ChildDelimiter = "/";
            def_85.AddElement(def_86);
            def_87.ChildDelimiter = "\r\n";
            def_87.ChildOrder = ChildOrder.Infix;
            def_85.AddElement(def_87);
            def_85.AddElement(def_88);
            def_85.AddElement(def_89);
            def_81.AddElement(def_85);
            def_0.AddElement(def_81);

            // The activity flag 17B keeps its default flags. It is the last field before the
            // closing GENL tag.
            def_90.TagName = ":17B::";
            def_90.ChildDelimiter = "//";
            def_90.AddElement(def_91);
            def_90.AddElement(def_92);
            def_0.AddElement(def_90);

            // The closing GENL tag is attached last, which ends sequence A's child list.
            def_93.TagName = ":16S:GENL";
            def_93.ChildDelimiter = "\r\n";
            def_93.MandatoryButCanBeEmpty = true;
            def_94.Mandatory = false;
            def_93.AddElement(def_94);
            def_0.AddElement(def_93);
            #endregion

            // Sequence A is attached to the root before any of sequence B is linked, so A is the
            // root's first child.
            def_message.AddElement(def_0);

            #region block_1
            // Sequence B is optional and repeatable, so a message may report zero or more cash
            // accounts, each inside a CASHACCT block.
            def_95.Mandatory = false;
            def_95.Multiple = true;

            def_96.TagName = ":16R:CASHACCT";
            def_96.ChildDelimiter = "\r\n";
            def_96.MandatoryButCanBeEmpty = true;
            def_97.Mandatory = false;
            def_96.AddElement(def_97);
            def_95.AddElement(def_96);

            // The party choice of sequence B has the same three formats and the same optional,
            // repeatable settings as the party choice of sequence A.
            def_98.Mandatory = false;
            def_98.Multiple = true;

            def_99.TagName = ":95P::";
            def_99.ChildDelimiter = "//";
            def_99.Multiple = true;
            def_99.AddElement(def_100);
            def_99.AddElement(def_101);
            def_98.AddElement(def_99);

            def_102.TagName = ":95R::";
            def_102.ChildDelimiter = "/";
            def_102.Multiple = true;
            def_102.AddElement(def_103);
            def_102.AddElement(def_104);
            def_102.AddElement(def_105);
            def_98.AddElement(def_102);

            def_106.TagName = ":95L::";
            def_106.ChildDelimiter = "//";
            def_106.Multiple = true;
            def_106.AddElement(def_107);
            def_106.AddElement(def_108);
            def_98.AddElement(def_106);
            def_95.AddElement(def_98);

            // The account choice of B is given no flags, so one of 97A or 97E is expected under
            // its defaults. In contrast, the account choices of A, B1a3, B1a4, C2 and C2a are
            // marked optional.
            def_110.TagName = ":97A::";
            def_110.ChildDelimiter = "//";
            def_110.AddElement(def_111);
            def_110.AddElement(def_112);
            def_109.AddElement(def_110);
            def_113.TagName = ":97E::";
            def_113.ChildDelimiter = "//";
            def_113.AddElement(def_114);
            def_113.AddElement(def_115);
            def_109.AddElement(def_113);
            def_95.AddElement(def_109);

            // B1 is repeatable with Mandatory left at its default, so a cash account block holds
            // one or more currency blocks.
            def_116.Multiple = true;

            def_117.TagName = ":16R:ACTCURR";
            def_117.ChildDelimiter = "\r\n";
            def_117.MandatoryButCanBeEmpty = true;
            def_118.Mandatory = false;
            def_117.AddElement(def_118);
            def_116.AddElement(def_117);

            // Tag 11A gives the currency of the account. It is the first field after ACTCURR
            // opens.
            def_119.TagName = ":11A::";
            def_119.ChildDelimiter = "//";
            def_119.AddElement(def_120);
            def_119.AddElement(def_121);
            def_116.AddElement(def_119);

            def_122.TagName = ":17B::";
            def_122.ChildDelimiter = "//";
            def_122.AddElement(def_123);
            def_122.AddElement(def_124);
            def_116.AddElement(def_122);

            // Tag 93D balances may repeat, giving several balance lines per currency, each with a
            // qualifier and a SignBalance value.
            def_125.TagName = ":93D::";
            def_125.ChildDelimiter = "//";
            def_125.Multiple = true;
            def_125.AddElement(def_126);
            def_125.AddElement(def_127);
            def_116.AddElement(def_125);

            // B1a is optional and repeatable, so a currency block may hold any number of
            // transaction blocks, including none.
            def_128.Mandatory = false;
            def_128.Multiple = true;

            def_129.TagName = ":16R:ACTINFO";
            def_129.ChildDelimiter = "\r\n";
            def_129.MandatoryButCanBeEmpty = true;
            def_130.Mandatory = false;
            def_129.AddElement(def_130);
            def_128.AddElement(def_129);

            // B1a1 is repeatable with default Mandatory. Each transaction block has one or more
            // linkage blocks, in contrast to the optional A1.
            def_131.Multiple = true;

            def_132.TagName = ":16R:LINK";
            def_132.ChildDelimiter = "\r\n";
            def_132.MandatoryButCanBeEmpty = true;
            def_133.Mandatory = false;
            def_132.AddElement(def_133);
            def_131.AddElement(def_132);

            // The linked-message choice of B1a1 is optional, and so are both alternatives, as in
            // A1.
            def_134.Mandatory = false;

            def_135.TagName = ":13A::";
            def_135.ChildDelimiter = "//";
            def_135.Mandatory = false;
            def_135.AddElement(def_136);
            def_135.AddElement(def_137);
            def_134.AddElement(def_135);

            def_138.TagName = ":13B::";
            def_138.ChildDelimiter = "/";
            def_138.Mandatory = false;
            def_138.AddElement(def_139);
            def_140.ChildDelimiter = "\r\n";
            def_140.ChildOrder = ChildOrder.Infix;
            def_138.AddElement(def_140);
            def_138.AddElement(def_141);
            def_134.AddElement(def_138);
            def_131.AddElement(def_134);

            // The reference choice of B1a1 keeps its default flags, so a reference line in 20C or
            // 20U form is expected in each linkage block.
            def_143.TagName = ":20C::";
            def_143.ChildDelimiter = "//";
            def_143.AddElement(def_144);
            def_143.AddElement(def_145);
            def_142.AddElement(def_143);
            def_146.TagName = ":20U::";
            def_146.ChildDelimiter = "//";
            def_146.AddElement(def_147);
            def_146.AddElement(def_148);
            def_142.AddElement(def_146);
            def_131.AddElement(def_142);

            def_149.TagName = ":16S:LINK";
            def_149.ChildDelimiter = "\r\n";
            def_149.MandatoryButCanBeEmpty = true;
            def_150.Mandatory = false;
            def_149.AddElement(def_150);
            def_131.AddElement(def_149);
            // B1a1 is attached to B1a first, ahead of B1a2, B1a3 and B1a4, so linkage details come
            // first in each transaction block.
            def_128.AddElement(def_131);

            // B1a2 is optional and not repeatable, so a transaction block has at most one
            // cash-only movement.
            def_151.Mandatory = false;

            def_152.TagName = ":16R:CASHDET";
            def_152.ChildDelimiter = "\r\n";
            def_152.MandatoryButCanBeEmpty = true;
            def_153.Mandatory = false;
            def_152.AddElement(def_153);
            def_151.AddElement(def_152);

            // The posting amount 19A keeps its default flags and is not repeatable here. In B1a3
            // it is repeatable.
            def_154.TagName = ":19A::";
            def_154.ChildDelimiter = "//";
            def_154.AddElement(def_155);
            def_154.AddElement(def_156);
            def_151.AddElement(def_154);

            // Tag 36B is optional here. Its Quantity value splits on "/" into a quantity type code
            // and the quantity, after the "//" that follows the qualifier.
            def_157.TagName = ":36B::";
            def_157.ChildDelimiter = "//";
            def_157.Mandatory = false;
            def_157.AddElement(def_158);
            def_159.ChildDelimiter = "/";
            def_159.ChildOrder = ChildOrder.Infix;
            def_159.AddElement(def_160);
            def_159.AddElement(def_161);
            def_157.AddElement(def_159);
            def_151.AddElement(def_157);

            // Tag 35B has one colon after its number because it has no qualifier. Its two parts
            // are separated by "\r\n", and both parts are optional. Here the whole tag is marked
            // Mandatory = false, whereas in B1a3 and C2 it is MandatoryButCanBeEmpty.
            def_162.TagName = ":35B:";
            def_162.ChildDelimiter = "\r\n";
            def_162.Mandatory = false;
            def_163.Mandatory = false;
            def_163.ChildDelimiter = "\r\n";
            def_163.ChildOrder = ChildOrder.Infix;
            def_163.AddElement(def_164);
            def_162.AddElement(def_163);
            def_165.Mandatory = false;
            def_165.ChildDelimiter = "\r\n";
            def_165.ChildOrder = ChildOrder.Infix;
            def_162.AddElement(def_165);
            def_151.AddElement(def_162);

            // The indicator choice is repeatable, and so are both formats. 22H uses "//" between
            // qualifier and indicator, while 22F uses "/" around a data source slot.
            def_166.Multiple = true;

            def_167.TagName = ":22H::";
            def_167.ChildDelimiter = "//";
            def_167.Multiple = true;
            def_167.AddElement(def_168);
            def_167.AddElement(def_169);
            def_166.AddElement(def_167);

            def_170.TagName = ":22F::";
            def_170.ChildDelimiter = "/";
            def_170.Multiple = true;
            def_170.AddElement(def_171);
            def_172.ChildDelimiter = "\r\n";
            def_172.ChildOrder = ChildOrder.Infix;
            def_170.AddElement(def_172);
            def_170.AddElement(def_173);
            def_166.AddElement(def_170);
            def_151.AddElement(def_166);

            // The date choice of B1a2 gets no flags, and neither do its alternatives. In B1a3 and
            // C2, the same three formats are repeatable.
            def_175.TagName = ":98A::";
            def_175.ChildDelimiter = "//";
            def_175.AddElement(def_176);
            def_175.AddElement(def_177);
            def_174.AddElement(def_175);
            def_178.TagName = ":98B::";
            def_178.ChildDelimiter = "/";
            def_178.AddElement(def_179);
            def_180.ChildDelimiter = "\r\n";
            def_180.ChildOrder = ChildOrder.Infix;
            def_178.AddElement(def_180);
            def_178.AddElement(def_181);
            def_174.AddElement(def_178);
            def_182.TagName = ":98C::";
            def_182.ChildDelimiter = "//";
            def_182.AddElement(def_183);
            def_184.ChildDelimiter = "/";
            def_184.ChildOrder = ChildOrder.Infix;
            def_184.AddElement(def_185);
            def_184.AddElement(def_186);
            def_182.AddElement(def_184);
            def_174.AddElement(def_182);
            def_151.AddElement(def_174);

            // The narrative 70E is optional. Its Narrative item uses "\r\n" with Infix order, so
            // the text can span several lines after the qualifier.
            def_187.TagName = ":70E::";
            def_187.ChildDelimiter = "//";
            def_187.Mandatory = false;
            def_187.AddElement(def_188);
            def_189.ChildDelimiter = "\r\n";
            def_189.ChildOrder = ChildOrder.Infix;
            def_187.AddElement(def_189);
            def_151.AddElement(def_187);

            // The closing CASHDET tag is the last child of B1a2, which is then attached to B1a
            // after B1a1.
            def_190.TagName = ":16S:CASHDET";
            def_190.ChildDelimiter = "\r\n";
            def_190.MandatoryButCanBeEmpty = true;
            def_191.Mandatory = false;
            def_190.AddElement(def_191);
            def_151.AddElement(def_190);
            def_128.AddElement(def_151);

            // B1a3 is optional and not repeatable, like B1a2. It is attached after B1a2, so a
            // cash-only movement comes before a combined one in the block order.
            def_192.Mandatory = false;

            def_193.TagName = ":16R:CASHSECDET";
            def_193.ChildDelimiter = "\r\n";
            def_193.MandatoryButCanBeEmpty = true;
            def_194.Mandatory = false;
            def_193.AddElement(def_194);
            def_192.AddElement(def_193);

            // The safekeeping account choice opens B1a3's content. It is optional, so the block
            // may start directly with amounts.
            def_195.Mandatory = false;

            def_196.TagName = ":97A::";
            def_196.ChildDelimiter = "//";
            def_196.AddElement(def_197);
            def_196.AddElement(def_198);
            def_195.AddElement(def_196);

            def_199.TagName = ":97B::";
            def_199.ChildDelimiter = "/";
            def_199.AddElement(def_200);
            def_201.ChildDelimiter = "\r\n";
            def_201.ChildOrder = ChildOrder.Infix;
            def_199.AddElement(def_201);
            def_199.AddElement(def_202);
            def_199.AddElement(def_203);
            def_195.AddElement(def_199);
            def_192.AddElement(def_195);

            // Here 19A is repeatable, so several amount lines can be given for one combined
            // movement.
            def_204.TagName = ":19A::";
            def_204.ChildDelimiter = "//";
            def_204.Multiple = true;
            def_204.AddElement(def_205);
            def_204.AddElement(def_206);
            def_192.AddElement(def_204);

            // The posting quantity 36B keeps its defaults in B1a3, while the quantity in B1a2 is
            // optional.
            def_207.TagName = ":36B::";
            def_207.ChildDelimiter = "//";
            def_207.AddElement(def_208);
            def_209.ChildDelimiter = "/";
            def_209.ChildOrder = ChildOrder.Infix;
            def_209.AddElement(def_210);
            def_209.AddElement(def_211);
            def_207.AddElement(def_209);
            def_192.AddElement(def_207);

            def_212.TagName = ":99A::";
            def_212.ChildDelimiter = "//";
            def_212.Mandatory = false;
            def_212.AddElement(def_213);
            def_212.AddElement(def_214);
            def_192.AddElement(def_212);

            // Tag 35B is marked MandatoryButCanBeEmpty here rather than optional. The tag must
            // appear, but both of its parts may be empty.
            def_215.TagName = ":35B:";
            def_215.ChildDelimiter = "\r\n";
            def_215.MandatoryButCanBeEmpty = true;
            def_216.Mandatory = false;
            def_216.ChildDelimiter = "\r\n";
            def_216.ChildOrder = ChildOrder.Infix;
            def_216.AddElement(def_217);
            def_215.AddElement(def_216);
            def_218.Mandatory = false;
            def_218.ChildDelimiter = "\r\n";
            def_218.ChildOrder = ChildOrder.Infix;
            def_215.AddElement(def_218);
            def_192.AddElement(def_215);

            def_219.Multiple = true;

            def_220.TagName = ":22H::";
            def_220.ChildDelimiter = "//";
            def_220.Multiple = true;
            def_220.AddElement(def_221);
            def_220.AddElement(def_222);
            def_219.AddElement(def_220);

            def_223.TagName = ":22F::";
            def_223.ChildDelimiter = "/";
            def_223.Multiple = true;
            def_223.AddElement(def_224);
            def_225.ChildDelimiter = "\r\n";
            def_225.ChildOrder = ChildOrder.Infix;
            def_223.AddElement(def_225);
            def_223.AddElement(def_226);
            def_219.AddElement(def_223);
            def_192.AddElement(def_219);

            // The date choice is repeatable, and so are all three of its formats, so several dates
            // in any mix of 98A, 98B and 98C can follow each other.
            def_227.Multiple = true;

            def_228.TagName = ":98A::";
            def_228.ChildDelimiter = "//";
            def_228.Multiple = true;
            def_228.AddElement(def_229);
            def_228.AddElement(def_230);
            def_227.AddElement(def_228);

            def_231.TagName = ":98B::";
            def_231.ChildDelimiter = "/";
            def_231.Multiple = true;
            def_231.AddElement(def_232);
            def_233.ChildDelimiter = "\r\n";
            def_233.ChildOrder = ChildOrder.Infix;
            def_231.AddElement(def_233);
            def_231.AddElement(def_234);
            def_227.AddElement(def_231);

            def_235.TagName = ":98C::";
            def_235.ChildDelimiter = "//";
            def_235.Multiple = true;
            def_235.AddElement(def_236);
            def_237.ChildDelimiter = "/";
            def_237.ChildOrder = ChildOrder.Infix;
            def_237.AddElement(def_238);
            def_237.AddElement(def_239);
            def_235.AddElement(def_237);
            def_227.AddElement(def_235);
            def_192.AddElement(def_227);

            // The movement status 25D is optional and uses the three-part "/" layout of Qualifier,
            // DataSource and StatusCode.
            def_240.TagName = ":25D::";
            def_240.ChildDelimiter = "/";
            def_240.Mandatory = false;
            def_240.AddElement(def_241);
            def_242.ChildDelimiter = "\r\n";
            def_242.ChildOrder = ChildOrder.Infix;
            def_240.AddElement(def_242);
            def_240.AddElement(def_243);
            def_192.AddElement(def_240);

            def_244.TagName = ":70E::";
            def_244.ChildDelimiter = "//";
            def_244.Mandatory = false;
            def_244.AddElement(def_245);
            def_246.ChildDelimiter = "\r\n";
            def_246.ChildOrder = ChildOrder.Infix;
            def_244.AddElement(def_246);
            def_192.AddElement(def_244);

            // Closing CASHSECDET ends B1a3 before it is attached to B1a.
            def_247.TagName = ":16S:CASHSECDET";
            def_247.ChildDelimiter = "\r\n";
            def_247.MandatoryButCanBeEmpty = true;
            def_248.Mandatory = false;
            def_247.AddElement(def_248);
            def_192.AddElement(def_247);
            def_128.AddElement(def_192);

            // B1a4 is optional and repeatable, so a transaction block can list several
            // settlement-party blocks, each inside SETPRTY.
            def_249.Mandatory = false;
            def_249.Multiple = true;

            def_250.TagName = ":16R:SETPRTY";
            def_250.ChildDelimiter = "\r\n";
            def_250.MandatoryButCanBeEmpty = true;
            def_251.Mandatory = false;
            def_250.AddElement(def_251);
            def_249.AddElement(def_250);

            // The party choice of B1a4 is repeatable but keeps its default Mandatory. All five of
            // its formats are repeatable.
            def_252.Multiple = true;

            def_253.TagName = ":95C::";
            def_253.ChildDelimiter = "//";
            def_253.Multiple = true;
            def_253.AddElement(def_254);
            def_253.AddElement(def_255);
            def_252.AddElement(def_253);

            def_256.TagName = ":95P::";
            def_256.ChildDelimiter = "//";
            def_256.Multiple = true;
            def_256.AddElement(def_257);
            def_256.AddElement(def_258);
            def_252.AddElement(def_256);

            // Tag 95Q splits on "//" into the qualifier and a NameAndAddress_95Q item, which lays
            // its text out over lines with "\r\n" and Infix order.
            def_259.TagName = ":95Q::";
            def_259.ChildDelimiter = "//";
            def_259.Multiple = true;
            def_259.AddElement(def_260);
            def_261.ChildDelimiter = "\r\n";
            def_261.ChildOrder = ChildOrder.Infix;
            def_259.AddElement(def_261);
            def_252.AddElement(def_259);

            def_262.TagName = ":95R::";
            def_262.ChildDelimiter = "/";
            def_262.Multiple = true;
            def_262.AddElement(def_263);
            def_262.AddElement(def_264);
            def_262.AddElement(def_265);
            def_252.AddElement(def_262);

            def_266.TagName = ":95L::";
            def_266.ChildDelimiter = "//";
            def_266.Multiple = true;
            def_266.AddElement(def_267);
            def_266.AddElement(def_268);
            def_252.AddElement(def_266);
            def_249.AddElement(def_252);

            // The account choice of B1a4 is optional, so a settlement-party block may hold only
            // party lines.
            def_269.Mandatory = false;

            def_270.TagName = ":97A::";
            def_270.ChildDelimiter = "//";
            def_270.AddElement(def_271);
            def_270.AddElement(def_272);
            def_269.AddElement(def_270);

            def_273.TagName = ":97B::";
            def_273.ChildDelimiter = "/";
            def_273.AddElement(def_274);
            def_275.ChildDelimiter = "\r\n";
            def_275.ChildOrder = ChildOrder.Infix;
            def_273.AddElement(def_275);
            def_273.AddElement(def_276);
            def_273.AddElement(def_277);
            def_269.AddElement(def_273);
            def_249.AddElement(def_269);

            def_278.TagName = ":16S:SETPRTY";
            def_278.ChildDelimiter = "\r\n";
            def_278.MandatoryButCanBeEmpty = true;
            def_279.Mandatory = false;
            def_278.AddElement(def_279);
            def_249.AddElement(def_278);
            // B1a4 is attached last among B1a's subsequences, before the closing ACTINFO tag is
            // added.
            def_128.AddElement(def_249);

            // The closing ACTINFO tag is added after B1a4, and then B1a is attached to B1. This
            // keeps the order: subsequences first, then the closing tag.
            def_280.TagName = ":16S:ACTINFO";
            def_280.ChildDelimiter = "\r\n";
            def_280.MandatoryButCanBeEmpty = true;
            def_281.Mandatory = false;
            def_280.AddElement(def_281);
            def_128.AddElement(def_280);
            def_116.AddElement(def_128);

            // The closing ACTCURR tag follows B1a inside B1, so each currency block ends after all
            // of its transaction blocks.
            def_282.TagName = ":16S:ACTCURR";
            def_282.ChildDelimiter = "\r\n";
            def_282.MandatoryButCanBeEmpty = true;
            def_283.Mandatory = false;
            def_282.AddElement(def_283);
            def_116.AddElement(def_282);
            def_95.AddElement(def_116);

            // The closing CASHACCT tag is the last child of sequence B, added after B1 is
            // attached.
            def_284.TagName = ":16S:CASHACCT";
            def_284.ChildDelimiter = "\r\n";
            def_284.MandatoryButCanBeEmpty = true;
            def_285.Mandatory = false;
            def_284.AddElement(def_285);
            def_95.AddElement(def_284);

            // Sequence B becomes the root's second child, after A.
            def_message.AddElement(def_95);
            #endregion

            #region block_2
            // Sequence C is optional and repeatable, with FREEASS as its block name.
            def_286.Mandatory = false;
            def_286.Multiple = true;

            def_287.TagName = ":16R:FREEASS";
            def_287.ChildDelimiter = "\r\n";
            def_287.MandatoryButCanBeEmpty = true;
            def_288.Mandatory = false;
            def_287.AddElement(def_288);
            def_286.AddElement(def_287);

            // C1 is repeatable with default Mandatory and has the same layout as B1a1: an optional
            // 13A or 13B choice, a 20C or 20U reference, and its own LINK tags.
            def_289.Multiple = true;

            def_290.TagName = ":16R:LINK";
            def_290.ChildDelimiter = "\r\n";
            def_290.MandatoryButCanBeEmpty = true;
            def_291.Mandatory = false;
            def_290.AddElement(def_291);
            def_289.AddElement(def_290);

            def_292.Mandatory = false;

            def_293.TagName = ":13A::";
            def_293.ChildDelimiter = "//";
            def_293.Mandatory = false;
            def_293.AddElement(def_294);
            def_293.AddElement(def_295);
            def_292.AddElement(def_293);

            def_296.TagName = ":13B::";
            def_296.ChildDelimiter = "/";
            def_296.Mandatory = false;
            def_296.AddElement(def_297);
            def_298.ChildDelimiter = "\r\n";
            def_298.ChildOrder = ChildOrder.Infix;
            def_296.AddElement(def_298);
            def_296.AddElement(def_299);
            def_292.AddElement(def_296);
            def_289.AddElement(def_292);

            def_301.TagName = ":20C::";
            def_301.ChildDelimiter = "//";
            def_301.AddElement(def_302);
            def_301.AddElement(def_303);
            def_300.AddElement(def_301);
            def_304.TagName = ":20U::";
            def_304.ChildDelimiter = "//";
            def_304.AddElement(def_305);
            def_304.AddElement(def_306);
            def_300.AddElement(def_304);
            def_289.AddElement(def_300);

            def_307.TagName = ":16S:LINK";
            def_307.ChildDelimiter = "\r\n";
            def_307.MandatoryButCanBeEmpty = true;
            def_308.Mandatory = false;
            def_307.AddElement(def_308);
            def_289.AddElement(def_307);
            def_286.AddElement(def_289);

            // C2 is optional and not repeatable, so each FREEASS block holds at most one
            // transaction details block.
            def_309.Mandatory = false;

            def_310.TagName = ":16R:TRANSDET";
            def_310.ChildDelimiter = "\r\n";
            def_310.MandatoryButCanBeEmpty = true;
            def_311.Mandatory = false;
            def_310.AddElement(def_311);
            def_309.AddElement(def_310);

            // The party choice of C2 is optional and repeatable, with 95P, 95R and 95L, like the
            // choice in sequences A and B.
            def_312.Mandatory = false;
            def_312.Multiple = true;

            def_313.TagName = ":95P::";
            def_313.ChildDelimiter = "//";
            def_313.Multiple = true;
            def_313.AddElement(def_314);
            def_313.AddElement(def_315);
            def_312.AddElement(def_313);

            def_316.TagName = ":95R::";
            def_316.ChildDelimiter = "/";
            def_316.Multiple = true;
            def_316.AddElement(def_317);
            def_316.AddElement(def_318);
            def_316.AddElement(def_319);
            def_312.AddElement(def_316);

            def_320.TagName = ":95L::";
            def_320.ChildDelimiter = "//";
            def_320.Multiple = true;
            def_320.AddElement(def_321);
            def_320.AddElement(def_322);
            def_312.AddElement(def_320);
            def_309.AddElement(def_312);

            def_323.Mandatory = false;

            def_324.TagName = ":97A::";
            def_324.ChildDelimiter = "//";
            def_324.AddElement(def_325);
            def_324.AddElement(def_326);
            def_323.AddElement(def_324);

            def_327.TagName = ":97B::";
            def_327.ChildDelimiter = "/";
            def_327.AddElement(def_328);
            def_329.ChildDelimiter = "\r\n";
            def_329.ChildOrder = ChildOrder.Infix;
            def_327.AddElement(def_329);
            def_327.AddElement(def_330);
            def_327.AddElement(def_331);
            def_323.AddElement(def_327);
            def_309.AddElement(def_323);

            // The posting quantity 36B keeps its defaults in C2, while 99A right after it is
            // optional.
            def_332.TagName = ":36B::";
            def_332.ChildDelimiter = "//";
            def_332.AddElement(def_333);
            def_334.ChildDelimiter = "/";
            def_334.ChildOrder = ChildOrder.Infix;
            def_334.AddElement(def_335);
            def_334.AddElement(def_336);
            def_332.AddElement(def_334);
            def_309.AddElement(def_332);

            def_337.TagName = ":99A::";
            def_337.ChildDelimiter = "//";
            def_337.Mandatory = false;
            def_337.AddElement(def_338);
            def_337.AddElement(def_339);
            def_309.AddElement(def_337);

            // Tag 35B in C2 is MandatoryButCanBeEmpty, matching B1a3, with both parts optional.
            def_340.TagName = ":35B:";
            def_340.ChildDelimiter = "\r\n";
            def_340.MandatoryButCanBeEmpty = true;
            def_341.Mandatory = false;
            def_341.ChildDelimiter = "\r\n";
            def_341.ChildOrder = ChildOrder.Infix;
            def_341.AddElement(def_342);
            def_340.AddElement(def_341);
            def_343.Mandatory = false;
            def_343.ChildDelimiter = "\r\n";
            def_343.ChildOrder = ChildOrder.Infix;
            def_340.AddElement(def_343);
            def_309.AddElement(def_340);

            // The indicator choice in C2 is repeatable, and both formats are repeatable, as in
            // B1a3.
            def_344.Multiple = true;

            def_345.TagName = ":22H::";
            def_345.ChildDelimiter = "//";
            def_345.Multiple = true;
            def_345.AddElement(def_346);
            def_345.AddElement(def_347);
            def_344.AddElement(def_345);

            def_348.TagName = ":22F::";
            def_348.ChildDelimiter = "/";
            def_348.Multiple = true;
            def_348.AddElement(def_349);
            def_350.ChildDelimiter = "\r\n";
            def_350.ChildOrder = ChildOrder.Infix;
            def_348.AddElement(def_350);
            def_348.AddElement(def_351);
            def_344.AddElement(def_348);
            def_309.AddElement(def_344);

            // The date choice in C2 is repeatable, and all three formats are repeatable, as in
            // B1a3.
            def_352.Multiple = true;

            def_353.TagName = ":98A::";
            def_353.ChildDelimiter = "//";
            def_353.Multiple = true;
            def_353.AddElement(def_354);
            def_353.AddElement(def_355);
            def_352.AddElement(def_353);

            def_356.TagName = ":98B::";
            def_356.ChildDelimiter = "/";
            def_356.Multiple = true;
            def_356.AddElement(def_357);
            def_358.ChildDelimiter = "\r\n";
            def_358.ChildOrder = ChildOrder.Infix;
            def_356.AddElement(def_358);
            def_356.AddElement(def_359);
            def_352.AddElement(def_356);

            def_360.TagName = ":98C::";
            def_360.ChildDelimiter = "//";
            def_360.Multiple = true;
            def_360.AddElement(def_361);
            def_362.ChildDelimiter = "/";
            def_362.ChildOrder = ChildOrder.Infix;
            def_362.AddElement(def_363);
            def_362.AddElement(def_364);
            def_360.AddElement(def_362);
            def_352.AddElement(def_360);
            def_309.AddElement(def_352);

            // The movement status 25D is optional in C2, with the same three-part layout.
            def_365.TagName = ":25D::";
            def_365.ChildDelimiter = "/";
            def_365.Mandatory = false;
            def_365.AddElement(def_366);
            def_367.ChildDelimiter = "\r\n";
            def_367.ChildOrder = ChildOrder.Infix;
            def_365.AddElement(def_367);
            def_365.AddElement(def_368);
            def_309.AddElement(def_365);

            // The narrative 70E is optional, and its Narrative item spans lines with "\r\n".
            def_369.TagName = ":70E::";
            def_369.ChildDelimiter = "//";
            def_369.Mandatory = false;
            def_369.AddElement(def_370);
            def_371.ChildDelimiter = "\r\n";
            def_371.ChildOrder = ChildOrder.Infix;
            def_369.AddElement(def_371);
            def_309.AddElement(def_369);

            // C2a is optional and repeatable. It is built fully before being attached to C2 after
            // the narrative.
            def_372.Mandatory = false;
            def_372.Multiple = true;

            def_373.TagName = ":16R:SETPRTY";
            def_373.ChildDelimiter = "\r\n";
            def_373.MandatoryButCanBeEmpty = true;
            def_374.Mandatory = false;
            def_373.AddElement(def_374);
            def_372.AddElement(def_373);

            // The party choice of C2a is repeatable with default Mandatory. It offers the same
            // five formats as B1a4.
            def_375.Multiple = true;

            def_376.TagName = ":95C::";
            def_376.ChildDelimiter = "//";
            def_376.Multiple = true;
            def_376.AddElement(def_377);
            def_376.AddElement(def_378);
            def_375.AddElement(def_376);

            def_379.TagName = ":95P::";
            def_379.ChildDelimiter = "//";
            def_379.Multiple = true;
            def_379.AddElement(def_380);
            def_379.AddElement(def_381);
            def_375.AddElement(def_379);

            def_382.TagName = ":95Q::";
            def_382.ChildDelimiter = "//";
            def_382.Multiple = true;
            def_382.AddElement(def_383);
            def_384.ChildDelimiter = "\r\n";
            def_384.ChildOrder = ChildOrder.Infix;
            def_382.AddElement(def_384);
            def_375.AddElement(def_382);

            def_385.TagName = ":95R::";
            def_385.ChildDelimiter = "/";
            def_385.Multiple = true;
            def_385.AddElement(def_386);
            def_385.AddElement(def_387);
            def_385.AddElement(def_388);
            def_375.AddElement(def_385);

            def_389.TagName = ":95L::";
            def_389.ChildDelimiter = "//";
            def_389.Multiple = true;
            def_389.AddElement(def_390);
            def_389.AddElement(def_391);
            def_375.AddElement(def_389);
            def_372.AddElement(def_375);

            // The account choice of C2a is optional, as in B1a4.
            def_392.Mandatory = false;

            def_393.TagName = ":97A::";
            def_393.ChildDelimiter = "//";
            def_393.AddElement(def_394);
            def_393.AddElement(def_395);
            def_392.AddElement(def_393);

            def_396.TagName = ":97B::";
            def_396.ChildDelimiter = "/";
            def_396.AddElement(def_397);
            def_398.ChildDelimiter = "\r\n";
            def_398.ChildOrder = ChildOrder.Infix;
            def_396.AddElement(def_398);
            def_396.AddElement(def_399);
            def_396.AddElement(def_400);
            def_392.AddElement(def_396);
            def_372.AddElement(def_392);

            // The closing SETPRTY tag ends C2a before C2a is attached to C2.
            def_401.TagName = ":16S:SETPRTY";
            def_401.ChildDelimiter = "\r\n";
            def_401.MandatoryButCanBeEmpty = true;
            def_402.Mandatory = false;
            def_401.AddElement(def_402);
            def_372.AddElement(def_401);
            def_309.AddElement(def_372);

            // The closing TRANSDET tag is added after C2a, so settlement parties sit inside the
            // transaction details block.
            def_403.TagName = ":16S:TRANSDET";
            def_403.ChildDelimiter = "\r\n";
            def_403.MandatoryButCanBeEmpty = true;
            def_404.Mandatory = false;
            def_403.AddElement(def_404);
            def_309.AddElement(def_403);
            def_286.AddElement(def_309);

            // The closing FREEASS tag is the last child of sequence C.
            def_405.TagName = ":16S:FREEASS";
            def_405.ChildDelimiter = "\r\n";
            def_405.MandatoryButCanBeEmpty = true;
            def_406.Mandatory = false;
            def_405.AddElement(def_406);
            def_286.AddElement(def_405);

            // Sequence C becomes the root's third child.
            def_message.AddElement(def_286);
            #endregion

            #region block_3
            // Sequence D is optional and not repeatable, so a message has at most one ADDINFO
            // block.
            def_407.Mandatory = false;

            def_408.TagName = ":16R:ADDINFO";
            def_408.ChildDelimiter = "\r\n";
            def_408.MandatoryButCanBeEmpty = true;
            def_409.Mandatory = false;
            def_408.AddElement(def_409);
            def_407.AddElement(def_408);

            // The party choice of D is optional and repeatable, and each of its three formats is
            // repeatable.
            def_410.Mandatory = false;
            def_410.Multiple = true;

            def_411.TagName = ":95P::";
            def_411.ChildDelimiter = "//";
            def_411.Multiple = true;
            def_411.AddElement(def_412);
            def_411.AddElement(def_413);
            def_410.AddElement(def_411);

            def_414.TagName = ":95Q::";
            def_414.ChildDelimiter = "//";
            def_414.Multiple = true;
            def_414.AddElement(def_415);
            def_416.ChildDelimiter = "\r\n";
            def_416.ChildOrder = ChildOrder.Infix;
            def_414.AddElement(def_416);
            def_410.AddElement(def_414);

            def_417.TagName = ":95R::";
            def_417.ChildDelimiter = "/";
            def_417.Multiple = true;
            def_417.AddElement(def_418);
            def_417.AddElement(def_419);
            def_417.AddElement(def_420);
            def_410.AddElement(def_417);
            def_407.AddElement(def_410);

            // The closing ADDINFO tag ends sequence D.
            def_421.TagName = ":16S:ADDINFO";
            def_421.ChildDelimiter = "\r\n";
            def_421.MandatoryButCanBeEmpty = true;
            def_422.Mandatory = false;
            def_421.AddElement(def_422);
            def_407.AddElement(def_421);

            // Sequence D becomes the root's fourth and last child, which completes the tree.
            def_message.AddElement(def_407);
            #endregion
        }
    }
}
