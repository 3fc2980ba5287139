using System.Collections.Generic;
using System.Xml.XPath;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5 {
	public partial class MT586 : SwiftMessage{
		public partial class SequenceBClass : SwiftTagSequence {
			public partial class SequenceB2Class : SwiftTagSequence {
				///<summary>
				/// Code words to indicate reason for cancellation.
				/// Code word indicating the reason for settlement non completion.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: nCON
				/// Field	: 24B
				/// 
				///</summary>
				[Description("Reason Code")]
				public SWIFTFramework.Messages.Category5.Tag24B ReasonCode_B2_24B {
					get {
						// Always index 0, so only the first 24B occurrence in B2 can be reached
						// through this property.
						return new SWIFTFramework.Messages.Category5.Tag24B(this, 0, def_117);
					}
				}
				[Description("Reason Code")]
				public SWIFTFramework.Messages.Category5.Tag24B Tag24B_ReasonCode_B2 {
					get {
						return ReasonCode_B2_24B;
					}
				}
				///<summary>
				/// Free format text.
				/// Reason for non settlement in narrative form.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:500
				/// Format	: 4 * ( lin35x E )
				/// Field	: 70D
				/// 
				///</summary>
				[Description("Reason Narrative")]
				public SWIFTFramework.Messages.Category5.Tag70D Narrative_B2_70D {
					get {
						// Index 0 only, so this reads or writes the first 70D in B2.
						return new SWIFTFramework.Messages.Category5.Tag70D(this, 0, def_121);
					}
				}
				[Description("Reason Narrative")]
				public SWIFTFramework.Messages.Category5.Tag70D Tag70D_Narrative_B2 {
					get {
						return Narrative_B2_70D;
					}
				}
				///<summary>
				/// Indicator for end of block.
				/// End of block Sequence B2.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n"}"
				/// Field	: 16S
				/// 
				///</summary>
				[Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_B2_16S {
					get {
						// Index 0, so this is the single end-of-block marker of this B2
						// occurrence.
						return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_124);
					}
				}
				[Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_B2 {
					get {
						return EndOfBlock_B2_16S;
					}
				}
			}
			public class SequenceB3Class : SwiftTagSequence {
				/// <summary>
				/// Wrapper for field 12A that is local to Sequence B3. Its Value setter always
				/// writes under the name "12A".
				/// </summary>
				public class Tag12A : SwiftTagWrapper{
					internal Tag12A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
                        : base(parent, index, definition) {}
					/// <summary>
					/// Type of Financial Instrument.
					/// Identification of the type of the financial instrument.
					/// 
					/// Format: n CON
					/// Field : 12A
					/// </summary>
					public string Value {
						set {
							// The field name is fixed here rather than taken from the definition.
							setValue("12A", value);
						}
						get {
							return getValue();
						}
					}
				}
				/// <summary>
				/// The createTags flag is passed straight to the base class. Getters in this file
				/// pass false when probing existing sequences, and the Add methods pass true when
				/// making new ones.
				/// </summary>
				internal SequenceB3Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) {
						
				}
				#region definition
				/// <summary>
				/// Returns the definition that ties this class to Sequence B3. The base class uses
				/// it to find the sequence's tags.
				/// </summary>
				internal override SwiftDefinitionElement Definition{
					get {
						return def_172;
					}
				}
				#endregion
				///<summary>
				/// Indicator for start of block.
				/// Indicator for start of block Sequence B3.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n"{"
				/// Field	: 16R
				/// 
				///</summary>
				[Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B3_16R {
					get {
						// Index 0, so this is the single start-of-block marker of this B3
						// occurrence.
						return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_173);
					}
				}
				[Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B3 {
					get {
						return StartOfBlock_B3_16R;
					}
				}
				///<summary>
				/// Place of trade.
				/// Identification of the trading place where the financial instrument
				/// is traded.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: a CON
				/// Field	: 94B
				/// 
				///</summary>
				[Description("Place of Trade")]
				public SWIFTFramework.Messages.Category5.Tag94B Place_B3_94B {
					get {
						// Only the first 94B in B3 is reachable here. Other B3 fields that may
						// repeat are exposed as arrays.
						return new SWIFTFramework.Messages.Category5.Tag94B(this, 0, def_175);
					}
				}
				[Description("Place of Trade")]
				public SWIFTFramework.Messages.Category5.Tag94B Tag94B_Place_B3 {
					get {
						return Place_B3_94B;
					}
				}
				///<summary>
				/// Indicator code that the settling agent will attempt to settle with
				/// special security-related instructions that are further identified
				/// using other fields within the same Subsequence.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n CON
				/// Field	: 22F
				/// 
				///</summary>
				[Description("Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F[] Indicator_B3_22F {
					// Probes index 0, 1, 2 and so on, and stops at the first index for which
					// GetAllElementTags finds no tags. An occurrence after a gap is therefore
					// never returned. For example, with tags at 0 and 1 and none at 2, the loop
					// builds three wrappers and returns two.
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag22F> tags = new List<SWIFTFramework.Messages.Category5.Tag22F>();
						do{
							index = index + 1;
							// A wrapper is built for every probed index, including the last empty
							// one. Only wrappers that have at least one tag are kept.
							SWIFTFramework.Messages.Category5.Tag22F value = new SWIFTFramework.Messages.Category5.Tag22F(this, index, def_181);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						// The array is rebuilt by a fresh scan on every read. Cache it in a local
						// variable instead of reading the property inside a loop.
						return tags.ToArray();
					}
				}
				[Description("Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F[] Tag22F_Indicator_B3 {
					get {
						return Indicator_B3_22F;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag22F AddIndicator_B3_22F() {
					// The new index is the current count from a full scan, so the new entry lands
					// directly after the last contiguous occurrence. With two existing entries it
					// goes to index 2. Setting Value to string.Empty runs the setter, so the tag
					// starts with an empty value.
					return new SWIFTFramework.Messages.Category5.Tag22F(this, Indicator_B3_22F.Length, def_181) {
						Value = string.Empty
					};
				}
				public void RemoveIndicator_B3_22F(SWIFTFramework.Messages.Category5.Tag22F tag) {
					// Removes only the single tag held by this wrapper. Any occurrences after it
					// keep their indexes, and wrappers that were read earlier may then point at
					// different positions.
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// The type of the financial instrument, specified either using ISO
				/// codes or using the codes above.
				/// Type of financial instrument.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: nCON
				/// Field	: 12A
				/// 
				///</summary>
				[Description("Type of Financial Instrument")]
				public MT586.SequenceBClass.SequenceB3Class.Tag12A[] TypeOfFinancialInstrument_B3_12A {
					get {
						int index = -1;
						int count;
						List<MT586.SequenceBClass.SequenceB3Class.Tag12A> tags = new List<MT586.SequenceBClass.SequenceB3Class.Tag12A>();
						do{
							index = index + 1;
							// Uses the Tag12A nested in this class, not a shared type, together
							// with definition def_186.
							MT586.SequenceBClass.SequenceB3Class.Tag12A value = new MT586.SequenceBClass.SequenceB3Class.Tag12A(this, index, def_186);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Type of Financial Instrument")]
				public MT586.SequenceBClass.SequenceB3Class.Tag12A[] Tag12A_TypeOfFinancialInstrument_B3 {
					get {
						return TypeOfFinancialInstrument_B3_12A;
					}
				}
				/// <summary>
				/// Like the other Add methods, the index is the length of a fresh scan, and Value
				/// starts as string.Empty.
				/// </summary>
				public MT586.SequenceBClass.SequenceB3Class.Tag12A AddTypeOfFinancialInstrument_B3_12A() {
					return new MT586.SequenceBClass.SequenceB3Class.Tag12A(this, TypeOfFinancialInstrument_B3_12A.Length, def_186) {
						Value = string.Empty
					};
				}
				public void RemoveTypeOfFinancialInstrument_B3_12A(MT586.SequenceBClass.SequenceB3Class.Tag12A tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Classification type is an ISO code of 4 character providing the
				/// Common Financial Instrument Classification (CFI).
				/// Classification of financial instrument.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: an4CON
				/// Field	: 12C
				/// 
				///</summary>
				[Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12C[] TypeOfFinancialInstrument_B3_12C {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag12C> tags = new List<SWIFTFramework.Messages.Category5.Tag12C>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag12C value = new SWIFTFramework.Messages.Category5.Tag12C(this, index, def_190);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12C[] Tag12C_TypeOfFinancialInstrument_B3 {
					get {
						return TypeOfFinancialInstrument_B3_12C;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag12C AddTypeOfFinancialInstrument_B3_12C() {
					return new SWIFTFramework.Messages.Category5.Tag12C(this, TypeOfFinancialInstrument_B3_12C.Length, def_190) {
						Value = string.Empty
					};
				}
				public void RemoveTypeOfFinancialInstrument_B3_12C(SWIFTFramework.Messages.Category5.Tag12C tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Type of asset backed security.
				/// Type of the asset backed security.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n
				/// Field	: 12B
				/// 
				///</summary>
				[Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12B[] TypeOfFinancialInstrument_B3_12B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag12B> tags = new List<SWIFTFramework.Messages.Category5.Tag12B>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag12B value = new SWIFTFramework.Messages.Category5.Tag12B(this, index, def_193);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12B[] Tag12B_TypeOfFinancialInstrument_B3 {
					get {
						return TypeOfFinancialInstrument_B3_12B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag12B AddTypeOfFinancialInstrument_B3_12B() {
					return new SWIFTFramework.Messages.Category5.Tag12B(this, TypeOfFinancialInstrument_B3_12B.Length, def_193) {
						Value = string.Empty
					};
				}
				public void RemoveTypeOfFinancialInstrument_B3_12B(SWIFTFramework.Messages.Category5.Tag12B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Currency code specifying the currency of the denomination of the
				/// financial instrument.
				/// Currency of the financial instrument.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 3! a CON
				/// Field	: 11A
				/// 
				///</summary>
				[Description("Currency of Denomination")]
				public SWIFTFramework.Messages.Category5.Tag11A Currency_B3_11A {
					get {
						// Index 0, so this is a single currency per B3 occurrence.
						return new SWIFTFramework.Messages.Category5.Tag11A(this, 0, def_197);
					}
				}
				[Description("Currency of Denomination")]
				public SWIFTFramework.Messages.Category5.Tag11A Tag11A_Currency_B3 {
					get {
						return Currency_B3_11A;
					}
				}
				///<summary>
				/// Date associated with financial instrument. Code is :
				/// ENDA for end date
				/// MATU for maturity date
				/// POOL for pool factor date
				/// STUB for the stub period
				/// STDA for start date
				/// COMA for coupon accrual
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 8!n CON
				/// Field	: 98A
				/// 
				///</summary>
				[Description("Date ")]
				public SWIFTFramework.Messages.Category5.Tag98A[] Date_B3_98A {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag98A> tags = new List<SWIFTFramework.Messages.Category5.Tag98A>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag98A value = new SWIFTFramework.Messages.Category5.Tag98A(this, index, def_200);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Date ")]
				public SWIFTFramework.Messages.Category5.Tag98A[] Tag98A_Date_B3 {
					get {
						return Date_B3_98A;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag98A AddDate_B3_98A() {
					return new SWIFTFramework.Messages.Category5.Tag98A(this, Date_B3_98A.Length, def_200) {
						Value = string.Empty
					};
				}
				public void RemoveDate_B3_98A(SWIFTFramework.Messages.Category5.Tag98A tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Number of the day from the last payment date that interest has
				/// accrued. Rate type can be :
				/// INTR for rate of interest (coupon payment)
				/// POOF for pool factor
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 15d CON
				/// Field	: 92A
				/// 
				///</summary>
				[Description("Number of Days Accrued")]
				public SWIFTFramework.Messages.Category5.Tag92A[] Rate_B3_92A {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag92A> tags = new List<SWIFTFramework.Messages.Category5.Tag92A>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag92A value = new SWIFTFramework.Messages.Category5.Tag92A(this, index, def_203);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Number of Days Accrued")]
				public SWIFTFramework.Messages.Category5.Tag92A[] Tag92A_Rate_B3 {
					get {
						return Rate_B3_92A;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag92A AddRate_B3_92A() {
					return new SWIFTFramework.Messages.Category5.Tag92A(this, Rate_B3_92A.Length, def_203) {
						Value = string.Empty
					};
				}
				public void RemoveRate_B3_92A(SWIFTFramework.Messages.Category5.Tag92A tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Alphanumeric code that the receiver has assigned to identify the
				/// class of securities.
				/// Number Identification. Number code :
				/// Series
				/// Common code
				/// Code name is ISIN
				/// (International securities Identification number
				/// C87R
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4 * ( an CON )
				/// Field	: 13A
				/// 
				///</summary>
				[Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13A[] NumberIdentification_B3_13A {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag13A> tags = new List<SWIFTFramework.Messages.Category5.Tag13A>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag13A value = new SWIFTFramework.Messages.Category5.Tag13A(this, index, def_207);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13A[] Tag13A_NumberIdentification_B3 {
					get {
						return NumberIdentification_B3_13A;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag13A AddNumberIdentification_B3_13A() {
					return new SWIFTFramework.Messages.Category5.Tag13A(this, NumberIdentification_B3_13A.Length, def_207) {
						Value = string.Empty
					};
				}
				public void RemoveNumberIdentification_B3_13A(SWIFTFramework.Messages.Category5.Tag13A tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Alphanumeric code that the receiver has assigned to identify the
				/// individual financial instrument. Number code :
				/// CINS (issuance cusip)
				/// ISIN (SEDOL/ISIN)
				/// Any number given under the 13A should clearly indicate the code
				/// name (type) to avoid ambiguity. Equities Fixed Income CUSIP
				/// Issuance Cusip No Issuance Cusip
				/// SEDOL CUSIP of affiliated put options and warrants Convertible Bonds
				/// WKN Common Code OC Unique ID (on OC deliverable parts) CFI SWIFT
				/// FI code Corporates Government Bonds Corporates Government Bonds
				/// Eurobonds CMO Eurobonds CMO Asset Backed Securities Structured
				/// Finance Municipal Bonds Money Market Mortgages Unechanged from the
				/// equity code list
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4 * ( an CON )
				/// Field	: 13B
				/// 
				///</summary>
				[Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13B[] NumberIdentification_B3_13B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag13B> tags = new List<SWIFTFramework.Messages.Category5.Tag13B>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag13B value = new SWIFTFramework.Messages.Category5.Tag13B(this, index, def_210);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13B[] Tag13B_NumberIdentification_B3 {
					get {
						return NumberIdentification_B3_13B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag13B AddNumberIdentification_B3_13B() {
					return new SWIFTFramework.Messages.Category5.Tag13B(this, NumberIdentification_B3_13B.Length, def_210) {
						Value = string.Empty
					};
				}
				public void RemoveNumberIdentification_B3_13B(SWIFTFramework.Messages.Category5.Tag13B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Financial instrument attribute activity status
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: a
				/// Field	: 17B
				/// 
				///</summary>
				[Description("Activity Flag")]
				public SWIFTFramework.Messages.Category5.Tag17B[] Flag_B3_17B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag17B> tags = new List<SWIFTFramework.Messages.Category5.Tag17B>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag17B value = new SWIFTFramework.Messages.Category5.Tag17B(this, index, def_214);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Activity Flag")]
				public SWIFTFramework.Messages.Category5.Tag17B[] Tag17B_Flag_B3 {
					get {
						return Flag_B3_17B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag17B AddFlag_B3_17B() {
					return new SWIFTFramework.Messages.Category5.Tag17B(this, Flag_B3_17B.Length, def_214) {
						Value = string.Empty
					};
				}
				public void RemoveFlag_B3_17B(SWIFTFramework.Messages.Category5.Tag17B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// The deal price expressed as a percentage, code is DEAL.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 15d CON
				/// Field	: 90A
				/// 
				///</summary>
				[Description("Deal Price")]
				public SWIFTFramework.Messages.Category5.Tag90A[] Price_B3_90A {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag90A> tags = new List<SWIFTFramework.Messages.Category5.Tag90A>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag90A value = new SWIFTFramework.Messages.Category5.Tag90A(this, index, def_218);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Deal Price")]
				public SWIFTFramework.Messages.Category5.Tag90A[] Tag90A_Price_B3 {
					get {
						return Price_B3_90A;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag90A AddPrice_B3_90A() {
					return new SWIFTFramework.Messages.Category5.Tag90A(this, Price_B3_90A.Length, def_218) {
						Value = string.Empty
					};
				}
				public void RemovePrice_B3_90A(SWIFTFramework.Messages.Category5.Tag90A tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Deal price code is PRCT - Percentage. Code name is ‘Deal Price’
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 2n /[ N ] 15d CON
				/// Field	: 90B
				/// 
				///</summary>
				[Description("Deal Price")]
				public SWIFTFramework.Messages.Category5.Tag90B[] Price_B3_90B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag90B> tags = new List<SWIFTFramework.Messages.Category5.Tag90B>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag90B value = new SWIFTFramework.Messages.Category5.Tag90B(this, index, def_223);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Deal Price")]
				public SWIFTFramework.Messages.Category5.Tag90B[] Tag90B_Price_B3 {
					get {
						return Price_B3_90B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag90B AddPrice_B3_90B() {
					return new SWIFTFramework.Messages.Category5.Tag90B(this, Price_B3_90B.Length, def_223) {
						Value = string.Empty
					};
				}
				public void RemovePrice_B3_90B(SWIFTFramework.Messages.Category5.Tag90B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Quantity code is FAMT - Face Amount
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 15d CON
				/// Field	: 36B
				/// 
				///</summary>
				[Description("Quantity Of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag36B[] QuantityOfFinancialInstrument_B3_36B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag36B> tags = new List<SWIFTFramework.Messages.Category5.Tag36B>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag36B value = new SWIFTFramework.Messages.Category5.Tag36B(this, index, def_230);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Quantity Of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag36B[] Tag36B_QuantityOfFinancialInstrument_B3 {
					get {
						return QuantityOfFinancialInstrument_B3_36B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag36B AddQuantityOfFinancialInstrument_B3_36B() {
					return new SWIFTFramework.Messages.Category5.Tag36B(this, QuantityOfFinancialInstrument_B3_36B.Length, def_230) {
						Value = string.Empty
					};
				}
				public void RemoveQuantityOfFinancialInstrument_B3_36B(SWIFTFramework.Messages.Category5.Tag36B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Expression using ISO20022 on page 6 might be used to describe a
				/// unit or the nominal amount of one unit.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 4! c CON
				/// Field	: 35B
				/// 
				///</summary>
				[Description("Identification Of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag35B[] IdentificationOfFinancialInstrument_B3_35B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag35B> tags = new List<SWIFTFramework.Messages.Category5.Tag35B>();
						do{
							index = index + 1;
							SWIFTFramework.Messages.Category5.Tag35B value = new SWIFTFramework.Messages.Category5.Tag35B(this, index, def_235);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Identification Of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B3 {
					get {
						return IdentificationOfFinancialInstrument_B3_35B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag35B AddIdentificationOfFinancialInstrument_B3_35B() {
					return new SWIFTFramework.Messages.Category5.Tag35B(this, IdentificationOfFinancialInstrument_B3_35B.Length, def_235) {
						Value = string.Empty
					};
				}
				public void RemoveIdentificationOfFinancialInstrument_B3_35B(SWIFTFramework.Messages.Category5.Tag35B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Free format or structured narrative indicating further attributes of
				/// the particular financial instrument. The first four lines of this
				/// four field is mandatory and are used to describe the financial
				/// instrument.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 6 * ( [/4!c/] [/30x] 4 * 35x ) CON
				/// Field	: 70E
				/// 
				///</summary>
				[Description("Financial Instrument Attribute Narrative")]
				public SWIFTFramework.Messages.Category5.Tag70E Narrative_B3_70E {
					get {
						// Index 0, so only the first 70E narrative in B3 can be reached.
						return new SWIFTFramework.Messages.Category5.Tag70E(this, 0, def_239);
					}
				}
				[Description("Financial Instrument Attribute Narrative")]
				public SWIFTFramework.Messages.Category5.Tag70E Tag70E_Narrative_B3 {
					get {
						return Narrative_B3_70E;
					}
				}
				///<summary>
				/// Indicator for end of block.
				/// End of block Sequence B3.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n"}"
				/// Field	: 16S
				/// 
				///</summary>
				[Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_B3_16S {
					get {
						// Index 0, so this is the single end-of-block marker of this B3
						// occurrence.
						return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_242);
					}
				}
				[Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_B3 {
					get {
						return EndOfBlock_B3_16S;
					}
				}
			}
			public class SequenceB4Class : SwiftTagSequence {
				/// <summary>
				/// Lot breakdown nested in B4. Every field in it is read at index 0, so one B4a
				/// occurrence holds at most one of each exposed field. Repeated lots are separate
				/// B4a occurrences.
				/// </summary>
				public class SequenceB4aClass : SwiftTagSequence {
					/// <summary>
					/// The createTags flag is passed to the base class. SequenceB4a passes false
					/// when probing, and AddSequenceB4a passes true.
					/// </summary>
					internal SequenceB4aClass(SwiftElement parent, int index, bool createTags)
                        : base(parent, index, createTags) {
							
					}
					#region definition
					/// <summary>
					/// Returns the definition that ties this class to Sequence B4a.
					/// </summary>
					internal override SwiftDefinitionElement Definition{
						get {
							return def_288;
						}
					}
					#endregion
					///<summary>
					/// Indicator for start of block.
					/// Indicator for start of block Sequence B4a.
					/// 
					/// Status	: Mandatory
					/// Length	: Mininum:0 Maximum:0
					/// Format	: n"{"
					/// Field	: 16R
					/// 
					///</summary>
					[Description("Start Of Block")]
					public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B4a_16R {
						get {
							// Index 0, so this is the start marker of this B4a occurrence only.
							return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_289);
						}
					}
					[Description("Start Of Block")]
					public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B4a {
						get {
							return StartOfBlock_B4a_16R;
						}
					}
					///<summary>
					/// Alphanumeric code that the sender has assigned to uniquely
					/// identify the lot of securities.
					/// Lot number.
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4 * ( an CON )
					/// Field	: 13B
					/// 
					///</summary>
					[Description("Lot Number")]
					public SWIFTFramework.Messages.Category5.Tag13B NumberIdentification_B4a_13B {
						get {
							// Index 0, so one lot number per B4a occurrence.
							return new SWIFTFramework.Messages.Category5.Tag13B(this, 0, def_291);
						}
					}
					[Description("Lot Number")]
					public SWIFTFramework.Messages.Category5.Tag13B Tag13B_NumberIdentification_B4a {
						get {
							return NumberIdentification_B4a_13B;
						}
					}
					///<summary>
					/// Quantity code is LOTA - Lot amount
					/// Amount of financial instrument that is associated with each
					/// individual lot.
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4! c / 15d CON
					/// Field	: 36B
					/// 
					///</summary>
					[Description("Quantity Of Financial Instrument")]
					public SWIFTFramework.Messages.Category5.Tag36B QuantityOfFinancialInstrument_B4a_36B {
						get {
							// Index 0, so one lot quantity per B4a occurrence.
							return new SWIFTFramework.Messages.Category5.Tag36B(this, 0, def_295);
						}
					}
					[Description("Quantity Of Financial Instrument")]
					public SWIFTFramework.Messages.Category5.Tag36B Tag36B_QuantityOfFinancialInstrument_B4a {
						get {
							return QuantityOfFinancialInstrument_B4a_36B;
						}
					}
					///<summary>
					/// The date associated with the identified lot. Code is :
					/// GENC for generation date
					/// PCUS for principle write down date
					/// PEXP for period expiration date
					/// RSTD for restricted sale date
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4! c / 8!n CON
					/// Field	: 98A
					/// 
					///</summary>
					[Description("lot Date/Time")]
					public SWIFTFramework.Messages.Category5.Tag98A Date_B4a_98A {
						get {
							// The 98A, 98C and 98E date fields are separate properties. Each one
							// reads its own first occurrence.
							return new SWIFTFramework.Messages.Category5.Tag98A(this, 0, def_301);
						}
					}
					[Description("lot Date/Time")]
					public SWIFTFramework.Messages.Category5.Tag98A Tag98A_Date_B4a {
						get {
							return Date_B4a_98A;
						}
					}
					///<summary>
					/// The date and time associated with the identified lot. Code is:
					/// RECD for Record date
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4! c / 8!n / 6!n CON
					/// Field	: 98C
					/// 
					///</summary>
					[Description("Lot Date/Time")]
					public SWIFTFramework.Messages.Category5.Tag98C DateTime_B4a_98C {
						get {
							return new SWIFTFramework.Messages.Category5.Tag98C(this, 0, def_304);
						}
					}
					[Description("Lot Date/Time")]
					public SWIFTFramework.Messages.Category5.Tag98C Tag98C_DateTime_B4a {
						get {
							return DateTime_B4a_98C;
						}
					}
					///<summary>
					/// The date and a time code associated with the identified lot. Code
					/// is :
					/// PROV to indicate position prior to any further allocation of lot level
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4! c / 8!n / 3!n CON
					/// Field	: 98E
					/// 
					///</summary>
					[Description("Lot Date/Time")]
					public SWIFTFramework.Messages.Category5.Tag98E DateTime_B4a_98E {
						get {
							return new SWIFTFramework.Messages.Category5.Tag98E(this, 0, def_309);
						}
					}
					[Description("Lot Date/Time")]
					public SWIFTFramework.Messages.Category5.Tag98E Tag98E_DateTime_B4a {
						get {
							return DateTime_B4a_98E;
						}
					}
					///<summary>
					/// The deal price expressed as a percentage. Qualifier code is DEAL
					/// Deal price expressed in a monetary amount.
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4! c / 15d CON
					/// Field	: 90A
					/// 
					///</summary>
					[Description("Lot Price")]
					public SWIFTFramework.Messages.Category5.Tag90A LotPrice_B4a_90A {
						get {
							// The 90A and 90B prices are separate properties, each at index 0.
							// Both can be set on the same lot.
							return new SWIFTFramework.Messages.Category5.Tag90A(this, 0, def_320);
						}
					}
					[Description("Lot Price")]
					public SWIFTFramework.Messages.Category5.Tag90A Tag90A_LotPrice_B4a {
						get {
							return LotPrice_B4a_90A;
						}
					}
					///<summary>
					/// Qualifier code is DEAL. Deal price of the lot.
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: 4! c / 2n /[ N ] 15d CON
					/// Field	: 90B
					/// 
					///</summary>
					[Description("Lot Price")]
					public SWIFTFramework.Messages.Category5.Tag90B LotPrice_B4a_90B {
						get {
							return new SWIFTFramework.Messages.Category5.Tag90B(this, 0, def_325);
						}
					}
					[Description("Lot Price")]
					public SWIFTFramework.Messages.Category5.Tag90B Tag90B_LotPrice_B4a {
						get {
							return LotPrice_B4a_90B;
						}
					}
					///<summary>
					/// A code word to indicate that the specified price is the average or
					/// additional price associated with the lot.
					/// 
					/// Status	: Optional
					/// Length	: Mininum:0 Maximum:0
					/// Format	: n CON
					/// Field	: 22F
					/// 
					///</summary>
					[Description("Type Of Price Indicator")]
					public SWIFTFramework.Messages.Category5.Tag22F Indicator_B4a_22F {
						get {
							// Index 0, so one price-type indicator per lot.
							return new SWIFTFramework.Messages.Category5.Tag22F(this, 0, def_332);
						}
					}
					[Description("Type Of Price Indicator")]
					public SWIFTFramework.Messages.Category5.Tag22F Tag22F_Indicator_B4a {
						get {
							return Indicator_B4a_22F;
						}
					}
					///<summary>
					/// Indicator for end of block.
					/// End of block Sequence B4a.
					/// 
					/// Status	: Mandatory
					/// Length	: Mininum:0 Maximum:0
					/// Format	: n"}"
					/// Field	: 16S
					/// 
					///</summary>
					[Description("End Of Block")]
					public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_B4a_16S {
						get {
							// Index 0, so this is the end marker of this B4a occurrence only.
							return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_336);
						}
					}
					[Description("End Of Block")]
					public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_B4a {
						get {
							return EndOfBlock_B4a_16S;
						}
					}
				}
				/// <summary>
				/// The createTags flag is passed straight to the base class.
				/// </summary>
				internal SequenceB4Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) {
						
				}
				#region definition
				/// <summary>
				/// Returns the definition that ties this class to Sequence B4.
				/// </summary>
				internal override SwiftDefinitionElement Definition{
					get {
						return def_252;
					}
				}
				#endregion
				///<summary>
				/// Indicator for start of block.
				/// Indicator for start of block Sequence B4.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n"{"
				/// Field	: 16R
				/// 
				///</summary>
				[Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B4_16R {
					get {
						return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_253);
					}
				}
				[Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B4 {
					get {
						return StartOfBlock_B4_16R;
					}
				}
				///<summary>
				/// Quantity code is SETT - Quantity to be settled.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4! c / 15d CON
				/// Field	: 36B
				/// 
				///</summary>
				[Description("Quantity of Financial Instrument to be Settled")]
				public SWIFTFramework.Messages.Category5.Tag36B QuantityOfFinancialInstrument_B4_36B {
					get {
						// Index 0, so one settlement quantity per B4 occurrence. Per-lot amounts
						// go in B4a instead.
						return new SWIFTFramework.Messages.Category5.Tag36B(this, 0, def_255);
					}
				}
				[Description("Quantity of Financial Instrument to be Settled")]
				public SWIFTFramework.Messages.Category5.Tag36B Tag36B_QuantityOfFinancialInstrument_B4 {
					get {
						return QuantityOfFinancialInstrument_B4_36B;
					}
				}
				///<summary>
				/// Format option chosen within the Sequence B4b. Code is 90NS – Not
				/// Stated, or the code name is Denomination Amount. This is used when
				/// no denomination breakdown is given, the value can be set to 90NS –
				/// Not Stated.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: nCON
				/// Field	: 70D
				/// 
				///</summary>
				[Description("Denomination Choice")]
				public SWIFTFramework.Messages.Category5.Tag70D Narrative_B4_70D {
					get {
						// Index 0, so this reads or writes the first 70D in B4.
						return new SWIFTFramework.Messages.Category5.Tag70D(this, 0, def_260);
					}
				}
				[Description("Denomination Choice")]
				public SWIFTFramework.Messages.Category5.Tag70D Tag70D_Narrative_B4 {
					get {
						return Narrative_B4_70D;
					}
				}
				///<summary>
				/// A non-standardized BIC that identifies an account such as a cash
				/// account. Qualifier CASH identifies a cash account or a group of cash
				/// accounts. The cash account should be used along with the account
				/// information determined by the qualifier code, for example, a code of
				/// 22F
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: a CON
				/// Field	: 97A
				/// 
				///</summary>
				[Description("Cash Account")]
				public SWIFTFramework.Messages.Category5.Tag97A Account_B4_97A {
					get {
						// The 97A and 97E accounts are separate properties, each at index 0.
						return new SWIFTFramework.Messages.Category5.Tag97A(this, 0, def_264);
					}
				}
				[Description("Cash Account")]
				public SWIFTFramework.Messages.Category5.Tag97A Tag97A_Account_B4 {
					get {
						return Account_B4_97A;
					}
				}
				///<summary>
				/// An account number and name. Options are SAFE for a safekeeping
				/// account or CASH for cash account. Place where the securities are held,
				/// safekeeping, investment or depository account.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:1 Maximum:34x
				/// Format	: 35x CON
				/// Field	: 97E
				/// 
				///</summary>
				[Description("Account")]
				public SWIFTFramework.Messages.Category5.Tag97E Account_B4_97E {
					get {
						return new SWIFTFramework.Messages.Category5.Tag97E(this, 0, def_267);
					}
				}
				[Description("Account")]
				public SWIFTFramework.Messages.Category5.Tag97E Tag97E_Account_B4 {
					get {
						return Account_B4_97E;
					}
				}
				///<summary>
				/// An identification of a place (market, trading venue, government body
				/// etc) that is used in the settle of the financial instrument. Place code
				/// is : EXCH – Exchange PLIS – Place of Listing SAFE – Safekeeping PSET –
				/// Place of Settle TRAD – Place of Trade.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: a CON
				/// Field	: 94B
				/// 
				///</summary>
				[Description("Place")]
				public SWIFTFramework.Messages.Category5.Tag94B[] Place_B4_94B {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag94B> tags = new List<SWIFTFramework.Messages.Category5.Tag94B>();
						do{
							index = index + 1;
							// Same probe-until-empty scan as the other repeating fields. It stops
							// at the first index that has no 94B tags.
							SWIFTFramework.Messages.Category5.Tag94B value = new SWIFTFramework.Messages.Category5.Tag94B(this, index, def_271);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Place")]
				public SWIFTFramework.Messages.Category5.Tag94B[] Tag94B_Place_B4 {
					get {
						return Place_B4_94B;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag94B AddPlace_B4_94B() {
					// The index is the length of a fresh scan of 94B, so the new place is added
					// after the last contiguous one.
					return new SWIFTFramework.Messages.Category5.Tag94B(this, Place_B4_94B.Length, def_271) {
						Value = string.Empty
					};
				}
				public void RemovePlace_B4_94B(SWIFTFramework.Messages.Category5.Tag94B tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// An identification of a safekeeping/depository place (account).
				/// Qualifier code is SAFE – Place of Safekeeping
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: a CON
				/// Field	: 94C
				/// 
				///</summary>
				[Description("Place of Safekeeping")]
				public SWIFTFramework.Messages.Category5.Tag94C[] Place_B4_94C {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag94C> tags = new List<SWIFTFramework.Messages.Category5.Tag94C>();
						do{
							index = index + 1;
							// Probe-until-empty scan over 94C occurrences.
							SWIFTFramework.Messages.Category5.Tag94C value = new SWIFTFramework.Messages.Category5.Tag94C(this, index, def_277);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Place of Safekeeping")]
				public SWIFTFramework.Messages.Category5.Tag94C[] Tag94C_Place_B4 {
					get {
						return Place_B4_94C;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag94C AddPlace_B4_94C() {
					return new SWIFTFramework.Messages.Category5.Tag94C(this, Place_B4_94C.Length, def_277) {
						Value = string.Empty
					};
				}
				public void RemovePlace_B4_94C(SWIFTFramework.Messages.Category5.Tag94C tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// An Identification of a place in a non standard ISO format.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: C4!c 35x 6 * 35x CON
				/// Field	: 94F
				/// 
				///</summary>
				[Description("Place")]
				public SWIFTFramework.Messages.Category5.Tag94F[] Place_B4_94F {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag94F> tags = new List<SWIFTFramework.Messages.Category5.Tag94F>();
						do{
							index = index + 1;
							// Probe-until-empty scan over 94F occurrences.
							SWIFTFramework.Messages.Category5.Tag94F value = new SWIFTFramework.Messages.Category5.Tag94F(this, index, def_280);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Place")]
				public SWIFTFramework.Messages.Category5.Tag94F[] Tag94F_Place_B4 {
					get {
						return Place_B4_94F;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag94F AddPlace_B4_94F() {
					return new SWIFTFramework.Messages.Category5.Tag94F(this, Place_B4_94F.Length, def_280) {
						Value = string.Empty
					};
				}
				public void RemovePlace_B4_94F(SWIFTFramework.Messages.Category5.Tag94F tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// Location code is name and address. SPLO – Secondary place of listing
				/// APSO – Last Price Source Organisation.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: C / [ 4!c ] CON
				/// Field	: 94L
				/// 
				///</summary>
				[Description("Place")]
				public SWIFTFramework.Messages.Category5.Tag94L[] Place_B4_94L {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag94L> tags = new List<SWIFTFramework.Messages.Category5.Tag94L>();
						do{
							index = index + 1;
							// Probe-until-empty scan over 94L occurrences.
							SWIFTFramework.Messages.Category5.Tag94L value = new SWIFTFramework.Messages.Category5.Tag94L(this, index, def_285);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Place")]
				public SWIFTFramework.Messages.Category5.Tag94L[] Tag94L_Place_B4 {
					get {
						return Place_B4_94L;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag94L AddPlace_B4_94L() {
					return new SWIFTFramework.Messages.Category5.Tag94L(this, Place_B4_94L.Length, def_285) {
						Value = string.Empty
					};
				}
				public void RemovePlace_B4_94L(SWIFTFramework.Messages.Category5.Tag94L tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// A repetitive Sequence that provides lot information of a security.
				/// This is used to break down the total quantity broken down onto lots
				/// where more than one lot is involved.
				/// 
				/// Status	: Optional
				/// Field	: B4a
				///</summary>
				[Description("Quantity Breakdown")]
				public MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass[] SequenceB4a {
					get {
						int index = -1;
						int count;
						List<MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass> tags = new List<MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass>();
						do{
							index = index + 1;
							// Passes false so that probing an index only looks at existing tags.
							// An occurrence counts only if it has at least one tag, and the scan
							// stops at the first empty index.
							MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass value = new MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass(this, index, false);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						// Each read builds new sequence wrappers. Wrappers from an earlier read
						// are not refreshed after lots are added or removed.
						return tags.ToArray();
					}
				}
				public MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass AddSequenceB4a() {
					// Passes true, unlike the probe in SequenceB4a. The index is the current lot
					// count, so with three lots the new one is at index 3.
					return new MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass(this, SequenceB4a.Length, true);
				}
				public void RemoveSequenceB4a(MT586.SequenceBClass.SequenceB4Class.SequenceB4aClass sequence) {
					// Removes every tag found for this occurrence, one at a time. Later lots keep
					// their indexes, and earlier wrappers can then point at other lots.
					foreach(SwiftTag tag in GetAllElementTags(sequence)){
						RemoveTag(tag);
					}
				}
				///<summary>
				/// Indicator for end of block.
				/// End of block Sequence B4.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n"}"
				/// Field	: 16S
				/// 
				///</summary>
				[Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_B4_16S {
					get {
						// Index 0, so this is the end marker of this B4 occurrence.
						return new SWIFTFramework.Messages.Category5.Tag16S(this, 0, def_338);
					}
				}
				[Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_B4 {
					get {
						return EndOfBlock_B4_16S;
					}
				}
			}
			public partial class SequenceB5Class : SwiftTagSequence {
				/// <summary>
				/// The createTags flag is passed straight to the base class.
				/// </summary>
				internal SequenceB5Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) {
						
				}
				#region definition
				/// <summary>
				/// Returns the definition that ties this class to Sequence B5.
				/// </summary>
				internal override SwiftDefinitionElement Definition{
					get {
						return def_340;
					}
				}
				#endregion
				///<summary>
				/// Indicator for start of block.
				/// Indicator for start of block Sequence B5.
				/// 
				/// Status	: Mandatory
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n"{"
				/// Field	: 16R
				/// 
				///</summary>
				[Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B5_16R {
					get {
						// Index 0, so this is the start marker of this B5 occurrence.
						return new SWIFTFramework.Messages.Category5.Tag16R(this, 0, def_341);
					}
				}
				[Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B5 {
					get {
						return StartOfBlock_B5_16R;
					}
				}
				///<summary>
				/// The date followed by an indication of time of cancellation.
				/// Time qualifier is TIME - Time of cancellation. Code name is date/time
				/// - FIX 60.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4!c / 8!n / 6!n CON
				/// Field	: 98A
				/// 
				///</summary>
				[Description("Date Time")]
				public SWIFTFramework.Messages.Category5.Tag98A Date_B5_98A {
					get {
						// The 98A, 98B and 98C date fields are separate properties, each reading
						// its first occurrence.
						return new SWIFTFramework.Messages.Category5.Tag98A(this, 0, def_344);
					}
				}
				[Description("Date Time")]
				public SWIFTFramework.Messages.Category5.Tag98A Tag98A_Date_B5 {
					get {
						return Date_B5_98A;
					}
				}
				///<summary>
				/// The date followed by a date code accurate to hours and minutes.
				/// Time qualifier is EXPI - Cancellation date and time. Code name is
				/// date/time - FIX 126.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4!c / 8!n [/ 3!n] CON
				/// Field	: 98B
				/// 
				///</summary>
				[Description("Date Time")]
				public MT586.SequenceBClass.SequenceB5Class.Tag98B DateCode_B5_98B {
					get {
						// Uses a Tag98B nested in SequenceB5Class, not the shared type.
						return new MT586.SequenceBClass.SequenceB5Class.Tag98B(this, 0, def_347);
					}
				}
				[Description("Date Time")]
				public MT586.SequenceBClass.SequenceB5Class.Tag98B Tag98B_DateCode_B5 {
					get {
						return DateCode_B5_98B;
					}
				}
				///<summary>
				/// The date followed by an indication of time of cancellation. Time
				/// qualifier is TIME - Time of cancellation Code name is date/time - FIX
				/// 60.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 4!c / 8!n / 6!n CON
				/// Field	: 98C
				/// 
				///</summary>
				[Description("Date Time")]
				public SWIFTFramework.Messages.Category5.Tag98C DateTime_B5_98C {
					get {
						return new SWIFTFramework.Messages.Category5.Tag98C(this, 0, def_351);
					}
				}
				[Description("Date Time")]
				public SWIFTFramework.Messages.Category5.Tag98C Tag98C_DateTime_B5 {
					get {
						return DateTime_B5_98C;
					}
				}
				///<summary>
				/// Indicator for the element being cancelled, RECE - received. Code
				/// words to indicate elements being cancelled. Code word indicating the
				/// elements on which the cancellation is applied.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: n CON
				/// Field	: 22F
				/// 
				///</summary>
				[Description("Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F[] Indicator_B5_22F {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag22F> tags = new List<SWIFTFramework.Messages.Category5.Tag22F>();
						do{
							index = index + 1;
							// Probe-until-empty scan over 22F in B5. It stops at the first index
							// that has no tags.
							SWIFTFramework.Messages.Category5.Tag22F value = new SWIFTFramework.Messages.Category5.Tag22F(this, index, def_356);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F[] Tag22F_Indicator_B5 {
					get {
						return Indicator_B5_22F;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag22F AddIndicator_B5_22F() {
					// The index is the length of a fresh scan, and Value starts as string.Empty.
					return new SWIFTFramework.Messages.Category5.Tag22F(this, Indicator_B5_22F.Length, def_356) {
						Value = string.Empty
					};
				}
				public void RemoveIndicator_B5_22F(SWIFTFramework.Messages.Category5.Tag22F tag) {
					RemoveTag(tag.GetTag());
				}
				///<summary>
				/// The sender’s reference used within the payment instruction.
				/// Senders reference of the original settlement instruction.
				/// 
				/// Status	: Optional
				/// Length	: Mininum:0 Maximum:0
				/// Format	: 16x CON
				/// Field	: 20C
				/// 
				///</summary>
				[Description("Senders Reference")]
				public SWIFTFramework.Messages.Category5.Tag20C[] Reference_B5_20C {
					get {
						int index = -1;
						int count;
						List<SWIFTFramework.Messages.Category5.Tag20C> tags = new List<SWIFTFramework.Messages.Category5.Tag20C>();
						do{
							index = index + 1;
							// Probe-until-empty scan over 20C references in B5.
							SWIFTFramework.Messages.Category5.Tag20C value = new SWIFTFramework.Messages.Category5.Tag20C(this, index, def_360);
							count = GetAllElementTags(value).Count;
							if (count > 0){
								tags.Add(value);
							}
						} while (count > 0);
						return tags.ToArray();
					}
				}
				[Description("Senders Reference")]
				public SWIFTFramework.Messages.Category5.Tag20C[] Tag20C_Reference_B5 {
					get {
						return Reference_B5_20C;
					}
				}
				public SWIFTFramework.Messages.Category5.Tag20C AddReference_B5_20C() {
					// Appends after the last contiguous 20C, at an index equal to the current
					// count.
					return new SWIFTFramework.Messages.Category5.Tag20C(this, Reference_B5_20C.Length, def_360) {
						Value = string.Empty
					};
				}
				public void RemoveReference_B5_20C(SWIFTFramework.Messages.Category5.Tag20C tag) {
					// Removes only this wrapper's tag. Later references keep their indexes.
					RemoveTag(tag.GetTag());
				}
			}
		}
	}
}
