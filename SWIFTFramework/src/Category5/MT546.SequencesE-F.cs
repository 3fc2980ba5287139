/*
 * Gives typed, named access to the tags of two blocks of an MT546 message: more single-occurrence
 * fields of subsequence E3 inside sequence E, and all of sequence F. Every accessor builds a new
 * wrapper from the sequence itself, a position index and a definition element. Nothing is cached,
 * so each read reflects the tags as they are at that moment. Repeatable fields such as parties and
 * narratives are read by probing indices 0, 1, 2 and so on until GetAllElementTags finds no match,
 * and their Add methods place a new wrapper at the index equal to that count. Each field is
 * exposed under two names, and the second simply returns what the first returns.
 */
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5 {
    public partial class MT546 : SwiftMessage {
        public partial class SequenceEClass : SwiftTagSequence {
            #region SubSequences

            public partial class SequenceE3Class : SwiftTagSequence {

				#region Tags

                /// <summary>
                /// Alias that returns exactly what Date_E3_98A returns, so both names lead to the
                /// same kind of wrapper.
                /// </summary>
                [Description("Value Date")]
                public Tag98A Tag98A_Date_E3 { get { return Date_E3_98A; } }

                /// <summary>
                /// Single-occurrence field: index 0 is always used, and a fresh wrapper is created
                /// on every read rather than stored.
                /// </summary>
                [Description("Value Date/Time")]
                public Tag98C DateTime_E3_98C { get { return new Tag98C(this, 0, def_476); } }

                [Description("Value Date/Time")]
                public Tag98C Tag98C_DateTime_E3 { get { return DateTime_E3_98C; } }

                /// <summary>
                /// Also a single-occurrence field read at index 0, with its own definition element.
                /// </summary>
                [Description("Exchange Rate")]
                public Tag92B Rate_E3_92B { get { return new Tag92B(this, 0, def_481); } }

                [Description("Exchange Rate")]
                public Tag92B Tag92B_Rate_E3 { get { return Rate_E3_92B; } }

                /// <summary>
                /// Closing marker of E3, read at index 0 like the other single fields of this
                /// subsequence.
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_E3_16S { get { return new Tag16S(this, 0, def_487); } }

                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_E3 { get { return EndOfBlock_E3_16S; } }

				#endregion

			}

            #endregion
        }
        /// <summary>
        /// Typed view of sequence F that holds no fields of its own, so all state lives in the tags
        /// reached through the base class.
        /// </summary>
        public class SequenceFClass : SwiftTagSequence {
            #region Constructor
            /// <summary>
            /// Passes all three arguments straight to the base constructor; createTags is handled
            /// there, not here.
            /// </summary>
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
            }
            /// <summary>
            /// Overrides the base Definition so that this sequence is described by def_491.
            /// </summary>
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_491;
                }
            }
            #endregion
            #region Tags

            /// <summary>
            /// Opening marker of sequence F, always read at index 0.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_F_16R { get { return new Tag16R(this, 0, def_492); } }

            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_F { get { return StartOfBlock_F_16R; } }


            /// <summary>
            /// Collects every 95P party by trying index 0, then 1, and so on. An index is kept only
            /// if GetAllElementTags reports at least one tag for it, and the first index with none
            /// ends the loop. For example, with two matching tags the probes at 0 and 1 each find
            /// one, the probe at 2 finds none, and an array of length 2 is returned. With no
            /// matching tags the first probe ends the loop, so the result is an empty array, not
            /// null.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_F_95P {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag95P>();
                    do {
                        i++;
                        var x = new Tag95P(this, i, def_495);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Party")]
            public Tag95P[] Tag95P_Party_F { get { return Party_F_95P; } }
            /// <summary>
            /// Uses the current count as the new index. With two 95P parties present, the new
            /// wrapper sits at index 2, just past the last one. Its Value is set to an empty string
            /// in the initializer before it is returned. Reading Party_F_95P here runs a full probe
            /// pass each time.
            /// </summary>
            public Tag95P AddParty_F_95P() {
                var x = new Tag95P(this, Party_F_95P.Length, def_495) { Value = string.Empty };
                
                return x;
                
            }
            /// <summary>
            /// Hands the underlying tag that the wrapper resolves to over to RemoveTag. Wrappers
            /// obtained earlier keep the index they were built with.
            /// </summary>
            public void RemoveParty_F_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop as Party_F_95P, for the 95R option with its own definition
            /// element.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_F_95R {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag95R>();
                    do {
                        i++;
                        var x = new Tag95R(this, i, def_498);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Party")]
            public Tag95R[] Tag95R_Party_F { get { return Party_F_95R; } }
            /// <summary>
            /// Indexes the new 95R wrapper by the current 95R count, not by the count of other
            /// party options.
            /// </summary>
            public Tag95R AddParty_F_95R() {
                var x = new Tag95R(this, Party_F_95R.Length, def_498) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveParty_F_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop, for the 95Q option.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_F_95Q {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag95Q>();
                    do {
                        i++;
                        var x = new Tag95Q(this, i, def_502);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_F { get { return Party_F_95Q; } }
            public Tag95Q AddParty_F_95Q() {
                var x = new Tag95Q(this, Party_F_95Q.Length, def_502) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveParty_F_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop for 95S. Inside this class the name Tag95S refers to the nested
            /// wrapper declared at the end of SequenceFClass.
            /// </summary>
            [Description("Party")]
            public Tag95S[] Party_F_95S {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag95S>();
                    do {
                        i++;
                        var x = new Tag95S(this, i, def_505);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Party")]
            public Tag95S[] Tag95S_Party_F { get { return Party_F_95S; } }
            /// <summary>
            /// The count and the new wrapper both use the nested Tag95S, whose setter writes with
            /// the literal 95S.
            /// </summary>
            public Tag95S AddParty_F_95S() {
                var x = new Tag95S(this, Party_F_95S.Length, def_505) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveParty_F_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop, for the 95C option.
            /// </summary>
            [Description("Party")]
            public Tag95C[] Party_F_95C {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag95C>();
                    do {
                        i++;
                        var x = new Tag95C(this, i, def_511);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Party")]
            public Tag95C[] Tag95C_Party_F { get { return Party_F_95C; } }
            public Tag95C AddParty_F_95C() {
                var x = new Tag95C(this, Party_F_95C.Length, def_511) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveParty_F_95C(Tag95C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop, for the 95L option.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_F_95L {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag95L>();
                    do {
                        i++;
                        var x = new Tag95L(this, i, def_514);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Party")]
            public Tag95L[] Tag95L_Party_F { get { return Party_F_95L; } }
            public Tag95L AddParty_F_95L() {
                var x = new Tag95L(this, Party_F_95L.Length, def_514) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveParty_F_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }

            /// <summary>
            /// Single account field, read at index 0 with a new wrapper on each access.
            /// </summary>
            [Description("Account")]
            public Tag97A Account_F_97A { get { return new Tag97A(this, 0, def_517); } }

            [Description("Account")]
            public Tag97A Tag97A_Account_F { get { return Account_F_97A; } }

            /// <summary>
            /// Narrative in option C, gathered by the same index probing as the party fields.
            /// </summary>
            [Description("Narrative")]
            public Tag70C[] Narrative_F_70C {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag70C>();
                    do {
                        i++;
                        var x = new Tag70C(this, i, def_521);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_F { get { return Narrative_F_70C; } }
            /// <summary>
            /// Places the new narrative at index Narrative_F_70C.Length, so with none present it
            /// goes to index 0.
            /// </summary>
            public Tag70C AddNarrative_F_70C() {
                var x = new Tag70C(this, Narrative_F_70C.Length, def_521) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveNarrative_F_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop, for narrative option D.
            /// </summary>
            [Description("Narrative")]
            public Tag70D[] Narrative_F_70D {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag70D>();
                    do {
                        i++;
                        var x = new Tag70D(this, i, def_524);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70D[] Tag70D_Narrative_F { get { return Narrative_F_70D; } }
            public Tag70D AddNarrative_F_70D() {
                var x = new Tag70D(this, Narrative_F_70D.Length, def_524) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveNarrative_F_70D(Tag70D tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Same probing loop, for narrative option E.
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Narrative_F_70E {
                get {
                    var i = -1;
                    int j;
                    var list = new List<Tag70E>();
                    do {
                        i++;
                        var x = new Tag70E(this, i, def_527);
                        j = GetAllElementTags(x).Count;
                        if (j > 0) list.Add(x);
                    } while (j > 0);
                    return list.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_F { get { return Narrative_F_70E; } }
            public Tag70E AddNarrative_F_70E() {
                var x = new Tag70E(this, Narrative_F_70E.Length, def_527) { Value = string.Empty };
                
                return x;
                
            }
            public void RemoveNarrative_F_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }

            /// <summary>
            /// Single processing reference, always at index 0.
            /// </summary>
            [Description("Processing Reference")]
            public Tag20C Reference_F_20C { get { return new Tag20C(this, 0, def_530); } }

            [Description("Processing Reference")]
            public Tag20C Tag20C_Reference_F { get { return Reference_F_20C; } }

            /// <summary>
            /// Closing marker of sequence F, paired with StartOfBlock_F_16R.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_F_16S { get { return new Tag16S(this, 0, def_533); } }

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_F { get { return EndOfBlock_F_16S; } }

            #endregion

            /// <summary>
            /// Because it is nested here, the name Tag95S inside SequenceFClass resolves to this
            /// class. That makes Party_F_95S, AddParty_F_95S and RemoveParty_F_95S work with it.
            /// </summary>
            public class Tag95S : SwiftTagWrapper {
                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
                }

                #region Properties

                /// <summary>
                /// Reads through getValue, and writes through setValue with the tag name 95S passed
                /// on every set.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("95S", value); } }

                #endregion
            }
        }
    }
}
