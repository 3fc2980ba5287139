/*
 * Gives typed read, add and remove access to the fields and nested blocks of sequences D and E of
 * an MT546 message, including the E1, E2 and E3 blocks inside E. Each property builds lightweight
 * wrapper objects on demand from a parent element, an index and a definition element, and holds no
 * state of its own. A repeatable field is read by probing index 0, 1, 2 and so on with a new
 * wrapper until GetAllElementTags reports no tags for one. Add methods use the current count as
 * the next index. Remove methods delete the underlying tags through RemoveTag. Single fields are
 * always wrapped at index 0, and each Tag-prefixed property is an alias that returns the same
 * result as its partner.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5 {
  public partial class MT546 : SwiftMessage {

    public partial class SequenceDClass : SwiftTagSequence {
      /// <summary>
      /// Scans indexes upward from 0, building a wrapper at each one, and keeps it only when
      /// GetAllElementTags reports at least one tag for it. Entries must be contiguous from 0,
      /// because the first empty index ends the scan. With tags at indexes 0 and 1 the probes at 0
      /// and 1 succeed, the probe at 2 returns zero, and a two-element array is returned. With tags
      /// only at 0 and 2, only index 0 comes back.
      /// </summary>
      [Description("Number Count")]
      public Tag99B[] NumberCount_D_99B {
        get {
          // Starting at -1 lets the pre-increment inside the do-while make 0 the first index
          // probed.
          var ix = -1;
          int count;
          var tag = new List<Tag99B>();
          do {
            ix++;
            var t = new Tag99B(this, ix, def_344);
            // The loop stops on the first zero count, so the scan always ends one index past the
            // last contiguous entry.
            count = GetAllElementTags(t).Count;
            // The wrapper from the final, empty probe is dropped, so an empty field yields an
            // empty array rather than null.
            if (count > 0) tag.Add(t);
          } while (count > 0);
          return tag.ToArray();
        }
      }

      /// <summary>
      /// Alias that reruns the full scan, so each read returns new wrapper objects rather than
      /// cached ones.
      /// </summary>
      [Description("Number Count")]
      public Tag99B[] Tag99B_NumberCount_D => NumberCount_D_99B;

      /// <summary>
      /// Uses the length of a fresh scan as the new index, so the result sits right after the last
      /// contiguous entry. With entries at 0 and 1 it targets index 2. Value is assigned in the
      /// object initializer, before the wrapper is returned.
      /// </summary>
      public Tag99B AddNumberCount_D_99B() => new Tag99B(this, NumberCount_D_99B.Length, def_344) { Value = string.Empty };
      /// <summary>
      /// Removes the underlying tag that the wrapper resolves to through GetTag. The caller must
      /// pass a wrapper taken from this sequence.
      /// </summary>
      public void RemoveNumberCount_D_99B(Tag99B tag) => RemoveTag(tag.GetTag());


      /// <summary>
      /// Same probe-until-empty scan as the number counts, but driven by a different definition
      /// element. The two fields therefore keep separate index ranges.
      /// </summary>
      [Description("Amount Settlement Amount")]
      public Tag19A[] Amount_D_19A {
        get {
          var ix = -1;
          int count;
          var tag = new List<Tag19A>();
          do {
            ix++;
            var t = new Tag19A(this, ix, def_347);
            count = GetAllElementTags(t).Count;
            if (count > 0) tag.Add(t);
          } while (count > 0);
          return tag.ToArray();
        }
      }

      [Description("Amount Settlement Amount")]
      public Tag19A[] Tag19A_Amount_D => Amount_D_19A;

      public Tag19A AddAmount_D_19A() => new Tag19A(this, Amount_D_19A.Length, def_347) { Value = string.Empty };
      public void RemoveAmount_D_19A(Tag19A tag) => RemoveTag(tag.GetTag());


      /// <summary>
      /// Single-occurrence field. A new wrapper is built at index 0 on every read, with no check
      /// that a matching tag exists.
      /// </summary>
      [Description("Repurchase Narrative")]
      public Tag70C Narrative_D_70C => new Tag70C(this, 0, def_350);

      [Description("Repurchase Narrative")]
      public Tag70C Tag70C_Narrative_D => Narrative_D_70C;

      /// <summary>
      /// Closing marker of the block, wrapped at index 0 in the same way as other single fields.
      /// </summary>
      [Description("End of Block")]
      public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, def_353);

      [Description("End of Block")]
      public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;
    }

    public partial class SequenceEClass : SwiftTagSequence {

      /// <summary>
      /// Forwards the parent, the index among sibling E sequences and the createTags flag unchanged
      /// to the base sequence constructor.
      /// </summary>
      internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

      /// <summary>
      /// Links this sequence to its definition element. Child tags receive their own definition
      /// elements explicitly, not this one.
      /// </summary>
      internal override SwiftDefinitionElement Definition => def_355;

      /// <summary>
      /// Opening marker of the block, always addressed at index 0 within this sequence instance.
      /// </summary>
      [Description("Start of Block")]
      public Tag16R StartOfBlock_E_16R => new Tag16R(this, 0, def_356);

      [Description("Start of Block")]
      public Tag16R Tag16R_StartOfBlock_E => StartOfBlock_E_16R;

      /// <summary>
      /// Repeatable indicator field, read with the standard index probe. Add and Remove below
      /// depend on the same contiguous numbering.
      /// </summary>
      [Description("Indicator")]
      public Tag22F[] Indicator_E_22F {
        get {
          var ix = -1;
          int count;
          var tag = new List<Tag22F>();
          do {
            ix++;
            var t = new Tag22F(this, ix, def_358);
            count = GetAllElementTags(t).Count;
            if (count > 0) tag.Add(t);
          } while (count > 0);
          return tag.ToArray();
        }
      }

      [Description("Indicator")]
      public Tag22F[] Tag22F_Indicator_E => Indicator_E_22F;

      public Tag22F AddIndicator_E_22F() => new Tag22F(this, Indicator_E_22F.Length, def_358) { Value = string.Empty };
      public void RemoveIndicator_E_22F(Tag22F tag) => RemoveTag(tag.GetTag());


      /// <summary>
      /// Probes nested E1 blocks by index in the same way tags are probed. A block counts as
      /// present when GetAllElementTags reports any tag belonging to it.
      /// </summary>
      [Description("Settlement Parties")]
      public SequenceE1Class[] SequenceE1 {
        get {
          var ix = -1;
          int count;
          var sequences = new List<SequenceE1Class>();
          do {
            ix++;
            // Probing passes createTags false, while AddSequenceE1 passes true. That argument is
            // the only difference between the two construction paths.
            var sequence = new SequenceE1Class(this, ix, createTags: false);
            // The count here covers every tag belonging to the candidate block, not one field. A
            // block is found if it has any tag at all.
            count = GetAllElementTags(sequence).Count;
            if (count > 0) sequences.Add(sequence);
          } while (count > 0);
          return sequences.ToArray();
        }
      }

      /// <summary>
      /// The new block's index is the number of blocks the scan currently finds. For example, with
      /// two existing E1 blocks it is created at index 2 with createTags true.
      /// </summary>
      public SequenceE1Class AddSequenceE1() => new SequenceE1Class(this, SequenceE1.Length, createTags: true);

      /// <summary>
      /// Deletes every tag GetAllElementTags reports for the given block, one RemoveTag call per
      /// tag. Nothing else in this sequence is changed.
      /// </summary>
      public void RemoveSequenceE1(SequenceE1Class sequence) {
        // Iterates the tag list obtained for the block once, at the start of the loop.
        foreach (var t in GetAllElementTags(sequence)) {
          RemoveTag(t);
        }
      }


      /// <summary>
      /// Same block scan as SequenceE1, applied to E2 blocks. Each block type keeps its own index
      /// range.
      /// </summary>
      [Description("Cash Parties")]
      public SequenceE2Class[] SequenceE2 {
        get {
          var ix = -1;
          int count;
          var sequences = new List<SequenceE2Class>();
          do {
            ix++;
            var sequence = new SequenceE2Class(this, ix, createTags: false);
            count = GetAllElementTags(sequence).Count;
            if (count > 0) sequences.Add(sequence);
          } while (count > 0);
          return sequences.ToArray();
        }
      }

      /// <summary>
      /// Mirrors AddSequenceE1: the index is the current E2 count and createTags is true.
      /// </summary>
      public SequenceE2Class AddSequenceE2() => new SequenceE2Class(this, SequenceE2.Length, createTags: true);

      /// <summary>
      /// Mirrors RemoveSequenceE1. All tags of the given E2 block are removed in turn.
      /// </summary>
      public void RemoveSequenceE2(SequenceE2Class sequence) {
        foreach (var t in GetAllElementTags(sequence)) {
          RemoveTag(t);
        }
      }


      /// <summary>
      /// Same block scan, applied to E3 blocks.
      /// </summary>
      [Description("Amounts")]
      public SequenceE3Class[] SequenceE3 {
        get {
          var ix = -1;
          int count;
          var sequences = new List<SequenceE3Class>();
          do {
            ix++;
            var sequence = new SequenceE3Class(this, ix, createTags: false);
            count = GetAllElementTags(sequence).Count;
            if (count > 0) sequences.Add(sequence);
          } while (count > 0);
          return sequences.ToArray();
        }
      }

      /// <summary>
      /// Creates the next E3 block at the index equal to the current E3 count.
      /// </summary>
      public SequenceE3Class AddSequenceE3() => new SequenceE3Class(this, SequenceE3.Length, createTags: true);

      /// <summary>
      /// Removes every tag of the given E3 block through RemoveTag.
      /// </summary>
      public void RemoveSequenceE3(SequenceE3Class sequence) {
        foreach (var t in GetAllElementTags(sequence)) {
          RemoveTag(t);
        }
      }


      /// <summary>
      /// End marker of sequence E, taken at index 0 with its own definition element.
      /// </summary>
      [Description("End of Block")]
      public Tag16S EndOfBlock_E_16S => new Tag16S(this, 0, def_489);

      [Description("End of Block")]
      public Tag16S Tag16S_EndOfBlock_E => EndOfBlock_E_16S;

      /// <summary>
      /// Nested block type for the E1 blocks of sequence E. It follows the same construction and
      /// probing rules as the outer sequence, and its Definition override supplies its own
      /// definition element.
      /// </summary>
      public class SequenceE1Class : SwiftTagSequence {

        internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

        internal override SwiftDefinitionElement Definition => def_362;

        [Description("Start of Block")]
        public Tag16R StartOfBlock_E1_16R => new Tag16R(this, 0, def_363);

        [Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_E1 => StartOfBlock_E1_16R;

        /// <summary>
        /// Several party variants follow, each with its own tag type and definition element. Each
        /// variant is probed and indexed independently, so index 0 of one variant is unrelated to
        /// index 0 of another.
        /// </summary>
        [Description("Party")]
        public Tag95P[] Party_E1_95P {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95P>();
            do {
              ix++;
              var t = new Tag95P(this, ix, def_366);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95P[] Tag95P_Party_E1 => Party_E1_95P;

        /// <summary>
        /// The next index comes from this variant's count alone. Parties of other variants do not
        /// shift it.
        /// </summary>
        public Tag95P AddParty_E1_95P() => new Tag95P(this, Party_E1_95P.Length, def_366) { Value = string.Empty };
        public void RemoveParty_E1_95P(Tag95P tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95R[] Party_E1_95R {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95R>();
            do {
              ix++;
              var t = new Tag95R(this, ix, def_369);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95R[] Tag95R_Party_E1 => Party_E1_95R;

        public Tag95R AddParty_E1_95R() => new Tag95R(this, Party_E1_95R.Length, def_369) { Value = string.Empty };
        public void RemoveParty_E1_95R(Tag95R tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95Q[] Party_E1_95Q {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95Q>();
            do {
              ix++;
              var t = new Tag95Q(this, ix, def_373);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95Q[] Tag95Q_Party_E1 => Party_E1_95Q;

        public Tag95Q AddParty_E1_95Q() => new Tag95Q(this, Party_E1_95Q.Length, def_373) { Value = string.Empty };
        public void RemoveParty_E1_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95S[] Party_E1_95S {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95S>();
            do {
              ix++;
              var t = new Tag95S(this, ix, def_376);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95S[] Tag95S_Party_E1 => Party_E1_95S;

        public Tag95S AddParty_E1_95S() => new Tag95S(this, Party_E1_95S.Length, def_376) { Value = string.Empty };
        public void RemoveParty_E1_95S(Tag95S tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Local wrapper class that the 95S party properties of this block resolve to, because C#
        /// looks up nested types first. Its constructor only forwards its arguments to
        /// SwiftTagWrapper.
        /// </summary>
        public class Tag95S : SwiftTagWrapper {
          internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
          public string Value {
            get => getValue();
            // Reads go through getValue with no arguments. Writes pass the literal "95S" to
            // setValue together with the new value.
            set => setValue("95S", value);
          }
        }


        [Description("Party")]
        public Tag95C[] Party_E1_95C {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95C>();
            do {
              ix++;
              var t = new Tag95C(this, ix, def_382);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95C[] Tag95C_Party_E1 => Party_E1_95C;

        public Tag95C AddParty_E1_95C() => new Tag95C(this, Party_E1_95C.Length, def_382) { Value = string.Empty };
        public void RemoveParty_E1_95C(Tag95C tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95L[] Party_E1_95L {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95L>();
            do {
              ix++;
              var t = new Tag95L(this, ix, def_385);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95L[] Tag95L_Party_E1 => Party_E1_95L;

        public Tag95L AddParty_E1_95L() => new Tag95L(this, Party_E1_95L.Length, def_385) { Value = string.Empty };
        public void RemoveParty_E1_95L(Tag95L tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Both account variants are single fields at index 0. Reading one does not check whether
        /// the other is present.
        /// </summary>
        [Description("Safekeeping Account")]
        public Tag97A Account_E1_97A => new Tag97A(this, 0, def_389);

        [Description("Safekeeping Account")]
        public Tag97A Tag97A_Account_E1 => Account_E1_97A;

        [Description("Safekeeping Account")]
        public Tag97B Account_E1_97B => new Tag97B(this, 0, def_392);

        [Description("Safekeeping Account")]
        public Tag97B Tag97B_Account_E1 => Account_E1_97B;

        /// <summary>
        /// The date and date/time forms are separate single fields, each wrapped at index 0 with
        /// its own definition element.
        /// </summary>
        [Description("Processing Date")]
        public Tag98A Date_E1_98A => new Tag98A(this, 0, def_398);

        [Description("Processing Date")]
        public Tag98A Tag98A_Date_E1 => Date_E1_98A;

        [Description("Processing Date/Time")]
        public Tag98C DateTime_E1_98C => new Tag98C(this, 0, def_401);

        [Description("Processing Date/Time")]
        public Tag98C Tag98C_DateTime_E1 => DateTime_E1_98C;

        /// <summary>
        /// Single reference field, wrapped at index 0.
        /// </summary>
        [Description("Processing Reference")]
        public Tag20C Reference_E1_20C => new Tag20C(this, 0, def_406);

        [Description("Processing Reference")]
        public Tag20C Tag20C_Reference_E1 => Reference_E1_20C;

        /// <summary>
        /// Unlike the single narrative in sequence D, the narrative variants here are repeatable
        /// and use the probe loop.
        /// </summary>
        [Description("Narrative")]
        public Tag70C[] Narrative_E1_70C {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag70C>();
            do {
              ix++;
              var t = new Tag70C(this, ix, def_410);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Narrative")]
        public Tag70C[] Tag70C_Narrative_E1 => Narrative_E1_70C;

        public Tag70C AddNarrative_E1_70C() => new Tag70C(this, Narrative_E1_70C.Length, def_410) { Value = string.Empty };
        public void RemoveNarrative_E1_70C(Tag70C tag) => RemoveTag(tag.GetTag());


        [Description("Narrative")]
        public Tag70D[] Narrative_E1_70D {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag70D>();
            do {
              ix++;
              var t = new Tag70D(this, ix, def_413);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Narrative")]
        public Tag70D[] Tag70D_Narrative_E1 => Narrative_E1_70D;

        public Tag70D AddNarrative_E1_70D() => new Tag70D(this, Narrative_E1_70D.Length, def_413) { Value = string.Empty };
        public void RemoveNarrative_E1_70D(Tag70D tag) => RemoveTag(tag.GetTag());


        [Description("Narrative")]
        public Tag70E[] Narrative_E1_70E {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag70E>();
            do {
              ix++;
              var t = new Tag70E(this, ix, def_416);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Narrative")]
        public Tag70E[] Tag70E_Narrative_E1 => Narrative_E1_70E;

        public Tag70E AddNarrative_E1_70E() => new Tag70E(this, Narrative_E1_70E.Length, def_416) { Value = string.Empty };
        public void RemoveNarrative_E1_70E(Tag70E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// End marker for this E1 block, wrapped at index 0.
        /// </summary>
        [Description("End of Block")]
        public Tag16S EndOfBlock_E1_16S => new Tag16S(this, 0, def_419);

        [Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_E1 => EndOfBlock_E1_16S;
      }

      /// <summary>
      /// Nested block type for the E2 blocks. It has a similar layout to E1, but its account and
      /// party fields are bound to their own definition elements.
      /// </summary>
      public class SequenceE2Class : SwiftTagSequence {

        internal SequenceE2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

        internal override SwiftDefinitionElement Definition => def_421;

        [Description("Start of Block")]
        public Tag16R StartOfBlock_E2_16R => new Tag16R(this, 0, def_422);

        [Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_E2 => StartOfBlock_E2_16R;

        [Description("Party")]
        public Tag95P[] Party_E2_95P {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95P>();
            do {
              ix++;
              var t = new Tag95P(this, ix, def_425);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95P[] Tag95P_Party_E2 => Party_E2_95P;

        public Tag95P AddParty_E2_95P() => new Tag95P(this, Party_E2_95P.Length, def_425) { Value = string.Empty };
        public void RemoveParty_E2_95P(Tag95P tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95R[] Party_E2_95R {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95R>();
            do {
              ix++;
              var t = new Tag95R(this, ix, def_428);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95R[] Tag95R_Party_E2 => Party_E2_95R;

        public Tag95R AddParty_E2_95R() => new Tag95R(this, Party_E2_95R.Length, def_428) { Value = string.Empty };
        public void RemoveParty_E2_95R(Tag95R tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95Q[] Party_E2_95Q {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95Q>();
            do {
              ix++;
              var t = new Tag95Q(this, ix, def_432);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95Q[] Tag95Q_Party_E2 => Party_E2_95Q;

        public Tag95Q AddParty_E2_95Q() => new Tag95Q(this, Party_E2_95Q.Length, def_432) { Value = string.Empty };
        public void RemoveParty_E2_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());


        [Description("Party")]
        public Tag95S[] Party_E2_95S {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95S>();
            do {
              ix++;
              var t = new Tag95S(this, ix, def_435);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95S[] Tag95S_Party_E2 => Party_E2_95S;

        public Tag95S AddParty_E2_95S() => new Tag95S(this, Party_E2_95S.Length, def_435) { Value = string.Empty };
        public void RemoveParty_E2_95S(Tag95S tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// A separate Tag95S class local to E2, with the same getValue and setValue("95S", ...)
        /// behaviour as the E1 version. The E2 party properties resolve to this class rather than
        /// the E1 one.
        /// </summary>
        public class Tag95S : SwiftTagWrapper {
          internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
          public string Value {
            get => getValue();
            set => setValue("95S", value);
          }
        }


        [Description("Party")]
        public Tag95L[] Party_E2_95L {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag95L>();
            do {
              ix++;
              var t = new Tag95L(this, ix, def_441);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Party")]
        public Tag95L[] Tag95L_Party_E2 => Party_E2_95L;

        public Tag95L AddParty_E2_95L() => new Tag95L(this, Party_E2_95L.Length, def_441) { Value = string.Empty };
        public void RemoveParty_E2_95L(Tag95L tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Accounts are repeatable here, unlike in E1, so they come with Add and Remove methods
        /// built on the probe scan.
        /// </summary>
        [Description("Account")]
        public Tag97A[] Account_E2_97A {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag97A>();
            do {
              ix++;
              var t = new Tag97A(this, ix, def_445);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Account")]
        public Tag97A[] Tag97A_Account_E2 => Account_E2_97A;

        public Tag97A AddAccount_E2_97A() => new Tag97A(this, Account_E2_97A.Length, def_445) { Value = string.Empty };
        public void RemoveAccount_E2_97A(Tag97A tag) => RemoveTag(tag.GetTag());


        [Description("Account")]
        public Tag97E[] Account_E2_97E {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag97E>();
            do {
              ix++;
              var t = new Tag97E(this, ix, def_448);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Account")]
        public Tag97E[] Tag97E_Account_E2 => Account_E2_97E;

        public Tag97E AddAccount_E2_97E() => new Tag97E(this, Account_E2_97E.Length, def_448) { Value = string.Empty };
        public void RemoveAccount_E2_97E(Tag97E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Single reference field, wrapped at index 0.
        /// </summary>
        [Description("Processing Reference")]
        public Tag20C Reference_E2_20C => new Tag20C(this, 0, def_451);

        [Description("Processing Reference")]
        public Tag20C Tag20C_Reference_E2 => Reference_E2_20C;

        [Description("Narrative")]
        public Tag70C[] Narrative_E2_70C {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag70C>();
            do {
              ix++;
              var t = new Tag70C(this, ix, def_455);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Narrative")]
        public Tag70C[] Tag70C_Narrative_E2 => Narrative_E2_70C;

        public Tag70C AddNarrative_E2_70C() => new Tag70C(this, Narrative_E2_70C.Length, def_455) { Value = string.Empty };
        public void RemoveNarrative_E2_70C(Tag70C tag) => RemoveTag(tag.GetTag());


        [Description("Narrative")]
        public Tag70E[] Narrative_E2_70E {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag70E>();
            do {
              ix++;
              var t = new Tag70E(this, ix, def_458);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Narrative")]
        public Tag70E[] Tag70E_Narrative_E2 => Narrative_E2_70E;

        public Tag70E AddNarrative_E2_70E() => new Tag70E(this, Narrative_E2_70E.Length, def_458) { Value = string.Empty };
        public void RemoveNarrative_E2_70E(Tag70E tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// End marker for this E2 block, wrapped at index 0.
        /// </summary>
        [Description("End of Block")]
        public Tag16S EndOfBlock_E2_16S => new Tag16S(this, 0, def_461);

        [Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_E2 => EndOfBlock_E2_16S;
      }

      public partial class SequenceE3Class : SwiftTagSequence {

        /// <summary>
        /// Forwards the parent, the index and createTags to the base sequence constructor.
        /// </summary>
        internal SequenceE3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}

        /// <summary>
        /// Supplies this E3 block's own definition element.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_463;

        [Description("Start of Block")]
        public Tag16R StartOfBlock_E3_16R => new Tag16R(this, 0, def_464);

        [Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_E3 => StartOfBlock_E3_16R;

        /// <summary>
        /// Repeatable flag field. As in every scan here, the first index with no tags ends it.
        /// </summary>
        [Description("Flag")]
        public Tag17B[] Flag_E3_17B {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag17B>();
            do {
              ix++;
              var t = new Tag17B(this, ix, def_466);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Flag")]
        public Tag17B[] Tag17B_Flag_E3 => Flag_E3_17B;

        public Tag17B AddFlag_E3_17B() => new Tag17B(this, Flag_E3_17B.Length, def_466) { Value = string.Empty };
        public void RemoveFlag_E3_17B(Tag17B tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Repeatable amount field, bound to a different definition element from the settlement
        /// amounts in sequence D.
        /// </summary>
        [Description("Amount")]
        public Tag19A[] Amount_E3_19A {
          get {
            var ix = -1;
            int count;
            var tag = new List<Tag19A>();
            do {
              ix++;
              var t = new Tag19A(this, ix, def_469);
              count = GetAllElementTags(t).Count;
              if (count > 0) tag.Add(t);
            } while (count > 0);
            return tag.ToArray();
          }
        }

        [Description("Amount")]
        public Tag19A[] Tag19A_Amount_E3 => Amount_E3_19A;

        public Tag19A AddAmount_E3_19A() => new Tag19A(this, Amount_E3_19A.Length, def_469) { Value = string.Empty };
        public void RemoveAmount_E3_19A(Tag19A tag) => RemoveTag(tag.GetTag());


        /// <summary>
        /// Single date field, built at index 0 on each read.
        /// </summary>
        [Description("Value Date")]
        public Tag98A Date_E3_98A => new Tag98A(this, 0, def_473);
      }
    }
  }
}
