/*
 * Exposes sequence C of an MT513 message, and its nested sequences C1, C2 and C3, as typed
 * accessors over the tag storage held by the SwiftTagSequence base class. A field that occurs once
 * is read by building a wrapper at index 0 with that field's definition element. A repeating field
 * is found by probing indexes 0, 1, 2 and so on through GetAllElementTags until one index reports
 * no tags. Add methods build a wrapper at the index equal to the current count and assign it an
 * empty Value, and Remove methods pass the wrapper's GetTag result to RemoveTag. Each getter
 * builds new wrapper objects on every call, so calls share state only through the stored tags;
 * SequenceC3 returns null until its tags exist, and AddSequenceC3 is the way to get an instance in
 * that case.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5 {
    public partial class MT513 : SwiftMessage {

        public partial class SequenceCClass : SwiftTagSequence {
#nullable disable
            /// <summary>
            /// Reads the single 35B field of sequence C. The wrapper is built at index 0 on every
            /// call and is returned whether or not a 35B tag is stored, because unlike the array
            /// getters and SequenceC3 this getter never checks GetAllElementTags. Callers must
            /// inspect the wrapper itself to tell an absent field from a present one.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Identification of Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_C_35B {
                get {
                    return new Tag35B(this, 0, def_346);
                }
            }

            /// <summary>
            /// Alias with the tag number first, forwarding to the property above. Both names
            /// address the same position, but two reads never return the same object, because every
            /// read constructs a fresh Tag35B.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Identification of Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_C {
                get {
                    return IdentificationOfFinancialInstrument_C_35B;
                }
            }

            /// <summary>
            /// Probes for sequence C3 with createTags set to false, so a read does not add tags to
            /// the message. The result is null when the probe finds no tags, so callers must check
            /// for null before reading C3 fields.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Financial Instrument Attributes")]
            public SequenceC3Class SequenceC3 {
                get {
                    var seq = new SequenceC3Class(this, 0, false);
                    // A count of zero means nothing is stored for C3 at index 0, and null is
                    // returned in place of an empty sequence object.
                    if (base.GetAllElementTags((SwiftElement)seq).Count > 0) return seq;
                    return null;
                }
            }

            /// <summary>
            /// Returns the C3 sequence that already has tags, or builds one when the getter gives
            /// null. Both branches use index 0, so repeated calls always address the same C3
            /// position and never add a second occurrence.
            /// </summary>
            public SequenceC3Class AddSequenceC3() {
                var seq = SequenceC3;
                // The only difference from a read is createTags being true here where the getter
                // passes false; this branch runs only when the getter found no C3 tags at index 0.
                if (seq == null) seq = new SequenceC3Class(this, 0, true);

                return seq;
            }

            /// <summary>
            /// Removes a whole C3 sequence by asking GetAllElementTags for every tag that belongs
            /// to it and handing each one to RemoveTag. An empty result leaves the message
            /// unchanged, and once the tags are gone the SequenceC3 getter returns null again.
            /// </summary>
            public void RemoveSequenceC3(SequenceC3Class sequence) {
                foreach (var tag in base.GetAllElementTags((SwiftElement)sequence)) {
                    base.RemoveTag(tag);
                }
            }
            /// <summary>
            /// Collects every 13B field in sequence C. Probing starts at index 0 and stops at the
            /// first index whose tag count is zero, so when none exist the result is an empty array
            /// rather than null, and an index with no tags ends the list even if higher indexes
            /// hold tags.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Certificate Number")]
            public Tag13B[] NumberIdentification_C_13B {
                get {
                    // Starts at -1 because the loop increments before its first probe, which makes
                    // index 0 the first index tried.
                    int arrayCounter = -1;
                    int num = 0;

                    List<Tag13B> outputList = new List<Tag13B>();

                    // Worked example: with two stored 13B tags the probes are index 0 (count above
                    // zero, kept), index 1 (kept) and index 2 (count zero, loop ends), giving an
                    // array of length 2. Because a do-while tests after its body, even an empty
                    // sequence costs one probe.
                    do {
                        arrayCounter += 1;
                        var tag = new Tag13B(this, arrayCounter, def_422);
                        num = base.GetAllElementTags(tag).Count;
                        // Only wrappers whose index reports at least one tag are kept; the wrapper
                        // built for the final probe, which found none, is discarded.
                        if (num > 0) outputList.Add(tag);
                    } while (num > 0);

                    return outputList.ToArray();
                }
            }

            /// <summary>
            /// Alias with the tag number first; it reruns the full probe loop, so the array it
            /// returns is a new one and does not share wrappers with a previous read.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Certificate Number")]
            public Tag13B[] Tag13B_NumberIdentification_C {
                get {
                    return NumberIdentification_C_13B;
                }
            }
            /// <summary>
            /// Appends a 13B field. The index is the current array length, so with entries at 0 and
            /// 1 the new wrapper targets index 2, and with none it targets index 0. Assigning an
            /// empty Value is the only step that sets this apart from a read, and the real value is
            /// then set on the returned wrapper.
            /// </summary>
            public Tag13B AddNumberIdentification_C_13B() {
                // Getting Length runs the whole probe loop, so each Add costs one probe per
                // existing entry plus one more.
                var result = new Tag13B(this, NumberIdentification_C_13B.Length, def_422);
                result.Value = string.Empty;
                return result;
            }

            /// <summary>
            /// Removes the tag that the wrapper reports through GetTag, using this sequence's
            /// RemoveTag. Other wrappers built earlier keep their indexes, so arrays read before
            /// the removal should be read again afterwards.
            /// </summary>
            public void RemoveNumberIdentification_C_13B(Tag13B tag) {
                base.RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Single 70E field of sequence C, read at index 0 with its own definition element. As
            /// with 35B, a wrapper comes back even when no 70E tag is stored.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Trade Instruction ProcessingNarrative")]
            public Tag70E Narrative_C_70E {
                get {
                    return new Tag70E(this, 0, def_426);
                }
            }

            [System.ComponentModel.DescriptionAttribute("Trade Instruction ProcessingNarrative")]
            public Tag70E Tag70E_Narrative_C {
                get {
                    return Narrative_C_70E;
                }
            }

            /// <summary>
            /// 16S end-of-block marker for sequence C. It is a single-occurrence accessor at index
            /// 0 and uses a definition separate from the 16S markers of C1 and C2.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S EndOfBlock_C_16S {
                get {
                    return new Tag16S(this, 0, def_429);
                }
            }

            [System.ComponentModel.DescriptionAttribute("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C {
                get {
                    return EndOfBlock_C_16S;
                }
            }

            /// <summary>
            /// Sequence C1, delimited by 16R and 16S markers. Every field here is read at index 0,
            /// including alternative formats of the same field (90A and 90B, 98A and 98C, 69A
            /// through 69J). Each format therefore has its own wrapper and definition, and all of
            /// them are returned no matter which format is actually stored.
            /// </summary>
            [System.ComponentModel.Description("Sequence C1")]
            [Serializable()]
            public class SequenceC1Class : SwiftTagSequence {
                /// <summary>
                /// Internal constructor, so code outside the assembly cannot create the sequence
                /// directly. The parent, index and createTags arguments are forwarded unchanged to
                /// SwiftTagSequence.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Overrides the base Definition so that this sequence reports def_164. The field
                /// accessors below pass their own definition elements to each wrapper instead.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_164;

                /// <summary>
                /// Opening 16R marker of C1, read at index 0; sequences C2 and C3 each have their
                /// own 16R accessor with a separate definition.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_C1_16R {
                    get {
                        return new Tag16R(this, 0, def_165);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 {
                    get {
                        return StartOfBlock_C1_16R;
                    }
                }

                /// <summary>
                /// Reference price in format A. The format B accessor below is independent, so
                /// reading one format says nothing about whether the other is stored.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Reference Price")]
                public Tag90A Price_C1_90A {
                    get {
                        return new Tag90A(this, 0, def_168);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Reference Price")]
                public Tag90A Tag90A_Price_C1 {
                    get {
                        return Price_C1_90A;
                    }
                }

                /// <summary>
                /// Format B of the same reference price, built with its own definition element at
                /// index 0.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Reference Price")]
                public Tag90B Price_C1_90B {
                    get {
                        return new Tag90B(this, 0, def_173);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Reference Price")]
                public Tag90B Tag90B_Price_C1 {
                    get {
                        return Price_C1_90B;
                    }
                }

                /// <summary>
                /// Type of price in 22F, read as a single wrapper here, whereas C2 and C3 expose
                /// 22F as repeating arrays with Add and Remove methods.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Type Of Price ")]
                public Tag22F Indicator_C1_22F {
                    get {
                        return new Tag22F(this, 0, def_180);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Type Of Price ")]
                public Tag22F Tag22F_Indicator_C1 {
                    get {
                        return Indicator_C1_22F;
                    }
                }

                /// <summary>
                /// Price quotation date in format A. The 98C accessor below is the date-and-time
                /// format of the same field and has a separate wrapper.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price Quotation Date/Time")]
                public Tag98A Date_C1_98A {
                    get {
                        return new Tag98A(this, 0, def_185);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Price Quotation Date/Time")]
                public Tag98A Tag98A_Date_C1 {
                    get {
                        return Date_C1_98A;
                    }
                }

                /// <summary>
                /// Date-and-time format of the price quotation, built at index 0 with its own
                /// definition element.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price Quotation Date/Time")]
                public Tag98C DateTime_C1_98C {
                    get {
                        return new Tag98C(this, 0, def_188);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Price Quotation Date/Time")]
                public Tag98C Tag98C_DateTime_C1 {
                    get {
                        return DateTime_C1_98C;
                    }
                }

                /// <summary>
                /// First of the six period formats (69A, 69B, 69C, 69D, 69E, 69F and 69J make seven
                /// accessors). Each one builds its own wrapper, so finding out which format is
                /// present takes a check on each of them.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69A Period_C1_69A {
                    get {
                        return new Tag69A(this, 0, def_194);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69A Tag69A_Period_C1 {
                    get {
                        return Period_C1_69A;
                    }
                }
                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69B Period_C1_69B {
                    get {
                        return new Tag69B(this, 0, def_199);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69B Tag69B_Period_C1 {
                    get {
                        return Period_C1_69B;
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69C Period_C1_69C {
                    get {
                        return new Tag69C(this, 0, def_208);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69C Tag69C_Period_C1 {
                    get {
                        return Period_C1_69C;
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69D Period_C1_69D {
                    get {
                        return new Tag69D(this, 0, def_213);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69D Tag69D_Period_C1 {
                    get {
                        return Period_C1_69D;
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69E Period_C1_69E {
                    get {
                        return new Tag69E(this, 0, def_220);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69E Tag69E_Period_C1 {
                    get {
                        return Period_C1_69E;
                    }
                }

                /// <summary>
                /// Period in format F, built at index 0; like the other period formats it has no
                /// Add or Remove method, because a single-occurrence wrapper is used directly.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69F Period_C1_69F {
                    get {
                        return new Tag69F(this, 0, def_225);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69F Tag69F_Period_C1 {
                    get {
                        return Period_C1_69F;
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69J Period_C1_69J {
                    get {
                        return new Tag69J(this, 0, def_232);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Period")]
                public Tag69J Tag69J_Period_C1 {
                    get {
                        return Period_C1_69J;
                    }
                }

                /// <summary>
                /// Source of price in format B, the only place field present in C1.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Source of Price")]
                public Tag94B Place_C1_94B {
                    get {
                        return new Tag94B(this, 0, def_235);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Source of Price")]
                public Tag94B Tag94B_Place_C1 {
                    get {
                        return Place_C1_94B;
                    }
                }

                /// <summary>
                /// Closing 16S marker of C1, read at index 0 with its own definition element.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_C1_16S {
                    get {
                        return new Tag16S(this, 0, def_241);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 {
                    get {
                        return EndOfBlock_C1_16S;
                    }
                }
            }

            /// <summary>
            /// Sequence C2, delimited by 16R and 16S. Its party, account, narrative and indicator
            /// fields repeat, and each has an array getter, an Add method and a Remove method. The
            /// processing date, date-time and reference fields are read once at index 0.
            /// </summary>
            [System.ComponentModel.Description("Sequence C2")]
            [Serializable()]
            public class SequenceC2Class : SwiftTagSequence {
                /// <summary>
                /// Internal constructor; the arguments pass straight to SwiftTagSequence, as they
                /// do for C1 and C3.
                /// </summary>
                internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_281 as this sequence's definition to the base class.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_281;

                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_C2_16R {
                    get {
                        return new Tag16R(this, 0, def_282);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_C2 {
                    get {
                        return StartOfBlock_C2_16R;
                    }
                }

                /// <summary>
                /// Every 95P party in C2, found by the same probe loop as the other arrays: the
                /// loop starts at index 0 and stops at the first index with no tags, and when
                /// nothing is stored the result is an empty array.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95P[] Party_C2_95P {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag95P> outputList = new List<Tag95P>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag95P(this, arrayCounter, def_285);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95P[] Tag95P_Party_C2 {
                    get {
                        return Party_C2_95P;
                    }
                }
                /// <summary>
                /// Appends a 95P party at the index equal to the current count. For an empty C2 the
                /// probe loop returns length 0, so the new wrapper targets index 0.
                /// </summary>
                public Tag95P AddParty_C2_95P() {
                    var result = new Tag95P(this, Party_C2_95P.Length, def_285);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveParty_C2_95P(Tag95P tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 95R party in C2. The five party formats are probed separately, each
                /// against its own definition, so an index counts only within one format.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95R[] Party_C2_95R {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag95R> outputList = new List<Tag95R>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag95R(this, arrayCounter, def_288);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95R[] Tag95R_Party_C2 {
                    get {
                        return Party_C2_95R;
                    }
                }
                /// <summary>
                /// Appends a 95R party. The index comes from the 95R array alone, so two 95P
                /// entries already present do not move a first 95R away from index 0.
                /// </summary>
                public Tag95R AddParty_C2_95R() {
                    var result = new Tag95R(this, Party_C2_95R.Length, def_288);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveParty_C2_95R(Tag95R tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 95Q party in C2, collected by probing from index 0 until a count of zero.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95Q[] Party_C2_95Q {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag95Q> outputList = new List<Tag95Q>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag95Q(this, arrayCounter, def_292);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95Q[] Tag95Q_Party_C2 {
                    get {
                        return Party_C2_95Q;
                    }
                }
                /// <summary>
                /// Appends a 95Q party at the current 95Q count and assigns it an empty Value.
                /// </summary>
                public Tag95Q AddParty_C2_95Q() {
                    var result = new Tag95Q(this, Party_C2_95Q.Length, def_292);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveParty_C2_95Q(Tag95Q tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 95S party. Tag95S here means the class nested at the end of
                /// SequenceC2Class, because C# name lookup finds the nested type first.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95S[] Party_C2_95S {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag95S> outputList = new List<Tag95S>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag95S(this, arrayCounter, def_295);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95S[] Tag95S_Party_C2 {
                    get {
                        return Party_C2_95S;
                    }
                }
                /// <summary>
                /// Appends a 95S party. The empty-string assignment goes through the nested Tag95S
                /// setter, which writes under the tag name 95S.
                /// </summary>
                public Tag95S AddParty_C2_95S() {
                    var result = new Tag95S(this, Party_C2_95S.Length, def_295);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveParty_C2_95S(Tag95S tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 95L party in C2, probed from index 0 until a count of zero.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95L[] Party_C2_95L {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag95L> outputList = new List<Tag95L>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag95L(this, arrayCounter, def_301);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Party")]
                public Tag95L[] Tag95L_Party_C2 {
                    get {
                        return Party_C2_95L;
                    }
                }
                public Tag95L AddParty_C2_95L() {
                    var result = new Tag95L(this, Party_C2_95L.Length, def_301);
                    result.Value = string.Empty;
                    return result;
                }

                /// <summary>
                /// Removes a 95L party through the tag reported by its wrapper; any 95L array read
                /// before the removal should be read again.
                /// </summary>
                public void RemoveParty_C2_95L(Tag95L tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 97A account in C2. The three account formats, 97A, 97B and 97E, each have
                /// their own array, Add method and Remove method.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public Tag97A[] Account_C2_97A {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag97A> outputList = new List<Tag97A>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag97A(this, arrayCounter, def_305);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Account")]
                public Tag97A[] Tag97A_Account_C2 {
                    get {
                        return Account_C2_97A;
                    }
                }
                /// <summary>
                /// Appends a 97A account. With three stored 97A accounts, the probes for indexes 0
                /// to 3 give a length of 3, so the new wrapper targets index 3.
                /// </summary>
                public Tag97A AddAccount_C2_97A() {
                    var result = new Tag97A(this, Account_C2_97A.Length, def_305);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveAccount_C2_97A(Tag97A tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 97B account in C2, collected with the shared probe pattern.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public Tag97B[] Account_C2_97B {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag97B> outputList = new List<Tag97B>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag97B(this, arrayCounter, def_308);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Account")]
                public Tag97B[] Tag97B_Account_C2 {
                    get {
                        return Account_C2_97B;
                    }
                }
                public Tag97B AddAccount_C2_97B() {
                    var result = new Tag97B(this, Account_C2_97B.Length, def_308);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveAccount_C2_97B(Tag97B tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 97E account in C2, collected with the shared probe pattern.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Account")]
                public Tag97E[] Account_C2_97E {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag97E> outputList = new List<Tag97E>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag97E(this, arrayCounter, def_313);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Account")]
                public Tag97E[] Tag97E_Account_C2 {
                    get {
                        return Account_C2_97E;
                    }
                }
                public Tag97E AddAccount_C2_97E() {
                    var result = new Tag97E(this, Account_C2_97E.Length, def_313);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveAccount_C2_97E(Tag97E tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Processing date in format A, read once at index 0. Unlike the C3 date, it has no
                /// array or Add method.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Processing Date/Time")]
                public Tag98A Date_C2_98A {
                    get {
                        return new Tag98A(this, 0, def_317);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Processing Date/Time")]
                public Tag98A Tag98A_Date_C2 {
                    get {
                        return Date_C2_98A;
                    }
                }

                /// <summary>
                /// Processing date-time in format C, an independent wrapper beside the 98A
                /// accessor.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Processing Date/Time")]
                public Tag98C DateTime_C2_98C {
                    get {
                        return new Tag98C(this, 0, def_320);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_C2 {
                    get {
                        return DateTime_C2_98C;
                    }
                }

                /// <summary>
                /// Processing reference in 20C, read once at index 0, and returned even when no
                /// such tag is stored.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Processing Reference")]
                public Tag20C Reference_C2_20C {
                    get {
                        return new Tag20C(this, 0, def_325);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Processing Reference")]
                public Tag20C Tag20C_Reference_C2 {
                    get {
                        return Reference_C2_20C;
                    }
                }

                /// <summary>
                /// Every 70C narrative in C2. These are kept apart from the 70E narratives below,
                /// each with its own definition element.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Narrative")]
                public Tag70C[] Narrative_C2_70C {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag70C> outputList = new List<Tag70C>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag70C(this, arrayCounter, def_329);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Narrative")]
                public Tag70C[] Tag70C_Narrative_C2 {
                    get {
                        return Narrative_C2_70C;
                    }
                }
                /// <summary>
                /// Appends a 70C narrative at the current 70C count with an empty Value.
                /// </summary>
                public Tag70C AddNarrative_C2_70C() {
                    var result = new Tag70C(this, Narrative_C2_70C.Length, def_329);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveNarrative_C2_70C(Tag70C tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 70E narrative in C2. Sequence C reads 70E only as a single field, while
                /// here 70E repeats.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Narrative")]
                public Tag70E[] Narrative_C2_70E {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag70E> outputList = new List<Tag70E>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag70E(this, arrayCounter, def_332);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Narrative")]
                public Tag70E[] Tag70E_Narrative_C2 {
                    get {
                        return Narrative_C2_70E;
                    }
                }
                public Tag70E AddNarrative_C2_70E() {
                    var result = new Tag70E(this, Narrative_C2_70E.Length, def_332);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveNarrative_C2_70E(Tag70E tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 22F party capacity indicator in C2, collected by the probe loop from index
                /// 0.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Party Capacity Indicator")]
                public Tag22F[] Indicator_C2_22F {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag22F> outputList = new List<Tag22F>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag22F(this, arrayCounter, def_335);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Party Capacity Indicator")]
                public Tag22F[] Tag22F_Indicator_C2 {
                    get {
                        return Indicator_C2_22F;
                    }
                }
                /// <summary>
                /// Appends a 22F indicator. The index is the current C2 22F count, counted apart
                /// from 22F in C1 and C3.
                /// </summary>
                public Tag22F AddIndicator_C2_22F() {
                    var result = new Tag22F(this, Indicator_C2_22F.Length, def_335);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveIndicator_C2_22F(Tag22F tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Closing 16S marker of C2, read at index 0.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S EndOfBlock_C2_16S {
                    get {
                        return new Tag16S(this, 0, def_339);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("End of Block")]
                public Tag16S Tag16S_EndOfBlock_C2 {
                    get {
                        return EndOfBlock_C2_16S;
                    }
                }

                /// <summary>
                /// Wrapper for 95S declared inside SequenceC2Class, used by every Tag95S reference
                /// in this class. Value reads through getValue and writes through setValue with the
                /// literal tag name 95S.
                /// </summary>
                public class Tag95S : SwiftTagWrapper {
                    /// <summary>
                    /// Internal constructor that passes parent, index and definition to
                    /// SwiftTagWrapper unchanged, so only code in the assembly, such as the C2
                    /// getters and AddParty_C2_95S, creates it.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    public string Value {
                        get {
                            return getValue();
                        }
                        // Writes under the name 95S; AddParty_C2_95S calls this setter with an
                        // empty string when it adds a party.
                        set {
                            setValue("95S", value);
                        }
                    }
                }
            }

            [System.ComponentModel.Description("Sequence C3")]
            [Serializable()]
            public partial class SequenceC3Class : SwiftTagSequence {
                /// <summary>
                /// Built by the SequenceC3 getter with createTags false and by AddSequenceC3 with
                /// createTags true, both times at index 0. From these accessors, sequence C
                /// therefore holds at most one C3 occurrence.
                /// </summary>
                internal SequenceC3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_350 as the definition of sequence C3 to the base class.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_350;

                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R StartOfBlock_C3_16R {
                    get {
                        return new Tag16R(this, 0, def_351);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_C3 {
                    get {
                        return StartOfBlock_C3_16R;
                    }
                }

                /// <summary>
                /// Place in 94B, read once at index 0. It is separate from the 94B source of price
                /// in C1 because it is built with a different definition element.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Place")]
                public Tag94B Place_C3_94B {
                    get {
                        return new Tag94B(this, 0, def_353);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Place")]
                public Tag94B Tag94B_Place_C3 {
                    get {
                        return Place_C3_94B;
                    }
                }

                /// <summary>
                /// Every 22F indicator in C3. The probing works as in C2 but uses this sequence's
                /// own definition element, so C2 entries never appear here.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Indicator")]
                public Tag22F[] Indicator_C3_22F {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag22F> outputList = new List<Tag22F>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag22F(this, arrayCounter, def_359);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Indicator")]
                public Tag22F[] Tag22F_Indicator_C3 {
                    get {
                        return Indicator_C3_22F;
                    }
                }
                /// <summary>
                /// Appends a 22F indicator to C3 at the current C3 22F count.
                /// </summary>
                public Tag22F AddIndicator_C3_22F() {
                    var result = new Tag22F(this, Indicator_C3_22F.Length, def_359);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveIndicator_C3_22F(Tag22F tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 12A instrument type in C3. The three type formats, 12A, 12C and 12B, each
                /// have their own probe loop and index space.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_C3_12A {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag12A> outputList = new List<Tag12A>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag12A(this, arrayCounter, def_364);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_C3 {
                    get {
                        return TypeOfFinancialInstrument_C3_12A;
                    }
                }
                /// <summary>
                /// Appends a 12A type; the new index equals the number of 12A entries found,
                /// regardless of how many 12B or 12C entries exist.
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_C3_12A() {
                    var result = new Tag12A(this, TypeOfFinancialInstrument_C3_12A.Length, def_364);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveTypeOfFinancialInstrument_C3_12A(Tag12A tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 12C instrument type in C3, collected with the shared probe pattern.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_C3_12C {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag12C> outputList = new List<Tag12C>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag12C(this, arrayCounter, def_368);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_C3 {
                    get {
                        return TypeOfFinancialInstrument_C3_12C;
                    }
                }
                public Tag12C AddTypeOfFinancialInstrument_C3_12C() {
                    var result = new Tag12C(this, TypeOfFinancialInstrument_C3_12C.Length, def_368);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveTypeOfFinancialInstrument_C3_12C(Tag12C tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 12B instrument type in C3, collected with the shared probe pattern.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_C3_12B {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag12B> outputList = new List<Tag12B>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag12B(this, arrayCounter, def_371);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_C3 {
                    get {
                        return TypeOfFinancialInstrument_C3_12B;
                    }
                }
                public Tag12B AddTypeOfFinancialInstrument_C3_12B() {
                    var result = new Tag12B(this, TypeOfFinancialInstrument_C3_12B.Length, def_371);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveTypeOfFinancialInstrument_C3_12B(Tag12B tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Currency of denomination in 11A, the only single-occurrence data field in C3
                /// besides the 94B place.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Currency of Denomination")]
                public Tag11A Currency_C3_11A {
                    get {
                        return new Tag11A(this, 0, def_375);
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Currency of Denomination")]
                public Tag11A Tag11A_Currency_C3 {
                    get {
                        return Currency_C3_11A;
                    }
                }

                /// <summary>
                /// Every 98A date in C3. Unlike the 98A fields in C1 and C2, this one repeats, so
                /// it is returned as an array.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Date/Time")]
                public Tag98A[] Date_C3_98A {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag98A> outputList = new List<Tag98A>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag98A(this, arrayCounter, def_378);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Date/Time")]
                public Tag98A[] Tag98A_Date_C3 {
                    get {
                        return Date_C3_98A;
                    }
                }
                /// <summary>
                /// Appends a 98A date at the current count; with no dates stored it targets index
                /// 0.
                /// </summary>
                public Tag98A AddDate_C3_98A() {
                    var result = new Tag98A(this, Date_C3_98A.Length, def_378);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveDate_C3_98A(Tag98A tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 92A rate in C3, probed from index 0 until a count of zero.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Rate")]
                public Tag92A[] Rate_C3_92A {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag92A> outputList = new List<Tag92A>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag92A(this, arrayCounter, def_381);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Rate")]
                public Tag92A[] Tag92A_Rate_C3 {
                    get {
                        return Rate_C3_92A;
                    }
                }
                public Tag92A AddRate_C3_92A() {
                    var result = new Tag92A(this, Rate_C3_92A.Length, def_381);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveRate_C3_92A(Tag92A tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 13A number identification in C3. The 13B numbers below are probed
                /// separately.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Number Indentification")]
                public Tag13A[] NumberIdentification_C3_13A {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag13A> outputList = new List<Tag13A>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag13A(this, arrayCounter, def_385);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Number Indentification")]
                public Tag13A[] Tag13A_NumberIdentification_C3 {
                    get {
                        return NumberIdentification_C3_13A;
                    }
                }
                /// <summary>
                /// Appends a 13A number. The length comes from a full probe of the 13A entries, so
                /// one Add costs the existing count plus one probe.
                /// </summary>
                public Tag13A AddNumberIdentification_C3_13A() {
                    var result = new Tag13A(this, NumberIdentification_C3_13A.Length, def_385);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveNumberIdentification_C3_13A(Tag13A tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 13B number in C3. It is separate from sequence C's own 13B array because
                /// it uses a different definition element and a different parent.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Number Indentification")]
                public Tag13B[] NumberIdentification_C3_13B {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag13B> outputList = new List<Tag13B>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag13B(this, arrayCounter, def_388);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Number Indentification")]
                public Tag13B[] Tag13B_NumberIdentification_C3 {
                    get {
                        return NumberIdentification_C3_13B;
                    }
                }
                public Tag13B AddNumberIdentification_C3_13B() {
                    var result = new Tag13B(this, NumberIdentification_C3_13B.Length, def_388);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveNumberIdentification_C3_13B(Tag13B tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 17B flag in C3, collected with the shared probe pattern.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Flag")]
                public Tag17B[] Flag_C3_17B {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag17B> outputList = new List<Tag17B>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag17B(this, arrayCounter, def_392);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Flag")]
                public Tag17B[] Tag17B_Flag_C3 {
                    get {
                        return Flag_C3_17B;
                    }
                }
                /// <summary>
                /// Appends a 17B flag at the current flag count with an empty Value.
                /// </summary>
                public Tag17B AddFlag_C3_17B() {
                    var result = new Tag17B(this, Flag_C3_17B.Length, def_392);
                    result.Value = string.Empty;
                    return result;
                }

                public void RemoveFlag_C3_17B(Tag17B tag) {
                    base.RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Every 90A price in C3. In C1, 90A is a single field, but here it repeats.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Price")]
                public Tag90A[] Price_C3_90A {
                    get {
                        int arrayCounter = -1;
                        int num = 0;

                        List<Tag90A> outputList = new List<Tag90A>();

                        do {
                            arrayCounter += 1;
                            var tag = new Tag90A(this, arrayCounter, def_396);
                            num = base.GetAllElementTags(tag).Count;
                            if (num > 0) outputList.Add(tag);
                        } while (num > 0);

                        return outputList.ToArray();
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Price")]
                public Tag90A[] Tag90A_Price_C3 {
                    get {
                        return Price_C3_90A;
                    }
                }
                /// <summary>
                /// Appends a 90A price. With one stored price the probes for indexes 0 and 1 give a
                /// length of 1, so the new wrapper targets index 1.
                /// </summary>
                public Tag90A AddPrice_C3_90A() {
                    var result = new Tag90A(this, Price_C3_90A.Length, def_396);
                    result.Value = string.Empty;
                    return result;
                }

                /// <summary>
                /// Removes a 90A price through its wrapper's GetTag. Indexes shown in earlier
                /// arrays no longer line up after the removal, so the array should be read again.
                /// </summary>
                public void RemovePrice_C3_90A(Tag90A tag) {
                    base.RemoveTag(tag.GetTag());
                }
            }
        }
    }
}
