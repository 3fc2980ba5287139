/*
 * Presents an MT361 message as a set of typed sequence views, each built over the tags the message
 * already holds. Sequences A, D and G are returned unconditionally, while every other sequence
 * getter builds a view and returns it only when GetAllElementTags finds at least one tag for it.
 * The Add methods reuse a present sequence or build one with the final constructor argument set to
 * true, and the Remove methods delete each tag a view reports. Every getter call constructs a new
 * wrapper, so holding a view does not cache anything in this class.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT361 : SwiftMessage
    {
        /// <summary>
        /// Static, so every MT361 instance shares one definition; GetSwiftMessageDefinition hands
        /// back this field as it stands.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Passes true to the SwiftMessage constructor; the overload below builds from an existing
        /// message instead.
        /// </summary>
        public MT361() : base(true) { }

        /// <summary>
        /// Lets a message already held as a plain SwiftMessage be read through the MT361 sequence
        /// properties.
        /// </summary>
        public MT361(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Never null: the view is returned even when the message has no tags for it, so callers
        /// need no null check here.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }

        /// <summary>
        /// Returns null when the view covers no tags; for example, a message holding only Sequence
        /// A tags gives Count 0 here and so null.
        /// </summary>
        [Description("Fixed Interest Payable by Party B")]
        public SequenceBClass SequenceB { get { SequenceBClass seq = new SequenceBClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        /// <summary>
        /// Goes through the SequenceB getter first, so a B that already has tags is returned as is;
        /// only when the getter gives null is a view built with true.
        /// </summary>
        public SequenceBClass AddSequenceB() { SequenceBClass seq = SequenceB; if (seq == null) seq = new SequenceBClass(this, 0, true); return seq; }

        /// <summary>
        /// Expects a non-null view, such as one from SequenceB or AddSequenceB; each tag the view
        /// reports is removed from this message, after which SequenceB's tag test decides whether
        /// it reads as null.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Tested on its own, separately from SequenceB, with the same rule: null when no tags are
        /// found.
        /// </summary>
        [Description("Floating Interest Payable by Party B")]
        public SequenceCClass SequenceC { get { SequenceCClass seq = new SequenceCClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        /// <summary>
        /// Same reuse-or-create order as AddSequenceB, applied to Sequence C.
        /// </summary>
        public SequenceCClass AddSequenceC() { SequenceCClass seq = SequenceC; if (seq == null) seq = new SequenceCClass(this, 0, true); return seq; }

        public void RemoveSequenceC(SequenceCClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Like SequenceA, always returns a view whether or not its tags are present.
        /// </summary>
        [Description("Payment Instructions for Interest Payable by Party B")]
        public SequenceDClass SequenceD { get { return new SequenceDClass(this, 0, false); } }

        /// <summary>
        /// Null when GetAllElementTags returns an empty collection for this view.
        /// </summary>
        [Description("Fixed Interest Payable by Party A")]
        public SequenceEClass SequenceE { get { SequenceEClass seq = new SequenceEClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceEClass AddSequenceE() { SequenceEClass seq = SequenceE; if (seq == null) seq = new SequenceEClass(this, 0, true); return seq; }

        public void RemoveSequenceE(SequenceEClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Follows the same null-when-empty rule as the other optional sequences.
        /// </summary>
        [Description("Floating Interest Payable by Party A")]
        public SequenceFClass SequenceF { get { SequenceFClass seq = new SequenceFClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceFClass AddSequenceF() { SequenceFClass seq = SequenceF; if (seq == null) seq = new SequenceFClass(this, 0, true); return seq; }

        public void RemoveSequenceF(SequenceFClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Returned without a presence check, so reading it never yields null.
        /// </summary>
        [Description("Payment Instructions for Interest Payable by Party A")]
        public SequenceGClass SequenceG { get { return new SequenceGClass(this, 0, false); } }

        /// <summary>
        /// Null when no tags belong to this view; use AddSequenceH to get a non-null one.
        /// </summary>
        [Description("Correlation, Volatility and Variance Swaps ")]
        public SequenceHClass SequenceH { get { SequenceHClass seq = new SequenceHClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceHClass AddSequenceH() { SequenceHClass seq = SequenceH; if (seq == null) seq = new SequenceHClass(this, 0, true); return seq; }

        public void RemoveSequenceH(SequenceHClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Present only when at least one of its tags is found in the message.
        /// </summary>
        [Description("Amortising Schedule for Party B")]
        public SequenceIClass SequenceI { get { SequenceIClass seq = new SequenceIClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceIClass AddSequenceI() { SequenceIClass seq = SequenceI; if (seq == null) seq = new SequenceIClass(this, 0, true); return seq; }

        public void RemoveSequenceI(SequenceIClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Same presence rule as SequenceI, checked separately.
        /// </summary>
        [Description("Amortising Schedule for Party A")]
        public SequenceJClass SequenceJ { get { SequenceJClass seq = new SequenceJClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceJClass AddSequenceJ() { SequenceJClass seq = SequenceJ; if (seq == null) seq = new SequenceJClass(this, 0, true); return seq; }

        public void RemoveSequenceJ(SequenceJClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Null unless GetAllElementTags finds tags for this view.
        /// </summary>
        [Description("Exchanges of Principal Payable by Party B")]
        public SequenceKClass SequenceK { get { SequenceKClass seq = new SequenceKClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceKClass AddSequenceK() { SequenceKClass seq = SequenceK; if (seq == null) seq = new SequenceKClass(this, 0, true); return seq; }

        public void RemoveSequenceK(SequenceKClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Same rule as SequenceK, evaluated independently.
        /// </summary>
        [Description("Exchanges of Principal Payable by Party A")]
        public SequenceLClass SequenceL { get { SequenceLClass seq = new SequenceLClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceLClass AddSequenceL() { SequenceLClass seq = SequenceL; if (seq == null) seq = new SequenceLClass(this, 0, true); return seq; }

        public void RemoveSequenceL(SequenceLClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Returns null for a message without tags belonging to this view.
        /// </summary>
        [Description("Additional Amounts Payable by Party B")]
        public SequenceMClass SequenceM { get { SequenceMClass seq = new SequenceMClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceMClass AddSequenceM() { SequenceMClass seq = SequenceM; if (seq == null) seq = new SequenceMClass(this, 0, true); return seq; }

        public void RemoveSequenceM(SequenceMClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Same null-when-empty rule as SequenceM.
        /// </summary>
        [Description("Additional Amounts Payable by Party A")]
        public SequenceNClass SequenceN { get { SequenceNClass seq = new SequenceNClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceNClass AddSequenceN() { SequenceNClass seq = SequenceN; if (seq == null) seq = new SequenceNClass(this, 0, true); return seq; }

        public void RemoveSequenceN(SequenceNClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Despite being general information, this is optional like B and C and may be null.
        /// </summary>
        [Description("Optional General Information")]
        public SequenceOClass SequenceO { get { SequenceOClass seq = new SequenceOClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequenceOClass AddSequenceO() { SequenceOClass seq = SequenceO; if (seq == null) seq = new SequenceOClass(this, 0, true); return seq; }

        public void RemoveSequenceO(SequenceOClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }


        /// <summary>
        /// Null when the view finds no tags; AddSequenceP gives a view in either case.
        /// </summary>
        [Description("Optional Sequence O Reporting Information ")]
        public SequencePClass SequenceP { get { SequencePClass seq = new SequencePClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq; return null; } }

        public SequencePClass AddSequenceP() { SequencePClass seq = SequenceP; if (seq == null) seq = new SequencePClass(this, 0, true); return seq; }

        public void RemoveSequenceP(SequencePClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

        /// <summary>
        /// Supplies the shared static definition to SwiftMessage, the same object for every MT361
        /// instance.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    }
}
