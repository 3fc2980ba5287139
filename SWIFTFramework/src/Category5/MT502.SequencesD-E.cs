/*
 * Adds two MT502 parts: the end of sequence D (an alias for its end-of-block tag and a nested
 * wrapper for field 95S) and all of sequence E. Each accessor builds a wrapper from three things:
 * this sequence as parent, an occurrence index and one of the shared definition fields. Repeatable
 * fields are read by probing indexes 0, 1, 2 and so on until GetAllElementTags finds nothing. A
 * field is added by creating a wrapper at the next free index and assigning it an empty value, and
 * removed by passing the wrapper's tag to RemoveTag. Single-occurrence fields use index 0.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5;

public partial class MT502 : SwiftMessage
{
    public partial class SequenceDClass : SwiftTagSequence
    {
        /// <summary>
        /// Alias that returns whatever EndOfBlock_D_16S yields, so both names give the same tag.
        /// </summary>
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;

        /// <summary>
        /// Wrapper for a 95S field whose Value goes through the base class's getValue and setValue.
        /// </summary>
        public class Tag95S : SwiftTagWrapper
        {
            /// <summary>
            /// Internal, so only code in this assembly can create one. Parent, index and definition
            /// pass unchanged to the base.
            /// </summary>
            internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                get => getValue();
                // The setter passes the literal "95S" together with the new text.
                set => setValue("95S", value);
            }
        }
    }

    /// <summary>
    /// Sequence E wrapper. Every accessor returns a fresh wrapper object on each read, so two reads
    /// never give the same instance.
    /// </summary>
    public class SequenceEClass : SwiftTagSequence
    {
        /// <summary>
        /// The createTags flag goes straight to the base constructor.
        /// </summary>
        internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        /// <summary>
        /// Each tag accessor below pairs itself with a different definition field, while the
        /// sequence as a whole uses def_466.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_466;

        [Description("Start Of Block")]
        public Tag16R StartOfBlock_E_16R => new(this, 0, def_467);
        [Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_E => StartOfBlock_E_16R;
        [Description("Closing Date/Time")]
        public Tag98A[] Date_E_98A
        {
            get
            {
                // The index starts at -1 because the loop increments before probing, so the first
                // probe is index 0.
                int i = -1;
                List<Tag98A> tags = [];
                int count;
                do
                {
                    i++;
                    Tag98A childTag = new(this, i, def_470);
                    // A wrapper is built for every probed index, including the final empty one,
                    // which is then discarded. For example, with two 98A tags present, indexes 0
                    // and 1 give counts above zero and index 2 gives 0, which ends the loop with
                    // an array of two. The scan stops at the first empty index, so nothing beyond
                    // a gap is reached. With no tags, index 0 returns 0 and the array is empty.
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Closing Date/Time")]
        public Tag98A[] Tag98A_Date_E => Date_E_98A;
        /// <summary>
        /// The new index is the current Length. With two tags it is 2, the first index the getter
        /// finds empty. Every add runs one full scan, and the Value assignment in the initializer
        /// runs the wrapper's setter.
        /// </summary>
        public Tag98A AddDate_E_98A() => new (this, Date_E_98A.Length, def_470){ Value = string.Empty };
        /// <summary>
        /// Hands the tag behind the wrapper to the sequence's RemoveTag. The wrapper's own index is
        /// not consulted.
        /// </summary>
        public void RemoveDate_E_98A(Tag98A tag) => RemoveTag(tag.GetTag()!);
        [Description("Closing Date/Time")]
        public Tag98B[] DateCode_E_98B
        {
            get
            {
                int i = -1;
                List<Tag98B> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan as Date_E_98A, bound to def_473.
                    Tag98B childTag = new(this, i, def_473);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Closing Date/Time")]
        public Tag98B[] Tag98B_DateCode_E => DateCode_E_98B;
        /// <summary>
        /// Appends at index DateCode_E_98B.Length, after the last contiguous 98B.
        /// </summary>
        public Tag98B AddDateCode_E_98B() => new (this, DateCode_E_98B.Length, def_473){ Value = string.Empty };
        public void RemoveDateCode_E_98B(Tag98B tag) => RemoveTag(tag.GetTag()!);
        [Description("Closing Date/Time")]
        public Tag98C[] DateTime_E_98C
        {
            get
            {
                int i = -1;
                List<Tag98C> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan, bound to def_477.
                    Tag98C childTag = new(this, i, def_477);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Closing Date/Time")]
        public Tag98C[] Tag98C_DateTime_E => DateTime_E_98C;
        public Tag98C AddDateTime_E_98C() => new (this, DateTime_E_98C.Length, def_477){ Value = string.Empty };
        public void RemoveDateTime_E_98C(Tag98C tag) => RemoveTag(tag.GetTag()!);
        [Description("Indicator")]
        public Tag22F[] Indicator_E_22F
        {
            get
            {
                int i = -1;
                List<Tag22F> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan for 22F, bound to def_482.
                    Tag22F childTag = new(this, i, def_482);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_E => Indicator_E_22F;
        /// <summary>
        /// The new 22F goes at the first index the getter found empty.
        /// </summary>
        public Tag22F AddIndicator_E_22F() => new (this, Indicator_E_22F.Length, def_482){ Value = string.Empty };
        public void RemoveIndicator_E_22F(Tag22F tag) => RemoveTag(tag.GetTag()!);
        [Description("Reference")]
        public Tag20C[] Reference_E_20C
        {
            get
            {
                int i = -1;
                List<Tag20C> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan for 20C, bound to def_486.
                    Tag20C childTag = new(this, i, def_486);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Reference")]
        public Tag20C[] Tag20C_Reference_E => Reference_E_20C;
        public Tag20C AddReference_E_20C() => new (this, Reference_E_20C.Length, def_486){ Value = string.Empty };
        public void RemoveReference_E_20C(Tag20C tag) => RemoveTag(tag.GetTag()!);
        [Description(" Rate")]
        public Tag92A[] Rate_E_92A
        {
            get
            {
                int i = -1;
                List<Tag92A> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan for 92A. 92A and 92C share a description but use separate
                    // definitions and index counts.
                    Tag92A childTag = new(this, i, def_490);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description(" Rate")]
        public Tag92A[] Tag92A_Rate_E => Rate_E_92A;
        public Tag92A AddRate_E_92A() => new (this, Rate_E_92A.Length, def_490){ Value = string.Empty };
        public void RemoveRate_E_92A(Tag92A tag) => RemoveTag(tag.GetTag()!);
        [Description(" Rate")]
        public Tag92C[] Rate_E_92C
        {
            get
            {
                int i = -1;
                List<Tag92C> tags = [];
                int count;
                do
                {
                    i++;
                    // 92C indexes are counted independently of 92A, so each starts at 0.
                    Tag92C childTag = new(this, i, def_493);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description(" Rate")]
        public Tag92C[] Tag92C_Rate_E => Rate_E_92C;
        public Tag92C AddRate_E_92C() => new (this, Rate_E_92C.Length, def_493){ Value = string.Empty };
        public void RemoveRate_E_92C(Tag92C tag) => RemoveTag(tag.GetTag()!);
        [Description("Number Count")]
        public Tag99B[] NumberCount_E_99B
        {
            get
            {
                int i = -1;
                List<Tag99B> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan for 99B, bound to def_497.
                    Tag99B childTag = new(this, i, def_497);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Number Count")]
        public Tag99B[] Tag99B_NumberCount_E => NumberCount_E_99B;
        public Tag99B AddNumberCount_E_99B() => new (this, NumberCount_E_99B.Length, def_497){ Value = string.Empty };
        public void RemoveNumberCount_E_99B(Tag99B tag) => RemoveTag(tag.GetTag()!);
        [Description("Amount")]
        public Tag19A[] Amount_E_19A
        {
            get
            {
                int i = -1;
                List<Tag19A> tags = [];
                int count;
                do
                {
                    i++;
                    // Same probing scan for 19A, bound to def_500.
                    Tag19A childTag = new(this, i, def_500);
                    count = GetAllElementTags(childTag).Count;
                    if (count > 0) tags.Add(childTag);
                } while (count > 0);
                return tags.ToArray();
            }
        }
        [Description("Amount")]
        public Tag19A[] Tag19A_Amount_E => Amount_E_19A;
        /// <summary>
        /// Appends at the count of existing 19A tags.
        /// </summary>
        public Tag19A AddAmount_E_19A() => new (this, Amount_E_19A.Length, def_500){ Value = string.Empty };
        public void RemoveAmount_E_19A(Tag19A tag) => RemoveTag(tag.GetTag()!);
        [Description("Repurchase Narrative")]
        public Tag70C Narrative_E_70C => new(this, 0, def_503);
        [Description("Repurchase Narrative")]
        public Tag70C Tag70C_Narrative_E => Narrative_E_70C;
        [Description("End Of Block")]
        public Tag16S EndOfBlock_E_16S => new(this, 0, def_506);
        [Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_E => EndOfBlock_E_16S;
    }
}
