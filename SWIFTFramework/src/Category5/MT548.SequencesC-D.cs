using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5 {

    /// <summary>
    /// MT 548 - Settlement Status and Processing Advice
    /// <para><b>Scope:</b></para>
    /// <para>The Settlement Status and Processing Advice message is sent by a settlement agent to an account
    /// owner to provide information about a specified sequence. This information includess the current
    /// status of the settlement instruction and the reason for the current status. The message should also
    ///  be used to inform the account owner about an expected significant intraday position change caused
    /// by the settlement instruction. The message may only be used by a sender not being an account owner</para>
    /// </summary>
    public partial class MT548 : SwiftMessage {

        /// <summary>
        /// Sequence C
        /// </summary>
        public partial class SequenceCClass : SwiftTagSequence {

            /// <summary>
            /// Sequence C1
            /// </summary>
            public partial class SequenceC1Class : SwiftTagSequence {

                /// <summary>
                /// Sequence C1a
                /// </summary>
                public partial class SequenceC1aClass : SwiftTagSequence {

                    /// <summary>
                    /// Sequence C1a1
                    /// </summary>
                    public partial class SequenceC1a1Class : SwiftTagSequence {

                        /// <summary>
                        /// Sequence C1a1A
                        /// </summary>
                        public partial class SequenceC1a1AClass : SwiftTagSequence {

                            /// <summary>
                            /// Sequence C1a1B
                            /// </summary>
                            public partial class SequenceC1a1BClass : SwiftTagSequence {

                                /// <summary>
                                /// Sequence C1a1B1
                                /// </summary>
                                public partial class SequenceC1a1B1Class : SwiftTagSequence {

                                    #region Date Listing

                                    /// <summary>
                                    /// List of Date/Time (98A) tags for Date — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Date/Time")]
                                    public Tag98A[] Date_C1a1B1_98A {
                                        // Same index probe as every other repeated listing in this
                                        // file: ask index 0, 1, 2 and so on, and stop at the first
                                        // index that has no tags.
                                        get {
                                            // The index starts at -1 so that the increment at the
                                            // top of the loop makes the first probe index 0.
                                            int seq = -1;
                                            int tags;
                                            List<Tag98A> ret = new List<Tag98A>();
                                            // A do/while is used so that index 0 is always probed,
                                            // even when the block holds no 98A tag at all.
                                            do {
                                                seq++;
                                                // This wrapper only addresses position seq under
                                                // def_439. Whether that position exists is decided
                                                // by the tag count below, not by the constructor.
                                                Tag98A tag = new Tag98A(this, seq, def_439);
                                                // The probe stops at the first index with no tags.
                                                // Occurrences must therefore sit at contiguous
                                                // indices: tags at 0, 1 and 3 list only two items,
                                                // and 3 is never reached.
                                                tags = this.GetAllElementTags(tag).Count;
                                                // Only positions that hold at least one tag are
                                                // returned. The final empty probe ends the loop and
                                                // is never added.
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is an empty array, never null, when no
                                            // 98A tag is present. Each read rebuilds the array, so
                                            // callers should keep it rather than re-read inside a
                                            // loop.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Date/Time (98A) tags for Date — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Date/Time")]
                                    public Tag98A[] Tag98A_Date_C1a1B1 { get { return this.Date_C1a1B1_98A; } }

                                    /// <summary>
                                    /// Adds a new Date/Time (98A) tag for Date
                                    /// </summary>
                                    public Tag98A AddDate_C1a1B1_98A() { return new Tag98A(this, this.Date_C1a1B1_98A.Length, def_439) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Date/Time (98A) tag for Date
                                    /// </summary>
                                    public void RemoveDate_C1a1B1_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region DateCode Listing

                                    /// <summary>
                                    /// List of Date/Time Code (98B) tags for DateCode — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Date/Time")]
                                    public Tag98B[] DateCode_C1a1B1_98B {
                                        // Lists 98B occurrences by probing index 0 upward under
                                        // def_442. The first empty index ends the list, so
                                        // occurrences must sit at contiguous indices.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag98B> ret = new List<Tag98B>();
                                            do {
                                                seq++;
                                                // def_442 ties this probe to the 98B slot. Reusing
                                                // another def here would list a different field's
                                                // tags.
                                                Tag98B tag = new Tag98B(this, seq, def_442);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is empty, not null, when none exist. A
                                            // gap in indices truncates the list at the gap.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Date/Time Code (98B) tags for DateCode — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Date/Time")]
                                    public Tag98B[] Tag98B_DateCode_C1a1B1 { get { return this.DateCode_C1a1B1_98B; } }

                                    /// <summary>
                                    /// Adds a new Date/Time Code (98B) tag for DateCode
                                    /// </summary>
                                    public Tag98B AddDateCode_C1a1B1_98B() { return new Tag98B(this, this.DateCode_C1a1B1_98B.Length, def_442) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Date/Time Code (98B) tag for DateCode
                                    /// </summary>
                                    public void RemoveDateCode_C1a1B1_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region DateTime Listing

                                    /// <summary>
                                    /// List of Date/Time (98C) tags for DateTime — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Date/Time")]
                                    public Tag98C[] DateTime_C1a1B1_98C {
                                        // Lists 98C occurrences under def_446 using the same
                                        // contiguous-index probe. It stops at the first index with
                                        // zero tags.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag98C> ret = new List<Tag98C>();
                                            do {
                                                seq++;
                                                // The definition passed here must match the one used
                                                // by AddDateTime_C1a1B1_98C. Otherwise added tags
                                                // would not appear in this list.
                                                Tag98C tag = new Tag98C(this, seq, def_446);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is an empty array when the block holds no
                                            // 98C.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Date/Time (98C) tags for DateTime — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Date/Time")]
                                    public Tag98C[] Tag98C_DateTime_C1a1B1 { get { return this.DateTime_C1a1B1_98C; } }

                                    /// <summary>
                                    /// Adds a new Date/Time (98C) tag for DateTime
                                    /// </summary>
                                    public Tag98C AddDateTime_C1a1B1_98C() { return new Tag98C(this, this.DateTime_C1a1B1_98C.Length, def_446) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Date/Time (98C) tag for DateTime
                                    /// </summary>
                                    public void RemoveDateTime_C1a1B1_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Account Listing

                                    /// <summary>
                                    /// List of Account (97A) tags for Account — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Account")]
                                    public Tag97A[] Account_C1a1B1_97A {
                                        // Lists 97A occurrences under def_452. Each read re-walks
                                        // the indices from 0 until an empty one is found.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag97A> ret = new List<Tag97A>();
                                            do {
                                                seq++;
                                                // The same def_452 is used by AddAccount_C1a1B1_97A.
                                                // Keep both in step.
                                                Tag97A tag = new Tag97A(this, seq, def_452);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The array is rebuilt per call. Its length is what
                                            // the Add method uses as the next index.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Account (97A) tags for Account — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Account")]
                                    public Tag97A[] Tag97A_Account_C1a1B1 { get { return this.Account_C1a1B1_97A; } }

                                    /// <summary>
                                    /// Adds a new Account (97A) tag for Account
                                    /// </summary>
                                    public Tag97A AddAccount_C1a1B1_97A() { return new Tag97A(this, this.Account_C1a1B1_97A.Length, def_452) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Account (97A) tag for Account
                                    /// </summary>
                                    public void RemoveAccount_C1a1B1_97A(Tag97A tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Account (97B) Listing

                                    /// <summary>
                                    /// List of Account (97B) tags for Account — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Account")]
                                    public Tag97B[] Account_C1a1B1_97B {
                                        // Lists 97B occurrences under def_455 with the
                                        // contiguous-index probe. There is no upper bound other
                                        // than the first empty index.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag97B> ret = new List<Tag97B>();
                                            do {
                                                seq++;
                                                // def_455 must stay the same as in
                                                // AddAccount_C1a1B1_97B, so that added tags fall
                                                // into this list.
                                                Tag97B tag = new Tag97B(this, seq, def_455);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is empty, never null, when no 97B exists.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Account (97B) tags for Account — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Account")]
                                    public Tag97B[] Tag97B_Account_C1a1B1 { get { return this.Account_C1a1B1_97B; } }

                                    /// <summary>
                                    /// Adds a new Account (97B) tag for Account
                                    /// </summary>
                                    public Tag97B AddAccount_C1a1B1_97B() { return new Tag97B(this, this.Account_C1a1B1_97B.Length, def_455) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Account (97B) tag for Account
                                    /// </summary>
                                    public void RemoveAccount_C1a1B1_97B(Tag97B tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Account (97E) Listing

                                    /// <summary>
                                    /// List of Account (97E) tags for Account — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Account")]
                                    public Tag97E[] Account_C1a1B1_97E {
                                        // Lists 97E occurrences under def_460, stopping at the
                                        // first index without tags.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag97E> ret = new List<Tag97E>();
                                            do {
                                                seq++;
                                                // This uses def_460, the same definition
                                                // AddAccount_C1a1B1_97E uses.
                                                Tag97E tag = new Tag97E(this, seq, def_460);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // A fresh array is returned on every read.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Account (97E) tags for Account — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Account")]
                                    public Tag97E[] Tag97E_Account_C1a1B1 { get { return this.Account_C1a1B1_97E; } }

                                    /// <summary>
                                    /// Adds a new Account (97E) tag for Account
                                    /// </summary>
                                    public Tag97E AddAccount_C1a1B1_97E() { return new Tag97E(this, this.Account_C1a1B1_97E.Length, def_460) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Account (97E) tag for Account
                                    /// </summary>
                                    public void RemoveAccount_C1a1B1_97E(Tag97E tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Party Listing

                                    /// <summary>
                                    /// List of Party (95L) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public Tag95L[] Party_C1a1B1_95L {
                                        // Lists 95L occurrences under def_464. A missing index
                                        // ends the listing there.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag95L> ret = new List<Tag95L>();
                                            do {
                                                seq++;
                                                // def_464 pairs with AddParty_C1a1B1_95L. A mismatch
                                                // would hide added tags from this list.
                                                Tag95L tag = new Tag95L(this, seq, def_464);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is empty when no 95L exists.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Party (95L) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public Tag95L[] Tag95L_Party_C1a1B1 { get { return this.Party_C1a1B1_95L; } }

                                    /// <summary>
                                    /// Adds a new Party (95L) tag for Party
                                    /// </summary>
                                    public Tag95L AddParty_C1a1B1_95L() { return new Tag95L(this, this.Party_C1a1B1_95L.Length, def_464) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Party (95L) tag for Party
                                    /// </summary>
                                    public void RemoveParty_C1a1B1_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Party (95P) Listing

                                    /// <summary>
                                    /// List of Party (95P) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public SequenceCClass.Tag95P[] Party_C1a1B1_95P {
                                        // Lists 95P occurrences using the Tag95P type nested in
                                        // SequenceCClass, not the Tag95P used by Sequence D. The
                                        // two are separate types.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<SequenceCClass.Tag95P> ret = new List<SequenceCClass.Tag95P>();
                                            do {
                                                seq++;
                                                // The qualified SequenceCClass.Tag95P must be kept.
                                                // The unqualified Tag95P in this scope may resolve
                                                // to a different type.
                                                SequenceCClass.Tag95P tag = new SequenceCClass.Tag95P(this, seq, def_467);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is empty, not null, when no 95P exists
                                            // here.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Party (95P) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public SequenceCClass.Tag95P[] Tag95P_Party_C1a1B1 { get { return this.Party_C1a1B1_95P; } }

                                    /// <summary>
                                    /// Adds a new Party (95P) tag for Party
                                    /// </summary>
                                    public SequenceCClass.Tag95P AddParty_C1a1B1_95P() { return new SequenceCClass.Tag95P(this, this.Party_C1a1B1_95P.Length, def_467) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Party (95P) tag for Party
                                    /// </summary>
                                    public void RemoveParty_C1a1B1_95P(SequenceCClass.Tag95P tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Party (95Q) Listing

                                    /// <summary>
                                    /// List of Party (95Q) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public Tag95Q[] Party_C1a1B1_95Q {
                                        // Lists 95Q occurrences under def_470 by contiguous-index
                                        // probe.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag95Q> ret = new List<Tag95Q>();
                                            do {
                                                seq++;
                                                // def_470 must match the definition used by
                                                // AddParty_C1a1B1_95Q.
                                                Tag95Q tag = new Tag95Q(this, seq, def_470);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The array is rebuilt on each read.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Party (95Q) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public Tag95Q[] Tag95Q_Party_C1a1B1 { get { return this.Party_C1a1B1_95Q; } }

                                    /// <summary>
                                    /// Adds a new Party (95Q) tag for Party
                                    /// </summary>
                                    public Tag95Q AddParty_C1a1B1_95Q() { return new Tag95Q(this, this.Party_C1a1B1_95Q.Length, def_470) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Party (95Q) tag for Party
                                    /// </summary>
                                    public void RemoveParty_C1a1B1_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Party (95R) Listing

                                    /// <summary>
                                    /// List of Party (95R) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public Tag95R[] Party_C1a1B1_95R {
                                        // Lists 95R occurrences under def_473, stopping at the
                                        // first empty index.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag95R> ret = new List<Tag95R>();
                                            do {
                                                seq++;
                                                // def_473 pairs with AddParty_C1a1B1_95R.
                                                Tag95R tag = new Tag95R(this, seq, def_473);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is an empty array when no 95R exists.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Party (95R) tags for Party — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Party")]
                                    public Tag95R[] Tag95R_Party_C1a1B1 { get { return this.Party_C1a1B1_95R; } }

                                    /// <summary>
                                    /// Adds a new Party (95R) tag for Party
                                    /// </summary>
                                    public Tag95R AddParty_C1a1B1_95R() { return new Tag95R(this, this.Party_C1a1B1_95R.Length, def_473) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Party (95R) tag for Party
                                    /// </summary>
                                    public void RemoveParty_C1a1B1_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region QuantityOfFinancialInstrument Listing

                                    /// <summary>
                                    /// List of Quantity (36B) tags for QuantityOfFinancialInstrument — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Posting Quantity")]
                                    public Tag36B[] QuantityOfFinancialInstrument_C1a1B1_36B {
                                        // Lists 36B quantities under def_477. Several quantities
                                        // are read by index in order until one is missing.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<Tag36B> ret = new List<Tag36B>();
                                            do {
                                                seq++;
                                                // def_477 pairs with
                                                // AddQuantityOfFinancialInstrument_C1a1B1_36B.
                                                Tag36B tag = new Tag36B(this, seq, def_477);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is empty when no 36B exists. A gap in
                                            // indices truncates the list.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Quantity (36B) tags for QuantityOfFinancialInstrument — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Posting Quantity")]
                                    public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C1a1B1 { get { return this.QuantityOfFinancialInstrument_C1a1B1_36B; } }

                                    /// <summary>
                                    /// Adds a new Quantity (36B) tag for QuantityOfFinancialInstrument
                                    /// </summary>
                                    public Tag36B AddQuantityOfFinancialInstrument_C1a1B1_36B() { return new Tag36B(this, this.QuantityOfFinancialInstrument_C1a1B1_36B.Length, def_477) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Quantity (36B) tag for QuantityOfFinancialInstrument
                                    /// </summary>
                                    public void RemoveQuantityOfFinancialInstrument_C1a1B1_36B(Tag36B tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region Amount Listing

                                    /// <summary>
                                    /// List of Amount (19A) tags for Amount — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Amount")]
                                    public SequenceC1a1Class.Tag19A[] Amount_C1a1B1_19A {
                                        // Lists 19A amounts using the Tag19A type nested in
                                        // SequenceC1a1Class, under def_482.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<SequenceC1a1Class.Tag19A> ret = new List<SequenceC1a1Class.Tag19A>();
                                            do {
                                                seq++;
                                                // The qualified SequenceC1a1Class.Tag19A must be
                                                // kept so that this block uses the same type as its
                                                // Add and Remove methods.
                                                SequenceC1a1Class.Tag19A tag = new SequenceC1a1Class.Tag19A(this, seq, def_482);
                                                tags = this.GetAllElementTags(tag).Count;
                                                if (tags > 0) { ret.Add(tag); }
                                            } while (tags > 0);
                                            // The result is empty, not null, when no 19A exists
                                            // here.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// List of Amount (19A) tags for Amount — <i>optional (repeatable)</i>
                                    /// </summary>
                                    [Description("Amount")]
                                    public SequenceC1a1Class.Tag19A[] Tag19A_Amount_C1a1B1 { get { return this.Amount_C1a1B1_19A; } }

                                    /// <summary>
                                    /// Adds a new Amount (19A) tag for Amount
                                    /// </summary>
                                    public SequenceC1a1Class.Tag19A AddAmount_C1a1B1_19A() { return new SequenceC1a1Class.Tag19A(this, this.Amount_C1a1B1_19A.Length, def_482) { Value = string.Empty }; }

                                    /// <summary>
                                    /// Removes a specific Amount (19A) tag for Amount
                                    /// </summary>
                                    public void RemoveAmount_C1a1B1_19A(SequenceC1a1Class.Tag19A tag) { RemoveTag(tag.GetTag()); }
                                    #endregion

                                    #region SequenceC1a1B1a Listing

                                    /// <summary>
                                    /// SequenceC1a1B1a Listing — <i>optional (repeatable)</i>
                                    /// </summary>
                                    /// <remarks>
                                    /// List of SequenceC1a1B1a found in this instance of MT548
                                    /// </remarks>
                                    [Description("Status")]
                                    public SequenceC1a1B1aClass[] SequenceC1a1B1a {
                                        // Lists nested C1a1B1a sequences by probing index 0
                                        // upward. It stops at the first index whose sequence has
                                        // no tags.
                                        get {
                                            int seq = -1;
                                            int tags;
                                            List<SequenceC1a1B1aClass> ret = new List<SequenceC1a1B1aClass>();
                                            do {
                                                seq++;
                                                // createTags is false so that probing an index only
                                                // looks and does not create tags. Passing true here
                                                // would make the loop never find an empty index.
                                                SequenceC1a1B1aClass sequence = new SequenceC1a1B1aClass(this, seq, false);
                                                // A sequence counts as present when any of its
                                                // element tags exist at that index.
                                                tags = this.GetAllElementTags(sequence).Count;
                                                if (tags > 0) { ret.Add(sequence); }
                                            } while (tags > 0);
                                            // The result is an empty array when no C1a1B1a
                                            // sequence exists. Indices must be contiguous for
                                            // later ones to be listed.
                                            return ret.ToArray();
                                        }
                                    }

                                    /// <summary>
                                    /// SequenceC1a1B1a Factory Method
                                    /// </summary>
                                    /// <remarks>
                                    /// Adds a new instance of the SequenceC1a1B1a structure to the MT548
                                    /// </remarks>
                                    public SequenceC1a1B1aClass AddSequenceC1a1B1a() { return new SequenceC1a1B1aClass(this, this.SequenceC1a1B1a.Length, true); }

                                    /// <summary>
                                    /// Removes a particular instance of SequenceC1a1B1a from the MT548
                                    /// </summary>
                                    public void RemoveSequenceC1a1B1a(SequenceC1a1B1aClass sequence) { foreach (SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag); }
                                    #endregion

                                    #region Narrative Listing

                                    /// <summary>
                                    /// The Narrative (70E) tag for Narrative — <i>optional (unique)</i>
                                    /// </summary>
                                    [Description("Additional Information Narrative")]
                                    public Tag70E Narrative_C1a1B1_70E { get { return new Tag70E(this, 0, def_506); } }

                                    /// <summary>
                                    /// The Narrative (70E) tag for Narrative — <i>optional (unique)</i>
                                    /// </summary>
                                    [Description("Additional Information Narrative")]
                                    public Tag70E Tag70E_Narrative_C1a1B1 { get { return this.Narrative_C1a1B1_70E; } }

                                    #endregion

                                    #region EndOfBlock Listing

                                    /// <summary>
                                    /// The End of Block (16S) tag for EndOfBlock — <i>optional (unique)</i>
                                    /// </summary>
                                    [Description("End of Block")]
                                    public Tag16S EndOfBlock_C1a1B1_16S { get { return new Tag16S(this, 0, def_509); } }

                                    /// <summary>
                                    /// The End of Block (16S) tag for EndOfBlock — <i>optional (unique)</i>
                                    /// </summary>
                                    [Description("End of Block")]
                                    public Tag16S Tag16S_EndOfBlock_C1a1B1 { get { return this.EndOfBlock_C1a1B1_16S; } }

                                    #endregion

                                    #region Sequence C1a1B1a

                                    /// <summary>
                                    /// SequenceC1a1B1a (C1a1B1a)
                                    /// </summary>
                                    public class SequenceC1a1B1aClass : SwiftTagSequence {
                                        /// <summary>
                                        /// Instances are built only by the enclosing block.
                                        /// createTags is false when probing and true when a new
                                        /// occurrence is being added.
                                        /// </summary>
                                        internal SequenceC1a1B1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                                        /// <summary>
                                        /// def_485 binds this class to its definition element. Tag
                                        /// lookups inside the sequence depend on it.
                                        /// </summary>
                                        internal override SwiftDefinitionElement Definition { get { return def_485; } }

                                        #region StartOfBlock Listing

                                        /// <summary>
                                        /// The Start of Block (16R) tag for StartOfBlock — <i>mandatory (unique)</i>
                                        /// </summary>
                                        [Description("Start of Block")]
                                        public Tag16R StartOfBlock_C1a1B1a_16R { get { return new Tag16R(this, 0, def_486); } }

                                        /// <summary>
                                        /// The Start of Block (16R) tag for StartOfBlock — <i>mandatory (unique)</i>
                                        /// </summary>
                                        [Description("Start of Block")]
                                        public Tag16R Tag16R_StartOfBlock_C1a1B1a { get { return this.StartOfBlock_C1a1B1a_16R; } }

                                        #endregion

                                        #region Status Listing

                                        /// <summary>
                                        /// The Status (25D) tag for Status — <i>mandatory (unique)</i>
                                        /// </summary>
                                        [Description("Status")]
                                        public Tag25D Status_C1a1B1a_25D { get { return new Tag25D(this, 0, def_488); } }

                                        /// <summary>
                                        /// The Status (25D) tag for Status — <i>mandatory (unique)</i>
                                        /// </summary>
                                        [Description("Status")]
                                        public Tag25D Tag25D_Status_C1a1B1a { get { return this.Status_C1a1B1a_25D; } }

                                        #endregion

                                        #region SequenceC1a1B1a1 Listing

                                        /// <summary>
                                        /// SequenceC1a1B1a1 Listing — <i>mandatory (repeatable)</i>
                                        /// </summary>
                                        /// <remarks>
                                        /// List of SequenceC1a1B1a1 found in this instance of MT548
                                        /// </remarks>
                                        [Description("Status")]
                                        public SequenceC1a1B1a1Class[] SequenceC1a1B1a1 {
                                            // Lists C1a1B1a1 sequences inside this status block
                                            // with the same contiguous-index probe, starting at
                                            // index 0.
                                            get {
                                                int seq = -1;
                                                int tags;
                                                List<SequenceC1a1B1a1Class> ret = new List<SequenceC1a1B1a1Class>();
                                                do {
                                                    seq++;
                                                    // createTags false keeps the probe read-only. Only
                                                    // AddSequenceC1a1B1a1 passes true.
                                                    SequenceC1a1B1a1Class sequence = new SequenceC1a1B1a1Class(this, seq, false);
                                                    // Any tag found at this index makes the sequence
                                                    // count as present.
                                                    tags = this.GetAllElementTags(sequence).Count;
                                                    if (tags > 0) { ret.Add(sequence); }
                                                } while (tags > 0);
                                                // The result may be empty even though the field is
                                                // described as mandatory. Nothing here enforces the
                                                // minimum of one.
                                                return ret.ToArray();
                                            }
                                        }

                                        /// <summary>
                                        /// SequenceC1a1B1a1 Factory Method
                                        /// </summary>
                                        /// <remarks>
                                        /// Adds a new instance of the SequenceC1a1B1a1 structure to the MT548
                                        /// </remarks>
                                        public SequenceC1a1B1a1Class AddSequenceC1a1B1a1() { return new SequenceC1a1B1a1Class(this, this.SequenceC1a1B1a1.Length, true); }

                                        /// <summary>
                                        /// Removes a particular instance of SequenceC1a1B1a1 from the MT548
                                        /// </summary>
                                        public void RemoveSequenceC1a1B1a1(SequenceC1a1B1a1Class sequence) { foreach (SwiftTag tag in this.GetAllElementTags(sequence)) RemoveTag(tag); }
                                        #endregion

                                        #region EndOfBlock Listing

                                        /// <summary>
                                        /// The End of Block (16S) tag for EndOfBlock — <i>optional (unique)</i>
                                        /// </summary>
                                        [Description("End of Block")]
                                        public Tag16S EndOfBlock_C1a1B1a_16S { get { return new Tag16S(this, 0, def_504); } }

                                        /// <summary>
                                        /// The End of Block (16S) tag for EndOfBlock — <i>optional (unique)</i>
                                        /// </summary>
                                        [Description("End of Block")]
                                        public Tag16S Tag16S_EndOfBlock_C1a1B1a { get { return this.EndOfBlock_C1a1B1a_16S; } }

                                        #endregion

                                        #region Sequence C1a1B1a1

                                        /// <summary>
                                        /// SequenceC1a1B1a1 (C1a1B1a1)
                                        /// </summary>
                                        public class SequenceC1a1B1a1Class : SwiftTagSequence {
                                            /// <summary>
                                            /// Constructed only by the enclosing status block, for
                                            /// probing with createTags false or for adding with
                                            /// true.
                                            /// </summary>
                                            internal SequenceC1a1B1a1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                                            /// <summary>
                                            /// def_492 binds this class to its definition element
                                            /// for tag lookups.
                                            /// </summary>
                                            internal override SwiftDefinitionElement Definition { get { return def_492; } }

                                            #region StartOfBlock Listing

                                            /// <summary>
                                            /// The Start of Block (16R) tag for StartOfBlock — <i>optional (unique)</i>
                                            /// </summary>
                                            [Description("Start of Block")]
                                            public Tag16R StartOfBlock_C1a1B1a1_16R { get { return new Tag16R(this, 0, def_493); } }

                                            /// <summary>
                                            /// The Start of Block (16R) tag for StartOfBlock — <i>optional (unique)</i>
                                            /// </summary>
                                            [Description("Start of Block")]
                                            public Tag16R Tag16R_StartOfBlock_C1a1B1a1 { get { return this.StartOfBlock_C1a1B1a1_16R; } }

                                            #endregion

                                            #region ReasonCode Listing

                                            /// <summary>
                                            /// The Reason Code (24B) tag for ReasonCode — <i>mandatory (unique)</i>
                                            /// </summary>
                                            [Description("Reason Code")]
                                            public Tag24B ReasonCode_C1a1B1a1_24B { get { return new Tag24B(this, 0, def_495); } }

                                            /// <summary>
                                            /// The Reason Code (24B) tag for ReasonCode — <i>mandatory (unique)</i>
                                            /// </summary>
                                            [Description("Reason Code")]
                                            public Tag24B Tag24B_ReasonCode_C1a1B1a1 { get { return this.ReasonCode_C1a1B1a1_24B; } }

                                            #endregion

                                            #region Narrative Listing

                                            /// <summary>
                                            /// The Reason Narrative (70D) tag for Narrative — <i>optional (unique)</i>
                                            /// </summary>
                                            [Description("Reason Narrative")]
                                            public Tag70D Narrative_C1a1B1a1_70D { get { return new Tag70D(this, 0, def_499); } }

                                            /// <summary>
                                            /// The Reason Narrative (70D) tag for Narrative — <i>optional (unique)</i>
                                            /// </summary>
                                            [Description("Reason Narrative")]
                                            public Tag70D Tag70D_Narrative_C1a1B1a1 { get { return this.Narrative_C1a1B1a1_70D; } }

                                            #endregion

                                            #region EndOfBlock Listing

                                            /// <summary>
                                            /// The End of Block (16S) tag for EndOfBlock — <i>optional (unique)</i>
                                            /// </summary>
                                            [Description("End of Block")]
                                            public Tag16S EndOfBlock_C1a1B1a1_16S { get { return new Tag16S(this, 0, def_502); } }

                                            /// <summary>
                                            /// The End of Block (16S) tag for EndOfBlock — <i>optional (unique)</i>
                                            /// </summary>
                                            [Description("End of Block")]
                                            public Tag16S Tag16S_EndOfBlock_C1a1B1a1 { get { return this.EndOfBlock_C1a1B1a1_16S; } }

                                            #endregion

                                        }
                                        #endregion
                                    } 

                                    #endregion

                                } 

                            } 

                        } 

                    } 

                } 

            } 

        } 

        #region Sequence D

        /// <summary>
        /// SequenceD (D)
        /// </summary>
        public class SequenceDClass : SwiftTagSequence {
            /// <summary>
            /// Constructed by the message with an index and createTags flag. Probing passes false
            /// and adding passes true.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// def_533 binds Sequence D to its definition element. All party lookups below resolve
            /// through it.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_533; } }

            #region StartOfBlock Listing

            /// <summary>
            /// The Start of Block (16R) tag for StartOfBlock — <i>mandatory (unique)</i>
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R { get { return new Tag16R(this, 0, def_534); } }

            /// <summary>
            /// The Start of Block (16R) tag for StartOfBlock — <i>mandatory (unique)</i>
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D { get { return this.StartOfBlock_D_16R; } }

            #endregion

            #region Party Listing

            /// <summary>
            /// List of Party (95C) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95C[] Party_D_95C {
                // Lists 95C parties under def_537 by probing index 0 upward until an index has no
                // tags.
                get {
                    int seq = -1;
                    int tags;
                    List<Tag95C> ret = new List<Tag95C>();
                    do {
                        seq++;
                        // def_537 pairs with AddParty_D_95C. Keep both in step.
                        Tag95C tag = new Tag95C(this, seq, def_537);
                        tags = this.GetAllElementTags(tag).Count;
                        if (tags > 0) { ret.Add(tag); }
                    } while (tags > 0);
                    // The result is empty, never null, when no 95C exists.
                    return ret.ToArray();
                }
            }

            /// <summary>
            /// List of Party (95C) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95C[] Tag95C_Party_D { get { return this.Party_D_95C; } }

            /// <summary>
            /// Adds a new Party (95C) tag for Party
            /// </summary>
            public Tag95C AddParty_D_95C() { return new Tag95C(this, this.Party_D_95C.Length, def_537) { Value = string.Empty }; }

            /// <summary>
            /// Removes a specific Party (95C) tag for Party
            /// </summary>
            public void RemoveParty_D_95C(Tag95C tag) { RemoveTag(tag.GetTag()); }
            #endregion

            #region Party (95P) Listing

            /// <summary>
            /// List of Party (95P) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_D_95P {
                // Lists 95P parties in Sequence D. The unqualified Tag95P here is distinct from
                // the SequenceCClass.Tag95P used in Sequence C.
                get {
                    int seq = -1;
                    int tags;
                    List<Tag95P> ret = new List<Tag95P>();
                    do {
                        seq++;
                        // def_540 pairs with AddParty_D_95P.
                        Tag95P tag = new Tag95P(this, seq, def_540);
                        tags = this.GetAllElementTags(tag).Count;
                        if (tags > 0) { ret.Add(tag); }
                    } while (tags > 0);
                    // The result is an empty array when no 95P exists. A gap in indices truncates
                    // the list.
                    return ret.ToArray();
                }
            }

            /// <summary>
            /// List of Party (95P) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_D { get { return this.Party_D_95P; } }

            /// <summary>
            /// Adds a new Party (95P) tag for Party
            /// </summary>
            public Tag95P AddParty_D_95P() { return new Tag95P(this, this.Party_D_95P.Length, def_540) { Value = string.Empty }; }

            /// <summary>
            /// Removes a specific Party (95P) tag for Party
            /// </summary>
            public void RemoveParty_D_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }
            #endregion

            #region Party (95R) Listing

            /// <summary>
            /// List of Party (95R) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_D_95R {
                // Lists 95R parties under def_543 with the contiguous-index probe.
                get {
                    int seq = -1;
                    int tags;
                    List<Tag95R> ret = new List<Tag95R>();
                    do {
                        seq++;
                        // def_543 pairs with AddParty_D_95R.
                        Tag95R tag = new Tag95R(this, seq, def_543);
                        tags = this.GetAllElementTags(tag).Count;
                        if (tags > 0) { ret.Add(tag); }
                    } while (tags > 0);
                    // The array is rebuilt on each read. Its length is the next index used by the
                    // Add method.
                    return ret.ToArray();
                }
            }

            /// <summary>
            /// List of Party (95R) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_D { get { return this.Party_D_95R; } }

            /// <summary>
            /// Adds a new Party (95R) tag for Party
            /// </summary>
            public Tag95R AddParty_D_95R() { return new Tag95R(this, this.Party_D_95R.Length, def_543) { Value = string.Empty }; }

            /// <summary>
            /// Removes a specific Party (95R) tag for Party
            /// </summary>
            public void RemoveParty_D_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
            #endregion

            #region Party (95Q) Listing

            /// <summary>
            /// List of Party (95Q) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_D_95Q {
                // Lists 95Q parties under def_547, stopping at the first empty index.
                get {
                    int seq = -1;
                    int tags;
                    List<Tag95Q> ret = new List<Tag95Q>();
                    do {
                        seq++;
                        // def_547 pairs with AddParty_D_95Q.
                        Tag95Q tag = new Tag95Q(this, seq, def_547);
                        tags = this.GetAllElementTags(tag).Count;
                        if (tags > 0) { ret.Add(tag); }
                    } while (tags > 0);
                    // The result is empty when no 95Q exists.
                    return ret.ToArray();
                }
            }

            /// <summary>
            /// List of Party (95Q) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_D { get { return this.Party_D_95Q; } }

            /// <summary>
            /// Adds a new Party (95Q) tag for Party
            /// </summary>
            public Tag95Q AddParty_D_95Q() { return new Tag95Q(this, this.Party_D_95Q.Length, def_547) { Value = string.Empty }; }

            /// <summary>
            /// Removes a specific Party (95Q) tag for Party
            /// </summary>
            public void RemoveParty_D_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }
            #endregion

            #region Party (95L) Listing

            /// <summary>
            /// List of Party (95L) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_D_95L {
                // Lists 95L parties under def_550 by contiguous-index probe.
                get {
                    int seq = -1;
                    int tags;
                    List<Tag95L> ret = new List<Tag95L>();
                    do {
                        seq++;
                        // def_550 pairs with AddParty_D_95L.
                        Tag95L tag = new Tag95L(this, seq, def_550);
                        tags = this.GetAllElementTags(tag).Count;
                        if (tags > 0) { ret.Add(tag); }
                    } while (tags > 0);
                    // The result is an empty array, not null, when no 95L exists.
                    return ret.ToArray();
                }
            }

            /// <summary>
            /// List of Party (95L) tags for Party — <i>optional (repeatable)</i>
            /// </summary>
            [Description("Party")]
            public Tag95L[] Tag95L_Party_D { get { return this.Party_D_95L; } }

            /// <summary>
            /// Adds a new Party (95L) tag for Party
            /// </summary>
            public Tag95L AddParty_D_95L() { return new Tag95L(this, this.Party_D_95L.Length, def_550) { Value = string.Empty }; }

            /// <summary>
            /// Removes a specific Party (95L) tag for Party
            /// </summary>
            public void RemoveParty_D_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
            #endregion

            #region EndOfBlock Listing

            /// <summary>
            /// The End of Block (16S) tag for EndOfBlock — <i>mandatory (unique)</i>
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_D_16S { get { return new Tag16S(this, 0, def_553); } }

            /// <summary>
            /// The End of Block (16S) tag for EndOfBlock — <i>mandatory (unique)</i>
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D { get { return this.EndOfBlock_D_16S; } }

            #endregion
        } 
        #endregion
    }
}
